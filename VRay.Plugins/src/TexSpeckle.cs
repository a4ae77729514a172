using System.Linq;
using VRay;

namespace VRay.Plugins {
  /// <summary>
  /// Implements IPluginRef&lt;TexSpeckle&gt; itself, so the plugin object can be passed wherever a
  /// reference is expected without picking one of its outputs.
  /// </summary>
  public class TexSpeckle : Plugin, IPluginRef<TexSpeckle>, VRay.Plugins.ITexturePluginCategory, IPluginRef {
    /// <summary>
    /// Both constructors are internal, so outside code obtains instances only through GetInstance
    /// or NewInstance; one attaches by name, the other by numeric plugin ID, and both leave all the
    /// work to the base constructor.
    /// </summary>
    internal TexSpeckle(VRay.VRayRenderer renderer, string name) : base (renderer, name) {}
    internal TexSpeckle(VRay.VRayRenderer renderer, long pluginID) : base (renderer, pluginID) {}
    /// <summary>
    /// As a reference to itself the plugin returns this, with a null output name, unlike the Out_
    /// members below, which each pass an explicit output name.
    /// </summary>
    TexSpeckle IPluginRef<TexSpeckle>.Plugin { get { return this; } }
    string IPluginRef<TexSpeckle>.OutputName { get { return null; } }

    /// <summary>
    /// Looks up an existing plugin by name through the renderer; a null renderer short-circuits to
    /// null instead of throwing, so callers must check the result before use.
    /// </summary>
    public static TexSpeckle GetInstance(VRayRenderer renderer, string name) {
      TexSpeckle ret = null;
      if (renderer!=null) ret = renderer.GetPlugin<TexSpeckle>(name);
      return ret;
    }

    /// <summary>
    /// Creates a plugin under the given name; as with GetInstance, a null renderer yields null and
    /// nothing is created, so a null result does not always mean the renderer refused.
    /// </summary>
    public static TexSpeckle NewInstance(VRayRenderer renderer, string name) {
      TexSpeckle ret = null;
      if (renderer!=null) ret = renderer.NewPlugin<TexSpeckle>(name);
      return ret;
    }

    // A set of parameters that affect the look of textures in 3ds Max.
    // 0 = Adv v1.x, 1 = Adv v2.x
    public int CompatibilityWith {
      // The property setter discards the bool that SetValue returns, so a write the base class
      // rejects goes unnoticed here; call Set_CompatibilityWith when the outcome matters.
      get { return GetValueAsInt("compatibility_with"); }
      set { SetValue("compatibility_with", value); }
    }
    // ACCESORS
    public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
    /// <summary>
    /// Writes the value for the given time, and the returned bool is SetValue's own result passed
    /// straight back.
    /// </summary>
    public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

    // If 1 - map will generate alpha information from pixel intensity value and alpha channel won;t be used.
    public int AlphaFromIntensity {
      // Kept as an int, not a bool, so values other than 0 and 1 pass straight through with no
      // range check in this class.
      get { return GetValueAsInt("alpha_from_intensity"); }
      set { SetValue("alpha_from_intensity", value); }
    }
    // ACCESORS
    public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
    public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

    // Invert the result
    public bool Invert {
      get { return GetValueAsBool("invert"); }
      set { SetValue("invert", value); }
    }
    // ACCESORS
    public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
    public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

    // Invert the alpha channel
    public bool InvertAlpha {
      get { return GetValueAsBool("invert_alpha"); }
      set { SetValue("invert_alpha", value); }
    }
    // ACCESORS
    public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
    public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

    // Mutiply the color by this value.
    public object ColorMult {
      // Typed as object, so any value is forwarded unchanged to SetValue and any conversion or
      // validation happens in the base class; the getter likewise returns whatever GetValue
      // produces, and callers must cast it.
      get { return GetValue("color_mult"); }
      set { SetValue("color_mult", value); }
    }
    // ACCESORS
    public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
    public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

    // Add this to the color after multiplication.
    public object ColorOffset {
      // Per the comments above, a colour channel of 0.3 with ColorMult 2 and ColorOffset 0.1
      // becomes 0.3 × 2 + 0.1 = 0.7, because the multiply comes before the add.
      get { return GetValue("color_offset"); }
      set { SetValue("color_offset", value); }
    }
    // ACCESORS
    public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
    public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

    // Mutiply the alpha by this value.
    public object AlphaMult {
      get { return GetValue("alpha_mult"); }
      set { SetValue("alpha_mult", value); }
    }
    // ACCESORS
    public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
    public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

    // Add this to the alpha after multiplication.
    public object AlphaOffset {
      get { return GetValue("alpha_offset"); }
      set { SetValue("alpha_offset", value); }
    }
    // ACCESORS
    public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
    public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

    // If non-black, replace free UVW coords input w/ values from color.
    public object NouvwColor {
      // Also an untyped object, so the value set here reaches the engine without any check in this
      // class on whether it is black.
      get { return GetValue("nouvw_color"); }
      set { SetValue("nouvw_color", value); }
    }
    // ACCESORS
    public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
    public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

    /// <summary>
    /// Each read calls PluginRef.Create anew with this plugin and a fixed output name; the string
    /// must match the engine's output name exactly or the link will point at nothing useful.
    /// </summary>
    public IPluginRef Out_Color { get { return PluginRef<TexSpeckle>.Create(this, "color"); } }
    public IPluginRef Out_OutTransparency { get { return PluginRef<TexSpeckle>.Create(this, "out_transparency"); } }
    public IPluginRef Out_OutAlpha { get { return PluginRef<TexSpeckle>.Create(this, "out_alpha"); } }
    public IPluginRef Out_OutIntensity { get { return PluginRef<TexSpeckle>.Create(this, "out_intensity"); } }

