/*
 * Wraps the hair settings plugin of a V-Ray renderer and exposes its single parameter,
 * min_hair_width, as a float property. Instances come from the static factories, which delegate to
 * VRayRenderer and return null when the renderer is null. The property reads and writes the plugin
 * directly and keeps no local copy.
 */
namespace VRay.Plugins
{
    public class SettingsHair : Plugin
    {
        private const string _MIN_HAIR_WIDTH = "min_hair_width";

        internal SettingsHair(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal SettingsHair(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        public static SettingsHair GetInstance(VRayRenderer renderer, string name)
        {
            SettingsHair instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsHair>(name);
            }
            return instance;
        }

        public static SettingsHair GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsHair instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsHair>(pluginID);
            }
            return instance;
        }

        public static SettingsHair NewInstance(VRayRenderer renderer, string name)
        {
            SettingsHair instance = null;
            if (renderer != null)
            {
                instance = renderer.NewPlugin<SettingsHair>(name);
            }
            return instance;
        }

        /// <summary>
        /// All hair with smaller width will be clamped to this value
        /// </summary>
        public float MinHairWidth
        {
            // Read through the float helper. No bounds are enforced here, so whatever value is set
            // is what the plugin receives.
            get { return this.GetValueAsFloat(_MIN_HAIR_WIDTH); }
            set { this.SetValue(_MIN_HAIR_WIDTH, value); }
        }
    }
}
