/*
 * Wraps a texture node with the same color, texture and result_multiplier keys as TexCombineColor,
 * but without texture_multiplier or result_invert. Color is read and written as VRay.Color, the
 * texture as an untyped object, and the multiplier as a float. Each has a plain property and a
 * timed Get_/Set_ pair. Instances come from the static factories, and the class declares no
 * fields.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// The same category interface as TexCombineColor, so either can be passed where
	/// ITexturePluginCategory is expected.
	/// </summary>
	public class TexCombineColorLightMtl : Plugin, IPluginRef<TexCombineColorLightMtl>, VRay.Plugins.ITexturePluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal constructor; the name goes to the Plugin base.
		/// </summary>
		internal TexCombineColorLightMtl(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexCombineColorLightMtl(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexCombineColorLightMtl IPluginRef<TexCombineColorLightMtl>.Plugin  { get { return this;} }
		string IPluginRef<TexCombineColorLightMtl>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineColorLightMtl GetInstance(VRayRenderer renderer, string name)
		{
			TexCombineColorLightMtl plugin = null;
			if (renderer != null)
			{
				// A null renderer short-circuits to null without a lookup.
				plugin = renderer.GetPlugin<TexCombineColorLightMtl>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineColorLightMtl NewInstance(VRayRenderer renderer, string name)
		{
			TexCombineColorLightMtl plugin = null;
			if (renderer != null)
			{
				// Node creation is delegated to the renderer's NewPlugin.
				plugin = renderer.NewPlugin<TexCombineColorLightMtl>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region color
		
		/// <summary>
		/// Strongly typed through GetValueAsColor and a VRay.Color setter, so no cast is needed.
		/// </summary>
		public VRay.Color Color  
		{ 
			get { return GetValueAsColor("color"); }
			set { SetValue("color", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public VRay.Color Get_Color(double time) 
		{
			// Timed read that returns VRay.Color directly.
			return GetValueAsColor("color", time);
		}

		/// <para>time The point in time at which to set the value of the "Color" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color" is a parameter of this plugin.</returns>
		public bool Set_Color(VRay.Color val, double time)
		{
			return SetValue("color", val, time);
		}
		#endregion // color
		
		#region texture
		
		/// <summary>
		/// Object-typed, so any value compiles and the renderer alone decides whether it accepts
		/// it.
		/// </summary>
		public object Texture  
		{ 
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Texture(double time) 
		{
			// Returns object, so cast or test it before use.
			return GetValue("texture", time);
		}

		/// <para>time The point in time at which to set the value of the "Texture" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Texture" is a parameter of this plugin.</returns>
		public bool Set_Texture(object val, double time)
		{
			return SetValue("texture", val, time);
		}
		#endregion // texture
		
		#region result_multiplier
		
		/// <summary>
		/// The only float parameter here; there is no texture_multiplier key in this class.
		/// </summary>
		public float ResultMultiplier  
		{ 
			get { return GetValueAsFloat("result_multiplier"); }
			set { SetValue("result_multiplier", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public float Get_ResultMultiplier(double time) 
		{
			return GetValueAsFloat("result_multiplier", time);
		}

		/// <para>time The point in time at which to set the value of the "ResultMultiplier" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "ResultMultiplier" is a parameter of this plugin.</returns>
		public bool Set_ResultMultiplier(float val, double time)
		{
			// Returns SetValue's bool for the timed write; the plain setter discards it.
			return SetValue("result_multiplier", val, time);
		}
		#endregion // result_multiplier
		#endregion // Methods
	}
}
