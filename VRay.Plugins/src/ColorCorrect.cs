/*
 * Wraps one colour-correct texture plugin held by a renderer and exposes each of its parameters as
 * a typed C# member. Each member is tied to one fixed parameter key string. The static GetInstance
 * and NewInstance methods are the public way to get a wrapper, and both return null when given no
 * renderer. Every parameter has three access paths that share one key: a property that reads or
 * writes with no time, and a Get_/Set_ pair that takes a double time. The class declares no fields
 * of its own, and all reads and writes go through the inherited Plugin value methods, so members
 * can be set in any order.
 */
using System;
using VRay;

// This is an automatically generated file.
// It will be overwritten if you regenerate the dlls using the code generator.
namespace VRay.Plugins
{
	public  class ColorCorrect : Plugin, IPluginRef<ColorCorrect>, ITexturePluginCategory
	{
		/// <summary>
		/// Wraps a plugin identified by its name. The constructor is internal, so code outside this
		/// assembly must go through GetInstance or NewInstance. Both constructors only forward to
		/// Plugin and do no checks of their own.
		/// </summary>
		internal ColorCorrect(VRayRenderer renderer, String name)
			: base(renderer, name)
		{
		}
		/// <summary>
		/// A second way in, by numeric plugin ID instead of name. The long is handed to the base
		/// unchanged.
		/// </summary>
		internal ColorCorrect(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// An explicit interface implementation: through an IPluginRef&lt;ColorCorrect&gt;
		/// reference the wrapper returns itself, so the reference and the plugin it names are the
		/// same object.
		/// </summary>
		ColorCorrect IPluginRef<ColorCorrect>.Plugin { get { return this; } }
		/// <summary>
		/// Always reports a null output name. Because this and the member above are explicit
		/// implementations, they are reachable only through an IPluginRef&lt;ColorCorrect&gt; cast,
		/// not on the class itself.
		/// </summary>
		String IPluginRef<ColorCorrect>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name. A null renderer short-circuits to null without
		/// using name. Otherwise the method returns whatever renderer.GetPlugin gives back, so
		/// callers must at least handle the null returned for a missing renderer.
		/// </summary>
		public static ColorCorrect GetInstance(VRayRenderer renderer, String name)
		{
			ColorCorrect result = null;
			if (renderer != null)
			{
				result = renderer.GetPlugin<ColorCorrect>(name);
			}
			return result;
		}
		/// <summary>
		/// Has the same shape as GetInstance but asks the renderer to create a new plugin. Because
		/// of the null guard, a missing renderer yields null here rather than a call on a null
		/// reference.
		/// </summary>
		public static ColorCorrect NewInstance(VRayRenderer renderer, String name)
		{
			ColorCorrect result = null;
			if (renderer != null)
			{
				result = renderer.NewPlugin<ColorCorrect>(name);
			}
			return result;
		}

		/// <summary>
		/// Every parameter follows this triple. The property reads or writes with no time argument.
		/// Get_ reads at the given time. Set_ writes at that time and returns the bool from
		/// SetValue, which the property setter drops. For example, Set_SourceColor(c, 1.5) calls
		/// SetValue("source_color", c, 1.5) and returns its result. The same key appears in all
		/// three members, so renaming a key means changing it in every member.
		/// </summary>
		public AColor SourceColor { get { return GetValueAsAColor("source_color"); } set { SetValue("source_color", value); } }
		public AColor Get_SourceColor(double time) { return GetValueAsAColor("source_color", time); }
		public bool Set_SourceColor(AColor val, double time) { return SetValue("source_color", val, time); }

		/// <summary>
		/// Typed as object, so the getter returns GetValue's result uncast and the setter accepts
		/// any value. Callers must cast the result themselves and choose a value the plugin will
		/// take.
		/// </summary>
		public object TextureMap { get { return GetValue("texture_map"); } set { SetValue("texture_map", value); } }
		public object Get_TextureMap(double time) { return GetValue("texture_map", time); }
		public bool Set_TextureMap(object val, double time) { return SetValue("texture_map", val, time); }

		/// <summary>
		/// Preprocess and the pre_ parameters that follow are separate keys. The wrapper does not
		/// link them, so setting one never changes another, and the pre_ values can be written
		/// whether or not Preprocess is true.
		/// </summary>
		public bool Preprocess { get { return GetValueAsBool("preprocess"); } set { SetValue("preprocess", value); } }
		public bool Get_Preprocess(double time) { return GetValueAsBool("preprocess", time); }
		public bool Set_Preprocess(bool val, double time) { return SetValue("preprocess", val, time); }

		/// <summary>
		/// Float-typed, so a double such as 1.2 must be written as 1.2f or cast before assignment.
		/// The value is read back through GetValueAsFloat.
		/// </summary>
		public float PreBrightness { get { return GetValueAsFloat("pre_brightness"); } set { SetValue("pre_brightness", value); } }
		public float Get_PreBrightness(double time) { return GetValueAsFloat("pre_brightness", time); }
		public bool Set_PreBrightness(float val, double time) { return SetValue("pre_brightness", val, time); }

		public float PreContrast { get { return GetValueAsFloat("pre_contrast"); } set { SetValue("pre_contrast", value); } }
		public float Get_PreContrast(double time) { return GetValueAsFloat("pre_contrast", time); }
		public bool Set_PreContrast(float val, double time) { return SetValue("pre_contrast", val, time); }

		/// <summary>
		/// For example, PreGamma = 2.2f calls SetValue("pre_gamma", 2.2f) with no time, while
		/// Set_PreGamma(2.2f, 10.0) writes the same key at time 10.0 and reports the bool.
		/// </summary>
		public float PreGamma { get { return GetValueAsFloat("pre_gamma"); } set { SetValue("pre_gamma", value); } }
		public float Get_PreGamma(double time) { return GetValueAsFloat("pre_gamma", time); }
		public bool Set_PreGamma(float val, double time) { return SetValue("pre_gamma", val, time); }

		public bool PreMono { get { return GetValueAsBool("pre_mono"); } set { SetValue("pre_mono", value); } }
		public bool Get_PreMono(double time) { return GetValueAsBool("pre_mono", time); }
		public bool Set_PreMono(bool val, double time) { return SetValue("pre_mono", val, time); }

		public bool PreInvert { get { return GetValueAsBool("pre_invert"); } set { SetValue("pre_invert", value); } }
		public bool Get_PreInvert(double time) { return GetValueAsBool("pre_invert", time); }
		public bool Set_PreInvert(bool val, double time) { return SetValue("pre_invert", val, time); }

		/// <summary>
		/// Like the other bool switches, this one is read through GetValueAsBool and written as a
		/// plain bool under its own key.
		/// </summary>
		public bool PreUnmultAlpha { get { return GetValueAsBool("pre_unmult_alpha"); } set { SetValue("pre_unmult_alpha", value); } }
		public bool Get_PreUnmultAlpha(double time) { return GetValueAsBool("pre_unmult_alpha", time); }
		public bool Set_PreUnmultAlpha(bool val, double time) { return SetValue("pre_unmult_alpha", val, time); }

		public bool PreClamp { get { return GetValueAsBool("pre_clamp"); } set { SetValue("pre_clamp", value); } }
		public bool Get_PreClamp(double time) { return GetValueAsBool("pre_clamp", time); }
		public bool Set_PreClamp(bool val, double time) { return SetValue("pre_clamp", val, time); }

		/// <summary>
		/// PreClampMin and PreClampMax are independent parameters. Nothing here checks min against
		/// max, or either against PreClamp, so a caller that sets both keeps their order itself.
		/// </summary>
		public float PreClampMin { get { return GetValueAsFloat("pre_clamp_min"); } set { SetValue("pre_clamp_min", value); } }
		public float Get_PreClampMin(double time) { return GetValueAsFloat("pre_clamp_min", time); }
		public bool Set_PreClampMin(float val, double time) { return SetValue("pre_clamp_min", val, time); }

		public float PreClampMax { get { return GetValueAsFloat("pre_clamp_max"); } set { SetValue("pre_clamp_max", value); } }
		public float Get_PreClampMax(double time) { return GetValueAsFloat("pre_clamp_max", time); }
		public bool Set_PreClampMax(float val, double time) { return SetValue("pre_clamp_max", val, time); }

		/// <summary>
		/// This is the last member of the pre_ group; the HSL, HSV and RGBA groups below use their
		/// own key prefixes.
		/// </summary>
		public bool PreClampNormalize { get { return GetValueAsBool("pre_clamp_normalize"); } set { SetValue("pre_clamp_normalize", value); } }
		public bool Get_PreClampNormalize(double time) { return GetValueAsBool("pre_clamp_normalize", time); }
		public bool Set_PreClampNormalize(bool val, double time) { return SetValue("pre_clamp_normalize", val, time); }

		/// <summary>
		/// HslOn is a bool switch kept apart from the six hsl_ offsets and gains that follow. The
		/// wrapper lets each of those be set whatever the switch holds.
		/// </summary>
		public bool HslOn { get { return GetValueAsBool("hsl_on"); } set { SetValue("hsl_on", value); } }
		public bool Get_HslOn(double time) { return GetValueAsBool("hsl_on", time); }
		public bool Set_HslOn(bool val, double time) { return SetValue("hsl_on", val, time); }

		/// <summary>
		/// The HSL and HSV offsets and gains are typed as object, like TextureMap, so any value
		/// passes through uncast. For example, HslHueOffset = 0.1f forwards the boxed float under
		/// "hsl_hue_offset".
		/// </summary>
		public object HslHueOffset { get { return GetValue("hsl_hue_offset"); } set { SetValue("hsl_hue_offset", value); } }
		public object Get_HslHueOffset(double time) { return GetValue("hsl_hue_offset", time); }
		public bool Set_HslHueOffset(object val, double time) { return SetValue("hsl_hue_offset", val, time); }

		public object HslHueGain { get { return GetValue("hsl_hue_gain"); } set { SetValue("hsl_hue_gain", value); } }
		public object Get_HslHueGain(double time) { return GetValue("hsl_hue_gain", time); }
		public bool Set_HslHueGain(object val, double time) { return SetValue("hsl_hue_gain", val, time); }

		public object HslSaturationOffset { get { return GetValue("hsl_saturation_offset"); } set { SetValue("hsl_saturation_offset", value); } }
		public object Get_HslSaturationOffset(double time) { return GetValue("hsl_saturation_offset", time); }
		public bool Set_HslSaturationOffset(object val, double time) { return SetValue("hsl_saturation_offset", val, time); }

		public object HslSaturationGain { get { return GetValue("hsl_saturation_gain"); } set { SetValue("hsl_saturation_gain", value); } }
		public object Get_HslSaturationGain(double time) { return GetValue("hsl_saturation_gain", time); }
		public bool Set_HslSaturationGain(object val, double time) { return SetValue("hsl_saturation_gain", val, time); }

		public object HslLightnessOffset { get { return GetValue("hsl_lightness_offset"); } set { SetValue("hsl_lightness_offset", value); } }
		public object Get_HslLightnessOffset(double time) { return GetValue("hsl_lightness_offset", time); }
		public bool Set_HslLightnessOffset(object val, double time) { return SetValue("hsl_lightness_offset", val, time); }

		public object HslLightnessGain { get { return GetValue("hsl_lightness_gain"); } set { SetValue("hsl_lightness_gain", value); } }
		public object Get_HslLightnessGain(double time) { return GetValue("hsl_lightness_gain", time); }
		public bool Set_HslLightnessGain(object val, double time) { return SetValue("hsl_lightness_gain", val, time); }

		/// <summary>
		/// The HSV group mirrors the HSL group: one bool switch followed by six object-typed offset
		/// and gain parameters with hsv_ keys.
		/// </summary>
		public bool HsvOn { get { return GetValueAsBool("hsv_on"); } set { SetValue("hsv_on", value); } }
		public bool Get_HsvOn(double time) { return GetValueAsBool("hsv_on", time); }
		public bool Set_HsvOn(bool val, double time) { return SetValue("hsv_on", val, time); }

		public object HsvHueOffset { get { return GetValue("hsv_hue_offset"); } set { SetValue("hsv_hue_offset", value); } }
		public object Get_HsvHueOffset(double time) { return GetValue("hsv_hue_offset", time); }
		public bool Set_HsvHueOffset(object val, double time) { return SetValue("hsv_hue_offset", val, time); }

		public object HsvHueGain { get { return GetValue("hsv_hue_gain"); } set { SetValue("hsv_hue_gain", value); } }
		public object Get_HsvHueGain(double time) { return GetValue("hsv_hue_gain", time); }
		public bool Set_HsvHueGain(object val, double time) { return SetValue("hsv_hue_gain", val, time); }

		public object HsvSaturationOffset { get { return GetValue("hsv_saturation_offset"); } set { SetValue("hsv_saturation_offset", value); } }
		public object Get_HsvSaturationOffset(double time) { return GetValue("hsv_saturation_offset", time); }
		public bool Set_HsvSaturationOffset(object val, double time) { return SetValue("hsv_saturation_offset", val, time); }

		public object HsvSaturationGain { get { return GetValue("hsv_saturation_gain"); } set { SetValue("hsv_saturation_gain", value); } }
		public object Get_HsvSaturationGain(double time) { return GetValue("hsv_saturation_gain", time); }
		public bool Set_HsvSaturationGain(object val, double time) { return SetValue("hsv_saturation_gain", val, time); }

		public object HsvValueOffset { get { return GetValue("hsv_value_offset"); } set { SetValue("hsv_value_offset", value); } }
		public object Get_HsvValueOffset(double time) { return GetValue("hsv_value_offset", time); }
		public bool Set_HsvValueOffset(object val, double time) { return SetValue("hsv_value_offset", val, time); }

		public object HsvValueGain { get { return GetValue("hsv_value_gain"); } set { SetValue("hsv_value_gain", value); } }
		public object Get_HsvValueGain(double time) { return GetValue("hsv_value_gain", time); }
		public bool Set_HsvValueGain(object val, double time) { return SetValue("hsv_value_gain", val, time); }

		/// <summary>
		/// The RGBA group pairs an int selector for each channel with object-typed offset and gain
		/// parameters. RgbaOn is a separate flag that the wrapper never consults.
		/// </summary>
		public bool RgbaOn { get { return GetValueAsBool("rgba_on"); } set { SetValue("rgba_on", value); } }
		public bool Get_RgbaOn(double time) { return GetValueAsBool("rgba_on", time); }
		public bool Set_RgbaOn(bool val, double time) { return SetValue("rgba_on", val, time); }

		/// <summary>
		/// The int is passed through as is with no range check. For example, RedChannel = 2
		/// forwards exactly 2 under "red_channel", and the getter returns whatever GetValueAsInt
		/// reads.
		/// </summary>
		public int RedChannel { get { return GetValueAsInt("red_channel"); } set { SetValue("red_channel", value); } }
		public int Get_RedChannel(double time) { return GetValueAsInt("red_channel", time); }
		public bool Set_RedChannel(int val, double time) { return SetValue("red_channel", val, time); }

		public object RedOffset { get { return GetValue("red_offset"); } set { SetValue("red_offset", value); } }
		public object Get_RedOffset(double time) { return GetValue("red_offset", time); }
		public bool Set_RedOffset(object val, double time) { return SetValue("red_offset", val, time); }

		public object RedGain { get { return GetValue("red_gain"); } set { SetValue("red_gain", value); } }
		public object Get_RedGain(double time) { return GetValue("red_gain", time); }
		public bool Set_RedGain(object val, double time) { return SetValue("red_gain", val, time); }

		public int GreenChannel { get { return GetValueAsInt("green_channel"); } set { SetValue("green_channel", value); } }
		public int Get_GreenChannel(double time) { return GetValueAsInt("green_channel", time); }
		public bool Set_GreenChannel(int val, double time) { return SetValue("green_channel", val, time); }

		public object GreenOffset { get { return GetValue("green_offset"); } set { SetValue("green_offset", value); } }
		public object Get_GreenOffset(double time) { return GetValue("green_offset", time); }
		public bool Set_GreenOffset(object val, double time) { return SetValue("green_offset", val, time); }

		public object GreenGain { get { return GetValue("green_gain"); } set { SetValue("green_gain", value); } }
		public object Get_GreenGain(double time) { return GetValue("green_gain", time); }
		public bool Set_GreenGain(object val, double time) { return SetValue("green_gain", val, time); }

		public int BlueChannel { get { return GetValueAsInt("blue_channel"); } set { SetValue("blue_channel", value); } }
		public int Get_BlueChannel(double time) { return GetValueAsInt("blue_channel", time); }
		public bool Set_BlueChannel(int val, double time) { return SetValue("blue_channel", val, time); }

		public object BlueOffset { get { return GetValue("blue_offset"); } set { SetValue("blue_offset", value); } }
		public object Get_BlueOffset(double time) { return GetValue("blue_offset", time); }
		public bool Set_BlueOffset(object val, double time) { return SetValue("blue_offset", val, time); }

		public object BlueGain { get { return GetValue("blue_gain"); } set { SetValue("blue_gain", value); } }
		public object Get_BlueGain(double time) { return GetValue("blue_gain", time); }
		public bool Set_BlueGain(object val, double time) { return SetValue("blue_gain", val, time); }

		/// <summary>
		/// The alpha members mirror the red, green and blue members using alpha_ keys.
		/// </summary>
		public int AlphaChannel { get { return GetValueAsInt("alpha_channel"); } set { SetValue("alpha_channel", value); } }
		public int Get_AlphaChannel(double time) { return GetValueAsInt("alpha_channel", time); }
		public bool Set_AlphaChannel(int val, double time) { return SetValue("alpha_channel", val, time); }

		public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		public object AlphaGain { get { return GetValue("alpha_gain"); } set { SetValue("alpha_gain", value); } }
		public object Get_AlphaGain(double time) { return GetValue("alpha_gain", time); }
		public bool Set_AlphaGain(object val, double time) { return SetValue("alpha_gain", val, time); }

		/// <summary>
		/// This bool flag is independent of AlphaChannel and AlphaGain in this code; setting it
		/// writes only "premultiply_new_alpha".
		/// </summary>
		public bool PremultiplyNewAlpha { get { return GetValueAsBool("premultiply_new_alpha"); } set { SetValue("premultiply_new_alpha", value); } }
		public bool Get_PremultiplyNewAlpha(double time) { return GetValueAsBool("premultiply_new_alpha", time); }
		public bool Set_PremultiplyNewAlpha(bool val, double time) { return SetValue("premultiply_new_alpha", val, time); }

		/// <summary>
		/// The post_ group repeats the pre_ mono, invert and clamp settings under post_ keys. It
		/// has no brightness, contrast, gamma or unmultiply members.
		/// </summary>
		public bool Postprocess { get { return GetValueAsBool("postprocess"); } set { SetValue("postprocess", value); } }
		public bool Get_Postprocess(double time) { return GetValueAsBool("postprocess", time); }
		public bool Set_Postprocess(bool val, double time) { return SetValue("postprocess", val, time); }

		public bool PostMono { get { return GetValueAsBool("post_mono"); } set { SetValue("post_mono", value); } }
		public bool Get_PostMono(double time) { return GetValueAsBool("post_mono", time); }
		public bool Set_PostMono(bool val, double time) { return SetValue("post_mono", val, time); }

		public bool PostInvert { get { return GetValueAsBool("post_invert"); } set { SetValue("post_invert", value); } }
		public bool Get_PostInvert(double time) { return GetValueAsBool("post_invert", time); }
		public bool Set_PostInvert(bool val, double time) { return SetValue("post_invert", val, time); }

		public bool PostClamp { get { return GetValueAsBool("post_clamp"); } set { SetValue("post_clamp", value); } }
		public bool Get_PostClamp(double time) { return GetValueAsBool("post_clamp", time); }
		public bool Set_PostClamp(bool val, double time) { return SetValue("post_clamp", val, time); }

		/// <summary>
		/// As on the pre_ side, nothing checks that PostClampMin stays at or below PostClampMax.
		/// </summary>
		public float PostClampMin { get { return GetValueAsFloat("post_clamp_min"); } set { SetValue("post_clamp_min", value); } }
		public float Get_PostClampMin(double time) { return GetValueAsFloat("post_clamp_min", time); }
		public bool Set_PostClampMin(float val, double time) { return SetValue("post_clamp_min", val, time); }

		public float PostClampMax { get { return GetValueAsFloat("post_clamp_max"); } set { SetValue("post_clamp_max", value); } }
		public float Get_PostClampMax(double time) { return GetValueAsFloat("post_clamp_max", time); }
		public bool Set_PostClampMax(float val, double time) { return SetValue("post_clamp_max", val, time); }

		/// <summary>
		/// This is the last parameter. Adding one means writing all three members with a single
		/// shared key string.
		/// </summary>
		public bool PostClampNormalize { get { return GetValueAsBool("post_clamp_normalize"); } set { SetValue("post_clamp_normalize", value); } }
		public bool Get_PostClampNormalize(double time) { return GetValueAsBool("post_clamp_normalize", time); }
		public bool Set_PostClampNormalize(bool val, double time) { return SetValue("post_clamp_normalize", val, time); }
	}
}
