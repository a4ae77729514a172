/*
 * Wraps the Lanczos pixel filter plugin, exposing a float "size" setting directly and at a given
 * animation time. Instances come from the renderer through the static factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Lanczos filter. Should not be used without additional firefly control, as it will generate negative color values. Use the "VRayClampFilter" to mitigate the problem if this filter has to be used.
	/// </summary>
	public class FilterLanczos : Plugin, IPluginRef<FilterLanczos>, ISettingsPluginCategory
	{
		FilterLanczos IPluginRef<FilterLanczos>.Plugin => this;
		string IPluginRef<FilterLanczos>.OutputName => null;

		internal FilterLanczos(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterLanczos(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterLanczos GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterLanczos>(name);
		}
		public static FilterLanczos NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterLanczos>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			// Nothing in this class links this filter to a clamp filter, so any pairing has to be
			// set up by the caller on other plugins.
			get => GetValueAsFloat("size");
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
