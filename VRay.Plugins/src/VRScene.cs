using System.IO;

#if V3_Ultimate
using VRay.Value;

namespace VRay.Plugins
{
#region TexXSICell

public class TexXSICell : Plugin, IPluginRef<TexXSICell>, ITexturePluginCategory, IPluginRef
{
	internal TexXSICell(VRayRenderer renderer, string name) : base(renderer,name) { }
	internal TexXSICell(VRayRenderer renderer, long pluginID) : base(renderer,pluginID) { }
	TexXSICell IPluginRef<TexXSICell>.Plugin { get { return this; } }
	string IPluginRef<TexXSICell>.OutputName { get { return null; } }


	//---------------------------------------------------------------- GetInstance & NewInstance

	public static TexXSICell GetInstance(VRayRenderer renderer,string name)
	{
		TexXSICell plugin=null;
		if (renderer!=null) plugin=renderer.GetPlugin<TexXSICell>(name);
		return plugin;
	}

	public static TexXSICell NewInstance(VRayRenderer renderer,string name)
	{
		TexXSICell plugin=null;
		if (renderer!=null) plugin=renderer.NewPlugin<TexXSICell>(name);
		return plugin;
	}


	//------------------------------------------------ Get/Set Properties

	public int CompatibilityWith
	{
		get { return GetValueAsInt("compatibility_with"); }
		set { SetValue("compatibility_with",value); }
	}

	public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with",time); }

	public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with",val,time); }


	public int AlphaFromIntensity
	{
		get { return GetValueAsInt("alpha_from_intensity"); }
		set { SetValue("alpha_from_intensity",value); }
	}

	public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity",time); }

	public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity",val,time); }


	public bool Invert
	{
		get { return GetValueAsBool("invert"); }
		set { SetValue("invert",value); }
	}

	public bool Get_Invert(double time) { return GetValueAsBool("invert",time); }

	public bool Set_Invert(bool val, double time) { return SetValue("invert",val,time); }


	public bool InvertAlpha
	{
		get { return GetValueAsBool("invert_alpha"); }
		set { SetValue("invert_alpha",value); }
	}

	public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha",time); }

	public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha",val,time); }


	public object ColorMult
	{
		get { return GetValue("color_mult"); }
		set { SetValue("color_mult",value); }
	}

	public object Get_ColorMult(double time) { return GetValue("color_mult",time); }

	public bool Set_ColorMult(object val, double time) { return SetValue("color_mult",val,time); }


	public object ColorOffset
	{
		get { return GetValue("color_offset"); }
		set { SetValue("color_offset",value); }
	}

	public object Get_ColorOffset(double time) { return GetValue("color_offset",time); }

	public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset",val,time); }


	public object AlphaMult
	{
		get { return GetValue("alpha_mult"); }
		set { SetValue("alpha_mult",value); }
	}

	public object Get_AlphaMult(double time) { return GetValue("alpha_mult",time); }

	public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult",val,time); }


	public object AlphaOffset
	{
		get { return GetValue("alpha_offset"); }
		set { SetValue("alpha_offset",value); }
	}

	public object Get_AlphaOffset(double time) { return GetValue("alpha_offset",time); }

	public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset",val,time); }


	public object NouvwColor
	{
		get { return GetValue("nouvw_color"); }
		set { SetValue("nouvw_color",value); }
	}

	public object Get_NouvwColor(double time) { return GetValue("nouvw_color",time); }

	public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color",val,time); }


	/// <summary>Output color.</summary>
	public IPluginRef Out_Color { get { return PluginRef<TexXSICell>.Create(this, "color"); } }


