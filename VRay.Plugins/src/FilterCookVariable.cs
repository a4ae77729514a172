/*
 * Wraps the progressive (Cook) antialiasing filter plugin, with one float "size" setting readable
 * and writable directly or at a given animation time. Instances come from the renderer through
 * GetInstance or NewInstance.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// V-Ray filter for progressive (Cook) antialiasing
	/// </summary>
	public class FilterCookVariable : Plugin, IPluginRef<FilterCookVariable>, ISettingsPluginCategory
	{
		FilterCookVariable IPluginRef<FilterCookVariable>.Plugin => this;
		string IPluginRef<FilterCookVariable>.OutputName => null;

		internal FilterCookVariable(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterCookVariable(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterCookVariable GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterCookVariable>(name);
		}
		public static FilterCookVariable NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterCookVariable>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			// "size" is read as a float through GetValueAsFloat. No range is enforced here, so any
			// float the caller sets is passed to the renderer as given.
			get => GetValueAsFloat("size");
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
