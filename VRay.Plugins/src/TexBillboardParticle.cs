/*
 * Wraps one billboard-particle texture node held by a VRayRenderer, so that its parameters can be
 * read and written through typed C# members. Instances come from GetInstance, which looks up a
 * node by name, or from NewInstance, which asks the renderer to create one. Both return null when
 * no renderer is passed. Every parameter member forwards a fixed parameter-name string to the
 * inherited Plugin accessors, and comes in a time-less form plus a Get_/Set_ pair that takes an
 * animation time. The object itself can stand wherever an IPluginRef is expected, while the Out_
 * properties each produce a reference to one named output for linking into another node's inputs.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// Implementing IPluginRef&lt;TexBillboardParticle&gt; is what lets this object be assigned
  /// directly to plugin-reference parameters such as another node's Uvwgen, without first building
  /// a PluginRef.
  /// </summary>
  public class TexBillboardParticle : Plugin, IPluginRef<TexBillboardParticle>, ITexturePluginCategory
  {
    /// <summary>
    /// The constructor is internal, so code outside this assembly cannot call it and obtains
    /// instances through GetInstance, NewInstance or the renderer's own GetPlugin/NewPlugin. The
    /// name is handed straight to Plugin.
    /// </summary>
    internal TexBillboardParticle(VRay.VRayRenderer renderer,string name) : base(renderer,name)
    {
    }

	/// <summary>
	/// Binds by numeric plugin ID instead of by name; the ID is passed unchanged to the Plugin base
	/// constructor.
	/// </summary>
	internal TexBillboardParticle(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// This is an explicit interface member, visible only through an
    /// IPluginRef&lt;TexBillboardParticle&gt;-typed reference. It returns this, so a reference made
    /// from the object points at the whole plugin.
    /// </summary>
    TexBillboardParticle IPluginRef<TexBillboardParticle>.Plugin { get { return this; } }
    /// <summary>
    /// A null output name means a reference made from the plugin itself selects no particular
    /// output, unlike the Out_ properties below, which each name one (color, out_alpha and so on).
    /// </summary>
    string IPluginRef<TexBillboardParticle>.OutputName { get { return null; } }



    /// <summary>
    /// A null renderer yields null instead of an exception. Otherwise the result of
    /// renderer.GetPlugin is returned unchanged, so what an unknown name produces is decided by the
    /// renderer, and callers should still check for null.
    /// </summary>
    public static TexBillboardParticle GetInstance(VRay.VRayRenderer renderer, string name)
    {
      TexBillboardParticle plugin = null;
      if (renderer != null)
        plugin = renderer.GetPlugin<TexBillboardParticle>(name);
      return plugin;
    }

    /// <summary>
    /// Creation is delegated to renderer.NewPlugin after the same null-renderer guard. What happens
    /// when the name is already in use is up to the renderer, not to this method.
    /// </summary>
    public static TexBillboardParticle NewInstance(VRay.VRayRenderer renderer, string name)
    {
      TexBillboardParticle plugin = null;
      if (renderer != null)
        plugin = renderer.NewPlugin<TexBillboardParticle>(name);
      return plugin;
    }

    /// <summary>
    /// Every parameter below follows one pattern. The property reads or writes the value with no
    /// time. Get_ reads it at a given time, and Set_ writes it at that time and returns SetValue's
    /// bool. The property setter discards that bool, so a failed write through it goes unnoticed;
    /// call Set_ when the outcome matters.
    /// </summary>
    public int CompatibilityWith
    {
      get { return GetValueAsInt(@"compatibility_with"); }
      set { SetValue(@"compatibility_with", value); }
    }
    /// <summary>
    /// For example, Get_CompatibilityWith(2.0) reads compatibility_with as it stands at time 2.0,
    /// while the CompatibilityWith property reads it with no time argument.
    /// </summary>
    public int Get_CompatibilityWith(double time) { return GetValueAsInt(@"compatibility_with", time); }
    public bool Set_CompatibilityWith(int val, double time) {return SetValue(@"compatibility_with", val, time);}

    /// <summary>
    /// This parameter is exposed as int and read with GetValueAsInt, while invert below uses
    /// GetValueAsBool. Each wrapper's C# type is fixed by the accessor it calls, so changing a
    /// property's type also means changing its Get method.
    /// </summary>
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
    /// Object-typed parameters come back from GetValue untyped, so callers must cast to whatever
    /// runtime type the renderer supplies. The setter passes any object through with no check here,
    /// which leaves a wrong type to be caught, if at all, inside Plugin.SetValue.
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

    /// <summary>
    /// The nouvw_color parameter is object-typed as well and follows the same untyped get and
    /// unchecked set as ColorMult.
    /// </summary>
    public object NouvwColor
    {
      get { return GetValue(@"nouvw_color"); }
      set { SetValue(@"nouvw_color", value); }
    }
    public object Get_NouvwColor(double time) { return GetValue(@"nouvw_color", time); }
    public bool Set_NouvwColor(object val, double time) {return SetValue(@"nouvw_color", val, time);}

    /// <summary>
    /// Each Out_ property builds a fresh PluginRef on every read, pairing this plugin with a fixed
    /// output name. There is no setter, because these name outputs to link from rather than values
    /// to write.
    /// </summary>
    public IPluginRef Out_Color
    {
      get { return PluginRef<TexBillboardParticle>.Create(this, @"color"); }
    }

    /// <summary>
    /// Like Out_Color, this gives a reference to the out_transparency output. Assigning it to
    /// another node's parameter links that parameter to this output rather than to the plugin as a
    /// whole.
    /// </summary>
    public IPluginRef Out_OutTransparency
    {
      get { return PluginRef<TexBillboardParticle>.Create(this, @"out_transparency"); }
    }

    public IPluginRef Out_OutAlpha
    {
      get { return PluginRef<TexBillboardParticle>.Create(this, @"out_alpha"); }
    }

    public IPluginRef Out_OutIntensity
    {
      get { return PluginRef<TexBillboardParticle>.Create(this, @"out_intensity"); }
    }
    /// <summary>
    /// This parameter holds a reference to another plugin, read back through GetValueAsPluginRef.
    /// It accepts either a whole plugin (whose OutputName is null) or an Out_ reference naming one
    /// output of another node.
    /// </summary>
    public IPluginRef Uvwgen
    {
      get { return GetValueAsPluginRef(@"uvwgen"); }
      set { SetValue(@"uvwgen", value); }
    }
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef(@"uvwgen", time); }
    public bool Set_Uvwgen(IPluginRef val, double time) {return SetValue(@"uvwgen", val, time);}

    /// <summary>
    /// The placement_type parameter is a plain int passed through unchanged; no range is enforced
    /// in this class.
    /// </summary>
    public int PlacementType
    {
      get { return GetValueAsInt(@"placement_type"); }
      set { SetValue(@"placement_type", value); }
    }
    public int Get_PlacementType(double time) { return GetValueAsInt(@"placement_type", time); }
    public bool Set_PlacementType(int val, double time) {return SetValue(@"placement_type", val, time);}

    /// <summary>
    /// U, V, W and H are floats read through GetValueAsFloat, so a double computed by the caller
    /// must be narrowed to float before assignment.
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

    /// <summary>
    /// Tiling is controlled per axis by two separate bool parameters, tile_u and tile_v, each set
    /// independently.
    /// </summary>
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
    /// This bool and the float parameters after it are separate values; setting uv_noise_amount or
    /// the others does not switch uv_noise_on on here.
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
    /// clr_txt is object-typed like the colour parameters above, so its getter needs a cast and its
    /// setter accepts any value.
    /// </summary>
    public object ClrTxt
    {
      get { return GetValue(@"clr_txt"); }
      set { SetValue(@"clr_txt", value); }
    }
    public object Get_ClrTxt(double time) { return GetValue(@"clr_txt", time); }
    public bool Set_ClrTxt(object val, double time) {return SetValue(@"clr_txt", val, time);}

    /// <summary>
    /// From here the parameter strings are written in PascalCase, for example "NormalType". The
    /// strings are passed exactly as written, so renaming the C# property is harmless, but editing
    /// the string changes which engine parameter is read or written.
    /// </summary>
    public int NormalType
    {
      get { return GetValueAsInt(@"NormalType"); }
      set { SetValue(@"NormalType", value); }
    }
    public int Get_NormalType(double time) { return GetValueAsInt(@"NormalType", time); }
    public bool Set_NormalType(int val, double time) {return SetValue(@"NormalType", val, time);}

    public int Direction
    {
      get { return GetValueAsInt(@"Direction"); }
      set { SetValue(@"Direction", value); }
    }
    public int Get_Direction(double time) { return GetValueAsInt(@"Direction", time); }
    public bool Set_Direction(int val, double time) {return SetValue(@"Direction", val, time);}

    public int TextureSpace
    {
      get { return GetValueAsInt(@"TextureSpace"); }
      set { SetValue(@"TextureSpace", value); }
    }
    public int Get_TextureSpace(double time) { return GetValueAsInt(@"TextureSpace", time); }
    public bool Set_TextureSpace(int val, double time) {return SetValue(@"TextureSpace", val, time);}

    public int Shape
    {
      get { return GetValueAsInt(@"Shape"); }
      set { SetValue(@"Shape", value); }
    }
    public int Get_Shape(double time) { return GetValueAsInt(@"Shape", time); }
    public bool Set_Shape(int val, double time) {return SetValue(@"Shape", val, time);}

    public int FollowVelocity
    {
      get { return GetValueAsInt(@"FollowVelocity"); }
      set { SetValue(@"FollowVelocity", value); }
    }
    public int Get_FollowVelocity(double time) { return GetValueAsInt(@"FollowVelocity", time); }
    public bool Set_FollowVelocity(int val, double time) {return SetValue(@"FollowVelocity", val, time);}

    /// <summary>
    /// SelfShadow is the only float in this run of int mode parameters, so it is read with
    /// GetValueAsFloat rather than GetValueAsInt.
    /// </summary>
    public float SelfShadow
    {
      get { return GetValueAsFloat(@"SelfShadow"); }
      set { SetValue(@"SelfShadow", value); }
    }
    public float Get_SelfShadow(double time) { return GetValueAsFloat(@"SelfShadow", time); }
    public bool Set_SelfShadow(float val, double time) {return SetValue(@"SelfShadow", val, time);}

    public int UseShading
    {
      get { return GetValueAsInt(@"UseShading"); }
      set { SetValue(@"UseShading", value); }
    }
    public int Get_UseShading(double time) { return GetValueAsInt(@"UseShading", time); }
    public bool Set_UseShading(int val, double time) {return SetValue(@"UseShading", val, time);}

    public int AmbientType
    {
      get { return GetValueAsInt(@"AmbientType"); }
      set { SetValue(@"AmbientType", value); }
    }
    public int Get_AmbientType(double time) { return GetValueAsInt(@"AmbientType", time); }
    public bool Set_AmbientType(int val, double time) {return SetValue(@"AmbientType", val, time);}

    /// <summary>
    /// AmbienceClr and AmbientClr wrap two distinct parameter strings despite their similar names.
    /// Merging or swapping them would redirect reads and writes to the other parameter.
    /// </summary>
    public object AmbienceClr
    {
      get { return GetValue(@"AmbienceClr"); }
      set { SetValue(@"AmbienceClr", value); }
    }
    public object Get_AmbienceClr(double time) { return GetValue(@"AmbienceClr", time); }
    public bool Set_AmbienceClr(object val, double time) {return SetValue(@"AmbienceClr", val, time);}

    public object AmbientClr
    {
      get { return GetValue(@"AmbientClr"); }
      set { SetValue(@"AmbientClr", value); }
    }
    public object Get_AmbientClr(double time) { return GetValue(@"AmbientClr", time); }
    public bool Set_AmbientClr(object val, double time) {return SetValue(@"AmbientClr", val, time);}

    public float AmbientPart
    {
      get { return GetValueAsFloat(@"AmbientPart"); }
      set { SetValue(@"AmbientPart", value); }
    }
    public float Get_AmbientPart(double time) { return GetValueAsFloat(@"AmbientPart", time); }
    public bool Set_AmbientPart(float val, double time) {return SetValue(@"AmbientPart", val, time);}

    /// <summary>
    /// The specular, irradiance and radiance groups repeat one layout: an int type, an object
    /// colour and a float part, each reaching its own parameter string.
    /// </summary>
    public int SpecularType
    {
      get { return GetValueAsInt(@"SpecularType"); }
      set { SetValue(@"SpecularType", value); }
    }
    public int Get_SpecularType(double time) { return GetValueAsInt(@"SpecularType", time); }
    public bool Set_SpecularType(int val, double time) {return SetValue(@"SpecularType", val, time);}

    public object SpecularClr
    {
      get { return GetValue(@"SpecularClr"); }
      set { SetValue(@"SpecularClr", value); }
    }
    public object Get_SpecularClr(double time) { return GetValue(@"SpecularClr", time); }
    public bool Set_SpecularClr(object val, double time) {return SetValue(@"SpecularClr", val, time);}

    public float SpecularPart
    {
      get { return GetValueAsFloat(@"SpecularPart"); }
      set { SetValue(@"SpecularPart", value); }
    }
    public float Get_SpecularPart(double time) { return GetValueAsFloat(@"SpecularPart", time); }
    public bool Set_SpecularPart(float val, double time) {return SetValue(@"SpecularPart", val, time);}

    public float SpecularCoeff
    {
      get { return GetValueAsFloat(@"SpecularCoeff"); }
      set { SetValue(@"SpecularCoeff", value); }
    }
    public float Get_SpecularCoeff(double time) { return GetValueAsFloat(@"SpecularCoeff", time); }
    public bool Set_SpecularCoeff(float val, double time) {return SetValue(@"SpecularCoeff", val, time);}

    public int IrradianceType
    {
      get { return GetValueAsInt(@"IrradianceType"); }
      set { SetValue(@"IrradianceType", value); }
    }
    public int Get_IrradianceType(double time) { return GetValueAsInt(@"IrradianceType", time); }
    public bool Set_IrradianceType(int val, double time) {return SetValue(@"IrradianceType", val, time);}

    public object IrradianceClr
    {
      get { return GetValue(@"IrradianceClr"); }
      set { SetValue(@"IrradianceClr", value); }
    }
    public object Get_IrradianceClr(double time) { return GetValue(@"IrradianceClr", time); }
    public bool Set_IrradianceClr(object val, double time) {return SetValue(@"IrradianceClr", val, time);}

    public float IrradiancePart
    {
      get { return GetValueAsFloat(@"IrradiancePart"); }
      set { SetValue(@"IrradiancePart", value); }
    }
    public float Get_IrradiancePart(double time) { return GetValueAsFloat(@"IrradiancePart", time); }
    public bool Set_IrradiancePart(float val, double time) {return SetValue(@"IrradiancePart", val, time);}

    public int RadianceType
    {
      get { return GetValueAsInt(@"RadianceType"); }
      set { SetValue(@"RadianceType", value); }
    }
    public int Get_RadianceType(double time) { return GetValueAsInt(@"RadianceType", time); }
    public bool Set_RadianceType(int val, double time) {return SetValue(@"RadianceType", val, time);}

    public object RadianceClr
    {
      get { return GetValue(@"RadianceClr"); }
      set { SetValue(@"RadianceClr", value); }
    }
    public object Get_RadianceClr(double time) { return GetValue(@"RadianceClr", time); }
    public bool Set_RadianceClr(object val, double time) {return SetValue(@"RadianceClr", val, time);}

    public float RadiancePart
    {
      get { return GetValueAsFloat(@"RadiancePart"); }
      set { SetValue(@"RadiancePart", value); }
    }
    public float Get_RadiancePart(double time) { return GetValueAsFloat(@"RadiancePart", time); }
    public bool Set_RadiancePart(float val, double time) {return SetValue(@"RadiancePart", val, time);}

    /// <summary>
    /// ColourBurn is the last parameter of this wrapper and follows the same float get/set pattern
    /// as the other Part values.
    /// </summary>
    public float ColourBurn
    {
      get { return GetValueAsFloat(@"ColourBurn"); }
      set { SetValue(@"ColourBurn", value); }
    }
    public float Get_ColourBurn(double time) { return GetValueAsFloat(@"ColourBurn", time); }
    public bool Set_ColourBurn(float val, double time) {return SetValue(@"ColourBurn", val, time);}
  }
}
