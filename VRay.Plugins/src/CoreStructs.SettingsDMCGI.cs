/*
 * Typed wrapper over one renderer plugin that exposes two integer parameters, "depth" and
 * "subdivs". Callers outside the assembly reach it through the static factories. GetInstance looks
 * up an existing plugin by name or by numeric ID, and NewInstance asks the renderer to create one.
 * All three return null without touching the renderer when it is null.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsDMCGI : Plugin
    {
        private const string _DEPTH = "depth";
        private const string _SUBDIVS = "subdivs";

        internal SettingsDMCGI(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsDMCGI(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsDMCGI GetInstance(VRayRenderer renderer, string name)
        {
            SettingsDMCGI plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsDMCGI>(name);
            }
            return plugin;
        }

        public static SettingsDMCGI GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsDMCGI plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsDMCGI>(pluginID);
            }
            return plugin;
        }

        public static SettingsDMCGI NewInstance(VRayRenderer renderer, string name)
        {
            SettingsDMCGI plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsDMCGI>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Each get and set calls into the base class with the key, and nothing is stored in this
        /// object between calls.
        /// </summary>
        public int Depth
        {
            get{ return GetValueAsInt(_DEPTH) ; }
            set { SetValue(_DEPTH, value) ; }
        }

        public int Subdivs
        {
            get{ return GetValueAsInt(_SUBDIVS) ; }
            set { SetValue(_SUBDIVS, value) ; }
        }
    }
}
