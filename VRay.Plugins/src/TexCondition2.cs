/*
 * Wraps a second conditional texture node that compares a first and a second term under an integer
 * operation and carries a color for each outcome. Instances come from the renderer through
 * GetInstance or NewInstance, and each accessor forwards a fixed parameter name to the inherited
 * value methods, with timed Get_/Set_ forms for animation. It declares no Out_ reference, so the
 * node is referenced only through its own IPluginRef implementation, which names no output.
 */
using System;

namespace VRay.Plugins
{
	public class TexCondition2 : Plugin, IPluginRef< TexCondition2 >, ITexturePluginCategory
	{
		internal TexCondition2(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{}

		internal TexCondition2(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}

		TexCondition2 IPluginRef< TexCondition2 >.Plugin { get { return this; } }
		string IPluginRef< TexCondition2 >.OutputName { get { return null; } }

		/// <summary>
		/// Null renderer gives null; otherwise whatever GetPlugin returns for name.
		/// </summary>
		public static TexCondition2 GetInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCondition2 plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin< TexCondition2 >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null rule, asking the renderer to create the node.
		/// </summary>
		public static TexCondition2 NewInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCondition2 plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin< TexCondition2 >(name);
			}
			return plugin;
		}

		public int Operation { get { return GetValueAsInt("operation"); } set { SetValue("operation", value); } }
		/// <summary>
		/// The integer codes aren't listed or checked in this wrapper; whatever int is given is
		/// forwarded.
		/// </summary>
		public int Get_Operation(double time) 			{ return GetValueAsInt("operation", time); }
		public bool Set_Operation(int val, double time){ return SetValue("operation", val, time); }

		/// <summary>
		/// Terms and result colors are typed as object and passed through untouched.
		/// </summary>
		public object FirstTerm { get { return GetValue("first_term"); } set { SetValue("first_term", value); } }
		public object Get_FirstTerm(double time)			{ return GetValue("first_term", time); }
		public bool Set_FirstTerm(object val, double time){ return SetValue("first_term", val, time); }

		public object SecondTerm { get { return GetValue("second_term"); } set { SetValue("second_term", value); } }
		public object Get_SecondTerm(double time)			{ return GetValue("second_term", time); }
		public bool Set_SecondTerm(object val, double time){ return SetValue("second_term", val, time); }

		public object ColorIfTrue { get { return GetValue("color_if_true"); } set { SetValue("color_if_true", value); } }
		public object Get_ColorIfTrue(double time)			{ return GetValue("color_if_true", time); }
		public bool Set_ColorIfTrue(object val, double time){ return SetValue("color_if_true", val, time); }

		public object ColorIfFalse { get { return GetValue("color_if_false"); } set { SetValue("color_if_false", value); } }
		public object Get_ColorIfFalse(double time)			{ return GetValue("color_if_false", time); }
		public bool Set_ColorIfFalse(object val, double time){ return SetValue("color_if_false", val, time); }


	}
}
