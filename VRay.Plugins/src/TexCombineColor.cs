/*
 * Wraps a texture node whose parameters combine a fixed color with an optional texture, plus
 * separate texture and result multipliers and an inversion flag. Only color is strongly typed, as
 * VRay.Color, and it is read back through GetValueAsColor. The texture is an untyped object, and
 * the rest are floats or a bool. As in the other wrappers, each key has a plain property and a
 * timed Get_/Set_ pair, instances come from the static factories, and the class declares no
 * fields.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with ITexturePluginCategory, the same category interface that TexColorSwitch and
	/// TexCompMax carry.
	/// </summary>
	public class TexCombineColor : Plugin, IPluginRef<TexCombineColor>, VRay.Plugins.ITexturePluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal, so outside code must go through the factories.
		/// </summary>
		internal TexCombineColor(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexCombineColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexCombineColor IPluginRef<TexCombineColor>.Plugin  { get { return this;} }
		string IPluginRef<TexCombineColor>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineColor GetInstance(VRayRenderer renderer, string name)
		{
			TexCombineColor plugin = null;
			if (renderer != null)
			{
				// A null renderer short-circuits to null. Otherwise the renderer's GetPlugin
				// decides the result for missing or mismatched names.
				plugin = renderer.GetPlugin<TexCombineColor>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCombineColor NewInstance(VRayRenderer renderer, string name)
		{
			TexCombineColor plugin = null;
			if (renderer != null)
			{
				// Only the renderer's NewPlugin creates the node; this wrapper adds the null
				// guard.
				plugin = renderer.NewPlugin<TexCombineColor>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region color
		
		/// <summary>
		/// The one strongly typed color in this class. Reads go through GetValueAsColor, and writes
		/// pass a VRay.Color, so no cast is needed on either side.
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
			// Timed color read. The value is returned as VRay.Color directly, not as object.
			return GetValueAsColor("color", time);
		}

		/// <para>time The point in time at which to set the value of the "Color" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color" is a parameter of this plugin.</returns>
		public bool Set_Color(VRay.Color val, double time)
		{
			// Takes a VRay.Color, so a non-color value fails at compile time here, unlike the
			// object-typed texture below.
			return SetValue("color", val, time);
		}
		#endregion // color
		
		#region texture
		
		/// <summary>
		/// Object-typed, so the wrapper does not check what is assigned; the renderer decides what
		/// it accepts.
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
			// Timed read that returns object, so the caller must cast the result.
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
		/// A float read through GetValueAsFloat. It is a separate key from result_multiplier, and
		/// the two are set independently.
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
			// Timed write of texture_multiplier that returns SetValue's bool.
			return SetValue("texture_multiplier", val, time);
		}
		#endregion // texture_multiplier
		
		#region result_invert
		
		/// <summary>
		/// A bool flag, kept apart from both multipliers.
		/// </summary>
		public bool ResultInvert  
		{ 
			get { return GetValueAsBool("result_invert"); }
			set { SetValue("result_invert", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public bool Get_ResultInvert(double time) 
		{
			return GetValueAsBool("result_invert", time);
		}

		/// <para>time The point in time at which to set the value of the "ResultInvert" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "ResultInvert" is a parameter of this plugin.</returns>
		public bool Set_ResultInvert(bool val, double time)
		{
			// Reports through the returned bool whether result_invert was set at that time.
			return SetValue("result_invert", val, time);
		}
		#endregion // result_invert
		
		#region result_multiplier
		
		/// <summary>
		/// The last float parameter; its key is "result_multiplier".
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
			// Timed write whose bool result the plain ResultMultiplier setter drops.
			return SetValue("result_multiplier", val, time);
		}
		#endregion // result_multiplier
		#endregion // Methods
	}
}
