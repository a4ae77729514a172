/*
 * Binds one reflection shading plugin on a renderer to typed properties for reflection color,
 * glossiness, anisotropy, transparency, tracing and interpolation settings. Because the
 * constructors are internal, outside code reaches an instance only through the static factories.
 * GetInstance looks up an existing plugin by name or id, NewInstance creates one, and a null
 * renderer makes all three return null. Many settings come as a base value plus a texture key and
 * a multiplier key, and the wrapper reads and writes each of these separately without combining
 * them. Nothing is cached, so each getter reads the renderer's current value.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Holds only key constants. Instance identity and storage come from the Plugin base class
	/// through the constructors.
	/// </summary>
	public class BRDFReflection : Plugin
	{
		/* Private constants for the plugin's properties. */
		private const string _AFFECT_ALPHA = "affect_alpha";
		/// <summary>
		/// The key strings mix snake case and camel case and are sent exactly as written, while the
		/// property names turn both into PascalCase.
		/// </summary>
		private const string _ANISOTROPY = "anisotropy";
		private const string _ANISOTROPY_LOCAL_AXIS = "anisotropy_local_axis";
		private const string _ANISOTROPY_MAP_CHANNEL = "anisotropy_map_channel";
		private const string _ANISOTROPY_ROTATION = "anisotropy_rotation";
		private const string _ANISOTROPY_ROTATION_TEX = "anisotropy_rotation_tex";
		private const string _ANISOTROPY_ROTATION_TEX_MULT = "anisotropy_rotation_tex_mult";
		private const string _ANISOTROPY_TEX = "anisotropy_tex";
		private const string _ANISOTROPY_TEX_MULT = "anisotropy_tex_mult";
		private const string _ANISOTROPY_USE_MAP_CHANNEL = "anisotropy_use_map_channel";
		private const string _ANISOTROPY_UVWGEN = "anisotropy_uvwgen";
		private const string _BACK_SIDE = "back_side";
		private const string _COLOR = "color";
		private const string _COLOR_TEX = "color_tex";
		private const string _COLOR_TEX_MULT = "color_tex_mult";
		private const string _CUTOFF = "cutoff";
		private const string _FIX_DARK_EDGES = "fix_dark_edges";
		private const string _GLOSSYASGI = "glossyAsGI";
		private const string _HILIGHTGLOSSINESS = "hilightGlossiness";
		private const string _HILIGHTGLOSSINESS_TEX = "hilightGlossiness_tex";
		private const string _HILIGHTGLOSSINESS_TEX_MULT = "hilightGlossiness_tex_mult";
		private const string _IMAP_COLOR_THRESH = "imap_color_thresh";
		private const string _IMAP_MAX_RATE = "imap_max_rate";
		private const string _IMAP_MIN_RATE = "imap_min_rate";
		private const string _IMAP_NORM_THRESH = "imap_norm_thresh";
		private const string _IMAP_SAMPLES = "imap_samples";
		private const string _INTERPOLATION_ON = "interpolation_on";
		private const string _REFLECT_DIM_DISTANCE = "reflect_dim_distance";
		private const string _REFLECT_DIM_DISTANCE_FALLOFF = "reflect_dim_distance_falloff";
		private const string _REFLECT_DIM_DISTANCE_ON = "reflect_dim_distance_on";
		private const string _REFLECT_EXIT_COLOR = "reflect_exit_color";
		private const string _REFLECTIONGLOSSINESS = "reflectionGlossiness";
		private const string _REFLECTIONGLOSSINESS_TEX = "reflectionGlossiness_tex";
		private const string _REFLECTIONGLOSSINESS_TEX_MULT = "reflectionGlossiness_tex_mult";
		private const string _SHADERTYPE = "shaderType";
		private const string _SOFTEN_EDGE = "soften_edge";
		private const string _SUBDIVS = "subdivs";
		private const string _TRACE_DEPTH = "trace_depth";
		private const string _TRACE_REFLECTIONS = "trace_reflections";
		private const string _TRANSPARENCY = "transparency";
		private const string _TRANSPARENCY_TEX = "transparency_tex";
		private const string _TRANSPARENCY_TEX_MULT = "transparency_tex_mult";

		/* Internal constructors. */
		/// <summary>
		/// Initializes a new instance of the <see cref="BRDFReflection"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		internal BRDFReflection(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BRDFReflection"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="pluginID">The id of the plugin.</param>
		internal BRDFReflection(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{

		}

		/* Public factory methods. */
		/// <summary>
		/// Gets an instance of this plugin class with the specified name.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin</returns>
		public static BRDFReflection GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null and is returned unchanged when no renderer is given, so a missing
			// renderer shows up as a null wrapper.
			BRDFReflection plugin = null;

			if (renderer != null)
			{
				plugin = renderer.GetPlugin<BRDFReflection>(name);
			}		
			return plugin;
		}

		/// <summary>
		/// Gets an instance of this plugin class with the specified id.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="pluginID">The id of the plugin.</param>	
		/// <returns>The plugin</returns>
		public static BRDFReflection GetInstance(VRayRenderer renderer, long pluginID)
		{
			BRDFReflection plugin = null;
			if (renderer != null)
			{
				// An id lookup under the same null guard. The typed result gives direct access to
				// the properties below.
				plugin = renderer.GetPlugin<BRDFReflection>(pluginID);
			}		
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of this plugin class with the specified name.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <exception cref="ArgumentNullException">Thrown when supplied argument is null.</exception>
		/// <exception cref="ArgumentException">Thrown when the argument name is not valid.</exception>
		/// <exception cref="PluginCreationException">Thrown if the plugin could not be created.</exception>
		/// <exception cref="PluginNotExistException">Thrown if the plugin does not exist (only in VRaySDK).</exception>
		/// <returns>The plugin</returns>
		public static BRDFReflection NewInstance(VRayRenderer renderer, string name)
		{
			BRDFReflection plugin = null;
			if (renderer != null)
			{
				// With a renderer, creation is handed to NewPlugin. Without one, null is returned
				// and nothing is created.
				plugin = renderer.NewPlugin<BRDFReflection>(name);
			}		
			return plugin;
		}

		/* Public plugin properties: */
		/// <summary>
		/// Plugin property: int affect_alpha = 0
		/// </summary>		
		public int AffectAlpha
		{
			get
			{
				// Stored as an int, not a bool, so the setter passes values other than 0 and 1
				// through unchecked.
				return GetValueAsInt(_AFFECT_ALPHA);
			}
			set
			{
				SetValue(_AFFECT_ALPHA, value);
			}
		}

		/// <summary>
		/// Plugin property: float anisotropy = 0.000
		/// </summary>		
		public float Anisotropy
		{
			get
			{
				// This base float sits beside AnisotropyTex and AnisotropyTexMult, which are
				// separate keys, so setting the texture leaves this float as it was.
				return GetValueAsFloat(_ANISOTROPY);
			}
			set
			{
				SetValue(_ANISOTROPY, value);
			}
		}

		/// <summary>
		/// Plugin property: int anisotropy_local_axis = 0
		/// </summary>		
		public int AnisotropyLocalAxis
		{
			get
			{
				// AnisotropyLocalAxis, AnisotropyMapChannel and AnisotropyUseMapChannel are
				// independent keys, so changing the channel number does not turn the bool on.
				return GetValueAsInt(_ANISOTROPY_LOCAL_AXIS);
			}
			set
			{
				SetValue(_ANISOTROPY_LOCAL_AXIS, value);
			}
		}

		/// <summary>
		/// Plugin property: int anisotropy_map_channel = 0
		/// </summary>		
		public int AnisotropyMapChannel
		{
			get
			{
				return GetValueAsInt(_ANISOTROPY_MAP_CHANNEL);
			}
			set
			{
				SetValue(_ANISOTROPY_MAP_CHANNEL, value);
			}
		}

		/// <summary>
		/// Plugin property: float anisotropy_rotation = 0.000
		/// </summary>		
		public float AnisotropyRotation
		{
			get
			{
				return GetValueAsFloat(_ANISOTROPY_ROTATION);
			}
			set
			{
				SetValue(_ANISOTROPY_ROTATION, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] anisotropy_rotation_tex = 0.000
		/// </summary>		
		public object AnisotropyRotationTex
		{
			get
			{
				// Texture-like keys are typed as object and returned uncast by GetValue, so the
				// caller must check the runtime type. The float multiplier next to each one is a
				// separate typed key.
				return GetValue(_ANISOTROPY_ROTATION_TEX);
			}
			set
			{
				SetValue(_ANISOTROPY_ROTATION_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float anisotropy_rotation_tex_mult = 1.000
		/// </summary>		
		public float AnisotropyRotationTexMult
		{
			get
			{
				// Multipliers are plain floats forwarded unchecked, so AnisotropyRotationTexMult =
				// 0f is stored as 0 like any other value.
				return GetValueAsFloat(_ANISOTROPY_ROTATION_TEX_MULT);
			}
			set
			{
				SetValue(_ANISOTROPY_ROTATION_TEX_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] anisotropy_tex = 0.000
		/// </summary>		
		public object AnisotropyTex
		{
			get
			{
				return GetValue(_ANISOTROPY_TEX);
			}
			set
			{
				SetValue(_ANISOTROPY_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float anisotropy_tex_mult = 1.000
		/// </summary>		
		public float AnisotropyTexMult
		{
			get
			{
				return GetValueAsFloat(_ANISOTROPY_TEX_MULT);
			}
			set
			{
				SetValue(_ANISOTROPY_TEX_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: bool anisotropy_use_map_channel = 0
		/// </summary>		
		public bool AnisotropyUseMapChannel
		{
			get
			{
				return GetValueAsBool(_ANISOTROPY_USE_MAP_CHANNEL);
			}
			set
			{
				SetValue(_ANISOTROPY_USE_MAP_CHANNEL, value);
			}
		}

		/// <summary>
		/// Plugin property: TexUVWGenProjection * anisotropy_uvwgen = NULL
		/// </summary>		
		public Plugin AnisotropyUvwgen
		{
			get
			{
				// Returned as the base Plugin type. The setter accepts any Plugin, so nothing here
				// makes sure it is the projection type named in the summary.
				return GetValueAsPlugin(_ANISOTROPY_UVWGEN);
			}
			set
			{
				SetValue(_ANISOTROPY_UVWGEN, value);
			}
		}

		/// <summary>
		/// Plugin property: bool back_side = 0
		/// </summary>		
		public bool BackSide
		{
			get
			{
				// BackSide is a bool key read and written on its own, and the wrapper ties it to
				// no other setting.
				return GetValueAsBool(_BACK_SIDE);
			}
			set
			{
				SetValue(_BACK_SIDE, value);
			}
		}

		/// <summary>
		/// Plugin property: Color color = WHITE
		/// </summary>		
		public VRay.Color Color
		{
			get
			{
				// Unlike the falloff texture's untyped color, this one is a VRay.Color read
				// through GetValueAsColor, so no cast is needed. The ColorTex and ColorTexMult
				// keys are stored separately from it.
				return GetValueAsColor(_COLOR);
			}
			set
			{
				SetValue(_COLOR, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] color_tex = WHITE
		/// </summary>		
		public object ColorTex
		{
			get
			{
				// ColorTex is object-typed while Color is VRay.Color. Reading ColorTex never falls
				// back to Color in this wrapper, because each key returns only its own stored
				// value.
				return GetValue(_COLOR_TEX);
			}
			set
			{
				SetValue(_COLOR_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float color_tex_mult = 1.000
		/// </summary>		
		public float ColorTexMult
		{
			get
			{
				return GetValueAsFloat(_COLOR_TEX_MULT);
			}
			set
			{
				SetValue(_COLOR_TEX_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: float cutoff = 0.002
		/// </summary>		
		public float Cutoff
		{
			get
			{
				// A float forwarded with no clamp, so negative values reach SetValue as given.
				return GetValueAsFloat(_CUTOFF);
			}
			set
			{
				SetValue(_CUTOFF, value);
			}
		}

		/// <summary>
		/// Plugin property: bool fix_dark_edges = 0
		/// </summary>		
		public bool FixDarkEdges
		{
			get
			{
				// FixDarkEdges is a bool kept apart from Cutoff and SoftenEdge.
				return GetValueAsBool(_FIX_DARK_EDGES);
			}
			set
			{
				SetValue(_FIX_DARK_EDGES, value);
			}
		}

		/// <summary>
		/// Plugin property: int glossyAsGI = 1
		/// </summary>		
		public int GlossyAsGI
		{
			get
			{
				// Typed as int rather than bool, so the setter passes any integer through,
				// including values other than 0 and 1.
				return GetValueAsInt(_GLOSSYASGI);
			}
			set
			{
				SetValue(_GLOSSYASGI, value);
			}
		}

		/// <summary>
		/// Plugin property: float hilightGlossiness = 1.000
		/// </summary>		
		public float HilightGlossiness
		{
			get
			{
				// HilightGlossiness and ReflectionGlossiness each have their own texture and
				// multiplier keys, so writing one group never changes the other.
				return GetValueAsFloat(_HILIGHTGLOSSINESS);
			}
			set
			{
				SetValue(_HILIGHTGLOSSINESS, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] hilightGlossiness_tex = -1.000
		/// </summary>		
		public object HilightGlossinessTex
		{
			get
			{
				// An untyped texture key read through GetValue. Because the property is object,
				// assigning either a plain float or a plugin compiles.
				return GetValue(_HILIGHTGLOSSINESS_TEX);
			}
			set
			{
				SetValue(_HILIGHTGLOSSINESS_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float hilightGlossiness_tex_mult = 1.000
		/// </summary>		
		public float HilightGlossinessTexMult
		{
			get
			{
				return GetValueAsFloat(_HILIGHTGLOSSINESS_TEX_MULT);
			}
			set
			{
				SetValue(_HILIGHTGLOSSINESS_TEX_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: float imap_color_thresh = 0.020
		/// </summary>		
		public float ImapColorThresh
		{
			get
			{
				// The five imap_ keys and InterpolationOn are independent values, so setting
				// ImapSamples has no effect on InterpolationOn in this wrapper.
				return GetValueAsFloat(_IMAP_COLOR_THRESH);
			}
			set
			{
				SetValue(_IMAP_COLOR_THRESH, value);
			}
		}

		/// <summary>
		/// Plugin property: int imap_max_rate = -1
		/// </summary>		
		public int ImapMaxRate
		{
			get
			{
				// ImapMaxRate and ImapMinRate are plain ints with no ordering check, so
				// ImapMinRate = 2 with ImapMaxRate = -1 is stored as given.
				return GetValueAsInt(_IMAP_MAX_RATE);
			}
			set
			{
				SetValue(_IMAP_MAX_RATE, value);
			}
		}

		/// <summary>
		/// Plugin property: int imap_min_rate = -3
		/// </summary>		
		public int ImapMinRate
		{
			get
			{
				return GetValueAsInt(_IMAP_MIN_RATE);
			}
			set
			{
				SetValue(_IMAP_MIN_RATE, value);
			}
		}

		/// <summary>
		/// Plugin property: float imap_norm_thresh = 0.100
		/// </summary>		
		public float ImapNormThresh
		{
			get
			{
				return GetValueAsFloat(_IMAP_NORM_THRESH);
			}
			set
			{
				SetValue(_IMAP_NORM_THRESH, value);
			}
		}

		/// <summary>
		/// Plugin property: int imap_samples = 30
		/// </summary>		
		public int ImapSamples
		{
			get
			{
				// ImapSamples is an int with no minimum in the wrapper, so 0 is forwarded as
				// given.
				return GetValueAsInt(_IMAP_SAMPLES);
			}
			set
			{
				SetValue(_IMAP_SAMPLES, value);
			}
		}

		/// <summary>
		/// Plugin property: int interpolation_on = 0
		/// </summary>		
		public int InterpolationOn
		{
			get
			{
				// An int switch rather than a bool, forwarded without being limited to 0 or 1.
				return GetValueAsInt(_INTERPOLATION_ON);
			}
			set
			{
				SetValue(_INTERPOLATION_ON, value);
			}
		}

		/// <summary>
		/// Plugin property: float reflect_dim_distance = 100.000
		/// </summary>		
		public float ReflectDimDistance
		{
			get
			{
				// The distance, its falloff and the ReflectDimDistanceOn flag are three separate
				// keys, so setting ReflectDimDistance = 50f leaves the flag unchanged.
				return GetValueAsFloat(_REFLECT_DIM_DISTANCE);
			}
			set
			{
				SetValue(_REFLECT_DIM_DISTANCE, value);
			}
		}

		/// <summary>
		/// Plugin property: float reflect_dim_distance_falloff = 0.000
		/// </summary>		
		public float ReflectDimDistanceFalloff
		{
			get
			{
				return GetValueAsFloat(_REFLECT_DIM_DISTANCE_FALLOFF);
			}
			set
			{
				SetValue(_REFLECT_DIM_DISTANCE_FALLOFF, value);
			}
		}

		/// <summary>
		/// Plugin property: bool reflect_dim_distance_on = 0
		/// </summary>		
		public bool ReflectDimDistanceOn
		{
			get
			{
				return GetValueAsBool(_REFLECT_DIM_DISTANCE_ON);
			}
			set
			{
				SetValue(_REFLECT_DIM_DISTANCE_ON, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] reflect_exit_color = 0.000
		/// </summary>		
		public object ReflectExitColor
		{
			get
			{
				// Typed as object, so either a color value or a plugin may be assigned, and
				// GetValue returns the stored value uncast.
				return GetValue(_REFLECT_EXIT_COLOR);
			}
			set
			{
				SetValue(_REFLECT_EXIT_COLOR, value);
			}
		}

		/// <summary>
		/// Plugin property: float reflectionGlossiness = 1.000
		/// </summary>		
		public float ReflectionGlossiness
		{
			get
			{
				// ReflectionGlossiness sits beside ReflectionGlossinessTex and
				// ReflectionGlossinessTexMult. The wrapper reads each on its own, so a caller who
				// needs all three must fetch them separately.
				return GetValueAsFloat(_REFLECTIONGLOSSINESS);
			}
			set
			{
				SetValue(_REFLECTIONGLOSSINESS, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] reflectionGlossiness_tex = -1.000
		/// </summary>		
		public object ReflectionGlossinessTex
		{
			get
			{
				return GetValue(_REFLECTIONGLOSSINESS_TEX);
			}
			set
			{
				SetValue(_REFLECTIONGLOSSINESS_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float reflectionGlossiness_tex_mult = 1.000
		/// </summary>		
		public float ReflectionGlossinessTexMult
		{
			get
			{
				return GetValueAsFloat(_REFLECTIONGLOSSINESS_TEX_MULT);
			}
			set
			{
				SetValue(_REFLECTIONGLOSSINESS_TEX_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: int shaderType = 0
		/// </summary>		
		public int ShaderType
		{
			get
			{
				// An int forwarded unchecked, and the wrapper lists no allowed values.
				return GetValueAsInt(_SHADERTYPE);
			}
			set
			{
				SetValue(_SHADERTYPE, value);
			}
		}

		/// <summary>
		/// Plugin property: float soften_edge = 0.000
		/// </summary>		
		public float SoftenEdge
		{
			get
			{
				// SoftenEdge is a float forwarded with no range check here.
				return GetValueAsFloat(_SOFTEN_EDGE);
			}
			set
			{
				SetValue(_SOFTEN_EDGE, value);
			}
		}

		/// <summary>
		/// Plugin property: int subdivs = 8
		/// </summary>		
		public int Subdivs
		{
			get
			{
				// Subdivs and TraceDepth are ints with no lower bound here, so 0 or negative
				// values reach SetValue unchanged.
				return GetValueAsInt(_SUBDIVS);
			}
			set
			{
				SetValue(_SUBDIVS, value);
			}
		}

		/// <summary>
		/// Plugin property: int trace_depth = 5
		/// </summary>		
		public int TraceDepth
		{
			get
			{
				return GetValueAsInt(_TRACE_DEPTH);
			}
			set
			{
				SetValue(_TRACE_DEPTH, value);
			}
		}

		/// <summary>
		/// Plugin property: bool trace_reflections = 1
		/// </summary>		
		public bool TraceReflections
		{
			get
			{
				// TraceReflections is stored independently of TraceDepth and Subdivs, so setting
				// it false leaves both ints as they were.
				return GetValueAsBool(_TRACE_REFLECTIONS);
			}
			set
			{
				SetValue(_TRACE_REFLECTIONS, value);
			}
		}

		/// <summary>
		/// Plugin property: Color transparency = BLACK
		/// </summary>		
		public VRay.Color Transparency
		{
			get
			{
				// Read as VRay.Color through GetValueAsColor. Like the color trio above,
				// TransparencyTex and TransparencyTexMult beside it are separate keys.
				return GetValueAsColor(_TRANSPARENCY);
			}
			set
			{
				SetValue(_TRANSPARENCY, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] transparency_tex = BLACK
		/// </summary>		
		public object TransparencyTex
		{
			get
			{
				// An untyped texture key returned uncast, the same as ColorTex.
				return GetValue(_TRANSPARENCY_TEX);
			}
			set
			{
				SetValue(_TRANSPARENCY_TEX, value);
			}
		}

		/// <summary>
		/// Plugin property: float transparency_tex_mult = 1.000
		/// </summary>		
		public float TransparencyTexMult
		{
			get
			{
				// The final multiplier, a float forwarded unchecked like the other _tex_mult keys.
				return GetValueAsFloat(_TRANSPARENCY_TEX_MULT);
			}
			set
			{
				SetValue(_TRANSPARENCY_TEX_MULT, value);
			}
		}
	}
}
