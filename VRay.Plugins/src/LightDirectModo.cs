/*
 * Wraps one light held by a VRayRenderer and exposes each of its parameters in three forms: a
 * property, a timed Get_ method and a timed Set_ method. Instances come only from GetInstance or
 * NewInstance, because both constructors are internal. Every accessor passes a fixed parameter key
 * string to the base Plugin's GetValue/SetValue family, so the renderer holds all the state and
 * this class keeps no fields of its own. The property forms use the untimed overloads and drop
 * SetValue's bool result. The Set_ forms take a time and return that bool. The key strings mix
 * camelCase and snake_case and must match the renderer's parameter names exactly, so a property
 * can be renamed but its key cannot.
 */
using VRay;
namespace VRay.Plugins
{
/// <summary>
/// IPluginRef is implemented explicitly, so Plugin and OutputName are visible only when the object
/// is used through that interface, not on a plain LightDirectModo variable.
/// </summary>
public class LightDirectModo: Plugin, IPluginRef<LightDirectModo>, ILightPluginCategory
{
	/// <summary>
	/// Internal, so outside code cannot construct a wrapper directly and must go through
	/// GetInstance or NewInstance with a renderer.
	/// </summary>
	internal LightDirectModo(VRayRenderer renderer, string name) : base(renderer, name) {}
	/// <summary>
	/// Same binding as the name overload, but it identifies the plugin by a numeric ID.
	/// </summary>
	internal LightDirectModo(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

	/// <summary>
	/// Returns the wrapper itself, so code holding only the interface still reaches the full light
	/// object.
	/// </summary>
	LightDirectModo IPluginRef<LightDirectModo>.Plugin {
		get { return this; }
	}

	/// <summary>
	/// Always null, so the interface reference carries the plugin alone and no output name
	/// alongside it.
	/// </summary>
	string IPluginRef<LightDirectModo>.OutputName {
		get { return null; }
	}

	/// <summary>
	/// Asks the renderer for an existing plugin under name. A null renderer gives null instead of
	/// an exception, so callers must null-check the result in every case.
	/// </summary>
	public static LightDirectModo GetInstance(VRayRenderer renderer, string name)
	{
		LightDirectModo result = null;
		if (renderer != null)
			result = renderer.GetPlugin<LightDirectModo>(name);
		return result;
	}

	/// <summary>
	/// Asks the renderer to create a plugin under name. As with GetInstance, a null renderer
	/// short-circuits to a null result and nothing is created.
	/// </summary>
	public static LightDirectModo NewInstance(VRayRenderer renderer, string name)
	{
		LightDirectModo result = null;
		if (renderer != null)
			result = renderer.NewPlugin<LightDirectModo>(name);
		return result;
	}

	/// <summary><para>Param: Enabled</para><para>Description: Turn the light on or off</para></summary>
	public bool Enabled {
		// Reads through the untimed overload. Get_Enabled is the counterpart that takes a time.
		get { return GetValueAsBool("enabled"); }
		// The bool that SetValue returns is discarded here, so use Set_Enabled when the caller
		// needs to know whether the write succeeded.
		set { SetValue("enabled", value); }
	}

	public bool Get_Enabled(double time) {
		return GetValueAsBool("enabled", time);
	}

	/// <summary>
	/// Writes at the given time and returns SetValue's result. For example, Set_Enabled(false, 2.0)
	/// targets time 2.0, while the Enabled setter uses the overload with no time.
	/// </summary>
	public bool Set_Enabled(bool val, double time) {
		return SetValue("enabled", val, time);
	}

	/// <summary><para>Param: Transform</para><para>Description: Transformation for the light</para></summary>
	public Transform Transform {
		// Read through the Transform-typed accessor, so the result is already a Transform and
		// needs no cast.
		get { return GetValueAsTransform("transform"); }
		set { SetValue("transform", value); }
	}

	public Transform Get_Transform(double time) {
		return GetValueAsTransform("transform", time);
	}

	public bool Set_Transform(Transform val, double time) {
		return SetValue("transform", val, time);
	}

	/// <summary><para>Param: Pivot Offset</para><para>Description: Move the light in local space</para></summary>
	public Vector PivotOffset {
		// Read as a Vector under the snake_case key pivot_offset.
		get { return GetValueAsVector("pivot_offset"); }
		set { SetValue("pivot_offset", value); }
	}

	public Vector Get_PivotOffset(double time) {
		return GetValueAsVector("pivot_offset", time);
	}

	public bool Set_PivotOffset(Vector val, double time) {
		return SetValue("pivot_offset", val, time);
	}

	/// <summary><para>Param: Color</para><para>Description: Light color (when color texture is not used)</para></summary>
	public AColor Color {
		// Read as AColor, whereas ShadowColor below is read as Color. The two color parameters
		// therefore have different .NET types and are not interchangeable.
		get { return GetValueAsAColor("color"); }
		set { SetValue("color", value); }
	}

	public AColor Get_Color(double time) {
		return GetValueAsAColor("color", time);
	}

	public bool Set_Color(AColor val, double time) {
		return SetValue("color", val, time);
	}

	/// <summary><para>Param: Color Texture</para><para>Description: Color texture</para></summary>
	public object ColorTex {
		// The texture slot is typed object, so any value compiles on set, and the getter returns
		// whatever GetValue yields without conversion or type check.
		get { return GetValue("color_tex"); }
		set { SetValue("color_tex", value); }
	}

	public object Get_ColorTex(double time) {
		return GetValue("color_tex", time);
	}

	public bool Set_ColorTex(object val, double time) {
		return SetValue("color_tex", val, time);
	}

	/// <summary><para>Param: Affect Diffuse</para><para>Description: Affect Diffuse</para></summary>
	public bool AffectDiffuse {
		// The three Affect flags use camelCase keys, while their matching contribution floats
		// below use snake_case keys.
		get { return GetValueAsBool("affectDiffuse"); }
		set { SetValue("affectDiffuse", value); }
	}

	public bool Get_AffectDiffuse(double time) {
		return GetValueAsBool("affectDiffuse", time);
	}

	public bool Set_AffectDiffuse(bool val, double time) {
		return SetValue("affectDiffuse", val, time);
	}

	/// <summary><para>Param: Affect Specular</para><para>Description: Affect Specular</para></summary>
	public bool AffectSpecular {
		get { return GetValueAsBool("affectSpecular"); }
		set { SetValue("affectSpecular", value); }
	}

	public bool Get_AffectSpecular(double time) {
		return GetValueAsBool("affectSpecular", time);
	}

	public bool Set_AffectSpecular(bool val, double time) {
		return SetValue("affectSpecular", val, time);
	}

	/// <summary><para>Param: Affect Atmospherics</para><para>Description: Affect Atmospherics</para></summary>
	public bool AffectAtmospherics {
		get { return GetValueAsBool("affectAtmospherics"); }
		set { SetValue("affectAtmospherics", value); }
	}

	public bool Get_AffectAtmospherics(double time) {
		return GetValueAsBool("affectAtmospherics", time);
	}

	public bool Set_AffectAtmospherics(bool val, double time) {
		return SetValue("affectAtmospherics", val, time);
	}

	/// <summary><para>Param: Diffuse Contribution</para><para>Description: Diffuse contribution</para></summary>
	public float DiffuseContribution {
		// Float amount paired with AffectDiffuse. Both live as separate parameters, and this
		// accessor reads only the float.
		get { return GetValueAsFloat("diffuse_contribution"); }
		set { SetValue("diffuse_contribution", value); }
	}

	public float Get_DiffuseContribution(double time) {
		return GetValueAsFloat("diffuse_contribution", time);
	}

	public bool Set_DiffuseContribution(float val, double time) {
		return SetValue("diffuse_contribution", val, time);
	}

	/// <summary><para>Param: Specular Contribution</para><para>Description: Specular contribution</para></summary>
	public float SpecularContribution {
		get { return GetValueAsFloat("specular_contribution"); }
		set { SetValue("specular_contribution", value); }
	}

	public float Get_SpecularContribution(double time) {
		return GetValueAsFloat("specular_contribution", time);
	}

	public bool Set_SpecularContribution(float val, double time) {
		return SetValue("specular_contribution", val, time);
	}

	/// <summary><para>Param: Atmospherics Contribution</para><para>Description: Atmospherics contribution</para></summary>
	public float AtmosphericsContribution {
		get { return GetValueAsFloat("atmospherics_contribution"); }
		set { SetValue("atmospherics_contribution", value); }
	}

	public float Get_AtmosphericsContribution(double time) {
		return GetValueAsFloat("atmospherics_contribution", time);
	}

	public bool Set_AtmosphericsContribution(float val, double time) {
		return SetValue("atmospherics_contribution", val, time);
	}

	/// <summary><para>Param: Use Global Light Level</para><para>Description: Use global light level</para></summary>
	public bool UseGlobalLightLevel {
		// Bool stored under a snake_case key, unlike the camelCase flags above.
		get { return GetValueAsBool("use_global_light_level"); }
		set { SetValue("use_global_light_level", value); }
	}

	public bool Get_UseGlobalLightLevel(double time) {
		return GetValueAsBool("use_global_light_level", time);
	}

	public bool Set_UseGlobalLightLevel(bool val, double time) {
		return SetValue("use_global_light_level", val, time);
	}

	/// <summary><para>Param: Scene Name</para></summary>
	public System.Collections.Generic.IList<string> SceneName {
		// Read through GetValueAsList<string>, so the caller gets a typed string list rather than
		// an object list.
		get { return GetValueAsList<string>("scene_name"); }
		// The cast to object makes the call bind to the object-taking SetValue overload, the same
		// one the texture setters use, instead of any more specific overload.
		set { SetValue("scene_name", (object)value); }
	}

	public System.Collections.Generic.IList<string> Get_SceneName(double time) {
		return GetValueAsList<string>("scene_name", time);
	}

	public bool Set_SceneName(System.Collections.Generic.IList<string> val, double time) {
		// Same object cast as the property setter, with the time passed through and SetValue's
		// result returned.
		return SetValue("scene_name", (object)val, time);
	}

	/// <summary><para>Param: Bumped Below Surface Check</para><para>Description: Prevent light leaks due to bump and normal mapped geometry</para></summary>
	public bool BumpedBelowSurfaceCheck {
		get { return GetValueAsBool("bumped_below_surface_check"); }
		set { SetValue("bumped_below_surface_check", value); }
	}

	public bool Get_BumpedBelowSurfaceCheck(double time) {
		return GetValueAsBool("bumped_below_surface_check", time);
	}

	public bool Set_BumpedBelowSurfaceCheck(bool val, double time) {
		return SetValue("bumped_below_surface_check", val, time);
	}

	/// <summary><para>Param: Nsamples</para><para>Description: Sample count for shadow computation</para></summary>
	public int Nsamples {
		// Integer sample count read through GetValueAsInt. The wrapper applies no range check, so
		// any int is sent to the renderer.
		get { return GetValueAsInt("nsamples"); }
		set { SetValue("nsamples", value); }
	}

	public int Get_Nsamples(double time) {
		return GetValueAsInt("nsamples", time);
	}

	public bool Set_Nsamples(int val, double time) {
		return SetValue("nsamples", val, time);
	}

	/// <summary><para>Param: Shadows</para><para>Description: Shadows</para></summary>
	public bool Shadows {
		get { return GetValueAsBool("shadows"); }
		set { SetValue("shadows", value); }
	}

	public bool Get_Shadows(double time) {
		return GetValueAsBool("shadows", time);
	}

	public bool Set_Shadows(bool val, double time) {
		return SetValue("shadows", val, time);
	}

	/// <summary><para>Param: Shadow Color</para><para>Description: Color multiplier for shadow rays</para></summary>
	public Color ShadowColor {
		// Uses Color rather than the AColor type of the main Color property.
		get { return GetValueAsColor("shadowColor"); }
		set { SetValue("shadowColor", value); }
	}

	public Color Get_ShadowColor(double time) {
		return GetValueAsColor("shadowColor", time);
	}

	public bool Set_ShadowColor(Color val, double time) {
		return SetValue("shadowColor", val, time);
	}

	/// <summary><para>Param: Shadow Color Texture</para><para>Description: Ignored if not specified</para></summary>
	public object ShadowColorTex {
		// The key mixes camelCase and snake_case (shadowColor_tex), so it must be copied exactly
		// when adding related accessors.
		get { return GetValue("shadowColor_tex"); }
		set { SetValue("shadowColor_tex", value); }
	}

	public object Get_ShadowColorTex(double time) {
		return GetValue("shadowColor_tex", time);
	}

	public bool Set_ShadowColorTex(object val, double time) {
		return SetValue("shadowColor_tex", val, time);
	}

	/// <summary><para>Param: Shadow Bias</para><para>Description: Moves shadow ray origin along the surface normal. Units: scene units</para></summary>
	public float ShadowBias {
		// Float in scene units, passed through unchanged. The wrapper does no unit conversion.
		get { return GetValueAsFloat("shadowBias"); }
		set { SetValue("shadowBias", value); }
	}

	public float Get_ShadowBias(double time) {
		return GetValueAsFloat("shadowBias", time);
	}

	public bool Set_ShadowBias(float val, double time) {
		return SetValue("shadowBias", val, time);
	}

	/// <summary><para>Param: Photon Subdivs</para><para>Description: Photon blur subdivisions</para></summary>
	public int PhotonSubdivs {
		// Integer subdivision count. No clamping happens here.
		get { return GetValueAsInt("photonSubdivs"); }
		set { SetValue("photonSubdivs", value); }
	}

	public int Get_PhotonSubdivs(double time) {
		return GetValueAsInt("photonSubdivs", time);
	}

	public bool Set_PhotonSubdivs(int val, double time) {
		return SetValue("photonSubdivs", val, time);
	}

	/// <summary><para>Param: Caustic Subdivs</para></summary>
	public int CausticSubdivs {
		get { return GetValueAsInt("causticSubdivs"); }
		set { SetValue("causticSubdivs", value); }
	}

	public int Get_CausticSubdivs(double time) {
		return GetValueAsInt("causticSubdivs", time);
	}

	public bool Set_CausticSubdivs(int val, double time) {
		return SetValue("causticSubdivs", val, time);
	}

	/// <summary><para>Param: Diffuse Mult</para><para>Description: Diffuse photon multiplier</para></summary>
	public float DiffuseMult {
		// Float photon multipliers follow the same untimed property plus timed pair pattern as the
		// other floats.
		get { return GetValueAsFloat("diffuseMult"); }
		set { SetValue("diffuseMult", value); }
	}

	public float Get_DiffuseMult(double time) {
		return GetValueAsFloat("diffuseMult", time);
	}

	public bool Set_DiffuseMult(float val, double time) {
		return SetValue("diffuseMult", val, time);
	}

	/// <summary><para>Param: Caustic Mult</para><para>Description: Caustic photon multiplier</para></summary>
	public float CausticMult {
		get { return GetValueAsFloat("causticMult"); }
		set { SetValue("causticMult", value); }
	}

	public float Get_CausticMult(double time) {
		return GetValueAsFloat("causticMult", time);
	}

	public bool Set_CausticMult(float val, double time) {
		return SetValue("causticMult", val, time);
	}

	/// <summary><para>Param: Cutoff Threshold</para><para>Description: Light's maximum contribution will be tested against this number. If it falls below this threshold the sample is discarded</para></summary>
	public float CutoffThreshold {
		// Float passed through as is. The wrapper does not compare it with any contribution
		// itself.
		get { return GetValueAsFloat("cutoffThreshold"); }
		set { SetValue("cutoffThreshold", value); }
	}

	public float Get_CutoffThreshold(double time) {
		return GetValueAsFloat("cutoffThreshold", time);
	}

	public bool Set_CutoffThreshold(float val, double time) {
		return SetValue("cutoffThreshold", val, time);
	}

	/// <summary><para>Param: Is Instance Prototype</para></summary>
	public int IsInstancePrototype {
		// Typed int rather than bool, so callers pass a number, not true or false.
		get { return GetValueAsInt("is_instance_prototype"); }
		set { SetValue("is_instance_prototype", value); }
	}

	public int Get_IsInstancePrototype(double time) {
		return GetValueAsInt("is_instance_prototype", time);
	}

	public bool Set_IsInstancePrototype(int val, double time) {
		return SetValue("is_instance_prototype", val, time);
	}

	/// <summary><para>Param: Channels</para><para>Description: Channel selector, which controls inclusion of diffuse and specular components. When ChannelsRaw is not used, the outputs will contain the lighting contribution :(ChannelsDiffuse + ChannelsSpecular)</para></summary>
	public System.Collections.Generic.IList<object> Channels {
		// The as cast yields null when the stored value is missing or is not an IList<object>, so
		// a null here does not by itself mean the list was never set.
		get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
		// Cast to object for the same overload reason as SceneName. The list elements stay untyped
		// objects.
		set { SetValue("channels", (object)value); }
	}

	public System.Collections.Generic.IList<object> Get_Channels(double time) {
		// The timed read has the same as cast behavior: a mismatched type gives null, not an
		// exception.
		return GetValue("channels", time) as System.Collections.Generic.IList<object>;
	}

	public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) {
		return SetValue("channels", (object)val, time);
	}

