using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// A spot light
	/// </summary>
	public class LightSpot : Plugin {
		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		private const string _AFFECTDIFFUSE = "affectDiffuse";
		/// <summary>
		/// Define when the light should affect the specular component of the material, i.e. should it form highlights on the surface
		/// </summary>
		private const string _AFFECTSPECULAR = "affectSpecular";
		/// <summary>
		/// Parameter name for AreaSpeculars, stored as a bool. Like every name here, it must match
		/// the plugin parameter exactly.
		/// </summary>
		private const string _AREASPECULARS = "areaSpeculars";
		/// <summary>
		/// Controls whether barndoor effect is applied to the spotlight. By default, the barndoor has the same opening angle as the cone of the spotlight, with the option of altering that with the parameters below
		/// </summary>
		private const string _BARNDOOR = "barnDoor";
		/// <summary>
		/// Factor controlling the bottom edge of the barn door
		/// </summary>
		private const string _BARNDOORBOTTOM = "barnDoorBottom";
		/// <summary>
		/// Factor controlling the left edge of the barn door
		/// </summary>
		private const string _BARNDOORLEFT = "barnDoorLeft";
		/// <summary>
		/// Factor controlling the right edge of the barn door
		/// </summary>
		private const string _BARNDOORRIGHT = "barnDoorRight";
		/// <summary>
		/// Factor controlling the top edge of the barn door
		/// </summary>
		private const string _BARNDOORTOP = "barnDoorTop";
		/// <summary>
		/// Stored as a bool under "bumped_below_surface_check".
		/// </summary>
		private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
		/// <summary>
		/// Parameter name for CausticMult, a float passed through unchanged.
		/// </summary>
		private const string _CAUSTICMULT = "causticMult";
		/// <summary>
		/// Parameter name for CausticSubdivs, an int passed through unchanged.
		/// </summary>
		private const string _CAUSTICSUBDIVS = "causticSubdivs";
		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		private const string _CHANNELS = "channels";
		/// <summary>
		/// The three channel lists below are separate parameters from "channels".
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
		/// Angle of the cone, in degrees
		/// </summary>
		private const string _CONEANGLE = "coneAngle";
		/// <summary>
		/// Light intensity for samples with global illumination lightLevel value of 'cutoffThreshold' will be ignored completely (to avoid contribution from far away samples)
		/// </summary>
		private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
		/// <summary>
		/// Controls whether the light source emits light at a quadratic rate (i.e. it's halfv intensity at 2x the distance from the source etc). Like the quadratic rate, the linear rate is 'overridden' by 'units' only if is set to non-none
		/// </summary>
		private const string _DECAY = "decay";
		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF. Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
		/// </summary>
		private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
		/// <summary>
		/// Multiplier factor that affects only the diffuse contribution from this light
		/// </summary>
		private const string _DIFFUSEMULT = "diffuseMult";
		/// <summary>
		/// Cone Drop Off controls the falloff in the lighting as the angle of the light changes radially around the centerline
		/// </summary>
		private const string _DROPOFF = "dropOff";
		/// <summary>
		/// Controls whether the light is enabled or not
		/// </summary>
		private const string _ENABLED = "enabled";
		/// <summary>
		/// End distance of the falloff region 1
		/// </summary>
		private const string _ENDDISTANCE1 = "endDistance1";
		/// <summary>
		/// End distance of the falloff region 2
		/// </summary>
		private const string _ENDDISTANCE2 = "endDistance2";
		/// <summary>
		/// End distance of the falloff region 3
		/// </summary>
		private const string _ENDDISTANCE3 = "endDistance3";
		/// <summary>
		/// The type of falloff from the light center point to the edge of the light cone
		/// </summary>
		private const string _FALLOFFTYPE = "falloffType";
		/// <summary>
		/// Light intensity. If more complex falloff is specified by units, then this value is a multiplier, applied after the units-based value is computed
		/// </summary>
		private const string _INTENSITY = "intensity";
		/// <summary>
		/// An RGB or mono texture, that modulates the intensity of the lamp
		/// </summary>
		private const string _INTENSITY_TEX = "intensity_tex";
		/// <summary>
		/// Number of samples for the area light and the shadow penumbra
		/// </summary>
		private const string _NSAMPLES = "nsamples";
		/// <summary>
		/// Distance of the blend region from the hard cone edge to the end of the cone
		/// </summary>
		private const string _PENUMBRAANGLE = "penumbraAngle";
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
		/// Starting distance of the falloff region 1
		/// </summary>
		private const string _STARTDISTANCE1 = "startDistance1";
		/// <summary>
		/// Starting distance of the falloff region 2
		/// </summary>
		private const string _STARTDISTANCE2 = "startDistance2";
		/// <summary>
		/// Starting distance of the falloff region 3
		/// </summary>
		private const string _STARTDISTANCE3 = "startDistance3";
		/// <summary>
		/// Controls whether the light should deposit samples in the Light Cache GI, if this type of illumination is used
		/// </summary>
		private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
		/// <summary>
		/// The translation and rotation of the light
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
		/// If this option is on, the intensity of the light will be modified by the specified decay regions.
		/// </summary>
		private const string _USEDECAYREGIONS = "useDecayRegions";

		/// <summary>
		/// Internal, so instances come only from GetInstance or NewInstance. Binding is by plugin
		/// name.
		/// </summary>
		internal LightSpot(VRayRenderer renderer, String name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by plugin system ID instead of by name.
		/// </summary>
		internal LightSpot(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns an instance of the plugin if it exists with the specified name
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static LightSpot GetInstance(VRayRenderer renderer, String name) {
			// Starts as null so a null renderer returns null without throwing.
			LightSpot instance = null;
			// This guard prevents a NullReferenceException when the renderer is null.
			if (renderer != null) {
				// Finding the named spot light is left entirely to the renderer.
				instance = renderer.GetPlugin<LightSpot>(name);
			}
			// This is null whenever renderer was null. Callers must check for it.
			return instance;
		}

		/// <summary>
		/// Returns an instance of the plugin in current context if it exists with the specified plugin system pointer
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="pluginID">Pointer to the plugin system object</param>
		public static LightSpot GetInstance(VRayRenderer renderer, long pluginID) {
			// Same rule as the name lookup: a null renderer gives null.
			LightSpot instance = null;
			if (renderer != null) {
				// The ID must belong to this renderer's plugin system.
				instance = renderer.GetPlugin<LightSpot>(pluginID);
			}
			// This is null whenever renderer was null.
			return instance;
		}

		/// <summary>
		/// Creates new plugin instance of in the specified renderer context and it is associated with it
		/// </summary>
		/// <param name="renderer">The plugin owner</param>
		/// <param name="name">Plugin name</param>
		public static LightSpot NewInstance(VRayRenderer renderer, String name) {
			// Nothing is created when renderer is null.
			LightSpot instance = null;
			if (renderer != null) {
				// The renderer creates and registers the plugin under the given name.
				instance = renderer.NewPlugin<LightSpot>(name);
			}
			// This is null whenever renderer was null.
			return instance;
		}


		/// <summary>
		/// Define when the light should affect the diffuse component of the material. If this is off, the light won’t contribute to the direct light computations
		/// </summary>
		public bool AffectDiffuse {
			// Getters read from the plugin on each call, and setters write through with no
			// validation.
			get { return GetValueAsBool(_AFFECTDIFFUSE); }
			// The value is written immediately, and this class keeps no local copy.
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
		/// AreaSpeculars is passed as a bool with no other effect in this class.
		/// </summary>
		public bool AreaSpeculars {
			get { return GetValueAsBool(_AREASPECULARS); }
			set { SetValue(_AREASPECULARS, value); }
		}

		/// <summary>
		/// Controls whether barndoor effect is applied to the spotlight. By default, the barndoor has the same opening angle as the cone of the spotlight, with the option of altering that with the parameters below
		/// </summary>
		public bool BarnDoor {
			// Turning BarnDoor on is what makes the four edge factors below matter. Setting them
			// with BarnDoor off still stores them.
			get { return GetValueAsBool(_BARNDOOR); }
			set { SetValue(_BARNDOOR, value); }
		}

		/// <summary>
		/// Factor controlling the bottom edge of the barn door
		/// </summary>
		public float BarnDoorBottom {
			// An edge factor passed through with no range check. The same applies to the other
			// three edges.
			get { return GetValueAsFloat(_BARNDOORBOTTOM); }
			set { SetValue(_BARNDOORBOTTOM, value); }
		}

		/// <summary>
		/// Factor controlling the left edge of the barn door
		/// </summary>
		public float BarnDoorLeft {
			// A left-edge factor passed through unchanged.
			get { return GetValueAsFloat(_BARNDOORLEFT); }
			set { SetValue(_BARNDOORLEFT, value); }
		}

		/// <summary>
		/// Factor controlling the right edge of the barn door
		/// </summary>
		public float BarnDoorRight {
			// A right-edge factor passed through unchanged.
			get { return GetValueAsFloat(_BARNDOORRIGHT); }
			set { SetValue(_BARNDOORRIGHT, value); }
		}

		/// <summary>
		/// Factor controlling the top edge of the barn door
		/// </summary>
		public float BarnDoorTop {
			// A top-edge factor passed through unchanged.
			get { return GetValueAsFloat(_BARNDOORTOP); }
			set { SetValue(_BARNDOORTOP, value); }
		}

		/// <summary>
		/// Stored as a bool under "bumped_below_surface_check".
		/// </summary>
		public bool BumpedBelowSurfaceCheck {
			get { return GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
			set { SetValue(_BUMPED_BELOW_SURFACE_CHECK, value); }
		}

		/// <summary>
		/// A float passed through unchanged.
		/// </summary>
		public float CausticMult {
			get { return GetValueAsFloat(_CAUSTICMULT); }
			set { SetValue(_CAUSTICMULT, value); }
		}

		/// <summary>
		/// An int passed through unchanged.
		/// </summary>
		public int CausticSubdivs {
			get { return GetValueAsInt(_CAUSTICSUBDIVS); }
			set { SetValue(_CAUSTICSUBDIVS, value); }
		}

		/// <summary>
		/// Specifies additional channels into which to render this light's illumination
		/// </summary>
		public IList<Plugin> Channels {
			// The getter returns a list built from the plugin value. Assign the property to change
			// the plugin's channels.
			get { return GetValueAsList<Plugin>(_CHANNELS); }
			set { SetValue(_CHANNELS, value); }
		}

		/// <summary>
		/// Diffuse channel list. It follows the same read and assign rule as Channels.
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
		/// If true, the color parameter specified a map (if there is one) instead of a single color to be assigned to all photons emitted by the light. Unlike the color of the light, the color texture will not be multiplied by the 'intensity' parameter and any other MIS factors
		/// </summary>
		public object ColorTex {
			// Typed as object, so the caller must cast.
			get { return GetValue(_COLOR_TEX); }
			set { SetValue(_COLOR_TEX, value); }
		}

		/// <summary>
		/// Angle of the cone, in degrees
		/// </summary>
		public float ConeAngle {
			// The angle is in degrees, not radians. For example, a 45 degree cone is written as
			// 45, not as about 0.785.
			get { return GetValueAsFloat(_CONEANGLE); }
			set { SetValue(_CONEANGLE, value); }
		}

		/// <summary>
		/// Light intensity for samples with global illumination lightLevel value of 'cutoffThreshold' will be ignored completely (to avoid contribution from far away samples)
		/// </summary>
		public float CutoffThreshold {
			get { return GetValueAsFloat(_CUTOFFTHRESHOLD); }
			set { SetValue(_CUTOFFTHRESHOLD, value); }
		}

		/// <summary>
		/// Controls whether the light source emits light at a quadratic rate (i.e. it's halfv intensity at 2x the distance from the source etc). Like the quadratic rate, the linear rate is 'overridden' by 'units' only if is set to non-none
		/// </summary>
		public float Decay {
			// Stored and read as a float.
			get { return GetValueAsFloat(_DECAY); }
			set { SetValue(_DECAY, value); }
		}

		/// <summary>
		/// to what extend should the direct diffuse contribution from this light be multiplied with the diffuse multiplier of the BRDF. Use this, to say, turn off direct specular contribution  from lights that also have global illumination contribution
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
		/// Cone Drop Off controls the falloff in the lighting as the angle of the light changes radially around the centerline
		/// </summary>
		public float DropOff {
			// A float passed through with no range check.
			get { return GetValueAsFloat(_DROPOFF); }
			set { SetValue(_DROPOFF, value); }
		}

		/// <summary>
		/// Controls whether the light is enabled or not
		/// </summary>
		public bool Enabled {
			get { return GetValueAsBool(_ENABLED); }
			set { SetValue(_ENABLED, value); }
		}

		/// <summary>
		/// End distance of the falloff region 1
		/// </summary>
		public float EndDistance1 {
			// Start and end distances are written independently. This class does not check that
			// each start lies before its end.
			get { return GetValueAsFloat(_ENDDISTANCE1); }
			set { SetValue(_ENDDISTANCE1, value); }
		}

		/// <summary>
		/// End distance of the falloff region 2
		/// </summary>
		public float EndDistance2 {
			// Region 2 end. It has no ordering check against the other regions.
			get { return GetValueAsFloat(_ENDDISTANCE2); }
			set { SetValue(_ENDDISTANCE2, value); }
		}

		/// <summary>
		/// End distance of the falloff region 3
		/// </summary>
		public float EndDistance3 {
			// Region 3 end. It has no ordering check against the other regions.
			get { return GetValueAsFloat(_ENDDISTANCE3); }
			set { SetValue(_ENDDISTANCE3, value); }
		}

		/// <summary>
		/// The type of falloff from the light center point to the edge of the light cone
		/// </summary>
		public int FalloffType {
			// FalloffType is a raw int code. This class defines no named values for it.
			get { return GetValueAsInt(_FALLOFFTYPE); }
			set { SetValue(_FALLOFFTYPE, value); }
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
		/// Number of samples for the area light and the shadow penumbra
		/// </summary>
		public int Nsamples {
			get { return GetValueAsInt(_NSAMPLES); }
			set { SetValue(_NSAMPLES, value); }
		}

		/// <summary>
		/// Distance of the blend region from the hard cone edge to the end of the cone
		/// </summary>
		public float PenumbraAngle {
			// Stored as a float. This class enforces no unit or range.
			get { return GetValueAsFloat(_PENUMBRAANGLE); }
			set { SetValue(_PENUMBRAANGLE, value); }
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
			// The radius is in scene units.
			get { return GetValueAsFloat(_SHADOWRADIUS); }
			set { SetValue(_SHADOWRADIUS, value); }
		}

		/// <summary>
		/// Multiplier texture for the shadow radius
		/// </summary>
		public object ShadowRadiusTex {
			// Typed as object. Any texture stored here acts as a multiplier on ShadowRadius.
			get { return GetValue(_SHADOWRADIUS_TEX); }
			set { SetValue(_SHADOWRADIUS_TEX, value); }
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
			// ShadowSubdivs is an int passed through unchanged.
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
		/// Starting distance of the falloff region 1
		/// </summary>
		public float StartDistance1 {
			// Region 1 start. Pair it with EndDistance1. Regions take effect only when
			// UseDecayRegions is on.
			get { return GetValueAsFloat(_STARTDISTANCE1); }
			set { SetValue(_STARTDISTANCE1, value); }
		}

		/// <summary>
		/// Starting distance of the falloff region 2
		/// </summary>
		public float StartDistance2 {
			// Region 2 start, to be paired with EndDistance2.
			get { return GetValueAsFloat(_STARTDISTANCE2); }
			set { SetValue(_STARTDISTANCE2, value); }
		}

		/// <summary>
		/// Starting distance of the falloff region 3
		/// </summary>
		public float StartDistance3 {
			// Region 3 start, to be paired with EndDistance3.
			get { return GetValueAsFloat(_STARTDISTANCE3); }
			set { SetValue(_STARTDISTANCE3, value); }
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
			// Sets the spot's position and aim through translation and rotation.
			get { return GetValueAsTransform(_TRANSFORM); }
			set { SetValue(_TRANSFORM, value); }
		}

		/// <summary>
		/// Units which are used to compute the light intensity
		/// </summary>
		public int Units {
			// Units is a raw int code with no named values here.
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
		/// If this option is on, the intensity of the light will be modified by the specified decay regions.
		/// </summary>
		public bool UseDecayRegions {
			get { return GetValueAsBool(_USEDECAYREGIONS); }
			// Writing true enables the three start and end regions above.
			set { SetValue(_USEDECAYREGIONS, value); }
		}
	}
}
