namespace VRay.Plugins
{
    using System.Collections.Generic;

    /// <summary>
    /// Typed wrapper over the image sampler settings plugin. Several properties apply only to one
    /// sampler type, chosen by SettingsImageSamplerType.
    /// </summary>
    public class SettingsImageSampler : Plugin
    {
        private const string _DMC_ADAPTIVE_METHOD                       = "dmc_adaptive_method";
        /// <summary>
        /// The name mixes camelCase and snake_case; it must stay exactly as the parameter is
        /// spelled, for example "dmc_maxSubdivs", not "dmc_max_subdivs".
        /// </summary>
        private const string _DMC_MAXSUBDIVS                            = "dmc_maxSubdivs";
        private const string _DMC_MINSUBDIVS                            = "dmc_minSubdivs";
        private const string _DMC_PER_PIXEL_FILTERING                   = "dmc_per_pixel_filtering";
        private const string _DMC_THRESHOLD                             = "dmc_threshold";
        private const string _FIXED_PER_PIXEL_FILTERING                 = "fixed_per_pixel_filtering";
        private const string _FIXED_SUBDIVS                             = "fixed_subdivs";
        private const string _MIN_SHADE_RATE                            = "min_shade_rate";
        /// <summary>
        /// The progressive and subdivision names also use camelCase suffixes that must be kept as
        /// spelled.
        /// </summary>
        private const string _PROGRESSIVE_BUNDLESIZE                    = "progressive_bundleSize";
        private const string _PROGRESSIVE_EFFECTSUPDATE                 = "progressive_effectsUpdate";
        private const string _PROGRESSIVE_MAXSUBDIVS                    = "progressive_maxSubdivs";
        private const string _PROGRESSIVE_MAXTIME                       = "progressive_maxTime";
        private const string _PROGRESSIVE_MINSUBDIVS                    = "progressive_minSubdivs";
        private const string _PROGRESSIVE_PROGNOISETHRESHOLD            = "progressive_progNoiseThreshold";
        private const string _PROGRESSIVE_SHOWMASK                      = "progressive_showMask";
        private const string _PROGRESSIVE_THRESHOLD                     = "progressive_threshold";
        private const string _RENDER_MASK_CLEAR                         = "render_mask_clear";
        private const string _RENDER_MASK_MODE                          = "render_mask_mode";
        private const string _RENDER_MASK_OBJECT_IDS                    = "render_mask_object_ids";
        private const string _RENDER_MASK_OBJECTS                       = "render_mask_objects";
        private const string _RENDER_MASK_TEXTURE                       = "render_mask_texture";
        private const string _SUBDIVISION_EDGES                         = "subdivision_edges";
        private const string _SUBDIVISION_JITTER                        = "subdivision_jitter";
        private const string _SUBDIVISION_MAXRATE                       = "subdivision_maxRate";
        private const string _SUBDIVISION_MINRATE                       = "subdivision_minRate";
        private const string _SUBDIVISION_NORMALS                       = "subdivision_normals";
        private const string _SUBDIVISION_NORMALS_THRESHOLD             = "subdivision_normals_threshold";
        private const string _SUBDIVISION_THRESHOLD                     = "subdivision_threshold";
        private const string _TYPE                                      = "type";

        internal SettingsImageSampler(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal SettingsImageSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returns null when renderer is null, so the result needs a null check.
        /// </summary>
        public static SettingsImageSampler GetInstance(VRayRenderer renderer, string name)
        {
            SettingsImageSampler instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsImageSampler>(name);
            }
            return instance;
        }

        /// <summary>
        /// Lookup by id; a null renderer yields null.
        /// </summary>
        public static SettingsImageSampler GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsImageSampler instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsImageSampler>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creation goes through the renderer; a null renderer yields null and nothing is created.
        /// </summary>
        public static SettingsImageSampler NewInstance(VRayRenderer renderer, string name)
        {
            SettingsImageSampler instance = null;
            if (renderer != null)
            {
                instance = renderer.NewPlugin<SettingsImageSampler>(name);
            }
            return instance;
        }

        /// <summary>
        /// Enables per-pixel adaptivity in DMC sampler
        /// </summary>
        public int DmcAdaptiveMethod
        {
            get { return this.GetValueAsInt(_DMC_ADAPTIVE_METHOD); }
            set { this.SetValue(_DMC_ADAPTIVE_METHOD, value); }
        }

        /// <summary>
        /// Upper subdivisions threshold for the DMC sampler
        /// </summary>
        public int DmcMaxSubdivs
        {
            get { return this.GetValueAsInt(_DMC_MAXSUBDIVS); }
            set { this.SetValue(_DMC_MAXSUBDIVS, value); }
        }

