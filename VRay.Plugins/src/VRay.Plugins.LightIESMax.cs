/*
 * Exposes the parameters of a photometric light plugin as typed .NET members. Each member forwards
 * to the Plugin base class's accessors, which look values up by a fixed parameter string such as
 * "ies_file" or "power". The constructors are internal, so outside code gets instances only
 * through the static GetInstance and NewInstance methods, and both of those ask the VRayRenderer
 * to do the work. Each parameter appears three times: a property for the untimed value, a Get_
 * method that reads it at a given time, and a Set_ method that writes it at a given time and
 * returns the base class's bool result. The type declares no fields of its own, so every value it
 * reads or writes lives behind the base class.
 */
using System.Collections.Generic;
namespace VRay.Plugins
{
  /// <summary>
  /// Declares no fields; every member below is a thin typed shim over a name-keyed base accessor,
  /// so adding a parameter means adding another property and Get_/Set_ trio with the right key
  /// string and accessor.
  /// </summary>
  public class LightIESMax : Plugin, IPluginRef<LightIESMax>, ILightPluginCategory
    {
      /// <summary>
      /// Both constructors are internal, so code outside this assembly cannot call them and must go
      /// through GetInstance or NewInstance; one binds by plugin name, the other by numeric plugin
      /// ID.
      /// </summary>
      internal LightIESMax(VRayRenderer renderer, string name) : base(renderer,name) {}
      internal LightIESMax(VRayRenderer renderer, long pluginID) : base(renderer,pluginID) {}
      /// <summary>
      /// Explicit interface implementation: the reference resolves to this object itself, and
      /// OutputName is null, so a reference built from this wrapper carries no output name.
      /// </summary>
      LightIESMax IPluginRef<LightIESMax>.Plugin { get { return this; } }
      string IPluginRef<LightIESMax>.OutputName { get { return null; } }
    /// <summary>
    /// Asks the renderer for an existing plugin of this type by name. A null renderer
    /// short-circuits to null without any lookup; otherwise the result is whatever GetPlugin
    /// returns for that name.
    /// </summary>
    public static LightIESMax GetInstance(VRayRenderer renderer, string name)
    {
      LightIESMax plugin = null;
      if(renderer != null)
        plugin = renderer.GetPlugin<LightIESMax>(name);
      return plugin;
    }

    /// <summary>
    /// Creates a plugin of this type under the given name through the renderer. A null renderer
    /// yields null and creates nothing, e.g. NewInstance(null, "light1") returns null.
    /// </summary>
    public static LightIESMax NewInstance(VRayRenderer renderer, string name)
    {
      LightIESMax plugin = null;
      if(renderer != null)
        plugin = renderer.NewPlugin<LightIESMax>(name);
      return plugin;
    }
    /// <summary>
    /// The property setter discards the bool that SetValue returns; call Set_Enabled when the
    /// outcome must be checked or the value must apply at a specific time.
    /// </summary>
    public bool Enabled
    {
      get { return GetValueAsBool("enabled"); }
      set { SetValue("enabled", value); }
    }

    /// <summary>
    /// Reads the same "enabled" key as the property, but passes a time to the base accessor instead
    /// of using the untimed overload.
    /// </summary>
    public bool Get_Enabled(double time)
    {
      return GetValueAsBool("enabled", time);
    }

    public bool Set_Enabled(bool val, double time)
    {
      return SetValue("enabled", val, time);
    }
    /// <summary>
    /// Transform and PivotOffset are stored under separate keys; setting one here never touches the
    /// other.
    /// </summary>
    public VRay.Transform Transform
    {
      get { return GetValueAsTransform("transform"); }
      set { SetValue("transform", value); }
    }

    public VRay.Transform Get_Transform(double time)
    {
      return GetValueAsTransform("transform", time);
    }

    /// <summary>
    /// Returns the bool from SetValue for the "transform" key at the given time, which the
    /// Transform property setter throws away.
    /// </summary>
    public bool Set_Transform(VRay.Transform val, double time)
    {
      return SetValue("transform", val, time);
    }
    public VRay.Vector PivotOffset
    {
      get { return GetValueAsVector("pivot_offset"); }
      set { SetValue("pivot_offset", value); }
    }

