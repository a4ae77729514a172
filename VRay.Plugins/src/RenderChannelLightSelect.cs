/*
 * Wraps a light-select render channel plugin with the widest set of parameters among these
 * channels. They cover deep output, name, alias, colour mapping, antialiasing, filtering, raw
 * channels, frame buffer corrections, denoise, a selection mode, a path expression and two further
 * flags. Each parameter is stored under a string key in the base plugin and appears three times: a
 * property for the untimed value, and a Get_/Set_ pair that forwards a Double time unchanged.
 * Lookup and creation go through the static helpers, which return null instead of calling into a
 * null renderer.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelLightSelect : Plugin, IPluginRef<RenderChannelLightSelect>, IRenderChannelPluginCategory {
		internal RenderChannelLightSelect(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelLightSelect(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		/// <summary>
		/// These explicit interface members are reachable only through an
		/// IPluginRef&lt;RenderChannelLightSelect&gt; reference, and they hand back this instance
		/// with no output name.
		/// </summary>
		RenderChannelLightSelect IPluginRef<RenderChannelLightSelect>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelLightSelect>.OutputName { get { return null; } }
		
		public static RenderChannelLightSelect GetInstance(VRayRenderer renderer, String name) {
			RenderChannelLightSelect plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelLightSelect>(name);
			}
			
			return plugin;
		}
		
		/// <summary>
		/// Unlike GetInstance, this adds a new plugin under the given name; with a null renderer it
		/// returns null rather than throwing.
		/// </summary>
		public static RenderChannelLightSelect NewInstance(VRayRenderer renderer, String name) {
			RenderChannelLightSelect plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelLightSelect>(name);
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
		/// Reads the plugin's "name" parameter. The as-cast yields null when that value is absent
		/// or not a String.
		/// </summary>
		public String RenderChannelLightSelectName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelLightSelectName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelLightSelectName(String val, Double time) {
			return SetValue("name", val, time);
		}
		
		/// <summary>
		/// Alias is a plain Int32 passed straight through, with no range or validity check here.
		/// </summary>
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
		
		public Boolean ColorMapping {
			get { return GetValueAsBool("color_mapping"); }
			set { SetValue("color_mapping", value); }
		}
		
		public Boolean Get_ColorMapping(Double time) {
			return GetValueAsBool("color_mapping", time);
		}
		
		public Boolean Set_ColorMapping(Boolean val, Double time) {
			return SetValue("color_mapping", val, time);
		}
		
		public Boolean ConsiderForAa {
			get { return GetValueAsBool("consider_for_aa"); }
			set { SetValue("consider_for_aa", value); }
		}
		
		public Boolean Get_ConsiderForAa(Double time) {
			return GetValueAsBool("consider_for_aa", time);
		}
		
		public Boolean Set_ConsiderForAa(Boolean val, Double time) {
			return SetValue("consider_for_aa", val, time);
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
		
		public Boolean DeriveRawChannels {
			get { return GetValueAsBool("derive_raw_channels"); }
			set { SetValue("derive_raw_channels", value); }
		}
		
		public Boolean Get_DeriveRawChannels(Double time) {
			return GetValueAsBool("derive_raw_channels", time);
		}
		
		public Boolean Set_DeriveRawChannels(Boolean val, Double time) {
			return SetValue("derive_raw_channels", val, time);
		}
		
		public Boolean VfbColorCorrections {
			get { return GetValueAsBool("vfb_color_corrections"); }
			set { SetValue("vfb_color_corrections", value); }
		}
		
		public Boolean Get_VfbColorCorrections(Double time) {
			return GetValueAsBool("vfb_color_corrections", time);
		}
		
		public Boolean Set_VfbColorCorrections(Boolean val, Double time) {
			return SetValue("vfb_color_corrections", val, time);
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
		/// The mode is a bare Int32 rather than an enum, and any integer reaches SetValue
		/// unchanged.
		/// </summary>
		public Int32 LightSelectMode {
			get { return GetValueAsInt("light_select_mode"); }
			set { SetValue("light_select_mode", value); }
		}
		
		public Int32 Get_LightSelectMode(Double time) {
			return GetValueAsInt("light_select_mode", time);
		}
		
		public Boolean Set_LightSelectMode(Int32 val, Double time) {
			return SetValue("light_select_mode", val, time);
		}
		
		/// <summary>
		/// The expression text is stored as given. The getter returns null instead of throwing when
		/// the stored value is not a String.
		/// </summary>
		public String LightPathExpression {
			get { return GetValue("light_path_expression") as String; }
			set { SetValue("light_path_expression", value); }
		}
		
		public String Get_LightPathExpression(Double time) {
			return GetValue("light_path_expression", time) as String;
		}
		
		/// <summary>
		/// Returns SetValue's Boolean result for the given time, whereas the property setter
		/// discards it.
		/// </summary>
		public Boolean Set_LightPathExpression(String val, Double time) {
			return SetValue("light_path_expression", val, time);
		}
		
		public Boolean LightSelectMatte {
			get { return GetValueAsBool("light_select_matte"); }
			set { SetValue("light_select_matte", value); }
		}
		
		public Boolean Get_LightSelectMatte(Double time) {
			return GetValueAsBool("light_select_matte", time);
		}
		
		public Boolean Set_LightSelectMatte(Boolean val, Double time) {
			return SetValue("light_select_matte", val, time);
		}
		
		/// <summary>
		/// The key literal must match across the property and both timed methods; changing it in
		/// one place alone would make them address different parameters.
		/// </summary>
		public Boolean LightSelectInLightmix {
			get { return GetValueAsBool("light_select_in_lightmix"); }
			set { SetValue("light_select_in_lightmix", value); }
		}
		
		public Boolean Get_LightSelectInLightmix(Double time) {
			return GetValueAsBool("light_select_in_lightmix", time);
		}
		
		public Boolean Set_LightSelectInLightmix(Boolean val, Double time) {
			return SetValue("light_select_in_lightmix", val, time);
		}
	}
}
