/*
 * Exposes the view camera parameters of a RenderView plugin as typed members over string keys:
 * placement, lens, clipping, orthographic mode and stereoscopic rendering. Instances come from
 * GetInstance or NewInstance, which ask a VRayRenderer for a plugin by name and return null when
 * no renderer is given. Every parameter can be reached three ways that share one key: an untimed
 * property, and a Get_ method and a Set_ method that take an animation time. Related parameters,
 * such as clipping and its near and far distances, or stereo focus and focus distance, are
 * separate keys that this class never links or validates together, and nothing is cached here.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// RenderView
	/// </summary>
	public class RenderView : Plugin, IPluginRef<RenderView>, IViewPluginCategory
	{
		/// <summary>
		/// The internal constructors keep creation inside the library. Host code goes through the
		/// factories, which bind either by name or by numeric plugin ID.
		/// </summary>
		internal RenderView(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal RenderView(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// These explicit IPluginRef members let the wrapper stand as a reference to itself, with a
		/// null output name.
		/// </summary>
		RenderView IPluginRef<RenderView>.Plugin { get { return this; } }
		string IPluginRef<RenderView>.OutputName { get { return null; } }
		
		/// <summary>
		/// A null renderer short-circuits to null. Otherwise the result is exactly what GetPlugin
		/// returns for the name, so callers get null at least whenever no renderer is passed.
		/// </summary>
		public static RenderView GetInstance(VRayRenderer renderer, string name)
		{
			RenderView t = null;

			if (renderer != null)
			{
				t = renderer.GetPlugin<RenderView>(name);
			}

			return t;
		}

		/// <summary>
		/// This uses the same guard as GetInstance but creates a plugin instead of looking one up.
		/// When renderer is null, nothing is created and null comes back.
		/// </summary>
		public static RenderView NewInstance(VRayRenderer renderer, string name)
		{
			RenderView t = null;

			if (renderer != null)
			{
				t = renderer.NewPlugin<RenderView>(name);
			}

			return t;
		}

		// Properties

		/// <summary>
		/// The transformation matrix for the camera.
		/// </summary>
		public VRay.Transform Transform
		{
			// The whole transform is read and written as one value. The setter is the only path
			// that writes it back, because changing a returned Transform never calls SetValue.
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}

		/// <summary>
		/// This is the time-keyed pair: Get_ reads at the given animation time, and Set_ writes
		/// there and returns SetValue's bool, which the property setters drop. For example,
		/// Set_Transform(t, 24.0) passes 24.0 as the time.
		/// </summary>
		public VRay.Transform Get_Transform(double time)
		{
			return GetValueAsTransform("transform", time);
		}

		public bool Set_Transform(VRay.Transform val, double time)
		{
			return SetValue("transform", val, time);
		}

		/// <summary>
		/// Camera Field of view (FOV). This value corresponds to the horizontal FOV if orthographic projection is
		/// used.
		/// </summary>
		public float Fov
		{
			// The float is passed through unchecked, and the wrapper applies no unit conversion or
			// range limit.
			get { return GetValueAsFloat("fov"); }
			set { SetValue("fov", value); }
		}

		public float Get_Fov(double time)
		{
			return GetValueAsFloat("fov", time);
		}

		public bool Set_Fov(float val, double time)
		{
			return SetValue("fov", val, time);
		}

		/// <summary>
		/// Sets the camera focal distance.
		/// </summary>
		public float FocalDistance
		{
			// Focal distance and Aperture are separate keys, and neither setter touches the other.
			get { return GetValueAsFloat("focalDistance"); }
			set { SetValue("focalDistance", value); }
		}

		public float Get_FocalDistance(double time)
		{
			return GetValueAsFloat("focalDistance", time);
		}

		public bool Set_FocalDistance(float val, double time)
		{
			return SetValue("focalDistance", val, time);
		}

		/// <summary>
		/// Sets the radius of the camera's lens.
		/// </summary>
		public float Aperture
		{
			get { return GetValueAsFloat("aperture"); }
			set { SetValue("aperture", value); }
		}

		public float Get_Aperture(double time)
		{
			return GetValueAsFloat("aperture", time);
		}

		public bool Set_Aperture(float val, double time)
		{
			return SetValue("aperture", val, time);
		}

		/// <summary>
		/// Rotation of the DOF polygon blades in degrees.
		/// </summary>
		public float LensRotation
		{
			// The summary gives this value in degrees, but the float is forwarded without wrapping
			// into 0–360, so 450 stays 450.
			get { return GetValueAsFloat("lens_rotation"); }
			set { SetValue("lens_rotation", value); }
		}

		public float Get_LensRotation(double time)
		{
			return GetValueAsFloat("lens_rotation", time);
		}

		public bool Set_LensRotation(float val, double time)
		{
			return SetValue("lens_rotation", val, time);
		}

		/// <summary>
		/// Subdivisions for each frame in an animation rendering. These subdivisions are from different positions
		/// on the camera. You can use this with the Moving Objects section of the Image Sampler (Antialiasing)
		/// rollout. For Rolling Shutter effects.
		/// </summary>
		public int FrameSamples
		{
			// The int is forwarded as it is, and zero or negative counts are not rejected here.
			get { return GetValueAsInt("frame_samples"); }
			set { SetValue("frame_samples", value); }
		}

		public int Get_FrameSamples(double time)
		{
			return GetValueAsInt("frame_samples", time);
		}

		public bool Set_FrameSamples(int val, double time)
		{
			return SetValue("frame_samples", val, time);
		}

		/// <summary>
		/// Toggles the input near and far clipping planes of the camera.
		/// </summary>
		public bool Clipping
		{
			// This is only the flag. ClippingNear and ClippingFar below are separate keys, and
			// setting them does not turn this flag on.
			get { return GetValueAsBool("clipping"); }
			set { SetValue("clipping", value); }
		}

		public bool Get_Clipping(double time)
		{
			return GetValueAsBool("clipping", time);
		}

		public bool Set_Clipping(bool val, double time)
		{
			return SetValue("clipping", val, time);
		}

		/// <summary>
		/// Distance to the near clipping plane.
		/// </summary>
		public float ClippingNear
		{
			// Nothing checks that near is below far. For example, ClippingNear = 100 with
			// ClippingFar = 10 is stored unchanged.
			get { return GetValueAsFloat("clipping_near"); }
			set { SetValue("clipping_near", value); }
		}

		public float Get_ClippingNear(double time)
		{
			return GetValueAsFloat("clipping_near", time);
		}

		public bool Set_ClippingNear(float val, double time)
		{
			return SetValue("clipping_near", val, time);
		}

		/// <summary>
		/// Distance to the far clipping plane.
		/// </summary>
		public float ClippingFar
		{
			get { return GetValueAsFloat("clipping_far"); }
			set { SetValue("clipping_far", value); }
		}

		public float Get_ClippingFar(double time)
		{
			return GetValueAsFloat("clipping_far", time);
		}

		public bool Set_ClippingFar(float val, double time)
		{
			return SetValue("clipping_far", val, time);
		}

		/// <summary>
		/// Zoom factor.
		/// </summary>
		public float Zoom
		{
			// The value is forwarded unchecked, and a zoom of zero is not rejected here.
			get { return GetValueAsFloat("zoom"); }
			set { SetValue("zoom", value); }
		}

		public float Get_Zoom(double time)
		{
			return GetValueAsFloat("zoom", time);
		}

		public bool Set_Zoom(float val, double time)
		{
			return SetValue("zoom", val, time);
		}

		/// <summary>
		/// Set to 1 to use orthogonal camera.
		/// </summary>
		public bool Orthographic
		{
			// OrthographicWidth and OrthoAdjustToScene are written independently of this bool, so
			// setting the width alone leaves the projection mode as it was.
			get { return GetValueAsBool("orthographic"); }
			set { SetValue("orthographic", value); }
		}

		public bool Get_Orthographic(double time)
		{
			return GetValueAsBool("orthographic", time);
		}

		public bool Set_Orthographic(bool val, double time)
		{
			return SetValue("orthographic", val, time);
		}

		/// <summary>
		/// Sets the ortho camera width when the use orthographic parameter is on
		/// </summary>
		public float OrthographicWidth
		{
			get { return GetValueAsFloat("orthographicWidth"); }
			set { SetValue("orthographicWidth", value); }
		}

		public float Get_OrthographicWidth(double time)
		{
			return GetValueAsFloat("orthographicWidth", time);
		}

		public bool Set_OrthographicWidth(float val, double time)
		{
			return SetValue("orthographicWidth", val, time);
		}

		/// <summary>
		/// Set to 1 to automatically adjust the ortho camera width to cover all scene
		/// </summary>
		public bool OrthoAdjustToScene
		{
			// This flag is independent of OrthographicWidth: turning it on does not clear or
			// change the stored width.
			get { return GetValueAsBool("ortho_adjust_to_scene"); }
			set { SetValue("ortho_adjust_to_scene", value); }
		}

		public bool Get_OrthoAdjustToScene(double time)
		{
			return GetValueAsBool("ortho_adjust_to_scene", time);
		}

		public bool Set_OrthoAdjustToScene(bool val, double time)
		{
			return SetValue("ortho_adjust_to_scene", val, time);
		}

		/// <summary>
		/// Check to turn off metastream exporting of RenderView block
		/// </summary>
		public bool DontAffectSettings
		{
			// This key is separate from the key of the same name on SettingsCamera, because each
			// plugin holds its own value.
			get { return GetValueAsBool("dont_affect_settings"); }
			set { SetValue("dont_affect_settings", value); }
		}

		public bool Get_DontAffectSettings(double time)
		{
			return GetValueAsBool("dont_affect_settings", time);
		}

		public bool Set_DontAffectSettings(bool val, double time)
		{
			return SetValue("dont_affect_settings", val, time);
		}

		/// <summary>
		/// Check "Bake View" button to set the parameter.
		/// </summary>
		public bool UseSceneOffset
		{
			// This is a plain bool key, and the wrapper offers no helper that computes or applies
			// an offset.
			get { return GetValueAsBool("use_scene_offset"); }
			set { SetValue("use_scene_offset", value); }
		}

		public bool Get_UseSceneOffset(double time)
		{
			return GetValueAsBool("use_scene_offset", time);
		}

		public bool Set_UseSceneOffset(bool val, double time)
		{
			return SetValue("use_scene_offset", val, time);
		}

		/// <summary>
		/// This parameter is for the translator the values will be set up properly for maya 
		/// </summary>
		public float MayaFocalLength
		{
			// This is stored under its own key with no link to Fov or Aperture. The wrapper does
			// not derive one value from another.
			get { return GetValueAsFloat("mayaFocalLength"); }
			set { SetValue("mayaFocalLength", value); }
		}

		public float Get_MayaFocalLength(double time)
		{
			return GetValueAsFloat("mayaFocalLength", time);
		}

		public bool Set_MayaFocalLength(float val, double time)
		{
			return SetValue("mayaFocalLength", val, time);
		}

		/// <summary>
		/// This parameter is for the translator the values will be set up properly for maya 
		/// </summary>
		public float MayaApperture
		{
			// The property and the key both keep the spelling "mayaApperture". Changing the string
			// would address a different key.
			get { return GetValueAsFloat("mayaApperture"); }
			set { SetValue("mayaApperture", value); }
		}

		public float Get_MayaApperture(double time)
		{
			return GetValueAsFloat("mayaApperture", time);
		}

		public bool Set_MayaApperture(float val, double time)
		{
			return SetValue("mayaApperture", val, time);
		}

		/// <summary>
		/// Turns on or off stereoscopic rendering. Set to 1 to make V-Ray render two separate views of the same
		/// scene for stereoscopic viewing.
		/// </summary>
		public int StereoOn
		{
			// This is exposed as an int, so any integer reaches the key; the value 1 named in the
			// summary is not enforced.
			get { return GetValueAsInt("stereo_on"); }
			set { SetValue("stereo_on", value); }
		}

		public int Get_StereoOn(double time)
		{
			return GetValueAsInt("stereo_on", time);
		}

		public bool Set_StereoOn(int val, double time)
		{
			return SetValue("stereo_on", val, time);
		}

		/// <summary>
		/// Camera separation for the stereoscopic rendering, in scene units
		/// </summary>
		public float StereoEyeDistance
		{
			// The separation is a float in scene units, passed as it is. Zero or negative
			// separation is not blocked here.
			get { return GetValueAsFloat("stereo_eye_distance"); }
			set { SetValue("stereo_eye_distance", value); }
		}

		public float Get_StereoEyeDistance(double time)
		{
			return GetValueAsFloat("stereo_eye_distance", time);
		}

		public bool Set_StereoEyeDistance(float val, double time)
		{
			return SetValue("stereo_eye_distance", val, time);
		}

		/// <summary>
		/// Interoccular lens shift method for stereoscopic rendering
		/// </summary>
		public int StereoInterocularMethod
		{
			// The method selector is a raw int with no enum or range check in this wrapper. What
			// each number means is defined outside this class.
			get { return GetValueAsInt("stereo_interocular_method"); }
			set { SetValue("stereo_interocular_method", value); }
		}

		public int Get_StereoInterocularMethod(double time)
		{
			return GetValueAsInt("stereo_interocular_method", time);
		}

		public bool Set_StereoInterocularMethod(int val, double time)
		{
			return SetValue("stereo_interocular_method", val, time);
		}

		/// <summary>
		/// If true, the stereo_focus_distance parameter sets the distance of the plane on which stereo 2 views
		/// converge (or diverge for negative values). The different interoccular methods have different effects when
		/// this parameter is set.If false, no plane of convergence/divergence is set
		/// </summary>
		public bool StereoSpecifyFocus
		{
			// This is only the flag. StereoFocusDistance is a separate key, and writing it does
			// not set this flag.
			get { return GetValueAsBool("stereo_specify_focus"); }
			set { SetValue("stereo_specify_focus", value); }
		}

		public bool Get_StereoSpecifyFocus(double time)
		{
			return GetValueAsBool("stereo_specify_focus", time);
		}

		public bool Set_StereoSpecifyFocus(bool val, double time)
		{
			return SetValue("stereo_specify_focus", val, time);
		}

		/// <summary>
		/// Specifies the distance of the plane on which the 2 views converge/diverge
		/// </summary>
		public float StereoFocusDistance
		{
			// Negative distances are forwarded like any other float, and no range is enforced.
			get { return GetValueAsFloat("stereo_focus_distance"); }
			set { SetValue("stereo_focus_distance", value); }
		}

		public float Get_StereoFocusDistance(double time)
		{
			return GetValueAsFloat("stereo_focus_distance", time);
		}

		public bool Set_StereoFocusDistance(float val, double time)
		{
			return SetValue("stereo_focus_distance", val, time);
		}

		/// <summary>
		/// Specifies how the focus plane is defined - as an absolute distance (in scene units) or as a fraction of
		/// the camera far clip plane
		/// </summary>
		public int StereoFocusMethod
		{
			// This int selector is read and written raw, with the same lack of checks as the other
			// stereo modes.
			get { return GetValueAsInt("stereo_focus_method"); }
			set { SetValue("stereo_focus_method", value); }
		}

		public int Get_StereoFocusMethod(double time)
		{
			return GetValueAsInt("stereo_focus_method", time);
		}

		public bool Set_StereoFocusMethod(int val, double time)
		{
			return SetValue("stereo_focus_method", val, time);
		}

		/// <summary>
		/// Specifies what information to display in the VFB for stereoscopic rendering
		/// </summary>
		public int StereoView
		{
			// This is a raw int selector for what the VFB displays, forwarded unchecked.
			get { return GetValueAsInt("stereo_view"); }
			set { SetValue("stereo_view", value); }
		}

		public int Get_StereoView(double time)
		{
			return GetValueAsInt("stereo_view", time);
		}

		public bool Set_StereoView(int val, double time)
		{
			return SetValue("stereo_view", val, time);
		}

		/// <summary>
		/// Specifies the angular size of the top pole area
		/// </summary>
		public float StereoTopMergeAngle
		{
			// The top and bottom merge angles are independent keys, and no check keeps them in any
			// range.
			get { return GetValueAsFloat("stereo_top_merge_angle"); }
			set { SetValue("stereo_top_merge_angle", value); }
		}

		public float Get_StereoTopMergeAngle(double time)
		{
			return GetValueAsFloat("stereo_top_merge_angle", time);
		}

		public bool Set_StereoTopMergeAngle(float val, double time)
		{
			return SetValue("stereo_top_merge_angle", val, time);
		}

		/// <summary>
		/// Specifies the angular size of the bottom pole area
		/// </summary>
		public float StereoBottomMergeAngle
		{
			get { return GetValueAsFloat("stereo_bottom_merge_angle"); }
			set { SetValue("stereo_bottom_merge_angle", value); }
		}

		public float Get_StereoBottomMergeAngle(double time)
		{
			return GetValueAsFloat("stereo_bottom_merge_angle", time);
		}

		public bool Set_StereoBottomMergeAngle(float val, double time)
		{
			return SetValue("stereo_bottom_merge_angle", val, time);
		}

		/// <summary>
		/// Specifies merging of left/right images around the poles of 360-degree cameras. Merging can be done in the
		/// horizontal direction, in the vertical direction, or in both directions
		/// </summary>
		public int StereoPoleMergeMethod
		{
			// This is a raw int selector, and nothing checks it against the merge angles above.
			get { return GetValueAsInt("stereo_pole_merge_method"); }
			set { SetValue("stereo_pole_merge_method", value); }
		}

		public int Get_StereoPoleMergeMethod(double time)
		{
			return GetValueAsInt("stereo_pole_merge_method", time);
		}

		public bool Set_StereoPoleMergeMethod(int val, double time)
		{
			return SetValue("stereo_pole_merge_method", val, time);
		}

		/// <summary>
		/// This property has no summary and maps to "scene_name". Like the other string getters, it
		/// returns null when the stored value is not a string.
		/// </summary>
		public string SceneName
		{
			get { return GetValue("scene_name") as string; }
			set { SetValue("scene_name", value); }
		}

		public string Get_SceneName(double time)
		{
			return GetValue("scene_name", time) as string;
		}

		public bool Set_SceneName(string val, double time)
		{
			return SetValue("scene_name", val, time);
		}
	}
}
