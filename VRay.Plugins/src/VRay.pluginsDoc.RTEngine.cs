/*
 * Exposes the settings of a realtime engine plugin as four boolean switches, each bound to a fixed
 * parameter key. The class is marked with ISettingsPluginCategory. As with the other wrappers, it
 * is reached only through the static GetInstance or NewInstance factories with a renderer, since
 * its constructors are internal. Every switch has a plain property plus a Get_/Set_ pair that
 * forwards an animation time to the inherited Plugin accessors.
 */
using System;

using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region RTEngine doc

   /// <summary>
   /// Plugin parameters for the plugin type RTEngine (ID: RTEngine).
   /// Unbiased, global illumination rendering engine
   /// </summary>
   ///  <descr>
   /// Unbiased, global illumination rendering engine
   /// </descr>
   /// settingsVFB
   /// settingsRTEngine
   /// displayRGB

   #endregion
   public class RTEngine : Plugin, IPluginRef<RTEngine>, ISettingsPluginCategory
   {
       #region RTEngine ctor

       /// <summary>
       /// The constructors only forward to the Plugin base, either by plugin name or by numeric ID.
       /// </summary>
       internal RTEngine(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal RTEngine(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       RTEngine IPluginRef<RTEngine>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<RTEngine>.OutputName { get { return null; } }

       #endregion

       #region RTEngine public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static RTEngine GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // With a null renderer no lookup is attempted and null is returned.
           RTEngine p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<RTEngine>(name);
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
       public static RTEngine NewInstance(VRay.VRayRenderer renderer, string name)
       {
           RTEngine p = null;
           if (renderer != null) {
               // NewPlugin runs only when a renderer is present; otherwise the result stays null.
               p = renderer.NewPlugin<RTEngine>(name);
           }
           return p;
       }

       #endregion

       #region RTEngine public properties

       #region Enabled

       public bool Enabled
       {
           // Read through GetValueAsBool, so the result is a plain bool and a missing value cannot
           // show up as null here.
           get { return GetValueAsBool("enabled"); }
           set { SetValue("enabled", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_Enabled(double time)
       {
          return GetValueAsBool("enabled", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Enabled(bool val, double time)
       {
           // Set_Enabled forwards the key, val and time in that order. The property setter above
           // returns nothing, so only this timed form reports SetValue's result.
           return SetValue("enabled", val, time);
       }

       #endregion

       #region UseOpencl

       /// <summary>
       /// <para>Type: <c>bool</c></para>
       /// <para>Use GPU rendering. WARNING: NOT SUPPORTED CURRENTLY! Refer to VRay documentation.</para>
       /// </summary>
       public bool UseOpencl
       {
           // Reads and writes "use_opencl" like any other switch; nothing in this class checks or
           // rejects the value.
           get { return GetValueAsBool("use_opencl"); }
           set { SetValue("use_opencl", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_UseOpencl(double time)
       {
          return GetValueAsBool("use_opencl", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_UseOpencl(bool val, double time)
       {
           return SetValue("use_opencl", val, time);
       }

       #endregion

       #region SeparateWindow

       public bool SeparateWindow
       {
           // For the key "separate_window", the property, getter and setter must keep exactly the
           // same string so that they address one parameter.
           get { return GetValueAsBool("separate_window"); }
           set { SetValue("separate_window", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_SeparateWindow(double time)
       {
          return GetValueAsBool("separate_window", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_SeparateWindow(bool val, double time)
       {
           return SetValue("separate_window", val, time);
       }

       #endregion

       #region FullRecalcAaMask

       public bool FullRecalcAaMask
       {
           // Same pattern for "full_recalc_aa_mask": the timed getter and setter differ from the
           // property only by passing the time.
           get { return GetValueAsBool("full_recalc_aa_mask"); }
           set { SetValue("full_recalc_aa_mask", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_FullRecalcAaMask(double time)
       {
          return GetValueAsBool("full_recalc_aa_mask", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_FullRecalcAaMask(bool val, double time)
       {
           // The bool returned is whatever SetValue reports for the timed write.
           return SetValue("full_recalc_aa_mask", val, time);
       }

       #endregion

       #endregion

       #region RTEngine public methods

       #endregion
    }
}