    public VRay.Vector Get_PivotOffset(double time)
    {
      return GetValueAsVector("pivot_offset", time);
    }

    public bool Set_PivotOffset(VRay.Vector val, double time)
    {
      return SetValue("pivot_offset", val, time);
    }
    /// <summary>
    /// Read through GetValueAsAColor, unlike ShadowColor and FilterColor, which read through
    /// GetValueAsColor; a new colour member must use the accessor that matches its declared type.
    /// </summary>
    public VRay.AColor Color
    {
      get { return GetValueAsAColor("color"); }
      set { SetValue("color", value); }
    }

    public VRay.AColor Get_Color(double time)
    {
      return GetValueAsAColor("color", time);
    }

    public bool Set_Color(VRay.AColor val, double time)
    {
      return SetValue("color", val, time);
    }
    /// <summary>
    /// Typed as object, so any value compiles and is handed to SetValue unchanged, and the getter
    /// returns the raw stored value with no conversion, unlike Color, which is converted by
    /// GetValueAsAColor.
    /// </summary>
    public object ColorTex
    {
      get { return GetValue("color_tex"); }
      set { SetValue("color_tex", value); }
    }

    public object Get_ColorTex(double time)
    {
      return GetValue("color_tex", time);
    }

    public bool Set_ColorTex(object val, double time)
    {
      return SetValue("color_tex", val, time);
    }
    /// <summary>
    /// The three affect flags and the three contribution floats below are independent keys; nothing
    /// in this class ties a flag to its matching contribution value.
    /// </summary>
    public bool AffectDiffuse
    {
      get { return GetValueAsBool("affectDiffuse"); }
      set { SetValue("affectDiffuse", value); }
    }

    public bool Get_AffectDiffuse(double time)
    {
      return GetValueAsBool("affectDiffuse", time);
    }

    public bool Set_AffectDiffuse(bool val, double time)
    {
      return SetValue("affectDiffuse", val, time);
    }
    public bool AffectSpecular
    {
      get { return GetValueAsBool("affectSpecular"); }
      set { SetValue("affectSpecular", value); }
    }

    public bool Get_AffectSpecular(double time)
    {
      return GetValueAsBool("affectSpecular", time);
    }

    public bool Set_AffectSpecular(bool val, double time)
    {
      return SetValue("affectSpecular", val, time);
    }
    public bool AffectAtmospherics
    {
      get { return GetValueAsBool("affectAtmospherics"); }
      set { SetValue("affectAtmospherics", value); }
    }

    public bool Get_AffectAtmospherics(double time)
    {
      return GetValueAsBool("affectAtmospherics", time);
    }

    public bool Set_AffectAtmospherics(bool val, double time)
    {
      return SetValue("affectAtmospherics", val, time);
    }
    /// <summary>
    /// Floats here are passed through as given with no range check, e.g. a DiffuseContribution of
    /// -1 or 5 reaches SetValue unchanged.
    /// </summary>
    public float DiffuseContribution
    {
      get { return GetValueAsFloat("diffuse_contribution"); }
      set { SetValue("diffuse_contribution", value); }
    }

    public float Get_DiffuseContribution(double time)
    {
      return GetValueAsFloat("diffuse_contribution", time);
    }

    public bool Set_DiffuseContribution(float val, double time)
    {
      return SetValue("diffuse_contribution", val, time);
    }
    public float SpecularContribution
    {
      get { return GetValueAsFloat("specular_contribution"); }
      set { SetValue("specular_contribution", value); }
    }

    public float Get_SpecularContribution(double time)
    {
      return GetValueAsFloat("specular_contribution", time);
    }

    public bool Set_SpecularContribution(float val, double time)
    {
      return SetValue("specular_contribution", val, time);
    }
    public float AtmosphericsContribution
    {
      get { return GetValueAsFloat("atmospherics_contribution"); }
      set { SetValue("atmospherics_contribution", value); }
    }

