/*
 * Wraps a texture node that carries per-mesh vertex colour data as three lists: colours, alphas
 * and face indices. Each list is read with GetValueAsList of its element type and written back
 * whole through SetValue, with time-keyed variants for animation. System.Collections.Generic
 * supplies the IList type used by all of them. Nothing here checks that the three lists match in
 * length.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace VRay.Plugins
{
  /// <summary>
  /// Listed under both the texture and the float-texture categories, so it can be used wherever
  /// either kind is expected.
  /// </summary>
  public class TexMeshVertexColor : VRay.Plugins.Plugin, IPluginRef<TexMeshVertexColor>, ITexturePluginCategory, ITextureFloatPluginCategory
  {
    internal TexMeshVertexColor(VRay.VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    internal TexMeshVertexColor(VRay.VRayRenderer renderer, System.Int64 pluginID)
      : base(renderer, pluginID)
    {
    }
    TexMeshVertexColor IPluginRef<TexMeshVertexColor>.Plugin
    {
      get
      {
        return (this);
      }
    }

    string IPluginRef<TexMeshVertexColor>.OutputName
    {
      get
      {
        return null;
      }
    }
    /// <summary>
    /// Null renderer yields null; otherwise this is the renderer's lookup result.
    /// </summary>
    public static VRay.Plugins.TexMeshVertexColor GetInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMeshVertexColor plugin = null;

      if (renderer != null)
        plugin = renderer.GetPlugin<VRay.Plugins.TexMeshVertexColor>(name);

      return plugin;
    }

    /// <summary>
    /// Creates the node through the renderer, with the same null short-circuit.
    /// </summary>
    public static VRay.Plugins.TexMeshVertexColor NewInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMeshVertexColor plugin = null;

      if (renderer != null)
        plugin = renderer.NewPlugin<VRay.Plugins.TexMeshVertexColor>(name);

      return plugin;
    }

    /// <summary>
    /// Read as a list of VRay.Color; assigning replaces the whole parameter rather than editing
    /// items in place.
    /// </summary>
    public IList<VRay.Color> Colors
    {
      get { return GetValueAsList<VRay.Color>("colors"); }
      // The bool result of SetValue is dropped here; Set_Colors returns it.
      set { SetValue("colors", value); }
    }

    public IList<VRay.Color> Get_Colors(double time)
    {
      return GetValueAsList<VRay.Color>("colors", time);
    }

    public bool Set_Colors(IList<VRay.Color> val, double time)
    {
      return SetValue("colors", val, time);
    }

    /// <summary>
    /// Alphas are plain floats, one list parameter separate from the colours.
    /// </summary>
    public IList<float> Alphas
    {
      get { return GetValueAsList<float>("alphas"); }
      set { SetValue("alphas", value); }
    }

    public IList<float> Get_Alphas(double time)
    {
      return GetValueAsList<float>("alphas", time);
    }

    public bool Set_Alphas(IList<float> val, double time)
    {
      return SetValue("alphas", val, time);
    }

    /// <summary>
    /// Face data is an int list; its indices are stored as given and not checked against the colour
    /// list.
    /// </summary>
    public IList<int> Faces
    {
      get { return GetValueAsList<int>("faces"); }
      set { SetValue("faces", value); }
    }

    public IList<int> Get_Faces(double time)
    {
      return GetValueAsList<int>("faces", time);
    }

    public bool Set_Faces(IList<int> val, double time)
    {
      return SetValue("faces", val, time);
    }
  }
}
