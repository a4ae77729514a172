/*
 * Wraps one texture-switch node so scene code can read and write its parameters through typed
 * properties instead of raw string keys. Every property forwards to the Plugin base class's
 * GetValue/SetValue family with a fixed key. Each key also has a Get_/Set_ pair that takes a time
 * argument for animated values. Instances come only from the static GetInstance and NewInstance
 * factories, because both constructors are internal. The class declares no fields, so every value
 * lives behind the base-class calls, and two wrappers bound to the same node see the same values.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// This texture will choose between one of eight child textures, depending on the integer parameter named switch_value. The child textures could be color, float or integer textures. The color of the specified color is used as default if no colors are specified. When using TexColorSwitch with compatibility_with set to 3ds Max, make sure that default_color is not black (0.0,0.0,0.0), because 3ds Max will ignore the default_color for Intensity Map Types. If the textures passes colors with more than three components, the fourth one will be ignored.
	/// </summary>
	public class TexColorSwitch : Plugin, IPluginRef<TexColorSwitch>, VRay.Plugins.ITexturePluginCategory, VRay.Plugins.ITextureIntPluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal, so code outside the assembly cannot call it and must use the factories below.
		/// The renderer and node name go straight to the Plugin base constructor.
		/// </summary>
		internal TexColorSwitch(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds to a node by its numeric id instead of by name. Both arguments pass unchanged to
		/// the base constructor.
		/// </summary>
		internal TexColorSwitch(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Explicit IPluginRef implementation. It is visible only through the interface, and when
		/// the wrapper is used as a reference it points back at itself.
		/// </summary>
		TexColorSwitch IPluginRef<TexColorSwitch>.Plugin  { get { return this; } }
		/// <summary>
		/// A null output name sets this whole-node reference apart from the Out_ properties below,
		/// each of which names one output.
		/// </summary>
		string IPluginRef<TexColorSwitch>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexColorSwitch GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer skips the lookup and the method returns null
			// without touching anything.
			TexColorSwitch plugin = null;
			if (renderer != null)
			{
				// The search is left entirely to the renderer's GetPlugin with this class as the
				// type argument. Whatever it yields for a missing name or a node of another type
				// is returned unchanged.
				plugin = renderer.GetPlugin<TexColorSwitch>(name);
			}
			// Callers should test for null here, since a null renderer alone already produces it.
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexColorSwitch NewInstance(VRayRenderer renderer, string name)
		{
			// Same null-renderer guard as GetInstance: with no renderer, nothing is created and
			// null comes back.
			TexColorSwitch plugin = null;
			if (renderer != null)
			{
				// Creation or reuse of an existing node with this name is up to the renderer's
				// NewPlugin. This method adds only the null check on the renderer.
				plugin = renderer.NewPlugin<TexColorSwitch>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region compatibility_with
		
		/// <summary>
		/// The int is passed through as is, and the wrapper checks no range. The class summary's
		/// warning about default_color depends on what this parameter holds.
		/// </summary>
		public int CompatibilityWith  
		{ 
			get { return GetValueAsInt("compatibility_with"); }
			// The setter drops the bool that SetValue returns. A caller that must know whether the
			// value took effect should call Set_CompatibilityWith, which hands that bool back.
			set { SetValue("compatibility_with", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_CompatibilityWith(double time) 
		{
			// Reads the same key as the property but through the time overload, so an animated
			// value is sampled at the given time rather than at the default one.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <para>time The point in time at which to set the value of the "CompatibilityWith" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "CompatibilityWith" is a parameter of this plugin.</returns>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Writes the value only at the given time; the plain property setter goes through the
			// overload with no time.
			return SetValue("compatibility_with", val, time);
		}
		#endregion // compatibility_with
		
		#region alpha_from_intensity
		
		/// <summary>
		/// Held as an int, not a bool, unlike the invert and invert_alpha flags below. Pass an
		/// integer, and read it back through GetValueAsInt.
		/// </summary>
		public int AlphaFromIntensity  
		{ 
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_AlphaFromIntensity(double time) 
		{
			// Timed read of the same int key. The conversion to int happens inside GetValueAsInt,
			// not here.
			return GetValueAsInt("alpha_from_intensity", time);
		}

		/// <para>time The point in time at which to set the value of the "AlphaFromIntensity" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "AlphaFromIntensity" is a parameter of this plugin.</returns>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}
		#endregion // alpha_from_intensity
		
		#region invert
		
		/// <summary>
		/// A bool flag read through GetValueAsBool. The setter, like every plain setter in this
		/// class, discards the result of SetValue.
		/// </summary>
		public bool Invert  
		{ 
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public bool Get_Invert(double time) 
		{
			// Samples the invert flag at a given time. It uses the same key string as the
			// property, so both always address the same parameter.
			return GetValueAsBool("invert", time);
		}

		/// <para>time The point in time at which to set the value of the "Invert" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Invert" is a parameter of this plugin.</returns>
		public bool Set_Invert(bool val, double time)
		{
			// Returns the bool from SetValue, which the plain Invert property has no way to
			// report.
			return SetValue("invert", val, time);
		}
		#endregion // invert
		
		#region invert_alpha
		
		/// <summary>
		/// A separate flag from invert, so the two can be set independently. Each has its own key.
		/// </summary>
		public bool InvertAlpha  
		{ 
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public bool Get_InvertAlpha(double time) 
		{
			// Timed read of invert_alpha through the bool conversion of the base class.
			return GetValueAsBool("invert_alpha", time);
		}

		/// <para>time The point in time at which to set the value of the "InvertAlpha" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "InvertAlpha" is a parameter of this plugin.</returns>
		public bool Set_InvertAlpha(bool val, double time)
		{
			// Same write path as Set_Invert, but with the invert_alpha key.
			return SetValue("invert_alpha", val, time);
		}
		#endregion // invert_alpha
		
		#region color_mult
		
		/// <summary>
		/// Typed object, so the compiler does not check what is stored. Whatever is assigned goes
		/// unchanged to SetValue, and the renderer decides whether it accepts it.
		/// </summary>
		public object ColorMult  
		{ 
			// Returns object. Callers must test or cast the result: a direct cast throws
			// InvalidCastException on a different runtime type, while "as" yields null.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_ColorMult(double time) 
		{
			// Timed read that also returns object, so the same cast caution applies at every time
			// sample.
			return GetValue("color_mult", time);
		}

		/// <para>time The point in time at which to set the value of the "ColorMult" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "ColorMult" is a parameter of this plugin.</returns>
		public bool Set_ColorMult(object val, double time)
		{
			// Takes object, so any value compiles. Only the returned bool shows whether the key
			// accepted it at that time.
			return SetValue("color_mult", val, time);
		}
		#endregion // color_mult
		
		#region color_offset
		
		/// <summary>
		/// Another object-typed parameter. It follows the same pass-through rule as color_mult,
		/// with no conversion in the wrapper.
		/// </summary>
		public object ColorOffset  
		{ 
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_ColorOffset(double time) 
		{
			// Timed read of color_offset; the result is an untyped object.
			return GetValue("color_offset", time);
		}

		/// <para>time The point in time at which to set the value of the "ColorOffset" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "ColorOffset" is a parameter of this plugin.</returns>
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}
		#endregion // color_offset
		
		#region alpha_mult
		
		/// <summary>
		/// Object-typed like the color_mult and color_offset pair above, so any value compiles and
		/// the renderer decides what it accepts.
		/// </summary>
		public object AlphaMult  
		{ 
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_AlphaMult(double time) 
		{
			return GetValue("alpha_mult", time);
		}

		/// <para>time The point in time at which to set the value of the "AlphaMult" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "AlphaMult" is a parameter of this plugin.</returns>
		public bool Set_AlphaMult(object val, double time)
		{
			// Untyped timed write of alpha_mult; check the returned bool to confirm it was stored.
			return SetValue("alpha_mult", val, time);
		}
		#endregion // alpha_mult
		
		#region alpha_offset
		
		/// <summary>
		/// Object-typed. The name pairs it with alpha_mult, but the wrapper links them in no way;
		/// each is an independent key.
		/// </summary>
		public object AlphaOffset  
		{ 
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_AlphaOffset(double time) 
		{
			return GetValue("alpha_offset", time);
		}

		/// <para>time The point in time at which to set the value of the "AlphaOffset" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "AlphaOffset" is a parameter of this plugin.</returns>
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}
		#endregion // alpha_offset
		
		#region nouvw_color
		
		/// <summary>
		/// The key keeps the spelling "nouvw_color" exactly, since that string, not the property
		/// name, is what reaches SetValue.
		/// </summary>
		public object NouvwColor  
		{ 
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_NouvwColor(double time) 
		{
			// Timed read of nouvw_color that returns object.
			return GetValue("nouvw_color", time);
		}

		/// <para>time The point in time at which to set the value of the "NouvwColor" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "NouvwColor" is a parameter of this plugin.</returns>
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}
		#endregion // nouvw_color
		
		#region color
		
		/// <summary>
		/// Read-only. Each access calls PluginRef Create with this node and the output name
		/// "color", giving a reference to that one output rather than to the whole node.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_Color  
		{ 
			// Create is called again on every get, so nothing is cached in this class.
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexColorSwitch>.Create(this, "color"); }
		}
		#endregion // color
		
		#region out_transparency
		
		/// <summary>
		/// Same pattern as Out_Color with "out_transparency". The four Out_ properties differ only
		/// in the output name string.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutTransparency  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexColorSwitch>.Create(this, "out_transparency"); }
		}
		#endregion // out_transparency
		
		#region out_alpha
		
		/// <summary>
		/// Reference to the "out_alpha" output of this node. It is built the same way as the other
		/// Out_ properties.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutAlpha  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexColorSwitch>.Create(this, "out_alpha"); }
		}
		#endregion // out_alpha
		
		#region out_intensity
		
		/// <summary>
		/// Reference to the "out_intensity" output. There is no setter, because an output is read
		/// from the node, not assigned.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutIntensity  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexColorSwitch>.Create(this, "out_intensity"); }
		}
		#endregion // out_intensity
		
		#region default_color
		
		/// <summary>
		/// Object-typed like the numbered color slots, so the value is not checked in the wrapper.
		/// </summary>
		public object DefaultColor  
		{ 
			get { return GetValue("default_color"); }
			set { SetValue("default_color", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_DefaultColor(double time) 
		{
			// Timed read of default_color; returns object.
			return GetValue("default_color", time);
		}

		/// <para>time The point in time at which to set the value of the "DefaultColor" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "DefaultColor" is a parameter of this plugin.</returns>
		public bool Set_DefaultColor(object val, double time)
		{
			return SetValue("default_color", val, time);
		}
		#endregion // default_color
		
		#region switch_value
		
		/// <summary>
		/// Typed object, while the value0 to value7 entries are int. Different kinds of value are
		/// therefore accepted here than in the numbered slots, and the renderer alone decides what
		/// it takes.
		/// </summary>
		public object SwitchValue  
		{ 
			get { return GetValue("switch_value"); }
			set { SetValue("switch_value", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_SwitchValue(double time) 
		{
			// Reads switch_value at a time as an untyped object, so cast with care.
			return GetValue("switch_value", time);
		}

		/// <para>time The point in time at which to set the value of the "SwitchValue" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "SwitchValue" is a parameter of this plugin.</returns>
		public bool Set_SwitchValue(object val, double time)
		{
			// Accepts any object for switch_value. The returned bool is the only sign that it was
			// stored.
			return SetValue("switch_value", val, time);
		}
		#endregion // switch_value
		
		#region color0
		
		/// <summary>
		/// The first of eight numbered pairs, color0/value0 through color7/value7. Within a pair
		/// the keys differ only in the prefix, and across pairs only in the final digit.
		/// </summary>
		public object Color0  
		{ 
			get { return GetValue("color0"); }
			set { SetValue("color0", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color0(double time) 
		{
			return GetValue("color0", time);
		}

		/// <para>time The point in time at which to set the value of the "Color0" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color0" is a parameter of this plugin.</returns>
		public bool Set_Color0(object val, double time)
		{
			return SetValue("color0", val, time);
		}
		#endregion // color0
		
		#region value0
		
		/// <summary>
		/// An int, paired by its digit with color0. Its key is read and written through the int
		/// accessors.
		/// </summary>
		public int Value0  
		{ 
			get { return GetValueAsInt("value0"); }
			set { SetValue("value0", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value0(double time) 
		{
			return GetValueAsInt("value0", time);
		}

		/// <para>time The point in time at which to set the value of the "Value0" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value0" is a parameter of this plugin.</returns>
		public bool Set_Value0(int val, double time)
		{
			// Timed int write for value0; returns SetValue's bool.
			return SetValue("value0", val, time);
		}
		#endregion // value0
		
		#region color1
		
		/// <summary>
		/// The second slot, color1. It uses the same untyped pass-through as color0.
		/// </summary>
		public object Color1  
		{ 
			get { return GetValue("color1"); }
			set { SetValue("color1", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color1(double time) 
		{
			return GetValue("color1", time);
		}

		/// <para>time The point in time at which to set the value of the "Color1" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color1" is a parameter of this plugin.</returns>
		public bool Set_Color1(object val, double time)
		{
			return SetValue("color1", val, time);
		}
		#endregion // color1
		
		#region value1
		
		/// <summary>
		/// The int partner of color1.
		/// </summary>
		public int Value1  
		{ 
			get { return GetValueAsInt("value1"); }
			set { SetValue("value1", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value1(double time) 
		{
			return GetValueAsInt("value1", time);
		}

		/// <para>time The point in time at which to set the value of the "Value1" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value1" is a parameter of this plugin.</returns>
		public bool Set_Value1(int val, double time)
		{
			return SetValue("value1", val, time);
		}
		#endregion // value1
		
		#region color2
		
		/// <summary>
		/// Object-typed slot color2.
		/// </summary>
		public object Color2  
		{ 
			get { return GetValue("color2"); }
			set { SetValue("color2", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color2(double time) 
		{
			return GetValue("color2", time);
		}

		/// <para>time The point in time at which to set the value of the "Color2" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color2" is a parameter of this plugin.</returns>
		public bool Set_Color2(object val, double time)
		{
			return SetValue("color2", val, time);
		}
		#endregion // color2
		
		#region value2
		
		/// <summary>
		/// The int partner of color2.
		/// </summary>
		public int Value2  
		{ 
			get { return GetValueAsInt("value2"); }
			set { SetValue("value2", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value2(double time) 
		{
			return GetValueAsInt("value2", time);
		}

		/// <para>time The point in time at which to set the value of the "Value2" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value2" is a parameter of this plugin.</returns>
		public bool Set_Value2(int val, double time)
		{
			return SetValue("value2", val, time);
		}
		#endregion // value2
		
		#region color3
		
		/// <summary>
		/// Object-typed slot color3.
		/// </summary>
		public object Color3  
		{ 
			get { return GetValue("color3"); }
			set { SetValue("color3", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color3(double time) 
		{
			return GetValue("color3", time);
		}

		/// <para>time The point in time at which to set the value of the "Color3" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color3" is a parameter of this plugin.</returns>
		public bool Set_Color3(object val, double time)
		{
			return SetValue("color3", val, time);
		}
		#endregion // color3
		
		#region value3
		
		/// <summary>
		/// The int partner of color3.
		/// </summary>
		public int Value3  
		{ 
			get { return GetValueAsInt("value3"); }
			set { SetValue("value3", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value3(double time) 
		{
			return GetValueAsInt("value3", time);
		}

		/// <para>time The point in time at which to set the value of the "Value3" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value3" is a parameter of this plugin.</returns>
		public bool Set_Value3(int val, double time)
		{
			return SetValue("value3", val, time);
		}
		#endregion // value3
		
		#region color4
		
		/// <summary>
		/// Object-typed slot color4.
		/// </summary>
		public object Color4  
		{ 
			get { return GetValue("color4"); }
			set { SetValue("color4", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color4(double time) 
		{
			return GetValue("color4", time);
		}

		/// <para>time The point in time at which to set the value of the "Color4" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color4" is a parameter of this plugin.</returns>
		public bool Set_Color4(object val, double time)
		{
			return SetValue("color4", val, time);
		}
		#endregion // color4
		
		#region value4
		
		/// <summary>
		/// The int partner of color4.
		/// </summary>
		public int Value4  
		{ 
			get { return GetValueAsInt("value4"); }
			set { SetValue("value4", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value4(double time) 
		{
			return GetValueAsInt("value4", time);
		}

		/// <para>time The point in time at which to set the value of the "Value4" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value4" is a parameter of this plugin.</returns>
		public bool Set_Value4(int val, double time)
		{
			return SetValue("value4", val, time);
		}
		#endregion // value4
		
		#region color5
		
		/// <summary>
		/// Object-typed slot color5.
		/// </summary>
		public object Color5  
		{ 
			get { return GetValue("color5"); }
			set { SetValue("color5", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color5(double time) 
		{
			return GetValue("color5", time);
		}

		/// <para>time The point in time at which to set the value of the "Color5" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color5" is a parameter of this plugin.</returns>
		public bool Set_Color5(object val, double time)
		{
			return SetValue("color5", val, time);
		}
		#endregion // color5
		
		#region value5
		
		/// <summary>
		/// The int partner of color5.
		/// </summary>
		public int Value5  
		{ 
			get { return GetValueAsInt("value5"); }
			set { SetValue("value5", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value5(double time) 
		{
			return GetValueAsInt("value5", time);
		}

		/// <para>time The point in time at which to set the value of the "Value5" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value5" is a parameter of this plugin.</returns>
		public bool Set_Value5(int val, double time)
		{
			return SetValue("value5", val, time);
		}
		#endregion // value5
		
		#region color6
		
		/// <summary>
		/// Object-typed slot color6.
		/// </summary>
		public object Color6  
		{ 
			get { return GetValue("color6"); }
			set { SetValue("color6", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color6(double time) 
		{
			return GetValue("color6", time);
		}

		/// <para>time The point in time at which to set the value of the "Color6" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color6" is a parameter of this plugin.</returns>
		public bool Set_Color6(object val, double time)
		{
			return SetValue("color6", val, time);
		}
		#endregion // color6
		
		#region value6
		
		/// <summary>
		/// The int partner of color6.
		/// </summary>
		public int Value6  
		{ 
			get { return GetValueAsInt("value6"); }
			set { SetValue("value6", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value6(double time) 
		{
			return GetValueAsInt("value6", time);
		}

		/// <para>time The point in time at which to set the value of the "Value6" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value6" is a parameter of this plugin.</returns>
		public bool Set_Value6(int val, double time)
		{
			return SetValue("value6", val, time);
		}
		#endregion // value6
		
		#region color7
		
		/// <summary>
		/// The last color slot. No wrapper exists for an index above 7, so at most eight pairs are
		/// reachable through this class.
		/// </summary>
		public object Color7  
		{ 
			get { return GetValue("color7"); }
			set { SetValue("color7", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_Color7(double time) 
		{
			return GetValue("color7", time);
		}

		/// <para>time The point in time at which to set the value of the "Color7" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Color7" is a parameter of this plugin.</returns>
		public bool Set_Color7(object val, double time)
		{
			return SetValue("color7", val, time);
		}
		#endregion // color7
		
		#region value7
		
		/// <summary>
		/// The int partner of color7, and the final member of the class.
		/// </summary>
		public int Value7  
		{ 
			get { return GetValueAsInt("value7"); }
			set { SetValue("value7", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Value7(double time) 
		{
			return GetValueAsInt("value7", time);
		}

		/// <para>time The point in time at which to set the value of the "Value7" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Value7" is a parameter of this plugin.</returns>
		public bool Set_Value7(int val, double time)
		{
			// Timed write for the last numbered int; like every Set_ method here, it returns
			// SetValue's bool unchanged.
			return SetValue("value7", val, time);
		}
		#endregion // value7
		#endregion // Methods
	}
}
