using System;
using System.Collections.Generic;

namespace VRay.Plugins
{

/// <summary>
/// <para><tt>Name</tt> = LightMesh</para>
/// </summary>
public class LightMesh : Plugin
{
	/// <summary>
	/// Internal so that instances come only from the static factories, which obtain them through a
	/// renderer.
	/// </summary>
	internal LightMesh(VRayRenderer renderer, string name)
		: base(renderer, name)
	{
	}
	
	/// <summary>
	/// Binds the wrapper to an existing plugin by numeric ID instead of by name.
	/// </summary>
	internal LightMesh(VRayRenderer renderer, long pluginID)
		: base(renderer, pluginID)
	{
	}
	
	/// <summary>
	/// Tries to find plugin instance (of type <see cref="LightMesh"/>) with the specified name.
	/// </summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to search for the plugin instance.</param>
	/// <param name="name">Name of the plugin instance of type <see cref="LightMesh"/> to find.</param>
	/// <returns>Plugin instance of type <see cref="LightMesh"/> with the specified name or <b>null</b> if no such plugin exists.</returns>
	/// <seealso cref="Plugin.Name"/>
	public static LightMesh GetInstance(VRayRenderer renderer, string name)
	{
		// A null renderer returns null instead of throwing, the same result as a failed name
		// lookup.
		LightMesh instance = null;

		// Only a renderer can resolve the name; the generic argument limits the lookup to
		// LightMesh plugins.
		if (renderer != null)
			instance = renderer.GetPlugin<LightMesh>(name);

		return instance;
	}

	/// <summary>
	/// Tries to find plugin instance (of type <see cref="LightMesh"/>) with the specified ID.
	/// </summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to search for the plugin instance.</param>
	/// <param name="pluginID">ID of the plugin instance of type <see cref="LightMesh"/> to find.</param>
	/// <returns>Plugin instance of type <see cref="LightMesh"/> with the specified ID or <b>null</b> if no such plugin exists.</returns>
	/// <seealso cref="Plugin.PluginID"/>
	public static LightMesh GetInstance(VRayRenderer renderer, long pluginID)
	{
		// Same null-first pattern as the name lookup, so callers must null-check the return value.
		LightMesh instance = null;

		if (renderer != null)
			instance = renderer.GetPlugin<LightMesh>(pluginID);

		return instance;
	}
	
	/// <summary>Creates new plugin instance of type <see cref="LightMesh"/>.</summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to create the new plugin instance.</param>
	/// <param name="name">Name of the plugin to create. Pass empty string for unnamed plugin.</param>
	/// <returns>New <see cref="LightMesh"/> plugin instance that can be used to set its properties.</returns>
	public static LightMesh NewInstance(VRayRenderer renderer, string name)
	{
		// Null is returned when there is no renderer, so creation failure must be checked by the
		// caller.
		LightMesh instance = null;

		// Creation goes through the renderer so the new plugin belongs to it; per the summary
		// above, an empty name asks for an unnamed plugin.
		if (renderer != null)
			instance = renderer.NewPlugin<LightMesh>(name);

		return instance;
	}
	
