using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// A sphere light
	/// </summary>
	public class LightSphere : Plugin {
		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		private const string _AFFECTDIFFUSE = "affectDiffuse";
		/// <summary>
		/// Define when the light should affect the reflections in the material
		/// </summary>
		private const string _AFFECTREFLECTIONS = "affectReflections";
		/// <summary>
		/// Define when the light should affect the specular component of the material, i.e. should it form highlights on the surface
		/// </summary>
		private const string _AFFECTSPECULAR = "affectSpecular";
		/// <summary>
		/// Parameter name strings such as this one are passed unchanged to GetValue and SetValue,
		/// so they must match the plugin's own parameter names character for character. A typo
		/// reads or writes a different parameter.
		/// </summary>
		private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
		/// <summary>
		/// Parameter name for CausticMult. The wrapper does no range check, so any float given is
		/// sent to the plugin as is.
		/// </summary>
		private const string _CAUSTICMULT = "causticMult";
		/// <summary>
		/// Parameter name for CausticSubdivs. It is read and written as an int, with no clamping in
		/// this class.
		/// </summary>
		private const string _CAUSTICSUBDIVS = "causticSubdivs";
		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		private const string _CHANNELS = "channels";
		/// <summary>
		/// The three channel lists below sit beside the general "channels" list. Each is its own
		/// parameter, so setting one leaves the others unchanged.
		/// </summary>
		private const string _CHANNELS_DIFFUSE = "channels_diffuse";
		private const string _CHANNELS_RAW = "channels_raw";
		private const string _CHANNELS_SPECULAR = "channels_specular";
		/// <summary>
		/// Color of the light; make sure that intensity is 1.0 if you want the exact color specified here
		/// </summary>
		private const string _COLOR = "color";
		/// <summary>
		/// If true, the color parameter specified a map (if there is one) instead of a single color to be assigned to all photons emitted by the light.
		/// Unlike the color of the light, the color texture will not be multiplied by the 'intensity' parameter and any other MIS factors
		/// </summary>
		private const string _COLOR_TEX = "color_tex";
		/// <summary>
		/// Light intensity for samples with global illumination lightLevel value of 'cutoffThreshold' will be ignored completely (to avoid contribution from far away samples)
		/// </summary>
		private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF.
		/// Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
		/// </summary>
		private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
		/// <summary>
		/// Multiplier factor that affects only the diffuse contribution from this light
		/// </summary>
		private const string _DIFFUSEMULT = "diffuseMult";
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
		/// if 1 the light is invisible, otherwise is visible like a sphere.
		/// </summary>
		private const string _INVISIBLE = "invisible";
		/// <summary>
		/// if 0 light decays at a quadratic rate (i.e. it's halfv intensity at 2x the distance from the source etc). If 1 it uses '1/distance' attenuation. Like the quadratic rate, the linear rate is 'overridden' by 'units' only if is set to non-none
		/// </summary>
		private const string _NODECAY = "noDecay";
		/// <summary>
		/// Number of samples for the penumbra
		/// </summary>
		private const string _NSAMPLES = "nsamples";
		/// <summary>
		/// Parameter name for ObjectID, stored as an int.
		/// </summary>
		private const string _OBJECTID = "objectID";
		/// <summary>
		/// Parameter name for PhotonSubdivs, stored as an int with no range check here.
		/// </summary>
		private const string _PHOTONSUBDIVS = "photonSubdivs";
		/// <summary>
		/// The radius of the light sphere, in current system units. Multiply by 10.0 when using cm and 0.1 if using mm for units.
		/// </summary>
		private const string _RADIUS = "radius";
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
		/// Parameter name for the Shadows switch. It is read and written as a bool.
		/// </summary>
		private const string _SHADOWS = "shadows";
		/// <summary>
		/// this parameter contains the specular contribution (or GI light level contribution) from the light to the pixel color. 1.0 (default) will include full color contribution. 0.0 will not include any color contribution. Using higher values will cause over-saturation of the pixel color
		/// </summary>
		private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
		/// <summary>
		/// Number of segments in the sphere mesh used to represent it
		/// </summary>
		private const string _SPHERE_SEGMENTS = "sphere_segments";
		/// <summary>
		/// Controls whether the light should deposit samples in the Light Cache GI, if this type of illumination is used
		/// </summary>
		private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
		/// <summary>
		/// Multiplies the number of rays traced for each pixel for the direct illumination from this light
		/// </summary>
		private const string _SUBDIVS = "subdivs";
		/// <summary>
		/// The translation and rotation of the sphere light
		/// </summary>
		private const string _TRANSFORM = "transform";
		/// <summary>
		/// Units which are used to compute the light intensity
		/// </summary>
		private const string _UNITS = "units";
		/// <summary>
		/// If nonzero, use global light level to reduce the number of rays, needed to estimate light contribution from this light. Note that this parameter may effect light scene illumination in irradiance mode/progressive mode.
		/// </summary>
		private const string _USE_GLOBAL_LIGHT_LEVEL = "use_global_light_level";
		/// <summary>
		/// Toggles whether Multiple Importance Sampling is enabled. A shadow ray is traced and if it doesn't hit anything else, i.e. the light is visible from the lit point, additional secondary ray is traced in a direction distributed as the BRDF of the surface. This parameter specifies the probability that a secondary ray will be traced, if the light is visible.
		/// </summary>
		private const string _USEMIS = "useMIS";

		/// <summary>
		/// Internal, so outside callers get instances only through GetInstance or NewInstance. The
		/// base constructor binds the wrapper to the renderer and plugin name.
		/// </summary>
		internal LightSphere(VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds to an existing plugin by its plugin system ID rather than by name.
		/// </summary>
		internal LightSphere(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns an instance of the plugin if it exists with the specified name
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static LightSphere GetInstance(VRayRenderer renderer, String name) {
			// Starts as null so a null renderer yields null instead of throwing. Callers must
			// check the result.
			LightSphere instance = null;
			// Without this guard a null renderer would cause a NullReferenceException on the next
			// line.
			if (renderer != null) {
				// The lookup is done by the renderer. What comes back when no plugin has this name
				// depends on GetPlugin, not on this method.
				instance = renderer.GetPlugin<LightSphere>(name);
			}
			// This is null whenever renderer was null.
			return instance;
		}

		/// <summary>
		/// Returns an instance of the plugin in current context if it exists with the specified plugin system pointer
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="pluginID">Pointer to the plugin system object</param>
		public static LightSphere GetInstance(VRayRenderer renderer, long pluginID) {
			// Same null-renderer rule as the name lookup: null in, null out.
			LightSphere instance = null;
			if (renderer != null) {
				// The lookup is by ID. The ID must come from the same renderer's plugin system.
				instance = renderer.GetPlugin<LightSphere>(pluginID);
			}
			// This is null whenever renderer was null.
			return instance;
		}

		/// <summary>
		/// Creates new plugin instance of in the specified renderer context and it is associated with it
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static LightSphere NewInstance(VRayRenderer renderer, String name) {
			// A null renderer gives null here, and nothing is created.
			LightSphere instance = null;
			if (renderer != null) {
				// Creation and naming are handled by the renderer. This method adds only the null
				// guard.
				instance = renderer.NewPlugin<LightSphere>(name);
			}
			// This is null whenever renderer was null.
			return instance;
		}


		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		public bool AffectDiffuse {
			// Each getter reads the current value from the plugin on every call. Nothing is cached
			// in this object.
			get { return GetValueAsBool(_AFFECTDIFFUSE); }
			// Each setter writes straight to the plugin with no validation.
			set { SetValue(_AFFECTDIFFUSE, value); }
		}

		/// <summary>
		/// Define when the light should affect the reflections in the material
		/// </summary>
		public bool AffectReflections {
			get { return GetValueAsBool(_AFFECTREFLECTIONS); }
			set { SetValue(_AFFECTREFLECTIONS, value); }
		}

		/// <summary>
		/// Define when the light should affect the specular component of the material, i.e. should it form highlights on the surface
		/// </summary>
		public bool AffectSpecular {
			get { return GetValueAsBool(_AFFECTSPECULAR); }
			set { SetValue(_AFFECTSPECULAR, value); }
		}

		/// <summary>
		/// Stored as a bool under "bumped_below_surface_check".
		/// </summary>
		public bool BumpedBelowSurfaceCheck {
			get { return GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
			set { SetValue(_BUMPED_BELOW_SURFACE_CHECK, value); }
		}

		/// <summary>
		/// A float multiplier passed to the plugin unchanged.
		/// </summary>
		public float CausticMult {
			get { return GetValueAsFloat(_CAUSTICMULT); }
			set { SetValue(_CAUSTICMULT, value); }
		}

		/// <summary>
		/// An int passed to the plugin unchanged.
		/// </summary>
		public int CausticSubdivs {
			get { return GetValueAsInt(_CAUSTICSUBDIVS); }
			set { SetValue(_CAUSTICSUBDIVS, value); }
		}

		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		public IList<Plugin> Channels {
			// The getter builds a list from the plugin value. Changing the returned list may not
			// update the plugin, so assign the property to write changes back.
			get { return GetValueAsList<Plugin>(_CHANNELS); }
			set { SetValue(_CHANNELS, value); }
		}

		/// <summary>
		/// Diffuse-only channel list. It follows the same read and assign rule as Channels.
		/// </summary>
		public IList<Plugin> ChannelsDiffuse {
			get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
			set { SetValue(_CHANNELS_DIFFUSE, value); }
		}

		/// <summary>
		/// Raw channel list. It follows the same read and assign rule as Channels.
		/// </summary>
		public IList<Plugin> ChannelsRaw {
			get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
			set { SetValue(_CHANNELS_RAW, value); }
		}

		/// <summary>
		/// Specular channel list. It follows the same read and assign rule as Channels.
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
		/// If true, the color parameter specified a map (if there is one) instead of a single color to be assigned to all photons emitted by the light.
		/// Unlike the color of the light, the color texture will not be multiplied by the 'intensity' parameter and any other MIS factors
		/// </summary>
		public object ColorTex {
			// Typed as object because a texture plugin or other value may be stored. The getter
			// returns whatever GetValue gives back, so callers must cast.
			get { return GetValue(_COLOR_TEX); }
			set { SetValue(_COLOR_TEX, value); }
		}

		/// <summary>
		/// Light intensity for samples with global illumination lightLevel value of 'cutoffThreshold' will be ignored completely (to avoid contribution from far away samples)
		/// </summary>
		public float CutoffThreshold {
			get { return GetValueAsFloat(_CUTOFFTHRESHOLD); }
			set { SetValue(_CUTOFFTHRESHOLD, value); }
		}

		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF.
		/// Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
		/// </summary>
		public float DiffuseContribution {
			get { return GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
			set { SetValue(_DIFFUSE_CONTRIBUTION, value); }
		}

		/// <summary>
		/// Multiplier factor that affects only the diffuse contribution from this light
		/// </summary>
		public float DiffuseMult {
			get { return GetValueAsFloat(_DIFFUSEMULT); }
			set { SetValue(_DIFFUSEMULT, value); }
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
			// Typed as object, as with ColorTex. The caller must know the stored type.
			get { return GetValue(_INTENSITY_TEX); }
			set { SetValue(_INTENSITY_TEX, value); }
		}

		/// <summary>
		/// if 1 the light is invisible, otherwise is visible like a sphere.
		/// </summary>
		public bool Invisible {
			get { return GetValueAsBool(_INVISIBLE); }
			set { SetValue(_INVISIBLE, value); }
		}

		/// <summary>
		/// if 0 light decays at a quadratic rate (i.e. it's halfv intensity at 2x the distance from the source etc). If 1 it uses '1/distance' attenuation. Like the quadratic rate, the linear rate is 'overridden' by 'units' only if is set to non-none
		/// </summary>
		public bool NoDecay {
			// Exposed as a bool, so only the two states described above can be set through this
			// property.
			get { return GetValueAsBool(_NODECAY); }
			set { SetValue(_NODECAY, value); }
		}

		/// <summary>
		/// Number of samples for the penumbra
		/// </summary>
		public int Nsamples {
			get { return GetValueAsInt(_NSAMPLES); }
			set { SetValue(_NSAMPLES, value); }
		}

		/// <summary>
		/// ObjectID is read and written as an int with no checks.
		/// </summary>
		public int ObjectID {
			get { return GetValueAsInt(_OBJECTID); }
			set { SetValue(_OBJECTID, value); }
		}

		/// <summary>
		/// PhotonSubdivs is read and written as an int with no checks.
		/// </summary>
		public int PhotonSubdivs {
			get { return GetValueAsInt(_PHOTONSUBDIVS); }
			set { SetValue(_PHOTONSUBDIVS, value); }
		}

		/// <summary>
		/// The radius of the light sphere, in current system units. Multiply by 10.0 when using cm and 0.1 if using mm for units.
		/// </summary>
		public float Radius {
			// The value is in system units. For example, 5 cm is written as 50 with the cm factor
			// of 10.0, and 5 mm as 0.5 with the mm factor of 0.1.
			get { return GetValueAsFloat(_RADIUS); }
			set { SetValue(_RADIUS, value); }
		}

		/// <summary>
		/// Offsets ray start orgin by direction of the primary ray (or indirect ray origin) multiplied by this value. Linearly increases with distance from camera when 'shadowBias' is negative
		/// </summary>
		public float ShadowBias {
			// The sign matters: a negative value makes the offset grow with distance from the
			// camera, as the summary above describes.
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
			// Typed as object, so the caller must cast the result.
			get { return GetValue(_SHADOWCOLOR_TEX); }
			set { SetValue(_SHADOWCOLOR_TEX, value); }
		}

		/// <summary>
		/// When false, this light casts no shadows. The wrapper passes the bool through unchanged.
		/// </summary>
		public bool Shadows {
			get { return GetValueAsBool(_SHADOWS); }
			set { SetValue(_SHADOWS, value); }
		}

		/// <summary>
		/// this parameter contains the specular contribution (or GI light level contribution) from the light to the pixel color. 1.0 (default) will include full color contribution. 0.0 will not include any color contribution. Using higher values will cause over-saturation of the pixel color
		/// </summary>
		public float SpecularContribution {
			get { return GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
			set { SetValue(_SPECULAR_CONTRIBUTION, value); }
		}

		/// <summary>
		/// Number of segments in the sphere mesh used to represent it
		/// </summary>
		public int SphereSegments {
			// An int passed to the plugin unchanged. This class sets no minimum segment count.
			get { return GetValueAsInt(_SPHERE_SEGMENTS); }
			set { SetValue(_SPHERE_SEGMENTS, value); }
		}

		/// <summary>
		/// Controls whether the light should deposit samples in the Light Cache GI, if this type of illumination is used
		/// </summary>
		public bool StoreWithIrradianceMap {
			get { return GetValueAsBool(_STOREWITHIRRADIANCEMAP); }
			set { SetValue(_STOREWITHIRRADIANCEMAP, value); }
		}

		/// <summary>
		/// Multiplies the number of rays traced for each pixel for the direct illumination from this light
		/// </summary>
		public int Subdivs {
			get { return GetValueAsInt(_SUBDIVS); }
			set { SetValue(_SUBDIVS, value); }
		}

		/// <summary>
		/// The translation and rotation of the sphere light
		/// </summary>
		public Transform Transform {
			// The transform holds translation and rotation, which set the sphere's position.
			get { return GetValueAsTransform(_TRANSFORM); }
			set { SetValue(_TRANSFORM, value); }
		}

		/// <summary>
		/// Units which are used to compute the light intensity
		/// </summary>
		public int Units {
			// Units is a raw int code. This class defines no named values for it.
			get { return GetValueAsInt(_UNITS); }
			set { SetValue(_UNITS, value); }
		}

		/// <summary>
		/// If nonzero, use global light level to reduce the number of rays, needed to estimate light contribution from this light. Note that this parameter may effect light scene illumination in irradiance mode/progressive mode.
		/// </summary>
		public bool UseGlobalLightLevel {
			get { return GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL); }
			set { SetValue(_USE_GLOBAL_LIGHT_LEVEL, value); }
		}

		/// <summary>
		/// Toggles whether Multiple Importance Sampling is enabled. A shadow ray is traced and if it doesn't hit anything else, i.e. the light is visible from the lit point, additional secondary ray is traced in a direction distributed as the BRDF of the surface. This parameter specifies the probability that a secondary ray will be traced, if the light is visible.
		/// </summary>
		public bool UseMIS {
			// Exposed as a bool even though the summary describes a probability, so only on or off
			// can be set here.
			get { return GetValueAsBool(_USEMIS); }
			set { SetValue(_USEMIS, value); }
		}
	}
}
