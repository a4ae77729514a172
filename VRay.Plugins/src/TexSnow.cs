/*
 * Wraps a renderer texture that shades snow over a surface colour, and exposes each of its
 * parameters as a typed member keyed by a fixed string. The constructors are internal, so outside
 * callers get instances through GetInstance and NewInstance, which ask the given renderer for a
 * plugin by name. Each parameter can be reached three ways: a property for the untimed value, plus
 * Get_ and Set_ methods that take a time. The Out_ properties return references to named outputs
 * of this texture, typed as IPluginRef like reference inputs such as Uvwgen.
 */
using VRay;
using VRay.PluginLists;

namespace VRay.Plugins
{
	/// <summary>
	/// Descriptions:
	///  Simulates snow shading on top of the resulted surface color.
	///  
	/// </summary>
	public class TexSnow: Plugin, IPluginRef<TexSnow>, ITexturePluginCategory
	{

		/// <summary>
		/// Constructor that is called from VRayRenderer
		/// </summary>
		/// <param name="renderer">the renderer to create a plugin for</param>
		/// <param name="name">plugin name</param>
 		internal TexSnow(VRay.VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Constructor that is called from VRayRenderer
		/// </summary>
		/// <param name="renderer">the renderer to create a plugin for</param>
		/// <param name="pluginID">pluginID of the newly created plugin</param>
		internal TexSnow(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

 		/// <summary>
 		/// The interface's Plugin member points at this instance itself, so the texture can be
 		/// passed wherever an IPluginRef&lt;TexSnow&gt; is expected without wrapping it.
 		/// </summary>
 		TexSnow IPluginRef<TexSnow>.Plugin {
 			get {
 				return this;
 			}
 		}
		
		/// <summary>
		/// A null output name here stands for the plugin as a whole, unlike the Out_ properties,
		/// which pass PluginRef.Create a specific output such as "color".
		/// </summary>
		string IPluginRef<TexSnow>.OutputName {
 			get {
 				return null;
 			}
 		}

		/// <summary>
		/// Returns the plugin for the specifed VRayRenderer with the specifed name. If no plugin with this name exists, returns null
		/// </summary>
		/// <param name="renderer">the renderer to get the plugin for</param>
		/// <param name="name">the plugins name (unique)</param>
		public static TexSnow GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// A null renderer skips the lookup and returns null. GetPlugin gives null for an
			// unknown name, so that also returns null instead of throwing here.
			TexSnow o = null;
			if (renderer != null) {
				o = renderer.GetPlugin<TexSnow>(name);
			}
			return o;
		}

		/// <summary>
		/// Create a new plugin for the specifed VRayRenderer with this name. If a plugin with this name already exists, it is removed
		/// </summary>
		/// <param name="renderer">the renderer to get the plugin for</param>
		/// <param name="name">the plugins name (unique)</param>
		public static TexSnow NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Uses the same null-renderer guard as GetInstance, but calls NewPlugin instead of
			// GetPlugin. With a null renderer, nothing is created and the caller gets null back.
			TexSnow o = null;
			if (renderer != null) {
				o = renderer.NewPlugin<TexSnow>(name);
			}
			return o;
		}


	   /// <summary>
	   /// Every property setter in this class ignores the bool that SetValue returns. Callers who
	   /// need to know whether a write took effect should use the matching timed Set_ method, which
	   /// hands that result back.
	   /// </summary>
	   public int  CompatibilityWith {
	      get { return GetValueAsInt("compatibility_with"); }
	      set { SetValue("compatibility_with", value); }
	   }

	   /// <summary>
	   /// Reads the same "compatibility_with" key as the property, but at the given time. Each
	   /// Get_/Set_ pair below follows this pattern with its own key.
	   /// </summary>
	   public int Get_CompatibilityWith(double time) {
	      return GetValueAsInt("compatibility_with", time);
	   }

	   public bool Set_CompatibilityWith(int val, double time) {
	      return SetValue("compatibility_with",  val, time);
	   }



	   /// <summary>
	   /// Typed as int, not bool, even though its key reads like a flag. Any int is passed through
	   /// to SetValue unchanged.
	   /// </summary>
	   public int  AlphaFromIntensity {
	      get { return GetValueAsInt("alpha_from_intensity"); }
	      set { SetValue("alpha_from_intensity", value); }
	   }

	   public int Get_AlphaFromIntensity(double time) {
	      return GetValueAsInt("alpha_from_intensity", time);
	   }

	   public bool Set_AlphaFromIntensity(int val, double time) {
	      return SetValue("alpha_from_intensity",  val, time);
	   }



