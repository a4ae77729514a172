/*
 * Wraps a second marble texture node, driven by a pair of colours plus turbulence size and vein
 * width, so that the application can find or create it and set it up. GetInstance and NewInstance
 * pass through the renderer and return null without one. Each setting has an untimed property plus
 * timed Get_ and Set_ methods that share one parameter-name string. Out_ properties and the node
 * itself serve as references for other nodes' inputs, and Uvwgen stores the reference to the node
 * that supplies its coordinates. Most members mirror TexMarble, but this class adds Color1, Color2
 * and Size, drops Wrap, and types VeinWidth as a float.
 */
using VRay;

namespace VRay.Plugins {
	/// <summary>
    /// Description: Max marble texture.  Uses Perlin noise and turbulence.  Based on 3DS Max marble map
    /// </summary>
	public class TexMarbleMax : Plugin, IPluginRef<TexMarbleMax>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructor that binds to a node by name; callers outside the assembly use the
		/// static factories instead.
		/// </summary>
		internal TexMarbleMax(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{}
		/// <summary>
		/// Binds to a node by numeric id. Like the name overload, it only hands the value to
		/// Plugin.
		/// </summary>
		internal TexMarbleMax(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{}

		/// <summary>
		/// Returning this makes the node usable as its own IPluginRef&lt;TexMarbleMax&gt;, for
		/// example as another node's input.
		/// </summary>
		TexMarbleMax IPluginRef<TexMarbleMax>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// A null output name means the node itself is referenced rather than one of the named
		/// outputs the Out_ properties produce.
		/// </summary>
		string IPluginRef<TexMarbleMax>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Looks up an existing node by name and creates nothing. Use NewInstance to add one to the
		/// scene.
		/// </summary>
		public static TexMarbleMax GetInstance(VRay.VRayRenderer renderer, string name) {
			TexMarbleMax retval = null;
			// Without a renderer the method returns null instead of throwing, so check the result
			// before using it.
			if (renderer != null)
				retval = renderer.GetPlugin<TexMarbleMax>(name);
			return retval;
		}
		/// <summary>
		/// Creates a node of this type under the given name through the renderer; the name is
		/// passed on as given.
		/// </summary>
		public static TexMarbleMax NewInstance(VRay.VRayRenderer renderer, string name) {
			TexMarbleMax retval = null;
			// The same null-renderer guard as in GetInstance.
			if (renderer != null)
				retval = renderer.NewPlugin<TexMarbleMax>(name);
			return retval;
		}

		#region Parameters

		/// <summary>
		/// Procedural Type (0-VRay Default,1-RenderMan Compatible,2-Combustion Compatible,3-3dsmax Compatible, 4-Krakatoa Position, 5-Krakatoa Mapping)
		/// </summary>
		public int CompatibilityWith {
			// Int mode read from "compatibility_with". This setter and the other untimed setters
			// do not report whether the write succeeded.
			get { return base.GetValueAsInt("compatibility_with"); }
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
			// Held as an int and passed through without a range check.
			get { return base.GetValueAsInt("alpha_from_intensity"); }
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
			// Bool colour-inversion flag under "invert"; it is independent of InvertAlpha.
			get { return base.GetValueAsBool("invert"); }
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
			// Separate alpha-inversion flag under "invert_alpha".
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
			// Object-typed; the caller casts what GetValue returns, and writes are not
			// type-checked here.
			get { return base.GetValue("color_mult"); }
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
			// Object-typed, under "color_offset".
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
			// Object-typed alpha multiplier, kept apart from the colour pair by its own string.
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
			// Object-typed, under "alpha_offset".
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
			// Object-typed, under "nouvw_color".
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
			// Reference to this node's "color" output, built with PluginRef<TexMarbleMax>.Create,
			// for connecting to another node's input.
			get { return PluginRef<TexMarbleMax>.Create(this, "color"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, The transparency as a color
		/// </summary>
		public IPluginRef Out_OutTransparency {
			// Reference to the "out_transparency" output. It is read-only because outputs are
			// referenced, never assigned.
			get { return PluginRef<TexMarbleMax>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, the alpha as a float
		/// </summary>
		public IPluginRef Out_OutAlpha {
			// Reference to the "out_alpha" output.
			get { return PluginRef<TexMarbleMax>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Uses only if compatibility mode is Krakatoa Position, intensity as a float
		/// </summary>
		public IPluginRef Out_OutIntensity {
			// Reference to the "out_intensity" output; the Out_ properties differ only in their
			// string.
			get { return PluginRef<TexMarbleMax>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// Mapping channel generator
		/// </summary>
		public IPluginRef Uvwgen {
			// Read as an IPluginRef naming the node that supplies texture coordinates, rather than
			// as a plain object.
			get { return base.GetValueAsPluginRef("uvwgen"); }
			// Accepts a whole node or a named output ref.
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
		/// Determines how the texture is positioned on screen: 0: Use tiling only. 1: Use parameters above only. 2: Use both methods.
		/// </summary>
		public int PlacementType {
			// Int mode with no range check in the wrapper.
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
			// Float under "u", shared by the property and the timed pair.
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
			// Float under "v".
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
			// Float under "w". For example, Set_W(45f, 2.0) takes the timed path and returns a
			// bool, which this untimed property does not.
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
			// Float under "h".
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
			// Float under "jitter".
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
			// U-axis tiling flag, independent of TileV.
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
			// V-axis tiling flag under "tile_v".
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
			// Turns on the UVW noise. Amount, levels, size and phase are stored separately and are
			// not tied to this flag by the wrapper.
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
			// Bool under "uv_noise_animate".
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
			// Float under "uv_noise_amount".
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
			// Held as a float even though it counts iterations.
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
			// Float under "uv_noise_size"; it is separate from the turbulence Size further down.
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
			// Uses the string "un_noise_phase", which has a different prefix from its "uv_noise_"
			// neighbours and must match the renderer exactly.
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
		/// Color 1.
		/// </summary>
		public object Color1 {
			// Object-typed first colour; the caller casts what it reads, and writes are not
			// type-checked.
			get { return base.GetValue("color1"); }
			set { base.SetValue("color1", value); }
		}

		/// <summary>
		/// Color 1.
		/// </summary>
		public object Get_Color1(double time) { return base.GetValue("color1", time); }
		/// <summary>
		/// Color 1.
		/// </summary>
		public bool Set_Color1(object val, double time) { return base.SetValue("color1", val, time); }

		/// <summary>
		/// Color 2.
		/// </summary>
		public object Color2 {
			// Object-typed second colour under "color2", the partner of Color1.
			get { return base.GetValue("color2"); }
			set { base.SetValue("color2", value); }
		}

		/// <summary>
		/// Color 2.
		/// </summary>
		public object Get_Color2(double time) { return base.GetValue("color2", time); }
		/// <summary>
		/// Color 2.
		/// </summary>
		public bool Set_Color2(object val, double time) { return base.SetValue("color2", val, time); }

		/// <summary>
		/// Size of the turbulence.
		/// </summary>
		public float Size {
			// Float turbulence size under "size", a separate parameter from UvNoiseSize.
			get { return base.GetValueAsFloat("size"); }
			set { base.SetValue("size", value); }
		}

		/// <summary>
		/// Size of the turbulence.
		/// </summary>
		public float Get_Size(double time) { return base.GetValueAsFloat("size", time); }
		/// <summary>
		/// Size of the turbulence.
		/// </summary>
		public bool Set_Size(float val, double time) { return base.SetValue("size", val, time); }

		/// <summary>
		/// Vein width.
		/// </summary>
		public float VeinWidth {
			// A float here, whereas TexMarble exposes "vein_width" as an object, so the value is
			// read through GetValueAsFloat.
			get { return base.GetValueAsFloat("vein_width"); }
			set { base.SetValue("vein_width", value); }
		}

		/// <summary>
		/// Vein width.
		/// </summary>
		public float Get_VeinWidth(double time) { return base.GetValueAsFloat("vein_width", time); }
		/// <summary>
		/// Vein width.
		/// </summary>
		public bool Set_VeinWidth(float val, double time) { return base.SetValue("vein_width", val, time); }

		#endregion
	}
}
