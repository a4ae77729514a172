/*
 * Typed wrappers over renderer plugins. Each class derives from Plugin and maps its public
 * properties onto named parameters through private string constants. Each class also offers static
 * factories that find or create the plugin on a VRayRenderer: GetInstance works by name or numeric
 * ID, and NewInstance works by name. All three factories return null when the renderer is null;
 * otherwise they return what the renderer's GetPlugin or NewPlugin gives. Getters call a
 * type-specific base accessor with the constant, and setters hand the value to SetValue, so these
 * classes keep no state of their own beyond constants.
 */
using VRay.Plugins;


namespace VRay.Plugins {

    /// <summary>
    /// The only members are parameter-name constants, two forwarding constructors, three
    /// null-guarded factories, and properties that forward every read and write to the base Plugin
    /// accessors.
    /// </summary>
    public class VRayClipper: Plugin {

        /// <summary>
        /// Each constant is passed verbatim as the parameter key, so it must match the
        /// renderer-side name exactly. Changing one string silently redirects both the getter and
        /// the setter that use it.
        /// </summary>
        private const string _AFFECT_LIGHT = "affect_light";

        private const string _CLIP_LIGHTS = "clip_lights";

        private const string _CLIP_MESH = "clip_mesh";

        private const string _ENABLED = "enabled";

        private const string _EXCLUSION_MODE = "exclusion_mode";

        private const string _EXCLUSION_NODES = "exclusion_nodes";

        private const string _FILL_CAVITIES = "fill_cavities";

        private const string _INVERT_INSIDE = "invert_inside";

        private const string _MATERIAL = "material";

        private const string _MATERIAL_ID = "material_id";

        private const string _OBJECT_ID = "object_id";

        private const string _ONLY_CAMERA_RAYS = "only_camera_rays";

        private const string _SET_MATERIAL_ID = "set_material_id";

        private const string _TRANSFORM = "transform";

        private const string _USE_OBJ_MTL = "use_obj_mtl";


        /// <summary>
        /// Internal, so code outside this assembly cannot construct a wrapper directly and must go
        /// through GetInstance or NewInstance. This overload binds by plugin name.
        /// </summary>
        internal VRayClipper(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Binds by numeric plugin ID instead of by name. Like the name overload, it only forwards
        /// to the Plugin base constructor.
        /// </summary>
        internal VRayClipper(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// A null renderer short-circuits: GetInstance(null, "clip") returns null without any
        /// renderer call. Callers therefore must null-check the result rather than rely on an
        /// exception.
        /// </summary>
        public static VRayClipper GetInstance(VRay.VRayRenderer renderer, string name) {
            VRayClipper res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VRayClipper>(name);
            }

            return res;
        }

        /// <summary>
        /// The same null guard, keyed by numeric ID. Whatever GetPlugin returns for an unknown ID
        /// is passed back unchanged.
        /// </summary>
        public static VRayClipper GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            VRayClipper res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VRayClipper>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creates a plugin through NewPlugin rather than looking one up. With a null renderer
        /// nothing is created and null is returned.
        /// </summary>
        public static VRayClipper NewInstance(VRay.VRayRenderer renderer, string name) {
            VRayClipper res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<VRayClipper>(name);
            }

            return res;
        }


        /// <summary>
        /// Nothing is cached: each get reads through the base class and each set writes
        /// immediately. Two reads can differ if the parameter is changed elsewhere in between.
        /// </summary>
        public bool AffectLight {
            get { return base.GetValueAsBool(_AFFECT_LIGHT); }
            set { base.SetValue(_AFFECT_LIGHT, value); }
        }
        

        public bool ClipLights {
            get { return base.GetValueAsBool(_CLIP_LIGHTS); }
            set { base.SetValue(_CLIP_LIGHTS, value); }
        }
        

        /// <summary>
        /// The getter converts via GetValueAsPlugin, and the setter accepts any Plugin subclass.
        /// This wrapper does not restrict which kind of plugin is assigned.
        /// </summary>
        public Plugin ClipMesh {
            get { return base.GetValueAsPlugin(_CLIP_MESH); }
            set { base.SetValue(_CLIP_MESH, value); }
        }
        

        public bool Enabled {
            get { return base.GetValueAsBool(_ENABLED); }
            set { base.SetValue(_ENABLED, value); }
        }
        

        public bool ExclusionMode {
            get { return base.GetValueAsBool(_EXCLUSION_MODE); }
            set { base.SetValue(_EXCLUSION_MODE, value); }
        }
        

        /// <summary>
        /// The getter only reads; to change the parameter through this class, assign a list to the
        /// property so SetValue is called.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> ExclusionNodes {
            get { return base.GetValueAsList<Plugin>(_EXCLUSION_NODES); }
            set { base.SetValue(_EXCLUSION_NODES, value); }
        }
        

        public bool FillCavities {
            get { return base.GetValueAsBool(_FILL_CAVITIES); }
            set { base.SetValue(_FILL_CAVITIES, value); }
        }
        