        /// <summary>
        /// Lower subdivisions threshold for the DMC sampler
        /// </summary>
        public int DmcMinSubdivs
        {
            get { return this.GetValueAsInt(_DMC_MINSUBDIVS); }
            set { this.SetValue(_DMC_MINSUBDIVS, value); }
        }

        /// <summary>
        /// Per pixel filtering for the DMC sampler
        /// </summary>
        public bool DmcPerPixelFiltering
        {
            get { return this.GetValueAsBool(_DMC_PER_PIXEL_FILTERING); }
            set { this.SetValue(_DMC_PER_PIXEL_FILTERING, value); }
        }

        /// <summary>
        /// Controls when the sampler stops working. Smaller values will yield better quality but will increase the render time.
        /// </summary>
        public float DmcThreshold
        {
            get { return this.GetValueAsFloat(_DMC_THRESHOLD); }
            set { this.SetValue(_DMC_THRESHOLD, value); }
        }

        /// <summary>
        /// Per pixel filtering for the Fixed sampler
        /// </summary>
        public bool FixedPerPixelFiltering
        {
            get { return this.GetValueAsBool(_FIXED_PER_PIXEL_FILTERING); }
            set { this.SetValue(_FIXED_PER_PIXEL_FILTERING, value); }
        }

        /// <summary>
        /// Number of subdivisions for the Fixed sampler
        /// </summary>
        public int FixedSubdivs
        {
            get { return this.GetValueAsInt(_FIXED_SUBDIVS); }
            set { this.SetValue(_FIXED_SUBDIVS, value); }
        }

        /// <summary>
        /// Minimum shading rate (size of sub-pixels in screen pixels
        /// </summary>
        public int MinShadeRate
        {
            get { return this.GetValueAsInt(_MIN_SHADE_RATE); }
            set { this.SetValue(_MIN_SHADE_RATE, value); }
        }

        /// <summary>
        /// Controls how many pixels are "worked" on at once when in progressive mode
        /// </summary>
        public int ProgressiveBundleSize
        {
            get { return this.GetValueAsInt(_PROGRESSIVE_BUNDLESIZE); }
            set { this.SetValue(_PROGRESSIVE_BUNDLESIZE, value); }
        }

        /// <summary>
        /// Time in milliseconds between effect updates
        /// </summary>
        public int ProgressiveEffectsUpdate
        {
            get { return this.GetValueAsInt(_PROGRESSIVE_EFFECTSUPDATE); }
            set { this.SetValue(_PROGRESSIVE_EFFECTSUPDATE, value); }
        }

        /// <summary>
        /// The maximum number of subdivisions in progressive mode. 0 for unlimited.
        /// </summary>
        public int ProgressiveMaxSubdivs
        {
            // Per the summary, 0 means unlimited rather than zero passes.
            get { return this.GetValueAsInt(_PROGRESSIVE_MAXSUBDIVS); }
            set { this.SetValue(_PROGRESSIVE_MAXSUBDIVS, value); }
        }

        /// <summary>
        /// Maximum rendering time (in seconds) Use -1 to disable this option
        /// </summary>
        public float ProgressiveMaxTime
        {
            // Per the summary, -1 turns the time limit off. The value is in seconds, unlike
            // ProgressiveEffectsUpdate, which is in milliseconds.
            get { return this.GetValueAsFloat(_PROGRESSIVE_MAXTIME); }
            set { this.SetValue(_PROGRESSIVE_MAXTIME, value); }
        }

        /// <summary>
        /// The minimum number of subdivisions in progressive mode
        /// </summary>
        public int ProgressiveMinSubdivs
        {
            get { return this.GetValueAsInt(_PROGRESSIVE_MINSUBDIVS); }
            set { this.SetValue(_PROGRESSIVE_MINSUBDIVS, value); }
        }

        /// <summary>
        /// Required progressive noise percentage to stop
        /// </summary>
        public int ProgressiveProgNoiseThreshold
        {
            // Stored as an int percentage, while ProgressiveThreshold is a float; do not mix the
            // two.
            get { return this.GetValueAsInt(_PROGRESSIVE_PROGNOISETHRESHOLD); }
            set { this.SetValue(_PROGRESSIVE_PROGNOISETHRESHOLD, value); }
        }

        /// <summary>
        /// If 1 show pixels as they get finished in progressive mode. 
        /// </summary>
        public bool ProgressiveShowMask
        {
            get { return this.GetValueAsBool(_PROGRESSIVE_SHOWMASK); }
            set { this.SetValue(_PROGRESSIVE_SHOWMASK, value); }
        }

        /// <summary>
        /// This value controls when progressive rendering will stop - smaller values produce *better* quality
        /// </summary>
        public float ProgressiveThreshold
        {
            get { return this.GetValueAsFloat(_PROGRESSIVE_THRESHOLD); }
            set { this.SetValue(_PROGRESSIVE_THRESHOLD, value); }
        }

