/*
 * Wraps one renderer plugin and exposes its single integer parameter, "cache_size", as CacheSize.
 * Both constructors are internal, so code elsewhere gets an instance from GetInstance (by name or
 * numeric ID) or from NewInstance. Each factory returns null for a null renderer and otherwise
 * returns what the renderer gives back.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsTextureCache : Plugin
    {
        private const string _CACHE_SIZE = "cache_size";

        internal SettingsTextureCache(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsTextureCache(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsTextureCache GetInstance(VRayRenderer renderer, string name)
        {
            SettingsTextureCache plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsTextureCache>(name);
            }
            return plugin;
        }

        public static SettingsTextureCache GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsTextureCache plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsTextureCache>(pluginID);
            }
            return plugin;
        }

        public static SettingsTextureCache NewInstance(VRayRenderer renderer, string name)
        {
            SettingsTextureCache plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsTextureCache>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Get and set both call the base class with the same key, and the property itself stores
        /// nothing between calls.
        /// </summary>
        public int CacheSize
        {
            get{ return GetValueAsInt(_CACHE_SIZE) ; }
            set { SetValue(_CACHE_SIZE, value) ; }
        }
    }
}
