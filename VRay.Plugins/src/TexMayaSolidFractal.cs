/*
 * Wraps one solid-fractal texture node in a renderer scene so callers can find or create it by
 * name, read and write each of its parameters, and connect its outputs to other nodes. Every
 * property is a pass-through: its getter and setter call the inherited value accessors with a
 * fixed parameter-name string. Each Get_/Set_ pair does the same with an extra animation time. The
 * class declares no fields, so every value lives behind those inherited accessors and nothing is
 * cached here. Both constructors are internal, so outside code obtains instances through
 * GetInstance, NewInstance or the renderer itself.
 */
using System;
namespace VRay.Plugins
{
  /// <summary>
  /// Implementing IPluginRef of its own type lets this node object stand in as a reference to
  /// itself, with the two explicit members below supplying that reference's target and output.
  /// </summary>
  public class TexMayaSolidFractal : VRay.Plugins.Plugin, IPluginRef<TexMayaSolidFractal>, ITexturePluginCategory
  {
    /// <summary>
    /// Binds the wrapper to the node of the given name in the given renderer; the base constructor
    /// does the work and nothing else is set up here.
    /// </summary>
    internal TexMayaSolidFractal(VRay.VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Same binding, but to a node identified by its numeric plugin ID instead of its name.
    /// </summary>
    internal TexMayaSolidFractal(VRay.VRayRenderer renderer, System.Int64 pluginID)
      : base(renderer, pluginID)
    {
    }
    /// <summary>
    /// When the node is used as a reference, the target is this very wrapper object.
    /// </summary>
    TexMayaSolidFractal IPluginRef<TexMayaSolidFractal>.Plugin
    {
      get
      {
        return (this);
      }
    }

    /// <summary>
    /// A null output name makes the reference point at the node as a whole, unlike the Out_
    /// properties further down, which each name one output channel.
    /// </summary>
    string IPluginRef<TexMayaSolidFractal>.OutputName
    {
      get
      {
        return null;
      }
    }
    /// <summary>
    /// Looks up an existing node by name. A null renderer short-circuits to null without any call;
    /// otherwise the result is exactly what the renderer's GetPlugin returns for that name.
    /// </summary>
    public static VRay.Plugins.TexMayaSolidFractal GetInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMayaSolidFractal plugin = null;

      if (renderer != null)
        plugin = renderer.GetPlugin<VRay.Plugins.TexMayaSolidFractal>(name);

      return plugin;
    }

    /// <summary>
    /// Creates a node under the given name through the renderer's NewPlugin. As with GetInstance, a
    /// null renderer gives null instead of an exception, and a duplicate name is left to the
    /// renderer to handle.
    /// </summary>
    public static VRay.Plugins.TexMayaSolidFractal NewInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMayaSolidFractal plugin = null;

      if (renderer != null)
        plugin = renderer.NewPlugin<VRay.Plugins.TexMayaSolidFractal>(name);

      return plugin;
    }

    /// <summary>
    /// Integer parameter passed through with no range check, so any int value reaches the renderer
    /// unchanged.
    /// </summary>
    public int CompatibilityWith
    {
      get { return GetValueAsInt("compatibility_with"); }
      // The property setter discards the bool that SetValue returns; callers who need that result
      // must use Set_CompatibilityWith instead.
      set { SetValue("compatibility_with", value); }
    }

    /// <summary>
    /// Reads the same parameter at the given animation time; the time is forwarded as-is.
    /// </summary>
    public int Get_CompatibilityWith(double time)
    {
      return GetValueAsInt("compatibility_with", time);
    }

    /// <summary>
    /// Writes a value for the given time and, unlike the property setter, hands SetValue's bool
    /// result back to the caller.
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
    /// Bool parameters such as this one go through GetValueAsBool, so callers get true or false
    /// rather than an untyped object.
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
    /// Typed as object, so the wrapper neither converts nor validates: whatever the caller passes
    /// reaches SetValue unchanged, and reads return GetValue's raw result, which the caller must
    /// cast.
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

    /// <summary>
    /// The alpha multiplier and offset are untyped like the colour pair above and follow the same
    /// object pass-through.
    /// </summary>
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
    /// Also untyped; the same rule as ColorMult applies, including the discarded result in the
    /// property setter.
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
    /// Each read calls PluginRef.Create again with this node and the output name "color". Assigning
    /// that reference to another node's parameter connects to this specific output rather than to
    /// the node as a whole.
    /// </summary>
    public IPluginRef Out_Color
    {
      get
      {
        return PluginRef<TexMayaSolidFractal>.Create(this, "color");
      }
    }

    /// <summary>
    /// Same pattern for the transparency output. The string is the only link between the property
    /// and the channel, so it must match the renderer's output name exactly.
    /// </summary>
    public IPluginRef Out_OutTransparency
    {
      get
      {
        return PluginRef<TexMayaSolidFractal>.Create(this, "out_transparency");
      }
    }

    /// <summary>
    /// Alpha output reference, built the same way under the name "out_alpha".
    /// </summary>
    public IPluginRef Out_OutAlpha
    {
      get
      {
        return PluginRef<TexMayaSolidFractal>.Create(this, "out_alpha");
      }
    }

    /// <summary>
    /// Intensity output reference, built the same way under the name "out_intensity".
    /// </summary>
    public IPluginRef Out_OutIntensity
    {
      get
      {
        return PluginRef<TexMayaSolidFractal>.Create(this, "out_intensity");
      }
    }

    /// <summary>
    /// Holds a link to another node. Reads go through GetValueAsPluginRef, and the setter takes any
    /// IPluginRef, for example an Out_ reference taken from another wrapper.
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

