// WARNING: This file was auto-generated! Modify at your own risk!

namespace VRay.Plugins
{
    /// <summary>
    /// Wraps one smoke texture plugin instance using the same forwarding pattern as TexSky. It also
    /// publishes four named outputs through the Out_ properties, so other plugins can connect to
    /// one result of this texture rather than to the whole plugin.
    /// </summary>
    public class TexSmoke : VRay.Plugins.Plugin, IPluginRef<TexSmoke>, ITexturePluginCategory
    {
        /// <summary>
        /// Host code cannot call this constructor; obtain instances through GetInstance or
        /// NewInstance.
        /// </summary>
        internal TexSmoke(VRayRenderer renderer, string name) : base(renderer, name) { }

        /// <summary>
        /// Binds to an existing plugin by numeric ID; no state is kept beyond what the base class
        /// holds.
        /// </summary>
        internal TexSmoke(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Returns this wrapper, so the whole-plugin reference and every Out_ reference resolve to
        /// the same TexSmoke instance.
        /// </summary>
        TexSmoke IPluginRef<TexSmoke>.Plugin { get { return this;} }
        
        /// <summary>
        /// Null here marks a reference that points at the plugin itself. The Out_ properties below
        /// build references that carry an output name instead.
        /// </summary>
        string IPluginRef<TexSmoke>.OutputName { get { return null; } }
    
        /// <summary>
        /// A null renderer gives null. Otherwise the result of renderer.GetPlugin&lt;TexSmoke&gt;
        /// is returned as is, and callers should check that too.
        /// </summary>
        public static TexSmoke GetInstance(VRayRenderer renderer, string name) {
            TexSmoke plugin = null;
            if (renderer != null) {
                plugin = renderer.GetPlugin<TexSmoke>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a plugin under the given name; a null renderer returns null instead of throwing.
        /// </summary>
        public static TexSmoke NewInstance(VRayRenderer renderer, string name) {
            TexSmoke plugin = null;
            if (renderer != null) {
                plugin = renderer.NewPlugin<TexSmoke>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The property setter drops SetValue's result, while Set_CompatibilityWith below returns
        /// it. Choose the timed form when the caller needs to know whether the write was accepted.
        /// </summary>
        public int CompatibilityWith { 
            get {
                return GetValueAsInt("compatibility_with");
            }
            set {
                SetValue("compatibility_with", value);
            } 
        }

        public int Get_CompatibilityWith(double time)
        {
            return GetValueAsInt("compatibility_with", time);
        }

        public bool Set_CompatibilityWith(int val, double time)
        {
            return SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// An int rather than a bool, passed through without any range check.
        /// </summary>
        public int AlphaFromIntensity { 
            get {
                return GetValueAsInt("alpha_from_intensity");
            }
            set {
                SetValue("alpha_from_intensity", value);
            } 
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
        /// Invert and InvertAlpha are separate parameters, "invert" and "invert_alpha"; setting one
        /// leaves the other unchanged.
        /// </summary>
        public bool Invert { 
            get {
                return GetValueAsBool("invert");
            }
            set {
                SetValue("invert", value);
            } 
        }

        public bool Get_Invert(double time)
        {
            return GetValueAsBool("invert", time);
        }

        public bool Set_Invert(bool val, double time)
        {
            return SetValue("invert", val, time);
        }

        public bool InvertAlpha { 
            get {
                return GetValueAsBool("invert_alpha");
            }
            set {
                SetValue("invert_alpha", value);
            } 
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
        /// Typed as object because it goes through the untyped GetValue and SetValue overloads. The
        /// wrapper does no conversion, so callers must check and cast the returned object
        /// themselves, and the setter forwards whatever object it is given.
        /// </summary>
        public object ColorMult { 
            get {
                return GetValue("color_mult");
            }
            set {
                SetValue("color_mult", value);
            } 
        }

        public object Get_ColorMult(double time)
        {
            return GetValue("color_mult", time);
        }

        /// <summary>
        /// Returns SetValue's result. With an object parameter, this bool is the only feedback this
        /// wrapper gives on whether the value was accepted.
        /// </summary>
        public bool Set_ColorMult(object val, double time)
        {
            return SetValue("color_mult", val, time);
        }

        /// <summary>
        /// Same untyped object access as ColorMult, under "color_offset".
        /// </summary>
        public object ColorOffset { 
            get {
                return GetValue("color_offset");
            }
            set {
                SetValue("color_offset", value);
            } 
        }

        public object Get_ColorOffset(double time)
        {
            return GetValue("color_offset", time);
        }

        public bool Set_ColorOffset(object val, double time)
        {
            return SetValue("color_offset", val, time);
        }

        /// <summary>
        /// AlphaMult and AlphaOffset follow the same untyped pattern, so the same casting rule
        /// applies to their results.
        /// </summary>
        public object AlphaMult { 
            get {
                return GetValue("alpha_mult");
            }
            set {
                SetValue("alpha_mult", value);
            } 
        }

        public object Get_AlphaMult(double time)
        {
            return GetValue("alpha_mult", time);
        }

        public bool Set_AlphaMult(object val, double time)
        {
            return SetValue("alpha_mult", val, time);
        }

        /// <summary>
        /// Independent of AlphaMult; each has its own parameter string and its own timed pair.
        /// </summary>
        public object AlphaOffset { 
            get {
                return GetValue("alpha_offset");
            }
            set {
                SetValue("alpha_offset", value);
            } 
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
        /// Another untyped object parameter; the name NouvwColor and its string "nouvw_color" are
        /// used exactly as given.
        /// </summary>
        public object NouvwColor { 
            get {
                return GetValue("nouvw_color");
            }
            set {
                SetValue("nouvw_color", value);
            } 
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
        /// Each read calls PluginRef&lt;TexSmoke&gt;.Create with this plugin and the output name
        /// "color", and nothing is cached here. Assigning the result to another plugin's parameter
        /// connects that output rather than the whole texture.
        /// </summary>
        public IPluginRef Out_Color { get {
            return PluginRef<TexSmoke>.Create(this, "color");
        } }
    
        /// <summary>
        /// Same pattern for "out_transparency". The strings passed to Create are the renderer's
        /// output names, and they differ from the C# property names.
        /// </summary>
        public IPluginRef Out_OutTransparency { get {
            return PluginRef<TexSmoke>.Create(this, "out_transparency");
        } }
    
        /// <summary>
        /// Builds a reference to the "out_alpha" output through the same Create call.
        /// </summary>
        public IPluginRef Out_OutAlpha { get {
            return PluginRef<TexSmoke>.Create(this, "out_alpha");
        } }
    
        /// <summary>
        /// Builds a reference to the "out_intensity" output; like the other three Out_ properties,
        /// it has no setter.
        /// </summary>
        public IPluginRef Out_OutIntensity { get {
            return PluginRef<TexSmoke>.Create(this, "out_intensity");
        } }
        
        /// <summary>
        /// An input plugin reference, unlike the Out_ properties, which describe outputs of this
        /// texture. Any IPluginRef is forwarded without a type check.
        /// </summary>
        public IPluginRef Uvwgen { 
            get {
                return GetValueAsPluginRef("uvwgen");
            }
            set {
                SetValue("uvwgen", value);
            } 
        }

        public IPluginRef Get_Uvwgen(double time)
        {
            return GetValueAsPluginRef("uvwgen", time);
        }

        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return SetValue("uvwgen", val, time);
        }

        /// <summary>
        /// Unchecked int passed straight to "placement_type".
        /// </summary>
        public int PlacementType { 
            get {
                return GetValueAsInt("placement_type");
            }
            set {
                SetValue("placement_type", value);
            } 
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
        /// U, V, W and H are four separate float parameters named "u", "v", "w" and "h". Each has
        /// its own untimed property and timed Get_/Set_ pair, and none is derived from another.
        /// </summary>
        public float U { 
            get {
                return GetValueAsFloat("u");
            }
            set {
                SetValue("u", value);
            } 
        }

        public float Get_U(double time)
        {
            return GetValueAsFloat("u", time);
        }

        public bool Set_U(float val, double time)
        {
            return SetValue("u", val, time);
        }

        public float V { 
            get {
                return GetValueAsFloat("v");
            }
            set {
                SetValue("v", value);
            } 
        }

        public float Get_V(double time)
        {
            return GetValueAsFloat("v", time);
        }

        public bool Set_V(float val, double time)
        {
            return SetValue("v", val, time);
        }

        public float W { 
            get {
                return GetValueAsFloat("w");
            }
            set {
                SetValue("w", value);
            } 
        }

        public float Get_W(double time)
        {
            return GetValueAsFloat("w", time);
        }

        public bool Set_W(float val, double time)
        {
            return SetValue("w", val, time);
        }

        public float H { 
            get {
                return GetValueAsFloat("h");
            }
            set {
                SetValue("h", value);
            } 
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
        /// Float forwarded directly; the wrapper applies no limits.
        /// </summary>
        public float Jitter { 
            get {
                return GetValueAsFloat("jitter");
            }
            set {
                SetValue("jitter", value);
            } 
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
        /// TileU and TileV are independent booleans, so tiling can be set on one axis without the
        /// other.
        /// </summary>
        public bool TileU { 
            get {
                return GetValueAsBool("tile_u");
            }
            set {
                SetValue("tile_u", value);
            } 
        }

        public bool Get_TileU(double time)
        {
            return GetValueAsBool("tile_u", time);
        }

        public bool Set_TileU(bool val, double time)
        {
            return SetValue("tile_u", val, time);
        }

        public bool TileV { 
            get {
                return GetValueAsBool("tile_v");
            }
            set {
                SetValue("tile_v", value);
            } 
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
        /// UvNoiseOn, UvNoiseAnimate, UvNoiseAmount, UvNoiseLevels and UvNoiseSize use "uv_noise_"
        /// parameter strings. UnNoisePhase further down uses "un_noise_phase", so search for that
        /// exact string when tracing it.
        /// </summary>
        public bool UvNoiseOn { 
            get {
                return GetValueAsBool("uv_noise_on");
            }
            set {
                SetValue("uv_noise_on", value);
            } 
        }

        public bool Get_UvNoiseOn(double time)
        {
            return GetValueAsBool("uv_noise_on", time);
        }

        public bool Set_UvNoiseOn(bool val, double time)
        {
            return SetValue("uv_noise_on", val, time);
        }

        public bool UvNoiseAnimate { 
            get {
                return GetValueAsBool("uv_noise_animate");
            }
            set {
                SetValue("uv_noise_animate", value);
            } 
        }

        public bool Get_UvNoiseAnimate(double time)
        {
            return GetValueAsBool("uv_noise_animate", time);
        }

        public bool Set_UvNoiseAnimate(bool val, double time)
        {
            return SetValue("uv_noise_animate", val, time);
        }

        public float UvNoiseAmount { 
            get {
                return GetValueAsFloat("uv_noise_amount");
            }
            set {
                SetValue("uv_noise_amount", value);
            } 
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
        /// Typed as a float, not an int, so fractional values pass through unchanged.
        /// </summary>
        public float UvNoiseLevels { 
            get {
                return GetValueAsFloat("uv_noise_levels");
            }
            set {
                SetValue("uv_noise_levels", value);
            } 
        }

        public float Get_UvNoiseLevels(double time)
        {
            return GetValueAsFloat("uv_noise_levels", time);
        }

        public bool Set_UvNoiseLevels(float val, double time)
        {
            return SetValue("uv_noise_levels", val, time);
        }

        public float UvNoiseSize { 
            get {
                return GetValueAsFloat("uv_noise_size");
            }
            set {
                SetValue("uv_noise_size", value);
            } 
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
        /// Property name and parameter string both use the "un_" prefix as written; renaming either
        /// would break the link to the renderer's "un_noise_phase" parameter.
        /// </summary>
        public float UnNoisePhase { 
            get {
                return GetValueAsFloat("un_noise_phase");
            }
            set {
                SetValue("un_noise_phase", value);
            } 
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
        /// Color1 and Color2 are untyped like ColorMult, so the returned objects must be cast by
        /// the caller.
        /// </summary>
        public object Color1 { 
            get {
                return GetValue("color1");
            }
            set {
                SetValue("color1", value);
            } 
        }

        public object Get_Color1(double time)
        {
            return GetValue("color1", time);
        }

        public bool Set_Color1(object val, double time)
        {
            return SetValue("color1", val, time);
        }

        public object Color2 { 
            get {
                return GetValue("color2");
            }
            set {
                SetValue("color2", value);
            } 
        }

        public object Get_Color2(double time)
        {
            return GetValue("color2", time);
        }

        public bool Set_Color2(object val, double time)
        {
            return SetValue("color2", val, time);
        }

        /// <summary>
        /// Float forwarded as given under "size".
        /// </summary>
        public float Size { 
            get {
                return GetValueAsFloat("size");
            }
            set {
                SetValue("size", value);
            } 
        }

        public float Get_Size(double time)
        {
            return GetValueAsFloat("size", time);
        }

        public bool Set_Size(float val, double time)
        {
            return SetValue("size", val, time);
        }

        /// <summary>
        /// Unchecked int; zero or negative values are passed on without any check here.
        /// </summary>
        public int Iterations { 
            get {
                return GetValueAsInt("iterations");
            }
            set {
                SetValue("iterations", value);
            } 
        }

        public int Get_Iterations(double time)
        {
            return GetValueAsInt("iterations", time);
        }

        public bool Set_Iterations(int val, double time)
        {
            return SetValue("iterations", val, time);
        }

        /// <summary>
        /// Separate from UnNoisePhase: this reads "phase", that one reads "un_noise_phase".
        /// </summary>
        public float Phase { 
            get {
                return GetValueAsFloat("phase");
            }
            set {
                SetValue("phase", value);
            } 
        }

        public float Get_Phase(double time)
        {
            return GetValueAsFloat("phase", time);
        }

        public bool Set_Phase(float val, double time)
        {
            return SetValue("phase", val, time);
        }

        /// <summary>
        /// Float forwarded unchanged; the wrapper applies no bounds.
        /// </summary>
        public float Exponent { 
            get {
                return GetValueAsFloat("exponent");
            }
            set {
                SetValue("exponent", value);
            } 
        }

        public float Get_Exponent(double time)
        {
            return GetValueAsFloat("exponent", time);
        }

        /// <summary>
        /// Returns SetValue's result for the write at the given time, like every other Set_ method
        /// in both wrappers.
        /// </summary>
        public bool Set_Exponent(float val, double time)
        {
            return SetValue("exponent", val, time);
        }
    }
}
