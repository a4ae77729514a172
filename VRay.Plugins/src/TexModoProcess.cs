/*
 * Wraps a renderer texture node that takes a base texture and bias, gain, hue, hueShift, sat and
 * val floats. Every parameter has a property for the untimed value and Get_/Set_ methods that take
 * an animation time, each forwarding one fixed key to the base GetValue/SetValue, with the float
 * keys read through GetValueAsFloat. Unlike the other keys, hueShift is camelCase, and each string
 * must match the node's parameter exactly or the call addresses a different parameter.
 * TexModoProcessFloat has the same shape without the hue and saturation parameters.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoProcess : Plugin, IPluginRef<TexModoProcess>, ITexturePluginCategory {
		internal TexModoProcess(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoProcess(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoProcess> Members

		TexModoProcess IPluginRef<TexModoProcess>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoProcess>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		/// <summary>
		/// A null renderer gives null; otherwise the result is what GetPlugin returns for the name.
		/// </summary>
		public static TexModoProcess GetInstance(VRayRenderer renderer, string name) {
			TexModoProcess res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoProcess>(name);
			}
			return res;
		}

		public static TexModoProcess NewInstance(VRayRenderer renderer, string name) {
			TexModoProcess res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoProcess>(name);
			}
			return res;
		}


		public Object BaseTexture {
			get { return GetValue("base_texture"); }
			set { SetValue("base_texture", value); }
		}

		public Object Get_BaseTexture(double time) {
			return GetValue("base_texture", time);
		}

		public bool Set_BaseTexture(Object val, double time) {
			return SetValue("base_texture", val, time);
		}

		public float Bias {
			get { return GetValueAsFloat("bias"); }
			set { SetValue("bias", value); }
		}

		public float Get_Bias(double time) {
			return GetValueAsFloat("bias", time);
		}

		public bool Set_Bias(float val, double time) {
			return SetValue("bias", val, time);
		}

		public float Gain {
			get { return GetValueAsFloat("gain"); }
			set { SetValue("gain", value); }
		}

		public float Get_Gain(double time) {
			return GetValueAsFloat("gain", time);
		}

		public bool Set_Gain(float val, double time) {
			return SetValue("gain", val, time);
		}

		public float Hue {
			get { return GetValueAsFloat("hue"); }
			set { SetValue("hue", value); }
		}

		public float Get_Hue(double time) {
			return GetValueAsFloat("hue", time);
		}

		public bool Set_Hue(float val, double time) {
			return SetValue("hue", val, time);
		}

		/// <summary>
		/// The key is hueShift, the only camelCase key here; keep its spelling when editing.
		/// </summary>
		public float HueShift {
			get { return GetValueAsFloat("hueShift"); }
			set { SetValue("hueShift", value); }
		}

		public float Get_HueShift(double time) {
			return GetValueAsFloat("hueShift", time);
		}

		public bool Set_HueShift(float val, double time) {
			return SetValue("hueShift", val, time);
		}

		public float Sat {
			get { return GetValueAsFloat("sat"); }
			set { SetValue("sat", value); }
		}

		public float Get_Sat(double time) {
			return GetValueAsFloat("sat", time);
		}

		public bool Set_Sat(float val, double time) {
			return SetValue("sat", val, time);
		}

		public float Val {
			get { return GetValueAsFloat("val"); }
			set { SetValue("val", value); }
		}

		public float Get_Val(double time) {
			return GetValueAsFloat("val", time);
		}

		/// <summary>
		/// The argument val and the key "val" are different things: the first is the new value, the
		/// second the node's parameter name.
		/// </summary>
		public bool Set_Val(float val, double time) {
			return SetValue("val", val, time);
		}

	}
}
