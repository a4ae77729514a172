/*
 * Wraps a texture plugin tied to a simulation plugin through its phoenix_sim link, and exposes its
 * mapping, noise, colour-adjustment and output settings as typed members. Each setting is a
 * string-keyed parameter on the inherited Plugin base, readable and writable now or at a given
 * animation time. Besides the plugin as a whole, four named outputs can be handed to other plugins
 * as IPluginRef links, so one instance can feed colour, transparency, alpha or intensity into
 * separate inputs. Instances come from GetInstance or NewInstance on a renderer.
 */
using VRay;
using System;

namespace VRay.Plugins
{
public class PhxShaderTex : Plugin, IPluginRef<PhxShaderTex>, ITexturePluginCategory, IPluginRef
{
  /// <summary>
  /// The ID overload binds to an existing plugin by numeric identifier rather than by name.
  /// </summary>
  internal PhxShaderTex(VRayRenderer renderer, string name) : base(renderer, name) {}
  internal PhxShaderTex(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) {}
  /// <summary>
  /// As its own IPluginRef with a null output name, the instance links to the plugin as a whole;
  /// the Out_ properties below are the way to link one specific output.
  /// </summary>
  PhxShaderTex IPluginRef<PhxShaderTex>.Plugin { get { return this; } }
  string IPluginRef<PhxShaderTex>.OutputName { get { return null; } }

  public static PhxShaderTex GetInstance(VRayRenderer renderer, string name) { PhxShaderTex tmp = null; if(renderer != null) tmp = renderer.GetPlugin<PhxShaderTex>(name); return tmp; }
  /// <summary>
  /// Returns null for a null renderer; with a live renderer the result is whatever its creation
  /// call returns for this type and name.
  /// </summary>
  public static PhxShaderTex NewInstance(VRayRenderer renderer, string name) { PhxShaderTex tmp = null; if(renderer != null) tmp = renderer.NewPlugin<PhxShaderTex>(name); return tmp; }

  /// <summary>
  /// Integer parameters such as this pass straight through; the wrapper neither validates nor maps
  /// the value.
  /// </summary>
  public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
  public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
  public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

  public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
  public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
  public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

  /// <summary>
  /// The time-based setter returns SetValue's bool result, while the property setter drops it.
  /// </summary>
  public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
  public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
  public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

  public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
  public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
  public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

  /// <summary>
  /// Typed as object, so any value is forwarded as-is. The caller must supply the type the renderer
  /// expects for this parameter, and must cast what it reads.
  /// </summary>
  public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
  public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
  public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

  public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
  public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
  public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

  public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
  public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
  public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

  public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
  public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
  public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

  /// <summary>
  /// Follows the same untyped pattern as the colour and alpha adjustments above; nothing here
  /// converts or checks the value.
  /// </summary>
  public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
  public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
  public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

  /// <summary>
  /// Each read builds a reference that pairs this plugin with its output named "color", ready to
  /// assign to another plugin's input.
  /// </summary>
  public IPluginRef Out_Color { get { return PluginRef<PhxShaderTex>.Create(this, "color"); } }
  /// <summary>
  /// Like Out_Color, these differ only in the output name string handed to PluginRef.Create.
  /// </summary>
  public IPluginRef Out_OutTransparency { get { return PluginRef<PhxShaderTex>.Create(this, "out_transparency"); } }
  public IPluginRef Out_OutAlpha { get { return PluginRef<PhxShaderTex>.Create(this, "out_alpha"); } }
  public IPluginRef Out_OutIntensity { get { return PluginRef<PhxShaderTex>.Create(this, "out_intensity"); } }

  /// <summary>
  /// Takes another plugin as the coordinate source. Assigning an Out_ reference links a named
  /// output, while assigning a plugin links it whole.
  /// </summary>
  public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
  public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
  public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

  /// <summary>
  /// An integer mode with no enumeration in this wrapper; callers pass raw values.
  /// </summary>
  public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }
  public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
  public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

