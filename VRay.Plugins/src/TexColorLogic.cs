/*
 * Wraps a node that compares two colours under an integer operation, and reads or writes its
 * parameters by string key. Unlike the other wrappers in this set, it declares
 * ITextureFloatPluginCategory rather than ITexturePluginCategory. Callers get a wrapper from
 * GetInstance or NewInstance, which return null with no renderer. Each parameter has a
 * current-value property and a timed Get_/Set_ pair.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>A plugin for performing boolean operations on colors.</summary>
	public class TexColorLogic : Plugin, IPluginRef<TexColorLogic>, ITextureFloatPluginCategory
	{
		/// <summary>
		/// Internal, so code outside the assembly uses the static factories to get a wrapper.
		/// </summary>
		internal TexColorLogic(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorLogic(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorLogic IPluginRef<TexColorLogic>.Plugin { get { return this; } }
		string IPluginRef<TexColorLogic>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorLogic plugin instance.</summary>
		public static TexColorLogic GetInstance(VRayRenderer renderer, string name)
		{
			TexColorLogic plugin = null;
			// Only queries the renderer when one is given; otherwise the method returns null.
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorLogic>(name);
			return plugin;
		}

		/// <summary>Creates a new TexColorLogic plugin instance.</summary>
		public static TexColorLogic NewInstance(VRayRenderer renderer, string name)
		{
			TexColorLogic plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorLogic>(name);
			return plugin;
		}

		/// <summary>(default 0.0, 0.0, 0.0) The first input color texture.</summary>
		public object ColorA
		{
			// Object-typed, so color_a can hold a fixed colour or a texture reference.
			get { return base.GetValue("color_a"); }
			set { base.SetValue("color_a", value); }
		}

		/// <summary>Gets 'ColorA' the value at the specified time.</summary>
		public object Get_ColorA(double time)
		{
			return base.GetValue("color_a", time);
		}

		/// <summary>Sets 'ColorA' the value at the specified time.</summary>
		public bool Set_ColorA(object val, double time)
		{
			return base.SetValue("color_a", val, time);
		}

		/// <summary>(default 0.0, 0.0, 0.0) The second input color texture.</summary>
		public object ColorB
		{
			// Independent of color_a; the two inputs are read and written under separate keys.
			get { return base.GetValue("color_b"); }
			set { base.SetValue("color_b", value); }
		}

		/// <summary>Gets 'ColorB' the value at the specified time.</summary>
		public object Get_ColorB(double time)
		{
			return base.GetValue("color_b", time);
		}

		/// <summary>Sets 'ColorB' the value at the specified time.</summary>
		public bool Set_ColorB(object val, double time)
		{
			return base.SetValue("color_b", val, time);
		}

		/// <summary>(default 0) The operation:.</summary>
		public int Operation
		{
			// Forwarded as a raw integer with no range check; the node alone decides what each
			// value means.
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
			// Returns SetValue's result, so callers can tell whether the keyed value was accepted.
			return base.SetValue("operation", val, time);
		}
	}
}
