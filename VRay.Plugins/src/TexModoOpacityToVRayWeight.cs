/*
 * Wraps a renderer texture node that holds an opacity float and a layer_mask input. Opacity is
 * read through GetValueAsFloat, while LayerMask stays Object, so the mask is passed through
 * without any checks. Properties address the untimed value and Get_/Set_ pairs the value at a
 * given time, all through the base GetValue/SetValue with fixed keys. GetInstance and NewInstance
 * return null when given no renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoOpacityToVRayWeight : Plugin, IPluginRef<TexModoOpacityToVRayWeight>, ITexturePluginCategory {
		internal TexModoOpacityToVRayWeight(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoOpacityToVRayWeight(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoOpacityToVRayWeight> Members

		TexModoOpacityToVRayWeight IPluginRef<TexModoOpacityToVRayWeight>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoOpacityToVRayWeight>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoOpacityToVRayWeight GetInstance(VRayRenderer renderer, string name) {
			TexModoOpacityToVRayWeight res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoOpacityToVRayWeight>(name);
			}
			return res;
		}

		public static TexModoOpacityToVRayWeight NewInstance(VRayRenderer renderer, string name) {
			TexModoOpacityToVRayWeight res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoOpacityToVRayWeight>(name);
			}
			return res;
		}


		public float Opacity {
			get { return GetValueAsFloat("opacity"); }
			set { SetValue("opacity", value); }
		}

		public float Get_Opacity(double time) {
			return GetValueAsFloat("opacity", time);
		}

		/// <summary>
		/// Returns SetValue's result; the Opacity setter discards it.
		/// </summary>
		public bool Set_Opacity(float val, double time) {
			return SetValue("opacity", val, time);
		}

		public Object LayerMask {
			get { return GetValue("layer_mask"); }
			set { SetValue("layer_mask", value); }
		}

		public Object Get_LayerMask(double time) {
			return GetValue("layer_mask", time);
		}

		public bool Set_LayerMask(Object val, double time) {
			return SetValue("layer_mask", val, time);
		}

	}
}
