/*
 * Wraps a normals render channel plugin with three parameters: deep output, name and filtering.
 * Each is stored under a string key in the base plugin and reached either as an untimed property
 * or through timed Get_/Set_ methods. Because both constructors are internal, outside code obtains
 * instances only from GetInstance, which finds an existing plugin, or NewInstance, which creates
 * one; both return null when renderer is null.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelNormals : Plugin, IPluginRef<RenderChannelNormals>, IRenderChannelPluginCategory {
		internal RenderChannelNormals(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelNormals(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		RenderChannelNormals IPluginRef<RenderChannelNormals>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelNormals>.OutputName { get { return null; } }
		
		public static RenderChannelNormals GetInstance(VRayRenderer renderer, String name) {
			RenderChannelNormals plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelNormals>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelNormals NewInstance(VRayRenderer renderer, String name) {
			RenderChannelNormals plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelNormals>(name);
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
		/// Null comes back when "name" is absent or holds something other than a String.
		/// </summary>
		public String RenderChannelNormalsName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelNormalsName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelNormalsName(String val, Double time) {
			return SetValue("name", val, time);
		}
		
		/// <summary>
		/// The property setter ignores SetValue's result; use Set_Filtering when the outcome of the
		/// write matters.
		/// </summary>
		public Boolean Filtering {
			get { return GetValueAsBool("filtering"); }
			set { SetValue("filtering", value); }
		}
		
		public Boolean Get_Filtering(Double time) {
			return GetValueAsBool("filtering", time);
		}
		
		public Boolean Set_Filtering(Boolean val, Double time) {
			return SetValue("filtering", val, time);
		}
	}
}
