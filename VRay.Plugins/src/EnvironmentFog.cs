/*
 * Wraps a volumetric-category plugin of class EnvironmentFog and exposes each of its parameters as
 * a typed member. GetInstance fetches an existing plugin by name and NewInstance creates one; both
 * give null when the renderer is null, so callers must check the result. Every parameter follows
 * one pattern: an untimed property whose setter drops the success flag, a Get_ method taking a
 * time, and a Set_ method taking a value and a time that returns the flag from the base SetValue.
 * The wrapper keeps no state beyond what Plugin holds and validates nothing.
 */
namespace VRay.Plugins {
    using System.Collections.Generic;
    using System.Collections;
    
    public class EnvironmentFog : Plugin, IPluginRef<EnvironmentFog>, IVolumetricPluginCategory, IPluginRef {
        
        
        /// <summary>
        /// Both constructors are internal and only pass their arguments on to Plugin; one
        /// identifies the plugin by name, the other by numeric ID.
        /// </summary>
        internal EnvironmentFog(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal EnvironmentFog(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Returning the object itself and a null output name lets the fog be passed wherever an
        /// IPluginRef&lt;EnvironmentFog&gt; is expected.
        /// </summary>
        EnvironmentFog IPluginRef<EnvironmentFog>.Plugin {
            get {
                return this;
            }
        }
        
        string IPluginRef<EnvironmentFog>.OutputName {
            get {
                return null;
            }
        }
        
        /// <summary>
        /// Returns null rather than throwing when the renderer is null; otherwise the result comes
        /// straight from the renderer's GetPlugin.
        /// </summary>
        public static EnvironmentFog GetInstance(VRay.VRayRenderer renderer, string name) {
            EnvironmentFog pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.GetPlugin<EnvironmentFog>(name);
            }
            return pluginInstance;
        }
        
        /// <summary>
        /// Same null guard as GetInstance; with a renderer present, creating the named plugin is
        /// left to NewPlugin.
        /// </summary>
        public static EnvironmentFog NewInstance(VRay.VRayRenderer renderer, string name) {
            EnvironmentFog pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.NewPlugin<EnvironmentFog>(name);
            }
            return pluginInstance;
        }
        
        /// <summary>
        /// Reads and writes 'enabled' as a bool; the property setter ignores whether SetValue
        /// succeeded, so use Set_Enabled when the outcome matters.
        /// </summary>
        public bool Enabled {
            get {
                return this.GetValueAsBool("enabled");
            }
            set {
                this.SetValue("enabled", value);
            }
        }
        
        /// <summary>
        /// Passes the time to GetValueAsBool, while the property above passes none; the two forms
        /// can therefore return different values for the same key.
        /// </summary>
        public bool Get_Enabled(double time) {
            return this.GetValueAsBool("enabled", time);
        }
        
        /// <summary>
        /// For example, Set_Enabled(false, 2.0) stores false under 'enabled' with time 2.0 and
        /// returns SetValue's flag, whereas Enabled = false calls SetValue with no time.
        /// </summary>
        public bool Set_Enabled(bool val, double time) {
            return this.SetValue("enabled", val, time);
        }
        
        /// <summary>
        /// List of gizmo references stored as IList&lt;object&gt;; the getter returns null if the
        /// stored value is not of that type, and entries are neither typed nor checked.
        /// </summary>
        public IList<object> Gizmos {
            get {
                return (this.GetValue("gizmos") as IList<object>);
            }
            set {
                // The object cast makes C# overload resolution bind the whole list to the SetValue
                // overload taking object.
                this.SetValue("gizmos", ((object)(value)));
            }
        }
        
        public IList<object> Get_Gizmos(double time) {
            return (this.GetValue("gizmos", time) as IList<object>);
        }
        
        public bool Set_Gizmos(IList<object> val, double time) {
            return this.SetValue("gizmos", ((object)(val)), time);
        }
        