        /// <summary>
        /// Declared as int, unlike the boolean flags around it. The setter forwards any int
        /// unchecked, so negative or large values reach SetValue as given.
        /// </summary>
        public int InvertInside {
            get { return base.GetValueAsInt(_INVERT_INSIDE); }
            set { base.SetValue(_INVERT_INSIDE, value); }
        }
        

        public Plugin Material {
            get { return base.GetValueAsPlugin(_MATERIAL); }
            set { base.SetValue(_MATERIAL, value); }
        }
        

        /// <summary>
        /// No range check here: any int, including zero or a negative number, is forwarded.
        /// </summary>
        public int MaterialId {
            get { return base.GetValueAsInt(_MATERIAL_ID); }
            set { base.SetValue(_MATERIAL_ID, value); }
        }
        

        public int ObjectId {
            get { return base.GetValueAsInt(_OBJECT_ID); }
            set { base.SetValue(_OBJECT_ID, value); }
        }
        

        public bool OnlyCameraRays {
            get { return base.GetValueAsBool(_ONLY_CAMERA_RAYS); }
            set { base.SetValue(_ONLY_CAMERA_RAYS, value); }
        }
        

        /// <summary>
        /// This flag and MaterialId are separate parameters. The wrapper sets each independently
        /// and links them in no way.
        /// </summary>
        public bool SetMaterialId {
            get { return base.GetValueAsBool(_SET_MATERIAL_ID); }
            set { base.SetValue(_SET_MATERIAL_ID, value); }
        }
        

        /// <summary>
        /// The transform is read and written whole via GetValueAsTransform. Adjusting one part
        /// means building a Transform and assigning it back.
        /// </summary>
        public VRay.Transform Transform {
            get { return base.GetValueAsTransform(_TRANSFORM); }
            set { base.SetValue(_TRANSFORM, value); }
        }
        

