/*
 * Exposes one renderer plugin instance as typed C# properties, each bound to a fixed parameter key
 * held in a private string constant. Callers get a wrapper through the static GetInstance
 * overloads (by name or by numeric ID) or through NewInstance, and all three return null when no
 * renderer is supplied. Every getter reads its key through the typed accessor of the Plugin base
 * class that matches the property type, and every setter hands the value to SetValue. The class
 * keeps no state of its own beyond what the base holds, so a wrapper must be obtained and
 * null-checked before any property is used.
 */
namespace VRay.Plugins
{
	public class GeomMeshFile : Plugin
	{
		/// <summary>
		/// These are the parameter keys passed verbatim to the base-class accessors, and each
		/// property uses exactly one of them. Editing a string here changes which parameter that
		/// property reads and writes, with no compile-time check that the key exists.
		/// </summary>
		private const string _ANIM_LENGTH             = "anim_length";
		private const string _ANIM_OFFSET             = "anim_offset";
		private const string _ANIM_OVERRIDE           = "anim_override";
		private const string _ANIM_SPEED              = "anim_speed";
		private const string _ANIM_START              = "anim_start";
		private const string _ANIM_TYPE               = "anim_type";
		private const string _COMPUTE_BBOX            = "compute_bbox";
		private const string _COMPUTE_NORMALS         = "compute_normals";
		private const string _FILE                    = "file";
		private const string _FIRST_MAP_CHANNEL       = "first_map_channel";
		private const string _FLIP_AXIS               = "flip_axis";
		private const string _FLIP_NORMALS            = "flip_normals";
		private const string _HAIR_TESSELLATION_LENGTH = "hair_tessellation_length";
		private const string _HAIR_VISIBILITY_LIST_IDS = "hair_visibility_list_ids";
		private const string _HAIR_VISIBILITY_LIST_NAMES = "hair_visibility_list_names";
		private const string _HAIR_VISIBILITY_LISTS_TYPE = "hair_visibility_lists_type";
		private const string _HAIR_WIDTH_MULTIPLIER   = "hair_width_multiplier";
		private const string _INSTANCING              = "instancing";
		private const string _MATERIAL_ASSIGNMENTS_FILE = "material_assignments_file";
		private const string _NUM_PREVIEW_FACES       = "num_preview_faces";
		private const string _OBJECT_PATH             = "object_path";
		private const string _PARTICLE_RENDER_MODE    = "particle_render_mode";
		private const string _PARTICLE_VISIBILITY_LIST_IDS = "particle_visibility_list_ids";
		private const string _PARTICLE_VISIBILITY_LIST_NAMES = "particle_visibility_list_names";
		private const string _PARTICLE_VISIBILITY_LISTS_TYPE = "particle_visibility_lists_type";
		private const string _PARTICLE_WIDTH_MULTIPLIER = "particle_width_multiplier";
		private const string _PIXEL_SCALE             = "pixel_scale";
		private const string _POINT_CLOUD_MULT        = "point_cloud_mult";
		private const string _PRIMARY_VISIBILITY      = "primary_visibility";
		private const string _SCALE                   = "scale";
		private const string _SMOOTH_ANGLE            = "smooth_angle";
		private const string _SMOOTH_UV               = "smooth_uv";
		private const string _SMOOTH_UV_BORDERS       = "smooth_uv_borders";
		private const string _SORT_VOXELS             = "sort_voxels";
		private const string _SUBDIV_ALL_MESHES       = "subdiv_all_meshes";
		private const string _SUBDIV_LEVEL            = "subdiv_level";
		private const string _SUBDIV_PRESERVE_GEOM_BORDERS = "subdiv_preserve_geom_borders";
		private const string _SUBDIV_PRESERVE_MAP_BORDERS = "subdiv_preserve_map_borders";
		private const string _SUBDIV_TYPE             = "subdiv_type";
		private const string _SUBDIV_UVS              = "subdiv_uvs";
		private const string _TESSELLATE_HAIR         = "tessellate_hair";
		private const string _USE_ALEMBIC_OFFSET      = "use_alembic_offset";
		private const string _USE_FACE_SETS           = "use_face_sets";
		private const string _USE_FULL_NAMES          = "use_full_names";
		private const string _USE_POINT_CLOUD         = "use_point_cloud";
		private const string _VELOCITY_COLOR_SET      = "velocity_color_set";
		private const string _VELOCITY_MULTIPLIER     = "velocity_multiplier";
		private const string _VISIBILITY_LIST_IDS     = "visibility_list_ids";
		private const string _VISIBILITY_LIST_NAMES   = "visibility_list_names";
		private const string _VISIBILITY_LISTS_TYPE   = "visibility_lists_type";

