/*
 * Wraps a texture-transform adapter plugin with a single parameter, input, that is reached only
 * through a renderer's GetPlugin and NewPlugin calls. It implements both the texture and the
 * texture-transform category interfaces, so one instance satisfies code typed against either. Its
 * IPluginRef implementation lets it be assigned whole, with a null output name.
 */
namespace VRay.Plugins
{
	public class TransformToTex: Plugin,
		IPluginRef<TransformToTex>,
		ITexturePluginCategory,
		ITextureTransformPluginCategory
	{
		#region Plugin constructors
		internal TransformToTex(VRay.VRayRenderer renderer, string name): base(renderer, name) { }
		internal TransformToTex(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		#endregion


		#region IPluginRef implementation
		TransformToTex IPluginRef<TransformToTex>.Plugin {
			get { return this; }
		}

		string IPluginRef<TransformToTex>.OutputName {
			get { return null; }
		}
		#endregion


		#region Static methods
		/// <summary>
		/// Get existing plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Existing plugin instance or null.</returns>
		public static TransformToTex GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TransformToTex ret = null;
			if (renderer != null) {
				ret = renderer.GetPlugin<TransformToTex>(name);
			}
			return ret;
		}


		/// <summary>
		/// Create a new plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Newly created plugin instance.</returns>
		public static TransformToTex NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TransformToTex ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TransformToTex>(name);
			}
			return ret;
		}
		#endregion


		#region Properties
		/// <summary>
		/// Input is untyped: the getter returns GetValue's object as is and the setter accepts any
		/// value, so the caller must know what form the parameter takes.
		/// </summary>
		public object Input {
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}
		public object Get_Input(double time) { return GetValue("input", time); }
		public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

		#endregion
	}
}