        /// <summary>
        /// Another independent boolean, read with GetValueAsBool and forwarded without conversion.
        /// </summary>
        public bool UseObjMtl {
            get { return base.GetValueAsBool(_USE_OBJ_MTL); }
            set { base.SetValue(_USE_OBJ_MTL, value); }
        }
        } // VRayClipper
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// A smaller wrapper of the same shape with four parameters: a float radius, a geometry plugin,
    /// a list of plugins and a transform.
    /// </summary>
    public class EnvFogMeshGizmo: Plugin {

        /// <summary>
        /// Some strings here, such as "transform" and "fade_out_radius", also appear in other
        /// classes. Each class keeps its own private copy, so editing one leaves the others
        /// unchanged.
        /// </summary>
        private const string _FADE_OUT_RADIUS = "fade_out_radius";

        private const string _GEOMETRY = "geometry";

        private const string _LIGHTS = "lights";

        private const string _TRANSFORM = "transform";


        /// <summary>
        /// Internal constructor by name; it only forwards to Plugin.
        /// </summary>
        internal EnvFogMeshGizmo(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID; it only forwards to Plugin.
        /// </summary>
        internal EnvFogMeshGizmo(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Name lookup that returns null for a null renderer instead of throwing.
        /// </summary>
        public static EnvFogMeshGizmo GetInstance(VRay.VRayRenderer renderer, string name) {
            EnvFogMeshGizmo res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<EnvFogMeshGizmo>(name);
            }

            return res;
        }

        /// <summary>
        /// ID lookup with the same null-renderer guard.
        /// </summary>
        public static EnvFogMeshGizmo GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            EnvFogMeshGizmo res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<EnvFogMeshGizmo>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creation through the renderer. A null renderer gives null, and no plugin is made.
        /// </summary>
        public static EnvFogMeshGizmo NewInstance(VRay.VRayRenderer renderer, string name) {
            EnvFogMeshGizmo res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<EnvFogMeshGizmo>(name);
            }

            return res;
        }


        /// <summary>
        /// Forwarded as a float without bounds; zero or negative values are passed on unchanged.
        /// </summary>
        public float FadeOutRadius {
            get { return base.GetValueAsFloat(_FADE_OUT_RADIUS); }
            set { base.SetValue(_FADE_OUT_RADIUS, value); }
        }
        

        /// <summary>
        /// A single plugin reference. Any Plugin-derived object is accepted by the setter.
        /// </summary>
        public Plugin Geometry {
            get { return base.GetValueAsPlugin(_GEOMETRY); }
            set { base.SetValue(_GEOMETRY, value); }
        }
        

        /// <summary>
        /// The element type is Plugin, so nothing here limits which plugins can be listed. Assign
        /// the property to write the list.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Lights {
            get { return base.GetValueAsList<Plugin>(_LIGHTS); }
            set { base.SetValue(_LIGHTS, value); }
        }
        

        /// <summary>
        /// Read and written as a whole Transform, with no per-component access.
        /// </summary>
        public VRay.Transform Transform {
            get { return base.GetValueAsTransform(_TRANSFORM); }
            set { base.SetValue(_TRANSFORM, value); }
        }
        } // EnvFogMeshGizmo
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// The widest wrapper in the file. Its parameters mix booleans, floats, ints, colors, a float
    /// list, plugin lists and untyped slots, all using the same one-line forward pattern.
    /// </summary>
    public class EnvironmentFog: Plugin {

        /// <summary>
        /// The constants are in ASCII order of their parameter strings, and the properties below
        /// follow the same order. Keeping both in step makes a missing or mismatched pair easy to
        /// spot.
        /// </summary>
        private const string _AFFECT_BACKGROUND = "affect_background";

        private const string _AFFECT_CAMERA = "affect_camera";

        private const string _AFFECT_GI = "affect_gi";

        private const string _AFFECT_REFLECTIONS = "affect_reflections";

        private const string _AFFECT_REFRACTIONS = "affect_refractions";

        private const string _AFFECT_SHADOWS = "affect_shadows";

        private const string _COLOR = "color";

        private const string _COLOR_MULT = "color_mult";

        private const string _COLOR_TEX = "color_tex";

        private const string _CUTOFF_THRESHOLD = "cutoff_threshold";

        private const string _DEEP_OUTPUT = "deep_output";

        private const string _DENSITY = "density";

        private const string _DENSITY_TEX = "density_tex";

        private const string _DISTANCE = "distance";

        private const string _EMISSION = "emission";

        private const string _EMISSION_MULT = "emission_mult";

        private const string _EMISSION_MULT_TEX = "emission_mult_tex";

        private const string _EMISSION_TEX = "emission_tex";

        private const string _ENABLED = "enabled";

        private const string _FADE_OUT_MODE = "fade_out_mode";

        private const string _FADE_OUT_RADIUS = "fade_out_radius";

        private const string _GIZMOS = "gizmos";

        private const string _HEIGHT = "height";

        private const string _IOR = "ior";

        private const string _JITTER = "jitter";

        private const string _LIGHT_MODE = "light_mode";

        private const string _LIGHTS = "lights";

        private const string _MAX_STEPS = "max_steps";

        private const string _OPACITY_MODE = "opacity_mode";

        private const string _PER_OBJECT_FADE_OUT_RADIUS = "per_object_fade_out_radius";

        private const string _SCALE = "scale";

        private const string _SCATTER_BOUNCES = "scatter_bounces";

        private const string _SCATTER_GI = "scatter_gi";

        private const string _SHADOW_OPACITY = "shadow_opacity";

        private const string _SIMPLIFY_GI = "simplify_gi";

        private const string _SOLID_MODE = "solid_mode";

        private const string _SOLID_THRESHOLD = "solid_threshold";

        private const string _STEP_SIZE = "step_size";

        private const string _SUBDIVS = "subdivs";

        private const string _TEX_SAMPLES = "tex_samples";

        private const string _USE_HEIGHT = "use_height";

        private const string _USE_SHADE_DATA = "use_shade_data";

        private const string _USE_SHADE_INSTANCE = "use_shade_instance";

        private const string _YUP = "yup";


        /// <summary>
        /// Internal, so external callers use the factories below. This overload binds by name.
        /// </summary>
        internal EnvironmentFog(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Binds by numeric ID and only forwards to Plugin.
        /// </summary>
        internal EnvironmentFog(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Returns null when the renderer is null; otherwise it returns GetPlugin's result by name.
        /// </summary>
        public static EnvironmentFog GetInstance(VRay.VRayRenderer renderer, string name) {
            EnvironmentFog res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<EnvironmentFog>(name);
            }

            return res;
        }

        /// <summary>
        /// Returns null when the renderer is null; otherwise it returns GetPlugin's result by
        /// numeric ID.
        /// </summary>
        public static EnvironmentFog GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            EnvironmentFog res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<EnvironmentFog>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creates via NewPlugin. There is no null-renderer exception; null is returned instead.
        /// </summary>
        public static EnvironmentFog NewInstance(VRay.VRayRenderer renderer, string name) {
            EnvironmentFog res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<EnvironmentFog>(name);
            }

            return res;
        }


        /// <summary>
        /// The six Affect* properties are independent booleans. Setting one writes only its own
        /// parameter and leaves the rest as they were.
        /// </summary>
        public bool AffectBackground {
            get { return base.GetValueAsBool(_AFFECT_BACKGROUND); }
            set { base.SetValue(_AFFECT_BACKGROUND, value); }
        }
        

        public bool AffectCamera {
            get { return base.GetValueAsBool(_AFFECT_CAMERA); }
            set { base.SetValue(_AFFECT_CAMERA, value); }
        }
        

        public bool AffectGi {
            get { return base.GetValueAsBool(_AFFECT_GI); }
            set { base.SetValue(_AFFECT_GI, value); }
        }
        

        public bool AffectReflections {
            get { return base.GetValueAsBool(_AFFECT_REFLECTIONS); }
            set { base.SetValue(_AFFECT_REFLECTIONS, value); }
        }
        

        public bool AffectRefractions {
            get { return base.GetValueAsBool(_AFFECT_REFRACTIONS); }
            set { base.SetValue(_AFFECT_REFRACTIONS, value); }
        }
        

        public bool AffectShadows {
            get { return base.GetValueAsBool(_AFFECT_SHADOWS); }
            set { base.SetValue(_AFFECT_SHADOWS, value); }
        }
        

        /// <summary>
        /// Read with GetValueAsColor. The multiplier and texture below are separate parameters, and
        /// this wrapper never combines them.
        /// </summary>
        public VRay.Color Color {
            get { return base.GetValueAsColor(_COLOR); }
            set { base.SetValue(_COLOR, value); }
        }
        

        /// <summary>
        /// A plain float that the wrapper does not merge with Color.
        /// </summary>
        public float ColorMult {
            get { return base.GetValueAsFloat(_COLOR_MULT); }
            set { base.SetValue(_COLOR_MULT, value); }
        }
        

        /// <summary>
        /// Read with the untyped GetValue, so callers get an object and must test or cast it. The
        /// setter passes any object straight to SetValue.
        /// </summary>
        public object ColorTex {
            get { return base.GetValue(_COLOR_TEX); }
            set { base.SetValue(_COLOR_TEX, value); }
        }
        

        /// <summary>
        /// A float forwarded unchecked; no threshold range is enforced here.
        /// </summary>
        public float CutoffThreshold {
            get { return base.GetValueAsFloat(_CUTOFF_THRESHOLD); }
            set { base.SetValue(_CUTOFF_THRESHOLD, value); }
        }
        

        public bool DeepOutput {
            get { return base.GetValueAsBool(_DEEP_OUTPUT); }
            set { base.SetValue(_DEEP_OUTPUT, value); }
        }
        

        /// <summary>
        /// A float forwarded as given, including zero or negative values.
        /// </summary>
        public float Density {
            get { return base.GetValueAsFloat(_DENSITY); }
            set { base.SetValue(_DENSITY, value); }
        }
        

        /// <summary>
        /// Untyped like ColorTex: an object comes back, and any object can be assigned.
        /// </summary>
        public object DensityTex {
            get { return base.GetValue(_DENSITY_TEX); }
            set { base.SetValue(_DENSITY_TEX, value); }
        }
        

        /// <summary>
        /// A float with no range check in the wrapper.
        /// </summary>
        public float Distance {
            get { return base.GetValueAsFloat(_DISTANCE); }
            set { base.SetValue(_DISTANCE, value); }
        }
        

        /// <summary>
        /// Read with GetValueAsColor, alongside separate multiplier and texture parameters that are
        /// set on their own.
        /// </summary>
        public VRay.Color Emission {
            get { return base.GetValueAsColor(_EMISSION); }
            set { base.SetValue(_EMISSION, value); }
        }
        

        public float EmissionMult {
            get { return base.GetValueAsFloat(_EMISSION_MULT); }
            set { base.SetValue(_EMISSION_MULT, value); }
        }
        

        /// <summary>
        /// An untyped slot: the getter returns an object and the setter accepts any object.
        /// </summary>
        public object EmissionMultTex {
            get { return base.GetValue(_EMISSION_MULT_TEX); }
            set { base.SetValue(_EMISSION_MULT_TEX, value); }
        }
        

        /// <summary>
        /// Another untyped slot, independent of EmissionMultTex even though both relate to emission
        /// by name.
        /// </summary>
        public object EmissionTex {
            get { return base.GetValue(_EMISSION_TEX); }
            set { base.SetValue(_EMISSION_TEX, value); }
        }
        

        public bool Enabled {
            get { return base.GetValueAsBool(_ENABLED); }
            set { base.SetValue(_ENABLED, value); }
        }
        

        /// <summary>
        /// An int mode forwarded unchecked, so any integer value reaches SetValue.
        /// </summary>
        public int FadeOutMode {
            get { return base.GetValueAsInt(_FADE_OUT_MODE); }
            set { base.SetValue(_FADE_OUT_MODE, value); }
        }
        

        /// <summary>
        /// A float radius kept separate from the PerObjectFadeOutRadius flag. The wrapper does not
        /// tie them together.
        /// </summary>
        public float FadeOutRadius {
            get { return base.GetValueAsFloat(_FADE_OUT_RADIUS); }
            set { base.SetValue(_FADE_OUT_RADIUS, value); }
        }
        

        /// <summary>
        /// Declared as a list of Plugin, so the shown code places no restriction on which plugin
        /// types go in. Assign the property to write.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Gizmos {
            get { return base.GetValueAsList<Plugin>(_GIZMOS); }
            set { base.SetValue(_GIZMOS, value); }
        }
        

        /// <summary>
        /// A float forwarded as given. UseHeight is a separate parameter, and this setter does not
        /// change it.
        /// </summary>
        public float Height {
            get { return base.GetValueAsFloat(_HEIGHT); }
            set { base.SetValue(_HEIGHT, value); }
        }
        

        /// <summary>
        /// A float with no bounds check here.
        /// </summary>
        public float Ior {
            get { return base.GetValueAsFloat(_IOR); }
            set { base.SetValue(_IOR, value); }
        }
        

        public bool Jitter {
            get { return base.GetValueAsBool(_JITTER); }
            set { base.SetValue(_JITTER, value); }
        }
        

        /// <summary>
        /// An int mode with no validation; out-of-range integers pass through.
        /// </summary>
        public int LightMode {
            get { return base.GetValueAsInt(_LIGHT_MODE); }
            set { base.SetValue(_LIGHT_MODE, value); }
        }
        

        /// <summary>
        /// A plugin list like Gizmos, read with GetValueAsList&lt;Plugin&gt; and written by
        /// assignment.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Lights {
            get { return base.GetValueAsList<Plugin>(_LIGHTS); }
            set { base.SetValue(_LIGHTS, value); }
        }
        

        /// <summary>
        /// Any int, including zero or a negative number, is forwarded unchanged.
        /// </summary>
        public int MaxSteps {
            get { return base.GetValueAsInt(_MAX_STEPS); }
            set { base.SetValue(_MAX_STEPS, value); }
        }
        

        public bool OpacityMode {
            get { return base.GetValueAsBool(_OPACITY_MODE); }
            set { base.SetValue(_OPACITY_MODE, value); }
        }
        

        /// <summary>
        /// A boolean, unlike the float FadeOutRadius whose name it shares. Each is set
        /// independently.
        /// </summary>
        public bool PerObjectFadeOutRadius {
            get { return base.GetValueAsBool(_PER_OBJECT_FADE_OUT_RADIUS); }
            set { base.SetValue(_PER_OBJECT_FADE_OUT_RADIUS, value); }
        }
        

        /// <summary>
        /// A list of floats whose length is not checked. A list of any size, including an empty
        /// one, is handed to SetValue.
        /// </summary>
        public System.Collections.Generic.IList<float> Scale {
            get { return base.GetValueAsList<float>(_SCALE); }
            set { base.SetValue(_SCALE, value); }
        }
        

        /// <summary>
        /// An int forwarded without range checks.
        /// </summary>
        public int ScatterBounces {
            get { return base.GetValueAsInt(_SCATTER_BOUNCES); }
            set { base.SetValue(_SCATTER_BOUNCES, value); }
        }
        

        public bool ScatterGi {
            get { return base.GetValueAsBool(_SCATTER_GI); }
            set { base.SetValue(_SCATTER_GI, value); }
        }
        

        /// <summary>
        /// A float with no clamping in the wrapper.
        /// </summary>
        public float ShadowOpacity {
            get { return base.GetValueAsFloat(_SHADOW_OPACITY); }
            set { base.SetValue(_SHADOW_OPACITY, value); }
        }
        

        public bool SimplifyGi {
            get { return base.GetValueAsBool(_SIMPLIFY_GI); }
            set { base.SetValue(_SIMPLIFY_GI, value); }
        }
        

        public bool SolidMode {
            get { return base.GetValueAsBool(_SOLID_MODE); }
            set { base.SetValue(_SOLID_MODE, value); }
        }
        

        /// <summary>
        /// A float that is separate from the SolidMode flag and does not depend on it.
        /// </summary>
        public float SolidThreshold {
            get { return base.GetValueAsFloat(_SOLID_THRESHOLD); }
            set { base.SetValue(_SOLID_THRESHOLD, value); }
        }
        

        /// <summary>
        /// A float forwarded as given; nothing here stops zero.
        /// </summary>
        public float StepSize {
            get { return base.GetValueAsFloat(_STEP_SIZE); }
            set { base.SetValue(_STEP_SIZE, value); }
        }
        

        /// <summary>
        /// An int with no validation.
        /// </summary>
        public int Subdivs {
            get { return base.GetValueAsInt(_SUBDIVS); }
            set { base.SetValue(_SUBDIVS, value); }
        }
        

        /// <summary>
        /// An int forwarded unchecked.
        /// </summary>
        public int TexSamples {
            get { return base.GetValueAsInt(_TEX_SAMPLES); }
            set { base.SetValue(_TEX_SAMPLES, value); }
        }
        

        public bool UseHeight {
            get { return base.GetValueAsBool(_USE_HEIGHT); }
            set { base.SetValue(_USE_HEIGHT, value); }
        }
        

        public bool UseShadeData {
            get { return base.GetValueAsBool(_USE_SHADE_DATA); }
            set { base.SetValue(_USE_SHADE_DATA, value); }
        }
        

        public bool UseShadeInstance {
            get { return base.GetValueAsBool(_USE_SHADE_INSTANCE); }
            set { base.SetValue(_USE_SHADE_INSTANCE, value); }
        }
        

        /// <summary>
        /// A boolean read with GetValueAsBool, independent of every other parameter.
        /// </summary>
        public bool Yup {
            get { return base.GetValueAsBool(_YUP); }
            set { base.SetValue(_YUP, value); }
        }
        } // EnvironmentFog
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// Wraps two parameters: one plugin reference and one list of plugins.
    /// </summary>
    public class VolumeChannels: Plugin {

        /// <summary>
        /// Parameter-name keys for the base accessors, matched exactly.
        /// </summary>
        private const string _BASE_VOLUME = "base_volume";

        private const string _CHANNELS = "channels";


        /// <summary>
        /// Internal constructor by name; it only forwards to Plugin.
        /// </summary>
        internal VolumeChannels(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID.
        /// </summary>
        internal VolumeChannels(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Name lookup that yields null for a null renderer.
        /// </summary>
        public static VolumeChannels GetInstance(VRay.VRayRenderer renderer, string name) {
            VolumeChannels res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeChannels>(name);
            }

            return res;
        }

        /// <summary>
        /// ID lookup with the same null guard.
        /// </summary>
        public static VolumeChannels GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            VolumeChannels res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeChannels>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creation through NewPlugin, or null when no renderer is given.
        /// </summary>
        public static VolumeChannels NewInstance(VRay.VRayRenderer renderer, string name) {
            VolumeChannels res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<VolumeChannels>(name);
            }

            return res;
        }


        /// <summary>
        /// A single plugin. The setter accepts any Plugin-derived instance.
        /// </summary>
        public Plugin BaseVolume {
            get { return base.GetValueAsPlugin(_BASE_VOLUME); }
            set { base.SetValue(_BASE_VOLUME, value); }
        }
        

        /// <summary>
        /// A plugin list. Change it by assigning a list; reading does not write back.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Channels {
            get { return base.GetValueAsList<Plugin>(_CHANNELS); }
            set { base.SetValue(_CHANNELS, value); }
        }
        } // VolumeChannels
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// Holds a single list-of-plugins parameter and nothing else.
    /// </summary>
    public class VolumeMulti: Plugin {

        /// <summary>
        /// The only parameter key in this class.
        /// </summary>
        private const string _VOLUMES = "volumes";


        /// <summary>
        /// Internal constructor by name.
        /// </summary>
        internal VolumeMulti(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID.
        /// </summary>
        internal VolumeMulti(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Returns null when the renderer is null; otherwise it looks the plugin up by name.
        /// </summary>
        public static VolumeMulti GetInstance(VRay.VRayRenderer renderer, string name) {
            VolumeMulti res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeMulti>(name);
            }

            return res;
        }

        /// <summary>
        /// Returns null when the renderer is null; otherwise it looks the plugin up by ID.
        /// </summary>
        public static VolumeMulti GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            VolumeMulti res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeMulti>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Makes a new plugin via the renderer, or returns null without one.
        /// </summary>
        public static VolumeMulti NewInstance(VRay.VRayRenderer renderer, string name) {
            VolumeMulti res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<VolumeMulti>(name);
            }

            return res;
        }


        /// <summary>
        /// The element type is Plugin, so any plugin may be listed. Assign the property to write
        /// the parameter.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Volumes {
            get { return base.GetValueAsList<Plugin>(_VOLUMES); }
            set { base.SetValue(_VOLUMES, value); }
        }
        } // VolumeMulti
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// Four parameters: an inversion flag, a float radius, an int shape and a transform.
    /// </summary>
    public class SphereFadeGizmo: Plugin {

        /// <summary>
        /// Keys are private to this class even where the string repeats elsewhere, as "transform"
        /// does.
        /// </summary>
        private const string _INVERT = "invert";

        private const string _RADIUS = "radius";

        private const string _SHAPE = "shape";

        private const string _TRANSFORM = "transform";


        /// <summary>
        /// Internal constructor by name; it only forwards to Plugin.
        /// </summary>
        internal SphereFadeGizmo(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID.
        /// </summary>
        internal SphereFadeGizmo(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Name lookup with a null-renderer guard.
        /// </summary>
        public static SphereFadeGizmo GetInstance(VRay.VRayRenderer renderer, string name) {
            SphereFadeGizmo res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<SphereFadeGizmo>(name);
            }

            return res;
        }

        /// <summary>
        /// ID lookup with a null-renderer guard.
        /// </summary>
        public static SphereFadeGizmo GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            SphereFadeGizmo res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<SphereFadeGizmo>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creates through NewPlugin. A null renderer gives null.
        /// </summary>
        public static SphereFadeGizmo NewInstance(VRay.VRayRenderer renderer, string name) {
            SphereFadeGizmo res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<SphereFadeGizmo>(name);
            }

            return res;
        }


        /// <summary>
        /// A boolean forwarded unchanged.
        /// </summary>
        public bool Invert {
            get { return base.GetValueAsBool(_INVERT); }
            set { base.SetValue(_INVERT, value); }
        }
        

        /// <summary>
        /// A float forwarded without bounds, so zero or negative radii reach SetValue.
        /// </summary>
        public float Radius {
            get { return base.GetValueAsFloat(_RADIUS); }
            set { base.SetValue(_RADIUS, value); }
        }
        

        /// <summary>
        /// An int selector with no validation; any integer passes through.
        /// </summary>
        public int Shape {
            get { return base.GetValueAsInt(_SHAPE); }
            set { base.SetValue(_SHAPE, value); }
        }
        

        /// <summary>
        /// A whole Transform, read and written in one piece.
        /// </summary>
        public VRay.Transform Transform {
            get { return base.GetValueAsTransform(_TRANSFORM); }
            set { base.SetValue(_TRANSFORM, value); }
        }
        } // SphereFadeGizmo
    } // VRay.Plugins




