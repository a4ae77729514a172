/*
 * Exposes a renderer plugin's three parameters as typed properties, each forwarding to the base
 * Plugin's value getters and setters under a fixed parameter-name string. Instances come from the
 * static factories, which return null without touching the renderer when it is null.
 */
namespace VRay.Plugins {
	public class CameraDome: Plugin {
		private const string _FLIP_X = "flip_x";
		private const string _FLIP_Y = "flip_y";
		private const string _FOV = "fov";

		internal CameraDome(VRayRenderer renderer, string name): base(renderer, name) {}
		internal CameraDome(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		/// <summary>
		/// Looks up an existing plugin by name; the null check means a missing renderer yields null
		/// rather than an exception.
		/// </summary>
		public static CameraDome GetInstance(VRayRenderer renderer, string name) {
			CameraDome instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<CameraDome>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static CameraDome GetInstance(VRayRenderer renderer, long pluginID) {
			CameraDome instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<CameraDome>(pluginID);
			}

			return instance;
		}
		
		/// <summary>
		/// Creates a new plugin under the given name, or returns null when renderer is null.
		/// </summary>
		public static CameraDome NewInstance(VRayRenderer renderer, string name) {
			CameraDome instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<CameraDome>(name);
			}
			
			return instance;
		}
		
		public bool FlipX {
			get {
				return GetValueAsBool(_FLIP_X);
			}
			set {
				SetValue(_FLIP_X, value);
			}
		}
		public bool FlipY {
			get {
				return GetValueAsBool(_FLIP_Y);
			}
			set {
				SetValue(_FLIP_Y, value);
			}
		}
		public float Fov {
			get {
				return GetValueAsFloat(_FOV);
			}
			set {
				SetValue(_FOV, value);
			}
		}
	}
}
