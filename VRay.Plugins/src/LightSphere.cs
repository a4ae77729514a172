/*
 * Exposes one sphere light inside a VRayRenderer as a typed C# object, whose settings are
 * string-keyed parameters read and written through the inherited GetValue/SetValue family. Host
 * code first gets an instance from GetInstance (lookup by name) or NewInstance (creation by name).
 * Both return null rather than calling into a null renderer. After that, every read or write goes
 * straight to the named parameter, and no state is held in this class. Each parameter comes as a
 * plain property plus a Get_X(time)/Set_X(val, time) pair, and all three address the same key
 * string.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// The three interfaces let one object stand as a plugin reference, a geometry plugin and a light
  /// plugin wherever those types are accepted. Every parameter repeats the same three-member block,
  /// so renaming or adding one means changing the key string in all three members; a mismatch makes
  /// them address different keys. The plain setters drop the bool that SetValue returns, so only
  /// the Set_ variants report the result of a write. Getters that use untyped GetValue with an
  /// as-cast (the channel lists and lpe_label) yield null when the stored value has another type,
  /// rather than throwing.
  /// </summary>
  public class LightSphere : Plugin, IPluginRef<LightSphere>, IGeometryPluginCategory, ILightPluginCategory
  {
    /// <summary>
    /// Internal, so code outside this assembly cannot construct the wrapper directly and goes
    /// through NewInstance or GetInstance. The renderer and name are handed unchanged to the Plugin
    /// base, which owns how the wrapper is bound to the renderer's instance.
    /// </summary>
    internal LightSphere(VRayRenderer renderer, string name) : base(renderer, name) {}
    /// <summary>
    /// Same as the name-based constructor but identifies the instance by a numeric pluginID instead
    /// of a name. It is also internal and forwards both arguments to the base unchanged.
    /// </summary>
    internal LightSphere(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

    #region IPluginRef<LightSphere> implementation

    /// <summary>
    /// Explicit interface implementation: the member is only reachable through an
    /// IPluginRef&lt;LightSphere&gt; view, so it does not clutter the public surface next to the
    /// parameter properties.
    /// </summary>
    LightSphere IPluginRef<LightSphere>.Plugin
    {
      // Returning this makes the light its own reference. No separate reference object is created,
      // and anything resolved through the interface is this very instance, so writes made through
      // it change this light's parameters.
      get { return this; }
    }

    /// <summary>
    /// The reference carries no named output: it always stands for the plugin as a whole, never for
    /// one particular output of it.
    /// </summary>
    string IPluginRef<LightSphere>.OutputName
    {
      // Always null here. Code that reads OutputName through the interface must treat null as "no
      // output name" and not pass it on where a non-null string is required.
      get { return null; }
    }

    #endregion

    #region Static methods

    /// <summary>
    /// Returns the instance of LightSphere plugin with the name specified by <paramref name="name"/>.
    /// If there is no plugin instance with such a name, null is returned.
    /// </summary>       
    /// <param name="renderer">The renderer which has the plugin instance to be returned.</param>
    /// <param name="name">The name of the plugin instance to be returned.</param>
    public static LightSphere GetInstance(VRayRenderer renderer, string name)
    {
      // Starts as null so that the null-renderer case falls through to the return with no further
      // work; that null is the result for a missing renderer.
      LightSphere ret = null;
      // The cast to object makes this a plain reference comparison, so an == operator overloaded
      // on VRayRenderer cannot change the outcome of the null check. Example: GetInstance(null,
      // "sphere1") skips the lookup entirely, while GetInstance(r, "sphere1") asks r for a
      // LightSphere named "sphere1".
      if ((object)renderer != null)
        ret = renderer.GetPlugin<LightSphere>(name);
      // A null result thus has two causes, a null renderer or a name with no such instance (as the
      // summary states), and the caller cannot tell them apart from the return value alone.
      return ret;
    }

    /// <summary>
    /// Creates new instance of the LightSphere plugin with the name specified by <paramref name="name"/>.
    /// </summary>       
    /// <param name="renderer">The renderer which instantiates the plugin instance.</param>
    /// <param name="name">The name of the plugin instance to be instantiated.</param>
    public static LightSphere NewInstance(VRayRenderer renderer, string name)
    {
      // Null start value again covers the null-renderer case, so NewInstance(null, name) returns
      // null instead of throwing.
      LightSphere ret = null;
      // Same reference-only null check as in GetInstance, immune to any overloaded equality
      // operator on the renderer type. Only when it passes is the renderer asked to create a
      // LightSphere under the given name.
      if ((object)renderer != null)
        ret = renderer.NewPlugin<LightSphere>(name);
      // Returns whatever the renderer produced, or null for a null renderer. Callers should check
      // for null before setting parameters, because every property on a null result would throw a
      // NullReferenceException at the call site.
      return ret;
    }

    #endregion

    #region Methods

    #region Get/Set methods for LightSphere's properties

    /// <summary>
    /// Get/Set for the property <c>enabled</c>.
    /// </summary>
    public bool Enabled { get { return GetValueAsBool("enabled"); } set { SetValue("enabled", value); } }

    /// <summary>
    /// Get the value of the property <c>enabled</c> at the specified time.
    /// </summary>
    public bool  Get_Enabled(double time) { return GetValueAsBool("enabled", time); }

    /// <summary>
    /// Set the value of the property <c>enabled</c> at the specified time.
    /// </summary>
    public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

    /// <summary>
    /// Get/Set for the property <c>transform</c>.
    /// </summary>
    public Transform Transform { get { return GetValueAsTransform("transform"); } set { SetValue("transform", value); } }

    /// <summary>
    /// Get the value of the property <c>transform</c> at the specified time.
    /// </summary>
    public Transform  Get_Transform(double time) { return GetValueAsTransform("transform", time); }

    /// <summary>
    /// Set the value of the property <c>transform</c> at the specified time.
    /// </summary>
    public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }

    /// <summary>
    /// Get/Set for the property <c>pivot_offset</c>.
    /// </summary>
    public Vector PivotOffset { get { return GetValueAsVector("pivot_offset"); } set { SetValue("pivot_offset", value); } }

    /// <summary>
    /// Get the value of the property <c>pivot_offset</c> at the specified time.
    /// </summary>
    public Vector  Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }

    /// <summary>
    /// Set the value of the property <c>pivot_offset</c> at the specified time.
    /// </summary>
    public bool Set_PivotOffset(Vector val, double time) { return SetValue("pivot_offset", val, time); }

    /// <summary>
    /// Get/Set for the property <c>color</c>.
    /// </summary>
    public AColor Color { get { return GetValueAsAColor("color"); } set { SetValue("color", value); } }

    /// <summary>
    /// Get the value of the property <c>color</c> at the specified time.
    /// </summary>
    public AColor  Get_Color(double time) { return GetValueAsAColor("color", time); }

    /// <summary>
    /// Set the value of the property <c>color</c> at the specified time.
    /// </summary>
    public bool Set_Color(AColor val, double time) { return SetValue("color", val, time); }

    /// <summary>
    /// Get/Set for the property <c>color_tex</c>.
    /// </summary>
    public object ColorTex { get { return GetValue("color_tex"); } set { SetValue("color_tex", value); } }

    /// <summary>
    /// Get the value of the property <c>color_tex</c> at the specified time.
    /// </summary>
    public object Get_ColorTex(double time) { return GetValue("color_tex", time); }

    /// <summary>
    /// Set the value of the property <c>color_tex</c> at the specified time.
    /// </summary>
    public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }

    /// <summary>
    /// Get/Set for the property <c>affectDiffuse</c>.
    /// </summary>
    public bool AffectDiffuse { get { return GetValueAsBool("affectDiffuse"); } set { SetValue("affectDiffuse", value); } }

    /// <summary>
    /// Get the value of the property <c>affectDiffuse</c> at the specified time.
    /// </summary>
    public bool  Get_AffectDiffuse(double time) { return GetValueAsBool("affectDiffuse", time); }

    /// <summary>
    /// Set the value of the property <c>affectDiffuse</c> at the specified time.
    /// </summary>
    public bool Set_AffectDiffuse(bool val, double time) { return SetValue("affectDiffuse", val, time); }

    /// <summary>
    /// Get/Set for the property <c>affectSpecular</c>.
    /// </summary>
    public bool AffectSpecular { get { return GetValueAsBool("affectSpecular"); } set { SetValue("affectSpecular", value); } }

    /// <summary>
    /// Get the value of the property <c>affectSpecular</c> at the specified time.
    /// </summary>
    public bool  Get_AffectSpecular(double time) { return GetValueAsBool("affectSpecular", time); }

    /// <summary>
    /// Set the value of the property <c>affectSpecular</c> at the specified time.
    /// </summary>
    public bool Set_AffectSpecular(bool val, double time) { return SetValue("affectSpecular", val, time); }

    /// <summary>
    /// Get/Set for the property <c>affectAtmospherics</c>.
    /// </summary>
    public bool AffectAtmospherics { get { return GetValueAsBool("affectAtmospherics"); } set { SetValue("affectAtmospherics", value); } }

    /// <summary>
    /// Get the value of the property <c>affectAtmospherics</c> at the specified time.
    /// </summary>
    public bool  Get_AffectAtmospherics(double time) { return GetValueAsBool("affectAtmospherics", time); }

    /// <summary>
    /// Set the value of the property <c>affectAtmospherics</c> at the specified time.
    /// </summary>
    public bool Set_AffectAtmospherics(bool val, double time) { return SetValue("affectAtmospherics", val, time); }

    /// <summary>
    /// Get/Set for the property <c>diffuse_contribution</c>.
    /// </summary>
    public float DiffuseContribution { get { return GetValueAsFloat("diffuse_contribution"); } set { SetValue("diffuse_contribution", value); } }

    /// <summary>
    /// Get the value of the property <c>diffuse_contribution</c> at the specified time.
    /// </summary>
    public float  Get_DiffuseContribution(double time) { return GetValueAsFloat("diffuse_contribution", time); }

    /// <summary>
    /// Set the value of the property <c>diffuse_contribution</c> at the specified time.
    /// </summary>
    public bool Set_DiffuseContribution(float val, double time) { return SetValue("diffuse_contribution", val, time); }

    /// <summary>
    /// Get/Set for the property <c>specular_contribution</c>.
    /// </summary>
    public float SpecularContribution { get { return GetValueAsFloat("specular_contribution"); } set { SetValue("specular_contribution", value); } }

    /// <summary>
    /// Get the value of the property <c>specular_contribution</c> at the specified time.
    /// </summary>
    public float  Get_SpecularContribution(double time) { return GetValueAsFloat("specular_contribution", time); }

    /// <summary>
    /// Set the value of the property <c>specular_contribution</c> at the specified time.
    /// </summary>
    public bool Set_SpecularContribution(float val, double time) { return SetValue("specular_contribution", val, time); }

    /// <summary>
    /// Get/Set for the property <c>atmospherics_contribution</c>.
    /// </summary>
    public float AtmosphericsContribution { get { return GetValueAsFloat("atmospherics_contribution"); } set { SetValue("atmospherics_contribution", value); } }

    /// <summary>
    /// Get the value of the property <c>atmospherics_contribution</c> at the specified time.
    /// </summary>
    public float  Get_AtmosphericsContribution(double time) { return GetValueAsFloat("atmospherics_contribution", time); }

    /// <summary>
    /// Set the value of the property <c>atmospherics_contribution</c> at the specified time.
    /// </summary>
    public bool Set_AtmosphericsContribution(float val, double time) { return SetValue("atmospherics_contribution", val, time); }

    /// <summary>
    /// Get/Set for the property <c>use_global_light_level</c>.
    /// </summary>
    public bool UseGlobalLightLevel { get { return GetValueAsBool("use_global_light_level"); } set { SetValue("use_global_light_level", value); } }

    /// <summary>
    /// Get the value of the property <c>use_global_light_level</c> at the specified time.
    /// </summary>
    public bool  Get_UseGlobalLightLevel(double time) { return GetValueAsBool("use_global_light_level", time); }

    /// <summary>
    /// Set the value of the property <c>use_global_light_level</c> at the specified time.
    /// </summary>
    public bool Set_UseGlobalLightLevel(bool val, double time) { return SetValue("use_global_light_level", val, time); }

    /// <summary>
    /// Get/Set for the property <c>scene_name</c>.
    /// </summary>
    public IList<string> SceneName { get { return GetValueAsList<string>("scene_name"); } set { SetValue("scene_name", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>scene_name</c> at the specified time.
    /// </summary>
    public IList<string>  Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }

    /// <summary>
    /// Set the value of the property <c>scene_name</c> at the specified time.
    /// </summary>
    public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>bumped_below_surface_check</c>.
    /// </summary>
    public bool BumpedBelowSurfaceCheck { get { return GetValueAsBool("bumped_below_surface_check"); } set { SetValue("bumped_below_surface_check", value); } }

    /// <summary>
    /// Get the value of the property <c>bumped_below_surface_check</c> at the specified time.
    /// </summary>
    public bool  Get_BumpedBelowSurfaceCheck(double time) { return GetValueAsBool("bumped_below_surface_check", time); }

    /// <summary>
    /// Set the value of the property <c>bumped_below_surface_check</c> at the specified time.
    /// </summary>
    public bool Set_BumpedBelowSurfaceCheck(bool val, double time) { return SetValue("bumped_below_surface_check", val, time); }

    /// <summary>
    /// Get/Set for the property <c>nsamples</c>.
    /// </summary>
    public int Nsamples { get { return GetValueAsInt("nsamples"); } set { SetValue("nsamples", value); } }

    /// <summary>
    /// Get the value of the property <c>nsamples</c> at the specified time.
    /// </summary>
    public int  Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }

    /// <summary>
    /// Set the value of the property <c>nsamples</c> at the specified time.
    /// </summary>
    public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }

    /// <summary>
    /// Get/Set for the property <c>shadows</c>.
    /// </summary>
    public bool Shadows { get { return GetValueAsBool("shadows"); } set { SetValue("shadows", value); } }

    /// <summary>
    /// Get the value of the property <c>shadows</c> at the specified time.
    /// </summary>
    public bool  Get_Shadows(double time) { return GetValueAsBool("shadows", time); }

    /// <summary>
    /// Set the value of the property <c>shadows</c> at the specified time.
    /// </summary>
    public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }

    /// <summary>
    /// Get/Set for the property <c>shadowColor</c>.
    /// </summary>
    public Color ShadowColor { get { return GetValueAsColor("shadowColor"); } set { SetValue("shadowColor", value); } }

    /// <summary>
    /// Get the value of the property <c>shadowColor</c> at the specified time.
    /// </summary>
    public Color  Get_ShadowColor(double time) { return GetValueAsColor("shadowColor", time); }

    /// <summary>
    /// Set the value of the property <c>shadowColor</c> at the specified time.
    /// </summary>
    public bool Set_ShadowColor(Color val, double time) { return SetValue("shadowColor", val, time); }

    /// <summary>
    /// Get/Set for the property <c>shadowColor_tex</c>.
    /// </summary>
    public object ShadowColorTex { get { return GetValue("shadowColor_tex"); } set { SetValue("shadowColor_tex", value); } }

    /// <summary>
    /// Get the value of the property <c>shadowColor_tex</c> at the specified time.
    /// </summary>
    public object Get_ShadowColorTex(double time) { return GetValue("shadowColor_tex", time); }

    /// <summary>
    /// Set the value of the property <c>shadowColor_tex</c> at the specified time.
    /// </summary>
    public bool Set_ShadowColorTex(object val, double time) { return SetValue("shadowColor_tex", val, time); }

    /// <summary>
    /// Get/Set for the property <c>shadowBias</c>.
    /// </summary>
    public float ShadowBias { get { return GetValueAsFloat("shadowBias"); } set { SetValue("shadowBias", value); } }

    /// <summary>
    /// Get the value of the property <c>shadowBias</c> at the specified time.
    /// </summary>
    public float  Get_ShadowBias(double time) { return GetValueAsFloat("shadowBias", time); }

    /// <summary>
    /// Set the value of the property <c>shadowBias</c> at the specified time.
    /// </summary>
    public bool Set_ShadowBias(float val, double time) { return SetValue("shadowBias", val, time); }

    /// <summary>
    /// Get/Set for the property <c>photonSubdivs</c>.
    /// </summary>
    public int PhotonSubdivs { get { return GetValueAsInt("photonSubdivs"); } set { SetValue("photonSubdivs", value); } }

    /// <summary>
    /// Get the value of the property <c>photonSubdivs</c> at the specified time.
    /// </summary>
    public int  Get_PhotonSubdivs(double time) { return GetValueAsInt("photonSubdivs", time); }

    /// <summary>
    /// Set the value of the property <c>photonSubdivs</c> at the specified time.
    /// </summary>
    public bool Set_PhotonSubdivs(int val, double time) { return SetValue("photonSubdivs", val, time); }

    /// <summary>
    /// Get/Set for the property <c>causticSubdivs</c>.
    /// </summary>
    public int CausticSubdivs { get { return GetValueAsInt("causticSubdivs"); } set { SetValue("causticSubdivs", value); } }

    /// <summary>
    /// Get the value of the property <c>causticSubdivs</c> at the specified time.
    /// </summary>
    public int  Get_CausticSubdivs(double time) { return GetValueAsInt("causticSubdivs", time); }

    /// <summary>
    /// Set the value of the property <c>causticSubdivs</c> at the specified time.
    /// </summary>
    public bool Set_CausticSubdivs(int val, double time) { return SetValue("causticSubdivs", val, time); }

    /// <summary>
    /// Get/Set for the property <c>diffuseMult</c>.
    /// </summary>
    public float DiffuseMult { get { return GetValueAsFloat("diffuseMult"); } set { SetValue("diffuseMult", value); } }

    /// <summary>
    /// Get the value of the property <c>diffuseMult</c> at the specified time.
    /// </summary>
    public float  Get_DiffuseMult(double time) { return GetValueAsFloat("diffuseMult", time); }

    /// <summary>
    /// Set the value of the property <c>diffuseMult</c> at the specified time.
    /// </summary>
    public bool Set_DiffuseMult(float val, double time) { return SetValue("diffuseMult", val, time); }

    /// <summary>
    /// Get/Set for the property <c>causticMult</c>.
    /// </summary>
    public float CausticMult { get { return GetValueAsFloat("causticMult"); } set { SetValue("causticMult", value); } }

    /// <summary>
    /// Get the value of the property <c>causticMult</c> at the specified time.
    /// </summary>
    public float  Get_CausticMult(double time) { return GetValueAsFloat("causticMult", time); }

    /// <summary>
    /// Set the value of the property <c>causticMult</c> at the specified time.
    /// </summary>
    public bool Set_CausticMult(float val, double time) { return SetValue("causticMult", val, time); }

    /// <summary>
    /// Get/Set for the property <c>cutoffThreshold</c>.
    /// </summary>
    public float CutoffThreshold { get { return GetValueAsFloat("cutoffThreshold"); } set { SetValue("cutoffThreshold", value); } }

    /// <summary>
    /// Get the value of the property <c>cutoffThreshold</c> at the specified time.
    /// </summary>
    public float  Get_CutoffThreshold(double time) { return GetValueAsFloat("cutoffThreshold", time); }

    /// <summary>
    /// Set the value of the property <c>cutoffThreshold</c> at the specified time.
    /// </summary>
    public bool Set_CutoffThreshold(float val, double time) { return SetValue("cutoffThreshold", val, time); }

    /// <summary>
    /// Get/Set for the property <c>is_instance_prototype</c>.
    /// </summary>
    public int IsInstancePrototype { get { return GetValueAsInt("is_instance_prototype"); } set { SetValue("is_instance_prototype", value); } }

    /// <summary>
    /// Get the value of the property <c>is_instance_prototype</c> at the specified time.
    /// </summary>
    public int  Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }

    /// <summary>
    /// Set the value of the property <c>is_instance_prototype</c> at the specified time.
    /// </summary>
    public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }

    /// <summary>
    /// Get/Set for the property <c>channels</c>.
    /// </summary>
    public IList<object> Channels { get { return GetValue("channels") as IList<object>; } set { SetValue("channels", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>channels</c> at the specified time.
    /// </summary>
    public IList<object>  Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }

    /// <summary>
    /// Set the value of the property <c>channels</c> at the specified time.
    /// </summary>
    public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>channels_raw</c>.
    /// </summary>
    public IList<object> ChannelsRaw { get { return GetValue("channels_raw") as IList<object>; } set { SetValue("channels_raw", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>channels_raw</c> at the specified time.
    /// </summary>
    public IList<object>  Get_ChannelsRaw(double time) { return GetValue("channels_raw", time) as IList<object>; }

    /// <summary>
    /// Set the value of the property <c>channels_raw</c> at the specified time.
    /// </summary>
    public bool Set_ChannelsRaw(IList<object> val, double time) { return SetValue("channels_raw", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>channels_diffuse</c>.
    /// </summary>
    public IList<object> ChannelsDiffuse { get { return GetValue("channels_diffuse") as IList<object>; } set { SetValue("channels_diffuse", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>channels_diffuse</c> at the specified time.
    /// </summary>
    public IList<object>  Get_ChannelsDiffuse(double time) { return GetValue("channels_diffuse", time) as IList<object>; }

    /// <summary>
    /// Set the value of the property <c>channels_diffuse</c> at the specified time.
    /// </summary>
    public bool Set_ChannelsDiffuse(IList<object> val, double time) { return SetValue("channels_diffuse", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>channels_specular</c>.
    /// </summary>
    public IList<object> ChannelsSpecular { get { return GetValue("channels_specular") as IList<object>; } set { SetValue("channels_specular", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>channels_specular</c> at the specified time.
    /// </summary>
    public IList<object>  Get_ChannelsSpecular(double time) { return GetValue("channels_specular", time) as IList<object>; }

    /// <summary>
    /// Set the value of the property <c>channels_specular</c> at the specified time.
    /// </summary>
    public bool Set_ChannelsSpecular(IList<object> val, double time) { return SetValue("channels_specular", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>channels_full</c>.
    /// </summary>
    public IList<object> ChannelsFull { get { return GetValue("channels_full") as IList<object>; } set { SetValue("channels_full", (object)value); } }

    /// <summary>
    /// Get the value of the property <c>channels_full</c> at the specified time.
    /// </summary>
    public IList<object>  Get_ChannelsFull(double time) { return GetValue("channels_full", time) as IList<object>; }

    /// <summary>
    /// Set the value of the property <c>channels_full</c> at the specified time.
    /// </summary>
    public bool Set_ChannelsFull(IList<object> val, double time) { return SetValue("channels_full", (object)val, time); }

    /// <summary>
    /// Get/Set for the property <c>lpe_label</c>.
    /// </summary>
    public string LpeLabel { get { return GetValue("lpe_label") as string; } set { SetValue("lpe_label", value); } }

    /// <summary>
    /// Get the value of the property <c>lpe_label</c> at the specified time.
    /// </summary>
    public string  Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }

    /// <summary>
    /// Set the value of the property <c>lpe_label</c> at the specified time.
    /// </summary>
    public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_near_on</c>.
    /// </summary>
    public bool DecayNearOn { get { return GetValueAsBool("decay_near_on"); } set { SetValue("decay_near_on", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_near_on</c> at the specified time.
    /// </summary>
    public bool  Get_DecayNearOn(double time) { return GetValueAsBool("decay_near_on", time); }

    /// <summary>
    /// Set the value of the property <c>decay_near_on</c> at the specified time.
    /// </summary>
    public bool Set_DecayNearOn(bool val, double time) { return SetValue("decay_near_on", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_near_start</c>.
    /// </summary>
    public float DecayNearStart { get { return GetValueAsFloat("decay_near_start"); } set { SetValue("decay_near_start", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_near_start</c> at the specified time.
    /// </summary>
    public float  Get_DecayNearStart(double time) { return GetValueAsFloat("decay_near_start", time); }

    /// <summary>
    /// Set the value of the property <c>decay_near_start</c> at the specified time.
    /// </summary>
    public bool Set_DecayNearStart(float val, double time) { return SetValue("decay_near_start", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_near_end</c>.
    /// </summary>
    public float DecayNearEnd { get { return GetValueAsFloat("decay_near_end"); } set { SetValue("decay_near_end", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_near_end</c> at the specified time.
    /// </summary>
    public float  Get_DecayNearEnd(double time) { return GetValueAsFloat("decay_near_end", time); }

    /// <summary>
    /// Set the value of the property <c>decay_near_end</c> at the specified time.
    /// </summary>
    public bool Set_DecayNearEnd(float val, double time) { return SetValue("decay_near_end", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_far_on</c>.
    /// </summary>
    public bool DecayFarOn { get { return GetValueAsBool("decay_far_on"); } set { SetValue("decay_far_on", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_far_on</c> at the specified time.
    /// </summary>
    public bool  Get_DecayFarOn(double time) { return GetValueAsBool("decay_far_on", time); }

    /// <summary>
    /// Set the value of the property <c>decay_far_on</c> at the specified time.
    /// </summary>
    public bool Set_DecayFarOn(bool val, double time) { return SetValue("decay_far_on", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_far_start</c>.
    /// </summary>
    public float DecayFarStart { get { return GetValueAsFloat("decay_far_start"); } set { SetValue("decay_far_start", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_far_start</c> at the specified time.
    /// </summary>
    public float  Get_DecayFarStart(double time) { return GetValueAsFloat("decay_far_start", time); }

    /// <summary>
    /// Set the value of the property <c>decay_far_start</c> at the specified time.
    /// </summary>
    public bool Set_DecayFarStart(float val, double time) { return SetValue("decay_far_start", val, time); }

    /// <summary>
    /// Get/Set for the property <c>decay_far_end</c>.
    /// </summary>
    public float DecayFarEnd { get { return GetValueAsFloat("decay_far_end"); } set { SetValue("decay_far_end", value); } }

    /// <summary>
    /// Get the value of the property <c>decay_far_end</c> at the specified time.
    /// </summary>
    public float  Get_DecayFarEnd(double time) { return GetValueAsFloat("decay_far_end", time); }

    /// <summary>
    /// Set the value of the property <c>decay_far_end</c> at the specified time.
    /// </summary>
    public bool Set_DecayFarEnd(float val, double time) { return SetValue("decay_far_end", val, time); }

    /// <summary>
    /// Get/Set for the property <c>units</c>.
    /// </summary>
    public int Units { get { return GetValueAsInt("units"); } set { SetValue("units", value); } }

    /// <summary>
    /// Get the value of the property <c>units</c> at the specified time.
    /// </summary>
    public int  Get_Units(double time) { return GetValueAsInt("units", time); }

    /// <summary>
    /// Set the value of the property <c>units</c> at the specified time.
    /// </summary>
    public bool Set_Units(int val, double time) { return SetValue("units", val, time); }

    /// <summary>
    /// Get/Set for the property <c>intensity</c>.
    /// </summary>
    public float Intensity { get { return GetValueAsFloat("intensity"); } set { SetValue("intensity", value); } }

    /// <summary>
    /// Get the value of the property <c>intensity</c> at the specified time.
    /// </summary>
    public float  Get_Intensity(double time) { return GetValueAsFloat("intensity", time); }

    /// <summary>
    /// Set the value of the property <c>intensity</c> at the specified time.
    /// </summary>
    public bool Set_Intensity(float val, double time) { return SetValue("intensity", val, time); }

    /// <summary>
    /// Get/Set for the property <c>intensity_tex</c>.
    /// </summary>
    public object IntensityTex { get { return GetValue("intensity_tex"); } set { SetValue("intensity_tex", value); } }

    /// <summary>
    /// Get the value of the property <c>intensity_tex</c> at the specified time.
    /// </summary>
    public object Get_IntensityTex(double time) { return GetValue("intensity_tex", time); }

    /// <summary>
    /// Set the value of the property <c>intensity_tex</c> at the specified time.
    /// </summary>
    public bool Set_IntensityTex(object val, double time) { return SetValue("intensity_tex", val, time); }

    /// <summary>
    /// Get/Set for the property <c>subdivs</c>.
    /// </summary>
    public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }

    /// <summary>
    /// Get the value of the property <c>subdivs</c> at the specified time.
    /// </summary>
    public int  Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }

    /// <summary>
    /// Set the value of the property <c>subdivs</c> at the specified time.
    /// </summary>
    public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }

    /// <summary>
    /// Get/Set for the property <c>invisible</c>.
    /// </summary>
    public bool Invisible { get { return GetValueAsBool("invisible"); } set { SetValue("invisible", value); } }

    /// <summary>
    /// Get the value of the property <c>invisible</c> at the specified time.
    /// </summary>
    public bool  Get_Invisible(double time) { return GetValueAsBool("invisible", time); }

    /// <summary>
    /// Set the value of the property <c>invisible</c> at the specified time.
    /// </summary>
    public bool Set_Invisible(bool val, double time) { return SetValue("invisible", val, time); }

    /// <summary>
    /// Get/Set for the property <c>occludeLights</c>.
    /// </summary>
    public bool OccludeLights { get { return GetValueAsBool("occludeLights"); } set { SetValue("occludeLights", value); } }

    /// <summary>
    /// Get the value of the property <c>occludeLights</c> at the specified time.
    /// </summary>
    public bool  Get_OccludeLights(double time) { return GetValueAsBool("occludeLights", time); }

    /// <summary>
    /// Set the value of the property <c>occludeLights</c> at the specified time.
    /// </summary>
    public bool Set_OccludeLights(bool val, double time) { return SetValue("occludeLights", val, time); }

    /// <summary>
    /// Get/Set for the property <c>storeWithIrradianceMap</c>.
    /// </summary>
    public bool StoreWithIrradianceMap { get { return GetValueAsBool("storeWithIrradianceMap"); } set { SetValue("storeWithIrradianceMap", value); } }

    /// <summary>
    /// Get the value of the property <c>storeWithIrradianceMap</c> at the specified time.
    /// </summary>
    public bool  Get_StoreWithIrradianceMap(double time) { return GetValueAsBool("storeWithIrradianceMap", time); }

    /// <summary>
    /// Set the value of the property <c>storeWithIrradianceMap</c> at the specified time.
    /// </summary>
    public bool Set_StoreWithIrradianceMap(bool val, double time) { return SetValue("storeWithIrradianceMap", val, time); }

    /// <summary>
    /// Get/Set for the property <c>affectReflections</c>.
    /// </summary>
    public bool AffectReflections { get { return GetValueAsBool("affectReflections"); } set { SetValue("affectReflections", value); } }

    /// <summary>
    /// Get the value of the property <c>affectReflections</c> at the specified time.
    /// </summary>
    public bool  Get_AffectReflections(double time) { return GetValueAsBool("affectReflections", time); }

    /// <summary>
    /// Set the value of the property <c>affectReflections</c> at the specified time.
    /// </summary>
    public bool Set_AffectReflections(bool val, double time) { return SetValue("affectReflections", val, time); }

    /// <summary>
    /// Get/Set for the property <c>noDecay</c>.
    /// </summary>
    public bool NoDecay { get { return GetValueAsBool("noDecay"); } set { SetValue("noDecay", value); } }

    /// <summary>
    /// Get the value of the property <c>noDecay</c> at the specified time.
    /// </summary>
    public bool  Get_NoDecay(double time) { return GetValueAsBool("noDecay", time); }

    /// <summary>
    /// Set the value of the property <c>noDecay</c> at the specified time.
    /// </summary>
    public bool Set_NoDecay(bool val, double time) { return SetValue("noDecay", val, time); }

    /// <summary>
    /// Get/Set for the property <c>objectID</c>.
    /// </summary>
    public int ObjectID { get { return GetValueAsInt("objectID"); } set { SetValue("objectID", value); } }

    /// <summary>
    /// Get the value of the property <c>objectID</c> at the specified time.
    /// </summary>
    public int  Get_ObjectID(double time) { return GetValueAsInt("objectID", time); }

    /// <summary>
    /// Set the value of the property <c>objectID</c> at the specified time.
    /// </summary>
    public bool Set_ObjectID(int val, double time) { return SetValue("objectID", val, time); }

    /// <summary>
    /// Get/Set for the property <c>useMIS</c>.
    /// </summary>
    public bool UseMIS { get { return GetValueAsBool("useMIS"); } set { SetValue("useMIS", value); } }

    /// <summary>
    /// Get the value of the property <c>useMIS</c> at the specified time.
    /// </summary>
    public bool  Get_UseMIS(double time) { return GetValueAsBool("useMIS", time); }

    /// <summary>
    /// Set the value of the property <c>useMIS</c> at the specified time.
    /// </summary>
    public bool Set_UseMIS(bool val, double time) { return SetValue("useMIS", val, time); }

    /// <summary>
    /// Get/Set for the property <c>radius</c>.
    /// </summary>
    public float Radius { get { return GetValueAsFloat("radius"); } set { SetValue("radius", value); } }

    /// <summary>
    /// Get the value of the property <c>radius</c> at the specified time.
    /// </summary>
    public float  Get_Radius(double time) { return GetValueAsFloat("radius", time); }

    /// <summary>
    /// Set the value of the property <c>radius</c> at the specified time.
    /// </summary>
    public bool Set_Radius(float val, double time) { return SetValue("radius", val, time); }

    /// <summary>
    /// Get/Set for the property <c>sphere_segments</c>.
    /// </summary>
    public int SphereSegments { get { return GetValueAsInt("sphere_segments"); } set { SetValue("sphere_segments", value); } }

    /// <summary>
    /// Get the value of the property <c>sphere_segments</c> at the specified time.
    /// </summary>
    public int  Get_SphereSegments(double time) { return GetValueAsInt("sphere_segments", time); }

    /// <summary>
    /// Set the value of the property <c>sphere_segments</c> at the specified time.
    /// </summary>
    public bool Set_SphereSegments(int val, double time) { return SetValue("sphere_segments", val, time); }

    #endregion // Get/Set methods for LightSphere's properties

    #endregion // Methods
  } // class LightSphere
}
