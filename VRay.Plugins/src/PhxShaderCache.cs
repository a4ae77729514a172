/*
 * Exposes one fluid cache shader held by a renderer as a typed object whose members read and write
 * the shader's parameters. Instances come from the static lookup and creation methods, which hand
 * the work to the renderer and return null when no renderer is given. Each parameter is reached
 * three ways: a property with no time, a Get_ method that reads at a given time, and a Set_ method
 * that writes at a given time and returns a bool. Every member passes a fixed key string to the
 * inherited accessors, so that string, not the C# member name, decides which parameter is touched.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Wrapping class for the PhxShaderCache plugin type
	/// </summary>
	public class PhxShaderCache : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<PhxShaderCache> {
		/// <summary>
		/// Binds the wrapper to a plugin the renderer knows by name. The constructor is internal,
		/// so code outside this assembly cannot call it and must go through GetInstance or
		/// NewInstance instead.
		/// </summary>
		internal PhxShaderCache(VRay.VRayRenderer renderer, string name)
			: base(renderer, name) {
		}

		/// <summary>
		/// Same binding, but the plugin is identified by its numeric ID instead of its name. Both
		/// constructors pass everything to the base class, and the wrapper keeps no fields of its
		/// own; all state lives behind the inherited accessors.
		/// </summary>
		internal PhxShaderCache(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) {
		}

		PhxShaderCache IPluginRef<PhxShaderCache>.Plugin {
			get {
				// The reference resolves to this wrapper itself, so any member that takes an
				// IPluginRef<PhxShaderCache> can be given the plugin object directly, with no
				// separate reference object.
				return this;
			}
		}

		string IPluginRef<PhxShaderCache>.OutputName {
			get {
				// Null is always returned here, so a reference made from this object carries the
				// plugin alone and no output name.
				return null;
			}
		}

		/// <summary>
		/// Gets an existing PhxShaderCache by name.
		/// </summary>
		/// <param name="name">Plugin name.</param>
		/// <returns>Plugin instance.</returns>
		public static PhxShaderCache GetInstance(VRayRenderer renderer, string name) {
			PhxShaderCache plugin = null;
			// A null renderer is not treated as an error: the lookup is skipped and null comes
			// back, so callers must check the result before using it.
			if (renderer != null) {
				// The lookup is keyed by both the requested type and the name; whatever the
				// renderer returns is passed back unchanged.
				plugin = renderer.GetPlugin<PhxShaderCache>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of PhxShaderCache with the specified name.
		/// </summary>
		/// <param name="name">Plugin name.</param>
		/// <returns>Plugin instance.</returns>
		public static PhxShaderCache NewInstance(VRayRenderer renderer, string name) {
			PhxShaderCache plugin = null;
			if (renderer != null) {
				// Creation is handed to the renderer, which builds the wrapper; the internal
				// constructors are not called here. With a null renderer nothing is created and
				// null is returned, just as in GetInstance.
				plugin = renderer.NewPlugin<PhxShaderCache>(name);
			}
			return plugin;
		}

		/// <summary>
		/// (Connectible) along with Get_CachePath() and Set_CachePath() convenience methods.
		/// </summary>
		public System.String CachePath {
			get {
				// The as cast yields null instead of throwing when the returned value is not a
				// string, so callers must be ready for a null path.
				return GetValue("cache_path") as System.String;
			}
			set {
				// The property setter discards the bool that SetValue returns; call Set_CachePath
				// with a time when the caller needs that flag.
				SetValue("cache_path", value);
			}
		}

		/// <summary>
		/// Gets the value along with CachePath property.
		/// </summary>
		public System.String Get_CachePath(double time) {
			// Reads the same cache_path key as the property, but for the given time; the double is
			// passed on without conversion.
			return GetValue("cache_path", time) as System.String;
		}

		/// <summary>
		/// Sets the value along with CachePath property.
		/// </summary>
		public bool Set_CachePath(System.String val, double time) {
			// The bool from SetValue is returned unchanged, which is the only way through this
			// class to see the outcome of a write.
			return SetValue("cache_path", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_CacheLoad() and Set_CacheLoad() convenience methods. Enables cache tracking if set to >0.
		/// </summary>
		public bool CacheLoad {
			get {
				// The parameter comment speaks of values above zero, but reading goes through
				// GetValueAsBool, so only true or false reaches the caller.
				return GetValueAsBool("cache_load");
			}
			set {
				// Only true or false can be written through this property, because the setter's
				// type is bool.
				SetValue("cache_load", value);
			}
		}

		/// <summary>
		/// Gets the value along with CacheLoad property.
		/// </summary>
		public bool Get_CacheLoad(double time) {
			return GetValueAsBool("cache_load", time);
		}

		/// <summary>
		/// Sets the value along with CacheLoad property.
		/// </summary>
		public bool Set_CacheLoad(bool val, double time) {
			return SetValue("cache_load", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_VelocitiesFromUvw() and Set_VelocitiesFromUvw() convenience methods.
		/// </summary>
		public bool VelocitiesFromUvw {
			get {
				// The key string is separate from the property name: renaming the property alone
				// leaves the addressed parameter the same, while editing this string changes it.
				return GetValueAsBool("velocities_from_uvw");
			}
			set {
				SetValue("velocities_from_uvw", value);
			}
		}

		/// <summary>
		/// Gets the value along with VelocitiesFromUvw property.
		/// </summary>
		public bool Get_VelocitiesFromUvw(double time) {
			return GetValueAsBool("velocities_from_uvw", time);
		}

		/// <summary>
		/// Sets the value along with VelocitiesFromUvw property.
		/// </summary>
		public bool Set_VelocitiesFromUvw(bool val, double time) {
			return SetValue("velocities_from_uvw", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_IsMayaFluid() and Set_IsMayaFluid() convenience methods.
		/// </summary>
		public bool IsMayaFluid {
			get {
				// This key is in camel case, unlike the underscore style of the others. It is
				// passed exactly as written, so changing its case addresses a different parameter
				// name.
				return GetValueAsBool("isMayaFluid");
			}
			set {
				SetValue("isMayaFluid", value);
			}
		}

		/// <summary>
		/// Gets the value along with IsMayaFluid property.
		/// </summary>
		public bool Get_IsMayaFluid(double time) {
			return GetValueAsBool("isMayaFluid", time);
		}

		/// <summary>
		/// Sets the value along with IsMayaFluid property.
		/// </summary>
		public bool Set_IsMayaFluid(bool val, double time) {
			return SetValue("isMayaFluid", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_EmptyGridUpAxis() and Set_EmptyGridUpAxis() convenience methods.
		/// </summary>
		public System.Int32 EmptyGridUpAxis {
			get {
				// The axis number is passed on without any range check in this class, so callers
				// must choose a value the shader accepts.
				return GetValueAsInt("empty_grid_up_axis");
			}
			set {
				SetValue("empty_grid_up_axis", value);
			}
		}

		/// <summary>
		/// Gets the value along with EmptyGridUpAxis property.
		/// </summary>
		public System.Int32 Get_EmptyGridUpAxis(double time) {
			return GetValueAsInt("empty_grid_up_axis", time);
		}

		/// <summary>
		/// Sets the value along with EmptyGridUpAxis property.
		/// </summary>
		public bool Set_EmptyGridUpAxis(System.Int32 val, double time) {
			return SetValue("empty_grid_up_axis", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_GridSizeX() and Set_GridSizeX() convenience methods. Size of grid to construct if the cache is empty, since empty cache files contain no size info
		/// </summary>
		public System.Single GridSizeX {
			get {
				// Grid sizes are floats, and nothing here rounds or checks them, so fractional or
				// negative values are written exactly as given.
				return GetValueAsFloat("grid_size_x");
			}
			set {
				SetValue("grid_size_x", value);
			}
		}

		/// <summary>
		/// Gets the value along with GridSizeX property.
		/// </summary>
		public System.Single Get_GridSizeX(double time) {
			return GetValueAsFloat("grid_size_x", time);
		}

		/// <summary>
		/// Sets the value along with GridSizeX property.
		/// </summary>
		public bool Set_GridSizeX(System.Single val, double time) {
			// Each axis has its own key and setter, so describing a whole empty grid takes three
			// writes, one each for X, Y and Z.
			return SetValue("grid_size_x", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_GridSizeY() and Set_GridSizeY() convenience methods.
		/// </summary>
		public System.Single GridSizeY {
			get {
				return GetValueAsFloat("grid_size_y");
			}
			set {
				SetValue("grid_size_y", value);
			}
		}

		/// <summary>
		/// Gets the value along with GridSizeY property.
		/// </summary>
		public System.Single Get_GridSizeY(double time) {
			return GetValueAsFloat("grid_size_y", time);
		}

		/// <summary>
		/// Sets the value along with GridSizeY property.
		/// </summary>
		public bool Set_GridSizeY(System.Single val, double time) {
			return SetValue("grid_size_y", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_GridSizeZ() and Set_GridSizeZ() convenience methods.
		/// </summary>
		public System.Single GridSizeZ {
			get {
				return GetValueAsFloat("grid_size_z");
			}
			set {
				SetValue("grid_size_z", value);
			}
		}

		/// <summary>
		/// Gets the value along with GridSizeZ property.
		/// </summary>
		public System.Single Get_GridSizeZ(double time) {
			return GetValueAsFloat("grid_size_z", time);
		}

		/// <summary>
		/// Sets the value along with GridSizeZ property.
		/// </summary>
		public bool Set_GridSizeZ(System.Single val, double time) {
			return SetValue("grid_size_z", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_CellSize() and Set_CellSize() convenience methods. Voxel size in real distance units if the cache is empty, since empty cache files contain no voxel size info
		/// </summary>
		public System.Single CellSize {
			get {
				// One value is read for all three axes, unlike the separate per-axis grid size and
				// offset members.
				return GetValueAsFloat("cell_size");
			}
			set {
				SetValue("cell_size", value);
			}
		}

		/// <summary>
		/// Gets the value along with CellSize property.
		/// </summary>
		public System.Single Get_CellSize(double time) {
			return GetValueAsFloat("cell_size", time);
		}

		/// <summary>
		/// Sets the value along with CellSize property.
		/// </summary>
		public bool Set_CellSize(System.Single val, double time) {
			return SetValue("cell_size", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_DynamicOffsetX() and Set_DynamicOffsetX() convenience methods. This is a parameter you can add to a unit offset per time instance based on the grid size.  That is so huge clouds can animate with default parameters
		/// </summary>
		public System.Single DynamicOffsetX {
			get {
				// Offsets are three independent floats; writing one axis leaves the other two at
				// whatever they held before.
				return GetValueAsFloat("dynamic_offset_x");
			}
			set {
				SetValue("dynamic_offset_x", value);
			}
		}

		/// <summary>
		/// Gets the value along with DynamicOffsetX property.
		/// </summary>
		public System.Single Get_DynamicOffsetX(double time) {
			return GetValueAsFloat("dynamic_offset_x", time);
		}

		/// <summary>
		/// Sets the value along with DynamicOffsetX property.
		/// </summary>
		public bool Set_DynamicOffsetX(System.Single val, double time) {
			return SetValue("dynamic_offset_x", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_DynamicOffsetY() and Set_DynamicOffsetY() convenience methods.
		/// </summary>
		public System.Single DynamicOffsetY {
			get {
				return GetValueAsFloat("dynamic_offset_y");
			}
			set {
				SetValue("dynamic_offset_y", value);
			}
		}

		/// <summary>
		/// Gets the value along with DynamicOffsetY property.
		/// </summary>
		public System.Single Get_DynamicOffsetY(double time) {
			return GetValueAsFloat("dynamic_offset_y", time);
		}

		/// <summary>
		/// Sets the value along with DynamicOffsetY property.
		/// </summary>
		public bool Set_DynamicOffsetY(System.Single val, double time) {
			return SetValue("dynamic_offset_y", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_DynamicOffsetZ() and Set_DynamicOffsetZ() convenience methods.
		/// </summary>
		public System.Single DynamicOffsetZ {
			get {
				return GetValueAsFloat("dynamic_offset_z");
			}
			set {
				SetValue("dynamic_offset_z", value);
			}
		}

		/// <summary>
		/// Gets the value along with DynamicOffsetZ property.
		/// </summary>
		public System.Single Get_DynamicOffsetZ(double time) {
			return GetValueAsFloat("dynamic_offset_z", time);
		}

		/// <summary>
		/// Sets the value along with DynamicOffsetZ property.
		/// </summary>
		public bool Set_DynamicOffsetZ(System.Single val, double time) {
			return SetValue("dynamic_offset_z", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_AnimMode() and Set_AnimMode() convenience methods. When &gt;0 we don't try to map vrsenes frames to cache frames, but instead use internal time t2f acumulation.
		/// </summary>
		public System.Int32 AnimMode {
			get {
				// The mode is a plain integer with no check here; T2f holds the multiplier for the
				// accumulation this mode selects.
				return GetValueAsInt("anim_mode");
			}
			set {
				SetValue("anim_mode", value);
			}
		}

		/// <summary>
		/// Gets the value along with AnimMode property.
		/// </summary>
		public System.Int32 Get_AnimMode(double time) {
			return GetValueAsInt("anim_mode", time);
		}

		/// <summary>
		/// Sets the value along with AnimMode property.
		/// </summary>
		public bool Set_AnimMode(System.Int32 val, double time) {
			return SetValue("anim_mode", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_T2f() and Set_T2f() convenience methods. Time multiplier for the internal time accumualtion.
		/// </summary>
		public System.Single T2f {
			get {
				// Read as a float, so fractional multipliers such as 0.5 are kept rather than
				// rounded.
				return GetValueAsFloat("t2f");
			}
			set {
				SetValue("t2f", value);
			}
		}

		/// <summary>
		/// Gets the value along with T2f property.
		/// </summary>
		public System.Single Get_T2f(double time) {
			return GetValueAsFloat("t2f", time);
		}

		/// <summary>
		/// Sets the value along with T2f property.
		/// </summary>
		public bool Set_T2f(System.Single val, double time) {
			return SetValue("t2f", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_PlayAt() and Set_PlayAt() convenience methods. Specifies at which frame to start playing the animation, if set to anything above -1.
		/// </summary>
		public System.Int32 PlayAt {
			get {
				// Integers of -1 or below are accepted by this wrapper as well; it is the shader
				// that gives -1 its meaning, not this class.
				return GetValueAsInt("play_at");
			}
			set {
				SetValue("play_at", value);
			}
		}

		/// <summary>
		/// Gets the value along with PlayAt property.
		/// </summary>
		public System.Int32 Get_PlayAt(double time) {
			return GetValueAsInt("play_at", time);
		}

		/// <summary>
		/// Sets the value along with PlayAt property.
		/// </summary>
		public bool Set_PlayAt(System.Int32 val, double time) {
			return SetValue("play_at", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_ReadOffset() and Set_ReadOffset() convenience methods. When set to &gt;=0 starts reading that file number, calculated based on animation mode (=play_at, time_tform, or internal t2f accumulation).
		/// </summary>
		public System.Int32 ReadOffset {
			get {
				// Read as an integer, so only whole file numbers can be requested; for example, 0
				// asks for reading to start at the first file number.
				return GetValueAsInt("read_offset");
			}
			set {
				SetValue("read_offset", value);
			}
		}

		/// <summary>
		/// Gets the value along with ReadOffset property.
		/// </summary>
		public System.Int32 Get_ReadOffset(double time) {
			return GetValueAsInt("read_offset", time);
		}

		/// <summary>
		/// Sets the value along with ReadOffset property.
		/// </summary>
		public bool Set_ReadOffset(System.Int32 val, double time) {
			return SetValue("read_offset", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_PlaySpeed() and Set_PlaySpeed() convenience methods. If the above reader offsets are not set, this method has no effect. When non zero, this means that we override the running time to an accumulative one (per frame), part of which is this multiplier if set.
		/// </summary>
		public System.Single PlaySpeed {
			get {
				// Stored as a float; per the comment above, it matters only when the reader
				// offsets are set, so setting it alone is not enough.
				return GetValueAsFloat("play_speed");
			}
			set {
				SetValue("play_speed", value);
			}
		}

		/// <summary>
		/// Gets the value along with PlaySpeed property.
		/// </summary>
		public System.Single Get_PlaySpeed(double time) {
			return GetValueAsFloat("play_speed", time);
		}

		/// <summary>
		/// Sets the value along with PlaySpeed property.
		/// </summary>
		public bool Set_PlaySpeed(System.Single val, double time) {
			return SetValue("play_speed", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_MaxLength() and Set_MaxLength() convenience methods. Allows you to override the overall length of the sequence. If &lt;0 it doesn't do anything.
		/// </summary>
		public System.Int32 MaxLength {
			get {
				// Read as an integer; a negative value such as -1 leaves the sequence length as it
				// is, and a positive value such as 50 replaces it.
				return GetValueAsInt("max_length");
			}
			set {
				SetValue("max_length", value);
			}
		}

		/// <summary>
		/// Gets the value along with MaxLength property.
		/// </summary>
		public System.Int32 Get_MaxLength(double time) {
			return GetValueAsInt("max_length", time);
		}

		/// <summary>
		/// Sets the value along with MaxLength property.
		/// </summary>
		public bool Set_MaxLength(System.Int32 val, double time) {
			return SetValue("max_length", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_LoopOverlap() and Set_LoopOverlap() convenience methods. Allows to set overlapping of the ease-in-ease-out cycle-break when the loop length has been exceeded.
		/// </summary>
		public System.Int32 LoopOverlap {
			get {
				// Overlap is a whole-number count, and BlendMethod decides what happens when it
				// ends, so the two are normally set together.
				return GetValueAsInt("loop_overlap");
			}
			set {
				SetValue("loop_overlap", value);
			}
		}

		/// <summary>
		/// Gets the value along with LoopOverlap property.
		/// </summary>
		public System.Int32 Get_LoopOverlap(double time) {
			return GetValueAsInt("loop_overlap", time);
		}

		/// <summary>
		/// Sets the value along with LoopOverlap property.
		/// </summary>
		public bool Set_LoopOverlap(System.Int32 val, double time) {
			return SetValue("loop_overlap", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_BlendMethod() and Set_BlendMethod() convenience methods. Determines the behavior when the sequence loop_overlap ( if any ) ends.
		/// </summary>
		public System.Int32 BlendMethod {
			get {
				// The method is chosen by a plain integer that this class does not check; only
				// values the shader defines are meaningful.
				return GetValueAsInt("blend_method");
			}
			set {
				SetValue("blend_method", value);
			}
		}

		/// <summary>
		/// Gets the value along with BlendMethod property.
		/// </summary>
		public System.Int32 Get_BlendMethod(double time) {
			return GetValueAsInt("blend_method", time);
		}

		/// <summary>
		/// Sets the value along with BlendMethod property.
		/// </summary>
		public bool Set_BlendMethod(System.Int32 val, double time) {
			return SetValue("blend_method", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_LoadNearest() and Set_LoadNearest() convenience methods. When enabled loads the closest file to the calculated file number,
		/// instead of rounding down to the one closest but before the number.
		/// </summary>
		public bool LoadNearest {
			get {
				// Worked case: if the calculated file number is 4.7, enabling this loads file 5,
				// the nearest one, while leaving it off rounds down and loads file 4.
				return GetValueAsBool("load_nearest");
			}
			set {
				SetValue("load_nearest", value);
			}
		}

		/// <summary>
		/// Gets the value along with LoadNearest property.
		/// </summary>
		public bool Get_LoadNearest(double time) {
			return GetValueAsBool("load_nearest", time);
		}

		/// <summary>
		/// Sets the value along with LoadNearest property.
		/// </summary>
		public bool Set_LoadNearest(bool val, double time) {
			return SetValue("load_nearest", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_FlipYz() and Set_FlipYz() convenience methods. Flips YZ axes.  For OpenVDB.
		/// </summary>
		public bool FlipYz {
			get {
				// FlipYz and MirrorZ are independent flags with separate keys; setting one never
				// changes the other.
				return GetValueAsBool("flip_yz");
			}
			set {
				SetValue("flip_yz", value);
			}
		}

		/// <summary>
		/// Gets the value along with FlipYz property.
		/// </summary>
		public bool Get_FlipYz(double time) {
			return GetValueAsBool("flip_yz", time);
		}

		/// <summary>
		/// Sets the value along with FlipYz property.
		/// </summary>
		public bool Set_FlipYz(bool val, double time) {
			return SetValue("flip_yz", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_MirrorZ() and Set_MirrorZ() convenience methods. Mirrors only Z axis.  Use this to correct for OpenVDB/PyroCluster coordinate system differences!
		/// </summary>
		public bool MirrorZ {
			get {
				// This flag affects only the Z axis, while FlipYz swaps Y and Z; either one or
				// both may be set.
				return GetValueAsBool("mirror_z");
			}
			set {
				SetValue("mirror_z", value);
			}
		}

		/// <summary>
		/// Gets the value along with MirrorZ property.
		/// </summary>
		public bool Get_MirrorZ(double time) {
			return GetValueAsBool("mirror_z", time);
		}

		/// <summary>
		/// Sets the value along with MirrorZ property.
		/// </summary>
		public bool Set_MirrorZ(bool val, double time) {
			return SetValue("mirror_z", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_TPF() and Set_TPF() convenience methods. Ticks per frame.
		/// </summary>
		public System.Int32 TPF {
			get {
				// The key is the upper-case string TPF, and it is passed exactly as written.
				// Setting it to 0 is the way the TimeTform description gives for resolving a
				// conflict between the two.
				return GetValueAsInt("TPF");
			}
			set {
				SetValue("TPF", value);
			}
		}

		/// <summary>
		/// Gets the value along with TPF property.
		/// </summary>
		public System.Int32 Get_TPF(double time) {
			return GetValueAsInt("TPF", time);
		}

		/// <summary>
		/// Sets the value along with TPF property.
		/// </summary>
		public bool Set_TPF(System.Int32 val, double time) {
			return SetValue("TPF", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_LoadFlags() and Set_LoadFlags() convenience methods. Read flags -  1=vel 2=heat 4=phi 8=temp 16=cfl 32=divergence 64=omega 128=fuel 256=reaction.
		/// </summary>
		public System.Int32 LoadFlags {
			get {
				// The flags combine by bitwise OR; using the listed bits, loading velocity (1) and
				// temperature (8) gives 9, and adding fuel (128) gives 137.
				return GetValueAsInt("load_flags");
			}
			set {
				SetValue("load_flags", value);
			}
		}

		/// <summary>
		/// Gets the value along with LoadFlags property.
		/// </summary>
		public System.Int32 Get_LoadFlags(double time) {
			// The whole mask is read for the given time; test one channel with a bitwise AND, for
			// example (flags & 2) != 0 for heat.
			return GetValueAsInt("load_flags", time);
		}

		/// <summary>
		/// Sets the value along with LoadFlags property.
		/// </summary>
		public bool Set_LoadFlags(System.Int32 val, double time) {
			return SetValue("load_flags", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_TimeTform() and Set_TimeTform() convenience methods. Causes the cache to translate the current render time to current internal frame step and read that from the file. Note that the internal frame step is calculated from the real frame and TPF. In some cases, if there is conflict, set tpf to 0.  TPF is present in some cache formats ( RealFlow for example ).
		/// </summary>
		public bool TimeTform {
			get {
				// This works together with TPF, because the internal frame step comes from the
				// real frame and the ticks-per-frame value.
				return GetValueAsBool("time_tform");
			}
			set {
				SetValue("time_tform", value);
			}
		}

		/// <summary>
		/// Gets the value along with TimeTform property.
		/// </summary>
		public bool Get_TimeTform(double time) {
			return GetValueAsBool("time_tform", time);
		}

		/// <summary>
		/// Sets the value along with TimeTform property.
		/// </summary>
		public bool Set_TimeTform(bool val, double time) {
			return SetValue("time_tform", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_SmoothMask() and Set_SmoothMask() convenience methods. Mask of channels to smooth with plugin.1 = velocity.
		/// </summary>
		public System.Int32 SmoothMask {
			get {
				// The mask is a plain int, and this wrapper passes every bit through, not only the
				// velocity bit 1 listed above.
				return GetValueAsInt("smooth_mask");
			}
			set {
				SetValue("smooth_mask", value);
			}
		}

		/// <summary>
		/// Gets the value along with SmoothMask property.
		/// </summary>
		public System.Int32 Get_SmoothMask(double time) {
			return GetValueAsInt("smooth_mask", time);
		}

		/// <summary>
		/// Sets the value along with SmoothMask property.
		/// </summary>
		public bool Set_SmoothMask(System.Int32 val, double time) {
			return SetValue("smooth_mask", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_SmoothThreshold() and Set_SmoothThreshold() convenience methods. These arrays modify the smoother plugin parameters thereshold, similarity, randomize.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> SmoothThreshold {
			get {
				// The three smoothing members each hold a list of floats, read with GetValueAsList
				// and written whole through SetValue; this class gives them no fixed length.
				return GetValueAsList<System.Single>("smooth_threshold");
			}
			set {
				SetValue("smooth_threshold", value);
			}
		}

		/// <summary>
		/// Gets the value along with SmoothThreshold property.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> Get_SmoothThreshold(double time) {
			return GetValueAsList<System.Single>("smooth_threshold", time);
		}

		/// <summary>
		/// Sets the value along with SmoothThreshold property.
		/// </summary>
		public bool Set_SmoothThreshold(System.Collections.Generic.IList<System.Single> val, double time) {
			// The list is handed to SetValue as it stands, with no copying or length check in this
			// class.
			return SetValue("smooth_threshold", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_SmoothSimilarity() and Set_SmoothSimilarity() convenience methods. These arrays modify the smoother plugin parameters thereshold, similarity, randomize.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> SmoothSimilarity {
			get {
				return GetValueAsList<System.Single>("smooth_similarity");
			}
			set {
				SetValue("smooth_similarity", value);
			}
		}

		/// <summary>
		/// Gets the value along with SmoothSimilarity property.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> Get_SmoothSimilarity(double time) {
			// Read the same way as SmoothThreshold, but from the smooth_similarity key.
			return GetValueAsList<System.Single>("smooth_similarity", time);
		}

		/// <summary>
		/// Sets the value along with SmoothSimilarity property.
		/// </summary>
		public bool Set_SmoothSimilarity(System.Collections.Generic.IList<System.Single> val, double time) {
			return SetValue("smooth_similarity", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_SmoothRandomize() and Set_SmoothRandomize() convenience methods. These arrays modify the smoother plugin parameters thereshold, similarity, randomize.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> SmoothRandomize {
			get {
				return GetValueAsList<System.Single>("smooth_randomize");
			}
			set {
				SetValue("smooth_randomize", value);
			}
		}

		/// <summary>
		/// Gets the value along with SmoothRandomize property.
		/// </summary>
		public System.Collections.Generic.IList<System.Single> Get_SmoothRandomize(double time) {
			// Read the same way as the other two smoothing lists, but from the smooth_randomize
			// key.
			return GetValueAsList<System.Single>("smooth_randomize", time);
		}

		/// <summary>
		/// Sets the value along with SmoothRandomize property.
		/// </summary>
		public bool Set_SmoothRandomize(System.Collections.Generic.IList<System.Single> val, double time) {
			return SetValue("smooth_randomize", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_FreeMemDetect() and Set_FreeMemDetect() convenience methods. When loading grids, if the grid size is larger than some portion of the free memory, abort every few steps iff this flag != 0.  Warning : When using q-step, it seems that this will always be true after the first few frames.
		/// </summary>
		public System.Int32 FreeMemDetect {
			get {
				// Held as an integer but used as a flag: any non-zero value turns the check on, so
				// 1 and 7 act the same.
				return GetValueAsInt("free_mem_detect");
			}
			set {
				SetValue("free_mem_detect", value);
			}
		}

		/// <summary>
		/// Gets the value along with FreeMemDetect property.
		/// </summary>
		public System.Int32 Get_FreeMemDetect(double time) {
			return GetValueAsInt("free_mem_detect", time);
		}

		/// <summary>
		/// Sets the value along with FreeMemDetect property.
		/// </summary>
		public bool Set_FreeMemDetect(System.Int32 val, double time) {
			return SetValue("free_mem_detect", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_Usrchmap() and Set_Usrchmap() convenience methods. User stream to channel mapping. It is in the format rgb:1:2:3,a:4. Be very careful with spaces!
		/// </summary>
		public System.String Usrchmap {
			get {
				// The as cast gives null for a value that is not a string, as with CachePath.
				return GetValue("usrchmap") as System.String;
			}
			set {
				// The mapping string is written exactly as given, with no parsing or trimming
				// here, so a stray space in something like rgb:1:2:3,a:4 is kept.
				SetValue("usrchmap", value);
			}
		}

		/// <summary>
		/// Gets the value along with Usrchmap property.
		/// </summary>
		public System.String Get_Usrchmap(double time) {
			return GetValue("usrchmap", time) as System.String;
		}

		/// <summary>
		/// Sets the value along with Usrchmap property.
		/// </summary>
		public bool Set_Usrchmap(System.String val, double time) {
			return SetValue("usrchmap", val, time);
		}

		/// <summary>
		/// (Connectible) along with Get_RawVdbStream() and Set_RawVdbStream() convenience methods. Connect directly to an OutputPlugin whose functions return interface OpenVDB streams
		/// </summary>
		public System.Collections.Generic.IList<object> RawVdbStream {
			get {
				// The value comes back as a list of objects, and the as cast yields null when the
				// stored value is not an IList<object>.
				return GetValue("raw_vdb_stream") as System.Collections.Generic.IList<object>;
			}
			set {
				// The cast to object makes the compiler pick the SetValue overload that takes an
				// object, so the list is passed as one value rather than through a typed list
				// overload.
				SetValue("raw_vdb_stream", (object)value);
			}
		}

		/// <summary>
		/// Gets the value along with RawVdbStream property.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_RawVdbStream(double time) {
			return GetValue("raw_vdb_stream", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>
		/// Sets the value along with RawVdbStream property.
		/// </summary>
		public bool Set_RawVdbStream(System.Collections.Generic.IList<object> val, double time) {
			// The same object cast as in the property setter, here with a time; the bool from
			// SetValue is returned unchanged.
			return SetValue("raw_vdb_stream", (object)val, time);
		}

	}
}
