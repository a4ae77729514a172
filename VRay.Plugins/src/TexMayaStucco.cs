/*
 * Wraps one stucco texture node in a renderer scene: callers find or create it by name, set its
 * parameters, and take references to its outputs to link into other nodes. Each property maps to
 * one parameter-name string and calls the inherited typed accessor for it. Each Get_/Set_ pair
 * adds an animation time and passes it through unchanged. There are no fields, so nothing is
 * cached here. Instances come only from GetInstance, NewInstance or the renderer, because the
 * constructors are internal.
 */
using System;
namespace VRay.Plugins
{
  /// <summary>
  /// Implementing IPluginRef of its own type lets the node object act as a reference to itself,
  /// aimed at the node as a whole.
  /// </summary>
  public class TexMayaStucco : VRay.Plugins.Plugin, IPluginRef<TexMayaStucco>, ITexturePluginCategory
  {
    /// <summary>
    /// Attaches the wrapper to a node named in the given renderer; the base constructor does all
    /// the work.
    /// </summary>
    internal TexMayaStucco(VRay.VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Attaches by numeric plugin ID instead of by name.
    /// </summary>
    internal TexMayaStucco(VRay.VRayRenderer renderer, System.Int64 pluginID)
      : base(renderer, pluginID)
    {
    }
    /// <summary>
    /// A reference built from the node itself targets this same wrapper.
    /// </summary>
    TexMayaStucco IPluginRef<TexMayaStucco>.Plugin
    {
      get
      {
        return (this);
      }
    }

    /// <summary>
    /// Null here means the whole node, in contrast to the named channels returned by the Out_
    /// properties.
    /// </summary>
    string IPluginRef<TexMayaStucco>.OutputName
    {
      get
      {
        return null;
      }
    }
    /// <summary>
    /// Returns null for a null renderer without calling anything; otherwise returns the renderer's
    /// own lookup result for that name.
    /// </summary>
    public static VRay.Plugins.TexMayaStucco GetInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMayaStucco plugin = null;

      if (renderer != null)
        plugin = renderer.GetPlugin<VRay.Plugins.TexMayaStucco>(name);

      return plugin;
    }

    /// <summary>
    /// Creates the node through the renderer's NewPlugin, with the same null-renderer short-circuit
    /// as GetInstance.
    /// </summary>
    public static VRay.Plugins.TexMayaStucco NewInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMayaStucco plugin = null;

      if (renderer != null)
        plugin = renderer.NewPlugin<VRay.Plugins.TexMayaStucco>(name);

      return plugin;
    }

    /// <summary>
    /// Int parameter with no range check on this side.
    /// </summary>
    public int CompatibilityWith
    {
      get { return GetValueAsInt("compatibility_with"); }
      // This setter discards SetValue's bool result; Set_CompatibilityWith returns it.
      set { SetValue("compatibility_with", value); }
    }

    public int Get_CompatibilityWith(double time)
    {
      return GetValueAsInt("compatibility_with", time);
    }

    /// <summary>
    /// Time-keyed write that reports SetValue's result back to the caller.
    /// </summary>
    public bool Set_CompatibilityWith(int val, double time)
    {
      return SetValue("compatibility_with", val, time);
    }

    public int AlphaFromIntensity
    {
      get { return GetValueAsInt("alpha_from_intensity"); }
      set { SetValue("alpha_from_intensity", value); }
    }

    public int Get_AlphaFromIntensity(double time)
    {
      return GetValueAsInt("alpha_from_intensity", time);
    }

    public bool Set_AlphaFromIntensity(int val, double time)
    {
      return SetValue("alpha_from_intensity", val, time);
    }

    /// <summary>
    /// Bool parameters are read through GetValueAsBool and written through the shared SetValue
    /// overload.
    /// </summary>
    public bool Invert
    {
      get { return GetValueAsBool("invert"); }
      set { SetValue("invert", value); }
    }

    public bool Get_Invert(double time)
    {
      return GetValueAsBool("invert", time);
    }

    public bool Set_Invert(bool val, double time)
    {
      return SetValue("invert", val, time);
    }

