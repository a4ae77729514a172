/*
 * Wraps one TexXSIRGBAKeyer node so that its keying settings can be read and written through typed
 * members. The node selects colours between a minimum and a maximum threshold, mixes in-range and
 * out-of-range colours by two weights, and forms an alpha matte according to a behaviour code.
 * Each parameter has a property with no time, a Get_ method that reads it at an animation time,
 * and a Set_ method that writes it at that time and returns a bool. All of them forward by
 * parameter name to the inherited Plugin accessors. Instances come from GetInstance or
 * NewInstance, and the Out_ members name the outputs.
 */
using System;
using VRay;
namespace VRay.Plugins {
    /// <summary>
    /// Implements IPluginRef of its own type so the whole node can be linked into another node's
    /// parameter, and carries the ITexturePluginCategory tag as a texture.
    /// </summary>
    public class TexXSIRGBAKeyer: Plugin, IPluginRef<TexXSIRGBAKeyer>, ITexturePluginCategory {
        /// <summary>
        /// The constructors are internal, so outside code gets instances through GetInstance or
        /// NewInstance; this one binds the wrapper by node name.
        /// </summary>
        internal TexXSIRGBAKeyer(VRay.VRayRenderer renderer, string name): base(renderer, name) {
        }
        /// <summary>
        /// Binds the wrapper to a node by its numeric plugin ID.
        /// </summary>
        internal TexXSIRGBAKeyer(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
        }
        /// <summary>
        /// A null output name makes this a reference to the node with no chosen output, while the
        /// Out_ members each name one.
        /// </summary>
        TexXSIRGBAKeyer IPluginRef<TexXSIRGBAKeyer>.Plugin { get { return this; } }
        string IPluginRef<TexXSIRGBAKeyer>.OutputName { get { return null; } }
        /// <summary>
        /// Returns null when renderer is null; otherwise the result comes from GetPlugin for that
        /// name.
        /// </summary>
        public static TexXSIRGBAKeyer GetInstance(VRay.VRayRenderer renderer, string name) {
            TexXSIRGBAKeyer r = null;
            if (renderer != null) 
                r = renderer.GetPlugin<TexXSIRGBAKeyer>(name);
            return r;
        }

        /// <summary>
        /// Creates a node through the renderer, and returns null instead of throwing when renderer
        /// is null.
        /// </summary>
        public static TexXSIRGBAKeyer NewInstance(VRay.VRayRenderer renderer, string name) {
            TexXSIRGBAKeyer r = null;
            if (renderer != null) 
                r = renderer.NewPlugin<TexXSIRGBAKeyer>(name);
            return r;
        }

        /// <summary>
        /// (int; default: 1; displayed as: "RGB Keyer Texture") :: Type of mixing to use::
  /// 1 = Use for Bump or Displacement (replicate rgb values to create grayscale; set alpha to 1)::
  /// 2 = Use for Normal Maps (merge rgb and a as X and Y; calculate Z)::
  /// 3 = Use for Transparency::
  /// 4 = Use for Diffuse (use exact rgb; alpha passthrough; same as invert alpha) ::
        /// </summary>
        public int CompatibilityWith { 
            // The property setter drops the bool from SetValue; use Set_CompatibilityWith to learn
            // whether a write succeeded.
            get { return GetValueAsInt("compatibility_with") ; } 
            set { SetValue("compatibility_with", value); } 
        }

        public int Get_CompatibilityWith(double time) { 
            return GetValueAsInt("compatibility_with",time) ;
        }

        public bool Set_CompatibilityWith(int val, double time) { 
            return SetValue("compatibility_with", val, time);
        }



        /// <summary>
        /// (int; default: 0; displayed as: "Alpha Output") :: Output for the alpha::
  /// 0 = Calculate alpha from luminance
  /// 1 = Calculate alpha from average
  /// 2 = Calculate alpha from maximum
  /// 3 = Use the alpha channel of the source
        /// </summary>
        public int AlphaFromIntensity { 
            // Code 3 takes the source alpha, and codes 0 to 2 derive the alpha from the colour
            // channels.
            get { return GetValueAsInt("alpha_from_intensity") ; } 
            set { SetValue("alpha_from_intensity", value); } 
        }

        public int Get_AlphaFromIntensity(double time) { 
            return GetValueAsInt("alpha_from_intensity",time) ;
        }

        public bool Set_AlphaFromIntensity(int val, double time) { 
            return SetValue("alpha_from_intensity", val, time);
        }



