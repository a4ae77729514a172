namespace VRay.Plugins
{
	using VRay;

	/// <summary>
	/// Plugin "PhxShaderParticleTex" of type "TexRGB".
	/// <summary>
	public class PhxShaderParticleTex : Plugin
	{
		/// <summary>
		/// Parameter names sent to the renderer; they must match the plugin's names exactly.
		/// </summary>
		private const string _ALPHA_FROM_INTENSITY = "alpha_from_intensity";
		private const string _ALPHA_MULT = "alpha_mult";
		private const string _ALPHA_OFFSET = "alpha_offset";
		private const string _AMPLITUDE = "amplitude";
		private const string _AMPLITUDE_ANIM = "amplitude_anim";
		private const string _AMPLITUDE_TIME = "amplitude_time";
		private const string _BLEND_ALPHA = "blend_alpha";
		private const string _BLENDING = "blending";
		private const string _COLOR = "color";
		private const string _COLOR_MULT = "color_mult";
		private const string _COLOR_OFFSET = "color_offset";
		private const string _COMPATIBILITY_WITH = "compatibility_with";
		private const string _H = "h";
		private const string _INVERT = "invert";
		private const string _INVERT_ALPHA = "invert_alpha";
		private const string _JITTER = "jitter";
		private const string _LOCAL_SPACE_PARTICLES = "local_space_particles";
		private const string _MAP = "map";
		private const string _MULBYSZ = "mulbysz";
		private const string _NOUVW_COLOR = "nouvw_color";
		private const string _OUT_ALPHA = "out_alpha";
		private const string _OUT_INTENSITY = "out_intensity";
		private const string _OUT_TRANSPARENCY = "out_transparency";
		private const string _PLACEMENT_TYPE = "placement_type";
		private const string _RADIUS = "radius";
		private const string _RADIUS_ANIM = "radius_anim";
		private const string _RADIUS_TIME = "radius_time";
		private const string _SHIFT = "shift";
		private const string _SHIFT_ANIM = "shift_anim";
		private const string _SHIFT_MODE = "shift_mode";
		private const string _SHIFT_TIME = "shift_time";
		private const string _SYSTEM = "system";
		private const string _SYSTEM_TM = "system_tm";
		private const string _TILE_U = "tile_u";
		private const string _TILE_V = "tile_v";
		private const string _U = "u";
		private const string _UN_NOISE_PHASE = "un_noise_phase";
		private const string _USE_3D_MAPPING = "use_3d_mapping";
		private const string _UV_NOISE_AMOUNT = "uv_noise_amount";
		private const string _UV_NOISE_ANIMATE = "uv_noise_animate";
		private const string _UV_NOISE_LEVELS = "uv_noise_levels";
		private const string _UV_NOISE_ON = "uv_noise_on";
		private const string _UV_NOISE_SIZE = "uv_noise_size";
		private const string _UVWGEN = "uvwgen";
		private const string _V = "v";
		private const string _W = "w";


		/// <summary>
		/// Public creation goes through the static helpers below.
		/// </summary>
		internal PhxShaderParticleTex(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal PhxShaderParticleTex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }


		/// <summary>
		/// Finds an existing plugin by name; returns null when renderer is null.
		/// </summary>
		public static PhxShaderParticleTex GetInstance(VRayRenderer renderer, string name)
		{
			PhxShaderParticleTex instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderParticleTex>(name);

			return instance;
		}


		/// <summary>
		/// Finds an existing plugin by ID; returns null when renderer is null.
		/// </summary>
		public static PhxShaderParticleTex GetInstance(VRayRenderer renderer, long pluginID)
		{
			PhxShaderParticleTex instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderParticleTex>(pluginID);

			return instance;
		}


		/// <summary>
		/// Creates a new plugin under this name; returns null when renderer is null.
		/// </summary>
		public static PhxShaderParticleTex NewInstance(VRayRenderer renderer, string name)
		{
			PhxShaderParticleTex instance = null;

			if (renderer != null)
				instance = renderer.NewPlugin<PhxShaderParticleTex>(name);

			return instance;
		}


		/// <summary>
		/// Use the color intensity as alpha
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt(_ALPHA_FROM_INTENSITY); }
			set { SetValue(_ALPHA_FROM_INTENSITY, value); }
		}

		/// <summary>
		/// Alpha multiplier
		/// </summary>
		public object AlphaMult
		{
			get { return GetValue(_ALPHA_MULT); }
			set { SetValue(_ALPHA_MULT, value); }
		}

		/// <summary>
		/// Alpha offset
		/// </summary>
		public object AlphaOffset
		{
			get { return GetValue(_ALPHA_OFFSET); }
			set { SetValue(_ALPHA_OFFSET, value); }
		}

		/// <summary>
		/// Variation amplitude of the particle radiuses around the base value
		/// </summary>
		public float Amplitude
		{
			get { return GetValueAsFloat(_AMPLITUDE); }
			set { SetValue(_AMPLITUDE, value); }
		}

		/// <summary>
		/// An optional per-system value for the amplitude from an animated source
		/// </summary>
		public System.Collections.Generic.IList<object> AmplitudeAnim
		{
			// The "as" cast returns null when the stored value is not an IList of object, so an
			// unset or differently typed value reads as null.
			get { return (GetValue(_AMPLITUDE_ANIM) as System.Collections.Generic.IList<object>); }
			// Cast to object so the whole list is passed as one value rather than picking a
			// list-typed SetValue overload.
			set { SetValue(_AMPLITUDE_ANIM, (object)value); }
		}

		/// <summary>
		/// TimeValue for amplitude_anim
		/// </summary>
		public bool AmplitudeTime
		{
			// Typed bool here even though the summary calls it a TimeValue.
			get { return GetValueAsBool(_AMPLITUDE_TIME); }
			set { SetValue(_AMPLITUDE_TIME, value); }
		}

		/// <summary>
		/// Blend final color and alpha with rest of materials layer?
		/// </summary>
		public bool BlendAlpha
		{
			get { return GetValueAsBool(_BLEND_ALPHA); }
			set { SetValue(_BLEND_ALPHA, value); }
		}

		/// <summary>
		/// Method for calculating the overlapping particles:
		/// 0 - Screen - smooth blending between particles with option for shifting overlap
		/// 1 - Replace - first particle overlapped is blocking the rest and shift simulates areas of no particles
		/// 2 - Additive - adds particles together
		/// </summary>
		public int Blending
		{
			// Only 0, 1 and 2 are described; the setter does not reject other values.
			get { return GetValueAsInt(_BLENDING); }
			set { SetValue(_BLENDING, value); }
		}

		/// <summary>
		/// The resulting color including the alpha in 4th component
		/// </summary>
		public object Color
		{
			get { return GetValue(_COLOR); }
			set { SetValue(_COLOR, value); }
		}

		/// <summary>
		/// Color multiplier
		/// </summary>
		public object ColorMult
		{
			get { return GetValue(_COLOR_MULT); }
			set { SetValue(_COLOR_MULT, value); }
		}

		/// <summary>
		/// Color offset
		/// </summary>
		public object ColorOffset
		{
			get { return GetValue(_COLOR_OFFSET); }
			set { SetValue(_COLOR_OFFSET, value); }
		}

		/// <summary>
		/// Tou can select what plugin version will be used. Allows for seamlessly updating to newer versions without breaking backward compatibility
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt(_COMPATIBILITY_WITH); }
			set { SetValue(_COMPATIBILITY_WITH, value); }
		}

		/// <summary>
		/// H parameter
		/// </summary>
		public float H
		{
			get { return GetValueAsFloat(_H); }
			set { SetValue(_H, value); }
		}

		/// <summary>
		/// Invert the final color
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool(_INVERT); }
			set { SetValue(_INVERT, value); }
		}

		/// <summary>
		/// Invert the final alpha
		/// </summary>
		public bool InvertAlpha
		{
			get { return GetValueAsBool(_INVERT_ALPHA); }
			set { SetValue(_INVERT_ALPHA, value); }
		}

		/// <summary>
		/// Jitter
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat(_JITTER); }
			set { SetValue(_JITTER, value); }
		}

		/// <summary>
		/// Transform the world space points to the local space of the particles
		/// </summary>
		public bool LocalSpaceParticles
		{
			get { return GetValueAsBool(_LOCAL_SPACE_PARTICLES); }
			set { SetValue(_LOCAL_SPACE_PARTICLES, value); }
		}

		/// <summary>
		/// Color map for particles
		/// </summary>
		public object Map
		{
			get { return GetValue(_MAP); }
			set { SetValue(_MAP, value); }
		}

		/// <summary>
		/// Multiply the final alpha to include particle SZ
		/// </summary>
		public bool Mulbysz
		{
			get { return GetValueAsBool(_MULBYSZ); }
			set { SetValue(_MULBYSZ, value); }
		}

		/// <summary>
		/// Color for missing uvw coordinates
		/// </summary>
		public object NouvwColor
		{
			get { return GetValue(_NOUVW_COLOR); }
			set { SetValue(_NOUVW_COLOR, value); }
		}

		/// <summary>
		/// Alpha output socket
		/// </summary>
		public object OutAlpha
		{
			get { return GetValue(_OUT_ALPHA); }
			set { SetValue(_OUT_ALPHA, value); }
		}

		/// <summary>
		/// Intensity output socket
		/// </summary>
		public object OutIntensity
		{
			get { return GetValue(_OUT_INTENSITY); }
			set { SetValue(_OUT_INTENSITY, value); }
		}

		/// <summary>
		/// Transparency output socket
		/// </summary>
		public object OutTransparency
		{
			get { return GetValue(_OUT_TRANSPARENCY); }
			set { SetValue(_OUT_TRANSPARENCY, value); }
		}

		/// <summary>
		/// Placement type
		/// </summary>
		public int PlacementType
		{
			get { return GetValueAsInt(_PLACEMENT_TYPE); }
			set { SetValue(_PLACEMENT_TYPE, value); }
		}

		/// <summary>
		/// The radius of particle systems
		/// </summary>
		public float Radius
		{
			get { return GetValueAsFloat(_RADIUS); }
			set { SetValue(_RADIUS, value); }
		}

		/// <summary>
		/// An optional per-system value for the radius from an animated source
		/// </summary>
		public System.Collections.Generic.IList<object> RadiusAnim
		{
			// Reads back as null unless the stored value is an IList of object.
			get { return (GetValue(_RADIUS_ANIM) as System.Collections.Generic.IList<object>); }
			set { SetValue(_RADIUS_ANIM, (object)value); }
		}

		/// <summary>
		/// TimeValue for radius_anim
		/// </summary>
		public bool RadiusTime
		{
			get { return GetValueAsBool(_RADIUS_TIME); }
			set { SetValue(_RADIUS_TIME, value); }
		}

		/// <summary>
		/// How much overlap are the particles
		/// </summary>
		public float Shift
		{
			get { return GetValueAsFloat(_SHIFT); }
			set { SetValue(_SHIFT, value); }
		}

		/// <summary>
		/// An optional per-system value for the shift from an animated source
		/// </summary>
		public System.Collections.Generic.IList<object> ShiftAnim
		{
			get { return (GetValue(_SHIFT_ANIM) as System.Collections.Generic.IList<object>); }
			// Passed as a single object, like the other per-system lists.
			set { SetValue(_SHIFT_ANIM, (object)value); }
		}

		/// <summary>
		/// Shifting particle overlapping mode:
		/// 0 - Plus
		/// 1 - Multiply
		/// </summary>
		public bool ShiftMode
		{
			// Exposed as bool: false selects mode 0 (Plus) and true selects mode 1 (Multiply).
			get { return GetValueAsBool(_SHIFT_MODE); }
			set { SetValue(_SHIFT_MODE, value); }
		}

		/// <summary>
		/// TimeValue for shift_anim
		/// </summary>
		public bool ShiftTime
		{
			get { return GetValueAsBool(_SHIFT_TIME); }
			set { SetValue(_SHIFT_TIME, value); }
		}

		/// <summary>
		/// Particle systems to sample
		/// </summary>
		public System.Collections.Generic.IList<Plugin> System
		{
			// The property is named System, which hides the System namespace inside this class;
			// that is why the list types use full names elsewhere here.
			get { return GetValueAsList<Plugin>(_SYSTEM); }
			// The list is boxed to object before SetValue, as with the other list parameters in
			// this class.
			set { SetValue(_SYSTEM, (object)value); }
		}

		/// <summary>
		/// An optional per-system transform
		/// </summary>
		public System.Collections.Generic.IList<object> SystemTm
		{
			// Expected to line up entry for entry with System, though nothing here checks the two
			// lengths match.
			get { return (GetValue(_SYSTEM_TM) as System.Collections.Generic.IList<object>); }
			set { SetValue(_SYSTEM_TM, (object)value); }
		}

		/// <summary>
		/// Tile in U direction?
		/// </summary>
		public bool TileU
		{
			get { return GetValueAsBool(_TILE_U); }
			set { SetValue(_TILE_U, value); }
		}

		/// <summary>
		/// Tile in V direction?
		/// </summary>
		public bool TileV
		{
			get { return GetValueAsBool(_TILE_V); }
			set { SetValue(_TILE_V, value); }
		}

		/// <summary>
		/// U parameter
		/// </summary>
		public float U
		{
			get { return GetValueAsFloat(_U); }
			set { SetValue(_U, value); }
		}

		/// <summary>
		/// UV noise phase displacement
		/// </summary>
		public float UnNoisePhase
		{
			// Spelled "un_noise_phase" in the plugin, and the constant must keep that spelling.
			get { return GetValueAsFloat(_UN_NOISE_PHASE); }
			set { SetValue(_UN_NOISE_PHASE, value); }
		}

		/// <summary>
		/// Use 3D mapping
		/// </summary>
		public bool Use3dMapping
		{
			get { return GetValueAsBool(_USE_3D_MAPPING); }
			set { SetValue(_USE_3D_MAPPING, value); }
		}

		/// <summary>
		/// Enables noise perturbing UV coordinates for disturbing shining pattern
		/// </summary>
		public float UvNoiseAmount
		{
			get { return GetValueAsFloat(_UV_NOISE_AMOUNT); }
			set { SetValue(_UV_NOISE_AMOUNT, value); }
		}

		/// <summary>
		/// Animates the wave pattern
		/// </summary>
		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool(_UV_NOISE_ANIMATE); }
			set { SetValue(_UV_NOISE_ANIMATE, value); }
		}

		/// <summary>
		/// Gives more details to the UV noise texture
		/// </summary>
		public float UvNoiseLevels
		{
			get { return GetValueAsFloat(_UV_NOISE_LEVELS); }
			set { SetValue(_UV_NOISE_LEVELS, value); }
		}

		/// <summary>
		/// Swtiches the UV noise on and off
		/// </summary>
		public bool UvNoiseOn
		{
			get { return GetValueAsBool(_UV_NOISE_ON); }
			set { SetValue(_UV_NOISE_ON, value); }
		}

		/// <summary>
		/// Specifies UV noise texture size
		/// </summary>
		public float UvNoiseSize
		{
			get { return GetValueAsFloat(_UV_NOISE_SIZE); }
			set { SetValue(_UV_NOISE_SIZE, value); }
		}

		/// <summary>
		/// UVW generator
		/// </summary>
		public Plugin Uvwgen
		{
			// Holds a connected plugin rather than a plain value.
			get { return GetValueAsPlugin(_UVWGEN); }
			set { SetValue(_UVWGEN, value); }
		}

		/// <summary>
		/// V parameter
		/// </summary>
		public float V
		{
			get { return GetValueAsFloat(_V); }
			set { SetValue(_V, value); }
		}

		/// <summary>
		/// W parameter
		/// </summary>
		public float W
		{
			get { return GetValueAsFloat(_W); }
			set { SetValue(_W, value); }
		}
	}
}
