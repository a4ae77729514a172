/*
 * Wraps a material plugin with a large flat set of parameters, which the key prefixes group into
 * alpha, background, bump, displacement, GI, reflection and refraction settings plus several
 * flags. Each parameter is exposed as a property keyed by one of the string constants. The static
 * factories look up an existing plugin by name or ID, or create one by name, and return null for a
 * null renderer. Every property forwards to the Plugin base class with its key, so values are
 * never cached here, and setting one property changes no other property within this class.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
    public class MtlCALRORIX : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        /// <summary>
        /// These constants are the only link between the properties and the plugin's parameters.
        /// Each must match the plugin's declared name, and a duplicated or misspelled key would
        /// make two properties share one name or address a name the plugin does not declare.
        /// </summary>
        private const string _ALPHA = "alpha";
        private const string _ALPHA_TEX = "alpha_tex";
        private const string _ALPHA_TEX_MULT = "alpha_tex_mult";
        private const string _BG_COLOR = "bg_color";
        private const string _BG_TEX = "bg_tex";
        private const string _BG_TEX_MULT = "bg_tex_mult";
        private const string _BRDFS = "brdfs";
        private const string _BUMP_DELTA_SCALE = "bump_delta_scale";
        private const string _BUMP_ON = "bump_on";
        private const string _BUMP_SHADOWS = "bump_shadows";
        private const string _BUMP_TEX = "bump_tex";
        private const string _BUMP_TEX_MULT = "bump_tex_mult";
        private const string _BUMP_TEX_MULT_TEX = "bump_tex_mult_tex";
        private const string _CAST_SHADOW = "cast_shadow";
        private const string _COMPUTE_BUMP_FOR_SHADOWS = "compute_bump_for_shadows";
        private const string _DISABLE_VOLUME_FOG = "disable_volume_fog";
        private const string _DISPLACE_CONTINUITY = "displace_continuity";
        private const string _DISPLACE_EDGE_LENGTH = "displace_edge_length";
        private const string _DISPLACE_MAX_SUBDIVS = "displace_max_subdivs";
        private const string _DISPLACE_ON = "displace_on";
        private const string _DISPLACE_SHIFT = "displace_shift";
        private const string _DISPLACE_TEX = "displace_tex";
        private const string _DISPLACE_TEX_MULT = "displace_tex_mult";
        private const string _DISPLACE_USE_GLOBALS = "displace_use_globals";
        private const string _DISPLACE_VIEW_DEPENDENT = "displace_view_dependent";
        private const string _DISPLACE_WATER_LEVEL = "displace_water_level";
        private const string _DOUBLE_SIDED = "double_sided";
        private const string _GI_COLOR = "gi_color";
        private const string _GI_TEX = "gi_tex";
        private const string _GI_TEX_MULT = "gi_tex_mult";
        private const string _IGNORE_OBJECTS = "ignore_objects";
        private const string _MAP_TYPE = "map_type";
        private const string _MATERIAL_ID_COLOR = "material_id_color";
        private const string _NORMAL_UVWGEN = "normal_uvwgen";
        private const string _ONLY_VISIBLE_IN_SECONDARY = "only_visible_in_secondary";
        private const string _OVERRIDE_BG = "override_bg";
        private const string _OVERRIDE_GI = "override_gi";
        private const string _OVERRIDE_REFLECT = "override_reflect";
        private const string _OVERRIDE_REFRACT = "override_refract";
        private const string _REFLECT_COLOR = "reflect_color";
        private const string _REFLECT_TEX = "reflect_tex";
        private const string _REFLECT_TEX_MULT = "reflect_tex_mult";
        private const string _REFRACT_COLOR = "refract_color";
        private const string _REFRACT_TEX = "refract_tex";
        private const string _REFRACT_TEX_MULT = "refract_tex_mult";
        private const string _SHORT_CIRCUIT = "short_circuit";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so callers outside this assembly go through GetInstance or
        /// NewInstance.
        /// </summary>
        internal MtlCALRORIX(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlCALRORIX(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up by name and returns null when the renderer is null, so the result must be
        /// checked before use.
        /// </summary>
        public static MtlCALRORIX GetInstance(VRayRenderer renderer, string name)
        {
            MtlCALRORIX plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlCALRORIX>(name);
            }

            return plugin;
        }

        /// <summary>
        /// The ID overload looks up by the numeric pluginID instead of the name, with the same null
        /// behaviour.
        /// </summary>
        public static MtlCALRORIX GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlCALRORIX plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlCALRORIX>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin under the given name. None of the parameters below are set here, so
        /// callers assign them afterwards.
        /// </summary>
        public static MtlCALRORIX NewInstance(VRayRenderer renderer, string name)
        {
            MtlCALRORIX plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlCALRORIX>(name);
            }

            return plugin;
        }

        #endregion

        #region Plugin properties        

        /// <summary>
        /// Alpha, AlphaTex and AlphaTexMult follow the value, texture and multiplier layout used by
        /// several groups here, each stored independently. AlphaTex is typed as object while BgTex,
        /// BumpTex, DisplaceTex, GiTex, ReflectTex and RefractTex are Plugin, so its getter returns
        /// GetValue's untyped result.
        /// </summary>
        public float Alpha
        {
            get { return base.GetValueAsFloat(_ALPHA); }
            set { base.SetValue(_ALPHA, value); }
        }

        public object AlphaTex
        {
            get { return base.GetValue(_ALPHA_TEX); }
            set { base.SetValue(_ALPHA_TEX, value); }
        }

        public float AlphaTexMult
        {
            get { return base.GetValueAsFloat(_ALPHA_TEX_MULT); }
            set { base.SetValue(_ALPHA_TEX_MULT, value); }
        }

        /// <summary>
        /// BgColor, BgTex and BgTexMult match the OverrideBg flag further down by name only. No
        /// code here reads the flag or ties these values together.
        /// </summary>
        public Color BgColor
        {
            get { return base.GetValueAsColor(_BG_COLOR); }
            set { base.SetValue(_BG_COLOR, value); }
        }

        public Plugin BgTex
        {
            get { return base.GetValueAsPlugin(_BG_TEX); }
            set { base.SetValue(_BG_TEX, value); }
        }

        public float BgTexMult
        {
            get { return base.GetValueAsFloat(_BG_TEX_MULT); }
            set { base.SetValue(_BG_TEX_MULT, value); }
        }

        /// <summary>
        /// Brdfs is read and written as one list under a single key, so to change its contents
        /// callers assign a whole list through the setter.
        /// </summary>
        public IList<Plugin> Brdfs
        {
            get { return base.GetValueAsList<Plugin>(_BRDFS); }
            set { base.SetValue(_BRDFS, value); }
        }


        public float BumpDeltaScale
        {
            get { return base.GetValueAsFloat(_BUMP_DELTA_SCALE); }
            set { base.SetValue(_BUMP_DELTA_SCALE, value); }
        }

        /// <summary>
        /// BumpOn is a separate flag from the bump texture settings, and setting BumpTex does not
        /// change it in this class.
        /// </summary>
        public bool BumpOn
        {
            get { return base.GetValueAsBool(_BUMP_ON); }
            set { base.SetValue(_BUMP_ON, value); }
        }

        public bool BumpShadows
        {
            get { return base.GetValueAsBool(_BUMP_SHADOWS); }
            set { base.SetValue(_BUMP_SHADOWS, value); }
        }

        public Plugin BumpTex
        {
            get { return base.GetValueAsPlugin(_BUMP_TEX); }
            set { base.SetValue(_BUMP_TEX, value); }
        }

        public float BumpTexMult
        {
            get { return base.GetValueAsFloat(_BUMP_TEX_MULT); }
            set { base.SetValue(_BUMP_TEX_MULT, value); }
        }

        /// <summary>
        /// Untyped, unlike the float BumpTexMult beside it, so callers must check the runtime type
        /// of what the getter returns.
        /// </summary>
        public object BumpTexMultTex
        {
            get { return base.GetValue(_BUMP_TEX_MULT_TEX); }
            set { base.SetValue(_BUMP_TEX_MULT_TEX, value); }
        }

        public bool CastShadow
        {
            get { return base.GetValueAsBool(_CAST_SHADOW); }
            set { base.SetValue(_CAST_SHADOW, value); }
        }

        public bool ComputeBumpForShadows
        {
            get { return base.GetValueAsBool(_COMPUTE_BUMP_FOR_SHADOWS); }
            set { base.SetValue(_COMPUTE_BUMP_FOR_SHADOWS, value); }
        }

        public bool DisableVolumeFog
        {
            get { return base.GetValueAsBool(_DISABLE_VOLUME_FOG); }
            set { base.SetValue(_DISABLE_VOLUME_FOG, value); }
        }

        /// <summary>
        /// The Displace properties mix flags, floats and the DisplaceMaxSubdivs int. None are
        /// validated or clamped here, so a zero or negative value is passed to SetValue unchanged.
        /// </summary>
        public bool DisplaceContinuity
        {
            get { return base.GetValueAsBool(_DISPLACE_CONTINUITY); }
            set { base.SetValue(_DISPLACE_CONTINUITY, value); }
        }

        public float DisplaceEdgeLength
        {
            get { return base.GetValueAsFloat(_DISPLACE_EDGE_LENGTH); }
            set { base.SetValue(_DISPLACE_EDGE_LENGTH, value); }
        }

        public int DisplaceMaxSubdivs
        {
            get { return base.GetValueAsInt(_DISPLACE_MAX_SUBDIVS); }
            set { base.SetValue(_DISPLACE_MAX_SUBDIVS, value); }
        }

        public bool DisplaceOn
        {
            get { return base.GetValueAsBool(_DISPLACE_ON); }
            set { base.SetValue(_DISPLACE_ON, value); }
        }

        public float DisplaceShift
        {
            get { return base.GetValueAsFloat(_DISPLACE_SHIFT); }
            set { base.SetValue(_DISPLACE_SHIFT, value); }
        }

        public Plugin DisplaceTex
        {
            get { return base.GetValueAsPlugin(_DISPLACE_TEX); }
            set { base.SetValue(_DISPLACE_TEX, value); }
        }

        public float DisplaceTexMult
        {
            get { return base.GetValueAsFloat(_DISPLACE_TEX_MULT); }
            set { base.SetValue(_DISPLACE_TEX_MULT, value); }
        }

        /// <summary>
        /// Like the other flags, this is only a stored bool. This class applies no precedence
        /// between it and the individual Displace values.
        /// </summary>
        public bool DisplaceUseGlobals
        {
            get { return base.GetValueAsBool(_DISPLACE_USE_GLOBALS); }
            set { base.SetValue(_DISPLACE_USE_GLOBALS, value); }
        }

        public bool DisplaceViewDependent
        {
            get { return base.GetValueAsBool(_DISPLACE_VIEW_DEPENDENT); }
            set { base.SetValue(_DISPLACE_VIEW_DEPENDENT, value); }
        }

        public float DisplaceWaterLevel
        {
            get { return base.GetValueAsFloat(_DISPLACE_WATER_LEVEL); }
            set { base.SetValue(_DISPLACE_WATER_LEVEL, value); }
        }

        public bool DoubleSided
        {
            get { return base.GetValueAsBool(_DOUBLE_SIDED); }
            set { base.SetValue(_DOUBLE_SIDED, value); }
        }

        /// <summary>
        /// GiColor, GiTex and GiTexMult form the GI group and match OverrideGi by name. The same
        /// color, texture and multiplier layout repeats for reflection and refraction below.
        /// </summary>
        public Color GiColor
        {
            get { return base.GetValueAsColor(_GI_COLOR); }
            set { base.SetValue(_GI_COLOR, value); }
        }

        public Plugin GiTex
        {
            get { return base.GetValueAsPlugin(_GI_TEX); }
            set { base.SetValue(_GI_TEX, value); }
        }

        public float GiTexMult
        {
            get { return base.GetValueAsFloat(_GI_TEX_MULT); }
            set { base.SetValue(_GI_TEX_MULT, value); }
        }

        public bool IgnoreObjects
        {
            get { return base.GetValueAsBool(_IGNORE_OBJECTS); }
            set { base.SetValue(_IGNORE_OBJECTS, value); }
        }

        /// <summary>
        /// A plain int forwarded unchecked, with no named values defined for it in this class.
        /// </summary>
        public int MapType
        {
            get { return base.GetValueAsInt(_MAP_TYPE); }
            set { base.SetValue(_MAP_TYPE, value); }
        }

        /// <summary>
        /// Typed as Color here, whereas MtlMaterialID exposes a parameter with the same key name as
        /// object.
        /// </summary>
        public Color MaterialIdColor
        {
            get { return base.GetValueAsColor(_MATERIAL_ID_COLOR); }
            set { base.SetValue(_MATERIAL_ID_COLOR, value); }
        }

        public Plugin NormalUvwgen
        {
            get { return base.GetValueAsPlugin(_NORMAL_UVWGEN); }
            set { base.SetValue(_NORMAL_UVWGEN, value); }
        }

        public bool OnlyVisibleInSecondary
        {
            get { return base.GetValueAsBool(_ONLY_VISIBLE_IN_SECONDARY); }
            set { base.SetValue(_ONLY_VISIBLE_IN_SECONDARY, value); }
        }

        /// <summary>
        /// The four Override flags are plain bools with no link in this code to the color and
        /// texture groups they are named after.
        /// </summary>
        public bool OverrideBg
        {
            get { return base.GetValueAsBool(_OVERRIDE_BG); }
            set { base.SetValue(_OVERRIDE_BG, value); }
        }

        public bool OverrideGi
        {
            get { return base.GetValueAsBool(_OVERRIDE_GI); }
            set { base.SetValue(_OVERRIDE_GI, value); }
        }

        public bool OverrideReflect
        {
            get { return base.GetValueAsBool(_OVERRIDE_REFLECT); }
            set { base.SetValue(_OVERRIDE_REFLECT, value); }
        }

        public bool OverrideRefract
        {
            get { return base.GetValueAsBool(_OVERRIDE_REFRACT); }
            set { base.SetValue(_OVERRIDE_REFRACT, value); }
        }

        public Color ReflectColor
        {
            get { return base.GetValueAsColor(_REFLECT_COLOR); }
            set { base.SetValue(_REFLECT_COLOR, value); }
        }

        public Plugin ReflectTex
        {
            get { return base.GetValueAsPlugin(_REFLECT_TEX); }
            set { base.SetValue(_REFLECT_TEX, value); }
        }

        public float ReflectTexMult
        {
            get { return base.GetValueAsFloat(_REFLECT_TEX_MULT); }
            set { base.SetValue(_REFLECT_TEX_MULT, value); }
        }

        public Color RefractColor
        {
            get { return base.GetValueAsColor(_REFRACT_COLOR); }
            set { base.SetValue(_REFRACT_COLOR, value); }
        }

        public Plugin RefractTex
        {
            get { return base.GetValueAsPlugin(_REFRACT_TEX); }
            set { base.SetValue(_REFRACT_TEX, value); }
        }

        public float RefractTexMult
        {
            get { return base.GetValueAsFloat(_REFRACT_TEX_MULT); }
            set { base.SetValue(_REFRACT_TEX_MULT, value); }
        }

        /// <summary>
        /// Like every flag here, it reads and writes one bool under its own key and touches nothing
        /// else.
        /// </summary>
        public bool ShortCircuit
        {
            get { return base.GetValueAsBool(_SHORT_CIRCUIT); }
            set { base.SetValue(_SHORT_CIRCUIT, value); }
        }

        #endregion

    }

}
