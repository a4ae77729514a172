/*
 * Wraps one renderer plugin instance so that scene code can read and write its parameters through
 * typed members. Instances come from the two static factories: each hands a renderer and a name to
 * the renderer's GetPlugin or NewPlugin and returns null when no renderer is given. The internal
 * constructors bind the wrapper to the base Plugin, either by name or by numeric ID. Every option
 * is a triple over one parameter key string. A property reads or writes the value without a time,
 * and the Get_ and Set_ methods pass an explicit time to the base GetValue and SetValue calls. The
 * class keeps no state of its own, so the key string is the only link between a member and the
 * parameter it touches.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// All parameter storage and conversion is inherited from Plugin. Implementing the two
	/// interfaces lets this same object be passed wherever an IPluginRef&lt;GeomMeshFile&gt; or an
	/// IGeometrySourcePluginCategory is expected, with no extra wrapper object.
	/// </summary>
	public class GeomMeshFile : Plugin, IPluginRef<GeomMeshFile>, IGeometrySourcePluginCategory
	{
		/// <summary>
		/// This constructor is internal, so code outside this assembly cannot build the wrapper
		/// directly and goes through GetInstance or NewInstance. This overload binds by plugin name
		/// and does nothing beyond calling the base constructor.
		/// </summary>
		internal GeomMeshFile(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Works like the name overload but binds by numeric plugin ID. Both forms leave all
		/// parameter handling to Plugin.
		/// </summary>
		internal GeomMeshFile(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		#region IPluginRef<GeomMeshFile> implementation
		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through an
		/// IPluginRef&lt;GeomMeshFile&gt; reference. It returns the instance itself, which makes
		/// the plugin serve as its own reference.
		/// </summary>
		GeomMeshFile IPluginRef<GeomMeshFile>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference taken from this object carries no output name, only the
		/// plugin.
		/// </summary>
		string IPluginRef<GeomMeshFile>.OutputName { get { return null; } }
		#endregion

		#region Static factory methods

		/// <summary>
		/// Searches for and returns an existing GeomMeshFile instance with the specified name.
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance that the specified GeomMeshFile belongs to.</param>
		/// <param name="name">The name of the requested GeomMeshFile instance.</param>
		/// <returns>Returns a GeomMeshFile if an instance with the specified name inside the specified renderer is found, null otherwise.</returns>
		public static GeomMeshFile GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// The result starts as null so that a null renderer falls straight through to the
			// return without any lookup or exception from this method.
			GeomMeshFile instance = null;
			// The lookup is typed: the renderer is asked for a GeomMeshFile under this name, and
			// whatever it returns, including null, is passed back unchanged.
			if (renderer != null) { instance = renderer.GetPlugin<GeomMeshFile>(name); }
			return instance;
		}

		/// <summary>
		/// Creates a new GeomMeshFile plugin instance with the specified name.
		/// </summary>
		/// <param name="renderer">The VRayRenderer instance into which the new GeomMeshFile will be created.</param>
		/// <param name="name">The name of the new GeomMeshFile instance.</param>
		/// <returns>Returns a new GeomMeshFile instance with the specified name inside the specified renderer, or null if the name
		/// already exists or an error happens.</returns>
		public static GeomMeshFile NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Null is the result whenever renderer is null, because the renderer call is skipped
			// entirely in that case.
			GeomMeshFile instance = null;
			// Creation is left wholly to the renderer. This method adds no check of its own for
			// duplicate or empty names, so those cases depend only on what NewPlugin returns.
			if (renderer != null) { instance = renderer.NewPlugin<GeomMeshFile>(name); }
			return instance;
		}


		#endregion

		#region public properties
		/// <summary>
		/// File name of the mesh (.vrmesh). 
		/// </summary>
		public String File
		{
			// The as String cast turns a stored value of any other type into null instead of
			// throwing. For example, a stored integer 3 reads back as null, and a null from
			// GetValue stays null.
			get { return GetValue("file") as String; }
			// The property setter discards the bool that SetValue returns, so a failed write is
			// silent here. Only the Set_ methods in this class pass that result back to the
			// caller.
			set { SetValue("file", value); }
		}

		/// <summary>
		/// Time-dependent accessor for File
		/// </summary>
		public String Get_File(double time)
		{
			// The time goes straight through as the second argument with no check, so any double,
			// including a negative one, reaches GetValue.
			return GetValue("file", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for File
		/// </summary>
		public bool Set_File(String val, double time)
		{
			// Returns SetValue's own result, unlike the File setter. The key must stay identical
			// to the one used by File and Get_File, or the fixed and timed forms would touch
			// different parameters.
			return SetValue("file", val, time);
		}

		/// <summary>
		/// The alembic layers specified as a list of strings including the | character as a separator. 
		/// The forward slash (/) is used as the top level scene level separator. 
		/// If this is left empty, all layers will be loaded sequentially. Example: top/*/object3/object3Shape1|layer1|layer2 top/ * /object3/object3Shape2 
		/// </summary>
		public IList<String> AlembicLayers
		{
			// No separate flag exists for loading every layer. Leaving this list empty is the only
			// way this wrapper expresses that case, so an empty list is meaningful and is not just
			// missing data.
			get { return GetValueAsList<String>("alembic_layers"); }
			// The whole list is written in one SetValue call, and no member here adds or removes a
			// single layer. Editing the layers means building a new list and assigning all of it.
			set { SetValue("alembic_layers", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AlembicLayers
		/// </summary>
		public IList<String> Get_AlembicLayers(double time)
		{
			// Reads the list stored for the given time under the same alembic_layers key that the
			// property uses.
			return GetValueAsList<String>("alembic_layers", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AlembicLayers
		/// </summary>
		public bool Set_AlembicLayers(IList<String> val, double time)
		{
			return SetValue("alembic_layers", val, time);
		}

		/// <summary>
		/// The playback speed for sequences. 
		/// </summary>
		public float AnimSpeed
		{
			// The value is a float, so fractional speeds such as 0.5 or 1.5 are stored as given.
			// Nothing in this wrapper rejects zero or negative speeds.
			get { return GetValueAsFloat("anim_speed"); }
			set { SetValue("anim_speed", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimSpeed
		/// </summary>
		public float Get_AnimSpeed(double time)
		{
			// Shares the anim_speed key with the property. Renaming the key in one place but not
			// the others would split one parameter into two.
			return GetValueAsFloat("anim_speed", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimSpeed
		/// </summary>
		public bool Set_AnimSpeed(float val, double time)
		{
			return SetValue("anim_speed", val, time);
		}

		/// <summary>
		/// Controls whether to play the sequence once, loop the files, ping-pong through the files, or lock down on a specific frame in the sequence. 
		/// </summary>
		public int AnimType
		{
			// The value is a plain int with no enumeration in this code, so the mapping of numbers
			// to the playback modes in the existing comment is not enforced here. Any int is
			// forwarded.
			get { return GetValueAsInt("anim_type"); }
			set { SetValue("anim_type", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimType
		/// </summary>
		public int Get_AnimType(double time)
		{
			return GetValueAsInt("anim_type", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimType
		/// </summary>
		public bool Set_AnimType(int val, double time)
		{
			// Returns SetValue's result for this time. As with the property, no range check is
			// made on val before it is passed on.
			return SetValue("anim_type", val, time);
		}

		/// <summary>
		/// The time shift for sequences. 
		/// </summary>
		public float AnimOffset
		{
			// The offset is a float while AnimStart and AnimLength are ints. A half-frame shift of
			// 0.5 can therefore be stored here, but the start and length accept only whole frames.
			get { return GetValueAsFloat("anim_offset"); }
			set { SetValue("anim_offset", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimOffset
		/// </summary>
		public float Get_AnimOffset(double time)
		{
			return GetValueAsFloat("anim_offset", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimOffset
		/// </summary>
		public bool Set_AnimOffset(float val, double time)
		{
			return SetValue("anim_offset", val, time);
		}

		/// <summary>
		/// Overrides the file name in the vrmesh to use instead the same frame as the current scene frame. 
		/// </summary>
		public int AnimOverride
		{
			// Stored as an int rather than a bool, so callers set it with numbers. This wrapper
			// passes any int through, not only 0 and 1.
			get { return GetValueAsInt("anim_override"); }
			set { SetValue("anim_override", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimOverride
		/// </summary>
		public int Get_AnimOverride(double time)
		{
			return GetValueAsInt("anim_override", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimOverride
		/// </summary>
		public bool Set_AnimOverride(int val, double time)
		{
			return SetValue("anim_override", val, time);
		}

		/// <summary>
		/// Lock down on a specific frame. 
		/// </summary>
		public float AnimFrame
		{
			// The value is a float, so a locked frame such as 12.5 can be stored. It goes with the
			// lock mode of AnimType, but no code here ties the two keys together, so each must be
			// set on its own.
			get { return GetValueAsFloat("anim_frame"); }
			set { SetValue("anim_frame", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimFrame
		/// </summary>
		public float Get_AnimFrame(double time)
		{
			return GetValueAsFloat("anim_frame", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimFrame
		/// </summary>
		public bool Set_AnimFrame(float val, double time)
		{
			// Lets the locked frame change over time. For example, Set_AnimFrame(5, 0.0) and
			// Set_AnimFrame(10, 1.0) write two timed values under anim_frame.
			return SetValue("anim_frame", val, time);
		}

		/// <summary>
		/// Specify a positive non zero value to override the time for loading an alembic file. The scene FPS is used to convert frames to seconds. 
		/// </summary>
		public float AnimAbcTime
		{
			// The positive non-zero rule is not checked here: 0 or -1 reach SetValue exactly as
			// given, so callers have to keep that rule themselves.
			get { return GetValueAsFloat("anim_abc_time"); }
			set { SetValue("anim_abc_time", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimAbcTime
		/// </summary>
		public float Get_AnimAbcTime(double time)
		{
			return GetValueAsFloat("anim_abc_time", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimAbcTime
		/// </summary>
		public bool Set_AnimAbcTime(float val, double time)
		{
			return SetValue("anim_abc_time", val, time);
		}

		/// <summary>
		/// The starting frame in the sequence. 
		/// </summary>
		public int AnimStart
		{
			// The value is an int, so only whole start frames can be stored. Negative numbers are
			// forwarded without a check.
			get { return GetValueAsInt("anim_start"); }
			set { SetValue("anim_start", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimStart
		/// </summary>
		public int Get_AnimStart(double time)
		{
			return GetValueAsInt("anim_start", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimStart
		/// </summary>
		public bool Set_AnimStart(int val, double time)
		{
			return SetValue("anim_start", val, time);
		}

		/// <summary>
		/// The length of the sequence. The first file is loaded in case it’s left to 0. 
		/// </summary>
		public int AnimLength
		{
			// A length of 0 is stored like any other int. The special meaning of 0 lies with the
			// plugin, and this accessor does not handle it.
			get { return GetValueAsInt("anim_length"); }
			set { SetValue("anim_length", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AnimLength
		/// </summary>
		public int Get_AnimLength(double time)
		{
			return GetValueAsInt("anim_length", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AnimLength
		/// </summary>
		public bool Set_AnimLength(int val, double time)
		{
			return SetValue("anim_length", val, time);
		}

		/// <summary>
		/// Whether we allow primary ray tracing for this mesh. 
		/// </summary>
		public bool PrimaryVisibility
		{
			// Read through GetValueAsBool, so this switch is exposed as true or false, whereas
			// several similar switches in this class, such as ComputeNormals and UseFaceSets, are
			// ints.
			get { return GetValueAsBool("primary_visibility"); }
			set { SetValue("primary_visibility", value); }
		}

		/// <summary>
		/// Time-dependent accessor for PrimaryVisibility
		/// </summary>
		public bool Get_PrimaryVisibility(double time)
		{
			return GetValueAsBool("primary_visibility", time);
		}

		/// <summary>
		/// Sets a time-dependent value for PrimaryVisibility
		/// </summary>
		public bool Set_PrimaryVisibility(bool val, double time)
		{
			return SetValue("primary_visibility", val, time);
		}

		/// <summary>
		/// The scaling factor for the mesh. 
		/// </summary>
		public float Scale
		{
			// No lower bound is applied, so a scale of 0 or a negative scale goes to SetValue
			// unchanged.
			get { return GetValueAsFloat("scale"); }
			set { SetValue("scale", value); }
		}

		/// <summary>
		/// Time-dependent accessor for Scale
		/// </summary>
		public float Get_Scale(double time)
		{
			return GetValueAsFloat("scale", time);
		}

		/// <summary>
		/// Sets a time-dependent value for Scale
		/// </summary>
		public bool Set_Scale(float val, double time)
		{
			return SetValue("scale", val, time);
		}

		/// <summary>
		/// Flip to override the axis setting from vrmesh, or if mesh preview. 
		/// </summary>
		public int FlipAxis
		{
			// The value is an int rather than a bool, so more than two settings can be stored.
			// Nothing here limits the range.
			get { return GetValueAsInt("flip_axis"); }
			set { SetValue("flip_axis", value); }
		}

		/// <summary>
		/// Time-dependent accessor for FlipAxis
		/// </summary>
		public int Get_FlipAxis(double time)
		{
			return GetValueAsInt("flip_axis", time);
		}

		/// <summary>
		/// Sets a time-dependent value for FlipAxis
		/// </summary>
		public bool Set_FlipAxis(int val, double time)
		{
			return SetValue("flip_axis", val, time);
		}

		/// <summary>
		/// Enables borders smoothing for the UVs. 
		/// </summary>
		public bool SmoothUvBorders
		{
			// This key is separate from smooth_uv, so setting this switch leaves SmoothUv as it
			// was.
			get { return GetValueAsBool("smooth_uv_borders"); }
			set { SetValue("smooth_uv_borders", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SmoothUvBorders
		/// </summary>
		public bool Get_SmoothUvBorders(double time)
		{
			return GetValueAsBool("smooth_uv_borders", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SmoothUvBorders
		/// </summary>
		public bool Set_SmoothUvBorders(bool val, double time)
		{
			return SetValue("smooth_uv_borders", val, time);
		}

		/// <summary>
		/// Computes averaged normals at shared vertices. 
		/// </summary>
		public bool SmoothUv
		{
			// This key is independent of smooth_uv_borders. The two switches are written by
			// separate calls and are never changed together by this class.
			get { return GetValueAsBool("smooth_uv"); }
			set { SetValue("smooth_uv", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SmoothUv
		/// </summary>
		public bool Get_SmoothUv(double time)
		{
			return GetValueAsBool("smooth_uv", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SmoothUv
		/// </summary>
		public bool Set_SmoothUv(bool val, double time)
		{
			return SetValue("smooth_uv", val, time);
		}

		/// <summary>
		/// Whether to discard existing normals from file, if any, and recompute all of them. 
		/// </summary>
		public int ComputeNormals
		{
			// The value is an int, while the related FlipNormals is a bool. Pass numbers here and
			// true or false there.
			get { return GetValueAsInt("compute_normals"); }
			set { SetValue("compute_normals", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ComputeNormals
		/// </summary>
		public int Get_ComputeNormals(double time)
		{
			return GetValueAsInt("compute_normals", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ComputeNormals
		/// </summary>
		public bool Set_ComputeNormals(int val, double time)
		{
			return SetValue("compute_normals", val, time);
		}

		/// <summary>
		/// The limiting angle for normals interpolation. 
		/// </summary>
		public float SmoothAngle
		{
			// The angle is not clamped, so a value outside any usual angle range passes through to
			// SetValue.
			get { return GetValueAsFloat("smooth_angle"); }
			set { SetValue("smooth_angle", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SmoothAngle
		/// </summary>
		public float Get_SmoothAngle(double time)
		{
			return GetValueAsFloat("smooth_angle", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SmoothAngle
		/// </summary>
		public bool Set_SmoothAngle(float val, double time)
		{
			return SetValue("smooth_angle", val, time);
		}

		/// <summary>
		/// Whether to swap the normals’ sides in all faces. 
		/// </summary>
		public bool FlipNormals
		{
			// Only the flip_normals key is written here. ComputeNormals and SmoothAngle keep their
			// own values.
			get { return GetValueAsBool("flip_normals"); }
			set { SetValue("flip_normals", value); }
		}

		/// <summary>
		/// Time-dependent accessor for FlipNormals
		/// </summary>
		public bool Get_FlipNormals(double time)
		{
			return GetValueAsBool("flip_normals", time);
		}

		/// <summary>
		/// Sets a time-dependent value for FlipNormals
		/// </summary>
		public bool Set_FlipNormals(bool val, double time)
		{
			return SetValue("flip_normals", val, time);
		}

		/// <summary>
		/// Whether to compute the mesh’s bounding box. 
		/// </summary>
		public bool ComputeBbox
		{
			// A plain bool switch read through GetValueAsBool. The timed forms below use the same
			// compute_bbox key.
			get { return GetValueAsBool("compute_bbox"); }
			set { SetValue("compute_bbox", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ComputeBbox
		/// </summary>
		public bool Get_ComputeBbox(double time)
		{
			return GetValueAsBool("compute_bbox", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ComputeBbox
		/// </summary>
		public bool Set_ComputeBbox(bool val, double time)
		{
			return SetValue("compute_bbox", val, time);
		}

		/// <summary>
		/// The number of faces of the mesh preview which is rendered when there is not enough memory for the whole mesh. 
		/// </summary>
		public int NumPreviewFaces
		{
			// The face count is an int with no check, so 0 or a negative count is forwarded as
			// given.
			get { return GetValueAsInt("num_preview_faces"); }
			set { SetValue("num_preview_faces", value); }
		}

		/// <summary>
		/// Time-dependent accessor for NumPreviewFaces
		/// </summary>
		public int Get_NumPreviewFaces(double time)
		{
			return GetValueAsInt("num_preview_faces", time);
		}

		/// <summary>
		/// Sets a time-dependent value for NumPreviewFaces
		/// </summary>
		public bool Set_NumPreviewFaces(int val, double time)
		{
			return SetValue("num_preview_faces", val, time);
		}

		/// <summary>
		/// Whether to use the object face sets, if exist. 
		/// </summary>
		public int UseFaceSets
		{
			// The value is an int even though it acts as a switch, so it is read with
			// GetValueAsInt and written without a range check.
			get { return GetValueAsInt("use_face_sets"); }
			set { SetValue("use_face_sets", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseFaceSets
		/// </summary>
		public int Get_UseFaceSets(double time)
		{
			return GetValueAsInt("use_face_sets", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseFaceSets
		/// </summary>
		public bool Set_UseFaceSets(int val, double time)
		{
			return SetValue("use_face_sets", val, time);
		}

		/// <summary>
		/// Whether to the original object paths, if exist. 
		/// </summary>
		public bool UseFullNames
		{
			// A bool, unlike the int-typed UseFaceSets beside it, so the two options take
			// different value types.
			get { return GetValueAsBool("use_full_names"); }
			set { SetValue("use_full_names", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseFullNames
		/// </summary>
		public bool Get_UseFullNames(double time)
		{
			return GetValueAsBool("use_full_names", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseFullNames
		/// </summary>
		public bool Set_UseFullNames(bool val, double time)
		{
			return SetValue("use_full_names", val, time);
		}

		/// <summary>
		/// Overrides the hierarchy sub-object path. 
		/// </summary>
		public String ObjectPath
		{
			// The as String cast yields null for a non-string stored value, so a null result does
			// not prove that no path was set.
			get { return GetValue("object_path") as String; }
			set { SetValue("object_path", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ObjectPath
		/// </summary>
		public String Get_ObjectPath(double time)
		{
			return GetValue("object_path", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for ObjectPath
		/// </summary>
		public bool Set_ObjectPath(String val, double time)
		{
			return SetValue("object_path", val, time);
		}

		/// <summary>
		/// A multiplier for the rendered hair width. This scales the used value, not the actual width of the geometry. 
		/// </summary>
		public float HairWidthMultiplier
		{
			// The hair width multiplier has its own key, apart from the particle width multiplier,
			// so scaling hair leaves particles unchanged.
			get { return GetValueAsFloat("hair_width_multiplier"); }
			set { SetValue("hair_width_multiplier", value); }
		}

		/// <summary>
		/// Time-dependent accessor for HairWidthMultiplier
		/// </summary>
		public float Get_HairWidthMultiplier(double time)
		{
			return GetValueAsFloat("hair_width_multiplier", time);
		}

		/// <summary>
		/// Sets a time-dependent value for HairWidthMultiplier
		/// </summary>
		public bool Set_HairWidthMultiplier(float val, double time)
		{
			return SetValue("hair_width_multiplier", val, time);
		}

		/// <summary>
		/// A multiplier for the rendered particle width. This scales the used value, not the actual width of the geometry. 
		/// </summary>
		public float ParticleWidthMultiplier
		{
			// Uses a separate key from hair_width_multiplier, so the two multipliers can differ,
			// for example 2.0 for particles and 1.0 for hair.
			get { return GetValueAsFloat("particle_width_multiplier"); }
			set { SetValue("particle_width_multiplier", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleWidthMultiplier
		/// </summary>
		public float Get_ParticleWidthMultiplier(double time)
		{
			return GetValueAsFloat("particle_width_multiplier", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleWidthMultiplier
		/// </summary>
		public bool Set_ParticleWidthMultiplier(float val, double time)
		{
			return SetValue("particle_width_multiplier", val, time);
		}

		/// <summary>
		/// A multiplier for stored velocity, useful for scaling up or down motion blur. 
		/// </summary>
		public float VelocityMultiplier
		{
			// A float with no bounds check. A multiplier of 0 or a negative value is forwarded
			// unchanged.
			get { return GetValueAsFloat("velocity_multiplier"); }
			set { SetValue("velocity_multiplier", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VelocityMultiplier
		/// </summary>
		public float Get_VelocityMultiplier(double time)
		{
			return GetValueAsFloat("velocity_multiplier", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VelocityMultiplier
		/// </summary>
		public bool Set_VelocityMultiplier(float val, double time)
		{
			return SetValue("velocity_multiplier", val, time);
		}

		/// <summary>
		/// Indicates how to interpret the object visibility lists. Apply visibility lists is set by default.
		/// </summary>
		public int VisibilityListsType
		{
			// The object, hair and particle visibility groups each have their own type, names and
			// ids keys. Setting the object lists therefore never changes the hair or particle
			// lists.
			get { return GetValueAsInt("visibility_lists_type"); }
			set { SetValue("visibility_lists_type", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VisibilityListsType
		/// </summary>
		public int Get_VisibilityListsType(double time)
		{
			return GetValueAsInt("visibility_lists_type", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VisibilityListsType
		/// </summary>
		public bool Set_VisibilityListsType(int val, double time)
		{
			return SetValue("visibility_lists_type", val, time);
		}

		/// <summary>
		/// A list of object visibility channel names that are used to set the visibility state of different mesh portions. (Legacy option) 
		/// </summary>
		public IList<String> VisibilityListNames
		{
			// The names and the ids are stored under separate keys. This code neither converts one
			// into the other nor checks that only one of them is filled.
			get { return GetValueAsList<String>("visibility_list_names"); }
			set { SetValue("visibility_list_names", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VisibilityListNames
		/// </summary>
		public IList<String> Get_VisibilityListNames(double time)
		{
			return GetValueAsList<String>("visibility_list_names", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VisibilityListNames
		/// </summary>
		public bool Set_VisibilityListNames(IList<String> val, double time)
		{
			return SetValue("visibility_list_names", val, time);
		}

		/// <summary>
		/// Indexes of object visibility channels that are used to set the visibility state of different mesh portions. (Default option) 
		/// </summary>
		public IList<int> VisibilityListIds
		{
			// Ids are read as a list of ints through GetValueAsList<int>, while the names beside
			// them are strings. The two lists are never merged here.
			get { return GetValueAsList<int>("visibility_list_ids"); }
			set { SetValue("visibility_list_ids", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VisibilityListIds
		/// </summary>
		public IList<int> Get_VisibilityListIds(double time)
		{
			return GetValueAsList<int>("visibility_list_ids", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VisibilityListIds
		/// </summary>
		public bool Set_VisibilityListIds(IList<int> val, double time)
		{
			return SetValue("visibility_list_ids", val, time);
		}

		/// <summary>
		/// Indicates how to interpret the hair visibility lists. Apply visibility lists is set by default. 
		/// </summary>
		public int HairVisibilityListsType
		{
			// The hair group's type uses its own key. Setting it does not touch
			// visibility_lists_type or particle_visibility_lists_type.
			get { return GetValueAsInt("hair_visibility_lists_type"); }
			set { SetValue("hair_visibility_lists_type", value); }
		}

		/// <summary>
		/// Time-dependent accessor for HairVisibilityListsType
		/// </summary>
		public int Get_HairVisibilityListsType(double time)
		{
			return GetValueAsInt("hair_visibility_lists_type", time);
		}

		/// <summary>
		/// Sets a time-dependent value for HairVisibilityListsType
		/// </summary>
		public bool Set_HairVisibilityListsType(int val, double time)
		{
			return SetValue("hair_visibility_lists_type", val, time);
		}

		/// <summary>
		/// A list of hair visibility channel names that are used to set the visibility state of different hair portions. (Legacy option) 
		/// </summary>
		public IList<String> HairVisibilityListNames
		{
			// A string list, written whole in one call, the same way as the object-level names.
			get { return GetValueAsList<String>("hair_visibility_list_names"); }
			set { SetValue("hair_visibility_list_names", value); }
		}

		/// <summary>
		/// Time-dependent accessor for HairVisibilityListNames
		/// </summary>
		public IList<String> Get_HairVisibilityListNames(double time)
		{
			return GetValueAsList<String>("hair_visibility_list_names", time);
		}

		/// <summary>
		/// Sets a time-dependent value for HairVisibilityListNames
		/// </summary>
		public bool Set_HairVisibilityListNames(IList<String> val, double time)
		{
			return SetValue("hair_visibility_list_names", val, time);
		}

		/// <summary>
		/// Indexes of hair visibility channels that are used to set the visibility state of different hair portions. (Default option) 
		/// </summary>
		public IList<int> HairVisibilityListIds
		{
			// An int list under the hair ids key. It is independent of the hair names list, and
			// nothing here compares their contents.
			get { return GetValueAsList<int>("hair_visibility_list_ids"); }
			set { SetValue("hair_visibility_list_ids", value); }
		}

		/// <summary>
		/// Time-dependent accessor for HairVisibilityListIds
		/// </summary>
		public IList<int> Get_HairVisibilityListIds(double time)
		{
			return GetValueAsList<int>("hair_visibility_list_ids", time);
		}

		/// <summary>
		/// Sets a time-dependent value for HairVisibilityListIds
		/// </summary>
		public bool Set_HairVisibilityListIds(IList<int> val, double time)
		{
			return SetValue("hair_visibility_list_ids", val, time);
		}

		/// <summary>
		/// Indicates how to interpret the particle visibility lists. Apply visibility lists is set by default. 
		/// </summary>
		public int ParticleVisibilityListsType
		{
			// The particle group's type is an int with its own key. Any int is forwarded
			// unchanged.
			get { return GetValueAsInt("particle_visibility_lists_type"); }
			set { SetValue("particle_visibility_lists_type", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleVisibilityListsType
		/// </summary>
		public int Get_ParticleVisibilityListsType(double time)
		{
			return GetValueAsInt("particle_visibility_lists_type", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleVisibilityListsType
		/// </summary>
		public bool Set_ParticleVisibilityListsType(int val, double time)
		{
			return SetValue("particle_visibility_lists_type", val, time);
		}

		/// <summary>
		/// A list of particle visibility channel names that are used to set the visibility state of different particle portions. (Legacy option) 
		/// </summary>
		public IList<String> ParticleVisibilityListNames
		{
			// Particle names are stored apart from the hair and object names. Each list must be
			// assigned on its own.
			get { return GetValueAsList<String>("particle_visibility_list_names"); }
			set { SetValue("particle_visibility_list_names", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleVisibilityListNames
		/// </summary>
		public IList<String> Get_ParticleVisibilityListNames(double time)
		{
			return GetValueAsList<String>("particle_visibility_list_names", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleVisibilityListNames
		/// </summary>
		public bool Set_ParticleVisibilityListNames(IList<String> val, double time)
		{
			return SetValue("particle_visibility_list_names", val, time);
		}

		/// <summary>
		/// Indexes of particle visibility channels that are used to set the visibility state of different particle portions. (Default option) 
		/// </summary>
		public IList<int> ParticleVisibilityListIds
		{
			// Particle ids are read and written as whole int lists. No element is checked for
			// range here.
			get { return GetValueAsList<int>("particle_visibility_list_ids"); }
			set { SetValue("particle_visibility_list_ids", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleVisibilityListIds
		/// </summary>
		public IList<int> Get_ParticleVisibilityListIds(double time)
		{
			return GetValueAsList<int>("particle_visibility_list_ids", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleVisibilityListIds
		/// </summary>
		public bool Set_ParticleVisibilityListIds(IList<int> val, double time)
		{
			return SetValue("particle_visibility_list_ids", val, time);
		}

		/// <summary>
		/// A list of visibility override rules which will be used to set the visibility state to different portions. 
		/// </summary>
		public IList<String> VisibilityOverridesRules
		{
			// The rules are written by a call separate from the values. Nothing here keeps the two
			// lists aligned, so two rules should be assigned together with two values.
			get { return GetValueAsList<String>("visibility_overrides_rules"); }
			set { SetValue("visibility_overrides_rules", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VisibilityOverridesRules
		/// </summary>
		public IList<String> Get_VisibilityOverridesRules(double time)
		{
			return GetValueAsList<String>("visibility_overrides_rules", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VisibilityOverridesRules
		/// </summary>
		public bool Set_VisibilityOverridesRules(IList<String> val, double time)
		{
			return SetValue("visibility_overrides_rules", val, time);
		}

		/// <summary>
		/// List of values corresponding to the visibility override rules. The value types are: - Real - Boolean - Object 
		/// </summary>
		public IList<object> VisibilityOverridesValues
		{
			get { return GetValueAsList<object>("visibility_overrides_values"); }
			set { SetValue("visibility_overrides_values", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VisibilityOverridesValues
		/// </summary>
		public IList<object> Get_VisibilityOverridesValues(double time)
		{
			return GetValueAsList<object>("visibility_overrides_values", time);
		}

		/// <summary>
		/// Sets a time-dependent value for VisibilityOverridesValues
		/// </summary>
		public bool Set_VisibilityOverridesValues(IList<object> val, double time)
		{
			return SetValue("visibility_overrides_values", val, time);
		}

		/// <summary>
		/// Whether to sort the particles along the view direction so that larger particles are visible through smaller ones. 
		/// </summary>
		public int SortVoxels
		{
			// The value is an int rather than a bool, so it is read with GetValueAsInt and
			// forwarded without a range check.
			get { return GetValueAsInt("sort_voxels"); }
			set { SetValue("sort_voxels", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SortVoxels
		/// </summary>
		public int Get_SortVoxels(double time)
		{
			return GetValueAsInt("sort_voxels", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SortVoxels
		/// </summary>
		public bool Set_SortVoxels(int val, double time)
		{
			return SetValue("sort_voxels", val, time);
		}

		/// <summary>
		/// Use vertex map channels of vrmesh beginning with this one. 
		/// </summary>
		public int FirstMapChannel
		{
			// The starting channel is an int, and negative numbers are not rejected here.
			get { return GetValueAsInt("first_map_channel"); }
			set { SetValue("first_map_channel", value); }
		}

		/// <summary>
		/// Time-dependent accessor for FirstMapChannel
		/// </summary>
		public int Get_FirstMapChannel(double time)
		{
			return GetValueAsInt("first_map_channel", time);
		}

		/// <summary>
		/// Sets a time-dependent value for FirstMapChannel
		/// </summary>
		public bool Set_FirstMapChannel(int val, double time)
		{
			return SetValue("first_map_channel", val, time);
		}

		/// <summary>
		/// Controls how the particles are rendered. 
		/// </summary>
		public int ParticleRenderMode
		{
			// The render mode is a plain int with no enumeration in this code, so any number is
			// forwarded.
			get { return GetValueAsInt("particle_render_mode"); }
			set { SetValue("particle_render_mode", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleRenderMode
		/// </summary>
		public int Get_ParticleRenderMode(double time)
		{
			return GetValueAsInt("particle_render_mode", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleRenderMode
		/// </summary>
		public bool Set_ParticleRenderMode(int val, double time)
		{
			return SetValue("particle_render_mode", val, time);
		}

		/// <summary>
		/// If 0, the particles are rendered oriented towards the view direction. If 1, the Z axis of the particles will be aligned with the “Normals” channel in the .vrmesh. 
		/// </summary>
		public bool ParticleUseNormals
		{
			// Exposed as a bool, so the 0 and 1 in the existing comment correspond to false and
			// true here.
			get { return GetValueAsBool("particle_use_normals"); }
			set { SetValue("particle_use_normals", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ParticleUseNormals
		/// </summary>
		public bool Get_ParticleUseNormals(double time)
		{
			return GetValueAsBool("particle_use_normals", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ParticleUseNormals
		/// </summary>
		public bool Set_ParticleUseNormals(bool val, double time)
		{
			return SetValue("particle_use_normals", val, time);
		}

		/// <summary>
		/// The Alembic file contains both a transform and geometry. By using this option the transform is not sampled from the file, but the transform set by the user is used. 
		/// </summary>
		public bool UseAlembicOffset
		{
			// This switch and the two Alembic switches below use three separate keys. Setting one
			// never changes the others.
			get { return GetValueAsBool("use_alembic_offset"); }
			set { SetValue("use_alembic_offset", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseAlembicOffset
		/// </summary>
		public bool Get_UseAlembicOffset(double time)
		{
			return GetValueAsBool("use_alembic_offset", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseAlembicOffset
		/// </summary>
		public bool Set_UseAlembicOffset(bool val, double time)
		{
			return SetValue("use_alembic_offset", val, time);
		}

		/// <summary>
		/// The Alembic geometry data includes a transform which would be used to position and rotate the geometry. 
		/// </summary>
		public bool UseAlembicTransform
		{
			// Independent of use_alembic_offset. Both can be set at the same time, because this
			// code does not make them exclusive.
			get { return GetValueAsBool("use_alembic_transform"); }
			set { SetValue("use_alembic_transform", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseAlembicTransform
		/// </summary>
		public bool Get_UseAlembicTransform(double time)
		{
			return GetValueAsBool("use_alembic_transform", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseAlembicTransform
		/// </summary>
		public bool Set_UseAlembicTransform(bool val, double time)
		{
			return SetValue("use_alembic_transform", val, time);
		}

		/// <summary>
		/// Controls the visibility ray flag in the individual geometry data structures so that objects from the Alembic file that are marked as hidden in their own data would be hidden. 
		/// </summary>
		public bool UseAlembicVisibility
		{
			// A bool with its own key, read and written like the other Alembic switches.
			get { return GetValueAsBool("use_alembic_visibility"); }
			set { SetValue("use_alembic_visibility", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseAlembicVisibility
		/// </summary>
		public bool Get_UseAlembicVisibility(double time)
		{
			return GetValueAsBool("use_alembic_visibility", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseAlembicVisibility
		/// </summary>
		public bool Set_UseAlembicVisibility(bool val, double time)
		{
			return SetValue("use_alembic_visibility", val, time);
		}

		/// <summary>
		/// The name of a vertex color set that is used for color-to-speed conversion. It can be anything, for example - "cd", "color", etc. Currently only hair is supported. 
		/// </summary>
		public String VelocityColorSet
		{
			// The as String cast turns a non-string stored value into null. An empty string, by
			// contrast, is passed to SetValue as given.
			get { return GetValue("velocity_color_set") as String; }
			set { SetValue("velocity_color_set", value); }
		}

		/// <summary>
		/// Time-dependent accessor for VelocityColorSet
		/// </summary>
		public String Get_VelocityColorSet(double time)
		{
			return GetValue("velocity_color_set", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for VelocityColorSet
		/// </summary>
		public bool Set_VelocityColorSet(String val, double time)
		{
			return SetValue("velocity_color_set", val, time);
		}

		/// <summary>
		/// Merge meshes that share the same transform and material assignment. 
		/// </summary>
		public int Instancing
		{
			// The value is an int, not a bool, so settings beyond 0 and 1 can be stored. No check
			// is made here.
			get { return GetValueAsInt("instancing"); }
			set { SetValue("instancing", value); }
		}

		/// <summary>
		/// Time-dependent accessor for Instancing
		/// </summary>
		public int Get_Instancing(double time)
		{
			return GetValueAsInt("instancing", time);
		}

		/// <summary>
		/// Sets a time-dependent value for Instancing
		/// </summary>
		public bool Set_Instancing(int val, double time)
		{
			return SetValue("instancing", val, time);
		}

		/// <summary>
		/// If 0, render as curves. Otherwise - create a mesh. 
		/// </summary>
		public bool TessellateHair
		{
			// Exposed as a bool, so the 0 in the existing comment corresponds to false here.
			get { return GetValueAsBool("tessellate_hair"); }
			set { SetValue("tessellate_hair", value); }
		}

		/// <summary>
		/// Time-dependent accessor for TessellateHair
		/// </summary>
		public bool Get_TessellateHair(double time)
		{
			return GetValueAsBool("tessellate_hair", time);
		}

		/// <summary>
		/// Sets a time-dependent value for TessellateHair
		/// </summary>
		public bool Set_TessellateHair(bool val, double time)
		{
			return SetValue("tessellate_hair", val, time);
		}

		/// <summary>
		/// Length (in scene units) of a single mesh edge segment when tessellating the curves. 
		/// </summary>
		public float HairTessellationLength
		{
			// This setter writes whether TessellateHair is on or off, because the two keys are
			// independent in this code. A length of 0 or below is not rejected.
			get { return GetValueAsFloat("hair_tessellation_length"); }
			set { SetValue("hair_tessellation_length", value); }
		}

		/// <summary>
		/// Time-dependent accessor for HairTessellationLength
		/// </summary>
		public float Get_HairTessellationLength(double time)
		{
			return GetValueAsFloat("hair_tessellation_length", time);
		}

		/// <summary>
		/// Sets a time-dependent value for HairTessellationLength
		/// </summary>
		public bool Set_HairTessellationLength(float val, double time)
		{
			return SetValue("hair_tessellation_length", val, time);
		}

		/// <summary>
		/// Convert all meshes in object to subdivision surfaces. 
		/// </summary>
		public bool SubdivAllMeshes
		{
			// The subdivision options are six separate keys, so switching this on does not set a
			// type, level or border option by itself.
			get { return GetValueAsBool("subdiv_all_meshes"); }
			set { SetValue("subdiv_all_meshes", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivAllMeshes
		/// </summary>
		public bool Get_SubdivAllMeshes(double time)
		{
			return GetValueAsBool("subdiv_all_meshes", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivAllMeshes
		/// </summary>
		public bool Set_SubdivAllMeshes(bool val, double time)
		{
			return SetValue("subdiv_all_meshes", val, time);
		}

		/// <summary>
		/// Subdivision type: Chaikin (1) or Catmull-Clark (0). 
		/// </summary>
		public int SubdivType
		{
			// Nothing restricts the int to 0 or 1. A value such as 2 is forwarded as given.
			get { return GetValueAsInt("subdiv_type"); }
			set { SetValue("subdiv_type", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivType
		/// </summary>
		public int Get_SubdivType(double time)
		{
			return GetValueAsInt("subdiv_type", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivType
		/// </summary>
		public bool Set_SubdivType(int val, double time)
		{
			return SetValue("subdiv_type", val, time);
		}

		/// <summary>
		/// Subdivision level. 
		/// </summary>
		public int SubdivLevel
		{
			// The level is an int with no bounds, so 0 or a negative level reaches SetValue
			// unchanged.
			get { return GetValueAsInt("subdiv_level"); }
			set { SetValue("subdiv_level", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivLevel
		/// </summary>
		public int Get_SubdivLevel(double time)
		{
			return GetValueAsInt("subdiv_level", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivLevel
		/// </summary>
		public bool Set_SubdivLevel(int val, double time)
		{
			return SetValue("subdiv_level", val, time);
		}

		/// <summary>
		/// Subdivide the UV’s. 
		/// </summary>
		public bool SubdivUvs
		{
			get { return GetValueAsBool("subdiv_uvs"); }
			set { SetValue("subdiv_uvs", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivUvs
		/// </summary>
		public bool Get_SubdivUvs(double time)
		{
			return GetValueAsBool("subdiv_uvs", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivUvs
		/// </summary>
		public bool Set_SubdivUvs(bool val, double time)
		{
			return SetValue("subdiv_uvs", val, time);
		}

		/// <summary>
		/// Prevent smoothing material borders. 
		/// </summary>
		public bool SubdivPreserveGeomBorders
		{
			// A bool, while the map-border option below is an int. The two border settings take
			// different value types.
			get { return GetValueAsBool("subdiv_preserve_geom_borders"); }
			set { SetValue("subdiv_preserve_geom_borders", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivPreserveGeomBorders
		/// </summary>
		public bool Get_SubdivPreserveGeomBorders(double time)
		{
			return GetValueAsBool("subdiv_preserve_geom_borders", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivPreserveGeomBorders
		/// </summary>
		public bool Set_SubdivPreserveGeomBorders(bool val, double time)
		{
			return SetValue("subdiv_preserve_geom_borders", val, time);
		}

		/// <summary>
		/// If specified, prevents smoothing of map borders. 
		/// </summary>
		public int SubdivPreserveMapBorders
		{
			// The value is an int, so callers pass a number here rather than true or false. Any
			// value is forwarded.
			get { return GetValueAsInt("subdiv_preserve_map_borders"); }
			set { SetValue("subdiv_preserve_map_borders", value); }
		}

		/// <summary>
		/// Time-dependent accessor for SubdivPreserveMapBorders
		/// </summary>
		public int Get_SubdivPreserveMapBorders(double time)
		{
			return GetValueAsInt("subdiv_preserve_map_borders", time);
		}

		/// <summary>
		/// Sets a time-dependent value for SubdivPreserveMapBorders
		/// </summary>
		public bool Set_SubdivPreserveMapBorders(int val, double time)
		{
			return SetValue("subdiv_preserve_map_borders", val, time);
		}

		/// <summary>
		/// Use as a point cloud. 
		/// </summary>
		public bool UsePointCloud
		{
			// The point cloud switch, PointCloudMult and PixelScale use separate keys. Turning the
			// switch off leaves the two sizes stored.
			get { return GetValueAsBool("use_point_cloud"); }
			set { SetValue("use_point_cloud", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UsePointCloud
		/// </summary>
		public bool Get_UsePointCloud(double time)
		{
			return GetValueAsBool("use_point_cloud", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UsePointCloud
		/// </summary>
		public bool Set_UsePointCloud(bool val, double time)
		{
			return SetValue("use_point_cloud", val, time);
		}

		/// <summary>
		/// Point size multiplier. 
		/// </summary>
		public float PointCloudMult
		{
			// A float with no lower bound. A multiplier of 0 or a negative one is passed through.
			get { return GetValueAsFloat("point_cloud_mult"); }
			set { SetValue("point_cloud_mult", value); }
		}

		/// <summary>
		/// Time-dependent accessor for PointCloudMult
		/// </summary>
		public float Get_PointCloudMult(double time)
		{
			return GetValueAsFloat("point_cloud_mult", time);
		}

		/// <summary>
		/// Sets a time-dependent value for PointCloudMult
		/// </summary>
		public bool Set_PointCloudMult(float val, double time)
		{
			return SetValue("point_cloud_mult", val, time);
		}

		/// <summary>
		/// Size of each point in the point cloud. 
		/// </summary>
		public float PixelScale
		{
			// Independent of PointCloudMult. Each float is written under its own key.
			get { return GetValueAsFloat("pixel_scale"); }
			set { SetValue("pixel_scale", value); }
		}

		/// <summary>
		/// Time-dependent accessor for PixelScale
		/// </summary>
		public float Get_PixelScale(double time)
		{
			return GetValueAsFloat("pixel_scale", time);
		}

		/// <summary>
		/// Sets a time-dependent value for PixelScale
		/// </summary>
		public bool Set_PixelScale(float val, double time)
		{
			return SetValue("pixel_scale", val, time);
		}

		/// <summary>
		/// A separate file to be searched for material assignments (Object ID lists). 
		/// </summary>
		public String MaterialAssignmentsFile
		{
			// The file name string is not checked for existence or format here, only cast with as
			// String on read.
			get { return GetValue("material_assignments_file") as String; }
			set { SetValue("material_assignments_file", value); }
		}

		/// <summary>
		/// Time-dependent accessor for MaterialAssignmentsFile
		/// </summary>
		public String Get_MaterialAssignmentsFile(double time)
		{
			return GetValue("material_assignments_file", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for MaterialAssignmentsFile
		/// </summary>
		public bool Set_MaterialAssignmentsFile(String val, double time)
		{
			return SetValue("material_assignments_file", val, time);
		}

		/// <summary>
		/// Specifies the behavior when a V-Ray Alembic archive with no animation is loaded as a scene file. 
		/// </summary>
		public int AlembicMode
		{
			// The mode is a plain int with no enumeration in this code, so any number is
			// forwarded.
			get { return GetValueAsInt("alembic_mode"); }
			set { SetValue("alembic_mode", value); }
		}

		/// <summary>
		/// Time-dependent accessor for AlembicMode
		/// </summary>
		public int Get_AlembicMode(double time)
		{
			return GetValueAsInt("alembic_mode", time);
		}

		/// <summary>
		/// Sets a time-dependent value for AlembicMode
		/// </summary>
		public bool Set_AlembicMode(int val, double time)
		{
			return SetValue("alembic_mode", val, time);
		}

		/// <summary>
		/// Whether to discard all mesh data and tread the file as a switch for hair and/or particles. Mesh data in the .vrmesh file will not be read.
		/// </summary>
		public int LoadMesh
		{
			// Mesh, hair and particle loading use three separate int keys, so each can be set
			// without touching the others. This wrapper does not stop all three from being turned
			// off together.
			get { return GetValueAsInt("load_mesh"); }
			set { SetValue("load_mesh", value); }
		}

		/// <summary>
		/// Time-dependent accessor for LoadMesh
		/// </summary>
		public int Get_LoadMesh(double time)
		{
			return GetValueAsInt("load_mesh", time);
		}

		/// <summary>
		/// Sets a time-dependent value for LoadMesh
		/// </summary>
		public bool Set_LoadMesh(int val, double time)
		{
			return SetValue("load_mesh", val, time);
		}

		/// <summary>
		/// Whether to discard all hair data and tread the file as a switch for mesh and/or particles. Hair strands data in the .vrmesh file will not be read and the file will not be searched for self motion blur channel. The supported formats are Partio, Alembic and AbcGeom. 
		/// </summary>
		public int LoadHair
		{
			// An int with its own key. It has no effect on load_mesh or load_particles values.
			get { return GetValueAsInt("load_hair"); }
			set { SetValue("load_hair", value); }
		}

		/// <summary>
		/// Time-dependent accessor for LoadHair
		/// </summary>
		public int Get_LoadHair(double time)
		{
			return GetValueAsInt("load_hair", time);
		}

		/// <summary>
		/// Sets a time-dependent value for LoadHair
		/// </summary>
		public bool Set_LoadHair(int val, double time)
		{
			return SetValue("load_hair", val, time);
		}

		/// <summary>
		/// Whether to discard all particle data and tread the file as a switch for mesh and/or hair.
		/// </summary>
		public int LoadParticles
		{
			// Completes the three load switches. Like the other two, it is read through
			// GetValueAsInt with no range check.
			get { return GetValueAsInt("load_particles"); }
			set { SetValue("load_particles", value); }
		}

		/// <summary>
		/// Time-dependent accessor for LoadParticles
		/// </summary>
		public int Get_LoadParticles(double time)
		{
			return GetValueAsInt("load_particles", time);
		}

		/// <summary>
		/// Sets a time-dependent value for LoadParticles
		/// </summary>
		public bool Set_LoadParticles(int val, double time)
		{
			return SetValue("load_particles", val, time);
		}

		/// <summary>
		/// Applies velocity as motion blur when scene Motion Blur is on. If Geometry samples is greater than 1, there will be as many subframe meshes in the .vrmesh as the geometry samples. Otherwise there will be a default 2 subframe meshes for vertex velocity. Effects hair and particles as well. 
		/// </summary>
		public int UseVelocity
		{
			// The value is an int rather than a bool, so callers pass numbers. Nothing here checks
			// the motion blur state before writing.
			get { return GetValueAsInt("use_velocity"); }
			set { SetValue("use_velocity", value); }
		}

		/// <summary>
		/// Time-dependent accessor for UseVelocity
		/// </summary>
		public int Get_UseVelocity(double time)
		{
			return GetValueAsInt("use_velocity", time);
		}

		/// <summary>
		/// Sets a time-dependent value for UseVelocity
		/// </summary>
		public bool Set_UseVelocity(int val, double time)
		{
			return SetValue("use_velocity", val, time);
		}

		/// <summary>
		/// The reference GeomStaticMesh. This allows one to use a low resolution mesh and apply it onto another high resolution mesh for rendering while preserving the low resolution mesh’s animation. 
		/// </summary>
		public IPluginRef ReferenceMesh
		{
			// Read through GetValueAsPluginRef, and any IPluginRef can be assigned. The kind of
			// plugin referenced is not checked in this class.
			get { return GetValueAsPluginRef("reference_mesh"); }
			set { SetValue("reference_mesh", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ReferenceMesh
		/// </summary>
		public IPluginRef Get_ReferenceMesh(double time)
		{
			return GetValueAsPluginRef("reference_mesh", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ReferenceMesh
		/// </summary>
		public bool Set_ReferenceMesh(IPluginRef val, double time)
		{
			return SetValue("reference_mesh", val, time);
		}

		/// <summary>
		/// The rest transform of the GeomStaticMesh specified in "reference_mesh". 
		/// </summary>
		public Transform ReferenceTransform
		{
			// Read through GetValueAsTransform. It pairs with ReferenceMesh, but the two keys are
			// written independently here.
			get { return GetValueAsTransform("reference_transform"); }
			set { SetValue("reference_transform", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ReferenceTransform
		/// </summary>
		public Transform Get_ReferenceTransform(double time)
		{
			return GetValueAsTransform("reference_transform", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ReferenceTransform
		/// </summary>
		public bool Set_ReferenceTransform(Transform val, double time)
		{
			return SetValue("reference_transform", val, time);
		}

		/// <summary>
		/// A vertex map channel in the mesh specified in "reference_mesh" used as reference vertices. If omitted, then reference vertices from the low res mesh are used. 
		/// </summary>
		public String ReferenceVertexChannel
		{
			// The as String cast yields null for a non-string stored value, so a null result does
			// not tell apart an unset channel from a value of another type.
			get { return GetValue("reference_vertex_channel") as String; }
			set { SetValue("reference_vertex_channel", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ReferenceVertexChannel
		/// </summary>
		public String Get_ReferenceVertexChannel(double time)
		{
			return GetValue("reference_vertex_channel", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for ReferenceVertexChannel
		/// </summary>
		public bool Set_ReferenceVertexChannel(String val, double time)
		{
			return SetValue("reference_vertex_channel", val, time);
		}

		/// <summary>
		/// A vector channel in the mesh specified in "reference mesh" used as reference normals. If omitted, then reference normals from the low res mesh are used. 
		/// </summary>
		public String ReferenceNormalChannel
		{
			// Written under its own key, apart from reference_vertex_channel. The vertex and
			// normal channels can be set separately.
			get { return GetValue("reference_normal_channel") as String; }
			set { SetValue("reference_normal_channel", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ReferenceNormalChannel
		/// </summary>
		public String Get_ReferenceNormalChannel(double time)
		{
			return GetValue("reference_normal_channel", time) as String;
		}

		/// <summary>
		/// Sets a time-dependent value for ReferenceNormalChannel
		/// </summary>
		public bool Set_ReferenceNormalChannel(String val, double time)
		{
			return SetValue("reference_normal_channel", val, time);
		}

		/// <summary>
		/// Merge equal vertices. 
		/// </summary>
		public bool MergeEqualVertices
		{
			// A plain bool switch read through GetValueAsBool.
			get { return GetValueAsBool("merge_equal_vertices"); }
			set { SetValue("merge_equal_vertices", value); }
		}

		/// <summary>
		/// Time-dependent accessor for MergeEqualVertices
		/// </summary>
		public bool Get_MergeEqualVertices(double time)
		{
			return GetValueAsBool("merge_equal_vertices", time);
		}

		/// <summary>
		/// Sets a time-dependent value for MergeEqualVertices
		/// </summary>
		public bool Set_MergeEqualVertices(bool val, double time)
		{
			return SetValue("merge_equal_vertices", val, time);
		}

		/// <summary>
		/// Reorder channels by optional numerical indices in names. 
		/// </summary>
		public bool ReorderChannelsByNameIndices
		{
			// A bool with its own key. It is separate from the custom reorder lists below, and no
			// code here links them.
			get { return GetValueAsBool("reorder_channels_by_name_indices"); }
			set { SetValue("reorder_channels_by_name_indices", value); }
		}

		/// <summary>
		/// Time-dependent accessor for ReorderChannelsByNameIndices
		/// </summary>
		public bool Get_ReorderChannelsByNameIndices(double time)
		{
			return GetValueAsBool("reorder_channels_by_name_indices", time);
		}

		/// <summary>
		/// Sets a time-dependent value for ReorderChannelsByNameIndices
		/// </summary>
		public bool Set_ReorderChannelsByNameIndices(bool val, double time)
		{
			return SetValue("reorder_channels_by_name_indices", val, time);
		}

		/// <summary>
		/// List of custom reorder mesh data names. Only relative path is allowed as parameter value. 
		/// </summary>
		public IList<String> CustomReorderMeshSetNames
		{
			// The names, types and indices are three independent keys, and none of these setters
			// compares their lengths. For example, names ["uvs", "normals"] with indices [0] give
			// counts 2 and 1 without any error here.
			get { return GetValueAsList<String>("custom_reorder_mesh_set_names"); }
			set { SetValue("custom_reorder_mesh_set_names", value); }
		}

		/// <summary>
		/// Time-dependent accessor for CustomReorderMeshSetNames
		/// </summary>
		public IList<String> Get_CustomReorderMeshSetNames(double time)
		{
			return GetValueAsList<String>("custom_reorder_mesh_set_names", time);
		}

		/// <summary>
		/// Sets a time-dependent value for CustomReorderMeshSetNames
		/// </summary>
		public bool Set_CustomReorderMeshSetNames(IList<String> val, double time)
		{
			return SetValue("custom_reorder_mesh_set_names", val, time);
		}

		/// <summary>
		/// List of custom reorder mesh data types appropriate for naming. Element count MUST be the same as the element count of custom_reorder_mesh_set_names. Example: names -> ["uvs", "normals"], "types" -> [1, 2] 
		/// </summary>
		public IList<int> CustomReorderMeshSetTypes
		{
			// The types are a list of ints written whole. Each entry pairs by position with the
			// name at the same index, so assign lists of equal length.
			get { return GetValueAsList<int>("custom_reorder_mesh_set_types"); }
			set { SetValue("custom_reorder_mesh_set_types", value); }
		}

		/// <summary>
		/// Time-dependent accessor for CustomReorderMeshSetTypes
		/// </summary>
		public IList<int> Get_CustomReorderMeshSetTypes(double time)
		{
			return GetValueAsList<int>("custom_reorder_mesh_set_types", time);
		}

		/// <summary>
		/// Sets a time-dependent value for CustomReorderMeshSetTypes
		/// </summary>
		public bool Set_CustomReorderMeshSetTypes(IList<int> val, double time)
		{
			return SetValue("custom_reorder_mesh_set_types", val, time);
		}

		/// <summary>
		/// List of custom reorder mesh data indices. The index denotes where each new mesh will be placed within the vrmesh file. The value used can be between zero and the number of original sets minus one. Since the set names, types and indices are matching pairs this list MUST have the same number of indexes as the number of set names and types. Example: names->["uvs", "normals"], types->[1, 2], indices->[0, 1] 
		/// </summary>
		public IList<int> CustomReorderMeshSetIndices
		{
			// No bounds check is made on the entries. With 3 original sets the allowed indices are
			// 0, 1 and 2, and an entry of 3 is still forwarded unchanged.
			get { return GetValueAsList<int>("custom_reorder_mesh_set_indices"); }
			set { SetValue("custom_reorder_mesh_set_indices", value); }
		}

		/// <summary>
		/// Time-dependent accessor for CustomReorderMeshSetIndices
		/// </summary>
		public IList<int> Get_CustomReorderMeshSetIndices(double time)
		{
			return GetValueAsList<int>("custom_reorder_mesh_set_indices", time);
		}

		/// <summary>
		/// Sets a time-dependent value for CustomReorderMeshSetIndices
		/// </summary>
		public bool Set_CustomReorderMeshSetIndices(IList<int> val, double time)
		{
			// Returns SetValue's result for the whole list at this time. The other two reorder
			// lists must be set for the same time to stay matched.
			return SetValue("custom_reorder_mesh_set_indices", val, time);
		}

		#endregion //public properties
	}
}
