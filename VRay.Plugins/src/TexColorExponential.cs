/*
 * Wraps a node that raises a colour to a per-channel exponent, and reads or writes its parameters
 * by string key. GetInstance finds an existing node and NewInstance creates one; both return null
 * when no renderer is given. Input and factor are object-typed and can hold colours or texture
 * references. Operation is a plain integer, and use_alpha is a typed bool. Each parameter also has
 * a Get_/Set_ pair that works at a given animation time.
 */
using System.Linq;
using VRay;

namespace VRay.Plugins
{
    /// <summary>A plugin for applying exponent to color values.</summary>
	public class TexColorExponential : Plugin, IPluginRef<TexColorExponential>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructors, so wrappers come only from the static factories.
		/// </summary>
		internal TexColorExponential(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorExponential(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorExponential IPluginRef<TexColorExponential>.Plugin { get { return this; } }
		string IPluginRef<TexColorExponential>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorExponential plugin instance.</summary>
		public static TexColorExponential GetInstance(VRayRenderer renderer, string name)
		{
			TexColorExponential plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorExponential>(name);
			return plugin;
		}

		/// <summary>Creates a new TexColorExponential plugin instance.</summary>
		public static TexColorExponential NewInstance(VRayRenderer renderer, string name)
		{
			TexColorExponential plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorExponential>(name);
			return plugin;
		}

		/// <summary>(default (0,0,0)) The input color texture.</summary>
		public object Input
		{
			// Typed as object, so a constant colour or a connected texture can be stored under
			// input.
			get { return base.GetValue("input"); }
			set { base.SetValue("input", value); }
		}

		/// <summary>Gets 'Input' the value at the specified time.</summary>
		public object Get_Input(double time)
		{
			return base.GetValue("input", time);
		}

		/// <summary>Sets 'Input' the value at the specified time.</summary>
		public bool Set_Input(object val, double time)
		{
			return base.SetValue("input", val, time);
		}

		/// <summary>(default (1.0,1.0,1.0)) The exponent texture (the exponent is applied to each color component, so the red component of this texture will be the exponent for the red component of the color).</summary>
		public object Factor
		{
			// Kept under its own key, separate from input, so base and exponent can come from
			// different sources.
			get { return base.GetValue("factor"); }
			set { base.SetValue("factor", value); }
		}

		/// <summary>Gets 'Factor' the value at the specified time.</summary>
		public object Get_Factor(double time)
		{
			return base.GetValue("factor", time);
		}

		/// <summary>Sets 'Factor' the value at the specified time.</summary>
		public bool Set_Factor(object val, double time)
		{
			return base.SetValue("factor", val, time);
		}

		/// <summary>(default 0) The operation.</summary>
		public int Operation
		{
			// The integer is forwarded with no range check; its meaning is decided by the node,
			// not here.
			get { return base.GetValueAsInt("operation"); }
			set { base.SetValue("operation", value); }
		}

		/// <summary>Gets 'Operation' the value at the specified time.</summary>
		public int Get_Operation(double time)
		{
			return base.GetValueAsInt("operation", time);
		}

		/// <summary>Sets 'Operation' the value at the specified time.</summary>
		public bool Set_Operation(int val, double time)
		{
			// Keyframes the operation at the given time and returns whether SetValue accepted it.
			return base.SetValue("operation", val, time);
		}

		/// <summary>(default FALSE) If true, use the alpha of the input color. If false, the alpha of the input color will be used unless no input color is connected, in which case the alpha will be copied from input_factor.</summary>
		public bool UseAlpha
		{
			// Read through GetValueAsBool, so the result is already a bool and needs no cast.
			get { return base.GetValueAsBool("use_alpha"); }
			set { base.SetValue("use_alpha", value); }
		}

		/// <summary>Gets 'UseAlpha' the value at the specified time.</summary>
		public bool Get_UseAlpha(double time)
		{
			return base.GetValueAsBool("use_alpha", time);
		}

		/// <summary>Sets 'UseAlpha' the value at the specified time.</summary>
		public bool Set_UseAlpha(bool val, double time)
		{
			// Returns SetValue's success flag, which the property setter above discards.
			return base.SetValue("use_alpha", val, time);
		}
	}
}