        /// <summary>
        /// Plain colour under 'color', read as VRay.Color; its texture counterpart lives under the
        /// separate key 'color_tex' and is not combined with it here.
        /// </summary>
        public VRay.Color Color {
            get {
                return this.GetValueAsColor("color");
            }
            set {
                this.SetValue("color", value);
            }
        }
        
        public VRay.Color Get_Color(double time) {
            return this.GetValueAsColor("color", time);
        }
        
        public bool Set_Color(VRay.Color val, double time) {
            return this.SetValue("color", val, time);
        }
        
        /// <summary>
        /// Texture slot typed as object; the wrapper neither converts nor checks what is stored,
        /// and a null value is forwarded like any other.
        /// </summary>
        public object ColorTex {
            get {
                return this.GetValue("color_tex");
            }
            set {
                this.SetValue("color_tex", value);
            }
        }
        
        public object Get_ColorTex(double time) {
            return this.GetValue("color_tex", time);
        }
        
        public bool Set_ColorTex(object val, double time) {
            return this.SetValue("color_tex", val, time);
        }
        
        /// <summary>
        /// Float under 'color_mult', stored independently of 'color' and 'color_tex' and passed on
        /// without clamping.
        /// </summary>
        public float ColorMult {
            get {
                return this.GetValueAsFloat("color_mult");
            }
            set {
                this.SetValue("color_mult", value);
            }
        }
        
        public float Get_ColorMult(double time) {
            return this.GetValueAsFloat("color_mult", time);
        }
        
        public bool Set_ColorMult(float val, double time) {
            return this.SetValue("color_mult", val, time);
        }
        
        /// <summary>
        /// Colour under 'emission', which sits beside 'emission_tex' and the scalar 'emission_mult'
        /// below, each under its own key.
        /// </summary>
        public VRay.Color Emission {
            get {
                return this.GetValueAsColor("emission");
            }
            set {
                this.SetValue("emission", value);
            }
        }
        
        public VRay.Color Get_Emission(double time) {
            return this.GetValueAsColor("emission", time);
        }
        
        public bool Set_Emission(VRay.Color val, double time) {
            return this.SetValue("emission", val, time);
        }
        
        /// <summary>
        /// Untyped like the other texture slots, so a caller can store any object here and must
        /// cast what comes back.
        /// </summary>
        public object EmissionTex {
            get {
                return this.GetValue("emission_tex");
            }
            set {
                this.SetValue("emission_tex", value);
            }
        }
        
        public object Get_EmissionTex(double time) {
            return this.GetValue("emission_tex", time);
        }
        
        public bool Set_EmissionTex(object val, double time) {
            return this.SetValue("emission_tex", val, time);
        }
        
        /// <summary>
        /// Float under 'emission_mult'; the wrapper does not scale 'emission' by it, it only stores
        /// the number.
        /// </summary>
        public float EmissionMult {
            get {
                return this.GetValueAsFloat("emission_mult");
            }
            set {
                this.SetValue("emission_mult", value);
            }
        }
        
        public float Get_EmissionMult(double time) {
            return this.GetValueAsFloat("emission_mult", time);
        }
        
        public bool Set_EmissionMult(float val, double time) {
            return this.SetValue("emission_mult", val, time);
        }
        
        /// <summary>
        /// Object-typed counterpart of the emission multiplier, stored under 'emission_mult_tex'
        /// apart from the float 'emission_mult'.
        /// </summary>
        public object EmissionMultTex {
            get {
                return this.GetValue("emission_mult_tex");
            }
            set {
                this.SetValue("emission_mult_tex", value);
            }
        }
        
        public object Get_EmissionMultTex(double time) {
            return this.GetValue("emission_mult_tex", time);
        }
        
        public bool Set_EmissionMultTex(object val, double time) {
            return this.SetValue("emission_mult_tex", val, time);
        }
        
        /// <summary>
        /// Float under 'distance'; any value, zero or negative included, is passed through
        /// unchecked.
        /// </summary>
        public float Distance {
            get {
                return this.GetValueAsFloat("distance");
            }
            set {
                this.SetValue("distance", value);
            }
        }
        
