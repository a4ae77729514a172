/*
 * Wraps a layered texture node. Beyond the shared texture parameters and outputs, it holds
 * per-layer lists: textures, mask textures, mask modes, blend modes, weights and mask thresholds.
 * Each list is passed to the engine as given; this class never checks that the lists have matching
 * lengths or valid entries. Reads go through either an `as` cast or GetValueAsList, and the
 * time-taking Get_/Set_ variants mirror each property. Instances come from the null-guarded static
 * factories.
 */
namespace VRay.Plugins
{
	using System.Collections;
	using System.Collections.Generic;
	using VRay;
	
	public class TexXSILayered : Plugin, IPluginRef<TexXSILayered>, ITexturePluginCategory
	{
		/// <summary>
		/// The constructors are internal, so use GetInstance or NewInstance from outside the
		/// assembly.
		/// </summary>
		internal TexXSILayered(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal TexXSILayered(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		TexXSILayered IPluginRef<TexXSILayered>.Plugin { get { return this; } }
		string IPluginRef<TexXSILayered>.OutputName { get { return null; } }
	
		/// <summary>
		/// Returns null for a null renderer; otherwise returns the renderer's lookup result for the
		/// name.
		/// </summary>
		public static TexXSILayered GetInstance(VRayRenderer renderer, string name)
		{
			TexXSILayered result = null;
			if(renderer != null)
			{
				result = renderer.GetPlugin<TexXSILayered>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Creates a new node under the given name, or returns null when renderer is null, without
		/// calling it.
		/// </summary>
		public static TexXSILayered NewInstance(VRayRenderer renderer, string name)
		{
			TexXSILayered result = null;
			if(renderer != null)
			{
				result = renderer.NewPlugin<TexXSILayered>(name);
			}
			return result;
		}
		
	
		/// <summary>
		/// All property setters in this class ignore SetValue's result, and the Set_ variants
		/// return it.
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
		/// Each Out_ read creates a reference through PluginRef.Create naming one output of this
		/// node.
		/// </summary>
		public IPluginRef Out_Color
		{
			get { return PluginRef<TexXSILayered>.Create(this, "color"); }
		}
	
		public IPluginRef Out_OutTransparency
		{
			get { return PluginRef<TexXSILayered>.Create(this, "out_transparency"); }
		}
	
		public IPluginRef Out_OutAlpha
		{
			get { return PluginRef<TexXSILayered>.Create(this, "out_alpha"); }
		}
	
		public IPluginRef Out_OutIntensity
		{
			get { return PluginRef<TexXSILayered>.Create(this, "out_intensity"); }
		}
	
		/// <summary>
		/// The getter uses `as`, so if the stored value is not an IList&lt;object&gt; the result is
		/// null rather than an exception. A null from this getter therefore does not by itself mean
		/// the parameter is unset.
		/// </summary>
		public IList<object> Textures
		{
			get { return GetValue("textures") as IList<object>; }
			set { SetValue("textures", value); }
		}
		
		public IList<object> Get_Textures(double time)
		{
			return GetValue("textures", time) as IList<object>;
		}
		
		/// <summary>
		/// The list is forwarded as is; nothing here validates that its entries are texture
		/// references.
		/// </summary>
		public bool Set_Textures(IList<object> val, double time)
		{
			return SetValue("textures", val, time);
		}
	
	
		/// <summary>
		/// Read and written the same way as Textures, under the key "mask_textures".
		/// </summary>
		public IList<object> MaskTextures
		{
			get { return GetValue("mask_textures") as IList<object>; }
			set { SetValue("mask_textures", value); }
		}
		
		public IList<object> Get_MaskTextures(double time)
		{
			return GetValue("mask_textures", time) as IList<object>;
		}
		
		public bool Set_MaskTextures(IList<object> val, double time)
		{
			return SetValue("mask_textures", val, time);
		}
	
	
		/// <summary>
		/// Integer lists are read through GetValueAsList&lt;int&gt; instead of an `as` cast, so
		/// conversion and failure behaviour depend on that inherited method.
		/// </summary>
		public IList<int> MaskModes
		{
			get { return GetValueAsList<int>("mask_modes"); }
			set { SetValue("mask_modes", value); }
		}
		
		public IList<int> Get_MaskModes(double time)
		{
			return GetValueAsList<int>("mask_modes", time);
		}
		
		public bool Set_MaskModes(IList<int> val, double time)
		{
			return SetValue("mask_modes", val, time);
		}
	
	
		/// <summary>
		/// The mode values are plain ints, and no check here limits which numbers are accepted.
		/// </summary>
		public IList<int> BlendModes
		{
			get { return GetValueAsList<int>("blend_modes"); }
			set { SetValue("blend_modes", value); }
		}
		
		public IList<int> Get_BlendModes(double time)
		{
			return GetValueAsList<int>("blend_modes", time);
		}
		
		public bool Set_BlendModes(IList<int> val, double time)
		{
			return SetValue("blend_modes", val, time);
		}
	
	
		/// <summary>
		/// A single object-typed value, not a list, unlike the layer parameters around it.
		/// </summary>
		public object Alpha
		{
			get { return GetValue("alpha"); }
			set { SetValue("alpha", value); }
		}
		
		public object Get_Alpha(double time)
		{
			return GetValue("alpha", time);
		}
		
		public bool Set_Alpha(object val, double time)
		{
			return SetValue("alpha", val, time);
		}
	
	
		/// <summary>
		/// Float lists are read through GetValueAsList&lt;float&gt;; entries are passed through
		/// without range checks.
		/// </summary>
		public IList<float> Weights
		{
			get { return GetValueAsList<float>("weights"); }
			set { SetValue("weights", value); }
		}
		
		public IList<float> Get_Weights(double time)
		{
			return GetValueAsList<float>("weights", time);
		}
		
		public bool Set_Weights(IList<float> val, double time)
		{
			return SetValue("weights", val, time);
		}
	
	
		/// <summary>
		/// The key is all lower case, "maskthresholds", unlike the underscore style of the other
		/// keys, so it must be kept exactly as written.
		/// </summary>
		public IList<float> Maskthresholds
		{
			get { return GetValueAsList<float>("maskthresholds"); }
			set { SetValue("maskthresholds", value); }
		}
		
		public IList<float> Get_Maskthresholds(double time)
		{
			return GetValueAsList<float>("maskthresholds", time);
		}
		
		public bool Set_Maskthresholds(IList<float> val, double time)
		{
			return SetValue("maskthresholds", val, time);
		}
	}
}