		/// <summary>
		/// The constructor is internal, so code outside the assembly gets instances only through
		/// GetInstance or NewInstance. The name is passed unchanged to the Plugin base constructor.
		/// </summary>
		internal GeomMeshFile(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Wraps a plugin identified by numeric ID rather than by name; the ID goes straight to the
		/// base constructor.
		/// </summary>
		internal GeomMeshFile(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Finds a plugin by name through the renderer's generic GetPlugin, typed as GeomMeshFile.
		/// </summary>
		public static GeomMeshFile GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// The result starts as null, so a null renderer returns null instead of throwing.
			// Using any property on that null result raises a NullReferenceException.
			GeomMeshFile o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshFile>(name);
			}
			return o;
		}

		/// <summary>
		/// Does the same lookup as the name overload, but keyed by numeric ID. A null renderer
		/// again yields null without calling GetPlugin.
		/// </summary>
		public static GeomMeshFile GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			GeomMeshFile o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshFile>(pluginID);
			}
			return o;
		}

		/// <summary>
		/// Creates a plugin of this type under the given name through NewPlugin instead of looking
		/// one up. The same null-renderer guard applies.
		/// </summary>
		public static GeomMeshFile NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshFile o = null;
			if(renderer != null)
			{
				o = renderer.NewPlugin<GeomMeshFile>(name);
			}
			return o;
		}

		/// <summary>
		/// Each property below follows one pattern. The getter calls the base accessor for the
		/// declared type (int, float, bool or list) with its key constant, and the setter forwards
		/// the value to SetValue as given.
		/// </summary>
		public int AnimLength
		{
			get
			{
				return GetValueAsInt(_ANIM_LENGTH);
			}
			set
			{
				SetValue(_ANIM_LENGTH, value);
			}
		}

		public float AnimOffset
		{
			get
			{
				return GetValueAsFloat(_ANIM_OFFSET);
			}
			set
			{
				SetValue(_ANIM_OFFSET, value);
			}
		}

		public bool AnimOverride
		{
			get
			{
				return GetValueAsBool(_ANIM_OVERRIDE);
			}
			set
			{
				SetValue(_ANIM_OVERRIDE, value);
			}
		}

		public float AnimSpeed
		{
			get
			{
				return GetValueAsFloat(_ANIM_SPEED);
			}
			set
			{
				SetValue(_ANIM_SPEED, value);
			}
		}

		public int AnimStart
		{
			get
			{
				return GetValueAsInt(_ANIM_START);
			}
			set
			{
				SetValue(_ANIM_START, value);
			}
		}

		/// <summary>
		/// This property is a plain int, so the wrapper accepts any integer and does no range or
		/// enum check before SetValue.
		/// </summary>
		public int AnimType
		{
			get
			{
				return GetValueAsInt(_ANIM_TYPE);
			}
			set
			{
				SetValue(_ANIM_TYPE, value);
			}
		}

		public bool ComputeBbox
		{
			get
			{
				return GetValueAsBool(_COMPUTE_BBOX);
			}
			set
			{
				SetValue(_COMPUTE_BBOX, value);
			}
		}

		public bool ComputeNormals
		{
			get
			{
				return GetValueAsBool(_COMPUTE_NORMALS);
			}
			set
			{
				SetValue(_COMPUTE_NORMALS, value);
			}
		}

		/// <summary>
		/// The value is read with GetValue and an "as string" cast. If the stored value is null or
		/// of another type (an int 5, for example), the property returns null rather than throwing
		/// InvalidCastException.
		/// </summary>
		public string File
		{
			get
			{
				return GetValue(_FILE) as string;
			}
			set
			{
				SetValue(_FILE, value);
			}
		}

		public int FirstMapChannel
		{
			get
			{
				return GetValueAsInt(_FIRST_MAP_CHANNEL);
			}
			set
			{
				SetValue(_FIRST_MAP_CHANNEL, value);
			}
		}

		/// <summary>
		/// This property is an int rather than a bool, so callers pass an integer selector and the
		/// wrapper forwards it without validation.
		/// </summary>
		public int FlipAxis
		{
			get
			{
				return GetValueAsInt(_FLIP_AXIS);
			}
			set
			{
				SetValue(_FLIP_AXIS, value);
			}
		}

		public bool FlipNormals
		{
			get
			{
				return GetValueAsBool(_FLIP_NORMALS);
			}
			set
			{
				SetValue(_FLIP_NORMALS, value);
			}
		}

		public float HairTessellationLength
		{
			get
			{
				return GetValueAsFloat(_HAIR_TESSELLATION_LENGTH);
			}
			set
			{
				SetValue(_HAIR_TESSELLATION_LENGTH, value);
			}
		}

		/// <summary>
		/// HairVisibilityListIds, HairVisibilityListNames and HairVisibilityListsType are three
		/// separate keys. Setting one leaves the other two as they were, so callers that change the
		/// selection must set each one they rely on.
		/// </summary>
		public System.Collections.Generic.IList<int> HairVisibilityListIds
		{
			get
			{
				return GetValueAsList<int>(_HAIR_VISIBILITY_LIST_IDS);
			}
			set
			{
				SetValue(_HAIR_VISIBILITY_LIST_IDS, value);
			}
		}

		/// <summary>
		/// This property holds the names counterpart of the ID list above and is read through
		/// GetValueAsList&lt;string&gt; under its own key.
		/// </summary>
		public System.Collections.Generic.IList<string> HairVisibilityListNames
		{
			get
			{
				return GetValueAsList<string>(_HAIR_VISIBILITY_LIST_NAMES);
			}
			set
			{
				SetValue(_HAIR_VISIBILITY_LIST_NAMES, value);
			}
		}

		public int HairVisibilityListsType
		{
			get
			{
				return GetValueAsInt(_HAIR_VISIBILITY_LISTS_TYPE);
			}
			set
			{
				SetValue(_HAIR_VISIBILITY_LISTS_TYPE, value);
			}
		}

		public float HairWidthMultiplier
		{
			get
			{
				return GetValueAsFloat(_HAIR_WIDTH_MULTIPLIER);
			}
			set
			{
				SetValue(_HAIR_WIDTH_MULTIPLIER, value);
			}
		}

		public bool Instancing
		{
			get
			{
				return GetValueAsBool(_INSTANCING);
			}
			set
			{
				SetValue(_INSTANCING, value);
			}
		}

		/// <summary>
		/// This property uses the same "as string" read as File, so a missing or non-string value
		/// comes back as null.
		/// </summary>
		public string MaterialAssignmentsFile
		{
			get
			{
				return GetValue(_MATERIAL_ASSIGNMENTS_FILE) as string;
			}
			set
			{
				SetValue(_MATERIAL_ASSIGNMENTS_FILE, value);
			}
		}

		public int NumPreviewFaces
		{
			get
			{
				return GetValueAsInt(_NUM_PREVIEW_FACES);
			}
			set
			{
				SetValue(_NUM_PREVIEW_FACES, value);
			}
		}

		/// <summary>
		/// This property is also read with an "as string" cast, so callers must allow for a null
		/// result.
		/// </summary>
		public string ObjectPath
		{
			get
			{
				return GetValue(_OBJECT_PATH) as string;
			}
			set
			{
				SetValue(_OBJECT_PATH, value);
			}
		}

		public int ParticleRenderMode
		{
			get
			{
				return GetValueAsInt(_PARTICLE_RENDER_MODE);
			}
			set
			{
				SetValue(_PARTICLE_RENDER_MODE, value);
			}
		}

		/// <summary>
		/// The particle visibility trio uses its own keys, independent of the hair and top-level
		/// visibility lists. Writing one of these does not change the others.
		/// </summary>
		public System.Collections.Generic.IList<int> ParticleVisibilityListIds
		{
			get
			{
				return GetValueAsList<int>(_PARTICLE_VISIBILITY_LIST_IDS);
			}
			set
			{
				SetValue(_PARTICLE_VISIBILITY_LIST_IDS, value);
			}
		}

		public System.Collections.Generic.IList<string> ParticleVisibilityListNames
		{
			get
			{
				return GetValueAsList<string>(_PARTICLE_VISIBILITY_LIST_NAMES);
			}
			set
			{
				SetValue(_PARTICLE_VISIBILITY_LIST_NAMES, value);
			}
		}

		public int ParticleVisibilityListsType
		{
			get
			{
				return GetValueAsInt(_PARTICLE_VISIBILITY_LISTS_TYPE);
			}
			set
			{
				SetValue(_PARTICLE_VISIBILITY_LISTS_TYPE, value);
			}
		}

		public float ParticleWidthMultiplier
		{
			get
			{
				return GetValueAsFloat(_PARTICLE_WIDTH_MULTIPLIER);
			}
			set
			{
				SetValue(_PARTICLE_WIDTH_MULTIPLIER, value);
			}
		}

		public float PixelScale
		{
			get
			{
				return GetValueAsFloat(_PIXEL_SCALE);
			}
			set
			{
				SetValue(_PIXEL_SCALE, value);
			}
		}

		public float PointCloudMult
		{
			get
			{
				return GetValueAsFloat(_POINT_CLOUD_MULT);
			}
			set
			{
				SetValue(_POINT_CLOUD_MULT, value);
			}
		}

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

		public float Scale
		{
			get
			{
				return GetValueAsFloat(_SCALE);
			}
			set
			{
				SetValue(_SCALE, value);
			}
		}

		public float SmoothAngle
		{
			get
			{
				return GetValueAsFloat(_SMOOTH_ANGLE);
			}
			set
			{
				SetValue(_SMOOTH_ANGLE, value);
			}
		}

		public bool SmoothUv
		{
			get
			{
				return GetValueAsBool(_SMOOTH_UV);
			}
			set
			{
				SetValue(_SMOOTH_UV, value);
			}
		}

		public bool SmoothUvBorders
		{
			get
			{
				return GetValueAsBool(_SMOOTH_UV_BORDERS);
			}
			set
			{
				SetValue(_SMOOTH_UV_BORDERS, value);
			}
		}

		/// <summary>
		/// This property is exposed as an int, so callers set it with an integer, not a bool.
		/// </summary>
		public int SortVoxels
		{
			get
			{
				return GetValueAsInt(_SORT_VOXELS);
			}
			set
			{
				SetValue(_SORT_VOXELS, value);
			}
		}

		public bool SubdivAllMeshes
		{
			get
			{
				return GetValueAsBool(_SUBDIV_ALL_MESHES);
			}
			set
			{
				SetValue(_SUBDIV_ALL_MESHES, value);
			}
		}

		public int SubdivLevel
		{
			get
			{
				return GetValueAsInt(_SUBDIV_LEVEL);
			}
			set
			{
				SetValue(_SUBDIV_LEVEL, value);
			}
		}

		public bool SubdivPreserveGeomBorders
		{
			get
			{
				return GetValueAsBool(_SUBDIV_PRESERVE_GEOM_BORDERS);
			}
			set
			{
				SetValue(_SUBDIV_PRESERVE_GEOM_BORDERS, value);
			}
		}

		/// <summary>
		/// This property is an int, unlike the bool SubdivPreserveGeomBorders above it. The two are
		/// separate keys, and each must be set with its own type.
		/// </summary>
		public int SubdivPreserveMapBorders
		{
			get
			{
				return GetValueAsInt(_SUBDIV_PRESERVE_MAP_BORDERS);
			}
			set
			{
				SetValue(_SUBDIV_PRESERVE_MAP_BORDERS, value);
			}
		}

		/// <summary>
		/// This is an integer selector that is forwarded unchecked, like the other int-typed mode
		/// properties.
		/// </summary>
		public int SubdivType
		{
			get
			{
				return GetValueAsInt(_SUBDIV_TYPE);
			}
			set
			{
				SetValue(_SUBDIV_TYPE, value);
			}
		}

		public bool SubdivUvs
		{
			get
			{
				return GetValueAsBool(_SUBDIV_UVS);
			}
			set
			{
				SetValue(_SUBDIV_UVS, value);
			}
		}

		public bool TessellateHair
		{
			get
			{
				return GetValueAsBool(_TESSELLATE_HAIR);
			}
			set
			{
				SetValue(_TESSELLATE_HAIR, value);
			}
		}

		public bool UseAlembicOffset
		{
			get
			{
				return GetValueAsBool(_USE_ALEMBIC_OFFSET);
			}
			set
			{
				SetValue(_USE_ALEMBIC_OFFSET, value);
			}
		}

		public bool UseFaceSets
		{
			get
			{
				return GetValueAsBool(_USE_FACE_SETS);
			}
			set
			{
				SetValue(_USE_FACE_SETS, value);
			}
		}

		public bool UseFullNames
		{
			get
			{
				return GetValueAsBool(_USE_FULL_NAMES);
			}
			set
			{
				SetValue(_USE_FULL_NAMES, value);
			}
		}

		public bool UsePointCloud
		{
			get
			{
				return GetValueAsBool(_USE_POINT_CLOUD);
			}
			set
			{
				SetValue(_USE_POINT_CLOUD, value);
			}
		}

		/// <summary>
		/// This string uses the same null-on-mismatch "as string" read as File and ObjectPath.
		/// </summary>
		public string VelocityColorSet
		{
			get
			{
				return GetValue(_VELOCITY_COLOR_SET) as string;
			}
			set
			{
				SetValue(_VELOCITY_COLOR_SET, value);
			}
		}

		public float VelocityMultiplier
		{
			get
			{
				return GetValueAsFloat(_VELOCITY_MULTIPLIER);
			}
			set
			{
				SetValue(_VELOCITY_MULTIPLIER, value);
			}
		}

		/// <summary>
		/// VisibilityListIds, VisibilityListNames and VisibilityListsType are the general
		/// visibility trio, stored under keys distinct from the hair_ and particle_ variants.
		/// Changing one set has no effect on the other two.
		/// </summary>
		public System.Collections.Generic.IList<int> VisibilityListIds
		{
			get
			{
				return GetValueAsList<int>(_VISIBILITY_LIST_IDS);
			}
			set
			{
				SetValue(_VISIBILITY_LIST_IDS, value);
			}
		}

		public System.Collections.Generic.IList<string> VisibilityListNames
		{
			get
			{
				return GetValueAsList<string>(_VISIBILITY_LIST_NAMES);
			}
			set
			{
				SetValue(_VISIBILITY_LIST_NAMES, value);
			}
		}

		public int VisibilityListsType
		{
			get
			{
				return GetValueAsInt(_VISIBILITY_LISTS_TYPE);
			}
			set
			{
				SetValue(_VISIBILITY_LISTS_TYPE, value);
			}
		}
	}
}
