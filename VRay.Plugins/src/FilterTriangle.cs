/*
 * Wraps the triangle pixel filter plugin, whose only setting is a float "size" that can be read or
 * written directly or at a given animation time. Instances come from the renderer through the
 * static factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Triangle filter
	/// </summary>
	public class FilterTriangle : Plugin, IPluginRef<FilterTriangle>, ISettingsPluginCategory
	{
		FilterTriangle IPluginRef<FilterTriangle>.Plugin => this;
		string IPluginRef<FilterTriangle>.OutputName => null;

		internal FilterTriangle(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterTriangle(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterTriangle GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterTriangle>(name);
		}
		public static FilterTriangle NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterTriangle>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			get => GetValueAsFloat("size");
			// The property setter ignores SetValue's bool result, while Set_Size(val, time)
			// returns it to the caller.
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
