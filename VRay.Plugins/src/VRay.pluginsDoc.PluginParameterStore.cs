/*
 * Wraps a parameter-store plugin that holds one value per basic type under fixed parameter keys:
 * string, bool, int, float, double, color, alpha color and plugin reference. Instances come only
 * from the static GetInstance or NewInstance factories, because the constructors are internal.
 * Each typed member forwards its key to the inherited Plugin accessors. The plain property reads
 * or writes the value without a time, and the Get_/Set_ pair passes an animation time along. No
 * value is stored in this class; every value sits behind the base Plugin.
 */
using System;

using AILibDataAccess = VRay.Interop.AILibDataAccess;

namespace VRay.Plugins
{
   #region PluginParameterStore doc

   /// <summary>
   /// Plugin parameters for the plugin type PluginParameterStore (ID: PluginParameterStore).
   /// The Parameter Store plugin is used to connect standard shader parameters to other plugin outputs (textures, colors, floats, plugins)
   /// </summary>
   ///  <descr>
   /// The Parameter Store plugin is used to connect standard shader parameters to other plugins outputs (textures, colors, floats, plugins)
   /// </descr>
   /// none
   /// none
   /// none

   #endregion
   public class PluginParameterStore : Plugin, IPluginRef<PluginParameterStore>
   {
       #region PluginParameterStore ctor

       /// <summary>
       /// Both constructors pass straight to the Plugin base, naming the engine plugin either by
       /// name or by numeric ID.
       /// </summary>
       internal PluginParameterStore(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
       internal PluginParameterStore(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

       /// <content>Generated plugin interface</content>
       PluginParameterStore IPluginRef<PluginParameterStore>.Plugin { get { return this; } }

       /// <content>Generated output name</content>
       string IPluginRef<PluginParameterStore>.OutputName { get { return null; } }

       #endregion

       #region PluginParameterStore public static functions

       /// <summary>
       /// Gets the plugin instance with the specified name, or null if no such plugin is registered.
       /// <summary>
       public static PluginParameterStore GetInstance(VRay.VRayRenderer renderer, string name)
       {
           // Returns null when no renderer is given, and skips the lookup entirely.
           PluginParameterStore p = null;
           if (renderer != null) {
               p = renderer.GetPlugin<PluginParameterStore>(name);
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
       public static PluginParameterStore NewInstance(VRay.VRayRenderer renderer, string name)
       {
           PluginParameterStore p = null;
           if (renderer != null) {
               // Creation is left to the renderer; a null renderer yields null and no plugin.
               p = renderer.NewPlugin<PluginParameterStore>(name);
           }
           return p;
       }

       #endregion

       #region PluginParameterStore public properties

       #region ParamName

       public string ParamName
       {
           // The as-cast turns a stored value of any non-string type into null, so a null result
           // does not tell an unset parameter from one holding another type.
           get { return GetValue("param_name") as string; }
           set { SetValue("param_name", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public string Get_ParamName(double time)
       {
          return GetValue("param_name", time) as string;
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_ParamName(string val, double time)
       {
           // A null val is forwarded to SetValue as it is, together with the time.
           return SetValue("param_name", val, time);
       }

       #endregion

       #region Bool

       public bool Bool
       {
           // Value-typed members use the typed base helpers instead of an as-cast, because a bool
           // cannot be null. What they return for a missing value is decided by the base class.
           get { return GetValueAsBool("bool"); }
           set { SetValue("bool", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public bool Get_Bool(double time)
       {
          return GetValueAsBool("bool", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Bool(bool val, double time)
       {
           return SetValue("bool", val, time);
       }

       #endregion

       #region Int

       public int Int
       {
           // The key "int" is shared by the property and its timed pair. Renaming it in one member
           // but not the others would split reads and writes across two parameters.
           get { return GetValueAsInt("int"); }
           set { SetValue("int", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public int Get_Int(double time)
       {
          return GetValueAsInt("int", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Int(int val, double time)
       {
           // The time is a double for every timed member, whatever the parameter's own type is.
           return SetValue("int", val, time);
       }

       #endregion

       #region Float

       public float Float
       {
           // Float and Double are stored under separate keys, so writing one leaves the other
           // untouched.
           get { return GetValueAsFloat("float"); }
           set { SetValue("float", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public float Get_Float(double time)
       {
          return GetValueAsFloat("float", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Float(float val, double time)
       {
           return SetValue("float", val, time);
       }

       #endregion

       #region Double

       public double Double
       {
           get { return GetValueAsDouble("double"); }
           set { SetValue("double", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public double Get_Double(double time)
       {
          return GetValueAsDouble("double", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Double(double val, double time)
       {
           return SetValue("double", val, time);
       }

       #endregion

       #region Color

       /// <summary>
       /// <para>Type: <c>Color</c></para>
       /// <para>Color</para>
       /// </summary>
       public VRay.Color Color
       {
           // Color and Acolor are independent parameters under separate keys, and each is read
           // through its own typed helper.
           get { return GetValueAsColor("color"); }
           set { SetValue("color", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public VRay.Color Get_Color(double time)
       {
          return GetValueAsColor("color", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Color(VRay.Color val, double time)
       {
           return SetValue("color", val, time);
       }

       #endregion

       #region Acolor

       /// <summary>
       /// <para>Type: <c>AColor</c></para>
       /// <para>AColor</para>
       /// </summary>
       public VRay.AColor Acolor
       {
           // The property and the timed getter both go through GetValueAsAColor, so the value
           // comes back as a VRay.AColor with no conversion in this class.
           get { return GetValueAsAColor("acolor"); }
           set { SetValue("acolor", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public VRay.AColor Get_Acolor(double time)
       {
          return GetValueAsAColor("acolor", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Acolor(VRay.AColor val, double time)
       {
           return SetValue("acolor", val, time);
       }

       #endregion

       #region Object

       /// <summary>
       /// <para>Type: <c>PluginRef</c></para>
       /// <para>Object</para>
       /// </summary>
       public IPluginRef Object
       {
           // Object holds a plugin reference typed as IPluginRef, so any wrapper that implements
           // that interface can be assigned, including the classes in this library.
           get { return GetValueAsPluginRef("object"); }
           set { SetValue("object", value); }
       }
       /// <summary>Get the property value at a specified time.</summary>
       public IPluginRef Get_Object(double time)
       {
          return GetValueAsPluginRef("object", time);
       }
       /// <summary>Set the property value at a specified time.</summary>
       /// <returns><c>true</c> if the value hasn't been changed before.</returns>
       public bool Set_Object(IPluginRef val, double time)
       {
           // The bool from the timed setter is passed straight through from SetValue; nothing here
           // inspects it.
           return SetValue("object", val, time);
       }

       #endregion

       #endregion

       #region PluginParameterStore public methods

       #endregion
    }
}
