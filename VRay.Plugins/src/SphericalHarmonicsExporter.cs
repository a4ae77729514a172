/*
 * Wraps the engine plugin that bakes spherical-harmonics lighting into .vrsha cache files. It
 * exposes sampling, ray depth, adaptive refinement, output file and target-node settings as typed
 * members. Each member forwards to the Plugin base under a fixed string key. Properties read or
 * write without a time, and Get_/Set_ pairs pass an animation time along so a value can vary
 * across frames. Values are stored as given: no range check, unit conversion or cross-parameter
 * validation happens in this class, so rules such as the documented int ranges are left to the
 * engine. Instances come from a renderer through GetInstance or NewInstance.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// Marked only with the settings category interface. The constructors are internal, so callers
	/// go through the static factories below.
	/// </summary>
	public class SphericalHarmonicsExporter: Plugin, IPluginRef<SphericalHarmonicsExporter>, ISettingsPluginCategory
	{
		internal SphericalHarmonicsExporter(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SphericalHarmonicsExporter(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// Makes the object its own IPluginRef. The null OutputName leaves any reference built from
		/// it without a named output.
		/// </summary>
		SphericalHarmonicsExporter IPluginRef<SphericalHarmonicsExporter>.Plugin { get { return this; } }
		string IPluginRef<SphericalHarmonicsExporter>.OutputName { get { return null; } }
		/// <summary>
		/// Returns null without touching anything when renderer is null. Otherwise it returns what
		/// GetPlugin gives for the name.
		/// </summary>
		public static SphericalHarmonicsExporter GetInstance(VRayRenderer renderer, string name)
		{
			SphericalHarmonicsExporter plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<SphericalHarmonicsExporter>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Same null guard as GetInstance, but this one asks the renderer to create the plugin
		/// under the given name.
		/// </summary>
		public static SphericalHarmonicsExporter NewInstance(VRayRenderer renderer, string name)
		{
			SphericalHarmonicsExporter plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<SphericalHarmonicsExporter>(name);
			}
			return plugin;
		}

		/// <summary>bool ( default = false )
		/// Enables the animation render (sequences of .vrsha files).
		/// </summary>
		public bool AnimOn
		{
			// AnimOn and FileName are independent keys. Setting AnimOn does not change the stored
			// FileName string, so any per-frame naming is applied outside this wrapper.
			get { return GetValueAsBool("anim_on"); }
			set { SetValue("anim_on", value); }
		}

		/// <summary>bool ( default = false )
		/// Enables the animation render (sequences of .vrsha files).
		/// </summary>
		public bool Get_AnimOn(double time)
		{
			return GetValueAsBool("anim_on", time);
		}

		/// <summary>bool ( default = false )
		/// Enables the animation render (sequences of .vrsha files).
		/// </summary>
		public bool Set_AnimOn(bool val, double time)
		{
			return SetValue("anim_on", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// 0.
		/// </summary>
		public int Mode
		{
			// Mode is an int expected to be 0 or 1. Any int is forwarded unchanged to SetValue.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// 0.
		/// </summary>
		public int Get_Mode(double time)
		{
			return GetValueAsInt("mode", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// 0.
		/// </summary>
		public bool Set_Mode(int val, double time)
		{
			return SetValue("mode", val, time);
		}

		/// <summary>int ( default = 2 )
		/// 2-SH order.
		/// </summary>
		public int Bands
		{
			// Bands has no documented range and no check here, so a zero or negative value is
			// stored as given.
			get { return GetValueAsInt("bands"); }
			set { SetValue("bands", value); }
		}

		/// <summary>int ( default = 2 )
		/// 2-SH order.
		/// </summary>
		public int Get_Bands(double time)
		{
			return GetValueAsInt("bands", time);
		}

		/// <summary>int ( default = 2 )
		/// 2-SH order.
		/// </summary>
		public bool Set_Bands(int val, double time)
		{
			return SetValue("bands", val, time);
		}

		/// <summary>int ( default = 512 )
		/// Number of rays per pixel.
		/// </summary>
		public int Subdivs
		{
			// Subdivs here is this plugin's own value. It is separate from
			// SphericalHarmonicsRenderer.Subdivs even though both classes use the subdivs key,
			// because each key lives on a different plugin instance.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		/// <summary>int ( default = 512 )
		/// Number of rays per pixel.
		/// </summary>
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		/// <summary>int ( default = 512 )
		/// Number of rays per pixel.
		/// </summary>
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}

		/// <summary>int ( default = 100 )
		/// The maximum depth of the ray paths.
		/// </summary>
		public int Bounces
		{
			// Bounces is forwarded as a plain int. Lowering it from the default 100 to 10 simply
			// stores 10, and the wrapper sets no lower bound.
			get { return GetValueAsInt("bounces"); }
			set { SetValue("bounces", value); }
		}

		/// <summary>int ( default = 100 )
		/// The maximum depth of the ray paths.
		/// </summary>
		public int Get_Bounces(double time)
		{
			return GetValueAsInt("bounces", time);
		}

		/// <summary>int ( default = 100 )
		/// The maximum depth of the ray paths.
		/// </summary>
		public bool Set_Bounces(int val, double time)
		{
			return SetValue("bounces", val, time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Multiplier relative to ray distance that determines how long the rays will be, to prevent self intersection.
		/// </summary>
		public float RayBias
		{
			// RayBias is a float multiplier stored unchanged. A value of 0 is accepted here just
			// like any other value.
			get { return GetValueAsFloat("ray_bias"); }
			set { SetValue("ray_bias", value); }
		}

		/// <summary>float ( default = 1.000000 )
		/// Multiplier relative to ray distance that determines how long the rays will be, to prevent self intersection.
		/// </summary>
		public float Get_RayBias(double time)
		{
			return GetValueAsFloat("ray_bias", time);
		}

		/// <summary>float ( default = 1.000000 )
		/// Multiplier relative to ray distance that determines how long the rays will be, to prevent self intersection.
		/// </summary>
		public bool Set_RayBias(float val, double time)
		{
			return SetValue("ray_bias", val, time);
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public string FileName
		{
			// The as cast returns null if GetValue gives null or a non-string value. Assigning
			// null passes null straight to SetValue.
			get { return GetValue("file_name") as string; }
			set { SetValue("file_name", value); }
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public string Get_FileName(double time)
		{
			return GetValue("file_name", time) as string;
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public bool Set_FileName(string val, double time)
		{
			return SetValue("file_name", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Can be either Legacy or Compact.
		/// Legacy - output as raw text. Compact - Output as binary.
		/// </summary>
		public int FileFormat
		{
			// FileFormat is an int, not an enum: pass 0 or 1 as listed in the summary. Other
			// values are forwarded without complaint.
			get { return GetValueAsInt("file_format"); }
			set { SetValue("file_format", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Can be either Legacy or Compact.
		/// Legacy - output as raw text. Compact - Output as binary.
		/// </summary>
		public int Get_FileFormat(double time)
		{
			return GetValueAsInt("file_format", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Can be either Legacy or Compact.
		/// Legacy - output as raw text. Compact - Output as binary.
		/// </summary>
		public bool Set_FileFormat(int val, double time)
		{
			return SetValue("file_format", val, time);
		}

		/// <summary>bool ( default = false )
		/// Enables the per normal output needed for the SH irradiance renderer.
		/// </summary>
		public bool PerNormal
		{
			get { return GetValueAsBool("per_normal"); }
			set { SetValue("per_normal", value); }
		}

		/// <summary>bool ( default = false )
		/// Enables the per normal output needed for the SH irradiance renderer.
		/// </summary>
		public bool Get_PerNormal(double time)
		{
			return GetValueAsBool("per_normal", time);
		}

		/// <summary>bool ( default = false )
		/// Enables the per normal output needed for the SH irradiance renderer.
		/// </summary>
		public bool Set_PerNormal(bool val, double time)
		{
			return SetValue("per_normal", val, time);
		}

		/// <summary>bool ( default = true )
		/// Enables Hit Recording mode for faster raytracing with same results.
		/// </summary>
		public bool HitRecording
		{
			// Unlike the other flags in this class, its documented default is true, so leaving it
			// unset is not the same as setting it to false.
			get { return GetValueAsBool("hit_recording"); }
			set { SetValue("hit_recording", value); }
		}

		/// <summary>bool ( default = true )
		/// Enables Hit Recording mode for faster raytracing with same results.
		/// </summary>
		public bool Get_HitRecording(double time)
		{
			return GetValueAsBool("hit_recording", time);
		}

		/// <summary>bool ( default = true )
		/// Enables Hit Recording mode for faster raytracing with same results.
		/// </summary>
		public bool Set_HitRecording(bool val, double time)
		{
			return SetValue("hit_recording", val, time);
		}

		/// <summary>int ( default = 10240 )
		/// The maximum memory in MB that is used for the process of raycasting when exporting the .vrsha file.
		/// </summary>
		public int MaxMemUsage
		{
			// The value is in megabytes as an int, for example 4096 for 4 GB. No conversion or
			// upper limit is applied here.
			get { return GetValueAsInt("max_mem_usage"); }
			set { SetValue("max_mem_usage", value); }
		}

		/// <summary>int ( default = 10240 )
		/// The maximum memory in MB that is used for the process of raycasting when exporting the .vrsha file.
		/// </summary>
		public int Get_MaxMemUsage(double time)
		{
			return GetValueAsInt("max_mem_usage", time);
		}

		/// <summary>int ( default = 10240 )
		/// The maximum memory in MB that is used for the process of raycasting when exporting the .vrsha file.
		/// </summary>
		public bool Set_MaxMemUsage(int val, double time)
		{
			return SetValue("max_mem_usage", val, time);
		}

		/// <summary>bool ( default = false )
		/// If switched on, the 3D coordinates returned will be in Object Space, independend of the location of the mesh.
		/// If switched off, the coordinates will be in World Space.
		/// </summary>
		public bool ObjectSpace
		{
			// Plain bool forwarded under object_space. It changes only the stored flag and does
			// not affect the Node value.
			get { return GetValueAsBool("object_space"); }
			set { SetValue("object_space", value); }
		}

		/// <summary>bool ( default = false )
		/// If switched on, the 3D coordinates returned will be in Object Space, independend of the location of the mesh.
		/// If switched off, the coordinates will be in World Space.
		/// </summary>
		public bool Get_ObjectSpace(double time)
		{
			return GetValueAsBool("object_space", time);
		}

		/// <summary>bool ( default = false )
		/// If switched on, the 3D coordinates returned will be in Object Space, independend of the location of the mesh.
		/// If switched off, the coordinates will be in World Space.
		/// </summary>
		public bool Set_ObjectSpace(bool val, double time)
		{
			return SetValue("object_space", val, time);
		}

		/// <summary>bool ( default = false )
		/// Enables the adaptive render on the Light Cache layer.
		/// </summary>
		public bool AdaptiveOn
		{
			// AdaptiveThresh, AdaptiveDepth and AdaptiveEdge below are stored whether or not
			// AdaptiveOn is set. The wrapper never checks AdaptiveOn before accepting them.
			get { return GetValueAsBool("adaptive_on"); }
			set { SetValue("adaptive_on", value); }
		}

		/// <summary>bool ( default = false )
		/// Enables the adaptive render on the Light Cache layer.
		/// </summary>
		public bool Get_AdaptiveOn(double time)
		{
			return GetValueAsBool("adaptive_on", time);
		}

		/// <summary>bool ( default = false )
		/// Enables the adaptive render on the Light Cache layer.
		/// </summary>
		public bool Set_AdaptiveOn(bool val, double time)
		{
			return SetValue("adaptive_on", val, time);
		}

		/// <summary>float ( default = 0.005000 )
		/// Thershold for the adaptive raytracing.
		/// </summary>
		public float AdaptiveThresh
		{
			get { return GetValueAsFloat("adaptive_thresh"); }
			set { SetValue("adaptive_thresh", value); }
		}

		/// <summary>float ( default = 0.005000 )
		/// Thershold for the adaptive raytracing.
		/// </summary>
		public float Get_AdaptiveThresh(double time)
		{
			return GetValueAsFloat("adaptive_thresh", time);
		}

		/// <summary>float ( default = 0.005000 )
		/// Thershold for the adaptive raytracing.
		/// </summary>
		public bool Set_AdaptiveThresh(float val, double time)
		{
			return SetValue("adaptive_thresh", val, time);
		}

		/// <summary>int ( default = 1 )
		/// How many adaptive passes to generate.
		/// </summary>
		public int AdaptiveDepth
		{
			// AdaptiveDepth is an int pass count forwarded as is. A value of 0 or a negative
			// number is not rejected here.
			get { return GetValueAsInt("adaptive_depth"); }
			set { SetValue("adaptive_depth", value); }
		}

		/// <summary>int ( default = 1 )
		/// How many adaptive passes to generate.
		/// </summary>
		public int Get_AdaptiveDepth(double time)
		{
			return GetValueAsInt("adaptive_depth", time);
		}

		/// <summary>int ( default = 1 )
		/// How many adaptive passes to generate.
		/// </summary>
		public bool Set_AdaptiveDepth(int val, double time)
		{
			return SetValue("adaptive_depth", val, time);
		}

		/// <summary>float ( default = 0.800000 )
		/// Adjusts the size of the blurring around edges.
		/// </summary>
		public float AdaptiveEdge
		{
			get { return GetValueAsFloat("adaptive_edge"); }
			set { SetValue("adaptive_edge", value); }
		}

		/// <summary>float ( default = 0.800000 )
		/// Adjusts the size of the blurring around edges.
		/// </summary>
		public float Get_AdaptiveEdge(double time)
		{
			return GetValueAsFloat("adaptive_edge", time);
		}

		/// <summary>float ( default = 0.800000 )
		/// Adjusts the size of the blurring around edges.
		/// </summary>
		public bool Set_AdaptiveEdge(float val, double time)
		{
			return SetValue("adaptive_edge", val, time);
		}

		/// <summary>bool ( default = false )
		/// Exports additional 3D location map as an .obj file. This is useful for generating SH based irradiance on different objects.
		/// </summary>
		public bool SaveObj
		{
			// SaveObj only records the flag. The .obj output described in the summary is produced
			// by the engine, not by this class.
			get { return GetValueAsBool("save_obj"); }
			set { SetValue("save_obj", value); }
		}

		/// <summary>bool ( default = false )
		/// Exports additional 3D location map as an .obj file. This is useful for generating SH based irradiance on different objects.
		/// </summary>
		public bool Get_SaveObj(double time)
		{
			return GetValueAsBool("save_obj", time);
		}

		/// <summary>bool ( default = false )
		/// Exports additional 3D location map as an .obj file. This is useful for generating SH based irradiance on different objects.
		/// </summary>
		public bool Set_SaveObj(bool val, double time)
		{
			return SetValue("save_obj", val, time);
		}

		/// <summary>Node ( no default ).
		/// This is the Node that V-Ray will do the baking on. If nodes list is specified this param will be
		/// ignored. This param can be animated.
		/// </summary>
		public IPluginRef Node
		{
			// Read with GetValueAsPluginRef, so it comes back as the untyped IPluginRef interface
			// and callers must cast it to a concrete plugin type themselves.
			get { return GetValueAsPluginRef("node"); }
			set { SetValue("node", value); }
		}

		/// <summary>Node ( no default ).
		/// This is the Node that V-Ray will do the baking on. If nodes list is specified this param will be
		/// ignored. This param can be animated.
		/// </summary>
		public IPluginRef Get_Node(double time)
		{
			return GetValueAsPluginRef("node", time);
		}

		/// <summary>Node ( no default ).
		/// This is the Node that V-Ray will do the baking on. If nodes list is specified this param will be
		/// ignored. This param can be animated.
		/// </summary>
		public bool Set_Node(IPluginRef val, double time)
		{
			// The timed form lets the baked node change with animation time. It returns the
			// SetValue result, which the Node property setter discards.
			return SetValue("node", val, time);
		}
	}
}
