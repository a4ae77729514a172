/*
 * Exposes the parameters of one ambient light plugin held by a VRayRenderer as typed C# members,
 * each bound to a fixed parameter-name string. Because the constructors are internal, outside code
 * gets instances only through GetInstance or NewInstance, and both hand the work to the renderer.
 * Each parameter is reachable three ways: a property for the untimed value, a Get_ method that
 * reads it at an animation time, and a Set_ method that writes it at that time and returns
 * SetValue's boolean result. The wrapper keeps no state of its own; every read and write goes
 * through the inherited Plugin accessors.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// An ambient light that works like the standard ambient light in 3ds Max.
	/// </summary>
	public class LightAmbient : Plugin, IPluginRef<LightAmbient>, ILightPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin by name inside the given renderer. The constructor is
		/// internal, so callers outside the assembly go through the static factories.
		/// </summary>
		internal LightAmbient(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds the wrapper by numeric plugin ID instead of by name.
		/// </summary>
		internal LightAmbient(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Explicit interface member: when this object is used as a plugin reference, the plugin it
		/// refers to is the wrapper itself.
		/// </summary>
		LightAmbient IPluginRef<LightAmbient>.Plugin { get { return this; } }
		/// <summary>
		/// Gives no output name, so a reference built from this object carries only the plugin.
		/// </summary>
		string IPluginRef<LightAmbient>.OutputName { get { return null; } }
	
		/// <summary>
		/// Returns an instance of this class with the specified name, if exists, or null
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance to create this object in.</param>
		/// <param name="name">The name of the existing object.</param>
		static public LightAmbient GetInstance(VRayRenderer renderer, string name) {
			// A null renderer yields null without calling anything. Otherwise the lookup and the
			// null-when-missing result come from the renderer's GetPlugin.
			return (renderer==null) ? null : renderer.GetPlugin<LightAmbient>(name);
		}
	
		/// <summary>
		/// Creates a new object with the specified name and returns an instance of this class.
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance to create this object in.</param>
		/// <param name="name">The name of the created object.</param>
		static public LightAmbient NewInstance(VRayRenderer renderer, string name) {
			// Uses the same null guard as GetInstance. Creating and naming the plugin is left to
			// the renderer's NewPlugin.
			return (renderer==null) ? null : renderer.NewPlugin<LightAmbient>(name);
		}
	
		/// <summary>
		/// True if the light is turned on.
		/// </summary>
		public bool Enabled {
			// Property getters read the untimed value. The setter calls SetValue but discards its
			// boolean result, so use Set_Enabled when the outcome must be checked.
			get {return GetValueAsBool("enabled");}
			set {SetValue("enabled", value);}
		}
		/// <summary>
		/// The timed overload reads the value at the given animation time. Every Get_ method in
		/// this class has this shape and differs only in key and conversion.
		/// </summary>
		public bool Get_Enabled(double time) {return GetValueAsBool("enabled", time);}
		/// <summary>
		/// Returns SetValue's result, unlike the property setter. Every Set_ method below behaves
		/// the same way.
		/// </summary>
		public bool Set_Enabled(bool val, double time) {return SetValue("enabled", val, time);}
	
		public Transform Transform {
			// Converted through GetValueAsTransform. The C# name and the string key are only
			// linked by this literal, so renaming one means editing both accessors and both timed
			// methods.
			get {return GetValueAsTransform("transform");}
			set {SetValue("transform", value);}
		}
		public Transform Get_Transform(double time) {return GetValueAsTransform("transform", time);}
		public bool Set_Transform(Transform val, double time) {return SetValue("transform", val, time);}
	
		public Vector PivotOffset {
			// Vector parameter with the same property, Get_ and Set_ triple as the others.
			get {return GetValueAsVector("pivot_offset");}
			set {SetValue("pivot_offset", value);}
		}
		public Vector Get_PivotOffset(double time) {return GetValueAsVector("pivot_offset", time);}
		public bool Set_PivotOffset(Vector val, double time) {return SetValue("pivot_offset", val, time);}
	
		/// <summary>
		/// The color of the light.
		/// </summary>
		public AColor Color {
			// Typed AColor here, while ShadowColor further down is a plain Color. Values of one
			// type cannot be passed to the other's setter.
			get {return GetValueAsAColor("color");}
			set {SetValue("color", value);}
		}
		public AColor Get_Color(double time) {return GetValueAsAColor("color", time);}
		public bool Set_Color(AColor val, double time) {return SetValue("color", val, time);}
	
		/// <summary>
		/// A plugin of type TexAColor to provide light colors based on scene geometry.
		/// </summary>
		public object ColorTex {
			// Texture inputs are typed object: GetValue returns what is stored without conversion,
			// and the setter accepts any object, so the wrapper does not enforce the TexAColor
			// requirement stated in the summary.
			get {return GetValue("color_tex");}
			set {SetValue("color_tex", value);}
		}
		public object Get_ColorTex(double time) {return GetValue("color_tex", time);}
		public bool Set_ColorTex(object val, double time) {return SetValue("color_tex", val, time);}
	
		/// <summary>
		/// True if the light should affect diffuse component of scene materials.
		/// </summary>
		public bool AffectDiffuse {
			get {return GetValueAsBool("affectDiffuse");}
			set {SetValue("affectDiffuse", value);}
		}
		public bool Get_AffectDiffuse(double time) {return GetValueAsBool("affectDiffuse", time);}
		public bool Set_AffectDiffuse(bool val, double time) {return SetValue("affectDiffuse", val, time);}
	
		/// <summary>
		/// True if the light should affect specular component of scene materials.
		/// </summary>
		public bool AffectSpecular {
			get {return GetValueAsBool("affectSpecular");}
			set {SetValue("affectSpecular", value);}
		}
		public bool Get_AffectSpecular(double time) {return GetValueAsBool("affectSpecular", time);}
		public bool Set_AffectSpecular(bool val, double time) {return SetValue("affectSpecular", val, time);}
	
		/// <summary>
		/// True if scene volumetrics should be affected by this light
		/// </summary>
		public bool AffectAtmospherics {
			get {return GetValueAsBool("affectAtmospherics");}
			set {SetValue("affectAtmospherics", value);}
		}
		public bool Get_AffectAtmospherics(double time) {return GetValueAsBool("affectAtmospherics", time);}
		public bool Set_AffectAtmospherics(bool val, double time) {return SetValue("affectAtmospherics", val, time);}
	
		/// <summary>
		/// Diffuse contribution for specular effects. E.g. if set to 0, it will produce only highlights without actual diffuse light
		/// </summary>
		public float DiffuseContribution {
			// A float weight on the diffuse part. It is independent of the AffectDiffuse flag
			// above, which is a separate boolean key.
			get {return GetValueAsFloat("diffuse_contribution");}
			set {SetValue("diffuse_contribution", value);}
		}
		public float Get_DiffuseContribution(double time) {return GetValueAsFloat("diffuse_contribution", time);}
		public bool Set_DiffuseContribution(float val, double time) {return SetValue("diffuse_contribution", val, time);}
	
		/// <summary>
		/// Specular contribution for specular effects. E.g. if set to 0, it will produce only diffuse without actual highlights
		/// </summary>
		public float SpecularContribution {
			// For example, setting this to 0 while DiffuseContribution stays non-zero gives
			// diffuse light with no highlights, as the summary describes.
			get {return GetValueAsFloat("specular_contribution");}
			set {SetValue("specular_contribution", value);}
		}
		public float Get_SpecularContribution(double time) {return GetValueAsFloat("specular_contribution", time);}
		public bool Set_SpecularContribution(float val, double time) {return SetValue("specular_contribution", val, time);}
	
		/// <summary>
		/// Atmospheric contribution for volumetric effects. E.g. if set to 0, it will produce only surface lighting without actual atmospheric (volumetric) effects
		/// </summary>
		public float AtmosphericsContribution {
			// A float weight, set and read like the other two contribution values.
			get {return GetValueAsFloat("atmospherics_contribution");}
			set {SetValue("atmospherics_contribution", value);}
		}
		public float Get_AtmosphericsContribution(double time) {return GetValueAsFloat("atmospherics_contribution", time);}
		public bool Set_AtmosphericsContribution(float val, double time) {return SetValue("atmospherics_contribution", val, time);}
	
		/// <summary>
		/// If true, the light will take into account the global scene exposure. Set to false to ignore the global scene color mapping settings.
		/// </summary>
		public bool UseGlobalLightLevel {
			// A boolean switch; false makes the light ignore the global colour-mapping settings,
			// as the summary states.
			get {return GetValueAsBool("use_global_light_level");}
			set {SetValue("use_global_light_level", value);}
		}
		public bool Get_UseGlobalLightLevel(double time) {return GetValueAsBool("use_global_light_level", time);}
		public bool Set_UseGlobalLightLevel(bool val, double time) {return SetValue("use_global_light_level", val, time);}
	
		/// <summary>
		/// A list of object names. The light will then affect only those elements of the scene. Adding the word "$EXCLUDE" as the first string in the list will make the light affect all scene objects excluding thoseobjects specified in the list. If the list is empty or not specified, the light will affect all objects in the scene
		/// </summary>
		public IList<string> SceneName {
			// Read through GetValueAsList<string>. The first element acts as a mode marker:
			// {"$EXCLUDE", "box1"} lights everything except box1, while {"box1"} lights only box1.
			// When editing a list read from here, keep "$EXCLUDE" at index 0 or the meaning flips.
			get {return GetValueAsList<string>("scene_name");}
			set {SetValue("scene_name", value);}
		}
		public IList<string> Get_SceneName(double time) {return GetValueAsList<string>("scene_name", time);}
		public bool Set_SceneName(IList<string> val, double time) {return SetValue("scene_name", val, time);}
	
		/// <summary>
		/// True if the light should perform a check to see if the bump vector is above the surface before considering it.
		/// </summary>
		public bool BumpedBelowSurfaceCheck {
			get {return GetValueAsBool("bumped_below_surface_check");}
			set {SetValue("bumped_below_surface_check", value);}
		}
		public bool Get_BumpedBelowSurfaceCheck(double time) {return GetValueAsBool("bumped_below_surface_check", time);}
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time) {return SetValue("bumped_below_surface_check", val, time);}
	
		/// <summary>
		/// The number of samples used for soft-edged shadows - e.g. when used with an area light
		/// </summary>
		public int Nsamples {
			// Integer sample count for soft shadows. ShadowSubdivs further down is a separate
			// integer key.
			get {return GetValueAsInt("nsamples");}
			set {SetValue("nsamples", value);}
		}
		public int Get_Nsamples(double time) {return GetValueAsInt("nsamples", time);}
		public bool Set_Nsamples(int val, double time) {return SetValue("nsamples", val, time);}
	
		/// <summary>
		/// True if the light can cast shadows
		/// </summary>
		public bool Shadows {
			// Master shadow switch. ShadowColor, ShadowBias and ShadowRadius are separate keys,
			// and the wrapper never ties them to this flag.
			get {return GetValueAsBool("shadows");}
			set {SetValue("shadows", value);}
		}
		public bool Get_Shadows(double time) {return GetValueAsBool("shadows", time);}
		public bool Set_Shadows(bool val, double time) {return SetValue("shadows", val, time);}
	
		/// <summary>
		/// The color of the shadow when the light is occluded, an overriding value coming from the texture input
		/// </summary>
		public Color ShadowColor {
			// Plain Color value. Per the summary, a texture set through ShadowColorTex overrides
			// it.
			get {return GetValueAsColor("shadowColor");}
			set {SetValue("shadowColor", value);}
		}
		public Color Get_ShadowColor(double time) {return GetValueAsColor("shadowColor", time);}
		public bool Set_ShadowColor(Color val, double time) {return SetValue("shadowColor", val, time);}
	
		/// <summary>
		/// A plugin of type TexAColor to modify the color of the shadow cast by the light based on scene geometry
		/// </summary>
		public object ShadowColorTex {
			// Untyped texture slot, handled like ColorTex: no conversion on read and no type check
			// on write.
			get {return GetValue("shadowColor_tex");}
			set {SetValue("shadowColor_tex", value);}
		}
		public object Get_ShadowColorTex(double time) {return GetValue("shadowColor_tex", time);}
		public bool Set_ShadowColorTex(object val, double time) {return SetValue("shadowColor_tex", val, time);}
	
		/// <summary>
		/// An offset from the shadow computation point along the vector to the light center. If the scene geometry is too small for the shadow maps used, adjusting the shadow bias parameter might help eliminate problems.
		/// </summary>
		public float ShadowBias {
			// A float offset along the direction to the light. The summary suggests adjusting it
			// for small geometry; the wrapper passes any value through.
			get {return GetValueAsFloat("shadowBias");}
			set {SetValue("shadowBias", value);}
		}
		public float Get_ShadowBias(double time) {return GetValueAsFloat("shadowBias", time);}
		public bool Set_ShadowBias(float val, double time) {return SetValue("shadowBias", val, time);}
	
		/// <summary>
		/// This is the equivalent of the "GI subdivisions" option in e.g. the omni light. It is the subdivisions setting in the photon map passes for the light.
		/// </summary>
		public int PhotonSubdivs {
			// Integer subdivisions for the photon map passes. It is independent of CausticSubdivs
			// and ShadowSubdivs.
			get {return GetValueAsInt("photonSubdivs");}
			set {SetValue("photonSubdivs", value);}
		}
		public int Get_PhotonSubdivs(double time) {return GetValueAsInt("photonSubdivs", time);}
		public bool Set_PhotonSubdivs(int val, double time) {return SetValue("photonSubdivs", val, time);}
	
		/// <summary>
		/// Subdivisions for the caustics pass
		/// </summary>
		public int CausticSubdivs {
			// Integer subdivisions used only for the caustics pass.
			get {return GetValueAsInt("causticSubdivs");}
			set {SetValue("causticSubdivs", value);}
		}
		public int Get_CausticSubdivs(double time) {return GetValueAsInt("causticSubdivs", time);}
		public bool Set_CausticSubdivs(int val, double time) {return SetValue("causticSubdivs", val, time);}
	
		/// <summary>
		/// Multiplication factor applied to diffuse samples in the unshadowed direction when sampling this light for global illumination
		/// </summary>
		public float DiffuseMult {
			// A float factor on GI diffuse samples. For example, 0.5 halves the unshadowed diffuse
			// samples this light contributes.
			get {return GetValueAsFloat("diffuseMult");}
			set {SetValue("diffuseMult", value);}
		}
		public float Get_DiffuseMult(double time) {return GetValueAsFloat("diffuseMult", time);}
		public bool Set_DiffuseMult(float val, double time) {return SetValue("diffuseMult", val, time);}
	
		/// <summary>
		/// Multiplication factor applied to caustics samples going through this light source
		/// </summary>
		public float CausticMult {
			// A float factor on caustics samples, paired with CausticSubdivs above.
			get {return GetValueAsFloat("causticMult");}
			set {SetValue("causticMult", value);}
		}
		public float Get_CausticMult(double time) {return GetValueAsFloat("causticMult", time);}
		public bool Set_CausticMult(float val, double time) {return SetValue("causticMult", val, time);}
	
		/// <summary>
		/// Light cut-off threshold.
		/// </summary>
		public float CutoffThreshold {
			// A float threshold passed through unchecked.
			get {return GetValueAsFloat("cutoffThreshold");}
			set {SetValue("cutoffThreshold", value);}
		}
		public float Get_CutoffThreshold(double time) {return GetValueAsFloat("cutoffThreshold", time);}
		public bool Set_CutoffThreshold(float val, double time) {return SetValue("cutoffThreshold", val, time);}
	
		/// <summary>
		/// Whether the node is an instance prototype or not.
		/// </summary>
		public int IsInstancePrototype {
			// Typed int although the summary describes a yes-or-no state, so callers pass an
			// integer rather than a bool.
			get {return GetValueAsInt("is_instance_prototype");}
			set {SetValue("is_instance_prototype", value);}
		}
		public int Get_IsInstancePrototype(double time) {return GetValueAsInt("is_instance_prototype", time);}
		public bool Set_IsInstancePrototype(int val, double time) {return SetValue("is_instance_prototype", val, time);}
	
		/// <summary>
		/// The channel on which the effect of this light is written to in the resulting image(s)
		/// </summary>
		public IList<object> Channels {
			// The stored value is cast with as, so the getter returns null, not an exception,
			// whenever it is not an IList<object>. Callers must null-check before iterating.
			get {return GetValue("channels") as IList<object>;}
			set {SetValue("channels", value);}
		}
		public IList<object> Get_Channels(double time) {return GetValue("channels", time) as IList<object>;}
		public bool Set_Channels(IList<object> val, double time) {return SetValue("channels", val, time);}
	
		/// <summary>
		/// The raw light pass channel at which the effect of this light is written to in the resulting image(s)
		/// </summary>
		public IList<object> ChannelsRaw {
			// Same as-cast as Channels, so a null result has to be handled here too.
			get {return GetValue("channels_raw") as IList<object>;}
			set {SetValue("channels_raw", value);}
		}
		public IList<object> Get_ChannelsRaw(double time) {return GetValue("channels_raw", time) as IList<object>;}
		public bool Set_ChannelsRaw(IList<object> val, double time) {return SetValue("channels_raw", val, time);}
	
		/// <summary>
		/// The diffuse pass light channel at which the effect of this light is written to in the resulting image(s)
		/// </summary>
		public IList<object> ChannelsDiffuse {
			// Same null-on-mismatch cast, for the diffuse pass list.
			get {return GetValue("channels_diffuse") as IList<object>;}
			set {SetValue("channels_diffuse", value);}
		}
		public IList<object> Get_ChannelsDiffuse(double time) {return GetValue("channels_diffuse", time) as IList<object>;}
		public bool Set_ChannelsDiffuse(IList<object> val, double time) {return SetValue("channels_diffuse", val, time);}
	
		/// <summary>
		/// The specular pass light channels of this light
		/// </summary>
		public IList<object> ChannelsSpecular {
			// Same null-on-mismatch cast, for the specular pass list.
			get {return GetValue("channels_specular") as IList<object>;}
			set {SetValue("channels_specular", value);}
		}
		public IList<object> Get_ChannelsSpecular(double time) {return GetValue("channels_specular", time) as IList<object>;}
		public bool Set_ChannelsSpecular(IList<object> val, double time) {return SetValue("channels_specular", val, time);}
	
		/// <summary>
		/// The unfiltered light pass channels of this light
		/// </summary>
		public IList<object> ChannelsFull {
			// Same null-on-mismatch cast, for the unfiltered pass list.
			get {return GetValue("channels_full") as IList<object>;}
			set {SetValue("channels_full", value);}
		}
		public IList<object> Get_ChannelsFull(double time) {return GetValue("channels_full", time) as IList<object>;}
		public bool Set_ChannelsFull(IList<object> val, double time) {return SetValue("channels_full", val, time);}
	
		public string LpeLabel {
			// The as string cast yields null for a stored value that is not a string. The timed
			// getter below behaves the same way.
			get {return GetValue("lpe_label") as string;}
			set {SetValue("lpe_label", value);}
		}
		public string Get_LpeLabel(double time) {return GetValue("lpe_label", time) as string;}
		public bool Set_LpeLabel(string val, double time) {return SetValue("lpe_label", val, time);}
	
		public bool DecayNearOn {
			// Near decay is one switch plus a start and an end distance, each under its own key.
			// The wrapper never compares start with end, so any ordering rule is left to the
			// caller and the renderer.
			get {return GetValueAsBool("decay_near_on");}
			set {SetValue("decay_near_on", value);}
		}
		public bool Get_DecayNearOn(double time) {return GetValueAsBool("decay_near_on", time);}
		public bool Set_DecayNearOn(bool val, double time) {return SetValue("decay_near_on", val, time);}
	
		public float DecayNearStart {
			// Start of the near decay range, read and written independently of DecayNearEnd.
			get {return GetValueAsFloat("decay_near_start");}
			set {SetValue("decay_near_start", value);}
		}
		public float Get_DecayNearStart(double time) {return GetValueAsFloat("decay_near_start", time);}
		public bool Set_DecayNearStart(float val, double time) {return SetValue("decay_near_start", val, time);}
	
		public float DecayNearEnd {
			// End of the near decay range.
			get {return GetValueAsFloat("decay_near_end");}
			set {SetValue("decay_near_end", value);}
		}
		public float Get_DecayNearEnd(double time) {return GetValueAsFloat("decay_near_end", time);}
		public bool Set_DecayNearEnd(float val, double time) {return SetValue("decay_near_end", val, time);}
	
		public bool DecayFarOn {
			// Far decay mirrors the near group: its own switch and a separate start and end pair.
			get {return GetValueAsBool("decay_far_on");}
			set {SetValue("decay_far_on", value);}
		}
		public bool Get_DecayFarOn(double time) {return GetValueAsBool("decay_far_on", time);}
		public bool Set_DecayFarOn(bool val, double time) {return SetValue("decay_far_on", val, time);}
	
		public float DecayFarStart {
			// Start of the far decay range, also unchecked against its end.
			get {return GetValueAsFloat("decay_far_start");}
			set {SetValue("decay_far_start", value);}
		}
		public float Get_DecayFarStart(double time) {return GetValueAsFloat("decay_far_start", time);}
		public bool Set_DecayFarStart(float val, double time) {return SetValue("decay_far_start", val, time);}
	
		public float DecayFarEnd {
			// End of the far decay range.
			get {return GetValueAsFloat("decay_far_end");}
			set {SetValue("decay_far_end", value);}
		}
		public float Get_DecayFarEnd(double time) {return GetValueAsFloat("decay_far_end", time);}
		public bool Set_DecayFarEnd(float val, double time) {return SetValue("decay_far_end", val, time);}
	
		public int Units {
			// Integer units code. Intensity is read in these units according to its summary, so
			// change the two together.
			get {return GetValueAsInt("units");}
			set {SetValue("units", value);}
		}
		public int Get_Units(double time) {return GetValueAsInt("units", time);}
		public bool Set_Units(int val, double time) {return SetValue("units", val, time);}
	
		/// <summary>
		/// The intensity of the light source. Depends on the light <i>units</i>.
		/// </summary>
		public float Intensity {
			// A float whose meaning depends on Units. IntensityTex is an overriding input for it.
			get {return GetValueAsFloat("intensity");}
			set {SetValue("intensity", value);}
		}
		public float Get_Intensity(double time) {return GetValueAsFloat("intensity", time);}
		public bool Set_Intensity(float val, double time) {return SetValue("intensity", val, time);}
	
		/// <summary>
		/// An overrding texture input. Must be a plugin of type TexAColor.
		/// </summary>
		public object IntensityTex {
			// Untyped override slot. The required TexAColor type is not checked here.
			get {return GetValue("intensity_tex");}
			set {SetValue("intensity_tex", value);}
		}
		public object Get_IntensityTex(double time) {return GetValue("intensity_tex", time);}
		public bool Set_IntensityTex(object val, double time) {return SetValue("intensity_tex", val, time);}
	
		/// <summary>
		/// False to disregard the "affect_reflections" property of any surface material.
		/// </summary>
		public bool AreaSpeculars {
			// Per the summary, false makes the light disregard the affect_reflections property of
			// surface materials.
			get {return GetValueAsBool("areaSpeculars");}
			set {SetValue("areaSpeculars", value);}
		}
		public bool Get_AreaSpeculars(double time) {return GetValueAsBool("areaSpeculars", time);}
		public bool Set_AreaSpeculars(bool val, double time) {return SetValue("areaSpeculars", val, time);}
	
		/// <summary>
		/// Used for area shadows only. When this value is not zero, the light source will behave as having a specific size. If the light has no shape, it will behave as having a spherical shape with radius shadow_radius. Note that setting shadow_radius will not change a visible shape of the light. In case shadow_radius is negative or zero and the light has no shape, or the shape is ILSHAPE_POINT, it will produce sharp shadows. For ILSHAPE_LINE and ILSHAPE_RECTANGLE lights, if shadow_radius is zero, V-Ray will assume that each point has the dimensions of one pixel in the image.
		/// </summary>
		public float ShadowRadius {
			// Per the summary, a value of 0 or less on a shapeless or point light gives sharp
			// shadows, while 0.5 on a shapeless light makes it shadow like a sphere of radius 0.5
			// without changing its visible shape.
			get {return GetValueAsFloat("shadowRadius");}
			set {SetValue("shadowRadius", value);}
		}
		public float Get_ShadowRadius(double time) {return GetValueAsFloat("shadowRadius", time);}
		public bool Set_ShadowRadius(float val, double time) {return SetValue("shadowRadius", val, time);}
	
		/// <summary>
		/// A texture, modulating the shadow_radius parameter. Must be a plugin of type TexFloat.
		/// </summary>
		public object ShadowRadiusTex {
			// Untyped slot modulating ShadowRadius. The required TexFloat type is not checked.
			get {return GetValue("shadowRadius_tex");}
			set {SetValue("shadowRadius_tex", value);}
		}
		public object Get_ShadowRadiusTex(double time) {return GetValue("shadowRadius_tex", time);}
		public bool Set_ShadowRadiusTex(object val, double time) {return SetValue("shadowRadius_tex", val, time);}
	
		/// <summary>
		/// True, to affect indirect illumination cached to GI maps (e.g., irradiance and light maps). Note that there are per-GI-map options as well to disable a specific map from being affected by this parameter.
		/// </summary>
		public bool StoreWithIrradianceMap {
			// A boolean switch for GI maps. The summary notes that each map has its own opt-out on
			// top of this switch.
			get {return GetValueAsBool("storeWithIrradianceMap");}
			set {SetValue("storeWithIrradianceMap", value);}
		}
		public bool Get_StoreWithIrradianceMap(double time) {return GetValueAsBool("storeWithIrradianceMap", time);}
		public bool Set_StoreWithIrradianceMap(bool val, double time) {return SetValue("storeWithIrradianceMap", val, time);}
	
		/// <summary>
		/// Subdivisions for the shadow samples of the light.
		/// </summary>
		public int ShadowSubdivs {
			// Integer subdivisions for shadow samples, a separate key from Nsamples.
			get {return GetValueAsInt("shadowSubdivs");}
			set {SetValue("shadowSubdivs", value);}
		}
		public int Get_ShadowSubdivs(double time) {return GetValueAsInt("shadowSubdivs", time);}
		public bool Set_ShadowSubdivs(int val, double time) {return SetValue("shadowSubdivs", val, time);}
	
		/// <summary>
		/// Decay rate. Can be set to zero (no decay), one (inverse distance decay) and two (quadratic distance decay).
		/// </summary>
		public float Decay {
			// Typed float although only 0, 1 and 2 are described. The setter passes any float,
			// such as 1.5, through unchanged.
			get {return GetValueAsFloat("decay");}
			set {SetValue("decay", value);}
		}
		public float Get_Decay(double time) {return GetValueAsFloat("decay", time);}
		public bool Set_Decay(float val, double time) {return SetValue("decay", val, time);}
	
		public object AmbientShade {
			// Untyped value, read and written exactly as the renderer stores it, with no
			// conversion.
			get {return GetValue("ambient_shade");}
			set {SetValue("ambient_shade", value);}
		}
		public object Get_AmbientShade(double time) {return GetValue("ambient_shade", time);}
		public bool Set_AmbientShade(object val, double time) {return SetValue("ambient_shade", val, time);}
	}
}
