/*
 * Wraps a texture node that takes one input node reference and an integer signature. Static
 * methods find or create the node by name through a VRayRenderer. Both parameters have
 * current-value properties and time-keyed Get_ and Set_ methods that forward fixed keys to the
 * base Plugin class.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexMtlxSignature plugin.
	/// </summary>
	public class TexMtlxSignature : Plugin, IPluginRef<TexMtlxSignature>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexMtlxSignature(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexMtlxSignature(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexMtlxSignature IPluginRef<TexMtlxSignature>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexMtlxSignature>.OutputName {
			// Null output name: this reference addresses the node, not one of its outputs.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexMtlxSignature plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexMtlxSignature GetInstance(VRayRenderer renderer, string name) {
			TexMtlxSignature ret = null;
			// A null renderer yields null rather than a lookup.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexMtlxSignature>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexMtlxSignature plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexMtlxSignature NewInstance(VRayRenderer renderer, string name) {
			TexMtlxSignature ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexMtlxSignature>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		/// <summary>
		/// Input.
		/// </summary>
		public IPluginRef Input {
			// Typed as IPluginRef, not object, so it takes a node or a node output reference
			// rather than a constant value.
			get { return GetValueAsPluginRef("input"); }
			set { SetValue("input", value); }
		}
		/// <summary>
		/// Parameter Input animated at a specific time value.
		/// </summary>
		public IPluginRef Get_Input(double time) {
			return GetValueAsPluginRef("input", time);
		}
		/// <summary>
		/// Set the value of the Input parameter animated at a specific time.
		/// </summary>
		public bool Set_Input(IPluginRef val, double time) {
			return SetValue("input", val, time);
		}
		/// <summary>
		/// Output color.
		/// </summary>
		public int Signature {
			// Despite its summary, the value is an int read with GetValueAsInt, and no range check
			// is made here.
			get { return GetValueAsInt("signature"); }
			set { SetValue("signature", value); }
		}
		/// <summary>
		/// Parameter Signature animated at a specific time value.
		/// </summary>
		public int Get_Signature(double time) {
			return GetValueAsInt("signature", time);
		}
		/// <summary>
		/// Set the value of the Signature parameter animated at a specific time.
		/// </summary>
		public bool Set_Signature(int val, double time) {
			// Returns the base success flag for the timed assignment.
			return SetValue("signature", val, time);
		}
	}
}
