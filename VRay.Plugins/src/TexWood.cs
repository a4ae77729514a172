/*
 * Exposes one wood-pattern texture node of the renderer as a typed .NET object. Every property and
 * Get_/Set_ pair passes one fixed parameter key to the inherited Plugin accessors, so the object
 * holds no state of its own. Callers get an instance through NewInstance or GetInstance on a live
 * renderer, then read and write parameters. To wire the texture into other nodes, they use the
 * Out_ references or the object itself, which serves as its own plugin reference through the
 * explicit interface members.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// TexWood Documentation
    /// </summary>
    public class TexWood : Plugin, IPluginRef<TexWood>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal, so outside code cannot construct a TexWood directly. It comes from
        /// NewInstance, GetInstance or the renderer's own factory methods, which pass the renderer
        /// and the node name through to the Plugin base.
        /// </summary>
        internal TexWood(VRayRenderer renderer, string name)
            : base(renderer, name) 
        {
        }

        /// <summary>
        /// Second internal route in, keyed by a numeric plugin ID instead of a name. The long is
        /// handed to the base constructor unchanged, and nothing here checks it.
        /// </summary>
        internal TexWood(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returning this lets a TexWood be passed wherever an IPluginRef&lt;TexWood&gt; is
        /// expected, so linking the whole node needs no wrapper object.
        /// </summary>
        TexWood IPluginRef<TexWood>.Plugin
        {
            get { return this; }
        }

        /// <summary>
        /// A null output name marks a reference to the node itself. The Out_ properties instead
        /// call PluginRef.Create with an explicit output name such as "color" or "out_alpha".
        /// </summary>
        string IPluginRef<TexWood>.OutputName
        {
            get { return null; }
        }

        /// <summary>
        /// Looks up an existing wood node by name. With a null renderer it returns null without
        /// calling anything, so callers must check the result before using it.
        /// </summary>
        public static TexWood GetInstance(VRayRenderer renderer, string name)
        {
            TexWood result = null;
            // This guard is the only null handling here. A null or unknown name still goes to
            // GetPlugin, and what comes back in that case is decided there.
            if (renderer != null)
                result = renderer.GetPlugin<TexWood>(name);
            return result;
        }

        /// <summary>
        /// Asks the renderer to create a new node of this type under the given name. As with
        /// GetInstance, a null renderer yields null instead of an exception.
        /// </summary>
        public static TexWood NewInstance(VRayRenderer renderer, string name)
        {
            TexWood result = null;
            if (renderer != null)
                result = renderer.NewPlugin<TexWood>(name);
            return result;
        }
        /// <summary>
        /// MXS compatibility
        /// <para>
        /// Compatibility with the official or other renderers.
        /// </para>
        /// </summary>
        public int CompatibilityWith
        {
            // Every parameter follows this same shape: a property for the untimed value plus
            // Get_X(time) and Set_X(val, time) for a given animation time. All three must use the
            // identical key string, or they would address different parameters.
            get { return GetValueAsInt("compatibility_with"); }
            // The property setter throws away the bool that SetValue returns. Callers who need
            // that result should call Set_CompatibilityWith with a time instead.
            set { SetValue("compatibility_with", value); }
        }

        /// <summary>
        /// Same key as the property, with the animation time passed through, so an animated value
        /// can be sampled at any moment.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Returns the base SetValue's bool unchanged. The int is forwarded without any range
        /// check, so any int reaches the engine.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            return SetValue("compatibility_with", val, time);
        }
        /// <summary>
        /// MXS alpha from intensity
        /// <para>
        /// Compatibility with 3ds max. Determines the source of the output alpha value.
        /// </para>
        /// </summary>
        public int AlphaFromIntensity
        {
            // Stored as an int, not a bool, and forwarded as given. Nothing on this side limits
            // which values are accepted.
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
        /// Invert
        /// <para>
        /// Compatibility with 3ds max. If true invert the output color.
        /// </para>
        /// </summary>
        public bool Invert
        {
            // Read and written as a bool through the bool-typed base accessors, so the parameter
            // is expected to be a flag.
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
        /// <summary>
        /// MXS invert alpha
        /// <para>
        /// Compatibility with 3ds max. If true invert the output alpha value.
        /// </para>
        /// </summary>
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
        /// RGB color multiplier
        /// </summary>
        public object ColorMult
        {
            // Typed as object, so the compiler does not check what is passed. The getter returns
            // whatever GetValue produces, and callers must cast it to the type they expect.
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

        public object Get_ColorMult(double time)
        {
            return GetValue("color_mult", time);
        }

        /// <summary>
        /// The object is forwarded untouched, so a wrong kind of value only shows up in the bool
        /// result or later in the engine, not at compile time.
        /// </summary>
        public bool Set_ColorMult(object val, double time)
        {
            return SetValue("color_mult", val, time);
        }
        /// <summary>
        /// RGB color offset
        /// </summary>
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
        /// <summary>
        /// Alpha multiplier
        /// </summary>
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
        /// <summary>
        /// Alpha offset
        /// </summary>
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
        /// UVW-free color
        /// <para>
        /// RGB color when this texture produces a no UVW value.
        /// </para>
        /// </summary>
        public object NouvwColor
        {
            // Another object-typed parameter. The doc describes it as the fallback color used when
            // no UVW value is produced.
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
        /// Output color
        /// </summary>
        public IPluginRef Out_Color { get { return PluginRef<TexWood>.Create(this, "color"); } }
        /// <summary>
        /// Output transparency
        /// <para>
        /// Computed black color texture transparency - not a real shader output
        /// </para>
        /// </summary>
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexWood>.Create(this, "out_transparency"); } }
        /// <summary>
        /// Output alpha
        /// <para>
        /// Computed alpha channel texture channel value - not a real shader output
        /// </para>
        /// </summary>
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexWood>.Create(this, "out_alpha"); } }
        /// <summary>
        /// Output intensity
        /// <para>
        /// Computed intensity color texture - not a real shader output, same as the regular color
        /// </para>
        /// </summary>
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexWood>.Create(this, "out_intensity"); } }
        /// <summary>
        /// Uvwgen
        /// </summary>
        public IPluginRef Uvwgen
        {
            // Reads the linked UVW generator back as an IPluginRef. A reference made by another
            // node's Out_ property, or a node object itself, can be stored here to link the two.
            get { return GetValueAsPluginRef("uvwgen"); }
            // Setting a reference links this texture to another node's output. As with the other
            // property setters, the bool from SetValue is lost here.
            set { SetValue("uvwgen", value); }
        }

        public IPluginRef Get_Uvwgen(double time)
        {
            return GetValueAsPluginRef("uvwgen", time);
        }

        /// <summary>
        /// Timed form of the link. It returns the base SetValue's bool, so a failed link can be
        /// detected here.
        /// </summary>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return SetValue("uvwgen", val, time);
        }
        /// <summary>
        /// Wrap
        /// <para>
        /// Wrap the texture in the horizontal and vertical directions.
        /// </para>
        /// </summary>
        public bool Wrap
        {
            // A single bool key. It is separate from TileU and TileV below, and nothing here keeps
            // them in step.
            get { return GetValueAsBool("wrap"); }
            set { SetValue("wrap", value); }
        }

        public bool Get_Wrap(double time)
        {
            return GetValueAsBool("wrap", time);
        }

        public bool Set_Wrap(bool val, double time)
        {
            return SetValue("wrap", val, time);
        }
        /// <summary>
        /// Placement type
        /// <para>
        /// If 0, place the texture manually. If 1, scale the texture to the full UVW range (0-1). This is useful when the output of the texture is used by the Camera mapping slot.
        /// </para>
        /// SL values:
        /// <para>
        /// 0 - Manual
        /// </para>
        /// <para>
        /// 1 - Full
        /// </para>
        /// </summary>
        public int PlacementType
        {
            // Per the doc, 0 means manual placement and 1 means full 0-1 range. The int is
            // forwarded unchecked, so a value such as 2 still reaches the engine.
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
        /// U coordinate
        /// <para>
        /// U coordinate when placing the texture manually.
        /// </para>
        /// </summary>
        public float U
        {
            // The doc ties U, V, W and H to manual placement. Setting them does not change
            // PlacementType, so with PlacementType 1 they may have no visible effect.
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
        /// V coordinate
        /// <para>
        /// V coordinate when placing the texture manually.
        /// </para>
        /// </summary>
        public float V
        {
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
        /// W coordinate
        /// <para>
        /// W coordinate when placing the texture manually.
        /// </para>
        /// </summary>
        public float W
        {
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
        /// H rotation
        /// <para>
        /// H rotation when placing the texture manually.
        /// </para>
        /// </summary>
        public float H
        {
            // Rotation for manual placement, stored as a float under the key "h". Its unit is not
            // shown here.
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
        /// Jitter
        /// </summary>
        public float Jitter
        {
            // A plain float key. Its value goes to the engine without any clamping.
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
        /// MXS tile U
        /// <para>
        /// Compatibility with 3ds max. Tile horizontally?
        /// </para>
        /// </summary>
        public bool TileU
        {
            // Bool tile flags per axis, independent of the Wrap flag above.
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
        /// MXS tile V
        /// <para>
        /// Compatibility with 3ds max. Tile vertically?
        /// </para>
        /// </summary>
        public bool TileV
        {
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
        /// MXS coordinates noise
        /// <para>
        /// Compatibility with 3ds max. Compatibility with 3ds max. Enable coordinates noise?
        /// </para>
        /// </summary>
        public bool UvNoiseOn
        {
            // Only the on/off switch for coordinate noise. The amount, levels, size and phase
            // below are separate keys, and setting them does not turn this flag on.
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
        /// MXS coordinates noise animate
        /// <para>
        /// Compatibility with 3ds max. Animate coordinates noise?
        /// </para>
        /// </summary>
        public bool UvNoiseAnimate
        {
            // Independent flag. Setting it has no effect on UvNoiseOn.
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
        /// MXS coordinates noise amount
        /// <para>
        /// Compatibility with 3ds max. Coordinates noise amount.
        /// </para>
        /// </summary>
        public float UvNoiseAmount
        {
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
        /// MXS coordinates noise iteration count
        /// <para>
        /// Compatibility with 3ds max. Coordinates noise iteration count.
        /// </para>
        /// </summary>
        public float UvNoiseLevels
        {
            // Described as an iteration count, yet read and written as a float, so fractional
            // values pass through unchanged.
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
        /// MXS coordinates noise scale
        /// <para>
        /// Compatibility with 3ds max. Coordinates noise scale.
        /// </para>
        /// </summary>
        public float UvNoiseSize
        {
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
        /// MXS coordinates noise phase
        /// <para>
        /// Compatibility with 3ds max. Coordinates noise phase.
        /// </para>
        /// </summary>
        public float UnNoisePhase
        {
            // The key is "un_noise_phase", spelled unlike its uv_noise siblings. The property and
            // both timed methods must keep this exact string.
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
        /// Filler color
        /// <para>
        /// Base color for filling between the lines.
        /// </para>
        /// </summary>
        public object FillerColorTex
        {
            // Object-typed like the color multipliers, so the compiler accepts any value. The
            // engine decides what it accepts here.
            get { return GetValue("filler_color_tex"); }
            set { SetValue("filler_color_tex", value); }
        }

        public object Get_FillerColorTex(double time)
        {
            return GetValue("filler_color_tex", time);
        }

        public bool Set_FillerColorTex(object val, double time)
        {
            return SetValue("filler_color_tex", val, time);
        }
        /// <summary>
        /// Vein color
        /// <para>
        /// Base color of the lines between the fillers.
        /// </para>
        /// </summary>
        public object VeinColorTex
        {
            // Vein color uses the same object-typed pattern as the filler color. Callers must cast
            // the returned value themselves.
            get { return GetValue("vein_color_tex"); }
            set { SetValue("vein_color_tex", value); }
        }

        public object Get_VeinColorTex(double time)
        {
            return GetValue("vein_color_tex", time);
        }

        public bool Set_VeinColorTex(object val, double time)
        {
            return SetValue("vein_color_tex", val, time);
        }
        /// <summary>
        /// Vein spread
        /// <para>
        /// Lines concentration (0 = no lines, 1 = continuous lines)?
        /// </para>
        /// </summary>
        public float VeinSpread
        {
            // The doc gives 0 for no lines and 1 for continuous lines. Nothing here clamps, so 1.5
            // or -0.2 is forwarded as given.
            get { return GetValueAsFloat("vein_spread"); }
            set { SetValue("vein_spread", value); }
        }

        public float Get_VeinSpread(double time)
        {
            return GetValueAsFloat("vein_spread", time);
        }

        public bool Set_VeinSpread(float val, double time)
        {
            return SetValue("vein_spread", val, time);
        }
        /// <summary>
        /// Layer size
        /// </summary>
        public float LayerSize
        {
            get { return GetValueAsFloat("layer_size"); }
            set { SetValue("layer_size", value); }
        }

        public float Get_LayerSize(double time)
        {
            return GetValueAsFloat("layer_size", time);
        }

        public bool Set_LayerSize(float val, double time)
        {
            return SetValue("layer_size", val, time);
        }
        /// <summary>
        /// Lines layout
        /// <para>
        /// Controls meander of the lines and the size of the openings that form at the lines intersections.
        /// </para>
        /// </summary>
        public float Randomness
        {
            // The doc labels this parameter Lines layout, but the key and the property both use
            // randomness, and only the key matters to the engine.
            get { return GetValueAsFloat("randomness"); }
            set { SetValue("randomness", value); }
        }

        public float Get_Randomness(double time)
        {
            return GetValueAsFloat("randomness", time);
        }

        public bool Set_Randomness(float val, double time)
        {
            return SetValue("randomness", val, time);
        }
        /// <summary>
        /// Age
        /// <para>
        /// Age is the time the wood spends under raw conditions. The older the panel is, the more the grain is highlighted and the greater is the saturation level of the vein color.
        /// </para>
        /// </summary>
        public float Age
        {
            // A float forwarded as given. The doc says older panels show stronger grain and more
            // saturated vein color.
            get { return GetValueAsFloat("age"); }
            set { SetValue("age", value); }
        }

        public float Get_Age(double time)
        {
            return GetValueAsFloat("age", time);
        }

        public bool Set_Age(float val, double time)
        {
            return SetValue("age", val, time);
        }
        /// <summary>
        /// Grain color
        /// <para>
        /// Color of the wood rays, this color is also spread in random spots over the fillers.
        /// </para>
        /// </summary>
        public object GrainColorTex
        {
            get { return GetValue("grain_color_tex"); }
            set { SetValue("grain_color_tex", value); }
        }

        public object Get_GrainColorTex(double time)
        {
            return GetValue("grain_color_tex", time);
        }

        public bool Set_GrainColorTex(object val, double time)
        {
            return SetValue("grain_color_tex", val, time);
        }
        /// <summary>
        /// Grain control
        /// <para>
        /// Controls how strong the influence of the grain color is.
        /// </para>
        /// </summary>
        public float GrainContr
        {
            // Grain strength, stored under the key "grain_contr". Callers must use the property
            // name as it stands.
            get { return GetValueAsFloat("grain_contr"); }
            set { SetValue("grain_contr", value); }
        }

        public float Get_GrainContr(double time)
        {
            return GetValueAsFloat("grain_contr", time);
        }

        public bool Set_GrainContr(float val, double time)
        {
            return SetValue("grain_contr", val, time);
        }
        /// <summary>
        /// Grain spacing
        /// </summary>
        public float GrainSpacing
        {
            // Grain spacing is another unchecked float.
            get { return GetValueAsFloat("grain_spacing"); }
            set { SetValue("grain_spacing", value); }
        }

        public float Get_GrainSpacing(double time)
        {
            return GetValueAsFloat("grain_spacing", time);
        }

        public bool Set_GrainSpacing(float val, double time)
        {
            return SetValue("grain_spacing", val, time);
        }
        /// <summary>
        /// Center U
        /// <para>
        /// U offset of the growth rings center.
        /// </para>
        /// </summary>
        public float CenterU
        {
            // The doc describes CenterU and CenterV as offsets of the growth-ring center. Each is
            // a separate key, so moving the center means setting both.
            get { return GetValueAsFloat("center_u"); }
            set { SetValue("center_u", value); }
        }

        public float Get_CenterU(double time)
        {
            return GetValueAsFloat("center_u", time);
        }

        public bool Set_CenterU(float val, double time)
        {
            return SetValue("center_u", val, time);
        }
        /// <summary>
        /// Center V
        /// <para>
        /// V offset of the growth rings center.
        /// </para>
        /// </summary>
        public float CenterV
        {
            get { return GetValueAsFloat("center_v"); }
            set { SetValue("center_v", value); }
        }

        public float Get_CenterV(double time)
        {
            return GetValueAsFloat("center_v", time);
        }

        public bool Set_CenterV(float val, double time)
        {
            return SetValue("center_v", val, time);
        }
        /// <summary>
        /// Amplitude X
        /// </summary>
        public float AmplitudeX
        {
            // AmplitudeX and AmplitudeY are separate float keys with no link between them in this
            // code.
            get { return GetValueAsFloat("amplitude_x"); }
            set { SetValue("amplitude_x", value); }
        }

        public float Get_AmplitudeX(double time)
        {
            return GetValueAsFloat("amplitude_x", time);
        }

        public bool Set_AmplitudeX(float val, double time)
        {
            return SetValue("amplitude_x", val, time);
        }
        /// <summary>
        /// Amplitude Y
        /// </summary>
        public float AmplitudeY
        {
            get { return GetValueAsFloat("amplitude_y"); }
            set { SetValue("amplitude_y", value); }
        }

        public float Get_AmplitudeY(double time)
        {
            return GetValueAsFloat("amplitude_y", time);
        }

        public bool Set_AmplitudeY(float val, double time)
        {
            return SetValue("amplitude_y", val, time);
        }
        /// <summary>
        /// Ratio
        /// </summary>
        public float Ratio
        {
            // Ratio is a single float, forwarded without limits.
            get { return GetValueAsFloat("ratio"); }
            set { SetValue("ratio", value); }
        }

        public float Get_Ratio(double time)
        {
            return GetValueAsFloat("ratio", time);
        }

        public bool Set_Ratio(float val, double time)
        {
            return SetValue("ratio", val, time);
        }
        /// <summary>
        /// Ripples X
        /// </summary>
        public float RipplesX
        {
            // Ripples are set one axis at a time through three separate keys: X, Y and Z.
            get { return GetValueAsFloat("ripples_x"); }
            set { SetValue("ripples_x", value); }
        }

        public float Get_RipplesX(double time)
        {
            return GetValueAsFloat("ripples_x", time);
        }

        public bool Set_RipplesX(float val, double time)
        {
            return SetValue("ripples_x", val, time);
        }
        /// <summary>
        /// Ripples Y
        /// </summary>
        public float RipplesY
        {
            get { return GetValueAsFloat("ripples_y"); }
            set { SetValue("ripples_y", value); }
        }

        public float Get_RipplesY(double time)
        {
            return GetValueAsFloat("ripples_y", time);
        }

        public bool Set_RipplesY(float val, double time)
        {
            return SetValue("ripples_y", val, time);
        }
        /// <summary>
        /// Ripples Z
        /// </summary>
        public float RipplesZ
        {
            get { return GetValueAsFloat("ripples_z"); }
            set { SetValue("ripples_z", value); }
        }

        public float Get_RipplesZ(double time)
        {
            return GetValueAsFloat("ripples_z", time);
        }

        public bool Set_RipplesZ(float val, double time)
        {
            return SetValue("ripples_z", val, time);
        }
        /// <summary>
        /// Depth min
        /// <para>
        /// Lowest point of large rings.
        /// </para>
        /// </summary>
        public float DepthMin
        {
            // DepthMin and DepthMax are written independently. Nothing here stops a minimum that
            // is greater than the maximum.
            get { return GetValueAsFloat("depth_min"); }
            set { SetValue("depth_min", value); }
        }

        public float Get_DepthMin(double time)
        {
            return GetValueAsFloat("depth_min", time);
        }

        public bool Set_DepthMin(float val, double time)
        {
            return SetValue("depth_min", val, time);
        }
        /// <summary>
        /// Depth max
        /// <para>
        /// Highest point of large rings.
        /// </para>
        /// </summary>
        public float DepthMax
        {
            // Pairs with DepthMin. The order in which the two are set does not matter, since each
            // call only writes its own key.
            get { return GetValueAsFloat("depth_max"); }
            set { SetValue("depth_max", value); }
        }

        public float Get_DepthMax(double time)
        {
            return GetValueAsFloat("depth_max", time);
        }

        public bool Set_DepthMax(float val, double time)
        {
            // Last timed setter. Like the others, it returns the base SetValue's bool as is.
            return SetValue("depth_max", val, time);
        }
    }
}
