using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// SettingsDR
    /// </summary>
    public class SettingsDR : Plugin
    {
        #region Constants

        /// <summary>
        /// Keys must match the distributed rendering parameters exactly.
        /// </summary>
        private const string _HOST_LIST = "host_list";
        private const string _ON = "on";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SettingsDR(VRayRenderer renderer, string name)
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
        internal SettingsDR(VRayRenderer renderer, long pluginID)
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
        public static SettingsDR GetInstance(VRayRenderer renderer, string name)
        {
            // Null renderer yields null; no lookup is made.
            SettingsDR res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsDR>(name);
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
        public static SettingsDR GetInstance(VRayRenderer renderer, long pluginID)
        {
            // ID lookup; null when missing or when the renderer is null.
            SettingsDR res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SettingsDR>(pluginID);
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
        public static SettingsDR NewInstance(VRayRenderer renderer, string name)
        {
            // Creates and registers the settings under the name, returning null on failure or a
            // null renderer.
            SettingsDR res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<SettingsDR>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// A list of the hosts that will be used for distributed rendering. Each item is expeced to be the &lt;IP address&gt;[:&lt;port&gt;[:&lt;deploy path&gt;]].<br/>
        /// </summary>
        public IList<string> HostList
        {
            // Entries are plain strings in the form IP[:port[:deploy path]]; the wrapper does not
            // parse or validate them, so malformed entries reach the renderer as they are.
            get { return GetValueAsList<string>(_HOST_LIST); }
            set { SetValue(_HOST_LIST, value); }
        }

        /// <summary>
        /// Defines whether the render will be distributed or not.<br/>
        /// Default value is False.
        /// </summary>
        public bool On
        {
            // Turning this on with an empty host list is not rejected here.
            get { return GetValueAsBool(_ON); }
            set { SetValue(_ON, value); }
        }
        #endregion Instance Properties

    }
}
