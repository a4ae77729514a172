using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Direct - parallel light, simulating the Maya lights
	/// </summary>
	public class MayaLightDirect : Plugin {
		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		private const string _AFFECTDIFFUSE = "affectDiffuse";
		/// <summary>
		/// Define when the light should affect the specular component of the material, i.e. should it form highlights on the surface
		/// </summary>
		private const string _AFFECTSPECULAR = "affectSpecular";
		/// <summary>
		/// Parameter name for CausticSubdivs. This light has no causticMult name.
		/// </summary>
		private const string _CAUSTICSUBDIVS = "causticSubdivs";
		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		private const string _CHANNELS = "channels";
		/// <summary>
		/// The three channel lists below are separate from "channels".
		/// </summary>
		private const string _CHANNELS_DIFFUSE = "channels_diffuse";
		/// <summary>
		/// Parameter name for the raw channel list.
		/// </summary>
		private const string _CHANNELS_RAW = "channels_raw";
		/// <summary>
		/// Parameter name for the specular channel list.
		/// </summary>
		private const string _CHANNELS_SPECULAR = "channels_specular";
		/// <summary>
		/// Color of the light; make sure that intensity is 1.0 if you want the exact color specified here
		/// </summary>
		private const string _COLOR = "color";
		/// <summary>
		/// If true, the color parameter specified a map (if there is one) instead of a single color to be assigned to all photons emitted by the light. Unlike the color of the light, the color texture will not be multiplied by the 'intensity' parameter and any other MIS factors
		/// </summary>
		private const string _COLOR_TEX = "color_tex";
		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF. Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
		/// </summary>
		private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
		/// <summary>
		/// Controls whether the light is enabled or not
		/// </summary>
		private const string _ENABLED = "enabled";
		/// <summary>
		/// Light intensity. If more complex falloff is specified by units, then this value is a multiplier, applied after the units-based value is computed
		/// </summary>
		private const string _INTENSITY = "intensity";
		/// <summary>
		/// An RGB or mono texture, that modulates the intensity of the lamp
		/// </summary>
		private const string _INTENSITY_TEX = "intensity_tex";
		/// <summary>
		/// Number of samples for the area light and shadow penumbra
		/// </summary>
		private const string _NSAMPLES = "nsamples";
		/// <summary>
		/// Parameter name for PhotonSubdivs, stored as an int.
		/// </summary>
		private const string _PHOTONSUBDIVS = "photonSubdivs";
		/// <summary>
		/// Offsets ray start orgin by direction of the primary ray (or indirect ray origin) multiplied by this value. Linearly increases with distance from camera when 'shadowBias' is negative
		/// </summary>
		private const string _SHADOWBIAS = "shadowBias";
		/// <summary>
		/// Color of specular and diffuse shadows
		/// </summary>
		private const string _SHADOWCOLOR = "shadowColor";
		/// <summary>
		/// A multiplier texture for the shadow color
		/// </summary>
		private const string _SHADOWCOLOR_TEX = "shadowColor_tex";
		/// <summary>
		/// Radius of the area light, in scene units
		/// </summary>
		private const string _SHADOWRADIUS = "shadowRadius";
		/// <summary>
		/// Multiplier texture for the shadow radius
		/// </summary>
		private const string _SHADOWRADIUS_TEX = "shadowRadius_tex";
		/// <summary>
		/// Parameter name for ShadowRadiusMode, stored as a raw int with no named values in this
		/// class.
		/// </summary>
		private const string _SHADOWRADIUSMODE = "shadowRadiusMode";
		/// <summary>
		/// If nonzero, this light will cast shadows
		/// </summary>
		private const string _SHADOWS = "shadows";
		/// <summary>
		/// Subdivisions for shadow sampling
		/// </summary>
		private const string _SHADOWSUBDIVS = "shadowSubdivs";
		/// <summary>
		/// this parameter contains the specular contribution (or GI light level contribution) from the light to the pixel color. 1.0 (default) will include full color contribution. 0.0 will not include any color contribution. Using higher values will cause over-saturation of the pixel color
		/// </summary>
		private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
		/// <summary>
		/// Controls whether the light should deposit samples in the Light Cache GI, if this type of illumination is used
		/// </summary>
		private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
		/// <summary>
		/// The translation and rotation of the light
		/// </summary>
		private const string _TRANSFORM = "transform";

		/// <summary>
		/// Internal, so instances come only from the static factory methods. Binding is by name.
		/// </summary>
		internal MayaLightDirect(VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by plugin system ID.
		/// </summary>
		internal MayaLightDirect(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns an instance of the plugin if it exists with the specified name
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static MayaLightDirect GetInstance(VRayRenderer renderer, String name) {
			// Starts as null so a null renderer returns null without throwing.
			MayaLightDirect instance = null;
			// This guard prevents a NullReferenceException when the renderer is null.
			if (renderer != null) {
				// The name lookup is done entirely by the renderer.
				instance = renderer.GetPlugin<MayaLightDirect>(name);
			}
			// This is null whenever renderer was null.
			return instance;
		}

		/// <summary>
		/// Returns an instance of the plugin in current context if it exists with the specified plugin system pointer
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="pluginID">Pointer to the plugin system object</param>
		public static MayaLightDirect GetInstance(VRayRenderer renderer, long pluginID) {
			// A null renderer gives null, as in the name lookup.
			MayaLightDirect instance = null;
			if (renderer != null) {
				// The ID must come from this renderer's plugin system.
				instance = renderer.GetPlugin<MayaLightDirect>(pluginID);
			}
			// This is null whenever renderer was null.
			return instance;
		}

		/// <summary>
		/// Creates new plugin instance of in the specified renderer context and it is associated with it
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static MayaLightDirect NewInstance(VRayRenderer renderer, String name) {
			// Nothing is created when renderer is null.
			MayaLightDirect instance = null;
			if (renderer != null) {
				// The renderer creates and registers the plugin under the given name.
				instance = renderer.NewPlugin<MayaLightDirect>(name);
			}
			// This is null whenever renderer was null.
			return instance;
		}


		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		public bool AffectDiffuse {
			// Reads the plugin value on every call. Nothing is cached.
			get { return GetValueAsBool(_AFFECTDIFFUSE); }
			set { SetValue(_AFFECTDIFFUSE, value); }
		}

		/// <summary>
		/// Define when the light should affect the specular component of the material, i.e. should it form highlights on the surface
		/// </summary>
		public bool AffectSpecular {
			get { return GetValueAsBool(_AFFECTSPECULAR); }
			set { SetValue(_AFFECTSPECULAR, value); }
		}

		/// <summary>
		/// CausticSubdivs is an int passed through unchanged.
		/// </summary>
		public int CausticSubdivs {
			get { return GetValueAsInt(_CAUSTICSUBDIVS); }
			set { SetValue(_CAUSTICSUBDIVS, value); }
		}

		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		public IList<Plugin> Channels {
			// The getter builds a list from the plugin value. Assign the property to write changes
			// back.
			get { return GetValueAsList<Plugin>(_CHANNELS); }
			set { SetValue(_CHANNELS, value); }
		}

		/// <summary>
		/// Diffuse channel list. It follows the same rule as Channels.
		/// </summary>
		public IList<Plugin> ChannelsDiffuse {
			get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
			set { SetValue(_CHANNELS_DIFFUSE, value); }
		}

		/// <summary>
		/// Raw channel list. It follows the same rule as Channels.
		/// </summary>
		public IList<Plugin> ChannelsRaw {
			get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
			set { SetValue(_CHANNELS_RAW, value); }
		}

		/// <summary>
		/// Specular channel list. It follows the same rule as Channels.
		/// </summary>
		public IList<Plugin> ChannelsSpecular {
			get { return GetValueAsList<Plugin>(_CHANNELS_SPECULAR); }
			set { SetValue(_CHANNELS_SPECULAR, value); }
		}

		/// <summary>
		/// Color of the light; make sure that intensity is 1.0 if you want the exact color specified here
		/// </summary>
		public Color Color {
			get { return GetValueAsColor(_COLOR); }
			set { SetValue(_COLOR, value); }
		}

		/// <summary>
		/// If true, the color parameter specified a map (if there is one) instead of a single color to be assigned to all photons emitted by the light. Unlike the color of the light, the color texture will not be multiplied by the 'intensity' parameter and any other MIS factors
		/// </summary>
		public object ColorTex {
			// Typed as object, so the caller must cast.
			get { return GetValue(_COLOR_TEX); }
			set { SetValue(_COLOR_TEX, value); }
		}

		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF. Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
		/// </summary>
		public float DiffuseContribution {
			get { return GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
			set { SetValue(_DIFFUSE_CONTRIBUTION, value); }
		}

		/// <summary>
		/// Controls whether the light is enabled or not
		/// </summary>
		public bool Enabled {
			get { return GetValueAsBool(_ENABLED); }
			set { SetValue(_ENABLED, value); }
		}

		/// <summary>
		/// Light intensity. If more complex falloff is specified by units, then this value is a multiplier, applied after the units-based value is computed
		/// </summary>
		public float Intensity {
			get { return GetValueAsFloat(_INTENSITY); }
			set { SetValue(_INTENSITY, value); }
		}

		/// <summary>
		/// An RGB or mono texture, that modulates the intensity of the lamp
		/// </summary>
		public object IntensityTex {
			// Typed as object, so the caller must cast.
			get { return GetValue(_INTENSITY_TEX); }
			set { SetValue(_INTENSITY_TEX, value); }
		}

		/// <summary>
		/// Number of samples for the area light and shadow penumbra
		/// </summary>
		public int Nsamples {
			get { return GetValueAsInt(_NSAMPLES); }
			set { SetValue(_NSAMPLES, value); }
		}

		/// <summary>
		/// PhotonSubdivs is an int with no checks.
		/// </summary>
		public int PhotonSubdivs {
			get { return GetValueAsInt(_PHOTONSUBDIVS); }
			set { SetValue(_PHOTONSUBDIVS, value); }
		}

		/// <summary>
		/// Offsets ray start orgin by direction of the primary ray (or indirect ray origin) multiplied by this value. Linearly increases with distance from camera when 'shadowBias' is negative
		/// </summary>
		public float ShadowBias {
			get { return GetValueAsFloat(_SHADOWBIAS); }
			set { SetValue(_SHADOWBIAS, value); }
		}

		/// <summary>
		/// Color of specular and diffuse shadows
		/// </summary>
		public Color ShadowColor {
			get { return GetValueAsColor(_SHADOWCOLOR); }
			set { SetValue(_SHADOWCOLOR, value); }
		}

		/// <summary>
		/// A multiplier texture for the shadow color
		/// </summary>
		public object ShadowColorTex {
			// Typed as object, so the caller must cast.
			get { return GetValue(_SHADOWCOLOR_TEX); }
			set { SetValue(_SHADOWCOLOR_TEX, value); }
		}

		/// <summary>
		/// Radius of the area light, in scene units
		/// </summary>
		public float ShadowRadius {
			// The radius is in scene units and is not range checked here.
			get { return GetValueAsFloat(_SHADOWRADIUS); }
			set { SetValue(_SHADOWRADIUS, value); }
		}

		/// <summary>
		/// Multiplier texture for the shadow radius
		/// </summary>
		public object ShadowRadiusTex {
			// Typed as object. Any texture here multiplies ShadowRadius.
			get { return GetValue(_SHADOWRADIUS_TEX); }
			set { SetValue(_SHADOWRADIUS_TEX, value); }
		}

		/// <summary>
		/// A raw int code. This class gives no meaning to its values.
		/// </summary>
		public int ShadowRadiusMode {
			get { return GetValueAsInt(_SHADOWRADIUSMODE); }
			set { SetValue(_SHADOWRADIUSMODE, value); }
		}

		/// <summary>
		/// If nonzero, this light will cast shadows
		/// </summary>
		public bool Shadows {
			get { return GetValueAsBool(_SHADOWS); }
			set { SetValue(_SHADOWS, value); }
		}

		/// <summary>
		/// Subdivisions for shadow sampling
		/// </summary>
		public int ShadowSubdivs {
			// ShadowSubdivs is passed through unchanged.
			get { return GetValueAsInt(_SHADOWSUBDIVS); }
			set { SetValue(_SHADOWSUBDIVS, value); }
		}

		/// <summary>
		/// this parameter contains the specular contribution (or GI light level contribution) from the light to the pixel color. 1.0 (default) will include full color contribution. 0.0 will not include any color contribution. Using higher values will cause over-saturation of the pixel color
		/// </summary>
		public float SpecularContribution {
			get { return GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
			set { SetValue(_SPECULAR_CONTRIBUTION, value); }
		}

		/// <summary>
		/// Controls whether the light should deposit samples in the Light Cache GI, if this type of illumination is used
		/// </summary>
		public bool StoreWithIrradianceMap {
			get { return GetValueAsBool(_STOREWITHIRRADIANCEMAP); }
			set { SetValue(_STOREWITHIRRADIANCEMAP, value); }
		}

		/// <summary>
		/// The translation and rotation of the light
		/// </summary>
		public Transform Transform {
			// For this parallel light, the transform's rotation sets the direction.
			get { return GetValueAsTransform(_TRANSFORM); }
			set { SetValue(_TRANSFORM, value); }
		}
	}
}