	/// <summary><para>Param: Channels Raw</para><para>Description: Raw light render channels. When unlinked, the outputs won't be affected by the ChannelsDiffuse and ChannelsSpecular settings and will instead contain the raw diffuse and specular component of the light.</para></summary>
	public System.Collections.Generic.IList<object> ChannelsRaw {
		// Same null-on-mismatch read as Channels, under the key channels_raw.
		get { return GetValue("channels_raw") as System.Collections.Generic.IList<object>; }
		set { SetValue("channels_raw", (object)value); }
	}

	public System.Collections.Generic.IList<object> Get_ChannelsRaw(double time) {
		return GetValue("channels_raw", time) as System.Collections.Generic.IList<object>;
	}

	public bool Set_ChannelsRaw(System.Collections.Generic.IList<object> val, double time) {
		return SetValue("channels_raw", (object)val, time);
	}

	/// <summary><para>Param: Channels Diffuse</para><para>Description: Diffuse light render channels</para></summary>
	public System.Collections.Generic.IList<object> ChannelsDiffuse {
		// Same pattern as the other channel lists. Each channel list is a separate parameter with
		// its own key.
		get { return GetValue("channels_diffuse") as System.Collections.Generic.IList<object>; }
		set { SetValue("channels_diffuse", (object)value); }
	}

