namespace VRay.Plugins {
    using VRay;
    
    public class CameraPhysical : Plugin {
        
        /// <summary>
        /// Key strings handed to the base accessors; getter and setter of a property share one
        /// constant, so editing a string changes the parameter for both directions.
        /// </summary>
        private const string _ANISOTROPY = "anisotropy";
        
        private const string _BLADES_ENABLE = "blades_enable";
        
        private const string _BLADES_NUM = "blades_num";
        
        private const string _BLADES_ROTATION = "blades_rotation";
        
        private const string _BMPAPERTURE_AFFECTS_EXPOSURE = "bmpaperture_affects_exposure";
        
        private const string _BMPAPERTURE_ENABLE = "bmpaperture_enable";
        
        private const string _BMPAPERTURE_RESOLUTION = "bmpaperture_resolution";
        
        private const string _BMPAPERTURE_TEX = "bmpaperture_tex";
        
        private const string _CENTER_BIAS = "center_bias";
        
        private const string _DISTORTION = "distortion";
        
        private const string _DISTORTION_TEX = "distortion_tex";
        
        private const string _DISTORTION_TYPE = "distortion_type";
        
        private const string _DOF_DISPLAY_THRESHOLD = "dof_display_threshold";
        
        private const string _DONT_AFFECT_SETTINGS = "dont_affect_settings";
        
        private const string _ENABLE_THIN_LENS_EQUATION = "enable_thin_lens_equation";
        
        private const string _EXPOSURE = "exposure";
        
        private const string _F_NUMBER = "f_number";
        
        private const string _FILM_WIDTH = "film_width";
        
        private const string _FOCAL_LENGTH = "focal_length";
        
        private const string _FOCUS_DISTANCE = "focus_distance";
        
        private const string _FOV = "fov";
        
        private const string _HORIZONTAL_OFFSET = "horizontal_offset";
        
        private const string _HORIZONTAL_SHIFT = "horizontal_shift";
        
        /// <summary>
        /// This key is written in capitals, unlike the others; it is passed exactly as it stands.
        /// </summary>
        private const string _ISO = "ISO";
        
        private const string _LATENCY = "latency";
        
        private const string _LENS_FILE = "lens_file";
        
        private const string _LENS_SHIFT = "lens_shift";
        
        private const string _OPTICAL_VIGNETTING = "optical_vignetting";
        
        private const string _SHUTTER_ANGLE = "shutter_angle";
        
        private const string _SHUTTER_OFFSET = "shutter_offset";
        
        private const string _SHUTTER_SPEED = "shutter_speed";
        
        private const string _SPECIFY_FOCUS = "specify_focus";
        
        private const string _SPECIFY_FOV = "specify_fov";
        
        private const string _SUBDIVS = "subdivs";
        
        private const string _TARGET_DISTANCE = "target_distance";
        
        private const string _TARGETED = "targeted";
        
        /// <summary>
        /// The key is "type" while the property using it is named CameraPhysicalType, so searching
        /// for a Type property will not find it.
        /// </summary>
        private const string _TYPE = "type";
        
        private const string _USE_DOF = "use_dof";
        
        private const string _USE_MOBLUR = "use_moblur";
        
        private const string _VERTICAL_OFFSET = "vertical_offset";
        
        private const string _VIGNETTING = "vignetting";
        
        private const string _WHITE_BALANCE = "white_balance";
        
        private const string _ZOOM_FACTOR = "zoom_factor";
        
        /// <summary>
        /// Internal constructors keep creation inside this assembly; this one forwards a name to
        /// the base constructor.
        /// </summary>
        internal CameraPhysical(VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        /// <summary>
        /// Binds by numeric id instead of name; only the base constructor runs.
        /// </summary>
        internal CameraPhysical(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// A null renderer yields null without any lookup; otherwise the result is whatever
        /// GetPlugin returns for the name.
        /// </summary>
        public static CameraPhysical GetInstance(VRayRenderer renderer, string name) {
            CameraPhysical result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<CameraPhysical>(name);
            }
            return result;
        }
        
        /// <summary>
        /// Same null short-circuit as the name overload, looking up by numeric id.
        /// </summary>
        public static CameraPhysical GetInstance(VRayRenderer renderer, long pluginID) {
            CameraPhysical result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<CameraPhysical>(pluginID);
            }
            return result;
        }
        
