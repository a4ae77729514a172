/*
 * Wraps one ramp-texture node in the renderer's scene as a typed object. Each member reads or
 * writes a single named attribute through the inherited GetValue/SetValue family. A host first
 * gets an instance from GetInstance or NewInstance. It then uses the plain properties for untimed
 * values, or the Get_/Set_ pairs that carry an animation time. The Out_ properties and the
 * explicit IPluginRef members produce references that another node's plugin-reference attribute
 * can hold. The class declares no fields, so every value lives behind the base-class calls rather
 * than in this wrapper.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// TexGradRamp
    /// - Ramp textures
    /// </summary>
    public class TexGradRamp : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<TexGradRamp>, ITexturePluginCategory
    {
        /// <summary>
        /// Builds a wrapper for a plugin known by name. Being internal, it cannot be called from
        /// host code, which gets instances through GetInstance or NewInstance instead.
        /// </summary>
        internal TexGradRamp(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
        /// <summary>
        /// Same wrapper keyed by a numeric plugin ID instead of a name. Both constructors only pass
        /// their arguments on to the base class.
        /// </summary>
        internal TexGradRamp(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        
        /// <summary>
        /// Explicit interface member: when this object is used as a reference, the referenced
        /// plugin is the wrapper itself.
        /// </summary>
        TexGradRamp VRay.Plugins.IPluginRef<TexGradRamp>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name means that using the wrapper directly as a reference selects no
        /// particular output. The Out_ properties below are the way to name one.
        /// </summary>
        string VRay.Plugins.IPluginRef<TexGradRamp>.OutputName { get { return null; } }
        
        #region Factory methods
        /// <summary>
        /// Get an existing instance of a plugin of type TexGradRamp with the given name.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance to use</param>
        /// <param name="name">The unique name of the plugin or NULL to generate a unique name.</param>
        /// <returns>An instance of a plugin derived from TexGradRamp or null if there is no such plugin in the specified renderer.</returns>
        public static TexGradRamp GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer yields null instead of a
            // NullReferenceException from the call below.
            TexGradRamp res = null;
            // Lookup is handed to the renderer by name and type, and its result is returned
            // unchanged. A caller must test for null before touching any property, since every
            // property goes through the base class.
            if (renderer != null) res = renderer.GetPlugin<TexGradRamp>(name);
            return res;
        }

        /// <summary>
        /// Create a new instance of a plugin of type TexGradRamp that doesn't yet exist in the scene.
        /// </summary>
        /// <param name="renderer">The VRayRenderer instance to use</param>
        /// <param name="name">The unique name of the plugin or NULL to generate a unique name.</param>
        /// <returns>A new instance of a plugin derived from TexGradRamp or null on error.</returns>
        public static TexGradRamp NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Same guard as GetInstance: with no renderer nothing is created and null comes back.
            TexGradRamp res = null;
            // Creation is delegated to the renderer. This method does not check whether the name
            // is already in use; whatever the renderer returns, including null, is handed back.
            if (renderer != null) res = renderer.NewPlugin<TexGradRamp>(name);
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
        /// Timed setter: the value is written at the given time and the bool from SetValue is
        /// returned. The CompatibilityWith property setter discards that bool, so only this form
        /// tells the caller how the write went.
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
        /// As with every int attribute in this class, the value is passed as is. No range or
        /// allowed-value check is made before SetValue.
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
        /// "invert" uses the bool overloads on both read and write, so its value is typed end to
        /// end, unlike the System.Object colour attributes further down.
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
        /// Mirrors Set_Invert for the separate "invert_alpha" attribute. Flipping one flag leaves
        /// the other unchanged.
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        /// <summary>
        /// "color_mult"
        /// - Multiplies resulting color
        /// </summary>
        public System.Object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
        /// <summary>
        /// Colour-like attributes are exposed as System.Object. The getter returns whatever
        /// GetValue yields, so callers must cast it, and the setters accept any object without a
        /// type check here.
        /// </summary>
        public System.Object Get_ColorMult(double time) { return GetValue("color_mult", time); }
        /// <summary>
        /// The object is forwarded to SetValue unchanged. Whether an unsuitable value is accepted
        /// is decided there, and its bool is the only result the caller sees.
        /// </summary>
        public bool Set_ColorMult(System.Object val, double time) { return SetValue("color_mult", val, time); }

        /// <summary>
        /// "color_offset"
        /// - Offsetts resulting color
        /// </summary>
        public System.Object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
        /// <summary>
        /// Same untyped read as ColorMult. No default is supplied in this wrapper, so an unset
        /// attribute returns whatever GetValue gives for it.
        /// </summary>
        public System.Object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
        public bool Set_ColorOffset(System.Object val, double time) { return SetValue("color_offset", val, time); }

        /// <summary>
        /// "alpha_mult"
        /// - Multiplies resulting alpha
        /// </summary>
        public System.Object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
        /// <summary>
        /// The alpha multiplier is also untyped. It and AlphaOffset are separate attributes, so
        /// setting one leaves the other as it was.
        /// </summary>
        public System.Object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
        public bool Set_AlphaMult(System.Object val, double time) { return SetValue("alpha_mult", val, time); }

        /// <summary>
        /// "alpha_offset"
        /// - Offsetts resulting alpha
        /// </summary>
        public System.Object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
        /// <summary>
        /// Read at a time through the same System.Object overload; cast the result to the type the
        /// attribute actually holds.
        /// </summary>
        public System.Object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
        public bool Set_AlphaOffset(System.Object val, double time) { return SetValue("alpha_offset", val, time); }

        /// <summary>
        /// "nouvw_color"
        /// </summary>
        public System.Object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
        /// <summary>
        /// "nouvw_color" follows the untyped colour pattern. The time argument is passed straight
        /// through to GetValue.
        /// </summary>
        public System.Object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
        public bool Set_NouvwColor(System.Object val, double time) { return SetValue("nouvw_color", val, time); }

        /// <summary>
        /// "color"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_Color { get { return VRay.Plugins.PluginRef<TexGradRamp>.Create(this, "color"); } }

        /// <summary>
        /// "out_transparency"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutTransparency { get { return VRay.Plugins.PluginRef<TexGradRamp>.Create(this, "out_transparency"); } }

        /// <summary>
        /// "out_alpha"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutAlpha { get { return VRay.Plugins.PluginRef<TexGradRamp>.Create(this, "out_alpha"); } }

        /// <summary>
        /// "out_intensity"
        /// </summary>
        public VRay.Plugins.IPluginRef Out_OutIntensity { get { return VRay.Plugins.PluginRef<TexGradRamp>.Create(this, "out_intensity"); } }

        /// <summary>
        /// "uvwgen"
        /// - Coordinates Generator
        /// </summary>
        public VRay.Plugins.IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
        /// <summary>
        /// Returns an IPluginRef, which can carry an output name as well as a plugin. For example,
        /// it can be the value of another node's Out_ property.
        /// </summary>
        public VRay.Plugins.IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
        /// <summary>
        /// Passing another wrapper directly stores a reference whose OutputName is null. Passing
        /// one of its Out_ values instead selects that named output. The bool result of SetValue is
        /// returned.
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
        /// The int goes out without any mapping. Which numbers are meaningful is left to the
        /// renderer, not checked here.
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
        /// Placement values are single-precision floats. A double held by the caller must be
        /// narrowed before this call, while the time itself stays a double.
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
        /// Writing "v" at a time does not touch "u" or "w"; each axis is its own attribute.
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
        /// <summary>
        /// Same pattern for "w": a float value plus a double time, returning SetValue's bool.
        /// </summary>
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
        /// "h" is written as given. This wrapper places no bound or sign check on it.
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
        /// Jitter is not clamped here either; any float reaches SetValue.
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
        /// Tiling is a separate flag per axis. Setting TileU leaves TileV as it was.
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
        /// Turning UV noise on does not by itself change the amount, levels, size or phase
        /// attributes below. Each keeps its own stored value.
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
        /// <summary>
        /// The animate flag is a bool attribute of its own, independent of the on flag above.
        /// </summary>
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
        /// Levels are stored as a float, not an int. A fractional value therefore reaches SetValue
        /// without rounding here.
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
        /// The scene attribute is spelled "un_noise_phase" and is distinct from "noise_phase"
        /// further down. They are two separate settings.
        /// </summary>
        public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

        /// <summary>
        /// "positions"
        /// </summary>
        public System.Collections.Generic.IList<float> Positions { get { return GetValueAsList<float>("positions"); } set { SetValue("positions", value); } }
        /// <summary>
        /// GetValueAsList&lt;float&gt; does the element conversion, so the caller receives an
        /// IList&lt;float&gt; rather than raw objects.
        /// </summary>
        public System.Collections.Generic.IList<float> Get_Positions(double time) { return GetValueAsList<float>("positions", time); }
        /// <summary>
        /// No check here relates the length or order of this list to the colors or interpolation
        /// lists. Each is written to its attribute as given.
        /// </summary>
        public bool Set_Positions(System.Collections.Generic.IList<float> val, double time) { return SetValue("positions", val, time); }

        /// <summary>
        /// "colors"
        /// </summary>
        public System.Collections.Generic.IList<object> Colors { get { return GetValue("colors") as System.Collections.Generic.IList<object>; } set { SetValue("colors", (object)value); } }
        /// <summary>
        /// Colours come back through GetValue and an as-cast. If the stored value is not an
        /// IList&lt;object&gt;, the result is null rather than an InvalidCastException, so check
        /// for null.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Colors(double time) { return GetValue("colors", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// The (object) cast binds the call to the SetValue overload taking System.Object, the same
        /// one used for single colours, instead of a list-typed overload.
        /// </summary>
        public bool Set_Colors(System.Collections.Generic.IList<object> val, double time) { return SetValue("colors", (object)val, time); }

        /// <summary>
        /// "texture_map"
        /// - Texture to map (R[,G,B[,A]])
        /// </summary>
        public System.Object TextureMap { get { return GetValue("texture_map"); } set { SetValue("texture_map", value); } }
        /// <summary>
        /// The texture input is stored and returned as a plain object, so this wrapper does not fix
        /// what kind of value it holds.
        /// </summary>
        public System.Object Get_TextureMap(double time) { return GetValue("texture_map", time); }
        public bool Set_TextureMap(System.Object val, double time) { return SetValue("texture_map", val, time); }

        /// <summary>
        /// "gradient_type"
        /// </summary>
        public int GradientType { get { return GetValueAsInt("gradient_type"); } set { SetValue("gradient_type", value); } }

        /// <summary>
        /// "gradient_type" at the given time.
        /// </summary>
        public int Get_GradientType(double time) { return GetValueAsInt("gradient_type", time); }
        /// <summary>
        /// The gradient selector is an int passed unmapped, like PlacementType.
        /// </summary>
        public bool Set_GradientType(int val, double time) { return SetValue("gradient_type", val, time); }

        /// <summary>
        /// "interpolation"
        /// </summary>
        public System.Collections.Generic.IList<int> Interpolation { get { return GetValueAsList<int>("interpolation"); } set { SetValue("interpolation", value); } }
        public System.Collections.Generic.IList<int> Get_Interpolation(double time) { return GetValueAsList<int>("interpolation", time); }
        /// <summary>
        /// Interpolation is a list of ints read through GetValueAsList&lt;int&gt;. Like positions,
        /// it is written as given, with no length check against colors.
        /// </summary>
        public bool Set_Interpolation(System.Collections.Generic.IList<int> val, double time) { return SetValue("interpolation", val, time); }

        /// <summary>
        /// "noise_amount"
        /// </summary>
        public float NoiseAmount { get { return GetValueAsFloat("noise_amount"); } set { SetValue("noise_amount", value); } }

        /// <summary>
        /// "noise_amount" at the given time.
        /// </summary>
        public float Get_NoiseAmount(double time) { return GetValueAsFloat("noise_amount", time); }
        /// <summary>
        /// The ramp's own noise settings begin here. They are separate attributes from the UV-noise
        /// group above.
        /// </summary>
        public bool Set_NoiseAmount(float val, double time) { return SetValue("noise_amount", val, time); }

        /// <summary>
        /// "noise_type"
        /// </summary>
        public int NoiseType { get { return GetValueAsInt("noise_type"); } set { SetValue("noise_type", value); } }

        /// <summary>
        /// "noise_type" at the given time.
        /// </summary>
        public int Get_NoiseType(double time) { return GetValueAsInt("noise_type", time); }
        public bool Set_NoiseType(int val, double time) { return SetValue("noise_type", val, time); }

        /// <summary>
        /// "noise_size"
        /// </summary>
        public float NoiseSize { get { return GetValueAsFloat("noise_size"); } set { SetValue("noise_size", value); } }

        /// <summary>
        /// "noise_size" at the given time.
        /// </summary>
        public float Get_NoiseSize(double time) { return GetValueAsFloat("noise_size", time); }
        /// <summary>
        /// Size is a float written without validation. A zero or negative value is passed along as
        /// is.
        /// </summary>
        public bool Set_NoiseSize(float val, double time) { return SetValue("noise_size", val, time); }

        /// <summary>
        /// "noise_phase"
        /// </summary>
        public float NoisePhase { get { return GetValueAsFloat("noise_phase"); } set { SetValue("noise_phase", value); } }

        /// <summary>
        /// "noise_phase" at the given time.
        /// </summary>
        public float Get_NoisePhase(double time) { return GetValueAsFloat("noise_phase", time); }
        public bool Set_NoisePhase(float val, double time) { return SetValue("noise_phase", val, time); }

        /// <summary>
        /// "noise_levels"
        /// </summary>
        public float NoiseLevels { get { return GetValueAsFloat("noise_levels"); } set { SetValue("noise_levels", value); } }

        /// <summary>
        /// "noise_levels" at the given time.
        /// </summary>
        public float Get_NoiseLevels(double time) { return GetValueAsFloat("noise_levels", time); }
        /// <summary>
        /// "noise_levels" is distinct from "uv_noise_levels". Changing one does not affect the
        /// other.
        /// </summary>
        public bool Set_NoiseLevels(float val, double time) { return SetValue("noise_levels", val, time); }

        /// <summary>
        /// "noise_treshold_low"
        /// </summary>
        public float NoiseTresholdLow { get { return GetValueAsFloat("noise_treshold_low"); } set { SetValue("noise_treshold_low", value); } }

        /// <summary>
        /// "noise_treshold_low" at the given time.
        /// </summary>
        public float Get_NoiseTresholdLow(double time) { return GetValueAsFloat("noise_treshold_low", time); }
        public bool Set_NoiseTresholdLow(float val, double time) { return SetValue("noise_treshold_low", val, time); }

        /// <summary>
        /// "noise_treshold_high"
        /// </summary>
        public float NoiseTresholdHigh { get { return GetValueAsFloat("noise_treshold_high"); } set { SetValue("noise_treshold_high", value); } }

        /// <summary>
        /// "noise_treshold_high" at the given time.
        /// </summary>
        public float Get_NoiseTresholdHigh(double time) { return GetValueAsFloat("noise_treshold_high", time); }
        /// <summary>
        /// Low and high thresholds are separate attributes. Nothing in this wrapper keeps low below
        /// high; each setter writes only its own value.
        /// </summary>
        public bool Set_NoiseTresholdHigh(float val, double time) { return SetValue("noise_treshold_high", val, time); }

        /// <summary>
        /// "noise_smooth"
        /// </summary>
        public float NoiseSmooth { get { return GetValueAsFloat("noise_smooth"); } set { SetValue("noise_smooth", value); } }

        /// <summary>
        /// "noise_smooth" at the given time.
        /// </summary>
        public float Get_NoiseSmooth(double time) { return GetValueAsFloat("noise_smooth", time); }
        /// <summary>
        /// Smoothing is one float attribute, read and written at an optional time like the others.
        /// </summary>
        public bool Set_NoiseSmooth(float val, double time) { return SetValue("noise_smooth", val, time); }

        /// <summary>
        /// "gradient_position"
        /// </summary>
        public System.Object GradientPosition { get { return GetValue("gradient_position"); } set { SetValue("gradient_position", value); } }
        /// <summary>
        /// Gradient position is untyped like the colour attributes. Cast the returned object before
        /// use.
        /// </summary>
        public System.Object Get_GradientPosition(double time) { return GetValue("gradient_position", time); }
        /// <summary>
        /// Last timed setter of the ramp. As everywhere in this class, it returns SetValue's bool
        /// unchanged.
        /// </summary>
        public bool Set_GradientPosition(System.Object val, double time) { return SetValue("gradient_position", val, time); }
        #endregion
    }
}
