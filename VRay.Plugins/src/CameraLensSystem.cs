/*
 * Exposes one renderer camera-lens plugin as a typed .NET object by mapping each public member
 * onto a fixed parameter key string in the base Plugin's generic value store. Instances come from
 * the static GetInstance or NewInstance helpers, which pass the lookup or creation to the
 * renderer. Each parameter then has three entry points that share the same key: an untimed
 * property, a Get_ method that takes a time, and a Set_ method that takes a value and a time.
 * Reads convert through the base class's typed getters (int, float, bool, Color) or return a plain
 * object. Writes go straight to SetValue with the value unchanged.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// The class declares no fields of its own, so all parameter state lives on the renderer side,
	/// in the plugin addressed by the name or ID given to the base constructor.
	/// </summary>
	public class CameraLensSystem : Plugin, IPluginRef<CameraLensSystem>, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so code outside the assembly cannot build a wrapper directly and must use
		/// GetInstance, NewInstance or the renderer. This overload binds the wrapper to the plugin
		/// by name.
		/// </summary>
		internal CameraLensSystem(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Same binding, but by the renderer's numeric plugin ID instead of a name. Both overloads
		/// pass everything to the base Plugin constructor and do no checks here.
		/// </summary>
		internal CameraLensSystem(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Explicit interface member that returns this instance, so code holding an
		/// IPluginRef&lt;CameraLensSystem&gt; reaches the wrapper itself without a cast.
		/// </summary>
		CameraLensSystem IPluginRef<CameraLensSystem>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference made through this interface carries only the plugin and no
		/// output name.
		/// </summary>
		string IPluginRef<CameraLensSystem>.OutputName { get { return null; } }
		/// <summary>
		/// Returns null instead of throwing when renderer is null. Otherwise it returns whatever
		/// renderer.GetPlugin&lt;CameraLensSystem&gt;(name) yields, so an unknown name follows that
		/// call's rules and is not checked here.
		/// </summary>
		public static CameraLensSystem GetInstance(VRay.VRayRenderer renderer, string name)
		{
			CameraLensSystem result = null;
			if (renderer != null) result = renderer.GetPlugin<CameraLensSystem>(name);
			return result;
		}
		/// <summary>
		/// Mirrors GetInstance but asks the renderer to create the plugin through
		/// NewPlugin&lt;CameraLensSystem&gt;(name). A null renderer again gives null, so callers
		/// should test the result before setting parameters on it.
		/// </summary>
		public static CameraLensSystem NewInstance(VRay.VRayRenderer renderer, string name)
		{
			CameraLensSystem result = null;
			if (renderer != null) result = renderer.NewPlugin<CameraLensSystem>(name);
			return result;
		}
		/// <summary>
		/// The key is "type", not the property name. Every key in this class is a literal passed
		/// verbatim, so editing a string silently points that member at a different parameter.
		/// </summary>
		public int CameraLensSystemType
		{
			get { return this.GetValueAsInt("type"); }
			// The property setter discards the bool that SetValue returns. Callers who need to
			// know whether a write was accepted must use the matching Set_ method instead.
			set { this.SetValue("type", value); }
		}
		/// <summary>
		/// Passes time straight to the base getter. The untimed property uses the overload without
		/// a time argument, and how the two relate is decided by the base class.
		/// </summary>
		public int Get_CameraLensSystemType(double time)
		{
			return this.GetValueAsInt("type", time);
		}
		/// <summary>
		/// Writes the value at the given time and returns SetValue's result unchanged, the same
		/// pattern every Set_ method in this class follows.
		/// </summary>
		public bool Set_CameraLensSystemType(int val, double time)
		{
			return this.SetValue("type", val, time);
		}
		/// <summary>
		/// Float parameters like this one are read through GetValueAsFloat. The class does no range
		/// or unit checks, so any float, including a negative value or NaN, is forwarded as given.
		/// </summary>
		public float FilmWidth
		{
			get { return this.GetValueAsFloat("film_width"); }
			set { this.SetValue("film_width", value); }
		}
		public float Get_FilmWidth(double time)
		{
			return this.GetValueAsFloat("film_width", time);
		}
		public bool Set_FilmWidth(float val, double time)
		{
			return this.SetValue("film_width", val, time);
		}
		public float FocalLength
		{
			get { return this.GetValueAsFloat("focal_length"); }
			set { this.SetValue("focal_length", value); }
		}
		public float Get_FocalLength(double time)
		{
			return this.GetValueAsFloat("focal_length", time);
		}
		public bool Set_FocalLength(float val, double time)
		{
			return this.SetValue("focal_length", val, time);
		}
		public float ZoomFactor
		{
			get { return this.GetValueAsFloat("zoom_factor"); }
			set { this.SetValue("zoom_factor", value); }
		}
		public float Get_ZoomFactor(double time)
		{
			return this.GetValueAsFloat("zoom_factor", time);
		}
		public bool Set_ZoomFactor(float val, double time)
		{
			return this.SetValue("zoom_factor", val, time);
		}
		public float Distortion
		{
			get { return this.GetValueAsFloat("distortion"); }
			set { this.SetValue("distortion", value); }
		}
		public float Get_Distortion(double time)
		{
			return this.GetValueAsFloat("distortion", time);
		}
		public bool Set_Distortion(float val, double time)
		{
			return this.SetValue("distortion", val, time);
		}
		public int DistortionType
		{
			get { return this.GetValueAsInt("distortion_type"); }
			set { this.SetValue("distortion_type", value); }
		}
		public int Get_DistortionType(double time)
		{
			return this.GetValueAsInt("distortion_type", time);
		}
		public bool Set_DistortionType(int val, double time)
		{
			return this.SetValue("distortion_type", val, time);
		}
		public float FNumber
		{
			get { return this.GetValueAsFloat("f_number"); }
			set { this.SetValue("f_number", value); }
		}
		public float Get_FNumber(double time)
		{
			return this.GetValueAsFloat("f_number", time);
		}
		public bool Set_FNumber(float val, double time)
		{
			return this.SetValue("f_number", val, time);
		}
		public float LensShift
		{
			get { return this.GetValueAsFloat("lens_shift"); }
			set { this.SetValue("lens_shift", value); }
		}
		public float Get_LensShift(double time)
		{
			return this.GetValueAsFloat("lens_shift", time);
		}
		public bool Set_LensShift(float val, double time)
		{
			return this.SetValue("lens_shift", val, time);
		}
		/// <summary>
		/// ShutterSpeed, ShutterAngle and ShutterOffset use three independent keys. Setting one
		/// here never updates the others, so any link between them exists only inside the plugin.
		/// </summary>
		public float ShutterSpeed
		{
			get { return this.GetValueAsFloat("shutter_speed"); }
			set { this.SetValue("shutter_speed", value); }
		}
		public float Get_ShutterSpeed(double time)
		{
			return this.GetValueAsFloat("shutter_speed", time);
		}
		public bool Set_ShutterSpeed(float val, double time)
		{
			return this.SetValue("shutter_speed", val, time);
		}
		public float ShutterAngle
		{
			get { return this.GetValueAsFloat("shutter_angle"); }
			set { this.SetValue("shutter_angle", value); }
		}
		public float Get_ShutterAngle(double time)
		{
			return this.GetValueAsFloat("shutter_angle", time);
		}
		public bool Set_ShutterAngle(float val, double time)
		{
			return this.SetValue("shutter_angle", val, time);
		}
		public float ShutterOffset
		{
			get { return this.GetValueAsFloat("shutter_offset"); }
			set { this.SetValue("shutter_offset", value); }
		}
		public float Get_ShutterOffset(double time)
		{
			return this.GetValueAsFloat("shutter_offset", time);
		}
		public bool Set_ShutterOffset(float val, double time)
		{
			return this.SetValue("shutter_offset", val, time);
		}
		public float Latency
		{
			get { return this.GetValueAsFloat("latency"); }
			set { this.SetValue("latency", value); }
		}
		public float Get_Latency(double time)
		{
			return this.GetValueAsFloat("latency", time);
		}
		public bool Set_Latency(float val, double time)
		{
			return this.SetValue("latency", val, time);
		}
		/// <summary>
		/// "ISO" is the only upper-case key. Keys are passed exactly as written, so its case must
		/// be kept when editing it.
		/// </summary>
		public float ISO
		{
			get { return this.GetValueAsFloat("ISO"); }
			set { this.SetValue("ISO", value); }
		}
		public float Get_ISO(double time)
		{
			return this.GetValueAsFloat("ISO", time);
		}
		public bool Set_ISO(float val, double time)
		{
			return this.SetValue("ISO", val, time);
		}
		/// <summary>
		/// Bool parameters read through GetValueAsBool. SpecifyFocus and FocusDistance are separate
		/// keys, and this class writes each one without looking at the other.
		/// </summary>
		public bool SpecifyFocus
		{
			get { return this.GetValueAsBool("specify_focus"); }
			set { this.SetValue("specify_focus", value); }
		}
		public bool Get_SpecifyFocus(double time)
		{
			return this.GetValueAsBool("specify_focus", time);
		}
		public bool Set_SpecifyFocus(bool val, double time)
		{
			return this.SetValue("specify_focus", val, time);
		}
		public float FocusDistance
		{
			get { return this.GetValueAsFloat("focus_distance"); }
			set { this.SetValue("focus_distance", value); }
		}
		public float Get_FocusDistance(double time)
		{
			return this.GetValueAsFloat("focus_distance", time);
		}
		public bool Set_FocusDistance(float val, double time)
		{
			return this.SetValue("focus_distance", val, time);
		}
		/// <summary>
		/// Targeted and TargetDistance follow the same independent pairing. Setting the distance
		/// does not switch the flag on.
		/// </summary>
		public bool Targeted
		{
			get { return this.GetValueAsBool("targeted"); }
			set { this.SetValue("targeted", value); }
		}
		public bool Get_Targeted(double time)
		{
			return this.GetValueAsBool("targeted", time);
		}
		public bool Set_Targeted(bool val, double time)
		{
			return this.SetValue("targeted", val, time);
		}
		public float TargetDistance
		{
			get { return this.GetValueAsFloat("target_distance"); }
			set { this.SetValue("target_distance", value); }
		}
		public float Get_TargetDistance(double time)
		{
			return this.GetValueAsFloat("target_distance", time);
		}
		public bool Set_TargetDistance(float val, double time)
		{
			return this.SetValue("target_distance", val, time);
		}
		public float DofDisplayThreshold
		{
			get { return this.GetValueAsFloat("dof_display_threshold"); }
			set { this.SetValue("dof_display_threshold", value); }
		}
		public float Get_DofDisplayThreshold(double time)
		{
			return this.GetValueAsFloat("dof_display_threshold", time);
		}
		public bool Set_DofDisplayThreshold(float val, double time)
		{
			return this.SetValue("dof_display_threshold", val, time);
		}
		/// <summary>
		/// Although it sits among numeric camera settings, the "exposure" key is read and written
		/// as a bool here.
		/// </summary>
		public bool Exposure
		{
			get { return this.GetValueAsBool("exposure"); }
			set { this.SetValue("exposure", value); }
		}
		public bool Get_Exposure(double time)
		{
			return this.GetValueAsBool("exposure", time);
		}
		public bool Set_Exposure(bool val, double time)
		{
			return this.SetValue("exposure", val, time);
		}
		/// <summary>
		/// White balance travels as a VRay.Color through GetValueAsColor and the Color overload of
		/// SetValue. This class does no per-channel handling.
		/// </summary>
		public VRay.Color WhiteBalance
		{
			get { return this.GetValueAsColor("white_balance"); }
			set { this.SetValue("white_balance", value); }
		}
		public VRay.Color Get_WhiteBalance(double time)
		{
			return this.GetValueAsColor("white_balance", time);
		}
		public bool Set_WhiteBalance(VRay.Color val, double time)
		{
			return this.SetValue("white_balance", val, time);
		}
		public float Vignetting
		{
			get { return this.GetValueAsFloat("vignetting"); }
			set { this.SetValue("vignetting", value); }
		}
		public float Get_Vignetting(double time)
		{
			return this.GetValueAsFloat("vignetting", time);
		}
		public bool Set_Vignetting(float val, double time)
		{
			return this.SetValue("vignetting", val, time);
		}
		public bool BladesEnable
		{
			get { return this.GetValueAsBool("blades_enable"); }
			set { this.SetValue("blades_enable", value); }
		}
		public bool Get_BladesEnable(double time)
		{
			return this.GetValueAsBool("blades_enable", time);
		}
		public bool Set_BladesEnable(bool val, double time)
		{
			return this.SetValue("blades_enable", val, time);
		}
		/// <summary>
		/// Integer parameters go through GetValueAsInt. Nothing here limits the count, so zero or
		/// negative values reach the plugin as given.
		/// </summary>
		public int BladesNum
		{
			get { return this.GetValueAsInt("blades_num"); }
			set { this.SetValue("blades_num", value); }
		}
		public int Get_BladesNum(double time)
		{
			return this.GetValueAsInt("blades_num", time);
		}
		public bool Set_BladesNum(int val, double time)
		{
			return this.SetValue("blades_num", val, time);
		}
		public float BladesRotation
		{
			get { return this.GetValueAsFloat("blades_rotation"); }
			set { this.SetValue("blades_rotation", value); }
		}
		public float Get_BladesRotation(double time)
		{
			return this.GetValueAsFloat("blades_rotation", time);
		}
		public bool Set_BladesRotation(float val, double time)
		{
			return this.SetValue("blades_rotation", val, time);
		}
		public float CenterBias
		{
			get { return this.GetValueAsFloat("center_bias"); }
			set { this.SetValue("center_bias", value); }
		}
		public float Get_CenterBias(double time)
		{
			return this.GetValueAsFloat("center_bias", time);
		}
		public bool Set_CenterBias(float val, double time)
		{
			return this.SetValue("center_bias", val, time);
		}
		public float Anisotropy
		{
			get { return this.GetValueAsFloat("anisotropy"); }
			set { this.SetValue("anisotropy", value); }
		}
		public float Get_Anisotropy(double time)
		{
			return this.GetValueAsFloat("anisotropy", time);
		}
		public bool Set_Anisotropy(float val, double time)
		{
			return this.SetValue("anisotropy", val, time);
		}
		public bool UseDof
		{
			get { return this.GetValueAsBool("use_dof"); }
			set { this.SetValue("use_dof", value); }
		}
		public bool Get_UseDof(double time)
		{
			return this.GetValueAsBool("use_dof", time);
		}
		public bool Set_UseDof(bool val, double time)
		{
			return this.SetValue("use_dof", val, time);
		}
		public bool UseMoblur
		{
			get { return this.GetValueAsBool("use_moblur"); }
			set { this.SetValue("use_moblur", value); }
		}
		public bool Get_UseMoblur(double time)
		{
			return this.GetValueAsBool("use_moblur", time);
		}
		public bool Set_UseMoblur(bool val, double time)
		{
			return this.SetValue("use_moblur", val, time);
		}
		public int Subdivs
		{
			get { return this.GetValueAsInt("subdivs"); }
			set { this.SetValue("subdivs", value); }
		}
		public int Get_Subdivs(double time)
		{
			return this.GetValueAsInt("subdivs", time);
		}
		public bool Set_Subdivs(int val, double time)
		{
			return this.SetValue("subdivs", val, time);
		}
		public bool DontAffectSettings
		{
			get { return this.GetValueAsBool("dont_affect_settings"); }
			set { this.SetValue("dont_affect_settings", value); }
		}
		public bool Get_DontAffectSettings(double time)
		{
			return this.GetValueAsBool("dont_affect_settings", time);
		}
		public bool Set_DontAffectSettings(bool val, double time)
		{
			return this.SetValue("dont_affect_settings", val, time);
		}
		/// <summary>
		/// String parameters have no typed getter. The raw GetValue result is cast with as, so a
		/// stored value of any other type comes back as null instead of throwing.
		/// </summary>
		public string LensFile
		{
			get { return this.GetValue("lens_file") as string; }
			set { this.SetValue("lens_file", value); }
		}
		public string Get_LensFile(double time)
		{
			return this.GetValue("lens_file", time) as string;
		}
		/// <summary>
		/// A null val is forwarded to SetValue as is, and that call decides what the plugin then
		/// holds.
		/// </summary>
		public bool Set_LensFile(string val, double time)
		{
			return this.SetValue("lens_file", val, time);
		}
		/// <summary>
		/// SpecifyFov and Fov are written independently. Setting Fov does not turn SpecifyFov on.
		/// </summary>
		public bool SpecifyFov
		{
			get { return this.GetValueAsBool("specify_fov"); }
			set { this.SetValue("specify_fov", value); }
		}
		public bool Get_SpecifyFov(double time)
		{
			return this.GetValueAsBool("specify_fov", time);
		}
		public bool Set_SpecifyFov(bool val, double time)
		{
			return this.SetValue("specify_fov", val, time);
		}
		public float Fov
		{
			get { return this.GetValueAsFloat("fov"); }
			set { this.SetValue("fov", value); }
		}
		public float Get_Fov(double time)
		{
			return this.GetValueAsFloat("fov", time);
		}
		public bool Set_Fov(float val, double time)
		{
			return this.SetValue("fov", val, time);
		}
		public float HorizontalShift
		{
			get { return this.GetValueAsFloat("horizontal_shift"); }
			set { this.SetValue("horizontal_shift", value); }
		}
		public float Get_HorizontalShift(double time)
		{
			return this.GetValueAsFloat("horizontal_shift", time);
		}
		public bool Set_HorizontalShift(float val, double time)
		{
			return this.SetValue("horizontal_shift", val, time);
		}
		public float HorizontalOffset
		{
			get { return this.GetValueAsFloat("horizontal_offset"); }
			set { this.SetValue("horizontal_offset", value); }
		}
		public float Get_HorizontalOffset(double time)
		{
			return this.GetValueAsFloat("horizontal_offset", time);
		}
		public bool Set_HorizontalOffset(float val, double time)
		{
			return this.SetValue("horizontal_offset", val, time);
		}
		public float VerticalOffset
		{
			get { return this.GetValueAsFloat("vertical_offset"); }
			set { this.SetValue("vertical_offset", value); }
		}
		public float Get_VerticalOffset(double time)
		{
			return this.GetValueAsFloat("vertical_offset", time);
		}
		public bool Set_VerticalOffset(float val, double time)
		{
			return this.SetValue("vertical_offset", val, time);
		}
		/// <summary>
		/// Object-typed: the getter returns GetValue's result uncast, and the setter accepts any
		/// object. The caller must know what the plugin expects for this key, because this class
		/// does no type check.
		/// </summary>
		public object DistortionTex
		{
			get { return this.GetValue("distortion_tex"); }
			set { this.SetValue("distortion_tex", value); }
		}
		public object Get_DistortionTex(double time)
		{
			return this.GetValue("distortion_tex", time);
		}
		public bool Set_DistortionTex(object val, double time)
		{
			return this.SetValue("distortion_tex", val, time);
		}
		/// <summary>
		/// BmpapertureEnable, BmpapertureResolution, BmpapertureTex and BmpapertureAffectsExposure
		/// are four separate keys, and nothing here makes one depend on another.
		/// </summary>
		public bool BmpapertureEnable
		{
			get { return this.GetValueAsBool("bmpaperture_enable"); }
			set { this.SetValue("bmpaperture_enable", value); }
		}
		public bool Get_BmpapertureEnable(double time)
		{
			return this.GetValueAsBool("bmpaperture_enable", time);
		}
		public bool Set_BmpapertureEnable(bool val, double time)
		{
			return this.SetValue("bmpaperture_enable", val, time);
		}
		public int BmpapertureResolution
		{
			get { return this.GetValueAsInt("bmpaperture_resolution"); }
			set { this.SetValue("bmpaperture_resolution", value); }
		}
		public int Get_BmpapertureResolution(double time)
		{
			return this.GetValueAsInt("bmpaperture_resolution", time);
		}
		public bool Set_BmpapertureResolution(int val, double time)
		{
			return this.SetValue("bmpaperture_resolution", val, time);
		}
		/// <summary>
		/// Same untyped pattern as DistortionTex, applied to the "bmpaperture_tex" key.
		/// </summary>
		public object BmpapertureTex
		{
			get { return this.GetValue("bmpaperture_tex"); }
			set { this.SetValue("bmpaperture_tex", value); }
		}
		public object Get_BmpapertureTex(double time)
		{
			return this.GetValue("bmpaperture_tex", time);
		}
		public bool Set_BmpapertureTex(object val, double time)
		{
			return this.SetValue("bmpaperture_tex", val, time);
		}
		public float OpticalVignetting
		{
			get { return this.GetValueAsFloat("optical_vignetting"); }
			set { this.SetValue("optical_vignetting", value); }
		}
		public float Get_OpticalVignetting(double time)
		{
			return this.GetValueAsFloat("optical_vignetting", time);
		}
		public bool Set_OpticalVignetting(float val, double time)
		{
			return this.SetValue("optical_vignetting", val, time);
		}
		public bool BmpapertureAffectsExposure
		{
			get { return this.GetValueAsBool("bmpaperture_affects_exposure"); }
			set { this.SetValue("bmpaperture_affects_exposure", value); }
		}
		public bool Get_BmpapertureAffectsExposure(double time)
		{
			return this.GetValueAsBool("bmpaperture_affects_exposure", time);
		}
		public bool Set_BmpapertureAffectsExposure(bool val, double time)
		{
			return this.SetValue("bmpaperture_affects_exposure", val, time);
		}
		public bool EnableThinLensEquation
		{
			get { return this.GetValueAsBool("enable_thin_lens_equation"); }
			set { this.SetValue("enable_thin_lens_equation", value); }
		}
		public bool Get_EnableThinLensEquation(double time)
		{
			return this.GetValueAsBool("enable_thin_lens_equation", time);
		}
		public bool Set_EnableThinLensEquation(bool val, double time)
		{
			return this.SetValue("enable_thin_lens_equation", val, time);
		}
		/// <summary>
		/// As with LensFile, both getters return null when the stored value is not a string,
		/// because of the as cast.
		/// </summary>
		public string LensSystemDescriptionFile
		{
			get { return this.GetValue("lens_system_description_file") as string; }
			set { this.SetValue("lens_system_description_file", value); }
		}
		public string Get_LensSystemDescriptionFile(double time)
		{
			return this.GetValue("lens_system_description_file", time) as string;
		}
		public bool Set_LensSystemDescriptionFile(string val, double time)
		{
			return this.SetValue("lens_system_description_file", val, time);
		}
		/// <summary>
		/// Last parameter group. Adding a parameter means repeating the same three members with a
		/// new key literal and the matching typed getter.
		/// </summary>
		public bool ChromaticAberration
		{
			get { return this.GetValueAsBool("chromatic_aberration"); }
			set { this.SetValue("chromatic_aberration", value); }
		}
		public bool Get_ChromaticAberration(double time)
		{
			return this.GetValueAsBool("chromatic_aberration", time);
		}
		public bool Set_ChromaticAberration(bool val, double time)
		{
			return this.SetValue("chromatic_aberration", val, time);
		}
	}
}
