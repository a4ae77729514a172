using System;
using System.Collections.Generic;

namespace VRay.Plugins
{

/// <summary>
/// <para><tt>Name</tt> = LightRectangle</para>
/// </summary>
public class LightRectangle : Plugin
{
	/// <summary>
	/// Internal so that instances come only from the static factories below, which obtain them
	/// through a renderer; the name is the key used by the name overload of GetInstance.
	/// </summary>
	internal LightRectangle(VRayRenderer renderer, string name)
		: base(renderer, name)
	{
	}
	
	/// <summary>
	/// Binds the wrapper to an existing plugin by numeric ID instead of by name; the ID is the key
	/// used by the ID overload of GetInstance.
	/// </summary>
	internal LightRectangle(VRayRenderer renderer, long pluginID)
		: base(renderer, pluginID)
	{
	}
	
	/// <summary>
	/// Tries to find plugin instance (of type <see cref="LightRectangle"/>) with the specified name.
	/// </summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to search for the plugin instance.</param>
	/// <param name="name">Name of the plugin instance of type <see cref="LightRectangle"/> to find.</param>
	/// <returns>Plugin instance of type <see cref="LightRectangle"/> with the specified name or <b>null</b> if no such plugin exists.</returns>
	/// <seealso cref="Plugin.Name"/>
	public static LightRectangle GetInstance(VRayRenderer renderer, string name)
	{
		// Starting from null makes a missing renderer give a null result instead of an exception,
		// so callers must null-check the return value either way.
		LightRectangle instance = null;

		// With a null renderer no lookup is made and null is returned; a renderer that has no
		// light of this name and type also yields null, and the caller cannot tell the two apart.
		if (renderer != null)
			instance = renderer.GetPlugin<LightRectangle>(name);

		return instance;
	}

	/// <summary>
	/// Tries to find plugin instance (of type <see cref="LightRectangle"/>) with the specified ID.
	/// </summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to search for the plugin instance.</param>
	/// <param name="pluginID">ID of the plugin instance of type <see cref="LightRectangle"/> to find.</param>
	/// <returns>Plugin instance of type <see cref="LightRectangle"/> with the specified ID or <b>null</b> if no such plugin exists.</returns>
	/// <seealso cref="Plugin.PluginID"/>
	public static LightRectangle GetInstance(VRayRenderer renderer, long pluginID)
	{
		// Same null-first pattern as the name lookup: a null renderer returns null instead of
		// throwing.
		LightRectangle instance = null;

		// The generic argument limits the lookup to this wrapper type, so an ID held by a plugin
		// of another type is not returned as a LightRectangle here.
		if (renderer != null)
			instance = renderer.GetPlugin<LightRectangle>(pluginID);

		return instance;
	}
	
	/// <summary>Creates new plugin instance of type <see cref="LightRectangle"/>.</summary>
	/// <param name="renderer"><see cref="VRayRenderer"/> used to create the new plugin instance.</param>
	/// <param name="name">Name of the plugin to create. Pass empty string for unnamed plugin.</param>
	/// <returns>New <see cref="LightRectangle"/> plugin instance that can be used to set its properties.</returns>
	public static LightRectangle NewInstance(VRayRenderer renderer, string name)
	{
		// Null is returned when there is no renderer, so a failed creation looks the same to the
		// caller as a failed lookup.
		LightRectangle instance = null;

		// Creation goes through the renderer so the new plugin belongs to it; per the summary
		// above, an empty name asks for an unnamed plugin.
		if (renderer != null)
			instance = renderer.NewPlugin<LightRectangle>(name);

		return instance;
	}
	
	/// <summary>
	/// These strings are the parameter names the renderer matches exactly, case included; renaming
	/// a constant's value breaks the property that uses it with no compile-time error.
	/// </summary>
	private const string _AFFECTDIFFUSE = "affectDiffuse";
	private const string _AFFECTREFLECTIONS = "affectReflections";
	private const string _AFFECTSPECULAR = "affectSpecular";
	private const string _BUMPED_BELOW_SURFACE_CHECK = "bumped_below_surface_check";
	private const string _CAUSTICMULT = "causticMult";
	private const string _CAUSTICSUBDIVS = "causticSubdivs";
	private const string _CHANNELS = "channels";
	private const string _CHANNELS_DIFFUSE = "channels_diffuse";
	private const string _CHANNELS_RAW = "channels_raw";
	private const string _CHANNELS_SPECULAR = "channels_specular";
	/// <summary>
	/// Color holds a plain color value, while color_tex below holds a separate AColor parameter, so
	/// the two are read and written independently.
	/// </summary>
	private const string _COLOR = "color";
	private const string _COLOR_TEX = "color_tex";
	private const string _CUTOFFTHRESHOLD = "cutoffThreshold";
	private const string _DIFFUSE_CONTRIBUTION = "diffuse_contribution";
	private const string _DIFFUSEMULT = "diffuseMult";
	private const string _DIRECTIONAL = "directional";
	private const string _DOUBLESIDED = "doubleSided";
	private const string _ENABLED = "enabled";
	private const string _IGNORELIGHTNORMALS = "ignoreLightNormals";
	private const string _INTENSITY = "intensity";
	private const string _INTENSITY_TEX = "intensity_tex";
	private const string _INVISIBLE = "invisible";
	/// <summary>
	/// Selects the disc shape instead of a rectangle for the same light; u_size and v_size are the
	/// size parameters of that shape.
	/// </summary>
	private const string _IS_DISC = "is_disc";
	private const string _LIGHTPORTAL = "lightPortal";
	private const string _NODECAY = "noDecay";
	private const string _NSAMPLES = "nsamples";
	private const string _OBJECTID = "objectID";
	private const string _PHOTONSUBDIVS = "photonSubdivs";
	/// <summary>
	/// rect_tex is typed AColor but read as Object, so the caller must cast it; use_rect_tex is a
	/// separate flag stored as its own parameter.
	/// </summary>
	private const string _RECT_TEX = "rect_tex";
	private const string _SHADOWBIAS = "shadowBias";
	private const string _SHADOWCOLOR = "shadowColor";
	private const string _SHADOWCOLOR_TEX = "shadowColor_tex";
	private const string _SHADOWS = "shadows";
	private const string _SPECULAR_CONTRIBUTION = "specular_contribution";
	private const string _STOREWITHIRRADIANCEMAP = "storeWithIrradianceMap";
	private const string _SUBDIVS = "subdivs";
	private const string _TEX_ADAPTIVE = "tex_adaptive";
	private const string _TEX_RESOLUTION = "tex_resolution";
	/// <summary>
	/// The whole transform is read and written as one value, so changing one part means reading it,
	/// editing it and setting it back.
	/// </summary>
	private const string _TRANSFORM = "transform";
	private const string _U_SIZE = "u_size";
	private const string _UNITS = "units";
	private const string _USE_GLOBAL_LIGHT_LEVEL = "use_global_light_level";
	private const string _USE_RECT_TEX = "use_rect_tex";
	private const string _USEMIS = "useMIS";
	private const string _V_SIZE = "v_size";
	
