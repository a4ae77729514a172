/*
 * Wraps one renderer texture plugin that produces foam: each of its parameters appears as a typed
 * property plus a pair of Get_/Set_ methods that take a time. Every accessor hands a literal
 * string key to the GetValue/SetValue family inherited from Plugin. The constructors are internal,
 * so callers get instances from the static GetInstance, which looks a plugin up by name, or
 * NewInstance, which creates one by name. Both return null when the renderer is null. The four
 * Out_ properties build references to named outputs so this texture can feed other plugins, while
 * the uvwgen parameter takes such a reference in.
 */
namespace VRay.Plugins
{
using System;

/// <summary>
/// Deriving from Plugin supplies the GetValue/SetValue family that every accessor below calls.
/// Implementing IPluginRef of its own type lets an instance be assigned directly to another
/// plugin's reference parameter. ITexturePluginCategory lets it be passed wherever that interface
/// is expected. The class declares no fields, so every value it reads or writes goes through the
/// base accessors.
/// </summary>
public class PhxShaderFoamTex : Plugin, IPluginRef<PhxShaderFoamTex>, ITexturePluginCategory
{
	/// <summary>
	/// Instantiate a PhxShaderFoamTex instance.
	/// </summary>
	internal PhxShaderFoamTex(VRayRenderer renderer, string name): base(renderer, name) { }
	/// <summary>
	/// This constructor wraps a plugin by its numeric id instead of its name. Both constructors
	/// only forward to the base class and are internal, so code outside the assembly cannot call
	/// new on this type and must go through GetInstance or NewInstance.
	/// </summary>
	internal PhxShaderFoamTex(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
	#region IPluginRef<PhxShaderFoamTex> Members ...
	/// <summary>
	/// This is an explicit interface implementation, so the Plugin member is reachable only through
	/// an IPluginRef&lt;PhxShaderFoamTex&gt; reference. It does not appear among the class's own
	/// public members.
	/// </summary>
	PhxShaderFoamTex IPluginRef<PhxShaderFoamTex>.Plugin
	{
		// Returns the instance itself, so referring to the whole plugin needs no separate wrapper
		// object.
		get { return this; }
	}
	
	string IPluginRef<PhxShaderFoamTex>.OutputName
	{
		// A whole-plugin reference carries no output name. The Out_ properties differ: each
		// creates a reference that carries an output name such as color or out_alpha.
		get { return null; }
	}
	#endregion
    
	/// <summary>
	/// Returns an existing instance of this class associated with the renderer and name. Or null if the instance doesn't exist.
	/// </summary>
	/// <param name="renderer">The VRayRenderer instance.</param>
	/// <param name="name">Name of plugin.</param>
	/// <returns>Existing instance with associated with the renderer and name.</returns>
	public static PhxShaderFoamTex GetInstance(VRayRenderer renderer, string name)
	{
		// The result starts as null, so a null renderer yields null rather than a
		// NullReferenceException. Callers must check the result before using it.
		PhxShaderFoamTex value = null;
		// Only the renderer argument is guarded. The name is passed on as given, and whatever
		// GetPlugin returns goes back to the caller unchanged.
		if (renderer != null)
			value = renderer.GetPlugin<PhxShaderFoamTex>(name);
		return value;
	}

	/// <summary>
	/// Create a new instance of this class associated with the renderer and name. Or null if wasn't successful.
	/// </summary>
	/// <param name="renderer">The VRayRenderer instance.</param>
	/// <param name="name">Name of plugin.</param>
	/// <returns>New instance of this class.</returns>
	public static PhxShaderFoamTex NewInstance(VRayRenderer renderer, string name)
	{
		// This has the same null-renderer guard as GetInstance, but it asks the renderer to create
		// a plugin rather than find one. Nothing here checks for an existing instance with that
		// name first, so the caller decides whether to look it up before creating it.
		PhxShaderFoamTex value = null;
		if (renderer != null)
			value = renderer.NewPlugin<PhxShaderFoamTex>(name);
		return value;
	}
	/// <summary>
	/// 0 is legacy mode, will use old defaults. 1 is new, All maps on, default contrast etc..
	/// </summary>
	public int CompatibilityWith
	{
		// Reads the integer stored under compatibility_with, passing no time argument. Nothing in
		// this getter limits the result to the 0 and 1 named in the summary.
		get { return GetValueAsInt("compatibility_with"); }
		// The property setter discards the bool that SetValue returns, so the caller cannot tell
		// from here whether the write succeeded. Use Set_CompatibilityWith when the outcome
		// matters.
		set { SetValue("compatibility_with", value); }
	}
	/// <summary>
	/// 0 is legacy mode, will use old defaults. 1 is new, All maps on, default contrast etc..
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public int Get_CompatibilityWith(double time)
	{
		// This timed read uses the same key and passes the time through, so a value can be asked
		// for at, say, time 12.5 instead of through the untimed property.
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
		// Returns SetValue's result unchanged. For example, Set_CompatibilityWith(1, 0.0) writes 1
		// under compatibility_with at time 0.0 and hands back whatever bool the base call
		// produced.
		return SetValue("compatibility_with", val, time);
	}
	/// <summary>
	/// 0 means no transparency, 1 for intensity to alpha, 2 for reverse intensity to alpha
	/// </summary>
	public int AlphaFromIntensity
	{
		// The summary defines the mode codes 0, 1 and 2. The int goes through as is, so a value
		// such as 3 is not rejected by this wrapper.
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
		// Boolean read of the invert key. InvertAlpha below uses a separate key, invert_alpha, and
		// this wrapper sets the two independently.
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
		// The type is object because the wrapper fixes no type for color_mult. The getter returns
		// whatever GetValue yields and the caller must cast it, so a wrong cast shows up only at
		// run time as an InvalidCastException.
		get { return GetValue("color_mult"); }
		// Any object compiles as an argument here, so the compiler will not catch a value of the
		// wrong kind. The int, float, bool and Color properties elsewhere in the class pin the
		// type instead.
		set { SetValue("color_mult", value); }
	}
	/// <summary>
	/// Input value will be multiplied by this value
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_ColorMult(double time)
	{
		// Returns the raw object at the given time; the same casting rule as the ColorMult
		// property applies.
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
		// The summaries pair this offset with ColorMult: the value is multiplied first and the
		// offset is added afterwards. For example, an input of 0.3 with a multiplier of 2 and an
		// offset of 0.1 gives 0.7. Both are untyped objects passed straight through.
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
		// alpha_mult and alpha_offset repeat the color pair for the alpha channel, multiply then
		// add, and are again untyped objects read and written by key.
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
		// The summary's -1 auto-select value is only an object passed through here; nothing in
		// this wrapper turns it into a color.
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
		// Builds a new reference on every read, tagged with the output name color. Assign it to
		// another plugin's reference-typed parameter to feed this texture's color into it. Each
		// read calls Create again, so no reference is cached on the instance.
		get { return PluginRef<PhxShaderFoamTex>.Create(this, "color"); }
	}
	/// <summary>
	/// Output of the shader'es transparency, a White Color with 1-alpha. 
	/// </summary>
	public IPluginRef Out_OutTransparency
	{
		// Follows the same pattern with the output name out_transparency. The string goes through
		// as written, so it has to match the plugin's output name character for character.
		get { return PluginRef<PhxShaderFoamTex>.Create(this, "out_transparency"); }
	}
	/// <summary>
	/// Output of the shader'es alpha, float value 0...1
	/// </summary>
	public IPluginRef Out_OutAlpha
	{
		// Names the out_alpha output, which the summary describes as a float from 0 to 1 rather
		// than a color.
		get { return PluginRef<PhxShaderFoamTex>.Create(this, "out_alpha"); }
	}
	/// <summary>
	/// Output of the shader'es intensity, float value 0...1
	/// </summary>
	public IPluginRef Out_OutIntensity
	{
		// Reference to the out_intensity output, built on each read just like the other three Out_
		// properties.
		get { return PluginRef<PhxShaderFoamTex>.Create(this, "out_intensity"); }
	}
	/// <summary>
	/// Shader placement projection and position
	/// </summary>
	public IPluginRef Uvwgen
	{
		// Reads the uvwgen parameter as a plugin reference; this is the input side of linking.
		// Another plugin's reference, from its IPluginRef implementation or one of its Out_
		// members, can be stored here to drive placement.
		get { return GetValueAsPluginRef("uvwgen"); }
		// The setter forwards the reference as is. A null argument is not blocked here, and the
		// bool result is discarded as in the other property setters.
		set { SetValue("uvwgen", value); }
	}
	/// <summary>
	/// Shader placement projection and position
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Base class to reference a pure plugin.</returns>
	public IPluginRef Get_Uvwgen(double time)
	{
		// Timed counterpart of the Uvwgen getter; it also returns the interface type, not a
		// concrete plugin class.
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
		// Integer code for the placement type. The valid codes are not listed here, and the value
		// goes through without any check.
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
		// u, v, w and h are four independent float keys, each read and set the same way. Nothing
		// in this wrapper ties them together or bounds them, so one can change without the others.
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
		// The summary's range of 0.0 to 1.0 is not enforced here. A call such as Jitter = 1.5f
		// reaches SetValue unchanged.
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
		// tile_u and tile_v are separate flags, so tiling can be on in one direction and off in
		// the other.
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
		// The UV noise settings form one group: this flag switches the noise, uv_noise_animate
		// ties it to texture time, and the amount, levels, size and UnNoisePhase properties shape
		// it. Each is still a separate key written on its own.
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
		// This flag only chooses whether the noise follows texture time. It is distinct from the
		// time argument of the Get_/Set_ methods, which selects the time at which the stored value
		// is read or written.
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
		// The shift amount is a float forwarded as is; no sign or range check happens in this
		// wrapper.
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
		// The property and its two methods all use the key un_noise_phase exactly as spelled.
		// Changing this string changes which plugin parameter is read and written.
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
	/// Ocean object (XSI only)
	/// </summary>
	public object Ocean
	{
		// The ocean parameter is untyped here, so whatever object the caller passes is forwarded
		// without conversion, and reads must be cast by the caller.
		get { return GetValue("ocean"); }
		set { SetValue("ocean", value); }
	}
	/// <summary>
	/// Ocean object (XSI only)
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public object Get_Ocean(double time)
	{
		return GetValue("ocean", time);
	}
	/// <summary>
	/// Ocean object (XSI only)
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Ocean(object val, double time)
	{
		return SetValue("ocean", val, time);
	}
	/// <summary>
	/// Foam life.
	///
	/// Range: > 0.0
	///
	/// Default: 3.0
	/// </summary>
	public float Life
	{
		// The summary requires life to be above zero, but Life = 0f or a negative value is still
		// forwarded, because this wrapper does no check.
		get { return GetValueAsFloat("life"); }
		set { SetValue("life", value); }
	}
	/// <summary>
	/// Foam life.
	///
	/// Range: > 0.0
	///
	/// Default: 3.0
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Life(double time)
	{
		return GetValueAsFloat("life", time);
	}
	/// <summary>
	/// Foam life.
	///
	/// Range: > 0.0
	///
	/// Default: 3.0
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Life(float val, double time)
	{
		// For example, Set_Life(4.0f, 24.0) writes 4.0 under life at time 24.0 and returns
		// SetValue's bool.
		return SetValue("life", val, time);
	}
	/// <summary>
	/// Foam threshold.
	///
	/// Range: 0.0 - 0.99
	///
	/// Default: 0.1
	/// </summary>
	public float Thr
	{
		// The threshold summary gives 0.0 to 0.99, so 1.0 lies outside it, yet nothing here stops
		// Thr = 1.0f from being forwarded.
		get { return GetValueAsFloat("thr"); }
		set { SetValue("thr", value); }
	}
	/// <summary>
	/// Foam threshold.
	///
	/// Range: 0.0 - 0.99
	///
	/// Default: 0.1
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Thr(double time)
	{
		return GetValueAsFloat("thr", time);
	}
	/// <summary>
	/// Foam threshold.
	///
	/// Range: 0.0 - 0.99
	///
	/// Default: 0.1
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Thr(float val, double time)
	{
		return SetValue("thr", val, time);
	}
	/// <summary>
	/// Foam pattern scale.
	///
	/// Range: > 0.0
	///
	/// Default: 0.15
	/// </summary>
	public float Ptrn
	{
		// ptrn is the overall pattern scale. The ptrnszx and ptrnszy properties below set the X
		// and Y sizes through two more independent keys.
		get { return GetValueAsFloat("ptrn"); }
		set { SetValue("ptrn", value); }
	}
	/// <summary>
	/// Foam pattern scale.
	///
	/// Range: > 0.0
	///
	/// Default: 0.15
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Ptrn(double time)
	{
		return GetValueAsFloat("ptrn", time);
	}
	/// <summary>
	/// Foam pattern scale.
	///
	/// Range: > 0.0
	///
	/// Default: 0.15
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Ptrn(float val, double time)
	{
		return SetValue("ptrn", val, time);
	}
	/// <summary>
	/// Foam pattern size X.
	///
	/// Default: 0.008
	/// </summary>
	public float Ptrnszx
	{
		get { return GetValueAsFloat("ptrnszx"); }
		set { SetValue("ptrnszx", value); }
	}
	/// <summary>
	/// Foam pattern size X.
	///
	/// Default: 0.008
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Ptrnszx(double time)
	{
		return GetValueAsFloat("ptrnszx", time);
	}
	/// <summary>
	/// Foam pattern size X.
	///
	/// Default: 0.008
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Ptrnszx(float val, double time)
	{
		return SetValue("ptrnszx", val, time);
	}
	/// <summary>
	/// Foam pattern size Y.
	///
	/// Default: 0.008
	/// </summary>
	public float Ptrnszy
	{
		// Y size of the pattern, set separately from the X size, so the two can differ and give an
		// uneven pattern.
		get { return GetValueAsFloat("ptrnszy"); }
		set { SetValue("ptrnszy", value); }
	}
	/// <summary>
	/// Foam pattern size Y.
	///
	/// Default: 0.008
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Ptrnszy(double time)
	{
		return GetValueAsFloat("ptrnszy", time);
	}
	/// <summary>
	/// Foam pattern size Y.
	///
	/// Default: 0.008
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Ptrnszy(float val, double time)
	{
		return SetValue("ptrnszy", val, time);
	}
	/// <summary>
	/// Foam Phase.
	///
	/// Default: 0.12
	/// </summary>
	public float Uwfoam
	{
		// The key string uwfoam decides which parameter is touched; the property name only mirrors
		// it.
		get { return GetValueAsFloat("uwfoam"); }
		set { SetValue("uwfoam", value); }
	}
	/// <summary>
	/// Foam Phase.
	///
	/// Default: 0.12
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public float Get_Uwfoam(double time)
	{
		return GetValueAsFloat("uwfoam", time);
	}
	/// <summary>
	/// Foam Phase.
	///
	/// Default: 0.12
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Uwfoam(float val, double time)
	{
		return SetValue("uwfoam", val, time);
	}
	/// <summary>
	/// Color Tint.
	///
	/// Default: 255, 255, 255
	/// </summary>
	public Color Tint
	{
		// This is a Color-typed read. Unlike the object-typed color_mult, the conversion happens
		// inside GetValueAsColor, so callers get a Color back without casting.
		get { return GetValueAsColor("tint"); }
		// Forwards the Color to SetValue. The summary's default of 255, 255, 255 belongs to the
		// plugin; this wrapper never writes a default itself.
		set { SetValue("tint", value); }
	}
	/// <summary>
	/// Color Tint.
	///
	/// Default: 255, 255, 255
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public Color Get_Tint(double time)
	{
		return GetValueAsColor("tint", time);
	}
	/// <summary>
	/// Color Tint.
	///
	/// Default: 255, 255, 255
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Tint(Color val, double time)
	{
		return SetValue("tint", val, time);
	}
	/// <summary>
	/// Foam Color.
	///
	/// Default: 255, 255, 255
	/// </summary>
	public Color Foamcolor
	{
		// foamcolor is separate from tint; both are Color keys, set independently through the same
		// typed accessors.
		get { return GetValueAsColor("foamcolor"); }
		set { SetValue("foamcolor", value); }
	}
	/// <summary>
	/// Foam Color.
	///
	/// Default: 255, 255, 255
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public Color Get_Foamcolor(double time)
	{
		return GetValueAsColor("foamcolor", time);
	}
	/// <summary>
	/// Foam Color.
	///
	/// Default: 255, 255, 255
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Foamcolor(Color val, double time)
	{
		return SetValue("foamcolor", val, time);
	}
	/// <summary>
	/// Useuvw.
	///
	/// Default: false
	/// </summary>
	public bool Useuvw
	{
		// Boolean flag under the key useuvw, read with no time argument.
		get { return GetValueAsBool("useuvw"); }
		set { SetValue("useuvw", value); }
	}
	/// <summary>
	/// Useuvw.
	///
	/// Default: false
	/// </summary>
	/// <param name="time">The time at which to get the value.</param>
	/// <returns>Value at time.</returns>
	public bool Get_Useuvw(double time)
	{
		return GetValueAsBool("useuvw", time);
	}
	/// <summary>
	/// Useuvw.
	///
	/// Default: false
	/// </summary>
	/// <param name="val">Value to set.</param>
	/// <param name="time">The time at which to set the value.</param>
	/// <returns><see langword="true"/> if successful; otherwise, <see langword="false"/>.</returns>
	public bool Set_Useuvw(bool val, double time)
	{
		// This is the last timed setter. Like the others, it returns SetValue's bool unchanged,
		// while the Useuvw property setter above discards it.
		return SetValue("useuvw", val, time);
	}
}
}
