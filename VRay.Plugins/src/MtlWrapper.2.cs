using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// Wrapper Material
  /// </summary>
  public class MtlWrapper : VRay.Plugin
  {
    /// <summary>
    /// Typed wrapper over the renderer's "MtlWrapper" plugin; same parameter set as MtlWrapperMaya,
    /// differing only in the plugin type requested from the renderer.
    /// </summary>
    internal MtlWrapper(VRay.VRayRenderer renderer, string name) :
      base(renderer, name)
    {

    }

    internal MtlWrapper(VRay.VRayRenderer renderer, long pluginID) :
      base(renderer, pluginID)
    {

    }

    /// <summary>
    /// Returns null when the renderer is null; otherwise whatever the renderer's lookup by name
    /// returns.
    /// </summary>
    public static MtlWrapper GetInstance(VRay.VRayRenderer renderer, string name)
    {
      MtlWrapper plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<MtlWrapper>(name);
      }

      return plugInst;
    }

    /// <summary>
    /// Lookup by numeric plugin ID, with the same null rule as the name overload.
    /// </summary>
    public static MtlWrapper GetInstance(VRay.VRayRenderer renderer, long pluginID)
    {
      MtlWrapper plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<MtlWrapper>(pluginID);
      }

      return plugInst;
    }

    /// <summary>
    /// Adds a new MtlWrapper to the scene under the given name; a null renderer gives null.
    /// </summary>
    public static MtlWrapper NewInstance(VRay.VRayRenderer renderer, string name)
    {
      MtlWrapper plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.NewPlugin<MtlWrapper>(name);
      }

      return plugInst;
    }

    // Property affect_alpha
    private const string _AFFECT_ALPHA__ = "affect_alpha";

    /// <summary>
    /// When false total object alpha equals 1  (total opacity)
    /// </summary>
    public bool
    AffectAlpha
    {
      get
      {
        // Value is fetched from the renderer on every read; the wrapper keeps no local copy.
        return base.GetValueAsBool(_AFFECT_ALPHA__);
      }

      set
      {
        base.SetValue(_AFFECT_ALPHA__, value);
      }
    }

    // Property alpha_contribution
    private const string _ALPHA_CONTRIBUTION__ = "alpha_contribution";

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
        // Object-typed because the parameter takes either a texture plugin or a constant value;
        // callers must cast.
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
    /// The base material
    /// Type: PLUGIN (BSDF)
    /// </summary>
    public Plugin
    BaseMaterial
    {
      get
      {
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
    /// Export the alpha in RenderChannels and/or affect the R, G, B channels.
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    Channels
    {
      get
      {
        // Getter returns a list built from the renderer; mutate a copy and assign it back to take
        // effect.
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
    /// Generate caustics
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
    /// The amount of GI, particles and scattering generated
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

    /// <summary>
    /// The amount of GI, particles and scattering affected by the matte object
    /// </summary>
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

    /// <summary>
    /// Multiplier for AA amount before applying GI, caustics and particles
    /// </summary>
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
    /// An ID which will be stored with the irradiance map and included in the map file names
    /// </summary>
    public int
    GiSurfaceId
    {
      get
      {
        return base.GetValueAsInt(_GI_SURFACE_ID__);
      }

      // Any int is passed through; the renderer decides how the ID is used.
      set
      {
        base.SetValue(_GI_SURFACE_ID__, value);
      }
    }

    // Property matte_for_secondary_rays
    private const string _MATTE_FOR_SECONDARY_RAYS__ = "matte_for_secondary_rays";

    /// <summary>
    /// When not 0 defines what matte settings should be used for secondary rays - reflection/refraction, GI(for EMIT_RAW_LIGHT), secondary.
    ///    When 0, currently visible matte setting is used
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
        // Zero has a distinct meaning here, per the summary, so zero must not be used as an
        // "unset" placeholder.
        base.SetValue(_MATTE_FOR_SECONDARY_RAYS__, value);
      }
    }

    // Property matte_surface
    private const string _MATTE_SURFACE__ = "matte_surface";

    /// <summary>
    /// When true considers the base material a matte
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

    /// <summary>
    /// If true when next to "Visual" material and checking "Affect Alpha" the background (matte) will be visible behind the checker's black squares which are supposed to indicate alpha
    ///    By default, V-Ray will render the checker's BLACK/gerey squares as black. If you need close compatibility with Maya image checks this parameter should be set to true.
    /// </summary>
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

    /// <summary>
    /// When true does not affect other matte surface's reflection/refraction
    /// </summary>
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

    /// <summary>
    /// The amount of generated caustics that are received an blended with the real of the current GI estimates
    /// </summary>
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

    /// <summary>
    /// The amount of generated radiosity that is received an blended with the real GI lighting
    /// </summary>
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
    /// List of Nodes to include/exclude for reflections, IDs from vrscene are supported (for vrscene export use actual object names, not IDs in the list)
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    ReflectionExclude
    {
      get
      {
        // Whether this list includes or excludes is governed by ReflectionListIsInclusive.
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
    /// Color filter texture
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    ReflectionFilterTex
    {
      get
      {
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
    /// List of Nodes to include/exclude for refractions
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    RefractionExclude
    {
      get
      {
        // Whether this list includes or excludes is governed by RefractionListIsInclusive.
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
    /// Plain float form; ShadowBrightnessTex is a separate parameter for the textured form.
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
    /// The shadow strength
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

    /// <summary>
    /// The color of the shadow effect. Only for affect_alpha = True / keep in mind that this is added on top of the lighting / ideally it should be black.
    /// </summary>
    public VRay.Color
    ShadowTintColor
    {
      get
      {
        return base.GetValueAsColor(_SHADOW_TINT_COLOR__);
      }

      set
      {
        // ShadowTintColor only takes effect when AffectAlpha is true, per its summary.
        base.SetValue(_SHADOW_TINT_COLOR__, value);
      }
    }

    // Property shadows
    private const string _SHADOWS__ = "shadows";

    /// <summary>
    /// When True shadows from other objects are blended with the base shading, so that they darken the base material.
    ///    When False, shadows from other scene objects are not blended with the base material so, so shadows on it don't affect it's shading.
    ///    Note that shadows from the other scene objects, e.g. shadows artifacts, on this object are NOT rendered, 
    ///    e.g. an object with shadows set to False and Affect Alpha set to true would be rendered opaque over the background.
    /// </summary>
    public bool
    Shadows
    {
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
    /// the ray depth to render reflections and refractions for glass objects if this option is not specified or is 0, will use the trace depth settings from the RenderView UI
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
        // Zero defers to the global trace depth, per the summary above.
        base.SetValue(_TRACE_DEPTH__, value);
      }
    }

    // Property use_irrad_map
    private const string _USE_IRRAD_MAP__ = "use_irrad_map";

    /// <summary>
    /// When true and loaded with values shows that an irradiance map is used to fake blending with background, and that this object is meant to be used with standard maps calculation.
    ///          When false and the irradiance map is used the object will not be shaded at all. (Matte black)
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
        base.SetValue(_USE_IRRAD_MAP__, value);
      }
    }
  }
}
