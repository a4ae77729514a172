using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// (Deprecated) Directional light in the given direction. Only shadows are supported.
  /// </summary>
  public class LightDirectModo : VRay.Plugin
  {
    /// <summary>
    /// Typed wrapper over the renderer's "LightDirectModo" plugin; construction stays internal so
    /// instances come only from the factory methods.
    /// </summary>
    internal LightDirectModo(VRay.VRayRenderer renderer, string name) :
      base(renderer, name)
    {

    }

    internal LightDirectModo(VRay.VRayRenderer renderer, long pluginID) :
      base(renderer, pluginID)
    {

    }

    /// <summary>
    /// Returns null for a null renderer; otherwise the renderer's lookup by name.
    /// </summary>
    public static LightDirectModo GetInstance(VRay.VRayRenderer renderer, string name)
    {
      LightDirectModo plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<LightDirectModo>(name);
      }

      return plugInst;
    }

    /// <summary>
    /// Lookup by numeric plugin ID, with the same null rule.
    /// </summary>
    public static LightDirectModo GetInstance(VRay.VRayRenderer renderer, long pluginID)
    {
      LightDirectModo plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.GetPlugin<LightDirectModo>(pluginID);
      }

      return plugInst;
    }

    /// <summary>
    /// Creates the light in the renderer's scene; a null renderer gives null and nothing is added.
    /// </summary>
    public static LightDirectModo NewInstance(VRay.VRayRenderer renderer, string name)
    {
      LightDirectModo plugInst = null;

      if (renderer != null)
      {
        plugInst = renderer.NewPlugin<LightDirectModo>(name);
      }

      return plugInst;
    }

    // Property affectDiffuse
    private const string _AFFECTDIFFUSE__ = "affectDiffuse";

    /// <summary>
    /// When true use the light diffuse properties.
    /// </summary>
    public bool
    AffectDiffuse
    {
      get
      {
        // Every accessor reads or writes the renderer parameter directly, so values reflect the
        // renderer's current state.
        return base.GetValueAsBool(_AFFECTDIFFUSE__);
      }

      set
      {
        base.SetValue(_AFFECTDIFFUSE__, value);
      }
    }

    // Property affectSpecular
    private const string _AFFECTSPECULAR__ = "affectSpecular";

    /// <summary>
    /// When true use the light specular properties if exists.
    /// </summary>
    public bool
    AffectSpecular
    {
      get
      {
        return base.GetValueAsBool(_AFFECTSPECULAR__);
      }

      set
      {
        base.SetValue(_AFFECTSPECULAR__, value);
      }
    }

    // Property areaSpeculars
    private const string _AREASPECULARS__ = "areaSpeculars";

    /// <summary>
    /// This option affects only the reflected specular highlights (i.e. ones that appear on reflective materials). When this option is on, V-Ray will generate soft edged (area lights) specular highlights. 
    ///          When off, the specular highlights from lights will be sharp. This is useful especially with very small or point lights since it produces accurate results for such lights.
    /// </summary>
    public bool
    AreaSpeculars
    {
      get
      {
        return base.GetValueAsBool(_AREASPECULARS__);
      }

      set
      {
        base.SetValue(_AREASPECULARS__, value);
      }
    }

    // Property beamRadius
    private const string _BEAMRADIUS__ = "beamRadius";

    /// <summary>
    /// Photon beam radius. Used with the particle system.
    /// </summary>
    public float
    BeamRadius
    {
      get
      {
        return base.GetValueAsFloat(_BEAMRADIUS__);
      }

      set
      {
        base.SetValue(_BEAMRADIUS__, value);
      }
    }

    // Property bumped_below_surface_check
    private const string _BUMPED_BELOW_SURFACE_CHECK__ = "bumped_below_surface_check";

    /// <summary>
    /// When on, the light contribution to a bump mapped surface will still be visible, even if the bump map makes the normal orient itself away from the light source.
    /// </summary>
    public bool
    BumpedBelowSurfaceCheck
    {
      get
      {
        return base.GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK__);
      }

      set
      {
        base.SetValue(_BUMPED_BELOW_SURFACE_CHECK__, value);
      }
    }

    // Property causticMult
    private const string _CAUSTICMULT__ = "causticMult";

    /// <summary>
    /// Multiplier for this lights caustic photons. Used with the particle system.
    /// </summary>
    public float
    CausticMult
    {
      get
      {
        return base.GetValueAsFloat(_CAUSTICMULT__);
      }

      set
      {
        base.SetValue(_CAUSTICMULT__, value);
      }
    }

    // Property causticSubdivs
    private const string _CAUSTICSUBDIVS__ = "causticSubdivs";

    /// <summary>
    /// The number of photons sent by the light. Used with the particle system.
    /// </summary>
    public int
    CausticSubdivs
    {
      get
      {
        return base.GetValueAsInt(_CAUSTICSUBDIVS__);
      }

      set
      {
        base.SetValue(_CAUSTICSUBDIVS__, value);
      }
    }

    // Property channels
    private const string _CHANNELS__ = "channels";

    /// <summary>
    /// (Deprecated) List of RenderChannels to put the light to
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    Channels
    {
      get
      {
        // Marked deprecated in favour of the separate diffuse, specular and raw channel lists that
        // follow.
        return base.GetValueAsList<Plugin>(_CHANNELS__);
      }

      set
      {
        base.SetValue(_CHANNELS__, value);
      }
    }

    // Property channels_diffuse
    private const string _CHANNELS_DIFFUSE__ = "channels_diffuse";

    /// <summary>
    /// List of RenderChannels to receive the diffuse lighting only.
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    ChannelsDiffuse
    {
      get
      {
        return base.GetValueAsList<Plugin>(_CHANNELS_DIFFUSE__);
      }

      set
      {
        base.SetValue(_CHANNELS_DIFFUSE__, value);
      }
    }

    // Property channels_raw
    private const string _CHANNELS_RAW__ = "channels_raw";

    /// <summary>
    /// List of raw RenderChannels to to put the undirect part on. The direct part goes in the other light channels.
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    ChannelsRaw
    {
      get
      {
        // Raw channels take the indirect part while the other channel lists take the direct part,
        // so a channel should not be listed in both.
        return base.GetValueAsList<Plugin>(_CHANNELS_RAW__);
      }

      set
      {
        base.SetValue(_CHANNELS_RAW__, value);
      }
    }

    // Property channels_specular
    private const string _CHANNELS_SPECULAR__ = "channels_specular";

    /// <summary>
    /// List of RenderChannels to receive the specular reflections only.
    /// Type: LIST
    /// </summary>
    public IList<Plugin>
    ChannelsSpecular
    {
      get
      {
        return base.GetValueAsList<Plugin>(_CHANNELS_SPECULAR__);
      }

      set
      {
        base.SetValue(_CHANNELS_SPECULAR__, value);
      }
    }

    // Property color
    private const string _COLOR__ = "color";

    public VRay.Color
    Color
    {
      get
      {
        return base.GetValueAsColor(_COLOR__);
      }

      set
      {
        // Plain color; ColorTex holds a separate texture parameter.
        base.SetValue(_COLOR__, value);
      }
    }

    // Property color_tex
    private const string _COLOR_TEX__ = "color_tex";

    /// <summary>
    /// Type: PLUGIN (TEXTURE)
    /// </summary>
    public object
    ColorTex
    {
      get
      {
        // Object-typed so it can hold a texture plugin; callers must cast what comes back.
        return base.GetValue(_COLOR_TEX__);
      }

      set
      {
        base.SetValue(_COLOR_TEX__, value);
      }
    }

    // Property cutoffThreshold
    private const string _CUTOFFTHRESHOLD__ = "cutoffThreshold";

    /// <summary>
    /// A threshold below which the contribution from this light is not calculated
    /// </summary>
    public float
    CutoffThreshold
    {
      get
      {
        return base.GetValueAsFloat(_CUTOFFTHRESHOLD__);
      }

      set
      {
        base.SetValue(_CUTOFFTHRESHOLD__, value);
      }
    }

    // Property diffuse_contribution
    private const string _DIFFUSE_CONTRIBUTION__ = "diffuse_contribution";

    /// <summary>
    /// Multiplier for the diffuse lighting component
    /// </summary>
    public float
    DiffuseContribution
    {
      get
      {
        return base.GetValueAsFloat(_DIFFUSE_CONTRIBUTION__);
      }

      set
      {
        base.SetValue(_DIFFUSE_CONTRIBUTION__, value);
      }
    }

    // Property diffuseMult
    private const string _DIFFUSEMULT__ = "diffuseMult";

    /// <summary>
    /// Multiplier for this lights diffuse  photons. Used with the particle system.
    /// </summary>
    public float
    DiffuseMult
    {
      get
      {
        return base.GetValueAsFloat(_DIFFUSEMULT__);
      }

      set
      {
        base.SetValue(_DIFFUSEMULT__, value);
      }
    }

    // Property enabled
    private const string _ENABLED__ = "enabled";

    public bool
    Enabled
    {
      get
      {
        return base.GetValueAsBool(_ENABLED__);
      }

      set
      {
        base.SetValue(_ENABLED__, value);
      }
    }

    // Property intensity
    private const string _INTENSITY__ = "intensity";

    public float
    Intensity
    {
      get
      {
        return base.GetValueAsFloat(_INTENSITY__);
      }

      set
      {
        base.SetValue(_INTENSITY__, value);
      }
    }

    // Property intensity_tex
    private const string _INTENSITY_TEX__ = "intensity_tex";

    /// <summary>
    /// Texture override for intensity.
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    IntensityTex
    {
      get
      {
        // Texture override for Intensity, stored as its own parameter rather than replacing the
        // float.
        return base.GetValue(_INTENSITY_TEX__);
      }

      set
      {
        base.SetValue(_INTENSITY_TEX__, value);
      }
    }

    // Property nsamples
    private const string _NSAMPLES__ = "nsamples";

    /// <summary>
    /// Area shadow subdivisions. Works with shadow_radius.
    /// </summary>
    public int
    Nsamples
    {
      get
      {
        // Works together with ShadowRadius; both must be set for area shadows.
        return base.GetValueAsInt(_NSAMPLES__);
      }

      set
      {
        base.SetValue(_NSAMPLES__, value);
      }
    }

    // Property photonSubdivs
    private const string _PHOTONSUBDIVS__ = "photonSubdivs";

    /// <summary>
    /// The number of photons sent by the light. Used with the particle system.
    /// </summary>
    public int
    PhotonSubdivs
    {
      get
      {
        return base.GetValueAsInt(_PHOTONSUBDIVS__);
      }

      set
      {
        base.SetValue(_PHOTONSUBDIVS__, value);
      }
    }

    // Property shadowBias
    private const string _SHADOWBIAS__ = "shadowBias";

    /// <summary>
    /// Offset distance from the light. Can be used to soften shadows (e.g. for sunlight shadows, for example). Note that this can also cause shadow leaks.
    /// </summary>
    public float
    ShadowBias
    {
      get
      {
        // Larger values can soften shadows but may also cause shadow leaks, per the summary above.
        return base.GetValueAsFloat(_SHADOWBIAS__);
      }

      set
      {
        base.SetValue(_SHADOWBIAS__, value);
      }
    }

    // Property shadowColor
    private const string _SHADOWCOLOR__ = "shadowColor";

    /// <summary>
    /// Shadow transparency color.
    /// </summary>
    public VRay.Color
    ShadowColor
    {
      get
      {
        return base.GetValueAsColor(_SHADOWCOLOR__);
      }

      set
      {
        base.SetValue(_SHADOWCOLOR__, value);
      }
    }

    // Property shadowColor_tex
    private const string _SHADOWCOLOR_TEX__ = "shadowColor_tex";

    /// <summary>
    /// Texture override for shadow tint color
    /// Type: PLUGIN (TEXTURE)
    /// </summary>
    public object
    ShadowColorTex
    {
      get
      {
        return base.GetValue(_SHADOWCOLOR_TEX__);
      }

      set
      {
        base.SetValue(_SHADOWCOLOR_TEX__, value);
      }
    }

    // Property shadowRadius
    private const string _SHADOWRADIUS__ = "shadowRadius";

    /// <summary>
    /// Radius of the light for soft shadows. Works with nsamples.
    /// </summary>
    public float
    ShadowRadius
    {
      get
      {
        // Paired with Nsamples; a radius without enough samples gives noisy soft shadows.
        return base.GetValueAsFloat(_SHADOWRADIUS__);
      }

      set
      {
        base.SetValue(_SHADOWRADIUS__, value);
      }
    }

    // Property shadowRadius_tex
    private const string _SHADOWRADIUS_TEX__ = "shadowRadius_tex";

    /// <summary>
    /// Texture override for shadow radius
    /// Type: PLUGIN (either TEXTURE or VALUE)
    /// </summary>
    public object
    ShadowRadiusTex
    {
      get
      {
        return base.GetValue(_SHADOWRADIUS_TEX__);
      }

      set
      {
        base.SetValue(_SHADOWRADIUS_TEX__, value);
      }
    }

    // Property shadows
    private const string _SHADOWS__ = "shadows";

    /// <summary>
    /// Toggles light shadow casting. This also includes caustics and shadows from particles.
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

    // Property shadowSubdivs
    private const string _SHADOWSUBDIVS__ = "shadowSubdivs";

    /// <summary>
    /// Defines the amount of subdivisions V-Ray uses to evaluate shadows. Higher values create higher quality shadows for area lights.
    /// </summary>
    public int
    ShadowSubdivs
    {
      get
      {
        return base.GetValueAsInt(_SHADOWSUBDIVS__);
      }

      set
      {
        base.SetValue(_SHADOWSUBDIVS__, value);
      }
    }

    // Property specular_contribution
    private const string _SPECULAR_CONTRIBUTION__ = "specular_contribution";

    /// <summary>
    /// Multiplies the specular reflections of the light.
    /// </summary>
    public float
    SpecularContribution
    {
      get
      {
        return base.GetValueAsFloat(_SPECULAR_CONTRIBUTION__);
      }

      set
      {
        base.SetValue(_SPECULAR_CONTRIBUTION__, value);
      }
    }

    // Property spreadAngle
    private const string _SPREADANGLE__ = "spreadAngle";

    public float
    SpreadAngle
    {
      get
      {
        return base.GetValueAsFloat(_SPREADANGLE__);
      }

      set
      {
        base.SetValue(_SPREADANGLE__, value);
      }
    }

    // Property storeWithIrradianceMap
    private const string _STOREWITHIRRADIANCEMAP__ = "storeWithIrradianceMap";

    /// <summary>
    /// Store this light's shadows with the irradiance map. Improves performance if the light has large shadow subdivision.
    /// </summary>
    public bool
    StoreWithIrradianceMap
    {
      get
      {
        return base.GetValueAsBool(_STOREWITHIRRADIANCEMAP__);
      }

      set
      {
        base.SetValue(_STOREWITHIRRADIANCEMAP__, value);
      }
    }

    // Property transform
    private const string _TRANSFORM__ = "transform";

    /// <summary>
    /// The transformation matrix and. the direction of the light.
    /// </summary>
    public VRay.Transform
    Transform
    {
      get
      {
        // The direction of the light comes from this transform, so a change to its rotation
        // changes where the light points.
        return base.GetValueAsTransform(_TRANSFORM__);
      }

      set
      {
        base.SetValue(_TRANSFORM__, value);
      }
    }

    // Property units
    private const string _UNITS__ = "units";

    /// <summary>
    /// Unit of intensity
    /// </summary>
    public int
    Units
    {
      get
      {
        // Stored as a raw int; the meaning of each value is defined by the renderer.
        return base.GetValueAsInt(_UNITS__);
      }

      set
      {
        base.SetValue(_UNITS__, value);
      }
    }

    // Property use_global_light_level
    private const string _USE_GLOBAL_LIGHT_LEVEL__ = "use_global_light_level";

    /// <summary>
    /// When false the light affects Global Light Level (Autoexposure/AA correction).
    /// </summary>
    public bool
    UseGlobalLightLevel
    {
      get
      {
        // The summary says false makes the light affect the global light level, which is the
        // reverse of what the name suggests, so read it with care.
        return base.GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL__);
      }

      set
      {
        base.SetValue(_USE_GLOBAL_LIGHT_LEVEL__, value);
      }
    }
  }
}
