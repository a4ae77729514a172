/*
 * Typed wrapper over one renderer plugin that exposes four parameters: one boolean, one float and
 * two integers. Callers go through the static factories, since the constructors are internal.
 * GetInstance finds an existing plugin by name or numeric ID, and NewInstance asks the renderer to
 * create one. All of them return null for a null renderer, and otherwise they return the
 * renderer's result unchanged. Each property forwards to the base accessors under its fixed key.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsRenderChannels : Plugin
    {
        /// <summary>
        /// This key ends in an upper-case "RGB" that the property name keeps too. The key string is
        /// passed on exactly as written, so its casing must not be normalised.
        /// </summary>
        private const string _DEEP_EXCLUDE_RGB = "deep_exclude_RGB";
        private const string _DEEP_MERGE_COEFF = "deep_merge_coeff";
        private const string _DEEP_MERGE_MODE = "deep_merge_mode";
        private const string _UNFILTERED_FRAGMENT_METHOD = "unfiltered_fragment_method";

        internal SettingsRenderChannels(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsRenderChannels(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsRenderChannels GetInstance(VRayRenderer renderer, string name)
        {
            SettingsRenderChannels plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRenderChannels>(name);
            }
            return plugin;
        }

        public static SettingsRenderChannels GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsRenderChannels plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRenderChannels>(pluginID);
            }
            return plugin;
        }

        public static SettingsRenderChannels NewInstance(VRayRenderer renderer, string name)
        {
            SettingsRenderChannels plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsRenderChannels>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The getter goes through GetValueAsBool and the setter passes a bool, so SetValue
        /// receives the same key in both directions.
        /// </summary>
        public bool DeepExcludeRGB
        {
            get{ return GetValueAsBool(_DEEP_EXCLUDE_RGB) ; }
            set { SetValue(_DEEP_EXCLUDE_RGB, value) ; }
        }

        /// <summary>
        /// This is the only float here, so assign it with a float literal such as 1.0f.
        /// </summary>
        public float DeepMergeCoeff
        {
            get{ return GetValueAsFloat(_DEEP_MERGE_COEFF) ; }
            set { SetValue(_DEEP_MERGE_COEFF, value) ; }
        }

        /// <summary>
        /// DeepMergeMode and UnfilteredFragmentMethod are raw ints, and this class does not
        /// validate them before SetValue.
        /// </summary>
        public int DeepMergeMode
        {
            get{ return GetValueAsInt(_DEEP_MERGE_MODE) ; }
            set { SetValue(_DEEP_MERGE_MODE, value) ; }
        }

        public int UnfilteredFragmentMethod
        {
            get{ return GetValueAsInt(_UNFILTERED_FRAGMENT_METHOD) ; }
            set { SetValue(_UNFILTERED_FRAGMENT_METHOD, value) ; }
        }
    }
}