    public bool InvertAlpha
    {
      get { return GetValueAsBool("invert_alpha"); }
      set { SetValue("invert_alpha", value); }
    }

    public bool Get_InvertAlpha(double time)
    {
      return GetValueAsBool("invert_alpha", time);
    }

    public bool Set_InvertAlpha(bool val, double time)
    {
      return SetValue("invert_alpha", val, time);
    }

    /// <summary>
    /// Untyped: values pass to and from the renderer without conversion, so the caller decides the
    /// type and must cast what it reads.
    /// </summary>
    public object ColorMult
    {
      get { return GetValue("color_mult"); }
      set { SetValue("color_mult", value); }
    }

    public object Get_ColorMult(double time)
    {
      return GetValue("color_mult", time);
    }

    public bool Set_ColorMult(object val, double time)
    {
      return SetValue("color_mult", val, time);
    }

    public object ColorOffset
    {
      get { return GetValue("color_offset"); }
      set { SetValue("color_offset", value); }
    }

    public object Get_ColorOffset(double time)
    {
      return GetValue("color_offset", time);
    }

    public bool Set_ColorOffset(object val, double time)
    {
      return SetValue("color_offset", val, time);
    }

    public object AlphaMult
    {
      get { return GetValue("alpha_mult"); }
      set { SetValue("alpha_mult", value); }
    }

    public object Get_AlphaMult(double time)
    {
      return GetValue("alpha_mult", time);
    }

    public bool Set_AlphaMult(object val, double time)
    {
      return SetValue("alpha_mult", val, time);
    }

    public object AlphaOffset
    {
      get { return GetValue("alpha_offset"); }
      set { SetValue("alpha_offset", value); }
    }

    public object Get_AlphaOffset(double time)
    {
      return GetValue("alpha_offset", time);
    }

    public bool Set_AlphaOffset(object val, double time)
    {
      return SetValue("alpha_offset", val, time);
    }

    /// <summary>
    /// Same object pass-through as the colour and alpha pairs above.
    /// </summary>
    public object NouvwColor
    {
      get { return GetValue("nouvw_color"); }
      set { SetValue("nouvw_color", value); }
    }

    public object Get_NouvwColor(double time)
    {
      return GetValue("nouvw_color", time);
    }

    public bool Set_NouvwColor(object val, double time)
    {
      return SetValue("nouvw_color", val, time);
    }

    /// <summary>
    /// Every read builds a fresh call to PluginRef.Create naming the "color" output, so another
    /// node linked to it reads this channel rather than the whole node.
    /// </summary>
    public IPluginRef Out_Color
    {
      get
      {
        return PluginRef<TexMayaStucco>.Create(this, "color");
      }
    }

    /// <summary>
    /// Same pattern for "out_transparency"; the string alone selects the channel and must match the
    /// renderer's output name.
    /// </summary>
    public IPluginRef Out_OutTransparency
    {
      get
      {
        return PluginRef<TexMayaStucco>.Create(this, "out_transparency");
      }
    }

    /// <summary>
    /// Alpha output, named "out_alpha".
    /// </summary>
    public IPluginRef Out_OutAlpha
    {
      get
      {
        return PluginRef<TexMayaStucco>.Create(this, "out_alpha");
      }
    }

    /// <summary>
    /// Intensity output, named "out_intensity".
    /// </summary>
    public IPluginRef Out_OutIntensity
    {
      get
      {
        return PluginRef<TexMayaStucco>.Create(this, "out_intensity");
      }
    }

    /// <summary>
    /// Link to another node; accepts any IPluginRef, including an Out_ reference from another
    /// wrapper, and reads it back through GetValueAsPluginRef.
    /// </summary>
    public IPluginRef Uvwgen
    {
      get { return GetValueAsPluginRef("uvwgen"); }
      set { SetValue("uvwgen", value); }
    }

    public IPluginRef Get_Uvwgen(double time)
    {
      return GetValueAsPluginRef("uvwgen", time);
    }

