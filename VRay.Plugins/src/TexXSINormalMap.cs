/*
 * Wraps one TexXSINormalMap node in the renderer's scene so that each of its parameters can be
 * read and written through typed C# members. Every parameter appears three times: a property that
 * reads or writes the value with no time, a Get_ method that reads it at a given animation time,
 * and a Set_ method that writes it at that time and returns a bool. All of them forward to the
 * inherited Plugin accessors, passing the node's parameter name as a string, so the wrapper keeps
 * no state of its own. Instances come from GetInstance or NewInstance, and the Out_ members give
 * references to named outputs for linking into other nodes.
 */
using System;
using VRay;
namespace VRay.Plugins {
    /// <summary>
    /// Implementing IPluginRef of its own type lets the node itself be assigned to another node's
    /// plugin parameter, and the ITexturePluginCategory interface tags it as a texture.
    /// </summary>
    public class TexXSINormalMap: Plugin, IPluginRef<TexXSINormalMap>, ITexturePluginCategory {
        /// <summary>
        /// Both constructors are internal, so code outside this assembly gets instances only
        /// through GetInstance or NewInstance; this one binds the wrapper to a node by its name.
        /// </summary>
        internal TexXSINormalMap(VRay.VRayRenderer renderer, string name): base(renderer, name) {
        }
        /// <summary>
        /// Binds the wrapper to a node by its numeric plugin ID instead of by name.
        /// </summary>
        internal TexXSINormalMap(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {
        }
        /// <summary>
        /// Returning this instance with a null output name makes the node a reference that names no
        /// output, while each Out_ member below names one output.
        /// </summary>
        TexXSINormalMap IPluginRef<TexXSINormalMap>.Plugin { get { return this; } }
        string IPluginRef<TexXSINormalMap>.OutputName { get { return null; } }
        /// <summary>
        /// Looks up an existing node by name through the renderer. When renderer is null it returns
        /// null without calling anything; what comes back for an unknown name is up to GetPlugin.
        /// </summary>
        public static TexXSINormalMap GetInstance(VRay.VRayRenderer renderer, string name) {
            TexXSINormalMap r = null;
            if (renderer != null) 
                r = renderer.GetPlugin<TexXSINormalMap>(name);
            return r;
        }

        /// <summary>
        /// Creates a node with the given name through the renderer. Like GetInstance, it returns
        /// null instead of throwing when renderer is null, so callers must check the result before
        /// use.
        /// </summary>
        public static TexXSINormalMap NewInstance(VRay.VRayRenderer renderer, string name) {
            TexXSINormalMap r = null;
            if (renderer != null) 
                r = renderer.NewPlugin<TexXSINormalMap>(name);
            return r;
        }

        /// <summary>
        /// (int; default: 1; displayed as: "XSINormalMap Texture") :: Type of mixing to use::
  /// 1 = Use for Bump or Displacement (replicate rgb values to create grayscale; set alpha to 1)::
  /// 2 = Use for Normal Maps (merge rgb and a as X and Y; calculate Z)::
  /// 3 = Use for Transparency::
  /// 4 = Use for Diffuse (use exact rgb; alpha passthrough; same as invert alpha) ::
        /// </summary>
        public int CompatibilityWith { 
            // The value is one of the mode codes 1 to 4 listed above. The property setter drops
            // the bool that SetValue returns, so use Set_CompatibilityWith when you need to know
            // whether a write took effect.
            get { return GetValueAsInt("compatibility_with") ; } 
            set { SetValue("compatibility_with", value); } 
        }

        /// <summary>
        /// Reads the value as keyed at the given animation time, not the value without a time that
        /// the property returns.
        /// </summary>
        public int Get_CompatibilityWith(double time) { 
            return GetValueAsInt("compatibility_with",time) ;
        }

        /// <summary>
        /// Writes the value keyed at the given time and returns the result of SetValue, which the
        /// property setter throws away.
        /// </summary>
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
            // Codes 0 to 2 derive the alpha from the colour channels, by luminance, average or
            // maximum; only code 3 takes the source's own alpha channel.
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
            // Off by default, so the texture passes through with no inversion unless this is set
            // to true.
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
            // The gain is exposed as object, so the caller chooses the value type for the vector
            // that goes to SetValue. With the default gain of 1,1,1 and offset of 0,0,0, each
            // channel x becomes x*1+0 = x, so the colour is left as it is.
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
            // Works with ColorMult above; the default of 0,0,0 adds nothing to any channel.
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
            // Exposed as object rather than float, so the caller picks the boxed type handed to
            // SetValue. The defaults, a gain of 1 and an offset of 0, leave the alpha as it is.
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
            // Pairs with AlphaMult in the same way ColorOffset pairs with ColorMult.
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
            // Exposed as object, so an integer channel index has to be boxed. A value such as 0
            // picks that channel, and the default -1 leaves the choice to the renderer.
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
        /// Each read calls PluginRef.Create with this node and the name "color". Assign the result
        /// to another node's parameter to link it to this node's colour output.
        /// </summary>
        public IPluginRef Out_Color { 
            get { return PluginRef<TexXSINormalMap>.Create(this, "color"); }
        }


        /// <summary>
        /// Names the "out_transparency" output of this node, built the same way as Out_Color.
        /// </summary>
        public IPluginRef Out_OutTransparency { 
            get { return PluginRef<TexXSINormalMap>.Create(this, "out_transparency"); }
        }


        /// <summary>
        /// Names the "out_alpha" output, for linking only this node's alpha into another parameter.
        /// </summary>
        public IPluginRef Out_OutAlpha { 
            get { return PluginRef<TexXSINormalMap>.Create(this, "out_alpha"); }
        }


        /// <summary>
        /// Names the "out_intensity" output, built like the other Out_ members.
        /// </summary>
        public IPluginRef Out_OutIntensity { 
            get { return PluginRef<TexXSINormalMap>.Create(this, "out_intensity"); }
        }



        /// <summary>
        /// (acolor; default: { AColor(1, 1, 1, 1) }; displayed as: "") :: Placeholder for Xsi array of color
        /// </summary>
        public object XsiColor { 
            // Defaults to the colour 1,1,1,1 and is handled as an untyped object through GetValue
            // and SetValue.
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
        /// No type or default is documented for this parameter; the value goes through GetValue and
        /// SetValue untyped, so the caller must supply whatever the node accepts.
        /// </summary>
        public object Tangents { 
            get { return GetValue("tangents") ; } 
            set { SetValue("tangents", value); } 
        }

        public object Get_Tangents(double time) { 
            return GetValue("tangents",time) ;
        }
 
        public bool Set_Tangents(object val, double time) { 
            return SetValue("tangents", val, time);
        }



        /// <summary>
        /// Like Tangents, this parameter is passed through untyped, with no conversion in this
        /// wrapper.
        /// </summary>
        public object DirTex { 
            get { return GetValue("dir_tex") ; } 
            set { SetValue("dir_tex", value); } 
        }

        public object Get_DirTex(double time) { 
            return GetValue("dir_tex",time) ;
        }
 
        public bool Set_DirTex(object val, double time) { 
            return SetValue("dir_tex", val, time);
        }



        /// <summary>
        /// (int; default: 1; displayed as: "Tangents Unbiased") :: If nonzero, use a bias of the input data before unpacking.
        /// </summary>
        public int TangentsAreUnbiased { 
            // Unlike the snake_case names elsewhere, the parameter name here is capitalised, and
            // it must be passed exactly as written to reach the node. The default of 1 is nonzero,
            // so the bias step described above is applied unless this is set to 0.
            get { return GetValueAsInt("TangentsAreUnbiased") ; } 
            set { SetValue("TangentsAreUnbiased", value); } 
        }

        public int Get_TangentsAreUnbiased(double time) { 
            return GetValueAsInt("TangentsAreUnbiased",time) ;
        }

        public bool Set_TangentsAreUnbiased(int val, double time) { 
            return SetValue("TangentsAreUnbiased", val, time);
        }



        /// <summary>
        /// (TexAColor, ; default: Add a Plugin of type TexAColor, to the renderer, connect it to this plugin slot and edit its properties.) :: Plugin representing Placeholder for Xsi texture mapping parameter
        /// </summary>
        public IPluginRef Uvwgen { 
            // Stored as a plugin reference, so it accepts another node or one of its Out_
            // references, and GetValueAsPluginRef reads it back in that form.
            get { return GetValueAsPluginRef("uvwgen") ; } 
            set { SetValue("uvwgen", value); } 
        }

        public IPluginRef Get_Uvwgen(double time) { 
            return GetValueAsPluginRef("uvwgen",time) ;
        }

        public bool Set_Uvwgen(IPluginRef val, double time) { 
            return SetValue("uvwgen", val, time);
        }



        /// <summary>
        /// (int; default: 0; displayed as: "Mapping") :: Type of mapping transformation to apply::
  /// 0 = UVW = place * UVW + offset
  /// 1 = UVW = offset * UVW + place
  /// 2 = UVW = UVW * place + offset
  /// 3 = UVW = UVW * offset + place
        /// </summary>
        public int PlacementType { 
            // Codes 0 to 3 pick the order of the mapping formula above. For example, 0 multiplies
            // UVW by place and then adds offset, while 1 swaps the roles of place and offset.
            get { return GetValueAsInt("placement_type") ; } 
            set { SetValue("placement_type", value); } 
        }

        public int Get_PlacementType(double time) { 
            return GetValueAsInt("placement_type",time) ;
        }

        public bool Set_PlacementType(int val, double time) { 
            return SetValue("placement_type", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "U") :: ()
        /// </summary>
        public float U { 
            // U, V and W are floats that default to 0.0, and each forwards to the lower-case
            // parameter of the same letter.
            get { return GetValueAsFloat("u") ; } 
            set { SetValue("u", value); } 
        }

        public float Get_U(double time) { 
            return GetValueAsFloat("u",time) ;
        }

        public bool Set_U(float val, double time) { 
            return SetValue("u", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "V") :: ()
        /// </summary>
        public float V { 
            get { return GetValueAsFloat("v") ; } 
            set { SetValue("v", value); } 
        }

        public float Get_V(double time) { 
            return GetValueAsFloat("v",time) ;
        }

        public bool Set_V(float val, double time) { 
            return SetValue("v", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "W") :: ()
        /// </summary>
        public float W { 
            get { return GetValueAsFloat("w") ; } 
            set { SetValue("w", value); } 
        }

        public float Get_W(double time) { 
            return GetValueAsFloat("w",time) ;
        }

        public bool Set_W(float val, double time) { 
            return SetValue("w", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "Rotation") :: Angle in radians
        /// </summary>
        public float H { 
            // The "h" parameter is in radians, so a quarter turn is about 1.5708 and not 90.
            get { return GetValueAsFloat("h") ; } 
            set { SetValue("h", value); } 
        }

        public float Get_H(double time) { 
            return GetValueAsFloat("h",time) ;
        }

        public bool Set_H(float val, double time) { 
            return SetValue("h", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "Jitter") :: Makes the source UVW texture coordinates randomly move around a little on rendering (low amounts are recommended, because higher values may leak outside of the texture UV domain, if the image does not wrap around in both directions)
        /// </summary>
        public float Jitter { 
            // Defaults to 0.0, which means no jitter. Keep the value small, as the summary above
            // says, unless the image wraps in both U and V.
            get { return GetValueAsFloat("jitter") ; } 
            set { SetValue("jitter", value); } 
        }

        public float Get_Jitter(double time) { 
            return GetValueAsFloat("jitter",time) ;
        }

        public bool Set_Jitter(float val, double time) { 
            return SetValue("jitter", val, time);
        }



        /// <summary>
        /// (bool; default: true; displayed as: "Tile U") :: If true, the UVW tiles in the U direction
        /// </summary>
        public bool TileU { 
            // Tiling is on by default in both U and V, so both of these must be set to false to
            // stop repetition along both axes.
            get { return GetValueAsBool("tile_u") ; } 
            set { SetValue("tile_u", value); } 
        }

        public bool Get_TileU(double time) { 
            return GetValueAsBool("tile_u",time) ;
        }

        public bool Set_TileU(bool val, double time) { 
            return SetValue("tile_u", val, time);
        }



        /// <summary>
        /// (bool; default: true; displayed as: "Tile V") :: If true, the UVW tiles in the V direction
        /// </summary>
        public bool TileV { 
            get { return GetValueAsBool("tile_v") ; } 
            set { SetValue("tile_v", value); } 
        }

        public bool Get_TileV(double time) { 
            return GetValueAsBool("tile_v",time) ;
        }

        public bool Set_TileV(bool val, double time) { 
            return SetValue("tile_v", val, time);
        }



        /// <summary>
        /// (bool; default: false; displayed as: "UVW Noise On") :: If true, add noise to UVW coordinates
        /// </summary>
        public bool UvNoiseOn { 
            // Off by default, so no noise is added to the UVW coordinates until this is set to
            // true.
            get { return GetValueAsBool("uv_noise_on") ; } 
            set { SetValue("uv_noise_on", value); } 
        }

        public bool Get_UvNoiseOn(double time) { 
            return GetValueAsBool("uv_noise_on",time) ;
        }

        public bool Set_UvNoiseOn(bool val, double time) { 
            return SetValue("uv_noise_on", val, time);
        }



        /// <summary>
        /// (bool; default: false; displayed as: "UVW Noise Animate") :: If true, animate the UVW noise
        /// </summary>
        public bool UvNoiseAnimate { 
            get { return GetValueAsBool("uv_noise_animate") ; } 
            set { SetValue("uv_noise_animate", value); } 
        }

        public bool Get_UvNoiseAnimate(double time) { 
            return GetValueAsBool("uv_noise_animate",time) ;
        }

        public bool Set_UvNoiseAnimate(bool val, double time) { 
            return SetValue("uv_noise_animate", val, time);
        }



        /// <summary>
        /// (float; default: 1.0; displayed as: "UVW Noise Amount") :: Defines the input of the UVW noise
        /// </summary>
        public float UvNoiseAmount { 
            // Defaults to 1.0, as UvNoiseSize does.
            get { return GetValueAsFloat("uv_noise_amount") ; } 
            set { SetValue("uv_noise_amount", value); } 
        }

        public float Get_UvNoiseAmount(double time) { 
            return GetValueAsFloat("uv_noise_amount",time) ;
        }

        public bool Set_UvNoiseAmount(float val, double time) { 
            return SetValue("uv_noise_amount", val, time);
        }



        /// <summary>
        /// (float; default: 3.0; displayed as: "UVW Noise Levels") :: Defines the higher frequencies of the UVW noise
        /// </summary>
        public float UvNoiseLevels { 
            // Defaults to 3.0, which sets the higher noise frequencies described above.
            get { return GetValueAsFloat("uv_noise_levels") ; } 
            set { SetValue("uv_noise_levels", value); } 
        }

        public float Get_UvNoiseLevels(double time) { 
            return GetValueAsFloat("uv_noise_levels",time) ;
        }

        public bool Set_UvNoiseLevels(float val, double time) { 
            return SetValue("uv_noise_levels", val, time);
        }



        /// <summary>
        /// (float; default: 1.0; displayed as: "UVW Noise Size") :: Defines the size of the UVW noise
        /// </summary>
        public float UvNoiseSize { 
            get { return GetValueAsFloat("uv_noise_size") ; } 
            set { SetValue("uv_noise_size", value); } 
        }

        public float Get_UvNoiseSize(double time) { 
            return GetValueAsFloat("uv_noise_size",time) ;
        }

        public bool Set_UvNoiseSize(float val, double time) { 
            return SetValue("uv_noise_size", val, time);
        }



        /// <summary>
        /// (float; default: 0.0; displayed as: "UVW Noise Phase") :: Defines the phase of the UVW noise
        /// </summary>
        public float UnNoisePhase { 
            // The parameter name is "un_noise_phase", unlike the uv_noise prefix of its
            // neighbours, and it has to stay spelled this way to reach the same node parameter.
            get { return GetValueAsFloat("un_noise_phase") ; } 
            set { SetValue("un_noise_phase", value); } 
        }

        public float Get_UnNoisePhase(double time) { 
            return GetValueAsFloat("un_noise_phase",time) ;
        }

        public bool Set_UnNoisePhase(float val, double time) { 
            return SetValue("un_noise_phase", val, time);
        }


    }
}
