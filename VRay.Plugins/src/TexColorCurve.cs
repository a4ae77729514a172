/*
 * Wraps a curve node that remaps colour channels through stop lists and passes its parameters by
 * string key. Wrappers come from the renderer through GetInstance or NewInstance, both of which
 * return null when no renderer is given. Each channel has its own stop list, read and written as a
 * typed float list, and the alpha curve is separate from the colour curves. Each parameter has a
 * current-value property and a Get_/Set_ pair for a given animation time.
 */
using System.Collections.Generic;
using System.Linq;
using VRay;

namespace VRay.Plugins
{
    /// <summary>A plugin for changing color values using curves.</summary>
	public class TexColorCurve : Plugin, IPluginRef<TexColorCurve>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside code reaches the node only through the static factories.
		/// </summary>
		internal TexColorCurve(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorCurve(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorCurve IPluginRef<TexColorCurve>.Plugin { get { return this; } }
		string IPluginRef<TexColorCurve>.OutputName { get { return null; } }

		/// <summary>Gets an existing TexColorCurve plugin instance.</summary>
		public static TexColorCurve GetInstance(VRayRenderer renderer, string name)
		{
			TexColorCurve plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<TexColorCurve>(name);
			return plugin;
		}

		/// <summary>Creates a new TexColorCurve plugin instance.</summary>
		public static TexColorCurve NewInstance(VRayRenderer renderer, string name)
		{
			TexColorCurve plugin = null;
			// Creates a new node under the given name; returns null instead of throwing when the
			// renderer is null.
			if (renderer != null)
				plugin = renderer.NewPlugin<TexColorCurve>(name);
			return plugin;
		}

		/// <summary>The input color texture.</summary>
		public object Input
		{
			// Typed as object, so either a fixed colour or a texture reference can be connected
			// here.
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

		/// <summary>The input scalar texture (when not connected to 'Input' input).</summary>
		public object InputScalar
		{
			// This key is in camelCase, unlike the snake_case keys elsewhere; the string must stay
			// exactly as written to reach the node's parameter.
			get { return base.GetValue("inputScalar"); }
			set { base.SetValue("inputScalar", value); }
		}

		/// <summary>Gets 'InputScalar' the value at the specified time.</summary>
		public object Get_InputScalar(double time)
		{
			return base.GetValue("inputScalar", time);
		}

		/// <summary>Sets 'InputScalar' the value at the specified time.</summary>
		public bool Set_InputScalar(object val, double time)
		{
			return base.SetValue("inputScalar", val, time);
		}

		/// <summary>(default 0.0, 1.0) The stops for the red curve.</summary>
		public IList<float> Rkeys
		{
			// Read through GetValueAsList<float>, so the curve stops come back as a typed float
			// list rather than a bare object.
			get { return base.GetValueAsList<float>("rkeys"); }
			// Writes the whole list as the node's rkeys value in one call, so the stops are always
			// replaced as a set.
			set { base.SetValue("rkeys", value); }
		}

		/// <summary>Gets 'Rkeys' the value at the specified time.</summary>
		public IList<float> Get_Rkeys(double time)
		{
			return base.GetValueAsList<float>("rkeys", time);
		}

		/// <summary>Sets 'Rkeys' the value at the specified time.</summary>
		public bool Set_Rkeys(IList<float> val, double time)
		{
			return base.SetValue("rkeys", val, time);
		}

		/// <summary>(default 0.0, 1.0) The stops for the green curve.</summary>
		public IList<float> Gkeys
		{
			// gkeys follows the same pattern as rkeys under its own key, so each channel's curve
			// is set independently.
			get { return base.GetValueAsList<float>("gkeys"); }
			set { base.SetValue("gkeys", value); }
		}

		/// <summary>Gets 'Gkeys' the value at the specified time.</summary>
		public IList<float> Get_Gkeys(double time)
		{
			return base.GetValueAsList<float>("gkeys", time);
		}

		/// <summary>Sets 'Gkeys' the value at the specified time.</summary>
		public bool Set_Gkeys(IList<float> val, double time)
		{
			return base.SetValue("gkeys", val, time);
		}

		/// <summary>(default 0.0, 1.0) The stops for the blue curve.</summary>
		public IList<float> Bkeys
		{
			// Same list handling as rkeys and gkeys, for the blue channel.
			get { return base.GetValueAsList<float>("bkeys"); }
			set { base.SetValue("bkeys", value); }
		}

		/// <summary>Gets 'Bkeys' the value at the specified time.</summary>
		public IList<float> Get_Bkeys(double time)
		{
			return base.GetValueAsList<float>("bkeys", time);
		}

		/// <summary>Sets 'Bkeys' the value at the specified time.</summary>
		public bool Set_Bkeys(IList<float> val, double time)
		{
			return base.SetValue("bkeys", val, time);
		}

		/// <summary>(default FALSE) If true, use the c component of the input color as the alpha. If false, the alpha of the input color will be used unless no input color is connected, in which case the alpha will be copied from the pos component of the input color.</summary>
		public bool UseAlpha
		{
			// Read through GetValueAsBool, so unlike the object-typed flags elsewhere this one
			// comes back already typed as bool.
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
			return base.SetValue("use_alpha", val, time);
		}

		/// <summary>(default 0.0, 1.0) The stops for the alpha curve.</summary>
		public IList<float> Akeys
		{
			// The alpha stops use their own key, so editing the colour curves never changes the
			// alpha curve.
			get { return base.GetValueAsList<float>("akeys"); }
			set { base.SetValue("akeys", value); }
		}

		/// <summary>Gets 'Akeys' the value at the specified time.</summary>
		public IList<float> Get_Akeys(double time)
		{
			return base.GetValueAsList<float>("akeys", time);
		}

		/// <summary>Sets 'Akeys' the value at the specified time.</summary>
		public bool Set_Akeys(IList<float> val, double time)
		{
			// Returns SetValue's success flag; the property setter above discards it.
			return base.SetValue("akeys", val, time);
		}
	}
}
