/*
 * Wraps a float-category renderer node that has no settable parameters in this class, only
 * outputs. Each Out_ property builds a reference on every read by pairing this node with one
 * output name, from cameraRay through bounceCount, via PluginRef<TexModoRayType>.Create. The
 * node's own OutputName is null, which marks the whole node rather than one output. GetInstance
 * and NewInstance return null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoRayType : Plugin, IPluginRef<TexModoRayType>, ITextureFloatPluginCategory {
		internal TexModoRayType(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoRayType(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoRayType> Members

		TexModoRayType IPluginRef<TexModoRayType>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoRayType>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoRayType GetInstance(VRayRenderer renderer, string name) {
			TexModoRayType res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoRayType>(name);
			}
			return res;
		}

		public static TexModoRayType NewInstance(VRayRenderer renderer, string name) {
			TexModoRayType res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoRayType>(name);
			}
			return res;
		}


		/// <summary>
		/// Creates a new reference object on each get, so two reads give two distinct objects that
		/// name the same output.
		/// </summary>
		public global::VRay.Plugins.IPluginRef Out_CameraRay {
			get { return PluginRef<TexModoRayType>.Create(this, "cameraRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_ShadowRay {
			get { return PluginRef<TexModoRayType>.Create(this, "shadowRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_ReflectRay {
			get { return PluginRef<TexModoRayType>.Create(this, "reflectRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_RefractRay {
			get { return PluginRef<TexModoRayType>.Create(this, "refractRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_IndirectRay {
			get { return PluginRef<TexModoRayType>.Create(this, "indirectRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_CausticRay {
			get { return PluginRef<TexModoRayType>.Create(this, "causticRay"); }
		}

		public global::VRay.Plugins.IPluginRef Out_BounceCount {
			get { return PluginRef<TexModoRayType>.Create(this, "bounceCount"); }
		}

	}
}
