/*
 * Wraps a node that has a single parameter, input, and lists it under ITextureFloatPluginCategory
 * so it can be passed where that interface is required. Instances come from the static factories,
 * and reads and writes forward to the Plugin base class with the key "input", either untimed or at
 * a given time. The class declares no fields of its own.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implements only the float category interface, unlike the switch node, which carries the
	/// texture and int categories.
	/// </summary>
	public class TexColorToFloat : Plugin, IPluginRef<TexColorToFloat>, VRay.Plugins.ITextureFloatPluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal, so instances come only through GetInstance or NewInstance.
		/// </summary>
		internal TexColorToFloat(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexColorToFloat(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexColorToFloat IPluginRef<TexColorToFloat>.Plugin  { get { return this;} }
		string IPluginRef<TexColorToFloat>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexColorToFloat GetInstance(VRayRenderer renderer, string name)
		{
			TexColorToFloat plugin = null;
			if (renderer != null)
			{
				// Returns null without searching when the renderer is null. Otherwise the result
				// of the renderer's GetPlugin is returned as is.
				plugin = renderer.GetPlugin<TexColorToFloat>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexColorToFloat NewInstance(VRayRenderer renderer, string name)
		{
			TexColorToFloat plugin = null;
			if (renderer != null)
			{
				// Creation is left to the renderer's NewPlugin. A null renderer gives null.
				plugin = renderer.NewPlugin<TexColorToFloat>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region input
		
		/// <summary>
		/// Object-typed, so any value compiles. Whatever is assigned goes unchanged to SetValue
		/// under the key "input".
		/// </summary>
		public object Input  
		{ 
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Input(double time) 
		{
			// Returns object at the given time. Cast or test the result before use.
			return GetValue("input", time);
		}

		/// <para>time The point in time at which to set the value of the "Input" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Input" is a parameter of this plugin.</returns>
		public bool Set_Input(object val, double time)
		{
			// Returns SetValue's bool, which the plain Input setter discards.
			return SetValue("input", val, time);
		}
		#endregion // input
		#endregion // Methods
	}
}
