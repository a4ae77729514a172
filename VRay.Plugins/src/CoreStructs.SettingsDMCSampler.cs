/*
 * Typed wrapper over one renderer plugin that exposes nine sampler parameters as float, int and
 * bool properties. The static factories are the entry point: GetInstance fetches an existing
 * plugin by name or by numeric ID, and NewInstance asks the renderer to create one. Each factory
 * returns null without calling into the renderer when the renderer is null. Every property
 * forwards to the base Plugin accessors with a fixed string key, so the class holds no parameter
 * state of its own.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsDMCSampler : Plugin
    {
        /// <summary>
        /// These constants are the exact parameter names the base accessors receive. A typo here
        /// changes which parameter is read or written, and being plain strings, they get no
        /// compile-time check.
        /// </summary>
        private const string _ADAPTIVE_AMOUNT = "adaptive_amount";
        private const string _ADAPTIVE_MIN_SAMPLES = "adaptive_min_samples";
        private const string _ADAPTIVE_THRESHOLD = "adaptive_threshold";
        private const string _DIV_SHADE_SUBDIVS = "div_shade_subdivs";
        private const string _PATH_SAMPLER_TYPE = "path_sampler_type";
        private const string _RANDOM_SEED = "random_seed";
        private const string _SUBDIVS_MULT = "subdivs_mult";
        private const string _TIME_DEPENDENT = "time_dependent";
        private const string _USE_LOCAL_SUBDIVS = "use_local_subdivs";

        internal SettingsDMCSampler(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsDMCSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        /// <summary>
        /// Looks up the plugin by name. A null renderer short-circuits to null; any other result,
        /// including the result for an unknown name, is whatever GetPlugin returns.
        /// </summary>
        public static SettingsDMCSampler GetInstance(VRayRenderer renderer, string name)
        {
            SettingsDMCSampler plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsDMCSampler>(name);
            }
            return plugin;
        }

        public static SettingsDMCSampler GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsDMCSampler plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsDMCSampler>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// NewInstance differs from GetInstance only in calling NewPlugin, so the returned wrapper
        /// refers to a plugin the renderer has just been asked to create under the given name.
        /// </summary>
        public static SettingsDMCSampler NewInstance(VRayRenderer renderer, string name)
        {
            SettingsDMCSampler plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsDMCSampler>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The setter takes a float, so a value such as 0.85 must be written as 0.85f or cast
        /// before assignment.
        /// </summary>
        public float AdaptiveAmount
        {
            get{ return GetValueAsFloat(_ADAPTIVE_AMOUNT) ; }
            set { SetValue(_ADAPTIVE_AMOUNT, value) ; }
        }

        public int AdaptiveMinSamples
        {
            get{ return GetValueAsInt(_ADAPTIVE_MIN_SAMPLES) ; }
            set { SetValue(_ADAPTIVE_MIN_SAMPLES, value) ; }
        }

        public float AdaptiveThreshold
        {
            get{ return GetValueAsFloat(_ADAPTIVE_THRESHOLD) ; }
            set { SetValue(_ADAPTIVE_THRESHOLD, value) ; }
        }

        public bool DivShadeSubdivs
        {
            get{ return GetValueAsBool(_DIV_SHADE_SUBDIVS) ; }
            set { SetValue(_DIV_SHADE_SUBDIVS, value) ; }
        }

        public int PathSamplerType
        {
            get{ return GetValueAsInt(_PATH_SAMPLER_TYPE) ; }
            set { SetValue(_PATH_SAMPLER_TYPE, value) ; }
        }

        public int RandomSeed
        {
            get{ return GetValueAsInt(_RANDOM_SEED) ; }
            set { SetValue(_RANDOM_SEED, value) ; }
        }

        public float SubdivsMult
        {
            get{ return GetValueAsFloat(_SUBDIVS_MULT) ; }
            set { SetValue(_SUBDIVS_MULT, value) ; }
        }

        public bool TimeDependent
        {
            get{ return GetValueAsBool(_TIME_DEPENDENT) ; }
            set { SetValue(_TIME_DEPENDENT, value) ; }
        }

        public bool UseLocalSubdivs
        {
            get{ return GetValueAsBool(_USE_LOCAL_SUBDIVS) ; }
            set { SetValue(_USE_LOCAL_SUBDIVS, value) ; }
        }
    }
}
