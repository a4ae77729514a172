/*
 * Typed wrapper over one renderer plugin that exposes six parameters: four floats, one integer and
 * one Vector. From outside the assembly the static factories are the only way in. GetInstance
 * finds an existing plugin by name or numeric ID, NewInstance asks the renderer to create one, and
 * each returns null for a null renderer. Getters pick the base accessor that matches the property
 * type, and setters forward the value under the same key.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsUnitsInfo : Plugin
    {
        private const string _FRAMES_SCALE = "frames_scale";
        private const string _METERS_SCALE = "meters_scale";
        private const string _PHOTOMETRIC_SCALE = "photometric_scale";
        private const string _RGB_COLOR_SPACE = "rgb_color_space";
        /// <summary>
        /// This key is mixed case; the string "scene_upDir" is passed on exactly as spelled here.
        /// </summary>
        private const string _SCENE_UPDIR = "scene_upDir";
        private const string _SECONDS_SCALE = "seconds_scale";

        internal SettingsUnitsInfo(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsUnitsInfo(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsUnitsInfo GetInstance(VRayRenderer renderer, string name)
        {
            SettingsUnitsInfo plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsUnitsInfo>(name);
            }
            return plugin;
        }

        public static SettingsUnitsInfo GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsUnitsInfo plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsUnitsInfo>(pluginID);
            }
            return plugin;
        }

        public static SettingsUnitsInfo NewInstance(VRayRenderer renderer, string name)
        {
            SettingsUnitsInfo plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsUnitsInfo>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The four scale properties are floats, so a value like 0.01 must be written as 0.01f when
        /// assigned.
        /// </summary>
        public float FramesScale
        {
            get{ return GetValueAsFloat(_FRAMES_SCALE) ; }
            set { SetValue(_FRAMES_SCALE, value) ; }
        }

        public float MetersScale
        {
            get{ return GetValueAsFloat(_METERS_SCALE) ; }
            set { SetValue(_METERS_SCALE, value) ; }
        }

        public float PhotometricScale
        {
            get{ return GetValueAsFloat(_PHOTOMETRIC_SCALE) ; }
            set { SetValue(_PHOTOMETRIC_SCALE, value) ; }
        }

        /// <summary>
        /// This is exposed as a plain int, and this class does no range checking before passing it
        /// to SetValue.
        /// </summary>
        public int RgbColorSpace
        {
            get{ return GetValueAsInt(_RGB_COLOR_SPACE) ; }
            set { SetValue(_RGB_COLOR_SPACE, value) ; }
        }

        /// <summary>
        /// This is the only non-scalar property in this class: the getter goes through
        /// GetValueAsVector, and the setter passes a Vector to SetValue.
        /// </summary>
        public Vector SceneUpDir
        {
            get{ return GetValueAsVector(_SCENE_UPDIR) ; }
            set { SetValue(_SCENE_UPDIR, value) ; }
        }

        public float SecondsScale
        {
            get{ return GetValueAsFloat(_SECONDS_SCALE) ; }
            set { SetValue(_SECONDS_SCALE, value) ; }
        }
    }
}
