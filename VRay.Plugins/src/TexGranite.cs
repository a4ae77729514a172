/*
 * Wraps one granite texture node that lives in a VRayRenderer. GetInstance or NewInstance binds
 * the wrapper to a node by name. Each property then reads or writes one named parameter on that
 * node through the Plugin base methods. The class has no fields of its own, so every read and
 * write goes to the renderer. Each parameter has a plain property plus a Get_/Set_ pair that
 * passes a time value on. The Out_ references and the explicit IPluginRef members let this node
 * feed other nodes, either as a whole or through one named output.
 */
using VRay;
namespace VRay.Plugins {
/// <summary>
/// Procedural texture generating a granite-like pattern.
/// </summary>
public class TexGranite : Plugin, IPluginRef<TexGranite>, ITexturePluginCategory {
	/// <summary>
	/// Internal, so code outside the assembly cannot call it and gets instances only through
	/// GetInstance or NewInstance; this form binds to the node by its name.
	/// </summary>
	internal TexGranite(VRayRenderer renderer, string name) : base(renderer, name) {}
	/// <summary>
	/// Second way to bind the wrapper, by the renderer's numeric plugin ID instead of by name; both
	/// go straight to the Plugin base constructor.
	/// </summary>
	internal TexGranite(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

	/// <summary>
	/// Lets the wrapper itself act as an IPluginRef whose target is this instance, so assigning it
	/// to a plugin-typed parameter of another node points at this whole node.
	/// </summary>
	TexGranite IPluginRef<TexGranite>.Plugin { get { return this; } }
	/// <summary>
	/// A null output name marks a reference to the node as such, in contrast to the Out_
	/// references, which pair this same node with a named output string such as "color".
	/// </summary>
	string IPluginRef<TexGranite>.OutputName { get { return null; } }

	/// <summary>
	/// Gets existing plugin instance by name.
	/// </summary>
	public static TexGranite GetInstance(VRayRenderer renderer, string name) {
		// A null renderer yields null instead of an exception, so callers must handle null at
		// least in that case; the lookup by name is left entirely to the renderer's GetPlugin.
		return (renderer == null) ? null : renderer.GetPlugin<TexGranite>(name);
	}

	/// <summary>
	/// Creates new plugin instance with the specified name.
	/// </summary>
	public static TexGranite NewInstance(VRayRenderer renderer, string name) {
		// Same null guard as GetInstance; creating the node, and whatever happens when the name is
		// already in use, is decided by the renderer's NewPlugin.
		return (renderer == null) ? null : renderer.NewPlugin<TexGranite>(name);
	}

	/// <summary>
	/// Gets or sets the [Int] "compatibility_with" property value.<br/>
	/// This options is for backwards compatibility between different versions of the plugin outputs, so you can load older scenes and keep their look. Newer scenes should use 3ds Max 2010 which matches the current procedure.
	/// </summary>
	public int CompatibilityWith { 
		// The key string is the node's parameter name and must match it exactly; nothing is
		// cached, so each read asks the renderer again.
		get { return this.GetValueAsInt("compatibility_with"); }
		// The bool that SetValue returns is dropped here, so a rejected write goes unnoticed;
		// Set_CompatibilityWith hands that result back.
		set { this.SetValue("compatibility_with", value); }
	}
	/// <summary>
	/// Timed read of the same parameter, with the time value passed unchanged to GetValueAsInt.
	/// </summary>
	public int Get_CompatibilityWith(double time) { return this.GetValueAsInt("compatibility_with", time); }
	/// <summary>
	/// Timed write that returns SetValue's bool result to the caller, unlike the property setter,
	/// which discards it.
	/// </summary>
	public bool Set_CompatibilityWith(int val, double time) { return this.SetValue("compatibility_with", val, time); }

	/// <summary>
	/// Gets or sets the [Int] "alpha_from_intensity" property value.<br/>
	/// 
	/// </summary>
	public int AlphaFromIntensity { 
		// Stored as an int rather than a bool, so values other than 0 and 1 can be written;
		// nothing in this wrapper limits them.
		get { return this.GetValueAsInt("alpha_from_intensity"); }
		set { this.SetValue("alpha_from_intensity", value); }
	}
	public int Get_AlphaFromIntensity(double time) { return this.GetValueAsInt("alpha_from_intensity", time); }
	public bool Set_AlphaFromIntensity(int val, double time) { return this.SetValue("alpha_from_intensity", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "invert" property value.<br/>
	/// Inverts the colors (output = 1-(color1+(color2-color1)*pattern)), where pattern is the integrated procedural.
	/// </summary>
	public bool Invert { 
		// Worked example of the formula above: color1 0.2, color2 0.8 and pattern 0.25 give 0.2 +
		// 0.6 × 0.25 = 0.35, which inversion turns into 1 − 0.35 = 0.65.
		get { return this.GetValueAsBool("invert"); }
		set { this.SetValue("invert", value); }
	}
	public bool Get_Invert(double time) { return this.GetValueAsBool("invert", time); }
	/// <summary>
	/// Like the other timed setters, it returns true or false from SetValue, so keyed writes can be
	/// checked one by one.
	/// </summary>
	public bool Set_Invert(bool val, double time) { return this.SetValue("invert", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "invert_alpha" property value.<br/>
	/// Inverts the transparency.
	/// </summary>
	public bool InvertAlpha { 
		get { return this.GetValueAsBool("invert_alpha"); }
		set { this.SetValue("invert_alpha", value); }
	}
	public bool Get_InvertAlpha(double time) { return this.GetValueAsBool("invert_alpha", time); }
	public bool Set_InvertAlpha(bool val, double time) { return this.SetValue("invert_alpha", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "color_mult" property value.<br/>
	/// Multiplies the final RGB color.
	/// </summary>
	public object ColorMult { 
		// Typed object, so the getter returns whatever GetValue gives and the caller must cast it;
		// the setter forwards any object to SetValue with no type check here.
		get { return this.GetValue("color_mult"); }
		set { this.SetValue("color_mult", value); }
	}
	public object Get_ColorMult(double time) { return this.GetValue("color_mult", time); }
	public bool Set_ColorMult(object val, double time) { return this.SetValue("color_mult", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "color_offset" property value.<br/>
	/// Adds to the final RGB color.
	/// </summary>
	public object ColorOffset { 
		// Applied after ColorMult in name only; the order in which the node combines multiply and
		// offset is not fixed by this wrapper.
		get { return this.GetValue("color_offset"); }
		set { this.SetValue("color_offset", value); }
	}
	public object Get_ColorOffset(double time) { return this.GetValue("color_offset", time); }
	public bool Set_ColorOffset(object val, double time) { return this.SetValue("color_offset", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "alpha_mult" property value.<br/>
	/// Multiplies the final transparency.
	/// </summary>
	public object AlphaMult { 
		get { return this.GetValue("alpha_mult"); }
		set { this.SetValue("alpha_mult", value); }
	}
	public object Get_AlphaMult(double time) { return this.GetValue("alpha_mult", time); }
	public bool Set_AlphaMult(object val, double time) { return this.SetValue("alpha_mult", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "alpha_offset" property value.<br/>
	/// Adds to the final transparency.
	/// </summary>
	public object AlphaOffset { 
		get { return this.GetValue("alpha_offset"); }
		set { this.SetValue("alpha_offset", value); }
	}
	public object Get_AlphaOffset(double time) { return this.GetValue("alpha_offset", time); }
	public bool Set_AlphaOffset(object val, double time) { return this.SetValue("alpha_offset", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "nouvw_color" property value.<br/>
	/// The color that will be returned when no valid mapping channel has been specified.
	/// </summary>
	public object NouvwColor { 
		// Read and written like the other colour parameters; the node, not this class, decides
		// when this colour is returned in place of a sampled one.
		get { return this.GetValue("nouvw_color"); }
		set { this.SetValue("nouvw_color", value); }
	}
	public object Get_NouvwColor(double time) { return this.GetValue("nouvw_color", time); }
	public bool Set_NouvwColor(object val, double time) { return this.SetValue("nouvw_color", val, time); }

	/// <summary>
	/// Built-in output "Color" of type Color.
	/// </summary>
	public IPluginRef Out_Color { get { return PluginRef<TexGranite>.Create(this, "color"); } }

	/// <summary>
	/// Built-in output "Out_Transparency" of type Color.
	/// </summary>
	public IPluginRef Out_OutTransparency { get { return PluginRef<TexGranite>.Create(this, "out_transparency"); } }

	/// <summary>
	/// Built-in output "Out_Alpha" of type Float.
	/// </summary>
	public IPluginRef Out_OutAlpha { get { return PluginRef<TexGranite>.Create(this, "out_alpha"); } }

	/// <summary>
	/// Built-in output "Out_Intensity" of type Float.
	/// </summary>
	public IPluginRef Out_OutIntensity { get { return PluginRef<TexGranite>.Create(this, "out_intensity"); } }

	/// <summary>
	/// Gets or sets the [Plugin:UVWGenerator] "uvwgen" property value.<br/>
	/// UVW coordinates source.
	/// </summary>
	public IPluginRef Uvwgen { 
		// Returned as a plugin reference, so the UVW source may be another node as a whole or one
		// of its named outputs.
		get { return this.GetValueAsPluginRef("uvwgen"); }
		// Any IPluginRef is accepted, including this class's own Out_ references; nothing here
		// checks that the target really generates UVW coordinates.
		set { this.SetValue("uvwgen", value); }
	}
	public IPluginRef Get_Uvwgen(double time) { return this.GetValueAsPluginRef("uvwgen", time); }
	/// <summary>
	/// Timed form of the UVW link, returning SetValue's result so a refused reference shows up as
	/// false.
	/// </summary>
	public bool Set_Uvwgen(IPluginRef val, double time) { return this.SetValue("uvwgen", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "wrap" property value.<br/>
	/// Wrap the texture if outside the range [0.0, 1.0]. Applies to window coordinates
	/// </summary>
	public bool Wrap { 
		get { return this.GetValueAsBool("wrap"); }
		set { this.SetValue("wrap", value); }
	}
	public bool Get_Wrap(double time) { return this.GetValueAsBool("wrap", time); }
	public bool Set_Wrap(bool val, double time) { return this.SetValue("wrap", val, time); }

	/// <summary>
	/// Gets or sets the [Int] "placement_type" property value.<br/>
	/// Placement type. Applies when y is 6 or 8. 0 = Manual 1 = Fit 2 = Crop
	/// </summary>
	public int PlacementType { 
		// Codes per the summary are 0 Manual, 1 Fit, 2 Crop; the int goes to the node unchecked,
		// so a code like 5 is written as is.
		get { return this.GetValueAsInt("placement_type"); }
		set { this.SetValue("placement_type", value); }
	}
	public int Get_PlacementType(double time) { return this.GetValueAsInt("placement_type", time); }
	public bool Set_PlacementType(int val, double time) { return this.SetValue("placement_type", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "u" property value.<br/>
	/// X coordinate of the texture window. Applies when type is WINDOW
	/// </summary>
	public float U { 
		// U, V, W and H together give the window: by their summaries, u 0.25 with w 0.5 spans 0.25
		// to 0.75 across, and v 0.25 with h 0.5 spans 0.25 to 0.75 down.
		get { return this.GetValueAsFloat("u"); }
		set { this.SetValue("u", value); }
	}
	public float Get_U(double time) { return this.GetValueAsFloat("u", time); }
	public bool Set_U(float val, double time) { return this.SetValue("u", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "v" property value.<br/>
	/// Y coordinate of the texture window. Applies when type is WINDOW
	/// </summary>
	public float V { 
		get { return this.GetValueAsFloat("v"); }
		set { this.SetValue("v", value); }
	}
	public float Get_V(double time) { return this.GetValueAsFloat("v", time); }
	public bool Set_V(float val, double time) { return this.SetValue("v", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "w" property value.<br/>
	/// width of the texture window. Applies when type is WINDOW
	/// </summary>
	public float W { 
		get { return this.GetValueAsFloat("w"); }
		set { this.SetValue("w", value); }
	}
	public float Get_W(double time) { return this.GetValueAsFloat("w", time); }
	public bool Set_W(float val, double time) { return this.SetValue("w", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "h" property value.<br/>
	/// height of the texture window. Applies when type is WINDOW
	/// </summary>
	public float H { 
		get { return this.GetValueAsFloat("h"); }
		set { this.SetValue("h", value); }
	}
	public float Get_H(double time) { return this.GetValueAsFloat("h", time); }
	public bool Set_H(float val, double time) { return this.SetValue("h", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "jitter" property value.<br/>
	/// Antialiasing jitter strength. 0.0 = normal
	/// </summary>
	public float Jitter { 
		// 0.0 is the normal setting per the summary; any float, negative included, is passed
		// through without clamping.
		get { return this.GetValueAsFloat("jitter"); }
		set { this.SetValue("jitter", value); }
	}
	public float Get_Jitter(double time) { return this.GetValueAsFloat("jitter", time); }
	public bool Set_Jitter(float val, double time) { return this.SetValue("jitter", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "tile_u" property value.<br/>
	/// Tile in u direction. Applies when y is 6 or 8
	/// </summary>
	public bool TileU { 
		get { return this.GetValueAsBool("tile_u"); }
		set { this.SetValue("tile_u", value); }
	}
	public bool Get_TileU(double time) { return this.GetValueAsBool("tile_u", time); }
	public bool Set_TileU(bool val, double time) { return this.SetValue("tile_u", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "tile_v" property value.<br/>
	/// Tile in v direction. Applies when y is 6 or 8
	/// </summary>
	public bool TileV { 
		get { return this.GetValueAsBool("tile_v"); }
		set { this.SetValue("tile_v", value); }
	}
	public bool Get_TileV(double time) { return this.GetValueAsBool("tile_v", time); }
	public bool Set_TileV(bool val, double time) { return this.SetValue("tile_v", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "uv_noise_on" property value.<br/>
	/// Toggles the uv noise on or off.
	/// </summary>
	public bool UvNoiseOn { 
		// Master switch for the uv_noise parameters below; they can be set while it is off and
		// keep their values.
		get { return this.GetValueAsBool("uv_noise_on"); }
		set { this.SetValue("uv_noise_on", value); }
	}
	public bool Get_UvNoiseOn(double time) { return this.GetValueAsBool("uv_noise_on", time); }
	public bool Set_UvNoiseOn(bool val, double time) { return this.SetValue("uv_noise_on", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "uv_noise_animate" property value.<br/>
	/// Animates the uv noise.
	/// </summary>
	public bool UvNoiseAnimate { 
		get { return this.GetValueAsBool("uv_noise_animate"); }
		set { this.SetValue("uv_noise_animate", value); }
	}
	public bool Get_UvNoiseAnimate(double time) { return this.GetValueAsBool("uv_noise_animate", time); }
	public bool Set_UvNoiseAnimate(bool val, double time) { return this.SetValue("uv_noise_animate", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "uv_noise_amount" property value.<br/>
	/// The strength of the. Range [0.0 - 1.0] where 0.0 has no effect and 1.0 is the most intense.
	/// </summary>
	public float UvNoiseAmount { 
		// Summary range is 0.0 to 1.0, but nothing here clamps, so 1.5 is written as 1.5 and its
		// effect rests with the node.
		get { return this.GetValueAsFloat("uv_noise_amount"); }
		set { this.SetValue("uv_noise_amount", value); }
	}
	public float Get_UvNoiseAmount(double time) { return this.GetValueAsFloat("uv_noise_amount", time); }
	public bool Set_UvNoiseAmount(float val, double time) { return this.SetValue("uv_noise_amount", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "uv_noise_levels" property value.<br/>
	/// The number of levels in the fractal. Range [1.0 and Up]
	/// </summary>
	public float UvNoiseLevels { 
		// A float even though it counts fractal levels; the summary starts the range at 1.0, and a
		// value such as 2.5 is forwarded unchanged.
		get { return this.GetValueAsFloat("uv_noise_levels"); }
		set { this.SetValue("uv_noise_levels", value); }
	}
	public float Get_UvNoiseLevels(double time) { return this.GetValueAsFloat("uv_noise_levels", time); }
	public bool Set_UvNoiseLevels(float val, double time) { return this.SetValue("uv_noise_levels", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "uv_noise_size" property value.<br/>
	/// The size of the noise. Range [0.0 and Up]
	/// </summary>
	public float UvNoiseSize { 
		// Range per the summary starts at 0.0; negative sizes are not filtered out by this
		// wrapper.
		get { return this.GetValueAsFloat("uv_noise_size"); }
		set { this.SetValue("uv_noise_size", value); }
	}
	public float Get_UvNoiseSize(double time) { return this.GetValueAsFloat("uv_noise_size", time); }
	public bool Set_UvNoiseSize(float val, double time) { return this.SetValue("uv_noise_size", val, time); }

	/// <summary>
	/// Gets or sets the [Float] "un_noise_phase" property value.<br/>
	/// Animates the noise. Range [0.0 - 1.0] The point on the cycle to sample. 0.0 is the beginning and 1.0 is the end.
	/// </summary>
	public float UnNoisePhase { 
		// The key reads un_noise_phase; it must stay exactly as written because it names the
		// node's parameter, whatever the neighbouring uv_noise keys look like.
		get { return this.GetValueAsFloat("un_noise_phase"); }
		set { this.SetValue("un_noise_phase", value); }
	}
	public float Get_UnNoisePhase(double time) { return this.GetValueAsFloat("un_noise_phase", time); }
	public bool Set_UnNoisePhase(float val, double time) { return this.SetValue("un_noise_phase", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "color1_tex" property value.<br/>
	/// Speckle color, corresponds to the maximum value of the basic pattern, before the noising.
	/// </summary>
	public object Color1Tex { 
		// Summary ties this to the pattern's maximum before noise, and Color2Tex to its lowest
		// values, so swapping the two swaps speckle and sparkle.
		get { return this.GetValue("color1_tex"); }
		set { this.SetValue("color1_tex", value); }
	}
	public object Get_Color1Tex(double time) { return this.GetValue("color1_tex", time); }
	public bool Set_Color1Tex(object val, double time) { return this.SetValue("color1_tex", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "color2_tex" property value.<br/>
	/// Sparkle color, corresponds to the lowest values of the pattern.
	/// </summary>
	public object Color2Tex { 
		get { return this.GetValue("color2_tex"); }
		set { this.SetValue("color2_tex", value); }
	}
	public object Get_Color2Tex(double time) { return this.GetValue("color2_tex", time); }
	public bool Set_Color2Tex(object val, double time) { return this.SetValue("color2_tex", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "color3_tex" property value.<br/>
	/// Color of the creases between speckles, active only when the creases option is enabled.
	/// </summary>
	public object Color3Tex { 
		// Only takes effect while Creases is true, per its summary; setting it with creases off
		// stores the value without visible change.
		get { return this.GetValue("color3_tex"); }
		set { this.SetValue("color3_tex", value); }
	}
	public object Get_Color3Tex(double time) { return this.GetValue("color3_tex", time); }
	public bool Set_Color3Tex(object val, double time) { return this.SetValue("color3_tex", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "filler_color_tex" property value.<br/>
	/// The color usually between the speckles that is displayed in regions where no features are located.
	/// </summary>
	public object FillerColorTex { 
		get { return this.GetValue("filler_color_tex"); }
		set { this.SetValue("filler_color_tex", value); }
	}
	public object Get_FillerColorTex(double time) { return this.GetValue("filler_color_tex", time); }
	public bool Set_FillerColorTex(object val, double time) { return this.SetValue("filler_color_tex", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "cell_size" property value.<br/>
	/// Controls the spot size.
	/// </summary>
	public object CellSize { 
		// Tagged Color though it controls spot size; it still goes through the untyped
		// GetValue/SetValue pair, so the caller chooses the value's form.
		get { return this.GetValue("cell_size"); }
		set { this.SetValue("cell_size", value); }
	}
	public object Get_CellSize(double time) { return this.GetValue("cell_size", time); }
	public bool Set_CellSize(object val, double time) { return this.SetValue("cell_size", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "density" property value.<br/>
	/// 
	/// </summary>
	public object Density { 
		// Density, MixRatio, Spottyness, Randomness and Threshold carry no description; all five
		// are untyped object parameters read and written by key like the rest.
		get { return this.GetValue("density"); }
		set { this.SetValue("density", value); }
	}
	public object Get_Density(double time) { return this.GetValue("density", time); }
	public bool Set_Density(object val, double time) { return this.SetValue("density", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "mix_ratio" property value.<br/>
	/// 
	/// </summary>
	public object MixRatio { 
		get { return this.GetValue("mix_ratio"); }
		set { this.SetValue("mix_ratio", value); }
	}
	public object Get_MixRatio(double time) { return this.GetValue("mix_ratio", time); }
	public bool Set_MixRatio(object val, double time) { return this.SetValue("mix_ratio", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "spottyness" property value.<br/>
	/// 
	/// </summary>
	public object Spottyness { 
		get { return this.GetValue("spottyness"); }
		set { this.SetValue("spottyness", value); }
	}
	public object Get_Spottyness(double time) { return this.GetValue("spottyness", time); }
	public bool Set_Spottyness(object val, double time) { return this.SetValue("spottyness", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "randomness" property value.<br/>
	/// 
	/// </summary>
	public object Randomness { 
		get { return this.GetValue("randomness"); }
		set { this.SetValue("randomness", value); }
	}
	public object Get_Randomness(double time) { return this.GetValue("randomness", time); }
	public bool Set_Randomness(object val, double time) { return this.SetValue("randomness", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "threshold" property value.<br/>
	/// 
	/// </summary>
	public object Threshold { 
		get { return this.GetValue("threshold"); }
		set { this.SetValue("threshold", value); }
	}
	public object Get_Threshold(double time) { return this.GetValue("threshold", time); }
	public bool Set_Threshold(object val, double time) { return this.SetValue("threshold", val, time); }

	/// <summary>
	/// Gets or sets the [Bool] "creases" property value.<br/>
	/// Enables or disables the creases.
	/// </summary>
	public bool Creases { 
		// Gates Color3Tex: the crease colour only applies while this is true.
		get { return this.GetValueAsBool("creases"); }
		set { this.SetValue("creases", value); }
	}
	public bool Get_Creases(double time) { return this.GetValueAsBool("creases", time); }
	/// <summary>
	/// Timed toggle; it returns SetValue's result for the given time.
	/// </summary>
	public bool Set_Creases(bool val, double time) { return this.SetValue("creases", val, time); }
}
}
