/*
 * Wraps the box pixel filter plugin, with a single float "size" setting that can be read or
 * written directly or at a given time. Instances come only from the renderer-backed factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Box filter
	/// </summary>
	public class FilterBox : Plugin, IPluginRef<FilterBox>, ISettingsPluginCategory
	{
		FilterBox IPluginRef<FilterBox>.Plugin => this;
		string IPluginRef<FilterBox>.OutputName => null;

		internal FilterBox(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterBox(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterBox GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterBox>(name);
		}
		public static FilterBox NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterBox>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			get => GetValueAsFloat("size");
			// The property setter discards the bool that SetValue returns, so callers should use
			// Set_Size when they need to check the write.
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
