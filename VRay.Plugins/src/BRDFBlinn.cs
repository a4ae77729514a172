/*
 * Wraps one named shading-plugin instance held by a VRayRenderer and gives typed access to its
 * glossy-reflection parameters. Instances come from the static GetInstance, which looks up an
 * existing name, or NewInstance, which creates one; both return null when no renderer is given,
 * and the constructors are internal. Each parameter is exposed three ways over the same string
 * key: an untimed property, a Get_X(time) reader and a Set_X(value, time) writer. Unlike the
 * property setter, the writer hands back SetValue's bool result. The inherited GetValueAsColor,
 * GetValueAsFloat, GetValueAsInt, GetValueAsBool, GetValueAsPluginRef and GetValue helpers do the
 * reads, picked by each parameter's declared type.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// BRDF for plastic or metallic materials 
	/// </summary>
	public class BRDFBlinn : VRay.Plugins.Plugin, IPluginRef<VRay.Plugins.BRDFBlinn> ,  IBSDFPluginCategory , IPluginRef
	{
		/// <summary>
		/// Binds the wrapper to a plugin known by name. The body is empty, so any setup is left to
		/// the Plugin base constructor. Because it is internal, code outside this assembly cannot
		/// call it and must go through GetInstance or NewInstance.
		/// </summary>
		internal BRDFBlinn(VRayRenderer renderer, string name) : base(renderer, name)
		{

		}

		
		/// <summary>
		/// Counterpart of the name constructor that identifies the plugin by the renderer's numeric
		/// ID. It also only forwards both arguments to the base class, so the same wrapper type can
		/// be produced whether the caller holds a name or an ID.
		/// </summary>
		internal BRDFBlinn(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{

		}

		/// <summary>
		/// Explicit interface member that makes a BRDFBlinn its own typed reference. The object can
		/// therefore be passed wherever an IPluginRef is taken, for example as the BaseBrdf of a
		/// BRDFBump, and the plugin read back through the interface is this same instance. It is
		/// reachable only after casting to IPluginRef&lt;BRDFBlinn&gt;, not from the class's public
		/// surface.
		/// </summary>
		BRDFBlinn IPluginRef<VRay.Plugins.BRDFBlinn>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference taken from this wrapper carries the plugin alone with no
		/// output name attached; only the Plugin member identifies what is referenced.
		/// </summary>
		string IPluginRef<VRay.Plugins.BRDFBlinn>.OutputName { get { return null; } }

		/// <summary>
		/// Returns the named instance of this plugin, if it exists.
		/// </summary>
		/// <param name="renderer">The renderer to create/get the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The instance or null if plugin does not exist.</returns>
		public static BRDFBlinn GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null so that the missing-renderer path falls straight through to the
			// single return without any lookup.
			BRDFBlinn result = null;
			// A null renderer is tolerated rather than thrown on. The method then returns null,
			// the same value a caller gets when the name is not found, so a null result does not
			// tell the two cases apart and callers must check for null either way.
			if (renderer != null)
			{
				// The name is passed on unchecked, so how a null, empty or unknown name is treated
				// is up to GetPlugin. The generic argument asks the renderer for the result typed
				// as a BRDFBlinn.
				result = renderer.GetPlugin<VRay.Plugins.BRDFBlinn>(name);
			}
			// This is the only exit: it returns either the found wrapper or the initial null.
			// Nothing here caches the result, so every call asks the renderer again.
			return result;
		}

		/// <summary>
		/// Create a new instance of this plugin.
		/// </summary>
		/// <param name="renderer">That renderer on which to create the new instance</param>
		/// <param name="name">The name the plugin will have.</param>
		/// <returns>The new instance or null if renderer argument is null.</returns>
		public static BRDFBlinn NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Initialised to null so that a missing renderer yields null instead of an exception.
			BRDFBlinn result = null;
			// Same guard as in GetInstance: with no renderer nothing is created and the name is
			// never used.
			if(renderer != null)
			{
				// Creation is left to the renderer's NewPlugin, with this type as the generic
				// argument. No check is made for an existing plugin of the same name, so NewPlugin
				// decides what a duplicate name does. Parameters are then set through the members
				// below, for example Subdivs = 16, or Set_Subdivs(16, time) to give the value at
				// one time. Texture-typed parameters such as ColorTex, Anisotropy or
				// ReflectExitColor are typed object, and their listed defaults include plain
				// numbers and colour triples as well as NULL. Switches such as GlossyAsGI and
				// InterpolationOn are INT, not bool, so they take numbers.
				result = renderer.NewPlugin<VRay.Plugins.BRDFBlinn>(name);
			}
		    // Returns the new wrapper, or null from the guard above; calling a property on a null
		    // result throws, so callers must check it first. Each accessor below repeats its
		    // parameter's string literal in the property, Get_ and Set_ members, so a changed key
		    // must change in all three. Spellings such as hilightGlossiness next to color_tex are
		    // the renderer's own keys and must be kept exactly as written.
		    return result;
		}

		/// <summary>
		/// Gets or sets the Diffuse color
		/// </summary>
		/// <remarks> type: COLOR; default: 0 0 0 (integer)</remarks>
		public VRay.Color Color { get { return GetValueAsColor("color"); } set { SetValue("color", value); } }
		/// <summary>
		/// Gets the value of Color property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public VRay.Color Get_Color(double time) { return GetValueAsColor("color", time); }
		/// <summary>
		/// Sets the value of Color property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Color(VRay.Color val, double time) { return SetValue("color", val, time); }
  

		/// <summary>
		/// Gets or sets the Color texture
		/// </summary>
		/// <remarks> type: TEXTURE; default: NULL</remarks>
		public object ColorTex { get { return GetValue("color_tex"); } set { SetValue("color_tex", value); } }
		/// <summary>
		/// Gets the value of ColorTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_ColorTex(double time) { return GetValue("color_tex", time); }
		/// <summary>
		/// Sets the value of ColorTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ColorTex(object val, double time) { return SetValue("color_tex", val, time); }
  

		/// <summary>
		/// Gets or sets the Color texture multiplier
		/// </summary>
		/// <remarks> type: FLOAT; default: 1.0</remarks>
		public float ColorTexMult { get { return GetValueAsFloat("color_tex_mult"); } set { SetValue("color_tex_mult", value); } }
		/// <summary>
		/// Gets the value of ColorTexMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ColorTexMult(double time) { return GetValueAsFloat("color_tex_mult", time); }
		/// <summary>
		/// Sets the value of ColorTexMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ColorTexMult(float val, double time) { return SetValue("color_tex_mult", val, time); }
  

		/// <summary>
		/// Gets or sets the Transparency of the material. This acts like a "color multiplier", but is more physically-correct than the 'opacity' parameter
		/// </summary>
		/// <remarks> type: COLOR; default: 1 1 1</remarks>
		public VRay.Color Transparency { get { return GetValueAsColor("transparency"); } set { SetValue("transparency", value); } }
		/// <summary>
		/// Gets the value of Transparency property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public VRay.Color Get_Transparency(double time) { return GetValueAsColor("transparency", time); }
		/// <summary>
		/// Sets the value of Transparency property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Transparency(VRay.Color val, double time) { return SetValue("transparency", val, time); }
  

		/// <summary>
		/// Gets or sets a texture multiplier for the "transparency" parameter.
		/// </summary>
		/// <remarks> type: TEXTURE; default: NULL</remarks>
		public object TransparencyTex { get { return GetValue("transparency_tex"); } set { SetValue("transparency_tex", value); } }
		/// <summary>
		/// Gets the value of TransparencyTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_TransparencyTex(double time) { return GetValue("transparency_tex", time); }
		/// <summary>
		/// Sets the value of TransparencyTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_TransparencyTex(object val, double time) { return SetValue("transparency_tex", val, time); }
  

		/// <summary>
		/// Gets or sets a multiplier for the "transparency_tex" parameter.
		/// </summary>
		/// <remarks> type: FLOAT; default: 1.0</remarks>
		public float TransparencyTexMult { get { return GetValueAsFloat("transparency_tex_mult"); } set { SetValue("transparency_tex_mult", value); } }
		/// <summary>
		/// Gets the value of TransparencyTexMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_TransparencyTexMult(double time) { return GetValueAsFloat("transparency_tex_mult", time); }
		/// <summary>
		/// Sets the value of TransparencyTexMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_TransparencyTexMult(float val, double time) { return SetValue("transparency_tex_mult", val, time); }
  

		/// <summary>
		/// Gets or sets the speed at which the reflection intensity goes to zero when the angle between the normal and viewing direction is more than 'cutoff'
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.01</remarks>
		public float Cutoff { get { return GetValueAsFloat("cutoff"); } set { SetValue("cutoff", value); } }
		/// <summary>
		/// Gets the value of Cutoff property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_Cutoff(double time) { return GetValueAsFloat("cutoff", time); }
		/// <summary>
		/// Sets the value of Cutoff property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Cutoff(float val, double time) { return SetValue("cutoff", val, time); }
  

		/// <summary>
		/// Gets or sets whether the back side of surfaces that use this BRDF will be rendered. Even when this is set to false, rays that hit the back side of a surface will still be shaded, but will not reflect light models. When turned off, shadows can be cast by back faces into preceding volumes. This should be used in tandem with the corresponding "back_side" parameter in BRDFVRayMtl (a legacy plugin included here for backwards compatibility).
		/// </summary>
		/// <remarks> type: BOOL; default: true</remarks>
		public bool BackSide { get { return GetValueAsBool("back_side"); } set { SetValue("back_side", value); } }
		/// <summary>
		/// Gets the value of BackSide property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_BackSide(double time) { return GetValueAsBool("back_side", time); }
		/// <summary>
		/// Sets the value of BackSide property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_BackSide(bool val, double time) { return SetValue("back_side", val, time); }
  

		/// <summary>
		/// Gets or sets whether reflections can be traced for surfaces which use this BRDF. When this is off, reflections will not be traced, but specular highlights from lights can still be rendered.
		/// </summary>
		/// <remarks> type: BOOL; default: true</remarks>
		public bool TraceReflections { get { return GetValueAsBool("trace_reflections"); } set { SetValue("trace_reflections", value); } }
		/// <summary>
		/// Gets the value of TraceReflections property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_TraceReflections(double time) { return GetValueAsBool("trace_reflections", time); }
		/// <summary>
		/// Sets the value of TraceReflections property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_TraceReflections(bool val, double time) { return SetValue("trace_reflections", val, time); }
  

		/// <summary>
		/// Gets or sets the maximum depth for reflections (this parameter is similar to the "Trace Depth" parameter in BRDFVRayMtl)
		/// </summary>
		/// <remarks> type: INT; default: 10</remarks>
		public int TraceDepth { get { return GetValueAsInt("trace_depth"); } set { SetValue("trace_depth", value); } }
		/// <summary>
		/// Gets the value of TraceDepth property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_TraceDepth(double time) { return GetValueAsInt("trace_depth", time); }
		/// <summary>
		/// Sets the value of TraceDepth property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_TraceDepth(int val, double time) { return SetValue("trace_depth", val, time); }
  

		/// <summary>
		/// Gets or sets how does the reflections influence the alpha value of the material. (off - reflections don't affect the alpha; on - reflections affect the alpha by increasing it; alpha is multiplied by the reflection transparency, therefore metallic reflections would result in an alpha of 0, whereas semi-metallic reflections will produce an alpha between 0 and 1)
		/// </summary>
		/// <remarks> type: INT; default: 2</remarks>
		public int AffectAlpha { get { return GetValueAsInt("affect_alpha"); } set { SetValue("affect_alpha", value); } }
		/// <summary>
		/// Gets the value of AffectAlpha property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_AffectAlpha(double time) { return GetValueAsInt("affect_alpha", time); }
		/// <summary>
		/// Sets the value of AffectAlpha property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_AffectAlpha(int val, double time) { return SetValue("affect_alpha", val, time); }
  

		/// <summary>
		/// Gets or sets the color which is returned from the material, when no reflect() gets traced due to exceeding trace depth.
		/// </summary>
		/// <remarks> type: TEXTURE; default: [0.000000, 0.000000, 0.000000]</remarks>
		public object ReflectExitColor { get { return GetValue("reflect_exit_color"); } set { SetValue("reflect_exit_color", value); } }
		/// <summary>
		/// Gets the value of ReflectExitColor property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_ReflectExitColor(double time) { return GetValue("reflect_exit_color", time); }
		/// <summary>
		/// Sets the value of ReflectExitColor property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectExitColor(object val, double time) { return SetValue("reflect_exit_color", val, time); }
  

		/// <summary>
		/// Gets or sets whether to use the limit of the reflection to simulate limited reflections (like in interior rooms). When "Dim distance" parameter below is enabled the reflection intensity will be multiplied to zero if the distance from the material point being shaded to the point where ray hits is greater than the "Dim distance". For blurred reflections the calculations are still not precisely accurate.
		/// </summary>
		/// <remarks> type: BOOL; default: false</remarks>
		public bool ReflectDimDistanceOn { get { return GetValueAsBool("reflect_dim_distance_on"); } set { SetValue("reflect_dim_distance_on", value); } }
		/// <summary>
		/// Gets the value of ReflectDimDistanceOn property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_ReflectDimDistanceOn(double time) { return GetValueAsBool("reflect_dim_distance_on", time); }
		/// <summary>
		/// Sets the value of ReflectDimDistanceOn property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectDimDistanceOn(bool val, double time) { return SetValue("reflect_dim_distance_on", val, time); }
  

		/// <summary>
		/// Gets or sets the maximum distance for the reflection to affect the material. After dim distance the reflection turns black. Works together with the falloff parameter
		/// </summary>
		/// <remarks> type: FLOAT; default: 100000.0</remarks>
		public float ReflectDimDistance { get { return GetValueAsFloat("reflect_dim_distance"); } set { SetValue("reflect_dim_distance", value); } }
		/// <summary>
		/// Gets the value of ReflectDimDistance property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ReflectDimDistance(double time) { return GetValueAsFloat("reflect_dim_distance", time); }
		/// <summary>
		/// Sets the value of ReflectDimDistance property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectDimDistance(float val, double time) { return SetValue("reflect_dim_distance", val, time); }
  

		/// <summary>
		/// Gets or sets the falloff on Dim distance - if 0 then the reflection becomes abruptly black on distances more than dim distance, if the falloff values ranges from 0=>1, then the falloff will be exponential
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.0</remarks>
		public float ReflectDimDistanceFalloff { get { return GetValueAsFloat("reflect_dim_distance_falloff"); } set { SetValue("reflect_dim_distance_falloff", value); } }
		/// <summary>
		/// Gets the value of ReflectDimDistanceFalloff property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ReflectDimDistanceFalloff(double time) { return GetValueAsFloat("reflect_dim_distance_falloff", time); }
		/// <summary>
		/// Sets the value of ReflectDimDistanceFalloff property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectDimDistanceFalloff(float val, double time) { return SetValue("reflect_dim_distance_falloff", val, time); }
  

		/// <summary>
		/// Controls the glossiness of specular highlights
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.5</remarks>
		public float HilightGlossiness { get { return GetValueAsFloat("hilightGlossiness"); } set { SetValue("hilightGlossiness", value); } }
		/// <summary>
		/// Gets the value of HilightGlossiness property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_HilightGlossiness(double time) { return GetValueAsFloat("hilightGlossiness", time); }
		/// <summary>
		/// Sets the value of HilightGlossiness property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_HilightGlossiness(float val, double time) { return SetValue("hilightGlossiness", val, time); }
  

		/// <summary>
		/// Controls the size of specular highlights using a texture
		/// </summary>
		/// <remarks> type: TEXTURE; default: 0.0</remarks>
		public object HilightGlossinessTex { get { return GetValue("hilightGlossiness_tex"); } set { SetValue("hilightGlossiness_tex", value); } }
		/// <summary>
		/// Gets the value of HilightGlossinessTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_HilightGlossinessTex(double time) { return GetValue("hilightGlossiness_tex", time); }
		/// <summary>
		/// Sets the value of HilightGlossinessTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_HilightGlossinessTex(object val, double time) { return SetValue("hilightGlossiness_tex", val, time); }
  

		/// <summary>
		/// Texture multiplier for 'hilightGlossiness_tex'
		/// </summary>
		/// <remarks> type: FLOAT; default: 1.0</remarks>
		public float HilightGlossinessTexMult { get { return GetValueAsFloat("hilightGlossiness_tex_mult"); } set { SetValue("hilightGlossiness_tex_mult", value); } }
		/// <summary>
		/// Gets the value of HilightGlossinessTexMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_HilightGlossinessTexMult(double time) { return GetValueAsFloat("hilightGlossiness_tex_mult", time); }
		/// <summary>
		/// Sets the value of HilightGlossinessTexMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_HilightGlossinessTexMult(float val, double time) { return SetValue("hilightGlossiness_tex_mult", val, time); }
  

		/// <summary>
		/// Controls the 'blurriness' or 'glossiness' of reflections.
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.5</remarks>
		public float ReflectionGlossiness { get { return GetValueAsFloat("reflectionGlossiness"); } set { SetValue("reflectionGlossiness", value); } }
		/// <summary>
		/// Gets the value of ReflectionGlossiness property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ReflectionGlossiness(double time) { return GetValueAsFloat("reflectionGlossiness", time); }
		/// <summary>
		/// Sets the value of ReflectionGlossiness property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectionGlossiness(float val, double time) { return SetValue("reflectionGlossiness", val, time); }
  

		/// <summary>
		/// Controls the 'blurriness' or 'glossiness' of reflections using a texture
		/// </summary>
		/// <remarks> type: TEXTURE; default: 0.0</remarks>
		public object ReflectionGlossinessTex { get { return GetValue("reflectionGlossiness_tex"); } set { SetValue("reflectionGlossiness_tex", value); } }
		/// <summary>
		/// Gets the value of ReflectionGlossinessTex property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_ReflectionGlossinessTex(double time) { return GetValue("reflectionGlossiness_tex", time); }
		/// <summary>
		/// Sets the value of ReflectionGlossinessTex property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectionGlossinessTex(object val, double time) { return SetValue("reflectionGlossiness_tex", val, time); }
  

		/// <summary>
		/// Multiplier for the "reflectionGlossiness_tex" parameter
		/// </summary>
		/// <remarks> type: FLOAT; default: 1.0</remarks>
		public float ReflectionGlossinessTexMult { get { return GetValueAsFloat("reflectionGlossiness_tex_mult"); } set { SetValue("reflectionGlossiness_tex_mult", value); } }
		/// <summary>
		/// Gets the value of ReflectionGlossinessTexMult property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ReflectionGlossinessTexMult(double time) { return GetValueAsFloat("reflectionGlossiness_tex_mult", time); }
		/// <summary>
		/// Sets the value of ReflectionGlossinessTexMult property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ReflectionGlossinessTexMult(float val, double time) { return SetValue("reflectionGlossiness_tex_mult", val, time); }
  

		/// <summary>
		/// The number of rays to generate for the specular component. When this is greater that 1 the diffuse component of the Blinn material will also be blurred.
		/// </summary>
		/// <remarks> type: INT; default: 8</remarks>
		public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }
		/// <summary>
		/// Gets the value of Subdivs property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
		/// <summary>
		/// Sets the value of Subdivs property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }
  

		/// <summary>
		/// glossy = 1, treat blurry reflections as GI (not including refractions). This gives smooth GI on blurry/glossy surfaces.
		/// </summary>
		/// <remarks> type: INT; default: 0</remarks>
		public int GlossyAsGI { get { return GetValueAsInt("glossyAsGI"); } set { SetValue("glossyAsGI", value); } }
		/// <summary>
		/// Gets the value of GlossyAsGI property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_GlossyAsGI(double time) { return GetValueAsInt("glossyAsGI", time); }
		/// <summary>
		/// Sets the value of GlossyAsGI property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_GlossyAsGI(int val, double time) { return SetValue("glossyAsGI", val, time); }
  

		/// <summary>
		/// Gets or sets the amount of edge softening.
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.0</remarks>
		public float SoftenEdge { get { return GetValueAsFloat("soften_edge"); } set { SetValue("soften_edge", value); } }
		/// <summary>
		/// Gets the value of SoftenEdge property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_SoftenEdge(double time) { return GetValueAsFloat("soften_edge", time); }
		/// <summary>
		/// Sets the value of SoftenEdge property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_SoftenEdge(float val, double time) { return SetValue("soften_edge", val, time); }
  

		/// <summary>
		/// When on (this is known as the "fast method") and specular blurriness is greater than 0, interpolate the blurred reflections across the surface, thus shortening the render time.
		/// </summary>
		/// <remarks> type: INT; default: 1</remarks>
		public int InterpolationOn { get { return GetValueAsInt("interpolation_on"); } set { SetValue("interpolation_on", value); } }
		/// <summary>
		/// Gets the value of InterpolationOn property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_InterpolationOn(double time) { return GetValueAsInt("interpolation_on", time); }
		/// <summary>
		/// Sets the value of InterpolationOn property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_InterpolationOn(int val, double time) { return SetValue("interpolation_on", val, time); }
  

		/// <summary>
		/// Cast mini rays between current point and deflected points. Minimum threshold.
		/// </summary>
		/// <remarks> type: INT; default: 1</remarks>
		public int ImapMinRate { get { return GetValueAsInt("imap_min_rate"); } set { SetValue("imap_min_rate", value); } }
		/// <summary>
		/// Gets the value of ImapMinRate property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_ImapMinRate(double time) { return GetValueAsInt("imap_min_rate", time); }
		/// <summary>
		/// Sets the value of ImapMinRate property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ImapMinRate(int val, double time) { return SetValue("imap_min_rate", val, time); }
  

		/// <summary>
		/// Cast mini rays between current point and deflected points. Maximum threshold.
		/// </summary>
		/// <remarks> type: INT; default: 3</remarks>
		public int ImapMaxRate { get { return GetValueAsInt("imap_max_rate"); } set { SetValue("imap_max_rate", value); } }
		/// <summary>
		/// Gets the value of ImapMaxRate property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_ImapMaxRate(double time) { return GetValueAsInt("imap_max_rate", time); }
		/// <summary>
		/// Sets the value of ImapMaxRate property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ImapMaxRate(int val, double time) { return SetValue("imap_max_rate", val, time); }
  

		/// <summary>
		/// Color threshold, for suspending reflection blur caching.
		/// </summary>
		/// <remarks> type: FLOAT; default: 0.1</remarks>
		public float ImapColorThresh { get { return GetValueAsFloat("imap_color_thresh"); } set { SetValue("imap_color_thresh", value); } }
		/// <summary>
		/// Gets the value of ImapColorThresh property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ImapColorThresh(double time) { return GetValueAsFloat("imap_color_thresh", time); }
		/// <summary>
		/// Sets the value of ImapColorThresh property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ImapColorThresh(float val, double time) { return SetValue("imap_color_thresh", val, time); }
  

		/// <summary>
		/// Normal deviation, for suspending reflection blur caching, degrees.
		/// </summary>
		/// <remarks> type: FLOAT; default: 5</remarks>
		public float ImapNormThresh { get { return GetValueAsFloat("imap_norm_thresh"); } set { SetValue("imap_norm_thresh", value); } }
		/// <summary>
		/// Gets the value of ImapNormThresh property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public float Get_ImapNormThresh(double time) { return GetValueAsFloat("imap_norm_thresh", time); }
		/// <summary>
		/// Sets the value of ImapNormThresh property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ImapNormThresh(float val, double time) { return SetValue("imap_norm_thresh", val, time); }
  

		/// <summary>
		/// Number of reflection blur samples to store in a cache entry.
		/// </summary>
		/// <remarks> type: INT; default: 30</remarks>
		public int ImapSamples { get { return GetValueAsInt("imap_samples"); } set { SetValue("imap_samples", value); } }
		/// <summary>
		/// Gets the value of ImapSamples property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public int Get_ImapSamples(double time) { return GetValueAsInt("imap_samples", time); }
		/// <summary>
		/// Sets the value of ImapSamples property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_ImapSamples(int val, double time) { return SetValue("imap_samples", val, time); }
  

		/// <summary>
		/// Anisotropy of the specular highlights, ranges from -1 to 1.
		/// </summary>
		/// <remarks> type: TEXTURE; default: 0.0</remarks>
		public object Anisotropy { get { return GetValue("anisotropy"); } set { SetValue("anisotropy", value); } }
		/// <summary>
		/// Gets the value of Anisotropy property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_Anisotropy(double time) { return GetValue("anisotropy", time); }
		/// <summary>
		/// Sets the value of Anisotropy property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_Anisotropy(object val, double time) { return SetValue("anisotropy", val, time); }
  

		/// <summary>
		/// Gets or sets the uvwgen that affects the anisotropy streching direction
		/// </summary>
		/// <remarks> type: PLUGIN; plugin type: UVWGEN; default: null</remarks>
		public IPluginRef AnisotropyUvwgen { get { return GetValueAsPluginRef("anisotropy_uvwgen"); } set { SetValue("anisotropy_uvwgen", value); } }
		/// <summary>
		/// Gets the value of AnisotropyUvwgen property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public IPluginRef Get_AnisotropyUvwgen(double time) { return GetValueAsPluginRef("anisotropy_uvwgen", time); }
		/// <summary>
		/// Sets the value of AnisotropyUvwgen property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_AnisotropyUvwgen(IPluginRef val, double time) { return SetValue("anisotropy_uvwgen", val, time); }
  

		/// <summary>
		/// Anisotropy rotation
		/// </summary>
		/// <remarks> type: TEXTURE; default: 0.0</remarks>
		public object AnisotropyRotation { get { return GetValue("anisotropy_rotation"); } set { SetValue("anisotropy_rotation", value); } }
		/// <summary>
		/// Gets the value of AnisotropyRotation property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public object Get_AnisotropyRotation(double time) { return GetValue("anisotropy_rotation", time); }
		/// <summary>
		/// Sets the value of AnisotropyRotation property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_AnisotropyRotation(object val, double time) { return SetValue("anisotropy_rotation", val, time); }
  

		/// <summary>
		/// Change the way anisotropic highlights are calculated to prevent dark edges
		/// </summary>
		/// <remarks> type: BOOL; default: false</remarks>
		public bool FixDarkEdges { get { return GetValueAsBool("fix_dark_edges"); } set { SetValue("fix_dark_edges", value); } }
		/// <summary>
		/// Gets the value of FixDarkEdges property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public bool Get_FixDarkEdges(double time) { return GetValueAsBool("fix_dark_edges", time); }
		/// <summary>
		/// Sets the value of FixDarkEdges property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_FixDarkEdges(bool val, double time) { return SetValue("fix_dark_edges", val, time); }			  
	}
}