	public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSICell>.Create(this, "out_transparency"); } }


	/// <summary>Output alpha.</summary>
	public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSICell>.Create(this, "out_alpha"); } }


	public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSICell>.Create(this, "out_intensity"); } }


	public IPluginRef Uvwgen
	{
		get { return GetValueAsPluginRef("uvwgen"); }
		set { SetValue("uvwgen",value); }
	}

	public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen",time); }

	public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen",val,time); }


	public int PlacementType
	{
		get { return GetValueAsInt("placement_type"); }
		set { SetValue("placement_type",value); }
	}

	public int Get_PlacementType(double time) { return GetValueAsInt("placement_type",time); }

	public bool Set_PlacementType(int val, double time) { return SetValue("placement_type",val,time); }


	public float U
	{
		get { return GetValueAsFloat("u"); }
		set { SetValue("u",value); }
	}

	public float Get_U(double time) { return GetValueAsFloat("u",time); }

	public bool Set_U(float val, double time) { return SetValue("u",val,time); }


	public float V
	{
		get { return GetValueAsFloat("v"); }
		set { SetValue("v",value); }
	}

	public float Get_V(double time) { return GetValueAsFloat("v",time); }

	public bool Set_V(float val, double time) { return SetValue("v",val,time); }


	public float W
	{
		get { return GetValueAsFloat("w"); }
		set { SetValue("w",value); }
	}

	public float Get_W(double time) { return GetValueAsFloat("w",time); }

	public bool Set_W(float val, double time) { return SetValue("w",val,time); }


	public float H
	{
		get { return GetValueAsFloat("h"); }
		set { SetValue("h",value); }
	}

	public float Get_H(double time) { return GetValueAsFloat("h",time); }

	public bool Set_H(float val, double time) { return SetValue("h",val,time); }


	public float Jitter
	{
		get { return GetValueAsFloat("jitter"); }
		set { SetValue("jitter",value); }
	}

	public float Get_Jitter(double time) { return GetValueAsFloat("jitter",time); }

	public bool Set_Jitter(float val, double time) { return SetValue("jitter",val,time); }


	public bool TileU
	{
		get { return GetValueAsBool("tile_u"); }
		set { SetValue("tile_u",value); }
	}

	public bool Get_TileU(double time) { return GetValueAsBool("tile_u",time); }

	public bool Set_TileU(bool val, double time) { return SetValue("tile_u",val,time); }


	public bool TileV
	{
		get { return GetValueAsBool("tile_v"); }
		set { SetValue("tile_v",value); }
	}

	public bool Get_TileV(double time) { return GetValueAsBool("tile_v",time); }

	public bool Set_TileV(bool val, double time) { return SetValue("tile_v",val,time); }


	public bool UvNoiseOn
	{
		get { return GetValueAsBool("uv_noise_on"); }
		set { SetValue("uv_noise_on",value); }
	}

	public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on",time); }

	public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on",val,time); }


	public bool UvNoiseAnimate
	{
		get { return GetValueAsBool("uv_noise_animate"); }
		set { SetValue("uv_noise_animate",value); }
	}

	public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate",time); }

	public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate",val,time); }


	public float UvNoiseAmount
	{
		get { return GetValueAsFloat("uv_noise_amount"); }
		set { SetValue("uv_noise_amount",value); }
	}

	public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount",time); }

	public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount",val,time); }


	public float UvNoiseLevels
	{
		get { return GetValueAsFloat("uv_noise_levels"); }
		set { SetValue("uv_noise_levels",value); }
	}

	public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels",time); }

	public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels",val,time); }


	public float UvNoiseSize
	{
		get { return GetValueAsFloat("uv_noise_size"); }
		set { SetValue("uv_noise_size",value); }
	}

	public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size",time); }

	public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size",val,time); }


	public float UnNoisePhase
	{
		get { return GetValueAsFloat("un_noise_phase"); }
		set { SetValue("un_noise_phase",value); }
	}

	public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase",time); }

	public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase",val,time); }


	public object CellsColorTex
	{
		get { return GetValue("cells_color_tex"); }
		set { SetValue("cells_color_tex",value); }
	}

	public object Get_CellsColorTex(double time) { return GetValue("cells_color_tex",time); }

	public bool Set_CellsColorTex(object val, double time) { return SetValue("cells_color_tex",val,time); }


	public object BackgroundColorTex
	{
		get { return GetValue("background_color_tex"); }
		set { SetValue("background_color_tex",value); }
	}

	public object Get_BackgroundColorTex(double time) { return GetValue("background_color_tex",time); }

	public bool Set_BackgroundColorTex(object val, double time) { return SetValue("background_color_tex",val,time); }


	public Color Scale
	{
		get { return GetValueAsColor("scale"); }
		set { SetValue("scale",value); }
	}

	public Color Get_Scale(double time) { return GetValueAsColor("scale",time); }

	public bool Set_Scale(Color val, double time) { return SetValue("scale",val,time); }

}

#endregion

#region TexXSIColorBalance