	/// <summary>
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>affectDiffuse</tt></para>
	/// </summary>
	public bool AffectDiffuse
	{
		// Every getter asks the plugin for the named parameter on each call; nothing is cached in
		// this wrapper.
		get { return GetValueAsBool(_AFFECTDIFFUSE); }
		// Every setter writes straight to the plugin under the same name its getter reads, so a
		// value set here is what the next get returns.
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
		// Channel lists are read as IList of Plugin; setting the property replaces the whole
		// parameter value instead of adding to it.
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
		// Read through the Color-typed getter, matching the SDK type Color stated in the summary
		// above.
		get { return GetValueAsColor(_COLOR); }
		set { SetValue(_COLOR, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>color_tex</tt></para>
	/// </summary>
	public Object ColorTex
	{
		// AColor parameters come back as Object because the value is returned untyped by GetValue;
		// callers have to check and cast the result themselves.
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
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>directional</tt></para>
	/// </summary>
	public float Directional
	{
		get { return GetValueAsFloat(_DIRECTIONAL); }
		set { SetValue(_DIRECTIONAL, value); }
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
		// Like color_tex, intensity_tex is untyped here and is stored apart from the float
		// intensity, so setting one does not change the other.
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
	/// <para>SDK Type: <tt>bool</tt></para>
	/// <para>SDK Name: <tt>is_disc</tt></para>
	/// </summary>
	public bool IsDisc
	{
		// Stored as a bool on the same plugin, so switching between rectangle and disc keeps the
		// other parameters as they were.
		get { return GetValueAsBool(_IS_DISC); }
		set { SetValue(_IS_DISC, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>lightPortal</tt></para>
	/// </summary>
	public int LightPortal
	{
		// lightPortal is an int, not a bool, so it can hold more than two settings.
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
	/// <para>SDK Type: <tt>AColor</tt></para>
	/// <para>SDK Name: <tt>rect_tex</tt></para>
	/// </summary>
	public Object RectTex
	{
		// Untyped like the other AColor parameters; the value set is passed to SetValue unchanged.
		get { return GetValue(_RECT_TEX); }
		set { SetValue(_RECT_TEX, value); }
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
		// shadowColor is the plain value; shadowColor_tex below is a separate AColor parameter
		// with its own name.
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
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>tex_adaptive</tt></para>
	/// </summary>
	public float TexAdaptive
	{
		get { return GetValueAsFloat(_TEX_ADAPTIVE); }
		set { SetValue(_TEX_ADAPTIVE, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>tex_resolution</tt></para>
	/// </summary>
	public int TexResolution
	{
		// tex_resolution is an int read through the int getter, distinct from the float
		// tex_adaptive above.
		get { return GetValueAsInt(_TEX_RESOLUTION); }
		set { SetValue(_TEX_RESOLUTION, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>Transform</tt></para>
	/// <para>SDK Name: <tt>transform</tt></para>
	/// </summary>
	public VRay.Transform Transform
	{
		// Returned as a Transform value; editing the returned object does not write back to the
		// plugin until it is passed to this setter.
		get { return GetValueAsTransform(_TRANSFORM); }
		set { SetValue(_TRANSFORM, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>u_size</tt></para>
	/// </summary>
	public float USize
	{
		// u_size and v_size are two independent floats, so a non-square rectangle needs both set.
		get { return GetValueAsFloat(_U_SIZE); }
		set { SetValue(_U_SIZE, value); }
	}
	
	/// <summary>
	/// <para>SDK Type: <tt>int</tt></para>
	/// <para>SDK Name: <tt>units</tt></para>
	/// </summary>
	public int Units
	{
		// units is an int parameter read and set through the int getter.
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
	/// <para>SDK Name: <tt>use_rect_tex</tt></para>
	/// </summary>
	public bool UseRectTex
	{
		get { return GetValueAsBool(_USE_RECT_TEX); }
		set { SetValue(_USE_RECT_TEX, value); }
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
	/// <para>SDK Type: <tt>float</tt></para>
	/// <para>SDK Name: <tt>v_size</tt></para>
	/// </summary>
	public float VSize
	{
		get { return GetValueAsFloat(_V_SIZE); }
		set { SetValue(_V_SIZE, value); }
	}
}
}
