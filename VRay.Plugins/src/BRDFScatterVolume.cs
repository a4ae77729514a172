/*
 * Wraps one renderer-side plugin instance with the id BRDFScatterVolume. Instances come from
 * GetInstance or NewInstance, both of which return null for a null renderer. Each parameter is a
 * property plus a timed Get_/Set_ pair that forwards to the inherited Plugin accessors by key
 * string. No property is marked IsMandatory. Four parameters (overall_color, color, scatter_color,
 * radius_mult) are untyped objects returned without conversion; the rest use the float or int
 * readers.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper class for plugin BRDFScatterVolume
    /// </summary>
	[PluginId("BRDFScatterVolume")]
	public class BRDFScatterVolume : Plugin, IPluginRef<BRDFScatterVolume>, IBSDFPluginCategory
	{
		/// <summary>
		/// Binds a wrapper by name through the Plugin base. The constructor is internal, so outside
		/// callers use GetInstance or NewInstance.
		/// </summary>
		internal BRDFScatterVolume(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Wraps a plugin that the renderer identifies by numeric ID; the Plugin base does the
		/// binding.
		/// </summary>
		internal BRDFScatterVolume(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		BRDFScatterVolume IPluginRef<BRDFScatterVolume>.Plugin
		{
			// Returning this lets the wrapper be passed directly as an
			// IPluginRef<BRDFScatterVolume>.
			get { return this; }
		}

		string IPluginRef<BRDFScatterVolume>.OutputName
		{
			// Null gives references made from this object no output name.
			get { return null; }
		}


        /// <summary> Get an instance of the plugin from the specified renderer</summary>
        /// <param name="renderer">The renderer that manages the plugin</param>
        /// <param name="name">The plugin's name. Must be unique for the renderer</param>
        /// <returns>The plugin instance if a plugin exists with that name, otherwise returns null</returns>
        public static BRDFScatterVolume GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer returns null with no call; otherwise the result of
            // GetPlugin<BRDFScatterVolume> for the name is passed through unchanged.
            BRDFScatterVolume instance = null;            

            if (renderer != null)
            {
                instance = renderer.GetPlugin<BRDFScatterVolume>(name);;
            }            

            return instance;
        }

        /// <summary> Create an instance of the plugin for the specified renderer</summary>
        /// <param name="renderer">The renderer that will manage the plugin</param>
        /// <param name="name">The plugin's name. Must be unique for the renderer</param>
        /// <returns>The plugin instance if a plugin with the specified name was successfully created. 
        /// Otherwise, returns null</returns>
        public static BRDFScatterVolume NewInstance(VRayRenderer renderer, string name)
        {
            // Creation goes through NewPlugin, and the result is passed back as is, so callers
            // must check for null.
            BRDFScatterVolume instance = null;

            if (renderer != null)
            {
                instance = renderer.NewPlugin<BRDFScatterVolume>(name);;
            }

            return instance;
        }

		/// <summary>
		/// Gets or sets overall_color
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public object OverallColor
		{
			// Untyped: GetValue's result is returned without conversion, so callers cast it
			// themselves.
			get { return GetValue("overall_color"); }
			set { SetValue("overall_color", value); }
		}
		
		public object Get_OverallColor(double time)
		{
			return GetValue("overall_color", time); 
		}
		
		public bool Set_OverallColor(object val, double time)
		{
			return SetValue("overall_color", val, time);
		}
		
		/// <summary>
		/// Gets or sets color_mode
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public int ColorMode
		{
			// Exposed as a plain int with no range check; any int reaches SetValue unchanged.
			get { return GetValueAsInt("color_mode"); }
			set { SetValue("color_mode", value); }
		}
		
		public int Get_ColorMode(double time)
		{
			return GetValueAsInt("color_mode", time); 
		}
		
		public bool Set_ColorMode(int val, double time)
		{
			return SetValue("color_mode", val, time);
		}
		
		/// <summary>
		/// Gets or sets color
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public object Color
		{
			get { return GetValue("color"); }
			set { SetValue("color", value); }
		}
		
		public object Get_Color(double time)
		{
			return GetValue("color", time); 
		}
		
		public bool Set_Color(object val, double time)
		{
			return SetValue("color", val, time);
		}
		
		/// <summary>
		/// Gets or sets scatter_color
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public object ScatterColor
		{
			get { return GetValue("scatter_color"); }
			set { SetValue("scatter_color", value); }
		}
		
		public object Get_ScatterColor(double time)
		{
			return GetValue("scatter_color", time); 
		}
		
		public bool Set_ScatterColor(object val, double time)
		{
			return SetValue("scatter_color", val, time);
		}
		
		/// <summary>
		/// Gets or sets radius
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public float Radius
		{
			// Radius is read as float, while RadiusMult below stays an untyped object, so the two
			// need different handling by callers.
			get { return GetValueAsFloat("radius"); }
			set { SetValue("radius", value); }
		}
		
		public float Get_Radius(double time)
		{
			return GetValueAsFloat("radius", time); 
		}
		
		public bool Set_Radius(float val, double time)
		{
			return SetValue("radius", val, time);
		}
		
		/// <summary>
		/// Gets or sets radius_mult
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public object RadiusMult
		{
			// Untyped, unlike Radius; the value is returned as stored.
			get { return GetValue("radius_mult"); }
			set { SetValue("radius_mult", value); }
		}
		
		public object Get_RadiusMult(double time)
		{
			return GetValue("radius_mult", time); 
		}
		
		public bool Set_RadiusMult(object val, double time)
		{
			return SetValue("radius_mult", val, time);
		}
		
		/// <summary>
		/// Gets or sets phase_function
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public float PhaseFunction
		{
			get { return GetValueAsFloat("phase_function"); }
			set { SetValue("phase_function", value); }
		}
		
		public float Get_PhaseFunction(double time)
		{
			return GetValueAsFloat("phase_function", time); 
		}
		
		public bool Set_PhaseFunction(float val, double time)
		{
			return SetValue("phase_function", val, time);
		}
		
		/// <summary>
		/// Gets or sets bounces
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public int Bounces
		{
			// Read through GetValueAsInt; no lower or upper bound is applied here.
			get { return GetValueAsInt("bounces"); }
			set { SetValue("bounces", value); }
		}
		
		public int Get_Bounces(double time)
		{
			return GetValueAsInt("bounces", time); 
		}
		
		public bool Set_Bounces(int val, double time)
		{
			return SetValue("bounces", val, time);
		}
		
		/// <summary>
		/// Gets or sets subdivs
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public int Subdivs
		{
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time); 
		}
		
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		
		/// <summary>
		/// Gets or sets light_multiplier
		/// Description not defined in metadata
		/// </summary>
		[PluginProperty()]
		public float LightMultiplier
		{
			// Read through GetValueAsFloat with no range check.
			get { return GetValueAsFloat("light_multiplier"); }
			set { SetValue("light_multiplier", value); }
		}
		
		public float Get_LightMultiplier(double time)
		{
			return GetValueAsFloat("light_multiplier", time); 
		}
		
		/// <summary>
		/// Returns SetValue's bool, while the LightMultiplier property setter discards it.
		/// </summary>
		public bool Set_LightMultiplier(float val, double time)
		{
			return SetValue("light_multiplier", val, time);
		}
	}
}
