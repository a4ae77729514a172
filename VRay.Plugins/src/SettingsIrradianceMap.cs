using System.Linq;

namespace VRay.Plugins
{
    /// <summary>
    /// Typed wrapper over the renderer's irradiance map settings plugin. Each property reads or
    /// writes one named parameter on the underlying plugin, so the string constants below must
    /// match the parameter names exactly.
    /// </summary>
    public class SettingsIrradianceMap : Plugin
    {
        /// <summary>
        /// Parameter names are passed verbatim to GetValue and SetValue; renaming a constant
        /// changes which parameter is read or written, not just the property.
        /// </summary>
        private const string _AUTO_SAVE                         = "auto_save";
        private const string _AUTO_SAVE_FILE                    = "auto_save_file";
        private const string _CALC_INTERP_SAMPLES               = "calc_interp_samples";
        private const string _CHECK_SAMPLE_VISIBILITY           = "check_sample_visibility";
        private const string _COLOR_THRESHOLD                   = "color_threshold";
        private const string _DETAIL_ENHANCEMENT                = "detail_enhancement";
        private const string _DETAIL_RADIUS                     = "detail_radius";
        private const string _DETAIL_SCALE                      = "detail_scale";
        private const string _DETAIL_SUBDIVS_MULT               = "detail_subdivs_mult";
        private const string _DISTANCE_THRESHOLD                = "distance_threshold";
        private const string _DONT_DELETE                       = "dont_delete";
        private const string _FILE                              = "file";
        private const string _INTERP_FRAMES                     = "interp_frames";
        private const string _INTERP_SAMPLES                    = "interp_samples";
        private const string _INTERPOLATION_MODE                = "interpolation_mode";
        private const string _LOOKUP_MODE                       = "lookup_mode";
        private const string _MAX_RATE                          = "max_rate";
        private const string _MIN_RATE                          = "min_rate";
        private const string _MODE                              = "mode";
        private const string _MULTIPASS                         = "multipass";
        private const string _MULTIPLE_VIEWS                    = "multiple_views";
        private const string _NORMAL_THRESHOLD                  = "normal_threshold";
        private const string _RANDOMIZE_SAMPLES                 = "randomize_samples";
        private const string _SHOW_CALC_PHASE                   = "show_calc_phase";
        private const string _SHOW_DIRECT_LIGHT                 = "show_direct_light";
        private const string _SHOW_SAMPLES                      = "show_samples";
        private const string _SUBDIVS                           = "subdivs";

