/*
 * Wraps a texture node that takes two sources, sourceA and sourceB, with an integer operator and a
 * float mix_amount. It also has the same compatibility, alpha, invert, multiplier, offset and
 * nouvw_color keys, and the same four Out_ outputs, as TexColorSwitch. Reads and writes forward to
 * the Plugin base class under fixed string keys, either untimed or at a given time. The Out_
 * properties give references to single named outputs of this node, while the explicit IPluginRef
 * members refer to the node as a whole. Instances come only from the static factories, and the
 * class declares no fields.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Carries ITexturePluginCategory only, unlike TexColorSwitch, which also carries the int
	/// category.
	/// </summary>
	public class TexCompMax : Plugin, IPluginRef<TexCompMax>, VRay.Plugins.ITexturePluginCategory
	{
		#region Contructors

		/// <summary>
		/// Internal, so outside code must use GetInstance or NewInstance.
		/// </summary>
		internal TexCompMax(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds to a node by numeric id; both arguments go straight to the base constructor.
		/// </summary>
		internal TexCompMax(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Seen through IPluginRef, the wrapper refers to itself.
		/// </summary>
		TexCompMax IPluginRef<TexCompMax>.Plugin  { get { return this;} }
		/// <summary>
		/// A null output name marks a whole-node reference, unlike the Out_ properties below.
		/// </summary>
		string IPluginRef<TexCompMax>.OutputName { get { return null;} }

		#endregion // Contructors

		#region Factory

		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCompMax GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer returns null without a lookup.
			TexCompMax plugin = null;
			if (renderer != null)
			{
				// The renderer's GetPlugin decides what comes back for a missing name or a node of
				// another type.
				plugin = renderer.GetPlugin<TexCompMax>(name);
			}
			return plugin;
		}
	
		/// <summary>
		/// Tries to retireve a plugin by name. If the plugin does not exist - a new one will be created. If a plugin is found but is not of the type T - null will be returned; 
		/// </summary>
		/// <param name="renderer">Renderer to use for the search</param>
		/// <param name="name">The name of the plugin for search</param>
		public static new TexCompMax NewInstance(VRayRenderer renderer, string name)
		{
			TexCompMax plugin = null;
			if (renderer != null)
			{
				// Delegates creation to the renderer's NewPlugin; null comes back when the
				// renderer is null.
				plugin = renderer.NewPlugin<TexCompMax>(name);
			}
			return plugin;
		}

		#endregion // Factory//
		#region Methods

		#region compatibility_with
		
		/// <summary>
		/// Same key as on TexColorSwitch. The int passes through with no range check.
		/// </summary>
		public int CompatibilityWith  
		{ 
			get { return GetValueAsInt("compatibility_with"); }
			// The setter discards SetValue's result. Use Set_CompatibilityWith to learn whether
			// the value was stored.
			set { SetValue("compatibility_with", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_CompatibilityWith(double time) 
		{
			return GetValueAsInt("compatibility_with", time);
		}

		/// <para>time The point in time at which to set the value of the "CompatibilityWith" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "CompatibilityWith" is a parameter of this plugin.</returns>
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}
		#endregion // compatibility_with
		
		#region alpha_from_intensity
		
		/// <summary>
		/// Stored as an int, even though the invert keys below are bools.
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
		/// A bool flag, independent of invert_alpha.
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
			return GetValueAsBool("invert", time);
		}

		/// <para>time The point in time at which to set the value of the "Invert" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Invert" is a parameter of this plugin.</returns>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}
		#endregion // invert
		
		#region invert_alpha
		
		/// <summary>
		/// A bool flag with its own key, set apart from invert.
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
			return GetValueAsBool("invert_alpha", time);
		}

		/// <para>time The point in time at which to set the value of the "InvertAlpha" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "InvertAlpha" is a parameter of this plugin.</returns>
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}
		#endregion // invert_alpha
		
		#region color_mult
		
		/// <summary>
		/// Object-typed, so the wrapper applies no type check and the renderer decides what it
		/// accepts.
		/// </summary>
		public object ColorMult  
		{ 
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_ColorMult(double time) 
		{
			return GetValue("color_mult", time);
		}

		/// <para>time The point in time at which to set the value of the "ColorMult" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "ColorMult" is a parameter of this plugin.</returns>
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}
		#endregion // color_mult
		
		#region color_offset
		
		/// <summary>
		/// Object-typed offset with the same pass-through as color_mult.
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
		/// Object-typed. It is not linked in the wrapper to color_mult or alpha_offset.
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
			return SetValue("alpha_mult", val, time);
		}
		#endregion // alpha_mult
		
		#region alpha_offset
		
		/// <summary>
		/// An untyped object passed unchanged to SetValue.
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
		/// The key keeps the exact spelling "nouvw_color".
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
		/// Read-only. Each get calls PluginRef Create with this node and "color", so the reference
		/// names that one output.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_Color  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexCompMax>.Create(this, "color"); }
		}
		#endregion // color
		
		#region out_transparency
		
		/// <summary>
		/// The same pattern with "out_transparency".
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutTransparency  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexCompMax>.Create(this, "out_transparency"); }
		}
		#endregion // out_transparency
		
		#region out_alpha
		
		/// <summary>
		/// The same pattern with "out_alpha".
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutAlpha  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexCompMax>.Create(this, "out_alpha"); }
		}
		#endregion // out_alpha
		
		#region out_intensity
		
		/// <summary>
		/// The same pattern with "out_intensity"; there is no setter, because an output is only
		/// referenced.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutIntensity  
		{ 
			get { return VRay.Plugins.PluginRef<VRay.Plugins.TexCompMax>.Create(this, "out_intensity"); }
		}
		#endregion // out_intensity
		
		#region sourceA
		
		/// <summary>
		/// The key is the mixed-case "sourceA" and reaches SetValue exactly as written, so keep the
		/// capital A. The parameter is object-typed.
		/// </summary>
		public object SourceA  
		{ 
			get { return GetValue("sourceA"); }
			set { SetValue("sourceA", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_SourceA(double time) 
		{
			// Timed read of sourceA that returns object, so the caller must cast it.
			return GetValue("sourceA", time);
		}

		/// <para>time The point in time at which to set the value of the "SourceA" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "SourceA" is a parameter of this plugin.</returns>
		public bool Set_SourceA(object val, double time)
		{
			// Timed write for sourceA; check the returned bool to learn whether it was stored.
			return SetValue("sourceA", val, time);
		}
		#endregion // sourceA
		
		#region sourceB
		
		/// <summary>
		/// The second source, key "sourceB", also object-typed and with the same capital letter as
		/// sourceA.
		/// </summary>
		public object SourceB  
		{ 
			get { return GetValue("sourceB"); }
			set { SetValue("sourceB", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public object Get_SourceB(double time) 
		{
			return GetValue("sourceB", time);
		}

		/// <para>time The point in time at which to set the value of the "SourceB" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "SourceB" is a parameter of this plugin.</returns>
		public bool Set_SourceB(object val, double time)
		{
			// Timed write for sourceB that returns SetValue's bool.
			return SetValue("sourceB", val, time);
		}
		#endregion // sourceB
		
		#region operator
		
		/// <summary>
		/// An int with no range check in the wrapper; the renderer interprets the number.
		/// </summary>
		public int Operator  
		{ 
			get { return GetValueAsInt("operator"); }
			set { SetValue("operator", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public int Get_Operator(double time) 
		{
			// Timed int read of the operator key.
			return GetValueAsInt("operator", time);
		}

		/// <para>time The point in time at which to set the value of the "Operator" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "Operator" is a parameter of this plugin.</returns>
		public bool Set_Operator(int val, double time)
		{
			return SetValue("operator", val, time);
		}
		#endregion // operator
		
		#region mix_amount
		
		/// <summary>
		/// A float read through GetValueAsFloat. The wrapper does not clamp it, so any float passes
		/// through.
		/// </summary>
		public float MixAmount  
		{ 
			get { return GetValueAsFloat("mix_amount"); }
			set { SetValue("mix_amount", value); }
		}
	
		/// <para>time The time argument.</para>
		/// <returns>The value or null if no value has been found.</returns>
		public float Get_MixAmount(double time) 
		{
			// Samples mix_amount at the given time.
			return GetValueAsFloat("mix_amount", time);
		}

		/// <para>time The point in time at which to set the value of the "MixAmount" parameter.</para>
		/// <returns>false if no such parameter exists in the plugin, true if the specified value has been successfully set for the specified time and "MixAmount" is a parameter of this plugin.</returns>
		public bool Set_MixAmount(float val, double time)
		{
			// Timed float write that returns SetValue's bool, which the plain MixAmount setter
			// discards.
			return SetValue("mix_amount", val, time);
		}
		#endregion // mix_amount
		#endregion // Methods
	}
}
