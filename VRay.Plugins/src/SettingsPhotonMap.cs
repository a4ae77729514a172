/*
 * Wraps a renderer's photon-map settings object: bounce and photon counts, prefiltering, mode, map
 * files, search distance, auto-save, multiplier, density and corner retracing. Every member maps a
 * fixed key onto the inherited typed getters and SetValue, using a property for the untimed value
 * and Get_ and Set_ methods for a value at an animation time. The class holds no fields of its
 * own. GetInstance looks up an existing object by name and NewInstance creates one. Each returns
 * null when given a null renderer, so callers check the result before use.
 */
namespace VRay.Plugins
{
/// <summary>
/// SettingsPhotonMap plugin
/// </summary>
public class SettingsPhotonMap : Plugin, IPluginRef<SettingsPhotonMap>, ISettingsPluginCategory
{

	/// <summary>
	/// This constructor is internal, so outside code obtains instances only through GetInstance or
	/// NewInstance. It binds by name; the next one binds by a numeric id.
	/// </summary>
	internal SettingsPhotonMap(VRayRenderer renderer, string name)
		: base(renderer, name) {}

	internal SettingsPhotonMap(VRayRenderer renderer, long pluginID)
		: base(renderer, pluginID) {}

	/// <summary>
	/// The object serves as its own plugin reference, and its output name is null, so a reference
	/// made from it names no particular output.
	/// </summary>
	SettingsPhotonMap IPluginRef<SettingsPhotonMap>.Plugin { get { return this; } }
	string IPluginRef<SettingsPhotonMap>.OutputName { get { return null; } }

	/// <summary>
	/// Get the <see cref="SettingsPhotonMap" /> instance associated with the plugin value <paramref name="name" />.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsPhotonMap" /> instance.</returns>
	public static SettingsPhotonMap GetInstance(VRayRenderer renderer, string name)
	{
		SettingsPhotonMap obj = null;
		// A null renderer yields null without any lookup being made.
		if (renderer != null)
		{
			obj = renderer.GetPlugin<SettingsPhotonMap>(name);
		}
		return obj;
	}

	/// <summary>
	/// Create a new instance of the plugin.
	/// </summary>
	/// <returns>Returns the <see cref="SettingsPhotonMap" /> instance.</returns>
	public static SettingsPhotonMap NewInstance(VRayRenderer renderer, string name)
	{
		SettingsPhotonMap obj = null;
		if (renderer != null)
		{
			// Each call with a non-null renderer asks it to create a new photon-map settings
			// object under the given name.
			obj = renderer.NewPlugin<SettingsPhotonMap>(name);
		}
		return obj;
	}

	/// <summary>
	/// Bounces and MaxPhotons are ints forwarded as given. For example, MaxPhotons = 0 writes 0
	/// unchecked, and whatever effect that has is decided outside this wrapper.
	/// </summary>
	public int Bounces { get { return GetValueAsInt("bounces"); } set { SetValue("bounces", value); } }
	public int Get_Bounces(double time) { return GetValueAsInt("bounces", time); }
	public bool Set_Bounces(int val, double time) { return SetValue("bounces", val, time); }

	public int MaxPhotons { get { return GetValueAsInt("max_photons"); } set { SetValue("max_photons", value); } }
	public int Get_MaxPhotons(double time) { return GetValueAsInt("max_photons", time); }
	public bool Set_MaxPhotons(int val, double time) { return SetValue("max_photons", val, time); }

	/// <summary>
	/// Prefilter and PrefilterSamples are separate keys, so setting a sample count does not turn
	/// Prefilter on through this class.
	/// </summary>
	public bool Prefilter { get { return GetValueAsBool("prefilter"); } set { SetValue("prefilter", value); } }
	public bool Get_Prefilter(double time) { return GetValueAsBool("prefilter", time); }
	public bool Set_Prefilter(bool val, double time) { return SetValue("prefilter", val, time); }

	public int PrefilterSamples { get { return GetValueAsInt("prefilter_samples"); } set { SetValue("prefilter_samples", value); } }
	public int Get_PrefilterSamples(double time) { return GetValueAsInt("prefilter_samples", time); }
	public bool Set_PrefilterSamples(int val, double time) { return SetValue("prefilter_samples", val, time); }

	/// <summary>
	/// Mode is a bare int. This class defines no named values for it and performs no range check.
	/// </summary>
	public int Mode { get { return GetValueAsInt("mode"); } set { SetValue("mode", value); } }
	public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
	public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

	/// <summary>
	/// The getter returns null when the stored value is missing or not a string, because it uses
	/// "as string".
	/// </summary>
	public string File { get { return GetValue("file") as string; } set { SetValue("file", value); } }
	public string Get_File(double time) { return GetValue("file", time) as string; }
	public bool Set_File(string val, double time) { return SetValue("file", val, time); }

