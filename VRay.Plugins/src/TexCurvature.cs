/*
 * Wraps a curvature texture node that traces to nearby points and then shapes the result through
 * scale, min and max, gain, lift, gamma, pivot and an optional clamp. Instances come from the
 * renderer by name through the static factories. Each property and its timed Get_/Set_ pair
 * forward a fixed parameter name to the inherited value methods, so the wrapper holds no values
 * and every setting lives in the renderer. The untimed setters drop the bool SetValue returns; the
 * timed Set_ forms give it back.
 */
using System;

namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself with a null output name, so the node can be handed on as a
	/// reference to itself.
	/// </summary>
	public class TexCurvature : Plugin, IPluginRef< TexCurvature >, ITexturePluginCategory
	{
		internal TexCurvature(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{}

		internal TexCurvature(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}

		TexCurvature IPluginRef< TexCurvature >.Plugin { get { return this; } }
		string IPluginRef< TexCurvature >.OutputName { get { return null; } }

		/// <summary>
		/// A null renderer gives null; otherwise the result of the renderer's lookup by name.
		/// </summary>
		public static TexCurvature GetInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCurvature plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin< TexCurvature >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null rule as GetInstance, but creates a node through NewPlugin.
		/// </summary>
		public static TexCurvature NewInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCurvature plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin< TexCurvature >(name);
			}
			return plugin;
		}

		/**
		   1: Local (object space)
		   2: World (world space)
		*/
		public int Mode { get { return GetValueAsInt("mode"); } set { SetValue("mode", value); } }
		/// <summary>
		/// Per the note above, 1 works in object space and 2 in world space; other integers aren't
		/// rejected here.
		/// </summary>
		public int Get_Mode(double time) 			{ return GetValueAsInt("mode", time); }
		public bool Set_Mode(int val, double time){ return SetValue("mode", val, time); }

		/**
		   Number of subdivisons for calculation
		*/
		public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }
		/// <summary>
		/// An int with no bound enforced in this wrapper.
		/// </summary>
		public int Get_Subdivs(double time) 			{ return GetValueAsInt("subdivs", time); }
		public bool Set_Subdivs(int val, double time){ return SetValue("subdivs", val, time); }

		/**
		   if 0.0 - each pixel will have it own trace_distance, else this is multiplied by the result of the ray after it bounces
		*/
		public object SampleSpread { get { return GetValue("sample_spread"); } set { SetValue("sample_spread", value); } }
		/// <summary>
		/// Unlike the other numeric settings, sample_spread is typed as object, so the compiler
		/// accepts any value; per the note above, 0.0 is the case where each pixel uses its own
		/// trace distance.
		/// </summary>
		public object Get_SampleSpread(double time)			{ return GetValue("sample_spread", time); }
		public bool Set_SampleSpread(object val, double time){ return SetValue("sample_spread", val, time); }

		/**
		   Multiplied by the map+t
		*/
		public float OutColorMin { get { return GetValueAsFloat("out_color_min"); } set { SetValue("out_color_min", value); } }
		/// <summary>
		/// Min and max are separate floats, and nothing here checks that OutColorMin stays below
		/// OutColorMax.
		/// </summary>
		public float Get_OutColorMin(double time)			{ return GetValueAsFloat("out_color_min", time); }
		public bool Set_OutColorMin(float val, double time){ return SetValue("out_color_min", val, time); }

		/**
		   Multiplied by the map+t
		*/
		public float OutColorMax { get { return GetValueAsFloat("out_color_max"); } set { SetValue("out_color_max", value); } }
		public float Get_OutColorMax(double time)			{ return GetValueAsFloat("out_color_max", time); }
		public bool Set_OutColorMax(float val, double time){ return SetValue("out_color_max", val, time); }

		/**
		   Multiplied by the result out + t, no matter if the clamp out map is false
		*/
		public float Scale { get { return GetValueAsFloat("scale"); } set { SetValue("scale", value); } }
		/// <summary>
		/// Per the note above, scale is applied whether or not OutColorClamp is set.
		/// </summary>
		public float Get_Scale(double time)			{ return GetValueAsFloat("scale", time); }
		public bool Set_Scale(float val, double time){ return SetValue("scale", val, time); }

		/**
		   Maximum trace distance for finding adjacent points
		*/
		public float TraceDistance { get { return GetValueAsFloat("trace_distance"); } set { SetValue("trace_distance", value); } }
		/// <summary>
		/// TraceDistance bounds the search for adjacent points, and Threshold below governs the
		/// color past that distance, so the two are usually tuned together.
		/// </summary>
		public float Get_TraceDistance(double time)			{ return GetValueAsFloat("trace_distance", time); }
		public bool Set_TraceDistance(float val, double time){ return SetValue("trace_distance", val, time); }

		/**
		   exponent for the color if it goes outside the trace distance
		*/
		public float Threshold { get { return GetValueAsFloat("threshold"); } set { SetValue("threshold", value); } }
		public float Get_Threshold(double time)			{ return GetValueAsFloat("threshold", time); }
		public bool Set_Threshold(float val, double time){ return SetValue("threshold", val, time); }

		/**
		   Gain - Multiplication the result color by this value
		*/
		public float OutColorGain { get { return GetValueAsFloat("out_color_gain"); } set { SetValue("out_color_gain", value); } }
		/// <summary>
		/// Gain, lift, gamma and pivot are four independent float parameters; each setter writes
		/// only its own name, so changing one leaves the others as they were.
		/// </summary>
		public float Get_OutColorGain(double time)			{ return GetValueAsFloat("out_color_gain", time); }
		public bool Set_OutColorGain(float val, double time){ return SetValue("out_color_gain", val, time); }

		/**
		   Lift      - Addition the result color by this value
		*/
		public float OutColorLift { get { return GetValueAsFloat("out_color_lift"); } set { SetValue("out_color_lift", value); } }
		public float Get_OutColorLift(double time)			{ return GetValueAsFloat("out_color_lift", time); }
		public bool Set_OutColorLift(float val, double time){ return SetValue("out_color_lift", val, time); }

		/**
		   Base   - raise the result color by this value
		*/
		public float OutColorGamma { get { return GetValueAsFloat("out_color_gamma"); } set { SetValue("out_color_gamma", value); } }
		public float Get_OutColorGamma(double time)			{ return GetValueAsFloat("out_color_gamma", time); }
		public bool Set_OutColorGamma(float val, double time){ return SetValue("out_color_gamma", val, time); }

		public float OutColorPivot { get { return GetValueAsFloat("out_color_pivot"); } set { SetValue("out_color_pivot", value); } }
		public float Get_OutColorPivot(double time)			{ return GetValueAsFloat("out_color_pivot", time); }
		public bool Set_OutColorPivot(float val, double time){ return SetValue("out_color_pivot", val, time); }

		/**
		   If 'true', the whole color + map+t + the out clamper
		*/
		public bool OutColorClamp { get { return GetValueAsBool("out_color_clamp"); } set { SetValue("out_color_clamp", value); } }
		/// <summary>
		/// A plain bool that turns the output clamp on or off; as with the other setters, the
		/// untimed form reports no result.
		/// </summary>
		public bool Get_OutColorClamp(double time)			{ return GetValueAsBool("out_color_clamp", time); }
		public bool Set_OutColorClamp(bool val, double time){ return SetValue("out_color_clamp", val, time); }

		/**
		   If true ignore the normal map
		*/
		public bool IgnoreBump { get { return GetValueAsBool("ignore_bump"); } set { SetValue("ignore_bump", value); } }
		/// <summary>
		/// Forwarded unchanged; the renderer decides how the bump is ignored.
		/// </summary>
		public bool Get_IgnoreBump(double time)			{ return GetValueAsBool("ignore_bump", time); }
		public bool Set_IgnoreBump(bool val, double time){ return SetValue("ignore_bump", val, time); }


	}
}
