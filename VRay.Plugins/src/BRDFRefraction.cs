/*
 * Wraps one renderer-side BRDFRefraction plugin in a C# object whose properties read and write its
 * named parameters. The static factories take a renderer and either look up an existing plugin by
 * name or ID, or create a new one by name. They return null without any renderer call when the
 * renderer is null. Each property maps to exactly one private string constant, and that constant
 * is the only key it passes to the base GetValue or SetValue family. Getters pick the typed
 * accessor that matches the property type. The class declares no fields besides those constant
 * names, so every get and set goes through the base Plugin calls.
 */
using System;

using VRay;

namespace VRay.Plugins
{
	public class BRDFRefraction: Plugin
	{
		/// <summary>
		/// Each constant is the exact parameter name sent to the renderer. Changing a string
		/// changes which parameter the matching property reads and writes, while the C# property
		/// name stays the same.
		/// </summary>
		private const string _AFFECT_ALPHA = "affect_alpha";
		private const string _AFFECT_SHADOWS = "affect_shadows";
		private const string _COLOR = "color";
		private const string _COLOR_TEX = "color_tex";
		private const string _COLOR_TEX_MULT = "color_tex_mult";
		private const string _CUTOFF = "cutoff";
		private const string _DISPERSION = "dispersion";
		private const string _DISPERSION_ON = "dispersion_on";
		private const string _EXIT_COLOR_ON = "exit_color_on";
		private const string _FOG_BIAS = "fog_bias";
		private const string _FOG_COLOR = "fog_color";
		private const string _FOG_COLOR_MULT = "fog_color_mult";
		private const string _FOG_EMISSION = "fog_emission";
		private const string _GLOSSINESS = "glossiness";
		private const string _GLOSSINESS_TEX = "glossiness_tex";
		private const string _GLOSSINESS_TEX_MULT = "glossiness_tex_mult";
		private const string _IMAP_COLOR_THRESH = "imap_color_thresh";
		private const string _IMAP_MAX_RATE = "imap_max_rate";
		private const string _IMAP_MIN_RATE = "imap_min_rate";
		private const string _IMAP_NORM_THRESH = "imap_norm_thresh";
		private const string _IMAP_SAMPLES = "imap_samples";
		private const string _INTERPOLATION_ON = "interpolation_on";
		/// <summary>
		/// The ior, ior_tex and ior_tex_mult keys are separate parameters, each with its own
		/// property. Nothing in this class links them, so setting IorTex leaves Ior unchanged.
		/// </summary>
		private const string _IOR = "ior";
		private const string _IOR_TEX = "ior_tex";
		private const string _IOR_TEX_MULT = "ior_tex_mult";
		private const string _REFLECT_EXIT_COLOR = "reflect_exit_color";
		private const string _REFRACT_EXIT_COLOR = "refract_exit_color";
		private const string _SCATTER_COEFF = "scatter_coeff";
		private const string _SCATTER_DIRECTION = "scatter_direction";
		private const string _SUBDIVS = "subdivs";
		private const string _THICKNESS = "thickness";
		private const string _TRACE_DEPTH = "trace_depth";
		private const string _TRACE_REFRACTIONS = "trace_refractions";
		private const string _TRANSLUCENCY = "translucency";
		private const string _TRANSLUCENCY_ON = "translucency_on";
		private const string _TRANSLUCENCY_TEX = "translucency_tex";
		private const string _TRANSLUCENCY_TEX_MULT = "translucency_tex_mult";
		private const string _TRANSPARENCY = "transparency";
		private const string _TRANSPARENCY_TEX = "transparency_tex";
		private const string _TRANSPARENCY_TEX_MULT = "transparency_tex_mult";

