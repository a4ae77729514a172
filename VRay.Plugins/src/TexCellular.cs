using System; 
using System.IO;
using VRay;

// ************************************* !!! This File is generated automatically !!! DOT NOT EDIT !!! *************************************

namespace VRay.Plugins
{
	/// <summary>
	/// The class is listed under both the texture and the texture-vector categories, so it can be
	/// passed where either interface is required. It also serves as its own IPluginRef.
	/// </summary>
	public class TexCellular : Plugin, IPluginRef<TexCellular>, ITexturePluginCategory, ITextureVectorPluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so outside code obtains a wrapper through GetInstance,
		/// NewInstance or the renderer. The name or numeric ID goes unchanged to Plugin to identify
		/// the engine object.
		/// </summary>
		internal TexCellular(VRayRenderer renderer, String name) : base(renderer, name) { }
		internal TexCellular(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Used as an IPluginRef, the plugin refers to itself with a null output name, unlike the
		/// Out_ properties, which each name a specific output.
		/// </summary>
		TexCellular IPluginRef<TexCellular>.Plugin { get { return this; } }
		string IPluginRef<TexCellular>.OutputName{ get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name through renderer.GetPlugin. A null renderer skips
		/// the call and returns null, so callers must check the result before touching any
		/// property.
		/// </summary>
		public static TexCellular GetInstance(VRayRenderer renderer, String name){
			TexCellular plugin = null;
			if(renderer != null){ plugin = renderer.GetPlugin<TexCellular>(name); }
			return plugin;
		}

		/// <summary>
		/// Creates a plugin under the given name through renderer.NewPlugin, or returns null when
		/// renderer is null. What happens with a name that is already in use is decided by the
		/// renderer, not here.
		/// </summary>
		public static TexCellular NewInstance(VRayRenderer renderer, String name){
			TexCellular plugin = null;
			if(renderer != null){ plugin = renderer.NewPlugin<TexCellular>(name);  }
			return plugin;
		}

		// compatibility_with
		public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
		/// <summary>
		/// Reads the int stored in compatibility_with at the given time. The untimed property above
		/// reads the same parameter without a time argument.
		/// </summary>
		public int Get_CompatibilityWith(double time){ return GetValueAsInt("compatibility_with", time); } 
		/// <summary>
		/// Timed setters return SetValue's bool, while the property setter above discards it. Use
		/// this form when a failed write has to be detected.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time){ return SetValue("compatibility_with", val,  time); }


		// alpha_from_intensity
		public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
		public int Get_AlphaFromIntensity(double time){ return GetValueAsInt("alpha_from_intensity", time); } 
		/// <summary>
		/// The value is passed as an int with no range check, so any integer reaches the engine as
		/// given.
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time){ return SetValue("alpha_from_intensity", val,  time); }


		// invert
		public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
		public bool Get_Invert(double time){ return GetValueAsBool("invert", time); } 
		public bool Set_Invert(bool val, double time){ return SetValue("invert", val,  time); }


		// invert_alpha
		public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
		public bool Get_InvertAlpha(double time){ return GetValueAsBool("invert_alpha", time); } 
		public bool Set_InvertAlpha(bool val, double time){ return SetValue("invert_alpha", val,  time); }


		// color_mult
		public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
		/// <summary>
		/// Colors and multipliers here are typed object. GetValue returns whatever the engine holds
		/// and SetValue receives val unconverted, so the caller chooses the concrete type and must
		/// cast what comes back.
		/// </summary>
		public object Get_ColorMult(double time){ return GetValue("color_mult", time); } 
		public bool Set_ColorMult(object val, double time){ return SetValue("color_mult", val,  time); }


		// color_offset
		public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
		public object Get_ColorOffset(double time){ return GetValue("color_offset", time); } 
		public bool Set_ColorOffset(object val, double time){ return SetValue("color_offset", val,  time); }


		// alpha_mult
		public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
		public object Get_AlphaMult(double time){ return GetValue("alpha_mult", time); } 
		public bool Set_AlphaMult(object val, double time){ return SetValue("alpha_mult", val,  time); }


		// alpha_offset
		public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
		public object Get_AlphaOffset(double time){ return GetValue("alpha_offset", time); } 
		public bool Set_AlphaOffset(object val, double time){ return SetValue("alpha_offset", val,  time); }


		// nouvw_color
		public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
		public object Get_NouvwColor(double time){ return GetValue("nouvw_color", time); } 
		public bool Set_NouvwColor(object val, double time){ return SetValue("nouvw_color", val,  time); }


		/// <summary>
		/// Each read calls PluginRef.Create with this plugin and the output name "color". The
		/// result can be assigned to another plugin's IPluginRef parameter to feed it this
		/// texture's color output.
		/// </summary>
		public IPluginRef Out_Color{ get { return PluginRef<TexCellular>.Create(this, "color"); } }

		 
		/// <summary>
		/// Same construction as Out_Color, naming the out_transparency output instead.
		/// </summary>
		public IPluginRef Out_OutTransparency{ get { return PluginRef<TexCellular>.Create(this, "out_transparency"); } }

		 
		public IPluginRef Out_OutAlpha{ get { return PluginRef<TexCellular>.Create(this, "out_alpha"); } }

		 
		/// <summary>
		/// Each Out_ property differs only in the output string; a misspelled name here would point
		/// the link at an output the engine does not have.
		/// </summary>
		public IPluginRef Out_OutIntensity{ get { return PluginRef<TexCellular>.Create(this, "out_intensity"); } }


		// uvwgen
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
		/// <summary>
		/// Returns the plugin reference stored in uvwgen at the given time. This is the slot
		/// through which another plugin, or one of its Out_ outputs, is linked into this texture.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time){ return GetValueAsPluginRef("uvwgen", time); } 
		/// <summary>
		/// Accepts any IPluginRef, either an Out_ reference naming an output or a plugin itself
		/// with its null output name.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time){ return SetValue("uvwgen", val,  time); }


		// placement_type
		public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }
		public int Get_PlacementType(double time){ return GetValueAsInt("placement_type", time); } 
		public bool Set_PlacementType(int val, double time){ return SetValue("placement_type", val,  time); }