    // UV coordinate generator. If 0, the object vertex UVWs will be used.
    public IPluginRef Uvwgen {
      // The setter takes any IPluginRef, so either a whole generator plugin or one of its named
      // outputs can be linked here.
      get { return GetValueAsPluginRef("uvwgen"); }
      set { SetValue("uvwgen", value); }
    }
    // ACCESORS
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
    public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

    // The type of placement. Default is explicit UVW, 1=region, 2=object XYZ, 3=world XYZ
    public int PlacementType {
      // A plain int with no validation in this class; only the values named in the comment above
      // have a stated meaning.
      get { return GetValueAsInt("placement_type"); }
      set { SetValue("placement_type", value); }
    }
    // ACCESORS
    public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
    public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

    // These values are only used when placement is set to "Region".
    public float U {
      // U, V, W and H each write their own single-letter key, so setting some of them leaves the
      // others at their stored values.
      get { return GetValueAsFloat("u"); }
      set { SetValue("u", value); }
    }
    // ACCESORS
    public float Get_U(double time) { return GetValueAsFloat("u", time); }
    public bool Set_U(float val, double time) { return SetValue("u", val, time); }

    public float V {
      get { return GetValueAsFloat("v"); }
      set { SetValue("v", value); }
    }
    // ACCESORS
    public float Get_V(double time) { return GetValueAsFloat("v", time); }
    public bool Set_V(float val, double time) { return SetValue("v", val, time); }

    public float W {
      get { return GetValueAsFloat("w"); }
      set { SetValue("w", value); }
    }
    // ACCESORS
    public float Get_W(double time) { return GetValueAsFloat("w", time); }
    public bool Set_W(float val, double time) { return SetValue("w", val, time); }

    public float H {
      get { return GetValueAsFloat("h"); }
      set { SetValue("h", value); }
    }
    // ACCESORS
    public float Get_H(double time) { return GetValueAsFloat("h", time); }
    public bool Set_H(float val, double time) { return SetValue("h", val, time); }

    // amount of jitter to add per sample within the pixels UV, one of the tricks to AA textures when supersampled
    public float Jitter {
      // Forwarded as given, with no clamping, whether the value is zero, negative or large.
      get { return GetValueAsFloat("jitter"); }
      set { SetValue("jitter", value); }
    }
    // ACCESORS
    public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
    public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

    // Tile the bitmap in the U direction.
    public bool TileU {
      get { return GetValueAsBool("tile_u"); }
      set { SetValue("tile_u", value); }
    }
    // ACCESORS
    public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
    public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

    // Tile the bitmap in the V direction
    public bool TileV {
      get { return GetValueAsBool("tile_v"); }
      set { SetValue("tile_v", value); }
    }
    // ACCESORS
    public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
    public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

    // Turn the UV noise on and off
    public bool UvNoiseOn {
      // Amount, levels, size and phase below are separate keys, and switching the noise off here
      // does not clear them, so they apply again as soon as it is switched back on.
      get { return GetValueAsBool("uv_noise_on"); }
      set { SetValue("uv_noise_on", value); }
    }
    // ACCESORS
    public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
    public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

    // Turn the animation of the noise on and off
    public bool UvNoiseAnimate {
      get { return GetValueAsBool("uv_noise_animate"); }
      set { SetValue("uv_noise_animate", value); }
    }
    // ACCESORS
    public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
    public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

    // The amountof UV noise. A value of zero means no noise, values of 1 or more produce increasing amounts
    public float UvNoiseAmount {
      get { return GetValueAsFloat("uv_noise_amount"); }
      set { SetValue("uv_noise_amount", value); }
    }
    // ACCESORS
    public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
    public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

    // The number of fractal noise levels to combine.
    public float UvNoiseLevels {
      // Although it counts levels, the value is a float and is stored as given; a fractional value
      // is not rounded here.
      get { return GetValueAsFloat("uv_noise_levels"); }
      set { SetValue("uv_noise_levels", value); }
    }
    // ACCESORS
    public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
    public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

    // The size of the noise.
    public float UvNoiseSize {
      get { return GetValueAsFloat("uv_noise_size"); }
      set { SetValue("uv_noise_size", value); }
    }
    // ACCESORS
    public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
    public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

    // Animate the offset of the UV noise within the noise function
    public float UnNoisePhase {
      // The engine matches the key string "un_noise_phase", so the C# name may change freely but
      // the string must stay exactly as written.
      get { return GetValueAsFloat("un_noise_phase"); }
      set { SetValue("un_noise_phase", value); }
    }
    // ACCESORS
    public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
    public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

    // A texture for the color returned in paths when speckles are present.
    public object Color1 {
      // Color1 and Color2 are independent keys, so setting one never changes the other.
      get { return GetValue("color1"); }
      set { SetValue("color1", value); }
    }
    // ACCESORS
    public object Get_Color1(double time) { return GetValue("color1", time); }
    public bool Set_Color1(object val, double time) { return SetValue("color1", val, time); }

    // A texture for the color returned in paths when speckles are NOT present.
    public object Color2 {
      get { return GetValue("color2"); }
      set { SetValue("color2", value); }
    }
    // ACCESORS
    public object Get_Color2(double time) { return GetValue("color2", time); }
    public bool Set_Color2(object val, double time) { return SetValue("color2", val, time); }

    // Size of the speckles in the range [0.0. 1.0]
    public float Size {
      // The range in the comment above is not enforced here; the float is forwarded unchanged, so
      // values outside it reach the engine as given.
      get { return GetValueAsFloat("size"); }
      set { SetValue("size", value); }
    }
    // ACCESORS
    public float Get_Size(double time) { return GetValueAsFloat("size", time); }
    public bool Set_Size(float val, double time) { return SetValue("size", val, time); }
  }
}
