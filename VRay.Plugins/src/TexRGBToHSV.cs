/*
 * Wraps an engine texture object that takes an RGB input and offers HSV values on its "color"
 * output. It is obtained from a renderer by name through GetInstance or NewInstance, both of which
 * return null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Convert RGB to HSV
	/// </summary>
	public class TexRGBToHSV : Plugin, IPluginRef<TexRGBToHSV>, ITexturePluginCategory
	{
		internal TexRGBToHSV(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexRGBToHSV(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexRGBToHSV IPluginRef<TexRGBToHSV>.Plugin { get { return this; } }
		/// <summary>
		/// Used directly as a reference, the object has a null output name, whereas Out_Color names
		/// the "color" output that carries the HSV result.
		/// </summary>
		string IPluginRef<TexRGBToHSV>.OutputName { get { return null; } }

		public static new TexRGBToHSV GetInstance(VRayRenderer renderer, string name)
		{
			TexRGBToHSV plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<TexRGBToHSV>(name);

			return plugin;
		}

		public static new TexRGBToHSV NewInstance(VRayRenderer renderer, string name)
		{
			TexRGBToHSV plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<TexRGBToHSV>(name);

			return plugin;
		}

		/// <summary>
		/// Input RGB
		/// </summary>
		public Object InRgb
		{
			// InRgb is typed as Object, so it is returned uncast and set without a type check.
			get { return GetValue("inRgb"); }
			set { SetValue("inRgb", value); }
		}
		public Object Get_InRgb(Double time) { return GetValue("inRgb", time); }
		public Boolean Set_InRgb(Object val, Double time) { return SetValue("inRgb", val, time); }

		/// <summary>
		/// HSV values
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexRGBToHSV>.Create(this, "color");

	}
}
