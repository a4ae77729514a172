/*
 * Wraps a renderer node declared through ITextureFloatPluginCategory that takes a base texture and
 * bias, gain and val floats. Properties read and write the untimed parameter, and Get_/Set_ pairs
 * read and write it at a given time; all of them forward fixed keys to the base GetValue/SetValue.
 * GetInstance finds a node by name and NewInstance creates one; both return null when the renderer
 * is null.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoProcessFloat : Plugin, IPluginRef<TexModoProcessFloat>, ITextureFloatPluginCategory {
		internal TexModoProcessFloat(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoProcessFloat(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoProcessFloat> Members

		TexModoProcessFloat IPluginRef<TexModoProcessFloat>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoProcessFloat>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoProcessFloat GetInstance(VRayRenderer renderer, string name) {
			TexModoProcessFloat res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoProcessFloat>(name);
			}
			return res;
		}

		public static TexModoProcessFloat NewInstance(VRayRenderer renderer, string name) {
			TexModoProcessFloat res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoProcessFloat>(name);
			}
			return res;
		}


		/// <summary>
		/// Typed as Object, so nothing is checked before SetValue; the setter drops SetValue's
		/// bool, which Set_BaseTexture returns to the caller.
		/// </summary>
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

		public float Val {
			get { return GetValueAsFloat("val"); }
			set { SetValue("val", value); }
		}

		public float Get_Val(double time) {
			return GetValueAsFloat("val", time);
		}

		/// <summary>
		/// The argument val is the value written; the string "val" is the node's parameter key.
		/// </summary>
		public bool Set_Val(float val, double time) {
			return SetValue("val", val, time);
		}

	}
}
