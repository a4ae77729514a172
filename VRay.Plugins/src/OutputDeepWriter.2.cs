/*
 * Exposes an output writer plugin's file path, a float-colors flag and two integer compression
 * settings as properties backed by base-class accessors keyed by private constants, with static
 * factories that return null for a null renderer.
 */
namespace VRay.Plugins {
	public class OutputDeepWriter: Plugin {
		private const string _EXR_COMPRESSION = "exr_compression";
		private const string _FILE = "file";
		private const string _FLOAT_COLORS_MODE = "float_colors_mode";
		private const string _VRST_COMPRESSION = "vrst_compression";

		internal OutputDeepWriter(VRayRenderer renderer, string name): base(renderer, name) {}
		internal OutputDeepWriter(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		public static OutputDeepWriter GetInstance(VRayRenderer renderer, string name) {
			OutputDeepWriter instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<OutputDeepWriter>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static OutputDeepWriter GetInstance(VRayRenderer renderer, long pluginID) {
			OutputDeepWriter instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<OutputDeepWriter>(pluginID);
			}

			return instance;
		}
		
		/// <summary>
		/// Creates the plugin by name through the renderer; a null renderer gives null.
		/// </summary>
		public static OutputDeepWriter NewInstance(VRayRenderer renderer, string name) {
			OutputDeepWriter instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<OutputDeepWriter>(name);
			}
			
			return instance;
		}
		
		/// <summary>
		/// Integer compression setting stored as given; no validation happens here.
		/// </summary>
		public int ExrCompression {
			get {
				return GetValueAsInt(_EXR_COMPRESSION);
			}
			set {
				SetValue(_EXR_COMPRESSION, value);
			}
		}
		/// <summary>
		/// Reads via GetValue and an as-cast, so any non-string value comes back as null.
		/// </summary>
		public string File {
			get {
				return GetValue(_FILE) as string;
			}
			set {
				SetValue(_FILE, value);
			}
		}
		
		public bool FloatColorsMode {
			get {
				return GetValueAsBool(_FLOAT_COLORS_MODE);
			}
			set {
				SetValue(_FLOAT_COLORS_MODE, value);
			}
		}
		/// <summary>
		/// Second compression setting, handled the same way as ExrCompression.
		/// </summary>
		public int VrstCompression {
			get {
				return GetValueAsInt(_VRST_COMPRESSION);
			}
			set {
				SetValue(_VRST_COMPRESSION, value);
			}
		}
	}
}