        /// <summary>
        /// NewInstance(null, "cam") returns null and creates nothing; with a renderer, creation is
        /// delegated to NewPlugin.
        /// </summary>
        public static CameraPhysical NewInstance(VRayRenderer renderer, string name) {
            CameraPhysical newplugin = null;
            if ((renderer != null)) {
                newplugin = renderer.NewPlugin<CameraPhysical>(name);
            }
            return newplugin;
        }
        
        /// <summary>
        /// A float read through GetValueAsFloat with no clamping here.
        /// </summary>
        public float Anisotropy {
            get {
                return base.GetValueAsFloat(_ANISOTROPY);
            }
            set {
                base.SetValue(_ANISOTROPY, value);
            }
        }
        
        /// <summary>
        /// The blade settings are three separate keys: a bool switch, an int count and a float
        /// rotation; setting BladesNum does not turn on BladesEnable.
        /// </summary>
        public bool BladesEnable {
            get {
                return base.GetValueAsBool(_BLADES_ENABLE);
            }
            set {
                base.SetValue(_BLADES_ENABLE, value);
            }
        }
        
        public int BladesNum {
            get {
                return base.GetValueAsInt(_BLADES_NUM);
            }
            set {
                base.SetValue(_BLADES_NUM, value);
            }
        }
        
        public float BladesRotation {
            get {
                return base.GetValueAsFloat(_BLADES_ROTATION);
            }
            set {
                base.SetValue(_BLADES_ROTATION, value);
            }
        }
        
        /// <summary>
        /// The bitmap-aperture group uses two bools, an int resolution and an object texture, each
        /// under its own key.
        /// </summary>
        public bool BmpapertureAffectsExposure {
            get {
                return base.GetValueAsBool(_BMPAPERTURE_AFFECTS_EXPOSURE);
            }
            set {
                base.SetValue(_BMPAPERTURE_AFFECTS_EXPOSURE, value);
            }
        }
        
        public bool BmpapertureEnable {
            get {
                return base.GetValueAsBool(_BMPAPERTURE_ENABLE);
            }
            set {
                base.SetValue(_BMPAPERTURE_ENABLE, value);
            }
        }
        
        public int BmpapertureResolution {
            get {
                return base.GetValueAsInt(_BMPAPERTURE_RESOLUTION);
            }
            set {
                base.SetValue(_BMPAPERTURE_RESOLUTION, value);
            }
        }
        
        /// <summary>
        /// Object-typed and read with plain GetValue, so the caller must cast.
        /// </summary>
        public object BmpapertureTex {
            get {
                return base.GetValue(_BMPAPERTURE_TEX);
            }
            set {
                base.SetValue(_BMPAPERTURE_TEX, value);
            }
        }
        
        public float CenterBias {
            get {
                return base.GetValueAsFloat(_CENTER_BIAS);
            }
            set {
                base.SetValue(_CENTER_BIAS, value);
            }
        }
        
        /// <summary>
        /// Distortion is a float, DistortionTex an object slot and DistortionType an int; the three
        /// are read and written independently.
        /// </summary>
        public float Distortion {
            get {
                return base.GetValueAsFloat(_DISTORTION);
            }
            set {
                base.SetValue(_DISTORTION, value);
            }
        }
        
        public object DistortionTex {
            get {
                return base.GetValue(_DISTORTION_TEX);
            }
            set {
                base.SetValue(_DISTORTION_TEX, value);
            }
        }
        
        public int DistortionType {
            get {
                return base.GetValueAsInt(_DISTORTION_TYPE);
            }
            set {
                base.SetValue(_DISTORTION_TYPE, value);
            }
        }
        
        /// <summary>
        /// A float passed through without checks.
        /// </summary>
        public float DofDisplayThreshold {
            get {
                return base.GetValueAsFloat(_DOF_DISPLAY_THRESHOLD);
            }
            set {
                base.SetValue(_DOF_DISPLAY_THRESHOLD, value);
            }
        }
        
