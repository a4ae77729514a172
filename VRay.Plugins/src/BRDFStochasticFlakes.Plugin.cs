namespace VRay.Plugins {
    using VRay;
    
    public class BRDFStochasticFlakes : Plugin {
        
        /// <summary>
        /// Parameter names used as keys; a property uses the same constant for both directions, so
        /// changing a string moves both read and write to a different parameter.
        /// </summary>
        private const string _BLEND_MAX = "blend_max";
        
        private const string _BLEND_MIN = "blend_min";
        
        private const string _BLUR_ANGLE = "blur_angle";
        
        private const string _BRDF_TYPE = "brdf_type";
        
        private const string _COLORED_FLAKES_OPTION = "colored_flakes_option";
        
        private const string _ENABLE_FLAKES = "enable_flakes";
        
        private const string _FLAKE_SCALE = "flake_scale";
        
        private const string _HILIGHT_GLOSSINESS = "hilight_glossiness";
        
        private const string _LIGHTNESS = "lightness";
        
        private const string _MAP_CHANNEL = "map_channel";
        
        private const string _MAPPING_TYPE = "mapping_type";
        
        private const string _NUM_FLAKES = "num_flakes";
        
        private const string _RANDOM_COLOR_MAP = "random_color_map";
        
        private const string _REFLECT_FILTER = "reflect_filter";
        
        private const string _SATURATION = "saturation";
        
        private const string _SEED = "seed";
        
        private const string _SUBDIVS = "subdivs";
        
        private const string _TEX_SUBDIVS = "tex_subdivs";
        
        private const string _UVWGEN = "uvwgen";
        
        private const string _WHITE_AVERAGE = "white_average";
        
        /// <summary>
        /// Internal constructors confine creation to this assembly; this one binds by name, the
        /// next by numeric id, both just calling the base constructor.
        /// </summary>
        internal BRDFStochasticFlakes(VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal BRDFStochasticFlakes(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Short-circuits to null for a null renderer, so GetInstance(null, "flakes") returns null;
        /// the name lookup itself is left to GetPlugin.
        /// </summary>
        public static BRDFStochasticFlakes GetInstance(VRayRenderer renderer, string name) {
            BRDFStochasticFlakes result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFStochasticFlakes>(name);
            }
            return result;
        }
        
        public static BRDFStochasticFlakes GetInstance(VRayRenderer renderer, long pluginID) {
            BRDFStochasticFlakes result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFStochasticFlakes>(pluginID);
            }
            return result;
        }
        
        /// <summary>
        /// Creation goes through the renderer; a null renderer produces null rather than an
        /// exception.
        /// </summary>
        public static BRDFStochasticFlakes NewInstance(VRayRenderer renderer, string name) {
            BRDFStochasticFlakes newplugin = null;
            if ((renderer != null)) {
                newplugin = renderer.NewPlugin<BRDFStochasticFlakes>(name);
            }
            return newplugin;
        }
        
        /// <summary>
        /// BlendMax and BlendMin are independent keys with no ordering enforced here: setting
        /// BlendMin to 0.8 and BlendMax to 0.2 writes both values unchanged.
        /// </summary>
        public float BlendMax {
            get {
                return base.GetValueAsFloat(_BLEND_MAX);
            }
            set {
                base.SetValue(_BLEND_MAX, value);
            }
        }
        
        public float BlendMin {
            get {
                return base.GetValueAsFloat(_BLEND_MIN);
            }
            set {
                base.SetValue(_BLEND_MIN, value);
            }
        }
        
        public float BlurAngle {
            get {
                return base.GetValueAsFloat(_BLUR_ANGLE);
            }
            set {
                base.SetValue(_BLUR_ANGLE, value);
            }
        }
        
        /// <summary>
        /// A raw int with no enum wrapper, so any integer is accepted and forwarded as is.
        /// </summary>
        public int BrdfType {
            get {
                return base.GetValueAsInt(_BRDF_TYPE);
            }
            set {
                base.SetValue(_BRDF_TYPE, value);
            }
        }
        
        /// <summary>
        /// Also a plain int option read through GetValueAsInt, with no mapping to named choices in
        /// this class.
        /// </summary>
        public int ColoredFlakesOption {
            get {
                return base.GetValueAsInt(_COLORED_FLAKES_OPTION);
            }
            set {
                base.SetValue(_COLORED_FLAKES_OPTION, value);
            }
        }
        
        public bool EnableFlakes {
            get {
                return base.GetValueAsBool(_ENABLE_FLAKES);
            }
            set {
                base.SetValue(_ENABLE_FLAKES, value);
            }
        }
        
        public float FlakeScale {
            get {
                return base.GetValueAsFloat(_FLAKE_SCALE);
            }
            set {
                base.SetValue(_FLAKE_SCALE, value);
            }
        }
        
        /// <summary>
        /// Unlike Lightness and Saturation, which are floats, this is object-typed and read with
        /// plain GetValue, so callers must cast the result.
        /// </summary>
        public object HilightGlossiness {
            get {
                return base.GetValue(_HILIGHT_GLOSSINESS);
            }
            set {
                base.SetValue(_HILIGHT_GLOSSINESS, value);
            }
        }
        
        public float Lightness {
            get {
                return base.GetValueAsFloat(_LIGHTNESS);
            }
            set {
                base.SetValue(_LIGHTNESS, value);
            }
        }
        
        /// <summary>
        /// MapChannel and MappingType are both ints stored under separate keys; neither setter
        /// affects the other.
        /// </summary>
        public int MapChannel {
            get {
                return base.GetValueAsInt(_MAP_CHANNEL);
            }
            set {
                base.SetValue(_MAP_CHANNEL, value);
            }
        }
        
        public int MappingType {
            get {
                return base.GetValueAsInt(_MAPPING_TYPE);
            }
            set {
                base.SetValue(_MAPPING_TYPE, value);
            }
        }
        
        /// <summary>
        /// Forwarded as an int without range checking, so zero or negative counts reach SetValue
        /// unchanged.
        /// </summary>
        public int NumFlakes {
            get {
                return base.GetValueAsInt(_NUM_FLAKES);
            }
            set {
                base.SetValue(_NUM_FLAKES, value);
            }
        }
        
        /// <summary>
        /// RandomColorMap and ReflectFilter are untyped object slots, read and written without
        /// conversion.
        /// </summary>
        public object RandomColorMap {
            get {
                return base.GetValue(_RANDOM_COLOR_MAP);
            }
            set {
                base.SetValue(_RANDOM_COLOR_MAP, value);
            }
        }
        
        public object ReflectFilter {
            get {
                return base.GetValue(_REFLECT_FILTER);
            }
            set {
                base.SetValue(_REFLECT_FILTER, value);
            }
        }
        
        public float Saturation {
            get {
                return base.GetValueAsFloat(_SATURATION);
            }
            set {
                base.SetValue(_SATURATION, value);
            }
        }
        
        /// <summary>
        /// Read and written as an int like the other integer settings.
        /// </summary>
        public int Seed {
            get {
                return base.GetValueAsInt(_SEED);
            }
            set {
                base.SetValue(_SEED, value);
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
        /// A separate key from Subdivs, so setting one leaves the other as it was.
        /// </summary>
        public int TexSubdivs {
            get {
                return base.GetValueAsInt(_TEX_SUBDIVS);
            }
            set {
                base.SetValue(_TEX_SUBDIVS, value);
            }
        }
        
        /// <summary>
        /// Holds a reference to another plugin, read via GetValueAsPlugin.
        /// </summary>
        public Plugin Uvwgen {
            get {
                return base.GetValueAsPlugin(_UVWGEN);
            }
            set {
                base.SetValue(_UVWGEN, value);
            }
        }
        
        /// <summary>
        /// Last property; a bool read through GetValueAsBool.
        /// </summary>
        public bool WhiteAverage {
            get {
                return base.GetValueAsBool(_WHITE_AVERAGE);
            }
            set {
                base.SetValue(_WHITE_AVERAGE, value);
            }
        }
    }
}
