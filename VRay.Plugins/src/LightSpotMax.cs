/*
 * Wraps one spotlight plugin instance that lives inside a VRayRenderer and exposes its attributes
 * as typed C# members. Host code gets an instance only through the static GetInstance or
 * NewInstance methods, because both constructors are internal and only pass the renderer and
 * either a name or a numeric ID to the Plugin base. Each attribute is reached by a string key and
 * offered three ways: a property for the current value, a Get_ method that takes a frame time, and
 * a Set_ method that takes a value and a frame time and returns the base call's bool. The class
 * holds no fields of its own, so every read and write goes straight through the base-class calls.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
	#pragma warning disable 1591 // disable warnings on Missing XML Comment for publicly visible type or member
	//
	// Plugin "LightSpotMax"
	//
	public class LightSpotMax : Plugin
		, IPluginRef<LightSpotMax>	// A "safe reference" to the plugin instance itself
		, ILightPluginCategory
		, IUVWGenPluginCategory
	{
		/// <summary>
		/// This constructor is used when the plugin is reached by name. The body is empty because
		/// the Plugin base constructor takes the renderer and the name. Being internal, it cannot
		/// be called from host assemblies, which leaves the static GetInstance and NewInstance as
		/// their public way to get an object.
		/// </summary>
		internal LightSpotMax(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// This is the second way in, keyed by a numeric plugin ID instead of a name, and it too
		/// only forwards to the base constructor. Both overloads must keep their exact parameter
		/// types, since a string and a long select different base constructors.
		/// </summary>
		internal LightSpotMax(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns the actual underlying plugin instance.
		/// </summary>
		LightSpotMax IPluginRef<LightSpotMax>.Plugin
		{
			// Returns the instance itself, so the reference and the plugin are the same object.
			// The member is an explicit interface implementation, so it can only be reached
			// through an IPluginRef<LightSpotMax> reference, not through a LightSpotMax variable.
			get { return this; } // For other Plugins the Plugin is "this" itself
		}

		/// <summary>
		/// Returns plugin output name, if behind output selector,
		/// otherwise (if it's a standalone plugin instance) NULL is returned.
		/// </summary>
		string IPluginRef<LightSpotMax>.OutputName
		{
			// Null pairs with the getter above. Code holding an IPluginRef<LightSpotMax> can test
			// OutputName for null to tell that it refers to the whole plugin. Like Plugin, it is
			// visible only through the interface type.
			get { return null; } // For Plugins the OutputName is null
		}

		/// <summary>
		/// Returns an existing <see cref="LightSpotMax"/> instance.
		/// </summary>
		/// <param name="renderer"><see cref="VRay.VRayRenderer"/> object to query the instance from</param>
		/// <param name="name">The name of the instance to query</param>
		/// <returns>An existing <see cref="LightSpotMax"/> instance from the renderer or NULL if
		/// an instance with the specified name does not exist</returns>
		public static LightSpotMax GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null so the method has a defined result when no renderer is given. The
			// lookup below is the only thing that can replace it.
			LightSpotMax plugin = null;
			// The cast to object makes this a plain reference comparison, so no == or != operator
			// that VRayRenderer might overload is called. With a null renderer the method returns
			// null instead of throwing a NullReferenceException on the call below.
			if ((object)renderer != null)
				plugin = renderer.GetPlugin<LightSpotMax>(name);
			// A null result can mean either that the renderer was null or that the lookup found
			// nothing. Callers who need to tell the two apart must check the renderer themselves.
			return plugin;
		}

		/// <summary>
		/// Instantiates a new <see cref="LightSpotMax"/> in the specified <see cref="VRay.VRayRenderer"/>
		/// with the specified name.
		/// </summary>
		/// <param name="renderer"><see cref="VRay.VRayRenderer"/> instance to create the new plugin in</param>
		/// <param name="name">Name for the newly created instance</param>
		/// <returns>Newly instantiated <see cref="LightSpotMax"/> instance.</returns>
		public static LightSpotMax NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Uses the same null-start pattern as GetInstance: with a null renderer nothing is
			// created and null comes back.
			LightSpotMax plugin = null;
			// As in GetInstance, the object cast makes this a reference comparison. Only a
			// non-null renderer reaches NewPlugin, which receives the requested name unchanged;
			// this method does not check whether that name is already in use.
			if ((object)renderer != null)
				plugin = renderer.NewPlugin<LightSpotMax>(name);
			// Callers must test for null before using the result, because a null renderer gives
			// null rather than an exception.
			return plugin;
		}

		// Property "enabled"
		// Plugin attribute description: Light Enabled
		// Possible plugin attribute values are:
		// (0) not specified = ignored
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "enabled".
		/// </summary>
		public bool Enabled {
			// Every getter in this class has this shape: the string key picks the attribute and
			// the GetValueAs method picks the conversion, here to bool. The key must be the same
			// in the property, in Get_Enabled and in Set_Enabled, or the members would read and
			// write different attributes.
			get { return base.GetValueAsBool("enabled"); }
			// The property setter writes without a time argument and ignores whatever SetValue
			// returns, so it cannot report a failed write. Use Set_Enabled when the caller needs
			// the bool result.
			set { base.SetValue("enabled",value); }
		}

		/// <summary>
		/// Gets the animated value of "enabled".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_Enabled(double time)
		{
			// Uses the same key as the property plus a frame time. The double type allows
			// fractional frames such as 12.5; how a value between stored frames is found is left
			// to the base call.
			return base.GetValueAsBool("enabled",time);
		}

		/// <summary>
		/// Sets animated value for "enabled".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Enabled(bool val, double time)
		{
			// Returns the bool from the base SetValue overload that takes a time. This is the only
			// way in this class to learn whether a write was accepted, and every Set_ method below
			// follows the same pattern with its own key and value type.
			return base.SetValue("enabled", val, time);
		}

		// Property "transform"
		// Plugin attribute description: Light transform
		// Possible plugin attribute values are:
		// (0) not specified = Transform()
		// (1) type: Transform
		/// <summary>
		/// Gets or sets the value of "transform".
		/// </summary>
		public VRay.Transform Transform {
			// Read through GetValueAsTransform. The pivot_offset attribute below is a separate
			// key, so this member and PivotOffset are read and written independently and neither
			// adjusts the other.
			get { return base.GetValueAsTransform("transform"); }
			set { base.SetValue("transform",value); }
		}

		/// <summary>
		/// Gets the animated value of "transform".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public VRay.Transform Get_Transform(double time)
		{
			// Only forwards the time. For example, calling it at frame 0 and at frame 10 returns
			// whatever the renderer holds for each of those two frames; no blending is done here.
			return base.GetValueAsTransform("transform",time);
		}

		/// <summary>
		/// Sets animated value for "transform".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Transform(VRay.Transform val, double time)
		{
			return base.SetValue("transform", val, time);
		}

		// Property "pivot_offset"
		// Plugin attribute description: Pivot point offset in local space
		// Possible plugin attribute values are:
		// (0) not specified = 0,0,0
		// (1) type: Vector
		/// <summary>
		/// Gets or sets the value of "pivot_offset".
		/// </summary>
		public VRay.Vector PivotOffset {
			// Vector-valued. The value goes through unchanged in both directions; this wrapper
			// does no conversion between local and world space.
			get { return base.GetValueAsVector("pivot_offset"); }
			set { base.SetValue("pivot_offset",value); }
		}

		/// <summary>
		/// Gets the animated value of "pivot_offset".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public VRay.Vector Get_PivotOffset(double time)
		{
			return base.GetValueAsVector("pivot_offset",time);
		}

		/// <summary>
		/// Sets animated value for "pivot_offset".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_PivotOffset(VRay.Vector val, double time)
		{
			return base.SetValue("pivot_offset", val, time);
		}

		// Property "color"
		// Plugin attribute description: The light color
		// Possible plugin attribute values are:
		// (0) not specified = 1.0
		// (1) type: AColor
		/// <summary>
		/// Gets or sets the value of "color".
		/// </summary>
		public VRay.AColor Color {
			// Returns an AColor, while ShadowColor further down uses the plain Color type through
			// a different getter. Match the type to the member when moving values between them.
			get { return base.GetValueAsAColor("color"); }
			set { base.SetValue("color",value); }
		}

		/// <summary>
		/// Gets the animated value of "color".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public VRay.AColor Get_Color(double time)
		{
			return base.GetValueAsAColor("color",time);
		}

		/// <summary>
		/// Sets animated value for "color".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Color(VRay.AColor val, double time)
		{
			// Animates the light colour by key frame, for example Set_Color at frame 0 and again
			// at frame 24. Each call writes only the value for its own time.
			return base.SetValue("color", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "color_tex".
		/// </summary>
		public object ColorTex {
			// The wrapper gives this attribute no type. The getter returns the raw object and the
			// setter passes any object through without checking, so the caller chooses what to
			// store and must test the runtime type when reading.
			get { return base.GetValue("color_tex"); }
			set { base.SetValue("color_tex",value); }
		}

		/// <summary>
		/// Gets the animated value of "color_tex".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public object Get_ColorTex(double time)
		{
			// Returns the stored object for that frame without any cast. A caller expecting one
			// kind of value must check the result with is or as.
			return base.GetValue("color_tex",time);
		}

		/// <summary>
		/// Sets animated value for "color_tex".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ColorTex(object val, double time)
		{
			return base.SetValue("color_tex", val, time);
		}

		// Property "affectDiffuse"
		// Plugin attribute description: Enables lighting in the diffuse channel
		// Possible plugin attribute values are:
		// (0) not specified = 1
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "affectDiffuse".
		/// </summary>
		public bool AffectDiffuse {
			// The three affect flags (diffuse, specular and atmospherics) are separate attributes
			// with their own keys. Setting one leaves the other two untouched, because each setter
			// writes only its own key.
			get { return base.GetValueAsBool("affectDiffuse"); }
			set { base.SetValue("affectDiffuse",value); }
		}

		/// <summary>
		/// Gets the animated value of "affectDiffuse".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_AffectDiffuse(double time)
		{
			return base.GetValueAsBool("affectDiffuse",time);
		}

		/// <summary>
		/// Sets animated value for "affectDiffuse".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_AffectDiffuse(bool val, double time)
		{
			return base.SetValue("affectDiffuse", val, time);
		}

		// Property "affectSpecular"
		// Plugin attribute description: Enables lighting in the specular channel
		// Possible plugin attribute values are:
		// (0) not specified = 1
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "affectSpecular".
		/// </summary>
		public bool AffectSpecular {
			get { return base.GetValueAsBool("affectSpecular"); }
			set { base.SetValue("affectSpecular",value); }
		}

		/// <summary>
		/// Gets the animated value of "affectSpecular".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_AffectSpecular(double time)
		{
			return base.GetValueAsBool("affectSpecular",time);
		}

		/// <summary>
		/// Sets animated value for "affectSpecular".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_AffectSpecular(bool val, double time)
		{
			// The bool result reports only the specular flag at the given frame. The diffuse and
			// atmospherics flags need their own Set_ calls.
			return base.SetValue("affectSpecular", val, time);
		}

		// Property "affectAtmospherics"
		// Plugin attribute description: Enables lighting in the atmospheric render
		// Possible plugin attribute values are:
		// (0) not specified = 1
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "affectAtmospherics".
		/// </summary>
		public bool AffectAtmospherics {
			get { return base.GetValueAsBool("affectAtmospherics"); }
			set { base.SetValue("affectAtmospherics",value); }
		}

		/// <summary>
		/// Gets the animated value of "affectAtmospherics".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_AffectAtmospherics(double time)
		{
			return base.GetValueAsBool("affectAtmospherics",time);
		}

		/// <summary>
		/// Sets animated value for "affectAtmospherics".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_AffectAtmospherics(bool val, double time)
		{
			return base.SetValue("affectAtmospherics", val, time);
		}

		// Property "diffuse_contribution"
		// Plugin attribute description: Multipler onto the light diffuse contribution
		// Possible plugin attribute values are:
		// (0) not specified = 1.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "diffuse_contribution".
		/// </summary>
		public float DiffuseContribution {
			// The float contribution multipliers sit beside the affect flags but use separate
			// keys. For example, AffectDiffuse true with DiffuseContribution 0.5 stores two
			// independent values, and nothing in this class keeps them in step.
			get { return base.GetValueAsFloat("diffuse_contribution"); }
			set { base.SetValue("diffuse_contribution",value); }
		}

		/// <summary>
		/// Gets the animated value of "diffuse_contribution".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_DiffuseContribution(double time)
		{
			return base.GetValueAsFloat("diffuse_contribution",time);
		}

		/// <summary>
		/// Sets animated value for "diffuse_contribution".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_DiffuseContribution(float val, double time)
		{
			return base.SetValue("diffuse_contribution", val, time);
		}

		// Property "specular_contribution"
		// Plugin attribute description: Multipler onto the light specular contribution
		// Possible plugin attribute values are:
		// (0) not specified = 1.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "specular_contribution".
		/// </summary>
		public float SpecularContribution {
			get { return base.GetValueAsFloat("specular_contribution"); }
			set { base.SetValue("specular_contribution",value); }
		}

		/// <summary>
		/// Gets the animated value of "specular_contribution".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_SpecularContribution(double time)
		{
			return base.GetValueAsFloat("specular_contribution",time);
		}

		/// <summary>
		/// Sets animated value for "specular_contribution".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_SpecularContribution(float val, double time)
		{
			return base.SetValue("specular_contribution", val, time);
		}

		// Property "atmospherics_contribution"
		// Plugin attribute description: Multipler onto the light atmospheric contribution
		// Possible plugin attribute values are:
		// (0) not specified = 1.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "atmospherics_contribution".
		/// </summary>
		public float AtmosphericsContribution {
			// The atmospherics multiplier is a plain float with no range check. Zero, negative or
			// very large values reach SetValue as written.
			get { return base.GetValueAsFloat("atmospherics_contribution"); }
			set { base.SetValue("atmospherics_contribution",value); }
		}

		/// <summary>
		/// Gets the animated value of "atmospherics_contribution".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_AtmosphericsContribution(double time)
		{
			return base.GetValueAsFloat("atmospherics_contribution",time);
		}

		/// <summary>
		/// Sets animated value for "atmospherics_contribution".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_AtmosphericsContribution(float val, double time)
		{
			return base.SetValue("atmospherics_contribution", val, time);
		}

		// Property "use_global_light_level"
		// Possible plugin attribute values are:
		// (0) not specified = true
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "use_global_light_level".
		/// </summary>
		public bool UseGlobalLightLevel {
			get { return base.GetValueAsBool("use_global_light_level"); }
			set { base.SetValue("use_global_light_level",value); }
		}

		/// <summary>
		/// Gets the animated value of "use_global_light_level".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_UseGlobalLightLevel(double time)
		{
			return base.GetValueAsBool("use_global_light_level",time);
		}

		/// <summary>
		/// Sets animated value for "use_global_light_level".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_UseGlobalLightLevel(bool val, double time)
		{
			return base.SetValue("use_global_light_level", val, time);
		}

		// Property "scene_name"
		// Plugin attribute description: The scene name (see VRayScene)
		// Possible plugin attribute values are:
		// (0) not specified = string()
		// (1) type: ListString
		/// <summary>
		/// Gets or sets the value of "scene_name".
		/// </summary>
		public System.Collections.Generic.IList<string> SceneName {
			// Converted through GetValueAsList<string>, so the caller receives a typed list of
			// strings. The channels lists further down, by contrast, come back as IList<object>
			// through an as cast.
			get { return base.GetValueAsList<string>("scene_name"); }
			// The cast to object forces the object-typed SetValue overload to be chosen for the
			// list, whatever other overloads SetValue may have.
			set { base.SetValue("scene_name",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "scene_name".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<string> Get_SceneName(double time)
		{
			// Uses the same key as the property. A list written by Set_SceneName at a given frame
			// is read back by passing that same frame here.
			return base.GetValueAsList<string>("scene_name",time);
		}

		/// <summary>
		/// Sets animated value for "scene_name".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_SceneName(System.Collections.Generic.IList<string> val, double time)
		{
			// The same object cast as the property setter, with the frame time added. The bool
			// result comes straight from the base call.
			return base.SetValue("scene_name", (object)val, time);
		}

		// Property "bumped_below_surface_check"
		// Plugin attribute description: This option can be used to completely avoid bright pixels caused by rays
		// cast in a direction below the surface's horizon.
		// Possible plugin attribute values are:
		// (0) not specified = true
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "bumped_below_surface_check".
		/// </summary>
		public bool BumpedBelowSurfaceCheck {
			get { return base.GetValueAsBool("bumped_below_surface_check"); }
			set { base.SetValue("bumped_below_surface_check",value); }
		}

		/// <summary>
		/// Gets the animated value of "bumped_below_surface_check".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_BumpedBelowSurfaceCheck(double time)
		{
			return base.GetValueAsBool("bumped_below_surface_check",time);
		}

		/// <summary>
		/// Sets animated value for "bumped_below_surface_check".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_BumpedBelowSurfaceCheck(bool val, double time)
		{
			return base.SetValue("bumped_below_surface_check", val, time);
		}

		// Property "nsamples"
		// Plugin attribute description: Directional lights use 'nsamples' to compute the soft edges.
		// Possible plugin attribute values are:
		// (0) not specified = 1
		// (1) type: int
		/// <summary>
		/// Gets or sets the value of "nsamples".
		/// </summary>
		public int Nsamples {
			// The integer sample count is passed on unchecked, including zero or negative numbers.
			// ShadowRadius and ShadowShape are described as mattering only when this count is
			// greater than 1; with Nsamples at 1, changing them has no effect on a directional
			// light.
			get { return base.GetValueAsInt("nsamples"); }
			set { base.SetValue("nsamples",value); }
		}

		/// <summary>
		/// Gets the animated value of "nsamples".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_Nsamples(double time)
		{
			return base.GetValueAsInt("nsamples",time);
		}

		/// <summary>
		/// Sets animated value for "nsamples".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Nsamples(int val, double time)
		{
			return base.SetValue("nsamples", val, time);
		}

		// Property "shadows"
		// Plugin attribute description: Enables shadows for the light
		// Possible plugin attribute values are:
		// (0) not specified = 1
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "shadows".
		/// </summary>
		public bool Shadows {
			// Turning Shadows off changes only this bool. ShadowColor, ShadowBias and the shadow
			// radii keep their stored values, because no setter here touches another key.
			get { return base.GetValueAsBool("shadows"); }
			set { base.SetValue("shadows",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadows".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_Shadows(double time)
		{
			return base.GetValueAsBool("shadows",time);
		}

		/// <summary>
		/// Sets animated value for "shadows".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Shadows(bool val, double time)
		{
			return base.SetValue("shadows", val, time);
		}

		// Property "shadowColor"
		// Plugin attribute description: Color and alpha (opacity) for shadows. The color is multiplied by the opacity
		// of the shadowed object, and the result is assigned to the color.
		// Possible plugin attribute values are:
		// (0) not specified = Color()
		// (1) type: Color
		/// <summary>
		/// Gets or sets the value of "shadowColor".
		/// </summary>
		public VRay.Color ShadowColor {
			// Read through GetValueAsColor, not through GetValueAsAColor as Color uses. Each
			// getter must stay matched to the type of its own attribute.
			get { return base.GetValueAsColor("shadowColor"); }
			set { base.SetValue("shadowColor",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowColor".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public VRay.Color Get_ShadowColor(double time)
		{
			return base.GetValueAsColor("shadowColor",time);
		}

		/// <summary>
		/// Sets animated value for "shadowColor".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowColor(VRay.Color val, double time)
		{
			return base.SetValue("shadowColor", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "shadowColor_tex".
		/// </summary>
		public object ShadowColorTex {
			// Follows the same untyped pattern as ColorTex. The raw object goes in and out
			// unchecked and is stored under its own key, separate from ShadowColor.
			get { return base.GetValue("shadowColor_tex"); }
			set { base.SetValue("shadowColor_tex",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowColor_tex".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public object Get_ShadowColorTex(double time)
		{
			return base.GetValue("shadowColor_tex",time);
		}

		/// <summary>
		/// Sets animated value for "shadowColor_tex".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowColorTex(object val, double time)
		{
			return base.SetValue("shadowColor_tex", val, time);
		}

		// Property "shadowBias"
		// Plugin attribute description: The light bias in scene units. Use a value greater than 0 to get rid of the
		// shadow acne or self-shadowing artifacts. These artifacts are often caused by numeric
		// errors during shadow ray computation. If the object's diameter is less than the bias
		// set on a Directional light, or is close to the bias on all other light types, then the entire object will
		// be considered in shadow.
		// Possible plugin attribute values are:
		// (0) not specified = 0.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "shadowBias".
		/// </summary>
		public float ShadowBias {
			// The bias is a distance in scene units, so a useful value depends on the scale of the
			// scene. For example, a bias of 0.5 in a scene measured in centimetres is half a
			// centimetre. Negative values are not rejected here.
			get { return base.GetValueAsFloat("shadowBias"); }
			set { base.SetValue("shadowBias",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowBias".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_ShadowBias(double time)
		{
			return base.GetValueAsFloat("shadowBias",time);
		}

		/// <summary>
		/// Sets animated value for "shadowBias".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowBias(float val, double time)
		{
			return base.SetValue("shadowBias", val, time);
		}

		// Property "photonSubdivs"
		// Plugin attribute description: Number of photons emitted for diffuse bounces
		// Possible plugin attribute values are:
		// (0) not specified = 1000
		// (1) type: int
		/// <summary>
		/// Gets or sets the value of "photonSubdivs".
		/// </summary>
		public int PhotonSubdivs {
			// Photon counts are ints with no range imposed here. Zero or negative values reach the
			// renderer exactly as given.
			get { return base.GetValueAsInt("photonSubdivs"); }
			set { base.SetValue("photonSubdivs",value); }
		}

		/// <summary>
		/// Gets the animated value of "photonSubdivs".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_PhotonSubdivs(double time)
		{
			return base.GetValueAsInt("photonSubdivs",time);
		}

		/// <summary>
		/// Sets animated value for "photonSubdivs".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_PhotonSubdivs(int val, double time)
		{
			return base.SetValue("photonSubdivs", val, time);
		}

		// Property "causticSubdivs"
		// Plugin attribute description: Number of photons emitted for specular bounces. If zero, caustics are disabled
		// and all other options below are ignored.
		// Possible plugin attribute values are:
		// (0) not specified = 1000
		// (1) type: int
		/// <summary>
		/// Gets or sets the value of "causticSubdivs".
		/// </summary>
		public int CausticSubdivs {
			// Zero is a meaningful setting here. It is described as turning caustics off and
			// making the other caustic options ignored, so CausticMult then has no effect.
			get { return base.GetValueAsInt("causticSubdivs"); }
			set { base.SetValue("causticSubdivs",value); }
		}

		/// <summary>
		/// Gets the animated value of "causticSubdivs".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_CausticSubdivs(double time)
		{
			return base.GetValueAsInt("causticSubdivs",time);
		}

		/// <summary>
		/// Sets animated value for "causticSubdivs".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_CausticSubdivs(int val, double time)
		{
			return base.SetValue("causticSubdivs", val, time);
		}

		// Property "diffuseMult"
		// Plugin attribute description: Diffuse light multiplier
		// Possible plugin attribute values are:
		// (0) not specified = 1.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "diffuseMult".
		/// </summary>
		public float DiffuseMult {
			get { return base.GetValueAsFloat("diffuseMult"); }
			set { base.SetValue("diffuseMult",value); }
		}

		/// <summary>
		/// Gets the animated value of "diffuseMult".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_DiffuseMult(double time)
		{
			return base.GetValueAsFloat("diffuseMult",time);
		}

		/// <summary>
		/// Sets animated value for "diffuseMult".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_DiffuseMult(float val, double time)
		{
			return base.SetValue("diffuseMult", val, time);
		}

		// Property "causticMult"
		// Plugin attribute description: Multiplier for specular caustics.
		// Possible plugin attribute values are:
		// (0) not specified = 0.01f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "causticMult".
		/// </summary>
		public float CausticMult {
			get { return base.GetValueAsFloat("causticMult"); }
			set { base.SetValue("causticMult",value); }
		}

		/// <summary>
		/// Gets the animated value of "causticMult".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_CausticMult(double time)
		{
			return base.GetValueAsFloat("causticMult",time);
		}

		/// <summary>
		/// Sets animated value for "causticMult".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_CausticMult(float val, double time)
		{
			return base.SetValue("causticMult", val, time);
		}

		// Property "cutoffThreshold"
		// Plugin attribute description: Lighting intensity cutoff threshold
		// Possible plugin attribute values are:
		// (0) not specified = 0.001f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "cutoffThreshold".
		/// </summary>
		public float CutoffThreshold {
			// This is a threshold, not a multiplier. Raising it from the not-specified 0.001 to
			// 0.01 makes the cutoff ten times higher; the wrapper accepts any float.
			get { return base.GetValueAsFloat("cutoffThreshold"); }
			set { base.SetValue("cutoffThreshold",value); }
		}

		/// <summary>
		/// Gets the animated value of "cutoffThreshold".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_CutoffThreshold(double time)
		{
			return base.GetValueAsFloat("cutoffThreshold",time);
		}

		/// <summary>
		/// Sets animated value for "cutoffThreshold".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_CutoffThreshold(float val, double time)
		{
			return base.SetValue("cutoffThreshold", val, time);
		}

		// Property "is_instance_prototype"
		// Plugin attribute description: Ignored
		// Possible plugin attribute values are:
		// (0) not specified = 0
		// (1) type: int
		/// <summary>
		/// Gets or sets the value of "is_instance_prototype".
		/// </summary>
		public int IsInstancePrototype {
			// Exposed as a plain int like the other ints. Nothing in this class reads it or acts
			// on its value.
			get { return base.GetValueAsInt("is_instance_prototype"); }
			set { base.SetValue("is_instance_prototype",value); }
		}

		/// <summary>
		/// Gets the animated value of "is_instance_prototype".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_IsInstancePrototype(double time)
		{
			return base.GetValueAsInt("is_instance_prototype",time);
		}

		/// <summary>
		/// Sets animated value for "is_instance_prototype".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_IsInstancePrototype(int val, double time)
		{
			return base.SetValue("is_instance_prototype", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "channels".
		/// </summary>
		public System.Collections.Generic.IList<object> Channels {
			// The as operator gives null instead of throwing when the stored value is not an
			// IList<object>. A null result can therefore mean either no list or a value of another
			// type, and callers must handle null.
			get { return base.GetValue("channels") as System.Collections.Generic.IList<object>; }
			// The cast to object selects the object-typed SetValue overload, as with SceneName. A
			// null list is not filtered here and reaches SetValue as it is.
			set { base.SetValue("channels",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "channels".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<object> Get_Channels(double time)
		{
			// Uses the same as cast as the property getter, so a missing or differently typed
			// value at that frame also comes back as null.
			return base.GetValue("channels",time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets animated value for "channels".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Channels(System.Collections.Generic.IList<object> val, double time)
		{
			return base.SetValue("channels", (object)val, time);
		}

		/// <summary>
		/// Gets or sets the value of "channels_raw".
		/// </summary>
		public System.Collections.Generic.IList<object> ChannelsRaw {
			// The keys channels, channels_raw, channels_diffuse, channels_specular and
			// channels_full are distinct but share identical code. When a block is copied to add
			// another list, the key must be changed in all four members of that block.
			get { return base.GetValue("channels_raw") as System.Collections.Generic.IList<object>; }
			set { base.SetValue("channels_raw",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "channels_raw".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<object> Get_ChannelsRaw(double time)
		{
			return base.GetValue("channels_raw",time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets animated value for "channels_raw".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ChannelsRaw(System.Collections.Generic.IList<object> val, double time)
		{
			return base.SetValue("channels_raw", (object)val, time);
		}

		/// <summary>
		/// Gets or sets the value of "channels_diffuse".
		/// </summary>
		public System.Collections.Generic.IList<object> ChannelsDiffuse {
			// The element type is object, so the list can hold entries of any kind. Nothing here
			// checks what the elements are.
			get { return base.GetValue("channels_diffuse") as System.Collections.Generic.IList<object>; }
			set { base.SetValue("channels_diffuse",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "channels_diffuse".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<object> Get_ChannelsDiffuse(double time)
		{
			return base.GetValue("channels_diffuse",time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets animated value for "channels_diffuse".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ChannelsDiffuse(System.Collections.Generic.IList<object> val, double time)
		{
			return base.SetValue("channels_diffuse", (object)val, time);
		}

		/// <summary>
		/// Gets or sets the value of "channels_specular".
		/// </summary>
		public System.Collections.Generic.IList<object> ChannelsSpecular {
			// Another IList<object> read through as: a wrong type or a missing value gives null,
			// not an exception.
			get { return base.GetValue("channels_specular") as System.Collections.Generic.IList<object>; }
			set { base.SetValue("channels_specular",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "channels_specular".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<object> Get_ChannelsSpecular(double time)
		{
			return base.GetValue("channels_specular",time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets animated value for "channels_specular".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ChannelsSpecular(System.Collections.Generic.IList<object> val, double time)
		{
			return base.SetValue("channels_specular", (object)val, time);
		}

		/// <summary>
		/// Gets or sets the value of "channels_full".
		/// </summary>
		public System.Collections.Generic.IList<object> ChannelsFull {
			// Same pattern as the other channel lists. Writing this list does not change channels,
			// channels_raw, channels_diffuse or channels_specular.
			get { return base.GetValue("channels_full") as System.Collections.Generic.IList<object>; }
			set { base.SetValue("channels_full",(object)value); }
		}

		/// <summary>
		/// Gets the animated value of "channels_full".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public System.Collections.Generic.IList<object> Get_ChannelsFull(double time)
		{
			return base.GetValue("channels_full",time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets animated value for "channels_full".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ChannelsFull(System.Collections.Generic.IList<object> val, double time)
		{
			return base.SetValue("channels_full", (object)val, time);
		}

		// Property "lpe_label"
		// Plugin attribute description: The label in the LPE (per-light output is an extra component added to the color
		// of each light).
		// Possible plugin attribute values are:
		// (0) not specified = string()
		// (1) type: String
		/// <summary>
		/// Gets or sets the value of "lpe_label".
		/// </summary>
		public string LpeLabel {
			// The as cast returns null when the stored value is not a string. An unset label and a
			// value of another type look the same to the caller.
			get { return base.GetValue("lpe_label") as string; }
			set { base.SetValue("lpe_label",value); }
		}

		/// <summary>
		/// Gets the animated value of "lpe_label".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public string Get_LpeLabel(double time)
		{
			return base.GetValue("lpe_label",time) as string;
		}

		/// <summary>
		/// Sets animated value for "lpe_label".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_LpeLabel(string val, double time)
		{
			// A null label is passed straight through to SetValue. The bool result is the only
			// sign of whether the write was accepted.
			return base.SetValue("lpe_label", val, time);
		}
		// Property "units"
		// Plugin attribute description: Specifies what are the units for the multiplier property of the light.
		// Possible plugin attribute values are:
		// (0) not specified = units::kDefault
		// (1) type: Int
		/// <summary>
		/// Gets or sets the value of "units".
		/// </summary>
		public int Units {
			// Units is an int code rather than a C# enum, so the compiler cannot catch an
			// out-of-range number. The same holds for DecayType, ShadowShape and ShapeType below.
			get { return base.GetValueAsInt("units"); }
			set { base.SetValue("units",value); }
		}

		/// <summary>
		/// Gets the animated value of "units".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_Units(double time)
		{
			return base.GetValueAsInt("units",time);
		}

		/// <summary>
		/// Sets animated value for "units".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Units(int val, double time)
		{
			return base.SetValue("units", val, time);
		}

		// Property "intensity"
		// Plugin attribute description: Light intensity
		// Possible plugin attribute values are:
		// (0) not specified = 40000.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "intensity".
		/// </summary>
		public float Intensity {
			// A plain float with no range check: setting 0 or a negative number is passed through
			// as written.
			get { return base.GetValueAsFloat("intensity"); }
			set { base.SetValue("intensity",value); }
		}

		/// <summary>
		/// Gets the animated value of "intensity".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_Intensity(double time)
		{
			return base.GetValueAsFloat("intensity",time);
		}

		/// <summary>
		/// Sets animated value for "intensity".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Intensity(float val, double time)
		{
			return base.SetValue("intensity", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "intensity_tex".
		/// </summary>
		public object IntensityTex {
			// Stored under intensity_tex, separate from intensity. Writing one never changes the
			// other in this class.
			get { return base.GetValue("intensity_tex"); }
			set { base.SetValue("intensity_tex",value); }
		}

		/// <summary>
		/// Gets the animated value of "intensity_tex".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public object Get_IntensityTex(double time)
		{
			return base.GetValue("intensity_tex",time);
		}

		/// <summary>
		/// Sets animated value for "intensity_tex".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_IntensityTex(object val, double time)
		{
			return base.SetValue("intensity_tex", val, time);
		}

		// Property "areaSpeculars"
		// Plugin attribute description: Enables area-based light specular. Works with the 'shape_*' attributes
		// Possible plugin attribute values are:
		// (0) not specified = false
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "areaSpeculars".
		/// </summary>
		public bool AreaSpeculars {
			// A bool flag described as working with the shape_* attributes, so ShapeType and
			// RectAspect further down belong with it. Each of them is still written separately.
			get { return base.GetValueAsBool("areaSpeculars"); }
			set { base.SetValue("areaSpeculars",value); }
		}

		/// <summary>
		/// Gets the animated value of "areaSpeculars".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_AreaSpeculars(double time)
		{
			return base.GetValueAsBool("areaSpeculars",time);
		}

		/// <summary>
		/// Sets animated value for "areaSpeculars".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_AreaSpeculars(bool val, double time)
		{
			return base.SetValue("areaSpeculars", val, time);
		}

		// Property "shadowRadius"
		// Plugin attribute description: Radius of the directional area shadow in scene units. Only valid when the light type is
		// directional, and 'nsamples' is greater than 1.
		// Possible plugin attribute values are:
		// (0) not specified = 0.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "shadowRadius".
		/// </summary>
		public float ShadowRadius {
			// A float radius in scene units. Like the other shadow radii, it has no range check
			// here.
			get { return base.GetValueAsFloat("shadowRadius"); }
			set { base.SetValue("shadowRadius",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowRadius".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_ShadowRadius(double time)
		{
			return base.GetValueAsFloat("shadowRadius",time);
		}

		/// <summary>
		/// Sets animated value for "shadowRadius".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowRadius(float val, double time)
		{
			return base.SetValue("shadowRadius", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "shadowRadius_tex".
		/// </summary>
		public object ShadowRadiusTex {
			// Untyped like the other *_tex members. The stored object is returned raw and must be
			// type-tested by the caller.
			get { return base.GetValue("shadowRadius_tex"); }
			set { base.SetValue("shadowRadius_tex",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowRadius_tex".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public object Get_ShadowRadiusTex(double time)
		{
			return base.GetValue("shadowRadius_tex",time);
		}

		/// <summary>
		/// Sets animated value for "shadowRadius_tex".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowRadiusTex(object val, double time)
		{
			return base.SetValue("shadowRadius_tex", val, time);
		}

		// Property "storeWithIrradianceMap"
		// Plugin attribute description: Enables this light in the light cache, if shadows are disabled and the irradiance
		// method is used (keeping only a single light type in the light cache)
		// Possible plugin attribute values are:
		// (0) not specified = false
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "storeWithIrradianceMap".
		/// </summary>
		public bool StoreWithIrradianceMap {
			// A bool flag like the others. Its described effect depends on Shadows being off, but
			// this setter does not read or change Shadows.
			get { return base.GetValueAsBool("storeWithIrradianceMap"); }
			set { base.SetValue("storeWithIrradianceMap",value); }
		}

		/// <summary>
		/// Gets the animated value of "storeWithIrradianceMap".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_StoreWithIrradianceMap(double time)
		{
			return base.GetValueAsBool("storeWithIrradianceMap",time);
		}

		/// <summary>
		/// Sets animated value for "storeWithIrradianceMap".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_StoreWithIrradianceMap(bool val, double time)
		{
			return base.SetValue("storeWithIrradianceMap", val, time);
		}

		// Property "shadowSubdivs"
		// Plugin attribute description: Specific shadow subdivisions. -1 = Default subdivs.
		// Possible plugin attribute values are:
		// (0) not specified = -1
		// (1) type: int
		/// <summary>
		/// Gets or sets the value of "shadowSubdivs".
		/// </summary>
		public int ShadowSubdivs {
			// Minus one is the sentinel for default subdivisions, so a negative value is not an
			// error here. Any other int, including 0, is passed on as it is.
			get { return base.GetValueAsInt("shadowSubdivs"); }
			set { base.SetValue("shadowSubdivs",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowSubdivs".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_ShadowSubdivs(double time)
		{
			return base.GetValueAsInt("shadowSubdivs",time);
		}

		/// <summary>
		/// Sets animated value for "shadowSubdivs".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowSubdivs(int val, double time)
		{
			return base.SetValue("shadowSubdivs", val, time);
		}

		/// <summary>
		/// Gets or sets the value of "projector_map".
		/// </summary>
		public object ProjectorMap {
			// Untyped object like the *_tex members. Whatever object is stored is returned raw.
			get { return base.GetValue("projector_map"); }
			set { base.SetValue("projector_map",value); }
		}

		/// <summary>
		/// Gets the animated value of "projector_map".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public object Get_ProjectorMap(double time)
		{
			return base.GetValue("projector_map",time);
		}

		/// <summary>
		/// Sets animated value for "projector_map".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ProjectorMap(object val, double time)
		{
			return base.SetValue("projector_map", val, time);
		}
		// Property "decay_type"
		// Plugin attribute description: The Falloff BRDF computation setting
		// Possible plugin attribute values are:
		// (0) not specified = decay::kNone
		// (1) type: Int
		/// <summary>
		/// Gets or sets the value of "decay_type".
		/// </summary>
		public int DecayType {
			// Another int code. No named constants for it appear in this class, so callers must
			// supply the number the renderer expects.
			get { return base.GetValueAsInt("decay_type"); }
			set { base.SetValue("decay_type",value); }
		}

		/// <summary>
		/// Gets the animated value of "decay_type".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_DecayType(double time)
		{
			return base.GetValueAsInt("decay_type",time);
		}

		/// <summary>
		/// Sets animated value for "decay_type".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_DecayType(int val, double time)
		{
			return base.SetValue("decay_type", val, time);
		}

		// Property "decay_start"
		// Plugin attribute description: Intensity falloff start distance
		// Possible plugin attribute values are:
		// (0) not specified = 100.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "decay_start".
		/// </summary>
		public float DecayStart {
			// The distance where falloff begins. The wrapper does not relate it to DecayType, so
			// it can be set whatever decay code is in use.
			get { return base.GetValueAsFloat("decay_start"); }
			set { base.SetValue("decay_start",value); }
		}

		/// <summary>
		/// Gets the animated value of "decay_start".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_DecayStart(double time)
		{
			return base.GetValueAsFloat("decay_start",time);
		}

		/// <summary>
		/// Sets animated value for "decay_start".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_DecayStart(float val, double time)
		{
			return base.SetValue("decay_start", val, time);
		}

		// Property "near_attenuation"
		// Plugin attribute description: Enables near attenuation. Ignored by directional and area lights.
		// Possible plugin attribute values are:
		// (0) not specified = false
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "near_attenuation".
		/// </summary>
		public bool NearAttenuation {
			// Near attenuation uses three keys: this flag plus a start and an end distance.
			// Changing the flag does not clear or change the distances.
			get { return base.GetValueAsBool("near_attenuation"); }
			set { base.SetValue("near_attenuation",value); }
		}

		/// <summary>
		/// Gets the animated value of "near_attenuation".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_NearAttenuation(double time)
		{
			return base.GetValueAsBool("near_attenuation",time);
		}

		/// <summary>
		/// Sets animated value for "near_attenuation".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_NearAttenuation(bool val, double time)
		{
			return base.SetValue("near_attenuation", val, time);
		}

		// Property "near_attenuation_start"
		// Plugin attribute description: Near attenuation start.
		// Possible plugin attribute values are:
		// (0) not specified = 40.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "near_attenuation_start".
		/// </summary>
		public float NearAttenuationStart {
			// There is no check that start is below end. With the not-specified values 40 and 80
			// the near band spans 40 units, but any pair is accepted, even a reversed one.
			get { return base.GetValueAsFloat("near_attenuation_start"); }
			set { base.SetValue("near_attenuation_start",value); }
		}

		/// <summary>
		/// Gets the animated value of "near_attenuation_start".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_NearAttenuationStart(double time)
		{
			return base.GetValueAsFloat("near_attenuation_start",time);
		}

		/// <summary>
		/// Sets animated value for "near_attenuation_start".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_NearAttenuationStart(float val, double time)
		{
			return base.SetValue("near_attenuation_start", val, time);
		}

		// Property "near_attenuation_end"
		// Plugin attribute description: Near attenuation end.
		// Possible plugin attribute values are:
		// (0) not specified = 80.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "near_attenuation_end".
		/// </summary>
		public float NearAttenuationEnd {
			// The not-specified near end of 80 equals the not-specified far start. With both
			// enabled and the defaults kept, the near band ends exactly where the far band begins.
			get { return base.GetValueAsFloat("near_attenuation_end"); }
			set { base.SetValue("near_attenuation_end",value); }
		}

		/// <summary>
		/// Gets the animated value of "near_attenuation_end".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_NearAttenuationEnd(double time)
		{
			return base.GetValueAsFloat("near_attenuation_end",time);
		}

		/// <summary>
		/// Sets animated value for "near_attenuation_end".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_NearAttenuationEnd(float val, double time)
		{
			return base.SetValue("near_attenuation_end", val, time);
		}

		// Property "far_attenuation"
		// Plugin attribute description: Enables far attenuation. Ignored by directional and area lights.
		// Possible plugin attribute values are:
		// (0) not specified = false
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "far_attenuation".
		/// </summary>
		public bool FarAttenuation {
			// Far attenuation mirrors near attenuation: one flag and two distances under separate
			// keys, all independent of each other in this class.
			get { return base.GetValueAsBool("far_attenuation"); }
			set { base.SetValue("far_attenuation",value); }
		}

		/// <summary>
		/// Gets the animated value of "far_attenuation".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_FarAttenuation(double time)
		{
			return base.GetValueAsBool("far_attenuation",time);
		}

		/// <summary>
		/// Sets animated value for "far_attenuation".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_FarAttenuation(bool val, double time)
		{
			return base.SetValue("far_attenuation", val, time);
		}

		// Property "far_attenuation_start"
		// Plugin attribute description: Far attenuation start.
		// Possible plugin attribute values are:
		// (0) not specified = 80.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "far_attenuation_start".
		/// </summary>
		public float FarAttenuationStart {
			// The not-specified far start is 80 and the end is 200, a band of 120 units. As with
			// the near pair, the order of start and end is not enforced here.
			get { return base.GetValueAsFloat("far_attenuation_start"); }
			set { base.SetValue("far_attenuation_start",value); }
		}

		/// <summary>
		/// Gets the animated value of "far_attenuation_start".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_FarAttenuationStart(double time)
		{
			return base.GetValueAsFloat("far_attenuation_start",time);
		}

		/// <summary>
		/// Sets animated value for "far_attenuation_start".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_FarAttenuationStart(float val, double time)
		{
			return base.SetValue("far_attenuation_start", val, time);
		}

		// Property "far_attenuation_end"
		// Plugin attribute description: Far attenuation end.
		// Possible plugin attribute values are:
		// (0) not specified = 200.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "far_attenuation_end".
		/// </summary>
		public float FarAttenuationEnd {
			get { return base.GetValueAsFloat("far_attenuation_end"); }
			set { base.SetValue("far_attenuation_end",value); }
		}

		/// <summary>
		/// Gets the animated value of "far_attenuation_end".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_FarAttenuationEnd(double time)
		{
			return base.GetValueAsFloat("far_attenuation_end",time);
		}

		/// <summary>
		/// Sets animated value for "far_attenuation_end".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_FarAttenuationEnd(float val, double time)
		{
			// Animating the far band means calling this and Set_FarAttenuationStart at matching
			// frame times. Each call writes only its own key.
			return base.SetValue("far_attenuation_end", val, time);
		}

		// Property "shadowShape"
		// Plugin attribute description: Shape of the directional area shadow. Only valid when the light type is directional, and 'nsamples' is
		// greater than 1.
		// Possible plugin attribute values are:
		// (0) not specified = dirShadowShape::circular
		// (1) type: Int
		/// <summary>
		/// Gets or sets the value of "shadowShape".
		/// </summary>
		public int ShadowShape {
			// An int code for the shadow shape. With the rectangular choice, ShadowRadius1 and
			// ShadowRadius2 give the sizes of the two axes, while ShadowRadius is a single radius.
			get { return base.GetValueAsInt("shadowShape"); }
			set { base.SetValue("shadowShape",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowShape".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_ShadowShape(double time)
		{
			return base.GetValueAsInt("shadowShape",time);
		}

		/// <summary>
		/// Sets animated value for "shadowShape".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowShape(int val, double time)
		{
			return base.SetValue("shadowShape", val, time);
		}

		// Property "shadowRadius1"
		// Plugin attribute description: Size of first axis for rectangular dir-area shadows
		// Possible plugin attribute values are:
		// (0) not specified = 0
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "shadowRadius1".
		/// </summary>
		public float ShadowRadius1 {
			// The size of the first axis. It is stored apart from ShadowRadius2, so a square
			// shadow needs both values set, for example 5 and 5.
			get { return base.GetValueAsFloat("shadowRadius1"); }
			set { base.SetValue("shadowRadius1",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowRadius1".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_ShadowRadius1(double time)
		{
			return base.GetValueAsFloat("shadowRadius1",time);
		}

		/// <summary>
		/// Sets animated value for "shadowRadius1".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowRadius1(float val, double time)
		{
			return base.SetValue("shadowRadius1", val, time);
		}

		// Property "shadowRadius2"
		// Plugin attribute description: Size of second axis for rectangular dir-area shadows
		// Possible plugin attribute values are:
		// (0) not specified = 0
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "shadowRadius2".
		/// </summary>
		public float ShadowRadius2 {
			// The size of the second axis, with no check against ShadowRadius1 or against zero.
			get { return base.GetValueAsFloat("shadowRadius2"); }
			set { base.SetValue("shadowRadius2",value); }
		}

		/// <summary>
		/// Gets the animated value of "shadowRadius2".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_ShadowRadius2(double time)
		{
			return base.GetValueAsFloat("shadowRadius2",time);
		}

		/// <summary>
		/// Sets animated value for "shadowRadius2".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShadowRadius2(float val, double time)
		{
			return base.SetValue("shadowRadius2", val, time);
		}

		// Property "overshoot"
		// Plugin attribute description: Instead of stopping at 'fallsize', keep falling off until no longer visible. Useful for rendering
		// image maps which are wider on the bottom than the top.
		// Possible plugin attribute values are:
		// (0) not specified = false
		// (1) type: bool
		/// <summary>
		/// Gets or sets the value of "overshoot".
		/// </summary>
		public bool Overshoot {
			// A bool only. It is stored separately from Hotspot and Fallsize and does not change
			// them.
			get { return base.GetValueAsBool("overshoot"); }
			set { base.SetValue("overshoot",value); }
		}

		/// <summary>
		/// Gets the animated value of "overshoot".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public bool Get_Overshoot(double time)
		{
			return base.GetValueAsBool("overshoot",time);
		}

		/// <summary>
		/// Sets animated value for "overshoot".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Overshoot(bool val, double time)
		{
			return base.SetValue("overshoot", val, time);
		}

		// Property "hotspot"
		// Plugin attribute description: Light cone angle in degrees
		// Possible plugin attribute values are:
		// (0) not specified = 43.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "hotspot".
		/// </summary>
		public float Hotspot {
			// Angles are in degrees. The not-specified hotspot of 43 and fallsize of 45 leave a
			// 2-degree fade band between them. The wrapper does not enforce hotspot below
			// fallsize, so Hotspot 50 with Fallsize 45 is accepted as written.
			get { return base.GetValueAsFloat("hotspot"); }
			set { base.SetValue("hotspot",value); }
		}

		/// <summary>
		/// Gets the animated value of "hotspot".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_Hotspot(double time)
		{
			return base.GetValueAsFloat("hotspot",time);
		}

		/// <summary>
		/// Sets animated value for "hotspot".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Hotspot(float val, double time)
		{
			return base.SetValue("hotspot", val, time);
		}

		// Property "fallsize"
		// Plugin attribute description: Light cone angle, where the light intensity fades off, in degrees
		// Possible plugin attribute values are:
		// (0) not specified = 45.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "fallsize".
		/// </summary>
		public float Fallsize {
			// Each setter writes only its own key, so set Hotspot and Fallsize together when
			// changing the cone. For example, raising only Fallsize to 60 widens the fade band
			// from 2 to 17 degrees.
			get { return base.GetValueAsFloat("fallsize"); }
			set { base.SetValue("fallsize",value); }
		}

		/// <summary>
		/// Gets the animated value of "fallsize".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_Fallsize(double time)
		{
			return base.GetValueAsFloat("fallsize",time);
		}

		/// <summary>
		/// Sets animated value for "fallsize".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_Fallsize(float val, double time)
		{
			// Returns the bool from the timed SetValue. Animating the cone means calling this and
			// Set_Hotspot at matching frame times.
			return base.SetValue("fallsize", val, time);
		}

		// Property "shape_type"
		// Plugin attribute description: Area light shape type
		// Possible plugin attribute values are:
		// (0) not specified = areaType::kRectangular
		// (1) type: Int
		/// <summary>
		/// Gets or sets the value of "shape_type".
		/// </summary>
		public int ShapeType {
			// An int code for the area shape. The rectangular case is where RectAspect below
			// applies.
			get { return base.GetValueAsInt("shape_type"); }
			set { base.SetValue("shape_type",value); }
		}

		/// <summary>
		/// Gets the animated value of "shape_type".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public int Get_ShapeType(double time)
		{
			return base.GetValueAsInt("shape_type",time);
		}

		/// <summary>
		/// Sets animated value for "shape_type".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_ShapeType(int val, double time)
		{
			return base.SetValue("shape_type", val, time);
		}

		// Property "rect_aspect"
		// Plugin attribute description: Ratio between the width and height of a rectangular area light. Less than 1.0 = tall, 1.0 = square (default), More
		// than 1.0 = wide.
		// Possible plugin attribute values are:
		// (0) not specified = 1.0f
		// (1) type: float
		/// <summary>
		/// Gets or sets the value of "rect_aspect".
		/// </summary>
		public float RectAspect {
			// The ratio of width to height: 2.0 gives a shape twice as wide as it is tall, and 0.5
			// one twice as tall as it is wide. Zero or negative ratios are not rejected here.
			get { return base.GetValueAsFloat("rect_aspect"); }
			set { base.SetValue("rect_aspect",value); }
		}

		/// <summary>
		/// Gets the animated value of "rect_aspect".
		/// </summary>
		/// <param name="time">Animation time (in frames) to query the value for</param>
		public float Get_RectAspect(double time)
		{
			return base.GetValueAsFloat("rect_aspect",time);
		}

		/// <summary>
		/// Sets animated value for "rect_aspect".
		/// </summary>
		/// <param name="val">The new value to assign</param>
		/// <param name="time">Animation time (in frames) to assing the value to</param>
		public bool Set_RectAspect(float val, double time)
		{
			// The last of the timed setters. Like all of them, it forwards key, value and time
			// unchanged and returns the base result.
			return base.SetValue("rect_aspect", val, time);
		}
	}
	#pragma warning restore 1591
}