  /// <summary>
  /// U, V, W and H each map to the float parameter with the same lower-cased single-letter key.
  /// </summary>
  public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }
  public float Get_U(double time) { return GetValueAsFloat("u", time); }
  public bool Set_U(float val, double time) { return SetValue("u", val, time); }

  public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }
  public float Get_V(double time) { return GetValueAsFloat("v", time); }
  public bool Set_V(float val, double time) { return SetValue("v", val, time); }

  public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }
  public float Get_W(double time) { return GetValueAsFloat("w", time); }
  public bool Set_W(float val, double time) { return SetValue("w", val, time); }

  public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }
  public float Get_H(double time) { return GetValueAsFloat("h", time); }
  public bool Set_H(float val, double time) { return SetValue("h", val, time); }

  /// <summary>
  /// Float values go through GetValueAsFloat and SetValue without clamping in this wrapper.
  /// </summary>
  public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }
  public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
  public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

  /// <summary>
  /// Tiling flags are kept per axis here, and a separate integer Tiling parameter appears further
  /// down; this wrapper sets the two independently.
  /// </summary>
  public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }
  public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
  public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

  public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }
  public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
  public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

  /// <summary>
  /// The noise group is five separate parameters; switching UvNoiseOn does not clear or reset the
  /// amount, levels, size or phase values stored alongside it.
  /// </summary>
  public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }
  public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
  public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

  public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }
  public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
  public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

  public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }
  public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
  public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

  public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }
  public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
  public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

  public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }
  public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
  public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

  /// <summary>
  /// Keyed by "un_noise_phase"; any code that looks this parameter up by string must use that exact
  /// key.
  /// </summary>
  public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }
  public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
  public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

  /// <summary>
  /// Holds the simulation plugin link under the same phoenix_sim key used by the geometry and mesh
  /// wrappers.
  /// </summary>
  public IPluginRef PhoenixSim { get { return GetValueAsPluginRef("phoenix_sim"); } set { SetValue("phoenix_sim", value); } }
  public IPluginRef Get_PhoenixSim(double time) { return GetValueAsPluginRef("phoenix_sim", time); }
  public bool Set_PhoenixSim(IPluginRef val, double time) { return SetValue("phoenix_sim", val, time); }

  /// <summary>
  /// Channel is a raw integer selector; this wrapper does not define which number picks which
  /// channel.
  /// </summary>
  public int Channel { get { return GetValueAsInt("channel"); } set { SetValue("channel", value); } }
  public int Get_Channel(double time) { return GetValueAsInt("channel", time); }
  public bool Set_Channel(int val, double time) { return SetValue("channel", val, time); }

  public int Tiling { get { return GetValueAsInt("tiling"); } set { SetValue("tiling", value); } }
  public int Get_Tiling(double time) { return GetValueAsInt("tiling", time); }
  public bool Set_Tiling(int val, double time) { return SetValue("tiling", val, time); }

  /// <summary>
  /// Follows the same raw-integer pattern; sampler choices are not enumerated here.
  /// </summary>
  public int SamplerType { get { return GetValueAsInt("sampler_type"); } set { SetValue("sampler_type", value); } }
  public int Get_SamplerType(double time) { return GetValueAsInt("sampler_type", time); }
  public bool Set_SamplerType(int val, double time) { return SetValue("sampler_type", val, time); }

  public bool SkipFineDispl { get { return GetValueAsBool("skip_fine_displ"); } set { SetValue("skip_fine_displ", value); } }
  public bool Get_SkipFineDispl(double time) { return GetValueAsBool("skip_fine_displ", time); }
  public bool Set_SkipFineDispl(bool val, double time) { return SetValue("skip_fine_displ", val, time); }

  /// <summary>
  /// This bool parameter is separate from the integer AlphaFromIntensity above; setting one does
  /// not change the other in this wrapper.
  /// </summary>
  public bool AlphaIntensity { get { return GetValueAsBool("alpha_intensity"); } set { SetValue("alpha_intensity", value); } }
  public bool Get_AlphaIntensity(double time) { return GetValueAsBool("alpha_intensity", time); }
  public bool Set_AlphaIntensity(bool val, double time) { return SetValue("alpha_intensity", val, time); }

  /// <summary>
  /// Scale and offset are independent float parameters; the wrapper stores each one as given and
  /// does not combine them.
  /// </summary>
  public float OutputScale { get { return GetValueAsFloat("output_scale"); } set { SetValue("output_scale", value); } }
  public float Get_OutputScale(double time) { return GetValueAsFloat("output_scale", time); }
  public bool Set_OutputScale(float val, double time) { return SetValue("output_scale", val, time); }

  public float OutputOffset { get { return GetValueAsFloat("output_offset"); } set { SetValue("output_offset", value); } }
  public float Get_OutputOffset(double time) { return GetValueAsFloat("output_offset", time); }
  public bool Set_OutputOffset(float val, double time) { return SetValue("output_offset", val, time); }

  /// <summary>
  /// The axis choice is an integer; this wrapper does not map numbers to axes.
  /// </summary>
  public int UpVector { get { return GetValueAsInt("up_vector"); } set { SetValue("up_vector", value); } }
  public int Get_UpVector(double time) { return GetValueAsInt("up_vector", time); }
  public bool Set_UpVector(int val, double time) { return SetValue("up_vector", val, time); }

  /// <summary>
  /// Texture2d and AutoMap are plain flags; this wrapper does not handle any interplay between them
  /// and the mapping settings.
  /// </summary>
  public bool Texture2d { get { return GetValueAsBool("texture2d"); } set { SetValue("texture2d", value); } }
  public bool Get_Texture2d(double time) { return GetValueAsBool("texture2d", time); }
  public bool Set_Texture2d(bool val, double time) { return SetValue("texture2d", val, time); }

  public bool AutoMap { get { return GetValueAsBool("auto_map"); } set { SetValue("auto_map", value); } }
  public bool Get_AutoMap(double time) { return GetValueAsBool("auto_map", time); }
  public bool Set_AutoMap(bool val, double time) { return SetValue("auto_map", val, time); }
}
}
