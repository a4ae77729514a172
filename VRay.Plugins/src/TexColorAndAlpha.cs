/*
 * Wraps a texture node with two untyped inputs, one for colour and one for alpha, which are read
 * and written by key through the base Plugin, either directly or at a given time. Instances come
 * only from the null-guarded static factories, and the object doubles as a reference to the whole
 * node.
 */
using System;

namespace VRay.Plugins {
	/// <summary>
	/// <para>TexColorAndAlpha: FloatToAlpha</para>
	/// <para>Assign a float as the alpha of a color texture.</para>
	/// </summary>
	public class TexColorAndAlpha:Plugin, IPluginRef<TexColorAndAlpha>, ITexturePluginCategory {
		/// <summary>
		/// Internal, so outside code obtains instances through GetInstance or NewInstance. The two
		/// constructors differ only in whether they pass a name or a numeric ID to the base.
		/// </summary>
		internal TexColorAndAlpha(VRay.VRayRenderer renderer, string name):base(renderer, name) {
		}

		internal TexColorAndAlpha(VRay.VRayRenderer renderer, long pluginID):base(renderer, pluginID) {
		}

		/// <summary>
		/// Gets a TexColorAndAlpha plugin with the given <paramref name="name"/> from a <paramref name="renderer"/>  
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to get the plugin from</param>
		/// <param name="name">Name of the plugin to retrieve</param>
		/// <returns>Retrieved <see cref="TexColorAndAlpha"/> plugin</returns> 
		public static TexColorAndAlpha GetInstance(VRayRenderer renderer, string name){
			TexColorAndAlpha result = null;
			// Returns null without any call when the renderer is null; otherwise it returns
			// GetPlugin's result as is.
			if (renderer != null) result = renderer.GetPlugin<TexColorAndAlpha>(name);
			return result;
		}

		/// <summary>
		/// Creates a new TexColorAndAlpha in the given <paramref name="renderer"/>.
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to create a plugin in</param>
		/// <param name="name">Name of the new plugin</param>
		/// <returns>Newly created <see cref="TexColorAndAlpha"/> plugin</returns> 
		public static TexColorAndAlpha NewInstance(VRayRenderer renderer, string name){
			TexColorAndAlpha result = null;
			if (renderer != null) result = renderer.NewPlugin<TexColorAndAlpha>(name);
			return result;
		}

		TexColorAndAlpha IPluginRef<TexColorAndAlpha>.Plugin { 
			get { return this; }
		}
		
		/// <summary>
		/// A null output name means this reference points at the node as a whole.
		/// </summary>
		string IPluginRef<TexColorAndAlpha>.OutputName { 
			get { return null; }
		}
		
		/// <summary>
		/// Both inputs are Object, passed through unconverted, so callers cast what the getters
		/// return.
		/// </summary>
		public Object ColorInput {
			get {return GetValue("color_input"); }
			set {SetValue("color_input", value); }
		}
		
		public Object Get_ColorInput(double time) {
			return GetValue("color_input", time);
		}
		
		public Boolean Set_ColorInput(Object val, double time) {
			return SetValue("color_input", val, time);
		}
		
		/// <summary>
		/// For example, Set_AlphaInput(v, 1.0) writes v to "alpha_input" at time 1.0 and returns
		/// SetValue's Boolean.
		/// </summary>
		public Object AlphaInput {
			get {return GetValue("alpha_input"); }
			set {SetValue("alpha_input", value); }
		}
		
		public Object Get_AlphaInput(double time) {
			return GetValue("alpha_input", time);
		}
		
		public Boolean Set_AlphaInput(Object val, double time) {
			return SetValue("alpha_input", val, time);
		}
		
	}
}
