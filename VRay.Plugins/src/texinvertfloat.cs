/*
 * Wraps a float texture node that outputs 1.0 minus the value of its texture parameter, so an
 * input of 0.3 gives 0.7. The factories find or create the node by name on a VRayRenderer and
 * return null for a null renderer. The one parameter is read and written through the base class,
 * either untimed or at an explicit time.
 */
namespace VRay.Plugins {
	/// <summary>
	/// This texture output 1.0 minus its imput
	/// </summary>
	public class TexInvertFloat : Plugin, IPluginRef<TexInvertFloat>, ITextureFloatPluginCategory {
		internal TexInvertFloat(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexInvertFloat(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexInvertFloat IPluginRef<TexInvertFloat>.Plugin { get { return this; } }

		/// <summary>
		/// Unlike TexInvert, this class exposes no named output reference, so the only reference is
		/// the node itself with a null output name.
		/// </summary>
		string IPluginRef<TexInvertFloat>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexInvertFloat plugin with a name.
		/// </summary>
		public static TexInvertFloat GetInstance(VRayRenderer renderer, string name) {
			TexInvertFloat pl = null;
			if (renderer != null) pl = renderer.GetPlugin<TexInvertFloat>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexInvertFloat plugin with a name.
		/// </summary>
		public static TexInvertFloat NewInstance(VRayRenderer renderer, string name) {
			TexInvertFloat pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexInvertFloat>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// The texture to work on
		/// </summary>
		public object Texture {
			// Typed object, so the wrapper passes any value to the base class without checking it.
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}
		/// <summary>
		/// Time variant getter for property texture.
		/// </summary>
		public object Get_Texture(double time) {
			return GetValue("texture", time);
		}
		/// <summary>
		/// Time variant setter for property texture.
		/// </summary>
		public bool Set_Texture(object val, double time) {
			return SetValue("texture", val, time);
		}

		#endregion
	}
}
