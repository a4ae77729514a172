/*
 * Wraps the renderer's depth-of-field settings plugin so callers can read and write its parameters
 * through typed C# members instead of raw key strings. Each parameter can be reached two ways. A
 * property reads or writes the plain value, and a Get_/Set_ pair takes a time so the value can be
 * keyed for animation. The constructors are internal, so outside code gets an instance through
 * GetInstance or NewInstance. The wrapper has no fields of its own; every value lives in the
 * renderer's plugin and is reached by its key string.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsCameraDof
	 */
	public class SettingsCameraDof : Plugin, IPluginRef<SettingsCameraDof>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin by name. Because this constructor is internal, only code
		/// inside this assembly can build a wrapper directly.
		/// </summary>
		internal SettingsCameraDof(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		/// <summary>
		/// Binds the wrapper to a plugin by its numeric plugin ID instead of by name.
		/// </summary>
		internal SettingsCameraDof(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		/// <summary>
		/// Satisfies IPluginRef by handing back this same object, so the wrapper can be passed
		/// wherever a reference to this plugin type is expected.
		/// </summary>
		SettingsCameraDof IPluginRef<SettingsCameraDof>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Always null, so references made through this wrapper name no particular output.
		/// </summary>
		string IPluginRef<SettingsCameraDof>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsCameraDof plugin instance */
		public static SettingsCameraDof GetInstance(VRayRenderer renderer, string name) {
			// With a null renderer, res keeps its null and is returned, so no exception is thrown.
			// Otherwise the result is whatever GetPlugin gives back for that name.
			SettingsCameraDof res = null;
			if (renderer != null) res = renderer.GetPlugin<SettingsCameraDof>(name);
			return res;
		}

		/** Create new SettingsCameraDof plugin instance */
		public static SettingsCameraDof NewInstance(VRayRenderer renderer, string name) {
			// Uses the same null guard as GetInstance. With a renderer, it asks the renderer to
			// create a plugin of this type under the given name.
			SettingsCameraDof res = null;
			if (renderer != null) res = renderer.NewPlugin<SettingsCameraDof>(name);
			return res;
		}

		/** on - bool - Turns depth of field on/off. */
		public bool On
		{
			// The setter throws away the bool that SetValue returns. Call Set_On with a time when
			// the caller needs that result.
			get { return GetValueAsBool("on"); }
			set { SetValue("on", value); }
		}
		/// <summary>
		/// The time argument picks the moment to sample, while the property above uses the overload
		/// without a time.
		/// </summary>
		public bool Get_On(double time)
		{
			return GetValueAsBool("on", time);
		}
		public bool Set_On(bool val, double time)
		{
			// Writes the value at the given time and returns SetValue's bool, unlike the property
			// setter.
			return SetValue("on", val, time);
		}
		
		/** aperture - float - Aperture in scene units. Smaller values (close to 0.0) give sharp images, higher values give blurrier images. */
		public float Aperture
		{
			get { return GetValueAsFloat("aperture"); }
			set { SetValue("aperture", value); }
		}
		public float Get_Aperture(double time)
		{
			return GetValueAsFloat("aperture", time);
		}
		public bool Set_Aperture(float val, double time)
		{
			return SetValue("aperture", val, time);
		}
		
		/** center_bias - float - Controls the distribution of blur amount inside the depth of field zone. A value of 0.0 produces no concentration of blur, while positive values gradually make the blur concentrated more in the center. */
		public float CenterBias
		{
			get { return GetValueAsFloat("center_bias"); }
			set { SetValue("center_bias", value); }
		}
		public float Get_CenterBias(double time)
		{
			return GetValueAsFloat("center_bias", time);
		}
		public bool Set_CenterBias(float val, double time)
		{
			return SetValue("center_bias", val, time);
		}
		
		/** focal_dist - float - Distance from camera at which the blurriness of objects in the scene is calculated. Objects at this distance are sharply in focus. */
		public float FocalDist
		{
			get { return GetValueAsFloat("focal_dist"); }
			set { SetValue("focal_dist", value); }
		}
		public float Get_FocalDist(double time)
		{
			return GetValueAsFloat("focal_dist", time);
		}
		public bool Set_FocalDist(float val, double time)
		{
			return SetValue("focal_dist", val, time);
		}
		
		/** sides_on - bool - Controls whether polygon bokeh emulation is on. */
		public bool SidesOn
		{
			get { return GetValueAsBool("sides_on"); }
			set { SetValue("sides_on", value); }
		}
		public bool Get_SidesOn(double time)
		{
			return GetValueAsBool("sides_on", time);
		}
		public bool Set_SidesOn(bool val, double time)
		{
			return SetValue("sides_on", val, time);
		}
		
		/** sides_num - int - Sets the number of sides for the assumed polygon counter-aperture. */
		public int SidesNum
		{
			// This is a plain int, and the wrapper passes any value to the renderer without a
			// range check.
			get { return GetValueAsInt("sides_num"); }
			set { SetValue("sides_num", value); }
		}
		public int Get_SidesNum(double time)
		{
			return GetValueAsInt("sides_num", time);
		}
		public bool Set_SidesNum(int val, double time)
		{
			return SetValue("sides_num", val, time);
		}
		
		/** rotation - float - The rotation of the counter-polygon, in degrees. Only has effect if Sides are enabled. */
		public float Rotation
		{
			get { return GetValueAsFloat("rotation"); }
			// The value is in degrees, per the parameter's description, and the wrapper does no
			// conversion on the way in or out.
			set { SetValue("rotation", value); }
		}
		public float Get_Rotation(double time)
		{
			return GetValueAsFloat("rotation", time);
		}
		public bool Set_Rotation(float val, double time)
		{
			return SetValue("rotation", val, time);
		}
		
		/** anisotropy - float - In case of polygonal bokeh, this glues the polygonal blurred images to perpendicular lines, thus creating a sort of "star" look for bright lights. 1.0 is thin star, 0.0 is no effect. */
		public float Anisotropy
		{
			get { return GetValueAsFloat("anisotropy"); }
			set { SetValue("anisotropy", value); }
		}
		public float Get_Anisotropy(double time)
		{
			return GetValueAsFloat("anisotropy", time);
		}
		public bool Set_Anisotropy(float val, double time)
		{
			return SetValue("anisotropy", val, time);
		}
		
		/** subdivs - int - This is a multiplier for the bokeh quality. The bokeh quality is determined by multiplying the aliasing subdivisions by the DOF subdivisions. */
		public int Subdivs
		{
			// This key has the same name as the subdivs key in SettingsDMCGI, but the two belong
			// to different plugins and do not share a value.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		
		/** dont_affect_settings - bool - When toggled, lets you override DOF on a camera basis. Normally if any camera has DOF enabled, it will turn it on for the whole scene. */
		public bool DontAffectSettings
		{
			get { return GetValueAsBool("dont_affect_settings"); }
			set { SetValue("dont_affect_settings", value); }
		}
		public bool Get_DontAffectSettings(double time)
		{
			return GetValueAsBool("dont_affect_settings", time);
		}
		public bool Set_DontAffectSettings(bool val, double time)
		{
			return SetValue("dont_affect_settings", val, time);
		}
		
		/** scene_name - STRING - The name of the scene.  Used internally by V-Ray. It will generate an error if you leave it out */
		public string SceneName
		{
			// If the stored value is not a string, the as cast yields null rather than throwing.
			get { return GetValue("scene_name") as string; }
			set { SetValue("scene_name", value); }
		}
		public string Get_SceneName(double time)
		{
			return GetValue("scene_name", time) as string;
		}
		public bool Set_SceneName(string val, double time)
		{
			return SetValue("scene_name", val, time);
		}
	}
} // Namespace
