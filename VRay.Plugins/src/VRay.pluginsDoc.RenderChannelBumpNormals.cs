/*
 * Wraps a bump-normals render channel plugin with three parameters: deep output, the channel name
 * and filtering. Instances come from the static GetInstance or NewInstance factories, because the
 * constructors are internal. Each property forwards its key to the inherited Plugin accessors,
 * with Get_/Set_ forms that carry an animation time.
 */
using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region RenderChannelBumpNormals doc

   /// <summary>
   /// Plugin parameters for the plugin type RenderChannelBumpNormals (ID: RenderChannelBumpNormals).
   /// Bump normals render channel
   /// </summary>
   ///  <descr>
   /// Bump normals render channel
   /// </descr>
   /// none
   /// none
   /// none

   #endregion
   public class RenderChannelBumpNormals : Plugin, IPluginRef<RenderChannelBumpNormals>, IRenderChannelPluginCategory
   {
       #region RenderChannelBumpNormals ctor

       /// <summary>
       /// The constructors only forward to the Plugin base, by name or by numeric plugin ID.
       /// </summary>
       internal RenderChannelBumpNormals(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal RenderChannelBumpNormals(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       RenderChannelBumpNormals IPluginRef<RenderChannelBumpNormals>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<RenderChannelBumpNormals>.OutputName { get { return null; } }

       #endregion

       #region RenderChannelBumpNormals public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static RenderChannelBumpNormals GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // A null renderer gives a null result without a lookup.
           RenderChannelBumpNormals p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<RenderChannelBumpNormals>(name);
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
       public static RenderChannelBumpNormals NewInstance(VRay.VRayRenderer renderer, string name)
       {
           RenderChannelBumpNormals p = null;
           if (renderer != null) {
               // NewPlugin is called only when a renderer is present.
               p = renderer.NewPlugin<RenderChannelBumpNormals>(name);
           }
           return p;
       }

       #endregion

       #region RenderChannelBumpNormals public properties

       #region EnableDeepOutput

       public bool EnableDeepOutput
       {
           // The camel-case key "enableDeepOutput" must be spelled exactly the same in the
           // property and in both timed members.
           get { return GetValueAsBool("enableDeepOutput"); }
           set { SetValue("enableDeepOutput", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_EnableDeepOutput(double time)
       {
          // Reading at a time goes through the same bool helper, with the time appended.
          return GetValueAsBool("enableDeepOutput", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_EnableDeepOutput(bool val, double time)
       {
           return SetValue("enableDeepOutput", val, time);
       }

       #endregion

       #region RenderChannelBumpNormalsName

       public string RenderChannelBumpNormalsName
       {
           // The parameter key is "name" even though the member carries the class name as a
           // prefix. The as-cast returns null for a non-string value.
           get { return GetValue("name") as string; }
           set { SetValue("name", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public string Get_RenderChannelBumpNormalsName(double time)
       {
          return GetValue("name", time) as string;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_RenderChannelBumpNormalsName(string val, double time)
       {
           // The timed setter writes "name" at the given time and returns SetValue's result.
           return SetValue("name", val, time);
       }

       #endregion

       #region Filtering

       public bool Filtering
       {
           // filtering is a bool switch read through GetValueAsBool, so it never reads back as
           // null.
           get { return GetValueAsBool("filtering"); }
           set { SetValue("filtering", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_Filtering(double time)
       {
          return GetValueAsBool("filtering", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Filtering(bool val, double time)
       {
           // This is the last member of the class. A new parameter would repeat the same
           // three-member pattern with its own key string.
           return SetValue("filtering", val, time);
       }

       #endregion

       #endregion

       #region RenderChannelBumpNormals public methods

       #endregion
    }
}
