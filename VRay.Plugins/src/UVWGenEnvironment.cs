/*
 * Wraps an environment UVW generator plugin, exposing its parameters as typed properties and
 * time-taking Get_/Set_ pairs that forward to the Plugin base class by literal key. Instances come
 * from GetInstance or NewInstance, and both return null without a renderer. The matrix, transform,
 * mapping-type, wrap, crop and ground parameters are all written independently, and the wrapper
 * keeps no relation between them. The instance is its own IPluginRef with a null output name, so
 * it can be plugged into other nodes' generator parameters as a whole.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// UVW generator for environment textures.
	/// </summary>
	public class UVWGenEnvironment : Plugin, IPluginRef<UVWGenEnvironment>, IUVWGenPluginCategory
	{
		internal UVWGenEnvironment(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal UVWGenEnvironment(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		//=== IPluginRef members ===//
		UVWGenEnvironment IPluginRef<UVWGenEnvironment>.Plugin => this;
		
		string IPluginRef<UVWGenEnvironment>.OutputName => null;
		
		/// <summary>
		/// A null renderer returns null without calling into the engine.
		/// </summary>
		public static UVWGenEnvironment GetInstance(VRayRenderer renderer, string name)
		{
			UVWGenEnvironment instance = null;
			if(renderer != null){
				instance = renderer.GetPlugin<UVWGenEnvironment>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// A null renderer means nothing is created, so callers must null-check before use.
		/// </summary>
		public static UVWGenEnvironment NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenEnvironment instance = null;
			if(renderer != null){
				instance = renderer.NewPlugin<UVWGenEnvironment>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// Transformation matrix of the generated UVW coordinates
		/// </summary>
		public Matrix UvwMatrix
		{
			// UvwMatrix is stored under uvw_matrix, separate from uvw_transform below, even though
			// both carry the same description. Each is written on its own, and this class does not
			// decide which one takes effect when both are set.
			get => GetValueAsMatrix("uvw_matrix");
			set => SetValue("uvw_matrix", value);
		}
		
		/// <summary>
		/// Transformation matrix of the generated UVW coordinates
		/// </summary>
		public Matrix Get_UvwMatrix(double time) => GetValueAsMatrix("uvw_matrix", time);
		public bool Set_UvwMatrix(Matrix val, double time) => SetValue("uvw_matrix", val, time);
		
		/// <summary>
		/// Transformation matrix of the generated UVW coordinates
		/// </summary>
		public Transform UvwTransform
		{
			get => GetValueAsTransform("uvw_transform");
			set => SetValue("uvw_transform", value);
		}
		
		/// <summary>
		/// Transformation matrix of the generated UVW coordinates
		/// </summary>
		public Transform Get_UvwTransform(double time) => GetValueAsTransform("uvw_transform", time);
		public bool Set_UvwTransform(Transform val, double time) => SetValue("uvw_transform", val, time);
		
		/// <summary>
		/// If non-empty, overrides the texture_mapping parameter value of the corresponding environment plugins.  - "longlat" : UVW are generated for texturing with a latitude-longitude map.  - "cube3x2": UVW are generated for texturing a cube with uv mapping 1-3-2, described in http://en.wikipedia.org/wiki/UV_mapping.  - "sphere_angular": UVW are generated for texturing a sphere with angular mapping.
		/// </summary>
		public string MappingType
		{
			// Mapping names are plain strings forwarded as-is, so a misspelled name is not caught
			// here. On reading, 'as string' gives null for a missing or non-string value.
			get => GetValue("mapping_type") as string;
			set => SetValue("mapping_type", value);
		}
		
		/// <summary>
		/// If non-empty, overrides the texture_mapping parameter value of the corresponding environment plugins.  - "longlat" : UVW are generated for texturing with a latitude-longitude map.  - "cube3x2": UVW are generated for texturing a cube with uv mapping 1-3-2, described in http://en.wikipedia.org/wiki/UV_mapping.  - "sphere_angular": UVW are generated for texturing a sphere with angular mapping.
		/// </summary>
		public string Get_MappingType(double time) => GetValue("mapping_type", time) as string;
		/// <summary>
		/// If non-empty, overrides the texture_mapping parameter value of the corresponding environment plugins.  - "longlat" : UVW are generated for texturing with a latitude-longitude map.  - "cube3x2": UVW are generated for texturing a cube with uv mapping 1-3-2, described in http://en.wikipedia.org/wiki/UV_mapping.  - "sphere_angular": UVW are generated for texturing a sphere with angular mapping.
		/// </summary>
		public bool Set_MappingType(string val, double time) => SetValue("mapping_type", val, time);
		
		/// <summary>
		/// Each axis has its own integer wrap flag, set independently of the crop flags.
		/// </summary>
		public int WrapU
		{
			get => GetValueAsInt("wrap_u");
			set => SetValue("wrap_u", value);
		}
		
		public int Get_WrapU(double time) => GetValueAsInt("wrap_u", time);
		public bool Set_WrapU(int val, double time) => SetValue("wrap_u", val, time);
		
		public int WrapV
		{
			get => GetValueAsInt("wrap_v");
			set => SetValue("wrap_v", value);
		}
		
		public int Get_WrapV(double time) => GetValueAsInt("wrap_v", time);
		public bool Set_WrapV(int val, double time) => SetValue("wrap_v", val, time);
		
		public int WrapW
		{
			get => GetValueAsInt("wrap_w");
			set => SetValue("wrap_w", value);
		}
		
		public int Get_WrapW(double time) => GetValueAsInt("wrap_w", time);
		public bool Set_WrapW(int val, double time) => SetValue("wrap_w", val, time);
		
		/// <summary>
		/// Crop flags are integers per axis; the wrapper forwards any int value.
		/// </summary>
		public int CropU
		{
			get => GetValueAsInt("crop_u");
			set => SetValue("crop_u", value);
		}
		
		public int Get_CropU(double time) => GetValueAsInt("crop_u", time);
		public bool Set_CropU(int val, double time) => SetValue("crop_u", val, time);
		
		public int CropV
		{
			get => GetValueAsInt("crop_v");
			set => SetValue("crop_v", value);
		}
		
		public int Get_CropV(double time) => GetValueAsInt("crop_v", time);
		public bool Set_CropV(int val, double time) => SetValue("crop_v", val, time);
		
		public int CropW
		{
			get => GetValueAsInt("crop_w");
			set => SetValue("crop_w", value);
		}
		
		public int Get_CropW(double time) => GetValueAsInt("crop_w", time);
		public bool Set_CropW(int val, double time) => SetValue("crop_w", val, time);
		
		/// <summary>
		/// DuvwScale is forwarded as a float with no range check.
		/// </summary>
		public float DuvwScale
		{
			get => GetValueAsFloat("duvw_scale");
			set => SetValue("duvw_scale", value);
		}
		
		public float Get_DuvwScale(double time) => GetValueAsFloat("duvw_scale", time);
		public bool Set_DuvwScale(float val, double time) => SetValue("duvw_scale", val, time);
		
		public int GroundOn
		{
			// GroundOn is an integer switch. GroundPosition and GroundRadius are separate
			// parameters, written whether or not this switch is on.
			get => GetValueAsInt("ground_on");
			set => SetValue("ground_on", value);
		}
		
		public int Get_GroundOn(double time) => GetValueAsInt("ground_on", time);
		public bool Set_GroundOn(int val, double time) => SetValue("ground_on", val, time);
		
		/// <summary>
		/// The center of the ground circle.
		/// </summary>
		public Vector GroundPosition
		{
			get => GetValueAsVector("ground_position");
			set => SetValue("ground_position", value);
		}
		
		/// <summary>
		/// The center of the ground circle.
		/// </summary>
		public Vector Get_GroundPosition(double time) => GetValueAsVector("ground_position", time);
		public bool Set_GroundPosition(Vector val, double time) => SetValue("ground_position", val, time);
		
		/// <summary>
		/// The size of the ground circle.
		/// </summary>
		public float GroundRadius
		{
			// The radius has no sign or range check. For example, 0 or -5 is forwarded unchanged.
			get => GetValueAsFloat("ground_radius");
			set => SetValue("ground_radius", value);
		}
		
		/// <summary>
		/// The size of the ground circle.
		/// </summary>
		public float Get_GroundRadius(double time) => GetValueAsFloat("ground_radius", time);
		/// <summary>
		/// Returns SetValue's bool result, which the GroundRadius property setter discards.
		/// </summary>
		public bool Set_GroundRadius(float val, double time) => SetValue("ground_radius", val, time);
	}
}
