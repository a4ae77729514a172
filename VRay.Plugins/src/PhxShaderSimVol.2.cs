/*
 * Exposes three renderer plugin parameters as typed properties: two ints and one list of plugin
 * links, each keyed by a private name constant passed to the base Plugin accessors. Objects come
 * from the static factories, which return null when given a null renderer.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderSimVol : Plugin
    {

        private const string _FORCE_PROB_SAMPLES = "force_prob_samples";
        private const string _FORCE_PROB_SAMPLES_GI = "force_prob_samples_gi";
        private const string _PHOENIX_SIM = "phoenix_sim";

        internal PhxShaderSimVol(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        internal PhxShaderSimVol(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        public static PhxShaderSimVol GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimVol plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderSimVol>(name);
            }
            return plugin;
        }

        public static PhxShaderSimVol GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderSimVol plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderSimVol>(pluginID);
            }
            return plugin;
        }

        public static PhxShaderSimVol NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimVol plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<PhxShaderSimVol>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Int parameter read with GetValueAsInt. ForceProbSamplesGi is handled identically under
        /// its own key.
        /// </summary>
        public int ForceProbSamples 
        {
            get { return GetValueAsInt(_FORCE_PROB_SAMPLES); }
            set { SetValue(_FORCE_PROB_SAMPLES, value); }
        }

        public int ForceProbSamplesGi 
        {
            get { return GetValueAsInt(_FORCE_PROB_SAMPLES_GI); }
            set { SetValue(_FORCE_PROB_SAMPLES_GI, value); }
        }

        /// <summary>
        /// A list of links here, unlike the single link under the same key in PhxShaderPGroup. It
        /// is read with GetValueAsList&lt;Plugin&gt;, and the setter's cast to object makes the
        /// call bind by object type rather than by the list's type.
        /// </summary>
        public IList<Plugin> PhoenixSim 
        {
            get { return GetValueAsList<Plugin>(_PHOENIX_SIM); }
            set { SetValue(_PHOENIX_SIM, (object)value); }
        }

    }
}
