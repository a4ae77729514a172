/*
 * Wraps a renderer node in the ITextureFloatPluginCategory and exposes its reflectivity_at_normal,
 * fresnel_power, use_ior and ior parameters, each as a property plus a Get_/Set_ pair that takes
 * an animation time. Every accessor forwards one fixed parameter key to the base Plugin's GetValue
 * or SetValue, so this class keeps no state of its own. Instances come from the static
 * GetInstance, which looks up an existing node by name, or from NewInstance, which creates one;
 * both return null when the renderer is null.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoFresnelSchlick : Plugin, IPluginRef<TexModoFresnelSchlick>, ITextureFloatPluginCategory {
		internal TexModoFresnelSchlick(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoFresnelSchlick(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoFresnelSchlick> Members

		TexModoFresnelSchlick IPluginRef<TexModoFresnelSchlick>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoFresnelSchlick>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		/// <summary>
		/// A null renderer gives null rather than an exception; with a renderer, the result is
		/// exactly what GetPlugin returns for the name.
		/// </summary>
		public static TexModoFresnelSchlick GetInstance(VRayRenderer renderer, string name) {
			TexModoFresnelSchlick res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoFresnelSchlick>(name);
			}
			return res;
		}

		public static TexModoFresnelSchlick NewInstance(VRayRenderer renderer, string name) {
			TexModoFresnelSchlick res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoFresnelSchlick>(name);
			}
			return res;
		}


		/// <summary>
		/// Typed as Object, so nothing is checked here and the value goes straight to SetValue; the
		/// setter drops the bool that SetValue returns, while Set_ReflectivityAtNormal hands it
		/// back.
		/// </summary>
		public Object ReflectivityAtNormal {
			get { return GetValue("reflectivity_at_normal"); }
			set { SetValue("reflectivity_at_normal", value); }
		}

		public Object Get_ReflectivityAtNormal(double time) {
			return GetValue("reflectivity_at_normal", time);
		}

		public bool Set_ReflectivityAtNormal(Object val, double time) {
			return SetValue("reflectivity_at_normal", val, time);
		}

		public Object FresnelPower {
			get { return GetValue("fresnel_power"); }
			set { SetValue("fresnel_power", value); }
		}

		public Object Get_FresnelPower(double time) {
			return GetValue("fresnel_power", time);
		}

		public bool Set_FresnelPower(Object val, double time) {
			return SetValue("fresnel_power", val, time);
		}

		public bool UseIor {
			get { return GetValueAsBool("use_ior"); }
			set { SetValue("use_ior", value); }
		}

		public bool Get_UseIor(double time) {
			return GetValueAsBool("use_ior", time);
		}

		public bool Set_UseIor(bool val, double time) {
			return SetValue("use_ior", val, time);
		}

		public float Ior {
			get { return GetValueAsFloat("ior"); }
			set { SetValue("ior", value); }
		}

		public float Get_Ior(double time) {
			return GetValueAsFloat("ior", time);
		}

		public bool Set_Ior(float val, double time) {
			return SetValue("ior", val, time);
		}

	}
}
