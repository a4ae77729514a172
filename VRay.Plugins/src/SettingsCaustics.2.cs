using System.Linq;

namespace VRay.Plugins {
	/// <summary>
	/// Caustics photon map settings: tracing, density and loading or saving the map to files.
	/// </summary>
	public class SettingsCaustics : Plugin{
		private const string _AUTO_SAVE = "auto_save";
		private const string _AUTO_SAVE_FILE = "auto_save_file";
		private const string _DONT_DELETE = "dont_delete";
		private const string _FILE = "file";
		private const string _MAX_DENSITY = "max_density";
		private const string _MAX_PHOTONS = "max_photons";
		private const string _MODE = "mode";
		private const string _MULTIPLIER = "multiplier";
		private const string _ON = "on";
		private const string _SEARCH_DISTANCE = "search_distance";
		private const string _SHOW_CALC_PHASE = "show_calc_phase";
		
		internal SettingsCaustics(VRayRenderer renderer, string name): base(renderer, name) { }
		internal SettingsCaustics(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		/// <summary>
		/// Returns null for a null renderer; otherwise the renderer's lookup result.
		/// </summary>
		public static SettingsCaustics GetInstance(VRayRenderer renderer, string name) {
			SettingsCaustics plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCaustics>(name);
			}
			return plugin;
		}
	
		public static SettingsCaustics GetInstance(VRayRenderer renderer, long pluginID) {
			SettingsCaustics plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<SettingsCaustics>(pluginID);
			}
			return plugin;
		}
	
		/// <summary>
		/// Creates the object only when a renderer is given.
		/// </summary>
		public static SettingsCaustics NewInstance(VRayRenderer renderer, string name) {
			SettingsCaustics plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<SettingsCaustics>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// <para>If true and a file is specified, caustics map is saved after rendering finishes</para>
		/// </summary>
		public bool AutoSave {
			get {
				return GetValueAsBool(_AUTO_SAVE);
			}
			set {
				SetValue(_AUTO_SAVE, value);
			}
		}
	
		/// <summary>
		/// <para>File name where the caustics map will be saved</para>
		/// </summary>
		public string AutoSaveFile {
			get {
				return GetValue(_AUTO_SAVE_FILE) as string;
			}
			set {
				SetValue(_AUTO_SAVE_FILE, value);
			}
		}
	
		public bool DontDelete {
			get {
				return GetValueAsBool(_DONT_DELETE);
			}
			set {
				SetValue(_DONT_DELETE, value);
			}
		}
	
		/// <summary>
		/// <para>File name where the photons will be loaded from (if it exists)</para>
		/// </summary>
		public string File {
			get {
				return GetValue(_FILE) as string;
			}
			set {
				SetValue(_FILE, value);
			}
		}
	
		/// <summary>
		/// <para>Maximum photon density. This affects the maximum blur-size in the renderer</para>
		/// </summary>
		public float MaxDensity {
			get {
				return GetValueAsFloat(_MAX_DENSITY);
			}
			set {
				SetValue(_MAX_DENSITY, value);
			}
		}
	
		/// <summary>
		/// <para>Maximum number of photons stored per ray</para>
		/// </summary>
		public int MaxPhotons {
			get {
				return GetValueAsInt(_MAX_PHOTONS);
			}
			set {
				SetValue(_MAX_PHOTONS, value);
			}
		}
	
		/// <summary>
		/// <para>0 = Use existing; 1 = Trace new and overwrite</para>
		/// </summary>
		public int Mode {
			get {
				return GetValueAsInt(_MODE);
			}
			set {
				SetValue(_MODE, value);
			}
		}
	
		/// <summary>
		/// <para>Caustic Multiplier. Larger value will produce brigther caustics.</para>
		/// </summary>
		public float Multiplier {
			get {
				return GetValueAsFloat(_MULTIPLIER);
			}
			set {
				SetValue(_MULTIPLIER, value);
			}
		}
	
		/// <summary>
		/// <para>Whether to render caustics</para>
		/// </summary>
		public bool On {
			get {
				return GetValueAsBool(_ON);
			}
			set {
				SetValue(_ON, value);
			}
		}
	
		/// <summary>
		/// <para>Search distance for photons (It is a multiplier to the default search distance)</para>
		/// </summary>
		public float SearchDistance {
			get {
				return GetValueAsFloat(_SEARCH_DISTANCE);
			}
			set {
				SetValue(_SEARCH_DISTANCE, value);
			}
		}
	
		public bool ShowCalcPhase {
			get {
				return GetValueAsBool(_SHOW_CALC_PHASE);
			}
			set {
				SetValue(_SHOW_CALC_PHASE, value);
			}
		}
	
	}
}