    public bool Set_Uvwgen(IPluginRef val, double time)
    {
      return SetValue("uvwgen", val, time);
    }

    public bool Wrap
    {
      get { return GetValueAsBool("wrap"); }
      set { SetValue("wrap", value); }
    }

    public bool Get_Wrap(double time)
    {
      return GetValueAsBool("wrap", time);
    }

    public bool Set_Wrap(bool val, double time)
    {
      return SetValue("wrap", val, time);
    }

    /// <summary>
    /// Int stored as given; the meaning of each value is defined outside this class.
    /// </summary>
    public int PlacementType
    {
      get { return GetValueAsInt("placement_type"); }
      set { SetValue("placement_type", value); }
    }

    public int Get_PlacementType(double time)
    {
      return GetValueAsInt("placement_type", time);
    }

    public bool Set_PlacementType(int val, double time)
    {
      return SetValue("placement_type", val, time);
    }

    /// <summary>
    /// U, V, W and H below are floats forwarded through GetValueAsFloat and SetValue with no
    /// clamping.
    /// </summary>
    public float U
    {
      get { return GetValueAsFloat("u"); }
      set { SetValue("u", value); }
    }

    public float Get_U(double time)
    {
      return GetValueAsFloat("u", time);
    }

    public bool Set_U(float val, double time)
    {
      return SetValue("u", val, time);
    }

    public float V
    {
      get { return GetValueAsFloat("v"); }
      set { SetValue("v", value); }
    }

    public float Get_V(double time)
    {
      return GetValueAsFloat("v", time);
    }

    public bool Set_V(float val, double time)
    {
      return SetValue("v", val, time);
    }

    public float W
    {
      get { return GetValueAsFloat("w"); }
      set { SetValue("w", value); }
    }

    public float Get_W(double time)
    {
      return GetValueAsFloat("w", time);
    }

    public bool Set_W(float val, double time)
    {
      return SetValue("w", val, time);
    }

    public float H
    {
      get { return GetValueAsFloat("h"); }
      set { SetValue("h", value); }
    }

    public float Get_H(double time)
    {
      return GetValueAsFloat("h", time);
    }

    public bool Set_H(float val, double time)
    {
      return SetValue("h", val, time);
    }

    public float Jitter
    {
      get { return GetValueAsFloat("jitter"); }
      set { SetValue("jitter", value); }
    }

    public float Get_Jitter(double time)
    {
      return GetValueAsFloat("jitter", time);
    }

    public bool Set_Jitter(float val, double time)
    {
      return SetValue("jitter", val, time);
    }

    /// <summary>
    /// The two tiling flags have separate keys and never affect each other here.
    /// </summary>
    public bool TileU
    {
      get { return GetValueAsBool("tile_u"); }
      set { SetValue("tile_u", value); }
    }

    public bool Get_TileU(double time)
    {
      return GetValueAsBool("tile_u", time);
    }

    public bool Set_TileU(bool val, double time)
    {
      return SetValue("tile_u", val, time);
    }

    public bool TileV
    {
      get { return GetValueAsBool("tile_v"); }
      set { SetValue("tile_v", value); }
    }

    public bool Get_TileV(double time)
    {
      return GetValueAsBool("tile_v", time);
    }

    public bool Set_TileV(bool val, double time)
    {
      return SetValue("tile_v", val, time);
    }

    /// <summary>
    /// The uv_noise_ settings are set independently; nothing here makes the amount, levels or size
    /// depend on UvNoiseOn.
    /// </summary>
    public bool UvNoiseOn
    {
      get { return GetValueAsBool("uv_noise_on"); }
      set { SetValue("uv_noise_on", value); }
    }

    public bool Get_UvNoiseOn(double time)
    {
      return GetValueAsBool("uv_noise_on", time);
    }

    public bool Set_UvNoiseOn(bool val, double time)
    {
      return SetValue("uv_noise_on", val, time);
    }

    public bool UvNoiseAnimate
    {
      get { return GetValueAsBool("uv_noise_animate"); }
      set { SetValue("uv_noise_animate", value); }
    }

