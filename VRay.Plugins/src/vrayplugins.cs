/*
 * Four texture plugins of the renderer's scene are exposed as typed C# classes that keep no
 * parameter state of their own. Every property and Get_/Set_ pair forwards a fixed parameter key
 * to the base Plugin's GetValue/SetValue family, so the values live in the renderer, not in the
 * wrapper. Callers obtain a wrapper through the static GetInstance, which looks a plugin up by
 * name, or NewInstance, which creates one by name; both return null when the renderer is null.
 * Untimed accessors read or write a parameter with no time, and the overloads taking a double pass
 * that time along. Out_ properties build references to one named output, so one plugin can be
 * wired into another's parameter.
 */
using System.Collections;
using System.Collections.Generic;
using VRay;
namespace VRay.Plugins
{

    // Category: ShaderTexture
    // Description: TexLayered is the texture to use to layer textures. This implements most of the layer compositing from Adobe Photoshop, including transparency-aware layering. All textures can be assigned with a blend mode and to have an overall transparency.
    public class TexLayeredNuke : Plugin, IPluginRef<TexLayeredNuke>, ITexturePluginCategory
    {
        /// <summary>
        /// Binds the wrapper to a plugin by name. Because both constructors are internal, code
        /// outside the assembly cannot construct wrappers directly and must go through GetInstance
        /// or NewInstance.
        /// </summary>
        internal TexLayeredNuke(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds the wrapper by numeric plugin ID instead of by name. Like the name overload, it
        /// only hands its arguments to the base Plugin constructor.
        /// </summary>
        internal TexLayeredNuke(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Explicit IPluginRef member that returns the wrapper itself. This lets the plugin be
        /// passed wherever an IPluginRef is expected, for instance to TexLeather's Uvwgen setter,
        /// with no separate reference object.
        /// </summary>
        TexLayeredNuke IPluginRef<TexLayeredNuke>.Plugin { get { return this; } }

        /// <summary>
        /// A null output name makes the reference point at the plugin as a whole. The Out_
        /// properties below instead name one specific output.
        /// </summary>
        string IPluginRef<TexLayeredNuke>.OutputName { get { return null; } }

        /// <summary>
        /// Looks up an existing plugin of this type by name. A null renderer short-circuits to null
        /// without any call. Otherwise the result is exactly what GetPlugin returns, including for
        /// a name that is unknown or belongs to another plugin type.
        /// </summary>
        public static TexLayeredNuke GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Starts as null so that the single return also covers the null-renderer case.
            TexLayeredNuke plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexLayeredNuke>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a plugin of this type under the given name. As with GetInstance, a null renderer
        /// yields null rather than an exception. To reach a plugin that already exists, use
        /// GetInstance, because what a repeated name does here is decided by NewPlugin.
        /// </summary>
        public static TexLayeredNuke NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLayeredNuke plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexLayeredNuke>(name);
            }
            return plugin;
        }

        // Compatibility mode for different application versions. When using this mode, make sure the corresponding normal checkbox values match the compatibility version. 3dsmax 2010 and other non-Nuke applications do mix the alpha channels in different ways - if you work with maps with alpha output, you should use this parameter so you're sure everything is compatible with the host application when the file is finally loaded on another workstation.
        // UI visibility: 0
        public int CompatibilityWith
        {
            // The untimed getter converts the stored value with GetValueAsInt. The setter drops
            // the bool that SetValue returns, so use Set_CompatibilityWith when the outcome of the
            // write has to be checked.
            get { return GetValueAsInt("compatibility_with"); }

            set { SetValue("compatibility_with", value); }
        }

    /// <summary>
    /// Reads the same key with a time. For example, Get_CompatibilityWith(2.0) asks for the value
    /// at time 2.0, while the property above passes no time.
    /// </summary>
    public int Get_CompatibilityWith(double time){ return GetValueAsInt("compatibility_with", time); }
    
    /// <summary>
    /// Returns SetValue's bool to the caller, unlike the property setter, which discards it.
    /// </summary>
    public bool Set_CompatibilityWith(int val, double time){ return SetValue("compatibility_with", val, time); }
    