        /// <summary>
        /// A bool switch stored under its own key, with no effect on other properties in this
        /// class.
        /// </summary>
        public bool DontAffectSettings {
            get {
                return base.GetValueAsBool(_DONT_AFFECT_SETTINGS);
            }
            set {
                base.SetValue(_DONT_AFFECT_SETTINGS, value);
            }
        }
        
        /// <summary>
        /// A bool read with GetValueAsBool.
        /// </summary>
        public bool EnableThinLensEquation {
            get {
                return base.GetValueAsBool(_ENABLE_THIN_LENS_EQUATION);
            }
            set {
                base.SetValue(_ENABLE_THIN_LENS_EQUATION, value);
            }
        }
        
        /// <summary>
        /// Stored and read as a bool through GetValueAsBool.
        /// </summary>
        public bool Exposure {
            get {
                return base.GetValueAsBool(_EXPOSURE);
            }
            set {
                base.SetValue(_EXPOSURE, value);
            }
        }
        
        /// <summary>
        /// FNumber, FilmWidth and FocalLength are separate floats; none is recomputed here when
        /// another changes.
        /// </summary>
        public float FNumber {
            get {
                return base.GetValueAsFloat(_F_NUMBER);
            }
            set {
                base.SetValue(_F_NUMBER, value);
            }
        }
        
        public float FilmWidth {
            get {
                return base.GetValueAsFloat(_FILM_WIDTH);
            }
            set {
                base.SetValue(_FILM_WIDTH, value);
            }
        }
        
        public float FocalLength {
            get {
                return base.GetValueAsFloat(_FOCAL_LENGTH);
            }
            set {
                base.SetValue(_FOCAL_LENGTH, value);
            }
        }
        
        /// <summary>
        /// The bool SpecifyFocus sits under a different key, so setting this distance does not
        /// change that flag.
        /// </summary>
        public float FocusDistance {
            get {
                return base.GetValueAsFloat(_FOCUS_DISTANCE);
            }
            set {
                base.SetValue(_FOCUS_DISTANCE, value);
            }
        }
        
        /// <summary>
        /// Paired in the same way with the bool SpecifyFov; each is written on its own.
        /// </summary>
        public float Fov {
            get {
                return base.GetValueAsFloat(_FOV);
            }
            set {
                base.SetValue(_FOV, value);
            }
        }
        
        /// <summary>
        /// HorizontalOffset, HorizontalShift, LensShift and VerticalOffset are four distinct float
        /// keys.
        /// </summary>
        public float HorizontalOffset {
            get {
                return base.GetValueAsFloat(_HORIZONTAL_OFFSET);
            }
            set {
                base.SetValue(_HORIZONTAL_OFFSET, value);
            }
        }
        
        public float HorizontalShift {
            get {
                return base.GetValueAsFloat(_HORIZONTAL_SHIFT);
            }
            set {
                base.SetValue(_HORIZONTAL_SHIFT, value);
            }
        }
        
        /// <summary>
        /// Reads the capitalised key as a float.
        /// </summary>
        public float ISO {
            get {
                return base.GetValueAsFloat(_ISO);
            }
            set {
                base.SetValue(_ISO, value);
            }
        }
        
        public float Latency {
            get {
                return base.GetValueAsFloat(_LATENCY);
            }
            set {
                base.SetValue(_LATENCY, value);
            }
        }
        
        /// <summary>
        /// The "as string" cast returns null instead of throwing when the value is absent or not a
        /// string, so null covers both cases.
        /// </summary>
        public string LensFile {
            get {
                return (base.GetValue(_LENS_FILE) as string);
            }
            set {
                base.SetValue(_LENS_FILE, value);
            }
        }
        
        public float LensShift {
            get {
                return base.GetValueAsFloat(_LENS_SHIFT);
            }
            set {
                base.SetValue(_LENS_SHIFT, value);
            }
        }
        