public class TexXSIColorBalance : Plugin, IPluginRef<TexXSIColorBalance>, ITexturePluginCategory, IPluginRef
{
	internal TexXSIColorBalance(VRayRenderer renderer, string name) : base(renderer,name) { }
	internal TexXSIColorBalance(VRayRenderer renderer, long pluginID) : base(renderer,pluginID) { }
	TexXSIColorBalance IPluginRef<TexXSIColorBalance>.Plugin { get { return this; } }
	string IPluginRef<TexXSIColorBalance>.OutputName { get { return null; } }


	//---------------------------------------------------------------- GetInstance & NewInstance

	public static TexXSIColorBalance GetInstance(VRayRenderer renderer,string name)
	{
		TexXSIColorBalance plugin=null;
		if (renderer!=null) plugin=renderer.GetPlugin<TexXSIColorBalance>(name);
		return plugin;
	}

	public static TexXSIColorBalance NewInstance(VRayRenderer renderer,string name)
	{
		TexXSIColorBalance plugin=null;
		if (renderer!=null) plugin=renderer.NewPlugin<TexXSIColorBalance>(name);
		return plugin;
	}


	//------------------------------------------------ Get/Set Properties

	public int CompatibilityWith
	{
		get { return GetValueAsInt("compatibility_with"); }
		set { SetValue("compatibility_with",value); }
	}

	public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with",time); }

	public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with",val,time); }


	public int AlphaFromIntensity
	{
		get { return GetValueAsInt("alpha_from_intensity"); }
		set { SetValue("alpha_from_intensity",value); }
	}

	public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity",time); }

	public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity",val,time); }


	public bool Invert
	{
		get { return GetValueAsBool("invert"); }
		set { SetValue("invert",value); }
	}

	public bool Get_Invert(double time) { return GetValueAsBool("invert",time); }

	public bool Set_Invert(bool val, double time) { return SetValue("invert",val,time); }


	public bool InvertAlpha
	{
		get { return GetValueAsBool("invert_alpha"); }
		set { SetValue("invert_alpha",value); }
	}

	public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha",time); }

	public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha",val,time); }


	public object ColorMult
	{
		get { return GetValue("color_mult"); }
		set { SetValue("color_mult",value); }
	}

	public object Get_ColorMult(double time) { return GetValue("color_mult",time); }

	public bool Set_ColorMult(object val, double time) { return SetValue("color_mult",val,time); }


	public object ColorOffset
	{
		get { return GetValue("color_offset"); }
		set { SetValue("color_offset",value); }
	}

	public object Get_ColorOffset(double time) { return GetValue("color_offset",time); }

	public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset",val,time); }


	public object AlphaMult
	{
		get { return GetValue("alpha_mult"); }
		set { SetValue("alpha_mult",value); }
	}

	public object Get_AlphaMult(double time) { return GetValue("alpha_mult",time); }

	public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult",val,time); }


	public object AlphaOffset
	{
		get { return GetValue("alpha_offset"); }
		set { SetValue("alpha_offset",value); }
	}

	public object Get_AlphaOffset(double time) { return GetValue("alpha_offset",time); }

	public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset",val,time); }


	public object NouvwColor
	{
		get { return GetValue("nouvw_color"); }
		set { SetValue("nouvw_color",value); }
	}

	public object Get_NouvwColor(double time) { return GetValue("nouvw_color",time); }

	public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color",val,time); }


	/// <summary>Output color.</summary>
	public IPluginRef Out_Color { get { return PluginRef<TexXSIColorBalance>.Create(this, "color"); } }