	public System.Collections.Generic.IList<object> Get_ChannelsDiffuse(double time) {
		return GetValue("channels_diffuse", time) as System.Collections.Generic.IList<object>;
	}

	public bool Set_ChannelsDiffuse(System.Collections.Generic.IList<object> val, double time) {
		return SetValue("channels_diffuse", (object)val, time);
	}

	/// <summary><para>Param: Channels Specular</para><para>Description: Specular light render channels</para></summary>
	public System.Collections.Generic.IList<object> ChannelsSpecular {
		// Same as cast read, so a null result covers both an absent value and a value of another
		// type.
		get { return GetValue("channels_specular") as System.Collections.Generic.IList<object>; }
		set { SetValue("channels_specular", (object)value); }
	}

	public System.Collections.Generic.IList<object> Get_ChannelsSpecular(double time) {
		return GetValue("channels_specular", time) as System.Collections.Generic.IList<object>;
	}

	public bool Set_ChannelsSpecular(System.Collections.Generic.IList<object> val, double time) {
		return SetValue("channels_specular", (object)val, time);
	}

	/// <summary><para>Param: Channels Full</para><para>Description: Full light render channels</para></summary>
	public System.Collections.Generic.IList<object> ChannelsFull {
		// Last of the channel lists. Its getter and setter behave like the other four.
		get { return GetValue("channels_full") as System.Collections.Generic.IList<object>; }
		set { SetValue("channels_full", (object)value); }
	}

