/*
 * Wraps one renderer plugin instance of this settings type so that callers read and write its
 * named parameters through typed members instead of raw parameter strings. Instances come from the
 * static GetInstance and NewInstance factories or from the internal constructors, and both
 * factories return null when no renderer is given. Each parameter appears three ways: a property
 * for the current value, a Get_ method taking an animation time, and a Set_ method taking a value
 * and a time that returns SetValue's success flag.
 */
using System;

namespace VRay.Plugins
{
	public	class	SettingsRegionsGenerator	: Plugin, IPluginRef<SettingsRegionsGenerator>, ISettingsPluginCategory
	{

		/// <summary>
		/// Binds to the plugin by its name; the second constructor binds by the numeric plugin ID
		/// instead, and both leave all work to the Plugin base.
		/// </summary>
		internal	SettingsRegionsGenerator(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsRegionsGenerator(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsRegionsGenerator 			IPluginRef<SettingsRegionsGenerator>.Plugin 	{ get { return this; } }
		/// <summary>
		/// Returns null as the output name, while the Plugin member above returns this instance.
		/// </summary>
		string												IPluginRef<SettingsRegionsGenerator>.OutputName	{ get { return null; } }

		/// <summary>
		/// Looks up an existing plugin by name through the renderer; a null renderer short-circuits
		/// to null without calling anything.
		/// </summary>
		public static SettingsRegionsGenerator GetInstance(VRayRenderer renderer, string name)
		{
			SettingsRegionsGenerator result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsRegionsGenerator>(name);
			return	result;
		}


		public static SettingsRegionsGenerator NewInstance(VRayRenderer renderer, string name)
		{
			SettingsRegionsGenerator result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsRegionsGenerator>(name);
			return	result;
		}

		public Int32 Xc
		{
			get { return GetValueAsInt("xc"); }
			// The setter drops the bool that SetValue returns; call Set_Xc with a time to get that
			// result.
			set { SetValue("xc", value); }
		}

		public Int32 Get_Xc(double time)
		{
			return GetValueAsInt("xc", time);
		}

		public bool Set_Xc(Int32 val, double time)
		{
			return SetValue("xc", val, time);
		}

		public Int32 Yc
		{
			get { return GetValueAsInt("yc"); }
			set { SetValue("yc", value); }
		}

		public Int32 Get_Yc(double time)
		{
			return GetValueAsInt("yc", time);
		}

		public bool Set_Yc(Int32 val, double time)
		{
			return SetValue("yc", val, time);
		}

		public Int32 Xymeans
		{
			get { return GetValueAsInt("xymeans"); }
			set { SetValue("xymeans", value); }
		}

		public Int32 Get_Xymeans(double time)
		{
			return GetValueAsInt("xymeans", time);
		}

		public bool Set_Xymeans(Int32 val, double time)
		{
			return SetValue("xymeans", val, time);
		}

		public Int32 Seqtype
		{
			get { return GetValueAsInt("seqtype"); }
			set { SetValue("seqtype", value); }
		}

		public Int32 Get_Seqtype(double time)
		{
			return GetValueAsInt("seqtype", time);
		}

		public bool Set_Seqtype(Int32 val, double time)
		{
			return SetValue("seqtype", val, time);
		}

		public bool Reverse
		{
			get { return GetValueAsBool("reverse"); }
			set { SetValue("reverse", value); }
		}

		public bool Get_Reverse(double time)
		{
			return GetValueAsBool("reverse", time);
		}

		public bool Set_Reverse(bool val, double time)
		{
			return SetValue("reverse", val, time);
		}

		public Int32 Dynbuckets
		{
			get { return GetValueAsInt("dynbuckets"); }
			set { SetValue("dynbuckets", value); }
		}

		public Int32 Get_Dynbuckets(double time)
		{
			return GetValueAsInt("dynbuckets", time);
		}

		public bool Set_Dynbuckets(Int32 val, double time)
		{
			return SetValue("dynbuckets", val, time);
		}

	}

}
