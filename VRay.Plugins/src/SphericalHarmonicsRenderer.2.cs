using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// A settings plugin for the Spherical Harmonics renderer.
    /// </summary>
    public class SphericalHarmonicsRenderer : Plugin
    {
        #region Constants

        /// <summary>
        /// Same pattern as the other wrappers: each key must match the renderer's parameter name
        /// exactly, or get and set hit a different parameter.
        /// </summary>
        private const string _APPLY_FILTERING = "apply_filtering";
        private const string _FILE_NAME = "file_name";
        private const string _FILTER_STRENGTH = "filter_strength";
        private const string _IS_HEMISPHERICAL = "is_hemispherical";
        private const string _PRECALC_LIGHT_PER_FRAME = "precalc_light_per_frame";
        private const string _SAMPLE_ENVIRONMENT = "sample_environment";
        private const string _SUBDIVS = "subdivs";
        private const string _USE_SINGLE_VRSH = "use_single_vrsh";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SphericalHarmonicsRenderer(VRayRenderer renderer, string name)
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
        internal SphericalHarmonicsRenderer(VRayRenderer renderer, long pluginID)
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
        public static SphericalHarmonicsRenderer GetInstance(VRayRenderer renderer, string name)
        {
            // Null stays the result when the renderer is null, so callers do not need a separate
            // renderer check.
            SphericalHarmonicsRenderer res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SphericalHarmonicsRenderer>(name);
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
        public static SphericalHarmonicsRenderer GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Lookup by numeric ID, with the same null-on-missing contract as the name overload.
            SphericalHarmonicsRenderer res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<SphericalHarmonicsRenderer>(pluginID);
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
        public static SphericalHarmonicsRenderer NewInstance(VRayRenderer renderer, string name)
        {
            // Registers the new plugin under the name; null is returned when the renderer is null
            // or creation fails.
            SphericalHarmonicsRenderer res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<SphericalHarmonicsRenderer>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// Apply filtering.<br/>
        /// </summary>
        public int ApplyFiltering
        {
            // Stored as an int although it reads like a switch; the wrapper does not limit it to 0
            // or 1.
            get { return GetValueAsInt(_APPLY_FILTERING); }
            set { SetValue(_APPLY_FILTERING, value); }
        }

        /// <summary>
        /// The path and filename for the output vrsh or cached irradiance map file.<br/>
        /// Default value is "VRayOut.vrsh".
        /// </summary>
        public string FileName
        {
            // The as-cast gives null instead of throwing when the stored value is missing or not a
            // string.
            get { return GetValue(_FILE_NAME) as string; }
            set { SetValue(_FILE_NAME, value); }
        }

        /// <summary>
        /// Specifies how much filtering to apply to the output vrsh.<br/>
        /// Default value is 0.5.
        /// </summary>
        public float FilterStrength
        {
            get { return GetValueAsFloat(_FILTER_STRENGTH); }
            set { SetValue(_FILTER_STRENGTH, value); }
        }

        /// <summary>
        /// Is hemispherical<br/>
        /// </summary>
        public int IsHemispherical
        {
            get { return GetValueAsInt(_IS_HEMISPHERICAL); }
            set { SetValue(_IS_HEMISPHERICAL, value); }
        }

        /// <summary>
        /// Precalc light per frame.<br/>
        /// </summary>
        public int PrecalcLightPerFrame
        {
            get { return GetValueAsInt(_PRECALC_LIGHT_PER_FRAME); }
            set { SetValue(_PRECALC_LIGHT_PER_FRAME, value); }
        }

        /// <summary>
        /// Sample Environment.<br/>
        /// </summary>
        public int SampleEnvironment
        {
            get { return GetValueAsInt(_SAMPLE_ENVIRONMENT); }
            set { SetValue(_SAMPLE_ENVIRONMENT, value); }
        }

        /// <summary>
        /// Each subdivs renders N rays that are used to generate the whole sphere.<br/>
        ///  600 rays = (24 * 24) rays for the whole sphere<br/>
        /// The result is float (depends on the render setting select in the UI).<br/>
        ///  600 rays = 24 / (2 * PI).<br/>
        /// Default value is 16.0.
        /// </summary>
        public int Subdivs
        {
            // Exposed as int while the summary gives a default of 16.0; setting a fractional value
            // is not possible through this property.
            get { return GetValueAsInt(_SUBDIVS); }
            set { SetValue(_SUBDIVS, value); }
        }

        /// <summary>
        /// If this is true render the VRayOut.vrsh in one selected file (treefile).<br/>
        /// </summary>
        public int UseSingleVrsh
        {
            // An int flag, not a bool, so any value the renderer accepts passes through unchecked.
            get { return GetValueAsInt(_USE_SINGLE_VRSH); }
            set { SetValue(_USE_SINGLE_VRSH, value); }
        }
        #endregion Instance Properties

    }
}
