/*
 * Same shape as TexModoInvert but declared in ITextureFloatPluginCategory: a renderer node with an
 * input texture and an invert flag, read and written through fixed keys on the base
 * GetValue/SetValue, with timed Get_/Set_ forms.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoInvertFloat : Plugin, IPluginRef<TexModoInvertFloat>, ITextureFloatPluginCategory {
		internal TexModoInvertFloat(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoInvertFloat(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoInvertFloat> Members

		TexModoInvertFloat IPluginRef<TexModoInvertFloat>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoInvertFloat>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		/// <summary>
		/// Looks up an existing node by name; null when the renderer is null, otherwise whatever
		/// GetPlugin returns.
		/// </summary>
		public static TexModoInvertFloat GetInstance(VRayRenderer renderer, string name) {
			TexModoInvertFloat res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoInvertFloat>(name);
			}
			return res;
		}

		/// <summary>
		/// Creates a new node under the name; like GetInstance, it does nothing and returns null
		/// when there is no renderer.
		/// </summary>
		public static TexModoInvertFloat NewInstance(VRayRenderer renderer, string name) {
			TexModoInvertFloat res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoInvertFloat>(name);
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
		/// Bool view of the invert key through GetValueAsBool.
		/// </summary>
		public bool Invert {
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		public bool Get_Invert(double time) {
			return GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time) {
			return SetValue("invert", val, time);
		}

	}
}
