/*
 * Wraps one light cache settings plugin of a VRayRenderer as a typed C# object. Each property
 * reads or writes one named parameter through the inherited GetValue, GetValueAsBool,
 * GetValueAsInt, GetValueAsFloat and SetValue calls, keyed by the private string constants. Both
 * constructors are internal, so outside code gets instances from the static GetInstance and
 * NewInstance methods, which forward to the renderer. The class declares no fields beyond the key
 * constants, so every read and write goes straight to the plugin's parameters.
 */
namespace VRay
{
    namespace Plugins
    {
        public class SettingsLightCache: Plugin
        {
            /// <summary>
            /// Parameter keys. The getter and setter of each property share one constant, so
            /// changing a key here changes both sides together. The text is handed to the base
            /// accessors as is, so it must match the plugin's parameter name character for
            /// character.
            /// </summary>
            private const string _ADAPTIVE_SAMPLING = "adaptive_sampling";
            private const string _AUTO_SAVE = "auto_save";
            private const string _AUTO_SAVE_FILE = "auto_save_file";
            private const string _DEPTH = "depth";
            private const string _DONT_DELETE = "dont_delete";
            private const string _FILE = "file";
            private const string _FILTER_SAMPLES = "filter_samples";
            private const string _FILTER_SIZE = "filter_size";
            private const string _FILTER_TYPE = "filter_type";
            private const string _MODE = "mode";
            private const string _MULTIPLE_VIEWS = "multiple_views";
            private const string _NUM_PASSES = "num_passes";
            private const string _PREFILTER = "prefilter";
            private const string _PREFILTER_SAMPLES = "prefilter_samples";
            private const string _PREMULTIPLIED = "premultiplied";
            private const string _RETRACE_ENABLED = "retrace_enabled";
            private const string _RETRACE_LEAK_PREVENTION = "retrace_leak_prevention";
            private const string _RETRACE_THRESHOLD = "retrace_threshold";
            private const string _SAMPLE_SIZE = "sample_size";
            private const string _SHOW_CALC_PHASE = "show_calc_phase";
            private const string _STORE_DIRECT_LIGHT = "store_direct_light";
            private const string _SUBDIVS = "subdivs";
            private const string _USE_FOR_GLOSSY_RAYS = "use_for_glossy_rays";
            private const string _WORLD_SCALE = "world_scale";

            /// <summary>
            /// Binds to a plugin by name. Because it is internal, code outside this assembly cannot
            /// call it directly and must use the static factories.
            /// </summary>
            internal SettingsLightCache (VRayRenderer renderer, string name)
                : base (renderer, name)
            {
            }

            /// <summary>
            /// Overload that binds by numeric plugin ID instead of by name.
            /// </summary>
            internal SettingsLightCache (VRayRenderer renderer, long pluginID)
                : base (renderer, pluginID)
            {
            }

            /// <summary>
            /// Returns null without calling anything when renderer is null. Otherwise it returns
            /// whatever renderer.GetPlugin yields for this name, with no further check here.
            /// </summary>
            public static SettingsLightCache GetInstance (VRayRenderer renderer, string name)
            {
                SettingsLightCache slc = null;
                if (renderer != null)
                {
                    slc = renderer.GetPlugin<SettingsLightCache> (name);
                }
                return slc;
            }

            /// <summary>
            /// ID-keyed twin of the lookup above, with the same null-renderer rule.
            /// </summary>
            public static SettingsLightCache GetInstance (VRayRenderer renderer, long pluginID)
            {
                SettingsLightCache slc = null;
                if (renderer != null)
                {
                    slc = renderer.GetPlugin<SettingsLightCache> (pluginID);
                }
                return slc;
            }

            /// <summary>
            /// Forwards to renderer.NewPlugin rather than GetPlugin. A null renderer again gives
            /// null instead of an exception, so callers must null-check the result.
            /// </summary>
            public static SettingsLightCache NewInstance (VRayRenderer renderer, string name)
            {
                SettingsLightCache slc = null;
                if (renderer != null)
                {
                    slc = renderer.NewPlugin<SettingsLightCache> (name);
                }
                return slc;
            }

            /// <summary>
            /// Each property below is a thin pass-through. The setter forwards value unchanged, and
            /// the getter converts through the base accessor that matches its C# type. No range or
            /// consistency checks happen in this class.
            /// </summary>
            public bool AdaptiveSampling
            {
                get { return GetValueAsBool (_ADAPTIVE_SAMPLING); }
                set { SetValue (_ADAPTIVE_SAMPLING, value); }
            }

