/*
 * Wraps a texture node with two colour and alpha pairs and an untyped condition input. Each is
 * read and written by key through the base Plugin, either directly or at a given time. Instances
 * come from null-guarded static factories, and the object also serves as a reference to the whole
 * node.
 */
using System;

namespace VRay.Plugins {
	/// <summary>
	/// <para>TexColorCondition: ColorConditional</para>
	/// <para>Conditional with two colors: output is color1 if condition is true or color2
	/// if condition is false.</para>
	/// </summary>
	public class TexColorCondition:Plugin, IPluginRef<TexColorCondition>, ITexturePluginCategory {
		/// <summary>
		/// Internal, so outside code obtains instances through GetInstance or NewInstance. The
		/// constructors differ only in whether they pass a name or a numeric ID.
		/// </summary>
		internal TexColorCondition(VRay.VRayRenderer renderer, string name):base(renderer, name) {
		}

		internal TexColorCondition(VRay.VRayRenderer renderer, long pluginID):base(renderer, pluginID) {
		}

		/// <summary>
		/// Gets a TexColorCondition plugin with the given <paramref name="name"/> from a <paramref name="renderer"/>  
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to get the plugin from</param>
		/// <param name="name">Name of the plugin to retrieve</param>
		/// <returns>Retrieved <see cref="TexColorCondition"/> plugin</returns> 
		public static TexColorCondition GetInstance(VRayRenderer renderer, string name){
			TexColorCondition result = null;
			// A null renderer yields null with no call made; otherwise GetPlugin's result is
			// returned unchecked.
			if (renderer != null) result = renderer.GetPlugin<TexColorCondition>(name);
			return result;
		}

		/// <summary>
		/// Creates a new TexColorCondition in the given <paramref name="renderer"/>.
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to create a plugin in</param>
		/// <param name="name">Name of the new plugin</param>
		/// <returns>Newly created <see cref="TexColorCondition"/> plugin</returns> 
		public static TexColorCondition NewInstance(VRayRenderer renderer, string name){
			TexColorCondition result = null;
			if (renderer != null) result = renderer.NewPlugin<TexColorCondition>(name);
			return result;
		}

		TexColorCondition IPluginRef<TexColorCondition>.Plugin { 
			get { return this; }
		}
		
		/// <summary>
		/// A null output name makes this reference point at the node rather than at a named output.
		/// </summary>
		string IPluginRef<TexColorCondition>.OutputName { 
			get { return null; }
		}
		
		/// <summary>
		/// All five parameters are Object and go to SetValue unconverted, so the wrapper does not
		/// enforce what a colour, an alpha or a condition holds.
		/// </summary>
		public Object ColorA {
			get {return GetValue("color_a"); }
			set {SetValue("color_a", value); }
		}
		
		public Object Get_ColorA(double time) {
			return GetValue("color_a", time);
		}
		
		public Boolean Set_ColorA(Object val, double time) {
			return SetValue("color_a", val, time);
		}
		
		/// <summary>
		/// AlphaA pairs with ColorA under the keys "color_a" and "alpha_a". The wrapper does not
		/// link them, so each must be set on its own.
		/// </summary>
		public Object AlphaA {
			get {return GetValue("alpha_a"); }
			set {SetValue("alpha_a", value); }
		}
		
		public Object Get_AlphaA(double time) {
			return GetValue("alpha_a", time);
		}
		
		public Boolean Set_AlphaA(Object val, double time) {
			return SetValue("alpha_a", val, time);
		}
		
		/// <summary>
		/// The B pair mirrors the A pair, with keys ending in _b.
		/// </summary>
		public Object ColorB {
			get {return GetValue("color_b"); }
			set {SetValue("color_b", value); }
		}
		
		public Object Get_ColorB(double time) {
			return GetValue("color_b", time);
		}
		
		public Boolean Set_ColorB(Object val, double time) {
			return SetValue("color_b", val, time);
		}
		
		public Object AlphaB {
			get {return GetValue("alpha_b"); }
			set {SetValue("alpha_b", value); }
		}
		
		public Object Get_AlphaB(double time) {
			return GetValue("alpha_b", time);
		}
		
		public Boolean Set_AlphaB(Object val, double time) {
			return SetValue("alpha_b", val, time);
		}
		
		/// <summary>
		/// For example, Set_Condition(c, 0.0) writes c to "condition" at time 0.0 and returns
		/// SetValue's Boolean, while the Condition property makes the same write at no time and
		/// drops that result.
		/// </summary>
		public Object Condition {
			get {return GetValue("condition"); }
			set {SetValue("condition", value); }
		}
		
		public Object Get_Condition(double time) {
			return GetValue("condition", time);
		}
		
		public Boolean Set_Condition(Object val, double time) {
			return SetValue("condition", val, time);
		}
		
	}
}
