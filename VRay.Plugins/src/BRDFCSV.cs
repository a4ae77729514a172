/*
 * Wraps a named renderer plugin whose reflectance comes from measured data in the CSV file named
 * by CsvPath, tinted by CsvColorFilter. Its transparency, cutoff, back-side, trace, alpha,
 * exit-colour, dim-distance, GlossyAsGI and Subdivs accessors use the same parameter keys and
 * value types as BRDFBlinn's. Values for those settings can therefore be read from one wrapper and
 * written to the other by property name. Creation and lookup go through the same null-tolerant
 * static factories as the other wrappers.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// BRDF using measured data read from a CSV file
	/// </summary>
	public class BRDFCSV : VRay.Plugins.Plugin, IPluginRef<VRay.Plugins.BRDFCSV> ,  IBSDFPluginCategory , IPluginRef
	{
		/// <summary>
		/// Name-based constructor that forwards only to the Plugin base. Being internal, it leaves
		/// GetInstance and NewInstance as the entry points for callers outside the assembly.
		/// </summary>
		internal BRDFCSV(VRayRenderer renderer, string name) : base(renderer, name)
		{

		}

		
		/// <summary>
		/// ID-based counterpart that likewise forwards both arguments to the base class unchanged.
		/// </summary>
		internal BRDFCSV(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{

		}

		/// <summary>
		/// Makes the wrapper its own typed IPluginRef target, so a BRDFCSV can be assigned wherever
		/// a plugin reference is accepted, such as a BRDFBump's BaseBrdf. It is visible only
		/// through the interface.
		/// </summary>
		BRDFCSV IPluginRef<VRay.Plugins.BRDFCSV>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference taken from this wrapper names no specific output of the
		/// plugin.
		/// </summary>
		string IPluginRef<VRay.Plugins.BRDFCSV>.OutputName { get { return null; } }

		/// <summary>
		/// Returns the named instance of this plugin, if it exists.
		/// </summary>
		/// <param name="renderer">The renderer to create/get the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The instance or null if plugin does not exist.</returns>
		public static BRDFCSV GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// The null default means a missing renderer returns null with no lookup.
			BRDFCSV result = null;
			// A null renderer is not an error here; the caller gets null, the same result as an
			// unknown name, and must check for it.
			if (renderer != null)
			{
				// The name is passed to GetPlugin unchecked, and the result is requested typed as
				// a BRDFCSV.
				result = renderer.GetPlugin<VRay.Plugins.BRDFCSV>(name);
			}
			// Single exit that returns the found wrapper or null; repeated calls each query the
			// renderer again.
			return result;
		}

		/// <summary>
		/// Create a new instance of this plugin.
		/// </summary>
		/// <param name="renderer">That renderer on which to create the new instance</param>
		/// <param name="name">The name the plugin will have.</param>
		/// <returns>The new instance or null if renderer argument is null.</returns>
		public static BRDFCSV NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Null default so that a missing renderer gives null instead of an exception.
			BRDFCSV result = null;
			// Without a renderer nothing is created and the name is never used.
			if(renderer != null)
			{
				// NewPlugin decides what a name already in use does, since no check is made here.
				// CsvPath reads back through an as-cast, so a stored value that is not a string
				// yields null rather than an exception. This wrapper also does not check that the
				// path exists or that the file holds the expected columns.
				result = renderer.NewPlugin<VRay.Plugins.BRDFCSV>(name);
			}
		    // Returns the new wrapper or null, and callers must check for null before setting
		    // CsvPath or any other parameter.
		    return result;
		}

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
		/// The number of rays to generate for the specular component.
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
		/// A CSV file containing the BRDF data in 4 columns separated by ; (semicolon) or tab
		/// </summary>
		/// <remarks> type: STRING; default: ""</remarks>
		public string CsvPath { get { return GetValue("csv_path") as string; } set { SetValue("csv_path", value); } }
		/// <summary>
		/// Gets the value of CsvPath property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public string Get_CsvPath(double time) { return GetValue("csv_path", time) as string; }
		/// <summary>
		/// Sets the value of CsvPath property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_CsvPath(string val, double time) { return SetValue("csv_path", val, time); }
  

		/// <summary>
		/// A color filter for the measured BRDF
		/// </summary>
		/// <remarks> type: COLOR; default: 1 1 1 (integer)</remarks>
		public VRay.Color CsvColorFilter { get { return GetValueAsColor("csv_color_filter"); } set { SetValue("csv_color_filter", value); } }
		/// <summary>
		/// Gets the value of CsvColorFilter property at the specified time
		/// </summary>
		/// <param name="time">The time value.</param>
		public VRay.Color Get_CsvColorFilter(double time) { return GetValueAsColor("csv_color_filter", time); }
		/// <summary>
		/// Sets the value of CsvColorFilter property at the specified time
		/// </summary>		
		/// <param name="val">Animated value.</param>
		/// <param name="time">The time value.</param>
		public bool Set_CsvColorFilter(VRay.Color val, double time) { return SetValue("csv_color_filter", val, time); }			  							  
	}
}
