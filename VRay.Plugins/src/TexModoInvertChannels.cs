/*
 * Wraps a renderer texture node with an input texture and separate invert flags for the red, green
 * and blue channels. Each flag has a property and a timed Get_/Set_ pair, and all of them forward
 * the keys invert_red, invert_green and invert_blue to the base GetValue/SetValue. The three flags
 * are independent: setting only InvertRed to true, for example, leaves green and blue at whatever
 * the node already holds. The static GetInstance and NewInstance look up or create the node and
 * return null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class TexModoInvertChannels : Plugin, IPluginRef<TexModoInvertChannels>, ITexturePluginCategory {
		internal TexModoInvertChannels(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		internal TexModoInvertChannels(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IPluginRef<TexModoInvertChannels> Members

		TexModoInvertChannels IPluginRef<TexModoInvertChannels>.Plugin {
			get { return this; }
		}

		string IPluginRef<TexModoInvertChannels>.OutputName {
			get { return null; }
		}

		#endregion

		#region IPluginRef Members

		#endregion

		public static TexModoInvertChannels GetInstance(VRayRenderer renderer, string name) {
			TexModoInvertChannels res = null;
			if(renderer != null) {
				res = renderer.GetPlugin<TexModoInvertChannels>(name);
			}
			return res;
		}

		public static TexModoInvertChannels NewInstance(VRayRenderer renderer, string name) {
			TexModoInvertChannels res = null;
			if(renderer != null) {
				res = renderer.NewPlugin<TexModoInvertChannels>(name);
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
		/// Read through GetValueAsBool, so the base class converts the parameter to bool instead of
		/// returning it as Object, as Texture does.
		/// </summary>
		public bool InvertRed {
			get { return GetValueAsBool("invert_red"); }
			set { SetValue("invert_red", value); }
		}

		public bool Get_InvertRed(double time) {
			return GetValueAsBool("invert_red", time);
		}

		/// <summary>
		/// Writes only at the given time; the InvertRed setter writes without a time.
		/// </summary>
		public bool Set_InvertRed(bool val, double time) {
			return SetValue("invert_red", val, time);
		}

		public bool InvertGreen {
			get { return GetValueAsBool("invert_green"); }
			set { SetValue("invert_green", value); }
		}

		public bool Get_InvertGreen(double time) {
			return GetValueAsBool("invert_green", time);
		}

		public bool Set_InvertGreen(bool val, double time) {
			return SetValue("invert_green", val, time);
		}

		public bool InvertBlue {
			get { return GetValueAsBool("invert_blue"); }
			set { SetValue("invert_blue", value); }
		}

		public bool Get_InvertBlue(double time) {
			return GetValueAsBool("invert_blue", time);
		}

		public bool Set_InvertBlue(bool val, double time) {
			return SetValue("invert_blue", val, time);
		}

	}
}
