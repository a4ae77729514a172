/*
 * Wraps one renderer-side plugin of type LightDome as a typed C# object. GetInstance finds an
 * existing plugin by name or numeric ID, NewInstance creates one, and both return null for a null
 * renderer. Each property forwards to the Plugin base accessors with the key in the constant above
 * it, choosing the typed getter by property type: bool, int, float, color, transform, list of
 * plugins, or a raw object. Several settings come in pairs of a plain value and an object-typed
 * counterpart, such as Color and ColorTex, and both can be set independently.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  public class LightDome : Plugin
  {
    #region Constructors
    /// <summary>
    /// Internal, so instances come from the static factories; the name is forwarded unchanged to
    /// the base class.
    /// </summary>
    internal LightDome(VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Identifies the plugin by numeric ID rather than by name.
    /// </summary>
    internal LightDome(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    {
    }
    #endregion

    #region Static

    /// <summary>
    /// Null renderer gives null without any lookup; otherwise the result is whatever
    /// GetPlugin&lt;LightDome&gt; returns for the name.
    /// </summary>
    public static LightDome GetInstance(VRayRenderer renderer, string name)
    {
      LightDome plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<LightDome>(name);
      }

      return plugin;
    }

    /// <summary>
    /// ID-based lookup with the same null-renderer guard.
    /// </summary>
    public static LightDome GetInstance(VRayRenderer renderer, long pluginID)
    {
      LightDome plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<LightDome>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates a new LightDome plugin under the given name; nothing is created when renderer is
    /// null.
    /// </summary>
    public static LightDome NewInstance(VRayRenderer renderer, string name)
    {
      LightDome plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<LightDome>(name);
      }

      return plugin;
    }
    #endregion

    #region Properties
    /// <summary>
    /// The constant is the parameter key sent to the renderer; keys here mix snake_case and
    /// camelCase, so copy them exactly rather than deriving them from property names.
    /// </summary>
    private const string _AFFECT_ALPHA = "affect_alpha";
    public bool AffectAlpha
    {
      get { return GetValueAsBool(_AFFECT_ALPHA); }
      set { SetValue(_AFFECT_ALPHA, value); }
    }

      private const string _AFFECTDIFFUSE = "affectDiffuse";
    public bool AffectDiffuse
    {
      get { return GetValueAsBool(_AFFECTDIFFUSE); }
      set { SetValue(_AFFECTDIFFUSE, value); }
    }

      private const string _AFFECTREFLECTIONS = "affectReflections";
    public bool AffectReflections
    {
      get { return GetValueAsBool(_AFFECTREFLECTIONS); }
      set { SetValue(_AFFECTREFLECTIONS, value); }
    }

      private const string _AFFECTSPECULAR = "affectSpecular";
    public bool AffectSpecular
    {
      get { return GetValueAsBool(_AFFECTSPECULAR); }
      set { SetValue(_AFFECTSPECULAR, value); }
    }

      private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
    public bool BumpedBelowSurfaceCheck
    {
      get { return GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
      set { SetValue(_BUMPED_BELOW_SURFACE_CHECK, value); }
    }

      private const string _CAUSTICMULT = "causticMult";
    /// <summary>
    /// Float parameters pass through GetValueAsFloat and the float SetValue; no clamping is done
    /// here, so zero or negative values go through unchanged.
    /// </summary>
    public float CausticMult
    {
      get { return GetValueAsFloat(_CAUSTICMULT); }
      set { SetValue(_CAUSTICMULT, value); }
    }

      private const string _CAUSTICSUBDIVS = "causticSubdivs";
    public int CausticSubdivs
    {
      get { return GetValueAsInt(_CAUSTICSUBDIVS); }
      set { SetValue(_CAUSTICSUBDIVS, value); }
    }

      private const string _CHANNELS = "channels";
    /// <summary>
    /// List of Plugin references read through GetValueAsList&lt;Plugin&gt;.
    /// </summary>
    public IList<Plugin> Channels
    {
      get { return GetValueAsList<Plugin>(_CHANNELS); }
      // Unlike the color and float list setters in this project, this one casts to object, so
      // overload resolution sees an untyped value rather than an IList<Plugin>.
      set { SetValue(_CHANNELS, (object)value); }
    }

      private const string _CHANNELS_DIFFUSE = "channels_diffuse";
    /// <summary>
    /// Same list-of-plugins pattern as Channels, stored under a separate key.
    /// </summary>
    public IList<Plugin> ChannelsDiffuse
    {
      get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
      set { SetValue(_CHANNELS_DIFFUSE, (object)value); }
    }

      private const string _CHANNELS_RAW = "channels_raw";
    public IList<Plugin> ChannelsRaw
    {
      get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
      set { SetValue(_CHANNELS_RAW, (object)value); }
    }

      private const string _CHANNELS_SPECULAR = "channels_specular";
    public IList<Plugin> ChannelsSpecular
    {
      get { return GetValueAsList<Plugin>(_CHANNELS_SPECULAR); }
      set { SetValue(_CHANNELS_SPECULAR, (object)value); }
    }

      private const string _COLOR = "color";
    public VRay.Color Color
    {
      // Read with GetValueAsColor, giving a single VRay.Color rather than a list.
      get { return GetValueAsColor(_COLOR); }
      set { SetValue(_COLOR, value); }
    }

      private const string _COLOR_TEX = "color_tex";
    /// <summary>
    /// Typed object because the stored value is returned from GetValue without conversion; callers
    /// must check the runtime type themselves, and may get null.
    /// </summary>
    public object ColorTex
    {
      get { return GetValue(_COLOR_TEX); }
      // Any object is accepted and passed to SetValue as is; no type check happens in this class.
      set { SetValue(_COLOR_TEX, value); }
    }

      private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
    public float CutoffThreshold
    {
      get { return GetValueAsFloat(_CUTOFFTHRESHOLD); }
      set { SetValue(_CUTOFFTHRESHOLD, value); }
    }

      private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
    public float DiffuseContribution
    {
      get { return GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
      set { SetValue(_DIFFUSE_CONTRIBUTION, value); }
    }

      private const string _DIFFUSEMULT = "diffuseMult";
    public float DiffuseMult
    {
      get { return GetValueAsFloat(_DIFFUSEMULT); }
      set { SetValue(_DIFFUSEMULT, value); }
    }

      private const string _DOME_EMITRADIUS = "dome_emitRadius";
    public float DomeEmitRadius
    {
      get { return GetValueAsFloat(_DOME_EMITRADIUS); }
      set { SetValue(_DOME_EMITRADIUS, value); }
    }

      private const string _DOME_RAYDISTANCE = "dome_rayDistance";
    public float DomeRayDistance
    {
      get { return GetValueAsFloat(_DOME_RAYDISTANCE); }
      set { SetValue(_DOME_RAYDISTANCE, value); }
    }

      private const string _DOME_RAYDISTANCEMODE = "dome_rayDistanceMode";
    /// <summary>
    /// Stored as a plain int; the meaning of each value is not defined in this class, so no enum
    /// guards the range.
    /// </summary>
    public int DomeRayDistanceMode
    {
      get { return GetValueAsInt(_DOME_RAYDISTANCEMODE); }
      set { SetValue(_DOME_RAYDISTANCEMODE, value); }
    }

      private const string _DOME_SPHERICAL = "dome_spherical";
    public bool DomeSpherical
    {
      get { return GetValueAsBool(_DOME_SPHERICAL); }
      set { SetValue(_DOME_SPHERICAL, value); }
    }

      private const string _DOME_TARGETRADIUS = "dome_targetRadius";
    public float DomeTargetRadius
    {
      get { return GetValueAsFloat(_DOME_TARGETRADIUS); }
      set { SetValue(_DOME_TARGETRADIUS, value); }
    }

      private const string _DOME_TEX = "dome_tex";
    /// <summary>
    /// Raw object like ColorTex; paired with the UseDomeTex flag below, and this class does not
    /// link the two.
    /// </summary>
    public object DomeTex
    {
      get { return GetValue(_DOME_TEX); }
      set { SetValue(_DOME_TEX, value); }
    }

      private const string _ENABLED = "enabled";
    public bool Enabled
    {
      get { return GetValueAsBool(_ENABLED); }
      set { SetValue(_ENABLED, value); }
    }

      private const string _INTENSITY = "intensity";
    public float Intensity
    {
      get { return GetValueAsFloat(_INTENSITY); }
      set { SetValue(_INTENSITY, value); }
    }

      private const string _INTENSITY_TEX = "intensity_tex";
    /// <summary>
    /// Object-typed counterpart of Intensity; setting one does not change the other here.
    /// </summary>
    public object IntensityTex
    {
      get { return GetValue(_INTENSITY_TEX); }
      set { SetValue(_INTENSITY_TEX, value); }
    }

      private const string _INVISIBLE = "invisible";
    /// <summary>
    /// Separate key from Enabled and from the Shadows flag, so each can be toggled independently.
    /// </summary>
    public bool Invisible
    {
      get { return GetValueAsBool(_INVISIBLE); }
      set { SetValue(_INVISIBLE, value); }
    }

      private const string _NSAMPLES = "nsamples";
    public int Nsamples
    {
      get { return GetValueAsInt(_NSAMPLES); }
      set { SetValue(_NSAMPLES, value); }
    }

      private const string _OBJECTID = "objectID";
    /// <summary>
    /// Integer read with GetValueAsInt; duplicate IDs across plugins are not checked here.
    /// </summary>
    public int ObjectID
    {
      get { return GetValueAsInt(_OBJECTID); }
      set { SetValue(_OBJECTID, value); }
    }

      private const string _PHOTONSUBDIVS = "photonSubdivs";
    public int PhotonSubdivs
    {
      get { return GetValueAsInt(_PHOTONSUBDIVS); }
      set { SetValue(_PHOTONSUBDIVS, value); }
    }

      private const string _SHADOWBIAS = "shadowBias";
    public float ShadowBias
    {
      get { return GetValueAsFloat(_SHADOWBIAS); }
      set { SetValue(_SHADOWBIAS, value); }
    }

      private const string _SHADOWCOLOR = "shadowColor";
    public VRay.Color ShadowColor
    {
      get { return GetValueAsColor(_SHADOWCOLOR); }
      set { SetValue(_SHADOWCOLOR, value); }
    }

      private const string _SHADOWCOLOR_TEX = "shadowColor_tex";
    /// <summary>
    /// Object-typed counterpart of ShadowColor, returned from GetValue without conversion.
    /// </summary>
    public object ShadowColorTex
    {
      get { return GetValue(_SHADOWCOLOR_TEX); }
      set { SetValue(_SHADOWCOLOR_TEX, value); }
    }

      private const string _SHADOWS = "shadows";
    public bool Shadows
    {
      get { return GetValueAsBool(_SHADOWS); }
      set { SetValue(_SHADOWS, value); }
    }

      private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
    public float SpecularContribution
    {
      get { return GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
      set { SetValue(_SPECULAR_CONTRIBUTION, value); }
    }

      private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
    public bool StoreWithIrradianceMap
    {
      get { return GetValueAsBool(_STOREWITHIRRADIANCEMAP); }
      set { SetValue(_STOREWITHIRRADIANCEMAP, value); }
    }

      private const string _SUBDIVS = "subdivs";
    /// <summary>
    /// Integer sample counts like this one and CausticSubdivs and PhotonSubdivs are separate keys,
    /// each written as given.
    /// </summary>
    public int Subdivs
    {
      get { return GetValueAsInt(_SUBDIVS); }
      set { SetValue(_SUBDIVS, value); }
    }

      private const string _TEX_ADAPTIVE = "tex_adaptive";
    public float TexAdaptive
    {
      get { return GetValueAsFloat(_TEX_ADAPTIVE); }
      set { SetValue(_TEX_ADAPTIVE, value); }
    }

      private const string _TEX_RESOLUTION = "tex_resolution";
    /// <summary>
    /// Integer passed through unchanged; zero or negative values are not rejected in this class.
    /// </summary>
    public int TexResolution
    {
      get { return GetValueAsInt(_TEX_RESOLUTION); }
      set { SetValue(_TEX_RESOLUTION, value); }
    }

      private const string _TRANSFORM = "transform";
    public VRay.Transform Transform
    {
      // Read with GetValueAsTransform, so it comes back as a VRay.Transform rather than as a raw
      // object.
      get { return GetValueAsTransform(_TRANSFORM); }
      set { SetValue(_TRANSFORM, value); }
    }

      private const string _UNITS = "units";
    /// <summary>
    /// Plain int key, like DomeRayDistanceMode, with no named constants for its values in this
    /// class.
    /// </summary>
    public int Units
    {
      get { return GetValueAsInt(_UNITS); }
      set { SetValue(_UNITS, value); }
    }

      private const string _USE_DOME_TEX = "use_dome_tex";
    /// <summary>
    /// Boolean flag set independently of DomeTex; this class does not enforce any dependency
    /// between them.
    /// </summary>
    public bool UseDomeTex
    {
      get { return GetValueAsBool(_USE_DOME_TEX); }
      set { SetValue(_USE_DOME_TEX, value); }
    }

      private const string _USE_GLOBAL_LIGHT_LEVEL = "use_global_light_level";
    public bool UseGlobalLightLevel
    {
      get { return GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL); }
      set { SetValue(_USE_GLOBAL_LIGHT_LEVEL, value); }
    }

      private const string _USEMIS = "useMIS";
    /// <summary>
    /// Last property; like all the others it reads and writes one key directly, with no caching
    /// here.
    /// </summary>
    public bool UseMIS
    {
      get { return GetValueAsBool(_USEMIS); }
      set { SetValue(_USEMIS, value); }
    }


    #endregion
  }
}
