/*
 * Wraps the renderer's sampler settings plugin. It covers time-dependent patterns, the adaptive
 * amount, threshold and minimum samples, a global subdivs multiplier, the random seed,
 * local-subdivs override and blue-noise optimisation. Each parameter has a plain property and a
 * time-keyed Get_/Set_ pair. The wrapper keeps no state; every read or write goes to the
 * renderer's plugin by key. Instances come from GetInstance or NewInstance, both of which return
 * null for a null renderer.
 */
using VRay;

namespace VRay.Plugins
{
	/**
	 * Class for SettingsDMCSampler
	 */
	public class SettingsDMCSampler : Plugin, IPluginRef<SettingsDMCSampler>, ISettingsPluginCategory
	{
		/// <summary>
		/// Binds by name. The constructor is internal, so outside callers use the static helpers.
		/// </summary>
		internal SettingsDMCSampler(VRayRenderer renderer, string name)
		 : base(renderer, name) {}
		internal SettingsDMCSampler(VRayRenderer renderer, long pluginID)
		 : base(renderer, pluginID) {}

		#region IPluginRef
		SettingsDMCSampler IPluginRef<SettingsDMCSampler>.Plugin
		{
			get { return this; }
		}

		string IPluginRef<SettingsDMCSampler>.OutputName
		{
			get { return null; }
		}
		#endregion
		
		/** Get SettingsDMCSampler plugin instance */
		public static SettingsDMCSampler GetInstance(VRayRenderer renderer, string name) {
			SettingsDMCSampler res = null;
			// Returns null for a null renderer; otherwise it returns whatever GetPlugin finds.
			if (renderer != null) res = renderer.GetPlugin<SettingsDMCSampler>(name);
			return res;
		}

		/** Create new SettingsDMCSampler plugin instance */
		public static SettingsDMCSampler NewInstance(VRayRenderer renderer, string name) {
			SettingsDMCSampler res = null;
			if (renderer != null) res = renderer.NewPlugin<SettingsDMCSampler>(name);
			return res;
		}

		/** If off the sampler pattern is chosen once for the duration of an animation. If on, the sampler pattern is different for each frame based on a time hash. */
		public bool TimeDependent
		{
			// This is a plain bool, and the per-frame hashing it enables is done by the renderer,
			// not here.
			get { return GetValueAsBool("time_dependent"); }
			set { SetValue("time_dependent", value); }
		}
		public bool Get_TimeDependent(double time)
		{
			return GetValueAsBool("time_dependent", time);
		}
		public bool Set_TimeDependent(bool val, double time)
		{
			return SetValue("time_dependent", val, time);
		}
		
		/** adaptive_amount - float - Controls how much influence is given to the number of successfully traced rays: 1.0: the DMCs with lower success rates will get more samples 0.0: makes the DMC sampler an invariant one, using the same number of samples for all DMC samplers in the scene */
		public float AdaptiveAmount
		{
			// The value is passed as given; the wrapper does not clamp it to the 0.0 to 1.0 range
			// described above.
			get { return GetValueAsFloat("adaptive_amount"); }
			set { SetValue("adaptive_amount", value); }
		}
		public float Get_AdaptiveAmount(double time)
		{
			return GetValueAsFloat("adaptive_amount", time);
		}
		public bool Set_AdaptiveAmount(float val, double time)
		{
			return SetValue("adaptive_amount", val, time);
		}
		
		/** adaptive_threshold - float - It determines when hemispherical uniform sampling should become hemispherical stochastic sampling. */
		public float AdaptiveThreshold
		{
			get { return GetValueAsFloat("adaptive_threshold"); }
			set { SetValue("adaptive_threshold", value); }
		}
		public float Get_AdaptiveThreshold(double time)
		{
			return GetValueAsFloat("adaptive_threshold", time);
		}
		public bool Set_AdaptiveThreshold(float val, double time)
		{
			return SetValue("adaptive_threshold", val, time);
		}
		
		/** adaptive_min_samples - int - This allows you to stop the dmc hemisphere sampler from becoming more effecient than the linear one, in cases when the success rate is too high (for example in straight-forward rendering of simple non-ambient-occlusion scenes), or just allows better noise control, saving the times by achieving the same quality with less number of samples. */
		public int AdaptiveMinSamples
		{
			// This minimum is an int, and the wrapper does no check against other sample counts.
			get { return GetValueAsInt("adaptive_min_samples"); }
			set { SetValue("adaptive_min_samples", value); }
		}
		public int Get_AdaptiveMinSamples(double time)
		{
			return GetValueAsInt("adaptive_min_samples", time);
		}
		public bool Set_AdaptiveMinSamples(int val, double time)
		{
			return SetValue("adaptive_min_samples", val, time);
		}
		
		/** Multiplier for light subdivisions quality */
		public float SubdivsMult
		{
			// This float scales light subdivisions globally, and it is stored apart from
			// UseLocalSubdivs, which the wrapper does not consult.
			get { return GetValueAsFloat("subdivs_mult"); }
			set { SetValue("subdivs_mult", value); }
		}
		public float Get_SubdivsMult(double time)
		{
			return GetValueAsFloat("subdivs_mult", time);
		}
		public bool Set_SubdivsMult(float val, double time)
		{
			return SetValue("subdivs_mult", val, time);
		}
		
		/** The seed used to randomize the DMC sampling */
		public int RandomSeed
		{
			// The seed is a plain int, so the same seed can be set again to repeat a sampling
			// pattern across renders.
			get { return GetValueAsInt("random_seed"); }
			set { SetValue("random_seed", value); }
		}
		public int Get_RandomSeed(double time)
		{
			return GetValueAsInt("random_seed", time);
		}
		public bool Set_RandomSeed(int val, double time)
		{
			return SetValue("random_seed", val, time);
		}
		
		/** If true the subdiv settings of objects and lights are used instead of the global ones specified here */
		public bool UseLocalSubdivs
		{
			// This only flips the flag; the wrapper does not itself read any object or light
			// subdivs.
			get { return GetValueAsBool("use_local_subdivs"); }
			set { SetValue("use_local_subdivs", value); }
		}
		public bool Get_UseLocalSubdivs(double time)
		{
			return GetValueAsBool("use_local_subdivs", time);
		}
		public bool Set_UseLocalSubdivs(bool val, double time)
		{
			return SetValue("use_local_subdivs", val, time);
		}
		
		/** Use Blue Noise Sampling Optimization */
		public bool UseBlueNoiseOptimization
		{
			get { return GetValueAsBool("use_blue_noise_optimization"); }
			set { SetValue("use_blue_noise_optimization", value); }
		}
		public bool Get_UseBlueNoiseOptimization(double time)
		{
			return GetValueAsBool("use_blue_noise_optimization", time);
		}
		public bool Set_UseBlueNoiseOptimization(bool val, double time)
		{
			return SetValue("use_blue_noise_optimization", val, time);
		}
	}
} // Namespace