	public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSIColorBalance>.Create(this, "out_transparency"); } }


	/// <summary>Output alpha.</summary>
	public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSIColorBalance>.Create(this, "out_alpha"); } }


	public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSIColorBalance>.Create(this, "out_intensity"); } }


	public object XsiColor
	{
		get { return GetValue("xsi_color"); }
		set { SetValue("xsi_color",value); }
	}

	public object Get_XsiColor(double time) { return GetValue("xsi_color",time); }

	public bool Set_XsiColor(object val, double time) { return SetValue("xsi_color",val,time); }


	public float ShadowsRed
	{
		get { return GetValueAsFloat("shadows_red"); }
		set { SetValue("shadows_red",value); }
	}

	public float Get_ShadowsRed(double time) { return GetValueAsFloat("shadows_red",time); }

	public bool Set_ShadowsRed(float val, double time) { return SetValue("shadows_red",val,time); }


	public float ShadowsGreen
	{
		get { return GetValueAsFloat("shadows_green"); }
		set { SetValue("shadows_green",value); }
	}

	public float Get_ShadowsGreen(double time) { return GetValueAsFloat("shadows_green",time); }

	public bool Set_ShadowsGreen(float val, double time) { return SetValue("shadows_green",val,time); }


	public float ShadowsBlue
	{
		get { return GetValueAsFloat("shadows_blue"); }
		set { SetValue("shadows_blue",value); }
	}

	public float Get_ShadowsBlue(double time) { return GetValueAsFloat("shadows_blue",time); }

	public bool Set_ShadowsBlue(float val, double time) { return SetValue("shadows_blue",val,time); }


	public float MidtonesRed
	{
		get { return GetValueAsFloat("midtones_red"); }
		set { SetValue("midtones_red",value); }
	}

	public float Get_MidtonesRed(double time) { return GetValueAsFloat("midtones_red",time); }

	public bool Set_MidtonesRed(float val, double time) { return SetValue("midtones_red",val,time); }


	public float MidtonesGreen
	{
		get { return GetValueAsFloat("midtones_green"); }
		set { SetValue("midtones_green",value); }
	}

	public float Get_MidtonesGreen(double time) { return GetValueAsFloat("midtones_green",time); }

	public bool Set_MidtonesGreen(float val, double time) { return SetValue("midtones_green",val,time); }


	public float MidtonesBlue
	{
		get { return GetValueAsFloat("midtones_blue"); }
		set { SetValue("midtones_blue",value); }
	}

	public float Get_MidtonesBlue(double time) { return GetValueAsFloat("midtones_blue",time); }

	public bool Set_MidtonesBlue(float val, double time) { return SetValue("midtones_blue",val,time); }


	public float HighlightsRed
	{
		get { return GetValueAsFloat("highlights_red"); }
		set { SetValue("highlights_red",value); }
	}

	public float Get_HighlightsRed(double time) { return GetValueAsFloat("highlights_red",time); }

	public bool Set_HighlightsRed(float val, double time) { return SetValue("highlights_red",val,time); }


	public float HighlightsGreen
	{
		get { return GetValueAsFloat("highlights_green"); }
		set { SetValue("highlights_green",value); }
	}

	public float Get_HighlightsGreen(double time) { return GetValueAsFloat("highlights_green",time); }

	public bool Set_HighlightsGreen(float val, double time) { return SetValue("highlights_green",val,time); }


	public float HighlightsBlue
	{
		get { return GetValueAsFloat("highlights_blue"); }
		set { SetValue("highlights_blue",value); }
	}

	public float Get_HighlightsBlue(double time) { return GetValueAsFloat("highlights_blue",time); }

	public bool Set_HighlightsBlue(float val, double time) { return SetValue("highlights_blue",val,time); }


	public int PreserveValue
	{
		get { return GetValueAsInt("preserve_value"); }
		set { SetValue("preserve_value",value); }
	}

	public int Get_PreserveValue(double time) { return GetValueAsInt("preserve_value",time); }

	public bool Set_PreserveValue(int val, double time) { return SetValue("preserve_value",val,time); }

}

#endregion

#region TexXSIColorCorrection

public class TexXSIColorCorrection : Plugin, IPluginRef<TexXSIColorCorrection>, ITexturePluginCategory, IPluginRef
{
	internal TexXSIColorCorrection(VRayRenderer renderer, string name) : base(renderer,name) { }
	internal TexXSIColorCorrection(VRayRenderer renderer, long pluginID) : base(renderer,pluginID) { }
	TexXSIColorCorrection IPluginRef<TexXSIColorCorrection>.Plugin { get { return this; } }
	string IPluginRef<TexXSIColorCorrection>.OutputName { get { return null; } }


	//---------------------------------------------------------------- GetInstance & NewInstance

	public static TexXSIColorCorrection GetInstance(VRayRenderer renderer,string name)
	{
		TexXSIColorCorrection plugin=null;
		if (renderer!=null) plugin=renderer.GetPlugin<TexXSIColorCorrection>(name);
		return plugin;
	}

	public static TexXSIColorCorrection NewInstance(VRayRenderer renderer,string name)
	{
		TexXSIColorCorrection plugin=null;
		if (renderer!=null) plugin=renderer.NewPlugin<TexXSIColorCorrection>(name);
		return plugin;
	}


	//------------------------------------------------ Get/Set Properties