        public float OpticalVignetting {
            get {
                return base.GetValueAsFloat(_OPTICAL_VIGNETTING);
            }
            set {
                base.SetValue(_OPTICAL_VIGNETTING, value);
            }
        }
        
        /// <summary>
        /// ShutterAngle, ShutterOffset and ShutterSpeed are independent floats; none is derived
        /// from another here.
        /// </summary>
        public float ShutterAngle {
            get {
                return base.GetValueAsFloat(_SHUTTER_ANGLE);
            }
            set {
                base.SetValue(_SHUTTER_ANGLE, value);
            }
        }
        
        public float ShutterOffset {
            get {
                return base.GetValueAsFloat(_SHUTTER_OFFSET);
            }
            set {
                base.SetValue(_SHUTTER_OFFSET, value);
            }
        }
        
        public float ShutterSpeed {
            get {
                return base.GetValueAsFloat(_SHUTTER_SPEED);
            }
            set {
                base.SetValue(_SHUTTER_SPEED, value);
            }
        }
        
        public bool SpecifyFocus {
            get {
                return base.GetValueAsBool(_SPECIFY_FOCUS);
            }
            set {
                base.SetValue(_SPECIFY_FOCUS, value);
            }
        }
        
        public bool SpecifyFov {
            get {
                return base.GetValueAsBool(_SPECIFY_FOV);
            }
            set {
                base.SetValue(_SPECIFY_FOV, value);
            }
        }
        
        /// <summary>
        /// An int read with GetValueAsInt.
        /// </summary>
        public int Subdivs {
            get {
                return base.GetValueAsInt(_SUBDIVS);
            }
            set {
                base.SetValue(_SUBDIVS, value);
            }
        }
        
        /// <summary>
        /// The bool Targeted is a separate key, so setting TargetDistance leaves it unchanged.
        /// </summary>
        public float TargetDistance {
            get {
                return base.GetValueAsFloat(_TARGET_DISTANCE);
            }
            set {
                base.SetValue(_TARGET_DISTANCE, value);
            }
        }
        
        public bool Targeted {
            get {
                return base.GetValueAsBool(_TARGETED);
            }
            set {
                base.SetValue(_TARGETED, value);
            }
        }
        
        /// <summary>
        /// Maps to the "type" key; renaming this property does not change which parameter it reads
        /// and writes.
        /// </summary>
        public int CameraPhysicalType {
            get {
                return base.GetValueAsInt(_TYPE);
            }
            set {
                base.SetValue(_TYPE, value);
            }
        }
        
        /// <summary>
        /// UseDof and UseMoblur are separate bool switches under their own keys.
        /// </summary>
        public bool UseDof {
            get {
                return base.GetValueAsBool(_USE_DOF);
            }
            set {
                base.SetValue(_USE_DOF, value);
            }
        }
        
        public bool UseMoblur {
            get {
                return base.GetValueAsBool(_USE_MOBLUR);
            }
            set {
                base.SetValue(_USE_MOBLUR, value);
            }
        }
        
        public float VerticalOffset {
            get {
                return base.GetValueAsFloat(_VERTICAL_OFFSET);
            }
            set {
                base.SetValue(_VERTICAL_OFFSET, value);
            }
        }
        
        /// <summary>
        /// A different key from OpticalVignetting; both are floats set independently.
        /// </summary>
        public float Vignetting {
            get {
                return base.GetValueAsFloat(_VIGNETTING);
            }
            set {
                base.SetValue(_VIGNETTING, value);
            }
        }
        
        /// <summary>
        /// Read through GetValueAsColor, so it returns a Color rather than a float or object.
        /// </summary>
        public Color WhiteBalance {
            get {
                return base.GetValueAsColor(_WHITE_BALANCE);
            }
            set {
                base.SetValue(_WHITE_BALANCE, value);
            }
        }
        
        /// <summary>
        /// Last property; a float forwarded without range checking.
        /// </summary>
        public float ZoomFactor {
            get {
                return base.GetValueAsFloat(_ZOOM_FACTOR);
            }
            set {
                base.SetValue(_ZOOM_FACTOR, value);
            }
        }
    }
}
