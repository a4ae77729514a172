/*
 * Wraps one renderer-side projection texture plugin as a typed object: GetInstance and NewInstance
 * look the plugin up, or create it, through a VRayRenderer, and every property then reads or
 * writes one named parameter by its string key through the base Plugin accessors. Each parameter
 * comes in three forms that share one key: a property for the current value, a Get_ method taking
 * an animation time, and a Set_ method taking a value and a time. Only the Set_ methods return
 * SetValue's bool result; the property setters drop it. The Out_ properties read no parameter;
 * they build references to named outputs of this plugin so other plugins can be wired to one
 * specific result, such as the colour or the alpha. The class declares no fields of its own, so an
 * instance must come from a renderer before any accessor is used.
 */
using System;
using VRay;
using VRay.Interop;
using VRay.ProductBridge;

namespace VRay.Plugins {
	 /// <summary>
	 /// Implements IPluginRef of its own type, so the instance itself can be passed wherever a
	 /// plugin reference is expected. It also implements ITexturePluginCategory, so it is accepted
	 /// wherever that interface type is.
	 /// </summary>
	 public class MayaProjectionTex : Plugin, IPluginRef<MayaProjectionTex> , ITexturePluginCategory {
		/// <summary>
		/// The constructors are internal, so code outside this assembly obtains instances only
		/// through GetInstance or NewInstance.
		/// </summary>
		internal MayaProjectionTex(VRayRenderer renderer, string name) : base(renderer, name) {}

		/// <summary>
		/// Builds the wrapper from a numeric plugin ID instead of a name and hands the ID unchanged
		/// to the base constructor.
		/// </summary>
		internal MayaProjectionTex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		/// <summary>
		/// Explicit interface member: when this object is used as a plugin reference, the plugin it
		/// refers to is itself.
		/// </summary>
		MayaProjectionTex IPluginRef<MayaProjectionTex>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// A null output name makes the reference denote the whole plugin rather than one named
		/// output; compare Out_Color, which names the "color" output explicitly.
		/// </summary>
		string IPluginRef<MayaProjectionTex>.OutputName {
			get { return null; }
		}

		/// <summary>
		/// Returns null when the renderer is null instead of throwing, so callers must check the
		/// result. The "new" modifier hides the base class's static method of the same name, so the
		/// call yields this type without a cast.
		/// </summary>
		public new static MayaProjectionTex GetInstance(VRay.VRayRenderer renderer, string name) {
			MayaProjectionTex retVal = null;
			if (renderer != null) {
				retVal = renderer.GetPlugin<MayaProjectionTex>(name);
			}

			return retVal;
		}