	public int CompatibilityWith
	{
		get { return GetValueAsInt("compatibility_with"); }
		set { SetValue("compatibility_with",value); }
	}

	public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with",time); }

	public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with",val,time); }


	public int AlphaFromIntensity
	{
		get { return GetValueAsInt("alpha_from_intensity"); }
		set { SetValue("alpha_from_intensity",value); }
	}

	public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity",time); }

	public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity",val,time); }


	public bool Invert
	{
		get { return GetValueAsBool("invert"); }
		set { SetValue("invert",value); }
	}

	public bool Get_Invert(double time) { return GetValueAsBool("invert",time); }

	public bool Set_Invert(bool val, double time) { return SetValue("invert",val,time); }


	public bool InvertAlpha
	{
		get { return GetValueAsBool("invert_alpha"); }
		set { SetValue("invert_alpha",value); }
	}

	public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha",time); }

	public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha",val,time); }


	public object ColorMult
	{
		get { return GetValue("color_mult"); }
		set { SetValue("color_mult",value); }
	}

	public object Get_ColorMult(double time) { return GetValue("color_mult",time); }

	public bool Set_ColorMult(object val, double time) { return SetValue("color_mult",val,time); }


	public object ColorOffset
	{
		get { return GetValue("color_offset"); }
		set { SetValue("color_offset",value); }
	}

	public object Get_ColorOffset(double time) { return GetValue("color_offset",time); }

	public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset",val,time); }


	public object AlphaMult
	{
		get { return GetValue("alpha_mult"); }
		set { SetValue("alpha_mult",value); }
	}

	public object Get_AlphaMult(double time) { return GetValue("alpha_mult",time); }

	public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult",val,time); }


	public object AlphaOffset
	{
		get { return GetValue("alpha_offset"); }
		set { SetValue("alpha_offset",value); }
	}

	public object Get_AlphaOffset(double time) { return GetValue("alpha_offset",time); }

	public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset",val,time); }


	public object NouvwColor
	{
		get { return GetValue("nouvw_color"); }
		set { SetValue("nouvw_color",value); }
	}

	public object Get_NouvwColor(double time) { return GetValue("nouvw_color",time); }

	public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color",val,time); }


	/// <summary>Output color.</summary>
	public IPluginRef Out_Color { get { return PluginRef<TexXSIColorCorrection>.Create(this, "color"); } }


	public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSIColorCorrection>.Create(this, "out_transparency"); } }


	/// <summary>Output alpha.</summary>
	public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSIColorCorrection>.Create(this, "out_alpha"); } }


	public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSIColorCorrection>.Create(this, "out_intensity"); } }


	public object XsiColor
	{
		get { return GetValue("xsi_color"); }
		set { SetValue("xsi_color",value); }
	}

	public object Get_XsiColor(double time) { return GetValue("xsi_color",time); }

	public bool Set_XsiColor(object val, double time) { return SetValue("xsi_color",val,time); }


	public float Gamma
	{
		get { return GetValueAsFloat("gamma"); }
		set { SetValue("gamma",value); }
	}

	public float Get_Gamma(double time) { return GetValueAsFloat("gamma",time); }

	public bool Set_Gamma(float val, double time) { return SetValue("gamma",val,time); }


	public float Contrast
	{
		get { return GetValueAsFloat("contrast"); }
		set { SetValue("contrast",value); }
	}

	public float Get_Contrast(double time) { return GetValueAsFloat("contrast",time); }

	public bool Set_Contrast(float val, double time) { return SetValue("contrast",val,time); }


	public float Hue
	{
		get { return GetValueAsFloat("hue"); }
		set { SetValue("hue",value); }
	}

	public float Get_Hue(double time) { return GetValueAsFloat("hue",time); }

	public bool Set_Hue(float val, double time) { return SetValue("hue",val,time); }


	public float Saturation
	{
		get { return GetValueAsFloat("saturation"); }
		set { SetValue("saturation",value); }
	}

	public float Get_Saturation(double time) { return GetValueAsFloat("saturation",time); }

	public bool Set_Saturation(float val, double time) { return SetValue("saturation",val,time); }


	public float Level
	{
		get { return GetValueAsFloat("level"); }
		set { SetValue("level",value); }
	}

	public float Get_Level(double time) { return GetValueAsFloat("level",time); }

	public bool Set_Level(float val, double time) { return SetValue("level",val,time); }

}

#endregion

}
#endif
