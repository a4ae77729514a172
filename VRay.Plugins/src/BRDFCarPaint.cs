/*
 * Wraps one car-paint BRDF plugin held by a renderer and exposes each of its named parameters as a
 * typed C# member. Instances come from the static GetInstance, which looks one up by name, or
 * NewInstance, which creates one; both hand the work to the renderer and return null when no
 * renderer is given. Every accessor is a thin pass-through to the base class. The property form
 * calls GetValue or SetValue with a fixed parameter key and no time, and the Get_/Set_ pair passes
 * an extra time argument with the same key. The class declares no fields, so reads and writes go
 * straight to the plugin's parameters through the base Plugin.
 */
namespace VRay.Plugins
{
	using VRay;
	
	/// <summary>
	/// Every member below carries the new modifier, so it hides any same-named member inherited
	/// from Plugin. Hiding is resolved by the static type: a call through a variable typed as
	/// Plugin binds to the base member, not to the one here. IBSDFPluginCategory gets no members of
	/// its own in this class.
	/// </summary>
	public class BRDFCarPaint : Plugin, IPluginRef<BRDFCarPaint>, IBSDFPluginCategory
	{
		/// <summary>Instantiates a new plugin instance with the given name.</summary>
		/// <param name="renderer">A <see cref="VRayRenderer"/> instance with which the plugin will be associated.</param>
		/// <param name="name">The name of a plugin of type <see cref="BRDFCarPaint"/>.</param>
		internal BRDFCarPaint(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>Instantiates a new plugin instance from an existing plugin ID.</summary>
		/// <param name="renderer">A <see cref="VRayRenderer"/> instance with which the plugin will be associated.</param>
		/// <param name="pluginID">An existing plugin ID, assumed to be belonging to a plugin of type <see cref="BRDFCarPaint"/>.</param>
		internal BRDFCarPaint(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef Explicit Implementation

		/// <summary>
		/// Returns this same object rather than a copy, so reads and writes made through the
		/// interface reach this instance's parameters.
		/// </summary>
		BRDFCarPaint IPluginRef<BRDFCarPaint>.Plugin { get { return this; } }

		/// <summary>
		/// Returns null, so a reference obtained through this interface names no particular output
		/// of the plugin, only the plugin object itself.
		/// </summary>
		string IPluginRef<BRDFCarPaint>.OutputName { get { return null; } }

		#endregion IPluginRef Explicit Implementation

		/// <summary>Gets an already existing plugin from the provided <see cref="VRayRenderer" /> service.</summary>
		/// <param name="renderer">An instance of <see cref="VRayRenderer" /> which manages the plugin instance.</param>
		/// <param name="name">The name of the requested plugin instance (its "name" property value).</param>
		/// <returns>A new <see cref="BRDFCarPaint" /> instance or null.</returns>
		public static BRDFCarPaint GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that a missing renderer produces a null result instead of an
			// exception; callers must check the return value.
			BRDFCarPaint result = null;

			// Only the renderer is guarded here. The name is passed through as given, including
			// null or empty, and the lookup itself is done by GetPlugin.
			if (renderer != null)
				result = renderer.GetPlugin<BRDFCarPaint>(name);

			// Example: GetInstance(null, "paint1") returns null without touching any renderer;
			// with a renderer, whatever GetPlugin returns for "paint1" comes back unchanged.
			return result;
		}

		/// <summary>Creates a new plugin instance using an <see cref="VRayRenderer"/> service and returns the corresponding proxy class.</summary>
		/// <param name="renderer">An instance of <see cref="VRayRenderer"/> which manages the plugin instance.</param>
		/// <param name="name">Optional. A name to be assigned the plugin instance.</param>
		/// <returns>The created plugin instance.</returns>
		public static BRDFCarPaint NewInstance(VRayRenderer renderer, string name)
		{
			// Same null-renderer rule as GetInstance: no renderer means no plugin is created and
			// null is returned.
			BRDFCarPaint result = null;

			// The name is forwarded unchanged, so whatever NewPlugin does with a null or duplicate
			// name is what the caller gets.
			if (renderer != null)
				result = renderer.NewPlugin<BRDFCarPaint>(name);

			// A non-null result is whatever NewPlugin produced. This method adds no check of its
			// own, so the plugin's parameters start with whatever values the renderer gives them.
			return result;
		}

		/// <summary>The base color. Can be any color.</summary>
		public new object BaseColor
		{
			// Typed as object, so the caller must check the runtime type of the returned value
			// before casting; no conversion happens in this class.
			get { return GetValue("base_color"); }
			// The property setter discards the bool that SetValue returns, so a rejected write is
			// not reported here; Set_BaseColor returns that result.
			set { SetValue("base_color", value); }
		}

		/// <summary>The base color. Can be any color.</summary>
		public new object Get_BaseColor(double time)
		{
			// Differs from the property getter only by the time argument passed to GetValue.
			return GetValue("base_color", time);
		}

		/// <summary>The base color. Can be any color.</summary>
		public new bool Set_BaseColor(object val, double time)
		{
			// Returns SetValue's result directly; this timed form is the way to learn whether a
			// write to base_color was accepted.
			return SetValue("base_color", val, time);
		}

		/// <summary>The reflection amount for the base layer. Can be any color.</summary>
		public new object BaseReflection
		{
			// The key literal appears in the getter, the setter and both timed methods. Renaming
			// the parameter means changing all four strings together.
			get { return GetValue("base_reflection"); }
			set { SetValue("base_reflection", value); }
		}

		/// <summary>The reflection amount for the base layer. Can be any color.</summary>
		public new object Get_BaseReflection(double time)
		{
			// Same key as the property, read at the given time.
			return GetValue("base_reflection", time);
		}

		/// <summary>The reflection amount for the base layer. Can be any color.</summary>
		public new bool Set_BaseReflection(object val, double time)
		{
			return SetValue("base_reflection", val, time);
		}

		/// <summary>The glossiness value for the reflection of the base layer.</summary>
		public new object BaseGlossiness
		{
			// Typed object rather than float, so no range check or conversion is applied to the
			// glossiness value on the way in or out.
			get { return GetValue("base_glossiness"); }
			set { SetValue("base_glossiness", value); }
		}

		/// <summary>The glossiness value for the reflection of the base layer.</summary>
		public new object Get_BaseGlossiness(double time)
		{
			return GetValue("base_glossiness", time);
		}

		/// <summary>The glossiness value for the reflection of the base layer.</summary>
		public new bool Set_BaseGlossiness(object val, double time)
		{
			// Returns the bool from SetValue, unlike the property setter, which drops it.
			return SetValue("base_glossiness", val, time);
		}

		/// <summary>Enables or disables reflections of the base layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool BaseTraceReflections
		{
			// GetValueAsBool does the conversion, so the caller gets a bool and needs no cast,
			// unlike the object-typed members above.
			get { return GetValueAsBool("base_traceReflections"); }
			// The key mixes snake_case and camelCase ("base_traceReflections"); it must be copied
			// exactly, casing included, when it is reused elsewhere.
			set { SetValue("base_traceReflections", value); }
		}

		/// <summary>Enables or disables reflections of the base layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Get_BaseTraceReflections(double time)
		{
			return GetValueAsBool("base_traceReflections", time);
		}

		/// <summary>Enables or disables reflections of the base layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Set_BaseTraceReflections(bool val, double time)
		{
			// Takes bool rather than object, so the compiler rejects anything other than true or
			// false for this flag.
			return SetValue("base_traceReflections", val, time);
		}

		/// <summary>Base bump. Can be a float, just a normal board.</summary>
		public new object BaseBumpFloat
		{
			// Stored under its own key, separate from base_bump_color. Both can be set at once,
			// and this class enforces no precedence between them.
			get { return GetValue("base_bump_float"); }
			set { SetValue("base_bump_float", value); }
		}

		/// <summary>Base bump. Can be a float, just a normal board.</summary>
		public new object Get_BaseBumpFloat(double time)
		{
			return GetValue("base_bump_float", time);
		}

		/// <summary>Base bump. Can be a float, just a normal board.</summary>
		public new bool Set_BaseBumpFloat(object val, double time)
		{
			return SetValue("base_bump_float", val, time);
		}

		/// <summary>Bump amount for the bump map. Can be any color. Overrides base_bump_float if different than pure black</summary>
		public new object BaseBumpColor
		{
			// Written independently of base_bump_float. Any override between the two happens
			// outside this class, which only forwards the value.
			get { return GetValue("base_bump_color"); }
			set { SetValue("base_bump_color", value); }
		}

		/// <summary>Bump amount for the bump map. Can be any color. Overrides base_bump_float if different than pure black</summary>
		public new object Get_BaseBumpColor(double time)
		{
			return GetValue("base_bump_color", time);
		}

		/// <summary>Bump amount for the bump map. Can be any color. Overrides base_bump_float if different than pure black</summary>
		public new bool Set_BaseBumpColor(object val, double time)
		{
			return SetValue("base_bump_color", val, time);
		}

		/// <summary>A strength multiplier for the bump map</summary>
		public new object BaseBumpAmount
		{
			// Typed object, so a multiplier may be passed as any value type; nothing here checks
			// that it is numeric.
			get { return GetValue("base_bump_amount"); }
			set { SetValue("base_bump_amount", value); }
		}

		/// <summary>A strength multiplier for the bump map</summary>
		public new object Get_BaseBumpAmount(double time)
		{
			return GetValue("base_bump_amount", time);
		}

		/// <summary>A strength multiplier for the bump map</summary>
		public new bool Set_BaseBumpAmount(object val, double time)
		{
			return SetValue("base_bump_amount", val, time);
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new int BaseBumpType
		{
			// Plain int with no range check: assigning 3 or -1 is forwarded unchanged to the
			// plugin, even though only 0, 1 and 2 are described.
			get { return GetValueAsInt("base_bump_type"); }
			set { SetValue("base_bump_type", value); }
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new int Get_BaseBumpType(double time)
		{
			return GetValueAsInt("base_bump_type", time);
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new bool Set_BaseBumpType(int val, double time)
		{
			// Returns whether the write succeeded; for example, Set_BaseBumpType(2, 0.0) writes 2
			// at time 0.0 and passes back SetValue's result.
			return SetValue("base_bump_type", val, time);
		}

		/// <summary>The color of the flakes.</summary>
		public new object FlakeColor
		{
			// Typed object like the other colors; the caller decides what kind of value to store
			// and must check the type when reading it back.
			get { return GetValue("flake_color"); }
			set { SetValue("flake_color", value); }
		}

		/// <summary>The color of the flakes.</summary>
		public new object Get_FlakeColor(double time)
		{
			return GetValue("flake_color", time);
		}

		/// <summary>The color of the flakes.</summary>
		public new bool Set_FlakeColor(object val, double time)
		{
			return SetValue("flake_color", val, time);
		}

		/// <summary>The glossiness value used for the reflection of the flakes</summary>
		public new object FlakeGlossiness
		{
			// Separate from base_glossiness and coat_glossiness; each layer's glossiness has its
			// own key and accessors.
			get { return GetValue("flake_glossiness"); }
			set { SetValue("flake_glossiness", value); }
		}

		/// <summary>The glossiness value used for the reflection of the flakes</summary>
		public new object Get_FlakeGlossiness(double time)
		{
			return GetValue("flake_glossiness", time);
		}

		/// <summary>The glossiness value used for the reflection of the flakes</summary>
		public new bool Set_FlakeGlossiness(object val, double time)
		{
			return SetValue("flake_glossiness", val, time);
		}

		/// <summary>If metallic flakes are used, this is the orientation of the flakes relative to the surface. A value of 0 means completely flat, while a value of 1 means completely perpendicular to the surface.</summary>
		public new object FlakeOrientation
		{
			// Typed object, not float, even though a 0 to 1 range is described. No clamping
			// happens here, so 1.5 is forwarded as is.
			get { return GetValue("flake_orientation"); }
			set { SetValue("flake_orientation", value); }
		}

		/// <summary>If metallic flakes are used, this is the orientation of the flakes relative to the surface. A value of 0 means completely flat, while a value of 1 means completely perpendicular to the surface.</summary>
		public new object Get_FlakeOrientation(double time)
		{
			return GetValue("flake_orientation", time);
		}

		/// <summary>If metallic flakes are used, this is the orientation of the flakes relative to the surface. A value of 0 means completely flat, while a value of 1 means completely perpendicular to the surface.</summary>
		public new bool Set_FlakeOrientation(object val, double time)
		{
			return SetValue("flake_orientation", val, time);
		}

		/// <summary>If metallic flakes are used, this determines the probability that a given point will have a flake, within the range 0 to 1 (i.e. 0% and 100%). This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new float FlakeDensity
		{
			// Float accessor with no clamping. Setting 1.2f is sent unchanged, although the
			// described range is 0 to 1.
			get { return GetValueAsFloat("flake_density"); }
			set { SetValue("flake_density", value); }
		}

		/// <summary>If metallic flakes are used, this determines the probability that a given point will have a flake, within the range 0 to 1 (i.e. 0% and 100%). This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new float Get_FlakeDensity(double time)
		{
			return GetValueAsFloat("flake_density", time);
		}

		/// <summary>If metallic flakes are used, this determines the probability that a given point will have a flake, within the range 0 to 1 (i.e. 0% and 100%). This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new bool Set_FlakeDensity(float val, double time)
		{
			// Example: Set_FlakeDensity(0.25f, 2.0) writes 0.25 for time 2.0 and returns whether
			// SetValue accepted it.
			return SetValue("flake_density", val, time);
		}

		/// <summary>If metallic flakes are used, this controls the density of metallic flakes in the material. There is no measurement system, but using higher values gives higher density and think smaller values such as 0.0005 to start with. This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new float FlakeScale
		{
			// Float is enough for small values such as 0.0005f. There is no lower bound check, so
			// zero or negative values pass straight through.
			get { return GetValueAsFloat("flake_scale"); }
			set { SetValue("flake_scale", value); }
		}

		/// <summary>If metallic flakes are used, this controls the density of metallic flakes in the material. There is no measurement system, but using higher values gives higher density and think smaller values such as 0.0005 to start with. This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new float Get_FlakeScale(double time)
		{
			return GetValueAsFloat("flake_scale", time);
		}

		/// <summary>If metallic flakes are used, this controls the density of metallic flakes in the material. There is no measurement system, but using higher values gives higher density and think smaller values such as 0.0005 to start with. This is only used with procedural flakes, mapped flakes overrides that.</summary>
		public new bool Set_FlakeScale(float val, double time)
		{
			return SetValue("flake_scale", val, time);
		}

		/// <summary>The size of the flakes. This parameter is global - flakes with all sizes are always present in the material.</summary>
		public new float FlakeSize
		{
			// Read back through GetValueAsFloat; what is returned when the stored value is not a
			// float depends on that base method, not on this class.
			get { return GetValueAsFloat("flake_size"); }
			set { SetValue("flake_size", value); }
		}

		/// <summary>The size of the flakes. This parameter is global - flakes with all sizes are always present in the material.</summary>
		public new float Get_FlakeSize(double time)
		{
			return GetValueAsFloat("flake_size", time);
		}

		/// <summary>The size of the flakes. This parameter is global - flakes with all sizes are always present in the material.</summary>
		public new bool Set_FlakeSize(float val, double time)
		{
			return SetValue("flake_size", val, time);
		}

		/// <summary>The textures maps are converted into tiled mip-maps to reduce aliasing. The size of the tiles is controlled by this parameter, increasing this value may give sharper details, but also increases memory usage. </summary>
		public new int FlakeMapSize
		{
			// Int with no bounds check. Any value, including zero or negative, is forwarded to the
			// plugin.
			get { return GetValueAsInt("flake_map_size"); }
			set { SetValue("flake_map_size", value); }
		}

		/// <summary>The textures maps are converted into tiled mip-maps to reduce aliasing. The size of the tiles is controlled by this parameter, increasing this value may give sharper details, but also increases memory usage. </summary>
		public new int Get_FlakeMapSize(double time)
		{
			return GetValueAsInt("flake_map_size", time);
		}

		/// <summary>The textures maps are converted into tiled mip-maps to reduce aliasing. The size of the tiles is controlled by this parameter, increasing this value may give sharper details, but also increases memory usage. </summary>
		public new bool Set_FlakeMapSize(int val, double time)
		{
			return SetValue("flake_map_size", val, time);
		}

		/// <summary>This parameter controls the filtering when metallic flakes are used.</summary>
		public new int FlakeFilteringMode
		{
			// The meaning of each mode number is not defined in this class; the int is passed
			// through untouched.
			get { return GetValueAsInt("flake_filtering_mode"); }
			set { SetValue("flake_filtering_mode", value); }
		}

		/// <summary>This parameter controls the filtering when metallic flakes are used.</summary>
		public new int Get_FlakeFilteringMode(double time)
		{
			return GetValueAsInt("flake_filtering_mode", time);
		}

		/// <summary>This parameter controls the filtering when metallic flakes are used.</summary>
		public new bool Set_FlakeFilteringMode(int val, double time)
		{
			return SetValue("flake_filtering_mode", val, time);
		}

		/// <summary>Random seed for the placement of the metallic flakes. Use different values to get different layout of the metallic flakes.</summary>
		public new int FlakeSeed
		{
			// Any int is accepted, including negatives; the value is stored as given and not
			// validated.
			get { return GetValueAsInt("flake_seed"); }
			set { SetValue("flake_seed", value); }
		}

		/// <summary>Random seed for the placement of the metallic flakes. Use different values to get different layout of the metallic flakes.</summary>
		public new int Get_FlakeSeed(double time)
		{
			return GetValueAsInt("flake_seed", time);
		}

		/// <summary>Random seed for the placement of the metallic flakes. Use different values to get different layout of the metallic flakes.</summary>
		public new bool Set_FlakeSeed(int val, double time)
		{
			return SetValue("flake_seed", val, time);
		}

		/// <summary>Additional UV transformation for the metallic flakes.</summary>
		public new IPluginRef FlakeUvwgen
		{
			// Unlike the other members, this reads and writes a plugin reference.
			// GetValueAsPluginRef returns it as the non-generic IPluginRef, so the concrete plugin
			// type is not known here.
			get { return GetValueAsPluginRef("flake_uvwgen"); }
			set { SetValue("flake_uvwgen", value); }
		}

		/// <summary>Additional UV transformation for the metallic flakes.</summary>
		public new IPluginRef Get_FlakeUvwgen(double time)
		{
			return GetValueAsPluginRef("flake_uvwgen", time);
		}

		/// <summary>Additional UV transformation for the metallic flakes.</summary>
		public new bool Set_FlakeUvwgen(IPluginRef val, double time)
		{
			// Takes the same non-generic IPluginRef the getter returns, so a value read from one
			// plugin can be written back here unchanged.
			return SetValue("flake_uvwgen", val, time);
		}

		/// <summary>The type of mapping (0 = Procedural, 1 = Spherical, 2 = Cylindrical).</summary>
		public new int MappingType
		{
			// Int with no range check: values outside 0 to 2 are forwarded as they are.
			get { return GetValueAsInt("mapping_type"); }
			set { SetValue("mapping_type", value); }
		}

		/// <summary>The type of mapping (0 = Procedural, 1 = Spherical, 2 = Cylindrical).</summary>
		public new int Get_MappingType(double time)
		{
			return GetValueAsInt("mapping_type", time);
		}

		/// <summary>The type of mapping (0 = Procedural, 1 = Spherical, 2 = Cylindrical).</summary>
		public new bool Set_MappingType(int val, double time)
		{
			return SetValue("mapping_type", val, time);
		}

		/// <summary>If the map_types parameter is set to Mapped, this is the UVW channel that will be used for the projection.</summary>
		public new int MappingChannel
		{
			// The channel number is forwarded as given; this class does not check it against
			// mapping_type.
			get { return GetValueAsInt("mapping_channel"); }
			set { SetValue("mapping_channel", value); }
		}

		/// <summary>If the map_types parameter is set to Mapped, this is the UVW channel that will be used for the projection.</summary>
		public new int Get_MappingChannel(double time)
		{
			return GetValueAsInt("mapping_channel", time);
		}

		/// <summary>If the map_types parameter is set to Mapped, this is the UVW channel that will be used for the projection.</summary>
		public new bool Set_MappingChannel(int val, double time)
		{
			return SetValue("mapping_channel", val, time);
		}

		/// <summary>Enables or disables reflections of the flakes. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool FlakeTraceReflections
		{
			// One of four independent reflection flags (base, flake, coat and the general
			// traceReflections). Each has its own key, and this class does not link them.
			get { return GetValueAsBool("flake_traceReflections"); }
			set { SetValue("flake_traceReflections", value); }
		}

		/// <summary>Enables or disables reflections of the flakes. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Get_FlakeTraceReflections(double time)
		{
			return GetValueAsBool("flake_traceReflections", time);
		}

		/// <summary>Enables or disables reflections of the flakes. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Set_FlakeTraceReflections(bool val, double time)
		{
			return SetValue("flake_traceReflections", val, time);
		}

		/// <summary>The color of the coat refraction and the coat reflection. Can be any color.</summary>
		public new object CoatColor
		{
			// Typed object; no color type is enforced on write, so the caller is responsible for
			// passing a value the plugin accepts.
			get { return GetValue("coat_color"); }
			set { SetValue("coat_color", value); }
		}

		/// <summary>The color of the coat refraction and the coat reflection. Can be any color.</summary>
		public new object Get_CoatColor(double time)
		{
			return GetValue("coat_color", time);
		}

		/// <summary>The color of the coat refraction and the coat reflection. Can be any color.</summary>
		public new bool Set_CoatColor(object val, double time)
		{
			return SetValue("coat_color", val, time);
		}

		/// <summary>Controls the strength of the reflection in a range from 0 (no reflection) to 1 (reflecting the whole illumination hitting the surface).</summary>
		public new object CoatStrength
		{
			// Typed object, so the described 0 to 1 range is not enforced here; a value such as
			// 2.0 is forwarded unchanged.
			get { return GetValue("coat_strength"); }
			set { SetValue("coat_strength", value); }
		}

		/// <summary>Controls the strength of the reflection in a range from 0 (no reflection) to 1 (reflecting the whole illumination hitting the surface).</summary>
		public new object Get_CoatStrength(double time)
		{
			return GetValue("coat_strength", time);
		}

		/// <summary>Controls the strength of the reflection in a range from 0 (no reflection) to 1 (reflecting the whole illumination hitting the surface).</summary>
		public new bool Set_CoatStrength(object val, double time)
		{
			return SetValue("coat_strength", val, time);
		}

		/// <summary>The glossiness value for the reflection.</summary>
		public new object CoatGlossiness
		{
			// Coat-layer glossiness, stored under its own key and independent of the base and
			// flake glossiness.
			get { return GetValue("coat_glossiness"); }
			set { SetValue("coat_glossiness", value); }
		}

		/// <summary>The glossiness value for the reflection.</summary>
		public new object Get_CoatGlossiness(double time)
		{
			return GetValue("coat_glossiness", time);
		}

		/// <summary>The glossiness value for the reflection.</summary>
		public new bool Set_CoatGlossiness(object val, double time)
		{
			return SetValue("coat_glossiness", val, time);
		}

		/// <summary>Enables or disables reflections of the coat layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool CoatTraceReflections
		{
			// Independent of both base_traceReflections and the general traceReflections flag;
			// setting one does not change the others.
			get { return GetValueAsBool("coat_traceReflections"); }
			set { SetValue("coat_traceReflections", value); }
		}

		/// <summary>Enables or disables reflections of the coat layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Get_CoatTraceReflections(double time)
		{
			return GetValueAsBool("coat_traceReflections", time);
		}

		/// <summary>Enables or disables reflections of the coat layer. Disabling reflections speeds up rendering, but changes the look of the BRDF.</summary>
		public new bool Set_CoatTraceReflections(bool val, double time)
		{
			return SetValue("coat_traceReflections", val, time);
		}

		/// <summary>Coat bump. Just a plain float. Not to use with proper normal maps!</summary>
		public new object CoatBumpFloat
		{
			// Stored under its own key, separate from base_bump_float; coat and base bump settings
			// are written independently.
			get { return GetValue("coat_bump_float"); }
			set { SetValue("coat_bump_float", value); }
		}

		/// <summary>Coat bump. Just a plain float. Not to use with proper normal maps!</summary>
		public new object Get_CoatBumpFloat(double time)
		{
			return GetValue("coat_bump_float", time);
		}

		/// <summary>Coat bump. Just a plain float. Not to use with proper normal maps!</summary>
		public new bool Set_CoatBumpFloat(object val, double time)
		{
			return SetValue("coat_bump_float", val, time);
		}

		/// <summary>Controls the strength and the color of the bump effect. Overrides base_bump_float.</summary>
		public new object CoatBumpColor
		{
			// Written independently of coat_bump_float and of the base bump keys; this class
			// applies no precedence between any of them.
			get { return GetValue("coat_bump_color"); }
			set { SetValue("coat_bump_color", value); }
		}

		/// <summary>Controls the strength and the color of the bump effect. Overrides base_bump_float.</summary>
		public new object Get_CoatBumpColor(double time)
		{
			return GetValue("coat_bump_color", time);
		}

		/// <summary>Controls the strength and the color of the bump effect. Overrides base_bump_float.</summary>
		public new bool Set_CoatBumpColor(object val, double time)
		{
			return SetValue("coat_bump_color", val, time);
		}

		/// <summary>Strength multiplier for the bump map.</summary>
		public new object CoatBumpAmount
		{
			// Typed object, so any value may be stored as the multiplier; nothing here checks that
			// it is numeric.
			get { return GetValue("coat_bump_amount"); }
			set { SetValue("coat_bump_amount", value); }
		}

		/// <summary>Strength multiplier for the bump map.</summary>
		public new object Get_CoatBumpAmount(double time)
		{
			return GetValue("coat_bump_amount", time);
		}

		/// <summary>Strength multiplier for the bump map.</summary>
		public new bool Set_CoatBumpAmount(object val, double time)
		{
			return SetValue("coat_bump_amount", val, time);
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new int CoatBumpType
		{
			// Separate from base_bump_type, so the coat and base layers can use different bump
			// modes. No range check applies.
			get { return GetValueAsInt("coat_bump_type"); }
			set { SetValue("coat_bump_type", value); }
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new int Get_CoatBumpType(double time)
		{
			return GetValueAsInt("coat_bump_type", time);
		}

		/// <summary>Select normal mapping or bump mapping (0 = Disabled, 1 = Bump, 2 = Normal).</summary>
		public new bool Set_CoatBumpType(int val, double time)
		{
			return SetValue("coat_bump_type", val, time);
		}

		/// <summary>Enables or disables reflections. Disabling reflections speeds up rendering, but changes the look of the material.</summary>
		public new bool TraceReflections
		{
			// The key is camelCase with no layer prefix, which sets it apart from the three
			// layer-specific reflection flags.
			get { return GetValueAsBool("traceReflections"); }
			set { SetValue("traceReflections", value); }
		}

		/// <summary>Enables or disables reflections. Disabling reflections speeds up rendering, but changes the look of the material.</summary>
		public new bool Get_TraceReflections(double time)
		{
			return GetValueAsBool("traceReflections", time);
		}

		/// <summary>Enables or disables reflections. Disabling reflections speeds up rendering, but changes the look of the material.</summary>
		public new bool Set_TraceReflections(bool val, double time)
		{
			return SetValue("traceReflections", val, time);
		}

		/// <summary>Maximum depth for reflecting rays.</summary>
		public new int TraceDepth
		{
			// Int with no lower bound check: zero or a negative depth is passed straight to the
			// plugin.
			get { return GetValueAsInt("trace_depth"); }
			set { SetValue("trace_depth", value); }
		}

		/// <summary>Maximum depth for reflecting rays.</summary>
		public new int Get_TraceDepth(double time)
		{
			return GetValueAsInt("trace_depth", time);
		}

		/// <summary>Maximum depth for reflecting rays.</summary>
		public new bool Set_TraceDepth(int val, double time)
		{
			return SetValue("trace_depth", val, time);
		}

		/// <summary>Determines the sidedness of material. When false, will only calculate on the front side of object's faces. If true, will simulate zero-thick solid object, and calculate on both sides of its faces.</summary>
		public new bool DoubleSided
		{
			// The key is "doubleSided" in camelCase, unlike most keys here; it must match exactly,
			// casing included.
			get { return GetValueAsBool("doubleSided"); }
			set { SetValue("doubleSided", value); }
		}

		/// <summary>Determines the sidedness of material. When false, will only calculate on the front side of object's faces. If true, will simulate zero-thick solid object, and calculate on both sides of its faces.</summary>
		public new bool Get_DoubleSided(double time)
		{
			return GetValueAsBool("doubleSided", time);
		}

		/// <summary>Determines the sidedness of material. When false, will only calculate on the front side of object's faces. If true, will simulate zero-thick solid object, and calculate on both sides of its faces.</summary>
		public new bool Set_DoubleSided(bool val, double time)
		{
			return SetValue("doubleSided", val, time);
		}

		/// <summary>Subdivisions for the reflection.</summary>
		public new int Subdivs
		{
			// Int forwarded without validation; zero or negative subdivisions are not rejected by
			// this class.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		/// <summary>Subdivisions for the reflection.</summary>
		public new int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		/// <summary>Subdivisions for the reflection.</summary>
		public new bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}

		/// <summary>Controls the reflection contribution. If the contribution of the next bounce is below the threshold, the calculation will stop, thus limiting the computation cost.</summary>
		public new float CutoffThreshold
		{
			// Float with no range check; a threshold of 0 or above 1 is forwarded as given.
			get { return GetValueAsFloat("cutoff_threshold"); }
			set { SetValue("cutoff_threshold", value); }
		}

		/// <summary>Controls the reflection contribution. If the contribution of the next bounce is below the threshold, the calculation will stop, thus limiting the computation cost.</summary>
		public new float Get_CutoffThreshold(double time)
		{
			return GetValueAsFloat("cutoff_threshold", time);
		}

		/// <summary>Controls the reflection contribution. If the contribution of the next bounce is below the threshold, the calculation will stop, thus limiting the computation cost.</summary>
		public new bool Set_CutoffThreshold(float val, double time)
		{
			return SetValue("cutoff_threshold", val, time);
		}

		/// <summary>When enabled, the BSDF (as a coating) assigns its own light dome to the material.</summary>
		public new bool UseEnvironmentOverride
		{
			// The flag is stored separately from environment_override. Setting the texture does
			// not turn this on, and the two must be set independently.
			get { return GetValueAsBool("use_environment_override"); }
			set { SetValue("use_environment_override", value); }
		}

		/// <summary>When enabled, the BSDF (as a coating) assigns its own light dome to the material.</summary>
		public new bool Get_UseEnvironmentOverride(double time)
		{
			return GetValueAsBool("use_environment_override", time);
		}

		/// <summary>When enabled, the BSDF (as a coating) assigns its own light dome to the material.</summary>
		public new bool Set_UseEnvironmentOverride(bool val, double time)
		{
			return SetValue("use_environment_override", val, time);
		}

		/// <summary>When "use_environment_override" is enabled, this the texture used as the assigned light dome that ignores the environment.</summary>
		public new object EnvironmentOverride
		{
			// Typed object; a texture or any other value is stored as given, and nothing here ties
			// it to use_environment_override.
			get { return GetValue("environment_override"); }
			set { SetValue("environment_override", value); }
		}

		/// <summary>When "use_environment_override" is enabled, this the texture used as the assigned light dome that ignores the environment.</summary>
		public new object Get_EnvironmentOverride(double time)
		{
			return GetValue("environment_override", time);
		}

		/// <summary>When "use_environment_override" is enabled, this the texture used as the assigned light dome that ignores the environment.</summary>
		public new bool Set_EnvironmentOverride(object val, double time)
		{
			return SetValue("environment_override", val, time);
		}

		/// <summary>If "use_environment_override" is enabled, this is the priority for this light dome, relative to other light domes, or the environment's base in case there are no other light domes.</summary>
		public new int EnvironmentPriority
		{
			// Any int is accepted and stored; the ordering among light domes is not computed in
			// this class.
			get { return GetValueAsInt("environment_priority"); }
			set { SetValue("environment_priority", value); }
		}

		/// <summary>If "use_environment_override" is enabled, this is the priority for this light dome, relative to other light domes, or the environment's base in case there are no other light domes.</summary>
		public new int Get_EnvironmentPriority(double time)
		{
			return GetValueAsInt("environment_priority", time);
		}

		/// <summary>If "use_environment_override" is enabled, this is the priority for this light dome, relative to other light domes, or the environment's base in case there are no other light domes.</summary>
		public new bool Set_EnvironmentPriority(int val, double time)
		{
			return SetValue("environment_priority", val, time);
		}

		/// <summary>The LPE label attribute when this BSDF is blended using the plugin `BRDFLayered`</summary>
		public new string LpeLabel
		{
			// The as cast yields null instead of throwing when the stored value is not a string,
			// so a null result can mean either an unset label or a value of another type.
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}

		/// <summary>The LPE label attribute when this BSDF is blended using the plugin `BRDFLayered`</summary>
		public new string Get_LpeLabel(double time)
		{
			// Same as cast as the property getter, so a non-string value read at this time also
			// comes back as null.
			return GetValue("lpe_label", time) as string;
		}

		/// <summary>The LPE label attribute when this BSDF is blended using the plugin `BRDFLayered`</summary>
		public new bool Set_LpeLabel(string val, double time)
		{
			// Takes a string, so a null label can be passed. Whether the plugin accepts it is
			// reported only through the returned bool.
			return SetValue("lpe_label", val, time);
		}
	}
}
