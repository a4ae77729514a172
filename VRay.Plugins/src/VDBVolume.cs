/*
 * Wraps a volume-cache geometry source plugin. Its parameters cover the cache path and channel
 * selection, velocity settings used for motion blur, bounding padding and ray-march step scale,
 * and a group of animation settings that choose which cached frame is loaded. Instances come from
 * GetInstance or NewInstance, and both return null for a null renderer. Each parameter is exposed
 * three ways under one string key: an untimed property, a Get_ method with a time, and a Set_
 * method with a time that returns the SetValue result, which the property setter throws away. The
 * class declares no fields, so nothing is cached between calls.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>VDBVolume</c>, Geometry source for .vdp OpenVDB volume cache files
	/// </summary>
	public class VDBVolume : Plugin, IPluginRef<VDBVolume>, IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Internal, so only this assembly can bind a wrapper by name; outside callers must use the
		/// static factories.
		/// </summary>
		internal VDBVolume(VRayRenderer renderer, string name): base(renderer, name) {}
		internal VDBVolume(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		/// <summary>
		/// The explicit IPluginRef implementation lets the wrapper act as a reference to itself
		/// instead of needing a separate reference object.
		/// </summary>
		VDBVolume IPluginRef<VDBVolume>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<VDBVolume>.OutputName
		{
			// Null for every instance, so a reference made from this wrapper names no particular
			// output.
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>VDBVolume</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VDBVolume GetInstance(VRayRenderer renderer, string name)
		{
			// Initialised to null so that the renderer check alone decides whether a lookup
			// happens.
			VDBVolume result = null;
			if (renderer != null)
				result = renderer.GetPlugin<VDBVolume>(name);
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>VDBVolume</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VDBVolume NewInstance(VRayRenderer renderer, string name)
		{
			// Same null guard as GetInstance; the name is passed on unchanged, with no trimming or
			// validation.
			VDBVolume result = null;
			if (renderer != null)
				result = renderer.NewPlugin<VDBVolume>(name);
			return result;
		}

		/// <summary>
		/// Path to the $F4 VDB cache file
		/// </summary>
		public string CachePath {
			// Read through an as cast, so a stored value that is not a string reads back as null;
			// the setter stores the path text as given, including any frame pattern in it, which
			// the wrapper does not expand.
			get { return GetValue("cache_path") as string; }
			set { SetValue("cache_path", value); }
		}
		/// <summary>
		/// Path to the $F4 VDB cache file
		/// </summary>
		public string Get_CachePath(double time) { return GetValue("cache_path", time) as string; }
		/// <summary>
		/// Path to the $F4 VDB cache file
		/// </summary>
		public bool Set_CachePath(string val, double time) { return SetValue("cache_path", val, time); }



		/// <summary>
		/// Streams option to create additional output for every volume file in cache_path
		/// </summary>
		public System.Collections.Generic.IList<object>  CacheStream {
			// A list of untyped objects: a stored value that is not an IList<object> reads back as
			// null, and the setter hands the list object to SetValue as given without checking its
			// elements.
			get { return GetValue("cache_stream") as System.Collections.Generic.IList<object>; }
			set { SetValue("cache_stream", value); }
		}
		/// <summary>
		/// Streams option to create additional output for every volume file in cache_path
		/// </summary>
		public System.Collections.Generic.IList<object>  Get_CacheStream(double time) { return GetValue("cache_stream", time) as System.Collections.Generic.IList<object>; }
		/// <summary>
		/// Streams option to create additional output for every volume file in cache_path
		/// </summary>
		public bool Set_CacheStream(System.Collections.Generic.IList<object>  val, double time) { return SetValue("cache_stream", val, time); }



		/// <summary>
		/// The grids you want to load, by default   density  grid is loaded
		/// </summary>
		public string CacheChannels {
			// A single string rather than a list, so selecting several grids means packing them
			// into one string in whatever form the plugin expects; the wrapper neither splits nor
			// validates it.
			get { return GetValue("cache_channels") as string; }
			set { SetValue("cache_channels", value); }
		}
		/// <summary>
		/// The grids you want to load, by default   density  grid is loaded
		/// </summary>
		public string Get_CacheChannels(double time) { return GetValue("cache_channels", time) as string; }
		/// <summary>
		/// The grids you want to load, by default   density  grid is loaded
		/// </summary>
		public bool Set_CacheChannels(string val, double time) { return SetValue("cache_channels", val, time); }



		/// <summary>
		/// The velocity grids name in the .vdb file, any inputted vector grid named velocity will be used for motion blur, by default it is disabled
		/// </summary>
		public string CacheVelocity {
			// Holds a grid name as text; the wrapper does not check that such a grid exists in the
			// cache file.
			get { return GetValue("cache_velocity") as string; }
			set { SetValue("cache_velocity", value); }
		}
		/// <summary>
		/// The velocity grids name in the .vdb file, any inputted vector grid named velocity will be used for motion blur, by default it is disabled
		/// </summary>
		public string Get_CacheVelocity(double time) { return GetValue("cache_velocity", time) as string; }
		/// <summary>
		/// The velocity grids name in the .vdb file, any inputted vector grid named velocity will be used for motion blur, by default it is disabled
		/// </summary>
		public bool Set_CacheVelocity(string val, double time) { return SetValue("cache_velocity", val, time); }



		/// <summary>
		/// Bounding box padding in -worldspace units, by default it is equal to half the voxel size
		/// </summary>
		public float Padding {
			// A plain float with no sign check, so a negative padding is written as given.
			get { return GetValueAsFloat("padding"); }
			set { SetValue("padding", value); }
		}
		/// <summary>
		/// Bounding box padding in -worldspace units, by default it is equal to half the voxel size
		/// </summary>
		public float Get_Padding(double time) { return GetValueAsFloat("padding", time); }
		/// <summary>
		/// Bounding box padding in -worldspace units, by default it is equal to half the voxel size
		/// </summary>
		public bool Set_Padding(float val, double time) { return SetValue("padding", val, time); }



		/// <summary>
		/// Multiplies the    ds  parameter used by shader when the ray-marching the volume, by default step size is equal to half the voxel size
		/// </summary>
		public float StepScale {
			// A multiplier rather than a step length, and the wrapper applies no lower bound, so
			// zero or negative values reach SetValue unchanged.
			get { return GetValueAsFloat("step_scale"); }
			set { SetValue("step_scale", value); }
		}
		/// <summary>
		/// Multiplies the    ds  parameter used by shader when the ray-marching the volume, by default step size is equal to half the voxel size
		/// </summary>
		public float Get_StepScale(double time) { return GetValueAsFloat("step_scale", time); }
		/// <summary>
		/// Multiplies the    ds  parameter used by shader when the ray-marching the volume, by default step size is equal to half the voxel size
		/// </summary>
		public bool Set_StepScale(float val, double time) { return SetValue("step_scale", val, time); }



		/// <summary>
		/// Multiplies the voxel velocity with this value
		/// </summary>
		public float VelocityScale {
			// Written independently of CacheVelocity; neither setter reads or adjusts the other.
			get { return GetValueAsFloat("velocity_scale"); }
			set { SetValue("velocity_scale", value); }
		}
		/// <summary>
		/// Multiplies the voxel velocity with this value
		/// </summary>
		public float Get_VelocityScale(double time) { return GetValueAsFloat("velocity_scale", time); }
		/// <summary>
		/// Multiplies the voxel velocity with this value
		/// </summary>
		public bool Set_VelocityScale(float val, double time) { return SetValue("velocity_scale", val, time); }



		/// <summary>
		/// Cached animation sequence options: single frame, animation, light baking. 0 - single frame, 1 - animation, 2 - animation (loop), 3 - Ping-Pong, 4 - light baking. By default the option is set to single frame
		/// </summary>
		public int AnimMode {
			// A plain int, so values outside the listed modes are not rejected here; for example,
			// 7 is written unchanged.
			get { return GetValueAsInt("anim_mode"); }
			set { SetValue("anim_mode", value); }
		}
		/// <summary>
		/// Cached animation sequence options: single frame, animation, light baking. 0 - single frame, 1 - animation, 2 - animation (loop), 3 - Ping-Pong, 4 - light baking. By default the option is set to single frame
		/// </summary>
		public int Get_AnimMode(double time) { return GetValueAsInt("anim_mode", time); }
		/// <summary>
		/// Cached animation sequence options: single frame, animation, light baking. 0 - single frame, 1 - animation, 2 - animation (loop), 3 - Ping-Pong, 4 - light baking. By default the option is set to single frame
		/// </summary>
		public bool Set_AnimMode(int val, double time) { return SetValue("anim_mode", val, time); }



		/// <summary>
		/// Loads a particular frame of animation, by default it taken from the current rendering time
		/// </summary>
		public float AnimFrame {
			// A float, so a fractional frame such as 12.5 can be requested, while AnimStart,
			// AnimOffset and AnimLength are ints; any rounding between them is left to the caller.
			get { return GetValueAsFloat("anim_frame"); }
			set { SetValue("anim_frame", value); }
		}
		/// <summary>
		/// Loads a particular frame of animation, by default it taken from the current rendering time
		/// </summary>
		public float Get_AnimFrame(double time) { return GetValueAsFloat("anim_frame", time); }
		/// <summary>
		/// Loads a particular frame of animation, by default it taken from the current rendering time
		/// </summary>
		public bool Set_AnimFrame(float val, double time) { return SetValue("anim_frame", val, time); }



		/// <summary>
		/// The starting frame of the animation sequence, by default its 0
		/// </summary>
		public int AnimStart {
			// An int frame number; the wrapper keeps no link between start, offset, speed and
			// length, so each one is set on its own.
			get { return GetValueAsInt("anim_start"); }
			set { SetValue("anim_start", value); }
		}
		/// <summary>
		/// The starting frame of the animation sequence, by default its 0
		/// </summary>
		public int Get_AnimStart(double time) { return GetValueAsInt("anim_start", time); }
		/// <summary>
		/// The starting frame of the animation sequence, by default its 0
		/// </summary>
		public bool Set_AnimStart(int val, double time) { return SetValue("anim_start", val, time); }



		/// <summary>
		/// Offsets the frame to load
		/// </summary>
		public int AnimOffset {
			// An int offset; negative values pass through as given.
			get { return GetValueAsInt("anim_offset"); }
			set { SetValue("anim_offset", value); }
		}
		/// <summary>
		/// Offsets the frame to load
		/// </summary>
		public int Get_AnimOffset(double time) { return GetValueAsInt("anim_offset", time); }
		/// <summary>
		/// Offsets the frame to load
		/// </summary>
		public bool Set_AnimOffset(int val, double time) { return SetValue("anim_offset", val, time); }



		/// <summary>
		/// Slow down or speed up the animation, can be negative
		/// </summary>
		public float AnimSpeed {
			// A float with no guard against zero or any other value; whatever is given goes
			// straight to SetValue.
			get { return GetValueAsFloat("anim_speed"); }
			set { SetValue("anim_speed", value); }
		}
		/// <summary>
		/// Slow down or speed up the animation, can be negative
		/// </summary>
		public float Get_AnimSpeed(double time) { return GetValueAsFloat("anim_speed", time); }
		/// <summary>
		/// Slow down or speed up the animation, can be negative
		/// </summary>
		public bool Set_AnimSpeed(float val, double time) { return SetValue("anim_speed", val, time); }



		/// <summary>
		/// Manual override for animation length, usually used for .vdp files loaded below 4 frames and when using Ping-Pong option
		/// </summary>
		public int AnimLength {
			// An int with no check against the number of cache files, so a length of 0 or a
			// negative length is written as given.
			get { return GetValueAsInt("anim_length"); }
			set { SetValue("anim_length", value); }
		}
		/// <summary>
		/// Manual override for animation length, usually used for .vdp files loaded below 4 frames and when using Ping-Pong option
		/// </summary>
		public int Get_AnimLength(double time) { return GetValueAsInt("anim_length", time); }
		/// <summary>
		/// Manual override for animation length, usually used for .vdp files loaded below 4 frames and when using Ping-Pong option
		/// </summary>
		public bool Set_AnimLength(int val, double time) { return SetValue("anim_length", val, time); }

	}
}
