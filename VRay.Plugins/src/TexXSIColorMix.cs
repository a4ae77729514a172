/*
 * Lets C# code create or find one renderer texture plugin instance and read or write its
 * parameters through typed members. The constructors are internal, so outside this assembly
 * instances come from GetInstance and NewInstance, which both ask the renderer and both give null
 * when the renderer is null. Each parameter has three members sharing one string key in the base
 * Plugin class: a property for the untimed value, Get_X(time) for the value at a time, and
 * Set_X(val, time), which hands back the base result. The Out_ members and the class's own
 * IPluginRef implementation let other plugins link to this one.
 */
using System;

namespace VRay.Plugins
{
	
	/// <summary>
	/// Implementing IPluginRef of its own type lets the instance stand as a reference to itself,
	/// with no output named.
	/// </summary>
	public class TexXSIColorMix: VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIColorMix>, VRay.Plugins.ITexturePluginCategory
	{

		///<summary>
		/// Constructs a new plugin instance.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		internal TexXSIColorMix(VRay.VRayRenderer renderer, String name) :
			base(renderer, name) { }

		///<summary>
		/// Constructs an existing plugin instance.
		///<param name="renderer"> The renderer where the plugin instance exists.</param>
		///<param name="pluginID">The ID of the plugin instance.</param>
		///</summary>
		internal TexXSIColorMix(VRay.VRayRenderer renderer, long pluginID) :
			base(renderer, pluginID) { }

		/// <summary>
		/// When the instance is used as a reference, the plugin it points at is itself.
		/// </summary>
		VRay.Plugins.TexXSIColorMix VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIColorMix>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Null selects no named output, so a link made through the instance itself targets the
		/// plugin as a whole, while the Out_ members below each name one output.
		/// </summary>
		String VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIColorMix>.OutputName
		{
			get { return null; }
		}
		
		///<summary>
		/// Returns a plugin instance with the specified name if it is found in the renderer.
		/// If not found - returns null.
		/// </summary>
		///<param name="renderer"> The renderer where the plugin instance is looked for.</param>
		///<param name="name">The name of the plugin instance to look for.</param>
		public static VRay.Plugins.TexXSIColorMix GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// Stays null when the renderer is null, so no lookup is attempted in that case.
			VRay.Plugins.TexXSIColorMix rval = null;

			// ReferenceEquals tests for a real null and bypasses any == operator that the renderer
			// type may overload.
			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.GetPlugin<VRay.Plugins.TexXSIColorMix>(name);

			return rval;
		}

		///<summary>
		/// Creates a new plugin instance in the specified renderer.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		public static VRay.Plugins.TexXSIColorMix NewInstance(VRay.VRayRenderer renderer, String name)
		{
			// The result is also null for a null renderer, so callers must check it before setting
			// parameters on it.
			VRay.Plugins.TexXSIColorMix rval = null;

			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.NewPlugin<VRay.Plugins.TexXSIColorMix>(name);

			return rval;
		}

