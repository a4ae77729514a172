/*
 * Wraps the area pixel filter plugin, whose only setting is a float "size" that can be read or
 * written directly or at a given animation time. Instances come from the renderer through the
 * static factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// V-Ray filter based on the coverage area of each pixel
	/// </summary>
	public class FilterArea : Plugin, IPluginRef<FilterArea>, ISettingsPluginCategory
	{
		FilterArea IPluginRef<FilterArea>.Plugin => this;
		string IPluginRef<FilterArea>.OutputName => null;

		internal FilterArea(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterArea(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterArea GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterArea>(name);
		}
		public static FilterArea NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterArea>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			// The property and Get_Size(time) read the same "size" key, the second at a given
			// time. The property setter ignores SetValue's bool result.
			get => GetValueAsFloat("size");
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