		// u
		public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }
		/// <summary>
		/// u, v, w and h are floats read and written under those single-letter parameter names, and
		/// no range is enforced by the wrapper.
		/// </summary>
		public float Get_U(double time){ return GetValueAsFloat("u", time); } 
		public bool Set_U(float val, double time){ return SetValue("u", val,  time); }


		// v
		public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }
		public float Get_V(double time){ return GetValueAsFloat("v", time); } 
		public bool Set_V(float val, double time){ return SetValue("v", val,  time); }


		// w
		public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }
		public float Get_W(double time){ return GetValueAsFloat("w", time); } 
		public bool Set_W(float val, double time){ return SetValue("w", val,  time); }


		// h
		public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }
		public float Get_H(double time){ return GetValueAsFloat("h", time); } 
		public bool Set_H(float val, double time){ return SetValue("h", val,  time); }


		// jitter
		public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }
		public float Get_Jitter(double time){ return GetValueAsFloat("jitter", time); } 
		public bool Set_Jitter(float val, double time){ return SetValue("jitter", val,  time); }


		// tile_u
		public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }
		public bool Get_TileU(double time){ return GetValueAsBool("tile_u", time); } 
		public bool Set_TileU(bool val, double time){ return SetValue("tile_u", val,  time); }


		// tile_v
		public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }
		public bool Get_TileV(double time){ return GetValueAsBool("tile_v", time); } 
		public bool Set_TileV(bool val, double time){ return SetValue("tile_v", val,  time); }


		// uv_noise_on
		public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }
		public bool Get_UvNoiseOn(double time){ return GetValueAsBool("uv_noise_on", time); } 
		/// <summary>
		/// The bool is handed to SetValue as is; the other uv_noise values are stored regardless of
		/// this switch.
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time){ return SetValue("uv_noise_on", val,  time); }


		// uv_noise_animate
		public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }
		public bool Get_UvNoiseAnimate(double time){ return GetValueAsBool("uv_noise_animate", time); } 
		public bool Set_UvNoiseAnimate(bool val, double time){ return SetValue("uv_noise_animate", val,  time); }


		// uv_noise_amount
		public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }
		public float Get_UvNoiseAmount(double time){ return GetValueAsFloat("uv_noise_amount", time); } 
		public bool Set_UvNoiseAmount(float val, double time){ return SetValue("uv_noise_amount", val,  time); }


		// uv_noise_levels
		public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }
		public float Get_UvNoiseLevels(double time){ return GetValueAsFloat("uv_noise_levels", time); } 
		public bool Set_UvNoiseLevels(float val, double time){ return SetValue("uv_noise_levels", val,  time); }


		// uv_noise_size
		public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }
		public float Get_UvNoiseSize(double time){ return GetValueAsFloat("uv_noise_size", time); } 
		public bool Set_UvNoiseSize(float val, double time){ return SetValue("uv_noise_size", val,  time); }


		// un_noise_phase
		public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }
		/// <summary>
		/// The parameter name un_noise_phase is passed exactly as written. Changing the string to
		/// match the other uv_noise names would address a different engine parameter.
		/// </summary>
		public float Get_UnNoisePhase(double time){ return GetValueAsFloat("un_noise_phase", time); } 
		public bool Set_UnNoisePhase(float val, double time){ return SetValue("un_noise_phase", val,  time); }


		// center_color
		public object CenterColor { get { return GetValue("center_color"); } set { SetValue("center_color", value); } }
		/// <summary>
		/// center_color, edge_color and bg_color share the object typing of the other colors, so
		/// any value type the caller supplies is forwarded without conversion.
		/// </summary>
		public object Get_CenterColor(double time){ return GetValue("center_color", time); } 
		public bool Set_CenterColor(object val, double time){ return SetValue("center_color", val,  time); }


		// edge_color
		public object EdgeColor { get { return GetValue("edge_color"); } set { SetValue("edge_color", value); } }
		public object Get_EdgeColor(double time){ return GetValue("edge_color", time); } 
		public bool Set_EdgeColor(object val, double time){ return SetValue("edge_color", val,  time); }


		// bg_color
		public object BgColor { get { return GetValue("bg_color"); } set { SetValue("bg_color", value); } }
		public object Get_BgColor(double time){ return GetValue("bg_color", time); } 
		public bool Set_BgColor(object val, double time){ return SetValue("bg_color", val,  time); }


		// size
		public float Size { get { return GetValueAsFloat("size"); } set { SetValue("size", value); } }
		public float Get_Size(double time){ return GetValueAsFloat("size", time); } 
		public bool Set_Size(float val, double time){ return SetValue("size", val,  time); }


		// spread
		public float Spread { get { return GetValueAsFloat("spread"); } set { SetValue("spread", value); } }
		public float Get_Spread(double time){ return GetValueAsFloat("spread", time); } 
		public bool Set_Spread(float val, double time){ return SetValue("spread", val,  time); }


		// density
		public float Density { get { return GetValueAsFloat("density"); } set { SetValue("density", value); } }
		public float Get_Density(double time){ return GetValueAsFloat("density", time); } 
		public bool Set_Density(float val, double time){ return SetValue("density", val,  time); }


		// type
		public int TexCellularType { get { return GetValueAsInt("type"); } set { SetValue("type", value); } }
		/// <summary>
		/// The property TexCellularType maps to the engine parameter named type. The int passes
		/// through with no check on its range.
		/// </summary>
		public int Get_TexCellularType(double time){ return GetValueAsInt("type", time); } 
		public bool Set_TexCellularType(int val, double time){ return SetValue("type", val,  time); }


		// low
		public float Low { get { return GetValueAsFloat("low"); } set { SetValue("low", value); } }
		public float Get_Low(double time){ return GetValueAsFloat("low", time); } 
		public bool Set_Low(float val, double time){ return SetValue("low", val,  time); }


		// middle
		public float Middle { get { return GetValueAsFloat("middle"); } set { SetValue("middle", value); } }
		public float Get_Middle(double time){ return GetValueAsFloat("middle", time); } 
		public bool Set_Middle(float val, double time){ return SetValue("middle", val,  time); }


		// high
		public float High { get { return GetValueAsFloat("high"); } set { SetValue("high", value); } }
		public float Get_High(double time){ return GetValueAsFloat("high", time); } 
		public bool Set_High(float val, double time){ return SetValue("high", val,  time); }


		// fractal
		public bool Fractal { get { return GetValueAsBool("fractal"); } set { SetValue("fractal", value); } }
		public bool Get_Fractal(double time){ return GetValueAsBool("fractal", time); } 
		public bool Set_Fractal(bool val, double time){ return SetValue("fractal", val,  time); }


		// fractal_iterations
		public float FractalIterations { get { return GetValueAsFloat("fractal_iterations"); } set { SetValue("fractal_iterations", value); } }
		/// <summary>
		/// fractal_iterations is declared as a float, not an int, so a fractional value such as 2.5
		/// reaches the engine unrounded.
		/// </summary>
		public float Get_FractalIterations(double time){ return GetValueAsFloat("fractal_iterations", time); } 
		public bool Set_FractalIterations(float val, double time){ return SetValue("fractal_iterations", val,  time); }


		// fractal_roughness
		public float FractalRoughness { get { return GetValueAsFloat("fractal_roughness"); } set { SetValue("fractal_roughness", value); } }
		public float Get_FractalRoughness(double time){ return GetValueAsFloat("fractal_roughness", time); } 
		public bool Set_FractalRoughness(float val, double time){ return SetValue("fractal_roughness", val,  time); }


		 
		/// <summary>
		/// The components output appears only on this wrapper among the three textures. Like the
		/// other Out_ properties, it calls PluginRef.Create on each read.
		/// </summary>
		public IPluginRef Out_Components{ get { return PluginRef<TexCellular>.Create(this, "components"); } }



		}
}
