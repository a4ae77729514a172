using System.Linq;
using VRay;

namespace VRay.Plugins {
  /// <summary>
  /// Serves as its own IPluginRef&lt;TexSplat&gt;, so the object itself can be handed to any
  /// parameter that accepts a plugin reference.
  /// </summary>
  public class TexSplat : Plugin, IPluginRef<TexSplat>, VRay.Plugins.ITexturePluginCategory, IPluginRef {
    /// <summary>
    /// Internal constructors keep creation inside this assembly; one binds by name, the other by
    /// numeric plugin ID, and neither does anything beyond the base constructor.
    /// </summary>
    internal TexSplat(VRay.VRayRenderer renderer, string name) : base (renderer, name) {}
    internal TexSplat(VRay.VRayRenderer renderer, long pluginID) : base (renderer, pluginID) {}
    /// <summary>
    /// Referring to the plugin as a whole returns this with a null output name, in contrast to the
    /// Out_ members, which each name one output.
    /// </summary>
    TexSplat IPluginRef<TexSplat>.Plugin { get { return this; } }
    string IPluginRef<TexSplat>.OutputName { get { return null; } }

    /// <summary>
    /// A null renderer returns null at once rather than throwing; otherwise the lookup by name is
    /// left wholly to the renderer, so callers should check for null.
    /// </summary>
    public static TexSplat GetInstance(VRayRenderer renderer, string name) {
      TexSplat ret = null;
      if (renderer!=null) ret = renderer.GetPlugin<TexSplat>(name);
      return ret;
    }

    /// <summary>
    /// Asks the renderer to create a plugin under this name; with a null renderer nothing is
    /// created and null comes back, the same as GetInstance.
    /// </summary>
    public static TexSplat NewInstance(VRayRenderer renderer, string name) {
      TexSplat ret = null;
      if (renderer!=null) ret = renderer.NewPlugin<TexSplat>(name);
      return ret;
    }

    // A set of parameters that affect the look of textures in 3ds Max.
    // 0 = Adv v1.x, 1 = Adv v2.x
    public int CompatibilityWith {
      // The untimed setter ignores SetValue's bool result; Set_CompatibilityWith returns it for
      // callers that need to know the write took effect.
      get { return GetValueAsInt("compatibility_with"); }
      set { SetValue("compatibility_with", value); }
    }
    // ACCESORS
    public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
    /// <summary>
    /// Same key as the property, but written at the given time and with the result passed back.
    /// </summary>
    public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

    // If 1 - map will generate alpha information from pixel intensity value and alpha channel won;t be used.
    public int AlphaFromIntensity {
      // Stored as an int, so nothing here stops values other than 0 or 1 from being written.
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
      // An object parameter: whatever is assigned goes to SetValue untouched, and reading gives
      // back GetValue's object, which callers must cast to the expected type.
      get { return GetValue("color_mult"); }
      set { SetValue("color_mult", value); }
    }
    // ACCESORS
    public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
    public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

    // Add this to the color after multiplication.
    public object ColorOffset {
      // Following the order the comments give, an alpha of 0.5 with AlphaMult 0.5 and AlphaOffset
      // 0.2 would come out as 0.5 × 0.5 + 0.2 = 0.45; the same order holds for colour.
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
      // Untyped like the other colour inputs, so no check is made here that the value is black or
      // non-black.
      get { return GetValue("nouvw_color"); }
      set { SetValue("nouvw_color", value); }
    }
    // ACCESORS
    public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
    public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

    /// <summary>
    /// Every read builds a reference through PluginRef.Create with a fixed output name; the name
    /// strings are what other plugins link against and must match the engine's outputs exactly.
    /// </summary>
    public IPluginRef Out_Color { get { return PluginRef<TexSplat>.Create(this, "color"); } }
    public IPluginRef Out_OutTransparency { get { return PluginRef<TexSplat>.Create(this, "out_transparency"); } }
    public IPluginRef Out_OutAlpha { get { return PluginRef<TexSplat>.Create(this, "out_alpha"); } }
    public IPluginRef Out_OutIntensity { get { return PluginRef<TexSplat>.Create(this, "out_intensity"); } }

