/*
 * Maps a metaball renderer plugin onto typed properties. These are scalar settings plus two lists
 * of particle-source plugins (positive and negative) and an untyped texture value. Every getter
 * reads one key through a Plugin base accessor, and every setter writes it back, so all state
 * lives in the underlying plugin. Instances come only from GetInstance (by name or ID) or
 * NewInstance, and all three return null when the renderer is null.
 */
namespace VRay.Plugins
{
	public class GeomMetaballSystem : Plugin
	{
		/// <summary>
		/// Most keys here are camelCase, but primary_visibility uses underscores. Each string is
		/// passed to the accessors exactly as written, so it must be kept exactly as it stands.
		/// </summary>
		private const string _CACHEBLOCKSIZE          = "cacheBlockSize";
		private const string _CACHERECURSIVEBUILD     = "cacheRecursiveBuild";
		private const string _CACHESIZE               = "cacheSize";
		private const string _CLAMPFIELD              = "clampField";
		private const string _CLAMPTHRESHOLD          = "clampThreshold";
		private const string _DISTANCEFUNCTION        = "distanceFunction";
		private const string _FIELDTEXTURE            = "fieldTexture";
		private const string _MBSAMPLES               = "mbSamples";
		private const string _NEGATIVEPARTICLES       = "negativeParticles";
		private const string _PARTICLERADIUS          = "particleRadius";
		private const string _POSITIVEPARTICLES       = "positiveParticles";
		private const string _PRIMARY_VISIBILITY      = "primary_visibility";
		private const string _SMOOTHEXPANSION         = "smoothExpansion";
		private const string _SMOOTHINGBUMPS          = "smoothingBumps";
		private const string _SMOOTHRADIUS            = "smoothRadius";
		private const string _STEPLENGTH              = "stepLength";
		private const string _TEXTUREFUNCTION         = "textureFunction";
		private const string _TEXTUREMULTIPLIER       = "textureMultiplier";
		private const string _THRESHOLD               = "threshold";
		private const string _USECACHE                = "useCache";
		private const string _USEPARTICLESIZE         = "useParticleSize";
		private const string _USETEXTURE              = "useTexture";

		internal GeomMetaballSystem(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomMetaballSystem(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns null for a null renderer; otherwise it returns whatever
		/// GetPlugin&lt;GeomMetaballSystem&gt; yields for the name.
		/// </summary>
		public static GeomMetaballSystem GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMetaballSystem o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMetaballSystem>(name);
			}
			return o;
		}