	public System.Collections.Generic.IList<object> Get_ChannelsFull(double time) {
		return GetValue("channels_full", time) as System.Collections.Generic.IList<object>;
	}

	public bool Set_ChannelsFull(System.Collections.Generic.IList<object> val, double time) {
		return SetValue("channels_full", (object)val, time);
	}

	/// <summary><para>Param: LPE Label</para></summary>
	public string LpeLabel {
		// The as string cast returns null for any value that is not a string instead of throwing.
		get { return GetValue("lpe_label") as string; }
		set { SetValue("lpe_label", value); }
	}

	public string Get_LpeLabel(double time) {
		// The timed read applies the same as string cast.
		return GetValue("lpe_label", time) as string;
	}

	public bool Set_LpeLabel(string val, double time) {
		return SetValue("lpe_label", val, time);
	}

	/// <summary><para>Param: Units</para><para>Description: Use the correct light units or set to Default (image) so intensity will be used directly</para></summary>
	public int Units {
		// Held as a plain int. Any integer is accepted, because the wrapper does not map values to
		// named unit choices.
		get { return GetValueAsInt("units"); }
		set { SetValue("units", value); }
	}

	public int Get_Units(double time) {
		return GetValueAsInt("units", time);
	}

	public bool Set_Units(int val, double time) {
		return SetValue("units", val, time);
	}

