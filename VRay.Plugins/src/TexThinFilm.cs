/*
 * Exposes a thin-film texture node. Static methods find or create it by name in a renderer, and
 * each parameter appears three ways that all use the same string key: a property for the current
 * value, a Get_ method that reads at a given time and a Set_ method that writes at a given time.
 * The Out_ properties return references to named outputs, which can be assigned to other nodes'
 * reference parameters to link them. Every value passes through this wrapper unchanged, with no
 * range or type checks.
 */
namespace VRay.Plugins
{
    public class TexThinFilm : Plugin, IPluginRef<TexThinFilm>, ITexturePluginCategory, IPluginRef
    {
        internal TexThinFilm(VRayRenderer renderer, string name)
            : base(renderer, name) { }

        internal TexThinFilm(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }

        TexThinFilm IPluginRef<TexThinFilm>.Plugin { get { return this; } }

        string IPluginRef<TexThinFilm>.OutputName { get { return null; } }

        /// <summary>
        /// Looks up an existing node by name through the renderer. A null renderer short-circuits
        /// to null without any lookup, and whatever GetPlugin yields for an unknown name is
        /// returned as is.
        /// </summary>
        public static TexThinFilm GetInstance(VRayRenderer renderer, string name)
        {
            TexThinFilm plugin = null;

            if(renderer != null)
            {
                plugin = renderer.GetPlugin<TexThinFilm>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Creates the node under the given name and returns null only when the renderer is null.
        /// Duplicate names are not checked here and are left to NewPlugin.
        /// </summary>
        public static TexThinFilm NewInstance(VRayRenderer renderer, string name)
        {
            TexThinFilm plugin = null;

            if(renderer != null)
            {
                plugin = renderer.NewPlugin<TexThinFilm>(name);
            }

            return plugin;
        }

        /// <summary>
        /// An int passed through without range checks. The property setter drops the bool that
        /// SetValue returns, so use Set_CompatibilityWith when a failed write must be detected.
        /// </summary>
        public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

        public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
        public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
        public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

        /// <summary>
        /// Invert and InvertAlpha are separate flags, and setting one leaves the other as it was.
        /// </summary>
        public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
        public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
        public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

        public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
        public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
        public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

        /// <summary>
        /// The color and alpha factors are typed object, so the compiler accepts any value and the
        /// wrapper leaves conversion to SetValue. Reads likewise come back as object, and the
        /// caller must cast them to whatever the node stored.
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
        /// Each read calls PluginRef.Create with this node and an output name, here "color". Unlike
        /// the null OutputName above, the result names a specific output.
        /// </summary>
        public IPluginRef Out_Color { get { return PluginRef<TexThinFilm>.Create(this, "color"); } }
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexThinFilm>.Create(this, "out_transparency"); } }
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexThinFilm>.Create(this, "out_alpha"); } }
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexThinFilm>.Create(this, "out_intensity"); } }

        /// <summary>
        /// Typed object, so either a plain value or an IPluginRef such as another node's Out_
        /// reference compiles here. The wrapper does not check which kind is given.
        /// </summary>
        public object ThicknessMap { get { return GetValue("thickness_map"); } set { SetValue("thickness_map", value); } }
        public object Get_ThicknessMap(double time) { return GetValue("thickness_map", time); }
        public bool Set_ThicknessMap(object val, double time) { return SetValue("thickness_map", val, time); }

        /// <summary>
        /// ThicknessMin and ThicknessMax are written independently, and nothing here keeps min at
        /// or below max: setting min to 500 and max to 100 reaches the node as given.
        /// </summary>
        public float ThicknessMin { get { return GetValueAsFloat("thickness_min"); } set { SetValue("thickness_min", value); } }
        public float Get_ThicknessMin(double time) { return GetValueAsFloat("thickness_min", time); }
        public bool Set_ThicknessMin(float val, double time) { return SetValue("thickness_min", val, time); }

        public float ThicknessMax { get { return GetValueAsFloat("thickness_max"); } set { SetValue("thickness_max", value); } }
        public float Get_ThicknessMax(double time) { return GetValueAsFloat("thickness_max", time); }
        public bool Set_ThicknessMax(float val, double time) { return SetValue("thickness_max", val, time); }

        /// <summary>
        /// The time forms take a double. For example, Set_IorFilm(1.33f, 10.0) writes at time 10.0
        /// and returns SetValue's bool, while assigning IorFilm writes the current value and
        /// discards that bool.
        /// </summary>
        public float IorExt { get { return GetValueAsFloat("ior_ext"); } set { SetValue("ior_ext", value); } }
        public float Get_IorExt(double time) { return GetValueAsFloat("ior_ext", time); }
        public bool Set_IorExt(float val, double time) { return SetValue("ior_ext", val, time); }

        public float IorFilm { get { return GetValueAsFloat("ior_film"); } set { SetValue("ior_film", value); } }
        public float Get_IorFilm(double time) { return GetValueAsFloat("ior_film", time); }
        public bool Set_IorFilm(float val, double time) { return SetValue("ior_film", val, time); }

        public float IorInt { get { return GetValueAsFloat("ior_int"); } set { SetValue("ior_int", value); } }
        public float Get_IorInt(double time) { return GetValueAsFloat("ior_int", time); }
        public bool Set_IorInt(float val, double time) { return SetValue("ior_int", val, time); }

        /// <summary>
        /// Gamma, Hue and Sat are plain floats passed straight through, so out-of-range values are
        /// not clamped by this wrapper.
        /// </summary>
        public float Gamma { get { return GetValueAsFloat("gamma"); } set { SetValue("gamma", value); } }
        public float Get_Gamma(double time) { return GetValueAsFloat("gamma", time); }
        public bool Set_Gamma(float val, double time) { return SetValue("gamma", val, time); }

        public float Hue { get { return GetValueAsFloat("hue"); } set { SetValue("hue", value); } }
        public float Get_Hue(double time) { return GetValueAsFloat("hue", time); }
        public bool Set_Hue(float val, double time) { return SetValue("hue", val, time); }

        public float Sat { get { return GetValueAsFloat("sat"); } set { SetValue("sat", value); } }
        public float Get_Sat(double time) { return GetValueAsFloat("sat", time); }
        public bool Set_Sat(float val, double time) { return SetValue("sat", val, time); }
    }
}
