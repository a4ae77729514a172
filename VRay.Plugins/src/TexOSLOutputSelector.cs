/*
 * Wraps a texture plugin that picks one output channel from a source texture map; its parameters
 * are read and written by name through the inherited Plugin value methods. It shares the full
 * block of colour, placement, tiling and UV-noise parameters with TexOSL, then adds source_texmap,
 * output_channel_index and output_channel_name to choose the channel. Instances come from
 * GetInstance or NewInstance, and the four Out_ properties make socket references that other
 * plugins can take as IPluginRef values.
 */
namespace VRay.Plugins
{
    using VRay;

    /// <summary>
    /// The IPluginRef&lt;TexOSLOutputSelector&gt; members let this plugin be passed directly as a
    /// reference to itself.
    /// </summary>
    public class TexOSLOutputSelector : Plugin, IPluginRef<TexOSLOutputSelector>, ITexturePluginCategory, IPluginRef
    {
        /// <summary>
        /// Internal constructors keep creation inside the assembly; outside code goes through the
        /// static factories.
        /// </summary>
        internal TexOSLOutputSelector(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds by numeric plugin ID rather than by name.
        /// </summary>
        internal TexOSLOutputSelector(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// As a plain reference the plugin names no output, so OutputName is null; the Out_
        /// properties supply socket names instead.
        /// </summary>
        TexOSLOutputSelector IPluginRef<TexOSLOutputSelector>.Plugin => this;
        string IPluginRef<TexOSLOutputSelector>.OutputName => null;

        public static TexOSLOutputSelector GetInstance(VRayRenderer renderer, string name)
        {
            TexOSLOutputSelector result = null;
            // With a null renderer the method returns null and never calls GetPlugin; a missing
            // plugin is reported however GetPlugin reports it.
            if (renderer != null) result = renderer.GetPlugin<TexOSLOutputSelector>(name);
            return result;
        }

        public static TexOSLOutputSelector NewInstance(VRayRenderer renderer, string name)
        {
            TexOSLOutputSelector result = null;
            // Creates the plugin through the renderer under the given name; a null renderer yields
            // null, so the caller must test the result.
            if (renderer != null) result = renderer.NewPlugin<TexOSLOutputSelector>(name);
            return result;
        }

        public int CompatibilityWith
        {
            get { return GetValueAsInt("compatibility_with"); }
            // The property setter ignores SetValue's bool; use Set_CompatibilityWith to learn
            // whether the write was accepted.
            set { SetValue("compatibility_with", value); }
        }

        /// <summary>
        /// Get compatibility_with with time effect.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            // Fetches the value at the given animation time; the property reads through the
            // overload without a time.
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Set compatibility_with with time effect.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            // Unlike the property setter, this passes SetValue's result back to the caller.
            return SetValue("compatibility_with", val, time);
        }

        public int AlphaFromIntensity
        {
            // Int-typed, so values outside 0 and 1 are forwarded with no check.
            get { return GetValueAsInt("alpha_from_intensity"); }
            set { SetValue("alpha_from_intensity", value); }
        }

        /// <summary>
        /// Get alpha_from_intensity with time effect.
        /// </summary>
        public int Get_AlphaFromIntensity(double time)
        {
            return GetValueAsInt("alpha_from_intensity", time);
        }

        /// <summary>
        /// Set alpha_from_intensity with time effect.
        /// </summary>
        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return SetValue("alpha_from_intensity", val, time);
        }

        public bool Invert
        {
            // Read through GetValueAsBool; the getter and the time overload must keep the same
            // typed call if the type changes.
            get { return GetValueAsBool("invert"); }
            set { SetValue("invert", value); }
        }

        /// <summary>
        /// Get invert with time effect.
        /// </summary>
        public bool Get_Invert(double time)
        {
            return GetValueAsBool("invert", time);
        }

        /// <summary>
        /// Set invert with time effect.
        /// </summary>
        public bool Set_Invert(bool val, double time)
        {
            return SetValue("invert", val, time);
        }

        public bool InvertAlpha
        {
            get { return GetValueAsBool("invert_alpha"); }
            set { SetValue("invert_alpha", value); }
        }

        /// <summary>
        /// Get invert_alpha with time effect.
        /// </summary>
        public bool Get_InvertAlpha(double time)
        {
            return GetValueAsBool("invert_alpha", time);
        }

        /// <summary>
        /// Set invert_alpha with time effect.
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time)
        {
            return SetValue("invert_alpha", val, time);
        }

        public object ColorMult
        {
            // Object-typed: callers cast the result themselves, and any value, including null, is
            // forwarded on set.
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

        /// <summary>
        /// Get color_mult with time effect.
        /// </summary>
        public object Get_ColorMult(double time)
        {
            return GetValue("color_mult", time);
        }

