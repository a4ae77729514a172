/*
 * Wraps the TIFF output settings plugin, exposing an integer bit depth per channel and a boolean
 * interleaved flag. Each has a property for the current value plus Get_ and Set_ methods keyed by
 * animation time. The two parameters are read and written independently, so no call order is
 * needed between them.
 */
namespace VRay.Plugins
{
	public	class	SettingsTIFF	: Plugin, IPluginRef<SettingsTIFF>, ISettingsPluginCategory
	{

		internal	SettingsTIFF(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsTIFF(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsTIFF 				IPluginRef<SettingsTIFF>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsTIFF>.OutputName	{ get { return null; } }

		public static SettingsTIFF GetInstance(VRayRenderer renderer, string name)
		{
			SettingsTIFF result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsTIFF>(name);
			return	result;
		}


		public static SettingsTIFF NewInstance(VRayRenderer renderer, string name)
		{
			SettingsTIFF result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsTIFF>(name);
			return	result;
		}

		/// <summary>
		/// Any int is forwarded unchanged; no check on the value is made here.
		/// </summary>
		public int BitsPerChannel
		{
			get { return GetValueAsInt("bits_per_channel"); }
			set { SetValue("bits_per_channel", value); }
		}

		public int Get_BitsPerChannel(double time)
		{
			return GetValueAsInt("bits_per_channel", time);
		}

		public bool Set_BitsPerChannel(int val, double time)
		{
			return SetValue("bits_per_channel", val, time);
		}

		/// <summary>
		/// Read with GetValueAsBool, so the value comes back as a plain flag rather than an int.
		/// </summary>
		public bool Interleaved
		{
			get { return GetValueAsBool("interleaved"); }
			set { SetValue("interleaved", value); }
		}

		public bool Get_Interleaved(double time)
		{
			return GetValueAsBool("interleaved", time);
		}

		public bool Set_Interleaved(bool val, double time)
		{
			return SetValue("interleaved", val, time);
		}

	}

}
