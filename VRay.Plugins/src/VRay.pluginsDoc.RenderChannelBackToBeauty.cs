/*
 * Wraps a render channel plugin that has no parameters of its own. The class offers only the
 * static GetInstance and NewInstance factories, internal constructors and the IPluginRef members.
 * It is marked IRenderChannelPluginCategory, so it can be passed wherever that category is
 * accepted.
 */
using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region RenderChannelBackToBeauty doc

   /// <summary>
   /// Plugin parameters for the plugin type RenderChannelBackToBeauty (ID: RenderChannelBackToBeauty).
   /// </summary>
   ///  <descr>
   /// Back To Beauty, render channel
   /// </descr>
   /// none
   /// none
   /// none

   #endregion
   public class RenderChannelBackToBeauty : Plugin, IPluginRef<RenderChannelBackToBeauty>, IRenderChannelPluginCategory
   {
       #region RenderChannelBackToBeauty ctor

       /// <summary>
       /// Both constructors forward to the Plugin base, by name or by numeric ID. They are
       /// internal, so callers go through the factories.
       /// </summary>
       internal RenderChannelBackToBeauty(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal RenderChannelBackToBeauty(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       RenderChannelBackToBeauty IPluginRef<RenderChannelBackToBeauty>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<RenderChannelBackToBeauty>.OutputName { get { return null; } }

       #endregion

       #region RenderChannelBackToBeauty public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static RenderChannelBackToBeauty GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // GetInstance returns null for a null renderer, and otherwise whatever the renderer's
           // GetPlugin returns for the name.
           RenderChannelBackToBeauty p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<RenderChannelBackToBeauty>(name);
           }
           return p;
       }

       /// <summary>
       /// Creates a new plugin instance.
       /// The returned plugin instance is already registered with the renderer
       /// and could be used for rendering.
       /// If a plugin with this name is already registered, the same instance is returned.
       /// The created plugin instance is unitialized - it doesn`t have any parameters
       /// set except for those that have default values that are used when the plugin is not initialized.
       /// <summary>
       public static RenderChannelBackToBeauty NewInstance(VRay.VRayRenderer renderer, string name)
       {
           RenderChannelBackToBeauty p = null;
           if (renderer != null) {
               // Outside this assembly, this is the only way to create the channel; with a null
               // renderer it creates nothing and returns null.
               p = renderer.NewPlugin<RenderChannelBackToBeauty>(name);
           }
           return p;
       }

       #endregion

       #region RenderChannelBackToBeauty public properties

       #endregion

       #region RenderChannelBackToBeauty public methods

       #endregion
    }
}
