/*
 * Wraps the renderer's global-illumination sampling settings plugin. It exposes subdivs, ray depth
 * and the prepass flag as typed properties, plus time-keyed Get_/Set_ pairs for animation. Nothing
 * is cached; each access goes to the renderer by key. The internal constructors mean instances
 * come from GetInstance or NewInstance.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsDMCGI
	 */
	public class SettingsDMCGI : Plugin, IPluginRef<SettingsDMCGI>, ISettingsPluginCategory
	{
		internal SettingsDMCGI(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		internal SettingsDMCGI(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		SettingsDMCGI IPluginRef<SettingsDMCGI>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<SettingsDMCGI>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsDMCGI plugin instance */
		public static SettingsDMCGI GetInstance(VRayRenderer renderer, string name) {
			SettingsDMCGI res = null;
			// A null renderer yields null rather than an exception.
			if (renderer != null) res = renderer.GetPlugin<SettingsDMCGI>(name);
			return res;
		}

		/** Create new SettingsDMCGI plugin instance */
		public static SettingsDMCGI NewInstance(VRayRenderer renderer, string name) {
			SettingsDMCGI res = null;
			if (renderer != null) res = renderer.NewPlugin<SettingsDMCGI>(name);
			return res;
		}

		/** Maximum subdivs for sampling */
		public int Subdivs
		{
			// This subdivs key belongs to this plugin only and is unrelated to the DOF subdivs of
			// the same name.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}
		
		/** The maximum ray depth for global rays */
		public int Depth
		{
			// The depth is a bare int passed through without bounds checking.
			get { return GetValueAsInt("depth"); }
			set { SetValue("depth", value); }
		}
		public int Get_Depth(double time)
		{
			return GetValueAsInt("depth", time);
		}
		public bool Set_Depth(int val, double time)
		{
			return SetValue("depth", val, time);
		}
		
		/** If off the DMC GI sample cache tracing depth is determined by V-Ray RT. */
		public bool AdaptivityPrepass
		{
			get { return GetValueAsBool("adaptivity_prepass"); }
			set { SetValue("adaptivity_prepass", value); }
		}
		public bool Get_AdaptivityPrepass(double time)
		{
			return GetValueAsBool("adaptivity_prepass", time);
		}
		public bool Set_AdaptivityPrepass(bool val, double time)
		{
			return SetValue("adaptivity_prepass", val, time);
		}
	}
} // Namespace
