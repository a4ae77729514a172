using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// SettingsImageFilter
    /// </summary>
    public class SettingsImageFilter : Plugin
    {
        #region Constants

        /// <summary>
        /// Keys must match the image filter parameter names exactly; "on" and "type" are short
        /// generic names easily confused with other plugins' keys.
        /// </summary>
        private const string _ON = "on";
        private const string _SIZE = "size";
        private const string _TYPE = "type";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SettingsImageFilter(VRayRenderer renderer, string name)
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
        internal SettingsImageFilter(VRayRenderer renderer, long pluginID)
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
        public static SettingsImageFilter GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null without attempting the lookup.
            SettingsImageFilter res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsImageFilter>(name);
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
        public static SettingsImageFilter GetInstance(VRayRenderer renderer, long pluginID)
        {
            // ID-based lookup with the same null contract as the name overload.
            SettingsImageFilter res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsImageFilter>(pluginID);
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
        public static SettingsImageFilter NewInstance(VRayRenderer renderer, string name)
        {
            // Registers the filter settings under the name; returns null on failure or a null
            // renderer.
            SettingsImageFilter res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<SettingsImageFilter>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// Defines whether to use image filter during final rendering or not.<br/>
        /// Default value is True.
        /// </summary>
        public bool On
        {
            get { return GetValueAsBool(_ON); }
            set { SetValue(_ON, value); }
        }

        /// <summary>
        /// Size for individual image filter (individual sizes for specific filters are in pixels, universal sizes for these filters are in pixel units as well).<br/>
        /// Default value is 4.0.
        /// </summary>
        public float Size
        {
            // Default 4.0 is in pixels; the wrapper does not reject zero or negative sizes.
            get { return GetValueAsFloat(_SIZE); }
            set { SetValue(_SIZE, value); }
        }

        /// <summary>
        /// Defines image filter type which is used for final rendering.<br/>
        /// </summary>
        public int SettingsImageFilterType
        {
            // Named SettingsImageFilterType rather than Type, yet it reads and writes the "type"
            // key; the int is passed through without validation.
            get { return GetValueAsInt(_TYPE); }
            set { SetValue(_TYPE, value); }
        }
        #endregion Instance Properties

    }
}
