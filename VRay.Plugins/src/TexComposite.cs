/*
 * Wraps a layer-compositing texture node that combines two inputs, A and B, each with its own
 * color and alpha slot, under an integer operation code. Instances come from the renderer through
 * the static factories, and every accessor forwards a fixed parameter name to the inherited value
 * methods, with a timed Get_/Set_ pair beside each untimed property.
 */
using System;

namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself with a null output name, so the node as a whole can be
	/// handed on as a reference.
	/// </summary>
	public class TexComposite : Plugin, IPluginRef< TexComposite >, ITexturePluginCategory
	{
		internal TexComposite(VRay.VRayRenderer renderer, String name) : base(renderer, name)
		{}

		internal TexComposite(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{}

		TexComposite IPluginRef< TexComposite >.Plugin { get { return this; } }
		string IPluginRef< TexComposite >.OutputName { get { return null; } }

		/// <summary>
		/// Returns null when renderer is null, otherwise whatever the renderer's GetPlugin finds
		/// under name.
		/// </summary>
		public static TexComposite GetInstance(VRay.VRayRenderer renderer, String name)
		{
			TexComposite plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin< TexComposite >(name);
			}
			return plugin;
		}

		/// <summary>
		/// Same null-renderer rule, but creates a node through NewPlugin instead of looking one up.
		/// </summary>
		public static TexComposite NewInstance(VRay.VRayRenderer renderer, String name)
		{
			TexComposite plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin< TexComposite >(name);
			}
			return plugin;
		}

		/**
		   Color texture
		*/
		public object ColorA { get { return GetValue("color_a"); } set { SetValue("color_a", value); } }
		/// <summary>
		/// A and B each split color and alpha into separate slots, so setting ColorA leaves AlphaA
		/// as it was.
		/// </summary>
		public object Get_ColorA(double time)			{ return GetValue("color_a", time); }
		public bool Set_ColorA(object val, double time){ return SetValue("color_a", val, time); }

		/**
		   Alpha texture
		*/
		public object AlphaA { get { return GetValue("alpha_a"); } set { SetValue("alpha_a", value); } }
		public object Get_AlphaA(double time)			{ return GetValue("alpha_a", time); }
		public bool Set_AlphaA(object val, double time){ return SetValue("alpha_a", val, time); }

		/**
		   Color texture
		*/
		public object ColorB { get { return GetValue("color_b"); } set { SetValue("color_b", value); } }
		public object Get_ColorB(double time)			{ return GetValue("color_b", time); }
		public bool Set_ColorB(object val, double time){ return SetValue("color_b", val, time); }

		/**
		   Alpha texture
		*/
		public object AlphaB { get { return GetValue("alpha_b"); } set { SetValue("alpha_b", value); } }
		public object Get_AlphaB(double time)			{ return GetValue("alpha_b", time); }
		public bool Set_AlphaB(object val, double time){ return SetValue("alpha_b", val, time); }

		/**
		   Compositing operation
		   1: Over (B over A)
		   2: In (B in A)
		   3: Out (B out A)
		   4: Atop (B in A + A out B)
		   5: XOR (B out A + A out B)
		   6: Plus (A + B)
		   7: Multiply (A x B)
		   8: Screen 1-(1-A)(1-B)
		   9: Darken min(A, B)
		   10: Lighten max(A, B)
		   11: Grainstore (A - B) 128
		   12: Under (A under B)
		   13: Sum A+B*B.a
		   14: Fraction A+B*(1-A.a)
		   15: Absolute Difference abs(A-B)
		   16: Interpolate, uses Weight as alpha and rgb(Weight,Weight,Weight) as Source A,
                       A*a+B*(1-a)
		   17: Subtract A-B
		   18: Divide A/B
		   19: Overlay B>0.5: 1-(1-A)(1-B)*2, B<=0.5: A*B*2;
		   20: Soft Light B>0.5: 1-(1-A)(1-(B-0.5)), B<=0.5: A*(B+0.5)
		   21: Geometry Overlay B>=0.5:2*A*B, B<0.5:1-(2*(1-A)*(1-B))
		   22: Hypot sqrt(A^2+B^2)
		   23: Fade
		*/
		public int Operation { get { return GetValueAsInt("operation"); } set { SetValue("operation", value); } }
		/// <summary>
		/// Picks the formula from the table above; for example Operation = 7 multiplies A by B
		/// while 17 gives A-B, so for the subtracting and dividing codes swapping the inputs
		/// changes the result. Values outside 1 to 23 aren't rejected here.
		/// </summary>
		public int Get_Operation(double time) 			{ return GetValueAsInt("operation", time); }
		public bool Set_Operation(int val, double time){ return SetValue("operation", val, time); }

		public object Factor { get { return GetValue("factor"); } set { SetValue("factor", value); } }
		/// <summary>
		/// Typed as object like the color slots, so whatever is passed goes straight to SetValue.
		/// </summary>
		public object Get_Factor(double time)			{ return GetValue("factor", time); }
		public bool Set_Factor(object val, double time){ return SetValue("factor", val, time); }


	}
}
