/*
 * Wraps a blending texture node so a host can find or create it by name and then read or write its
 * four parameters. Every accessor passes one fixed parameter key to the base Plugin's GetValue or
 * SetValue family. The overloads that take a time forward it as the animation time, and the plain
 * ones do not. Other nodes receive this node through IPluginRef, where it stands for itself with
 * no named output.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// The second string lists the parameter keys. Each accessor below uses one of these exact
	/// strings, so a key renamed in only one place would stop matching.
	/// </summary>
	[PluginIDAttribute(1015018597,"TexBlend", "TexBlend", PluginType.TEXTURE, "VRayNode;TexBlend",
						"color_a;color_b;blend_amount;composite", "")]
	public  class TexBlend : Plugin, IPluginRef<TexBlend>, ITexturePluginCategory {
		internal TexBlend(VRayRenderer renderer, string name) : base(renderer, name) {
		}
		internal TexBlend(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {
		}
		TexBlend IPluginRef<TexBlend>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// A null output name means a reference built from the node itself names no particular
		/// output of it.
		/// </summary>
		string IPluginRef<TexBlend>.OutputName {
			get { return null; }
		}
		/// <summary>
		/// Returns null without a lookup when renderer is null. Otherwise the result is whatever
		/// renderer.GetPlugin returns for the name.
		/// </summary>
		public static TexBlend GetInstance(VRayRenderer renderer, string name) {
			TexBlend plugin = null;
			if (renderer!=null) {
				plugin = renderer.GetPlugin<TexBlend>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Uses the same null guard as GetInstance, but asks the renderer to make a new node under
		/// the name instead of finding an existing one.
		/// </summary>
		public static TexBlend NewInstance(VRayRenderer renderer, string name) {
			TexBlend plugin = null;
			if (renderer!=null) {
				plugin = renderer.NewPlugin<TexBlend>(name);
			}
			return plugin;
		}
		
		// Property color_a : Color texture. This will be blended over color_b.
		public object ColorA {
			get {
				return GetValue("color_a");
			}
    		set {
				SetValue("color_a", value);
			}
		}
		
		// method for Property color_a
		public object Get_ColorA(double time) {
			return GetValue("color_a", time);
		}
		
		// method for Property color_a
		public bool Set_ColorA(object val, double time) {
			return SetValue("color_a", val, time);
		}

		// Property color_b : Color texture. color_a will be blended over it.
		public object ColorB {
			get {
				return GetValue("color_b");
			}
    		set {
				SetValue("color_b", value);
			}
		}
		
		// method for Property color_b
		public object Get_ColorB(double time) {
			return GetValue("color_b", time);
		}
		
		// method for Property color_b
		public bool Set_ColorB(object val, double time) {
			return SetValue("color_b", val, time);
		}

		// Property blend_amount : Optional texture that controls the amount of blend between texture A (top) and texture B (bottom).
		public object BlendAmount {
			get {
				return GetValue("blend_amount");
			}
    		set {
				SetValue("blend_amount", value);
			}
		}
		
		// method for Property blend_amount
		public object Get_BlendAmount(double time) {
			return GetValue("blend_amount", time);
		}
		
		// method for Property blend_amount
		public bool Set_BlendAmount(object val, double time) {
			return SetValue("blend_amount", val, time);
		}

		// Property composite : If on, use "Lighten" blending mode instead of linear interpolation. In this case color_b is used for the background color.
		public bool Composite {
			get {
				return GetValueAsBool("composite");
			}
    		set {
				SetValue("composite", value);
			}
		}
		
		// method for Property composite
		public bool Get_Composite(double time) {
			return GetValueAsBool("composite", time);
		}
		
		// method for Property composite
		public bool Set_Composite(bool val, double time) {
			return SetValue("composite", val, time);
		}

	}
}
