/*
 * Wraps a particle-scattering plugin as a typed object with three parameters: an object-typed
 * diffuse_color value, a boolean use_particle_color flag and a float phase-function parameter.
 * Instances come from the static lookup or creation helpers on a VRayRenderer. Each accessor
 * forwards to the base class with the parameter's string key, either for the current value or, in
 * the Get_/Set_ forms, for a given time. No state is kept here beyond the base plugin identity.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Declares itself as a plugin reference to itself and as a member of the BSDF category, so it
    /// can be assigned wherever those interfaces are accepted, on the same terms as the reflectance
    /// wrapper.
    /// </summary>
    public class BSDFPointParticle : Plugin, IPluginRef<BSDFPointParticle>, IBSDFPluginCategory
    {
        /// <summary>
        /// Name-based binding to an engine plugin. It is kept internal, so host code goes through
        /// the static helpers below.
        /// </summary>
        internal BSDFPointParticle(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// ID-based binding; all state lives in the base Plugin.
        /// </summary>
        internal BSDFPointParticle(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #region IBSDFPlugin Members
        /// <summary>
        /// The reference target is the wrapper itself, reached only through the
        /// IPluginRef&lt;BSDFPointParticle&gt; interface.
        /// </summary>
        BSDFPointParticle IPluginRef<BSDFPointParticle>.Plugin { get { return this; } }
        /// <summary>
        /// No output name is given, so the reference denotes the plugin alone.
        /// </summary>
        string IPluginRef<BSDFPointParticle>.OutputName { get { return null; } }
        #endregion

        /// <summary>
        /// Static method for instantiating an already existing plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the plugin or null if the plugin with such name does not exists.</returns>
        public static BSDFPointParticle GetInstance(VRayRenderer renderer, string name)
        {
            // The null default means that a null renderer yields null with no exception.
            BSDFPointParticle plugin = null;
            // The lookup result is passed through unchanged; no type or existence check follows.
            if (renderer != null)
                plugin = renderer.GetPlugin<BSDFPointParticle>(name);
            // Null for a null renderer, otherwise exactly what GetPlugin returned.
            return plugin;
        }

        /// <summary>
        /// Static method for creating a new plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the new plugin or null if the renderer is null.</returns>
        public static BSDFPointParticle NewInstance(VRayRenderer renderer, string name)
        {
            // Same guard pattern as GetInstance: a null renderer skips creation and leaves the
            // result null.
            BSDFPointParticle plugin = null;
            // The generic call returns an already typed wrapper, so no cast is needed.
            if (renderer != null)
                plugin = renderer.NewPlugin<BSDFPointParticle>(name);
            // Null when renderer was null; otherwise the new wrapper, with no parameters set by
            // this method.
            return plugin;
        }
        
        /// <summary>
        /// Typed as object, so the getter returns GetValue's result uncast and the setter accepts
        /// any value. The kind of value stored under diffuse_color is decided by the caller and
        /// must be checked on read. Nothing here ties it to use_particle_color: each key is read
        /// and written independently.
        /// </summary>
        public object DiffuseColor { get { return GetValue("diffuse_color"); } set { SetValue("diffuse_color", value); } }
        /// <summary>
        /// Get the value of the "diffuse_color" property.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public object Get_DiffuseColor(double time) { return GetValue("diffuse_color", time); }
        /// <summary>
        /// Animate the value of "diffuse_color" property.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_DiffuseColor(object val, double time) { return SetValue("diffuse_color", val, time); }

        /// <summary>
        /// Read through GetValueAsBool and written as a bool. Like every plain setter here, it
        /// drops SetValue's success flag, whereas Set_UseParticleColor returns it.
        /// </summary>
        public bool UseParticleColor { get { return GetValueAsBool("use_particle_color"); } set { SetValue("use_particle_color", value); } }
        /// <summary>
        /// Get the value of the "use_particle_color" property.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_UseParticleColor(double time) { return GetValueAsBool("use_particle_color", time); }
        /// <summary>
        /// Animate the value of "use_particle_color" property.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_UseParticleColor(bool val, double time) { return SetValue("use_particle_color", val, time); }

        /// <summary>
        /// Henyey-Greenstain phase function parameter.
        /// </summary>
        public float PhaseFunction { get { return GetValueAsFloat("phase_function"); } set { SetValue("phase_function", value); } }
        /// <summary>
        /// Get the value of the Henyey-Greenstain phase function parameter property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_PhaseFunction(double time) { return GetValueAsFloat("phase_function", time); }
        /// <summary>
        /// Animate the value of Henyey-Greenstain phase function parameter property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_PhaseFunction(float val, double time) { return SetValue("phase_function", val, time); }

    }
}
