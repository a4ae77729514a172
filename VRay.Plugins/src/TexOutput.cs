/*
 * Wraps a renderer texture plugin whose parameters cover inversion, colour and alpha multipliers
 * and offsets, a source texmap, bump amount, and output clamping and mono switches. Instances come
 * from GetInstance or NewInstance, and both return null when no renderer is given. Most parameters
 * are object-typed: getters return whatever GetValue yields, and setters pass any value through
 * unchanged, so callers must check the runtime type they get back. Four Out_ properties pair this
 * plugin with a channel key, giving references that other plugins can take as inputs. Every
 * parameter also has time-keyed Get_/Set_ methods that carry the time through to the base class.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	public class TexOutput: Plugin, IPluginRef<TexOutput>, ITexturePluginCategory
	{
		internal TexOutput(VRayRenderer renderer, string name): base(renderer, name) { }
		internal TexOutput(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		/// <summary>
		/// Self-reference that lets the whole plugin be passed as an IPluginRef&lt;TexOutput&gt;.
		/// </summary>
		TexOutput IPluginRef<TexOutput>.Plugin { get { return this; } }

		/// <summary>
		/// A null output name separates this whole-plugin reference from the channel references
		/// built by the Out_ properties.
		/// </summary>
		string IPluginRef<TexOutput>.OutputName { get { return null; } }

		/// <summary>
		/// Finds an existing plugin by name; a null renderer gives null without calling anything.
		/// </summary>
		public static TexOutput GetInstance(VRayRenderer renderer, string name)
		{
			TexOutput el = null;
			if (renderer != null) el = renderer.GetPlugin<TexOutput>(name);
			return el;
		}

		/// <summary>
		/// Creates a plugin with the given name; a null renderer gives null.
		/// </summary>
		public static TexOutput NewInstance(VRayRenderer renderer, string name)
		{
			TexOutput el = null;
			if (renderer != null) el = renderer.NewPlugin<TexOutput>(name);
			return el;
		}

		/// <summary>
		/// Integer setting passed through unchecked: no range is enforced in this wrapper.
		/// </summary>
		public Int32 CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		public Int32 Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		public bool Set_CompatibilityWith(Int32 val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>
		/// Typed Int32 rather than bool, unlike Invert and InvertAlpha.
		/// </summary>
		public Int32 AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		public Int32 Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(Int32 val, double time)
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
		/// Object-typed. Reading returns an untyped value that must be tested before use, and the
		/// setter accepts any object without checking it.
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

		/// <summary>
		/// Returns SetValue's result for the given time; the ColorMult property setter drops that
		/// result.
		/// </summary>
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
		/// Each read calls PluginRef.Create with this plugin and the key 'color'. Pass the result
		/// where another plugin expects this texture's colour output.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<TexOutput>.Create(this, "color"); } }

		/// <summary>
		/// Same pattern for the transparency, alpha and intensity channels; only the key string
		/// differs.
		/// </summary>
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexOutput>.Create(this, "out_transparency"); } }

		public IPluginRef Out_OutAlpha { get { return PluginRef<TexOutput>.Create(this, "out_alpha"); } }

		public IPluginRef Out_OutIntensity { get { return PluginRef<TexOutput>.Create(this, "out_intensity"); } }

		/// <summary>
		/// Object-typed like the multipliers, so any value is handed to SetValue as is.
		/// </summary>
		public object Texmap
		{
			get { return GetValue("texmap"); }
			set { SetValue("texmap", value); }
		}

		public object Get_Texmap(double time)
		{
			return GetValue("texmap", time);
		}

		public bool Set_Texmap(object val, double time)
		{
			return SetValue("texmap", val, time);
		}

		public float BumpAmount
		{
			get { return GetValueAsFloat("bump_amount"); }
			set { SetValue("bump_amount", value); }
		}

		public float Get_BumpAmount(double time)
		{
			return GetValueAsFloat("bump_amount", time);
		}

		public bool Set_BumpAmount(float val, double time)
		{
			return SetValue("bump_amount", val, time);
		}

		/// <summary>
		/// Object-typed like ColorMult, so callers must check what they read back.
		/// </summary>
		public object OutputMult
		{
			get { return GetValue("output_mult"); }
			set { SetValue("output_mult", value); }
		}

		public object Get_OutputMult(double time)
		{
			return GetValue("output_mult", time);
		}

		public bool Set_OutputMult(object val, double time)
		{
			return SetValue("output_mult", val, time);
		}

		public bool OutputClamp
		{
			get { return GetValueAsBool("output_clamp"); }
			set { SetValue("output_clamp", value); }
		}

		public bool Get_OutputClamp(double time)
		{
			return GetValueAsBool("output_clamp", time);
		}

		public bool Set_OutputClamp(bool val, double time)
		{
			return SetValue("output_clamp", val, time);
		}

		public bool MonoOutput
		{
			get { return GetValueAsBool("mono_output"); }
			set { SetValue("mono_output", value); }
		}

		public bool Get_MonoOutput(double time)
		{
			return GetValueAsBool("mono_output", time);
		}

		public bool Set_MonoOutput(bool val, double time)
		{
			return SetValue("mono_output", val, time);
		}
	}
}
