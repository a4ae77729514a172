/*
 * Exposes the progressive render engine's settings as typed properties, each forwarding to one
 * named parameter of a renderer-side plugin through the inherited SetValue and GetValue helpers.
 * The static factories fetch or create the plugin by name and return null when the renderer is
 * null. Every parameter comes as a property for the untimed value plus Get_ and Set_ methods that
 * take an animation time, and only the timed setters return SetValue's success flag. Several
 * switches described as 0/1 are typed int while others are bool, so each must be set through the
 * type its member declares. No value is validated or clamped here; limits such as zero meaning
 * unlimited are left to the renderer.
 */
using VRay.ExtendedClasses;

namespace VRay.Plugins
{
	/// <summary>
	/// Plugin Class for SettingsRTEngine
	/// </summary>
	public class SettingsRTEngine : Plugin, IPluginRef<SettingsRTEngine>, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal constructor binding the wrapper to a plugin by name; code outside the assembly
		/// uses GetInstance or NewInstance.
		/// </summary>
		internal SettingsRTEngine(VRay.VRayRenderer renderer, string name):base(renderer,name)
		{
		}
		
		/// <summary>
		/// Binds the wrapper by numeric plugin ID; only the base constructor runs.
		/// </summary>
		internal SettingsRTEngine(VRay.VRayRenderer renderer, long pluginID):base(renderer,pluginID)
		{
		}
		
		/// <summary>
		/// Resolves the interface reference to this same object, so the settings plugin can stand
		/// wherever an IPluginRef of this type is expected.
		/// </summary>
		SettingsRTEngine IPluginRef<SettingsRTEngine>.Plugin { get { return this; } }
		
		/// <summary>
		/// Null output name: references made through this interface point at the plugin as a whole.
		/// </summary>
		string IPluginRef<SettingsRTEngine>.OutputName{ get { return null; } }

		/// <summary>
		/// Returns [SettingsRTEngine] Plugin instance.
		/// </summary>
		public static SettingsRTEngine GetInstance(VRayRenderer renderer,string name)
		{
			// Stays null when no renderer is passed, so the method never dereferences a null
			// renderer.
			SettingsRTEngine plugin = null;
			// Looks up an existing plugin only; nothing is created here.
			if (renderer != null)plugin = renderer.GetPlugin<SettingsRTEngine>(name);
			return plugin;
		}

		/// <summary>
		/// Creates in the renderer and returns a [SettingsRTEngine] Plugin instance.
		/// </summary>
		public static SettingsRTEngine NewInstance(VRayRenderer renderer,string name)
		{
			// Same null-for-null-renderer rule as GetInstance.
			SettingsRTEngine plugin = null;
			// Asks the renderer to create a fresh plugin of this type under the given name.
			if (renderer != null) plugin = renderer.NewPlugin<SettingsRTEngine>(name);
			return plugin;
		}
		