        // Use the luminance of the texture rgb color output to be the output alpha.
        // UI visibility: 0
        public int AlphaFromIntensity
        {
            // Typed int, not bool, so whatever integer the caller assigns is written as given. The
            // wrapper does not restrict it to 0 or 1.
            get { return GetValueAsInt("alpha_from_intensity"); }

            set { SetValue("alpha_from_intensity", value); }
        }

    public int Get_AlphaFromIntensity(double time){ return GetValueAsInt("alpha_from_intensity", time); }
    
    public bool Set_AlphaFromIntensity(int val, double time){ return SetValue("alpha_from_intensity", val, time); }
    
        // Achieves the same result as inverting input texture.
        // UI visibility: 0
        public bool Invert
        {
            // Flag parameters are read through GetValueAsBool and written with the bool overload
            // of SetValue. No integer conversion happens in the wrapper.
            get { return GetValueAsBool("invert"); }

            set { SetValue("invert", value); }
        }

    public bool Get_Invert(double time){ return GetValueAsBool("invert", time); }
    
    public bool Set_Invert(bool val, double time){ return SetValue("invert", val, time); }
    
        // Achieves the same result as inverting input texture.
        // UI visibility: 0
        public bool InvertAlpha
        {
            // Uses its own key, "invert_alpha", separate from "invert", so the two flags are set
            // independently.
            get { return GetValueAsBool("invert_alpha"); }

            set { SetValue("invert_alpha", value); }
        }

    public bool Get_InvertAlpha(double time){ return GetValueAsBool("invert_alpha", time); }
    
    public bool Set_InvertAlpha(bool val, double time){ return SetValue("invert_alpha", val, time); }
    
        // Color multiplier of the output color
        // UI visibility: 0
        public object ColorMult
        {
            // Typed object, so any object reaches SetValue unchanged and the getter returns
            // GetValue's result uncast. The caller must cast it to the expected type. What values
            // are accepted is decided by SetValue and the plugin, not here.
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

    /// <summary>
    /// Timed pair for an object parameter. The value and the time reach GetValue/SetValue together,
    /// and the setter's bool shows whether the write went through.
    /// </summary>
    public object Get_ColorMult(double time){ return GetValue("color_mult", time); }
    public bool  Set_ColorMult(object val, double time){ return SetValue("color_mult", val, time); }
        // Color offset of the output color
        // UI visibility: 0
        public object ColorOffset
        {
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }

    public object Get_ColorOffset(double time){ return GetValue("color_offset", time); }
    public bool  Set_ColorOffset(object val, double time){ return SetValue("color_offset", val, time); }
        // Color multiplier of the output alpha
        // UI visibility: 0
        public object AlphaMult
        {
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }

    public object Get_AlphaMult(double time){ return GetValue("alpha_mult", time); }
    public bool  Set_AlphaMult(object val, double time){ return SetValue("alpha_mult", val, time); }
        // Color offset of the output alpha
        // UI visibility: 0
        public object AlphaOffset
        {
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }

    public object Get_AlphaOffset(double time){ return GetValue("alpha_offset", time); }
    public bool  Set_AlphaOffset(object val, double time){ return SetValue("alpha_offset", val, time); }
        // This color is returned as the node's color when the node cannot be evaluated. If the input is a texture, this will be its color when 0,0 UVs are passed to it. Useful for reading output from a texture without passing in a real UV set.
        // UI visibility: 0
        public object NouvwColor
        {
            // Same untyped handling as the colour adjustments: the object is stored as given, and
            // the getter's result must be cast by the caller.
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }

    public object Get_NouvwColor(double time){ return GetValue("nouvw_color", time); }
    public bool  Set_NouvwColor(object val, double time){ return SetValue("nouvw_color", val, time); }
        /// <summary>
        /// Each Out_ property calls PluginRef.Create on every read, pairing this plugin with one
        /// output name. This class offers "color", "out_transparency", "out_alpha" and
        /// "out_intensity". Assigning the result to another plugin's parameter connects that output
        /// instead of the whole-plugin reference given by the explicit IPluginRef members.
        /// </summary>
        public IPluginRef Out_Color
        {
            get { return PluginRef<TexLayeredNuke>.Create(this, "color"); }
        }

        public IPluginRef Out_OutTransparency
        {
            // Selects the "out_transparency" output. The name string must match the plugin's
            // output exactly, since it is passed through without checking.
            get { return PluginRef<TexLayeredNuke>.Create(this, "out_transparency"); }
        }

