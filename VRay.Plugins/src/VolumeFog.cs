/*
 * Exposes a fog volume plugin as typed properties over named attributes kept by the Plugin base
 * class. A caller gets an instance from GetInstance or NewInstance and then reads or writes
 * colours, floats and a bool either untimed or at an animation time. Every member forwards a fixed
 * key string, so renaming a key would silently point the member at a different or missing
 * attribute. No values are held or checked in this class.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Generated class definition for plugin named VolumeFog, category = Volumetric
	/// </summary>
	public class VolumeFog : Plugin, IPluginRef<VolumeFog>, IVolumetricPluginCategory {
		/// <summary>
		/// Passes the renderer and name to the base; it is internal, so outside code uses
		/// GetInstance or NewInstance.
		/// </summary>
		internal VolumeFog(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		/// <summary>
		/// Identifies the plugin by numeric id, with all work left to the base.
		/// </summary>
		internal VolumeFog(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		/// <summary>
		/// Returns this object, so it can be stored as an IPluginRef on other plugins.
		/// </summary>
		VolumeFog IPluginRef<VolumeFog>.Plugin { get { return this; } }
		string IPluginRef<VolumeFog>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VolumeFog GetInstance(VRay.VRayRenderer renderer, string name) {
			// Null when no renderer is given, and in that case the name is never checked.
			VolumeFog plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<VolumeFog>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VolumeFog NewInstance(VRay.VRayRenderer renderer, string name) {
			VolumeFog plugin = null;
			if (renderer != null) {
				// Creation or reuse of the named plugin is decided inside NewPlugin.
				plugin = renderer.NewPlugin<VolumeFog>(name);
			}
			return plugin;
		}

		public Color Emission {
			get {
				// Read as one Color through GetValueAsColor.
				return base.GetValueAsColor("emission");
			}
			
			set {
				base.SetValue("emission", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "emission" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public Color Get_Emission(double time) {
			return base.GetValueAsColor("emission", time);
		}
		
		/// <summary>
		/// Interpolated write of the "emission" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Emission(Color val, double time) {
			return base.SetValue("emission", val, time);
		}
		/// <summary>
		/// C# allows a property to share its type's name. In signatures such as Get_Color, Color
		/// still resolves to the type.
		/// </summary>
		public Color Color {
			get {
				// Separate from ColorTex and ColorMult. This class never combines the three.
				return base.GetValueAsColor("color");
			}
			
			set {
				base.SetValue("color", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "color" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public Color Get_Color(double time) {
			return base.GetValueAsColor("color", time);
		}
		
		/// <summary>
		/// Interpolated write of the "color" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Color(Color val, double time) {
			return base.SetValue("color", val, time);
		}
		public object ColorTex {
			get {
				// Typed as object, so this getter returns whatever the base holds, with no cast
				// applied.
				return base.GetValue("color_tex");
			}
			
			set {
				// Accepts any object, so nothing at compile time restricts what kind of value is
				// stored under this key.
				base.SetValue("color_tex", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "color_tex" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public object Get_ColorTex(double time) {
			// Timed read returning a plain object, with the same lack of typing as the property.
			return base.GetValue("color_tex", time);
		}
		
		/// <summary>
		/// Interpolated write of the "color_tex" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ColorTex(object val, double time) {
			return base.SetValue("color_tex", val, time);
		}
		public float ColorMult {
			get {
				// Read as a float with no range check.
				return base.GetValueAsFloat("color_mult");
			}
			
			set {
				base.SetValue("color_mult", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "color_mult" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_ColorMult(double time) {
			return base.GetValueAsFloat("color_mult", time);
		}
		
		/// <summary>
		/// Interpolated write of the "color_mult" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ColorMult(float val, double time) {
			return base.SetValue("color_mult", val, time);
		}
		public float Ior {
			get {
				// Ior is a float forwarded both ways without limits.
				return base.GetValueAsFloat("ior");
			}
			
			set {
				base.SetValue("ior", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "ior" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_Ior(double time) {
			return base.GetValueAsFloat("ior", time);
		}
		
		/// <summary>
		/// Interpolated write of the "ior" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Ior(float val, double time) {
			return base.SetValue("ior", val, time);
		}
		public float Bias {
			get {
				// Bias is passed through as a float without any check.
				return base.GetValueAsFloat("bias");
			}
			
			set {
				base.SetValue("bias", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "bias" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_Bias(double time) {
			return base.GetValueAsFloat("bias", time);
		}
		
		/// <summary>
		/// Interpolated write of the "bias" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Bias(float val, double time) {
			return base.SetValue("bias", val, time);
		}
		/// <summary>
		/// set to 1 if the mesh has is closed (a solid)
		/// </summary>
		public bool ClosedVolume {
			get {
				// Read as a bool, although the summary speaks of the number 1. GetValueAsBool does
				// the conversion.
				return base.GetValueAsBool("closed_volume");
			}
			
			set {
				base.SetValue("closed_volume", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "closed_volume" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_ClosedVolume(double time) {
			return base.GetValueAsBool("closed_volume", time);
		}
		
		/// <summary>
		/// Interpolated write of the "closed_volume" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ClosedVolume(bool val, double time) {
			return base.SetValue("closed_volume", val, time);
		}
	}
}
