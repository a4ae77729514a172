/*
 * Wraps a tile-pattern texture node. GetInstance and NewInstance find or create it by name through
 * a VRayRenderer and return null when the renderer is null. Every parameter is then reached by a
 * string key through the inherited value accessors. Each one comes as a property for the current
 * value plus Get_ and Set_ methods that take an animation time, all three using the same key, so a
 * changed key string must be changed in all three places. The uvwgen reference and the Out_
 * references are how this node is linked with other nodes in the scene.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Implements the texture category and IPluginRef for itself, so an instance can be assigned
    /// directly to any parameter typed IPluginRef.
    /// </summary>
    public class TexTiles : Plugin, IPluginRef<TexTiles>, ITexturePluginCategory, IPluginRef
    {
        internal TexTiles(VRayRenderer renderer, string name)
            : base(renderer, name) { }

        internal TexTiles(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }

        TexTiles IPluginRef<TexTiles>.Plugin { get { return this; } }

        /// <summary>
        /// Returns null rather than an output name, in contrast with the references built by the
        /// Out_ properties, which each carry one.
        /// </summary>
        string IPluginRef<TexTiles>.OutputName { get { return null; } }

        /// <summary>
        /// Finds an existing node by name. A null renderer gives null without a lookup; otherwise
        /// the result of GetPlugin is returned unchanged.
        /// </summary>
        public static TexTiles GetInstance(VRayRenderer renderer, string name)
        {
            TexTiles plugin = null;

            if(renderer != null)
            {
                plugin = renderer.GetPlugin<TexTiles>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Asks the renderer to create a node under the name. The only guard here is the null
        /// renderer check, so a repeated name is handled however NewPlugin handles it.
        /// </summary>
        public static TexTiles NewInstance(VRayRenderer renderer, string name)
        {
            TexTiles plugin = null;

            if(renderer != null)
            {
                plugin = renderer.NewPlugin<TexTiles>(name);
            }

            return plugin;
        }

        /// <summary>
        /// CompatibilityWith and AlphaFromIntensity are ints interpreted by the node, and the
        /// wrapper passes any int through. Like every property setter here, it discards SetValue's
        /// bool, so a rejected write goes unnoticed unless the Set_ form is used.
        /// </summary>
        public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

        public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
        public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
        public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

        /// <summary>
        /// Invert and InvertAlpha are independent flags, and writing one never changes the other.
        /// </summary>
        public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
        public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
        public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

        public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
        public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        /// <summary>
        /// ColorMult through NouvwColor take object, so any value type compiles and conversion is
        /// left to SetValue. GetValue likewise returns object, which callers must cast to the
        /// stored type.
        /// </summary>
        public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
        public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
        public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

        public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
        public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
        public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

        public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
        public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
        public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

        public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
        public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
        public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

        public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
        public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
        public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

        /// <summary>
        /// Each read calls PluginRef.Create with this node and an output name. The resulting
        /// IPluginRef can be assigned to another node's IPluginRef parameter, such as a
        /// TexToVector's Input, to feed this output into it.
        /// </summary>
        public IPluginRef Out_Color { get { return PluginRef<TexTiles>.Create(this, "color"); } }
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexTiles>.Create(this, "out_transparency"); } }
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexTiles>.Create(this, "out_alpha"); } }
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexTiles>.Create(this, "out_intensity"); } }

        /// <summary>
        /// Holds a reference to another node. Assigning a node itself gives a reference with a null
        /// output name, while an Out_ value names one specific output.
        /// </summary>
        public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
        public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
        public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

        /// <summary>
        /// An int code interpreted by the node; the wrapper accepts any int without checking it
        /// against a set of values.
        /// </summary>
        public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }
        public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
        public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

        /// <summary>
        /// U, V, W and H are separate float parameters written one at a time. Setting several at
        /// one animation time takes one Set_ call each, for example Set_U(0.25f, 2.0) followed by
        /// Set_V(0.5f, 2.0).
        /// </summary>
        public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }
        public float Get_U(double time) { return GetValueAsFloat("u", time); }
        public bool Set_U(float val, double time) { return SetValue("u", val, time); }

        public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }
        public float Get_V(double time) { return GetValueAsFloat("v", time); }
        public bool Set_V(float val, double time) { return SetValue("v", val, time); }

        public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }
        public float Get_W(double time) { return GetValueAsFloat("w", time); }
        public bool Set_W(float val, double time) { return SetValue("w", val, time); }

        public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }
        public float Get_H(double time) { return GetValueAsFloat("h", time); }
        public bool Set_H(float val, double time) { return SetValue("h", val, time); }

        /// <summary>
        /// A plain float with no clamping here, so negative or very large values reach the node
        /// unchanged.
        /// </summary>
        public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }
        public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
        public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

        /// <summary>
        /// TileU and TileV are separate flags, so repeating along one direction and not the other
        /// takes two independent writes.
        /// </summary>
        public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }
        public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
        public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

        public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }
        public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
        public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

        /// <summary>
        /// UvNoiseOn is a separate parameter from the amount, levels, size and phase values below.
        /// Writing those values alone never switches it on, and UvNoiseAnimate is likewise its own
        /// flag.
        /// </summary>
        public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }
        public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
        public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

        public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }
        public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
        public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

        /// <summary>
        /// UvNoiseLevels is a float, not an int, so a fractional value such as 2.5 is passed
        /// through as given.
        /// </summary>
        public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }
        public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
        public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

        public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }
        public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
        public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

        public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }
        public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
        public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

        /// <summary>
        /// The key string here has a different prefix from the uv_noise_ keys above. The wrapper
        /// sends exactly this string, so editing it changes which node parameter is addressed.
        /// </summary>
        public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }
        public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
        public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

        /// <summary>
        /// An int code chosen by the node's own numbering. No enum or check constrains it here, so
        /// any int is written.
        /// </summary>
        public int PatternType { get { return GetValueAsInt("pattern_type"); } set { SetValue("pattern_type", value); } }
        public int Get_PatternType(double time) { return GetValueAsInt("pattern_type", time); }
        public bool Set_PatternType(int val, double time) { return SetValue("pattern_type", val, time); }

        /// <summary>
        /// Object-typed like the other colors, so a plain value or an IPluginRef both compile, and
        /// the wrapper does not check which kind is given.
        /// </summary>
        public object ColorMortar { get { return GetValue("color_mortar"); } set { SetValue("color_mortar", value); } }
        public object Get_ColorMortar(double time) { return GetValue("color_mortar", time); }
        public bool Set_ColorMortar(object val, double time) { return SetValue("color_mortar", val, time); }

        public object ColorTiles { get { return GetValue("color_tiles"); } set { SetValue("color_tiles", value); } }
        public object Get_ColorTiles(double time) { return GetValue("color_tiles", time); }
        public bool Set_ColorTiles(object val, double time) { return SetValue("color_tiles", val, time); }

        /// <summary>
        /// The counts are floats, so a fractional value such as 4.5 reaches the node unchanged.
        /// Nothing here rounds the count or rejects zero or negative counts.
        /// </summary>
        public float HorizontalCount { get { return GetValueAsFloat("horizontal_count"); } set { SetValue("horizontal_count", value); } }
        public float Get_HorizontalCount(double time) { return GetValueAsFloat("horizontal_count", time); }
        public bool Set_HorizontalCount(float val, double time) { return SetValue("horizontal_count", val, time); }

        public float VerticalCount { get { return GetValueAsFloat("vertical_count"); } set { SetValue("vertical_count", value); } }
        public float Get_VerticalCount(double time) { return GetValueAsFloat("vertical_count", time); }
        public bool Set_VerticalCount(float val, double time) { return SetValue("vertical_count", val, time); }

        /// <summary>
        /// ColorVariance and FadeVariance are independent floats, each written with its own call
        /// and not clamped here.
        /// </summary>
        public float ColorVariance { get { return GetValueAsFloat("color_variance"); } set { SetValue("color_variance", value); } }
        public float Get_ColorVariance(double time) { return GetValueAsFloat("color_variance", time); }
        public bool Set_ColorVariance(float val, double time) { return SetValue("color_variance", val, time); }

        public float FadeVariance { get { return GetValueAsFloat("fade_variance"); } set { SetValue("fade_variance", value); } }
        public float Get_FadeVariance(double time) { return GetValueAsFloat("fade_variance", time); }
        public bool Set_FadeVariance(float val, double time) { return SetValue("fade_variance", val, time); }

        /// <summary>
        /// Horizontal and vertical gaps are independent floats. A negative or zero gap is passed
        /// through as given.
        /// </summary>
        public float HorizontalGap { get { return GetValueAsFloat("horizontal_gap"); } set { SetValue("horizontal_gap", value); } }
        public float Get_HorizontalGap(double time) { return GetValueAsFloat("horizontal_gap", time); }
        public bool Set_HorizontalGap(float val, double time) { return SetValue("horizontal_gap", val, time); }

        public float VerticalGap { get { return GetValueAsFloat("vertical_gap"); } set { SetValue("vertical_gap", value); } }
        public float Get_VerticalGap(double time) { return GetValueAsFloat("vertical_gap", time); }
        public bool Set_VerticalGap(float val, double time) { return SetValue("vertical_gap", val, time); }

        /// <summary>
        /// An int passed unchanged; the wrapper sets no lower or upper bound.
        /// </summary>
        public int Holes { get { return GetValueAsInt("holes"); } set { SetValue("holes", value); } }
        public int Get_Holes(double time) { return GetValueAsInt("holes", time); }
        public bool Set_Holes(int val, double time) { return SetValue("holes", val, time); }

        public float EdgeRoughness { get { return GetValueAsFloat("edge_roughness"); } set { SetValue("edge_roughness", value); } }
        public float Get_EdgeRoughness(double time) { return GetValueAsFloat("edge_roughness", time); }
        public bool Set_EdgeRoughness(float val, double time) { return SetValue("edge_roughness", val, time); }

        /// <summary>
        /// An int seed written as given. Any int, including zero or negative values, is accepted by
        /// the wrapper.
        /// </summary>
        public int RandomSeed { get { return GetValueAsInt("random_seed"); } set { SetValue("random_seed", value); } }
        public int Get_RandomSeed(double time) { return GetValueAsInt("random_seed", time); }
        public bool Set_RandomSeed(int val, double time) { return SetValue("random_seed", val, time); }

        /// <summary>
        /// LineShift and RandomShift are separate floats, so setting one leaves the other at its
        /// previous value.
        /// </summary>
        public float LineShift { get { return GetValueAsFloat("line_shift"); } set { SetValue("line_shift", value); } }
        public float Get_LineShift(double time) { return GetValueAsFloat("line_shift", time); }
        public bool Set_LineShift(float val, double time) { return SetValue("line_shift", val, time); }

        public float RandomShift { get { return GetValueAsFloat("random_shift"); } set { SetValue("random_shift", value); } }
        public float Get_RandomShift(double time) { return GetValueAsFloat("random_shift", time); }
        public bool Set_RandomShift(float val, double time) { return SetValue("random_shift", val, time); }

        /// <summary>
        /// RowModify, PerRow and RowChange are three separate parameters written independently.
        /// Setting PerRow to 2 or RowChange to 0.5 does not turn on RowModify; that takes its own
        /// write.
        /// </summary>
        public bool RowModify { get { return GetValueAsBool("row_modify"); } set { SetValue("row_modify", value); } }
        public bool Get_RowModify(double time) { return GetValueAsBool("row_modify", time); }
        public bool Set_RowModify(bool val, double time) { return SetValue("row_modify", val, time); }

        public int PerRow { get { return GetValueAsInt("per_row"); } set { SetValue("per_row", value); } }
        public int Get_PerRow(double time) { return GetValueAsInt("per_row", time); }
        public bool Set_PerRow(int val, double time) { return SetValue("per_row", val, time); }

        public float RowChange { get { return GetValueAsFloat("row_change"); } set { SetValue("row_change", value); } }
        public float Get_RowChange(double time) { return GetValueAsFloat("row_change", time); }
        public bool Set_RowChange(float val, double time) { return SetValue("row_change", val, time); }

        /// <summary>
        /// The column group mirrors the row group: ColumnModify, PerColumn and ColumnChange are
        /// written independently, so all three must be set for a full column change.
        /// </summary>
        public bool ColumnModify { get { return GetValueAsBool("column_modify"); } set { SetValue("column_modify", value); } }
        public bool Get_ColumnModify(double time) { return GetValueAsBool("column_modify", time); }
        public bool Set_ColumnModify(bool val, double time) { return SetValue("column_modify", val, time); }

        public int PerColumn { get { return GetValueAsInt("per_column"); } set { SetValue("per_column", value); } }
        public int Get_PerColumn(double time) { return GetValueAsInt("per_column", time); }
        public bool Set_PerColumn(int val, double time) { return SetValue("per_column", val, time); }

        public float ColumnChange { get { return GetValueAsFloat("column_change"); } set { SetValue("column_change", value); } }
        public float Get_ColumnChange(double time) { return GetValueAsFloat("column_change", time); }
        public bool Set_ColumnChange(float val, double time) { return SetValue("column_change", val, time); }
    }
}
