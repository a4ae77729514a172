using System.Linq;

namespace VRay.Plugins {
	/// <summary>
	/// Render view: camera placement, projection, clipping and stereo rendering parameters.
	/// </summary>
	public class RenderView : Plugin{
		private const string _APERTURE = "aperture";
		private const string _CLIPPING = "clipping";
		private const string _CLIPPING_FAR = "clipping_far";
		private const string _CLIPPING_NEAR = "clipping_near";
		private const string _DONT_AFFECT_SETTINGS = "dont_affect_settings";
		private const string _FOCALDISTANCE = "focalDistance";
		private const string _FOV = "fov";
		private const string _FRAME_SAMPLES = "frame_samples";
		private const string _LENS_ROTATION = "lens_rotation";
		private const string _MAYAAPPERTURE = "mayaApperture";
		private const string _MAYAFOCALLENGTH = "mayaFocalLength";
		private const string _ORTHOGRAPHIC = "orthographic";
		private const string _ORTHOGRAPHICWIDTH = "orthographicWidth";
		private const string _STEREO_BOTTOM_MERGE_ANGLE = "stereo_bottom_merge_angle";
		private const string _STEREO_EYE_DISTANCE = "stereo_eye_distance";
		private const string _STEREO_FOCUS_DISTANCE = "stereo_focus_distance";
		private const string _STEREO_FOCUS_METHOD = "stereo_focus_method";
		private const string _STEREO_INTEROCULAR_METHOD = "stereo_interocular_method";
		private const string _STEREO_ON = "stereo_on";
		private const string _STEREO_SPECIFY_FOCUS = "stereo_specify_focus";
		private const string _STEREO_TOP_MERGE_ANGLE = "stereo_top_merge_angle";
		private const string _STEREO_VIEW = "stereo_view";
		private const string _TRANSFORM = "transform";
		private const string _USE_SCENE_OFFSET = "use_scene_offset";
		private const string _ZOOM = "zoom";
		
		internal RenderView(VRayRenderer renderer, string name): base(renderer, name) { }
		internal RenderView(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// Returns null for a null renderer; otherwise the lookup result.
		/// </summary>
		public static RenderView GetInstance(VRayRenderer renderer, string name) {
			RenderView plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderView>(name);
			}
			return plugin;
		}
	
		public static RenderView GetInstance(VRayRenderer renderer, long pluginID) {
			RenderView plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderView>(pluginID);
			}
			return plugin;
		}
	
