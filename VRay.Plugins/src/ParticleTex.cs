/*
 * Wraps a native texture plugin that colors particles. It combines an optional second map, UVW
 * placement and noise, blending, and per-particle values taken from the listed particle systems.
 * It exposes color, transparency, alpha and intensity as separate outputs. Like the other
 * wrappers, it is obtained through the renderer with GetInstance or NewInstance, and each property
 * forwards to one named native parameter, with Get_ and Set_ variants for a given animation time.
 * Parameters that can hold either a color or a texture are typed as object. The four Out_
 * properties build references to single outputs, so another plugin can consume one channel of this
 * texture instead of the whole plugin.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native plugin wrapper.
	/// </summary>
	public class ParticleTex
		: Plugin
			, IPluginRef<ParticleTex>
			, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so wrappers are created by the renderer's GetPlugin and NewPlugin. This form
		/// binds by name.
		/// </summary>
		internal ParticleTex(VRayRenderer renderer, string name)
			: base(renderer, name)
		{ }

		/// <summary>
		/// Variant that binds by the native numeric plugin ID.
		/// </summary>
		internal ParticleTex(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		#region IPluginRef<ParticleTex> implementation
		ParticleTex IPluginRef<ParticleTex>.Plugin {
			// Returns the instance itself, so a ParticleTex can fill any IPluginRef parameter
			// directly.
			get { return this; }
		}

		string IPluginRef<ParticleTex>.OutputName {
			// A null output name means a reference to this object targets the whole plugin; the
			// Out_ properties below supply named outputs instead.
			get { return null; }
		}
		#endregion

		/// <summary>
		/// Get an instance of an existing plugin with given name.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static ParticleTex GetInstance(VRayRenderer renderer, string name)
		{
			ParticleTex result = null;
			// A null renderer short-circuits to a null result.
			if(renderer != null) {
				result = renderer.GetPlugin<ParticleTex>(name);
			}
			return result;
		}

		/// <summary>
		/// Create new instance of that plugin.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static ParticleTex NewInstance(VRayRenderer renderer, string name)
		{
			ParticleTex result = null;
			// Same guard as GetInstance; the new plugin takes the name the caller gives.
			if(renderer != null) {
				result = renderer.NewPlugin<ParticleTex>(name);
			}
			return result;
		}

		// [Enumeration] Version compatibility
		public int CompatibilityWith {
			// An enumeration carried as a plain int; the wrapper passes any value through without
			// checking it.
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

		// [enum ALPHA_FROM_INTENSITY_MODE] Controls if the alpha should be taken from the intensity of the used map:
		//NO_ALPHA - Default alpha
		//RGB - Use alpha from RGB color
		//INTENSITY - Use alpha from intensity
		//INTENSITY_RGB - If the intensity is different from 1 use it to give alpha or use the default alpha
		//INTENSITY_BELOW_ONE - If the intensity is less than 1 use it to give alpha or use the default alpha
		//ABOVE_BG - Use alpha equal the particle above the background otherwise is equal to 1
		//BELOW_BG - Use alpha equal the background if below the particles otherwise is equal to 
		public int AlphaFromIntensity {
			// The listed modes are stored as ints, and the wrapper does no mapping between their
			// names and numbers. Callers must therefore supply the native numeric value.
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

		// [bool] If set.inverses the standard color.
		public bool Invert {
			// The bool is read and written as is; the time overloads below let it change over an
			// animation.
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

		// [bool] If set.inverses the standard alpha.
		public bool InvertAlpha {
			// Separate from Invert, so color and alpha can be inverted independently.
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

		// [Color] Texture for multiply color. It can be texture or color.)
		public object ColorMult {
			// Typed as object because the parameter takes either a color value or a texture
			// reference. Callers must test the runtime type of whatever the getter returns.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

		// [Color] Color offset. The color is first multiplied by Mult.color_mult then Add.color_offset is added.
		public object ColorOffset {
			// Object-typed like ColorMult, so either a color or a texture reference can be given.
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

		// [Color] This is a multiplier for the alpha channel.
		public object AlphaMult {
			// Object-typed; applied to alpha in the same way ColorMult is applied to color.
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

		// [Color] Alpha offset. Alpha is first multiplied by Mult.alpha_mult then Add.alpha_offset is added.
		public object AlphaOffset {
			// Object-typed; pairs with AlphaMult in the same way ColorOffset pairs with ColorMult.
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		// [Color] Color used when there are no UVW coordinates
		public object NouvwColor {
			// Object-typed, so the fallback can be either a plain color or a texture reference.
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

		// Provides access to output parameter "color"
		public IPluginRef Out_Color {
			// Each read calls PluginRef<ParticleTex>.Create with this plugin and the output name.
			// The result can be assigned to another plugin's IPluginRef parameter to consume only
			// this output.
			get { return PluginRef<ParticleTex>.Create(this, "color"); }
		}

		// Provides access to output parameter "out_transparency"
		public IPluginRef Out_OutTransparency {
			// Same pattern as Out_Color, for the transparency output.
			get { return PluginRef<ParticleTex>.Create(this, "out_transparency"); }
		}

		// Provides access to output parameter "out_alpha"
		public IPluginRef Out_OutAlpha {
			// Same pattern, for the alpha output.
			get { return PluginRef<ParticleTex>.Create(this, "out_alpha"); }
		}

		// Provides access to output parameter "out_intensity"
		public IPluginRef Out_OutIntensity {
			// Same pattern, for the intensity output. The native name has no out_ prefix only in
			// the color case above.
			get { return PluginRef<ParticleTex>.Create(this, "out_intensity"); }
		}

		// [PluginRef] The UVW generator
		public IPluginRef Uvwgen {
			// Any IPluginRef is accepted; the wrapper does not check what kind of plugin generates
			// the UVWs.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

		// [enum PLACEMENT_TYPE] Map texture placement type
		public int PlacementType {
			// An enum passed as a raw int, like the other mode parameters here.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
		public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

		// [float] Coordinates for the placement of the map in the horizontal direction
		public float U {
			// U, V and W are independent floats, so each one is set separately to place the map.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		public float Get_U(double time) { return GetValueAsFloat("u", time); }
		public bool Set_U(float val, double time) { return SetValue("u", val, time); }

		// [float] Coordinates for the placement of the map in the vertical direction
		public float V {
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		public float Get_V(double time) { return GetValueAsFloat("v", time); }
		public bool Set_V(float val, double time) { return SetValue("v", val, time); }

		// [float] Coordinates for the placement of the map in the W direction
		public float W {
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		public float Get_W(double time) { return GetValueAsFloat("w", time); }
		public bool Set_W(float val, double time) { return SetValue("w", val, time); }

		// [float] Rotation angle
		public float H {
			// A float angle, passed through with no unit conversion in the wrapper.
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		public float Get_H(double time) { return GetValueAsFloat("h", time); }
		public bool Set_H(float val, double time) { return SetValue("h", val, time); }

		// [float] Variation in U and V texture placement [0.0, 1.0]
		public float Jitter {
			// The stated range is 0.0 to 1.0, but the setter writes any float unchanged.
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
		public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

		// [bool] If set the texture is tiled in the U direction
		public bool TileU {
			// TileU and TileV are separate flags, so tiling can be turned on for one axis only.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
		public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

		// [bool] If set the texture is tiled in the V direction
		public bool TileV {
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
		public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

		// [bool] If set the coordinates are modified by a noise function
		public bool UvNoiseOn {
			// The master switch for the uv_noise parameters that follow.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
		public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

		// [bool] If set animate the entire noise field by changing the third parameter
		public bool UvNoiseAnimate {
			// Works together with UnNoisePhase, which supplies the phase while animation is on.
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
		public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

		// [float] How much effect the noise will have
		public float UvNoiseAmount {
			// Relevant only while UvNoiseOn is true.
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

		// [float] Number of levels of fractal summation for the noise function
		public float UvNoiseLevels {
			// A float even though it counts levels, so the wrapper accepts fractional values.
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

		// [float] Size of the entire noise function
		public float UvNoiseSize {
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
		public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

		// [float] The phase when uv_noise_animate is equal to true
		public float UnNoisePhase {
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
		public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

		// [bool] Use alpha channel blending
		public bool BlendAlpha {
			get { return GetValueAsBool("blend_alpha"); }
			set { SetValue("blend_alpha", value); }
		}

		public bool Get_BlendAlpha(double time) { return GetValueAsBool("blend_alpha", time); }
		public bool Set_BlendAlpha(bool val, double time) { return SetValue("blend_alpha", val, time); }

		// [enum BLEND_COLOR_MODE] The overlay method to use for two image layers
		public int BlendMethod {
			// Blend mode as a raw int, used together with BlendAlpha when Map is composed over the
			// base texture.
			get { return GetValueAsInt("blend_method"); }
			set { SetValue("blend_method", value); }
		}

		public int Get_BlendMethod(double time) { return GetValueAsInt("blend_method", time); }
		public bool Set_BlendMethod(int val, double time) { return SetValue("blend_method", val, time); }

		// [enum COLOR_MODE] Color or greyscale texture
		public int ColorMode {
			// A raw int that selects color or greyscale output; Amplitude depends on it.
			get { return GetValueAsInt("color_mode"); }
			set { SetValue("color_mode", value); }
		}

		public int Get_ColorMode(double time) { return GetValueAsInt("color_mode", time); }
		public bool Set_ColorMode(int val, double time) { return SetValue("color_mode", val, time); }

		// [Color] A second texture which will be composed over the first one
		public object Map {
			// Object-typed, so the second layer can be either a color or another texture
			// reference.
			get { return GetValue("map"); }
			set { SetValue("map", value); }
		}

		public object Get_Map(double time) { return GetValue("map", time); }
		public bool Set_Map(object val, double time) { return SetValue("map", val, time); }

		// [enum RADIUS_MODE]
		public int RadiusMode {
			// A raw int with no values documented in this wrapper. Together with RadiusScale it
			// decides whether Radius is used.
			get { return GetValueAsInt("radius_mode"); }
			set { SetValue("radius_mode", value); }
		}

		public int Get_RadiusMode(double time) { return GetValueAsInt("radius_mode", time); }
		public bool Set_RadiusMode(int val, double time) { return SetValue("radius_mode", val, time); }

		// [float] Used only when the radius_scale parameter is false and RadiusMode is RAD or DIAM
		public float Radius {
			// The wrapper stores the value even when RadiusScale or RadiusMode leaves it unused.
			get { return GetValueAsFloat("radius"); }
			set { SetValue("radius", value); }
		}

		public float Get_Radius(double time) { return GetValueAsFloat("radius", time); }
		public bool Set_Radius(float val, double time) { return SetValue("radius", val, time); }

		// [float] Used when the Mode.color_mode is DIFF
		public float Amplitude {
			// Stored unconditionally; whether it is used depends on ColorMode.
			get { return GetValueAsFloat("amplitude"); }
			set { SetValue("amplitude", value); }
		}

		public float Get_Amplitude(double time) { return GetValueAsFloat("amplitude", time); }
		public bool Set_Amplitude(float val, double time) { return SetValue("amplitude", val, time); }

		// [bool] If set the texture will be shifted by noise amount (used with noise_function)
		public bool ShiftMode {
			// Turns on Shift; PaShift can instead take the shift from each particle.
			get { return GetValueAsBool("shift_mode"); }
			set { SetValue("shift_mode", value); }
		}

		public bool Get_ShiftMode(double time) { return GetValueAsBool("shift_mode", time); }
		public bool Set_ShiftMode(bool val, double time) { return SetValue("shift_mode", val, time); }

		// [float] Used only when shift mode is true
		public float Shift {
			// Stored even when ShiftMode is false.
			get { return GetValueAsFloat("shift"); }
			set { SetValue("shift", value); }
		}

		public float Get_Shift(double time) { return GetValueAsFloat("shift", time); }
		public bool Set_Shift(float val, double time) { return SetValue("shift", val, time); }

		// [bool] Radius scale
		public bool RadiusScale {
			get { return GetValueAsBool("radius_scale"); }
			set { SetValue("radius_scale", value); }
		}

		public bool Get_RadiusScale(double time) { return GetValueAsBool("radius_scale", time); }
		public bool Set_RadiusScale(bool val, double time) { return SetValue("radius_scale", val, time); }

		// [bool] If set the particle color will be used.
		public bool PaColor {
			// Each of the Pa flags switches one setting from the fixed value set above to the
			// matching value carried by the particles in ParticleSystems.
			get { return GetValueAsBool("pa_color"); }
			set { SetValue("pa_color", value); }
		}

		public bool Get_PaColor(double time) { return GetValueAsBool("pa_color", time); }
		public bool Set_PaColor(bool val, double time) { return SetValue("pa_color", val, time); }

		// [bool] If set the particle radius will be used.
		public bool PaRadius {
			get { return GetValueAsBool("pa_radius"); }
			set { SetValue("pa_radius", value); }
		}

		public bool Get_PaRadius(double time) { return GetValueAsBool("pa_radius", time); }
		public bool Set_PaRadius(bool val, double time) { return SetValue("pa_radius", val, time); }

		// [bool] If set the particle amplitude will be used.
		public bool PaAmplitude {
			get { return GetValueAsBool("pa_amplitude"); }
			set { SetValue("pa_amplitude", value); }
		}

		public bool Get_PaAmplitude(double time) { return GetValueAsBool("pa_amplitude", time); }
		public bool Set_PaAmplitude(bool val, double time) { return SetValue("pa_amplitude", val, time); }

		// [bool] If set the particle shift will be used.
		public bool PaShift {
			get { return GetValueAsBool("pa_shift"); }
			set { SetValue("pa_shift", value); }
		}

		public bool Get_PaShift(double time) { return GetValueAsBool("pa_shift", time); }
		public bool Set_PaShift(bool val, double time) { return SetValue("pa_shift", val, time); }

		// [List(ParticleSystem)] The particle systems where the map channel and other info will be taken.
		public IList<object> ParticleSystems {
			// The as-cast makes the getter return null when the stored value is not an
			// IList<object>. The setter casts to object to reach the object-typed SetValue
			// overload.
			get { return GetValue("particle_systems") as IList<object>; }
			set { SetValue("particle_systems", (object)value); }
		}

		public IList<object> Get_ParticleSystems(double time) { return GetValue("particle_systems", time) as IList<object>; }
		public bool Set_ParticleSystems(IList<object> val, double time) { return SetValue("particle_systems", (object)val, time); }

		// [Transform] The transform of the node which render the particles (will be use for particles in world or local space).
		public VRay.Transform SourceTransform {
			// Set this from the transform of the node that renders the particles, such as that
			// Node's Transform.
			get { return GetValueAsTransform("source_transform"); }
			set { SetValue("source_transform", value); }
		}

		/// <summary>
		/// The time variant, for a rendering node whose transform changes over the animation.
		/// </summary>
		public VRay.Transform Get_SourceTransform(double time) { return GetValueAsTransform("source_transform", time); }
		public bool Set_SourceTransform(VRay.Transform val, double time) { return SetValue("source_transform", val, time); }
	}
}
