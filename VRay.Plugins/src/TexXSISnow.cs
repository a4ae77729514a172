/*
 * Wraps a snow texture node in a VRayRenderer. Static GetInstance finds one by name and
 * NewInstance creates one, and each returns null when there is no renderer. The parameters fall
 * into four groups: output adjustments laid out the same as in the scalar-to-color wrapper,
 * placement and tiling controls, UV noise settings, and snow shading inputs. Each parameter is
 * read and written through the base class by its string key, either untimed or at a given
 * animation time. The four Out_ properties and the uvwgen reference connect this node to others in
 * the scene.
 */
using VRay.Proto;

namespace VRay.Plugins
{
	/// <summary>
	/// XSI snow texture
	/// </summary>
	public class TexXSISnow: Plugin , IPluginRef<TexXSISnow>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal constructor that binds by name. External code goes through GetInstance or
		/// NewInstance.
		/// </summary>
		internal TexXSISnow(VRay.VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin id instead of by name.
		/// </summary>
		internal TexXSISnow(VRay.VRayRenderer renderer,long pluginID): base(renderer, pluginID)
		{
		}

		TexXSISnow IPluginRef<TexXSISnow>.Plugin => this;

		/// <summary>
		/// A null output name means a reference to the node itself names no output, unlike the Out_
		/// properties.
		/// </summary>
		string IPluginRef<TexXSISnow>.OutputName => null;

		/// <summary>
		/// Gets an instance of the TexXSISnow plugin identified by the specified name.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns></returns>
		public static TexXSISnow GetInstance(VRayRenderer renderer, string name)
		{
			TexXSISnow plugin = null;
			// A null renderer short-circuits to a null result, so callers must check before using
			// the wrapper.
			if (renderer != null) {
				plugin = renderer.GetPlugin<TexXSISnow>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of the TexXSISnow plugin.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name to give to the plugin, or NULL to auto-generate a new name.</param>
		/// <returns></returns>
		public static TexXSISnow NewInstance(VRayRenderer renderer, string name)
		{
			TexXSISnow plugin = null;
			// Creation is skipped entirely when the renderer is null.
			if (renderer != null) {
				plugin = renderer.NewPlugin<TexXSISnow>(name);
			}
			return plugin;
		}

		#region Plugin Properties

		/// <summary>
		/// The untimed setter drops SetValue's bool result. The timed Set_ forms throughout this
		/// class return it.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Reads compatibility_with at the given time rather than the untimed value.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}

		/// <summary>
		/// A bool flag read with GetValueAsBool. It uses the same key string as in the
		/// scalar-to-color wrapper.
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}

		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}

		/// <summary>
		/// Typed as object and passed through unconverted, so the caller supplies a value the
		/// node's color_mult parameter accepts.
		/// </summary>
		public object ColorMult
		{
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}

		public object ColorOffset
		{
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}

		public object AlphaMult
		{
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}

		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}

		/// <summary>
		/// Untyped value under the key nouvw_color.
		/// </summary>
		public object NouvwColor
		{
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}

		/// <summary>
		/// Calls PluginRef.Create on every read and names the color output, ready to assign to
		/// another node's IPluginRef parameter.
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexXSISnow>.Create(this, "color");

		public IPluginRef Out_OutTransparency => PluginRef<TexXSISnow>.Create(this, "out_transparency");

		public IPluginRef Out_OutAlpha => PluginRef<TexXSISnow>.Create(this, "out_alpha");

