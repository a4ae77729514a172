/*
 * Exposes the frame-buffer display and lens-effect parameters of one renderer plugin as typed
 * members. Each member forwards to the base Plugin accessors, keyed by the parameter's exact
 * string name. An object comes from GetInstance, which looks up an existing plugin by name, or
 * from NewInstance, which asks the renderer to create one; both return null when given no
 * renderer. Every parameter then appears as an untimed property plus a Get_ and Set_ pair that
 * pass a time to the timed overloads. The class holds no fields, caches nothing and validates
 * nothing, so each read returns whatever the base accessor reports at that moment.
 */
using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Every parameter has the same shape, so adding one means copying a property, Get_ and Set_
	/// trio and changing only the key string and the typed accessor it calls.
	/// </summary>
	public class SettingsVFB : Plugin, IPluginRef<SettingsVFB>, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so code outside the assembly cannot construct it directly and goes through the
		/// static factories or the renderer; the name is handed unchanged to the base constructor.
		/// </summary>
		internal SettingsVFB(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		
		/// <summary>
		/// Binds to an existing plugin by its numeric id rather than its name; nothing here checks
		/// that the id exists.
		/// </summary>
		internal SettingsVFB(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IXXXPluginRef<SettingsVFB> Members

		/// <summary>
		/// Returning this lets the object itself serve wherever an IPluginRef&lt;SettingsVFB&gt; is
		/// expected, with no separate reference object.
		/// </summary>
		SettingsVFB IPluginRef<SettingsVFB>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Always null, so a reference made through this interface carries no output name and names
		/// only the plugin.
		/// </summary>
		string IPluginRef<SettingsVFB>.OutputName
		{
			get { return null; }
		}

		#endregion

		/// <summary>
		/// A null renderer gives null instead of an exception; otherwise the result of
		/// renderer.GetPlugin is returned as is, with no further check here.
		/// </summary>
		static public SettingsVFB GetInstance(VRayRenderer renderer, string name)
		{
			SettingsVFB plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<SettingsVFB>(name);

			return plugin;
		}

		/// <summary>
		/// Same null guard as GetInstance, but creates the plugin through renderer.NewPlugin; what
		/// happens when the name is already taken is decided there, not in this method.
		/// </summary>
		static public SettingsVFB NewInstance(VRayRenderer renderer, string name)
		{
			SettingsVFB plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<SettingsVFB>(name);

			return plugin;
		}

		#region "Properties"	


			/// <summary>
			/// The key string is the only link to the renderer parameter: a misspelt key still
			/// compiles but addresses a different or unknown parameter, so keep each key exactly as
			/// the renderer names it.
			/// </summary>
			public int Version 
	        {
				get { return base.GetValueAsInt("version"); }
				set { base.SetValue("version", value); }
			}
			/// <summary>
			/// Timed read: time goes unchanged to the base overload, so the result is the value
			/// reported for that time rather than the untimed one the property returns.
			/// </summary>
			public int Get_Version(double time)  
			{
				return base.GetValueAsInt("version", time); 
			}

			/// <summary>
			/// Unlike the property setter, which gives no result, this returns the bool from
			/// base.SetValue so callers can check whether the timed write succeeded.
			/// </summary>
			public bool Set_Version(int val, double time)  
			{ 
				return base.SetValue("version", val, time); 
			}

			/// <summary>
			/// Floats pass straight through: no clamping, rounding or range check happens in this
			/// wrapper, so a negative or huge weight is handed to base.SetValue as given.
			/// </summary>
			public float BloomWeight 
	        {
				get { return base.GetValueAsFloat("bloom_weight"); }
				set { base.SetValue("bloom_weight", value); }
			}
			public float Get_BloomWeight(double time)  
			{
				return base.GetValueAsFloat("bloom_weight", time); 
			}

			public bool Set_BloomWeight(float val, double time)  
			{ 
				return base.SetValue("bloom_weight", val, time); 
			}

			/// <summary>
			/// Independent of BloomWeight; setting one never changes the other, since each touches
			/// only its own key.
			/// </summary>
			public float BloomMaskIntensity 
	        {
				get { return base.GetValueAsFloat("bloom_mask_intensity"); }
				set { base.SetValue("bloom_mask_intensity", value); }
			}
			public float Get_BloomMaskIntensity(double time)  
			{
				return base.GetValueAsFloat("bloom_mask_intensity", time); 
			}

			public bool Set_BloomMaskIntensity(float val, double time)  
			{ 
				return base.SetValue("bloom_mask_intensity", val, time); 
			}

			/// <summary>
			/// Read through GetValueAsBool; toggling it writes only glare_on and leaves every other
			/// glare_ parameter holding its stored value.
			/// </summary>
			public bool GlareOn 
	        {
				get { return base.GetValueAsBool("glare_on"); }
				set { base.SetValue("glare_on", value); }
			}
			public bool Get_GlareOn(double time)  
			{
				return base.GetValueAsBool("glare_on", time); 
			}

			public bool Set_GlareOn(bool val, double time)  
			{ 
				return base.SetValue("glare_on", val, time); 
			}

			/// <summary>
			/// Like the bloom floats, passed through without any range check.
			/// </summary>
			public float GlareWeight 
	        {
				get { return base.GetValueAsFloat("glare_weight"); }
				set { base.SetValue("glare_weight", value); }
			}
			public float Get_GlareWeight(double time)  
			{
				return base.GetValueAsFloat("glare_weight", time); 
			}

			public bool Set_GlareWeight(float val, double time)  
			{ 
				return base.SetValue("glare_weight", val, time); 
			}

			/// <summary>
			/// Float size with no lower bound enforced here; zero is passed through like any other
			/// value.
			/// </summary>
			public float GlareSize 
	        {
				get { return base.GetValueAsFloat("glare_size"); }
				set { base.SetValue("glare_size", value); }
			}
			public float Get_GlareSize(double time)  
			{
				return base.GetValueAsFloat("glare_size", time); 
			}

			public bool Set_GlareSize(float val, double time)  
			{ 
				return base.SetValue("glare_size", val, time); 
			}

			/// <summary>
			/// Raw integer code, not an enum: this class defines no named values for it and accepts
			/// any int, so callers must use the renderer's own numbering.
			/// </summary>
			public int GlareType 
	        {
				get { return base.GetValueAsInt("glare_type"); }
				set { base.SetValue("glare_type", value); }
			}
			public int Get_GlareType(double time)  
			{
				return base.GetValueAsInt("glare_type", time); 
			}

			public bool Set_GlareType(int val, double time)  
			{ 
				return base.SetValue("glare_type", val, time); 
			}

			/// <summary>
			/// Also a raw int with no named values or range check here.
			/// </summary>
			public int GlareMode 
	        {
				get { return base.GetValueAsInt("glare_mode"); }
				set { base.SetValue("glare_mode", value); }
			}
			public int Get_GlareMode(double time)  
			{
				return base.GetValueAsInt("glare_mode", time); 
			}

			public bool Set_GlareMode(int val, double time)  
			{ 
				return base.SetValue("glare_mode", val, time); 
			}

			/// <summary>
			/// The as-string cast yields null instead of throwing when GetValue returns null or a
			/// value of another type, so callers must be ready for a null path.
			/// </summary>
			public string GlareImagePath 
	        {
				get { return base.GetValue("glare_image_path") as string; }
				set { base.SetValue("glare_image_path", value); }
			}
			/// <summary>
			/// Timed form of the same cast; a null result cannot tell an unset value from one of
			/// another type.
			/// </summary>
			public string Get_GlareImagePath(double time)  
			{
				return base.GetValue("glare_image_path", time) as string; 
			}

			/// <summary>
			/// The string, including null, is handed to base.SetValue without any check that a file
			/// exists at the path.
			/// </summary>
			public bool Set_GlareImagePath(string val, double time)  
			{ 
				return base.SetValue("glare_image_path", val, time); 
			}

			public string GlareObstacleImagePath 
	        {
				get { return base.GetValue("glare_obstacle_image_path") as string; }
				set { base.SetValue("glare_obstacle_image_path", value); }
			}
			public string Get_GlareObstacleImagePath(double time)  
			{
				return base.GetValue("glare_obstacle_image_path", time) as string; 
			}

			public bool Set_GlareObstacleImagePath(string val, double time)  
			{ 
				return base.SetValue("glare_obstacle_image_path", val, time); 
			}

			/// <summary>
			/// Flag under its own key; it does not switch the other glare_ members on or off.
			/// </summary>
			public bool GlareDiffractionOn 
	        {
				get { return base.GetValueAsBool("glare_diffraction_on"); }
				set { base.SetValue("glare_diffraction_on", value); }
			}
			public bool Get_GlareDiffractionOn(double time)  
			{
				return base.GetValueAsBool("glare_diffraction_on", time); 
			}

			public bool Set_GlareDiffractionOn(bool val, double time)  
			{ 
				return base.SetValue("glare_diffraction_on", val, time); 
			}

			/// <summary>
			/// Stored apart from GlareObstacleImagePath; switching this flag does not clear or set
			/// the path, and neither member reads the other.
			/// </summary>
			public bool GlareUseObstacleImage 
	        {
				get { return base.GetValueAsBool("glare_use_obstacle_image"); }
				set { base.SetValue("glare_use_obstacle_image", value); }
			}
			public bool Get_GlareUseObstacleImage(double time)  
			{
				return base.GetValueAsBool("glare_use_obstacle_image", time); 
			}

			public bool Set_GlareUseObstacleImage(bool val, double time)  
			{ 
				return base.SetValue("glare_use_obstacle_image", val, time); 
			}

			/// <summary>
			/// Flag kept separate from the glare_cam_ values below; they keep their stored values
			/// whichever way this is set.
			/// </summary>
			public bool GlareCamBladesOn 
	        {
				get { return base.GetValueAsBool("glare_cam_blades_on"); }
				set { base.SetValue("glare_cam_blades_on", value); }
			}
			public bool Get_GlareCamBladesOn(double time)  
			{
				return base.GetValueAsBool("glare_cam_blades_on", time); 
			}

			public bool Set_GlareCamBladesOn(bool val, double time)  
			{ 
				return base.SetValue("glare_cam_blades_on", val, time); 
			}

			/// <summary>
			/// Integer count passed through as is; zero or negative counts are not rejected by this
			/// wrapper.
			/// </summary>
			public int GlareCamNumBlades 
	        {
				get { return base.GetValueAsInt("glare_cam_num_blades"); }
				set { base.SetValue("glare_cam_num_blades", value); }
			}
			public int Get_GlareCamNumBlades(double time)  
			{
				return base.GetValueAsInt("glare_cam_num_blades", time); 
			}

			public bool Set_GlareCamNumBlades(int val, double time)  
			{ 
				return base.SetValue("glare_cam_num_blades", val, time); 
			}

			/// <summary>
			/// Angle passed through as a float with no wrapping into any range, so 720 is forwarded
			/// as 720, not reduced to 0.
			/// </summary>
			public float GlareCamRotation 
	        {
				get { return base.GetValueAsFloat("glare_cam_rotation"); }
				set { base.SetValue("glare_cam_rotation", value); }
			}
			public float Get_GlareCamRotation(double time)  
			{
				return base.GetValueAsFloat("glare_cam_rotation", time); 
			}

			public bool Set_GlareCamRotation(float val, double time)  
			{ 
				return base.SetValue("glare_cam_rotation", val, time); 
			}

			/// <summary>
			/// Float passed unchecked, so a zero or negative value is not caught here.
			/// </summary>
			public float GlareCamFnumber 
	        {
				get { return base.GetValueAsFloat("glare_cam_fnumber"); }
				set { base.SetValue("glare_cam_fnumber", value); }
			}
			public float Get_GlareCamFnumber(double time)  
			{
				return base.GetValueAsFloat("glare_cam_fnumber", time); 
			}

			public bool Set_GlareCamFnumber(float val, double time)  
			{ 
				return base.SetValue("glare_cam_fnumber", val, time); 
			}

			/// <summary>
			/// Separate from BloomMaskIntensity; each effect keeps its own mask intensity key.
			/// </summary>
			public float GlareMaskIntensity 
	        {
				get { return base.GetValueAsFloat("glare_mask_intensity"); }
				set { base.SetValue("glare_mask_intensity", value); }
			}
			public float Get_GlareMaskIntensity(double time)  
			{
				return base.GetValueAsFloat("glare_mask_intensity", time); 
			}

			public bool Set_GlareMaskIntensity(float val, double time)  
			{ 
				return base.SetValue("glare_mask_intensity", val, time); 
			}

			/// <summary>
			/// Reads and writes only the interactive key; no other member of this class consults
			/// it.
			/// </summary>
			public bool Interactive 
	        {
				get { return base.GetValueAsBool("interactive"); }
				set { base.SetValue("interactive", value); }
			}
			public bool Get_Interactive(double time)  
			{
				return base.GetValueAsBool("interactive", time); 
			}

			public bool Set_Interactive(bool val, double time)  
			{ 
				return base.SetValue("interactive", val, time); 
			}

			/// <summary>
			/// Flag forwarded unchanged; this class neither detects hardware nor falls back when it
			/// is set.
			/// </summary>
			public bool HardwareAccelerated 
	        {
				get { return base.GetValueAsBool("hardware_accelerated"); }
				set { base.SetValue("hardware_accelerated", value); }
			}
			public bool Get_HardwareAccelerated(double time)  
			{
				return base.GetValueAsBool("hardware_accelerated", time); 
			}

			public bool Set_HardwareAccelerated(bool val, double time)  
			{ 
				return base.SetValue("hardware_accelerated", val, time); 
			}

			/// <summary>
			/// Boolean stored under display_srgb; this wrapper applies no colour conversion itself
			/// and only forwards the flag.
			/// </summary>
			public bool DisplaySrgb 
	        {
				get { return base.GetValueAsBool("display_srgb"); }
				set { base.SetValue("display_srgb", value); }
			}
			public bool Get_DisplaySrgb(double time)  
			{
				return base.GetValueAsBool("display_srgb", time); 
			}

			public bool Set_DisplaySrgb(bool val, double time)  
			{ 
				return base.SetValue("display_srgb", val, time); 
			}

			/// <summary>
			/// Float forwarded without normalising, like the other rotation values in this class.
			/// </summary>
			public float FilterRotation 
	        {
				get { return base.GetValueAsFloat("filter_rotation"); }
				set { base.SetValue("filter_rotation", value); }
			}
			public float Get_FilterRotation(double time)  
			{
				return base.GetValueAsFloat("filter_rotation", time); 
			}

			public bool Set_FilterRotation(float val, double time)  
			{ 
				return base.SetValue("filter_rotation", val, time); 
			}

			/// <summary>
			/// Switch for the occlusion group; the OcclusionSymmetric, OcclusionPercent,
			/// OcclusionRotation and OcclusionArc values are written only by their own members and
			/// are left unchanged when this flag flips.
			/// </summary>
			public bool UseOcclusion 
	        {
				get { return base.GetValueAsBool("use_occlusion"); }
				set { base.SetValue("use_occlusion", value); }
			}
			public bool Get_UseOcclusion(double time)  
			{
				return base.GetValueAsBool("use_occlusion", time); 
			}

			public bool Set_UseOcclusion(bool val, double time)  
			{ 
				return base.SetValue("use_occlusion", val, time); 
			}

			public bool OcclusionSymmetric 
	        {
				get { return base.GetValueAsBool("occlusion_symmetric"); }
				set { base.SetValue("occlusion_symmetric", value); }
			}
			public bool Get_OcclusionSymmetric(double time)  
			{
				return base.GetValueAsBool("occlusion_symmetric", time); 
			}

			public bool Set_OcclusionSymmetric(bool val, double time)  
			{ 
				return base.SetValue("occlusion_symmetric", val, time); 
			}

			/// <summary>
			/// Float handed through without scaling, so the caller supplies it in whatever unit the
			/// renderer expects; no conversion to or from a fraction is made here.
			/// </summary>
			public float OcclusionPercent 
	        {
				get { return base.GetValueAsFloat("occlusion_percent"); }
				set { base.SetValue("occlusion_percent", value); }
			}
			public float Get_OcclusionPercent(double time)  
			{
				return base.GetValueAsFloat("occlusion_percent", time); 
			}

			public bool Set_OcclusionPercent(float val, double time)  
			{ 
				return base.SetValue("occlusion_percent", val, time); 
			}

			public float OcclusionRotation 
	        {
				get { return base.GetValueAsFloat("occlusion_rotation"); }
				set { base.SetValue("occlusion_rotation", value); }
			}
			public float Get_OcclusionRotation(double time)  
			{
				return base.GetValueAsFloat("occlusion_rotation", time); 
			}

			public bool Set_OcclusionRotation(float val, double time)  
			{ 
				return base.SetValue("occlusion_rotation", val, time); 
			}

			public float OcclusionArc 
	        {
				get { return base.GetValueAsFloat("occlusion_arc"); }
				set { base.SetValue("occlusion_arc", value); }
			}
			public float Get_OcclusionArc(double time)  
			{
				return base.GetValueAsFloat("occlusion_arc", time); 
			}

			public bool Set_OcclusionArc(float val, double time)  
			{ 
				return base.SetValue("occlusion_arc", val, time); 
			}

			/// <summary>
			/// Same pattern as UseOcclusion: the grating_ values below keep their stored values
			/// whichever way this flag is set.
			/// </summary>
			public bool UseGrating 
	        {
				get { return base.GetValueAsBool("use_grating"); }
				set { base.SetValue("use_grating", value); }
			}
			public bool Get_UseGrating(double time)  
			{
				return base.GetValueAsBool("use_grating", time); 
			}

			public bool Set_UseGrating(bool val, double time)  
			{ 
				return base.SetValue("use_grating", val, time); 
			}

			/// <summary>
			/// The grating_ floats are each forwarded as given; none is derived from another inside
			/// this class.
			/// </summary>
			public float GratingLength 
	        {
				get { return base.GetValueAsFloat("grating_length"); }
				set { base.SetValue("grating_length", value); }
			}
			public float Get_GratingLength(double time)  
			{
				return base.GetValueAsFloat("grating_length", time); 
			}

			public bool Set_GratingLength(float val, double time)  
			{ 
				return base.SetValue("grating_length", val, time); 
			}

			public float GratingSlope 
	        {
				get { return base.GetValueAsFloat("grating_slope"); }
				set { base.SetValue("grating_slope", value); }
			}
			public float Get_GratingSlope(double time)  
			{
				return base.GetValueAsFloat("grating_slope", time); 
			}

			public bool Set_GratingSlope(float val, double time)  
			{ 
				return base.SetValue("grating_slope", val, time); 
			}

			public float GratingStrength 
	        {
				get { return base.GetValueAsFloat("grating_strength"); }
				set { base.SetValue("grating_strength", value); }
			}
			public float Get_GratingStrength(double time)  
			{
				return base.GetValueAsFloat("grating_strength", time); 
			}

			public bool Set_GratingStrength(float val, double time)  
			{ 
				return base.SetValue("grating_strength", val, time); 
			}

			public float GratingDensity 
	        {
				get { return base.GetValueAsFloat("grating_density"); }
				set { base.SetValue("grating_density", value); }
			}
			public float Get_GratingDensity(double time)  
			{
				return base.GetValueAsFloat("grating_density", time); 
			}

			public bool Set_GratingDensity(float val, double time)  
			{ 
				return base.SetValue("grating_density", val, time); 
			}

			public float GratingZoom 
	        {
				get { return base.GetValueAsFloat("grating_zoom"); }
				set { base.SetValue("grating_zoom", value); }
			}
			public float Get_GratingZoom(double time)  
			{
				return base.GetValueAsFloat("grating_zoom", time); 
			}

			public bool Set_GratingZoom(float val, double time)  
			{ 
				return base.SetValue("grating_zoom", val, time); 
			}

			/// <summary>
			/// Switch for the scratch group; the scr_ parameters that follow are read and written
			/// independently of it.
			/// </summary>
			public bool UseScratch 
	        {
				get { return base.GetValueAsBool("use_scratch"); }
				set { base.SetValue("use_scratch", value); }
			}
			public bool Get_UseScratch(double time)  
			{
				return base.GetValueAsBool("use_scratch", time); 
			}

			public bool Set_UseScratch(bool val, double time)  
			{ 
				return base.SetValue("use_scratch", val, time); 
			}

			/// <summary>
			/// Pattern chosen by raw integer code, with no named values or bounds in this class.
			/// </summary>
			public int ScrPattern 
	        {
				get { return base.GetValueAsInt("scr_pattern"); }
				set { base.SetValue("scr_pattern", value); }
			}
			public int Get_ScrPattern(double time)  
			{
				return base.GetValueAsInt("scr_pattern", time); 
			}

			public bool Set_ScrPattern(int val, double time)  
			{ 
				return base.SetValue("scr_pattern", val, time); 
			}

			public bool ScrSymmetric 
	        {
				get { return base.GetValueAsBool("scr_symmetric"); }
				set { base.SetValue("scr_symmetric", value); }
			}
			public bool Get_ScrSymmetric(double time)  
			{
				return base.GetValueAsBool("scr_symmetric", time); 
			}

			public bool Set_ScrSymmetric(bool val, double time)  
			{ 
				return base.SetValue("scr_symmetric", val, time); 
			}

			/// <summary>
			/// Count stored as int; negative values are not rejected here.
			/// </summary>
			public int ScrMultiglareCount 
	        {
				get { return base.GetValueAsInt("scr_multiglare_count"); }
				set { base.SetValue("scr_multiglare_count", value); }
			}
			public int Get_ScrMultiglareCount(double time)  
			{
				return base.GetValueAsInt("scr_multiglare_count", time); 
			}

			public bool Set_ScrMultiglareCount(int val, double time)  
			{ 
				return base.SetValue("scr_multiglare_count", val, time); 
			}

			/// <summary>
			/// Seed passed as a plain int, so any value including negative ones is forwarded
			/// unchanged.
			/// </summary>
			public int ScrSeed 
	        {
				get { return base.GetValueAsInt("scr_seed"); }
				set { base.SetValue("scr_seed", value); }
			}
			public int Get_ScrSeed(double time)  
			{
				return base.GetValueAsInt("scr_seed", time); 
			}

			public bool Set_ScrSeed(int val, double time)  
			{ 
				return base.SetValue("scr_seed", val, time); 
			}

			/// <summary>
			/// Density float forwarded unchecked; zero is not treated specially here.
			/// </summary>
			public float ScrDensity 
	        {
				get { return base.GetValueAsFloat("scr_density"); }
				set { base.SetValue("scr_density", value); }
			}
			public float Get_ScrDensity(double time)  
			{
				return base.GetValueAsFloat("scr_density", time); 
			}

			public bool Set_ScrDensity(float val, double time)  
			{ 
				return base.SetValue("scr_density", val, time); 
			}

			public float ScrStrength 
	        {
				get { return base.GetValueAsFloat("scr_strength"); }
				set { base.SetValue("scr_strength", value); }
			}
			public float Get_ScrStrength(double time)  
			{
				return base.GetValueAsFloat("scr_strength", time); 
			}

			public bool Set_ScrStrength(float val, double time)  
			{ 
				return base.SetValue("scr_strength", val, time); 
			}

			public float ScrSlopeVariance 
	        {
				get { return base.GetValueAsFloat("scr_slope_variance"); }
				set { base.SetValue("scr_slope_variance", value); }
			}
			public float Get_ScrSlopeVariance(double time)  
			{
				return base.GetValueAsFloat("scr_slope_variance", time); 
			}

			public bool Set_ScrSlopeVariance(float val, double time)  
			{ 
				return base.SetValue("scr_slope_variance", val, time); 
			}

			public float ScrWidthVariance 
	        {
				get { return base.GetValueAsFloat("scr_width_variance"); }
				set { base.SetValue("scr_width_variance", value); }
			}
			public float Get_ScrWidthVariance(double time)  
			{
				return base.GetValueAsFloat("scr_width_variance", time); 
			}

			public bool Set_ScrWidthVariance(float val, double time)  
			{ 
				return base.SetValue("scr_width_variance", val, time); 
			}

			public float ScrLength 
	        {
				get { return base.GetValueAsFloat("scr_length"); }
				set { base.SetValue("scr_length", value); }
			}
			public float Get_ScrLength(double time)  
			{
				return base.GetValueAsFloat("scr_length", time); 
			}

			public bool Set_ScrLength(float val, double time)  
			{ 
				return base.SetValue("scr_length", val, time); 
			}

			public float ScrZoom 
	        {
				get { return base.GetValueAsFloat("scr_zoom"); }
				set { base.SetValue("scr_zoom", value); }
			}
			public float Get_ScrZoom(double time)  
			{
				return base.GetValueAsFloat("scr_zoom", time); 
			}

			public bool Set_ScrZoom(float val, double time)  
			{ 
				return base.SetValue("scr_zoom", val, time); 
			}

			public float ScrRotation 
	        {
				get { return base.GetValueAsFloat("scr_rotation"); }
				set { base.SetValue("scr_rotation", value); }
			}
			public float Get_ScrRotation(double time)  
			{
				return base.GetValueAsFloat("scr_rotation", time); 
			}

			public bool Set_ScrRotation(float val, double time)  
			{ 
				return base.SetValue("scr_rotation", val, time); 
			}

			/// <summary>
			/// Switch for the dust group; as with the other groups, the dust_ values keep their
			/// stored values when it changes.
			/// </summary>
			public bool UseDust 
	        {
				get { return base.GetValueAsBool("use_dust"); }
				set { base.SetValue("use_dust", value); }
			}
			public bool Get_UseDust(double time)  
			{
				return base.GetValueAsBool("use_dust", time); 
			}

			public bool Set_UseDust(bool val, double time)  
			{ 
				return base.SetValue("use_dust", val, time); 
			}

			/// <summary>
			/// Raw integer pattern code, unchecked like ScrPattern.
			/// </summary>
			public int DustPattern 
	        {
				get { return base.GetValueAsInt("dust_pattern"); }
				set { base.SetValue("dust_pattern", value); }
			}
			public int Get_DustPattern(double time)  
			{
				return base.GetValueAsInt("dust_pattern", time); 
			}

			public bool Set_DustPattern(int val, double time)  
			{ 
				return base.SetValue("dust_pattern", val, time); 
			}

			public float DustRadiusVariance 
	        {
				get { return base.GetValueAsFloat("dust_radius_variance"); }
				set { base.SetValue("dust_radius_variance", value); }
			}
			public float Get_DustRadiusVariance(double time)  
			{
				return base.GetValueAsFloat("dust_radius_variance", time); 
			}

			public bool Set_DustRadiusVariance(float val, double time)  
			{ 
				return base.SetValue("dust_radius_variance", val, time); 
			}

			public float DustStrength 
	        {
				get { return base.GetValueAsFloat("dust_strength"); }
				set { base.SetValue("dust_strength", value); }
			}
			public float Get_DustStrength(double time)  
			{
				return base.GetValueAsFloat("dust_strength", time); 
			}

			public bool Set_DustStrength(float val, double time)  
			{ 
				return base.SetValue("dust_strength", val, time); 
			}

			public float DustDensity 
	        {
				get { return base.GetValueAsFloat("dust_density"); }
				set { base.SetValue("dust_density", value); }
			}
			public float Get_DustDensity(double time)  
			{
				return base.GetValueAsFloat("dust_density", time); 
			}

			public bool Set_DustDensity(float val, double time)  
			{ 
				return base.SetValue("dust_density", val, time); 
			}

			public float DustZoom 
	        {
				get { return base.GetValueAsFloat("dust_zoom"); }
				set { base.SetValue("dust_zoom", value); }
			}
			public float Get_DustZoom(double time)  
			{
				return base.GetValueAsFloat("dust_zoom", time); 
			}

			public bool Set_DustZoom(float val, double time)  
			{ 
				return base.SetValue("dust_zoom", val, time); 
			}

			/// <summary>
			/// Rotation forwarded as given, with no reduction modulo a full turn.
			/// </summary>
			public float DustRotation 
	        {
				get { return base.GetValueAsFloat("dust_rotation"); }
				set { base.SetValue("dust_rotation", value); }
			}
			public float Get_DustRotation(double time)  
			{
				return base.GetValueAsFloat("dust_rotation", time); 
			}

			public bool Set_DustRotation(float val, double time)  
			{ 
				return base.SetValue("dust_rotation", val, time); 
			}

			public float DustJitter 
	        {
				get { return base.GetValueAsFloat("dust_jitter"); }
				set { base.SetValue("dust_jitter", value); }
			}
			public float Get_DustJitter(double time)  
			{
				return base.GetValueAsFloat("dust_jitter", time); 
			}

			public bool Set_DustJitter(float val, double time)  
			{ 
				return base.SetValue("dust_jitter", val, time); 
			}

			/// <summary>
			/// The obst_image_ values are separate parameters from glare_obstacle_image_path and
			/// GlareUseObstacleImage; this class does not tie them together.
			/// </summary>
			public float ObstImageZoom 
	        {
				get { return base.GetValueAsFloat("obst_image_zoom"); }
				set { base.SetValue("obst_image_zoom", value); }
			}
			public float Get_ObstImageZoom(double time)  
			{
				return base.GetValueAsFloat("obst_image_zoom", time); 
			}

			public bool Set_ObstImageZoom(float val, double time)  
			{ 
				return base.SetValue("obst_image_zoom", val, time); 
			}

			/// <summary>
			/// Same unreduced float forwarding as the other rotations.
			/// </summary>
			public float ObstImageRotation 
	        {
				get { return base.GetValueAsFloat("obst_image_rotation"); }
				set { base.SetValue("obst_image_rotation", value); }
			}
			public float Get_ObstImageRotation(double time)  
			{
				return base.GetValueAsFloat("obst_image_rotation", time); 
			}

			public bool Set_ObstImageRotation(float val, double time)  
			{ 
				return base.SetValue("obst_image_rotation", val, time); 
			}

			public float ObstImageStrength 
	        {
				get { return base.GetValueAsFloat("obst_image_strength"); }
				set { base.SetValue("obst_image_strength", value); }
			}
			public float Get_ObstImageStrength(double time)  
			{
				return base.GetValueAsFloat("obst_image_strength", time); 
			}

			public bool Set_ObstImageStrength(float val, double time)  
			{ 
				return base.SetValue("obst_image_strength", val, time); 
			}

            /// <summary>
            /// Read as a list of ints through GetValueAsList&lt;int&gt;; the setter hands the
            /// caller's IList to base.SetValue without copying it here, checking its length or
            /// naming what each element means.
            /// </summary>
            public IList<System.Int32> CcSettings
            {
                get { return base.GetValueAsList<int>("cc_settings"); }
                set { base.SetValue("cc_settings", value); }
            }
            
			/// <summary>
			/// No list is cached in this class, so every call goes back to GetValueAsList for the
			/// given time.
			/// </summary>
			public IList<System.Int32> Get_CcSettings(double time)  
			{
				return base.GetValueAsList<int>("cc_settings", time); 
			}

            /// <summary>
            /// Returns the bool from base.SetValue; a null list is passed on, since no check is
            /// made here.
            /// </summary>
            public bool Set_CcSettings(IList<System.Int32> val, double time)
			{ 
				return base.SetValue("cc_settings", val, time); 
			}

			/// <summary>
			/// Switch stored apart from Vfb2Layers; flipping it leaves the layers string as it is.
			/// </summary>
			public bool EnableVfb2 
	        {
				get { return base.GetValueAsBool("enable_vfb2"); }
				set { base.SetValue("enable_vfb2", value); }
			}
			public bool Get_EnableVfb2(double time)  
			{
				return base.GetValueAsBool("enable_vfb2", time); 
			}

			public bool Set_EnableVfb2(bool val, double time)  
			{ 
				return base.SetValue("enable_vfb2", val, time); 
			}

			/// <summary>
			/// Read with the as-string cast, so a missing or non-string value comes back null; this
			/// class does not parse the string.
			/// </summary>
			public string Vfb2Layers 
	        {
				get { return base.GetValue("vfb2_layers") as string; }
				set { base.SetValue("vfb2_layers", value); }
			}
			public string Get_Vfb2Layers(double time)  
			{
				return base.GetValue("vfb2_layers", time) as string; 
			}

			public bool Set_Vfb2Layers(string val, double time)  
			{ 
				return base.SetValue("vfb2_layers", val, time); 
			}

			/// <summary>
			/// Plain boolean under its own key; no member of this class reads it or changes its
			/// behaviour because of it.
			/// </summary>
			public bool DontAffectSettings 
	        {
				get { return base.GetValueAsBool("dont_affect_settings"); }
				set { base.SetValue("dont_affect_settings", value); }
			}
			public bool Get_DontAffectSettings(double time)  
			{
				return base.GetValueAsBool("dont_affect_settings", time); 
			}

			public bool Set_DontAffectSettings(bool val, double time)  
			{ 
				return base.SetValue("dont_affect_settings", val, time); 
			}

		#endregion
	}
}
