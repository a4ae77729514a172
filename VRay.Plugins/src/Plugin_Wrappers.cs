/*
 * Exposes two renderer texture plugins, a cloth pattern and a colour-to-scalar converter, as typed
 * C# objects whose members forward to the value store inherited from Plugin. Every parameter
 * follows the same pattern: a property reads or writes the parameter's string key with no time
 * argument, and Get_ and Set_ methods pass an explicit time. Instances come from the static
 * GetInstance and NewInstance helpers, which return null when no renderer is given. Each class
 * also implements IPluginRef of itself, so the plugin object can be assigned directly to another
 * plugin's input. TexCloth adds Out_ properties that build references to specific named outputs.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// Cloth texture wrapper that declares no fields of its own, so all state lives in the
  /// renderer-side plugin identified by the name or ID passed to the base constructor. Colour,
  /// width, wave and spread parameters are typed object because they are read with the untyped
  /// GetValue, while flags and placement values use the typed int, bool and float accessors.
  /// </summary>
  public class TexCloth : Plugin, IPluginRef<TexCloth>, ITexturePluginCategory
  {
    // Constructor
    internal TexCloth(VRay.VRayRenderer renderer, string name): base(renderer, name) {}

    // Constructor
    internal TexCloth(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

    /// <summary>
    /// Returning this lets a TexCloth instance stand in wherever an IPluginRef&lt;TexCloth&gt; is
    /// expected, so connecting the plugin itself to another plugin's input needs no separate
    /// wrapper object.
    /// </summary>
    TexCloth IPluginRef<TexCloth>.Plugin
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// A null output name marks a reference to the plugin as a whole, while the Out_ properties
    /// below build references that carry one of the listed output names, such as out_alpha.
    /// </summary>
    string IPluginRef<TexCloth>.OutputName
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Looks up an existing plugin by name through the renderer's generic GetPlugin, typed as
    /// TexCloth, and creates nothing, so use NewInstance when the plugin still has to be made.
    /// </summary>
    public static TexCloth GetInstance(VRay.VRayRenderer renderer, string name) {
      TexCloth plugin = null;
      
      // A null renderer skips the call entirely and the method returns the null it started with,
      // so callers must check the result rather than expect an exception.
      if (renderer != null) {
        plugin = renderer.GetPlugin<TexCloth>(name);
      }
      
      return plugin;
    }

    /// <summary>
    /// Creates a new plugin of this type under the given name through the renderer's generic
    /// NewPlugin and, like GetInstance, returns null for a null renderer. The outcome for a name
    /// already in use is decided by NewPlugin, not by this method.
    /// </summary>
    public static TexCloth NewInstance(VRay.VRayRenderer renderer, string name) {
      TexCloth plugin = null;
      
      if (renderer != null) {
        plugin = renderer.NewPlugin<TexCloth>(name);
      }
      
      return plugin;
    }

    /// <summary>
    ///  0 - use the min and max values from the old cloth map; 1 - use 0.0, 1.0 for min/max
    /// 
    ///   Plugin.GetValueAsInt("compatibility_with");
    /// </summary>
    public int CompatibilityWith
    {
      get
      {
        return GetValueAsInt("compatibility_with");
      }

      // The property setter discards the bool that SetValue returns, so a failed write is silent
      // here; use Set_CompatibilityWith when the outcome matters.
      set
      {
        SetValue("compatibility_with", value);
      }
    }

    /// <summary>
    /// Reads the integer at the given time; Get_CompatibilityWith(0.0) and the CompatibilityWith
    /// getter read the same key, and the getter simply passes no time argument.
    /// </summary>
    public int Get_CompatibilityWith(double time)
    {
      return GetValueAsInt("compatibility_with", time);
    }

    /// <summary>
    /// Returns SetValue's result, letting the caller detect a write rejected at the given time.
    /// </summary>
    public bool Set_CompatibilityWith(int val, double time)
    {
      return SetValue("compatibility_with", val, time);
    }

    /// <summary>
    ///  whether to generate the alpha channel from the resulting intensity; 1 == intensity, 2 == Alpha = Color.Greyscale * Alpha
    /// 
    ///   Plugin.GetValueAsInt("alpha_from_intensity");
    /// </summary>
    public int AlphaFromIntensity
    {
      get
      {
        // Read as an int, so the documented values 1 and 2 come back as plain numbers with no enum
        // check, and any other integer passes through unchanged in both directions.
        return GetValueAsInt("alpha_from_intensity");
      }

      set
      {
        SetValue("alpha_from_intensity", value);
      }
    }

    /// <summary>
    /// Time-keyed read of the alpha mode, using the same int accessor as the property.
    /// </summary>
    public int Get_AlphaFromIntensity(double time)
    {
      return GetValueAsInt("alpha_from_intensity", time);
    }

    public bool Set_AlphaFromIntensity(int val, double time)
    {
      return SetValue("alpha_from_intensity", val, time);
    }

    /// <summary>
    ///  Inverts the generated color and the alpha is different from 1.0
    /// 
    ///   Plugin.GetValueAsBool("invert");
    /// </summary>
    public bool Invert
    {
      get
      {
        // Uses the boolean accessor, so this key is read as a bool rather than as an int like the
        // alpha mode above.
        return GetValueAsBool("invert");
      }

      set
      {
        SetValue("invert", value);
      }
    }

    public bool Get_Invert(double time)
    {
      return GetValueAsBool("invert", time);
    }

    public bool Set_Invert(bool val, double time)
    {
      return SetValue("invert", val, time);
    }

    /// <summary>
    ///  Inverts the generated alpha channel
    /// 
    ///   Plugin.GetValueAsBool("invert_alpha");
    /// </summary>
    public bool InvertAlpha
    {
      get
      {
        return GetValueAsBool("invert_alpha");
      }

      set
      {
        SetValue("invert_alpha", value);
      }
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
    ///  Color multiplier value (Rm * Cm, Gm * Cm, Bm * Cm)
    /// 
    ///   Plugin.GetValue("color_mult");
    /// </summary>
    public object ColorMult
    {
      // Returned as object because GetValue is untyped, so the caller must cast the result to
      // whatever type the renderer stores for this colour.
      get
      {
        return GetValue("color_mult");
      }

      set
      {
        // The value is handed to SetValue as object with no type check here, so a mismatched type
        // can only be caught by SetValue.
        SetValue("color_mult", value);
      }
    }

    public object Get_ColorMult(double time)
    {
      return GetValue("color_mult", time);
    }

    /// <summary>
    /// Like the other object-typed Set_ methods, returns the bool from SetValue so that a value
    /// rejected at this time can be detected.
    /// </summary>
    public bool Set_ColorMult(object val, double time)
    {
      return SetValue("color_mult", val, time);
    }

    /// <summary>
    ///  Color offset value (R0 + C0, G0 + C0, B0 + C0)
    /// 
    ///   Plugin.GetValue("color_offset");
    /// </summary>
    public object ColorOffset
    {
      get
      {
        return GetValue("color_offset");
      }

      set
      {
        SetValue("color_offset", value);
      }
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
    ///  A multiplier to be applied to the alpha channel
    /// 
    ///   Plugin.GetValue("alpha_mult");
    /// </summary>
    public object AlphaMult
    {
      get
      {
        // The alpha multiplier and offset are untyped, unlike the bool alpha inversion flags
        // above.
        return GetValue("alpha_mult");
      }

      set
      {
        SetValue("alpha_mult", value);
      }
    }

    public object Get_AlphaMult(double time)
    {
      return GetValue("alpha_mult", time);
    }

    public bool Set_AlphaMult(object val, double time)
    {
      return SetValue("alpha_mult", val, time);
    }

    /// <summary>
    ///  An offset to be applied to the alpha channel
    /// 
    ///   Plugin.GetValue("alpha_offset");
    /// </summary>
    public object AlphaOffset
    {
      get
      {
        return GetValue("alpha_offset");
      }

      set
      {
        SetValue("alpha_offset", value);
      }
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
    ///  Color to ignore NOUVW channel
    /// 
    ///   Plugin.GetValue("nouvw_color");
    /// </summary>
    public object NouvwColor
    {
      get
      {
        // Read untyped like the other colour parameters, under the key nouvw_color.
        return GetValue("nouvw_color");
      }

      set
      {
        SetValue("nouvw_color", value);
      }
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
    ///  Texture output with applied multipliers and offsets On reference texture you can specify the output value.
    /// 
    ///   The following outputs are available (in API v3.60.0 and up):
    ///     color
    ///     out_transparency
    ///     out_alpha
    ///     out_intensity
    /// </summary>
    public IPluginRef Out_Color
    {
      // Each read calls PluginRef<TexCloth>.Create again, pairing this plugin with the output name
      // color; the property keeps no cached reference.
      get
      {
        return PluginRef<TexCloth>.Create(this, "color");
      }
    }

    /// <summary>
    ///  Inverted color output. Equivalent to Value = (1.0 - Color)
    /// </summary>
    public IPluginRef Out_OutTransparency
    {
      get
      {
        // Same pattern as Out_Color but with the output name out_transparency. The string is
        // passed through unchanged, so it must match the renderer's output name exactly.
        return PluginRef<TexCloth>.Create(this, "out_transparency");
      }
    }

    /// <summary>
    ///  Alpha color output. This is the greyscale value of the color multiplied by the alpha
    /// </summary>
    public IPluginRef Out_OutAlpha
    {
      get
      {
        // Built the same way for out_alpha; these output references are read-only because the
        // properties have no setter.
        return PluginRef<TexCloth>.Create(this, "out_alpha");
      }
    }

    /// <summary>
    ///  Alpha * Color.Greyscale(Color) output.
    /// </summary>
    public IPluginRef Out_OutIntensity
    {
      get
      {
        // Reference to out_intensity, the last of the four outputs listed on Out_Color, and
        // read-only like the others.
        return PluginRef<TexCloth>.Create(this, "out_intensity");
      }
    }

    /// <summary>
    ///  Explicit uvw values
    /// 
    ///   Plugin.GetValueAsPluginRef("uvwgen");
    /// </summary>
    public IPluginRef Uvwgen
    {
      get
      {
        // Read with GetValueAsPluginRef, so the result is an IPluginRef naming a connected plugin
        // rather than a plain value.
        return GetValueAsPluginRef("uvwgen");
      }

      set
      {
        // Any IPluginRef can be assigned, including a plugin object through its own IPluginRef
        // implementation or a reference returned by an Out_ property. The wrapper does not check
        // what kind of plugin it refers to.
        SetValue("uvwgen", value);
      }
    }

    public IPluginRef Get_Uvwgen(double time)
    {
      return GetValueAsPluginRef("uvwgen", time);
    }

    /// <summary>
    /// Time-keyed form of the connection, returning SetValue's result.
    /// </summary>
    public bool Set_Uvwgen(IPluginRef val, double time)
    {
      return SetValue("uvwgen", val, time);
    }

    /// <summary>
    ///  0 - default (ignore max map data and use the u, v, w, h parameters for placement); 1 - use u, v, w, h placement data from the max map
    /// 
    ///   Plugin.GetValueAsInt("placement_type");
    /// </summary>
    public int PlacementType
    {
      get
      {
        // Read as an int, so the documented values 0 and 1 are not enforced by the wrapper.
        return GetValueAsInt("placement_type");
      }

      set
      {
        SetValue("placement_type", value);
      }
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
    ///  Placement U value
    /// 
    ///   Plugin.GetValueAsFloat("u");
    /// </summary>
    public float U
    {
      get
      {
        // Placement values are read as float; U, V, W and H share this accessor and differ only in
        // their key.
        return GetValueAsFloat("u");
      }

      set
      {
        SetValue("u", value);
      }
    }

    public float Get_U(double time)
    {
      return GetValueAsFloat("u", time);
    }

    /// <summary>
    /// Set_U(0.5f, 10.0) writes 0.5 under key u at time 10.0 and returns SetValue's result, whereas
    /// assigning U = 0.5f writes with no time and drops the result.
    /// </summary>
    public bool Set_U(float val, double time)
    {
      return SetValue("u", val, time);
    }

    /// <summary>
    ///  Placement V value
    /// 
    ///   Plugin.GetValueAsFloat("v");
    /// </summary>
    public float V
    {
      get
      {
        return GetValueAsFloat("v");
      }

      set
      {
        SetValue("v", value);
      }
    }

    public float Get_V(double time)
    {
      return GetValueAsFloat("v", time);
    }

    public bool Set_V(float val, double time)
    {
      return SetValue("v", val, time);
    }

    /// <summary>
    ///  Placement W value
    /// 
    ///   Plugin.GetValueAsFloat("w");
    /// </summary>
    public float W
    {
      get
      {
        return GetValueAsFloat("w");
      }

      set
      {
        SetValue("w", value);
      }
    }

    public float Get_W(double time)
    {
      return GetValueAsFloat("w", time);
    }

    public bool Set_W(float val, double time)
    {
      return SetValue("w", val, time);
    }

    /// <summary>
    ///  Placement H value
    /// 
    ///   Plugin.GetValueAsFloat("h");
    /// </summary>
    public float H
    {
      get
      {
        return GetValueAsFloat("h");
      }

      set
      {
        SetValue("h", value);
      }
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
    ///  Jitter size for distorting the u, v channel values for each texture texel. This is useful to make patterns less regular or visible when over-sampling textures.
    /// 
    ///   Plugin.GetValueAsFloat("jitter");
    /// </summary>
    public float Jitter
    {
      get
      {
        // Uses the same float accessor as the placement values.
        return GetValueAsFloat("jitter");
      }

      set
      {
        SetValue("jitter", value);
      }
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
    ///  On/off texture tiling when using explicit UVW coordinates.
    /// 
    ///   Plugin.GetValueAsBool("tile_u");
    /// </summary>
    public bool TileU
    {
      get
      {
        // TileU and TileV are independent bool keys, so tiling can be on along one axis and off
        // along the other.
        return GetValueAsBool("tile_u");
      }

      set
      {
        SetValue("tile_u", value);
      }
    }

    public bool Get_TileU(double time)
    {
      return GetValueAsBool("tile_u", time);
    }

    public bool Set_TileU(bool val, double time)
    {
      return SetValue("tile_u", val, time);
    }

    /// <summary>
    ///  On/off texture tiling when using explicit UVW coordinates.
    /// 
    ///   Plugin.GetValueAsBool("tile_v");
    /// </summary>
    public bool TileV
    {
      get
      {
        return GetValueAsBool("tile_v");
      }

      set
      {
        SetValue("tile_v", value);
      }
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
    ///  Perlin noise for distorting the u, v channels at render time
    /// 
    ///   Plugin.GetValueAsBool("uv_noise_on");
    /// </summary>
    public bool UvNoiseOn
    {
      get
      {
        // Switches the noise on. The amount, levels, size and phase keys below are separate, and
        // the wrapper reads and writes them whether or not this flag is set.
        return GetValueAsBool("uv_noise_on");
      }

      set
      {
        SetValue("uv_noise_on", value);
      }
    }

    public bool Get_UvNoiseOn(double time)
    {
      return GetValueAsBool("uv_noise_on", time);
    }

    public bool Set_UvNoiseOn(bool val, double time)
    {
      return SetValue("uv_noise_on", val, time);
    }

    /// <summary>
    ///  Animate perlin uv noise
    /// 
    ///   Plugin.GetValueAsBool("uv_noise_animate");
    /// </summary>
    public bool UvNoiseAnimate
    {
      get
      {
        // A separate bool from UvNoiseOn; the wrapper sets each key independently.
        return GetValueAsBool("uv_noise_animate");
      }

      set
      {
        SetValue("uv_noise_animate", value);
      }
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
    ///  Strength of noise effect
    /// 
    ///   Plugin.GetValueAsFloat("uv_noise_amount");
    /// </summary>
    public float UvNoiseAmount
    {
      get
      {
        return GetValueAsFloat("uv_noise_amount");
      }

      set
      {
        SetValue("uv_noise_amount", value);
      }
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
    ///  Computation levels. Higher values are slower
    /// 
    ///   Plugin.GetValueAsFloat("uv_noise_levels");
    /// </summary>
    public float UvNoiseLevels
    {
      get
      {
        // Read as float even though it counts levels, so fractional values pass through the
        // wrapper unchanged.
        return GetValueAsFloat("uv_noise_levels");
      }

      set
      {
        SetValue("uv_noise_levels", value);
      }
    }

    public float Get_UvNoiseLevels(double time)
    {
      return GetValueAsFloat("uv_noise_levels", time);
    }

    public bool Set_UvNoiseLevels(float val, double time)
    {
      return SetValue("uv_noise_levels", val, time);
    }

    /// <summary>
    ///  Size of noise effect
    /// 
    ///   Plugin.GetValueAsFloat("uv_noise_size");
    /// </summary>
    public float UvNoiseSize
    {
      get
      {
        return GetValueAsFloat("uv_noise_size");
      }

      set
      {
        SetValue("uv_noise_size", value);
      }
    }

    public float Get_UvNoiseSize(double time)
    {
      return GetValueAsFloat("uv_noise_size", time);
    }

    public bool Set_UvNoiseSize(float val, double time)
    {
      return SetValue("uv_noise_size", val, time);
    }

    /// <summary>
    ///  Noise phase (if animated)
    /// 
    ///   Plugin.GetValueAsFloat("un_noise_phase");
    /// </summary>
    public float UnNoisePhase
    {
      get
      {
        return GetValueAsFloat("un_noise_phase");
      }

      set
      {
        SetValue("un_noise_phase", value);
      }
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
    ///  Color for the gap between u, v lines
    /// 
    ///   Plugin.GetValue("gap_color");
    /// </summary>
    public object GapColor
    {
      get
      {
        // The gap, U line and V line colours are three separate untyped keys, each read with
        // GetValue and cast by the caller.
        return GetValue("gap_color");
      }

      set
      {
        SetValue("gap_color", value);
      }
    }

    public object Get_GapColor(double time)
    {
      return GetValue("gap_color", time);
    }

    public bool Set_GapColor(object val, double time)
    {
      return SetValue("gap_color", val, time);
    }

    /// <summary>
    ///  Color for U lines
    /// 
    ///   Plugin.GetValue("u_color");
    /// </summary>
    public object UColor
    {
      get
      {
        return GetValue("u_color");
      }

      set
      {
        SetValue("u_color", value);
      }
    }

    public object Get_UColor(double time)
    {
      return GetValue("u_color", time);
    }

    public bool Set_UColor(object val, double time)
    {
      return SetValue("u_color", val, time);
    }

    /// <summary>
    ///  Color for V lines
    /// 
    ///   Plugin.GetValue("v_color");
    /// </summary>
    public object VColor
    {
      get
      {
        return GetValue("v_color");
      }

      set
      {
        SetValue("v_color", value);
      }
    }

    public object Get_VColor(double time)
    {
      return GetValue("v_color", time);
    }

    public bool Set_VColor(object val, double time)
    {
      return SetValue("v_color", val, time);
    }

    /// <summary>
    ///  Width of U lines
    /// 
    ///   Plugin.GetValue("u_width");
    /// </summary>
    public object UWidth
    {
      get
      {
        // Widths are untyped object, unlike the float placement values, so the caller supplies
        // whatever value type the renderer accepts for u_width.
        return GetValue("u_width");
      }

      set
      {
        SetValue("u_width", value);
      }
    }

    public object Get_UWidth(double time)
    {
      return GetValue("u_width", time);
    }

    public bool Set_UWidth(object val, double time)
    {
      return SetValue("u_width", val, time);
    }

    /// <summary>
    ///  Width of V lines
    /// 
    ///   Plugin.GetValue("v_width");
    /// </summary>
    public object VWidth
    {
      get
      {
        return GetValue("v_width");
      }

      set
      {
        SetValue("v_width", value);
      }
    }

    public object Get_VWidth(double time)
    {
      return GetValue("v_width", time);
    }

    public bool Set_VWidth(object val, double time)
    {
      return SetValue("v_width", val, time);
    }

    /// <summary>
    ///  Waviness of U lines
    /// 
    ///   Plugin.GetValue("u_wave");
    /// </summary>
    public object UWave
    {
      get
      {
        // Waviness is stored untyped like the widths.
        return GetValue("u_wave");
      }

      set
      {
        SetValue("u_wave", value);
      }
    }

    public object Get_UWave(double time)
    {
      return GetValue("u_wave", time);
    }

    public bool Set_UWave(object val, double time)
    {
      return SetValue("u_wave", val, time);
    }

    /// <summary>
    ///  Waviness of V lines
    /// 
    ///   Plugin.GetValue("v_wave");
    /// </summary>
    public object VWave
    {
      get
      {
        return GetValue("v_wave");
      }

      set
      {
        SetValue("v_wave", value);
      }
    }

    public object Get_VWave(double time)
    {
      return GetValue("v_wave", time);
    }

    public bool Set_VWave(object val, double time)
    {
      return SetValue("v_wave", val, time);
    }

    /// <summary>
    ///  Grid randomness
    /// 
    ///   Plugin.GetValue("randomness");
    /// </summary>
    public object Randomness
    {
      get
      {
        // Untyped like the other pattern parameters, and the wrapper applies no range to it.
        return GetValue("randomness");
      }

      set
      {
        SetValue("randomness", value);
      }
    }

    public object Get_Randomness(double time)
    {
      return GetValue("randomness", time);
    }

    public bool Set_Randomness(object val, double time)
    {
      return SetValue("randomness", val, time);
    }

    /// <summary>
    ///  Width distribution
    /// 
    ///   Plugin.GetValue("width_spread");
    /// </summary>
    public object WidthSpread
    {
      get
      {
        // Untyped, and read and written with the same GetValue and SetValue pair as the other
        // spread and wave parameters.
        return GetValue("width_spread");
      }

      set
      {
        SetValue("width_spread", value);
      }
    }

    public object Get_WidthSpread(double time)
    {
      return GetValue("width_spread", time);
    }

    public bool Set_WidthSpread(object val, double time)
    {
      return SetValue("width_spread", val, time);
    }

    /// <summary>
    ///  Bright distribution (per cell)
    /// 
    ///   Plugin.GetValue("bright_spread");
    /// </summary>
    public object BrightSpread
    {
      get
      {
        // The last TexCloth parameter; its Get_ and Set_ methods follow the same time-keyed
        // pattern as all those above.
        return GetValue("bright_spread");
      }

      set
      {
        SetValue("bright_spread", value);
      }
    }

    public object Get_BrightSpread(double time)
    {
      return GetValue("bright_spread", time);
    }

    public bool Set_BrightSpread(object val, double time)
    {
      return SetValue("bright_spread", val, time);
    }
  } // class TexCloth

  /// <summary>
  /// Colour-to-scalar wrapper built on the same pattern as TexCloth, but in the float texture
  /// category. It has no Out_ properties, so other plugins connect to it only through the plugin
  /// object itself.
  /// </summary>
  public class TexColor2Scalar : Plugin, IPluginRef<TexColor2Scalar>, ITextureFloatPluginCategory
  {
    // Constructor
    internal TexColor2Scalar(VRay.VRayRenderer renderer, string name): base(renderer, name) {}

    // Constructor
    internal TexColor2Scalar(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

    /// <summary>
    /// As in TexCloth, the plugin is its own reference target, which is the only way this code
    /// offers to connect the converter to an input.
    /// </summary>
    TexColor2Scalar IPluginRef<TexColor2Scalar>.Plugin
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Returns a null output name, so references built from this object name no particular output.
    /// </summary>
    string IPluginRef<TexColor2Scalar>.OutputName
    {
      get
      {
        return null;
      }
    }

    /// <summary>
    /// Lookup by name with the same null-renderer rule as TexCloth.GetInstance; only the type
    /// argument passed to GetPlugin differs.
    /// </summary>
    public static TexColor2Scalar GetInstance(VRay.VRayRenderer renderer, string name) {
      TexColor2Scalar plugin = null;
      
      if (renderer != null) {
        plugin = renderer.GetPlugin<TexColor2Scalar>(name);
      }
      
      return plugin;
    }

    public static TexColor2Scalar NewInstance(VRay.VRayRenderer renderer, string name) {
      TexColor2Scalar plugin = null;
      
      if (renderer != null) {
        // Creation mirrors TexCloth.NewInstance; the generic NewPlugin call is typed as
        // TexColor2Scalar, so the returned object exposes this converter's members.
        plugin = renderer.NewPlugin<TexColor2Scalar>(name);
      }
      
      return plugin;
    }

    /// <summary>
    ///  An input color for the conversion
    /// 
    ///   Plugin.GetValue("clr_txt");
    /// </summary>
    public object ClrTxt
    {
      get
      {
        // The input colour is untyped, so it is returned exactly as GetValue produces it and the
        // caller must cast it.
        return GetValue("clr_txt");
      }

      set
      {
        SetValue("clr_txt", value);
      }
    }

    public object Get_ClrTxt(double time)
    {
      return GetValue("clr_txt", time);
    }

    /// <summary>
    /// Time-keyed write of the input colour, returning SetValue's result.
    /// </summary>
    public bool Set_ClrTxt(object val, double time)
    {
      return SetValue("clr_txt", val, time);
    }

    /// <summary>
    ///  A value to multiply the converted value by
    /// 
    ///   Plugin.GetValue("mult");
    /// </summary>
    public object Mult
    {
      get
      {
        // The multiplier is untyped object as well, so the wrapper imposes no numeric type.
        return GetValue("mult");
      }

      set
      {
        SetValue("mult", value);
      }
    }

    public object Get_Mult(double time)
    {
      return GetValue("mult", time);
    }

    public bool Set_Mult(object val, double time)
    {
      return SetValue("mult", val, time);
    }

    /// <summary>
    ///  Use the color's alpha value in the conversion
    /// 
    ///   Plugin.GetValueAsInt("use_alpha");
    /// </summary>
    public int UseAlpha
    {
      get
      {
        // Read as an int although described as a yes-or-no choice, so any integer passes through
        // unchanged.
        return GetValueAsInt("use_alpha");
      }

      set
      {
        SetValue("use_alpha", value);
      }
    }

    public int Get_UseAlpha(double time)
    {
      return GetValueAsInt("use_alpha", time);
    }

    public bool Set_UseAlpha(int val, double time)
    {
      // Like every Set_ method here, returns SetValue's result, while the UseAlpha property setter
      // discards it.
      return SetValue("use_alpha", val, time);
    }
  } // class TexColor2Scalar
} // namespace VRay.Plugins
