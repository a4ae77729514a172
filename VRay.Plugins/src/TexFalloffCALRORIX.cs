/*
 * Binds one texture plugin on a renderer to typed C# properties, and reads and writes each
 * parameter by a fixed string key. The constructors are internal, so code outside the assembly
 * gets an instance only from the static factories. GetInstance looks up an existing plugin by name
 * or numeric id, and NewInstance asks the renderer to create one. After that, every property
 * getter calls one of the inherited GetValue helpers and every setter calls SetValue with the
 * matching key constant. The wrapper keeps no fields except the keys, so all parameter state lives
 * in the renderer's plugin and each read returns the latest value stored there.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Adds no state to Plugin. The renderer and the plugin identity go to the base constructor,
	/// and every member below works through inherited accessors.
	/// </summary>
	public class TexFalloffCALRORIX : Plugin
	{
		/* Private constants for the plugin's properties. */
		private const string _ALPHA_FROM_INTENSITY = "alpha_from_intensity";
		/// <summary>
		/// Each constant is the exact parameter name sent to the engine, passed verbatim. Editing
		/// one string makes its property touch a different parameter while the property name stays
		/// the same.
		/// </summary>
		private const string _ALPHA_MULT = "alpha_mult";
		private const string _ALPHA_OFFSET = "alpha_offset";
		private const string _ANGLE_START = "angle_start";
		private const string _ANGLE_STOP = "angle_stop";
		private const string _BLEND_INPUT = "blend_input";
		private const string _BLEND_OUTPUT = "blend_output";
		private const string _COLOR = "color";
		private const string _COLOR_MULT = "color_mult";
		private const string _COLOR_OFFSET = "color_offset";
		private const string _COLOR1 = "color1";
		private const string _COLOR2 = "color2";
		private const string _COMPATIBILITY_WITH = "compatibility_with";
		private const string _DIRECTION_TYPE = "direction_type";
		private const string _DIST_EXTRAPOLATE = "dist_extrapolate";
		private const string _DIST_FAR = "dist_far";
		private const string _DIST_NEAR = "dist_near";
		private const string _EXPLICIT_DIR = "explicit_dir";
		private const string _FRESNEL_IOR = "fresnel_ior";
		private const string _INVERT = "invert";
		private const string _INVERT_ALPHA = "invert_alpha";
		private const string _NOUVW_COLOR = "nouvw_color";
		private const string _OUT_ALPHA = "out_alpha";
		private const string _OUT_INTENSITY = "out_intensity";
		private const string _OUT_TRANSPARENCY = "out_transparency";
		private const string _TYPE = "type";
		private const string _USE_BLEND_INPUT = "use_blend_input";

		/* Internal constructors. */
		/// <summary>
		/// Initializes a new instance of the <see cref="TexFalloffCALRORIX"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		internal TexFalloffCALRORIX(VRayRenderer renderer, string name)
			: base(renderer, name)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TexFalloffCALRORIX"/> class.	
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="pluginID">The id of the plugin.</param>
		internal TexFalloffCALRORIX(VRayRenderer renderer, long pluginID)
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
		public static TexFalloffCALRORIX GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null when no renderer is given, so callers get null rather than an exception
			// and must check the result before using any property.
			TexFalloffCALRORIX plugin = null;

			if (renderer != null)
			{
				// The result is already typed as this wrapper, so the caller gets the typed
				// properties below without a cast.
				plugin = renderer.GetPlugin<TexFalloffCALRORIX>(name);
			}		
			return plugin;
		}

		/// <summary>
		/// Gets an instance of this plugin class with the specified id.	
		/// </summary>
		/// <param name="renderer">The renderer that will contain the plugin.</param>
		/// <param name="pluginID">The id of the plugin.</param>	
		/// <returns>The plugin</returns>
		public static TexFalloffCALRORIX GetInstance(VRayRenderer renderer, long pluginID)
		{
			TexFalloffCALRORIX plugin = null;
			// Uses the same null guard as the name overload, but the long id selects the plugin
			// instead of a name.
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<TexFalloffCALRORIX>(pluginID);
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
		public static TexFalloffCALRORIX NewInstance(VRayRenderer renderer, string name)
		{
			TexFalloffCALRORIX plugin = null;
			// With a null renderer nothing is created and null is returned. With a renderer,
			// creation and any failure are left to its NewPlugin call.
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<TexFalloffCALRORIX>(name);
			}		
			return plugin;
		}

		/* Public plugin properties: */
		/// <summary>
		/// Plugin property: int alpha_from_intensity = 0
		/// </summary>		
		public int AlphaFromIntensity
		{
			get
			{
				// The value is converted through GetValueAsInt. The setter forwards any int, so no
				// range is enforced in this wrapper.
				return GetValueAsInt(_ALPHA_FROM_INTENSITY);
			}
			set
			{
				SetValue(_ALPHA_FROM_INTENSITY, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] alpha_mult = 1.000
		/// </summary>		
		public object AlphaMult
		{
			get
			{
				// Typed as object, so GetValue returns the stored value uncast and callers must
				// test its runtime type before use.
				return GetValue(_ALPHA_MULT);
			}
			set
			{
				// The object is forwarded to SetValue unchanged, so nothing here limits what kind
				// of value is stored. The other object-typed properties below behave the same way.
				SetValue(_ALPHA_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] alpha_offset = 0.000
		/// </summary>		
		public object AlphaOffset
		{
			get
			{
				return GetValue(_ALPHA_OFFSET);
			}
			set
			{
				SetValue(_ALPHA_OFFSET, value);
			}
		}

		/// <summary>
		/// Plugin property: float angle_start = 0.000
		/// </summary>		
		public float AngleStart
		{
			get
			{
				// AngleStart and AngleStop are separate keys, and nothing here keeps start below
				// stop. Setting AngleStart = 3f while AngleStop is still 2.016 stores both values
				// as given.
				return GetValueAsFloat(_ANGLE_START);
			}
			set
			{
				SetValue(_ANGLE_START, value);
			}
		}

		/// <summary>
		/// Plugin property: float angle_stop = 2.016
		/// </summary>		
		public float AngleStop
		{
			get
			{
				return GetValueAsFloat(_ANGLE_STOP);
			}
			set
			{
				SetValue(_ANGLE_STOP, value);
			}
		}

		/// <summary>
		/// Plugin property: Plugin blend_input = none:0.000
		/// </summary>		
		public object BlendInput
		{
			get
			{
				// BlendInput is stored independently of UseBlendInput. Assigning a value here does
				// not switch the flag, which has to be set on its own.
				return GetValue(_BLEND_INPUT);
			}
			set
			{
				SetValue(_BLEND_INPUT, value);
			}
		}

		/// <summary>
		/// Plugin property: cfloat blend_output = 1
		/// </summary>		
		public object BlendOutput
		{
			get
			{
				return GetValue(_BLEND_OUTPUT);
			}
			set
			{
				SetValue(_BLEND_OUTPUT, value);
			}
		}

		/// <summary>
		/// Plugin property: Color color = (1,1,1)
		/// </summary>		
		public object Color
		{
			get
			{
				// Unlike a VRay.Color-typed property, Color is exposed as object here, so reading
				// it needs a cast or a type test by the caller.
				return GetValue(_COLOR);
			}
			set
			{
				SetValue(_COLOR, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] color_mult = 1.000
		/// </summary>		
		public object ColorMult
		{
			get
			{
				return GetValue(_COLOR_MULT);
			}
			set
			{
				SetValue(_COLOR_MULT, value);
			}
		}

		/// <summary>
		/// Plugin property: Func[] color_offset = 0.000
		/// </summary>		
		public object ColorOffset
		{
			get
			{
				return GetValue(_COLOR_OFFSET);
			}
			set
			{
				SetValue(_COLOR_OFFSET, value);
			}
		}

		/// <summary>
		/// Plugin property: Color color1 = BLACK
		/// </summary>		
		public object Color1
		{
			get
			{
				// Color1 and Color2 are separate parameters written by separate calls, and a read
				// of one never touches the other.
				return GetValue(_COLOR1);
			}
			set
			{
				SetValue(_COLOR1, value);
			}
		}

		/// <summary>
		/// Plugin property: Color color2 = WHITE
		/// </summary>		
		public object Color2
		{
			get
			{
				return GetValue(_COLOR2);
			}
			set
			{
				SetValue(_COLOR2, value);
			}
		}

		/// <summary>
		/// Plugin property: int compatibility_with = 0
		/// </summary>		
		public int CompatibilityWith
		{
			get
			{
				return GetValueAsInt(_COMPATIBILITY_WITH);
			}
			set
			{
				SetValue(_COMPATIBILITY_WITH, value);
			}
		}

		/// <summary>
		/// Plugin property: int direction_type = 0
		/// </summary>		
		public int DirectionType
		{
			get
			{
				return GetValueAsInt(_DIRECTION_TYPE);
			}
			set
			{
				SetValue(_DIRECTION_TYPE, value);
			}
		}

		/// <summary>
		/// Plugin property: bool dist_extrapolate = 0
		/// </summary>		
		public bool DistExtrapolate
		{
			get
			{
				// Booleans go through GetValueAsBool and the bool overload of SetValue, so true
				// and false round-trip without any conversion by the caller.
				return GetValueAsBool(_DIST_EXTRAPOLATE);
			}
			set
			{
				SetValue(_DIST_EXTRAPOLATE, value);
			}
		}

		/// <summary>
		/// Plugin property: float dist_far = 40.000
		/// </summary>		
		public float DistFar
		{
			get
			{
				// DistNear and DistFar are stored independently and nothing here orders them.
				// DistNear = 50 with DistFar = 40 is accepted and stored as given.
				return GetValueAsFloat(_DIST_FAR);
			}
			set
			{
				SetValue(_DIST_FAR, value);
			}
		}

		/// <summary>
		/// Plugin property: float dist_near = 0.000
		/// </summary>		
		public float DistNear
		{
			get
			{
				return GetValueAsFloat(_DIST_NEAR);
			}
			set
			{
				SetValue(_DIST_NEAR, value);
			}
		}

		/// <summary>
		/// Plugin property: Vector explicit_dir = (0,0,1)
		/// </summary>		
		public VRay.Vector ExplicitDir
		{
			get
			{
				// Returned as a VRay.Vector through GetValueAsVector. The wrapper does not
				// normalize it, so (0,0,2) is written as (0,0,2).
				return GetValueAsVector(_EXPLICIT_DIR);
			}
			set
			{
				SetValue(_EXPLICIT_DIR, value);
			}
		}

		/// <summary>
		/// Plugin property: float fresnel_ior = 1.600
		/// </summary>		
		public float FresnelIor
		{
			get
			{
				return GetValueAsFloat(_FRESNEL_IOR);
			}
			set
			{
				SetValue(_FRESNEL_IOR, value);
			}
		}

		/// <summary>
		/// Plugin property: bool invert = 0
		/// </summary>		
		public bool Invert
		{
			get
			{
				return GetValueAsBool(_INVERT);
			}
			set
			{
				SetValue(_INVERT, value);
			}
		}

		/// <summary>
		/// Plugin property: bool invert_alpha = 0
		/// </summary>		
		public bool InvertAlpha
		{
			get
			{
				return GetValueAsBool(_INVERT_ALPHA);
			}
			set
			{
				SetValue(_INVERT_ALPHA, value);
			}
		}

		/// <summary>
		/// Plugin property: CharStringT nouvw_color = 
		/// </summary>		
		public object NouvwColor
		{
			get
			{
				// Held as object and passed through untouched, so SetValue receives exactly what
				// the caller assigns.
				return GetValue(_NOUVW_COLOR);
			}
			set
			{
				SetValue(_NOUVW_COLOR, value);
			}
		}

		/// <summary>
		/// Plugin property: cfloat out_alpha = 1
		/// </summary>		
		public object OutAlpha
		{
			get
			{
				// OutAlpha, OutIntensity and OutTransparency share the same untyped pattern, and
				// each reads or writes only its own key.
				return GetValue(_OUT_ALPHA);
			}
			set
			{
				SetValue(_OUT_ALPHA, value);
			}
		}

		/// <summary>
		/// Plugin property: cfloat out_intensity = 1
		/// </summary>		
		public object OutIntensity
		{
			get
			{
				return GetValue(_OUT_INTENSITY);
			}
			set
			{
				SetValue(_OUT_INTENSITY, value);
			}
		}

		/// <summary>
		/// Plugin property: cfloat out_transparency = 1
		/// </summary>		
		public object OutTransparency
		{
			get
			{
				return GetValue(_OUT_TRANSPARENCY);
			}
			set
			{
				SetValue(_OUT_TRANSPARENCY, value);
			}
		}

		/// <summary>
		/// Plugin property: int type = 0
		/// </summary>		
		public int TexFalloffCALRORIXType
		{
			// Wraps the key type under a longer property name. Because the two names differ,
			// searching for the key string finds _TYPE rather than this property.
			get
			{
				return GetValueAsInt(_TYPE);
			}
			set
			{
				SetValue(_TYPE, value);
			}
		}

		/// <summary>
		/// Plugin property: bool use_blend_input = 0
		/// </summary>		
		public bool UseBlendInput
		{
			get
			{
				// A separate bool key, read and written on its own, with no effect on BlendInput
				// in this wrapper.
				return GetValueAsBool(_USE_BLEND_INPUT);
			}
			set
			{
				SetValue(_USE_BLEND_INPUT, value);
			}
		}
	}
}