        /// <summary>
        /// Set color_mult with time effect.
        /// </summary>
        public bool Set_ColorMult(object val, double time)
        {
            return SetValue("color_mult", val, time);
        }

        public object ColorOffset
        {
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }

        /// <summary>
        /// Get color_offset with time effect.
        /// </summary>
        public object Get_ColorOffset(double time)
        {
            return GetValue("color_offset", time);
        }

        /// <summary>
        /// Set color_offset with time effect.
        /// </summary>
        public bool Set_ColorOffset(object val, double time)
        {
            return SetValue("color_offset", val, time);
        }

        public object AlphaMult
        {
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }

        /// <summary>
        /// Get alpha_mult with time effect.
        /// </summary>
        public object Get_AlphaMult(double time)
        {
            return GetValue("alpha_mult", time);
        }

        /// <summary>
        /// Set alpha_mult with time effect.
        /// </summary>
        public bool Set_AlphaMult(object val, double time)
        {
            return SetValue("alpha_mult", val, time);
        }

        public object AlphaOffset
        {
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }

        /// <summary>
        /// Get alpha_offset with time effect.
        /// </summary>
        public object Get_AlphaOffset(double time)
        {
            return GetValue("alpha_offset", time);
        }

        /// <summary>
        /// Set alpha_offset with time effect.
        /// </summary>
        public bool Set_AlphaOffset(object val, double time)
        {
            return SetValue("alpha_offset", val, time);
        }

        public object NouvwColor
        {
            // Untyped like the multiplier and offset parameters; the setter applies no conversion.
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }

        /// <summary>
        /// Get nouvw_color with time effect.
        /// </summary>
        public object Get_NouvwColor(double time)
        {
            return GetValue("nouvw_color", time);
        }

        /// <summary>
        /// Set nouvw_color with time effect.
        /// </summary>
        public bool Set_NouvwColor(object val, double time)
        {
            return SetValue("nouvw_color", val, time);
        }

