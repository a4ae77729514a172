/*
 * Gives typed access to four parameters of a settings plugin: two integer modes, a float
 * coefficient and a boolean flag. Each can be read or written at the current time or at a given
 * animation time. Instances come from GetInstance, which finds an existing plugin by name, or from
 * NewInstance, which asks the renderer to create one; both return null if the renderer is null.
 */
namespace VRay.Plugins
{
	public	class	SettingsRenderChannels	: Plugin, IPluginRef<SettingsRenderChannels>, ISettingsPluginCategory
	{

		internal	SettingsRenderChannels(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsRenderChannels(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsRenderChannels 				IPluginRef<SettingsRenderChannels>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsRenderChannels>.OutputName	{ get { return null; } }

		public static SettingsRenderChannels GetInstance(VRayRenderer renderer, string name)
		{
			SettingsRenderChannels result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsRenderChannels>(name);
			return	result;
		}


		/// <summary>
		/// Unlike GetInstance, asks the renderer to create a new plugin under the given name rather
		/// than find an existing one.
		/// </summary>
		public static SettingsRenderChannels NewInstance(VRayRenderer renderer, string name)
		{
			SettingsRenderChannels result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsRenderChannels>(name);
			return	result;
		}

		public int UnfilteredFragmentMethod
		{
			get { return GetValueAsInt("unfiltered_fragment_method"); }
			set { SetValue("unfiltered_fragment_method", value); }
		}

		public int Get_UnfilteredFragmentMethod(double time)
		{
			return GetValueAsInt("unfiltered_fragment_method", time);
		}

		public bool Set_UnfilteredFragmentMethod(int val, double time)
		{
			return SetValue("unfiltered_fragment_method", val, time);
		}

		public int DeepMergeMode
		{
			get { return GetValueAsInt("deep_merge_mode"); }
			set { SetValue("deep_merge_mode", value); }
		}

		public int Get_DeepMergeMode(double time)
		{
			return GetValueAsInt("deep_merge_mode", time);
		}

		public bool Set_DeepMergeMode(int val, double time)
		{
			return SetValue("deep_merge_mode", val, time);
		}

		public float DeepMergeCoeff
		{
			get { return GetValueAsFloat("deep_merge_coeff"); }
			// The float is passed on as given; no range check on the coefficient is made in this
			// wrapper.
			set { SetValue("deep_merge_coeff", value); }
		}

		public float Get_DeepMergeCoeff(double time)
		{
			return GetValueAsFloat("deep_merge_coeff", time);
		}

		/// <summary>
		/// Returns false when SetValue reports failure, a result the property setter above cannot
		/// pass back.
		/// </summary>
		public bool Set_DeepMergeCoeff(float val, double time)
		{
			return SetValue("deep_merge_coeff", val, time);
		}

		public bool DeepExcludeRGB
		{
			get { return GetValueAsBool("deep_exclude_RGB"); }
			set { SetValue("deep_exclude_RGB", value); }
		}

		public bool Get_DeepExcludeRGB(double time)
		{
			return GetValueAsBool("deep_exclude_RGB", time);
		}

		public bool Set_DeepExcludeRGB(bool val, double time)
		{
			return SetValue("deep_exclude_RGB", val, time);
		}

	}

}
