/*
 * Exposes the parameters of one renderer-side plugin instance as typed C# properties. Each
 * property pairs a private constant holding the parameter name with a base-class accessor. The
 * getter calls a GetValueAs* conversion or the raw GetValue, and the setter passes the value to
 * SetValue under the same name. Instances come from the static factories, which ask a VRayRenderer
 * to look up or create the plugin and return null when the renderer is null. The class declares no
 * instance fields, so every read and write goes straight through to the base class.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Derives from Plugin, so the inherited accessors and constructors supply all storage; this
    /// class adds only parameter names and their C# types.
    /// </summary>
    public class PhxShaderFoam : Plugin
    {

        /// <summary>
        /// Parameter names as this class sends them. Each property's getter and setter use exactly
        /// one of these strings, so changing a constant's value changes which parameter that
        /// property reads and writes. The mixed casing in ptAlpha, ptShadStren and ptSize is part
        /// of the key as passed.
        /// </summary>
        private const string _BOUNCES = "bounces";
        private const string _CAMERA_VISIBILITY = "camera_visibility";
        private const string _CAUST_MULT = "caust_mult";
        private const string _COLOR = "color";
        private const string _DIFMUL = "difmul";
        private const string _ENABLED = "enabled";
        private const string _ENVMAP = "envmap";
        private const string _FOGMULT = "fogmult";
        private const string _FOGRES = "fogres";
        private const string _GEN_GI_MULT = "gen_gi_mult";
        private const string _GENERATE_CAUST = "generate_caust";
        private const string _GENERATE_GI = "generate_gi";
        private const string _GEOMMODE = "geommode";
        private const string _GI_VISIBILITY = "gi_visibility";
        private const string _GIZMO = "gizmo";
        private const string _GIZMO_TRANSFORM = "gizmo_transform";
        private const string _GLASS = "glass";
        private const string _GLASS_TRANSFORM = "glass_transform";
        private const string _HLMULT = "hlmult";
        private const string _HLWIDTH = "hlwidth";
        private const string _IGNORESIZE = "ignoresize";
        private const string _INVGIZMO = "invgizmo";
        private const string _LIGHTCACHE = "lightcache";
        private const string _LIGHTCACHESR = "lightcachesr";
        private const string _LIGHTLINKS = "lightlinks";
        private const string _LIQUID_SIM = "liquid_sim";
        private const string _MATERIAL_ID = "material_id";
        private const string _MBLIMIT = "mblimit";
        private const string _MBSTEP = "mbstep";
        private const string _MINW = "minw";
        private const string _MOBLUR = "moblur";
        private const string _MODE = "mode";
        private const string _NOLQSHADOWS = "nolqshadows";
        private const string _OCEANLEVEL = "oceanlevel";
        private const string _OPTIMIZE = "optimize";
        private const string _PART_AGE = "part_age";
        private const string _PARTICLE_SOURCE = "particle_source";
        private const string _PARTICLE_TM = "particle_tm";
        private const string _PMPRIMARY = "pmprimary";
        private const string _PROBABILISTIC = "probabilistic";
        private const string _PTALPHA = "ptAlpha";
        private const string _PTSHADSTREN = "ptShadStren";
        private const string _PTSIZE = "ptSize";
        private const string _PVAR = "pvar";
        private const string _REC_GI_MULT = "rec_gi_mult";
        private const string _RECEIVE_CAUST = "receive_caust";
        private const string _RECEIVE_GI = "receive_gi";
        private const string _REDUCTION = "reduction";
        private const string _REFLECTIONS_VISIBILITY = "reflections_visibility";
        private const string _REFLMAP = "reflmap";
        private const string _REFRACTIONS_VISIBILITY = "refractions_visibility";
        private const string _RENDSHADSTEP = "rendshadstep";
        private const string _RENDSTEP = "rendstep";
        private const string _RI = "ri";
        private const string _SCATTERING = "scattering";
        private const string _SHADOWS_VISIBILITY = "shadows_visibility";
        private const string _SUBGROUP = "subgroup";
        private const string _SZADD = "szadd";
        private const string _SZDIST = "szdist";
        private const string _SZLIMIT = "szlimit";
        private const string _SZMUL = "szmul";
        private const string _SZMUL_ANIM = "szmul_anim";
        private const string _SZMUL_PA = "szmul_pa";
        private const string _SZVAR = "szvar";
        private const string _USEENVMAP = "useenvmap";
        private const string _USEGIZMO = "usegizmo";
        private const string _USEGLASS = "useglass";
        private const string _USELIQUID = "useliquid";
        private const string _USEREFLMAP = "usereflmap";
        private const string _VELMULT = "velmult";
        private const string _VOLZDEPTH = "volzdepth";

        /// <summary>
        /// Internal, so code outside the assembly must go through GetInstance or NewInstance. The
        /// renderer and name are handed to the base constructor unchanged.
        /// </summary>
        internal PhxShaderFoam(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        /// <summary>
        /// Same as the name form, but the plugin is identified by a numeric ID.
        /// </summary>
        internal PhxShaderFoam(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        /// <summary>
        /// Looks up an existing plugin by name. With a null renderer the call to GetPlugin is
        /// skipped and null is returned; otherwise the renderer's result is returned as is.
        /// </summary>
        public static PhxShaderFoam GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so the null-renderer case falls through to the single return.
            PhxShaderFoam plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderFoam>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same lookup keyed by pluginID instead of name; a null renderer again yields null without
        /// touching the renderer.
        /// </summary>
        public static PhxShaderFoam GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderFoam plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderFoam>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Asks the renderer to create a new plugin of this type rather than find one. A repeated
        /// name is passed straight to NewPlugin, so how a duplicate is handled is decided there,
        /// not here.
        /// </summary>
        public static PhxShaderFoam NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderFoam plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<PhxShaderFoam>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Int parameter: the getter converts the stored value with GetValueAsInt, and the setter
        /// stores the int under the same key.
        /// </summary>
        public int Bounces 
        {
            get { return GetValueAsInt(_BOUNCES); }
            set { SetValue(_BOUNCES, value); }
        }

        /// <summary>
        /// Bool parameter read with GetValueAsBool. GiVisibility, ReflectionsVisibility,
        /// RefractionsVisibility and ShadowsVisibility follow the same bool pattern.
        /// </summary>
        public bool CameraVisibility 
        {
            get { return GetValueAsBool(_CAMERA_VISIBILITY); }
            set { SetValue(_CAMERA_VISIBILITY, value); }
        }

        /// <summary>
        /// Float parameter. The setter stores the value as given; no range check or clamping is
        /// done in this class, so 0 or a negative number goes through unchanged.
        /// </summary>
        public float CaustMult 
        {
            get { return GetValueAsFloat(_CAUST_MULT); }
            set { SetValue(_CAUST_MULT, value); }
        }

        /// <summary>
        /// Inside this class the name Color refers both to this property and to the Color type. C#
        /// resolves it by context, so the getter's return type is the Color type read with
        /// GetValueAsColor.
        /// </summary>
        public Color Color 
        {
            get { return GetValueAsColor(_COLOR); }
            set { SetValue(_COLOR, value); }
        }

        public float Difmul 
        {
            get { return GetValueAsFloat(_DIFMUL); }
            set { SetValue(_DIFMUL, value); }
        }

        public bool Enabled 
        {
            get { return GetValueAsBool(_ENABLED); }
            set { SetValue(_ENABLED, value); }
        }

        /// <summary>
        /// Typed as object rather than a specific wrapper. The getter returns GetValue's result
        /// without conversion, and the setter accepts any value, so the caller decides what goes in
        /// and must cast what comes out. Reflmap works the same way.
        /// </summary>
        public object Envmap 
        {
            get { return GetValue(_ENVMAP); }
            set { SetValue(_ENVMAP, value); }
        }

        public float Fogmult 
        {
            get { return GetValueAsFloat(_FOGMULT); }
            set { SetValue(_FOGMULT, value); }
        }

        public float Fogres 
        {
            get { return GetValueAsFloat(_FOGRES); }
            set { SetValue(_FOGRES, value); }
        }

        public float GenGiMult 
        {
            get { return GetValueAsFloat(_GEN_GI_MULT); }
            set { SetValue(_GEN_GI_MULT, value); }
        }

        /// <summary>
        /// Exposed as int, not bool, as are GenerateGi, ReceiveCaust, ReceiveGi, Usegizmo, Useglass
        /// and Useliquid. They must be set with an integer and read back as one, unlike Useenvmap
        /// and Usereflmap, which use the bool accessor.
        /// </summary>
        public int GenerateCaust 
        {
            get { return GetValueAsInt(_GENERATE_CAUST); }
            set { SetValue(_GENERATE_CAUST, value); }
        }

        public int GenerateGi 
        {
            get { return GetValueAsInt(_GENERATE_GI); }
            set { SetValue(_GENERATE_GI, value); }
        }

        public int Geommode 
        {
            get { return GetValueAsInt(_GEOMMODE); }
            set { SetValue(_GEOMMODE, value); }
        }

        public bool GiVisibility 
        {
            get { return GetValueAsBool(_GI_VISIBILITY); }
            set { SetValue(_GI_VISIBILITY, value); }
        }

        /// <summary>
        /// Link to another plugin. GetValueAsPlugin returns it as the base Plugin type, so a caller
        /// needing a specific subclass must cast it. Glass and LiquidSim are the same kind of link.
        /// </summary>
        public Plugin Gizmo 
        {
            get { return GetValueAsPlugin(_GIZMO); }
            set { SetValue(_GIZMO, value); }
        }

        /// <summary>
        /// Transform value read with GetValueAsTransform. GlassTransform is the matching transform
        /// stored next to the Glass link.
        /// </summary>
        public Transform GizmoTransform 
        {
            get { return GetValueAsTransform(_GIZMO_TRANSFORM); }
            set { SetValue(_GIZMO_TRANSFORM, value); }
        }

        public Plugin Glass 
        {
            get { return GetValueAsPlugin(_GLASS); }
            set { SetValue(_GLASS, value); }
        }

        public Transform GlassTransform 
        {
            get { return GetValueAsTransform(_GLASS_TRANSFORM); }
            set { SetValue(_GLASS_TRANSFORM, value); }
        }

        public float Hlmult 
        {
            get { return GetValueAsFloat(_HLMULT); }
            set { SetValue(_HLMULT, value); }
        }

        public float Hlwidth 
        {
            get { return GetValueAsFloat(_HLWIDTH); }
            set { SetValue(_HLWIDTH, value); }
        }

        public bool Ignoresize 
        {
            get { return GetValueAsBool(_IGNORESIZE); }
            set { SetValue(_IGNORESIZE, value); }
        }

        public int Invgizmo 
        {
            get { return GetValueAsInt(_INVGIZMO); }
            set { SetValue(_INVGIZMO, value); }
        }

        public int Lightcache 
        {
            get { return GetValueAsInt(_LIGHTCACHE); }
            set { SetValue(_LIGHTCACHE, value); }
        }

        public float Lightcachesr 
        {
            get { return GetValueAsFloat(_LIGHTCACHESR); }
            set { SetValue(_LIGHTCACHESR, value); }
        }

        /// <summary>
        /// List of plugin links read with GetValueAsList&lt;Plugin&gt;; ParticleSource is read the
        /// same way.
        /// </summary>
        public IList<Plugin> Lightlinks 
        {
            get { return GetValueAsList<Plugin>(_LIGHTLINKS); }
            // The cast to object makes the SetValue call bind by the static type object rather
            // than by the list's type. ParticleSource, ParticleTm and SzmulAnim use the same cast.
            set { SetValue(_LIGHTLINKS, (object)value); }
        }

        public Plugin LiquidSim 
        {
            get { return GetValueAsPlugin(_LIQUID_SIM); }
            set { SetValue(_LIQUID_SIM, value); }
        }

        /// <summary>
        /// Second Color-typed parameter, read with the same color accessor as Color but stored
        /// under its own key.
        /// </summary>
        public Color MaterialId 
        {
            get { return GetValueAsColor(_MATERIAL_ID); }
            set { SetValue(_MATERIAL_ID, value); }
        }

        public int Mblimit 
        {
            get { return GetValueAsInt(_MBLIMIT); }
            set { SetValue(_MBLIMIT, value); }
        }

        public float Mbstep 
        {
            get { return GetValueAsFloat(_MBSTEP); }
            set { SetValue(_MBSTEP, value); }
        }

        public float Minw 
        {
            get { return GetValueAsFloat(_MINW); }
            set { SetValue(_MINW, value); }
        }

        /// <summary>
        /// Int parameter. Mblimit, Rendstep, Rendshadstep and Subgroup are ints handled the same
        /// way, with no bounds enforced here.
        /// </summary>
        public int Moblur 
        {
            get { return GetValueAsInt(_MOBLUR); }
            set { SetValue(_MOBLUR, value); }
        }

        public int Mode 
        {
            get { return GetValueAsInt(_MODE); }
            set { SetValue(_MODE, value); }
        }

        public bool Nolqshadows 
        {
            get { return GetValueAsBool(_NOLQSHADOWS); }
            set { SetValue(_NOLQSHADOWS, value); }
        }

        public float Oceanlevel 
        {
            get { return GetValueAsFloat(_OCEANLEVEL); }
            set { SetValue(_OCEANLEVEL, value); }
        }

        public bool Optimize 
        {
            get { return GetValueAsBool(_OPTIMIZE); }
            set { SetValue(_OPTIMIZE, value); }
        }

        public int PartAge 
        {
            get { return GetValueAsInt(_PART_AGE); }
            set { SetValue(_PART_AGE, value); }
        }

        public IList<Plugin> ParticleSource 
        {
            get { return GetValueAsList<Plugin>(_PARTICLE_SOURCE); }
            set { SetValue(_PARTICLE_SOURCE, (object)value); }
        }

        /// <summary>
        /// Getter pairs the raw GetValue with an as cast. A stored value that is not an
        /// IList&lt;object&gt;, such as a list with another element type, comes back as null
        /// instead of throwing.
        /// </summary>
        public IList<object> ParticleTm 
        {
            get { return GetValue(_PARTICLE_TM) as IList<object>; }
            set { SetValue(_PARTICLE_TM, (object)value); }
        }

        public bool Pmprimary 
        {
            get { return GetValueAsBool(_PMPRIMARY); }
            set { SetValue(_PMPRIMARY, value); }
        }

        public int Probabilistic 
        {
            get { return GetValueAsInt(_PROBABILISTIC); }
            set { SetValue(_PROBABILISTIC, value); }
        }

        /// <summary>
        /// The first of the three float keys with mixed-case names; PtShadStren and PtSize follow
        /// the same pattern.
        /// </summary>
        public float PtAlpha 
        {
            get { return GetValueAsFloat(_PTALPHA); }
            set { SetValue(_PTALPHA, value); }
        }

        public float PtShadStren 
        {
            get { return GetValueAsFloat(_PTSHADSTREN); }
            set { SetValue(_PTSHADSTREN, value); }
        }

        public float PtSize 
        {
            get { return GetValueAsFloat(_PTSIZE); }
            set { SetValue(_PTSIZE, value); }
        }

        public float Pvar 
        {
            get { return GetValueAsFloat(_PVAR); }
            set { SetValue(_PVAR, value); }
        }

        public float RecGiMult 
        {
            get { return GetValueAsFloat(_REC_GI_MULT); }
            set { SetValue(_REC_GI_MULT, value); }
        }

        public int ReceiveCaust 
        {
            get { return GetValueAsInt(_RECEIVE_CAUST); }
            set { SetValue(_RECEIVE_CAUST, value); }
        }

        public int ReceiveGi 
        {
            get { return GetValueAsInt(_RECEIVE_GI); }
            set { SetValue(_RECEIVE_GI, value); }
        }

        /// <summary>
        /// Float parameter, stored without validation like the other float properties.
        /// </summary>
        public float Reduction 
        {
            get { return GetValueAsFloat(_REDUCTION); }
            set { SetValue(_REDUCTION, value); }
        }

        public bool ReflectionsVisibility 
        {
            get { return GetValueAsBool(_REFLECTIONS_VISIBILITY); }
            set { SetValue(_REFLECTIONS_VISIBILITY, value); }
        }

        /// <summary>
        /// Raw object parameter like Envmap: no conversion on read, and any value is accepted on
        /// write.
        /// </summary>
        public object Reflmap 
        {
            get { return GetValue(_REFLMAP); }
            set { SetValue(_REFLMAP, value); }
        }

        public bool RefractionsVisibility 
        {
            get { return GetValueAsBool(_REFRACTIONS_VISIBILITY); }
            set { SetValue(_REFRACTIONS_VISIBILITY, value); }
        }

        public int Rendshadstep 
        {
            get { return GetValueAsInt(_RENDSHADSTEP); }
            set { SetValue(_RENDSHADSTEP, value); }
        }

        public int Rendstep 
        {
            get { return GetValueAsInt(_RENDSTEP); }
            set { SetValue(_RENDSTEP, value); }
        }

        public float Ri 
        {
            get { return GetValueAsFloat(_RI); }
            set { SetValue(_RI, value); }
        }

        public int Scattering 
        {
            get { return GetValueAsInt(_SCATTERING); }
            set { SetValue(_SCATTERING, value); }
        }

        public bool ShadowsVisibility 
        {
            get { return GetValueAsBool(_SHADOWS_VISIBILITY); }
            set { SetValue(_SHADOWS_VISIBILITY, value); }
        }

        public int Subgroup 
        {
            get { return GetValueAsInt(_SUBGROUP); }
            set { SetValue(_SUBGROUP, value); }
        }

        public float Szadd 
        {
            get { return GetValueAsFloat(_SZADD); }
            set { SetValue(_SZADD, value); }
        }

        public float Szdist 
        {
            get { return GetValueAsFloat(_SZDIST); }
            set { SetValue(_SZDIST, value); }
        }

        public float Szlimit 
        {
            get { return GetValueAsFloat(_SZLIMIT); }
            set { SetValue(_SZLIMIT, value); }
        }

        public float Szmul 
        {
            get { return GetValueAsFloat(_SZMUL); }
            set { SetValue(_SZMUL, value); }
        }

        /// <summary>
        /// Same as ParticleTm: read through an as cast to IList&lt;object&gt;, so a value of
        /// another type reads back as null.
        /// </summary>
        public IList<object> SzmulAnim 
        {
            get { return GetValue(_SZMUL_ANIM) as IList<object>; }
            set { SetValue(_SZMUL_ANIM, (object)value); }
        }

        public bool SzmulPa 
        {
            get { return GetValueAsBool(_SZMUL_PA); }
            set { SetValue(_SZMUL_PA, value); }
        }

        /// <summary>
        /// Float parameter, stored as given like the other float parameters.
        /// </summary>
        public float Szvar 
        {
            get { return GetValueAsFloat(_SZVAR); }
            set { SetValue(_SZVAR, value); }
        }

        public bool Useenvmap 
        {
            get { return GetValueAsBool(_USEENVMAP); }
            set { SetValue(_USEENVMAP, value); }
        }

        public int Usegizmo 
        {
            get { return GetValueAsInt(_USEGIZMO); }
            set { SetValue(_USEGIZMO, value); }
        }

        public int Useglass 
        {
            get { return GetValueAsInt(_USEGLASS); }
            set { SetValue(_USEGLASS, value); }
        }

        public int Useliquid 
        {
            get { return GetValueAsInt(_USELIQUID); }
            set { SetValue(_USELIQUID, value); }
        }

        public bool Usereflmap 
        {
            get { return GetValueAsBool(_USEREFLMAP); }
            set { SetValue(_USEREFLMAP, value); }
        }

        public float Velmult 
        {
            get { return GetValueAsFloat(_VELMULT); }
            set { SetValue(_VELMULT, value); }
        }

        /// <summary>
        /// Last int parameter. Like every property here it has no backing field, so a read right
        /// after a write returns whatever the base class gives back for the key.
        /// </summary>
        public int Volzdepth 
        {
            get { return GetValueAsInt(_VOLZDEPTH); }
            set { SetValue(_VOLZDEPTH, value); }
        }

    }
}
