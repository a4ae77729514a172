/*
 * Wraps a dome camera settings object in a renderer, exposing its mirroring flags, field of view
 * and two further settings as typed members. Each member reads or writes one parameter key, either
 * untimed or at a given animation time. The static lookup and create calls return null when no
 * renderer is passed.
 */
using VRay;

// Auto-generated code, do not modify!

namespace VRay.Plugins {
	/// <summary>
	/// Planar camera with quadrilateral sampling map (much faster but almost same quality as circular one)
	/// </summary>
	public class CameraDome : Plugin, IPluginRef<CameraDome>, ISettingsPluginCategory {
		/// <summary>
		/// Bound by name here or by numeric id below; both constructors are internal, so instances
		/// come from the factories.
		/// </summary>
		internal CameraDome(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal CameraDome(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// Returns itself as the referenced plugin; OutputName below is always null.
		/// </summary>
		CameraDome IPluginRef<CameraDome>.Plugin { get { return this; } }
		string IPluginRef<CameraDome>.OutputName { get { return null; } }

		/// <summary>
		/// Creates a [CameraDome] wrapper for an already existing plugin with the given name.
		/// </summary>
		public static CameraDome GetInstance(VRay.VRayRenderer renderer, string name) {
			// Null when no renderer is given; the factory never calls into a missing renderer.
			CameraDome instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<CameraDome>(name);
			return instance;
		}

		/// <summary>
		/// Creates a new plugin in the given VRayRenderer and returns a [CameraDome] wrapper instance for it. Optionally, specifies a name
		/// for the new plugin. If no name is specified, a name will be generated automatically.
		/// </summary>
		public static CameraDome NewInstance(VRay.VRayRenderer renderer, string name) {
			// Creation is delegated to the renderer, which receives the name as given, including
			// null.
			CameraDome instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<CameraDome>(name);
			return instance;
		}

		/// <summary>
		/// Boolean flag under its own key; FlipX and FlipY are separate keys, so setting one never
		/// changes the other.
		/// </summary>
		public bool FlipX { get { return GetValueAsBool("flip_x"); } set { SetValue("flip_x", value); } }

		/// <summary>
		/// Returns the value of FlipX at the given time.
		/// </summary>
		public bool Get_FlipX(double time) { return GetValueAsBool("flip_x", time); }

		/// <summary>
		/// Set the value of FlipX at the given time. Returns true on success.
		/// </summary>
		public bool Set_FlipX(bool val, double time) { return SetValue("flip_x", val, time); }

		/// <summary>
		/// The untimed setter ignores the success flag that SetValue returns; Set_FlipY passes it
		/// back.
		/// </summary>
		public bool FlipY { get { return GetValueAsBool("flip_y"); } set { SetValue("flip_y", value); } }

		/// <summary>
		/// Returns the value of FlipY at the given time.
		/// </summary>
		public bool Get_FlipY(double time) { return GetValueAsBool("flip_y", time); }

		/// <summary>
		/// Set the value of FlipY at the given time. Returns true on success.
		/// </summary>
		public bool Set_FlipY(bool val, double time) { return SetValue("flip_y", val, time); }

		/// <summary>
		/// Fov at each side so total will be twice (180) by default
		/// </summary>
		public float Fov { get { return GetValueAsFloat("fov"); } set { SetValue("fov", value); } }

		/// <summary>
		/// Returns the value of Fov at the given time.
		/// </summary>
		public float Get_Fov(double time) { return GetValueAsFloat("fov", time); }

		/// <summary>
		/// Set the value of Fov at the given time. Returns true on success.
		/// </summary>
		public bool Set_Fov(float val, double time) { return SetValue("fov", val, time); }

		/// <summary>
		/// Boolean stored as given; this wrapper does not itself alter any other setting when the
		/// flag changes.
		/// </summary>
		public bool DontAffectSettings { get { return GetValueAsBool("dont_affect_settings"); } set { SetValue("dont_affect_settings", value); } }

		/// <summary>
		/// Returns the value of DontAffectSettings at the given time.
		/// </summary>
		public bool Get_DontAffectSettings(double time) { return GetValueAsBool("dont_affect_settings", time); }

		/// <summary>
		/// Set the value of DontAffectSettings at the given time. Returns true on success.
		/// </summary>
		public bool Set_DontAffectSettings(bool val, double time) { return SetValue("dont_affect_settings", val, time); }

		/// <summary>
		/// String read with an as-cast, so a stored value that is not a string comes back as null.
		/// </summary>
		public string SceneName { get { return GetValue("scene_name") as string; } set { SetValue("scene_name", value); } }

		/// <summary>
		/// Returns the value of SceneName at the given time.
		/// </summary>
		public string Get_SceneName(double time) { return GetValue("scene_name", time) as string; }

		/// <summary>
		/// Set the value of SceneName at the given time. Returns true on success.
		/// </summary>
		public bool Set_SceneName(string val, double time) { return SetValue("scene_name", val, time); }
	} // CameraDome
} // namespace
