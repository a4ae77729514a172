/*
 * Wraps a renderer plugin of the PhxShaderSim type as a typed C# object whose properties read and
 * write the plugin's named parameters. Static factories find an existing instance by name or
 * numeric ID, or create one by name, always through a VRayRenderer, and return null when the
 * renderer is null. Each property pairs one string key from the constant table with a typed reader
 * and with SetValue on the Plugin base class. The class keeps no state of its own beyond those
 * constants, so every read or write goes straight to the base object. This class imposes no order
 * on property access once an instance exists.
 */
namespace VRay.Plugins
{
    using System.Collections.Generic;


    /// <summary>
    /// Any conversion, validation or failure on a read or write happens in the base members
    /// GetValue, GetValueAs*, GetValueAsList and SetValue, not here. The only fields are the const
    /// keys below, so two wrappers bound to the same plugin share no C# state between them.
    /// </summary>
    public class PhxShaderSim : Plugin {
        /// <summary>
        /// These are the parameter keys, one per property. Only the string value matters, so the
        /// compiler cannot catch a typo. Changing a spelling or its case makes the property address
        /// a different parameter name.
        /// </summary>
        private const string _AL_CMULT = "al_cmult";
        private const string _AL_CSUBDIVS = "al_csubdivs";
        private const string _AL_DECAY = "al_decay";
        private const string _AL_ENABLE = "al_enable";
        private const string _AL_PLACING = "al_placing";
        private const string _AL_SAMPLING = "al_sampling";
        private const string _AL_SUBDIVS = "al_subdivs";
        private const string _ALPHAUNITSCALE = "alphaunitscale";
        private const string _BASEDENSITYSCALE = "basedensityscale";
        private const string _BIAS = "bias";
        private const string _BLACKBODY = "blackbody";
        private const string _BOUNCES = "bounces";
        private const string _CACHE = "cache";
        private const string _CAMERA_VISIBILITY = "camera_visibility";
        private const string _CAUST_MULT = "caust_mult";
        private const string _CELL_ASPECT = "cell_aspect";
        private const string _CHANNELS = "channels";
        private const string _CHANNELS_DIFFUSE = "channels_diffuse";
        private const string _CHANNELS_RAW = "channels_raw";
        private const string _CHANNELS_SPECULAR = "channels_specular";
        /// <summary>
        /// Unlike most keys this one is camel-cased, so keep its case exactly as written when
        /// editing.
        /// </summary>
        private const string _CONTENTTIME = "contentTime";
        private const string _COORD_METHOD = "coord_method";
        private const string _DARG = "darg";
        private const string _DARKSKY = "darksky";
        private const string _DCOLOR = "dcolor";
        private const string _DCOLOR_COLORS = "dcolor_colors";
        private const string _DCOLOR_INTERPOLATIONS = "dcolor_interpolations";
        private const string _DCOLOR_OFFSET = "dcolor_offset";
        private const string _DCOLOR_POSITIONS = "dcolor_positions";
        private const string _DCOLOR_REMAP = "dcolor_remap";
        private const string _DCOLOR_SCALE = "dcolor_scale";
        private const string _DIFMUL = "difmul";
        private const string _DISPL0 = "displ0";
        private const string _DISPL1 = "displ1";
        private const string _DISPL2 = "displ2";
        private const string _DISPL2D = "displ2d";
        private const string _DISPLACEMENT = "displacement";
        private const string _DISPLFADE = "displfade";
        private const string _DISPLGEOMFADE = "displgeomfade";
        private const string _DISPLMUL = "displmul";
        private const string _DTEX = "dtex";
        private const string _EARG = "earg";
        private const string _ECOLOR = "ecolor";
        private const string _ECOLOR_COLORS = "ecolor_colors";
        private const string _ECOLOR_INTERPOLATIONS = "ecolor_interpolations";
        private const string _ECOLOR_OFFSET = "ecolor_offset";
        private const string _ECOLOR_POSITIONS = "ecolor_positions";
        private const string _ECOLOR_REMAP = "ecolor_remap";
        private const string _ECOLOR_SCALE = "ecolor_scale";
        private const string _ELUM_INTERPOLATIONS = "elum_interpolations";
        private const string _ELUM_POSITIONS = "elum_positions";
        private const string _ELUM_REMAP = "elum_remap";
        private const string _ELUM_VALUES = "elum_values";
        private const string _EMULT = "emult";
        private const string _ENABLED = "enabled";
        private const string _ETEX = "etex";
        private const string _ETMULT = "etmult";
        private const string _FADEBYVEL = "fadebyvel";
        private const string _FADEOBJ = "fadeobj";
        private const string _FADEOBJ_TRANSFORM = "fadeobj_transform";
        private const string _FIRE_OPACITY_MODE = "fire_opacity_mode";
        private const string _FRAME_DURATION = "frame_duration";
        private const string _GAMMA_MULT = "gamma_mult";
        private const string _GEN_GI_MULT = "gen_gi_mult";
        private const string _GENERATE_CAUST = "generate_caust";
        private const string _GENERATE_GI = "generate_gi";
        private const string _GEOMMODE = "geommode";
        private const string _GI_VISIBILITY = "gi_visibility";
        private const string _GIZMO = "gizmo";
        private const string _GIZMO_TRANSFORM = "gizmo_transform";
        private const string _GRIDREDUCT = "gridreduct";
        private const string _HEATHAZE = "heathaze";
        private const string _HHFACTOR = "hhfactor";
        private const string _INVGIZMO = "invgizmo";
        private const string _JITTER = "jitter";
        private const string _LEFT_HANDED_COORD = "left_handed_coord";
        private const string _LIGHTCACHE = "lightcache";
        private const string _LIGHTCACHESR = "lightcachesr";
        private const string _LIGHTLINKS = "lightlinks";
        private const string _LIGHTS = "lights";
        private const string _LIGHTSCUT = "lightscut";
        private const string _LIGHTSMULT = "lightsmult";
        private const string _LIGHTSMULTSELF = "lightsmultself";
        private const string _MATERIAL_ID = "material_id";
        private const string _MBSELF = "mbself";
        private const string _MBSMOOTH = "mbsmooth";
        private const string _MESHER = "mesher";
        private const string _MESHSUBDIV = "meshsubdiv";
        private const string _MOD_D = "mod_d";
        private const string _MOD_E = "mod_e";
        private const string _MOD_T = "mod_t";
        private const string _MOD_V = "mod_v";
        private const string _NODE_TRANSFORM = "node_transform";
        private const string _NORMALIZED_POSITIONS = "normalized_positions";
        private const string _NOSCATTER = "noscatter";
        private const string _OCEAN = "ocean";
        private const string _OCEANHORIZROUGH = "oceanhorizrough";
        private const string _OCEANLEVEL = "oceanlevel";
        private const string _OPTVOLPASS = "optvolpass";
        private const string _PERSISTLIGHTS = "persistlights";
        private const string _PLAY_SPEED = "play_speed";
        private const string _PMBOUNCES = "pmbounces";
        private const string _PMPRIMARY = "pmprimary";
        private const string _PRTSZ = "prtsz";
        private const string _PUREOCEAN = "pureocean";
        private const string _RADMULT = "radmult";
        private const string _REC_GI_MULT = "rec_gi_mult";
        private const string _RECEIVE_CAUST = "receive_caust";
        private const string _RECEIVE_GI = "receive_gi";
        private const string _REFLECTIONS_VISIBILITY = "reflections_visibility";
        private const string _REFRACTIONS_VISIBILITY = "refractions_visibility";
        private const string _RENDER = "render";
        /// <summary>
        /// Another camel-cased key, like contentTime; the property RendMode reads and writes it by
        /// this exact spelling.
        /// </summary>
        private const string _RENDMODE = "rendMode";
        private const string _RENDSHADSTEP = "rendshadstep";
        private const string _RENDSOLID = "rendsolid";
        private const string _RENDSTEP = "rendstep";
        private const string _SAMPLER = "sampler";
        private const string _SARG = "sarg";
        private const string _SELF_ILLUM_MAP_MIN_POW = "self_illum_map_min_pow";
        private const string _SELFSHADOW = "selfshadow";
        private const string _SHAD_STRENGTH = "shad_strength";
        private const string _SHADOW_OPACITY = "shadow_opacity";
        private const string _SHADOWS_VISIBILITY = "shadows_visibility";
        private const string _SIMPLE_COLOR = "simple_color";
        private const string _SKIPTRANSP = "skiptransp";
        private const string _SMOKETRANSP = "smoketransp";
        private const string _SMOOTHMESH = "smoothmesh";
        private const string _SOFTB = "softb";
        private const string _SOLIDBELOW = "solidbelow";
        private const string _STEX = "stex";
        private const string _STOPTRANSP = "stoptransp";
        private const string _SURFLEVEL = "surflevel";
        private const string _TARG = "targ";
        private const string _TMULT = "tmult";
        private const string _TRANSFEXT = "transfext";
        private const string _TRANSFOWN = "transfown";
        private const string _TRANSP = "transp";
        private const string _TRANSP_INTERPOLATIONS = "transp_interpolations";
        private const string _TRANSP_OFFSET = "transp_offset";
        private const string _TRANSP_POSITIONS = "transp_positions";
        private const string _TRANSP_POWER = "transp_power";
        private const string _TRANSP_REMAP = "transp_remap";
        private const string _TRANSP_SCALE = "transp_scale";
        private const string _TRANSP_VALUES = "transp_values";
        private const string _TRANSPMODE = "transpmode";
        private const string _TTEX = "ttex";
        private const string _UNIT_SCALE = "unit_scale";
        private const string _USEBIAS = "usebias";
        private const string _USEFADEOBJ = "usefadeobj";
        private const string _USEGIZMO = "usegizmo";
        private const string _USEPRT = "useprt";
        private const string _VARG = "varg";
        private const string _VELOCITIES = "velocities";
        private const string _VELOCITIES_FROM_UVW = "velocities_from_uvw";
        private const string _VELOCITY_MULT = "velocity_mult";
        private const string _VOLNORM = "volnorm";
        private const string _VOLZDEPTH = "volzdepth";
        private const string _VTEX = "vtex";
        private const string _WIND_FROM_MOVEMENT = "wind_from_movement";
        private const string _WRAPX = "wrapx";
        private const string _WRAPY = "wrapy";
        private const string _WRAPZ = "wrapz";

