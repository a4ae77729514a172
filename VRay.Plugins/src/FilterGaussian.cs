/*
 * Wraps the Gaussian pixel filter plugin, with a single float "size" setting that can be read or
 * written directly or at a given animation time. Instances are obtained only through the
 * renderer-backed factories.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Gaussian filter. The gaussian bounding box is never less than 3x3 pixels
	/// </summary>
	public class FilterGaussian : Plugin, IPluginRef<FilterGaussian>, ISettingsPluginCategory
	{
		FilterGaussian IPluginRef<FilterGaussian>.Plugin => this;
		string IPluginRef<FilterGaussian>.OutputName => null;

		internal FilterGaussian(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterGaussian(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterGaussian GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterGaussian>(name);
		}
		public static FilterGaussian NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterGaussian>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			get => GetValueAsFloat("size");
			// No clamping happens in this class, and the size value goes to the renderer exactly
			// as the caller supplies it.
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

	}
}
