/*
 * Wraps a node that combines two vectors and exposes nine separate outputs: dot and cross
 * products, sum, difference, each vector scaled by its multiplier, and the three components of the
 * first vector. The inputs are the two vectors and two multipliers, all untyped and forwarded by
 * name to the inherited Plugin helpers. Each Out_ property builds a new reference naming one
 * output, so several outputs of one node can feed different parameters.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// ITextureVectorPluginCategory marks this as a vector-valued texture, unlike TexVectorProduct,
  /// which uses the plain texture category.
  /// </summary>
  public class TexVectorOp : Plugin, IPluginRef<TexVectorOp>, ITextureVectorPluginCategory
  {
    internal TexVectorOp(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexVectorOp(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexVectorOp IPluginRef<TexVectorOp>.Plugin { get { return this; } }
    string IPluginRef<TexVectorOp>.OutputName { get { return null; } }
    public static TexVectorOp GetInstance(VRayRenderer renderer, string name) { TexVectorOp result = null; if (renderer != null) result = renderer.GetPlugin<TexVectorOp>(name); return result; }
    public static TexVectorOp NewInstance(VRayRenderer renderer, string name) { TexVectorOp result = null; if (renderer != null) result = renderer.NewPlugin<TexVectorOp>(name); return result; }

    /// <summary>
    /// Vector 1
    /// </summary>
    public object VectorA
    {
      // Untyped, so the first vector may be any object the node accepts. For A = (1, 2, 3) and B =
      // (4, 5, 6), the dot product output is 4 + 10 + 18 = 32 and the sum output is (5, 7, 9).
      get { return GetValue("vector_a"); }
      // Forwarded without a type or length check; the wrapper does not verify that three
      // components are supplied.
      set { SetValue("vector_a", value); }
    }
    /// Returns the value of the 'vector_a' parameter at the specified time.
    public object Get_VectorA(double time) { return GetValue("vector_a", time); }
    /// <summary>
    /// Sets the value of the 'vector_a' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_VectorA(object val, double time) { return SetValue("vector_a", val, time); }

    /// <summary>
    /// Vector 2
    /// </summary>
    public object VectorB
    {
      // The second vector feeds only the two-vector outputs; according to their summaries, the x,
      // y and z outputs read the first vector alone.
      get { return GetValue("vector_b"); }
      set { SetValue("vector_b", value); }
    }
    /// Returns the value of the 'vector_b' parameter at the specified time.
    public object Get_VectorB(double time) { return GetValue("vector_b", time); }
    /// <summary>
    /// Sets the value of the 'vector_b' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_VectorB(object val, double time) { return SetValue("vector_b", val, time); }

    /// <summary>
    /// Multiplier 1
    /// </summary>
    public object MultA
    {
      // Untyped. Per the Out_ResultA summary it scales the first vector, so A = (1, 2, 3) with a
      // multiplier of 2 gives result_a = (2, 4, 6).
      get { return GetValue("mult_a"); }
      set { SetValue("mult_a", value); }
    }
    /// Returns the value of the 'mult_a' parameter at the specified time.
    public object Get_MultA(double time) { return GetValue("mult_a", time); }
    /// <summary>
    /// Sets the value of the 'mult_a' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_MultA(object val, double time) { return SetValue("mult_a", val, time); }

    /// <summary>
    /// Multiplier 2
    /// </summary>
    public object MultB
    {
      // According to Out_ResultB's summary, this multiplier scales the second vector into
      // result_b.
      get { return GetValue("mult_b"); }
      // Forwarded unchecked, so zero or negative multipliers reach the node as given.
      set { SetValue("mult_b", value); }
    }
    /// Returns the value of the 'mult_b' parameter at the specified time.
    public object Get_MultB(double time) { return GetValue("mult_b", time); }
    /// <summary>
    /// Sets the value of the 'mult_b' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_MultB(object val, double time) { return SetValue("mult_b", val, time); }

    /// <summary>
    /// Dot product output.
    /// </summary>
    public IPluginRef Out_DotProduct { get { return PluginRef<TexVectorOp>.Create(this, "dot_product"); } }
    /// <summary>
    /// Cross product output.
    /// </summary>
    public IPluginRef Out_CrossProduct { get { return PluginRef<TexVectorOp>.Create(this, "cross_product"); } }
    /// <summary>
    /// Sum output.
    /// </summary>
    public IPluginRef Out_Sum { get { return PluginRef<TexVectorOp>.Create(this, "sum"); } }
    /// <summary>
    /// Difference output.
    /// </summary>
    public IPluginRef Out_Difference { get { return PluginRef<TexVectorOp>.Create(this, "difference"); } }
    /// <summary>
    /// Vector 1 multiplied by multiplier.
    /// </summary>
    public IPluginRef Out_ResultA { get { return PluginRef<TexVectorOp>.Create(this, "result_a"); } }
    /// <summary>
    /// Vector 2 multiplied by multiplier.
    /// </summary>
    public IPluginRef Out_ResultB { get { return PluginRef<TexVectorOp>.Create(this, "result_b"); } }
    /// <summary>
    /// The &apos;X&apos; component of Vector 1.
    /// </summary>
    public IPluginRef Out_X { get { return PluginRef<TexVectorOp>.Create(this, "x"); } }
    /// <summary>
    /// The &apos;Y&apos; component of Vector 1.
    /// </summary>
    public IPluginRef Out_Y { get { return PluginRef<TexVectorOp>.Create(this, "y"); } }
    /// <summary>
    /// The &apos;Z&apos; component of Vector 1.
    /// </summary>
    public IPluginRef Out_Z { get { return PluginRef<TexVectorOp>.Create(this, "z"); } }
  }
}
