/*
 * Exposes one renderer-side light plugin as a typed .NET object. The static GetInstance and
 * NewInstance methods obtain a wrapper from a VRayRenderer, and every property then forwards to
 * the inherited Plugin accessors using a fixed string key. Each setting appears three ways: a
 * property that reads and writes without a time, a Get_ method that reads at a given time, and a
 * Set_ method that writes at a given time and returns the bool result of SetValue. The class
 * declares no fields of its own, so every read and write goes through the base accessors. Nothing
 * here checks ranges, ordering between related keys or key spelling.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper class for the "SunLight" V-Ray plugin.
	/// 
	/// Parameter names and types used in this file are those of the V-Ray plugin they are sourced from.
	/// </summary>
	public class SunLight : Plugin, IPluginRef<SunLight>, IGeometryPluginCategory, ILightPluginCategory
	{
		#region V-Ray C# Plugin interface
		
		/// <summary>
		/// Passes the renderer and plugin name to the base Plugin. Because it is internal, only
		/// code in this assembly can call it, so callers elsewhere obtain wrappers from GetInstance
		/// or NewInstance.
		/// </summary>
		internal SunLight(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Same as the name form, but the plugin is identified by a numeric ID. Both constructors
		/// hand everything to the base constructor and add no state.
		/// </summary>
		internal SunLight(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		
		/// <summary>
		/// Explicit interface member. Code that takes an IPluginRef&lt;SunLight&gt; receives this
		/// same instance, so no separate reference object is built.
		/// </summary>
		SunLight IPluginRef<SunLight>.Plugin { get { return this; } }
		/// <summary>
		/// Returns null, so a reference made from the wrapper itself names no particular output of
		/// the plugin.
		/// </summary>
		string IPluginRef<SunLight>.OutputName { get { return null; } }
		
		/// <summary>
		/// Gets the SunLight plugin instance in the specified VRayRenderer instance with the specified plugin name.
		/// </summary>
		/// <returns>The requested SunLight plugin instance, or null if the instance is not found.</returns>
		public static SunLight GetInstance(VRayRenderer renderer, string name) {
			// Starts as null so that a null renderer yields null without any call into the
			// renderer. For example, GetInstance(null, "sun") returns null.
			SunLight val = null;
			if (renderer != null) {
				// Callers must null-check the result, because both this branch and the skipped one
				// can produce null.
				val = renderer.GetPlugin<SunLight>(name);
			}
			return val;
		}
				
		/// <summary>
		/// Instantiates a new SunLight plugin instance in the specified VRayRenderer instance, using the specified plugin name.
		/// </summary>
		/// <returns>The newly created plugin instance.</returns>
		public static SunLight NewInstance(VRayRenderer renderer, string name) {
			// A null renderer skips creation and returns null, so callers should check the result
			// here too.
			SunLight val = null;
			if (renderer != null) {
				// Creation is left entirely to NewPlugin<SunLight>. This method makes no check of
				// its own for an existing plugin with the same name.
				val = renderer.NewPlugin<SunLight>(name);
			}
			return val;
		}
		
		#endregion
		
		#region Plugin parameters
		/// <summary>
		/// Every setting below has the same shape. The property getter calls a typed GetValueAs*
		/// accessor with the key. The property setter calls SetValue and discards its bool result,
		/// so a write through the property gives the caller no result; use the matching Set_ method
		/// to receive it.
		/// </summary>
		public bool Enabled {
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		/// <summary>
		/// Timed read of the same "enabled" key. The time is passed unchanged to GetValueAsBool,
		/// with no rounding or clamping here.
		/// </summary>
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
		/// <summary>
		/// Timed write that returns SetValue's bool to the caller. For example, Set_Enabled(true,
		/// 5.0) writes key "enabled" at time 5.0 and hands back that call's result.
		/// </summary>
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }
		
		/// <summary>
		/// Transform, PivotOffset and TargetTransform (further below) are independent keys. The
		/// wrapper does not combine them or apply the pivot offset to the transform.
		/// </summary>
		public Transform Transform {
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}
		public Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
		public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }
		
		public Vector PivotOffset {
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}
		public Vector Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }
		public bool Set_PivotOffset(Vector val, double time) { return SetValue("pivot_offset", val, time); }
		
		/// <summary>
		/// Read as AColor through GetValueAsAColor. ShadowColor, FilterColor, GroundAlbedo and
		/// MoonFilterColor below use Color instead. Each property is tied to one typed accessor, so
		/// keep its declared type when editing it.
		/// </summary>
		public AColor Color {
			get { return GetValueAsAColor("color"); }
			set { SetValue("color", value); }
		}
		public AColor Get_Color(double time) { return GetValueAsAColor("color", time); }
		public bool Set_Color(AColor val, double time) { return SetValue("color", val, time); }
		
		/// <summary>
		/// Typed as object, so the compiler accepts any value and this wrapper makes no type check
		/// before calling SetValue. The getter returns GetValue's result without a cast. Color and
		/// ColorTex are separate keys, and the wrapper does not choose between them.
		/// </summary>
		public object ColorTex {
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}
		public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
		public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }
		
		/// <summary>
		/// AffectDiffuse, AffectSpecular and AffectAtmospherics are plain flags. The three
		/// *Contribution floats below are separate keys, and nothing here ties a flag to its
		/// contribution value.
		/// </summary>
		public bool AffectDiffuse {
			get { return GetValueAsBool("affectDiffuse"); }
			set { SetValue("affectDiffuse", value); }
		}
		public bool Get_AffectDiffuse(double time) { return GetValueAsBool("affectDiffuse", time); }
		public bool Set_AffectDiffuse(bool val, double time) { return SetValue("affectDiffuse", val, time); }
		
		public bool AffectSpecular {
			get { return GetValueAsBool("affectSpecular"); }
			set { SetValue("affectSpecular", value); }
		}
		public bool Get_AffectSpecular(double time) { return GetValueAsBool("affectSpecular", time); }
		public bool Set_AffectSpecular(bool val, double time) { return SetValue("affectSpecular", val, time); }
		
		public bool AffectAtmospherics {
			get { return GetValueAsBool("affectAtmospherics"); }
			set { SetValue("affectAtmospherics", value); }
		}
		public bool Get_AffectAtmospherics(double time) { return GetValueAsBool("affectAtmospherics", time); }
		public bool Set_AffectAtmospherics(bool val, double time) { return SetValue("affectAtmospherics", val, time); }
		
		/// <summary>
		/// Contribution floats are passed straight through with no clamping. For example,
		/// DiffuseContribution = 1.5f is sent as 1.5, and a negative value is sent unchanged.
		/// </summary>
		public float DiffuseContribution {
			get { return GetValueAsFloat("diffuse_contribution"); }
			set { SetValue("diffuse_contribution", value); }
		}
		public float Get_DiffuseContribution(double time) { return GetValueAsFloat("diffuse_contribution", time); }
		public bool Set_DiffuseContribution(float val, double time) { return SetValue("diffuse_contribution", val, time); }
		
		public float SpecularContribution {
			get { return GetValueAsFloat("specular_contribution"); }
			set { SetValue("specular_contribution", value); }
		}
		public float Get_SpecularContribution(double time) { return GetValueAsFloat("specular_contribution", time); }
		public bool Set_SpecularContribution(float val, double time) { return SetValue("specular_contribution", val, time); }
		
		public float AtmosphericsContribution {
			get { return GetValueAsFloat("atmospherics_contribution"); }
			set { SetValue("atmospherics_contribution", value); }
		}
		public float Get_AtmosphericsContribution(double time) { return GetValueAsFloat("atmospherics_contribution", time); }
		public bool Set_AtmosphericsContribution(float val, double time) { return SetValue("atmospherics_contribution", val, time); }
		
		/// <summary>
		/// A bool key like the others. The wrapper only forwards the flag and reads no other level
		/// itself.
		/// </summary>
		public bool UseGlobalLightLevel {
			get { return GetValueAsBool("use_global_light_level"); }
			set { SetValue("use_global_light_level", value); }
		}
		public bool Get_UseGlobalLightLevel(double time) { return GetValueAsBool("use_global_light_level", time); }
		public bool Set_UseGlobalLightLevel(bool val, double time) { return SetValue("use_global_light_level", val, time); }
		
		/// <summary>
		/// A list of strings read through GetValueAsList&lt;string&gt;. The setter passes the
		/// caller's IList to SetValue as it is, and an empty list is passed on like any other.
		/// </summary>
		public IList<string> SceneName {
			get { return GetValueAsList<string>("scene_name"); }
			set { SetValue("scene_name", value); }
		}
		public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
		public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", val, time); }
		
		public bool BumpedBelowSurfaceCheck {
			get { return GetValueAsBool("bumped_below_surface_check"); }
			set { SetValue("bumped_below_surface_check", value); }
		}
		public bool Get_BumpedBelowSurfaceCheck(double time) { return GetValueAsBool("bumped_below_surface_check", time); }
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time) { return SetValue("bumped_below_surface_check", val, time); }
		
		/// <summary>
		/// Integer sample counts (Nsamples, PhotonSubdivs, CausticSubdivs, Subdivs and
		/// ShadowSubdivs) are not range-checked here. Zero or negative values go to the renderer
		/// unchanged.
		/// </summary>
		public int Nsamples {
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }
		
		/// <summary>
		/// The Shadows flag, ShadowColor, ShadowColorTex and ShadowBias are separate keys. Clearing
		/// the flag through this wrapper leaves the other shadow values as they were.
		/// </summary>
		public bool Shadows {
			get { return GetValueAsBool("shadows"); }
			set { SetValue("shadows", value); }
		}
		public bool Get_Shadows(double time) { return GetValueAsBool("shadows", time); }
		public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }
		
		public Color ShadowColor {
			get { return GetValueAsColor("shadowColor"); }
			set { SetValue("shadowColor", value); }
		}
		public Color Get_ShadowColor(double time) { return GetValueAsColor("shadowColor", time); }
		public bool Set_ShadowColor(Color val, double time) { return SetValue("shadowColor", val, time); }
		
		/// <summary>
		/// Like ColorTex, this is an untyped object slot. Any value compiles, and GetValue's result
		/// is returned uncast, so callers must test its runtime type themselves.
		/// </summary>
		public object ShadowColorTex {
			get { return GetValue("shadowColor_tex"); }
			set { SetValue("shadowColor_tex", value); }
		}
		public object Get_ShadowColorTex(double time) { return GetValue("shadowColor_tex", time); }
		public bool Set_ShadowColorTex(object val, double time) { return SetValue("shadowColor_tex", val, time); }
		
		/// <summary>
		/// A float forwarded without limits. Zero and negative biases reach SetValue as given.
		/// </summary>
		public float ShadowBias {
			get { return GetValueAsFloat("shadowBias"); }
			set { SetValue("shadowBias", value); }
		}
		public float Get_ShadowBias(double time) { return GetValueAsFloat("shadowBias", time); }
		public bool Set_ShadowBias(float val, double time) { return SetValue("shadowBias", val, time); }
		
		public int PhotonSubdivs {
			get { return GetValueAsInt("photonSubdivs"); }
			set { SetValue("photonSubdivs", value); }
		}
		public int Get_PhotonSubdivs(double time) { return GetValueAsInt("photonSubdivs", time); }
		public bool Set_PhotonSubdivs(int val, double time) { return SetValue("photonSubdivs", val, time); }
		
		public int CausticSubdivs {
			get { return GetValueAsInt("causticSubdivs"); }
			set { SetValue("causticSubdivs", value); }
		}
		public int Get_CausticSubdivs(double time) { return GetValueAsInt("causticSubdivs", time); }
		public bool Set_CausticSubdivs(int val, double time) { return SetValue("causticSubdivs", val, time); }
		
		/// <summary>
		/// DiffuseMult and CausticMult are floats forwarded unchanged. They are distinct keys from
		/// DiffuseContribution above, and writing one does not touch the other.
		/// </summary>
		public float DiffuseMult {
			get { return GetValueAsFloat("diffuseMult"); }
			set { SetValue("diffuseMult", value); }
		}
		public float Get_DiffuseMult(double time) { return GetValueAsFloat("diffuseMult", time); }
		public bool Set_DiffuseMult(float val, double time) { return SetValue("diffuseMult", val, time); }
		
		public float CausticMult {
			get { return GetValueAsFloat("causticMult"); }
			set { SetValue("causticMult", value); }
		}
		public float Get_CausticMult(double time) { return GetValueAsFloat("causticMult", time); }
		public bool Set_CausticMult(float val, double time) { return SetValue("causticMult", val, time); }
		
		public float CutoffThreshold {
			get { return GetValueAsFloat("cutoffThreshold"); }
			set { SetValue("cutoffThreshold", value); }
		}
		public float Get_CutoffThreshold(double time) { return GetValueAsFloat("cutoffThreshold", time); }
		public bool Set_CutoffThreshold(float val, double time) { return SetValue("cutoffThreshold", val, time); }
		
		/// <summary>
		/// Held as an int rather than a bool and read with GetValueAsInt. Callers must pass an
		/// integer, and no range is enforced here.
		/// </summary>
		public int IsInstancePrototype {
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}
		public int Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }
		public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }
		
		/// <summary>
		/// The channel lists differ from the typed getters. GetValue's result is cast with 'as
		/// IList&lt;object&gt;', so if GetValue returns null or anything that is not an
		/// IList&lt;object&gt;, the property yields null instead of throwing. Callers must
		/// null-check before enumerating.
		/// </summary>
		public IList<object> Channels {
			get { return GetValue("channels") as IList<object>; }
			set { SetValue("channels", value); }
		}
		public IList<object> Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }
		public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", val, time); }
		
		/// <summary>
		/// Uses the same null-on-mismatch cast as Channels, applied to the "channels_raw" key. The
		/// five channel lists are independent keys, and the wrapper keeps no link between them.
		/// </summary>
		public IList<object> ChannelsRaw {
			get { return GetValue("channels_raw") as IList<object>; }
			set { SetValue("channels_raw", value); }
		}
		public IList<object> Get_ChannelsRaw(double time) { return GetValue("channels_raw", time) as IList<object>; }
		public bool Set_ChannelsRaw(IList<object> val, double time) { return SetValue("channels_raw", val, time); }
		
		/// <summary>
		/// Same pattern as above. The timed getter applies the same 'as' cast, so it can also
		/// return null.
		/// </summary>
		public IList<object> ChannelsDiffuse {
			get { return GetValue("channels_diffuse") as IList<object>; }
			set { SetValue("channels_diffuse", value); }
		}
		public IList<object> Get_ChannelsDiffuse(double time) { return GetValue("channels_diffuse", time) as IList<object>; }
		public bool Set_ChannelsDiffuse(IList<object> val, double time) { return SetValue("channels_diffuse", val, time); }
		
		public IList<object> ChannelsSpecular {
			get { return GetValue("channels_specular") as IList<object>; }
			set { SetValue("channels_specular", value); }
		}
		public IList<object> Get_ChannelsSpecular(double time) { return GetValue("channels_specular", time) as IList<object>; }
		public bool Set_ChannelsSpecular(IList<object> val, double time) { return SetValue("channels_specular", val, time); }
		
		public IList<object> ChannelsFull {
			get { return GetValue("channels_full") as IList<object>; }
			set { SetValue("channels_full", value); }
		}
		public IList<object> Get_ChannelsFull(double time) { return GetValue("channels_full", time) as IList<object>; }
		public bool Set_ChannelsFull(IList<object> val, double time) { return SetValue("channels_full", val, time); }
		
		/// <summary>
		/// Also read with an 'as' cast, this time to string, so a non-string value from GetValue
		/// gives null. Assigning null passes null straight to SetValue.
		/// </summary>
		public string LpeLabel {
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}
		public string Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }
		public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }
		
		/// <summary>
		/// The near and far decay settings are six independent keys. There is no check here that a
		/// start lies below its end: for example, DecayNearStart = 10 with DecayNearEnd = 2 is
		/// written exactly as given.
		/// </summary>
		public bool DecayNearOn {
			get { return GetValueAsBool("decay_near_on"); }
			set { SetValue("decay_near_on", value); }
		}
		public bool Get_DecayNearOn(double time) { return GetValueAsBool("decay_near_on", time); }
		public bool Set_DecayNearOn(bool val, double time) { return SetValue("decay_near_on", val, time); }
		
		public float DecayNearStart {
			get { return GetValueAsFloat("decay_near_start"); }
			set { SetValue("decay_near_start", value); }
		}
		public float Get_DecayNearStart(double time) { return GetValueAsFloat("decay_near_start", time); }
		public bool Set_DecayNearStart(float val, double time) { return SetValue("decay_near_start", val, time); }
		
		public float DecayNearEnd {
			get { return GetValueAsFloat("decay_near_end"); }
			set { SetValue("decay_near_end", value); }
		}
		public float Get_DecayNearEnd(double time) { return GetValueAsFloat("decay_near_end", time); }
		public bool Set_DecayNearEnd(float val, double time) { return SetValue("decay_near_end", val, time); }
		
		/// <summary>
		/// The far group mirrors the near group. Turning DecayFarOn off does not clear
		/// DecayFarStart or DecayFarEnd.
		/// </summary>
		public bool DecayFarOn {
			get { return GetValueAsBool("decay_far_on"); }
			set { SetValue("decay_far_on", value); }
		}
		public bool Get_DecayFarOn(double time) { return GetValueAsBool("decay_far_on", time); }
		public bool Set_DecayFarOn(bool val, double time) { return SetValue("decay_far_on", val, time); }
		
		public float DecayFarStart {
			get { return GetValueAsFloat("decay_far_start"); }
			set { SetValue("decay_far_start", value); }
		}
		public float Get_DecayFarStart(double time) { return GetValueAsFloat("decay_far_start", time); }
		public bool Set_DecayFarStart(float val, double time) { return SetValue("decay_far_start", val, time); }
		
		public float DecayFarEnd {
			get { return GetValueAsFloat("decay_far_end"); }
			set { SetValue("decay_far_end", value); }
		}
		public float Get_DecayFarEnd(double time) { return GetValueAsFloat("decay_far_end", time); }
		public bool Set_DecayFarEnd(float val, double time) { return SetValue("decay_far_end", val, time); }
		
		/// <summary>
		/// Units is a raw int code. The wrapper defines no named values for it and accepts any
		/// integer.
		/// </summary>
		public int Units {
			get { return GetValueAsInt("units"); }
			set { SetValue("units", value); }
		}
		public int Get_Units(double time) { return GetValueAsInt("units", time); }
		public bool Set_Units(int val, double time) { return SetValue("units", val, time); }
		
		/// <summary>
		/// Intensity, IntensityTex and IntensityMultiplier are three separate keys. This class only
		/// stores each one and does not combine them.
		/// </summary>
		public float Intensity {
			get { return GetValueAsFloat("intensity"); }
			set { SetValue("intensity", value); }
		}
		public float Get_Intensity(double time) { return GetValueAsFloat("intensity", time); }
		public bool Set_Intensity(float val, double time) { return SetValue("intensity", val, time); }
		
		/// <summary>
		/// Like the other *_tex slots, it is typed object with no check. Intensity remains a
		/// separate float key.
		/// </summary>
		public object IntensityTex {
			get { return GetValue("intensity_tex"); }
			set { SetValue("intensity_tex", value); }
		}
		public object Get_IntensityTex(double time) { return GetValue("intensity_tex", time); }
		public bool Set_IntensityTex(object val, double time) { return SetValue("intensity_tex", val, time); }
		
		public int Subdivs {
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
		public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }
		
		/// <summary>
		/// From Invisible through UseMIS the flags are independent bool keys. Each has the same
		/// untimed property, timed getter and bool-returning timed setter.
		/// </summary>
		public bool Invisible {
			get { return GetValueAsBool("invisible"); }
			set { SetValue("invisible", value); }
		}
		public bool Get_Invisible(double time) { return GetValueAsBool("invisible", time); }
		public bool Set_Invisible(bool val, double time) { return SetValue("invisible", val, time); }
		
		public bool StoreWithIrradianceMap {
			get { return GetValueAsBool("storeWithIrradianceMap"); }
			set { SetValue("storeWithIrradianceMap", value); }
		}
		public bool Get_StoreWithIrradianceMap(double time) { return GetValueAsBool("storeWithIrradianceMap", time); }
		public bool Set_StoreWithIrradianceMap(bool val, double time) { return SetValue("storeWithIrradianceMap", val, time); }
		
		public bool AffectReflections {
			get { return GetValueAsBool("affectReflections"); }
			set { SetValue("affectReflections", value); }
		}
		public bool Get_AffectReflections(double time) { return GetValueAsBool("affectReflections", time); }
		public bool Set_AffectReflections(bool val, double time) { return SetValue("affectReflections", val, time); }
		
		public bool NoDecay {
			get { return GetValueAsBool("noDecay"); }
			set { SetValue("noDecay", value); }
		}
		public bool Get_NoDecay(double time) { return GetValueAsBool("noDecay", time); }
		public bool Set_NoDecay(bool val, double time) { return SetValue("noDecay", val, time); }
		
		public bool DoubleSided {
			get { return GetValueAsBool("doubleSided"); }
			set { SetValue("doubleSided", value); }
		}
		public bool Get_DoubleSided(double time) { return GetValueAsBool("doubleSided", time); }
		public bool Set_DoubleSided(bool val, double time) { return SetValue("doubleSided", val, time); }
		
		/// <summary>
		/// ObjectID is a plain int. The wrapper does not check it for uniqueness against other
		/// plugins.
		/// </summary>
		public int ObjectID {
			get { return GetValueAsInt("objectID"); }
			set { SetValue("objectID", value); }
		}
		public int Get_ObjectID(double time) { return GetValueAsInt("objectID", time); }
		public bool Set_ObjectID(int val, double time) { return SetValue("objectID", val, time); }
		
		public bool UseMIS {
			get { return GetValueAsBool("useMIS"); }
			set { SetValue("useMIS", value); }
		}
		public bool Get_UseMIS(double time) { return GetValueAsBool("useMIS", time); }
		public bool Set_UseMIS(bool val, double time) { return SetValue("useMIS", val, time); }
		
		/// <summary>
		/// A float with no clamping, so 0 is written as 0 and negatives pass through.
		/// </summary>
		public float IntensityMultiplier {
			get { return GetValueAsFloat("intensity_multiplier"); }
			set { SetValue("intensity_multiplier", value); }
		}
		public float Get_IntensityMultiplier(double time) { return GetValueAsFloat("intensity_multiplier", time); }
		public bool Set_IntensityMultiplier(float val, double time) { return SetValue("intensity_multiplier", val, time); }
		
		/// <summary>
		/// A second Transform key alongside Transform. Setting one does not update the other.
		/// </summary>
		public Transform TargetTransform {
			get { return GetValueAsTransform("target_transform"); }
			set { SetValue("target_transform", value); }
		}
		public Transform Get_TargetTransform(double time) { return GetValueAsTransform("target_transform", time); }
		public bool Set_TargetTransform(Transform val, double time) { return SetValue("target_transform", val, time); }
		
		/// <summary>
		/// The sky parameters from Turbidity onward are floats forwarded without limits. For
		/// example, Set_Turbidity(3.0f, 0.0) writes 3.0 at time 0.0 and returns SetValue's result.
		/// </summary>
		public float Turbidity {
			get { return GetValueAsFloat("turbidity"); }
			set { SetValue("turbidity", value); }
		}
		public float Get_Turbidity(double time) { return GetValueAsFloat("turbidity", time); }
		public bool Set_Turbidity(float val, double time) { return SetValue("turbidity", val, time); }
		
		public float Ozone {
			get { return GetValueAsFloat("ozone"); }
			set { SetValue("ozone", value); }
		}
		public float Get_Ozone(double time) { return GetValueAsFloat("ozone", time); }
		public bool Set_Ozone(float val, double time) { return SetValue("ozone", val, time); }
		
		/// <summary>
		/// SizeMultiplier and the moon and star size multipliers further below are separate keys.
		/// Changing one does not scale the others.
		/// </summary>
		public float SizeMultiplier {
			get { return GetValueAsFloat("size_multiplier"); }
			set { SetValue("size_multiplier", value); }
		}
		public float Get_SizeMultiplier(double time) { return GetValueAsFloat("size_multiplier", time); }
		public bool Set_SizeMultiplier(float val, double time) { return SetValue("size_multiplier", val, time); }
		
		/// <summary>
		/// SkyModel is a raw int selector, and so is ColorMode further below. This class maps no
		/// names to their values, so pass the integers the plugin defines.
		/// </summary>
		public int SkyModel {
			get { return GetValueAsInt("sky_model"); }
			set { SetValue("sky_model", value); }
		}
		public int Get_SkyModel(double time) { return GetValueAsInt("sky_model", time); }
		public bool Set_SkyModel(int val, double time) { return SetValue("sky_model", val, time); }
		
		public float HorizIllum {
			get { return GetValueAsFloat("horiz_illum"); }
			set { SetValue("horiz_illum", value); }
		}
		public float Get_HorizIllum(double time) { return GetValueAsFloat("horiz_illum", time); }
		public bool Set_HorizIllum(float val, double time) { return SetValue("horiz_illum", val, time); }
		
		public float Altitude {
			get { return GetValueAsFloat("altitude"); }
			set { SetValue("altitude", value); }
		}
		public float Get_Altitude(double time) { return GetValueAsFloat("altitude", time); }
		public bool Set_Altitude(float val, double time) { return SetValue("altitude", val, time); }
		
		public float NightBlueness {
			get { return GetValueAsFloat("night_blueness"); }
			set { SetValue("night_blueness", value); }
		}
		public float Get_NightBlueness(double time) { return GetValueAsFloat("night_blueness", time); }
		public bool Set_NightBlueness(float val, double time) { return SetValue("night_blueness", val, time); }
		
		/// <summary>
		/// A raw int selector like SkyModel, accepted without validation.
		/// </summary>
		public int ColorMode {
			get { return GetValueAsInt("color_mode"); }
			set { SetValue("color_mode", value); }
		}
		public int Get_ColorMode(double time) { return GetValueAsInt("color_mode", time); }
		public bool Set_ColorMode(int val, double time) { return SetValue("color_mode", val, time); }
		
		/// <summary>
		/// FilterColor and GroundAlbedo are read as Color through GetValueAsColor, not as AColor.
		/// </summary>
		public Color FilterColor {
			get { return GetValueAsColor("filter_color"); }
			set { SetValue("filter_color", value); }
		}
		public Color Get_FilterColor(double time) { return GetValueAsColor("filter_color", time); }
		public bool Set_FilterColor(Color val, double time) { return SetValue("filter_color", val, time); }
		
		public Color GroundAlbedo {
			get { return GetValueAsColor("ground_albedo"); }
			set { SetValue("ground_albedo", value); }
		}
		public Color Get_GroundAlbedo(double time) { return GetValueAsColor("ground_albedo", time); }
		public bool Set_GroundAlbedo(Color val, double time) { return SetValue("ground_albedo", val, time); }
		
		/// <summary>
		/// BlendAngle and HorizonOffset are plain floats. Their unit is not converted or checked
		/// here.
		/// </summary>
		public float BlendAngle {
			get { return GetValueAsFloat("blend_angle"); }
			set { SetValue("blend_angle", value); }
		}
		public float Get_BlendAngle(double time) { return GetValueAsFloat("blend_angle", time); }
		public bool Set_BlendAngle(float val, double time) { return SetValue("blend_angle", val, time); }
		
		public float HorizonOffset {
			get { return GetValueAsFloat("horizon_offset"); }
			set { SetValue("horizon_offset", value); }
		}
		public float Get_HorizonOffset(double time) { return GetValueAsFloat("horizon_offset", time); }
		public bool Set_HorizonOffset(float val, double time) { return SetValue("horizon_offset", val, time); }
		
		public float WaterVapour {
			get { return GetValueAsFloat("water_vapour"); }
			set { SetValue("water_vapour", value); }
		}
		public float Get_WaterVapour(double time) { return GetValueAsFloat("water_vapour", time); }
		public bool Set_WaterVapour(float val, double time) { return SetValue("water_vapour", val, time); }
		
		/// <summary>
		/// A vector-valued key. The wrapper neither normalizes the vector nor rejects a zero
		/// vector, and StarsNorthVector below is handled the same way.
		/// </summary>
		public Vector UpVector {
			get { return GetValueAsVector("up_vector"); }
			set { SetValue("up_vector", value); }
		}
		public Vector Get_UpVector(double time) { return GetValueAsVector("up_vector", time); }
		public bool Set_UpVector(Vector val, double time) { return SetValue("up_vector", val, time); }
		
		public bool AtmosShadows {
			get { return GetValueAsBool("atmos_shadows"); }
			set { SetValue("atmos_shadows", value); }
		}
		public bool Get_AtmosShadows(double time) { return GetValueAsBool("atmos_shadows", time); }
		public bool Set_AtmosShadows(bool val, double time) { return SetValue("atmos_shadows", val, time); }
		
		/// <summary>
		/// ShadowSubdivs is its own int key, separate from the Subdivs and Nsamples keys above.
		/// </summary>
		public int ShadowSubdivs {
			get { return GetValueAsInt("shadow_subdivs"); }
			set { SetValue("shadow_subdivs", value); }
		}
		public int Get_ShadowSubdivs(double time) { return GetValueAsInt("shadow_subdivs", time); }
		public bool Set_ShadowSubdivs(int val, double time) { return SetValue("shadow_subdivs", val, time); }
		
		public float PhotonRadius {
			get { return GetValueAsFloat("photon_radius"); }
			set { SetValue("photon_radius", value); }
		}
		public float Get_PhotonRadius(double time) { return GetValueAsFloat("photon_radius", time); }
		public bool Set_PhotonRadius(float val, double time) { return SetValue("photon_radius", val, time); }
		
		/// <summary>
		/// Cloud settings start here. CloudsOn is a separate flag, and the wrapper calls SetValue
		/// for the cloud values below regardless of it.
		/// </summary>
		public bool CloudsOn {
			get { return GetValueAsBool("clouds_on"); }
			set { SetValue("clouds_on", value); }
		}
		public bool Get_CloudsOn(double time) { return GetValueAsBool("clouds_on", time); }
		public bool Set_CloudsOn(bool val, double time) { return SetValue("clouds_on", val, time); }
		
		public bool CloudsGroundShadows {
			get { return GetValueAsBool("clouds_ground_shadows"); }
			set { SetValue("clouds_ground_shadows", value); }
		}
		public bool Get_CloudsGroundShadows(double time) { return GetValueAsBool("clouds_ground_shadows", time); }
		public bool Set_CloudsGroundShadows(bool val, double time) { return SetValue("clouds_ground_shadows", val, time); }
		
		/// <summary>
		/// CloudsDensity and CloudsDensityMultiplier further below are separate keys. The wrapper
		/// does not multiply them together.
		/// </summary>
		public float CloudsDensity {
			get { return GetValueAsFloat("clouds_density"); }
			set { SetValue("clouds_density", value); }
		}
		public float Get_CloudsDensity(double time) { return GetValueAsFloat("clouds_density", time); }
		public bool Set_CloudsDensity(float val, double time) { return SetValue("clouds_density", val, time); }
		
		public float CloudsVariety {
			get { return GetValueAsFloat("clouds_variety"); }
			set { SetValue("clouds_variety", value); }
		}
		public float Get_CloudsVariety(double time) { return GetValueAsFloat("clouds_variety", time); }
		public bool Set_CloudsVariety(float val, double time) { return SetValue("clouds_variety", val, time); }
		
		public float CloudsCirrusAmount {
			get { return GetValueAsFloat("clouds_cirrus_amount"); }
			set { SetValue("clouds_cirrus_amount", value); }
		}
		public float Get_CloudsCirrusAmount(double time) { return GetValueAsFloat("clouds_cirrus_amount", time); }
		public bool Set_CloudsCirrusAmount(float val, double time) { return SetValue("clouds_cirrus_amount", val, time); }
		
		/// <summary>
		/// Offsets and phases come in X and Y pairs under separate keys, so moving both axes takes
		/// two writes. For example, set CloudsOffsetX = 0.5f and then CloudsOffsetY = 0.5f.
		/// </summary>
		public float CloudsOffsetX {
			get { return GetValueAsFloat("clouds_offset_x"); }
			set { SetValue("clouds_offset_x", value); }
		}
		public float Get_CloudsOffsetX(double time) { return GetValueAsFloat("clouds_offset_x", time); }
		public bool Set_CloudsOffsetX(float val, double time) { return SetValue("clouds_offset_x", val, time); }
		
		public float CloudsOffsetY {
			get { return GetValueAsFloat("clouds_offset_y"); }
			set { SetValue("clouds_offset_y", value); }
		}
		public float Get_CloudsOffsetY(double time) { return GetValueAsFloat("clouds_offset_y", time); }
		public bool Set_CloudsOffsetY(float val, double time) { return SetValue("clouds_offset_y", val, time); }
		
		public float CloudsHeight {
			get { return GetValueAsFloat("clouds_height"); }
			set { SetValue("clouds_height", value); }
		}
		public float Get_CloudsHeight(double time) { return GetValueAsFloat("clouds_height", time); }
		public bool Set_CloudsHeight(float val, double time) { return SetValue("clouds_height", val, time); }
		
		public float CloudsThickness {
			get { return GetValueAsFloat("clouds_thickness"); }
			set { SetValue("clouds_thickness", value); }
		}
		public float Get_CloudsThickness(double time) { return GetValueAsFloat("clouds_thickness", time); }
		public bool Set_CloudsThickness(float val, double time) { return SetValue("clouds_thickness", val, time); }
		
		public float CloudsPhaseX {
			get { return GetValueAsFloat("clouds_phase_x"); }
			set { SetValue("clouds_phase_x", value); }
		}
		public float Get_CloudsPhaseX(double time) { return GetValueAsFloat("clouds_phase_x", time); }
		public bool Set_CloudsPhaseX(float val, double time) { return SetValue("clouds_phase_x", val, time); }
		
		public float CloudsPhaseY {
			get { return GetValueAsFloat("clouds_phase_y"); }
			set { SetValue("clouds_phase_y", value); }
		}
		public float Get_CloudsPhaseY(double time) { return GetValueAsFloat("clouds_phase_y", time); }
		public bool Set_CloudsPhaseY(float val, double time) { return SetValue("clouds_phase_y", val, time); }
		
		/// <summary>
		/// A bool key passed straight through. The wrapper attaches no further behaviour to it.
		/// </summary>
		public bool CloudsEnscapeCompatibility {
			get { return GetValueAsBool("clouds_enscape_compatibility"); }
			set { SetValue("clouds_enscape_compatibility", value); }
		}
		public bool Get_CloudsEnscapeCompatibility(double time) { return GetValueAsBool("clouds_enscape_compatibility", time); }
		public bool Set_CloudsEnscapeCompatibility(bool val, double time) { return SetValue("clouds_enscape_compatibility", val, time); }
		
		public float CloudsDensityMultiplier {
			get { return GetValueAsFloat("clouds_density_multiplier"); }
			set { SetValue("clouds_density_multiplier", value); }
		}
		public float Get_CloudsDensityMultiplier(double time) { return GetValueAsFloat("clouds_density_multiplier", time); }
		public bool Set_CloudsDensityMultiplier(float val, double time) { return SetValue("clouds_density_multiplier", val, time); }
		
		/// <summary>
		/// An integer seed. Any int, including zero or a negative value, is forwarded unchanged.
		/// </summary>
		public int CloudsSeed {
			get { return GetValueAsInt("clouds_seed"); }
			set { SetValue("clouds_seed", value); }
		}
		public int Get_CloudsSeed(double time) { return GetValueAsInt("clouds_seed", time); }
		public bool Set_CloudsSeed(int val, double time) { return SetValue("clouds_seed", val, time); }
		
		/// <summary>
		/// Contrail settings form their own group under the clouds keys. The wrapper does not
		/// consult CloudsContrailsOn when the other contrail values are written.
		/// </summary>
		public bool CloudsContrailsOn {
			get { return GetValueAsBool("clouds_contrails_on"); }
			set { SetValue("clouds_contrails_on", value); }
		}
		public bool Get_CloudsContrailsOn(double time) { return GetValueAsBool("clouds_contrails_on", time); }
		public bool Set_CloudsContrailsOn(bool val, double time) { return SetValue("clouds_contrails_on", val, time); }
		
		/// <summary>
		/// An integer count. A zero or negative count is not rejected here.
		/// </summary>
		public int CloudsContrailsNumPlanes {
			get { return GetValueAsInt("clouds_contrails_num_planes"); }
			set { SetValue("clouds_contrails_num_planes", value); }
		}
		public int Get_CloudsContrailsNumPlanes(double time) { return GetValueAsInt("clouds_contrails_num_planes", time); }
		public bool Set_CloudsContrailsNumPlanes(int val, double time) { return SetValue("clouds_contrails_num_planes", val, time); }
		
		public float CloudsContrailsStrength {
			get { return GetValueAsFloat("clouds_contrails_strength"); }
			set { SetValue("clouds_contrails_strength", value); }
		}
		public float Get_CloudsContrailsStrength(double time) { return GetValueAsFloat("clouds_contrails_strength", time); }
		public bool Set_CloudsContrailsStrength(float val, double time) { return SetValue("clouds_contrails_strength", val, time); }
		
		public float CloudsContrailsDistortion {
			get { return GetValueAsFloat("clouds_contrails_distortion"); }
			set { SetValue("clouds_contrails_distortion", value); }
		}
		public float Get_CloudsContrailsDistortion(double time) { return GetValueAsFloat("clouds_contrails_distortion", time); }
		public bool Set_CloudsContrailsDistortion(float val, double time) { return SetValue("clouds_contrails_distortion", val, time); }
		
		public float CloudsContrailsOffsetX {
			get { return GetValueAsFloat("clouds_contrails_offset_x"); }
			set { SetValue("clouds_contrails_offset_x", value); }
		}
		public float Get_CloudsContrailsOffsetX(double time) { return GetValueAsFloat("clouds_contrails_offset_x", time); }
		public bool Set_CloudsContrailsOffsetX(float val, double time) { return SetValue("clouds_contrails_offset_x", val, time); }
		
		public float CloudsContrailsOffsetY {
			get { return GetValueAsFloat("clouds_contrails_offset_y"); }
			set { SetValue("clouds_contrails_offset_y", value); }
		}
		public float Get_CloudsContrailsOffsetY(double time) { return GetValueAsFloat("clouds_contrails_offset_y", time); }
		public bool Set_CloudsContrailsOffsetY(float val, double time) { return SetValue("clouds_contrails_offset_y", val, time); }
		
		/// <summary>
		/// A float key named with "time", distinct from the double time argument of the Get_/Set_
		/// methods. For example, Set_CloudsContrailsTime(2.0f, 7.0) stores 2.0 as the value at
		/// animation time 7.0.
		/// </summary>
		public float CloudsContrailsTime {
			get { return GetValueAsFloat("clouds_contrails_time"); }
			set { SetValue("clouds_contrails_time", value); }
		}
		public float Get_CloudsContrailsTime(double time) { return GetValueAsFloat("clouds_contrails_time", time); }
		public bool Set_CloudsContrailsTime(float val, double time) { return SetValue("clouds_contrails_time", val, time); }
		
		/// <summary>
		/// Moon settings begin here. Each Override flag is paired with a value key (azimuth,
		/// elevation, phase or rotation), but the wrapper writes them separately, and setting a
		/// value does not change its override flag.
		/// </summary>
		public bool MoonOn {
			get { return GetValueAsBool("moon_on"); }
			set { SetValue("moon_on", value); }
		}
		public bool Get_MoonOn(double time) { return GetValueAsBool("moon_on", time); }
		public bool Set_MoonOn(bool val, double time) { return SetValue("moon_on", val, time); }
		
		public float MoonSizeMultiplier {
			get { return GetValueAsFloat("moon_size_multiplier"); }
			set { SetValue("moon_size_multiplier", value); }
		}
		public float Get_MoonSizeMultiplier(double time) { return GetValueAsFloat("moon_size_multiplier", time); }
		public bool Set_MoonSizeMultiplier(float val, double time) { return SetValue("moon_size_multiplier", val, time); }
		
		/// <summary>
		/// The direct and indirect multipliers are written under separate keys, so changing both
		/// takes two calls. The star group below has the same pair.
		/// </summary>
		public float MoonDirectIntensityMultiplier {
			get { return GetValueAsFloat("moon_direct_intensity_multiplier"); }
			set { SetValue("moon_direct_intensity_multiplier", value); }
		}
		public float Get_MoonDirectIntensityMultiplier(double time) { return GetValueAsFloat("moon_direct_intensity_multiplier", time); }
		public bool Set_MoonDirectIntensityMultiplier(float val, double time) { return SetValue("moon_direct_intensity_multiplier", val, time); }
		
		public float MoonIndirectIntensityMultiplier {
			get { return GetValueAsFloat("moon_indirect_intensity_multiplier"); }
			set { SetValue("moon_indirect_intensity_multiplier", value); }
		}
		public float Get_MoonIndirectIntensityMultiplier(double time) { return GetValueAsFloat("moon_indirect_intensity_multiplier", time); }
		public bool Set_MoonIndirectIntensityMultiplier(float val, double time) { return SetValue("moon_indirect_intensity_multiplier", val, time); }
		
		public float MoonGlowMultiplier {
			get { return GetValueAsFloat("moon_glow_multiplier"); }
			set { SetValue("moon_glow_multiplier", value); }
		}
		public float Get_MoonGlowMultiplier(double time) { return GetValueAsFloat("moon_glow_multiplier", time); }
		public bool Set_MoonGlowMultiplier(float val, double time) { return SetValue("moon_glow_multiplier", val, time); }
		
		/// <summary>
		/// Read as Color through GetValueAsColor, like FilterColor. It is a separate key from
		/// FilterColor.
		/// </summary>
		public Color MoonFilterColor {
			get { return GetValueAsColor("moon_filter_color"); }
			set { SetValue("moon_filter_color", value); }
		}
		public Color Get_MoonFilterColor(double time) { return GetValueAsColor("moon_filter_color", time); }
		public bool Set_MoonFilterColor(Color val, double time) { return SetValue("moon_filter_color", val, time); }
		
		/// <summary>
		/// Writing MoonAzimuth alone leaves MoonOverrideAzimuth as it was. Callers that want both
		/// written must make two calls, in either order.
		/// </summary>
		public bool MoonOverrideAzimuth {
			get { return GetValueAsBool("moon_override_azimuth"); }
			set { SetValue("moon_override_azimuth", value); }
		}
		public bool Get_MoonOverrideAzimuth(double time) { return GetValueAsBool("moon_override_azimuth", time); }
		public bool Set_MoonOverrideAzimuth(bool val, double time) { return SetValue("moon_override_azimuth", val, time); }
		
		public float MoonAzimuth {
			get { return GetValueAsFloat("moon_azimuth"); }
			set { SetValue("moon_azimuth", value); }
		}
		public float Get_MoonAzimuth(double time) { return GetValueAsFloat("moon_azimuth", time); }
		public bool Set_MoonAzimuth(float val, double time) { return SetValue("moon_azimuth", val, time); }
		
		public bool MoonOverrideElevation {
			get { return GetValueAsBool("moon_override_elevation"); }
			set { SetValue("moon_override_elevation", value); }
		}
		public bool Get_MoonOverrideElevation(double time) { return GetValueAsBool("moon_override_elevation", time); }
		public bool Set_MoonOverrideElevation(bool val, double time) { return SetValue("moon_override_elevation", val, time); }
		
		public float MoonElevation {
			get { return GetValueAsFloat("moon_elevation"); }
			set { SetValue("moon_elevation", value); }
		}
		public float Get_MoonElevation(double time) { return GetValueAsFloat("moon_elevation", time); }
		public bool Set_MoonElevation(float val, double time) { return SetValue("moon_elevation", val, time); }
		
		public bool MoonOverridePhase {
			get { return GetValueAsBool("moon_override_phase"); }
			set { SetValue("moon_override_phase", value); }
		}
		public bool Get_MoonOverridePhase(double time) { return GetValueAsBool("moon_override_phase", time); }
		public bool Set_MoonOverridePhase(bool val, double time) { return SetValue("moon_override_phase", val, time); }
		
		/// <summary>
		/// A float with no range check. Writing it does not change MoonOverridePhase above.
		/// </summary>
		public float MoonPhase {
			get { return GetValueAsFloat("moon_phase"); }
			set { SetValue("moon_phase", value); }
		}
		public float Get_MoonPhase(double time) { return GetValueAsFloat("moon_phase", time); }
		public bool Set_MoonPhase(float val, double time) { return SetValue("moon_phase", val, time); }
		
		public bool MoonOverrideRotation {
			get { return GetValueAsBool("moon_override_rotation"); }
			set { SetValue("moon_override_rotation", value); }
		}
		public bool Get_MoonOverrideRotation(double time) { return GetValueAsBool("moon_override_rotation", time); }
		public bool Set_MoonOverrideRotation(bool val, double time) { return SetValue("moon_override_rotation", val, time); }
		
		public float MoonRotation {
			get { return GetValueAsFloat("moon_rotation"); }
			set { SetValue("moon_rotation", value); }
		}
		public float Get_MoonRotation(double time) { return GetValueAsFloat("moon_rotation", time); }
		public bool Set_MoonRotation(float val, double time) { return SetValue("moon_rotation", val, time); }
		
		/// <summary>
		/// Star settings begin here with their own on flag. As with clouds and the moon, the
		/// wrapper writes the dependent keys without checking that flag.
		/// </summary>
		public bool StarsOn {
			get { return GetValueAsBool("stars_on"); }
			set { SetValue("stars_on", value); }
		}
		public bool Get_StarsOn(double time) { return GetValueAsBool("stars_on", time); }
		public bool Set_StarsOn(bool val, double time) { return SetValue("stars_on", val, time); }
		
		public float StarsSizeMultiplier {
			get { return GetValueAsFloat("stars_size_multiplier"); }
			set { SetValue("stars_size_multiplier", value); }
		}
		public float Get_StarsSizeMultiplier(double time) { return GetValueAsFloat("stars_size_multiplier", time); }
		public bool Set_StarsSizeMultiplier(float val, double time) { return SetValue("stars_size_multiplier", val, time); }
		
		public float StarsSizeDifference {
			get { return GetValueAsFloat("stars_size_difference"); }
			set { SetValue("stars_size_difference", value); }
		}
		public float Get_StarsSizeDifference(double time) { return GetValueAsFloat("stars_size_difference", time); }
		public bool Set_StarsSizeDifference(float val, double time) { return SetValue("stars_size_difference", val, time); }
		
		public float StarsDirectIntensityMultiplier {
			get { return GetValueAsFloat("stars_direct_intensity_multiplier"); }
			set { SetValue("stars_direct_intensity_multiplier", value); }
		}
		public float Get_StarsDirectIntensityMultiplier(double time) { return GetValueAsFloat("stars_direct_intensity_multiplier", time); }
		public bool Set_StarsDirectIntensityMultiplier(float val, double time) { return SetValue("stars_direct_intensity_multiplier", val, time); }
		
		public float StarsIndirectIntensityMultiplier {
			get { return GetValueAsFloat("stars_indirect_intensity_multiplier"); }
			set { SetValue("stars_indirect_intensity_multiplier", value); }
		}
		public float Get_StarsIndirectIntensityMultiplier(double time) { return GetValueAsFloat("stars_indirect_intensity_multiplier", time); }
		public bool Set_StarsIndirectIntensityMultiplier(float val, double time) { return SetValue("stars_indirect_intensity_multiplier", val, time); }
		
		public float StarsMilkywayMultiplier {
			get { return GetValueAsFloat("stars_milkyway_multiplier"); }
			set { SetValue("stars_milkyway_multiplier", value); }
		}
		public float Get_StarsMilkywayMultiplier(double time) { return GetValueAsFloat("stars_milkyway_multiplier", time); }
		public bool Set_StarsMilkywayMultiplier(float val, double time) { return SetValue("stars_milkyway_multiplier", val, time); }
		
		/// <summary>
		/// Latitude and longitude are floats with no range check. For example, a value of 200 is
		/// forwarded as given.
		/// </summary>
		public float StarsLatitude {
			get { return GetValueAsFloat("stars_latitude"); }
			set { SetValue("stars_latitude", value); }
		}
		public float Get_StarsLatitude(double time) { return GetValueAsFloat("stars_latitude", time); }
		public bool Set_StarsLatitude(float val, double time) { return SetValue("stars_latitude", val, time); }
		
		public float StarsLongitude {
			get { return GetValueAsFloat("stars_longitude"); }
			set { SetValue("stars_longitude", value); }
		}
		public float Get_StarsLongitude(double time) { return GetValueAsFloat("stars_longitude", time); }
		public bool Set_StarsLongitude(float val, double time) { return SetValue("stars_longitude", val, time); }
		
		/// <summary>
		/// The date is split over three int keys for day, month and year, with no calendar
		/// validation here. For example, StarsDateDay = 31 with StarsDateMonth = 2 is written as
		/// two separate values.
		/// </summary>
		public int StarsDateDay {
			get { return GetValueAsInt("stars_date_day"); }
			set { SetValue("stars_date_day", value); }
		}
		public int Get_StarsDateDay(double time) { return GetValueAsInt("stars_date_day", time); }
		public bool Set_StarsDateDay(int val, double time) { return SetValue("stars_date_day", val, time); }
		
		public int StarsDateMonth {
			get { return GetValueAsInt("stars_date_month"); }
			set { SetValue("stars_date_month", value); }
		}
		public int Get_StarsDateMonth(double time) { return GetValueAsInt("stars_date_month", time); }
		public bool Set_StarsDateMonth(int val, double time) { return SetValue("stars_date_month", val, time); }
		
		public int StarsDateYear {
			get { return GetValueAsInt("stars_date_year"); }
			set { SetValue("stars_date_year", value); }
		}
		public int Get_StarsDateYear(double time) { return GetValueAsInt("stars_date_year", time); }
		public bool Set_StarsDateYear(int val, double time) { return SetValue("stars_date_year", val, time); }
		
		/// <summary>
		/// Time of day is likewise split over three int keys. Nothing here carries overflow between
		/// them, so StarsTimeMinutes = 75 is stored as 75, not as an extra hour.
		/// </summary>
		public int StarsTimeHours {
			get { return GetValueAsInt("stars_time_hours"); }
			set { SetValue("stars_time_hours", value); }
		}
		public int Get_StarsTimeHours(double time) { return GetValueAsInt("stars_time_hours", time); }
		public bool Set_StarsTimeHours(int val, double time) { return SetValue("stars_time_hours", val, time); }
		
		public int StarsTimeMinutes {
			get { return GetValueAsInt("stars_time_minutes"); }
			set { SetValue("stars_time_minutes", value); }
		}
		public int Get_StarsTimeMinutes(double time) { return GetValueAsInt("stars_time_minutes", time); }
		public bool Set_StarsTimeMinutes(int val, double time) { return SetValue("stars_time_minutes", val, time); }
		
		public int StarsTimeSeconds {
			get { return GetValueAsInt("stars_time_seconds"); }
			set { SetValue("stars_time_seconds", value); }
		}
		public int Get_StarsTimeSeconds(double time) { return GetValueAsInt("stars_time_seconds", time); }
		public bool Set_StarsTimeSeconds(int val, double time) { return SetValue("stars_time_seconds", val, time); }
		
		/// <summary>
		/// An int, so only whole-number values can be passed through this property.
		/// </summary>
		public int StarsTimeZone {
			get { return GetValueAsInt("stars_time_zone"); }
			set { SetValue("stars_time_zone", value); }
		}
		public int Get_StarsTimeZone(double time) { return GetValueAsInt("stars_time_zone", time); }
		public bool Set_StarsTimeZone(int val, double time) { return SetValue("stars_time_zone", val, time); }
		
		/// <summary>
		/// A flag stored independently of StarsTimeZone. The wrapper adjusts neither the hours nor
		/// the zone when it changes.
		/// </summary>
		public bool StarsTimeDst {
			get { return GetValueAsBool("stars_time_dst"); }
			set { SetValue("stars_time_dst", value); }
		}
		public bool Get_StarsTimeDst(double time) { return GetValueAsBool("stars_time_dst", time); }
		public bool Set_StarsTimeDst(bool val, double time) { return SetValue("stars_time_dst", val, time); }
		
		/// <summary>
		/// A vector key read and written like UpVector. The two are independent, and the wrapper
		/// does not relate one to the other.
		/// </summary>
		public Vector StarsNorthVector {
			get { return GetValueAsVector("stars_north_vector"); }
			set { SetValue("stars_north_vector", value); }
		}
		public Vector Get_StarsNorthVector(double time) { return GetValueAsVector("stars_north_vector", time); }
		public bool Set_StarsNorthVector(Vector val, double time) { return SetValue("stars_north_vector", val, time); }
		#endregion
	}
}
