/*
 * Wraps a mesh-channel UVW generator plugin, forwarding typed properties and time-taking Get_/Set_
 * pairs to the Plugin base class under literal parameter keys. Instances come from GetInstance or
 * NewInstance, which return null when the renderer is null. Besides being referenced as a whole,
 * the plugin exposes a named output through Out_UvwCoords. Its Uvwgen parameter holds a reference
 * to another generator, so the wrappers in this document can be chained by passing one as
 * another's parameter value.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Returns the current UVW coordinates in meshes.
	/// </summary>
	public class UVWGenChannel : Plugin, IPluginRef<UVWGenChannel>, IUVWGenPluginCategory
	{
		internal UVWGenChannel(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal UVWGenChannel(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		//=== IPluginRef members ===//
		UVWGenChannel IPluginRef<UVWGenChannel>.Plugin => this;
		
		string IPluginRef<UVWGenChannel>.OutputName => null;
		
		/// <summary>
		/// As with the other generators, a null renderer returns null; otherwise the result comes
		/// straight from GetPlugin.
		/// </summary>
		public static UVWGenChannel GetInstance(VRayRenderer renderer, string name)
		{
			UVWGenChannel instance = null;
			if(renderer != null){
				instance = renderer.GetPlugin<UVWGenChannel>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// With a null renderer nothing is created, so check for null before writing parameters.
		/// </summary>
		public static UVWGenChannel NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenChannel instance = null;
			if(renderer != null){
				instance = renderer.NewPlugin<UVWGenChannel>(name);
			}
			return instance;
		}
		
		/// <summary>
		/// UvwTransform is read and written as a Transform under uvw_transform. UvwTransformTex
		/// holds an untyped value under a separate key, and the wrapper never copies one into the
		/// other.
		/// </summary>
		public Transform UvwTransform
		{
			get => GetValueAsTransform("uvw_transform");
			set => SetValue("uvw_transform", value);
		}
		
		public Transform Get_UvwTransform(double time) => GetValueAsTransform("uvw_transform", time);
		public bool Set_UvwTransform(Transform val, double time) => SetValue("uvw_transform", val, time);
		
		/// <summary>
		/// UVW transformation matrix
		/// </summary>
		public object UvwTransformTex
		{
			// GetValue returns the raw stored object, so the caller must cast it. SetValue accepts
			// any value without checking its type.
			get => GetValue("uvw_transform_tex");
			set => SetValue("uvw_transform_tex", value);
		}
		
		/// <summary>
		/// UVW transformation matrix
		/// </summary>
		public object Get_UvwTransformTex(double time) => GetValue("uvw_transform_tex", time);
		public bool Set_UvwTransformTex(object val, double time) => SetValue("uvw_transform_tex", val, time);
		
		/// <summary>
		/// TexTransform is a third transform parameter with its own key. Setting it leaves
		/// uvw_transform untouched.
		/// </summary>
		public Transform TexTransform
		{
			get => GetValueAsTransform("tex_transform");
			set => SetValue("tex_transform", value);
		}
		
		public Transform Get_TexTransform(double time) => GetValueAsTransform("tex_transform", time);
		public bool Set_TexTransform(Transform val, double time) => SetValue("tex_transform", val, time);
		
		/// <summary>
		/// Nsamples is an integer parameter; no range is enforced by the wrapper.
		/// </summary>
		public int Nsamples
		{
			get => GetValueAsInt("nsamples");
			set => SetValue("nsamples", value);
		}
		
		public int Get_Nsamples(double time) => GetValueAsInt("nsamples", time);
		public bool Set_Nsamples(int val, double time) => SetValue("nsamples", val, time);
		
		/// <summary>
		/// Wrap and crop flags are separate ints for each axis, each written on its own. This class
		/// does not relate them to WrapMode.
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
		/// Uvw coverage
		/// </summary>
		public Vector Coverage
		{
			// Coverage is read through GetValueAsVector and written through the Vector overload of
			// SetValue.
			get => GetValueAsVector("coverage");
			set => SetValue("coverage", value);
		}
		
		/// <summary>
		/// Uvw coverage
		/// </summary>
		public Vector Get_Coverage(double time) => GetValueAsVector("coverage", time);
		public bool Set_Coverage(Vector val, double time) => SetValue("coverage", val, time);
		
		/// <summary>
		/// Returns the UVW coordinates.
		/// </summary>
		public IPluginRef Out_UvwCoords => PluginRef<UVWGenChannel>.Create(this, "uvw_coords");
		
		public int WrapMode
		{
			get => GetValueAsInt("wrap_mode");
			set => SetValue("wrap_mode", value);
		}
		
		public int Get_WrapMode(double time) => GetValueAsInt("wrap_mode", time);
		public bool Set_WrapMode(int val, double time) => SetValue("wrap_mode", val, time);
		
		/// <summary>
		/// DuvwScale is a float forwarded unchanged; zero or negative values are not rejected here.
		/// </summary>
		public float DuvwScale
		{
			get => GetValueAsFloat("duvw_scale");
			set => SetValue("duvw_scale", value);
		}
		
		public float Get_DuvwScale(double time) => GetValueAsFloat("duvw_scale", time);
		public bool Set_DuvwScale(float val, double time) => SetValue("duvw_scale", val, time);
		
		public int UvwChannel
		{
			get => GetValueAsInt("uvw_channel");
			set => SetValue("uvw_channel", value);
		}
		
		public int Get_UvwChannel(double time) => GetValueAsInt("uvw_channel", time);
		public bool Set_UvwChannel(int val, double time) => SetValue("uvw_channel", val, time);
		
		/// <summary>
		/// UVW generator applied on the result of the UVWGenChannel
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Any IPluginRef is accepted. Because every wrapper here is its own IPluginRef, a
			// generator instance can be assigned directly. The wrapper does not stop a node from
			// being assigned to itself.
			get => GetValueAsPluginRef("uvwgen");
			set => SetValue("uvwgen", value);
		}
		
		/// <summary>
		/// UVW generator applied on the result of the UVWGenChannel
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) => GetValueAsPluginRef("uvwgen", time);
		public bool Set_Uvwgen(IPluginRef val, double time) => SetValue("uvwgen", val, time);
		
		/// <summary>
		/// UseDoubleSidedMode is a bool parameter, read with GetValueAsBool and written through the
		/// bool overload.
		/// </summary>
		public bool UseDoubleSidedMode
		{
			get => GetValueAsBool("use_double_sided_mode");
			set => SetValue("use_double_sided_mode", value);
		}
		
		public bool Get_UseDoubleSidedMode(double time) => GetValueAsBool("use_double_sided_mode", time);
		public bool Set_UseDoubleSidedMode(bool val, double time) => SetValue("use_double_sided_mode", val, time);
	}
}