        public IPluginRef Out_OutAlpha
        {
            get { return PluginRef<TexLayeredNuke>.Create(this, "out_alpha"); }
        }

        public IPluginRef Out_OutIntensity
        {
            get { return PluginRef<TexLayeredNuke>.Create(this, "out_intensity"); }
        }

        // List of textures. Must be linked to TexLayered. Attach a texture to set input 1 color, another texture to set input 2 color, etc. If a third texture is connected to TexLayered, it will be the same as input 3
        public IList<object> Textures
        {
            // The `as` cast yields null whenever GetValue returns something other than an
            // IList<object>, including null. Callers must therefore null-check before indexing or
            // counting.
            get { return GetValue("textures") as IList<object>; }
            // Casting the list to object forces the object-typed SetValue overload, so the list is
            // handed over as a single value. The same cast appears in the timed Set_Textures.
            set { SetValue("textures", (object)value); }
        }

    public IList<object> Get_Textures(double time){ return GetValue("textures", time) as IList<object>; }
    public bool  Set_Textures(IList<object> val, double time){ return SetValue("textures", (object)val, time); }
        // List of non-color textures. Mapping is the same as for 'textures'. These textures are computed in mono mode, that is no color information is passed to them.
        public IList<object> Masks
        {
            // Read and written exactly like Textures: null on a non-list read, and the object
            // overload on write. The wrapper does not keep the two lists the same length.
            get { return GetValue("masks") as IList<object>; }
            set { SetValue("masks", (object)value); }
        }

    public IList<object> Get_Masks(double time){ return GetValue("masks", time) as IList<object>; }
    public bool  Set_Masks(IList<object> val, double time){ return SetValue("masks", (object)val, time); }
        // List of blend modes for each layer (the texture with the same index). If a blend mode is not in the list, the value of the item with the latest index will be used
        public IList<int> BlendModes
        {
            // Read through GetValueAsList<int>. The list is passed to SetValue as given, with no
            // length check against Textures, so a shorter list is left for the plugin to resolve.
            get { return GetValueAsList<int>("blend_modes"); }
            set { SetValue("blend_modes", value); }
        }

    public IList<int> Get_BlendModes(double time){ return GetValueAsList<int>("blend_modes", time); }
    public bool  Set_BlendModes(IList<int> val, double time){ return SetValue("blend_modes", val, time); }
        // List of opacities for each layer (the texture with the same index). If an opacity value is not in the list, the value of the item with the latest index will be used
        public IList<float> Opacities
        {
            // Float list handled like BlendModes. Values are not clamped or validated here, so any
            // range rules are the plugin's.
            get { return GetValueAsList<float>("opacities"); }
            set { SetValue("opacities", value); }
        }

    public IList<float> Get_Opacities(double time){ return GetValueAsList<float>("opacities", time); }
    /// <summary>
    /// Timed write of the whole opacity list; the returned bool reports whether SetValue accepted
    /// it.
    /// </summary>
    public bool  Set_Opacities(IList<float> val, double time){ return SetValue("opacities", val, time); }
    }


    // Category: ShaderTexture
    // Description: Leather Texture
    public class TexLeather : Plugin, IPluginRef<TexLeather>, ITexturePluginCategory
    {
        /// <summary>
        /// Same internal binding pattern as TexLayeredNuke: by name here and by numeric ID in the
        /// next overload, both only calling the base Plugin constructor.
        /// </summary>
        internal TexLeather(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexLeather(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returns the wrapper itself, so a TexLeather can be used directly as an IPluginRef with
        /// no named output.
        /// </summary>
        TexLeather IPluginRef<TexLeather>.Plugin { get { return this; } }

        string IPluginRef<TexLeather>.OutputName { get { return null; } }

        /// <summary>
        /// Finds an existing leather plugin by name. A null renderer gives null without calling
        /// GetPlugin.
        /// </summary>
        public static TexLeather GetInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLeather plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexLeather>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a leather plugin under the given name, or returns null when the renderer is
        /// null.
        /// </summary>
        public static TexLeather NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLeather plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexLeather>(name);
            }
            return plugin;
        }