		/// <summary>
		/// Both constructors are internal, so code outside the assembly gets instances only through
		/// GetInstance or NewInstance. This one binds the wrapper to the given name.
		/// </summary>
		internal BRDFRefraction(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds the wrapper to a plugin by its numeric ID instead of by name.
		/// </summary>
		internal BRDFRefraction(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Searches for a plugin, based on its name.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin name in the scene</param>
		/// <returns>BRDFRefraction, if a plugin with the specified name is found, and the plugin type is correct; else - null</returns>
		public static BRDFRefraction GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Starts as null, so a null renderer falls straight through to the return without any
			// call into the renderer.
			BRDFRefraction ret = null;
			if (renderer != null)
			{
				// The generic argument fixes the wrapper type that comes back. The name is passed
				// through as given, with no check here for null or empty.
				ret = renderer.GetPlugin<BRDFRefraction>(name);
			}
			return ret;
		}

		/// <summary>
		/// Searches for a plugin, based on its ID.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="pluginID">Plugin ID</param>
		/// <returns>BRDFRefraction, if a plugin with the specified ID is found, and the plugin type is correct; else - null</returns>
		public static BRDFRefraction GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			BRDFRefraction ret = null;
			if (renderer != null)
			{
				// Same lookup as the name overload but keyed by the long ID, so the same
				// null-renderer rule applies.
				ret = renderer.GetPlugin<BRDFRefraction>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new BRDFRefraction plugin.
		/// </summary>
		/// <param name="renderer">VRay renderer</param>
		/// <param name="name">Plugin instance name in the scene</param>
		/// <returns>BRDFRefraction if a plugin with the specified name does not exist; else - null</returns>
		public static BRDFRefraction NewInstance(VRay.VRayRenderer renderer, String name)
		{
			BRDFRefraction ret = null;
			if (renderer != null)
			{
				// This is the only factory that creates rather than finds. If NewInstance is
				// called twice with one name, both calls reach the renderer, and the renderer
				// decides the result of the second.
				ret = renderer.NewPlugin<BRDFRefraction>(name);
			}
			return ret;
		}

		// property AffectAlpha
		public bool AffectAlpha
		{
			// Reads through the bool accessor, so callers get a bool rather than an Object to
			// cast.
			get { return this.GetValueAsBool(_AFFECT_ALPHA); }
			set { this.SetValue(_AFFECT_ALPHA, value); }
		}

		// property AffectShadows
		public bool AffectShadows
		{
			get { return this.GetValueAsBool(_AFFECT_SHADOWS); }
			set { this.SetValue(_AFFECT_SHADOWS, value); }
		}

		// property Color
		public VRay.Color Color
		{
			// The getter reads through GetValueAsColor. The setter hands the VRay.Color to
			// SetValue, and the compiler picks the SetValue overload from the static type of
			// value.
			get { return this.GetValueAsColor(_COLOR); }
			set { this.SetValue(_COLOR, value); }
		}

		// property ColorTex
		public Object ColorTex
		{
			// The getter returns the stored value uncast, and the setter forwards whatever object
			// it receives. The caller must know the runtime type before casting the result.
			get { return this.GetValue(_COLOR_TEX); }
			set { this.SetValue(_COLOR_TEX, value); }
		}

		// property ColorTexMult
		public float ColorTexMult
		{
			get { return this.GetValueAsFloat(_COLOR_TEX_MULT); }
			set { this.SetValue(_COLOR_TEX_MULT, value); }
		}

		// property Cutoff
		public float Cutoff
		{
			get { return this.GetValueAsFloat(_CUTOFF); }
			set { this.SetValue(_CUTOFF, value); }
		}

		// property Dispersion
		public float Dispersion
		{
			get { return this.GetValueAsFloat(_DISPERSION); }
			set { this.SetValue(_DISPERSION, value); }
		}

		// property DispersionOn
		public bool DispersionOn
		{
			get { return this.GetValueAsBool(_DISPERSION_ON); }
			set { this.SetValue(_DISPERSION_ON, value); }
		}

		// property ExitColorOn
		public bool ExitColorOn
		{
			get { return this.GetValueAsBool(_EXIT_COLOR_ON); }
			set { this.SetValue(_EXIT_COLOR_ON, value); }
		}

		// property FogBias
		public float FogBias
		{
			get { return this.GetValueAsFloat(_FOG_BIAS); }
			set { this.SetValue(_FOG_BIAS, value); }
		}

		// property FogColor
		public VRay.Color FogColor
		{
			get { return this.GetValueAsColor(_FOG_COLOR); }
			set { this.SetValue(_FOG_COLOR, value); }
		}

		// property FogColorMult
		public float FogColorMult
		{
			get { return this.GetValueAsFloat(_FOG_COLOR_MULT); }
			set { this.SetValue(_FOG_COLOR_MULT, value); }
		}

		// property FogEmission
		public VRay.Color FogEmission
		{
			get { return this.GetValueAsColor(_FOG_EMISSION); }
			set { this.SetValue(_FOG_EMISSION, value); }
		}

		// property Glossiness
		public float Glossiness
		{
			get { return this.GetValueAsFloat(_GLOSSINESS); }
			set { this.SetValue(_GLOSSINESS, value); }
		}

		// property GlossinessTex
		public Object GlossinessTex
		{
			get { return this.GetValue(_GLOSSINESS_TEX); }
			set { this.SetValue(_GLOSSINESS_TEX, value); }
		}

		// property GlossinessTexMult
		public float GlossinessTexMult
		{
			get { return this.GetValueAsFloat(_GLOSSINESS_TEX_MULT); }
			set { this.SetValue(_GLOSSINESS_TEX_MULT, value); }
		}

		// property ImapColorThresh
		public float ImapColorThresh
		{
			get { return this.GetValueAsFloat(_IMAP_COLOR_THRESH); }
			set { this.SetValue(_IMAP_COLOR_THRESH, value); }
		}

		// property ImapMaxRate
		public int ImapMaxRate
		{
			// Paired with ImapMinRate below. This class does not check that the minimum stays at
			// or below the maximum: setting ImapMinRate to 0 and ImapMaxRate to -1 forwards both
			// values as given.
			get { return this.GetValueAsInt(_IMAP_MAX_RATE); }
			set { this.SetValue(_IMAP_MAX_RATE, value); }
		}

		// property ImapMinRate
		public int ImapMinRate
		{
			get { return this.GetValueAsInt(_IMAP_MIN_RATE); }
			set { this.SetValue(_IMAP_MIN_RATE, value); }
		}

		// property ImapNormThresh
		public float ImapNormThresh
		{
			get { return this.GetValueAsFloat(_IMAP_NORM_THRESH); }
			set { this.SetValue(_IMAP_NORM_THRESH, value); }
		}

		// property ImapSamples
		public int ImapSamples
		{
			get { return this.GetValueAsInt(_IMAP_SAMPLES); }
			set { this.SetValue(_IMAP_SAMPLES, value); }
		}

		// property InterpolationOn
		public int InterpolationOn
		{
			// Although the name ends in On, this property is typed int and read with
			// GetValueAsInt, unlike the bool properties such as DispersionOn. Callers assign and
			// receive an integer here.
			get { return this.GetValueAsInt(_INTERPOLATION_ON); }
			set { this.SetValue(_INTERPOLATION_ON, value); }
		}

		// property Ior
		public float Ior
		{
			// For example, setting Ior = 1.5f calls SetValue("ior", 1.5f), and a later get calls
			// GetValueAsFloat("ior") on the same key.
			get { return this.GetValueAsFloat(_IOR); }
			set { this.SetValue(_IOR, value); }
		}

		// property IorTex
		public Object IorTex
		{
			get { return this.GetValue(_IOR_TEX); }
			set { this.SetValue(_IOR_TEX, value); }
		}

		// property IorTexMult
		public float IorTexMult
		{
			get { return this.GetValueAsFloat(_IOR_TEX_MULT); }
			set { this.SetValue(_IOR_TEX_MULT, value); }
		}

		// property ReflectExitColor
		public VRay.Color ReflectExitColor
		{
			get { return this.GetValueAsColor(_REFLECT_EXIT_COLOR); }
			set { this.SetValue(_REFLECT_EXIT_COLOR, value); }
		}

		// property RefractExitColor
		public VRay.Color RefractExitColor
		{
			get { return this.GetValueAsColor(_REFRACT_EXIT_COLOR); }
			set { this.SetValue(_REFRACT_EXIT_COLOR, value); }
		}

		// property ScatterCoeff
		public float ScatterCoeff
		{
			get { return this.GetValueAsFloat(_SCATTER_COEFF); }
			set { this.SetValue(_SCATTER_COEFF, value); }
		}

		// property ScatterDirection
		public float ScatterDirection
		{
			get { return this.GetValueAsFloat(_SCATTER_DIRECTION); }
			set { this.SetValue(_SCATTER_DIRECTION, value); }
		}

		// property Subdivs
		public int Subdivs
		{
			// The property accepts only int, so the caller must convert a fractional count before
			// assigning it.
			get { return this.GetValueAsInt(_SUBDIVS); }
			set { this.SetValue(_SUBDIVS, value); }
		}

		// property Thickness
		public float Thickness
		{
			get { return this.GetValueAsFloat(_THICKNESS); }
			set { this.SetValue(_THICKNESS, value); }
		}

		// property TraceDepth
		public int TraceDepth
		{
			// Also int-typed and forwarded unchecked. A zero or negative depth reaches SetValue
			// unchanged.
			get { return this.GetValueAsInt(_TRACE_DEPTH); }
			set { this.SetValue(_TRACE_DEPTH, value); }
		}

		// property TraceRefractions
		public bool TraceRefractions
		{
			get { return this.GetValueAsBool(_TRACE_REFRACTIONS); }
			set { this.SetValue(_TRACE_REFRACTIONS, value); }
		}

		// property Translucency
		public VRay.Color Translucency
		{
			// This color sits beside the TranslucencyOn switch and the TranslucencyTex and
			// TranslucencyTexMult pair. Each is written under its own key, and none of these
			// setters touches the others.
			get { return this.GetValueAsColor(_TRANSLUCENCY); }
			set { this.SetValue(_TRANSLUCENCY, value); }
		}

		// property TranslucencyOn
		public bool TranslucencyOn
		{
			get { return this.GetValueAsBool(_TRANSLUCENCY_ON); }
			set { this.SetValue(_TRANSLUCENCY_ON, value); }
		}

		// property TranslucencyTex
		public Object TranslucencyTex
		{
			get { return this.GetValue(_TRANSLUCENCY_TEX); }
			set { this.SetValue(_TRANSLUCENCY_TEX, value); }
		}

		// property TranslucencyTexMult
		public float TranslucencyTexMult
		{
			get { return this.GetValueAsFloat(_TRANSLUCENCY_TEX_MULT); }
			set { this.SetValue(_TRANSLUCENCY_TEX_MULT, value); }
		}

		// property Transparency
		public VRay.Color Transparency
		{
			// Follows the same color, texture and multiplier layout as Color and Translucency
			// above, on the transparency keys.
			get { return this.GetValueAsColor(_TRANSPARENCY); }
			set { this.SetValue(_TRANSPARENCY, value); }
		}

		// property TransparencyTex
		public Object TransparencyTex
		{
			get { return this.GetValue(_TRANSPARENCY_TEX); }
			set { this.SetValue(_TRANSPARENCY_TEX, value); }
		}

		// property TransparencyTexMult
		public float TransparencyTexMult
		{
			// This is the last key-backed property. Adding a parameter takes both a new constant
			// and a property that passes that constant to the matching typed getter and to
			// SetValue.
			get { return this.GetValueAsFloat(_TRANSPARENCY_TEX_MULT); }
			set { this.SetValue(_TRANSPARENCY_TEX_MULT, value); }
		}
	}
}
