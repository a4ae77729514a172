/*
 * Wraps the Mitchell-Netravali pixel filter plugin, with three independent float settings, size,
 * blur and ringing. Each can be read or written directly or at a given animation time. Instances
 * come from the renderer through the static factories, and all values live in the renderer.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Mitchell-Netravali filter
	/// </summary>
	public class FilterMitNet : Plugin, IPluginRef<FilterMitNet>, ISettingsPluginCategory
	{
		FilterMitNet IPluginRef<FilterMitNet>.Plugin => this;
		string IPluginRef<FilterMitNet>.OutputName => null;

		internal FilterMitNet(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal FilterMitNet(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		public static FilterMitNet GetInstance(VRayRenderer renderer, string name)
		{
			return renderer?.GetPlugin<FilterMitNet>(name);
		}
		public static FilterMitNet NewInstance(VRayRenderer renderer, string name)
		{
			return renderer?.NewPlugin<FilterMitNet>(name);
		}

		/// <summary>
		/// Filter size
		/// </summary>
		public float Size
		{
			// Size, blur and ringing are stored under separate keys, and setting one never changes
			// the others.
			get => GetValueAsFloat("size");
			set => SetValue("size", value);
		}

		public float Get_Size(double time) => GetValueAsFloat("size", time);
		public bool Set_Size(float val, double time) => SetValue("size", val, time);

		/// <summary>
		/// Filter controlling blur
		/// </summary>
		public float Blur
		{
			get => GetValueAsFloat("blur");
			// The property setter drops SetValue's result, so use Set_Blur to learn whether the
			// write succeeded.
			set => SetValue("blur", value);
		}

		public float Get_Blur(double time) => GetValueAsFloat("blur", time);
		public bool Set_Blur(float val, double time) => SetValue("blur", val, time);

		/// <summary>
		/// Filter controlling ringing
		/// </summary>
		public float Ringing
		{
			// Ringing is read as a float with no range check here, so any value the renderer holds
			// is returned as is.
			get => GetValueAsFloat("ringing");
			set => SetValue("ringing", value);
		}

		public float Get_Ringing(double time) => GetValueAsFloat("ringing", time);
		public bool Set_Ringing(float val, double time) => SetValue("ringing", val, time);

	}
}
