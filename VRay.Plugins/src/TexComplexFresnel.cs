/*
 * Wraps one complex Fresnel texture node held by a V-Ray renderer, so application code can create
 * it or look it up by name and then read and write its named parameters. Every accessor forwards
 * to the inherited GetValue, GetValueAsInt, GetValueAsFloat, GetValueAsBool or SetValue with a
 * fixed parameter name, so the wrapper keeps no values of its own. Each parameter has an untimed
 * property and a Get_/Set_ pair that also carries a time, which is how animated values are
 * written. The Out_ properties hand out references to this node's named outputs.
 */
using System;
using System.Linq;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef of itself lets the instance be passed wherever a reference is taken;
	/// that reference names no output, unlike the ones the Out_ properties build.
	/// </summary>
	public class TexComplexFresnel : Plugin, IPluginRef< TexComplexFresnel >, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so code outside this assembly can't construct the wrapper directly and goes
		/// through NewInstance or GetInstance instead.
		/// </summary>
		internal TexComplexFresnel(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{}

		/// <summary>
		/// This form binds by a numeric plugin id instead of a name; both forms pass their
		/// arguments to the Plugin base unchanged.
		/// </summary>
		internal TexComplexFresnel(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}

		TexComplexFresnel IPluginRef< TexComplexFresnel >.Plugin { get { return this; } }
		/// <summary>
		/// A null output name is what sets this self-reference apart from Out_Color and the other
		/// Out_ properties, which pass an explicit output name to PluginRef.Create.
		/// </summary>
		string IPluginRef< TexComplexFresnel >.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing node by name: a null renderer gives null without any call,
		/// otherwise the result is whatever the renderer's GetPlugin returns for that name.
		/// </summary>
		public static TexComplexFresnel GetInstance(VRay.VRayRenderer renderer, String name)
		{
			TexComplexFresnel plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin< TexComplexFresnel >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null-renderer rule as GetInstance, but asks the renderer's NewPlugin to create a
		/// node under the name rather than find one.
		/// </summary>
		public static TexComplexFresnel NewInstance(VRay.VRayRenderer renderer, String name)
		{
			TexComplexFresnel plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin< TexComplexFresnel >(name);
			}
			return plugin;
		}

		/**
		   The compatibility document version settings
		   VRAY_CPLX_FRES_COMPATIBILITY_WITH_3_30=1
		   VRAY_CPLX_FRES_COMPATIBILITY_WITH_THE_CURRENT_VERSION=2
		*/
		public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
		/// <summary>
		/// The timed pair addresses the same compatibility_with parameter as the property; for
		/// example Set_CompatibilityWith(2, t) stores the current-version setting listed above at
		/// time t.
		/// </summary>
		public int Get_CompatibilityWith(double time) 			{ return GetValueAsInt("compatibility_with", time); }
		/// <summary>
		/// Returns the bool that SetValue reports, which the untimed property setter drops; use
		/// this form when the caller needs to know whether the write went through.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time){ return SetValue("compatibility_with", val, time); }

		/**
		   Alpha is derived from color intensity
		*/
		public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
		/// <summary>
		/// Stored as an int rather than a bool, so any integer the caller passes is forwarded as
		/// is.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) 			{ return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time){ return SetValue("alpha_from_intensity", val, time); }

		/**
		   Invert color reflection color
		*/
		public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
		public bool Get_Invert(double time)			{ return GetValueAsBool("invert", time); }
		/// <summary>
		/// Invert and InvertAlpha are separate parameters, so flipping the color leaves the alpha
		/// setting as it was.
		/// </summary>
		public bool Set_Invert(bool val, double time){ return SetValue("invert", val, time); }

		/**
		   Invert color reflection alpha
		*/
		public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
		public bool Get_InvertAlpha(double time)			{ return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time){ return SetValue("invert_alpha", val, time); }

		/**
		   Multiply resulting color by this texture
		*/
		public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
		/// <summary>
		/// Texture slots like this one are typed as object, so the compiler doesn't limit what is
		/// passed; the value goes to SetValue unchanged and GetValue hands back an untyped result.
		/// </summary>
		public object Get_ColorMult(double time)			{ return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time){ return SetValue("color_mult", val, time); }

		/**
		   Add this texture to the resulting color
		*/
		public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
		public object Get_ColorOffset(double time)			{ return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time){ return SetValue("color_offset", val, time); }

		/**
		   Multiply resulting alpha by this texture
		*/
		public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
		public object Get_AlphaMult(double time)			{ return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time){ return SetValue("alpha_mult", val, time); }

		/**
		   Add this texture to the resulting alpha
		*/
		public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
		public object Get_AlphaOffset(double time)			{ return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time){ return SetValue("alpha_offset", val, time); }

		/**
		   The texture whose values will replace the UVWs for the other textures applied as color_mult and color_offset
		*/
		public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
		/// <summary>
		/// Per the note above, this slot feeds the UVWs used by color_mult and color_offset, so
		/// changing it can change what ColorMult and ColorOffset produce.
		/// </summary>
		public object Get_NouvwColor(double time)			{ return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time){ return SetValue("nouvw_color", val, time); }

		/**
		   The RGB color from the reflection or transmission,
		   if the value is not clamped the value of the color is exactly the same as
		   the 'out_intensity'
		*/
		public IPluginRef Out_Color { get { return PluginRef< TexComplexFresnel >.Create(this, "color"); } }

		/**
		   If the value is not clamped the alpha from the reflection or transmission,
		   the value of the color is same the value 'out_intensity',
		*/
		public IPluginRef Out_OutTransparency { get { return PluginRef< TexComplexFresnel >.Create(this, "out_transparency"); } }

		/**
		   If the value is not clamped the alpha from the reflection or transmission, value is same the value of color,
		*/
		public IPluginRef Out_OutAlpha { get { return PluginRef< TexComplexFresnel >.Create(this, "out_alpha"); } }

		/**
		   the value of from reflection or transmission
		*/
		public IPluginRef Out_OutIntensity { get { return PluginRef< TexComplexFresnel >.Create(this, "out_intensity"); } }

		/**
		   Index of refraction for red
		*/
		public float NRed { get { return GetValueAsFloat("n_red"); } set { SetValue("n_red", value); } }
		/// <summary>
		/// The index of refraction is set per channel as three separate floats; each call writes
		/// only its own parameter name, so setting NRed leaves n_green and n_blue untouched.
		/// </summary>
		public float Get_NRed(double time)			{ return GetValueAsFloat("n_red", time); }
		public bool Set_NRed(float val, double time){ return SetValue("n_red", val, time); }

		/**
		   Index of refraction for green
		*/
		public float NGreen { get { return GetValueAsFloat("n_green"); } set { SetValue("n_green", value); } }
		public float Get_NGreen(double time)			{ return GetValueAsFloat("n_green", time); }
		public bool Set_NGreen(float val, double time){ return SetValue("n_green", val, time); }

		/**
		   Index of refraction for blue
		*/
		public float NBlue { get { return GetValueAsFloat("n_blue"); } set { SetValue("n_blue", value); } }
		public float Get_NBlue(double time)			{ return GetValueAsFloat("n_blue", time); }
		public bool Set_NBlue(float val, double time){ return SetValue("n_blue", val, time); }

		/**
		   The K value for red channel, representing the light absorption
		*/
		public float KRed { get { return GetValueAsFloat("k_red"); } set { SetValue("k_red", value); } }
		/// <summary>
		/// The K values follow the same layout as the N values: one float parameter per channel,
		/// red, green and blue.
		/// </summary>
		public float Get_KRed(double time)			{ return GetValueAsFloat("k_red", time); }
		public bool Set_KRed(float val, double time){ return SetValue("k_red", val, time); }

		/**
		   The K value for green channel, representing the light absorption
		*/
		public float KGreen { get { return GetValueAsFloat("k_green"); } set { SetValue("k_green", value); } }
		public float Get_KGreen(double time)			{ return GetValueAsFloat("k_green", time); }
		public bool Set_KGreen(float val, double time){ return SetValue("k_green", val, time); }

		/**
		   The K value for blue channel, representing the light absorption
		*/
		public float KBlue { get { return GetValueAsFloat("k_blue"); } set { SetValue("k_blue", value); } }
		public float Get_KBlue(double time)			{ return GetValueAsFloat("k_blue", time); }
		public bool Set_KBlue(float val, double time){ return SetValue("k_blue", val, time); }

		/**
		   Gamma correction applied to the fresnel values
		*/
		public float Gamma { get { return GetValueAsFloat("gamma"); } set { SetValue("gamma", value); } }
		/// <summary>
		/// Gamma, Hue and Sat are plain floats with no range check in this wrapper; any value
		/// passed is forwarded as given.
		/// </summary>
		public float Get_Gamma(double time)			{ return GetValueAsFloat("gamma", time); }
		public bool Set_Gamma(float val, double time){ return SetValue("gamma", val, time); }

		/**
		   Color hue shift
		*/
		public float Hue { get { return GetValueAsFloat("hue"); } set { SetValue("hue", value); } }
		public float Get_Hue(double time)			{ return GetValueAsFloat("hue", time); }
		public bool Set_Hue(float val, double time){ return SetValue("hue", val, time); }

		/**
		   Color saturation
		*/
		public float Sat { get { return GetValueAsFloat("sat"); } set { SetValue("sat", value); } }
		public float Get_Sat(double time)			{ return GetValueAsFloat("sat", time); }
		public bool Set_Sat(float val, double time){ return SetValue("sat", val, time); }


	}
}
