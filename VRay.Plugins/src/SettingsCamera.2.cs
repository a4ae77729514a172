/*
 * Typed wrapper around a camera settings plugin. Static factories get it from a renderer by name
 * or ID, or create it. Each property reads or writes one named parameter through the Plugin base
 * class, and the property's type chooses the conversion. The class holds no state apart from the
 * parameter-name constants.
 */
using System;

namespace VRay.Plugins {
	public class SettingsCamera : Plugin{
		private const string _AUTO_FIT = "auto_fit";
		private const string _CURVE = "curve";
		private const string _DIST = "dist";
		private const string _DONT_AFFECT_SETTINGS = "dont_affect_settings";
		private const string _FOV = "fov";
		private const string _HEIGHT = "height";
		private const string _IMAGE_PLANES = "image_planes";
		private const string _TYPE = "type";
		
		internal SettingsCamera(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SettingsCamera(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// Like the other factories, this returns null for a null renderer. What an unknown name
		/// yields is up to the renderer's GetPlugin.
		/// </summary>
		public static SettingsCamera GetInstance(VRayRenderer renderer, string name) {
			SettingsCamera plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCamera>(name);
			}
			return plugin;
		}
	
		public static SettingsCamera GetInstance(VRayRenderer renderer, long pluginID) {
			SettingsCamera plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCamera>(pluginID);
			}
			return plugin;
		}
	
		/// <summary>
		/// This creates a plugin rather than looking one up; a null renderer again gives null.
		/// </summary>
		public static SettingsCamera NewInstance(VRayRenderer renderer, string name) {
			SettingsCamera plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SettingsCamera>(name);
			}
			return plugin;
		}
	
		public bool AutoFit {
			get {
				return GetValueAsBool(_AUTO_FIT);
			}
			set {
				SetValue(_AUTO_FIT, value);
			}
		}
	
		public float Curve {
			get {
				return GetValueAsFloat(_CURVE);
			}
			set {
				SetValue(_CURVE, value);
			}
		}
	
		public float Dist {
			get {
				return GetValueAsFloat(_DIST);
			}
			set {
				SetValue(_DIST, value);
			}
		}
	
		public bool DontAffectSettings {
			get {
				return GetValueAsBool(_DONT_AFFECT_SETTINGS);
			}
			set {
				SetValue(_DONT_AFFECT_SETTINGS, value);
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
	
		public float Height {
			get {
				return GetValueAsFloat(_HEIGHT);
			}
			set {
				SetValue(_HEIGHT, value);
			}
		}
	
		/// <summary>
		/// <para>Array of image planes</para>
		/// </summary>
		public Plugin ImagePlanes {
			get {
				// The value is read back as a single Plugin reference through GetValueAsPlugin,
				// and the setter passes the Plugin object straight to SetValue.
				return GetValueAsPlugin(_IMAGE_PLANES);
			}
			set {
				SetValue(_IMAGE_PLANES, value);
			}
		}
	
		/// <summary>
		/// <para>0 = Standart; 1 - Spherical; 2 - Cylindrical; 
		///  3 - Box; 4 - Fish eye; 5 - Warped spherical; 6 - Spherical panoramic (deprecated);
		///  7 - VRayPhysicalCamera; 8 - Dome</para>
		/// </summary>
		public int SettingsCameraType {
			get {
				// The property is named SettingsCameraType but is bound to the parameter type. The
				// integer passes through unchecked, so values outside the codes listed above are
				// not rejected here.
				return GetValueAsInt(_TYPE);
			}
			set {
				SetValue(_TYPE, value);
			}
		}
	
	}
}
