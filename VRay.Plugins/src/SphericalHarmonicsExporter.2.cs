using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// A settings plugin for the Spherical Harmonics exporter.
    /// </summary>
    public class SphericalHarmonicsExporter : Plugin
    {
        #region Constants

        /// <summary>
        /// Each key must match the exporter's parameter name exactly; FILE_NAME and SUBDIVS share
        /// their strings with SphericalHarmonicsRenderer but belong to a different plugin.
        /// </summary>
        private const string _ADAPTIVE_DEPTH = "adaptive_depth";
        private const string _ADAPTIVE_EDGE = "adaptive_edge";
        private const string _ADAPTIVE_ON = "adaptive_on";
        private const string _ADAPTIVE_THRESH = "adaptive_thresh";
        private const string _ANIM_ON = "anim_on";
        private const string _BANDS = "bands";
        private const string _BOUNCES = "bounces";
        private const string _FILE_FORMAT = "file_format";
        private const string _FILE_NAME = "file_name";
        private const string _HIT_RECORDING = "hit_recording";
        private const string _MAX_MEM_USAGE = "max_mem_usage";
        private const string _MODE = "mode";
        private const string _NODE = "node";
        private const string _OBJECT_SPACE = "object_space";
        private const string _PER_NORMAL = "per_normal";
        private const string _RAY_BIAS = "ray_bias";
        private const string _SAVE_OBJ = "save_obj";
        private const string _SUBDIVS = "subdivs";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SphericalHarmonicsExporter(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

		///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="pluginID">The ID for this plugin.</param>
        ///
        internal SphericalHarmonicsExporter(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }
        #endregion Constructors

        #region Static Methods

        ///
		/// <summary>
        /// Provides access to an existing instance of this class if one is registered with the renderer.
        /// If the plugin is not registered with the renderer then null is returned.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name of this plugin.</param>
        /// <returns>An instance of this class if one is registered with the renderer and null if one is not.</returns>
        ///
        public static SphericalHarmonicsExporter GetInstance(VRayRenderer renderer, string name)
        {
            // Null renderer yields null without attempting the lookup.
            SphericalHarmonicsExporter res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SphericalHarmonicsExporter>(name);
            }

            return res;
        }

        ///
		/// <summary>
        /// Provides access to an existing instance of this class if one is registered with the renderer.
        /// If the plugin is not registered with the renderer then null is returned.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="pluginID">The ID of this plugin.</param>
        /// <returns>An instance of this class if one is registered with the renderer and null if one is not.</returns>
        ///
        public static SphericalHarmonicsExporter GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Lookup by plugin ID, returning null when absent or when the renderer is null.
            SphericalHarmonicsExporter res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SphericalHarmonicsExporter>(pluginID);
            }

            return res;
        }

        ///
		/// <summary>
        /// Creates a new instance of this plugin class and registers it with the given name with the renderer.
        /// If the plugin cannot be created or registered null is returned
        ///
		/// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name of this plugin.</param>
        /// <returns>An instance of this class if one could be created and null if one could not be created.</returns>
        ///
        public static SphericalHarmonicsExporter NewInstance(VRayRenderer renderer, string name)
        {
            // Registers the exporter under the given name; returns null on failure or a null
            // renderer.
            SphericalHarmonicsExporter res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<SphericalHarmonicsExporter>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// Depth min subdiv stop.<br/>
        /// Default value is 1.
        /// </summary>
        public int AdaptiveDepth
        {
            get { return GetValueAsInt(_ADAPTIVE_DEPTH); }
            set { SetValue(_ADAPTIVE_DEPTH, value); }
        }

        /// <summary>
        /// Max threshold of 2 adjacent samples.<br/>
        /// Default value is 5000000.0.
        /// </summary>
        public float AdaptiveEdge
        {
            // With the default of 5000000 against AdaptiveThresh's 500000, the edge limit is ten
            // times the sample threshold.
            get { return GetValueAsFloat(_ADAPTIVE_EDGE); }
            set { SetValue(_ADAPTIVE_EDGE, value); }
        }

        /// <summary>
        /// Adaptive depth build.<br/>
        /// Default value is False.
        /// </summary>
        public bool AdaptiveOn
        {
            get { return GetValueAsBool(_ADAPTIVE_ON); }
            set { SetValue(_ADAPTIVE_ON, value); }
        }

        /// <summary>
        /// Diffrence between 2 adjacent samples.<br/>
        /// Default value is 500000.0.
        /// </summary>
        public float AdaptiveThresh
        {
            get { return GetValueAsFloat(_ADAPTIVE_THRESH); }
            set { SetValue(_ADAPTIVE_THRESH, value); }
        }

        /// <summary>
        /// Animation on.<br/>
        /// Default value is True.
        /// </summary>
        public bool AnimOn
        {
            get { return GetValueAsBool(_ANIM_ON); }
            set { SetValue(_ANIM_ON, value); }
        }

        /// <summary>
        /// SphericalHarmonic band count (order/2) (number of total terms per channel = bands^2).<br/>
        /// Default value is 2.
        /// </summary>
        public int Bands
        {
            // Terms per channel are bands squared: the default of 2 gives 4 terms, and 3 would
            // give 9.
            get { return GetValueAsInt(_BANDS); }
            set { SetValue(_BANDS, value); }
        }

        /// <summary>
        /// Indirect light bounces.<br/>
        /// Default value is 1.
        /// </summary>
        public int Bounces
        {
            get { return GetValueAsInt(_BOUNCES); }
            set { SetValue(_BOUNCES, value); }
        }

        /// <summary>
        /// Select the vrsh image file format.<br/>
        /// </summary>
        public int FileFormat
        {
            get { return GetValueAsInt(_FILE_FORMAT); }
            set { SetValue(_FILE_FORMAT, value); }
        }

        /// <summary>
        /// The path and filename for the output vrsh file.<br/>
        /// </summary>
        public string FileName
        {
            // The as-cast makes this null rather than throwing when no string value is stored.
            get { return GetValue(_FILE_NAME) as string; }
            set { SetValue(_FILE_NAME, value); }
        }

        /// <summary>
        /// Energized photons.<br/>
        /// Default value is False.
        /// </summary>
        public bool HitRecording
        {
            get { return GetValueAsBool(_HIT_RECORDING); }
            set { SetValue(_HIT_RECORDING, value); }
        }

        /// <summary>
        /// Max SH Mem usage.<br/>
        /// Default value is 1024.
        /// </summary>
        public int MaxMemUsage
        {
            // Stored as a plain int; the wrapper applies no lower or upper bound.
            get { return GetValueAsInt(_MAX_MEM_USAGE); }
            set { SetValue(_MAX_MEM_USAGE, value); }
        }

        /// <summary>
        /// Rendering mode (irradiance or occlusion).<br/>
        /// </summary>
        public int Mode
        {
            // Mode is an int code; the wrapper does not validate it.
            get { return GetValueAsInt(_MODE); }
            set { SetValue(_MODE, value); }
        }

        /// <summary>
        /// VRayNode used for rendering sh_export.<br/>
        /// </summary>
        public Plugin Node
        {
            // Returns the linked node plugin, which may be null when none is set.
            get { return GetValueAsPlugin(_NODE); }
            set { SetValue(_NODE, value); }
        }

        /// <summary>
        /// render in and save object space.<br/>
        /// Default value is False.
        /// </summary>
        public bool ObjectSpace
        {
            get { return GetValueAsBool(_OBJECT_SPACE); }
            set { SetValue(_OBJECT_SPACE, value); }
        }

        /// <summary>
        /// Per Normal.<br/>
        /// Default value is True.
        /// </summary>
        public bool PerNormal
        {
            get { return GetValueAsBool(_PER_NORMAL); }
            set { SetValue(_PER_NORMAL, value); }
        }

        /// <summary>
        /// Ray bias from the surface<br/>
        /// Default value is 1e-2.
        /// </summary>
        public float RayBias
        {
            // Defaults to 0.01; raising it moves ray origins further off the surface.
            get { return GetValueAsFloat(_RAY_BIAS); }
            set { SetValue(_RAY_BIAS, value); }
        }

        /// <summary>
        /// Only render the mesh.obj.<br/>
        /// </summary>
        public bool SaveObj
        {
            get { return GetValueAsBool(_SAVE_OBJ); }
            set { SetValue(_SAVE_OBJ, value); }
        }

        /// <summary>
        /// Per frame vertex samples.<br/>
        /// Default value is 32.
        /// </summary>
        public int Subdivs
        {
            get { return GetValueAsInt(_SUBDIVS); }
            set { SetValue(_SUBDIVS, value); }
        }
        #endregion Instance Properties

    }
}
