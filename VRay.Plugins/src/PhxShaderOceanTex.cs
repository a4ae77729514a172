/*
 * Wraps one renderer texture plugin for ocean displacement, exposing each parameter as a typed
 * property plus Get_/Set_ methods that take a time. Every accessor sends a literal string key to
 * the value accessors inherited from Plugin. The constructors are internal, so instances come only
 * from GetInstance, which finds a plugin by name, or NewInstance, which creates one by name; both
 * return null for a null renderer. The Out_ properties produce references to named outputs for
 * linking into other plugins, and uvwgen accepts such a reference. After the common texture
 * settings come the wave controls: wind, detail, velocity, scaling, seed and animation timing.
 */
namespace VRay.Plugins
{
using System;

/// <summary>
/// Plugin supplies the GetValue/SetValue accessors used throughout. IPluginRef of its own type lets
/// this object be stored directly in another plugin's reference parameter, and
/// ITexturePluginCategory lets it go wherever that interface is required. There are no fields, so
/// all parameter values go through the base accessors.
/// </summary>
public class PhxShaderOceanTex : Plugin, IPluginRef<PhxShaderOceanTex>, ITexturePluginCategory
{
	/// <summary>
	/// Instantiate a PhxShaderOceanTex instance.
	/// </summary>
	internal PhxShaderOceanTex(VRayRenderer renderer, string name): base(renderer, name) { }
	/// <summary>
	/// This overload wraps an existing plugin by numeric id instead of by name. Both constructors
	/// only forward to the base class and are internal, so external code has to use the static
	/// factory methods.
	/// </summary>
	internal PhxShaderOceanTex(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
	#region IPluginRef<PhxShaderOceanTex> Members ...
	/// <summary>
	/// Explicit implementation, reachable only through an IPluginRef&lt;PhxShaderOceanTex&gt;
	/// reference and not among the class's own public members.
	/// </summary>
	PhxShaderOceanTex IPluginRef<PhxShaderOceanTex>.Plugin
	{
		// Returns the instance itself, so the whole plugin is its own reference.
		get { return this; }
	}
	
	string IPluginRef<PhxShaderOceanTex>.OutputName
	{
		// A whole-plugin reference gives no output name. The Out_ properties below each supply
		// one, such as color or out_intensity.
		get { return null; }
	}
	#endregion
    
	/// <summary>
	/// Returns an existing instance of this class associated with the renderer and name. Or null if the instance doesn't exist.
	/// </summary>
	/// <param name="renderer">The VRayRenderer instance.</param>
	/// <param name="name">Name of plugin.</param>
	/// <returns>Existing instance with associated with the renderer and name.</returns>
	public static PhxShaderOceanTex GetInstance(VRayRenderer renderer, string name)
	{
		// Starting from null means a null renderer gives back null instead of throwing; callers
		// must check before use.
		PhxShaderOceanTex value = null;
		// Only the renderer is checked. The name goes to GetPlugin unaltered, and its return value
		// is handed back as is.
		if (renderer != null)
			value = renderer.GetPlugin<PhxShaderOceanTex>(name);
		return value;
	}

	/// <summary>
	/// Create a new instance of this class associated with the renderer and name. Or null if wasn't successful.
	/// </summary>
	/// <param name="renderer">The VRayRenderer instance.</param>
	/// <param name="name">Name of plugin.</param>
	/// <returns>New instance of this class.</returns>
	public static PhxShaderOceanTex NewInstance(VRayRenderer renderer, string name)
	{
		// Uses the same renderer guard as GetInstance but creates a plugin. No lookup of an
		// existing plugin with this name happens first, so the caller decides whether to call
		// GetInstance before this.
		PhxShaderOceanTex value = null;
		if (renderer != null)
			value = renderer.NewPlugin<PhxShaderOceanTex>(name);
		return value;
	}
	/// <summary>
	/// 0 is legacy mode, will use old defaults. 1 is new, All maps on, default contrast etc..
	/// </summary>
	public int CompatibilityWith
	{
		// Untimed integer read of compatibility_with. The summary names 0 and 1, but nothing here
		// restricts the value to them.
		get { return GetValueAsInt("compatibility_with"); }
		// The property setter ignores SetValue's bool, so a rejected write goes unnoticed here;
		// Set_CompatibilityWith returns that bool instead.
		set { SetValue("compatibility_with", value); }
	}
	/// <summary>
	/// 0 is legacy mode, will use old defaults. 1 is new, All maps on, default contrast etc..
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_CompatibilityWith(double time)
	{
		// Same key read at a chosen time. For example, Get_CompatibilityWith(5.0) asks for the
		// value at time 5.0.
		return GetValueAsInt("compatibility_with", time);
	}
	/// <summary>
	/// 0 is legacy mode, will use old defaults. 1 is new, All maps on, default contrast etc..
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_CompatibilityWith(int val, double time)
	{
		// For example, Set_CompatibilityWith(0, 2.0) writes 0 at time 2.0, and the bool from
		// SetValue is returned without change.
		return SetValue("compatibility_with", val, time);
	}
	/// <summary>
	/// 0 means no transparency, 1 for intensity to alpha, 2 for reverse intensity to alpha
	/// </summary>
	public int AlphaFromIntensity
	{
		// The int is forwarded without checking it against the codes 0, 1 and 2 listed in the
		// summary.
		get { return GetValueAsInt("alpha_from_intensity"); }
		set { SetValue("alpha_from_intensity", value); }
	}
	/// <summary>
	/// 0 means no transparency, 1 for intensity to alpha, 2 for reverse intensity to alpha
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_AlphaFromIntensity(double time)
	{
		return GetValueAsInt("alpha_from_intensity", time);
	}
	/// <summary>
	/// 0 means no transparency, 1 for intensity to alpha, 2 for reverse intensity to alpha
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_AlphaFromIntensity(int val, double time)
	{
		return SetValue("alpha_from_intensity", val, time);
	}
	/// <summary>
	/// True to invert color and alpha
	/// </summary>
	public bool Invert
	{
		// The invert flag is its own key, separate from invert_alpha below; this wrapper writes
		// each without touching the other.
		get { return GetValueAsBool("invert"); }
		set { SetValue("invert", value); }
	}
	/// <summary>
	/// True to invert color and alpha
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_Invert(double time)
	{
		return GetValueAsBool("invert", time);
	}
	/// <summary>
	/// True to invert color and alpha
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Invert(bool val, double time)
	{
		return SetValue("invert", val, time);
	}
	/// <summary>
	/// True to invert alpha
	/// </summary>
	public bool InvertAlpha
	{
		get { return GetValueAsBool("invert_alpha"); }
		set { SetValue("invert_alpha", value); }
	}
	/// <summary>
	/// True to invert alpha
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_InvertAlpha(double time)
	{
		return GetValueAsBool("invert_alpha", time);
	}
	/// <summary>
	/// True to invert alpha
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_InvertAlpha(bool val, double time)
	{
		return SetValue("invert_alpha", val, time);
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	public object ColorMult
	{
		// Declared as object, so the getter's result must be cast by the caller. A wrong cast
		// fails only at run time, not at compile time.
		get { return GetValue("color_mult"); }
		// Accepts any object, so the compiler does not check the kind of value passed for
		// color_mult.
		set { SetValue("color_mult", value); }
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_ColorMult(double time)
	{
		return GetValue("color_mult", time);
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_ColorMult(object val, double time)
	{
		return SetValue("color_mult", val, time);
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	public object ColorOffset
	{
		// The summary describes multiply then add. For example, an input of 0.5 with a multiplier
		// of 1.5 and an offset of 0.2 gives 0.95. The offset and the multiplier are both untyped
		// objects.
		get { return GetValue("color_offset"); }
		set { SetValue("color_offset", value); }
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_ColorOffset(double time)
	{
		return GetValue("color_offset", time);
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_ColorOffset(object val, double time)
	{
		return SetValue("color_offset", val, time);
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	public object AlphaMult
	{
		// The alpha pair mirrors the color pair for the alpha channel, multiply then add, again as
		// untyped objects.
		get { return GetValue("alpha_mult"); }
		set { SetValue("alpha_mult", value); }
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_AlphaMult(double time)
	{
		return GetValue("alpha_mult", time);
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_AlphaMult(object val, double time)
	{
		return SetValue("alpha_mult", val, time);
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	public object AlphaOffset
	{
		get { return GetValue("alpha_offset"); }
		set { SetValue("alpha_offset", value); }
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_AlphaOffset(double time)
	{
		return GetValue("alpha_offset", time);
	}
	/// <summary>
	/// After multiplying the value by noiseMult, skinIntensityMult will be added to the result
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_AlphaOffset(object val, double time)
	{
		return SetValue("alpha_offset", val, time);
	}
	/// <summary>
	/// The color of the texture that will be used when no uv coords are available. -1 for auto select
	/// </summary>
	public object NouvwColor
	{
		// The -1 auto-select option mentioned in the summary is just an object forwarded here;
		// nothing in the wrapper interprets it.
		get { return GetValue("nouvw_color"); }
		set { SetValue("nouvw_color", value); }
	}
	/// <summary>
	/// The color of the texture that will be used when no uv coords are available. -1 for auto select
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_NouvwColor(double time)
	{
		return GetValue("nouvw_color", time);
	}
	/// <summary>
	/// The color of the texture that will be used when no uv coords are available. -1 for auto select
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_NouvwColor(object val, double time)
	{
		return SetValue("nouvw_color", val, time);
	}
	/// <summary>
	/// Output of the shader'es color
	/// </summary>
	public IPluginRef Out_Color
	{
		// A new reference tagged color is created on each read and nothing is cached. Setting it
		// on another plugin's reference parameter routes this texture's color output there.
		get { return PluginRef<PhxShaderOceanTex>.Create(this, "color"); }
	}
	/// <summary>
	/// Output of the shader'es transparency, a White Color with 1-alpha. 
	/// </summary>
	public IPluginRef Out_OutTransparency
	{
		// The output name out_transparency is passed through verbatim, so it must match the
		// plugin's own output name exactly.
		get { return PluginRef<PhxShaderOceanTex>.Create(this, "out_transparency"); }
	}
	/// <summary>
	/// Output of the shader'es alpha, float value 0...1
	/// </summary>
	public IPluginRef Out_OutAlpha
	{
		// Reference to the out_alpha output, which the summary describes as a float from 0 to 1.
		get { return PluginRef<PhxShaderOceanTex>.Create(this, "out_alpha"); }
	}
	/// <summary>
	/// Output of the shader'es intensity, float value 0...1
	/// </summary>
	public IPluginRef Out_OutIntensity
	{
		// Reference to the out_intensity output, built the same way on every read.
		get { return PluginRef<PhxShaderOceanTex>.Create(this, "out_intensity"); }
	}
	/// <summary>
	/// Shader placement projection and position
	/// </summary>
	public IPluginRef Uvwgen
	{
		// The uvwgen parameter is where another plugin's reference comes in to set placement. Any
		// IPluginRef, such as one from an Out_ member, can be stored here.
		get { return GetValueAsPluginRef("uvwgen"); }
		// The reference is forwarded as is, null included, and the bool from SetValue is dropped.
		set { SetValue("uvwgen", value); }
	}
	/// <summary>
	/// Shader placement projection and position
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Base class to reference a pure plugin.</returns>
	public IPluginRef Get_Uvwgen(double time)
	{
		return GetValueAsPluginRef("uvwgen", time);
	}
	/// <summary>
	/// Shader placement projection and position
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Uvwgen(IPluginRef val, double time)
	{
		return SetValue("uvwgen", val, time);
	}
	/// <summary>
	/// Type of mapping placement
	/// </summary>
	public int PlacementType
	{
		// Integer placement code forwarded without validation; the codes are not listed in this
		// class.
		get { return GetValueAsInt("placement_type"); }
		set { SetValue("placement_type", value); }
	}
	/// <summary>
	/// Type of mapping placement
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_PlacementType(double time)
	{
		return GetValueAsInt("placement_type", time);
	}
	/// <summary>
	/// Type of mapping placement
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_PlacementType(int val, double time)
	{
		return SetValue("placement_type", val, time);
	}
	/// <summary>
	/// u
	/// </summary>
	public float U
	{
		// u, v, w and h are four separate float keys; the wrapper neither links nor bounds them.
		get { return GetValueAsFloat("u"); }
		set { SetValue("u", value); }
	}
	/// <summary>
	/// u
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_U(double time)
	{
		return GetValueAsFloat("u", time);
	}
	/// <summary>
	/// u
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_U(float val, double time)
	{
		return SetValue("u", val, time);
	}
	/// <summary>
	/// v
	/// </summary>
	public float V
	{
		get { return GetValueAsFloat("v"); }
		set { SetValue("v", value); }
	}
	/// <summary>
	/// v
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_V(double time)
	{
		return GetValueAsFloat("v", time);
	}
	/// <summary>
	/// v
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_V(float val, double time)
	{
		return SetValue("v", val, time);
	}
	/// <summary>
	/// w
	/// </summary>
	public float W
	{
		get { return GetValueAsFloat("w"); }
		set { SetValue("w", value); }
	}
	/// <summary>
	/// w
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_W(double time)
	{
		return GetValueAsFloat("w", time);
	}
	/// <summary>
	/// w
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_W(float val, double time)
	{
		return SetValue("w", val, time);
	}
	/// <summary>
	/// h
	/// </summary>
	public float H
	{
		get { return GetValueAsFloat("h"); }
		set { SetValue("h", value); }
	}
	/// <summary>
	/// h
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_H(double time)
	{
		return GetValueAsFloat("h", time);
	}
	/// <summary>
	/// h
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_H(float val, double time)
	{
		return SetValue("h", val, time);
	}
	/// <summary>
	/// Smoothness of highly tesselated UVs (in terms of UV tiling)
	///
	/// Range: 0.0 - 1.0
	/// </summary>
	public float Jitter
	{
		// The 0.0 to 1.0 range is documentation only here; Jitter = 2f would still be passed to
		// SetValue.
		get { return GetValueAsFloat("jitter"); }
		set { SetValue("jitter", value); }
	}
	/// <summary>
	/// Smoothness of highly tesselated UVs (in terms of UV tiling)
	///
	/// Range: 0.0 - 1.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Jitter(double time)
	{
		return GetValueAsFloat("jitter", time);
	}
	/// <summary>
	/// Smoothness of highly tesselated UVs (in terms of UV tiling)
	///
	/// Range: 0.0 - 1.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Jitter(float val, double time)
	{
		return SetValue("jitter", val, time);
	}
	/// <summary>
	/// If true the texture will tile horizontally, otherwise it will be clamped in horizontally
	/// </summary>
	public bool TileU
	{
		// Horizontal and vertical tiling are separate keys, so they can be set differently.
		get { return GetValueAsBool("tile_u"); }
		set { SetValue("tile_u", value); }
	}
	/// <summary>
	/// If true the texture will tile horizontally, otherwise it will be clamped in horizontally
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_TileU(double time)
	{
		return GetValueAsBool("tile_u", time);
	}
	/// <summary>
	/// If true the texture will tile horizontally, otherwise it will be clamped in horizontally
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_TileU(bool val, double time)
	{
		return SetValue("tile_u", val, time);
	}
	/// <summary>
	/// If true the texture will tile vertically, otherwise it will be clamped in vertically
	/// </summary>
	public bool TileV
	{
		get { return GetValueAsBool("tile_v"); }
		set { SetValue("tile_v", value); }
	}
	/// <summary>
	/// If true the texture will tile vertically, otherwise it will be clamped in vertically
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_TileV(double time)
	{
		return GetValueAsBool("tile_v", time);
	}
	/// <summary>
	/// If true the texture will tile vertically, otherwise it will be clamped in vertically
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_TileV(bool val, double time)
	{
		return SetValue("tile_v", val, time);
	}
	/// <summary>
	/// If true the UV coordinates of the texture will be randomized by default
	/// </summary>
	public bool UvNoiseOn
	{
		// Turns the UV noise group on. The animate flag, the amount, levels and size, and the
		// UnNoisePhase property each remain their own key.
		get { return GetValueAsBool("uv_noise_on"); }
		set { SetValue("uv_noise_on", value); }
	}
	/// <summary>
	/// If true the UV coordinates of the texture will be randomized by default
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_UvNoiseOn(double time)
	{
		return GetValueAsBool("uv_noise_on", time);
	}
	/// <summary>
	/// If true the UV coordinates of the texture will be randomized by default
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UvNoiseOn(bool val, double time)
	{
		return SetValue("uv_noise_on", val, time);
	}
	/// <summary>
	/// If true the UV coordinates will be randomized by the texture time
	/// </summary>
	public bool UvNoiseAnimate
	{
		// Whether the noise moves with texture time is this flag. The time argument on the
		// Get_/Set_ methods only picks the time at which a value is stored or read.
		get { return GetValueAsBool("uv_noise_animate"); }
		set { SetValue("uv_noise_animate", value); }
	}
	/// <summary>
	/// If true the UV coordinates will be randomized by the texture time
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_UvNoiseAnimate(double time)
	{
		return GetValueAsBool("uv_noise_animate", time);
	}
	/// <summary>
	/// If true the UV coordinates will be randomized by the texture time
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UvNoiseAnimate(bool val, double time)
	{
		return SetValue("uv_noise_animate", val, time);
	}
	/// <summary>
	/// The UV coords are shifted by this amount
	/// </summary>
	public float UvNoiseAmount
	{
		// Float offset amount forwarded without a sign or range check.
		get { return GetValueAsFloat("uv_noise_amount"); }
		set { SetValue("uv_noise_amount", value); }
	}
	/// <summary>
	/// The UV coords are shifted by this amount
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_UvNoiseAmount(double time)
	{
		return GetValueAsFloat("uv_noise_amount", time);
	}
	/// <summary>
	/// The UV coords are shifted by this amount
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UvNoiseAmount(float val, double time)
	{
		return SetValue("uv_noise_amount", val, time);
	}
	/// <summary>
	/// Levels for the UV noise functions
	/// </summary>
	public float UvNoiseLevels
	{
		get { return GetValueAsFloat("uv_noise_levels"); }
		set { SetValue("uv_noise_levels", value); }
	}
	/// <summary>
	/// Levels for the UV noise functions
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_UvNoiseLevels(double time)
	{
		return GetValueAsFloat("uv_noise_levels", time);
	}
	/// <summary>
	/// Levels for the UV noise functions
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UvNoiseLevels(float val, double time)
	{
		return SetValue("uv_noise_levels", val, time);
	}
	/// <summary>
	/// Size for the UV noise functions
	/// </summary>
	public float UvNoiseSize
	{
		get { return GetValueAsFloat("uv_noise_size"); }
		set { SetValue("uv_noise_size", value); }
	}
	/// <summary>
	/// Size for the UV noise functions
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_UvNoiseSize(double time)
	{
		return GetValueAsFloat("uv_noise_size", time);
	}
	/// <summary>
	/// Size for the UV noise functions
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UvNoiseSize(float val, double time)
	{
		return SetValue("uv_noise_size", val, time);
	}
	/// <summary>
	/// Phase for the UV noise functions
	/// </summary>
	public float UnNoisePhase
	{
		// All three accessors for this value use the key un_noise_phase exactly as written.
		// Editing the string changes which plugin parameter is addressed.
		get { return GetValueAsFloat("un_noise_phase"); }
		set { SetValue("un_noise_phase", value); }
	}
	/// <summary>
	/// Phase for the UV noise functions
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_UnNoisePhase(double time)
	{
		return GetValueAsFloat("un_noise_phase", time);
	}
	/// <summary>
	/// Phase for the UV noise functions
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UnNoisePhase(float val, double time)
	{
		return SetValue("un_noise_phase", val, time);
	}
	/// <summary>
	/// Enable vector displacement.
	///
	/// Default: false
	/// </summary>
	public bool Vector
	{
		// Boolean switch under the key vector; read and written like the other flags, with no
		// interplay enforced in this wrapper.
		get { return GetValueAsBool("vector"); }
		set { SetValue("vector", value); }
	}
	/// <summary>
	/// Enable vector displacement.
	///
	/// Default: false
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_Vector(double time)
	{
		return GetValueAsBool("vector", time);
	}
	/// <summary>
	/// Enable vector displacement.
	///
	/// Default: false
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Vector(bool val, double time)
	{
		return SetValue("vector", val, time);
	}
	/// <summary>
	/// Use non-zero wind value.
	///
	/// Default: false
	/// </summary>
	public bool Usewind
	{
		// usewind and wind are separate keys. Per the summaries, the flag controls whether the
		// wind value is used, so setting Wind alone leaves this flag as it was.
		get { return GetValueAsBool("usewind"); }
		set { SetValue("usewind", value); }
	}
	/// <summary>
	/// Use non-zero wind value.
	///
	/// Default: false
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_Usewind(double time)
	{
		return GetValueAsBool("usewind", time);
	}
	/// <summary>
	/// Use non-zero wind value.
	///
	/// Default: false
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Usewind(bool val, double time)
	{
		return SetValue("usewind", val, time);
	}
	/// <summary>
	/// Wind dir.
	///
	/// Range: 0.0 - 360.0
	///
	/// Default: 0.0
	/// </summary>
	public float Wind
	{
		// The summary gives a range of 0.0 to 360.0 for the direction. Wind = 450f is not wrapped
		// or clamped by this wrapper; it reaches SetValue as 450.
		get { return GetValueAsFloat("wind"); }
		set { SetValue("wind", value); }
	}
	/// <summary>
	/// Wind dir.
	///
	/// Range: 0.0 - 360.0
	///
	/// Default: 0.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Wind(double time)
	{
		return GetValueAsFloat("wind", time);
	}
	/// <summary>
	/// Wind dir.
	///
	/// Range: 0.0 - 360.0
	///
	/// Default: 0.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Wind(float val, double time)
	{
		// For example, Set_Wind(90f, 10.0) writes 90 under wind at time 10.0 and returns
		// SetValue's bool.
		return SetValue("wind", val, time);
	}
	/// <summary>
	/// Global Level of Detail.
	///
	/// Default: 10
	/// </summary>
	public int Lod
	{
		// Integer level of detail, forwarded without any check on its size or sign.
		get { return GetValueAsInt("lod"); }
		set { SetValue("lod", value); }
	}
	/// <summary>
	/// Global Level of Detail.
	///
	/// Default: 10
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_Lod(double time)
	{
		return GetValueAsInt("lod", time);
	}
	/// <summary>
	/// Global Level of Detail.
	///
	/// Default: 10
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Lod(int val, double time)
	{
		return SetValue("lod", val, time);
	}
	/// <summary>
	/// Sharpness.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.99
	/// </summary>
	public float Sharpness
	{
		// The summary range is 0.0 to 1.0, but nothing here prevents Sharpness = 1.2f from
		// reaching SetValue.
		get { return GetValueAsFloat("sharpness"); }
		set { SetValue("sharpness", value); }
	}
	/// <summary>
	/// Sharpness.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.99
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Sharpness(double time)
	{
		return GetValueAsFloat("sharpness", time);
	}
	/// <summary>
	/// Sharpness.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.99
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Sharpness(float val, double time)
	{
		return SetValue("sharpness", val, time);
	}
	/// <summary>
	/// Vel Mult.
	///
	/// Default: 1.7
	/// </summary>
	public float Velmult
	{
		// The velocity multiplier velmult and the cohesion value velcoh below are two separate
		// float keys, each set on its own.
		get { return GetValueAsFloat("velmult"); }
		set { SetValue("velmult", value); }
	}
	/// <summary>
	/// Vel Mult.
	///
	/// Default: 1.7
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Velmult(double time)
	{
		return GetValueAsFloat("velmult", time);
	}
	/// <summary>
	/// Vel Mult.
	///
	/// Default: 1.7
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Velmult(float val, double time)
	{
		return SetValue("velmult", val, time);
	}
	/// <summary>
	/// Vel Cohesion.
	///
	/// Default: 0.05
	/// </summary>
	public float Velcoh
	{
		// Float cohesion forwarded as is, independent of velmult.
		get { return GetValueAsFloat("velcoh"); }
		set { SetValue("velcoh", value); }
	}
	/// <summary>
	/// Vel Cohesion.
	///
	/// Default: 0.05
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Velcoh(double time)
	{
		return GetValueAsFloat("velcoh", time);
	}
	/// <summary>
	/// Vel Cohesion.
	///
	/// Default: 0.05
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Velcoh(float val, double time)
	{
		return SetValue("velcoh", val, time);
	}
	/// <summary>
	/// RGB Multiplier.
	///
	/// Default: 255.0
	/// </summary>
	public float Rgbmult
	{
		// The RGB multiplier and the RGB offset below are two separate float keys. This wrapper
		// does not combine them and leaves any scaling to the plugin.
		get { return GetValueAsFloat("rgbmult"); }
		set { SetValue("rgbmult", value); }
	}
	/// <summary>
	/// RGB Multiplier.
	///
	/// Default: 255.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Rgbmult(double time)
	{
		return GetValueAsFloat("rgbmult", time);
	}
	/// <summary>
	/// RGB Multiplier.
	///
	/// Default: 255.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Rgbmult(float val, double time)
	{
		return SetValue("rgbmult", val, time);
	}
	/// <summary>
	/// RGB Offset.
	///
	/// Default: 0.0
	/// </summary>
	public float Rgboffset
	{
		// The offset is a plain float key with no bounds applied here.
		get { return GetValueAsFloat("rgboffset"); }
		set { SetValue("rgboffset", value); }
	}
	/// <summary>
	/// RGB Offset.
	///
	/// Default: 0.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Rgboffset(double time)
	{
		return GetValueAsFloat("rgboffset", time);
	}
	/// <summary>
	/// RGB Offset.
	///
	/// Default: 0.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Rgboffset(float val, double time)
	{
		return SetValue("rgboffset", val, time);
	}
	/// <summary>
	/// Auto Meter Scale.
	///
	/// Default: false
	/// </summary>
	public bool AutoMeterScale
	{
		// auto_meter_scale and meter_scale are separate keys. Per their names, the flag chooses
		// automatic scaling and the float gives a manual scale, but nothing here makes setting one
		// affect the other.
		get { return GetValueAsBool("auto_meter_scale"); }
		set { SetValue("auto_meter_scale", value); }
	}
	/// <summary>
	/// Auto Meter Scale.
	///
	/// Default: false
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_AutoMeterScale(double time)
	{
		return GetValueAsBool("auto_meter_scale", time);
	}
	/// <summary>
	/// Auto Meter Scale.
	///
	/// Default: false
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_AutoMeterScale(bool val, double time)
	{
		return SetValue("auto_meter_scale", val, time);
	}
	/// <summary>
	/// Meter Scale.
	///
	/// Default: 1.0
	/// </summary>
	public float MeterScale
	{
		// Float scale forwarded without a check; a zero or negative value is not rejected by this
		// wrapper.
		get { return GetValueAsFloat("meter_scale"); }
		set { SetValue("meter_scale", value); }
	}
	/// <summary>
	/// Meter Scale.
	///
	/// Default: 1.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_MeterScale(double time)
	{
		return GetValueAsFloat("meter_scale", time);
	}
	/// <summary>
	/// Meter Scale.
	///
	/// Default: 1.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_MeterScale(float val, double time)
	{
		return SetValue("meter_scale", val, time);
	}
	/// <summary>
	/// Up Vector.
	///
	/// Default: 2
	/// </summary>
	public int UpVector
	{
		// The up axis is given as an integer code. The codes are not listed in this class, so any
		// int passes through.
		get { return GetValueAsInt("up_vector"); }
		set { SetValue("up_vector", value); }
	}
	/// <summary>
	/// Up Vector.
	///
	/// Default: 2
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_UpVector(double time)
	{
		return GetValueAsInt("up_vector", time);
	}
	/// <summary>
	/// Up Vector.
	///
	/// Default: 2
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_UpVector(int val, double time)
	{
		return SetValue("up_vector", val, time);
	}
	/// <summary>
	/// Seed.
	///
	/// Default: 1
	/// </summary>
	public int Seed
	{
		// The int seed is forwarded as is; nothing here derives or changes it.
		get { return GetValueAsInt("seed"); }
		set { SetValue("seed", value); }
	}
	/// <summary>
	/// Seed.
	///
	/// Default: 1
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_Seed(double time)
	{
		return GetValueAsInt("seed", time);
	}
	/// <summary>
	/// Seed.
	///
	/// Default: 1
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Seed(int val, double time)
	{
		return SetValue("seed", val, time);
	}
	/// <summary>
	/// Bell size.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.3
	/// </summary>
	public float Bell
	{
		// Bell size is documented as 0.0 to 1.0, but the wrapper forwards any float unchanged.
		get { return GetValueAsFloat("bell"); }
		set { SetValue("bell", value); }
	}
	/// <summary>
	/// Bell size.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.3
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Bell(double time)
	{
		return GetValueAsFloat("bell", time);
	}
	/// <summary>
	/// Bell size.
	///
	/// Range: 0.0 - 1.0
	///
	/// Default: 0.3
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Bell(float val, double time)
	{
		return SetValue("bell", val, time);
	}
	/// <summary>
	/// Animation mode.
	///
	/// Default: 0
	/// </summary>
	public int Animmode
	{
		// Integer animation mode. Its codes are not listed here, and the value is forwarded
		// without validation.
		get { return GetValueAsInt("animmode"); }
		set { SetValue("animmode", value); }
	}
	/// <summary>
	/// Animation mode.
	///
	/// Default: 0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_Animmode(double time)
	{
		return GetValueAsInt("animmode", time);
	}
	/// <summary>
	/// Animation mode.
	///
	/// Default: 0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Animmode(int val, double time)
	{
		return SetValue("animmode", val, time);
	}
	/// <summary>
	/// Time length per loop.
	///
	/// Range: > 0.0
	///
	/// Default: 100.0
	/// </summary>
	public float LoopLength
	{
		// The key is loopLength, in camel case unlike most keys in this class. The string is
		// passed exactly as written, so its case must stay as it is.
		get { return GetValueAsFloat("loopLength"); }
		set { SetValue("loopLength", value); }
	}
	/// <summary>
	/// Time length per loop.
	///
	/// Range: > 0.0
	///
	/// Default: 100.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_LoopLength(double time)
	{
		return GetValueAsFloat("loopLength", time);
	}
	/// <summary>
	/// Time length per loop.
	///
	/// Range: > 0.0
	///
	/// Default: 100.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_LoopLength(float val, double time)
	{
		// The summary requires a loop length above zero, but Set_LoopLength(0f, 0.0) still reaches
		// SetValue, and its bool is returned unchanged.
		return SetValue("loopLength", val, time);
	}
	/// <summary>
	/// Animate time.
	///
	/// Range: > 0.0
	///
	/// Default: 1.0
	/// </summary>
	public float DirectTime
	{
		// The key directTime is also camel case and passed verbatim. The summary asks for a value
		// above zero, which nothing here enforces.
		get { return GetValueAsFloat("directTime"); }
		set { SetValue("directTime", value); }
	}
	/// <summary>
	/// Animate time.
	///
	/// Range: > 0.0
	///
	/// Default: 1.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_DirectTime(double time)
	{
		return GetValueAsFloat("directTime", time);
	}
	/// <summary>
	/// Animate time.
	///
	/// Range: > 0.0
	///
	/// Default: 1.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_DirectTime(float val, double time)
	{
		return SetValue("directTime", val, time);
	}
	/// <summary>
	/// Scale texture to meters?
	///
	/// Default: xyzUnderMap
	/// </summary>
	public object Scaletex
	{
		// Typed as object, so the caller must know and cast the runtime type stored under
		// scaletex. The summary's default is a symbolic name in the plugin's own terms.
		get { return GetValue("scaletex"); }
		set { SetValue("scaletex", value); }
	}
	/// <summary>
	/// Scale texture to meters?
	///
	/// Default: xyzUnderMap
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_Scaletex(double time)
	{
		return GetValue("scaletex", time);
	}
	/// <summary>
	/// Scale texture to meters?
	///
	/// Default: xyzUnderMap
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Scaletex(object val, double time)
	{
		// This is the last timed setter. Like the rest, it forwards any object under scaletex at
		// the given time and returns SetValue's bool.
		return SetValue("scaletex", val, time);
	}
}
}
