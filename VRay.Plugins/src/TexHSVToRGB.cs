/*
 * Wraps a node that turns an HSV colour into RGB. InHsv takes the input, and the result is reached
 * through the node's Color output reference, so the node serves as a link between others.
 */
using VRay;
namespace VRay.Plugins {
public class TexHSVToRGB : Plugin, IPluginRef<TexHSVToRGB>, ITexturePluginCategory {
	internal TexHSVToRGB(VRayRenderer renderer, string name) : base(renderer, name) {}
	internal TexHSVToRGB(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

	TexHSVToRGB IPluginRef<TexHSVToRGB>.Plugin { get { return this; } }
	string IPluginRef<TexHSVToRGB>.OutputName { get { return null; } }

	/// <summary>
	/// Gets existing plugin instance by name.
	/// </summary>
	public static TexHSVToRGB GetInstance(VRayRenderer renderer, string name) {
		// A null renderer gives null; otherwise the renderer's GetPlugin finds the node by name.
		return (renderer == null) ? null : renderer.GetPlugin<TexHSVToRGB>(name);
	}

	/// <summary>
	/// Creates new plugin instance with the specified name.
	/// </summary>
	public static TexHSVToRGB NewInstance(VRayRenderer renderer, string name) {
		return (renderer == null) ? null : renderer.NewPlugin<TexHSVToRGB>(name);
	}

	/// <summary>
	/// Gets or sets the [AColor] "inHsv" property value.<br/>
	/// 
	/// </summary>
	public object InHsv { 
		// Tagged AColor but typed object; the value is passed to SetValue without conversion, so
		// its form is up to the caller.
		get { return this.GetValue("inHsv"); }
		set { this.SetValue("inHsv", value); }
	}
	public object Get_InHsv(double time) { return this.GetValue("inHsv", time); }
	/// <summary>
	/// Returns SetValue's bool, unlike the property setter, which discards it.
	/// </summary>
	public bool Set_InHsv(object val, double time) { return this.SetValue("inHsv", val, time); }

	/// <summary>
	/// Built-in output "Color" of type Color.
	/// </summary>
	public IPluginRef Out_Color { get { return PluginRef<TexHSVToRGB>.Create(this, "color"); } }
}
}
