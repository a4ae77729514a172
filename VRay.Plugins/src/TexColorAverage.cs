/*
 * Wraps a texture node with an untyped input and a float factor, each read and written by key
 * through the base Plugin, either directly or at a given time. The static factories guard against
 * a null renderer, and the object serves as its own reference to the whole node.
 */
using System;

namespace VRay.Plugins {
	/// <summary>
	/// <para>TexColorAverage</para>
	/// </summary>
	public class TexColorAverage:Plugin, IPluginRef<TexColorAverage>, ITexturePluginCategory {
		/// <summary>
		/// Internal, so outside code must use the static factories. The two constructors only
		/// forward a name or a numeric ID to the base.
		/// </summary>
		internal TexColorAverage(VRay.VRayRenderer renderer, string name):base(renderer, name) {
		}

		internal TexColorAverage(VRay.VRayRenderer renderer, long pluginID):base(renderer, pluginID) {
		}

		/// <summary>
		/// Gets a TexColorAverage plugin with the given <paramref name="name"/> from a <paramref name="renderer"/>  
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to get the plugin from</param>
		/// <param name="name">Name of the plugin to retrieve</param>
		/// <returns>Retrieved <see cref="TexColorAverage"/> plugin</returns> 
		public static TexColorAverage GetInstance(VRayRenderer renderer, string name){
			TexColorAverage result = null;
			if (renderer != null) result = renderer.GetPlugin<TexColorAverage>(name);
			return result;
		}

		/// <summary>
		/// Creates a new TexColorAverage in the given <paramref name="renderer"/>.
		/// </summary>
		/// <param name="renderer"><see cref="VRayRenderer"/> to create a plugin in</param>
		/// <param name="name">Name of the new plugin</param>
		/// <returns>Newly created <see cref="TexColorAverage"/> plugin</returns> 
		public static TexColorAverage NewInstance(VRayRenderer renderer, string name){
			TexColorAverage result = null;
			// NewInstance(null, name) returns null and creates nothing; any other result comes
			// straight from NewPlugin.
			if (renderer != null) result = renderer.NewPlugin<TexColorAverage>(name);
			return result;
		}

		TexColorAverage IPluginRef<TexColorAverage>.Plugin { 
			get { return this; }
		}
		
		string IPluginRef<TexColorAverage>.OutputName { 
			get { return null; }
		}
		
		/// <summary>
		/// The input is untyped and stored as given, so the caller has to cast the getter's result.
		/// </summary>
		public Object Input {
			get {return GetValue("input"); }
			set {SetValue("input", value); }
		}
		
		public Object Get_Input(double time) {
			return GetValue("input", time);
		}
		
		public Boolean Set_Input(Object val, double time) {
			return SetValue("input", val, time);
		}
		
		/// <summary>
		/// Factor is the only typed parameter here: it is read as float through GetValueAsFloat and
		/// written without a range check. Set_Factor(0.5f, 2.0) writes "factor" at time 2.0 and
		/// returns SetValue's result.
		/// </summary>
		public float Factor {
			get {return GetValueAsFloat("factor"); }
			set {SetValue("factor", value); }
		}
		
		public float Get_Factor(double time) {
			return GetValueAsFloat("factor", time);
		}
		
		public Boolean Set_Factor(float val, double time) {
			return SetValue("factor", val, time);
		}
		
	}
}
