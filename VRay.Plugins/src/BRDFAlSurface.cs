/*
 * Wraps a layered surface-shading plugin of a renderer so .NET code can create or find it and edit
 * its settings by name. The settings cover an overall bump map, a diffuse layer, two reflection
 * layers each with its own bump inputs, three subsurface-scattering layers, and sampling limits.
 * Each setting is a triple of an untimed property, a Get_X(time) reader and a Set_X(val, time)
 * writer, all keyed by one parameter string; the property setter drops SetValue's bool while Set_X
 * returns it. Values come back as object, float, int or bool depending on which base-class getter
 * is used, and the class keeps no fields of its own.
 */
#pragma warning disable

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// BRDF Universal Surface with a diffuse layer, two reflection layers and three SSS layers
	/// </summary>
	public class BRDFAlSurface : Plugin, IPluginRef<BRDFAlSurface>, IBSDFPluginCategory
	{
		/// <summary>
		/// Name-based wrapper constructor; it is internal, so code outside this assembly reaches
		/// instances only through the static factories or the renderer.
		/// </summary>
		internal BRDFAlSurface(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// ID-based variant; like the name form it forwards both arguments to the Plugin base
		/// unchanged.
		/// </summary>
		internal BRDFAlSurface(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef implementation

		BRDFAlSurface IPluginRef<BRDFAlSurface>.Plugin
		{
			// The IPluginRef view of this plugin is the wrapper itself, so using it as a reference
			// never creates another object.
			get { return this; }
		}

		string IPluginRef<BRDFAlSurface>.OutputName
		{
			get
			{
				// No output name is given, so the reference points at the plugin itself rather
				// than at a named output.
				return null;
			}
		}

		#endregion

		#region Plugin factory and utility
		/// <summary>
		/// If there is a plugin named 'name' returns it, else returns null.
		/// </summary>
		public static BRDFAlSurface GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// A null renderer short-circuits to null; otherwise the renderer's typed lookup
			// decides, returning null when no plugin by that name exists.
			BRDFAlSurface plugin = null;

			if (renderer != null) {
				plugin = renderer.GetPlugin<BRDFAlSurface>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Adds a new plugin with name 'name' to the vray scene.
		/// </summary>
		public static BRDFAlSurface NewInstance(VRay.VRayRenderer renderer, string name)
		{
			BRDFAlSurface plugin = null;

			if (renderer != null) {
				// Adds the plugin through the renderer; a null renderer yields null rather than an
				// exception, so the caller must check before setting parameters.
				plugin = renderer.NewPlugin<BRDFAlSurface>(name);
			}

			return plugin;
		}
		#endregion

		#region Parameter wrappers


		/// <summary>
		/// Bump or normal map 
		/// </summary>
		public object BumpMap
		{
			get {
				// 'bump_map' is a separate parameter from 'diffuse_bump_map', 'reflect1_bump_map'
				// and 'reflect2_bump_map' below; setting one through this class never changes the
				// others.
				return GetValue("bump_map");
			}

			set {
				SetValue("bump_map", value);
			}
		}

		/// <summary>
		/// Bump or normal map 
		/// </summary>
		public object Get_BumpMap(double time)
		{
			return GetValue("bump_map", time);
		}

		/// <summary>
		/// Bump or normal map 
		/// </summary>
		public bool Set_BumpMap(object val, double time)
		{
			return SetValue("bump_map", val, time);
		}


		/// <summary>
		/// Bump amount 
		/// </summary>
		public object BumpAmount
		{
			get {
				// Bump amount is object-typed, so the getter returns it uncast and the caller
				// decides how to read it.
				return GetValue("bump_amount");
			}

			set {
				SetValue("bump_amount", value);
			}
		}

		/// <summary>
		/// Bump amount 
		/// </summary>
		public object Get_BumpAmount(double time)
		{
			return GetValue("bump_amount", time);
		}

		/// <summary>
		/// Bump amount 
		/// </summary>
		public bool Set_BumpAmount(object val, double time)
		{
			return SetValue("bump_amount", val, time);
		}


		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int BumpType
		{
			get {
				// GetValueAsInt turns the stored value into an int, so the caller can compare it
				// with 0 or 1 directly.
				return GetValueAsInt("bump_type");
			}

			set {
				// Any int is accepted here, not only 0 or 1, and forwarded to SetValue without a
				// range check; the bool it returns is dropped.
				SetValue("bump_type", value);
			}
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Get_BumpType(double time)
		{
			// Timed int read: Get_BumpType(5.0) returns 'bump_type' as it stands at time 5.
			return GetValueAsInt("bump_type", time);
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public bool Set_BumpType(int val, double time)
		{
			// Writes an int at a time and reports SetValue's bool; e.g. Set_BumpType(1, 0.0)
			// selects the height-map mode at time 0.
			return SetValue("bump_type", val, time);
		}


		/// <summary>
		/// Opacity of the surface. 0 means completely transparent, 1.0 means completely opaque. 
		/// </summary>
		public object Opacity
		{
			get {
				// Untyped read of 'opacity'; this is the same key string as in the hair class but
				// belongs to a different plugin, so the two never share a value.
				return GetValue("opacity");
			}

			set {
				SetValue("opacity", value);
			}
		}

		/// <summary>
		/// Opacity of the surface. 0 means completely transparent, 1.0 means completely opaque. 
		/// </summary>
		public object Get_Opacity(double time)
		{
			return GetValue("opacity", time);
		}

		/// <summary>
		/// Opacity of the surface. 0 means completely transparent, 1.0 means completely opaque. 
		/// </summary>
		public bool Set_Opacity(object val, double time)
		{
			return SetValue("opacity", val, time);
		}


		/// <summary>
		/// Color of the diffuse layer 
		/// </summary>
		public object Diffuse
		{
			get {
				// The diffuse layer is set through 'diffuse' (color) and 'diffuse_strength'; both
				// are object-typed and read back uncast.
				return GetValue("diffuse");
			}

			set {
				SetValue("diffuse", value);
			}
		}

		/// <summary>
		/// Color of the diffuse layer 
		/// </summary>
		public object Get_Diffuse(double time)
		{
			return GetValue("diffuse", time);
		}

		/// <summary>
		/// Color of the diffuse layer 
		/// </summary>
		public bool Set_Diffuse(object val, double time)
		{
			return SetValue("diffuse", val, time);
		}


		/// <summary>
		/// Strength of the diffuse layer 
		/// </summary>
		public object DiffuseStrength
		{
			get {
				// Object-typed like the diffuse color; no conversion or range check happens in
				// this wrapper.
				return GetValue("diffuse_strength");
			}

			set {
				SetValue("diffuse_strength", value);
			}
		}

		/// <summary>
		/// Strength of the diffuse layer 
		/// </summary>
		public object Get_DiffuseStrength(double time)
		{
			return GetValue("diffuse_strength", time);
		}

		/// <summary>
		/// Strength of the diffuse layer 
		/// </summary>
		public bool Set_DiffuseStrength(object val, double time)
		{
			return SetValue("diffuse_strength", val, time);
		}


		/// <summary>
		/// Bump or normal map for the diffuse layer 
		/// </summary>
		public object DiffuseBumpMap
		{
			get {
				// Per-layer bump inputs come in threes: map, amount and int type, each under its
				// layer's prefix ('diffuse_', 'reflect1_', 'reflect2_'); the maps and amounts are
				// object, the types int.
				return GetValue("diffuse_bump_map");
			}

			set {
				SetValue("diffuse_bump_map", value);
			}
		}

		/// <summary>
		/// Bump or normal map for the diffuse layer 
		/// </summary>
		public object Get_DiffuseBumpMap(double time)
		{
			return GetValue("diffuse_bump_map", time);
		}

		/// <summary>
		/// Bump or normal map for the diffuse layer 
		/// </summary>
		public bool Set_DiffuseBumpMap(object val, double time)
		{
			return SetValue("diffuse_bump_map", val, time);
		}


		/// <summary>
		/// Bump amount for the diffuse layer 
		/// </summary>
		public object DiffuseBumpAmount
		{
			get {
				return GetValue("diffuse_bump_amount");
			}

			set {
				SetValue("diffuse_bump_amount", value);
			}
		}

		/// <summary>
		/// Bump amount for the diffuse layer 
		/// </summary>
		public object Get_DiffuseBumpAmount(double time)
		{
			return GetValue("diffuse_bump_amount", time);
		}

		/// <summary>
		/// Bump amount for the diffuse layer 
		/// </summary>
		public bool Set_DiffuseBumpAmount(object val, double time)
		{
			return SetValue("diffuse_bump_amount", val, time);
		}


		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int DiffuseBumpType
		{
			get {
				// Same int conversion and 0/1 convention as the overall BumpType, but stored under
				// its own key, so each layer's bump type is chosen independently.
				return GetValueAsInt("diffuse_bump_type");
			}

			set {
				SetValue("diffuse_bump_type", value);
			}
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Get_DiffuseBumpType(double time)
		{
			return GetValueAsInt("diffuse_bump_type", time);
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public bool Set_DiffuseBumpType(int val, double time)
		{
			return SetValue("diffuse_bump_type", val, time);
		}


		/// <summary>
		/// color of the first reflection BRDF layer 
		/// </summary>
		public object Reflect1
		{
			get {
				// 'reflect1' holds the first reflection layer's color; its strength, roughness,
				// IOR, distribution and bump settings follow, each under the 'reflect1_' prefix.
				return GetValue("reflect1");
			}

			set {
				SetValue("reflect1", value);
			}
		}

		/// <summary>
		/// color of the first reflection BRDF layer 
		/// </summary>
		public object Get_Reflect1(double time)
		{
			return GetValue("reflect1", time);
		}

		/// <summary>
		/// color of the first reflection BRDF layer 
		/// </summary>
		public bool Set_Reflect1(object val, double time)
		{
			return SetValue("reflect1", val, time);
		}


		/// <summary>
		/// Strength of the first reflection layer, read and written untyped under
		/// 'reflect1_strength' with no conversion in this wrapper.
		/// </summary>
		public object Reflect1Strength
		{
			get {
				return GetValue("reflect1_strength");
			}

			set {
				SetValue("reflect1_strength", value);
			}
		}

		/// <summary>
		/// Reads 'reflect1_strength' at the given time; the untimed property and this method
		/// address the same key.
		/// </summary>
		public object Get_Reflect1Strength(double time)
		{
			return GetValue("reflect1_strength", time);
		}

		/// <summary>
		/// Writes 'reflect1_strength' at the given time and passes back SetValue's bool.
		/// </summary>
		public bool Set_Reflect1Strength(object val, double time)
		{
			return SetValue("reflect1_strength", val, time);
		}


		/// <summary>
		/// Roughness of the first reflection layer, object-typed like its strength; no range is
		/// checked here.
		/// </summary>
		public object Reflect1Roughness
		{
			get {
				return GetValue("reflect1_roughness");
			}

			set {
				SetValue("reflect1_roughness", value);
			}
		}

		public object Get_Reflect1Roughness(double time)
		{
			return GetValue("reflect1_roughness", time);
		}

		/// <summary>
		/// Timed write of 'reflect1_roughness'; returns SetValue's bool, which the property setter
		/// above discards.
		/// </summary>
		public bool Set_Reflect1Roughness(object val, double time)
		{
			return SetValue("reflect1_roughness", val, time);
		}


		/// <summary>
		/// Index of Refraction of the first reflection layer 
		/// </summary>
		public object Reflect1Ior
		{
			get {
				// IOR is exposed as object, so a plain number and any other value compile alike;
				// how the value is treated is outside this wrapper.
				return GetValue("reflect1_ior");
			}

			set {
				SetValue("reflect1_ior", value);
			}
		}

		/// <summary>
		/// Index of Refraction of the first reflection layer 
		/// </summary>
		public object Get_Reflect1Ior(double time)
		{
			return GetValue("reflect1_ior", time);
		}

		/// <summary>
		/// Index of Refraction of the first reflection layer 
		/// </summary>
		public bool Set_Reflect1Ior(object val, double time)
		{
			return SetValue("reflect1_ior", val, time);
		}


		/// <summary>
		/// Microfacet distribution type of the first reflection layer 
		/// </summary>
		public int Reflect1Distribution
		{
			get {
				// The distribution is chosen by an int; no mapping from numbers to distribution
				// types is given in this class, so callers need the plugin's own convention.
				return GetValueAsInt("reflect1_distribution");
			}

			set {
				SetValue("reflect1_distribution", value);
			}
		}

		/// <summary>
		/// Microfacet distribution type of the first reflection layer 
		/// </summary>
		public int Get_Reflect1Distribution(double time)
		{
			return GetValueAsInt("reflect1_distribution", time);
		}

		/// <summary>
		/// Microfacet distribution type of the first reflection layer 
		/// </summary>
		public bool Set_Reflect1Distribution(int val, double time)
		{
			return SetValue("reflect1_distribution", val, time);
		}


		/// <summary>
		/// Bump or normal map for the first reflection layer 
		/// </summary>
		public object Reflect1BumpMap
		{
			get {
				// Bump map for the first reflection layer only, stored under 'reflect1_bump_map'
				// and separate from the overall 'bump_map'.
				return GetValue("reflect1_bump_map");
			}

			set {
				SetValue("reflect1_bump_map", value);
			}
		}

		/// <summary>
		/// Bump or normal map for the first reflection layer 
		/// </summary>
		public object Get_Reflect1BumpMap(double time)
		{
			return GetValue("reflect1_bump_map", time);
		}

		/// <summary>
		/// Bump or normal map for the first reflection layer 
		/// </summary>
		public bool Set_Reflect1BumpMap(object val, double time)
		{
			return SetValue("reflect1_bump_map", val, time);
		}


		/// <summary>
		/// Bump amount for the first reflection layer 
		/// </summary>
		public object Reflect1BumpAmount
		{
			get {
				return GetValue("reflect1_bump_amount");
			}

			set {
				SetValue("reflect1_bump_amount", value);
			}
		}

		/// <summary>
		/// Bump amount for the first reflection layer 
		/// </summary>
		public object Get_Reflect1BumpAmount(double time)
		{
			return GetValue("reflect1_bump_amount", time);
		}

		/// <summary>
		/// Bump amount for the first reflection layer 
		/// </summary>
		public bool Set_Reflect1BumpAmount(object val, double time)
		{
			return SetValue("reflect1_bump_amount", val, time);
		}


		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Reflect1BumpType
		{
			get {
				// Int bump type for reflection layer one, with the same 0/1 convention as the
				// other bump types but its own key.
				return GetValueAsInt("reflect1_bump_type");
			}

			set {
				SetValue("reflect1_bump_type", value);
			}
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Get_Reflect1BumpType(double time)
		{
			return GetValueAsInt("reflect1_bump_type", time);
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public bool Set_Reflect1BumpType(int val, double time)
		{
			return SetValue("reflect1_bump_type", val, time);
		}


		/// <summary>
		/// color of the second (optional) reflection BRDF layer 
		/// </summary>
		public object Reflect2
		{
			get {
				// Second reflection layer color; the 'reflect2_' members that follow repeat the
				// 'reflect1_' set one-for-one, so a change to one layer's wrappers usually needs
				// the matching change for the other.
				return GetValue("reflect2");
			}

			set {
				SetValue("reflect2", value);
			}
		}

		/// <summary>
		/// color of the second (optional) reflection BRDF layer 
		/// </summary>
		public object Get_Reflect2(double time)
		{
			return GetValue("reflect2", time);
		}

		/// <summary>
		/// color of the second (optional) reflection BRDF layer 
		/// </summary>
		public bool Set_Reflect2(object val, double time)
		{
			return SetValue("reflect2", val, time);
		}


		/// <summary>
		/// Untyped strength of the second reflection layer under 'reflect2_strength'.
		/// </summary>
		public object Reflect2Strength
		{
			get {
				return GetValue("reflect2_strength");
			}

			set {
				SetValue("reflect2_strength", value);
			}
		}

		public object Get_Reflect2Strength(double time)
		{
			return GetValue("reflect2_strength", time);
		}

		public bool Set_Reflect2Strength(object val, double time)
		{
			return SetValue("reflect2_strength", val, time);
		}


		/// <summary>
		/// Untyped roughness of the second reflection layer; the timed pair below uses the same
		/// key.
		/// </summary>
		public object Reflect2Roughness
		{
			get {
				return GetValue("reflect2_roughness");
			}

			set {
				SetValue("reflect2_roughness", value);
			}
		}

		public object Get_Reflect2Roughness(double time)
		{
			return GetValue("reflect2_roughness", time);
		}

		public bool Set_Reflect2Roughness(object val, double time)
		{
			return SetValue("reflect2_roughness", val, time);
		}


		/// <summary>
		/// Index of Refraction of the second reflection layer 
		/// </summary>
		public object Reflect2Ior
		{
			get {
				// 'reflect2_ior' is independent of 'reflect1_ior', so the two layers can carry
				// different indices.
				return GetValue("reflect2_ior");
			}

			set {
				SetValue("reflect2_ior", value);
			}
		}

		/// <summary>
		/// Index of Refraction of the second reflection layer 
		/// </summary>
		public object Get_Reflect2Ior(double time)
		{
			return GetValue("reflect2_ior", time);
		}

		/// <summary>
		/// Index of Refraction of the second reflection layer 
		/// </summary>
		public bool Set_Reflect2Ior(object val, double time)
		{
			return SetValue("reflect2_ior", val, time);
		}


		/// <summary>
		/// Microfacet distribution type of the second reflection layer 
		/// </summary>
		public int Reflect2Distribution
		{
			get {
				// Int distribution of the second layer, read with GetValueAsInt exactly as for the
				// first.
				return GetValueAsInt("reflect2_distribution");
			}

			set {
				SetValue("reflect2_distribution", value);
			}
		}

		/// <summary>
		/// Microfacet distribution type of the second reflection layer 
		/// </summary>
		public int Get_Reflect2Distribution(double time)
		{
			return GetValueAsInt("reflect2_distribution", time);
		}

		/// <summary>
		/// Microfacet distribution type of the second reflection layer 
		/// </summary>
		public bool Set_Reflect2Distribution(int val, double time)
		{
			return SetValue("reflect2_distribution", val, time);
		}


		/// <summary>
		/// Bump or normal map for the second reflection layer 
		/// </summary>
		public object Reflect2BumpMap
		{
			get {
				return GetValue("reflect2_bump_map");
			}

			set {
				SetValue("reflect2_bump_map", value);
			}
		}

		/// <summary>
		/// Bump or normal map for the second reflection layer 
		/// </summary>
		public object Get_Reflect2BumpMap(double time)
		{
			return GetValue("reflect2_bump_map", time);
		}

		/// <summary>
		/// Bump or normal map for the second reflection layer 
		/// </summary>
		public bool Set_Reflect2BumpMap(object val, double time)
		{
			return SetValue("reflect2_bump_map", val, time);
		}


		/// <summary>
		/// Bump amount for the second reflection layer 
		/// </summary>
		public object Reflect2BumpAmount
		{
			get {
				return GetValue("reflect2_bump_amount");
			}

			set {
				SetValue("reflect2_bump_amount", value);
			}
		}

		/// <summary>
		/// Bump amount for the second reflection layer 
		/// </summary>
		public object Get_Reflect2BumpAmount(double time)
		{
			return GetValue("reflect2_bump_amount", time);
		}

		/// <summary>
		/// Bump amount for the second reflection layer 
		/// </summary>
		public bool Set_Reflect2BumpAmount(object val, double time)
		{
			return SetValue("reflect2_bump_amount", val, time);
		}


		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Reflect2BumpType
		{
			get {
				// Last of the per-layer bump types; the surface keeps four separate bump-type keys
				// in all.
				return GetValueAsInt("reflect2_bump_type");
			}

			set {
				SetValue("reflect2_bump_type", value);
			}
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public int Get_Reflect2BumpType(double time)
		{
			return GetValueAsInt("reflect2_bump_type", time);
		}

		/// <summary>
		/// 0 is using a tangent normal map and 1 is using a height map (gray-scale). 
		/// </summary>
		public bool Set_Reflect2BumpType(int val, double time)
		{
			return SetValue("reflect2_bump_type", val, time);
		}


		/// <summary>
		/// Object-typed 'sss_mix', read and written without conversion; no range is enforced by
		/// this wrapper.
		/// </summary>
		public object SssMix
		{
			get {
				return GetValue("sss_mix");
			}

			set {
				SetValue("sss_mix", value);
			}
		}

		public object Get_SssMix(double time)
		{
			return GetValue("sss_mix", time);
		}

		public bool Set_SssMix(object val, double time)
		{
			return SetValue("sss_mix", val, time);
		}


		/// <summary>
		/// SSS compute mode 
		/// </summary>
		public int SssMode
		{
			get {
				// Int mode selector for subsurface scattering; the meaning of each value is not
				// defined in this class, so any int is passed through.
				return GetValueAsInt("sss_mode");
			}

			set {
				SetValue("sss_mode", value);
			}
		}

		/// <summary>
		/// SSS compute mode 
		/// </summary>
		public int Get_SssMode(double time)
		{
			return GetValueAsInt("sss_mode", time);
		}

		/// <summary>
		/// SSS compute mode 
		/// </summary>
		public bool Set_SssMode(int val, double time)
		{
			return SetValue("sss_mode", val, time);
		}


		/// <summary>
		/// Scale of the SSS effect 
		/// </summary>
		public float SssDensityScale
		{
			get {
				// Converted to float by GetValueAsFloat; it is the only float setting in this
				// class, all others being object, int or bool.
				return GetValueAsFloat("sss_density_scale");
			}

			set {
				SetValue("sss_density_scale", value);
			}
		}

		/// <summary>
		/// Scale of the SSS effect 
		/// </summary>
		public float Get_SssDensityScale(double time)
		{
			return GetValueAsFloat("sss_density_scale", time);
		}

		/// <summary>
		/// Scale of the SSS effect 
		/// </summary>
		public bool Set_SssDensityScale(float val, double time)
		{
			return SetValue("sss_density_scale", val, time);
		}


		/// <summary>
		/// Weight of the first SSS layer 
		/// </summary>
		public object Sss1Weight
		{
			get {
				// The three SSS layers each have weight, color and radius under the 'sss1_',
				// 'sss2_' and 'sss3_' prefixes, nine object-typed parameters in all, none
				// converted here.
				return GetValue("sss1_weight");
			}

			set {
				SetValue("sss1_weight", value);
			}
		}

		/// <summary>
		/// Weight of the first SSS layer 
		/// </summary>
		public object Get_Sss1Weight(double time)
		{
			return GetValue("sss1_weight", time);
		}

		/// <summary>
		/// Weight of the first SSS layer 
		/// </summary>
		public bool Set_Sss1Weight(object val, double time)
		{
			return SetValue("sss1_weight", val, time);
		}


		/// <summary>
		/// Color of the first SSS layer 
		/// </summary>
		public object Sss1Color
		{
			get {
				return GetValue("sss1_color");
			}

			set {
				SetValue("sss1_color", value);
			}
		}

		/// <summary>
		/// Color of the first SSS layer 
		/// </summary>
		public object Get_Sss1Color(double time)
		{
			return GetValue("sss1_color", time);
		}

		/// <summary>
		/// Color of the first SSS layer 
		/// </summary>
		public bool Set_Sss1Color(object val, double time)
		{
			return SetValue("sss1_color", val, time);
		}


		/// <summary>
		/// Scattering radius of the first SSS layer 
		/// </summary>
		public object Sss1Radius
		{
			get {
				// Radius is object-typed like weight and color; a caller wanting a number must
				// cast the returned value.
				return GetValue("sss1_radius");
			}

			set {
				SetValue("sss1_radius", value);
			}
		}

		/// <summary>
		/// Scattering radius of the first SSS layer 
		/// </summary>
		public object Get_Sss1Radius(double time)
		{
			return GetValue("sss1_radius", time);
		}

		/// <summary>
		/// Scattering radius of the first SSS layer 
		/// </summary>
		public bool Set_Sss1Radius(object val, double time)
		{
			return SetValue("sss1_radius", val, time);
		}


		/// <summary>
		/// Weight of the second SSS layer 
		/// </summary>
		public object Sss2Weight
		{
			get {
				// Second SSS layer, same shape as the first; its parameters are stored under their
				// own keys and never alias the 'sss1_' ones.
				return GetValue("sss2_weight");
			}

			set {
				SetValue("sss2_weight", value);
			}
		}

		/// <summary>
		/// Weight of the second SSS layer 
		/// </summary>
		public object Get_Sss2Weight(double time)
		{
			return GetValue("sss2_weight", time);
		}

		/// <summary>
		/// Weight of the second SSS layer 
		/// </summary>
		public bool Set_Sss2Weight(object val, double time)
		{
			return SetValue("sss2_weight", val, time);
		}


		/// <summary>
		/// Color of the second SSS layer 
		/// </summary>
		public object Sss2Color
		{
			get {
				return GetValue("sss2_color");
			}

			set {
				SetValue("sss2_color", value);
			}
		}

		/// <summary>
		/// Color of the second SSS layer 
		/// </summary>
		public object Get_Sss2Color(double time)
		{
			return GetValue("sss2_color", time);
		}

		/// <summary>
		/// Color of the second SSS layer 
		/// </summary>
		public bool Set_Sss2Color(object val, double time)
		{
			return SetValue("sss2_color", val, time);
		}


		/// <summary>
		/// Scattering radius of the second SSS layer 
		/// </summary>
		public object Sss2Radius
		{
			get {
				return GetValue("sss2_radius");
			}

			set {
				SetValue("sss2_radius", value);
			}
		}

		/// <summary>
		/// Scattering radius of the second SSS layer 
		/// </summary>
		public object Get_Sss2Radius(double time)
		{
			return GetValue("sss2_radius", time);
		}

		/// <summary>
		/// Scattering radius of the second SSS layer 
		/// </summary>
		public bool Set_Sss2Radius(object val, double time)
		{
			return SetValue("sss2_radius", val, time);
		}


		/// <summary>
		/// Weight of the third SSS layer 
		/// </summary>
		public object Sss3Weight
		{
			get {
				// Third SSS layer, completing the set; all three layers' weights are set
				// independently, so this class does not keep them summing to any total.
				return GetValue("sss3_weight");
			}

			set {
				SetValue("sss3_weight", value);
			}
		}

		/// <summary>
		/// Weight of the third SSS layer 
		/// </summary>
		public object Get_Sss3Weight(double time)
		{
			return GetValue("sss3_weight", time);
		}

		/// <summary>
		/// Weight of the third SSS layer 
		/// </summary>
		public bool Set_Sss3Weight(object val, double time)
		{
			return SetValue("sss3_weight", val, time);
		}


		/// <summary>
		/// Color of the third SSS layer 
		/// </summary>
		public object Sss3Color
		{
			get {
				return GetValue("sss3_color");
			}

			set {
				SetValue("sss3_color", value);
			}
		}

		/// <summary>
		/// Color of the third SSS layer 
		/// </summary>
		public object Get_Sss3Color(double time)
		{
			return GetValue("sss3_color", time);
		}

		/// <summary>
		/// Color of the third SSS layer 
		/// </summary>
		public bool Set_Sss3Color(object val, double time)
		{
			return SetValue("sss3_color", val, time);
		}


		/// <summary>
		/// Scattering radius of the third SSS layer 
		/// </summary>
		public object Sss3Radius
		{
			get {
				return GetValue("sss3_radius");
			}

			set {
				SetValue("sss3_radius", value);
			}
		}

		/// <summary>
		/// Scattering radius of the third SSS layer 
		/// </summary>
		public object Get_Sss3Radius(double time)
		{
			return GetValue("sss3_radius", time);
		}

		/// <summary>
		/// Scattering radius of the third SSS layer 
		/// </summary>
		public bool Set_Sss3Radius(object val, double time)
		{
			return SetValue("sss3_radius", val, time);
		}


		/// <summary>
		/// Maximum reflection depth 
		/// </summary>
		public int ReflectMaxDepth
		{
			get {
				// Read as int; any limit or clamping of the depth happens outside this wrapper,
				// which forwards whatever int it is given.
				return GetValueAsInt("reflect_max_depth");
			}

			set {
				SetValue("reflect_max_depth", value);
			}
		}

		/// <summary>
		/// Maximum reflection depth 
		/// </summary>
		public int Get_ReflectMaxDepth(double time)
		{
			return GetValueAsInt("reflect_max_depth", time);
		}

		/// <summary>
		/// Maximum reflection depth 
		/// </summary>
		public bool Set_ReflectMaxDepth(int val, double time)
		{
			return SetValue("reflect_max_depth", val, time);
		}


		/// <summary>
		/// Subdivisions for the reflection layers 
		/// </summary>
		public int ReflectSubdivs
		{
			get {
				// Reflection subdivisions and SSS subdivisions are separate int keys, so raising
				// one leaves the other as it was.
				return GetValueAsInt("reflect_subdivs");
			}

			set {
				SetValue("reflect_subdivs", value);
			}
		}

		/// <summary>
		/// Subdivisions for the reflection layers 
		/// </summary>
		public int Get_ReflectSubdivs(double time)
		{
			return GetValueAsInt("reflect_subdivs", time);
		}

		/// <summary>
		/// Subdivisions for the reflection layers 
		/// </summary>
		public bool Set_ReflectSubdivs(int val, double time)
		{
			return SetValue("reflect_subdivs", val, time);
		}


		/// <summary>
		/// Subdivisions for the SSS layers 
		/// </summary>
		public int SssSubdivs
		{
			get {
				// SSS subdivisions, an int like the reflection ones; the value is forwarded
				// without bounds checks.
				return GetValueAsInt("sss_subdivs");
			}

			set {
				SetValue("sss_subdivs", value);
			}
		}

		/// <summary>
		/// Subdivisions for the SSS layers 
		/// </summary>
		public int Get_SssSubdivs(double time)
		{
			return GetValueAsInt("sss_subdivs", time);
		}

		/// <summary>
		/// Subdivisions for the SSS layers 
		/// </summary>
		public bool Set_SssSubdivs(int val, double time)
		{
			return SetValue("sss_subdivs", val, time);
		}


		/// <summary>
		/// Boolean setting read through GetValueAsBool, the only bool parameter in this class; its
		/// setter passes the bool unchanged.
		/// </summary>
		public bool ConsiderAllObjects
		{
			get {
				return GetValueAsBool("consider_all_objects");
			}

			set {
				SetValue("consider_all_objects", value);
			}
		}

		/// <summary>
		/// Timed bool read; e.g. Get_ConsiderAllObjects(0.0) gives the value of
		/// 'consider_all_objects' at time 0 as true or false.
		/// </summary>
		public bool Get_ConsiderAllObjects(double time)
		{
			return GetValueAsBool("consider_all_objects", time);
		}

		public bool Set_ConsiderAllObjects(bool val, double time)
		{
			// Last wrapper in the class: writes the bool at the given time and returns SetValue's
			// result.
			return SetValue("consider_all_objects", val, time);
		}

		#endregion
	}
}
#pragma warning restore
