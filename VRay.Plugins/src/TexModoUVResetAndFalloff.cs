/*
 * Wraps a texture node that takes a texture slot, a UVW generator and two independent reset flags
 * for U and V. Static methods find or create the node by name through a VRayRenderer. Each
 * parameter has a current-value property and time-keyed Get_ and Set_ methods that forward one
 * fixed key to the base Plugin class.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexModoUVResetAndFalloff plugin.
	/// </summary>
	public class TexModoUVResetAndFalloff : Plugin, IPluginRef<TexModoUVResetAndFalloff>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexModoUVResetAndFalloff(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexModoUVResetAndFalloff(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexModoUVResetAndFalloff IPluginRef<TexModoUVResetAndFalloff>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexModoUVResetAndFalloff>.OutputName {
			// Null output name, so this object as a reference names the whole node.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexModoUVResetAndFalloff plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexModoUVResetAndFalloff GetInstance(VRayRenderer renderer, string name) {
			TexModoUVResetAndFalloff ret = null;
			// A null renderer leads to a null return rather than an exception.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexModoUVResetAndFalloff>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexModoUVResetAndFalloff plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexModoUVResetAndFalloff NewInstance(VRayRenderer renderer, string name) {
			TexModoUVResetAndFalloff ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexModoUVResetAndFalloff>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		// Warning: This is a generic float or color value. You can assign it any text, color, float or vector value, or a texture plugin reference.
		/// <summary>
		/// Texture slot.
		/// </summary>
		public object Texture {
			// Generic slot, returned as object. Per the warning above, it may be a constant or a
			// texture reference.
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}
		/// <summary>
		/// Parameter Texture animated at a specific time value.
		/// </summary>
		public object Get_Texture(double time) {
			return GetValue("texture", time);
		}
		/// <summary>
		/// Set the value of the Texture parameter animated at a specific time.
		/// </summary>
		public bool Set_Texture(object val, double time) {
			return SetValue("texture", val, time);
		}
		/// <summary>
		/// Mapping Generator.
		/// Can be either default mapping coordinates or one of the generators specified in TexMultiTransform plugins.
		/// </summary>
		public IPluginRef Uvwgen {
			// Typed as IPluginRef, so it accepts a node or one named output of a node, but not a
			// constant value.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		/// <summary>
		/// Parameter Uvwgen animated at a specific time value.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) {
			return GetValueAsPluginRef("uvwgen", time);
		}
		/// <summary>
		/// Set the value of the Uvwgen parameter animated at a specific time.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {
			return SetValue("uvwgen", val, time);
		}
		/// <summary>
		/// Reset U.
		/// </summary>
		public bool ResetU {
			// Read through GetValueAsBool. ResetU and ResetV use separate keys, so each axis is
			// switched on its own.
			get { return GetValueAsBool("reset_u"); }
			set { SetValue("reset_u", value); }
		}
		/// <summary>
		/// Parameter ResetU animated at a specific time value.
		/// </summary>
		public bool Get_ResetU(double time) {
			return GetValueAsBool("reset_u", time);
		}
		/// <summary>
		/// Set the value of the ResetU parameter animated at a specific time.
		/// </summary>
		public bool Set_ResetU(bool val, double time) {
			return SetValue("reset_u", val, time);
		}
		/// <summary>
		/// Reset V.
		/// </summary>
		public bool ResetV {
			// Independent of ResetU. Setting one flag leaves the other as it was.
			get { return GetValueAsBool("reset_v"); }
			set { SetValue("reset_v", value); }
		}
		/// <summary>
		/// Parameter ResetV animated at a specific time value.
		/// </summary>
		public bool Get_ResetV(double time) {
			return GetValueAsBool("reset_v", time);
		}
		/// <summary>
		/// Set the value of the ResetV parameter animated at a specific time.
		/// </summary>
		public bool Set_ResetV(bool val, double time) {
			// Returns whether the timed assignment succeeded, which the ResetV property setter
			// does not report.
			return SetValue("reset_v", val, time);
		}
	}
}
