/*
 * Wraps a film-plane transform object in a renderer, exposing two scales, a translation pair, a
 * pivot pair, a rotation and an ordering flag as float and bool members. Each member maps to one
 * parameter key and can be read or written untimed or at a given animation time. The wrapper
 * composes no transform itself: each value is passed to the renderer as given, and each setter
 * writes only its own key and reads none of the others.
 */
using VRay;

// Auto-generated code, do not modify!

namespace VRay.Plugins {
	/// <summary>
	/// Controls the scale, translation and rotation
	/// of the film plane relative to the image
	/// </summary>
	public class CameraFilmTransform : Plugin, IPluginRef<CameraFilmTransform>, ISettingsPluginCategory {
		/// <summary>
		/// The internal constructors bind by name or by numeric id; code outside the assembly uses
		/// GetInstance or NewInstance.
		/// </summary>
		internal CameraFilmTransform(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal CameraFilmTransform(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// Self-reference for the plugin reference interface, with a null output name below.
		/// </summary>
		CameraFilmTransform IPluginRef<CameraFilmTransform>.Plugin { get { return this; } }
		string IPluginRef<CameraFilmTransform>.OutputName { get { return null; } }

		/// <summary>
		/// Creates a [CameraFilmTransform] wrapper for an already existing plugin with the given name.
		/// </summary>
		public static CameraFilmTransform GetInstance(VRay.VRayRenderer renderer, string name) {
			// Returns null without any call when the renderer is null.
			CameraFilmTransform instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<CameraFilmTransform>(name);
			return instance;
		}

		/// <summary>
		/// Creates a new plugin in the given VRayRenderer and returns a [CameraFilmTransform] wrapper instance for it. Optionally, specifies a name
		/// for the new plugin. If no name is specified, a name will be generated automatically.
		/// </summary>
		public static CameraFilmTransform NewInstance(VRay.VRayRenderer renderer, string name) {
			// Same null guard; otherwise the renderer creates the object and returns its wrapper.
			CameraFilmTransform instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<CameraFilmTransform>(name);
			return instance;
		}

		/// <summary>
		/// Float under its own key; Prescale and Postscale are independent values and this class
		/// never combines them.
		/// </summary>
		public float Prescale { get { return GetValueAsFloat("prescale"); } set { SetValue("prescale", value); } }

		/// <summary>
		/// Returns the value of Prescale at the given time.
		/// </summary>
		public float Get_Prescale(double time) { return GetValueAsFloat("prescale", time); }

		/// <summary>
		/// Set the value of Prescale at the given time. Returns true on success.
		/// </summary>
		public bool Set_Prescale(float val, double time) { return SetValue("prescale", val, time); }

		/// <summary>
		/// As with every untimed setter here, the bool from SetValue is dropped; use Set_Postscale
		/// to learn whether the write succeeded.
		/// </summary>
		public float Postscale { get { return GetValueAsFloat("postscale"); } set { SetValue("postscale", value); } }

		/// <summary>
		/// Returns the value of Postscale at the given time.
		/// </summary>
		public float Get_Postscale(double time) { return GetValueAsFloat("postscale", time); }

		/// <summary>
		/// Set the value of Postscale at the given time. Returns true on success.
		/// </summary>
		public bool Set_Postscale(float val, double time) { return SetValue("postscale", val, time); }

		/// <summary>
		/// Stored as given, with no range check or unit conversion on this side.
		/// </summary>
		public float Transx { get { return GetValueAsFloat("transx"); } set { SetValue("transx", value); } }

		/// <summary>
		/// Returns the value of Transx at the given time.
		/// </summary>
		public float Get_Transx(double time) { return GetValueAsFloat("transx", time); }

		/// <summary>
		/// Set the value of Transx at the given time. Returns true on success.
		/// </summary>
		public bool Set_Transx(float val, double time) { return SetValue("transx", val, time); }

		/// <summary>
		/// Pairs with Transx but is a separate key, so updating both at one time takes two calls,
		/// for example Set_Transx(0.1f, t) then Set_Transy(0.2f, t).
		/// </summary>
		public float Transy { get { return GetValueAsFloat("transy"); } set { SetValue("transy", value); } }

		/// <summary>
		/// Returns the value of Transy at the given time.
		/// </summary>
		public float Get_Transy(double time) { return GetValueAsFloat("transy", time); }

		/// <summary>
		/// Set the value of Transy at the given time. Returns true on success.
		/// </summary>
		public bool Set_Transy(float val, double time) { return SetValue("transy", val, time); }

		/// <summary>
		/// An independent float; nothing here ties it to Rotation.
		/// </summary>
		public float Pivotx { get { return GetValueAsFloat("pivotx"); } set { SetValue("pivotx", value); } }

		/// <summary>
		/// Returns the value of Pivotx at the given time.
		/// </summary>
		public float Get_Pivotx(double time) { return GetValueAsFloat("pivotx", time); }

		/// <summary>
		/// Set the value of Pivotx at the given time. Returns true on success.
		/// </summary>
		public bool Set_Pivotx(float val, double time) { return SetValue("pivotx", val, time); }

		/// <summary>
		/// Read and written the same way as Pivotx.
		/// </summary>
		public float Pivoty { get { return GetValueAsFloat("pivoty"); } set { SetValue("pivoty", value); } }

		/// <summary>
		/// Returns the value of Pivoty at the given time.
		/// </summary>
		public float Get_Pivoty(double time) { return GetValueAsFloat("pivoty", time); }

		/// <summary>
		/// Set the value of Pivoty at the given time. Returns true on success.
		/// </summary>
		public bool Set_Pivoty(float val, double time) { return SetValue("pivoty", val, time); }

		/// <summary>
		/// Float passed through unchanged; the wrapper applies no normalisation, so a value like
		/// 370 reaches SetValue as 370.
		/// </summary>
		public float Rotation { get { return GetValueAsFloat("rotation"); } set { SetValue("rotation", value); } }

		/// <summary>
		/// Returns the value of Rotation at the given time.
		/// </summary>
		public float Get_Rotation(double time) { return GetValueAsFloat("rotation", time); }

		/// <summary>
		/// Set the value of Rotation at the given time. Returns true on success.
		/// </summary>
		public bool Set_Rotation(float val, double time) { return SetValue("rotation", val, time); }

		/// <summary>
		/// Boolean flag; like the others it is only stored, and this class performs no rotation or
		/// translation itself.
		/// </summary>
		public bool RotBeforeTrans { get { return GetValueAsBool("rot_before_trans"); } set { SetValue("rot_before_trans", value); } }

		/// <summary>
		/// Returns the value of RotBeforeTrans at the given time.
		/// </summary>
		public bool Get_RotBeforeTrans(double time) { return GetValueAsBool("rot_before_trans", time); }

		/// <summary>
		/// Set the value of RotBeforeTrans at the given time. Returns true on success.
		/// </summary>
		public bool Set_RotBeforeTrans(bool val, double time) { return SetValue("rot_before_trans", val, time); }
	} // CameraFilmTransform
} // namespace
