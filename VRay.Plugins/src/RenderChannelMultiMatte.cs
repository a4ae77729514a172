/*
 * Wraps a multi-matte render channel plugin holding red, green and blue integer IDs, three object
 * lists each paired with a Boolean flag, and flags for material IDs, matte objects and
 * antialiasing. A list and its flag share a key prefix, as exclude_list_red and
 * exclude_list_red_as_inclusive_set do, but they are read and written separately, so changing both
 * takes two calls. Every parameter also has timed Get_/Set_ methods that forward a Double time to
 * the base accessors. The properties use the untimed overloads.
 */
using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins {
	public class RenderChannelMultiMatte : Plugin, IPluginRef<RenderChannelMultiMatte>, IRenderChannelPluginCategory {
		internal RenderChannelMultiMatte(VRayRenderer renderer, String name)
		  : base(renderer, name) {
		}
		
		internal RenderChannelMultiMatte(VRayRenderer renderer, Int64 pluginID)
		  : base(renderer, pluginID) {
		}
		
		/// <summary>
		/// These explicit interface members are seen only through an
		/// IPluginRef&lt;RenderChannelMultiMatte&gt; reference, which resolves to this instance
		/// with a null output name.
		/// </summary>
		RenderChannelMultiMatte IPluginRef<RenderChannelMultiMatte>.Plugin { get { return this; } }
		String IPluginRef<RenderChannelMultiMatte>.OutputName { get { return null; } }
		
		public static RenderChannelMultiMatte GetInstance(VRayRenderer renderer, String name) {
			RenderChannelMultiMatte plugin = null;
			
			if (renderer != null) {
				plugin = renderer.GetPlugin<RenderChannelMultiMatte>(name);
			}
			
			return plugin;
		}
		
		/// <summary>
		/// Returns null without throwing when renderer is null; otherwise the renderer creates the
		/// plugin under name.
		/// </summary>
		public static RenderChannelMultiMatte NewInstance(VRayRenderer renderer, String name) {
			RenderChannelMultiMatte plugin = null;
			
			if (renderer != null) {
				plugin = renderer.NewPlugin<RenderChannelMultiMatte>(name);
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
		/// The as-cast makes the result null when "name" is absent or is not a String.
		/// </summary>
		public String RenderChannelMultiMatteName {
			get { return GetValue("name") as String; }
			set { SetValue("name", value); }
		}
		
		public String Get_RenderChannelMultiMatteName(Double time) {
			return GetValue("name", time) as String;
		}
		
		public Boolean Set_RenderChannelMultiMatteName(String val, Double time) {
			return SetValue("name", val, time);
		}
		
		/// <summary>
		/// The three IDs are independent Int32 parameters. Nothing here keeps them distinct or
		/// within a range, so equal values pass straight through.
		/// </summary>
		public Int32 RedId {
			get { return GetValueAsInt("red_id"); }
			set { SetValue("red_id", value); }
		}
		
		public Int32 Get_RedId(Double time) {
			return GetValueAsInt("red_id", time);
		}
		
		public Boolean Set_RedId(Int32 val, Double time) {
			return SetValue("red_id", val, time);
		}
		
		public Int32 GreenId {
			get { return GetValueAsInt("green_id"); }
			set { SetValue("green_id", value); }
		}
		
		public Int32 Get_GreenId(Double time) {
			return GetValueAsInt("green_id", time);
		}
		
		public Boolean Set_GreenId(Int32 val, Double time) {
			return SetValue("green_id", val, time);
		}
		
		public Int32 BlueId {
			get { return GetValueAsInt("blue_id"); }
			set { SetValue("blue_id", value); }
		}
		
		public Int32 Get_BlueId(Double time) {
			return GetValueAsInt("blue_id", time);
		}
		
		public Boolean Set_BlueId(Int32 val, Double time) {
			return SetValue("blue_id", val, time);
		}
		
		/// <summary>
		/// Stored under use_mtl_id separately from the three ID values; setting this flag does not
		/// change them.
		/// </summary>
		public Boolean UseMtlId {
			get { return GetValueAsBool("use_mtl_id"); }
			set { SetValue("use_mtl_id", value); }
		}
		
		public Boolean Get_UseMtlId(Double time) {
			return GetValueAsBool("use_mtl_id", time);
		}
		
		public Boolean Set_UseMtlId(Boolean val, Double time) {
			return SetValue("use_mtl_id", val, time);
		}
		
		public Boolean AffectMatteObjects {
			get { return GetValueAsBool("affect_matte_objects"); }
			set { SetValue("affect_matte_objects", value); }
		}
		
		public Boolean Get_AffectMatteObjects(Double time) {
			return GetValueAsBool("affect_matte_objects", time);
		}
		
		public Boolean Set_AffectMatteObjects(Boolean val, Double time) {
			return SetValue("affect_matte_objects", val, time);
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
		
		/// <summary>
		/// The as-cast returns null when no value is stored or the value is not an
		/// IList&lt;object&gt;. A non-null empty list therefore means an empty stored list, while
		/// null means a missing value or one of another type.
		/// </summary>
		public System.Collections.Generic.IList<object> ExcludeListRed {
			get { return GetValue("exclude_list_red") as System.Collections.Generic.IList<object>; }
			// The setter hands the list reference to SetValue and discards its result;
			// Set_ExcludeListRed returns that result instead.
			set { SetValue("exclude_list_red", value); }
		}
		
		public System.Collections.Generic.IList<object> Get_ExcludeListRed(Double time) {
			return GetValue("exclude_list_red", time) as System.Collections.Generic.IList<object>;
		}
		
		public Boolean Set_ExcludeListRed(System.Collections.Generic.IList<object> val, Double time) {
			return SetValue("exclude_list_red", val, time);
		}
		
		/// <summary>
		/// This flag is tied to ExcludeListRed only by key prefix, and flipping it leaves the list
		/// contents untouched.
		/// </summary>
		public Boolean ExcludeListRedAsInclusiveSet {
			get { return GetValueAsBool("exclude_list_red_as_inclusive_set"); }
			set { SetValue("exclude_list_red_as_inclusive_set", value); }
		}
		
		public Boolean Get_ExcludeListRedAsInclusiveSet(Double time) {
			return GetValueAsBool("exclude_list_red_as_inclusive_set", time);
		}
		
		public Boolean Set_ExcludeListRedAsInclusiveSet(Boolean val, Double time) {
			return SetValue("exclude_list_red_as_inclusive_set", val, time);
		}
		
		/// <summary>
		/// Follows the red pattern: null when absent or not an IList&lt;object&gt;, otherwise the
		/// stored list.
		/// </summary>
		public System.Collections.Generic.IList<object> ExcludeListGreen {
			get { return GetValue("exclude_list_green") as System.Collections.Generic.IList<object>; }
			set { SetValue("exclude_list_green", value); }
		}
		
		public System.Collections.Generic.IList<object> Get_ExcludeListGreen(Double time) {
			return GetValue("exclude_list_green", time) as System.Collections.Generic.IList<object>;
		}
		
		public Boolean Set_ExcludeListGreen(System.Collections.Generic.IList<object> val, Double time) {
			return SetValue("exclude_list_green", val, time);
		}
		
		public Boolean ExcludeListGreenAsInclusiveSet {
			get { return GetValueAsBool("exclude_list_green_as_inclusive_set"); }
			set { SetValue("exclude_list_green_as_inclusive_set", value); }
		}
		
		public Boolean Get_ExcludeListGreenAsInclusiveSet(Double time) {
			return GetValueAsBool("exclude_list_green_as_inclusive_set", time);
		}
		
		public Boolean Set_ExcludeListGreenAsInclusiveSet(Boolean val, Double time) {
			return SetValue("exclude_list_green_as_inclusive_set", val, time);
		}
		
		/// <summary>
		/// Each list is fetched by its own key, so reading all three colours takes three separate
		/// GetValue calls.
		/// </summary>
		public System.Collections.Generic.IList<object> ExcludeListBlue {
			get { return GetValue("exclude_list_blue") as System.Collections.Generic.IList<object>; }
			set { SetValue("exclude_list_blue", value); }
		}
		
		public System.Collections.Generic.IList<object> Get_ExcludeListBlue(Double time) {
			return GetValue("exclude_list_blue", time) as System.Collections.Generic.IList<object>;
		}
		
		public Boolean Set_ExcludeListBlue(System.Collections.Generic.IList<object> val, Double time) {
			return SetValue("exclude_list_blue", val, time);
		}
		
		/// <summary>
		/// This flag is paired with ExcludeListBlue by key prefix alone; each colour's flag must be
		/// set on its own.
		/// </summary>
		public Boolean ExcludeListBlueAsInclusiveSet {
			get { return GetValueAsBool("exclude_list_blue_as_inclusive_set"); }
			set { SetValue("exclude_list_blue_as_inclusive_set", value); }
		}
		
		public Boolean Get_ExcludeListBlueAsInclusiveSet(Double time) {
			return GetValueAsBool("exclude_list_blue_as_inclusive_set", time);
		}
		
		public Boolean Set_ExcludeListBlueAsInclusiveSet(Boolean val, Double time) {
			return SetValue("exclude_list_blue_as_inclusive_set", val, time);
		}
	}
}
