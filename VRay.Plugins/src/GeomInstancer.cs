/*
 * Gives typed access to the named parameters of one renderer scene plugin in the geometry source
 * category. Each parameter has an untimed property and a Get_/Set_ pair that takes an animation
 * time. All of them pass the parameter's name to the base Plugin getters and setters, so the
 * plugin keeps every value and this class declares no fields of its own. Host code first gets a
 * wrapper from GetInstance for an existing plugin, or from NewInstance for a new one. After that,
 * parameters can be read and set in any order. List parameters come back either with typed
 * elements or as untyped objects, and the untyped ones go through a cast that yields null when the
 * stored value does not match.
 */
using System.IO;
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// The class implements IPluginRef of its own type, so an instance can be passed wherever a
    /// plugin reference is expected, such as the InstancesGenerator parameter of another instancer.
    /// </summary>
    public class GeomInstancer : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.GeomInstancer>, VRay.Plugins.IGeometrySourcePluginCategory, VRay.Plugins.IPluginRef
    {
        /// <summary>
        /// Both constructors are internal, so outside code gets wrappers through the static
        /// factories below. This one identifies the plugin by name and only hands its arguments to
        /// the base Plugin.
        /// </summary>
        internal GeomInstancer(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name)
        {
        }
        
        /// <summary>
        /// This form identifies the plugin by a numeric ID instead of a name and also does nothing
        /// beyond the base constructor.
        /// </summary>
        internal GeomInstancer(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// A reference typed as IPluginRef&lt;GeomInstancer&gt; resolves to this wrapper itself,
        /// with no lookup through the renderer.
        /// </summary>
        VRay.Plugins.GeomInstancer VRay.Plugins.IPluginRef<VRay.Plugins.GeomInstancer>.Plugin
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Returns null, so a reference built from this wrapper carries no output name.
        /// </summary>
        string VRay.Plugins.IPluginRef<VRay.Plugins.GeomInstancer>.OutputName
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up an existing plugin by name through the renderer. A null renderer skips the call
        /// and gives null instead of an exception. For any other renderer, whatever GetPlugin
        /// yields, including for a name it does not know, is passed back unchanged.
        /// </summary>
        public static VRay.Plugins.GeomInstancer GetInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomInstancer plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.GetPlugin<VRay.Plugins.GeomInstancer>(name);
            }
            return plugin;
        }
        
        /// <summary>
        /// Asks the renderer to create a plugin of this type under the given name. As in
        /// GetInstance, a null renderer gives null and no plugin is made.
        /// </summary>
        public static VRay.Plugins.GeomInstancer NewInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomInstancer plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.NewPlugin<VRay.Plugins.GeomInstancer>(name);
            }
            return plugin;
        }
        
        /// <summary>
        /// Untimed read and write of the boolean use_rayserver parameter. The setter drops the
        /// success flag that SetValue returns, so a caller that needs to know whether a write was
        /// taken has to use the timed Set_UseRayserver.
        /// </summary>
        public bool UseRayserver
        {
            get
            {
                return base.GetValueAsBool("use_rayserver");
            }
            set
            {
                base.SetValue("use_rayserver", value);
            }
        }
        
        /// <summary>
        /// Reads use_rayserver at the given animation time rather than the untimed value the
        /// property returns.
        /// </summary>
        public bool Get_UseRayserver(double time)
        {
            return base.GetValueAsBool("use_rayserver", time);
        }
        
        /// <summary>
        /// Returns the bool from SetValue, so the caller can tell whether the value at that time
        /// was taken.
        /// </summary>
        public bool Set_UseRayserver(bool val, double time)
        {
            return base.SetValue("use_rayserver", val, time);
        }
        
        /// <summary>
        /// Sources is stored as an untyped list. The getter casts with as, so a stored value that
        /// is not an IList&lt;object&gt; comes back as null rather than throwing. The setter first
        /// casts to object, which makes the call pick the SetValue overload that takes object.
        /// </summary>
        public System.Collections.Generic.IList<object> Sources
        {
            get
            {
                return base.GetValue("sources") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("sources", ((object)(value)));
            }
        }
        
        /// <summary>
        /// Same as-cast as the Sources getter, applied to the value at the given time, so a
        /// mismatch again gives null.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Sources(double time)
        {
            return base.GetValue("sources", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_Sources(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("sources", ((object)(val)), time);
        }
        
        /// <summary>
        /// Holds a reference to another plugin, read with GetValueAsPluginRef. Any IPluginRef can
        /// be assigned, including a wrapper from this namespace, because each wrapper implements
        /// that interface.
        /// </summary>
        public VRay.Plugins.IPluginRef InstancesGenerator
        {
            get
            {
                return base.GetValueAsPluginRef("instances_generator");
            }
            set
            {
                base.SetValue("instances_generator", value);
            }
        }
        
        public VRay.Plugins.IPluginRef Get_InstancesGenerator(double time)
        {
            return base.GetValueAsPluginRef("instances_generator", time);
        }
        
        public bool Set_InstancesGenerator(VRay.Plugins.IPluginRef val, double time)
        {
            return base.SetValue("instances_generator", val, time);
        }
        
        /// <summary>
        /// Kept as an int rather than a bool, and any integer given is passed on as it is. The
        /// wrapper applies no range check.
        /// </summary>
        public int UseSourceTransform
        {
            get
            {
                return base.GetValueAsInt("use_source_transform");
            }
            set
            {
                base.SetValue("use_source_transform", value);
            }
        }
        
        public int Get_UseSourceTransform(double time)
        {
            return base.GetValueAsInt("use_source_transform", time);
        }
        
        public bool Set_UseSourceTransform(int val, double time)
        {
            return base.SetValue("use_source_transform", val, time);
        }
        
        /// <summary>
        /// An int parameter handled like use_source_transform: the value is forwarded unchecked,
        /// and only the timed setter reports success.
        /// </summary>
        public int UseParentShader
        {
            get
            {
                return base.GetValueAsInt("use_parent_shader");
            }
            set
            {
                base.SetValue("use_parent_shader", value);
            }
        }
        
        public int Get_UseParentShader(double time)
        {
            return base.GetValueAsInt("use_parent_shader", time);
        }
        
        public bool Set_UseParentShader(int val, double time)
        {
            return base.SetValue("use_parent_shader", val, time);
        }
        
        /// <summary>
        /// The getter uses an as-cast, so a stored value that is not a string reads as null. The
        /// setter passes the string on as given.
        /// </summary>
        public string File
        {
            get
            {
                return base.GetValue("file") as string;
            }
            set
            {
                base.SetValue("file", value);
            }
        }
        
        public string Get_File(double time)
        {
            return base.GetValue("file", time) as string;
        }
        
        public bool Set_File(string val, double time)
        {
            return base.SetValue("file", val, time);
        }
        
        /// <summary>
        /// Read through GetValueAsList&lt;Vector&gt;, so the elements come back typed as Vector
        /// instead of object. The setter hands the list over without the object cast used for the
        /// untyped lists.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> TransformsVector
        {
            get
            {
                return base.GetValueAsList<VRay.Vector>("transforms_vector");
            }
            set
            {
                base.SetValue("transforms_vector", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Vector> Get_TransformsVector(double time)
        {
            return base.GetValueAsList<VRay.Vector>("transforms_vector", time);
        }
        
        public bool Set_TransformsVector(System.Collections.Generic.IList<VRay.Vector> val, double time)
        {
            return base.SetValue("transforms_vector", val, time);
        }
        
        /// <summary>
        /// Read as typed Transform elements, but unlike transforms_vector the setter casts the list
        /// to object first, so the write goes through the object overload of SetValue.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Transform> Transforms
        {
            get
            {
                return base.GetValueAsList<VRay.Transform>("transforms");
            }
            set
            {
                base.SetValue("transforms", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<VRay.Transform> Get_Transforms(double time)
        {
            return this.GetValueAsList<VRay.Transform>("transforms", time);
        }
        
        public bool Set_Transforms(System.Collections.Generic.IList<VRay.Transform> val, double time)
        {
            return base.SetValue("transforms", ((object)(val)), time);
        }
        
        /// <summary>
        /// A single Transform read with GetValueAsTransform, as opposed to the list held in the
        /// transforms parameter.
        /// </summary>
        public VRay.Transform BaseTransform
        {
            get
            {
                return base.GetValueAsTransform("base_transform");
            }
            set
            {
                base.SetValue("base_transform", value);
            }
        }
        
        public VRay.Transform Get_BaseTransform(double time)
        {
            return base.GetValueAsTransform("base_transform", time);
        }
        
        public bool Set_BaseTransform(VRay.Transform val, double time)
        {
            return base.SetValue("base_transform", val, time);
        }
        
        /// <summary>
        /// A typed Vector list, read and written the same way as transforms_vector.
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> Velocities
        {
            get
            {
                return base.GetValueAsList<VRay.Vector>("velocities");
            }
            set
            {
                base.SetValue("velocities", value);
            }
        }
        
        public System.Collections.Generic.IList<VRay.Vector> Get_Velocities(double time)
        {
            return base.GetValueAsList<VRay.Vector>("velocities", time);
        }
        
        public bool Set_Velocities(System.Collections.Generic.IList<VRay.Vector> val, double time)
        {
            return base.SetValue("velocities", val, time);
        }
        
        /// <summary>
        /// Comes back as a typed string list, while the setter casts to object the same way the
        /// untyped lists do.
        /// </summary>
        public System.Collections.Generic.IList<string> ExcludeList
        {
            get
            {
                return base.GetValueAsList<string>("exclude_list");
            }
            set
            {
                base.SetValue("exclude_list", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<string> Get_ExcludeList(double time)
        {
            return base.GetValueAsList<string>("exclude_list", time);
        }
        
        public bool Set_ExcludeList(System.Collections.Generic.IList<string> val, double time)
        {
            return base.SetValue("exclude_list", ((object)(val)), time);
        }
        
        /// <summary>
        /// An integer kept as a separate parameter from exclude_list. Setting one here never
        /// changes the other.
        /// </summary>
        public int ExcludeListInclusive
        {
            get
            {
                return base.GetValueAsInt("exclude_list_inclusive");
            }
            set
            {
                base.SetValue("exclude_list_inclusive", value);
            }
        }
        
        public int Get_ExcludeListInclusive(double time)
        {
            return base.GetValueAsInt("exclude_list_inclusive", time);
        }
        
        public bool Set_ExcludeListInclusive(int val, double time)
        {
            return base.SetValue("exclude_list_inclusive", val, time);
        }
        
        /// <summary>
        /// An int passed through unchecked. Only Set_FlipAxis reports whether the write succeeded.
        /// </summary>
        public int FlipAxis
        {
            get
            {
                return base.GetValueAsInt("flip_axis");
            }
            set
            {
                base.SetValue("flip_axis", value);
            }
        }
        
        public int Get_FlipAxis(double time)
        {
            return base.GetValueAsInt("flip_axis", time);
        }
        
        public bool Set_FlipAxis(int val, double time)
        {
            return base.SetValue("flip_axis", val, time);
        }
        
        /// <summary>
        /// Untyped list with the same as-cast as Sources: a non-matching stored value reads as
        /// null.
        /// </summary>
        public System.Collections.Generic.IList<object> Shaders
        {
            get
            {
                return base.GetValue("shaders") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("shaders", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_Shaders(double time)
        {
            return base.GetValue("shaders", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_Shaders(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("shaders", ((object)(val)), time);
        }
        
        /// <summary>
        /// Another untyped list, read and written exactly like shaders.
        /// </summary>
        public System.Collections.Generic.IList<object> Trimmers
        {
            get
            {
                return base.GetValue("trimmers") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("trimmers", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_Trimmers(double time)
        {
            return base.GetValue("trimmers", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_Trimmers(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("trimmers", ((object)(val)), time);
        }
        
        /// <summary>
        /// Untyped list. It is independent of shaders_match_indexes below, and nothing in this
        /// class checks their lengths against each other.
        /// </summary>
        public System.Collections.Generic.IList<object> ShadersMatch
        {
            get
            {
                return base.GetValue("shaders_match") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("shaders_match", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_ShadersMatch(double time)
        {
            return base.GetValue("shaders_match", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_ShadersMatch(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("shaders_match", ((object)(val)), time);
        }
        
        /// <summary>
        /// A typed int list read with GetValueAsList&lt;int&gt;. The setter passes the list
        /// directly, without the object cast.
        /// </summary>
        public System.Collections.Generic.IList<int> ShadersMatchIndexes
        {
            get
            {
                return base.GetValueAsList<int>("shaders_match_indexes");
            }
            set
            {
                base.SetValue("shaders_match_indexes", value);
            }
        }
        
        public System.Collections.Generic.IList<int> Get_ShadersMatchIndexes(double time)
        {
            return base.GetValueAsList<int>("shaders_match_indexes", time);
        }
        
        public bool Set_ShadersMatchIndexes(System.Collections.Generic.IList<int> val, double time)
        {
            return base.SetValue("shaders_match_indexes", val, time);
        }
        
        /// <summary>
        /// A string parameter with the same null-on-mismatch as-cast as file.
        /// </summary>
        public string ShadersMatchFile
        {
            get
            {
                return base.GetValue("shaders_match_file") as string;
            }
            set
            {
                base.SetValue("shaders_match_file", value);
            }
        }
        
        public string Get_ShadersMatchFile(double time)
        {
            return base.GetValue("shaders_match_file", time) as string;
        }
        
        public bool Set_ShadersMatchFile(string val, double time)
        {
            return base.SetValue("shaders_match_file", val, time);
        }
        
        /// <summary>
        /// This and the three untyped lists after it share one pattern. They are read with an
        /// as-cast to IList&lt;object&gt;, and they are written after casting to object.
        /// </summary>
        public System.Collections.Generic.IList<object> MapChannels
        {
            get
            {
                return base.GetValue("map_channels") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("map_channels", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_MapChannels(double time)
        {
            return base.GetValue("map_channels", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_MapChannels(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("map_channels", ((object)(val)), time);
        }
        
        public System.Collections.Generic.IList<object> ExtraChannels
        {
            get
            {
                return base.GetValue("extra_channels") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("extra_channels", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_ExtraChannels(double time)
        {
            return base.GetValue("extra_channels", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_ExtraChannels(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("extra_channels", ((object)(val)), time);
        }
        
        /// <summary>
        /// An untyped list, so the elements come back as object and callers must cast each one
        /// themselves.
        /// </summary>
        public System.Collections.Generic.IList<object> ObjectProperties
        {
            get
            {
                return base.GetValue("object_properties") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("object_properties", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_ObjectProperties(double time)
        {
            return base.GetValue("object_properties", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_ObjectProperties(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("object_properties", ((object)(val)), time);
        }
        
        public System.Collections.Generic.IList<object> UserAttributes
        {
            get
            {
                return base.GetValue("user_attributes") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("user_attributes", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_UserAttributes(double time)
        {
            return base.GetValue("user_attributes", time) as System.Collections.Generic.IList<object>;
        }
        
        public bool Set_UserAttributes(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("user_attributes", ((object)(val)), time);
        }
        
        /// <summary>
        /// Stored and read as a string rather than a color value. The as-cast yields null when the
        /// stored value is not a string.
        /// </summary>
        public string LightColorOverride
        {
            get
            {
                return base.GetValue("light_color_override") as string;
            }
            set
            {
                base.SetValue("light_color_override", value);
            }
        }
        
        public string Get_LightColorOverride(double time)
        {
            return base.GetValue("light_color_override", time) as string;
        }
        
        public bool Set_LightColorOverride(string val, double time)
        {
            return base.SetValue("light_color_override", val, time);
        }
        
        /// <summary>
        /// Also read as a string, with the same as-cast behaviour as light_color_override.
        /// </summary>
        public string LightIntensityOverride
        {
            get
            {
                return base.GetValue("light_intensity_override") as string;
            }
            set
            {
                base.SetValue("light_intensity_override", value);
            }
        }
        
        public string Get_LightIntensityOverride(double time)
        {
            return base.GetValue("light_intensity_override", time) as string;
        }
        
        public bool Set_LightIntensityOverride(string val, double time)
        {
            return base.SetValue("light_intensity_override", val, time);
        }
        
        /// <summary>
        /// A typed int list written without the object cast, like shaders_match_indexes.
        /// </summary>
        public System.Collections.Generic.IList<int> InstanceIds
        {
            get
            {
                return base.GetValueAsList<int>("instance_ids");
            }
            set
            {
                base.SetValue("instance_ids", value);
            }
        }
        
        public System.Collections.Generic.IList<int> Get_InstanceIds(double time)
        {
            return base.GetValueAsList<int>("instance_ids", time);
        }
        
        /// <summary>
        /// Sets instance_ids at the given time and returns SetValue's success flag.
        /// </summary>
        public bool Set_InstanceIds(System.Collections.Generic.IList<int> val, double time)
        {
            return base.SetValue("instance_ids", val, time);
        }
        
    }
}
