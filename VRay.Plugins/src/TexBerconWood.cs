// THIS FILE IS AUTO-GENERATED, DO NOT EDIT IT DIRECTLY.

using System;


namespace VRay.Plugins
{
    /// <summary>
    /// Represents the "TexBerconWood" V-Ray plugin.
    /// </summary>
    public class TexBerconWood : Plugin, IPluginRef<TexBerconWood>, ITexturePluginCategory
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="TexBerconWood"/> class.
        /// </summary>
        /// <param name="renderer">The V-Ray renderer to attach this plugin to.</param>
        /// <param name="name">The plugin instance name.</param>
        internal TexBerconWood(VRayRenderer renderer, string name) : base(renderer, name)
        {}

        /// <summary>
        /// Initializes a new instance of <see cref="TexBerconWood"/> class.
        /// </summary>
        /// <param name="renderer">The V-Ray renderer to attach this plugin to.</param>
        /// <param name="pluginID">The plugin ID.</param>
        internal TexBerconWood(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {}

        #endregion

        #region IPluginRef

        TexBerconWood IPluginRef<TexBerconWood>.Plugin { get { return this; } }

        string IPluginRef<TexBerconWood>.OutputName { get { return null; } }

        #endregion

        #region Methods

        /// <summary>
        /// Creates a <see cref="TexBerconWood"/> instance with the given plugin name.
        /// A new plugin instance is created if it does not already exist.
        /// </summary>
        /// <param name="renderer">The V-Ray renderer to attach the new plugin to.</param>
        /// <param name="name">The plugin instance name.</param>
        /// <returns>The <see cref="TexBerconWood"/> object.</returns>
        public static TexBerconWood GetInstance(VRayRenderer renderer, string name)
        {
            TexBerconWood result = null;
            if (renderer != null)
                result = renderer.GetPlugin<TexBerconWood>(name);

            return result;
        }

        /// <summary>
        /// Creates a new <see cref="TexBerconWood"/> plugin instance.
        /// </summary>
        /// <param name="renderer">The V-Ray renderer to attach the new plugin to.</param>
        /// <param name="name">The plugin instance name.</param>
        /// <returns>The <see cref="TexBerconWood"/> object.</returns>
        public static TexBerconWood NewInstance(VRayRenderer renderer, string name)
        {
            TexBerconWood result = null;
            if (renderer != null)
                result = renderer.NewPlugin<TexBerconWood>(name);

            return result;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the values of the following parameters for "compatibility_with":
        /// <para>1: 3DS Max</para>
        /// <para>2: Maya</para>
        /// <para>Note: This parameter cannot have an animation, static value will be used.</para>
        /// </summary>
        public int CompatibilityWith
        {
            get { return GetValueAsInt("compatibility_with"); }
            set { SetValue("compatibility_with", value); }
        }

        /// <summary>
        /// Gets the value as integer of the "compatibility_with" parameter at the specified <paramref name="time"/>.
        ///<para>1: 3DS Max</para>
        /// <para>2: Maya</para>
        /// <para>Note: This parameter cannot have an animation, static value will be used.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public int Get_CompatibilityWith(double time)
        {
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Sets the value as integer of the "compatibility_with" parameter at the specified <paramref name="time"/>.
        ///<para>1: 3DS Max</para>
        /// <para>2: Maya</para>
        /// <para>Note: This parameter cannot have an animation, static value will be used.</para>
        /// </summary>
        /// <param name="val">The value, an integer value.</param>
        /// <param name="time">The time.</param>
        public bool Set_CompatibilityWith(int val, double time)
        {
            return SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// When enabled, the Alpha text field and item in the fragment menu allow access to a mask texture input.
        /// </summary>
        public int AlphaFromIntensity
        {
            get { return GetValueAsInt("alpha_from_intensity"); }
            set { SetValue("alpha_from_intensity", value); }
        }

        /// <summary>
        /// Gets the value as integer of the "alpha_from_intensity" parameter at the specified <paramref name="time"/>.
        /// <para>When enabled, the Alpha text field and item in the fragment menu allow access to a mask texture input.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public int Get_AlphaFromIntensity(double time)
        {
            return GetValueAsInt("alpha_from_intensity", time);
        }

        /// <summary>
        /// Sets the value as integer of the "alpha_from_intensity" parameter at the specified <paramref name="time"/>.
        /// <para>When enabled, the Alpha text field and item in the fragment menu allow access to a mask texture input.</para>
        /// </summary>
        /// <param name="val">The value, an integer value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return SetValue("alpha_from_intensity", val, time);
        }

        /// <summary>
        /// Invert bitmap colors (white becomes black and vice versa).
        /// </summary>
        public bool Invert
        {
            get { return GetValueAsBool("invert"); }
            set { SetValue("invert", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "invert" parameter at the specified <paramref name="time"/>.
        /// <para>Invert bitmap colors (white becomes black and vice versa).</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_Invert(double time)
        {
            return GetValueAsBool("invert", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "invert" parameter at the specified <paramref name="time"/>.
        /// <para>Invert bitmap colors (white becomes black and vice versa).</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_Invert(bool val, double time)
        {
            return SetValue("invert", val, time);
        }

        /// <summary>
        /// Invert the bitmap opacity (if any).
        /// </summary>
        public bool InvertAlpha
        {
            get { return GetValueAsBool("invert_alpha"); }
            set { SetValue("invert_alpha", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "invert_alpha" parameter at the specified <paramref name="time"/>.
        /// <para>Invert the bitmap opacity (if any).</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_InvertAlpha(double time)
        {
            return GetValueAsBool("invert_alpha", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "invert_alpha" parameter at the specified <paramref name="time"/>.
        /// <para>Invert the bitmap opacity (if any).</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_InvertAlpha(bool val, double time)
        {
            return SetValue("invert_alpha", val, time);
        }

        /// <summary>
        /// This is a multiplier for the output of the texture - set it to white maximum intensity and leave it like this in most cases. Please note, this is not a simple multiplier if a regular color value is plugged into it, it represents a reference white for the input.
        /// </summary>
        public object ColorMult
        {
            get { return GetValue("color_mult"); }
            set { SetValue("color_mult", value); }
        }

        /// <summary>
        /// Gets the value of the "color_mult" parameter at the specified <paramref name="time"/>.
        /// <para>This is a multiplier for the output of the texture - set it to white maximum intensity and leave it like this in most cases. Please note, this is not a simple multiplier if a regular color value is plugged into it, it represents a reference white for the input.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_ColorMult(double time)
        {
            return GetValue("color_mult", time);
        }

        /// <summary>
        /// Sets the value of the "color_mult" parameter at the specified <paramref name="time"/>.
        /// <para>This is a multiplier for the output of the texture - set it to white maximum intensity and leave it like this in most cases. Please note, this is not a simple multiplier if a regular color value is plugged into it, it represents a reference white for the input.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_ColorMult(object val, double time)
        {
            return SetValue("color_mult", val, time);
        }

        /// <summary>
        /// This is a multiplier for the output of the texture - this is a neutral gray color (equivalent to 0.6 gamma value) by default but can be set to a custom RGB color as well. 
        /// </summary>
        public object ColorOffset
        {
            get { return GetValue("color_offset"); }
            set { SetValue("color_offset", value); }
        }

        /// <summary>
        /// Gets the value of the "color_offset" parameter at the specified <paramref name="time"/>.
        /// <para>This is a multiplier for the output of the texture - this is a neutral gray color (equivalent to 0.6 gamma value) by default but can be set to a custom RGB color as well. </para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_ColorOffset(double time)
        {
            return GetValue("color_offset", time);
        }

        /// <summary>
        /// Sets the value of the "color_offset" parameter at the specified <paramref name="time"/>.
        /// <para>This is a multiplier for the output of the texture - this is a neutral gray color (equivalent to 0.6 gamma value) by default but can be set to a custom RGB color as well. </para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_ColorOffset(object val, double time)
        {
            return SetValue("color_offset", val, time);
        }

        /// <summary>
        /// A factor for the Opacity of the texture.
        /// </summary>
        public object AlphaMult
        {
            get { return GetValue("alpha_mult"); }
            set { SetValue("alpha_mult", value); }
        }

        /// <summary>
        /// Gets the value of the "alpha_mult" parameter at the specified <paramref name="time"/>.
        /// <para>A factor for the Opacity of the texture.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_AlphaMult(double time)
        {
            return GetValue("alpha_mult", time);
        }

        /// <summary>
        /// Sets the value of the "alpha_mult" parameter at the specified <paramref name="time"/>.
        /// <para>A factor for the Opacity of the texture.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AlphaMult(object val, double time)
        {
            return SetValue("alpha_mult", val, time);
        }

        /// <summary>
        /// A value added to the Opacity of the texture.
        /// </summary>
        public object AlphaOffset
        {
            get { return GetValue("alpha_offset"); }
            set { SetValue("alpha_offset", value); }
        }

        /// <summary>
        /// Gets the value of the "alpha_offset" parameter at the specified <paramref name="time"/>.
        /// <para>A value added to the Opacity of the texture.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_AlphaOffset(double time)
        {
            return GetValue("alpha_offset", time);
        }

        /// <summary>
        /// Sets the value of the "alpha_offset" parameter at the specified <paramref name="time"/>.
        /// <para>A value added to the Opacity of the texture.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AlphaOffset(object val, double time)
        {
            return SetValue("alpha_offset", val, time);
        }

        /// <summary>
        /// The color to use for places where UVW is outside the 0/1 range when tiling is disabled.
        /// </summary>
        public object NouvwColor
        {
            get { return GetValue("nouvw_color"); }
            set { SetValue("nouvw_color", value); }
        }

        /// <summary>
        /// Gets the value of the "nouvw_color" parameter at the specified <paramref name="time"/>.
        /// <para>The color to use for places where UVW is outside the 0/1 range when tiling is disabled.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_NouvwColor(double time)
        {
            return GetValue("nouvw_color", time);
        }

        /// <summary>
        /// Sets the value of the "nouvw_color" parameter at the specified <paramref name="time"/>.
        /// <para>The color to use for places where UVW is outside the 0/1 range when tiling is disabled.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NouvwColor(object val, double time)
        {
            return SetValue("nouvw_color", val, time);
        }

        /// <summary>
        /// The output of the texture processing.
        /// </summary>
        public IPluginRef Out_Color
        {
            get { return PluginRef<TexBerconWood>.Create(this, "color"); }
        }

        /// <summary>
        /// Specifies transparency. (0= no transparency, 1=full transparency).
        /// </summary>
        public IPluginRef Out_OutTransparency
        {
            get { return PluginRef<TexBerconWood>.Create(this, "out_transparency"); }
        }

        /// <summary>
        /// Specifies the alpha value.
        /// </summary>
        public IPluginRef Out_OutAlpha
        {
            get { return PluginRef<TexBerconWood>.Create(this, "out_alpha"); }
        }

        /// <summary>
        /// Single channel result of the texture map.
        /// </summary>
        public IPluginRef Out_OutIntensity
        {
            get { return PluginRef<TexBerconWood>.Create(this, "out_intensity"); }
        }

        /// <summary>
        /// The UVW coordinate generator plugin for the texture.
        /// </summary>
        public IPluginRef Uvwgen
        {
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
        }

        /// <summary>
        /// Gets the value as plugin reference of the "uvwgen" parameter at the specified <paramref name="time"/>.
        /// <para>The UVW coordinate generator plugin for the texture.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public IPluginRef Get_Uvwgen(double time)
        {
            return GetValueAsPluginRef("uvwgen", time);
        }

        /// <summary>
        /// Sets the value as plugin reference of the "uvwgen" parameter at the specified <paramref name="time"/>.
        /// <para>The UVW coordinate generator plugin for the texture.</para>
        /// </summary>
        /// <param name="val">The value, a plugin reference.</param>
        /// <param name="time">The time.</param>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return SetValue("uvwgen", val, time);
        }

        /// <summary>
        /// Gets the values of the following parameters for "placement_type":
        /// <para>0: Default</para>
        /// <para>1: Oriented.</para>
        /// </summary>
        public int PlacementType
        {
            get { return GetValueAsInt("placement_type"); }
            set { SetValue("placement_type", value); }
        }

        /// <summary>
        /// Gets the value as integer of the "placement_type" parameter at the specified <paramref name="time"/>.
        ///<para>0: Default</para>
        /// <para>1: Oriented</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public int Get_PlacementType(double time)
        {
            return GetValueAsInt("placement_type", time);
        }

        /// <summary>
        /// Sets the value as integer of the "placement_type" parameter at the specified <paramref name="time"/>.
        ///<para>0: Default</para>
        /// <para>1: Oriented</para>
        /// </summary>
        /// <param name="val">The value, an integer value.</param>
        /// <param name="time">The time.</param>
        public bool Set_PlacementType(int val, double time)
        {
            return SetValue("placement_type", val, time);
        }

        /// <summary>
        /// The horizontal offset of map placement. 
        /// </summary>
        public float U
        {
            get { return GetValueAsFloat("u"); }
            set { SetValue("u", value); }
        }

        /// <summary>
        /// Gets the value as float of the "u" parameter at the specified <paramref name="time"/>.
        /// <para>The horizontal offset of map placement. </para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_U(double time)
        {
            return GetValueAsFloat("u", time);
        }

        /// <summary>
        /// Sets the value as float of the "u" parameter at the specified <paramref name="time"/>.
        /// <para>The horizontal offset of map placement. </para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_U(float val, double time)
        {
            return SetValue("u", val, time);
        }

        /// <summary>
        /// The vertical offset of map placement. 
        /// </summary>
        public float V
        {
            get { return GetValueAsFloat("v"); }
            set { SetValue("v", value); }
        }

        /// <summary>
        /// Gets the value as float of the "v" parameter at the specified <paramref name="time"/>.
        /// <para>The vertical offset of map placement. </para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_V(double time)
        {
            return GetValueAsFloat("v", time);
        }

        /// <summary>
        /// Sets the value as float of the "v" parameter at the specified <paramref name="time"/>.
        /// <para>The vertical offset of map placement. </para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_V(float val, double time)
        {
            return SetValue("v", val, time);
        }

        /// <summary>
        /// The scene depth offset of the map placement.
        /// </summary>
        public float W
        {
            get { return GetValueAsFloat("w"); }
            set { SetValue("w", value); }
        }

        /// <summary>
        /// Gets the value as float of the "w" parameter at the specified <paramref name="time"/>.
        /// <para>The scene depth offset of the map placement.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_W(double time)
        {
            return GetValueAsFloat("w", time);
        }

        /// <summary>
        /// Sets the value as float of the "w" parameter at the specified <paramref name="time"/>.
        /// <para>The scene depth offset of the map placement.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_W(float val, double time)
        {
            return SetValue("w", val, time);
        }

        /// <summary>
        /// This is used to scale the map size when the mapping type is spheric, box or cylindrical. This determines the height man placement size.
        /// </summary>
        public float H
        {
            get { return GetValueAsFloat("h"); }
            set { SetValue("h", value); }
        }

        /// <summary>
        /// Gets the value as float of the "h" parameter at the specified <paramref name="time"/>.
        /// <para>This is used to scale the map size when the mapping type is spheric, box or cylindrical. This determines the height man placement size.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_H(double time)
        {
            return GetValueAsFloat("h", time);
        }

        /// <summary>
        /// Sets the value as float of the "h" parameter at the specified <paramref name="time"/>.
        /// <para>This is used to scale the map size when the mapping type is spheric, box or cylindrical. This determines the height man placement size.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_H(float val, double time)
        {
            return SetValue("h", val, time);
        }

        /// <summary>
        /// Randomize map sampling (Used to alleviate bi-linear filter artifacts)
        /// </summary>
        public float Jitter
        {
            get { return GetValueAsFloat("jitter"); }
            set { SetValue("jitter", value); }
        }

        /// <summary>
        /// Gets the value as float of the "jitter" parameter at the specified <paramref name="time"/>.
        /// <para>Randomize map sampling (Used to alleviate bi-linear filter artifacts)</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_Jitter(double time)
        {
            return GetValueAsFloat("jitter", time);
        }

        /// <summary>
        /// Sets the value as float of the "jitter" parameter at the specified <paramref name="time"/>.
        /// <para>Randomize map sampling (Used to alleviate bi-linear filter artifacts)</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_Jitter(float val, double time)
        {
            return SetValue("jitter", val, time);
        }

        /// <summary>
        /// Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.
        /// </summary>
        public bool TileU
        {
            get { return GetValueAsBool("tile_u"); }
            set { SetValue("tile_u", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "tile_u" parameter at the specified <paramref name="time"/>.
        /// <para>Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_TileU(double time)
        {
            return GetValueAsBool("tile_u", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "tile_u" parameter at the specified <paramref name="time"/>.
        /// <para>Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TileU(bool val, double time)
        {
            return SetValue("tile_u", val, time);
        }

        /// <summary>
        /// Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.
        /// </summary>
        public bool TileV
        {
            get { return GetValueAsBool("tile_v"); }
            set { SetValue("tile_v", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "tile_v" parameter at the specified <paramref name="time"/>.
        /// <para>Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_TileV(double time)
        {
            return GetValueAsBool("tile_v", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "tile_v" parameter at the specified <paramref name="time"/>.
        /// <para>Set to 0 to disable tiling. If tiling is disabled, coordinates of the texture are clamped to the 0-1 range.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TileV(bool val, double time)
        {
            return SetValue("tile_v", val, time);
        }

        /// <summary>
        /// Turns UV noise on and off
        /// </summary>
        public bool UvNoiseOn
        {
            get { return GetValueAsBool("uv_noise_on"); }
            set { SetValue("uv_noise_on", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "uv_noise_on" parameter at the specified <paramref name="time"/>.
        /// <para>Turns UV noise on and off</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_UvNoiseOn(double time)
        {
            return GetValueAsBool("uv_noise_on", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "uv_noise_on" parameter at the specified <paramref name="time"/>.
        /// <para>Turns UV noise on and off</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UvNoiseOn(bool val, double time)
        {
            return SetValue("uv_noise_on", val, time);
        }

        /// <summary>
        /// Animate noise with Time
        /// </summary>
        public bool UvNoiseAnimate
        {
            get { return GetValueAsBool("uv_noise_animate"); }
            set { SetValue("uv_noise_animate", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "uv_noise_animate" parameter at the specified <paramref name="time"/>.
        /// <para>Animate noise with Time</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_UvNoiseAnimate(double time)
        {
            return GetValueAsBool("uv_noise_animate", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "uv_noise_animate" parameter at the specified <paramref name="time"/>.
        /// <para>Animate noise with Time</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UvNoiseAnimate(bool val, double time)
        {
            return SetValue("uv_noise_animate", val, time);
        }

        /// <summary>
        /// Controls the amount of UV noise
        /// </summary>
        public float UvNoiseAmount
        {
            get { return GetValueAsFloat("uv_noise_amount"); }
            set { SetValue("uv_noise_amount", value); }
        }

        /// <summary>
        /// Gets the value as float of the "uv_noise_amount" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the amount of UV noise</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_UvNoiseAmount(double time)
        {
            return GetValueAsFloat("uv_noise_amount", time);
        }

        /// <summary>
        /// Sets the value as float of the "uv_noise_amount" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the amount of UV noise</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UvNoiseAmount(float val, double time)
        {
            return SetValue("uv_noise_amount", val, time);
        }

        /// <summary>
        /// Controls the number of iterations for the noise function
        /// </summary>
        public float UvNoiseLevels
        {
            get { return GetValueAsFloat("uv_noise_levels"); }
            set { SetValue("uv_noise_levels", value); }
        }

        /// <summary>
        /// Gets the value as float of the "uv_noise_levels" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the number of iterations for the noise function</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_UvNoiseLevels(double time)
        {
            return GetValueAsFloat("uv_noise_levels", time);
        }

        /// <summary>
        /// Sets the value as float of the "uv_noise_levels" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the number of iterations for the noise function</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UvNoiseLevels(float val, double time)
        {
            return SetValue("uv_noise_levels", val, time);
        }

        /// <summary>
        /// Controls noise size.
        /// </summary>
        public float UvNoiseSize
        {
            get { return GetValueAsFloat("uv_noise_size"); }
            set { SetValue("uv_noise_size", value); }
        }

        /// <summary>
        /// Gets the value as float of the "uv_noise_size" parameter at the specified <paramref name="time"/>.
        /// <para>Controls noise size.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_UvNoiseSize(double time)
        {
            return GetValueAsFloat("uv_noise_size", time);
        }

        /// <summary>
        /// Sets the value as float of the "uv_noise_size" parameter at the specified <paramref name="time"/>.
        /// <para>Controls noise size.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UvNoiseSize(float val, double time)
        {
            return SetValue("uv_noise_size", val, time);
        }

        /// <summary>
        /// Used to animate noise. Amount of one full cycle is between 0 and 1.0
        /// <para>Note: This parameter is deprecated and no longer available.</para>
        /// </summary>
        public float UnNoisePhase
        {
            get { return GetValueAsFloat("un_noise_phase"); }
            set { SetValue("un_noise_phase", value); }
        }

        /// <summary>
        /// Gets the value as float of the "un_noise_phase" parameter at the specified <paramref name="time"/>.
        /// <para>Used to animate noise. Amount of one full cycle is between 0 and 1.0</para>
        /// <para>Note: This parameter is deprecated and no longer available.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_UnNoisePhase(double time)
        {
            return GetValueAsFloat("un_noise_phase", time);
        }

        /// <summary>
        /// Sets the value as float of the "un_noise_phase" parameter at the specified <paramref name="time"/>.
        /// <para>Used to animate noise. Amount of one full cycle is between 0 and 1.0</para>
        /// <para>Note: This parameter is deprecated and no longer available.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UnNoisePhase(float val, double time)
        {
            return SetValue("un_noise_phase", val, time);
        }

        /// <summary>
        /// Set the shading space to camera space.
        /// </summary>
        public bool CamSpace
        {
            get { return GetValueAsBool("cam_space"); }
            set { SetValue("cam_space", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "cam_space" parameter at the specified <paramref name="time"/>.
        /// <para>Set the shading space to camera space.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_CamSpace(double time)
        {
            return GetValueAsBool("cam_space", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "cam_space" parameter at the specified <paramref name="time"/>.
        /// <para>Set the shading space to camera space.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_CamSpace(bool val, double time)
        {
            return SetValue("cam_space", val, time);
        }

        /// <summary>
        /// Noise Color 1
        /// </summary>
        public VRay.Color NoiseColor1
        {
            get { return GetValueAsColor("noise_color1"); }
            set { SetValue("noise_color1", value); }
        }

        /// <summary>
        /// Gets the value as VRay.Color of the "noise_color1" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 1</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public VRay.Color Get_NoiseColor1(double time)
        {
            return GetValueAsColor("noise_color1", time);
        }

        /// <summary>
        /// Sets the value as VRay.Color of the "noise_color1" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 1</para>
        /// </summary>
        /// <param name="val">The value, a VRay.Color value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseColor1(VRay.Color val, double time)
        {
            return SetValue("noise_color1", val, time);
        }

        /// <summary>
        /// Noise Color 2
        /// </summary>
        public VRay.Color NoiseColor2
        {
            get { return GetValueAsColor("noise_color2"); }
            set { SetValue("noise_color2", value); }
        }

        /// <summary>
        /// Gets the value as VRay.Color of the "noise_color2" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 2</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public VRay.Color Get_NoiseColor2(double time)
        {
            return GetValueAsColor("noise_color2", time);
        }

        /// <summary>
        /// Sets the value as VRay.Color of the "noise_color2" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 2</para>
        /// </summary>
        /// <param name="val">The value, a VRay.Color value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseColor2(VRay.Color val, double time)
        {
            return SetValue("noise_color2", val, time);
        }

        /// <summary>
        /// Noise Color 3
        /// </summary>
        public VRay.Color NoiseColor3
        {
            get { return GetValueAsColor("noise_color3"); }
            set { SetValue("noise_color3", value); }
        }

        /// <summary>
        /// Gets the value as VRay.Color of the "noise_color3" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 3</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public VRay.Color Get_NoiseColor3(double time)
        {
            return GetValueAsColor("noise_color3", time);
        }

        /// <summary>
        /// Sets the value as VRay.Color of the "noise_color3" parameter at the specified <paramref name="time"/>.
        /// <para>Noise Color 3</para>
        /// </summary>
        /// <param name="val">The value, a VRay.Color value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseColor3(VRay.Color val, double time)
        {
            return SetValue("noise_color3", val, time);
        }

        /// <summary>
        /// If a texture is plugged in here, it will be used in place of the first color.
        /// </summary>
        public object NoiseMap1
        {
            get { return GetValue("noise_map1"); }
            set { SetValue("noise_map1", value); }
        }

        /// <summary>
        /// Gets the value of the "noise_map1" parameter at the specified <paramref name="time"/>.
        /// <para>If a texture is plugged in here, it will be used in place of the first color.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_NoiseMap1(double time)
        {
            return GetValue("noise_map1", time);
        }

        /// <summary>
        /// Sets the value of the "noise_map1" parameter at the specified <paramref name="time"/>.
        /// <para>If a texture is plugged in here, it will be used in place of the first color.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseMap1(object val, double time)
        {
            return SetValue("noise_map1", val, time);
        }

        /// <summary>
        /// If a texture is plugged in here, it will be used in place of the second color.
        /// </summary>
        public object NoiseMap2
        {
            get { return GetValue("noise_map2"); }
            set { SetValue("noise_map2", value); }
        }

        /// <summary>
        /// Gets the value of the "noise_map2" parameter at the specified <paramref name="time"/>.
        /// <para>If a texture is plugged in here, it will be used in place of the second color.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_NoiseMap2(double time)
        {
            return GetValue("noise_map2", time);
        }

        /// <summary>
        /// Sets the value of the "noise_map2" parameter at the specified <paramref name="time"/>.
        /// <para>If a texture is plugged in here, it will be used in place of the second color.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseMap2(object val, double time)
        {
            return SetValue("noise_map2", val, time);
        }

        /// <summary>
        /// When on (default), the noise function will use the same random seed for each grain. When off, the noise function will use a different random seed per each grain. The latter will give more ''variety'' to the result. Leave on for normal wood grain.
        /// </summary>
        public bool GrainLock
        {
            get { return GetValueAsBool("grain_lock"); }
            set { SetValue("grain_lock", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "grain_lock" parameter at the specified <paramref name="time"/>.
        /// <para>When on (default), the noise function will use the same random seed for each grain. When off, the noise function will use a different random seed per each grain. The latter will give more ''variety'' to the result. Leave on for normal wood grain.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_GrainLock(double time)
        {
            return GetValueAsBool("grain_lock", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "grain_lock" parameter at the specified <paramref name="time"/>.
        /// <para>When on (default), the noise function will use the same random seed for each grain. When off, the noise function will use a different random seed per each grain. The latter will give more ''variety'' to the result. Leave on for normal wood grain.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_GrainLock(bool val, double time)
        {
            return SetValue("grain_lock", val, time);
        }

        /// <summary>
        /// Plauges a texture to be used for the dry deray color.
        /// </summary>
        public object NoiseMap3
        {
            get { return GetValue("noise_map3"); }
            set { SetValue("noise_map3", value); }
        }

        /// <summary>
        /// Gets the value of the "noise_map3" parameter at the specified <paramref name="time"/>.
        /// <para>Plauges a texture to be used for the dry deray color.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_NoiseMap3(double time)
        {
            return GetValue("noise_map3", time);
        }

        /// <summary>
        /// Sets the value of the "noise_map3" parameter at the specified <paramref name="time"/>.
        /// <para>Plauges a texture to be used for the dry deray color.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_NoiseMap3(object val, double time)
        {
            return SetValue("noise_map3", val, time);
        }

        /// <summary>
        /// Sets the random seed value used for the noise function. By supplying a different random seed, the empty space between the grains will differ. Note that this is different from specifying the noise phase - Through the phase we can animate the functions on a given map, while through the noise seed the random function generator's ''genes'' are altered and that will produce different "random" results.
        /// </summary>
        public float RandSeed
        {
            get { return GetValueAsFloat("rand_seed"); }
            set { SetValue("rand_seed", value); }
        }

        /// <summary>
        /// Gets the value as float of the "rand_seed" parameter at the specified <paramref name="time"/>.
        /// <para>Sets the random seed value used for the noise function. By supplying a different random seed, the empty space between the grains will differ. Note that this is different from specifying the noise phase - Through the phase we can animate the functions on a given map, while through the noise seed the random function generator's ''genes'' are altered and that will produce different "random" results.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_RandSeed(double time)
        {
            return GetValueAsFloat("rand_seed", time);
        }

        /// <summary>
        /// Sets the value as float of the "rand_seed" parameter at the specified <paramref name="time"/>.
        /// <para>Sets the random seed value used for the noise function. By supplying a different random seed, the empty space between the grains will differ. Note that this is different from specifying the noise phase - Through the phase we can animate the functions on a given map, while through the noise seed the random function generator's ''genes'' are altered and that will produce different "random" results.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_RandSeed(float val, double time)
        {
            return SetValue("rand_seed", val, time);
        }

        public int WoodType
        {
            get { return GetValueAsInt("wood_type"); }
            set { SetValue("wood_type", value); }
        }

        /// <summary>
        /// Gets the value as integer of the "wood_type" parameter at the specified <paramref name="time"/>.
        /// </summary>
        /// <param name="time">The time.</param>
        public int Get_WoodType(double time)
        {
            return GetValueAsInt("wood_type", time);
        }

        /// <summary>
        /// Sets the value as integer of the "wood_type" parameter at the specified <paramref name="time"/>.
        /// </summary>
        /// <param name="val">The value, an integer value.</param>
        /// <param name="time">The time.</param>
        public bool Set_WoodType(int val, double time)
        {
            return SetValue("wood_type", val, time);
        }

        /// <summary>
        /// Sets the overall size of the wood grain pattern. Smaller values create denser grain. This control is important to match the size of the generated wood grain to the size of the 3D object.
        /// </summary>
        public float WoodSize
        {
            get { return GetValueAsFloat("wood_size"); }
            set { SetValue("wood_size", value); }
        }

        /// <summary>
        /// Gets the value as float of the "wood_size" parameter at the specified <paramref name="time"/>.
        /// <para>Sets the overall size of the wood grain pattern. Smaller values create denser grain. This control is important to match the size of the generated wood grain to the size of the 3D object.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_WoodSize(double time)
        {
            return GetValueAsFloat("wood_size", time);
        }

        /// <summary>
        /// Sets the value as float of the "wood_size" parameter at the specified <paramref name="time"/>.
        /// <para>Sets the overall size of the wood grain pattern. Smaller values create denser grain. This control is important to match the size of the generated wood grain to the size of the 3D object.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_WoodSize(float val, double time)
        {
            return SetValue("wood_size", val, time);
        }

        /// <summary>
        /// Low threshold value used to cut off dark colors in the wood grain.
        /// </summary>
        public float LowTresh
        {
            get { return GetValueAsFloat("low_tresh"); }
            set { SetValue("low_tresh", value); }
        }

        /// <summary>
        /// Gets the value as float of the "low_tresh" parameter at the specified <paramref name="time"/>.
        /// <para>Low threshold value used to cut off dark colors in the wood grain.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_LowTresh(double time)
        {
            return GetValueAsFloat("low_tresh", time);
        }

        /// <summary>
        /// Sets the value as float of the "low_tresh" parameter at the specified <paramref name="time"/>.
        /// <para>Low threshold value used to cut off dark colors in the wood grain.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_LowTresh(float val, double time)
        {
            return SetValue("low_tresh", val, time);
        }

        /// <summary>
        /// High threshold value used to cut off light colors in the wood grain.
        /// </summary>
        public float HighTresh
        {
            get { return GetValueAsFloat("high_tresh"); }
            set { SetValue("high_tresh", value); }
        }

        /// <summary>
        /// Gets the value as float of the "high_tresh" parameter at the specified <paramref name="time"/>.
        /// <para>High threshold value used to cut off light colors in the wood grain.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_HighTresh(double time)
        {
            return GetValueAsFloat("high_tresh", time);
        }

        /// <summary>
        /// Sets the value as float of the "high_tresh" parameter at the specified <paramref name="time"/>.
        /// <para>High threshold value used to cut off light colors in the wood grain.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_HighTresh(float val, double time)
        {
            return SetValue("high_tresh", val, time);
        }

        /// <summary>
        /// Controls the dark to light transition of the grain, 0.5 is the fastest transition between light and dark. 0.1 is slow, 1.0 is almost grey once the light threshold is exceeded.
        /// </summary>
        public float WoodSkew
        {
            get { return GetValueAsFloat("wood_skew"); }
            set { SetValue("wood_skew", value); }
        }

        /// <summary>
        /// Gets the value as float of the "wood_skew" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the dark to light transition of the grain, 0.5 is the fastest transition between light and dark. 0.1 is slow, 1.0 is almost grey once the light threshold is exceeded.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_WoodSkew(double time)
        {
            return GetValueAsFloat("wood_skew", time);
        }

        /// <summary>
        /// Sets the value as float of the "wood_skew" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the dark to light transition of the grain, 0.5 is the fastest transition between light and dark. 0.1 is slow, 1.0 is almost grey once the light threshold is exceeded.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_WoodSkew(float val, double time)
        {
            return SetValue("wood_skew", val, time);
        }

        /// <summary>
        /// Variation in width amount
        /// </summary>
        public float WidthVar
        {
            get { return GetValueAsFloat("width_var"); }
            set { SetValue("width_var", value); }
        }

        /// <summary>
        /// Gets the value as float of the "width_var" parameter at the specified <paramref name="time"/>.
        /// <para>Variation in width amount</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_WidthVar(double time)
        {
            return GetValueAsFloat("width_var", time);
        }

        /// <summary>
        /// Sets the value as float of the "width_var" parameter at the specified <paramref name="time"/>.
        /// <para>Variation in width amount</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_WidthVar(float val, double time)
        {
            return SetValue("width_var", val, time);
        }

        /// <summary>
        /// Controls the gain variation in the grain pattern.
        /// </summary>
        public float GainVar
        {
            get { return GetValueAsFloat("gain_var"); }
            set { SetValue("gain_var", value); }
        }

        /// <summary>
        /// Gets the value as float of the "gain_var" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the gain variation in the grain pattern.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_GainVar(double time)
        {
            return GetValueAsFloat("gain_var", time);
        }

        /// <summary>
        /// Sets the value as float of the "gain_var" parameter at the specified <paramref name="time"/>.
        /// <para>Controls the gain variation in the grain pattern.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_GainVar(float val, double time)
        {
            return SetValue("gain_var", val, time);
        }

        /// <summary>
        /// Determines the strength of noise applied to the trunk’s parts.
        /// </summary>
        public float TrunkStr
        {
            get { return GetValueAsFloat("trunk_str"); }
            set { SetValue("trunk_str", value); }
        }

        /// <summary>
        /// Gets the value as float of the "trunk_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of noise applied to the trunk’s parts.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_TrunkStr(double time)
        {
            return GetValueAsFloat("trunk_str", time);
        }

        /// <summary>
        /// Sets the value as float of the "trunk_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of noise applied to the trunk’s parts.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TrunkStr(float val, double time)
        {
            return SetValue("trunk_str", val, time);
        }

        /// <summary>
        /// Determines the size of the trunk’s parts.
        /// </summary>
        public float TrunkFreq
        {
            get { return GetValueAsFloat("trunk_freq"); }
            set { SetValue("trunk_freq", value); }
        }

        /// <summary>
        /// Gets the value as float of the "trunk_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the size of the trunk’s parts.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_TrunkFreq(double time)
        {
            return GetValueAsFloat("trunk_freq", time);
        }

        /// <summary>
        /// Sets the value as float of the "trunk_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the size of the trunk’s parts.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TrunkFreq(float val, double time)
        {
            return SetValue("trunk_freq", val, time);
        }

        /// <summary>
        /// Determines the intensity.
        /// </summary>
        public float RadialStr
        {
            get { return GetValueAsFloat("radial_str"); }
            set { SetValue("radial_str", value); }
        }

        /// <summary>
        /// Gets the value as float of the "radial_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the intensity.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_RadialStr(double time)
        {
            return GetValueAsFloat("radial_str", time);
        }

        /// <summary>
        /// Sets the value as float of the "radial_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the intensity.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_RadialStr(float val, double time)
        {
            return SetValue("radial_str", val, time);
        }

        /// <summary>
        /// Determines the radial frequency.
        /// </summary>
        public float RadialFreq
        {
            get { return GetValueAsFloat("radial_freq"); }
            set { SetValue("radial_freq", value); }
        }

        /// <summary>
        /// Gets the value as float of the "radial_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the radial frequency.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_RadialFreq(double time)
        {
            return GetValueAsFloat("radial_freq", time);
        }

        /// <summary>
        /// Sets the value as float of the "radial_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the radial frequency.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_RadialFreq(float val, double time)
        {
            return SetValue("radial_freq", val, time);
        }

        /// <summary>
        /// Determines the z factor used for the noise() function.
        /// </summary>
        public float RadialZ
        {
            get { return GetValueAsFloat("radial_z"); }
            set { SetValue("radial_z", value); }
        }

        /// <summary>
        /// Gets the value as float of the "radial_z" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the z factor used for the noise() function.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_RadialZ(double time)
        {
            return GetValueAsFloat("radial_z", time);
        }

        /// <summary>
        /// Sets the value as float of the "radial_z" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the z factor used for the noise() function.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_RadialZ(float val, double time)
        {
            return SetValue("radial_z", val, time);
        }

        /// <summary>
        /// Determines the strength of the angular noise.
        /// </summary>
        public float AngleStr
        {
            get { return GetValueAsFloat("angle_str"); }
            set { SetValue("angle_str", value); }
        }

        /// <summary>
        /// Gets the value as float of the "angle_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of the angular noise.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_AngleStr(double time)
        {
            return GetValueAsFloat("angle_str", time);
        }

        /// <summary>
        /// Sets the value as float of the "angle_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of the angular noise.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AngleStr(float val, double time)
        {
            return SetValue("angle_str", val, time);
        }

        /// <summary>
        /// Determines the frequency of the angular noise.
        /// </summary>
        public float AngleFreq
        {
            get { return GetValueAsFloat("angle_freq"); }
            set { SetValue("angle_freq", value); }
        }

        /// <summary>
        /// Gets the value as float of the "angle_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the frequency of the angular noise.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_AngleFreq(double time)
        {
            return GetValueAsFloat("angle_freq", time);
        }

        /// <summary>
        /// Sets the value as float of the "angle_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the frequency of the angular noise.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AngleFreq(float val, double time)
        {
            return SetValue("angle_freq", val, time);
        }

        /// <summary>
        /// Determines the radial frequency of the angular noise.
        /// </summary>
        public float AngleRad
        {
            get { return GetValueAsFloat("angle_rad"); }
            set { SetValue("angle_rad", value); }
        }

        /// <summary>
        /// Gets the value as float of the "angle_rad" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the radial frequency of the angular noise.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_AngleRad(double time)
        {
            return GetValueAsFloat("angle_rad", time);
        }

        /// <summary>
        /// Sets the value as float of the "angle_rad" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the radial frequency of the angular noise.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_AngleRad(float val, double time)
        {
            return SetValue("angle_rad", val, time);
        }

        public float GrainStr
        {
            get { return GetValueAsFloat("grain_str"); }
            set { SetValue("grain_str", value); }
        }

        /// <summary>
        /// Gets the value as float of the "grain_str" parameter at the specified <paramref name="time"/>.
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_GrainStr(double time)
        {
            return GetValueAsFloat("grain_str", time);
        }

        /// <summary>
        /// Sets the value as float of the "grain_str" parameter at the specified <paramref name="time"/>.
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_GrainStr(float val, double time)
        {
            return SetValue("grain_str", val, time);
        }

        /// <summary>
        /// Determines the grain noise frequency.
        /// </summary>
        public float GrainFreq
        {
            get { return GetValueAsFloat("grain_freq"); }
            set { SetValue("grain_freq", value); }
        }

        /// <summary>
        /// Gets the value as float of the "grain_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the grain noise frequency.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_GrainFreq(double time)
        {
            return GetValueAsFloat("grain_freq", time);
        }

        /// <summary>
        /// Sets the value as float of the "grain_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the grain noise frequency.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_GrainFreq(float val, double time)
        {
            return SetValue("grain_freq", val, time);
        }

        /// <summary>
        /// Determines if distortion noise is used.
        /// </summary>
        public bool UseDist
        {
            get { return GetValueAsBool("use_dist"); }
            set { SetValue("use_dist", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "use_dist" parameter at the specified <paramref name="time"/>.
        /// <para>Determines if distortion noise is used.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_UseDist(double time)
        {
            return GetValueAsBool("use_dist", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "use_dist" parameter at the specified <paramref name="time"/>.
        /// <para>Determines if distortion noise is used.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UseDist(bool val, double time)
        {
            return SetValue("use_dist", val, time);
        }

        /// <summary>
        /// Determines the strength of the distortion noise.
        /// </summary>
        public float DistStr
        {
            get { return GetValueAsFloat("dist_str"); }
            set { SetValue("dist_str", value); }
        }

        /// <summary>
        /// Gets the value as float of the "dist_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of the distortion noise.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public float Get_DistStr(double time)
        {
            return GetValueAsFloat("dist_str", time);
        }

        /// <summary>
        /// Sets the value as float of the "dist_str" parameter at the specified <paramref name="time"/>.
        /// <para>Determines the strength of the distortion noise.</para>
        /// </summary>
        /// <param name="val">The value, a float value.</param>
        /// <param name="time">The time.</param>
        public bool Set_DistStr(float val, double time)
        {
            return SetValue("dist_str", val, time);
        }

        /// <summary>
        /// The distortion noise map.
        /// </summary>
        public object DistMap
        {
            get { return GetValue("dist_map"); }
            set { SetValue("dist_map", value); }
        }

        /// <summary>
        /// Gets the value of the "dist_map" parameter at the specified <paramref name="time"/>.
        /// <para>The distortion noise map.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_DistMap(double time)
        {
            return GetValue("dist_map", time);
        }

        /// <summary>
        /// Sets the value of the "dist_map" parameter at the specified <paramref name="time"/>.
        /// <para>The distortion noise map.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_DistMap(object val, double time)
        {
            return SetValue("dist_map", val, time);
        }

        /// <summary>
        /// The secondary distortion noise map.
        /// </summary>
        public object DistMap2
        {
            get { return GetValue("dist_map2"); }
            set { SetValue("dist_map2", value); }
        }

        /// <summary>
        /// Gets the value of the "dist_map2" parameter at the specified <paramref name="time"/>.
        /// <para>The secondary distortion noise map.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_DistMap2(double time)
        {
            return GetValue("dist_map2", time);
        }

        /// <summary>
        /// Sets the value of the "dist_map2" parameter at the specified <paramref name="time"/>.
        /// <para>The secondary distortion noise map.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_DistMap2(object val, double time)
        {
            return SetValue("dist_map2", val, time);
        }

        /// <summary>
        /// Number of texture samples when baking a texture. Useful only when using Monte-Carlo rendering. The more samples the better the texture will look but the greater the memory needed.
        /// </summary>
        public int Samples
        {
            get { return GetValueAsInt("samples"); }
            set { SetValue("samples", value); }
        }

        /// <summary>
        /// Gets the value as integer of the "samples" parameter at the specified <paramref name="time"/>.
        /// <para>Number of texture samples when baking a texture. Useful only when using Monte-Carlo rendering. The more samples the better the texture will look but the greater the memory needed.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public int Get_Samples(double time)
        {
            return GetValueAsInt("samples", time);
        }

        /// <summary>
        /// Sets the value as integer of the "samples" parameter at the specified <paramref name="time"/>.
        /// <para>Number of texture samples when baking a texture. Useful only when using Monte-Carlo rendering. The more samples the better the texture will look but the greater the memory needed.</para>
        /// </summary>
        /// <param name="val">The value, an integer value.</param>
        /// <param name="time">The time.</param>
        public bool Set_Samples(int val, double time)
        {
            return SetValue("samples", val, time);
        }

        /// <summary>
        /// Texture map size.
        /// </summary>
        public object TexSize
        {
            get { return GetValue("tex_size"); }
            set { SetValue("tex_size", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_size" parameter at the specified <paramref name="time"/>.
        /// <para>Texture map size.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexSize(double time)
        {
            return GetValue("tex_size", time);
        }

        /// <summary>
        /// Sets the value of the "tex_size" parameter at the specified <paramref name="time"/>.
        /// <para>Texture map size.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexSize(object val, double time)
        {
            return SetValue("tex_size", val, time);
        }

        /// <summary>
        /// Texture “low” multiplier
        /// </summary>
        public object TexLow
        {
            get { return GetValue("tex_low"); }
            set { SetValue("tex_low", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_low" parameter at the specified <paramref name="time"/>.
        /// <para>Texture “low” multiplier</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexLow(double time)
        {
            return GetValue("tex_low", time);
        }

        /// <summary>
        /// Sets the value of the "tex_low" parameter at the specified <paramref name="time"/>.
        /// <para>Texture “low” multiplier</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexLow(object val, double time)
        {
            return SetValue("tex_low", val, time);
        }

        /// <summary>
        /// Texture “high” multiplier.
        /// </summary>
        public object TexHigh
        {
            get { return GetValue("tex_high"); }
            set { SetValue("tex_high", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_high" parameter at the specified <paramref name="time"/>.
        /// <para>Texture “high” multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexHigh(double time)
        {
            return GetValue("tex_high", time);
        }

        /// <summary>
        /// Sets the value of the "tex_high" parameter at the specified <paramref name="time"/>.
        /// <para>Texture “high” multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexHigh(object val, double time)
        {
            return SetValue("tex_high", val, time);
        }

        /// <summary>
        /// Texture Skew multiplier.
        /// </summary>
        public object TexSkew
        {
            get { return GetValue("tex_skew"); }
            set { SetValue("tex_skew", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_skew" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Skew multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexSkew(double time)
        {
            return GetValue("tex_skew", time);
        }

        /// <summary>
        /// Sets the value of the "tex_skew" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Skew multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexSkew(object val, double time)
        {
            return SetValue("tex_skew", val, time);
        }

        /// <summary>
        /// Texture Width Variance multiplier.
        /// </summary>
        public object TexWidthVar
        {
            get { return GetValue("tex_width_var"); }
            set { SetValue("tex_width_var", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_width_var" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Width Variance multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexWidthVar(double time)
        {
            return GetValue("tex_width_var", time);
        }

        /// <summary>
        /// Sets the value of the "tex_width_var" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Width Variance multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexWidthVar(object val, double time)
        {
            return SetValue("tex_width_var", val, time);
        }

        /// <summary>
        /// Texture Width Variance multiplier.
        /// </summary>
        public object TexGainVar
        {
            get { return GetValue("tex_gain_var"); }
            set { SetValue("tex_gain_var", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_gain_var" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Width Variance multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexGainVar(double time)
        {
            return GetValue("tex_gain_var", time);
        }

        /// <summary>
        /// Sets the value of the "tex_gain_var" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Width Variance multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexGainVar(object val, double time)
        {
            return SetValue("tex_gain_var", val, time);
        }

        /// <summary>
        /// Texture Trunk Strength multiplier.
        /// </summary>
        public object TexTrunkStr
        {
            get { return GetValue("tex_trunk_str"); }
            set { SetValue("tex_trunk_str", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_trunk_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Trunk Strength multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexTrunkStr(double time)
        {
            return GetValue("tex_trunk_str", time);
        }

        /// <summary>
        /// Sets the value of the "tex_trunk_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Trunk Strength multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexTrunkStr(object val, double time)
        {
            return SetValue("tex_trunk_str", val, time);
        }

        /// <summary>
        /// Texture Trunk Freqency multiplier.
        /// </summary>
        public object TexTrunkFreq
        {
            get { return GetValue("tex_trunk_freq"); }
            set { SetValue("tex_trunk_freq", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_trunk_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Trunk Freqency multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexTrunkFreq(double time)
        {
            return GetValue("tex_trunk_freq", time);
        }

        /// <summary>
        /// Sets the value of the "tex_trunk_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Trunk Freqency multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexTrunkFreq(object val, double time)
        {
            return SetValue("tex_trunk_freq", val, time);
        }

        /// <summary>
        /// Texture Radial Strength multiplier.
        /// </summary>
        public object TexRadialStr
        {
            get { return GetValue("tex_radial_str"); }
            set { SetValue("tex_radial_str", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_radial_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Radial Strength multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexRadialStr(double time)
        {
            return GetValue("tex_radial_str", time);
        }

        /// <summary>
        /// Sets the value of the "tex_radial_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Radial Strength multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexRadialStr(object val, double time)
        {
            return SetValue("tex_radial_str", val, time);
        }

        /// <summary>
        /// Texture Radial Freqency multiplier.
        /// </summary>
        public object TexRadialFreq
        {
            get { return GetValue("tex_radial_freq"); }
            set { SetValue("tex_radial_freq", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_radial_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Radial Freqency multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexRadialFreq(double time)
        {
            return GetValue("tex_radial_freq", time);
        }

        /// <summary>
        /// Sets the value of the "tex_radial_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Radial Freqency multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexRadialFreq(object val, double time)
        {
            return SetValue("tex_radial_freq", val, time);
        }

        /// <summary>
        /// Texture Z.
        /// </summary>
        public object TexZStr
        {
            get { return GetValue("tex_z_str"); }
            set { SetValue("tex_z_str", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_z_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Z.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexZStr(double time)
        {
            return GetValue("tex_z_str", time);
        }

        /// <summary>
        /// Sets the value of the "tex_z_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Z.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexZStr(object val, double time)
        {
            return SetValue("tex_z_str", val, time);
        }

        /// <summary>
        /// Texture Angular Strength multiplier.
        /// </summary>
        public object TexAngStr
        {
            get { return GetValue("tex_ang_str"); }
            set { SetValue("tex_ang_str", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_ang_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Strength multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexAngStr(double time)
        {
            return GetValue("tex_ang_str", time);
        }

        /// <summary>
        /// Sets the value of the "tex_ang_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Strength multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexAngStr(object val, double time)
        {
            return SetValue("tex_ang_str", val, time);
        }

        /// <summary>
        /// Texture Angular Freqency multiplier.
        /// </summary>
        public object TexAngFreq
        {
            get { return GetValue("tex_ang_freq"); }
            set { SetValue("tex_ang_freq", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_ang_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Freqency multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexAngFreq(double time)
        {
            return GetValue("tex_ang_freq", time);
        }

        /// <summary>
        /// Sets the value of the "tex_ang_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Freqency multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexAngFreq(object val, double time)
        {
            return SetValue("tex_ang_freq", val, time);
        }

        /// <summary>
        /// Texture Angular Radial multiplier.
        /// </summary>
        public object TexAngRad
        {
            get { return GetValue("tex_ang_rad"); }
            set { SetValue("tex_ang_rad", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_ang_rad" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Radial multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexAngRad(double time)
        {
            return GetValue("tex_ang_rad", time);
        }

        /// <summary>
        /// Sets the value of the "tex_ang_rad" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Angular Radial multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexAngRad(object val, double time)
        {
            return SetValue("tex_ang_rad", val, time);
        }

        /// <summary>
        /// Texture Grain Strength multiplier.
        /// </summary>
        public object TexGrainStr
        {
            get { return GetValue("tex_grain_str"); }
            set { SetValue("tex_grain_str", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_grain_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Grain Strength multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexGrainStr(double time)
        {
            return GetValue("tex_grain_str", time);
        }

        /// <summary>
        /// Sets the value of the "tex_grain_str" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Grain Strength multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexGrainStr(object val, double time)
        {
            return SetValue("tex_grain_str", val, time);
        }

        /// <summary>
        /// Texture Grain Freqency multiplier.
        /// </summary>
        public object TexGrainFreq
        {
            get { return GetValue("tex_grain_freq"); }
            set { SetValue("tex_grain_freq", value); }
        }

        /// <summary>
        /// Gets the value of the "tex_grain_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Grain Freqency multiplier.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_TexGrainFreq(double time)
        {
            return GetValue("tex_grain_freq", time);
        }

        /// <summary>
        /// Sets the value of the "tex_grain_freq" parameter at the specified <paramref name="time"/>.
        /// <para>Texture Grain Freqency multiplier.</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_TexGrainFreq(object val, double time)
        {
            return SetValue("tex_grain_freq", val, time);
        }

        /// <summary>
        /// Use the incoming curve_input value instead of the current U coordinate for color variations based on distance from the center of the trunk.
        /// </summary>
        public bool UseCurveInput
        {
            get { return GetValueAsBool("use_curve_input"); }
            set { SetValue("use_curve_input", value); }
        }

        /// <summary>
        /// Gets the value as boolean of the "use_curve_input" parameter at the specified <paramref name="time"/>.
        /// <para>Use the incoming curve_input value instead of the current U coordinate for color variations based on distance from the center of the trunk.</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public bool Get_UseCurveInput(double time)
        {
            return GetValueAsBool("use_curve_input", time);
        }

        /// <summary>
        /// Sets the value as boolean of the "use_curve_input" parameter at the specified <paramref name="time"/>.
        /// <para>Use the incoming curve_input value instead of the current U coordinate for color variations based on distance from the center of the trunk.</para>
        /// </summary>
        /// <param name="val">The value, a boolean value.</param>
        /// <param name="time">The time.</param>
        public bool Set_UseCurveInput(bool val, double time)
        {
            return SetValue("use_curve_input", val, time);
        }

        /// <summary>
        /// The output calculated from the curve_inpu-based color variations. Connect it back into the curve_input if you want to blur the variations even more.
        /// </summary>
        public IPluginRef Out_CurveOutput
        {
            get { return PluginRef<TexBerconWood>.Create(this, "curve_output"); }
        }

        /// <summary>
        /// Input for curve_input mode. If not connected to another texture, the normalized u-texture coordinate is used. By connecting an output, the specified value (should be in the 0 - 1 range) is used in place of the curve coordinate in the calculations
        /// </summary>
        public object CurveInput
        {
            get { return GetValue("curve_input"); }
            set { SetValue("curve_input", value); }
        }

        /// <summary>
        /// Gets the value of the "curve_input" parameter at the specified <paramref name="time"/>.
        /// <para>Input for curve_input mode. If not connected to another texture, the normalized u-texture coordinate is used. By connecting an output, the specified value (should be in the 0 - 1 range) is used in place of the curve coordinate in the calculations</para>
        /// </summary>
        /// <param name="time">The time.</param>
        public object Get_CurveInput(double time)
        {
            return GetValue("curve_input", time);
        }

        /// <summary>
        /// Sets the value of the "curve_input" parameter at the specified <paramref name="time"/>.
        /// <para>Input for curve_input mode. If not connected to another texture, the normalized u-texture coordinate is used. By connecting an output, the specified value (should be in the 0 - 1 range) is used in place of the curve coordinate in the calculations</para>
        /// </summary>
        /// <param name="val">The value.</param>
        /// <param name="time">The time.</param>
        public bool Set_CurveInput(object val, double time)
        {
            return SetValue("curve_input", val, time);
        }

        #endregion
    }
}
