/*
 * Wraps an integer texture node whose single input may be a plain number or a link to another
 * integer texture, which is why Input is typed object. Instances come only from GetInstance or
 * NewInstance on a VRayRenderer, and both return null when the renderer is null. Reads and writes
 * go through the base class under the engine name "input", with timed Get_ and Set_ variants for
 * animation.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Integer texture definition.
	/// </summary>
	public class TexInt : Plugin, IPluginRef<TexInt>, ITextureIntPluginCategory {
		internal TexInt(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexInt(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexInt IPluginRef<TexInt>.Plugin { get { return this; } }

		string IPluginRef<TexInt>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexInt plugin with a name.
		/// </summary>
		public static TexInt GetInstance(VRayRenderer renderer, string name) {
			TexInt pl = null;
			if (renderer != null) pl = renderer.GetPlugin<TexInt>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexInt plugin with a name.
		/// </summary>
		public static TexInt NewInstance(VRayRenderer renderer, string name) {
			TexInt pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexInt>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// Integer input. This may be a number, or some other integer texture (e.g. TexIntMix).
		/// </summary>
		public object Input {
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
			// Returns the base class's result unchanged; the wrapper adds no check on the value's
			// type.
			return SetValue("input", val, time);
		}

		#endregion
	}
}