        /// <summary>
        /// (bool; default: false; displayed as: "Invert") :: If true, inverts the texture
        /// </summary>
        public bool Invert { 
            get { return GetValueAsBool("invert") ; } 
            set { SetValue("invert", value); } 
        }

        public bool Get_Invert(double time) { 
            return GetValueAsBool("invert",time) ;
        }
 
        public bool Set_Invert(bool val, double time) { 
            return SetValue("invert", val, time);
        }



        /// <summary>
        /// (bool; default: false; displayed as: "Invert Alpha") :: If true, inverts the alpha channel
        /// </summary>
        public bool InvertAlpha { 
            get { return GetValueAsBool("invert_alpha") ; } 
            set { SetValue("invert_alpha", value); } 
        }

        public bool Get_InvertAlpha(double time) { 
            return GetValueAsBool("invert_alpha",time) ;
        }
 
        public bool Set_InvertAlpha(bool val, double time) { 
            return SetValue("invert_alpha", val, time);
        }



        /// <summary>
        /// (vector; default: { 1,1,1 }; displayed as: "Color Gain") :: RGB multiplier value: e.g. white = 75% return value, black = 50% return value
        /// </summary>
        public object ColorMult { 
            // With the default gain of 1,1,1 and offset of 0,0,0, each channel x becomes x*1+0 =
            // x.
            get { return GetValue("color_mult") ; } 
            set { SetValue("color_mult", value); } 
        }

        public object Get_ColorMult(double time) { 
            return GetValue("color_mult",time) ;
        }
 
        public bool Set_ColorMult(object val, double time) { 
            return SetValue("color_mult", val, time);
        }



        /// <summary>
        /// (vector; default: { 0,0,0 }; displayed as: "Color Offset") :: RGB offset value: e.g. black = 50% value lifted by this amount on return
        /// </summary>
        public object ColorOffset { 
            get { return GetValue("color_offset") ; } 
            set { SetValue("color_offset", value); } 
        }

        public object Get_ColorOffset(double time) { 
            return GetValue("color_offset",time) ;
        }
 
        public bool Set_ColorOffset(object val, double time) { 
            return SetValue("color_offset", val, time);
        }



        /// <summary>
        /// (float; default: 1.0; displayed as: "Alpha Gain") :: Alpha value multiplier (see gain)
        /// </summary>
        public object AlphaMult { 
            // Exposed as object, so the caller picks the boxed type that SetValue receives.
            get { return GetValue("alpha_mult") ; } 
            set { SetValue("alpha_mult", value); } 
        }

        public object Get_AlphaMult(double time) { 
            return GetValue("alpha_mult",time) ;
        }
 
