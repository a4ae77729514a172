/*
 * Wraps a light tree settings object held by a VRayRenderer and exposes three parameters: an on
 * flag and two integer settings. GetInstance and NewInstance find or create the object by name and
 * return null for a null renderer. Each parameter can be read or written directly, or at an
 * animation time, and the timed setters return SetValue's bool.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsLightTree.
	/// </summary>
	public class SettingsLightTree : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.SettingsLightTree>, VRay.Plugins.ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so instances come only through the static factory methods.
		/// </summary>
		internal SettingsLightTree(VRay.VRayRenderer renderer, string name)
			: base(renderer, name )
		{
		}

		internal SettingsLightTree(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID )
		{
		}

		#region IPluginRef

		VRay.Plugins.SettingsLightTree IPluginRef<VRay.Plugins.SettingsLightTree>.Plugin
		{
			get { return this; }
		}
		string IPluginRef<VRay.Plugins.SettingsLightTree>.OutputName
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
		public static VRay.Plugins.SettingsLightTree GetInstance(VRay.VRayRenderer renderer, string name)
		{
			VRay.Plugins.SettingsLightTree instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<VRay.Plugins.SettingsLightTree>( name );

			return instance;
		}

		/// <summary>
		/// Creates new object and appends it to the render objects collection.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsLightTree NewInstance(VRay.VRayRenderer renderer, string name)
		{
			VRay.Plugins.SettingsLightTree instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<VRay.Plugins.SettingsLightTree>( name);

			return instance;
		}		
		#endregion Static Methods
		
			/// <summary>
			/// On
			/// </summary>
			public bool On
			{
				// The "on" key belongs to this object alone; the motion blur wrapper's On reads a
				// different plugin.
				get { return GetValueAsBool("on"); }
				set { SetValue( "on", value ); }
			}

			public bool Get_On(
				double time
				)
			{
				return GetValueAsBool( "on", time);
			}

			public bool Set_On(
				bool val,
				double time
				)
			{
				return SetValue("on", val, time);
			}
			/// <summary>
			/// Solids enabled
			/// </summary>
			public int SolidsEnabled
			{
				// Despite its name this is an int, read with GetValueAsInt rather than as a bool,
				// so integer values must be passed.
				get { return GetValueAsInt("solids_enabled"); }
				set { SetValue( "solids_enabled", value ); }
			}

			public int Get_SolidsEnabled(
				double time
				)
			{
				return GetValueAsInt( "solids_enabled", time);
			}

			public bool Set_SolidsEnabled(
				int val,
				double time
				)
			{
				return SetValue("solids_enabled", val, time);
			}
			/// <summary>
			/// Build quality
			/// </summary>
			public int BuildQuality
			{
				// An int forwarded without a range check.
				get { return GetValueAsInt("build_quality"); }
				set { SetValue( "build_quality", value ); }
			}

			public int Get_BuildQuality(
				double time
				)
			{
				return GetValueAsInt( "build_quality", time);
			}

			public bool Set_BuildQuality(
				int val,
				double time
				)
			{
				// Returns SetValue's bool, which the BuildQuality property setter discards.
				return SetValue("build_quality", val, time);
			}
	} // SettingsLightTree
} // VRay.Plugins
