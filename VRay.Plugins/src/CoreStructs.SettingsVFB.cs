/*
 * Typed wrapper over one renderer plugin that exposes 35 parameters, grouped by key prefix into
 * bloom, glare and a few display settings: 16 booleans, 9 floats, 8 integers and 2 strings. Both
 * constructors are internal, so callers get an instance only through the static factories.
 * GetInstance binds to an existing plugin by name or numeric ID, NewInstance asks the renderer to
 * create one, and each returns null for a null renderer. Every property forwards to the base
 * Plugin with its own fixed key, so setting one property never touches another.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsVFB : Plugin
    {
        /// <summary>
        /// Each mask has two keys, a value key and a matching "_on" key, and each key is mapped to
        /// its own property, so the caller sets both separately.
        /// </summary>
        private const string _BLOOM_FILL_EDGES = "bloom_fill_edges";
        private const string _BLOOM_MASK_INTENSITY = "bloom_mask_intensity";
        private const string _BLOOM_MASK_INTENSITY_ON = "bloom_mask_intensity_on";
        private const string _BLOOM_MASK_MTLID = "bloom_mask_mtlid";
        private const string _BLOOM_MASK_MTLID_ON = "bloom_mask_mtlid_on";
        private const string _BLOOM_MASK_OBJID = "bloom_mask_objid";
        private const string _BLOOM_MASK_OBJID_ON = "bloom_mask_objid_on";
        private const string _BLOOM_MODE = "bloom_mode";
        private const string _BLOOM_ON = "bloom_on";
        private const string _BLOOM_SHAPE = "bloom_shape";
        private const string _BLOOM_SIZE = "bloom_size";
        private const string _BLOOM_WEIGHT = "bloom_weight";
        private const string _DISPLAY_SRGB = "display_srgb";
        private const string _GLARE_CAM_BLADES_ON = "glare_cam_blades_on";
        private const string _GLARE_CAM_FNUMBER = "glare_cam_fnumber";
        private const string _GLARE_CAM_NUM_BLADES = "glare_cam_num_blades";
        private const string _GLARE_CAM_ROTATION = "glare_cam_rotation";
        private const string _GLARE_DIFFRACTION_ON = "glare_diffraction_on";
        private const string _GLARE_FILL_EDGES = "glare_fill_edges";
        private const string _GLARE_IMAGE_PATH = "glare_image_path";
        private const string _GLARE_MASK_INTENSITY = "glare_mask_intensity";
        private const string _GLARE_MASK_INTENSITY_ON = "glare_mask_intensity_on";
        private const string _GLARE_MASK_MTLID = "glare_mask_mtlid";
        private const string _GLARE_MASK_MTLID_ON = "glare_mask_mtlid_on";
        private const string _GLARE_MASK_OBJID = "glare_mask_objid";
        private const string _GLARE_MASK_OBJID_ON = "glare_mask_objid_on";
        private const string _GLARE_MODE = "glare_mode";
        private const string _GLARE_OBSTACLE_IMAGE_PATH = "glare_obstacle_image_path";
        private const string _GLARE_ON = "glare_on";
        private const string _GLARE_SIZE = "glare_size";
        private const string _GLARE_TYPE = "glare_type";
        private const string _GLARE_USE_OBSTACLE_IMAGE = "glare_use_obstacle_image";
        private const string _GLARE_WEIGHT = "glare_weight";
        private const string _HARDWARE_ACCELERATED = "hardware_accelerated";
        private const string _INTERACTIVE = "interactive";

        internal SettingsVFB(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsVFB(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        /// <summary>
        /// The name lookup returns null with no call made when the renderer is null; otherwise it
        /// returns the result of GetPlugin unchanged.
        /// </summary>
        public static SettingsVFB GetInstance(VRayRenderer renderer, string name)
        {
            SettingsVFB plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsVFB>(name);
            }
            return plugin;
        }

        /// <summary>
        /// This uses the same guard as the name overload, keyed by the numeric plugin ID instead.
        /// </summary>
        public static SettingsVFB GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsVFB plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsVFB>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// This is the creation path through NewPlugin. Callers that may pass a null renderer must
        /// check the result for null before setting any property on it.
        /// </summary>
        public static SettingsVFB NewInstance(VRayRenderer renderer, string name)
        {
            SettingsVFB plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsVFB>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Bloom and glare each have their own fill-edges key, so the flag for one effect is set
        /// independently of the other.
        /// </summary>
        public bool BloomFillEdges
        {
            get{ return GetValueAsBool(_BLOOM_FILL_EDGES) ; }
            set { SetValue(_BLOOM_FILL_EDGES, value) ; }
        }

        /// <summary>
        /// Writing the intensity is a separate parameter write from BloomMaskIntensityOn, and
        /// neither setter changes the other.
        /// </summary>
        public float BloomMaskIntensity
        {
            get{ return GetValueAsFloat(_BLOOM_MASK_INTENSITY) ; }
            set { SetValue(_BLOOM_MASK_INTENSITY, value) ; }
        }

        public bool BloomMaskIntensityOn
        {
            get{ return GetValueAsBool(_BLOOM_MASK_INTENSITY_ON) ; }
            set { SetValue(_BLOOM_MASK_INTENSITY_ON, value) ; }
        }

        /// <summary>
        /// The material and object ID masks are plain ints with no range check in this class, so
        /// any int value, including a negative one, goes straight to SetValue.
        /// </summary>
        public int BloomMaskMtlid
        {
            get{ return GetValueAsInt(_BLOOM_MASK_MTLID) ; }
            set { SetValue(_BLOOM_MASK_MTLID, value) ; }
        }

        public bool BloomMaskMtlidOn
        {
            get{ return GetValueAsBool(_BLOOM_MASK_MTLID_ON) ; }
            set { SetValue(_BLOOM_MASK_MTLID_ON, value) ; }
        }

        public int BloomMaskObjid
        {
            get{ return GetValueAsInt(_BLOOM_MASK_OBJID) ; }
            set { SetValue(_BLOOM_MASK_OBJID, value) ; }
        }

        public bool BloomMaskObjidOn
        {
            get{ return GetValueAsBool(_BLOOM_MASK_OBJID_ON) ; }
            set { SetValue(_BLOOM_MASK_OBJID_ON, value) ; }
        }

        public int BloomMode
        {
            get{ return GetValueAsInt(_BLOOM_MODE) ; }
            set { SetValue(_BLOOM_MODE, value) ; }
        }

        public bool BloomOn
        {
            get{ return GetValueAsBool(_BLOOM_ON) ; }
            set { SetValue(_BLOOM_ON, value) ; }
        }

        /// <summary>
        /// Bloom shape, size and weight are floats. Assign them with a float literal such as 2.5f,
        /// since a double will not convert implicitly.
        /// </summary>
        public float BloomShape
        {
            get{ return GetValueAsFloat(_BLOOM_SHAPE) ; }
            set { SetValue(_BLOOM_SHAPE, value) ; }
        }

        public float BloomSize
        {
            get{ return GetValueAsFloat(_BLOOM_SIZE) ; }
            set { SetValue(_BLOOM_SIZE, value) ; }
        }

        public float BloomWeight
        {
            get{ return GetValueAsFloat(_BLOOM_WEIGHT) ; }
            set { SetValue(_BLOOM_WEIGHT, value) ; }
        }

        /// <summary>
        /// Boolean getters use GetValueAsBool, and setters pass a bool, so the property type fixes
        /// the SetValue overload at compile time.
        /// </summary>
        public bool DisplaySrgb
        {
            get{ return GetValueAsBool(_DISPLAY_SRGB) ; }
            set { SetValue(_DISPLAY_SRGB, value) ; }
        }

        public bool GlareCamBladesOn
        {
            get{ return GetValueAsBool(_GLARE_CAM_BLADES_ON) ; }
            set { SetValue(_GLARE_CAM_BLADES_ON, value) ; }
        }

        public float GlareCamFnumber
        {
            get{ return GetValueAsFloat(_GLARE_CAM_FNUMBER) ; }
            set { SetValue(_GLARE_CAM_FNUMBER, value) ; }
        }

        /// <summary>
        /// GlareCamNumBlades is an int, while GlareCamFnumber and GlareCamRotation are floats. Each
        /// is written under its own key with its own type.
        /// </summary>
        public int GlareCamNumBlades
        {
            get{ return GetValueAsInt(_GLARE_CAM_NUM_BLADES) ; }
            set { SetValue(_GLARE_CAM_NUM_BLADES, value) ; }
        }

        public float GlareCamRotation
        {
            get{ return GetValueAsFloat(_GLARE_CAM_ROTATION) ; }
            set { SetValue(_GLARE_CAM_ROTATION, value) ; }
        }

        public bool GlareDiffractionOn
        {
            get{ return GetValueAsBool(_GLARE_DIFFRACTION_ON) ; }
            set { SetValue(_GLARE_DIFFRACTION_ON, value) ; }
        }

        public bool GlareFillEdges
        {
            get{ return GetValueAsBool(_GLARE_FILL_EDGES) ; }
            set { SetValue(_GLARE_FILL_EDGES, value) ; }
        }

        /// <summary>
        /// Unlike the typed getters, this one calls the untyped GetValue and casts with "as". It
        /// yields null both when the value is null and when it is not a string, and the cast itself
        /// never throws.
        /// </summary>
        public string GlareImagePath
        {
            get{ return GetValue(_GLARE_IMAGE_PATH) as string ; }
            // The setter sends the string as given, including null or an empty string; this class
            // makes no path check.
            set { SetValue(_GLARE_IMAGE_PATH, value) ; }
        }

        public float GlareMaskIntensity
        {
            get{ return GetValueAsFloat(_GLARE_MASK_INTENSITY) ; }
            set { SetValue(_GLARE_MASK_INTENSITY, value) ; }
        }

        public bool GlareMaskIntensityOn
        {
            get{ return GetValueAsBool(_GLARE_MASK_INTENSITY_ON) ; }
            set { SetValue(_GLARE_MASK_INTENSITY_ON, value) ; }
        }

        public int GlareMaskMtlid
        {
            get{ return GetValueAsInt(_GLARE_MASK_MTLID) ; }
            set { SetValue(_GLARE_MASK_MTLID, value) ; }
        }

        public bool GlareMaskMtlidOn
        {
            get{ return GetValueAsBool(_GLARE_MASK_MTLID_ON) ; }
            set { SetValue(_GLARE_MASK_MTLID_ON, value) ; }
        }

        public int GlareMaskObjid
        {
            get{ return GetValueAsInt(_GLARE_MASK_OBJID) ; }
            set { SetValue(_GLARE_MASK_OBJID, value) ; }
        }

        public bool GlareMaskObjidOn
        {
            get{ return GetValueAsBool(_GLARE_MASK_OBJID_ON) ; }
            set { SetValue(_GLARE_MASK_OBJID_ON, value) ; }
        }

        /// <summary>
        /// GlareMode and GlareType are exposed as raw ints, and this class does not validate them.
        /// </summary>
        public int GlareMode
        {
            get{ return GetValueAsInt(_GLARE_MODE) ; }
            set { SetValue(_GLARE_MODE, value) ; }
        }

        /// <summary>
        /// This uses the same untyped read and "as string" cast as GlareImagePath, so a null or
        /// non-string value gives null.
        /// </summary>
        public string GlareObstacleImagePath
        {
            get{ return GetValue(_GLARE_OBSTACLE_IMAGE_PATH) as string ; }
            set { SetValue(_GLARE_OBSTACLE_IMAGE_PATH, value) ; }
        }

        public bool GlareOn
        {
            get{ return GetValueAsBool(_GLARE_ON) ; }
            set { SetValue(_GLARE_ON, value) ; }
        }

        public float GlareSize
        {
            get{ return GetValueAsFloat(_GLARE_SIZE) ; }
            set { SetValue(_GLARE_SIZE, value) ; }
        }

        public int GlareType
        {
            get{ return GetValueAsInt(_GLARE_TYPE) ; }
            set { SetValue(_GLARE_TYPE, value) ; }
        }

        /// <summary>
        /// The obstacle image path and this switch are separate parameters: setting the path does
        /// not set this flag, and setting the flag does not set the path.
        /// </summary>
        public bool GlareUseObstacleImage
        {
            get{ return GetValueAsBool(_GLARE_USE_OBSTACLE_IMAGE) ; }
            set { SetValue(_GLARE_USE_OBSTACLE_IMAGE, value) ; }
        }

        public float GlareWeight
        {
            get{ return GetValueAsFloat(_GLARE_WEIGHT) ; }
            set { SetValue(_GLARE_WEIGHT, value) ; }
        }

        /// <summary>
        /// Like every property here, this reads and writes through the base class on each access.
        /// Nothing is cached in this class, so each read calls GetValueAsBool again.
        /// </summary>
        public bool HardwareAccelerated
        {
            get{ return GetValueAsBool(_HARDWARE_ACCELERATED) ; }
            set { SetValue(_HARDWARE_ACCELERATED, value) ; }
        }

        public bool Interactive
        {
            get{ return GetValueAsBool(_INTERACTIVE) ; }
            set { SetValue(_INTERACTIVE, value) ; }
        }
    }
}