		/// <summary>
		/// Creates a plugin of this type under the given name through the renderer; as with
		/// GetInstance, a null renderer gives null rather than an exception.
		/// </summary>
		public new static MayaProjectionTex NewInstance(VRay.VRayRenderer renderer, string name) {
			MayaProjectionTex retVal = null;
			if (renderer != null) {
				retVal = renderer.NewPlugin<MayaProjectionTex>(name);
			}

			return retVal;
		}

		
		/// <summary>
		///
		///          0 = quad shader
		///          1 = shaderFX
		///          2 = file texture
		///          3 = ramp
		///          4 = checker
		///          5 = grid
		///          6 = noise
		///          7 = wave
		///        
		/// </summary>
		 public int CompatibilityWith {
			// Stored as a plain int with no range check here, so a number outside the listed
			// choices is passed to the renderer exactly as given.
			get { return GetValueAsInt("compatibility_with"); }
			// The setter ignores SetValue's bool result; call Set_CompatibilityWith when the
			// caller needs to know whether the write succeeded.
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		///
		///          0 = quad shader
		///          1 = shaderFX
		///          2 = file texture
		///          3 = ramp
		///          4 = checker
		///          5 = grid
		///          6 = noise
		///          7 = wave
		///        
		/// </summary>
		public int Get_CompatibilityWith(double time) {
			// Same key as the property, but the value is read at the given animation time rather
			// than the current one.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		///
		///          0 = quad shader
		///          1 = shaderFX
		///          2 = file texture
		///          3 = ramp
		///          4 = checker
		///          5 = grid
		///          6 = noise
		///          7 = wave
		///        
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) {
			// Writes the value at the given time and passes back SetValue's bool result, which the
			// property setter would drop.
			return SetValue("compatibility_with", val, time);
		}

		 /// <summary>
		 /// Exposed as an int rather than a bool, so any integer is forwarded unchecked; the code
		 /// does not limit it to 0 and 1.
		 /// </summary>
		 public int AlphaFromIntensity {
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		/// <summary>
		/// Timed read of alpha_from_intensity through GetValueAsInt.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) {
			return GetValueAsInt("alpha_from_intensity", time);
		}

		/// <summary>
		/// Timed write of alpha_from_intensity; returns whether SetValue reported success.
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time) {
			return SetValue("alpha_from_intensity", val, time);
		}

		
		/// <summary>
		/// Invert the output color of the projection
		/// </summary>
		 public bool Invert {
			// Read through GetValueAsBool, so the caller gets a bool directly and needs no cast,
			// unlike the Object-typed colour parameters below.
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		/// <summary>
		/// Invert the output color of the projection
		/// </summary>
		public bool Get_Invert(double time) {
			return GetValueAsBool("invert", time);
		}

		/// <summary>
		/// Invert the output color of the projection
		/// </summary>
		public bool Set_Invert(bool val, double time) {
			// Timed write of the invert flag; the returned bool is SetValue's result.
			return SetValue("invert", val, time);
		}

		
		/// <summary>
		///
		///         Invert the output alpha of the projection.
		///       <br> </br>
		/// </summary>
		 public bool InvertAlpha {
			// Kept separate from Invert, so the colour and the alpha can be inverted independently
			// of each other.
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		/// <summary>
		///
		///         Invert the output alpha of the projection.
		///       <br> </br>
		/// </summary>
		public bool Get_InvertAlpha(double time) {
			return GetValueAsBool("invert_alpha", time);
		}

		/// <summary>
		///
		///         Invert the output alpha of the projection.
		///       <br> </br>
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time) {
			return SetValue("invert_alpha", val, time);
		}

		
		/// <summary>
		///
		///         The color multiplier for the output color of the projection.
		///         This is the same as the color_mult of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object ColorMult {
			// Typed as Object because the value is read with the untyped GetValue; callers must
			// cast the result themselves. Under the formula above, a channel of 0.5 with
			// color_mult 2 and color_offset 0.1 comes out as 0.5 * 2 + 0.1 = 1.1.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		/// <summary>
		///
		///         The color multiplier for the output color of the projection.
		///         This is the same as the color_mult of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_ColorMult(double time) {
			return GetValue("color_mult", time);
		}