        /// <summary>
        /// Binds to a plugin by name. It is internal, so code outside the assembly goes through
        /// GetInstance or NewInstance instead. The renderer and name pass unchanged to the base
        /// constructor.
        /// </summary>
        internal PhxShaderSim(VRay.VRayRenderer renderer, string name)
            : base(renderer, name) {}

        /// <summary>
        /// Same as the name constructor but keyed by the long plugin ID, which is also passed
        /// straight to the base.
        /// </summary>
        internal PhxShaderSim(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) {}

        /// <summary>
        /// Looks up an existing plugin by name. The new modifier hides the base class's static
        /// GetInstance, so calls made through this type return PhxShaderSim rather than Plugin. The
        /// result of renderer.GetPlugin&lt;PhxShaderSim&gt; is returned unchecked.
        /// </summary>
        public static new PhxShaderSim GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Defaults to null so a null renderer returns null. Without the check below, calling
            // GetPlugin on a null renderer would throw NullReferenceException.
            PhxShaderSim result = null;
            if (renderer != null) {
                result = renderer.GetPlugin<PhxShaderSim>(name);
            }
            return result;
        }

        /// <summary>
        /// ID-based twin of the name lookup, with the same null-renderer rule. An int argument such
        /// as 42 binds to this overload, because int widens implicitly to long but does not convert
        /// to string.
        /// </summary>
        public static new PhxShaderSim GetInstance(VRay.VRayRenderer renderer, long pluginID)
        {
            // Same null default as the name overload, for the same reason.
            PhxShaderSim result = null;
            if (renderer != null) {
                result = renderer.GetPlugin<PhxShaderSim>(pluginID);
            }
            return result;
        }

