/*
 * Wraps one geometry instancer plugin held by a renderer and exposes each of its parameters as
 * typed C# members. Host code first gets an instance through GetInstance or NewInstance. Both hand
 * the work to the renderer and return null when no renderer is given. Every parameter then appears
 * three ways: a property that reads or writes the value without a time, a Get_ method that takes a
 * time, and a Set_ method that takes a time. All of them pass a fixed string key to the inherited
 * GetValue, GetValueAsList, GetValueAsTransform, GetValueAsInt, GetValueAsPluginRef or SetValue
 * calls, so the plugin holds all state and the wrapper keeps none of its own.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Parameters of list-of-object or string type are read with GetValue and an as cast, so a
    /// stored value of another type comes back as null rather than throwing. Typed lists, the base
    /// transform, the integers and the plugin reference use the inherited typed helpers instead.
    /// Property setters drop the bool that SetValue returns, while the Set_ methods return it. For
    /// example, Set_Velocities(list, 0.5) writes "velocities" at time 0.5 and reports success, but
    /// Velocities = list writes with no time and reports nothing. Some setters cast to object,
    /// which makes the compiler pick SetValue's object overload.
    /// </summary>
    public class GeomRayserverInstancer : Plugin, IPluginRef<GeomRayserverInstancer>, IGeometrySourcePluginCategory, IPluginRef
    {
       /// <summary>
       /// Binds the wrapper to a plugin known by its name. Because it is internal, code outside
       /// this assembly gets instances through the static factories or the renderer rather than
       /// through this constructor.
       /// </summary>
       internal GeomRayserverInstancer(VRayRenderer renderer, string name) : base(renderer, name) { }
       /// <summary>
       /// Does the same binding by numeric plugin ID. The renderer and ID go to the base
       /// constructor unchanged, and this class adds no fields of its own.
       /// </summary>
       internal GeomRayserverInstancer(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Explicit implementation of the generic reference interface. The reference's target is
        /// always this very object, so the wrapper can be used wherever an
        /// IPluginRef&lt;GeomRayserverInstancer&gt; is expected.
        /// </summary>
        GeomRayserverInstancer IPluginRef<GeomRayserverInstancer>.Plugin { get { return this; } }
        /// <summary>
        /// Always null, so a reference taken from this object carries no output name, only the
        /// plugin itself returned by the member above.
        /// </summary>
        string IPluginRef<GeomRayserverInstancer>.OutputName { get { return null; } }

        /// <summary>
        /// Looks up an existing plugin by name in the given renderer. A null renderer yields null
        /// without throwing; otherwise the result is whatever renderer.GetPlugin returns for that
        /// name. Callers should check for null before using the members below, since every getter
        /// and setter acts on the bound plugin.
        /// </summary>
        public static GeomRayserverInstancer GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so the method has a single return path; it stays null when the
            // renderer is missing.
            GeomRayserverInstancer result = null;
            // Guards the instance call below: without it a null renderer would throw
            // NullReferenceException instead of returning null. For example, GetInstance(null,
            // "inst") returns null at once.
            if(renderer != null)
            {
                // Passes the name through unchanged. The generic type argument asks for a
                // GeomRayserverInstancer result, so no cast is needed here.
                result = renderer.GetPlugin<GeomRayserverInstancer>(name);
            }
            // Returns either null or the renderer's result; nothing is cached on this class, so
            // each call asks the renderer again.
            return result;
        }
        /// <summary>
        /// Asks the renderer to create a new plugin of this type under the given name. It follows
        /// the same null-renderer rule as GetInstance: NewInstance(null, name) returns null and
        /// creates nothing. The new plugin's parameters are then filled in through the properties
        /// or the Set_ methods below.
        /// </summary>
        public static GeomRayserverInstancer NewInstance(VRayRenderer renderer, string name)
        {
            // Default result for the missing-renderer case.
            GeomRayserverInstancer result = null;
            // Same guard as in GetInstance: removing it would turn a null renderer into a
            // NullReferenceException.
            if(renderer != null)
            {
                // Creation is left wholly to the renderer; the name string and type argument are
                // passed through unchanged.
                result = renderer.NewPlugin<GeomRayserverInstancer>(name);
            }
            // After creation, list parameters that come in pairs, such as Shaders with
            // ShaderIndexes or MapChannels with MapChannelIndexes, are written under separate
            // keys. Nothing in this class checks that their lengths agree, so keeping them
            // consistent is up to the caller who fills them in.
            return result;
        }

        /// <summary>
        /// Link to GeomStaticMesh plugins used as source geometry
        /// </summary>
        public System.Collections.Generic.IList<object> SourceGeometry { get { return GetValue("source_geometry") as System.Collections.Generic.IList<object>; } set { SetValue("source_geometry", (object)value); } }
        /// <summary>
        /// Link to GeomStaticMesh plugins used as source geometry
        /// </summary> 
        public System.Collections.Generic.IList<object> Get_SourceGeometry(double time) { return GetValue("source_geometry", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Link to GeomStaticMesh plugins used as source geometry
        /// </summary>
        public bool Set_SourceGeometry(System.Collections.Generic.IList<object> val, double time) { return SetValue("source_geometry", (object)val, time); }

        /// <summary>
        /// Filename of the geometry sequence file.
        /// </summary>
        public System.String File { get { return GetValue("file") as System.String; } set { SetValue("file", value); } }
        /// <summary>
        /// Filename of the geometry sequence file.
        /// </summary> 
        public System.String Get_File(double time) { return GetValue("file", time) as System.String; }
        /// <summary>
        /// Filename of the geometry sequence file.
        /// </summary>
        public bool Set_File(System.String val, double time) { return SetValue("file", val, time); }

        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> TransformsVector { get { return GetValueAsList<VRay.Vector>("transforms_vector"); } set { SetValue("transforms_vector", value); } }
        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary> 
        public System.Collections.Generic.IList<VRay.Vector> Get_TransformsVector(double time) { return GetValueAsList<VRay.Vector>("transforms_vector", time); }
        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary>
        public bool Set_TransformsVector(System.Collections.Generic.IList<VRay.Vector> val, double time) { return SetValue("transforms_vector", val, time); }

        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary>
        public System.Collections.Generic.IList<VRay.Transform> Transforms { get { return GetValueAsList<VRay.Transform>("transforms"); } set { SetValue("transforms", (object)value); } }
        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary> 
        public System.Collections.Generic.IList<VRay.Transform> Get_Transforms(double time) { return GetValueAsList<VRay.Transform>("transforms", time); }
        /// <summary>
        /// A list of transforms applied to each instance of the source geometry
        /// </summary>
        public bool Set_Transforms(System.Collections.Generic.IList<VRay.Transform> val, double time) { return SetValue("transforms", (object)val, time); }

        /// <summary>
        /// Transform applied to all instances
        /// </summary>
        public VRay.Transform BaseTransform { get { return GetValueAsTransform("base_transform"); } set { SetValue("base_transform", value); } }
        /// <summary>
        /// Transform applied to all instances
        /// </summary> 
        public VRay.Transform Get_BaseTransform(double time) { return GetValueAsTransform("base_transform", time); }
        /// <summary>
        /// Transform applied to all instances
        /// </summary>
        public bool Set_BaseTransform(VRay.Transform val, double time) { return SetValue("base_transform", val, time); }

        /// <summary>
        /// A list of per-instance velocity vectors used for motion blur
        /// </summary>
        public System.Collections.Generic.IList<VRay.Vector> Velocities { get { return GetValueAsList<VRay.Vector>("velocities"); } set { SetValue("velocities", value); } }
        /// <summary>
        /// A list of per-instance velocity vectors used for motion blur
        /// </summary> 
        public System.Collections.Generic.IList<VRay.Vector> Get_Velocities(double time) { return GetValueAsList<VRay.Vector>("velocities", time); }
        /// <summary>
        /// A list of per-instance velocity vectors used for motion blur
        /// </summary>
        public bool Set_Velocities(System.Collections.Generic.IList<VRay.Vector> val, double time) { return SetValue("velocities", val, time); }

        /// <summary>
        /// Exclude list
        /// </summary>
        public System.Collections.Generic.IList<System.String> ExcludeList { get { return GetValueAsList<System.String>("exclude_list"); } set { SetValue("exclude_list", (object)value); } }
        /// <summary>
        /// Exclude list
        /// </summary> 
        public System.Collections.Generic.IList<System.String> Get_ExcludeList(double time) { return GetValueAsList<System.String>("exclude_list", time); }
        /// <summary>
        /// Exclude list
        /// </summary>
        public bool Set_ExcludeList(System.Collections.Generic.IList<System.String> val, double time) { return SetValue("exclude_list", (object)val, time); }

        /// <summary>
        /// If true, the exclude list will be an inlcude list
        /// </summary>
        public System.Int32 ExcludeListInclusive { get { return GetValueAsInt("exclude_list_inclusive"); } set { SetValue("exclude_list_inclusive", value); } }
        /// <summary>
        /// If true, the exclude list will be an inlcude list
        /// </summary> 
        public System.Int32 Get_ExcludeListInclusive(double time) { return GetValueAsInt("exclude_list_inclusive", time); }
        /// <summary>
        /// If true, the exclude list will be an inlcude list
        /// </summary>
        public bool Set_ExcludeListInclusive(System.Int32 val, double time) { return SetValue("exclude_list_inclusive", val, time); }

        /// <summary>
        /// Flip axis
        /// </summary>
        public System.Int32 FlipAxis { get { return GetValueAsInt("flip_axis"); } set { SetValue("flip_axis", value); } }
        /// <summary>
        /// Flip axis
        /// </summary> 
        public System.Int32 Get_FlipAxis(double time) { return GetValueAsInt("flip_axis", time); }
        /// <summary>
        /// Flip axis
        /// </summary>
        public bool Set_FlipAxis(System.Int32 val, double time) { return SetValue("flip_axis", val, time); }

        /// <summary>
        /// Shaders list
        /// </summary>
        public System.Collections.Generic.IList<object> Shaders { get { return GetValue("shaders") as System.Collections.Generic.IList<object>; } set { SetValue("shaders", (object)value); } }
        /// <summary>
        /// Shaders list
        /// </summary> 
        public System.Collections.Generic.IList<object> Get_Shaders(double time) { return GetValue("shaders", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Shaders list
        /// </summary>
        public bool Set_Shaders(System.Collections.Generic.IList<object> val, double time) { return SetValue("shaders", (object)val, time); }

        /// <summary>
        /// Shader indexes list
        /// </summary>
        public System.Collections.Generic.IList<System.Int32> ShaderIndexes { get { return GetValueAsList<System.Int32>("shader_indexes"); } set { SetValue("shader_indexes", value); } }
        /// <summary>
        /// Shader indexes list
        /// </summary> 
        public System.Collections.Generic.IList<System.Int32> Get_ShaderIndexes(double time) { return GetValueAsList<System.Int32>("shader_indexes", time); }
        /// <summary>
        /// Shader indexes list
        /// </summary>
        public bool Set_ShaderIndexes(System.Collections.Generic.IList<System.Int32> val, double time) { return SetValue("shader_indexes", val, time); }

        /// <summary>
        /// Shaders match list
        /// </summary>
        public System.Collections.Generic.IList<object> ShadersMatch { get { return GetValue("shaders_match") as System.Collections.Generic.IList<object>; } set { SetValue("shaders_match", (object)value); } }
        /// <summary>
        /// Shaders match list
        /// </summary> 
        public System.Collections.Generic.IList<object> Get_ShadersMatch(double time) { return GetValue("shaders_match", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Shaders match list
        /// </summary>
        public bool Set_ShadersMatch(System.Collections.Generic.IList<object> val, double time) { return SetValue("shaders_match", (object)val, time); }

        /// <summary>
        /// Shaders match indexes list
        /// </summary>
        public System.Collections.Generic.IList<System.Int32> ShadersMatchIndexes { get { return GetValueAsList<System.Int32>("shaders_match_indexes"); } set { SetValue("shaders_match_indexes", value); } }
        /// <summary>
        /// Shaders match indexes list
        /// </summary> 
        public System.Collections.Generic.IList<System.Int32> Get_ShadersMatchIndexes(double time) { return GetValueAsList<System.Int32>("shaders_match_indexes", time); }
        /// <summary>
        /// Shaders match indexes list
        /// </summary>
        public bool Set_ShadersMatchIndexes(System.Collections.Generic.IList<System.Int32> val, double time) { return SetValue("shaders_match_indexes", val, time); }

        /// <summary>
        /// File to load shaders from
        /// </summary>
        public System.String ShadersMatchFile { get { return GetValue("shaders_match_file") as System.String; } set { SetValue("shaders_match_file", value); } }
        /// <summary>
        /// File to load shaders from
        /// </summary> 
        public System.String Get_ShadersMatchFile(double time) { return GetValue("shaders_match_file", time) as System.String; }
        /// <summary>
        /// File to load shaders from
        /// </summary>
        public bool Set_ShadersMatchFile(System.String val, double time) { return SetValue("shaders_match_file", val, time); }

        /// <summary>
        /// Map channels list
        /// </summary>
        public System.Collections.Generic.IList<object> MapChannels { get { return GetValue("map_channels") as System.Collections.Generic.IList<object>; } set { SetValue("map_channels", (object)value); } }
        /// <summary>
        /// Map channels list
        /// </summary> 
        public System.Collections.Generic.IList<object> Get_MapChannels(double time) { return GetValue("map_channels", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Map channels list
        /// </summary>
        public bool Set_MapChannels(System.Collections.Generic.IList<object> val, double time) { return SetValue("map_channels", (object)val, time); }

        /// <summary>
        /// Map channel indexes list
        /// </summary>
        public System.Collections.Generic.IList<System.Int32> MapChannelIndexes { get { return GetValueAsList<System.Int32>("map_channel_indexes"); } set { SetValue("map_channel_indexes", value); } }
        /// <summary>
        /// Map channel indexes list
        /// </summary> 
        public System.Collections.Generic.IList<System.Int32> Get_MapChannelIndexes(double time) { return GetValueAsList<System.Int32>("map_channel_indexes", time); }
        /// <summary>
        /// Map channel indexes list
        /// </summary>
        public bool Set_MapChannelIndexes(System.Collections.Generic.IList<System.Int32> val, double time) { return SetValue("map_channel_indexes", val, time); }

        /// <summary>
        /// Object properties
        /// </summary>
        public VRay.Plugins.IPluginRef ObjectProperties { get { return GetValueAsPluginRef("object_properties"); } set { SetValue("object_properties", value); } }
        /// <summary>
        /// Object properties
        /// </summary> 
        public VRay.Plugins.IPluginRef Get_ObjectProperties(double time) { return GetValueAsPluginRef("object_properties", time); }
        /// <summary>
        /// Object properties
        /// </summary>
        public bool Set_ObjectProperties(VRay.Plugins.IPluginRef val, double time) { return SetValue("object_properties", val, time); }

        /// <summary>
        /// Instance user attribute importing bin.
        /// </summary>
        public System.Collections.Generic.IList<System.Int32> UserAttributesBin { get { return GetValueAsList<System.Int32>("user_attributes_bin"); } set { SetValue("user_attributes_bin", value); } }
        /// <summary>
        /// Instance user attribute importing bin.
        /// </summary> 
        public System.Collections.Generic.IList<System.Int32> Get_UserAttributesBin(double time) { return GetValueAsList<System.Int32>("user_attributes_bin", time); }
        /// <summary>
        /// Instance user attribute importing bin.
        /// </summary>
        public bool Set_UserAttributesBin(System.Collections.Generic.IList<System.Int32> val, double time) { return SetValue("user_attributes_bin", val, time); }
  }//GeomRayserverInstancer
}//VRay.Plugins
