/*
 * Wraps a memory tracker settings object held by a VRayRenderer: an on/off flag for writing a
 * memory report and three strings that name the scene, the folder and the file prefix. GetInstance
 * and NewInstance find or create the object by name and return null for a null renderer. Each
 * parameter can be read or written directly, or at an animation time. The string getters turn any
 * non-string value into null.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsMemoryTracker.
	/// </summary>
	public class SettingsMemoryTracker : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.SettingsMemoryTracker>, VRay.Plugins.ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so instances come only through GetInstance or NewInstance.
		/// </summary>
		internal SettingsMemoryTracker(VRay.VRayRenderer renderer, string name)
			: base(renderer, name )
		{
		}

		internal SettingsMemoryTracker(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID )
		{
		}

		#region IPluginRef

		VRay.Plugins.SettingsMemoryTracker IPluginRef<VRay.Plugins.SettingsMemoryTracker>.Plugin
		{
			get { return this; }
		}
		string IPluginRef<VRay.Plugins.SettingsMemoryTracker>.OutputName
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
		public static VRay.Plugins.SettingsMemoryTracker GetInstance(VRay.VRayRenderer renderer, string name)
		{
			VRay.Plugins.SettingsMemoryTracker instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<VRay.Plugins.SettingsMemoryTracker>( name );

			return instance;
		}

		/// <summary>
		/// Creates new object and appends it to the render objects collection.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsMemoryTracker NewInstance(VRay.VRayRenderer renderer, string name)
		{
			VRay.Plugins.SettingsMemoryTracker instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<VRay.Plugins.SettingsMemoryTracker>( name);

			return instance;
		}		
		#endregion Static Methods
		
			/// <summary>
			/// Save memory report to file
			/// </summary>
			public bool OutputEnabled
			{
				// Only the flag; the scene name, directory and prefix below are separate keys, and
				// none of them is checked when this is set.
				get { return GetValueAsBool("output_enabled"); }
				set { SetValue( "output_enabled", value ); }
			}

			public bool Get_OutputEnabled(
				double time
				)
			{
				return GetValueAsBool( "output_enabled", time);
			}

			public bool Set_OutputEnabled(
				bool val,
				double time
				)
			{
				return SetValue("output_enabled", val, time);
			}
			/// <summary>
			/// Scene name
			/// </summary>
			public string SceneName
			{
				// The as cast returns null when the stored value is not a string.
				get { return GetValue("scene_name") as string; }
				set { SetValue( "scene_name", value ); }
			}

			public string Get_SceneName(
				double time
				)
			{
				return GetValue( "scene_name", time) as string;
			}

			public bool Set_SceneName(
				string val,
				double time
				)
			{
				return SetValue("scene_name", val, time);
			}
			/// <summary>
			/// Output dir.
			/// </summary>
			public string OutputDirectory
			{
				// Any string, including null, is forwarded to SetValue; the wrapper does no path
				// validation.
				get { return GetValue("output_directory") as string; }
				set { SetValue( "output_directory", value ); }
			}

			public string Get_OutputDirectory(
				double time
				)
			{
				return GetValue( "output_directory", time) as string;
			}

			public bool Set_OutputDirectory(
				string val,
				double time
				)
			{
				return SetValue("output_directory", val, time);
			}
			/// <summary>
			/// Output file prefix
			/// </summary>
			public string OutputFilePrefix
			{
				// Stored apart from the directory; the wrapper never joins the two.
				get { return GetValue("output_file_prefix") as string; }
				set { SetValue( "output_file_prefix", value ); }
			}

			public string Get_OutputFilePrefix(
				double time
				)
			{
				return GetValue( "output_file_prefix", time) as string;
			}

			public bool Set_OutputFilePrefix(
				string val,
				double time
				)
			{
				// Returns SetValue's bool, the only place where a failed write could be seen.
				return SetValue("output_file_prefix", val, time);
			}
	} // SettingsMemoryTracker
} // VRay.Plugins
