/*
 * Wraps a texture node that selects a mesh vertex colour channel, either by numeric index or by
 * name, with a fallback colour. Each property maps to one parameter key through the inherited
 * accessors, and the Get_/Set_ forms add an animation time. Instances come from GetInstance or
 * NewInstance; either one returns null when no renderer is given.
 */
using System;
namespace VRay.Plugins
{
  public class TexMeshVertexColorChannel : VRay.Plugins.Plugin, IPluginRef<TexMeshVertexColorChannel>, ITexturePluginCategory
  {
    internal TexMeshVertexColorChannel(VRay.VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    internal TexMeshVertexColorChannel(VRay.VRayRenderer renderer, System.Int64 pluginID)
      : base(renderer, pluginID)
    {
    }
    TexMeshVertexColorChannel IPluginRef<TexMeshVertexColorChannel>.Plugin
    {
      get
      {
        return (this);
      }
    }

    string IPluginRef<TexMeshVertexColorChannel>.OutputName
    {
      get
      {
        return null;
      }
    }
    public static VRay.Plugins.TexMeshVertexColorChannel GetInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMeshVertexColorChannel plugin = null;

      if (renderer != null)
        plugin = renderer.GetPlugin<VRay.Plugins.TexMeshVertexColorChannel>(name);

      return plugin;
    }

    public static VRay.Plugins.TexMeshVertexColorChannel NewInstance(VRay.VRayRenderer renderer, string name)
    {
      VRay.Plugins.TexMeshVertexColorChannel plugin = null;

      if (renderer != null)
        plugin = renderer.NewPlugin<VRay.Plugins.TexMeshVertexColorChannel>(name);

      return plugin;
    }

    /// <summary>
    /// The key here is camelCase, unlike the snake_case keys used elsewhere; it is forwarded
    /// exactly as written, so any change to the string changes which parameter is addressed.
    /// </summary>
    public int ChannelIndex
    {
      get { return GetValueAsInt("channelIndex"); }
      set { SetValue("channelIndex", value); }
    }

    public int Get_ChannelIndex(double time)
    {
      return GetValueAsInt("channelIndex", time);
    }

    public bool Set_ChannelIndex(int val, double time)
    {
      return SetValue("channelIndex", val, time);
    }

    /// <summary>
    /// Nothing in this class ties the name to ChannelIndex; the two are set independently.
    /// </summary>
    public string ChannelName
    {
      // Uses an "as string" cast, so a value that is not a string reads back as null rather than
      // throwing.
      get { return GetValue("channel_name") as string; }
      set { SetValue("channel_name", value); }
    }

    public string Get_ChannelName(double time)
    {
      // Time-keyed read with the same null-on-non-string behaviour.
      return GetValue("channel_name", time) as string;
    }

    public bool Set_ChannelName(string val, double time)
    {
      return SetValue("channel_name", val, time);
    }

    /// <summary>
    /// Untyped fallback colour, passed through without conversion.
    /// </summary>
    public object DefaultColor
    {
      get { return GetValue("default_color"); }
      set { SetValue("default_color", value); }
    }

    public object Get_DefaultColor(double time)
    {
      return GetValue("default_color", time);
    }

    public bool Set_DefaultColor(object val, double time)
    {
      return SetValue("default_color", val, time);
    }
  }
}
