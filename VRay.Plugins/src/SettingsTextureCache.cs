/*
 * Gives typed access to a texture cache settings plugin's two integer limits, cache_size and
 * max_mipmap_resolution, each readable or writable at the current time or at a given animation
 * time. GetInstance finds an existing plugin by name and NewInstance creates one, both through the
 * renderer and both returning null without a renderer.
 */
namespace VRay.Plugins
{
	public	class	SettingsTextureCache	: Plugin, IPluginRef<SettingsTextureCache>, ISettingsPluginCategory
	{

		internal	SettingsTextureCache(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsTextureCache(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsTextureCache 				IPluginRef<SettingsTextureCache>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsTextureCache>.OutputName	{ get { return null; } }

		public static SettingsTextureCache GetInstance(VRayRenderer renderer, string name)
		{
			SettingsTextureCache result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsTextureCache>(name);
			return	result;
		}


		public static SettingsTextureCache NewInstance(VRayRenderer renderer, string name)
		{
			SettingsTextureCache result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsTextureCache>(name);
			return	result;
		}

		/// <summary>
		/// Passed straight to the plugin with no unit conversion or bounds check in this wrapper.
		/// </summary>
		public int CacheSize
		{
			get { return GetValueAsInt("cache_size"); }
			set { SetValue("cache_size", value); }
		}

		public int Get_CacheSize(double time)
		{
			return GetValueAsInt("cache_size", time);
		}

		public bool Set_CacheSize(int val, double time)
		{
			return SetValue("cache_size", val, time);
		}

		public int MaxMipmapResolution
		{
			get { return GetValueAsInt("max_mipmap_resolution"); }
			set { SetValue("max_mipmap_resolution", value); }
		}

		public int Get_MaxMipmapResolution(double time)
		{
			return GetValueAsInt("max_mipmap_resolution", time);
		}

		/// <summary>
		/// Returns SetValue's success flag for the write keyed at time.
		/// </summary>
		public bool Set_MaxMipmapResolution(int val, double time)
		{
			return SetValue("max_mipmap_resolution", val, time);
		}

	}

}
