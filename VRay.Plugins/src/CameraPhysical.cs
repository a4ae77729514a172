/*
 * Exposes one camera plugin held by a renderer as typed .NET properties, each forwarding to one
 * named parameter of the underlying plugin. A caller first obtains an instance through
 * GetInstance, which looks up an existing plugin by name, or NewInstance, which creates one; both
 * return null when no renderer is given. Every parameter then has three entry points that share
 * one key string: a property for the current value, a Get_ method that reads the value at a given
 * time, and a Set_ method that writes it at a given time and reports success. The class declares
 * no fields, so every read goes back through the base class and nothing is cached here.
 */
namespace VRay.Plugins {
	using VRay;
//autogen-start

	public class CameraPhysical : Plugin, IPluginRef<CameraPhysical>, ISettingsPluginCategory {
		/// <summary>
		/// Both constructors are internal, so code outside this assembly cannot call them and must
		/// go through GetInstance or NewInstance; this one binds by plugin name.
		/// </summary>
		internal CameraPhysical(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by the plugin's numeric ID instead of its name, with the base class taking either
		/// form.
		/// </summary>
		internal CameraPhysical(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Resolves the reference to this very instance, so passing the camera as an IPluginRef
		/// refers to the plugin itself.
		/// </summary>
		CameraPhysical IPluginRef<CameraPhysical>.Plugin { get { return this; } }
		/// <summary>
		/// Returns null for the output name, so the reference carries only the plugin and names
		/// none of its outputs.
		/// </summary>
		string IPluginRef<CameraPhysical>.OutputName { get { return null; } }


		/// <summary>
		/// Looks up a camera plugin that already exists in the renderer under the given name and
		/// creates nothing; a null renderer yields null without any lookup, so callers must check
		/// the result before touching any property.
		/// </summary>
		public static CameraPhysical GetInstance(VRayRenderer renderer, string name) {
			CameraPhysical c = null;

			// The guard keeps a null renderer from being dereferenced; c stays null and is
			// returned as is.
			if (renderer != null)
				c = renderer.GetPlugin<CameraPhysical>(name);

			return c;
		}

		/// <summary>
		/// Asks the renderer to create a new camera plugin under the given name. As with
		/// GetInstance, a null renderer returns null and nothing is created; how a duplicate or
		/// empty name is handled is left to the renderer's NewPlugin.
		/// </summary>
		public static CameraPhysical NewInstance(VRayRenderer renderer, string name) {
			CameraPhysical c = null;

			if (renderer != null)
				c = renderer.NewPlugin<CameraPhysical>(name);

			return c;
		}

		/// <summary>
		/// The 'type' parameter is exposed as a raw integer; the wrapper neither checks nor maps
		/// it, so any integer set here reaches the plugin unchanged.
		/// </summary>
		public int CameraPhysicalType {
			get { return GetValueAsInt("type"); }
			// The property setter discards the bool that SetValue returns, as every property
			// setter in this class does; callers who need to know whether a write took effect
			// should use the matching Set_ method instead.
			set { SetValue("type", value); }
		}
		/// <summary>
		/// Reads the parameter at the given time rather than its current value, so
		/// Get_CameraPhysicalType(0.5) samples the value at time 0.5.
		/// </summary>
		public int Get_CameraPhysicalType(double time) { return GetValueAsInt("type", time); }
		/// <summary>
		/// Writes the value at the given time and passes back the success flag from SetValue, the
		/// only way in this class to see whether a write was accepted.
		/// </summary>
		public bool Set_CameraPhysicalType(int val, double time) { return SetValue("type", val, time); }

		/// <summary>
		/// Film width in mm
		/// </summary>
		public float FilmWidth {
			// Every float property goes through GetValueAsFloat with the same key that its Get_
			// and Set_ twins use, so renaming or correcting a key means changing all three places.
			get { return GetValueAsFloat("film_width"); }
			set { SetValue("film_width", value); }
		}
		public float Get_FilmWidth(double time) { return GetValueAsFloat("film_width", time); }
		public bool Set_FilmWidth(float val, double time) { return SetValue("film_width", val, time); }

		/// <summary>
		/// Focal length in mm
		/// </summary>
		public float FocalLength {
			get { return GetValueAsFloat("focal_length"); }
			set { SetValue("focal_length", value); }
		}
		public float Get_FocalLength(double time) { return GetValueAsFloat("focal_length", time); }
		public bool Set_FocalLength(float val, double time) { return SetValue("focal_length", val, time); }

		/// <summary>
		/// Zoom factor
		/// </summary>
		public float ZoomFactor {
			get { return GetValueAsFloat("zoom_factor"); }
			set { SetValue("zoom_factor", value); }
		}
		public float Get_ZoomFactor(double time) { return GetValueAsFloat("zoom_factor", time); }
		public bool Set_ZoomFactor(float val, double time) { return SetValue("zoom_factor", val, time); }

		/// <summary>
		/// The distortion amount and DistortionType are separate parameters; this wrapper writes
		/// each on its own and keeps no relationship between them.
		/// </summary>
		public float Distortion {
			get { return GetValueAsFloat("distortion"); }
			set { SetValue("distortion", value); }
		}
		public float Get_Distortion(double time) { return GetValueAsFloat("distortion", time); }
		public bool Set_Distortion(float val, double time) { return SetValue("distortion", val, time); }

		/// <summary>
		/// Like CameraPhysicalType, the integer is passed through with no range check.
		/// </summary>
		public int DistortionType {
			get { return GetValueAsInt("distortion_type"); }
			set { SetValue("distortion_type", value); }
		}
		public int Get_DistortionType(double time) { return GetValueAsInt("distortion_type", time); }
		public bool Set_DistortionType(int val, double time) { return SetValue("distortion_type", val, time); }

		/// <summary>
		/// F-number (the denominator)
		/// </summary>
		public float FNumber {
			// Only the denominator is stored, so f/8 is set as 8f, not as 0.125f.
			get { return GetValueAsFloat("f_number"); }
			set { SetValue("f_number", value); }
		}
		public float Get_FNumber(double time) { return GetValueAsFloat("f_number", time); }
		public bool Set_FNumber(float val, double time) { return SetValue("f_number", val, time); }

		/// <summary>
		/// Lens shift
		/// </summary>
		public float LensShift {
			get { return GetValueAsFloat("lens_shift"); }
			set { SetValue("lens_shift", value); }
		}
		public float Get_LensShift(double time) { return GetValueAsFloat("lens_shift", time); }
		public bool Set_LensShift(float val, double time) { return SetValue("lens_shift", val, time); }

		/// <summary>
		/// Shutter speed
		/// </summary>
		public float ShutterSpeed {
			get { return GetValueAsFloat("shutter_speed"); }
			set { SetValue("shutter_speed", value); }
		}
		public float Get_ShutterSpeed(double time) { return GetValueAsFloat("shutter_speed", time); }
		public bool Set_ShutterSpeed(float val, double time) { return SetValue("shutter_speed", val, time); }

		/// <summary>
		/// Shutter angle
		/// </summary>
		public float ShutterAngle {
			get { return GetValueAsFloat("shutter_angle"); }
			set { SetValue("shutter_angle", value); }
		}
		public float Get_ShutterAngle(double time) { return GetValueAsFloat("shutter_angle", time); }
		public bool Set_ShutterAngle(float val, double time) { return SetValue("shutter_angle", val, time); }

		/// <summary>
		/// Shutter offset
		/// </summary>
		public float ShutterOffset {
			get { return GetValueAsFloat("shutter_offset"); }
			set { SetValue("shutter_offset", value); }
		}
		public float Get_ShutterOffset(double time) { return GetValueAsFloat("shutter_offset", time); }
		public bool Set_ShutterOffset(float val, double time) { return SetValue("shutter_offset", val, time); }

		/// <summary>
		/// Amount of time between setting the focal plane and opening the shutter. It is a
		/// conveniency parameter to be used when one wants to make the shutter open when the
		/// focal plane is at the maximum/optimal distance.
		/// </summary>
		public float Latency {
			get { return GetValueAsFloat("latency"); }
			set { SetValue("latency", value); }
		}
		public float Get_Latency(double time) { return GetValueAsFloat("latency", time); }
		public bool Set_Latency(float val, double time) { return SetValue("latency", val, time); }

		/// <summary>
		/// Standard ISO value
		/// </summary>
		public float ISO {
			// This key is upper case, unlike the snake_case keys around it; keys must match the
			// plugin's parameter names exactly, so it must not be lowered to match the others.
			get { return GetValueAsFloat("ISO"); }
			set { SetValue("ISO", value); }
		}
		public float Get_ISO(double time) { return GetValueAsFloat("ISO", time); }
		public bool Set_ISO(float val, double time) { return SetValue("ISO", val, time); }

		/// <summary>
		/// Use a custom value for the focus distance independent of the camera target. When
		/// specify_focus is enabled, the focus distance will be equal to focus_distance. Otherwise,
		/// the focus distance is the distance between the camera and the target (as specified
		/// in the 'direction' parameter), altered by lens_shift
		/// </summary>
		public bool SpecifyFocus {
			get { return GetValueAsBool("specify_focus"); }
			set { SetValue("specify_focus", value); }
		}
		public bool Get_SpecifyFocus(double time) { return GetValueAsBool("specify_focus", time); }
		public bool Set_SpecifyFocus(bool val, double time) { return SetValue("specify_focus", val, time); }

		public float FocusDistance {
			// According to the SpecifyFocus comment, this value is used only when SpecifyFocus is
			// true; the wrapper still writes it whatever that flag holds.
			get { return GetValueAsFloat("focus_distance"); }
			set { SetValue("focus_distance", value); }
		}
		public float Get_FocusDistance(double time) { return GetValueAsFloat("focus_distance", time); }
		public bool Set_FocusDistance(float val, double time) { return SetValue("focus_distance", val, time); }

		public bool Targeted {
			get { return GetValueAsBool("targeted"); }
			set { SetValue("targeted", value); }
		}
		public bool Get_Targeted(double time) { return GetValueAsBool("targeted", time); }
		public bool Set_Targeted(bool val, double time) { return SetValue("targeted", val, time); }

		/// <summary>
		/// TargetDistance is stored apart from FocusDistance and Targeted; nothing here copies one
		/// into another.
		/// </summary>
		public float TargetDistance {
			get { return GetValueAsFloat("target_distance"); }
			set { SetValue("target_distance", value); }
		}
		public float Get_TargetDistance(double time) { return GetValueAsFloat("target_distance", time); }
		public bool Set_TargetDistance(float val, double time) { return SetValue("target_distance", val, time); }

		public float DofDisplayThreshold {
			get { return GetValueAsFloat("dof_display_threshold"); }
			set { SetValue("dof_display_threshold", value); }
		}
		public float Get_DofDisplayThreshold(double time) { return GetValueAsFloat("dof_display_threshold", time); }
		public bool Set_DofDisplayThreshold(float val, double time) { return SetValue("dof_display_threshold", val, time); }

		/// <summary>
		/// Enables the exposure system based on f_number, shutter_speed and ISO parameters
		/// </summary>
		public int Exposure {
			// Although it switches a system on, the parameter is an int, not a bool, so an integer
			// must be passed; the wrapper gives no meaning to particular values.
			get { return GetValueAsInt("exposure"); }
			set { SetValue("exposure", value); }
		}
		public int Get_Exposure(double time) { return GetValueAsInt("exposure", time); }
		public bool Set_Exposure(int val, double time) { return SetValue("exposure", val, time); }

		/// <summary>
		/// White balance color multiplier
		/// </summary>
		public Color WhiteBalance {
			// Read through GetValueAsColor, so the result is a Color value rather than a float or
			// an object.
			get { return GetValueAsColor("white_balance"); }
			set { SetValue("white_balance", value); }
		}
		public Color Get_WhiteBalance(double time) { return GetValueAsColor("white_balance", time); }
		public bool Set_WhiteBalance(Color val, double time) { return SetValue("white_balance", val, time); }

		/// <summary>
		/// Amount of vignetting (darkening away from the screen center)
		/// </summary>
		public float Vignetting {
			get { return GetValueAsFloat("vignetting"); }
			set { SetValue("vignetting", value); }
		}
		public float Get_Vignetting(double time) { return GetValueAsFloat("vignetting", time); }
		public bool Set_Vignetting(float val, double time) { return SetValue("vignetting", val, time); }

		/// <summary>
		/// whether polygonal aperture effects are enabled
		/// </summary>
		public bool BladesEnable {
			get { return GetValueAsBool("blades_enable"); }
			set { SetValue("blades_enable", value); }
		}
		public bool Get_BladesEnable(double time) { return GetValueAsBool("blades_enable", time); }
		public bool Set_BladesEnable(bool val, double time) { return SetValue("blades_enable", val, time); }

		/// <summary>
		/// number of blades in the polygonal apertures
		/// </summary>
		public int BladesNum {
			// No range check is made here, so 0 or a negative blade count is handed to the plugin
			// as given.
			get { return GetValueAsInt("blades_num"); }
			set { SetValue("blades_num", value); }
		}
		public int Get_BladesNum(double time) { return GetValueAsInt("blades_num", time); }
		public bool Set_BladesNum(int val, double time) { return SetValue("blades_num", val, time); }

		/// <summary>
		/// Specifies the rotation of the polygonal apertures in degrees
		/// </summary>
		public float BladesRotation {
			get { return GetValueAsFloat("blades_rotation"); }
			set { SetValue("blades_rotation", value); }
		}
		public float Get_BladesRotation(double time) { return GetValueAsFloat("blades_rotation", time); }
		public bool Set_BladesRotation(float val, double time) { return SetValue("blades_rotation", val, time); }

		/// <summary>
		/// has an effect only when blades_enable is non-zero. By default (center_bias 0.0), the image
		/// of the aperture is proportional to the aperture area. Higher/lower center_bias values
		/// make the center of the aperture image brighter/darker - with center_bias = 1.0, the
		/// intensity in the center of the image is as bright as in the edges.
		/// </summary>
		public float CenterBias {
			// Read and written as a float with no clamping, so values outside the 0.0 to 1.0
			// examples in the comment are passed on as given.
			get { return GetValueAsFloat("center_bias"); }
			set { SetValue("center_bias", value); }
		}
		public float Get_CenterBias(double time) { return GetValueAsFloat("center_bias", time); }
		public bool Set_CenterBias(float val, double time) { return SetValue("center_bias", val, time); }

		/// <summary>
		/// specifies the aperture shape. An anisotropy value of 0.0 has no distortion, while larger
		/// or smaller shows some distortion.
		/// </summary>
		public float Anisotropy {
			get { return GetValueAsFloat("anisotropy"); }
			set { SetValue("anisotropy", value); }
		}
		public float Get_Anisotropy(double time) { return GetValueAsFloat("anisotropy", time); }
		public bool Set_Anisotropy(float val, double time) { return SetValue("anisotropy", val, time); }

		public bool UseDof {
			// Toggles the use_dof parameter alone; the aperture and blade settings above are
			// written whatever this flag holds.
			get { return GetValueAsBool("use_dof"); }
			set { SetValue("use_dof", value); }
		}
		public bool Get_UseDof(double time) { return GetValueAsBool("use_dof", time); }
		public bool Set_UseDof(bool val, double time) { return SetValue("use_dof", val, time); }

		public bool UseMoblur {
			get { return GetValueAsBool("use_moblur"); }
			set { SetValue("use_moblur", value); }
		}
		public bool Get_UseMoblur(double time) { return GetValueAsBool("use_moblur", time); }
		public bool Set_UseMoblur(bool val, double time) { return SetValue("use_moblur", val, time); }

		public int Subdivs {
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
		public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }

		public bool DontAffectSettings {
			get { return GetValueAsBool("dont_affect_settings"); }
			set { SetValue("dont_affect_settings", value); }
		}
		public bool Get_DontAffectSettings(double time) { return GetValueAsBool("dont_affect_settings", time); }
		public bool Set_DontAffectSettings(bool val, double time) { return SetValue("dont_affect_settings", val, time); }

		public string LensFile {
			// The 'as string' cast yields null instead of throwing when the stored value is not a
			// string, so a null result can mean either an unset value or a value of another type.
			get { return GetValue("lens_file") as string; }
			set { SetValue("lens_file", value); }
		}
		public string Get_LensFile(double time) { return GetValue("lens_file", time) as string; }
		public bool Set_LensFile(string val, double time) { return SetValue("lens_file", val, time); }

		/// <summary>
		/// when specify_fov is off, the horizontal FOV is computed from the physical
		/// characteristics of the camera and the film gate (film_width and film_height). When it is
		/// on, the user-defined FOV value is used
		/// </summary>
		public bool SpecifyFov {
			get { return GetValueAsBool("specify_fov"); }
			set { SetValue("specify_fov", value); }
		}
		public bool Get_SpecifyFov(double time) { return GetValueAsBool("specify_fov", time); }
		public bool Set_SpecifyFov(bool val, double time) { return SetValue("specify_fov", val, time); }

		/// <summary>
		/// fov in radians
		/// </summary>
		public float Fov {
			get { return GetValueAsFloat("fov"); }
			// The value is in radians, so a 90 degree view is set as about 1.5708f (π/2), not as
			// 90f.
			set { SetValue("fov", value); }
		}
		public float Get_Fov(double time) { return GetValueAsFloat("fov", time); }
		public bool Set_Fov(float val, double time) { return SetValue("fov", val, time); }

		public float HorizontalShift {
			// HorizontalShift is a parameter separate from HorizontalOffset below; setting one
			// leaves the other untouched.
			get { return GetValueAsFloat("horizontal_shift"); }
			set { SetValue("horizontal_shift", value); }
		}
		public float Get_HorizontalShift(double time) { return GetValueAsFloat("horizontal_shift", time); }
		public bool Set_HorizontalShift(float val, double time) { return SetValue("horizontal_shift", val, time); }

		/// <summary>
		/// horizontal shift of the image in the range -1.0 to 1.0
		/// </summary>
		public float HorizontalOffset {
			// The -1.0 to 1.0 range is not enforced by the wrapper; a value such as 1.5f is sent
			// to the plugin as given.
			get { return GetValueAsFloat("horizontal_offset"); }
			set { SetValue("horizontal_offset", value); }
		}
		public float Get_HorizontalOffset(double time) { return GetValueAsFloat("horizontal_offset", time); }
		public bool Set_HorizontalOffset(float val, double time) { return SetValue("horizontal_offset", val, time); }

		/// <summary>
		/// vertical shift of the image in the range -1.0 to 1.0
		/// </summary>
		public float VerticalOffset {
			get { return GetValueAsFloat("vertical_offset"); }
			set { SetValue("vertical_offset", value); }
		}
		public float Get_VerticalOffset(double time) { return GetValueAsFloat("vertical_offset", time); }
		public bool Set_VerticalOffset(float val, double time) { return SetValue("vertical_offset", val, time); }

		public object DistortionTex {
			// Typed as object, so any value compiles; whether SetValue accepts it is found out
			// only at run time, and the getter returns whatever GetValue yields, with no cast.
			get { return GetValue("distortion_tex"); }
			set { SetValue("distortion_tex", value); }
		}
		public object Get_DistortionTex(double time) { return GetValue("distortion_tex", time); }
		public bool Set_DistortionTex(object val, double time) { return SetValue("distortion_tex", val, time); }

		/// <summary>
		/// enables the Bitmap support
		/// </summary>
		public bool BmpapertureEnable {
			// Toggles bmpaperture_enable only; BmpapertureTex and BmpapertureResolution are stored
			// whether or not this flag is set.
			get { return GetValueAsBool("bmpaperture_enable"); }
			set { SetValue("bmpaperture_enable", value); }
		}
		public bool Get_BmpapertureEnable(double time) { return GetValueAsBool("bmpaperture_enable", time); }
		public bool Set_BmpapertureEnable(bool val, double time) { return SetValue("bmpaperture_enable", val, time); }

		public int BmpapertureResolution {
			// An integer passed through unchecked; zero or negative values are not rejected here.
			get { return GetValueAsInt("bmpaperture_resolution"); }
			set { SetValue("bmpaperture_resolution", value); }
		}
		public int Get_BmpapertureResolution(double time) { return GetValueAsInt("bmpaperture_resolution", time); }
		public bool Set_BmpapertureResolution(int val, double time) { return SetValue("bmpaperture_resolution", val, time); }

		public object BmpapertureTex {
			// Same object-typed pattern as DistortionTex: no type check on write and no cast on
			// read.
			get { return GetValue("bmpaperture_tex"); }
			set { SetValue("bmpaperture_tex", value); }
		}
		public object Get_BmpapertureTex(double time) { return GetValue("bmpaperture_tex", time); }
		public bool Set_BmpapertureTex(object val, double time) { return SetValue("bmpaperture_tex", val, time); }

		public float OpticalVignetting {
			get { return GetValueAsFloat("optical_vignetting"); }
			set { SetValue("optical_vignetting", value); }
		}
		public float Get_OpticalVignetting(double time) { return GetValueAsFloat("optical_vignetting", time); }
		public bool Set_OpticalVignetting(float val, double time) { return SetValue("optical_vignetting", val, time); }

		public bool BmpapertureAffectsExposure {
			// A bool kept separate from BmpapertureEnable; this class sets each independently.
			get { return GetValueAsBool("bmpaperture_affects_exposure"); }
			set { SetValue("bmpaperture_affects_exposure", value); }
		}
		public bool Get_BmpapertureAffectsExposure(double time) { return GetValueAsBool("bmpaperture_affects_exposure", time); }
		public bool Set_BmpapertureAffectsExposure(bool val, double time) { return SetValue("bmpaperture_affects_exposure", val, time); }

		public bool EnableThinLensEquation {
			get { return GetValueAsBool("enable_thin_lens_equation"); }
			set { SetValue("enable_thin_lens_equation", value); }
		}
		public bool Get_EnableThinLensEquation(double time) { return GetValueAsBool("enable_thin_lens_equation", time); }
		public bool Set_EnableThinLensEquation(bool val, double time) { return SetValue("enable_thin_lens_equation", val, time); }

		/// <summary>
		/// Mode for imitating rolling shutter effects
		/// </summary>
		public int RollingShutterMode {
			// The mode is a raw integer with no mapping in this class, so the plugin alone decides
			// what each value selects.
			get { return GetValueAsInt("rolling_shutter_mode"); }
			set { SetValue("rolling_shutter_mode", value); }
		}
		public int Get_RollingShutterMode(double time) { return GetValueAsInt("rolling_shutter_mode", time); }
		public bool Set_RollingShutterMode(int val, double time) { return SetValue("rolling_shutter_mode", val, time); }

		/// <summary>
		/// The duration of the rolling shutting effect in seconds
		/// </summary>
		public float RollingShutterDuration {
			// Expressed in seconds, so a 1/60 s sweep is set as about 0.0167f.
			get { return GetValueAsFloat("rolling_shutter_duration"); }
			set { SetValue("rolling_shutter_duration", value); }
		}
		public float Get_RollingShutterDuration(double time) { return GetValueAsFloat("rolling_shutter_duration", time); }
		public bool Set_RollingShutterDuration(float val, double time) { return SetValue("rolling_shutter_duration", val, time); }

		public float ExposureValue {
			// ExposureValue is a float parameter separate from the int Exposure above; this class
			// does not link the two.
			get { return GetValueAsFloat("exposure_value"); }
			set { SetValue("exposure_value", value); }
		}
		public float Get_ExposureValue(double time) { return GetValueAsFloat("exposure_value", time); }
		public bool Set_ExposureValue(float val, double time) { return SetValue("exposure_value", val, time); }

		public string SceneName {
			// Uses the same 'as string' read as LensFile, so a null result does not distinguish an
			// unset name from a value of another type.
			get { return GetValue("scene_name") as string; }
			set { SetValue("scene_name", value); }
		}
		public string Get_SceneName(double time) { return GetValue("scene_name", time) as string; }
		public bool Set_SceneName(string val, double time) { return SetValue("scene_name", val, time); }

		public object CameraShaderTex {
			// Another object-typed slot like the other textures: any value compiles, and the
			// plugin decides at run time whether to accept it.
			get { return GetValue("camera_shader_tex"); }
			set { SetValue("camera_shader_tex", value); }
		}
		public object Get_CameraShaderTex(double time) { return GetValue("camera_shader_tex", time); }
		public bool Set_CameraShaderTex(object val, double time) { return SetValue("camera_shader_tex", val, time); }
//autogen-end
	}
}
