/*
 * Wraps one renderer plugin and exposes its "current_frame" parameter as a typed integer property.
 * Both constructors are internal, so code outside the assembly gets an instance only through the
 * static factories. Each factory returns null when given a null renderer and otherwise hands the
 * request to the renderer.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsCurrentFrame : Plugin
    {
        /// <summary>
        /// This is the parameter key passed verbatim to the base class on every get and set; this
        /// class keeps no copy of the value between calls.
        /// </summary>
        private const string _CURRENT_FRAME = "current_frame";

        internal SettingsCurrentFrame(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsCurrentFrame(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsCurrentFrame GetInstance(VRayRenderer renderer, string name)
        {
            SettingsCurrentFrame plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsCurrentFrame>(name);
            }
            return plugin;
        }

        public static SettingsCurrentFrame GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsCurrentFrame plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsCurrentFrame>(pluginID);
            }
            return plugin;
        }

        public static SettingsCurrentFrame NewInstance(VRayRenderer renderer, string name)
        {
            SettingsCurrentFrame plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsCurrentFrame>(name);
            }
            return plugin;
        }

        public int CurrentFrame
        {
            get{ return GetValueAsInt(_CURRENT_FRAME) ; }
            set { SetValue(_CURRENT_FRAME, value) ; }
        }
    }
}
