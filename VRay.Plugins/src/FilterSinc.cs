/*
 * Wraps the windowed sinc pixel filter plugin, with one float "size" setting readable and writable
 * directly or at a given animation time. Instances come only from the renderer-backed factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Windowed sinc filter. Should not be used without additional firefly control, as it will generate negative color values. Use the "VRayClampFilter" to mitigate the problem if this filter has to be used.
	/// </summary>
	public class FilterSinc : Plugin, IPluginRef<FilterSinc>, ISettingsPluginCategory
	{
		FilterSinc IPluginRef<FilterSinc>.Plugin => this;
		string IPluginRef<FilterSinc>.OutputName => null;

		internal FilterSinc(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterSinc(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterSinc GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterSinc>(name);
		}
		public static FilterSinc NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterSinc>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			// The getter reads "size" as a float. Nothing here limits its value or links this
			// filter to a clamp filter.
			get => GetValueAsFloat("size");
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
