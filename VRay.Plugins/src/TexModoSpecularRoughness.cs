/*
 * Wraps a float-category texture node with a single roughness input. Factory methods find or
 * create the node by name through a VRayRenderer, and the one parameter is read and written
 * through the base Plugin's untyped GetValue and SetValue, so values go in and come out as object.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexModoSpecularRoughness plugin.
	/// </summary>
	public class TexModoSpecularRoughness : Plugin, IPluginRef<TexModoSpecularRoughness>, ITextureFloatPluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexModoSpecularRoughness(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexModoSpecularRoughness(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexModoSpecularRoughness IPluginRef<TexModoSpecularRoughness>.Plugin {
			// Makes the plugin usable as its own typed reference, pointing at this instance.
			get { return this; }
		}
		string IPluginRef<TexModoSpecularRoughness>.OutputName {
			// No output name: a reference built from this object names the node as a whole.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexModoSpecularRoughness plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexModoSpecularRoughness GetInstance(VRayRenderer renderer, string name) {
			TexModoSpecularRoughness ret = null;
			// A null renderer yields null instead of an exception, and no lookup is made.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexModoSpecularRoughness>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexModoSpecularRoughness plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexModoSpecularRoughness NewInstance(VRayRenderer renderer, string name) {
			TexModoSpecularRoughness ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexModoSpecularRoughness>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		// Warning: This is a generic float or color value. You can assign it any text, color, float or vector value, or a texture plugin reference.
		/// <summary>
		/// Modo shininess.
		/// </summary>
		public object ModoSpecularRoughness {
			// GetValue returns object, so the caller must check the runtime type. Per the warning
			// above, it may hold a number, color, vector, text or a texture reference.
			get { return GetValue("modo_specular_roughness"); }
			// The setter drops the bool from SetValue, so a failed assignment goes unnoticed
			// through this property.
			set { SetValue("modo_specular_roughness", value); }
		}
		/// <summary>
		/// Parameter ModoSpecularRoughness animated at a specific time value.
		/// </summary>
		public object Get_ModoSpecularRoughness(double time) {
			return GetValue("modo_specular_roughness", time);
		}
		/// <summary>
		/// Set the value of the ModoSpecularRoughness parameter animated at a specific time.
		/// </summary>
		public bool Set_ModoSpecularRoughness(object val, double time) {
			// Returns the base result, the only way here to learn whether a timed assignment
			// succeeded.
			return SetValue("modo_specular_roughness", val, time);
		}
	}
}
