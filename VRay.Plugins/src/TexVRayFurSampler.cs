/*
 * Wraps a fur sampling node that mainly serves as a source of four named outputs: distance along a
 * strand, absolute distance, position across a strand and a per-strand random number. Each Out_
 * property returns a fresh reference to one of these. Its only input is the fur maximum distance.
 * Unlike the other wrappers, it implements no texture category interface.
 */
using System;

namespace VRay.Plugins
{
  /// <summary>
  /// Only IPluginRef is implemented, so the wrapper itself can serve as a connection, but it
  /// carries no texture category marker.
  /// </summary>
  public class TexVRayFurSampler : Plugin, IPluginRef<TexVRayFurSampler>
  {
    internal TexVRayFurSampler(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexVRayFurSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexVRayFurSampler IPluginRef<TexVRayFurSampler>.Plugin { get { return this; } }
    string IPluginRef<TexVRayFurSampler>.OutputName { get { return null; } }
    public static TexVRayFurSampler GetInstance(VRayRenderer renderer, string name) { TexVRayFurSampler result = null; if (renderer != null) result = renderer.GetPlugin<TexVRayFurSampler>(name); return result; }
    /// <summary>
    /// Returns null for a null renderer; otherwise it asks the renderer to create the node under
    /// the given name.
    /// </summary>
    public static TexVRayFurSampler NewInstance(VRayRenderer renderer, string name) { TexVRayFurSampler result = null; if (renderer != null) result = renderer.NewPlugin<TexVRayFurSampler>(name); return result; }

    /// <summary>
    /// Distance along fur layer
    /// </summary>
    public IPluginRef Out_DistanceAlongStrand { get { return PluginRef<TexVRayFurSampler>.Create(this, "distance_along_strand"); } }
    /// <summary>
    /// Distance along fur layer in world units
    /// </summary>
    public IPluginRef Out_DistanceAlongStrandAbsolute { get { return PluginRef<TexVRayFurSampler>.Create(this, "distance_along_strand_absolute"); } }
    /// <summary>
    /// Position across fur layer
    /// </summary>
    public IPluginRef Out_PositionAcrossStrand { get { return PluginRef<TexVRayFurSampler>.Create(this, "position_across_strand"); } }
    /// <summary>
    /// Random number per fur layer
    /// </summary>
    public IPluginRef Out_RandomByStrand { get { return PluginRef<TexVRayFurSampler>.Create(this, "random_by_strand"); } }

    /// <summary>
    /// Specifies the maximum distance for the fur
    /// </summary>
    public object FurMaxDistance
    {
      // Untyped, so the maximum distance is returned as whatever object GetValue yields, with no
      // conversion to a number.
      get { return GetValue("fur_max_distance"); }
      // The property setter ignores SetValue's result; Set_FurMaxDistance returns it.
      set { SetValue("fur_max_distance", value); }
    }
    /// Returns the value of the 'fur_max_distance' parameter at the specified time.
    public object Get_FurMaxDistance(double time) { return GetValue("fur_max_distance", time); }
    /// <summary>
    /// Sets the value of the 'fur_max_distance' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_FurMaxDistance(object val, double time) { return SetValue("fur_max_distance", val, time); }
  }
}
