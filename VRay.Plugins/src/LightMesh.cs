/*
 * Wraps one light plugin in a renderer's scene and exposes each of its parameters as a typed C#
 * member that reads or writes the parameter by its string key. An instance is obtained through the
 * static GetInstance or NewInstance, which ask the given renderer to look up or create a plugin by
 * name, and which return null when no renderer is given. Every parameter then follows one pattern:
 * a property that reads or writes it with no time, plus a Get_ and Set_ pair that takes an
 * animation time and passes it to the same base-class accessor. Property setters drop the success
 * flag that SetValue returns, while the Set_ methods hand it back to the caller.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Belongs to both the geometry and the light plugin categories. It implements
    /// IPluginRef&lt;LightMesh&gt; so that the wrapper itself can be passed wherever a reference to
    /// a plugin of this type is expected.
    /// </summary>
    public class LightMesh : Plugin, IPluginRef<LightMesh>, IGeometryPluginCategory, ILightPluginCategory
    {
        /// <summary>
        /// Internal, so callers outside this assembly cannot construct a wrapper directly and go
        /// through the renderer instead, for example via GetInstance or NewInstance. The name
        /// identifies the plugin inside the given renderer.
        /// </summary>
        internal LightMesh(VRay.VRayRenderer renderer, string name)
            : base(renderer, name) { }

        /// <summary>
        /// Binds the wrapper to a plugin by its numeric ID instead of its name. Both constructors
        /// just forward to the base class.
        /// </summary>
        internal LightMesh(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }

        /// <summary>
        /// Explicit implementation that returns this, so a reference built from the wrapper points
        /// at this same object.
        /// </summary>
        LightMesh IPluginRef<LightMesh>.Plugin
        {
            get { return this; }
        }

        /// <summary>
        /// Returns null, so a reference made from the wrapper itself carries no output name, only
        /// the plugin.
        /// </summary>
        string IPluginRef<LightMesh>.OutputName
        {
            get { return null; }
        }
        
        /// <summary>
        /// A null renderer short-circuits to null without calling anything. Otherwise the result is
        /// whatever GetPlugin&lt;LightMesh&gt; returns for the name, passed back unchanged, so
        /// callers must at least handle null when no renderer is passed.
        /// </summary>
        public static LightMesh GetInstance(VRay.VRayRenderer renderer, string name)
        { 
            LightMesh pluginInstance = null;
            if (renderer != null)
                pluginInstance = renderer.GetPlugin<LightMesh>(name);

            return pluginInstance;
        }

        /// <summary>
        /// Same null guard as GetInstance, but asks the renderer to create a plugin under the name.
        /// For example, NewInstance(null, "x") returns null and creates nothing, while with a
        /// renderer it returns the result of NewPlugin&lt;LightMesh&gt;("x") unchanged.
        /// </summary>
        public static LightMesh NewInstance(VRay.VRayRenderer renderer, string name)
        {
            LightMesh pluginInstance = null;
            if (renderer != null)
                pluginInstance = renderer.NewPlugin<LightMesh>(name);

            return pluginInstance;
        }

        /// <summary>
        /// Reads through GetValueAsBool and writes through SetValue with no time argument. The
        /// setter discards the bool that SetValue returns, so use Set_Enabled when the outcome of
        /// the write matters.
        /// </summary>
        public bool Enabled
        {
            get { return GetValueAsBool("enabled"); }
            set { SetValue("enabled", value); }
        }

        /// <summary>
        /// Time-aware read of the same "enabled" key. The time goes straight to GetValueAsBool
        /// without any check here.
        /// </summary>
        public bool Get_Enabled(double time) 
        {
            return GetValueAsBool("enabled", time);
        }

        /// <summary>
        /// Returns SetValue's success flag. For example, Set_Enabled(false, 12.0) writes false to
        /// "enabled" at time 12.0 and reports whether the write succeeded.
        /// </summary>
        public bool Set_Enabled(bool val, double time) 
        {
            return SetValue("enabled", val, time);
        }

        /// <summary>
        /// Converts the value with GetValueAsTransform. The property and the Get_/Set_ pair use the
        /// same "transform" key, so timed and untimed writes both change this one parameter.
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

        public bool Set_Transform(VRay.Transform val, double time) 
        {
            return SetValue("transform", val, time);
        }

        /// <summary>
        /// The C# name differs from the key "pivot_offset", so when searching by key, use the
        /// snake_case string exactly as written here.
        /// </summary>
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
        /// Read with GetValueAsAColor, so the color comes back as VRay.AColor. ShadowColor further
        /// down uses GetValueAsColor and VRay.Color instead, so the two colors are not
        /// interchangeable types.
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
        /// Uses the untyped GetValue, so the getter returns whatever object the base class holds
        /// for "color_tex" and callers must test its type themselves. The setter accepts any object
        /// with no check.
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
        /// Bool read under the camelCase key "affectDiffuse". Keys in this class mix camelCase and
        /// snake_case, so each string must match exactly as shown.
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

        /// <summary>
        /// Same bool pattern as the other affect flags. The untimed setter ignores whether the
        /// write succeeded.
        /// </summary>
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
        /// Float read via GetValueAsFloat. No range check happens here, so any float, including a
        /// negative value or NaN, goes to SetValue unchanged.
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

        /// <summary>
        /// Like DiffuseContribution, but stored under "specular_contribution".
        /// </summary>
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

        /// <summary>
        /// Like DiffuseContribution, but stored under "atmospherics_contribution".
        /// </summary>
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
        /// Bool stored under "use_global_light_level". The wrapper does not combine it with any
        /// other member.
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
        /// Read as a list of strings via GetValueAsList&lt;string&gt;. On write, the list is cast
        /// to object, which makes the compiler bind the SetValue overload that takes object.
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

        /// <summary>
        /// Same object cast as the property setter, plus the time. This method passes the list
        /// reference on as is, without copying its items.
        /// </summary>
        public bool Set_SceneName(IList<string> val, double time) 
        {
            return SetValue("scene_name", (object)val, time);
        }

        /// <summary>
        /// Bool stored under "bumped_below_surface_check". The timed and untimed forms share this
        /// key.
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
        /// Integer read via GetValueAsInt. No bound is enforced here, so zero or negative counts
        /// reach SetValue unchanged.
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

        /// <summary>
        /// Bool under "shadows". ShadowColor, ShadowColorTex and ShadowBias are separate keys, and
        /// the wrapper does not tie any of them to this flag.
        /// </summary>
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
        /// Uses VRay.Color and GetValueAsColor under the camelCase key "shadowColor".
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
        /// The key "shadowColor_tex" mixes camelCase with an underscore suffix. The value is
        /// untyped, like ColorTex, and is returned as the raw object.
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
        /// Float under "shadowBias", passed through without clamping.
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
        /// Integer under "photonSubdivs". CausticSubdivs below is a separate key that follows the
        /// same int pattern.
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
        /// Float multiplier under "diffuseMult". CausticMult follows the same pattern under its own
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
        /// Float under "cutoffThreshold", read and written without conversion or bounds.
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
        /// Exposed as int rather than bool because both directions use the int accessors, so values
        /// other than 0 and 1 pass through unchanged.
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
        /// Read with GetValue and the as operator. If the stored value is not an
        /// IList&lt;object&gt;, the getter returns null instead of throwing, so null can mean
        /// either no value or a list of another type.
        /// </summary>
        public IList<object> Channels
        {
            get { return GetValue("channels") as IList<object>; }
            set { SetValue("channels", (object)value); }
        }

        /// <summary>
        /// Same as operator as the property, at the given time. A failed cast gives null, not an
        /// exception.
        /// </summary>
        public IList<object> Get_Channels(double time) 
        {
            return GetValue("channels", time) as IList<object>;
        }

        /// <summary>
        /// The cast to object selects the SetValue overload that takes object. The time is
        /// forwarded unchanged.
        /// </summary>
        public bool Set_Channels(IList<object> val, double time) 
        {
            return SetValue("channels", (object)val, time);
        }

        /// <summary>
        /// Same list pattern as Channels, under "channels_raw". A null result has the same two
        /// possible causes.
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

        /// <summary>
        /// Same list pattern as Channels, under "channels_diffuse".
        /// </summary>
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

        /// <summary>
        /// Same list pattern as Channels, under "channels_specular".
        /// </summary>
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

        /// <summary>
        /// Same list pattern as Channels, under "channels_full". All five channel lists are
        /// independent keys.
        /// </summary>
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
        /// Uses as string, so the getter yields null when the stored value is not a string, with no
        /// exception. The setter passes the string as is.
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
        /// Bool under "decay_near_on". The wrapper does not tie it to the start and end values that
        /// follow.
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

        /// <summary>
        /// Written on its own: nothing here checks it against DecayNearEnd, so a start value above
        /// the end value is passed on as given.
        /// </summary>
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

        /// <summary>
        /// Counterpart of DecayNearStart, written under "decay_near_end" with the same lack of
        /// cross-checking.
        /// </summary>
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

        /// <summary>
        /// Bool under "decay_far_on". It follows the same pattern as the near flag under a separate
        /// key.
        /// </summary>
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

        /// <summary>
        /// Like DecayNearStart, this value is not compared with DecayFarEnd or with the near
        /// values.
        /// </summary>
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

        /// <summary>
        /// Float under "decay_far_end", written independently of the other three decay distances.
        /// </summary>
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
        /// Plain int under "units". The wrapper applies no enumeration or range check.
        /// </summary>
        public int Units
        {
            get { return GetValueAsInt("units"); }
            set { SetValue("units", value); }
        }

        public int Get_Units(double time) 
        {
            return GetValueAsInt("units", time);
        }

        public bool Set_Units(int val, double time) 
        {
            return SetValue("units", val, time);
        }

        /// <summary>
        /// Float under "intensity". For example, Set_Intensity(2.5f, 10.0) writes 2.5 at time 10.0
        /// and returns SetValue's flag, and Get_Intensity(10.0) reads the value at that time
        /// through GetValueAsFloat.
        /// </summary>
        public float Intensity
        {
            get { return GetValueAsFloat("intensity"); }
            set { SetValue("intensity", value); }
        }

        public float Get_Intensity(double time) 
        {
            return GetValueAsFloat("intensity", time);
        }

        public bool Set_Intensity(float val, double time) 
        {
            return SetValue("intensity", val, time);
        }

        /// <summary>
        /// Untyped like ColorTex: the getter returns the raw object stored under "intensity_tex".
        /// </summary>
        public object IntensityTex
        {
            get { return GetValue("intensity_tex"); }
            set { SetValue("intensity_tex", value); }
        }

        public object Get_IntensityTex(double time) 
        {
            return GetValue("intensity_tex", time);
        }

        public bool Set_IntensityTex(object val, double time) 
        {
            return SetValue("intensity_tex", val, time);
        }

        /// <summary>
        /// Int under "subdivs". It is a separate key from PhotonSubdivs and CausticSubdivs.
        /// </summary>
        public int Subdivs
        {
            get { return GetValueAsInt("subdivs"); }
            set { SetValue("subdivs", value); }
        }

        public int Get_Subdivs(double time) 
        {
            return GetValueAsInt("subdivs", time);
        }

        public bool Set_Subdivs(int val, double time) 
        {
            return SetValue("subdivs", val, time);
        }

        /// <summary>
        /// Bool under "invisible", read and written like the other flags.
        /// </summary>
        public bool Invisible
        {
            get { return GetValueAsBool("invisible"); }
            set { SetValue("invisible", value); }
        }

        public bool Get_Invisible(double time) 
        {
            return GetValueAsBool("invisible", time);
        }

        public bool Set_Invisible(bool val, double time) 
        {
            return SetValue("invisible", val, time);
        }

        /// <summary>
        /// Bool under the camelCase key "occludeLights".
        /// </summary>
        public bool OccludeLights
        {
            get { return GetValueAsBool("occludeLights"); }
            set { SetValue("occludeLights", value); }
        }

        public bool Get_OccludeLights(double time) 
        {
            return GetValueAsBool("occludeLights", time);
        }

        public bool Set_OccludeLights(bool val, double time) 
        {
            return SetValue("occludeLights", val, time);
        }

        /// <summary>
        /// Bool under "storeWithIrradianceMap". The untimed setter discards the success flag.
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
        /// Bool under "affectReflections". It is a separate key from the affectDiffuse and
        /// affectSpecular flags.
        /// </summary>
        public bool AffectReflections
        {
            get { return GetValueAsBool("affectReflections"); }
            set { SetValue("affectReflections", value); }
        }

        public bool Get_AffectReflections(double time) 
        {
            return GetValueAsBool("affectReflections", time);
        }

        public bool Set_AffectReflections(bool val, double time) 
        {
            return SetValue("affectReflections", val, time);
        }

        /// <summary>
        /// Bool under "noDecay". The wrapper does not relate it to the decay_near and decay_far
        /// keys.
        /// </summary>
        public bool NoDecay
        {
            get { return GetValueAsBool("noDecay"); }
            set { SetValue("noDecay", value); }
        }

        public bool Get_NoDecay(double time) 
        {
            return GetValueAsBool("noDecay", time);
        }

        public bool Set_NoDecay(bool val, double time) 
        {
            return SetValue("noDecay", val, time);
        }

        public bool DoubleSided
        {
            get { return GetValueAsBool("doubleSided"); }
            set { SetValue("doubleSided", value); }
        }

        public bool Get_DoubleSided(double time) 
        {
            return GetValueAsBool("doubleSided", time);
        }

        public bool Set_DoubleSided(bool val, double time) 
        {
            return SetValue("doubleSided", val, time);
        }

        /// <summary>
        /// Int under "lightPortal", passed through with no check on which values are allowed.
        /// </summary>
        public int LightPortal
        {
            get { return GetValueAsInt("lightPortal"); }
            set { SetValue("lightPortal", value); }
        }

        public int Get_LightPortal(double time) 
        {
            return GetValueAsInt("lightPortal", time);
        }

        public bool Set_LightPortal(int val, double time) 
        {
            return SetValue("lightPortal", val, time);
        }

        /// <summary>
        /// Int under "objectID", read and written without conversion.
        /// </summary>
        public int ObjectID
        {
            get { return GetValueAsInt("objectID"); }
            set { SetValue("objectID", value); }
        }

        public int Get_ObjectID(double time) 
        {
            return GetValueAsInt("objectID", time);
        }

        public bool Set_ObjectID(int val, double time) 
        {
            return SetValue("objectID", val, time);
        }

        /// <summary>
        /// Bool under "useMIS", in the same form as the other flags.
        /// </summary>
        public bool UseMIS
        {
            get { return GetValueAsBool("useMIS"); }
            set { SetValue("useMIS", value); }
        }

        public bool Get_UseMIS(double time) 
        {
            return GetValueAsBool("useMIS", time);
        }

        public bool Set_UseMIS(bool val, double time) 
        {
            return SetValue("useMIS", val, time);
        }

        /// <summary>
        /// Read with GetValueAsPluginRef, so the result is an IPluginRef to another plugin rather
        /// than a plain value. The setter stores that reference under "geometry".
        /// </summary>
        public IPluginRef Geometry
        {
            get { return GetValueAsPluginRef("geometry"); }
            set { SetValue("geometry", value); }
        }

        public IPluginRef Get_Geometry(double time) 
        {
            return GetValueAsPluginRef("geometry", time);
        }

        /// <summary>
        /// Returns SetValue's flag for the reference written at the given time.
        /// </summary>
        public bool Set_Geometry(IPluginRef val, double time) 
        {
            return SetValue("geometry", val, time);
        }

        public bool IgnoreLightNormals
        {
            get { return GetValueAsBool("ignoreLightNormals"); }
            set { SetValue("ignoreLightNormals", value); }
        }

        public bool Get_IgnoreLightNormals(double time) 
        {
            return GetValueAsBool("ignoreLightNormals", time);
        }

        public bool Set_IgnoreLightNormals(bool val, double time) 
        {
            return SetValue("ignoreLightNormals", val, time);
        }

        /// <summary>
        /// Bool under "use_tex". Tex, TexResolution and CacheTex each have their own keys that the
        /// wrapper does not check against this flag.
        /// </summary>
        public bool UseTex
        {
            get { return GetValueAsBool("use_tex"); }
            set { SetValue("use_tex", value); }
        }

        public bool Get_UseTex(double time) 
        {
            return GetValueAsBool("use_tex", time);
        }

        public bool Set_UseTex(bool val, double time) 
        {
            return SetValue("use_tex", val, time);
        }

        /// <summary>
        /// Untyped value under "tex", returned as the raw object.
        /// </summary>
        public object Tex
        {
            get { return GetValue("tex"); }
            set { SetValue("tex", value); }
        }

        public object Get_Tex(double time) 
        {
            return GetValue("tex", time);
        }

        public bool Set_Tex(object val, double time) 
        {
            return SetValue("tex", val, time);
        }

        /// <summary>
        /// Int under "tex_resolution", with no bound applied here.
        /// </summary>
        public int TexResolution
        {
            get { return GetValueAsInt("tex_resolution"); }
            set { SetValue("tex_resolution", value); }
        }

        public int Get_TexResolution(double time) 
        {
            return GetValueAsInt("tex_resolution", time);
        }

        public bool Set_TexResolution(int val, double time) 
        {
            return SetValue("tex_resolution", val, time);
        }

        /// <summary>
        /// Bool under "cache_tex", read and written like the other flags.
        /// </summary>
        public bool CacheTex
        {
            get { return GetValueAsBool("cache_tex"); }
            set { SetValue("cache_tex", value); }
        }

        public bool Get_CacheTex(double time) 
        {
            return GetValueAsBool("cache_tex", time);
        }

        public bool Set_CacheTex(bool val, double time) 
        {
            return SetValue("cache_tex", val, time);
        }

        /// <summary>
        /// As with LpeLabel, the as string cast returns null rather than throwing when the stored
        /// value is not a string.
        /// </summary>
        public string UserAttributes
        {
            get { return GetValue("user_attributes") as string; }
            set { SetValue("user_attributes", value); }
        }

        public string Get_UserAttributes(double time) 
        {
            return GetValue("user_attributes", time) as string;
        }

        public bool Set_UserAttributes(string val, double time) 
        {
            return SetValue("user_attributes", val, time);
        }

        /// <summary>
        /// Read with GetValueAsList&lt;int&gt;. The setter passes the list without an object cast,
        /// so overload resolution uses its static type, IList&lt;int&gt;.
        /// </summary>
        public IList<int> UserAttributesBin
        {
            get { return GetValueAsList<int>("user_attributes_bin"); }
            set { SetValue("user_attributes_bin", value); }
        }

        public IList<int> Get_UserAttributesBin(double time) 
        {
            return GetValueAsList<int>("user_attributes_bin", time);
        }

        public bool Set_UserAttributesBin(IList<int> val, double time) 
        {
            return SetValue("user_attributes_bin", val, time);
        }

        /// <summary>
        /// Another plugin reference, read through GetValueAsPluginRef under "map_channels".
        /// </summary>
        public IPluginRef MapChannels
        {
            get { return GetValueAsPluginRef("map_channels"); }
            set { SetValue("map_channels", value); }
        }

        public IPluginRef Get_MapChannels(double time) 
        {
            return GetValueAsPluginRef("map_channels", time);
        }

        /// <summary>
        /// Returns SetValue's flag after writing the reference under "map_channels" at the given
        /// time.
        /// </summary>
        public bool Set_MapChannels(IPluginRef val, double time) 
        {
            return SetValue("map_channels", val, time);
        }
    }
}