        // Compatibility mode for different application versions. When using this mode, make sure the corresponding normal checkbox values match the compatibility version. 3dsmax 2010 and other non-Nuke applications do mix the alpha channels in different ways - if you work with maps with alpha output, you should use this parameter so you're sure everything is compatible with the host application when the file is finally loaded on another workstation.
        // UI visibility: 0
        public int CompatibilityWith
        {
            // TexLeather repeats the shared texture-output parameters under identical keys. Code
            // that sets compatibility, inversion or the colour and alpha adjustments can therefore
            // treat both texture classes through matching member names.
            get { return GetValueAsInt("compatibility_with"); }

            set { SetValue("compatibility_with", value); }
        }

    public int Get_CompatibilityWith(double time){ return GetValueAsInt("compatibility_with", time); }
    
    public bool Set_CompatibilityWith(int val, double time){ return SetValue("compatibility_with", val, time); }
    
        // Use the luminance of the texture rgb color output to be the output alpha.
        // UI visibility: 0
        public int AlphaFromIntensity
        {
            get { return GetValueAsInt("alpha_from_intensity"); }

            set { SetValue("alpha_from_intensity", value); }
        }

    public int Get_AlphaFromIntensity(double time){ return GetValueAsInt("alpha_from_intensity", time); }
    
    public bool Set_AlphaFromIntensity(int val, double time){ return SetValue("alpha_from_intensity", val, time); }
    
        // Achieves the same result as inverting input texture.
        // UI visibility: 0
        public bool Invert
        {
            get { return GetValueAsBool("invert"); }

            set { SetValue("invert", value); }
        }

    public bool Get_Invert(double time){ return GetValueAsBool("invert", time); }
    
    public bool Set_Invert(bool val, double time){ return SetValue("invert", val, time); }
    
        // Achieves the same result as inverting input texture.
        // UI visibility: 0
        public bool InvertAlpha
        {
            get { return GetValueAsBool("invert_alpha"); }

            set { SetValue("invert_alpha", value); }
        }

    public bool Get_InvertAlpha(double time){ return GetValueAsBool("invert_alpha", time); }
    
    public bool Set_InvertAlpha(bool val, double time){ return SetValue("invert_alpha", val, time); }
    
        // Color multiplier of the output color
        // UI visibility: 0
        public object ColorMult
        {
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

    public object Get_ColorMult(double time){ return GetValue("color_mult", time); }
    public bool  Set_ColorMult(object val, double time){ return SetValue("color_mult", val, time); }
        // Color offset of the output color
        // UI visibility: 0
        public object ColorOffset
        {
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }

    public object Get_ColorOffset(double time){ return GetValue("color_offset", time); }
    public bool  Set_ColorOffset(object val, double time){ return SetValue("color_offset", val, time); }
        // Color multiplier of the output alpha
        // UI visibility: 0
        public object AlphaMult
        {
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }

    public object Get_AlphaMult(double time){ return GetValue("alpha_mult", time); }
    public bool  Set_AlphaMult(object val, double time){ return SetValue("alpha_mult", val, time); }
        // Color offset of the output alpha
        // UI visibility: 0
        public object AlphaOffset
        {
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }

    public object Get_AlphaOffset(double time){ return GetValue("alpha_offset", time); }
    public bool  Set_AlphaOffset(object val, double time){ return SetValue("alpha_offset", val, time); }
        // This color is returned as the node's color when the node cannot be evaluated. If the input is a texture, this will be its color when 0,0 UVs are passed to it. Useful for reading output from a texture without passing in a real UV set.
        // UI visibility: 0
        public object NouvwColor
        {
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }

    public object Get_NouvwColor(double time){ return GetValue("nouvw_color", time); }
    public bool  Set_NouvwColor(object val, double time){ return SetValue("nouvw_color", val, time); }
        /// <summary>
        /// Output references are built fresh on each read from this plugin and a fixed output name,
        /// as in TexLayeredNuke.
        /// </summary>
        public IPluginRef Out_Color
        {
            get { return PluginRef<TexLeather>.Create(this, "color"); }
        }

        public IPluginRef Out_OutTransparency
        {
            get { return PluginRef<TexLeather>.Create(this, "out_transparency"); }
        }

        public IPluginRef Out_OutAlpha
        {
            get { return PluginRef<TexLeather>.Create(this, "out_alpha"); }
        }

