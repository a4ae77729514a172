/*
 * Exposes a renderer plugin's material-wrapper parameters as typed C# properties, each tied to a
 * parameter name held in a private string constant. Objects come only from the static factories:
 * GetInstance finds an existing plugin by name or numeric ID, NewInstance creates one, and each
 * goes through the renderer and returns null when no renderer is given. Every getter and setter
 * forwards straight to the VRay.Plugin base with its key, so the class holds no fields beyond
 * those constants. Its thirty keys match MtlWrapper's in this document one for one, but these
 * properties carry almost no descriptions of their own.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// Adds nothing to VRay.Plugin except the constant keys and the accessors that pass them to the
  /// base, so a key string is the only link between a property and its parameter.
  /// </summary>
  public class MtlWrapperMaya : VRay.Plugin
  {
    /// <summary>
    /// Internal, so code outside the assembly cannot build the wrapper directly and must use
    /// GetInstance or NewInstance; the name goes unchanged to the base constructor.
    /// </summary>
    internal MtlWrapperMaya(VRay.VRayRenderer renderer, string name) :
      base(renderer, name)
    {

    }

    /// <summary>
    /// Same as the name constructor, but the base is given the plugin's numeric ID instead.
    /// </summary>
    internal MtlWrapperMaya(VRay.VRayRenderer renderer, long pluginID) :
      base(renderer, pluginID)
    {

    }

    /// <summary>
    /// Looks up a plugin that already exists instead of creating one.
    /// </summary>
    public static MtlWrapperMaya GetInstance(VRay.VRayRenderer renderer, string name)
    {
      MtlWrapperMaya plugInst = null;

      // The renderer check is the only guard here; a null or unknown name is still passed on, and
      // whatever GetPlugin returns for it is what the caller gets.
      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<MtlWrapperMaya>(name);
      }

      return plugInst;
    }

    /// <summary>
    /// ID lookup with the same rule as the name overload: null renderer gives null without any
    /// call.
    /// </summary>
    public static MtlWrapperMaya GetInstance(VRay.VRayRenderer renderer, long pluginID)
    {
      MtlWrapperMaya plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<MtlWrapperMaya>(pluginID);
      }

      return plugInst;
    }

    /// <summary>
    /// Creates a new plugin of this type under the given name; with a null renderer nothing is
    /// created and null comes back.
    /// </summary>
    public static MtlWrapperMaya NewInstance(VRay.VRayRenderer renderer, string name)
    {
      MtlWrapperMaya plugInst = null;

      if (renderer != null)
      {
        // What happens when the name is already taken is not handled in this method and depends on
        // NewPlugin.
        plugInst = renderer.NewPlugin<MtlWrapperMaya>(name);
      }

      return plugInst;
    }

    // Property affect_alpha
    private const string _AFFECT_ALPHA__ = "affect_alpha";

    /// <summary>
    /// Bool under affect_alpha; MtlWrapper's comment on the same key says false makes the object's
    /// total alpha 1.
    /// </summary>
    public bool
    AffectAlpha
    {
      get
      {
        // Every getter asks the base for the value under its key on each read; nothing is cached
        // in this class.
        return base.GetValueAsBool(_AFFECT_ALPHA__);
      }

      set
      {
        // Setters only call base.SetValue with the key, so any checking of the value happens
        // there, if anywhere.
        base.SetValue(_AFFECT_ALPHA__, value);
      }
    }

    // Property alpha_contribution
    private const string _ALPHA_CONTRIBUTION__ = "alpha_contribution";

    /// <summary>
    /// Plain float under alpha_contribution; the textured form is a separate key,
    /// alpha_contribution_tex, so this class never changes one when the other is set.
    /// </summary>
    public float
    AlphaContribution
    {
      get
      {
        return base.GetValueAsFloat(_ALPHA_CONTRIBUTION__);
      }

      set
      {
        base.SetValue(_ALPHA_CONTRIBUTION__, value);
      }
    }

    // Property alpha_contribution_tex
    private const string _ALPHA_CONTRIBUTION_TEX__ = "alpha_contribution_tex";

    /// <summary>
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    AlphaContributionTex
    {
      get
      {
        // Returned as object because the key may hold a texture plugin or a plain value; callers
        // must test the runtime type before casting.
        return base.GetValue(_ALPHA_CONTRIBUTION_TEX__);
      }

      set
      {
        base.SetValue(_ALPHA_CONTRIBUTION_TEX__, value);
      }
    }

    // Property base_material
    private const string _BASE_MATERIAL__ = "base_material";

    /// <summary>
    /// Type: PLUGIN (BSDF)
    /// </summary>
    public Plugin
    BaseMaterial
    {
      get
      {
        // Read through GetValueAsPlugin; this class does no kind check on assignment, so matching
        // the BSDF type note is left to the caller.
        return base.GetValueAsPlugin(_BASE_MATERIAL__);
      }

      set
      {
        base.SetValue(_BASE_MATERIAL__, value);
      }
    }

    // Property channels
    private const string _CHANNELS__ = "channels";

    /// <summary>
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    Channels
    {
      get
      {
        // Read with GetValueAsList<Plugin>, so each entry comes back typed as Plugin whatever
        // channel kind it is.
        return base.GetValueAsList<Plugin>(_CHANNELS__);
      }

      set
      {
        base.SetValue(_CHANNELS__, value);
      }
    }

    // Property generate_caustics
    private const string _GENERATE_CAUSTICS__ = "generate_caustics";

    /// <summary>
    /// Stored as a float, not a bool, so it takes an amount rather than an on or off switch.
    /// </summary>
    public float
    GenerateCaustics
    {
      get
      {
        return base.GetValueAsFloat(_GENERATE_CAUSTICS__);
      }

      set
      {
        base.SetValue(_GENERATE_CAUSTICS__, value);
      }
    }

    // Property generate_gi
    private const string _GENERATE_GI__ = "generate_gi";

    /// <summary>
    /// Also a float amount; MtlWrapper describes this key as the amount of GI, particles and
    /// scattering generated.
    /// </summary>
    public float
    GenerateGi
    {
      get
      {
        return base.GetValueAsFloat(_GENERATE_GI__);
      }

      set
      {
        base.SetValue(_GENERATE_GI__, value);
      }
    }

    // Property generate_render_elements
    private const string _GENERATE_RENDER_ELEMENTS__ = "generate_render_elements";

    public bool
    GenerateRenderElements
    {
      get
      {
        return base.GetValueAsBool(_GENERATE_RENDER_ELEMENTS__);
      }

      set
      {
        base.SetValue(_GENERATE_RENDER_ELEMENTS__, value);
      }
    }

    // Property gi_amount
    private const string _GI_AMOUNT__ = "gi_amount";

    public float
    GiAmount
    {
      get
      {
        return base.GetValueAsFloat(_GI_AMOUNT__);
      }

      set
      {
        base.SetValue(_GI_AMOUNT__, value);
      }
    }

    // Property gi_quality_multiplier
    private const string _GI_QUALITY_MULTIPLIER__ = "gi_quality_multiplier";

    public float
    GiQualityMultiplier
    {
      get
      {
        return base.GetValueAsFloat(_GI_QUALITY_MULTIPLIER__);
      }

      set
      {
        base.SetValue(_GI_QUALITY_MULTIPLIER__, value);
      }
    }

    // Property gi_surface_id
    private const string _GI_SURFACE_ID__ = "gi_surface_id";

    /// <summary>
    /// Integer ID; MtlWrapper's comment says it is stored with the irradiance map and put in the
    /// map file names.
    /// </summary>
    public int
    GiSurfaceId
    {
      get
      {
        return base.GetValueAsInt(_GI_SURFACE_ID__);
      }

      set
      {
        base.SetValue(_GI_SURFACE_ID__, value);
      }
    }

    // Property matte_for_secondary_rays
    private const string _MATTE_FOR_SECONDARY_RAYS__ = "matte_for_secondary_rays";

    /// <summary>
    /// MtlWrapper documents 0 under this key as keeping the currently visible matte setting, and
    /// nonzero values as picking the setting used for secondary rays.
    /// </summary>
    public int
    MatteForSecondaryRays
    {
      get
      {
        return base.GetValueAsInt(_MATTE_FOR_SECONDARY_RAYS__);
      }

      set
      {
        base.SetValue(_MATTE_FOR_SECONDARY_RAYS__, value);
      }
    }

    // Property matte_surface
    private const string _MATTE_SURFACE__ = "matte_surface";

    /// <summary>
    /// Bool under matte_surface; MtlWrapper's comment says true makes the base material count as a
    /// matte.
    /// </summary>
    public bool
    MatteSurface
    {
      get
      {
        return base.GetValueAsBool(_MATTE_SURFACE__);
      }

      set
      {
        base.SetValue(_MATTE_SURFACE__, value);
      }
    }

    // Property maya_background_shader_compatibility
    private const string _MAYA_BACKGROUND_SHADER_COMPATIBILITY__ = "maya_background_shader_compatibility";

    public bool
    MayaBackgroundShaderCompatibility
    {
      get
      {
        return base.GetValueAsBool(_MAYA_BACKGROUND_SHADER_COMPATIBILITY__);
      }

      set
      {
        base.SetValue(_MAYA_BACKGROUND_SHADER_COMPATIBILITY__, value);
      }
    }

    // Property no_gi_on_other_mattes
    private const string _NO_GI_ON_OTHER_MATTES__ = "no_gi_on_other_mattes";

    public bool
    NoGiOnOtherMattes
    {
      get
      {
        return base.GetValueAsBool(_NO_GI_ON_OTHER_MATTES__);
      }

      set
      {
        base.SetValue(_NO_GI_ON_OTHER_MATTES__, value);
      }
    }

    // Property receive_caustics
    private const string _RECEIVE_CAUSTICS__ = "receive_caustics";

    public float
    ReceiveCaustics
    {
      get
      {
        return base.GetValueAsFloat(_RECEIVE_CAUSTICS__);
      }

      set
      {
        base.SetValue(_RECEIVE_CAUSTICS__, value);
      }
    }

    // Property receive_gi
    private const string _RECEIVE_GI__ = "receive_gi";

    public float
    ReceiveGi
    {
      get
      {
        return base.GetValueAsFloat(_RECEIVE_GI__);
      }

      set
      {
        base.SetValue(_RECEIVE_GI__, value);
      }
    }

    // Property reflection_amount
    private const string _REFLECTION_AMOUNT__ = "reflection_amount";

    public float
    ReflectionAmount
    {
      get
      {
        return base.GetValueAsFloat(_REFLECTION_AMOUNT__);
      }

      set
      {
        base.SetValue(_REFLECTION_AMOUNT__, value);
      }
    }

    // Property reflection_exclude
    private const string _REFLECTION_EXCLUDE__ = "reflection_exclude";

    /// <summary>
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    ReflectionExclude
    {
      // The node list and ReflectionListIsInclusive are separate keys, so assigning the list
      // leaves the flag as it was, and the reverse.
      get
      {
        return base.GetValueAsList<Plugin>(_REFLECTION_EXCLUDE__);
      }

      set
      {
        base.SetValue(_REFLECTION_EXCLUDE__, value);
      }
    }

    // Property reflection_filter_tex
    private const string _REFLECTION_FILTER_TEX__ = "reflection_filter_tex";

    /// <summary>
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    ReflectionFilterTex
    {
      get
      {
        // Object-typed for the same reason as the other texture keys: it may hold a texture plugin
        // or a plain value.
        return base.GetValue(_REFLECTION_FILTER_TEX__);
      }

      set
      {
        base.SetValue(_REFLECTION_FILTER_TEX__, value);
      }
    }

    // Property reflection_list_is_inclusive
    private const string _REFLECTION_LIST_IS_INCLUSIVE__ = "reflection_list_is_inclusive";

    public bool
    ReflectionListIsInclusive
    {
      get
      {
        return base.GetValueAsBool(_REFLECTION_LIST_IS_INCLUSIVE__);
      }

      set
      {
        base.SetValue(_REFLECTION_LIST_IS_INCLUSIVE__, value);
      }
    }

    // Property refraction_amount
    private const string _REFRACTION_AMOUNT__ = "refraction_amount";

    public float
    RefractionAmount
    {
      get
      {
        return base.GetValueAsFloat(_REFRACTION_AMOUNT__);
      }

      set
      {
        base.SetValue(_REFRACTION_AMOUNT__, value);
      }
    }

    // Property refraction_exclude
    private const string _REFRACTION_EXCLUDE__ = "refraction_exclude";

    /// <summary>
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    RefractionExclude
    {
      // Works the same way as ReflectionExclude, but under refraction_exclude and paired with
      // RefractionListIsInclusive.
      get
      {
        return base.GetValueAsList<Plugin>(_REFRACTION_EXCLUDE__);
      }

      set
      {
        base.SetValue(_REFRACTION_EXCLUDE__, value);
      }
    }

    // Property refraction_list_is_inclusive
    private const string _REFRACTION_LIST_IS_INCLUSIVE__ = "refraction_list_is_inclusive";

    public bool
    RefractionListIsInclusive
    {
      get
      {
        return base.GetValueAsBool(_REFRACTION_LIST_IS_INCLUSIVE__);
      }

      set
      {
        base.SetValue(_REFRACTION_LIST_IS_INCLUSIVE__, value);
      }
    }

    // Property shadow_brightness
    private const string _SHADOW_BRIGHTNESS__ = "shadow_brightness";

    /// <summary>
    /// Float form of the shadow strength; ShadowBrightnessTex is stored under its own key and is
    /// not touched by this setter.
    /// </summary>
    public float
    ShadowBrightness
    {
      get
      {
        return base.GetValueAsFloat(_SHADOW_BRIGHTNESS__);
      }

      set
      {
        base.SetValue(_SHADOW_BRIGHTNESS__, value);
      }
    }

    // Property shadow_brightness_tex
    private const string _SHADOW_BRIGHTNESS_TEX__ = "shadow_brightness_tex";

    /// <summary>
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    ShadowBrightnessTex
    {
      get
      {
        return base.GetValue(_SHADOW_BRIGHTNESS_TEX__);
      }

      set
      {
        base.SetValue(_SHADOW_BRIGHTNESS_TEX__, value);
      }
    }

    // Property shadow_tint_color
    private const string _SHADOW_TINT_COLOR__ = "shadow_tint_color";

    public VRay.Color
    ShadowTintColor
    {
      get
      {
        // Read through GetValueAsColor; MtlWrapper's comment says the tint only applies with
        // affect_alpha true and is added on top of the lighting.
        return base.GetValueAsColor(_SHADOW_TINT_COLOR__);
      }

      set
      {
        base.SetValue(_SHADOW_TINT_COLOR__, value);
      }
    }

    // Property shadows
    private const string _SHADOWS__ = "shadows";

    public bool
    Shadows
    {
      // Bool under shadows; MtlWrapper's comment says true blends shadows from other objects into
      // the base shading so they darken it.
      get
      {
        return base.GetValueAsBool(_SHADOWS__);
      }

      set
      {
        base.SetValue(_SHADOWS__, value);
      }
    }

    // Property trace_depth
    private const string _TRACE_DEPTH__ = "trace_depth";

    /// <summary>
    /// MtlWrapper's comment for trace_depth says 0 or an unset value falls back to the trace depth
    /// taken from the UI settings.
    /// </summary>
    public int
    TraceDepth
    {
      get
      {
        return base.GetValueAsInt(_TRACE_DEPTH__);
      }

      set
      {
        base.SetValue(_TRACE_DEPTH__, value);
      }
    }

    // Property use_irrad_map
    private const string _USE_IRRAD_MAP__ = "use_irrad_map";

    /// <summary>
    /// MtlWrapper's comment says that when this is false and an irradiance map is in use, the
    /// object is not shaded at all.
    /// </summary>
    public bool
    UseIrradMap
    {
      get
      {
        return base.GetValueAsBool(_USE_IRRAD_MAP__);
      }

      set
      {
        // Like every setter here, it forwards the value with no range or null check.
        base.SetValue(_USE_IRRAD_MAP__, value);
      }
    }
  }
}
