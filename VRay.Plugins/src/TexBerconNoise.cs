/*
 * Wraps one renderer-side noise texture plugin and maps each of its settings to a fixed string
 * key, which it passes to the value accessors inherited from Plugin. Host code gets an instance
 * from GetInstance or NewInstance; both return null when no renderer is given, and the internal
 * constructors can only be called from inside this assembly. Each setting has a property that
 * reads and writes without a time, plus a Get_/Set_ pair that takes an animation time; only the
 * Set_ methods return SetValue's bool. The Out_ properties build references that name one computed
 * output, so the texture can be wired into other plugins' inputs.
 */
namespace VRay.Plugins
{
    using VRay;
    
    
    /// <summary>
    /// The class declares no fields, so all setting values sit behind the inherited accessors and
    /// are reached by key. Implementing IPluginRef&lt;TexBerconNoise&gt; lets an instance stand in
    /// wherever a plugin reference is expected, for example as the value given to another plugin's
    /// Uvwgen.
    /// </summary>
    public class TexBerconNoise : Plugin, IPluginRef<TexBerconNoise>, ITexturePluginCategory
    {
        
        /// <summary>
        /// Binds the wrapper to a plugin by name and hands both arguments unchanged to the Plugin
        /// base. Because the constructor is internal, code outside the assembly creates instances
        /// only through the static factories below.
        /// </summary>
        internal TexBerconNoise(VRayRenderer renderer, string name) : 
                base(renderer, name)
        {
        }
        
        /// <summary>
        /// Does the same binding as the name constructor, but keyed by a numeric plugin ID, which
        /// is passed unchanged to the base constructor.
        /// </summary>
        internal TexBerconNoise(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID)
        {
        }
        
        /// <summary>
        /// Returns the wrapper itself, so a reference made from this instance resolves back to the
        /// very same object.
        /// </summary>
        TexBerconNoise IPluginRef<TexBerconNoise>.Plugin
        {
            get
            {
                return this;
            }
        }
        
        /// <summary>
        /// Returns null, while each Out_ property builds a reference that carries an output name
        /// such as "color". Passing the instance itself as a reference therefore names no
        /// particular output.
        /// </summary>
        string IPluginRef<TexBerconNoise>.OutputName
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Looks up an existing plugin by name through the renderer's GetPlugin and returns that
        /// result without checking it further.
        /// </summary>
        public static TexBerconNoise GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a missing renderer falls straight through to the return with
            // no further calls.
            var result = default(TexBerconNoise);
            // Without this guard, a null renderer would cause a NullReferenceException on the
            // member call; with it, the caller simply gets null back.
            if ((renderer != null))
            {
                result = renderer.GetPlugin<TexBerconNoise>(name);
            }
            return result;
        }
        
        /// <summary>
        /// Asks the renderer to create a plugin under the given name. Example: NewInstance(null,
        /// "noise") returns null and creates nothing. With a real renderer, whatever NewPlugin
        /// returns is handed back, and this method does no duplicate-name check of its own.
        /// </summary>
        public static TexBerconNoise NewInstance(VRayRenderer renderer, string name)
        {
            var result = default(TexBerconNoise);
            if ((renderer != null))
            {
                result = renderer.NewPlugin<TexBerconNoise>(name);
            }
            return result;
        }
        
        /// <summary>
        /// An integer setting under the key "compatibility_with". The property setter drops the
        /// bool that SetValue returns, so a failed write shows no sign here; call
        /// Set_CompatibilityWith when the outcome matters. The same holds for every setter property
        /// in this class.
        /// </summary>
        public int CompatibilityWith
        {
            get
            {
                return this.GetValueAsInt("compatibility_with");
            }
            set
            {
                this.SetValue("compatibility_with", value);
            }
        }
        