		/// <summary>
		/// Creates the object only when a renderer is given.
		/// </summary>
		public static RenderView NewInstance(VRayRenderer renderer, string name) {
			RenderView plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderView>(name);
			}
			return plugin;
		}
	
		public float Aperture {
			get {
				return GetValueAsFloat(_APERTURE);
			}
			set {
				SetValue(_APERTURE, value);
			}
		}
	
		/// <summary>
		/// <para>true - use clippling; false - no clipping</para>
		/// </summary>
		public bool Clipping {
			get {
				return GetValueAsBool(_CLIPPING);
			}
			set {
				SetValue(_CLIPPING, value);
			}
		}
	
		/// <summary>
		/// <para>Clipping frustum far</para>
		/// </summary>
		public float ClippingFar {
			get {
				return GetValueAsFloat(_CLIPPING_FAR);
			}
			set {
				SetValue(_CLIPPING_FAR, value);
			}
		}
	
		/// <summary>
		/// <para>Clipping frustum near</para>
		/// </summary>
		public float ClippingNear {
			get {
				return GetValueAsFloat(_CLIPPING_NEAR);
			}
			set {
				SetValue(_CLIPPING_NEAR, value);
			}
		}
	
		public bool DontAffectSettings {
			get {
				return GetValueAsBool(_DONT_AFFECT_SETTINGS);
			}
			set {
				SetValue(_DONT_AFFECT_SETTINGS, value);
			}
		}
	
		/// <summary>
		/// <para>The object from this distance will be in focus. Used when camera.targeted is false</para>
		/// </summary>
		public float FocalDistance {
			get {
				return GetValueAsFloat(_FOCALDISTANCE);
			}
			set {
				SetValue(_FOCALDISTANCE, value);
			}
		}
	
		/// <summary>
		/// <para>The field of view when view_frustum is false</para>
		/// </summary>
		public float Fov {
			get {
				return GetValueAsFloat(_FOV);
			}
			set {
				SetValue(_FOV, value);
			}
		}
	
		public int FrameSamples {
			get {
				return GetValueAsInt(_FRAME_SAMPLES);
			}
			set {
				SetValue(_FRAME_SAMPLES, value);
			}
		}
	
		/// <summary>
		/// <para>Rotation in degrees through the camera's viewing axis.</para>
		/// </summary>
		public float LensRotation {
			get {
				return GetValueAsFloat(_LENS_ROTATION);
			}
			set {
				SetValue(_LENS_ROTATION, value);
			}
		}
	
		/// <summary>
		/// <para>Maya aperture size: should be set equal to Apperture in the V-Ray cameras</para>
		/// </summary>
		public float MayaApperture {
			get {
				return GetValueAsFloat(_MAYAAPPERTURE);
			}
			set {
				SetValue(_MAYAAPPERTURE, value);
			}
		}
	
		/// <summary>
		/// <para>Maya focal length: the following formula should be used to convert from the focal length value in the V-Ray cameras: Focal length (Maya) = 2 * Focal length (V-Ray)</para>
		/// </summary>
		public float MayaFocalLength {
			get {
				return GetValueAsFloat(_MAYAFOCALLENGTH);
			}
			set {
				SetValue(_MAYAFOCALLENGTH, value);
			}
		}
	
		/// <summary>
		/// <para>True for an orthographic camera</para>
		/// </summary>
		public bool Orthographic {
			get {
				return GetValueAsBool(_ORTHOGRAPHIC);
			}
			set {
				SetValue(_ORTHOGRAPHIC, value);
			}
		}
	
		/// <summary>
		/// <para>Orthographic camera width</para>
		/// </summary>
		public float OrthographicWidth {
			get {
				return GetValueAsFloat(_ORTHOGRAPHICWIDTH);
			}
			set {
				SetValue(_ORTHOGRAPHICWIDTH, value);
			}
		}
	
		public float StereoBottomMergeAngle {
			get {
				return GetValueAsFloat(_STEREO_BOTTOM_MERGE_ANGLE);
			}
			set {
				SetValue(_STEREO_BOTTOM_MERGE_ANGLE, value);
			}
		}
	
		/// <summary>
		/// <para>The eye distance when fixed or specigy both is the focus method</para>
		/// </summary>
		public float StereoEyeDistance {
			get {
				return GetValueAsFloat(_STEREO_EYE_DISTANCE);
			}
			set {
				SetValue(_STEREO_EYE_DISTANCE, value);
			}
		}
	
		/// <summary>
		/// <para>Focus distance when any focus mode is used except
		/// objects.Negative numbers will not have meaning</para>
		/// </summary>
		public float StereoFocusDistance {
			get {
				return GetValueAsFloat(_STEREO_FOCUS_DISTANCE);
			}
			set {
				SetValue(_STEREO_FOCUS_DISTANCE, value);
			}
		}
	
		/// <summary>
		/// <para>0 - none;
		///  1 - targeted;
		///  2 - focus by object(distance slider);
		///  3 - focus by object(3DS MAX's focus slider);
		///  4 - specify</para>
		/// </summary>
		public int StereoFocusMethod {
			get {
				return GetValueAsInt(_STEREO_FOCUS_METHOD);
			}
			set {
				SetValue(_STEREO_FOCUS_METHOD, value);
			}
		}
	
		/// <summary>
		/// <para>0 - fixed (not affected by anything);
		///  1 - relative to scene units only;
		///  2 - specify</para>
		/// </summary>
		public int StereoInterocularMethod {
			get {
				return GetValueAsInt(_STEREO_INTEROCULAR_METHOD);
			}
			set {
				SetValue(_STEREO_INTEROCULAR_METHOD, value);
			}
		}
	
		/// <summary>
		/// <para>Turn stereoscopic rendering on</para>
		/// </summary>
		public int StereoOn {
			get {
				return GetValueAsInt(_STEREO_ON);
			}
			set {
				SetValue(_STEREO_ON, value);
			}
		}
	
		/// <summary>
		/// <para>Specify both the focus method and eye distance</para>
		/// </summary>
		public bool StereoSpecifyFocus {
			get {
				return GetValueAsBool(_STEREO_SPECIFY_FOCUS);
			}
			set {
				SetValue(_STEREO_SPECIFY_FOCUS, value);
			}
		}
	
		/// <summary>
		/// <para>Fine-tunning of the parameters for improved depth matching in "real life" depth situation</para>
		/// </summary>
		public float StereoTopMergeAngle {
			get {
				return GetValueAsFloat(_STEREO_TOP_MERGE_ANGLE);
			}
			set {
				SetValue(_STEREO_TOP_MERGE_ANGLE, value);
			}
		}
	
		/// <summary>
		/// <para>0 - left (default)
		///  1 - right
		///  2 - mono</para>
		/// </summary>
		public int StereoView {
			get {
				return GetValueAsInt(_STEREO_VIEW);
			}
			set {
				SetValue(_STEREO_VIEW, value);
			}
		}
	
		/// <summary>
		/// <para>Camera transformation matrix</para>
		/// </summary>
		public Transform Transform {
			get {
				return GetValueAsTransform(_TRANSFORM);
			}
			set {
				SetValue(_TRANSFORM, value);
			}
		}
	
		/// <summary>
		/// <para>Use the translation in transform</para>
		/// </summary>
		public bool UseSceneOffset {
			get {
				return GetValueAsBool(_USE_SCENE_OFFSET);
			}
			set {
				SetValue(_USE_SCENE_OFFSET, value);
			}
		}
	
		/// <summary>
		/// <para>Camera zoom factor</para>
		/// </summary>
		public float Zoom {
			get {
				return GetValueAsFloat(_ZOOM);
			}
			set {
				SetValue(_ZOOM, value);
			}
		}
	
	}
}
