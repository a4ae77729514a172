/*
 * Wraps one grid texture node in the same way as the other texture wrappers. NewInstance or
 * GetInstance binds it to a renderer node by name, and each property forwards to one named
 * parameter through the Plugin base GetValue/SetValue methods. The timed Get_/Set_ pairs pass a
 * time value on. LineColor and FillColor colour the lines and the cells, UWidth and VWidth sit
 * alongside them, and Uvwgen supplies the coordinates. The class holds no fields, so every read
 * reaches the renderer. Unlike the granite wrapper, it has no wrap parameter.
 */
using VRay;
namespace VRay.Plugins {
/// <summary>
/// Procedural texture generating a grid of lines.
/// </summary>
public class TexGrid : Plugin, IPluginRef<TexGrid>, ITexturePluginCategory {
	/// <summary>
	/// Internal constructor binding the wrapper to a node by name; outside the assembly, instances
	/// come only from the static factories.
	/// </summary>
	internal TexGrid(VRayRenderer renderer, string name) : base(renderer, name) {}
	/// <summary>
	/// Binds by numeric plugin ID instead of name, going straight to the Plugin base constructor.
	/// </summary>
	internal TexGrid(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

	/// <summary>
	/// The wrapper counts as a reference to itself, so it can be assigned wherever an IPluginRef is
	/// taken.
	/// </summary>
	TexGrid IPluginRef<TexGrid>.Plugin { get { return this; } }
	/// <summary>
	/// Null output name means the whole node is referenced; named outputs come from the Out_
	/// references instead.
	/// </summary>
	string IPluginRef<TexGrid>.OutputName { get { return null; } }

	/// <summary>
	/// Gets existing plugin instance by name.
	/// </summary>
	public static TexGrid GetInstance(VRayRenderer renderer, string name) {
		// Returns null for a null renderer rather than throwing; the lookup itself is the
		// renderer's GetPlugin.
		return (renderer == null) ? null : renderer.GetPlugin<TexGrid>(name);
	}

	/// <summary>
	/// Creates new plugin instance with the specified name.
	/// </summary>
	public static TexGrid NewInstance(VRayRenderer renderer, string name) {
		// Same null guard; creation, including a name clash, is left to the renderer's NewPlugin.
		return (renderer == null) ? null : renderer.NewPlugin<TexGrid>(name);
	}

	/// <summary>
	/// Gets or sets the [Int] "compatibility_with" property value.<br/>
	/// This options is for backwards compatibility between different versions of the plugin outputs, so you can load older scenes and keep their look. Newer scenes should use 3ds Max 2010 which matches the current procedure.
	/// </summary>
	public int CompatibilityWith { 
		// Reads the parameter by its exact key; nothing is cached locally.
		get { return this.GetValueAsInt("compatibility_with"); }
		// SetValue's bool result is discarded, so use Set_CompatibilityWith when a failed write
		// must be detected.
		set { this.SetValue("compatibility_with", value); }
	}
	public int Get_CompatibilityWith(double time) { return this.GetValueAsInt("compatibility_with", time); }
	public bool Set_CompatibilityWith(int val, double time) { return this.SetValue("compatibility_with", val, time); }

	/// <summary>
	/// Gets or sets the [Int] "alpha_from_intensity" property value.<br/>
	/// 
	/// </summary>
	public int AlphaFromIntensity { 
		// Int-typed, so any int can be written; this wrapper does not restrict it to 0 or 1.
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
		// Example of the formula in the summary: color1 0.1, color2 0.9, pattern 0.5 gives 0.1 +
		// 0.8 × 0.5 = 0.5, and inverted 0.5; with pattern 1 it is 0.9, inverted 0.1.
		get { return this.GetValueAsBool("invert"); }
		set { this.SetValue("invert", value); }
	}
	public bool Get_Invert(double time) { return this.GetValueAsBool("invert", time); }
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
		// Untyped object: the getter hands back what GetValue returns and the setter forwards any
		// object, so the caller must know the stored form.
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
		// The node, not this wrapper, decides when this colour replaces the sampled result.
		get { return this.GetValue("nouvw_color"); }
		set { this.SetValue("nouvw_color", value); }
	}
	public object Get_NouvwColor(double time) { return this.GetValue("nouvw_color", time); }
	public bool Set_NouvwColor(object val, double time) { return this.SetValue("nouvw_color", val, time); }

	/// <summary>
	/// Built-in output "Color" of type Color.
	/// </summary>
	public IPluginRef Out_Color { get { return PluginRef<TexGrid>.Create(this, "color"); } }

