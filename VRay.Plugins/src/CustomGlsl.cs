/*
 * Wraps a plugin of class CustomGlsl that has no parameter accessors, only lookup and creation.
 * GetInstance returns the plugin the renderer holds under a name and NewInstance asks the renderer
 * to make one; each returns null when the renderer argument is null, without using the name.
 */
namespace VRay.Plugins {
    public class CustomGlsl : Plugin, IPluginRef<CustomGlsl>, ISettingsPluginCategory, IPluginRef {
        
        
        internal CustomGlsl(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal CustomGlsl(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// The plugin is its own reference, and OutputName is null.
        /// </summary>
        CustomGlsl IPluginRef<CustomGlsl>.Plugin {
            get {
                return this;
            }
        }
        
        string IPluginRef<CustomGlsl>.OutputName {
            get {
                return null;
            }
        }
        
        public static CustomGlsl GetInstance(VRay.VRayRenderer renderer, string name) {
            CustomGlsl pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.GetPlugin<CustomGlsl>(name);
            }
            return pluginInstance;
        }
        
        public static CustomGlsl NewInstance(VRay.VRayRenderer renderer, string name) {
            CustomGlsl pluginInstance = null;
            if ((renderer != null)) {
                pluginInstance = renderer.NewPlugin<CustomGlsl>(name);
            }
            return pluginInstance;
        }
    }
}
