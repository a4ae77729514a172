/*
 * Wraps a plugin of class ColorTextureToMono, exposing a float parameter 'value' and a parameter
 * 'color_texture' held as an untyped object. GetInstance finds an existing plugin by name and
 * NewInstance creates one, each returning null if no renderer is given. Accessors pass their key,
 * and optionally a time, to the Plugin base class; the wrapper stores nothing itself.
 */
namespace VRay.Plugins {
    public class ColorTextureToMono : Plugin, IPluginRef<ColorTextureToMono>, ITextureFloatPluginCategory, IPluginRef {
        
        
        internal ColorTextureToMono(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal ColorTextureToMono(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Explicit interface members: the plugin serves as its own reference and reports a null
        /// output name.
        /// </summary>
        ColorTextureToMono IPluginRef<ColorTextureToMono>.Plugin {
            get {
                return this;
            }
        }
        
        string IPluginRef<ColorTextureToMono>.OutputName {
            get {
                return null;
            }
        }
        
        public static ColorTextureToMono GetInstance(VRay.VRayRenderer renderer, string name) {
            ColorTextureToMono pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.GetPlugin<ColorTextureToMono>(name);
            }
            return pluginInstance;
        }
        
        public static ColorTextureToMono NewInstance(VRay.VRayRenderer renderer, string name) {
            ColorTextureToMono pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.NewPlugin<ColorTextureToMono>(name);
            }
            return pluginInstance;
        }
        
        public float Value {
            get {
                return this.GetValueAsFloat("value");
            }
            set {
                this.SetValue("value", value);
            }
        }
        
        public float Get_Value(double time) {
            return this.GetValueAsFloat("value", time);
        }
        
        public bool Set_Value(float val, double time) {
            return this.SetValue("value", val, time);
        }
        
        /// <summary>
        /// Typed as object, so this wrapper does no conversion; whatever the base GetValue returns
        /// is handed back, and any object given, null included, is forwarded to SetValue as is.
        /// </summary>
        public object ColorTexture {
            get {
                return this.GetValue("color_texture");
            }
            set {
                this.SetValue("color_texture", value);
            }
        }
        
        public object Get_ColorTexture(double time) {
            return this.GetValue("color_texture", time);
        }
        
        /// <summary>
        /// Returns the success flag from SetValue, which the untimed setter above drops.
        /// </summary>
        public bool Set_ColorTexture(object val, double time) {
            return this.SetValue("color_texture", val, time);
        }
    }
}
