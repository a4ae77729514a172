/*
 * Wraps a layered colour texture node that blends a list of textures, each with a blend mode and
 * an opacity. The result then passes through inversion and colour and alpha multipliers and
 * offsets. It carries the same parameters as TexLayered, plus masks, opacities and
 * allow_negative_colors. Static factories find or create the node by name on a VRayRenderer, and
 * every parameter forwards to the base class with untimed and explicitly timed accessors. Four
 * Out_ properties give references to named outputs. The per-layer lists textures, blend_modes and
 * opacities are written independently, so the caller keeps them the same length, with index i
 * describing one layer across all three.
 */
using System.Collections.Generic;
namespace VRay.Plugins {
	/// <summary>
	/// Layered Texture. Provides support for texture blending.
	/// </summary>
	public class TexLayeredMax : Plugin, IPluginRef<TexLayeredMax>, ITexturePluginCategory {
		/// <summary>
		/// Internal constructors, so callers obtain instances through GetInstance or NewInstance;
		/// the long overload identifies the node by numeric plugin ID rather than by string.
		/// </summary>
		internal TexLayeredMax(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexLayeredMax(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexLayeredMax IPluginRef<TexLayeredMax>.Plugin { get { return this; } }

		/// <summary>
		/// Null output name stands for the node itself, as opposed to the Out_ references.
		/// </summary>
		string IPluginRef<TexLayeredMax>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexLayeredMax plugin with a name.
		/// </summary>
		public static TexLayeredMax GetInstance(VRayRenderer renderer, string name) {
			TexLayeredMax pl = null;
			// Returns null for a null renderer without calling it; any other outcome is up to
			// GetPlugin.
			if (renderer != null) pl = renderer.GetPlugin<TexLayeredMax>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexLayeredMax plugin with a name.
		/// </summary>
		public static TexLayeredMax NewInstance(VRayRenderer renderer, string name) {
			TexLayeredMax pl = null;
			// Same null guard; how an existing name is handled is decided by NewPlugin.
			if (renderer != null) pl = renderer.NewPlugin<TexLayeredMax>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// Compatibility with older scenes - see the 'VRay Compatibility' rollout in the texture UI for descriptions.
		/// 0 = new,
		/// 1 = CompatibilityWith 3.30 and earlier,
		/// 2 = CompatibilityWith 3.40 and earlier,
		/// 3 = CompatibilityWith 3.50 and earlier
		/// </summary>
		public int CompatibilityWith {
			// Any int is forwarded; the 0 to 3 range is not enforced here.
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}
		/// <summary>
		/// Time variant getter for property compatibility_with.
		/// </summary>
		public int Get_CompatibilityWith(double time) {
			return GetValueAsInt("compatibility_with", time);
		}
		/// <summary>
		/// Time variant setter for property compatibility_with.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) {
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>
		/// An int parameter rather than a bool, so the full integer value reaches the engine.
		/// </summary>
		public int AlphaFromIntensity {
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		/// <summary>
		/// Time variant getter for property alpha_from_intensity.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) {
			return GetValueAsInt("alpha_from_intensity", time);
		}
		/// <summary>
		/// Time variant setter for property alpha_from_intensity.
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time) {
			return SetValue("alpha_from_intensity", val, time);
		}

		/// <summary>
		/// Invert the input colors, that is 1.0 - color.
		/// </summary>
		public bool Invert {
			// Invert and InvertAlpha are separate switches, so colour and alpha inversion can be
			// enabled independently.
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		/// <summary>
		/// Time variant getter for property invert.
		/// </summary>
		public bool Get_Invert(double time) {
			return GetValueAsBool("invert", time);
		}
		/// <summary>
		/// Time variant setter for property invert.
		/// </summary>
		public bool Set_Invert(bool val, double time) {
			return SetValue("invert", val, time);
		}

		/// <summary>
		/// Invert the alpha channel for each input texture, that is 1.0 - alpha.
		/// </summary>
		public bool InvertAlpha {
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		/// <summary>
		/// Time variant getter for property invert_alpha.
		/// </summary>
		public bool Get_InvertAlpha(double time) {
			return GetValueAsBool("invert_alpha", time);
		}
		/// <summary>
		/// Time variant setter for property invert_alpha.
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time) {
			return SetValue("invert_alpha", val, time);
		}

		/// <summary>
		/// Color multiplier output.
		/// </summary>
		public object ColorMult {
			// Typed object so it may hold a constant or a texture link; the wrapper does not
			// inspect it.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		/// <summary>
		/// Time variant getter for property color_mult.
		/// </summary>
		public object Get_ColorMult(double time) {
			return GetValue("color_mult", time);
		}
		/// <summary>
		/// Time variant setter for property color_mult.
		/// </summary>
		public bool Set_ColorMult(object val, double time) {
			return SetValue("color_mult", val, time);
		}

		/// <summary>
		/// Color offset output.
		/// </summary>
		public object ColorOffset {
			get { return GetValue("color_offset"); }
			// Offset and multiplier are independent parameters, so setting one leaves the other
			// unchanged.
			set { SetValue("color_offset", value); }
		}
		/// <summary>
		/// Time variant getter for property color_offset.
		/// </summary>
		public object Get_ColorOffset(double time) {
			return GetValue("color_offset", time);
		}
		/// <summary>
		/// Time variant setter for property color_offset.
		/// </summary>
		public bool Set_ColorOffset(object val, double time) {
			return SetValue("color_offset", val, time);
		}

		/// <summary>
		/// Alpha multiplier output.
		/// </summary>
		public object AlphaMult {
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
		/// <summary>
		/// Time variant getter for property alpha_mult.
		/// </summary>
		public object Get_AlphaMult(double time) {
			return GetValue("alpha_mult", time);
		}
		/// <summary>
		/// Time variant setter for property alpha_mult.
		/// </summary>
		public bool Set_AlphaMult(object val, double time) {
			return SetValue("alpha_mult", val, time);
		}

		/// <summary>
		/// Alpha offset output.
		/// </summary>
		public object AlphaOffset {
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
		/// <summary>
		/// Time variant getter for property alpha_offset.
		/// </summary>
		public object Get_AlphaOffset(double time) {
			return GetValue("alpha_offset", time);
		}
		/// <summary>
		/// Time variant setter for property alpha_offset.
		/// </summary>
		public bool Set_AlphaOffset(object val, double time) {
			return SetValue("alpha_offset", val, time);
		}

		/// <summary>
		/// DEPRECATED - do not use.
		/// </summary>
		public object NouvwColor {
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
		/// <summary>
		/// Time variant getter for property nouvw_color.
		/// </summary>
		public object Get_NouvwColor(double time) {
			return GetValue("nouvw_color", time);
		}
		/// <summary>
		/// Time variant setter for property nouvw_color.
		/// </summary>
		public bool Set_NouvwColor(object val, double time) {
			return SetValue("nouvw_color", val, time);
		}

		#endregion

		#region Outputs

		/// <summary>
		/// Reference to the output named outColor.
		/// </summary>
		public IPluginRef Out_Color {
			// Each read calls PluginRef<TexLayeredMax>.Create with the output name "color"; the
			// next three properties do the same with their own names.
			get { return PluginRef<TexLayeredMax>.Create(this, "color"); }
		}

		/// <summary>
		/// Reference to the output named out_transparency.
		/// </summary>
		public IPluginRef Out_OutTransparency {
			get { return PluginRef<TexLayeredMax>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Reference to the output named out_alpha.
		/// </summary>
		public IPluginRef Out_OutAlpha {
			get { return PluginRef<TexLayeredMax>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Reference to the output named out_intensity.
		/// </summary>
		public IPluginRef Out_OutIntensity {
			get { return PluginRef<TexLayeredMax>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// The list of VRay texture plugins to blend. Note that the actual Max bitmaps are stored in the 'src' property.
		/// </summary>
		public IList<object> Textures {
			// The as-cast returns null instead of throwing when the stored value is not an
			// IList<object>.
			get { return GetValue("textures") as IList<object>; }
			// Casting to object picks the SetValue overload that takes object rather than any
			// typed-list overload.
			set { SetValue("textures", (object)value); }
		}
		/// <summary>
		/// Time variant getter for property textures.
		/// </summary>
		public IList<object> Get_Textures(double time) {
			// Timed read with the same as-cast, so a mismatched type at that time also gives null.
			return GetValue("textures", time) as IList<object>;
		}
		/// <summary>
		/// Time variant setter for property textures.
		/// </summary>
		public bool Set_Textures(IList<object> val, double time) {
			// Uses the same object cast as the untimed setter and returns the base class's bool
			// unchanged.
			return SetValue("textures", (object)val, time);
		}

		/// <summary>
		/// DEPRECATED - do not use.
		/// </summary>
		public IList<object> Masks {
			// Read and written like Textures, with the same object cast and the same
			// null-on-mismatch read.
			get { return GetValue("masks") as IList<object>; }
			set { SetValue("masks", (object)value); }
		}
		/// <summary>
		/// Time variant getter for property masks.
		/// </summary>
		public IList<object> Get_Masks(double time) {
			return GetValue("masks", time) as IList<object>;
		}
		/// <summary>
		/// Time variant setter for property masks.
		/// </summary>
		public bool Set_Masks(IList<object> val, double time) {
			return SetValue("masks", (object)val, time);
		}

		/// <summary>
		/// List of blend modes associated with the textures. Num. entries must be the same as 'textures'.
		/// 
		/// The available modes are:
		/// 
		/// 0: None - don't blend
		/// 1: Normal
		/// 2: Lighten
		/// 3: Darken
		/// 4: Multiply
		/// 5: Average
		/// 6: Add
		/// 7: Subtract
		/// 8: Difference
		/// 9: Negation
		/// 10: RGB intensity
		/// 11: RGB intensity blend
		/// 12: Exclusion
		/// 13: Overlay
		/// 14: Screen
		/// 15: Hard Light
		/// 16: Soft Light
		/// 17: Dodge
		/// 18: Burn
		/// 19: Blend Color:Color
		/// 20: Blend Color:Value
		/// 21: Blend Color:Add
		/// 22: Blend Color:SUbtract
		/// 23: Blend Color:Darker
		/// 24: Blend Color:Lighter
		/// 25: Normal Premult
		/// 26: Lighten Premult
		/// 27: Multiply Premult
		/// 28: Average Premult
		///  
		/// </summary>
		public IList<int> BlendModes {
			// One mode per texture. With three textures, [0, 1, 4] leaves the first unblended,
			// blends the second normally and multiplies the third.
			get { return GetValueAsList<int>("blend_modes"); }
			// Written independently of textures and opacities, so changing the layer count means
			// rewriting all three lists.
			set { SetValue("blend_modes", value); }
		}
		/// <summary>
		/// Time variant getter for property blend_modes.
		/// </summary>
		public IList<int> Get_BlendModes(double time) {
			return GetValueAsList<int>("blend_modes", time);
		}
		/// <summary>
		/// Time variant setter for property blend_modes.
		/// </summary>
		public bool Set_BlendModes(IList<int> val, double time) {
			// Timed variant of the same list; keep textures and opacities at that time to the same
			// count.
			return SetValue("blend_modes", val, time);
		}

		/// <summary>
		/// Opacity of the layers
		/// </summary>
		public IList<float> Opacities {
			// One float per layer, index-aligned with textures and blend_modes. Like them it is
			// set independently, so resizing the texture list means rewriting this one too.
			get { return GetValueAsList<float>("opacities"); }
			set { SetValue("opacities", value); }
		}
		/// <summary>
		/// Time variant getter for property opacities.
		/// </summary>
		public IList<float> Get_Opacities(double time) {
			// Timed read through GetValueAsList<float>, matching the element type the setter
			// writes.
			return GetValueAsList<float>("opacities", time);
		}
		/// <summary>
		/// Time variant setter for property opacities.
		/// </summary>
		public bool Set_Opacities(IList<float> val, double time) {
			// Timed write of the whole list at the given time; the bool result comes straight from
			// the base class.
			return SetValue("opacities", val, time);
		}

		/// <summary>
		/// Allow negative colors
		/// </summary>
		public bool AllowNegativeColors {
			get { return GetValueAsBool("allow_negative_colors"); }
			set { SetValue("allow_negative_colors", value); }
		}
		/// <summary>
		/// Time variant getter for property allow_negative_colors.
		/// </summary>
		public bool Get_AllowNegativeColors(double time) {
			return GetValueAsBool("allow_negative_colors", time);
		}
		/// <summary>
		/// Time variant setter for property allow_negative_colors.
		/// </summary>
		public bool Set_AllowNegativeColors(bool val, double time) {
			return SetValue("allow_negative_colors", val, time);
		}

		/// <summary>
		/// Alpha output.
		/// </summary>
		public object Alpha {
			// Typed object like the multipliers, so it accepts a value or a texture link.
			get { return GetValue("alpha"); }
			set { SetValue("alpha", value); }
		}
		/// <summary>
		/// Time variant getter for property alpha.
		/// </summary>
		public object Get_Alpha(double time) {
			return GetValue("alpha", time);
		}
		/// <summary>
		/// Time variant setter for property alpha.
		/// </summary>
		public bool Set_Alpha(object val, double time) {
			return SetValue("alpha", val, time);
		}

		#endregion
	}
}
