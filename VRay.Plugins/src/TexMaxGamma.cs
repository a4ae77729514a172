/*
 * Wraps a texture node that takes an input and applies a multiplier, a colour-space choice and a
 * gamma value to it. The application finds or creates the node through GetInstance or NewInstance,
 * which return null without a renderer, then sets Input and the three numeric settings. Every
 * setting has an untimed property and timed Get_ and Set_ methods that share one parameter-name
 * string.
 */
using VRay;

namespace VRay.Plugins {
	/// <summary>
    /// Description: Gamma correction texture.
    /// </summary>
	public class TexMaxGamma : Plugin, IPluginRef<TexMaxGamma>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructor that binds by name; use the static factories from outside the
		/// assembly.
		/// </summary>
		internal TexMaxGamma(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{}
		internal TexMaxGamma(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{}

		/// <summary>
		/// Returning this lets the node serve as its own reference for another node's input.
		/// </summary>
		TexMaxGamma IPluginRef<TexMaxGamma>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexMaxGamma>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Finds an existing node by name and returns null if no renderer is given.
		/// </summary>
		public static TexMaxGamma GetInstance(VRay.VRayRenderer renderer, string name) {
			TexMaxGamma retval = null;
			if (renderer != null)
				retval = renderer.GetPlugin<TexMaxGamma>(name);
			return retval;
		}
		/// <summary>
		/// Creates the node under the given name, with the same null-renderer guard.
		/// </summary>
		public static TexMaxGamma NewInstance(VRay.VRayRenderer renderer, string name) {
			TexMaxGamma retval = null;
			if (renderer != null)
				retval = renderer.NewPlugin<TexMaxGamma>(name);
			return retval;
		}

		#region Parameters

		/// <summary>
		/// Input texture.
		/// </summary>
		public object Input {
			// Object-typed, so the caller casts the result, and nothing here checks what is
			// assigned.
			get { return base.GetValue("input"); }
			set { base.SetValue("input", value); }
		}

		/// <summary>
		/// Input texture.
		/// </summary>
		public object Get_Input(double time) { return base.GetValue("input", time); }
		/// <summary>
		/// Input texture.
		/// </summary>
		public bool Set_Input(object val, double time) { return base.SetValue("input", val, time); }

		/// <summary>
		/// Multiplier for the input texture (a float)
		/// </summary>
		public float Multiplier {
			// Float under "multiplier". For example, Set_Multiplier(2f, 5.0) writes through the
			// timed path for time 5.0 and returns SetValue's bool.
			get { return base.GetValueAsFloat("multiplier"); }
			set { base.SetValue("multiplier", value); }
		}

		/// <summary>
		/// Multiplier for the input texture (a float)
		/// </summary>
		public float Get_Multiplier(double time) { return base.GetValueAsFloat("multiplier", time); }
		/// <summary>
		/// Multiplier for the input texture (a float)
		/// </summary>
		public bool Set_Multiplier(float val, double time) { return base.SetValue("multiplier", val, time); }

		/// <summary>
		/// Color space of the input texture: 0: Log (1/gamma), 1: Gamma, 2: sRGB.
		/// </summary>
		public int ColorSpace {
			// Int mode with no range check in the wrapper. A value outside the three listed
			// choices, for example 3, is passed through unchanged.
			get { return base.GetValueAsInt("color_space"); }
			set { base.SetValue("color_space", value); }
		}

		/// <summary>
		/// Color space of the input texture: 0: Log (1/gamma), 1: Gamma, 2: sRGB.
		/// </summary>
		public int Get_ColorSpace(double time) { return base.GetValueAsInt("color_space", time); }
		/// <summary>
		/// Color space of the input texture: 0: Log (1/gamma), 1: Gamma, 2: sRGB.
		/// </summary>
		public bool Set_ColorSpace(int val, double time) { return base.SetValue("color_space", val, time); }

		/// <summary>
		/// Gamma of the input texture (a float)
		/// </summary>
		public float Gamma {
			// Float under "gamma", read and written independently of ColorSpace.
			get { return base.GetValueAsFloat("gamma"); }
			set { base.SetValue("gamma", value); }
		}

		/// <summary>
		/// Gamma of the input texture (a float)
		/// </summary>
		public float Get_Gamma(double time) { return base.GetValueAsFloat("gamma", time); }
		/// <summary>
		/// Gamma of the input texture (a float)
		/// </summary>
		public bool Set_Gamma(float val, double time) { return base.SetValue("gamma", val, time); }

		#endregion
	}
}