        public float Get_Distance(double time) {
            return this.GetValueAsFloat("distance", time);
        }
        
        public bool Set_Distance(float val, double time) {
            return this.SetValue("distance", val, time);
        }
        
        /// <summary>
        /// Float density paired with the object slot 'density_tex' below; the wrapper caches
        /// neither and reads each from the plugin on every access.
        /// </summary>
        public float Density {
            get {
                return this.GetValueAsFloat("density");
            }
            set {
                this.SetValue("density", value);
            }
        }
        
        public float Get_Density(double time) {
            return this.GetValueAsFloat("density", time);
        }
        
        public bool Set_Density(float val, double time) {
            return this.SetValue("density", val, time);
        }
        
        public object DensityTex {
            get {
                return this.GetValue("density_tex");
            }
            set {
                this.SetValue("density_tex", value);
            }
        }
        
        public object Get_DensityTex(double time) {
            return this.GetValue("density_tex", time);
        }
        
        public bool Set_DensityTex(object val, double time) {
            return this.SetValue("density_tex", val, time);
        }
        
        /// <summary>
        /// Bool under 'opacity_mode'; setting it writes only this key and leaves the stored density
        /// and transparency values as they were.
        /// </summary>
        public bool OpacityMode {
            get {
                return this.GetValueAsBool("opacity_mode");
            }
            set {
                this.SetValue("opacity_mode", value);
            }
        }
        
        public bool Get_OpacityMode(double time) {
            return this.GetValueAsBool("opacity_mode", time);
        }
        
        public bool Set_OpacityMode(bool val, double time) {
            return this.SetValue("opacity_mode", val, time);
        }
        
        /// <summary>
        /// Colour under 'transparency', with its object texture slot 'transparency_tex' following
        /// under a separate key.
        /// </summary>
        public VRay.Color Transparency {
            get {
                return this.GetValueAsColor("transparency");
            }
            set {
                this.SetValue("transparency", value);
            }
        }
        
        public VRay.Color Get_Transparency(double time) {
            return this.GetValueAsColor("transparency", time);
        }
        
        public bool Set_Transparency(VRay.Color val, double time) {
            return this.SetValue("transparency", val, time);
        }
        
        public object TransparencyTex {
            get {
                return this.GetValue("transparency_tex");
            }
            set {
                this.SetValue("transparency_tex", value);
            }
        }
        
        public object Get_TransparencyTex(double time) {
            return this.GetValue("transparency_tex", time);
        }
        
        public bool Set_TransparencyTex(object val, double time) {
            return this.SetValue("transparency_tex", val, time);
        }
        
        /// <summary>
        /// Held as a float, not an int, so fractional values are stored and read back through
        /// GetValueAsFloat.
        /// </summary>
        public float PhaseFunction {
            get {
                return this.GetValueAsFloat("phase_function");
            }
            set {
                this.SetValue("phase_function", value);
            }
        }
        
        public float Get_PhaseFunction(double time) {
            return this.GetValueAsFloat("phase_function", time);
        }
        
        public bool Set_PhaseFunction(float val, double time) {
            return this.SetValue("phase_function", val, time);
        }
        
        /// <summary>
        /// No range check: zero or negative counts reach the plugin as given.
        /// </summary>
        public int Subdivs {
            get {
                return this.GetValueAsInt("subdivs");
            }
            set {
                this.SetValue("subdivs", value);
            }
        }
        
        public int Get_Subdivs(double time) {
            return this.GetValueAsInt("subdivs", time);
        }
        
        public bool Set_Subdivs(int val, double time) {
            return this.SetValue("subdivs", val, time);
        }
        
        /// <summary>
        /// 'use_height' and the float 'height' below are separate keys; setting Height does not
        /// change UseHeight.
        /// </summary>
        public bool UseHeight {
            get {
                return this.GetValueAsBool("use_height");
            }
            set {
                this.SetValue("use_height", value);
            }
        }
        
