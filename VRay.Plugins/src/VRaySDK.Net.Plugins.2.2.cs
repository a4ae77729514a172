/*
 * Five wrapper classes (MtlMulti, MtlOverride, MtlMayaRamp, MtlRenderStats, MtlSingleBRDF) give
 * typed access to renderer plugin parameters. Each derives from Plugin and keeps no state of its
 * own beyond the base object. Every property passes a private string constant to a base getter
 * (GetValue, GetValueAsBool, GetValueAsInt, GetValueAsFloat, GetValueAsPlugin, GetValueAsList,
 * GetValueAsColor) or to SetValue. Callers first obtain an instance through the static GetInstance
 * or NewInstance, which return null when the renderer is null, and only then read or write
 * properties.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Each get and set goes straight through the base accessors with the matching key, so a
    /// property always reflects what the base returns at call time rather than a cached copy.
    /// </summary>
    public class MtlMulti : Plugin
    {
        /// <summary>
        /// Each constant is the one key that both the getter and the setter of its property pass to
        /// the base, so editing a string redirects both accessors at once; the strings stay spelled
        /// exactly as the parameter names they address.
        /// </summary>
        private const string _IDS_LIST = "ids_list";
        private const string _MTLID_GEN = "mtlid_gen";
        private const string _MTLID_GEN_FLOAT = "mtlid_gen_float";
        private const string _MTLS = "mtls";
        private const string _MTLS_LIST = "mtls_list";
        private const string _SHADER_SETS_LIST = "shader_sets_list";
        private const string _WRAP_ID = "wrap_id";
        
        /// <summary>
        /// Both constructors only forward to the base, binding either by name or by numeric id;
        /// being internal, they leave GetInstance and NewInstance as the only way for code outside
        /// this assembly to get an instance.
        /// </summary>
        internal MtlMulti(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal MtlMulti(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// A null renderer short-circuits to null without any call; otherwise the result is
        /// whatever renderer.GetPlugin&lt;MtlMulti&gt;(name) returns, so callers still need their
        /// own null check before touching properties.
        /// </summary>
        public static MtlMulti GetInstance(VRayRenderer renderer, string name)
        {
            MtlMulti result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlMulti>(name);
            }

            return result;
        }

        /// <summary>
        /// Same null guard as the name overload, but the lookup is keyed by numeric plugin id
        /// instead of by name.
        /// </summary>
        public static MtlMulti GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlMulti result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlMulti>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Unlike GetInstance, which looks up an existing plugin, this asks the renderer to create
        /// a new MtlMulti under the given name; a null renderer again yields null with no call
        /// made.
        /// </summary>
        public static MtlMulti NewInstance(VRayRenderer renderer, string name)
        {
            MtlMulti result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlMulti>(name);
            }

            return result;
        }

        /// <summary>
        /// The getter converts the stored value through GetValueAsList&lt;int&gt;; the setter hands
        /// the caller's list to SetValue unchanged.
        /// </summary>
        public System.Collections.Generic.IList<int> IdsList
        {
            get { return GetValueAsList<int>(_IDS_LIST); }
            set { SetValue(_IDS_LIST, value); }
        }

        /// <summary>
        /// The getter returns the raw GetValue result with no conversion, so the caller must check
        /// its runtime type; the setter accepts any object.
        /// </summary>
        public object MtlidGen
        {
            get { return GetValue(_MTLID_GEN); }
            set { SetValue(_MTLID_GEN, value); }
        }

        public object MtlidGenFloat
        {
            get { return GetValue(_MTLID_GEN_FLOAT); }
            set { SetValue(_MTLID_GEN_FLOAT, value); }
        }

        /// <summary>
        /// Mtls and MtlsList use two distinct keys, so setting one never changes the other in this
        /// class.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Mtls
        {
            get { return GetValueAsList<Plugin>(_MTLS); }
            set { SetValue(_MTLS, value); }
        }

        public System.Collections.Generic.IList<Plugin> MtlsList
        {
            get { return GetValueAsList<Plugin>(_MTLS_LIST); }
            set { SetValue(_MTLS_LIST, value); }
        }

        public System.Collections.Generic.IList<string> ShaderSetsList
        {
            get { return GetValueAsList<string>(_SHADER_SETS_LIST); }
            set { SetValue(_SHADER_SETS_LIST, value); }
        }

        /// <summary>
        /// Read through GetValueAsBool and written as a plain bool.
        /// </summary>
        public bool WrapId
        {
            get { return GetValueAsBool(_WRAP_ID); }
            set { SetValue(_WRAP_ID, value); }
        }
    };
}
namespace VRay.Plugins
{
    /// <summary>
    /// Material references are typed as Plugin and the enable flags are separate boolean
    /// parameters; nothing here links them, so assigning GiMtl does not set EnableGiMtl, and each
    /// must be written on its own.
    /// </summary>
    public class MtlOverride : Plugin
    {
        /// <summary>
        /// BaseMtl here and in MtlRenderStats use separate private constants with the same string,
        /// so each class reads through its own copy.
        /// </summary>
        private const string _BASE_MTL = "base_mtl";
        private const string _ENABLE_GI_MTL = "enable_gi_mtl";
        private const string _ENABLE_REFLECT_MTL = "enable_reflect_mtl";
        private const string _ENABLE_REFRACT_MTL = "enable_refract_mtl";
        private const string _ENABLE_SHADOW_MTL = "enable_shadow_mtl";
        private const string _ENVIRONMENT_OVERRIDE = "environment_override";
        private const string _ENVIRONMENT_PRIORITY = "environment_priority";
        private const string _GI_MTL = "gi_mtl";
        private const string _REFLECT_MTL = "reflect_mtl";
        private const string _REFRACT_MTL = "refract_mtl";
        private const string _SHADOW_MTL = "shadow_mtl";
        private const string _USE_ENVIRONMENT_OVERRIDE = "use_environment_override";
        
        /// <summary>
        /// Constructors only forward to the base; outside the assembly, instances come from the
        /// static factories below.
        /// </summary>
        internal MtlOverride(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal MtlOverride(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// Returns null for a null renderer; otherwise it returns the renderer's lookup result by
        /// name, which may itself need a null check.
        /// </summary>
        public static MtlOverride GetInstance(VRayRenderer renderer, string name)
        {
            MtlOverride result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlOverride>(name);
            }

            return result;
        }

        /// <summary>
        /// Numeric-id lookup with the same null guard as the name overload.
        /// </summary>
        public static MtlOverride GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlOverride result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlOverride>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates a new MtlOverride under the given name through the renderer; a null renderer
        /// returns null without creating anything.
        /// </summary>
        public static MtlOverride NewInstance(VRayRenderer renderer, string name)
        {
            MtlOverride result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlOverride>(name);
            }

            return result;
        }

        /// <summary>
        /// GetValueAsPlugin returns the base Plugin type, so a caller that needs a specific wrapper
        /// such as MtlSingleBRDF has to cast the result.
        /// </summary>
        public Plugin BaseMtl
        {
            get { return GetValueAsPlugin(_BASE_MTL); }
            set { SetValue(_BASE_MTL, value); }
        }

        /// <summary>
        /// This flag and the four others after it are independent parameters, each toggled
        /// separately from the material property it sits beside.
        /// </summary>
        public bool EnableGiMtl
        {
            get { return GetValueAsBool(_ENABLE_GI_MTL); }
            set { SetValue(_ENABLE_GI_MTL, value); }
        }

        public bool EnableReflectMtl
        {
            get { return GetValueAsBool(_ENABLE_REFLECT_MTL); }
            set { SetValue(_ENABLE_REFLECT_MTL, value); }
        }

        public bool EnableRefractMtl
        {
            get { return GetValueAsBool(_ENABLE_REFRACT_MTL); }
            set { SetValue(_ENABLE_REFRACT_MTL, value); }
        }

        public bool EnableShadowMtl
        {
            get { return GetValueAsBool(_ENABLE_SHADOW_MTL); }
            set { SetValue(_ENABLE_SHADOW_MTL, value); }
        }

        /// <summary>
        /// Returned as a raw object from GetValue, so the stored type is not fixed by this class;
        /// the setter accepts any object.
        /// </summary>
        public object EnvironmentOverride
        {
            get { return GetValue(_ENVIRONMENT_OVERRIDE); }
            set { SetValue(_ENVIRONMENT_OVERRIDE, value); }
        }

        /// <summary>
        /// Read through GetValueAsInt and written as an int, with no range check in this class.
        /// </summary>
        public int EnvironmentPriority
        {
            get { return GetValueAsInt(_ENVIRONMENT_PRIORITY); }
            set { SetValue(_ENVIRONMENT_PRIORITY, value); }
        }

        /// <summary>
        /// GiMtl, ReflectMtl, RefractMtl and ShadowMtl all follow the same Plugin-typed pattern as
        /// BaseMtl, each with its own key.
        /// </summary>
        public Plugin GiMtl
        {
            get { return GetValueAsPlugin(_GI_MTL); }
            set { SetValue(_GI_MTL, value); }
        }

        public Plugin ReflectMtl
        {
            get { return GetValueAsPlugin(_REFLECT_MTL); }
            set { SetValue(_REFLECT_MTL, value); }
        }

        public Plugin RefractMtl
        {
            get { return GetValueAsPlugin(_REFRACT_MTL); }
            set { SetValue(_REFRACT_MTL, value); }
        }

        public Plugin ShadowMtl
        {
            get { return GetValueAsPlugin(_SHADOW_MTL); }
            set { SetValue(_SHADOW_MTL, value); }
        }

        /// <summary>
        /// Kept separate from EnvironmentOverride, so writing the override object leaves this flag
        /// unchanged.
        /// </summary>
        public bool UseEnvironmentOverride
        {
            get { return GetValueAsBool(_USE_ENVIRONMENT_OVERRIDE); }
            set { SetValue(_USE_ENVIRONMENT_OVERRIDE, value); }
        }
    };
}
namespace VRay.Plugins
{
    /// <summary>
    /// The ramp-related parameters are stored as separate lists per group: color, environm, incan,
    /// specular, transp, reflectivity and specularRollOff. Nothing here checks that the lists
    /// within a group have matching lengths. Lists of interpolations come back through
    /// GetValueAsList&lt;int&gt;, while positions, colors and values come back through an "as
    /// IList&lt;object&gt;" cast.
    /// </summary>
    public class MtlMayaRamp : Plugin
    {
        /// <summary>
        /// Keys for every property below; the getter and setter of each property share one
        /// constant.
        /// </summary>
        private const string _AMBIENT_TEX = "ambient_tex";
        private const string _BUMP_BRDF = "bump_brdf";
        private const string _CHANNELS = "channels";
        private const string _COLOR_COLORS = "color_colors";
        private const string _COLOR_INPUT = "color_input";
        private const string _COLOR_INTERPOLATIONS = "color_interpolations";
        private const string _COLOR_POSITIONS = "color_positions";
        private const string _DIFFUSE_TEX = "diffuse_tex";
        private const string _ECCENTRICITY_TEX = "eccentricity_tex";
        private const string _ENVIRONM_COLORS = "environm_colors";
        private const string _ENVIRONM_INTERPOLATIONS = "environm_interpolations";
        private const string _ENVIRONM_POSITIONS = "environm_positions";
        private const string _FSCATTER_TEX = "fscatter_tex";
        private const string _INCAN_COLORS = "incan_colors";
        private const string _INCAN_INTERPOLATIONS = "incan_interpolations";
        private const string _INCAN_POSITIONS = "incan_positions";
        private const string _IOR = "ior";
        private const string _REFLECTION_LIMIT = "reflection_limit";
        private const string _REFLECTIVITY_INTERPOLATIONS = "reflectivity_interpolations";
        private const string _REFLECTIVITY_POSITIONS = "reflectivity_positions";
        private const string _REFLECTIVITY_VALUES = "reflectivity_values";
        private const string _REFRACTION_LIMIT = "refraction_limit";
        private const string _REFRACTIONS = "refractions";
        private const string _SPECULAR_COLORS = "specular_colors";
        private const string _SPECULAR_INTERPOLATIONS = "specular_interpolations";
        private const string _SPECULAR_POSITIONS = "specular_positions";
        private const string _SPECULARITY_TEX = "specularity_tex";
        /// <summary>
        /// These three keys keep the upper-case R and O inside the string, and the property names
        /// mirror that; they are the exact keys the base accessors receive, so they stay as
        /// spelled.
        /// </summary>
        private const string _SPECULARROLLOFF_INTERPOLATIONS = "specularRollOff_interpolations";
        private const string _SPECULARROLLOFF_POSITIONS = "specularRollOff_positions";
        private const string _SPECULARROLLOFF_VALUES = "specularRollOff_values";
        private const string _TRANSP_COLORS = "transp_colors";
        private const string _TRANSP_INTERPOLATIONS = "transp_interpolations";
        private const string _TRANSP_POSITIONS = "transp_positions";
        private const string _VOLUME = "volume";
        
        /// <summary>
        /// Constructors only forward to the base; callers outside the assembly use the static
        /// factories.
        /// </summary>
        internal MtlMayaRamp(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal MtlMayaRamp(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's GetPlugin&lt;MtlMayaRamp&gt; result
        /// by name is returned as is.
        /// </summary>
        public static MtlMayaRamp GetInstance(VRayRenderer renderer, string name)
        {
            MtlMayaRamp result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlMayaRamp>(name);
            }

            return result;
        }

        /// <summary>
        /// Same guard as the name overload, but keyed by numeric plugin id.
        /// </summary>
        public static MtlMayaRamp GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlMayaRamp result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlMayaRamp>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates a new MtlMayaRamp through the renderer; with a null renderer nothing is created
        /// and null is returned.
        /// </summary>
        public static MtlMayaRamp NewInstance(VRayRenderer renderer, string name)
        {
            MtlMayaRamp result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlMayaRamp>(name);
            }

            return result;
        }

        /// <summary>
        /// Raw object from GetValue; the texture-like properties below (DiffuseTex,
        /// EccentricityTex, FscatterTex, SpecularityTex) behave the same way.
        /// </summary>
        public object AmbientTex
        {
            get { return GetValue(_AMBIENT_TEX); }
            set { SetValue(_AMBIENT_TEX, value); }
        }

        /// <summary>
        /// Plugin reference read through GetValueAsPlugin; a caller wanting a concrete wrapper type
        /// must cast.
        /// </summary>
        public Plugin BumpBrdf
        {
            get { return GetValueAsPlugin(_BUMP_BRDF); }
            set { SetValue(_BUMP_BRDF, value); }
        }

        /// <summary>
        /// Converted through GetValueAsList&lt;Plugin&gt;, unlike the object lists below, which use
        /// a plain cast.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Channels
        {
            get { return GetValueAsList<Plugin>(_CHANNELS); }
            set { SetValue(_CHANNELS, value); }
        }

        /// <summary>
        /// The "as" cast returns null instead of throwing when the stored value is not an
        /// IList&lt;object&gt;. For example, a stored List&lt;float&gt; is not an
        /// IList&lt;object&gt; because generic lists are invariant, so the getter gives null. A
        /// null result therefore does not tell an unset parameter apart from one of another list
        /// type.
        /// </summary>
        public System.Collections.Generic.IList<object> ColorColors
        {
            get { return GetValue(_COLOR_COLORS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_COLOR_COLORS, value); }
        }

        /// <summary>
        /// A plain int selector read through GetValueAsInt; this class does not limit its range.
        /// </summary>
        public int ColorInput
        {
            get { return GetValueAsInt(_COLOR_INPUT); }
            set { SetValue(_COLOR_INPUT, value); }
        }

        /// <summary>
        /// Uses GetValueAsList&lt;int&gt;, so it goes through the base conversion rather than the
        /// null-on-mismatch cast used by ColorPositions next to it.
        /// </summary>
        public System.Collections.Generic.IList<int> ColorInterpolations
        {
            get { return GetValueAsList<int>(_COLOR_INTERPOLATIONS); }
            set { SetValue(_COLOR_INTERPOLATIONS, value); }
        }

        /// <summary>
        /// Same "as IList&lt;object&gt;" cast as ColorColors, so it returns null on a type
        /// mismatch; the element types inside the list are not checked here.
        /// </summary>
        public System.Collections.Generic.IList<object> ColorPositions
        {
            get { return GetValue(_COLOR_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_COLOR_POSITIONS, value); }
        }

        public object DiffuseTex
        {
            get { return GetValue(_DIFFUSE_TEX); }
            set { SetValue(_DIFFUSE_TEX, value); }
        }

        public object EccentricityTex
        {
            get { return GetValue(_ECCENTRICITY_TEX); }
            set { SetValue(_ECCENTRICITY_TEX, value); }
        }

        /// <summary>
        /// Environm group: colors and positions use the null-on-mismatch cast, and the
        /// interpolations go through GetValueAsList&lt;int&gt;.
        /// </summary>
        public System.Collections.Generic.IList<object> EnvironmColors
        {
            get { return GetValue(_ENVIRONM_COLORS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_ENVIRONM_COLORS, value); }
        }

        public System.Collections.Generic.IList<int> EnvironmInterpolations
        {
            get { return GetValueAsList<int>(_ENVIRONM_INTERPOLATIONS); }
            set { SetValue(_ENVIRONM_INTERPOLATIONS, value); }
        }

        public System.Collections.Generic.IList<object> EnvironmPositions
        {
            get { return GetValue(_ENVIRONM_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_ENVIRONM_POSITIONS, value); }
        }

        public object FscatterTex
        {
            get { return GetValue(_FSCATTER_TEX); }
            set { SetValue(_FSCATTER_TEX, value); }
        }

        /// <summary>
        /// Incan group follows the same split of cast lists and int-converted interpolations.
        /// </summary>
        public System.Collections.Generic.IList<object> IncanColors
        {
            get { return GetValue(_INCAN_COLORS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_INCAN_COLORS, value); }
        }

        public System.Collections.Generic.IList<int> IncanInterpolations
        {
            get { return GetValueAsList<int>(_INCAN_INTERPOLATIONS); }
            set { SetValue(_INCAN_INTERPOLATIONS, value); }
        }

        public System.Collections.Generic.IList<object> IncanPositions
        {
            get { return GetValue(_INCAN_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_INCAN_POSITIONS, value); }
        }

        /// <summary>
        /// Read through GetValueAsFloat; no bounds are applied on set.
        /// </summary>
        public float Ior
        {
            get { return GetValueAsFloat(_IOR); }
            set { SetValue(_IOR, value); }
        }

        /// <summary>
        /// ReflectionLimit and RefractionLimit are separate int parameters, and neither is checked
        /// here against any minimum.
        /// </summary>
        public int ReflectionLimit
        {
            get { return GetValueAsInt(_REFLECTION_LIMIT); }
            set { SetValue(_REFLECTION_LIMIT, value); }
        }

        public System.Collections.Generic.IList<int> ReflectivityInterpolations
        {
            get { return GetValueAsList<int>(_REFLECTIVITY_INTERPOLATIONS); }
            set { SetValue(_REFLECTIVITY_INTERPOLATIONS, value); }
        }

        /// <summary>
        /// Reflectivity positions and values both use the "as" cast, so either can come back null
        /// independently of the other.
        /// </summary>
        public System.Collections.Generic.IList<object> ReflectivityPositions
        {
            get { return GetValue(_REFLECTIVITY_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_REFLECTIVITY_POSITIONS, value); }
        }

        public System.Collections.Generic.IList<object> ReflectivityValues
        {
            get { return GetValue(_REFLECTIVITY_VALUES) as System.Collections.Generic.IList<object>; }
            set { SetValue(_REFLECTIVITY_VALUES, value); }
        }

        public int RefractionLimit
        {
            get { return GetValueAsInt(_REFRACTION_LIMIT); }
            set { SetValue(_REFRACTION_LIMIT, value); }
        }

        /// <summary>
        /// A bool toggle read through GetValueAsBool, separate from RefractionLimit.
        /// </summary>
        public bool Refractions
        {
            get { return GetValueAsBool(_REFRACTIONS); }
            set { SetValue(_REFRACTIONS, value); }
        }

        /// <summary>
        /// Specular group: colors and positions use the cast and return null on mismatch, while
        /// interpolations are converted to ints.
        /// </summary>
        public System.Collections.Generic.IList<object> SpecularColors
        {
            get { return GetValue(_SPECULAR_COLORS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_SPECULAR_COLORS, value); }
        }

        public System.Collections.Generic.IList<int> SpecularInterpolations
        {
            get { return GetValueAsList<int>(_SPECULAR_INTERPOLATIONS); }
            set { SetValue(_SPECULAR_INTERPOLATIONS, value); }
        }

        public System.Collections.Generic.IList<object> SpecularPositions
        {
            get { return GetValue(_SPECULAR_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_SPECULAR_POSITIONS, value); }
        }

        public object SpecularityTex
        {
            get { return GetValue(_SPECULARITY_TEX); }
            set { SetValue(_SPECULARITY_TEX, value); }
        }

        public System.Collections.Generic.IList<int> SpecularRollOffInterpolations
        {
            get { return GetValueAsList<int>(_SPECULARROLLOFF_INTERPOLATIONS); }
            set { SetValue(_SPECULARROLLOFF_INTERPOLATIONS, value); }
        }

        /// <summary>
        /// SpecularRollOff positions and values share the cast behaviour of the reflectivity pair.
        /// </summary>
        public System.Collections.Generic.IList<object> SpecularRollOffPositions
        {
            get { return GetValue(_SPECULARROLLOFF_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_SPECULARROLLOFF_POSITIONS, value); }
        }

        public System.Collections.Generic.IList<object> SpecularRollOffValues
        {
            get { return GetValue(_SPECULARROLLOFF_VALUES) as System.Collections.Generic.IList<object>; }
            set { SetValue(_SPECULARROLLOFF_VALUES, value); }
        }

        /// <summary>
        /// Transp group, same pattern: colors and positions are cast, and interpolations are
        /// converted.
        /// </summary>
        public System.Collections.Generic.IList<object> TranspColors
        {
            get { return GetValue(_TRANSP_COLORS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_TRANSP_COLORS, value); }
        }

        public System.Collections.Generic.IList<int> TranspInterpolations
        {
            get { return GetValueAsList<int>(_TRANSP_INTERPOLATIONS); }
            set { SetValue(_TRANSP_INTERPOLATIONS, value); }
        }

        public System.Collections.Generic.IList<object> TranspPositions
        {
            get { return GetValue(_TRANSP_POSITIONS) as System.Collections.Generic.IList<object>; }
            set { SetValue(_TRANSP_POSITIONS, value); }
        }

        /// <summary>
        /// A Plugin reference read through GetValueAsPlugin, like BumpBrdf.
        /// </summary>
        public Plugin Volume
        {
            get { return GetValueAsPlugin(_VOLUME); }
            set { SetValue(_VOLUME, value); }
        }
    };
}
namespace VRay.Plugins
{
    /// <summary>
    /// Six boolean flags, a float Visibility and a BaseMtl reference, each bound to its own key;
    /// setting one flag never changes another.
    /// </summary>
    public class MtlRenderStats : Plugin
    {
        /// <summary>
        /// Private to this class even where the string matches a key in MtlOverride.
        /// </summary>
        private const string _BASE_MTL = "base_mtl";
        private const string _CAMERA_VISIBILITY = "camera_visibility";
        private const string _GI_VISIBILITY = "gi_visibility";
        private const string _REFLECTIONS_VISIBILITY = "reflections_visibility";
        private const string _REFRACTIONS_VISIBILITY = "refractions_visibility";
        private const string _SHADOWS_RECEIVE = "shadows_receive";
        private const string _SHADOWS_VISIBILITY = "shadows_visibility";
        private const string _VISIBILITY = "visibility";
        
        /// <summary>
        /// Constructors only forward to the base; external callers go through the factories.
        /// </summary>
        internal MtlRenderStats(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal MtlRenderStats(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// Null renderer yields null; otherwise the renderer's name lookup result is returned
        /// unchanged.
        /// </summary>
        public static MtlRenderStats GetInstance(VRayRenderer renderer, string name)
        {
            MtlRenderStats result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlRenderStats>(name);
            }

            return result;
        }

        /// <summary>
        /// Numeric-id lookup with the same null guard.
        /// </summary>
        public static MtlRenderStats GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlRenderStats result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlRenderStats>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates a new MtlRenderStats through the renderer, or returns null when the renderer is
        /// null.
        /// </summary>
        public static MtlRenderStats NewInstance(VRayRenderer renderer, string name)
        {
            MtlRenderStats result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlRenderStats>(name);
            }

            return result;
        }

        /// <summary>
        /// Returned as the base Plugin type, so callers cast it to a concrete wrapper if they need
        /// one.
        /// </summary>
        public Plugin BaseMtl
        {
            get { return GetValueAsPlugin(_BASE_MTL); }
            set { SetValue(_BASE_MTL, value); }
        }

        /// <summary>
        /// This and the other boolean visibility and shadow flags each pass a bool straight to
        /// SetValue.
        /// </summary>
        public bool CameraVisibility
        {
            get { return GetValueAsBool(_CAMERA_VISIBILITY); }
            set { SetValue(_CAMERA_VISIBILITY, value); }
        }

        public bool GiVisibility
        {
            get { return GetValueAsBool(_GI_VISIBILITY); }
            set { SetValue(_GI_VISIBILITY, value); }
        }

        public bool ReflectionsVisibility
        {
            get { return GetValueAsBool(_REFLECTIONS_VISIBILITY); }
            set { SetValue(_REFLECTIONS_VISIBILITY, value); }
        }

        public bool RefractionsVisibility
        {
            get { return GetValueAsBool(_REFRACTIONS_VISIBILITY); }
            set { SetValue(_REFRACTIONS_VISIBILITY, value); }
        }

        public bool ShadowsReceive
        {
            get { return GetValueAsBool(_SHADOWS_RECEIVE); }
            set { SetValue(_SHADOWS_RECEIVE, value); }
        }

        public bool ShadowsVisibility
        {
            get { return GetValueAsBool(_SHADOWS_VISIBILITY); }
            set { SetValue(_SHADOWS_VISIBILITY, value); }
        }

        /// <summary>
        /// Unlike the boolean visibility flags, this one is a float read through GetValueAsFloat,
        /// and no range is enforced here.
        /// </summary>
        public float Visibility
        {
            get { return GetValueAsFloat(_VISIBILITY); }
            set { SetValue(_VISIBILITY, value); }
        }
    };
}
namespace VRay.Plugins
{
    /// <summary>
    /// Holds a BRDF reference plus three settings; the wrapper adds no rules of its own between
    /// them.
    /// </summary>
    public class MtlSingleBRDF : Plugin
    {
        /// <summary>
        /// One key per property below; the getter and setter of each share it.
        /// </summary>
        private const string _ALLOW_NEGATIVE_COLORS = "allow_negative_colors";
        private const string _BRDF = "brdf";
        private const string _DOUBLE_SIDED = "double_sided";
        private const string _FILTER = "filter";
        
        /// <summary>
        /// Constructors only forward to the base; outside the assembly, use GetInstance or
        /// NewInstance.
        /// </summary>
        internal MtlSingleBRDF(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal MtlSingleBRDF(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's GetPlugin&lt;MtlSingleBRDF&gt; result
        /// by name is returned.
        /// </summary>
        public static MtlSingleBRDF GetInstance(VRayRenderer renderer, string name)
        {
            MtlSingleBRDF result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlSingleBRDF>(name);
            }

            return result;
        }

        /// <summary>
        /// Numeric-id overload with the same null guard.
        /// </summary>
        public static MtlSingleBRDF GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlSingleBRDF result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlSingleBRDF>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates a new MtlSingleBRDF through the renderer; with a null renderer nothing is
        /// created and null is returned.
        /// </summary>
        public static MtlSingleBRDF NewInstance(VRayRenderer renderer, string name)
        {
            MtlSingleBRDF result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlSingleBRDF>(name);
            }

            return result;
        }

        /// <summary>
        /// Read through GetValueAsBool.
        /// </summary>
        public bool AllowNegativeColors
        {
            get { return GetValueAsBool(_ALLOW_NEGATIVE_COLORS); }
            set { SetValue(_ALLOW_NEGATIVE_COLORS, value); }
        }

        /// <summary>
        /// Plugin reference; cast the result if a specific wrapper type is needed.
        /// </summary>
        public Plugin Brdf
        {
            get { return GetValueAsPlugin(_BRDF); }
            set { SetValue(_BRDF, value); }
        }

        /// <summary>
        /// Typed as int rather than bool, so any integer set here reaches SetValue unchanged; this
        /// class does not restrict it to 0 or 1.
        /// </summary>
        public int DoubleSided
        {
            get { return GetValueAsInt(_DOUBLE_SIDED); }
            set { SetValue(_DOUBLE_SIDED, value); }
        }

        /// <summary>
        /// Read through GetValueAsColor and written as a VRay.Color value, the only color-typed
        /// property in these classes.
        /// </summary>
        public VRay.Color Filter
        {
            get { return GetValueAsColor(_FILTER); }
            set { SetValue(_FILTER, value); }
        }
    };
}
