namespace VRay.Plugins
{
	using VRay;

	/// <summary>
	/// Plugin "PhxShaderOceanTex" of type "TexRGB".
	/// <summary>
	public class PhxShaderOceanTex : Plugin
	{
		/// <summary>
		/// Both texture wrappers share many of these parameter names; each class still needs its
		/// own copy because the constants are private.
		/// </summary>
		private const string _ALPHA_FROM_INTENSITY = "alpha_from_intensity";
		private const string _ALPHA_MULT = "alpha_mult";
		private const string _ALPHA_OFFSET = "alpha_offset";
		private const string _BELL = "bell";
		private const string _COLOR = "color";
		private const string _COLOR_MULT = "color_mult";
		private const string _COLOR_OFFSET = "color_offset";
		private const string _COMPATIBILITY_WITH = "compatibility_with";
		private const string _H = "h";
		private const string _INVERT = "invert";
		private const string _INVERT_ALPHA = "invert_alpha";
		private const string _JITTER = "jitter";
		private const string _LOD = "lod";
		private const string _METER_SCALE = "meter_scale";
		private const string _NOUVW_COLOR = "nouvw_color";
		private const string _OUT_ALPHA = "out_alpha";
		private const string _OUT_INTENSITY = "out_intensity";
		private const string _OUT_TRANSPARENCY = "out_transparency";
		private const string _PLACEMENT_TYPE = "placement_type";
		private const string _RGBMULT = "rgbmult";
		private const string _RGBOFFSET = "rgboffset";
		private const string _SCALETEX = "scaletex";
		private const string _SEED = "seed";
		private const string _SHARPNESS = "sharpness";
		private const string _TILE_U = "tile_u";
		private const string _TILE_V = "tile_v";
		private const string _U = "u";
		private const string _UN_NOISE_PHASE = "un_noise_phase";
		private const string _UP_VECTOR = "up_vector";
		private const string _USE_3D_MAPPING = "use_3d_mapping";
		private const string _USEWIND = "usewind";
		private const string _UV_NOISE_AMOUNT = "uv_noise_amount";
		private const string _UV_NOISE_ANIMATE = "uv_noise_animate";
		private const string _UV_NOISE_LEVELS = "uv_noise_levels";
		private const string _UV_NOISE_ON = "uv_noise_on";
		private const string _UV_NOISE_SIZE = "uv_noise_size";
		private const string _UVWGEN = "uvwgen";
		private const string _V = "v";
		private const string _VECTOR = "vector";
		private const string _VELCOH = "velcoh";
		private const string _VELMULT = "velmult";
		private const string _W = "w";
		private const string _WIND = "wind";


		/// <summary>
		/// Instances come only from the static GetInstance and NewInstance helpers or from the
		/// renderer itself.
		/// </summary>
		internal PhxShaderOceanTex(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal PhxShaderOceanTex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }


		/// <summary>
		/// Looks up an existing plugin by name; gives null when renderer is null.
		/// </summary>
		public static PhxShaderOceanTex GetInstance(VRayRenderer renderer, string name)
		{
			PhxShaderOceanTex instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderOceanTex>(name);

			return instance;
		}


		/// <summary>
		/// Looks up an existing plugin by ID; gives null when renderer is null.
		/// </summary>
		public static PhxShaderOceanTex GetInstance(VRayRenderer renderer, long pluginID)
		{
			PhxShaderOceanTex instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderOceanTex>(pluginID);

			return instance;
		}


		/// <summary>
		/// Creates a new plugin under this name; gives null when renderer is null.
		/// </summary>
		public static PhxShaderOceanTex NewInstance(VRayRenderer renderer, string name)
		{
			PhxShaderOceanTex instance = null;

			if (renderer != null)
				instance = renderer.NewPlugin<PhxShaderOceanTex>(name);

			return instance;
		}


		/// <summary>
		/// Use the color intensity as alpha
		/// </summary>
		public int AlphaFromIntensity
		{
			// Typed int rather than bool, so values other than 0 and 1 are passed through
			// unchanged.
			get { return GetValueAsInt(_ALPHA_FROM_INTENSITY); }
			set { SetValue(_ALPHA_FROM_INTENSITY, value); }
		}

