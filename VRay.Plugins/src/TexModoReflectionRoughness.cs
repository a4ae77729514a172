/*
 * Wraps a float-category renderer node that holds a blurry_reflections flag and a
 * modo_reflection_roughness input. The flag is read through GetValueAsBool, while the roughness
 * stays Object and is passed to SetValue without checks. Properties cover the untimed value and
 * Get_/Set_ pairs cover a given animation time, all forwarding fixed keys to the base
 * GetValue/SetValue. GetInstance and NewInstance look up or create the node and return null for a
 * null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoReflectionRoughness : Plugin, IPluginRef<TexModoReflectionRoughness>, ITextureFloatPluginCategory {
		internal TexModoReflectionRoughness(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoReflectionRoughness(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoReflectionRoughness> Members

		TexModoReflectionRoughness IPluginRef<TexModoReflectionRoughness>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoReflectionRoughness>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoReflectionRoughness GetInstance(VRayRenderer renderer, string name) {
			TexModoReflectionRoughness res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoReflectionRoughness>(name);
			}
			return res;
		}

		public static TexModoReflectionRoughness NewInstance(VRayRenderer renderer, string name) {
			TexModoReflectionRoughness res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoReflectionRoughness>(name);
			}
			return res;
		}


		public bool BlurryReflections {
			get { return GetValueAsBool("blurry_reflections"); }
			set { SetValue("blurry_reflections", value); }
		}

		public bool Get_BlurryReflections(double time) {
			return GetValueAsBool("blurry_reflections", time);
		}

		/// <summary>
		/// Returns the bool from SetValue at that time; the BlurryReflections setter drops it.
		/// </summary>
		public bool Set_BlurryReflections(bool val, double time) {
			return SetValue("blurry_reflections", val, time);
		}

		public Object ModoReflectionRoughness {
			get { return GetValue("modo_reflection_roughness"); }
			set { SetValue("modo_reflection_roughness", value); }
		}

		public Object Get_ModoReflectionRoughness(double time) {
			return GetValue("modo_reflection_roughness", time);
		}

		public bool Set_ModoReflectionRoughness(Object val, double time) {
			return SetValue("modo_reflection_roughness", val, time);
		}

	}
}