    public float Get_AtmosphericsContribution(double time)
    {
      return GetValueAsFloat("atmospherics_contribution", time);
    }

    public bool Set_AtmosphericsContribution(float val, double time)
    {
      return SetValue("atmospherics_contribution", val, time);
    }
    /// <summary>
    /// A plain bool key; this class does not combine it with any other level or power setting.
    /// </summary>
    public bool UseGlobalLightLevel
    {
      get { return GetValueAsBool("use_global_light_level"); }
      set { SetValue("use_global_light_level", value); }
    }

    public bool Get_UseGlobalLightLevel(double time)
    {
      return GetValueAsBool("use_global_light_level", time);
    }

    public bool Set_UseGlobalLightLevel(bool val, double time)
    {
      return SetValue("use_global_light_level", val, time);
    }
    /// <summary>
    /// The cast to object makes the setter bind to a SetValue overload that takes object, so the
    /// list is passed as a single value; the getter converts back through
    /// GetValueAsList&lt;string&gt;.
    /// </summary>
    public IList<string> SceneName
    {
      get { return GetValueAsList<string>("scene_name"); }
      set { SetValue("scene_name", (object)value); }
    }

    public IList<string> Get_SceneName(double time)
    {
      return GetValueAsList<string>("scene_name", time);
    }

    public bool Set_SceneName(IList<string> val, double time)
    {
      return SetValue("scene_name", (object)val, time);
    }
    /// <summary>
    /// Another independent bool key, read and written through the same base accessors as Enabled.
    /// </summary>
    public bool BumpedBelowSurfaceCheck
    {
      get { return GetValueAsBool("bumped_below_surface_check"); }
      set { SetValue("bumped_below_surface_check", value); }
    }

    public bool Get_BumpedBelowSurfaceCheck(double time)
    {
      return GetValueAsBool("bumped_below_surface_check", time);
    }

    public bool Set_BumpedBelowSurfaceCheck(bool val, double time)
    {
      return SetValue("bumped_below_surface_check", val, time);
    }
    /// <summary>
    /// No numeric member in this class is validated, so zero or negative sample or subdivision
    /// counts are passed to SetValue exactly as given.
    /// </summary>
    public int Nsamples
    {
      get { return GetValueAsInt("nsamples"); }
      set { SetValue("nsamples", value); }
    }

    public int Get_Nsamples(double time)
    {
      return GetValueAsInt("nsamples", time);
    }

    public bool Set_Nsamples(int val, double time)
    {
      return SetValue("nsamples", val, time);
    }
    public bool Shadows
    {
      get { return GetValueAsBool("shadows"); }
      set { SetValue("shadows", value); }
    }

    public bool Get_Shadows(double time)
    {
      return GetValueAsBool("shadows", time);
    }

    public bool Set_Shadows(bool val, double time)
    {
      return SetValue("shadows", val, time);
    }
    /// <summary>
    /// ShadowColor and ShadowColorTex are separate keys; setting the texture leaves the plain
    /// colour value as it was.
    /// </summary>
    public VRay.Color ShadowColor
    {
      get { return GetValueAsColor("shadowColor"); }
      set { SetValue("shadowColor", value); }
    }

    public VRay.Color Get_ShadowColor(double time)
    {
      return GetValueAsColor("shadowColor", time);
    }

    public bool Set_ShadowColor(VRay.Color val, double time)
    {
      return SetValue("shadowColor", val, time);
    }
    /// <summary>
    /// Like ColorTex, typed as object and passed through without conversion in either direction.
    /// </summary>
    public object ShadowColorTex
    {
      get { return GetValue("shadowColor_tex"); }
      set { SetValue("shadowColor_tex", value); }
    }

    public object Get_ShadowColorTex(double time)
    {
      return GetValue("shadowColor_tex", time);
    }

    public bool Set_ShadowColorTex(object val, double time)
    {
      return SetValue("shadowColor_tex", val, time);
    }
    /// <summary>
    /// The bias is stored as given, whatever its sign or size.
    /// </summary>
    public float ShadowBias
    {
      get { return GetValueAsFloat("shadowBias"); }
      set { SetValue("shadowBias", value); }
    }

