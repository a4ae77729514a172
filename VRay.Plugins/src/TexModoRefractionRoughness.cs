/*
 * Wraps a float-category renderer node with a single input, modo_refraction_roughness, typed as
 * Object and forwarded unchecked to the base GetValue/SetValue. The value is read or written
 * untimed through the property, or at a given time through Get_/Set_. It mirrors
 * TexModoReflectionRoughness without the blurry flag. GetInstance and NewInstance return null when
 * the renderer is null.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoRefractionRoughness : Plugin, IPluginRef<TexModoRefractionRoughness>, ITextureFloatPluginCategory {
		internal TexModoRefractionRoughness(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoRefractionRoughness(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoRefractionRoughness> Members

		TexModoRefractionRoughness IPluginRef<TexModoRefractionRoughness>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// Null marks the node itself as the reference target rather than a named output.
		/// </summary>
		string IPluginRef<TexModoRefractionRoughness>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoRefractionRoughness GetInstance(VRayRenderer renderer, string name) {
			TexModoRefractionRoughness res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoRefractionRoughness>(name);
			}
			return res;
		}

		public static TexModoRefractionRoughness NewInstance(VRayRenderer renderer, string name) {
			TexModoRefractionRoughness res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoRefractionRoughness>(name);
			}
			return res;
		}


		public Object ModoRefractionRoughness {
			get { return GetValue("modo_refraction_roughness"); }
			set { SetValue("modo_refraction_roughness", value); }
		}

		public Object Get_ModoRefractionRoughness(double time) {
			return GetValue("modo_refraction_roughness", time);
		}

		/// <summary>
		/// Returns whether the timed write took effect; the property setter ignores that result.
		/// </summary>
		public bool Set_ModoRefractionRoughness(Object val, double time) {
			return SetValue("modo_refraction_roughness", val, time);
		}

	}
}
