/*
 * Wraps the texture-baking settings plugin as a typed .NET object whose every member reads or
 * writes one named parameter of a renderer-side plugin through the inherited SetValue and GetValue
 * helpers. Instances come from the two static factories, which look up or create the plugin by
 * name on a renderer and yield null when no renderer is given. Each parameter appears three ways:
 * a property for the untimed value, plus a Get_ and a Set_ method that take an animation time. The
 * property setters drop the bool that SetValue returns, while the timed setters hand it back. The
 * string keys are the only link to the renderer, so changing a key changes which parameter is
 * touched.
 */
using VRay.ExtendedClasses;
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Plugin Class for SettingsPtexBaker
	/// </summary>
	public class SettingsPtexBaker : Plugin, IPluginRef<SettingsPtexBaker>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin identified by name; being internal, it cannot be called
		/// from outside the assembly, so callers go through GetInstance or NewInstance.
		/// </summary>
		internal SettingsPtexBaker(VRay.VRayRenderer renderer, string name):base(renderer,name)
		{
		}
		
		/// <summary>
		/// Binds the wrapper to a plugin by its numeric ID instead of a name; no work is done here
		/// beyond the base constructor.
		/// </summary>
		internal SettingsPtexBaker(VRay.VRayRenderer renderer, long pluginID):base(renderer,pluginID)
		{
		}
		
		/// <summary>
		/// Explicit interface member that resolves the reference to this same object, so the plugin
		/// itself can be passed wherever an IPluginRef of this type is expected.
		/// </summary>
		SettingsPtexBaker IPluginRef<SettingsPtexBaker>.Plugin { get { return this; } }
		
		/// <summary>
		/// Returns null, so a reference made through this interface carries only the plugin and
		/// names no particular output.
		/// </summary>
		string IPluginRef<SettingsPtexBaker>.OutputName{ get { return null; } }

		/// <summary>
		/// Returns [SettingsPtexBaker] Plugin instance.
		/// </summary>
		public static SettingsPtexBaker GetInstance(VRayRenderer renderer,string name)
		{
			// Starts as null so that a null renderer gives back null instead of throwing.
			SettingsPtexBaker plugin = null;
			// Only looks up an existing plugin by name through the renderer's GetPlugin; creating
			// one is left to NewInstance.
			if (renderer != null)plugin = renderer.GetPlugin<SettingsPtexBaker>(name);
			return plugin;
		}

		/// <summary>
		/// Creates in the renderer and returns a [SettingsPtexBaker] Plugin instance.
		/// </summary>
		public static SettingsPtexBaker NewInstance(VRayRenderer renderer,string name)
		{
			// Same null result for a null renderer as in GetInstance.
			SettingsPtexBaker plugin = null;
			// Unlike GetInstance, this asks the renderer to create a new plugin of this type under
			// the given name through NewPlugin.
			if (renderer != null) plugin = renderer.NewPlugin<SettingsPtexBaker>(name);
			return plugin;
		}
		
		/// <summary>
		/// Can be a list of VRayNode or Plugins.
		/// </summary>
		public IList<object> Objects
		{
			// Stores the whole list under the key objects; as with every property setter here, the
			// bool from SetValue is discarded, so a failed write goes unreported.
			set { SetValue("objects",value); }
			// The as cast gives null, not an exception, when GetValue returns null or anything
			// that is not an IList<object>, so callers must check for null before iterating.
			get { return GetValue("objects") as IList<object>; }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// </summary>
		public IList<object> Get_Objects(double time) { return GetValue("objects",time) as IList<object>; }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// </summary>
		public bool Set_Objects(IList<object> val,double time)
		{
			// Returns the bool from SetValue, which the Objects property setter throws away; use
			// this form when the outcome of the write matters.
			return SetValue("objects",val,time);
		}
		
		/// <summary>
		/// Output texture name
		/// </summary>
		public string TextureName
		{
			// Writes the output name as given; an empty or null string is passed on unchanged,
			// since nothing here checks it.
			set { SetValue("texture_name",value); }
			// The as cast returns null rather than throwing if the stored value is missing or is
			// not a string.
			get { return GetValue("texture_name") as string; }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Output texture name
		/// </summary>
		public string Get_TextureName(double time) { return GetValue("texture_name",time) as string; }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Output texture name
		/// </summary>
		public bool Set_TextureName(string val,double time)
		{
			// Timed write of the output name; the result comes straight from SetValue.
			return SetValue("texture_name",val,time);
		}
		
		/// <summary>
		/// World space texture resolution
		/// </summary>
		public bool WorldSpaceRes
		{
			// According to the ResV, LengthU and LengthV descriptions, turning this on makes ResV
			// unused and brings the two lengths into play; the wrapper itself enforces none of
			// that.
			set { SetValue("world_space_res",value); }
			// Read through GetValueAsBool, so callers always get a plain bool with no null state,
			// unlike the reference-typed getters above.
			get { return GetValueAsBool("world_space_res"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// World space texture resolution
		/// </summary>
		public bool Get_WorldSpaceRes(double time) { return GetValueAsBool("world_space_res",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// World space texture resolution
		/// </summary>
		public bool Set_WorldSpaceRes(bool val,double time)
		{
			// Timed form of the world-space switch; returns SetValue's success flag.
			return SetValue("world_space_res",val,time);
		}
		
		/// <summary>
		/// Texture U resolution
		/// </summary>
		public int ResU
		{
			// No range check happens here: zero or a negative resolution is sent to the renderer
			// as is.
			set { SetValue("res_u",value); }
			// Read back through GetValueAsInt as a plain int.
			get { return GetValueAsInt("res_u"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texture U resolution
		/// </summary>
		public int Get_ResU(double time) { return GetValueAsInt("res_u",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texture U resolution
		/// </summary>
		public bool Set_ResU(int val,double time)
		{
			// Timed write of the U resolution; returns SetValue's result.
			return SetValue("res_u",val,time);
		}
		
		/// <summary>
		/// Texture V resoluton, unused in WorldSpace mode
		/// </summary>
		public int ResV
		{
			// Still stored and read in world-space mode; only its effect is described as unused
			// there.
			set { SetValue("res_v",value); }
			get { return GetValueAsInt("res_v"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texture V resoluton, unused in WorldSpace mode
		/// </summary>
		public int Get_ResV(double time) { return GetValueAsInt("res_v",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texture V resoluton, unused in WorldSpace mode
		/// </summary>
		public bool Set_ResV(int val,double time)
		{
			// Timed write of the V resolution; returns SetValue's result.
			return SetValue("res_v",val,time);
		}
		
		/// <summary>
		/// Texture U length in WorldSpace mode
		/// </summary>
		public float LengthU
		{
			// Float length with no unit conversion or clamping in the wrapper.
			set { SetValue("length_u",value); }
			get { return GetValueAsFloat("length_u"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texture U length in WorldSpace mode
		/// </summary>
		public float Get_LengthU(double time) { return GetValueAsFloat("length_u",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texture U length in WorldSpace mode
		/// </summary>
		public bool Set_LengthU(float val,double time)
		{
			// Timed write of the U length; returns SetValue's result.
			return SetValue("length_u",val,time);
		}
		
		/// <summary>
		/// Texture V length in WorldSpace mode
		/// </summary>
		public float LengthV
		{
			// Counterpart of LengthU for the V axis, stored under its own key.
			set { SetValue("length_v",value); }
			get { return GetValueAsFloat("length_v"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texture V length in WorldSpace mode
		/// </summary>
		public float Get_LengthV(double time) { return GetValueAsFloat("length_v",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texture V length in WorldSpace mode
		/// </summary>
		public bool Set_LengthV(float val,double time)
		{
			// Timed write of the V length; returns SetValue's result.
			return SetValue("length_v",val,time);
		}
		
		/// <summary>
		/// Turns camera dependent shading off
		/// </summary>
		public bool CameraIndependentShading
		{
			// Writing true stores true under camera_independent_shading; no other member of this
			// class reads or changes it.
			set { SetValue("camera_independent_shading",value); }
			get { return GetValueAsBool("camera_independent_shading"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Turns camera dependent shading off
		/// </summary>
		public bool Get_CameraIndependentShading(double time) { return GetValueAsBool("camera_independent_shading",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Turns camera dependent shading off
		/// </summary>
		public bool Set_CameraIndependentShading(bool val,double time)
		{
			// Timed form of the shading switch; returns SetValue's success flag.
			return SetValue("camera_independent_shading",val,time);
		}
		
		/// <summary>
		/// How many samples per texel
		/// </summary>
		public int SamplersPerTexel
		{
			// An int count of samples per texel; nothing here enforces a minimum of one, so zero
			// is sent unchanged.
			set { SetValue("samplers_per_texel",value); }
			get { return GetValueAsInt("samplers_per_texel"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// How many samples per texel
		/// </summary>
		public int Get_SamplersPerTexel(double time) { return GetValueAsInt("samplers_per_texel",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// How many samples per texel
		/// </summary>
		public bool Set_SamplersPerTexel(int val,double time)
		{
			// Timed write of the sample count; returns SetValue's result.
			return SetValue("samplers_per_texel",val,time);
		}
		
		/// <summary>
		/// Offsets the surface
		/// </summary>
		public float SurfaceOffset
		{
			// Float offset applied as given; negative values are not rejected by the wrapper.
			set { SetValue("surface_offset",value); }
			get { return GetValueAsFloat("surface_offset"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Offsets the surface
		/// </summary>
		public float Get_SurfaceOffset(double time) { return GetValueAsFloat("surface_offset",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Offsets the surface
		/// </summary>
		public bool Set_SurfaceOffset(float val,double time)
		{
			// Timed write of the surface offset; returns SetValue's result.
			return SetValue("surface_offset",val,time);
		}
		
		/// <summary>
		/// Texels which don't get hit by a primary ray are tested by spawning visibility ray
		/// </summary>
		public int VisibilityTestRays
		{
			// Stored as an int count of visibility rays; zero or negative values pass through
			// unchecked.
			set { SetValue("visibility_test_rays",value); }
			get { return GetValueAsInt("visibility_test_rays"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Texels which don't get hit by a primary ray are tested by spawning visibility ray
		/// </summary>
		public int Get_VisibilityTestRays(double time) { return GetValueAsInt("visibility_test_rays",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Texels which don't get hit by a primary ray are tested by spawning visibility ray
		/// </summary>
		public bool Set_VisibilityTestRays(int val,double time)
		{
			// Timed write of the ray count; returns SetValue's result.
			return SetValue("visibility_test_rays",val,time);
		}
		
		/// <summary>
		/// Length factor for the visibility test ray
		/// </summary>
		public float VisibilityTestRayMaxLengthFactor
		{
			// Float factor for the visibility ray length, used alongside VisibilityTestRays;
			// nothing here clamps it.
			set { SetValue("visibility_test_ray_max_length_factor",value); }
			get { return GetValueAsFloat("visibility_test_ray_max_length_factor"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Length factor for the visibility test ray
		/// </summary>
		public float Get_VisibilityTestRayMaxLengthFactor(double time) { return GetValueAsFloat("visibility_test_ray_max_length_factor",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Length factor for the visibility test ray
		/// </summary>
		public bool Set_VisibilityTestRayMaxLengthFactor(float val,double time)
		{
			// Timed write of the length factor; returns SetValue's result.
			return SetValue("visibility_test_ray_max_length_factor",val,time);
		}
		
		/// <summary>
		/// Resolution multiplier
		/// </summary>
		public float ResolutionMultiplier
		{
			// Float multiplier with no bounds check; it is stored independently of ResU and ResV.
			set { SetValue("resolution_multiplier",value); }
			get { return GetValueAsFloat("resolution_multiplier"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Resolution multiplier
		/// </summary>
		public float Get_ResolutionMultiplier(double time) { return GetValueAsFloat("resolution_multiplier",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Resolution multiplier
		/// </summary>
		public bool Set_ResolutionMultiplier(float val,double time)
		{
			// Timed write of the multiplier; returns SetValue's result.
			return SetValue("resolution_multiplier",val,time);
		}
		
		/// <summary>
		/// Skips probing the base PTex mesh for quads
		/// </summary>
		public bool ForceQuads
		{
			// A plain bool switch under force_quads.
			set { SetValue("force_quads",value); }
			get { return GetValueAsBool("force_quads"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Skips probing the base PTex mesh for quads
		/// </summary>
		public bool Get_ForceQuads(double time) { return GetValueAsBool("force_quads",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Skips probing the base PTex mesh for quads
		/// </summary>
		public bool Set_ForceQuads(bool val,double time)
		{
			// Timed form of the quad switch; returns SetValue's success flag.
			return SetValue("force_quads",val,time);
		}
		
		/// <summary>
		/// Enables mipmapped color texture generation
		/// </summary>
		public bool GenerateMipmaps
		{
			// A plain bool switch under generate_mipmaps.
			set { SetValue("generate_mipmaps",value); }
			get { return GetValueAsBool("generate_mipmaps"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Enables mipmapped color texture generation
		/// </summary>
		public bool Get_GenerateMipmaps(double time) { return GetValueAsBool("generate_mipmaps",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Enables mipmapped color texture generation
		/// </summary>
		public bool Set_GenerateMipmaps(bool val,double time)
		{
			// Timed form of the mipmap switch; returns SetValue's success flag.
			return SetValue("generate_mipmaps",val,time);
		}
		
		/// <summary>
		/// Reads and writes the bool stored under multichannel_file, following the same pattern as
		/// the other switches.
		/// </summary>
		public bool MultichannelFile
		{
			set { SetValue("multichannel_file",value); }
			get { return GetValueAsBool("multichannel_file"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// </summary>
		public bool Get_MultichannelFile(double time) { return GetValueAsBool("multichannel_file",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// </summary>
		public bool Set_MultichannelFile(bool val,double time)
		{
			// Timed form of the multichannel switch; returns SetValue's success flag.
			return SetValue("multichannel_file",val,time);
		}
		
		/// <summary>
		/// U axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public int BorderModeU
		{
			// Typed int rather than an enum, so the 0 and 1 codes are passed as raw numbers and
			// any other value is accepted here too.
			set { SetValue("border_mode_u",value); }
			get { return GetValueAsInt("border_mode_u"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// U axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public int Get_BorderModeU(double time) { return GetValueAsInt("border_mode_u",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// U axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public bool Set_BorderModeU(int val,double time)
		{
			// Timed write of the U border code; returns SetValue's result.
			return SetValue("border_mode_u",val,time);
		}
		
		/// <summary>
		/// V axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public int BorderModeV
		{
			// Same int coding as BorderModeU, kept under its own key so each axis can differ.
			set { SetValue("border_mode_v",value); }
			get { return GetValueAsInt("border_mode_v"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// V axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public int Get_BorderModeV(double time) { return GetValueAsInt("border_mode_v",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// V axis border mode, 0 - black, 1 - clamp
		/// </summary>
		public bool Set_BorderModeV(int val,double time)
		{
			// Timed write of the V border code; returns SetValue's result.
			return SetValue("border_mode_v",val,time);
		}
		
		/// <summary>
		/// DataFormat 0 - RGBA, R32, G32, B32, A32, 1 - RGBA, R32, G32, B32, A32,I32
		/// </summary>
		public int DataFormat
		{
			// The format is a raw int code; values other than the two listed are not rejected by
			// the wrapper.
			set { SetValue("data_format",value); }
			get { return GetValueAsInt("data_format"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// DataFormat 0 - RGBA, R32, G32, B32, A32, 1 - RGBA, R32, G32, B32, A32,I32
		/// </summary>
		public int Get_DataFormat(double time) { return GetValueAsInt("data_format",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// DataFormat 0 - RGBA, R32, G32, B32, A32, 1 - RGBA, R32, G32, B32, A32,I32
		/// </summary>
		public bool Set_DataFormat(int val,double time)
		{
			// Timed write of the format code; returns SetValue's result.
			return SetValue("data_format",val,time);
		}
		
		/// <summary>
		/// Bake the color with full color and displacement applied
		/// </summary>
		public int ProjectionBaking
		{
			// Typed int, not bool, so it is written through the int overload of SetValue and read
			// back through GetValueAsInt.
			set { SetValue("projection_baking",value); }
			get { return GetValueAsInt("projection_baking"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Bake the color with full color and displacement applied
		/// </summary>
		public int Get_ProjectionBaking(double time) { return GetValueAsInt("projection_baking",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Bake the color with full color and displacement applied
		/// </summary>
		public bool Set_ProjectionBaking(int val,double time)
		{
			// Timed write of the projection setting; returns SetValue's result.
			return SetValue("projection_baking",val,time);
		}
		
		/// <summary>
		/// Operation mode, 0 - color, 1 - bump, 2 - displacement, 3 - normals
		/// </summary>
		public int Mode
		{
			// Mode codes are raw ints; for example, Mode = 3 stores 3 under mode, which the
			// description lists as normals, and the Normal property below then selects the
			// coordinate system for that bake.
			set { SetValue("mode",value); }
			get { return GetValueAsInt("mode"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Operation mode, 0 - color, 1 - bump, 2 - displacement, 3 - normals
		/// </summary>
		public int Get_Mode(double time) { return GetValueAsInt("mode",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Operation mode, 0 - color, 1 - bump, 2 - displacement, 3 - normals
		/// </summary>
		public bool Set_Mode(int val,double time)
		{
			// Timed write of the mode code; returns SetValue's result.
			return SetValue("mode",val,time);
		}
		
		/// <summary>
		/// The coordinate system that is used when baking normal maps, 1 - world, 0 - model
		/// </summary>
		public int Normal
		{
			// Int code rather than bool: 1 selects world and 0 model, so leaving it at 0 gives
			// model space.
			set { SetValue("normal",value); }
			get { return GetValueAsInt("normal"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// The coordinate system that is used when baking normal maps, 1 - world, 0 - model
		/// </summary>
		public int Get_Normal(double time) { return GetValueAsInt("normal",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// The coordinate system that is used when baking normal maps, 1 - world, 0 - model
		/// </summary>
		public bool Set_Normal(int val,double time)
		{
			// Timed write of the coordinate-system code; returns SetValue's result.
			return SetValue("normal",val,time);
		}
		
		/// <summary>
		/// Ray bias for the spawned rays
		/// </summary>
		public float RayOffset
		{
			// Float bias for spawned rays, written without any check.
			set { SetValue("ray_offset",value); }
			get { return GetValueAsFloat("ray_offset"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Ray bias for the spawned rays
		/// </summary>
		public float Get_RayOffset(double time) { return GetValueAsFloat("ray_offset",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Ray bias for the spawned rays
		/// </summary>
		public bool Set_RayOffset(float val,double time)
		{
			// Timed write of the ray bias; returns SetValue's result.
			return SetValue("ray_offset",val,time);
		}
		
		/// <summary>
		/// Maximum ray length
		/// </summary>
		public float MaxDepth
		{
			// Float length cap for rays, stored under the key max_depth.
			set { SetValue("max_depth",value); }
			get { return GetValueAsFloat("max_depth"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Maximum ray length
		/// </summary>
		public float Get_MaxDepth(double time) { return GetValueAsFloat("max_depth",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Maximum ray length
		/// </summary>
		public bool Set_MaxDepth(float val,double time)
		{
			// Timed write of the length cap; returns SetValue's result.
			return SetValue("max_depth",val,time);
		}
		
		/// <summary>
		/// Only used in bump/disp modes. Encode the mesh topology in the degrees information
		/// </summary>
		public bool WriteFacesDegrees
		{
			// By its description this switch only matters when Mode is 1 or 2; setting it in color
			// or normal mode still stores the value.
			set { SetValue("write_faces_degrees",value); }
			get { return GetValueAsBool("write_faces_degrees"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the mesh topology in the degrees information
		/// </summary>
		public bool Get_WriteFacesDegrees(double time) { return GetValueAsBool("write_faces_degrees",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the mesh topology in the degrees information
		/// </summary>
		public bool Set_WriteFacesDegrees(bool val,double time)
		{
			// Timed form of the degrees switch; returns SetValue's success flag.
			return SetValue("write_faces_degrees",val,time);
		}
		
		/// <summary>
		/// Only used in bump/disp modes. Encode the mesh topology in the vertex IDs
		/// </summary>
		public bool WriteFacesVertices
		{
			// Same bump/displacement-only rule as WriteFacesDegrees; the two switches are stored
			// independently.
			set { SetValue("write_faces_vertices",value); }
			get { return GetValueAsBool("write_faces_vertices"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the mesh topology in the vertex IDs
		/// </summary>
		public bool Get_WriteFacesVertices(double time) { return GetValueAsBool("write_faces_vertices",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the mesh topology in the vertex IDs
		/// </summary>
		public bool Set_WriteFacesVertices(bool val,double time)
		{
			// Timed form of the vertex-ID switch; returns SetValue's success flag.
			return SetValue("write_faces_vertices",val,time);
		}
		
		/// <summary>
		/// Only used in bump/disp modes. Encode the vertex positions in the color channels of the texture
		/// </summary>
		public bool WriteVertexPositions
		{
			// Third of the bump/displacement-only switches; nothing here stops all three from
			// being on at once.
			set { SetValue("write_vertex_positions",value); }
			get { return GetValueAsBool("write_vertex_positions"); }
		}
		/// <summary>
		/// Works the same as set Node. Here you can pass output of other Plugins/Nodes as animatable parameters.
		/// This value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the vertex positions in the color channels of the texture
		/// </summary>
		public bool Get_WriteVertexPositions(double time) { return GetValueAsBool("write_vertex_positions",time); }
		/// <summary>
		/// Works the same as Get Node. Here you can pass animatable values. This
		/// value will override static value . See .ms files from examples, for use.
		/// Only used in bump/disp modes. Encode the vertex positions in the color channels of the texture
		/// </summary>
		public bool Set_WriteVertexPositions(bool val,double time)
		{
			// Timed form of the vertex-position switch; returns SetValue's success flag.
			return SetValue("write_vertex_positions",val,time);
		}
	}
}
