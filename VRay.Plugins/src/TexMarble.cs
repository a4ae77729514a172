/*
 * Wraps one marble-pattern texture node in a renderer's scene so that the application can find or
 * create it and then read and write its settings through typed members. GetInstance and
 * NewInstance are the only public entry points, and both return null when no renderer is given.
 * Each setting is reached through three members that share one parameter-name string: a property
 * for the untimed value, plus Get_ and Set_ methods that take an animation time. The node itself
 * and its Out_ properties are references that other nodes' parameters can point at. Uvwgen is
 * where a reference to a mapping generator is stored.
 */
using VRay;

namespace VRay.Plugins {
	/// <summary>
    /// Description: Procedural marble texture.
    /// VRay can support 3 of the first 4 compatibility types:
    /// Marble -- Default Marble texture
    /// RenderMan -- An attempt to match the RenderMan Marble shader
    /// Combustion -- An attempt to match the Combustion Marble texture
    /// 3DS Max -- An attempt to match the 3D Studio MAX Marble texture
    /// This texture takes no inputs to the color1 and color2 parameters, so noiseOrient = 0 and noiseInvert = 0 will have no affect at all.
    /// </summary>
	public class TexMarble : Plugin, IPluginRef<TexMarble>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds this wrapper to a node identified by its scene name. The constructor is internal,
		/// so code outside this assembly gets instances through GetInstance or NewInstance instead.
		/// </summary>
		internal TexMarble(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{}
		/// <summary>
		/// Binds to a node by its numeric id instead of its name. Both overloads only pass their
		/// argument on to Plugin and add no state of their own.
		/// </summary>
		internal TexMarble(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{}

		/// <summary>
		/// The node is its own reference target. Returning this lets a TexMarble be passed wherever
		/// an IPluginRef&lt;TexMarble&gt; is expected, such as another node's texture input,
		/// without any wrapping.
		/// </summary>
		TexMarble IPluginRef<TexMarble>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// Null means this reference names no particular output. That separates passing the node
		/// itself from the refs built by the Out_ properties, each of which carries an output
		/// string such as "color".
		/// </summary>
		string IPluginRef<TexMarble>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Finds an existing node of this type by name through the renderer. Nothing is created
		/// here, so use NewInstance when the node still has to be added to the scene.
		/// </summary>
		public static TexMarble GetInstance(VRay.VRayRenderer renderer, string name) {
			TexMarble retval = null;
			// A null renderer skips the lookup and gives back null instead of throwing, so callers
			// must check the result before touching any parameter.
			if (renderer != null)
				retval = renderer.GetPlugin<TexMarble>(name);
			return retval;
		}
		/// <summary>
		/// Adds a node of this type under the given name through renderer.NewPlugin. This code
		/// passes the name on unchanged and does not check whether a node with that name already
		/// exists.
		/// </summary>
		public static TexMarble NewInstance(VRay.VRayRenderer renderer, string name) {
			TexMarble retval = null;
			// Same null-renderer rule as GetInstance: without a renderer no node is made and the
			// caller receives null.
			if (renderer != null)
				retval = renderer.NewPlugin<TexMarble>(name);
			return retval;
		}

		#region Parameters

		/// <summary>
		/// Procedural Type (0-VRay Default,1-RenderMan Compatible,2-Combustion Compatible,3-3dsmax Compatible, 4-Krakatoa Position, 5-Krakatoa Mapping)
		/// </summary>
		public int CompatibilityWith {
			// The int chooses the compatibility mode that the other settings are read under; for
			// example, the Krakatoa outputs below only apply in mode 4. The string
			// "compatibility_with" must match the renderer's parameter name exactly, because the
			// compiler cannot catch a misspelling.
			get { return base.GetValueAsInt("compatibility_with"); }
			// The untimed setter gives nothing back, so a rejected write goes unnoticed here. Call
			// Set_CompatibilityWith with a time when you need SetValue's bool result.
			set { base.SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Procedural Type (0-VRay Default,1-RenderMan Compatible,2-Combustion Compatible,3-3dsmax Compatible, 4-Krakatoa Position, 5-Krakatoa Mapping)
		/// </summary>
		public int Get_CompatibilityWith(double time) { return base.GetValueAsInt("compatibility_with", time); }
		/// <summary>
		/// Procedural Type (0-VRay Default,1-RenderMan Compatible,2-Combustion Compatible,3-3dsmax Compatible, 4-Krakatoa Position, 5-Krakatoa Mapping)
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) { return base.SetValue("compatibility_with", val, time); }

		/// <summary>
		/// Use transparency in map alpha channel.
		/// </summary>
		public int AlphaFromIntensity {
			// This setting is held as an int even though it is described as a yes/no choice. The
			// wrapper does no range check, so any int is passed through to the renderer.
			get { return base.GetValueAsInt("alpha_from_intensity"); }
			// Writes the untimed value; as with every property setter in this class, success or
			// failure is not reported to the caller.
			set { base.SetValue("alpha_from_intensity", value); }
		}

		/// <summary>
		/// Use transparency in map alpha channel.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) { return base.GetValueAsInt("alpha_from_intensity", time); }
		/// <summary>
		/// Use transparency in map alpha channel.
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time) { return base.SetValue("alpha_from_intensity", val, time); }

		/// <summary>
		/// Invert Color
		/// </summary>
		public bool Invert {
			// Read as a bool through GetValueAsBool; the timed form Get_Invert(t) reads the same
			// "invert" parameter at time t.
			get { return base.GetValueAsBool("invert"); }
			// Writing here and calling Set_Invert with a time both target the string "invert", so
			// the two paths must keep the same name.
			set { base.SetValue("invert", value); }
		}

		/// <summary>
		/// Invert Color
		/// </summary>
		public bool Get_Invert(double time) { return base.GetValueAsBool("invert", time); }
		/// <summary>
		/// Invert Color
		/// </summary>
		public bool Set_Invert(bool val, double time) { return base.SetValue("invert", val, time); }

		/// <summary>
		/// Invert Transparency
		/// </summary>
		public bool InvertAlpha {
			// A separate flag from Invert. It uses its own "invert_alpha" string, so flipping the
			// colour leaves this setting untouched.
			get { return base.GetValueAsBool("invert_alpha"); }
			set { base.SetValue("invert_alpha", value); }
		}

		/// <summary>
		/// Invert Transparency
		/// </summary>
		public bool Get_InvertAlpha(double time) { return base.GetValueAsBool("invert_alpha", time); }
		/// <summary>
		/// Invert Transparency
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time) { return base.SetValue("invert_alpha", val, time); }

		/// <summary>
		/// Color output multiplier
		/// </summary>
		public object ColorMult {
			// Typed as object, so callers must cast GetValue's result to whatever the renderer
			// keeps for this parameter. Nothing here checks the type on either read or write.
			get { return base.GetValue("color_mult"); }
			// The compiler accepts any object here. A value the renderer cannot use is only
			// noticed on the renderer's side, and this setter returns no result.
			set { base.SetValue("color_mult", value); }
		}

		/// <summary>
		/// Color output multiplier
		/// </summary>
		public object Get_ColorMult(double time) { return base.GetValue("color_mult", time); }
		/// <summary>
		/// Color output multiplier
		/// </summary>
		public bool Set_ColorMult(object val, double time) { return base.SetValue("color_mult", val, time); }

		/// <summary>
		/// Color offset value
		/// </summary>
		public object ColorOffset {
			// Same object-typed pattern as ColorMult, under the parameter string "color_offset".
			get { return base.GetValue("color_offset"); }
			set { base.SetValue("color_offset", value); }
		}

		/// <summary>
		/// Color offset value
		/// </summary>
		public object Get_ColorOffset(double time) { return base.GetValue("color_offset", time); }
		/// <summary>
		/// Color offset value
		/// </summary>
		public bool Set_ColorOffset(object val, double time) { return base.SetValue("color_offset", val, time); }

		/// <summary>
		/// Alpha multiplier
		/// </summary>
		public object AlphaMult {
			// Object-typed like the colour settings. The alpha pair uses its own "alpha_mult" and
			// "alpha_offset" strings, so changing one pair does not affect the other.
			get { return base.GetValue("alpha_mult"); }
			set { base.SetValue("alpha_mult", value); }
		}

		/// <summary>
		/// Alpha multiplier
		/// </summary>
		public object Get_AlphaMult(double time) { return base.GetValue("alpha_mult", time); }
		/// <summary>
		/// Alpha multiplier
		/// </summary>
		public bool Set_AlphaMult(object val, double time) { return base.SetValue("alpha_mult", val, time); }

		/// <summary>
		/// Alpha offset
		/// </summary>
		public object AlphaOffset {
			// Reads the untimed "alpha_offset" value; Get_AlphaOffset(t) is the path for reading
			// it at an animation time.
			get { return base.GetValue("alpha_offset"); }
			set { base.SetValue("alpha_offset", value); }
		}

		/// <summary>
		/// Alpha offset
		/// </summary>
		public object Get_AlphaOffset(double time) { return base.GetValue("alpha_offset", time); }
		/// <summary>
		/// Alpha offset
		/// </summary>
		public bool Set_AlphaOffset(object val, double time) { return base.SetValue("alpha_offset", val, time); }

		/// <summary>
		/// Non-transformed UVW color (ala RenderMan)
		/// </summary>
		public object NouvwColor {
			// Object-typed parameter stored under "nouvw_color"; the caller casts the result.
			get { return base.GetValue("nouvw_color"); }
			set { base.SetValue("nouvw_color", value); }
		}

		/// <summary>
		/// Non-transformed UVW color (ala RenderMan)
		/// </summary>
		public object Get_NouvwColor(double time) { return base.GetValue("nouvw_color", time); }
		/// <summary>
		/// Non-transformed UVW color (ala RenderMan)
		/// </summary>
		public bool Set_NouvwColor(object val, double time) { return base.SetValue("nouvw_color", val, time); }

		/// <summary>
		/// Output color.
		/// </summary>
		public IPluginRef Out_Color {
			// Builds a reference to this node's "color" output with PluginRef<TexMarble>.Create.
			// Pass it to another node's parameter to connect that named output rather than the
			// node as a whole.
			get { return PluginRef<TexMarble>.Create(this, "color"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, The transparency as a color
		/// </summary>
		public IPluginRef Out_OutTransparency {
			// Same pattern as Out_Color, but it names the "out_transparency" output. There is no
			// setter, because outputs are only referenced, not stored.
			get { return PluginRef<TexMarble>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, the alpha as a float
		/// </summary>
		public IPluginRef Out_OutAlpha {
			// Reference to the "out_alpha" output, built the same way. The string must match the
			// output the renderer exposes.
			get { return PluginRef<TexMarble>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, intensity as a float
		/// </summary>
		public IPluginRef Out_OutIntensity {
			// Reference to the "out_intensity" output; each Out_ property differs only in the
			// string it passes to Create.
			get { return PluginRef<TexMarble>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// Mapping channel generator
		/// </summary>
		public IPluginRef Uvwgen {
			// Read through GetValueAsPluginRef, so the value comes back as IPluginRef rather than
			// object. It names whichever node supplies texture coordinates to this one.
			get { return base.GetValueAsPluginRef("uvwgen"); }
			// Accepts any IPluginRef: a whole node, because every wrapper here implements
			// IPluginRef of itself, or one of another node's Out_ refs.
			set { base.SetValue("uvwgen", value); }
		}

		/// <summary>
		/// Mapping channel generator
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) { return base.GetValueAsPluginRef("uvwgen", time); }
		/// <summary>
		/// Mapping channel generator
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) { return base.SetValue("uvwgen", val, time); }

		/// <summary>
		/// [0/1] Determines whether this texture is tiled.
		/// </summary>
		public bool Wrap {
			// Bool flag under "wrap". TexMarbleMax has no such member, so this one exists only on
			// TexMarble.
			get { return base.GetValueAsBool("wrap"); }
			set { base.SetValue("wrap", value); }
		}

		/// <summary>
		/// [0/1] Determines whether this texture is tiled.
		/// </summary>
		public bool Get_Wrap(double time) { return base.GetValueAsBool("wrap", time); }
		/// <summary>
		/// [0/1] Determines whether this texture is tiled.
		/// </summary>
		public bool Set_Wrap(bool val, double time) { return base.SetValue("wrap", val, time); }

		/// <summary>
		/// Determines how the texture is positioned on screen: 0: Use tiling only. 1: Use parameters above only. 2: Use both methods.
		/// </summary>
		public int PlacementType {
			// An int mode with no range check in this wrapper. For example, writing 5 is passed
			// through even though the description lists only 0 to 2.
			get { return base.GetValueAsInt("placement_type"); }
			set { base.SetValue("placement_type", value); }
		}

		/// <summary>
		/// Determines how the texture is positioned on screen: 0: Use tiling only. 1: Use parameters above only. 2: Use both methods.
		/// </summary>
		public int Get_PlacementType(double time) { return base.GetValueAsInt("placement_type", time); }
		/// <summary>
		/// Determines how the texture is positioned on screen: 0: Use tiling only. 1: Use parameters above only. 2: Use both methods.
		/// </summary>
		public bool Set_PlacementType(int val, double time) { return base.SetValue("placement_type", val, time); }

		/// <summary>
		/// From here onwards the placement calculation uses automatically generated X_axis and Y_axis vectors for the texpatch, which are geometry surface normals, orthogonalized and normalized according to the W_axis vector. The formula is P = Y-(Y.N)*N, X = N x Y. W_axis in this case is (0.0, 1.0, 0.0)
		/// </summary>
		public float U {
			// Float placement value under "u". The untimed property and the Get_U/Set_U pair read
			// and write the same parameter string.
			get { return base.GetValueAsFloat("u"); }
			set { base.SetValue("u", value); }
		}

		/// <summary>
		/// From here onwards the placement calculation uses automatically generated X_axis and Y_axis vectors for the texpatch, which are geometry surface normals, orthogonalized and normalized according to the W_axis vector. The formula is P = Y-(Y.N)*N, X = N x Y. W_axis in this case is (0.0, 1.0, 0.0)
		/// </summary>
		public float Get_U(double time) { return base.GetValueAsFloat("u", time); }
		/// <summary>
		/// From here onwards the placement calculation uses automatically generated X_axis and Y_axis vectors for the texpatch, which are geometry surface normals, orthogonalized and normalized according to the W_axis vector. The formula is P = Y-(Y.N)*N, X = N x Y. W_axis in this case is (0.0, 1.0, 0.0)
		/// </summary>
		public bool Set_U(float val, double time) { return base.SetValue("u", val, time); }

		/// <summary>
		/// U-position of the texture on the object (in normalized texture coordinates, 0.0-1.0)
		/// </summary>
		public float V {
			// Float under the string "v"; the caller reads and writes it as a plain float.
			get { return base.GetValueAsFloat("v"); }
			set { base.SetValue("v", value); }
		}

		/// <summary>
		/// U-position of the texture on the object (in normalized texture coordinates, 0.0-1.0)
		/// </summary>
		public float Get_V(double time) { return base.GetValueAsFloat("v", time); }
		/// <summary>
		/// U-position of the texture on the object (in normalized texture coordinates, 0.0-1.0)
		/// </summary>
		public bool Set_V(float val, double time) { return base.SetValue("v", val, time); }

		/// <summary>
		/// Rotation around the W axis, counter-clockwise.
		/// </summary>
		public float W {
			// Float under "w". For example, Set_W(90f, 10.0) writes through the timed path for
			// time 10.0 and returns SetValue's bool, while this property writes the untimed value.
			get { return base.GetValueAsFloat("w"); }
			set { base.SetValue("w", value); }
		}

		/// <summary>
		/// Rotation around the W axis, counter-clockwise.
		/// </summary>
		public float Get_W(double time) { return base.GetValueAsFloat("w", time); }
		/// <summary>
		/// Rotation around the W axis, counter-clockwise.
		/// </summary>
		public bool Set_W(float val, double time) { return base.SetValue("w", val, time); }

		/// <summary>
		/// W-scale
		/// </summary>
		public float H {
			// Float under "h"; it follows the same three-member pattern as U, V and W.
			get { return base.GetValueAsFloat("h"); }
			set { base.SetValue("h", value); }
		}

		/// <summary>
		/// W-scale
		/// </summary>
		public float Get_H(double time) { return base.GetValueAsFloat("h", time); }
		/// <summary>
		/// W-scale
		/// </summary>
		public bool Set_H(float val, double time) { return base.SetValue("h", val, time); }

		/// <summary>
		/// Jitter amount.
		/// </summary>
		public float Jitter {
			// Float under "jitter", with no clamping done here.
			get { return base.GetValueAsFloat("jitter"); }
			set { base.SetValue("jitter", value); }
		}

		/// <summary>
		/// Jitter amount.
		/// </summary>
		public float Get_Jitter(double time) { return base.GetValueAsFloat("jitter", time); }
		/// <summary>
		/// Jitter amount.
		/// </summary>
		public bool Set_Jitter(float val, double time) { return base.SetValue("jitter", val, time); }

		/// <summary>
		/// True if the texture should be tiled in U.
		/// </summary>
		public bool TileU {
			// Per-axis tiling flag. TileU and TileV are separate parameters, so setting one leaves
			// the other as it was.
			get { return base.GetValueAsBool("tile_u"); }
			set { base.SetValue("tile_u", value); }
		}

		/// <summary>
		/// True if the texture should be tiled in U.
		/// </summary>
		public bool Get_TileU(double time) { return base.GetValueAsBool("tile_u", time); }
		/// <summary>
		/// True if the texture should be tiled in U.
		/// </summary>
		public bool Set_TileU(bool val, double time) { return base.SetValue("tile_u", val, time); }

		/// <summary>
		/// True if the texture should be tiled in V.
		/// </summary>
		public bool TileV {
			// The V-axis partner of TileU, stored under "tile_v".
			get { return base.GetValueAsBool("tile_v"); }
			set { base.SetValue("tile_v", value); }
		}

		/// <summary>
		/// True if the texture should be tiled in V.
		/// </summary>
		public bool Get_TileV(double time) { return base.GetValueAsBool("tile_v", time); }
		/// <summary>
		/// True if the texture should be tiled in V.
		/// </summary>
		public bool Set_TileV(bool val, double time) { return base.SetValue("tile_v", val, time); }

		/// <summary>
		/// Use uvw noise
		/// </summary>
		public bool UvNoiseOn {
			// Turns on the UVW noise whose amount, levels, size and phase follow. The wrapper does
			// not link those settings to this flag, so they can be set while it is off.
			get { return base.GetValueAsBool("uv_noise_on"); }
			set { base.SetValue("uv_noise_on", value); }
		}

		/// <summary>
		/// Use uvw noise
		/// </summary>
		public bool Get_UvNoiseOn(double time) { return base.GetValueAsBool("uv_noise_on", time); }
		/// <summary>
		/// Use uvw noise
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time) { return base.SetValue("uv_noise_on", val, time); }

		/// <summary>
		/// True if noise animation
		/// </summary>
		public bool UvNoiseAnimate {
			// Bool under "uv_noise_animate", separate from UvNoiseOn.
			get { return base.GetValueAsBool("uv_noise_animate"); }
			set { base.SetValue("uv_noise_animate", value); }
		}

		/// <summary>
		/// True if noise animation
		/// </summary>
		public bool Get_UvNoiseAnimate(double time) { return base.GetValueAsBool("uv_noise_animate", time); }
		/// <summary>
		/// True if noise animation
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time) { return base.SetValue("uv_noise_animate", val, time); }

		/// <summary>
		/// Noise amount
		/// </summary>
		public float UvNoiseAmount {
			// Float strength of the UVW noise, stored under "uv_noise_amount".
			get { return base.GetValueAsFloat("uv_noise_amount"); }
			set { base.SetValue("uv_noise_amount", value); }
		}

		/// <summary>
		/// Noise amount
		/// </summary>
		public float Get_UvNoiseAmount(double time) { return base.GetValueAsFloat("uv_noise_amount", time); }
		/// <summary>
		/// Noise amount
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time) { return base.SetValue("uv_noise_amount", val, time); }

		/// <summary>
		/// Noise iterations
		/// </summary>
		public float UvNoiseLevels {
			// Although it counts iterations, this value is held as a float rather than an int, so
			// fractional values reach the renderer unchanged.
			get { return base.GetValueAsFloat("uv_noise_levels"); }
			set { base.SetValue("uv_noise_levels", value); }
		}

		/// <summary>
		/// Noise iterations
		/// </summary>
		public float Get_UvNoiseLevels(double time) { return base.GetValueAsFloat("uv_noise_levels", time); }
		/// <summary>
		/// Noise iterations
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time) { return base.SetValue("uv_noise_levels", val, time); }

		/// <summary>
		/// Noise size
		/// </summary>
		public float UvNoiseSize {
			// Float under "uv_noise_size", with no range check here.
			get { return base.GetValueAsFloat("uv_noise_size"); }
			set { base.SetValue("uv_noise_size", value); }
		}

		/// <summary>
		/// Noise size
		/// </summary>
		public float Get_UvNoiseSize(double time) { return base.GetValueAsFloat("uv_noise_size", time); }
		/// <summary>
		/// Noise size
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time) { return base.SetValue("uv_noise_size", val, time); }

		/// <summary>
		/// Noise interpolation (0-1)
		/// </summary>
		public float UnNoisePhase {
			// The string here is "un_noise_phase", not the "uv_noise_" prefix its neighbours use.
			// It must stay exactly as the renderer names it, or this property would read a
			// different parameter.
			get { return base.GetValueAsFloat("un_noise_phase"); }
			set { base.SetValue("un_noise_phase", value); }
		}

		/// <summary>
		/// Noise interpolation (0-1)
		/// </summary>
		public float Get_UnNoisePhase(double time) { return base.GetValueAsFloat("un_noise_phase", time); }
		/// <summary>
		/// Noise interpolation (0-1)
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time) { return base.SetValue("un_noise_phase", val, time); }

		/// <summary>
		/// Filler color texture (RenderMan compatibility)
		/// </summary>
		public object FillerColorTex {
			// Object-typed, so it can hold whatever value the renderer accepts for
			// "filler_color_tex"; the caller casts the result.
			get { return base.GetValue("filler_color_tex"); }
			set { base.SetValue("filler_color_tex", value); }
		}

		/// <summary>
		/// Filler color texture (RenderMan compatibility)
		/// </summary>
		public object Get_FillerColorTex(double time) { return base.GetValue("filler_color_tex", time); }
		/// <summary>
		/// Filler color texture (RenderMan compatibility)
		/// </summary>
		public bool Set_FillerColorTex(object val, double time) { return base.SetValue("filler_color_tex", val, time); }

		/// <summary>
		/// Vein color texture (RenderMan compatibility)
		/// </summary>
		public object VeinColorTex {
			// Same object-typed pattern as FillerColorTex, under "vein_color_tex".
			get { return base.GetValue("vein_color_tex"); }
			set { base.SetValue("vein_color_tex", value); }
		}

		/// <summary>
		/// Vein color texture (RenderMan compatibility)
		/// </summary>
		public object Get_VeinColorTex(double time) { return base.GetValue("vein_color_tex", time); }
		/// <summary>
		/// Vein color texture (RenderMan compatibility)
		/// </summary>
		public bool Set_VeinColorTex(object val, double time) { return base.SetValue("vein_color_tex", val, time); }

		/// <summary>
		/// Vein width texture (RenderMan compatibility)
		/// </summary>
		public object VeinWidth {
			// Object-typed here, while TexMarbleMax exposes "vein_width" as a float. Code shared
			// between the two classes cannot treat the two members the same way.
			get { return base.GetValue("vein_width"); }
			set { base.SetValue("vein_width", value); }
		}

		/// <summary>
		/// Vein width texture (RenderMan compatibility)
		/// </summary>
		public object Get_VeinWidth(double time) { return base.GetValue("vein_width", time); }
		/// <summary>
		/// Vein width texture (RenderMan compatibility)
		/// </summary>
		public bool Set_VeinWidth(object val, double time) { return base.SetValue("vein_width", val, time); }

		/// <summary>
		/// Diffusion texture (RenderMan compatibility)
		/// </summary>
		public object Diffusion {
			// Object-typed parameter stored under "diffusion".
			get { return base.GetValue("diffusion"); }
			set { base.SetValue("diffusion", value); }
		}

		/// <summary>
		/// Diffusion texture (RenderMan compatibility)
		/// </summary>
		public object Get_Diffusion(double time) { return base.GetValue("diffusion", time); }
		/// <summary>
		/// Diffusion texture (RenderMan compatibility)
		/// </summary>
		public bool Set_Diffusion(object val, double time) { return base.SetValue("diffusion", val, time); }

		/// <summary>
		/// Contrast texture (Combustion and 3ds Max compatibility).
		/// </summary>
		public object Contrast {
			// Object-typed, stored under "contrast"; the caller must cast what it reads.
			get { return base.GetValue("contrast"); }
			set { base.SetValue("contrast", value); }
		}

		/// <summary>
		/// Contrast texture (Combustion and 3ds Max compatibility).
		/// </summary>
		public object Get_Contrast(double time) { return base.GetValue("contrast", time); }
		/// <summary>
		/// Contrast texture (Combustion and 3ds Max compatibility).
		/// </summary>
		public bool Set_Contrast(object val, double time) { return base.SetValue("contrast", val, time); }

		/// <summary>
		/// Amplitude texture (Combustion compatibility).
		/// </summary>
		public object Amplitude {
			// Object-typed, stored under "amplitude".
			get { return base.GetValue("amplitude"); }
			set { base.SetValue("amplitude", value); }
		}

		/// <summary>
		/// Amplitude texture (Combustion compatibility).
		/// </summary>
		public object Get_Amplitude(double time) { return base.GetValue("amplitude", time); }
		/// <summary>
		/// Amplitude texture (Combustion compatibility).
		/// </summary>
		public bool Set_Amplitude(object val, double time) { return base.SetValue("amplitude", val, time); }

		/// <summary>
		/// Ratio texture (Combustion compatibility).
		/// </summary>
		public object Ratio {
			// Object-typed, stored under "ratio".
			get { return base.GetValue("ratio"); }
			set { base.SetValue("ratio", value); }
		}

		/// <summary>
		/// Ratio texture (Combustion compatibility).
		/// </summary>
		public object Get_Ratio(double time) { return base.GetValue("ratio", time); }
		/// <summary>
		/// Ratio texture (Combustion compatibility).
		/// </summary>
		public bool Set_Ratio(object val, double time) { return base.SetValue("ratio", val, time); }

		/// <summary>
		/// Ripples texture (3ds Max compatibility).
		/// </summary>
		public object Ripples {
			// Object-typed, stored under "ripples".
			get { return base.GetValue("ripples"); }
			set { base.SetValue("ripples", value); }
		}

		/// <summary>
		/// Ripples texture (3ds Max compatibility).
		/// </summary>
		public object Get_Ripples(double time) { return base.GetValue("ripples", time); }
		/// <summary>
		/// Ripples texture (3ds Max compatibility).
		/// </summary>
		public bool Set_Ripples(object val, double time) { return base.SetValue("ripples", val, time); }

		/// <summary>
		/// Depth min texture (KRAKATOA compatibility).
		/// </summary>
		public object DepthMin {
			// Object-typed; DepthMin and DepthMax are separate parameters, and the wrapper does
			// not enforce any order between them.
			get { return base.GetValue("depth_min"); }
			set { base.SetValue("depth_min", value); }
		}

		/// <summary>
		/// Depth min texture (KRAKATOA compatibility).
		/// </summary>
		public object Get_DepthMin(double time) { return base.GetValue("depth_min", time); }
		/// <summary>
		/// Depth min texture (KRAKATOA compatibility).
		/// </summary>
		public bool Set_DepthMin(object val, double time) { return base.SetValue("depth_min", val, time); }

		/// <summary>
		/// Depth max texture (KRAKATOA compatibility).
		/// </summary>
		public object DepthMax {
			// Upper partner of DepthMin under "depth_max"; a value written here is not compared
			// with the minimum by this code.
			get { return base.GetValue("depth_max"); }
			set { base.SetValue("depth_max", value); }
		}

		/// <summary>
		/// Depth max texture (KRAKATOA compatibility).
		/// </summary>
		public object Get_DepthMax(double time) { return base.GetValue("depth_max", time); }
		/// <summary>
		/// Depth max texture (KRAKATOA compatibility).
		/// </summary>
		public bool Set_DepthMax(object val, double time) { return base.SetValue("depth_max", val, time); }

		#endregion
	}
}
