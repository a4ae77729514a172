/*
 * Wraps an engine texture object that multiplies two colour inputs under a chosen alpha mode.
 * Static GetInstance and NewInstance obtain the object from a renderer by name and return null
 * when the renderer is null. Each parameter forwards to the base Plugin under a fixed key, with an
 * untimed property and a timed Get_/Set_ pair that returns whether SetValue accepted the value.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// 3DS Max RGB multiply map
	/// </summary>
	public class TexRGBMultiplyMax : Plugin, IPluginRef<TexRGBMultiplyMax>, ITexturePluginCategory
	{
		internal TexRGBMultiplyMax(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexRGBMultiplyMax(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexRGBMultiplyMax IPluginRef<TexRGBMultiplyMax>.Plugin { get { return this; } }
		string IPluginRef<TexRGBMultiplyMax>.OutputName { get { return null; } }

		public static new TexRGBMultiplyMax GetInstance(VRayRenderer renderer, string name)
		{
			TexRGBMultiplyMax plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<TexRGBMultiplyMax>(name);

			return plugin;
		}

		public static new TexRGBMultiplyMax NewInstance(VRayRenderer renderer, string name)
		{
			TexRGBMultiplyMax plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<TexRGBMultiplyMax>(name);

			return plugin;
		}

		public Object ColorA
		{
			// ColorA and ColorB are typed as Object, so callers must cast what the getter returns,
			// and either input is sent exactly as given.
			get { return GetValue("color_a"); }
			set { SetValue("color_a", value); }
		}
		public Object Get_ColorA(Double time) { return GetValue("color_a", time); }
		public Boolean Set_ColorA(Object val, Double time) { return SetValue("color_a", val, time); }

		public Object ColorB
		{
			get { return GetValue("color_b"); }
			set { SetValue("color_b", value); }
		}
		public Object Get_ColorB(Double time) { return GetValue("color_b", time); }
		public Boolean Set_ColorB(Object val, Double time) { return SetValue("color_b", val, time); }

		public Int32 AlphaMode
		{
			// AlphaMode is a bare Int32 with no meanings listed here, so any value is passed on
			// unchecked.
			get { return GetValueAsInt("alpha_mode"); }
			set { SetValue("alpha_mode", value); }
		}
		public Int32 Get_AlphaMode(Double time) { return GetValueAsInt("alpha_mode", time); }
		public Boolean Set_AlphaMode(Int32 val, Double time) { return SetValue("alpha_mode", val, time); }

	}
}
