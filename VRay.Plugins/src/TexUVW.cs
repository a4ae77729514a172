/*
 * Wraps a texture node whose value comes from a coordinate generator: Uvwgen links the generator
 * node, and Component selects which part of its coordinates is read. Like the other wrappers it
 * keeps no state and forwards each parameter name to the inherited Plugin helpers. The static
 * factories return null for a null renderer.
 */
namespace VRay.Plugins
{
  public class TexUVW : Plugin, IPluginRef<TexUVW>, ITexturePluginCategory
  {
    internal TexUVW(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexUVW(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexUVW IPluginRef<TexUVW>.Plugin { get { return this; } }
    string IPluginRef<TexUVW>.OutputName { get { return null; } }
    public static TexUVW GetInstance(VRayRenderer renderer, string name) { TexUVW result = null; if (renderer != null) result = renderer.GetPlugin<TexUVW>(name); return result; }
    public static TexUVW NewInstance(VRayRenderer renderer, string name) { TexUVW result = null; if (renderer != null) result = renderer.NewPlugin<TexUVW>(name); return result; }

    /// <summary>
    /// The plugin that computes uvw given particle index and node transform
    /// </summary>
    public IPluginRef Uvwgen
    {
      // Read through GetValueAsPluginRef, so the result is a reference to another node rather than
      // a plain value; any wrapper that implements IPluginRef can be assigned.
      get { return GetValueAsPluginRef("uvwgen"); }
      set { SetValue("uvwgen", value); }
    }
    /// Returns the value of the 'uvwgen' parameter at the specified time.
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
    /// <summary>
    /// Sets the value of the 'uvwgen' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

    /// <summary>
    /// Component of the uvw to read v - the whole texure component or u - for 1D texture or w - for 3D texture
    /// </summary>
    public int Component
    {
      // Stored as an int. The wrapper maps none of the u, v or w choices to numbers, so the values
      // must match what the node expects.
      get { return GetValueAsInt("component"); }
      set { SetValue("component", value); }
    }
    /// Returns the value of the 'component' parameter at the specified time.
    public int Get_Component(double time) { return GetValueAsInt("component", time); }
    /// <summary>
    /// Sets the value of the 'component' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_Component(int val, double time) { return SetValue("component", val, time); }
  }
}
