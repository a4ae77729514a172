using System.Collections.Generic;
using System.Linq;

namespace VRay.Plugins
{
	/** 
	 *  Omni light plugin. Parameters
	 */
	public class LightOmni : Plugin
	{
		/// <summary>
		/// Binds the wrapper to an existing omni light by name; internal so the factories' null
		/// checks always run first.
		/// </summary>
		internal LightOmni(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
		/// <summary>
		/// Binds by numeric plugin id.
		/// </summary>
		internal LightOmni(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		/// <summary>
		/// Looks up an omni light by name; returns null when renderer is null, so the result must
		/// be null-checked.
		/// </summary>
		public static LightOmni GetInstance(VRay.VRayRenderer renderer, string name)
		{
			LightOmni ret = null;
			if (renderer != null)
			{
				// Missing or mismatched plugins give whatever GetPlugin returns, unchanged.
				ret = renderer.GetPlugin<LightOmni>(name);
			}
			return ret;
		}

		/// <summary>
		/// Id-based lookup with the same null-renderer rule.
		/// </summary>
		public static LightOmni GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			LightOmni ret = null;
			if (renderer != null)
			{
				ret = renderer.GetPlugin<LightOmni>(pluginID);
			}
			return ret;
		}

		/// <summary>
		/// Creates a new omni light; a null renderer yields null. Name clashes are resolved by
		/// NewPlugin.
		/// </summary>
		public static LightOmni NewInstance(VRay.VRayRenderer renderer, string name)
		{
			LightOmni ret = null;
			if (renderer != null)
			{
				ret = renderer.NewPlugin<LightOmni>(name);			
			}
			return ret;
		}

		#region PLUGIN_PARAMETERS
		/// <summary>
		/// Names must match the engine parameters exactly. The list matches the ambient light's
		/// except for ambient_shade.
		/// </summary>
		private const string _AFFECTDIFFUSE = "affectDiffuse";
		private const string _AFFECTSPECULAR = "affectSpecular";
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
			// Accessors pass straight through to the renderer without caching.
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
			// A list snapshot; reassign the whole list to apply changes.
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
			// Object-typed so it can hold a texture plugin; callers must check the runtime type.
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
			// Float passthrough with no clamping in the wrapper.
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
			// Object-typed texture slot, as with ColorTex.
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
		/// Integer subdivision setting passed through unchanged.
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
			// A Transform taken from the getter must be assigned back before the light moves.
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
			// Bool passthrough; its meaning is decided by the engine.
			get { return this.GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL); }
			set { this.SetValue(_USE_GLOBAL_LIGHT_LEVEL, value);    }
		}

		#endregion //PLUGIN_PARAMETERS
	}
}
