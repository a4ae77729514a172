using System;
using VRay;

namespace VRay.Plugins
{
  /// <summary>
  /// "TexParticleShape.cs" is generated from TexParticleShape.h, Do not edit.
  /// </summary>
  public class TexParticleShape : Plugin, IPluginRef<TexParticleShape>, ITexturePluginCategory
  {
    internal TexParticleShape(VRayRenderer renderer, string name) : base(renderer, name) { }

    internal TexParticleShape(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    TexParticleShape IPluginRef<TexParticleShape>.Plugin { get { return this; } }

    string IPluginRef<TexParticleShape>.OutputName { get { return null; } }

    public static TexParticleShape GetInstance(VRayRenderer renderer, string name)
    {
      TexParticleShape instance = null;
      if (renderer != null)
        instance = renderer.GetPlugin<TexParticleShape>(name);
      return instance;
    }

    public static TexParticleShape NewInstance(VRayRenderer renderer, string name)
    {
      TexParticleShape instance = null;
      if (renderer != null)
        instance = renderer.NewPlugin<TexParticleShape>(name);
      return instance;
    }

    /// <summary>
    /// Compatibility With: 0=Houdin, 1=3dsMax, 2=Cinema 4D;
    /// </summary>
    public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }

    public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }

    public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

    /// <summary>
    /// to control alpha (for PRT and Renderview) 0=RGB unchanged, alpha=255
    /// 1=alpha=RGB average 2=alpha=RGB maximum
    /// </summary>
    public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }

    public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }

    public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

    /// <summary>
    /// invert
    /// </summary>
    public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }

    public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }

    public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

    /// <summary>
    /// invert alpha
    /// </summary>
    public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }

    public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }

    public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

    /// <summary>
    /// output color multiplier
    /// </summary>
    public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }

    public object Get_ColorMult(double time) { return GetValue("color_mult", time); }

    public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

    /// <summary>
    /// output color offset
    /// </summary>
    public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }

    public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }

    public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

    /// <summary>
    /// output alpha multiplier
    /// </summary>
    public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }

    public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }

    public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

    /// <summary>
    /// output alpha offset
    /// </summary>
    public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }

    public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }

    public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

    /// <summary>
    /// nouvwColor = is a texture that is multiplied by the particle UVW so that to be split into several frames (for example if the texture is a grid of 16 squares and nouvwColor has value (4,4,0) the UVW on each particle will be multiplied by 4 its range should be [0.0; 1.0] for grid of squares
    /// </summary>
    public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }

    public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }

    public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

    public IPluginRef Out_Color { get { return PluginRef<TexParticleShape>.Create(this, "color");  } }

    public IPluginRef Out_OutTransparency { get { return PluginRef<TexParticleShape>.Create(this, "out_transparency");  } }

    public IPluginRef Out_OutAlpha { get { return PluginRef<TexParticleShape>.Create(this, "out_alpha");  } }

    public IPluginRef Out_OutIntensity { get { return PluginRef<TexParticleShape>.Create(this, "out_intensity");  } }

    public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }

    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }

    public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

    /// <summary>
    /// Placement Type (0
    /// </summary>
    public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }

    public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }

    public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

    /// <summary>
    /// U placement
    /// </summary>
    public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }

    public float Get_U(double time) { return GetValueAsFloat("u", time); }

    public bool Set_U(float val, double time) { return SetValue("u", val, time); }

    /// <summary>
    /// V placement
    /// </summary>
    public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }

    public float Get_V(double time) { return GetValueAsFloat("v", time); }

    public bool Set_V(float val, double time) { return SetValue("v", val, time); }

    /// <summary>
    /// W placement
    /// </summary>
    public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }

    public float Get_W(double time) { return GetValueAsFloat("w", time); }

    public bool Set_W(float val, double time) { return SetValue("w", val, time); }

    /// <summary>
    /// Angle placement
    /// </summary>
    public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }

    public float Get_H(double time) { return GetValueAsFloat("h", time); }

    public bool Set_H(float val, double time) { return SetValue("h", val, time); }

    /// <summary>
    /// randomize U, V and W placement
    /// </summary>
    public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }

    public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }

    public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

    /// <summary>
    /// tile along U (i.e. along V axis)
    /// </summary>
    public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }

    public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }

    public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

    /// <summary>
    /// tile along V (i.e. along U axis)
    /// </summary>
    public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }

    public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }

    public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

    /// <summary>
    /// Turn the noise effect on or off
    /// </summary>
    public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }

    public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }

    public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

    /// <summary>
    /// If Animate Noise Pattern is true
    /// </summary>
    public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }

    public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }

    public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

    /// <summary>
    /// How distorted the result of the noise will be
    /// </summary>
    public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }

    public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }

    public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

    /// <summary>
    /// The number of fractal iterations to compute
    /// </summary>
    public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }

    public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }

    public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

    /// <summary>
    /// The noise pattern's base scale.
    /// </summary>
    public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }

    public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }

    public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

    /// <summary>
    /// Animates the noise pattern laterally in UV space if the noise is animated
    /// </summary>
    public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }

    public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }

    public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

    /// <summary>
    /// Color for clear texture (colorClearTexture)
    /// </summary>
    public object ClrTxt { get { return GetValue("clr_txt"); } set { SetValue("clr_txt", value); } }

    public object Get_ClrTxt(double time) { return GetValue("clr_txt", time); }

    public bool Set_ClrTxt(object val, double time) { return SetValue("clr_txt", val, time); }

    /// <summary>
    /// Falloff (0)
    /// </summary>
    public int Falloff { get { return GetValueAsInt("Falloff"); } set { SetValue("Falloff", value); } }

    public int Get_Falloff(double time) { return GetValueAsInt("Falloff", time); }

    public bool Set_Falloff(int val, double time) { return SetValue("Falloff", val, time); }

    public float FalloffX { get { return GetValueAsFloat("FalloffX"); } set { SetValue("FalloffX", value); } }

    public float Get_FalloffX(double time) { return GetValueAsFloat("FalloffX", time); }

    public bool Set_FalloffX(float val, double time) { return SetValue("FalloffX", val, time); }

    public float FalloffY { get { return GetValueAsFloat("FalloffY"); } set { SetValue("FalloffY", value); } }

    public float Get_FalloffY(double time) { return GetValueAsFloat("FalloffY", time); }

    public bool Set_FalloffY(float val, double time) { return SetValue("FalloffY", val, time); }

    /// <summary>
    /// include RGB in falloff
    /// </summary>
    public int FalloffRGB { get { return GetValueAsInt("FalloffRGB"); } set { SetValue("FalloffRGB", value); } }

    public int Get_FalloffRGB(double time) { return GetValueAsInt("FalloffRGB", time); }

    public bool Set_FalloffRGB(int val, double time) { return SetValue("FalloffRGB", val, time); }

    /// <summary>
    /// include alpha (transparency)
    /// </summary>
    public int FalloffAlpha { get { return GetValueAsInt("FalloffAlpha"); } set { SetValue("FalloffAlpha", value); } }

    public int Get_FalloffAlpha(double time) { return GetValueAsInt("FalloffAlpha", time); }

    public bool Set_FalloffAlpha(int val, double time) { return SetValue("FalloffAlpha", val, time); }

    /// <summary>
    /// invert RGB falloff
    /// </summary>
    public int FalloffRGBInvert { get { return GetValueAsInt("FalloffRGBInvert"); } set { SetValue("FalloffRGBInvert", value); } }

    public int Get_FalloffRGBInvert(double time) { return GetValueAsInt("FalloffRGBInvert", time); }

    public bool Set_FalloffRGBInvert(int val, double time) { return SetValue("FalloffRGBInvert", val, time); }

    /// <summary>
    /// invert alpha falloff
    /// </summary>
    public int FalloffAlphaInvert { get { return GetValueAsInt("FalloffAlphaInvert"); } set { SetValue("FalloffAlphaInvert", value); } }

    public int Get_FalloffAlphaInvert(double time) { return GetValueAsInt("FalloffAlphaInvert", time); }

    public bool Set_FalloffAlphaInvert(int val, double time) { return SetValue("FalloffAlphaInvert", val, time); }

    public float FalloffStart { get { return GetValueAsFloat("FalloffStart"); } set { SetValue("FalloffStart", value); } }

    public float Get_FalloffStart(double time) { return GetValueAsFloat("FalloffStart", time); }

    public bool Set_FalloffStart(float val, double time) { return SetValue("FalloffStart", val, time); }

    public float FalloffEnd { get { return GetValueAsFloat("FalloffEnd"); } set { SetValue("FalloffEnd", value); } }

    public float Get_FalloffEnd(double time) { return GetValueAsFloat("FalloffEnd", time); }

    public bool Set_FalloffEnd(float val, double time) { return SetValue("FalloffEnd", val, time); }

    public float Exponent { get { return GetValueAsFloat("Exponent"); } set { SetValue("Exponent", value); } }

    public float Get_Exponent(double time) { return GetValueAsFloat("Exponent", time); }

    public bool Set_Exponent(float val, double time) { return SetValue("Exponent", val, time); }

    public float GaussRate { get { return GetValueAsFloat("GaussRate"); } set { SetValue("GaussRate", value); } }

    public float Get_GaussRate(double time) { return GetValueAsFloat("GaussRate", time); }

    public bool Set_GaussRate(float val, double time) { return SetValue("GaussRate", val, time); }

    /// <summary>
    /// "Shape" (0)
    /// </summary>
    public int Shape { get { return GetValueAsInt("Shape"); } set { SetValue("Shape", value); } }

    public int Get_Shape(double time) { return GetValueAsInt("Shape", time); }

    public bool Set_Shape(int val, double time) { return SetValue("Shape", val, time); }

    public float ShapeX { get { return GetValueAsFloat("ShapeX"); } set { SetValue("ShapeX", value); } }

    public float Get_ShapeX(double time) { return GetValueAsFloat("ShapeX", time); }

    public bool Set_ShapeX(float val, double time) { return SetValue("ShapeX", val, time); }

    public float ShapeY { get { return GetValueAsFloat("ShapeY"); } set { SetValue("ShapeY", value); } }

    public float Get_ShapeY(double time) { return GetValueAsFloat("ShapeY", time); }

    public bool Set_ShapeY(float val, double time) { return SetValue("ShapeY", val, time); }

    public int ShapeRGB { get { return GetValueAsInt("ShapeRGB"); } set { SetValue("ShapeRGB", value); } }

    public int Get_ShapeRGB(double time) { return GetValueAsInt("ShapeRGB", time); }

    public bool Set_ShapeRGB(int val, double time) { return SetValue("ShapeRGB", val, time); }

    public int ShapeAlpha { get { return GetValueAsInt("ShapeAlpha"); } set { SetValue("ShapeAlpha", value); } }

    public int Get_ShapeAlpha(double time) { return GetValueAsInt("ShapeAlpha", time); }

    public bool Set_ShapeAlpha(int val, double time) { return SetValue("ShapeAlpha", val, time); }

    public int ShapeRGBInvert { get { return GetValueAsInt("ShapeRGBInvert"); } set { SetValue("ShapeRGBInvert", value); } }

    public int Get_ShapeRGBInvert(double time) { return GetValueAsInt("ShapeRGBInvert", time); }

    public bool Set_ShapeRGBInvert(int val, double time) { return SetValue("ShapeRGBInvert", val, time); }

    public int ShapeAlphaInvert { get { return GetValueAsInt("ShapeAlphaInvert"); } set { SetValue("ShapeAlphaInvert", value); } }

    public int Get_ShapeAlphaInvert(double time) { return GetValueAsInt("ShapeAlphaInvert", time); }

    public bool Set_ShapeAlphaInvert(int val, double time) { return SetValue("ShapeAlphaInvert", val, time); }

    public float StepWidth { get { return GetValueAsFloat("StepWidth"); } set { SetValue("StepWidth", value); } }

    public float Get_StepWidth(double time) { return GetValueAsFloat("StepWidth", time); }

    public bool Set_StepWidth(float val, double time) { return SetValue("StepWidth", val, time); }

    public float SineScale { get { return GetValueAsFloat("SineScale"); } set { SetValue("SineScale", value); } }

    public float Get_SineScale(double time) { return GetValueAsFloat("SineScale", time); }

    public bool Set_SineScale(float val, double time) { return SetValue("SineScale", val, time); }

    public float StarBranches { get { return GetValueAsFloat("StarBranches"); } set { SetValue("StarBranches", value); } }

    public float Get_StarBranches(double time) { return GetValueAsFloat("StarBranches", time); }

    public bool Set_StarBranches(float val, double time) { return SetValue("StarBranches", val, time); }

    public float BeamWidth { get { return GetValueAsFloat("BeamWidth"); } set { SetValue("BeamWidth", value); } }

    public float Get_BeamWidth(double time) { return GetValueAsFloat("BeamWidth", time); }

    public bool Set_BeamWidth(float val, double time) { return SetValue("BeamWidth", val, time); }

    public float SymmetryWidth { get { return GetValueAsFloat("SymmetryWidth"); } set { SetValue("SymmetryWidth", value); } }

    public float Get_SymmetryWidth(double time) { return GetValueAsFloat("SymmetryWidth", time); }

    public bool Set_SymmetryWidth(float val, double time) { return SetValue("SymmetryWidth", val, time); }

    public float NoiseTime { get { return GetValueAsFloat("NoiseTime"); } set { SetValue("NoiseTime", value); } }

    public float Get_NoiseTime(double time) { return GetValueAsFloat("NoiseTime", time); }

    public bool Set_NoiseTime(float val, double time) { return SetValue("NoiseTime", val, time); }

    public float NoiseScale { get { return GetValueAsFloat("NoiseScale"); } set { SetValue("NoiseScale", value); } }

    public float Get_NoiseScale(double time) { return GetValueAsFloat("NoiseScale", time); }

    public bool Set_NoiseScale(float val, double time) { return SetValue("NoiseScale", val, time); }

    public float TurbTime { get { return GetValueAsFloat("TurbTime"); } set { SetValue("TurbTime", value); } }

    public float Get_TurbTime(double time) { return GetValueAsFloat("TurbTime", time); }

    public bool Set_TurbTime(float val, double time) { return SetValue("TurbTime", val, time); }

    public float TurbScale { get { return GetValueAsFloat("TurbScale"); } set { SetValue("TurbScale", value); } }

    public float Get_TurbScale(double time) { return GetValueAsFloat("TurbScale", time); }

    public bool Set_TurbScale(float val, double time) { return SetValue("TurbScale", val, time); }

    public float TurbLoFreq { get { return GetValueAsFloat("TurbLoFreq"); } set { SetValue("TurbLoFreq", value); } }

    public float Get_TurbLoFreq(double time) { return GetValueAsFloat("TurbLoFreq", time); }

    public bool Set_TurbLoFreq(float val, double time) { return SetValue("TurbLoFreq", val, time); }

    public float TurbHiFreq { get { return GetValueAsFloat("TurbHiFreq"); } set { SetValue("TurbHiFreq", value); } }

    public float Get_TurbHiFreq(double time) { return GetValueAsFloat("TurbHiFreq", time); }

    public bool Set_TurbHiFreq(float val, double time) { return SetValue("TurbHiFreq", val, time); }

    public float FracTime { get { return GetValueAsFloat("FracTime"); } set { SetValue("FracTime", value); } }

    public float Get_FracTime(double time) { return GetValueAsFloat("FracTime", time); }

    public bool Set_FracTime(float val, double time) { return SetValue("FracTime", val, time); }

    public float FracScale { get { return GetValueAsFloat("FracScale"); } set { SetValue("FracScale", value); } }

    public float Get_FracScale(double time) { return GetValueAsFloat("FracScale", time); }

    public bool Set_FracScale(float val, double time) { return SetValue("FracScale", val, time); }

    public float FracWeight { get { return GetValueAsFloat("FracWeight"); } set { SetValue("FracWeight", value); } }

    public float Get_FracWeight(double time) { return GetValueAsFloat("FracWeight", time); }

    public bool Set_FracWeight(float val, double time) { return SetValue("FracWeight", val, time); }

    public float FracGranular { get { return GetValueAsFloat("FracGranular"); } set { SetValue("FracGranular", value); } }

    public float Get_FracGranular(double time) { return GetValueAsFloat("FracGranular", time); }

    public bool Set_FracGranular(float val, double time) { return SetValue("FracGranular", val, time); }

    public int FracOctave { get { return GetValueAsInt("FracOctave"); } set { SetValue("FracOctave", value); } }

    public int Get_FracOctave(double time) { return GetValueAsInt("FracOctave", time); }

    public bool Set_FracOctave(int val, double time) { return SetValue("FracOctave", val, time); }

  }
}
