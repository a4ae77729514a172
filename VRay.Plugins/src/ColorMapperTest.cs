/*
 * Wraps a renderer plugin of class ColorMapperTest so its three parameters, 'type', 'gamma' and
 * 'clamp_level', can be read and written through typed members. Instances come from the static
 * GetInstance, which looks up an existing plugin by name, or NewInstance, which asks the renderer
 * to create one; both return null when the renderer is null. Every accessor forwards a fixed
 * parameter key to the Plugin base class, and each parameter has an untimed property plus
 * Get_/Set_ methods that carry a time.
 */
namespace VRay.Plugins {
    public class ColorMapperTest : Plugin, IPluginRef<ColorMapperTest>, ISettingsPluginCategory, IPluginRef {
        
        
        /// <summary>
        /// The constructors are internal, so callers outside the assembly reach instances only
        /// through the static factories below.
        /// </summary>
        internal ColorMapperTest(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal ColorMapperTest(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Lets the object act as its own typed plugin reference; OutputName returns null, so no
        /// output name is attached to that reference.
        /// </summary>
        ColorMapperTest IPluginRef<ColorMapperTest>.Plugin {
            get {
                return this;
            }
        }
        
        string IPluginRef<ColorMapperTest>.OutputName {
            get {
                return null;
            }
        }
        
        public static ColorMapperTest GetInstance(VRay.VRayRenderer renderer, string name) {
            ColorMapperTest pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.GetPlugin<ColorMapperTest>(name);
            }
            return pluginInstance;
        }
        
        public static ColorMapperTest NewInstance(VRay.VRayRenderer renderer, string name) {
            ColorMapperTest pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.NewPlugin<ColorMapperTest>(name);
            }
            return pluginInstance;
        }
        
        /// <summary>
        /// The property name differs from its key: it reads and writes the parameter 'type', and
        /// the int is passed on with no range check.
        /// </summary>
        public int ColorMapperTestType {
            get {
                return this.GetValueAsInt("type");
            }
            set {
                this.SetValue("type", value);
            }
        }
        
        public int Get_ColorMapperTestType(double time) {
            return this.GetValueAsInt("type", time);
        }
        
        /// <summary>
        /// Returns the result of the base SetValue, which the property setters above discard.
        /// </summary>
        public bool Set_ColorMapperTestType(int val, double time) {
            return this.SetValue("type", val, time);
        }
        
        public float Gamma {
            get {
                return this.GetValueAsFloat("gamma");
            }
            set {
                this.SetValue("gamma", value);
            }
        }
        
        public float Get_Gamma(double time) {
            return this.GetValueAsFloat("gamma", time);
        }
        
        public bool Set_Gamma(float val, double time) {
            return this.SetValue("gamma", val, time);
        }
        
        public float ClampLevel {
            get {
                return this.GetValueAsFloat("clamp_level");
            }
            set {
                this.SetValue("clamp_level", value);
            }
        }
        
        public float Get_ClampLevel(double time) {
            return this.GetValueAsFloat("clamp_level", time);
        }
        
        public bool Set_ClampLevel(float val, double time) {
            return this.SetValue("clamp_level", val, time);
        }
    }
}