        public bool Set_AlphaMult(object val, double time) { 
            return SetValue("alpha_mult", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "Alpha Offset") :: Alpha value offset (see offset)
        /// </summary>
        public object AlphaOffset { 
            get { return GetValue("alpha_offset") ; } 
            set { SetValue("alpha_offset", value); } 
        }

        public object Get_AlphaOffset(double time) { 
            return GetValue("alpha_offset",time) ;
        }
 
        public bool Set_AlphaOffset(object val, double time) { 
            return SetValue("alpha_offset", val, time);
        }



        /// <summary>
        /// (int; default: -1; displayed as: "Source UVW Channel") :: Which UVW vertex buffer is used as input for the UVW generator; -1 means it is autodetermined
        /// </summary>
        public object NouvwColor { 
            // Exposed as object, so a channel index must be boxed; the default -1 leaves the
            // choice to the renderer.
            get { return GetValue("nouvw_color") ; } 
            set { SetValue("nouvw_color", value); } 
        }

        public object Get_NouvwColor(double time) { 
            return GetValue("nouvw_color",time) ;
        }
 
        public bool Set_NouvwColor(object val, double time) { 
            return SetValue("nouvw_color", val, time);
        }


        /// <summary>
        /// Each read calls PluginRef.Create with this node and "color", giving a reference to link
        /// into another node.
        /// </summary>
        public IPluginRef Out_Color { 
            get { return PluginRef<TexXSIRGBAKeyer>.Create(this, "color"); }
        }


        /// <summary>
        /// Names the "out_transparency" output, built the same way as Out_Color.
        /// </summary>
        public IPluginRef Out_OutTransparency { 
            get { return PluginRef<TexXSIRGBAKeyer>.Create(this, "out_transparency"); }
        }


        /// <summary>
        /// Names the "out_alpha" output, which can carry the matte chosen by Alpha.
        /// </summary>
        public IPluginRef Out_OutAlpha { 
            get { return PluginRef<TexXSIRGBAKeyer>.Create(this, "out_alpha"); }
        }


        /// <summary>
        /// Names the "out_intensity" output.
        /// </summary>
        public IPluginRef Out_OutIntensity { 
            get { return PluginRef<TexXSIRGBAKeyer>.Create(this, "out_intensity"); }
        }



        /// <summary>
        /// (acolor; default: { AColor(1, 1, 1, 1) }; displayed as: "") :: Placeholder for Xsi array of color
        /// </summary>
        public object XsiColor { 
            get { return GetValue("xsi_color") ; } 
            set { SetValue("xsi_color", value); } 
        }

        public object Get_XsiColor(double time) { 
            return GetValue("xsi_color",time) ;
        }
 
        public bool Set_XsiColor(object val, double time) { 
            return SetValue("xsi_color", val, time);
        }



        /// <summary>
        /// (vector; default: { 0,255,0 }; displayed as: "Min Threshold") :: Array of minimum color values to use in range selection.
        /// </summary>
        public object MinThresh { 
            // Works with MaxThresh to bound the selected range channel by channel. Both default to
            // 0,255,0, so the minimum equals the maximum and each channel's range covers exactly
            // one value.
            get { return GetValue("min_thresh") ; } 
            set { SetValue("min_thresh", value); } 
        }

        public object Get_MinThresh(double time) { 
            return GetValue("min_thresh",time) ;
        }
 
        public bool Set_MinThresh(object val, double time) { 
            return SetValue("min_thresh", val, time);
        }



        /// <summary>
        /// (vector; default: { 0,255,0 }; displayed as: "Max Threshold") :: Array of maximum color values to use in range selection.
        /// </summary>
        public object MaxThresh { 
            // Keep each channel at or above its MinThresh counterpart, so that the two define a
            // range from low to high.
            get { return GetValue("max_thresh") ; } 
            set { SetValue("max_thresh", value); } 
        }

        public object Get_MaxThresh(double time) { 
            return GetValue("max_thresh",time) ;
        }
 
        public bool Set_MaxThresh(object val, double time) { 
            return SetValue("max_thresh", val, time);
        }



        /// <summary>
        /// (vector; default: { 1,1,1 }; displayed as: "Fg/Bg Mix 1") :: Determines the mix between input and output colors.
        /// </summary>
        public object Inrange { 
            // Weights applied to colours inside the threshold range. The default of 1,1,1 gives
            // those colours full weight, while Outrange defaults to 0,0,0 for colours outside it.
            get { return GetValue("inrange") ; } 
            set { SetValue("inrange", value); } 
        }

        public object Get_Inrange(double time) { 
            return GetValue("inrange",time) ;
        }
 
        public bool Set_Inrange(object val, double time) { 
            return SetValue("inrange", val, time);
        }



        /// <summary>
        /// (vector; default: { 0,0,0 }; displayed as: "Fg/Bg Mix 2") :: Determines the mix between input and output colors.
        /// </summary>
        public object Outrange { 
            // The counterpart of Inrange for colours outside the threshold range; with the default
            // of 0,0,0 they get no weight.
            get { return GetValue("outrange") ; } 
            set { SetValue("outrange", value); } 
        }

        public object Get_Outrange(double time) { 
            return GetValue("outrange",time) ;
        }
 
        public bool Set_Outrange(object val, double time) { 
            return SetValue("outrange", val, time);
        }



        /// <summary>
        /// (int; default: 3; displayed as: "Alpha Behavior") :: Behavior of the alpha channel.
  /// 0 = Alpha always 255
  /// 1 = Alpha comes from input
  /// 2 = Alpha matte result overlaid onto input image
  /// 3 = Basic alpha matte result
        /// </summary>
        public int Alpha { 
            // Codes 0 to 3 choose the alpha behaviour listed above. The default 3 gives the matte
            // alone, 2 lays it over the input, 1 keeps the input alpha, and 0 always uses 255.
            get { return GetValueAsInt("alpha") ; } 
            set { SetValue("alpha", value); } 
        }

        public int Get_Alpha(double time) { 
            return GetValueAsInt("alpha",time) ;
        }

        public bool Set_Alpha(int val, double time) { 
            return SetValue("alpha", val, time);
        }


    }
}
