/*
 * Wraps the renderer's settings plugin so host code can fetch an existing instance by name or
 * create one, and lets the object serve as its own plugin reference with no named output.
 */
using System;

namespace VRay.Plugins
{
	public partial class SettingsOptions: Plugin, IPluginRef<SettingsOptions>, ISettingsPluginCategory
	{
		#region IPluginRef<SettingsOptions> Members
		internal SettingsOptions(VRayRenderer renderer, String name): base(renderer, name) {}
		internal SettingsOptions(VRayRenderer renderer, Int64 pluginID): base(renderer, pluginID) {}

		SettingsOptions IPluginRef<SettingsOptions>.Plugin
		 {
		 	get { return this; }
		 }

		String IPluginRef<SettingsOptions>.OutputName 
		{
		 	get { return null; }
		 }
		#endregion

		#region public static SettingsOptions ...
		public static SettingsOptions GetInstance( VRayRenderer renderer, String name )
		{
			SettingsOptions result = null;
			// A null renderer is not an error: both factories then skip the call and return null,
			// so callers must check the result.
			if( renderer != null ) {
				result = renderer.GetPlugin<SettingsOptions>(name);
			}
			return result;
		}

		public static SettingsOptions NewInstance( VRayRenderer renderer, String name )
		{
			SettingsOptions result = null;
			if( renderer != null ) {
				result = renderer.NewPlugin<SettingsOptions>(name);
			}
			return result;
		}
		#endregion
	}
}