		public static GeomMetaballSystem GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			GeomMetaballSystem o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMetaballSystem>(pluginID);
			}
			return o;
		}

		public static GeomMetaballSystem NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMetaballSystem o = null;
			if(renderer != null)
			{
				o = renderer.NewPlugin<GeomMetaballSystem>(name);
			}
			return o;
		}

		/// <summary>
		/// Several of these options (for example CacheRecursiveBuild, ClampField, UseCache,
		/// UseParticleSize and UseTexture) are exposed as int rather than bool. Callers therefore
		/// set them with integers, and the wrapper forwards them unchecked.
		/// </summary>
		public int CacheBlockSize
		{
			get
			{
				return GetValueAsInt(_CACHEBLOCKSIZE);
			}
			set
			{
				SetValue(_CACHEBLOCKSIZE, value);
			}
		}

		public int CacheRecursiveBuild
		{
			get
			{
				return GetValueAsInt(_CACHERECURSIVEBUILD);
			}
			set
			{
				SetValue(_CACHERECURSIVEBUILD, value);
			}
		}

		public int CacheSize
		{
			get
			{
				return GetValueAsInt(_CACHESIZE);
			}
			set
			{
				SetValue(_CACHESIZE, value);
			}
		}

		public int ClampField
		{
			get
			{
				return GetValueAsInt(_CLAMPFIELD);
			}
			set
			{
				SetValue(_CLAMPFIELD, value);
			}
		}

		public float ClampThreshold
		{
			get
			{
				return GetValueAsFloat(_CLAMPTHRESHOLD);
			}
			set
			{
				SetValue(_CLAMPTHRESHOLD, value);
			}
		}

		public int DistanceFunction
		{
			get
			{
				return GetValueAsInt(_DISTANCEFUNCTION);
			}
			set
			{
				SetValue(_DISTANCEFUNCTION, value);
			}
		}

		/// <summary>
		/// This property is typed as object. The getter returns GetValue's result with no cast, so
		/// callers must test its runtime type, and the setter accepts any value.
		/// </summary>
		public object FieldTexture
		{
			get
			{
				return GetValue(_FIELDTEXTURE);
			}
			set
			{
				SetValue(_FIELDTEXTURE, value);
			}
		}

		public int MbSamples
		{
			get
			{
				return GetValueAsInt(_MBSAMPLES);
			}
			set
			{
				SetValue(_MBSAMPLES, value);
			}
		}

		/// <summary>
		/// This property is read through GetValueAsList&lt;Plugin&gt; and holds the plugins whose
		/// particles go in the negative set. It is stored under a key separate from
		/// PositiveParticles.
		/// </summary>
		public System.Collections.Generic.IList<Plugin> NegativeParticles
		{
			get
			{
				return GetValueAsList<Plugin>(_NEGATIVEPARTICLES);
			}
			set
			{
				SetValue(_NEGATIVEPARTICLES, value);
			}
		}

		public float ParticleRadius
		{
			get
			{
				return GetValueAsFloat(_PARTICLERADIUS);
			}
			set
			{
				SetValue(_PARTICLERADIUS, value);
			}
		}

		/// <summary>
		/// This is the positive counterpart of NegativeParticles. Writing one list does not touch
		/// the other.
		/// </summary>
		public System.Collections.Generic.IList<Plugin> PositiveParticles
		{
			get
			{
				return GetValueAsList<Plugin>(_POSITIVEPARTICLES);
			}
			set
			{
				SetValue(_POSITIVEPARTICLES, value);
			}
		}

		/// <summary>
		/// This property shares the underscored key spelling with the other geometry wrappers,
		/// unlike the camelCase keys around it.
		/// </summary>
		public bool PrimaryVisibility
		{
			get
			{
				return GetValueAsBool(_PRIMARY_VISIBILITY);
			}
			set
			{
				SetValue(_PRIMARY_VISIBILITY, value);
			}
		}

		public float SmoothExpansion
		{
			get
			{
				return GetValueAsFloat(_SMOOTHEXPANSION);
			}
			set
			{
				SetValue(_SMOOTHEXPANSION, value);
			}
		}

		public int SmoothingBumps
		{
			get
			{
				return GetValueAsInt(_SMOOTHINGBUMPS);
			}
			set
			{
				SetValue(_SMOOTHINGBUMPS, value);
			}
		}

		public float SmoothRadius
		{
			get
			{
				return GetValueAsFloat(_SMOOTHRADIUS);
			}
			set
			{
				SetValue(_SMOOTHRADIUS, value);
			}
		}

		public float StepLength
		{
			get
			{
				return GetValueAsFloat(_STEPLENGTH);
			}
			set
			{
				SetValue(_STEPLENGTH, value);
			}
		}

		public int TextureFunction
		{
			get
			{
				return GetValueAsInt(_TEXTUREFUNCTION);
			}
			set
			{
				SetValue(_TEXTUREFUNCTION, value);
			}
		}

		public float TextureMultiplier
		{
			get
			{
				return GetValueAsFloat(_TEXTUREMULTIPLIER);
			}
			set
			{
				SetValue(_TEXTUREMULTIPLIER, value);
			}
		}

		/// <summary>
		/// The threshold is a float passed straight to SetValue, and the wrapper applies no range
		/// check.
		/// </summary>
		public float Threshold
		{
			get
			{
				return GetValueAsFloat(_THRESHOLD);
			}
			set
			{
				SetValue(_THRESHOLD, value);
			}
		}

		public int UseCache
		{
			get
			{
				return GetValueAsInt(_USECACHE);
			}
			set
			{
				SetValue(_USECACHE, value);
			}
		}

		public int UseParticleSize
		{
			get
			{
				return GetValueAsInt(_USEPARTICLESIZE);
			}
			set
			{
				SetValue(_USEPARTICLESIZE, value);
			}
		}

		public int UseTexture
		{
			get
			{
				return GetValueAsInt(_USETEXTURE);
			}
			set
			{
				SetValue(_USETEXTURE, value);
			}
		}
	}
}