    /// <summary>
    /// Time-keyed form of the link; the reference is forwarded unchanged with the time.
    /// </summary>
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
    /// Plain int like CompatibilityWith; the meaning of each value is defined outside this class,
    /// and none is checked here.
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
    /// Float parameters here and in the V, W and H properties below go through GetValueAsFloat and
    /// SetValue with no clamping.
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

    /// <summary>
    /// Another unclamped float; negative or very large values are forwarded exactly as given.
    /// </summary>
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
    /// TileU and TileV are separate bools with separate keys, so setting one never changes the
    /// other.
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
    /// The uv_noise_ flags and floats are written independently. The wrapper does not require
    /// UvNoiseOn to be true before the amount, levels or size are set.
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

    /// <summary>
    /// Stored as a float like the other noise settings, with no clamping on this side.
    /// </summary>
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
    /// Although the name suggests a count, this is read and written as a float, and a fractional
    /// value is not rounded here.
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
    /// The fractal settings from here on are each bound to their own key; none is derived from
    /// another inside this class.
    /// </summary>
    public float Threshold1
    {
      get { return GetValueAsFloat("threshold1"); }
      set { SetValue("threshold1", value); }
    }

    public float Get_Threshold1(double time)
    {
      return GetValueAsFloat("threshold1", time);
    }

    public bool Set_Threshold1(float val, double time)
    {
      return SetValue("threshold1", val, time);
    }

    public float Amplitude1
    {
      get { return GetValueAsFloat("amplitude1"); }
      set { SetValue("amplitude1", value); }
    }

    public float Get_Amplitude1(double time)
    {
      return GetValueAsFloat("amplitude1", time);
    }

    public bool Set_Amplitude1(float val, double time)
    {
      return SetValue("amplitude1", val, time);
    }

    public float Ratio1
    {
      get { return GetValueAsFloat("ratio1"); }
      set { SetValue("ratio1", value); }
    }

    public float Get_Ratio1(double time)
    {
      return GetValueAsFloat("ratio1", time);
    }

    public bool Set_Ratio1(float val, double time)
    {
      return SetValue("ratio1", val, time);
    }

    /// <summary>
    /// Float ratio forwarded unchanged; a zero or negative value is not rejected here.
    /// </summary>
    public float FrequencyRatio
    {
      get { return GetValueAsFloat("frequency_ratio"); }
      set { SetValue("frequency_ratio", value); }
    }

    public float Get_FrequencyRatio(double time)
    {
      return GetValueAsFloat("frequency_ratio", time);
    }

    public bool Set_FrequencyRatio(float val, double time)
    {
      return SetValue("frequency_ratio", val, time);
    }

    /// <summary>
    /// Ripples1 and Depth1 are untyped like the colour settings, so the shape of their value is
    /// left entirely to the caller and the renderer.
    /// </summary>
    public object Ripples1
    {
      get { return GetValue("ripples1"); }
      set { SetValue("ripples1", value); }
    }

    public object Get_Ripples1(double time)
    {
      return GetValue("ripples1", time);
    }

    public bool Set_Ripples1(object val, double time)
    {
      return SetValue("ripples1", val, time);
    }

    public object Depth1
    {
      get { return GetValue("depth1"); }
      set { SetValue("depth1", value); }
    }

    public object Get_Depth1(double time)
    {
      return GetValue("depth1", time);
    }

    public bool Set_Depth1(object val, double time)
    {
      return SetValue("depth1", val, time);
    }

    public float Bias1
    {
      get { return GetValueAsFloat("bias1"); }
      set { SetValue("bias1", value); }
    }

    public float Get_Bias1(double time)
    {
      return GetValueAsFloat("bias1", time);
    }

    public bool Set_Bias1(float val, double time)
    {
      return SetValue("bias1", val, time);
    }

    /// <summary>
    /// Bool flag read through GetValueAsBool, following the same pattern as Invert.
    /// </summary>
    public bool Inflection1
    {
      get { return GetValueAsBool("inflection1"); }
      set { SetValue("inflection1", value); }
    }

    public bool Get_Inflection1(double time)
    {
      return GetValueAsBool("inflection1", time);
    }

    public bool Set_Inflection1(bool val, double time)
    {
      return SetValue("inflection1", val, time);
    }

    /// <summary>
    /// Animated1 is only stored by this class; nothing here links it to Time1 or TimeRatio.
    /// </summary>
    public bool Animated1
    {
      get { return GetValueAsBool("animated1"); }
      set { SetValue("animated1", value); }
    }

    public bool Get_Animated1(double time)
    {
      return GetValueAsBool("animated1", time);
    }

    public bool Set_Animated1(bool val, double time)
    {
      return SetValue("animated1", val, time);
    }

    /// <summary>
    /// The double time argument of Get_Time1 and Set_Time1 chooses the animation moment, while the
    /// float stored under "time1" is the parameter's own value; this code keeps the two apart.
    /// </summary>
    public float Time1
    {
      get { return GetValueAsFloat("time1"); }
      set { SetValue("time1", value); }
    }

    public float Get_Time1(double time)
    {
      return GetValueAsFloat("time1", time);
    }

    public bool Set_Time1(float val, double time)
    {
      return SetValue("time1", val, time);
    }

    /// <summary>
    /// Float forwarded unchanged, like Time1.
    /// </summary>
    public float TimeRatio
    {
      get { return GetValueAsFloat("time_ratio"); }
      set { SetValue("time_ratio", value); }
    }

    public float Get_TimeRatio(double time)
    {
      return GetValueAsFloat("time_ratio", time);
    }

    /// <summary>
    /// Last time-keyed writer; like the others, it returns SetValue's bool instead of dropping it
    /// as the property setter does.
    /// </summary>
    public bool Set_TimeRatio(float val, double time)
    {
      return SetValue("time_ratio", val, time);
    }
  }
}
