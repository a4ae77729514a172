/*
 * Wraps one engine plugin that re-evaluates another plugin at a chosen time, and exposes its
 * single reference parameter as a .NET member. Callers get instances only through the static
 * GetInstance or NewInstance factories with a renderer, because both constructors are internal.
 * Every accessor forwards the fixed key "plugin" to the inherited Plugin value methods, which hold
 * all the state, so this class keeps nothing of its own.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region PluginAtTime doc

   /// <summary>
   /// Plugin parameters for the plugin type PluginAtTime (ID: PluginAtTime).
   /// Sets the time context for the plugins (either a radius, color or geometry)
   /// </summary>
   ///  <descr>
   /// Returns the plugins as they were at the time frame given in the "time" input. This node can be used to get the displacement offset when rendering fluids or particles.
   /// </descr>
   /// PluginAtTime
   /// displacedMesh
   /// fluid
   /// displayRGB

   #endregion
   public class PluginAtTime : Plugin, IPluginRef<PluginAtTime>, IGeometryPluginCategory
   {
       #region PluginAtTime ctor

       /// <summary>
       /// Both constructors only pass their arguments to the Plugin base, one naming the plugin by
       /// its registered name and the other by its numeric ID. Being internal, they cannot be
       /// called from outside this assembly.
       /// </summary>
       internal PluginAtTime(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal PluginAtTime(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       PluginAtTime IPluginRef<PluginAtTime>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<PluginAtTime>.OutputName { get { return null; } }

       #endregion

       #region PluginAtTime public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static PluginAtTime GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // A null renderer short-circuits to a null result without calling GetPlugin, so a
           // caller has to check for null in both the unknown-name case and the no-renderer case.
           PluginAtTime p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<PluginAtTime>(name);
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
       public static PluginAtTime NewInstance(VRay.VRayRenderer renderer, string name)
       {
           PluginAtTime p = null;
           if (renderer != null) {
               // NewPlugin is reached only with a non-null renderer; with null the method returns
               // null and nothing is created.
               p = renderer.NewPlugin<PluginAtTime>(name);
           }
           return p;
       }

       #endregion

       #region PluginAtTime public properties

       #region Plugin

       /// <summary>
       /// <para>Type: <c>PluginRef</c></para>
       /// <para>The plugin to get the time for (must be a Geometry, Color or Texture plugin)</para>
       /// </summary>
       public IPluginRef Plugin
       {
           get { return GetValueAsPluginRef("plugin"); }
           set { SetValue("plugin", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IPluginRef Get_Plugin(double time)
       {
          return GetValueAsPluginRef("plugin", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Plugin(IPluginRef val, double time)
       {
           // Uses the same "plugin" key as the property, so the untimed and timed forms read and
           // write one parameter; the time argument is forwarded unchanged.
           return SetValue("plugin", val, time);
       }

       #endregion

       #endregion

       #region PluginAtTime public methods

       #endregion
    }
}
