/*
 * Wraps a renderer settings plugin that names which objects to bake, the colour set to write, and
 * two integer switches for colour and alpha. As with the sibling wrappers, instances come from
 * GetInstance or NewInstance on a VRayRenderer. Every member forwards to the base Plugin accessors
 * without storing anything.
 */
using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	public class SettingsVertexBaker : Plugin, IPluginRef<SettingsVertexBaker>, ISettingsPluginCategory
	{
		internal SettingsVertexBaker(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		
		internal SettingsVertexBaker(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IXXXPluginRef<SettingsVertexBaker> Members

		SettingsVertexBaker IPluginRef<SettingsVertexBaker>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<SettingsVertexBaker>.OutputName
		{
			get { return null; }
		}

		#endregion

		static public SettingsVertexBaker GetInstance(VRayRenderer renderer, string name)
		{
			SettingsVertexBaker plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<SettingsVertexBaker>(name);

			return plugin;
		}

		static public SettingsVertexBaker NewInstance(VRayRenderer renderer, string name)
		{
			SettingsVertexBaker plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<SettingsVertexBaker>(name);

			return plugin;
		}

		#region "Properties"

			/// <summary>
			/// Read with an as-IList&lt;object&gt; cast, so a stored value of any other type comes
			/// back as null rather than throwing.
			/// </summary>
			public IList<object> Objects
	        {
				get { return base.GetValue("objects") as IList<object>; }
				// The cast to object fixes the argument's static type, so the compiler picks the
				// SetValue overload that takes a plain object for the list.
				set { base.SetValue("objects", (object)value); }
			}
			public IList<object> Get_Objects(double time)  
			{
				return base.GetValue("objects", time) as IList<object>; 
			}

			public bool Set_Objects(IList<object> val, double time)  
			{ 
				return base.SetValue("objects", (object)val, time); 
			}

			/// <summary>
			/// Returns null when the value is unset or not a string, as with the other string
			/// parameters.
			/// </summary>
			public string ColorSetName 
	        {
				get { return base.GetValue("color_set_name") as string; }
				set { base.SetValue("color_set_name", value); }
			}
			public string Get_ColorSetName(double time)  
			{
				return base.GetValue("color_set_name", time) as string; 
			}

			public bool Set_ColorSetName(string val, double time)  
			{ 
				return base.SetValue("color_set_name", val, time); 
			}

			/// <summary>
			/// Stored as int, not bool, so any integer is accepted; this wrapper does not limit it
			/// to 0 and 1.
			/// </summary>
			public int BakeRgbColor 
	        {
				get { return base.GetValueAsInt("bake_rgb_color"); }
				set { base.SetValue("bake_rgb_color", value); }
			}
			public int Get_BakeRgbColor(double time)  
			{
				return base.GetValueAsInt("bake_rgb_color", time); 
			}

			public bool Set_BakeRgbColor(int val, double time)  
			{ 
				return base.SetValue("bake_rgb_color", val, time); 
			}

			public int BakeAlpha 
	        {
				get { return base.GetValueAsInt("bake_alpha"); }
				set { base.SetValue("bake_alpha", value); }
			}
			public int Get_BakeAlpha(double time)  
			{
				return base.GetValueAsInt("bake_alpha", time); 
			}

			public bool Set_BakeAlpha(int val, double time)  
			{ 
				return base.SetValue("bake_alpha", val, time); 
			}

		#endregion
	}
}
