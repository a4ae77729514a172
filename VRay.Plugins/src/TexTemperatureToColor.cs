/*
 * Wraps a node that turns a color temperature into an RGB color, read through the Out_Color
 * reference. It takes an untyped input and a float temperature. Each key has an untimed property
 * and timed Get_ and Set_ methods, and the static factories bind to or create the node.
 */
namespace VRay.Plugins
{
	/// <summary>Converts a color temperature to an RGB color.</summary>
	public class TexTemperatureToColor : Plugin, IPluginRef<TexTemperatureToColor>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexTemperatureToColor(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexTemperatureToColor(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node, while Out_Color names the color output.
		/// </summary>
		TexTemperatureToColor IPluginRef<TexTemperatureToColor>.Plugin{ get { return this; } }
		string IPluginRef<TexTemperatureToColor>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexTemperatureToColor GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexTemperatureToColor plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexTemperatureToColor>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexTemperatureToColor NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexTemperatureToColor plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexTemperatureToColor>(name);
			return plg;
		}
		
		/// <summary>
		/// Untyped, so the caller must cast on read, and any object is passed through on write.
		/// </summary>
		public object Input
		{
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}

		public object Get_Input(double time)
		{
			return GetValue("input", time);
		}

		public bool Set_Input(object val, double time)
		{
			return SetValue("input", val, time);
		}
		/// <summary>
		/// The color temperature from which to compute the RGB color values.
		/// </summary>
		public float Temperature
		{
			// Read as a float here, while TexTemperature exposes its temperature key as an untyped
			// object.
			get { return GetValueAsFloat("temperature"); }
			set { SetValue("temperature", value); }
		}

		/// <summary>
		/// The color temperature from which to compute the RGB color values.
		/// </summary>
		public float Get_Temperature(double time)
		{
			return GetValueAsFloat("temperature", time);
		}

		/// <summary>
		/// The color temperature from which to compute the RGB color values.
		/// </summary>
		public bool Set_Temperature(float val, double time)
		{
			return SetValue("temperature", val, time);
		}
	
		/// <summary>
		/// RGB color values
		/// </summary>
		public IPluginRef Out_Color
		{
			// Each access creates a new PluginRef naming the color output, so repeated reads give
			// distinct objects that point at the same output.
			get { return (IPluginRef)PluginRef<TexTemperatureToColor>.Create(this, "color"); }
		}
	}
}
