/*
 * Wraps one spot-light plugin of the renderer and exposes each of its named parameters as a typed
 * member. Each parameter has an untimed property plus Get_X(time) and Set_X(val, time) methods,
 * and all three pass the same key string to the inherited GetValue and SetValue helpers. The class
 * keeps no fields of its own, so every read and write goes straight through the base Plugin.
 * Instances come from the static GetInstance or NewInstance factories, which go through the
 * renderer. An instance can then be passed wherever an IPluginRef<LightSpot> or
 * ILightPluginCategory is expected.
 */
using System.Collections.Generic;


namespace VRay.Plugins {
	/// <summary>
	/// Implements IPluginRef&lt;LightSpot&gt; so the light can be used directly as a plugin
	/// reference, and ILightPluginCategory, which has no members here, so it can be grouped with
	/// other lights.
	/// </summary>
	public class LightSpot : Plugin, IPluginRef<LightSpot>, ILightPluginCategory {
		/// <summary>
		/// The constructors are internal, so code outside the assembly gets instances only through
		/// the factories below or through the renderer. This one identifies the plugin by name and
		/// hands both arguments unchanged to the base class.
		/// </summary>
		internal LightSpot(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Same as above, but the plugin is identified by a numeric ID instead of a name.
		/// </summary>
		internal LightSpot(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Explicit interface member: a LightSpot used as a reference always points at itself.
		/// </summary>
		LightSpot IPluginRef<LightSpot>.Plugin { get { return this; } }
		/// <summary>
		/// Always returns null, so a reference made from this instance names no particular output
		/// of the plugin.
		/// </summary>
		string IPluginRef<LightSpot>.OutputName {	get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name through renderer.GetPlugin&lt;LightSpot&gt;. A null
		/// renderer is not an error here: the method skips the call and returns null, so callers
		/// must check the result.
		/// </summary>
		public static LightSpot GetInstance(VRay.VRayRenderer renderer, string name) {
			LightSpot res=null;
			if (renderer != null) {
				res=renderer.GetPlugin<LightSpot>(name);
			}
			return res;
		}

		/// <summary>
		/// Creates a plugin through renderer.NewPlugin&lt;LightSpot&gt;. As with GetInstance, a
		/// null renderer gives a null result rather than an exception, so callers must check the
		/// result.
		/// </summary>
		public static LightSpot NewInstance(VRay.VRayRenderer renderer, string name) {
			LightSpot res=null;
			if (renderer != null) {
				res=renderer.NewPlugin<LightSpot>(name);
			}
			return res;
		}

		/// <summary>
		/// Every property below follows one pattern. The getter reads the parameter through a
		/// type-specific base helper, and the setter discards SetValue's bool result. The Get_/Set_
		/// pair does the same at an explicit time, and Set_ returns that bool to the caller. The
		/// key string is the only link to the parameter, so all four members of a group must use
		/// the same spelling.
		/// </summary>
		public bool Enabled {
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

		/// <summary>
		/// The key is "transform". The light's placement is read as a VRay.Transform through
		/// GetValueAsTransform and written through the matching SetValue overload.
		/// </summary>
		public VRay.Transform Transform {
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}
		public VRay.Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
		public bool Set_Transform(VRay.Transform val, double time) { return SetValue("transform", val, time); }

		/// <summary>
		/// Read as a VRay.Vector, separate from the transform above. A value set at one time only
		/// affects reads at that time if the base class stores it per time; this class just
		/// forwards the time argument.
		/// </summary>
		public VRay.Vector PivotOffset {
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}
		public VRay.Vector Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }
		public bool Set_PivotOffset(VRay.Vector val, double time) { return SetValue("pivot_offset", val, time); }

		/// <summary>
		/// The color is read as an AColor, unlike ShadowColor below, which uses the plain Color
		/// type. Code that copies one into the other must convert between the two types.
		/// </summary>
		public VRay.AColor Color {
			get { return GetValueAsAColor("color"); }
			set { SetValue("color", value); }
		}
		public VRay.AColor Get_Color(double time) { return GetValueAsAColor("color", time); }
		public bool Set_Color(VRay.AColor val, double time) { return SetValue("color", val, time); }

		/// <summary>
		/// The texture slots (ColorTex, ShadowColorTex, IntensityTex, ShadowRadiusTex) are typed
		/// object. They use the untyped GetValue, so the getter returns whatever the base class
		/// holds and the caller must cast it.
		/// </summary>
		public object ColorTex {
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}
		public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
		public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }

		/// <summary>
		/// Keys are used exactly as written, and their style varies: camelCase here
		/// ("affectDiffuse") but snake_case for the contribution values below. A key must not be
		/// normalized when it is edited.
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
		/// The three contribution values are floats read through GetValueAsFloat. Their keys are
		/// snake_case, unlike the camelCase Affect* flags above.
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
		/// The key is "use_global_light_level", a boolean read through GetValueAsBool.
		/// </summary>
		public bool UseGlobalLightLevel {
			get { return GetValueAsBool("use_global_light_level"); }
			set { SetValue("use_global_light_level", value); }
		}
		public bool Get_UseGlobalLightLevel(double time) { return GetValueAsBool("use_global_light_level", time); }
		public bool Set_UseGlobalLightLevel(bool val, double time) { return SetValue("use_global_light_level", val, time); }

		/// <summary>
		/// SceneName is read as a list of strings through GetValueAsList&lt;string&gt;. The setter
		/// casts the list to object, so the compiler picks the SetValue overload that takes object
		/// whatever list type is passed.
		/// </summary>
		public IList<string> SceneName {
			get { return GetValueAsList<string>("scene_name"); }
			// Without the (object) cast, overload resolution could bind IList<string> to a
			// different SetValue overload if one exists. The cast keeps the untimed setter on the
			// same path as Set_SceneName.
			set { SetValue("scene_name", (object)value); }
		}
		public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
		public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }

		public bool BumpedBelowSurfaceCheck {
			get { return GetValueAsBool("bumped_below_surface_check"); }
			set { SetValue("bumped_below_surface_check", value); }
		}
		public bool Get_BumpedBelowSurfaceCheck(double time) { return GetValueAsBool("bumped_below_surface_check", time); }
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time) { return SetValue("bumped_below_surface_check", val, time); }

