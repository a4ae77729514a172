/*
 * Exposes one bitmap texture node of the renderer as a typed .NET object. It pairs the placement,
 * tiling and coordinate-noise parameters with an image reference and color adjustments: hue,
 * saturation, gain, brightness, grayscale, flips and exposure. Each member forwards one fixed key
 * to the inherited Plugin accessors, so the object keeps no state of its own. Instances come from
 * NewInstance or GetInstance, and Bitmap must point at the node that holds the image. The Out_
 * references and the object itself let other nodes link to this texture's outputs.
 */
using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// TexXSIBitmap Documentation
    /// </summary>
    public class TexXSIBitmap : Plugin, IPluginRef<TexXSIBitmap>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal constructor, reached through the static factories or the renderer. It only
        /// forwards the renderer and the name to the Plugin base.
        /// </summary>
        internal TexXSIBitmap(VRayRenderer renderer, string name)
            : base(renderer, name) 
        {
        }

        /// <summary>
        /// Alternative constructor taking the engine's numeric plugin ID. It is passed to the base
        /// as is.
        /// </summary>
        internal TexXSIBitmap(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// The node acts as its own plugin reference, so it can be assigned directly to another
        /// node's IPluginRef parameter.
        /// </summary>
        TexXSIBitmap IPluginRef<TexXSIBitmap>.Plugin
        {
            get { return this; }
        }

        /// <summary>
        /// Null means no named output is selected. The Out_ properties supply names such as "color"
        /// or "out_intensity" when a specific output is needed.
        /// </summary>
        string IPluginRef<TexXSIBitmap>.OutputName
        {
            get { return null; }
        }

        /// <summary>
        /// Returns null at once when renderer is null. Otherwise the name lookup is left entirely
        /// to GetPlugin.
        /// </summary>
        public static TexXSIBitmap GetInstance(VRayRenderer renderer, string name)
        {
            TexXSIBitmap result = null;
            if (renderer != null)
                result = renderer.GetPlugin<TexXSIBitmap>(name);
            return result;
        }

        /// <summary>
        /// Creates a node of this type under the given name. The same null-renderer rule as
        /// GetInstance applies, so the result must be checked.
        /// </summary>
        public static TexXSIBitmap NewInstance(VRayRenderer renderer, string name)
        {
            TexXSIBitmap result = null;
            if (renderer != null)
                result = renderer.NewPlugin<TexXSIBitmap>(name);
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
            // Each parameter has an untimed property plus Get_/Set_ methods taking an animation
            // time, all sharing one key. Editing a key in one place but not the others splits them
            // apart.
            get { return GetValueAsInt("compatibility_with"); }
            set { SetValue("compatibility_with", value); }
        }

        public int Get_CompatibilityWith(double time)
        {
            return GetValueAsInt("compatibility_with", time);
        }

        public bool Set_CompatibilityWith(int val, double time)
        {
            // Unlike the property setter, this returns the base SetValue's bool. Use it when the
            // outcome matters.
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
            // Object-typed, so the value is neither converted nor checked here. The getter result
            // has to be cast by the caller.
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
            // The doc describes this as the color used when no UVW value is produced. Any object
            // is accepted on this side.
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
        public IPluginRef Out_Color { get { return PluginRef<TexXSIBitmap>.Create(this, "color"); } }
        /// <summary>
        /// Output transparency
        /// <para>
        /// Computed black color texture transparency - not a real shader output
        /// </para>
        /// </summary>
        public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSIBitmap>.Create(this, "out_transparency"); } }
        /// <summary>
        /// Output alpha
        /// <para>
        /// Computed alpha channel texture channel value - not a real shader output
        /// </para>
        /// </summary>
        public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSIBitmap>.Create(this, "out_alpha"); } }
        /// <summary>
        /// Output intensity
        /// <para>
        /// Computed intensity color texture - not a real shader output, same as the regular color
        /// </para>
        /// </summary>
        public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSIBitmap>.Create(this, "out_intensity"); } }
        /// <summary>
        /// Uvwgen
        /// </summary>
        public IPluginRef Uvwgen
        {
            // Holds a reference to a UVW generator node. A node object or one of its Out_
            // references can be assigned, since both are IPluginRef.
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
        /// MXS tile
        /// <para>
        /// Compatibility with 3ds max(TM). If 1 - wrap the texture in the horizontal and vertical directions, otherwise repeat the texture's border pixels.
        /// </para>
        /// SL values:
        /// <para>
        /// 0 - None
        /// </para>
        /// <para>
        /// 1 - Repeat
        /// </para>
        /// </summary>
        public int Tile
        {
            // An int tile mode, documented as 0 for None and 1 for Repeat. It is separate from the
            // bool TileU and TileV keys below, and this code does not reconcile the three.
            get { return GetValueAsInt("tile"); }
            set { SetValue("tile", value); }
        }

        public int Get_Tile(double time)
        {
            return GetValueAsInt("tile", time);
        }

        public bool Set_Tile(int val, double time)
        {
            return SetValue("tile", val, time);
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
            // Documented as 0 for Manual and 1 for Full. Other ints are forwarded without any
            // check.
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
            // Manual-placement coordinate. Setting it leaves PlacementType unchanged, so it may
            // matter only when that is 0.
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
            // Rotation stored under the key "h". Its unit is not established here.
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
            // Plain float with no clamping on this side.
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
            // Switch for coordinate noise. The amount, levels, size and phase keys are written
            // separately and do not toggle it.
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
            // Iteration count stored as a float, so non-integer values are passed through
            // unchanged.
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
            // Uses the key "un_noise_phase" exactly, unlike the uv_noise prefix of its neighbors.
            // All three accessors must keep it.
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
        /// The image plugin
        /// <para>
        /// Specifies the BitmapBuffer plugin that holds the actual image data.
        /// </para>
        /// </summary>
        public IPluginRef Bitmap
        {
            // The doc says this points at a BitmapBuffer node that holds the pixels. The type is
            // only IPluginRef, so any node reference compiles here.
            get { return GetValueAsPluginRef("bitmap"); }
            set { SetValue("bitmap", value); }
        }

        public IPluginRef Get_Bitmap(double time)
        {
            return GetValueAsPluginRef("bitmap", time);
        }

        /// <summary>
        /// Timed link to the image node. It returns the base SetValue's bool, which the property
        /// setter discards.
        /// </summary>
        public bool Set_Bitmap(IPluginRef val, double time)
        {
            return SetValue("bitmap", val, time);
        }
        /// <summary>
        /// Hue shift
        /// <para>
        /// Hue shift, in degrees - 0 or 360 is no shift, 180 or -180 complete shift.
        /// </para>
        /// </summary>
        public float Hue
        {
            // Degrees are forwarded unchanged. Nothing here wraps values into 0-360, so 540 is
            // sent as 540.
            get { return GetValueAsFloat("hue"); }
            set { SetValue("hue", value); }
        }

        public float Get_Hue(double time)
        {
            return GetValueAsFloat("hue", time);
        }

        public bool Set_Hue(float val, double time)
        {
            return SetValue("hue", val, time);
        }
        /// <summary>
        /// Saturation
        /// <para>
        /// Color saturation multiplier, this multiplies the conversion equations from RGB to HSV. Values less than 1.0 desaturate, while values greater than 1.0 increase saturation.
        /// </para>
        /// </summary>
        public float Saturation
        {
            // A multiplier: by the doc, 1.0 leaves saturation as is, 0.5 reduces it and 2.0 raises
            // it. No clamp is applied here.
            get { return GetValueAsFloat("saturation"); }
            set { SetValue("saturation", value); }
        }

        public float Get_Saturation(double time)
        {
            return GetValueAsFloat("saturation", time);
        }

        public bool Set_Saturation(float val, double time)
        {
            return SetValue("saturation", val, time);
        }
        /// <summary>
        /// Gain
        /// <para>
        /// Gain factor - this is multiplied with the values of the color channels.
        /// </para>
        /// </summary>
        public float Gain
        {
            // Multiplied with each color channel, so a gain of 2 turns a channel value of 0.25
            // into 0.5.
            get { return GetValueAsFloat("gain"); }
            set { SetValue("gain", value); }
        }

        public float Get_Gain(double time)
        {
            return GetValueAsFloat("gain", time);
        }

        public bool Set_Gain(float val, double time)
        {
            return SetValue("gain", val, time);
        }
        /// <summary>
        /// Brightness
        /// <para>
        /// Brightness factor - this is subtracted or added from the R/G/B channels or V (brightness). This works almost exactly like 'Gain'.
        /// </para>
        /// </summary>
        public float Brightness
        {
            // The doc says this is added to or subtracted from the channels or V. The float is
            // sent unchanged, including negative values.
            get { return GetValueAsFloat("brightness"); }
            set { SetValue("brightness", value); }
        }

        public float Get_Brightness(double time)
        {
            return GetValueAsFloat("brightness", time);
        }

        public bool Set_Brightness(float val, double time)
        {
            return SetValue("brightness", val, time);
        }
        /// <summary>
        /// Convert to grayscale
        /// <para>
        /// If true convert all input pixels to grayscale first.
        /// </para>
        /// </summary>
        public bool RgbaToGrayscl
        {
            // A bool flag under the key "rgba_to_grayscl". The doc applies it to input pixels
            // before the other adjustments.
            get { return GetValueAsBool("rgba_to_grayscl"); }
            set { SetValue("rgba_to_grayscl", value); }
        }

        public bool Get_RgbaToGrayscl(double time)
        {
            return GetValueAsBool("rgba_to_grayscl", time);
        }

        public bool Set_RgbaToGrayscl(bool val, double time)
        {
            return SetValue("rgba_to_grayscl", val, time);
        }
        /// <summary>
        /// Flip U
        /// <para>
        /// Horizontally mirror the image after the inverse of the transformation above has been applied to the U and V coordinates. Allows changing the image's orientation on the U axis.
        /// </para>
        /// </summary>
        public bool FlipU
        {
            // FlipU and FlipV are independent flags. Setting both mirrors the image on both axes.
            get { return GetValueAsBool("flip_u"); }
            set { SetValue("flip_u", value); }
        }

        public bool Get_FlipU(double time)
        {
            return GetValueAsBool("flip_u", time);
        }

        public bool Set_FlipU(bool val, double time)
        {
            return SetValue("flip_u", val, time);
        }
        /// <summary>
        /// Flip V
        /// <para>
        /// Vertically mirror the image after the inverse of the transformation above has been applied to the U and V coordinates. Allows changing the image's orientation on the V axis.
        /// </para>
        /// </summary>
        public bool FlipV
        {
            get { return GetValueAsBool("flip_v"); }
            set { SetValue("flip_v", value); }
        }

        public bool Get_FlipV(double time)
        {
            return GetValueAsBool("flip_v", time);
        }

        public bool Set_FlipV(bool val, double time)
        {
            return SetValue("flip_v", val, time);
        }
        /// <summary>
        /// Enable effects
        /// <para>
        /// Don't apply the above effects if off.
        /// </para>
        /// </summary>
        public bool EnableEffects
        {
            // By the doc, turning this off disables the adjustments above. The code does not gate
            // them, so their values are still stored and can be read back.
            get { return GetValueAsBool("enable_effects"); }
            set { SetValue("enable_effects", value); }
        }

        public bool Get_EnableEffects(double time)
        {
            return GetValueAsBool("enable_effects", time);
        }

        public bool Set_EnableEffects(bool val, double time)
        {
            return SetValue("enable_effects", val, time);
        }
        /// <summary>
        /// Exposure
        /// <para>
        /// If greater than 0 do a 1.0 - e^(-input_color * exposure) transformation on the input color.
        /// </para>
        /// </summary>
        public float Exposure
        {
            // By the doc's formula 1 - e^(-c*exposure), a color value of 0.5 with exposure 2 gives
            // 1 - e^-1, about 0.63. A value of 0 or less skips the step.
            get { return GetValueAsFloat("exposure"); }
            set { SetValue("exposure", value); }
        }

        public float Get_Exposure(double time)
        {
            return GetValueAsFloat("exposure", time);
        }

        /// <summary>
        /// Last timed setter. It forwards the float and returns the base SetValue's bool.
        /// </summary>
        public bool Set_Exposure(float val, double time)
        {
            return SetValue("exposure", val, time);
        }
    }
}
