/*
 * Wraps a lighting-analysis render channel plugin whose parameters are a name, integer selectors
 * for quantity, scale and display, a float range, two integer grid spacings and two drawing flags.
 * Each parameter is read under a fixed string key through the typed base accessor for its type:
 * GetValueAsInt for Int32, GetValueAsFloat for Single, GetValueAsBool for flags, and GetValue with
 * an as-cast for text. The timed Get_/Set_ methods forward the Double time unchanged, while the
 * properties use the untimed overloads.
 */
using System;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelLightingAnalysis : Plugin, IPluginRef<RenderChannelLightingAnalysis>, IRenderChannelPluginCategory {
		internal RenderChannelLightingAnalysis(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelLightingAnalysis(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		RenderChannelLightingAnalysis IPluginRef<RenderChannelLightingAnalysis>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelLightingAnalysis>.OutputName { get { return null; } }
		
		/// <summary>
		/// Only looks up and never creates. It returns null when renderer is null, and otherwise
		/// whatever GetPlugin returns for that name.
		/// </summary>
		public static RenderChannelLightingAnalysis GetInstance(VRayRenderer renderer, String name) {
			RenderChannelLightingAnalysis plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelLightingAnalysis>(name);
			}
			
			return plugin;
		}
		
		public static RenderChannelLightingAnalysis NewInstance(VRayRenderer renderer, String name) {
			RenderChannelLightingAnalysis plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelLightingAnalysis>(name);
			}
			
			return plugin;
		}
		
		/// <summary>
		/// Null comes back when the stored "name" value is missing or is not a String.
		/// </summary>
		public String RenderChannelLightingAnalysisName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelLightingAnalysisName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelLightingAnalysisName(String val, Double time) {
			return SetValue("name", val, time);
		}
		
		/// <summary>
		/// Quantity, Scale and Display are bare Int32 values, and no enum or range check is applied
		/// before they reach SetValue.
		/// </summary>
		public Int32 Quantity {
			get { return GetValueAsInt("quantity"); }
			set { SetValue("quantity", value); }
		}
		
		public Int32 Get_Quantity(Double time) {
			return GetValueAsInt("quantity", time);
		}
		
		public Boolean Set_Quantity(Int32 val, Double time) {
			return SetValue("quantity", val, time);
		}
		
		/// <summary>
		/// MinValue and MaxValue are separate parameters written by separate calls, so setting a
		/// range takes two writes, and nothing here compares the two values.
		/// </summary>
		public Single MinValue {
			get { return GetValueAsFloat("min_value"); }
			set { SetValue("min_value", value); }
		}
		
		public Single Get_MinValue(Double time) {
			return GetValueAsFloat("min_value", time);
		}
		
		public Boolean Set_MinValue(Single val, Double time) {
			return SetValue("min_value", val, time);
		}
		
		/// <summary>
		/// Read through GetValueAsFloat, so the result is a Single, as with MinValue.
		/// </summary>
		public Single MaxValue {
			get { return GetValueAsFloat("max_value"); }
			set { SetValue("max_value", value); }
		}
		
		public Single Get_MaxValue(Double time) {
			return GetValueAsFloat("max_value", time);
		}
		
		public Boolean Set_MaxValue(Single val, Double time) {
			return SetValue("max_value", val, time);
		}
		
		public Int32 Scale {
			get { return GetValueAsInt("scale"); }
			set { SetValue("scale", value); }
		}
		
		public Int32 Get_Scale(Double time) {
			return GetValueAsInt("scale", time);
		}
		
		public Boolean Set_Scale(Int32 val, Double time) {
			return SetValue("scale", val, time);
		}
		
		public Int32 Display {
			get { return GetValueAsInt("display"); }
			set { SetValue("display", value); }
		}
		
		public Int32 Get_Display(Double time) {
			return GetValueAsInt("display", time);
		}
		
		public Boolean Set_Display(Int32 val, Double time) {
			return SetValue("display", val, time);
		}
		
		/// <summary>
		/// Horizontal and vertical spacing are independent Int32 parameters, so changing the grid
		/// on both axes takes two writes.
		/// </summary>
		public Int32 GridHorizontalSpacing {
			get { return GetValueAsInt("grid_horizontal_spacing"); }
			set { SetValue("grid_horizontal_spacing", value); }
		}
		
		public Int32 Get_GridHorizontalSpacing(Double time) {
			return GetValueAsInt("grid_horizontal_spacing", time);
		}
		
		public Boolean Set_GridHorizontalSpacing(Int32 val, Double time) {
			return SetValue("grid_horizontal_spacing", val, time);
		}
		
		public Int32 GridVerticalSpacing {
			get { return GetValueAsInt("grid_vertical_spacing"); }
			set { SetValue("grid_vertical_spacing", value); }
		}
		
		public Int32 Get_GridVerticalSpacing(Double time) {
			return GetValueAsInt("grid_vertical_spacing", time);
		}
		
		public Boolean Set_GridVerticalSpacing(Int32 val, Double time) {
			return SetValue("grid_vertical_spacing", val, time);
		}
		
		public Boolean FadeBackgroundImage {
			get { return GetValueAsBool("fade_background_image"); }
			set { SetValue("fade_background_image", value); }
		}
		
		public Boolean Get_FadeBackgroundImage(Double time) {
			return GetValueAsBool("fade_background_image", time);
		}
		
		public Boolean Set_FadeBackgroundImage(Boolean val, Double time) {
			return SetValue("fade_background_image", val, time);
		}
		
		/// <summary>
		/// As with every property in this class, the setter ignores SetValue's result;
		/// Set_DrawLegend returns it.
		/// </summary>
		public Boolean DrawLegend {
			get { return GetValueAsBool("draw_legend"); }
			set { SetValue("draw_legend", value); }
		}
		
		public Boolean Get_DrawLegend(Double time) {
			return GetValueAsBool("draw_legend", time);
		}
		
		public Boolean Set_DrawLegend(Boolean val, Double time) {
			return SetValue("draw_legend", val, time);
		}
	}
}
