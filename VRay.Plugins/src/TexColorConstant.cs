/*
 * Wraps a texture node that holds an untyped colour and alpha, each read and written by key
 * through the base Plugin, either directly or at a given time. The static factories return null
 * when given a null renderer, and the object serves as its own reference to the whole node.
 */
using System;

namespace VRay.Plugins {
	/// <summary>
	/// <para>TexColorConstant: ColorConst</para>
	/// <para>Color with alpha.</para>
	/// </summary>
	public class TexColorConstant:Plugin, IPluginRef<TexColorConstant>, ITexturePluginCategory {
		/// <summary>
		/// Internal, so outside code must use the static factories. The two constructors only pass
		/// a name or a numeric ID to the base.
		/// </summary>
		internal TexColorConstant(VRay.VRayRenderer renderer, string name):base(renderer, name) {
		}

		internal TexColorConstant(VRay.VRayRenderer renderer, long pluginID):base(renderer, pluginID) {
		}

		/// <summary>
		/// Gets a TexColorConstant plugin with the given <paramref name="name"/> from a <paramref name="renderer"/>  
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to get the plugin from</param>
		/// <param name="name">Name of the plugin to retrieve</param>
		/// <returns>Retrieved <see cref="TexColorConstant"/> plugin</returns> 
		public static TexColorConstant GetInstance(VRayRenderer renderer, string name){
			TexColorConstant result = null;
			// Returns null without a call when the renderer is null; otherwise it returns
			// GetPlugin's result unchanged.
			if (renderer != null) result = renderer.GetPlugin<TexColorConstant>(name);
			return result;
		}

		/// <summary>
		/// Creates a new TexColorConstant in the given <paramref name="renderer"/>.
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to create a plugin in</param>
		/// <param name="name">Name of the new plugin</param>
		/// <returns>Newly created <see cref="TexColorConstant"/> plugin</returns> 
		public static TexColorConstant NewInstance(VRayRenderer renderer, string name){
			TexColorConstant result = null;
			if (renderer != null) result = renderer.NewPlugin<TexColorConstant>(name);
			return result;
		}

		TexColorConstant IPluginRef<TexColorConstant>.Plugin { 
			get { return this; }
		}
		
		string IPluginRef<TexColorConstant>.OutputName { 
			get { return null; }
		}
		
		/// <summary>
		/// The colour is stored unconverted under "color", so callers cast the getter's result.
		/// </summary>
		public Object Color {
			get {return GetValue("color"); }
			set {SetValue("color", value); }
		}
		
		public Object Get_Color(double time) {
			return GetValue("color", time);
		}
		
		public Boolean Set_Color(Object val, double time) {
			return SetValue("color", val, time);
		}
		
		/// <summary>
		/// Alpha is untyped as well, and it is written separately from Color because each SetValue
		/// touches only its own key. Set_Alpha(a, 3.0) writes "alpha" at time 3.0 and returns
		/// SetValue's result.
		/// </summary>
		public Object Alpha {
			get {return GetValue("alpha"); }
			set {SetValue("alpha", value); }
		}
		
		public Object Get_Alpha(double time) {
			return GetValue("alpha", time);
		}
		
		public Boolean Set_Alpha(Object val, double time) {
			return SetValue("alpha", val, time);
		}
		
	}
}