namespace VRay.Plugins {

    /// <summary>
    /// Four parameters: an alpha flag, a color, a float and a plugin list.
    /// </summary>
    public class SphereFade: Plugin {

        private const string _AFFECT_ALPHA = "affect_alpha";

        private const string _EMPTY_COLOR = "empty_color";

        private const string _FALLOFF = "falloff";

        private const string _GIZMOS = "gizmos";


        /// <summary>
        /// Internal constructor by name.
        /// </summary>
        internal SphereFade(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID.
        /// </summary>
        internal SphereFade(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Returns null for a null renderer, otherwise the named plugin from GetPlugin.
        /// </summary>
        public static SphereFade GetInstance(VRay.VRayRenderer renderer, string name) {
            SphereFade res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<SphereFade>(name);
            }

            return res;
        }

        /// <summary>
        /// Returns null for a null renderer, otherwise the plugin with that ID.
        /// </summary>
        public static SphereFade GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            SphereFade res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<SphereFade>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creates via NewPlugin, or returns null when there is no renderer.
        /// </summary>
        public static SphereFade NewInstance(VRay.VRayRenderer renderer, string name) {
            SphereFade res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<SphereFade>(name);
            }

            return res;
        }


        public bool AffectAlpha {
            get { return base.GetValueAsBool(_AFFECT_ALPHA); }
            set { base.SetValue(_AFFECT_ALPHA, value); }
        }
        

