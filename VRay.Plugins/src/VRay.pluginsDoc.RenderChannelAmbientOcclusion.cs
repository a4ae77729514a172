/*
 * Wraps an ambient-occlusion render channel plugin. Its parameters are a set of output switches
 * (deep output, denoise, filtering, antialiasing, matte objects, transparency), the channel name,
 * radius, distribution, falloff and subdivs, and two node lists, each with a flag that turns it
 * into an inclusive set. Instances come only from the static GetInstance or NewInstance factories
 * with a renderer, because the constructors are internal, and the class is marked
 * IRenderChannelPluginCategory. Each member forwards a fixed parameter key to the inherited Plugin
 * accessors, with Get_/Set_ forms carrying an animation time.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region RenderChannelAmbientOcclusion doc

   /// <summary>
   /// Plugin parameters for the plugin type RenderChannelAmbientOcclusion (ID: RenderChannelAmbientOcclusion).
   /// Ambient Occlusion render channel.
   /// </summary>
   ///  <descr>
   /// Ambient occlusion render channel
   /// </descr>
   /// none
   /// none
   /// none

   #endregion
   public class RenderChannelAmbientOcclusion : Plugin, IPluginRef<RenderChannelAmbientOcclusion>, IRenderChannelPluginCategory
   {
       #region RenderChannelAmbientOcclusion ctor

       /// <summary>
       /// Both constructors hand off to the Plugin base, one by registered name and the other by
       /// numeric plugin ID.
       /// </summary>
       internal RenderChannelAmbientOcclusion(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal RenderChannelAmbientOcclusion(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       RenderChannelAmbientOcclusion IPluginRef<RenderChannelAmbientOcclusion>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<RenderChannelAmbientOcclusion>.OutputName { get { return null; } }

       #endregion

       #region RenderChannelAmbientOcclusion public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static RenderChannelAmbientOcclusion GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // No renderer means no lookup and a null result.
           RenderChannelAmbientOcclusion p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<RenderChannelAmbientOcclusion>(name);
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
       public static RenderChannelAmbientOcclusion NewInstance(VRay.VRayRenderer renderer, string name)
       {
           RenderChannelAmbientOcclusion p = null;
           if (renderer != null) {
               // Creation goes through the renderer's NewPlugin; with a null renderer the method
               // returns null.
               p = renderer.NewPlugin<RenderChannelAmbientOcclusion>(name);
           }
           return p;
       }

       #endregion

       #region RenderChannelAmbientOcclusion public properties

       #region EnableDeepOutput

       public bool EnableDeepOutput
       {
           // The key "enableDeepOutput" is camel-case, unlike the snake_case keys elsewhere in
           // this class. It must be written exactly this way in all three members.
           get { return GetValueAsBool("enableDeepOutput"); }
           set { SetValue("enableDeepOutput", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_EnableDeepOutput(double time)
       {
          // Get_EnableDeepOutput uses the same camel-case key with a time argument added.
          return GetValueAsBool("enableDeepOutput", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_EnableDeepOutput(bool val, double time)
       {
           return SetValue("enableDeepOutput", val, time);
       }

       #endregion

       #region RenderChannelAmbientOcclusionName

       public string RenderChannelAmbientOcclusionName
       {
           // The engine key is plain "name", while the C# member carries the class prefix, so
           // search by the key string when tracing this parameter. The as-cast returns null for
           // any non-string value.
           get { return GetValue("name") as string; }
           set { SetValue("name", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public string Get_RenderChannelAmbientOcclusionName(double time)
       {
          return GetValue("name", time) as string;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_RenderChannelAmbientOcclusionName(string val, double time)
       {
           // Writes the "name" parameter at the given time through SetValue; it changes only that
           // parameter value.
           return SetValue("name", val, time);
       }

       #endregion

       #region Denoise

       /// <summary>
       /// <para>Type: <c>bool</c></para>
       /// <para>Use render channel denoiser</para>
       /// </summary>
       public bool Denoise
       {
           // denoise, filtering and consider_for_aa are independent bool switches read through
           // GetValueAsBool, so they never come back as null.
           get { return GetValueAsBool("denoise"); }
           set { SetValue("denoise", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_Denoise(double time)
       {
          return GetValueAsBool("denoise", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Denoise(bool val, double time)
       {
           return SetValue("denoise", val, time);
       }

       #endregion

       #region Filtering

       public bool Filtering
       {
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
           // The bump-normals channel class uses the same "filtering" key, but each wrapper reads
           // and writes through its own plugin instance.
           return SetValue("filtering", val, time);
       }

       #endregion

       #region ConsiderForAa

       public bool ConsiderForAa
       {
           get { return GetValueAsBool("consider_for_aa"); }
           set { SetValue("consider_for_aa", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_ConsiderForAa(double time)
       {
          return GetValueAsBool("consider_for_aa", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_ConsiderForAa(bool val, double time)
       {
           // consider_for_aa uses the same bool helpers and has its own key, separate from
           // filtering.
           return SetValue("consider_for_aa", val, time);
       }

       #endregion

       #region AffectMatteObjects

       public bool AffectMatteObjects
       {
           // affect_matte_objects and work_with_transparency follow the same bool pattern under
           // their own keys.
           get { return GetValueAsBool("affect_matte_objects"); }
           set { SetValue("affect_matte_objects", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_AffectMatteObjects(double time)
       {
          return GetValueAsBool("affect_matte_objects", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_AffectMatteObjects(bool val, double time)
       {
           return SetValue("affect_matte_objects", val, time);
       }

       #endregion

       #region WorkWithTransparency

       public bool WorkWithTransparency
       {
           get { return GetValueAsBool("work_with_transparency"); }
           // As with the other switches, the timed members for work_with_transparency differ only
           // by forwarding the time.
           set { SetValue("work_with_transparency", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_WorkWithTransparency(double time)
       {
          return GetValueAsBool("work_with_transparency", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_WorkWithTransparency(bool val, double time)
       {
           return SetValue("work_with_transparency", val, time);
       }

       #endregion

       #region Radius

       /// <summary>
       /// <para>Type: <c>Unknown</c></para>
       /// <para>Ambient occlusion radius; if this is &lt;=0.0 no AO will be shown</para>
       /// </summary>
       public object Radius
       {
           // Radius is untyped: the getter returns whatever GetValue yields and the setter accepts
           // any object, so the caller chooses the runtime type. No cast or check happens here.
           get { return GetValue("radius"); }
           set { SetValue("radius", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public object Get_Radius(double time)
       {
          // The timed getter is just as untyped and returns the raw object for the given time.
          return GetValue("radius", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Radius(object val, double time)
       {
           // Set_Radius forwards any object, including null, to SetValue at the given time and
           // returns its result.
           return SetValue("radius", val, time);
       }

       #endregion

       #region Distribution

       /// <summary>
       /// <para>Type: <c>float</c></para>
       /// <para>Ambient occlusion weight distribution</para>
       /// </summary>
       public float Distribution
       {
           // distribution and falloff are separate float parameters read through GetValueAsFloat;
           // neither is derived from the other or from radius here.
           get { return GetValueAsFloat("distribution"); }
           set { SetValue("distribution", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public float Get_Distribution(double time)
       {
          return GetValueAsFloat("distribution", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Distribution(float val, double time)
       {
           return SetValue("distribution", val, time);
       }

       #endregion

       #region Falloff

       /// <summary>
       /// <para>Type: <c>float</c></para>
       /// <para>Ambient occlusion weight falloff</para>
       /// </summary>
       public float Falloff
       {
           // falloff uses the same float helpers as distribution, under a separate key.
           get { return GetValueAsFloat("falloff"); }
           set { SetValue("falloff", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public float Get_Falloff(double time)
       {
          return GetValueAsFloat("falloff", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Falloff(float val, double time)
       {
           return SetValue("falloff", val, time);
       }

       #endregion

       #region Subdivs

       /// <summary>
       /// <para>Type: <c>int</c></para>
       /// <para>The quality of the ambient occlusion quality, higher values increase the quality are recommended for still renders.</para>
       /// </summary>
       public int Subdivs
       {
           // subdivs is a plain int, and no lower or upper bound is applied in this class.
           get { return GetValueAsInt("subdivs"); }
           set { SetValue("subdivs", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_Subdivs(double time)
       {
          // The timed getter reads subdivs at the given animation time through GetValueAsInt.
          return GetValueAsInt("subdivs", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Subdivs(int val, double time)
       {
           return SetValue("subdivs", val, time);
       }

       #endregion

       #region ExcludeList

       /// <summary>
       /// <para>Type: <c>Unknown</c></para>
       /// <para>List of nodes to exclude from GI (GIExcludeNode)</para>
       /// </summary>
       public IList<object> ExcludeList
       {
           // The getter's as-cast yields null when the stored value is not an IList<object>. The
           // setter casts to object so that the call binds to the object overload of SetValue.
           get { return GetValue("exclude_list") as IList<object>; }
           set { SetValue("exclude_list", (object)value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IList<object> Get_ExcludeList(double time)
       {
          // The timed getter applies the same as-cast, so a non-list value at that time also reads
          // as null.
          return GetValue("exclude_list", time) as IList<object>;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_ExcludeList(IList<object> val, double time)
       {
           // The timed setter repeats the object cast for the same overload reason.
           return SetValue("exclude_list", (object)val, time);
       }

       #endregion

       #region ExcludeListAsInclusiveSet

       /// <summary>
       /// <para>Type: <c>bool</c></para>
       /// <para>If true the exclude_list will represent a set of included nodes</para>
       /// </summary>
       public bool ExcludeListAsInclusiveSet
       {
           // This flag changes how exclude_list is read, but the two are separate parameters:
           // setting one leaves the other as it was, so change them together. For example, an
           // ExcludeList holding two nodes, with this flag true, names the two nodes to include.
           get { return GetValueAsBool("exclude_list_as_inclusive_set"); }
           set { SetValue("exclude_list_as_inclusive_set", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_ExcludeListAsInclusiveSet(double time)
       {
          // Reading the flag at a time gives a plain bool from GetValueAsBool.
          return GetValueAsBool("exclude_list_as_inclusive_set", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_ExcludeListAsInclusiveSet(bool val, double time)
       {
           return SetValue("exclude_list_as_inclusive_set", val, time);
       }

       #endregion

       #region AffectByList

       /// <summary>
       /// <para>Type: <c>PluginRefList</c></para>
       /// <para>List of nodes that are affected the ao effect (GIExcludeNode)</para>
       /// </summary>
       public IList<object> AffectByList
       {
           // affect_by_list uses the same as-cast and object cast as exclude_list, and it is
           // paired with its own inclusive-set flag below.
           get { return GetValue("affect_by_list") as IList<object>; }
           set { SetValue("affect_by_list", (object)value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IList<object> Get_AffectByList(double time)
       {
          return GetValue("affect_by_list", time) as IList<object>;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_AffectByList(IList<object> val, double time)
       {
           // A null list is forwarded as a null object; this class does not replace it with an
           // empty list.
           return SetValue("affect_by_list", (object)val, time);
       }

       #endregion

       #region AffectByListAsInclusiveSet

       /// <summary>
       /// <para>Type: <c>bool</c></para>
       /// <para>If true the affect_by_list will represent a set of included nodes</para>
       /// </summary>
       public bool AffectByListAsInclusiveSet
       {
           // affect_by_list_as_inclusive_set is a separate key from exclude_list_as_inclusive_set,
           // so each list is switched on its own.
           get { return GetValueAsBool("affect_by_list_as_inclusive_set"); }
           set { SetValue("affect_by_list_as_inclusive_set", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_AffectByListAsInclusiveSet(double time)
       {
          return GetValueAsBool("affect_by_list_as_inclusive_set", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_AffectByListAsInclusiveSet(bool val, double time)
       {
           // The final timed setter returns the bool from SetValue unchanged.
           return SetValue("affect_by_list_as_inclusive_set", val, time);
       }

       #endregion

       #endregion

       #region RenderChannelAmbientOcclusion public methods

       #endregion
    }
}