        public bool Get_UseHeight(double time) {
            return this.GetValueAsBool("use_height", time);
        }
        
        public bool Set_UseHeight(bool val, double time) {
            return this.SetValue("use_height", val, time);
        }
        
        public float Height {
            get {
                return this.GetValueAsFloat("height");
            }
            set {
                this.SetValue("height", value);
            }
        }
        
        public float Get_Height(double time) {
            return this.GetValueAsFloat("height", time);
        }
        
        public bool Set_Height(float val, double time) {
            return this.SetValue("height", val, time);
        }
        
        /// <summary>
        /// Bool under the key 'yup', read and written like the other toggles.
        /// </summary>
        public bool Yup {
            get {
                return this.GetValueAsBool("yup");
            }
            set {
                this.SetValue("yup", value);
            }
        }
        
        public bool Get_Yup(double time) {
            return this.GetValueAsBool("yup", time);
        }
        
        public bool Set_Yup(bool val, double time) {
            return this.SetValue("yup", val, time);
        }
        
        /// <summary>
        /// 'solid_mode' and 'solid_threshold' are written independently; neither setter requires
        /// the other to be set first.
        /// </summary>
        public bool SolidMode {
            get {
                return this.GetValueAsBool("solid_mode");
            }
            set {
                this.SetValue("solid_mode", value);
            }
        }
        
        public bool Get_SolidMode(double time) {
            return this.GetValueAsBool("solid_mode", time);
        }
        
        public bool Set_SolidMode(bool val, double time) {
            return this.SetValue("solid_mode", val, time);
        }
        
        public float SolidThreshold {
            get {
                return this.GetValueAsFloat("solid_threshold");
            }
            set {
                this.SetValue("solid_threshold", value);
            }
        }
        
        public float Get_SolidThreshold(double time) {
            return this.GetValueAsFloat("solid_threshold", time);
        }
        
        public bool Set_SolidThreshold(float val, double time) {
            return this.SetValue("solid_threshold", val, time);
        }
        
        /// <summary>
        /// Bool under 'jitter'; like every toggle here, its timed setter returns the SetValue flag.
        /// </summary>
        public bool Jitter {
            get {
                return this.GetValueAsBool("jitter");
            }
            set {
                this.SetValue("jitter", value);
            }
        }
        
        public bool Get_Jitter(double time) {
            return this.GetValueAsBool("jitter", time);
        }
        
        public bool Set_Jitter(bool val, double time) {
            return this.SetValue("jitter", val, time);
        }
        
        /// <summary>
        /// Float under 'shadow_opacity', forwarded without clamping.
        /// </summary>
        public float ShadowOpacity {
            get {
                return this.GetValueAsFloat("shadow_opacity");
            }
            set {
                this.SetValue("shadow_opacity", value);
            }
        }
        
        public float Get_ShadowOpacity(double time) {
            return this.GetValueAsFloat("shadow_opacity", time);
        }
        
        public bool Set_ShadowOpacity(float val, double time) {
            return this.SetValue("shadow_opacity", val, time);
        }
        
        /// <summary>
        /// Unlike the object-typed lists, this one is read with GetValueAsList&lt;float&gt;, so it
        /// comes back as a float list rather than through an 'as' cast, and the setter needs no
        /// object cast.
        /// </summary>
        public IList<float> Scale {
            get {
                return this.GetValueAsList<float>("scale");
            }
            set {
                this.SetValue("scale", value);
            }
        }
        
        public IList<float> Get_Scale(double time) {
            return this.GetValueAsList<float>("scale", time);
        }
        
        public bool Set_Scale(IList<float> val, double time) {
            return this.SetValue("scale", val, time);
        }
        
        public bool DeepOutput {
            get {
                return this.GetValueAsBool("deep_output");
            }
            set {
                this.SetValue("deep_output", value);
            }
        }
        