        public IPluginRef Out_OutIntensity
        {
            get { return PluginRef<TexLeather>.Create(this, "out_intensity"); }
        }

        // UVW generator used to offset/rotate the map.
        public VRay.Plugins.IPluginRef Uvwgen
        {
            // Read through GetValueAsPluginRef, so the result is an IPluginRef rather than an
            // untyped object. Any IPluginRef can be assigned, including a plugin wrapper itself or
            // one of its Out_ references.
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
        }

    public VRay.Plugins.IPluginRef Get_Uvwgen(double time){ return GetValueAsPluginRef("uvwgen", time); }
    public bool  Set_Uvwgen(VRay.Plugins.IPluginRef val, double time){ return SetValue("uvwgen", val, time); }
        // Set to 0 to wrap placement off. Set to 1 to wrap placement on. 
        public bool Wrap
        {
            // Exposed as bool even though the parameter description speaks of 0 and 1. The wrapper
            // writes true or false and leaves the stored representation to SetValue.
            get { return GetValueAsBool("wrap"); }

            set { SetValue("wrap", value); }
        }

    public bool Get_Wrap(double time){ return GetValueAsBool("wrap", time); }
    
    public bool Set_Wrap(bool val, double time){ return SetValue("wrap", val, time); }
    
        // Set to 0 to use the UV method of placement, 1 to use the XYZ method
        // UI visibility: 0
        public int PlacementType
        {
            // An int passed through unchanged, so values other than 0 and 1 are not rejected in
            // the wrapper.
            get { return GetValueAsInt("placement_type"); }

            set { SetValue("placement_type", value); }
        }

    public int Get_PlacementType(double time){ return GetValueAsInt("placement_type", time); }
    
    public bool Set_PlacementType(int val, double time){ return SetValue("placement_type", val, time); }
    
        // The U value for the placement of the pattern
        // UI visibility: UI2.5
        public float U
        {
            // Placement values are plain floats. For example, Set_U(0.25f, 1.0) passes 0.25
            // together with time 1.0, whereas assigning U = 0.25f passes no time.
            get { return GetValueAsFloat("u"); }

            set { SetValue("u", value); }
        }

    public float Get_U(double time){ return GetValueAsFloat("u", time); }
    
    public bool Set_U(float val, double time){ return SetValue("u", val, time); }
    
        // The V value for the placement of the pattern
        // UI visibility: UI2.5
        public float V
        {
            get { return GetValueAsFloat("v"); }

            set { SetValue("v", value); }
        }

    public float Get_V(double time){ return GetValueAsFloat("v", time); }
    
    public bool Set_V(float val, double time){ return SetValue("v", val, time); }
    
        // The W value for the placement of the pattern
        // UI visibility: UI2.5
        public float W
        {
            get { return GetValueAsFloat("w"); }

            set { SetValue("w", value); }
        }

    public float Get_W(double time){ return GetValueAsFloat("w", time); }
    
    public bool Set_W(float val, double time){ return SetValue("w", val, time); }
    
        // The U size of the pattern
        // UI visibility: UI2.5
        public float H
        {
            // Getter and setter share the key "h", so a value written through H or Set_H is the
            // one read back through the matching getter.
            get { return GetValueAsFloat("h"); }

            set { SetValue("h", value); }
        }

    public float Get_H(double time){ return GetValueAsFloat("h", time); }
    
    public bool Set_H(float val, double time){ return SetValue("h", val, time); }
    
        // If not zero, offset UVW stream by this amount with a random value.
        // UI visibility: UI2.5
        public float Jitter
        {
            // Any float passes through, including zero and negative values; the wrapper applies no
            // range check.
            get { return GetValueAsFloat("jitter"); }

            set { SetValue("jitter", value); }
        }

    public float Get_Jitter(double time){ return GetValueAsFloat("jitter", time); }
    
    public bool Set_Jitter(float val, double time){ return SetValue("jitter", val, time); }
    
        // If true, the pattern repeats in the U direction.
        // UI visibility: 0
        public bool TileU
        {
            // TileU and TileV write separate keys, so repetition is set per direction.
            get { return GetValueAsBool("tile_u"); }

            set { SetValue("tile_u", value); }
        }

    public bool Get_TileU(double time){ return GetValueAsBool("tile_u", time); }
    
