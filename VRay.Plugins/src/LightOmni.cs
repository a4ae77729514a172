/*
 * Exposes one omnidirectional light in a renderer as a typed object. Each C# property maps to a
 * named engine parameter through the inherited Plugin value accessors. Instances come from the
 * static GetInstance, which looks a light up by name, or NewInstance, which creates one by name;
 * both return null when no renderer is given. Every setting then has three entry points that share
 * one parameter string: a property for the untimed value, a Get_ method that reads at a given
 * time, and a Set_ method that writes at a given time and returns the base's success flag. The
 * class declares no fields of its own, so once an instance exists its calls can come in any order.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef&lt;LightOmni&gt; lets the light itself be passed wherever a
	/// reference of that type is expected, with no separate reference object.
	/// </summary>
	public class LightOmni : Plugin, IPluginRef<LightOmni>, ILightPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin by name. Both constructors are internal, so code outside
		/// this assembly must go through GetInstance or NewInstance.
		/// </summary>
		internal LightOmni(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{ }

		/// <summary>
		/// Same binding, but by numeric plugin ID instead of name; the base constructor receives
		/// the ID unchanged.
		/// </summary>
		internal LightOmni(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{ }
		
		/// <summary>
		/// The reference resolves to this same object, so no copy or wrapper is made.
		/// </summary>
		LightOmni IPluginRef<LightOmni>.Plugin { get { return this; } }
		/// <summary>
		/// Returns null, so the reference carries only the plugin itself and no output name.
		/// </summary>
		string IPluginRef<LightOmni>.OutputName { get { return null; } }
		/// <summary>
		/// A null renderer short-circuits to null without any lookup. Otherwise whatever the
		/// renderer returns for the name, including for an unknown name, is passed through
		/// unchanged.
		/// </summary>
		public static LightOmni GetInstance (VRayRenderer renderer, string name)
		{
			LightOmni instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<LightOmni>(name);
			return instance;
		}
		
		/// <summary>
		/// As with GetInstance, a null renderer yields null, so callers should check the result
		/// before touching any property.
		/// </summary>
		public static LightOmni NewInstance (VRayRenderer renderer, string name)
		{
			LightOmni instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<LightOmni>(name);
			return instance;
		}
		/// <summary>
		/// The property setter discards the bool that SetValue returns. The timed Set_ form hands
		/// that bool back, so use it when the outcome of a write matters.
		/// </summary>
		public bool Enabled
		{
			get { return GetValueAsBool("enabled"); }
			set { SetValue("enabled", value); }
		}
		/// <summary>
		/// The time argument goes straight to the base accessor, and the getter and setter use the
		/// same "enabled" string as the property above. Renaming that string in one place but not
		/// the others would split them onto different parameters.
		/// </summary>
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }
		/// <summary>
		/// Read through the typed transform accessor. The pivot offset below is a separate
		/// parameter, read and written independently of this transform.
		/// </summary>
		public Transform Transform
		{
			get { return GetValueAsTransform("transform"); }
			set { SetValue("transform", value); }
		}
		public Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
		public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }
		public VRay.Vector PivotOffset
		{
			get { return GetValueAsVector("pivot_offset"); }
			set { SetValue("pivot_offset", value); }
		}
		public VRay.Vector Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }
		public bool Set_PivotOffset(VRay.Vector val, double time) { return SetValue("pivot_offset", val, time); }
		/// <summary>
		/// The light color is an AColor, while shadowColor further down is a Color, so the two
		/// cannot be assigned to each other at these call sites.
		/// </summary>
		public AColor Color
		{
			get { return GetValueAsAColor("color"); }
			set { SetValue("color", value); }
		}
		public AColor Get_Color(double time) { return GetValueAsAColor("color", time); }
		public bool Set_Color(AColor val, double time) { return SetValue("color", val, time); }
		/// <summary>
		/// Texture slots are untyped. Any object the base returns is passed through, and any object
		/// is accepted on write, so nothing here checks that the value is a texture.
		/// </summary>
		public object ColorTex
		{
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}
		public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
		public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }
		/// <summary>
		/// The three affect flags are independent bools; no combination is rejected here.
		/// </summary>
		public bool AffectDiffuse
		{
			get { return GetValueAsBool("affectDiffuse"); }
			set { SetValue("affectDiffuse", value); }
		}
		public bool Get_AffectDiffuse(double time) { return GetValueAsBool("affectDiffuse", time); }
		public bool Set_AffectDiffuse(bool val, double time) { return SetValue("affectDiffuse", val, time); }
		public bool AffectSpecular
		{
			get { return GetValueAsBool("affectSpecular"); }
			set { SetValue("affectSpecular", value); }
		}
		public bool Get_AffectSpecular(double time) { return GetValueAsBool("affectSpecular", time); }
		public bool Set_AffectSpecular(bool val, double time) { return SetValue("affectSpecular", val, time); }
		public bool AffectAtmospherics
		{
			get { return GetValueAsBool("affectAtmospherics"); }
			set { SetValue("affectAtmospherics", value); }
		}
		public bool Get_AffectAtmospherics(double time) { return GetValueAsBool("affectAtmospherics", time); }
		public bool Set_AffectAtmospherics(bool val, double time) { return SetValue("affectAtmospherics", val, time); }
		/// <summary>
		/// Contribution values are plain floats passed to the base with no clamping or range check
		/// in this class.
		/// </summary>
		public float DiffuseContribution
		{
			get { return GetValueAsFloat("diffuse_contribution"); }
			set { SetValue("diffuse_contribution", value); }
		}
		public float Get_DiffuseContribution(double time) { return GetValueAsFloat("diffuse_contribution", time); }
		public bool Set_DiffuseContribution(float val, double time) { return SetValue("diffuse_contribution", val, time); }
		public float SpecularContribution
		{
			get { return GetValueAsFloat("specular_contribution"); }
			set { SetValue("specular_contribution", value); }
		}
		public float Get_SpecularContribution(double time) { return GetValueAsFloat("specular_contribution", time); }
		public bool Set_SpecularContribution(float val, double time) { return SetValue("specular_contribution", val, time); }
		public float AtmosphericsContribution
		{
			get { return GetValueAsFloat("atmospherics_contribution"); }
			set { SetValue("atmospherics_contribution", value); }
		}
		public float Get_AtmosphericsContribution(double time) { return GetValueAsFloat("atmospherics_contribution", time); }
		public bool Set_AtmosphericsContribution(float val, double time) { return SetValue("atmospherics_contribution", val, time); }
		/// <summary>
		/// A bool switch kept apart from intensity; this class does not combine the two.
		/// </summary>
		public bool UseGlobalLightLevel
		{
			get { return GetValueAsBool("use_global_light_level"); }
			set { SetValue("use_global_light_level", value); }
		}
		public bool Get_UseGlobalLightLevel(double time) { return GetValueAsBool("use_global_light_level", time); }
		public bool Set_UseGlobalLightLevel(bool val, double time) { return SetValue("use_global_light_level", val, time); }
		/// <summary>
		/// Read through GetValueAsList&lt;string&gt;. On write, the (object) cast makes the call
		/// bind to the SetValue overload that takes object, so the whole list is handed over as one
		/// value.
		/// </summary>
		public IList<string> SceneName
		{
			get { return GetValueAsList<string>("scene_name"); }
			set { SetValue("scene_name", (object)value); }
		}
		public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
		public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }
		public bool BumpedBelowSurfaceCheck
		{
			get { return GetValueAsBool("bumped_below_surface_check"); }
			set { SetValue("bumped_below_surface_check", value); }
		}
		public bool Get_BumpedBelowSurfaceCheck(double time) { return GetValueAsBool("bumped_below_surface_check", time); }
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time) { return SetValue("bumped_below_surface_check", val, time); }
		/// <summary>
		/// Plain int with no bounds check here; zero or negative values are forwarded as given.
		/// </summary>
		public int Nsamples
		{
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }
		public bool Shadows
		{
			get { return GetValueAsBool("shadows"); }
			set { SetValue("shadows", value); }
		}
		public bool Get_Shadows(double time) { return GetValueAsBool("shadows", time); }
		public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }
		/// <summary>
		/// Shadow color, with a texture slot right after it. The two are written separately and
		/// this class does not choose between them.
		/// </summary>
		public Color ShadowColor
		{
			get { return GetValueAsColor("shadowColor"); }
			set { SetValue("shadowColor", value); }
		}
		public Color Get_ShadowColor(double time) { return GetValueAsColor("shadowColor", time); }
		public bool Set_ShadowColor(Color val, double time) { return SetValue("shadowColor", val, time); }
		public object ShadowColorTex
		{
			get { return GetValue("shadowColor_tex"); }
			set { SetValue("shadowColor_tex", value); }
		}
		public object Get_ShadowColorTex(double time) { return GetValue("shadowColor_tex", time); }
		public bool Set_ShadowColorTex(object val, double time) { return SetValue("shadowColor_tex", val, time); }
		/// <summary>
		/// Float forwarded as given; the sign and size of the bias are not checked here.
		/// </summary>
		public float ShadowBias
		{
			get { return GetValueAsFloat("shadowBias"); }
			set { SetValue("shadowBias", value); }
		}
		public float Get_ShadowBias(double time) { return GetValueAsFloat("shadowBias", time); }
		public bool Set_ShadowBias(float val, double time) { return SetValue("shadowBias", val, time); }
		/// <summary>
		/// Photon and caustic subdivisions are separate int parameters, each forwarded without
		/// validation.
		/// </summary>
		public int PhotonSubdivs
		{
			get { return GetValueAsInt("photonSubdivs"); }
			set { SetValue("photonSubdivs", value); }
		}
		public int Get_PhotonSubdivs(double time) { return GetValueAsInt("photonSubdivs", time); }
		public bool Set_PhotonSubdivs(int val, double time) { return SetValue("photonSubdivs", val, time); }
		public int CausticSubdivs
		{
			get { return GetValueAsInt("causticSubdivs"); }
			set { SetValue("causticSubdivs", value); }
		}
		public int Get_CausticSubdivs(double time) { return GetValueAsInt("causticSubdivs", time); }
		public bool Set_CausticSubdivs(int val, double time) { return SetValue("causticSubdivs", val, time); }
		/// <summary>
		/// The diffuse and caustic multipliers are independent floats; setting one leaves the other
		/// unchanged.
		/// </summary>
		public float DiffuseMult
		{
			get { return GetValueAsFloat("diffuseMult"); }
			set { SetValue("diffuseMult", value); }
		}
		public float Get_DiffuseMult(double time) { return GetValueAsFloat("diffuseMult", time); }
		public bool Set_DiffuseMult(float val, double time) { return SetValue("diffuseMult", val, time); }
		public float CausticMult
		{
			get { return GetValueAsFloat("causticMult"); }
			set { SetValue("causticMult", value); }
		}
		public float Get_CausticMult(double time) { return GetValueAsFloat("causticMult", time); }
		public bool Set_CausticMult(float val, double time) { return SetValue("causticMult", val, time); }
		/// <summary>
		/// Float forwarded as given, with no range check in this class.
		/// </summary>
		public float CutoffThreshold
		{
			get { return GetValueAsFloat("cutoffThreshold"); }
			set { SetValue("cutoffThreshold", value); }
		}
		public float Get_CutoffThreshold(double time) { return GetValueAsFloat("cutoffThreshold", time); }
		public bool Set_CutoffThreshold(float val, double time) { return SetValue("cutoffThreshold", val, time); }
		/// <summary>
		/// Exposed as int rather than bool, so any integer can be written; nothing here limits it
		/// to 0 or 1.
		/// </summary>
		public int IsInstancePrototype
		{
			get { return GetValueAsInt("is_instance_prototype"); }
			set { SetValue("is_instance_prototype", value); }
		}
		public int Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }
		public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }
		/// <summary>
		/// The channel lists are read with an as-cast. If GetValue returns something that is not an
		/// IList&lt;object&gt;, the getter yields null instead of throwing, so a null result can
		/// mean either that the value was null or that it was of another type.
		/// </summary>
		public IList<object> Channels
		{
			get { return GetValue("channels") as IList<object>; }
			set { SetValue("channels", (object)value); }
		}
		public IList<object> Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }
		public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", (object)val, time); }
		/// <summary>
		/// Same pattern as Channels but under "channels_raw". The (object) cast on write again
		/// selects the object overload of SetValue.
		/// </summary>
		public IList<object> ChannelsRaw
		{
			get { return GetValue("channels_raw") as IList<object>; }
			set { SetValue("channels_raw", (object)value); }
		}
		public IList<object> Get_ChannelsRaw(double time) { return GetValue("channels_raw", time) as IList<object>; }
		public bool Set_ChannelsRaw(IList<object> val, double time) { return SetValue("channels_raw", (object)val, time); }
		/// <summary>
		/// Diffuse channel list, with the same as-cast on read and object cast on write.
		/// </summary>
		public IList<object> ChannelsDiffuse
		{
			get { return GetValue("channels_diffuse") as IList<object>; }
			set { SetValue("channels_diffuse", (object)value); }
		}
		public IList<object> Get_ChannelsDiffuse(double time) { return GetValue("channels_diffuse", time) as IList<object>; }
		public bool Set_ChannelsDiffuse(IList<object> val, double time) { return SetValue("channels_diffuse", (object)val, time); }
		/// <summary>
		/// Specular channel list; a null read is ambiguous in the same way as for Channels.
		/// </summary>
		public IList<object> ChannelsSpecular
		{
			get { return GetValue("channels_specular") as IList<object>; }
			set { SetValue("channels_specular", (object)value); }
		}
		public IList<object> Get_ChannelsSpecular(double time) { return GetValue("channels_specular", time) as IList<object>; }
		public bool Set_ChannelsSpecular(IList<object> val, double time) { return SetValue("channels_specular", (object)val, time); }
		/// <summary>
		/// Full channel list, the last of the five channel parameters, all handled the same way.
		/// </summary>
		public IList<object> ChannelsFull
		{
			get { return GetValue("channels_full") as IList<object>; }
			set { SetValue("channels_full", (object)value); }
		}
		public IList<object> Get_ChannelsFull(double time) { return GetValue("channels_full", time) as IList<object>; }
		public bool Set_ChannelsFull(IList<object> val, double time) { return SetValue("channels_full", (object)val, time); }
		/// <summary>
		/// Read with an as-cast to string. For example, a stored string comes back unchanged, while
		/// a stored number comes back as null. Writing forwards the string, null included.
		/// </summary>
		public string LpeLabel
		{
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}
		public string Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }
		public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }
		/// <summary>
		/// The near-decay switch and its start and end distances are three separate parameters.
		/// Nothing here keeps start below end or ties the distances to the switch, so set them
		/// together.
		/// </summary>
		public bool DecayNearOn
		{
			get { return GetValueAsBool("decay_near_on"); }
			set { SetValue("decay_near_on", value); }
		}
		public bool Get_DecayNearOn(double time) { return GetValueAsBool("decay_near_on", time); }
		public bool Set_DecayNearOn(bool val, double time) { return SetValue("decay_near_on", val, time); }
		/// <summary>
		/// Float start distance, forwarded without comparison to decay_near_end.
		/// </summary>
		public float DecayNearStart
		{
			get { return GetValueAsFloat("decay_near_start"); }
			set { SetValue("decay_near_start", value); }
		}
		public float Get_DecayNearStart(double time) { return GetValueAsFloat("decay_near_start", time); }
		public bool Set_DecayNearStart(float val, double time) { return SetValue("decay_near_start", val, time); }
		/// <summary>
		/// Float end distance, forwarded without comparison to decay_near_start.
		/// </summary>
		public float DecayNearEnd
		{
			get { return GetValueAsFloat("decay_near_end"); }
			set { SetValue("decay_near_end", value); }
		}
		public float Get_DecayNearEnd(double time) { return GetValueAsFloat("decay_near_end", time); }
		public bool Set_DecayNearEnd(float val, double time) { return SetValue("decay_near_end", val, time); }
		/// <summary>
		/// Far decay repeats the near-decay layout: a switch plus start and end floats, each
		/// written independently.
		/// </summary>
		public bool DecayFarOn
		{
			get { return GetValueAsBool("decay_far_on"); }
			set { SetValue("decay_far_on", value); }
		}
		public bool Get_DecayFarOn(double time) { return GetValueAsBool("decay_far_on", time); }
		public bool Set_DecayFarOn(bool val, double time) { return SetValue("decay_far_on", val, time); }
		/// <summary>
		/// Float forwarded without comparison to decay_far_end.
		/// </summary>
		public float DecayFarStart
		{
			get { return GetValueAsFloat("decay_far_start"); }
			set { SetValue("decay_far_start", value); }
		}
		public float Get_DecayFarStart(double time) { return GetValueAsFloat("decay_far_start", time); }
		public bool Set_DecayFarStart(float val, double time) { return SetValue("decay_far_start", val, time); }
		/// <summary>
		/// Float forwarded without comparison to decay_far_start.
		/// </summary>
		public float DecayFarEnd
		{
			get { return GetValueAsFloat("decay_far_end"); }
			set { SetValue("decay_far_end", value); }
		}
		public float Get_DecayFarEnd(double time) { return GetValueAsFloat("decay_far_end", time); }
		public bool Set_DecayFarEnd(float val, double time) { return SetValue("decay_far_end", val, time); }
		/// <summary>
		/// Stored as a plain int with no named constants in this class, so each value must match
		/// what the engine accepts.
		/// </summary>
		public int Units
		{
			get { return GetValueAsInt("units"); }
			set { SetValue("units", value); }
		}
		public int Get_Units(double time) { return GetValueAsInt("units", time); }
		public bool Set_Units(int val, double time) { return SetValue("units", val, time); }
		/// <summary>
		/// Intensity has both a float value and a texture slot (intensity_tex). This class sets
		/// them independently and does not decide which one takes effect.
		/// </summary>
		public float Intensity
		{
			get { return GetValueAsFloat("intensity"); }
			set { SetValue("intensity", value); }
		}
		public float Get_Intensity(double time) { return GetValueAsFloat("intensity", time); }
		public bool Set_Intensity(float val, double time) { return SetValue("intensity", val, time); }
		/// <summary>
		/// Untyped like the other texture slots; any object is forwarded.
		/// </summary>
		public object IntensityTex
		{
			get { return GetValue("intensity_tex"); }
			set { SetValue("intensity_tex", value); }
		}
		public object Get_IntensityTex(double time) { return GetValue("intensity_tex", time); }
		public bool Set_IntensityTex(object val, double time) { return SetValue("intensity_tex", val, time); }
		/// <summary>
		/// Bool forwarded as given, independent of the shadow settings around it.
		/// </summary>
		public bool AreaSpeculars
		{
			get { return GetValueAsBool("areaSpeculars"); }
			set { SetValue("areaSpeculars", value); }
		}
		public bool Get_AreaSpeculars(double time) { return GetValueAsBool("areaSpeculars", time); }
		public bool Set_AreaSpeculars(bool val, double time) { return SetValue("areaSpeculars", val, time); }
		/// <summary>
		/// Shadow radius, like intensity, has a float and a separate texture slot, each written on
		/// its own.
		/// </summary>
		public float ShadowRadius
		{
			get { return GetValueAsFloat("shadowRadius"); }
			set { SetValue("shadowRadius", value); }
		}
		public float Get_ShadowRadius(double time) { return GetValueAsFloat("shadowRadius", time); }
		public bool Set_ShadowRadius(float val, double time) { return SetValue("shadowRadius", val, time); }
		/// <summary>
		/// Any object is accepted and returned unchanged through GetValue.
		/// </summary>
		public object ShadowRadiusTex
		{
			get { return GetValue("shadowRadius_tex"); }
			set { SetValue("shadowRadius_tex", value); }
		}
		public object Get_ShadowRadiusTex(double time) { return GetValue("shadowRadius_tex", time); }
		public bool Set_ShadowRadiusTex(object val, double time) { return SetValue("shadowRadius_tex", val, time); }
		/// <summary>
		/// Independent bool flag, forwarded as given.
		/// </summary>
		public bool StoreWithIrradianceMap
		{
			get { return GetValueAsBool("storeWithIrradianceMap"); }
			set { SetValue("storeWithIrradianceMap", value); }
		}
		public bool Get_StoreWithIrradianceMap(double time) { return GetValueAsBool("storeWithIrradianceMap", time); }
		public bool Set_StoreWithIrradianceMap(bool val, double time) { return SetValue("storeWithIrradianceMap", val, time); }
		/// <summary>
		/// Int subdivision count, forwarded without a bounds check.
		/// </summary>
		public int ShadowSubdivs
		{
			get { return GetValueAsInt("shadowSubdivs"); }
			set { SetValue("shadowSubdivs", value); }
		}
		public int Get_ShadowSubdivs(double time) { return GetValueAsInt("shadowSubdivs", time); }
		public bool Set_ShadowSubdivs(int val, double time) { return SetValue("shadowSubdivs", val, time); }
		/// <summary>
		/// Worked example: Set_Decay(2.0f, 5.0) forwards "decay", 2.0 and time 5.0 to the base and
		/// returns its bool. Decay = 2.0f forwards the same name and value without a time and
		/// ignores the result.
		/// </summary>
		public float Decay
		{
			get { return GetValueAsFloat("decay"); }
			set { SetValue("decay", value); }
		}
		public float Get_Decay(double time) { return GetValueAsFloat("decay", time); }
		public bool Set_Decay(float val, double time) { return SetValue("decay", val, time); }
	}
}
