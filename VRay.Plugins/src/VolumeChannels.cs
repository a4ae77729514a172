/*
 * Wraps a volumetric plugin with two attributes: a single plugin reference under "base_volume" and
 * an untyped list under "channels". Instances come from GetInstance or NewInstance on a
 * VRayRenderer, and every member forwards its key to the Plugin base, untimed or at a given
 * animation time. The list getters return null whenever the stored value is not an IList<object>.
 */
namespace VRay.Plugins {
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Generated class definition for plugin named VolumeChannels, category = Volumetric
	/// </summary>
	public class VolumeChannels : Plugin, IPluginRef<VolumeChannels>, IVolumetricPluginCategory {
		internal VolumeChannels(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		internal VolumeChannels(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		VolumeChannels IPluginRef<VolumeChannels>.Plugin { get { return this; } }
		string IPluginRef<VolumeChannels>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VolumeChannels GetInstance(VRay.VRayRenderer renderer, string name) {
			// Stays null for a null renderer, and in that case the name is never looked at.
			VolumeChannels plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<VolumeChannels>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VolumeChannels NewInstance(VRay.VRayRenderer renderer, string name) {
			// Follows the same null-renderer rule. Creation or reuse is decided inside NewPlugin.
			VolumeChannels plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<VolumeChannels>(name);
			}
			return plugin;
		}

		public IPluginRef BaseVolume {
			get {
				// Returns the stored reference typed only as IPluginRef. No check confirms that it
				// is a volume.
				return base.GetValueAsPluginRef("base_volume");
			}
			
			set {
				base.SetValue("base_volume", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "base_volume" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IPluginRef Get_BaseVolume(double time) {
			return base.GetValueAsPluginRef("base_volume", time);
		}
		
		/// <summary>
		/// Interpolated write of the "base_volume" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_BaseVolume(IPluginRef val, double time) {
			return base.SetValue("base_volume", val, time);
		}
		public IList<object> Channels {
			get {
				// The as-cast makes any other stored type read as null rather than throwing.
				return base.GetValue("channels") as IList<object>;
			}
			
			set {
				// The object cast makes the call bind to SetValue's object overload, so the whole
				// list goes over as one value.
				base.SetValue("channels", (object)value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "channels" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IList<object> Get_Channels(double time) {
			// Timed read with the same null-on-other-type rule.
			return base.GetValue("channels", time) as IList<object>;
		}
		
		/// <summary>
		/// Interpolated write of the "channels" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Channels(IList<object> val, double time) {
			// Uses the same object cast, and returns the success flag that the property setter
			// drops.
			return base.SetValue("channels", (object)val, time);
		}
	}
}
