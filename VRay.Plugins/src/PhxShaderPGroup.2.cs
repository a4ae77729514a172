/*
 * Wraps a renderer plugin with six parameters, each exposed as a typed property keyed by a private
 * name constant. Getters convert through the base Plugin accessors, and setters store the value
 * under the same key. Instances come only from the static factories, which return null when the
 * renderer is null.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderPGroup : Plugin
    {

        private const string _LIFESPAN = "lifespan";
        private const string _LIFESPAN_MODE = "lifespan_mode";
        private const string _LIFESPAN_RANDOM = "lifespan_random";
        private const string _LIFESPAN_SEED = "lifespan_seed";
        private const string _PGROUP = "pgroup";
        private const string _PHOENIX_SIM = "phoenix_sim";

        /// <summary>
        /// Internal constructors, so outside code obtains instances through GetInstance or
        /// NewInstance; arguments go to the base constructor unchanged.
        /// </summary>
        internal PhxShaderPGroup(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        internal PhxShaderPGroup(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        public static PhxShaderPGroup GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderPGroup plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderPGroup>(name);
            }
            return plugin;
        }

        public static PhxShaderPGroup GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderPGroup plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderPGroup>(pluginID);
            }
            return plugin;
        }

        public static PhxShaderPGroup NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderPGroup plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<PhxShaderPGroup>(name);
            }
            return plugin;
        }

        public float Lifespan 
        {
            get { return GetValueAsFloat(_LIFESPAN); }
            set { SetValue(_LIFESPAN, value); }
        }

        /// <summary>
        /// Int parameter read with GetValueAsInt; LifespanSeed uses the same accessor.
        /// </summary>
        public int LifespanMode 
        {
            get { return GetValueAsInt(_LIFESPAN_MODE); }
            set { SetValue(_LIFESPAN_MODE, value); }
        }

        public float LifespanRandom 
        {
            get { return GetValueAsFloat(_LIFESPAN_RANDOM); }
            set { SetValue(_LIFESPAN_RANDOM, value); }
        }

        public int LifespanSeed 
        {
            get { return GetValueAsInt(_LIFESPAN_SEED); }
            set { SetValue(_LIFESPAN_SEED, value); }
        }

        /// <summary>
        /// Read with GetValue and an as cast, so a stored value that is not a string comes back as
        /// null instead of throwing.
        /// </summary>
        public string Pgroup 
        {
            get { return GetValue(_PGROUP) as string; }
            set { SetValue(_PGROUP, value); }
        }

        /// <summary>
        /// Single plugin link returned as the base Plugin type. PhxShaderSimVol exposes the same
        /// phoenix_sim key as a list instead.
        /// </summary>
        public Plugin PhoenixSim 
        {
            get { return GetValueAsPlugin(_PHOENIX_SIM); }
            set { SetValue(_PHOENIX_SIM, value); }
        }

    }
}