        /// <summary>
        /// Read with GetValueAsColor and written whole.
        /// </summary>
        public VRay.Color EmptyColor {
            get { return base.GetValueAsColor(_EMPTY_COLOR); }
            set { base.SetValue(_EMPTY_COLOR, value); }
        }
        

        /// <summary>
        /// A float forwarded with no range check.
        /// </summary>
        public float Falloff {
            get { return base.GetValueAsFloat(_FALLOFF); }
            set { base.SetValue(_FALLOFF, value); }
        }
        

        /// <summary>
        /// The list is typed as Plugin, so the code does not limit it to any particular class.
        /// Assign it to write the parameter.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> Gizmos {
            get { return base.GetValueAsList<Plugin>(_GIZMOS); }
            set { base.SetValue(_GIZMOS, value); }
        }
        } // SphereFade
    } // VRay.Plugins






namespace VRay.Plugins {

    /// <summary>
    /// Follows the same forwarding pattern, but its parameter strings are camelCase rather than
    /// snake_case.
    /// </summary>
    public class VolumeVRayToon: Plugin {

        /// <summary>
        /// Keys such as "compensateExposure" keep their mixed case. Lookups use the exact string,
        /// so changing the case would point the accessor at a different parameter.
        /// </summary>
        private const string _COMPENSATEEXPOSURE = "compensateExposure";