    public bool Set_TileU(bool val, double time){ return SetValue("tile_u", val, time); }
    
        // If true, the pattern repeats in the V direction.
        // UI visibility: 0
        public bool TileV
        {
            get { return GetValueAsBool("tile_v"); }

            set { SetValue("tile_v", value); }
        }

    public bool Get_TileV(double time){ return GetValueAsBool("tile_v", time); }
    
    public bool Set_TileV(bool val, double time){ return SetValue("tile_v", val, time); }
    
        // If true, the UV is perturbed by fractal noise.
        public bool UvNoiseOn
        {
            // The noise parameters below can be written whether or not this flag is set. No member
            // in the wrapper reads another before writing.
            get { return GetValueAsBool("uv_noise_on"); }

            set { SetValue("uv_noise_on", value); }
        }

    public bool Get_UvNoiseOn(double time){ return GetValueAsBool("uv_noise_on", time); }
    
    public bool Set_UvNoiseOn(bool val, double time){ return SetValue("uv_noise_on", val, time); }
    
        // If true, the UV perturbation noise phase is animated over time.
        public bool UvNoiseAnimate
        {
            // Its timed overloads take the same key with a time, like every other flag here.
            get { return GetValueAsBool("uv_noise_animate"); }

            set { SetValue("uv_noise_animate", value); }
        }

    public bool Get_UvNoiseAnimate(double time){ return GetValueAsBool("uv_noise_animate", time); }
    
    public bool Set_UvNoiseAnimate(bool val, double time){ return SetValue("uv_noise_animate", val, time); }
    
        // Amount of UV perturbation.
        // UI visibility: UI2.5
        public float UvNoiseAmount
        {
            // The amount is stored as given, with no clamping in the wrapper.
            get { return GetValueAsFloat("uv_noise_amount"); }

            set { SetValue("uv_noise_amount", value); }
        }

    public float Get_UvNoiseAmount(double time){ return GetValueAsFloat("uv_noise_amount", time); }
    
    public bool Set_UvNoiseAmount(float val, double time){ return SetValue("uv_noise_amount", val, time); }
    
        // Number of fractal levels.
        // UI visibility: UI2.5
        public float UvNoiseLevels
        {
            // Typed float, not int, so a fractional level count such as 2.5 reaches the plugin
            // unrounded.
            get { return GetValueAsFloat("uv_noise_levels"); }

            set { SetValue("uv_noise_levels", value); }
        }

    public float Get_UvNoiseLevels(double time){ return GetValueAsFloat("uv_noise_levels", time); }
    
    public bool Set_UvNoiseLevels(float val, double time){ return SetValue("uv_noise_levels", val, time); }
    
        // The overall noise size.
        // UI visibility: UI2.5
        public float UvNoiseSize
        {
            get { return GetValueAsFloat("uv_noise_size"); }

            set { SetValue("uv_noise_size", value); }
        }

    public float Get_UvNoiseSize(double time){ return GetValueAsFloat("uv_noise_size", time); }
    
    public bool Set_UvNoiseSize(float val, double time){ return SetValue("uv_noise_size", val, time); }
    
        // Phase (in noise function units) over the 4th dimension of the UV noise.
        // UI visibility: UI2.5
        public float UnNoisePhase
        {
            // The property and both timed overloads all use the key "un_noise_phase", so they
            // reach the same parameter.
            get { return GetValueAsFloat("un_noise_phase"); }

            set { SetValue("un_noise_phase", value); }
        }

    public float Get_UnNoisePhase(double time){ return GetValueAsFloat("un_noise_phase", time); }
    
    public bool Set_UnNoisePhase(float val, double time){ return SetValue("un_noise_phase", val, time); }
    


        // Map of the cell leather color 
        // UI visibility: UI2.0
        public object CellColorTex
        {
            // Untyped, unlike CellColor and CreaseColor below, which are read as VRay.Color. These
            // texture members accept any object and return GetValue's raw result.
            get { return GetValue("cell_color_tex"); }
            set { SetValue("cell_color_tex", value); }
        }

