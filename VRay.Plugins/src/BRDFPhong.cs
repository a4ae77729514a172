/*
 * Wraps one glossy-highlight surface shader node held by a render session and gives typed access
 * to its parameters. The static GetInstance and NewInstance methods look up or create the node
 * through the renderer, and the internal constructors bind a wrapper to an existing node by name
 * or by numeric id. Every accessor forwards a fixed parameter-name string to the GetValue or
 * SetValue family on the Plugin base, so the wrapper holds no state of its own beyond what the
 * base keeps. Each parameter appears twice: a plain property for the untimed value, and a
 * Get_/Set_ pair that takes an animation time.
 */
namespace VRay.Plugins
{
	public class BRDFPhong : Plugin, IPluginRef<BRDFPhong>, IBSDFPluginCategory, IPluginRef
	{
		/// <summary>
		/// Being internal, this constructor cannot be called outside the assembly, so outside code
		/// obtains wrappers only through GetInstance or NewInstance; it just hands the name to the
		/// Plugin base.
		/// </summary>
		internal BRDFPhong(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		/// <summary>
		/// Binds in the same way as the name overload, but by the node's numeric id; both overloads
		/// only forward to the Plugin base.
		/// </summary>
		internal BRDFPhong(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<BRDFPhong> Members

		/// <summary>
		/// The reference resolves to this very wrapper, so an instance can be passed wherever an
		/// IPluginRef&lt;BRDFPhong&gt; is expected without building a separate reference object.
		/// </summary>
		BRDFPhong IPluginRef<BRDFPhong>.Plugin { get { return this; } }
		/// <summary>
		/// Returns null, so the reference names no particular output of the node.
		/// </summary>
		string IPluginRef<BRDFPhong>.OutputName { get { return null; } }

		#endregion

		#region Static BRDFPhong GetInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Retrieves the plugin instance with the specified name.
		/// The specified plugin must already exist in the specified vrayrenderer instance.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns>The plugin instance with the specified name,
		/// or <c>null</c> if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFPhong GetInstance(VRayRenderer renderer, string name)
		{
			BRDFPhong plugin = null;
			// A null renderer short-circuits to null without any lookup, and an absent name also
			// gives null, so the return value alone cannot tell the two cases apart and callers
			// must check for null either way.
			if (renderer != null) { plugin = renderer.GetPlugin<BRDFPhong>(name); }
			return plugin;
		}

		#endregion

		#region Static BRDFPhong NewInstance(VRayRenderer renderer, string name)

		/// <summary>
		/// Creates or retrieves the plugin instance with the specified name.
		/// If a plugin instance with the specified name does not already exist, a new plugin is integrated into the specified vrayrenderer instance
		/// using the specified name as its unique identifier.  When <c>null</c> is passed as the name, V-Ray will choose an arbitrary unique name for the new plugin.
		/// If a plugin instance with the specified name already exists, the existing instance is returned.
		/// </summary>
		/// <param name="renderer">The vrayrenderer instance.</param>
		/// <param name="name">The name of the plugin to create or retrieve, or <c>null</c> to choose an arbitrary unique name for a new plugin.</param>
		/// <returns>The plugin instance with the specified name, or a new plugin instance if no such plugin exists within the specified vrayrenderer instance.</returns>
		public static BRDFPhong NewInstance(VRayRenderer renderer, string name)
		{
			BRDFPhong plugin = null;
			// Only the renderer null check happens here; naming, uniqueness and reuse of an
			// existing node are left to NewPlugin. With a null renderer nothing is created and
			// null is returned, so even NewInstance can return null.
			if (renderer != null) { plugin = renderer.NewPlugin<BRDFPhong>(name); }
			return plugin;
		}

		#endregion

		#region PluginProperty - Color "color" [default = Color(0,0,0)]
		/// <summary>
		///Diffuse color
		/// </summary>
		public Color Color
		{
			// The key string must match the renderer's parameter name exactly. A misspelled key
			// still compiles and silently addresses a different or nonexistent parameter.
			get { return GetValueAsColor("color"); }
			// The property setter discards the bool that SetValue returns, so a rejected write
			// goes unnoticed; call Set_Color when the outcome matters.
			set { SetValue("color", value); }
		}

		/// <summary>
		/// Reads the same parameter sampled at the given animation time, which lets animated values
		/// be read per frame.
		/// </summary>
		public Color Get_Color(double time)
		{
			return GetValueAsColor("color", time);
		}

		/// <summary>
		/// Returns the success flag from SetValue, unlike the property setter above, which drops
		/// it.
		/// </summary>
		public bool Set_Color(Color val, double time)
		{
			return SetValue("color", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "color_tex" [default = null]
		/// <summary>
		///Color texture
		/// </summary>
		public object ColorTex
		{
			// Texture slots are typed as object, so the compiler accepts any value on write and
			// the result needs a cast before use.
			get { return GetValue("color_tex"); }
			set { SetValue("color_tex", value); }
		}

		public object Get_ColorTex(double time)
		{
			return GetValue("color_tex", time);
		}

		public bool Set_ColorTex(object val, double time)
		{
			return SetValue("color_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "color_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for color_tex
		/// </summary>
		public float ColorTexMult
		{
			get { return GetValueAsFloat("color_tex_mult"); }
			// A weight for color_tex with a default of 1.0, so the texture counts in full; 0.5
			// halves it and 0.0 removes its weight.
			set { SetValue("color_tex_mult", value); }
		}

		public float Get_ColorTexMult(double time)
		{
			return GetValueAsFloat("color_tex_mult", time);
		}

		public bool Set_ColorTexMult(float val, double time)
		{
			return SetValue("color_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - Color "transparency" [default = Color(1,1,1)]
		/// <summary>
		///Transparency color
		/// </summary>
		public Color Transparency
		{
			// Defaults to Color(1,1,1), while color defaults to Color(0,0,0), so a fresh node
			// starts with white transparency and a black diffuse color.
			get { return GetValueAsColor("transparency"); }
			set { SetValue("transparency", value); }
		}

		public Color Get_Transparency(double time)
		{
			return GetValueAsColor("transparency", time);
		}

		public bool Set_Transparency(Color val, double time)
		{
			return SetValue("transparency", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "transparency_tex" [default = null]
		/// <summary>
		///Transparency texture
		/// </summary>
		public object TransparencyTex
		{
			get { return GetValue("transparency_tex"); }
			// This slot follows the same object-typed texture pattern as color_tex, and its weight
			// is the transparency_tex_mult entry below.
			set { SetValue("transparency_tex", value); }
		}

		public object Get_TransparencyTex(double time)
		{
			return GetValue("transparency_tex", time);
		}

		public bool Set_TransparencyTex(object val, double time)
		{
			return SetValue("transparency_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "transparency_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for transparency_tex
		/// </summary>
		public float TransparencyTexMult
		{
			get { return GetValueAsFloat("transparency_tex_mult"); }
			set { SetValue("transparency_tex_mult", value); }
		}

		public float Get_TransparencyTexMult(double time)
		{
			return GetValueAsFloat("transparency_tex_mult", time);
		}

		public bool Set_TransparencyTexMult(float val, double time)
		{
			return SetValue("transparency_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - float "cutoff" [default = 0.010000]
		/// <summary>
		///Light contribution cutoff (shading speedup)
		/// </summary>
		public float Cutoff
		{
			get { return GetValueAsFloat("cutoff"); }
			set { SetValue("cutoff", value); }
		}

		public float Get_Cutoff(double time)
		{
			return GetValueAsFloat("cutoff", time);
		}

		public bool Set_Cutoff(float val, double time)
		{
			return SetValue("cutoff", val, time);
		}
		#endregion
		#region PluginProperty - bool "back_side" [default = false]
		/// <summary>
		///Front side (false) or back side (true) shading
		/// </summary>
		public bool BackSide
		{
			// Exposed as a bool that defaults to false; the timed pair below reads and writes the
			// same key.
			get { return GetValueAsBool("back_side"); }
			set { SetValue("back_side", value); }
		}

		public bool Get_BackSide(double time)
		{
			return GetValueAsBool("back_side", time);
		}

		public bool Set_BackSide(bool val, double time)
		{
			return SetValue("back_side", val, time);
		}
		#endregion
		#region PluginProperty - bool "trace_reflections" [default = true]
		/// <summary>
		///Whether to trace reflectionss
		/// </summary>
		public bool TraceReflections
		{
			get { return GetValueAsBool("trace_reflections"); }
			set { SetValue("trace_reflections", value); }
		}

		public bool Get_TraceReflections(double time)
		{
			return GetValueAsBool("trace_reflections", time);
		}

		public bool Set_TraceReflections(bool val, double time)
		{
			return SetValue("trace_reflections", val, time);
		}
		#endregion
		#region PluginProperty - int "trace_depth" [default = -1]
		/// <summary>
		///Max ray depth for reflections
		/// </summary>
		public int TraceDepth
		{
			// The wrapper applies no range check, so negative values such as the default -1 are
			// passed through unchanged.
			get { return GetValueAsInt("trace_depth"); }
			set { SetValue("trace_depth", value); }
		}

		public int Get_TraceDepth(double time)
		{
			return GetValueAsInt("trace_depth", time);
		}

		public bool Set_TraceDepth(int val, double time)
		{
			return SetValue("trace_depth", val, time);
		}
		#endregion
		#region PluginProperty - int "affect_alpha" [default = 0]
		/// <summary>
		///Whether to use alpha channel for "Matte for reflection/refraction"
		/// </summary>
		public int AffectAlpha
		{
			// Exposed as an int with a default of 0, and the wrapper does not limit it to 0 or 1.
			get { return GetValueAsInt("affect_alpha"); }
			set { SetValue("affect_alpha", value); }
		}

		public int Get_AffectAlpha(double time)
		{
			return GetValueAsInt("affect_alpha", time);
		}

		public bool Set_AffectAlpha(int val, double time)
		{
			return SetValue("affect_alpha", val, time);
		}
		#endregion
		#region PluginProperty - Texture (composite) "reflect_exit_color" [default = null]
		/// <summary>
		///The exit color of reflections
		/// </summary>
		public object ReflectExitColor
		{
			// Although the name mentions a color, this is an object-typed slot whose header
			// default is null, so a reader must handle null as well as cast the result.
			get { return GetValue("reflect_exit_color"); }
			set { SetValue("reflect_exit_color", value); }
		}

		public object Get_ReflectExitColor(double time)
		{
			return GetValue("reflect_exit_color", time);
		}

		public bool Set_ReflectExitColor(object val, double time)
		{
			return SetValue("reflect_exit_color", val, time);
		}
		#endregion
		#region PluginProperty - bool "reflect_dim_distance_on" [default = false]
		/// <summary>
		///Whether to use dim distance for the reflections
		/// </summary>
		public bool ReflectDimDistanceOn
		{
			// Turns use of the dim distance below on or off. Its default is false, and
			// reflect_dim_distance defaults to 1e+33, far beyond ordinary scene sizes, so the
			// default pairing places no practical limit on reflections.
			get { return GetValueAsBool("reflect_dim_distance_on"); }
			set { SetValue("reflect_dim_distance_on", value); }
		}

		public bool Get_ReflectDimDistanceOn(double time)
		{
			return GetValueAsBool("reflect_dim_distance_on", time);
		}

		public bool Set_ReflectDimDistanceOn(bool val, double time)
		{
			return SetValue("reflect_dim_distance_on", val, time);
		}
		#endregion
		#region PluginProperty - float "reflect_dim_distance" [default = 1e+33]
		/// <summary>
		///Max reflection distance 
		/// </summary>
		public float ReflectDimDistance
		{
			get { return GetValueAsFloat("reflect_dim_distance"); }
			set { SetValue("reflect_dim_distance", value); }
		}

		public float Get_ReflectDimDistance(double time)
		{
			return GetValueAsFloat("reflect_dim_distance", time);
		}

		public bool Set_ReflectDimDistance(float val, double time)
		{
			return SetValue("reflect_dim_distance", val, time);
		}
		#endregion
		#region PluginProperty - float "reflect_dim_distance_falloff" [default = 0.000000]
		/// <summary>
		///Dim distance falloff
		/// </summary>
		public float ReflectDimDistanceFalloff
		{
			get { return GetValueAsFloat("reflect_dim_distance_falloff"); }
			// The falloff defaults to 0.0. Like the two entries above, it is a plain float that
			// the wrapper does not clamp.
			set { SetValue("reflect_dim_distance_falloff", value); }
		}

		public float Get_ReflectDimDistanceFalloff(double time)
		{
			return GetValueAsFloat("reflect_dim_distance_falloff", time);
		}

		public bool Set_ReflectDimDistanceFalloff(float val, double time)
		{
			return SetValue("reflect_dim_distance_falloff", val, time);
		}
		#endregion
		#region PluginProperty - float "hilightGlossiness" [default = 1.000000]
		/// <summary>
		///Glossines for the highlights
		/// </summary>
		public float HilightGlossiness
		{
			// The hilightGlossiness entries pair a scalar, a texture and the texture's weight, and
			// the reflectionGlossiness entries below follow the same pattern. These camel-case
			// keys differ in style from the snake_case keys elsewhere and must be kept exactly as
			// written.
			get { return GetValueAsFloat("hilightGlossiness"); }
			set { SetValue("hilightGlossiness", value); }
		}

		public float Get_HilightGlossiness(double time)
		{
			return GetValueAsFloat("hilightGlossiness", time);
		}

		public bool Set_HilightGlossiness(float val, double time)
		{
			return SetValue("hilightGlossiness", val, time);
		}
		#endregion
		#region PluginProperty - Texture "hilightGlossiness_tex" [default = null]
		/// <summary>
		///The texture used for the highlight glossiness
		/// </summary>
		public object HilightGlossinessTex
		{
			// The region header lists this slot as a plain Texture, not a composite one, but the
			// accessor is handled the same way, as an untyped object.
			get { return GetValue("hilightGlossiness_tex"); }
			set { SetValue("hilightGlossiness_tex", value); }
		}

		public object Get_HilightGlossinessTex(double time)
		{
			return GetValue("hilightGlossiness_tex", time);
		}

		public bool Set_HilightGlossinessTex(object val, double time)
		{
			return SetValue("hilightGlossiness_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "hilightGlossiness_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for hilightGlossiness_tex
		/// </summary>
		public float HilightGlossinessTexMult
		{
			get { return GetValueAsFloat("hilightGlossiness_tex_mult"); }
			set { SetValue("hilightGlossiness_tex_mult", value); }
		}

		public float Get_HilightGlossinessTexMult(double time)
		{
			return GetValueAsFloat("hilightGlossiness_tex_mult", time);
		}

		public bool Set_HilightGlossinessTexMult(float val, double time)
		{
			return SetValue("hilightGlossiness_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - float "reflectionGlossiness" [default = 1.000000]
		/// <summary>
		///Glossiness for the reflections
		/// </summary>
		public float ReflectionGlossiness
		{
			get { return GetValueAsFloat("reflectionGlossiness"); }
			set { SetValue("reflectionGlossiness", value); }
		}

		public float Get_ReflectionGlossiness(double time)
		{
			return GetValueAsFloat("reflectionGlossiness", time);
		}

		public bool Set_ReflectionGlossiness(float val, double time)
		{
			return SetValue("reflectionGlossiness", val, time);
		}
		#endregion
		#region PluginProperty - Texture  "reflectionGlossiness_tex" [default = null]
		/// <summary>
		///The texture used for the reflections glossiness
		/// </summary>
		public object ReflectionGlossinessTex
		{
			get { return GetValue("reflectionGlossiness_tex"); }
			set { SetValue("reflectionGlossiness_tex", value); }
		}

		public object Get_ReflectionGlossinessTex(double time)
		{
			return GetValue("reflectionGlossiness_tex", time);
		}

		public bool Set_ReflectionGlossinessTex(object val, double time)
		{
			return SetValue("reflectionGlossiness_tex", val, time);
		}
		#endregion
		#region PluginProperty - float "reflectionGlossiness_tex_mult" [default = 1.000000]
		/// <summary>
		///Weight for reflectionGlossiness_tex
		/// </summary>
		public float ReflectionGlossinessTexMult
		{
			get { return GetValueAsFloat("reflectionGlossiness_tex_mult"); }
			set { SetValue("reflectionGlossiness_tex_mult", value); }
		}

		public float Get_ReflectionGlossinessTexMult(double time)
		{
			return GetValueAsFloat("reflectionGlossiness_tex_mult", time);
		}

		public bool Set_ReflectionGlossinessTexMult(float val, double time)
		{
			return SetValue("reflectionGlossiness_tex_mult", val, time);
		}
		#endregion
		#region PluginProperty - int "subdivs" [default = 8]
		/// <summary>
		///The number of reflection samples
		/// </summary>
		public int Subdivs
		{
			// The key subdivs, with a default of 8, is also used by BRDFSSS and BRDFSSS2, but each
			// wrapper addresses its own node, so the values never collide.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		#endregion
		#region PluginProperty - int "glossyAsGI" [default = 0]
		/// <summary>
		///Treat rough reflections as GI (i.e. use samples from irradiance map, if inside the bundle)
		/// </summary>
		public int GlossyAsGI
		{
			// An int switch with a default of 0 that the wrapper passes through without
			// restricting it to 0 or 1.
			get { return GetValueAsInt("glossyAsGI"); }
			set { SetValue("glossyAsGI", value); }
		}

		public int Get_GlossyAsGI(double time)
		{
			return GetValueAsInt("glossyAsGI", time);
		}

		public bool Set_GlossyAsGI(int val, double time)
		{
			return SetValue("glossyAsGI", val, time);
		}
		#endregion
		#region PluginProperty - float "soften_edge" [default = 0.000000]
		/// <summary>
		///Fakes soft edge
		/// </summary>
		public float SoftenEdge
		{
			get { return GetValueAsFloat("soften_edge"); }
			set { SetValue("soften_edge", value); }
		}

		public float Get_SoftenEdge(double time)
		{
			return GetValueAsFloat("soften_edge", time);
		}

		public bool Set_SoftenEdge(float val, double time)
		{
			return SetValue("soften_edge", val, time);
		}
		#endregion
		#region PluginProperty - int "interpolation_on" [default = 1]
		/// <summary>
		///Whether to interpolate between refl/refr sampled into the irradmaps
		/// </summary>
		public int InterpolationOn
		{
			// Another int switch, with a default of 1, that is passed through unchecked like
			// glossyAsGI.
			get { return GetValueAsInt("interpolation_on"); }
			set { SetValue("interpolation_on", value); }
		}

		public int Get_InterpolationOn(double time)
		{
			return GetValueAsInt("interpolation_on", time);
		}

		public bool Set_InterpolationOn(int val, double time)
		{
			return SetValue("interpolation_on", val, time);
		}
		#endregion
		#region PluginProperty - int "imap_min_rate" [default = -2]
		/// <summary>
		///Scan resolution of the rough reflections irradmap
		/// </summary>
		public int ImapMinRate
		{
			// imap_min_rate and imap_max_rate both default to -2. Because subdivision needs the
			// max rate to be larger than the min, the equal defaults of -2 and -2 give none, while
			// -2 and 0 would.
			get { return GetValueAsInt("imap_min_rate"); }
			set { SetValue("imap_min_rate", value); }
		}

		public int Get_ImapMinRate(double time)
		{
			return GetValueAsInt("imap_min_rate", time);
		}

		public bool Set_ImapMinRate(int val, double time)
		{
			return SetValue("imap_min_rate", val, time);
		}
		#endregion
		#region PluginProperty - int "imap_max_rate" [default = -2]
		/// <summary>
		///If larger than imap_min_rate, causes subdivision of the reflection irradmap
		/// </summary>
		public int ImapMaxRate
		{
			get { return GetValueAsInt("imap_max_rate"); }
			set { SetValue("imap_max_rate", value); }
		}

		public int Get_ImapMaxRate(double time)
		{
			return GetValueAsInt("imap_max_rate", time);
		}

		public bool Set_ImapMaxRate(int val, double time)
		{
			return SetValue("imap_max_rate", val, time);
		}
		#endregion
		#region PluginProperty - float "imap_color_thresh" [default = 0.400000]
		/// <summary>
		///Color threshold for the reflection irradmap
		/// </summary>
		public float ImapColorThresh
		{
			// The two thresholds, 0.4 for color and 0.25 for normals by default, are independent
			// floats; the wrapper relates them to nothing.
			get { return GetValueAsFloat("imap_color_thresh"); }
			set { SetValue("imap_color_thresh", value); }
		}

		public float Get_ImapColorThresh(double time)
		{
			return GetValueAsFloat("imap_color_thresh", time);
		}

		public bool Set_ImapColorThresh(float val, double time)
		{
			return SetValue("imap_color_thresh", val, time);
		}
		#endregion
		#region PluginProperty - float "imap_norm_thresh" [default = 0.250000]
		/// <summary>
		///Normal threshold for the reflection irradmap
		/// </summary>
		public float ImapNormThresh
		{
			get { return GetValueAsFloat("imap_norm_thresh"); }
			set { SetValue("imap_norm_thresh", value); }
		}

		public float Get_ImapNormThresh(double time)
		{
			return GetValueAsFloat("imap_norm_thresh", time);
		}

		public bool Set_ImapNormThresh(float val, double time)
		{
			return SetValue("imap_norm_thresh", val, time);
		}
		#endregion
		#region PluginProperty - int "imap_samples" [default = 16]
		/// <summary>
		///Samples for the reflection irradmap
		/// </summary>
		public int ImapSamples
		{
			// The last parameter here. Every accessor in this class has the same shape, so adding
			// a parameter means copying one region and changing only the key, the value type and
			// the member names.
			get { return GetValueAsInt("imap_samples"); }
			set { SetValue("imap_samples", value); }
		}

		public int Get_ImapSamples(double time)
		{
			return GetValueAsInt("imap_samples", time);
		}

		public bool Set_ImapSamples(int val, double time)
		{
			return SetValue("imap_samples", val, time);
		}
		#endregion
	}
}