    public float Get_ShadowBias(double time)
    {
      return GetValueAsFloat("shadowBias", time);
    }

    public bool Set_ShadowBias(float val, double time)
    {
      return SetValue("shadowBias", val, time);
    }
    /// <summary>
    /// PhotonSubdivs and CausticSubdivs are two separate int keys with matching accessors; they do
    /// not share a value.
    /// </summary>
    public int PhotonSubdivs
    {
      get { return GetValueAsInt("photonSubdivs"); }
      set { SetValue("photonSubdivs", value); }
    }

    public int Get_PhotonSubdivs(double time)
    {
      return GetValueAsInt("photonSubdivs", time);
    }

    public bool Set_PhotonSubdivs(int val, double time)
    {
      return SetValue("photonSubdivs", val, time);
    }
    public int CausticSubdivs
    {
      get { return GetValueAsInt("causticSubdivs"); }
      set { SetValue("causticSubdivs", value); }
    }

    public int Get_CausticSubdivs(double time)
    {
      return GetValueAsInt("causticSubdivs", time);
    }

    public bool Set_CausticSubdivs(int val, double time)
    {
      return SetValue("causticSubdivs", val, time);
    }
    /// <summary>
    /// DiffuseMult and CausticMult are independent float multipliers, each stored under its own
    /// key.
    /// </summary>
    public float DiffuseMult
    {
      get { return GetValueAsFloat("diffuseMult"); }
      set { SetValue("diffuseMult", value); }
    }

    public float Get_DiffuseMult(double time)
    {
      return GetValueAsFloat("diffuseMult", time);
    }

    public bool Set_DiffuseMult(float val, double time)
    {
      return SetValue("diffuseMult", val, time);
    }
    public float CausticMult
    {
      get { return GetValueAsFloat("causticMult"); }
      set { SetValue("causticMult", value); }
    }

    public float Get_CausticMult(double time)
    {
      return GetValueAsFloat("causticMult", time);
    }

    public bool Set_CausticMult(float val, double time)
    {
      return SetValue("causticMult", val, time);
    }
    /// <summary>
    /// CutoffThreshold is stored unchanged; a value of 0 is passed through like any other.
    /// </summary>
    public float CutoffThreshold
    {
      get { return GetValueAsFloat("cutoffThreshold"); }
      set { SetValue("cutoffThreshold", value); }
    }

    public float Get_CutoffThreshold(double time)
    {
      return GetValueAsFloat("cutoffThreshold", time);
    }

    public bool Set_CutoffThreshold(float val, double time)
    {
      return SetValue("cutoffThreshold", val, time);
    }
    /// <summary>
    /// Declared as int rather than bool, so any integer passes through, not just 0 or 1.
    /// </summary>
    public int IsInstancePrototype
    {
      get { return GetValueAsInt("is_instance_prototype"); }
      set { SetValue("is_instance_prototype", value); }
    }

    public int Get_IsInstancePrototype(double time)
    {
      return GetValueAsInt("is_instance_prototype", time);
    }

    public bool Set_IsInstancePrototype(int val, double time)
    {
      return SetValue("is_instance_prototype", val, time);
    }
    /// <summary>
    /// The getter casts with as, so when the stored value is not an IList&lt;object&gt; it yields
    /// null instead of throwing; callers must check for null before using the list.
    /// </summary>
    public IList<object> Channels
    {
      get { return GetValue("channels") as IList<object>; }
      set { SetValue("channels", (object)value); }
    }

    public IList<object> Get_Channels(double time)
    {
      return GetValue("channels", time) as IList<object>;
    }

    public bool Set_Channels(IList<object> val, double time)
    {
      return SetValue("channels", (object)val, time);
    }
    /// <summary>
    /// The raw, diffuse, specular and full channel lists follow the same pattern: each has its own
    /// key, each setter casts to object, and each getter returns null when the stored value is not
    /// an IList&lt;object&gt;.
    /// </summary>
    public IList<object> ChannelsRaw
    {
      get { return GetValue("channels_raw") as IList<object>; }
      set { SetValue("channels_raw", (object)value); }
    }

