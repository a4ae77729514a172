/*
 * Wraps a float texture node whose parameters mirror TexCombineColor, with a float value in place
 * of the color. It adds a texture_clamp flag and has no result_invert. It carries
 * ITextureFloatPluginCategory, the same interface as TexColorToFloat. Every key has a plain
 * property and a timed Get_/Set_ pair, and all forward to the base class. Instances come only from
 * the static factories.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Float category only, matching TexColorToFloat rather than the color-combining nodes.
	/// </summary>
	public class TexCombineFloat : Plugin, IPluginRef<TexCombineFloat>, VRay.Plugins.ITextureFloatPluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal, so the factories are the only public way to get an instance.
		/// </summary>
		internal TexCombineFloat(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexCombineFloat(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexCombineFloat IPluginRef<TexCombineFloat>.Plugin  { get { return this;} }
		string IPluginRef<TexCombineFloat>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineFloat GetInstance(VRayRenderer renderer, string name)
		{
			TexCombineFloat plugin = null;
			if (renderer != null)
			{
				// Returns null for a null renderer. Otherwise it returns what GetPlugin gives
				// back.
				plugin = renderer.GetPlugin<TexCombineFloat>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineFloat NewInstance(VRayRenderer renderer, string name)
		{
			TexCombineFloat plugin = null;
			if (renderer != null)
			{
				// The renderer's NewPlugin performs the creation; the wrapper adds only the null
				// guard.
				plugin = renderer.NewPlugin<TexCombineFloat>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region value
		
		/// <summary>
		/// A float read through GetValueAsFloat. The key is the plain word "value", so keep it
		/// exact.
		/// </summary>
		public float Value  
		{ 
			get { return GetValueAsFloat("value"); }
			set { SetValue("value", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public float Get_Value(double time) 
		{
			// Timed float read of the same key.
			return GetValueAsFloat("value", time);
		}

		/// <para>time The point in time at which to set the value of the "Value" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value" is a parameter of this plugin.</returns>
		public bool Set_Value(float val, double time)
		{
			// Timed write that returns SetValue's bool.
			return SetValue("value", val, time);
		}
		#endregion // value
		
		#region texture
		
		/// <summary>
		/// Object-typed, so any value compiles and the wrapper checks nothing.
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
			// Timed read that returns object, so a cast is needed.
			return GetValue("texture", time);
		}

		/// <para>time The point in time at which to set the value of the "Texture" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Texture" is a parameter of this plugin.</returns>
		public bool Set_Texture(object val, double time)
		{
			return SetValue("texture", val, time);
		}
		#endregion // texture
		
		#region texture_multiplier
		
		/// <summary>
		/// A float kept separate from result_multiplier; the two are different keys.
		/// </summary>
		public float TextureMultiplier  
		{ 
			get { return GetValueAsFloat("texture_multiplier"); }
			set { SetValue("texture_multiplier", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public float Get_TextureMultiplier(double time) 
		{
			return GetValueAsFloat("texture_multiplier", time);
		}

		/// <para>time The point in time at which to set the value of the "TextureMultiplier" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "TextureMultiplier" is a parameter of this plugin.</returns>
		public bool Set_TextureMultiplier(float val, double time)
		{
			// Returns whether texture_multiplier was set at the given time.
			return SetValue("texture_multiplier", val, time);
		}
		#endregion // texture_multiplier
		
		#region texture_clamp
		
		/// <summary>
		/// A bool flag found only on this node among the combine wrappers in this set.
		/// </summary>
		public bool TextureClamp  
		{ 
			get { return GetValueAsBool("texture_clamp"); }
			set { SetValue("texture_clamp", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public bool Get_TextureClamp(double time) 
		{
			return GetValueAsBool("texture_clamp", time);
		}

		/// <para>time The point in time at which to set the value of the "TextureClamp" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "TextureClamp" is a parameter of this plugin.</returns>
		public bool Set_TextureClamp(bool val, double time)
		{
			// Timed write of texture_clamp. Its result is visible here but not through the plain
			// setter.
			return SetValue("texture_clamp", val, time);
		}
		#endregion // texture_clamp
		
		#region result_multiplier
		
		/// <summary>
		/// The last float key, result_multiplier, read and written like texture_multiplier.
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
			// Timed write whose bool the plain ResultMultiplier setter discards.
			return SetValue("result_multiplier", val, time);
		}
		#endregion // result_multiplier
		#endregion // Methods
	}
}
