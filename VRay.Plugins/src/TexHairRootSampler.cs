/*
 * Wraps a node that holds a list of colours assigned to hair roots, which its summary says are
 * picked by geometric index. The list is read and written as a whole through GetValueAsList and
 * SetValue.
 */
using VRay;
namespace VRay.Plugins {
public class TexHairRootSampler : Plugin, IPluginRef<TexHairRootSampler>, ITexturePluginCategory {
	internal TexHairRootSampler(VRayRenderer renderer, string name) : base(renderer, name) {}
	internal TexHairRootSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

	TexHairRootSampler IPluginRef<TexHairRootSampler>.Plugin { get { return this; } }
	string IPluginRef<TexHairRootSampler>.OutputName { get { return null; } }

	/// <summary>
	/// Gets existing plugin instance by name.
	/// </summary>
	public static TexHairRootSampler GetInstance(VRayRenderer renderer, string name) {
		// Null renderer gives null; the name lookup is the renderer's GetPlugin.
		return (renderer == null) ? null : renderer.GetPlugin<TexHairRootSampler>(name);
	}

	/// <summary>
	/// Creates new plugin instance with the specified name.
	/// </summary>
	public static TexHairRootSampler NewInstance(VRayRenderer renderer, string name) {
		return (renderer == null) ? null : renderer.NewPlugin<TexHairRootSampler>(name);
	}

	/// <summary>
	/// Gets or sets the [AColorList] "root_values" property value.<br/>
	/// Color list that will be assigned to the root from the geometric index
	/// </summary>
	public System.Collections.Generic.IList<VRay.Color> RootValues { 
		// Read back as IList<VRay.Color> though tagged AColorList; to change the node's values,
		// assign a whole list through the setter or Set_RootValues.
		get { return this.GetValueAsList<VRay.Color>("root_values"); }
		set { this.SetValue("root_values", value); }
	}
	public System.Collections.Generic.IList<VRay.Color> Get_RootValues(double time) { return this.GetValueAsList<VRay.Color>("root_values", time); }
	/// <summary>
	/// Returns SetValue's bool, so a refused list at that time shows up as false.
	/// </summary>
	public bool Set_RootValues(System.Collections.Generic.IList<VRay.Color> val, double time) { return this.SetValue("root_values", val, time); }
}
}
