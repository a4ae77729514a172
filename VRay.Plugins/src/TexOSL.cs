/*
 * Wraps one shader-language texture plugin held by a renderer, giving each engine parameter a
 * typed property plus a pair of time-keyed Get_/Set_ methods. Every accessor hands a fixed
 * parameter-name literal to the inherited Plugin value methods, so the class keeps no state of its
 * own and the renderer holds the data. Instances come only from GetInstance or NewInstance,
 * because both constructors are internal. Output sockets are exposed as Out_ references that can
 * be assigned to another plugin's IPluginRef parameter, such as Uvwgen.
 */
namespace VRay.Plugins
{
    using VRay;

    /// <summary>
    /// Through IPluginRef&lt;TexOSL&gt; the plugin object itself can be passed wherever a plugin
    /// reference is expected, without building a separate reference object.
    /// </summary>
    public class TexOSL : Plugin, IPluginRef<TexOSL>, ITexturePluginCategory, IPluginRef
    {
        /// <summary>
        /// Internal, so code outside the assembly binds to a plugin by name only through
        /// GetInstance or NewInstance.
        /// </summary>
        internal TexOSL(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds by the renderer's numeric plugin ID instead of by name; used by code inside the
        /// assembly.
        /// </summary>
        internal TexOSL(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// When the whole plugin is used as a reference, it points at itself with a null output
        /// name, unlike the Out_ properties below, which each carry a socket name.
        /// </summary>
        TexOSL IPluginRef<TexOSL>.Plugin => this;
        string IPluginRef<TexOSL>.OutputName => null;

        public static TexOSL GetInstance(VRayRenderer renderer, string name)
        {
            TexOSL result = null;
            // A null renderer returns null without any call; otherwise the renderer's lookup
            // result is returned as is, so callers must check for null before using it.
            if (renderer != null) result = renderer.GetPlugin<TexOSL>(name);
            return result;
        }

        public static TexOSL NewInstance(VRayRenderer renderer, string name)
        {
            TexOSL result = null;
            // Same null-renderer guard as GetInstance, but asks the renderer to create a plugin
            // under the given name rather than look one up.
            if (renderer != null) result = renderer.NewPlugin<TexOSL>(name);
            return result;
        }

        public int CompatibilityWith
        {
            get { return GetValueAsInt("compatibility_with"); }
            // The property setter discards the bool that SetValue returns, so a rejected write
            // goes unnoticed here; Set_CompatibilityWith passes that result back to the caller.
            set { SetValue("compatibility_with", value); }
        }

        /// <summary>
        /// Get compatibility_with with time effect.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            // Reads the value at the given animation time; the plain property above uses the
            // overload without a time. All four accessors of a parameter must use the same
            // literal, or reads and writes would reach different parameters.
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Set compatibility_with with time effect.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            // Returns SetValue's bool to the caller, unlike the property setter, which drops it.
            return SetValue("compatibility_with", val, time);
        }

        public int AlphaFromIntensity
        {
            // Kept as an int rather than a bool, so values other than 0 and 1 are forwarded with
            // no check.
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
            // Read through GetValueAsBool, while the int-typed flags use GetValueAsInt; changing a
            // property's C# type means changing the GetValueAs call in the getter and in the time
            // overload together.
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
            // Typed as object: the getter returns whatever GetValue yields, so callers must cast,
            // and the setter forwards any object with no type check here.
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
            // Same untyped handling as the other colour and multiplier parameters; any object,
            // including null, is passed straight to SetValue.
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
        /// Each read calls PluginRef&lt;TexOSL&gt;.Create with the socket name "color", so the
        /// reference names that output rather than the plugin as a whole, whose OutputName is null.
        /// </summary>
        public IPluginRef Out_Color { get { return PluginRef<TexOSL>.Create(this, "color"); } }
        /// <summary>
        /// The socket name strings must match the engine's output names exactly; nothing here
        /// validates them.
        /// </summary>
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexOSL>.Create(this, "out_transparency"); } }
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexOSL>.Create(this, "out_alpha"); } }
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexOSL>.Create(this, "out_intensity"); } }

        public IPluginRef Uvwgen
        {
            // Returns an IPluginRef; the setter accepts any IPluginRef, including this class
            // itself or an Out_ socket of another plugin.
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
            // Placement mode is a raw int with no range check.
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
            // Float offset forwarded unchanged; negative and zero values are sent as given.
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
            // No range check on width; zero or negative values reach the renderer unchanged.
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
            // Height is forwarded as given, with no check against W or the U and V offsets.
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
            // Zero and negative jitter values are forwarded unchanged; no clamping happens here.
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
            // Each axis has its own flag; setting TileU leaves tile_v untouched.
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
            // This flag and the uv_noise_ amount, levels and size parameters are stored
            // separately; nothing here stops the others being set while the flag is false.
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
            // Strength is a float sent as given, with no clamp.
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
            // Levels is typed float rather than int, so fractional values are forwarded as they
            // are.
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
            // The literal spells un_noise_phase, unlike the uv_noise_ prefix of its neighbours;
            // the getter, setter and both overloads share it, so any rename must change all four.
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
        /// Path to an .OSL file  containing shader definition
        /// </summary>
        public string ShaderFile
        {
            // The as-cast yields null when the stored value is missing or not a string, instead of
            // throwing; the other string parameters read the same way.
            get { return GetValue("shader_file") as string; }
            set { SetValue("shader_file", value); }
        }

        /// <summary>
        /// Get shader_file with time effect.
        /// </summary>
        public string Get_ShaderFile(double time)
        {
            return GetValue("shader_file", time) as string;
        }

        /// <summary>
        /// Set shader_file with time effect.
        /// </summary>
        public bool Set_ShaderFile(string val, double time)
        {
            return SetValue("shader_file", val, time);
        }

        /// <summary>
        /// Shader inputs: struct propDouble { string param; double value;} for numeric, struct propString { string param; string value;} for string, struct propRef { string param; Plugin value; Output output; } for reference to another plugin. The list must contain only these 3 types, otherwise it will throw an exception.
        /// </summary>
        public System.Collections.Generic.IList<object> InputParameters
        {
            // The as-cast yields null if the stored value is not an IList<object>, so callers must
            // check for null before iterating.
            get { return GetValue("input_parameters") as System.Collections.Generic.IList<object>; }
            // The (object) cast makes overload resolution choose SetValue's object overload; list
            // items are not checked here against the three kinds the summary allows.
            set { SetValue("input_parameters", (object)value); }
        }

        /// <summary>
        /// Get input_parameters with time effect.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_InputParameters(double time)
        {
            return GetValue("input_parameters", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// Set input_parameters with time effect.
        /// </summary>
        public bool Set_InputParameters(System.Collections.Generic.IList<object> val, double time)
        {
            // Same object-overload cast as the property setter; the list is passed on as given.
            return SetValue("input_parameters", (object)val, time);
        }

        /// <summary>
        /// Name of the OSL shader closure for the color output
        /// </summary>
        public string OutputColor
        {
            get { return GetValue("output_color") as string; }
            // The closure name is forwarded verbatim, with no trimming; null or an empty string is
            // sent like any other.
            set { SetValue("output_color", value); }
        }

        /// <summary>
        /// Get output_color with time effect.
        /// </summary>
        public string Get_OutputColor(double time)
        {
            return GetValue("output_color", time) as string;
        }

        /// <summary>
        /// Set output_color with time effect.
        /// </summary>
        public bool Set_OutputColor(string val, double time)
        {
            return SetValue("output_color", val, time);
        }

        /// <summary>
        /// Name of the OSL shader closure for the color alpha
        /// </summary>
        public string OutputAlpha
        {
            get { return GetValue("output_alpha") as string; }
            set { SetValue("output_alpha", value); }
        }

        /// <summary>
        /// Get output_alpha with time effect.
        /// </summary>
        public string Get_OutputAlpha(double time)
        {
            return GetValue("output_alpha", time) as string;
        }

        /// <summary>
        /// Set output_alpha with time effect.
        /// </summary>
        public bool Set_OutputAlpha(string val, double time)
        {
            return SetValue("output_alpha", val, time);
        }

        /// <summary>
        /// Include path(s). It can be one path or a list of paths separated by single semicolon (“;”).
        /// </summary>
        public string IncludePath
        {
            // Several paths must already be joined by the caller, for example "a;b"; the string is
            // neither split nor trimmed here.
            get { return GetValue("include_path") as string; }
            set { SetValue("include_path", value); }
        }

        /// <summary>
        /// Get include_path with time effect.
        /// </summary>
        public string Get_IncludePath(double time)
        {
            return GetValue("include_path", time) as string;
        }

        /// <summary>
        /// Set include_path with time effect.
        /// </summary>
        public bool Set_IncludePath(string val, double time)
        {
            return SetValue("include_path", val, time);
        }

        /// <summary>
        /// OSL shader type
        /// </summary>
        public int ShaderType
        {
            // Shader type is a raw int with no check against a known set of values.
            get { return GetValueAsInt("shader_type"); }
            set { SetValue("shader_type", value); }
        }

        /// <summary>
        /// Get shader_type with time effect.
        /// </summary>
        public int Get_ShaderType(double time)
        {
            return GetValueAsInt("shader_type", time);
        }

        /// <summary>
        /// Set shader_type with time effect.
        /// </summary>
        public bool Set_ShaderType(int val, double time)
        {
            return SetValue("shader_type", val, time);
        }

        /// <summary>
        /// Inline OSL shader code
        /// </summary>
        public string InlineShader
        {
            // Both shader_file and inline_shader can be set on the same plugin; nothing in this
            // class chooses between them or clears one when the other is written.
            get { return GetValue("inline_shader") as string; }
            set { SetValue("inline_shader", value); }
        }

        /// <summary>
        /// Get inline_shader with time effect.
        /// </summary>
        public string Get_InlineShader(double time)
        {
            return GetValue("inline_shader", time) as string;
        }

        /// <summary>
        /// Set inline_shader with time effect.
        /// </summary>
        public bool Set_InlineShader(string val, double time)
        {
            return SetValue("inline_shader", val, time);
        }

        public int GraphOwner
        {
            // Plain int passed through; no meaning is enforced here.
            get { return GetValueAsInt("graph_owner"); }
            set { SetValue("graph_owner", value); }
        }

        /// <summary>
        /// Get graph_owner with time effect.
        /// </summary>
        public int Get_GraphOwner(double time)
        {
            return GetValueAsInt("graph_owner", time);
        }

        /// <summary>
        /// Set graph_owner with time effect.
        /// </summary>
        public bool Set_GraphOwner(int val, double time)
        {
            return SetValue("graph_owner", val, time);
        }

        public int FlipTextures
        {
            // Stored as an int rather than a bool; any int is forwarded.
            get { return GetValueAsInt("flip_textures"); }
            set { SetValue("flip_textures", value); }
        }

        /// <summary>
        /// Get flip_textures with time effect.
        /// </summary>
        public int Get_FlipTextures(double time)
        {
            return GetValueAsInt("flip_textures", time);
        }

        /// <summary>
        /// Set flip_textures with time effect.
        /// </summary>
        public bool Set_FlipTextures(int val, double time)
        {
            return SetValue("flip_textures", val, time);
        }

        public int IsCameraShader
        {
            // Int-typed like the other flags here; values other than 0 and 1 are not rejected.
            get { return GetValueAsInt("is_camera_shader"); }
            set { SetValue("is_camera_shader", value); }
        }

        /// <summary>
        /// Get is_camera_shader with time effect.
        /// </summary>
        public int Get_IsCameraShader(double time)
        {
            return GetValueAsInt("is_camera_shader", time);
        }

        /// <summary>
        /// Set is_camera_shader with time effect.
        /// </summary>
        public bool Set_IsCameraShader(int val, double time)
        {
            return SetValue("is_camera_shader", val, time);
        }
    }
}
