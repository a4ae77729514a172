/*
 * Wraps a texture plugin that combines three single-value inputs and an alpha into one RGBA color.
 * Each input is stored untyped as object, directly or at a given animation time, alongside a bool
 * "invert" setting. Other plugins consume the result through Out_Color, a reference to this
 * plugin's "color" output. Instances come only from the renderer-backed factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// A texture that converts three single-value (float) inputs into a single 4-component RGBa color
	/// </summary>
	public class Float3ToAColor : Plugin, IPluginRef<Float3ToAColor>, ITexturePluginCategory
	{
		Float3ToAColor IPluginRef<Float3ToAColor>.Plugin => this;
		string IPluginRef<Float3ToAColor>.OutputName => null;

		internal Float3ToAColor(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal Float3ToAColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static Float3ToAColor GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<Float3ToAColor>(name);
		}
		public static Float3ToAColor NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<Float3ToAColor>(name);
		}

		public object Float1
		{
			// The value is typed as object, so whatever the renderer stores under "float1" comes
			// back without conversion or checks.
			get => GetValue("float1");
			set => SetValue("float1", value);
		}

		public object Get_Float1(double time) => GetValue("float1", time);
		public bool Set_Float1(object val, double time) => SetValue("float1", val, time);

		/// <summary>
		/// The second input follows the same untyped get and set pattern as Float1, under the
		/// "float2" key.
		/// </summary>
		public object Float2
		{
			get => GetValue("float2");
			set => SetValue("float2", value);
		}

		public object Get_Float2(double time) => GetValue("float2", time);
		public bool Set_Float2(object val, double time) => SetValue("float2", val, time);

		public object Float3
		{
			get => GetValue("float3");
			set => SetValue("float3", value);
		}

		public object Get_Float3(double time) => GetValue("float3", time);
		public bool Set_Float3(object val, double time) => SetValue("float3", val, time);

		/// <summary>
		/// Alpha is also stored untyped as object, separately from the three color inputs.
		/// </summary>
		public object Alpha
		{
			get => GetValue("alpha");
			set => SetValue("alpha", value);
		}

		public object Get_Alpha(double time) => GetValue("alpha", time);
		public bool Set_Alpha(object val, double time) => SetValue("alpha", val, time);

		/// <summary>
		/// Builds a reference to this plugin's "color" output on every access, so it can be
		/// assigned to another plugin's parameter. Unlike the plain plugin reference, it carries a
		/// non-null output name.
		/// </summary>
		public IPluginRef Out_Color => PluginRef<Float3ToAColor>.Create(this, "color");

		public bool Invert
		{
			// "invert" is read as a bool through GetValueAsBool and is kept separately from the
			// four inputs.
			get => GetValueAsBool("invert");
			set => SetValue("invert", value);
		}

		public bool Get_Invert(double time) => GetValueAsBool("invert", time);
		public bool Set_Invert(bool val, double time) => SetValue("invert", val, time);

	}
}
