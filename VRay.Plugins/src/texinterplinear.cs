/*
 * Wraps a float texture node that linearly remaps its input from one range to another. All five
 * parameters may be numbers or links to other float textures, which is why they are typed object.
 * The factories find or create the node by name on a VRayRenderer and return null for a null
 * renderer. Each parameter has an untimed property plus Get_ and Set_ variants that work at an
 * explicit time through the base class. The four range bounds are independent parameters, so
 * setting one never adjusts the others.
 */
namespace VRay.Plugins {
	/// <summary>
	/// This texture builds a linear mapping of one range to a new range
	/// </summary>
	public class TexInterpLinear : Plugin, IPluginRef<TexInterpLinear>, ITextureFloatPluginCategory {
		internal TexInterpLinear(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexInterpLinear(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexInterpLinear IPluginRef<TexInterpLinear>.Plugin { get { return this; } }

		/// <summary>
		/// No named output references are exposed, so this stays null.
		/// </summary>
		string IPluginRef<TexInterpLinear>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexInterpLinear plugin with a name.
		/// </summary>
		public static TexInterpLinear GetInstance(VRayRenderer renderer, string name) {
			TexInterpLinear pl = null;
			// Lookup is delegated to the renderer; only the null-renderer case is handled here.
			if (renderer != null) pl = renderer.GetPlugin<TexInterpLinear>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexInterpLinear plugin with a name.
		/// </summary>
		public static TexInterpLinear NewInstance(VRayRenderer renderer, string name) {
			TexInterpLinear pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexInterpLinear>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// Input value which we wish to interpolate. This may be a number, or some other texture (e.g. TexFloat).
		/// </summary>
		public object Input {
			// Under a linear remap, input 0.5 with old range 0 to 1 and new range 10 to 20 comes
			// out as 10 + (0.5 − 0) × (20 − 10) / (1 − 0) = 15.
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

		/// <summary>
		/// Minimum value of the original range. This may be a number, or some other texture (e.g. TexFloat).
		/// </summary>
		public object OldrangeMin {
			// Together with OldrangeMax this sets the span the input is measured against. The
			// wrapper does not check that the two differ, so that is the caller's concern.
			get { return GetValue("oldrange_min"); }
			set { SetValue("oldrange_min", value); }
		}
		/// <summary>
		/// Time variant getter for property oldrange_min.
		/// </summary>
		public object Get_OldrangeMin(double time) {
			return GetValue("oldrange_min", time);
		}
		/// <summary>
		/// Time variant setter for property oldrange_min.
		/// </summary>
		public bool Set_OldrangeMin(object val, double time) {
			return SetValue("oldrange_min", val, time);
		}

		/// <summary>
		/// Maximum value of the original range. This may be a number, or some other texture (e.g. TexFloat).
		/// </summary>
		public object OldrangeMax {
			get { return GetValue("oldrange_max"); }
			set { SetValue("oldrange_max", value); }
		}
		/// <summary>
		/// Time variant getter for property oldrange_max.
		/// </summary>
		public object Get_OldrangeMax(double time) {
			return GetValue("oldrange_max", time);
		}
		/// <summary>
		/// Time variant setter for property oldrange_max.
		/// </summary>
		public bool Set_OldrangeMax(object val, double time) {
			return SetValue("oldrange_max", val, time);
		}

		/// <summary>
		/// Minimum value of the new range. This may be a number, or some other texture (e.g. TexFloat).
		/// </summary>
		public object NewrangeMin {
			// Swapping newrange_min and newrange_max flips the mapping. With the earlier numbers,
			// a new range of 20 to 10 turns input 0.2 into 20 + 0.2 × (10 − 20) = 18 instead of
			// 12.
			get { return GetValue("newrange_min"); }
			set { SetValue("newrange_min", value); }
		}
		/// <summary>
		/// Time variant getter for property newrange_min.
		/// </summary>
		public object Get_NewrangeMin(double time) {
			return GetValue("newrange_min", time);
		}
		/// <summary>
		/// Time variant setter for property newrange_min.
		/// </summary>
		public bool Set_NewrangeMin(object val, double time) {
			return SetValue("newrange_min", val, time);
		}

		/// <summary>
		/// Maximum value of the new range. This may be a number, or some other texture (e.g. TexFloat).
		/// </summary>
		public object NewrangeMax {
			get { return GetValue("newrange_max"); }
			set { SetValue("newrange_max", value); }
		}
		/// <summary>
		/// Time variant getter for property newrange_max.
		/// </summary>
		public object Get_NewrangeMax(double time) {
			return GetValue("newrange_max", time);
		}
		/// <summary>
		/// Time variant setter for property newrange_max.
		/// </summary>
		public bool Set_NewrangeMax(object val, double time) {
			return SetValue("newrange_max", val, time);
		}

		#endregion
	}
}