        private const string _DISTORTION_TEX = "distortion_tex";

        private const string _DOSECONDARYRAYS = "doSecondaryRays";

        private const string _EXCLUDELIST = "excludeList";

        private const string _EXCLUDETYPE = "excludeType";

        private const string _HIDEINNEREDGES = "hideInnerEdges";

        private const string _LINECOLOR = "lineColor";

        private const string _LINECOLOR_TEX = "lineColor_tex";

        private const string _LINEWIDTH = "lineWidth";

        private const string _LINEWIDTH_TEX = "lineWidth_tex";

        private const string _NORMALTHRESHOLD = "normalThreshold";

        private const string _OPACITY = "opacity";

        private const string _OPACITY_TEX = "opacity_tex";

        private const string _OVERLAPTHRESHOLD = "overlapThreshold";

        private const string _TRACEBIAS = "traceBias";

        private const string _WIDTHTYPE = "widthType";


        /// <summary>
        /// Internal constructor by name.
        /// </summary>
        internal VolumeVRayToon(VRay.VRayRenderer renderer, string name) 
            : base(renderer, name) 
        { 
        }


        /// <summary>
        /// Internal constructor by numeric ID.
        /// </summary>
        internal VolumeVRayToon(VRay.VRayRenderer renderer, long pluginID) 
            : base(renderer, pluginID) 
        { 
        }

