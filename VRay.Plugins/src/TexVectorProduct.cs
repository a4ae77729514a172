/*
 * Wraps a node that applies one chosen operation to two input vectors and returns the result as a
 * color through Out_Color. Operation selects the math by an int, Transform is applied to both
 * inputs, and Normalize rescales the output. The accessors forward each parameter name to the
 * inherited Plugin helpers, and the operands and transform are untyped.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// Falls under the plain texture category, and its result is exposed as a color output.
  /// </summary>
  public class TexVectorProduct : Plugin, IPluginRef<TexVectorProduct>, ITexturePluginCategory
  {
    internal TexVectorProduct(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexVectorProduct(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexVectorProduct IPluginRef<TexVectorProduct>.Plugin { get { return this; } }
    string IPluginRef<TexVectorProduct>.OutputName { get { return null; } }
    public static TexVectorProduct GetInstance(VRayRenderer renderer, string name) { TexVectorProduct result = null; if (renderer != null) result = renderer.GetPlugin<TexVectorProduct>(name); return result; }
    public static TexVectorProduct NewInstance(VRayRenderer renderer, string name) { TexVectorProduct result = null; if (renderer != null) result = renderer.NewPlugin<TexVectorProduct>(name); return result; }

    /// <summary>
    /// The mathematical operation to perform.
    /// </summary>
    public int Operation
    {
      // An int with no named constants here. Which number picks which operation is defined by the
      // node, and the wrapper does no range check.
      get { return GetValueAsInt("operation"); }
      set { SetValue("operation", value); }
    }
    /// Returns the value of the 'operation' parameter at the specified time.
    public int Get_Operation(double time) { return GetValueAsInt("operation", time); }
    /// <summary>
    /// Sets the value of the 'operation' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Operation(int val, double time) { return SetValue("operation", val, time); }

    /// <summary>
    /// First operand vector.
    /// </summary>
    public object Input1
    {
      // The first operand is untyped; any object, whether a value or a node reference, is
      // forwarded as is.
      get { return GetValue("input1"); }
      set { SetValue("input1", value); }
    }
    /// Returns the value of the 'input1' parameter at the specified time.
    public object Get_Input1(double time) { return GetValue("input1", time); }
    /// <summary>
    /// Sets the value of the 'input1' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Input1(object val, double time) { return SetValue("input1", val, time); }

    /// <summary>
    /// Second operand vector
    /// </summary>
    public object Input2
    {
      // The second operand is also untyped; per the summary on Transform, both operands pass
      // through the same transformation.
      get { return GetValue("input2"); }
      set { SetValue("input2", value); }
    }
    /// Returns the value of the 'input2' parameter at the specified time.
    public object Get_Input2(double time) { return GetValue("input2", time); }
    /// <summary>
    /// Sets the value of the 'input2' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Input2(object val, double time) { return SetValue("input2", val, time); }

    /// <summary>
    /// Transformation matrix to apply to both input vectors.
    /// </summary>
    public object Transform
    {
      // The property is named Transform but typed object, so it returns the raw GetValue result
      // rather than the SDK's Transform type that TexTriPlanar uses; callers must check the
      // runtime type.
      get { return GetValue("transform"); }
      set { SetValue("transform", value); }
    }
    /// Returns the value of the 'transform' parameter at the specified time.
    public object Get_Transform(double time) { return GetValue("transform", time); }
    /// <summary>
    /// Sets the value of the 'transform' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Transform(object val, double time) { return SetValue("transform", val, time); }

    /// <summary>
    /// If true, normalize output vector before returning.
    /// </summary>
    public bool Normalize
    {
      // Per its summary, normalizing scales the output to unit length, so a result of (3, 4, 0)
      // would come out as (0.6, 0.8, 0).
      get { return GetValueAsBool("normalize"); }
      // The property setter drops SetValue's result; Set_Normalize returns it.
      set { SetValue("normalize", value); }
    }
    /// Returns the value of the 'normalize' parameter at the specified time.
    public bool Get_Normalize(double time) { return GetValueAsBool("normalize", time); }
    /// <summary>
    /// Sets the value of the 'normalize' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Normalize(bool val, double time) { return SetValue("normalize", val, time); }

    /// <summary>
    /// The output color.
    /// </summary>
    public IPluginRef Out_Color { get { return PluginRef<TexVectorProduct>.Create(this, "color"); } }
  }
}
