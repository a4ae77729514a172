/*
 * Wraps a three-colour gradient node in the scene the same way: each member maps to one named
 * attribute through the inherited get and set calls. Every value has an untimed property plus a
 * timed Get_/Set_ pair. Instances come only from GetInstance and NewInstance, which return null
 * when given no renderer. Beyond the placement, UV-noise and colour-adjust attributes shared with
 * the ramp wrapper, it adds three colour slots, a middle value, a type selector and its own noise
 * set. The Out_ properties yield references to this node's named outputs so other nodes can use
 * them.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// TexGradient
    /// - Three color gradient
    /// </summary>
    public class TexGradient : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<TexGradient>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal constructor keyed by name. Host code cannot call it and goes through the static
        /// factory methods.
        /// </summary>
        internal TexGradient(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
        /// <summary>
        /// Alternative constructor keyed by plugin ID. Like the name form, it only forwards to the
        /// base class.
        /// </summary>
        internal TexGradient(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        
        /// <summary>
        /// When this wrapper is used directly as a reference, it names itself as the plugin.
        /// </summary>
        TexGradient VRay.Plugins.IPluginRef<TexGradient>.Plugin { get { return this; } }
        /// <summary>
        /// No output name is given, so a direct reference to the wrapper selects no specific
        /// output. Use an Out_ property to pick one.
        /// </summary>
        string VRay.Plugins.IPluginRef<TexGradient>.OutputName { get { return null; } }
        
        #region Factory methods
        /// <summary>
        /// Get an existing instance of a plugin of type TexGradient with the given name.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance to use</param>
        /// <param name="name">The unique name of the plugin or NULL to generate a unique name.</param>
        /// <returns>An instance of a plugin derived from TexGradient or null if there is no such plugin in the specified renderer.</returns>
        public static TexGradient GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null by default, so a missing renderer returns null without any call being made.
            TexGradient res = null;
            // The renderer finds the plugin by name and type. A null result means no such plugin,
            // and every later property access would need a real instance.
            if (renderer != null) res = renderer.GetPlugin<TexGradient>(name);
            return res;
        }

        /// <summary>
        /// Create a new instance of a plugin of type TexGradient that doesn't yet exist in the scene.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance to use</param>
        /// <param name="name">The unique name of the plugin or NULL to generate a unique name.</param>
        /// <returns>A new instance of a plugin derived from TexGradient or null on error.</returns>
        public static TexGradient NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Same null-renderer guard as GetInstance.
            TexGradient res = null;
            // The renderer creates the node. This method adds no duplicate-name check and returns
            // whatever comes back, null included.
            if (renderer != null) res = renderer.NewPlugin<TexGradient>(name);
            return res;
        }
        #endregion
                
        #region Attribute properties
        
        /// <summary>
        /// "compatibility_with"
        /// </summary>
        public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }

        /// <summary>
        /// "compatibility_with" at the given time.
        /// </summary>
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        /// <summary>
        /// Returns SetValue's bool. The CompatibilityWith property setter discards it, so use this
        /// form when the outcome matters.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

        /// <summary>
        /// "alpha_from_intensity"
        /// </summary>
        public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }

        /// <summary>
        /// "alpha_from_intensity" at the given time.
        /// </summary>
        public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
        /// <summary>
        /// The int is forwarded without any range check.
        /// </summary>
        public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

        /// <summary>
        /// "invert"
        /// </summary>
        public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }

        /// <summary>
        /// "invert" at the given time.
        /// </summary>
        public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
        /// <summary>
        /// Bool attribute, typed on both read and write through the bool overloads.
        /// </summary>
        public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

        /// <summary>
        /// "invert_alpha"
        /// </summary>
        public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }

        /// <summary>
        /// "invert_alpha" at the given time.
        /// </summary>
        public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
        /// <summary>
        /// "invert_alpha" is independent of "invert". Setting one leaves the other unchanged.
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        /// <summary>
        /// "color_mult"
        /// - Multiplies resulting color
        /// </summary>
        public System.Object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
        /// <summary>
        /// Untyped colour read: the caller casts the returned object to the type the attribute
        /// holds.
        /// </summary>
        public System.Object Get_ColorMult(double time) { return GetValue("color_mult", time); }
        /// <summary>
        /// Any object is accepted here and forwarded unchanged. Only SetValue's bool reports how it
        /// was handled.
        /// </summary>
        public bool Set_ColorMult(System.Object val, double time) { return SetValue("color_mult", val, time); }

        /// <summary>
        /// "color_offset"
        /// - Offsetts resulting color
        /// </summary>
        public System.Object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
        /// <summary>
        /// Offset is a separate attribute from the multiplier. No default is supplied by the
        /// wrapper.
        /// </summary>
        public System.Object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
        public bool Set_ColorOffset(System.Object val, double time) { return SetValue("color_offset", val, time); }

        /// <summary>
        /// "alpha_mult"
        /// - Multiplies resulting alpha
        /// </summary>
        public System.Object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
        /// <summary>
        /// Alpha multiplier, read untyped at the given time.
        /// </summary>
        public System.Object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
        public bool Set_AlphaMult(System.Object val, double time) { return SetValue("alpha_mult", val, time); }

        /// <summary>
        /// "alpha_offset"
        /// - Offsetts resulting alpha
        /// </summary>
        public System.Object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
        /// <summary>
        /// Alpha offset follows the same System.Object pattern as the colour offset.
        /// </summary>
        public System.Object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
        public bool Set_AlphaOffset(System.Object val, double time) { return SetValue("alpha_offset", val, time); }

        /// <summary>
        /// "nouvw_color"
        /// </summary>
        public System.Object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
        /// <summary>
        /// "nouvw_color" is read untyped. The time is forwarded unchanged.
        /// </summary>
        public System.Object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
        public bool Set_NouvwColor(System.Object val, double time) { return SetValue("nouvw_color", val, time); }

        /// <summary>
        /// "color"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_Color { get { return VRay.Plugins.PluginRef<TexGradient>.Create(this, "color"); } }

        /// <summary>
        /// "out_transparency"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutTransparency { get { return VRay.Plugins.PluginRef<TexGradient>.Create(this, "out_transparency"); } }

        /// <summary>
        /// "out_alpha"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutAlpha { get { return VRay.Plugins.PluginRef<TexGradient>.Create(this, "out_alpha"); } }

        /// <summary>
        /// "out_intensity"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutIntensity { get { return VRay.Plugins.PluginRef<TexGradient>.Create(this, "out_intensity"); } }

        /// <summary>
        /// "uvwgen"
        /// - Coordinates Generator
        /// </summary>
        public VRay.Plugins.IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
        /// <summary>
        /// May return a reference that carries an output name, for example one taken from another
        /// node's Out_ property.
        /// </summary>
        public VRay.Plugins.IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
        /// <summary>
        /// Storing a wrapper directly gives a reference with a null OutputName, while storing an
        /// Out_ value selects that output. SetValue's bool is returned.
        /// </summary>
        public bool Set_Uvwgen(VRay.Plugins.IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

        /// <summary>
        /// "placement_type"
        /// </summary>
        public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }

        /// <summary>
        /// "placement_type" at the given time.
        /// </summary>
        public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
        /// <summary>
        /// Placement type is an int passed unmapped; its meaning is decided by the renderer.
        /// </summary>
        public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

        /// <summary>
        /// "u"
        /// - Texture placement
        /// </summary>
        public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }

        /// <summary>
        /// "u" at the given time.
        /// </summary>
        public float Get_U(double time) { return GetValueAsFloat("u", time); }
        /// <summary>
        /// Float value with a double time. A double value must be narrowed by the caller.
        /// </summary>
        public bool Set_U(float val, double time) { return SetValue("u", val, time); }

        /// <summary>
        /// "v"
        /// - Texture placement
        /// </summary>
        public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }

        /// <summary>
        /// "v" at the given time.
        /// </summary>
        public float Get_V(double time) { return GetValueAsFloat("v", time); }
        /// <summary>
        /// "v" is its own attribute; writing it leaves "u" and "w" alone.
        /// </summary>
        public bool Set_V(float val, double time) { return SetValue("v", val, time); }

        /// <summary>
        /// "w"
        /// - Texture placement
        /// </summary>
        public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }

        /// <summary>
        /// "w" at the given time.
        /// </summary>
        public float Get_W(double time) { return GetValueAsFloat("w", time); }
        public bool Set_W(float val, double time) { return SetValue("w", val, time); }

        /// <summary>
        /// "h"
        /// </summary>
        public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }

        /// <summary>
        /// "h" at the given time.
        /// </summary>
        public float Get_H(double time) { return GetValueAsFloat("h", time); }
        /// <summary>
        /// "h" is written as given, with no bound applied here.
        /// </summary>
        public bool Set_H(float val, double time) { return SetValue("h", val, time); }

        /// <summary>
        /// "jitter"
        /// - Jittering offset
        /// </summary>
        public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }

        /// <summary>
        /// "jitter" at the given time.
        /// </summary>
        public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
        /// <summary>
        /// Jitter is not clamped by this wrapper.
        /// </summary>
        public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

        /// <summary>
        /// "tile_u"
        /// - Tile in U dimension
        /// </summary>
        public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }

        /// <summary>
        /// "tile_u" at the given time.
        /// </summary>
        public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
        /// <summary>
        /// Tiling flags are per axis. TileU and TileV are set independently.
        /// </summary>
        public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

        /// <summary>
        /// "tile_v"
        /// - Tile in V dimension
        /// </summary>
        public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }

        /// <summary>
        /// "tile_v" at the given time.
        /// </summary>
        public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
        public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

        /// <summary>
        /// "uv_noise_on"
        /// - If true, perform UV noise
        /// </summary>
        public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }

        /// <summary>
        /// "uv_noise_on" at the given time.
        /// </summary>
        public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
        /// <summary>
        /// Enabling UV noise does not reset the amount, levels, size or phase values, which keep
        /// whatever was stored.
        /// </summary>
        public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

        /// <summary>
        /// "uv_noise_animate"
        /// - Whether to animate the UV noise or not
        /// </summary>
        public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }

        /// <summary>
        /// "uv_noise_animate" at the given time.
        /// </summary>
        public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
        public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

        /// <summary>
        /// "uv_noise_amount"
        /// - Amount of UV noise
        /// </summary>
        public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }

        /// <summary>
        /// "uv_noise_amount" at the given time.
        /// </summary>
        public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
        public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

        /// <summary>
        /// "uv_noise_levels"
        /// - Levels of recursion for the UV noise, making it 'rougher'
        /// </summary>
        public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }

        /// <summary>
        /// "uv_noise_levels" at the given time.
        /// </summary>
        public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
        /// <summary>
        /// Levels are a float attribute, so fractional values are not rounded here.
        /// </summary>
        public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

        /// <summary>
        /// "uv_noise_size"
        /// - The size of the UV noise
        /// </summary>
        public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }

        /// <summary>
        /// "uv_noise_size" at the given time.
        /// </summary>
        public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
        public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

        /// <summary>
        /// "un_noise_phase"
        /// - Phase of the noise function, making it animated
        /// </summary>
        public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }

        /// <summary>
        /// "un_noise_phase" at the given time.
        /// </summary>
        public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
        /// <summary>
        /// "un_noise_phase" is spelled as the scene names it and is separate from "noise_phase"
        /// below.
        /// </summary>
        public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

        /// <summary>
        /// "color1"
        /// </summary>
        public System.Object Color1 { get { return GetValue("color1"); } set { SetValue("color1", value); } }
        /// <summary>
        /// The first of three colour slots, each an untyped System.Object that callers must cast.
        /// </summary>
        public System.Object Get_Color1(double time) { return GetValue("color1", time); }
        public bool Set_Color1(System.Object val, double time) { return SetValue("color1", val, time); }

        /// <summary>
        /// "color2"
        /// </summary>
        public System.Object Color2 { get { return GetValue("color2"); } set { SetValue("color2", value); } }
        /// <summary>
        /// "color2" is an independent attribute. Writing it does not affect "color1" or "color3".
        /// </summary>
        public System.Object Get_Color2(double time) { return GetValue("color2", time); }
        public bool Set_Color2(System.Object val, double time) { return SetValue("color2", val, time); }

        /// <summary>
        /// "color3"
        /// </summary>
        public System.Object Color3 { get { return GetValue("color3"); } set { SetValue("color3", value); } }
        public System.Object Get_Color3(double time) { return GetValue("color3", time); }
        /// <summary>
        /// Third colour slot, forwarded to SetValue unchanged, with its bool returned.
        /// </summary>
        public bool Set_Color3(System.Object val, double time) { return SetValue("color3", val, time); }

        /// <summary>
        /// "has_textures"
        /// </summary>
        public bool HasTextures { get { return GetValueAsBool("has_textures"); } set { SetValue("has_textures", value); } }

        /// <summary>
        /// "has_textures" at the given time.
        /// </summary>
        public bool Get_HasTextures(double time) { return GetValueAsBool("has_textures", time); }
        /// <summary>
        /// "has_textures" is a plain bool attribute. This wrapper does not derive it from the
        /// colour slots; it is set only through these members.
        /// </summary>
        public bool Set_HasTextures(bool val, double time) { return SetValue("has_textures", val, time); }

        /// <summary>
        /// "middle"
        /// </summary>
        public float Middle { get { return GetValueAsFloat("middle"); } set { SetValue("middle", value); } }

        /// <summary>
        /// "middle" at the given time.
        /// </summary>
        public float Get_Middle(double time) { return GetValueAsFloat("middle", time); }
        /// <summary>
        /// "middle" is written as given. No check keeps it within any range.
        /// </summary>
        public bool Set_Middle(float val, double time) { return SetValue("middle", val, time); }

        /// <summary>
        /// "type"
        /// </summary>
        public int TexGradientType { get { return GetValueAsInt("type"); } set { SetValue("type", value); } }

        /// <summary>
        /// "type" at the given time.
        /// </summary>
        public int Get_TexGradientType(double time) { return GetValueAsInt("type", time); }
        /// <summary>
        /// The scene attribute is named "type" but exposed as TexGradientType. The property and
        /// this timed pair both use the same "type" string.
        /// </summary>
        public bool Set_TexGradientType(int val, double time) { return SetValue("type", val, time); }

        /// <summary>
        /// "noise_amount"
        /// </summary>
        public float NoiseAmount { get { return GetValueAsFloat("noise_amount"); } set { SetValue("noise_amount", value); } }

        /// <summary>
        /// "noise_amount" at the given time.
        /// </summary>
        public float Get_NoiseAmount(double time) { return GetValueAsFloat("noise_amount", time); }
        /// <summary>
        /// The gradient's noise group starts here and is separate from the UV-noise attributes
        /// above.
        /// </summary>
        public bool Set_NoiseAmount(float val, double time) { return SetValue("noise_amount", val, time); }

        /// <summary>
        /// "noise_size"
        /// </summary>
        public float NoiseSize { get { return GetValueAsFloat("noise_size"); } set { SetValue("noise_size", value); } }

        /// <summary>
        /// "noise_size" at the given time.
        /// </summary>
        public float Get_NoiseSize(double time) { return GetValueAsFloat("noise_size", time); }
        /// <summary>
        /// Size is forwarded without validation, so zero or negative values reach SetValue.
        /// </summary>
        public bool Set_NoiseSize(float val, double time) { return SetValue("noise_size", val, time); }

        /// <summary>
        /// "noise_type"
        /// </summary>
        public int NoiseType { get { return GetValueAsInt("noise_type"); } set { SetValue("noise_type", value); } }

        /// <summary>
        /// "noise_type" at the given time.
        /// </summary>
        public int Get_NoiseType(double time) { return GetValueAsInt("noise_type", time); }
        /// <summary>
        /// Noise type is an int passed unmapped.
        /// </summary>
        public bool Set_NoiseType(int val, double time) { return SetValue("noise_type", val, time); }

        /// <summary>
        /// "noise_iterations"
        /// </summary>
        public float NoiseIterations { get { return GetValueAsFloat("noise_iterations"); } set { SetValue("noise_iterations", value); } }

        /// <summary>
        /// "noise_iterations" at the given time.
        /// </summary>
        public float Get_NoiseIterations(double time) { return GetValueAsFloat("noise_iterations", time); }
        /// <summary>
        /// Iterations are stored as a float. A fractional count is passed on without rounding.
        /// </summary>
        public bool Set_NoiseIterations(float val, double time) { return SetValue("noise_iterations", val, time); }

        /// <summary>
        /// "noise_phase"
        /// </summary>
        public float NoisePhase { get { return GetValueAsFloat("noise_phase"); } set { SetValue("noise_phase", value); } }

        /// <summary>
        /// "noise_phase" at the given time.
        /// </summary>
        public float Get_NoisePhase(double time) { return GetValueAsFloat("noise_phase", time); }
        /// <summary>
        /// "noise_phase" is distinct from "un_noise_phase"; the two are set separately.
        /// </summary>
        public bool Set_NoisePhase(float val, double time) { return SetValue("noise_phase", val, time); }

        /// <summary>
        /// "noise_low"
        /// </summary>
        public float NoiseLow { get { return GetValueAsFloat("noise_low"); } set { SetValue("noise_low", value); } }

        /// <summary>
        /// "noise_low" at the given time.
        /// </summary>
        public float Get_NoiseLow(double time) { return GetValueAsFloat("noise_low", time); }
        /// <summary>
        /// "noise_low" and "noise_high" are separate attributes. Nothing here keeps low below high.
        /// </summary>
        public bool Set_NoiseLow(float val, double time) { return SetValue("noise_low", val, time); }

        /// <summary>
        /// "noise_high"
        /// </summary>
        public float NoiseHigh { get { return GetValueAsFloat("noise_high"); } set { SetValue("noise_high", value); } }

        /// <summary>
        /// "noise_high" at the given time.
        /// </summary>
        public float Get_NoiseHigh(double time) { return GetValueAsFloat("noise_high", time); }
        /// <summary>
        /// The high bound is written on its own, leaving "noise_low" as it was.
        /// </summary>
        public bool Set_NoiseHigh(float val, double time) { return SetValue("noise_high", val, time); }

        /// <summary>
        /// "noise_smooth"
        /// </summary>
        public float NoiseSmooth { get { return GetValueAsFloat("noise_smooth"); } set { SetValue("noise_smooth", value); } }

        /// <summary>
        /// "noise_smooth" at the given time.
        /// </summary>
        public float Get_NoiseSmooth(double time) { return GetValueAsFloat("noise_smooth", time); }
        /// <summary>
        /// Last timed setter of the gradient. Like the rest, it returns SetValue's bool unchanged.
        /// </summary>
        public bool Set_NoiseSmooth(float val, double time) { return SetValue("noise_smooth", val, time); }
        #endregion
    }
}
