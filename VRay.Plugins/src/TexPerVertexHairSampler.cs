using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  /// <summary>
  /// "TexPerVertexHairSampler.cs" is generated from TexPerVertexHairSampler.h, Do not edit.
  /// </summary>
  public class TexPerVertexHairSampler : Plugin, IPluginRef<TexPerVertexHairSampler>, ITexturePluginCategory
  {
    internal TexPerVertexHairSampler(VRayRenderer renderer, string name) : base(renderer, name) { }

    internal TexPerVertexHairSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    TexPerVertexHairSampler IPluginRef<TexPerVertexHairSampler>.Plugin { get { return this; } }

    string IPluginRef<TexPerVertexHairSampler>.OutputName { get { return null; } }

    public static TexPerVertexHairSampler GetInstance(VRayRenderer renderer, string name)
    {
      TexPerVertexHairSampler instance = null;
      if (renderer != null)
        instance = renderer.GetPlugin<TexPerVertexHairSampler>(name);
      return instance;
    }

    public static TexPerVertexHairSampler NewInstance(VRayRenderer renderer, string name)
    {
      TexPerVertexHairSampler instance = null;
      if (renderer != null)
        instance = renderer.NewPlugin<TexPerVertexHairSampler>(name);
      return instance;
    }

    /// <summary>
    /// per-vertex input values
    /// </summary>
    public IList<Color> VertexValues { get { return GetValueAsList<Color>("vertex_values"); } set { SetValue("vertex_values", value); } }

    public IList<Color> Get_VertexValues(double time) { return GetValueAsList<Color>("vertex_values", time); }

    public bool Set_VertexValues(IList<Color> val, double time) { return SetValue("vertex_values", val, time); }

  }
}