    public IList<object> Get_ChannelsRaw(double time)
    {
      return GetValue("channels_raw", time) as IList<object>;
    }

    public bool Set_ChannelsRaw(IList<object> val, double time)
    {
      return SetValue("channels_raw", (object)val, time);
    }
    public IList<object> ChannelsDiffuse
    {
      get { return GetValue("channels_diffuse") as IList<object>; }
      set { SetValue("channels_diffuse", (object)value); }
    }

    public IList<object> Get_ChannelsDiffuse(double time)
    {
      return GetValue("channels_diffuse", time) as IList<object>;
    }

    public bool Set_ChannelsDiffuse(IList<object> val, double time)
    {
      return SetValue("channels_diffuse", (object)val, time);
    }
    public IList<object> ChannelsSpecular
    {
      get { return GetValue("channels_specular") as IList<object>; }
      set { SetValue("channels_specular", (object)value); }
    }

    public IList<object> Get_ChannelsSpecular(double time)
    {
      return GetValue("channels_specular", time) as IList<object>;
    }

    public bool Set_ChannelsSpecular(IList<object> val, double time)
    {
      return SetValue("channels_specular", (object)val, time);
    }
    public IList<object> ChannelsFull
    {
      get { return GetValue("channels_full") as IList<object>; }
      set { SetValue("channels_full", (object)value); }
    }

    public IList<object> Get_ChannelsFull(double time)
    {
      return GetValue("channels_full", time) as IList<object>;
    }

    public bool Set_ChannelsFull(IList<object> val, double time)
    {
      return SetValue("channels_full", (object)val, time);
    }
    /// <summary>
    /// Read with as string, so a stored value that is null or not a string comes back as null
    /// rather than raising an exception.
    /// </summary>
    public string LpeLabel
    {
      get { return GetValue("lpe_label") as string; }
      set { SetValue("lpe_label", value); }
    }

    public string Get_LpeLabel(double time)
    {
      return GetValue("lpe_label", time) as string;
    }

    public bool Set_LpeLabel(string val, double time)
    {
      return SetValue("lpe_label", val, time);
    }
    /// <summary>
    /// The near and far decay settings are six independent keys with no ordering check, e.g.
    /// DecayNearStart = 5 and DecayNearEnd = 2 are both stored as given, and the start and end
    /// values are written whether or not the matching On flag is set.
    /// </summary>
    public bool DecayNearOn
    {
      get { return GetValueAsBool("decay_near_on"); }
      set { SetValue("decay_near_on", value); }
    }

    public bool Get_DecayNearOn(double time)
    {
      return GetValueAsBool("decay_near_on", time);
    }

    public bool Set_DecayNearOn(bool val, double time)
    {
      return SetValue("decay_near_on", val, time);
    }
    public float DecayNearStart
    {
      get { return GetValueAsFloat("decay_near_start"); }
      set { SetValue("decay_near_start", value); }
    }

    public float Get_DecayNearStart(double time)
    {
      return GetValueAsFloat("decay_near_start", time);
    }

    public bool Set_DecayNearStart(float val, double time)
    {
      return SetValue("decay_near_start", val, time);
    }
    public float DecayNearEnd
    {
      get { return GetValueAsFloat("decay_near_end"); }
      set { SetValue("decay_near_end", value); }
    }

    public float Get_DecayNearEnd(double time)
    {
      return GetValueAsFloat("decay_near_end", time);
    }

    public bool Set_DecayNearEnd(float val, double time)
    {
      return SetValue("decay_near_end", val, time);
    }
    public bool DecayFarOn
    {
      get { return GetValueAsBool("decay_far_on"); }
      set { SetValue("decay_far_on", value); }
    }

    public bool Get_DecayFarOn(double time)
    {
      return GetValueAsBool("decay_far_on", time);
    }

    public bool Set_DecayFarOn(bool val, double time)
    {
      return SetValue("decay_far_on", val, time);
    }
    public float DecayFarStart
    {
      get { return GetValueAsFloat("decay_far_start"); }
      set { SetValue("decay_far_start", value); }
    }

