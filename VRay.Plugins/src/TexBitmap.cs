/*
 * Wraps one image-based texture node held by a VRayRenderer, with the same lookup, creation,
 * parameter-forwarding and output-reference scheme as TexBillboardParticle. Besides the colour,
 * alpha, placement and UV-noise parameters it shares with that wrapper, it carries a single int
 * tile setting alongside the per-axis tile_u/tile_v flags, a bitmap plugin reference and a
 * default_color value.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// Implementing IPluginRef&lt;TexBitmap&gt; lets the object itself be assigned to any
  /// plugin-reference parameter of another node.
  /// </summary>
  public class TexBitmap : Plugin, IPluginRef<TexBitmap>, ITexturePluginCategory
  {
    /// <summary>
    /// The constructor is internal, so outside callers go through GetInstance, NewInstance or the
    /// renderer. The name is handed unchanged to Plugin.
    /// </summary>
    internal TexBitmap(VRay.VRayRenderer renderer,string name) : base(renderer,name)
    {
    }

	/// <summary>
	/// Attaches by numeric plugin ID rather than by name.
	/// </summary>
	internal TexBitmap(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// This is an explicit interface member, reachable only through an IPluginRef&lt;TexBitmap&gt;
    /// reference. It returns this, so the reference targets the whole plugin.
    /// </summary>
    TexBitmap IPluginRef<TexBitmap>.Plugin { get { return this; } }
    /// <summary>
    /// A null output name means the reference built from the plugin itself names no specific
    /// output, in contrast to the Out_ properties.
    /// </summary>
    string IPluginRef<TexBitmap>.OutputName { get { return null; } }



    /// <summary>
    /// A null renderer gives null. Otherwise whatever renderer.GetPlugin returns for the name is
    /// passed through, so callers should check the result.
    /// </summary>
    public static TexBitmap GetInstance(VRay.VRayRenderer renderer, string name)
    {
      TexBitmap plugin = null;
      if (renderer != null)
        plugin = renderer.GetPlugin<TexBitmap>(name);
      return plugin;
    }

    /// <summary>
    /// Creation is delegated to renderer.NewPlugin, which decides what a name already in use does.
    /// </summary>
    public static TexBitmap NewInstance(VRay.VRayRenderer renderer, string name)
    {
      TexBitmap plugin = null;
      if (renderer != null)
        plugin = renderer.NewPlugin<TexBitmap>(name);
      return plugin;
    }

    /// <summary>
    /// Each parameter has a time-less property plus a Get_/Set_ pair taking a time. Only Set_
    /// reports SetValue's bool, because the property setter drops it.
    /// </summary>
    public int CompatibilityWith
    {
      get { return GetValueAsInt(@"compatibility_with"); }
      set { SetValue(@"compatibility_with", value); }
    }
    public int Get_CompatibilityWith(double time) { return GetValueAsInt(@"compatibility_with", time); }
    public bool Set_CompatibilityWith(int val, double time) {return SetValue(@"compatibility_with", val, time);}

    public int AlphaFromIntensity
    {
      get { return GetValueAsInt(@"alpha_from_intensity"); }
      set { SetValue(@"alpha_from_intensity", value); }
    }
    public int Get_AlphaFromIntensity(double time) { return GetValueAsInt(@"alpha_from_intensity", time); }
    public bool Set_AlphaFromIntensity(int val, double time) {return SetValue(@"alpha_from_intensity", val, time);}

    public bool Invert
    {
      get { return GetValueAsBool(@"invert"); }
      set { SetValue(@"invert", value); }
    }
    public bool Get_Invert(double time) { return GetValueAsBool(@"invert", time); }
    public bool Set_Invert(bool val, double time) {return SetValue(@"invert", val, time);}

    public bool InvertAlpha
    {
      get { return GetValueAsBool(@"invert_alpha"); }
      set { SetValue(@"invert_alpha", value); }
    }
    public bool Get_InvertAlpha(double time) { return GetValueAsBool(@"invert_alpha", time); }
    public bool Set_InvertAlpha(bool val, double time) {return SetValue(@"invert_alpha", val, time);}

    /// <summary>
    /// Object-typed values are returned untyped and accepted unchecked here, so casts and type
    /// agreement are the caller's responsibility.
    /// </summary>
    public object ColorMult
    {
      get { return GetValue(@"color_mult"); }
      set { SetValue(@"color_mult", value); }
    }
    public object Get_ColorMult(double time) { return GetValue(@"color_mult", time); }
    public bool Set_ColorMult(object val, double time) {return SetValue(@"color_mult", val, time);}

    public object ColorOffset
    {
      get { return GetValue(@"color_offset"); }
      set { SetValue(@"color_offset", value); }
    }
    public object Get_ColorOffset(double time) { return GetValue(@"color_offset", time); }
    public bool Set_ColorOffset(object val, double time) {return SetValue(@"color_offset", val, time);}

    public object AlphaMult
    {
      get { return GetValue(@"alpha_mult"); }
      set { SetValue(@"alpha_mult", value); }
    }
    public object Get_AlphaMult(double time) { return GetValue(@"alpha_mult", time); }
    public bool Set_AlphaMult(object val, double time) {return SetValue(@"alpha_mult", val, time);}

    public object AlphaOffset
    {
      get { return GetValue(@"alpha_offset"); }
      set { SetValue(@"alpha_offset", value); }
    }
    public object Get_AlphaOffset(double time) { return GetValue(@"alpha_offset", time); }
    public bool Set_AlphaOffset(object val, double time) {return SetValue(@"alpha_offset", val, time);}

    public object NouvwColor
    {
      get { return GetValue(@"nouvw_color"); }
      set { SetValue(@"nouvw_color", value); }
    }
    public object Get_NouvwColor(double time) { return GetValue(@"nouvw_color", time); }
    public bool Set_NouvwColor(object val, double time) {return SetValue(@"nouvw_color", val, time);}

    /// <summary>
    /// Each read creates a new PluginRef naming this output. There is no setter, since it is a link
    /// source rather than a writable parameter.
    /// </summary>
    public IPluginRef Out_Color
    {
      get { return PluginRef<TexBitmap>.Create(this, @"color"); }
    }

    public IPluginRef Out_OutTransparency
    {
      get { return PluginRef<TexBitmap>.Create(this, @"out_transparency"); }
    }

    public IPluginRef Out_OutAlpha
    {
      get { return PluginRef<TexBitmap>.Create(this, @"out_alpha"); }
    }

    public IPluginRef Out_OutIntensity
    {
      get { return PluginRef<TexBitmap>.Create(this, @"out_intensity"); }
    }
    /// <summary>
    /// This parameter takes a plugin reference, either a whole plugin or one named output of
    /// another node.
    /// </summary>
    public IPluginRef Uvwgen
    {
      get { return GetValueAsPluginRef(@"uvwgen"); }
      set { SetValue(@"uvwgen", value); }
    }
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef(@"uvwgen", time); }
    public bool Set_Uvwgen(IPluginRef val, double time) {return SetValue(@"uvwgen", val, time);}

    /// <summary>
    /// tile is an int parameter kept separately from the tile_u and tile_v bools below. Writing one
    /// does not change the others here.
    /// </summary>
    public int Tile
    {
      get { return GetValueAsInt(@"tile"); }
      set { SetValue(@"tile", value); }
    }
    public int Get_Tile(double time) { return GetValueAsInt(@"tile", time); }
    public bool Set_Tile(int val, double time) {return SetValue(@"tile", val, time);}

    public int PlacementType
    {
      get { return GetValueAsInt(@"placement_type"); }
      set { SetValue(@"placement_type", value); }
    }
    public int Get_PlacementType(double time) { return GetValueAsInt(@"placement_type", time); }
    public bool Set_PlacementType(int val, double time) {return SetValue(@"placement_type", val, time);}

    /// <summary>
    /// Float parameters are read with GetValueAsFloat, so a double value must be narrowed to float
    /// by the caller.
    /// </summary>
    public float U
    {
      get { return GetValueAsFloat(@"u"); }
      set { SetValue(@"u", value); }
    }
    public float Get_U(double time) { return GetValueAsFloat(@"u", time); }
    public bool Set_U(float val, double time) {return SetValue(@"u", val, time);}

    public float V
    {
      get { return GetValueAsFloat(@"v"); }
      set { SetValue(@"v", value); }
    }
    public float Get_V(double time) { return GetValueAsFloat(@"v", time); }
    public bool Set_V(float val, double time) {return SetValue(@"v", val, time);}

    public float W
    {
      get { return GetValueAsFloat(@"w"); }
      set { SetValue(@"w", value); }
    }
    public float Get_W(double time) { return GetValueAsFloat(@"w", time); }
    public bool Set_W(float val, double time) {return SetValue(@"w", val, time);}

    public float H
    {
      get { return GetValueAsFloat(@"h"); }
      set { SetValue(@"h", value); }
    }
    public float Get_H(double time) { return GetValueAsFloat(@"h", time); }
    public bool Set_H(float val, double time) {return SetValue(@"h", val, time);}

    public float Jitter
    {
      get { return GetValueAsFloat(@"jitter"); }
      set { SetValue(@"jitter", value); }
    }
    public float Get_Jitter(double time) { return GetValueAsFloat(@"jitter", time); }
    public bool Set_Jitter(float val, double time) {return SetValue(@"jitter", val, time);}

    public bool TileU
    {
      get { return GetValueAsBool(@"tile_u"); }
      set { SetValue(@"tile_u", value); }
    }
    public bool Get_TileU(double time) { return GetValueAsBool(@"tile_u", time); }
    public bool Set_TileU(bool val, double time) {return SetValue(@"tile_u", val, time);}

    public bool TileV
    {
      get { return GetValueAsBool(@"tile_v"); }
      set { SetValue(@"tile_v", value); }
    }
    public bool Get_TileV(double time) { return GetValueAsBool(@"tile_v", time); }
    public bool Set_TileV(bool val, double time) {return SetValue(@"tile_v", val, time);}

    /// <summary>
    /// uv_noise_on is a separate bool; setting the amount, levels or size values below does not
    /// turn it on in this class.
    /// </summary>
    public bool UvNoiseOn
    {
      get { return GetValueAsBool(@"uv_noise_on"); }
      set { SetValue(@"uv_noise_on", value); }
    }
    public bool Get_UvNoiseOn(double time) { return GetValueAsBool(@"uv_noise_on", time); }
    public bool Set_UvNoiseOn(bool val, double time) {return SetValue(@"uv_noise_on", val, time);}

    public bool UvNoiseAnimate
    {
      get { return GetValueAsBool(@"uv_noise_animate"); }
      set { SetValue(@"uv_noise_animate", value); }
    }
    public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool(@"uv_noise_animate", time); }
    public bool Set_UvNoiseAnimate(bool val, double time) {return SetValue(@"uv_noise_animate", val, time);}

    public float UvNoiseAmount
    {
      get { return GetValueAsFloat(@"uv_noise_amount"); }
      set { SetValue(@"uv_noise_amount", value); }
    }
    public float Get_UvNoiseAmount(double time) { return GetValueAsFloat(@"uv_noise_amount", time); }
    public bool Set_UvNoiseAmount(float val, double time) {return SetValue(@"uv_noise_amount", val, time);}

    public float UvNoiseLevels
    {
      get { return GetValueAsFloat(@"uv_noise_levels"); }
      set { SetValue(@"uv_noise_levels", value); }
    }
    public float Get_UvNoiseLevels(double time) { return GetValueAsFloat(@"uv_noise_levels", time); }
    public bool Set_UvNoiseLevels(float val, double time) {return SetValue(@"uv_noise_levels", val, time);}

    public float UvNoiseSize
    {
      get { return GetValueAsFloat(@"uv_noise_size"); }
      set { SetValue(@"uv_noise_size", value); }
    }
    public float Get_UvNoiseSize(double time) { return GetValueAsFloat(@"uv_noise_size", time); }
    public bool Set_UvNoiseSize(float val, double time) {return SetValue(@"uv_noise_size", val, time);}

    public float UnNoisePhase
    {
      get { return GetValueAsFloat(@"un_noise_phase"); }
      set { SetValue(@"un_noise_phase", value); }
    }
    public float Get_UnNoisePhase(double time) { return GetValueAsFloat(@"un_noise_phase", time); }
    public bool Set_UnNoisePhase(float val, double time) {return SetValue(@"un_noise_phase", val, time);}

    /// <summary>
    /// The image source is another plugin linked by reference and read through GetValueAsPluginRef.
    /// Assigning null or a reference of the wrong kind is not checked here.
    /// </summary>
    public IPluginRef Bitmap
    {
      get { return GetValueAsPluginRef(@"bitmap"); }
      set { SetValue(@"bitmap", value); }
    }
    public IPluginRef Get_Bitmap(double time) { return GetValueAsPluginRef(@"bitmap", time); }
    public bool Set_Bitmap(IPluginRef val, double time) {return SetValue(@"bitmap", val, time);}

    /// <summary>
    /// default_color is object-typed, so reads need a cast and writes pass through to
    /// Plugin.SetValue unchecked.
    /// </summary>
    public object DefaultColor
    {
      get { return GetValue(@"default_color"); }
      set { SetValue(@"default_color", value); }
    }
    public object Get_DefaultColor(double time) { return GetValue(@"default_color", time); }
    public bool Set_DefaultColor(object val, double time) {return SetValue(@"default_color", val, time);}
  }
}
