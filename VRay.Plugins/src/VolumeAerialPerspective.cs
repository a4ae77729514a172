/*
 * Presents the renderer's aerial perspective volume plugin as typed properties over named
 * attributes held by the Plugin base class. Callers get an instance from GetInstance or
 * NewInstance on a VRayRenderer and then read or write each setting, either untimed through a
 * property or at an animation time through the matching Get_/Set_ method. Every member forwards a
 * fixed string key to the base, so the key must match the renderer's parameter name exactly. The
 * class adds no state or checks of its own.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Generated class definition for plugin named VolumeAerialPerspective, category = Volumetric
	/// </summary>
	public class VolumeAerialPerspective : Plugin, IPluginRef<VolumeAerialPerspective>, IVolumetricPluginCategory {
		/// <summary>
		/// Passes the renderer and name to the base. Being internal, it can only be called from
		/// inside the assembly.
		/// </summary>
		internal VolumeAerialPerspective(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		/// <summary>
		/// Identifies the plugin by numeric id instead of name, with everything else left to the
		/// base.
		/// </summary>
		internal VolumeAerialPerspective(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		/// <summary>
		/// Returns this object itself, so the wrapper can be stored as an IPluginRef value on other
		/// plugins.
		/// </summary>
		VolumeAerialPerspective IPluginRef<VolumeAerialPerspective>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so references made from this object name no particular output.
		/// </summary>
		string IPluginRef<VolumeAerialPerspective>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VolumeAerialPerspective GetInstance(VRay.VRayRenderer renderer, string name) {
			// Stays null when no renderer is given, so a null renderer gives a null result rather
			// than an exception.
			VolumeAerialPerspective plugin = null;
			if (renderer != null) {
				// The type check and the handling of a missing name happen inside GetPlugin.
				plugin = renderer.GetPlugin<VolumeAerialPerspective>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VolumeAerialPerspective NewInstance(VRay.VRayRenderer renderer, string name) {
			// Follows the same null-renderer rule as GetInstance.
			VolumeAerialPerspective plugin = null;
			if (renderer != null) {
				// Whether a plugin of this name is created or reused is decided inside NewPlugin.
				plugin = renderer.NewPlugin<VolumeAerialPerspective>(name);
			}
			return plugin;
		}

		
		public IPluginRef Sun {
			get {
				// Returns the referenced plugin typed only as IPluginRef. No check confirms what
				// kind of plugin it is.
				return base.GetValueAsPluginRef("sun");
			}
			
			set {
				// Accepts any IPluginRef, for example another wrapper object, and forwards it
				// without inspecting it.
				base.SetValue("sun", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "sun" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IPluginRef Get_Sun(double time) {
			// Time-based read of the same reference.
			return base.GetValueAsPluginRef("sun", time);
		}
		
		/// <summary>
		/// Interpolated write of the "sun" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Sun(IPluginRef val, double time) {
			return base.SetValue("sun", val, time);
		}
		public bool Enabled {
			get {
				// Read as a bool. Turning this off does not clear or change any other attribute of
				// the plugin.
				return base.GetValueAsBool("enabled");
			}
			
			set {
				// The setter drops SetValue's result, so use Set_Enabled to learn whether the
				// write succeeded.
				base.SetValue("enabled", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "enabled" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_Enabled(double time) {
			return base.GetValueAsBool("enabled", time);
		}
		
		/// <summary>
		/// Interpolated write of the "enabled" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Enabled(bool val, double time) {
			return base.SetValue("enabled", val, time);
		}
		public float Distance {
			get {
				// Read as a float with no unit conversion in this class.
				return base.GetValueAsFloat("distance");
			}
			
			set {
				// A zero or negative distance is forwarded without a check.
				base.SetValue("distance", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "distance" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_Distance(double time) {
			return base.GetValueAsFloat("distance", time);
		}
		
		/// <summary>
		/// Interpolated write of the "distance" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Distance(float val, double time) {
			return base.SetValue("distance", val, time);
		}
		public float AtmHeight {
			get {
				// AtmHeight is a float passed through unchanged in both directions.
				return base.GetValueAsFloat("atm_height");
			}
			
			set {
				base.SetValue("atm_height", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "atm_height" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_AtmHeight(double time) {
			return base.GetValueAsFloat("atm_height", time);
		}
		
		/// <summary>
		/// Interpolated write of the "atm_height" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_AtmHeight(float val, double time) {
			return base.SetValue("atm_height", val, time);
		}
		public float InscatMult {
			get {
				// InscatMult is a float forwarded as is, with no clamping applied here.
				return base.GetValueAsFloat("inscat_mult");
			}
			
			set {
				base.SetValue("inscat_mult", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "inscat_mult" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_InscatMult(double time) {
			return base.GetValueAsFloat("inscat_mult", time);
		}
		
		/// <summary>
		/// Interpolated write of the "inscat_mult" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_InscatMult(float val, double time) {
			return base.SetValue("inscat_mult", val, time);
		}
		public bool AffectEnv {
			get {
				// Independent of AffectBg; each flag has its own key.
				return base.GetValueAsBool("affect_env");
			}
			
			set {
				base.SetValue("affect_env", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "affect_env" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_AffectEnv(double time) {
			return base.GetValueAsBool("affect_env", time);
		}
		
		/// <summary>
		/// Interpolated write of the "affect_env" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_AffectEnv(bool val, double time) {
			return base.SetValue("affect_env", val, time);
		}
		public bool AffectBg {
			get {
				// Setting this flag never changes AffectEnv, so each must be written on its own.
				return base.GetValueAsBool("affect_bg");
			}
			
			set {
				base.SetValue("affect_bg", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "affect_bg" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_AffectBg(double time) {
			return base.GetValueAsBool("affect_bg", time);
		}
		
		/// <summary>
		/// Interpolated write of the "affect_bg" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_AffectBg(bool val, double time) {
			return base.SetValue("affect_bg", val, time);
		}
		public Color FilterColor {
			get {
				// Read through GetValueAsColor as a single Color value, with no per-channel
				// clamping in this class.
				return base.GetValueAsColor("filter_color");
			}
			
			set {
				// The whole colour is written in one call, so there is no way here to change just
				// one channel.
				base.SetValue("filter_color", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "filter_color" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public Color Get_FilterColor(double time) {
			// Returns the colour at the given time using the same key as the property.
			return base.GetValueAsColor("filter_color", time);
		}
		
		/// <summary>
		/// Interpolated write of the "filter_color" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FilterColor(Color val, double time) {
			return base.SetValue("filter_color", val, time);
		}
		public bool PrimaryVisibility {
			get {
				// Read as a bool, kept separate from AffectAlpha and the other visibility-style
				// flags.
				return base.GetValueAsBool("primary_visibility");
			}
			
			set {
				base.SetValue("primary_visibility", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "primary_visibility" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_PrimaryVisibility(double time) {
			return base.GetValueAsBool("primary_visibility", time);
		}
		
		/// <summary>
		/// Interpolated write of the "primary_visibility" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_PrimaryVisibility(bool val, double time) {
			return base.SetValue("primary_visibility", val, time);
		}
		public bool AffectAlpha {
			get {
				// Read as a bool on its own key.
				return base.GetValueAsBool("affect_alpha");
			}
			
			set {
				base.SetValue("affect_alpha", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "affect_alpha" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_AffectAlpha(double time) {
			return base.GetValueAsBool("affect_alpha", time);
		}
		
		/// <summary>
		/// Interpolated write of the "affect_alpha" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_AffectAlpha(bool val, double time) {
			// Returns the success flag of the timed write. The AffectAlpha property setter drops
			// that flag.
			return base.SetValue("affect_alpha", val, time);
		}
	}
}
