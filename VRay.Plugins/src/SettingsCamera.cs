/*
 * Exposes camera-wide render settings as typed members over a renderer plugin: camera type, film
 * height, field of view, image planes, automatic exposure and white balance, and a resolution
 * override. Instances come from GetInstance or NewInstance, which ask a VRayRenderer for a plugin
 * by name and return null when no renderer is given. Each setting has one string key, shared by an
 * untimed property and by Get_ and Set_ methods that take an animation time. Related settings,
 * such as the override flag and its width and height, are separate keys that the class never links
 * or checks.
 */
using System;
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsCamera
	/// </summary>
	public class SettingsCamera : Plugin, IPluginRef<SettingsCamera>, ISettingsPluginCategory
	{
		/// <summary>
		/// The constructors are internal, so outside code uses the factories, which bind by name or
		/// by numeric plugin ID.
		/// </summary>
		internal SettingsCamera(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SettingsCamera(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// These explicit IPluginRef members make the wrapper a reference to itself, with a null
		/// output name.
		/// </summary>
		SettingsCamera IPluginRef<SettingsCamera>.Plugin { get { return this; } }
		string IPluginRef<SettingsCamera>.OutputName { get { return null; } }
		
		/// <summary>
		/// A null renderer gives null without any call. Otherwise the result is whatever GetPlugin
		/// returns for the name.
		/// </summary>
		public static SettingsCamera GetInstance(VRayRenderer renderer, string name)
		{
			SettingsCamera t = null;

			if (renderer != null)
			{
				t = renderer.GetPlugin<SettingsCamera>(name);
			}

			return t;
		}

		/// <summary>
		/// This creates the plugin through NewPlugin, under the same null guard as GetInstance.
		/// </summary>
		public static SettingsCamera NewInstance(VRayRenderer renderer, string name)
		{
			SettingsCamera t = null;

			if (renderer != null)
			{
				t = renderer.NewPlugin<SettingsCamera>(name);
			}

			return t;
		}

		// Properties

		/// <summary>
		/// Camera Type
		/// </summary>
		public int SettingsCameraType
		{
			// The camera type is a raw int under the key "type", with no enum or range check here.
			// What each number means is defined outside this class.
			get { return GetValueAsInt("type"); }
			set { SetValue("type", value); }
		}

		public int Get_SettingsCameraType(double time)
		{
			return GetValueAsInt("type", time);
		}

		public bool Set_SettingsCameraType(int val, double time)
		{
			return SetValue("type", val, time);
		}

		/// <summary>
		/// Height of film plate in centimeters (for physical camera).
		/// </summary>
		public float Height
		{
			// The float is forwarded as it is, and the wrapper does not convert the centimetres
			// named in the summary.
			get { return GetValueAsFloat("height"); }
			set { SetValue("height", value); }
		}

		public float Get_Height(double time)
		{
			return GetValueAsFloat("height", time);
		}

		public bool Set_Height(float val, double time)
		{
			return SetValue("height", val, time);
		}

		/// <summary>
		/// The distance to the intersection during newflynoclip rendering.
		/// </summary>
		public float Dist
		{
			get { return GetValueAsFloat("dist"); }
			set { SetValue("dist", value); }
		}

		public float Get_Dist(double time)
		{
			return GetValueAsFloat("dist", time);
		}

		public bool Set_Dist(float val, double time)
		{
			return SetValue("dist", val, time);
		}

		/// <summary>
		/// Camera field of view (FOV).
		/// </summary>
		public float Fov
		{
			// This is the "fov" key on this plugin, which is distinct from RenderView.Fov on the
			// view plugin. Neither wrapper copies values between them.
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
		/// Check Auto fit to automatically fit the camera's field of view with the frame itself.Used for physical camera.
		/// </summary>
		public bool AutoFit
		{
			// This is only a bool flag, and setting it does not change the stored fov.
			get { return GetValueAsBool("auto_fit"); }
			set { SetValue("auto_fit", value); }
		}

		public bool Get_AutoFit(double time)
		{
			return GetValueAsBool("auto_fit", time);
		}

		public bool Set_AutoFit(bool val, double time)
		{
			return SetValue("auto_fit", val, time);
		}

		/// <summary>
		/// Adjustable Bulge 
		/// </summary>
		public float Curve
		{
			// The float is forwarded unchecked, with no range limit.
			get { return GetValueAsFloat("curve"); }
			set { SetValue("curve", value); }
		}

		public float Get_Curve(double time)
		{
			return GetValueAsFloat("curve", time);
		}

		public bool Set_Curve(float val, double time)
		{
			return SetValue("curve", val, time);
		}

		/// <summary>
		/// Check to turn off metastream exporting of camera block
		/// </summary>
		public bool DontAffectSettings
		{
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
		/// Image planes for the camera.
		/// </summary>
		public IPluginRef ImagePlanes
		{
			// This takes any non-generic IPluginRef, so no type check limits which plugin gets
			// linked. Reading returns whatever GetValueAsPluginRef produces.
			get { return GetValueAsPluginRef("image_planes"); }
			set { SetValue("image_planes", value); }
		}

		/// <summary>
		/// This is the time-keyed pair: Get_ reads at the given animation time, and Set_ writes
		/// there and returns SetValue's bool, which the property setter drops. For example,
		/// Set_ImagePlanes(p, 5.0) passes 5.0 as the time.
		/// </summary>
		public IPluginRef Get_ImagePlanes(double time)
		{
			return GetValueAsPluginRef("image_planes", time);
		}

		public bool Set_ImagePlanes(IPluginRef val, double time)
		{
			return SetValue("image_planes", val, time);
		}

		/// <summary>
		/// Choice for using auto corrections.
		/// </summary>
		public int AutoCorrectionsMode
		{
			// The mode is a raw int, forwarded without validation.
			get { return GetValueAsInt("auto_corrections_mode"); }
			set { SetValue("auto_corrections_mode", value); }
		}

		public int Get_AutoCorrectionsMode(double time)
		{
			return GetValueAsInt("auto_corrections_mode", time);
		}

		public bool Set_AutoCorrectionsMode(int val, double time)
		{
			return SetValue("auto_corrections_mode", val, time);
		}

		/// <summary>
		/// If true and auto exposure is set to Not Used the V-Ray VFB will try to correct exposure baked into the diffuse maps.
		/// </summary>
		public int AutoExposure
		{
			// This is typed as an int even though the summary describes a true/false choice. The
			// wrapper forwards any integer unchecked.
			get { return GetValueAsInt("auto_exposure"); }
			set { SetValue("auto_exposure", value); }
		}

		public int Get_AutoExposure(double time)
		{
			return GetValueAsInt("auto_exposure", time);
		}

		public bool Set_AutoExposure(int val, double time)
		{
			return SetValue("auto_exposure", val, time);
		}

		/// <summary>
		/// If true and auto white balance is set to Not Used the V-Ray VFB will try to correct white balance baked into the diffuse maps.
		/// </summary>
		public int AutoWhiteBalance
		{
			// This has the same int typing and unchecked forwarding as AutoExposure.
			get { return GetValueAsInt("auto_white_balance"); }
			set { SetValue("auto_white_balance", value); }
		}

		public int Get_AutoWhiteBalance(double time)
		{
			return GetValueAsInt("auto_white_balance", time);
		}

		public bool Set_AutoWhiteBalance(int val, double time)
		{
			return SetValue("auto_white_balance", val, time);
		}

		/// <summary>
		/// The exposure compensation that is applied to the image. This parameter is only enabled when on a physical camera and auto exposure is turn on.
		/// </summary>
		public float AutoExposureCompensation
		{
			// The float is forwarded as it is. The wrapper does not check whether auto exposure is
			// on before writing.
			get { return GetValueAsFloat("auto_exposure_compensation"); }
			set { SetValue("auto_exposure_compensation", value); }
		}

		public float Get_AutoExposureCompensation(double time)
		{
			return GetValueAsFloat("auto_exposure_compensation", time);
		}

		public bool Set_AutoExposureCompensation(float val, double time)
		{
			return SetValue("auto_exposure_compensation", val, time);
		}

		/// <summary>
		/// Determines how the VFB samples will be accumulated. If "Next Frame" is set, the samples for the white
		/// balance compensation will be accumulated in the next frame. This should speed up the process in a
		/// noticeable way. If "Inside Frame" is set, then V-Ray will have to wait until the white balance correction
		/// samples will be accumulated before starting to enhance the image quality. "Current Frame" will not use
		/// compensation samples, thus will render noisier frames
		/// </summary>
		public int AutoWhiteBalanceSampleAccumulationMode
		{
			// This is a raw int selector for the accumulation mode, and this class does not define
			// which number means which mode.
			get { return GetValueAsInt("auto_white_balance_sample_accumulation_mode"); }
			set { SetValue("auto_white_balance_sample_accumulation_mode", value); }
		}

		public int Get_AutoWhiteBalanceSampleAccumulationMode(double time)
		{
			return GetValueAsInt("auto_white_balance_sample_accumulation_mode", time);
		}

		public bool Set_AutoWhiteBalanceSampleAccumulationMode(int val, double time)
		{
			return SetValue("auto_white_balance_sample_accumulation_mode", val, time);
		}

		/// <summary>
		/// Specifies the name of the render settings override.
		/// </summary>
		public string SceneName
		{
			// The value is read through 'as string', so a stored value that is not a string reads
			// back as null.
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

		/// <summary>
		/// Toggles resolution overriding.
		/// </summary>
		public bool OverrideResolution
		{
			// This is only the flag. OverrideWidth and OverrideHeight are separate keys, and
			// writing them does not enable the override.
			get { return GetValueAsBool("override_resolution"); }
			set { SetValue("override_resolution", value); }
		}

		public bool Get_OverrideResolution(double time)
		{
			return GetValueAsBool("override_resolution", time);
		}

		public bool Set_OverrideResolution(bool val, double time)
		{
			return SetValue("override_resolution", val, time);
		}

		/// <summary>
		/// int override_width: Specifies the width to override to.
		/// </summary>
		public int OverrideWidth
		{
			// No lower bound is enforced. For example, OverrideWidth = 0 or -1 is passed to
			// SetValue unchanged.
			get { return GetValueAsInt("override_width"); }
			set { SetValue("override_width", value); }
		}

		public int Get_OverrideWidth(double time)
		{
			return GetValueAsInt("override_width", time);
		}

		public bool Set_OverrideWidth(int val, double time)
		{
			return SetValue("override_width", val, time);
		}

		/// <summary>
		/// Specifies the height to override to.
		/// </summary>
		public int OverrideHeight
		{
			// This is independent of OverrideWidth, and the wrapper keeps no aspect ratio. Setting
			// the width to 1920 leaves the height at whatever value is stored.
			get { return GetValueAsInt("override_height"); }
			set { SetValue("override_height", value); }
		}

		public int Get_OverrideHeight(double time)
		{
			return GetValueAsInt("override_height", time);
		}

		public bool Set_OverrideHeight(int val, double time)
		{
			return SetValue("override_height", val, time);
		}
	}

}