		/// <summary>
		/// Names the out_intensity output. The four Out_ properties differ only in this string.
		/// </summary>
		public IPluginRef Out_OutIntensity => PluginRef<TexXSISnow>.Create(this, "out_intensity");
		/// <summary>
		/// UVW Generator
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Read through GetValueAsPluginRef, so the getter returns a link to another node. The
			// setter accepts any IPluginRef, including a wrapper itself or one of its Out_
			// outputs.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// Links a UVW generator at one animation time only and returns SetValue's result.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// Placement type (XSI)
		/// </summary>
		public int PlacementType
		{
			// Stored as a plain int with no range check in the wrapper, so any int reaches the
			// node.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}

		/// <summary>
		/// Horizontal placement
		/// </summary>
		public float U
		{
			// Float placement value. For example, Set_U(0.5f, 2.0) writes 0.5 for time 2.0 and
			// leaves the untimed value alone.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}

		/// <summary>
		/// Vertical placement
		/// </summary>
		public float V
		{
			// The vertical counterpart of U, under the key v.
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}

		/// <summary>
		/// Planar projection depth
		/// </summary>
		public float W
		{
			// Float under the key w, handled like u and v.
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}

		/// <summary>
		/// Horizontal projection scaling
		/// </summary>
		public float H
		{
			// Float under the key h. No clamping happens here.
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}

		/// <summary>
		/// Placement jitter
		/// </summary>
		public float Jitter
		{
			// Float under the key jitter, written as given.
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>
		/// Enable horizontal tiling
		/// </summary>
		public bool TileU
		{
			// Tiling flags are read through GetValueAsBool.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}

		/// <summary>
		/// Enable vertical tiling
		/// </summary>
		public bool TileV
		{
			// The vertical tiling flag, under the key tile_v.
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}

		/// <summary>
		/// Enable UV coordinates noise
		/// </summary>
		public bool UvNoiseOn
		{
			// The UV noise group starts here. It has two bool switches followed by float settings.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		/// <summary>
		/// Animate the noise
		/// </summary>
		public bool UvNoiseAnimate
		{
			// A bool under the key uv_noise_animate.
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}

		/// <summary>
		/// UV coordinates noise amount
		/// </summary>
		public float UvNoiseAmount
		{
			// Float setting, passed through without validation.
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		/// <summary>
		/// UV coordinates noise levels
		/// </summary>
		public float UvNoiseLevels
		{
			// Levels are typed float here, not int, so fractional values pass straight to
			// SetValue.
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		/// <summary>
		/// UV coordinates noise size
		/// </summary>
		public float UvNoiseSize
		{
			// Float under the key uv_noise_size.
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		/// <summary>
		/// UV coordinates noise phase
		/// </summary>
		public float UnNoisePhase
		{
			// The key string is un_noise_phase. Get_UnNoisePhase and Set_UnNoisePhase use the same
			// key, so all three stay consistent.
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}

		/// <summary>
		/// Snow color
		/// </summary>
		public object SnowCol
		{
			// The snow shading inputs from here on are typed object and go through the untyped
			// GetValue.
			get { return GetValue("snow_col"); }
			set { SetValue("snow_col", value); }
		}

		public object Get_SnowCol(double time)
		{
			return GetValue("snow_col", time);
		}

		public bool Set_SnowCol(object val, double time)
		{
			return SetValue("snow_col", val, time);
		}

		/// <summary>
		/// Surface color
		/// </summary>
		public object SurfaceCol
		{
			// Untyped value under the key surface_col.
			get { return GetValue("surface_col"); }
			set { SetValue("surface_col", value); }
		}

		public object Get_SurfaceCol(double time)
		{
			return GetValue("surface_col", time);
		}

		public bool Set_SurfaceCol(object val, double time)
		{
			return SetValue("surface_col", val, time);
		}

		/// <summary>
		/// Snow threshold
		/// </summary>
		public object Threshold
		{
			// Although it is a threshold, the value is typed object rather than float, unlike U or
			// Jitter, so no float conversion is applied.
			get { return GetValue("threshold"); }
			set { SetValue("threshold", value); }
		}

		public object Get_Threshold(double time)
		{
			return GetValue("threshold", time);
		}

		public bool Set_Threshold(object val, double time)
		{
			return SetValue("threshold", val, time);
		}

		public object DepthDecay
		{
			// An untyped input with no summary, under the key depth_decay.
			get { return GetValue("depth_decay"); }
			set { SetValue("depth_decay", value); }
		}

		public object Get_DepthDecay(double time)
		{
			return GetValue("depth_decay", time);
		}

		public bool Set_DepthDecay(object val, double time)
		{
			return SetValue("depth_decay", val, time);
		}

		public object Thickness
		{
			// An untyped input under the key thickness.
			get { return GetValue("thickness"); }
			set { SetValue("thickness", value); }
		}

		public object Get_Thickness(double time)
		{
			return GetValue("thickness", time);
		}

		public bool Set_Thickness(object val, double time)
		{
			return SetValue("thickness", val, time);
		}

		/// <summary>
		/// Snow randomness
		/// </summary>
		public object Randomness
		{
			// Untyped, read and written under the key randomness.
			get { return GetValue("randomness"); }
			set { SetValue("randomness", value); }
		}

		public object Get_Randomness(double time)
		{
			return GetValue("randomness", time);
		}

		public bool Set_Randomness(object val, double time)
		{
			return SetValue("randomness", val, time);
		}

		/// <summary>
		/// Snow randomness freq
		/// </summary>
		public object RandFreq
		{
			// Untyped value under the key rand_freq.
			get { return GetValue("rand_freq"); }
			set { SetValue("rand_freq", value); }
		}

		public object Get_RandFreq(double time)
		{
			return GetValue("rand_freq", time);
		}

		/// <summary>
		/// Timed write of rand_freq that returns SetValue's bool.
		/// </summary>
		public bool Set_RandFreq(object val, double time)
		{
			return SetValue("rand_freq", val, time);
		}
		#endregion
	}
}