    public object Get_CellColorTex(double time){ return GetValue("cell_color_tex", time); }
    public bool  Set_CellColorTex(object val, double time){ return SetValue("cell_color_tex", val, time); }
        // Map of the crease color 
        // UI visibility: UI2.0
        public object CreaseColorTex
        {
            get { return GetValue("crease_color_tex"); }
            set { SetValue("crease_color_tex", value); }
        }

    public object Get_CreaseColorTex(double time){ return GetValue("crease_color_tex", time); }
    public bool  Set_CreaseColorTex(object val, double time){ return SetValue("crease_color_tex", val, time); }
        // Cell color:
        // UI visibility: UI2.3
        public VRay.Color CellColor
        {
            // GetValueAsColor gives a VRay.Color directly, so no cast is needed on read. The timed
            // pair below works the same way with a time.
            get { return GetValueAsColor("cell_color"); }

            set { SetValue("cell_color", value); }
        }

    public VRay.Color Get_CellColor(double time){ return GetValueAsColor("cell_color", time); }
    
    public bool Set_CellColor(VRay.Color val, double time){ return SetValue("cell_color", val, time); }
    
        // Crease color:
        // UI visibility: UI2.3
        public VRay.Color CreaseColor
        {
            get { return GetValueAsColor("crease_color"); }

            set { SetValue("crease_color", value); }
        }

    public VRay.Color Get_CreaseColor(double time){ return GetValueAsColor("crease_color", time); }
    
    public bool Set_CreaseColor(VRay.Color val, double time){ return SetValue("crease_color", val, time); }
    
        // Multiplier for the cell color texture map 
        // UI visibility: UI2.3
        public float CellColorTexMult
        {
            // Plain float multiplier; zero and negative values are passed through without checks.
            get { return GetValueAsFloat("cell_color_tex_mult"); }

            set { SetValue("cell_color_tex_mult", value); }
        }

    public float Get_CellColorTexMult(double time){ return GetValueAsFloat("cell_color_tex_mult", time); }
    
    public bool Set_CellColorTexMult(float val, double time){ return SetValue("cell_color_tex_mult", val, time); }
    
        // Multiplier for the crease color texture map 
        // UI visibility: UI2.3
        public float CreaseColorTexMult
        {
            get { return GetValueAsFloat("crease_color_tex_mult"); }

            set { SetValue("crease_color_tex_mult", value); }
        }

    public float Get_CreaseColorTexMult(double time){ return GetValueAsFloat("crease_color_tex_mult", time); }
    
    public bool Set_CreaseColorTexMult(float val, double time){ return SetValue("crease_color_tex_mult", val, time); }
    
        // Adjusts leather size:
        // UI visibility: UI2.3
        public object Size
        {
            // Size, Density, Spottyness, Randomness and Threshold are typed object rather than
            // float. Callers must cast the getter's result, and any object they assign reaches
            // SetValue unconverted.
            get { return GetValue("size"); }
            set { SetValue("size", value); }
        }

    public object Get_Size(double time){ return GetValue("size", time); }
    public bool  Set_Size(object val, double time){ return SetValue("size", val, time); }
        // Density of the cells 
        // UI visibility: UI2.3
        public object Density
        {
            get { return GetValue("density"); }
            set { SetValue("density", value); }
        }

    public object Get_Density(double time){ return GetValue("density", time); }
    public bool  Set_Density(object val, double time){ return SetValue("density", val, time); }
        // Adjusts cell shape irregularity:
        // UI visibility: UI2.3
        public object Spottyness
        {
            get { return GetValue("spottyness"); }
            set { SetValue("spottyness", value); }
        }

    public object Get_Spottyness(double time){ return GetValue("spottyness", time); }
    public bool  Set_Spottyness(object val, double time){ return SetValue("spottyness", val, time); }
        // Cell placement randomness:
        // UI visibility: UI2.3
        public object Randomness
        {
            get { return GetValue("randomness"); }
            set { SetValue("randomness", value); }
        }

    public object Get_Randomness(double time){ return GetValue("randomness", time); }
    public bool  Set_Randomness(object val, double time){ return SetValue("randomness", val, time); }
        // Defines which parts of the texture are cells and which are cracks:
        // UI visibility: UI2.3
        public object Threshold
        {
            get { return GetValue("threshold"); }
            set { SetValue("threshold", value); }
        }

