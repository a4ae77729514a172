/*
 * Wraps a volumetric plugin whose one attribute, "volumes", holds a list of other volume plugins.
 * A caller creates or finds it through GetInstance or NewInstance and then reads or replaces the
 * whole list, untimed or at an animation time. The list is typed as IList<object>, so the compiler
 * cannot check its entries.
 */
namespace VRay.Plugins {
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Generated class definition for plugin named VolumeMulti, category = Volumetric
	/// </summary>
	public class VolumeMulti : Plugin, IPluginRef<VolumeMulti>, IVolumetricPluginCategory {
		internal VolumeMulti(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		internal VolumeMulti(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		VolumeMulti IPluginRef<VolumeMulti>.Plugin { get { return this; } }
		string IPluginRef<VolumeMulti>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VolumeMulti GetInstance(VRay.VRayRenderer renderer, string name) {
			// Null for a null renderer, and in that case the name is never used.
			VolumeMulti plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<VolumeMulti>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VolumeMulti NewInstance(VRay.VRayRenderer renderer, string name) {
			VolumeMulti plugin = null;
			if (renderer != null) {
				// Creation or reuse is decided inside NewPlugin.
				plugin = renderer.NewPlugin<VolumeMulti>(name);
			}
			return plugin;
		}

		/// <summary>
		/// List of volume plugins.
		/// </summary>
		public IList<object> Volumes {
			get {
				// The as-cast makes a stored value of any other type read as null.
				return base.GetValue("volumes") as IList<object>;
			}
			
			set {
				// The object cast binds to SetValue's object overload, so the list is written as a
				// whole. No item is checked to be a volume.
				base.SetValue("volumes", (object)value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "volumes" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IList<object> Get_Volumes(double time) {
			return base.GetValue("volumes", time) as IList<object>;
		}
		
		/// <summary>
		/// Interpolated write of the "volumes" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_Volumes(IList<object> val, double time) {
			// Returns the success flag of the timed write, which the property setter drops.
			return base.SetValue("volumes", (object)val, time);
		}
	}
}
