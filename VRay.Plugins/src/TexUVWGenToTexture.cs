/*
 * Wraps a node that turns a coordinate generator into a texture. The generator is linked through
 * the single Input parameter, read and written as a plugin reference, and the class has the same
 * factory and IPluginRef members as the other wrappers.
 */
namespace VRay.Plugins
{
  public class TexUVWGenToTexture : Plugin, IPluginRef<TexUVWGenToTexture>, ITexturePluginCategory
  {
    internal TexUVWGenToTexture(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexUVWGenToTexture(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexUVWGenToTexture IPluginRef<TexUVWGenToTexture>.Plugin { get { return this; } }
    string IPluginRef<TexUVWGenToTexture>.OutputName { get { return null; } }
    public static TexUVWGenToTexture GetInstance(VRayRenderer renderer, string name) { TexUVWGenToTexture result = null; if (renderer != null) result = renderer.GetPlugin<TexUVWGenToTexture>(name); return result; }
    /// <summary>
    /// Creates a new node under the given name, or returns null when renderer is null.
    /// </summary>
    public static TexUVWGenToTexture NewInstance(VRayRenderer renderer, string name) { TexUVWGenToTexture result = null; if (renderer != null) result = renderer.NewPlugin<TexUVWGenToTexture>(name); return result; }

    /// <summary>
    /// uvw generator
    /// </summary>
    public IPluginRef Input
    {
      // Returned via GetValueAsPluginRef, so callers receive a node reference. The property setter
      // discards SetValue's result, while Set_Input reports it.
      get { return GetValueAsPluginRef("input"); }
      set { SetValue("input", value); }
    }
    /// Returns the value of the 'input' parameter at the specified time.
    public IPluginRef Get_Input(double time) { return GetValueAsPluginRef("input", time); }
    /// <summary>
    /// Sets the value of the 'input' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Input(IPluginRef val, double time) { return SetValue("input", val, time); }
  }
}
