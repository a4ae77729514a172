/*
 * Exposes one light plugin instance held by a VRayRenderer as a typed object whose members each
 * read or write a single named parameter. Callers get an instance through the static GetInstance
 * or NewInstance. Both return null when no renderer is passed. The properties then read or write a
 * parameter's current value, and the Get_/Set_ pairs do the same at a given animation time. Every
 * member forwards to the Plugin base class with a fixed key string, so this wrapper holds no state
 * of its own beyond what the base keeps. Property setters throw away the result of base.SetValue,
 * while the timed Set_ methods return that bool to the caller.
 */
namespace VRay.Plugins {
    using System.Collections.Generic;

    /// <summary>
    /// LightLuminaire plugin type definition.
    /// LightLuminaire represents a simple light source, formed by 3d geometry. An instance of the material shader
    ///             called LightBrdfLuminaire must be used on the geometry object. Also, the geometry must have the "Force light mesh"
    ///             (toRawLight) option enabled. The emission direction will be the normal of the surface. Such area lights
    ///             won't be able to shadow the surface they're attached to. The material shader LightBrdfLuminaire doesn't have
    ///             color or intensity parameters because they're taken from the light properties.
    /// </summary>
    public class LightLuminaire : Plugin,
                                  IPluginRef<LightLuminaire>,
                                  IGeometryPluginCategory, ILightPluginCategory {

        /// <summary>
        /// Constructor logic (called on plugin creation)
        /// </summary>
        /// <param name="renderer">An instance of the VRay renderer</param>
        /// <param name="name">Name of plugin instance</param>
        internal LightLuminaire(VRayRenderer renderer, string name) : base(renderer, name) {
        }

        /// <summary>
        /// Creates a LightLuminaire based on existing handle (called from existing plugin wrapper instance)
        /// </summary>
        /// <remarks>This is for internal use only. Not to be used in code by end users.</remarks>
        /// <param name="renderer">An instance of the VRay renderer</param>
        /// <param name="pluginID">ID of the plugin instance.</param>
        internal LightLuminaire(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {
        }

        /// <summary>
        /// Explicit IPluginRef implementation that resolves to this same wrapper object, so an
        /// instance can be passed wherever an IPluginRef&lt;LightLuminaire&gt; is expected without
        /// building a separate reference object.
        /// </summary>
        LightLuminaire IPluginRef<LightLuminaire>.Plugin {
            get { return this; }
        }

        /// <summary>
        /// Always null here, so a reference formed from this object carries no output name.
        /// </summary>
        string IPluginRef<LightLuminaire>.OutputName {
            get { return null; }
        }

        /// <summary>
        /// Gets an existing instance of LightLuminaire. Will return null if the renderer is not initialized or the plugin does not exist in it
        /// </summary>
        /// <param name="renderer">An instance of the VRay renderer</param>
        /// <param name="name">Name of plugin instance. Name is unique per plugin type.</param>
        public static LightLuminaire GetInstance(VRayRenderer renderer, string name) {
            // Starts as null so that a null renderer falls straight through to the return without
            // any lookup being attempted.
            LightLuminaire plugin = null;
            if (renderer != null) {
                // The lookup is left entirely to the renderer, and its result is passed back
                // unchanged with no type or name checks added here.
                plugin = renderer.GetPlugin<LightLuminaire>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a new instance of LightLuminaire. Will return null if the renderer is not initialized
        /// </summary>
        /// <param name="renderer">An instance of the VRay renderer</param>
        /// <param name="name">Name of the plugin instance. This should be unique per plugin type</param>
        public static LightLuminaire NewInstance(VRayRenderer renderer, string name) {
            // Same guard as GetInstance: a null renderer yields null, and no plugin is created.
            LightLuminaire plugin = null;
            if (renderer != null) {
                // Creation and registration under the given name happen inside NewPlugin; this
                // method adds no uniqueness check of its own.
                plugin = renderer.NewPlugin<LightLuminaire>(name);
            }
            return plugin;
        }

        public bool Enabled {
            // Untimed get and set of the 'enabled' key. The setter ignores what SetValue reports,
            // so call Set_Enabled when the caller needs to know whether the write went through.
            get { return base.GetValueAsBool("enabled"); }
            set { base.SetValue("enabled", value); }
        }

        public bool Get_Enabled(double time) {
            // Reads the same 'enabled' key as the property, but at the given time rather than
            // through the untimed overload.
            return base.GetValueAsBool("enabled", time);
        }

        public bool Set_Enabled(bool val, double time) {
            // Returns the bool from base.SetValue, which the Enabled property setter throws away.
            return base.SetValue("enabled", val, time);
        }

        /// <summary>
        /// Geometric transformation
        /// </summary>
        /// <remarks></remarks>
        public Transform Transform {
            // All three Transform members use the key 'transform'. Changing the string in one of
            // them but not the others would send reads and writes to two different parameters.
            get { return base.GetValueAsTransform("transform"); }
            set { base.SetValue("transform", value); }
        }

        public Transform Get_Transform(double time) {
            // Timed counterpart of the Transform getter; the time value is forwarded to the base
            // unchanged.
            return base.GetValueAsTransform("transform", time);
        }

        public bool Set_Transform(Transform val, double time) {
            // Passes the transform and time to the base and returns its success flag.
            return base.SetValue("transform", val, time);
        }

        /// <summary>
        /// Offsets the pivot (center) of the light by a given amount
        /// </summary>
        /// <remarks></remarks>
        public Vector PivotOffset {
            // Stored under 'pivot_offset', a key separate from 'transform'; this wrapper writes
            // each on its own and never combines them.
            get { return base.GetValueAsVector("pivot_offset"); }
            set { base.SetValue("pivot_offset", value); }
        }

        public Vector Get_PivotOffset(double time) {
            // Timed read of the pivot offset vector through GetValueAsVector.
            return base.GetValueAsVector("pivot_offset", time);
        }

        public bool Set_PivotOffset(Vector val, double time) {
            return base.SetValue("pivot_offset", val, time);
        }

        /// <summary>
        /// Color emitted by the luminaire
        /// </summary>
        /// <remarks></remarks>
        public AColor Color {
            // Read through GetValueAsAColor, so this value carries an alpha component, unlike
            // ShadowColor and WhiteBalance further down, which use the Color type.
            get { return base.GetValueAsAColor("color"); }
            set { base.SetValue("color", value); }
        }

        public AColor Get_Color(double time) {
            // Timed read of the same 'color' key, still returned as AColor.
            return base.GetValueAsAColor("color", time);
        }

        public bool Set_Color(AColor val, double time) {
            return base.SetValue("color", val, time);
        }

        /// <summary>
        /// overrides the color parameter. Only the following types of textures are RGB-compatible: BitmapBuffer, Bitmap, ColorTexture, CompTexture, CurvatureTex, TriColorTexture
        /// </summary>
        /// <remarks></remarks>
        public object ColorTex {
            // Typed as object because the value is meant to be a texture plugin reference rather
            // than a plain color. The getter returns GetValue's result with no conversion, and the
            // setter accepts any object without checking it here.
            get { return base.GetValue("color_tex"); }
            set { base.SetValue("color_tex", value); }
        }

        public object Get_ColorTex(double time) {
            // Timed read; the result is an untyped object, so the caller must cast it to whatever
            // texture wrapper it expects.
            return base.GetValue("color_tex", time);
        }

        public bool Set_ColorTex(object val, double time) {
            return base.SetValue("color_tex", val, time);
        }

        /// <summary>
        /// Specifies whether this light will produce direct (diffuse) illumination
        /// </summary>
        /// <remarks></remarks>
        public bool AffectDiffuse {
            // Boolean switch under 'affectDiffuse'. The float DiffuseContribution is a different
            // key, and setting one here never changes the other.
            get { return base.GetValueAsBool("affectDiffuse"); }
            set { base.SetValue("affectDiffuse", value); }
        }

        public bool Get_AffectDiffuse(double time) {
            // Timed read of the 'affectDiffuse' flag.
            return base.GetValueAsBool("affectDiffuse", time);
        }

        public bool Set_AffectDiffuse(bool val, double time) {
            return base.SetValue("affectDiffuse", val, time);
        }

        /// <summary>
        /// Specifies whether this light will produce specular (glossy) highlights
        /// </summary>
        /// <remarks></remarks>
        public bool AffectSpecular {
            // Boolean under 'affectSpecular', independent of the SpecularContribution float.
            get { return base.GetValueAsBool("affectSpecular"); }
            set { base.SetValue("affectSpecular", value); }
        }

        public bool Get_AffectSpecular(double time) {
            // Timed read of the 'affectSpecular' flag.
            return base.GetValueAsBool("affectSpecular", time);
        }

        public bool Set_AffectSpecular(bool val, double time) {
            return base.SetValue("affectSpecular", val, time);
        }

        /// <summary>
        /// Specifies whether this light will contribute to lit participating media
        /// </summary>
        /// <remarks></remarks>
        public bool AffectAtmospherics {
            // Boolean under 'affectAtmospherics'; AtmosphericsContribution stores its weight under
            // its own key.
            get { return base.GetValueAsBool("affectAtmospherics"); }
            set { base.SetValue("affectAtmospherics", value); }
        }

        public bool Get_AffectAtmospherics(double time) {
            return base.GetValueAsBool("affectAtmospherics", time);
        }

        public bool Set_AffectAtmospherics(bool val, double time) {
            return base.SetValue("affectAtmospherics", val, time);
        }

        /// <summary>
        /// Specifies whether this light will produce direct (diffuse) illumination
        /// </summary>
        /// <remarks></remarks>
        public float DiffuseContribution {
            // Float weight under 'diffuse_contribution'. The wrapper places no range limit on it,
            // so any float, negative or very large, is forwarded as given.
            get { return base.GetValueAsFloat("diffuse_contribution"); }
            set { base.SetValue("diffuse_contribution", value); }
        }

        public float Get_DiffuseContribution(double time) {
            // Timed read of the diffuse weight.
            return base.GetValueAsFloat("diffuse_contribution", time);
        }

        public bool Set_DiffuseContribution(float val, double time) {
            return base.SetValue("diffuse_contribution", val, time);
        }

        /// <summary>
        /// Specifies whether this light will produce specular (glossy) highlights
        /// </summary>
        /// <remarks></remarks>
        public float SpecularContribution {
            // Float weight under 'specular_contribution', forwarded without clamping.
            get { return base.GetValueAsFloat("specular_contribution"); }
            set { base.SetValue("specular_contribution", value); }
        }

        public float Get_SpecularContribution(double time) {
            // Timed read of the specular weight.
            return base.GetValueAsFloat("specular_contribution", time);
        }

        public bool Set_SpecularContribution(float val, double time) {
            return base.SetValue("specular_contribution", val, time);
        }

        /// <summary>
        /// Specifies whether this light will contribute to lit participating media
        /// </summary>
        /// <remarks></remarks>
        public float AtmosphericsContribution {
            // Float weight under 'atmospherics_contribution', forwarded without clamping.
            get { return base.GetValueAsFloat("atmospherics_contribution"); }
            set { base.SetValue("atmospherics_contribution", value); }
        }

        public float Get_AtmosphericsContribution(double time) {
            // Timed read of the atmospherics weight.
            return base.GetValueAsFloat("atmospherics_contribution", time);
        }

        public bool Set_AtmosphericsContribution(float val, double time) {
            return base.SetValue("atmospherics_contribution", val, time);
        }

        /// <summary>
        /// Toggles the global light level multiplier
        /// </summary>
        /// <remarks></remarks>
        public bool UseGlobalLightLevel {
            // Boolean under 'use_global_light_level'; no global level value is read or applied
            // anywhere in this class.
            get { return base.GetValueAsBool("use_global_light_level"); }
            set { base.SetValue("use_global_light_level", value); }
        }

        public bool Get_UseGlobalLightLevel(double time) {
            // Timed read of the global light level toggle.
            return base.GetValueAsBool("use_global_light_level", time);
        }

        public bool Set_UseGlobalLightLevel(bool val, double time) {
            return base.SetValue("use_global_light_level", val, time);
        }

        public IList<string> SceneName {
            // Read as a list of strings through GetValueAsList<string>, unlike the channel lists
            // below, which are read as untyped objects.
            get { return base.GetValueAsList<string>("scene_name"); }
            // The list is cast to object so that overload resolution binds to the SetValue
            // overload taking an object value. The same list reference is handed over; no copy is
            // made in this class.
            set { base.SetValue("scene_name", (object)value); }
        }

        public IList<string> Get_SceneName(double time) {
            // Timed read of 'scene_name', again typed through GetValueAsList<string>.
            return base.GetValueAsList<string>("scene_name", time);
        }

        public bool Set_SceneName(IList<string> val, double time) {
            // Timed write; the same object cast applies as in the property setter.
            return base.SetValue("scene_name", (object)val, time);
        }

        /// <summary>
        /// Bumped Below Surface Check mid-level fix
        /// </summary>
        /// <remarks></remarks>
        public bool BumpedBelowSurfaceCheck {
            // Boolean under 'bumped_below_surface_check', passed straight to the base.
            get { return base.GetValueAsBool("bumped_below_surface_check"); }
            set { base.SetValue("bumped_below_surface_check", value); }
        }

        public bool Get_BumpedBelowSurfaceCheck(double time) {
            // Timed read of 'bumped_below_surface_check'.
            return base.GetValueAsBool("bumped_below_surface_check", time);
        }

        public bool Set_BumpedBelowSurfaceCheck(bool val, double time) {
            return base.SetValue("bumped_below_surface_check", val, time);
        }

        /// <summary>
        /// Sample subdivisions for area lights
        /// </summary>
        /// <remarks></remarks>
        public int Nsamples {
            // Integer under 'nsamples'. Subdivs further down writes a different key, 'subdivs',
            // and neither member reads or sets the other.
            get { return base.GetValueAsInt("nsamples"); }
            set { base.SetValue("nsamples", value); }
        }

        public int Get_Nsamples(double time) {
            // Timed read of 'nsamples'.
            return base.GetValueAsInt("nsamples", time);
        }

        public bool Set_Nsamples(int val, double time) {
            return base.SetValue("nsamples", val, time);
        }

        /// <summary>
        /// Turns area shadows on/off
        /// </summary>
        /// <remarks></remarks>
        public bool Shadows {
            // Boolean under 'shadows'; ShadowColor, ShadowColorTex and ShadowBias are still
            // written on their own whatever this flag holds.
            get { return base.GetValueAsBool("shadows"); }
            set { base.SetValue("shadows", value); }
        }

        public bool Get_Shadows(double time) {
            // Timed read of the shadows toggle.
            return base.GetValueAsBool("shadows", time);
        }

        public bool Set_Shadows(bool val, double time) {
            return base.SetValue("shadows", val, time);
        }

        /// <summary>
        /// Specifies the color of the shadows cast by the spot light
        /// </summary>
        /// <remarks></remarks>
        public Color ShadowColor {
            // Uses the Color type without alpha, via GetValueAsColor. The key is camel case,
            // 'shadowColor', unlike the snake-case keys used elsewhere in this class.
            get { return base.GetValueAsColor("shadowColor"); }
            set { base.SetValue("shadowColor", value); }
        }

        public Color Get_ShadowColor(double time) {
            // Timed read of 'shadowColor'.
            return base.GetValueAsColor("shadowColor", time);
        }

        public bool Set_ShadowColor(Color val, double time) {
            return base.SetValue("shadowColor", val, time);
        }

        /// <summary>
        /// overrides the shadow_color parameter. Only the following  types of textures are RGB-compatible: BitmapBuffer, Bitmap, ColorTexture, CompTexture, CurvatureTex, TriColorTexture
        /// </summary>
        /// <remarks></remarks>
        public object ShadowColorTex {
            // The key mixes camel case with a snake-case suffix, 'shadowColor_tex', and must be
            // kept exactly as written for reads and writes to reach the same parameter.
            get { return base.GetValue("shadowColor_tex"); }
            set { base.SetValue("shadowColor_tex", value); }
        }

        public object Get_ShadowColorTex(double time) {
            // Timed read returning an untyped object, as with ColorTex.
            return base.GetValue("shadowColor_tex", time);
        }

        public bool Set_ShadowColorTex(object val, double time) {
            return base.SetValue("shadowColor_tex", val, time);
        }

        /// <summary>
        /// Ray offset for the shadows cast by the light source
        /// </summary>
        /// <remarks></remarks>
        public float ShadowBias {
            // Float under 'shadowBias'; no minimum is enforced here, so zero or negative values
            // are forwarded unchanged.
            get { return base.GetValueAsFloat("shadowBias"); }
            set { base.SetValue("shadowBias", value); }
        }

        public float Get_ShadowBias(double time) {
            // Timed read of 'shadowBias'.
            return base.GetValueAsFloat("shadowBias", time);
        }

        public bool Set_ShadowBias(float val, double time) {
            return base.SetValue("shadowBias", val, time);
        }

        /// <summary>
        /// Adaptive lighting: Photon override parameter for area lights
        /// </summary>
        /// <remarks></remarks>
        public int PhotonSubdivs {
            // Integer under 'photonSubdivs', separate from both 'subdivs' and 'nsamples'.
            get { return base.GetValueAsInt("photonSubdivs"); }
            set { base.SetValue("photonSubdivs", value); }
        }

        public int Get_PhotonSubdivs(double time) {
            // Timed read of 'photonSubdivs'.
            return base.GetValueAsInt("photonSubdivs", time);
        }

        public bool Set_PhotonSubdivs(int val, double time) {
            return base.SetValue("photonSubdivs", val, time);
        }

        /// <summary>
        /// Adaptive lighting: Caustics override parameter for area lights
        /// </summary>
        /// <remarks></remarks>
        public int CausticSubdivs {
            // Integer under 'causticSubdivs', set independently of PhotonSubdivs.
            get { return base.GetValueAsInt("causticSubdivs"); }
            set { base.SetValue("causticSubdivs", value); }
        }

        public int Get_CausticSubdivs(double time) {
            // Timed read of 'causticSubdivs'.
            return base.GetValueAsInt("causticSubdivs", time);
        }

        public bool Set_CausticSubdivs(int val, double time) {
            return base.SetValue("causticSubdivs", val, time);
        }

        /// <summary>
        /// Multiplies the diffuse photons emitted by the light
        /// </summary>
        /// <remarks></remarks>
        public float DiffuseMult {
            // Float multiplier under 'diffuseMult'; unrelated in this class to the
            // 'diffuse_contribution' key despite the similar meaning.
            get { return base.GetValueAsFloat("diffuseMult"); }
            set { base.SetValue("diffuseMult", value); }
        }

        public float Get_DiffuseMult(double time) {
            // Timed read of 'diffuseMult'.
            return base.GetValueAsFloat("diffuseMult", time);
        }

        public bool Set_DiffuseMult(float val, double time) {
            return base.SetValue("diffuseMult", val, time);
        }

        /// <summary>
        /// Multiplies the caustic photons emitted by the light
        /// </summary>
        /// <remarks></remarks>
        public float CausticMult {
            // Float multiplier under 'causticMult', written without range checks.
            get { return base.GetValueAsFloat("causticMult"); }
            set { base.SetValue("causticMult", value); }
        }

        public float Get_CausticMult(double time) {
            // Timed read of 'causticMult'.
            return base.GetValueAsFloat("causticMult", time);
        }

        public bool Set_CausticMult(float val, double time) {
            return base.SetValue("causticMult", val, time);
        }

        /// <summary>
        /// Enables importance-based light sampling and sets the maximum percentage of the total light's contributions discarded by importance sampling (see "Details" below)
        /// </summary>
        /// <remarks></remarks>
        public float CutoffThreshold {
            // Float under 'cutoffThreshold', forwarded as given; this wrapper does not check that
            // it lies in any percentage range.
            get { return base.GetValueAsFloat("cutoffThreshold"); }
            set { base.SetValue("cutoffThreshold", value); }
        }

        public float Get_CutoffThreshold(double time) {
            // Timed read of 'cutoffThreshold'.
            return base.GetValueAsFloat("cutoffThreshold", time);
        }

        public bool Set_CutoffThreshold(float val, double time) {
            return base.SetValue("cutoffThreshold", val, time);
        }

        /// <summary>
        /// Instance Prototype
        /// </summary>
        /// <remarks></remarks>
        public int IsInstancePrototype {
            // Declared as int rather than bool, so callers pass a number; no mapping of its values
            // is defined here.
            get { return base.GetValueAsInt("is_instance_prototype"); }
            set { base.SetValue("is_instance_prototype", value); }
        }

        public int Get_IsInstancePrototype(double time) {
            // Timed read of 'is_instance_prototype' as an int.
            return base.GetValueAsInt("is_instance_prototype", time);
        }

        public bool Set_IsInstancePrototype(int val, double time) {
            return base.SetValue("is_instance_prototype", val, time);
        }

        /// <summary>
        /// Specifies a list of render channels for extracting light-specific rendering effects
        /// </summary>
        /// <remarks></remarks>
        public IList<object> Channels {
            // The 'as' cast yields null instead of throwing when the stored value is not an
            // IList<object>. For example, if GetValue returned a single plugin object, Channels
            // would read as null, so callers must handle a null list.
            get { return base.GetValue("channels") as IList<object>; }
            // Cast to object so the object-taking SetValue overload is chosen; a null list is
            // passed on as null.
            set { base.SetValue("channels", (object)value); }
        }

        public IList<object> Get_Channels(double time) {
            // Timed read with the same 'as' cast, so a missing or differently typed value also
            // comes back as null.
            return base.GetValue("channels", time) as IList<object>;
        }

        public bool Set_Channels(IList<object> val, double time) {
            // Timed write of 'channels', returning the base's success flag.
            return base.SetValue("channels", (object)val, time);
        }

        /// <summary>
        /// Specifies a list of render channels that will output only light-related colors, without any shadow or reflection information
        /// </summary>
        /// <remarks></remarks>
        public IList<object> ChannelsRaw {
            // Same null-on-mismatch read as Channels, but for the 'channels_raw' key.
            get { return base.GetValue("channels_raw") as IList<object>; }
            set { base.SetValue("channels_raw", (object)value); }
        }

        public IList<object> Get_ChannelsRaw(double time) {
            // Timed read of 'channels_raw', null when the value is not an IList<object>.
            return base.GetValue("channels_raw", time) as IList<object>;
        }

        public bool Set_ChannelsRaw(IList<object> val, double time) {
            return base.SetValue("channels_raw", (object)val, time);
        }

        /// <summary>
        /// Specifies a list of render channels that will output only the light diffuse contribution of the rendered result
        /// </summary>
        /// <remarks></remarks>
        public IList<object> ChannelsDiffuse {
            // Reads 'channels_diffuse' with the same 'as' cast.
            get { return base.GetValue("channels_diffuse") as IList<object>; }
            set { base.SetValue("channels_diffuse", (object)value); }
        }

        public IList<object> Get_ChannelsDiffuse(double time) {
            // Timed read of 'channels_diffuse'.
            return base.GetValue("channels_diffuse", time) as IList<object>;
        }

        public bool Set_ChannelsDiffuse(IList<object> val, double time) {
            return base.SetValue("channels_diffuse", (object)val, time);
        }

        /// <summary>
        /// Specifies a list of render channels that will output only the light specular contribution of the rendered result
        /// </summary>
        /// <remarks></remarks>
        public IList<object> ChannelsSpecular {
            // Reads 'channels_specular' with the same 'as' cast.
            get { return base.GetValue("channels_specular") as IList<object>; }
            set { base.SetValue("channels_specular", (object)value); }
        }

        public IList<object> Get_ChannelsSpecular(double time) {
            // Timed read of 'channels_specular'.
            return base.GetValue("channels_specular", time) as IList<object>;
        }

        public bool Set_ChannelsSpecular(IList<object> val, double time) {
            return base.SetValue("channels_specular", (object)val, time);
        }

        /// <summary>
        /// Specifies a list of render channels that will output the full lighting contribution of the light
        /// </summary>
        /// <remarks></remarks>
        public IList<object> ChannelsFull {
            // Reads 'channels_full' with the same 'as' cast; the four channel lists are stored
            // under separate keys and never merged here.
            get { return base.GetValue("channels_full") as IList<object>; }
            set { base.SetValue("channels_full", (object)value); }
        }

        public IList<object> Get_ChannelsFull(double time) {
            // Timed read of 'channels_full'.
            return base.GetValue("channels_full", time) as IList<object>;
        }

        public bool Set_ChannelsFull(IList<object> val, double time) {
            return base.SetValue("channels_full", (object)val, time);
        }

        /// <summary>
        /// Label for corresponding LightMixSelect element in LightSelect
        /// </summary>
        /// <remarks></remarks>
        public string LpeLabel {
            // The 'as string' cast returns null when the stored value is not a string, so an unset
            // or differently typed label reads as null.
            get { return base.GetValue("lpe_label") as string; }
            set { base.SetValue("lpe_label", value); }
        }

        public string Get_LpeLabel(double time) {
            // Timed read of 'lpe_label', with the same null result on a type mismatch.
            return base.GetValue("lpe_label", time) as string;
        }

        public bool Set_LpeLabel(string val, double time) {
            return base.SetValue("lpe_label", val, time);
        }

        /// <summary>
        /// Whether light attenuation is enabled
        /// </summary>
        /// <remarks></remarks>
        public bool DecayNearOn {
            // Boolean under 'decay_near_on'. DecayNearStart and DecayNearEnd are written
            // separately and keep their values whichever way this flag is set.
            get { return base.GetValueAsBool("decay_near_on"); }
            set { base.SetValue("decay_near_on", value); }
        }

        public bool Get_DecayNearOn(double time) {
            // Timed read of 'decay_near_on'.
            return base.GetValueAsBool("decay_near_on", time);
        }

        public bool Set_DecayNearOn(bool val, double time) {
            return base.SetValue("decay_near_on", val, time);
        }

        /// <summary>
        /// Light falloff 'from' distance
        /// </summary>
        /// <remarks></remarks>
        public float DecayNearStart {
            // Float under 'decay_near_start'. No check here that it is below DecayNearEnd; for
            // example, start 10 and end 5 are both forwarded as given.
            get { return base.GetValueAsFloat("decay_near_start"); }
            set { base.SetValue("decay_near_start", value); }
        }

        public float Get_DecayNearStart(double time) {
            // Timed read of 'decay_near_start'.
            return base.GetValueAsFloat("decay_near_start", time);
        }

        public bool Set_DecayNearStart(float val, double time) {
            return base.SetValue("decay_near_start", val, time);
        }

        /// <summary>
        /// Light falloff 'to' distance
        /// </summary>
        /// <remarks></remarks>
        public float DecayNearEnd {
            // Float under 'decay_near_end', written independently of the start distance.
            get { return base.GetValueAsFloat("decay_near_end"); }
            set { base.SetValue("decay_near_end", value); }
        }

        public float Get_DecayNearEnd(double time) {
            // Timed read of 'decay_near_end'.
            return base.GetValueAsFloat("decay_near_end", time);
        }

        public bool Set_DecayNearEnd(float val, double time) {
            return base.SetValue("decay_near_end", val, time);
        }

        /// <summary>
        /// Whether attenuation/falloff is enabled
        /// </summary>
        /// <remarks></remarks>
        public bool DecayFarOn {
            // Boolean under 'decay_far_on', separate from the near settings and from NoDecay.
            get { return base.GetValueAsBool("decay_far_on"); }
            set { base.SetValue("decay_far_on", value); }
        }

        public bool Get_DecayFarOn(double time) {
            // Timed read of 'decay_far_on'.
            return base.GetValueAsBool("decay_far_on", time);
        }

        public bool Set_DecayFarOn(bool val, double time) {
            return base.SetValue("decay_far_on", val, time);
        }

        /// <summary>
        /// Light falloff 'from' distance
        /// </summary>
        /// <remarks></remarks>
        public float DecayFarStart {
            // Float under 'decay_far_start'; as with the near pair, start and end are never
            // compared in this class.
            get { return base.GetValueAsFloat("decay_far_start"); }
            set { base.SetValue("decay_far_start", value); }
        }

        public float Get_DecayFarStart(double time) {
            // Timed read of 'decay_far_start'.
            return base.GetValueAsFloat("decay_far_start", time);
        }

        public bool Set_DecayFarStart(float val, double time) {
            return base.SetValue("decay_far_start", val, time);
        }

        /// <summary>
        /// Light falloff 'to' distance
        /// </summary>
        /// <remarks></remarks>
        public float DecayFarEnd {
            // Float under 'decay_far_end'.
            get { return base.GetValueAsFloat("decay_far_end"); }
            set { base.SetValue("decay_far_end", value); }
        }

        public float Get_DecayFarEnd(double time) {
            // Timed read of 'decay_far_end'.
            return base.GetValueAsFloat("decay_far_end", time);
        }

        public bool Set_DecayFarEnd(float val, double time) {
            return base.SetValue("decay_far_end", val, time);
        }

        /// <summary>
        /// Value of the units
        /// </summary>
        /// <remarks></remarks>
        public int Units {
            // Plain int under 'units'; no enumeration or range is defined here, so any integer is
            // forwarded.
            get { return base.GetValueAsInt("units"); }
            set { base.SetValue("units", value); }
        }

        public int Get_Units(double time) {
            // Timed read of 'units'.
            return base.GetValueAsInt("units", time);
        }

        public bool Set_Units(int val, double time) {
            return base.SetValue("units", val, time);
        }

        /// <summary>
        /// Intensity in specified units
        /// </summary>
        /// <remarks></remarks>
        public float Intensity {
            // Stored under its own key: changing Units does not rescale the number held here,
            // because this setter writes only 'intensity'.
            get { return base.GetValueAsFloat("intensity"); }
            set { base.SetValue("intensity", value); }
        }

        public float Get_Intensity(double time) {
            // Timed read of 'intensity'.
            return base.GetValueAsFloat("intensity", time);
        }

        public bool Set_Intensity(float val, double time) {
            return base.SetValue("intensity", val, time);
        }

        /// <summary>
        /// overrides the intensity parameter
        /// </summary>
        /// <remarks></remarks>
        public object IntensityTex {
            // Untyped object like the other texture slots; the getter returns whatever GetValue
            // yields for 'intensity_tex'.
            get { return base.GetValue("intensity_tex"); }
            set { base.SetValue("intensity_tex", value); }
        }

        public object Get_IntensityTex(double time) {
            // Timed read of 'intensity_tex'.
            return base.GetValue("intensity_tex", time);
        }

        public bool Set_IntensityTex(object val, double time) {
            return base.SetValue("intensity_tex", val, time);
        }

        /// <summary>
        /// Number of sample subdivisions
        /// </summary>
        /// <remarks></remarks>
        public int Subdivs {
            // Integer under 'subdivs', distinct from 'nsamples', 'photonSubdivs' and
            // 'causticSubdivs'.
            get { return base.GetValueAsInt("subdivs"); }
            set { base.SetValue("subdivs", value); }
        }

        public int Get_Subdivs(double time) {
            // Timed read of 'subdivs'.
            return base.GetValueAsInt("subdivs", time);
        }

        public bool Set_Subdivs(int val, double time) {
            return base.SetValue("subdivs", val, time);
        }

        /// <summary>
        /// Toggles the visibility of the light source directly in sight
        /// </summary>
        /// <remarks></remarks>
        public bool Invisible {
            // Boolean under 'invisible'; it is forwarded only and has no effect on any other
            // member here.
            get { return base.GetValueAsBool("invisible"); }
            set { base.SetValue("invisible", value); }
        }

        public bool Get_Invisible(double time) {
            // Timed read of 'invisible'.
            return base.GetValueAsBool("invisible", time);
        }

        public bool Set_Invisible(bool val, double time) {
            return base.SetValue("invisible", val, time);
        }

        /// <summary>
        /// Whether to include this light in any other lights' shading calculations
        /// </summary>
        /// <remarks></remarks>
        public bool OccludeLights {
            // Boolean under the camel-case key 'occludeLights'.
            get { return base.GetValueAsBool("occludeLights"); }
            set { base.SetValue("occludeLights", value); }
        }

        public bool Get_OccludeLights(double time) {
            // Timed read of 'occludeLights'.
            return base.GetValueAsBool("occludeLights", time);
        }

        public bool Set_OccludeLights(bool val, double time) {
            return base.SetValue("occludeLights", val, time);
        }

        /// <summary>
        /// Whether this light will be part of the data stored in an irradiance map
        /// </summary>
        /// <remarks></remarks>
        public bool StoreWithIrradianceMap {
            // Boolean under 'storeWithIrradianceMap'.
            get { return base.GetValueAsBool("storeWithIrradianceMap"); }
            set { base.SetValue("storeWithIrradianceMap", value); }
        }

        public bool Get_StoreWithIrradianceMap(double time) {
            // Timed read of 'storeWithIrradianceMap'.
            return base.GetValueAsBool("storeWithIrradianceMap", time);
        }

        public bool Set_StoreWithIrradianceMap(bool val, double time) {
            return base.SetValue("storeWithIrradianceMap", val, time);
        }

        /// <summary>
        /// Whether to include this light in the visual representation of reflections
        /// </summary>
        /// <remarks></remarks>
        public bool AffectReflections {
            // Boolean under 'affectReflections', separate from AffectSpecular.
            get { return base.GetValueAsBool("affectReflections"); }
            set { base.SetValue("affectReflections", value); }
        }

        public bool Get_AffectReflections(double time) {
            // Timed read of 'affectReflections'.
            return base.GetValueAsBool("affectReflections", time);
        }

        public bool Set_AffectReflections(bool val, double time) {
            return base.SetValue("affectReflections", val, time);
        }

        /// <summary>
        /// Specifies whether to use the system default light attenuation settings
        /// </summary>
        /// <remarks></remarks>
        public bool NoDecay {
            // Boolean under 'noDecay'; the decay near and far settings are still stored on their
            // own whatever it holds.
            get { return base.GetValueAsBool("noDecay"); }
            set { base.SetValue("noDecay", value); }
        }

        public bool Get_NoDecay(double time) {
            // Timed read of 'noDecay'.
            return base.GetValueAsBool("noDecay", time);
        }

        public bool Set_NoDecay(bool val, double time) {
            return base.SetValue("noDecay", val, time);
        }

        /// <summary>
        /// Object ID
        /// </summary>
        /// <remarks></remarks>
        public int ObjectID {
            // Int under 'objectID'; no uniqueness is enforced across plugins in this class.
            get { return base.GetValueAsInt("objectID"); }
            set { base.SetValue("objectID", value); }
        }

        public int Get_ObjectID(double time) {
            // Timed read of 'objectID'.
            return base.GetValueAsInt("objectID", time);
        }

        public bool Set_ObjectID(int val, double time) {
            return base.SetValue("objectID", val, time);
        }

        /// <summary>
        /// Toggle Multiple Importance Sampling
        /// </summary>
        /// <remarks></remarks>
        public bool UseMIS {
            // Boolean under 'useMIS'.
            get { return base.GetValueAsBool("useMIS"); }
            set { base.SetValue("useMIS", value); }
        }

        public bool Get_UseMIS(double time) {
            // Timed read of 'useMIS'.
            return base.GetValueAsBool("useMIS", time);
        }

        public bool Set_UseMIS(bool val, double time) {
            return base.SetValue("useMIS", val, time);
        }

        /// <summary>
        /// Specifies the geometry to be used as an area light source
        /// </summary>
        /// <remarks></remarks>
        public string File {
            // Read with 'as string', so a value that is not a string comes back as null rather
            // than throwing.
            get { return base.GetValue("file") as string; }
            set { base.SetValue("file", value); }
        }

        public string Get_File(double time) {
            // Timed read of 'file', with the same null result on a type mismatch.
            return base.GetValue("file", time) as string;
        }

        public bool Set_File(string val, double time) {
            return base.SetValue("file", val, time);
        }

        /// <summary>
        /// Toggles shadows cast using light level (LOD)
        /// </summary>
        /// <remarks></remarks>
        public bool LodOn {
            // Boolean under 'lod_on'.
            get { return base.GetValueAsBool("lod_on"); }
            set { base.SetValue("lod_on", value); }
        }

        public bool Get_LodOn(double time) {
            // Timed read of 'lod_on'.
            return base.GetValueAsBool("lod_on", time);
        }

        public bool Set_LodOn(bool val, double time) {
            return base.SetValue("lod_on", val, time);
        }

        /// <summary>
        /// Which algorithm to use for applying the texture to the light source
        /// </summary>
        /// <remarks></remarks>
        public int SamplingMode {
            // Int under 'sampling_mode'; the meaning of each number is not defined in this class.
            get { return base.GetValueAsInt("sampling_mode"); }
            set { base.SetValue("sampling_mode", value); }
        }

        public int Get_SamplingMode(double time) {
            // Timed read of 'sampling_mode'.
            return base.GetValueAsInt("sampling_mode", time);
        }

        public bool Set_SamplingMode(int val, double time) {
            return base.SetValue("sampling_mode", val, time);
        }

        /// <summary>
        /// Allows the bitmap to look smooth or blurred by emitting from different parts of the bitmap randomly
        /// </summary>
        /// <remarks></remarks>
        public bool Filtering {
            // Boolean under 'filtering'; FilterStrength is a separate key and is stored whatever
            // this flag holds.
            get { return base.GetValueAsBool("filtering"); }
            set { base.SetValue("filtering", value); }
        }

        public bool Get_Filtering(double time) {
            // Timed read of 'filtering'.
            return base.GetValueAsBool("filtering", time);
        }

        public bool Set_Filtering(bool val, double time) {
            return base.SetValue("filtering", val, time);
        }

        /// <summary>
        /// Controls the degree of smoothness or blur
        /// </summary>
        /// <remarks></remarks>
        public float FilterStrength {
            // Float under 'filter_strength', forwarded without range checks.
            get { return base.GetValueAsFloat("filter_strength"); }
            set { base.SetValue("filter_strength", value); }
        }

        public float Get_FilterStrength(double time) {
            // Timed read of 'filter_strength'.
            return base.GetValueAsFloat("filter_strength", time);
        }

        public bool Set_FilterStrength(float val, double time) {
            return base.SetValue("filter_strength", val, time);
        }

        /// <summary>
        /// Changes the texture progression from 'further from normal' to 'closer to normal' (going from 0 to 1)
        /// </summary>
        /// <remarks></remarks>
        public float Scale {
            // Float under 'scale'. Values outside 0 to 1 are not rejected here; for example, 1.5
            // is passed to the base unchanged.
            get { return base.GetValueAsFloat("scale"); }
            set { base.SetValue("scale", value); }
        }

        public float Get_Scale(double time) {
            // Timed read of 'scale'.
            return base.GetValueAsFloat("scale", time);
        }

        public bool Set_Scale(float val, double time) {
            return base.SetValue("scale", val, time);
        }

        /// <summary>
        /// Strength of the glow that will be visible through the luminaire.
        /// </summary>
        /// <remarks></remarks>
        public int GlowDepth {
            // Declared as int, not float, so fractional glow depths cannot be set through this
            // wrapper.
            get { return base.GetValueAsInt("glow_depth"); }
            set { base.SetValue("glow_depth", value); }
        }

        public int Get_GlowDepth(double time) {
            // Timed read of 'glow_depth' as an int.
            return base.GetValueAsInt("glow_depth", time);
        }

        public bool Set_GlowDepth(int val, double time) {
            return base.SetValue("glow_depth", val, time);
        }

        /// <summary>
        /// Multiplier to make the glow more intense or less intense.
        /// </summary>
        /// <remarks></remarks>
        public float GlowMultiplier {
            // Float multiplier under 'glow_multiplier', applied on its own key apart from
            // GlowDepth.
            get { return base.GetValueAsFloat("glow_multiplier"); }
            set { base.SetValue("glow_multiplier", value); }
        }

        public float Get_GlowMultiplier(double time) {
            // Timed read of 'glow_multiplier'.
            return base.GetValueAsFloat("glow_multiplier", time);
        }

        public bool Set_GlowMultiplier(float val, double time) {
            return base.SetValue("glow_multiplier", val, time);
        }

        /// <summary>
        /// Lets you make a correction to the color in the final rendering to  simulate different lighting conditions - e.g. sun- or daylight, or  tungsten lighting). This is a correction to the color of the LightLuminaire
        /// </summary>
        /// <remarks></remarks>
        public Color WhiteBalance {
            // Uses the alpha-free Color type, like ShadowColor; it is a separate key from 'color'
            // and never changes the stored Color value in this wrapper.
            get { return base.GetValueAsColor("white_balance"); }
            set { base.SetValue("white_balance", value); }
        }

        public Color Get_WhiteBalance(double time) {
            // Timed read of 'white_balance'.
            return base.GetValueAsColor("white_balance", time);
        }

        public bool Set_WhiteBalance(Color val, double time) {
            // Returns the base's success flag for the timed write; like every timed setter here,
            // it leaves the untimed value to the base's own handling.
            return base.SetValue("white_balance", val, time);
        }
    }
}
