/*
 * Exposes a light-mix render channel plugin through three Boolean parameters, each as an untimed
 * property and as timed Get_/Set_ methods over the base plugin's keyed accessors. GetInstance
 * finds an existing plugin by name and NewInstance asks the renderer to add one. Both return null
 * when no renderer is given. Because the constructors are internal, outside code has no other way
 * to get an instance.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelLightMix : Plugin, IPluginRef<RenderChannelLightMix>, IRenderChannelPluginCategory {
		internal RenderChannelLightMix(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelLightMix(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		RenderChannelLightMix IPluginRef<RenderChannelLightMix>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelLightMix>.OutputName { get { return null; } }
		
		public static RenderChannelLightMix GetInstance(VRayRenderer renderer, String name) {
			RenderChannelLightMix plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelLightMix>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelLightMix NewInstance(VRayRenderer renderer, String name) {
			RenderChannelLightMix plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelLightMix>(name);
			}
			
			return plugin;
		}
		
		/// <summary>
		/// The property setter discards whatever SetValue returns. A caller that must know whether
		/// the write took effect should use Set_CreateRestChannel, which returns that Boolean.
		/// </summary>
		public Boolean CreateRestChannel {
			get { return GetValueAsBool("create_rest_channel"); }
			set { SetValue("create_rest_channel", value); }
		}
		
		public Boolean Get_CreateRestChannel(Double time) {
			return GetValueAsBool("create_rest_channel", time);
		}
		
		public Boolean Set_CreateRestChannel(Boolean val, Double time) {
			return SetValue("create_rest_channel", val, time);
		}
		
		public Boolean Denoise {
			get { return GetValueAsBool("denoise"); }
			set { SetValue("denoise", value); }
		}
		
		public Boolean Get_Denoise(Double time) {
			return GetValueAsBool("denoise", time);
		}
		
		public Boolean Set_Denoise(Boolean val, Double time) {
			return SetValue("denoise", val, time);
		}
		
		/// <summary>
		/// The same key literal appears in the property and in both timed methods, so renaming it
		/// in one place only would split reads from writes.
		/// </summary>
		public Boolean TagLightmix {
			get { return GetValueAsBool("tag_lightmix"); }
			set { SetValue("tag_lightmix", value); }
		}
		
		public Boolean Get_TagLightmix(Double time) {
			return GetValueAsBool("tag_lightmix", time);
		}
		
		public Boolean Set_TagLightmix(Boolean val, Double time) {
			return SetValue("tag_lightmix", val, time);
		}
	}
}
