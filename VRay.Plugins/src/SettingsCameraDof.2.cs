/*
 * Exposes the depth-of-field parameters of a renderer plugin as typed properties. Instances are
 * created or found only through the three static factories, which delegate to the renderer and
 * return null when it is null. Each property is a thin pass-through: the getter converts the
 * stored value with GetValueAsFloat, GetValueAsInt or GetValueAsBool, and the setter hands the
 * value to SetValue unchanged. The ranges given in the summaries are therefore not enforced here.
 */
using System.Linq;

namespace VRay.Plugins {
	public class SettingsCameraDof : Plugin{
		private const string _ANISOTROPY = "anisotropy";
		private const string _APERTURE = "aperture";
		private const string _CENTER_BIAS = "center_bias";
		private const string _FOCAL_DIST = "focal_dist";
		private const string _ON = "on";
		private const string _ROTATION = "rotation";
		private const string _SIDES_NUM = "sides_num";
		private const string _SIDES_ON = "sides_on";
		private const string _SUBDIVS = "subdivs";
		
		internal SettingsCameraDof(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SettingsCameraDof(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// The name and ID overloads differ only in the key handed to GetPlugin.
		/// </summary>
		public static SettingsCameraDof GetInstance(VRayRenderer renderer, string name) {
			SettingsCameraDof plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCameraDof>(name);
			}
			return plugin;
		}
	
		public static SettingsCameraDof GetInstance(VRayRenderer renderer, long pluginID) {
			SettingsCameraDof plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCameraDof>(pluginID);
			}
			return plugin;
		}
	
		public static SettingsCameraDof NewInstance(VRayRenderer renderer, string name) {
			SettingsCameraDof plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SettingsCameraDof>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// <para>Bokeh anisotropy (0.0 - 1.0)</para>
		/// </summary>
		public float Anisotropy {
			get {
				return GetValueAsFloat(_ANISOTROPY);
			}
			set {
				// Nothing is clamped here: a value of 1.5 reaches SetValue as 1.5, even though the
				// summary gives a range of 0.0 to 1.0.
				SetValue(_ANISOTROPY, value);
			}
		}
	
		/// <summary>
		/// <para>Aperture size for environment bluring</para>
		/// </summary>
		public float Aperture {
			get {
				return GetValueAsFloat(_APERTURE);
			}
			set {
				SetValue(_APERTURE, value);
			}
		}
	
		/// <summary>
		/// <para>Center bias (-1.0 - 1.0)</para>
		/// </summary>
		public float CenterBias {
			get {
				return GetValueAsFloat(_CENTER_BIAS);
			}
			set {
				SetValue(_CENTER_BIAS, value);
			}
		}
	
		/// <summary>
		/// <para>The object from this distance will be in focus. Used when camera.targeted is false</para>
		/// </summary>
		public float FocalDist {
			get {
				return GetValueAsFloat(_FOCAL_DIST);
			}
			set {
				SetValue(_FOCAL_DIST, value);
			}
		}
	
		/// <summary>
		/// The float and int properties can be read and written whatever this flag holds, so they
		/// can be set while it is false.
		/// </summary>
		public bool On {
			get {
				return GetValueAsBool(_ON);
			}
			set {
				SetValue(_ON, value);
			}
		}
	
		/// <summary>
		/// <para>Bokeh rotation</para>
		/// </summary>
		public float Rotation {
			get {
				return GetValueAsFloat(_ROTATION);
			}
			set {
				SetValue(_ROTATION, value);
			}
		}
	
		/// <summary>
		/// <para>Number of diaphragm sides</para>
		/// </summary>
		public int SidesNum {
			get {
				return GetValueAsInt(_SIDES_NUM);
			}
			set {
				SetValue(_SIDES_NUM, value);
			}
		}
	
		/// <summary>
		/// This flag is stored apart from SidesNum, and the two are set independently with no check
		/// between them here.
		/// </summary>
		public bool SidesOn {
			get {
				return GetValueAsBool(_SIDES_ON);
			}
			set {
				SetValue(_SIDES_ON, value);
			}
		}
	
		/// <summary>
		/// <para>Depth of field subdivision</para>
		/// </summary>
		public int Subdivs {
			get {
				return GetValueAsInt(_SUBDIVS);
			}
			set {
				SetValue(_SUBDIVS, value);
			}
		}
	
	}
}
