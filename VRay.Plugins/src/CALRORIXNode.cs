using System.Collections.Generic;
using System.Linq;
using VRay;
using VRay.Attributes;

namespace VRay.Plugins
{
    /// <summary>
    /// Node wrapper registered under this class name. It follows the same factory and property
    /// pattern as the other wrappers.
    /// </summary>
    public class CALRORIXNode: Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal CALRORIXNode(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal CALRORIXNode(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _GEOMETRY    ="geometry";
        /// <summary>
        /// The string constants must match the engine parameter names. For example, _OBJECTID uses
        /// the mixed-case "objectID", unlike the lower-case names around it.
        /// </summary>
        private const string _LIGHTS      ="lights";
        private const string _MATERIAL    ="material";
        private const string _NSAMPLES    ="nsamples";
        /// <summary>
        /// The casing of "objectID" is part of the parameter name and must be kept as is.
        /// </summary>
        private const string _OBJECTID    ="objectID";
        private const string _TRANSFORM   ="transform";
        private const string _VISIBLE     ="visible";
        private const string _VOLUME      ="volume";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of CALRORIXNode if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static CALRORIXNode GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null rather than an exception.
            CALRORIXNode plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name.
                plugin = renderer.GetPlugin<CALRORIXNode>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of CALRORIXNode if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static CALRORIXNode GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null rule, keyed by ID.
            CALRORIXNode plugin = null;
            if(renderer !=null)
            {
                // Lookup by numeric plugin ID.
                plugin = renderer.GetPlugin<CALRORIXNode>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of CALRORIXNode if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static CALRORIXNode NewInstance(VRayRenderer renderer, string name)
        {
            // Null renderer means null is returned and nothing is created.
            CALRORIXNode plugin = null;
            if(renderer !=null)
            {
                // Creates a new instance rather than looking one up.
                plugin = renderer.NewPlugin<CALRORIXNode>(name);
            }
            return plugin;
        }
        #endregion

        /// <summary>
        /// 'geometry' getter and setter
        /// </summary>
        public Plugin Geometry
        {
            // Geometry, Material and Volume each hold a single plugin reference, read through the
            // plugin accessor.
            get{ return GetValueAsPlugin(_GEOMETRY); }
            set{ SetValue(_GEOMETRY, value); }
        }
        /// <summary>
        /// 'lights' getter and setter
        /// </summary>
        public IList<Plugin> Lights
        {
            // Lights is a list of plugin references; the setter replaces the whole list.
            get{ return GetValueAsList<Plugin>(_LIGHTS); }
            set{ SetValue(_LIGHTS, value); }
        }
        /// <summary>
        /// 'material' getter and setter
        /// </summary>
        public Plugin Material
        {
            get{ return GetValueAsPlugin(_MATERIAL); }
            set{ SetValue(_MATERIAL, value); }
        }
        /// <summary>
        /// 'nsamples' getter and setter
        /// </summary>
        public int Nsamples
        {
            // An int sample count; no range is enforced in this wrapper.
            get{ return GetValueAsInt(_NSAMPLES); }
            set{ SetValue(_NSAMPLES, value); }
        }
        /// <summary>
        /// 'objectID' getter and setter
        /// </summary>
        public int ObjectID
        {
            // An int forwarded as is; uniqueness is not checked here.
            get{ return GetValueAsInt(_OBJECTID); }
            set{ SetValue(_OBJECTID, value); }
        }
        /// <summary>
        /// 'transform' getter and setter
        /// </summary>
        public Transform Transform
        {
            get{ return GetValueAsTransform(_TRANSFORM); }
            set{ SetValue(_TRANSFORM, value); }
        }
        /// <summary>
        /// 'visible' getter and setter
        /// </summary>
        public bool Visible
        {
            // Read through the bool accessor.
            get{ return GetValueAsBool(_VISIBLE); }
            set{ SetValue(_VISIBLE, value); }
        }
        /// <summary>
        /// 'volume' getter and setter
        /// </summary>
        public Plugin Volume
        {
            get{ return GetValueAsPlugin(_VOLUME); }
            set{ SetValue(_VOLUME, value); }
        }
    }
}