        /// <summary>
        /// Creates a new plugin with the given name through renderer.NewPlugin&lt;PhxShaderSim&gt;,
        /// or returns null when the renderer is null. There is only a name-based creator; the ID
        /// appears only in lookups.
        /// </summary>
        public static new PhxShaderSim NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null unless a renderer is present. Whatever NewPlugin returns is passed back without
            // a further check.
            PhxShaderSim result = null;
            if (renderer != null) {
                result = renderer.NewPlugin<PhxShaderSim>(name);
            }
            return result;
        }

        /// <summary>
        /// Every property follows this pattern. The getter converts the stored parameter with the
        /// typed base reader, and the setter passes the value to SetValue under the same key.
        /// Getter and setter must use the same constant, or one parameter would be written and a
        /// different one read.
        /// </summary>
        public float AlCmult {
            get { return GetValueAsFloat(_AL_CMULT); }
            set { SetValue(_AL_CMULT, value); }
        }

        /// <summary>
        /// An int passed through unchecked. Any range for subdivision counts is not enforced in
        /// this class.
        /// </summary>
        public int AlCsubdivs {
            get { return GetValueAsInt(_AL_CSUBDIVS); }
            set { SetValue(_AL_CSUBDIVS, value); }
        }

        /// <summary>
        /// Typed int rather than bool or float, so any integer reaches SetValue as is.
        /// </summary>
        public int AlDecay {
            get { return GetValueAsInt(_AL_DECAY); }
            set { SetValue(_AL_DECAY, value); }
        }

        /// <summary>
        /// A bool flag. Reading it calls GetValueAsBool each time rather than returning a cached
        /// field.
        /// </summary>
        public bool AlEnable {
            get { return GetValueAsBool(_AL_ENABLE); }
            set { SetValue(_AL_ENABLE, value); }
        }

        public int AlPlacing {
            get { return GetValueAsInt(_AL_PLACING); }
            set { SetValue(_AL_PLACING, value); }
        }

        /// <summary>
        /// Like AlPlacing, this is a plain int, and this class assigns it no set of allowed values.
        /// </summary>
        public int AlSampling {
            get { return GetValueAsInt(_AL_SAMPLING); }
            set { SetValue(_AL_SAMPLING, value); }
        }

        public int AlSubdivs {
            get { return GetValueAsInt(_AL_SUBDIVS); }
            set { SetValue(_AL_SUBDIVS, value); }
        }

        /// <summary>
        /// A bool, despite a name that reads like a scale value. The type here decides which base
        /// reader is used.
        /// </summary>
        public bool Alphaunitscale {
            get { return GetValueAsBool(_ALPHAUNITSCALE); }
            set { SetValue(_ALPHAUNITSCALE, value); }
        }

        /// <summary>
        /// A float passed to SetValue unchanged. No clamping happens in this class.
        /// </summary>
        public float Basedensityscale {
            get { return GetValueAsFloat(_BASEDENSITYSCALE); }
            set { SetValue(_BASEDENSITYSCALE, value); }
        }

        public float Bias {
            get { return GetValueAsFloat(_BIAS); }
            set { SetValue(_BIAS, value); }
        }

        public float Blackbody {
            get { return GetValueAsFloat(_BLACKBODY); }
            set { SetValue(_BLACKBODY, value); }
        }

        /// <summary>
        /// Bounces is an int. Negative or very large values are not filtered here.
        /// </summary>
        public int Bounces {
            get { return GetValueAsInt(_BOUNCES); }
            set { SetValue(_BOUNCES, value); }
        }

        /// <summary>
        /// Plugin-typed parameters take another plugin object. The setter hands it to SetValue as
        /// is, so null is not filtered in this class.
        /// </summary>
        public Plugin Cache {
            get { return GetValueAsPlugin(_CACHE); }
            set { SetValue(_CACHE, value); }
        }

        public bool CameraVisibility {
            get { return GetValueAsBool(_CAMERA_VISIBILITY); }
            set { SetValue(_CAMERA_VISIBILITY, value); }
        }

        public float CaustMult {
            get { return GetValueAsFloat(_CAUST_MULT); }
            set { SetValue(_CAUST_MULT, value); }
        }

        /// <summary>
        /// A float list. It is set without the object cast used by the Plugin lists, so it binds to
        /// whichever SetValue overload best matches IList&lt;float&gt;.
        /// </summary>
        public IList<float> CellAspect {
            get { return GetValueAsList<float>(_CELL_ASPECT); }
            set { SetValue(_CELL_ASPECT, value); }
        }

        /// <summary>
        /// The (object) cast makes overload resolution pick SetValue(string, object) instead of a
        /// more specific overload for the list's type. The other channel lists and Lightlinks do
        /// the same, while the value-type lists do not.
        /// </summary>
        public IList<Plugin> Channels {
            get { return GetValueAsList<Plugin>(_CHANNELS); }
            set { SetValue(_CHANNELS, (object)value); }
        }

        /// <summary>
        /// Stored under its own key. Setting Channels does not change this list, and setting this
        /// list does not change Channels.
        /// </summary>
        public IList<Plugin> ChannelsDiffuse {
            get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
            set { SetValue(_CHANNELS_DIFFUSE, (object)value); }
        }

        /// <summary>
        /// Independent of the other channel lists, and set through the same object overload.
        /// </summary>
        public IList<Plugin> ChannelsRaw {
            get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
            set { SetValue(_CHANNELS_RAW, (object)value); }
        }

        /// <summary>
        /// This is the last of the four channel lists. Each is read back through
        /// GetValueAsList&lt;Plugin&gt;.
        /// </summary>
        public IList<Plugin> ChannelsSpecular {
            get { return GetValueAsList<Plugin>(_CHANNELS_SPECULAR); }
            set { SetValue(_CHANNELS_SPECULAR, (object)value); }
        }

        /// <summary>
        /// An int under the camel-cased key contentTime. The time units are not fixed by this
        /// class.
        /// </summary>
        public int ContentTime {
            get { return GetValueAsInt(_CONTENTTIME); }
            set { SetValue(_CONTENTTIME, value); }
        }

        public int CoordMethod {
            get { return GetValueAsInt(_COORD_METHOD); }
            set { SetValue(_COORD_METHOD, value); }
        }

        /// <summary>
        /// Darg, Earg, Sarg, Targ and Varg are plain int parameters with parallel keys. This class
        /// gives them no range.
        /// </summary>
        public int Darg {
            get { return GetValueAsInt(_DARG); }
            set { SetValue(_DARG, value); }
        }

        public float Darksky {
            get { return GetValueAsFloat(_DARKSKY); }
            set { SetValue(_DARKSKY, value); }
        }

        /// <summary>
        /// A single Color value. The ramp lists below are separate keys and are not derived from it
        /// here.
        /// </summary>
        public VRay.Color Dcolor {
            get { return GetValueAsColor(_DCOLOR); }
            set { SetValue(_DCOLOR, value); }
        }

        /// <summary>
        /// One of a group of ramp lists (colors, positions, interpolations) stored under separate
        /// keys. Nothing here ties their lengths together. A caller who sets three colors with
        /// positions {0, 0.5, 1} should also supply three interpolation entries, since this class
        /// won't check the counts.
        /// </summary>
        public IList<VRay.Color> DcolorColors {
            get { return GetValueAsList<VRay.Color>(_DCOLOR_COLORS); }
            set { SetValue(_DCOLOR_COLORS, value); }
        }

        /// <summary>
        /// One int per ramp entry. The mode numbers are passed through without validation.
        /// </summary>
        public IList<int> DcolorInterpolations {
            get { return GetValueAsList<int>(_DCOLOR_INTERPOLATIONS); }
            set { SetValue(_DCOLOR_INTERPOLATIONS, value); }
        }

        /// <summary>
        /// Offset and DcolorScale are separate float parameters. They are not combined with the
        /// positions in this class.
        /// </summary>
        public float DcolorOffset {
            get { return GetValueAsFloat(_DCOLOR_OFFSET); }
            set { SetValue(_DCOLOR_OFFSET, value); }
        }

        /// <summary>
        /// Positions are floats. This class neither sorts them nor limits them to any range.
        /// </summary>
        public IList<float> DcolorPositions {
            get { return GetValueAsList<float>(_DCOLOR_POSITIONS); }
            set { SetValue(_DCOLOR_POSITIONS, value); }
        }

        /// <summary>
        /// An optional remapping plugin for the dcolor group. It is set and read like any other
        /// Plugin parameter.
        /// </summary>
        public Plugin DcolorRemap {
            get { return GetValueAsPlugin(_DCOLOR_REMAP); }
            set { SetValue(_DCOLOR_REMAP, value); }
        }

        public float DcolorScale {
            get { return GetValueAsFloat(_DCOLOR_SCALE); }
            set { SetValue(_DCOLOR_SCALE, value); }
        }

        /// <summary>
        /// A float multiplier passed straight through.
        /// </summary>
        public float Difmul {
            get { return GetValueAsFloat(_DIFMUL); }
            set { SetValue(_DIFMUL, value); }
        }

        /// <summary>
        /// An untyped parameter. GetValue returns object and SetValue accepts any object, so the
        /// compiler offers no type check and callers must cast the result. Displ1, Displ2, Dtex,
        /// Etex, Stex, Ttex and Vtex follow the same untyped pattern.
        /// </summary>
        public object Displ0 {
            get { return GetValue(_DISPL0); }
            set { SetValue(_DISPL0, value); }
        }

        public object Displ1 {
            get { return GetValue(_DISPL1); }
            set { SetValue(_DISPL1, value); }
        }

        public object Displ2 {
            get { return GetValue(_DISPL2); }
            set { SetValue(_DISPL2, value); }
        }

        /// <summary>
        /// An int, while the related Displacement flag below is a bool, so each uses a different
        /// base reader.
        /// </summary>
        public int Displ2d {
            get { return GetValueAsInt(_DISPL2D); }
            set { SetValue(_DISPL2D, value); }
        }

        public bool Displacement {
            get { return GetValueAsBool(_DISPLACEMENT); }
            set { SetValue(_DISPLACEMENT, value); }
        }

        /// <summary>
        /// Displfade and Displgeomfade are distinct float keys. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public float Displfade {
            get { return GetValueAsFloat(_DISPLFADE); }
            set { SetValue(_DISPLFADE, value); }
        }

        public float Displgeomfade {
            get { return GetValueAsFloat(_DISPLGEOMFADE); }
            set { SetValue(_DISPLGEOMFADE, value); }
        }

        /// <summary>
        /// A float multiplier with no clamping in this class.
        /// </summary>
        public float Displmul {
            get { return GetValueAsFloat(_DISPLMUL); }
            set { SetValue(_DISPLMUL, value); }
        }

        /// <summary>
        /// Untyped like Displ0. Whatever object is stored is returned as is.
        /// </summary>
        public object Dtex {
            get { return GetValue(_DTEX); }
            set { SetValue(_DTEX, value); }
        }

        public int Earg {
            get { return GetValueAsInt(_EARG); }
            set { SetValue(_EARG, value); }
        }

        /// <summary>
        /// A single Color, independent of the ecolor ramp lists that follow.
        /// </summary>
        public VRay.Color Ecolor {
            get { return GetValueAsColor(_ECOLOR); }
            set { SetValue(_ECOLOR, value); }
        }

        /// <summary>
        /// The ecolor ramp mirrors the dcolor group, with separate colors, positions and
        /// interpolations keys. Keeping their counts in step is up to the caller.
        /// </summary>
        public IList<VRay.Color> EcolorColors {
            get { return GetValueAsList<VRay.Color>(_ECOLOR_COLORS); }
            set { SetValue(_ECOLOR_COLORS, value); }
        }

        /// <summary>
        /// The interpolation ints are passed through unchecked, as in the dcolor group.
        /// </summary>
        public IList<int> EcolorInterpolations {
            get { return GetValueAsList<int>(_ECOLOR_INTERPOLATIONS); }
            set { SetValue(_ECOLOR_INTERPOLATIONS, value); }
        }

        public float EcolorOffset {
            get { return GetValueAsFloat(_ECOLOR_OFFSET); }
            set { SetValue(_ECOLOR_OFFSET, value); }
        }

        public IList<float> EcolorPositions {
            get { return GetValueAsList<float>(_ECOLOR_POSITIONS); }
            set { SetValue(_ECOLOR_POSITIONS, value); }
        }

        /// <summary>
        /// The remapping plugin for the ecolor group, under its own key.
        /// </summary>
        public Plugin EcolorRemap {
            get { return GetValueAsPlugin(_ECOLOR_REMAP); }
            set { SetValue(_ECOLOR_REMAP, value); }
        }

        public float EcolorScale {
            get { return GetValueAsFloat(_ECOLOR_SCALE); }
            set { SetValue(_ECOLOR_SCALE, value); }
        }

        /// <summary>
        /// The elum group uses float values in place of colors, but keeps the same separate-key
        /// arrangement for values, positions and interpolations.
        /// </summary>
        public IList<int> ElumInterpolations {
            get { return GetValueAsList<int>(_ELUM_INTERPOLATIONS); }
            set { SetValue(_ELUM_INTERPOLATIONS, value); }
        }

        public IList<float> ElumPositions {
            get { return GetValueAsList<float>(_ELUM_POSITIONS); }
            set { SetValue(_ELUM_POSITIONS, value); }
        }

        /// <summary>
        /// The elum remapping plugin, stored independently of the elum lists.
        /// </summary>
        public Plugin ElumRemap {
            get { return GetValueAsPlugin(_ELUM_REMAP); }
            set { SetValue(_ELUM_REMAP, value); }
        }

        /// <summary>
        /// Read through GetValueAsList&lt;float&gt;. To change the parameter, assign a whole list
        /// through this setter, since the setter is the path that calls SetValue.
        /// </summary>
        public IList<float> ElumValues {
            get { return GetValueAsList<float>(_ELUM_VALUES); }
            set { SetValue(_ELUM_VALUES, value); }
        }

        public float Emult {
            get { return GetValueAsFloat(_EMULT); }
            set { SetValue(_EMULT, value); }
        }

        /// <summary>
        /// A bool key named enabled. Nothing in this class checks it before other properties are
        /// read or written.
        /// </summary>
        public bool Enabled {
            get { return GetValueAsBool(_ENABLED); }
            set { SetValue(_ENABLED, value); }
        }

        public object Etex {
            get { return GetValue(_ETEX); }
            set { SetValue(_ETEX, value); }
        }

        /// <summary>
        /// Etmult is a float that this class does not tie to Etex.
        /// </summary>
        public float Etmult {
            get { return GetValueAsFloat(_ETMULT); }
            set { SetValue(_ETMULT, value); }
        }

        public bool Fadebyvel {
            get { return GetValueAsBool(_FADEBYVEL); }
            set { SetValue(_FADEBYVEL, value); }
        }

        /// <summary>
        /// The plugin and its transform are separate parameters. Setting Fadeobj does not update
        /// FadeobjTransform, and setting the transform does not update Fadeobj.
        /// </summary>
        public Plugin Fadeobj {
            get { return GetValueAsPlugin(_FADEOBJ); }
            set { SetValue(_FADEOBJ, value); }
        }

        /// <summary>
        /// Read with GetValueAsTransform and written as a VRay.Transform value.
        /// </summary>
        public VRay.Transform FadeobjTransform {
            get { return GetValueAsTransform(_FADEOBJ_TRANSFORM); }
            set { SetValue(_FADEOBJ_TRANSFORM, value); }
        }

        /// <summary>
        /// An int mode, not an enum, so any integer is accepted by this setter.
        /// </summary>
        public int FireOpacityMode {
            get { return GetValueAsInt(_FIRE_OPACITY_MODE); }
            set { SetValue(_FIRE_OPACITY_MODE, value); }
        }

        /// <summary>
        /// A float. No relation to PlaySpeed is computed in this class.
        /// </summary>
        public float FrameDuration {
            get { return GetValueAsFloat(_FRAME_DURATION); }
            set { SetValue(_FRAME_DURATION, value); }
        }

        public float GammaMult {
            get { return GetValueAsFloat(_GAMMA_MULT); }
            set { SetValue(_GAMMA_MULT, value); }
        }

        public float GenGiMult {
            get { return GetValueAsFloat(_GEN_GI_MULT); }
            set { SetValue(_GEN_GI_MULT, value); }
        }

        public bool GenerateCaust {
            get { return GetValueAsBool(_GENERATE_CAUST); }
            set { SetValue(_GENERATE_CAUST, value); }
        }

        public bool GenerateGi {
            get { return GetValueAsBool(_GENERATE_GI); }
            set { SetValue(_GENERATE_GI, value); }
        }

        public int Geommode {
            get { return GetValueAsInt(_GEOMMODE); }
            set { SetValue(_GEOMMODE, value); }
        }

        public bool GiVisibility {
            get { return GetValueAsBool(_GI_VISIBILITY); }
            set { SetValue(_GI_VISIBILITY, value); }
        }

        /// <summary>
        /// As with Fadeobj, the Gizmo plugin and GizmoTransform are independent keys that must each
        /// be set.
        /// </summary>
        public Plugin Gizmo {
            get { return GetValueAsPlugin(_GIZMO); }
            set { SetValue(_GIZMO, value); }
        }

        public VRay.Transform GizmoTransform {
            get { return GetValueAsTransform(_GIZMO_TRANSFORM); }
            set { SetValue(_GIZMO_TRANSFORM, value); }
        }

        public float Gridreduct {
            get { return GetValueAsFloat(_GRIDREDUCT); }
            set { SetValue(_GRIDREDUCT, value); }
        }

        /// <summary>
        /// Heathaze is an int, while Hhfactor just below is a float.
        /// </summary>
        public int Heathaze {
            get { return GetValueAsInt(_HEATHAZE); }
            set { SetValue(_HEATHAZE, value); }
        }

        public float Hhfactor {
            get { return GetValueAsFloat(_HHFACTOR); }
            set { SetValue(_HHFACTOR, value); }
        }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 reach SetValue unchanged.
        /// </summary>
        public int Invgizmo {
            get { return GetValueAsInt(_INVGIZMO); }
            set { SetValue(_INVGIZMO, value); }
        }

        public bool Jitter {
            get { return GetValueAsBool(_JITTER); }
            set { SetValue(_JITTER, value); }
        }

        public bool LeftHandedCoord {
            get { return GetValueAsBool(_LEFT_HANDED_COORD); }
            set { SetValue(_LEFT_HANDED_COORD, value); }
        }

        public bool Lightcache {
            get { return GetValueAsBool(_LIGHTCACHE); }
            set { SetValue(_LIGHTCACHE, value); }
        }

        public float Lightcachesr {
            get { return GetValueAsFloat(_LIGHTCACHESR); }
            set { SetValue(_LIGHTCACHESR, value); }
        }

        /// <summary>
        /// Another Plugin list that is set through the object overload, like Channels.
        /// </summary>
        public IList<Plugin> Lightlinks {
            get { return GetValueAsList<Plugin>(_LIGHTLINKS); }
            set { SetValue(_LIGHTLINKS, (object)value); }
        }

        /// <summary>
        /// An int, distinct from the Lightlinks list and from the light multipliers.
        /// </summary>
        public int Lights {
            get { return GetValueAsInt(_LIGHTS); }
            set { SetValue(_LIGHTS, value); }
        }

        public float Lightscut {
            get { return GetValueAsFloat(_LIGHTSCUT); }
            set { SetValue(_LIGHTSCUT, value); }
        }

        public float Lightsmult {
            get { return GetValueAsFloat(_LIGHTSMULT); }
            set { SetValue(_LIGHTSMULT, value); }
        }

        public float Lightsmultself {
            get { return GetValueAsFloat(_LIGHTSMULTSELF); }
            set { SetValue(_LIGHTSMULTSELF, value); }
        }

        /// <summary>
        /// Stored as a Color value rather than a number.
        /// </summary>
        public VRay.Color MaterialId {
            get { return GetValueAsColor(_MATERIAL_ID); }
            set { SetValue(_MATERIAL_ID, value); }
        }

        public bool Mbself {
            get { return GetValueAsBool(_MBSELF); }
            set { SetValue(_MBSELF, value); }
        }

        public int Mbsmooth {
            get { return GetValueAsInt(_MBSMOOTH); }
            set { SetValue(_MBSMOOTH, value); }
        }

        /// <summary>
        /// A bool, while the related Meshsubdiv is a float.
        /// </summary>
        public bool Mesher {
            get { return GetValueAsBool(_MESHER); }
            set { SetValue(_MESHER, value); }
        }

        public float Meshsubdiv {
            get { return GetValueAsFloat(_MESHSUBDIV); }
            set { SetValue(_MESHSUBDIV, value); }
        }

        /// <summary>
        /// ModD, ModE and ModT are bools, while ModV below is an int.
        /// </summary>
        public bool ModD {
            get { return GetValueAsBool(_MOD_D); }
            set { SetValue(_MOD_D, value); }
        }

        public bool ModE {
            get { return GetValueAsBool(_MOD_E); }
            set { SetValue(_MOD_E, value); }
        }

        public bool ModT {
            get { return GetValueAsBool(_MOD_T); }
            set { SetValue(_MOD_T, value); }
        }

        /// <summary>
        /// Unlike its three siblings, this one is typed int.
        /// </summary>
        public int ModV {
            get { return GetValueAsInt(_MOD_V); }
            set { SetValue(_MOD_V, value); }
        }

        /// <summary>
        /// One of three transform parameters, alongside FadeobjTransform and GizmoTransform. Each
        /// is stored independently.
        /// </summary>
        public VRay.Transform NodeTransform {
            get { return GetValueAsTransform(_NODE_TRANSFORM); }
            set { SetValue(_NODE_TRANSFORM, value); }
        }

        /// <summary>
        /// An int, even though the name reads like a flag.
        /// </summary>
        public int NormalizedPositions {
            get { return GetValueAsInt(_NORMALIZED_POSITIONS); }
            set { SetValue(_NORMALIZED_POSITIONS, value); }
        }

        public int Noscatter {
            get { return GetValueAsInt(_NOSCATTER); }
            set { SetValue(_NOSCATTER, value); }
        }

        /// <summary>
        /// Ocean and Pureocean are separate bool keys, and neither is derived from the other here.
        /// </summary>
        public bool Ocean {
            get { return GetValueAsBool(_OCEAN); }
            set { SetValue(_OCEAN, value); }
        }

        public float Oceanhorizrough {
            get { return GetValueAsFloat(_OCEANHORIZROUGH); }
            set { SetValue(_OCEANHORIZROUGH, value); }
        }

        public float Oceanlevel {
            get { return GetValueAsFloat(_OCEANLEVEL); }
            set { SetValue(_OCEANLEVEL, value); }
        }

        public bool Optvolpass {
            get { return GetValueAsBool(_OPTVOLPASS); }
            set { SetValue(_OPTVOLPASS, value); }
        }

        public bool Persistlights {
            get { return GetValueAsBool(_PERSISTLIGHTS); }
            set { SetValue(_PERSISTLIGHTS, value); }
        }

        public float PlaySpeed {
            get { return GetValueAsFloat(_PLAY_SPEED); }
            set { SetValue(_PLAY_SPEED, value); }
        }

        /// <summary>
        /// Pmbounces and Pmprimary are ints passed through without bounds.
        /// </summary>
        public int Pmbounces {
            get { return GetValueAsInt(_PMBOUNCES); }
            set { SetValue(_PMBOUNCES, value); }
        }

        public int Pmprimary {
            get { return GetValueAsInt(_PMPRIMARY); }
            set { SetValue(_PMPRIMARY, value); }
        }

        public float Prtsz {
            get { return GetValueAsFloat(_PRTSZ); }
            set { SetValue(_PRTSZ, value); }
        }

        public bool Pureocean {
            get { return GetValueAsBool(_PUREOCEAN); }
            set { SetValue(_PUREOCEAN, value); }
        }

        public float Radmult {
            get { return GetValueAsFloat(_RADMULT); }
            set { SetValue(_RADMULT, value); }
        }

        public float RecGiMult {
            get { return GetValueAsFloat(_REC_GI_MULT); }
            set { SetValue(_REC_GI_MULT, value); }
        }

        public bool ReceiveCaust {
            get { return GetValueAsBool(_RECEIVE_CAUST); }
            set { SetValue(_RECEIVE_CAUST, value); }
        }

        public bool ReceiveGi {
            get { return GetValueAsBool(_RECEIVE_GI); }
            set { SetValue(_RECEIVE_GI, value); }
        }

        public bool ReflectionsVisibility {
            get { return GetValueAsBool(_REFLECTIONS_VISIBILITY); }
            set { SetValue(_REFLECTIONS_VISIBILITY, value); }
        }

        public bool RefractionsVisibility {
            get { return GetValueAsBool(_REFRACTIONS_VISIBILITY); }
            set { SetValue(_REFRACTIONS_VISIBILITY, value); }
        }

        /// <summary>
        /// A bool named render. It is stored like any other flag, with no effect inside this class.
        /// </summary>
        public bool Render {
            get { return GetValueAsBool(_RENDER); }
            set { SetValue(_RENDER, value); }
        }

        /// <summary>
        /// Uses the camel-cased key rendMode.
        /// </summary>
        public int RendMode {
            get { return GetValueAsInt(_RENDMODE); }
            set { SetValue(_RENDMODE, value); }
        }

        /// <summary>
        /// Rendshadstep, Rendsolid and Rendstep are all ints.
        /// </summary>
        public int Rendshadstep {
            get { return GetValueAsInt(_RENDSHADSTEP); }
            set { SetValue(_RENDSHADSTEP, value); }
        }

        public int Rendsolid {
            get { return GetValueAsInt(_RENDSOLID); }
            set { SetValue(_RENDSOLID, value); }
        }

        public int Rendstep {
            get { return GetValueAsInt(_RENDSTEP); }
            set { SetValue(_RENDSTEP, value); }
        }

        public int Sampler {
            get { return GetValueAsInt(_SAMPLER); }
            set { SetValue(_SAMPLER, value); }
        }

        public int Sarg {
            get { return GetValueAsInt(_SARG); }
            set { SetValue(_SARG, value); }
        }

        public float SelfIllumMapMinPow {
            get { return GetValueAsFloat(_SELF_ILLUM_MAP_MIN_POW); }
            set { SetValue(_SELF_ILLUM_MAP_MIN_POW, value); }
        }

        /// <summary>
        /// Typed int, so it is not limited to true or false.
        /// </summary>
        public int Selfshadow {
            get { return GetValueAsInt(_SELFSHADOW); }
            set { SetValue(_SELFSHADOW, value); }
        }

        public float ShadStrength {
            get { return GetValueAsFloat(_SHAD_STRENGTH); }
            set { SetValue(_SHAD_STRENGTH, value); }
        }

        public float ShadowOpacity {
            get { return GetValueAsFloat(_SHADOW_OPACITY); }
            set { SetValue(_SHADOW_OPACITY, value); }
        }

        public bool ShadowsVisibility {
            get { return GetValueAsBool(_SHADOWS_VISIBILITY); }
            set { SetValue(_SHADOWS_VISIBILITY, value); }
        }

        /// <summary>
        /// AColor rather than Color, read with GetValueAsAColor. It is the only property in this
        /// class that uses that type.
        /// </summary>
        public VRay.AColor SimpleColor {
            get { return GetValueAsAColor(_SIMPLE_COLOR); }
            set { SetValue(_SIMPLE_COLOR, value); }
        }

        public float Skiptransp {
            get { return GetValueAsFloat(_SKIPTRANSP); }
            set { SetValue(_SKIPTRANSP, value); }
        }

        public float Smoketransp {
            get { return GetValueAsFloat(_SMOKETRANSP); }
            set { SetValue(_SMOKETRANSP, value); }
        }

        /// <summary>
        /// An int, unlike the bool Mesher.
        /// </summary>
        public int Smoothmesh {
            get { return GetValueAsInt(_SMOOTHMESH); }
            set { SetValue(_SMOOTHMESH, value); }
        }

        public float Softb {
            get { return GetValueAsFloat(_SOFTB); }
            set { SetValue(_SOFTB, value); }
        }

        public bool Solidbelow {
            get { return GetValueAsBool(_SOLIDBELOW); }
            set { SetValue(_SOLIDBELOW, value); }
        }

        public object Stex {
            get { return GetValue(_STEX); }
            set { SetValue(_STEX, value); }
        }

        public float Stoptransp {
            get { return GetValueAsFloat(_STOPTRANSP); }
            set { SetValue(_STOPTRANSP, value); }
        }

        public float Surflevel {
            get { return GetValueAsFloat(_SURFLEVEL); }
            set { SetValue(_SURFLEVEL, value); }
        }

        public int Targ {
            get { return GetValueAsInt(_TARG); }
            set { SetValue(_TARG, value); }
        }

        public float Tmult {
            get { return GetValueAsFloat(_TMULT); }
            set { SetValue(_TMULT, value); }
        }

        public float Transfext {
            get { return GetValueAsFloat(_TRANSFEXT); }
            set { SetValue(_TRANSFEXT, value); }
        }

        public float Transfown {
            get { return GetValueAsFloat(_TRANSFOWN); }
            set { SetValue(_TRANSFOWN, value); }
        }

        public float Transp {
            get { return GetValueAsFloat(_TRANSP); }
            set { SetValue(_TRANSP, value); }
        }

        /// <summary>
        /// The transp ramp uses float values with positions and interpolations under separate keys.
        /// Counts must be kept in step by the caller, as with the color ramps.
        /// </summary>
        public IList<int> TranspInterpolations {
            get { return GetValueAsList<int>(_TRANSP_INTERPOLATIONS); }
            set { SetValue(_TRANSP_INTERPOLATIONS, value); }
        }

        public float TranspOffset {
            get { return GetValueAsFloat(_TRANSP_OFFSET); }
            set { SetValue(_TRANSP_OFFSET, value); }
        }

        public IList<float> TranspPositions {
            get { return GetValueAsList<float>(_TRANSP_POSITIONS); }
            set { SetValue(_TRANSP_POSITIONS, value); }
        }

        /// <summary>
        /// TranspPower, TranspOffset and TranspScale are independent floats and are not applied to
        /// the lists here.
        /// </summary>
        public float TranspPower {
            get { return GetValueAsFloat(_TRANSP_POWER); }
            set { SetValue(_TRANSP_POWER, value); }
        }

        /// <summary>
        /// The remapping plugin for the transp group.
        /// </summary>
        public Plugin TranspRemap {
            get { return GetValueAsPlugin(_TRANSP_REMAP); }
            set { SetValue(_TRANSP_REMAP, value); }
        }

        public float TranspScale {
            get { return GetValueAsFloat(_TRANSP_SCALE); }
            set { SetValue(_TRANSP_SCALE, value); }
        }

        public IList<float> TranspValues {
            get { return GetValueAsList<float>(_TRANSP_VALUES); }
            set { SetValue(_TRANSP_VALUES, value); }
        }

        /// <summary>
        /// Transpmode is an int, separate from the transp ramp keys.
        /// </summary>
        public int Transpmode {
            get { return GetValueAsInt(_TRANSPMODE); }
            set { SetValue(_TRANSPMODE, value); }
        }

        public object Ttex {
            get { return GetValue(_TTEX); }
            set { SetValue(_TTEX, value); }
        }

        public float UnitScale {
            get { return GetValueAsFloat(_UNIT_SCALE); }
            set { SetValue(_UNIT_SCALE, value); }
        }

        /// <summary>
        /// Usebias, Usefadeobj and Usegizmo are typed int rather than bool, so any integer passes
        /// through.
        /// </summary>
        public int Usebias {
            get { return GetValueAsInt(_USEBIAS); }
            set { SetValue(_USEBIAS, value); }
        }

        public int Usefadeobj {
            get { return GetValueAsInt(_USEFADEOBJ); }
            set { SetValue(_USEFADEOBJ, value); }
        }

        public int Usegizmo {
            get { return GetValueAsInt(_USEGIZMO); }
            set { SetValue(_USEGIZMO, value); }
        }

        /// <summary>
        /// Useprt is a bool, unlike the int-typed use* flags above.
        /// </summary>
        public bool Useprt {
            get { return GetValueAsBool(_USEPRT); }
            set { SetValue(_USEPRT, value); }
        }

        public int Varg {
            get { return GetValueAsInt(_VARG); }
            set { SetValue(_VARG, value); }
        }

        /// <summary>
        /// A list whose elements are VRay.Color values, stored like the ramp color lists.
        /// </summary>
        public IList<VRay.Color> Velocities {
            get { return GetValueAsList<VRay.Color>(_VELOCITIES); }
            set { SetValue(_VELOCITIES, value); }
        }

        /// <summary>
        /// A bool, independent of the Velocities list above.
        /// </summary>
        public bool VelocitiesFromUvw {
            get { return GetValueAsBool(_VELOCITIES_FROM_UVW); }
            set { SetValue(_VELOCITIES_FROM_UVW, value); }
        }

        public float VelocityMult {
            get { return GetValueAsFloat(_VELOCITY_MULT); }
            set { SetValue(_VELOCITY_MULT, value); }
        }

        /// <summary>
        /// Volnorm and Volzdepth are ints with no range enforced here.
        /// </summary>
        public int Volnorm {
            get { return GetValueAsInt(_VOLNORM); }
            set { SetValue(_VOLNORM, value); }
        }

        public int Volzdepth {
            get { return GetValueAsInt(_VOLZDEPTH); }
            set { SetValue(_VOLZDEPTH, value); }
        }

        public object Vtex {
            get { return GetValue(_VTEX); }
            set { SetValue(_VTEX, value); }
        }

        public bool WindFromMovement {
            get { return GetValueAsBool(_WIND_FROM_MOVEMENT); }
            set { SetValue(_WIND_FROM_MOVEMENT, value); }
        }

        /// <summary>
        /// Wrapx, Wrapy and Wrapz are independent per-axis bool keys. Setting one leaves the others
        /// unchanged.
        /// </summary>
        public bool Wrapx {
            get { return GetValueAsBool(_WRAPX); }
            set { SetValue(_WRAPX, value); }
        }

        public bool Wrapy {
            get { return GetValueAsBool(_WRAPY); }
            set { SetValue(_WRAPY, value); }
        }

        /// <summary>
        /// The last property, following the same key-paired get and set pattern as all the others.
        /// </summary>
        public bool Wrapz {
            get { return GetValueAsBool(_WRAPZ); }
            set { SetValue(_WRAPZ, value); }
        }
    }
}