        public bool Get_DeepOutput(double time) {
            return this.GetValueAsBool("deep_output", time);
        }
        
        public bool Set_DeepOutput(bool val, double time) {
            return this.SetValue("deep_output", val, time);
        }
        
        /// <summary>
        /// Float under the key 'ior', passed through as given.
        /// </summary>
        public float Ior {
            get {
                return this.GetValueAsFloat("ior");
            }
            set {
                this.SetValue("ior", value);
            }
        }
        
        public float Get_Ior(double time) {
            return this.GetValueAsFloat("ior", time);
        }
        
        public bool Set_Ior(float val, double time) {
            return this.SetValue("ior", val, time);
        }
        
        /// <summary>
        /// Int mode under 'fade_out_mode'; values are not checked against any set of allowed modes.
        /// </summary>
        public int FadeOutMode {
            get {
                return this.GetValueAsInt("fade_out_mode");
            }
            set {
                this.SetValue("fade_out_mode", value);
            }
        }
        
        public int Get_FadeOutMode(double time) {
            return this.GetValueAsInt("fade_out_mode", time);
        }
        
        public bool Set_FadeOutMode(int val, double time) {
            return this.SetValue("fade_out_mode", val, time);
        }
        
        /// <summary>
        /// Same key as EnvFogMeshGizmo.FadeOutRadius, but this reads the fog plugin's own value;
        /// 'per_object_fade_out_radius', next, is a separate bool.
        /// </summary>
        public float FadeOutRadius {
            get {
                return this.GetValueAsFloat("fade_out_radius");
            }
            set {
                this.SetValue("fade_out_radius", value);
            }
        }
        
        public float Get_FadeOutRadius(double time) {
            return this.GetValueAsFloat("fade_out_radius", time);
        }
        
        public bool Set_FadeOutRadius(float val, double time) {
            return this.SetValue("fade_out_radius", val, time);
        }
        
        public bool PerObjectFadeOutRadius {
            get {
                return this.GetValueAsBool("per_object_fade_out_radius");
            }
            set {
                this.SetValue("per_object_fade_out_radius", value);
            }
        }
        
        public bool Get_PerObjectFadeOutRadius(double time) {
            return this.GetValueAsBool("per_object_fade_out_radius", time);
        }
        
        public bool Set_PerObjectFadeOutRadius(bool val, double time) {
            return this.SetValue("per_object_fade_out_radius", val, time);
        }
        
        /// <summary>
        /// 'scatter_gi' and 'scatter_bounces' are separate keys; a bounce count is stored whether
        /// or not scatter_gi is true.
        /// </summary>
        public bool ScatterGi {
            get {
                return this.GetValueAsBool("scatter_gi");
            }
            set {
                this.SetValue("scatter_gi", value);
            }
        }
        
        public bool Get_ScatterGi(double time) {
            return this.GetValueAsBool("scatter_gi", time);
        }
        
        public bool Set_ScatterGi(bool val, double time) {
            return this.SetValue("scatter_gi", val, time);
        }
        
        public int ScatterBounces {
            get {
                return this.GetValueAsInt("scatter_bounces");
            }
            set {
                this.SetValue("scatter_bounces", value);
            }
        }
        
        public int Get_ScatterBounces(double time) {
            return this.GetValueAsInt("scatter_bounces", time);
        }
        
        public bool Set_ScatterBounces(int val, double time) {
            return this.SetValue("scatter_bounces", val, time);
        }
        
        /// <summary>
        /// Bool under 'simplify_gi', independent of the scatter settings above.
        /// </summary>
        public bool SimplifyGi {
            get {
                return this.GetValueAsBool("simplify_gi");
            }
            set {
                this.SetValue("simplify_gi", value);
            }
        }
        
        public bool Get_SimplifyGi(double time) {
            return this.GetValueAsBool("simplify_gi", time);
        }
        
        public bool Set_SimplifyGi(bool val, double time) {
            return this.SetValue("simplify_gi", val, time);
        }
        