        /// <summary>
        /// Constructors are internal so instances come only from GetInstance or NewInstance, which
        /// go through the renderer.
        /// </summary>
        internal SettingsIrradianceMap(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal SettingsIrradianceMap(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returns null when renderer is null instead of throwing; callers must check the result
        /// before touching any property.
        /// </summary>
        public static SettingsIrradianceMap GetInstance(VRayRenderer renderer, string name)
        {
            SettingsIrradianceMap instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsIrradianceMap>(name);
            }
            return instance;
        }

        /// <summary>
        /// Same lookup as the name overload, keyed by plugin id; a null renderer also yields null
        /// here.
        /// </summary>
        public static SettingsIrradianceMap GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsIrradianceMap instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsIrradianceMap>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new plugin through the renderer under the given name. A null renderer yields
        /// null and nothing is created.
        /// </summary>
        public static SettingsIrradianceMap NewInstance(VRayRenderer renderer, string name)
        {
            SettingsIrradianceMap instance = null;
            if (renderer != null)
            {
                instance = renderer.NewPlugin<SettingsIrradianceMap>(name);
            }
            return instance;
        }

        /// <summary>
        /// Auto save irradiance map to file
        /// </summary>
        public bool AutoSave
        {
            get { return this.GetValueAsBool(_AUTO_SAVE); }
            set { this.SetValue(_AUTO_SAVE, value); }
        }

        /// <summary>
        /// File path to automatically save to
        /// </summary>
        public string AutoSaveFile
        {
            // The "as string" cast yields null when the stored value is missing or is not a
            // string, so callers must handle null.
            get { return this.GetValue(_AUTO_SAVE_FILE) as string; }
            set { this.SetValue(_AUTO_SAVE_FILE, value); }
        }

        /// <summary>
        /// Controls how many surrounding samples will be found to interpolate
        /// </summary>
        public int CalcInterpSamples
        {
            get { return this.GetValueAsInt(_CALC_INTERP_SAMPLES); }
            set { this.SetValue(_CALC_INTERP_SAMPLES, value); }
        }

        /// <summary>
        /// When on, neighbor irradiance samples will be checked for visibility. 
        /// </summary>
        public bool CheckSampleVisibility
        {
            get { return this.GetValueAsBool(_CHECK_SAMPLE_VISIBILITY); }
            set { this.SetValue(_CHECK_SAMPLE_VISIBILITY, value); }
        }

        /// <summary>
        /// This value controls how quickly will subdivisions proceed in flat areas
        /// </summary>
        public float ColorThreshold
        {
            get { return this.GetValueAsFloat(_COLOR_THRESHOLD); }
            set { this.SetValue(_COLOR_THRESHOLD, value); }
        }

        /// <summary>
        /// See interpolation in the manual for a detailed description of this parameter
        /// </summary>
        public bool DetailEnhancement
        {
            get { return this.GetValueAsBool(_DETAIL_ENHANCEMENT); }
            set { this.SetValue(_DETAIL_ENHANCEMENT, value); }
        }

        /// <summary>
        /// Controls how detailed is a text. In other words this is the diameter of the disk of samples
        /// </summary>
        public float DetailRadius
        {
            get { return this.GetValueAsFloat(_DETAIL_RADIUS); }
            set { this.SetValue(_DETAIL_RADIUS, value); }
        }

        /// <summary>
        /// Defines the scale to use for computation of areas in the approximate sample wire visualization
        /// </summary>
        public int DetailScale
        {
            get { return this.GetValueAsInt(_DETAIL_SCALE); }
            set { this.SetValue(_DETAIL_SCALE, value); }
        }

        /// <summary>
        /// See interpolation in the manual for a detailed description of this parameter
        /// </summary>
        public float DetailSubdivsMult
        {
            get { return this.GetValueAsFloat(_DETAIL_SUBDIVS_MULT); }
            set { this.SetValue(_DETAIL_SUBDIVS_MULT, value); }
        }

        /// <summary>
        /// This value controls how quickly will subdivisions proceed in flat areas
        /// </summary>
        public float DistanceThreshold
        {
            get { return this.GetValueAsFloat(_DISTANCE_THRESHOLD); }
            set { this.SetValue(_DISTANCE_THRESHOLD, value); }
        }

        /// <summary>
        /// See the auto_save and file parameters
        /// </summary>
        public bool DontDelete
        {
            get { return this.GetValueAsBool(_DONT_DELETE); }
            set { this.SetValue(_DONT_DELETE, value); }
        }

        /// <summary>
        /// Load irradiance map from this file
        /// </summary>
        public string File
        {
            // Yields null rather than throwing when the value is absent or not a string.
            get { return this.GetValue(_FILE) as string; }
            set { this.SetValue(_FILE, value); }
        }

        /// <summary>
        /// Controls how far apart in frames to look for irradiance samples in them. This is used only when multipass is 1 and mode: from file
        /// </summary>
        public int InterpFrames
        {
            // Only takes effect together with Multipass and the from-file mode, as the summary
            // states.
            get { return this.GetValueAsInt(_INTERP_FRAMES); }
            set { this.SetValue(_INTERP_FRAMES, value); }
        }

        /// <summary>
        /// Controls the quality of the interpolation
        /// </summary>
        public int InterpSamples
        {
            get { return this.GetValueAsInt(_INTERP_SAMPLES); }
            set { this.SetValue(_INTERP_SAMPLES, value); }
        }

        /// <summary>
        /// Controls the type of the weighting function used in interpolation
        /// </summary>
        public int InterpolationMode
        {
            // Stored as a raw int; the valid range is checked by the renderer, not by this
            // wrapper.
            get { return this.GetValueAsInt(_INTERPOLATION_MODE); }
            set { this.SetValue(_INTERPOLATION_MODE, value); }
        }

        /// <summary>
        /// This parameter changes the way irradiance is interpolated
        /// </summary>
        public int LookupMode
        {
            get { return this.GetValueAsInt(_LOOKUP_MODE); }
            set { this.SetValue(_LOOKUP_MODE, value); }
        }

        /// <summary>
        /// Maximum AA subdivs
        /// </summary>
        public int MaxRate
        {
            get { return this.GetValueAsInt(_MAX_RATE); }
            set { this.SetValue(_MAX_RATE, value); }
        }

        /// <summary>
        /// Minimum AA subdivs
        /// </summary>
        public int MinRate
        {
            get { return this.GetValueAsInt(_MIN_RATE); }
            set { this.SetValue(_MIN_RATE, value); }
        }

        /// <summary>
        /// Irradiance map mode
        /// </summary>
        public int Mode
        {
            // Raw mode number with no enum; an out-of-range value is passed through unchanged.
            get { return this.GetValueAsInt(_MODE); }
            set { this.SetValue(_MODE, value); }
        }

        /// <summary>
        /// Whether to use multiple camera passes or not
        /// </summary>
        public bool Multipass
        {
            // Exposed as bool here, while the InterpFrames summary speaks of the value 1, so true
            // corresponds to 1.
            get { return this.GetValueAsBool(_MULTIPASS); }
            set { this.SetValue(_MULTIPASS, value); }
        }

        /// <summary>
        /// Controls casting from multiple views - if 1 (on) the irradiance map will be saved/traced for all cameras
        /// </summary>
        public bool MultipleViews
        {
            get { return this.GetValueAsBool(_MULTIPLE_VIEWS); }
            set { this.SetValue(_MULTIPLE_VIEWS, value); }
        }

        /// <summary>
        /// This value controls when the surface normals are similar enough to stop subdivisions
        /// </summary>
        public float NormalThreshold
        {
            get { return this.GetValueAsFloat(_NORMAL_THRESHOLD); }
            set { this.SetValue(_NORMAL_THRESHOLD, value); }
        }

        /// <summary>
        /// Whether to use randomized irradiance map sampling pattern or not
        /// </summary>
        public bool RandomizeSamples
        {
            get { return this.GetValueAsBool(_RANDOMIZE_SAMPLES); }
            set { this.SetValue(_RANDOMIZE_SAMPLES, value); }
        }

        /// <summary>
        /// If on, color each pixel according to the number of passes it spends in different rendering phases
        /// </summary>
        public bool ShowCalcPhase
        {
            get { return this.GetValueAsBool(_SHOW_CALC_PHASE); }
            set { this.SetValue(_SHOW_CALC_PHASE, value); }
        }

        /// <summary>
        /// Whether to compute direct light
        /// </summary>
        public bool ShowDirectLight
        {
            get { return this.GetValueAsBool(_SHOW_DIRECT_LIGHT); }
            set { this.SetValue(_SHOW_DIRECT_LIGHT, value); }
        }

        /// <summary>
        /// If on, render irradiance samples as dots
        /// </summary>
        public bool ShowSamples
        {
            get { return this.GetValueAsBool(_SHOW_SAMPLES); }
            set { this.SetValue(_SHOW_SAMPLES, value); }
        }

        /// <summary>
        /// Subdivs
        /// </summary>
        public int Subdivs
        {
            get { return this.GetValueAsInt(_SUBDIVS); }
            set { this.SetValue(_SUBDIVS, value); }
        }
    }
}
