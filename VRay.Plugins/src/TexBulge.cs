/*
 * Wraps a bulge pattern texture node and exposes its parameters as typed properties. These cover
 * colour and alpha adjustment, inversion, placement, tiling, UV noise and the stretched width and
 * height. A host first obtains the node through GetInstance or NewInstance and then reads or
 * writes the parameters. Each accessor pairs one fixed key with the matching GetValueAs call, or
 * with GetValue for object values. The timed overloads carry an animation time to the same calls.
 * Four Out_ properties make references to named outputs of the node, which other nodes can take as
 * inputs. Uvwgen takes such a reference in.
 */
using System.Runtime;
using System.Drawing;
using System.Drawing.Imaging;
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// The key list here matches the accessors one for one, 26 keys in all. The output names used
	/// by the Out_ properties are not among them.
	/// </summary>
	[PluginIDAttribute(1014978395,"TexBulge", "TexBulge", PluginType.TEXTURE, "VRayNode;TexBulge",
						"compatibility_with;alpha_from_intensity;invert;invert_alpha;color_mult;color_offset;alpha_mult;alpha_offset;uvwgen;placement_type;u;v;w;h;jitter;tile_u;tile_v;nouvw_color;uv_noise_on;uv_noise_animate;uv_noise_amount;uv_noise_size;uv_noise_levels;un_noise_phase;u_width;v_width", "Production")]
	public  class TexBulge : Plugin, IPluginRef<TexBulge>, ITexturePluginCategory {
		internal TexBulge(VRayRenderer renderer, string name) : base(renderer, name) {
		}
		internal TexBulge(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {
		}
		TexBulge IPluginRef<TexBulge>.Plugin {
			get { return this; }
		}
		string IPluginRef<TexBulge>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Returns null at once when renderer is null. Otherwise it returns renderer.GetPlugin's
		/// result for the name.
		/// </summary>
		public static TexBulge GetInstance(VRayRenderer renderer, string name) {
			TexBulge plugin = null;
			if (renderer!=null) {
				plugin = renderer.GetPlugin<TexBulge>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Applies the same null rule as GetInstance, but calls renderer.NewPlugin to create the
		/// node.
		/// </summary>
		public static TexBulge NewInstance(VRayRenderer renderer, string name) {
			TexBulge plugin = null;
			if (renderer!=null) {
				plugin = renderer.NewPlugin<TexBulge>(name);
			}
			return plugin;
		}
		
		// Property compatibility_with : Use this to get results that match max-versions before or after the March'18 build.
		public int CompatibilityWith {
			get {
				return GetValueAsInt("compatibility_with");
			}
    		set {
				SetValue("compatibility_with", value);
			}
		}
		
		// method for Property compatibility_with
		public int Get_CompatibilityWith(double time) {
			return GetValueAsInt("compatibility_with", time);
		}
		
		// method for Property compatibility_with
		public bool Set_CompatibilityWith(int val, double time) {
			return SetValue("compatibility_with", val, time);
		}

		// Property alpha_from_intensity : Indicates whether the output alpha is based on the intensity of the cells
		public int AlphaFromIntensity {
			get {
				return GetValueAsInt("alpha_from_intensity");
			}
    		set {
				SetValue("alpha_from_intensity", value);
			}
		}
		
		// method for Property alpha_from_intensity
		public int Get_AlphaFromIntensity(double time) {
			return GetValueAsInt("alpha_from_intensity", time);
		}
		
		// method for Property alpha_from_intensity
		public bool Set_AlphaFromIntensity(int val, double time) {
			return SetValue("alpha_from_intensity", val, time);
		}

		// Property invert : Invert the color of the texture
		public bool Invert {
			get {
				return GetValueAsBool("invert");
			}
    		set {
				SetValue("invert", value);
			}
		}
		
		// method for Property invert
		public bool Get_Invert(double time) {
			return GetValueAsBool("invert", time);
		}
		
		// method for Property invert
		public bool Set_Invert(bool val, double time) {
			return SetValue("invert", val, time);
		}

		// Property invert_alpha : Invert the alpha of the texture
		public bool InvertAlpha {
			get {
				return GetValueAsBool("invert_alpha");
			}
    		set {
				SetValue("invert_alpha", value);
			}
		}
		
		// method for Property invert_alpha
		public bool Get_InvertAlpha(double time) {
			return GetValueAsBool("invert_alpha", time);
		}
		
		// method for Property invert_alpha
		public bool Set_InvertAlpha(bool val, double time) {
			return SetValue("invert_alpha", val, time);
		}

		// Property color_mult : Multiplier value for the output color
		public object ColorMult {
			get {
				return GetValue("color_mult");
			}
    		set {
				SetValue("color_mult", value);
			}
		}
		
		// method for Property color_mult
		public object Get_ColorMult(double time) {
			return GetValue("color_mult", time);
		}
		
		// method for Property color_mult
		public bool Set_ColorMult(object val, double time) {
			return SetValue("color_mult", val, time);
		}

		// Property color_offset : Additional value that gets added to the output color
		public object ColorOffset {
			get {
				return GetValue("color_offset");
			}
    		set {
				SetValue("color_offset", value);
			}
		}
		
		// method for Property color_offset
		public object Get_ColorOffset(double time) {
			return GetValue("color_offset", time);
		}
		
		// method for Property color_offset
		public bool Set_ColorOffset(object val, double time) {
			return SetValue("color_offset", val, time);
		}

		// Property alpha_mult : Multiplier value for the output alpha
		public object AlphaMult {
			get {
				return GetValue("alpha_mult");
			}
    		set {
				SetValue("alpha_mult", value);
			}
		}
		
		// method for Property alpha_mult
		public object Get_AlphaMult(double time) {
			return GetValue("alpha_mult", time);
		}
		
		// method for Property alpha_mult
		public bool Set_AlphaMult(object val, double time) {
			return SetValue("alpha_mult", val, time);
		}

		// Property alpha_offset : Additional value that gets added to the output alpha
		public object AlphaOffset {
			get {
				return GetValue("alpha_offset");
			}
    		set {
				SetValue("alpha_offset", value);
			}
		}
		
		// method for Property alpha_offset
		public object Get_AlphaOffset(double time) {
			return GetValue("alpha_offset", time);
		}
		
		// method for Property alpha_offset
		public bool Set_AlphaOffset(object val, double time) {
			return SetValue("alpha_offset", val, time);
		}

		// Property nouvw_color : Projection color when no UVW are present on the object
		public object NouvwColor {
			get {
				return GetValue("nouvw_color");
			}
    		set {
				SetValue("nouvw_color", value);
			}
		}
		
		// method for Property nouvw_color
		public object Get_NouvwColor(double time) {
			return GetValue("nouvw_color", time);
		}
		
		// method for Property nouvw_color
		public bool Set_NouvwColor(object val, double time) {
			return SetValue("nouvw_color", val, time);
		}

		/// <summary>
		/// Each read calls PluginRef.Create with this node and the output name "color". Connecting
		/// the result to an input links that output, not the node as a whole, whose OutputName is
		/// null.
		/// </summary>
		public IPluginRef Out_Color {
			get { return PluginRef<TexBulge>.Create(this, "color"); }
		}

		/// <summary>
		/// Works the same way as Out_Color, but names the "out_transparency" output.
		/// </summary>
		public IPluginRef Out_OutTransparency {
			get { return PluginRef<TexBulge>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Works the same way, naming "out_alpha".
		/// </summary>
		public IPluginRef Out_OutAlpha {
			get { return PluginRef<TexBulge>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Works the same way, naming "out_intensity".
		/// </summary>
		public IPluginRef Out_OutIntensity {
			get { return PluginRef<TexBulge>.Create(this, "out_intensity"); }
		}

		// Property uvwgen : UVW generation
		public IPluginRef Uvwgen {
			get {
				return GetValueAsPluginRef("uvwgen");
			}
    		set {
				SetValue("uvwgen", value);
			}
		}
		
		// method for Property uvwgen
		public IPluginRef Get_Uvwgen(double time) {
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		// method for Property uvwgen
		public bool Set_Uvwgen(IPluginRef val, double time) {
			return SetValue("uvwgen", val, time);
		}

		// Property placement_type : Controls how the texture is mapped on the surfaces in the scene
		public int PlacementType {
			get {
				return GetValueAsInt("placement_type");
			}
    		set {
				SetValue("placement_type", value);
			}
		}
		
		// method for Property placement_type
		public int Get_PlacementType(double time) {
			return GetValueAsInt("placement_type", time);
		}
		
		// method for Property placement_type
		public bool Set_PlacementType(int val, double time) {
			return SetValue("placement_type", val, time);
		}

		// Property u : U-coordinate of the starting position
		public float U {
			get {
				return GetValueAsFloat("u");
			}
    		set {
				SetValue("u", value);
			}
		}
		
		// method for Property u
		public float Get_U(double time) {
			return GetValueAsFloat("u", time);
		}
		
		// method for Property u
		public bool Set_U(float val, double time) {
			return SetValue("u", val, time);
		}

		// Property v : V-coordinate of the starting position
		public float V {
			get {
				return GetValueAsFloat("v");
			}
    		set {
				SetValue("v", value);
			}
		}
		
		// method for Property v
		public float Get_V(double time) {
			return GetValueAsFloat("v", time);
		}
		
		// method for Property v
		public bool Set_V(float val, double time) {
			return SetValue("v", val, time);
		}

		// Property w : W-coordinate of the starting position
		public float W {
			get {
				return GetValueAsFloat("w");
			}
    		set {
				SetValue("w", value);
			}
		}
		
		// method for Property w
		public float Get_W(double time) {
			return GetValueAsFloat("w", time);
		}
		
		// method for Property w
		public bool Set_W(float val, double time) {
			return SetValue("w", val, time);
		}

		// Property h : Texture rotation (W-axis) angle in radians
		public float H {
			get {
				return GetValueAsFloat("h");
			}
    		set {
				SetValue("h", value);
			}
		}
		
		// method for Property h
		public float Get_H(double time) {
			return GetValueAsFloat("h", time);
		}
		
		// method for Property h
		public bool Set_H(float val, double time) {
			return SetValue("h", val, time);
		}

		// Property jitter : Jitter value for rays texture samplings
		public float Jitter {
			get {
				return GetValueAsFloat("jitter");
			}
    		set {
				SetValue("jitter", value);
			}
		}
		
		// method for Property jitter
		public float Get_Jitter(double time) {
			return GetValueAsFloat("jitter", time);
		}
		
		// method for Property jitter
		public bool Set_Jitter(float val, double time) {
			return SetValue("jitter", val, time);
		}

		// Property tile_u : If 1 the texture is tiled in the U direction
		public bool TileU {
			get {
				return GetValueAsBool("tile_u");
			}
    		set {
				SetValue("tile_u", value);
			}
		}
		
		// method for Property tile_u
		public bool Get_TileU(double time) {
			return GetValueAsBool("tile_u", time);
		}
		
		// method for Property tile_u
		public bool Set_TileU(bool val, double time) {
			return SetValue("tile_u", val, time);
		}

		// Property tile_v : If 1 the texture is tiled in the V direction
		public bool TileV {
			get {
				return GetValueAsBool("tile_v");
			}
    		set {
				SetValue("tile_v", value);
			}
		}
		
		// method for Property tile_v
		public bool Get_TileV(double time) {
			return GetValueAsBool("tile_v", time);
		}
		
		// method for Property tile_v
		public bool Set_TileV(bool val, double time) {
			return SetValue("tile_v", val, time);
		}

		// Property uv_noise_on : If 1 UV noise is on
		public bool UvNoiseOn {
			get {
				return GetValueAsBool("uv_noise_on");
			}
    		set {
				SetValue("uv_noise_on", value);
			}
		}
		
		// method for Property uv_noise_on
		public bool Get_UvNoiseOn(double time) {
			return GetValueAsBool("uv_noise_on", time);
		}
		
		// method for Property uv_noise_on
		public bool Set_UvNoiseOn(bool val, double time) {
			return SetValue("uv_noise_on", val, time);
		}

		// Property uv_noise_animate : If 1 the UV noise is animated
		public bool UvNoiseAnimate {
			get {
				return GetValueAsBool("uv_noise_animate");
			}
    		set {
				SetValue("uv_noise_animate", value);
			}
		}
		
		// method for Property uv_noise_animate
		public bool Get_UvNoiseAnimate(double time) {
			return GetValueAsBool("uv_noise_animate", time);
		}
		
		// method for Property uv_noise_animate
		public bool Set_UvNoiseAnimate(bool val, double time) {
			return SetValue("uv_noise_animate", val, time);
		}

		// Property uv_noise_amount : The amount of noise to apply to the UV coordinates
		public float UvNoiseAmount {
			get {
				return GetValueAsFloat("uv_noise_amount");
			}
    		set {
				SetValue("uv_noise_amount", value);
			}
		}
		
		// method for Property uv_noise_amount
		public float Get_UvNoiseAmount(double time) {
			return GetValueAsFloat("uv_noise_amount", time);
		}
		
		// method for Property uv_noise_amount
		public bool Set_UvNoiseAmount(float val, double time) {
			return SetValue("uv_noise_amount", val, time);
		}

		// Property uv_noise_levels : The number of levels of fractal noise to apply to the UV coordinates
		public float UvNoiseLevels {
			get {
				return GetValueAsFloat("uv_noise_levels");
			}
    		set {
				SetValue("uv_noise_levels", value);
			}
		}
		
		// method for Property uv_noise_levels
		public float Get_UvNoiseLevels(double time) {
			return GetValueAsFloat("uv_noise_levels", time);
		}
		
		// method for Property uv_noise_levels
		public bool Set_UvNoiseLevels(float val, double time) {
			return SetValue("uv_noise_levels", val, time);
		}

		// Property uv_noise_size : Size of the noise pattern applied to the UV coordinates
		public float UvNoiseSize {
			get {
				return GetValueAsFloat("uv_noise_size");
			}
    		set {
				SetValue("uv_noise_size", value);
			}
		}
		
		// method for Property uv_noise_size
		public float Get_UvNoiseSize(double time) {
			return GetValueAsFloat("uv_noise_size", time);
		}
		
		// method for Property uv_noise_size
		public bool Set_UvNoiseSize(float val, double time) {
			return SetValue("uv_noise_size", val, time);
		}

		// Property un_noise_phase : The phase of the noise patterns applied to the UV coordinates
		public float UnNoisePhase {
			get {
				return GetValueAsFloat("un_noise_phase");
			}
    		set {
				SetValue("un_noise_phase", value);
			}
		}
		
		// method for Property un_noise_phase
		public float Get_UnNoisePhase(double time) {
			return GetValueAsFloat("un_noise_phase", time);
		}
		
		// method for Property un_noise_phase
		public bool Set_UnNoisePhase(float val, double time) {
			return SetValue("un_noise_phase", val, time);
		}

		// Property u_width : Width of the texture when stretched from 0 to 1
		public float UWidth {
			get {
				return GetValueAsFloat("u_width");
			}
    		set {
				SetValue("u_width", value);
			}
		}
		
		// method for Property u_width
		public float Get_UWidth(double time) {
			return GetValueAsFloat("u_width", time);
		}
		
		// method for Property u_width
		public bool Set_UWidth(float val, double time) {
			return SetValue("u_width", val, time);
		}

		// Property v_width : Height of the texture when stretched from 0 to 1
		public float VWidth {
			get {
				return GetValueAsFloat("v_width");
			}
    		set {
				SetValue("v_width", value);
			}
		}
		
		// method for Property v_width
		public float Get_VWidth(double time) {
			return GetValueAsFloat("v_width", time);
		}
		
		// method for Property v_width
		public bool Set_VWidth(float val, double time) {
			return SetValue("v_width", val, time);
		}

	}
}