        /// <summary>
        /// Name lookup that returns null when the renderer is null.
        /// </summary>
        public static VolumeVRayToon GetInstance(VRay.VRayRenderer renderer, string name) {
            VolumeVRayToon res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeVRayToon>(name);
            }

            return res;
        }

        /// <summary>
        /// ID lookup that returns null when the renderer is null.
        /// </summary>
        public static VolumeVRayToon GetInstance(VRay.VRayRenderer renderer, long pluginID) {
            VolumeVRayToon res = null;

            if (renderer != null) {
                res = renderer.GetPlugin<VolumeVRayToon>(pluginID);
            }

            return res;
        }

        /// <summary>
        /// Creation via the renderer, or null without one.
        /// </summary>
        public static VolumeVRayToon NewInstance(VRay.VRayRenderer renderer, string name) {
            VolumeVRayToon res = null;

            if (renderer != null) {
                res = renderer.NewPlugin<VolumeVRayToon>(name);
            }

            return res;
        }


        public bool CompensateExposure {
            get { return base.GetValueAsBool(_COMPENSATEEXPOSURE); }
            set { base.SetValue(_COMPENSATEEXPOSURE, value); }
        }
        

        /// <summary>
        /// Untyped: the getter returns an object from GetValue, and the setter accepts any object.
        /// </summary>
        public object DistortionTex {
            get { return base.GetValue(_DISTORTION_TEX); }
            set { base.SetValue(_DISTORTION_TEX, value); }
        }
        