	   /// <summary>
	   /// "invert" and "invert_alpha" are separate keys. Setting one does not touch the other.
	   /// </summary>
	   public bool  Invert {
	      get { return GetValueAsBool("invert"); }
	      set { SetValue("invert", value); }
	   }

	   public bool Get_Invert(double time) {
	      return GetValueAsBool("invert", time);
	   }

	   public bool Set_Invert(bool val, double time) {
	      return SetValue("invert",  val, time);
	   }



	   public bool  InvertAlpha {
	      get { return GetValueAsBool("invert_alpha"); }
	      set { SetValue("invert_alpha", value); }
	   }

	   public bool Get_InvertAlpha(double time) {
	      return GetValueAsBool("invert_alpha", time);
	   }

	   public bool Set_InvertAlpha(bool val, double time) {
	      return SetValue("invert_alpha",  val, time);
	   }



	   /// <summary>
	   /// Typed as object, so the compiler checks nothing. Any value given is handed to SetValue as
	   /// is, and reads return whatever GetValue yields, without a cast to a narrower type. The
	   /// other object-typed parameters below behave the same way.
	   /// </summary>
	   public object  ColorMult {
	      get { return GetValue("color_mult"); }
	      set { SetValue("color_mult", value); }
	   }

	   public object Get_ColorMult(double time) {
	      return GetValue("color_mult", time);
	   }

	   public bool Set_ColorMult(object val, double time) {
	      return SetValue("color_mult",  val, time);
	   }



	   public object  ColorOffset {
	      get { return GetValue("color_offset"); }
	      set { SetValue("color_offset", value); }
	   }

	   public object Get_ColorOffset(double time) {
	      return GetValue("color_offset", time);
	   }

	   public bool Set_ColorOffset(object val, double time) {
	      return SetValue("color_offset",  val, time);
	   }



	   public object  AlphaMult {
	      get { return GetValue("alpha_mult"); }
	      set { SetValue("alpha_mult", value); }
	   }

	   public object Get_AlphaMult(double time) {
	      return GetValue("alpha_mult", time);
	   }

	   public bool Set_AlphaMult(object val, double time) {
	      return SetValue("alpha_mult",  val, time);
	   }



	   public object  AlphaOffset {
	      get { return GetValue("alpha_offset"); }
	      set { SetValue("alpha_offset", value); }
	   }

	   public object Get_AlphaOffset(double time) {
	      return GetValue("alpha_offset", time);
	   }

	   public bool Set_AlphaOffset(object val, double time) {
	      return SetValue("alpha_offset",  val, time);
	   }



	   /// <summary>
	   /// Also object-typed. Its key is "nouvw_color" exactly as written.
	   /// </summary>
	   public object  NouvwColor {
	      get { return GetValue("nouvw_color"); }
	      set { SetValue("nouvw_color", value); }
	   }

	   public object Get_NouvwColor(double time) {
	      return GetValue("nouvw_color", time);
	   }

	   public bool Set_NouvwColor(object val, double time) {
	      return SetValue("nouvw_color",  val, time);
	   }



	   /// <summary>
	   /// Read-only. Each read calls PluginRef.Create again, naming this texture and its "color"
	   /// output, and nothing is cached.
	   /// </summary>
	   public IPluginRef  Out_Color {
	      get { return (IPluginRef) PluginRef<TexSnow>.Create(this, "color");}
	   }


	   /// <summary>
	   /// Same pattern with the "out_transparency" output. The two alpha and intensity outputs
	   /// below follow it too.
	   /// </summary>
	   public IPluginRef  Out_OutTransparency {
	      get { return (IPluginRef) PluginRef<TexSnow>.Create(this, "out_transparency");}
	   }


	   public IPluginRef  Out_OutAlpha {
	      get { return (IPluginRef) PluginRef<TexSnow>.Create(this, "out_alpha");}
	   }


	   public IPluginRef  Out_OutIntensity {
	      get { return (IPluginRef) PluginRef<TexSnow>.Create(this, "out_intensity");}
	   }


	   /// <summary>
	   /// Unlike the Out_ members, this is a settable input that takes another plugin's reference.
	   /// It is read back through GetValueAsPluginRef, not the untyped GetValue.
	   /// </summary>
	   public IPluginRef  Uvwgen {
	      get { return GetValueAsPluginRef("uvwgen"); }
	      set { SetValue("uvwgen", value); }
	   }

	   public IPluginRef Get_Uvwgen(double time) {
	      return GetValueAsPluginRef("uvwgen", time);
	   }