        /// <summary>
        /// Each read builds a new reference through PluginRef&lt;TexOSLOutputSelector&gt;.Create
        /// with the socket name "color".
        /// </summary>
        public IPluginRef Out_Color { get { return PluginRef<TexOSLOutputSelector>.Create(this, "color"); } }
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexOSLOutputSelector>.Create(this, "out_transparency"); } }
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexOSLOutputSelector>.Create(this, "out_alpha"); } }
        /// <summary>
        /// The string must match the engine's socket name; a mismatch is not caught here.
        /// </summary>
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexOSLOutputSelector>.Create(this, "out_intensity"); } }

        public IPluginRef Uvwgen
        {
            // Accepts and returns IPluginRef, so another plugin's Out_ socket can be assigned
            // directly.
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
        }

        /// <summary>
        /// Get uvwgen with time effect.
        /// </summary>
        public IPluginRef Get_Uvwgen(double time)
        {
            return GetValueAsPluginRef("uvwgen", time);
        }

        /// <summary>
        /// Set uvwgen with time effect.
        /// </summary>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return SetValue("uvwgen", val, time);
        }

        public int PlacementType
        {
            // Raw int placement mode with no range check.
            get { return GetValueAsInt("placement_type"); }
            set { SetValue("placement_type", value); }
        }

        /// <summary>
        /// Get placement_type with time effect.
        /// </summary>
        public int Get_PlacementType(double time)
        {
            return GetValueAsInt("placement_type", time);
        }

        /// <summary>
        /// Set placement_type with time effect.
        /// </summary>
        public bool Set_PlacementType(int val, double time)
        {
            return SetValue("placement_type", val, time);
        }

        /// <summary>
        /// The placement offset along the U (width) axis relative to the center of the texture.
        /// </summary>
        public float U
        {
            // Offsets are floats forwarded unchanged, including negative values.
            get { return GetValueAsFloat("u"); }
            set { SetValue("u", value); }
        }

        /// <summary>
        /// Get u with time effect.
        /// </summary>
        public float Get_U(double time)
        {
            return GetValueAsFloat("u", time);
        }

        /// <summary>
        /// Set u with time effect.
        /// </summary>
        public bool Set_U(float val, double time)
        {
            return SetValue("u", val, time);
        }

        /// <summary>
        /// The placement offset along the V (height) axis relative to the center of the texture.
        /// </summary>
        public float V
        {
            get { return GetValueAsFloat("v"); }
            set { SetValue("v", value); }
        }

        /// <summary>
        /// Get v with time effect.
        /// </summary>
        public float Get_V(double time)
        {
            return GetValueAsFloat("v", time);
        }

        /// <summary>
        /// Set v with time effect.
        /// </summary>
        public bool Set_V(float val, double time)
        {
            return SetValue("v", val, time);
        }

        public float W
        {
            // Width and height are not checked against each other or against zero.
            get { return GetValueAsFloat("w"); }
            set { SetValue("w", value); }
        }

        /// <summary>
        /// Get w with time effect.
        /// </summary>
        public float Get_W(double time)
        {
            return GetValueAsFloat("w", time);
        }

        /// <summary>
        /// Set w with time effect.
        /// </summary>
        public bool Set_W(float val, double time)
        {
            return SetValue("w", val, time);
        }

        public float H
        {
            get { return GetValueAsFloat("h"); }
            set { SetValue("h", value); }
        }

        /// <summary>
        /// Get h with time effect.
        /// </summary>
        public float Get_H(double time)
        {
            return GetValueAsFloat("h", time);
        }

        /// <summary>
        /// Set h with time effect.
        /// </summary>
        public bool Set_H(float val, double time)
        {
            return SetValue("h", val, time);
        }

        /// <summary>
        /// If non-zero, the algorithm used when determining where to sample each mipmap interpolates with random UV offsets using this parameter to determine the size of the offset.
        /// </summary>
        public float Jitter
        {
            // Jitter is forwarded without clamping; zero and negative values go through unchanged.
            get { return GetValueAsFloat("jitter"); }
            set { SetValue("jitter", value); }
        }

        /// <summary>
        /// Get jitter with time effect.
        /// </summary>
        public float Get_Jitter(double time)
        {
            return GetValueAsFloat("jitter", time);
        }

        /// <summary>
        /// Set jitter with time effect.
        /// </summary>
        public bool Set_Jitter(float val, double time)
        {
            return SetValue("jitter", val, time);
        }

        /// <summary>
        /// Determines whether the texture is tiled on a given axis.
        /// </summary>
        public bool TileU
        {
            // Tiling flags are independent; writing one axis does not touch the other.
            get { return GetValueAsBool("tile_u"); }
            set { SetValue("tile_u", value); }
        }

        /// <summary>
        /// Get tile_u with time effect.
        /// </summary>
        public bool Get_TileU(double time)
        {
            return GetValueAsBool("tile_u", time);
        }

        /// <summary>
        /// Set tile_u with time effect.
        /// </summary>
        public bool Set_TileU(bool val, double time)
        {
            return SetValue("tile_u", val, time);
        }

        /// <summary>
        /// Determines whether the texture is tiled on a given axis.
        /// </summary>
        public bool TileV
        {
            get { return GetValueAsBool("tile_v"); }
            set { SetValue("tile_v", value); }
        }

        /// <summary>
        /// Get tile_v with time effect.
        /// </summary>
        public bool Get_TileV(double time)
        {
            return GetValueAsBool("tile_v", time);
        }

        /// <summary>
        /// Set tile_v with time effect.
        /// </summary>
        public bool Set_TileV(bool val, double time)
        {
            return SetValue("tile_v", val, time);
        }

        /// <summary>
        /// Whether to use procedural noise in addition to blur for jittering UV coordinates to circumvent aliasing of the sampled texture.
        /// </summary>
        public bool UvNoiseOn
        {
            // The noise parameters below are stored whether or not this flag is on.
            get { return GetValueAsBool("uv_noise_on"); }
            set { SetValue("uv_noise_on", value); }
        }

        /// <summary>
        /// Get uv_noise_on with time effect.
        /// </summary>
        public bool Get_UvNoiseOn(double time)
        {
            return GetValueAsBool("uv_noise_on", time);
        }

        /// <summary>
        /// Set uv_noise_on with time effect.
        /// </summary>
        public bool Set_UvNoiseOn(bool val, double time)
        {
            return SetValue("uv_noise_on", val, time);
        }

        /// <summary>
        /// Whether the procedural noise should be animated.
        /// </summary>
        public bool UvNoiseAnimate
        {
            get { return GetValueAsBool("uv_noise_animate"); }
            set { SetValue("uv_noise_animate", value); }
        }

        /// <summary>
        /// Get uv_noise_animate with time effect.
        /// </summary>
        public bool Get_UvNoiseAnimate(double time)
        {
            return GetValueAsBool("uv_noise_animate", time);
        }

        /// <summary>
        /// Set uv_noise_animate with time effect.
        /// </summary>
        public bool Set_UvNoiseAnimate(bool val, double time)
        {
            return SetValue("uv_noise_animate", val, time);
        }

        /// <summary>
        /// The strength of the procedural noise used for anti-aliasing.
        /// </summary>
        public float UvNoiseAmount
        {
            get { return GetValueAsFloat("uv_noise_amount"); }
            set { SetValue("uv_noise_amount", value); }
        }

        /// <summary>
        /// Get uv_noise_amount with time effect.
        /// </summary>
        public float Get_UvNoiseAmount(double time)
        {
            return GetValueAsFloat("uv_noise_amount", time);
        }

        /// <summary>
        /// Set uv_noise_amount with time effect.
        /// </summary>
        public bool Set_UvNoiseAmount(float val, double time)
        {
            return SetValue("uv_noise_amount", val, time);
        }

        /// <summary>
        /// The fractal iterations of the procedural noise noise used for anti-aliasing
        /// </summary>
        public float UvNoiseLevels
        {
            // Levels is a float, so fractional iteration counts are not rounded here.
            get { return GetValueAsFloat("uv_noise_levels"); }
            set { SetValue("uv_noise_levels", value); }
        }

        /// <summary>
        /// Get uv_noise_levels with time effect.
        /// </summary>
        public float Get_UvNoiseLevels(double time)
        {
            return GetValueAsFloat("uv_noise_levels", time);
        }

        /// <summary>
        /// Set uv_noise_levels with time effect.
        /// </summary>
        public bool Set_UvNoiseLevels(float val, double time)
        {
            return SetValue("uv_noise_levels", val, time);
        }

        /// <summary>
        /// The graininess of the procedural noise noise used for anti-aliasing
        /// </summary>
        public float UvNoiseSize
        {
            get { return GetValueAsFloat("uv_noise_size"); }
            set { SetValue("uv_noise_size", value); }
        }

        /// <summary>
        /// Get uv_noise_size with time effect.
        /// </summary>
        public float Get_UvNoiseSize(double time)
        {
            return GetValueAsFloat("uv_noise_size", time);
        }

        /// <summary>
        /// Set uv_noise_size with time effect.
        /// </summary>
        public bool Set_UvNoiseSize(float val, double time)
        {
            return SetValue("uv_noise_size", val, time);
        }

        /// <summary>
        /// The phase used for UV noise animation.
        /// </summary>
        public float UnNoisePhase
        {
            // Uses the un_noise_phase literal, which differs from its uv_noise_ neighbours; all
            // four accessors must change together.
            get { return GetValueAsFloat("un_noise_phase"); }
            set { SetValue("un_noise_phase", value); }
        }

        /// <summary>
        /// Get un_noise_phase with time effect.
        /// </summary>
        public float Get_UnNoisePhase(double time)
        {
            return GetValueAsFloat("un_noise_phase", time);
        }

        /// <summary>
        /// Set un_noise_phase with time effect.
        /// </summary>
        public bool Set_UnNoisePhase(float val, double time)
        {
            return SetValue("un_noise_phase", val, time);
        }

        /// <summary>
        /// Source texmap
        /// </summary>
        public object SourceTexmap
        {
            // The source is typed as object rather than IPluginRef, so it is returned raw and the
            // setter forwards any value with no type check.
            get { return GetValue("source_texmap"); }
            set { SetValue("source_texmap", value); }
        }

        /// <summary>
        /// Get source_texmap with time effect.
        /// </summary>
        public object Get_SourceTexmap(double time)
        {
            return GetValue("source_texmap", time);
        }

        /// <summary>
        /// Set source_texmap with time effect.
        /// </summary>
        public bool Set_SourceTexmap(object val, double time)
        {
            // Returns SetValue's result; the value is passed on with no conversion to a plugin
            // reference.
            return SetValue("source_texmap", val, time);
        }

        /// <summary>
        /// Selected channel output index
        /// </summary>
        public int OutputChannelIndex
        {
            // Index and name are separate parameters; nothing here keeps them consistent, and a
            // negative or out-of-range index is forwarded as given.
            get { return GetValueAsInt("output_channel_index"); }
            set { SetValue("output_channel_index", value); }
        }

        /// <summary>
        /// Get output_channel_index with time effect.
        /// </summary>
        public int Get_OutputChannelIndex(double time)
        {
            return GetValueAsInt("output_channel_index", time);
        }

        /// <summary>
        /// Set output_channel_index with time effect.
        /// </summary>
        public bool Set_OutputChannelIndex(int val, double time)
        {
            return SetValue("output_channel_index", val, time);
        }

        /// <summary>
        /// Selected channel output name
        /// </summary>
        public string OutputChannelName
        {
            // The as-cast returns null when the stored value is absent or not a string.
            get { return GetValue("output_channel_name") as string; }
            set { SetValue("output_channel_name", value); }
        }

        /// <summary>
        /// Get output_channel_name with time effect.
        /// </summary>
        public string Get_OutputChannelName(double time)
        {
            return GetValue("output_channel_name", time) as string;
        }

        /// <summary>
        /// Set output_channel_name with time effect.
        /// </summary>
        public bool Set_OutputChannelName(string val, double time)
        {
            // The name is sent verbatim; setting it does not update output_channel_index.
            return SetValue("output_channel_name", val, time);
        }
    }
}
