namespace VRay.Plugins
{
	/// <summary>
	/// A plugin that returns the render sample color used for Modo mode.
	/// <para name="Plugin ID:"> RenderChannelColorModo </para>
	/// </summary>
	public class RenderChannelColorModo : Plugin , IPluginRef<RenderChannelColorModo> , IRenderChannelPluginCategory, IPluginRef
	{
		internal RenderChannelColorModo (VRayRenderer renderer, string name) : base(renderer, name)
		{}

		internal RenderChannelColorModo (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}
		
#if ! NET_3_5
		RenderChannelColorModo IPluginRef<RenderChannelColorModo>.Plugin
		{
			get { return this; }
		}
#endif
		string IPluginRef<RenderChannelColorModo>.OutputName
		{ 
			get { return null; }
		}

		
		/// <summary>
		/// Returns an instance of this plugin with the specified name only if such instance exists and in the supplied renderer, null otherwise.
		/// </summary>
		public static RenderChannelColorModo GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelColorModo plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelColorModo>(name);
            }

            return plugin;
        }
        

        /// <summary>
        /// Creates new instance of this plugin in the supplied renderer and returns it if successful, null otherwise.
        /// </summary>
        public static RenderChannelColorModo NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelColorModo plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelColorModo>(name);
            }

            return plugin;
        }

		/// <summary>
		/// Gets the value of the 'enableDeepOutput' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool EnableDeepOutput 
		{
			get { return GetValueAsBool("enableDeepOutput");  }
			set { SetValue("enableDeepOutput", value); }
		}

		/// <summary>
		/// Gets the value of the 'enableDeepOutput' parameter for the specified time.
		/// <para> 
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool Get_EnableDeepOutput(double time)
		{
			return GetValueAsBool("enableDeepOutput", time);
		}

		/// <summary>
		/// Sets the value of the 'enableDeepOutput' parameter at the specified time.
		/// <para> 
		/// Description: Enables the render channel for deep output
		/// </para>
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time)
		{
			return SetValue("enableDeepOutput", val, time);
		}


		/// <summary>
		/// Gets the value of the 'name' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public string RenderChannelColorModoName 
		{
			get { return GetValue("name") as string;  }
			set { SetValue("name", value); }
		}

		/// <summary>
		/// Gets the value of the 'name' parameter for the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public string Get_RenderChannelColorModoName(double time)
		{
			return GetValue("name", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'name' parameter at the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public bool Set_RenderChannelColorModoName(string val, double time)
		{
			return SetValue("name", val, time);
		}


		/// <summary>
		/// Gets the value of the 'alias' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public int Alias 
		{
			get { return GetValueAsInt("alias");  }
			set { SetValue("alias", value); }
		}

		/// <summary>
		/// Gets the value of the 'alias' parameter for the specified time.
		/// <para> 
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public int Get_Alias(double time)
		{
			return GetValueAsInt("alias", time);
		}

		/// <summary>
		/// Sets the value of the 'alias' parameter at the specified time.
		/// <para> 
		/// Description: Alias of the render channel (used for identifying the channel in OpenEXR files).
		/// </para>
		/// </summary>
		public bool Set_Alias(int val, double time)
		{
			return SetValue("alias", val, time);
		}


		/// <summary>
		/// Gets the value of the 'color_mapping' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Controls whether the color mapping should affect the render channel contents
		/// </para>
		/// </summary>
		public bool ColorMapping 
		{
			get { return GetValueAsBool("color_mapping");  }
			set { SetValue("color_mapping", value); }
		}

		/// <summary>
		/// Gets the value of the 'color_mapping' parameter for the specified time.
		/// <para> 
		/// Description: Controls whether the color mapping should affect the render channel contents
		/// </para>
		/// </summary>
		public bool Get_ColorMapping(double time)
		{
			return GetValueAsBool("color_mapping", time);
		}

		/// <summary>
		/// Sets the value of the 'color_mapping' parameter at the specified time.
		/// <para> 
		/// Description: Controls whether the color mapping should affect the render channel contents
		/// </para>
		/// </summary>
		public bool Set_ColorMapping(bool val, double time)
		{
			return SetValue("color_mapping", val, time);
		}


		/// <summary>
		/// Gets the value of the 'consider_for_aa' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Compute the render channel together with the beauty pass image
		/// </para>
		/// </summary>
		public bool ConsiderForAa 
		{
			get { return GetValueAsBool("consider_for_aa");  }
			set { SetValue("consider_for_aa", value); }
		}

		/// <summary>
		/// Gets the value of the 'consider_for_aa' parameter for the specified time.
		/// <para> 
		/// Description: Compute the render channel together with the beauty pass image
		/// </para>
		/// </summary>
		public bool Get_ConsiderForAa(double time)
		{
			return GetValueAsBool("consider_for_aa", time);
		}

		/// <summary>
		/// Sets the value of the 'consider_for_aa' parameter at the specified time.
		/// <para> 
		/// Description: Compute the render channel together with the beauty pass image
		/// </para>
		/// </summary>
		public bool Set_ConsiderForAa(bool val, double time)
		{
			return SetValue("consider_for_aa", val, time);
		}


		/// <summary>
		/// Gets the value of the 'filtering' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Apply image filtering to this render channel. This filtering is the same as the filtering that is applied to the beauty pass
		/// </para>
		/// </summary>
		public bool Filtering 
		{
			get { return GetValueAsBool("filtering");  }
			set { SetValue("filtering", value); }
		}

		/// <summary>
		/// Gets the value of the 'filtering' parameter for the specified time.
		/// <para> 
		/// Description: Apply image filtering to this render channel. This filtering is the same as the filtering that is applied to the beauty pass
		/// </para>
		/// </summary>
		public bool Get_Filtering(double time)
		{
			return GetValueAsBool("filtering", time);
		}

		/// <summary>
		/// Sets the value of the 'filtering' parameter at the specified time.
		/// <para> 
		/// Description: Apply image filtering to this render channel. This filtering is the same as the filtering that is applied to the beauty pass
		/// </para>
		/// </summary>
		public bool Set_Filtering(bool val, double time)
		{
			return SetValue("filtering", val, time);
		}


		/// <summary>
		/// Gets the value of the 'derive_raw_channels' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Derive the raw render channels from the VfbColorCorrection ones
		/// </para>
		/// </summary>
		public bool DeriveRawChannels 
		{
			get { return GetValueAsBool("derive_raw_channels");  }
			set { SetValue("derive_raw_channels", value); }
		}

		/// <summary>
		/// Gets the value of the 'derive_raw_channels' parameter for the specified time.
		/// <para> 
		/// Description: Derive the raw render channels from the VfbColorCorrection ones
		/// </para>
		/// </summary>
		public bool Get_DeriveRawChannels(double time)
		{
			return GetValueAsBool("derive_raw_channels", time);
		}

		/// <summary>
		/// Sets the value of the 'derive_raw_channels' parameter at the specified time.
		/// <para> 
		/// Description: Derive the raw render channels from the VfbColorCorrection ones
		/// </para>
		/// </summary>
		public bool Set_DeriveRawChannels(bool val, double time)
		{
			return SetValue("derive_raw_channels", val, time);
		}


		/// <summary>
		/// Gets the value of the 'vfb_color_corrections' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Controls whether the render channel will be affected by the VFB color corrections
		/// </para>
		/// </summary>
		public bool VfbColorCorrections 
		{
			get { return GetValueAsBool("vfb_color_corrections");  }
			set { SetValue("vfb_color_corrections", value); }
		}

		/// <summary>
		/// Gets the value of the 'vfb_color_corrections' parameter for the specified time.
		/// <para> 
		/// Description: Controls whether the render channel will be affected by the VFB color corrections
		/// </para>
		/// </summary>
		public bool Get_VfbColorCorrections(double time)
		{
			return GetValueAsBool("vfb_color_corrections", time);
		}

		/// <summary>
		/// Sets the value of the 'vfb_color_corrections' parameter at the specified time.
		/// <para> 
		/// Description: Controls whether the render channel will be affected by the VFB color corrections
		/// </para>
		/// </summary>
		public bool Set_VfbColorCorrections(bool val, double time)
		{
			return SetValue("vfb_color_corrections", val, time);
		}


		/// <summary>
		/// Gets the value of the 'denoise' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Apply denoising to the render channel contents
		/// </para>
		/// </summary>
		public bool Denoise 
		{
			get { return GetValueAsBool("denoise");  }
			set { SetValue("denoise", value); }
		}

		/// <summary>
		/// Gets the value of the 'denoise' parameter for the specified time.
		/// <para> 
		/// Description: Apply denoising to the render channel contents
		/// </para>
		/// </summary>
		public bool Get_Denoise(double time)
		{
			return GetValueAsBool("denoise", time);
		}

		/// <summary>
		/// Sets the value of the 'denoise' parameter at the specified time.
		/// <para> 
		/// Description: Apply denoising to the render channel contents
		/// </para>
		/// </summary>
		public bool Set_Denoise(bool val, double time)
		{
			return SetValue("denoise", val, time);
		}


		/// <summary>
		/// Gets the value of the 'aa_override_foreground_intensity' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Controls whether the foreground intensity set by the aa_foreground_intensity parameter will be used or the the default one, which is 0.5.
		/// </para>
		/// </summary>
		public bool AaOverrideForegroundIntensity 
		{
			get { return GetValueAsBool("aa_override_foreground_intensity");  }
			set { SetValue("aa_override_foreground_intensity", value); }
		}

		/// <summary>
		/// Gets the value of the 'aa_override_foreground_intensity' parameter for the specified time.
		/// <para> 
		/// Description: Controls whether the foreground intensity set by the aa_foreground_intensity parameter will be used or the the default one, which is 0.5.
		/// </para>
		/// </summary>
		public bool Get_AaOverrideForegroundIntensity(double time)
		{
			return GetValueAsBool("aa_override_foreground_intensity", time);
		}

		/// <summary>
		/// Sets the value of the 'aa_override_foreground_intensity' parameter at the specified time.
		/// <para> 
		/// Description: Controls whether the foreground intensity set by the aa_foreground_intensity parameter will be used or the the default one, which is 0.5.
		/// </para>
		/// </summary>
		public bool Set_AaOverrideForegroundIntensity(bool val, double time)
		{
			return SetValue("aa_override_foreground_intensity", val, time);
		}


		/// <summary>
		/// Gets the value of the 'aa_foreground_intensity' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Controls the intensity used to mix the background and the foreground. By default this parameter is set to 0.5. Parameter aa_override_foreground_intensity must be set to true in order for this parameter to take effect.
		/// </para>
		/// </summary>
		public float AaForegroundIntensity 
		{
			get { return GetValueAsFloat("aa_foreground_intensity");  }
			set { SetValue("aa_foreground_intensity", value); }
		}

		/// <summary>
		/// Gets the value of the 'aa_foreground_intensity' parameter for the specified time.
		/// <para> 
		/// Description: Controls the intensity used to mix the background and the foreground. By default this parameter is set to 0.5. Parameter aa_override_foreground_intensity must be set to true in order for this parameter to take effect.
		/// </para>
		/// </summary>
		public float Get_AaForegroundIntensity(double time)
		{
			return GetValueAsFloat("aa_foreground_intensity", time);
		}

		/// <summary>
		/// Sets the value of the 'aa_foreground_intensity' parameter at the specified time.
		/// <para> 
		/// Description: Controls the intensity used to mix the background and the foreground. By default this parameter is set to 0.5. Parameter aa_override_foreground_intensity must be set to true in order for this parameter to take effect.
		/// </para>
		/// </summary>
		public bool Set_AaForegroundIntensity(float val, double time)
		{
			return SetValue("aa_foreground_intensity", val, time);
		}

	}
}