		/// <summary>
		/// The maximum number of times a ray is reflected/refracted.
		/// </summary>
		public int TraceDepth
		{
			// Int limit on reflection and refraction steps; zero or negative values are sent as
			// is.
			set { SetValue("trace_depth",value); }
			get { return GetValueAsInt("trace_depth"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// The maximum number of times a ray is reflected/refracted.
		/// </summary>
		public int Get_TraceDepth(double time) { return GetValueAsInt("trace_depth",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// The maximum number of times a ray is reflected/refracted.
		/// </summary>
		public bool Set_TraceDepth(int val,double time)
		{
			// Timed write of the trace depth; returns SetValue's result.
			return SetValue("trace_depth",val,time);
		}
		
		/// <summary>
		/// Maximum number of indirect light bounces
		/// </summary>
		public int GiDepth
		{
			// Int bounce limit kept apart from TraceDepth, so the two depths are set
			// independently.
			set { SetValue("gi_depth",value); }
			get { return GetValueAsInt("gi_depth"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Maximum number of indirect light bounces
		/// </summary>
		public int Get_GiDepth(double time) { return GetValueAsInt("gi_depth",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Maximum number of indirect light bounces
		/// </summary>
		public bool Set_GiDepth(int val,double time)
		{
			// Timed write of the bounce limit; returns SetValue's result.
			return SetValue("gi_depth",val,time);
		}
		
		/// <summary>
		/// CPU bundle size
		/// </summary>
		public int CpuBundleSize
		{
			// The CPU and GPU bundle sizes and sample counts are four separate keys; setting the
			// CPU pair leaves the GPU pair unchanged.
			set { SetValue("cpu_bundle_size",value); }
			get { return GetValueAsInt("cpu_bundle_size"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// CPU bundle size
		/// </summary>
		public int Get_CpuBundleSize(double time) { return GetValueAsInt("cpu_bundle_size",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// CPU bundle size
		/// </summary>
		public bool Set_CpuBundleSize(int val,double time)
		{
			// Timed write of the CPU bundle size; returns SetValue's result.
			return SetValue("cpu_bundle_size",val,time);
		}
		
		/// <summary>
		/// CPU samples per pixel
		/// </summary>
		public int CpuSamplesPerPixel
		{
			// Int samples per pixel for the CPU path, passed without a range check.
			set { SetValue("cpu_samples_per_pixel",value); }
			get { return GetValueAsInt("cpu_samples_per_pixel"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// CPU samples per pixel
		/// </summary>
		public int Get_CpuSamplesPerPixel(double time) { return GetValueAsInt("cpu_samples_per_pixel",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// CPU samples per pixel
		/// </summary>
		public bool Set_CpuSamplesPerPixel(int val,double time)
		{
			// Timed write of the CPU sample count; returns SetValue's result.
			return SetValue("cpu_samples_per_pixel",val,time);
		}
		
		/// <summary>
		/// GPU bundle size
		/// </summary>
		public int GpuBundleSize
		{
			// GPU counterpart of CpuBundleSize, stored under its own key.
			set { SetValue("gpu_bundle_size",value); }
			get { return GetValueAsInt("gpu_bundle_size"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// GPU bundle size
		/// </summary>
		public int Get_GpuBundleSize(double time) { return GetValueAsInt("gpu_bundle_size",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// GPU bundle size
		/// </summary>
		public bool Set_GpuBundleSize(int val,double time)
		{
			// Timed write of the GPU bundle size; returns SetValue's result.
			return SetValue("gpu_bundle_size",val,time);
		}
		
		/// <summary>
		/// GPU samples per pixel
		/// </summary>
		public int GpuSamplesPerPixel
		{
			// GPU counterpart of CpuSamplesPerPixel, stored under its own key.
			set { SetValue("gpu_samples_per_pixel",value); }
			get { return GetValueAsInt("gpu_samples_per_pixel"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// GPU samples per pixel
		/// </summary>
		public int Get_GpuSamplesPerPixel(double time) { return GetValueAsInt("gpu_samples_per_pixel",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// GPU samples per pixel
		/// </summary>
		public bool Set_GpuSamplesPerPixel(int val,double time)
		{
			// Timed write of the GPU sample count; returns SetValue's result.
			return SetValue("gpu_samples_per_pixel",val,time);
		}
		
		/// <summary>
		/// Set this to true to set lower GPU thread priority
		/// </summary>
		public bool LowGpuThreadPriority
		{
			// A plain bool; true stores true under low_gpu_thread_priority.
			set { SetValue("low_gpu_thread_priority",value); }
			get { return GetValueAsBool("low_gpu_thread_priority"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Set this to true to set lower GPU thread priority
		/// </summary>
		public bool Get_LowGpuThreadPriority(double time) { return GetValueAsBool("low_gpu_thread_priority",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Set this to true to set lower GPU thread priority
		/// </summary>
		public bool Set_LowGpuThreadPriority(bool val,double time)
		{
			// Timed form of the priority switch; returns SetValue's success flag.
			return SetValue("low_gpu_thread_priority",val,time);
		}
		
		/// <summary>
		/// Cache resulting paths on diffuse bounces for faster indirect illumination
		/// </summary>
		public bool CoherentTracing
		{
			// A plain bool switch for path caching on diffuse bounces.
			set { SetValue("coherent_tracing",value); }
			get { return GetValueAsBool("coherent_tracing"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Cache resulting paths on diffuse bounces for faster indirect illumination
		/// </summary>
		public bool Get_CoherentTracing(double time) { return GetValueAsBool("coherent_tracing",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Cache resulting paths on diffuse bounces for faster indirect illumination
		/// </summary>
		public bool Set_CoherentTracing(bool val,double time)
		{
			// Timed form of the caching switch; returns SetValue's success flag.
			return SetValue("coherent_tracing",val,time);
		}
		
		/// <summary>
		/// Make the engine output stereo images
		/// </summary>
		public bool StereoMode
		{
			// Turning this on is what the StereoEyeDistance and StereoFocus settings below are
			// described for; they are stored whether or not it is on.
			set { SetValue("stereo_mode",value); }
			get { return GetValueAsBool("stereo_mode"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Make the engine output stereo images
		/// </summary>
		public bool Get_StereoMode(double time) { return GetValueAsBool("stereo_mode",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Make the engine output stereo images
		/// </summary>
		public bool Set_StereoMode(bool val,double time)
		{
			// Timed form of the stereo switch; returns SetValue's success flag.
			return SetValue("stereo_mode",val,time);
		}
		
		/// <summary>
		/// Sets the eyes distance in stereoscopic mode
		/// </summary>
		public float StereoEyeDistance
		{
			// Float distance used in stereoscopic mode; nothing here rejects zero or negative
			// values.
			set { SetValue("stereo_eye_distance",value); }
			get { return GetValueAsFloat("stereo_eye_distance"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Sets the eyes distance in stereoscopic mode
		/// </summary>
		public float Get_StereoEyeDistance(double time) { return GetValueAsFloat("stereo_eye_distance",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Sets the eyes distance in stereoscopic mode
		/// </summary>
		public bool Set_StereoEyeDistance(float val,double time)
		{
			// Timed write of the eye distance; returns SetValue's result.
			return SetValue("stereo_eye_distance",val,time);
		}
		
		/// <summary>
		/// Use the V-Ray Fast eyes rendering
		/// </summary>
		public int StereoFocus
		{
			// Typed int rather than bool, so the choice is passed as a raw code.
			set { SetValue("stereo_focus",value); }
			get { return GetValueAsInt("stereo_focus"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Use the V-Ray Fast eyes rendering
		/// </summary>
		public int Get_StereoFocus(double time) { return GetValueAsInt("stereo_focus",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Use the V-Ray Fast eyes rendering
		/// </summary>
		public bool Set_StereoFocus(int val,double time)
		{
			// Timed write of the stereo focus code; returns SetValue's result.
			return SetValue("stereo_focus",val,time);
		}
		
		/// <summary>
		/// Texture atlas dimensions. Texture atlas will always have the same x & y dimensions. 0 = 8k, 1 = 16k.
		/// </summary>
		public int OpenclTexsize
		{
			// Raw int code for the atlas size: per its description 0 selects 8k and 1 selects 16k
			// on both axes; other values are not rejected here.
			set { SetValue("opencl_texsize",value); }
			get { return GetValueAsInt("opencl_texsize"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texture atlas dimensions. Texture atlas will always have the same x & y dimensions. 0 = 8k, 1 = 16k.
		/// </summary>
		public int Get_OpenclTexsize(double time) { return GetValueAsInt("opencl_texsize",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texture atlas dimensions. Texture atlas will always have the same x & y dimensions. 0 = 8k, 1 = 16k.
		/// </summary>
		public bool Set_OpenclTexsize(int val,double time)
		{
			// Timed write of the atlas size code; returns SetValue's result.
			return SetValue("opencl_texsize",val,time);
		}
		
		/// <summary>
		/// Shrink textures to the atlas dimensions. This uses more memory but reduces the kernel size and compiling times. 0 = off, 1 = on.
		/// </summary>
		public int OpenclResizeTextures
		{
			// The key is written in mixed case, unlike most keys in this class, and must be copied
			// exactly when adding similar members; the value is an int switch, not a bool.
			set { SetValue("opencl_resizeTextures",value); }
			get { return GetValueAsInt("opencl_resizeTextures"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Shrink textures to the atlas dimensions. This uses more memory but reduces the kernel size and compiling times. 0 = off, 1 = on.
		/// </summary>
		public int Get_OpenclResizeTextures(double time) { return GetValueAsInt("opencl_resizeTextures",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Shrink textures to the atlas dimensions. This uses more memory but reduces the kernel size and compiling times. 0 = off, 1 = on.
		/// </summary>
		public bool Set_OpenclResizeTextures(int val,double time)
		{
			// Timed write of the resize switch; returns SetValue's result.
			return SetValue("opencl_resizeTextures",val,time);
		}
		
		/// <summary>
		/// Defines how bitmap files will be converted when copied into the texture atlas. 0=source,1=half(16bit floating point),2=full(32bit half floating point).
		/// </summary>
		public int OpenclTextureFormat
		{
			// Conversion choice as a raw int code, 0 to 2 per its description; the wrapper does no
			// conversion itself.
			set { SetValue("opencl_textureFormat",value); }
			get { return GetValueAsInt("opencl_textureFormat"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Defines how bitmap files will be converted when copied into the texture atlas. 0=source,1=half(16bit floating point),2=full(32bit half floating point).
		/// </summary>
		public int Get_OpenclTextureFormat(double time) { return GetValueAsInt("opencl_textureFormat",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Defines how bitmap files will be converted when copied into the texture atlas. 0=source,1=half(16bit floating point),2=full(32bit half floating point).
		/// </summary>
		public bool Set_OpenclTextureFormat(int val,double time)
		{
			// Timed write of the format code; returns SetValue's result.
			return SetValue("opencl_textureFormat",val,time);
		}
		
		/// <summary>
		/// If on, it will improve the resulting image. 0 = off, 1 = on
		/// </summary>
		public bool ProgressiveSamplesPerPixel
		{
			// Typed bool even though its description uses 0/1, so callers pass true or false here.
			set { SetValue("progressive_samples_per_pixel",value); }
			get { return GetValueAsBool("progressive_samples_per_pixel"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// If on, it will improve the resulting image. 0 = off, 1 = on
		/// </summary>
		public bool Get_ProgressiveSamplesPerPixel(double time) { return GetValueAsBool("progressive_samples_per_pixel",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// If on, it will improve the resulting image. 0 = off, 1 = on
		/// </summary>
		public bool Set_ProgressiveSamplesPerPixel(bool val,double time)
		{
			// Timed form of the progressive sampling switch; returns SetValue's success flag.
			return SetValue("progressive_samples_per_pixel",val,time);
		}
		
		/// <summary>
		/// Undersampling factor (ex. 2 - every 2nd pixel)
		/// </summary>
		public int Undersampling
		{
			// Int factor sent unchanged; with the description's example, 2 renders every second
			// pixel, and the wrapper does not stop 0 or negative values.
			set { SetValue("undersampling",value); }
			get { return GetValueAsInt("undersampling"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Undersampling factor (ex. 2 - every 2nd pixel)
		/// </summary>
		public int Get_Undersampling(double time) { return GetValueAsInt("undersampling",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Undersampling factor (ex. 2 - every 2nd pixel)
		/// </summary>
		public bool Set_Undersampling(int val,double time)
		{
			// Timed write of the undersampling factor; returns SetValue's result.
			return SetValue("undersampling",val,time);
		}
		
		/// <summary>
		/// Set to true to disable use of any render elements
		/// </summary>
		public bool DisableRenderElements
		{
			// A plain bool; true turns off all render elements at once.
			set { SetValue("disable_render_elements",value); }
			get { return GetValueAsBool("disable_render_elements"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Set to true to disable use of any render elements
		/// </summary>
		public bool Get_DisableRenderElements(double time) { return GetValueAsBool("disable_render_elements",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Set to true to disable use of any render elements
		/// </summary>
		public bool Set_DisableRenderElements(bool val,double time)
		{
			// Timed form of the render-element switch; returns SetValue's success flag.
			return SetValue("disable_render_elements",val,time);
		}
		
		/// <summary>
		/// How long to render (in seconds), zero means 'unlimited'
		/// </summary>
		public float MaxRenderTime
		{
			// Float seconds; for example, MaxRenderTime = 0 means unlimited per its description,
			// while 90.5 allows ninety and a half seconds.
			set { SetValue("max_render_time",value); }
			get { return GetValueAsFloat("max_render_time"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// How long to render (in seconds), zero means 'unlimited'
		/// </summary>
		public float Get_MaxRenderTime(double time) { return GetValueAsFloat("max_render_time",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// How long to render (in seconds), zero means 'unlimited'
		/// </summary>
		public bool Set_MaxRenderTime(float val,double time)
		{
			// Timed write of the time limit; returns SetValue's result.
			return SetValue("max_render_time",val,time);
		}
		
		/// <summary>
		/// Max. sample level (n means 2^n - 2^n)
		/// </summary>
		public int MaxSampleLevel
		{
			// Only the level n is stored; the wrapper does no power-of-two arithmetic on it.
			set { SetValue("max_sample_level",value); }
			get { return GetValueAsInt("max_sample_level"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Max. sample level (n means 2^n - 2^n)
		/// </summary>
		public int Get_MaxSampleLevel(double time) { return GetValueAsInt("max_sample_level",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Max. sample level (n means 2^n - 2^n)
		/// </summary>
		public bool Set_MaxSampleLevel(int val,double time)
		{
			// Timed write of the sample level; returns SetValue's result.
			return SetValue("max_sample_level",val,time);
		}
		
		/// <summary>
		/// Noise threshold, zero means 'unlimited'
		/// </summary>
		public float NoiseThreshold
		{
			// Zero means no noise limit; if both this and MaxRenderTime are zero, neither of those
			// two limits stops the render.
			set { SetValue("noise_threshold",value); }
			get { return GetValueAsFloat("noise_threshold"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Noise threshold, zero means 'unlimited'
		/// </summary>
		public float Get_NoiseThreshold(double time) { return GetValueAsFloat("noise_threshold",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Noise threshold, zero means 'unlimited'
		/// </summary>
		public bool Set_NoiseThreshold(float val,double time)
		{
			// Timed write of the noise threshold; returns SetValue's result.
			return SetValue("noise_threshold",val,time);
		}
		
		/// <summary>
		/// Interval between progressive renderings
		/// </summary>
		public int MaxDrawInterval
		{
			// Int interval with no unit stated; nothing here checks that MinDrawInterval is not
			// above this value.
			set { SetValue("max_draw_interval",value); }
			get { return GetValueAsInt("max_draw_interval"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Interval between progressive renderings
		/// </summary>
		public int Get_MaxDrawInterval(double time) { return GetValueAsInt("max_draw_interval",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Interval between progressive renderings
		/// </summary>
		public bool Set_MaxDrawInterval(int val,double time)
		{
			// Timed write of the maximum interval; returns SetValue's result.
			return SetValue("max_draw_interval",val,time);
		}
		
		/// <summary>
		/// Mininum interval between progressive renderings. Setting this parameter may fix reoptimization problems.
		/// </summary>
		public int MinDrawInterval
		{
			// Lower bound paired with MaxDrawInterval; both are plain ints written independently.
			set { SetValue("min_draw_interval",value); }
			get { return GetValueAsInt("min_draw_interval"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Mininum interval between progressive renderings. Setting this parameter may fix reoptimization problems.
		/// </summary>
		public int Get_MinDrawInterval(double time) { return GetValueAsInt("min_draw_interval",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Mininum interval between progressive renderings. Setting this parameter may fix reoptimization problems.
		/// </summary>
		public bool Set_MinDrawInterval(int val,double time)
		{
			// Timed write of the minimum interval; returns SetValue's result.
			return SetValue("min_draw_interval",val,time);
		}
		
		/// <summary>
		/// Should run continuously until the user stops it. 0 = off, 1 = on
		/// </summary>
		public int Interactive
		{
			// Int switch, 0 or 1 per its description; other values are passed through unchecked.
			set { SetValue("interactive",value); }
			get { return GetValueAsInt("interactive"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Should run continuously until the user stops it. 0 = off, 1 = on
		/// </summary>
		public int Get_Interactive(double time) { return GetValueAsInt("interactive",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Should run continuously until the user stops it. 0 = off, 1 = on
		/// </summary>
		public bool Set_Interactive(int val,double time)
		{
			// Timed write of the interactive switch; returns SetValue's result.
			return SetValue("interactive",val,time);
		}
		
		/// <summary>
		/// If on V-Ray will use an adaptive bucket sampler - i.e. every bucket will be progressively refined before proceeding to the next bucket. 0 = off, 1 = on
		/// </summary>
		public int EnableBucketSampler
		{
			// Another int-typed 0/1 switch; it is not a bool, so true and false cannot be assigned
			// here.
			set { SetValue("enable_bucket_sampler",value); }
			get { return GetValueAsInt("enable_bucket_sampler"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// If on V-Ray will use an adaptive bucket sampler - i.e. every bucket will be progressively refined before proceeding to the next bucket. 0 = off, 1 = on
		/// </summary>
		public int Get_EnableBucketSampler(double time) { return GetValueAsInt("enable_bucket_sampler",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// If on V-Ray will use an adaptive bucket sampler - i.e. every bucket will be progressively refined before proceeding to the next bucket. 0 = off, 1 = on
		/// </summary>
		public bool Set_EnableBucketSampler(int val,double time)
		{
			// Timed write of the bucket sampler switch; returns SetValue's result.
			return SetValue("enable_bucket_sampler",val,time);
		}
		
		/// <summary>
		/// If true, all data will swap out of core (if needed) to store more primitives. However this may result in slower rendering. 0=off, 1=on
		/// </summary>
		public bool OutOfCore
		{
			// A bool switch under out_of_core, separate from the texture swapping switch below.
			set { SetValue("out_of_core",value); }
			get { return GetValueAsBool("out_of_core"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// If true, all data will swap out of core (if needed) to store more primitives. However this may result in slower rendering. 0=off, 1=on
		/// </summary>
		public bool Get_OutOfCore(double time) { return GetValueAsBool("out_of_core",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// If true, all data will swap out of core (if needed) to store more primitives. However this may result in slower rendering. 0=off, 1=on
		/// </summary>
		public bool Set_OutOfCore(bool val,double time)
		{
			// Timed form of the out-of-core switch; returns SetValue's success flag.
			return SetValue("out_of_core",val,time);
		}
		
		/// <summary>
		/// If 1, round size of render instances will be word aligned when placed in memory. Setting to 0 can decrease memory usage. 0=off, 1=on
		/// </summary>
		public bool DisableAutoRpp
		{
			// Typed bool despite the 0/1 wording; true writes true under disable_auto_rpp.
			set { SetValue("disable_auto_rpp",value); }
			get { return GetValueAsBool("disable_auto_rpp"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// If 1, round size of render instances will be word aligned when placed in memory. Setting to 0 can decrease memory usage. 0=off, 1=on
		/// </summary>
		public bool Get_DisableAutoRpp(double time) { return GetValueAsBool("disable_auto_rpp",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// If 1, round size of render instances will be word aligned when placed in memory. Setting to 0 can decrease memory usage. 0=off, 1=on
		/// </summary>
		public bool Set_DisableAutoRpp(bool val,double time)
		{
			// Timed form of the switch; returns SetValue's success flag.
			return SetValue("disable_auto_rpp",val,time);
		}
		
		/// <summary>
		/// If true, bitmap buffers will swap out of core (if needed) to save memory. 0=off, 1=on
		/// </summary>
		public bool OutOfCoreTextures
		{
			// Governs bitmap buffers only; OutOfCore above is a separate key for the other data.
			set { SetValue("out_of_core_textures",value); }
			get { return GetValueAsBool("out_of_core_textures"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// If true, bitmap buffers will swap out of core (if needed) to save memory. 0=off, 1=on
		/// </summary>
		public bool Get_OutOfCoreTextures(double time) { return GetValueAsBool("out_of_core_textures",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// If true, bitmap buffers will swap out of core (if needed) to save memory. 0=off, 1=on
		/// </summary>
		public bool Set_OutOfCoreTextures(bool val,double time)
		{
			// Timed form of the texture swapping switch; returns SetValue's success flag.
			return SetValue("out_of_core_textures",val,time);
		}
		
		/// <summary>
		/// Size threshold for out of core bitmaps, in megabytes.
		/// </summary>
		public int OutOfCoreTexturesThreshold
		{
			// Int size in megabytes that accompanies OutOfCoreTextures; for example 512 sets a 512
			// MB threshold, and negative values are not rejected here.
			set { SetValue("out_of_core_textures_threshold",value); }
			get { return GetValueAsInt("out_of_core_textures_threshold"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Size threshold for out of core bitmaps, in megabytes.
		/// </summary>
		public int Get_OutOfCoreTexturesThreshold(double time) { return GetValueAsInt("out_of_core_textures_threshold",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Size threshold for out of core bitmaps, in megabytes.
		/// </summary>
		public bool Set_OutOfCoreTexturesThreshold(int val,double time)
		{
			// Timed write of the threshold; returns SetValue's result.
			return SetValue("out_of_core_textures_threshold",val,time);
		}
	}
}
