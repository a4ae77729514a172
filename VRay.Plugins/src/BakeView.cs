/*
 * Wraps a texture-baking view plugin that names the BRDF to bake, optional further nodes, UV
 * generators, the UV rectangle of the output and projection settings. A host gets an instance
 * through the static lookup or creation helpers. It then sets parameters through properties that
 * each forward one string key to the base class, or through Get_/Set_ pairs that act at a given
 * time. List parameters come back by two routes: node lists as IList<object> through an as-cast,
 * and coordinate lists as IList<int> through GetValueAsList<int>. The mapped_* lists are
 * documented in terms of one another, so changing one without the others leaves them describing
 * different node sets.
 */
using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Implements IPluginRef of itself and the view category marker, so it is typed as a view
    /// rather than a BSDF; BakeNode and BakeUvwgen take other plugins as IPluginRef values. Integer
    /// parameters such as ProjectionBaking and FromCamera carry 0/1 choices per their docs, but any
    /// int is passed through unchecked. The list getters use an as-cast, so a stored value of
    /// another type comes back as null rather than throwing, and a null TargetNodes does not prove
    /// the parameter is unset. By the corner definitions in their docs, UMin 0, VMin 0, UMax 0.5
    /// and VMax 1 span the left half of a unit UV square.
    /// </summary>
    public class BakeView : Plugin, IPluginRef<BakeView>, IViewPluginCategory
    {
        /// <summary>
        /// Name-based binding that passes straight to the base Plugin. Being internal, it is
        /// reached from outside only through the static helpers or the renderer.
        /// </summary>
        internal BakeView(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// ID-based counterpart to the name constructor, with nothing stored beyond the base class.
        /// </summary>
        internal BakeView(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #region IViewPlugin Members
        /// <summary>
        /// Explicit implementation that returns this, so the view is its own reference target when
        /// seen through IPluginRef&lt;BakeView&gt;.
        /// </summary>
        BakeView IPluginRef<BakeView>.Plugin { get { return this; } }
        /// <summary>
        /// Null output name: the reference stands for the whole plugin, with no named output
        /// attached.
        /// </summary>
        string IPluginRef<BakeView>.OutputName { get { return null; } }
        #endregion

        /// <summary>
        /// Static method for instantiating an already existing plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the plugin or null if the plugin with such name does not exists.</returns>
        public static BakeView GetInstance(VRayRenderer renderer, string name)
        {
            // Initialised to null so that the null-renderer case needs no separate branch and
            // never throws.
            BakeView plugin = null;
            // Looks the plugin up by name only when a renderer exists. The result is not
            // inspected, so any null from the lookup reaches the caller as is.
            if (renderer != null)
                plugin = renderer.GetPlugin<BakeView>(name);
            // Returns null for a null renderer, otherwise the lookup result unchanged; callers
            // cannot tell the two cases apart from the return value.
            return plugin;
        }

        /// <summary>
        /// Static method for creating a new plugin in VRayRenderer.
        /// </summary>
        /// <param name="renderer">The VRayRenderer object. This method will return null if renderer is null</param>
        /// <param name="name">The plugin name.</param>
        /// <returns>Returns the instance of the new plugin or null if the renderer is null.</returns>
        public static BakeView NewInstance(VRayRenderer renderer, string name)
        {
            // Same null-first structure as GetInstance, so NewInstance(null, "bake") returns null
            // and creates nothing.
            BakeView plugin = null;
            // Creates the plugin through the renderer's generic NewPlugin, typed as BakeView. The
            // TargetNodes, mapped lists and other parameters are left unset by this call.
            if (renderer != null)
                plugin = renderer.NewPlugin<BakeView>(name);
            // Returns the new view, or null when renderer was null. Parameters such as BakeNode
            // must be set afterwards through the properties or Set_ methods.
            return plugin;
        }
        
        /// <summary>
        /// BRDF plugin to bake
        /// </summary>
        public IPluginRef BakeNode { get { return GetValueAsPluginRef("bake_node"); } set { SetValue("bake_node", value); } }
        /// <summary>
        /// Get the value of the BRDF plugin to bake property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public IPluginRef Get_BakeNode(double time) { return GetValueAsPluginRef("bake_node", time); }
        /// <summary>
        /// Animate the value of BRDF plugin to bake property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_BakeNode(IPluginRef val, double time) { return SetValue("bake_node", val, time); }

        /// <summary>
        /// Other BRDFs to include in the baking process
        /// </summary>
        public System.Collections.Generic.IList<object> TargetNodes { get { return GetValue("target_nodes") as System.Collections.Generic.IList<object>; } set { SetValue("target_nodes", (object)value); } }
        /// <summary>
        /// Get the value of the Other BRDFs to include in the baking process property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<object> Get_TargetNodes(double time) { return GetValue("target_nodes", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Animate the value of Other BRDFs to include in the baking process property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_TargetNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("target_nodes", (object)val, time); }

        /// <summary>
        /// UV transform for the baked surface
        /// </summary>
        public IPluginRef BakeUvwgen { get { return GetValueAsPluginRef("bake_uvwgen"); } set { SetValue("bake_uvwgen", value); } }
        /// <summary>
        /// Get the value of the UV transform for the baked surface property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public IPluginRef Get_BakeUvwgen(double time) { return GetValueAsPluginRef("bake_uvwgen", time); }
        /// <summary>
        /// Animate the value of UV transform for the baked surface property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_BakeUvwgen(IPluginRef val, double time) { return SetValue("bake_uvwgen", val, time); }

        /// <summary>
        /// Dilation width for the generated texture
        /// </summary>
        public float Dilation { get { return GetValueAsFloat("dilation"); } set { SetValue("dilation", value); } }
        /// <summary>
        /// Get the value of the Dilation width for the generated texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_Dilation(double time) { return GetValueAsFloat("dilation", time); }
        /// <summary>
        /// Animate the value of Dilation width for the generated texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Dilation(float val, double time) { return SetValue("dilation", val, time); }

        /// <summary>
        /// Flip derivatives
        /// </summary>
        public bool FlipDerivs { get { return GetValueAsBool("flip_derivs"); } set { SetValue("flip_derivs", value); } }
        /// <summary>
        /// Get the value of the Flip derivatives property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_FlipDerivs(double time) { return GetValueAsBool("flip_derivs", time); }
        /// <summary>
        /// Animate the value of Flip derivatives property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_FlipDerivs(bool val, double time) { return SetValue("flip_derivs", val, time); }

        /// <summary>
        /// Specifies the U coordinate of the lower left corner of the bake texture
        /// </summary>
        public float UMin { get { return GetValueAsFloat("u_min"); } set { SetValue("u_min", value); } }
        /// <summary>
        /// Get the value of the Specifies the U coordinate of the lower left corner of the bake texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_UMin(double time) { return GetValueAsFloat("u_min", time); }
        /// <summary>
        /// Animate the value of Specifies the U coordinate of the lower left corner of the bake texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_UMin(float val, double time) { return SetValue("u_min", val, time); }

        /// <summary>
        /// Specifies the V coordinate of the lower left corner of the bake texture
        /// </summary>
        public float VMin { get { return GetValueAsFloat("v_min"); } set { SetValue("v_min", value); } }
        /// <summary>
        /// Get the value of the Specifies the V coordinate of the lower left corner of the bake texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_VMin(double time) { return GetValueAsFloat("v_min", time); }
        /// <summary>
        /// Animate the value of Specifies the V coordinate of the lower left corner of the bake texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_VMin(float val, double time) { return SetValue("v_min", val, time); }

        /// <summary>
        /// Specifies the U coordinate of the upper right corner of the bake texture
        /// </summary>
        public float UMax { get { return GetValueAsFloat("u_max"); } set { SetValue("u_max", value); } }
        /// <summary>
        /// Get the value of the Specifies the U coordinate of the upper right corner of the bake texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_UMax(double time) { return GetValueAsFloat("u_max", time); }
        /// <summary>
        /// Animate the value of Specifies the U coordinate of the upper right corner of the bake texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_UMax(float val, double time) { return SetValue("u_max", val, time); }

        /// <summary>
        /// Specifies the V coordinate of the upper right corner of the bake texture
        /// </summary>
        public float VMax { get { return GetValueAsFloat("v_max"); } set { SetValue("v_max", value); } }
        /// <summary>
        /// Get the value of the Specifies the V coordinate of the upper right corner of the bake texture property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_VMax(double time) { return GetValueAsFloat("v_max", time); }
        /// <summary>
        /// Animate the value of Specifies the V coordinate of the upper right corner of the bake texture property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_VMax(float val, double time) { return SetValue("v_max", val, time); }

        /// <summary>
        /// UVW transformation for projection
        /// </summary>
        public VRay.Transform UvTransform { get { return GetValueAsTransform("uv_transform"); } set { SetValue("uv_transform", value); } }
        /// <summary>
        /// Get the value of the UVW transformation for projection property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public VRay.Transform Get_UvTransform(double time) { return GetValueAsTransform("uv_transform", time); }
        /// <summary>
        /// Animate the value of UVW transformation for projection property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_UvTransform(Transform val, double time) { return SetValue("uv_transform", val, time); }

        /// <summary>
        /// World transformation for projection
        /// </summary>
        public VRay.Transform Transform { get { return GetValueAsTransform("transform"); } set { SetValue("transform", value); } }
        /// <summary>
        /// Get the value of the World transformation for projection property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public VRay.Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
        /// <summary>
        /// Animate the value of World transformation for projection property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Transform(Transform val, double time) { return SetValue("transform", val, time); }

        /// <summary>
        /// FOV of the orthographic camera used for projection
        /// </summary>
        public float Fov { get { return GetValueAsFloat("fov"); } set { SetValue("fov", value); } }
        /// <summary>
        /// Get the value of the FOV of the orthographic camera used for projection property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_Fov(double time) { return GetValueAsFloat("fov", time); }
        /// <summary>
        /// Animate the value of FOV of the orthographic camera used for projection property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Fov(float val, double time) { return SetValue("fov", val, time); }

        /// <summary>
        /// 0 - disabled; 1 - enabled
        /// </summary>
        public int ProjectionBaking { get { return GetValueAsInt("projection_baking"); } set { SetValue("projection_baking", value); } }
        /// <summary>
        /// Get the value of the 0 - disabled; 1 - enabled property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_ProjectionBaking(double time) { return GetValueAsInt("projection_baking", time); }
        /// <summary>
        /// Animate the value of 0 - disabled; 1 - enabled property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_ProjectionBaking(int val, double time) { return SetValue("projection_baking", val, time); }

        /// <summary>
        /// Baking output type
        /// </summary>
        public int Mode { get { return GetValueAsInt("mode"); } set { SetValue("mode", value); } }
        /// <summary>
        /// Get the value of the Baking output type property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
        /// <summary>
        /// Animate the value of Baking output type property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

        /// <summary>
        /// Controls whether to enable normal mapping 
        /// </summary>
        public int Normal { get { return GetValueAsInt("normal"); } set { SetValue("normal", value); } }
        /// <summary>
        /// Get the value of the Controls whether to enable normal mapping  property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_Normal(double time) { return GetValueAsInt("normal", time); }
        /// <summary>
        /// Animate the value of Controls whether to enable normal mapping  property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_Normal(int val, double time) { return SetValue("normal", val, time); }

        /// <summary>
        /// If no target nodes are selected this setting defines the maximum distance between a ray hit point on the mesh and the frame buffer bake surface
        /// </summary>
        public float MaxDepth { get { return GetValueAsFloat("max_depth"); } set { SetValue("max_depth", value); } }
        /// <summary>
        /// Get the value of the If no target nodes are selected this setting defines the maximum distance between a ray hit point on the mesh and the frame buffer bake surface property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_MaxDepth(double time) { return GetValueAsFloat("max_depth", time); }
        /// <summary>
        /// Animate the value of If no target nodes are selected this setting defines the maximum distance between a ray hit point on the mesh and the frame buffer bake surface property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MaxDepth(float val, double time) { return SetValue("max_depth", val, time); }

        /// <summary>
        /// Offset ray start
        /// </summary>
        public float RayOffset { get { return GetValueAsFloat("ray_offset"); } set { SetValue("ray_offset", value); } }
        /// <summary>
        /// Get the value of the Offset ray start property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public float Get_RayOffset(double time) { return GetValueAsFloat("ray_offset", time); }
        /// <summary>
        /// Animate the value of Offset ray start property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_RayOffset(float val, double time) { return SetValue("ray_offset", val, time); }

        /// <summary>
        /// 1 - cast rays from the current user view; 0 - cast rays from the chosen plugin's point of view
        /// </summary>
        public int FromCamera { get { return GetValueAsInt("from_camera"); } set { SetValue("from_camera", value); } }
        /// <summary>
        /// Get the value of the 1 - cast rays from the current user view; 0 - cast rays from the chosen plugin's point of view property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public int Get_FromCamera(double time) { return GetValueAsInt("from_camera", time); }
        /// <summary>
        /// Animate the value of 1 - cast rays from the current user view; 0 - cast rays from the chosen plugin's point of view property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_FromCamera(int val, double time) { return SetValue("from_camera", val, time); }

        /// <summary>
        /// List of nodes to bake on - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1
        /// </summary>
        public System.Collections.Generic.IList<object> MappedBakeNodes { get { return GetValue("mapped_bake_nodes") as System.Collections.Generic.IList<object>; } set { SetValue("mapped_bake_nodes", (object)value); } }
        /// <summary>
        /// Get the value of the List of nodes to bake on - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1 property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<object> Get_MappedBakeNodes(double time) { return GetValue("mapped_bake_nodes", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Animate the value of List of nodes to bake on - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1 property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedBakeNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("mapped_bake_nodes", (object)val, time); }

        /// <summary>
        /// List of UV generators o be used during baking - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1 lists
        /// </summary>
        public System.Collections.Generic.IList<object> MappedBakeUvwgens { get { return GetValue("mapped_bake_uvwgens") as System.Collections.Generic.IList<object>; } set { SetValue("mapped_bake_uvwgens", (object)value); } }
        /// <summary>
        /// Get the value of the List of UV generators o be used during baking - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1 lists property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<object> Get_MappedBakeUvwgens(double time) { return GetValue("mapped_bake_uvwgens", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Animate the value of List of UV generators o be used during baking - see mapped_x0, mapped_y0 and mapped_x1, mapped_y1 lists property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedBakeUvwgens(System.Collections.Generic.IList<object> val, double time) { return SetValue("mapped_bake_uvwgens", (object)val, time); }

        /// <summary>
        /// List of x coordinates of the lower left corner of the mapped bake nodes - see mapped_y0 and mapped_bake_nodes
        /// </summary>
        public System.Collections.Generic.IList<int> MappedX0 { get { return GetValueAsList<int>("mapped_x0"); } set { SetValue("mapped_x0", value); } }
        /// <summary>
        /// Get the value of the List of x coordinates of the lower left corner of the mapped bake nodes - see mapped_y0 and mapped_bake_nodes property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<int> Get_MappedX0(double time) { return GetValueAsList<int>("mapped_x0", time); }
        /// <summary>
        /// Animate the value of List of x coordinates of the lower left corner of the mapped bake nodes - see mapped_y0 and mapped_bake_nodes property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedX0(System.Collections.Generic.IList<int> val, double time) { return SetValue("mapped_x0", val, time); }

        /// <summary>
        /// List of y coordinates of the lower left corner of the mapped bake nodes - see mapped_x0 and mapped_bake_nodes
        /// </summary>
        public System.Collections.Generic.IList<int> MappedY0 { get { return GetValueAsList<int>("mapped_y0"); } set { SetValue("mapped_y0", value); } }
        /// <summary>
        /// Get the value of the List of y coordinates of the lower left corner of the mapped bake nodes - see mapped_x0 and mapped_bake_nodes property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<int> Get_MappedY0(double time) { return GetValueAsList<int>("mapped_y0", time); }
        /// <summary>
        /// Animate the value of List of y coordinates of the lower left corner of the mapped bake nodes - see mapped_x0 and mapped_bake_nodes property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedY0(System.Collections.Generic.IList<int> val, double time) { return SetValue("mapped_y0", val, time); }

        /// <summary>
        /// List of x coordinates of the upper right corner of the mapped bake nodes - see mapped_y1 and mapped_bake_nodes
        /// </summary>
        public System.Collections.Generic.IList<int> MappedX1 { get { return GetValueAsList<int>("mapped_x1"); } set { SetValue("mapped_x1", value); } }
        /// <summary>
        /// Get the value of the List of x coordinates of the upper right corner of the mapped bake nodes - see mapped_y1 and mapped_bake_nodes property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<int> Get_MappedX1(double time) { return GetValueAsList<int>("mapped_x1", time); }
        /// <summary>
        /// Animate the value of List of x coordinates of the upper right corner of the mapped bake nodes - see mapped_y1 and mapped_bake_nodes property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedX1(System.Collections.Generic.IList<int> val, double time) { return SetValue("mapped_x1", val, time); }

        /// <summary>
        /// List of y coordinates of the upper right corner of the mapped bake nodes - see mapped_x1 and mapped_bake_nodes
        /// </summary>
        public System.Collections.Generic.IList<int> MappedY1 { get { return GetValueAsList<int>("mapped_y1"); } set { SetValue("mapped_y1", value); } }
        /// <summary>
        /// Get the value of the List of y coordinates of the upper right corner of the mapped bake nodes - see mapped_x1 and mapped_bake_nodes property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public System.Collections.Generic.IList<int> Get_MappedY1(double time) { return GetValueAsList<int>("mapped_y1", time); }
        /// <summary>
        /// Animate the value of List of y coordinates of the upper right corner of the mapped bake nodes - see mapped_x1 and mapped_bake_nodes property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedY1(System.Collections.Generic.IList<int> val, double time) { return SetValue("mapped_y1", val, time); }

        /// <summary>
        /// Description:
        /// if true - mapped_x0/1, mapped_y0/1, mapped_bake_objects, mapped_bake_uvwgens will be automatically computed after closing the V-Ray Frame Buffer if the rendering is of V-Ray ActiveShade type
        /// </summary>
        public bool MappedBakeNodesAuto { get { return GetValueAsBool("mapped_bake_nodes_auto"); } set { SetValue("mapped_bake_nodes_auto", value); } }
        /// <summary>
        /// Get the value of the Description:
        /// if true - mapped_x0/1, mapped_y0/1, mapped_bake_objects, mapped_bake_uvwgens will be automatically computed after closing the V-Ray Frame Buffer if the rendering is of V-Ray ActiveShade type property animated with 'key' method.
        /// </summary>
        /// <param name="time">The time for which to animate.</param>
        public bool Get_MappedBakeNodesAuto(double time) { return GetValueAsBool("mapped_bake_nodes_auto", time); }
        /// <summary>
        /// Animate the value of Description:
        /// if true - mapped_x0/1, mapped_y0/1, mapped_bake_objects, mapped_bake_uvwgens will be automatically computed after closing the V-Ray Frame Buffer if the rendering is of V-Ray ActiveShade type property with 'key' method.
        /// </summary>
        /// <param name="val">The current value for the property.</param>
        /// <param name="time">The time at which to set the specified value.</param>
        public bool Set_MappedBakeNodesAuto(bool val, double time) { return SetValue("mapped_bake_nodes_auto", val, time); }

    }
}