        /// <summary>
        /// 'step_size' is a float and 'max_steps' below an int; neither is validated, so zero or
        /// negative values reach the plugin.
        /// </summary>
        public float StepSize {
            get {
                return this.GetValueAsFloat("step_size");
            }
            set {
                this.SetValue("step_size", value);
            }
        }
        
        public float Get_StepSize(double time) {
            return this.GetValueAsFloat("step_size", time);
        }
        
        public bool Set_StepSize(float val, double time) {
            return this.SetValue("step_size", val, time);
        }
        
        public int MaxSteps {
            get {
                return this.GetValueAsInt("max_steps");
            }
            set {
                this.SetValue("max_steps", value);
            }
        }
        
        public int Get_MaxSteps(double time) {
            return this.GetValueAsInt("max_steps", time);
        }
        
        public bool Set_MaxSteps(int val, double time) {
            return this.SetValue("max_steps", val, time);
        }
        
        /// <summary>
        /// Int under 'tex_samples', passed through without a range check.
        /// </summary>
        public int TexSamples {
            get {
                return this.GetValueAsInt("tex_samples");
            }
            set {
                this.SetValue("tex_samples", value);
            }
        }
        
        public int Get_TexSamples(double time) {
            return this.GetValueAsInt("tex_samples", time);
        }
        
        public bool Set_TexSamples(int val, double time) {
            return this.SetValue("tex_samples", val, time);
        }
        
        /// <summary>
        /// Float under 'cutoff_threshold', forwarded as given.
        /// </summary>
        public float CutoffThreshold {
            get {
                return this.GetValueAsFloat("cutoff_threshold");
            }
            set {
                this.SetValue("cutoff_threshold", value);
            }
        }
        
        public float Get_CutoffThreshold(double time) {
            return this.GetValueAsFloat("cutoff_threshold", time);
        }
        
        public bool Set_CutoffThreshold(float val, double time) {
            return this.SetValue("cutoff_threshold", val, time);
        }
        
        /// <summary>
        /// Int mode under 'light_mode', stored separately from the 'lights' list that follows.
        /// </summary>
        public int LightMode {
            get {
                return this.GetValueAsInt("light_mode");
            }
            set {
                this.SetValue("light_mode", value);
            }
        }
        
        public int Get_LightMode(double time) {
            return this.GetValueAsInt("light_mode", time);
        }
        
        public bool Set_LightMode(int val, double time) {
            return this.SetValue("light_mode", val, time);
        }
        
        /// <summary>
        /// Same pattern as Gizmos: the getter gives null when the stored value is not an
        /// IList&lt;object&gt;, and the setter casts to object to select that SetValue overload.
        /// </summary>
        public IList<object> Lights {
            get {
                return (this.GetValue("lights") as IList<object>);
            }
            set {
                this.SetValue("lights", ((object)(value)));
            }
        }
        
        public IList<object> Get_Lights(double time) {
            return (this.GetValue("lights", time) as IList<object>);
        }
        
        public bool Set_Lights(IList<object> val, double time) {
            return this.SetValue("lights", ((object)(val)), time);
        }
        
        /// <summary>
        /// 'use_shade_instance' and 'use_shade_data' below are independent bool keys.
        /// </summary>
        public bool UseShadeInstance {
            get {
                return this.GetValueAsBool("use_shade_instance");
            }
            set {
                this.SetValue("use_shade_instance", value);
            }
        }
        
        public bool Get_UseShadeInstance(double time) {
            return this.GetValueAsBool("use_shade_instance", time);
        }
        
        public bool Set_UseShadeInstance(bool val, double time) {
            return this.SetValue("use_shade_instance", val, time);
        }
        
        public bool UseShadeData {
            get {
                return this.GetValueAsBool("use_shade_data");
            }
            set {
                this.SetValue("use_shade_data", value);
            }
        }
        
        public bool Get_UseShadeData(double time) {
            return this.GetValueAsBool("use_shade_data", time);
        }
        