    public object Get_Threshold(double time){ return GetValue("threshold", time); }
    public bool  Set_Threshold(object val, double time){ return SetValue("threshold", val, time); }
        // On/off checkbox for the creases:
        public bool Creases
        {
            // Plain bool flag read with GetValueAsBool; its timed pair below returns SetValue's
            // result.
            get { return GetValueAsBool("creases"); }

            set { SetValue("creases", value); }
        }

    public bool Get_Creases(double time){ return GetValueAsBool("creases", time); }
    
    public bool Set_Creases(bool val, double time){ return SetValue("creases", val, time); }
    }


    // Category: ShaderTextureFloat
    // Description: Computes luminance of the input texture. For color inputs, values greater than 1.0 or smaller than 0.0 are clamped to those two values before converting to luminance.
    public class TexLuminance : Plugin, IPluginRef<TexLuminance>, ITextureFloatPluginCategory
    {
        /// <summary>
        /// Same internal name and ID constructors as the other wrappers. The class implements
        /// ITextureFloatPluginCategory instead of ITexturePluginCategory, so it fits where that
        /// float-texture category is required.
        /// </summary>
        internal TexLuminance(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexLuminance(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        TexLuminance IPluginRef<TexLuminance>.Plugin { get { return this; } }

        string IPluginRef<TexLuminance>.OutputName { get { return null; } }

        /// <summary>
        /// Returns null for a null renderer; otherwise returns whatever GetPlugin finds under the
        /// name.
        /// </summary>
        public static TexLuminance GetInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLuminance plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexLuminance>(name);
            }
            return plugin;
        }

        public static TexLuminance NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLuminance plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexLuminance>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The single input is untyped. Any object, such as another plugin's Out_ reference, is
        /// stored as given, and the getter must be cast by the caller.
        /// </summary>
        public object Input
        {
            get { return GetValue("input"); }
            set { SetValue("input", value); }
        }

    public object Get_Input(double time){ return GetValue("input", time); }
    public bool  Set_Input(object val, double time){ return SetValue("input", val, time); }
        /// <summary>
        /// The only named output, "luminance", created on each read like the other Out_ properties.
        /// </summary>
        public IPluginRef Out_Luminance
        {
            get { return PluginRef<TexLuminance>.Create(this, "luminance"); }
        }
    }


    // Category: ShaderTexture
    // Description: The LUT texture is intended for external LUT files used for color grading.
    public class TexLut : Plugin, IPluginRef<TexLut>, ITexturePluginCategory
    {
        internal TexLut(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexLut(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        TexLut IPluginRef<TexLut>.Plugin { get { return this; } }

        string IPluginRef<TexLut>.OutputName { get { return null; } }

        /// <summary>
        /// Name lookup with the same null-renderer short-circuit as the other wrappers.
        /// </summary>
        public static TexLut GetInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLut plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<TexLut>(name);
            }
            return plugin;
        }

        public static TexLut NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexLut plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<TexLut>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Untyped base map: the object reaches SetValue unchanged, and the getter's result must be
        /// cast.
        /// </summary>
        public object Basemap
        {
            get { return GetValue("basemap"); }
            set { SetValue("basemap", value); }
        }

    public object Get_Basemap(double time){ return GetValue("basemap", time); }
    public bool  Set_Basemap(object val, double time){ return SetValue("basemap", val, time); }
        // Path to the LUT file.
        public string File
        {
            // The `as string` cast makes a non-string value read as null. The setter passes the
            // path as given, and the wrapper does not check that the file exists.
            get { return GetValue("file") as string; }
            set { SetValue("file", value); }
        }

    public string Get_File(double time){ return GetValue("file", time) as string; }
    public bool  Set_File(string val, double time){ return SetValue("file", val, time); }
        /// <summary>
        /// An integer switch passed through unchanged, so the wrapper does not limit it to 0 or 1.
        /// </summary>
        public int UseLogspace
        {
            get { return GetValueAsInt("use_logspace"); }

            set { SetValue("use_logspace", value); }
        }

    public int Get_UseLogspace(double time){ return GetValueAsInt("use_logspace", time); }
    
    /// <summary>
    /// Timed write of the switch; the bool result reports whether SetValue accepted the value at
    /// that time.
    /// </summary>
    public bool Set_UseLogspace(int val, double time){ return SetValue("use_logspace", val, time); }
    }
}