    // UV coordinate generator. If 0, the object vertex UVWs will be used.
    public IPluginRef Uvwgen {
      // Accepts any IPluginRef, so either a generator plugin as a whole or one named output of it
      // can be linked.
      get { return GetValueAsPluginRef("uvwgen"); }
      set { SetValue("uvwgen", value); }
    }
    // ACCESORS
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
    public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

    // The type of placement. Default is explicit UVW, 1=region, 2=object XYZ, 3=world XYZ
    public int PlacementType {
      // An int taken as given; only the values listed in the comment above are documented, and no
      // others are rejected here.
      get { return GetValueAsInt("placement_type"); }
      set { SetValue("placement_type", value); }
    }
    // ACCESORS
    public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
    public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

    // These values are only used when placement is set to "Region".
    public float U {
      // U, V, W and H are four separate single-letter keys; updating one does not touch the rest.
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
      // Passed through as a float with no clamping, so zero, negative and large values all reach
      // the engine unchanged.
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
      // The noise settings below keep their own keys, so turning the noise off leaves amount,
      // levels, size and phase stored and ready for when it is turned on again.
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
      // A float even though it counts levels; fractional values are written without rounding.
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
      // The key "un_noise_phase" is the name the engine matches, so it must stay as written even
      // if the C# member is renamed.
      get { return GetValueAsFloat("un_noise_phase"); }
      set { SetValue("un_noise_phase", value); }
    }
    // ACCESORS
    public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
    public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

    // A texture for the color returned in paths when splats are present.
    public object Color1 {
      // Color1 and Color2 write separate keys, so each can be set or animated on its own.
      get { return GetValue("color1"); }
      set { SetValue("color1", value); }
    }
    // ACCESORS
    public object Get_Color1(double time) { return GetValue("color1", time); }
    public bool Set_Color1(object val, double time) { return SetValue("color1", val, time); }

    // A texture for the color returned in paths when splats are NOT present.
    public object Color2 {
      get { return GetValue("color2"); }
      set { SetValue("color2", value); }
    }
    // ACCESORS
    public object Get_Color2(double time) { return GetValue("color2", time); }
    public bool Set_Color2(object val, double time) { return SetValue("color2", val, time); }

    // The relative size of the grid of cells.
    public float Size {
      // Unlike the speckle wrapper's Size, this one is described as the relative size of the cell
      // grid, but the code path is identical: the float is forwarded unchanged.
      get { return GetValueAsFloat("size"); }
      set { SetValue("size", value); }
    }
    // ACCESORS
    public float Get_Size(double time) { return GetValueAsFloat("size", time); }
    public bool Set_Size(float val, double time) { return SetValue("size", val, time); }

    // The number of fractal noise iterations to use for Splat shape.
    public int Iterations {
      // An int with no lower bound enforced here, so zero or negative counts are written as given.
      get { return GetValueAsInt("iterations"); }
      set { SetValue("iterations", value); }
    }
    // ACCESORS
    public int Get_Iterations(double time) { return GetValueAsInt("iterations", time); }
    public bool Set_Iterations(int val, double time) { return SetValue("iterations", val, time); }

    // The threshold where the splat center becomes visible
    public float Threshold {
      // Threshold and Smoothing work as a pair: with Threshold 0.4 and Smoothing 0.1, per the
      // comments, a splat starts to show at 0.4 and is fully on at 0.5.
      get { return GetValueAsFloat("threshold"); }
      set { SetValue("threshold", value); }
    }
    // ACCESORS
    public float Get_Threshold(double time) { return GetValueAsFloat("threshold", time); }
    public bool Set_Threshold(float val, double time) { return SetValue("threshold", val, time); }

    // A range above the threshold at which point the splat becomes fully on.
    public float Smoothing {
      // A Smoothing of 0 makes the start and the full point the same value, so the switch from off
      // to on has no range left; the value is stored as given either way.
      get { return GetValueAsFloat("smoothing"); }
      set { SetValue("smoothing", value); }
    }
    // ACCESORS
    public float Get_Smoothing(double time) { return GetValueAsFloat("smoothing", time); }
    public bool Set_Smoothing(float val, double time) { return SetValue("smoothing", val, time); }
  }
}
