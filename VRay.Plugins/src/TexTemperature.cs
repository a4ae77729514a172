/*
 * Wraps a color texture node whose color comes either from a temperature or from a plain color,
 * chosen by an int mode. A multiplier, an alpha and a gamma value are applied alongside. The
 * static factories bind to or create the node, and each key has an untimed property and Get_ and
 * Set_ methods at a given animation time.
 */
namespace VRay.Plugins
{
	/// <summary>Color texture defined either by a color temperature or by a color.</summary>
	public class TexTemperature : Plugin, IPluginRef<TexTemperature>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexTemperature(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexTemperature(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node.
		/// </summary>
		TexTemperature IPluginRef<TexTemperature>.Plugin{ get { return this; } }
		string IPluginRef<TexTemperature>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexTemperature GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexTemperature plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexTemperature>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexTemperature NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexTemperature plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexTemperature>(name);
			return plg;
		}
		
		/// <summary>The component that provides color data - texture or a color</summary>
		public int ColorMode
		{
			// An int picks the color source; the wrapper passes any value through unchecked.
			get { return GetValueAsInt("color_mode"); }
			set { SetValue("color_mode", value); }
		}

		/// <summary>The component that provides color data - texture or a color</summary>
		public int Get_ColorMode(double time)
		{
			return GetValueAsInt("color_mode", time);
		}

		/// <summary>The component that provides color data - texture or a color</summary>
		public bool Set_ColorMode(int val, double time)
		{
			return SetValue("color_mode", val, time);
		}
		
		/// <summary>
		/// Untyped here, unlike the float temperature in TexTemperatureToColor, so the caller must
		/// cast on read and may write any object.
		/// </summary>
		public object Temperature
		{
			get { return GetValue("temperature"); }
			set { SetValue("temperature", value); }
		}

		public object Get_Temperature(double time)
		{
			return GetValue("temperature", time);
		}

		public bool Set_Temperature(object val, double time)
		{
			return SetValue("temperature", val, time);
		}
		
		/// <summary>
		/// Read through GetValueAsColor, so unlike the untyped keys it comes back as a VRay.Color
		/// with no cast needed.
		/// </summary>
		public VRay.Color Color
		{
			get { return GetValueAsColor("color"); }
			set { SetValue("color", value); }
		}

		public VRay.Color Get_Color(double time)
		{
			return GetValueAsColor("color", time);
		}

		/// <summary>
		/// Writes the color at the given time and returns the renderer's success flag.
		/// </summary>
		public bool Set_Color(VRay.Color val, double time)
		{
			return SetValue("color", val, time);
		}
		/// <summary>
		/// RGB Multiplier
		/// </summary>
		public float RgbMultiplier
		{
			// A float passed through as given; the wrapper sets no range.
			get { return GetValueAsFloat("rgb_multiplier"); }
			set { SetValue("rgb_multiplier", value); }
		}

		/// <summary>
		/// RGB Multiplier
		/// </summary>
		public float Get_RgbMultiplier(double time)
		{
			return GetValueAsFloat("rgb_multiplier", time);
		}

		/// <summary>
		/// RGB Multiplier
		/// </summary>
		public bool Set_RgbMultiplier(float val, double time)
		{
			return SetValue("rgb_multiplier", val, time);
		}
		/// <summary>
		/// Alpha value
		/// </summary>
		public float Alpha
		{
			// A plain float alpha, separate from the color keys.
			get { return GetValueAsFloat("alpha"); }
			set { SetValue("alpha", value); }
		}

		/// <summary>
		/// Alpha value
		/// </summary>
		public float Get_Alpha(double time)
		{
			return GetValueAsFloat("alpha", time);
		}

		/// <summary>
		/// Alpha value
		/// </summary>
		public bool Set_Alpha(float val, double time)
		{
			return SetValue("alpha", val, time);
		}
		/// <summary>
		/// A gamma correction value
		/// </summary>
		public float GammaCorrection
		{
			// A float passed through as given; nothing here checks its range.
			get { return GetValueAsFloat("gamma_correction"); }
			set { SetValue("gamma_correction", value); }
		}

		/// <summary>
		/// A gamma correction value
		/// </summary>
		public float Get_GammaCorrection(double time)
		{
			return GetValueAsFloat("gamma_correction", time);
		}

		/// <summary>
		/// A gamma correction value
		/// </summary>
		public bool Set_GammaCorrection(float val, double time)
		{
			return SetValue("gamma_correction", val, time);
		}
	}
}
