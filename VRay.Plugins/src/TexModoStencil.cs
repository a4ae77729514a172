/*
 * Wraps a float-category stencil texture node with three parameters: a base texture slot, a
 * stencil texture slot and a stenciled float value. Static methods find or create the node by name
 * through a VRayRenderer. Each parameter has a current-value property plus time-keyed Get_ and
 * Set_ methods that forward the same key to the base Plugin class.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexModoStencil plugin.
	/// </summary>
	public class TexModoStencil : Plugin, IPluginRef<TexModoStencil>, ITextureFloatPluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexModoStencil(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexModoStencil(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexModoStencil IPluginRef<TexModoStencil>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexModoStencil>.OutputName {
			// Null output name, so a reference made from this object points at the node itself
			// rather than at one of its outputs.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexModoStencil plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexModoStencil GetInstance(VRayRenderer renderer, string name) {
			TexModoStencil ret = null;
			// Guarded so that a null renderer returns null rather than throwing.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexModoStencil>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexModoStencil plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexModoStencil NewInstance(VRayRenderer renderer, string name) {
			TexModoStencil ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexModoStencil>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		// Warning: This is a generic float or color value. You can assign it any text, color, float or vector value, or a texture plugin reference.
		/// <summary>
		/// Base Texture Slot.
		/// </summary>
		public object BaseTex {
			// Both texture slots are untyped. A read may return a constant or a texture reference,
			// and the caller has to test which.
			get { return GetValue("base_tex"); }
			set { SetValue("base_tex", value); }
		}
		/// <summary>
		/// Parameter BaseTex animated at a specific time value.
		/// </summary>
		public object Get_BaseTex(double time) {
			// Same key as the property. Only the time argument differs, selecting the animated
			// value at that moment.
			return GetValue("base_tex", time);
		}
		/// <summary>
		/// Set the value of the BaseTex parameter animated at a specific time.
		/// </summary>
		public bool Set_BaseTex(object val, double time) {
			return SetValue("base_tex", val, time);
		}
		/// <summary>
		/// Stencil Tex Slot.
		/// </summary>
		public object StencilTex {
			// Same generic object type as BaseTex, but under its own key stencil_tex, so the two
			// slots are set independently.
			get { return GetValue("stencil_tex"); }
			set { SetValue("stencil_tex", value); }
		}
		/// <summary>
		/// Parameter StencilTex animated at a specific time value.
		/// </summary>
		public object Get_StencilTex(double time) {
			return GetValue("stencil_tex", time);
		}
		/// <summary>
		/// Set the value of the StencilTex parameter animated at a specific time.
		/// </summary>
		public bool Set_StencilTex(object val, double time) {
			return SetValue("stencil_tex", val, time);
		}
		/// <summary>
		/// Stenciled value.
		/// </summary>
		public float StenciledValue {
			// Unlike the two slots, this is read through GetValueAsFloat, so it comes back as a
			// plain float rather than an object to inspect.
			get { return GetValueAsFloat("stenciled_value"); }
			set { SetValue("stenciled_value", value); }
		}
		/// <summary>
		/// Parameter StenciledValue animated at a specific time value.
		/// </summary>
		public float Get_StenciledValue(double time) {
			return GetValueAsFloat("stenciled_value", time);
		}
		/// <summary>
		/// Set the value of the StenciledValue parameter animated at a specific time.
		/// </summary>
		public bool Set_StenciledValue(float val, double time) {
			// Returns the base SetValue result, whereas the StenciledValue setter above ignores
			// it.
			return SetValue("stenciled_value", val, time);
		}
	}
}
