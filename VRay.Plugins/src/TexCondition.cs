/*
 * Wraps a conditional texture node that holds an operation, two operands and two results, and
 * exposes one color output through Out_Color. The wrapper stores nothing itself: each accessor
 * forwards a fixed parameter name to the inherited value methods, and instances come only from the
 * renderer-backed factories.
 */
using System;

namespace VRay.Plugins
{
	public class TexCondition : Plugin, IPluginRef< TexCondition >, ITexturePluginCategory
	{
		internal TexCondition(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{}

		internal TexCondition(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}

		TexCondition IPluginRef< TexCondition >.Plugin { get { return this; } }
		string IPluginRef< TexCondition >.OutputName { get { return null; } }

		/// <summary>
		/// Null renderer gives null; otherwise the result of the renderer's lookup by name.
		/// </summary>
		public static TexCondition GetInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCondition plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin< TexCondition >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null rule as GetInstance, creating the node instead of finding it.
		/// </summary>
		public static TexCondition NewInstance(VRay.VRayRenderer renderer, String name)
		{
			TexCondition plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin< TexCondition >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Operation is typed as object here, so the compiler accepts any value; TexCondition2
		/// takes an int for its operation instead.
		/// </summary>
		public object Operation { get { return GetValue("operation"); } set { SetValue("operation", value); } }
		public object Get_Operation(double time)			{ return GetValue("operation", time); }
		public bool Set_Operation(object val, double time){ return SetValue("operation", val, time); }

		/// <summary>
		/// Operands and results are all untyped and forwarded to SetValue as given.
		/// </summary>
		public object OpA { get { return GetValue("op_a"); } set { SetValue("op_a", value); } }
		public object Get_OpA(double time)			{ return GetValue("op_a", time); }
		public bool Set_OpA(object val, double time){ return SetValue("op_a", val, time); }

		public object OpB { get { return GetValue("op_b"); } set { SetValue("op_b", value); } }
		public object Get_OpB(double time)			{ return GetValue("op_b", time); }
		public bool Set_OpB(object val, double time){ return SetValue("op_b", val, time); }

		public object ResultTrue { get { return GetValue("result_true"); } set { SetValue("result_true", value); } }
		public object Get_ResultTrue(double time)			{ return GetValue("result_true", time); }
		public bool Set_ResultTrue(object val, double time){ return SetValue("result_true", val, time); }

		public object ResultFalse { get { return GetValue("result_false"); } set { SetValue("result_false", value); } }
		public object Get_ResultFalse(double time)			{ return GetValue("result_false", time); }
		public bool Set_ResultFalse(object val, double time){ return SetValue("result_false", val, time); }

		/// <summary>
		/// Each read calls PluginRef.Create with the output name color, giving a reference to this
		/// node's named output rather than to the node as a whole.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef< TexCondition >.Create(this, "color"); } }
	}
}