    public float Get_DecayFarStart(double time)
    {
      return GetValueAsFloat("decay_far_start", time);
    }

    public bool Set_DecayFarStart(float val, double time)
    {
      return SetValue("decay_far_start", val, time);
    }
    public float DecayFarEnd
    {
      get { return GetValueAsFloat("decay_far_end"); }
      set { SetValue("decay_far_end", value); }
    }

    public float Get_DecayFarEnd(double time)
    {
      return GetValueAsFloat("decay_far_end", time);
    }

    public bool Set_DecayFarEnd(float val, double time)
    {
      return SetValue("decay_far_end", val, time);
    }
    /// <summary>
    /// An independent bool key, read and written like the other flags.
    /// </summary>
    public bool StoreWithIrradianceMap
    {
      get { return GetValueAsBool("storeWithIrradianceMap"); }
      set { SetValue("storeWithIrradianceMap", value); }
    }

    public bool Get_StoreWithIrradianceMap(double time)
    {
      return GetValueAsBool("storeWithIrradianceMap", time);
    }

    public bool Set_StoreWithIrradianceMap(bool val, double time)
    {
      return SetValue("storeWithIrradianceMap", val, time);
    }
    /// <summary>
    /// Stored under its own key, separate from Nsamples, PhotonSubdivs and CausticSubdivs.
    /// </summary>
    public int ShadowSubdivs
    {
      get { return GetValueAsInt("shadowSubdivs"); }
      set { SetValue("shadowSubdivs", value); }
    }

    public int Get_ShadowSubdivs(double time)
    {
      return GetValueAsInt("shadowSubdivs", time);
    }

    public bool Set_ShadowSubdivs(int val, double time)
    {
      return SetValue("shadowSubdivs", val, time);
    }
    /// <summary>
    /// The path string is stored as given, with no existence check here; the getter returns null
    /// when the stored value is not a string.
    /// </summary>
    public string IesFile
    {
      get { return GetValue("ies_file") as string; }
      set { SetValue("ies_file", value); }
    }

    public string Get_IesFile(double time)
    {
      return GetValue("ies_file", time) as string;
    }

    public bool Set_IesFile(string val, double time)
    {
      return SetValue("ies_file", val, time);
    }
    /// <summary>
    /// A Color value read through GetValueAsColor and kept apart from the AColor stored under
    /// "color".
    /// </summary>
    public VRay.Color FilterColor
    {
      get { return GetValueAsColor("filter_color"); }
      set { SetValue("filter_color", value); }
    }

    public VRay.Color Get_FilterColor(double time)
    {
      return GetValueAsColor("filter_color", time);
    }

    public bool Set_FilterColor(VRay.Color val, double time)
    {
      return SetValue("filter_color", val, time);
    }
    /// <summary>
    /// Power and OverridePrescribedPower are written separately; setting Power leaves the override
    /// flag as it was, and the other way round.
    /// </summary>
    public float Power
    {
      get { return GetValueAsFloat("power"); }
      set { SetValue("power", value); }
    }

    public float Get_Power(double time)
    {
      return GetValueAsFloat("power", time);
    }

    public bool Set_Power(float val, double time)
    {
      return SetValue("power", val, time);
    }
    public bool OverridePrescribedPower
    {
      get { return GetValueAsBool("override_prescribed_power"); }
      set { SetValue("override_prescribed_power", value); }
    }

    public bool Get_OverridePrescribedPower(double time)
    {
      return GetValueAsBool("override_prescribed_power", time);
    }

    public bool Set_OverridePrescribedPower(bool val, double time)
    {
      return SetValue("override_prescribed_power", val, time);
    }
    /// <summary>
    /// An independent bool key with the usual property and Get_/Set_ trio.
    /// </summary>
    public bool AreaSpeculars
    {
      get { return GetValueAsBool("area_speculars"); }
      set { SetValue("area_speculars", value); }
    }

    public bool Get_AreaSpeculars(double time)
    {
      return GetValueAsBool("area_speculars", time);
    }

