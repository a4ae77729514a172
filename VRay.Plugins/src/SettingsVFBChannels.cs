using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// SettingsVFBChannels
    /// </summary>
    public class SettingsVFBChannels : Plugin
    {
        #region Constants

        /// <summary>
        /// Key names here must match the renderer's frame buffer channel parameters exactly.
        /// </summary>
        private const string _CHANNEL_NAMES = "channel_names";
        private const string _ZDEPTH_BLACK = "zdepth_black";
        private const string _ZDEPTH_CLAMP = "zdepth_clamp";
        private const string _ZDEPTH_WHITE = "zdepth_white";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SettingsVFBChannels(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

		///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="pluginID">The ID for this plugin.</param>
        ///
        internal SettingsVFBChannels(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }
        #endregion Constructors

        #region Static Methods

        ///
		/// <summary>
        /// Provides access to an existing instance of this class if one is registered with the renderer.
        /// If the plugin is not registered with the renderer then null is returned.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name of this plugin.</param>
        /// <returns>An instance of this class if one is registered with the renderer and null if one is not.</returns>
        ///
        public static SettingsVFBChannels GetInstance(VRayRenderer renderer, string name)
        {
            // Null renderer gives null; the lookup is never attempted.
            SettingsVFBChannels res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsVFBChannels>(name);
            }

            return res;
        }

        ///
		/// <summary>
        /// Provides access to an existing instance of this class if one is registered with the renderer.
        /// If the plugin is not registered with the renderer then null is returned.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="pluginID">The ID of this plugin.</param>
        /// <returns>An instance of this class if one is registered with the renderer and null if one is not.</returns>
        ///
        public static SettingsVFBChannels GetInstance(VRayRenderer renderer, long pluginID)
        {
            // ID-based lookup; returns null when the renderer is null or nothing matches the ID.
            SettingsVFBChannels res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsVFBChannels>(pluginID);
            }

            return res;
        }

        ///
		/// <summary>
        /// Creates a new instance of this plugin class and registers it with the given name with the renderer.
        /// If the plugin cannot be created or registered null is returned
        ///
		/// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name of this plugin.</param>
        /// <returns>An instance of this class if one could be created and null if one could not be created.</returns>
        ///
        public static SettingsVFBChannels NewInstance(VRayRenderer renderer, string name)
        {
            // Created plugins are registered by name; null signals failure or a null renderer.
            SettingsVFBChannels res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<SettingsVFBChannels>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// A list of channel names that will be used
        /// </summary>
        public IList<string> ChannelNames
        {
            // Each get returns a list built from the stored value; changes must be written back
            // through the setter to apply.
            get { return GetValueAsList<string>(_CHANNEL_NAMES); }
            set { SetValue(_CHANNEL_NAMES, value); }
        }

        /// <summary>
        /// Zdepth channel black level<br/>
        /// Default value is 0.000000.
        /// </summary>
        public float ZdepthBlack
        {
            // With the defaults, depth 0 maps to black and 500 to white, so a depth of 250 lands
            // at mid grey.
            get { return GetValueAsFloat(_ZDEPTH_BLACK); }
            set { SetValue(_ZDEPTH_BLACK, value); }
        }

        /// <summary>
        /// Zdepth channel - whether to clamp color between the black and white point<br/>
        /// Default value is False.
        /// </summary>
        public bool ZdepthClamp
        {
            // When off, depths beyond the black and white levels are not held to that range.
            get { return GetValueAsBool(_ZDEPTH_CLAMP); }
            set { SetValue(_ZDEPTH_CLAMP, value); }
        }

        /// <summary>
        /// Zdepth channel white level<br/>
        /// Default value is 500.000000.
        /// </summary>
        public float ZdepthWhite
        {
            get { return GetValueAsFloat(_ZDEPTH_WHITE); }
            set { SetValue(_ZDEPTH_WHITE, value); }
        }
        #endregion Instance Properties

    }
}
