/*
 * Wraps a node that combines two inputs through a numbered operation, reading and writing its
 * parameters by string key. GetInstance and NewInstance look up or create the node through the
 * renderer and return null without one. The operation is a plain integer and the alpha switch is a
 * typed bool. Both inputs are object-typed. Every parameter has a current-value property and a
 * timed Get_/Set_ pair.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>A plugin for performing basic operations on colors.</summary>
	public class TexColorMathBasic : Plugin, IPluginRef<TexColorMathBasic>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructors, so the static factories are the public way in.
		/// </summary>
		internal TexColorMathBasic(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorMathBasic(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorMathBasic IPluginRef<TexColorMathBasic>.Plugin { get { return this; } }
		string IPluginRef<TexColorMathBasic>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorMathBasic plugin instance.</summary>
		public static TexColorMathBasic GetInstance(VRayRenderer renderer, string name)
		{
			TexColorMathBasic plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorMathBasic>(name);
			return plugin;
		}

		/// <summary>Creates a new TexColorMathBasic plugin instance.</summary>
		public static TexColorMathBasic NewInstance(VRayRenderer renderer, string name)
		{
			TexColorMathBasic plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorMathBasic>(name);
			return plugin;
		}

		/// <summary>(default 0) The operation to perform:.</summary>
		public int Op
		{
			// The key here is "op", not "operation" as in the exponent and logic wrappers, so code
			// copied between them must change the key string.
			get { return base.GetValueAsInt("op"); }
			set { base.SetValue("op", value); }
		}

		/// <summary>Gets 'Op' the value at the specified time.</summary>
		public int Get_Op(double time)
		{
			// Reads the operation as an int at the given time; any integer the node holds is
			// returned unchanged.
			return base.GetValueAsInt("op", time);
		}

		/// <summary>Sets 'Op' the value at the specified time.</summary>
		public bool Set_Op(int val, double time)
		{
			return base.SetValue("op", val, time);
		}

		/// <summary>(default FALSE) If true, follow the alpha of input 1 for the resulting texture.</summary>
		public bool Alpha
		{
			// Read through GetValueAsBool, so the flag comes back already typed and needs no cast.
			get { return base.GetValueAsBool("alpha"); }
			set { base.SetValue("alpha", value); }
		}

		/// <summary>Gets 'Alpha' the value at the specified time.</summary>
		public bool Get_Alpha(double time)
		{
			return base.GetValueAsBool("alpha", time);
		}

		/// <summary>Sets 'Alpha' the value at the specified time.</summary>
		public bool Set_Alpha(bool val, double time)
		{
			return base.SetValue("alpha", val, time);
		}

		/// <summary>(default (0.0,0.0,0.0)) The first color (or luminance for the ops that support a float input).</summary>
		public object Input1
		{
			// Object-typed, so input1 can hold a colour, a scalar or a texture reference.
			get { return base.GetValue("input1"); }
			set { base.SetValue("input1", value); }
		}

		/// <summary>Gets 'Input1' the value at the specified time.</summary>
		public object Get_Input1(double time)
		{
			return base.GetValue("input1", time);
		}

		/// <summary>Sets 'Input1' the value at the specified time.</summary>
		public bool Set_Input1(object val, double time)
		{
			return base.SetValue("input1", val, time);
		}

		/// <summary>(default (0.0,0.0,0.0)) The second color/scalar.</summary>
		public object Input2
		{
			// Kept under its own key, independent of input1.
			get { return base.GetValue("input2"); }
			set { base.SetValue("input2", value); }
		}

		/// <summary>Gets 'Input2' the value at the specified time.</summary>
		public object Get_Input2(double time)
		{
			return base.GetValue("input2", time);
		}

		/// <summary>Sets 'Input2' the value at the specified time.</summary>
		public bool Set_Input2(object val, double time)
		{
			// Returns SetValue's success flag, which the Input2 property setter discards.
			return base.SetValue("input2", val, time);
		}
	}
}
