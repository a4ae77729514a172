/*
 * Wraps a clamp texture plugin that holds an input texture and two bound colors. It exposes them
 * as object-typed properties with timed variants, forwarded to the base Plugin by parameter name.
 * This wrapper has no Out_ references, so linking it elsewhere uses the plugin itself with its
 * null output name.
 */
using System; 
using System.IO;
using VRay;

// ************************************* !!! This File is generated automatically !!! DOT NOT EDIT !!! *************************************

namespace VRay.Plugins
{
	public class TexClamp : Plugin, IPluginRef<TexClamp>, ITexturePluginCategory
	{
		internal TexClamp(VRayRenderer renderer, String name) : base(renderer, name) { }
		internal TexClamp(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		TexClamp IPluginRef<TexClamp>.Plugin { get { return this; } }
		string IPluginRef<TexClamp>.OutputName{ get { return null; } }

		/// <summary>
		/// Returns null for a null renderer; otherwise returns what renderer.GetPlugin finds under
		/// the name.
		/// </summary>
		public static TexClamp GetInstance(VRayRenderer renderer, String name){
			TexClamp plugin = null;
			if(renderer != null){ plugin = renderer.GetPlugin<TexClamp>(name); }
			return plugin;
		}

		public static TexClamp NewInstance(VRayRenderer renderer, String name){
			TexClamp plugin = null;
			if(renderer != null){ plugin = renderer.NewPlugin<TexClamp>(name);  }
			return plugin;
		}

		// texture
		public object Texture { get { return GetValue("texture"); } set { SetValue("texture", value); } }
		/// <summary>
		/// Typed object, so either a plugin reference or a plain value passes to SetValue
		/// unconverted.
		/// </summary>
		public object Get_Texture(double time){ return GetValue("texture", time); } 
		public bool Set_Texture(object val, double time){ return SetValue("texture", val,  time); }


		// min_color
		public object MinColor { get { return GetValue("min_color"); } set { SetValue("min_color", value); } }
		public object Get_MinColor(double time){ return GetValue("min_color", time); } 
		public bool Set_MinColor(object val, double time){ return SetValue("min_color", val,  time); }


		// max_color
		public object MaxColor { get { return GetValue("max_color"); } set { SetValue("max_color", value); } }
		public object Get_MaxColor(double time){ return GetValue("max_color", time); } 
		public bool Set_MaxColor(object val, double time){ return SetValue("max_color", val,  time); }

	}
}
