/*
 * Exposes a single integer parameter, bits_per_channel, of the SGI output settings plugin,
 * readable and writable now or at a given animation time, with instances fetched or created by
 * name through the renderer.
 */
namespace VRay.Plugins
{
	public	class	SettingsSGI	: Plugin, IPluginRef<SettingsSGI>, ISettingsPluginCategory
	{

		internal	SettingsSGI(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsSGI(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsSGI 				IPluginRef<SettingsSGI>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsSGI>.OutputName	{ get { return null; } }

		public static SettingsSGI GetInstance(VRayRenderer renderer, string name)
		{
			SettingsSGI result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsSGI>(name);
			return	result;
		}


		public static SettingsSGI NewInstance(VRayRenderer renderer, string name)
		{
			SettingsSGI result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsSGI>(name);
			return	result;
		}

		public int BitsPerChannel
		{
			get { return GetValueAsInt("bits_per_channel"); }
			set { SetValue("bits_per_channel", value); }
		}

		/// <summary>
		/// Reads the value keyed at the given animation time instead of the current one; the int is
		/// passed back unchecked.
		/// </summary>
		public int Get_BitsPerChannel(double time)
		{
			return GetValueAsInt("bits_per_channel", time);
		}

		public bool Set_BitsPerChannel(int val, double time)
		{
			return SetValue("bits_per_channel", val, time);
		}

	}

}
