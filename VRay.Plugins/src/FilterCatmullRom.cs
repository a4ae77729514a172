/*
 * Wraps the Catmull-Rom pixel filter plugin, which exposes no parameters, so it is only created or
 * looked up by name and then referenced as a whole.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Catmull-Rom filter
	/// </summary>
	public class FilterCatmullRom : Plugin, IPluginRef<FilterCatmullRom>, ISettingsPluginCategory
	{
		FilterCatmullRom IPluginRef<FilterCatmullRom>.Plugin => this;
		string IPluginRef<FilterCatmullRom>.OutputName => null;

		internal FilterCatmullRom(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterCatmullRom(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterCatmullRom GetInstance(VRayRenderer renderer, string name)
		{
			// Returns null for a null renderer, and NewInstance below does the same.
			return renderer?.GetPlugin<FilterCatmullRom>(name);
		}
		public static FilterCatmullRom NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterCatmullRom>(name);
		}

	}
}
