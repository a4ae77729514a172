/*
 * Wraps one light cache settings object held by a VRayRenderer and exposes each of its parameters
 * as a typed member. GetInstance finds an existing object by name and NewInstance creates one.
 * Both return null without touching the renderer when the renderer is null, so callers must check
 * the result before using any member. Each parameter is reached in three ways that share one
 * string key: a property that reads or writes it directly, a Get_ method that reads it at a given
 * time, and a Set_ method that writes it at a given time and returns the outcome. The class
 * declares no fields, so every value lives in the renderer's object and not in the wrapper.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsLightCache.
	/// </summary>
	public class SettingsLightCache : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.SettingsLightCache>, VRay.Plugins.ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot construct the wrapper and gets instances
		/// through GetInstance or NewInstance; this form passes the name to the base Plugin
		/// constructor.
		/// </summary>
		internal SettingsLightCache(VRay.VRayRenderer renderer, string name)
			: base(renderer, name )
		{
		}

		/// <summary>
		/// Same as the name form, but hands the base class a numeric plugin ID instead of a name.
		/// </summary>
		internal SettingsLightCache(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID )
		{
		}

		#region IPluginRef

		/// <summary>
		/// Explicit IPluginRef implementation that returns the wrapper itself, so the object can be
		/// passed wherever an IPluginRef&lt;SettingsLightCache&gt; is expected.
		/// </summary>
		VRay.Plugins.SettingsLightCache IPluginRef<VRay.Plugins.SettingsLightCache>.Plugin
		{
			get { return this; }
		}
		/// <summary>
		/// Always null, so a reference built from this wrapper carries the plugin and no output
		/// name.
		/// </summary>
		string IPluginRef<VRay.Plugins.SettingsLightCache>.OutputName
		{
			get { return null; }
		}

		#endregion IPluginRef
		
		#region Static Methods

		/// <summary>
		/// Gets an existing instance of the plugin by given name. If the ligin doesn't exist - returns null.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsLightCache GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer skips the lookup and null is returned.
			VRay.Plugins.SettingsLightCache instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<VRay.Plugins.SettingsLightCache>( name );

			return instance;
		}

		/// <summary>
		/// Creates new object and appends it to the render objects collection.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsLightCache NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer skips creation and the method returns null.
			VRay.Plugins.SettingsLightCache instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<VRay.Plugins.SettingsLightCache>( name);

			return instance;
		}		
		#endregion Static Methods
		
			/// <summary>
			/// Subdivs
			/// </summary>
			public int Subdivs
			{
				// Reads the "subdivs" key through the base class. Every member below follows the
				// same pattern and differs only in key and value type.
				get { return GetValueAsInt("subdivs"); }
				// The setter discards the bool that SetValue returns, so its outcome is not
				// visible here; use Set_Subdivs when the result matters.
				set { SetValue( "subdivs", value ); }
			}

			/// <summary>
			/// Reads the same key at an animation time, for example the value of "subdivs" at time
			/// 2.0 for Get_Subdivs(2.0).
			/// </summary>
			public int Get_Subdivs(
				double time
				)
			{
				return GetValueAsInt( "subdivs", time);
			}

			/// <summary>
			/// Writes at the given time and passes back SetValue's bool; Set_Subdivs(8, 1.5) stores
			/// 8 under "subdivs" at time 1.5.
			/// </summary>
			public bool Set_Subdivs(
				int val,
				double time
				)
			{
				return SetValue("subdivs", val, time);
			}
			/// <summary>
			/// Sample size
			/// </summary>
			public float SampleSize
			{
				// Float parameters are read with GetValueAsFloat, and the value is passed to
				// SetValue as a float.
				get { return GetValueAsFloat("sample_size"); }
				set { SetValue( "sample_size", value ); }
			}

			public float Get_SampleSize(
				double time
				)
			{
				return GetValueAsFloat( "sample_size", time);
			}

			public bool Set_SampleSize(
				float val,
				double time
				)
			{
				return SetValue("sample_size", val, time);
			}
			/// <summary>
			/// Fiter type
			/// </summary>
			public int FilterType
			{
				// There is no range check: any int is passed straight to SetValue, and the same
				// holds for every numeric parameter in this class.
				get { return GetValueAsInt("filter_type"); }
				set { SetValue( "filter_type", value ); }
			}

			public int Get_FilterType(
				double time
				)
			{
				return GetValueAsInt( "filter_type", time);
			}

			public bool Set_FilterType(
				int val,
				double time
				)
			{
				return SetValue("filter_type", val, time);
			}
			/// <summary>
			/// Filter samples
			/// </summary>
			public int FilterSamples
			{
				get { return GetValueAsInt("filter_samples"); }
				set { SetValue( "filter_samples", value ); }
			}

			public int Get_FilterSamples(
				double time
				)
			{
				return GetValueAsInt( "filter_samples", time);
			}

			public bool Set_FilterSamples(
				int val,
				double time
				)
			{
				return SetValue("filter_samples", val, time);
			}
			/// <summary>
			/// Filter size
			/// </summary>
			public float FilterSize
			{
				get { return GetValueAsFloat("filter_size"); }
				set { SetValue( "filter_size", value ); }
			}

			public float Get_FilterSize(
				double time
				)
			{
				return GetValueAsFloat( "filter_size", time);
			}

			public bool Set_FilterSize(
				float val,
				double time
				)
			{
				return SetValue("filter_size", val, time);
			}
			/// <summary>
			/// Prefilter
			/// </summary>
			public bool Prefilter
			{
				// Bool parameters use GetValueAsBool; the setter forwards true or false unchanged.
				get { return GetValueAsBool("prefilter"); }
				set { SetValue( "prefilter", value ); }
			}

			public bool Get_Prefilter(
				double time
				)
			{
				return GetValueAsBool( "prefilter", time);
			}

			public bool Set_Prefilter(
				bool val,
				double time
				)
			{
				return SetValue("prefilter", val, time);
			}
			/// <summary>
			/// Prefilter presamples
			/// </summary>
			public int PrefilterSamples
			{
				// Set on its own, separately from Prefilter; nothing in the wrapper ties the two
				// together.
				get { return GetValueAsInt("prefilter_samples"); }
				set { SetValue( "prefilter_samples", value ); }
			}

			public int Get_PrefilterSamples(
				double time
				)
			{
				return GetValueAsInt( "prefilter_samples", time);
			}

			public bool Set_PrefilterSamples(
				int val,
				double time
				)
			{
				return SetValue("prefilter_samples", val, time);
			}
			/// <summary>
			/// Tracing depth
			/// </summary>
			public int Depth
			{
				// "depth" is an int like the other counts here and is forwarded without limits.
				get { return GetValueAsInt("depth"); }
				set { SetValue( "depth", value ); }
			}

			public int Get_Depth(
				double time
				)
			{
				return GetValueAsInt( "depth", time);
			}

			public bool Set_Depth(
				int val,
				double time
				)
			{
				return SetValue("depth", val, time);
			}
			/// <summary>
			/// Show calc. phase
			/// </summary>
			public bool ShowCalcPhase
			{
				get { return GetValueAsBool("show_calc_phase"); }
				set { SetValue( "show_calc_phase", value ); }
			}

			public bool Get_ShowCalcPhase(
				double time
				)
			{
				return GetValueAsBool( "show_calc_phase", time);
			}

			public bool Set_ShowCalcPhase(
				bool val,
				double time
				)
			{
				return SetValue("show_calc_phase", val, time);
			}
			/// <summary>
			/// Store direct light
			/// </summary>
			public bool StoreDirectLight
			{
				get { return GetValueAsBool("store_direct_light"); }
				set { SetValue( "store_direct_light", value ); }
			}

			public bool Get_StoreDirectLight(
				double time
				)
			{
				return GetValueAsBool( "store_direct_light", time);
			}

			public bool Set_StoreDirectLight(
				bool val,
				double time
				)
			{
				return SetValue("store_direct_light", val, time);
			}
			/// <summary>
			/// Use world scale
			/// </summary>
			public bool WorldScale
			{
				get { return GetValueAsBool("world_scale"); }
				set { SetValue( "world_scale", value ); }
			}

			public bool Get_WorldScale(
				double time
				)
			{
				return GetValueAsBool( "world_scale", time);
			}

			public bool Set_WorldScale(
				bool val,
				double time
				)
			{
				return SetValue("world_scale", val, time);
			}
			/// <summary>
			/// Mode
			/// </summary>
			public int Mode
			{
				// "mode" is stored as a plain int; the wrapper neither interprets nor checks the
				// value.
				get { return GetValueAsInt("mode"); }
				set { SetValue( "mode", value ); }
			}

			public int Get_Mode(
				double time
				)
			{
				return GetValueAsInt( "mode", time);
			}

			public bool Set_Mode(
				int val,
				double time
				)
			{
				return SetValue("mode", val, time);
			}
			/// <summary>
			/// File
			/// </summary>
			public string File
			{
				// GetValue returns an object, and the as cast turns any non-string result into
				// null instead of throwing.
				get { return GetValue("file") as string; }
				// Any string, including null, is forwarded to SetValue without checks on the path.
				set { SetValue( "file", value ); }
			}

			public string Get_File(
				double time
				)
			{
				// The timed read uses the same as cast, so a value of another type at that time
				// also comes back as null.
				return GetValue( "file", time) as string;
			}

			public bool Set_File(
				string val,
				double time
				)
			{
				return SetValue("file", val, time);
			}
			/// <summary>
			/// Dont delete
			/// </summary>
			public bool DontDelete
			{
				// A separate flag from File; setting one does not change the other.
				get { return GetValueAsBool("dont_delete"); }
				set { SetValue( "dont_delete", value ); }
			}

			public bool Get_DontDelete(
				double time
				)
			{
				return GetValueAsBool( "dont_delete", time);
			}

			public bool Set_DontDelete(
				bool val,
				double time
				)
			{
				return SetValue("dont_delete", val, time);
			}
			/// <summary>
			/// Auto save
			/// </summary>
			public bool AutoSave
			{
				get { return GetValueAsBool("auto_save"); }
				set { SetValue( "auto_save", value ); }
			}

			public bool Get_AutoSave(
				double time
				)
			{
				return GetValueAsBool( "auto_save", time);
			}

			public bool Set_AutoSave(
				bool val,
				double time
				)
			{
				return SetValue("auto_save", val, time);
			}
			/// <summary>
			/// Auto save file
			/// </summary>
			public string AutoSaveFile
			{
				// Kept apart from "file": setting AutoSave does not fill this key in, so both must
				// be set.
				get { return GetValue("auto_save_file") as string; }
				set { SetValue( "auto_save_file", value ); }
			}

			public string Get_AutoSaveFile(
				double time
				)
			{
				return GetValue( "auto_save_file", time) as string;
			}

			public bool Set_AutoSaveFile(
				string val,
				double time
				)
			{
				return SetValue("auto_save_file", val, time);
			}
			/// <summary>
			/// Number of passes
			/// </summary>
			public int NumPasses
			{
				// Like the other int counts, zero or negative values are forwarded unchanged.
				get { return GetValueAsInt("num_passes"); }
				set { SetValue( "num_passes", value ); }
			}

			public int Get_NumPasses(
				double time
				)
			{
				return GetValueAsInt( "num_passes", time);
			}

			public bool Set_NumPasses(
				int val,
				double time
				)
			{
				return SetValue("num_passes", val, time);
			}
			/// <summary>
			/// Use for glossy rays
			/// </summary>
			public bool UseForGlossyRays
			{
				get { return GetValueAsBool("use_for_glossy_rays"); }
				set { SetValue( "use_for_glossy_rays", value ); }
			}

			public bool Get_UseForGlossyRays(
				double time
				)
			{
				return GetValueAsBool( "use_for_glossy_rays", time);
			}

			public bool Set_UseForGlossyRays(
				bool val,
				double time
				)
			{
				return SetValue("use_for_glossy_rays", val, time);
			}
			/// <summary>
			/// Adaptive sampling
			/// </summary>
			public bool AdaptiveSampling
			{
				get { return GetValueAsBool("adaptive_sampling"); }
				set { SetValue( "adaptive_sampling", value ); }
			}

			public bool Get_AdaptiveSampling(
				double time
				)
			{
				return GetValueAsBool( "adaptive_sampling", time);
			}

			public bool Set_AdaptiveSampling(
				bool val,
				double time
				)
			{
				return SetValue("adaptive_sampling", val, time);
			}
			/// <summary>
			/// Premultiplied
			/// </summary>
			public bool Premultiplied
			{
				get { return GetValueAsBool("premultiplied"); }
				set { SetValue( "premultiplied", value ); }
			}

			public bool Get_Premultiplied(
				double time
				)
			{
				return GetValueAsBool( "premultiplied", time);
			}

			public bool Set_Premultiplied(
				bool val,
				double time
				)
			{
				return SetValue("premultiplied", val, time);
			}
			/// <summary>
			/// Mutli. views
			/// </summary>
			public bool MultipleViews
			{
				get { return GetValueAsBool("multiple_views"); }
				set { SetValue( "multiple_views", value ); }
			}

			public bool Get_MultipleViews(
				double time
				)
			{
				return GetValueAsBool( "multiple_views", time);
			}

			public bool Set_MultipleViews(
				bool val,
				double time
				)
			{
				return SetValue("multiple_views", val, time);
			}
			/// <summary>
			/// Retrace enabled
			/// </summary>
			public bool RetraceEnabled
			{
				// The retrace flag and the two retrace floats below are independent keys, and each
				// is written on its own.
				get { return GetValueAsBool("retrace_enabled"); }
				set { SetValue( "retrace_enabled", value ); }
			}

			public bool Get_RetraceEnabled(
				double time
				)
			{
				return GetValueAsBool( "retrace_enabled", time);
			}

			public bool Set_RetraceEnabled(
				bool val,
				double time
				)
			{
				return SetValue("retrace_enabled", val, time);
			}
			/// <summary>
			/// Retrace threshold
			/// </summary>
			public float RetraceThreshold
			{
				// A float threshold, passed as given with no clamping.
				get { return GetValueAsFloat("retrace_threshold"); }
				set { SetValue( "retrace_threshold", value ); }
			}

			public float Get_RetraceThreshold(
				double time
				)
			{
				return GetValueAsFloat( "retrace_threshold", time);
			}

			public bool Set_RetraceThreshold(
				float val,
				double time
				)
			{
				return SetValue("retrace_threshold", val, time);
			}
			/// <summary>
			/// Leak prevention
			/// </summary>
			public float RetraceLeakPrevention
			{
				get { return GetValueAsFloat("retrace_leak_prevention"); }
				set { SetValue( "retrace_leak_prevention", value ); }
			}

			public float Get_RetraceLeakPrevention(
				double time
				)
			{
				return GetValueAsFloat( "retrace_leak_prevention", time);
			}

			public bool Set_RetraceLeakPrevention(
				float val,
				double time
				)
			{
				return SetValue("retrace_leak_prevention", val, time);
			}
			/// <summary>
			/// Type
			/// </summary>
			public int SettingsLightCacheType
			{
				// The property is named SettingsLightCacheType, but its key is "type"; search by
				// the key when tracing this parameter.
				get { return GetValueAsInt("type"); }
				set { SetValue( "type", value ); }
			}

			public int Get_SettingsLightCacheType(
				double time
				)
			{
				return GetValueAsInt( "type", time);
			}

			/// <summary>
			/// Writes "type" at a time and returns SetValue's bool, matching the other Set_
			/// methods.
			/// </summary>
			public bool Set_SettingsLightCacheType(
				int val,
				double time
				)
			{
				return SetValue("type", val, time);
			}
			/// <summary>
			/// Path guiding
			/// </summary>
			public bool PathGuiding
			{
				// The last parameter of the wrapper, handled in the same three ways as the rest.
				get { return GetValueAsBool("path_guiding"); }
				set { SetValue( "path_guiding", value ); }
			}

			public bool Get_PathGuiding(
				double time
				)
			{
				return GetValueAsBool( "path_guiding", time);
			}

			public bool Set_PathGuiding(
				bool val,
				double time
				)
			{
				// As with every Set_ method, this bool is the only place where a caller can see
				// the outcome of a write.
				return SetValue("path_guiding", val, time);
			}
	} // SettingsLightCache
} // VRay.Plugins
