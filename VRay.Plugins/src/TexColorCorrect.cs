/*
 * Wraps one colour-correction node in the renderer's scene so its parameters can be read and
 * written from .NET by string key. Callers get a wrapper from GetInstance or NewInstance, which
 * pass the name to the renderer and yield null when no renderer is given. Each parameter then has
 * three entry points over the same key. The property works on the current value, and the Get_/Set_
 * pair takes an animation time. All values pass through the Plugin base as plain objects, so this
 * class neither converts nor checks them, and the colour and alpha parameter groups are fully
 * independent keys.
 */
using System.Linq;
using VRay;

namespace VRay.Plugins
{
    /// <summary>A plugin for adjusting colors.</summary>
	public class TexColorCorrect : Plugin, IPluginRef<TexColorCorrect>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to an existing node by its scene name. The constructor is internal, so
		/// code outside this assembly cannot build a wrapper directly and goes through the static
		/// factories.
		/// </summary>
		internal TexColorCorrect(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds the wrapper by numeric plugin ID instead of by name; both constructors leave all
		/// state to the Plugin base.
		/// </summary>
		internal TexColorCorrect(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Lets this wrapper stand wherever an IPluginRef&lt;TexColorCorrect&gt; is expected, with
		/// the wrapper itself as the referenced plugin.
		/// </summary>
		TexColorCorrect IPluginRef<TexColorCorrect>.Plugin { get { return this; } }
		/// <summary>
		/// Always null here, so a reference built from this wrapper names no specific output of the
		/// node.
		/// </summary>
		string IPluginRef<TexColorCorrect>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorCorrect plugin instance.</summary>
		public static TexColorCorrect GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer yields null instead of throwing on the
			// lookup.
			TexColorCorrect plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorCorrect>(name);
			// Returns whatever the renderer's lookup produced, or null when no renderer was given,
			// so callers must test the result before use.
			return plugin;
		}

		/// <summary>Creates a new TexColorCorrect plugin instance.</summary>
		public static TexColorCorrect NewInstance(VRayRenderer renderer, string name)
		{
			// Same null guard as GetInstance, but asks the renderer to create a node of this type
			// under the given name rather than find one.
			TexColorCorrect plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorCorrect>(name);
			return plugin;
		}

		/// <summary>(default color) The input color texture.</summary>
		public object InColor
		{
			// The key string must match the node's parameter name exactly. The value comes back as
			// object, so callers cast it to whatever colour or texture reference the node holds.
			get { return base.GetValue("in_color"); }
			// The property setter discards the bool that SetValue returns, so a rejected value
			// goes unnoticed here; use Set_InColor to see the outcome.
			set { base.SetValue("in_color", value); }
		}

		/// <summary>Gets 'InColor' the value at the specified time.</summary>
		public object Get_InColor(double time)
		{
			// Reads the same in_color key as the property but at the given animation time, so
			// keyframed values can differ from time to time.
			return base.GetValue("in_color", time);
		}

		/// <summary>Sets 'InColor' the value at the specified time.</summary>
		public bool Set_InColor(object val, double time)
		{
			// Unlike the property setter, returns SetValue's success flag to the caller.
			return base.SetValue("in_color", val, time);
		}

		/// <summary>(default 1.0) The input alpha texture.</summary>
		public object InAlpha
		{
			// Separate key from in_color, so the colour and alpha inputs can be wired to different
			// sources.
			get { return base.GetValue("in_alpha"); }
			set { base.SetValue("in_alpha", value); }
		}

		/// <summary>Gets 'InAlpha' the value at the specified time.</summary>
		public object Get_InAlpha(double time)
		{
			return base.GetValue("in_alpha", time);
		}

		/// <summary>Sets 'InAlpha' the value at the specified time.</summary>
		public bool Set_InAlpha(object val, double time)
		{
			return base.SetValue("in_alpha", val, time);
		}

		/// <summary>(default FALSE) If true, the input color is considered to be pre-multiplied by the input alpha, and the color will be un-pre-multiplied before any other processing. Currently not supported.</summary>
		public object UnpremultiplyInput
		{
			// Read back as object rather than bool, so callers must cast the flag themselves.
			get { return base.GetValue("unpremultiply_input"); }
			set { base.SetValue("unpremultiply_input", value); }
		}

		/// <summary>Gets 'UnpremultiplyInput' the value at the specified time.</summary>
		public object Get_UnpremultiplyInput(double time)
		{
			return base.GetValue("unpremultiply_input", time);
		}

		/// <summary>Sets 'UnpremultiplyInput' the value at the specified time.</summary>
		public bool Set_UnpremultiplyInput(object val, double time)
		{
			return base.SetValue("unpremultiply_input", val, time);
		}

		/// <summary>(default FALSE) If true, all processing is done assuming that the resulting alpha effect will be applied with pre-multiplication. Currently not supported.</summary>
		public object PremultiplyResult
		{
			get { return base.GetValue("premultiply_result"); }
			set { base.SetValue("premultiply_result", value); }
		}

		/// <summary>Gets 'PremultiplyResult' the value at the specified time.</summary>
		public object Get_PremultiplyResult(double time)
		{
			return base.GetValue("premultiply_result", time);
		}

		/// <summary>Sets 'PremultiplyResult' the value at the specified time.</summary>
		public bool Set_PremultiplyResult(object val, double time)
		{
			return base.SetValue("premultiply_result", val, time);
		}

		/// <summary>(default 0.0) How much to shift the hue, from 0 to 1.</summary>
		public object HueShift
		{
			// Passed to the node exactly as given; nothing here wraps or limits it to the 0 to 1
			// range.
			get { return base.GetValue("hue_shift"); }
			set { base.SetValue("hue_shift", value); }
		}

		/// <summary>Gets 'HueShift' the value at the specified time.</summary>
		public object Get_HueShift(double time)
		{
			return base.GetValue("hue_shift", time);
		}

		/// <summary>Sets 'HueShift' the value at the specified time.</summary>
		public bool Set_HueShift(object val, double time)
		{
			return base.SetValue("hue_shift", val, time);
		}

		/// <summary>(default 1.0) Saturation gain.</summary>
		public object SatGain
		{
			// sat_gain, val_gain and col_gain are separate keys, and setting one leaves the others
			// untouched.
			get { return base.GetValue("sat_gain"); }
			set { base.SetValue("sat_gain", value); }
		}

		/// <summary>Gets 'SatGain' the value at the specified time.</summary>
		public object Get_SatGain(double time)
		{
			return base.GetValue("sat_gain", time);
		}

		/// <summary>Sets 'SatGain' the value at the specified time.</summary>
		public bool Set_SatGain(object val, double time)
		{
			return base.SetValue("sat_gain", val, time);
		}

		/// <summary>(default 1.0) Value gain.</summary>
		public object ValGain
		{
			get { return base.GetValue("val_gain"); }
			set { base.SetValue("val_gain", value); }
		}

		/// <summary>Gets 'ValGain' the value at the specified time.</summary>
		public object Get_ValGain(double time)
		{
			return base.GetValue("val_gain", time);
		}

		/// <summary>Sets 'ValGain' the value at the specified time.</summary>
		public bool Set_ValGain(object val, double time)
		{
			return base.SetValue("val_gain", val, time);
		}

		/// <summary>(default 1.0) The multiplier for the color.</summary>
		public object ColGain
		{
			// Typed as object, so either a plain number or a texture reference can be stored under
			// col_gain.
			get { return base.GetValue("col_gain"); }
			set { base.SetValue("col_gain", value); }
		}

		/// <summary>Gets 'ColGain' the value at the specified time.</summary>
		public object Get_ColGain(double time)
		{
			return base.GetValue("col_gain", time);
		}

		/// <summary>Sets 'ColGain' the value at the specified time.</summary>
		public bool Set_ColGain(object val, double time)
		{
			return base.SetValue("col_gain", val, time);
		}

		/// <summary>(default 0.0) The color offset.</summary>
		public object ColOffset
		{
			get { return base.GetValue("col_offset"); }
			set { base.SetValue("col_offset", value); }
		}

		/// <summary>Gets 'ColOffset' the value at the specified time.</summary>
		public object Get_ColOffset(double time)
		{
			return base.GetValue("col_offset", time);
		}

		/// <summary>Sets 'ColOffset' the value at the specified time.</summary>
		public bool Set_ColOffset(object val, double time)
		{
			return base.SetValue("col_offset", val, time);
		}

		/// <summary>(default 1.0) With value in [0.0, Infinity]. Less than 1.0 will brighten midtones, while greater than 1.0 will darken midtones.</summary>
		public object ColGamma
		{
			// Nothing here keeps col_gamma inside [0.0, Infinity]; a negative value is forwarded
			// as given.
			get { return base.GetValue("col_gamma"); }
			set { base.SetValue("col_gamma", value); }
		}

		/// <summary>Gets 'ColGamma' the value at the specified time.</summary>
		public object Get_ColGamma(double time)
		{
			return base.GetValue("col_gamma", time);
		}

		/// <summary>Sets 'ColGamma' the value at the specified time.</summary>
		public bool Set_ColGamma(object val, double time)
		{
			return base.SetValue("col_gamma", val, time);
		}

		/// <summary>(default FALSE) If true, the color result is clamped in the range [col_clamp_min, col_clamp_max].</summary>
		public object ColClamp
		{
			// Only switches clamping on or off; the bounds live under col_clamp_min and
			// col_clamp_max and are set separately.
			get { return base.GetValue("col_clamp"); }
			set { base.SetValue("col_clamp", value); }
		}

		/// <summary>Gets 'ColClamp' the value at the specified time.</summary>
		public object Get_ColClamp(double time)
		{
			return base.GetValue("col_clamp", time);
		}

		/// <summary>Sets 'ColClamp' the value at the specified time.</summary>
		public bool Set_ColClamp(object val, double time)
		{
			return base.SetValue("col_clamp", val, time);
		}

		/// <summary>(default 0.0) Clamp min value, in [0.0, Infinity].</summary>
		public object ColClampMin
		{
			// Min and max are written independently, and nothing here enforces min <= max, so set
			// both when changing the range.
			get { return base.GetValue("col_clamp_min"); }
			set { base.SetValue("col_clamp_min", value); }
		}

		/// <summary>Gets 'ColClampMin' the value at the specified time.</summary>
		public object Get_ColClampMin(double time)
		{
			return base.GetValue("col_clamp_min", time);
		}

		/// <summary>Sets 'ColClampMin' the value at the specified time.</summary>
		public bool Set_ColClampMin(object val, double time)
		{
			return base.SetValue("col_clamp_min", val, time);
		}

		/// <summary>(default 1.0) Clamp max value, in [0.0, Infinity].</summary>
		public object ColClampMax
		{
			// Paired with col_clamp_min; for example, setting max to 0.8 while min stays 0.0 gives
			// the range [0.0, 0.8].
			get { return base.GetValue("col_clamp_max"); }
			set { base.SetValue("col_clamp_max", value); }
		}

		/// <summary>Gets 'ColClampMax' the value at the specified time.</summary>
		public object Get_ColClampMax(double time)
		{
			return base.GetValue("col_clamp_max", time);
		}

		/// <summary>Sets 'ColClampMax' the value at the specified time.</summary>
		public bool Set_ColClampMax(object val, double time)
		{
			return base.SetValue("col_clamp_max", val, time);
		}

		/// <summary>(default 1.0) The multiplier for the alpha.</summary>
		public object AlphaGain
		{
			// The alpha_* group mirrors the col_* group key for key, so a change to one set of
			// wrappers usually needs the same change to the other.
			get { return base.GetValue("alpha_gain"); }
			set { base.SetValue("alpha_gain", value); }
		}

		/// <summary>Gets 'AlphaGain' the value at the specified time.</summary>
		public object Get_AlphaGain(double time)
		{
			return base.GetValue("alpha_gain", time);
		}

		/// <summary>Sets 'AlphaGain' the value at the specified time.</summary>
		public bool Set_AlphaGain(object val, double time)
		{
			return base.SetValue("alpha_gain", val, time);
		}

		/// <summary>(default 0.0) The alpha offset.</summary>
		public object AlphaOffset
		{
			// Stored under its own key, so alpha_offset never shifts the colour channels.
			get { return base.GetValue("alpha_offset"); }
			set { base.SetValue("alpha_offset", value); }
		}

		/// <summary>Gets 'AlphaOffset' the value at the specified time.</summary>
		public object Get_AlphaOffset(double time)
		{
			return base.GetValue("alpha_offset", time);
		}

		/// <summary>Sets 'AlphaOffset' the value at the specified time.</summary>
		public bool Set_AlphaOffset(object val, double time)
		{
			return base.SetValue("alpha_offset", val, time);
		}

		/// <summary>(default 1.0) With value in [0.0, Infinity]. Less than 1.0 will brighten midtones, while greater than 1.0 will darken midtones.</summary>
		public object AlphaGamma
		{
			// Same unchecked pass-through as col_gamma, but applied to the alpha result only.
			get { return base.GetValue("alpha_gamma"); }
			set { base.SetValue("alpha_gamma", value); }
		}

		/// <summary>Gets 'AlphaGamma' the value at the specified time.</summary>
		public object Get_AlphaGamma(double time)
		{
			return base.GetValue("alpha_gamma", time);
		}

		/// <summary>Sets 'AlphaGamma' the value at the specified time.</summary>
		public bool Set_AlphaGamma(object val, double time)
		{
			return base.SetValue("alpha_gamma", val, time);
		}

		/// <summary>(default FALSE) If true, the alpha result is clamped in the range [alpha_clamp_min, alpha_clamp_max].</summary>
		public object AlphaClamp
		{
			// Like col_clamp, only enables clamping; the bounds are the two alpha_clamp_* keys
			// below.
			get { return base.GetValue("alpha_clamp"); }
			set { base.SetValue("alpha_clamp", value); }
		}

		/// <summary>Gets 'AlphaClamp' the value at the specified time.</summary>
		public object Get_AlphaClamp(double time)
		{
			return base.GetValue("alpha_clamp", time);
		}

		/// <summary>Sets 'AlphaClamp' the value at the specified time.</summary>
		public bool Set_AlphaClamp(object val, double time)
		{
			return base.SetValue("alpha_clamp", val, time);
		}

		/// <summary>(default 0.0) Alpha clamp min value, in [0.0, Infinity].</summary>
		public object AlphaClampMin
		{
			// As with the colour range, min and max are set one at a time with no ordering check
			// here.
			get { return base.GetValue("alpha_clamp_min"); }
			set { base.SetValue("alpha_clamp_min", value); }
		}

		/// <summary>Gets 'AlphaClampMin' the value at the specified time.</summary>
		public object Get_AlphaClampMin(double time)
		{
			return base.GetValue("alpha_clamp_min", time);
		}

		/// <summary>Sets 'AlphaClampMin' the value at the specified time.</summary>
		public bool Set_AlphaClampMin(object val, double time)
		{
			return base.SetValue("alpha_clamp_min", val, time);
		}

		/// <summary>(default 1.0) Alpha clamp max value, in [0.0, Infinity].</summary>
		public object AlphaClampMax
		{
			get { return base.GetValue("alpha_clamp_max"); }
			set { base.SetValue("alpha_clamp_max", value); }
		}

		/// <summary>Gets 'AlphaClampMax' the value at the specified time.</summary>
		public object Get_AlphaClampMax(double time)
		{
			return base.GetValue("alpha_clamp_max", time);
		}

		/// <summary>Sets 'AlphaClampMax' the value at the specified time.</summary>
		public bool Set_AlphaClampMax(object val, double time)
		{
			// Like every timed setter in this class, returns SetValue's success flag instead of
			// throwing.
			return base.SetValue("alpha_clamp_max", val, time);
		}
	}
}
