/*
 * Wraps a renderer settings plugin with two integer parameters, using the same pattern as the
 * other settings wrappers. Static factories obtain the object from a VRayRenderer. Each parameter
 * has an untimed property plus timed Get_ and Set_ methods that forward to the base Plugin
 * accessors.
 */
using System;

using VRay;

namespace VRay.Plugins
{
	public class SettingsVRST : Plugin, IPluginRef<SettingsVRST>, ISettingsPluginCategory
	{
		internal SettingsVRST(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}
		
		internal SettingsVRST(VRayRenderer renderer, Int64 pluginID)
			: base(renderer, pluginID)
		{
		}

		#region IXXXPluginRef<SettingsVRST> Members

		SettingsVRST IPluginRef<SettingsVRST>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<SettingsVRST>.OutputName
		{
			get { return null; }
		}

		#endregion

		static public SettingsVRST GetInstance(VRayRenderer renderer, string name)
		{
			SettingsVRST plugin = null;
			if (renderer != null)
				plugin = renderer.GetPlugin<SettingsVRST>(name);

			return plugin;
		}

		static public SettingsVRST NewInstance(VRayRenderer renderer, string name)
		{
			SettingsVRST plugin = null;
			if (renderer != null)
				plugin = renderer.NewPlugin<SettingsVRST>(name);

			return plugin;
		}

		#region "Properties"	


			/// <summary>
			/// Integer passed through with no range check; this wrapper defines no named values for
			/// it.
			/// </summary>
			public int Compression 
	        {
				get { return base.GetValueAsInt("compression"); }
				set { base.SetValue("compression", value); }
			}
			public int Get_Compression(double time)  
			{
				return base.GetValueAsInt("compression", time); 
			}

			public bool Set_Compression(int val, double time)  
			{ 
				return base.SetValue("compression", val, time); 
			}

			/// <summary>
			/// Bit depth as a raw int; values the renderer does not support are not rejected here.
			/// </summary>
			public int BitsPerChannel 
	        {
				get { return base.GetValueAsInt("bits_per_channel"); }
				set { base.SetValue("bits_per_channel", value); }
			}
			public int Get_BitsPerChannel(double time)  
			{
				return base.GetValueAsInt("bits_per_channel", time); 
			}

			public bool Set_BitsPerChannel(int val, double time)  
			{ 
				return base.SetValue("bits_per_channel", val, time); 
			}

		#endregion
	}
}
