/*
 * Wraps a texture node that shares the common parameter set of the HLS-adjust wrapper
 * (compatibility, alpha, invert, colour and alpha multipliers and offsets, and the four outputs)
 * and adds a single float "factor". Every accessor maps one string key onto the inherited Plugin
 * value methods, with a time-taking Get_/Set_ variant beside each property. Instances come only
 * from GetInstance or NewInstance, which return null when given a null renderer.
 */
namespace VRay.Plugins
{
	using VRay;
	
	public class TexXSIIntensity : Plugin, IPluginRef<TexXSIIntensity>, ITexturePluginCategory
	{
		/// <summary>
		/// The constructors are internal and only forward the renderer and the name or id to
		/// Plugin, so outside callers must use the static factories.
		/// </summary>
		internal TexXSIIntensity(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal TexXSIIntensity(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// Used as a reference by itself, the node reports a null output name; use an Out_ property
		/// to pick a specific output.
		/// </summary>
		TexXSIIntensity IPluginRef<TexXSIIntensity>.Plugin { get { return this; } }
		string IPluginRef<TexXSIIntensity>.OutputName { get { return null; } }
	
		/// <summary>
		/// Looks up an existing node by name and never calls into a null renderer; in that case it
		/// returns null.
		/// </summary>
		public static TexXSIIntensity GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIIntensity result = null;
			if(renderer != null)
			{
				result = renderer.GetPlugin<TexXSIIntensity>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Creates a new node of this type under the given name, guarded against a null renderer
		/// just as GetInstance is.
		/// </summary>
		public static TexXSIIntensity NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIIntensity result = null;
			if(renderer != null)
			{
				result = renderer.NewPlugin<TexXSIIntensity>(name);
			}
			return result;
		}
		
	
		/// <summary>
		/// The property setter drops SetValue's bool result; use the Set_ method when success
		/// matters.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}
		
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}
	
	
		/// <summary>
		/// Held as an int, so the value is forwarded unchanged and no range is enforced in this
		/// class.
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}
		
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}
	
	
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}
		
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}
	
	
		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}
		
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}
	
	
		/// <summary>
		/// Object-typed, so values are neither converted nor checked here and callers must cast
		/// what the getter returns.
		/// </summary>
		public object ColorMult
		{
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		
		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}
		
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}
	
	
		public object ColorOffset
		{
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
		
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}
		
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}
	
	
		public object AlphaMult
		{
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
		
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}
		
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}
	
	
		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
		
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}
		
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}
	
	
		public object NouvwColor
		{
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
		
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}
		
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}
	
	
		/// <summary>
		/// Every read builds a fresh reference with PluginRef.Create naming the "color" output,
		/// ready to be wired into another node's input.
		/// </summary>
		public IPluginRef Out_Color
		{
			get { return PluginRef<TexXSIIntensity>.Create(this, "color"); }
		}
	
		public IPluginRef Out_OutTransparency
		{
			get { return PluginRef<TexXSIIntensity>.Create(this, "out_transparency"); }
		}
	
		public IPluginRef Out_OutAlpha
		{
			get { return PluginRef<TexXSIIntensity>.Create(this, "out_alpha"); }
		}
	
		public IPluginRef Out_OutIntensity
		{
			get { return PluginRef<TexXSIIntensity>.Create(this, "out_intensity"); }
		}
	
		public object XsiColor
		{
			get { return GetValue("xsi_color"); }
			set { SetValue("xsi_color", value); }
		}
		
		public object Get_XsiColor(double time)
		{
			return GetValue("xsi_color", time);
		}
		
		public bool Set_XsiColor(object val, double time)
		{
			return SetValue("xsi_color", val, time);
		}
	
	
		/// <summary>
		/// The one parameter this node adds over the shared set, read as a float under the key
		/// "factor".
		/// </summary>
		public float Factor
		{
			get { return GetValueAsFloat("factor"); }
			set { SetValue("factor", value); }
		}
		
		public float Get_Factor(double time)
		{
			return GetValueAsFloat("factor", time);
		}
		
		/// <summary>
		/// Returns SetValue's result at the given time, so a rejected write can be detected, unlike
		/// through the Factor setter.
		/// </summary>
		public bool Set_Factor(float val, double time)
		{
			return SetValue("factor", val, time);
		}
	}
}
