namespace VRay.Plugins
{
	/// <summary>
	/// A plugin that returns layer reflection from the 'coatMtl' material.
	/// <para name="Plugin ID:"> RenderChannelCoatReflection </para>
	/// </summary>
	public class RenderChannelCoatReflection : Plugin , IPluginRef<RenderChannelCoatReflection> , IRenderChannelPluginCategory, IPluginRef
	{
		internal RenderChannelCoatReflection (VRayRenderer renderer, string name) : base(renderer, name)
		{}

		internal RenderChannelCoatReflection (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}
		
#if ! NET_3_5
		RenderChannelCoatReflection IPluginRef<RenderChannelCoatReflection>.Plugin
		{
			get { return this; }
		}
#endif
		string IPluginRef<RenderChannelCoatReflection>.OutputName
		{ 
			get { return null; }
		}

		
		/// <summary>
		/// Returns an instance of this plugin with the specified name only if such instance exists and in the supplied renderer, null otherwise.
		/// </summary>
		public static RenderChannelCoatReflection GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCoatReflection plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelCoatReflection>(name);
            }

            return plugin;
        }
        

        /// <summary>
        /// Creates new instance of this plugin in the supplied renderer and returns it if successful, null otherwise.
        /// </summary>
        public static RenderChannelCoatReflection NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCoatReflection plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelCoatReflection>(name);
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
		public string RenderChannelCoatReflectionName 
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
		public string Get_RenderChannelCoatReflectionName(double time)
		{
			return GetValue("name", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'name' parameter at the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public bool Set_RenderChannelCoatReflectionName(string val, double time)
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
		/// Gets the value of the 'light_select_mode' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Light select mode
		/// </para>
		/// </summary>
		public int LightSelectMode 
		{
			get { return GetValueAsInt("light_select_mode");  }
			set { SetValue("light_select_mode", value); }
		}

		/// <summary>
		/// Gets the value of the 'light_select_mode' parameter for the specified time.
		/// <para> 
		/// Description: Light select mode
		/// </para>
		/// </summary>
		public int Get_LightSelectMode(double time)
		{
			return GetValueAsInt("light_select_mode", time);
		}

		/// <summary>
		/// Sets the value of the 'light_select_mode' parameter at the specified time.
		/// <para> 
		/// Description: Light select mode
		/// </para>
		/// </summary>
		public bool Set_LightSelectMode(int val, double time)
		{
			return SetValue("light_select_mode", val, time);
		}


		/// <summary>
		/// Gets the value of the 'light_path_expression' parameter on renderer level (Time independent).
		/// <para>
		/// Description: This parameter sets the expression of the main bidirectional render elements which will become active.
		/// </para>
		/// </summary>
		public string LightPathExpression 
		{
			get { return GetValue("light_path_expression") as string;  }
			set { SetValue("light_path_expression", value); }
		}

		/// <summary>
		/// Gets the value of the 'light_path_expression' parameter for the specified time.
		/// <para> 
		/// Description: This parameter sets the expression of the main bidirectional render elements which will become active.
		/// </para>
		/// </summary>
		public string Get_LightPathExpression(double time)
		{
			return GetValue("light_path_expression", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'light_path_expression' parameter at the specified time.
		/// <para> 
		/// Description: This parameter sets the expression of the main bidirectional render elements which will become active.
		/// </para>
		/// </summary>
		public bool Set_LightPathExpression(string val, double time)
		{
			return SetValue("light_path_expression", val, time);
		}


		/// <summary>
		/// Gets the value of the 'light_select_matte' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Alpha is affected by the composition of the element, when disabled the alpha is blocked and previous involvement is ignored.
		/// </para>
		/// </summary>
		public bool LightSelectMatte 
		{
			get { return GetValueAsBool("light_select_matte");  }
			set { SetValue("light_select_matte", value); }
		}

		/// <summary>
		/// Gets the value of the 'light_select_matte' parameter for the specified time.
		/// <para> 
		/// Description: Alpha is affected by the composition of the element, when disabled the alpha is blocked and previous involvement is ignored.
		/// </para>
		/// </summary>
		public bool Get_LightSelectMatte(double time)
		{
			return GetValueAsBool("light_select_matte", time);
		}

		/// <summary>
		/// Sets the value of the 'light_select_matte' parameter at the specified time.
		/// <para> 
		/// Description: Alpha is affected by the composition of the element, when disabled the alpha is blocked and previous involvement is ignored.
		/// </para>
		/// </summary>
		public bool Set_LightSelectMatte(bool val, double time)
		{
			return SetValue("light_select_matte", val, time);
		}


		/// <summary>
		/// Gets the value of the 'light_select_in_lightmix' parameter on renderer level (Time independent).
		/// <para>
		/// Description: Shows/hides the render element in the Lightmix interface VFB tab
		/// </para>
		/// </summary>
		public bool LightSelectInLightmix 
		{
			get { return GetValueAsBool("light_select_in_lightmix");  }
			set { SetValue("light_select_in_lightmix", value); }
		}

		/// <summary>
		/// Gets the value of the 'light_select_in_lightmix' parameter for the specified time.
		/// <para> 
		/// Description: Shows/hides the render element in the Lightmix interface VFB tab
		/// </para>
		/// </summary>
		public bool Get_LightSelectInLightmix(double time)
		{
			return GetValueAsBool("light_select_in_lightmix", time);
		}

		/// <summary>
		/// Sets the value of the 'light_select_in_lightmix' parameter at the specified time.
		/// <para> 
		/// Description: Shows/hides the render element in the Lightmix interface VFB tab
		/// </para>
		/// </summary>
		public bool Set_LightSelectInLightmix(bool val, double time)
		{
			return SetValue("light_select_in_lightmix", val, time);
		}

	}
}
