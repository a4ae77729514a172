/*
 * Wraps a native settings plugin that writes deep image output. It holds the target file path, a
 * float-color switch and separate integer compression settings for VRST and OpenEXR. Instances
 * come from the renderer through GetInstance or NewInstance. Each property reads or writes one
 * named native parameter, either now or, through the Get_ and Set_ methods, at a given animation
 * time.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native plugin wrapper.
	/// </summary>
	public class OutputDeepWriter
		: Plugin
			, IPluginRef<OutputDeepWriter>
			, ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so instances are made through the renderer's factory calls. This form binds by
		/// name.
		/// </summary>
		internal OutputDeepWriter(VRayRenderer renderer, string name)
			: base(renderer, name)
		{ }

		internal OutputDeepWriter(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		#region IPluginRef<OutputDeepWriter> implementation
		OutputDeepWriter IPluginRef<OutputDeepWriter>.Plugin {
			get { return this; }
		}

		string IPluginRef<OutputDeepWriter>.OutputName {
			get { return null; }
		}
		#endregion

		/// <summary>
		/// Get an instance of an existing plugin with given name.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static OutputDeepWriter GetInstance(VRayRenderer renderer, string name)
		{
			OutputDeepWriter result = null;
			// A null renderer gives a null result rather than an exception.
			if(renderer != null) {
				result = renderer.GetPlugin<OutputDeepWriter>(name);
			}
			return result;
		}

		/// <summary>
		/// Create new instance of that plugin.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static OutputDeepWriter NewInstance(VRayRenderer renderer, string name)
		{
			OutputDeepWriter result = null;
			if(renderer != null) {
				result = renderer.NewPlugin<OutputDeepWriter>(name);
			}
			return result;
		}

		// [String] File to save
		public string File {
			// The as-cast returns null when the stored value is not a string, so callers must
			// handle a null path.
			get { return GetValue("file") as string; }
			set { SetValue("file", value); }
		}

		public string Get_File(double time) { return GetValue("file", time) as string; }
		/// <summary>
		/// Returns the bool from SetValue, which the File property setter has to discard.
		/// </summary>
		public bool Set_File(string val, double time) { return SetValue("file", val, time); }

		// [bool] Use float colors mode
		public bool FloatColorsMode {
			get { return GetValueAsBool("float_colors_mode"); }
			set { SetValue("float_colors_mode", value); }
		}

		public bool Get_FloatColorsMode(double time) { return GetValueAsBool("float_colors_mode", time); }
		public bool Set_FloatColorsMode(bool val, double time) { return SetValue("float_colors_mode", val, time); }

		// [int] Vrst compression
		public int VrstCompression {
			// The compression setting is an int code passed through as given; the wrapper does not
			// validate it.
			get { return GetValueAsInt("vrst_compression"); }
			set { SetValue("vrst_compression", value); }
		}

		public int Get_VrstCompression(double time) { return GetValueAsInt("vrst_compression", time); }
		public bool Set_VrstCompression(int val, double time) { return SetValue("vrst_compression", val, time); }

		// [int] Openexr compression
		public int ExrCompression {
			// Handled as an unchecked int like VrstCompression, but kept as a separate parameter
			// for the OpenEXR case.
			get { return GetValueAsInt("exr_compression"); }
			set { SetValue("exr_compression", value); }
		}

		public int Get_ExrCompression(double time) { return GetValueAsInt("exr_compression", time); }
		public bool Set_ExrCompression(int val, double time) { return SetValue("exr_compression", val, time); }
	}
}
