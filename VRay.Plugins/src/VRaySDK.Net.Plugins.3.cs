/*
 * Wraps a family of V-Ray texture plugins as typed .NET classes, each a thin layer over the Plugin
 * base class that stores every parameter under a fixed string key. A caller first obtains a
 * wrapper through the static NewInstance or GetInstance helpers, which pass the renderer and name
 * to renderer.NewPlugin or renderer.GetPlugin and return null when no renderer is given. Each
 * parameter is then read or written through a property, which uses the base accessor without a
 * time, or through a Get_/Set_ pair that passes an explicit time and, for setters, returns the
 * bool from SetValue. Wrappers can be wired into one another because each implements IPluginRef<T>
 * with itself as the plugin and no output name, while Out_ properties build references to a named
 * output. The classes declare no fields of their own, so any state lives in the base class and the
 * renderer behind it.
 */
using System;

using VRay;


namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">Vertex Color with Default Color Texture plugin.</p>
    /// </summary>
    public class TexMeshVertexColorWithDefault : Plugin, IPluginRef<TexMeshVertexColorWithDefault>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper and has to go
        /// through GetInstance or NewInstance. The renderer and name pass straight to the Plugin
        /// base constructor, with no checks in this class.
        /// </summary>
        internal TexMeshVertexColorWithDefault(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// Second internal constructor, which binds the wrapper by numeric plugin ID rather than by
        /// name. Like the name form, it only forwards its two arguments to the base class.
        /// </summary>
        internal TexMeshVertexColorWithDefault(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Explicit interface member, reachable only through an
        /// IPluginRef&lt;TexMeshVertexColorWithDefault&gt; reference. It names the wrapper itself
        /// as the plugin, so an instance can be passed wherever such a reference is expected
        /// without building a separate PluginRef object.
        /// </summary>
        TexMeshVertexColorWithDefault IPluginRef<TexMeshVertexColorWithDefault>.Plugin => this;

        /// <summary>
        /// Always null, so a reference taken from the wrapper itself carries no output name.
        /// Wrappers with Out_ properties, such as TexMix, pass an explicit name to PluginRef.Create
        /// instead.
        /// </summary>
        string IPluginRef<TexMeshVertexColorWithDefault>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexMeshVertexColorWithDefault GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Preset to null so that a missing renderer makes the method return null rather than
            // fail on the member call below.
            TexMeshVertexColorWithDefault result = null;
            // Only the renderer is tested. The name goes to GetPlugin unchecked, so a null, empty
            // or unknown name gets whatever result GetPlugin gives.
            if (renderer != null)
            {
                // Looks up through renderer.GetPlugin and never creates a plugin; NewInstance is
                // the creating counterpart. Trace: GetInstance(null, "a") skips this line and
                // returns the preset null.
                result = renderer.GetPlugin<TexMeshVertexColorWithDefault>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexMeshVertexColorWithDefault NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Same guard as GetInstance: with a null renderer nothing is created and null comes
            // back, so callers must null-check the result before touching any property.
            TexMeshVertexColorWithDefault result = null;
            if (renderer != null)
            {
                // Creation is left entirely to renderer.NewPlugin. This method adds no check for a
                // name that is already in use, so duplicates are handled however NewPlugin handles
                // them.
                result = renderer.NewPlugin<TexMeshVertexColorWithDefault>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Vertex color.</p>
        /// </summary>
        public object VertexColor
        {
            // Typed as object because the untyped GetValue is used. No conversion happens here, so
            // callers cast or inspect the returned value themselves.
            get
            {
                return GetValue("vertex_color");
            }
            // Passes any object on under "vertex_color" with no type check. Whatever the untimed
            // SetValue returns is discarded, so this setter cannot tell the caller whether the
            // write was accepted.
            set
            {
                SetValue("vertex_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="VertexColor"/> property at the specified time.
        /// </summary>
        public object Get_VertexColor(double time)
        {
            // Uses the same key as the property and only adds the time argument. Both forms
            // therefore address one parameter, and their key strings must stay identical if either
            // is edited.
            return GetValue("vertex_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="VertexColor"/> property at the specified time.
        /// </summary>
        public bool Set_VertexColor(object val, double time)
        {
            // Returns the bool from the timed SetValue. In this class, that is the only way to
            // learn whether a write to this parameter succeeded.
            return SetValue("vertex_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Default color, used if the mesh object doesn't have a Color channel</p>
        /// </summary>
        public object DefaultColor
        {
            get
            {
                // Nothing in this wrapper looks for a colour channel on the mesh or decides when
                // the fallback applies. It only reads back whatever is stored under
                // "default_color".
                return GetValue("default_color");
            }
            set
            {
                // This class never links the two colour keys: each setter touches only its own
                // key, so setting DefaultColor leaves VertexColor as it was.
                SetValue("default_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="DefaultColor"/> property at the specified time.
        /// </summary>
        public object Get_DefaultColor(double time)
        {
            return GetValue("default_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="DefaultColor"/> property at the specified time.
        /// </summary>
        public bool Set_DefaultColor(object val, double time)
        {
            // Mirrors Set_VertexColor, passing the time through and returning the base result for
            // the "default_color" key.
            return SetValue("default_color", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">Mix Texture plugin; used to linearly mix two colors together, according to some mixing coefficient</p>
    /// </summary>
    public class TexMix : Plugin, IPluginRef<TexMix>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Same internal construction pattern as the other wrappers. The name and renderer go to
        /// the base class, and outside code reaches instances only through the static helpers
        /// below.
        /// </summary>
        internal TexMix(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// ID-based internal constructor. This class does no lookup or validation of pluginID
        /// before handing it to the base.
        /// </summary>
        internal TexMix(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Lets a TexMix be used directly as its own IPluginRef&lt;TexMix&gt;. The Out_ properties
        /// further down give references to specific outputs instead.
        /// </summary>
        TexMix IPluginRef<TexMix>.Plugin => this;

        /// <summary>
        /// Null output name for the plain self-reference. By contrast, Out_Color,
        /// Out_OutTransparency, Out_OutAlpha and Out_OutIntensity each pass a fixed output name to
        /// PluginRef&lt;TexMix&gt;.Create on every read.
        /// </summary>
        string IPluginRef<TexMix>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexMix GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Result starts as null, so a null renderer short-circuits the lookup and is returned
            // as null.
            TexMix result = null;
            if (renderer != null)
            {
                // Finds an existing plugin by name. NewInstance below differs only in calling
                // NewPlugin instead of GetPlugin.
                result = renderer.GetPlugin<TexMix>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexMix NewInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset for the creating helper. With no renderer, the method returns null
            // without side effects.
            TexMix result = null;
            if (renderer != null)
            {
                // The generic argument is the only thing telling the renderer which wrapper type
                // to produce. The name is passed exactly as given.
                result = renderer.NewPlugin<TexMix>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Emulate a texture from another renderer</p>
        /// </summary>
        public int CompatibilityWith
        {
            // Comes back as a plain int through GetValueAsInt. Which integers are meaningful is
            // not defined in this class, and neither the getter nor the setter checks a range.
            get
            {
                return GetValueAsInt("compatibility_with");
            }
            set
            {
                // Any int, including negative values, is forwarded unchanged under
                // "compatibility_with".
                SetValue("compatibility_with", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="CompatibilityWith"/> property at the specified time.
        /// </summary>
        public int Get_CompatibilityWith(double time)
        {
            // Timed int read of the same key the property uses. The two differ only in whether a
            // time is passed.
            return GetValueAsInt("compatibility_with", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="CompatibilityWith"/> property at the specified time.
        /// </summary>
        public bool Set_CompatibilityWith(int val, double time)
        {
            // Returns the base SetValue result, so the caller can see whether the timed write was
            // accepted.
            return SetValue("compatibility_with", val, time);
        }

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Specify the method to use for creating the alpha channel; relevant only for maps with alpha UVW channel inputs.</p>
        /// </summary>
        public int AlphaFromIntensity
        {
            get
            {
                // Read as a raw int with no mapping or range check in this class. Callers supply
                // integer codes whose meaning is defined elsewhere.
                return GetValueAsInt("alpha_from_intensity");
            }
            set
            {
                SetValue("alpha_from_intensity", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="AlphaFromIntensity"/> property at the specified time.
        /// </summary>
        public int Get_AlphaFromIntensity(double time)
        {
            // Timed read of "alpha_from_intensity". It goes through the same GetValueAsInt
            // conversion as the property.
            return GetValueAsInt("alpha_from_intensity", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlphaFromIntensity"/> property at the specified time.
        /// </summary>
        public bool Set_AlphaFromIntensity(int val, double time)
        {
            return SetValue("alpha_from_intensity", val, time);
        }

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Inverts the resulting color</p>
        /// </summary>
        public bool Invert
        {
            get
            {
                // Read through GetValueAsBool, so the property exposes a plain bool instead of the
                // untyped object used for the colour parameters.
                return GetValueAsBool("invert");
            }
            set
            {
                // Stored under "invert", a different key from InvertAlpha's "invert_alpha". Colour
                // inversion and alpha inversion are therefore set independently.
                SetValue("invert", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Invert"/> property at the specified time.
        /// </summary>
        public bool Get_Invert(double time)
        {
            return GetValueAsBool("invert", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Invert"/> property at the specified time.
        /// </summary>
        public bool Set_Invert(bool val, double time)
        {
            // Timed form of the colour-invert flag, returning the base SetValue result.
            return SetValue("invert", val, time);
        }

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Inverts the alpha channel</p>
        /// </summary>
        public bool InvertAlpha
        {
            get
            {
                return GetValueAsBool("invert_alpha");
            }
            set
            {
                SetValue("invert_alpha", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="InvertAlpha"/> property at the specified time.
        /// </summary>
        public bool Get_InvertAlpha(double time)
        {
            // Timed read of the alpha flag. It does not consult the "invert" key at all.
            return GetValueAsBool("invert_alpha", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="InvertAlpha"/> property at the specified time.
        /// </summary>
        public bool Set_InvertAlpha(bool val, double time)
        {
            return SetValue("invert_alpha", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Color multiplier</p>
        /// </summary>
        public object ColorMult
        {
            get
            {
                // Object-typed, unlike the int, float and bool parameters above. No typed getter
                // is involved, and any value the caller supplies is passed through to SetValue.
                return GetValue("color_mult");
            }
            set
            {
                SetValue("color_mult", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ColorMult"/> property at the specified time.
        /// </summary>
        public object Get_ColorMult(double time)
        {
            return GetValue("color_mult", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ColorMult"/> property at the specified time.
        /// </summary>
        public bool Set_ColorMult(object val, double time)
        {
            return SetValue("color_mult", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Color offset</p>
        /// </summary>
        public object ColorOffset
        {
            get
            {
                // Offset and multiplier live under separate keys. This class applies neither and
                // imposes no order between them, so how they combine is decided outside the
                // wrapper.
                return GetValue("color_offset");
            }
            set
            {
                SetValue("color_offset", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ColorOffset"/> property at the specified time.
        /// </summary>
        public object Get_ColorOffset(double time)
        {
            return GetValue("color_offset", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ColorOffset"/> property at the specified time.
        /// </summary>
        public bool Set_ColorOffset(object val, double time)
        {
            return SetValue("color_offset", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Alpha multiplier</p>
        /// </summary>
        public object AlphaMult
        {
            get
            {
                // The alpha multiplier and offset mirror the colour pair under keys of their own.
                // This class never ties the alpha keys to the colour keys.
                return GetValue("alpha_mult");
            }
            set
            {
                SetValue("alpha_mult", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="AlphaMult"/> property at the specified time.
        /// </summary>
        public object Get_AlphaMult(double time)
        {
            return GetValue("alpha_mult", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlphaMult"/> property at the specified time.
        /// </summary>
        public bool Set_AlphaMult(object val, double time)
        {
            return SetValue("alpha_mult", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Alpha offset</p>
        /// </summary>
        public object AlphaOffset
        {
            get
            {
                // Reads "alpha_offset" untyped, like AlphaMult. Nothing here relates its value to
                // the multiplier.
                return GetValue("alpha_offset");
            }
            set
            {
                SetValue("alpha_offset", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="AlphaOffset"/> property at the specified time.
        /// </summary>
        public object Get_AlphaOffset(double time)
        {
            return GetValue("alpha_offset", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlphaOffset"/> property at the specified time.
        /// </summary>
        public bool Set_AlphaOffset(object val, double time)
        {
            return SetValue("alpha_offset", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">UVW coordinates override</p>
        /// </summary>
        public object NouvwColor
        {
            get
            {
                // Object-typed read of "nouvw_color". As with the other object parameters, no
                // conversion or validation happens in this class.
                return GetValue("nouvw_color");
            }
            set
            {
                SetValue("nouvw_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="NouvwColor"/> property at the specified time.
        /// </summary>
        public object Get_NouvwColor(double time)
        {
            return GetValue("nouvw_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="NouvwColor"/> property at the specified time.
        /// </summary>
        public bool Set_NouvwColor(object val, double time)
        {
            // Timed write of "nouvw_color", returning the base result.
            return SetValue("nouvw_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Output color</p>
        /// </summary>
        public IPluginRef Out_Color => PluginRef<TexMix>.Create(this, "color");
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Output transparency</p>
        /// </summary>
        public IPluginRef Out_OutTransparency => PluginRef<TexMix>.Create(this, "out_transparency");
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Output alpha</p>
        /// </summary>
        public IPluginRef Out_OutAlpha => PluginRef<TexMix>.Create(this, "out_alpha");
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Output intensity</p>
        /// </summary>
        public IPluginRef Out_OutIntensity => PluginRef<TexMix>.Create(this, "out_intensity");
        /// <summary>
        /// <p translate="yes" xml:space="preserve">RGB color (1 values) for 0.0 mix amount</p>
        /// </summary>
        public object Color1
        {
            get
            {
                // Color1 and Color2 are separate object parameters. The wrapper does no mixing
                // itself; it only stores and returns the two values.
                return GetValue("color1");
            }
            set
            {
                SetValue("color1", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Color1"/> property at the specified time.
        /// </summary>
        public object Get_Color1(double time)
        {
            return GetValue("color1", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Color1"/> property at the specified time.
        /// </summary>
        public bool Set_Color1(object val, double time)
        {
            return SetValue("color1", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">RGB color (2 values) for 1.0 mix amount</p>
        /// </summary>
        public object Color2
        {
            get
            {
                return GetValue("color2");
            }
            set
            {
                // Written under "color2" exactly as given. Nothing here checks that Color1 and
                // Color2 hold values of matching kinds.
                SetValue("color2", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Color2"/> property at the specified time.
        /// </summary>
        public object Get_Color2(double time)
        {
            return GetValue("color2", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Color2"/> property at the specified time.
        /// </summary>
        public bool Set_Color2(object val, double time)
        {
            return SetValue("color2", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Mix coefficients</p>
        /// </summary>
        public object MixMap
        {
            get
            {
                // Object-typed and stored apart from MixAmount. This class does not choose between
                // the two, and setting one never clears the other.
                return GetValue("mix_map");
            }
            set
            {
                SetValue("mix_map", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="MixMap"/> property at the specified time.
        /// </summary>
        public object Get_MixMap(double time)
        {
            return GetValue("mix_map", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="MixMap"/> property at the specified time.
        /// </summary>
        public bool Set_MixMap(object val, double time)
        {
            return SetValue("mix_map", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Mix amount</p>
        /// </summary>
        public float MixAmount
        {
            get
            {
                // Read as a float via GetValueAsFloat. The wrapper applies no clamp, so a value
                // such as 1.5 or -0.2 written through the setter reaches SetValue unchanged.
                return GetValueAsFloat("mix_amount");
            }
            set
            {
                SetValue("mix_amount", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="MixAmount"/> property at the specified time.
        /// </summary>
        public float Get_MixAmount(double time)
        {
            return GetValueAsFloat("mix_amount", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="MixAmount"/> property at the specified time.
        /// </summary>
        public bool Set_MixAmount(float val, double time)
        {
            // Timed float write of "mix_amount". Its bool result reports whether the base accepted
            // it.
            return SetValue("mix_amount", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Mix map transition (upper)</p>
        /// </summary>
        public float TransitionUpper
        {
            get
            {
                // The upper and lower transition values are written independently. Nothing here
                // keeps TransitionLower at or below TransitionUpper, so a caller setting both must
                // keep any ordering itself.
                return GetValueAsFloat("transition_upper");
            }
            set
            {
                SetValue("transition_upper", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="TransitionUpper"/> property at the specified time.
        /// </summary>
        public float Get_TransitionUpper(double time)
        {
            return GetValueAsFloat("transition_upper", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="TransitionUpper"/> property at the specified time.
        /// </summary>
        public bool Set_TransitionUpper(float val, double time)
        {
            return SetValue("transition_upper", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Mix map transition (lower)</p>
        /// </summary>
        public float TransitionLower
        {
            get
            {
                // Read under its own key, "transition_lower". It has no fallback to, or link with,
                // the upper value in this class.
                return GetValueAsFloat("transition_lower");
            }
            set
            {
                SetValue("transition_lower", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="TransitionLower"/> property at the specified time.
        /// </summary>
        public float Get_TransitionLower(double time)
        {
            return GetValueAsFloat("transition_lower", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="TransitionLower"/> property at the specified time.
        /// </summary>
        public bool Set_TransitionLower(float val, double time)
        {
            return SetValue("transition_lower", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Control the color transition</p>
        /// </summary>
        public int UseCurve
        {
            get
            {
                // A raw int whose accepted values are not defined in this class. Both accessors
                // forward it without checks.
                return GetValueAsInt("use_curve");
            }
            set
            {
                SetValue("use_curve", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="UseCurve"/> property at the specified time.
        /// </summary>
        public int Get_UseCurve(double time)
        {
            return GetValueAsInt("use_curve", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="UseCurve"/> property at the specified time.
        /// </summary>
        public bool Set_UseCurve(int val, double time)
        {
            // Timed write of "use_curve", returning the base SetValue result.
            return SetValue("use_curve", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoBlendLayersColor is a texture that allows the blending of two input colors, similarly to the Layering methods in Modo's Shader tree.</p>
    /// </summary>
    public class TexModoBlendLayersColor : Plugin, IPluginRef<TexModoBlendLayersColor>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the colour blend wrapper. Like the others, it only forwards to
        /// the base class.
        /// </summary>
        internal TexModoBlendLayersColor(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// ID-based internal constructor. The pluginID is passed through untouched.
        /// </summary>
        internal TexModoBlendLayersColor(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference that lets this wrapper be plugged into another plugin's texture
        /// parameter.
        /// </summary>
        TexModoBlendLayersColor IPluginRef<TexModoBlendLayersColor>.Plugin => this;

        /// <summary>
        /// No output name: this class declares no Out_ properties, so the null self-reference is
        /// its only IPluginRef form.
        /// </summary>
        string IPluginRef<TexModoBlendLayersColor>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoBlendLayersColor GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset, returned as is when the renderer argument is null.
            TexModoBlendLayersColor result = null;
            if (renderer != null)
            {
                // Looks up an existing TexModoBlendLayersColor by name through the renderer. It
                // creates nothing.
                result = renderer.GetPlugin<TexModoBlendLayersColor>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoBlendLayersColor NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoBlendLayersColor result = null;
            if (renderer != null)
            {
                // Creates a new plugin through the renderer. Any rule about name clashes lies with
                // NewPlugin, not here.
                result = renderer.NewPlugin<TexModoBlendLayersColor>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Foreground opacity</p>
        /// </summary>
        public float Opacity
        {
            get
            {
                // Float read through GetValueAsFloat. No range such as 0 to 1 is enforced by this
                // wrapper on read or write.
                return GetValueAsFloat("opacity");
            }
            set
            {
                SetValue("opacity", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Opacity"/> property at the specified time.
        /// </summary>
        public float Get_Opacity(double time)
        {
            return GetValueAsFloat("opacity", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Opacity"/> property at the specified time.
        /// </summary>
        public bool Set_Opacity(float val, double time)
        {
            return SetValue("opacity", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Blend mask</p>
        /// </summary>
        public object Mask
        {
            get
            {
                // Object-typed and separate from Opacity. The wrapper never combines the mask with
                // the opacity value.
                return GetValue("mask");
            }
            set
            {
                SetValue("mask", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Mask"/> property at the specified time.
        /// </summary>
        public object Get_Mask(double time)
        {
            return GetValue("mask", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Mask"/> property at the specified time.
        /// </summary>
        public bool Set_Mask(object val, double time)
        {
            return SetValue("mask", val, time);
        }

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Blend mode</p>
        /// </summary>
        public int BlendMode
        {
            get
            {
                // A raw int whose accepted values are defined outside this class. Any int is
                // forwarded as is.
                return GetValueAsInt("blend_mode");
            }
            set
            {
                SetValue("blend_mode", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="BlendMode"/> property at the specified time.
        /// </summary>
        public int Get_BlendMode(double time)
        {
            return GetValueAsInt("blend_mode", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="BlendMode"/> property at the specified time.
        /// </summary>
        public bool Set_BlendMode(int val, double time)
        {
            return SetValue("blend_mode", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Background texture</p>
        /// </summary>
        public object Background
        {
            get
            {
                // Background and Foreground are object parameters under their own keys. The
                // wrapper never swaps, validates or defaults either of them.
                return GetValue("background");
            }
            set
            {
                SetValue("background", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Background"/> property at the specified time.
        /// </summary>
        public object Get_Background(double time)
        {
            return GetValue("background", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Background"/> property at the specified time.
        /// </summary>
        public bool Set_Background(object val, double time)
        {
            return SetValue("background", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Foreground texture</p>
        /// </summary>
        public object Foreground
        {
            get
            {
                // Reads "foreground" untyped. Like Background, an unset value comes back as
                // whatever GetValue gives for it.
                return GetValue("foreground");
            }
            set
            {
                SetValue("foreground", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Foreground"/> property at the specified time.
        /// </summary>
        public object Get_Foreground(double time)
        {
            return GetValue("foreground", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Foreground"/> property at the specified time.
        /// </summary>
        public bool Set_Foreground(object val, double time)
        {
            // Timed write of "foreground", returning the base result.
            return SetValue("foreground", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoBlendLayersScalar is a texture that allows the blending of two input colors, similarly to the Layering methods in Modo's Shader tree.</p>
    /// </summary>
    public class TexModoBlendLayersScalar : Plugin, IPluginRef<TexModoBlendLayersScalar>, ITextureFloatPluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Same construction as TexModoBlendLayersColor. The two classes share key names for
        /// opacity, mask, blend mode, background and foreground, but they are distinct wrapper
        /// types.
        /// </summary>
        internal TexModoBlendLayersScalar(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexModoBlendLayersScalar(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference for the scalar variant. Unlike the colour variant, this class carries the
        /// ITextureFloatPluginCategory marker instead of ITexturePluginCategory.
        /// </summary>
        TexModoBlendLayersScalar IPluginRef<TexModoBlendLayersScalar>.Plugin => this;

        /// <summary>
        /// Null output name, as in every wrapper in this file that has no Out_ members.
        /// </summary>
        string IPluginRef<TexModoBlendLayersScalar>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoBlendLayersScalar GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset for the lookup; a null renderer ends the method here with null.
            TexModoBlendLayersScalar result = null;
            if (renderer != null)
            {
                // Requests the scalar wrapper type explicitly, so the lookup is typed apart from
                // the colour variant even when keys coincide.
                result = renderer.GetPlugin<TexModoBlendLayersScalar>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoBlendLayersScalar NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoBlendLayersScalar result = null;
            if (renderer != null)
            {
                // Creates the scalar plugin via NewPlugin, with the name passed through unchecked.
                result = renderer.NewPlugin<TexModoBlendLayersScalar>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Foreground opacity</p>
        /// </summary>
        public float Opacity
        {
            get
            {
                // Same float key as the colour variant's Opacity. Each wrapper still talks only to
                // its own plugin instance.
                return GetValueAsFloat("opacity");
            }
            set
            {
                SetValue("opacity", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Opacity"/> property at the specified time.
        /// </summary>
        public float Get_Opacity(double time)
        {
            return GetValueAsFloat("opacity", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Opacity"/> property at the specified time.
        /// </summary>
        public bool Set_Opacity(float val, double time)
        {
            return SetValue("opacity", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Blend mask</p>
        /// </summary>
        public object Mask
        {
            get
            {
                // Untyped read of "mask". It is stored independently of Opacity, as in the colour
                // variant.
                return GetValue("mask");
            }
            set
            {
                SetValue("mask", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Mask"/> property at the specified time.
        /// </summary>
        public object Get_Mask(double time)
        {
            return GetValue("mask", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Mask"/> property at the specified time.
        /// </summary>
        public bool Set_Mask(object val, double time)
        {
            return SetValue("mask", val, time);
        }

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Blend mode</p>
        /// </summary>
        public int BlendMode
        {
            get
            {
                // Raw int blend mode with no validation here. Out-of-range values pass straight
                // through.
                return GetValueAsInt("blend_mode");
            }
            set
            {
                SetValue("blend_mode", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="BlendMode"/> property at the specified time.
        /// </summary>
        public int Get_BlendMode(double time)
        {
            return GetValueAsInt("blend_mode", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="BlendMode"/> property at the specified time.
        /// </summary>
        public bool Set_BlendMode(int val, double time)
        {
            return SetValue("blend_mode", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Background texture</p>
        /// </summary>
        public object Background
        {
            get
            {
                // Object-typed background input, read and written without conversion.
                return GetValue("background");
            }
            set
            {
                SetValue("background", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Background"/> property at the specified time.
        /// </summary>
        public object Get_Background(double time)
        {
            return GetValue("background", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Background"/> property at the specified time.
        /// </summary>
        public bool Set_Background(object val, double time)
        {
            return SetValue("background", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Foreground texture</p>
        /// </summary>
        public object Foreground
        {
            get
            {
                // Object-typed foreground input. Whether it counts as empty is not checked
                // anywhere in this class.
                return GetValue("foreground");
            }
            set
            {
                SetValue("foreground", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Foreground"/> property at the specified time.
        /// </summary>
        public object Get_Foreground(double time)
        {
            return GetValue("foreground", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Foreground"/> property at the specified time.
        /// </summary>
        public bool Set_Foreground(object val, double time)
        {
            return SetValue("foreground", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">When the Foreground texture is empty, the color to use as</p>
        /// </summary>
        public object ForegroundColor
        {
            get
            {
                // Exists only on the scalar variant as a separate object parameter. This wrapper
                // does not test Foreground before ForegroundColor is read or written.
                return GetValue("foreground_color");
            }
            set
            {
                SetValue("foreground_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ForegroundColor"/> property at the specified time.
        /// </summary>
        public object Get_ForegroundColor(double time)
        {
            return GetValue("foreground_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ForegroundColor"/> property at the specified time.
        /// </summary>
        public bool Set_ForegroundColor(object val, double time)
        {
            // Timed write of "foreground_color", returning the base SetValue result.
            return SetValue("foreground_color", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoChanModColorCorrect colorcorrect Texture plugin.</p>
    /// </summary>
    public class TexModoChanModColorCorrect : Plugin, IPluginRef<TexModoChanModColorCorrect>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the colour-correction wrapper, forwarding name and renderer.
        /// </summary>
        internal TexModoChanModColorCorrect(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// ID-based internal constructor; no lookup happens here.
        /// </summary>
        internal TexModoChanModColorCorrect(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference, so this wrapper can serve as the input texture of another plugin.
        /// </summary>
        TexModoChanModColorCorrect IPluginRef<TexModoChanModColorCorrect>.Plugin => this;

        /// <summary>
        /// Null output name; the class exposes no named outputs.
        /// </summary>
        string IPluginRef<TexModoChanModColorCorrect>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoChanModColorCorrect GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset; GetInstance returns it unchanged when no renderer is passed.
            TexModoChanModColorCorrect result = null;
            if (renderer != null)
            {
                // Finds an existing colour-correction plugin by name through the renderer.
                result = renderer.GetPlugin<TexModoChanModColorCorrect>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoChanModColorCorrect NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoChanModColorCorrect result = null;
            if (renderer != null)
            {
                // Creates a new colour-correction plugin through the renderer.
                result = renderer.NewPlugin<TexModoChanModColorCorrect>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">The input color.</p>
        /// </summary>
        public object InputColor
        {
            get
            {
                // Object-typed and read untyped. The correction itself is not computed anywhere in
                // this class.
                return GetValue("input_color");
            }
            set
            {
                SetValue("input_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="InputColor"/> property at the specified time.
        /// </summary>
        public object Get_InputColor(double time)
        {
            return GetValue("input_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="InputColor"/> property at the specified time.
        /// </summary>
        public bool Set_InputColor(object val, double time)
        {
            return SetValue("input_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Inverts the corrected color.</p>
        /// </summary>
        public bool Invert
        {
            get
            {
                // Shares the key name "invert" with TexMix.Invert but belongs only to this plugin
                // instance, read as a bool.
                return GetValueAsBool("invert");
            }
            set
            {
                SetValue("invert", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Invert"/> property at the specified time.
        /// </summary>
        public bool Get_Invert(double time)
        {
            return GetValueAsBool("invert", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Invert"/> property at the specified time.
        /// </summary>
        public bool Set_Invert(bool val, double time)
        {
            return SetValue("invert", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Hue adjustment coefficient.</p>
        /// </summary>
        public object Hue
        {
            get
            {
                // Hue, Saturation and Value are object-typed, so they accept whatever the caller
                // supplies. No numeric range is checked here.
                return GetValue("hue");
            }
            set
            {
                SetValue("hue", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Hue"/> property at the specified time.
        /// </summary>
        public object Get_Hue(double time)
        {
            return GetValue("hue", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Hue"/> property at the specified time.
        /// </summary>
        public bool Set_Hue(object val, double time)
        {
            return SetValue("hue", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Saturation adjustment coefficient.</p>
        /// </summary>
        public object Saturation
        {
            get
            {
                // Untyped read of "saturation". Like Hue, no conversion is done in this class.
                return GetValue("saturation");
            }
            set
            {
                SetValue("saturation", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Saturation"/> property at the specified time.
        /// </summary>
        public object Get_Saturation(double time)
        {
            return GetValue("saturation", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Saturation"/> property at the specified time.
        /// </summary>
        public bool Set_Saturation(object val, double time)
        {
            return SetValue("saturation", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Value adjustment coefficient.</p>
        /// </summary>
        public object Value {
            get
            {
                // The property is named Value and its key is "value". Both are unrelated to the C#
                // setter keyword used just below.
                return GetValue("value");
            }
            set
            {
                // The first "value" is the parameter key string; the second is the setter's
                // implicit argument. Editing the key must leave the keyword alone.
                SetValue("value", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Value"/> property at the specified time.
        /// </summary>
        public object Get_Value(double time)
        {
            // Timed read of the "value" key. Its name, Get_Value, follows the same pattern as the
            // other timed getters.
            return GetValue("value", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Value"/> property at the specified time.
        /// </summary>
        public bool Set_Value(object val, double time)
        {
            return SetValue("value", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Color balance adjustment coefficient</p>
        /// </summary>
        public object ColorBalance
        {
            get
            {
                // Object-typed colour balance parameter, passed through untouched.
                return GetValue("color_balance");
            }
            set
            {
                SetValue("color_balance", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ColorBalance"/> property at the specified time.
        /// </summary>
        public object Get_ColorBalance(double time)
        {
            return GetValue("color_balance", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ColorBalance"/> property at the specified time.
        /// </summary>
        public bool Set_ColorBalance(object val, double time)
        {
            return SetValue("color_balance", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Color correction curve</p>
        /// </summary>
        public IPluginRef Curve
        {
            get
            {
                // Unlike the object-typed parameters, this uses GetValueAsPluginRef, so callers
                // receive an IPluginRef. An Out_ reference from another wrapper fits this type.
                return GetValueAsPluginRef("curve");
            }
            set
            {
                // A null reference is passed to SetValue as is; this class does not reject it.
                SetValue("curve", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Curve"/> property at the specified time.
        /// </summary>
        public IPluginRef Get_Curve(double time)
        {
            // Timed form of the Curve read, still typed IPluginRef.
            return GetValueAsPluginRef("curve", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Curve"/> property at the specified time.
        /// </summary>
        public bool Set_Curve(IPluginRef val, double time)
        {
            // Timed write of the curve reference, returning the base result.
            return SetValue("curve", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoChanModLogic logicop Texture plugin.</p>
    /// </summary>
    public class TexModoChanModLogic : Plugin, IPluginRef<TexModoChanModLogic>, ITextureFloatPluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the logic wrapper, forwarding to the base class.
        /// </summary>
        internal TexModoChanModLogic(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// ID-based internal constructor, with no checks on pluginID.
        /// </summary>
        internal TexModoChanModLogic(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference with a null output name. Out_Result, by contrast, names the "result"
        /// output explicitly through PluginRef.Create.
        /// </summary>
        TexModoChanModLogic IPluginRef<TexModoChanModLogic>.Plugin => this;

        string IPluginRef<TexModoChanModLogic>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoChanModLogic GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset; a null renderer yields null.
            TexModoChanModLogic result = null;
            if (renderer != null)
            {
                // Looks up an existing logic plugin by name. It does not create one.
                result = renderer.GetPlugin<TexModoChanModLogic>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoChanModLogic NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoChanModLogic result = null;
            if (renderer != null)
            {
                // Creates a new logic plugin through renderer.NewPlugin.
                result = renderer.NewPlugin<TexModoChanModLogic>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">The operation performed by the texture: 0=AND and 1=OR.</p>
        /// </summary>
        public int Op
        {
            get
            {
                // No validation: a value outside the documented pair, such as 2, is forwarded by
                // the setter and returned by the getter exactly as stored.
                return GetValueAsInt("op");
            }
            set
            {
                SetValue("op", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Op"/> property at the specified time.
        /// </summary>
        public int Get_Op(double time)
        {
            return GetValueAsInt("op", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Op"/> property at the specified time.
        /// </summary>
        public bool Set_Op(int val, double time)
        {
            return SetValue("op", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Specifies which one of input1 or the result of the logic operation (if input1 is not 0) to return.</p>
        /// </summary>
        public int OptionTrue
        {
            get
            {
                // OptionTrue and OptionFalse are raw ints set independently. Nothing in this
                // wrapper evaluates Input1 or picks a branch.
                return GetValueAsInt("option_true");
            }
            set
            {
                SetValue("option_true", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="OptionTrue"/> property at the specified time.
        /// </summary>
        public int Get_OptionTrue(double time)
        {
            return GetValueAsInt("option_true", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="OptionTrue"/> property at the specified time.
        /// </summary>
        public bool Set_OptionTrue(int val, double time)
        {
            return SetValue("option_true", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Specifies which one of input2 or the result of the logic operation (if input1 is 0) to return.</p>
        /// </summary>
        public int OptionFalse
        {
            get
            {
                // Read under "option_false". It is unrelated in this class to the "option_true"
                // key.
                return GetValueAsInt("option_false");
            }
            set
            {
                SetValue("option_false", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="OptionFalse"/> property at the specified time.
        /// </summary>
        public int Get_OptionFalse(double time)
        {
            return GetValueAsInt("option_false", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="OptionFalse"/> property at the specified time.
        /// </summary>
        public bool Set_OptionFalse(int val, double time)
        {
            return SetValue("option_false", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">The first input value.</p>
        /// </summary>
        public object Input1
        {
            get
            {
                // Input1 and Input2 are object-typed inputs under separate keys. The logic
                // operation runs outside this class.
                return GetValue("input1");
            }
            set
            {
                SetValue("input1", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Input1"/> property at the specified time.
        /// </summary>
        public object Get_Input1(double time)
        {
            return GetValue("input1", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Input1"/> property at the specified time.
        /// </summary>
        public bool Set_Input1(object val, double time)
        {
            return SetValue("input1", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">The second input value.</p>
        /// </summary>
        public object Input2
        {
            get
            {
                // Untyped read of the second input.
                return GetValue("input2");
            }
            set
            {
                SetValue("input2", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Input2"/> property at the specified time.
        /// </summary>
        public object Get_Input2(double time)
        {
            return GetValue("input2", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Input2"/> property at the specified time.
        /// </summary>
        public bool Set_Input2(object val, double time)
        {
            return SetValue("input2", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Specifies value1 or the result of the logic operation.</p>
        /// </summary>
        public object ValueTrue
        {
            get
            {
                // ValueTrue and ValueFalse are further object parameters. The wrapper keeps no
                // link between them and the Option ints.
                return GetValue("value_true");
            }
            set
            {
                SetValue("value_true", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ValueTrue"/> property at the specified time.
        /// </summary>
        public object Get_ValueTrue(double time)
        {
            return GetValue("value_true", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ValueTrue"/> property at the specified time.
        /// </summary>
        public bool Set_ValueTrue(object val, double time)
        {
            return SetValue("value_true", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Specifies value2 or the result of the logic operation.</p>
        /// </summary>
        public object ValueFalse
        {
            get
            {
                // Untyped read of "value_false", independent of ValueTrue.
                return GetValue("value_false");
            }
            set
            {
                SetValue("value_false", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ValueFalse"/> property at the specified time.
        /// </summary>
        public object Get_ValueFalse(double time)
        {
            return GetValue("value_false", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ValueFalse"/> property at the specified time.
        /// </summary>
        public bool Set_ValueFalse(object val, double time)
        {
            // Timed write of "value_false", returning the base SetValue result.
            return SetValue("value_false", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">The result of the logic operation.</p>
        /// </summary>
        public IPluginRef Out_Result => PluginRef<TexModoChanModLogic>.Create(this, "result");


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">Compatibility plugin for Modo's Diffuse Roughness.</p>
    /// </summary>
    public class TexModoDiffuseRoughness : Plugin, IPluginRef<TexModoDiffuseRoughness>, ITextureFloatPluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the roughness wrapper; it only forwards to the base.
        /// </summary>
        internal TexModoDiffuseRoughness(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexModoDiffuseRoughness(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference with null output name, so the whole wrapper can be wired in as a float
        /// texture.
        /// </summary>
        TexModoDiffuseRoughness IPluginRef<TexModoDiffuseRoughness>.Plugin => this;

        string IPluginRef<TexModoDiffuseRoughness>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoDiffuseRoughness GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset for a missing renderer.
            TexModoDiffuseRoughness result = null;
            if (renderer != null)
            {
                // Looks up an existing roughness plugin by name.
                result = renderer.GetPlugin<TexModoDiffuseRoughness>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoDiffuseRoughness NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoDiffuseRoughness result = null;
            if (renderer != null)
            {
                // Creates a new roughness plugin through the renderer.
                result = renderer.NewPlugin<TexModoDiffuseRoughness>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Modo's Diffuse Roughness multiplied by 50.0. Range is [0.0, 50.0]</p>
        /// </summary>
        public object ModoDiffuseRoughness
        {
            get
            {
                // Object-typed and passed through unscaled. This class neither multiplies by 50.0
                // nor checks the stated range, so callers convert and bound the value themselves.
                return GetValue("modo_diffuse_roughness");
            }
            set
            {
                SetValue("modo_diffuse_roughness", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ModoDiffuseRoughness"/> property at the specified time.
        /// </summary>
        public object Get_ModoDiffuseRoughness(double time)
        {
            return GetValue("modo_diffuse_roughness", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ModoDiffuseRoughness"/> property at the specified time.
        /// </summary>
        public bool Set_ModoDiffuseRoughness(object val, double time)
        {
            // Timed write, returning the base result, with the same lack of scaling as the
            // property.
            return SetValue("modo_diffuse_roughness", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">Environment with zenith/sky/ground/nadir colors.</p>
    /// </summary>
    public class TexModoEnvironmentColor : Plugin, IPluginRef<TexModoEnvironmentColor>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the environment gradient wrapper.
        /// </summary>
        internal TexModoEnvironmentColor(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexModoEnvironmentColor(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference with null output name; the class has no Out_ members.
        /// </summary>
        TexModoEnvironmentColor IPluginRef<TexModoEnvironmentColor>.Plugin => this;

        string IPluginRef<TexModoEnvironmentColor>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoEnvironmentColor GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset, returned when no renderer is supplied.
            TexModoEnvironmentColor result = null;
            if (renderer != null)
            {
                // Looks up an existing environment colour plugin by name.
                result = renderer.GetPlugin<TexModoEnvironmentColor>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoEnvironmentColor NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoEnvironmentColor result = null;
            if (renderer != null)
            {
                // Creates a new environment colour plugin through the renderer.
                result = renderer.NewPlugin<TexModoEnvironmentColor>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">Gradient type; 0=simple, 1=vertical, 2=radial</p>
        /// </summary>
        public int TexModoEnvironmentColorType
        {
            get
            {
                // The property name and key differ: the key is the short "type". Searches for the
                // stored parameter must use "type", and values outside 0 to 2 are forwarded
                // without a check.
                return GetValueAsInt("type");
            }
            set
            {
                SetValue("type", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="TexModoEnvironmentColorType"/> property at the specified time.
        /// </summary>
        public int Get_TexModoEnvironmentColorType(double time)
        {
            // Timed read of "type", converted with GetValueAsInt like the property.
            return GetValueAsInt("type", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="TexModoEnvironmentColorType"/> property at the specified time.
        /// </summary>
        public bool Set_TexModoEnvironmentColorType(int val, double time)
        {
            // Timed write of "type". No range check is applied before SetValue.
            return SetValue("type", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Zenith color</p>
        /// </summary>
        public VRay.Color ZenithColor
        {
            get
            {
                // Read through GetValueAsColor and typed VRay.Color. Unlike the object-typed
                // colours in other wrappers, only VRay.Color values compile here.
                return GetValueAsColor("zenith_color");
            }
            set
            {
                // Passes the VRay.Color to SetValue. The result of the untimed write is not
                // returned.
                SetValue("zenith_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="ZenithColor"/> property at the specified time.
        /// </summary>
        public VRay.Color Get_ZenithColor(double time)
        {
            return GetValueAsColor("zenith_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="ZenithColor"/> property at the specified time.
        /// </summary>
        public bool Set_ZenithColor(VRay.Color val, double time)
        {
            return SetValue("zenith_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Sky color</p>
        /// </summary>
        public VRay.Color SkyColor
        {
            get
            {
                // Typed colour read of "sky_color", handled the same way as ZenithColor.
                return GetValueAsColor("sky_color");
            }
            set
            {
                SetValue("sky_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="SkyColor"/> property at the specified time.
        /// </summary>
        public VRay.Color Get_SkyColor(double time)
        {
            return GetValueAsColor("sky_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="SkyColor"/> property at the specified time.
        /// </summary>
        public bool Set_SkyColor(VRay.Color val, double time)
        {
            return SetValue("sky_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Ground color</p>
        /// </summary>
        public VRay.Color GroundColor
        {
            get
            {
                // Typed colour read of "ground_color".
                return GetValueAsColor("ground_color");
            }
            set
            {
                SetValue("ground_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="GroundColor"/> property at the specified time.
        /// </summary>
        public VRay.Color Get_GroundColor(double time)
        {
            return GetValueAsColor("ground_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="GroundColor"/> property at the specified time.
        /// </summary>
        public bool Set_GroundColor(VRay.Color val, double time)
        {
            return SetValue("ground_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Nadir color</p>
        /// </summary>
        public VRay.Color NadirColor
        {
            get
            {
                // Typed colour read of "nadir_color", the last of the four gradient colours.
                return GetValueAsColor("nadir_color");
            }
            set
            {
                SetValue("nadir_color", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="NadirColor"/> property at the specified time.
        /// </summary>
        public VRay.Color Get_NadirColor(double time)
        {
            return GetValueAsColor("nadir_color", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="NadirColor"/> property at the specified time.
        /// </summary>
        public bool Set_NadirColor(VRay.Color val, double time)
        {
            return SetValue("nadir_color", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Sky color range</p>
        /// </summary>
        public float SkyExponent
        {
            get
            {
                // A float with no bounds enforced here. GroundExponent is stored separately and
                // set independently.
                return GetValueAsFloat("sky_exponent");
            }
            set
            {
                SetValue("sky_exponent", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="SkyExponent"/> property at the specified time.
        /// </summary>
        public float Get_SkyExponent(double time)
        {
            return GetValueAsFloat("sky_exponent", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="SkyExponent"/> property at the specified time.
        /// </summary>
        public bool Set_SkyExponent(float val, double time)
        {
            return SetValue("sky_exponent", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Ground color range</p>
        /// </summary>
        public float GroundExponent
        {
            get
            {
                // Float read of "ground_exponent", unrelated in this class to SkyExponent.
                return GetValueAsFloat("ground_exponent");
            }
            set
            {
                SetValue("ground_exponent", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="GroundExponent"/> property at the specified time.
        /// </summary>
        public float Get_GroundExponent(double time)
        {
            return GetValueAsFloat("ground_exponent", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="GroundExponent"/> property at the specified time.
        /// </summary>
        public bool Set_GroundExponent(float val, double time)
        {
            return SetValue("ground_exponent", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Environment Color. Multiple this texture with a color or scalar</p>
        /// </summary>
        public object SkyTex
        {
            get
            {
                // Object-typed, in contrast to the VRay.Color parameters above. It is passed
                // through without conversion.
                return GetValue("sky_tex");
            }
            set
            {
                SetValue("sky_tex", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="SkyTex"/> property at the specified time.
        /// </summary>
        public object Get_SkyTex(double time)
        {
            return GetValue("sky_tex", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="SkyTex"/> property at the specified time.
        /// </summary>
        public bool Set_SkyTex(object val, double time)
        {
            return SetValue("sky_tex", val, time);
        }
        /// <summary>
        /// <p translate="yes" xml:space="preserve">Clamp the brightness of the environment color sample</p>
        /// </summary>
        public bool SkyClampBrightness
        {
            get
            {
                // Bool flag read via GetValueAsBool. This class does no clamping itself.
                return GetValueAsBool("sky_clamp_brightness");
            }
            set
            {
                SetValue("sky_clamp_brightness", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="SkyClampBrightness"/> property at the specified time.
        /// </summary>
        public bool Get_SkyClampBrightness(double time)
        {
            return GetValueAsBool("sky_clamp_brightness", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="SkyClampBrightness"/> property at the specified time.
        /// </summary>
        public bool Set_SkyClampBrightness(bool val, double time)
        {
            // Timed write of the clamp flag, returning the base result.
            return SetValue("sky_clamp_brightness", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoExtractAlpha extractalpha Texture plugin.</p>
    /// </summary>
    public class TexModoExtractAlpha : Plugin, IPluginRef<TexModoExtractAlpha>, ITextureFloatPluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the alpha extraction wrapper.
        /// </summary>
        internal TexModoExtractAlpha(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexModoExtractAlpha(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference. This class carries ITextureFloatPluginCategory, while
        /// TexModoExtractColor carries ITexturePluginCategory, although both store their input
        /// under "texture".
        /// </summary>
        TexModoExtractAlpha IPluginRef<TexModoExtractAlpha>.Plugin => this;

        string IPluginRef<TexModoExtractAlpha>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoExtractAlpha GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset for the lookup.
            TexModoExtractAlpha result = null;
            if (renderer != null)
            {
                // Looks up an existing alpha extraction plugin by name.
                result = renderer.GetPlugin<TexModoExtractAlpha>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoExtractAlpha NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoExtractAlpha result = null;
            if (renderer != null)
            {
                // Creates a new alpha extraction plugin through the renderer.
                result = renderer.NewPlugin<TexModoExtractAlpha>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">The input texture.</p>
        /// </summary>
        public object Texture
        {
            get
            {
                // The input is object-typed and left untouched. No extraction is done in this
                // class.
                return GetValue("texture");
            }
            set
            {
                SetValue("texture", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Texture"/> property at the specified time.
        /// </summary>
        public object Get_Texture(double time)
        {
            return GetValue("texture", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Texture"/> property at the specified time.
        /// </summary>
        public bool Set_Texture(object val, double time)
        {
            // Timed write of the input texture, returning the base result.
            return SetValue("texture", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}

namespace VRay.Plugins
{
    /// <summary>
    /// <p translate="yes" xml:space="preserve">TexModoExtractColor extractcolor Texture plugin.</p>
    /// </summary>
    public class TexModoExtractColor : Plugin, IPluginRef<TexModoExtractColor>, ITexturePluginCategory
    {
        #region Constructors and factory helpers

        /// <summary>
        /// Internal constructor for the colour extraction wrapper.
        /// </summary>
        internal TexModoExtractColor(VRay.VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        internal TexModoExtractColor(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Self-reference with null output name, matching the pattern of the other wrappers.
        /// </summary>
        TexModoExtractColor IPluginRef<TexModoExtractColor>.Plugin => this;

        string IPluginRef<TexModoExtractColor>.OutputName => null;

        /// <summary>
        /// Gets a new instance of the class with the specified name.
        /// </summary>
        public static TexModoExtractColor GetInstance(VRay.VRayRenderer renderer, string name)
        {
            // Null preset; a null renderer returns null.
            TexModoExtractColor result = null;
            if (renderer != null)
            {
                // Looks up an existing colour extraction plugin by name.
                result = renderer.GetPlugin<TexModoExtractColor>(name);
            }

            return result;
        }

        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        public static TexModoExtractColor NewInstance(VRay.VRayRenderer renderer, string name)
        {
            TexModoExtractColor result = null;
            if (renderer != null)
            {
                // Creates a new colour extraction plugin through the renderer.
                result = renderer.NewPlugin<TexModoExtractColor>(name);
            }

            return result;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// <p translate="yes" xml:space="preserve">The input texture.</p>
        /// </summary>
        public object Texture
        {
            get
            {
                // Same "texture" key as TexModoExtractAlpha. The value lives on this plugin
                // instance only and is read untyped.
                return GetValue("texture");
            }
            set
            {
                // Forwards any object as the input texture. The untimed write's result is dropped.
                SetValue("texture", value);
            }
        }

        /// <summary>
        /// Returns the value of the <see cref="Texture"/> property at the specified time.
        /// </summary>
        public object Get_Texture(double time)
        {
            // Timed read of the input texture.
            return GetValue("texture", time);
        }

        /// <summary>
        /// Sets the value of the <see cref="Texture"/> property at the specified time.
        /// </summary>
        public bool Set_Texture(object val, double time)
        {
            // Timed write of the input texture, returning whether SetValue accepted it.
            return SetValue("texture", val, time);
        }


        #endregion

        #region Methods

        #endregion
    }
}
