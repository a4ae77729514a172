using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// A direct sun light source.
    /// </summary>
    public class SunLight : Plugin
    {
        #region Constants

        /// <summary>
        /// Each constant is the exact parameter key the renderer stores; the property wrappers
        /// below read and write through it, so the string must not be renamed even where the C#
        /// property name differs.
        /// </summary>
        private const string _AFFECTDIFFUSE = "affectDiffuse";
        private const string _AFFECTSPECULAR = "affectSpecular";
        /// <summary>
        /// The key "atmos_shadows" backs the AtmosShadows property; keys and property names are
        /// paired by hand, so a typo here silently targets a different or unknown parameter.
        /// </summary>
        private const string _ATMOS_SHADOWS = "atmos_shadows";
        private const string _BLEND_ANGLE = "blend_angle";
        private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
        private const string _CAUSTICMULT = "causticMult";
        private const string _CAUSTICSUBDIVS = "causticSubdivs";
        private const string _CHANNELS = "channels";
        private const string _CHANNELS_DIFFUSE = "channels_diffuse";
        private const string _CHANNELS_RAW = "channels_raw";
        private const string _CHANNELS_SPECULAR = "channels_specular";
        private const string _COLOR_MODE = "color_mode";
        private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
        private const string _DIFFUSEMULT = "diffuseMult";
        private const string _ENABLED = "enabled";
        private const string _FILTER_COLOR = "filter_color";
        private const string _GROUND_ALBEDO = "ground_albedo";
        private const string _HORIZ_ILLUM = "horiz_illum";
        private const string _HORIZON_OFFSET = "horizon_offset";
        private const string _INTENSITY_MULTIPLIER = "intensity_multiplier";
        private const string _INVISIBLE = "invisible";
        private const string _OZONE = "ozone";
        private const string _PHOTON_RADIUS = "photon_radius";
        private const string _PHOTONSUBDIVS = "photonSubdivs";
        private const string _SHADOW_COLOR = "shadow_color";
        private const string _SHADOW_COLOR_TEX = "shadow_color_tex";
        private const string _SHADOW_SUBDIVS = "shadow_subdivs";
        private const string _SHADOWBIAS = "shadowBias";
        private const string _SHADOWS = "shadows";
        private const string _SIZE_MULTIPLIER = "size_multiplier";
        private const string _SKY_MODEL = "sky_model";
        private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
        private const string _TARGET_TRANSFORM = "target_transform";
        private const string _TRANSFORM = "transform";
        private const string _TURBIDITY = "turbidity";
        private const string _UP_VECTOR = "up_vector";
        private const string _WATER_VAPOUR = "water_vapour";

        #endregion Constants

        #region Constructors
        ///
		/// <summary>
        /// For internal purposes only.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance number that this plugin belongs to.</param>
        /// <param name="name">The name for this plugin.</param>
        ///
        internal SunLight(VRayRenderer renderer, string name)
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
        internal SunLight(VRayRenderer renderer, long pluginID)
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
        public static SunLight GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so a null renderer yields null instead of throwing; callers must
            // check the result either way.
            SunLight res = null;

            // Without this guard a null renderer would throw a NullReferenceException on the
            // GetPlugin call rather than returning null as documented.
            if (renderer != null)
            {
                // Lookup is by name and typed as SunLight; the documented result when no such
                // plugin is registered is null.
                res = renderer.GetPlugin<SunLight>(name);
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
        public static SunLight GetInstance(VRayRenderer renderer, long pluginID)
        {
            // Same null-returning contract as the name overload, keyed by the numeric plugin ID
            // instead.
            SunLight res = null;

            if (renderer != null)
            {
                // The ID is passed through unchecked, so zero or negative IDs go to the renderer
                // as they are.
                res = renderer.GetPlugin<SunLight>(pluginID);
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
        public static SunLight NewInstance(VRayRenderer renderer, string name)
        {
            // Creation also registers the plugin under the given name, so a second call with a
            // name already in use depends on how the renderer handles duplicates; the documented
            // failure result is null.
            SunLight res = null;

            if (renderer != null)
            {
                // Only reached with a non-null renderer; any null from NewPlugin is passed
                // straight back to the caller.
                res = renderer.NewPlugin<SunLight>(name);
            }

            return res;
        }
        #endregion Static Methods

        #region Instance Methods
        #endregion Instance Methods

        #region Instance Properties
        /// <summary>
        /// Affect diffuse shading on/off<br/>
        /// Default value is True.
        /// </summary>
        public bool AffectDiffuse
        {
            get { return GetValueAsBool(_AFFECTDIFFUSE); }
            set { SetValue(_AFFECTDIFFUSE, value); }
        }

        /// <summary>
        /// Affect specular shading on/off<br/>
        /// Default value is True.
        /// </summary>
        public bool AffectSpecular
        {
            get { return GetValueAsBool(_AFFECTSPECULAR); }
            set { SetValue(_AFFECTSPECULAR, value); }
        }

        /// <summary>
        /// Make the sun participate in the render (shadow from the sky, refl and refraction)<br/>
        /// Default value is True.
        /// </summary>
        public bool AtmosShadows
        {
            get { return GetValueAsBool(_ATMOS_SHADOWS); }
            set { SetValue(_ATMOS_SHADOWS, value); }
        }

        /// <summary>
        /// The angle (from the disc border) to blend with the sky, if this is zero there will be no blending otherwise the shading will blend between the disc and the sky in this angle<br/>
        /// Default value is 0.1.
        /// </summary>
        public float BlendAngle
        {
            get { return GetValueAsFloat(_BLEND_ANGLE); }
            set { SetValue(_BLEND_ANGLE, value); }
        }

        /// <summary>
        /// If this is enabled, shading points that are below the horizon plane will not be lit by this light.<br/>
        /// Default value is False.
        /// </summary>
        public bool BumpedBelowSurfaceCheck
        {
            get { return GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
            set { SetValue(_BUMPED_BELOW_SURFACE_CHECK, value); }
        }

        /// <summary>
        /// A multiplier for effect coming from this light on photon maps.<br/>
        /// Default value is 1.0.
        /// </summary>
        public float CausticMult
        {
            get { return GetValueAsFloat(_CAUSTICMULT); }
            set { SetValue(_CAUSTICMULT, value); }
        }

        /// <summary>
        /// This light's photon count multiplier on photon maps. Will get multiplied by Subdivs of the photon emitter.<br/>
        /// Default value is 1.
        /// </summary>
        public int CausticSubdivs
        {
            get { return GetValueAsInt(_CAUSTICSUBDIVS); }
            set { SetValue(_CAUSTICSUBDIVS, value); }
        }

        /// <summary>
        /// A list of RenderChannel plugins that will be filled by this light. Only used if "Channels" or "Default" mode is used<br/>
        /// </summary>
        public IList<Plugin> Channels
        {
            // Each get builds the list from the stored parameter value, so editing the returned
            // list is not shown to change the plugin; assign the whole list back through the
            // setter.
            get { return GetValueAsList<Plugin>(_CHANNELS); }
            set { SetValue(_CHANNELS, value); }
        }

        /// <summary>
        /// A list of render channels that will be filled by this light<br/>
        /// </summary>
        public IList<Plugin> ChannelsDiffuse
        {
            get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
            set { SetValue(_CHANNELS_DIFFUSE, value); }
        }

        /// <summary>
        /// A list of render channels that will be filled by this light<br/>
        /// </summary>
        public IList<Plugin> ChannelsRaw
        {
            get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
            set { SetValue(_CHANNELS_RAW, value); }
        }

        /// <summary>
        /// A list of render channels that will be filled by this light<br/>
        /// </summary>
        public IList<Plugin> ChannelsSpecular
        {
            get { return GetValueAsList<Plugin>(_CHANNELS_SPECULAR); }
            set { SetValue(_CHANNELS_SPECULAR, value); }
        }

        /// <summary>
        /// Color compositing mode over underlying materials<br/>
        /// Default value is 0.
        /// </summary>
        public int ColorMode
        {
            // The mode is a raw int with no range check here; values outside what the renderer
            // accepts are passed through unchanged.
            get { return GetValueAsInt(_COLOR_MODE); }
            set { SetValue(_COLOR_MODE, value); }
        }

        /// <summary>
        /// Diffuse brightness factor<br/>
        /// Default value is 1.0.
        /// </summary>
        public float DiffuseContribution
        {
            get { return GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
            set { SetValue(_DIFFUSE_CONTRIBUTION, value); }
        }

        /// <summary>
        /// A multiplier for diffuse lighting coming from this light.<br/>
        /// Default value is 1.0.
        /// </summary>
        public float DiffuseMult
        {
            get { return GetValueAsFloat(_DIFFUSEMULT); }
            set { SetValue(_DIFFUSEMULT, value); }
        }

        /// <summary>
        /// On/off<br/>
        /// Default value is True.
        /// </summary>
        public bool Enabled
        {
            get { return GetValueAsBool(_ENABLED); }
            set { SetValue(_ENABLED, value); }
        }

        /// <summary>
        /// Filter color of the light. (this overrides the color computed from temp)<br/>
        /// Default value is (255, 255, 255).
        /// </summary>
        public Color FilterColor
        {
            get { return GetValueAsColor(_FILTER_COLOR); }
            set { SetValue(_FILTER_COLOR, value); }
        }

        /// <summary>
        /// Ground reflectivity for the light<br/>
        /// Default value is (0, 0, 0).
        /// </summary>
        public Color GroundAlbedo
        {
            get { return GetValueAsColor(_GROUND_ALBEDO); }
            set { SetValue(_GROUND_ALBEDO, value); }
        }

        /// <summary>
        /// Horizontal illuminamce (lux) for the "CIE Clear" and "CIE Overcast"<br/>
        /// Default value is 10000.0.
        /// </summary>
        public float HorizIllum
        {
            get { return GetValueAsFloat(_HORIZ_ILLUM); }
            set { SetValue(_HORIZ_ILLUM, value); }
        }

        /// <summary>
        /// Offset of the below-horizon drop to avoid blending over it<br/>
        /// Default value is 0.0.
        /// </summary>
        public float HorizonOffset
        {
            get { return GetValueAsFloat(_HORIZON_OFFSET); }
            set { SetValue(_HORIZON_OFFSET, value); }
        }

        /// <summary>
        /// Affects intensity (quadratically) and size (square) without a need to change radial size<br/>
        /// Default value is 1.0.
        /// </summary>
        public float IntensityMultiplier
        {
            // Per the summary this scales intensity quadratically, so a multiplier of 2 gives four
            // times the intensity, while SizeMultiplier at 2 gives only twice.
            get { return GetValueAsFloat(_INTENSITY_MULTIPLIER); }
            set { SetValue(_INTENSITY_MULTIPLIER, value); }
        }

        /// <summary>
        /// Off - sun is visible by camera rays; On - invisible to camera rays<br/>
        /// Default value is False.
        /// </summary>
        public bool Invisible
        {
            get { return GetValueAsBool(_INVISIBLE); }
            set { SetValue(_INVISIBLE, value); }
        }

        /// <summary>
        /// Ozone absorption constant for the model 'shadowless'<br/>
        /// Default value is 0.35.
        /// </summary>
        public float Ozone
        {
            get { return GetValueAsFloat(_OZONE); }
            set { SetValue(_OZONE, value); }
        }

        /// <summary>
        /// The area radius to search for photons (in VRay units).<br/>
        /// Default value is 1.0.
        /// </summary>
        public float PhotonRadius
        {
            get { return GetValueAsFloat(_PHOTON_RADIUS); }
            set { SetValue(_PHOTON_RADIUS, value); }
        }

        /// <summary>
        /// Multiplies the number of photons shot for this light during the photon emission stage.<br/>
        /// Default value is 1.
        /// </summary>
        public int PhotonSubdivs
        {
            get { return GetValueAsInt(_PHOTONSUBDIVS); }
            set { SetValue(_PHOTONSUBDIVS, value); }
        }

        /// <summary>
        /// The shadow color<br/>
        /// Default value is (0, 0, 0).
        /// </summary>
        public Color ShadowColor
        {
            get { return GetValueAsColor(_SHADOW_COLOR); }
            set { SetValue(_SHADOW_COLOR, value); }
        }

        /// <summary>
        /// The shadow color texture<br/>
        /// </summary>
        public object ShadowColorTex
        {
            // Typed as object because the texture value is returned untyped; callers must cast or
            // test the result themselves.
            get { return GetValue(_SHADOW_COLOR_TEX); }
            set { SetValue(_SHADOW_COLOR_TEX, value); }
        }

        /// <summary>
        /// A multiplier for shadow rays generated<br/>
        /// Default value is 8.
        /// </summary>
        public int ShadowSubdivs
        {
            get { return GetValueAsInt(_SHADOW_SUBDIVS); }
            set { SetValue(_SHADOW_SUBDIVS, value); }
        }

        /// <summary>
        /// Shadow (ray) offsetting to minimize self-shadowing (in world units)<br/>
        /// Default value is 0.0.
        /// </summary>
        public float ShadowBias
        {
            get { return GetValueAsFloat(_SHADOWBIAS); }
            set { SetValue(_SHADOWBIAS, value); }
        }

        /// <summary>
        /// On/Off<br/>
        /// </summary>
        public bool Shadows
        {
            // No default is documented for this flag, unlike the other switches, so read it back
            // rather than assuming its initial state.
            get { return GetValueAsBool(_SHADOWS); }
            set { SetValue(_SHADOWS, value); }
        }

        /// <summary>
        /// Affects intensity (linearly) and size (linearly) without a need to change radial size.<br/>
        /// Default value is 1.0.
        /// </summary>
        public float SizeMultiplier
        {
            // Scales intensity linearly, so 2.0 doubles the intensity; compare
            // IntensityMultiplier, where 2.0 quadruples it.
            get { return GetValueAsFloat(_SIZE_MULTIPLIER); }
            set { SetValue(_SIZE_MULTIPLIER, value); }
        }

        /// <summary>
        /// Sky model type for shading<br/>
        /// Default value is 1.
        /// </summary>
        public int SkyModel
        {
            // Sky model is an int code passed through without validation; HorizIllum and Turbidity
            // each apply only to some models.
            get { return GetValueAsInt(_SKY_MODEL); }
            set { SetValue(_SKY_MODEL, value); }
        }

        /// <summary>
        /// Specular brightness factor<br/>
        /// Default value is 1.0.
        /// </summary>
        public float SpecularContribution
        {
            get { return GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
            set { SetValue(_SPECULAR_CONTRIBUTION, value); }
        }

        /// <summary>
        /// Target node position<br/>
        /// Default value is (-10, 0, 0).
        /// </summary>
        public Transform TargetTransform
        {
            get { return GetValueAsTransform(_TARGET_TRANSFORM); }
            set { SetValue(_TARGET_TRANSFORM, value); }
        }

        /// <summary>
        /// Node position<br/>
        /// Default value is (0, 10, 0).
        /// </summary>
        public Transform Transform
        {
            get { return GetValueAsTransform(_TRANSFORM); }
            set { SetValue(_TRANSFORM, value); }
        }

        /// <summary>
        /// Atmospheric turbidity for the Hosek sky model<br/>
        /// Default value is 3.0.
        /// </summary>
        public float Turbidity
        {
            get { return GetValueAsFloat(_TURBIDITY); }
            set { SetValue(_TURBIDITY, value); }
        }

        /// <summary>
        /// Light up direction<br/>
        /// Default value is (0, 1, 0).
        /// </summary>
        public Vector UpVector
        {
            get { return GetValueAsVector(_UP_VECTOR); }
            set { SetValue(_UP_VECTOR, value); }
        }

        /// <summary>
        /// The water vapour content in the atmosphere in cm<br/>
        /// Default value is 3.0.
        /// </summary>
        public float WaterVapour
        {
            get { return GetValueAsFloat(_WATER_VAPOUR); }
            set { SetValue(_WATER_VAPOUR, value); }
        }
        #endregion Instance Properties

    }
}
