/*
 * Wraps a node-ID render channel plugin that exposes a deep-output flag and a name. Each is
 * available as an untimed property and as Get_/Set_ methods that pass a Double time to the base
 * accessors. Instances come from GetInstance, which looks up an existing plugin by name, or from
 * NewInstance, which creates one; both return null for a null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelNodeID : Plugin, IPluginRef<RenderChannelNodeID>, IRenderChannelPluginCategory {
		internal RenderChannelNodeID(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelNodeID(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		RenderChannelNodeID IPluginRef<RenderChannelNodeID>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelNodeID>.OutputName { get { return null; } }
		
		public static RenderChannelNodeID GetInstance(VRayRenderer renderer, String name) {
			RenderChannelNodeID plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelNodeID>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelNodeID NewInstance(VRayRenderer renderer, String name) {
			RenderChannelNodeID plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelNodeID>(name);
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
		/// The as-cast yields null when the stored "name" value is missing or not a String.
		/// </summary>
		public String RenderChannelNodeIDName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelNodeIDName(Double time) {
			return GetValue("name", time) as String;
		}
		
		/// <summary>
		/// Returns SetValue's Boolean result, which the untimed property setter drops.
		/// </summary>
		public Boolean Set_RenderChannelNodeIDName(String val, Double time) {
			return SetValue("name", val, time);
		}
	}
}