		/// <summary>
		/// Alpha multiplier
		/// </summary>
		public object AlphaMult
		{
			// Exposed as object because the value may be a plain number or a connected texture;
			// callers must check the runtime type.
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
		/// Bell for post-map processing
		/// </summary>
		public float Bell
		{
			get { return GetValueAsFloat(_BELL); }
			set { SetValue(_BELL, value); }
		}

		/// <summary>
		/// The resulting color including the alpha in 4th component
		/// </summary>
		public object Color
		{
			// Read-only in meaning as an output, but the wrapper still offers a setter that
			// forwards to SetValue.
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
		/// Level of detail for evaluating ocean tiles. Set to 0 for disabling LOD
		/// </summary>
		public int Lod
		{
			// Zero is the documented value for turning LOD off.
			get { return GetValueAsInt(_LOD); }
			set { SetValue(_LOD, value); }
		}

		/// <summary>
		/// How many meters are in 1 unit. Setting to 0.0 will convert from current units
		/// </summary>
		public float MeterScale
		{
			// Zero is a special value here: it asks for conversion from the scene's current units
			// instead of a fixed scale.
			get { return GetValueAsFloat(_METER_SCALE); }
			set { SetValue(_METER_SCALE, value); }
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
		/// RGB multiplier for post-map processing
		/// </summary>
		public float Rgbmult
		{
			get { return GetValueAsFloat(_RGBMULT); }
			set { SetValue(_RGBMULT, value); }
		}

		/// <summary>
		/// RGB offset for post-map processing
		/// </summary>
		public float Rgboffset
		{
			get { return GetValueAsFloat(_RGBOFFSET); }
			set { SetValue(_RGBOFFSET, value); }
		}

		/// <summary>
		/// If true texture is scaled from 0-1 to 0.5-0.5 for u and v
		/// </summary>
		public object Scaletex
		{
			// Typed object even though the summary describes a true/false choice, so the stored
			// value may not be a bool.
			get { return GetValue(_SCALETEX); }
			set { SetValue(_SCALETEX, value); }
		}

		/// <summary>
		/// Random seed
		/// </summary>
		public int Seed
		{
			get { return GetValueAsInt(_SEED); }
			set { SetValue(_SEED, value); }
		}

		/// <summary>
		/// Sharpness for post-map processing
		/// </summary>
		public float Sharpness
		{
			get { return GetValueAsFloat(_SHARPNESS); }
			set { SetValue(_SHARPNESS, value); }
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
			// The parameter is spelled "un_noise_phase", not "uv_"; the constant must keep that
			// spelling to match the plugin.
			get { return GetValueAsFloat(_UN_NOISE_PHASE); }
			set { SetValue(_UN_NOISE_PHASE, value); }
		}

		/// <summary>
		/// Defined the &quot;original&quot; up vector
		/// </summary>
		public int UpVector
		{
			// An integer selector; the wrapper does not restrict which values are accepted.
			get { return GetValueAsInt(_UP_VECTOR); }
			set { SetValue(_UP_VECTOR, value); }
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
		/// Is there a wind influence?
		/// </summary>
		public bool Usewind
		{
			get { return GetValueAsBool(_USEWIND); }
			set { SetValue(_USEWIND, value); }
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
			// Returns another plugin connected to this parameter, or whatever GetValueAsPlugin
			// gives when none is connected.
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
		/// The normals of the ocean will be transformed to surface space and the V components will be substituted back to object space RGB
		/// </summary>
		public bool Vector
		{
			get { return GetValueAsBool(_VECTOR); }
			set { SetValue(_VECTOR, value); }
		}

		/// <summary>
		/// Velocity Coherence
		/// </summary>
		public float Velcoh
		{
			get { return GetValueAsFloat(_VELCOH); }
			set { SetValue(_VELCOH, value); }
		}

		/// <summary>
		/// Velocity multiplier
		/// </summary>
		public float Velmult
		{
			get { return GetValueAsFloat(_VELMULT); }
			set { SetValue(_VELMULT, value); }
		}

		/// <summary>
		/// W parameter
		/// </summary>
		public float W
		{
			get { return GetValueAsFloat(_W); }
			set { SetValue(_W, value); }
		}

		/// <summary>
		/// Wind amount
		/// </summary>
		public float Wind
		{
			get { return GetValueAsFloat(_WIND); }
			set { SetValue(_WIND, value); }
		}
	}
}
