/*
 * Exposes a material-ID render channel plugin with just two parameters, a deep-output flag and a
 * name. Each is available as an untimed property plus timed Get_/Set_ methods over the base
 * plugin's keyed accessors. Since the constructors are internal, outside code obtains instances
 * only through GetInstance, which finds an existing plugin, or NewInstance, which creates one.
 * Both return null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelMtlID : Plugin, IPluginRef<RenderChannelMtlID>, IRenderChannelPluginCategory {
		internal RenderChannelMtlID(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelMtlID(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		RenderChannelMtlID IPluginRef<RenderChannelMtlID>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelMtlID>.OutputName { get { return null; } }
		
		public static RenderChannelMtlID GetInstance(VRayRenderer renderer, String name) {
			RenderChannelMtlID plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelMtlID>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelMtlID NewInstance(VRayRenderer renderer, String name) {
			RenderChannelMtlID plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelMtlID>(name);
			}
			
			return plugin;
		}
		
		public Boolean EnableDeepOutput {
			get { return GetValueAsBool("enableDeepOutput"); }
			set { SetValue("enableDeepOutput", value); }
		}
		
		public Boolean Get_EnableDeepOutput(Double time) {
			return GetValueAsBool("enableDeepOutput", time);
		}
		
		public Boolean Set_EnableDeepOutput(Boolean val, Double time) {
			return SetValue("enableDeepOutput", val, time);
		}
		
		/// <summary>
		/// Returns null when the stored "name" value is missing or is not a String.
		/// </summary>
		public String RenderChannelMtlIDName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelMtlIDName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelMtlIDName(String val, Double time) {
			return SetValue("name", val, time);
		}
	}
}