	/// <summary>
	/// Parameter names the renderer matches exactly, case included; a wrong value compiles but
	/// addresses a different or missing parameter.
	/// </summary>
	private const string _AFFECTDIFFUSE = "affectDiffuse";
	private const string _AFFECTREFLECTIONS = "affectReflections";
	private const string _AFFECTSPECULAR = "affectSpecular";
	private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
	private const string _CACHE_TEX = "cache_tex";
	private const string _CAUSTICMULT = "causticMult";
	private const string _CAUSTICSUBDIVS = "causticSubdivs";
	private const string _CHANNELS = "channels";
	private const string _CHANNELS_DIFFUSE = "channels_diffuse";
	private const string _CHANNELS_RAW = "channels_raw";
	private const string _CHANNELS_SPECULAR = "channels_specular";
	private const string _COLOR = "color";
	private const string _COLOR_TEX = "color_tex";
	private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
	private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
	private const string _DIFFUSEMULT = "diffuseMult";
	private const string _DOUBLESIDED = "doubleSided";
	private const string _ENABLED = "enabled";
	/// <summary>
	/// geometry refers to another plugin, the mesh this light uses, and is stored as a plugin
	/// reference.
	/// </summary>
	private const string _GEOMETRY = "geometry";
	private const string _IGNORELIGHTNORMALS = "ignoreLightNormals";
	private const string _INTENSITY = "intensity";
	private const string _INTENSITY_TEX = "intensity_tex";
	private const string _INVISIBLE = "invisible";
	private const string _LIGHTPORTAL = "lightPortal";
	private const string _NODECAY = "noDecay";
	private const string _NSAMPLES = "nsamples";
	private const string _OBJECTID = "objectID";
	private const string _PHOTONSUBDIVS = "photonSubdivs";
	private const string _SHADOWBIAS = "shadowBias";
	private const string _SHADOWCOLOR = "shadowColor";
	private const string _SHADOWCOLOR_TEX = "shadowColor_tex";
	private const string _SHADOWS = "shadows";
	private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
	private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
	private const string _SUBDIVS = "subdivs";
	/// <summary>
	/// The mesh light uses tex, use_tex and cache_tex where the rectangle light uses rect_tex and
	/// use_rect_tex.
	/// </summary>
	private const string _TEX = "tex";
	private const string _TEX_RESOLUTION = "tex_resolution";
	private const string _TRANSFORM = "transform";
	private const string _UNITS = "units";
	private const string _USE_GLOBAL_LIGHT_LEVEL = "use_global_light_level";
	private const string _USE_TEX = "use_tex";
	private const string _USEMIS = "useMIS";
	/// <summary>
	/// user_attributes is a string parameter.
	/// </summary>
	private const string _USER_ATTRIBUTES = "user_attributes";
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>affectDiffuse</tt></para>
	/// </summary>
	public bool AffectDiffuse
	{
		// Each getter queries the plugin by name on every call; nothing is cached here.
		get { return GetValueAsBool(_AFFECTDIFFUSE); }
		set { SetValue(_AFFECTDIFFUSE, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>affectReflections</tt></para>
	/// </summary>
	public bool AffectReflections
	{
		get { return GetValueAsBool(_AFFECTREFLECTIONS); }
		set { SetValue(_AFFECTREFLECTIONS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>affectSpecular</tt></para>
	/// </summary>
	public bool AffectSpecular
	{
		get { return GetValueAsBool(_AFFECTSPECULAR); }
		set { SetValue(_AFFECTSPECULAR, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>bumped_below_surface_check</tt></para>
	/// </summary>
	public bool BumpedBelowSurfaceCheck
	{
		get { return GetValueAsBool(_BUMPED_BELOW_SURFACE_CHECK); }
		set { SetValue(_BUMPED_BELOW_SURFACE_CHECK, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>cache_tex</tt></para>
	/// </summary>
	public bool CacheTex
	{
		// cache_tex is a bool separate from the texture itself and from use_tex.
		get { return GetValueAsBool(_CACHE_TEX); }
		set { SetValue(_CACHE_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>causticMult</tt></para>
	/// </summary>
	public float CausticMult
	{
		get { return GetValueAsFloat(_CAUSTICMULT); }
		set { SetValue(_CAUSTICMULT, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>causticSubdivs</tt></para>
	/// </summary>
	public int CausticSubdivs
	{
		get { return GetValueAsInt(_CAUSTICSUBDIVS); }
		set { SetValue(_CAUSTICSUBDIVS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>ListPlugin</tt></para>
	/// <para>SDK Name: <tt>channels</tt></para>
	/// </summary>
	public IList<Plugin> Channels
	{
		// Setting a channel list replaces the whole parameter value instead of appending.
		get { return GetValueAsList<Plugin>(_CHANNELS); }
		set { SetValue(_CHANNELS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>ListPlugin</tt></para>
	/// <para>SDK Name: <tt>channels_diffuse</tt></para>
	/// </summary>
	public IList<Plugin> ChannelsDiffuse
	{
		get { return GetValueAsList<Plugin>(_CHANNELS_DIFFUSE); }
		set { SetValue(_CHANNELS_DIFFUSE, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>ListPlugin</tt></para>
	/// <para>SDK Name: <tt>channels_raw</tt></para>
	/// </summary>
	public IList<Plugin> ChannelsRaw
	{
		get { return GetValueAsList<Plugin>(_CHANNELS_RAW); }
		set { SetValue(_CHANNELS_RAW, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>ListPlugin</tt></para>
	/// <para>SDK Name: <tt>channels_specular</tt></para>
	/// </summary>
	public IList<Plugin> ChannelsSpecular
	{
		get { return GetValueAsList<Plugin>(_CHANNELS_SPECULAR); }
		set { SetValue(_CHANNELS_SPECULAR, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>Color</tt></para>
	/// <para>SDK Name: <tt>color</tt></para>
	/// </summary>
	public VRay.Color Color
	{
		get { return GetValueAsColor(_COLOR); }
		set { SetValue(_COLOR, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>color_tex</tt></para>
	/// </summary>
	public Object ColorTex
	{
		// Returned as an untyped Object; callers cast the AColor value themselves.
		get { return GetValue(_COLOR_TEX); }
		set { SetValue(_COLOR_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>cutoffThreshold</tt></para>
	/// </summary>
	public float CutoffThreshold
	{
		get { return GetValueAsFloat(_CUTOFFTHRESHOLD); }
		set { SetValue(_CUTOFFTHRESHOLD, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>diffuse_contribution</tt></para>
	/// </summary>
	public float DiffuseContribution
	{
		get { return GetValueAsFloat(_DIFFUSE_CONTRIBUTION); }
		set { SetValue(_DIFFUSE_CONTRIBUTION, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>diffuseMult</tt></para>
	/// </summary>
	public float DiffuseMult
	{
		get { return GetValueAsFloat(_DIFFUSEMULT); }
		set { SetValue(_DIFFUSEMULT, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>doubleSided</tt></para>
	/// </summary>
	public bool DoubleSided
	{
		get { return GetValueAsBool(_DOUBLESIDED); }
		set { SetValue(_DOUBLESIDED, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>enabled</tt></para>
	/// </summary>
	public bool Enabled
	{
		get { return GetValueAsBool(_ENABLED); }
		set { SetValue(_ENABLED, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>Plugin</tt></para>
	/// <para>SDK Name: <tt>geometry</tt></para>
	/// </summary>
	public Plugin Geometry
	{
		// Read through the plugin getter; the setter takes any Plugin, and the type is not checked
		// in this wrapper.
		get { return GetValueAsPlugin(_GEOMETRY); }
		set { SetValue(_GEOMETRY, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>ignoreLightNormals</tt></para>
	/// </summary>
	public bool IgnoreLightNormals
	{
		get { return GetValueAsBool(_IGNORELIGHTNORMALS); }
		set { SetValue(_IGNORELIGHTNORMALS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>intensity</tt></para>
	/// </summary>
	public float Intensity
	{
		get { return GetValueAsFloat(_INTENSITY); }
		set { SetValue(_INTENSITY, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>intensity_tex</tt></para>
	/// </summary>
	public Object IntensityTex
	{
		get { return GetValue(_INTENSITY_TEX); }
		set { SetValue(_INTENSITY_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>invisible</tt></para>
	/// </summary>
	public bool Invisible
	{
		get { return GetValueAsBool(_INVISIBLE); }
		set { SetValue(_INVISIBLE, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>lightPortal</tt></para>
	/// </summary>
	public int LightPortal
	{
		get { return GetValueAsInt(_LIGHTPORTAL); }
		set { SetValue(_LIGHTPORTAL, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>noDecay</tt></para>
	/// </summary>
	public bool NoDecay
	{
		get { return GetValueAsBool(_NODECAY); }
		set { SetValue(_NODECAY, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>nsamples</tt></para>
	/// </summary>
	public int Nsamples
	{
		get { return GetValueAsInt(_NSAMPLES); }
		set { SetValue(_NSAMPLES, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>objectID</tt></para>
	/// </summary>
	public int ObjectID
	{
		get { return GetValueAsInt(_OBJECTID); }
		set { SetValue(_OBJECTID, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>photonSubdivs</tt></para>
	/// </summary>
	public int PhotonSubdivs
	{
		get { return GetValueAsInt(_PHOTONSUBDIVS); }
		set { SetValue(_PHOTONSUBDIVS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>shadowBias</tt></para>
	/// </summary>
	public float ShadowBias
	{
		get { return GetValueAsFloat(_SHADOWBIAS); }
		set { SetValue(_SHADOWBIAS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>Color</tt></para>
	/// <para>SDK Name: <tt>shadowColor</tt></para>
	/// </summary>
	public VRay.Color ShadowColor
	{
		get { return GetValueAsColor(_SHADOWCOLOR); }
		set { SetValue(_SHADOWCOLOR, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>shadowColor_tex</tt></para>
	/// </summary>
	public Object ShadowColorTex
	{
		get { return GetValue(_SHADOWCOLOR_TEX); }
		set { SetValue(_SHADOWCOLOR_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>shadows</tt></para>
	/// </summary>
	public bool Shadows
	{
		get { return GetValueAsBool(_SHADOWS); }
		set { SetValue(_SHADOWS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>specular_contribution</tt></para>
	/// </summary>
	public float SpecularContribution
	{
		get { return GetValueAsFloat(_SPECULAR_CONTRIBUTION); }
		set { SetValue(_SPECULAR_CONTRIBUTION, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>storeWithIrradianceMap</tt></para>
	/// </summary>
	public bool StoreWithIrradianceMap
	{
		get { return GetValueAsBool(_STOREWITHIRRADIANCEMAP); }
		set { SetValue(_STOREWITHIRRADIANCEMAP, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>subdivs</tt></para>
	/// </summary>
	public int Subdivs
	{
		get { return GetValueAsInt(_SUBDIVS); }
		set { SetValue(_SUBDIVS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>tex</tt></para>
	/// </summary>
	public Object Tex
	{
		// Untyped like the other AColor parameters; the value set is passed to SetValue unchanged.
		get { return GetValue(_TEX); }
		set { SetValue(_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>tex_resolution</tt></para>
	/// </summary>
	public int TexResolution
	{
		get { return GetValueAsInt(_TEX_RESOLUTION); }
		set { SetValue(_TEX_RESOLUTION, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>Transform</tt></para>
	/// <para>SDK Name: <tt>transform</tt></para>
	/// </summary>
	public VRay.Transform Transform
	{
		// Returned as a Transform value; edits take effect only when the value is set back through
		// this property.
		get { return GetValueAsTransform(_TRANSFORM); }
		set { SetValue(_TRANSFORM, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>units</tt></para>
	/// </summary>
	public int Units
	{
		get { return GetValueAsInt(_UNITS); }
		set { SetValue(_UNITS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>use_global_light_level</tt></para>
	/// </summary>
	public bool UseGlobalLightLevel
	{
		get { return GetValueAsBool(_USE_GLOBAL_LIGHT_LEVEL); }
		set { SetValue(_USE_GLOBAL_LIGHT_LEVEL, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>use_tex</tt></para>
	/// </summary>
	public bool UseTex
	{
		// use_tex is a separate bool from the tex value itself.
		get { return GetValueAsBool(_USE_TEX); }
		set { SetValue(_USE_TEX, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>useMIS</tt></para>
	/// </summary>
	public bool UseMIS
	{
		get { return GetValueAsBool(_USEMIS); }
		set { SetValue(_USEMIS, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>string</tt></para>
	/// <para>SDK Name: <tt>user_attributes</tt></para>
	/// </summary>
	public string UserAttributes
	{
		// The as-cast gives null instead of throwing when the stored value is not a string.
		get { return GetValue(_USER_ATTRIBUTES) as string; }
		set { SetValue(_USER_ATTRIBUTES, value); }
	}
}
}