    public bool Set_AreaSpeculars(bool val, double time)
    {
      return SetValue("area_speculars", val, time);
    }
    /// <summary>
    /// Declared as int rather than bool, so any integer value is forwarded unchanged.
    /// </summary>
    public int SoftShadows
    {
      get { return GetValueAsInt("soft_shadows"); }
      set { SetValue("soft_shadows", value); }
    }

    public int Get_SoftShadows(double time)
    {
      return GetValueAsInt("soft_shadows", time);
    }

    public bool Set_SoftShadows(int val, double time)
    {
      return SetValue("soft_shadows", val, time);
    }
    /// <summary>
    /// The int is forwarded unchanged; what each value selects is decided behind SetValue, not in
    /// this class.
    /// </summary>
    public int IesLightShape
    {
      get { return GetValueAsInt("ies_light_shape"); }
      set { SetValue("ies_light_shape", value); }
    }

    public int Get_IesLightShape(double time)
    {
      return GetValueAsInt("ies_light_shape", time);
    }

    public bool Set_IesLightShape(int val, double time)
    {
      return SetValue("ies_light_shape", val, time);
    }
    /// <summary>
    /// Width, length, height and diameter are four separate float keys, and all of them are stored
    /// whatever IesLightShape holds.
    /// </summary>
    public float IesLightWidth
    {
      get { return GetValueAsFloat("ies_light_width"); }
      set { SetValue("ies_light_width", value); }
    }

    public float Get_IesLightWidth(double time)
    {
      return GetValueAsFloat("ies_light_width", time);
    }

    public bool Set_IesLightWidth(float val, double time)
    {
      return SetValue("ies_light_width", val, time);
    }
    public float IesLightLength
    {
      get { return GetValueAsFloat("ies_light_length"); }
      set { SetValue("ies_light_length", value); }
    }

    public float Get_IesLightLength(double time)
    {
      return GetValueAsFloat("ies_light_length", time);
    }

    public bool Set_IesLightLength(float val, double time)
    {
      return SetValue("ies_light_length", val, time);
    }
    public float IesLightHeight
    {
      get { return GetValueAsFloat("ies_light_height"); }
      set { SetValue("ies_light_height", value); }
    }

    public float Get_IesLightHeight(double time)
    {
      return GetValueAsFloat("ies_light_height", time);
    }

    public bool Set_IesLightHeight(float val, double time)
    {
      return SetValue("ies_light_height", val, time);
    }
    public float IesLightDiameter
    {
      get { return GetValueAsFloat("ies_light_diameter"); }
      set { SetValue("ies_light_diameter", value); }
    }

    public float Get_IesLightDiameter(double time)
    {
      return GetValueAsFloat("ies_light_diameter", time);
    }

    public bool Set_IesLightDiameter(float val, double time)
    {
      return SetValue("ies_light_diameter", val, time);
    }
    /// <summary>
    /// Lookup is by this exact string, so the key must stay character-for-character as written for
    /// reads and writes to reach the same parameter.
    /// </summary>
    public bool RescaleMaxIntensty
    {
      get { return GetValueAsBool("rescale_max_intensty"); }
      set { SetValue("rescale_max_intensty", value); }
    }

    public bool Get_RescaleMaxIntensty(double time)
    {
      return GetValueAsBool("rescale_max_intensty", time);
    }

    public bool Set_RescaleMaxIntensty(bool val, double time)
    {
      return SetValue("rescale_max_intensty", val, time);
    }
    /// <summary>
    /// Paired in name with RescaleMaxIntensty but stored independently; writing it does not turn
    /// the rescale flag on.
    /// </summary>
    public float NewMaxIntensity
    {
      get { return GetValueAsFloat("new_max_intensity"); }
      set { SetValue("new_max_intensity", value); }
    }

    public float Get_NewMaxIntensity(double time)
    {
      return GetValueAsFloat("new_max_intensity", time);
    }

    /// <summary>
    /// Returns the bool from SetValue, letting the caller see the result that the NewMaxIntensity
    /// property setter discards.
    /// </summary>
    public bool Set_NewMaxIntensity(float val, double time)
    {
      return SetValue("new_max_intensity", val, time);
    }
  }
}
