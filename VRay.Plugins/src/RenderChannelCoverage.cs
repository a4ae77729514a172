namespace VRay.Plugins
{
	/// <summary>
	/// A plugin that returns the sample coverage
	/// <para name="Plugin ID:"> RenderChannelCoverage </para>
	/// </summary>
	public class RenderChannelCoverage : Plugin , IPluginRef<RenderChannelCoverage> , IRenderChannelPluginCategory, IPluginRef
	{
		internal RenderChannelCoverage (VRayRenderer renderer, string name) : base(renderer, name)
		{}

		internal RenderChannelCoverage (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}
		
#if ! NET_3_5
		RenderChannelCoverage IPluginRef<RenderChannelCoverage>.Plugin
		{
			get { return this; }
		}
#endif
		string IPluginRef<RenderChannelCoverage>.OutputName
		{ 
			get { return null; }
		}

		
		/// <summary>
		/// Returns an instance of this plugin with the specified name only if such instance exists and in the supplied renderer, null otherwise.
		/// </summary>
		public static RenderChannelCoverage GetInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCoverage plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.GetPlugin<RenderChannelCoverage>(name);
            }

            return plugin;
        }
        

        /// <summary>
        /// Creates new instance of this plugin in the supplied renderer and returns it if successful, null otherwise.
        /// </summary>
        public static RenderChannelCoverage NewInstance(VRayRenderer renderer, string name)
        {
            RenderChannelCoverage plugin = null;

            if ((object)renderer != null)
            {
                plugin = renderer.NewPlugin<RenderChannelCoverage>(name);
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
		public string RenderChannelCoverageName 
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
		public string Get_RenderChannelCoverageName(double time)
		{
			return GetValue("name", time) as string;
		}

		/// <summary>
		/// Sets the value of the 'name' parameter at the specified time.
		/// <para> 
		/// Description: Render channel name
		/// </para>
		/// </summary>
		public bool Set_RenderChannelCoverageName(string val, double time)
		{
			return SetValue("name", val, time);
		}

	}
}