        public bool DoSecondaryRays {
            get { return base.GetValueAsBool(_DOSECONDARYRAYS); }
            set { base.SetValue(_DOSECONDARYRAYS, value); }
        }
        

        /// <summary>
        /// A plugin list that is independent of the ExcludeType flag below. The wrapper links them
        /// in no way.
        /// </summary>
        public System.Collections.Generic.IList<Plugin> ExcludeList {
            get { return base.GetValueAsList<Plugin>(_EXCLUDELIST); }
            set { base.SetValue(_EXCLUDELIST, value); }
        }
        

        public bool ExcludeType {
            get { return base.GetValueAsBool(_EXCLUDETYPE); }
            set { base.SetValue(_EXCLUDETYPE, value); }
        }
        

        public bool HideInnerEdges {
            get { return base.GetValueAsBool(_HIDEINNEREDGES); }
            set { base.SetValue(_HIDEINNEREDGES, value); }
        }
        

        /// <summary>
        /// A color read with GetValueAsColor. Its texture twin below is a separate untyped
        /// parameter.
        /// </summary>
        public VRay.Color LineColor {
            get { return base.GetValueAsColor(_LINECOLOR); }
            set { base.SetValue(_LINECOLOR, value); }
        }
        

        /// <summary>
        /// An object-typed slot, so callers must check what they get back.
        /// </summary>
        public object LineColorTex {
            get { return base.GetValue(_LINECOLOR_TEX); }
            set { base.SetValue(_LINECOLOR_TEX, value); }
        }
        

        /// <summary>
        /// A float; the texture slot below is set independently.
        /// </summary>
        public float LineWidth {
            get { return base.GetValueAsFloat(_LINEWIDTH); }
            set { base.SetValue(_LINEWIDTH, value); }
        }
        

        /// <summary>
        /// An untyped slot paired by name with LineWidth but stored separately.
        /// </summary>
        public object LineWidthTex {
            get { return base.GetValue(_LINEWIDTH_TEX); }
            set { base.SetValue(_LINEWIDTH_TEX, value); }
        }
        

        public float NormalThreshold {
            get { return base.GetValueAsFloat(_NORMALTHRESHOLD); }
            set { base.SetValue(_NORMALTHRESHOLD, value); }
        }
        

        /// <summary>
        /// A float opacity with no clamping here.
        /// </summary>
        public float Opacity {
            get { return base.GetValueAsFloat(_OPACITY); }
            set { base.SetValue(_OPACITY, value); }
        }
        

        /// <summary>
        /// An untyped slot that is independent of the float Opacity.
        /// </summary>
        public object OpacityTex {
            get { return base.GetValue(_OPACITY_TEX); }
            set { base.SetValue(_OPACITY_TEX, value); }
        }
        

        public float OverlapThreshold {
            get { return base.GetValueAsFloat(_OVERLAPTHRESHOLD); }
            set { base.SetValue(_OVERLAPTHRESHOLD, value); }
        }
        

        /// <summary>
        /// A float forwarded as given, including zero.
        /// </summary>
        public float TraceBias {
            get { return base.GetValueAsFloat(_TRACEBIAS); }
            set { base.SetValue(_TRACEBIAS, value); }
        }
        

        /// <summary>
        /// An int selector with no validation; any value is forwarded.
        /// </summary>
        public int WidthType {
            get { return base.GetValueAsInt(_WIDTHTYPE); }
            set { base.SetValue(_WIDTHTYPE, value); }
        }
        } // VolumeVRayToon
    } // VRay.Plugins
