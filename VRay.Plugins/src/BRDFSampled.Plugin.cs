namespace VRay.Plugins {
    using VRay;
    
    public class BRDFSampled : Plugin {
        
        /// <summary>
        /// The key strings are the exact parameter names passed to the base accessors; getter and
        /// setter of a property share one constant, keeping reads and writes of that property on
        /// the same parameter.
        /// </summary>
        private const string _BACK_SIDE = "back_side";
        
        private const string _BRDF_BITMAP = "brdf_bitmap";
        
        private const string _BRDF_IMPORTANCE_SAMPLING_HALF_TERMS = "brdf_importance_sampling_half_terms";
        
        private const string _BRDF_IMPORTANCE_SAMPLING_ON = "brdf_importance_sampling_on";
        
        private const string _BRDF_IMPORTANCE_SAMPLING_RESOLUTION = "brdf_importance_sampling_resolution";
        
        private const string _BRDF_IMPORTANCE_SAMPLING_VIEW_TERMS = "brdf_importance_sampling_view_terms";
        
        private const string _BRDF_NSAMPLES_D_PHI = "brdf_nsamples_d_phi";
        
        private const string _BRDF_NSAMPLES_D_THETA = "brdf_nsamples_d_theta";
        
        private const string _COLOR = "color";
        
        private const string _COLOR_TEX = "color_tex";
        
        private const string _COLOR_TEX_MULT = "color_tex_mult";
        
        private const string _CUTOFF = "cutoff";
        
        private const string _SUBDIVS = "subdivs";
        
        private const string _TRANSPARENCY = "transparency";
        
        private const string _TRANSPARENCY_TEX = "transparency_tex";
        
        private const string _TRANSPARENCY_TEX_MULT = "transparency_tex_mult";
        
        /// <summary>
        /// Internal constructors restrict creation to this assembly; outside code uses the static
        /// methods. This one forwards a name to the base constructor.
        /// </summary>
        internal BRDFSampled(VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal BRDFSampled(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Returns null at once if renderer is null; otherwise the outcome of the name lookup is
        /// entirely that of VRayRenderer.GetPlugin.
        /// </summary>
        public static BRDFSampled GetInstance(VRayRenderer renderer, string name) {
            BRDFSampled result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFSampled>(name);
            }
            return result;
        }
        
        public static BRDFSampled GetInstance(VRayRenderer renderer, long pluginID) {
            BRDFSampled result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFSampled>(pluginID);
            }
            return result;
        }
        
        /// <summary>
        /// With a null renderer nothing is created and null is returned, so a caller chaining
        /// property sets onto the result must test it first.
        /// </summary>
        public static BRDFSampled NewInstance(VRayRenderer renderer, string name) {
            BRDFSampled newplugin = null;
            if ((renderer != null)) {
                newplugin = renderer.NewPlugin<BRDFSampled>(name);
            }
            return newplugin;
        }
        
        public bool BackSide {
            get {
                return base.GetValueAsBool(_BACK_SIDE);
            }
            set {
                base.SetValue(_BACK_SIDE, value);
            }
        }
        
        /// <summary>
        /// Read with GetValueAsPlugin, so the value is a reference to another plugin object rather
        /// than a number or color; the setter takes a Plugin instance.
        /// </summary>
        public Plugin BrdfBitmap {
            get {
                return base.GetValueAsPlugin(_BRDF_BITMAP);
            }
            set {
                base.SetValue(_BRDF_BITMAP, value);
            }
        }
        
        /// <summary>
        /// The three int importance-sampling settings and the bool switch below are separate keys;
        /// setting BrdfImportanceSamplingOn does not change any of the ints, and no range check is
        /// applied to them here.
        /// </summary>
        public int BrdfImportanceSamplingHalfTerms {
            get {
                return base.GetValueAsInt(_BRDF_IMPORTANCE_SAMPLING_HALF_TERMS);
            }
            set {
                base.SetValue(_BRDF_IMPORTANCE_SAMPLING_HALF_TERMS, value);
            }
        }
        
        public bool BrdfImportanceSamplingOn {
            get {
                return base.GetValueAsBool(_BRDF_IMPORTANCE_SAMPLING_ON);
            }
            set {
                base.SetValue(_BRDF_IMPORTANCE_SAMPLING_ON, value);
            }
        }
        
        public int BrdfImportanceSamplingResolution {
            get {
                return base.GetValueAsInt(_BRDF_IMPORTANCE_SAMPLING_RESOLUTION);
            }
            set {
                base.SetValue(_BRDF_IMPORTANCE_SAMPLING_RESOLUTION, value);
            }
        }
        
        public int BrdfImportanceSamplingViewTerms {
            get {
                return base.GetValueAsInt(_BRDF_IMPORTANCE_SAMPLING_VIEW_TERMS);
            }
            set {
                base.SetValue(_BRDF_IMPORTANCE_SAMPLING_VIEW_TERMS, value);
            }
        }
        
        /// <summary>
        /// Both sample counts are plain ints forwarded without validation, so zero or negative
        /// values reach SetValue unchanged.
        /// </summary>
        public int BrdfNsamplesDPhi {
            get {
                return base.GetValueAsInt(_BRDF_NSAMPLES_D_PHI);
            }
            set {
                base.SetValue(_BRDF_NSAMPLES_D_PHI, value);
            }
        }
        
        public int BrdfNsamplesDTheta {
            get {
                return base.GetValueAsInt(_BRDF_NSAMPLES_D_THETA);
            }
            set {
                base.SetValue(_BRDF_NSAMPLES_D_THETA, value);
            }
        }
        
        public Color Color {
            get {
                return base.GetValueAsColor(_COLOR);
            }
            set {
                base.SetValue(_COLOR, value);
            }
        }
        
        /// <summary>
        /// Object-typed and read with plain GetValue, so the caller must cast; this pairs with
        /// Color and the float ColorTexMult.
        /// </summary>
        public object ColorTex {
            get {
                return base.GetValue(_COLOR_TEX);
            }
            set {
                base.SetValue(_COLOR_TEX, value);
            }
        }
        
        public float ColorTexMult {
            get {
                return base.GetValueAsFloat(_COLOR_TEX_MULT);
            }
            set {
                base.SetValue(_COLOR_TEX_MULT, value);
            }
        }
        
        /// <summary>
        /// A single float read through GetValueAsFloat with no clamping in this class.
        /// </summary>
        public float Cutoff {
            get {
                return base.GetValueAsFloat(_CUTOFF);
            }
            set {
                base.SetValue(_CUTOFF, value);
            }
        }
        
        public int Subdivs {
            get {
                return base.GetValueAsInt(_SUBDIVS);
            }
            set {
                base.SetValue(_SUBDIVS, value);
            }
        }
        
        /// <summary>
        /// Transparency repeats the Color pattern: a Color value, an object texture slot and a
        /// float multiplier under three keys.
        /// </summary>
        public Color Transparency {
            get {
                return base.GetValueAsColor(_TRANSPARENCY);
            }
            set {
                base.SetValue(_TRANSPARENCY, value);
            }
        }
        
        public object TransparencyTex {
            get {
                return base.GetValue(_TRANSPARENCY_TEX);
            }
            set {
                base.SetValue(_TRANSPARENCY_TEX, value);
            }
        }
        
        /// <summary>
        /// Last of the transparency triple; like the other multipliers it is a float passed through
        /// without checks.
        /// </summary>
        public float TransparencyTexMult {
            get {
                return base.GetValueAsFloat(_TRANSPARENCY_TEX_MULT);
            }
            set {
                base.SetValue(_TRANSPARENCY_TEX_MULT, value);
            }
        }
    }
}