	/// <summary>
	/// Built-in output "Out_Transparency" of type Color.
	/// </summary>
	public IPluginRef Out_OutTransparency { get { return PluginRef<TexGrid>.Create(this, "out_transparency"); } }

	/// <summary>
	/// Built-in output "Out_Alpha" of type Float.
	/// </summary>
	public IPluginRef Out_OutAlpha { get { return PluginRef<TexGrid>.Create(this, "out_alpha"); } }

	/// <summary>
	/// Built-in output "Out_Intensity" of type Float.
	/// </summary>
	public IPluginRef Out_OutIntensity { get { return PluginRef<TexGrid>.Create(this, "out_intensity"); } }

	/// <summary>
	/// Gets or sets the [Plugin:UVWGenerator] "uvwgen" property value.<br/>
	/// UVW coordinates source.
	/// </summary>
	public IPluginRef Uvwgen { 
		// Returned as an IPluginRef, so the source can be a whole node or one named output of it.
		get { return this.GetValueAsPluginRef("uvwgen"); }
		// Any IPluginRef is accepted, with no check here that it produces UVW coordinates.
		set { this.SetValue("uvwgen", value); }
	}
	public IPluginRef Get_Uvwgen(double time) { return this.GetValueAsPluginRef("uvwgen", time); }
	public bool Set_Uvwgen(IPluginRef val, double time) { return this.SetValue("uvwgen", val, time); }

	/// <summary>
	/// Gets or sets the [Int] "placement_type" property value.<br/>
	/// Placement type. Applies when y is 6 or 8. 0 = Manual 1 = Fit 2 = Crop
	/// </summary>
	public int PlacementType { 
		// Codes per the summary are 0 Manual, 1 Fit, 2 Crop; other ints pass through unchecked.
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
		// With U, V, W and H read as offset and size per their summaries, u 0.5 and w 0.5 place
		// the window over the right half, 0.5 to 1.0.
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
		// 0.0 is normal per the summary; the float is forwarded without clamping.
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
		// Enables the uv_noise parameters that follow; they keep their values while it is off.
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
		// Summary range 0.0 to 1.0 is not enforced here; out-of-range floats reach the node
		// unchanged.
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
		// Float count of fractal levels, from 1.0 upward per the summary; no rounding or clamping
		// happens here.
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
		// Key spelled un_noise_phase; it must match the node's parameter name exactly, so keep it
		// as written.
		get { return this.GetValueAsFloat("un_noise_phase"); }
		set { this.SetValue("un_noise_phase", value); }
	}
	public float Get_UnNoisePhase(double time) { return this.GetValueAsFloat("un_noise_phase", time); }
	public bool Set_UnNoisePhase(float val, double time) { return this.SetValue("un_noise_phase", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "line_color" property value.<br/>
	/// The grid line color.
	/// </summary>
	public object LineColor { 
		// Colour of the lines; FillColor covers the cells between them.
		get { return this.GetValue("line_color"); }
		set { this.SetValue("line_color", value); }
	}
	public object Get_LineColor(double time) { return this.GetValue("line_color", time); }
	public bool Set_LineColor(object val, double time) { return this.SetValue("line_color", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "fill_color" property value.<br/>
	/// The color for the non-line (cell) areas.
	/// </summary>
	public object FillColor { 
		get { return this.GetValue("fill_color"); }
		set { this.SetValue("fill_color", value); }
	}
	public object Get_FillColor(double time) { return this.GetValue("fill_color", time); }
	public bool Set_FillColor(object val, double time) { return this.SetValue("fill_color", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "u_width" property value.<br/>
	/// 
	/// </summary>
	public object UWidth { 
		// Tagged Color yet given no description; UWidth and VWidth are untyped, so the caller
		// supplies whatever form the node expects.
		get { return this.GetValue("u_width"); }
		set { this.SetValue("u_width", value); }
	}
	public object Get_UWidth(double time) { return this.GetValue("u_width", time); }
	public bool Set_UWidth(object val, double time) { return this.SetValue("u_width", val, time); }

	/// <summary>
	/// Gets or sets the [Color] "v_width" property value.<br/>
	/// 
	/// </summary>
	public object VWidth { 
		get { return this.GetValue("v_width"); }
		set { this.SetValue("v_width", value); }
	}
	public object Get_VWidth(double time) { return this.GetValue("v_width", time); }
	/// <summary>
	/// Timed write returning SetValue's bool, so a refused value at that time shows up as false.
	/// </summary>
	public bool Set_VWidth(object val, double time) { return this.SetValue("v_width", val, time); }
}
}