        /// <summary>
        /// Clears the rendering mask after it has been used for subdiv rendering Applies only to Render Mask shading modes
        /// </summary>
        public int RenderMaskClear
        {
            // Exposed as int even though it reads as an on/off flag; any int is passed through
            // unchanged.
            get { return this.GetValueAsInt(_RENDER_MASK_CLEAR); }
            set { this.SetValue(_RENDER_MASK_CLEAR, value); }
        }

        /// <summary>
        /// Mode of the render mask shating
        /// </summary>
        public int RenderMaskMode
        {
            get { return this.GetValueAsInt(_RENDER_MASK_MODE); }
            set { this.SetValue(_RENDER_MASK_MODE, value); }
        }

        /// <summary>
        /// Object IDs for the render mask The number of IDs has to be the same as the number of objects in the render_mask_objects parameter
        /// </summary>
        public IList<int> RenderMaskObjectIds
        {
            // Must hold as many IDs as RenderMaskObjects holds objects; the wrapper does not
            // enforce this, so set both lists together.
            get { return this.GetValueAsList<int>(_RENDER_MASK_OBJECT_IDS); }
            set { this.SetValue(_RENDER_MASK_OBJECT_IDS, value); }
        }

        /// <summary>
        /// Objects which will be marked in the extra render_mask_texture parameter Each group of four values represent an RGBA value for the corresponding object
        /// </summary>
        public IList<Plugin> RenderMaskObjects
        {
            // Each object here pairs by index with an entry in RenderMaskObjectIds.
            get { return this.GetValueAsList<Plugin>(_RENDER_MASK_OBJECTS); }
            set { this.SetValue(_RENDER_MASK_OBJECTS, value); }
        }

        /// <summary>
        /// Texture that will be used to mask parts of the image for subdivision rendering
        /// </summary>
        public object RenderMaskTexture
        {
            // Untyped because it can hold a texture plugin or another value; GetValue returns
            // whatever is stored.
            get { return this.GetValue(_RENDER_MASK_TEXTURE); }
            set { this.SetValue(_RENDER_MASK_TEXTURE, value); }
        }

        /// <summary>
        /// Automatic edge detection for subdivs computation
        /// </summary>
        public bool SubdivisionEdges
        {
            get { return this.GetValueAsBool(_SUBDIVISION_EDGES); }
            set { this.SetValue(_SUBDIVISION_EDGES, value); }
        }

        /// <summary>
        /// Enables jittering of the sampling pattern
        /// </summary>
        public bool SubdivisionJitter
        {
            get { return this.GetValueAsBool(_SUBDIVISION_JITTER); }
            set { this.SetValue(_SUBDIVISION_JITTER, value); }
        }

        /// <summary>
        /// Maximum AA subdivs
        /// </summary>
        public int SubdivisionMaxRate
        {
            get { return this.GetValueAsInt(_SUBDIVISION_MAXRATE); }
            set { this.SetValue(_SUBDIVISION_MAXRATE, value); }
        }

        /// <summary>
        /// Minimum AA subdivs
        /// </summary>
        public int SubdivisionMinRate
        {
            get { return this.GetValueAsInt(_SUBDIVISION_MINRATE); }
            set { this.SetValue(_SUBDIVISION_MINRATE, value); }
        }

        /// <summary>
        /// Automatic surface normals detection for subdivs computation
        /// </summary>
        public bool SubdivisionNormals
        {
            get { return this.GetValueAsBool(_SUBDIVISION_NORMALS); }
            set { this.SetValue(_SUBDIVISION_NORMALS, value); }
        }

        /// <summary>
        /// Controls when the surface normals are similar enough to stop subdivisions
        /// </summary>
        public float SubdivisionNormalsThreshold
        {
            get { return this.GetValueAsFloat(_SUBDIVISION_NORMALS_THRESHOLD); }
            set { this.SetValue(_SUBDIVISION_NORMALS_THRESHOLD, value); }
        }

        /// <summary>
        /// This value controls how quickly will subdivisions proceed in flat areas
        /// </summary>
        public float SubdivisionThreshold
        {
            get { return this.GetValueAsFloat(_SUBDIVISION_THRESHOLD); }
            set { this.SetValue(_SUBDIVISION_THRESHOLD, value); }
        }

        /// <summary>
        /// Image subdivision type
        /// </summary>
        public int SettingsImageSamplerType
        {
            // The property is not named Type, so it cannot be confused with Object.GetType. It
            // writes the "type" parameter.
            get { return this.GetValueAsInt(_TYPE); }
            set { this.SetValue(_TYPE, value); }
        }
    }
}