		/// <summary>
		///
		///         The color multiplier for the output color of the projection.
		///         This is the same as the color_mult of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_ColorMult(Object val, double time) {
			// Timed write of color_mult; whatever object is passed goes to SetValue unchanged.
			return SetValue("color_mult", val, time);
		}

		
		/// <summary>
		///
		///         The color offset for the output color of the projection.
		///         This is the same as the color_offset of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		 public System.Object ColorOffset {
			// The offset is added after the multiply, so with color_mult 0 every channel of the
			// output equals this offset alone.
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		/// <summary>
		///
		///         The color offset for the output color of the projection.
		///         This is the same as the color_offset of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public Object Get_ColorOffset(double time) {
			// Timed read of color_offset; the result is untyped and needs a cast.
			return GetValue("color_offset", time);
		}

		/// <summary>
		///
		///         The color offset for the output color of the projection.
		///         This is the same as the color_offset of TexAColorOp.
		///         The final output color of this texture plugin is output_color = color * color_mult + color_offset.
		///      <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_ColorOffset(Object val, double time) {
			return SetValue("color_offset", val, time);
		}

		
		/// <summary>
		///
		///         The color multiplier for the output alpha of the projection.
		///         This is the same as the alpha_mult of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object AlphaMult {
			// Example under the alpha formula above: an alpha of 0.8 with alpha_mult 0.5 and
			// alpha_offset 0 gives 0.8 * 0.5 + 0 = 0.4.
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		/// <summary>
		///
		///         The color multiplier for the output alpha of the projection.
		///         This is the same as the alpha_mult of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_AlphaMult(double time) {
			// Timed read of alpha_mult through the untyped GetValue.
			return GetValue("alpha_mult", time);
		}

		/// <summary>
		///
		///         The color multiplier for the output alpha of the projection.
		///         This is the same as the alpha_mult of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_AlphaMult(Object val, double time) {
			return SetValue("alpha_mult", val, time);
		}

		
		/// <summary>
		///
		///         The color offset for the output alpha of the projection.
		///         This is the same as the alpha_offset of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object AlphaOffset {
			// Added after alpha_mult, so an alpha_offset of 0.2 on an alpha of 0.4 that has
			// already been multiplied yields 0.6.
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		/// <summary>
		///
		///         The color offset for the output alpha of the projection.
		///         This is the same as the alpha_offset of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_AlphaOffset(double time) {
			// Timed read of alpha_offset; the caller casts the returned object.
			return GetValue("alpha_offset", time);
		}

		/// <summary>
		///
		///         The color offset for the output alpha of the projection.
		///         This is the same as the alpha_offset of TexAColorOp.
		///         The final output alpha of this texture plugin is output_alpha = alpha * alpha_mult + alpha_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_AlphaOffset(Object val, double time) {
			// Timed write of alpha_offset; returns SetValue's success flag.
			return SetValue("alpha_offset", val, time);
		}

		
		/// <summary>
		///
		///         A color multiplier of the projection color.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object NouvwColor {
			// Another Object-typed parameter read with GetValue, so no conversion happens in the
			// wrapper and the caller decides the type.
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		/// <summary>
		///
		///         A color multiplier of the projection color.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_NouvwColor(double time) {
			return GetValue("nouvw_color", time);
		}

		/// <summary>
		///
		///         A color multiplier of the projection color.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_NouvwColor(Object val, double time) {
			// Timed write of nouvw_color; the value is passed through without conversion.
			return SetValue("nouvw_color", val, time);
		}

		/// <summary>
		/// 
		///      The value is the resulting color of the image modified by the color multipliers/divisors.
		///   
		/// </summary>
		public IPluginRef Out_Color {
			// Each read calls PluginRef.Create with the "color" output name. Connect this
			// reference, not the plugin itself, when a consumer must take this particular output.
			get { return PluginRef<MayaProjectionTex>.Create(this, "color"); }
		}

		/// <summary>
		/// 
		///        Output color multiplied by (1.0 - alpha).
		///     
		/// </summary>
		public IPluginRef Out_OutTransparency {
			// Reference to the "out_transparency" output. Going by its summary, a colour of 0.6
			// with alpha 0.25 gives 0.6 * (1.0 - 0.25) = 0.45.
			get { return PluginRef<MayaProjectionTex>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// 
		///        The resulting alpha value modified by the alpha multipliers/divisors. Use this e.g. as the light cutter color to allow light penetration through transparent part of the texture.
		///      
		/// </summary>
		public IPluginRef Out_OutAlpha {
			// Reference to the "out_alpha" output, built the same way as Out_Color.
			get { return PluginRef<MayaProjectionTex>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// 
		///        The color intensity of the resulting image. Use this e.g. as the light cutter color.
		///      
		/// </summary>
		public IPluginRef Out_OutIntensity {
			// Reference to the "out_intensity" output; like the other Out_ properties it has no
			// setter, because outputs are read only.
			get { return PluginRef<MayaProjectionTex>.Create(this, "out_intensity"); }
		}
		
		/// <summary>
		/// Unlike the Object-typed inputs, uvwgen is read as a plugin reference through
		/// GetValueAsPluginRef, so it holds a link to another plugin rather than a plain value.
		/// </summary>
		public IPluginRef Uvwgen {
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		public IPluginRef Get_Uvwgen(double time) {
			return GetValueAsPluginRef("uvwgen", time);
		}
		/// <summary>
		/// Timed write of the uvwgen link; returns SetValue's result.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {
			return SetValue("uvwgen", val, time);
		}
		
		/// <summary>
		///
		///         If false the projection will not wrap i.e. placement coordinates [0..1]
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public bool Wrap {
			// A bool flag read with GetValueAsBool.
			get { return GetValueAsBool("wrap"); }
			set { SetValue("wrap", value); }
		}

		/// <summary>
		///
		///         If false the projection will not wrap i.e. placement coordinates [0..1]
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Get_Wrap(double time) {
			return GetValueAsBool("wrap", time);
		}

		/// <summary>
		///
		///         If false the projection will not wrap i.e. placement coordinates [0..1]
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_Wrap(bool val, double time) {
			// Timed write of the wrap flag; the returned bool is SetValue's result.
			return SetValue("wrap", val, time);
		}

		
		/// <summary>
		///
		///          0 = use w, h
		///          1 = use the file NDC w, h
		///          2 = use animated camera film gate w, h if there are more than one animated camera, 
		///      this  option will use the first camera in the camera list
		///        
		/// </summary>
		 public int PlacementType {
			// An int with no range check in the wrapper; only the values listed in the summary
			// have a documented meaning, and others are forwarded unchanged.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		/// <summary>
		///
		///          0 = use w, h
		///          1 = use the file NDC w, h
		///          2 = use animated camera film gate w, h if there are more than one animated camera, 
		///      this  option will use the first camera in the camera list
		///        
		/// </summary>
		public int Get_PlacementType(double time) {
			// Timed read of placement_type through GetValueAsInt.
			return GetValueAsInt("placement_type", time);
		}

		/// <summary>
		///
		///          0 = use w, h
		///          1 = use the file NDC w, h
		///          2 = use animated camera film gate w, h if there are more than one animated camera, 
		///      this  option will use the first camera in the camera list
		///        
		/// </summary>
		public bool Set_PlacementType(int val, double time) {
			return SetValue("placement_type", val, time);
		}

		
		/// <summary>
		///
		///         The u position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public float U {
			// U, V, W and H are four separate float keys ("u", "v", "w", "h"); setting one leaves
			// the others untouched.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		/// <summary>
		///
		///         The u position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public float Get_U(double time) {
			return GetValueAsFloat("u", time);
		}

		/// <summary>
		///
		///         The u position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_U(float val, double time) {
			// Timed write of "u"; returns whether SetValue succeeded.
			return SetValue("u", val, time);
		}

		
		/// <summary>
		///
		///         The v position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public float V {
			// Float read of "v" through GetValueAsFloat.
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		/// <summary>
		///
		///         The v position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public float Get_V(double time) {
			return GetValueAsFloat("v", time);
		}

		/// <summary>
		///
		///         The v position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_V(float val, double time) {
			return SetValue("v", val, time);
		}

		
		/// <summary>
		///
		///         The w position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public float W {
			// Float read of "w"; with placement_type 0 the summary says w and h are the values
			// used.
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		/// <summary>
		///
		///         The w position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public float Get_W(double time) {
			return GetValueAsFloat("w", time);
		}

		/// <summary>
		///
		///         The w position for the texture
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_W(float val, double time) {
			return SetValue("w", val, time);
		}

		
		/// <summary>
		///
		///         The h position for the texture 
		///       <br> </br>
		///      <br> </br>
		/// </summary>
		 public float H {
			// Float read of "h"; it pairs with "w" under placement_type 0.
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		/// <summary>
		///
		///         The h position for the texture 
		///       <br> </br>
		///      <br> </br>
		/// </summary>
		public float Get_H(double time) {
			return GetValueAsFloat("h", time);
		}

		/// <summary>
		///
		///         The h position for the texture 
		///       <br> </br>
		///      <br> </br>
		/// </summary>
		public bool Set_H(float val, double time) {
			return SetValue("h", val, time);
		}

		
		/// <summary>
		///
		///         Jitter offset per single placement vertex.
		///         Range is [0.0 .. 1.0].
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public float Jitter {
			// The documented range of 0..1 is not enforced here, so a value such as 1.5 reaches
			// the renderer unchanged.
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		/// <summary>
		///
		///         Jitter offset per single placement vertex.
		///         Range is [0.0 .. 1.0].
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public float Get_Jitter(double time) {
			return GetValueAsFloat("jitter", time);
		}

		/// <summary>
		///
		///         Jitter offset per single placement vertex.
		///         Range is [0.0 .. 1.0].
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_Jitter(float val, double time) {
			// Timed write of jitter, with no clamping applied.
			return SetValue("jitter", val, time);
		}

		
		/// <summary>
		///
		///        Tile the texture on the 'u' direction.
		///      
		/// </summary>
		 public bool TileU {
			// tile_u and tile_v are independent flags, so a texture can tile in u while staying
			// single in v.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		/// <summary>
		///
		///        Tile the texture on the 'u' direction.
		///      
		/// </summary>
		public bool Get_TileU(double time) {
			return GetValueAsBool("tile_u", time);
		}

		/// <summary>
		///
		///        Tile the texture on the 'u' direction.
		///      
		/// </summary>
		public bool Set_TileU(bool val, double time) {
			return SetValue("tile_u", val, time);
		}

		
		/// <summary>
		///
		///        Tile the texture on the 'v' direction.
		///      
		/// </summary>
		 public bool TileV {
			// Bool read of tile_v through GetValueAsBool.
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		/// <summary>
		///
		///        Tile the texture on the 'v' direction.
		///      
		/// </summary>
		public bool Get_TileV(double time) {
			return GetValueAsBool("tile_v", time);
		}

		/// <summary>
		///
		///        Tile the texture on the 'v' direction.
		///      
		/// </summary>
		public bool Set_TileV(bool val, double time) {
			return SetValue("tile_v", val, time);
		}

		
		/// <summary>
		///
		///        This will cause the texture UVs to be perturbed by a fractal noise.
		///      
		/// </summary>
		 public bool UvNoiseOn {
			// The main switch for UV noise; the amount, levels, size and phase parameters below
			// are stored whether or not it is on.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		/// <summary>
		///
		///        This will cause the texture UVs to be perturbed by a fractal noise.
		///      
		/// </summary>
		public bool Get_UvNoiseOn(double time) {
			return GetValueAsBool("uv_noise_on", time);
		}

		/// <summary>
		///
		///        This will cause the texture UVs to be perturbed by a fractal noise.
		///      
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time) {
			return SetValue("uv_noise_on", val, time);
		}

		
		/// <summary>
		///
		///        Animate the noise. Use this for texture animation.
		///      
		/// </summary>
		 public bool UvNoiseAnimate {
			// Bool read of uv_noise_animate.
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		/// <summary>
		///
		///        Animate the noise. Use this for texture animation.
		///      
		/// </summary>
		public bool Get_UvNoiseAnimate(double time) {
			return GetValueAsBool("uv_noise_animate", time);
		}

		/// <summary>
		///
		///        Animate the noise. Use this for texture animation.
		///      
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time) {
			return SetValue("uv_noise_animate", val, time);
		}

		
		/// <summary>
		///
		///        The strength of the UV noise. 0 means no noise.
		///      
		/// </summary>
		 public float UvNoiseAmount {
			// Float read; going by its summary, a value of 0 gives no noise even when uv_noise_on
			// is true.
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		/// <summary>
		///
		///        The strength of the UV noise. 0 means no noise.
		///      
		/// </summary>
		public float Get_UvNoiseAmount(double time) {
			return GetValueAsFloat("uv_noise_amount", time);
		}

		/// <summary>
		///
		///        The strength of the UV noise. 0 means no noise.
		///      
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time) {
			return SetValue("uv_noise_amount", val, time);
		}

		
		/// <summary>
		///
		///        This is the number of iterations to use in the fractal noise computation.
		///      
		/// </summary>
		 public float UvNoiseLevels {
			// Read and written as a float even though the summary describes it as an iteration
			// count, so fractional values pass through unchanged.
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		/// <summary>
		///
		///        This is the number of iterations to use in the fractal noise computation.
		///      
		/// </summary>
		public float Get_UvNoiseLevels(double time) {
			return GetValueAsFloat("uv_noise_levels", time);
		}

		/// <summary>
		///
		///        This is the number of iterations to use in the fractal noise computation.
		///      
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time) {
			return SetValue("uv_noise_levels", val, time);
		}

		
		/// <summary>
		///
		///        The size of the features in the noise. Smaller numbers produce higher-frequency noise.
		///      
		/// </summary>
		 public float UvNoiseSize {
			// Float read of uv_noise_size; smaller values give finer noise, according to its
			// summary.
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		/// <summary>
		///
		///        The size of the features in the noise. Smaller numbers produce higher-frequency noise.
		///      
		/// </summary>
		public float Get_UvNoiseSize(double time) {
			return GetValueAsFloat("uv_noise_size", time);
		}

		/// <summary>
		///
		///        The size of the features in the noise. Smaller numbers produce higher-frequency noise.
		///      
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time) {
			return SetValue("uv_noise_size", val, time);
		}

		
		/// <summary>
		///
		///        Phase allows you to change the noise (only useful for animation).
		///      
		/// </summary>
		 public float UnNoisePhase {
			// The key is "un_noise_phase", and the property name follows it as it stands, so
			// search for this parameter under that spelling.
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		/// <summary>
		///
		///        Phase allows you to change the noise (only useful for animation).
		///      
		/// </summary>
		public float Get_UnNoisePhase(double time) {
			return GetValueAsFloat("un_noise_phase", time);
		}

		/// <summary>
		///
		///        Phase allows you to change the noise (only useful for animation).
		///      
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time) {
			return SetValue("un_noise_phase", val, time);
		}

		
		/// <summary>
		///
		///        The base texture, which will be tiled across the mapping area. If no texture is specified, no tiling will occur.
		///      
		/// </summary>
		 public System.Object BaseTexture {
			// An Object-typed input read with GetValue; the caller supplies and casts the value.
			get { return GetValue("base_texture"); }
			set { SetValue("base_texture", value); }
		}

		/// <summary>
		///
		///        The base texture, which will be tiled across the mapping area. If no texture is specified, no tiling will occur.
		///      
		/// </summary>
		public Object Get_BaseTexture(double time) {
			return GetValue("base_texture", time);
		}

		/// <summary>
		///
		///        The base texture, which will be tiled across the mapping area. If no texture is specified, no tiling will occur.
		///      
		/// </summary>
		public bool Set_BaseTexture(Object val, double time) {
			return SetValue("base_texture", val, time);
		}

		
		/// <summary>
		///
		///         A color multiplier of the projection transparency.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object NouvwTransparency {
			// The transparency counterpart of NouvwColor, stored under its own key.
			get { return GetValue("nouvw_transparency"); }
			set { SetValue("nouvw_transparency", value); }
		}

		/// <summary>
		///
		///         A color multiplier of the projection transparency.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_NouvwTransparency(double time) {
			return GetValue("nouvw_transparency", time);
		}

		/// <summary>
		///
		///         A color multiplier of the projection transparency.
		///         This option can be used to apply the uvw randomization per texture instead per project mapping stage.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_NouvwTransparency(Object val, double time) {
			return SetValue("nouvw_transparency", val, time);
		}

		
		/// <summary>
		///
		///         The color multiplier for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object TransparencyMult {
			// Under the formula above, a value of 0.5 with transparency_mult 2 and
			// transparency_offset 0 gives 0.5 * 2 + 0 = 1.0.
			get { return GetValue("transparency_mult"); }
			set { SetValue("transparency_mult", value); }
		}

		/// <summary>
		///
		///         The color multiplier for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_TransparencyMult(double time) {
			return GetValue("transparency_mult", time);
		}

		/// <summary>
		///
		///         The color multiplier for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_TransparencyMult(Object val, double time) {
			return SetValue("transparency_mult", val, time);
		}

		
		/// <summary>
		///
		///         The color offset for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		 public System.Object TransparencyOffset {
			// Added after transparency_mult in the same formula, so with a multiplier of 0 the
			// output equals this offset.
			get { return GetValue("transparency_offset"); }
			set { SetValue("transparency_offset", value); }
		}

		/// <summary>
		///
		///         The color offset for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public Object Get_TransparencyOffset(double time) {
			return GetValue("transparency_offset", time);
		}

		/// <summary>
		///
		///         The color offset for the output transparency color of the projection.
		///         The final output color of this texture plugin is output_color = color * transparency_mult + transparency_offset.
		///       <br> </br>
		///       <br> </br>
		/// </summary>
		public bool Set_TransparencyOffset(Object val, double time) {
			// Timed write of transparency_offset; returns SetValue's bool result.
			return SetValue("transparency_offset", val, time);
		}
	}
}
