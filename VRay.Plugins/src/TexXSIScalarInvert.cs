/*
 * Wraps a scalar inverter node in a VRayRenderer with a single parameter, input, which can be read
 * and written untimed or at an animation time. The wrapper is categorized as a float texture and
 * defines no Out_ outputs. Other nodes therefore link to it only through the node reference
 * itself, whose output name is null.
 */
using VRay.Proto;

namespace VRay.Plugins
{
	public class TexXSIScalarInvert: Plugin , IPluginRef<TexXSIScalarInvert>, ITextureFloatPluginCategory
	{
		internal TexXSIScalarInvert(VRay.VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		internal TexXSIScalarInvert(VRay.VRayRenderer renderer,long pluginID): base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns the instance itself, so the wrapper serves as its own reference.
		/// </summary>
		TexXSIScalarInvert IPluginRef<TexXSIScalarInvert>.Plugin => this;

		string IPluginRef<TexXSIScalarInvert>.OutputName => null;

		/// <summary>
		/// Gets an instance of the TexXSIScalarInvert plugin identified by the specified name.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns></returns>
		public static TexXSIScalarInvert GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIScalarInvert plugin = null;
			// Without a renderer no lookup happens and null is returned.
			if (renderer != null) {
				plugin = renderer.GetPlugin<TexXSIScalarInvert>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of the TexXSIScalarInvert plugin.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name to give to the plugin, or NULL to auto-generate a new name.</param>
		/// <returns></returns>
		public static TexXSIScalarInvert NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIScalarInvert plugin = null;
			// Same null guard before creating the node.
			if (renderer != null) {
				plugin = renderer.NewPlugin<TexXSIScalarInvert>(name);
			}
			return plugin;
		}

		#region Plugin Properties

		/// <summary>
		/// Value to be inverted
		/// </summary>
		public object Input
		{
			// The value is passed through untyped, so any object reaches SetValue unchanged.
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}

		/// <summary>
		/// Timed read of input. Set_Input below returns SetValue's bool, which the Input setter
		/// discards.
		/// </summary>
		public object Get_Input(double time)
		{
			return GetValue("input", time);
		}

		public bool Set_Input(object val, double time)
		{
			return SetValue("input", val, time);
		}
		#endregion
	}
}