	/// <summary><para>Param: Intensity</para><para>Description: Light intensity</para></summary>
	public float Intensity {
		// Float intensity read without a time. Get_Intensity(t) reads the value at a given time
		// instead.
		get { return GetValueAsFloat("intensity"); }
		set { SetValue("intensity", value); }
	}

	public float Get_Intensity(double time) {
		return GetValueAsFloat("intensity", time);
	}

	public bool Set_Intensity(float val, double time) {
		return SetValue("intensity", val, time);
	}

	/// <summary><para>Param: Intensity Texture</para><para>Description: Intensity texture</para></summary>
	public object IntensityTex {
		// Typed object like the other texture slots, and returned without conversion.
		get { return GetValue("intensity_tex"); }
		set { SetValue("intensity_tex", value); }
	}

	public object Get_IntensityTex(double time) {
		return GetValue("intensity_tex", time);
	}

	public bool Set_IntensityTex(object val, double time) {
		return SetValue("intensity_tex", val, time);
	}

	/// <summary><para>Param: Store With Irradiance Map</para><para>Description: Save direct lighting (for areas or meshes lights and portals) into the irradiance map</para></summary>
	public bool StoreWithIrradianceMap {
		// CamelCase key. It is written as a bool with no extra checks.
		get { return GetValueAsBool("storeWithIrradianceMap"); }
		set { SetValue("storeWithIrradianceMap", value); }
	}

