/*
 * Wraps a second colour-correction texture plugin with the same access pattern as ColorCorrect:
 * typed properties plus time-taking Get_/Set_ methods, each trio sharing one parameter key.
 * GetInstance and NewInstance are the public way to obtain an instance, and both return null for a
 * null renderer. Its parameters differ from ColorCorrect's: int rewire selectors, hue and tint
 * values, an int lightness mode, and an adv_ group whose exposure values appear both as single
 * floats and as per-channel Color values. The two wrappers share nothing beyond the Plugin base,
 * so a change to one does not carry over to the other.
 */
using System;
using VRay;

// This is an automatically generated file.
// It will be overwritten if you regenerate the dlls using the code generator.
namespace VRay.Plugins
{
	public  class ColorCorrection : Plugin, IPluginRef<ColorCorrection>, ITexturePluginCategory
	{
		/// <summary>
		/// The constructors are internal and forward to Plugin, one by name and one by numeric ID,
		/// without checks.
		/// </summary>
		internal ColorCorrection(VRayRenderer renderer, String name)
			: base(renderer, name)
		{
		}
		internal ColorCorrection(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Through an IPluginRef&lt;ColorCorrection&gt; cast the wrapper returns itself and always
		/// reports a null output name. Both members are explicit implementations and are not
		/// visible on the class.
		/// </summary>
		ColorCorrection IPluginRef<ColorCorrection>.Plugin { get { return this; } }
		String IPluginRef<ColorCorrection>.OutputName { get { return null; } }

		/// <summary>
		/// Returns null at once for a null renderer. Otherwise it returns the result of
		/// renderer.GetPlugin for the given name.
		/// </summary>
		public static ColorCorrection GetInstance(VRayRenderer renderer, String name)
		{
			ColorCorrection result = null;
			if (renderer != null)
			{
				result = renderer.GetPlugin<ColorCorrection>(name);
			}
			return result;
		}
		/// <summary>
		/// Creates a new plugin through the renderer, and a null renderer gives null instead of a
		/// call on a null reference.
		/// </summary>
		public static ColorCorrection NewInstance(VRayRenderer renderer, String name)
		{
			ColorCorrection result = null;
			if (renderer != null)
			{
				result = renderer.NewPlugin<ColorCorrection>(name);
			}
			return result;
		}

		/// <summary>
		/// As in ColorCorrect, the property setter discards the bool that SetValue returns. Use
		/// Set_SourceColor with a time to receive that bool.
		/// </summary>
		public AColor SourceColor { get { return GetValueAsAColor("source_color"); } set { SetValue("source_color", value); } }
		public AColor Get_SourceColor(double time) { return GetValueAsAColor("source_color", time); }
		public bool Set_SourceColor(AColor val, double time) { return SetValue("source_color", val, time); }

		/// <summary>
		/// Object-typed, so the getter returns GetValue's result uncast and the setter passes any
		/// value through.
		/// </summary>
		public object TextureMap { get { return GetValue("texture_map"); } set { SetValue("texture_map", value); } }
		public object Get_TextureMap(double time) { return GetValue("texture_map", time); }
		public bool Set_TextureMap(object val, double time) { return SetValue("texture_map", val, time); }

		/// <summary>
		/// The four rewire selectors are plain ints forwarded unchecked. For example, RewireRed = 1
		/// writes exactly 1 under "rewire_red", and the code does not stop two channels from being
		/// given the same value.
		/// </summary>
		public int RewireRed { get { return GetValueAsInt("rewire_red"); } set { SetValue("rewire_red", value); } }
		public int Get_RewireRed(double time) { return GetValueAsInt("rewire_red", time); }
		public bool Set_RewireRed(int val, double time) { return SetValue("rewire_red", val, time); }

		public int RewireGreen { get { return GetValueAsInt("rewire_green"); } set { SetValue("rewire_green", value); } }
		public int Get_RewireGreen(double time) { return GetValueAsInt("rewire_green", time); }
		public bool Set_RewireGreen(int val, double time) { return SetValue("rewire_green", val, time); }

		public int RewireBlue { get { return GetValueAsInt("rewire_blue"); } set { SetValue("rewire_blue", value); } }
		public int Get_RewireBlue(double time) { return GetValueAsInt("rewire_blue", time); }
		public bool Set_RewireBlue(int val, double time) { return SetValue("rewire_blue", val, time); }

		public int RewireAlpha { get { return GetValueAsInt("rewire_alpha"); } set { SetValue("rewire_alpha", value); } }
		public int Get_RewireAlpha(double time) { return GetValueAsInt("rewire_alpha", time); }
		public bool Set_RewireAlpha(int val, double time) { return SetValue("rewire_alpha", val, time); }

		/// <summary>
		/// HueShift, Saturation and TintStrength are floats, while HueTint is an AColor read
		/// through GetValueAsAColor. The two types are not interchangeable in these members.
		/// </summary>
		public float HueShift { get { return GetValueAsFloat("hue_shift"); } set { SetValue("hue_shift", value); } }
		public float Get_HueShift(double time) { return GetValueAsFloat("hue_shift", time); }
		public bool Set_HueShift(float val, double time) { return SetValue("hue_shift", val, time); }

		public float Saturation { get { return GetValueAsFloat("saturation"); } set { SetValue("saturation", value); } }
		public float Get_Saturation(double time) { return GetValueAsFloat("saturation", time); }
		public bool Set_Saturation(float val, double time) { return SetValue("saturation", val, time); }

		public AColor HueTint { get { return GetValueAsAColor("hue_tint"); } set { SetValue("hue_tint", value); } }
		public AColor Get_HueTint(double time) { return GetValueAsAColor("hue_tint", time); }
		public bool Set_HueTint(AColor val, double time) { return SetValue("hue_tint", val, time); }

		public float TintStrength { get { return GetValueAsFloat("tint_strength"); } set { SetValue("tint_strength", value); } }
		public float Get_TintStrength(double time) { return GetValueAsFloat("tint_strength", time); }
		public bool Set_TintStrength(float val, double time) { return SetValue("tint_strength", val, time); }

		/// <summary>
		/// This is an int mode read through GetValueAsInt and passed through unchecked.
		/// </summary>
		public int LightnessMode { get { return GetValueAsInt("lightness_mode"); } set { SetValue("lightness_mode", value); } }
		public int Get_LightnessMode(double time) { return GetValueAsInt("lightness_mode", time); }
		public bool Set_LightnessMode(int val, double time) { return SetValue("lightness_mode", val, time); }

		public float Brightness { get { return GetValueAsFloat("brightness"); } set { SetValue("brightness", value); } }
		public float Get_Brightness(double time) { return GetValueAsFloat("brightness", time); }
		public bool Set_Brightness(float val, double time) { return SetValue("brightness", val, time); }

		public float Contrast { get { return GetValueAsFloat("contrast"); } set { SetValue("contrast", value); } }
		public float Get_Contrast(double time) { return GetValueAsFloat("contrast", time); }
		public bool Set_Contrast(float val, double time) { return SetValue("contrast", val, time); }

		/// <summary>
		/// AdvExposureMode sits beside both the single-float adv_ values and the per-channel Color
		/// adv_rgb_ values. The wrapper writes each set independently and never switches between
		/// them itself.
		/// </summary>
		public int AdvExposureMode { get { return GetValueAsInt("adv_exposure_mode"); } set { SetValue("adv_exposure_mode", value); } }
		public int Get_AdvExposureMode(double time) { return GetValueAsInt("adv_exposure_mode", time); }
		public bool Set_AdvExposureMode(int val, double time) { return SetValue("adv_exposure_mode", val, time); }

		/// <summary>
		/// Single-float exposure settings. For example, Set_AdvBrightness(0.5f, 2.0) calls
		/// SetValue("adv_brightness", 0.5f, 2.0) and returns its bool.
		/// </summary>
		public float AdvBrightness { get { return GetValueAsFloat("adv_brightness"); } set { SetValue("adv_brightness", value); } }
		public float Get_AdvBrightness(double time) { return GetValueAsFloat("adv_brightness", time); }
		public bool Set_AdvBrightness(float val, double time) { return SetValue("adv_brightness", val, time); }

		public float AdvContrast { get { return GetValueAsFloat("adv_contrast"); } set { SetValue("adv_contrast", value); } }
		public float Get_AdvContrast(double time) { return GetValueAsFloat("adv_contrast", time); }
		public bool Set_AdvContrast(float val, double time) { return SetValue("adv_contrast", val, time); }

		public float AdvBase { get { return GetValueAsFloat("adv_base"); } set { SetValue("adv_base", value); } }
		public float Get_AdvBase(double time) { return GetValueAsFloat("adv_base", time); }
		public bool Set_AdvBase(float val, double time) { return SetValue("adv_base", val, time); }

		public float AdvOffset { get { return GetValueAsFloat("adv_offset"); } set { SetValue("adv_offset", value); } }
		public float Get_AdvOffset(double time) { return GetValueAsFloat("adv_offset", time); }
		public bool Set_AdvOffset(float val, double time) { return SetValue("adv_offset", val, time); }

		/// <summary>
		/// These three bool flags are separate keys and are not read by any other member here.
		/// </summary>
		public bool AdvUseRed { get { return GetValueAsBool("adv_use_red"); } set { SetValue("adv_use_red", value); } }
		public bool Get_AdvUseRed(double time) { return GetValueAsBool("adv_use_red", time); }
		public bool Set_AdvUseRed(bool val, double time) { return SetValue("adv_use_red", val, time); }

		public bool AdvUseGreen { get { return GetValueAsBool("adv_use_green"); } set { SetValue("adv_use_green", value); } }
		public bool Get_AdvUseGreen(double time) { return GetValueAsBool("adv_use_green", time); }
		public bool Set_AdvUseGreen(bool val, double time) { return SetValue("adv_use_green", val, time); }

		public bool AdvUseBlue { get { return GetValueAsBool("adv_use_blue"); } set { SetValue("adv_use_blue", value); } }
		public bool Get_AdvUseBlue(double time) { return GetValueAsBool("adv_use_blue", time); }
		public bool Set_AdvUseBlue(bool val, double time) { return SetValue("adv_use_blue", val, time); }

		/// <summary>
		/// Uses Color rather than AColor, so it reads through GetValueAsColor. Keep the getter and
		/// the property type matched when editing.
		/// </summary>
		public Color AdvRgbBrightness { get { return GetValueAsColor("adv_rgb_brightness"); } set { SetValue("adv_rgb_brightness", value); } }
		public Color Get_AdvRgbBrightness(double time) { return GetValueAsColor("adv_rgb_brightness", time); }
		public bool Set_AdvRgbBrightness(Color val, double time) { return SetValue("adv_rgb_brightness", val, time); }

		public Color AdvRgbContrast { get { return GetValueAsColor("adv_rgb_contrast"); } set { SetValue("adv_rgb_contrast", value); } }
		public Color Get_AdvRgbContrast(double time) { return GetValueAsColor("adv_rgb_contrast", time); }
		public bool Set_AdvRgbContrast(Color val, double time) { return SetValue("adv_rgb_contrast", val, time); }

		public Color AdvRgbBase { get { return GetValueAsColor("adv_rgb_base"); } set { SetValue("adv_rgb_base", value); } }
		public Color Get_AdvRgbBase(double time) { return GetValueAsColor("adv_rgb_base", time); }
		public bool Set_AdvRgbBase(Color val, double time) { return SetValue("adv_rgb_base", val, time); }

		public Color AdvRgbOffset { get { return GetValueAsColor("adv_rgb_offset"); } set { SetValue("adv_rgb_offset", value); } }
		public Color Get_AdvRgbOffset(double time) { return GetValueAsColor("adv_rgb_offset", time); }
		public bool Set_AdvRgbOffset(Color val, double time) { return SetValue("adv_rgb_offset", val, time); }

		/// <summary>
		/// This last parameter is a float like the other single adv_ values.
		/// </summary>
		public float AdvPrinterLightsPer { get { return GetValueAsFloat("adv_printer_lights_per"); } set { SetValue("adv_printer_lights_per", value); } }
		public float Get_AdvPrinterLightsPer(double time) { return GetValueAsFloat("adv_printer_lights_per", time); }
		public bool Set_AdvPrinterLightsPer(float val, double time) { return SetValue("adv_printer_lights_per", val, time); }
	}
}
