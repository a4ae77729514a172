/*
 * Wraps seven renderer settings plugins as typed C# classes, each a thin layer over the Plugin
 * base class that keeps every parameter under a fixed string key. A caller first gets a wrapper
 * from the static GetInstance, which looks up a plugin by name, or from NewInstance, which creates
 * one. Both return null when no renderer is given and otherwise hand back the renderer's generic
 * GetPlugin or NewPlugin result. Each parameter then has a property for its plain value plus a
 * Get_/Set_ pair that takes an animation time. The wrappers hold no fields, so every read and
 * write goes through the base class to the renderer-side plugin.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Settings for vector displacement that allows applying several displacement maps on a single mesh.
    /// </summary>
    public class SettingsDecal : Plugin, IPluginRef<SettingsDecal>, ISettingsPluginCategory
    {
        /// <summary>
        /// Internal constructors bind the wrapper either by plugin name or by numeric plugin ID and
        /// pass both straight to the Plugin base. Code outside this assembly cannot call them and
        /// must use the static factories below.
        /// </summary>
        internal SettingsDecal(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsDecal(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef implementation returns this same instance with a null output
        /// name, so the wrapper itself can be passed wherever an IPluginRef&lt;SettingsDecal&gt; is
        /// expected. Because the members are explicit, they are reachable only through the
        /// interface and not on the class.
        /// </summary>
        SettingsDecal IPluginRef<SettingsDecal>.Plugin { get { return this; } }
        string IPluginRef<SettingsDecal>.OutputName { get { return null; } }
        /// <summary>
        /// The only guard is against a null renderer, which returns null without any lookup. With a
        /// renderer, the result is exactly what renderer.GetPlugin&lt;SettingsDecal&gt;(name)
        /// returns, and name is passed through unchecked.
        /// </summary>
        public static SettingsDecal GetInstance(VRayRenderer renderer, string name)
        {
            SettingsDecal result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsDecal>(name); }
            return result;
        }
        /// <summary>
        /// Same shape as GetInstance, but asks the renderer to create a plugin. For example,
        /// NewInstance(null, "decals") returns null and creates nothing, while a live renderer
        /// yields its NewPlugin result.
        /// </summary>
        public static SettingsDecal NewInstance(VRayRenderer renderer, string name)
        {
            SettingsDecal result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsDecal>(name); }
            return result;
        }
        // Dont affect other object settings (subdivs, viewdep, edgeLength parameters).
        public bool DontAffectSettings { get { return GetValueAsBool("dont_affect_settings"); } set { SetValue("dont_affect_settings", value); } }
        /// <summary>
        /// The time overloads address the same dont_affect_settings key as the property and add the
        /// animation time. Set_ returns the bool that SetValue gives back, whereas the property
        /// setter discards that result, so callers who need the outcome of a write must use Set_.
        /// </summary>
        public bool Get_DontAffectSettings(
            double time)
            { return GetValueAsBool("dont_affect_settings", time); }
        public bool Set_DontAffectSettings(
            bool val, double time)
            { return       SetValue("dont_affect_settings", val, time); }
    }
    /// <summary>
    /// Global override for the default displacement.
    /// </summary>
    public class SettingsDefaultDisplacement : Plugin, IPluginRef<SettingsDefaultDisplacement>, ISettingsPluginCategory
    {
        /// <summary>
        /// Name and ID constructors forward to the Plugin base unchanged, exactly as in the other
        /// wrappers here.
        /// </summary>
        internal SettingsDefaultDisplacement(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsDefaultDisplacement(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// Explicit IPluginRef members expose this wrapper with a null output name, so it can stand
        /// in for an IPluginRef&lt;SettingsDefaultDisplacement&gt;.
        /// </summary>
        SettingsDefaultDisplacement IPluginRef<SettingsDefaultDisplacement>.Plugin { get { return this; } }
        string IPluginRef<SettingsDefaultDisplacement>.OutputName { get { return null; } }
        /// <summary>
        /// Returns null for a null renderer; otherwise it returns the renderer's GetPlugin lookup
        /// for the given name.
        /// </summary>
        public static SettingsDefaultDisplacement GetInstance(VRayRenderer renderer, string name)
        {
            SettingsDefaultDisplacement result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsDefaultDisplacement>(name); }
            return result;
        }
        /// <summary>
        /// Returns null for a null renderer; otherwise it returns the result of renderer.NewPlugin
        /// for the given name.
        /// </summary>
        public static SettingsDefaultDisplacement NewInstance(VRayRenderer renderer, string name)
        {
            SettingsDefaultDisplacement result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsDefaultDisplacement>(name); }
            return result;
        }
        // Turns the default displacement override on/off.
        public bool OverrideOn { get { return GetValueAsBool("override_on"); } set { SetValue("override_on", value); } }
        /// <summary>
        /// Each setting in this class touches only its own key. Changing override_on does not reset
        /// edgeLength, maxSubdivs or the others, which keep whatever values the plugin already
        /// holds.
        /// </summary>
        public bool Get_OverrideOn(
            double time)
            { return GetValueAsBool("override_on", time); }
        public bool Set_OverrideOn(
            bool val, double time)
            { return       SetValue("override_on", val, time); }
        // Target edge length of the subdivided triangles.
        public float EdgeLength { get { return GetValueAsFloat("edgeLength"); } set { SetValue("edgeLength", value); } }
        /// <summary>
        /// edgeLength travels as a float with no range check in this wrapper. Any value, including
        /// zero or a negative one, is handed to SetValue as is.
        /// </summary>
        public float Get_EdgeLength(
            double time)
            { return GetValueAsFloat("edgeLength", time); }
        public bool Set_EdgeLength(
            float val, double time)
            { return        SetValue("edgeLength", val, time); }
        // Subdivide in screen space (true), or world space (false).
        public bool ViewDependent { get { return GetValueAsBool("viewDependent"); } set { SetValue("viewDependent", value); } }
        /// <summary>
        /// viewDependent is a plain bool key. The meaning of edgeLength depends on it according to
        /// the comment above, but this class does not update one when the other changes.
        /// </summary>
        public bool Get_ViewDependent(
            double time)
            { return GetValueAsBool("viewDependent", time); }
        public bool Set_ViewDependent(
            bool val, double time)
            { return       SetValue("viewDependent", val, time); }
        // Maximum subdivisions.
        public int MaxSubdivs { get { return GetValueAsInt("maxSubdivs"); } set { SetValue("maxSubdivs", value); } }
        /// <summary>
        /// maxSubdivs is exchanged as an int and is not clamped here. A call such as
        /// Set_MaxSubdivs(0, 0.0) reaches SetValue unchanged.
        /// </summary>
        public int Get_MaxSubdivs(
            double time)
            { return GetValueAsInt("maxSubdivs", time); }
        public bool Set_MaxSubdivs(
            int val, double time)
            { return    SetValue("maxSubdivs", val, time); }
        // If true, fit the bounds more tightly, including the actual displacement.
        public bool TightBounds { get { return GetValueAsBool("tightBounds"); } set { SetValue("tightBounds", value); } }
        /// <summary>
        /// tightBounds uses the same bool pattern: the property reads or writes the plain value,
        /// and the pair below adds a time.
        /// </summary>
        public bool Get_TightBounds(
            double time)
            { return GetValueAsBool("tightBounds", time); }
        public bool Set_TightBounds(
            bool val, double time)
            { return       SetValue("tightBounds", val, time); }
        // The offset distance for the displacement.
        public float Amount { get { return GetValueAsFloat("amount"); } set { SetValue("amount", value); } }
        /// <summary>
        /// amount is a float. For example, Set_Amount(2.5f, 10.0) writes 2.5 to the amount key at
        /// time 10.0 and returns SetValue's result, while Amount = 2.5f writes without a time and
        /// discards that result.
        /// </summary>
        public float Get_Amount(
            double time)
            { return GetValueAsFloat("amount", time); }
        public bool Set_Amount(
            float val, double time)
            { return    SetValue("amount", val, time); }
        /// <summary>
        /// Read and written as a bool under the key relative. The time overloads below address the
        /// same key at a given time.
        /// </summary>
        public bool Relative { get { return GetValueAsBool("relative"); } set { SetValue("relative", value); } }
        public bool Get_Relative(
            double time)
            { return GetValueAsBool("relative", time); }
        public bool Set_Relative(
            bool val, double time)
            { return    SetValue("relative", val, time); }
        // Zero subdivs optimization.
        public bool ZeroSubdivsOptimization { get { return GetValueAsBool("zero_subdivs_optimization"); } set { SetValue("zero_subdivs_optimization", value); } }
        /// <summary>
        /// zero_subdivs_optimization is a bool handled like the other flags in this class, with no
        /// link to maxSubdivs in this code.
        /// </summary>
        public bool Get_ZeroSubdivsOptimization(
            double time)
            { return GetValueAsBool("zero_subdivs_optimization", time); }
        public bool Set_ZeroSubdivsOptimization(
            bool val, double time)
            { return       SetValue("zero_subdivs_optimization", val, time); }
    }
    /// <summary>
    /// Parameters specific for the OpenEXR image format.
    /// </summary>
    public class SettingsEXR : Plugin, IPluginRef<SettingsEXR>, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors forward the name or plugin ID to the Plugin base, and the factories below
        /// are the public way in.
        /// </summary>
        internal SettingsEXR(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsEXR(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef members return this wrapper with a null output name.
        /// </summary>
        SettingsEXR IPluginRef<SettingsEXR>.Plugin { get { return this; } }
        string IPluginRef<SettingsEXR>.OutputName { get { return null; } }
        /// <summary>
        /// Yields null for a null renderer and otherwise whatever the renderer's
        /// GetPlugin&lt;SettingsEXR&gt; returns for the name.
        /// </summary>
        public static SettingsEXR GetInstance(VRayRenderer renderer, string name)
        {
            SettingsEXR result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsEXR>(name); }
            return result;
        }
        /// <summary>
        /// Yields null for a null renderer and otherwise whatever the renderer's
        /// NewPlugin&lt;SettingsEXR&gt; creates under the name.
        /// </summary>
        public static SettingsEXR NewInstance(VRayRenderer renderer, string name)
        {
            SettingsEXR result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsEXR>(name); }
            return result;
        }
        // Available compression types:
        //
        // 0 - None
        // 1 - Run Length Encoding (this is lossless RLE, not the same as the TGA RLE)
        // 2 - Zip compression, one scan line at a time
        // 3 - Zip compression in 16 scan line blocks
        // 4 - PIZ block compression
        // 5 - PXR24. Lossy compression for 32-bit float data
        // 6 - 44-bit compression
        public int Compression { get { return GetValueAsInt("compression"); } set { SetValue("compression", value); } }
        /// <summary>
        /// The int is passed to SetValue unchanged. Values outside the 0 to 6 list above are not
        /// rejected here.
        /// </summary>
        public int Get_Compression(
            double time)
            { return GetValueAsInt("compression", time); }
        /// <summary>
        /// Set_Compression returns SetValue's bool, so it is the form to use when a failed write
        /// must be detected.
        /// </summary>
        public bool Set_Compression(
            int val, double time)
            { return    SetValue("compression", val, time); }
        // Selects the storage format of the image data:
        //
        // 0 - Half - for 16 bits per channel. This setting will use only half of the memory and disk space compared to Float, but the float data will be rounded to the half format.
        // 1 - Float - for 32 bits per channel. Recommended if you need the full float range for effects. Pay attention though, that OpenEXR is a high quality image format and the file sizes can easily get huge.
        public int BitsPerChannel { get { return GetValueAsInt("bits_per_channel"); } set { SetValue("bits_per_channel", value); } }
        /// <summary>
        /// The 0 or 1 choice is passed unchecked, so any other int also reaches SetValue.
        /// </summary>
        public int Get_BitsPerChannel(
            double time)
            { return GetValueAsInt("bits_per_channel", time); }
        public bool Set_BitsPerChannel(
            int val, double time)
            { return    SetValue("bits_per_channel", val, time); }
        // This string is appended at the end of the EXR header.
        public string ExtraAttributes { get { return GetValue("extra_attributes") as string; } set { SetValue("extra_attributes", value); } }
        /// <summary>
        /// The getter uses an as string cast, so it yields null rather than throwing when GetValue
        /// returns null or a value that is not a string.
        /// </summary>
        public string Get_ExtraAttributes(
            double time)
            { return GetValue("extra_attributes", time) as string; }
        /// <summary>
        /// The string is handed to SetValue as is. This wrapper does no escaping or formatting of
        /// header text.
        /// </summary>
        public bool Set_ExtraAttributes(
            string val, double time)
            { return                        SetValue("extra_attributes", val, time); }
        // When enabled computes the intersection of the data of all channels and forces them to have the same data window.
        public int AutoDataWindow { get { return GetValueAsInt("auto_data_window"); } set { SetValue("auto_data_window", value); } }
        /// <summary>
        /// Although described as an on/off switch, the key is exchanged as an int through
        /// GetValueAsInt and SetValue, so callers pass an integer.
        /// </summary>
        public int Get_AutoDataWindow(
            double time)
            { return GetValueAsInt("auto_data_window", time); }
        public bool Set_AutoDataWindow(
            int val, double time)
            { return    SetValue("auto_data_window", val, time); }
        // If render elements are of type Node ID, Material ID, Object ID, Instance ID, MultiMatteElement, Custom Visualizer Float, Linear Visualizer, Exponential Visualizer, RGB Lookup Visualizer write data as 16 bit int instead of float.
        public bool WriteIntegerIds { get { return GetValueAsBool("write_integer_ids"); } set { SetValue("write_integer_ids", value); } }
        /// <summary>
        /// write_integer_ids is a plain bool key. Which render elements it affects is decided
        /// outside this wrapper.
        /// </summary>
        public bool Get_WriteIntegerIds(
            double time)
            { return GetValueAsBool("write_integer_ids", time); }
        public bool Set_WriteIntegerIds(
            bool val, double time)
            { return       SetValue("write_integer_ids", val, time); }
        // When enabled render elements will be written in different parts of the file, instead of different channels.
        public bool Multipart { get { return GetValueAsBool("multipart"); } set { SetValue("multipart", value); } }
        /// <summary>
        /// multipart is a bool key, read or written with or without a time like the other flags.
        /// </summary>
        public bool Get_Multipart(
            double time)
            { return GetValueAsBool("multipart", time); }
        public bool Set_Multipart(
            bool val, double time)
            { return   SetValue("multipart", val, time); }
        // When enabled color data for deep data not needed in the deep comp image (1.f / numTransps, 1.f / numTransps) for refraction channels,
        // (numTransps / numRaySamples, 1.f / numTransps) for reflections, (2, 2) for volumetrics in VFB but set to (1, 1) for deep image
        public int DeepAlphaColors { get { return GetValueAsInt("deep_alpha_colors"); } set { SetValue("deep_alpha_colors", value); } }
        /// <summary>
        /// deep_alpha_colors is exchanged as an int, not a bool, even though the text above
        /// describes an enabled state.
        /// </summary>
        public int Get_DeepAlphaColors(
            double time)
            { return GetValueAsInt("deep_alpha_colors", time); }
        public bool Set_DeepAlphaColors(
            int val, double time)
            { return       SetValue("deep_alpha_colors", val, time); }
        // Set the Display Window of the image.
        public IList<int> DisplayWindow { get { return GetValueAsList<int>("display_window"); } set { SetValue("display_window", value); } }
        /// <summary>
        /// The list goes to SetValue as given. Its length and contents are not checked, and the
        /// getter returns the GetValueAsList&lt;int&gt; result for display_window.
        /// </summary>
        public IList<int> Get_DisplayWindow(
            double time)
            { return GetValueAsList<int>("display_window", time); }
        public bool Set_DisplayWindow(
            IList<int> val, double time)
            { return       SetValue("display_window", val, time); }
        // Image Data Window Offset. This will be offset of the image data in x and y relative to the display window. Note that this is offset in negative y.
        public IList<int> DataWindowOffset { get { return GetValueAsList<int>("data_window_offset"); } set { SetValue("data_window_offset", value); } }
        /// <summary>
        /// The offsets are stored exactly as supplied. For example, a list holding 10 and 20 is
        /// written as is, and any negative-y interpretation happens outside this wrapper.
        /// </summary>
        public IList<int> Get_DataWindowOffset(
            double time)
            { return GetValueAsList<int>("data_window_offset", time); }
        public bool Set_DataWindowOffset(
            IList<int> val, double time)
            { return       SetValue("data_window_offset", val, time); }
    }
    /// <summary>
    /// Settings for environment overrides.
    /// </summary>
    public class SettingsEnvironment : Plugin, IPluginRef<SettingsEnvironment>, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors forward the name or plugin ID to the Plugin base without extra setup.
        /// </summary>
        internal SettingsEnvironment(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsEnvironment(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef members return this wrapper with a null output name.
        /// </summary>
        SettingsEnvironment IPluginRef<SettingsEnvironment>.Plugin { get { return this; } }
        string IPluginRef<SettingsEnvironment>.OutputName { get { return null; } }
        /// <summary>
        /// Returns null when renderer is null; otherwise the renderer's lookup result for the name.
        /// </summary>
        public static SettingsEnvironment GetInstance(VRayRenderer renderer, string name)
        {
            SettingsEnvironment result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsEnvironment>(name); }
            return result;
        }
        /// <summary>
        /// Returns null when renderer is null; otherwise the plugin the renderer creates under the
        /// name.
        /// </summary>
        public static SettingsEnvironment NewInstance(VRayRenderer renderer, string name)
        {
            SettingsEnvironment result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsEnvironment>(name); }
            return result;
        }
        // Optional override for background intensity.
        public Color BgColor { get { return GetValueAsColor("bg_color"); } set { SetValue("bg_color", value); } }
        /// <summary>
        /// Colors are read with GetValueAsColor and written through SetValue. bg_color is a
        /// separate key from use_bg, so setting a color does not switch the override on.
        /// </summary>
        public Color Get_BgColor(
            double time)
            { return GetValueAsColor("bg_color", time); }
        public bool Set_BgColor(
            Color val, double time)
            { return       SetValue("bg_color", val, time); }
        // Optional override for background texture.
        public object BgTex { get { return GetValue("bg_tex"); } set { SetValue("bg_tex", value); } }
        /// <summary>
        /// Texture slots are untyped object in both directions. Any value compiles, and GetValue's
        /// result is returned without a cast, so callers must check its type themselves.
        /// </summary>
        public object Get_BgTex(
            double time)
            { return GetValue("bg_tex", time); }
        public bool Set_BgTex(
            object val, double time)
            { return  SetValue("bg_tex", val, time); }
        // Multiplier for bg_tex.
        public float BgTexMult { get { return GetValueAsFloat("bg_tex_mult"); } set { SetValue("bg_tex_mult", value); } }
        /// <summary>
        /// bg_tex_mult is a float key of its own. Writing it does not touch bg_tex or bg_color.
        /// </summary>
        public float Get_BgTexMult(
            double time)
            { return GetValueAsFloat("bg_tex_mult", time); }
        public bool Set_BgTexMult(
            float val, double time)
            { return  SetValue("bg_tex_mult", val, time); }
        // Optional override for GI environment intensity.
        public Color GiColor { get { return GetValueAsColor("gi_color"); } set { SetValue("gi_color", value); } }
        /// <summary>
        /// The GI override uses three separate keys: gi_color, gi_tex and gi_tex_mult. Each
        /// accessor touches only one of them.
        /// </summary>
        public Color Get_GiColor(
            double time)
            { return GetValueAsColor("gi_color", time); }
        public bool Set_GiColor(
            Color val, double time)
            { return      SetValue("gi_color", val, time); }
        // Optional override for GI texture.
        public object GiTex { get { return GetValue("gi_tex"); } set { SetValue("gi_tex", value); } }
        /// <summary>
        /// Returned as a raw object from GetValue, the same as the other texture slots.
        /// </summary>
        public object Get_GiTex(
            double time)
            { return GetValue("gi_tex", time); }
        public bool Set_GiTex(
            object val, double time)
            { return  SetValue("gi_tex", val, time); }
        // Multiplier for gi_tex.
        public float GiTexMult { get { return GetValueAsFloat("gi_tex_mult"); } set { SetValue("gi_tex_mult", value); } }
        /// <summary>
        /// A float multiplier stored on its own key, with no range check in this wrapper.
        /// </summary>
        public float Get_GiTexMult(
            double time)
            { return GetValueAsFloat("gi_tex_mult", time); }
        public bool Set_GiTexMult(
            float val, double time)
            { return  SetValue("gi_tex_mult", val, time); }
        // Optional override for reflection environment intensity.
        public Color ReflectColor { get { return GetValueAsColor("reflect_color"); } set { SetValue("reflect_color", value); } }
        /// <summary>
        /// reflect_color follows the same color pattern as bg_color and gi_color.
        /// </summary>
        public Color Get_ReflectColor(
            double time)
            { return GetValueAsColor("reflect_color", time); }
        public bool Set_ReflectColor(
            Color val, double time)
            { return       SetValue("reflect_color", val, time); }
        // Optional override for reflection texture.
        public object ReflectTex { get { return GetValue("reflect_tex"); } set { SetValue("reflect_tex", value); } }
        /// <summary>
        /// The reflection texture is an untyped object, like the other texture slots.
        /// </summary>
        public object Get_ReflectTex(
            double time)
            { return GetValue("reflect_tex", time); }
        public bool Set_ReflectTex(
            object val, double time)
            { return   SetValue("reflect_tex", val, time); }
        // Multiplier for reflect_tex.
        public float ReflectTexMult { get { return GetValueAsFloat("reflect_tex_mult"); } set { SetValue("reflect_tex_mult", value); } }
        /// <summary>
        /// A float multiplier stored only under reflect_tex_mult.
        /// </summary>
        public float Get_ReflectTexMult(
            double time)
            { return GetValueAsFloat("reflect_tex_mult", time); }
        public bool Set_ReflectTexMult(
            float val, double time)
            { return   SetValue("reflect_tex_mult", val, time); }
        // Optional override for refraction environment intensity.
        public Color RefractColor { get { return GetValueAsColor("refract_color"); } set { SetValue("refract_color", value); } }
        /// <summary>
        /// refract_color follows the same color pattern as the other overrides.
        /// </summary>
        public Color Get_RefractColor(
            double time)
            { return GetValueAsColor("refract_color", time); }
        public bool Set_RefractColor(
            Color val, double time)
            { return       SetValue("refract_color", val, time); }
        // Optional override for refraction texture.
        public object RefractTex { get { return GetValue("refract_tex"); } set { SetValue("refract_tex", value); } }
        /// <summary>
        /// The refraction texture is an untyped object, returned without a cast.
        /// </summary>
        public object Get_RefractTex(
            double time)
            { return GetValue("refract_tex", time); }
        public bool Set_RefractTex(
            object val, double time)
            { return   SetValue("refract_tex", val, time); }
        // Multiplier for refract_tex.
        public float RefractTexMult { get { return GetValueAsFloat("refract_tex_mult"); } set { SetValue("refract_tex_mult", value); } }
        /// <summary>
        /// A float multiplier stored only under refract_tex_mult.
        /// </summary>
        public float Get_RefractTexMult(
            double time)
            { return GetValueAsFloat("refract_tex_mult", time); }
        public bool Set_RefractTexMult(
            float val, double time)
            { return   SetValue("refract_tex_mult", val, time); }
        // Optional override for secondary matte intensity.
        public Color SecondaryMatteColor { get { return GetValueAsColor("secondary_matte_color"); } set { SetValue("secondary_matte_color", value); } }
        /// <summary>
        /// secondary_matte_color follows the same color pattern as the other overrides.
        /// </summary>
        public Color Get_SecondaryMatteColor(
            double time)
            { return GetValueAsColor("secondary_matte_color", time); }
        public bool Set_SecondaryMatteColor(
            Color val, double time)
            { return       SetValue("secondary_matte_color", val, time); }
        // Optional override for secondary matte texture.
        public object SecondaryMatteTex { get { return GetValue("secondary_matte_tex"); } set { SetValue("secondary_matte_tex", value); } }
        /// <summary>
        /// The secondary matte texture is an untyped object, like the other texture slots.
        /// </summary>
        public object Get_SecondaryMatteTex(
            double time)
            { return GetValue("secondary_matte_tex", time); }
        public bool Set_SecondaryMatteTex(
            object val, double time)
            { return   SetValue("secondary_matte_tex", val, time); }
        // Multiplier for secondary_matte_tex.
        public float SecondaryMatteTexMult { get { return GetValueAsFloat("secondary_matte_tex_mult"); } set { SetValue("secondary_matte_tex_mult", value); } }
        /// <summary>
        /// A float multiplier stored only under secondary_matte_tex_mult.
        /// </summary>
        public float Get_SecondaryMatteTexMult(
            double time)
            { return GetValueAsFloat("secondary_matte_tex_mult", time); }
        public bool Set_SecondaryMatteTexMult(
            float val, double time)
            { return   SetValue("secondary_matte_tex_mult", val, time); }
        // List of volumes for the environment.
        public IList<object> EnvironmentVolume { get { return GetValue("environment_volume") as IList<object>; } set { SetValue("environment_volume", (object)value); } }
        /// <summary>
        /// The getter's as IList&lt;object&gt; cast yields null when the stored value is not that
        /// list type. The setters cast the list to object, which makes the compiler pick the
        /// SetValue overload taking object instead of one for a typed list.
        /// </summary>
        public IList<object> Get_EnvironmentVolume(
            double time)
            { return  GetValue("environment_volume", time) as IList<object>; }
        public bool Set_EnvironmentVolume(
            IList<object> val, double time)
            { return   SetValue("environment_volume", (object)val, time); }
        // Compatibility with old versions - defines how many dome lights are expected to get their intensity multiplied with the global light level.
        public int NumEnvironmentObjects { get { return GetValueAsInt("num_environment_objects"); } set { SetValue("num_environment_objects", value); } }
        /// <summary>
        /// An int count with no check here that it matches any actual number of lights.
        /// </summary>
        public int Get_NumEnvironmentObjects(
            double time)
            { return GetValueAsInt("num_environment_objects", time); }
        public bool Set_NumEnvironmentObjects(
            int val, double time)
            { return        SetValue("num_environment_objects", val, time); }
        // Multiplicative color for the intensity of the overall environment emitted lighting - background, reflection, refraction, gi and environment fog.
        public Color GlobalLightLevel { get { return GetValueAsColor("global_light_level"); } set { SetValue("global_light_level", value); } }
        /// <summary>
        /// global_light_level is one color key. Nothing in this class multiplies it into the other
        /// colors; it is only stored.
        /// </summary>
        public Color Get_GlobalLightLevel(
            double time)
            { return GetValueAsColor("global_light_level", time); }
        public bool Set_GlobalLightLevel(
            Color val, double time)
            { return        SetValue("global_light_level", val, time); }
        // Use optional override for background.
        public bool UseBg { get { return GetValueAsBool("use_bg"); } set { SetValue("use_bg", value); } }
        /// <summary>
        /// use_bg only stores the flag. It neither clears nor fills bg_color, bg_tex or
        /// bg_tex_mult, so those keep their own values whether the flag is on or off.
        /// </summary>
        public bool Get_UseBg(
            double time)
            { return GetValueAsBool("use_bg", time); }
        public bool Set_UseBg(
            bool val, double time)
            { return SetValue("use_bg", val, time); }
        // Use optional override for GI.
        public bool UseGi { get { return GetValueAsBool("use_gi"); } set { SetValue("use_gi", value); } }
        /// <summary>
        /// use_gi is independent of gi_color, gi_tex and gi_tex_mult in this code.
        /// </summary>
        public bool Get_UseGi(
            double time)
            { return GetValueAsBool("use_gi", time); }
        public bool Set_UseGi(
            bool val, double time)
            { return SetValue("use_gi", val, time); }
        // Use optional override for reflection.
        public bool UseReflect { get { return GetValueAsBool("use_reflect"); } set { SetValue("use_reflect", value); } }
        /// <summary>
        /// use_reflect is independent of the reflect_* keys in this code.
        /// </summary>
        public bool Get_UseReflect(
            double time)
            { return GetValueAsBool("use_reflect", time); }
        public bool Set_UseReflect(
            bool val, double time)
            { return SetValue("use_reflect", val, time); }
        // Use optional override for refraction.
        public bool UseRefract { get { return GetValueAsBool("use_refract"); } set { SetValue("use_refract", value); } }
        /// <summary>
        /// use_refract is independent of the refract_* keys in this code.
        /// </summary>
        public bool Get_UseRefract(
            double time)
            { return GetValueAsBool("use_refract", time); }
        public bool Set_UseRefract(
            bool val, double time)
            { return SetValue("use_refract", val, time); }
        // Use optional override for secondary matte.
        public bool UseSecondaryMatte { get { return GetValueAsBool("use_secondary_matte"); } set { SetValue("use_secondary_matte", value); } }
        /// <summary>
        /// use_secondary_matte is independent of the secondary_matte_* keys in this code.
        /// </summary>
        public bool Get_UseSecondaryMatte(
            double time)
            { return GetValueAsBool("use_secondary_matte", time); }
        public bool Set_UseSecondaryMatte(
            bool val, double time)
            { return SetValue("use_secondary_matte", val, time); }
    }
    /// <summary>
    /// Global illumination settings.
    /// </summary>
    public class SettingsGI : Plugin, IPluginRef<SettingsGI>, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors forward the name or plugin ID to the Plugin base.
        /// </summary>
        internal SettingsGI(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsGI(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef members return this wrapper with a null output name.
        /// </summary>
        SettingsGI IPluginRef<SettingsGI>.Plugin { get { return this; } }
        string IPluginRef<SettingsGI>.OutputName { get { return null; } }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's GetPlugin&lt;SettingsGI&gt; result
        /// for the name.
        /// </summary>
        public static SettingsGI GetInstance(VRayRenderer renderer, string name)
        {
            SettingsGI result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsGI>(name); }
            return result;
        }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's NewPlugin&lt;SettingsGI&gt; result
        /// for the name.
        /// </summary>
        public static SettingsGI NewInstance(VRayRenderer renderer, string name)
        {
            SettingsGI result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsGI>(name); }
            return result;
        }
        // Turns global illumination on or off.
        public bool On { get { return GetValueAsBool("on"); } set { SetValue("on", value); } }
        /// <summary>
        /// The on key is a plain bool. Switching it does not change any of the engine, multiplier
        /// or occlusion keys below.
        /// </summary>
        public bool Get_On(
            double time)
            { return GetValueAsBool("on", time); }
        public bool Set_On(
            bool val, double time)
            { return SetValue("on", val, time); }
        // If true, the transparent materials will receive caustics from the lights in the scene, if they have Caustics parameter turned on. Note that enabling this causes 'double' caustics from refractive objects.
        public bool RefractCaustics { get { return GetValueAsBool("refract_caustics"); } set { SetValue("refract_caustics", value); } }
        /// <summary>
        /// refract_caustics is a bool, while the neighbouring reflect_caustics is an int, so the
        /// two setters take different types.
        /// </summary>
        public bool Get_RefractCaustics(
            double time)
            { return GetValueAsBool("refract_caustics", time); }
        public bool Set_RefractCaustics(
            bool val, double time)
            { return       SetValue("refract_caustics", val, time); }
        // Controls how reflective (shiny) objects contribute their diffuse or glossy light to each other.
        public int ReflectCaustics { get { return GetValueAsInt("reflect_caustics"); } set { SetValue("reflect_caustics", value); } }
        /// <summary>
        /// reflect_caustics is an int passed unchecked. Which values the renderer accepts is not
        /// defined in this class.
        /// </summary>
        public int Get_ReflectCaustics(
            double time)
            { return GetValueAsInt("reflect_caustics", time); }
        public bool Set_ReflectCaustics(
            int val, double time)
            { return      SetValue("reflect_caustics", val, time); }
        // Saturation control: negative values desaturate, positive values push the colors towards their opposite. 0.0 = no change.
        public float Saturation { get { return GetValueAsFloat("saturation"); } set { SetValue("saturation", value); } }
        /// <summary>
        /// A float passed without clamping. For example, -0.5f reaches SetValue unchanged.
        /// </summary>
        public float Get_Saturation(
            double time)
            { return GetValueAsFloat("saturation", time); }
        public bool Set_Saturation(
            float val, double time)
            { return     SetValue("saturation", val, time); }
        // Contrast control. 0.0 = no change.
        public float Contrast { get { return GetValueAsFloat("contrast"); } set { SetValue("contrast", value); } }
        /// <summary>
        /// contrast is a float passed unchecked, like saturation.
        /// </summary>
        public float Get_Contrast(
            double time)
            { return GetValueAsFloat("contrast", time); }
        public bool Set_Contrast(
            float val, double time)
            { return   SetValue("contrast", val, time); }
        /// <summary>
        /// Stored under contrast_base as a float, a key separate from contrast. Nothing here ties
        /// the two together.
        /// </summary>
        public float ContrastBase { get { return GetValueAsFloat("contrast_base"); } set { SetValue("contrast_base", value); } }
        public float Get_ContrastBase(
            double time)
            { return GetValueAsFloat("contrast_base", time); }
        public bool Set_ContrastBase(
            float val, double time)
            { return   SetValue("contrast_base", val, time); }
        // Primary engine - defines the simulation of multiple bounces.
        public int PrimaryEngine { get { return GetValueAsInt("primary_engine"); } set { SetValue("primary_engine", value); } }
        /// <summary>
        /// primary_engine is a raw int. This class defines no names or range for the engine
        /// numbers.
        /// </summary>
        public int Get_PrimaryEngine(
            double time)
            { return GetValueAsInt("primary_engine", time); }
        public bool Set_PrimaryEngine(
            int val, double time)
            { return     SetValue("primary_engine", val, time); }
        // Primary render engine's GI result multiplier.
        public float PrimaryMultiplier { get { return GetValueAsFloat("primary_multiplier"); } set { SetValue("primary_multiplier", value); } }
        /// <summary>
        /// A float multiplier stored only under primary_multiplier.
        /// </summary>
        public float Get_PrimaryMultiplier(
            double time)
            { return GetValueAsFloat("primary_multiplier", time); }
        public bool Set_PrimaryMultiplier(
            float val, double time)
            { return        SetValue("primary_multiplier", val, time); }
        // Secondary engine - defines the simulation of subsequent bounces.
        public int SecondaryEngine { get { return GetValueAsInt("secondary_engine"); } set { SetValue("secondary_engine", value); } }
        /// <summary>
        /// secondary_engine is a raw int, handled the same way as primary_engine.
        /// </summary>
        public int Get_SecondaryEngine(
            double time)
            { return GetValueAsInt("secondary_engine", time); }
        public bool Set_SecondaryEngine(
            int val, double time)
            { return       SetValue("secondary_engine", val, time); }
        // Secondary render engine's GI result multiplier.
        public float SecondaryMultiplier { get { return GetValueAsFloat("secondary_multiplier"); } set { SetValue("secondary_multiplier", value); } }
        /// <summary>
        /// A float multiplier stored only under secondary_multiplier.
        /// </summary>
        public float Get_SecondaryMultiplier(
            double time)
            { return GetValueAsFloat("secondary_multiplier", time); }
        public bool Set_SecondaryMultiplier(
            float val, double time)
            { return        SetValue("secondary_multiplier", val, time); }
        // Ray distance
        public bool RayDistanceOn { get { return GetValueAsBool("ray_distance_on"); } set { SetValue("ray_distance_on", value); } }
        /// <summary>
        /// ray_distance_on is the switch and ray_distance the value. They are separate keys, and
        /// each accessor touches only one of them.
        /// </summary>
        public bool Get_RayDistanceOn(
            double time)
            { return GetValueAsBool("ray_distance_on", time); }
        public bool Set_RayDistanceOn(
            bool val, double time)
            { return      SetValue("ray_distance_on", val, time); }
        /// <summary>
        /// A float distance under the key ray_distance. Writing it does not set ray_distance_on.
        /// </summary>
        public float RayDistance { get { return GetValueAsFloat("ray_distance"); } set { SetValue("ray_distance", value); } }
        public float Get_RayDistance(
            double time)
            { return GetValueAsFloat("ray_distance", time); }
        public bool Set_RayDistance(
            float val, double time)
            { return   SetValue("ray_distance", val, time); }
        // Ambient occlusion
        public bool AoOn { get { return GetValueAsBool("ao_on"); } set { SetValue("ao_on", value); } }
        /// <summary>
        /// ao_on is the switch for the ao_amount, ao_radius and ao_subdivs keys below, but writing
        /// any one of them does not change it.
        /// </summary>
        public bool Get_AoOn(
            double time)
            { return GetValueAsBool("ao_on", time); }
        public bool Set_AoOn(
            bool val, double time)
            { return SetValue("ao_on", val, time); }
        /// <summary>
        /// A float under ao_amount, written without a range check.
        /// </summary>
        public float AoAmount { get { return GetValueAsFloat("ao_amount"); } set { SetValue("ao_amount", value); } }
        public float Get_AoAmount(
            double time)
            { return GetValueAsFloat("ao_amount", time); }
        public bool Set_AoAmount(
            float val, double time)
            { return  SetValue("ao_amount", val, time); }
        /// <summary>
        /// A float under ao_radius, written without a range check.
        /// </summary>
        public float AoRadius { get { return GetValueAsFloat("ao_radius"); } set { SetValue("ao_radius", value); } }
        public float Get_AoRadius(
            double time)
            { return GetValueAsFloat("ao_radius", time); }
        public bool Set_AoRadius(
            float val, double time)
            { return  SetValue("ao_radius", val, time); }
        /// <summary>
        /// An int under ao_subdivs, passed to SetValue unchanged.
        /// </summary>
        public int AoSubdivs { get { return GetValueAsInt("ao_subdivs"); } set { SetValue("ao_subdivs", value); } }
        public int Get_AoSubdivs(
            double time)
            { return GetValueAsInt("ao_subdivs", time); }
        public bool Set_AoSubdivs(
            int val, double time)
            { return SetValue("ao_subdivs", val, time); }
    }
    /// <summary>
    /// Settings for rendering Gaussian splats.
    /// </summary>
    public class SettingsGaussianSplats : Plugin, IPluginRef<SettingsGaussianSplats>, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors forward the name or plugin ID to the Plugin base.
        /// </summary>
        internal SettingsGaussianSplats(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsGaussianSplats(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef members return this wrapper with a null output name.
        /// </summary>
        SettingsGaussianSplats IPluginRef<SettingsGaussianSplats>.Plugin { get { return this; } }
        string IPluginRef<SettingsGaussianSplats>.OutputName { get { return null; } }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's
        /// GetPlugin&lt;SettingsGaussianSplats&gt; result.
        /// </summary>
        public static SettingsGaussianSplats GetInstance(VRayRenderer renderer, string name)
        {
            SettingsGaussianSplats result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsGaussianSplats>(name); }
            return result;
        }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's
        /// NewPlugin&lt;SettingsGaussianSplats&gt; result.
        /// </summary>
        public static SettingsGaussianSplats NewInstance(VRayRenderer renderer, string name)
        {
            SettingsGaussianSplats result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsGaussianSplats>(name); }
            return result;
        }
        // Convert to linear space
        public bool DecodeFromSRGB { get { return GetValueAsBool("decodeFromSRGB"); } set { SetValue("decodeFromSRGB", value); } }
        /// <summary>
        /// The key decodeFromSRGB is camel-cased, unlike the snake_case keys elsewhere. It must be
        /// written exactly so, because the accessors address the plugin only through this string.
        /// </summary>
        public bool Get_DecodeFromSRGB(
            double time)
            { return GetValueAsBool("decodeFromSRGB", time); }
        public bool Set_DecodeFromSRGB(
            bool val, double time)
            { return       SetValue("decodeFromSRGB", val, time); }
        /// <summary>
        /// A float under the key filtering, with the same property and time-overload pattern and no
        /// range check.
        /// </summary>
        public float Filtering { get { return GetValueAsFloat("filtering"); } set { SetValue("filtering", value); } }
        public float Get_Filtering(
            double time)
            { return GetValueAsFloat("filtering", time); }
        public bool Set_Filtering(
            float val, double time)
            { return     SetValue("filtering", val, time); }
    }
    /// <summary>
    /// Settings for hair.
    /// </summary>
    public class SettingsHair : Plugin, IPluginRef<SettingsHair>, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors forward the name or plugin ID to the Plugin base.
        /// </summary>
        internal SettingsHair(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsHair(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
        /// <summary>
        /// The explicit IPluginRef members return this wrapper with a null output name.
        /// </summary>
        SettingsHair IPluginRef<SettingsHair>.Plugin { get { return this; } }
        string IPluginRef<SettingsHair>.OutputName { get { return null; } }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's GetPlugin&lt;SettingsHair&gt; result
        /// for the name.
        /// </summary>
        public static SettingsHair GetInstance(VRayRenderer renderer, string name)
        {
            SettingsHair result = null;
            if (renderer != null) { result = renderer.GetPlugin<SettingsHair>(name); }
            return result;
        }
        /// <summary>
        /// Null renderer gives null; otherwise the renderer's NewPlugin&lt;SettingsHair&gt; result
        /// for the name.
        /// </summary>
        public static SettingsHair NewInstance(VRayRenderer renderer, string name)
        {
            SettingsHair result = null;
            if (renderer != null) { result = renderer.NewPlugin<SettingsHair>(name); }
            return result;
        }
        // Minimum hair width.
        public float MinHairWidth { get { return GetValueAsFloat("min_hair_width"); } set { SetValue("min_hair_width", value); } }
        /// <summary>
        /// min_hair_width is a float passed without a range check. Set_MinHairWidth returns
        /// SetValue's bool, which the property setter discards.
        /// </summary>
        public float Get_MinHairWidth(
            double time)
            { return GetValueAsFloat("min_hair_width", time); }
        public bool Set_MinHairWidth(
            float val, double time)
            { return        SetValue("min_hair_width", val, time); }
    }
}