		/// <summary>
		/// The key is "nsamples", read as an int through GetValueAsInt. The setters pass the int as
		/// given, with no range check in this class.
		/// </summary>
		public int Nsamples {
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }

		public bool Shadows {
			get { return GetValueAsBool("shadows"); }
			set { SetValue("shadows", value); }
		}
		public bool Get_Shadows(double time) { return GetValueAsBool("shadows", time); }
		public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }

		/// <summary>
		/// The shadow color uses the three-component VRay.Color, not the AColor used by Color
		/// above.
		/// </summary>
		public VRay.Color ShadowColor {
			get { return GetValueAsColor("shadowColor"); }
			set { SetValue("shadowColor", value); }
		}
		public VRay.Color Get_ShadowColor(double time) { return GetValueAsColor("shadowColor", time); }
		public bool Set_ShadowColor(VRay.Color val, double time) { return SetValue("shadowColor", val, time); }

		public object ShadowColorTex {
			get { return GetValue("shadowColor_tex"); }
			set { SetValue("shadowColor_tex", value); }
		}
		public object Get_ShadowColorTex(double time) { return GetValue("shadowColor_tex", time); }
		public bool Set_ShadowColorTex(object val, double time) { return SetValue("shadowColor_tex", val, time); }

		/// <summary>
		/// The key is "shadowBias", read as a float through GetValueAsFloat. Like every float
		/// property here, it passes values through unchanged, with no clamping.
		/// </summary>
		public float ShadowBias {
			get { return GetValueAsFloat("shadowBias"); }
			set { SetValue("shadowBias", value); }
		}
		public float Get_ShadowBias(double time) { return GetValueAsFloat("shadowBias", time); }
		public bool Set_ShadowBias(float val, double time) { return SetValue("shadowBias", val, time); }

		/// <summary>
		/// The photon and caustic subdivision counts are plain ints. Zero or negative values reach
		/// the renderer unchanged, because nothing here checks them.
		/// </summary>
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

		/// <summary>
		/// The key is "cutoffThreshold", a float read and written without any conversion.
		/// </summary>
		public float CutoffThreshold {
			get { return GetValueAsFloat("cutoffThreshold"); }
			set { SetValue("cutoffThreshold", value); }
		}
		public float Get_CutoffThreshold(double time) { return GetValueAsFloat("cutoffThreshold", time); }
		public bool Set_CutoffThreshold(float val, double time) { return SetValue("cutoffThreshold", val, time); }

