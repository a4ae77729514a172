/*
 * Wraps a named renderer plugin that perturbs the shading normal of another BRDF using a bump or
 * normal texture, and takes that BRDF by reference through BaseBrdf. Any wrapper that implements
 * IPluginRef, such as BRDFBlinn, can be assigned there, so the base BRDF has to exist before it
 * can be linked into this plugin. Lookup, creation and parameter access follow the same pattern as
 * the other BRDF wrappers. The static factories return null without a renderer, and each parameter
 * has a property plus Get_X(time) and Set_X(value, time) members over one string key.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// BRDF that perturbs the normal according to a texture.
	/// </summary>
	public class BRDFBump : VRay.Plugins.Plugin, IPluginRef<VRay.Plugins.BRDFBump> ,  IBSDFPluginCategory , IPluginRef
	{
		/// <summary>
		/// Name-based constructor that only forwards to the Plugin base. Because it is internal,
		/// GetInstance and NewInstance are the only way in from outside the assembly.
		/// </summary>
		internal BRDFBump(VRayRenderer renderer, string name) : base(renderer, name)
		{

		}

		
		/// <summary>
		/// ID-based counterpart of the name constructor; it likewise forwards only to the base
		/// class and adds no setup of its own.
		/// </summary>
		internal BRDFBump(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{

		}

		/// <summary>
		/// Makes this wrapper its own IPluginRef target, so a BRDFBump can itself be given to any
		/// parameter that takes a plugin reference, including another BRDFBump's BaseBrdf. The
		/// member is reachable only through the interface.
		/// </summary>
		BRDFBump IPluginRef<VRay.Plugins.BRDFBump>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so references taken from this wrapper carry no output name and point at the
		/// plugin as a whole.
		/// </summary>
		string IPluginRef<VRay.Plugins.BRDFBump>.OutputName { get { return null; } }

		/// <summary>
		/// Returns the named instance of this plugin, if it exists.
		/// </summary>
		/// <param name="renderer">The renderer to create/get the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The instance or null if plugin does not exist.</returns>
		public static BRDFBump GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// The null default covers the missing-renderer path without a lookup.
			BRDFBump result = null;
			// With no renderer the lookup is skipped and null comes back, which a caller cannot
			// tell apart from a name that was not found.
			if (renderer != null)
			{
				// The name goes to GetPlugin unchecked, and the result is requested typed as a
				// BRDFBump.
				result = renderer.GetPlugin<VRay.Plugins.BRDFBump>(name);
			}
			// Returns the lookup result or null; nothing is cached, so each call asks the renderer
			// afresh.
			return result;
		}

		/// <summary>
		/// Create a new instance of this plugin.
		/// </summary>
		/// <param name="renderer">That renderer on which to create the new instance</param>
		/// <param name="name">The name the plugin will have.</param>
		/// <returns>The new instance or null if renderer argument is null.</returns>
		public static BRDFBump NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Null default so that a missing renderer produces null instead of an exception.
			BRDFBump result = null;
			// Without a renderer nothing is created and the name is ignored.
			if(renderer != null)
			{
				// Whether a name already in use is rejected, reused or replaced is left to
				// NewPlugin; this method adds no check of its own. After creation, BaseBrdf is the
				// parameter that links in the material to be perturbed, and NormalUvwgen and the
				// other plugin-typed parameters take IPluginRef values in the same way.
				result = renderer.NewPlugin<VRay.Plugins.BRDFBump>(name);
			}
		    // Returns the new wrapper or null, and callers must check for null before setting
		    // parameters. Channels reads back through an as-cast, so a stored value that is not an
		    // IList<object> comes back as null rather than throwing. Its setters cast the list to
		    // object to reach the untyped SetValue overload.
		    return result;
		}

		/// <summary>
		/// Gets or sets the base material that this BRDF perturbs..
		/// </summary>
		/// <remarks> type: PLUGIN; plugin type: BRDF; default: null</remarks>
		public IPluginRef BaseBrdf { get { return GetValueAsPluginRef("base_brdf"); } set { SetValue("base_brdf", value); } }
		/// <summary>
		/// Gets the value of BaseBrdf property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public IPluginRef Get_BaseBrdf(double time) { return GetValueAsPluginRef("base_brdf", time); }
		/// <summary>
		/// Sets the value of BaseBrdf property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BaseBrdf(IPluginRef val, double time) { return SetValue("base_brdf", val, time); }			  

		/// <summary>
		/// The color texture to use as a height map (for generating normal perturbations). Default mode is black=heigh, white=low (can be changed with 'map type')
		/// </summary>
		/// <remarks> type: TEXTURE; default: NULL</remarks>
		public object BumpTexColor { get { return GetValue("bump_tex_color"); } set { SetValue("bump_tex_color", value); } }
		/// <summary>
		/// Gets the value of BumpTexColor property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_BumpTexColor(double time) { return GetValue("bump_tex_color", time); }
		/// <summary>
		/// Sets the value of BumpTexColor property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpTexColor(object val, double time) { return SetValue("bump_tex_color", val, time); }
  

		/// <summary>
		/// The floating pt texture to use as a height map (for generating normal perturbations)
		/// </summary>
		/// <remarks> type: TEXTURE; default: NULL</remarks>
		public object BumpTexFloat { get { return GetValue("bump_tex_float"); } set { SetValue("bump_tex_float", value); } }
		/// <summary>
		/// Gets the value of BumpTexFloat property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_BumpTexFloat(double time) { return GetValue("bump_tex_float", time); }
		/// <summary>
		/// Sets the value of BumpTexFloat property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpTexFloat(object val, double time) { return SetValue("bump_tex_float", val, time); }
  

		/// <summary>
		/// How much the height map should perturb the surface normal
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.0</remarks>
		public float BumpTexMult { get { return GetValueAsFloat("bump_tex_mult"); } set { SetValue("bump_tex_mult", value); } }
		/// <summary>
		/// Gets the value of BumpTexMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_BumpTexMult(double time) { return GetValueAsFloat("bump_tex_mult", time); }
		/// <summary>
		/// Sets the value of BumpTexMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpTexMult(float val, double time) { return SetValue("bump_tex_mult", val, time); }
  

		/// <summary>
		/// A texture to use as a bump multiplier, overriding #bump_tex_mult
		/// </summary>
		/// <remarks> type: TEXTURE; default: 1.0</remarks>
		public object BumpTexMultTex { get { return GetValue("bump_tex_mult_tex"); } set { SetValue("bump_tex_mult_tex", value); } }
		/// <summary>
		/// Gets the value of BumpTexMultTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_BumpTexMultTex(double time) { return GetValue("bump_tex_mult_tex", time); }
		/// <summary>
		/// Sets the value of BumpTexMultTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpTexMultTex(object val, double time) { return SetValue("bump_tex_mult_tex", val, time); }
  

		/// <summary>
		/// This is the output of the bump map (or bump texture)
		/// </summary>
		/// <remarks> type: PLUGIN; plugin type: TEXTURE; default: NULL</remarks>
		public IPluginRef BumpTex { get { return GetValueAsPluginRef("bump_tex"); } set { SetValue("bump_tex", value); } }
		/// <summary>
		/// Gets the value of BumpTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public IPluginRef Get_BumpTex(double time) { return GetValueAsPluginRef("bump_tex", time); }
		/// <summary>
		/// Sets the value of BumpTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpTex(IPluginRef val, double time) { return SetValue("bump_tex", val, time); }			  

		/// <summary>
		/// Determines if bump can cast shadows. Even if the value is set to 0 certain types of complex objects (super sampled areas) can cast bump'ed shadows.
		/// </summary>
		/// <remarks> type: BOOL; default: 0</remarks>
		public bool BumpShadows { get { return GetValueAsBool("bump_shadows"); } set { SetValue("bump_shadows", value); } }
		/// <summary>
		/// Gets the value of BumpShadows property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_BumpShadows(double time) { return GetValueAsBool("bump_shadows", time); }
		/// <summary>
		/// Sets the value of BumpShadows property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpShadows(bool val, double time) { return SetValue("bump_shadows", val, time); }
  

		/// <summary>
		/// 0 = bump; 1 = normal.
		/// </summary>
		/// <remarks> type: INT; default: 0</remarks>
		public int MapType { get { return GetValueAsInt("map_type"); } set { SetValue("map_type", value); } }
		/// <summary>
		/// Gets the value of MapType property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_MapType(double time) { return GetValueAsInt("map_type", time); }
		/// <summary>
		/// Sets the value of MapType property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_MapType(int val, double time) { return SetValue("map_type", val, time); }
  

		/// <summary>
		/// Gets or sets the mapping for normal maps in tangent space
		/// </summary>
		/// <remarks> type: PLUGIN; plugin type: UVWGEN; default: null</remarks>
		public IPluginRef NormalUvwgen { get { return GetValueAsPluginRef("normal_uvwgen"); } set { SetValue("normal_uvwgen", value); } }
		/// <summary>
		/// Gets the value of NormalUvwgen property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public IPluginRef Get_NormalUvwgen(double time) { return GetValueAsPluginRef("normal_uvwgen", time); }
		/// <summary>
		/// Sets the value of NormalUvwgen property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_NormalUvwgen(IPluginRef val, double time) { return SetValue("normal_uvwgen", val, time); }			  

		/// <summary>
		/// Gets or sets whether bump mapping is computed in a Maya-compatible way
		/// </summary>
		/// <remarks> type: BOOL; default: false</remarks>
		public bool MayaCompatible { get { return GetValueAsBool("maya_compatible"); } set { SetValue("maya_compatible", value); } }
		/// <summary>
		/// Gets the value of MayaCompatible property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_MayaCompatible(double time) { return GetValueAsBool("maya_compatible", time); }
		/// <summary>
		/// Sets the value of MayaCompatible property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_MayaCompatible(bool val, double time) { return SetValue("maya_compatible", val, time); }
  

		/// <summary>
		/// Turns off the bump shader for shadows - use if bump shader is acting up in shadow calculations
		/// </summary>
		/// <remarks> type: BOOL; default: true</remarks>
		public bool ComputeBumpForShadows { get { return GetValueAsBool("compute_bump_for_shadows"); } set { SetValue("compute_bump_for_shadows", value); } }
		/// <summary>
		/// Gets the value of ComputeBumpForShadows property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_ComputeBumpForShadows(double time) { return GetValueAsBool("compute_bump_for_shadows", time); }
		/// <summary>
		/// Sets the value of ComputeBumpForShadows property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ComputeBumpForShadows(bool val, double time) { return SetValue("compute_bump_for_shadows", val, time); }
  

		/// <summary>
		/// Epsilon for the calculation of gradients when computing bump from a texture
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.01</remarks>
		public float BumpDeltaScale { get { return GetValueAsFloat("bump_delta_scale"); } set { SetValue("bump_delta_scale", value); } }
		/// <summary>
		/// Gets the value of BumpDeltaScale property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_BumpDeltaScale(double time) { return GetValueAsFloat("bump_delta_scale", time); }
		/// <summary>
		/// Sets the value of BumpDeltaScale property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpDeltaScale(float val, double time) { return SetValue("bump_delta_scale", val, time); }
  

		/// <summary>
		/// Normal map mode (0 = use world space normal, 1 = use object space normal, 2 = use tangent space) Does not apply to bump mapping
		/// </summary>
		/// <remarks> type: INT; default: 0</remarks>
		public int BumpObjectSpace { get { return GetValueAsInt("bump_object_space"); } set { SetValue("bump_object_space", value); } }
		/// <summary>
		/// Gets the value of BumpObjectSpace property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_BumpObjectSpace(double time) { return GetValueAsInt("bump_object_space", time); }
		/// <summary>
		/// Sets the value of BumpObjectSpace property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpObjectSpace(int val, double time) { return SetValue("bump_object_space", val, time); }
  

		/// <summary>
		/// Normal map strength
		/// </summary>
		/// <remarks> type: FLOAT; default: 1.0</remarks>
		public float NormalMapMult { get { return GetValueAsFloat("normal_map_mult"); } set { SetValue("normal_map_mult", value); } }
		/// <summary>
		/// Gets the value of NormalMapMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_NormalMapMult(double time) { return GetValueAsFloat("normal_map_mult", time); }
		/// <summary>
		/// Sets the value of NormalMapMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_NormalMapMult(float val, double time) { return SetValue("normal_map_mult", val, time); }
  

		/// <summary>
		/// Additional bump data which is combined with the bumpTex* parameters, for example the texture value is multiplied to this parameter. Used only for normal mapping. Must output floating point texture.
		/// </summary>
		/// <remarks> type: TEXTURE; default: NULL</remarks>
		public object AdditionalBump { get { return GetValue("additional_bump"); } set { SetValue("additional_bump", value); } }
		/// <summary>
		/// Gets the value of AdditionalBump property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_AdditionalBump(double time) { return GetValue("additional_bump", time); }
		/// <summary>
		/// Sets the value of AdditionalBump property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_AdditionalBump(object val, double time) { return SetValue("additional_bump", val, time); }
  

		/// <summary>
		/// Bump map strength
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.3</remarks>
		public float BumpMapMult { get { return GetValueAsFloat("bump_map_mult"); } set { SetValue("bump_map_mult", value); } }
		/// <summary>
		/// Gets the value of BumpMapMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_BumpMapMult(double time) { return GetValueAsFloat("bump_map_mult", time); }
		/// <summary>
		/// Sets the value of BumpMapMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BumpMapMult(float val, double time) { return SetValue("bump_map_mult", val, time); }
  

		/// <summary>
		/// Gets or sets the units
		/// </summary>
		/// <remarks> type: INT; default: 0</remarks>
		public int Units { get { return GetValueAsInt("units"); } set { SetValue("units", value); } }
		/// <summary>
		/// Gets the value of Units property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_Units(double time) { return GetValueAsInt("units", time); }
		/// <summary>
		/// Sets the value of Units property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Units(int val, double time) { return SetValue("units", val, time); }
  

		/// <summary>
		/// Gets or sets the method to be used to map the blue channel of a texture to a Z normal map.
		/// </summary>
		/// <remarks> type: INT; default: 0</remarks>
		public int Blue2ZMappingMethod { get { return GetValueAsInt("blue2Z_mapping_method"); } set { SetValue("blue2Z_mapping_method", value); } }
		/// <summary>
		/// Gets the value of Blue2ZMappingMethod property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_Blue2ZMappingMethod(double time) { return GetValueAsInt("blue2Z_mapping_method", time); }
		/// <summary>
		/// Sets the value of Blue2ZMappingMethod property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Blue2ZMappingMethod(int val, double time) { return SetValue("blue2Z_mapping_method", val, time); }
  

		/// <summary>
		/// Gets or sets the list of channels
		/// </summary>
		/// <remarks> type: INTERNAL; default: null</remarks>
		public System.Collections.Generic.IList<object> Channels { get { return GetValue("channels") as System.Collections.Generic.IList<object>; } set { SetValue("channels", (object)value); } }
		/// <summary>
		/// Gets the value of Channels property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public System.Collections.Generic.IList<object> Get_Channels(double time) { return GetValue("channels", time) as System.Collections.Generic.IList<object>; }
		/// <summary>
		/// Sets the value of Channels property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) { return SetValue("channels", (object)val, time); }			  
	}
}