	   public bool Set_Uvwgen(IPluginRef val, double time) {
	      return SetValue("uvwgen",  val, time);
	   }



	   /// <summary>
	   /// Bool parameter read through GetValueAsBool.
	   /// </summary>
	   public bool  Wrap {
	      get { return GetValueAsBool("wrap"); }
	      set { SetValue("wrap", value); }
	   }

	   public bool Get_Wrap(double time) {
	      return GetValueAsBool("wrap", time);
	   }

	   public bool Set_Wrap(bool val, double time) {
	      return SetValue("wrap",  val, time);
	   }



	   /// <summary>
	   /// Int parameter, kept as a raw int. No range is checked here, so any value reaches
	   /// SetValue.
	   /// </summary>
	   public int  PlacementType {
	      get { return GetValueAsInt("placement_type"); }
	      set { SetValue("placement_type", value); }
	   }

	   public int Get_PlacementType(double time) {
	      return GetValueAsInt("placement_type", time);
	   }

	   public bool Set_PlacementType(int val, double time) {
	      return SetValue("placement_type",  val, time);
	   }



	   /// <summary>
	   /// U, V, W and H are float parameters stored under the single-letter keys "u", "v", "w" and
	   /// "h". Each reads through GetValueAsFloat.
	   /// </summary>
	   public float  U {
	      get { return GetValueAsFloat("u"); }
	      set { SetValue("u", value); }
	   }

	   public float Get_U(double time) {
	      return GetValueAsFloat("u", time);
	   }

	   public bool Set_U(float val, double time) {
	      return SetValue("u",  val, time);
	   }



	   public float  V {
	      get { return GetValueAsFloat("v"); }
	      set { SetValue("v", value); }
	   }

	   public float Get_V(double time) {
	      return GetValueAsFloat("v", time);
	   }

	   public bool Set_V(float val, double time) {
	      return SetValue("v",  val, time);
	   }



	   public float  W {
	      get { return GetValueAsFloat("w"); }
	      set { SetValue("w", value); }
	   }

	   public float Get_W(double time) {
	      return GetValueAsFloat("w", time);
	   }

	   public bool Set_W(float val, double time) {
	      return SetValue("w",  val, time);
	   }



	   public float  H {
	      get { return GetValueAsFloat("h"); }
	      set { SetValue("h", value); }
	   }

	   public float Get_H(double time) {
	      return GetValueAsFloat("h", time);
	   }

	   public bool Set_H(float val, double time) {
	      return SetValue("h",  val, time);
	   }



	   public float  Jitter {
	      get { return GetValueAsFloat("jitter"); }
	      set { SetValue("jitter", value); }
	   }

	   public float Get_Jitter(double time) {
	      return GetValueAsFloat("jitter", time);
	   }

	   public bool Set_Jitter(float val, double time) {
	      return SetValue("jitter",  val, time);
	   }



	   /// <summary>
	   /// "tile_u" and "tile_v" are independent keys, set one axis at a time.
	   /// </summary>
	   public bool  TileU {
	      get { return GetValueAsBool("tile_u"); }
	      set { SetValue("tile_u", value); }
	   }

	   public bool Get_TileU(double time) {
	      return GetValueAsBool("tile_u", time);
	   }

	   public bool Set_TileU(bool val, double time) {
	      return SetValue("tile_u",  val, time);
	   }



	   public bool  TileV {
	      get { return GetValueAsBool("tile_v"); }
	      set { SetValue("tile_v", value); }
	   }

	   public bool Get_TileV(double time) {
	      return GetValueAsBool("tile_v", time);
	   }

	   public bool Set_TileV(bool val, double time) {
	      return SetValue("tile_v",  val, time);
	   }



	   /// <summary>
	   /// This flag and the uv_noise amount, levels, size and animate values are separate keys.
	   /// Writing one leaves the others as they were.
	   /// </summary>
	   public bool  UvNoiseOn {
	      get { return GetValueAsBool("uv_noise_on"); }
	      set { SetValue("uv_noise_on", value); }
	   }

	   public bool Get_UvNoiseOn(double time) {
	      return GetValueAsBool("uv_noise_on", time);
	   }

	   public bool Set_UvNoiseOn(bool val, double time) {
	      return SetValue("uv_noise_on",  val, time);
	   }



	   public bool  UvNoiseAnimate {
	      get { return GetValueAsBool("uv_noise_animate"); }
	      set { SetValue("uv_noise_animate", value); }
	   }

	   public bool Get_UvNoiseAnimate(double time) {
	      return GetValueAsBool("uv_noise_animate", time);
	   }

