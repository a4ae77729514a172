/*
 * Exposes a scattering fog volume plugin as typed properties that forward fixed attribute keys to
 * the Plugin base class. A caller gets an instance from GetInstance or NewInstance on a
 * VRayRenderer and then sets colour, density and scattering values, either untimed or at a given
 * animation time. The first members use the same keys as the plain fog wrapper, and the later ones
 * add subdivision, thickness, light and scattering settings. No attribute is validated or cached
 * here, so every read goes back to the base.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Generated class definition for plugin named VolumeScatterFog, category = Volumetric
	/// </summary>
	public class VolumeScatterFog : Plugin, IPluginRef<VolumeScatterFog>, IVolumetricPluginCategory {
		/// <summary>
		/// Passes the renderer and name to the base. Because it is internal, outside code uses
		/// GetInstance or NewInstance.
		/// </summary>
		internal VolumeScatterFog(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		/// <summary>
		/// Identifies the plugin by numeric id, with the base keeping all state.
		/// </summary>
		internal VolumeScatterFog(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		/// <summary>
		/// Returns this object itself, so the wrapper can be used as an IPluginRef value.
		/// </summary>
		VolumeScatterFog IPluginRef<VolumeScatterFog>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so references made from this object name no output.
		/// </summary>
		string IPluginRef<VolumeScatterFog>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VolumeScatterFog GetInstance(VRay.VRayRenderer renderer, string name) {
			VolumeScatterFog plugin = null;
			if (renderer != null) {
				// Skipped when the renderer is null, so the method returns null instead of
				// throwing.
				plugin = renderer.GetPlugin<VolumeScatterFog>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VolumeScatterFog NewInstance(VRay.VRayRenderer renderer, string name) {
			VolumeScatterFog plugin = null;
			if (renderer != null) {
				// Creation or reuse under this name is decided inside NewPlugin.
				plugin = renderer.NewPlugin<VolumeScatterFog>(name);
			}
			return plugin;
		}

		public Color Emission {
			get {
				// Read as a single Color value.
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
		public Color Color {
			get {
				// Like the plain fog class, the property shares its type's name, which C# allows.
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
				// Returned as a plain object with no cast.
				return base.GetValue("color_tex");
			}
			
			set {
				// Accepts any object, so the kind of value stored is not checked at compile time.
				base.SetValue("color_tex", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "color_tex" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public object Get_ColorTex(double time) {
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
				// This float is paired with Thickness in the renderer according to its summary.
				// Here the two are written independently.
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
				// Bias is passed through unchanged.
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
				// Read as a bool through GetValueAsBool.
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
		public int Subdivs {
			get {
				// Read as an int with no lower bound, so zero or negative counts come back as
				// stored.
				return base.GetValueAsInt("subdivs");
			}
			
			set {
				// Any int is forwarded. Larger values are not capped here.
				base.SetValue("subdivs", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "subdivs" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_Subdivs(double time) {
			return base.GetValueAsInt("subdivs", time);
		}
		
		/// <summary>
		/// Interpolated write of the "subdivs" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Subdivs(int val, double time) {
			return base.SetValue("subdivs", val, time);
		}
		/// <summary>
		/// volume thickness at which color_mult is used
		/// </summary>
		public float Thickness {
			get {
				// Read as a float with no unit conversion.
				return base.GetValueAsFloat("thickness");
			}
			
			set {
				// A zero or negative thickness is not refused by this setter.
				base.SetValue("thickness", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "thickness" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_Thickness(double time) {
			return base.GetValueAsFloat("thickness", time);
		}
		
		/// <summary>
		/// Interpolated write of the "thickness" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Thickness(float val, double time) {
			return base.SetValue("thickness", val, time);
		}
		/// <summary>
		/// controls the brightness of the volume through external light scaling
		/// </summary>
		public float LightMult {
			get {
				// Read as a float. No scaling is applied in this class.
				return base.GetValueAsFloat("light_mult");
			}
			
			set {
				base.SetValue("light_mult", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "light_mult" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_LightMult(double time) {
			return base.GetValueAsFloat("light_mult", time);
		}
		
		/// <summary>
		/// Interpolated write of the "light_mult" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_LightMult(float val, double time) {
			return base.SetValue("light_mult", val, time);
		}
		/// <summary>
		/// volume scatter coefficient multiplier
		/// </summary>
		public float ScatterCoeff {
			get {
				// Read as a float with no range check.
				return base.GetValueAsFloat("scatter_coeff");
			}
			
			set {
				base.SetValue("scatter_coeff", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "scatter_coeff" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_ScatterCoeff(double time) {
			return base.GetValueAsFloat("scatter_coeff", time);
		}
		
		/// <summary>
		/// Interpolated write of the "scatter_coeff" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ScatterCoeff(float val, double time) {
			return base.SetValue("scatter_coeff", val, time);
		}
		/// <summary>
		/// scatter direction (1.0 - forward scattering, 0.0 - isotropic scattering, -1.0 - backward scattering)
		/// </summary>
		public float ScatterDirection {
			get {
				// Returned as stored. The documented range from -1.0 to 1.0 is not enforced.
				return base.GetValueAsFloat("scatter_direction");
			}
			
			set {
				// A value outside -1.0 to 1.0, such as 2.0, is forwarded unchanged.
				base.SetValue("scatter_direction", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "scatter_direction" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_ScatterDirection(double time) {
			return base.GetValueAsFloat("scatter_direction", time);
		}
		
		/// <summary>
		/// Interpolated write of the "scatter_direction" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ScatterDirection(float val, double time) {
			return base.SetValue("scatter_direction", val, time);
		}
		/// <summary>
		/// sets the number of scatter iterations. Used to achieve more convincing scattering results. Usually 2 levels are enough
		/// </summary>
		public int ScatterLevels {
			get {
				// Read as an int with no bounds, so any count round-trips.
				return base.GetValueAsInt("scatter_levels");
			}
			
			set {
				// No limit is applied before the count reaches the renderer.
				base.SetValue("scatter_levels", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "scatter_levels" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_ScatterLevels(double time) {
			return base.GetValueAsInt("scatter_levels", time);
		}
		
		/// <summary>
		/// Interpolated write of the "scatter_levels" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ScatterLevels(int val, double time) {
			return base.SetValue("scatter_levels", val, time);
		}
		/// <summary>
		/// computes and also renders 'background' fog (if volume geometry is placed rendering wont be constrained by the region defined by it - see ourdoor fog). This parameter should be set to 'true' if you want to render the scattering as if the fog (the volume) is infinite.
		/// </summary>
		public bool EnvironmentFog {
			get {
				// Read as a bool on its own key, independent of ClosedVolume.
				return base.GetValueAsBool("environment_fog");
			}
			
			set {
				base.SetValue("environment_fog", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "environment_fog" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_EnvironmentFog(double time) {
			return base.GetValueAsBool("environment_fog", time);
		}
		
		/// <summary>
		/// Interpolated write of the "environment_fog" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_EnvironmentFog(bool val, double time) {
			// Returns the success flag of the timed write. As with every timed setter in this
			// class, the property form drops that flag.
			return base.SetValue("environment_fog", val, time);
		}
	}
}
