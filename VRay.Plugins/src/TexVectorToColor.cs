/*
 * Wraps a node that converts one input vector into a color, readable through Out_Color, with the
 * usual factories and IPluginRef members forwarding to the renderer.
 */
namespace VRay.Plugins
{
  public class TexVectorToColor : Plugin, IPluginRef<TexVectorToColor>, ITexturePluginCategory
  {
    internal TexVectorToColor(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexVectorToColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexVectorToColor IPluginRef<TexVectorToColor>.Plugin { get { return this; } }
    string IPluginRef<TexVectorToColor>.OutputName { get { return null; } }
    public static TexVectorToColor GetInstance(VRayRenderer renderer, string name) { TexVectorToColor result = null; if (renderer != null) result = renderer.GetPlugin<TexVectorToColor>(name); return result; }
    /// <summary>
    /// Creates a node of this type through the renderer, or returns null without creating anything
    /// when renderer is null.
    /// </summary>
    public static TexVectorToColor NewInstance(VRayRenderer renderer, string name) { TexVectorToColor result = null; if (renderer != null) result = renderer.NewPlugin<TexVectorToColor>(name); return result; }

    /// <summary>
    /// Input vector to convert to a color.
    /// </summary>
    public object Input
    {
      // Untyped, so the input can be any object; the wrapper neither casts it on read nor checks
      // it on write.
      get { return GetValue("input"); }
      // The property setter discards SetValue's success flag; Set_Input returns it for callers
      // that need it.
      set { SetValue("input", value); }
    }
    /// Returns the value of the 'input' parameter at the specified time.
    public object Get_Input(double time) { return GetValue("input", time); }
    /// <summary>
    /// Sets the value of the 'input' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

    /// <summary>
    /// The output color.
    /// </summary>
    public IPluginRef Out_Color { get { return PluginRef<TexVectorToColor>.Create(this, "color"); } }
  }
}
