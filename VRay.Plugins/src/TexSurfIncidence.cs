/*
 * Wraps a float texture node whose parameters describe a dot product between the surface and a
 * chosen vector (view, normal, light or a custom one). Bias, gain, inversion and a range option
 * then reshape that value. The class implements only the float-texture category interface and
 * defines no Out_ properties, so other nodes refer to it through its whole-node IPluginRef.
 * Lookup, creation and per-time parameter access follow the same pattern as the other wrappers:
 * name-keyed calls on the base Plugin, with null returned when no renderer is given.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Class plugin TexSurfIncidence.
	/// </summary>
	public class TexSurfIncidence : Plugin, IPluginRef<TexSurfIncidence>, ITextureFloatPluginCategory
	{
		/// <summary>
		/// Internal constructors keep creation inside the assembly; this one binds by name, the
		/// next by numeric ID.
		/// </summary>
		internal TexSurfIncidence(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal TexSurfIncidence(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		TexSurfIncidence IPluginRef<TexSurfIncidence>.Plugin { get { return this; } }

		/// <summary>
		/// With no Out_ accessors, this null-output reference to the whole node is the way to link
		/// it elsewhere.
		/// </summary>
		string IPluginRef<TexSurfIncidence>.OutputName { get { return null; } }

		/// <summary>
		/// Get plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexSurfIncidence GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSurfIncidence plugin = null;
			// A null renderer yields null, and a non-null one returns GetPlugin's result
			// unchecked.
			if (null != renderer)
			{
				plugin = renderer.GetPlugin<TexSurfIncidence>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Instantiate new plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexSurfIncidence NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSurfIncidence plugin = null;
			if (null != renderer)
			{
				plugin = renderer.NewPlugin<TexSurfIncidence>(name);
			}

			return plugin;
		}

		///<summary>
		///Defines what vector is being used to calculate the dot product, 0 = view, 1 = normal, 2 = light, 3 = custom
		///<para>0</para>
		///</summary>
		public int IncMode { get => GetValueAsInt("inc_mode"); set => SetValue("inc_mode", value); }
		/// <summary>
		/// IncMode is a plain int. The documented values are 0 to 3, but others are not rejected,
		/// and CustomVector stays writable in every mode.
		/// </summary>
		public int Get_IncMode(double time) { return GetValueAsInt("inc_mode", time); }
		public bool Set_IncMode(int val, double time) { return SetValue("inc_mode", val, time); }

		///<summary>
		///Modifies the input values, based on special functions
		///<para>0.0</para>
		///</summary>
		public float Bias { get => GetValueAsFloat("bias"); set => SetValue("bias", value); }
		/// <summary>
		/// Bias and Gain are floats with no range check.
		/// </summary>
		public float Get_Bias(double time) { return GetValueAsFloat("bias", time); }
		public bool Set_Bias(float val, double time) { return SetValue("bias", val, time); }

		///<summary>
		///Modifies the input intensities of the shader
		///<para>0.0</para>
		///</summary>
		public float Gain { get => GetValueAsFloat("gain"); set => SetValue("gain", value); }
		public float Get_Gain(double time) { return GetValueAsFloat("gain", time); }
		public bool Set_Gain(float val, double time) { return SetValue("gain", val, time); }

		///<summary>
		///A custom vector used to calculate the the dot product with (if "inc_mode" is "custom")
		///<para>[.0, 0.0, 1.0]</para>
		///</summary>
		public VRay.Vector CustomVector { get => GetValueAsVector("custom_vector"); set => SetValue("custom_vector", value); }
		/// <summary>
		/// CustomVector is read through GetValueAsVector, so it comes back as a VRay.Vector rather
		/// than an object.
		/// </summary>
		public VRay.Vector Get_CustomVector(double time) { return GetValueAsVector("custom_vector", time); }
		public bool Set_CustomVector(VRay.Vector val, double time) { return SetValue("custom_vector", val, time); }

		///<summary>
		///Defines if the dot product result will be multiplied by -1 (inverted) or not, 0 = no invert, 1 = invert
		///<para>0</para>
		///</summary>
		public int Invert { get => GetValueAsInt("invert"); set => SetValue("invert", value); }
		/// <summary>
		/// This Invert is an int flag, unlike the bool Invert on the stencil and stucco wrappers,
		/// so pass 0 or 1 here.
		/// </summary>
		public int Get_Invert(double time) { return GetValueAsInt("invert", time); }
		public bool Set_Invert(int val, double time) { return SetValue("invert", val, time); }

		///<summary>
		///Defines whether the texture uses the entire 0-1 range, or forces it to 0-0.5, 0 = 0-1, 1 = 0-0.5
		///<para>0</para>
		///</summary>
		public int Range { get => GetValueAsInt("range"); set => SetValue("range", value); }
		/// <summary>
		/// Range is also an int flag (0 or 1); other values pass through unchecked.
		/// </summary>
		public int Get_Range(double time) { return GetValueAsInt("range", time); }
		public bool Set_Range(int val, double time) { return SetValue("range", val, time); }
	}
}
