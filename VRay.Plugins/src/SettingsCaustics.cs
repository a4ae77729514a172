/*
 * Wraps the renderer's caustics settings plugin as typed members. Each parameter has a plain
 * property and a time-keyed Get_/Set_ pair for animation. Several parameters work together. Mode
 * and SearchDistanceUnits are ints that pick a behaviour. The two search-distance floats live
 * under separate keys, and which one is used depends on the unit choice. File, AutoSave and
 * AutoSaveFile govern where maps are loaded and saved. The wrapper stores nothing itself; every
 * read and write goes to the renderer's plugin by key, and instances come from GetInstance or
 * NewInstance.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsCaustics
	 */
	public class SettingsCaustics : Plugin, IPluginRef<SettingsCaustics>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds to an existing plugin by name. The constructor is internal, so outside callers use
		/// the static helpers below.
		/// </summary>
		internal SettingsCaustics(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		/// <summary>
		/// Binds by the numeric plugin ID instead of by name.
		/// </summary>
		internal SettingsCaustics(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		/// <summary>
		/// Returns itself so the wrapper can serve as its own IPluginRef.
		/// </summary>
		SettingsCaustics IPluginRef<SettingsCaustics>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Always null, so this wrapper names no particular output of the plugin.
		/// </summary>
		string IPluginRef<SettingsCaustics>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsCaustics plugin instance */
		public static SettingsCaustics GetInstance(VRayRenderer renderer, string name) {
			SettingsCaustics res = null;
			// A null renderer leaves res null, so the method returns null rather than throwing.
			if (renderer != null) res = renderer.GetPlugin<SettingsCaustics>(name);
			return res;
		}

		/** Create new SettingsCaustics plugin instance */
		public static SettingsCaustics NewInstance(VRayRenderer renderer, string name) {
			SettingsCaustics res = null;
			// Has the same null guard as GetInstance; otherwise the renderer creates a new plugin
			// under the given name.
			if (renderer != null) res = renderer.NewPlugin<SettingsCaustics>(name);
			return res;
		}

		/** on - bool - Controls Caustics calculation. */
		public bool On
		{
			get { return GetValueAsBool("on"); }
			// The setter ignores SetValue's bool result; Set_On returns it.
			set { SetValue("on", value); }
		}
		public bool Get_On(double time)
		{
			return GetValueAsBool("on", time);
		}
		public bool Set_On(bool val, double time)
		{
			return SetValue("on", val, time);
		}
		
		/** max_photons - int - The maximum number of photons stored in a cell of the caustic map. Lower values will speed up rendering, but the caustics will be rougher. */
		public int MaxPhotons
		{
			// The wrapper passes this straight through as an int without clamping it.
			get { return GetValueAsInt("max_photons"); }
			set { SetValue("max_photons", value); }
		}
		public int Get_MaxPhotons(double time)
		{
			return GetValueAsInt("max_photons", time);
		}
		public bool Set_MaxPhotons(int val, double time)
		{
			return SetValue("max_photons", val, time);
		}
		
		/** search_distance_units - int - Determines how the search distance is calculated. Search Distance in Scene Units is based on how big the scene is. Search Distance in Pixels is based on how big the image is. Automatic will calculate search distance based on how photons are distributed in the scene. */
		public int SearchDistanceUnits
		{
			// The unit choice is passed as a bare int, and the wrapper neither names nor checks
			// the allowed values.
			get { return GetValueAsInt("search_distance_units"); }
			set { SetValue("search_distance_units", value); }
		}
		public int Get_SearchDistanceUnits(double time)
		{
			return GetValueAsInt("search_distance_units", time);
		}
		public bool Set_SearchDistanceUnits(int val, double time)
		{
			return SetValue("search_distance_units", val, time);
		}
		
		/** search_distance - float - The distance from a point to which V-Ray will search for photons (if using scene unit search distances) */
		public float SearchDistance
		{
			// This key holds only the scene-unit distance, and writing it leaves
			// search_distance_pixels untouched, since the wrapper touches just one key per call.
			get { return GetValueAsFloat("search_distance"); }
			set { SetValue("search_distance", value); }
		}
		public float Get_SearchDistance(double time)
		{
			return GetValueAsFloat("search_distance", time);
		}
		public bool Set_SearchDistance(float val, double time)
		{
			return SetValue("search_distance", val, time);
		}
		
		/** search_distance_pixels - float - The distance from a point to which V-Ray will search for photons (if using pixel search distances) */
		public float SearchDistancePixels
		{
			// This is a separate key from search_distance, so both can hold values at once, and
			// the wrapper writes only this one.
			get { return GetValueAsFloat("search_distance_pixels"); }
			set { SetValue("search_distance_pixels", value); }
		}
		public float Get_SearchDistancePixels(double time)
		{
			return GetValueAsFloat("search_distance_pixels", time);
		}
		public bool Set_SearchDistancePixels(float val, double time)
		{
			return SetValue("search_distance_pixels", val, time);
		}
		
		/** max_density - float - If 0.0, the map density will always be the current minimum map density. if not 0.0 (i.e. some positive real number, not necessarily integer) the map density will never be greater than this. */
		public float MaxDensity
		{
			// This is a float compared against zero by the renderer, per the parameter's
			// description, so any positive value, integer or not, acts as the cap.
			get { return GetValueAsFloat("max_density"); }
			set { SetValue("max_density", value); }
		}
		public float Get_MaxDensity(double time)
		{
			return GetValueAsFloat("max_density", time);
		}
		public bool Set_MaxDensity(float val, double time)
		{
			return SetValue("max_density", val, time);
		}
		
		/** multiplier - float - The strength of the Caustics effect. Higher values make the caustics brighter and sharper, lower values will dim and soften the caustics. */
		public float Multiplier
		{
			get { return GetValueAsFloat("multiplier"); }
			set { SetValue("multiplier", value); }
		}
		public float Get_Multiplier(double time)
		{
			return GetValueAsFloat("multiplier", time);
		}
		public bool Set_Multiplier(float val, double time)
		{
			return SetValue("multiplier", val, time);
		}
		
		/** mode - int - Sets the caustics calculation mode: Render calculates the caustics at the beginning of a render pass. Prepass creates a caustics map to be used for every render pass. Prepass and Save creates a caustics map which is then saved for later renders. Load Prepass caustics map is loaded from disk and is used for rendering. Regeneration creates a caustics map only (no render). Render (Display) works like Render, but also generates an RGBA caustic map in the VFB after every pass. This shows you if troublesome corners were missed. */
		public int Mode
		{
			// Mode is a bare int, and the wrapper does no mapping from the calculation modes
			// listed above to numbers and no range check.
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}
		public int Get_Mode(double time)
		{
			return GetValueAsInt("mode", time);
		}
		public bool Set_Mode(int val, double time)
		{
			return SetValue("mode", val, time);
		}
		
		/** file - STRING - The name of the caustics memory file for loading and saving of caustics maps to/from memory. */
		public string File
		{
			// Returns null when the stored value is not a string, because of the as cast.
			get { return GetValue("file") as string; }
			set { SetValue("file", value); }
		}
		public string Get_File(double time)
		{
			return GetValue("file", time) as string;
		}
		public bool Set_File(string val, double time)
		{
			return SetValue("file", val, time);
		}
		
		/** dont_delete - bool - * If "on" is disabled, photon emission will not be performed and existing photon map data will not be reset, thus rendering the map from the last calculation (probably from a previous frame). * In Progressive, existing photon map will not be deleted in the case of transient progressive memory overflow. */
		public bool DontDelete
		{
			// This is a bool sent as given, and how it interacts with On is decided by the
			// renderer, not by this wrapper.
			get { return GetValueAsBool("dont_delete"); }
			set { SetValue("dont_delete", value); }
		}
		public bool Get_DontDelete(double time)
		{
			return GetValueAsBool("dont_delete", time);
		}
		public bool Set_DontDelete(bool val, double time)
		{
			return SetValue("dont_delete", val, time);
		}
		
		/** auto_save - bool - Automatically save the Caustics map to a file. */
		public bool AutoSave
		{
			get { return GetValueAsBool("auto_save"); }
			set { SetValue("auto_save", value); }
		}
		public bool Get_AutoSave(double time)
		{
			return GetValueAsBool("auto_save", time);
		}
		public bool Set_AutoSave(bool val, double time)
		{
			return SetValue("auto_save", val, time);
		}
		
		/** auto_save_file - STRING - The file to which to save the Caustics map (only works in Prepass and Save mode, when Auto Save is turned on). Blank "" value will use the file name specified in V-Ray -> Settings -> Options -> Auto Save. Otherwise, the value of this field will be used. */
		public string AutoSaveFile
		{
			// An empty string is passed through unchanged, and the wrapper does not substitute a
			// file name itself.
			get { return GetValue("auto_save_file") as string; }
			set { SetValue("auto_save_file", value); }
		}
		public string Get_AutoSaveFile(double time)
		{
			// Applies the same as-cast rule at a given time: a non-string value comes back as
			// null.
			return GetValue("auto_save_file", time) as string;
		}
		public bool Set_AutoSaveFile(string val, double time)
		{
			return SetValue("auto_save_file", val, time);
		}
		
		/** show_calc_phase - bool - If on, the Caustics Calculation Phase (the phase where V-Ray "shoots" the photons) will be displayed in the Frame Buffer. */
		public bool ShowCalcPhase
		{
			get { return GetValueAsBool("show_calc_phase"); }
			set { SetValue("show_calc_phase", value); }
		}
		public bool Get_ShowCalcPhase(double time)
		{
			return GetValueAsBool("show_calc_phase", time);
		}
		public bool Set_ShowCalcPhase(bool val, double time)
		{
			return SetValue("show_calc_phase", val, time);
		}
	}
} // Namespace
