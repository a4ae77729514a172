/*
 * Exposes one engine light plugin as typed C# members, each of which forwards to the inherited
 * Plugin value accessors with a fixed parameter key. Instances come only through the renderer, by
 * GetInstance for an existing plugin or NewInstance for a new one, since both constructors are
 * internal. Each parameter has three entry points sharing one key: a property for the current
 * value, a Get_ method that reads at a given time, and a Set_ method that writes at a given time
 * and returns the bool from SetValue. The class declares no fields of its own, so every read and
 * write goes through the base class.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Derives from Plugin, which supplies every GetValue, GetValueAs and SetValue call below.
    /// IPluginRef of its own type lets this object serve as a typed reference to itself.
    /// </summary>
    public class LightIES : Plugin, IPluginRef<LightIES>,
            ILightPluginCategory
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot call it and obtains instances through
        /// GetInstance or NewInstance instead; all setup is done by the Plugin base constructor
        /// from the renderer and name.
        /// </summary>
        internal LightIES(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Same as the name overload, but it identifies the plugin by a numeric ID. It adds no work
        /// beyond the base constructor.
        /// </summary>
        internal LightIES(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        LightIES IPluginRef<LightIES>.Plugin
        {
            // Returns the object itself, so a reference built from this light resolves to this
            // same instance with no lookup.
            get { return this; }
        }

        string IPluginRef<LightIES>.OutputName
        {
            // This getter returns null with no condition, so this object never names an output
            // when it is used as a reference.
            get { return null; }
        }

        public static LightIES GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer gives the caller null rather than an
            // exception from a member call.
            LightIES plugin = null;

            if (renderer != null)
            {
                // Returns whatever GetPlugin gives for this name and type. The method adds no
                // check on the result, so the caller must test it before use.
                plugin = renderer.GetPlugin<LightIES>(name);
            }

            // The value here is null exactly when renderer was null, or when GetPlugin itself
            // returned null.
            return plugin;
        }
        
        public static LightIES NewInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer skips creation and null is returned.
            LightIES plugin = null;
            
            if (renderer != null)
            {
                // Unlike GetInstance, this asks the renderer to create a plugin rather than find
                // one. The result is returned unchecked, so test it before setting values on it.
                plugin = renderer.NewPlugin<LightIES>(name);
            }
            
            return plugin;
        }

        /// <summary>
        /// Turn this light on or off. 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Enabled
        {
            // Reads the key enabled through GetValueAsBool. This property, Get_Enabled and
            // Set_Enabled share that one key string, so a rename must change all three.
            get { return GetValueAsBool("enabled"); }
            // The property setter gives the caller no result. Use Set_Enabled with a time when the
            // bool from SetValue is needed.
            set { SetValue("enabled", value); }
        }

        /// <summary>
        /// Turn this light on or off. 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_Enabled(double time)
        {
            // Reads the value at the given animation time rather than the current one. For
            // example, Get_Enabled(2.0) asks for the state at time 2.0.
            return GetValueAsBool("enabled", time);
        }

        /// <summary>
        /// Turn this light on or off. 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_Enabled(bool val, double time)
        {
            // Writes at the given time and hands back the bool from SetValue unchanged. Every Set_
            // method in this class follows this pattern.
            return SetValue("enabled", val, time);
        }

        /// <summary>
        /// World transformation of the geometry 
        /// <para> Type: matrix </para> 
        /// </summary>
        public Transform Transform
        {
            // Goes through GetValueAsTransform, so the result is already the SDK Transform type
            // and this class needs no cast.
            get { return GetValueAsTransform("transform"); }
            set { SetValue("transform", value); }
        }

        /// <summary>
        /// World transformation of the geometry 
        /// <para> Type: matrix </para> 
        /// </summary>
        public Transform Get_Transform(double time)
        {
            // Reads the matrix stored for the given time. The wrapper does not interpolate or
            // combine values from other times itself.
            return GetValueAsTransform("transform", time);
        }

        /// <summary>
        /// World transformation of the geometry 
        /// <para> Type: matrix </para> 
        /// </summary>
        public bool Set_Transform(Transform val, double time)
        {
            // Stores the matrix at the given time under the same transform key used by the
            // property.
            return SetValue("transform", val, time);
        }

        /// <summary>
        /// Vector offset for the center of devise 
        /// <para> Type: vector </para> 
        /// </summary>
        public Vector PivotOffset
        {
            // Reads through GetValueAsVector. The vector is passed out and, in the setter, passed
            // in without any change by this class.
            get { return GetValueAsVector("pivot_offset"); }
            set { SetValue("pivot_offset", value); }
        }

        /// <summary>
        /// Vector offset for the center of devise 
        /// <para> Type: vector </para> 
        /// </summary>
        public Vector Get_PivotOffset(double time)
        {
            // Same key as PivotOffset, read at the given time.
            return GetValueAsVector("pivot_offset", time);
        }

        /// <summary>
        /// Vector offset for the center of devise 
        /// <para> Type: vector </para> 
        /// </summary>
        public bool Set_PivotOffset(Vector val, double time)
        {
            return SetValue("pivot_offset", val, time);
        }

        /// <summary>
        /// The color of the emitted light, not including texturing or the intensity. 
        /// <para> Type: AColor </para> 
        /// </summary>
        public AColor Color
        {
            // Uses GetValueAsAColor, not GetValueAsColor as ShadowColor and FilterColor do.
            // Callers must therefore pass and expect AColor for this key.
            get { return GetValueAsAColor("color"); }
            set { SetValue("color", value); }
        }

        /// <summary>
        /// The color of the emitted light, not including texturing or the intensity. 
        /// <para> Type: AColor </para> 
        /// </summary>
        public AColor Get_Color(double time)
        {
            // Reads the AColor stored for the given time under the color key.
            return GetValueAsAColor("color", time);
        }

        /// <summary>
        /// The color of the emitted light, not including texturing or the intensity. 
        /// <para> Type: AColor </para> 
        /// </summary>
        public bool Set_Color(AColor val, double time)
        {
            return SetValue("color", val, time);
        }

        /// <summary>
        /// A map to multiply the emitted light color. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public Object ColorTex
        {
            // Typed as Object because the value may be a texture or another plugin. GetValue
            // returns it uncast, so callers must test its runtime type themselves.
            get { return GetValue("color_tex"); }
            // Any object compiles here, and the wrapper does no type check before passing it to
            // SetValue.
            set { SetValue("color_tex", value); }
        }

        /// <summary>
        /// A map to multiply the emitted light color. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public Object Get_ColorTex(double time)
        {
            // Returns the uncast object for the given time. Callers must test its type as with the
            // property.
            return GetValue("color_tex", time);
        }

        /// <summary>
        /// A map to multiply the emitted light color. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public bool Set_ColorTex(Object val, double time)
        {
            return SetValue("color_tex", val, time);
        }

        /// <summary>
        /// Should this light contribute to the diffuse component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool AffectDiffuse
        {
            // The key is camelCase, unlike most keys here. Keys go to the base class exactly as
            // written, so their spelling must not be normalised.
            get { return GetValueAsBool("affectDiffuse"); }
            set { SetValue("affectDiffuse", value); }
        }

        /// <summary>
        /// Should this light contribute to the diffuse component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Get_AffectDiffuse(double time)
        {
            // Reads the same camelCase key at the given time.
            return GetValueAsBool("affectDiffuse", time);
        }

        /// <summary>
        /// Should this light contribute to the diffuse component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Set_AffectDiffuse(bool val, double time)
        {
            return SetValue("affectDiffuse", val, time);
        }

        /// <summary>
        /// Should this light contribute to the specular component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool AffectSpecular
        {
            // Another camelCase key passed verbatim. Changing its spelling would address a
            // different parameter name.
            get { return GetValueAsBool("affectSpecular"); }
            set { SetValue("affectSpecular", value); }
        }

        /// <summary>
        /// Should this light contribute to the specular component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Get_AffectSpecular(double time)
        {
            // Time-stamped read of the same key as AffectSpecular.
            return GetValueAsBool("affectSpecular", time);
        }

        /// <summary>
        /// Should this light contribute to the specular component of materials' shading. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Set_AffectSpecular(bool val, double time)
        {
            return SetValue("affectSpecular", val, time);
        }

        /// <summary>
        /// Should this light contribute to the volumetric effects. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool AffectAtmospherics
        {
            // The camelCase key is kept verbatim. The bool is returned through GetValueAsBool.
            get { return GetValueAsBool("affectAtmospherics"); }
            set { SetValue("affectAtmospherics", value); }
        }

        /// <summary>
        /// Should this light contribute to the volumetric effects. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Get_AffectAtmospherics(double time)
        {
            // Reads the flag at the given time.
            return GetValueAsBool("affectAtmospherics", time);
        }

        /// <summary>
        /// Should this light contribute to the volumetric effects. 
        /// <para> Type: bool </para> 
        /// <para> Default: true </para> 
        /// </summary>
        public bool Set_AffectAtmospherics(bool val, double time)
        {
            return SetValue("affectAtmospherics", val, time);
        }

        /// <summary>
        /// Allows separate settings for diffuse contribution, 0.0f means that this light will have no effect on the diffuse components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float DiffuseContribution
        {
            // Passed through unclamped. The wrapper stores 0.5 as 0.5 and would also pass 1.5 or
            // -1 on as given, leaving any range handling to the engine.
            get { return GetValueAsFloat("diffuse_contribution"); }
            set { SetValue("diffuse_contribution", value); }
        }

        /// <summary>
        /// Allows separate settings for diffuse contribution, 0.0f means that this light will have no effect on the diffuse components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_DiffuseContribution(double time)
        {
            // Time-stamped read of diffuse_contribution, returned as a float.
            return GetValueAsFloat("diffuse_contribution", time);
        }

        /// <summary>
        /// Allows separate settings for diffuse contribution, 0.0f means that this light will have no effect on the diffuse components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_DiffuseContribution(float val, double time)
        {
            // Writes the float at the given time with no clamping, as in the property setter.
            return SetValue("diffuse_contribution", val, time);
        }

        /// <summary>
        /// Allows separate settings for specularity contribution, 0.0f means that this light will have no effect on the specular components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float SpecularContribution
        {
            // Like DiffuseContribution, the float goes through GetValueAsFloat and SetValue with
            // no range check.
            get { return GetValueAsFloat("specular_contribution"); }
            set { SetValue("specular_contribution", value); }
        }

        /// <summary>
        /// Allows separate settings for specularity contribution, 0.0f means that this light will have no effect on the specular components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_SpecularContribution(double time)
        {
            // Reads specular_contribution at the given time.
            return GetValueAsFloat("specular_contribution", time);
        }

        /// <summary>
        /// Allows separate settings for specularity contribution, 0.0f means that this light will have no effect on the specular components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_SpecularContribution(float val, double time)
        {
            return SetValue("specular_contribution", val, time);
        }

        /// <summary>
        /// Allows separate settings for the contribution to atmospherics, 0.0f means that this light will have no effect atmospherics components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float AtmosphericsContribution
        {
            // Unclamped float, handled exactly like the diffuse and specular contributions but
            // under its own key.
            get { return GetValueAsFloat("atmospherics_contribution"); }
            set { SetValue("atmospherics_contribution", value); }
        }

        /// <summary>
        /// Allows separate settings for the contribution to atmospherics, 0.0f means that this light will have no effect atmospherics components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_AtmosphericsContribution(double time)
        {
            // Reads atmospherics_contribution at the given time.
            return GetValueAsFloat("atmospherics_contribution", time);
        }

        /// <summary>
        /// Allows separate settings for the contribution to atmospherics, 0.0f means that this light will have no effect atmospherics components of materials, 1.0f means normal contribution. 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_AtmosphericsContribution(float val, double time)
        {
            return SetValue("atmospherics_contribution", val, time);
        }

        /// <summary>
        /// Sets whether to use illumination levels adjusted for long time exposure ( &gt;0.5s) 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool UseGlobalLightLevel
        {
            // Plain bool under a snake_case key. The wrapper only reads and writes it, and adds no
            // logic that depends on exposure time.
            get { return GetValueAsBool("use_global_light_level"); }
            set { SetValue("use_global_light_level", value); }
        }

        /// <summary>
        /// Sets whether to use illumination levels adjusted for long time exposure ( &gt;0.5s) 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool Get_UseGlobalLightLevel(double time)
        {
            // Reads use_global_light_level at the given time.
            return GetValueAsBool("use_global_light_level", time);
        }

        /// <summary>
        /// Sets whether to use illumination levels adjusted for long time exposure ( &gt;0.5s) 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool Set_UseGlobalLightLevel(bool val, double time)
        {
            return SetValue("use_global_light_level", val, time);
        }

        /// <summary>
        /// List of names of scenes this light will be visible in. Standard wildcards allowed. 
        /// <para> Type: ListString </para> 
        /// </summary>
        public IList<String> SceneName
        {
            // GetValueAsList<String> returns the names as an IList of strings. A wildcard entry is
            // kept as plain text, because this wrapper does no wildcard expansion.
            get { return GetValueAsList<String>("scene_name"); }
            // The cast to object makes C# pick the SetValue overload that takes object, so the
            // whole list is passed as one value. The same cast appears on every list setter below.
            set { SetValue("scene_name", (object)value); }
        }

        /// <summary>
        /// List of names of scenes this light will be visible in. Standard wildcards allowed. 
        /// <para> Type: ListString </para> 
        /// </summary>
        public IList<String> Get_SceneName(double time)
        {
            return GetValueAsList<String>("scene_name", time);
        }

        /// <summary>
        /// List of names of scenes this light will be visible in. Standard wildcards allowed. 
        /// <para> Type: ListString </para> 
        /// </summary>
        public bool Set_SceneName(IList<String> val, double time)
        {
            // Same object cast as the property setter, here with a time argument.
            return SetValue("scene_name", (object)val, time);
        }

        /// <summary>
        /// Allow the system to check if the bumped normals are below the geometric place. 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool BumpedBelowSurfaceCheck
        {
            // Plain bool under its own snake_case key. The property and both Get_ and Set_ methods
            // use the same string.
            get { return GetValueAsBool("bumped_below_surface_check"); }
            set { SetValue("bumped_below_surface_check", value); }
        }

        /// <summary>
        /// Allow the system to check if the bumped normals are below the geometric place. 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool Get_BumpedBelowSurfaceCheck(double time)
        {
            // Reads bumped_below_surface_check at the given time.
            return GetValueAsBool("bumped_below_surface_check", time);
        }

        /// <summary>
        /// Allow the system to check if the bumped normals are below the geometric place. 
        /// <para> Type: bool </para> 
        /// <para> Default: false </para> 
        /// </summary>
        public bool Set_BumpedBelowSurfaceCheck(bool val, double time)
        {
            return SetValue("bumped_below_surface_check", val, time);
        }

        /// <summary>
        /// Internal light intensity samples override. 0 means they are taken from SphericalLight.intensity_samples, -1 - force single sample 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Nsamples
        {
            // No range check here. For example, 4, 0, -1 and -2 all reach SetValue unchanged, and
            // their meaning is left to the engine.
            get { return GetValueAsInt("nsamples"); }
            set { SetValue("nsamples", value); }
        }

        /// <summary>
        /// Internal light intensity samples override. 0 means they are taken from SphericalLight.intensity_samples, -1 - force single sample 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Get_Nsamples(double time)
        {
            // Reads nsamples as an int at the given time.
            return GetValueAsInt("nsamples", time);
        }

        /// <summary>
        /// Internal light intensity samples override. 0 means they are taken from SphericalLight.intensity_samples, -1 - force single sample 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_Nsamples(int val, double time)
        {
            return SetValue("nsamples", val, time);
        }

        /// <summary>
        /// Turn on/off shadows cast by this light 
        /// <para> Type: bool </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Shadows
        {
            // The default is written as 1 although the parameter is a bool. The getter still
            // returns it as a C# bool through GetValueAsBool.
            get { return GetValueAsBool("shadows"); }
            set { SetValue("shadows", value); }
        }

        /// <summary>
        /// Turn on/off shadows cast by this light 
        /// <para> Type: bool </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Get_Shadows(double time)
        {
            // Reads the shadows flag at the given time.
            return GetValueAsBool("shadows", time);
        }

        /// <summary>
        /// Turn on/off shadows cast by this light 
        /// <para> Type: bool </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_Shadows(bool val, double time)
        {
            return SetValue("shadows", val, time);
        }

        /// <summary>
        /// Transparency of shadows 
        /// <para> Type: Color </para> 
        /// <para> Default: SetColorRGB(0.f, 0.f, 0.f) </para> 
        /// </summary>
        public Color ShadowColor
        {
            // Uses the Color type through GetValueAsColor, unlike the AColor used by the Color
            // property.
            get { return GetValueAsColor("shadowColor"); }
            set { SetValue("shadowColor", value); }
        }

        /// <summary>
        /// Transparency of shadows 
        /// <para> Type: Color </para> 
        /// <para> Default: SetColorRGB(0.f, 0.f, 0.f) </para> 
        /// </summary>
        public Color Get_ShadowColor(double time)
        {
            // Reads shadowColor at the given time as a Color.
            return GetValueAsColor("shadowColor", time);
        }

        /// <summary>
        /// Transparency of shadows 
        /// <para> Type: Color </para> 
        /// <para> Default: SetColorRGB(0.f, 0.f, 0.f) </para> 
        /// </summary>
        public bool Set_ShadowColor(Color val, double time)
        {
            return SetValue("shadowColor", val, time);
        }

        /// <summary>
        /// A map to to multiply the transparency of shadows. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public Object ShadowColorTex
        {
            // Like ColorTex, this is typed as Object and returned uncast. The key mixes camelCase
            // and an underscore and is passed exactly as written.
            get { return GetValue("shadowColor_tex"); }
            set { SetValue("shadowColor_tex", value); }
        }

        /// <summary>
        /// A map to to multiply the transparency of shadows. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public Object Get_ShadowColorTex(double time)
        {
            // Returns the uncast object stored for the given time.
            return GetValue("shadowColor_tex", time);
        }

        /// <summary>
        /// A map to to multiply the transparency of shadows. Can be a texture or a plugin. 
        /// <para> Type: plugin </para> 
        /// </summary>
        public bool Set_ShadowColorTex(Object val, double time)
        {
            return SetValue("shadowColor_tex", val, time);
        }

        /// <summary>
        /// Shadow ray bias 
        /// <para> Type: float </para> 
        /// <para> Default: 0.001 </para> 
        /// </summary>
        public float ShadowBias
        {
            // Plain float under the camelCase key shadowBias. The wrapper passes it through
            // without scaling.
            get { return GetValueAsFloat("shadowBias"); }
            set { SetValue("shadowBias", value); }
        }

        /// <summary>
        /// Shadow ray bias 
        /// <para> Type: float </para> 
        /// <para> Default: 0.001 </para> 
        /// </summary>
        public float Get_ShadowBias(double time)
        {
            // Reads shadowBias at the given time.
            return GetValueAsFloat("shadowBias", time);
        }

        /// <summary>
        /// Shadow ray bias 
        /// <para> Type: float </para> 
        /// <para> Default: 0.001 </para> 
        /// </summary>
        public bool Set_ShadowBias(float val, double time)
        {
            return SetValue("shadowBias", val, time);
        }

        /// <summary>
        /// Subdivs for the photon and caustics emission. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int PhotonSubdivs
        {
            // Passed straight through as an int. For example, 8 is stored as 8 and GetValueAsInt
            // reads back the stored int.
            get { return GetValueAsInt("photonSubdivs"); }
            set { SetValue("photonSubdivs", value); }
        }

        /// <summary>
        /// Subdivs for the photon and caustics emission. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Get_PhotonSubdivs(double time)
        {
            // Reads photonSubdivs at the given time.
            return GetValueAsInt("photonSubdivs", time);
        }

        /// <summary>
        /// Subdivs for the photon and caustics emission. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_PhotonSubdivs(int val, double time)
        {
            return SetValue("photonSubdivs", val, time);
        }

        /// <summary>
        /// Caustics subdivs. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int CausticSubdivs
        {
            // Same pattern as PhotonSubdivs, under the camelCase key causticSubdivs.
            get { return GetValueAsInt("causticSubdivs"); }
            set { SetValue("causticSubdivs", value); }
        }

        /// <summary>
        /// Caustics subdivs. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Get_CausticSubdivs(double time)
        {
            // Reads causticSubdivs at the given time.
            return GetValueAsInt("causticSubdivs", time);
        }

        /// <summary>
        /// Caustics subdivs. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_CausticSubdivs(int val, double time)
        {
            return SetValue("causticSubdivs", val, time);
        }

        /// <summary>
        /// Multiplier for the diffuse light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float DiffuseMult
        {
            // Float multiplier stored as given. For example, 2 is stored as 2, with no clamping or
            // conversion in this class.
            get { return GetValueAsFloat("diffuseMult"); }
            set { SetValue("diffuseMult", value); }
        }

        /// <summary>
        /// Multiplier for the diffuse light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_DiffuseMult(double time)
        {
            // Reads diffuseMult at the given time.
            return GetValueAsFloat("diffuseMult", time);
        }

        /// <summary>
        /// Multiplier for the diffuse light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_DiffuseMult(float val, double time)
        {
            return SetValue("diffuseMult", val, time);
        }

        /// <summary>
        /// Multiplier for the caustic light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float CausticMult
        {
            // Same handling as DiffuseMult, but under its own key causticMult.
            get { return GetValueAsFloat("causticMult"); }
            set { SetValue("causticMult", value); }
        }

        /// <summary>
        /// Multiplier for the caustic light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_CausticMult(double time)
        {
            // Reads causticMult at the given time.
            return GetValueAsFloat("causticMult", time);
        }

        /// <summary>
        /// Multiplier for the caustic light emission in photon map 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_CausticMult(float val, double time)
        {
            return SetValue("causticMult", val, time);
        }

        /// <summary>
        /// Samples which alpha lower that this value will be discarded 
        /// <para> Type: float </para> 
        /// <para> Default: 0.01 </para> 
        /// </summary>
        public float CutoffThreshold
        {
            // Float passed through unchanged. The wrapper does not itself compare sample alpha
            // against this value.
            get { return GetValueAsFloat("cutoffThreshold"); }
            set { SetValue("cutoffThreshold", value); }
        }

        /// <summary>
        /// Samples which alpha lower that this value will be discarded 
        /// <para> Type: float </para> 
        /// <para> Default: 0.01 </para> 
        /// </summary>
        public float Get_CutoffThreshold(double time)
        {
            // Reads cutoffThreshold at the given time.
            return GetValueAsFloat("cutoffThreshold", time);
        }

        /// <summary>
        /// Samples which alpha lower that this value will be discarded 
        /// <para> Type: float </para> 
        /// <para> Default: 0.01 </para> 
        /// </summary>
        public bool Set_CutoffThreshold(float val, double time)
        {
            return SetValue("cutoffThreshold", val, time);
        }

        /// <summary>
        /// True if this light is a (hidden) master instance prototype 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int IsInstancePrototype
        {
            // Held as an int even though it reads like a flag. The getter returns the stored int
            // through GetValueAsInt rather than a bool.
            get { return GetValueAsInt("is_instance_prototype"); }
            set { SetValue("is_instance_prototype", value); }
        }

        /// <summary>
        /// True if this light is a (hidden) master instance prototype 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Get_IsInstancePrototype(double time)
        {
            // Reads is_instance_prototype at the given time as an int.
            return GetValueAsInt("is_instance_prototype", time);
        }

        /// <summary>
        /// True if this light is a (hidden) master instance prototype 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_IsInstancePrototype(int val, double time)
        {
            return SetValue("is_instance_prototype", val, time);
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Channels
        {
            // The as-cast yields null rather than throwing when the stored value is not an
            // IList<Object>, so callers must check the result for null.
            get { return GetValue("channels") as IList<Object>; }
            // Cast to object so the list goes to the SetValue overload that takes object.
            set { SetValue("channels", (object)value); }
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Get_Channels(double time)
        {
            // Same as-cast at the given time, so a value of another type reads as null.
            return GetValue("channels", time) as IList<Object>;
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public bool Set_Channels(IList<Object> val, double time)
        {
            // Object cast with a time argument, matching the property setter.
            return SetValue("channels", (object)val, time);
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> ChannelsRaw
        {
            // Same pattern as Channels but under channels_raw. Each channels_* member reads and
            // writes only its own key.
            get { return GetValue("channels_raw") as IList<Object>; }
            set { SetValue("channels_raw", (object)value); }
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Get_ChannelsRaw(double time)
        {
            // Reads channels_raw at the given time. A value of another type reads as null.
            return GetValue("channels_raw", time) as IList<Object>;
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public bool Set_ChannelsRaw(IList<Object> val, double time)
        {
            return SetValue("channels_raw", (object)val, time);
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> ChannelsDiffuse
        {
            // Same null-on-mismatch as-cast as Channels, under channels_diffuse.
            get { return GetValue("channels_diffuse") as IList<Object>; }
            set { SetValue("channels_diffuse", (object)value); }
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Get_ChannelsDiffuse(double time)
        {
            // Reads channels_diffuse at the given time.
            return GetValue("channels_diffuse", time) as IList<Object>;
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public bool Set_ChannelsDiffuse(IList<Object> val, double time)
        {
            return SetValue("channels_diffuse", (object)val, time);
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> ChannelsSpecular
        {
            // Same pattern as Channels, under channels_specular.
            get { return GetValue("channels_specular") as IList<Object>; }
            set { SetValue("channels_specular", (object)value); }
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Get_ChannelsSpecular(double time)
        {
            // Reads channels_specular at the given time. A value of another type reads as null.
            return GetValue("channels_specular", time) as IList<Object>;
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public bool Set_ChannelsSpecular(IList<Object> val, double time)
        {
            return SetValue("channels_specular", (object)val, time);
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> ChannelsFull
        {
            // Same pattern as Channels, under channels_full.
            get { return GetValue("channels_full") as IList<Object>; }
            set { SetValue("channels_full", (object)value); }
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public IList<Object> Get_ChannelsFull(double time)
        {
            // Reads channels_full at the given time.
            return GetValue("channels_full", time) as IList<Object>;
        }

        /// <summary>
        /// Maps effect names to render channel (color) plugins 
        /// <para> Type: RenderChannelsMap </para> 
        /// </summary>
        public bool Set_ChannelsFull(IList<Object> val, double time)
        {
            return SetValue("channels_full", (object)val, time);
        }

        /// <summary>
        /// Specifies the light path expression nomenclature for the light. 
        /// <para> Type: STRING </para> 
        /// </summary>
        public string LpeLabel
        {
            // The as-cast gives null whenever the stored value is not a string, so callers must
            // allow for a null label.
            get { return GetValue("lpe_label") as string; }
            // The string is passed directly rather than cast to object as the list setters are.
            set { SetValue("lpe_label", value); }
        }

        /// <summary>
        /// Specifies the light path expression nomenclature for the light. 
        /// <para> Type: STRING </para> 
        /// </summary>
        public string Get_LpeLabel(double time)
        {
            // Reads lpe_label at the given time, with the same null-on-mismatch as-cast.
            return GetValue("lpe_label", time) as string;
        }

        /// <summary>
        /// Specifies the light path expression nomenclature for the light. 
        /// <para> Type: STRING </para> 
        /// </summary>
        public bool Set_LpeLabel(string val, double time)
        {
            return SetValue("lpe_label", val, time);
        }

        /// <summary>
        /// Decay near enabled 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool DecayNearOn
        {
            // This flag and the two near-decay distances are separate keys. The wrapper does not
            // link them, so each must be set on its own.
            get { return GetValueAsBool("decay_near_on"); }
            set { SetValue("decay_near_on", value); }
        }

        /// <summary>
        /// Decay near enabled 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_DecayNearOn(double time)
        {
            // Reads decay_near_on at the given time.
            return GetValueAsBool("decay_near_on", time);
        }

        /// <summary>
        /// Decay near enabled 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_DecayNearOn(bool val, double time)
        {
            return SetValue("decay_near_on", val, time);
        }

        /// <summary>
        /// Distance where near decay starts from 
        /// <para> Type: float </para> 
        /// </summary>
        public float DecayNearStart
        {
            // Start and end are stored independently, with no check that start is below end. For
            // example, start 10 and end 5 are both accepted here.
            get { return GetValueAsFloat("decay_near_start"); }
            set { SetValue("decay_near_start", value); }
        }

        /// <summary>
        /// Distance where near decay starts from 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_DecayNearStart(double time)
        {
            // Reads decay_near_start at the given time.
            return GetValueAsFloat("decay_near_start", time);
        }

        /// <summary>
        /// Distance where near decay starts from 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_DecayNearStart(float val, double time)
        {
            return SetValue("decay_near_start", val, time);
        }

        /// <summary>
        /// Distance where near decay ends 
        /// <para> Type: float </para> 
        /// </summary>
        public float DecayNearEnd
        {
            // Passed through unchanged, with no ordering check against DecayNearStart.
            get { return GetValueAsFloat("decay_near_end"); }
            set { SetValue("decay_near_end", value); }
        }

        /// <summary>
        /// Distance where near decay ends 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_DecayNearEnd(double time)
        {
            // Reads decay_near_end at the given time.
            return GetValueAsFloat("decay_near_end", time);
        }

        /// <summary>
        /// Distance where near decay ends 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_DecayNearEnd(float val, double time)
        {
            return SetValue("decay_near_end", val, time);
        }

        /// <summary>
        /// decay_far_on 
        /// <para> Type: bool </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool DecayFarOn
        {
            // The default is written as 0 for a bool. The getter returns it through
            // GetValueAsBool.
            get { return GetValueAsBool("decay_far_on"); }
            set { SetValue("decay_far_on", value); }
        }

        /// <summary>
        /// decay_far_on 
        /// <para> Type: bool </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Get_DecayFarOn(double time)
        {
            // Reads decay_far_on at the given time.
            return GetValueAsBool("decay_far_on", time);
        }

        /// <summary>
        /// decay_far_on 
        /// <para> Type: bool </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_DecayFarOn(bool val, double time)
        {
            return SetValue("decay_far_on", val, time);
        }

        /// <summary>
        /// Distance where far decay starts from 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public float DecayFarStart
        {
            // Float stored as given. As with near decay, nothing here checks it against
            // DecayFarEnd.
            get { return GetValueAsFloat("decay_far_start"); }
            set { SetValue("decay_far_start", value); }
        }

        /// <summary>
        /// Distance where far decay starts from 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public float Get_DecayFarStart(double time)
        {
            // Reads decay_far_start at the given time.
            return GetValueAsFloat("decay_far_start", time);
        }

        /// <summary>
        /// Distance where far decay starts from 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_DecayFarStart(float val, double time)
        {
            return SetValue("decay_far_start", val, time);
        }

        /// <summary>
        /// Distance where far decay ends 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public float DecayFarEnd
        {
            // Passed through unchanged, with no ordering check against DecayFarStart.
            get { return GetValueAsFloat("decay_far_end"); }
            set { SetValue("decay_far_end", value); }
        }

        /// <summary>
        /// Distance where far decay ends 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public float Get_DecayFarEnd(double time)
        {
            // Reads decay_far_end at the given time.
            return GetValueAsFloat("decay_far_end", time);
        }

        /// <summary>
        /// Distance where far decay ends 
        /// <para> Type: float </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_DecayFarEnd(float val, double time)
        {
            return SetValue("decay_far_end", val, time);
        }

        /// <summary>
        /// Store with irradiance map setting for the light's subdivs 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool StoreWithIrradianceMap
        {
            // Plain bool under a camelCase key passed verbatim.
            get { return GetValueAsBool("storeWithIrradianceMap"); }
            set { SetValue("storeWithIrradianceMap", value); }
        }

        /// <summary>
        /// Store with irradiance map setting for the light's subdivs 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_StoreWithIrradianceMap(double time)
        {
            // Reads storeWithIrradianceMap at the given time.
            return GetValueAsBool("storeWithIrradianceMap", time);
        }

        /// <summary>
        /// Store with irradiance map setting for the light's subdivs 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_StoreWithIrradianceMap(bool val, double time)
        {
            return SetValue("storeWithIrradianceMap", val, time);
        }

        /// <summary>
        /// Subdivs for shadow generation. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int ShadowSubdivs
        {
            // Int passed straight through like PhotonSubdivs and CausticSubdivs, under the key
            // shadowSubdivs.
            get { return GetValueAsInt("shadowSubdivs"); }
            set { SetValue("shadowSubdivs", value); }
        }

        /// <summary>
        /// Subdivs for shadow generation. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public int Get_ShadowSubdivs(double time)
        {
            // Reads shadowSubdivs at the given time.
            return GetValueAsInt("shadowSubdivs", time);
        }

        /// <summary>
        /// Subdivs for shadow generation. 0 means to use subdivs setting from SphericalLight. 
        /// <para> Type: int </para> 
        /// <para> Default: 0 </para> 
        /// </summary>
        public bool Set_ShadowSubdivs(int val, double time)
        {
            return SetValue("shadowSubdivs", val, time);
        }

        /// <summary>
        /// Ies file on disk 
        /// <para> Type: Filename </para> 
        /// </summary>
        public string IesFile
        {
            // The file name is kept only as a string. This wrapper does not open, check or resolve
            // the path, and the as-cast yields null for a non-string value.
            get { return GetValue("ies_file") as string; }
            // Any string, including a relative path, is passed to SetValue unchanged.
            set { SetValue("ies_file", value); }
        }

        /// <summary>
        /// Ies file on disk 
        /// <para> Type: Filename </para> 
        /// </summary>
        public string Get_IesFile(double time)
        {
            // Reads ies_file at the given time, with the same null-on-mismatch as-cast.
            return GetValue("ies_file", time) as string;
        }

        /// <summary>
        /// Ies file on disk 
        /// <para> Type: Filename </para> 
        /// </summary>
        public bool Set_IesFile(string val, double time)
        {
            return SetValue("ies_file", val, time);
        }

        /// <summary>
        /// Filter color for the IES 
        /// <para> Type: Color </para> 
        /// </summary>
        public Color FilterColor
        {
            // Uses the Color type through GetValueAsColor, like ShadowColor and unlike the AColor
            // of the Color property.
            get { return GetValueAsColor("filter_color"); }
            set { SetValue("filter_color", value); }
        }

        /// <summary>
        /// Filter color for the IES 
        /// <para> Type: Color </para> 
        /// </summary>
        public Color Get_FilterColor(double time)
        {
            // Reads filter_color at the given time.
            return GetValueAsColor("filter_color", time);
        }

        /// <summary>
        /// Filter color for the IES 
        /// <para> Type: Color </para> 
        /// </summary>
        public bool Set_FilterColor(Color val, double time)
        {
            return SetValue("filter_color", val, time);
        }

        /// <summary>
        /// Power, will modulate both specular and diffuse contributions 
        /// <para> Type: float </para> 
        /// </summary>
        public float Power
        {
            // Float passed through with no scaling. For example, 100 is stored as 100 and read
            // back by GetValueAsFloat.
            get { return GetValueAsFloat("power"); }
            set { SetValue("power", value); }
        }

        /// <summary>
        /// Power, will modulate both specular and diffuse contributions 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_Power(double time)
        {
            // Reads power at the given time.
            return GetValueAsFloat("power", time);
        }

        /// <summary>
        /// Power, will modulate both specular and diffuse contributions 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_Power(float val, double time)
        {
            return SetValue("power", val, time);
        }

        /// <summary>
        /// Override prescribed power 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool OverridePrescribedPower
        {
            // A separate flag beside Power. This class does not link the two, so setting Power
            // leaves this flag as it was and the other way round.
            get { return GetValueAsBool("override_prescribed_power"); }
            set { SetValue("override_prescribed_power", value); }
        }

        /// <summary>
        /// Override prescribed power 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_OverridePrescribedPower(double time)
        {
            // Reads override_prescribed_power at the given time.
            return GetValueAsBool("override_prescribed_power", time);
        }

        /// <summary>
        /// Override prescribed power 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_OverridePrescribedPower(bool val, double time)
        {
            return SetValue("override_prescribed_power", val, time);
        }

        /// <summary>
        /// <para> Type: bool </para> 
        /// </summary>
        public bool AreaSpeculars
        {
            // Plain bool under area_speculars. The property and the two time methods share this
            // key.
            get { return GetValueAsBool("area_speculars"); }
            set { SetValue("area_speculars", value); }
        }

        /// <summary>
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_AreaSpeculars(double time)
        {
            // Reads area_speculars at the given time.
            return GetValueAsBool("area_speculars", time);
        }

        /// <summary>
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_AreaSpeculars(bool val, double time)
        {
            return SetValue("area_speculars", val, time);
        }

        /// <summary>
        /// <para> Type: int </para> 
        /// </summary>
        public int SoftShadows
        {
            // Stored as a raw int. This class defines no named values for it, so callers pass the
            // integer the engine expects.
            get { return GetValueAsInt("soft_shadows"); }
            set { SetValue("soft_shadows", value); }
        }

        /// <summary>
        /// <para> Type: int </para> 
        /// </summary>
        public int Get_SoftShadows(double time)
        {
            // Reads soft_shadows at the given time as an int.
            return GetValueAsInt("soft_shadows", time);
        }

        /// <summary>
        /// <para> Type: int </para> 
        /// </summary>
        public bool Set_SoftShadows(int val, double time)
        {
            return SetValue("soft_shadows", val, time);
        }

        /// <summary>
        /// Apply IES profile according to light shape 
        /// <para> Type: int </para> 
        /// </summary>
        public int IesLightShape
        {
            // A raw int with no enum in this class. The integer given is stored unchanged.
            get { return GetValueAsInt("ies_light_shape"); }
            set { SetValue("ies_light_shape", value); }
        }

        /// <summary>
        /// Apply IES profile according to light shape 
        /// <para> Type: int </para> 
        /// </summary>
        public int Get_IesLightShape(double time)
        {
            // Reads ies_light_shape at the given time.
            return GetValueAsInt("ies_light_shape", time);
        }

        /// <summary>
        /// Apply IES profile according to light shape 
        /// <para> Type: int </para> 
        /// </summary>
        public bool Set_IesLightShape(int val, double time)
        {
            return SetValue("ies_light_shape", val, time);
        }

        /// <summary>
        /// Light geometry width in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float IesLightWidth
        {
            // No unit conversion is done here, so a size in metres must be turned into centimetres
            // first. For example, 0.3 m becomes 30.
            get { return GetValueAsFloat("ies_light_width"); }
            set { SetValue("ies_light_width", value); }
        }

        /// <summary>
        /// Light geometry width in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_IesLightWidth(double time)
        {
            // Reads ies_light_width at the given time.
            return GetValueAsFloat("ies_light_width", time);
        }

        /// <summary>
        /// Light geometry width in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_IesLightWidth(float val, double time)
        {
            return SetValue("ies_light_width", val, time);
        }

        /// <summary>
        /// Light geometry length in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float IesLightLength
        {
            // Same centimetre rule as width. For example, 1.2 m is passed as 120.
            get { return GetValueAsFloat("ies_light_length"); }
            set { SetValue("ies_light_length", value); }
        }

        /// <summary>
        /// Light geometry length in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_IesLightLength(double time)
        {
            // Reads ies_light_length at the given time.
            return GetValueAsFloat("ies_light_length", time);
        }

        /// <summary>
        /// Light geometry length in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_IesLightLength(float val, double time)
        {
            return SetValue("ies_light_length", val, time);
        }

        /// <summary>
        /// Light geometry height in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float IesLightHeight
        {
            // Same centimetre rule as width and length. The float is stored unchanged.
            get { return GetValueAsFloat("ies_light_height"); }
            set { SetValue("ies_light_height", value); }
        }

        /// <summary>
        /// Light geometry height in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_IesLightHeight(double time)
        {
            // Reads ies_light_height at the given time.
            return GetValueAsFloat("ies_light_height", time);
        }

        /// <summary>
        /// Light geometry height in centimeters 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_IesLightHeight(float val, double time)
        {
            return SetValue("ies_light_height", val, time);
        }

        /// <summary>
        /// Light geometry diameter in centimeters for lights which has circle geometry 
        /// <para> Type: float </para> 
        /// </summary>
        public float IesLightDiameter
        {
            // Centimetres with no conversion. For example, a 0.15 m disc is passed as 15.
            get { return GetValueAsFloat("ies_light_diameter"); }
            set { SetValue("ies_light_diameter", value); }
        }

        /// <summary>
        /// Light geometry diameter in centimeters for lights which has circle geometry 
        /// <para> Type: float </para> 
        /// </summary>
        public float Get_IesLightDiameter(double time)
        {
            // Reads ies_light_diameter at the given time.
            return GetValueAsFloat("ies_light_diameter", time);
        }

        /// <summary>
        /// Light geometry diameter in centimeters for lights which has circle geometry 
        /// <para> Type: float </para> 
        /// </summary>
        public bool Set_IesLightDiameter(float val, double time)
        {
            return SetValue("ies_light_diameter", val, time);
        }

        /// <summary>
        /// Rescale maximum intensity 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool RescaleMaxIntensty
        {
            // The key is passed exactly as spelled. Altering the string would address a different
            // parameter name.
            get { return GetValueAsBool("rescale_max_intensty"); }
            set { SetValue("rescale_max_intensty", value); }
        }

        /// <summary>
        /// Rescale maximum intensity 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Get_RescaleMaxIntensty(double time)
        {
            // Reads rescale_max_intensty at the given time, using the same verbatim key.
            return GetValueAsBool("rescale_max_intensty", time);
        }

        /// <summary>
        /// Rescale maximum intensity 
        /// <para> Type: bool </para> 
        /// </summary>
        public bool Set_RescaleMaxIntensty(bool val, double time)
        {
            return SetValue("rescale_max_intensty", val, time);
        }

        /// <summary>
        /// New max intesity 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float NewMaxIntensity
        {
            // Stored under its own key. This class does not tie it to RescaleMaxIntensty, so the
            // caller sets both.
            get { return GetValueAsFloat("new_max_intensity"); }
            set { SetValue("new_max_intensity", value); }
        }

        /// <summary>
        /// New max intesity 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public float Get_NewMaxIntensity(double time)
        {
            // Reads new_max_intensity at the given time.
            return GetValueAsFloat("new_max_intensity", time);
        }

        /// <summary>
        /// New max intesity 
        /// <para> Type: float </para> 
        /// <para> Default: 1 </para> 
        /// </summary>
        public bool Set_NewMaxIntensity(float val, double time)
        {
            // Writes new_max_intensity at the given time and returns the bool from SetValue, as
            // every Set_ method here does.
            return SetValue("new_max_intensity", val, time);
        }


    }
}
