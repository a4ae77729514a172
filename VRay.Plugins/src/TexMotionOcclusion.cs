/*
 * Wraps a texture node with an integer occlusion type and near and far thresholds, and exposes two
 * named outputs for backward and forward occlusion. Static methods find or create the node by name
 * through a VRayRenderer. Parameters are read and written through fixed keys on the base Plugin
 * class, while the output properties build references from this instance and an output name on
 * every read.
 */
namespace VRay.Plugins {
	/// <summary>
	/// The TexMotionOcclusion plugin.
	/// </summary>
	public class TexMotionOcclusion : Plugin, IPluginRef<TexMotionOcclusion>, ITexturePluginCategory {
		/// <summary>
		/// Used internally. Instantiates a new plugin reference.
		/// </summary>
		internal TexMotionOcclusion(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Used internally. Adds a new reference.
		/// </summary>
		internal TexMotionOcclusion(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		// Interface implementations

		TexMotionOcclusion IPluginRef<TexMotionOcclusion>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexMotionOcclusion>.OutputName {
			// No output name, so this reference is to the node itself. The two Out_ properties
			// below name specific outputs instead.
			get { return null; }
		}

		// Plugin instantiation functions

		/// <summary>
		/// Checks if a TexMotionOcclusion plugin with the specified name exists. Use the returned object to change its parameters in real time.
		/// Changes come into effect only after VRayRenderer.Commit is called!
		/// </summary>
		public static TexMotionOcclusion GetInstance(VRayRenderer renderer, string name) {
			TexMotionOcclusion ret = null;
			// A null renderer returns null without attempting a lookup.
			if (renderer != null) {
				ret = renderer.GetPlugin<TexMotionOcclusion>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates and returns a new TexMotionOcclusion plugin. If a plugin with the same type and name already exists, returns that plugin instead.
		/// Use the returned object to set the parameters of the plugin.
		/// </summary>
		public static TexMotionOcclusion NewInstance(VRayRenderer renderer, string name) {
			TexMotionOcclusion ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexMotionOcclusion>(name);
			}
			return ret;
		}

		// Accessors for standard parameters
		/// <summary>
		/// Occlusion type(0=below, 1=above, 2=between).
		/// </summary>
		public int TexMotionOcclusionType {
			// The property is named TexMotionOcclusionType, but the key sent to the node is just
			// type. The int is passed without checking it against the three documented values, so
			// for example 7 is sent as 7.
			get { return GetValueAsInt("type"); }
			set { SetValue("type", value); }
		}
		/// <summary>
		/// Parameter TexMotionOcclusionType animated at a specific time value.
		/// </summary>
		public int Get_TexMotionOcclusionType(double time) {
			return GetValueAsInt("type", time);
		}
		/// <summary>
		/// Set the value of the TexMotionOcclusionType parameter animated at a specific time.
		/// </summary>
		public bool Set_TexMotionOcclusionType(int val, double time) {
			// Same key type, with the value set at the given time. Returns the base success flag.
			return SetValue("type", val, time);
		}
		/// <summary>
		/// Get a reference to the 'BackwardOcclusion' output of this plugin.
		/// </summary>
		public IPluginRef Out_BackwardOcclusion {
			// Output accessors sit among the parameters here. Each read calls PluginRef.Create
			// with this node and the output name, and nothing is cached.
			get { return PluginRef<TexMotionOcclusion>.Create(this, "backward_occlusion"); }
		}
		/// <summary>
		/// Get a reference to the 'ForwardOcclusion' output of this plugin.
		/// </summary>
		public IPluginRef Out_ForwardOcclusion {
			get { return PluginRef<TexMotionOcclusion>.Create(this, "forward_occlusion"); }
		}
		/// <summary>
		/// Occlusion near threshold.
		/// </summary>
		public float NearThreshold {
			// The near and far thresholds are separate keys. The wrapper enforces no ordering, so
			// near 5 with far 2 is accepted as given.
			get { return GetValueAsFloat("near_threshold"); }
			set { SetValue("near_threshold", value); }
		}
		/// <summary>
		/// Parameter NearThreshold animated at a specific time value.
		/// </summary>
		public float Get_NearThreshold(double time) {
			return GetValueAsFloat("near_threshold", time);
		}
		/// <summary>
		/// Set the value of the NearThreshold parameter animated at a specific time.
		/// </summary>
		public bool Set_NearThreshold(float val, double time) {
			return SetValue("near_threshold", val, time);
		}
		/// <summary>
		/// Occlusion far threshold.
		/// </summary>
		public float FarThreshold {
			// Read as a float through GetValueAsFloat, the same way as NearThreshold.
			get { return GetValueAsFloat("far_threshold"); }
			set { SetValue("far_threshold", value); }
		}
		/// <summary>
		/// Parameter FarThreshold animated at a specific time value.
		/// </summary>
		public float Get_FarThreshold(double time) {
			return GetValueAsFloat("far_threshold", time);
		}
		/// <summary>
		/// Set the value of the FarThreshold parameter animated at a specific time.
		/// </summary>
		public bool Set_FarThreshold(float val, double time) {
			// Returns the base result, unlike the FarThreshold property setter.
			return SetValue("far_threshold", val, time);
		}
	}
}
