/*
 * Wraps a node that filters a colour and alpha through a mask, and passes its parameters by string
 * key. The static factories find or create the node through the renderer and return null when none
 * is given. Colour, alpha, mask and fallback values are object-typed so they can hold textures.
 * The luminance switch is a float rather than a bool. Each parameter also has a Get_/Set_ pair for
 * a given animation time.
 */
using System.Linq;
using VRay;

namespace VRay.Plugins
{
    /// <summary>Texture mask plugin.</summary>
	public class TexColorMask : Plugin, IPluginRef<TexColorMask>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so wrappers are obtained only through GetInstance or NewInstance.
		/// </summary>
		internal TexColorMask(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorMask(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorMask IPluginRef<TexColorMask>.Plugin { get { return this; } }
		string IPluginRef<TexColorMask>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorMask plugin instance.</summary>
		public static TexColorMask GetInstance(VRayRenderer renderer, string name)
		{
			TexColorMask plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorMask>(name);
			return plugin;
		}

		/// <summary>Creates a new TexColorMask plugin instance.</summary>
		public static TexColorMask NewInstance(VRayRenderer renderer, string name)
		{
			TexColorMask plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorMask>(name);
			return plugin;
		}

		/// <summary>The color texture to filter.</summary>
		public object InColor
		{
			// Same key name as in TexColorCorrect, but it addresses this node's own parameter, not
			// a shared one.
			get { return base.GetValue("in_color"); }
			set { base.SetValue("in_color", value); }
		}

		/// <summary>Gets 'InColor' the value at the specified time.</summary>
		public object Get_InColor(double time)
		{
			return base.GetValue("in_color", time);
		}

		/// <summary>Sets 'InColor' the value at the specified time.</summary>
		public bool Set_InColor(object val, double time)
		{
			return base.SetValue("in_color", val, time);
		}

		/// <summary>(default (1.0, 1.0, 1.0, 1.0)) The alpha texture to filter.</summary>
		public object InAlpha
		{
			// Kept apart from in_color, so colour and alpha can be filtered from different
			// sources.
			get { return base.GetValue("in_alpha"); }
			set { base.SetValue("in_alpha", value); }
		}

		/// <summary>Gets 'InAlpha' the value at the specified time.</summary>
		public object Get_InAlpha(double time)
		{
			return base.GetValue("in_alpha", time);
		}

		/// <summary>Sets 'InAlpha' the value at the specified time.</summary>
		public bool Set_InAlpha(object val, double time)
		{
			return base.SetValue("in_alpha", val, time);
		}

		/// <summary>(default 0.0, 0.0, 0.0) What to use if the mask is 0.0. If this is -1, use 'in_color'.</summary>
		public object PreserveColor
		{
			// Passed through as object with no conversion, so the -1 case reaches the node exactly
			// as written.
			get { return base.GetValue("preserve_color"); }
			set { base.SetValue("preserve_color", value); }
		}

		/// <summary>Gets 'PreserveColor' the value at the specified time.</summary>
		public object Get_PreserveColor(double time)
		{
			return base.GetValue("preserve_color", time);
		}

		/// <summary>Sets 'PreserveColor' the value at the specified time.</summary>
		public bool Set_PreserveColor(object val, double time)
		{
			return base.SetValue("preserve_color", val, time);
		}

		/// <summary>(default 1.0, 1.0, 1.0) The color texture to use as a mask.</summary>
		public object Mask
		{
			// The colour mask and the alpha mask are separate keys and are set independently.
			get { return base.GetValue("mask"); }
			set { base.SetValue("mask", value); }
		}

		/// <summary>Gets 'Mask' the value at the specified time.</summary>
		public object Get_Mask(double time)
		{
			return base.GetValue("mask", time);
		}

		/// <summary>Sets 'Mask' the value at the specified time.</summary>
		public bool Set_Mask(object val, double time)
		{
			return base.SetValue("mask", val, time);
		}

		/// <summary>(default 1.0, 1.0, 1.0, 1.0) The alpha texture to use as a mask.</summary>
		public object MaskAlpha
		{
			// Object-typed like mask, so a texture reference can be connected here.
			get { return base.GetValue("mask_alpha"); }
			set { base.SetValue("mask_alpha", value); }
		}

		/// <summary>Gets 'MaskAlpha' the value at the specified time.</summary>
		public object Get_MaskAlpha(double time)
		{
			return base.GetValue("mask_alpha", time);
		}

		/// <summary>Sets 'MaskAlpha' the value at the specified time.</summary>
		public bool Set_MaskAlpha(object val, double time)
		{
			return base.SetValue("mask_alpha", val, time);
		}

		/// <summary>(default 0.0) If 1, extract the alpha channel from the alpha texture only when connected to the alpha mask.</summary>
		public float MaskAlphaIsLuminance
		{
			// Typed as float even though it acts as a switch, so callers write 0 or 1 rather than
			// a bool.
			get { return base.GetValueAsFloat("mask_alpha_is_luminance"); }
			set { base.SetValue("mask_alpha_is_luminance", value); }
		}

		/// <summary>Gets 'MaskAlphaIsLuminance' the value at the specified time.</summary>
		public float Get_MaskAlphaIsLuminance(double time)
		{
			return base.GetValueAsFloat("mask_alpha_is_luminance", time);
		}

		/// <summary>Sets 'MaskAlphaIsLuminance' the value at the specified time.</summary>
		public bool Set_MaskAlphaIsLuminance(float val, double time)
		{
			// Returns SetValue's success flag for the value keyed at the given time.
			return base.SetValue("mask_alpha_is_luminance", val, time);
		}
	}
}
