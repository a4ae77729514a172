using System.Collections.Generic;
using System.Linq;

namespace VRay.Plugins
{
	/** 
	 *  Ambient light plugin. Parameters
	 */
	public class LightAmbient : Plugin
	{
		/// <summary>
		/// Binds the wrapper to an existing ambient light by name; internal so creation goes
		/// through the static factories.
		/// </summary>
		internal LightAmbient(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
		/// <summary>
		/// Binds to an existing plugin by numeric id.
		/// </summary>
		internal LightAmbient(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		/// <summary>
		/// Looks up an ambient light by name. A null renderer yields null, not an exception, so
		/// callers must check the result.
		/// </summary>
		public static LightAmbient GetInstance(VRay.VRayRenderer renderer, string name)
		{
			LightAmbient ret = null;
			if (renderer != null)
			{
				// A missing or differently typed plugin gives whatever GetPlugin returns,
				// unchanged.
				ret = renderer.GetPlugin<LightAmbient>(name);
			}
			return ret;
		}

		/// <summary>
		/// Lookup by plugin id; null renderer returns null.
		/// </summary>
		public static LightAmbient GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			LightAmbient ret = null;
			if (renderer != null)
			{
				ret = renderer.GetPlugin<LightAmbient>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new ambient light. Returns null when renderer is null; duplicate or empty
		/// names are handled by NewPlugin.
		/// </summary>
		public static LightAmbient NewInstance(VRay.VRayRenderer renderer, string name)
		{
			LightAmbient ret = null;
			if (renderer != null)
			{
				ret = renderer.NewPlugin<LightAmbient>(name);			
			}
			return ret;
		}

		#region PLUGIN_PARAMETERS
		/// <summary>
		/// Parameter names must match the engine's spelling exactly; this set adds ambient_shade
		/// and decay to the directional light's list.
		/// </summary>
		private const string _AFFECTDIFFUSE = "affectDiffuse";
		private const string _AFFECTSPECULAR = "affectSpecular";
		private const string _AMBIENT_SHADE = "ambient_shade";
		private const string _AREASPECULARS = "areaSpeculars";
		private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
		private const string _CAUSTICMULT = "causticMult";
		private const string _CAUSTICSUBDIVS = "causticSubdivs";
		private const string _CHANNELS = "channels";
		private const string _CHANNELS_DIFFUSE = "channels_diffuse";
		private const string _CHANNELS_RAW = "channels_raw";
		private const string _CHANNELS_SPECULAR = "channels_specular";
		private const string _COLOR = "color";
		private const string _COLOR_TEX = "color_tex";
		private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
		private const string _DECAY = "decay";
		private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
		private const string _DIFFUSEMULT = "diffuseMult";
		private const string _ENABLED = "enabled";
		private const string _INTENSITY = "intensity";
		private const string _INTENSITY_TEX = "intensity_tex";
		private const string _NSAMPLES = "nsamples";
		private const string _PHOTONSUBDIVS = "photonSubdivs";
		private const string _SHADOWBIAS = "shadowBias";
		private const string _SHADOWCOLOR = "shadowColor";
		private const string _SHADOWCOLOR_TEX = "shadowColor_tex";
		private const string _SHADOWRADIUS = "shadowRadius";
		private const string _SHADOWRADIUS_TEX = "shadowRadius_tex";
		private const string _SHADOWS = "shadows";
		private const string _SHADOWSUBDIVS = "shadowSubdivs";
		private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
		private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
		private const string _TRANSFORM = "transform";
		private const string _UNITS = "units";
		private const string _USE_GLOBAL_LIGHT_LEVEL = "use_global_light_level";

		/**
		 * Determines whether or not the light will affect the diffuse properties of the material.
		 */
		public bool AffectDiffuse
		{
			// Every accessor goes straight to the renderer; no value is cached in this wrapper.
			get { return this.GetValueAsBool(_AFFECTDIFFUSE); }
			set { this.SetValue(_AFFECTDIFFUSE, value);    }
		}

		/**
		 * Determines whether or not the light will affect the specular properties of the material.
		 */
		public bool AffectSpecular
		{
			get { return this.GetValueAsBool(_AFFECTSPECULAR); }
			set { this.SetValue(_AFFECTSPECULAR, value);    }
		}

		/**
		 * Specify a multiplier for the color of the ambient light in shadow. This can be used when you set GI engine to "Dynamic Ambient Occlusion".
		 */
		public object AmbientShade
		{
			// Typed as object, so it may hold a colour or a texture plugin; callers must check the
			// runtime type before use.
			get { return this.GetValue(_AMBIENT_SHADE); }
			set { this.SetValue(_AMBIENT_SHADE, value);    }
		}

		/**
		 * Allow direct light glossy rays to be grouped together if they fall within light cone. This will give more accurate glossy highlights and reflections.
		 */
		public bool AreaSpeculars
		{
			get { return this.GetValueAsBool(_AREASPECULARS); }
			set { this.SetValue(_AREASPECULARS, value);    }
		}

		/**
		 * if on mode VRay checks the direct lights if they are on the positive side of the texture bumped surface.
		 */
		public bool BumpedBelowSurfaceCheck
		{
			get { return this.GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
			set { this.SetValue(_BUMPED_BELOW_SURFACE_CHECK, value);    }
		}

		/**
		 * This is the intensity multiplier for caustic rays passed by this light.
		 */
		public float CausticMult
		{
			get { return this.GetValueAsFloat(_CAUSTICMULT); }
			set { this.SetValue(_CAUSTICMULT, value);    }
		}

		/**
		 * Multiplier for the number of photons shot from this light for caustics.
		 */
		public int CausticSubdivs
		{
			get { return this.GetValueAsInt(_CAUSTICSUBDIVS); }
			set { this.SetValue(_CAUSTICSUBDIVS, value);    }
		}

		/**
		 * list of objects the light illuminates - if the list is empty the light illuminates all objects in the scene
		 */
		public IList<VRay.Plugin> Channels
		{
			// The returned list reflects the value at read time; edits to it are not written back,
			// so reassign through the setter.
			get { return this.GetValueAsList<VRay.Plugin>(_CHANNELS); }
			set { this.SetValue(_CHANNELS, value);    }
		}

		/**
		 * List of channels to write the affected diffuse lighting results to (distinct from the 'channels_raw' list, which writes out the unaffected results to channels) Each channel has to be connected to a non-color parameter to combine the selected lighting data into.
		 */
		public IList<VRay.Plugin> ChannelsDiffuse
		{
			get { return this.GetValueAsList<VRay.Plugin>(_CHANNELS_DIFFUSE); }
			set { this.SetValue(_CHANNELS_DIFFUSE, value);    }
		}

		/**
		 * List of channels to write the raw diffuse, specular, SSS, and raw total data to (it writes out what V-Ray computes for raw diffuse). The same-named channel will contain both raw and affected data, i.e. if you write out the diffacq channel (result of BRDFVRayMtl::showDI()) here, the 'diffacq' channel (in Channels list) will contain it as well.
		 */
		public IList<VRay.Plugin> ChannelsRaw
		{
			get { return this.GetValueAsList<VRay.Plugin>(_CHANNELS_RAW); }
			set { this.SetValue(_CHANNELS_RAW, value);    }
		}

		/**
		 * List of channels to write the affected specular lighting results to (distinct from the 'channels_raw' list, which writes out the unaffected results to channels) Each channel has to be connected to a non-color parameter to combine the selected lighting data into.
		 */
		public IList<VRay.Plugin> ChannelsSpecular
		{
			get { return this.GetValueAsList<VRay.Plugin>(_CHANNELS_SPECULAR); }
			set { this.SetValue(_CHANNELS_SPECULAR, value);    }
		}

		/**
		 * The main color of the light emitted.
		 */
		public VRay.Color Color
		{
			get { return this.GetValueAsColor(_COLOR); }
			set { this.SetValue(_COLOR, value);    }
		}

		/**
		 * Light color texture. Multiplies with the color set with the 'color' parameter.
		 */
		public object ColorTex
		{
			// Object-typed so it can hold a texture plugin; callers must inspect the runtime type.
			get { return this.GetValue(_COLOR_TEX); }
			set { this.SetValue(_COLOR_TEX, value);    }
		}

		/**
		 * Threshold at which the light will stop being evaluated.
		 */
		public float CutoffThreshold
		{
			get { return this.GetValueAsFloat(_CUTOFFTHRESHOLD); }
			set { this.SetValue(_CUTOFFTHRESHOLD, value);    }
		}

		/**
		 * falloff decay
		 */
		public float Decay
		{
			// Stored as a float; the wrapper applies no range check, so any float reaches the
			// engine.
			get { return this.GetValueAsFloat(_DECAY); }
			set { this.SetValue(_DECAY, value);    }
		}

		/**
		 * This is a multiplier for how much this light contributes to the diffuse properties of the material. This is a multiplier and can be from 0.0 to 1.0
		 */
		public float DiffuseContribution
		{
			get { return this.GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
			set { this.SetValue(_DIFFUSE_CONTRIBUTION, value);    }
		}

		/**
		 * The intensity multiplier for the main diffuse ray.
		 */
		public float DiffuseMult
		{
			get { return this.GetValueAsFloat(_DIFFUSEMULT); }
			set { this.SetValue(_DIFFUSEMULT, value);    }
		}

		/**
		 * Whether or not the light is enabled (casts light). 
		 */
		public bool Enabled
		{
			get { return this.GetValueAsBool(_ENABLED); }
			set { this.SetValue(_ENABLED, value);    }
		}

		/**
		 * The strength multiplier of the light.
		 */
		public float Intensity
		{
			get { return this.GetValueAsFloat(_INTENSITY); }
			set { this.SetValue(_INTENSITY, value);    }
		}

		public object IntensityTex
		{
			// Object-typed like the other texture slots.
			get { return this.GetValue(_INTENSITY_TEX); }
			set { this.SetValue(_INTENSITY_TEX, value);    }
		}

		/**
		 * Priority of importance when using adaptive methods. Lights with high mptr are shot from in the direction of hits. The mptr is just a number, and the relative ratios of mptr between different lights is what matters.
		 */
		public int Nsamples
		{
			get { return this.GetValueAsInt(_NSAMPLES); }
			set { this.SetValue(_NSAMPLES, value);    }
		}

		/// <summary>
		/// Integer subdivision setting, stored as is.
		/// </summary>
		public int PhotonSubdivs
		{
			get { return this.GetValueAsInt(_PHOTONSUBDIVS); }
			set { this.SetValue(_PHOTONSUBDIVS, value);    }
		}

		/**
		 * The shadow bias of the shadow casts. Positive values move the shadows toward the light, negative move the shadows away from the light.
		 */
		public float ShadowBias
		{
			get { return this.GetValueAsFloat(_SHADOWBIAS); }
			set { this.SetValue(_SHADOWBIAS, value);    }
		}

		/**
		 * The color and transparency of the shadows cast by this light.
		 */
		public VRay.Color ShadowColor
		{
			get { return this.GetValueAsColor(_SHADOWCOLOR); }
			set { this.SetValue(_SHADOWCOLOR, value);    }
		}

		/**
		 * texture for the shadow color. multiplied with shadowColor
		 */
		public object ShadowColorTex
		{
			get { return this.GetValue(_SHADOWCOLOR_TEX); }
			set { this.SetValue(_SHADOWCOLOR_TEX, value);    }
		}

		/**
		 * Shadow radius multiplier. Larger values will make the shadows softer. If mapped the texture color amount determines the shadow radius.
		 */
		public float ShadowRadius
		{
			get { return this.GetValueAsFloat(_SHADOWRADIUS); }
			set { this.SetValue(_SHADOWRADIUS, value);    }
		}

		/**
		 * texture amount determining the shadow radius
		 */
		public object ShadowRadiusTex
		{
			get { return this.GetValue(_SHADOWRADIUS_TEX); }
			set { this.SetValue(_SHADOWRADIUS_TEX, value);    }
		}

		/**
		 * Whether this light should cast shadows.
		 */
		public bool Shadows
		{
			get { return this.GetValueAsBool(_SHADOWS); }
			set { this.SetValue(_SHADOWS, value);    }
		}

		/**
		 * Multiplier for the shadow rays used in soft shadows. Lower values have less samples, so more noise and faster rendering, higher values have more samples, so less noise, but slower rendering. Not valid when adaptive light sampling is used.
		 */
		public int ShadowSubdivs
		{
			get { return this.GetValueAsInt(_SHADOWSUBDIVS); }
			set { this.SetValue(_SHADOWSUBDIVS, value);    }
		}

		/**
		 * This is a multiplier for how much this light contributes to the specular properties of the material. This is a multiplier and can be from 0.0 to 1.0
		 */
		public float SpecularContribution
		{
			get { return this.GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
			set { this.SetValue(_SPECULAR_CONTRIBUTION, value);    }
		}

		/**
		 * If true, direct illumination (excluding caustics) from this light will be stored in, and loaded from, any irradiance map(s) used in the frame.
		 */
		public bool StoreWithIrradianceMap
		{
			get { return this.GetValueAsBool(_STOREWITHIRRADIANCEMAP); }
			set { this.SetValue(_STOREWITHIRRADIANCEMAP, value);    }
		}

		/**
		 * The translation position, rotation and scale of the light. Use the appropriate methods of the object to set rotation and scale (e.g. Transform.setRotation(), Transform.setScale()).
		 */
		public VRay.Transform Transform
		{
			// Assign the modified transform back; changing a copy from the getter does not move
			// the light.
			get { return this.GetValueAsTransform(_TRANSFORM); }
			set { this.SetValue(_TRANSFORM, value);    }
		}

		/**
		 * Units. Currently no effect.
		 */
		public int Units
		{
			get { return this.GetValueAsInt(_UNITS); }
			set { this.SetValue(_UNITS, value);    }
		}

		public bool UseGlobalLightLevel
		{
			// Plain bool passthrough; the engine decides how it is used.
			get { return this.GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL); }
			set { this.SetValue(_USE_GLOBAL_LIGHT_LEVEL, value);    }
		}

		#endregion //PLUGIN_PARAMETERS
	}
}
