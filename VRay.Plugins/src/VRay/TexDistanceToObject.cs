/*
 * Wraps a float texture plugin with a single parameter, "object", that holds a reference to
 * another plugin. GetInstance and NewInstance give a wrapper bound to a renderer, or null without
 * one, and the parameter is read and written as an IPluginRef rather than as an untyped object.
 */
namespace VRay
{
  namespace Plugins
  {
    /// <summary>
    /// Distance To Position Plugin ID: TexDistanceToObject
    /// </summary>
    public class TexDistanceToObject : Plugin, IPluginRef<TexDistanceToObject>, ITextureFloatPluginCategory
    {
      /// <summary>
      /// Internal; instances come from the static factories, with the renderer and name passed to
      /// the Plugin base.
      /// </summary>
      internal TexDistanceToObject(VRayRenderer renderer, string name) : base(renderer, name) { }
      internal TexDistanceToObject(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
      TexDistanceToObject IPluginRef<TexDistanceToObject>.Plugin { get { return this; } }
      /// <summary>
      /// A null output name refers to the plugin as a whole; this type declares no named outputs.
      /// </summary>
      string IPluginRef<TexDistanceToObject>.OutputName { get { return null; } }
      /// <summary>
      /// Retrieves an instance of the plugin from the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to retrieve the plugin from.</param>
      /// <param name="name">The name of the plugin to retrieve.</param>
      /// <returns>An instance of the plugin in the renderer or null</returns>
      public static TexDistanceToObject GetInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDistanceToObject res = null;
        if (renderer != null)
        {
          // Only called when the renderer is non-null; the name is passed on unchecked.
          res = renderer.GetPlugin<TexDistanceToObject>(name);
        }
        return res;
      }
      /// <summary>
      /// Creates an instance of the plugin in the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to create the plugin in.</param>
      /// <param name="name">The name of the new plugin instance.</param>
      /// <returns>An existing instance of the plugin (if any) or a new instance or null</returns>
      public static TexDistanceToObject NewInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDistanceToObject res = null;
        if (renderer != null)
        {
          res = renderer.NewPlugin<TexDistanceToObject>(name);
        }
        return res;
      }
      /// <summary>
      /// Plugin's transform is extracted as position. Not mappable since it uses extract-part node for the position. Acceptable value from 0.0 to 1.0. Animatble. Default identity. TexAColor/Transform
      /// </summary>
      public IPluginRef Object 
      {
        // GetValueAsPluginRef returns the stored value as an IPluginRef, so unlike object-typed
        // parameters no cast is needed.
        get { return GetValueAsPluginRef("object"); }
        // Accepts any IPluginRef, including a wrapper that refers to itself or a single named
        // output from an Out_ property.
        set { SetValue("object", value); }
      }
      /// <summary>
      /// Plugin's transform is extracted as position. Not mappable since it uses extract-part node for the position. Acceptable value from 0.0 to 1.0. Animatble. Default identity. TexAColor/Transform, animatable (read).
      /// </summary>
      public IPluginRef Get_Object(double time) { return GetValueAsPluginRef("object", time); }
      /// <summary>
      /// Plugin's transform is extracted as position. Not mappable since it uses extract-part node for the position. Acceptable value from 0.0 to 1.0. Animatble. Default identity. TexAColor/Transform, animatable (set).
      /// </summary>
      public bool Set_Object(IPluginRef val, double time) { return SetValue("object", val, time); }
    }
  }
}
