/*
 * Wraps a node that samples how brightly a surface is lit, from a source picked by LuminanceMode.
 * It implements both the colour-texture and float-texture category interfaces. Its float result is
 * reached through Out_Luminance and its colour through Out_Color, and both are built as references
 * carrying an output name. Lookup, creation and parameter access otherwise match the other
 * wrappers: null is returned without a renderer, and each parameter has a name-keyed property plus
 * a time-taking Get_/Set_ pair.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Class plugin TexSurfaceLuminance.
	/// </summary>
	public class TexSurfaceLuminance : Plugin, IPluginRef<TexSurfaceLuminance>, ITexturePluginCategory, ITextureFloatPluginCategory
	{
		/// <summary>
		/// Internal, so instances come from GetInstance or NewInstance; this overload binds by
		/// name, the next by numeric ID.
		/// </summary>
		internal TexSurfaceLuminance(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal TexSurfaceLuminance(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		TexSurfaceLuminance IPluginRef<TexSurfaceLuminance>.Plugin { get { return this; } }

		/// <summary>
		/// A null output name refers to the whole node, whereas Out_Luminance and Out_Color each
		/// name one output.
		/// </summary>
		string IPluginRef<TexSurfaceLuminance>.OutputName { get { return null; } }

		/// <summary>
		/// Get plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexSurfaceLuminance GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSurfaceLuminance plugin = null;
			// Null renderer, null result; otherwise GetPlugin's answer is returned without a
			// check.
			if (null != renderer)
			{
				plugin = renderer.GetPlugin<TexSurfaceLuminance>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Instantiate new plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexSurfaceLuminance NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSurfaceLuminance plugin = null;
			if (null != renderer)
			{
				plugin = renderer.NewPlugin<TexSurfaceLuminance>(name);
			}

			return plugin;
		}

		///<summary>
		///Defines what source will be used
		///<para>0 - Object Lighting, 1 - HDR Emittance, 2 - Lightmap, 3 - Radiosity Baking, 4 - Contributed GI</para>
		///</summary>
		public int LuminanceMode { get => GetValueAsInt("luminance_mode"); set => SetValue("luminance_mode", value); }
		/// <summary>
		/// LuminanceMode is a plain int; values outside the documented 0 to 4 are not rejected.
		/// </summary>
		public int Get_LuminanceMode(double time) { return GetValueAsInt("luminance_mode", time); }
		public bool Set_LuminanceMode(int val, double time) { return SetValue("luminance_mode", val, time); }

		///<summary>
		///Defines how many samples from the light cache will be done
		///<para>1000</para>
		///</summary>
		public int Samples { get => GetValueAsInt("samples"); set => SetValue("samples", value); }
		/// <summary>
		/// Samples is unchecked, so zero or negative counts reach SetValue as given.
		/// </summary>
		public int Get_Samples(double time) { return GetValueAsInt("samples", time); }
		public bool Set_Samples(int val, double time) { return SetValue("samples", val, time); }

		///<summary>
		///Determines whether diffusive properties associated with this texture will contribute to the GI produced on the surfaces
		///<para>true</para>
		///</summary>
		public bool ContributeToGi { get => GetValueAsBool("contribute_to_gi"); set => SetValue("contribute_to_gi", value); }
		/// <summary>
		/// The time form returns SetValue's bool, which the ContributeToGi property setter
		/// discards.
		/// </summary>
		public bool Get_ContributeToGi(double time) { return GetValueAsBool("contribute_to_gi", time); }
		public bool Set_ContributeToGi(bool val, double time) { return SetValue("contribute_to_gi", val, time); }

		#region Plugin output accessors
		///<summary>
		///TexFloat output
		///<para>TexSurfaceLuminance output named "luminance".</para>
		///</summary>
		public IPluginRef Out_Luminance { get { return VRay.Plugins.PluginRef<TexSurfaceLuminance>.Create(this, "luminance"); } }

		///<summary>
		///Color from the HDRI. If the luminance mode is 2 - HDR Emittance then this input is required
		///<para>TexSurfaceLuminance output named "color".</para>
		///</summary>
		public IPluginRef Out_Color { get { return VRay.Plugins.PluginRef<TexSurfaceLuminance>.Create(this, "color"); } }

		#endregion

	}
}
