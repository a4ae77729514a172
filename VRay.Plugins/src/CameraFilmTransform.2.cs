/*
 * Wraps a film-transform plugin whose eight parameters (pivot, pre- and post-scale, rotation,
 * translation and a rotate-before-translate flag) are read and written as typed properties. Every
 * property pairs one private name constant with the matching base-class accessor, so each constant
 * string must match the parameter name the renderer expects. Static factories fetch or create the
 * plugin through the renderer and return null when no renderer is given.
 */
namespace VRay.Plugins {
	public class CameraFilmTransform: Plugin {
		/// <summary>
		/// Each constant is the parameter key passed to GetValue and SetValue; changing the string,
		/// not the property name, changes which parameter is touched.
		/// </summary>
		private const string _PIVOTX = "pivotx";
		private const string _PIVOTY = "pivoty";
		private const string _POSTSCALE = "postscale";
		private const string _PRESCALE = "prescale";
		private const string _ROT_BEFORE_TRANS = "rot_before_trans";
		private const string _ROTATION = "rotation";
		private const string _TRANSX = "transx";
		private const string _TRANSY = "transy";

		/// <summary>
		/// Constructors are internal, so callers outside the assembly reach instances through
		/// GetInstance or NewInstance.
		/// </summary>
		internal CameraFilmTransform(VRayRenderer renderer, string name): base(renderer, name) {}
		internal CameraFilmTransform(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		public static CameraFilmTransform GetInstance(VRayRenderer renderer, string name) {
			CameraFilmTransform instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<CameraFilmTransform>(name);
			}

			return instance;
		}

		/// Get affected plugin - useful while enumerating all plugins via VRayRenderer.GetPlugins.
		public static CameraFilmTransform GetInstance(VRayRenderer renderer, long pluginID) {
			CameraFilmTransform instance = null;
			if (renderer != null) {
				instance = renderer.GetPlugin<CameraFilmTransform>(pluginID);
			}

			return instance;
		}
		
		public static CameraFilmTransform NewInstance(VRayRenderer renderer, string name) {
			CameraFilmTransform instance = null;
			if (renderer != null) {
				instance = renderer.NewPlugin<CameraFilmTransform>(name);
			}
			
			return instance;
		}
		
		public float Pivotx {
			get {
				return GetValueAsFloat(_PIVOTX);
			}
			set {
				SetValue(_PIVOTX, value);
			}
		}
		public float Pivoty {
			get {
				return GetValueAsFloat(_PIVOTY);
			}
			set {
				SetValue(_PIVOTY, value);
			}
		}
		public float Postscale {
			get {
				return GetValueAsFloat(_POSTSCALE);
			}
			set {
				SetValue(_POSTSCALE, value);
			}
		}
		public float Prescale {
			get {
				return GetValueAsFloat(_PRESCALE);
			}
			set {
				SetValue(_PRESCALE, value);
			}
		}
		/// <summary>
		/// Boolean flag read with GetValueAsBool, unlike the float-valued properties around it.
		/// </summary>
		public bool RotBeforeTrans {
			get {
				return GetValueAsBool(_ROT_BEFORE_TRANS);
			}
			set {
				SetValue(_ROT_BEFORE_TRANS, value);
			}
		}
		public float Rotation {
			get {
				return GetValueAsFloat(_ROTATION);
			}
			set {
				SetValue(_ROTATION, value);
			}
		}
		public float Transx {
			get {
				return GetValueAsFloat(_TRANSX);
			}
			set {
				SetValue(_TRANSX, value);
			}
		}
		public float Transy {
			get {
				return GetValueAsFloat(_TRANSY);
			}
			set {
				SetValue(_TRANSY, value);
			}
		}
	}
}
