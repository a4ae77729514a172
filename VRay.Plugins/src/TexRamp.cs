/*
 * Exposes one ramp texture node of the renderer as a typed object whose members all forward to the
 * Plugin base class. Each setting names one parameter by its string key and uses the typed
 * accessor that matches its declared C# type. Instances come from GetInstance or NewInstance,
 * which hand the work to the renderer, and the class keeps no state of its own. Every setting
 * appears twice: as an untimed property whose setter drops the result of SetValue, and as a timed
 * Get_/Set_ pair whose setter returns it. The Out_ properties and the explicit IPluginRef members
 * let the node, or one named output, be passed to other nodes.
 */
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Because the class implements IPluginRef&lt;TexRamp&gt; itself, the plugin object can serve
    /// as a reference to the whole node without a separate wrapper. This class implements no
    /// members for ITexturePluginCategory.
    /// </summary>
    public class TexRamp : Plugin, IPluginRef<TexRamp>, ITexturePluginCategory
    {
      /// <summary>
      /// Binds the wrapper to a node known by name. The constructor is internal, so code outside
      /// this assembly cannot use new and must go through GetInstance or NewInstance.
      /// </summary>
      internal TexRamp(VRayRenderer renderer, string name)
	      : base(renderer, name)
      {
      }
      
      /// <summary>
      /// Binds the wrapper to a node known by its numeric id instead of a name. All of the work
      /// happens in the base constructor.
      /// </summary>
      internal TexRamp(VRayRenderer renderer, long pluginID)
	      : base(renderer, pluginID)
      {
      }
      
      /// <summary>
      /// A reference taken from the plugin itself resolves back to this same object, so the
      /// whole-node reference needs no extra allocation.
      /// </summary>
      TexRamp IPluginRef<TexRamp>.Plugin
      {
        get { return this; }
      }

      /// <summary>
      /// Returns null rather than an output name. That sets this whole-node reference apart from
      /// the references the Out_ properties build, which name an output such as color or out_alpha.
      /// </summary>
      string IPluginRef<TexRamp>.OutputName
      {
        get { return null; }
      }
      
      /// <summary>
      /// Looks up an existing node by name. The result of the renderer's GetPlugin call is returned
      /// unchanged.
      /// </summary>
      public static TexRamp GetInstance(VRayRenderer renderer, string name)
      {
        TexRamp res = null;
        // When the renderer is null the call is skipped and res stays null, so GetInstance(null,
        // "ramp") returns null instead of throwing a NullReferenceException.
        if(null != renderer)
          res = renderer.GetPlugin<TexRamp>(name);
        return res;
      }
      
      /// <summary>
      /// Creates a new node of this type under the given name. It follows the same null-renderer
      /// rule as GetInstance: NewInstance(null, "ramp") returns null and creates nothing.
      /// </summary>
      public static TexRamp NewInstance(VRayRenderer renderer, string name)
      {
        TexRamp res = null;
        if(null != renderer)
          res = renderer.NewPlugin<TexRamp>(name);
        return res;
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int CompatibilityWith
      {
        get
        {
          // Reads compatibility_with through the int accessor. Only this string selects the
          // parameter, so the property name can change freely but the key cannot without pointing
          // at a different parameter.
          return GetValueAsInt("compatibility_with");
        }
        set
        {
          // This setter drops the bool that SetValue returns. The timed Set_CompatibilityWith
          // below passes the same result back, so use that form when the outcome matters.
          SetValue("compatibility_with", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Get_CompatibilityWith(double time) 
      {
        // Reads the same key as the property, but at the given time instead of through the untimed
        // overload. Both paths share one string, so they cannot drift apart unless one literal is
        // edited alone.
        return GetValueAsInt("compatibility_with", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_CompatibilityWith(int val, double time)
      {
        // Returns the bool from SetValue unchanged, so a false result reaches the caller instead
        // of being lost as it is in the property setter.
        return SetValue("compatibility_with", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int AlphaFromIntensity
      {
        get
        {
          // alpha_from_intensity is typed int, not bool, so callers pass a number. This wrapper
          // does no range check, and any int goes to SetValue as given.
          return GetValueAsInt("alpha_from_intensity");
        }
        set
        {
          SetValue("alpha_from_intensity", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Get_AlphaFromIntensity(double time) 
      {
        return GetValueAsInt("alpha_from_intensity", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_AlphaFromIntensity(int val, double time)
      {
        // Like every timed setter in this class, it forwards the value and time together and adds
        // no logic of its own.
        return SetValue("alpha_from_intensity", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Invert
      {
        get
        {
          // invert and invert_alpha below are separate keys. Reading one never consults the other.
          return GetValueAsBool("invert");
        }
        set
        {
          // Writes only the invert key, so setting it leaves invert_alpha as it was.
          SetValue("invert", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_Invert(double time) 
      {
        return GetValueAsBool("invert", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Invert(bool val, double time)
      {
        return SetValue("invert", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool InvertAlpha
      {
        get
        {
          // A bool read through GetValueAsBool, matching the declared type. The setter passes a C#
          // bool to SetValue.
          return GetValueAsBool("invert_alpha");
        }
        set
        {
          SetValue("invert_alpha", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_InvertAlpha(double time) 
      {
        return GetValueAsBool("invert_alpha", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_InvertAlpha(bool val, double time)
      {
        // The timed write for invert_alpha returns the result of SetValue, just as Set_Invert does
        // for its own key.
        return SetValue("invert_alpha", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object ColorMult
      {
        get
        {
          // color_mult is typed object, so whatever GetValue returns is passed through without any
          // conversion. Callers cast it themselves and must expect the runtime type the base class
          // produces.
          return GetValue("color_mult");
        }
        set
        {
          // There is no type check here: any object, null included, is forwarded to SetValue, and
          // whether it fits the parameter is decided beyond this class.
          SetValue("color_mult", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object Get_ColorMult(double time) 
      {
        // The timed read is just as untyped as the property, so the same casting burden falls on
        // the caller.
        return GetValue("color_mult", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_ColorMult(object val, double time)
      {
        return SetValue("color_mult", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object ColorOffset
      {
        get
        {
          // color_offset follows the same untyped pattern as color_mult. The two keys are read and
          // written independently.
          return GetValue("color_offset");
        }
        set
        {
          SetValue("color_offset", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object Get_ColorOffset(double time) 
      {
        return GetValue("color_offset", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_ColorOffset(object val, double time)
      {
        return SetValue("color_offset", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object AlphaMult
      {
        get
        {
          // alpha_mult and alpha_offset are untyped objects like the color pair, even though they
          // sit beside the alpha settings. Callers supply and cast the object themselves.
          return GetValue("alpha_mult");
        }
        set
        {
          SetValue("alpha_mult", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object Get_AlphaMult(double time) 
      {
        return GetValue("alpha_mult", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_AlphaMult(object val, double time)
      {
        return SetValue("alpha_mult", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object AlphaOffset
      {
        get
        {
          return GetValue("alpha_offset");
        }
        set
        {
          // Writes only the alpha_offset key. It has no effect on alpha_mult or on the color pair.
          SetValue("alpha_offset", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object Get_AlphaOffset(double time) 
      {
        return GetValue("alpha_offset", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_AlphaOffset(object val, double time)
      {
        return SetValue("alpha_offset", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object NouvwColor
      {
        get
        {
          // nouvw_color is also untyped and stored under its own key. It touches no other color
          // parameter.
          return GetValue("nouvw_color");
        }
        set
        {
          SetValue("nouvw_color", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public object Get_NouvwColor(double time) 
      {
        return GetValue("nouvw_color", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_NouvwColor(object val, double time)
      {
        // As with the other object-typed settings, the timed form is the only way to learn whether
        // SetValue accepted the value.
        return SetValue("nouvw_color", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Out_Color
      {
        // Get-only: an output can be referenced but not assigned.
        get
        {
          // Each read calls PluginRef.Create again, pairing this plugin with the output name
          // color. The result is an IPluginRef, the type that reference parameters such as Uvwgen
          // accept.
          return PluginRef<TexRamp>.Create(this, "color");
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Out_OutTransparency
      {
        get
        {
          // Only this string chooses the output. This wrapper makes no check that the name exists
          // on the node.
          return PluginRef<TexRamp>.Create(this, "out_transparency");
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Out_OutAlpha
      {
        get
        {
          // Built the same way as Out_Color; only the output name differs.
          return PluginRef<TexRamp>.Create(this, "out_alpha");
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Out_OutIntensity
      {
        get
        {
          // The last named output of the node. Together with Out_Color, Out_OutTransparency and
          // Out_OutAlpha, it makes four connectable outputs besides the whole-node reference.
          return PluginRef<TexRamp>.Create(this, "out_intensity");
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Uvwgen
      {
        get
        {
          // uvwgen holds a reference rather than a plain value, so it is read back through
          // GetValueAsPluginRef instead of GetValue.
          return GetValueAsPluginRef("uvwgen");
        }
        set
        {
          // Accepts any IPluginRef, including an output built by an Out_ property of another
          // wrapper. Nothing here checks what kind of node it points to.
          SetValue("uvwgen", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IPluginRef Get_Uvwgen(double time) 
      {
        return GetValueAsPluginRef("uvwgen", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Uvwgen(IPluginRef val, double time)
      {
        // The timed form of the reference write. Its bool result is the only feedback on whether
        // the reference was stored.
        return SetValue("uvwgen", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int PlacementType
      {
        get
        {
          // placement_type is a plain int. This class neither names nor limits its allowed values.
          return GetValueAsInt("placement_type");
        }
        set
        {
          SetValue("placement_type", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Get_PlacementType(double time) 
      {
        return GetValueAsInt("placement_type", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_PlacementType(int val, double time)
      {
        return SetValue("placement_type", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float U
      {
        get
        {
          // u, v, w and h are four independent float keys, each read through GetValueAsFloat.
          return GetValueAsFloat("u");
        }
        set
        {
          // Writes only u; v, w and h are unchanged by this call.
          SetValue("u", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_U(double time) 
      {
        return GetValueAsFloat("u", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_U(float val, double time)
      {
        return SetValue("u", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float V
      {
        get
        {
          return GetValueAsFloat("v");
        }
        set
        {
          SetValue("v", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_V(double time) 
      {
        // The timed read for v takes the same path as the timed reads for u, w and h, differing
        // only in the key.
        return GetValueAsFloat("v", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_V(float val, double time)
      {
        return SetValue("v", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float W
      {
        get
        {
          return GetValueAsFloat("w");
        }
        set
        {
          SetValue("w", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_W(double time) 
      {
        return GetValueAsFloat("w", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_W(float val, double time)
      {
        return SetValue("w", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float H
      {
        get
        {
          // h is read as a float like u, v and w. Its key is the single letter h.
          return GetValueAsFloat("h");
        }
        set
        {
          SetValue("h", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_H(double time) 
      {
        return GetValueAsFloat("h", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_H(float val, double time)
      {
        return SetValue("h", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Jitter
      {
        get
        {
          // jitter is a float passed through without clamping. Any float value, including a
          // negative one, reaches SetValue as given.
          return GetValueAsFloat("jitter");
        }
        set
        {
          SetValue("jitter", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_Jitter(double time) 
      {
        return GetValueAsFloat("jitter", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Jitter(float val, double time)
      {
        return SetValue("jitter", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool TileU
      {
        get
        {
          // tile_u and tile_v are separate bool keys, so tiling can be switched on in one
          // direction and off in the other.
          return GetValueAsBool("tile_u");
        }
        set
        {
          SetValue("tile_u", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_TileU(double time) 
      {
        return GetValueAsBool("tile_u", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_TileU(bool val, double time)
      {
        return SetValue("tile_u", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool TileV
      {
        get
        {
          return GetValueAsBool("tile_v");
        }
        set
        {
          // Writes only tile_v; tile_u keeps its value.
          SetValue("tile_v", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_TileV(double time) 
      {
        return GetValueAsBool("tile_v", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_TileV(bool val, double time)
      {
        return SetValue("tile_v", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool UvNoiseOn
      {
        get
        {
          // uv_noise_on is stored apart from the uv_noise_ float settings. This wrapper creates no
          // link between them, so the amounts can be set while the switch is false.
          return GetValueAsBool("uv_noise_on");
        }
        set
        {
          SetValue("uv_noise_on", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_UvNoiseOn(double time) 
      {
        return GetValueAsBool("uv_noise_on", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UvNoiseOn(bool val, double time)
      {
        return SetValue("uv_noise_on", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool UvNoiseAnimate
      {
        get
        {
          return GetValueAsBool("uv_noise_animate");
        }
        set
        {
          // uv_noise_animate is a bool of its own. Setting it does not change uv_noise_on.
          SetValue("uv_noise_animate", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Get_UvNoiseAnimate(double time) 
      {
        return GetValueAsBool("uv_noise_animate", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UvNoiseAnimate(bool val, double time)
      {
        return SetValue("uv_noise_animate", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float UvNoiseAmount
      {
        get
        {
          return GetValueAsFloat("uv_noise_amount");
        }
        set
        {
          // uv_noise_amount, uv_noise_levels and uv_noise_size are separate float keys. None is
          // clamped or derived from another in this class.
          SetValue("uv_noise_amount", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_UvNoiseAmount(double time) 
      {
        return GetValueAsFloat("uv_noise_amount", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UvNoiseAmount(float val, double time)
      {
        return SetValue("uv_noise_amount", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float UvNoiseLevels
      {
        get
        {
          return GetValueAsFloat("uv_noise_levels");
        }
        set
        {
          // uv_noise_levels is declared float, not int, so fractional values pass through as
          // given.
          SetValue("uv_noise_levels", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_UvNoiseLevels(double time) 
      {
        return GetValueAsFloat("uv_noise_levels", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UvNoiseLevels(float val, double time)
      {
        return SetValue("uv_noise_levels", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float UvNoiseSize
      {
        get
        {
          return GetValueAsFloat("uv_noise_size");
        }
        set
        {
          SetValue("uv_noise_size", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_UvNoiseSize(double time) 
      {
        return GetValueAsFloat("uv_noise_size", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UvNoiseSize(float val, double time)
      {
        return SetValue("uv_noise_size", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float UnNoisePhase
      {
        get
        {
          // The key is un_noise_phase exactly as written, and the property name mirrors it. The
          // string, not the property name, selects the parameter.
          return GetValueAsFloat("un_noise_phase");
        }
        set
        {
          SetValue("un_noise_phase", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_UnNoisePhase(double time) 
      {
        return GetValueAsFloat("un_noise_phase", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UnNoisePhase(float val, double time)
      {
        // The timed write for the phase uses the same literal as the getter. Changing one literal
        // without the other would make reads and writes address different parameters.
        return SetValue("un_noise_phase", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<object> Positions
      {
        get
        {
          // The as cast returns null instead of throwing when GetValue yields something that is
          // not an IList<object>. Because IList<T> is invariant, an IList<float>, for example,
          // reads back as null, so callers must handle null.
          return GetValue("positions") as IList<object>;
        }
        set
        {
          // Passes the list to SetValue as given and writes only the positions key; colors is
          // written separately.
          SetValue("positions", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<object> Get_Positions(double time) 
      {
        // The timed read applies the same as cast, so a type mismatch yields null here as well.
        return GetValue("positions", time) as IList<object>;
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Positions(IList<object> val, double time)
      {
        return SetValue("positions", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<object> Colors
      {
        get
        {
          // colors is read through the same IList<object> cast as positions, with the same null
          // result when the stored type does not match.
          return GetValue("colors") as IList<object>;
        }
        set
        {
          SetValue("colors", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<object> Get_Colors(double time) 
      {
        return GetValue("colors", time) as IList<object>;
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Colors(IList<object> val, double time)
      {
        // The timed list write forwards the list object itself. No copy is made in this method.
        return SetValue("colors", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int TexRampType
      {
        get
        {
          // The property is named TexRampType, but the parameter key is just type. The string
          // decides what is read.
          return GetValueAsInt("type");
        }
        set
        {
          SetValue("type", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Get_TexRampType(double time) 
      {
        return GetValueAsInt("type", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_TexRampType(int val, double time)
      {
        // Writes the type key at the given time and returns the bool from SetValue.
        return SetValue("type", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Interpolation
      {
        get
        {
          // interpolation is a plain int, with no range check in this class.
          return GetValueAsInt("interpolation");
        }
        set
        {
          SetValue("interpolation", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public int Get_Interpolation(double time) 
      {
        return GetValueAsInt("interpolation", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Interpolation(int val, double time)
      {
        return SetValue("interpolation", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<float> Biases
      {
        get
        {
          // Unlike positions and colors, biases is read through GetValueAsList<float>. The base
          // class call, not an as cast, fixes the element type as float.
          return GetValueAsList<float>("biases");
        }
        set
        {
          // An IList<float> is forwarded as given; its length is not compared with any other list
          // here.
          SetValue("biases", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public IList<float> Get_Biases(double time) 
      {
        return GetValueAsList<float>("biases", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_Biases(IList<float> val, double time)
      {
        return SetValue("biases", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float UWave
      {
        get
        {
          // u_wave and v_wave are independent float keys, read and written without clamping.
          return GetValueAsFloat("u_wave");
        }
        set
        {
          SetValue("u_wave", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_UWave(double time) 
      {
        return GetValueAsFloat("u_wave", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_UWave(float val, double time)
      {
        return SetValue("u_wave", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float VWave
      {
        get
        {
          return GetValueAsFloat("v_wave");
        }
        set
        {
          SetValue("v_wave", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_VWave(double time) 
      {
        return GetValueAsFloat("v_wave", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_VWave(float val, double time)
      {
        // The timed write for v_wave mirrors Set_UWave, differing only in the key.
        return SetValue("v_wave", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float NoiseAmount
      {
        get
        {
          // noise_amount and noise_frequency form one pair of float keys. The hue, saturation and
          // value pairs below follow the same pattern under their own keys.
          return GetValueAsFloat("noise_amount");
        }
        set
        {
          SetValue("noise_amount", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_NoiseAmount(double time) 
      {
        return GetValueAsFloat("noise_amount", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_NoiseAmount(float val, double time)
      {
        return SetValue("noise_amount", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float NoiseFrequency
      {
        get
        {
          return GetValueAsFloat("noise_frequency");
        }
        set
        {
          // Writes only noise_frequency; noise_amount is left unchanged.
          SetValue("noise_frequency", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_NoiseFrequency(double time) 
      {
        return GetValueAsFloat("noise_frequency", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_NoiseFrequency(float val, double time)
      {
        return SetValue("noise_frequency", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float HueNoiseAmount
      {
        get
        {
          // hue_noise_amount is stored apart from the general noise_amount above. Setting one does
          // not change the other.
          return GetValueAsFloat("hue_noise_amount");
        }
        set
        {
          SetValue("hue_noise_amount", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_HueNoiseAmount(double time) 
      {
        return GetValueAsFloat("hue_noise_amount", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_HueNoiseAmount(float val, double time)
      {
        return SetValue("hue_noise_amount", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float HueNoiseFrequency
      {
        get
        {
          return GetValueAsFloat("hue_noise_frequency");
        }
        set
        {
          // hue_noise_frequency is a float written as given, with no relation to hue_noise_amount
          // enforced here.
          SetValue("hue_noise_frequency", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_HueNoiseFrequency(double time) 
      {
        return GetValueAsFloat("hue_noise_frequency", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_HueNoiseFrequency(float val, double time)
      {
        return SetValue("hue_noise_frequency", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float SaturationNoiseAmount
      {
        get
        {
          // The saturation pair repeats the amount/frequency split under its own keys.
          return GetValueAsFloat("saturation_noise_amount");
        }
        set
        {
          SetValue("saturation_noise_amount", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_SaturationNoiseAmount(double time) 
      {
        return GetValueAsFloat("saturation_noise_amount", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_SaturationNoiseAmount(float val, double time)
      {
        return SetValue("saturation_noise_amount", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float SaturationNoiseFrequency
      {
        get
        {
          return GetValueAsFloat("saturation_noise_frequency");
        }
        set
        {
          SetValue("saturation_noise_frequency", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_SaturationNoiseFrequency(double time) 
      {
        return GetValueAsFloat("saturation_noise_frequency", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_SaturationNoiseFrequency(float val, double time)
      {
        // Returns the result of SetValue for saturation_noise_frequency at the given time.
        return SetValue("saturation_noise_frequency", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float ValueNoiseAmount
      {
        get
        {
          // value_noise_amount refers to a parameter whose name contains the word value. It has
          // nothing to do with the C# value keyword used by the setters.
          return GetValueAsFloat("value_noise_amount");
        }
        set
        {
          SetValue("value_noise_amount", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_ValueNoiseAmount(double time) 
      {
        return GetValueAsFloat("value_noise_amount", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_ValueNoiseAmount(float val, double time)
      {
        return SetValue("value_noise_amount", val, time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float ValueNoiseFrequency
      {
        get
        {
          return GetValueAsFloat("value_noise_frequency");
        }
        set
        {
          SetValue("value_noise_frequency", value);
        }
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public float Get_ValueNoiseFrequency(double time) 
      {
        return GetValueAsFloat("value_noise_frequency", time);
      }

      /// <summary>
      /// Caution: Raw data, do not use if you do not know what you are doing
      /// </summary>
      public bool Set_ValueNoiseFrequency(float val, double time)
      {
        // The last timed setter. Like all the others, it returns the result of SetValue directly
        // and adds no logic of its own.
        return SetValue("value_noise_frequency", val, time);
      }
    }
}
