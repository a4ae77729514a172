/*
 * Wraps a texture node that takes one generic input texture and an integer mode. Static methods
 * find or create the node by name through a VRayRenderer. Each parameter is exposed as a
 * current-value property and as time-keyed Get_ and Set_ methods, all forwarding a fixed string
 * key to the base Plugin class.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexModoSwizzle plugin.
	/// </summary>
	public class TexModoSwizzle : Plugin, IPluginRef<TexModoSwizzle>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexModoSwizzle(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexModoSwizzle(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexModoSwizzle IPluginRef<TexModoSwizzle>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexModoSwizzle>.OutputName {
			// No output name: references built from this object address the node itself.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexModoSwizzle plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexModoSwizzle GetInstance(VRayRenderer renderer, string name) {
			TexModoSwizzle ret = null;
			// A null renderer returns null and skips the lookup.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexModoSwizzle>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexModoSwizzle plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexModoSwizzle NewInstance(VRayRenderer renderer, string name) {
			TexModoSwizzle ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexModoSwizzle>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		// Warning: This is a generic float or color value. You can assign it any text, color, float or vector value, or a texture plugin reference.
		/// <summary>
		/// Input texture.
		/// </summary>
		public object Texture {
			// Untyped: it can hold a constant or a texture reference, so reads return object to be
			// checked by the caller.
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
		/// Should convert normal mode?
		/// </summary>
		public int Mode {
			// Stored as a plain int. The wrapper does no range check, so whatever value is given
			// is passed to the node unchanged.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		/// <summary>
		/// Parameter Mode animated at a specific time value.
		/// </summary>
		public int Get_Mode(double time) {
			return GetValueAsInt("mode", time);
		}
		/// <summary>
		/// Set the value of the Mode parameter animated at a specific time.
		/// </summary>
		public bool Set_Mode(int val, double time) {
			// Returns the base result, unlike the Mode setter, which discards it.
			return SetValue("mode", val, time);
		}
	}
}
