/*
 * Wraps a per-vertex hair sampler plugin whose only parameter is a list of floats. Static
 * factories find or create it on a VRayRenderer, and the properties move that list to and from the
 * plugin by name, optionally at a given time.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// The TexFloatPerVertexHairSampler class.
  /// Internal plugin. Used for making per-vertex samplers for better shadow transparency support.
  /// </summary>
  public class TexFloatPerVertexHairSampler : Plugin, IPluginRef< TexFloatPerVertexHairSampler >, ITextureFloatPluginCategory, IPluginRef
  {
    internal TexFloatPerVertexHairSampler(VRayRenderer renderer, string name)
    : base(renderer, name)
    { }

    internal TexFloatPerVertexHairSampler(VRayRenderer renderer, long pluginID)
    : base(renderer, pluginID)
    { }

    /// <summary>
    /// Referenced as itself, the plugin carries a null output name, because this wrapper exposes no
    /// named outputs.
    /// </summary>
    TexFloatPerVertexHairSampler IPluginRef< TexFloatPerVertexHairSampler >.Plugin { get { return this; } }

    string IPluginRef< TexFloatPerVertexHairSampler >.OutputName { get { return null; } }

    /// <summary>
    /// Retrieves a TexFloatPerVertexHairSampler instance corresponding to the specified plugin name if such plugin
    /// exists and null otherwise.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the returned plugin.</param>
    /// <param name="name">The name of the plugin to be retrieved.</param>
    /// <returns>
    /// The TexFloatPerVertexHairSampler instance corresponding to a plugin with the specified name if such plugin
    /// exists and null otherwise.
    /// </returns>
    public static TexFloatPerVertexHairSampler GetInstance(VRayRenderer renderer, string name)
    {
      // A null renderer short-circuits to null, so nothing is looked up in that case.
      return renderer == null ? null : renderer.GetPlugin< TexFloatPerVertexHairSampler >(name);
    }

    /// <summary>
    /// Creates a new plugin of TexFloatPerVertexHairSampler type with the specified name and returns an instance of
    /// TexFloatPerVertexHairSampler that reflects that plugin.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the newly created plugin.</param>
    /// <param name="name">The name of the newly created plugin.</param>
    /// <returns>
    /// A new TexFloatPerVertexHairSampler plugin instance of a plugin with the specified name newly created with the
    /// specified name OR null if a plugin with such a name already exists OR null in case of
    /// TexFloatPerVertexHairSampler type mismatch OR null if any unexpected situation occurs.
    /// </returns>
    public static TexFloatPerVertexHairSampler NewInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.NewPlugin< TexFloatPerVertexHairSampler >(name);
    }

    /// <summary>
    /// The list is read back through GetValueAsList&lt;float&gt;; nothing here checks its length
    /// against any geometry or vertex count.
    /// </summary>
    public System.Collections.Generic.IList<float> VertexValues
    {
      get
      {
        return GetValueAsList<float>("vertex_values");
      }
      set
      {
        SetValue("vertex_values", value);
      }
    }
    public System.Collections.Generic.IList<float> Get_VertexValues(double time)
    {
      return GetValueAsList<float>("vertex_values", time);
    }

    /// <summary>
    /// Returns the base's bool, so a failed write at the given time can be detected; the
    /// VertexValues setter drops that result.
    /// </summary>
    public bool Set_VertexValues(System.Collections.Generic.IList<float> val, double time)
    {
      return SetValue("vertex_values", val, time);
    }
  };
}
