/*
 * Exposes one procedural tile texture in a renderer's scene as a typed .NET object. The two static
 * factories either look up an existing texture by name or create a new one. Both return null when
 * no renderer is given. Every setting is then read and written through the inherited Plugin value
 * methods, keyed by a fixed parameter string. Each setting comes as an untimed property plus a
 * Get_/Set_ pair that takes an animation time. The Out_ properties hand out references to this
 * texture's outputs so other plugins can take them as inputs, and Uvwgen takes such a reference
 * the other way.
 */
using System.Linq.Expressions;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Holds no state of its own: every member forwards to the base Plugin with a literal key, so
    /// the scene held by the renderer is the only store. Implementing
    /// IPluginRef&lt;TexBerconTile&gt; lets the texture itself be assigned wherever a plugin
    /// reference is expected. The ITexturePluginCategory marker groups it with the other texture
    /// plugins.
    /// </summary>
    public class TexBerconTile : Plugin, IPluginRef<TexBerconTile>, ITexturePluginCategory
    {
        #region Constructor

        /// <summary>
        /// Internal, so code outside this assembly cannot build a wrapper directly and goes through
        /// GetInstance or NewInstance. The name is passed unchanged to the base Plugin constructor.
        /// </summary>
        internal TexBerconTile(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds the wrapper by numeric plugin id instead of by name. Like the name overload, it
        /// leaves all work to the base constructor.
        /// </summary>
        internal TexBerconTile(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        #endregion

        #region IPluginRef

        /// <summary>
        /// Returning this means a reference built from the texture itself resolves to the same
        /// object, with no copy involved.
        /// </summary>
        TexBerconTile IPluginRef<TexBerconTile>.Plugin { get { return this; } }

        /// <summary>
        /// A null output name marks a reference to the texture as a whole, as opposed to the Out_
        /// properties, which each name one specific output.
        /// </summary>
        string IPluginRef<TexBerconTile>.OutputName { get { return null; } }

        #endregion

        #region Plugin instantiation

        /// <summary>
        /// Returns null when renderer is null; otherwise returns whatever
        /// renderer.GetPlugin&lt;TexBerconTile&gt; gives for that name. For example,
        /// GetInstance(null, "tiles") yields null without throwing, so callers must null-check the
        /// result before touching any property.
        /// </summary>
        public static TexBerconTile GetInstance(VRayRenderer renderer, string name)
        {
            // Starting at null is what turns a missing renderer into a null result rather than an
            // exception.
            TexBerconTile plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexBerconTile>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Asks the renderer to create a new texture under the given name and wraps it. As with
        /// GetInstance, a null renderer gives null and nothing is created. Handling of a name
        /// already in use is left entirely to renderer.NewPlugin.
        /// </summary>
        public static TexBerconTile NewInstance(VRayRenderer renderer, string name)
        {
            TexBerconTile plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexBerconTile>(name);
            }

            return plugin;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every untimed property follows this shape: the getter reads the key through a typed base
        /// helper, and the setter calls SetValue but drops its bool result. A failed write through
        /// the property is therefore silent. Use the matching Set_ method when the outcome matters.
        /// </summary>
        public int CompatibilityWith
        {
            get { return GetValueAsInt("compatibility_with"); }
            set { SetValue("compatibility_with", value); }
        }

        /// <summary>
        /// The timed read passes time through to the base helper, so animated values are read at
        /// that moment rather than at the default used by the property.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Unlike the property setter, this returns the bool from SetValue. For example,
        /// Set_CompatibilityWith(1, 0.0) reports whether the write at time 0 was accepted.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            return SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// Read as an int through GetValueAsInt, not as a bool, so callers pass numeric codes here
        /// even though the name reads like a flag.
        /// </summary>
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
        /// Read through GetValueAsBool; the timed pair below reads and writes the same key at a
        /// chosen time.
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

        /// <summary>
        /// Uses its own invert_alpha key, kept separate from invert, so colour and alpha inversion
        /// are set independently.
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
        /// Typed as object because the raw GetValue result passes through unconverted. Callers must
        /// check the runtime type before casting, and the setter forwards any object it is given to
        /// SetValue unchanged.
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

        /// <summary>
        /// Same untyped pattern as ColorMult, but on the color_offset key.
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
        /// The alpha multiplier is also untyped, unlike NoiseColor1, which goes through
        /// GetValueAsColor.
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
        /// Untyped, like the other colour and alpha adjustment values above.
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
        /// Untyped like the adjustment values. The key string nouvw_color is passed exactly as
        /// written.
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
        /// Get-only, and it reads no parameter. Each access builds a fresh reference through
        /// PluginRef.Create that names this texture's color output, ready to be assigned to another
        /// plugin's input.
        /// </summary>
        public IPluginRef Out_Color
        {
            get { return PluginRef<TexBerconTile>.Create(this, "color"); }
        }

        /// <summary>
        /// Builds a reference to the out_transparency output. A new reference object is created on
        /// every get.
        /// </summary>
        public IPluginRef Out_OutTransparency
        {
            get { return PluginRef<TexBerconTile>.Create(this, "out_transparency"); }
        }

        /// <summary>
        /// Names the out_alpha output. Like the other Out_ members, it has no setter because
        /// outputs are produced by the texture, not assigned.
        /// </summary>
        public IPluginRef Out_OutAlpha
        {
            get { return PluginRef<TexBerconTile>.Create(this, "out_alpha"); }
        }

        /// <summary>
        /// References the out_intensity output in the same way as the other Out_ properties.
        /// </summary>
        public IPluginRef Out_OutIntensity
        {
            get { return PluginRef<TexBerconTile>.Create(this, "out_intensity"); }
        }

        /// <summary>
        /// Unlike the Out_ members, this is an input. It stores a reference to another plugin and
        /// reads it back through GetValueAsPluginRef. Either another plugin's Out_ reference or a
        /// plugin itself, since plugins implement IPluginRef, can be assigned.
        /// </summary>
        public IPluginRef Uvwgen
        {
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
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
        /// Stored as a plain int code. This wrapper defines no named constants for the allowed
        /// values, so any int is passed through to SetValue.
        /// </summary>
        public int PlacementType
        {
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
        /// U, V, W and H below are four independent float parameters under one-letter keys, each
        /// with its own timed pair.
        /// </summary>
        public float U
        {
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
        /// Float under key v, same pattern as U.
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
        /// Float under key w.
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
        /// Float under key h.
        /// </summary>
        public float H
        {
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
        /// A float forwarded to the jitter key without range checks, so the accepted range is
        /// whatever the engine enforces.
        /// </summary>
        public float Jitter
        {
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
        /// TileU and TileV are separate booleans, so each direction is switched independently.
        /// </summary>
        public bool TileU
        {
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
        /// The V-direction counterpart of TileU.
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
        /// The uv_noise_ settings that follow are separate keys. This flag and the amount, levels
        /// and size values are each read and written on their own, with nothing here linking them.
        /// </summary>
        public bool UvNoiseOn
        {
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
        /// Boolean on its own key, independent of UvNoiseOn in this wrapper.
        /// </summary>
        public bool UvNoiseAnimate
        {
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
        /// Float amount with no clamping in this wrapper.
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
        /// Typed float even though it is named levels, so fractional values are passed through as
        /// given.
        /// </summary>
        public float UvNoiseLevels
        {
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
        /// Float size for the UV noise, forwarded unchanged.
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
        /// The key here is un_noise_phase, and the property name follows that exact string. Every
        /// key in this class is a literal, so editing the text changes which engine parameter is
        /// read or written.
        /// </summary>
        public float UnNoisePhase
        {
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
        /// Boolean on the cam_space key, with the usual untimed property and timed pair.
        /// </summary>
        public bool CamSpace
        {
            get { return GetValueAsBool("cam_space"); }
            set { SetValue("cam_space", value); }
        }

        public bool Get_CamSpace(double time)
        {
            return GetValueAsBool("cam_space", time);
        }

        public bool Set_CamSpace(bool val, double time)
        {
            return SetValue("cam_space", val, time);
        }

        /// <summary>
        /// Converted through GetValueAsColor to a VRay.Color, unlike the object-typed values, so no
        /// cast is needed on read. The three noise colours each have their own key.
        /// </summary>
        public VRay.Color NoiseColor1
        {
            get { return GetValueAsColor("noise_color1"); }
            set { SetValue("noise_color1", value); }
        }

        public VRay.Color Get_NoiseColor1(double time)
        {
            return GetValueAsColor("noise_color1", time);
        }

        public bool Set_NoiseColor1(VRay.Color val, double time)
        {
            return SetValue("noise_color1", val, time);
        }

        /// <summary>
        /// Second noise colour, same typed pattern as NoiseColor1.
        /// </summary>
        public VRay.Color NoiseColor2
        {
            get { return GetValueAsColor("noise_color2"); }
            set { SetValue("noise_color2", value); }
        }

        public VRay.Color Get_NoiseColor2(double time)
        {
            return GetValueAsColor("noise_color2", time);
        }

        public bool Set_NoiseColor2(VRay.Color val, double time)
        {
            return SetValue("noise_color2", val, time);
        }

        /// <summary>
        /// Third noise colour, typed like the other two.
        /// </summary>
        public VRay.Color NoiseColor3
        {
            get { return GetValueAsColor("noise_color3"); }
            set { SetValue("noise_color3", value); }
        }

        public VRay.Color Get_NoiseColor3(double time)
        {
            return GetValueAsColor("noise_color3", time);
        }

        public bool Set_NoiseColor3(VRay.Color val, double time)
        {
            return SetValue("noise_color3", val, time);
        }

        /// <summary>
        /// The noise maps are object-typed rather than Color, so they carry whatever value GetValue
        /// returns for that key. Callers must inspect the type before use.
        /// </summary>
        public object NoiseMap1
        {
            get { return GetValue("noise_map1"); }
            set { SetValue("noise_map1", value); }
        }

        public object Get_NoiseMap1(double time)
        {
            return GetValue("noise_map1", time);
        }

        public bool Set_NoiseMap1(object val, double time)
        {
            return SetValue("noise_map1", val, time);
        }

        /// <summary>
        /// Untyped like NoiseMap1, on the noise_map2 key.
        /// </summary>
        public object NoiseMap2
        {
            get { return GetValue("noise_map2"); }
            set { SetValue("noise_map2", value); }
        }

        public object Get_NoiseMap2(double time)
        {
            return GetValue("noise_map2", time);
        }

        public bool Set_NoiseMap2(object val, double time)
        {
            return SetValue("noise_map2", val, time);
        }

        /// <summary>
        /// Declared between NoiseMap2 and NoiseMap3. Member order has no effect, since each member
        /// addresses its key independently.
        /// </summary>
        public bool LockEdge
        {
            get { return GetValueAsBool("lock_edge"); }
            set { SetValue("lock_edge", value); }
        }

        public bool Get_LockEdge(double time)
        {
            return GetValueAsBool("lock_edge", time);
        }

        public bool Set_LockEdge(bool val, double time)
        {
            return SetValue("lock_edge", val, time);
        }

        /// <summary>
        /// Untyped third noise map, same pattern as the other two.
        /// </summary>
        public object NoiseMap3
        {
            get { return GetValue("noise_map3"); }
            set { SetValue("noise_map3", value); }
        }

        public object Get_NoiseMap3(double time)
        {
            return GetValue("noise_map3", time);
        }

        public bool Set_NoiseMap3(object val, double time)
        {
            return SetValue("noise_map3", val, time);
        }

        /// <summary>
        /// Float on tile_size. This wrapper does not check for zero or negative values.
        /// </summary>
        public float TileSize
        {
            get { return GetValueAsFloat("tile_size"); }
            set { SetValue("tile_size", value); }
        }

        public float Get_TileSize(double time)
        {
            return GetValueAsFloat("tile_size", time);
        }

        public bool Set_TileSize(float val, double time)
        {
            return SetValue("tile_size", val, time);
        }

        /// <summary>
        /// Int code for the tile style, with no enum or validation here.
        /// </summary>
        public int TileStyle
        {
            get { return GetValueAsInt("tile_style"); }
            set { SetValue("tile_style", value); }
        }

        public int Get_TileStyle(double time)
        {
            return GetValueAsInt("tile_style", time);
        }

        public bool Set_TileStyle(int val, double time)
        {
            return SetValue("tile_style", val, time);
        }

        /// <summary>
        /// The first width, height and edge group is used here. The group below with a 2 suffix
        /// uses entirely separate keys, so setting one group never changes the other.
        /// </summary>
        public float TileWidth
        {
            get { return GetValueAsFloat("tile_width"); }
            set { SetValue("tile_width", value); }
        }

        public float Get_TileWidth(double time)
        {
            return GetValueAsFloat("tile_width", time);
        }

        public bool Set_TileWidth(float val, double time)
        {
            return SetValue("tile_width", val, time);
        }

        /// <summary>
        /// Float height for the first tile group.
        /// </summary>
        public float TileHeight
        {
            get { return GetValueAsFloat("tile_height"); }
            set { SetValue("tile_height", value); }
        }

        public float Get_TileHeight(double time)
        {
            return GetValueAsFloat("tile_height", time);
        }

        public bool Set_TileHeight(float val, double time)
        {
            return SetValue("tile_height", val, time);
        }

        /// <summary>
        /// Edge width for the first group, stored as a float.
        /// </summary>
        public float EdgeWidth
        {
            get { return GetValueAsFloat("edge_width"); }
            set { SetValue("edge_width", value); }
        }

        public float Get_EdgeWidth(double time)
        {
            return GetValueAsFloat("edge_width", time);
        }

        public bool Set_EdgeWidth(float val, double time)
        {
            return SetValue("edge_width", val, time);
        }

        /// <summary>
        /// Edge height for the first group.
        /// </summary>
        public float EdgeHeight
        {
            get { return GetValueAsFloat("edge_height"); }
            set { SetValue("edge_height", value); }
        }

        public float Get_EdgeHeight(double time)
        {
            return GetValueAsFloat("edge_height", time);
        }

        public bool Set_EdgeHeight(float val, double time)
        {
            return SetValue("edge_height", val, time);
        }

        /// <summary>
        /// Start of the second width, height and edge group, with keys ending in 2.
        /// </summary>
        public float TileWidth2
        {
            get { return GetValueAsFloat("tile_width2"); }
            set { SetValue("tile_width2", value); }
        }

        public float Get_TileWidth2(double time)
        {
            return GetValueAsFloat("tile_width2", time);
        }

        public bool Set_TileWidth2(float val, double time)
        {
            return SetValue("tile_width2", val, time);
        }

        /// <summary>
        /// Height for the second tile group.
        /// </summary>
        public float TileHeight2
        {
            get { return GetValueAsFloat("tile_height2"); }
            set { SetValue("tile_height2", value); }
        }

        public float Get_TileHeight2(double time)
        {
            return GetValueAsFloat("tile_height2", time);
        }

        public bool Set_TileHeight2(float val, double time)
        {
            return SetValue("tile_height2", val, time);
        }

        /// <summary>
        /// Edge width for the second group.
        /// </summary>
        public float EdgeWidth2
        {
            get { return GetValueAsFloat("edge_width2"); }
            set { SetValue("edge_width2", value); }
        }

        public float Get_EdgeWidth2(double time)
        {
            return GetValueAsFloat("edge_width2", time);
        }

        public bool Set_EdgeWidth2(float val, double time)
        {
            return SetValue("edge_width2", val, time);
        }

        /// <summary>
        /// Edge height for the second group.
        /// </summary>
        public float EdgeHeight2
        {
            get { return GetValueAsFloat("edge_height2"); }
            set { SetValue("edge_height2", value); }
        }

        public float Get_EdgeHeight2(double time)
        {
            return GetValueAsFloat("edge_height2", time);
        }

        public bool Set_EdgeHeight2(float val, double time)
        {
            return SetValue("edge_height2", val, time);
        }

        /// <summary>
        /// Soften is an int code, while SoftenRad next to it is a float. The two are stored under
        /// different keys and typed differently.
        /// </summary>
        public int Soften
        {
            get { return GetValueAsInt("soften"); }
            set { SetValue("soften", value); }
        }

        public int Get_Soften(double time)
        {
            return GetValueAsInt("soften", time);
        }

        public bool Set_Soften(int val, double time)
        {
            return SetValue("soften", val, time);
        }

        /// <summary>
        /// Float radius, distinct from the object-typed TexSoftenRad further down, which uses its
        /// own key.
        /// </summary>
        public float SoftenRad
        {
            get { return GetValueAsFloat("soften_rad"); }
            set { SetValue("soften_rad", value); }
        }

        public float Get_SoftenRad(double time)
        {
            return GetValueAsFloat("soften_rad", time);
        }

        public bool Set_SoftenRad(float val, double time)
        {
            return SetValue("soften_rad", val, time);
        }

        /// <summary>
        /// Boolean switch, separate from the RoundRad float that follows.
        /// </summary>
        public bool Round
        {
            get { return GetValueAsBool("round"); }
            set { SetValue("round", value); }
        }

        public bool Get_Round(double time)
        {
            return GetValueAsBool("round", time);
        }

        public bool Set_Round(bool val, double time)
        {
            return SetValue("round", val, time);
        }

        /// <summary>
        /// Float radius that sits beside the object-typed TexRoundRad, each on its own key.
        /// </summary>
        public float RoundRad
        {
            get { return GetValueAsFloat("round_rad"); }
            set { SetValue("round_rad", value); }
        }

        public float Get_RoundRad(double time)
        {
            return GetValueAsFloat("round_rad", time);
        }

        public bool Set_RoundRad(float val, double time)
        {
            return SetValue("round_rad", val, time);
        }

        /// <summary>
        /// Boolean on map_uv.
        /// </summary>
        public bool MapUv
        {
            get { return GetValueAsBool("map_uv"); }
            set { SetValue("map_uv", value); }
        }

        public bool Get_MapUv(double time)
        {
            return GetValueAsBool("map_uv", time);
        }

        public bool Set_MapUv(bool val, double time)
        {
            return SetValue("map_uv", val, time);
        }

        /// <summary>
        /// Int channel index. UvChannelName below is a separate string key, and both can be set.
        /// </summary>
        public int UvChannel
        {
            get { return GetValueAsInt("uv_channel"); }
            set { SetValue("uv_channel", value); }
        }

        public int Get_UvChannel(double time)
        {
            return GetValueAsInt("uv_channel", time);
        }

        public bool Set_UvChannel(int val, double time)
        {
            return SetValue("uv_channel", val, time);
        }

        /// <summary>
        /// The result comes from GetValue with an as string cast, so a missing or non-string value
        /// yields null instead of throwing. For example, if the stored value is an int, the getter
        /// returns null.
        /// </summary>
        public string UvChannelName
        {
            get { return GetValue("uv_channel_name") as string; }
            set { SetValue("uv_channel_name", value); }
        }

        public string Get_UvChannelName(double time)
        {
            return GetValue("uv_channel_name", time) as string;
        }

        public bool Set_UvChannelName(string val, double time)
        {
            return SetValue("uv_channel_name", val, time);
        }

        /// <summary>
        /// An int code despite the name, read through GetValueAsInt.
        /// </summary>
        public int Auto
        {
            get { return GetValueAsInt("auto"); }
            set { SetValue("auto", value); }
        }

        public int Get_Auto(double time)
        {
            return GetValueAsInt("auto", time);
        }

        public bool Set_Auto(int val, double time)
        {
            return SetValue("auto", val, time);
        }

        /// <summary>
        /// RandX, RandY, RandSX and RandSY are floats whose keys keep the uppercase letter, as in
        /// rand_X. The strings are passed exactly as written.
        /// </summary>
        public float RandX
        {
            get { return GetValueAsFloat("rand_X"); }
            set { SetValue("rand_X", value); }
        }

        public float Get_RandX(double time)
        {
            return GetValueAsFloat("rand_X", time);
        }

        public bool Set_RandX(float val, double time)
        {
            return SetValue("rand_X", val, time);
        }

        /// <summary>
        /// Float on rand_Y, same pattern as RandX.
        /// </summary>
        public float RandY
        {
            get { return GetValueAsFloat("rand_Y"); }
            set { SetValue("rand_Y", value); }
        }

        public float Get_RandY(double time)
        {
            return GetValueAsFloat("rand_Y", time);
        }

        public bool Set_RandY(float val, double time)
        {
            return SetValue("rand_Y", val, time);
        }

        /// <summary>
        /// Float on rand_SX.
        /// </summary>
        public float RandSX
        {
            get { return GetValueAsFloat("rand_SX"); }
            set { SetValue("rand_SX", value); }
        }

        public float Get_RandSX(double time)
        {
            return GetValueAsFloat("rand_SX", time);
        }

        public bool Set_RandSX(float val, double time)
        {
            return SetValue("rand_SX", val, time);
        }

        /// <summary>
        /// Float on rand_SY.
        /// </summary>
        public float RandSY
        {
            get { return GetValueAsFloat("rand_SY"); }
            set { SetValue("rand_SY", value); }
        }

        public float Get_RandSY(double time)
        {
            return GetValueAsFloat("rand_SY", time);
        }

        public bool Set_RandSY(float val, double time)
        {
            return SetValue("rand_SY", val, time);
        }

        /// <summary>
        /// Boolean on the plain lock key, distinct from lock_edge above.
        /// </summary>
        public bool Lock
        {
            get { return GetValueAsBool("lock"); }
            set { SetValue("lock", value); }
        }

        public bool Get_Lock(double time)
        {
            return GetValueAsBool("lock", time);
        }

        public bool Set_Lock(bool val, double time)
        {
            return SetValue("lock", val, time);
        }

        /// <summary>
        /// An int code, whereas RandRot just below is a float, so the two take different value
        /// types.
        /// </summary>
        public int RotUv
        {
            get { return GetValueAsInt("rot_uv"); }
            set { SetValue("rot_uv", value); }
        }

        public int Get_RotUv(double time)
        {
            return GetValueAsInt("rot_uv", time);
        }

        public bool Set_RotUv(int val, double time)
        {
            return SetValue("rot_uv", val, time);
        }

        /// <summary>
        /// Float on rand_rot, forwarded without clamping.
        /// </summary>
        public float RandRot
        {
            get { return GetValueAsFloat("rand_rot"); }
            set { SetValue("rand_rot", value); }
        }

        public float Get_RandRot(double time)
        {
            return GetValueAsFloat("rand_rot", time);
        }

        public bool Set_RandRot(float val, double time)
        {
            return SetValue("rand_rot", val, time);
        }

        /// <summary>
        /// FlipX and FlipY are separate booleans, each on its own key with an uppercase letter.
        /// </summary>
        public bool FlipX
        {
            get { return GetValueAsBool("flip_X"); }
            set { SetValue("flip_X", value); }
        }

        public bool Get_FlipX(double time)
        {
            return GetValueAsBool("flip_X", time);
        }

        public bool Set_FlipX(bool val, double time)
        {
            return SetValue("flip_X", val, time);
        }

        /// <summary>
        /// The Y counterpart of FlipX.
        /// </summary>
        public bool FlipY
        {
            get { return GetValueAsBool("flip_Y"); }
            set { SetValue("flip_Y", value); }
        }

        public bool Get_FlipY(double time)
        {
            return GetValueAsBool("flip_Y", time);
        }

        public bool Set_FlipY(bool val, double time)
        {
            return SetValue("flip_Y", val, time);
        }

        /// <summary>
        /// Boolean, with CenterChannel and CenterChannelName below on their own keys.
        /// </summary>
        public bool Center
        {
            get { return GetValueAsBool("center"); }
            set { SetValue("center", value); }
        }

        public bool Get_Center(double time)
        {
            return GetValueAsBool("center", time);
        }

        public bool Set_Center(bool val, double time)
        {
            return SetValue("center", val, time);
        }

        /// <summary>
        /// Int channel index, paired with the string name below in the same way as UvChannel.
        /// </summary>
        public int CenterChannel
        {
            get { return GetValueAsInt("center_channel"); }
            set { SetValue("center_channel", value); }
        }

        public int Get_CenterChannel(double time)
        {
            return GetValueAsInt("center_channel", time);
        }

        public bool Set_CenterChannel(int val, double time)
        {
            return SetValue("center_channel", val, time);
        }

        /// <summary>
        /// Uses the same as string read as UvChannelName, so a non-string value comes back as null.
        /// </summary>
        public string CenterChannelName
        {
            get { return GetValue("center_channel_name") as string; }
            set { SetValue("center_channel_name", value); }
        }

        public string Get_CenterChannelName(double time)
        {
            return GetValue("center_channel_name", time) as string;
        }

        public bool Set_CenterChannelName(string val, double time)
        {
            return SetValue("center_channel_name", val, time);
        }

        /// <summary>
        /// Read as a bool, unlike RandX and RandY, which are floats. Writing a float through this
        /// property is not possible with this wrapper.
        /// </summary>
        public bool RandZ
        {
            get { return GetValueAsBool("rand_Z"); }
            set { SetValue("rand_Z", value); }
        }

        public bool Get_RandZ(double time)
        {
            return GetValueAsBool("rand_Z", time);
        }

        public bool Set_RandZ(bool val, double time)
        {
            return SetValue("rand_Z", val, time);
        }

        /// <summary>
        /// String read with as string, so a stored value of any other type yields null.
        /// </summary>
        public string Pattern
        {
            get { return GetValue("pattern") as string; }
            set { SetValue("pattern", value); }
        }

        public string Get_Pattern(double time)
        {
            return GetValue("pattern", time) as string;
        }

        public bool Set_Pattern(string val, double time)
        {
            return SetValue("pattern", val, time);
        }

        /// <summary>
        /// Boolean on use_dist. DistStr, DistMap and DistMap2 that follow are independent keys.
        /// </summary>
        public bool UseDist
        {
            get { return GetValueAsBool("use_dist"); }
            set { SetValue("use_dist", value); }
        }

        public bool Get_UseDist(double time)
        {
            return GetValueAsBool("use_dist", time);
        }

        public bool Set_UseDist(bool val, double time)
        {
            return SetValue("use_dist", val, time);
        }

        /// <summary>
        /// Float strength on dist_str.
        /// </summary>
        public float DistStr
        {
            get { return GetValueAsFloat("dist_str"); }
            set { SetValue("dist_str", value); }
        }

        public float Get_DistStr(double time)
        {
            return GetValueAsFloat("dist_str", time);
        }

        public bool Set_DistStr(float val, double time)
        {
            return SetValue("dist_str", val, time);
        }

        /// <summary>
        /// Object-typed, so the stored value is handed back unconverted and must be type-checked by
        /// the caller.
        /// </summary>
        public object DistMap
        {
            get { return GetValue("dist_map"); }
            set { SetValue("dist_map", value); }
        }

        public object Get_DistMap(double time)
        {
            return GetValue("dist_map", time);
        }

        public bool Set_DistMap(object val, double time)
        {
            return SetValue("dist_map", val, time);
        }

        /// <summary>
        /// Second untyped map on dist_map2.
        /// </summary>
        public object DistMap2
        {
            get { return GetValue("dist_map2"); }
            set { SetValue("dist_map2", value); }
        }

        public object Get_DistMap2(double time)
        {
            return GetValue("dist_map2", time);
        }

        public bool Set_DistMap2(object val, double time)
        {
            return SetValue("dist_map2", val, time);
        }

        /// <summary>
        /// Object-typed, unlike the float SoftenRad. The two share no key, so each is set on its
        /// own.
        /// </summary>
        public object TexSoftenRad
        {
            get { return GetValue("tex_soften_rad"); }
            set { SetValue("tex_soften_rad", value); }
        }

        public object Get_TexSoftenRad(double time)
        {
            return GetValue("tex_soften_rad", time);
        }

        public bool Set_TexSoftenRad(object val, double time)
        {
            return SetValue("tex_soften_rad", val, time);
        }

        /// <summary>
        /// Object-typed companion to the float RoundRad, on the tex_round_rad key. It follows the
        /// same untimed property and timed pair pattern as every other setting in this class.
        /// </summary>
        public object TexRoundRad
        {
            get { return GetValue("tex_round_rad"); }
            set { SetValue("tex_round_rad", value); }
        }

        public object Get_TexRoundRad(double time)
        {
            return GetValue("tex_round_rad", time);
        }

        public bool Set_TexRoundRad(object val, double time)
        {
            return SetValue("tex_round_rad", val, time);
        }

        #endregion

    }
}
