/*
 * Exposes one renderer-side light plugin as a typed .NET object. The plugin's parameters stay
 * inside the renderer, not in fields of this class. Each parameter is reached through one fixed
 * string key, and every member for that key goes through the inherited Plugin accessors: a
 * property with a getter and setter, a Get_ method that takes a time, and a Set_ method that takes
 * a time and returns a bool. Code first obtains an instance through GetInstance or NewInstance,
 * which both return null when no renderer is given, and then reads or writes parameters on it.
 * Texture and plugin-valued parameters are typed as object. List and string parameters are cast
 * with "as", so a stored value of another type reads back as null rather than throwing.
 */
using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Direct light.
    /// </summary>
    public class LightDirectMax : Plugin, IPluginRef<LightDirectMax>, ILightPluginCategory, IUVWGenPluginCategory
    {
        /// <summary>
        /// Binds a new wrapper to the plugin that the given name identifies within the given
        /// renderer, passing both straight to the base Plugin constructor, which does all the work.
        /// Because the constructor is internal, code outside this assembly cannot call it and must
        /// go through GetInstance or NewInstance instead. Those factories also handle a null
        /// renderer by returning null rather than constructing anything.
        /// </summary>
        internal LightDirectMax(VRayRenderer renderer, String name)
            : base(renderer, name)
        {
        }
        /// <summary>
        /// Binds the wrapper to a plugin identified by a 64-bit numeric ID instead of a name, again
        /// leaving all work to the base Plugin constructor. It gives the assembly a second way to
        /// wrap an existing plugin when only its ID is at hand. The constructor is internal, so
        /// outside callers still depend on the static factories.
        /// </summary>
        internal LightDirectMax(VRayRenderer renderer, Int64 pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Satisfies IPluginRef by handing back the object itself. Because the implementation is
        /// explicit, the property is visible only when the instance is viewed through the
        /// IPluginRef&lt;LightDirectMax&gt; interface, not as a public member of the class. Any
        /// consumer that accepts an IPluginRef&lt;LightDirectMax&gt; can therefore take this light
        /// directly, without a separate reference object.
        /// </summary>
        LightDirectMax IPluginRef<LightDirectMax>.Plugin { get { return this; } }
        /// <summary>
        /// Always returns null, so a reference built from this object carries no output name
        /// alongside the plugin. Consumers of the interface that read OutputName will find nothing
        /// beyond the plugin returned by the Plugin property above. The property is also an
        /// explicit implementation, hidden from the class's public surface.
        /// </summary>
        string IPluginRef<LightDirectMax>.OutputName { get { return null; } }

        /// <summary>
        /// Gets an instance of LightDirectMax.
        /// </summary>
        public static LightDirectMax GetInstance(VRayRenderer renderer, String name)
        {
            // Starts at null so that a null renderer falls straight through to the return and
            // yields null, with no exception. For example, GetInstance(null, "sun") skips the
            // lookup below and returns null.
            LightDirectMax instance = null;
            // Guards the call so a missing renderer never gets dereferenced. What a renderer that
            // is not null returns for an unknown or duplicate name is decided entirely by its
            // GetPlugin method, not here. A caller therefore has to check the result for null in
            // at least the null-renderer case.
            if (renderer != null)
                instance = renderer.GetPlugin<LightDirectMax>(name);
            // Returns either the null from the start, when there was no renderer, or whatever
            // GetPlugin<LightDirectMax> produced for the name. No further checking or wrapping is
            // added.
            return instance;
        }
        
        /// <summary>
        /// Creates a new LightDirectMax instance.
        /// </summary>
        public static LightDirectMax NewInstance(VRayRenderer renderer, String name)
        {
            // Initialised to null for the same reason as in GetInstance: a null renderer leaves
            // this value untouched and it becomes the method's result. For example,
            // NewInstance(null, "key") returns null without calling into any renderer.
            LightDirectMax instance = null;
            // Only reached when a renderer is present. The name is passed unchanged to the
            // renderer's NewPlugin<LightDirectMax>, so rules about empty, clashing or reused names
            // belong to that method. This method adds no validation of its own.
            if (renderer != null)
                instance = renderer.NewPlugin<LightDirectMax>(name);
            // Returns the renderer's result directly, or null when the renderer was null. Callers
            // must check for null before touching any of the parameter properties, because every
            // one of them is an instance member.
            return instance;
        }


        /// <summary>
        /// Enables/disables the light.
        /// </summary>
        public bool Enabled { get => GetValueAsBool("enabled"); set => SetValue("enabled", value); }

        /// <summary>
        /// Gets the Enabled property at the given time, Enables/disables the light.
        /// </summary>
        public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
        /// <summary>
        /// Sets the Enabled property at the given time, Enables/disables the light.
        /// </summary>
        public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

        /// <summary>
        /// The light transformation in World coords.
        /// </summary>
        public Transform Transform { get => GetValueAsTransform("transform"); set => SetValue("transform", value); }

        /// <summary>
        /// Gets the Transform property at the given time, The light transformation in World coords.
        /// </summary>
        public Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
        /// <summary>
        /// Sets the Transform property at the given time, The light transformation in World coords.
        /// </summary>
        public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }


        /// <summary>
        /// Pivot offset to the light origin.
        /// </summary>
        public Vector PivotOffset { get => GetValueAsVector("pivot_offset"); set => SetValue("pivot_offset", value); }

        /// <summary>
        /// Gets the PivotOffset property at the given time, Pivot offset to the light origin.
        /// </summary>
        public Vector Get_PivotOffset(double time) { return GetValueAsVector("pivot_offset", time); }
        /// <summary>
        /// Sets the PivotOffset property at the given time, Pivot offset to the light origin.
        /// </summary>
        public bool Set_PivotOffset(Vector val, double time) { return SetValue("pivot_offset", val, time); }

        // Common light parameters
        /// <summary>
        /// Light color.
        /// </summary>
        public AColor Color { get => GetValueAsAColor("color"); set => SetValue("color", value); }

        /// <summary>
        /// Gets the Color property at the given time, Light color.
        /// </summary>
        public AColor Get_Color(double time) { return GetValueAsAColor("color", time); }
        /// <summary>
        /// Sets the Color property at the given time, Light color.
        /// </summary>
        public bool Set_Color(AColor val, double time) { return SetValue("color", val, time); }

        /// <summary>
        /// Light color texture.
        /// SDK type: Plugin / TextureColor
        /// </summary>
        public object ColorTex { get => GetValue("color_tex"); set => SetValue("color_tex", value); }

        /// <summary>
        /// Gets the ColorTex property at the given time, Light color texture.
        /// </summary>
        public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
        /// <summary>
        /// Sets the ColorTex property at the given time, Light color texture.
        /// </summary>
        public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }

        /// <summary>
        /// Specifies what surfaces will be affected by the diffuse component of the light: true, the light will affect the diffuse component of the objects in the scene; false, the light will not affect the diffuse component of the objects in the scene.
        /// </summary>
        public bool AffectDiffuse { get => GetValueAsBool("affectDiffuse"); set => SetValue("affectDiffuse", value); }

        /// <summary>
        /// Gets the AffectDiffuse property at the given time, Specifies what surfaces will be affected by the diffuse component of the light: true, the light will affect the diffuse component of the objects in the scene; false, the light will not affect the diffuse component of the objects in the scene.
        /// </summary>
        public bool Get_AffectDiffuse(double time) { return GetValueAsBool("affectDiffuse", time); }
        /// <summary>
        /// Sets the AffectDiffuse property at the given time, Specifies what surfaces will be affected by the diffuse component of the light: true, the light will affect the diffuse component of the objects in the scene; false, the light will not affect the diffuse component of the objects in the scene.
        /// </summary>
        public bool Set_AffectDiffuse(bool val, double time) { return SetValue("affectDiffuse", val, time); }

        /// <summary>
        /// Whether to affect specular highlights of the surfaces.
        /// </summary>
        public bool AffectSpecular { get => GetValueAsBool("affectSpecular"); set => SetValue("affectSpecular", value); }

        /// <summary>
        /// Gets the AffectSpecular property at the given time, Whether to affect specular highlights of the surfaces.
        /// </summary>
        public bool Get_AffectSpecular(double time) { return GetValueAsBool("affectSpecular", time); }
        /// <summary>
        /// Sets the AffectSpecular property at the given time, Whether to affect specular highlights of the surfaces.
        /// </summary>
        public bool Set_AffectSpecular(bool val, double time) { return SetValue("affectSpecular", val, time); }

        /// <summary>
        /// Whether light affects or not the atmospheric shaders such as environment fog.
        /// </summary>
        public bool AffectAtmospherics { get => GetValueAsBool("affectAtmospherics"); set => SetValue("affectAtmospherics", value); }

        /// <summary>
        /// Gets the AffectAtmospherics property at the given time, Whether light affects or not the atmospheric shaders such as environment fog.
        /// </summary>
        public bool Get_AffectAtmospherics(double time) { return GetValueAsBool("affectAtmospherics", time); }
        /// <summary>
        /// Sets the AffectAtmospherics property at the given time, Whether light affects or not the atmospheric shaders such as environment fog.
        /// </summary>
        public bool Set_AffectAtmospherics(bool val, double time) { return SetValue("affectAtmospherics", val, time); }

        /// <summary>
        /// The contribution to the diffuse channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float DiffuseContribution { get => GetValueAsFloat("diffuse_contribution"); set => SetValue("diffuse_contribution", value); }

        /// <summary>
        /// Gets the DiffuseContribution property at the given time, The contribution to the diffuse channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float Get_DiffuseContribution(double time) { return GetValueAsFloat("diffuse_contribution", time); }
        /// <summary>
        /// Sets the DiffuseContribution property at the given time, The contribution to the diffuse channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public bool Set_DiffuseContribution(float val, double time) { return SetValue("diffuse_contribution", val, time); }

        /// <summary>
        /// The contribution to the specular channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float SpecularContribution { get => GetValueAsFloat("specular_contribution"); set => SetValue("specular_contribution", value); }

        /// <summary>
        /// Gets the SpecularContribution property at the given time, The contribution to the specular channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float Get_SpecularContribution(double time) { return GetValueAsFloat("specular_contribution", time); }
        /// <summary>
        /// Sets the SpecularContribution property at the given time, The contribution to the specular channel from the light. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public bool Set_SpecularContribution(float val, double time) { return SetValue("specular_contribution", val, time); }

        /// <summary>
        /// The contribution to the final color from the light's effect on atmospheric shaders. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float AtmosphericsContribution { get => GetValueAsFloat("atmospherics_contribution"); set => SetValue("atmospherics_contribution", value); }

        /// <summary>
        /// Gets the AtmosphericsContribution property at the given time, The contribution to the final color from the light's effect on atmospheric shaders. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public float Get_AtmosphericsContribution(double time) { return GetValueAsFloat("atmospherics_contribution", time); }
        /// <summary>
        /// Sets the AtmosphericsContribution property at the given time, The contribution to the final color from the light's effect on atmospheric shaders. Similar to the alpha-channel gain for the map slots.
        /// </summary>
        public bool Set_AtmosphericsContribution(float val, double time) { return SetValue("atmospherics_contribution", val, time); }

        /// <summary>
        /// Use the global default light level setting for the intensity.
        /// </summary>
        public bool UseGlobalLightLevel { get => GetValueAsBool("use_global_light_level"); set => SetValue("use_global_light_level", value); }

        /// <summary>
        /// Gets the UseGlobalLightLevel property at the given time, Use the global default light level setting for the intensity.
        /// </summary>
        public bool Get_UseGlobalLightLevel(double time) { return GetValueAsBool("use_global_light_level", time); }
        /// <summary>
        /// Sets the UseGlobalLightLevel property at the given time, Use the global default light level setting for the intensity.
        /// </summary>
        public bool Set_UseGlobalLightLevel(bool val, double time) { return SetValue("use_global_light_level", val, time); }

        /// <summary>
        /// Specifies scene names for which the light will or will not be exclusively included/excluded (e.g. "spheres_light@rightlight;rightlight:floor").
        /// </summary>
        public IList<string> SceneName { get => GetValueAsList<string>("scene_name"); set => SetValue("scene_name", (object)value); }

        /// <summary>
        /// Gets the SceneName property at the given time, Specifies scene names for which the light will or will not be exclusively included/excluded (e.g. "spheres_light@rightlight;rightlight:floor").
        /// </summary>
        public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
        /// <summary>
        /// Sets the SceneName property at the given time, Specifies scene names for which the light will or will not be exclusively included/excluded (e.g. "spheres_light@rightlight;rightlight:floor").
        /// </summary>
        public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", (object)val, time); }

        /// <summary>
        /// [>=3][<4] Bump mapping above/below the surface check.
        /// </summary>
        public bool BumpedBelowSurfaceCheck { get => GetValueAsBool("bumped_below_surface_check"); set => SetValue("bumped_below_surface_check", value); }

        /// <summary>
        /// Gets the BumpedBelowSurfaceCheck property at the given time, [>=3][<4] Bump mapping above/below the surface check.
        /// </summary>
        public bool Get_BumpedBelowSurfaceCheck(double time) { return GetValueAsBool("bumped_below_surface_check", time); }
        /// <summary>
        /// Sets the BumpedBelowSurfaceCheck property at the given time, [>=3][<4] Bump mapping above/below the surface check.
        /// </summary>
        public bool Set_BumpedBelowSurfaceCheck(bool val, double time) { return SetValue("bumped_below_surface_check", val, time); }

        // Shadow parameters
        /// <summary>
        /// [>5][<6] Specifies the number of points the light will use for area shadow calculations. Ignored if areaShadows is false.
        /// </summary>
        public int Nsamples { get => GetValueAsInt("nsamples"); set => SetValue("nsamples", value); }

        /// <summary>
        /// Gets the Nsamples property at the given time, [>5][<6] Specifies the number of points the light will use for area shadow calculations. Ignored if areaShadows is false.
        /// </summary>
        public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
        /// <summary>
        /// Sets the Nsamples property at the given time, [>5][<6] Specifies the number of points the light will use for area shadow calculations. Ignored if areaShadows is false.
        /// </summary>
        public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }

        /// <summary>
        /// Specifies whether the light will cast shadows.
        /// </summary>
        public bool Shadows { get => GetValueAsBool("shadows"); set => SetValue("shadows", value); }

        /// <summary>
        /// Gets the Shadows property at the given time, Specifies whether the light will cast shadows.
        /// </summary>
        public bool Get_Shadows(double time) { return GetValueAsBool("shadows", time); }
        /// <summary>
        /// Sets the Shadows property at the given time, Specifies whether the light will cast shadows.
        /// </summary>
        public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }

        /// <summary>
        /// Specifies the shadow color.
        /// </summary>
        public Color ShadowColor { get => GetValueAsColor("shadowColor"); set => SetValue("shadowColor", value); }

        /// <summary>
        /// Gets the ShadowColor property at the given time, Specifies the shadow color.
        /// </summary>
        public Color Get_ShadowColor(double time) { return GetValueAsColor("shadowColor", time); }
        /// <summary>
        /// Sets the ShadowColor property at the given time, Specifies the shadow color.
        /// </summary>
        public bool Set_ShadowColor(Color val, double time) { return SetValue("shadowColor", val, time); }

        /// <summary>
        /// Shadow color texture.
        /// SDK type: Plugin (undefined)
        /// </summary>
        public object ShadowColorTex { get => GetValue("shadowColor_tex"); set => SetValue("shadowColor_tex", value); }

        /// <summary>
        /// Gets the ShadowColorTex property at the given time, Shadow color texture.
        /// </summary>
        public object Get_ShadowColorTex(double time) { return GetValue("shadowColor_tex", time); }
        /// <summary>
        /// Sets the ShadowColorTex property at the given time, Shadow color texture.
        /// </summary>
        public bool Set_ShadowColorTex(object val, double time) { return SetValue("shadowColor_tex", val, time); }

        /// <summary>
        /// Shadow bias - positive values move the shadows towards the light source, negative values - away from it.
        /// </summary>
        public float ShadowBias { get => GetValueAsFloat("shadowBias"); set => SetValue("shadowBias", value); }

        /// <summary>
        /// Gets the ShadowBias property at the given time, Shadow bias - positive values move the shadows towards the light source, negative values - away from it.
        /// </summary>
        public float Get_ShadowBias(double time) { return GetValueAsFloat("shadowBias", time); }
        /// <summary>
        /// Sets the ShadowBias property at the given time, Shadow bias - positive values move the shadows towards the light source, negative values - away from it.
        /// </summary>
        public bool Set_ShadowBias(float val, double time) { return SetValue("shadowBias", val, time); }

        // Photon emission
        /// <summary>
        /// [<5] Specifies the mr Light Subdivs light parameter for the photon emission when emitting photons from the light (only when Store with irradiance map is on). Ignored if shadows is false.
        /// </summary>
        public int PhotonSubdivs { get => GetValueAsInt("photonSubdivs"); set => SetValue("photonSubdivs", value); }

        /// <summary>
        /// Gets the PhotonSubdivs property at the given time, [<5] Specifies the mr Light Subdivs light parameter for the photon emission when emitting photons from the light (only when Store with irradiance map is on). Ignored if shadows is false.
        /// </summary>
        public int Get_PhotonSubdivs(double time) { return GetValueAsInt("photonSubdivs", time); }
        /// <summary>
        /// Sets the PhotonSubdivs property at the given time, [<5] Specifies the mr Light Subdivs light parameter for the photon emission when emitting photons from the light (only when Store with irradiance map is on). Ignored if shadows is false.
        /// </summary>
        public bool Set_PhotonSubdivs(int val, double time) { return SetValue("photonSubdivs", val, time); }

        /// <summary>
        /// [<5] Specifies the mr Light Subdivs light parameter for the caustics photon emission when emitting photons from the light (only when Store with irradiance map is on and global photon energy is 0). Ignored if shadows is false.
        /// </summary>
        public int CausticSubdivs { get => GetValueAsInt("causticSubdivs"); set => SetValue("causticSubdivs", value); }

        /// <summary>
        /// Gets the CausticSubdivs property at the given time, [<5] Specifies the mr Light Subdivs light parameter for the caustics photon emission when emitting photons from the light (only when Store with irradiance map is on and global photon energy is 0). Ignored if shadows is false.
        /// </summary>
        public int Get_CausticSubdivs(double time) { return GetValueAsInt("causticSubdivs", time); }
        /// <summary>
        /// Sets the CausticSubdivs property at the given time, [<5] Specifies the mr Light Subdivs light parameter for the caustics photon emission when emitting photons from the light (only when Store with irradiance map is on and global photon energy is 0). Ignored if shadows is false.
        /// </summary>
        public bool Set_CausticSubdivs(int val, double time) { return SetValue("causticSubdivs", val, time); }

        /// <summary>
        /// [>=4] A multiplier to the amount of diffuse photons emitted of the light.
        /// </summary>
        public float DiffuseMult { get => GetValueAsFloat("diffuseMult"); set => SetValue("diffuseMult", value); }

        /// <summary>
        /// Gets the DiffuseMult property at the given time, [>=4] A multiplier to the amount of diffuse photons emitted of the light.
        /// </summary>
        public float Get_DiffuseMult(double time) { return GetValueAsFloat("diffuseMult", time); }
        /// <summary>
        /// Sets the DiffuseMult property at the given time, [>=4] A multiplier to the amount of diffuse photons emitted of the light.
        /// </summary>
        public bool Set_DiffuseMult(float val, double time) { return SetValue("diffuseMult", val, time); }

        /// <summary>
        /// [>=4] A multiplier to the amount of caustic photons emitted of the light.
        /// </summary>
        public float CausticMult { get => GetValueAsFloat("causticMult"); set => SetValue("causticMult", value); }

        /// <summary>
        /// Gets the CausticMult property at the given time, [>=4] A multiplier to the amount of caustic photons emitted of the light.
        /// </summary>
        public float Get_CausticMult(double time) { return GetValueAsFloat("causticMult", time); }
        /// <summary>
        /// Sets the CausticMult property at the given time, [>=4] A multiplier to the amount of caustic photons emitted of the light.
        /// </summary>
        public bool Set_CausticMult(float val, double time) { return SetValue("causticMult", val, time); }

        /// <summary>
        /// Threshold for deciding whether to shoot a photon or not, depending on accumulated previous energy - speeds up emission process.
        /// </summary>
        public float CutoffThreshold { get => GetValueAsFloat("cutoffThreshold"); set => SetValue("cutoffThreshold", value); }

        /// <summary>
        /// Gets the CutoffThreshold property at the given time, Threshold for deciding whether to shoot a photon or not, depending on accumulated previous energy - speeds up emission process.
        /// </summary>
        public float Get_CutoffThreshold(double time) { return GetValueAsFloat("cutoffThreshold", time); }
        /// <summary>
        /// Sets the CutoffThreshold property at the given time, Threshold for deciding whether to shoot a photon or not, depending on accumulated previous energy - speeds up emission process.
        /// </summary>
        public bool Set_CutoffThreshold(float val, double time) { return SetValue("cutoffThreshold", val, time); }

        /// <summary>
        /// This is true when the light is referenced by VRayInstancer and was an instance prototype, even if it is hidden now.
        /// </summary>
        public int IsInstancePrototype { get => GetValueAsInt("is_instance_prototype"); set => SetValue("is_instance_prototype", value); }

        /// <summary>
        /// Gets the IsInstancePrototype property at the given time, This is true when the light is referenced by VRayInstancer and was an instance prototype, even if it is hidden now.
        /// </summary>
        public int Get_IsInstancePrototype(double time) { return GetValueAsInt("is_instance_prototype", time); }
        /// <summary>
        /// Sets the IsInstancePrototype property at the given time, This is true when the light is referenced by VRayInstancer and was an instance prototype, even if it is hidden now.
        /// </summary>
        public bool Set_IsInstancePrototype(int val, double time) { return SetValue("is_instance_prototype", val, time); }


        /// <summary>
        /// Custom render channels created by the user.
        /// </summary>
        public IList<object> Channels { get => GetValue("channels") as IList<object>; set => SetValue("channels", (object)value); }

        /// <summary>
        /// Gets the Channels property at the given time, Custom render channels created by the user.
        /// </summary>
        public IList<object> Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }
        /// <summary>
        /// Sets the Channels property at the given time, Custom render channels created by the user.
        /// </summary>
        public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", (object)val, time); }


        /// <summary>
        /// Render channels (lighting, matte shadows etc).
        /// </summary>
        public IList<object> ChannelsRaw { get => GetValue("channels_raw") as IList<object>; set => SetValue("channels_raw", (object)value); }

        /// <summary>
        /// Gets the ChannelsRaw property at the given time, Render channels (lighting, matte shadows etc).
        /// </summary>
        public IList<object> Get_ChannelsRaw(double time) { return GetValue("channels_raw", time) as IList<object>; }
        /// <summary>
        /// Sets the ChannelsRaw property at the given time, Render channels (lighting, matte shadows etc).
        /// </summary>
        public bool Set_ChannelsRaw(IList<object> val, double time) { return SetValue("channels_raw", (object)val, time); }


        /// <summary>
        /// Diffuse render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public IList<object> ChannelsDiffuse { get => GetValue("channels_diffuse") as IList<object>; set => SetValue("channels_diffuse", (object)value); }

        /// <summary>
        /// Gets the ChannelsDiffuse property at the given time, Diffuse render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public IList<object> Get_ChannelsDiffuse(double time) { return GetValue("channels_diffuse", time) as IList<object>; }
        /// <summary>
        /// Sets the ChannelsDiffuse property at the given time, Diffuse render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public bool Set_ChannelsDiffuse(IList<object> val, double time) { return SetValue("channels_diffuse", (object)val, time); }


        /// <summary>
        /// Specular render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public IList<object> ChannelsSpecular { get => GetValue("channels_specular") as IList<object>; set => SetValue("channels_specular", (object)value); }

        /// <summary>
        /// Gets the ChannelsSpecular property at the given time, Specular render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public IList<object> Get_ChannelsSpecular(double time) { return GetValue("channels_specular", time) as IList<object>; }
        /// <summary>
        /// Sets the ChannelsSpecular property at the given time, Specular render channels (Multi Matte, Multi Phong, Shadows etc).
        /// </summary>
        public bool Set_ChannelsSpecular(IList<object> val, double time) { return SetValue("channels_specular", (object)val, time); }


        /// <summary>
        /// Full render channels (Scalar, Matte, Effects channels etc).
        /// </summary>
        public IList<object> ChannelsFull { get => GetValue("channels_full") as IList<object>; set => SetValue("channels_full", (object)value); }

        /// <summary>
        /// Gets the ChannelsFull property at the given time, Full render channels (Scalar, Matte, Effects channels etc).
        /// </summary>
        public IList<object> Get_ChannelsFull(double time) { return GetValue("channels_full", time) as IList<object>; }
        /// <summary>
        /// Sets the ChannelsFull property at the given time, Full render channels (Scalar, Matte, Effects channels etc).
        /// </summary>
        public bool Set_ChannelsFull(IList<object> val, double time) { return SetValue("channels_full", (object)val, time); }


        /// <summary>
        /// LPE Label.
        /// </summary>
        public string LpeLabel { get => GetValue("lpe_label") as string; set => SetValue("lpe_label", value); }

        /// <summary>
        /// Gets the LpeLabel property at the given time, LPE Label.
        /// </summary>
        public string Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }
        /// <summary>
        /// Sets the LpeLabel property at the given time, LPE Label.
        /// </summary>
        public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }

        /// <summary>
        /// Units used to interpret the intensity of the light: standard radiometric units, or candelas or lumens for radiant or luminous intensity.
        /// </summary>
        public int Units { get => GetValueAsInt("units"); set => SetValue("units", value); }

        /// <summary>
        /// Gets the Units property at the given time, Units used to interpret the intensity of the light: standard radiometric units, or candelas or lumens for radiant or luminous intensity.
        /// </summary>
        public int Get_Units(double time) { return GetValueAsInt("units", time); }
        /// <summary>
        /// Sets the Units property at the given time, Units used to interpret the intensity of the light: standard radiometric units, or candelas or lumens for radiant or luminous intensity.
        /// </summary>
        public bool Set_Units(int val, double time) { return SetValue("units", val, time); }

        /// <summary>
        /// Specifies the brightness of the light according to the current units ("units" parameter).
        /// </summary>
        public float Intensity { get => GetValueAsFloat("intensity"); set => SetValue("intensity", value); }

        /// <summary>
        /// Gets the Intensity property at the given time, Specifies the brightness of the light according to the current units ("units" parameter).
        /// </summary>
        public float Get_Intensity(double time) { return GetValueAsFloat("intensity", time); }
        /// <summary>
        /// Sets the Intensity property at the given time, Specifies the brightness of the light according to the current units ("units" parameter).
        /// </summary>
        public bool Set_Intensity(float val, double time) { return SetValue("intensity", val, time); }

        /// <summary>
        /// Texture intensity.
        /// SDK type: Unknown Plugin
        /// </summary>
        public object IntensityTex { get => GetValue("intensity_tex"); set => SetValue("intensity_tex", value); }

        /// <summary>
        /// Gets the IntensityTex property at the given time, Texture intensity.
        /// </summary>
        public object Get_IntensityTex(double time) { return GetValue("intensity_tex", time); }
        /// <summary>
        /// Sets the IntensityTex property at the given time, Texture intensity.
        /// </summary>
        public bool Set_IntensityTex(object val, double time) { return SetValue("intensity_tex", val, time); }

        /// <summary>
        /// When true, areas generate specularity; when it's false, light emits photons, but for mr native looks as if areas don't affect specular.
        /// </summary>
        public bool AreaSpeculars { get => GetValueAsBool("areaSpeculars"); set => SetValue("areaSpeculars", value); }

        /// <summary>
        /// Gets the AreaSpeculars property at the given time, When true, areas generate specularity; when it's false, light emits photons, but for mr native looks as if areas don't affect specular.
        /// </summary>
        public bool Get_AreaSpeculars(double time) { return GetValueAsBool("areaSpeculars", time); }
        /// <summary>
        /// Sets the AreaSpeculars property at the given time, When true, areas generate specularity; when it's false, light emits photons, but for mr native looks as if areas don't affect specular.
        /// </summary>
        public bool Set_AreaSpeculars(bool val, double time) { return SetValue("areaSpeculars", val, time); }

        // Shadow & photon emission light area parameters
        /// <summary>
        /// Specifies the radius of the shadow sphere / cylinder radius / rectangular plane or circular disc radius in case of rectangular or circular light shape. The light is following the default mr shadow algorithm for this shape type with these radii. In the viewport this light appears as a sphere/cylinder of radius ShadowRadius or as a rectangular plane/circular disc.
        /// </summary>
        public float ShadowRadius { get => GetValueAsFloat("shadowRadius"); set => SetValue("shadowRadius", value); }

        /// <summary>
        /// Gets the ShadowRadius property at the given time, Specifies the radius of the shadow sphere / cylinder radius / rectangular plane or circular disc radius in case of rectangular or circular light shape. The light is following the default mr shadow algorithm for this shape type with these radii. In the viewport this light appears as a sphere/cylinder of radius ShadowRadius or as a rectangular plane/circular disc.
        /// </summary>
        public float Get_ShadowRadius(double time) { return GetValueAsFloat("shadowRadius", time); }
        /// <summary>
        /// Sets the ShadowRadius property at the given time, Specifies the radius of the shadow sphere / cylinder radius / rectangular plane or circular disc radius in case of rectangular or circular light shape. The light is following the default mr shadow algorithm for this shape type with these radii. In the viewport this light appears as a sphere/cylinder of radius ShadowRadius or as a rectangular plane/circular disc.
        /// </summary>
        public bool Set_ShadowRadius(float val, double time) { return SetValue("shadowRadius", val, time); }

        /// <summary>
        /// Texture shadow radius.
        /// SDK type: Unknown Plugin
        /// </summary>
        public object ShadowRadiusTex { get => GetValue("shadowRadius_tex"); set => SetValue("shadowRadius_tex", value); }

        /// <summary>
        /// Gets the ShadowRadiusTex property at the given time, Texture shadow radius.
        /// </summary>
        public object Get_ShadowRadiusTex(double time) { return GetValue("shadowRadius_tex", time); }
        /// <summary>
        /// Sets the ShadowRadiusTex property at the given time, Texture shadow radius.
        /// </summary>
        public bool Set_ShadowRadiusTex(object val, double time) { return SetValue("shadowRadius_tex", val, time); }

        /// <summary>
        /// When true, when the light is used for Irradiance Mapping, photons will be emitted in addition of diffuses in area specular mode and it's recommended to have this flag on for data consistency and crisp specular shadows. If this flag is off and "Spec" is enabled, specularity will be applied analytically, by tracing shadow rays.
        /// </summary>
        public bool StoreWithIrradianceMap { get => GetValueAsBool("storeWithIrradianceMap"); set => SetValue("storeWithIrradianceMap", value); }

        /// <summary>
        /// Gets the StoreWithIrradianceMap property at the given time, When true, when the light is used for Irradiance Mapping, photons will be emitted in addition of diffuses in area specular mode and it's recommended to have this flag on for data consistency and crisp specular shadows. If this flag is off and "Spec" is enabled, specularity will be applied analytically, by tracing shadow rays.
        /// </summary>
        public bool Get_StoreWithIrradianceMap(double time) { return GetValueAsBool("storeWithIrradianceMap", time); }
        /// <summary>
        /// Sets the StoreWithIrradianceMap property at the given time, When true, when the light is used for Irradiance Mapping, photons will be emitted in addition of diffuses in area specular mode and it's recommended to have this flag on for data consistency and crisp specular shadows. If this flag is off and "Spec" is enabled, specularity will be applied analytically, by tracing shadow rays.
        /// </summary>
        public bool Set_StoreWithIrradianceMap(bool val, double time) { return SetValue("storeWithIrradianceMap", val, time); }

        /// <summary>
        /// Controls the subdivisions used in computing the shadows: 5-20.
        /// </summary>
        public int ShadowSubdivs { get => GetValueAsInt("shadowSubdivs"); set => SetValue("shadowSubdivs", value); }

        /// <summary>
        /// Gets the ShadowSubdivs property at the given time, Controls the subdivisions used in computing the shadows: 5-20.
        /// </summary>
        public int Get_ShadowSubdivs(double time) { return GetValueAsInt("shadowSubdivs", time); }
        /// <summary>
        /// Sets the ShadowSubdivs property at the given time, Controls the subdivisions used in computing the shadows: 5-20.
        /// </summary>
        public bool Set_ShadowSubdivs(int val, double time) { return SetValue("shadowSubdivs", val, time); }

        // Projector map
        /// <summary>
        /// Sets the color texture used as a projector map for the light.
        /// SDK type: Texture
        /// </summary>
        public object ProjectorMap { get => GetValue("projector_map"); set => SetValue("projector_map", value); }

        /// <summary>
        /// Gets the ProjectorMap property at the given time, Sets the color texture used as a projector map for the light.
        /// </summary>
        public object Get_ProjectorMap(double time) { return GetValue("projector_map", time); }
        /// <summary>
        /// Sets the ProjectorMap property at the given time, Sets the color texture used as a projector map for the light.
        /// </summary>
        public bool Set_ProjectorMap(object val, double time) { return SetValue("projector_map", val, time); }

        // Attenuation
        /// <summary>
        /// None/Linear/Quadratic decay type of the light (emmited intensity vs distance from the source).
        /// </summary>
        public int DecayType { get => GetValueAsInt("decay_type"); set => SetValue("decay_type", value); }

        /// <summary>
        /// Gets the DecayType property at the given time, None/Linear/Quadratic decay type of the light (emmited intensity vs distance from the source).
        /// </summary>
        public int Get_DecayType(double time) { return GetValueAsInt("decay_type", time); }
        /// <summary>
        /// Sets the DecayType property at the given time, None/Linear/Quadratic decay type of the light (emmited intensity vs distance from the source).
        /// </summary>
        public bool Set_DecayType(int val, double time) { return SetValue("decay_type", val, time); }

        /// <summary>
        /// The distance (from the source) where to decay starts.
        /// </summary>
        public float DecayStart { get => GetValueAsFloat("decay_start"); set => SetValue("decay_start", value); }

        /// <summary>
        /// Gets the DecayStart property at the given time, The distance (from the source) where to decay starts.
        /// </summary>
        public float Get_DecayStart(double time) { return GetValueAsFloat("decay_start", time); }
        /// <summary>
        /// Sets the DecayStart property at the given time, The distance (from the source) where to decay starts.
        /// </summary>
        public bool Set_DecayStart(float val, double time) { return SetValue("decay_start", val, time); }

        /// <summary>
        /// When true, the near attenuation is on for the light.
        /// </summary>
        public bool NearAttenuation { get => GetValueAsBool("near_attenuation"); set => SetValue("near_attenuation", value); }

        /// <summary>
        /// Gets the NearAttenuation property at the given time, When true, the near attenuation is on for the light.
        /// </summary>
        public bool Get_NearAttenuation(double time) { return GetValueAsBool("near_attenuation", time); }
        /// <summary>
        /// Sets the NearAttenuation property at the given time, When true, the near attenuation is on for the light.
        /// </summary>
        public bool Set_NearAttenuation(bool val, double time) { return SetValue("near_attenuation", val, time); }

        /// <summary>
        /// Specifies where the near fade-in starts.
        /// </summary>
        public float NearAttenuationStart { get => GetValueAsFloat("near_attenuation_start"); set => SetValue("near_attenuation_start", value); }

        /// <summary>
        /// Gets the NearAttenuationStart property at the given time, Specifies where the near fade-in starts.
        /// </summary>
        public float Get_NearAttenuationStart(double time) { return GetValueAsFloat("near_attenuation_start", time); }
        /// <summary>
        /// Sets the NearAttenuationStart property at the given time, Specifies where the near fade-in starts.
        /// </summary>
        public bool Set_NearAttenuationStart(float val, double time) { return SetValue("near_attenuation_start", val, time); }

        /// <summary>
        /// Specifies where the near fade-in ends.
        /// </summary>
        public float NearAttenuationEnd { get => GetValueAsFloat("near_attenuation_end"); set => SetValue("near_attenuation_end", value); }

        /// <summary>
        /// Gets the NearAttenuationEnd property at the given time, Specifies where the near fade-in ends.
        /// </summary>
        public float Get_NearAttenuationEnd(double time) { return GetValueAsFloat("near_attenuation_end", time); }
        /// <summary>
        /// Sets the NearAttenuationEnd property at the given time, Specifies where the near fade-in ends.
        /// </summary>
        public bool Set_NearAttenuationEnd(float val, double time) { return SetValue("near_attenuation_end", val, time); }

        /// <summary>
        /// When true, the far attenuation is on for the light.
        /// </summary>
        public bool FarAttenuation { get => GetValueAsBool("far_attenuation"); set => SetValue("far_attenuation", value); }

        /// <summary>
        /// Gets the FarAttenuation property at the given time, When true, the far attenuation is on for the light.
        /// </summary>
        public bool Get_FarAttenuation(double time) { return GetValueAsBool("far_attenuation", time); }
        /// <summary>
        /// Sets the FarAttenuation property at the given time, When true, the far attenuation is on for the light.
        /// </summary>
        public bool Set_FarAttenuation(bool val, double time) { return SetValue("far_attenuation", val, time); }

        /// <summary>
        /// Specifies where the far fade-in starts.
        /// </summary>
        public float FarAttenuationStart { get => GetValueAsFloat("far_attenuation_start"); set => SetValue("far_attenuation_start", value); }

        /// <summary>
        /// Gets the FarAttenuationStart property at the given time, Specifies where the far fade-in starts.
        /// </summary>
        public float Get_FarAttenuationStart(double time) { return GetValueAsFloat("far_attenuation_start", time); }
        /// <summary>
        /// Sets the FarAttenuationStart property at the given time, Specifies where the far fade-in starts.
        /// </summary>
        public bool Set_FarAttenuationStart(float val, double time) { return SetValue("far_attenuation_start", val, time); }

        /// <summary>
        /// Specifies where the far fade-in ends.
        /// </summary>
        public float FarAttenuationEnd { get => GetValueAsFloat("far_attenuation_end"); set => SetValue("far_attenuation_end", value); }

        /// <summary>
        /// Gets the FarAttenuationEnd property at the given time, Specifies where the far fade-in ends.
        /// </summary>
        public float Get_FarAttenuationEnd(double time) { return GetValueAsFloat("far_attenuation_end", time); }
        /// <summary>
        /// Sets the FarAttenuationEnd property at the given time, Specifies where the far fade-in ends.
        /// </summary>
        public bool Set_FarAttenuationEnd(float val, double time) { return SetValue("far_attenuation_end", val, time); }

        // Sphere & cylinder
        /// <summary>
        /// The shape of the light for the shadows - sphere/cylinder/rectangular plane / cuboid / circular disc / cylindrical light. This shape is used for calculating the shadows (and the irradiance map, if "store with irradiance map" is true). It doesn't affect the viewport representation.
        /// </summary>
        public int ShadowShape { get => GetValueAsInt("shadowShape"); set => SetValue("shadowShape", value); }

        /// <summary>
        /// Gets the ShadowShape property at the given time, The shape of the light for the shadows - sphere/cylinder/rectangular plane / cuboid / circular disc / cylindrical light. This shape is used for calculating the shadows (and the irradiance map, if "store with irradiance map" is true). It doesn't affect the viewport representation.
        /// </summary>
        public int Get_ShadowShape(double time) { return GetValueAsInt("shadowShape", time); }
        /// <summary>
        /// Sets the ShadowShape property at the given time, The shape of the light for the shadows - sphere/cylinder/rectangular plane / cuboid / circular disc / cylindrical light. This shape is used for calculating the shadows (and the irradiance map, if "store with irradiance map" is true). It doesn't affect the viewport representation.
        /// </summary>
        public bool Set_ShadowShape(int val, double time) { return SetValue("shadowShape", val, time); }

        /// <summary>
        /// Specifies the first radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public float ShadowRadius1 { get => GetValueAsFloat("shadowRadius1"); set => SetValue("shadowRadius1", value); }

        /// <summary>
        /// Gets the ShadowRadius1 property at the given time, Specifies the first radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public float Get_ShadowRadius1(double time) { return GetValueAsFloat("shadowRadius1", time); }
        /// <summary>
        /// Sets the ShadowRadius1 property at the given time, Specifies the first radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public bool Set_ShadowRadius1(float val, double time) { return SetValue("shadowRadius1", val, time); }

        /// <summary>
        /// Specifies the second radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public float ShadowRadius2 { get => GetValueAsFloat("shadowRadius2"); set => SetValue("shadowRadius2", value); }

        /// <summary>
        /// Gets the ShadowRadius2 property at the given time, Specifies the second radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public float Get_ShadowRadius2(double time) { return GetValueAsFloat("shadowRadius2", time); }
        /// <summary>
        /// Sets the ShadowRadius2 property at the given time, Specifies the second radius of cuboid/cylindrical light shape for the shadows (the irradiance map, if "store with irradiance map" is true).
        /// </summary>
        public bool Set_ShadowRadius2(float val, double time) { return SetValue("shadowRadius2", val, time); }

        // Spot light
        /// <summary>
        /// Specifies whether the light will overshoot off the cone.
        /// </summary>
        public bool Overshoot { get => GetValueAsBool("overshoot"); set => SetValue("overshoot", value); }

        /// <summary>
        /// Gets the Overshoot property at the given time, Specifies whether the light will overshoot off the cone.
        /// </summary>
        public bool Get_Overshoot(double time) { return GetValueAsBool("overshoot", time); }
        /// <summary>
        /// Sets the Overshoot property at the given time, Specifies whether the light will overshoot off the cone.
        /// </summary>
        public bool Set_Overshoot(bool val, double time) { return SetValue("overshoot", val, time); }

        /// <summary>
        /// Spot light shape - its hotspot angle, in degrees (from 0 to 180).
        /// </summary>
        public float Hotspot { get => GetValueAsFloat("hotspot"); set => SetValue("hotspot", value); }

        /// <summary>
        /// Gets the Hotspot property at the given time, Spot light shape - its hotspot angle, in degrees (from 0 to 180).
        /// </summary>
        public float Get_Hotspot(double time) { return GetValueAsFloat("hotspot", time); }
        /// <summary>
        /// Sets the Hotspot property at the given time, Spot light shape - its hotspot angle, in degrees (from 0 to 180).
        /// </summary>
        public bool Set_Hotspot(float val, double time) { return SetValue("hotspot", val, time); }

        /// <summary>
        /// Spot light shape - its falloff angle, in degrees (from 0 to 180).
        /// </summary>
        public float Fallsize { get => GetValueAsFloat("fallsize"); set => SetValue("fallsize", value); }

        /// <summary>
        /// Gets the Fallsize property at the given time, Spot light shape - its falloff angle, in degrees (from 0 to 180).
        /// </summary>
        public float Get_Fallsize(double time) { return GetValueAsFloat("fallsize", time); }
        /// <summary>
        /// Sets the Fallsize property at the given time, Spot light shape - its falloff angle, in degrees (from 0 to 180).
        /// </summary>
        public bool Set_Fallsize(float val, double time) { return SetValue("fallsize", val, time); }

        // Rectangular light
        /// <summary>
        /// Sets the shape of the area lights - rectangular or spherical/cylindrical in case of area lights with uniform aspect (U and V sizes are the same). Doesn't affect the viewport.
        /// </summary>
        public int ShapeType { get => GetValueAsInt("shape_type"); set => SetValue("shape_type", value); }

        /// <summary>
        /// Gets the ShapeType property at the given time, Sets the shape of the area lights - rectangular or spherical/cylindrical in case of area lights with uniform aspect (U and V sizes are the same). Doesn't affect the viewport.
        /// </summary>
        public int Get_ShapeType(double time) { return GetValueAsInt("shape_type", time); }
        /// <summary>
        /// Sets the ShapeType property at the given time, Sets the shape of the area lights - rectangular or spherical/cylindrical in case of area lights with uniform aspect (U and V sizes are the same). Doesn't affect the viewport.
        /// </summary>
        public bool Set_ShapeType(int val, double time) { return SetValue("shape_type", val, time); }

        /// <summary>
        /// [>=3 <4] The rectangular light aspect if it isn't 1.0. It's the division of U size to V size. Used if "Non uniform" is true.
        /// </summary>
        public float RectAspect { get => GetValueAsFloat("rect_aspect"); set => SetValue("rect_aspect", value); }

        /// <summary>
        /// Gets the RectAspect property at the given time, [>=3 <4] The rectangular light aspect if it isn't 1.0. It's the division of U size to V size. Used if "Non uniform" is true.
        /// </summary>
        public float Get_RectAspect(double time) { return GetValueAsFloat("rect_aspect", time); }
        /// <summary>
        /// Sets the RectAspect property at the given time, [>=3 <4] The rectangular light aspect if it isn't 1.0. It's the division of U size to V size. Used if "Non uniform" is true.
        /// </summary>
        public bool Set_RectAspect(float val, double time) { return SetValue("rect_aspect", val, time); }

    }
}