        /// <summary>
        /// Reads the same key at the given animation time. The key string must match the one the
        /// property uses, or the two would address different settings.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            return this.GetValueAsInt("compatibility_with", time);
        }
        
        /// <summary>
        /// Writes the value for the given time and passes SetValue's bool straight back. Example:
        /// Set_CompatibilityWith(1, 0.0) stores 1 for time 0.0 and returns whatever SetValue
        /// reports.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            return this.SetValue("compatibility_with", val, time);
        }
        
        /// <summary>
        /// Held as an int, not a bool, so this wrapper accepts any integer. Any limit on the
        /// allowed values is left to SetValue and to whatever consumes the key.
        /// </summary>
        public int AlphaFromIntensity
        {
            get
            {
                return this.GetValueAsInt("alpha_from_intensity");
            }
            set
            {
                this.SetValue("alpha_from_intensity", value);
            }
        }
        
        /// <summary>
        /// Reads "alpha_from_intensity" at a given time as an int, using the same conversion as the
        /// property getter.
        /// </summary>
        public int Get_AlphaFromIntensity(double time)
        {
            return this.GetValueAsInt("alpha_from_intensity", time);
        }
        
        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return this.SetValue("alpha_from_intensity", val, time);
        }
        
        /// <summary>
        /// A boolean setting read through GetValueAsBool. The C# bool type means only true or false
        /// can be passed in from the calling side.
        /// </summary>
        public bool Invert
        {
            get
            {
                return this.GetValueAsBool("invert");
            }
            set
            {
                this.SetValue("invert", value);
            }
        }
        
        public bool Get_Invert(double time)
        {
            return this.GetValueAsBool("invert", time);
        }
        
        public bool Set_Invert(bool val, double time)
        {
            return this.SetValue("invert", val, time);
        }
        
        /// <summary>
        /// Uses its own key, "invert_alpha", separate from "invert". Writing one leaves the other
        /// unchanged, because each accessor names exactly one key.
        /// </summary>
        public bool InvertAlpha
        {
            get
            {
                return this.GetValueAsBool("invert_alpha");
            }
            set
            {
                this.SetValue("invert_alpha", value);
            }
        }
        
        public bool Get_InvertAlpha(double time)
        {
            return this.GetValueAsBool("invert_alpha", time);
        }
        
        /// <summary>
        /// Writes "invert_alpha" at a given time and returns SetValue's bool, unlike the
        /// InvertAlpha setter, which discards it.
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time)
        {
            return this.SetValue("invert_alpha", val, time);
        }
        
        /// <summary>
        /// Typed as object, so the wrapper accepts anything that compiles, from a boxed number to a
        /// plugin reference, and leaves every type check to SetValue. Code that reads this value
        /// must cast the returned object itself.
        /// </summary>
        public object ColorMult
        {
            get
            {
                return this.GetValue("color_mult");
            }
            set
            {
                this.SetValue("color_mult", value);
            }
        }
        
        public object Get_ColorMult(double time)
        {
            return this.GetValue("color_mult", time);
        }
        
        /// <summary>
        /// A null val compiles and is forwarded as it is; how it is handled is decided inside
        /// SetValue, not here.
        /// </summary>
        public bool Set_ColorMult(object val, double time)
        {
            return this.SetValue("color_mult", val, time);
        }
        
        /// <summary>
        /// Untyped like ColorMult but stored under its own key, "color_offset", so the two are
        /// independent entries.
        /// </summary>
        public object ColorOffset
        {
            get
            {
                return this.GetValue("color_offset");
            }
            set
            {
                this.SetValue("color_offset", value);
            }
        }
        
        public object Get_ColorOffset(double time)
        {
            return this.GetValue("color_offset", time);
        }
        
        public bool Set_ColorOffset(object val, double time)
        {
            return this.SetValue("color_offset", val, time);
        }
        
        /// <summary>
        /// Also typed as object. Unlike the bool InvertAlpha, nothing in this wrapper limits which
        /// values reach "alpha_mult".
        /// </summary>
        public object AlphaMult
        {
            get
            {
                return this.GetValue("alpha_mult");
            }
            set
            {
                this.SetValue("alpha_mult", value);
            }
        }
        
        public object Get_AlphaMult(double time)
        {
            return this.GetValue("alpha_mult", time);
        }
        
        public bool Set_AlphaMult(object val, double time)
        {
            return this.SetValue("alpha_mult", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "alpha_offset", kept separate from "alpha_mult". Its getter
        /// returns whatever GetValue yields, without any conversion.
        /// </summary>
        public object AlphaOffset
        {
            get
            {
                return this.GetValue("alpha_offset");
            }
            set
            {
                this.SetValue("alpha_offset", value);
            }
        }
        
        public object Get_AlphaOffset(double time)
        {
            return this.GetValue("alpha_offset", time);
        }
        
        public bool Set_AlphaOffset(object val, double time)
        {
            return this.SetValue("alpha_offset", val, time);
        }
        
        /// <summary>
        /// An object-typed value stored under "nouvw_color". The getter hands back what GetValue
        /// returns, with no cast to Color, unlike NoiseColor1.
        /// </summary>
        public object NouvwColor
        {
            get
            {
                return this.GetValue("nouvw_color");
            }
            set
            {
                this.SetValue("nouvw_color", value);
            }
        }
        
        public object Get_NouvwColor(double time)
        {
            return this.GetValue("nouvw_color", time);
        }
        
        public bool Set_NouvwColor(object val, double time)
        {
            return this.SetValue("nouvw_color", val, time);
        }
        
        /// <summary>
        /// Read-only. Each read calls PluginRef.Create with this wrapper and the output name
        /// "color", so the caller gets a reference to link into another plugin's input rather than
        /// a value. There is no setter because outputs come from the texture, not from assignment.
        /// </summary>
        public IPluginRef Out_Color
        {
            get
            {
                return PluginRef<TexBerconNoise>.Create(this, "color");
            }
        }
        
        /// <summary>
        /// Built the same way as Out_Color, but naming "out_transparency". The string is passed to
        /// Create as it is, so it must match the output name exactly.
        /// </summary>
        public IPluginRef Out_OutTransparency
        {
            get
            {
                return PluginRef<TexBerconNoise>.Create(this, "out_transparency");
            }
        }
        
        /// <summary>
        /// Creates a reference to the "out_alpha" output. Create is called again on every read,
        /// with no caching in this class.
        /// </summary>
        public IPluginRef Out_OutAlpha
        {
            get
            {
                return PluginRef<TexBerconNoise>.Create(this, "out_alpha");
            }
        }
        
        /// <summary>
        /// Creates a reference to the "out_intensity" output, following the same pattern as the
        /// other Out_ properties.
        /// </summary>
        public IPluginRef Out_OutIntensity
        {
            get
            {
                return PluginRef<TexBerconNoise>.Create(this, "out_intensity");
            }
        }
        
        /// <summary>
        /// An input that links another plugin instead of holding a plain value. Reads come back
        /// through GetValueAsPluginRef as an IPluginRef. The setter accepts any IPluginRef, such as
        /// another TexBerconNoise instance or one of its Out_ references.
        /// </summary>
        public IPluginRef Uvwgen
        {
            get
            {
                return this.GetValueAsPluginRef("uvwgen");
            }
            set
            {
                this.SetValue("uvwgen", value);
            }
        }
        
        /// <summary>
        /// Reads the link stored at the given time. The result is the reference itself, not the
        /// linked plugin's value.
        /// </summary>
        public IPluginRef Get_Uvwgen(double time)
        {
            return this.GetValueAsPluginRef("uvwgen", time);
        }
        
        /// <summary>
        /// Stores a reference for the given time and returns SetValue's bool. Example:
        /// Set_Uvwgen(other.Out_Color, 0.0) links the "color" output of other at time 0.0.
        /// </summary>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return this.SetValue("uvwgen", val, time);
        }
        
        /// <summary>
        /// A selector held as an int under "placement_type". No values are enumerated or checked
        /// here.
        /// </summary>
        public int PlacementType
        {
            get
            {
                return this.GetValueAsInt("placement_type");
            }
            set
            {
                this.SetValue("placement_type", value);
            }
        }
        
        public int Get_PlacementType(double time)
        {
            return this.GetValueAsInt("placement_type", time);
        }
        
        public bool Set_PlacementType(int val, double time)
        {
            return this.SetValue("placement_type", val, time);
        }
        
        /// <summary>
        /// A float setting under the one-letter key "u". U, V, W and H each map to their own
        /// lower-case letter key, and the wrapper does no range checks on any of them.
        /// </summary>
        public float U
        {
            get
            {
                return this.GetValueAsFloat("u");
            }
            set
            {
                this.SetValue("u", value);
            }
        }
        
        public float Get_U(double time)
        {
            return this.GetValueAsFloat("u", time);
        }
        
        /// <summary>
        /// Example: Set_U(2.5f, 10.0) stores 2.5 for "u" at time 10.0 and returns SetValue's bool.
        /// The property U, by contrast, reads and writes without a time.
        /// </summary>
        public bool Set_U(float val, double time)
        {
            return this.SetValue("u", val, time);
        }
        
        /// <summary>
        /// A float under the key "v", set independently of "u".
        /// </summary>
        public float V
        {
            get
            {
                return this.GetValueAsFloat("v");
            }
            set
            {
                this.SetValue("v", value);
            }
        }
        
        public float Get_V(double time)
        {
            return this.GetValueAsFloat("v", time);
        }
        
        public bool Set_V(float val, double time)
        {
            return this.SetValue("v", val, time);
        }
        
        /// <summary>
        /// A float under the key "w", independent of "u" and "v".
        /// </summary>
        public float W
        {
            get
            {
                return this.GetValueAsFloat("w");
            }
            set
            {
                this.SetValue("w", value);
            }
        }
        
        public float Get_W(double time)
        {
            return this.GetValueAsFloat("w", time);
        }
        
        public bool Set_W(float val, double time)
        {
            return this.SetValue("w", val, time);
        }
        
        /// <summary>
        /// A float under the key "h". Its only link to the other one-letter settings is the naming
        /// style.
        /// </summary>
        public float H
        {
            get
            {
                return this.GetValueAsFloat("h");
            }
            set
            {
                this.SetValue("h", value);
            }
        }
        
        public float Get_H(double time)
        {
            return this.GetValueAsFloat("h", time);
        }
        
        public bool Set_H(float val, double time)
        {
            return this.SetValue("h", val, time);
        }
        
        /// <summary>
        /// A float under "jitter", passed through without any clamping.
        /// </summary>
        public float Jitter
        {
            get
            {
                return this.GetValueAsFloat("jitter");
            }
            set
            {
                this.SetValue("jitter", value);
            }
        }
        
        public float Get_Jitter(double time)
        {
            return this.GetValueAsFloat("jitter", time);
        }
        
        public bool Set_Jitter(float val, double time)
        {
            return this.SetValue("jitter", val, time);
        }
        
        /// <summary>
        /// A boolean setting for one axis. TileU and TileV use separate keys, so setting one leaves
        /// the other as it was.
        /// </summary>
        public bool TileU
        {
            get
            {
                return this.GetValueAsBool("tile_u");
            }
            set
            {
                this.SetValue("tile_u", value);
            }
        }
        
        public bool Get_TileU(double time)
        {
            return this.GetValueAsBool("tile_u", time);
        }
        
        public bool Set_TileU(bool val, double time)
        {
            return this.SetValue("tile_u", val, time);
        }
        
        /// <summary>
        /// Stored under "tile_v" and read or written exactly like TileU.
        /// </summary>
        public bool TileV
        {
            get
            {
                return this.GetValueAsBool("tile_v");
            }
            set
            {
                this.SetValue("tile_v", value);
            }
        }
        
        public bool Get_TileV(double time)
        {
            return this.GetValueAsBool("tile_v", time);
        }
        
        public bool Set_TileV(bool val, double time)
        {
            return this.SetValue("tile_v", val, time);
        }
        
        /// <summary>
        /// A switch under "uv_noise_on". The amount, levels, size and phase settings that follow
        /// have their own keys, and this wrapper neither ties them to the switch nor checks them
        /// against it.
        /// </summary>
        public bool UvNoiseOn
        {
            get
            {
                return this.GetValueAsBool("uv_noise_on");
            }
            set
            {
                this.SetValue("uv_noise_on", value);
            }
        }
        
        public bool Get_UvNoiseOn(double time)
        {
            return this.GetValueAsBool("uv_noise_on", time);
        }
        
        public bool Set_UvNoiseOn(bool val, double time)
        {
            return this.SetValue("uv_noise_on", val, time);
        }
        
        /// <summary>
        /// A boolean stored under "uv_noise_animate", independent of "uv_noise_on" in this class.
        /// </summary>
        public bool UvNoiseAnimate
        {
            get
            {
                return this.GetValueAsBool("uv_noise_animate");
            }
            set
            {
                this.SetValue("uv_noise_animate", value);
            }
        }
        
        public bool Get_UvNoiseAnimate(double time)
        {
            return this.GetValueAsBool("uv_noise_animate", time);
        }
        
        public bool Set_UvNoiseAnimate(bool val, double time)
        {
            return this.SetValue("uv_noise_animate", val, time);
        }
        
        /// <summary>
        /// A float under "uv_noise_amount", with no limits applied here.
        /// </summary>
        public float UvNoiseAmount
        {
            get
            {
                return this.GetValueAsFloat("uv_noise_amount");
            }
            set
            {
                this.SetValue("uv_noise_amount", value);
            }
        }
        
        public float Get_UvNoiseAmount(double time)
        {
            return this.GetValueAsFloat("uv_noise_amount", time);
        }
        
        public bool Set_UvNoiseAmount(float val, double time)
        {
            return this.SetValue("uv_noise_amount", val, time);
        }
        
        /// <summary>
        /// Typed as float, not int, so a fractional value such as 2.5 passes through unchanged;
        /// nothing here rounds it.
        /// </summary>
        public float UvNoiseLevels
        {
            get
            {
                return this.GetValueAsFloat("uv_noise_levels");
            }
            set
            {
                this.SetValue("uv_noise_levels", value);
            }
        }
        
        public float Get_UvNoiseLevels(double time)
        {
            return this.GetValueAsFloat("uv_noise_levels", time);
        }
        
        public bool Set_UvNoiseLevels(float val, double time)
        {
            return this.SetValue("uv_noise_levels", val, time);
        }
        
        /// <summary>
        /// A float under "uv_noise_size". This class does not guard against zero or negative
        /// values.
        /// </summary>
        public float UvNoiseSize
        {
            get
            {
                return this.GetValueAsFloat("uv_noise_size");
            }
            set
            {
                this.SetValue("uv_noise_size", value);
            }
        }
        
        public float Get_UvNoiseSize(double time)
        {
            return this.GetValueAsFloat("uv_noise_size", time);
        }
        
        public bool Set_UvNoiseSize(float val, double time)
        {
            return this.SetValue("uv_noise_size", val, time);
        }
        
        /// <summary>
        /// A float under "un_noise_phase". The property and its Get_/Set_ pair all use this same
        /// key, so they stay consistent with one another.
        /// </summary>
        public float UnNoisePhase
        {
            get
            {
                return this.GetValueAsFloat("un_noise_phase");
            }
            set
            {
                this.SetValue("un_noise_phase", value);
            }
        }
        
        public float Get_UnNoisePhase(double time)
        {
            return this.GetValueAsFloat("un_noise_phase", time);
        }
        
        public bool Set_UnNoisePhase(float val, double time)
        {
            return this.SetValue("un_noise_phase", val, time);
        }
        
        /// <summary>
        /// A boolean under "cam_space", read and written through the bool accessors.
        /// </summary>
        public bool CamSpace
        {
            get
            {
                return this.GetValueAsBool("cam_space");
            }
            set
            {
                this.SetValue("cam_space", value);
            }
        }
        
        public bool Get_CamSpace(double time)
        {
            return this.GetValueAsBool("cam_space", time);
        }
        
        public bool Set_CamSpace(bool val, double time)
        {
            return this.SetValue("cam_space", val, time);
        }
        
        /// <summary>
        /// Typed as Color and read through GetValueAsColor. Unlike the object-typed settings, the
        /// compiler checks the value type on both get and set.
        /// </summary>
        public Color NoiseColor1
        {
            get
            {
                return this.GetValueAsColor("noise_color1");
            }
            set
            {
                this.SetValue("noise_color1", value);
            }
        }
        
        public Color Get_NoiseColor1(double time)
        {
            return this.GetValueAsColor("noise_color1", time);
        }
        
        public bool Set_NoiseColor1(Color val, double time)
        {
            return this.SetValue("noise_color1", val, time);
        }
        
        /// <summary>
        /// Independent of NoiseColor1, because each colour lives under its own key.
        /// </summary>
        public Color NoiseColor2
        {
            get
            {
                return this.GetValueAsColor("noise_color2");
            }
            set
            {
                this.SetValue("noise_color2", value);
            }
        }
        
        public Color Get_NoiseColor2(double time)
        {
            return this.GetValueAsColor("noise_color2", time);
        }
        
        public bool Set_NoiseColor2(Color val, double time)
        {
            return this.SetValue("noise_color2", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "noise_map1", next to NoiseColor1. The wrapper does not
        /// relate the two keys, so any interplay between them lies outside this class.
        /// </summary>
        public object NoiseMap1
        {
            get
            {
                return this.GetValue("noise_map1");
            }
            set
            {
                this.SetValue("noise_map1", value);
            }
        }
        
        public object Get_NoiseMap1(double time)
        {
            return this.GetValue("noise_map1", time);
        }
        
        public bool Set_NoiseMap1(object val, double time)
        {
            return this.SetValue("noise_map1", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "noise_map2", stored separately from "noise_color2".
        /// </summary>
        public object NoiseMap2
        {
            get
            {
                return this.GetValue("noise_map2");
            }
            set
            {
                this.SetValue("noise_map2", value);
            }
        }
        
        public object Get_NoiseMap2(double time)
        {
            return this.GetValue("noise_map2", time);
        }
        
        public bool Set_NoiseMap2(object val, double time)
        {
            return this.SetValue("noise_map2", val, time);
        }
        
        /// <summary>
        /// A float under "noise_size". It is a different key from "uv_noise_size" and from
        /// "tex_size".
        /// </summary>
        public float NoiseSize
        {
            get
            {
                return this.GetValueAsFloat("noise_size");
            }
            set
            {
                this.SetValue("noise_size", value);
            }
        }
        
        public float Get_NoiseSize(double time)
        {
            return this.GetValueAsFloat("noise_size", time);
        }
        
        public bool Set_NoiseSize(float val, double time)
        {
            return this.SetValue("noise_size", val, time);
        }
        
        /// <summary>
        /// A float under "low_tresh". LowTresh and HighTresh are written separately, so the wrapper
        /// does not keep low below high. Example: setting LowTresh = 0.8f and then HighTresh = 0.2f
        /// stores both values exactly as given.
        /// </summary>
        public float LowTresh
        {
            get
            {
                return this.GetValueAsFloat("low_tresh");
            }
            set
            {
                this.SetValue("low_tresh", value);
            }
        }
        
        public float Get_LowTresh(double time)
        {
            return this.GetValueAsFloat("low_tresh", time);
        }
        
        public bool Set_LowTresh(float val, double time)
        {
            return this.SetValue("low_tresh", val, time);
        }
        
        /// <summary>
        /// A float under "high_tresh", with no ordering checked against "low_tresh".
        /// </summary>
        public float HighTresh
        {
            get
            {
                return this.GetValueAsFloat("high_tresh");
            }
            set
            {
                this.SetValue("high_tresh", value);
            }
        }
        
        public float Get_HighTresh(double time)
        {
            return this.GetValueAsFloat("high_tresh", time);
        }
        
        public bool Set_HighTresh(float val, double time)
        {
            return this.SetValue("high_tresh", val, time);
        }
        
        /// <summary>
        /// An integer selector under "uvw_dist", passed through without validation.
        /// </summary>
        public int UvwDist
        {
            get
            {
                return this.GetValueAsInt("uvw_dist");
            }
            set
            {
                this.SetValue("uvw_dist", value);
            }
        }
        
        public int Get_UvwDist(double time)
        {
            return this.GetValueAsInt("uvw_dist", time);
        }
        
        public bool Set_UvwDist(int val, double time)
        {
            return this.SetValue("uvw_dist", val, time);
        }
        
        /// <summary>
        /// A selector held as an int. The meaning of each value is not defined in this class, and
        /// the wrapper rejects none of them.
        /// </summary>
        public int NoiseFunction
        {
            get
            {
                return this.GetValueAsInt("noise_function");
            }
            set
            {
                this.SetValue("noise_function", value);
            }
        }
        
        public int Get_NoiseFunction(double time)
        {
            return this.GetValueAsInt("noise_function", time);
        }
        
        public bool Set_NoiseFunction(int val, double time)
        {
            return this.SetValue("noise_function", val, time);
        }
        
        /// <summary>
        /// A float phase under "noise_phase", separate from "un_noise_phase" and from "tex_phase".
        /// </summary>
        public float NoisePhase
        {
            get
            {
                return this.GetValueAsFloat("noise_phase");
            }
            set
            {
                this.SetValue("noise_phase", value);
            }
        }
        
        public float Get_NoisePhase(double time)
        {
            return this.GetValueAsFloat("noise_phase", time);
        }
        
        public bool Set_NoisePhase(float val, double time)
        {
            return this.SetValue("noise_phase", val, time);
        }
        
        /// <summary>
        /// A float under "worley_spread", with no clamping in the wrapper.
        /// </summary>
        public float WorleySpread
        {
            get
            {
                return this.GetValueAsFloat("worley_spread");
            }
            set
            {
                this.SetValue("worley_spread", value);
            }
        }
        
        public float Get_WorleySpread(double time)
        {
            return this.GetValueAsFloat("worley_spread", time);
        }
        
        public bool Set_WorleySpread(float val, double time)
        {
            return this.SetValue("worley_spread", val, time);
        }
        
        /// <summary>
        /// WorleyF1 to WorleyF4 are four separate float keys spelled with an upper-case F. Each
        /// accessor must keep that exact spelling to reach the same parameter as its siblings.
        /// </summary>
        public float WorleyF1
        {
            get
            {
                return this.GetValueAsFloat("worley_F1");
            }
            set
            {
                this.SetValue("worley_F1", value);
            }
        }
        
        public float Get_WorleyF1(double time)
        {
            return this.GetValueAsFloat("worley_F1", time);
        }
        
        public bool Set_WorleyF1(float val, double time)
        {
            return this.SetValue("worley_F1", val, time);
        }
        
        /// <summary>
        /// Stored under "worley_F2" and independent of the other three F settings.
        /// </summary>
        public float WorleyF2
        {
            get
            {
                return this.GetValueAsFloat("worley_F2");
            }
            set
            {
                this.SetValue("worley_F2", value);
            }
        }
        
        public float Get_WorleyF2(double time)
        {
            return this.GetValueAsFloat("worley_F2", time);
        }
        
        public bool Set_WorleyF2(float val, double time)
        {
            return this.SetValue("worley_F2", val, time);
        }
        
        /// <summary>
        /// Stored under "worley_F3", read and written like WorleyF1.
        /// </summary>
        public float WorleyF3
        {
            get
            {
                return this.GetValueAsFloat("worley_F3");
            }
            set
            {
                this.SetValue("worley_F3", value);
            }
        }
        
        public float Get_WorleyF3(double time)
        {
            return this.GetValueAsFloat("worley_F3", time);
        }
        
        public bool Set_WorleyF3(float val, double time)
        {
            return this.SetValue("worley_F3", val, time);
        }
        
        /// <summary>
        /// Stored under "worley_F4", the last of the four F keys.
        /// </summary>
        public float WorleyF4
        {
            get
            {
                return this.GetValueAsFloat("worley_F4");
            }
            set
            {
                this.SetValue("worley_F4", value);
            }
        }
        
        public float Get_WorleyF4(double time)
        {
            return this.GetValueAsFloat("worley_F4", time);
        }
        
        public bool Set_WorleyF4(float val, double time)
        {
            return this.SetValue("worley_F4", val, time);
        }
        
        /// <summary>
        /// An integer selector under "worley_distance", with no enumerated values in this class.
        /// </summary>
        public int WorleyDistance
        {
            get
            {
                return this.GetValueAsInt("worley_distance");
            }
            set
            {
                this.SetValue("worley_distance", value);
            }
        }
        
        public int Get_WorleyDistance(double time)
        {
            return this.GetValueAsInt("worley_distance", time);
        }
        
        public bool Set_WorleyDistance(int val, double time)
        {
            return this.SetValue("worley_distance", val, time);
        }
        
        /// <summary>
        /// An integer selector under "fractal_type". The fractal float settings below are not
        /// checked against it.
        /// </summary>
        public int FractalType
        {
            get
            {
                return this.GetValueAsInt("fractal_type");
            }
            set
            {
                this.SetValue("fractal_type", value);
            }
        }
        
        public int Get_FractalType(double time)
        {
            return this.GetValueAsInt("fractal_type", time);
        }
        
        public bool Set_FractalType(int val, double time)
        {
            return this.SetValue("fractal_type", val, time);
        }
        
        /// <summary>
        /// A float under "fractal_levels", so fractional values are kept as given.
        /// </summary>
        public float FractalLevels
        {
            get
            {
                return this.GetValueAsFloat("fractal_levels");
            }
            set
            {
                this.SetValue("fractal_levels", value);
            }
        }
        
        public float Get_FractalLevels(double time)
        {
            return this.GetValueAsFloat("fractal_levels", time);
        }
        
        public bool Set_FractalLevels(float val, double time)
        {
            return this.SetValue("fractal_levels", val, time);
        }
        
        /// <summary>
        /// A float under "fractal_offset", set independently of the gain.
        /// </summary>
        public float FractalOffset
        {
            get
            {
                return this.GetValueAsFloat("fractal_offset");
            }
            set
            {
                this.SetValue("fractal_offset", value);
            }
        }
        
        public float Get_FractalOffset(double time)
        {
            return this.GetValueAsFloat("fractal_offset", time);
        }
        
        public bool Set_FractalOffset(float val, double time)
        {
            return this.SetValue("fractal_offset", val, time);
        }
        
        /// <summary>
        /// A float under "fractal_gain", with no range enforced here.
        /// </summary>
        public float FractalGain
        {
            get
            {
                return this.GetValueAsFloat("fractal_gain");
            }
            set
            {
                this.SetValue("fractal_gain", value);
            }
        }
        
        public float Get_FractalGain(double time)
        {
            return this.GetValueAsFloat("fractal_gain", time);
        }
        
        public bool Set_FractalGain(float val, double time)
        {
            return this.SetValue("fractal_gain", val, time);
        }
        
        /// <summary>
        /// A float under "fractal_lacunarity", passed to SetValue unchanged.
        /// </summary>
        public float FractalLacunarity
        {
            get
            {
                return this.GetValueAsFloat("fractal_lacunarity");
            }
            set
            {
                this.SetValue("fractal_lacunarity", value);
            }
        }
        
        public float Get_FractalLacunarity(double time)
        {
            return this.GetValueAsFloat("fractal_lacunarity", time);
        }
        
        public bool Set_FractalLacunarity(float val, double time)
        {
            return this.SetValue("fractal_lacunarity", val, time);
        }
        
        /// <summary>
        /// Uses the key "fractal_H" with an upper-case H, which is distinct from the one-letter key
        /// "h" behind the property H.
        /// </summary>
        public float FractalH
        {
            get
            {
                return this.GetValueAsFloat("fractal_H");
            }
            set
            {
                this.SetValue("fractal_H", value);
            }
        }
        
        public float Get_FractalH(double time)
        {
            return this.GetValueAsFloat("fractal_H", time);
        }
        
        public bool Set_FractalH(float val, double time)
        {
            return this.SetValue("fractal_H", val, time);
        }
        
        /// <summary>
        /// A boolean under "use_dist". The strength and maps that follow are stored whether or not
        /// it is set.
        /// </summary>
        public bool UseDist
        {
            get
            {
                return this.GetValueAsBool("use_dist");
            }
            set
            {
                this.SetValue("use_dist", value);
            }
        }
        
        public bool Get_UseDist(double time)
        {
            return this.GetValueAsBool("use_dist", time);
        }
        
        public bool Set_UseDist(bool val, double time)
        {
            return this.SetValue("use_dist", val, time);
        }
        
        /// <summary>
        /// A float under "dist_str", with no limits applied.
        /// </summary>
        public float DistStr
        {
            get
            {
                return this.GetValueAsFloat("dist_str");
            }
            set
            {
                this.SetValue("dist_str", value);
            }
        }
        
        public float Get_DistStr(double time)
        {
            return this.GetValueAsFloat("dist_str", time);
        }
        
        public bool Set_DistStr(float val, double time)
        {
            return this.SetValue("dist_str", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "dist_map". The getter returns GetValue's result uncast.
        /// </summary>
        public object DistMap
        {
            get
            {
                return this.GetValue("dist_map");
            }
            set
            {
                this.SetValue("dist_map", value);
            }
        }
        
        public object Get_DistMap(double time)
        {
            return this.GetValue("dist_map", time);
        }
        
        public bool Set_DistMap(object val, double time)
        {
            return this.SetValue("dist_map", val, time);
        }
        
        /// <summary>
        /// A second object-typed entry under "dist_map2", independent of "dist_map".
        /// </summary>
        public object DistMap2
        {
            get
            {
                return this.GetValue("dist_map2");
            }
            set
            {
                this.SetValue("dist_map2", value);
            }
        }
        
        public object Get_DistMap2(double time)
        {
            return this.GetValue("dist_map2", time);
        }
        
        public bool Set_DistMap2(object val, double time)
        {
            return this.SetValue("dist_map2", val, time);
        }
        
        /// <summary>
        /// The settings from TexSize to TexExponent are all object-typed and use keys starting with
        /// "tex_". Each is stored separately from the typed setting with a similar name; for
        /// example, TexF1 writes "tex_F1" while WorleyF1 writes "worley_F1".
        /// </summary>
        public object TexSize
        {
            get
            {
                return this.GetValue("tex_size");
            }
            set
            {
                this.SetValue("tex_size", value);
            }
        }
        
        public object Get_TexSize(double time)
        {
            return this.GetValue("tex_size", time);
        }
        
        public bool Set_TexSize(object val, double time)
        {
            return this.SetValue("tex_size", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_low", distinct from the float "low_tresh".
        /// </summary>
        public object TexLow
        {
            get
            {
                return this.GetValue("tex_low");
            }
            set
            {
                this.SetValue("tex_low", value);
            }
        }
        
        public object Get_TexLow(double time)
        {
            return this.GetValue("tex_low", time);
        }
        
        public bool Set_TexLow(object val, double time)
        {
            return this.SetValue("tex_low", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_high", distinct from the float "high_tresh".
        /// </summary>
        public object TexHigh
        {
            get
            {
                return this.GetValue("tex_high");
            }
            set
            {
                this.SetValue("tex_high", value);
            }
        }
        
        public object Get_TexHigh(double time)
        {
            return this.GetValue("tex_high", time);
        }
        
        public bool Set_TexHigh(object val, double time)
        {
            return this.SetValue("tex_high", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_phase", separate from both phase floats.
        /// </summary>
        public object TexPhase
        {
            get
            {
                return this.GetValue("tex_phase");
            }
            set
            {
                this.SetValue("tex_phase", value);
            }
        }
        
        public object Get_TexPhase(double time)
        {
            return this.GetValue("tex_phase", time);
        }
        
        public bool Set_TexPhase(object val, double time)
        {
            return this.SetValue("tex_phase", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_spread", separate from "worley_spread".
        /// </summary>
        public object TexSpread
        {
            get
            {
                return this.GetValue("tex_spread");
            }
            set
            {
                this.SetValue("tex_spread", value);
            }
        }
        
        public object Get_TexSpread(double time)
        {
            return this.GetValue("tex_spread", time);
        }
        
        public bool Set_TexSpread(object val, double time)
        {
            return this.SetValue("tex_spread", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_F1". The tex F keys keep the same upper-case F spelling
        /// as the worley ones.
        /// </summary>
        public object TexF1
        {
            get
            {
                return this.GetValue("tex_F1");
            }
            set
            {
                this.SetValue("tex_F1", value);
            }
        }
        
        public object Get_TexF1(double time)
        {
            return this.GetValue("tex_F1", time);
        }
        
        public bool Set_TexF1(object val, double time)
        {
            return this.SetValue("tex_F1", val, time);
        }
        
        /// <summary>
        /// Stored under "tex_F2", following the same pattern as TexF1.
        /// </summary>
        public object TexF2
        {
            get
            {
                return this.GetValue("tex_F2");
            }
            set
            {
                this.SetValue("tex_F2", value);
            }
        }
        
        public object Get_TexF2(double time)
        {
            return this.GetValue("tex_F2", time);
        }
        
        public bool Set_TexF2(object val, double time)
        {
            return this.SetValue("tex_F2", val, time);
        }
        
        /// <summary>
        /// Stored under "tex_F3", following the same pattern.
        /// </summary>
        public object TexF3
        {
            get
            {
                return this.GetValue("tex_F3");
            }
            set
            {
                this.SetValue("tex_F3", value);
            }
        }
        
        public object Get_TexF3(double time)
        {
            return this.GetValue("tex_F3", time);
        }
        
        public bool Set_TexF3(object val, double time)
        {
            return this.SetValue("tex_F3", val, time);
        }
        
        /// <summary>
        /// Stored under "tex_F4", following the same pattern.
        /// </summary>
        public object TexF4
        {
            get
            {
                return this.GetValue("tex_F4");
            }
            set
            {
                this.SetValue("tex_F4", value);
            }
        }
        
        public object Get_TexF4(double time)
        {
            return this.GetValue("tex_F4", time);
        }
        
        public bool Set_TexF4(object val, double time)
        {
            return this.SetValue("tex_F4", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_levels", unrelated in this class to the float
        /// "fractal_levels".
        /// </summary>
        public object TexLevels
        {
            get
            {
                return this.GetValue("tex_levels");
            }
            set
            {
                this.SetValue("tex_levels", value);
            }
        }
        
        public object Get_TexLevels(double time)
        {
            return this.GetValue("tex_levels", time);
        }
        
        public bool Set_TexLevels(object val, double time)
        {
            return this.SetValue("tex_levels", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_offset".
        /// </summary>
        public object TexOffset
        {
            get
            {
                return this.GetValue("tex_offset");
            }
            set
            {
                this.SetValue("tex_offset", value);
            }
        }
        
        public object Get_TexOffset(double time)
        {
            return this.GetValue("tex_offset", time);
        }
        
        public bool Set_TexOffset(object val, double time)
        {
            return this.SetValue("tex_offset", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_gain".
        /// </summary>
        public object TexGain
        {
            get
            {
                return this.GetValue("tex_gain");
            }
            set
            {
                this.SetValue("tex_gain", value);
            }
        }
        
        public object Get_TexGain(double time)
        {
            return this.GetValue("tex_gain", time);
        }
        
        public bool Set_TexGain(object val, double time)
        {
            return this.SetValue("tex_gain", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_lacunarity".
        /// </summary>
        public object TexLacunarity
        {
            get
            {
                return this.GetValue("tex_lacunarity");
            }
            set
            {
                this.SetValue("tex_lacunarity", value);
            }
        }
        
        public object Get_TexLacunarity(double time)
        {
            return this.GetValue("tex_lacunarity", time);
        }
        
        public bool Set_TexLacunarity(object val, double time)
        {
            return this.SetValue("tex_lacunarity", val, time);
        }
        
        /// <summary>
        /// An object-typed entry under "tex_exponent". No typed setting with this name exists in
        /// the class.
        /// </summary>
        public object TexExponent
        {
            get
            {
                return this.GetValue("tex_exponent");
            }
            set
            {
                this.SetValue("tex_exponent", value);
            }
        }
        
        public object Get_TexExponent(double time)
        {
            return this.GetValue("tex_exponent", time);
        }
        
        public bool Set_TexExponent(object val, double time)
        {
            return this.SetValue("tex_exponent", val, time);
        }
        
        /// <summary>
        /// A boolean under "use_curve_input". CurveInput is stored whether or not this is set.
        /// </summary>
        public bool UseCurveInput
        {
            get
            {
                return this.GetValueAsBool("use_curve_input");
            }
            set
            {
                this.SetValue("use_curve_input", value);
            }
        }
        
        public bool Get_UseCurveInput(double time)
        {
            return this.GetValueAsBool("use_curve_input", time);
        }
        
        public bool Set_UseCurveInput(bool val, double time)
        {
            return this.SetValue("use_curve_input", val, time);
        }
        
        /// <summary>
        /// A reference to the output "curve_output". Like the other Out_ properties it has no
        /// setter, and Create is called again on each read.
        /// </summary>
        public IPluginRef Out_CurveOutput
        {
            get
            {
                return PluginRef<TexBerconNoise>.Create(this, "curve_output");
            }
        }
        
        /// <summary>
        /// An object-typed entry under "curve_input". The getter returns GetValue's result without
        /// a cast.
        /// </summary>
        public object CurveInput
        {
            get
            {
                return this.GetValue("curve_input");
            }
            set
            {
                this.SetValue("curve_input", value);
            }
        }
        
        public object Get_CurveInput(double time)
        {
            return this.GetValue("curve_input", time);
        }
        
        /// <summary>
        /// Writes "curve_input" at the given time and returns SetValue's bool. A null val is
        /// forwarded unchecked.
        /// </summary>
        public bool Set_CurveInput(object val, double time)
        {
            return this.SetValue("curve_input", val, time);
        }
    }
}
