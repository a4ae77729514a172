/*
 * Wraps a texture plugin that blends its output by distance to a list of scene objects, keeping
 * near, far, inside and outside textures together with output scaling values, all read and written
 * through string-keyed GetValue/SetValue calls. The static GetInstance and NewInstance calls are
 * the way to get a wrapper bound to a renderer, and both return null when no renderer is given.
 * Besides referring to itself through IPluginRef<TexDistance>, the class offers Out_ properties
 * that build references to individual named outputs. Each parameter also has a Get_/Set_ pair that
 * works on the same key at a given animation time.
 */
namespace VRay
{
  namespace Plugins
  {
    /// <summary>
    /// Objects Distance Plugin ID: TexDistance
    /// </summary>
    public class TexDistance : Plugin, IPluginRef<TexDistance>, ITexturePluginCategory
    {
      /// <summary>
      /// Internal, so instances come only from GetInstance or NewInstance; the renderer and name go
      /// straight to the Plugin base.
      /// </summary>
      internal TexDistance(VRayRenderer renderer, string name) : base(renderer, name) { }
      /// <summary>
      /// ID-based variant of the constructor above; nothing else is stored.
      /// </summary>
      internal TexDistance(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
      /// <summary>
      /// Explicit interface member returning this wrapper, reachable only through a cast to
      /// IPluginRef&lt;TexDistance&gt;.
      /// </summary>
      TexDistance IPluginRef<TexDistance>.Plugin { get { return this; } }
      /// <summary>
      /// A null output name refers to the plugin as a whole; by contrast each Out_ property passes
      /// a specific output name such as "color" to PluginRef&lt;TexDistance&gt;.Create, so the same
      /// plugin can be linked either whole or by one output.
      /// </summary>
      string IPluginRef<TexDistance>.OutputName { get { return null; } }
      /// <summary>
      /// Retrieves an instance of the plugin from the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to retrieve the plugin from.</param>
      /// <param name="name">The name of the plugin to retrieve.</param>
      /// <returns>An instance of the plugin in the renderer or null</returns>
      public static TexDistance GetInstance(VRay.VRayRenderer renderer, string name)
      {
        // Null start means a null renderer returns null with no lookup.
        TexDistance res = null;
        if (renderer != null)
        {
          // Lookup by name is left entirely to GetPlugin<TexDistance>; no name check happens here.
          res = renderer.GetPlugin<TexDistance>(name);
        }
        return res;
      }
      /// <summary>
      /// Creates an instance of the plugin in the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to create the plugin in.</param>
      /// <param name="name">The name of the new plugin instance.</param>
      /// <returns>An existing instance of the plugin (if any) or a new instance or null</returns>
      public static TexDistance NewInstance(VRay.VRayRenderer renderer, string name)
      {
        // Same guard as GetInstance: nothing is created when the renderer is null.
        TexDistance res = null;
        if (renderer != null)
        {
          // Creation goes to NewPlugin<TexDistance>, which may hand back an existing instance with
          // the same name.
          res = renderer.NewPlugin<TexDistance>(name);
        }
        return res;
      }
      /// <summary>
      /// !!!DEPRECATED!!! If 0 (3ds Max), the value is computed for each channel independently. If 1 (Maya), the value is computed once for all channels and then the results are multiplied by the red, green and blue fields. Int
      /// </summary>
      public int CompatibilityWith 
      {
        // Typed as int, not bool or enum, so any integer is accepted and reads come back through
        // GetValueAsInt.
        get { return GetValueAsInt("compatibility_with"); }
        set { SetValue("compatibility_with", value); }
      }
      /// <summary>
      /// !!!DEPRECATED!!! If 0 (3ds Max), the value is computed for each channel independently. If 1 (Maya), the value is computed once for all channels and then the results are multiplied by the red, green and blue fields. Int, animatable (read).
      /// </summary>
      public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
      /// <summary>
      /// !!!DEPRECATED!!! If 0 (3ds Max), the value is computed for each channel independently. If 1 (Maya), the value is computed once for all channels and then the results are multiplied by the red, green and blue fields. Int, animatable (set).
      /// </summary>
      public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }
      /// <summary>
      /// If 1, the A channel of the result is computed from the blend-weight. If 0 the result has unity A. Int
      /// </summary>
      public int AlphaFromIntensity 
      {
        // Although the summary describes a 1-or-0 switch, the property is an int, so callers write
        // 1 or 0 rather than true or false.
        get { return GetValueAsInt("alpha_from_intensity"); }
        // No check that the value is 0 or 1; a 2 is passed to SetValue unchanged.
        set { SetValue("alpha_from_intensity", value); }
      }
      /// <summary>
      /// If 1, the A channel of the result is computed from the blend-weight. If 0 the result has unity A. Int, animatable (read).
      /// </summary>
      public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
      /// <summary>
      /// If 1, the A channel of the result is computed from the blend-weight. If 0 the result has unity A. Int, animatable (set).
      /// </summary>
      public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }
      /// <summary>
      /// If 1, the blend-weight is inverted after being computed. Bool
      /// </summary>
      public bool Invert 
      {
        // Bool flag read through GetValueAsBool; separate from InvertAlpha, which has its own key.
        get { return GetValueAsBool("invert"); }
        set { SetValue("invert", value); }
      }
      /// <summary>
      /// If 1, the blend-weight is inverted after being computed. Bool, animatable (read).
      /// </summary>
      public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
      /// <summary>
      /// If 1, the blend-weight is inverted after being computed. Bool, animatable (set).
      /// </summary>
      public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }
      /// <summary>
      /// If 1, the A channel of the result is inverted after being computed. Bool
      /// </summary>
      public bool InvertAlpha 
      {
        // Independent of Invert: setting one flag leaves the other as it was.
        get { return GetValueAsBool("invert_alpha"); }
        set { SetValue("invert_alpha", value); }
      }
      /// <summary>
      /// If 1, the A channel of the result is inverted after being computed. Bool, animatable (read).
      /// </summary>
      public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
      /// <summary>
      /// If 1, the A channel of the result is inverted after being computed. Bool, animatable (set).
      /// </summary>
      public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }
      /// <summary>
      /// Multiplier for the output. Default white, animatable. Color
      /// </summary>
      public object ColorMult 
      {
        // Color multiplier typed as object, so reads are unconverted and writes accept any value
        // without a wrapper-side check.
        get { return GetValue("color_mult"); }
        set { SetValue("color_mult", value); }
      }
      /// <summary>
      /// Multiplier for the output. Default white, animatable. Color, animatable (read).
      /// </summary>
      public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
      /// <summary>
      /// Multiplier for the output. Default white, animatable. Color, animatable (set).
      /// </summary>
      public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }
      /// <summary>
      /// Offset (added after the multiplier) for the output. Default black, animatable. Color
      /// </summary>
      public object ColorOffset 
      {
        // Stored under its own key apart from color_mult; the wrapper does not combine the two, it
        // only sets each value.
        get { return GetValue("color_offset"); }
        set { SetValue("color_offset", value); }
      }
      /// <summary>
      /// Offset (added after the multiplier) for the output. Default black, animatable. Color, animatable (read).
      /// </summary>
      public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
      /// <summary>
      /// Offset (added after the multiplier) for the output. Default black, animatable. Color, animatable (set).
      /// </summary>
      public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }
      /// <summary>
      /// Multiplier for the 'alpha' channel of the output. Default 1, animatable. Float
      /// </summary>
      public object AlphaMult 
      {
        // Holds a float but is typed as object, so a read needs a cast before use as a number.
        get { return GetValue("alpha_mult"); }
        set { SetValue("alpha_mult", value); }
      }
      /// <summary>
      /// Multiplier for the 'alpha' channel of the output. Default 1, animatable. Float, animatable (read).
      /// </summary>
      public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
      /// <summary>
      /// Multiplier for the 'alpha' channel of the output. Default 1, animatable. Float, animatable (set).
      /// </summary>
      public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }
      /// <summary>
      /// Offset (added after the multiplier) for the 'alpha' channel of the output. Default 0, animatable. Float
      /// </summary>
      public object AlphaOffset 
      {
        // Like alpha_mult, kept as object; the offset and multiplier keys are written
        // independently.
        get { return GetValue("alpha_offset"); }
        set { SetValue("alpha_offset", value); }
      }
      /// <summary>
      /// Offset (added after the multiplier) for the 'alpha' channel of the output. Default 0, animatable. Float, animatable (read).
      /// </summary>
      public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
      /// <summary>
      /// Offset (added after the multiplier) for the 'alpha' channel of the output. Default 0, animatable. Float, animatable (set).
      /// </summary>
      public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }
      /// <summary>
      /// Color to glocally override the result. Does not override out_intensity. Color
      /// </summary>
      public object NouvwColor 
      {
        // Typed as object, so the stored color is returned unconverted and must be cast by the
        // caller.
        get { return GetValue("nouvw_color"); }
        set { SetValue("nouvw_color", value); }
      }
      /// <summary>
      /// Color to glocally override the result. Does not override out_intensity. Color, animatable (read).
      /// </summary>
      public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
      /// <summary>
      /// Color to glocally override the result. Does not override out_intensity. Color, animatable (set).
      /// </summary>
      public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }
      /// <summary>
      /// The result of computing the swatch generator. Ignoring all output mappings (besides those specified here) and local overrides. Color
      /// </summary>
      public IPluginRef Out_Color { get {return PluginRef<TexDistance>.Create(this, "color"); } }
      /// <summary>
      /// Sum of all intensities multiplied by (1-overall_alpha). Can be multiplied by color to produce 'color'. Float
      /// </summary>
      public IPluginRef Out_OutTransparency { get {return PluginRef<TexDistance>.Create(this, "out_transparency"); } }
      /// <summary>
      /// Sum of all intensities Float
      /// </summary>
      public IPluginRef Out_OutAlpha { get {return PluginRef<TexDistance>.Create(this, "out_alpha"); } }
      /// <summary>
      /// The result of a final color clamp operation: 0/l+l+l Float
      /// </summary>
      public IPluginRef Out_OutIntensity { get {return PluginRef<TexDistance>.Create(this, "out_intensity"); } }
      /// <summary>
      /// Acceptable value from 0.0 to 1.0. Distance between the closest point to all objects in the scene. Animatable 1.0 Float
      /// </summary>
      public object Distance 
      {
        // Typed as object even though the value is a float, so no conversion or range check
        // happens in either direction; the named outputs declared just above are separate from
        // this input parameter.
        get { return GetValue("distance"); }
        set { SetValue("distance", value); }
      }
      /// <summary>
      /// Acceptable value from 0.0 to 1.0. Distance between the closest point to all objects in the scene. Animatable 1.0 Float, animatable (read).
      /// </summary>
      public object Get_Distance(double time) { return GetValue("distance", time); }
      /// <summary>
      /// Acceptable value from 0.0 to 1.0. Distance between the closest point to all objects in the scene. Animatable 1.0 Float, animatable (set).
      /// </summary>
      public bool Set_Distance(object val, double time) { return SetValue("distance", val, time); }
      /// <summary>
      /// Texture to be used for areas outside the parameter. Color
      /// </summary>
      public object FarTex 
      {
        // Texture slot typed as object, so the wrapper passes the assigned value to SetValue with
        // no conversion.
        get { return GetValue("far_tex"); }
        set { SetValue("far_tex", value); }
      }
      /// <summary>
      /// Texture to be used for areas outside the parameter. Color, animatable (read).
      /// </summary>
      public object Get_FarTex(double time) { return GetValue("far_tex", time); }
      /// <summary>
      /// Texture to be used for areas outside the parameter. Color, animatable (set).
      /// </summary>
      public bool Set_FarTex(object val, double time) { return SetValue("far_tex", val, time); }
      /// <summary>
      /// Texture to be used for areas close to the parameter. Color
      /// </summary>
      public object NearTex 
      {
        // Separate key from far_tex; assigning one slot leaves the other unchanged.
        get { return GetValue("near_tex"); }
        set { SetValue("near_tex", value); }
      }
      /// <summary>
      /// Texture to be used for areas close to the parameter. Color, animatable (read).
      /// </summary>
      public object Get_NearTex(double time) { return GetValue("near_tex", time); }
      /// <summary>
      /// Texture to be used for areas close to the parameter. Color, animatable (set).
      /// </summary>
      public bool Set_NearTex(object val, double time) { return SetValue("near_tex", val, time); }
      /// <summary>
      /// Evaluate inside which allows texturing objects separately. Bool
      /// </summary>
      public bool InsideSeparate 
      {
        // Bool flag read through GetValueAsBool; it and InsideSolid are independent keys.
        get { return GetValueAsBool("inside_separate"); }
        set { SetValue("inside_separate", value); }
      }
      /// <summary>
      /// Evaluate inside which allows texturing objects separately. Bool, animatable (read).
      /// </summary>
      public bool Get_InsideSeparate(double time) { return GetValueAsBool("inside_separate", time); }
      /// <summary>
      /// Evaluate inside which allows texturing objects separately. Bool, animatable (set).
      /// </summary>
      public bool Set_InsideSeparate(bool val, double time) { return SetValue("inside_separate", val, time); }
      /// <summary>
      /// If different than 0, the object insides are assumed solid and can have distances larger than zero. This will add the given inside distance to the inside distance. Bool
      /// </summary>
      public bool InsideSolid 
      {
        // Written as true or false, even though the summary speaks of a value different from 0.
        get { return GetValueAsBool("inside_solid"); }
        set { SetValue("inside_solid", value); }
      }
      /// <summary>
      /// If different than 0, the object insides are assumed solid and can have distances larger than zero. This will add the given inside distance to the inside distance. Bool, animatable (read).
      /// </summary>
      public bool Get_InsideSolid(double time) { return GetValueAsBool("inside_solid", time); }
      /// <summary>
      /// If different than 0, the object insides are assumed solid and can have distances larger than zero. This will add the given inside distance to the inside distance. Bool, animatable (set).
      /// </summary>
      public bool Set_InsideSolid(bool val, double time) { return SetValue("inside_solid", val, time); }
      /// <summary>
      /// Texture to be used for areas inside objects Color
      /// </summary>
      public object InsideTex 
      {
        // Object-typed texture slot; reads return whatever GetValue yields for inside_tex.
        get { return GetValue("inside_tex"); }
        set { SetValue("inside_tex", value); }
      }
      /// <summary>
      /// Texture to be used for areas inside objects Color, animatable (read).
      /// </summary>
      public object Get_InsideTex(double time) { return GetValue("inside_tex", time); }
      /// <summary>
      /// Texture to be used for areas inside objects Color, animatable (set).
      /// </summary>
      public bool Set_InsideTex(object val, double time) { return SetValue("inside_tex", val, time); }
      /// <summary>
      /// Evaluate far which allows texturing objects separately. Bool
      /// </summary>
      public bool OutsideSeparate 
      {
        // Bool flag mirroring InsideSeparate for the outside case, stored under its own key.
        get { return GetValueAsBool("outside_separate"); }
        set { SetValue("outside_separate", value); }
      }
      /// <summary>
      /// Evaluate far which allows texturing objects separately. Bool, animatable (read).
      /// </summary>
      public bool Get_OutsideSeparate(double time) { return GetValueAsBool("outside_separate", time); }
      /// <summary>
      /// Evaluate far which allows texturing objects separately. Bool, animatable (set).
      /// </summary>
      public bool Set_OutsideSeparate(bool val, double time) { return SetValue("outside_separate", val, time); }
      /// <summary>
      /// If different than 0, the object outsides are assumed solid and can have distances larger than zero. This will add the given outside distance to the outside distance. Bool
      /// </summary>
      public bool OutsideSolid 
      {
        // Independent of InsideSolid; each side must be set on its own.
        get { return GetValueAsBool("outside_solid"); }
        set { SetValue("outside_solid", value); }
      }
      /// <summary>
      /// If different than 0, the object outsides are assumed solid and can have distances larger than zero. This will add the given outside distance to the outside distance. Bool, animatable (read).
      /// </summary>
      public bool Get_OutsideSolid(double time) { return GetValueAsBool("outside_solid", time); }
      /// <summary>
      /// If different than 0, the object outsides are assumed solid and can have distances larger than zero. This will add the given outside distance to the outside distance. Bool, animatable (set).
      /// </summary>
      public bool Set_OutsideSolid(bool val, double time) { return SetValue("outside_solid", val, time); }
      /// <summary>
      /// Texture to be used for areas outside objects Color
      /// </summary>
      public object OutsideTex 
      {
        // Object-typed texture slot, passed through with no wrapper-side conversion.
        get { return GetValue("outside_tex"); }
        set { SetValue("outside_tex", value); }
      }
      /// <summary>
      /// Texture to be used for areas outside objects Color, animatable (read).
      /// </summary>
      public object Get_OutsideTex(double time) { return GetValue("outside_tex", time); }
      /// <summary>
      /// Texture to be used for areas outside objects Color, animatable (set).
      /// </summary>
      public bool Set_OutsideTex(object val, double time) { return SetValue("outside_tex", val, time); }
      /// <summary>
      /// The list of objects which are to be taken into account when evaluating distance. ListPluginPef
      /// </summary>
      public System.Collections.Generic.IList<object> Objects 
      {
        // The as cast yields null when the stored value is not an IList<object>, including when no
        // list is set, so callers must check for null before iterating.
        get { return GetValue("objects") as System.Collections.Generic.IList<object>; }
        // Takes the same IList<object> shape the getter returns; the property setter drops
        // SetValue's result, while Set_Objects(val, time) returns it.
        set { SetValue("objects", value); }
      }
      /// <summary>
      /// The list of objects which are to be taken into account when evaluating distance. ListPluginPef, animatable (read).
      /// </summary>
      public System.Collections.Generic.IList<object> Get_Objects(double time) { return GetValue("objects", time) as System.Collections.Generic.IList<object>; }
      /// <summary>
      /// The list of objects which are to be taken into account when evaluating distance. ListPluginPef, animatable (set).
      /// </summary>
      public bool Set_Objects(System.Collections.Generic.IList<object> val, double time) { return SetValue("objects", val, time); }
    }
  }
}
