/*
 * Wraps a geometry-category plugin of class EnvFogMeshGizmo, giving typed access to its transform,
 * referenced geometry, light list and fade-out radius. GetInstance looks up a plugin by name and
 * NewInstance creates one, both yielding null for a null renderer. Each parameter has a property
 * for the untimed value and Get_/Set_ methods carrying a time, all forwarding a fixed key to the
 * Plugin base class.
 */
namespace VRay.Plugins {
    using System.Collections.Generic;
    using System.Collections;
    
    public class EnvFogMeshGizmo : Plugin, IPluginRef<EnvFogMeshGizmo>, IGeometryPluginCategory, IPluginRef {
        
        
        /// <summary>
        /// Internal constructors only pass the renderer and a name or numeric ID to Plugin.
        /// </summary>
        internal EnvFogMeshGizmo(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal EnvFogMeshGizmo(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        EnvFogMeshGizmo IPluginRef<EnvFogMeshGizmo>.Plugin {
            get {
                return this;
            }
        }
        
        string IPluginRef<EnvFogMeshGizmo>.OutputName {
            get {
                return null;
            }
        }
        
        public static EnvFogMeshGizmo GetInstance(VRay.VRayRenderer renderer, string name) {
            EnvFogMeshGizmo pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.GetPlugin<EnvFogMeshGizmo>(name);
            }
            return pluginInstance;
        }
        
        public static EnvFogMeshGizmo NewInstance(VRay.VRayRenderer renderer, string name) {
            EnvFogMeshGizmo pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.NewPlugin<EnvFogMeshGizmo>(name);
            }
            return pluginInstance;
        }
        
        /// <summary>
        /// Read through GetValueAsTransform, so the result comes back as the SDK's Transform type
        /// rather than an untyped object.
        /// </summary>
        public VRay.Transform Transform {
            get {
                return this.GetValueAsTransform("transform");
            }
            set {
                this.SetValue("transform", value);
            }
        }
        
        public VRay.Transform Get_Transform(double time) {
            return this.GetValueAsTransform("transform", time);
        }
        
        public bool Set_Transform(VRay.Transform val, double time) {
            return this.SetValue("transform", val, time);
        }
        
        /// <summary>
        /// Holds a reference to another plugin; any IPluginRef is accepted, and since every wrapper
        /// here implements IPluginRef, a wrapper object can be passed directly.
        /// </summary>
        public IPluginRef Geometry {
            get {
                return this.GetValueAsPluginRef("geometry");
            }
            set {
                this.SetValue("geometry", value);
            }
        }
        
        public IPluginRef Get_Geometry(double time) {
            return this.GetValueAsPluginRef("geometry", time);
        }
        
        public bool Set_Geometry(IPluginRef val, double time) {
            return this.SetValue("geometry", val, time);
        }
        
        /// <summary>
        /// The 'as' cast yields null when the stored value is not an IList&lt;object&gt;, so
        /// callers must check for null; the elements are untyped and not checked here.
        /// </summary>
        public IList<object> Lights {
            get {
                return (this.GetValue("lights") as IList<object>);
            }
            // Casting to object makes C# bind this call to the SetValue overload taking object, so
            // the list goes through as one value.
            set {
                this.SetValue("lights", ((object)(value)));
            }
        }
        
        public IList<object> Get_Lights(double time) {
            return (this.GetValue("lights", time) as IList<object>);
        }
        
        public bool Set_Lights(IList<object> val, double time) {
            return this.SetValue("lights", ((object)(val)), time);
        }
        
        /// <summary>
        /// The same key exists on EnvironmentFog; each wrapper reads and writes only its own
        /// plugin's copy.
        /// </summary>
        public float FadeOutRadius {
            get {
                return this.GetValueAsFloat("fade_out_radius");
            }
            set {
                this.SetValue("fade_out_radius", value);
            }
        }
        
        public float Get_FadeOutRadius(double time) {
            return this.GetValueAsFloat("fade_out_radius", time);
        }
        
        public bool Set_FadeOutRadius(float val, double time) {
            return this.SetValue("fade_out_radius", val, time);
        }
    }
}
