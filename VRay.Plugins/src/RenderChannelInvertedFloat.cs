/*
 * Wraps a render channel plugin with four parameters: a deep-output flag, a name, an alias and a
 * filtering flag. Each parameter sits under a fixed string key and is reached either through an
 * untimed property or through a Get_/Set_ pair that passes a Double time to the base accessors.
 * Both constructors are internal, so code outside the assembly gets instances only from
 * GetInstance, which looks up an existing plugin, or NewInstance, which creates one.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelInvertedFloat : Plugin, IPluginRef<RenderChannelInvertedFloat>, IRenderChannelPluginCategory {
		internal RenderChannelInvertedFloat(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelInvertedFloat(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		/// <summary>
		/// These explicit interface members are visible only through an
		/// IPluginRef&lt;RenderChannelInvertedFloat&gt; reference, which resolves to this instance
		/// with a null output name.
		/// </summary>
		RenderChannelInvertedFloat IPluginRef<RenderChannelInvertedFloat>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelInvertedFloat>.OutputName { get { return null; } }
		
		/// <summary>
		/// Returns null when renderer is null; otherwise it returns whatever GetPlugin yields for
		/// the name and creates nothing.
		/// </summary>
		public static RenderChannelInvertedFloat GetInstance(VRayRenderer renderer, String name) {
			RenderChannelInvertedFloat plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelInvertedFloat>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelInvertedFloat NewInstance(VRayRenderer renderer, String name) {
			RenderChannelInvertedFloat plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelInvertedFloat>(name);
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
		
		public String RenderChannelInvertedFloatName {
			// The as-cast yields null when the stored "name" value is missing or is not a String.
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelInvertedFloatName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelInvertedFloatName(String val, Double time) {
			return SetValue("name", val, time);
		}
		
		public Int32 Alias {
			get { return GetValueAsInt("alias"); }
			set { SetValue("alias", value); }
		}
		
		public Int32 Get_Alias(Double time) {
			return GetValueAsInt("alias", time);
		}
		
		public Boolean Set_Alias(Int32 val, Double time) {
			return SetValue("alias", val, time);
		}
		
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