		/// <summary>
		/// Despite the boolean-sounding name, this parameter is read and written as an int through
		/// GetValueAsInt. Callers pass integer values, not true/false.
		/// </summary>
		public int IsInstancePrototype {
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}
		public int Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }
		public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }

		/// <summary>
		/// The channel lists are read with the untyped GetValue followed by "as
		/// IList&lt;object&gt;". If the stored value is missing or of another type, the getter
		/// returns null instead of throwing, so callers must check for null before enumerating.
		/// </summary>
		public IList<object> Channels {
			get { return GetValue("channels") as IList<object>; }
			// The cast to object sends the list through the object overload of SetValue, matching
			// the typed-list handling of SceneName above.
			set { SetValue("channels", (object)value); }
		}
		/// <summary>
		/// The timed read gives the same null-on-mismatch result as the property above, but for the
		/// value at the given time.
		/// </summary>
		public IList<object> Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }
		public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", (object)val, time); }

		/// <summary>
		/// ChannelsRaw, ChannelsDiffuse, ChannelsSpecular and ChannelsFull repeat the Channels
		/// pattern, each with its own key. Each getter can return null the same way.
		/// </summary>
		public IList<object> ChannelsRaw {
			get { return GetValue("channels_raw") as IList<object>; }
			set { SetValue("channels_raw", (object)value); }
		}
		public IList<object> Get_ChannelsRaw(double time) { return GetValue("channels_raw", time) as IList<object>; }
		public bool Set_ChannelsRaw(IList<object> val, double time) { return SetValue("channels_raw", (object)val, time); }

		public IList<object> ChannelsDiffuse {
			get { return GetValue("channels_diffuse") as IList<object>; }
			set { SetValue("channels_diffuse", (object)value); }
		}
		public IList<object> Get_ChannelsDiffuse(double time) { return GetValue("channels_diffuse", time) as IList<object>; }
		public bool Set_ChannelsDiffuse(IList<object> val, double time) { return SetValue("channels_diffuse", (object)val, time); }

		public IList<object> ChannelsSpecular {
			get { return GetValue("channels_specular") as IList<object>; }
			set { SetValue("channels_specular", (object)value); }
		}
		public IList<object> Get_ChannelsSpecular(double time) { return GetValue("channels_specular", time) as IList<object>; }
		public bool Set_ChannelsSpecular(IList<object> val, double time) { return SetValue("channels_specular", (object)val, time); }

		public IList<object> ChannelsFull {
			get { return GetValue("channels_full") as IList<object>; }
			set { SetValue("channels_full", (object)value); }
		}
		public IList<object> Get_ChannelsFull(double time) { return GetValue("channels_full", time) as IList<object>; }
		public bool Set_ChannelsFull(IList<object> val, double time) { return SetValue("channels_full", (object)val, time); }

		/// <summary>
		/// The key is "lpe_label". The label is read with "as string", so a missing value or one
		/// that is not a string yields null rather than an empty string or an exception.
		/// </summary>
		public string LpeLabel {
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}
		public string Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }
		public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }

		/// <summary>
		/// The near-decay flag and its start and end values below are separate parameters. Nothing
		/// here enforces that start is below end or that the flag is set when the distances are.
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
		/// The far-decay group mirrors the near one: a flag plus start and end floats, each stored
		/// independently.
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
		/// Units is an int passed through as is. This class does not map it to names or limit its
		/// range.
		/// </summary>
		public int Units {
			get { return GetValueAsInt("units"); }
			set { SetValue("units", value); }
		}
		public int Get_Units(double time) { return GetValueAsInt("units", time); }
		public bool Set_Units(int val, double time) { return SetValue("units", val, time); }

		/// <summary>
		/// The key is "intensity". IntensityTex, just below, is a separate untyped slot, and this
		/// class does not combine the two values.
		/// </summary>
		public float Intensity {
			get { return GetValueAsFloat("intensity"); }
			set { SetValue("intensity", value); }
		}
		public float Get_Intensity(double time) { return GetValueAsFloat("intensity", time); }
		public bool Set_Intensity(float val, double time) { return SetValue("intensity", val, time); }

		public object IntensityTex {
			get { return GetValue("intensity_tex"); }
			set { SetValue("intensity_tex", value); }
		}
		public object Get_IntensityTex(double time) { return GetValue("intensity_tex", time); }
		public bool Set_IntensityTex(object val, double time) { return SetValue("intensity_tex", val, time); }

		/// <summary>
		/// The key is "areaSpeculars", a boolean read through GetValueAsBool.
		/// </summary>
		public bool AreaSpeculars {
			get { return GetValueAsBool("areaSpeculars"); }
			set { SetValue("areaSpeculars", value); }
		}
		public bool Get_AreaSpeculars(double time) { return GetValueAsBool("areaSpeculars", time); }
		public bool Set_AreaSpeculars(bool val, double time) { return SetValue("areaSpeculars", val, time); }

		/// <summary>
		/// ShadowRadius is a float with an untyped texture companion, ShadowRadiusTex, following
		/// the same float-plus-texture split as Intensity.
		/// </summary>
		public float ShadowRadius {
			get { return GetValueAsFloat("shadowRadius"); }
			set { SetValue("shadowRadius", value); }
		}
		public float Get_ShadowRadius(double time) { return GetValueAsFloat("shadowRadius", time); }
		public bool Set_ShadowRadius(float val, double time) { return SetValue("shadowRadius", val, time); }

		public object ShadowRadiusTex {
			get { return GetValue("shadowRadius_tex"); }
			set { SetValue("shadowRadius_tex", value); }
		}
		public object Get_ShadowRadiusTex(double time) { return GetValue("shadowRadius_tex", time); }
		public bool Set_ShadowRadiusTex(object val, double time) { return SetValue("shadowRadius_tex", val, time); }

		public bool StoreWithIrradianceMap {
			get { return GetValueAsBool("storeWithIrradianceMap"); }
			set { SetValue("storeWithIrradianceMap", value); }
		}
		public bool Get_StoreWithIrradianceMap(double time) { return GetValueAsBool("storeWithIrradianceMap", time); }
		public bool Set_StoreWithIrradianceMap(bool val, double time) { return SetValue("storeWithIrradianceMap", val, time); }

		/// <summary>
		/// The key is "shadowSubdivs", an int passed through unchanged, like the photon and caustic
		/// counts above.
		/// </summary>
		public int ShadowSubdivs {
			get { return GetValueAsInt("shadowSubdivs"); }
			set { SetValue("shadowSubdivs", value); }
		}
		public int Get_ShadowSubdivs(double time) { return GetValueAsInt("shadowSubdivs", time); }
		public bool Set_ShadowSubdivs(int val, double time) { return SetValue("shadowSubdivs", val, time); }

		/// <summary>
		/// FalloffType is an int code passed through unchanged. This class checks none of its
		/// values, so any int reaches the renderer.
		/// </summary>
		public int FalloffType {
			get { return GetValueAsInt("falloffType"); }
			set { SetValue("falloffType", value); }
		}
		public int Get_FalloffType(double time) { return GetValueAsInt("falloffType", time); }
		public bool Set_FalloffType(int val, double time) { return SetValue("falloffType", val, time); }

		/// <summary>
		/// Decay is a float separate from the decay_near and decay_far groups and from the decay
		/// regions below. Each is written only through its own key.
		/// </summary>
		public float Decay {
			get { return GetValueAsFloat("decay"); }
			set { SetValue("decay", value); }
		}
		public float Get_Decay(double time) { return GetValueAsFloat("decay", time); }
		public bool Set_Decay(float val, double time) { return SetValue("decay", val, time); }

		/// <summary>
		/// The cone and penumbra angles are independent floats. The wrapper neither converts their
		/// units nor checks how one relates to the other.
		/// </summary>
		public float ConeAngle {
			get { return GetValueAsFloat("coneAngle"); }
			set { SetValue("coneAngle", value); }
		}
		public float Get_ConeAngle(double time) { return GetValueAsFloat("coneAngle", time); }
		public bool Set_ConeAngle(float val, double time) { return SetValue("coneAngle", val, time); }

		public float PenumbraAngle {
			get { return GetValueAsFloat("penumbraAngle"); }
			set { SetValue("penumbraAngle", value); }
		}
		public float Get_PenumbraAngle(double time) { return GetValueAsFloat("penumbraAngle", time); }
		public bool Set_PenumbraAngle(float val, double time) { return SetValue("penumbraAngle", val, time); }

		/// <summary>
		/// The key is "dropOff", a float passed through unchanged.
		/// </summary>
		public float DropOff {
			get { return GetValueAsFloat("dropOff"); }
			set { SetValue("dropOff", value); }
		}
		public float Get_DropOff(double time) { return GetValueAsFloat("dropOff", time); }
		public bool Set_DropOff(float val, double time) { return SetValue("dropOff", val, time); }

		/// <summary>
		/// The BarnDoor flag and the four side values that follow are separate parameters. Setting
		/// a side value does not switch the flag on.
		/// </summary>
		public bool BarnDoor {
			get { return GetValueAsBool("barnDoor"); }
			set { SetValue("barnDoor", value); }
		}
		public bool Get_BarnDoor(double time) { return GetValueAsBool("barnDoor", time); }
		public bool Set_BarnDoor(bool val, double time) { return SetValue("barnDoor", val, time); }

		/// <summary>
		/// The four barn-door sides each use their own camelCase key and are read and written as
		/// plain floats.
		/// </summary>
		public float BarnDoorLeft {
			get { return GetValueAsFloat("barnDoorLeft"); }
			set { SetValue("barnDoorLeft", value); }
		}
		public float Get_BarnDoorLeft(double time) { return GetValueAsFloat("barnDoorLeft", time); }
		public bool Set_BarnDoorLeft(float val, double time) { return SetValue("barnDoorLeft", val, time); }

		public float BarnDoorRight {
			get { return GetValueAsFloat("barnDoorRight"); }
			set { SetValue("barnDoorRight", value); }
		}
		public float Get_BarnDoorRight(double time) { return GetValueAsFloat("barnDoorRight", time); }
		public bool Set_BarnDoorRight(float val, double time) { return SetValue("barnDoorRight", val, time); }

		public float BarnDoorTop {
			get { return GetValueAsFloat("barnDoorTop"); }
			set { SetValue("barnDoorTop", value); }
		}
		public float Get_BarnDoorTop(double time) { return GetValueAsFloat("barnDoorTop", time); }
		public bool Set_BarnDoorTop(float val, double time) { return SetValue("barnDoorTop", val, time); }

		public float BarnDoorBottom {
			get { return GetValueAsFloat("barnDoorBottom"); }
			set { SetValue("barnDoorBottom", value); }
		}
		public float Get_BarnDoorBottom(double time) { return GetValueAsFloat("barnDoorBottom", time); }
		public bool Set_BarnDoorBottom(float val, double time) { return SetValue("barnDoorBottom", val, time); }

		/// <summary>
		/// The UseDecayRegions flag and the three start/end pairs below are all stored separately.
		/// No ordering between regions 1, 2 and 3 is checked here.
		/// </summary>
		public bool UseDecayRegions {
			get { return GetValueAsBool("useDecayRegions"); }
			set { SetValue("useDecayRegions", value); }
		}
		public bool Get_UseDecayRegions(double time) { return GetValueAsBool("useDecayRegions", time); }
		public bool Set_UseDecayRegions(bool val, double time) { return SetValue("useDecayRegions", val, time); }

		/// <summary>
		/// Region 1 distances. The number suffix in each property name matches the digit in its
		/// key, so StartDistance1 maps to "startDistance1".
		/// </summary>
		public float StartDistance1 {
			get { return GetValueAsFloat("startDistance1"); }
			set { SetValue("startDistance1", value); }
		}
		public float Get_StartDistance1(double time) { return GetValueAsFloat("startDistance1", time); }
		public bool Set_StartDistance1(float val, double time) { return SetValue("startDistance1", val, time); }

		public float EndDistance1 {
			get { return GetValueAsFloat("endDistance1"); }
			set { SetValue("endDistance1", value); }
		}
		public float Get_EndDistance1(double time) { return GetValueAsFloat("endDistance1", time); }
		public bool Set_EndDistance1(float val, double time) { return SetValue("endDistance1", val, time); }

		/// <summary>
		/// Region 2 follows the same key pattern, "startDistance2" and "endDistance2", as float
		/// values.
		/// </summary>
		public float StartDistance2 {
			get { return GetValueAsFloat("startDistance2"); }
			set { SetValue("startDistance2", value); }
		}
		public float Get_StartDistance2(double time) { return GetValueAsFloat("startDistance2", time); }
		public bool Set_StartDistance2(float val, double time) { return SetValue("startDistance2", val, time); }

		public float EndDistance2 {
			get { return GetValueAsFloat("endDistance2"); }
			set { SetValue("endDistance2", value); }
		}
		public float Get_EndDistance2(double time) { return GetValueAsFloat("endDistance2", time); }
		public bool Set_EndDistance2(float val, double time) { return SetValue("endDistance2", val, time); }

		/// <summary>
		/// Region 3 completes the set. A fourth region would need new members, because regions are
		/// not indexed through one list parameter.
		/// </summary>
		public float StartDistance3 {
			get { return GetValueAsFloat("startDistance3"); }
			set { SetValue("startDistance3", value); }
		}
		public float Get_StartDistance3(double time) { return GetValueAsFloat("startDistance3", time); }
		public bool Set_StartDistance3(float val, double time) { return SetValue("startDistance3", val, time); }

		public float EndDistance3 {
			get { return GetValueAsFloat("endDistance3"); }
			set { SetValue("endDistance3", value); }
		}
		public float Get_EndDistance3(double time) { return GetValueAsFloat("endDistance3", time); }
		public bool Set_EndDistance3(float val, double time) { return SetValue("endDistance3", val, time); }

	}
}