        public bool Set_UseShadeData(bool val, double time) {
            return this.SetValue("use_shade_data", val, time);
        }
        
        /// <summary>
        /// The affect_ flags from here to the end are independent bools, each under its own key; no
        /// accessor reads or sets any other.
        /// </summary>
        public bool AffectBackground {
            get {
                return this.GetValueAsBool("affect_background");
            }
            set {
                this.SetValue("affect_background", value);
            }
        }
        
        public bool Get_AffectBackground(double time) {
            return this.GetValueAsBool("affect_background", time);
        }
        
        public bool Set_AffectBackground(bool val, double time) {
            return this.SetValue("affect_background", val, time);
        }
        
        /// <summary>
        /// Bool under 'affect_reflections', written without touching 'affect_refractions' next.
        /// </summary>
        public bool AffectReflections {
            get {
                return this.GetValueAsBool("affect_reflections");
            }
            set {
                this.SetValue("affect_reflections", value);
            }
        }
        
        public bool Get_AffectReflections(double time) {
            return this.GetValueAsBool("affect_reflections", time);
        }
        
        public bool Set_AffectReflections(bool val, double time) {
            return this.SetValue("affect_reflections", val, time);
        }
        
        /// <summary>
        /// Bool under 'affect_refractions'.
        /// </summary>
        public bool AffectRefractions {
            get {
                return this.GetValueAsBool("affect_refractions");
            }
            set {
                this.SetValue("affect_refractions", value);
            }
        }
        
        public bool Get_AffectRefractions(double time) {
            return this.GetValueAsBool("affect_refractions", time);
        }
        
        public bool Set_AffectRefractions(bool val, double time) {
            return this.SetValue("affect_refractions", val, time);
        }
        
        /// <summary>
        /// Bool under 'affect_shadows'; its timed form passes the time to GetValueAsBool like the
        /// rest.
        /// </summary>
        public bool AffectShadows {
            get {
                return this.GetValueAsBool("affect_shadows");
            }
            set {
                this.SetValue("affect_shadows", value);
            }
        }
        
        public bool Get_AffectShadows(double time) {
            return this.GetValueAsBool("affect_shadows", time);
        }
        
        public bool Set_AffectShadows(bool val, double time) {
            return this.SetValue("affect_shadows", val, time);
        }
        
        /// <summary>
        /// Bool under 'affect_gi', separate from the scatter_gi and simplify_gi keys above.
        /// </summary>
        public bool AffectGi {
            get {
                return this.GetValueAsBool("affect_gi");
            }
            set {
                this.SetValue("affect_gi", value);
            }
        }
        
        public bool Get_AffectGi(double time) {
            return this.GetValueAsBool("affect_gi", time);
        }
        
        public bool Set_AffectGi(bool val, double time) {
            return this.SetValue("affect_gi", val, time);
        }
        
        /// <summary>
        /// Bool under 'affect_camera'.
        /// </summary>
        public bool AffectCamera {
            get {
                return this.GetValueAsBool("affect_camera");
            }
            set {
                this.SetValue("affect_camera", value);
            }
        }
        
        public bool Get_AffectCamera(double time) {
            return this.GetValueAsBool("affect_camera", time);
        }
        
        public bool Set_AffectCamera(bool val, double time) {
            return this.SetValue("affect_camera", val, time);
        }
        
        /// <summary>
        /// Last of the affect_ flags; as with the rest, Set_AffectAlpha returns the SetValue result
        /// and the property setter discards it.
        /// </summary>
        public bool AffectAlpha {
            get {
                return this.GetValueAsBool("affect_alpha");
            }
            set {
                this.SetValue("affect_alpha", value);
            }
        }
        
        public bool Get_AffectAlpha(double time) {
            return this.GetValueAsBool("affect_alpha", time);
        }
        
        public bool Set_AffectAlpha(bool val, double time) {
            return this.SetValue("affect_alpha", val, time);
        }
    }
}