		/// <summary>
		/// Typed int rather than bool and passed on without a range check, so any int the caller
		/// sets reaches the renderer.
		/// </summary>
		public int CompatibilityWith
		{
			get { return base.GetValueAsInt("compatibility_with"); }
			// The property setter ignores the bool that SetValue returns; use
			// Set_CompatibilityWith when the caller needs that result.
			set { base.SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Uses the same key as the property but reads the value at the given time instead of the
		/// untimed one.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return base.GetValueAsInt("compatibility_with", time);
		}

		public bool Set_CompatibilityWith(int val, double time)
		{
			return base.SetValue("compatibility_with", val, time);
			
		}

		public int AlphaFromIntensity
		{
			get { return base.GetValueAsInt("alpha_from_intensity"); }
			set { base.SetValue("alpha_from_intensity", value); }
		}

		public int Get_AlphaFromIntensity(double time)
		{
			return base.GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return base.SetValue("alpha_from_intensity", val, time);
			
		}

		/// <summary>
		/// Bool parameters go through GetValueAsBool and the bool SetValue overload, with one key
		/// shared by the property and both timed methods.
		/// </summary>
		public bool Invert
		{
			get { return base.GetValueAsBool("invert"); }
			set { base.SetValue("invert", value); }
		}

		public bool Get_Invert(double time)
		{
			return base.GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time)
		{
			return base.SetValue("invert", val, time);
			
		}

		public bool InvertAlpha
		{
			get { return base.GetValueAsBool("invert_alpha"); }
			set { base.SetValue("invert_alpha", value); }
		}

		public bool Get_InvertAlpha(double time)
		{
			return base.GetValueAsBool("invert_alpha", time);
		}

		public bool Set_InvertAlpha(bool val, double time)
		{
			return base.SetValue("invert_alpha", val, time);
			
		}

		/// <summary>
		/// Object-typed parameters get no compile-time check, so the caller must pass what the
		/// renderer accepts for color_mult and must cast what comes back; the other Object members
		/// below work the same way.
		/// </summary>
		public Object ColorMult
		{
			get { return base.GetValue("color_mult"); }
			set { base.SetValue("color_mult", value); }
		}

		public Object Get_ColorMult(double time)
		{
			return base.GetValue("color_mult", time);
		}

		public bool Set_ColorMult(Object val, double time)
		{
			return base.SetValue("color_mult", val, time);
			
		}

		public Object ColorOffset
		{
			get { return base.GetValue("color_offset"); }
			set { base.SetValue("color_offset", value); }
		}

		public Object Get_ColorOffset(double time)
		{
			return base.GetValue("color_offset", time);
		}

		public bool Set_ColorOffset(Object val, double time)
		{
			return base.SetValue("color_offset", val, time);
			
		}

		public Object AlphaMult
		{
			get { return base.GetValue("alpha_mult"); }
			set { base.SetValue("alpha_mult", value); }
		}

		public Object Get_AlphaMult(double time)
		{
			return base.GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(Object val, double time)
		{
			return base.SetValue("alpha_mult", val, time);
			
		}

		public Object AlphaOffset
		{
			get { return base.GetValue("alpha_offset"); }
			set { base.SetValue("alpha_offset", value); }
		}

		public Object Get_AlphaOffset(double time)
		{
			return base.GetValue("alpha_offset", time);
		}

		public bool Set_AlphaOffset(Object val, double time)
		{
			return base.SetValue("alpha_offset", val, time);
			
		}

		public Object NouvwColor
		{
			get { return base.GetValue("nouvw_color"); }
			set { base.SetValue("nouvw_color", value); }
		}

		public Object Get_NouvwColor(double time)
		{
			return base.GetValue("nouvw_color", time);
		}

		public bool Set_NouvwColor(Object val, double time)
		{
			return base.SetValue("nouvw_color", val, time);
			
		}

		/// <summary>
		/// Create a reference to the output "Color" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_Color
		{
			// Create runs again on every read, pairing this instance with the output name color;
			// the result can be assigned to a parameter of another plugin that takes a plugin
			// reference, which links that parameter to this output.
			get { return VRay.Plugins.PluginRef<TexXSIColorMix>.Create(this, "color"); }
		}

		/// <summary>
		/// Create a reference to the output "OutTransparency" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutTransparency
		{
			get { return VRay.Plugins.PluginRef<TexXSIColorMix>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Create a reference to the output "OutAlpha" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutAlpha
		{
			get { return VRay.Plugins.PluginRef<TexXSIColorMix>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Create a reference to the output "OutIntensity" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutIntensity
		{
			get { return VRay.Plugins.PluginRef<TexXSIColorMix>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// The xsi_ parameters repeat the same pattern, and only xsi_scale is a float, read with
		/// GetValueAsFloat and written with the float overload.
		/// </summary>
		public Object XsiColor
		{
			get { return base.GetValue("xsi_color"); }
			set { base.SetValue("xsi_color", value); }
		}

		public Object Get_XsiColor(double time)
		{
			return base.GetValue("xsi_color", time);
		}

		public bool Set_XsiColor(Object val, double time)
		{
			return base.SetValue("xsi_color", val, time);
			
		}

		public float XsiScale
		{
			get { return base.GetValueAsFloat("xsi_scale"); }
			set { base.SetValue("xsi_scale", value); }
		}

		public float Get_XsiScale(double time)
		{
			return base.GetValueAsFloat("xsi_scale", time);
		}

		public bool Set_XsiScale(float val, double time)
		{
			return base.SetValue("xsi_scale", val, time);
			
		}

		public bool UseAlpha
		{
			get { return base.GetValueAsBool("use_alpha"); }
			set { base.SetValue("use_alpha", value); }
		}

		public bool Get_UseAlpha(double time)
		{
			return base.GetValueAsBool("use_alpha", time);
		}

		public bool Set_UseAlpha(bool val, double time)
		{
			return base.SetValue("use_alpha", val, time);
			
		}

		public bool XsiInvert
		{
			get { return base.GetValueAsBool("xsi_invert"); }
			set { base.SetValue("xsi_invert", value); }
		}

		public bool Get_XsiInvert(double time)
		{
			return base.GetValueAsBool("xsi_invert", time);
		}

		public bool Set_XsiInvert(bool val, double time)
		{
			return base.SetValue("xsi_invert", val, time);
			
		}

		/// <summary>
		/// A new parameter needs the same three members with its exact key string, because that
		/// string is the only link to the renderer parameter.
		/// </summary>
		public bool FixAlphaTo1
		{
			get { return base.GetValueAsBool("fix_alpha_to_1"); }
			set { base.SetValue("fix_alpha_to_1", value); }
		}

		public bool Get_FixAlphaTo1(double time)
		{
			return base.GetValueAsBool("fix_alpha_to_1", time);
		}

		public bool Set_FixAlphaTo1(bool val, double time)
		{
			return base.SetValue("fix_alpha_to_1", val, time);
			
		}

	};
}
