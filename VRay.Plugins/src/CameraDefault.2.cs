/*
 * Wraps a renderer plugin with one boolean parameter, orthographic, which is read and written by
 * name through the Plugin base accessors. Instances come only from the static factories, because
 * both constructors are internal.
 */
namespace VRay.Plugins {
	public class CameraDefault : Plugin{
		private const string _ORTHOGRAPHIC = "orthographic";
		
		internal CameraDefault(VRayRenderer renderer, string name): base(renderer, name) { }
		internal CameraDefault(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// A null renderer gives a null result instead of an exception; otherwise the lookup by
		/// name is left to the renderer.
		/// </summary>
		public static CameraDefault GetInstance(VRayRenderer renderer, string name) {
			CameraDefault plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<CameraDefault>(name);
			}
			return plugin;
		}
	
		public static CameraDefault GetInstance(VRayRenderer renderer, long pluginID) {
			CameraDefault plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<CameraDefault>(pluginID);
			}
			return plugin;
		}
	
		public static CameraDefault NewInstance(VRayRenderer renderer, string name) {
			CameraDefault plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<CameraDefault>(name);
			}
			return plugin;
		}
	
		public bool Orthographic {
			get {
				return GetValueAsBool(_ORTHOGRAPHIC);
			}
			set {
				SetValue(_ORTHOGRAPHIC, value);
			}
		}
	
	}
}
