/*
 * Wraps a node that turns an integer texture into a float texture, exposed through the float
 * texture category interface. The factories find or create it by name on a VRayRenderer and return
 * null when the renderer is null. Its one input parameter is read and written through the base
 * class, either untimed or at an explicit time.
 */
namespace VRay.Plugins {
	/// <summary>
	/// This texture converts an integer texture into a float
	/// </summary>
	public class TexIntToFloat : Plugin, IPluginRef<TexIntToFloat>, ITextureFloatPluginCategory {
		internal TexIntToFloat(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexIntToFloat(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexIntToFloat IPluginRef<TexIntToFloat>.Plugin { get { return this; } }

		string IPluginRef<TexIntToFloat>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexIntToFloat plugin with a name.
		/// </summary>
		public static TexIntToFloat GetInstance(VRayRenderer renderer, string name) {
			TexIntToFloat pl = null;
			if (renderer != null) pl = renderer.GetPlugin<TexIntToFloat>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexIntToFloat plugin with a name.
		/// </summary>
		public static TexIntToFloat NewInstance(VRayRenderer renderer, string name) {
			TexIntToFloat pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexIntToFloat>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// Input integer texture (TexInt).
		/// </summary>
		public object Input {
			// Typed object, so the wrapper accepts any value; checking that it really is an
			// integer texture is left to the base class and the engine.
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}
		/// <summary>
		/// Time variant getter for property input.
		/// </summary>
		public object Get_Input(double time) {
			return GetValue("input", time);
		}
		/// <summary>
		/// Time variant setter for property input.
		/// </summary>
		public bool Set_Input(object val, double time) {
			return SetValue("input", val, time);
		}

		#endregion
	}
}
