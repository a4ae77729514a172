/*
 * Exposes the compression parameter of the TGA output settings plugin as an int that can be read
 * or set at the current time or at a chosen animation time; GetInstance and NewInstance return
 * null when the renderer is null.
 */
namespace VRay.Plugins
{
	public	class	SettingsTGA	: Plugin, IPluginRef<SettingsTGA>, ISettingsPluginCategory
	{

		internal	SettingsTGA(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsTGA(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsTGA 				IPluginRef<SettingsTGA>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsTGA>.OutputName	{ get { return null; } }

		public static SettingsTGA GetInstance(VRayRenderer renderer, string name)
		{
			SettingsTGA result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsTGA>(name);
			return	result;
		}


		public static SettingsTGA NewInstance(VRayRenderer renderer, string name)
		{
			SettingsTGA result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsTGA>(name);
			return	result;
		}

		public int Compression
		{
			get { return GetValueAsInt("compression"); }
			set { SetValue("compression", value); }
		}

		public int Get_Compression(double time)
		{
			return GetValueAsInt("compression", time);
		}

		/// <summary>
		/// The returned bool is SetValue's result, so false means the keyed write was not accepted.
		/// </summary>
		public bool Set_Compression(int val, double time)
		{
			return SetValue("compression", val, time);
		}

	}

}
