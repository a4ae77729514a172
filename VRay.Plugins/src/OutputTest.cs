/*
 * Wraps a native settings plugin that exposes no parameters here. It can only be looked up by name
 * or created through the renderer, and then referenced as a whole. Both factory methods return
 * null when the renderer is null.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native plugin wrapper.
	/// </summary>
	public class OutputTest
		: Plugin
			, IPluginRef<OutputTest>
			, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal constructor reached through the renderer; it binds to the native plugin by
		/// name.
		/// </summary>
		internal OutputTest(VRayRenderer renderer, string name)
			: base(renderer, name)
		{ }

		internal OutputTest(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		#region IPluginRef<OutputTest> implementation
		OutputTest IPluginRef<OutputTest>.Plugin {
			get { return this; }
		}

		string IPluginRef<OutputTest>.OutputName {
			// No output name, so references made from this object point at the plugin itself.
			get { return null; }
		}
		#endregion

		/// <summary>
		/// Get an instance of an existing plugin with given name.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static OutputTest GetInstance(VRayRenderer renderer, string name)
		{
			OutputTest result = null;
			if(renderer != null) {
				result = renderer.GetPlugin<OutputTest>(name);
			}
			return result;
		}

		/// <summary>
		/// Create new instance of that plugin.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static OutputTest NewInstance(VRayRenderer renderer, string name)
		{
			OutputTest result = null;
			if(renderer != null) {
				// Creates the plugin under the caller's name; there are no parameters to set
				// afterwards.
				result = renderer.NewPlugin<OutputTest>(name);
			}
			return result;
		}
	}
}
