/*
 * Wraps a falloff texture node whose inputs blend two colors and whose results are exposed as
 * several named outputs. Instances come from GetInstance or NewInstance, and both return null when
 * the renderer is null. Inputs are read and written through GetValue, GetValueAsInt,
 * GetValueAsBool, GetValueAsFloat, GetValueAsVector and SetValue under fixed string keys, with
 * timed Get_/Set_ twins for animation. The Out_ properties return references built by
 * PluginRef<TexFalloff>.Create with an output name, so another node can be linked to one result
 * such as "out_alpha" instead of to the whole plugin, which is what the explicit IPluginRef
 * members describe.
 */
using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Lists ITexturePluginCategory but not ITextureFloatPluginCategory, so the class itself cannot
    /// fill a slot typed only by the float category.
    /// </summary>
    public class TexFalloff : Plugin, IPluginRef<TexFalloff>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal constructors, one taking a name and one taking an ID; outside callers go
        /// through the static factories.
        /// </summary>
        internal TexFalloff(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFalloff(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Returns this, so linking the plugin itself links the node as a whole.
        /// </summary>
        TexFalloff IPluginRef<TexFalloff>.Plugin             { get { return this; } }
        /// <summary>
        /// Null here, while each Out_ property passes a real output name to PluginRef.Create; that
        /// name is what picks a specific output when two nodes are linked.
        /// </summary>
        string IPluginRef<TexFalloff>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFalloff GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFalloff> supplies the result.
            TexFalloff res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFalloff>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFalloff NewInstance(VRayRenderer renderer, string name)
        {
            // Same null guard; a non-null renderer creates the node through NewPlugin under the
            // given name.
            TexFalloff res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFalloff>(name);
            return res;
        }

        /// <summary>
        /// Parameter: INT
        /// </summary>
        public int CompatibilityWith
        {
            // The key has no description; the int is stored as given, with no range check.
            get { return GetValueAsInt("compatibility_with"); }
            set { SetValue("compatibility_with", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

        /// <summary>
        /// Parameter: INT - Alpha from intensity
        /// </summary>
        public int AlphaFromIntensity
        {
            // An int key, while Invert and InvertAlpha below are bools; each setter takes its own
            // type, so passing a bool here would not compile.
            get { return GetValueAsInt("alpha_from_intensity"); }
            set { SetValue("alpha_from_intensity", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Alpha from intensity
        /// </summary>
        public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
        /// <summary>
        /// Time-based set for parameter: Alpha from intensity 
        /// </summary>
        public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

        /// <summary>
        /// Parameter: BOOL
        /// </summary>
        public bool Invert
        {
            get { return GetValueAsBool("invert"); }
            // Invert and InvertAlpha use separate keys, so setting one leaves the other as it was.
            set { SetValue("invert", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

        /// <summary>
        /// Parameter: BOOL
        /// </summary>
        public bool InvertAlpha
        {
            get { return GetValueAsBool("invert_alpha"); }
            set { SetValue("invert_alpha", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        /// <summary>
        /// Parameter: COLOR TEX - Color multiplier
        /// </summary>
        public object ColorMult
        {
            get { return GetValue("color_mult"); }
            // Color-texture parameters are typed object, so the compiler does not check the value
            // before it reaches SetValue.
            set { SetValue("color_mult", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Color multiplier
        /// </summary>
        public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
        /// <summary>
        /// Time-based set for parameter: Color multiplier 
        /// </summary>
        public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

        /// <summary>
        /// Parameter: COLOR TEX - Color offset
        /// </summary>
        public object ColorOffset
        {
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Color offset
        /// </summary>
        public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
        /// <summary>
        /// Time-based set for parameter: Color offset 
        /// </summary>
        public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Alpha multiplier
        /// </summary>
        public object AlphaMult
        {
            // Alpha multiplier and alpha offset are float-texture keys held as object, unlike
            // FresnelIor and the distance keys, which are plain floats.
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Alpha multiplier
        /// </summary>
        public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
        /// <summary>
        /// Time-based set for parameter: Alpha multiplier 
        /// </summary>
        public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Alpha offset
        /// </summary>
        public object AlphaOffset
        {
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Alpha offset
        /// </summary>
        public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
        /// <summary>
        /// Time-based set for parameter: Alpha offset 
        /// </summary>
        public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

        /// <summary>
        /// Parameter: COLOR TEX
        /// </summary>
        public object NouvwColor
        {
            // No description is given for "nouvw_color"; this wrapper only moves the value to and
            // from that key.
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

        /// <summary>
        /// Parameter: OUTPUT
        /// </summary>
        public IPluginRef Out_Color
        {
            // Every read calls PluginRef<TexFalloff>.Create again with this node and the output
            // name "color"; this class caches nothing, so the getter has no state to keep in sync.
            get { return PluginRef<TexFalloff>.Create(this, "color"); }
        }

        /// <summary>
        /// Parameter: OUTPUT
        /// </summary>
        public IPluginRef Out_OutTransparency
        {
            // The Out_ properties differ only in the name string passed to Create; this one passes
            // "out_transparency".
            get { return PluginRef<TexFalloff>.Create(this, "out_transparency"); }
        }

        /// <summary>
        /// Parameter: OUTPUT
        /// </summary>
        public IPluginRef Out_OutAlpha
        {
            // The reference points at the "out_alpha" output, not at "alpha_mult", which is an
            // input key.
            get { return PluginRef<TexFalloff>.Create(this, "out_alpha"); }
        }

        /// <summary>
        /// Parameter: OUTPUT
        /// </summary>
        public IPluginRef Out_OutIntensity
        {
            get { return PluginRef<TexFalloff>.Create(this, "out_intensity"); }
        }

        /// <summary>
        /// Parameter: COLOR TEX - Side 1 color
        /// </summary>
        public object Color1
        {
            get { return GetValue("color1"); }
            set { SetValue("color1", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Side 1 color
        /// </summary>
        public object Get_Color1(double time) { return GetValue("color1", time); }
        /// <summary>
        /// Time-based set for parameter: Side 1 color 
        /// </summary>
        public bool Set_Color1(object val, double time) { return SetValue("color1", val, time); }

        /// <summary>
        /// Parameter: COLOR TEX - Side 2 color
        /// </summary>
        public object Color2
        {
            get { return GetValue("color2"); }
            set { SetValue("color2", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Side 2 color
        /// </summary>
        public object Get_Color2(double time) { return GetValue("color2", time); }
        /// <summary>
        /// Time-based set for parameter: Side 2 color 
        /// </summary>
        public bool Set_Color2(object val, double time) { return SetValue("color2", val, time); }

        /// <summary>
        /// Parameter: INT - Falloff type
        /// </summary>
        public int TexFalloffType
        {
            // The property TexFalloffType maps to the key "type", not to a key spelled like the
            // property, so search for "type" when tracing this parameter.
            get { return GetValueAsInt("type"); }
            set { SetValue("type", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Falloff type
        /// </summary>
        public int Get_TexFalloffType(double time) { return GetValueAsInt("type", time); }
        /// <summary>
        /// Time-based set for parameter: Falloff type 
        /// </summary>
        public bool Set_TexFalloffType(int val, double time) { return SetValue("type", val, time); }

        /// <summary>
        /// Parameter: INT - Direction type
        ///     Controls the direction the falloff is based on
        /// </summary>
        public int DirectionType
        {
            // An int key separate from "type"; the two are stored and read independently of each
            // other.
            get { return GetValueAsInt("direction_type"); }
            set { SetValue("direction_type", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Direction type
        /// </summary>
        public int Get_DirectionType(double time) { return GetValueAsInt("direction_type", time); }
        /// <summary>
        /// Time-based set for parameter: Direction type 
        /// </summary>
        public bool Set_DirectionType(int val, double time) { return SetValue("direction_type", val, time); }

        /// <summary>
        /// Parameter: VECTOR - Node ref offset
        /// </summary>
        public VRay.Vector NodeRefOffset
        {
            // Read through GetValueAsVector and returned as VRay.Vector; the timed getter and
            // setter use the same type.
            get { return GetValueAsVector("node_ref_offset"); }
            set { SetValue("node_ref_offset", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Node ref offset
        /// </summary>
        public VRay.Vector Get_NodeRefOffset(double time) { return GetValueAsVector("node_ref_offset", time); }
        /// <summary>
        /// Time-based set for parameter: Node ref offset 
        /// </summary>
        public bool Set_NodeRefOffset(VRay.Vector val, double time) { return SetValue("node_ref_offset", val, time); }

        /// <summary>
        /// Parameter: FLOAT - Fresnel index of refraction
        ///     Fresnel Index of Refraction is used when type is 2 or 5
        ///         See: <see cref="TexFalloff.TexFalloffType"  /> 
        /// </summary>
        public float FresnelIor
        {
            // A plain float, not a texture: GetValueAsFloat returns a single number, and this
            // property only accepts a float.
            get { return GetValueAsFloat("fresnel_ior"); }
            set { SetValue("fresnel_ior", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Fresnel index of refraction
        /// </summary>
        public float Get_FresnelIor(double time) { return GetValueAsFloat("fresnel_ior", time); }
        /// <summary>
        /// Time-based set for parameter: Fresnel index of refraction 
        /// </summary>
        public bool Set_FresnelIor(float val, double time) { return SetValue("fresnel_ior", val, time); }

        /// <summary>
        /// Parameter: BOOL - Distance extrapolate
        /// </summary>
        public bool DistExtrapolate
        {
            // A bool key kept beside DistNear and DistFar; setting it does not change either
            // distance.
            get { return GetValueAsBool("dist_extrapolate"); }
            set { SetValue("dist_extrapolate", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Distance extrapolate
        /// </summary>
        public bool Get_DistExtrapolate(double time) { return GetValueAsBool("dist_extrapolate", time); }
        /// <summary>
        /// Time-based set for parameter: Distance extrapolate 
        /// </summary>
        public bool Set_DistExtrapolate(bool val, double time) { return SetValue("dist_extrapolate", val, time); }

        /// <summary>
        /// Parameter: FLOAT - Distance near
        ///     For the distance falloff type, this is the distance at which the falloff function will return color1
        ///         See: <see cref="TexFalloff.TexFalloffType"  /> 
        /// </summary>
        public float DistNear
        {
            // Example: DistNear = 1.0f and DistFar = 10.0f write 1.0 to "dist_near" and 10.0 to
            // "dist_far"; nothing here keeps near below far.
            get { return GetValueAsFloat("dist_near"); }
            set { SetValue("dist_near", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Distance near
        /// </summary>
        public float Get_DistNear(double time) { return GetValueAsFloat("dist_near", time); }
        /// <summary>
        /// Time-based set for parameter: Distance near 
        /// </summary>
        public bool Set_DistNear(float val, double time) { return SetValue("dist_near", val, time); }

        /// <summary>
        /// Parameter: FLOAT - Distance far
        ///     the distance at which the falloff function will return color2
        /// </summary>
        public float DistFar
        {
            // Set_DistFar(10f, 2.0) passes both numbers to SetValue and returns its bool, which
            // the plain setter drops.
            get { return GetValueAsFloat("dist_far"); }
            set { SetValue("dist_far", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Distance far
        /// </summary>
        public float Get_DistFar(double time) { return GetValueAsFloat("dist_far", time); }
        /// <summary>
        /// Time-based set for parameter: Distance far 
        /// </summary>
        public bool Set_DistFar(float val, double time) { return SetValue("dist_far", val, time); }

        /// <summary>
        /// Parameter: VECTOR - Explicit dir
        ///     If falloff type is 'Explicit Direction', this is the direction to test against
        ///         See: <see cref="TexFalloff.TexFalloffType"  /> 
        /// </summary>
        public VRay.Vector ExplicitDir
        {
            // The vector is stored as given; nothing here normalizes it or rejects a zero vector.
            get { return GetValueAsVector("explicit_dir"); }
            set { SetValue("explicit_dir", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Explicit dir
        /// </summary>
        public VRay.Vector Get_ExplicitDir(double time) { return GetValueAsVector("explicit_dir", time); }
        /// <summary>
        /// Time-based set for parameter: Explicit dir 
        /// </summary>
        public bool Set_ExplicitDir(VRay.Vector val, double time) { return SetValue("explicit_dir", val, time); }

        /// <summary>
        /// Parameter: OUTPUT
        /// </summary>
        public IPluginRef Out_BlendOutput
        {
            // An output reference for "blend_output", rebuilt through Create on every read, just
            // like the other Out_ properties.
            get { return PluginRef<TexFalloff>.Create(this, "blend_output"); }
        }

        /// <summary>
        /// Parameter: BOOL - Use blend input
        /// </summary>
        public bool UseBlendInput
        {
            // UseBlendInput and BlendInput are separate keys, so setting BlendInput does not turn
            // UseBlendInput on.
            get { return GetValueAsBool("use_blend_input"); }
            set { SetValue("use_blend_input", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Use blend input
        /// </summary>
        public bool Get_UseBlendInput(double time) { return GetValueAsBool("use_blend_input", time); }
        /// <summary>
        /// Time-based set for parameter: Use blend input 
        /// </summary>
        public bool Set_UseBlendInput(bool val, double time) { return SetValue("use_blend_input", val, time); }

        /// <summary>
        /// Parameter: COLOR TEX - Blend input
        ///     Used to linearly blend between color1 and color2
        /// </summary>
        public object BlendInput
        {
            // Held as object, like the other color-texture inputs, and passed to SetValue
            // unchanged.
            get { return GetValue("blend_input"); }
            set { SetValue("blend_input", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Blend input
        /// </summary>
        public object Get_BlendInput(double time) { return GetValue("blend_input", time); }
        /// <summary>
        /// Time-based set for parameter: Blend input 
        /// </summary>
        public bool Set_BlendInput(object val, double time) { return SetValue("blend_input", val, time); }

    }
}
