/*
 * Wraps a camera settings object in a renderer and exposes a single flag, whether projection is
 * orthographic, as a property plus a timed getter and setter. Instances come from the static
 * lookup and create calls, which return null when no renderer is passed.
 */
using VRay;

// Auto-generated code, do not modify!

namespace VRay.Plugins {
	/// <summary>
	/// Camera that combines many render processes and features
	/// </summary>
	public class CameraDefault : Plugin, IPluginRef<CameraDefault>, ISettingsPluginCategory {
		/// <summary>
		/// The internal constructors bind by name or by numeric id; code outside the assembly goes
		/// through GetInstance or NewInstance.
		/// </summary>
		internal CameraDefault(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal CameraDefault(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// The wrapper acts as its own plugin reference, with no output name.
		/// </summary>
		CameraDefault IPluginRef<CameraDefault>.Plugin { get { return this; } }
		string IPluginRef<CameraDefault>.OutputName { get { return null; } }

		/// <summary>
		/// Creates a [CameraDefault] wrapper for an already existing plugin with the given name.
		/// </summary>
		public static CameraDefault GetInstance(VRay.VRayRenderer renderer, string name) {
			// A null renderer gives null; otherwise the renderer's lookup result is returned as
			// is.
			CameraDefault instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<CameraDefault>(name);
			return instance;
		}

		/// <summary>
		/// Creates a new plugin in the given VRayRenderer and returns a [CameraDefault] wrapper instance for it. Optionally, specifies a name
		/// for the new plugin. If no name is specified, a name will be generated automatically.
		/// </summary>
		public static CameraDefault NewInstance(VRay.VRayRenderer renderer, string name) {
			CameraDefault instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<CameraDefault>(name);
			return instance;
		}

		/// <summary>
		/// When 1, the camera performs orthographic projection instead of perspective. This effect can be controlled by an animatable "ortho_distance" parameter instead, which smoothly transitions between perspective and ortho modes.
		/// </summary>
		public bool Orthographic { get { return GetValueAsBool("orthographic"); } set { SetValue("orthographic", value); } }

		/// <summary>
		/// Returns the value of Orthographic at the given time.
		/// </summary>
		public bool Get_Orthographic(double time) { return GetValueAsBool("orthographic", time); }

		/// <summary>
		/// Set the value of Orthographic at the given time. Returns true on success.
		/// </summary>
		public bool Set_Orthographic(bool val, double time) { return SetValue("orthographic", val, time); }
	} // CameraDefault
} // namespace
