using System.Collections.Generic;
using System.Linq;
using VRay;
using VRay.Attributes;

namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for the "BakeView" settings. Its static factories follow the same null-renderer
    /// rules as the other wrappers in this namespace.
    /// </summary>
    public class BakeView: Plugin
    {
        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="name">Plugin instance name</param>
        internal BakeView(VRayRenderer renderer, string name) : base(renderer, name) {}

        /// <summary>
        /// Wrapper class constructor. yoy should not call it from your code
        /// </summary>
        /// <param name="renderer">VRayRenderer to which the plugin belongs</param>
        /// <param name="pluginID">Plugin ID</param>
        internal BakeView(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        // string constants for the plugin parameters names
        private const string _BAKE_NODE                       ="bake_node";
        /// <summary>
        /// Parameter names below must match the engine's spelling exactly. For example, _U_MIN maps
        /// to "u_min", which the UMin property reads and writes.
        /// </summary>
        private const string _BAKE_UVWGEN                     ="bake_uvwgen";
        private const string _DILATION                        ="dilation";
        private const string _FLIP_DERIVS                     ="flip_derivs";
        private const string _FOV                             ="fov";
        /// <summary>
        /// from_camera, mode, normal and projection_baking are exposed as plain ints, so any
        /// integer passes through without range checks here.
        /// </summary>
        private const string _FROM_CAMERA                     ="from_camera";
        private const string _MAX_DEPTH                       ="max_depth";
        private const string _MODE                            ="mode";
        private const string _NORMAL                          ="normal";
        private const string _PROJECTION_BAKING               ="projection_baking";
        private const string _RAY_OFFSET                      ="ray_offset";
        /// <summary>
        /// target_nodes is read as a list of plugins, unlike bake_node, which holds a single plugin
        /// reference.
        /// </summary>
        private const string _TARGET_NODES                    ="target_nodes";
        private const string _TRANSFORM                       ="transform";
        private const string _U_MAX                           ="u_max";
        private const string _U_MIN                           ="u_min";
        private const string _V_MAX                           ="v_max";
        private const string _V_MIN                           ="v_min";

        #region PluginInterface Members
        /// <summary>
        /// Get from the render once instance of this plugin with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the plugin</param>
        /// <returns>New instance of BakeView if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static BakeView GetInstance(VRayRenderer renderer, string name)
        {
            // Null renderer returns null without touching the name.
            BakeView plugin = null;
            if(renderer !=null)
            {
                // Typed lookup by name; the result comes back as BakeView.
                plugin = renderer.GetPlugin<BakeView>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get from the render once instance of this plugin with the given ID
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="pluginID">ID of the plugin</param>
        /// <returns>New instance of BakeView if that type of plugin exist 
        /// with the given ID in the given instance of the renderer; otherwise - null</returns>
        public static BakeView GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same as the name overload, but keyed by plugin ID.
            BakeView plugin = null;
            if(renderer !=null)
            {
                // Lookup by numeric ID on the given renderer.
                plugin = renderer.GetPlugin<BakeView>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// Create a new plugin instance with the given name
        /// </summary>
        /// <param name="renderer">VRayRenderer instance</param>
        /// <param name="name">Name of the instance</param>
        /// <returns>New instance of BakeView if that type of plugin exist 
        /// with the given name in the given instance of the renderer; otherwise - null</returns>
        public static BakeView NewInstance(VRayRenderer renderer, string name)
        {
            // A null result here also covers the case of no renderer at all.
            BakeView plugin = null;
            if(renderer !=null)
            {
                // Creates a new instance under the given name rather than looking one up.
                plugin = renderer.NewPlugin<BakeView>(name);
            }
            return plugin;
        }
        #endregion

        /// <summary>
        /// 'bake_node' getter and setter
        /// </summary>
        public Plugin BakeNode
        {
            // Holds a reference to another plugin, read back through the plugin accessor rather
            // than as a raw value.
            get{ return GetValueAsPlugin(_BAKE_NODE); }
            set{ SetValue(_BAKE_NODE, value); }
        }
        /// <summary>
        /// 'bake_uvwgen' getter and setter
        /// </summary>
        public Plugin BakeUvwgen
        {
            // A plugin reference like BakeNode, stored under its own parameter name.
            get{ return GetValueAsPlugin(_BAKE_UVWGEN); }
            set{ SetValue(_BAKE_UVWGEN, value); }
        }
        /// <summary>
        /// 'dilation' getter and setter
        /// </summary>
        public float Dilation
        {
            get{ return GetValueAsFloat(_DILATION); }
            set{ SetValue(_DILATION, value); }
        }
        /// <summary>
        /// 'flip_derivs' getter and setter
        /// </summary>
        public bool FlipDerivs
        {
            get{ return GetValueAsBool(_FLIP_DERIVS); }
            set{ SetValue(_FLIP_DERIVS, value); }
        }
        /// <summary>
        /// 'fov' getter and setter
        /// </summary>
        public float Fov
        {
            get{ return GetValueAsFloat(_FOV); }
            set{ SetValue(_FOV, value); }
        }
        /// <summary>
        /// 'from_camera' getter and setter
        /// </summary>
        public int FromCamera
        {
            // Stored as an int even though the name reads like a flag; any integer is forwarded
            // unchanged.
            get{ return GetValueAsInt(_FROM_CAMERA); }
            set{ SetValue(_FROM_CAMERA, value); }
        }
        /// <summary>
        /// 'max_depth' getter and setter
        /// </summary>
        public float MaxDepth
        {
            // max_depth is a float here, while the mode-like settings around it are ints.
            get{ return GetValueAsFloat(_MAX_DEPTH); }
            set{ SetValue(_MAX_DEPTH, value); }
        }
        /// <summary>
        /// 'mode' getter and setter
        /// </summary>
        public int Mode
        {
            get{ return GetValueAsInt(_MODE); }
            set{ SetValue(_MODE, value); }
        }
        /// <summary>
        /// 'normal' getter and setter
        /// </summary>
        public int Normal
        {
            get{ return GetValueAsInt(_NORMAL); }
            set{ SetValue(_NORMAL, value); }
        }
        /// <summary>
        /// 'projection_baking' getter and setter
        /// </summary>
        public int ProjectionBaking
        {
            get{ return GetValueAsInt(_PROJECTION_BAKING); }
            set{ SetValue(_PROJECTION_BAKING, value); }
        }
        /// <summary>
        /// 'ray_offset' getter and setter
        /// </summary>
        public float RayOffset
        {
            get{ return GetValueAsFloat(_RAY_OFFSET); }
            set{ SetValue(_RAY_OFFSET, value); }
        }
        /// <summary>
        /// 'target_nodes' getter and setter
        /// </summary>
        public IList<Plugin> TargetNodes
        {
            // Returns a list built from the parameter's current value on each read, and the setter
            // replaces the whole parameter with the list it is given.
            get{ return GetValueAsList<Plugin>(_TARGET_NODES); }
            set{ SetValue(_TARGET_NODES, value); }
        }
        /// <summary>
        /// 'transform' getter and setter
        /// </summary>
        public Transform Transform
        {
            // Read through the transform accessor; the setter takes a Transform value.
            get{ return GetValueAsTransform(_TRANSFORM); }
            set{ SetValue(_TRANSFORM, value); }
        }
        /// <summary>
        /// 'u_max' getter and setter
        /// </summary>
        public float UMax
        {
            // u_min, u_max, v_min and v_max are four independent floats; nothing here enforces
            // that a min is below its max.
            get{ return GetValueAsFloat(_U_MAX); }
            set{ SetValue(_U_MAX, value); }
        }
        /// <summary>
        /// 'u_min' getter and setter
        /// </summary>
        public float UMin
        {
            get{ return GetValueAsFloat(_U_MIN); }
            set{ SetValue(_U_MIN, value); }
        }
        /// <summary>
        /// 'v_max' getter and setter
        /// </summary>
        public float VMax
        {
            get{ return GetValueAsFloat(_V_MAX); }
            set{ SetValue(_V_MAX, value); }
        }
        /// <summary>
        /// 'v_min' getter and setter
        /// </summary>
        public float VMin
        {
            get{ return GetValueAsFloat(_V_MIN); }
            set{ SetValue(_V_MIN, value); }
        }
    }
}