	/// <summary>
	/// AutoSearchDistance and SearchDistance are independent keys. Writing a distance does not
	/// clear the auto flag, so set both when switching to a fixed distance.
	/// </summary>
	public bool AutoSearchDistance { get { return GetValueAsBool("auto_search_distance"); } set { SetValue("auto_search_distance", value); } }
	public bool Get_AutoSearchDistance(double time) { return GetValueAsBool("auto_search_distance", time); }
	public bool Set_AutoSearchDistance(bool val, double time) { return SetValue("auto_search_distance", val, time); }

	public float SearchDistance { get { return GetValueAsFloat("search_distance"); } set { SetValue("search_distance", value); } }
	public float Get_SearchDistance(double time) { return GetValueAsFloat("search_distance", time); }
	public bool Set_SearchDistance(float val, double time) { return SetValue("search_distance", val, time); }

	public bool ConvexHullEstimate { get { return GetValueAsBool("convex_hull_estimate"); } set { SetValue("convex_hull_estimate", value); } }
	public bool Get_ConvexHullEstimate(double time) { return GetValueAsBool("convex_hull_estimate", time); }
	public bool Set_ConvexHullEstimate(bool val, double time) { return SetValue("convex_hull_estimate", val, time); }

	public bool DontDelete { get { return GetValueAsBool("dont_delete"); } set { SetValue("dont_delete", value); } }
	public bool Get_DontDelete(double time) { return GetValueAsBool("dont_delete", time); }
	public bool Set_DontDelete(bool val, double time) { return SetValue("dont_delete", val, time); }

	/// <summary>
	/// AutoSave and AutoSaveFile are stored separately, so enabling auto-save keeps whatever file
	/// string is already set.
	/// </summary>
	public bool AutoSave { get { return GetValueAsBool("auto_save"); } set { SetValue("auto_save", value); } }
	public bool Get_AutoSave(double time) { return GetValueAsBool("auto_save", time); }
	public bool Set_AutoSave(bool val, double time) { return SetValue("auto_save", val, time); }

	public string AutoSaveFile { get { return GetValue("auto_save_file") as string; } set { SetValue("auto_save_file", value); } }
	public string Get_AutoSaveFile(double time) { return GetValue("auto_save_file", time) as string; }
	public bool Set_AutoSaveFile(string val, double time) { return SetValue("auto_save_file", val, time); }

	public bool StoreDirectLight { get { return GetValueAsBool("store_direct_light"); } set { SetValue("store_direct_light", value); } }
	public bool Get_StoreDirectLight(double time) { return GetValueAsBool("store_direct_light", time); }
	public bool Set_StoreDirectLight(bool val, double time) { return SetValue("store_direct_light", val, time); }

	/// <summary>
	/// Multiplier is a float. For example, Set_Multiplier(0.5f, 1.0) writes 0.5 under multiplier at
	/// time 1.0 and returns SetValue's bool.
	/// </summary>
	public float Multiplier { get { return GetValueAsFloat("multiplier"); } set { SetValue("multiplier", value); } }
	public float Get_Multiplier(double time) { return GetValueAsFloat("multiplier", time); }
	public bool Set_Multiplier(float val, double time) { return SetValue("multiplier", val, time); }

	public float MaxDensity { get { return GetValueAsFloat("max_density"); } set { SetValue("max_density", value); } }
	public float Get_MaxDensity(double time) { return GetValueAsFloat("max_density", time); }
	public bool Set_MaxDensity(float val, double time) { return SetValue("max_density", val, time); }

	/// <summary>
	/// RetraceCorners is a float, while RetraceBounces below is an int, so the two take different
	/// numeric types.
	/// </summary>
	public float RetraceCorners { get { return GetValueAsFloat("retrace_corners"); } set { SetValue("retrace_corners", value); } }
	public float Get_RetraceCorners(double time) { return GetValueAsFloat("retrace_corners", time); }
	public bool Set_RetraceCorners(float val, double time) { return SetValue("retrace_corners", val, time); }

	public int RetraceBounces { get { return GetValueAsInt("retrace_bounces"); } set { SetValue("retrace_bounces", value); } }
	public int Get_RetraceBounces(double time) { return GetValueAsInt("retrace_bounces", time); }
	public bool Set_RetraceBounces(int val, double time) { return SetValue("retrace_bounces", val, time); }

	/// <summary>
	/// As with every property here, the setter drops SetValue's bool result; Set_ShowCalcPhase
	/// returns it.
	/// </summary>
	public bool ShowCalcPhase { get { return GetValueAsBool("show_calc_phase"); } set { SetValue("show_calc_phase", value); } }
	public bool Get_ShowCalcPhase(double time) { return GetValueAsBool("show_calc_phase", time); }
	public bool Set_ShowCalcPhase(bool val, double time) { return SetValue("show_calc_phase", val, time); }
}}
