/*
 * Wraps a colour texture node that outputs one minus its input texture, optionally inverting alpha
 * too. The factories find or create the node by name on a VRayRenderer and return null for a null
 * renderer. Both parameters go through the base class, either untimed or at an explicit time.
 * Besides the node itself, Out_Color hands out a reference to one of its named outputs for linking
 * into other nodes.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Outputs (1.0-input)
	/// </summary>
	public class TexInvert : Plugin, IPluginRef<TexInvert>, ITexturePluginCategory {
		internal TexInvert(VRayRenderer renderer, string name): base(renderer, name) {
		}
		internal TexInvert(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
		}
		// ***************************************************************************

		TexInvert IPluginRef<TexInvert>.Plugin { get { return this; } }

		/// <summary>
		/// Null here, whereas Out_Color supplies the output name "color".
		/// </summary>
		string IPluginRef<TexInvert>.OutputName { get { return null; } }

		/// <summary>
		/// Gets the instance of existing TexInvert plugin with a name.
		/// </summary>
		public static TexInvert GetInstance(VRayRenderer renderer, string name) {
			TexInvert pl = null;
			if (renderer != null) pl = renderer.GetPlugin<TexInvert>(name);
			return pl;
		}

		/// <summary>
		/// Creates and instance of new TexInvert plugin with a name.
		/// </summary>
		public static TexInvert NewInstance(VRayRenderer renderer, string name) {
			TexInvert pl = null;
			if (renderer != null) pl = renderer.NewPlugin<TexInvert>(name);
			return pl;
		}

		// ***************************************************************************

		#region Properties

		/// <summary>
		/// the texture to work on.
		/// </summary>
		public object Texture {
			// Each channel becomes 1.0 minus its value, so an input of 0.25 yields 0.75.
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

		/// <summary>
		/// Inverts the Alpha output as well
		/// </summary>
		public bool InvertAlpha {
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		/// <summary>
		/// Time variant getter for property invert_alpha.
		/// </summary>
		public bool Get_InvertAlpha(double time) {
			return GetValueAsBool("invert_alpha", time);
		}
		/// <summary>
		/// Time variant setter for property invert_alpha.
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time) {
			return SetValue("invert_alpha", val, time);
		}

		#endregion

		#region Outputs

		/// <summary>
		/// Reference to the output named outColor.
		/// </summary>
		public IPluginRef Out_Color {
			// Calls PluginRef<TexInvert>.Create on every read, passing this node and the output
			// name "color".
			get { return PluginRef<TexInvert>.Create(this, "color"); }
		}

		#endregion
	}
}
