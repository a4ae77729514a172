/*
 * Wraps a renderer texture node whose parameters are two lists of texture references, one for
 * colour and one for z-depth, plus a float z-depth offset. The static factories look up or create
 * the node by name through the renderer, and they return null when no renderer is given. Each
 * parameter has a current-value property and a Get_/Set_ pair taking an animation time, all
 * forwarding to the Plugin base under fixed key strings.
 */
using System.Collections.Generic;

namespace VRay.Plugins {
	public class TexMultiProjection : Plugin, IPluginRef<TexMultiProjection>, ITexturePluginCategory {
		internal TexMultiProjection(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexMultiProjection(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexMultiProjection IPluginRef<TexMultiProjection>.Plugin { get { return this; } }
		string IPluginRef<TexMultiProjection>.OutputName { get { return null; } }

		public static TexMultiProjection GetInstance(VRayRenderer renderer, string name) {
			TexMultiProjection res = null;
			if (null != renderer) { res = renderer.GetPlugin<TexMultiProjection>(name); }
			return res;
		}
		public static TexMultiProjection NewInstance(VRayRenderer renderer, string name) {
			TexMultiProjection res = null;
			if (null != renderer) { res = renderer.NewPlugin<TexMultiProjection>(name); }
			return res;
		}

		/// <summary>
		/// On read, the as-cast turns a stored value of another type into null; on write, the list
		/// is passed to SetValue as object.
		/// </summary>
		public IList<object> ColorTextures {
			get { return GetValue("color_textures") as IList<object>; }
			set { SetValue("color_textures", (object)value); }
		}
		public IList<object> Get_ColorTextures(double time) { return GetValue("color_textures", time) as IList<object>; }
		public bool Set_ColorTextures(IList<object> val, double time) { return SetValue("color_textures", (object)val, time); }

		/// <summary>
		/// Float read through GetValueAsFloat, with no range check here.
		/// </summary>
		public float ZdepthOffset {
			get { return GetValueAsFloat("zdepth_offset"); }
			set { SetValue("zdepth_offset", value); }
		}
		public float Get_ZdepthOffset(double time) { return GetValueAsFloat("zdepth_offset", time); }
		public bool Set_ZdepthOffset(float val, double time) { return SetValue("zdepth_offset", val, time); }

		public IList<object> ZdepthTextures {
			get { return GetValue("zdepth_textures") as IList<object>; }
			set { SetValue("zdepth_textures", (object)value); }
		}
		public IList<object> Get_ZdepthTextures(double time) { return GetValue("zdepth_textures", time) as IList<object>; }
		public bool Set_ZdepthTextures(IList<object> val, double time) { return SetValue("zdepth_textures", (object)val, time); }
	}
}