	public bool Get_StoreWithIrradianceMap(double time) {
		return GetValueAsBool("storeWithIrradianceMap", time);
	}

	public bool Set_StoreWithIrradianceMap(bool val, double time) {
		return SetValue("storeWithIrradianceMap", val, time);
	}

	/// <summary><para>Param: Shadow Subdivs</para><para>Description: Shadow rays per sample</para></summary>
	public int ShadowSubdivs {
		// Integer stored separately from the nsamples parameter above. Each has its own key, and
		// the wrapper does not link them.
		get { return GetValueAsInt("shadowSubdivs"); }
		set { SetValue("shadowSubdivs", value); }
	}

	public int Get_ShadowSubdivs(double time) {
		return GetValueAsInt("shadowSubdivs", time);
	}

	public bool Set_ShadowSubdivs(int val, double time) {
		return SetValue("shadowSubdivs", val, time);
	}

	/// <summary><para>Param: Beam Radius</para><para>Description: Beam radius</para></summary>
	public float BeamRadius {
		// Float written through the same untimed and timed pattern as the other floats.
		get { return GetValueAsFloat("beamRadius"); }
		set { SetValue("beamRadius", value); }
	}

	public float Get_BeamRadius(double time) {
		return GetValueAsFloat("beamRadius", time);
	}

	public bool Set_BeamRadius(float val, double time) {
		return SetValue("beamRadius", val, time);
	}

	/// <summary><para>Param: Spread Angle</para><para>Description: Spread angle</para></summary>
	public float SpreadAngle {
		// Float with no range checks in the wrapper, so values are forwarded as given.
		get { return GetValueAsFloat("spreadAngle"); }
		set { SetValue("spreadAngle", value); }
	}

	public float Get_SpreadAngle(double time) {
		return GetValueAsFloat("spreadAngle", time);
	}

	/// <summary>
	/// Timed setter that returns SetValue's success flag, like every other Set_ method here.
	/// </summary>
	public bool Set_SpreadAngle(float val, double time) {
		return SetValue("spreadAngle", val, time);
	}

} // LightDirectModo
} // VRay.Plugins
