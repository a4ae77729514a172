/*
 * Wraps an engine texture object that tints an input texture through separate red, green and blue
 * colours. GetInstance and NewInstance obtain it from a renderer by name, or return null if the
 * renderer is null. Each parameter forwards to the base Plugin by its key, through an untimed
 * property and a timed Get_/Set_ pair.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// ColorCorrect 3DS Max RGB tint color-correct map
	/// </summary>
	public class TexRGBTintMax : Plugin, IPluginRef<TexRGBTintMax>, ITexturePluginCategory
	{
		internal TexRGBTintMax(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexRGBTintMax(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexRGBTintMax IPluginRef<TexRGBTintMax>.Plugin { get { return this; } }
		string IPluginRef<TexRGBTintMax>.OutputName { get { return null; } }

		public static new TexRGBTintMax GetInstance(VRayRenderer renderer, string name)
		{
			TexRGBTintMax plugin = null;

			if (renderer != null)
				plugin = renderer.GetPlugin<TexRGBTintMax>(name);

			return plugin;
		}

		public static new TexRGBTintMax NewInstance(VRayRenderer renderer, string name)
		{
			TexRGBTintMax plugin = null;

			if (renderer != null)
				plugin = renderer.NewPlugin<TexRGBTintMax>(name);

			return plugin;
		}

		public Object Texture
		{
			// Texture is typed as Object, so the getter hands back the raw value for the caller to
			// cast, and the setter performs no type check.
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}
		public Object Get_Texture(Double time) { return GetValue("texture", time); }
		public Boolean Set_Texture(Object val, Double time) { return SetValue("texture", val, time); }

		public Color Red
		{
			// Red, Green and Blue are read through GetValueAsColor, so they return a typed Color,
			// unlike Texture. The property setters discard the Boolean result, while the Set_
			// variants return it.
			get { return GetValueAsColor("red"); }
			set { SetValue("red", value); }
		}
		public Color Get_Red(Double time) { return GetValueAsColor("red", time); }
		public Boolean Set_Red(Color val, Double time) { return SetValue("red", val, time); }

		/// <summary>
		/// Default: (0,1,0)
		/// </summary>
		public Color Green
		{
			get { return GetValueAsColor("green"); }
			set { SetValue("green", value); }
		}
		public Color Get_Green(Double time) { return GetValueAsColor("green", time); }
		public Boolean Set_Green(Color val, Double time) { return SetValue("green", val, time); }

		/// <summary>
		/// Default: (0,0,1)
		/// </summary>
		public Color Blue
		{
			get { return GetValueAsColor("blue"); }
			set { SetValue("blue", value); }
		}
		public Color Get_Blue(Double time) { return GetValueAsColor("blue", time); }
		public Boolean Set_Blue(Color val, Double time) { return SetValue("blue", val, time); }

	}
}
