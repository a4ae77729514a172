namespace VRay.Plugins
{
	using VRay;

	/// <summary>
	/// Plugin "PhxShaderCache" of type "GeomWater".
	/// <summary>
	public class PhxShaderCache : Plugin
	{
		/// <summary>
		/// These strings are the parameter names the renderer looks up, so each must match the
		/// plugin's own parameter name exactly; renaming a constant's value breaks that property.
		/// </summary>
		private const string _ANIM_MODE = "anim_mode";
		private const string _BLEND_METHOD = "blend_method";
		private const string _CACHE_LOAD = "cache_load";
		private const string _CACHE_PATH = "cache_path";
		private const string _CELL_SIZE = "cell_size";
		private const string _FLIP_YZ = "flip_yz";
		private const string _FREE_MEM_DETECT = "free_mem_detect";
		private const string _GRID_SIZE_X = "grid_size_x";
		private const string _GRID_SIZE_Y = "grid_size_y";
		private const string _GRID_SIZE_Z = "grid_size_z";
		private const string _LOAD_FLAGS = "load_flags";
		private const string _LOAD_NEAREST = "load_nearest";
		private const string _LOOP_OVERLAP = "loop_overlap";
		private const string _MAX_LENGTH = "max_length";
		private const string _PLAY_AT = "play_at";
		private const string _PLAY_SPEED = "play_speed";
		private const string _READ_OFFSET = "read_offset";
		private const string _SMOOTH_MASK = "smooth_mask";
		private const string _SMOOTH_RANDOMIZE = "smooth_randomize";
		private const string _SMOOTH_SIMILARITY = "smooth_similarity";
		private const string _SMOOTH_THRESHOLD = "smooth_threshold";
		private const string _T2F = "t2f";
		private const string _TPF = "TPF";
		private const string _USRCHMAP = "usrchmap";
		private const string _VELOCITIES_FROM_UVW = "velocities_from_uvw";


		/// <summary>
		/// Construction goes through the renderer's GetPlugin and NewPlugin calls below, which is
		/// why these constructors are internal.
		/// </summary>
		internal PhxShaderCache(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal PhxShaderCache(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }


		/// <summary>
		/// Returns null when renderer is null; no exception is thrown for a missing renderer.
		/// </summary>
		public static PhxShaderCache GetInstance(VRayRenderer renderer, string name)
		{
			PhxShaderCache instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderCache>(name);

			return instance;
		}


		/// <summary>
		/// Same as the name lookup but by numeric plugin ID; a null renderer gives null.
		/// </summary>
		public static PhxShaderCache GetInstance(VRayRenderer renderer, long pluginID)
		{
			PhxShaderCache instance = null;

			if (renderer != null)
				instance = renderer.GetPlugin<PhxShaderCache>(pluginID);

			return instance;
		}


		/// <summary>
		/// Asks the renderer to create a new plugin with this name; a null renderer gives null and
		/// nothing is created.
		/// </summary>
		public static PhxShaderCache NewInstance(VRayRenderer renderer, string name)
		{
			PhxShaderCache instance = null;

			if (renderer != null)
				instance = renderer.NewPlugin<PhxShaderCache>(name);

			return instance;
		}


		/// <summary>
		/// Animation mode
		/// </summary>
		public int AnimMode
		{
			get { return GetValueAsInt(_ANIM_MODE); }
			set { SetValue(_ANIM_MODE, value); }
		}

		/// <summary>
		/// Method for blending between simulations when load_nearest=0
		/// </summary>
		public int BlendMethod
		{
			get { return GetValueAsInt(_BLEND_METHOD); }
			set { SetValue(_BLEND_METHOD, value); }
		}

		/// <summary>
		/// Enables loading from caches
		/// </summary>
		public bool CacheLoad
		{
			get { return GetValueAsBool(_CACHE_LOAD); }
			set { SetValue(_CACHE_LOAD, value); }
		}

		/// <summary>
		/// Path to the cache folders (without sim<simid>/dens<density>)
		/// </summary>
		public string CachePath
		{
			// The "as string" cast yields null whenever the stored value is not a string, rather
			// than throwing.
			get { return (GetValue(_CACHE_PATH) as string); }
			set { SetValue(_CACHE_PATH, value); }
		}

		/// <summary>
		/// Size of each simulation's cell in the world
		/// </summary>
		public float CellSize
		{
			get { return GetValueAsFloat(_CELL_SIZE); }
			set { SetValue(_CELL_SIZE, value); }
		}

		/// <summary>
		/// Whether to flip Y and Z values from the simulation
		/// </summary>
		public bool FlipYz
		{
			get { return GetValueAsBool(_FLIP_YZ); }
			set { SetValue(_FLIP_YZ, value); }
		}

		/// <summary>
		/// Which memory analyzer to use in order to determine the size of system memory
		/// </summary>
		public int FreeMemDetect
		{
			get { return GetValueAsInt(_FREE_MEM_DETECT); }
			set { SetValue(_FREE_MEM_DETECT, value); }
		}

		/// <summary>
		/// Number of voxels in the X direction (0 = simulation's grid size)
		/// </summary>
		public float GridSizeX
		{
			// Typed as float although it counts voxels, so callers reading it should not assume an
			// integral value.
			get { return GetValueAsFloat(_GRID_SIZE_X); }
			set { SetValue(_GRID_SIZE_X, value); }
		}

		/// <summary>
		/// Number of voxels in the Y direction (0 = simulation's grid size)
		/// </summary>
		public float GridSizeY
		{
			get { return GetValueAsFloat(_GRID_SIZE_Y); }
			set { SetValue(_GRID_SIZE_Y, value); }
		}

		/// <summary>
		/// Number of voxels in the Z direction (0 = simulation's grid size)
		/// </summary>
		public float GridSizeZ
		{
			get { return GetValueAsFloat(_GRID_SIZE_Z); }
			set { SetValue(_GRID_SIZE_Z, value); }
		}

		/// <summary>
		/// Passed straight to the plugin with no range check, as are all the setters in this class.
		/// </summary>
		public int LoadFlags
		{
			get { return GetValueAsInt(_LOAD_FLAGS); }
			set { SetValue(_LOAD_FLAGS, value); }
		}

		/// <summary>
		/// Load only the nearest simulation using the cached &apos;simid&apos; number
		/// </summary>
		public bool LoadNearest
		{
			get { return GetValueAsBool(_LOAD_NEAREST); }
			set { SetValue(_LOAD_NEAREST, value); }
		}

		public int LoopOverlap
		{
			get { return GetValueAsInt(_LOOP_OVERLAP); }
			set { SetValue(_LOOP_OVERLAP, value); }
		}

		/// <summary>
		/// Ping-pong max length for looping/ping-pong
		/// </summary>
		public int MaxLength
		{
			get { return GetValueAsInt(_MAX_LENGTH); }
			set { SetValue(_MAX_LENGTH, value); }
		}

		/// <summary>
		/// Offset for looping/ping-pong
		/// </summary>
		public int PlayAt
		{
			get { return GetValueAsInt(_PLAY_AT); }
			set { SetValue(_PLAY_AT, value); }
		}

		/// <summary>
		/// Speed multiplier for looping/ping-pong
		/// </summary>
		public float PlaySpeed
		{
			get { return GetValueAsFloat(_PLAY_SPEED); }
			set { SetValue(_PLAY_SPEED, value); }
		}

		/// <summary>
		/// Offset in frames before of after the first simulated frame
		/// </summary>
		public int ReadOffset
		{
			get { return GetValueAsInt(_READ_OFFSET); }
			set { SetValue(_READ_OFFSET, value); }
		}

		/// <summary>
		/// Minimum mask value that the field evaluates to 0
		/// </summary>
		public int SmoothMask
		{
			get { return GetValueAsInt(_SMOOTH_MASK); }
			set { SetValue(_SMOOTH_MASK, value); }
		}

		/// <summary>
		/// Maximum randomization when moving to closer simulation without blending
		/// </summary>
		public System.Collections.Generic.IList<float> SmoothRandomize
		{
			// The list is read as floats; the setter passes the caller's list to SetValue
			// unchanged, with no length check.
			get { return GetValueAsList<float>(_SMOOTH_RANDOMIZE); }
			set { SetValue(_SMOOTH_RANDOMIZE, value); }
		}

		/// <summary>
		/// Similarity value below which smoothing begins for _MIX mode
		/// </summary>
		public System.Collections.Generic.IList<float> SmoothSimilarity
		{
			get { return GetValueAsList<float>(_SMOOTH_SIMILARITY); }
			set { SetValue(_SMOOTH_SIMILARITY, value); }
		}

		/// <summary>
		/// Threshold mask value below which smoothing begins
		/// </summary>
		public System.Collections.Generic.IList<float> SmoothThreshold
		{
			get { return GetValueAsList<float>(_SMOOTH_THRESHOLD); }
			set { SetValue(_SMOOTH_THRESHOLD, value); }
		}

		public float T2f
		{
			get { return GetValueAsFloat(_T2F); }
			set { SetValue(_T2F, value); }
		}

		/// <summary>
		/// Ticks per frame. Used to determine a smooth velocity vector
		/// </summary>
		public int TPF
		{
			// The parameter name is upper case, unlike the others, and must stay that way to match
			// the plugin.
			get { return GetValueAsInt(_TPF); }
			set { SetValue(_TPF, value); }
		}

		/// <summary>
		/// Texture containing user channels to override the shader&apos;s outputs with
		/// </summary>
		public string Usrchmap
		{
			// Stored and read as a string here, even though the summary calls it a texture; a
			// non-string value reads back as null.
			get { return (GetValue(_USRCHMAP) as string); }
			set { SetValue(_USRCHMAP, value); }
		}

		/// <summary>
		/// If true, uses the water body texture coordinates as velocity vectors (UVW_COHERENT should be chosen in UVW Source)
		/// </summary>
		public bool VelocitiesFromUvw
		{
			get { return GetValueAsBool(_VELOCITIES_FROM_UVW); }
			set { SetValue(_VELOCITIES_FROM_UVW, value); }
		}
	}
}
