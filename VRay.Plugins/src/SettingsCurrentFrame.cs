/*
 * Wraps the renderer's current-frame settings plugin. It exposes the frame number as an int and
 * the frame fraction as a double, each with a plain property and a time-keyed Get_/Set_ pair. The
 * wrapper holds no state of its own. Instances come from GetInstance, which returns null for a
 * null renderer, or from NewInstance.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsCurrentFrame
	 */
	public class SettingsCurrentFrame : Plugin, IPluginRef<SettingsCurrentFrame>, ISettingsPluginCategory
	{
		internal SettingsCurrentFrame(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		internal SettingsCurrentFrame(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		SettingsCurrentFrame IPluginRef<SettingsCurrentFrame>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<SettingsCurrentFrame>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsCurrentFrame plugin instance */
		public static SettingsCurrentFrame GetInstance(VRayRenderer renderer, string name) {
			SettingsCurrentFrame res = null;
			if (renderer != null) res = renderer.GetPlugin<SettingsCurrentFrame>(name);
			return res;
		}

		/** Create new SettingsCurrentFrame plugin instance */
		public static SettingsCurrentFrame NewInstance(VRayRenderer renderer, string name) {
			SettingsCurrentFrame res = null;
			if (renderer != null) res = renderer.NewPlugin<SettingsCurrentFrame>(name);
			return res;
		}

		/** Sets the current frame to be rendered in a sequence. Only used for the V-Ray Standalone. */
		public int CurrentFrame
		{
			// The frame is a whole int, and any in-between position is held separately in
			// FrameFraction.
			get { return GetValueAsInt("current_frame"); }
			set { SetValue("current_frame", value); }
		}
		public int Get_CurrentFrame(double time)
		{
			return GetValueAsInt("current_frame", time);
		}
		public bool Set_CurrentFrame(int val, double time)
		{
			return SetValue("current_frame", val, time);
		}
		
		/** Motion blur uses the frame fraction for smoother animation. Sets how far the in-between frame will go into the next frame for its render. Only used for V-Ray Standalone. */
		public double FrameFraction
		{
			// This is the only value in these wrappers read with GetValueAsDouble, so it keeps
			// double precision rather than float.
			get { return GetValueAsDouble("frame_fraction"); }
			set { SetValue("frame_fraction", value); }
		}
		public double Get_FrameFraction(double time)
		{
			return GetValueAsDouble("frame_fraction", time);
		}
		public bool Set_FrameFraction(double val, double time)
		{
			return SetValue("frame_fraction", val, time);
		}
	}
} // Namespace
