/*
 * Wraps a hair-sampling node with a single parameter, HairMaxDistance, and seven outputs: distance
 * along the strand in relative and absolute form, position across it, hair colour, incandescence,
 * transparency and a per-strand random value. Other nodes reach these outputs through the Out_
 * references, which pair this node with one output name each.
 */
using VRay;
namespace VRay.Plugins {
/// <summary>
/// Derives from Plugin and IPluginRef&lt;TexHairSampler&gt; only; the ITexturePluginCategory marker
/// carried by the other wrappers is absent.
/// </summary>
public class TexHairSampler : Plugin, IPluginRef<TexHairSampler> {
	internal TexHairSampler(VRayRenderer renderer, string name) : base(renderer, name) {}
	internal TexHairSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

	/// <summary>
	/// The wrapper references itself, so it can be assigned wherever an IPluginRef is taken.
	/// </summary>
	TexHairSampler IPluginRef<TexHairSampler>.Plugin { get { return this; } }
	/// <summary>
	/// Null output name refers to the node as a whole, unlike the named Out_ references.
	/// </summary>
	string IPluginRef<TexHairSampler>.OutputName { get { return null; } }

	/// <summary>
	/// Gets existing plugin instance by name.
	/// </summary>
	public static TexHairSampler GetInstance(VRayRenderer renderer, string name) {
		return (renderer == null) ? null : renderer.GetPlugin<TexHairSampler>(name);
	}

	/// <summary>
	/// Creates new plugin instance with the specified name.
	/// </summary>
	public static TexHairSampler NewInstance(VRayRenderer renderer, string name) {
		// Same null guard as GetInstance; creation is left to the renderer's NewPlugin.
		return (renderer == null) ? null : renderer.NewPlugin<TexHairSampler>(name);
	}

	/// <summary>
	/// Built-in output "distance_along_strand" of type Color.
	/// </summary>
	public IPluginRef Out_DistanceAlongStrand { get { return PluginRef<TexHairSampler>.Create(this, "distance_along_strand"); } }

	/// <summary>
	/// Built-in output "distance_along_strand_absolute" of type Color.
	/// </summary>
	public IPluginRef Out_DistanceAlongStrandAbsolute { get { return PluginRef<TexHairSampler>.Create(this, "distance_along_strand_absolute"); } }

	/// <summary>
	/// Built-in output "position_across_strand" of type Vector.
	/// </summary>
	public IPluginRef Out_PositionAcrossStrand { get { return PluginRef<TexHairSampler>.Create(this, "position_across_strand"); } }

	/// <summary>
	/// Built-in output "hair_color" of type Color.
	/// </summary>
	public IPluginRef Out_HairColor { get { return PluginRef<TexHairSampler>.Create(this, "hair_color"); } }

	/// <summary>
	/// Built-in output "hair_incandescence" of type Color.
	/// </summary>
	public IPluginRef Out_HairIncandescence { get { return PluginRef<TexHairSampler>.Create(this, "hair_incandescence"); } }

	/// <summary>
	/// Built-in output "hair_transparency" of type Color.
	/// </summary>
	public IPluginRef Out_HairTransparency { get { return PluginRef<TexHairSampler>.Create(this, "hair_transparency"); } }

	/// <summary>
	/// Built-in output "random_by_strand" of type Color.
	/// </summary>
	public IPluginRef Out_RandomByStrand { get { return PluginRef<TexHairSampler>.Create(this, "random_by_strand"); } }

	/// <summary>
	/// Gets or sets the [Color] "hair_max_distance" property value.<br/>
	/// 
	/// </summary>
	public object HairMaxDistance { 
		// Tagged Color though named as a distance; typed object, so the getter returns whatever
		// GetValue gives and the caller casts.
		get { return this.GetValue("hair_max_distance"); }
		set { this.SetValue("hair_max_distance", value); }
	}
	public object Get_HairMaxDistance(double time) { return this.GetValue("hair_max_distance", time); }
	/// <summary>
	/// Timed write that reports SetValue's result; the property setter above discards it.
	/// </summary>
	public bool Set_HairMaxDistance(object val, double time) { return this.SetValue("hair_max_distance", val, time); }
}
}