	   public bool Set_UvNoiseAnimate(bool val, double time) {
	      return SetValue("uv_noise_animate",  val, time);
	   }



	   public float  UvNoiseAmount {
	      get { return GetValueAsFloat("uv_noise_amount"); }
	      set { SetValue("uv_noise_amount", value); }
	   }

	   public float Get_UvNoiseAmount(double time) {
	      return GetValueAsFloat("uv_noise_amount", time);
	   }

	   public bool Set_UvNoiseAmount(float val, double time) {
	      return SetValue("uv_noise_amount",  val, time);
	   }



	   public float  UvNoiseLevels {
	      get { return GetValueAsFloat("uv_noise_levels"); }
	      set { SetValue("uv_noise_levels", value); }
	   }

	   public float Get_UvNoiseLevels(double time) {
	      return GetValueAsFloat("uv_noise_levels", time);
	   }

	   public bool Set_UvNoiseLevels(float val, double time) {
	      return SetValue("uv_noise_levels",  val, time);
	   }



	   public float  UvNoiseSize {
	      get { return GetValueAsFloat("uv_noise_size"); }
	      set { SetValue("uv_noise_size", value); }
	   }

	   public float Get_UvNoiseSize(double time) {
	      return GetValueAsFloat("uv_noise_size", time);
	   }

	   public bool Set_UvNoiseSize(float val, double time) {
	      return SetValue("uv_noise_size",  val, time);
	   }



	   /// <summary>
	   /// The key string is "un_noise_phase", unlike the "uv_noise_" prefix its neighbours use. The
	   /// string passed to GetValue and SetValue must stay exactly as written for the property to
	   /// reach that parameter.
	   /// </summary>
	   public float  UnNoisePhase {
	      get { return GetValueAsFloat("un_noise_phase"); }
	      set { SetValue("un_noise_phase", value); }
	   }

	   public float Get_UnNoisePhase(double time) {
	      return GetValueAsFloat("un_noise_phase", time);
	   }

	   public bool Set_UnNoisePhase(float val, double time) {
	      return SetValue("un_noise_phase",  val, time);
	   }



	   /// <summary>
	   /// Snow input, object-typed like SurfaceTex below, so either accepts whatever value the
	   /// caller passes.
	   /// </summary>
	   public object  SnowTex {
	      get { return GetValue("snow_tex"); }
	      set { SetValue("snow_tex", value); }
	   }

	   public object Get_SnowTex(double time) {
	      return GetValue("snow_tex", time);
	   }

	   public bool Set_SnowTex(object val, double time) {
	      return SetValue("snow_tex",  val, time);
	   }



	   public object  SurfaceTex {
	      get { return GetValue("surface_tex"); }
	      set { SetValue("surface_tex", value); }
	   }

	   public object Get_SurfaceTex(double time) {
	      return GetValue("surface_tex", time);
	   }

	   public bool Set_SurfaceTex(object val, double time) {
	      return SetValue("surface_tex",  val, time);
	   }



	   /// <summary>
	   /// Threshold is object-typed too, so no numeric range is enforced before SetValue.
	   /// </summary>
	   public object  Threshold {
	      get { return GetValue("threshold"); }
	      set { SetValue("threshold", value); }
	   }

	   public object Get_Threshold(double time) {
	      return GetValue("threshold", time);
	   }

	   public bool Set_Threshold(object val, double time) {
	      return SetValue("threshold",  val, time);
	   }



	   /// <summary>
	   /// Depth decay follows the same untyped get and set path as Threshold.
	   /// </summary>
	   public object  DepthDecay {
	      get { return GetValue("depth_decay"); }
	      set { SetValue("depth_decay", value); }
	   }

	   public object Get_DepthDecay(double time) {
	      return GetValue("depth_decay", time);
	   }

	   public bool Set_DepthDecay(object val, double time) {
	      return SetValue("depth_decay",  val, time);
	   }



	   /// <summary>
	   /// Thickness is the last parameter. Its key is "thickness".
	   /// </summary>
	   public object  Thickness {
	      get { return GetValue("thickness"); }
	      set { SetValue("thickness", value); }
	   }

	   public object Get_Thickness(double time) {
	      return GetValue("thickness", time);
	   }

	   /// <summary>
	   /// Returns SetValue's bool for a write at the given time, unlike the Thickness property
	   /// setter, which discards it.
	   /// </summary>
	   public bool Set_Thickness(object val, double time) {
	      return SetValue("thickness",  val, time);
	   }




	}
}