            /// <summary>
            /// AutoSave and AutoSaveFile are separate parameters; setting the flag here does not
            /// check that a file path has been set.
            /// </summary>
            public bool AutoSave
            {
                get { return GetValueAsBool (_AUTO_SAVE); }
                set { SetValue (_AUTO_SAVE, value); }
            }

            public string AutoSaveFile
            {
                // The as cast yields null rather than throwing when GetValue returns null or a
                // non-string object, so callers must handle null.
                get { return GetValue (_AUTO_SAVE_FILE) as string; }
                set { SetValue (_AUTO_SAVE_FILE, value); }
            }

            public int Depth
            {
                get { return GetValueAsInt (_DEPTH); }
                set { SetValue (_DEPTH, value); }
            }

            public bool DontDelete
            {
                get { return GetValueAsBool (_DONT_DELETE); }
                set { SetValue (_DONT_DELETE, value); }
            }

            /// <summary>
            /// File uses the same as cast, so an absent or non-string value comes back as null.
            /// </summary>
            public string File
            {
                get { return GetValue (_FILE) as string; }
                set { SetValue (_FILE, value); }
            }

            public int FilterSamples
            {
                get { return GetValueAsInt (_FILTER_SAMPLES); }
                set { SetValue (_FILTER_SAMPLES, value); }
            }

            public float FilterSize
            {
                get { return GetValueAsFloat (_FILTER_SIZE); }
                set { SetValue (_FILTER_SIZE, value); }
            }

            /// <summary>
            /// FilterType and Mode are exchanged as raw ints. This class defines no named values
            /// for them, so callers pass the numeric code the plugin expects.
            /// </summary>
            public int FilterType
            {
                get { return GetValueAsInt (_FILTER_TYPE); }
                set { SetValue (_FILTER_TYPE, value); }
            }

            public int Mode
            {
                get { return GetValueAsInt (_MODE); }
                set { SetValue (_MODE, value); }
            }

            public bool MultipleViews
            {
                get { return GetValueAsBool (_MULTIPLE_VIEWS); }
                set { SetValue (_MULTIPLE_VIEWS, value); }
            }

            public int NumPasses
            {
                get { return GetValueAsInt (_NUM_PASSES); }
                set { SetValue (_NUM_PASSES, value); }
            }

            public bool Prefilter
            {
                get { return GetValueAsBool (_PREFILTER); }
                set { SetValue (_PREFILTER, value); }
            }

            public int PrefilterSamples
            {
                get { return GetValueAsInt (_PREFILTER_SAMPLES); }
                set { SetValue (_PREFILTER_SAMPLES, value); }
            }

            public bool Premultiplied
            {
                get { return GetValueAsBool (_PREMULTIPLIED); }
                set { SetValue (_PREMULTIPLIED, value); }
            }

            /// <summary>
            /// RetraceEnabled, RetraceLeakPrevention and RetraceThreshold are separate parameters.
            /// Setting the two floats does not switch retracing on, and nothing here ties the three
            /// together.
            /// </summary>
            public bool RetraceEnabled
            {
                get { return GetValueAsBool (_RETRACE_ENABLED); }
                set { SetValue (_RETRACE_ENABLED, value); }
            }

            public float RetraceLeakPrevention
            {
                get { return GetValueAsFloat (_RETRACE_LEAK_PREVENTION); }
                set { SetValue (_RETRACE_LEAK_PREVENTION, value); }
            }

            public float RetraceThreshold
            {
                get { return GetValueAsFloat (_RETRACE_THRESHOLD); }
                set { SetValue (_RETRACE_THRESHOLD, value); }
            }

            public float SampleSize
            {
                get { return GetValueAsFloat (_SAMPLE_SIZE); }
                set { SetValue (_SAMPLE_SIZE, value); }
            }

            public bool ShowCalcPhase
            {
                get { return GetValueAsBool (_SHOW_CALC_PHASE); }
                set { SetValue (_SHOW_CALC_PHASE, value); }
            }

            public bool StoreDirectLight
            {
                get { return GetValueAsBool (_STORE_DIRECT_LIGHT); }
                set { SetValue (_STORE_DIRECT_LIGHT, value); }
            }

            public int Subdivs
            {
                get { return GetValueAsInt (_SUBDIVS); }
                set { SetValue (_SUBDIVS, value); }
            }

            public bool UseForGlossyRays
            {
                get { return GetValueAsBool (_USE_FOR_GLOSSY_RAYS); }
                set { SetValue (_USE_FOR_GLOSSY_RAYS, value); }
            }

            public bool WorldScale
            {
                get { return GetValueAsBool (_WORLD_SCALE); }
                set { SetValue (_WORLD_SCALE, value); }
            }
        }
    }
}
