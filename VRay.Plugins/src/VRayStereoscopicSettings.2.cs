/*
 * Wraps a stereoscopic-rendering settings plugin with twenty-four parameters exposed as typed
 * properties. Each property passes its private key constant to a base-class getter chosen by type
 * (bool, float, int, string, plugin or list of plugins) and passes the value straight to SetValue
 * on write. Camera references and the exclude list hold other Plugin objects rather than names.
 * Instances come from the static factories, which return null when the renderer is null.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	public class VRayStereoscopicSettings: Plugin {
		/// <summary>
		/// Parameter keys passed verbatim to the base accessors; each property below reads and
		/// writes exactly one of them.
		/// </summary>
		private const string _ADJUST_RESOLUTION = "adjust_resolution";
		private const string _BOTTOM_MERGE_ANGLE = "bottom_merge_angle";
		private const string _EXCLUDE_LIST = "exclude_list";
		private const string _EXCLUDE_LIST_INCLUSIVE = "exclude_list_inclusive";
		private const string _EXR_COMPRESSION = "exr_compression";
		private const string _EYE_DISTANCE = "eye_distance";
		private const string _FILM_OFFSET_X_LEFT = "film_offset_x_left";
		private const string _FILM_OFFSET_X_RIGHT = "film_offset_x_right";
		private const string _FILM_OFFSET_Y_LEFT = "film_offset_y_left";
		private const string _FILM_OFFSET_Y_RIGHT = "film_offset_y_right";
		private const string _FLOAT_COLORS_MODE = "float_colors_mode";
		private const string _FOCUS_DISTANCE = "focus_distance";
		private const string _FOCUS_METHOD = "focus_method";
		private const string _INTEROCULAR_METHOD = "interocular_method";
		private const string _LEFT_CAMERA = "left_camera";
		private const string _OUTPUT_LAYOUT = "output_layout";
		private const string _REUSE_THRESHOLD = "reuse_threshold";
		private const string _RIGHT_CAMERA = "right_camera";
		private const string _SHADEMAP_FILE = "shademap_file";
		private const string _SM_MODE = "sm_mode";
		private const string _SPECIFY_FOCUS = "specify_focus";
		private const string _TOP_MERGE_ANGLE = "top_merge_angle";
		private const string _VIEW = "view";
		private const string _VRST_COMPRESSION = "vrst_compression";

		/// <summary>
		/// Internal constructors keep creation inside the assembly; external callers use
		/// GetInstance or NewInstance.
		/// </summary>
		internal VRayStereoscopicSettings(VRayRenderer renderer, string name): base(renderer, name) {}
		internal VRayStereoscopicSettings(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		public static VRayStereoscopicSettings GetInstance(VRayRenderer renderer, string name) {
			VRayStereoscopicSettings instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<VRayStereoscopicSettings>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static VRayStereoscopicSettings GetInstance(VRayRenderer renderer, long pluginID) {
			VRayStereoscopicSettings instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<VRayStereoscopicSettings>(pluginID);
			}

			return instance;
		}
		
		/// <summary>
		/// Creates a new named plugin through the renderer, or returns null when renderer is null.
		/// </summary>
		public static VRayStereoscopicSettings NewInstance(VRayRenderer renderer, string name) {
			VRayStereoscopicSettings instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<VRayStereoscopicSettings>(name);
			}
			
			return instance;
		}
		
		public bool AdjustResolution {
			get {
				return GetValueAsBool(_ADJUST_RESOLUTION);
			}
			set {
				SetValue(_ADJUST_RESOLUTION, value);
			}
		}
		
		public float BottomMergeAngle {
			get {
				return GetValueAsFloat(_BOTTOM_MERGE_ANGLE);
			}
			set {
				SetValue(_BOTTOM_MERGE_ANGLE, value);
			}
		}
		
		/// <summary>
		/// List of Plugin references read with GetValueAsList&lt;Plugin&gt;.
		/// </summary>
		public IList<Plugin> ExcludeList {
			get {
				return GetValueAsList<Plugin>(_EXCLUDE_LIST);
			}
			set {
				// The cast to object makes the compiler bind to a SetValue overload that takes
				// object, rather than one more specific to the list's static type.
				SetValue(_EXCLUDE_LIST, (object)value);
			}
		}
		/// <summary>
		/// Separate boolean key; this class does not link it to ExcludeList in any way.
		/// </summary>
		public bool ExcludeListInclusive {
			get {
				return GetValueAsBool(_EXCLUDE_LIST_INCLUSIVE);
			}
			set {
				SetValue(_EXCLUDE_LIST_INCLUSIVE, value);
			}
		}
		public int ExrCompression {
			get {
				return GetValueAsInt(_EXR_COMPRESSION);
			}
			set {
				SetValue(_EXR_COMPRESSION, value);
			}
		}
		/// <summary>
		/// Float parameters such as this are passed through unchecked, so negative or zero values
		/// reach the plugin as given.
		/// </summary>
		public float EyeDistance {
			get {
				return GetValueAsFloat(_EYE_DISTANCE);
			}
			set {
				SetValue(_EYE_DISTANCE, value);
			}
		}
		/// <summary>
		/// The four film offsets are independent float keys, one per eye and axis; setting one does
		/// not change the others.
		/// </summary>
		public float FilmOffsetXLeft {
			get {
				return GetValueAsFloat(_FILM_OFFSET_X_LEFT);
			}
			set {
				SetValue(_FILM_OFFSET_X_LEFT, value);
			}
		}
		public float FilmOffsetXRight {
			get {
				return GetValueAsFloat(_FILM_OFFSET_X_RIGHT);
			}
			set {
				SetValue(_FILM_OFFSET_X_RIGHT, value);
			}
		}
		public float FilmOffsetYLeft {
			get {
				return GetValueAsFloat(_FILM_OFFSET_Y_LEFT);
			}
			set {
				SetValue(_FILM_OFFSET_Y_LEFT, value);
			}
		}
		public float FilmOffsetYRight {
			get {
				return GetValueAsFloat(_FILM_OFFSET_Y_RIGHT);
			}
			set {
				SetValue(_FILM_OFFSET_Y_RIGHT, value);
			}
		}
		public bool FloatColorsMode {
			get {
				return GetValueAsBool(_FLOAT_COLORS_MODE);
			}
			set {
				SetValue(_FLOAT_COLORS_MODE, value);
			}
		}
		public float FocusDistance {
			get {
				return GetValueAsFloat(_FOCUS_DISTANCE);
			}
			set {
				SetValue(_FOCUS_DISTANCE, value);
			}
		}
		/// <summary>
		/// Integer mode selectors like this one are stored as raw ints; no enumeration restricts
		/// them.
		/// </summary>
		public int FocusMethod {
			get {
				return GetValueAsInt(_FOCUS_METHOD);
			}
			set {
				SetValue(_FOCUS_METHOD, value);
			}
		}
		public int InterocularMethod {
			get {
				return GetValueAsInt(_INTEROCULAR_METHOD);
			}
			set {
				SetValue(_INTEROCULAR_METHOD, value);
			}
		}
		/// <summary>
		/// Returned through GetValueAsPlugin, so the value is a Plugin reference rather than a name
		/// string.
		/// </summary>
		public Plugin LeftCamera {
			get {
				return GetValueAsPlugin(_LEFT_CAMERA);
			}
			set {
				SetValue(_LEFT_CAMERA, value);
			}
		}
		public int OutputLayout {
			get {
				return GetValueAsInt(_OUTPUT_LAYOUT);
			}
			set {
				SetValue(_OUTPUT_LAYOUT, value);
			}
		}
		public float ReuseThreshold {
			get {
				return GetValueAsFloat(_REUSE_THRESHOLD);
			}
			set {
				SetValue(_REUSE_THRESHOLD, value);
			}
		}
		/// <summary>
		/// Counterpart of LeftCamera, read and written the same way.
		/// </summary>
		public Plugin RightCamera {
			get {
				return GetValueAsPlugin(_RIGHT_CAMERA);
			}
			set {
				SetValue(_RIGHT_CAMERA, value);
			}
		}
		/// <summary>
		/// String parameter read with an as-cast, giving null for a null or non-string value.
		/// </summary>
		public string ShademapFile {
			get {
				return GetValue(_SHADEMAP_FILE) as string;
			}
			set {
				SetValue(_SHADEMAP_FILE, value);
			}
		}
		public int SmMode {
			get {
				return GetValueAsInt(_SM_MODE);
			}
			set {
				SetValue(_SM_MODE, value);
			}
		}
		public bool SpecifyFocus {
			get {
				return GetValueAsBool(_SPECIFY_FOCUS);
			}
			set {
				SetValue(_SPECIFY_FOCUS, value);
			}
		}
		
		public float TopMergeAngle {
			get {
				return GetValueAsFloat(_TOP_MERGE_ANGLE);
			}
			set {
				SetValue(_TOP_MERGE_ANGLE, value);
			}
		}
		/// <summary>
		/// Integer setting passed through SetValue unchanged.
		/// </summary>
		public int View {
			get {
				return GetValueAsInt(_VIEW);
			}
			set {
				SetValue(_VIEW, value);
			}
		}
		public int VrstCompression {
			get {
				return GetValueAsInt(_VRST_COMPRESSION);
			}
			set {
				SetValue(_VRST_COMPRESSION, value);
			}
		}
	}
}
