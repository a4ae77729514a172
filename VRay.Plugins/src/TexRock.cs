/*
 * Wraps one rock-like procedural texture plugin that lives inside a VRayRenderer and exposes its
 * parameters as typed C# members. Both constructors are internal, so host code outside the
 * assembly gets an instance only through the static GetInstance or NewInstance, which ask the
 * renderer. Each parameter has an untimed property and a Get_/Set_ pair that takes a time. All of
 * them forward to the inherited GetValue, GetValueAs* and SetValue calls, keyed by the engine's
 * parameter name string. The class declares no fields, so all parameter state lives behind the
 * Plugin base. The read-only Out_ members build references to named outputs of this texture, which
 * other plugins can take as inputs.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// A procedural rock-like 3D texture. The generated texture uses a set of tiles. Inside each tile, there are several additional bitmap textures.
    /// </summary>
    public class TexRock : Plugin, IPluginRef<TexRock>, ITexturePluginCategory
    {
        #region constructors

        /// <summary>
        /// Binds a wrapper to an existing plugin by its scene name, passing the name unchanged to
        /// the Plugin base constructor. Nothing here checks it for null or emptiness. Being
        /// internal, it cannot be called from outside the assembly, so host code must go through
        /// GetInstance or NewInstance.
        /// </summary>
        internal TexRock(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Same binding, but by the numeric plugin ID instead of the name. The long is forwarded as
        /// is, and nothing in this class checks its range.
        /// </summary>
        internal TexRock(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Explicit IPluginRef&lt;TexRock&gt; implementation that returns this same instance. A
        /// TexRock can therefore be passed wherever a plugin reference is expected without wrapping
        /// it first, for example as the value of another plugin's texture parameter.
        /// </summary>
        TexRock IPluginRef<TexRock>.Plugin { get { return this; } }
        /// <summary>
        /// Returns a null output name, while the Out_ members pass a name such as "color". A
        /// reference made through this interface therefore stands for the plugin as a whole rather
        /// than one of its outputs.
        /// </summary>
        string IPluginRef<TexRock>.OutputName { get { return null; } }

        #endregion // constructors

        #region static instance methods

        /// <summary>
        /// Returns the existing VRay plugin instance of type TexRock with name 'name'. If such instance does not exist, null is returned.
        /// </summary>
        public static TexRock GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer returns null without any call being made.
            // Null also comes back when no plugin of that name exists, so a caller who needs to
            // tell the two cases apart must test the renderer itself.
            TexRock instance = null;
            // The generic argument fixes TexRock as the wrapper type requested from the renderer;
            // the name is handed over unchanged.
            if (renderer != null) instance = renderer.GetPlugin<TexRock >(name);
            return instance;
        }

        /// <summary>
        /// Creates a new VRay plugin instance of type TexRock with name 'name'. If an instance with such name already exists, this method returns null.
        /// </summary>
        public static TexRock NewInstance(VRayRenderer renderer, string name)
        {
            // Same null-renderer guard as GetInstance: with no renderer nothing is created and
            // null is returned. That is the same value the summary gives for a duplicate name, so
            // a null result does not say which case happened.
            TexRock instance = null;
            if (renderer != null) instance = renderer.NewPlugin<TexRock >(name);
            return instance;
        }

        #endregion // static instance methods

        #region public Get|Set methods

        #region compatibility_with

        /// <summary>Backward compatibility with older versions Default: 0</summary>
        public int CompatibilityWith
        {
            // Reads the int parameter "compatibility_with". The untimed getter passes no time
            // argument and leaves the choice of time to the base-class overload; use
            // Get_CompatibilityWith to read the value at a given time.
            get { return GetValueAsInt("compatibility_with"); }
            // The property setter drops the bool that SetValue returns, so assigning gives no sign
            // of whether the value was accepted. The timed Set_CompatibilityWith hands that bool
            // back, and the same holds for every setter in this class.
            set { SetValue("compatibility_with", value); }
        }

        /// <summary><see cref="CompatibilityWith"/></summary>
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        /// <summary><see cref="CompatibilityWith"/></summary>
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

        #endregion // compatibility_with

        #region alpha_from_intensity

        /// <summary>How to compute alpha component of the texture. When off, use default map: &#xd;
        /// (10) Default: 0</summary>
        public int AlphaFromIntensity
        {
            // Kept as a raw int rather than an enum, so any integer compiles. Nothing on the C#
            // side limits which values reach the engine.
            get { return GetValueAsInt("alpha_from_intensity"); }
            set { SetValue("alpha_from_intensity", value); }
        }

        /// <summary><see cref="AlphaFromIntensity"/></summary>
        public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
        /// <summary><see cref="AlphaFromIntensity"/></summary>
        public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

        #endregion // alpha_from_intensity

        #region invert

        /// <summary>Inverts the color on each pixel. Similar to the RGB inverter texture in max. Default: 0</summary>
        public bool Invert
        {
            // GetValueAsBool converts the stored value to a C# bool on the way out, and the setter
            // passes the bool straight to SetValue with the parameter name "invert".
            get { return GetValueAsBool("invert"); }
            set { SetValue("invert", value); }
        }

        /// <summary><see cref="Invert"/></summary>
        public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
        /// <summary><see cref="Invert"/></summary>
        public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

        #endregion // invert

        #region invert_alpha

        /// <summary>Inverts the alpha component of the texture. <br />
        /// Note, that this does not mean that the invert option above is overriden, so "invert_alpha" can be true while the color component of the texture is inverted. Default: 0</summary>
        public bool InvertAlpha
        {
            // Writes only "invert_alpha" and never touches "invert", so color inversion and alpha
            // inversion are set independently. Together the two flags give four combinations, for
            // example color inverted with alpha left as is.
            get { return GetValueAsBool("invert_alpha"); }
            set { SetValue("invert_alpha", value); }
        }

        /// <summary><see cref="InvertAlpha"/></summary>
        public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
        /// <summary><see cref="InvertAlpha"/></summary>
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        #endregion // invert_alpha

        #region color_mult

        /// <summary>Mathematical multiplication operation &lt;TexOutput&gt; * float. This is not 100% a multiplication because aliasing problems may arise when the color is strongly modified. Always clamped at 0-1. Default: AColor (1.0f, 1.0f, 1.0f, 1.0f)</summary>
        public object ColorMult
        {
            // Typed as object and read with plain GetValue, so no compile-time type limits what is
            // stored. The getter hands back an object that the caller must cast or inspect before
            // use.
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

        /// <summary><see cref="ColorMult"/></summary>
        public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
        /// <summary><see cref="ColorMult"/></summary>
        public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

        #endregion // color_mult

        #region color_offset

        /// <summary>Use it to shift slightly the texture. The number is added to the values. The clamping is between 0-inf. Default: AColor (0.0f, 0.0f, 0.0f, 0.0f)</summary>
        public object ColorOffset
        {
            // Same object-typed access as ColorMult. The two are separate parameter names, so
            // changing one leaves the other as it was.
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }

        /// <summary><see cref="ColorOffset"/></summary>
        public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
        /// <summary><see cref="ColorOffset"/></summary>
        public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

        #endregion // color_offset

        #region alpha_mult

        /// <summary>Mathematical multiplication operation &lt;TexOutput&gt; * float. This is not 100% a multiplication because aliasing problems may arise when the color is strongly modified. Always clamped at 0-1. Default: 1.0f</summary>
        public object AlphaMult
        {
            // Object-typed even though its default is a single float, so any value compiles here.
            // A value read back arrives boxed as object, and a float must be unboxed by the
            // caller.
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }

        /// <summary><see cref="AlphaMult"/></summary>
        public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
        /// <summary><see cref="AlphaMult"/></summary>
        public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

        #endregion // alpha_mult

        #region alpha_offset

        /// <summary>Use it to shift slightly the texture. The number is added to the values. The clamping is between 0-inf. Default: 0.0f</summary>
        public object AlphaOffset
        {
            // Object-typed like AlphaMult. It is stored under its own name, so setting the offset
            // never resets the multiplier or the other way round.
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }

        /// <summary><see cref="AlphaOffset"/></summary>
        public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
        /// <summary><see cref="AlphaOffset"/></summary>
        public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

        #endregion // alpha_offset

        #region nouvw_color

        /// <summary>Only used if no "uvwgen" plugin is passed. </summary>
        public object NouvwColor
        {
            // Its summary makes this value depend on Uvwgen: while a uvwgen reference is set, a
            // value written here is stored but not used. It becomes relevant once that slot is
            // empty again, which is its NULL default.
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }

        /// <summary><see cref="NouvwColor"/></summary>
        public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
        /// <summary><see cref="NouvwColor"/></summary>
        public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

        #endregion // nouvw_color

        #region color

        /// <summary>Output color</summary>
        public IPluginRef Out_Color { get { return PluginRef<TexRock>.Create(this, "color"); } }

        #endregion // color

        #region out_transparency

        /// <summary>Output transparency</summary>
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexRock>.Create(this, "out_transparency"); } }

        #endregion // out_transparency

        #region out_alpha

        /// <summary>Alpha channel of the texture</summary>
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexRock>.Create(this, "out_alpha"); } }

        #endregion // out_alpha

        #region out_intensity

        /// <summary>Intensity corresponding to the output color</summary>
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexRock>.Create(this, "out_intensity"); } }

        #endregion // out_intensity

        #region uvwgen

        /// <summary>Use a UVW map from a plugin like UVWGenChannel, UVWGenEnvironment or other. Allows using various mapping effects. Default: NULL</summary>
        public IPluginRef Uvwgen
        {
            // Read through GetValueAsPluginRef, so a connected mapping plugin comes back as an
            // IPluginRef rather than as a concrete wrapper class. A caller that needs the concrete
            // type must look it up separately.
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
        }

        /// <summary><see cref="Uvwgen"/></summary>
        public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
        /// <summary><see cref="Uvwgen"/></summary>
        public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

        #endregion // uvwgen

        #region wrap

        /// <summary>Wrap before sampling. Causes the texture to repeat. Default: 1</summary>
        public bool Wrap
        {
            // Stored under "wrap", separately from "tile_u", "tile_v" and "placement_type".
            // Nothing in this class keeps these repeat-related settings consistent with each
            // other, so a caller changing one must set the others as needed.
            get { return GetValueAsBool("wrap"); }
            set { SetValue("wrap", value); }
        }

        /// <summary><see cref="Wrap"/></summary>
        public bool Get_Wrap(double time) { return GetValueAsBool("wrap", time); }
        /// <summary><see cref="Wrap"/></summary>
        public bool Set_Wrap(bool val, double time) { return SetValue("wrap", val, time); }

        #endregion // wrap

        #region placement_type

        /// <summary>(0) Place the texture once and 0 outside it or (1) tile it infinitely over the object surface. Default: 1</summary>
        public int PlacementType
        {
            // An int even though the summary names only 0 and 1, so values outside that pair still
            // compile and are passed unchanged to SetValue.
            get { return GetValueAsInt("placement_type"); }
            set { SetValue("placement_type", value); }
        }

        /// <summary><see cref="PlacementType"/></summary>
        public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
        /// <summary><see cref="PlacementType"/></summary>
        public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

        #endregion // placement_type

        #region u

        /// <summary>Offset the texture horizontally by value U. The default value of it is: 0.0f Default: 0.0f</summary>
        public float U
        {
            get { return GetValueAsFloat("u"); }
            set { SetValue("u", value); }
        }

        /// <summary><see cref="U"/></summary>
        public float Get_U(double time) { return GetValueAsFloat("u", time); }
        /// <summary><see cref="U"/></summary>
        public bool Set_U(float val, double time) { return SetValue("u", val, time); }

        #endregion // u

        #region v

        /// <summary>This moves the texture forwards or backwards by float of V. The default value of it is 0.0f. Default: 0.0f</summary>
        public float V
        {
            get { return GetValueAsFloat("v"); }
            set { SetValue("v", value); }
        }

        /// <summary><see cref="V"/></summary>
        public float Get_V(double time) { return GetValueAsFloat("v", time); }
        /// <summary><see cref="V"/></summary>
        public bool Set_V(float val, double time) { return SetValue("v", val, time); }

        #endregion // v

        #region w

        /// <summary>Offset the texture by W. The default value is 0.0f. Default: 0.0f</summary>
        public float W
        {
            get { return GetValueAsFloat("w"); }
            set { SetValue("w", value); }
        }

        /// <summary><see cref="W"/></summary>
        public float Get_W(double time) { return GetValueAsFloat("w", time); }
        /// <summary><see cref="W"/></summary>
        public bool Set_W(float val, double time) { return SetValue("w", val, time); }

        #endregion // w

        #region h

        /// <summary>Scale down or up the object without distorting its texture. Default: 1.0f</summary>
        public float H
        {
            get { return GetValueAsFloat("h"); }
            set { SetValue("h", value); }
        }

        /// <summary><see cref="H"/></summary>
        public float Get_H(double time) { return GetValueAsFloat("h", time); }
        /// <summary><see cref="H"/></summary>
        public bool Set_H(float val, double time) { return SetValue("h", val, time); }

        #endregion // h

        #region jitter

        /// <summary>Needed to get the random tile pattern for the bitmap offset. No effect if "random_tile_pattern" is zero. Default: 0.75f</summary>
        public float Jitter
        {
            get { return GetValueAsFloat("jitter"); }
            set { SetValue("jitter", value); }
        }

        /// <summary><see cref="Jitter"/></summary>
        public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
        /// <summary><see cref="Jitter"/></summary>
        public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

        #endregion // jitter

        #region tile_u

        /// <summary>Repeast texture horizontally. Defaulet to 1 Default: 1</summary>
        public bool TileU
        {
            // Horizontal and vertical repetition are two separate bools, "tile_u" and "tile_v".
            // Each setter writes only its own axis, so repeating along U but not V means setting
            // TileU true and TileV false.
            get { return GetValueAsBool("tile_u"); }
            set { SetValue("tile_u", value); }
        }

        /// <summary><see cref="TileU"/></summary>
        public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
        /// <summary><see cref="TileU"/></summary>
        public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

        #endregion // tile_u

        #region tile_v

        /// <summary>Repeat the texture vertically. Defaulted to 1. Default: 1</summary>
        public bool TileV
        {
            get { return GetValueAsBool("tile_v"); }
            set { SetValue("tile_v", value); }
        }

        /// <summary><see cref="TileV"/></summary>
        public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
        /// <summary><see cref="TileV"/></summary>
        public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

        #endregion // tile_v

        #region uv_noise_on

        /// <summary>Offset the UVs with a parameter named "uv_noise_amount". Default: 0</summary>
        public bool UvNoiseOn
        {
            // Per the summaries, this flag gates the UV noise group. The amount, levels, size and
            // phase values are separate parameters that can be written while it is false; they
            // take effect only once it is true.
            get { return GetValueAsBool("uv_noise_on"); }
            set { SetValue("uv_noise_on", value); }
        }

        /// <summary><see cref="UvNoiseOn"/></summary>
        public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
        /// <summary><see cref="UvNoiseOn"/></summary>
        public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

        #endregion // uv_noise_on

        #region uv_noise_animate

        /// <summary>Animate the previous parameter. Every frame will now have different noise. Default: 0</summary>
        public bool UvNoiseAnimate
        {
            // A plain bool stored under "uv_noise_animate". Its summary ties it to the noise that
            // UvNoiseOn enables.
            get { return GetValueAsBool("uv_noise_animate"); }
            set { SetValue("uv_noise_animate", value); }
        }

        /// <summary><see cref="UvNoiseAnimate"/></summary>
        public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
        /// <summary><see cref="UvNoiseAnimate"/></summary>
        public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

        #endregion // uv_noise_animate

        #region uv_noise_amount

        /// <summary>If "uv_noise_on" is true, this will be the amount of disturbance added to the uv coordinates. Default: 1.0f</summary>
        public float UvNoiseAmount
        {
            // Read with GetValueAsFloat and forwarded without any range check, so zero or negative
            // amounts reach the engine exactly as given.
            get { return GetValueAsFloat("uv_noise_amount"); }
            set { SetValue("uv_noise_amount", value); }
        }

        /// <summary><see cref="UvNoiseAmount"/></summary>
        public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
        /// <summary><see cref="UvNoiseAmount"/></summary>
        public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

        #endregion // uv_noise_amount

        #region uv_noise_levels

        /// <summary>Sets the amount of noise octaves. Default: 1.0f</summary>
        public float UvNoiseLevels
        {
            // A float although its summary speaks of a count of octaves, so a fractional value
            // such as 2.5 compiles and is passed through unchanged rather than being rounded here.
            get { return GetValueAsFloat("uv_noise_levels"); }
            set { SetValue("uv_noise_levels", value); }
        }

        /// <summary><see cref="UvNoiseLevels"/></summary>
        public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
        /// <summary><see cref="UvNoiseLevels"/></summary>
        public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

        #endregion // uv_noise_levels

        #region uv_noise_size

        /// <summary>Noise size. Default: 1.0f</summary>
        public float UvNoiseSize
        {
            get { return GetValueAsFloat("uv_noise_size"); }
            set { SetValue("uv_noise_size", value); }
        }

        /// <summary><see cref="UvNoiseSize"/></summary>
        public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
        /// <summary><see cref="UvNoiseSize"/></summary>
        public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

        #endregion // uv_noise_size

        #region un_noise_phase

        /// <summary>Noise phase. Default: 0.0f</summary>
        public float UnNoisePhase
        {
            // Maps to the parameter name "un_noise_phase", which differs in spelling from the
            // "uv_noise_" names used by its neighbours. The exact string is what GetValueAsFloat
            // and SetValue receive.
            get { return GetValueAsFloat("un_noise_phase"); }
            set { SetValue("un_noise_phase", value); }
        }

        /// <summary><see cref="UnNoisePhase"/></summary>
        public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
        /// <summary><see cref="UnNoisePhase"/></summary>
        public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

        #endregion // un_noise_phase

        #region color1_tex

        /// <summary>Texture one which the tiles are based.  </summary>
        public object Color1Tex
        {
            // Object-typed like the color parameters: anything compiles on set, and the getter
            // returns object. Color1Tex and Color2Tex are independent parameter names, each of
            // which must be set on its own.
            get { return GetValue("color1_tex"); }
            set { SetValue("color1_tex", value); }
        }

        /// <summary><see cref="Color1Tex"/></summary>
        public object Get_Color1Tex(double time) { return GetValue("color1_tex", time); }
        /// <summary><see cref="Color1Tex"/></summary>
        public bool Set_Color1Tex(object val, double time) { return SetValue("color1_tex", val, time); }

        #endregion // color1_tex

        #region color2_tex

        /// <summary>Texture two which the tiles are based. </summary>
        public object Color2Tex
        {
            // Second tile source, with the same object-typed access as Color1Tex; reading it never
            // changes Color1Tex.
            get { return GetValue("color2_tex"); }
            set { SetValue("color2_tex", value); }
        }

        /// <summary><see cref="Color2Tex"/></summary>
        public object Get_Color2Tex(double time) { return GetValue("color2_tex", time); }
        /// <summary><see cref="Color2Tex"/></summary>
        public bool Set_Color2Tex(object val, double time) { return SetValue("color2_tex", val, time); }

        #endregion // color2_tex

        #region grain_size

        /// <summary>This changes the number of tiles. Default: 1.0f</summary>
        public float GrainSize
        {
            // Forwarded as a float without clamping, so zero or negative sizes go to the engine
            // unchanged. Any limit has to be enforced by the caller.
            get { return GetValueAsFloat("grain_size"); }
            set { SetValue("grain_size", value); }
        }

        /// <summary><see cref="GrainSize"/></summary>
        public float Get_GrainSize(double time) { return GetValueAsFloat("grain_size", time); }
        /// <summary><see cref="GrainSize"/></summary>
        public bool Set_GrainSize(float val, double time) { return SetValue("grain_size", val, time); }

        #endregion // grain_size

        #region diffusion

        /// <summary>This changes the edges faintly. Defaultly set to 0.0f. Default: 0.0f</summary>
        public float Diffusion
        {
            // Float stored under "diffusion". Like the other float parameters here, it is passed
            // to SetValue without checks.
            get { return GetValueAsFloat("diffusion"); }
            set { SetValue("diffusion", value); }
        }

        /// <summary><see cref="Diffusion"/></summary>
        public float Get_Diffusion(double time) { return GetValueAsFloat("diffusion", time); }
        /// <summary><see cref="Diffusion"/></summary>
        public bool Set_Diffusion(float val, double time) { return SetValue("diffusion", val, time); }

        #endregion // diffusion

        #region mix_ratio

        /// <summary>This is used to break up patterns  Default: 1.0f</summary>
        public float MixRatio
        {
            // Float stored under "mix_ratio" and written directly through SetValue. Its result is
            // dropped on the property path, as it is for every other untimed setter.
            get { return GetValueAsFloat("mix_ratio"); }
            set { SetValue("mix_ratio", value); }
        }

        /// <summary><see cref="MixRatio"/></summary>
        public float Get_MixRatio(double time) { return GetValueAsFloat("mix_ratio", time); }
        /// <summary><see cref="MixRatio"/></summary>
        public bool Set_MixRatio(float val, double time) { return SetValue("mix_ratio", val, time); }

        #endregion // mix_ratio

        #endregion // public Get|Set methods
    }
}
