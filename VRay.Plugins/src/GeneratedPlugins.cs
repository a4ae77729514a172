/*
 * Wraps five texture plugin types of the renderer in classes that turn each named plugin parameter
 * into a typed C# member. Every class follows the same path: a static GetInstance or NewInstance
 * asks a VRayRenderer for a plugin of that type by name. The object it returns then forwards each
 * read or write to the Plugin base class, using a fixed parameter-key string. Each parameter comes
 * in three forms: a property for the current value, a Get_ method that takes an animation time,
 * and a Set_ method that takes a value and a time and returns the base call's bool. Each class is
 * also its own IPluginRef, and its Out_ properties return references to named outputs, so an
 * instance can be stored in another plugin's reference parameter, such as Uvwgen.
 */
namespace VRay.Plugins
{
    using VRay;

    /// <summary>
    /// Wrapper with two int parameters and four parameters typed as object. It has no Out_
    /// properties, so another plugin can link to it only through the whole-plugin reference that
    /// its explicit IPluginRef members provide.
    /// </summary>
    public class TexMaxHairInfo : Plugin, IPluginRef<TexMaxHairInfo>, ITexturePluginCategory, IPluginRef
    {
        /// <summary>
        /// Internal, so code outside this assembly gets instances only through GetInstance or
        /// NewInstance; the renderer and name go to the Plugin base unchanged, and this class adds
        /// no state of its own.
        /// </summary>
        internal TexMaxHairInfo(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds by numeric plugin ID rather than by name; like the name constructor, it only
        /// forwards to the base and keeps no state of its own.
        /// </summary>
        internal TexMaxHairInfo(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Explicit IPluginRef member, so the property does not show on the class itself. It makes
        /// the plugin a reference to itself, which lets an instance be passed wherever an
        /// IPluginRef is expected.
        /// </summary>
        TexMaxHairInfo IPluginRef<TexMaxHairInfo>.Plugin
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// A null output name marks a reference to the plugin as a whole rather than to one of its
        /// outputs. The Out_ properties of the other classes are where a named output is paired
        /// with the plugin instead.
        /// </summary>
        string IPluginRef<TexMaxHairInfo>.OutputName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null at once when renderer is null, without using name. Otherwise the result is
        /// exactly what renderer.GetPlugin returns for that name, so a null return here does not by
        /// itself show which case occurred.
        /// </summary>
        public static TexMaxHairInfo GetInstance(VRayRenderer renderer, string name)
        {
            TexMaxHairInfo plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMaxHairInfo>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same null guard as GetInstance, but asks the renderer to create a plugin of this type.
        /// Handling of a name already in use is left entirely to NewPlugin; this method neither
        /// checks for it nor retries.
        /// </summary>
        public static TexMaxHairInfo NewInstance(VRayRenderer renderer, string name)
        {
            TexMaxHairInfo plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMaxHairInfo>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Reads and writes the "output" parameter with no time argument. The setter discards the
        /// bool that SetValue returns; Set_Output is the form that hands that bool back to the
        /// caller.
        /// </summary>
        public int Output
        {
            get
            {
                return base.GetValueAsInt("output");
            }
            set
            {
                base.SetValue("output", value);
            }
        }

        /// <summary>
        /// Time-specific read: the time goes to GetValueAsInt unchanged, so its units and any
        /// handling between keyed times belong to the base, not to this wrapper.
        /// </summary>
        public int Get_Output(double time)
        {
            return base.GetValueAsInt("output", time);
        }

        /// <summary>
        /// Writes val at the given time and returns the base call's bool as is, with no check or
        /// conversion in between.
        /// </summary>
        public bool Set_Output(int val, double time)
        {
            return base.SetValue("output", val, time);
        }

        /// <summary>
        /// Same int pattern as Output, keyed on "seed_offset". Nothing here validates the key, so
        /// the three literals in this group must match the plugin's parameter name exactly and must
        /// change together.
        /// </summary>
        public int SeedOffset
        {
            get
            {
                return base.GetValueAsInt("seed_offset");
            }
            set
            {
                base.SetValue("seed_offset", value);
            }
        }

        public int Get_SeedOffset(double time)
        {
            return base.GetValueAsInt("seed_offset", time);
        }

        public bool Set_SeedOffset(int val, double time)
        {
            return base.SetValue("seed_offset", val, time);
        }

        /// <summary>
        /// Typed as object: the wrapper neither converts nor checks the value. Whatever the caller
        /// assigns goes to SetValue as is, and reads return the raw result of GetValue, which the
        /// caller must cast.
        /// </summary>
        public object ColorA
        {
            get
            {
                return base.GetValue("color_a");
            }
            set
            {
                base.SetValue("color_a", value);
            }
        }

        /// <summary>
        /// Returns the raw object for that time; a caller comparing it with the untimed ColorA
        /// value gets two separately fetched results from the base.
        /// </summary>
        public object Get_ColorA(double time)
        {
            return base.GetValue("color_a", time);
        }

        public bool Set_ColorA(object val, double time)
        {
            return base.SetValue("color_a", val, time);
        }

        /// <summary>
        /// Second colour-like parameter, with the same object typing and the same three-form
        /// pattern as ColorA, but keyed "color_b".
        /// </summary>
        public object ColorB
        {
            get
            {
                return base.GetValue("color_b");
            }
            set
            {
                base.SetValue("color_b", value);
            }
        }

        public object Get_ColorB(double time)
        {
            return base.GetValue("color_b", time);
        }

        public bool Set_ColorB(object val, double time)
        {
            return base.SetValue("color_b", val, time);
        }

        /// <summary>
        /// Also typed as object. The key "bias" is shared with TexMayaContrast.Bias, but each
        /// property reads its own plugin instance, so the two never affect each other.
        /// </summary>
        public object Bias
        {
            get
            {
                return base.GetValue("bias");
            }
            set
            {
                base.SetValue("bias", value);
            }
        }

        public object Get_Bias(double time)
        {
            return base.GetValue("bias", time);
        }

        public bool Set_Bias(object val, double time)
        {
            return base.SetValue("bias", val, time);
        }

        /// <summary>
        /// Last of this class's object parameters. Like the others, all three forms share the one
        /// "max_distance" key, so renaming the key means editing all three string literals
        /// together.
        /// </summary>
        public object MaxDistance
        {
            get
            {
                return base.GetValue("max_distance");
            }
            set
            {
                base.SetValue("max_distance", value);
            }
        }

        public object Get_MaxDistance(double time)
        {
            return base.GetValue("max_distance", time);
        }

        public bool Set_MaxDistance(object val, double time)
        {
            return base.SetValue("max_distance", val, time);
        }
    }

    /// <summary>
    /// Same lookup and parameter pattern as TexMaxHairInfo, with colour and alpha adjustment
    /// parameters and four Out_ properties that expose named outputs for linking. Its parameter and
    /// output keys match the first part of TexMayaCloth key for key, so a change to one list
    /// usually needs the same change in the other.
    /// </summary>
    public class TexMaxPointCloudColor : Plugin, IPluginRef<TexMaxPointCloudColor>, ITexturePluginCategory, IPluginRef
    {
        internal TexMaxPointCloudColor(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexMaxPointCloudColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        TexMaxPointCloudColor IPluginRef<TexMaxPointCloudColor>.Plugin
        {
            get
            {
                return this;
            }
        }

        string IPluginRef<TexMaxPointCloudColor>.OutputName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same null-renderer guard as in every other class. The generic argument tells GetPlugin
        /// which wrapper type to return for the name.
        /// </summary>
        public static TexMaxPointCloudColor GetInstance(VRayRenderer renderer, string name)
        {
            TexMaxPointCloudColor plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMaxPointCloudColor>(name);
            }
            return plugin;
        }

        public static TexMaxPointCloudColor NewInstance(VRayRenderer renderer, string name)
        {
            TexMaxPointCloudColor plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMaxPointCloudColor>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Typed as int rather than an enum, so any integer passes through to the base; the range
        /// of allowed values is not defined anywhere in this code.
        /// </summary>
        public int CompatibilityWith
        {
            get
            {
                return base.GetValueAsInt("compatibility_with");
            }
            set
            {
                base.SetValue("compatibility_with", value);
            }
        }

        public int Get_CompatibilityWith(double time)
        {
            return base.GetValueAsInt("compatibility_with", time);
        }

        public bool Set_CompatibilityWith(int val, double time)
        {
            return base.SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// Stored as int, not bool, unlike Invert below. GetValueAsInt and GetValueAsBool are
        /// distinct base calls, so changing this property's type means changing the call in all
        /// three forms.
        /// </summary>
        public int AlphaFromIntensity
        {
            get
            {
                return base.GetValueAsInt("alpha_from_intensity");
            }
            set
            {
                base.SetValue("alpha_from_intensity", value);
            }
        }

        public int Get_AlphaFromIntensity(double time)
        {
            return base.GetValueAsInt("alpha_from_intensity", time);
        }

        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return base.SetValue("alpha_from_intensity", val, time);
        }

        /// <summary>
        /// Bool parameter read through GetValueAsBool and written through the bool overload of
        /// SetValue.
        /// </summary>
        public bool Invert
        {
            get
            {
                return base.GetValueAsBool("invert");
            }
            set
            {
                base.SetValue("invert", value);
            }
        }

        public bool Get_Invert(double time)
        {
            return base.GetValueAsBool("invert", time);
        }

        /// <summary>
        /// The returned bool is the base call's result, not an echo of val: Set_Invert(false, t)
        /// can still return true.
        /// </summary>
        public bool Set_Invert(bool val, double time)
        {
            return base.SetValue("invert", val, time);
        }

        public bool InvertAlpha
        {
            get
            {
                return base.GetValueAsBool("invert_alpha");
            }
            set
            {
                base.SetValue("invert_alpha", value);
            }
        }

        public bool Get_InvertAlpha(double time)
        {
            return base.GetValueAsBool("invert_alpha", time);
        }

        public bool Set_InvertAlpha(bool val, double time)
        {
            return base.SetValue("invert_alpha", val, time);
        }

        /// <summary>
        /// Object-typed like every colour and alpha adjustment parameter in this class, so
        /// multiplier and offset values reach the base without any numeric check here.
        /// </summary>
        public object ColorMult
        {
            get
            {
                return base.GetValue("color_mult");
            }
            set
            {
                base.SetValue("color_mult", value);
            }
        }

        public object Get_ColorMult(double time)
        {
            return base.GetValue("color_mult", time);
        }

        public bool Set_ColorMult(object val, double time)
        {
            return base.SetValue("color_mult", val, time);
        }

        public object ColorOffset
        {
            get
            {
                return base.GetValue("color_offset");
            }
            set
            {
                base.SetValue("color_offset", value);
            }
        }

        public object Get_ColorOffset(double time)
        {
            return base.GetValue("color_offset", time);
        }

        public bool Set_ColorOffset(object val, double time)
        {
            return base.SetValue("color_offset", val, time);
        }

        /// <summary>
        /// The alpha multiplier and offset mirror the colour pair above, with the same object
        /// typing, under the keys "alpha_mult" and "alpha_offset".
        /// </summary>
        public object AlphaMult
        {
            get
            {
                return base.GetValue("alpha_mult");
            }
            set
            {
                base.SetValue("alpha_mult", value);
            }
        }

        public object Get_AlphaMult(double time)
        {
            return base.GetValue("alpha_mult", time);
        }

        public bool Set_AlphaMult(object val, double time)
        {
            return base.SetValue("alpha_mult", val, time);
        }

        public object AlphaOffset
        {
            get
            {
                return base.GetValue("alpha_offset");
            }
            set
            {
                base.SetValue("alpha_offset", value);
            }
        }

        public object Get_AlphaOffset(double time)
        {
            return base.GetValue("alpha_offset", time);
        }

        public bool Set_AlphaOffset(object val, double time)
        {
            return base.SetValue("alpha_offset", val, time);
        }

        /// <summary>
        /// Object-typed parameter keyed "nouvw_color"; like the others, it has no default or
        /// fallback in this wrapper, so reads return only what the base reports.
        /// </summary>
        public object NouvwColor
        {
            get
            {
                return base.GetValue("nouvw_color");
            }
            set
            {
                base.SetValue("nouvw_color", value);
            }
        }

        public object Get_NouvwColor(double time)
        {
            return base.GetValue("nouvw_color", time);
        }

        public bool Set_NouvwColor(object val, double time)
        {
            return base.SetValue("nouvw_color", val, time);
        }

        /// <summary>
        /// Calls PluginRef.Create on every read rather than caching, pairing this plugin with the
        /// output name "color". Storing the result in another plugin's parameter links that output,
        /// not the whole plugin, whose own IPluginRef reports a null output name.
        /// </summary>
        public IPluginRef Out_Color
        {
            get
            {
                return PluginRef<TexMaxPointCloudColor>.Create(this, "color");
            }
        }

        /// <summary>
        /// Unlike Out_Color, this output key carries an "out_" prefix, so the property name does
        /// not predict the string and each literal must be copied exactly.
        /// </summary>
        public IPluginRef Out_OutTransparency
        {
            get
            {
                return PluginRef<TexMaxPointCloudColor>.Create(this, "out_transparency");
            }
        }

        /// <summary>
        /// Output keyed "out_alpha"; outputs are read only, with no setter and no time form,
        /// because they only name a source for linking.
        /// </summary>
        public IPluginRef Out_OutAlpha
        {
            get
            {
                return PluginRef<TexMaxPointCloudColor>.Create(this, "out_alpha");
            }
        }

        /// <summary>
        /// Last of the four outputs, keyed "out_intensity". The same four output keys appear in
        /// TexMayaCloth.
        /// </summary>
        public IPluginRef Out_OutIntensity
        {
            get
            {
                return PluginRef<TexMaxPointCloudColor>.Create(this, "out_intensity");
            }
        }
    }

    /// <summary>
    /// Largest wrapper. It starts with the colour and alpha adjustment set shared with
    /// TexMaxPointCloudColor, then holds placement settings around a Uvwgen reference with float
    /// and bool values. It ends with gap, colour, width, wave, randomness and spread parameters
    /// passed as object, plus a final int.
    /// </summary>
    public class TexMayaCloth : Plugin, IPluginRef<TexMayaCloth>, ITexturePluginCategory, IPluginRef
    {
        internal TexMayaCloth(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexMayaCloth(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        TexMayaCloth IPluginRef<TexMayaCloth>.Plugin
        {
            get
            {
                return this;
            }
        }

        string IPluginRef<TexMayaCloth>.OutputName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A null renderer yields null without calling anything; every other call path in this
        /// class assumes a non-null instance obtained here or from NewInstance.
        /// </summary>
        public static TexMayaCloth GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaCloth plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMayaCloth>(name);
            }
            return plugin;
        }

        public static TexMayaCloth NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaCloth plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMayaCloth>(name);
            }
            return plugin;
        }

        public int CompatibilityWith
        {
            get
            {
                return base.GetValueAsInt("compatibility_with");
            }
            set
            {
                base.SetValue("compatibility_with", value);
            }
        }

        public int Get_CompatibilityWith(double time)
        {
            return base.GetValueAsInt("compatibility_with", time);
        }

        public bool Set_CompatibilityWith(int val, double time)
        {
            return base.SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// Int-typed like its counterpart in TexMaxPointCloudColor; keeping the same types in both
        /// classes keeps code that sets either one interchangeable.
        /// </summary>
        public int AlphaFromIntensity
        {
            get
            {
                return base.GetValueAsInt("alpha_from_intensity");
            }
            set
            {
                base.SetValue("alpha_from_intensity", value);
            }
        }

        public int Get_AlphaFromIntensity(double time)
        {
            return base.GetValueAsInt("alpha_from_intensity", time);
        }

        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return base.SetValue("alpha_from_intensity", val, time);
        }

        public bool Invert
        {
            get
            {
                return base.GetValueAsBool("invert");
            }
            set
            {
                base.SetValue("invert", value);
            }
        }

        public bool Get_Invert(double time)
        {
            return base.GetValueAsBool("invert", time);
        }

        public bool Set_Invert(bool val, double time)
        {
            return base.SetValue("invert", val, time);
        }

        public bool InvertAlpha
        {
            get
            {
                return base.GetValueAsBool("invert_alpha");
            }
            set
            {
                base.SetValue("invert_alpha", value);
            }
        }

        public bool Get_InvertAlpha(double time)
        {
            return base.GetValueAsBool("invert_alpha", time);
        }

        public bool Set_InvertAlpha(bool val, double time)
        {
            return base.SetValue("invert_alpha", val, time);
        }

        public object ColorMult
        {
            get
            {
                return base.GetValue("color_mult");
            }
            set
            {
                base.SetValue("color_mult", value);
            }
        }

        public object Get_ColorMult(double time)
        {
            return base.GetValue("color_mult", time);
        }

        public bool Set_ColorMult(object val, double time)
        {
            return base.SetValue("color_mult", val, time);
        }

        public object ColorOffset
        {
            get
            {
                return base.GetValue("color_offset");
            }
            set
            {
                base.SetValue("color_offset", value);
            }
        }

        public object Get_ColorOffset(double time)
        {
            return base.GetValue("color_offset", time);
        }

        public bool Set_ColorOffset(object val, double time)
        {
            return base.SetValue("color_offset", val, time);
        }

        public object AlphaMult
        {
            get
            {
                return base.GetValue("alpha_mult");
            }
            set
            {
                base.SetValue("alpha_mult", value);
            }
        }

        public object Get_AlphaMult(double time)
        {
            return base.GetValue("alpha_mult", time);
        }

        public bool Set_AlphaMult(object val, double time)
        {
            return base.SetValue("alpha_mult", val, time);
        }

        public object AlphaOffset
        {
            get
            {
                return base.GetValue("alpha_offset");
            }
            set
            {
                base.SetValue("alpha_offset", value);
            }
        }

        public object Get_AlphaOffset(double time)
        {
            return base.GetValue("alpha_offset", time);
        }

        public bool Set_AlphaOffset(object val, double time)
        {
            return base.SetValue("alpha_offset", val, time);
        }

        public object NouvwColor
        {
            get
            {
                return base.GetValue("nouvw_color");
            }
            set
            {
                base.SetValue("nouvw_color", value);
            }
        }

        public object Get_NouvwColor(double time)
        {
            return base.GetValue("nouvw_color", time);
        }

        public bool Set_NouvwColor(object val, double time)
        {
            return base.SetValue("nouvw_color", val, time);
        }

        /// <summary>
        /// Each read creates a reference to the "color" output of this cloth plugin; another
        /// TexMayaCloth instance produces a reference to its own output, even though the string is
        /// the same.
        /// </summary>
        public IPluginRef Out_Color
        {
            get
            {
                return PluginRef<TexMayaCloth>.Create(this, "color");
            }
        }

        public IPluginRef Out_OutTransparency
        {
            get
            {
                return PluginRef<TexMayaCloth>.Create(this, "out_transparency");
            }
        }

        public IPluginRef Out_OutAlpha
        {
            get
            {
                return PluginRef<TexMayaCloth>.Create(this, "out_alpha");
            }
        }

        public IPluginRef Out_OutIntensity
        {
            get
            {
                return PluginRef<TexMayaCloth>.Create(this, "out_intensity");
            }
        }

        /// <summary>
        /// The only plugin-reference parameter in these classes. The getter reads through
        /// GetValueAsPluginRef, and the setter accepts any IPluginRef. For example, assigning a
        /// TexMaxPointCloudColor instance stores a reference with a null output name, while
        /// assigning its Out_Color stores one named "color".
        /// </summary>
        public IPluginRef Uvwgen
        {
            get
            {
                return base.GetValueAsPluginRef("uvwgen");
            }
            set
            {
                base.SetValue("uvwgen", value);
            }
        }

        /// <summary>
        /// Time-specific read of the same reference; nothing here checks that the referenced plugin
        /// is still present on the renderer.
        /// </summary>
        public IPluginRef Get_Uvwgen(double time)
        {
            return base.GetValueAsPluginRef("uvwgen", time);
        }

        /// <summary>
        /// Accepts any IPluginRef, including null; what the base does with a null val is not
        /// decided here.
        /// </summary>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return base.SetValue("uvwgen", val, time);
        }

        /// <summary>
        /// Int setting with no enum or range check; values pass straight to the base.
        /// </summary>
        public int PlacementType
        {
            get
            {
                return base.GetValueAsInt("placement_type");
            }
            set
            {
                base.SetValue("placement_type", value);
            }
        }

        public int Get_PlacementType(double time)
        {
            return base.GetValueAsInt("placement_type", time);
        }

        public bool Set_PlacementType(int val, double time)
        {
            return base.SetValue("placement_type", val, time);
        }

        /// <summary>
        /// Float parameter keyed "u" and read through GetValueAsFloat; V, W and H below follow the
        /// same pattern with their own one-letter keys.
        /// </summary>
        public float U
        {
            get
            {
                return base.GetValueAsFloat("u");
            }
            set
            {
                base.SetValue("u", value);
            }
        }

        public float Get_U(double time)
        {
            return base.GetValueAsFloat("u", time);
        }

        public bool Set_U(float val, double time)
        {
            return base.SetValue("u", val, time);
        }

        public float V
        {
            get
            {
                return base.GetValueAsFloat("v");
            }
            set
            {
                base.SetValue("v", value);
            }
        }

        public float Get_V(double time)
        {
            return base.GetValueAsFloat("v", time);
        }

        public bool Set_V(float val, double time)
        {
            return base.SetValue("v", val, time);
        }

        public float W
        {
            get
            {
                return base.GetValueAsFloat("w");
            }
            set
            {
                base.SetValue("w", value);
            }
        }

        public float Get_W(double time)
        {
            return base.GetValueAsFloat("w", time);
        }

        public bool Set_W(float val, double time)
        {
            return base.SetValue("w", val, time);
        }

        public float H
        {
            get
            {
                return base.GetValueAsFloat("h");
            }
            set
            {
                base.SetValue("h", value);
            }
        }

        public float Get_H(double time)
        {
            return base.GetValueAsFloat("h", time);
        }

        public bool Set_H(float val, double time)
        {
            return base.SetValue("h", val, time);
        }

        /// <summary>
        /// Float keyed "jitter", independent of the U to H group above; nothing in this wrapper
        /// ties their values together.
        /// </summary>
        public float Jitter
        {
            get
            {
                return base.GetValueAsFloat("jitter");
            }
            set
            {
                base.SetValue("jitter", value);
            }
        }

        public float Get_Jitter(double time)
        {
            return base.GetValueAsFloat("jitter", time);
        }

        public bool Set_Jitter(float val, double time)
        {
            return base.SetValue("jitter", val, time);
        }

        /// <summary>
        /// Bool flag keyed "tile_u"; TileV below is a separate key, so setting one never changes
        /// the other.
        /// </summary>
        public bool TileU
        {
            get
            {
                return base.GetValueAsBool("tile_u");
            }
            set
            {
                base.SetValue("tile_u", value);
            }
        }

        public bool Get_TileU(double time)
        {
            return base.GetValueAsBool("tile_u", time);
        }

        public bool Set_TileU(bool val, double time)
        {
            return base.SetValue("tile_u", val, time);
        }

        public bool TileV
        {
            get
            {
                return base.GetValueAsBool("tile_v");
            }
            set
            {
                base.SetValue("tile_v", value);
            }
        }

        public bool Get_TileV(double time)
        {
            return base.GetValueAsBool("tile_v", time);
        }

        public bool Set_TileV(bool val, double time)
        {
            return base.SetValue("tile_v", val, time);
        }

        /// <summary>
        /// Bool switch keyed "uv_noise_on". The animate flag and the amount, levels, size and phase
        /// floats that follow are separate parameters, and nothing here ties their values to this
        /// flag.
        /// </summary>
        public bool UvNoiseOn
        {
            get
            {
                return base.GetValueAsBool("uv_noise_on");
            }
            set
            {
                base.SetValue("uv_noise_on", value);
            }
        }

        public bool Get_UvNoiseOn(double time)
        {
            return base.GetValueAsBool("uv_noise_on", time);
        }

        public bool Set_UvNoiseOn(bool val, double time)
        {
            return base.SetValue("uv_noise_on", val, time);
        }

        public bool UvNoiseAnimate
        {
            get
            {
                return base.GetValueAsBool("uv_noise_animate");
            }
            set
            {
                base.SetValue("uv_noise_animate", value);
            }
        }

        public bool Get_UvNoiseAnimate(double time)
        {
            return base.GetValueAsBool("uv_noise_animate", time);
        }

        public bool Set_UvNoiseAnimate(bool val, double time)
        {
            return base.SetValue("uv_noise_animate", val, time);
        }

        public float UvNoiseAmount
        {
            get
            {
                return base.GetValueAsFloat("uv_noise_amount");
            }
            set
            {
                base.SetValue("uv_noise_amount", value);
            }
        }

        public float Get_UvNoiseAmount(double time)
        {
            return base.GetValueAsFloat("uv_noise_amount", time);
        }

        public bool Set_UvNoiseAmount(float val, double time)
        {
            return base.SetValue("uv_noise_amount", val, time);
        }

        /// <summary>
        /// Typed as float, not int, so fractional values pass through to the base as given.
        /// </summary>
        public float UvNoiseLevels
        {
            get
            {
                return base.GetValueAsFloat("uv_noise_levels");
            }
            set
            {
                base.SetValue("uv_noise_levels", value);
            }
        }

        public float Get_UvNoiseLevels(double time)
        {
            return base.GetValueAsFloat("uv_noise_levels", time);
        }

        public bool Set_UvNoiseLevels(float val, double time)
        {
            return base.SetValue("uv_noise_levels", val, time);
        }

        public float UvNoiseSize
        {
            get
            {
                return base.GetValueAsFloat("uv_noise_size");
            }
            set
            {
                base.SetValue("uv_noise_size", value);
            }
        }

        public float Get_UvNoiseSize(double time)
        {
            return base.GetValueAsFloat("uv_noise_size", time);
        }

        public bool Set_UvNoiseSize(float val, double time)
        {
            return base.SetValue("uv_noise_size", val, time);
        }

        /// <summary>
        /// The key string, not the property name, is what reaches the base; for this property it is
        /// "un_noise_phase", and it must stay as written for reads and writes to reach the same
        /// parameter.
        /// </summary>
        public float UnNoisePhase
        {
            get
            {
                return base.GetValueAsFloat("un_noise_phase");
            }
            set
            {
                base.SetValue("un_noise_phase", value);
            }
        }

        public float Get_UnNoisePhase(double time)
        {
            return base.GetValueAsFloat("un_noise_phase", time);
        }

        public bool Set_UnNoisePhase(float val, double time)
        {
            return base.SetValue("un_noise_phase", val, time);
        }

        /// <summary>
        /// From here to Bright Spread, every parameter is typed as object, so colours, widths,
        /// waves and spreads all pass through without conversion.
        /// </summary>
        public object GapColor
        {
            get
            {
                return base.GetValue("gap_color");
            }
            set
            {
                base.SetValue("gap_color", value);
            }
        }

        public object Get_GapColor(double time)
        {
            return base.GetValue("gap_color", time);
        }

        public bool Set_GapColor(object val, double time)
        {
            return base.SetValue("gap_color", val, time);
        }

        public object UColor
        {
            get
            {
                return base.GetValue("u_color");
            }
            set
            {
                base.SetValue("u_color", value);
            }
        }

        public object Get_UColor(double time)
        {
            return base.GetValue("u_color", time);
        }

        public bool Set_UColor(object val, double time)
        {
            return base.SetValue("u_color", val, time);
        }

        public object VColor
        {
            get
            {
                return base.GetValue("v_color");
            }
            set
            {
                base.SetValue("v_color", value);
            }
        }

        public object Get_VColor(double time)
        {
            return base.GetValue("v_color", time);
        }

        public bool Set_VColor(object val, double time)
        {
            return base.SetValue("v_color", val, time);
        }

        /// <summary>
        /// Width parameters are object-typed like the colours, so a caller cannot tell from this
        /// wrapper whether a number or some other value is expected.
        /// </summary>
        public object UWidth
        {
            get
            {
                return base.GetValue("u_width");
            }
            set
            {
                base.SetValue("u_width", value);
            }
        }

        public object Get_UWidth(double time)
        {
            return base.GetValue("u_width", time);
        }

        public bool Set_UWidth(object val, double time)
        {
            return base.SetValue("u_width", val, time);
        }

        public object VWidth
        {
            get
            {
                return base.GetValue("v_width");
            }
            set
            {
                base.SetValue("v_width", value);
            }
        }

        public object Get_VWidth(double time)
        {
            return base.GetValue("v_width", time);
        }

        public bool Set_VWidth(object val, double time)
        {
            return base.SetValue("v_width", val, time);
        }

        public object UWave
        {
            get
            {
                return base.GetValue("u_wave");
            }
            set
            {
                base.SetValue("u_wave", value);
            }
        }

        public object Get_UWave(double time)
        {
            return base.GetValue("u_wave", time);
        }

        public bool Set_UWave(object val, double time)
        {
            return base.SetValue("u_wave", val, time);
        }

        public object VWave
        {
            get
            {
                return base.GetValue("v_wave");
            }
            set
            {
                base.SetValue("v_wave", value);
            }
        }

        public object Get_VWave(double time)
        {
            return base.GetValue("v_wave", time);
        }

        public bool Set_VWave(object val, double time)
        {
            return base.SetValue("v_wave", val, time);
        }

        /// <summary>
        /// Keyed "randomness"; like every object parameter, the getter returns whatever GetValue
        /// yields, with no default applied here.
        /// </summary>
        public object Randomness
        {
            get
            {
                return base.GetValue("randomness");
            }
            set
            {
                base.SetValue("randomness", value);
            }
        }

        public object Get_Randomness(double time)
        {
            return base.GetValue("randomness", time);
        }

        public bool Set_Randomness(object val, double time)
        {
            return base.SetValue("randomness", val, time);
        }

        public object WidthSpread
        {
            get
            {
                return base.GetValue("width_spread");
            }
            set
            {
                base.SetValue("width_spread", value);
            }
        }

        public object Get_WidthSpread(double time)
        {
            return base.GetValue("width_spread", time);
        }

        public bool Set_WidthSpread(object val, double time)
        {
            return base.SetValue("width_spread", val, time);
        }

        public object BrightSpread
        {
            get
            {
                return base.GetValue("bright_spread");
            }
            set
            {
                base.SetValue("bright_spread", value);
            }
        }

        public object Get_BrightSpread(double time)
        {
            return base.GetValue("bright_spread", time);
        }

        public bool Set_BrightSpread(object val, double time)
        {
            return base.SetValue("bright_spread", val, time);
        }

        /// <summary>
        /// Final int parameter, keyed "maya_legacy", with no range check in this wrapper.
        /// </summary>
        public int MayaLegacy
        {
            get
            {
                return base.GetValueAsInt("maya_legacy");
            }
            set
            {
                base.SetValue("maya_legacy", value);
            }
        }

        public int Get_MayaLegacy(double time)
        {
            return base.GetValueAsInt("maya_legacy", time);
        }

        public bool Set_MayaLegacy(int val, double time)
        {
            return base.SetValue("maya_legacy", val, time);
        }
    }

    /// <summary>
    /// Small wrapper with three object parameters and no Out_ properties. Like TexMaxHairInfo, it
    /// can be linked only as a whole plugin through its own IPluginRef.
    /// </summary>
    public class TexMayaContrast : Plugin, IPluginRef<TexMayaContrast>, ITexturePluginCategory, IPluginRef
    {
        internal TexMayaContrast(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexMayaContrast(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        TexMayaContrast IPluginRef<TexMayaContrast>.Plugin
        {
            get
            {
                return this;
            }
        }

        string IPluginRef<TexMayaContrast>.OutputName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for a null renderer; otherwise it returns GetPlugin's result for name
        /// unchanged.
        /// </summary>
        public static TexMayaContrast GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaContrast plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMayaContrast>(name);
            }
            return plugin;
        }

        public static TexMayaContrast NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaContrast plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMayaContrast>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Property named Value. In its setter, the first "value" is the parameter key string and
        /// the second is the C# contextual keyword holding the assigned object, so the two must not
        /// be confused when editing.
        /// </summary>
        public object Value
        {
            get
            {
                return base.GetValue("value");
            }
            set
            {
                base.SetValue("value", value);
            }
        }

        public object Get_Value(double time)
        {
            return base.GetValue("value", time);
        }

        /// <summary>
        /// The argument is named val, so the key "value" here is only the parameter name, and the
        /// method returns the base call's bool.
        /// </summary>
        public bool Set_Value(object val, double time)
        {
            return base.SetValue("value", val, time);
        }

        /// <summary>
        /// Object-typed like Value and Bias; all three parameters of this class reach the base
        /// without conversion.
        /// </summary>
        public object Contrast
        {
            get
            {
                return base.GetValue("contrast");
            }
            set
            {
                base.SetValue("contrast", value);
            }
        }

        public object Get_Contrast(double time)
        {
            return base.GetValue("contrast", time);
        }

        public bool Set_Contrast(object val, double time)
        {
            return base.SetValue("contrast", val, time);
        }

        public object Bias
        {
            get
            {
                return base.GetValue("bias");
            }
            set
            {
                base.SetValue("bias", value);
            }
        }

        public object Get_Bias(double time)
        {
            return base.GetValue("bias", time);
        }

        public bool Set_Bias(object val, double time)
        {
            return base.SetValue("bias", val, time);
        }
    }

    /// <summary>
    /// The only class here in ITextureFloatPluginCategory rather than ITexturePluginCategory. It
    /// exposes one named output, "output", through Out_Output.
    /// </summary>
    public class TexMayaConversion : Plugin, IPluginRef<TexMayaConversion>, ITextureFloatPluginCategory, IPluginRef
    {
        internal TexMayaConversion(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexMayaConversion(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        TexMayaConversion IPluginRef<TexMayaConversion>.Plugin
        {
            get
            {
                return this;
            }
        }

        string IPluginRef<TexMayaConversion>.OutputName
        {
            get
            {
                return null;
            }
        }

        public static TexMayaConversion GetInstance(VRayRenderer renderer, string name)
        {
            TexMayaConversion plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexMayaConversion>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Same creation path as the other classes, with the generic argument selecting this
        /// wrapper type.
        /// </summary>
        public static TexMayaConversion NewInstance(VRayRenderer renderer, string name)
        {
            TexMayaConversion plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexMayaConversion>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Typed as object, so the input can be given in whatever form the base accepts; this
        /// wrapper does not restrict it.
        /// </summary>
        public object Input
        {
            get
            {
                return base.GetValue("input");
            }
            set
            {
                base.SetValue("input", value);
            }
        }

        public object Get_Input(double time)
        {
            return base.GetValue("input", time);
        }

        public bool Set_Input(object val, double time)
        {
            return base.SetValue("input", val, time);
        }

        /// <summary>
        /// Float parameter keyed "conversion_factor", passed to the base without a range check.
        /// </summary>
        public float ConversionFactor
        {
            get
            {
                return base.GetValueAsFloat("conversion_factor");
            }
            set
            {
                base.SetValue("conversion_factor", value);
            }
        }

        public float Get_ConversionFactor(double time)
        {
            return base.GetValueAsFloat("conversion_factor", time);
        }

        public bool Set_ConversionFactor(float val, double time)
        {
            return base.SetValue("conversion_factor", val, time);
        }

        /// <summary>
        /// The key "output" is the same string TexMaxHairInfo uses for its int parameter Output.
        /// Here it names an output wrapped through PluginRef.Create, not a parameter read through
        /// GetValue, and each read builds a new reference.
        /// </summary>
        public IPluginRef Out_Output
        {
            get
            {
                return PluginRef<TexMayaConversion>.Create(this, "output");
            }
        }
    }
}