    public bool Get_UvNoiseAnimate(double time)
    {
      return GetValueAsBool("uv_noise_animate", time);
    }

    public bool Set_UvNoiseAnimate(bool val, double time)
    {
      return SetValue("uv_noise_animate", val, time);
    }

    public float UvNoiseAmount
    {
      get { return GetValueAsFloat("uv_noise_amount"); }
      set { SetValue("uv_noise_amount", value); }
    }

    public float Get_UvNoiseAmount(double time)
    {
      return GetValueAsFloat("uv_noise_amount", time);
    }

    public bool Set_UvNoiseAmount(float val, double time)
    {
      return SetValue("uv_noise_amount", val, time);
    }

    /// <summary>
    /// Kept as a float, so fractional values are stored without rounding.
    /// </summary>
    public float UvNoiseLevels
    {
      get { return GetValueAsFloat("uv_noise_levels"); }
      set { SetValue("uv_noise_levels", value); }
    }

    public float Get_UvNoiseLevels(double time)
    {
      return GetValueAsFloat("uv_noise_levels", time);
    }

    public bool Set_UvNoiseLevels(float val, double time)
    {
      return SetValue("uv_noise_levels", val, time);
    }

    public float UvNoiseSize
    {
      get { return GetValueAsFloat("uv_noise_size"); }
      set { SetValue("uv_noise_size", value); }
    }

    public float Get_UvNoiseSize(double time)
    {
      return GetValueAsFloat("uv_noise_size", time);
    }

    public bool Set_UvNoiseSize(float val, double time)
    {
      return SetValue("uv_noise_size", val, time);
    }

    public float UnNoisePhase
    {
      get { return GetValueAsFloat("un_noise_phase"); }
      set { SetValue("un_noise_phase", value); }
    }

    public float Get_UnNoisePhase(double time)
    {
      return GetValueAsFloat("un_noise_phase", time);
    }

    public bool Set_UnNoisePhase(float val, double time)
    {
      return SetValue("un_noise_phase", val, time);
    }

    /// <summary>
    /// Float setting specific to this texture, forwarded like the others with no range check.
    /// </summary>
    public float Shaker1
    {
      get { return GetValueAsFloat("shaker1"); }
      set { SetValue("shaker1", value); }
    }

    public float Get_Shaker1(double time)
    {
      return GetValueAsFloat("shaker1", time);
    }

    public bool Set_Shaker1(float val, double time)
    {
      return SetValue("shaker1", val, time);
    }

    /// <summary>
    /// The two channel textures are untyped, so a colour value or some other object is passed to
    /// the renderer unchanged and read back uncast.
    /// </summary>
    public object Channel1Tex
    {
      get { return GetValue("channel1_tex"); }
      set { SetValue("channel1_tex", value); }
    }

    public object Get_Channel1Tex(double time)
    {
      return GetValue("channel1_tex", time);
    }

    public bool Set_Channel1Tex(object val, double time)
    {
      return SetValue("channel1_tex", val, time);
    }

    /// <summary>
    /// Second channel, handled exactly like Channel1Tex under its own key.
    /// </summary>
    public object Channel2Tex
    {
      get { return GetValue("channel2_tex"); }
      set { SetValue("channel2_tex", value); }
    }

    public object Get_Channel2Tex(double time)
    {
      return GetValue("channel2_tex", time);
    }

    public bool Set_Channel2Tex(object val, double time)
    {
      return SetValue("channel2_tex", val, time);
    }

    /// <summary>
    /// Int selector read and written as-is; values outside whatever the renderer accepts are not
    /// filtered here.
    /// </summary>
    public int NoiseType
    {
      get { return GetValueAsInt("noise_type"); }
      set { SetValue("noise_type", value); }
    }

    public int Get_NoiseType(double time)
    {
      return GetValueAsInt("noise_type", time);
    }

    /// <summary>
    /// Last time-keyed writer; it returns SetValue's bool, which the NoiseType property setter
    /// drops.
    /// </summary>
    public bool Set_NoiseType(int val, double time)
    {
      return SetValue("noise_type", val, time);
    }
  }
}
