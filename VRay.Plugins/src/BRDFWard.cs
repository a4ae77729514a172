/*
 * Exposes one reflectance plugin of the rendering engine as a typed .NET object, where each member
 * forwards to a single named engine parameter. Static lookup and creation helpers get an instance
 * from a VRayRenderer. After that, each property reads through the base-class GetValueAs... call
 * that matches its .NET type and writes through SetValue with the same parameter key. Each
 * parameter also has a Get_/Set_ pair that takes a time and reads or keys the value at that moment
 * instead of the current one. No fields are declared here, so nothing is cached: every read goes
 * back through the base Plugin to the engine.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Implementing IPluginRef of its own type lets an instance serve as its own plugin reference,
    /// and the IBSDFPluginCategory marker lets it be typed as a BSDF. The parameter keys in the
    /// accessors below are matched as exact strings and mix snake_case, such as color_tex, with
    /// camelCase, such as hilightGlossiness, so a renamed key silently targets a different or
    /// absent parameter. Object-typed members such as ColorTex, Anisotropy and ReflectExitColor
    /// return the raw GetValue result uncast, so callers must check its runtime type. The plain
    /// property setters discard the bool that SetValue returns; use the Set_ methods when success
    /// must be checked.
    /// </summary>
    public class BRDFWard : Plugin, IPluginRef<BRDFWard>, IBSDFPluginCategory
    {
        /// <summary>
        /// Binds the wrapper to a plugin identified by name and hands all state to the base Plugin.
        /// Because it is internal, code outside the assembly reaches it through GetInstance,
        /// NewInstance or the renderer rather than by constructing it directly.
        /// </summary>
        internal BRDFWard(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Does the same binding by the engine's numeric plugin ID instead of a name. The wrapper
        /// stores nothing beyond what the base constructor keeps.
        /// </summary>
        internal BRDFWard(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #region IBSDFPlugin Members
        /// <summary>
        /// Explicit interface implementation, visible only through an IPluginRef&lt;BRDFWard&gt;
        /// reference. The plugin that the reference points to is this instance itself, so the
        /// wrapper doubles as its own reference when it is assigned to a parameter that accepts
        /// that interface.
        /// </summary>
        BRDFWard IPluginRef<BRDFWard>.Plugin { get { return this; } }
        /// <summary>
        /// Returns null, so the reference carries only the plugin and names no separate output
        /// alongside it.
        /// </summary>
        string IPluginRef<BRDFWard>.OutputName { get { return null; } }
        #endregion

        /// <summary>
        /// Static method for instantiating an already existing plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the plugin or null if the plugin with such name does not exists.</returns>
        public static BRDFWard GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer falls straight through to the return and the
            // method yields null instead of throwing. Callers must therefore null-check the
            // result.
            BRDFWard plugin = null;
            // Only a non-null renderer is asked to look the name up. Whatever GetPlugin<BRDFWard>
            // yields is passed on unchanged, with no further check.
            if (renderer != null)
                plugin = renderer.GetPlugin<BRDFWard>(name);
            // Single exit that returns null when renderer was null and otherwise the lookup result
            // as is. For example, GetInstance(null, "ward1") returns null without using the name
            // at all.
            return plugin;
        }

        /// <summary>
        /// Static method for creating a new plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the new plugin or null if the renderer is null.</returns>
        public static BRDFWard NewInstance(VRayRenderer renderer, string name)
        {
            // Same null-first pattern as GetInstance, so NewInstance(null, name) returns null
            // rather than throwing.
            BRDFWard plugin = null;
            // Creation is delegated to the renderer's generic NewPlugin with BRDFWard as the type
            // argument, so the result is already typed and needs no cast. This method adds only
            // the null-renderer guard.
            if (renderer != null)
                plugin = renderer.NewPlugin<BRDFWard>(name);
            // Returns the created wrapper, or null when no renderer was given. No parameters are
            // set here, so every value stays as the renderer left it until a property or Set_
            // method is called.
            return plugin;
        }
        
        /// <summary>
        /// Diffuse color
        /// </summary>
        public VRay.Color Color { get { return GetValueAsColor("color"); } set { SetValue("color", value); } }
        /// <summary>
        /// Get the value of the Diffuse color property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public VRay.Color Get_Color(double time) { return GetValueAsColor("color", time); }
        /// <summary>
        /// Animate the value of Diffuse color property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Color(Color val, double time) { return SetValue("color", val, time); }

        /// <summary>
        /// Diffuse color texture
        /// </summary>
        public object ColorTex { get { return GetValue("color_tex"); } set { SetValue("color_tex", value); } }
        /// <summary>
        /// Get the value of the Diffuse color texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
        /// <summary>
        /// Animate the value of Diffuse color texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }

        /// <summary>
        /// Diffuse color multiplier
        /// </summary>
        public float ColorTexMult { get { return GetValueAsFloat("color_tex_mult"); } set { SetValue("color_tex_mult", value); } }
        /// <summary>
        /// Get the value of the Diffuse color multiplier property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ColorTexMult(double time) { return GetValueAsFloat("color_tex_mult", time); }
        /// <summary>
        /// Animate the value of Diffuse color multiplier property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ColorTexMult(float val, double time) { return SetValue("color_tex_mult", val, time); }

        /// <summary>
        /// Transparency
        /// </summary>
        public VRay.Color Transparency { get { return GetValueAsColor("transparency"); } set { SetValue("transparency", value); } }
        /// <summary>
        /// Get the value of the Transparency property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public VRay.Color Get_Transparency(double time) { return GetValueAsColor("transparency", time); }
        /// <summary>
        /// Animate the value of Transparency property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Transparency(Color val, double time) { return SetValue("transparency", val, time); }

        /// <summary>
        /// Transparency texture
        /// </summary>
        public object TransparencyTex { get { return GetValue("transparency_tex"); } set { SetValue("transparency_tex", value); } }
        /// <summary>
        /// Get the value of the Transparency texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_TransparencyTex(double time) { return GetValue("transparency_tex", time); }
        /// <summary>
        /// Animate the value of Transparency texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_TransparencyTex(object val, double time) { return SetValue("transparency_tex", val, time); }

        /// <summary>
        /// Transparency texture multiplier
        /// </summary>
        public float TransparencyTexMult { get { return GetValueAsFloat("transparency_tex_mult"); } set { SetValue("transparency_tex_mult", value); } }
        /// <summary>
        /// Get the value of the Transparency texture multiplier property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_TransparencyTexMult(double time) { return GetValueAsFloat("transparency_tex_mult", time); }
        /// <summary>
        /// Animate the value of Transparency texture multiplier property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_TransparencyTexMult(float val, double time) { return SetValue("transparency_tex_mult", val, time); }

        /// <summary>
        /// Diffuse color transparency cutoff
        /// </summary>
        public float Cutoff { get { return GetValueAsFloat("cutoff"); } set { SetValue("cutoff", value); } }
        /// <summary>
        /// Get the value of the Diffuse color transparency cutoff property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_Cutoff(double time) { return GetValueAsFloat("cutoff", time); }
        /// <summary>
        /// Animate the value of Diffuse color transparency cutoff property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Cutoff(float val, double time) { return SetValue("cutoff", val, time); }

        /// <summary>
        /// Compute diffuse lighting on the back side of the surface
        /// </summary>
        public bool BackSide { get { return GetValueAsBool("back_side"); } set { SetValue("back_side", value); } }
        /// <summary>
        /// Get the value of the Compute diffuse lighting on the back side of the surface property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_BackSide(double time) { return GetValueAsBool("back_side", time); }
        /// <summary>
        /// Animate the value of Compute diffuse lighting on the back side of the surface property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_BackSide(bool val, double time) { return SetValue("back_side", val, time); }

        /// <summary>
        /// Enable reflections on the Diffuse layer
        /// </summary>
        public bool TraceReflections { get { return GetValueAsBool("trace_reflections"); } set { SetValue("trace_reflections", value); } }
        /// <summary>
        /// Get the value of the Enable reflections on the Diffuse layer property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_TraceReflections(double time) { return GetValueAsBool("trace_reflections", time); }
        /// <summary>
        /// Animate the value of Enable reflections on the Diffuse layer property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_TraceReflections(bool val, double time) { return SetValue("trace_reflections", val, time); }

        /// <summary>
        /// Limits the reflection recursion of the reflections on the diffuse layer
        /// </summary>
        public int TraceDepth { get { return GetValueAsInt("trace_depth"); } set { SetValue("trace_depth", value); } }
        /// <summary>
        /// Get the value of the Limits the reflection recursion of the reflections on the diffuse layer property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_TraceDepth(double time) { return GetValueAsInt("trace_depth", time); }
        /// <summary>
        /// Animate the value of Limits the reflection recursion of the reflections on the diffuse layer property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_TraceDepth(int val, double time) { return SetValue("trace_depth", val, time); }

        /// <summary>
        /// Affect alpha
        /// </summary>
        public int AffectAlpha { get { return GetValueAsInt("affect_alpha"); } set { SetValue("affect_alpha", value); } }
        /// <summary>
        /// Get the value of the Affect alpha property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_AffectAlpha(double time) { return GetValueAsInt("affect_alpha", time); }
        /// <summary>
        /// Animate the value of Affect alpha property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_AffectAlpha(int val, double time) { return SetValue("affect_alpha", val, time); }

        /// <summary>
        /// Reflect exit color
        /// </summary>
        public object ReflectExitColor { get { return GetValue("reflect_exit_color"); } set { SetValue("reflect_exit_color", value); } }
        /// <summary>
        /// Get the value of the Reflect exit color property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_ReflectExitColor(double time) { return GetValue("reflect_exit_color", time); }
        /// <summary>
        /// Animate the value of Reflect exit color property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectExitColor(object val, double time) { return SetValue("reflect_exit_color", val, time); }

        /// <summary>
        /// Reflection dim distance on/off
        /// </summary>
        public bool ReflectDimDistanceOn { get { return GetValueAsBool("reflect_dim_distance_on"); } set { SetValue("reflect_dim_distance_on", value); } }
        /// <summary>
        /// Get the value of the Reflection dim distance on/off property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_ReflectDimDistanceOn(double time) { return GetValueAsBool("reflect_dim_distance_on", time); }
        /// <summary>
        /// Animate the value of Reflection dim distance on/off property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectDimDistanceOn(bool val, double time) { return SetValue("reflect_dim_distance_on", val, time); }

        /// <summary>
        /// Reflection dim distance
        /// </summary>
        public float ReflectDimDistance { get { return GetValueAsFloat("reflect_dim_distance"); } set { SetValue("reflect_dim_distance", value); } }
        /// <summary>
        /// Get the value of the Reflection dim distance property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ReflectDimDistance(double time) { return GetValueAsFloat("reflect_dim_distance", time); }
        /// <summary>
        /// Animate the value of Reflection dim distance property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectDimDistance(float val, double time) { return SetValue("reflect_dim_distance", val, time); }

        /// <summary>
        /// Reflection dim distance falloff
        /// </summary>
        public float ReflectDimDistanceFalloff { get { return GetValueAsFloat("reflect_dim_distance_falloff"); } set { SetValue("reflect_dim_distance_falloff", value); } }
        /// <summary>
        /// Get the value of the Reflection dim distance falloff property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ReflectDimDistanceFalloff(double time) { return GetValueAsFloat("reflect_dim_distance_falloff", time); }
        /// <summary>
        /// Animate the value of Reflection dim distance falloff property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectDimDistanceFalloff(float val, double time) { return SetValue("reflect_dim_distance_falloff", val, time); }

        /// <summary>
        /// Highlight glossiness
        /// </summary>
        public float HilightGlossiness { get { return GetValueAsFloat("hilightGlossiness"); } set { SetValue("hilightGlossiness", value); } }
        /// <summary>
        /// Get the value of the Highlight glossiness property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_HilightGlossiness(double time) { return GetValueAsFloat("hilightGlossiness", time); }
        /// <summary>
        /// Animate the value of Highlight glossiness property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_HilightGlossiness(float val, double time) { return SetValue("hilightGlossiness", val, time); }

        /// <summary>
        /// Highlight glossiness texture
        /// </summary>
        public object HilightGlossinessTex { get { return GetValue("hilightGlossiness_tex"); } set { SetValue("hilightGlossiness_tex", value); } }
        /// <summary>
        /// Get the value of the Highlight glossiness texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_HilightGlossinessTex(double time) { return GetValue("hilightGlossiness_tex", time); }
        /// <summary>
        /// Animate the value of Highlight glossiness texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_HilightGlossinessTex(object val, double time) { return SetValue("hilightGlossiness_tex", val, time); }

        /// <summary>
        /// Highlight glossiness texture multiplier
        /// </summary>
        public float HilightGlossinessTexMult { get { return GetValueAsFloat("hilightGlossiness_tex_mult"); } set { SetValue("hilightGlossiness_tex_mult", value); } }
        /// <summary>
        /// Get the value of the Highlight glossiness texture multiplier property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_HilightGlossinessTexMult(double time) { return GetValueAsFloat("hilightGlossiness_tex_mult", time); }
        /// <summary>
        /// Animate the value of Highlight glossiness texture multiplier property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_HilightGlossinessTexMult(float val, double time) { return SetValue("hilightGlossiness_tex_mult", val, time); }

        /// <summary>
        /// Reflection glossiness
        /// </summary>
        public float ReflectionGlossiness { get { return GetValueAsFloat("reflectionGlossiness"); } set { SetValue("reflectionGlossiness", value); } }
        /// <summary>
        /// Get the value of the Reflection glossiness property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ReflectionGlossiness(double time) { return GetValueAsFloat("reflectionGlossiness", time); }
        /// <summary>
        /// Animate the value of Reflection glossiness property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectionGlossiness(float val, double time) { return SetValue("reflectionGlossiness", val, time); }

        /// <summary>
        /// Reflection glossiness texture
        /// </summary>
        public object ReflectionGlossinessTex { get { return GetValue("reflectionGlossiness_tex"); } set { SetValue("reflectionGlossiness_tex", value); } }
        /// <summary>
        /// Get the value of the Reflection glossiness texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_ReflectionGlossinessTex(double time) { return GetValue("reflectionGlossiness_tex", time); }
        /// <summary>
        /// Animate the value of Reflection glossiness texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectionGlossinessTex(object val, double time) { return SetValue("reflectionGlossiness_tex", val, time); }

        /// <summary>
        /// Reflection glossiness texture multiplier
        /// </summary>
        public float ReflectionGlossinessTexMult { get { return GetValueAsFloat("reflectionGlossiness_tex_mult"); } set { SetValue("reflectionGlossiness_tex_mult", value); } }
        /// <summary>
        /// Get the value of the Reflection glossiness texture multiplier property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ReflectionGlossinessTexMult(double time) { return GetValueAsFloat("reflectionGlossiness_tex_mult", time); }
        /// <summary>
        /// Animate the value of Reflection glossiness texture multiplier property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ReflectionGlossinessTexMult(float val, double time) { return SetValue("reflectionGlossiness_tex_mult", val, time); }

        /// <summary>
        /// Reflection subdivs
        /// </summary>
        public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }
        /// <summary>
        /// Get the value of the Reflection subdivs property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
        /// <summary>
        /// Animate the value of Reflection subdivs property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }

        /// <summary>
        /// Global control for controlling use of this BSDF for GI
        /// </summary>
        public int GlossyAsGI { get { return GetValueAsInt("glossyAsGI"); } set { SetValue("glossyAsGI", value); } }
        /// <summary>
        /// Get the value of the Global control for controlling use of this BSDF for GI property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_GlossyAsGI(double time) { return GetValueAsInt("glossyAsGI", time); }
        /// <summary>
        /// Animate the value of Global control for controlling use of this BSDF for GI property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_GlossyAsGI(int val, double time) { return SetValue("glossyAsGI", val, time); }

        /// <summary>
        /// Soften edge
        /// </summary>
        public float SoftenEdge { get { return GetValueAsFloat("soften_edge"); } set { SetValue("soften_edge", value); } }
        /// <summary>
        /// Get the value of the Soften edge property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_SoftenEdge(double time) { return GetValueAsFloat("soften_edge", time); }
        /// <summary>
        /// Animate the value of Soften edge property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_SoftenEdge(float val, double time) { return SetValue("soften_edge", val, time); }

        /// <summary>
        /// Interpolation on
        /// </summary>
        public int InterpolationOn { get { return GetValueAsInt("interpolation_on"); } set { SetValue("interpolation_on", value); } }
        /// <summary>
        /// Get the value of the Interpolation on property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_InterpolationOn(double time) { return GetValueAsInt("interpolation_on", time); }
        /// <summary>
        /// Animate the value of Interpolation on property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_InterpolationOn(int val, double time) { return SetValue("interpolation_on", val, time); }

        /// <summary>
        /// Minimal rate
        /// </summary>
        public int ImapMinRate { get { return GetValueAsInt("imap_min_rate"); } set { SetValue("imap_min_rate", value); } }
        /// <summary>
        /// Get the value of the Minimal rate property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_ImapMinRate(double time) { return GetValueAsInt("imap_min_rate", time); }
        /// <summary>
        /// Animate the value of Minimal rate property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ImapMinRate(int val, double time) { return SetValue("imap_min_rate", val, time); }

        /// <summary>
        /// Maximal rate
        /// </summary>
        public int ImapMaxRate { get { return GetValueAsInt("imap_max_rate"); } set { SetValue("imap_max_rate", value); } }
        /// <summary>
        /// Get the value of the Maximal rate property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_ImapMaxRate(double time) { return GetValueAsInt("imap_max_rate", time); }
        /// <summary>
        /// Animate the value of Maximal rate property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ImapMaxRate(int val, double time) { return SetValue("imap_max_rate", val, time); }

        /// <summary>
        /// Color threshold
        /// </summary>
        public float ImapColorThresh { get { return GetValueAsFloat("imap_color_thresh"); } set { SetValue("imap_color_thresh", value); } }
        /// <summary>
        /// Get the value of the Color threshold property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ImapColorThresh(double time) { return GetValueAsFloat("imap_color_thresh", time); }
        /// <summary>
        /// Animate the value of Color threshold property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ImapColorThresh(float val, double time) { return SetValue("imap_color_thresh", val, time); }

        /// <summary>
        /// Normal threshold
        /// </summary>
        public float ImapNormThresh { get { return GetValueAsFloat("imap_norm_thresh"); } set { SetValue("imap_norm_thresh", value); } }
        /// <summary>
        /// Get the value of the Normal threshold property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_ImapNormThresh(double time) { return GetValueAsFloat("imap_norm_thresh", time); }
        /// <summary>
        /// Animate the value of Normal threshold property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ImapNormThresh(float val, double time) { return SetValue("imap_norm_thresh", val, time); }

        /// <summary>
        /// Interpolation samples
        /// </summary>
        public int ImapSamples { get { return GetValueAsInt("imap_samples"); } set { SetValue("imap_samples", value); } }
        /// <summary>
        /// Get the value of the Interpolation samples property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_ImapSamples(double time) { return GetValueAsInt("imap_samples", time); }
        /// <summary>
        /// Animate the value of Interpolation samples property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ImapSamples(int val, double time) { return SetValue("imap_samples", val, time); }

        /// <summary>
        /// Anisotropy
        /// </summary>
        public object Anisotropy { get { return GetValue("anisotropy"); } set { SetValue("anisotropy", value); } }
        /// <summary>
        /// Get the value of the Anisotropy property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_Anisotropy(double time) { return GetValue("anisotropy", time); }
        /// <summary>
        /// Animate the value of Anisotropy property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Anisotropy(object val, double time) { return SetValue("anisotropy", val, time); }

        /// <summary>
        /// UV transform for the anisotropy mapping
        /// </summary>
        public IPluginRef AnisotropyUvwgen { get { return GetValueAsPluginRef("anisotropy_uvwgen"); } set { SetValue("anisotropy_uvwgen", value); } }
        /// <summary>
        /// Get the value of the UV transform for the anisotropy mapping property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public IPluginRef Get_AnisotropyUvwgen(double time) { return GetValueAsPluginRef("anisotropy_uvwgen", time); }
        /// <summary>
        /// Animate the value of UV transform for the anisotropy mapping property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_AnisotropyUvwgen(IPluginRef val, double time) { return SetValue("anisotropy_uvwgen", val, time); }

        /// <summary>
        /// Anisotropy rotation
        /// </summary>
        public object AnisotropyRotation { get { return GetValue("anisotropy_rotation"); } set { SetValue("anisotropy_rotation", value); } }
        /// <summary>
        /// Get the value of the Anisotropy rotation property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_AnisotropyRotation(double time) { return GetValue("anisotropy_rotation", time); }
        /// <summary>
        /// Animate the value of Anisotropy rotation property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_AnisotropyRotation(object val, double time) { return SetValue("anisotropy_rotation", val, time); }

        /// <summary>
        /// Image fixing 
        /// </summary>
        public bool FixDarkEdges { get { return GetValueAsBool("fix_dark_edges"); } set { SetValue("fix_dark_edges", value); } }
        /// <summary>
        /// Get the value of the Image fixing  property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_FixDarkEdges(double time) { return GetValueAsBool("fix_dark_edges", time); }
        /// <summary>
        /// Animate the value of Image fixing  property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_FixDarkEdges(bool val, double time) { return SetValue("fix_dark_edges", val, time); }

    }
}
