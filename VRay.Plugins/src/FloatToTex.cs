/*
 * Wraps a plugin whose texture output is its single "input" parameter. That parameter is stored
 * untyped as object, directly or at a given animation time, and instances come from the renderer
 * through the static factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// The output value of the plugin will be the input single-value (float) parameter
	/// </summary>
	public class FloatToTex : Plugin, IPluginRef<FloatToTex>, ITextureFloatPluginCategory
	{
		FloatToTex IPluginRef<FloatToTex>.Plugin => this;
		string IPluginRef<FloatToTex>.OutputName => null;

		internal FloatToTex(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FloatToTex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FloatToTex GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FloatToTex>(name);
		}
		public static FloatToTex NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FloatToTex>(name);
		}

		public object Input
		{
			// Typed as object, so any value the renderer accepts can be read or written here with
			// no conversion in this class.
			get => GetValue("input");
			set => SetValue("input", value);
		}

		public object Get_Input(double time) => GetValue("input", time);
		public bool Set_Input(object val, double time) => SetValue("input", val, time);

	}
}
