/*
 * Wraps the point filter plugin, which has no parameters, so it is only created or looked up by
 * name through the renderer. The null output name makes any reference to it point at the whole
 * plugin.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// For this filter each pixel is a separate sample. Useful only for debugging and/or render multipasses where actual antialiasing (and its needed red/blue shift correction, etc.) is not desired
	/// </summary>
	public class FilterPoint : Plugin, IPluginRef<FilterPoint>, ISettingsPluginCategory
	{
		FilterPoint IPluginRef<FilterPoint>.Plugin => this;
		string IPluginRef<FilterPoint>.OutputName => null;

		internal FilterPoint(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterPoint(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterPoint GetInstance(VRayRenderer renderer, string name)
		{
			// Returns null when the renderer is null, as NewInstance below also does.
			return renderer?.GetPlugin<FilterPoint>(name);
		}
		public static FilterPoint NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterPoint>(name);
		}
	}
}
