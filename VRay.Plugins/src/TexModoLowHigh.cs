/*
 * Wraps a renderer texture node that takes an input texture plus low, high, brightness and
 * contrast floats and a clamp flag. Each parameter has a property for the untimed value and a
 * Get_/Set_ pair that takes an animation time, all mapping to one fixed key on the base
 * GetValue/SetValue. Floats are read through GetValueAsFloat and the flag through GetValueAsBool.
 * No relation between low and high, such as low being below high, is enforced here; the values
 * reach the node as given. Nodes come from GetInstance or NewInstance, which return null for a
 * null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoLowHigh : Plugin, IPluginRef<TexModoLowHigh>, ITexturePluginCategory {
		internal TexModoLowHigh(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoLowHigh(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoLowHigh> Members

		TexModoLowHigh IPluginRef<TexModoLowHigh>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoLowHigh>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoLowHigh GetInstance(VRayRenderer renderer, string name) {
			TexModoLowHigh res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoLowHigh>(name);
			}
			return res;
		}

		public static TexModoLowHigh NewInstance(VRayRenderer renderer, string name) {
			TexModoLowHigh res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoLowHigh>(name);
			}
			return res;
		}


		public Object Texture {
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}

		public Object Get_Texture(double time) {
			return GetValue("texture", time);
		}

		public bool Set_Texture(Object val, double time) {
			return SetValue("texture", val, time);
		}

		/// <summary>
		/// Float view of the low key; any conversion to float happens in the base GetValueAsFloat.
		/// </summary>
		public float Low {
			get { return GetValueAsFloat("low"); }
			set { SetValue("low", value); }
		}

		public float Get_Low(double time) {
			return GetValueAsFloat("low", time);
		}

		public bool Set_Low(float val, double time) {
			return SetValue("low", val, time);
		}

		public float High {
			get { return GetValueAsFloat("high"); }
			set { SetValue("high", value); }
		}

		public float Get_High(double time) {
			return GetValueAsFloat("high", time);
		}

		public bool Set_High(float val, double time) {
			return SetValue("high", val, time);
		}

		public float Brightness {
			get { return GetValueAsFloat("brightness"); }
			set { SetValue("brightness", value); }
		}

		public float Get_Brightness(double time) {
			return GetValueAsFloat("brightness", time);
		}

		public bool Set_Brightness(float val, double time) {
			return SetValue("brightness", val, time);
		}

		public float Contrast {
			get { return GetValueAsFloat("contrast"); }
			set { SetValue("contrast", value); }
		}

		public float Get_Contrast(double time) {
			return GetValueAsFloat("contrast", time);
		}

		public bool Set_Contrast(float val, double time) {
			return SetValue("contrast", val, time);
		}

		public bool Clamp {
			get { return GetValueAsBool("clamp"); }
			set { SetValue("clamp", value); }
		}

		public bool Get_Clamp(double time) {
			return GetValueAsBool("clamp", time);
		}

		/// <summary>
		/// Returns whether the timed write took effect; the Clamp setter drops that result.
		/// </summary>
		public bool Set_Clamp(bool val, double time) {
			return SetValue("clamp", val, time);
		}

	}
}
