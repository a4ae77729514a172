/*
 * Wraps a renderer texture node that takes an input texture and an invert flag, obtained through
 * GetInstance (look up by name) or NewInstance (create), both of which give null for a null
 * renderer. The texture and invert accessors forward fixed keys to the base GetValue/SetValue, and
 * the Get_/Set_ forms add a time, so values can differ per animation time.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoInvert : Plugin, IPluginRef<TexModoInvert>, ITexturePluginCategory {
		internal TexModoInvert(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoInvert(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoInvert> Members

		TexModoInvert IPluginRef<TexModoInvert>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// Returns null, so references made from this object point at the node itself rather than
		/// at a named output.
		/// </summary>
		string IPluginRef<TexModoInvert>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoInvert GetInstance(VRayRenderer renderer, string name) {
			TexModoInvert res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoInvert>(name);
			}
			return res;
		}

		public static TexModoInvert NewInstance(VRayRenderer renderer, string name) {
			TexModoInvert res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoInvert>(name);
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

		/// <summary>
		/// Returns SetValue's result; the Texture property setter throws it away.
		/// </summary>
		public bool Set_Texture(Object val, double time) {
			return SetValue("texture", val, time);
		}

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
