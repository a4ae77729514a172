/*
 * Wraps one float-operation texture plugin inside a VRayRenderer. The static factories look the
 * plugin up or create it by name, and the properties read and write its named parameters through
 * the Plugin base. The Out_ properties hand out references to individual named results, so other
 * plugins can be wired to one operation's output. The operands and the mode are not held in this
 * object, so every get and set goes through the base each time. Time overloads address the same
 * parameter at a given time and report success as a bool, which the plain property setters drop.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// The TexFloatOp class.
  /// This plugin is used for making floating point operations on textures.
  /// </summary>
  public class TexFloatOp : Plugin, IPluginRef< TexFloatOp >, ITextureFloatPluginCategory, IPluginRef
  {
    /// <summary>
    /// The internal constructors keep creation behind the renderer and the factories; this one
    /// binds the wrapper to a plugin by name, and the next one binds it by numeric id.
    /// </summary>
    internal TexFloatOp(VRayRenderer renderer, string name)
    : base(renderer, name)
    { }

    internal TexFloatOp(VRayRenderer renderer, long pluginID)
    : base(renderer, pluginID)
    { }

    /// <summary>
    /// As an IPluginRef, the wrapper refers to itself with a null output name, so links made from
    /// the object itself name no specific output, unlike links made through the Out_ properties.
    /// </summary>
    TexFloatOp IPluginRef< TexFloatOp >.Plugin { get { return this; } }

    string IPluginRef< TexFloatOp >.OutputName { get { return null; } }

    /// <summary>
    /// Retrieves a TexFloatOp instance corresponding to the specified plugin name if such plugin exists and null
    /// otherwise.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the returned plugin.</param>
    /// <param name="name">The name of the plugin to be retrieved.</param>
    /// <returns>
    /// The TexFloatOp instance corresponding to a plugin with the specified name if such plugin exists and null
    /// otherwise.
    /// </returns>
    public static TexFloatOp GetInstance(VRayRenderer renderer, string name)
    {
      // A null renderer yields null without throwing; otherwise the result is whatever the
      // renderer's GetPlugin returns for this type and name.
      return renderer == null ? null : renderer.GetPlugin< TexFloatOp >(name);
    }

    /// <summary>
    /// Creates a new plugin of TexFloatOp type with the specified name and returns an instance of TexFloatOp that
    /// reflects that plugin.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the newly created plugin.</param>
    /// <param name="name">The name of the newly created plugin.</param>
    /// <returns>
    /// A new TexFloatOp plugin instance of a plugin with the specified name newly created with the specified name OR
    /// null if a plugin with such a name already exists OR null in case of TexFloatOp type mismatch OR null if any
    /// unexpected situation occurs.
    /// </returns>
    public static TexFloatOp NewInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.NewPlugin< TexFloatOp >(name);
    }

    /// <summary>
    /// Typed as object, so the value is passed to the base unchanged and a mistaken value type
    /// isn't caught at compile time.
    /// </summary>
    public object FloatA
    {
      get
      {
        return GetValue("float_a");
      }
      set
      {
        // The bool result of SetValue is discarded here; call Set_FloatA to learn whether the
        // write was accepted.
        SetValue("float_a", value);
      }
    }
    public object Get_FloatA(double time)
    {
      return GetValue("float_a", time);
    }

    public bool Set_FloatA(object val, double time)
    {
      return SetValue("float_a", val, time);
    }
    public object FloatB
    {
      get
      {
        return GetValue("float_b");
      }
      set
      {
        SetValue("float_b", value);
      }
    }
    public object Get_FloatB(double time)
    {
      return GetValue("float_b", time);
    }

    public bool Set_FloatB(object val, double time)
    {
      return SetValue("float_b", val, time);
    }

    /// <summary>
    /// Each access calls PluginRef.Create again with this plugin and an output name string, and the
    /// string must match the plugin's output name exactly; the same pattern repeats for every Out_
    /// property below.
    /// </summary>
    public IPluginRef Out_Product { get { return PluginRef< TexFloatOp >.Create(this, "product"); } }
    
    public IPluginRef Out_Ratio { get { return PluginRef< TexFloatOp >.Create(this, "ratio"); } }
    
    public IPluginRef Out_Sum { get { return PluginRef< TexFloatOp >.Create(this, "sum"); } }
    
    public IPluginRef Out_Difference { get { return PluginRef< TexFloatOp >.Create(this, "difference"); } }
    
    public IPluginRef Out_Power { get { return PluginRef< TexFloatOp >.Create(this, "power"); } }
    
    public IPluginRef Out_Sin { get { return PluginRef< TexFloatOp >.Create(this, "sin"); } }
    
    public IPluginRef Out_Cos { get { return PluginRef< TexFloatOp >.Create(this, "cos"); } }
    
    public IPluginRef Out_Asin { get { return PluginRef< TexFloatOp >.Create(this, "asin"); } }
    
    public IPluginRef Out_Acos { get { return PluginRef< TexFloatOp >.Create(this, "acos"); } }
    
    public IPluginRef Out_Atan { get { return PluginRef< TexFloatOp >.Create(this, "atan"); } }
    
    public IPluginRef Out_Atan2 { get { return PluginRef< TexFloatOp >.Create(this, "atan2"); } }
    
    public IPluginRef Out_Min { get { return PluginRef< TexFloatOp >.Create(this, "min"); } }
    
    public IPluginRef Out_Max { get { return PluginRef< TexFloatOp >.Create(this, "max"); } }
    
    public IPluginRef Out_Abs { get { return PluginRef< TexFloatOp >.Create(this, "abs"); } }
    
    public IPluginRef Out_Ceil { get { return PluginRef< TexFloatOp >.Create(this, "ceil"); } }
    
    public IPluginRef Out_Exp { get { return PluginRef< TexFloatOp >.Create(this, "exp"); } }
    
    public IPluginRef Out_Floor { get { return PluginRef< TexFloatOp >.Create(this, "floor"); } }
    
    public IPluginRef Out_Log { get { return PluginRef< TexFloatOp >.Create(this, "log"); } }
    
    public IPluginRef Out_Log10 { get { return PluginRef< TexFloatOp >.Create(this, "log10"); } }
    
    public IPluginRef Out_Sqrt { get { return PluginRef< TexFloatOp >.Create(this, "sqrt"); } }
    
    public IPluginRef Out_Fmod { get { return PluginRef< TexFloatOp >.Create(this, "fmod"); } }
    
    public IPluginRef Out_Average { get { return PluginRef< TexFloatOp >.Create(this, "average"); } }
    
    public IPluginRef Out_Tan { get { return PluginRef< TexFloatOp >.Create(this, "tan"); } }
    
    public IPluginRef Out_BiasSchlick { get { return PluginRef< TexFloatOp >.Create(this, "bias_schlick"); } }
    
    public IPluginRef Out_GainSchlick { get { return PluginRef< TexFloatOp >.Create(this, "gain_schlick"); } }
    
    public IPluginRef Out_BiasPerlin { get { return PluginRef< TexFloatOp >.Create(this, "bias_perlin"); } }
    
    public IPluginRef Out_GainPerlin { get { return PluginRef< TexFloatOp >.Create(this, "gain_perlin"); } }
    /// <summary>
    /// Read through GetValueAsInt, so it comes back as an int; this class attaches no meaning to
    /// the numbers and does not check their range.
    /// </summary>
    public int Mode
    {
      get
      {
        return GetValueAsInt("mode");
      }
      set
      {
        SetValue("mode", value);
      }
    }
    public int Get_Mode(double time)
    {
      return GetValueAsInt("mode", time);
    }

    /// <summary>
    /// Unlike the Mode setter, this overload returns the base's result, so a caller setting the
    /// mode at a given time can detect a rejected write.
    /// </summary>
    public bool Set_Mode(int val, double time)
    {
      return SetValue("mode", val, time);
    }
  };
}
