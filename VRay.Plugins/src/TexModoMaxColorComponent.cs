/*
 * Wraps a renderer texture node with two colour inputs, color1 and color2, each typed as Object so
 * that any value passes unchecked to the base SetValue. The untimed property and the Get_/Set_
 * pair that takes a time address the same key: Set_Color1(v, 0.5) writes color1 at time 0.5, while
 * Color1 = v writes it with no time. GetInstance and NewInstance find or create the node and give
 * null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoMaxColorComponent : Plugin, IPluginRef<TexModoMaxColorComponent>, ITexturePluginCategory {
		internal TexModoMaxColorComponent(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoMaxColorComponent(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoMaxColorComponent> Members

		TexModoMaxColorComponent IPluginRef<TexModoMaxColorComponent>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// Null here means the node itself is the reference target, with no output name.
		/// </summary>
		string IPluginRef<TexModoMaxColorComponent>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoMaxColorComponent GetInstance(VRayRenderer renderer, string name) {
			TexModoMaxColorComponent res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoMaxColorComponent>(name);
			}
			return res;
		}

		public static TexModoMaxColorComponent NewInstance(VRayRenderer renderer, string name) {
			TexModoMaxColorComponent res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoMaxColorComponent>(name);
			}
			return res;
		}


		public Object Color1 {
			get { return GetValue("color1"); }
			set { SetValue("color1", value); }
		}

		public Object Get_Color1(double time) {
			return GetValue("color1", time);
		}

		public bool Set_Color1(Object val, double time) {
			return SetValue("color1", val, time);
		}

		public Object Color2 {
			get { return GetValue("color2"); }
			set { SetValue("color2", value); }
		}

		public Object Get_Color2(double time) {
			return GetValue("color2", time);
		}

		public bool Set_Color2(Object val, double time) {
			return SetValue("color2", val, time);
		}

	}
}
