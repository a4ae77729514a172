/*
 * Wraps one checker texture plugin in a VRayRenderer, following the same pattern as the cellular
 * wrapper. A plugin is looked up or created by name, and typed properties and timed Get_/Set_
 * methods then forward each engine parameter by its string name to the base Plugin. No parameter
 * value is held in a field, so reads and writes go through the base calls to the renderer. Four
 * Out_ properties produce references to named outputs for linking into other plugins, and the
 * Uvwgen slot accepts such a reference coming from another plugin.
 */
using System; 
using System.IO;
using VRay;

// ************************************* !!! This File is generated automatically !!! DOT NOT EDIT !!! *************************************

namespace VRay.Plugins
{
	/// <summary>
	/// The class is in the texture category only, not texture-vector, so the compiler rejects it
	/// where ITextureVectorPluginCategory is required.
	/// </summary>
	public class TexChecker : Plugin, IPluginRef<TexChecker>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructors pass the name or numeric ID straight to Plugin; callers use
		/// GetInstance or NewInstance instead.
		/// </summary>
		internal TexChecker(VRayRenderer renderer, String name) : base(renderer, name) { }
		internal TexChecker(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// As a reference, the plugin stands for itself with no output name.
		/// </summary>
		TexChecker IPluginRef<TexChecker>.Plugin { get { return this; } }
		string IPluginRef<TexChecker>.OutputName{ get { return null; } }

		/// <summary>
		/// Returns null when renderer is null; otherwise returns whatever renderer.GetPlugin finds
		/// under the name.
		/// </summary>
		public static TexChecker GetInstance(VRayRenderer renderer, String name){
			TexChecker plugin = null;
			if(renderer != null){ plugin = renderer.GetPlugin<TexChecker>(name); }
			return plugin;
		}

		/// <summary>
		/// Creation goes through renderer.NewPlugin, and a null renderer yields null instead of an
		/// exception.
		/// </summary>
		public static TexChecker NewInstance(VRayRenderer renderer, String name){
			TexChecker plugin = null;
			if(renderer != null){ plugin = renderer.NewPlugin<TexChecker>(name);  }
			return plugin;
		}

		// compatibility_with
		public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
		public int Get_CompatibilityWith(double time){ return GetValueAsInt("compatibility_with", time); } 
		/// <summary>
		/// Returns SetValue's bool so that a failed timed write can be seen; the property setter
		/// above drops this result.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time){ return SetValue("compatibility_with", val,  time); }


		// alpha_from_intensity
		public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
		public int Get_AlphaFromIntensity(double time){ return GetValueAsInt("alpha_from_intensity", time); } 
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
		/// The object type means the caller picks the value's concrete type and casts what GetValue
		/// returns, since nothing here converts it.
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
		/// Calls PluginRef.Create on every read to pair this plugin with its color output. The
		/// result is meant for another plugin's IPluginRef parameter.
		/// </summary>
		public IPluginRef Out_Color{ get { return PluginRef<TexChecker>.Create(this, "color"); } }

		 
		public IPluginRef Out_OutTransparency{ get { return PluginRef<TexChecker>.Create(this, "out_transparency"); } }

		 
		public IPluginRef Out_OutAlpha{ get { return PluginRef<TexChecker>.Create(this, "out_alpha"); } }

		 
		/// <summary>
		/// The output name out_intensity must match the engine's spelling exactly for the link to
		/// resolve.
		/// </summary>
		public IPluginRef Out_OutIntensity{ get { return PluginRef<TexChecker>.Create(this, "out_intensity"); } }


		// uvwgen
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
		/// <summary>
		/// Returns the reference currently linked into uvwgen at the given time, either a plugin or
		/// one of its named outputs.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time){ return GetValueAsPluginRef("uvwgen", time); } 
		public bool Set_Uvwgen(IPluginRef val, double time){ return SetValue("uvwgen", val,  time); }


		// placement_type
		public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }
		public int Get_PlacementType(double time){ return GetValueAsInt("placement_type", time); } 
		/// <summary>
		/// placement_type is a plain int forwarded without validation.
		/// </summary>
		public bool Set_PlacementType(int val, double time){ return SetValue("placement_type", val,  time); }


		// u
		public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }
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
		/// <summary>
		/// The single-letter names u, v, w and h are the engine parameter strings themselves.
		/// </summary>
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
		/// The flag is stored on its own; the amount, levels, size and phase values are written
		/// regardless of it.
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
		public float Get_UnNoisePhase(double time){ return GetValueAsFloat("un_noise_phase", time); } 
		/// <summary>
		/// un_noise_phase is the exact parameter string and must not be changed to match the
		/// uv_noise naming.
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time){ return SetValue("un_noise_phase", val,  time); }


		// white_color
		public object WhiteColor { get { return GetValue("white_color"); } set { SetValue("white_color", value); } }
		/// <summary>
		/// white_color and black_color are object-typed like the other colors and pass through
		/// unconverted.
		/// </summary>
		public object Get_WhiteColor(double time){ return GetValue("white_color", time); } 
		public bool Set_WhiteColor(object val, double time){ return SetValue("white_color", val,  time); }


		// black_color
		public object BlackColor { get { return GetValue("black_color"); } set { SetValue("black_color", value); } }
		public object Get_BlackColor(double time){ return GetValue("black_color", time); } 
		public bool Set_BlackColor(object val, double time){ return SetValue("black_color", val,  time); }


		// contrast
		public object Contrast { get { return GetValue("contrast"); } set { SetValue("contrast", value); } }
		/// <summary>
		/// Contrast is typed object, not float like the numeric parameters of this class, so a
		/// caller reading it must cast the returned value to the type the engine stored.
		/// </summary>
		public object Get_Contrast(double time){ return GetValue("contrast", time); } 
		public bool Set_Contrast(object val, double time){ return SetValue("contrast", val,  time); }

	}
}
