/*
 * Wraps a mask node that combines two inputs: Texture holds the input being masked and Mask holds
 * the masking input. The application gets or creates the node through GetInstance or NewInstance,
 * which return null without a renderer, and then wires both inputs plus an inversion flag. Each
 * setting has an untimed property and timed Get_ and Set_ methods that share one parameter string.
 */
using VRay;

namespace VRay.Plugins {
	/// <summary>
    /// Description: Mask modifier.Mask Modifier MAX (TexMaskMax), After mapping geometry, Which supplies a texture with one scalar input, which can be any number of textures (for example a noise texture). Mask Modifier holds a texture which is masked by a mask textures. If the mask value is 0 then the texture will be black. If the mask value is 1 then the texture will be its original color. Values between 0.0 and 1.0 will blend the texture with black.
    /// </summary>
	public class TexMaskMax : Plugin, IPluginRef<TexMaskMax>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructor that binds by name; use the static factories from outside the
		/// assembly.
		/// </summary>
		internal TexMaskMax(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{}
		internal TexMaskMax(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{}

		/// <summary>
		/// The node is its own reference, so it can be passed to another node's input directly.
		/// </summary>
		TexMaskMax IPluginRef<TexMaskMax>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexMaskMax>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Finds an existing mask node by name and returns null if no renderer is given.
		/// </summary>
		public static TexMaskMax GetInstance(VRay.VRayRenderer renderer, string name) {
			TexMaskMax retval = null;
			if (renderer != null)
				retval = renderer.GetPlugin<TexMaskMax>(name);
			return retval;
		}
		/// <summary>
		/// Creates a new mask node under the given name, with the same null-renderer guard.
		/// </summary>
		public static TexMaskMax NewInstance(VRay.VRayRenderer renderer, string name) {
			TexMaskMax retval = null;
			if (renderer != null)
				retval = renderer.NewPlugin<TexMaskMax>(name);
			return retval;
		}

		#region Parameters

		/// <summary>
		/// Texture to be masked.
		/// </summary>
		public object Texture {
			// Object-typed, so any object the renderer accepts can be assigned to "texture"; the
			// caller casts what it reads.
			get { return base.GetValue("texture"); }
			set { base.SetValue("texture", value); }
		}

		/// <summary>
		/// Texture to be masked.
		/// </summary>
		public object Get_Texture(double time) { return base.GetValue("texture", time); }
		/// <summary>
		/// Texture to be masked.
		/// </summary>
		public bool Set_Texture(object val, double time) { return base.SetValue("texture", val, time); }

		/// <summary>
		/// Mask texture.
		/// </summary>
		public object Mask {
			// Object-typed like Texture, and stored under "mask".
			get { return base.GetValue("mask"); }
			set { base.SetValue("mask", value); }
		}

		/// <summary>
		/// Mask texture.
		/// </summary>
		public object Get_Mask(double time) { return base.GetValue("mask", time); }
		/// <summary>
		/// Mask texture.
		/// </summary>
		public bool Set_Mask(object val, double time) { return base.SetValue("mask", val, time); }

		/// <summary>
		/// True to invert the mask.
		/// </summary>
		public bool InvertMask {
			// Bool under "invert_mask"; only the mask is affected, not the texture input.
			get { return base.GetValueAsBool("invert_mask"); }
			set { base.SetValue("invert_mask", value); }
		}

		/// <summary>
		/// True to invert the mask.
		/// </summary>
		public bool Get_InvertMask(double time) { return base.GetValueAsBool("invert_mask", time); }
		/// <summary>
		/// True to invert the mask.
		/// </summary>
		public bool Set_InvertMask(bool val, double time) { return base.SetValue("invert_mask", val, time); }

		#endregion
	}
}
