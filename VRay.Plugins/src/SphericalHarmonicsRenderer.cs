/*
 * Wraps the engine plugin that renders using a precomputed spherical-harmonics cache file,
 * exposing the cache path, sampling and filtering options as typed members. Each member forwards
 * to the Plugin base under a fixed string key. The property form works without a time, and the
 * Get_/Set_ pair carries an animation time. Several on/off options are stored as ints with a 0 to
 * 1 range rather than as bools, so callers pass 0 or 1. No value is checked or clamped here.
 * Instances come from a renderer through GetInstance or NewInstance.
 */
using VRay;
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with the settings category interface. The internal constructors force creation
	/// through the static factories.
	/// </summary>
	public class SphericalHarmonicsRenderer: Plugin, IPluginRef<SphericalHarmonicsRenderer>, ISettingsPluginCategory
	{
		internal SphericalHarmonicsRenderer(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal SphericalHarmonicsRenderer(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		SphericalHarmonicsRenderer IPluginRef<SphericalHarmonicsRenderer>.Plugin { get { return this; } }
		string IPluginRef<SphericalHarmonicsRenderer>.OutputName { get { return null; } }
		/// <summary>
		/// A null renderer gives null. Otherwise the result of GetPlugin is returned unchanged.
		/// </summary>
		public static SphericalHarmonicsRenderer GetInstance(VRayRenderer renderer, string name)
		{
			SphericalHarmonicsRenderer plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<SphericalHarmonicsRenderer>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Creates the plugin through NewPlugin with the same null guard as GetInstance.
		/// </summary>
		public static SphericalHarmonicsRenderer NewInstance(VRayRenderer renderer, string name)
		{
			SphericalHarmonicsRenderer plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<SphericalHarmonicsRenderer>(name);
			}
			return plugin;
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public string FileName
		{
			// This value is stored on this plugin and is independent of
			// SphericalHarmonicsExporter.FileName. Nothing in either class copies one path to the
			// other.
			get { return GetValue("file_name") as string; }
			set { SetValue("file_name", value); }
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public string Get_FileName(double time)
		{
			return GetValue("file_name", time) as string;
		}

		/// <summary>string ( default = "C:/Users/Public/Documents/V-Ray/Output/SphericalHarmonicsCache.vrsha" )
		/// The name of the generated .vrsha file. If animation sequences are switched on, the suffix for the current frame
		/// (in the format _xxxxx) will be appended automatically to this filename.
		/// </summary>
		public bool Set_FileName(string val, double time)
		{
			return SetValue("file_name", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will use one final SH vrsh file for all animated frames.
		/// </summary>
		public int UseSingleVrsh
		{
			// Stored as an int, not a bool, so pass 1 to enable and 0 to disable. A value such as
			// 2 is forwarded unchanged and is outside the documented range.
			get { return GetValueAsInt("use_single_vrsh"); }
			set { SetValue("use_single_vrsh", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will use one final SH vrsh file for all animated frames.
		/// </summary>
		public int Get_UseSingleVrsh(double time)
		{
			return GetValueAsInt("use_single_vrsh", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will use one final SH vrsh file for all animated frames.
		/// </summary>
		public bool Set_UseSingleVrsh(int val, double time)
		{
			return SetValue("use_single_vrsh", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - apply artificial shading to objects with not enough light.
		/// </summary>
		public int PrecalcLightPerFrame
		{
			// PrecalcLightPerFrame is an int switch where 0 and 1 select between the two modes
			// named in the summary. The wrapper does not map names to numbers.
			get { return GetValueAsInt("precalc_light_per_frame"); }
			set { SetValue("precalc_light_per_frame", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - apply artificial shading to objects with not enough light.
		/// </summary>
		public int Get_PrecalcLightPerFrame(double time)
		{
			return GetValueAsInt("precalc_light_per_frame", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - apply artificial shading to objects with not enough light.
		/// </summary>
		public bool Set_PrecalcLightPerFrame(int val, double time)
		{
			return SetValue("precalc_light_per_frame", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - Complicated soft gradients for sun and environment.
		/// </summary>
		public int SampleEnvironment
		{
			// Another 0 to 1 int switch. SampleEnvironment and PrecalcLightPerFrame are separate
			// keys and can be set independently.
			get { return GetValueAsInt("sample_environment"); }
			set { SetValue("sample_environment", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - Complicated soft gradients for sun and environment.
		/// </summary>
		public int Get_SampleEnvironment(double time)
		{
			return GetValueAsInt("sample_environment", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Legacy - old mode for calculating SH lights. Advanced - Complicated soft gradients for sun and environment.
		/// </summary>
		public bool Set_SampleEnvironment(int val, double time)
		{
			return SetValue("sample_environment", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Controls whether the rendering will be performed in hemispherical mode.
		/// When set to Yes, V-Ray will take indirect illumination only from the part of the scene that the camera sees.
		/// </summary>
		public int IsHemispherical
		{
			// IsHemispherical is an int where 1 corresponds to the Yes of the summary and 0 to No.
			// The property and the timed pair read and write the same key.
			get { return GetValueAsInt("is_hemispherical"); }
			set { SetValue("is_hemispherical", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Controls whether the rendering will be performed in hemispherical mode.
		/// When set to Yes, V-Ray will take indirect illumination only from the part of the scene that the camera sees.
		/// </summary>
		public int Get_IsHemispherical(double time)
		{
			return GetValueAsInt("is_hemispherical", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// Controls whether the rendering will be performed in hemispherical mode.
		/// When set to Yes, V-Ray will take indirect illumination only from the part of the scene that the camera sees.
		/// </summary>
		public bool Set_IsHemispherical(int val, double time)
		{
			return SetValue("is_hemispherical", val, time);
		}

		/// <summary>int ( default = 768 )
		/// The number of spherical rays that V-Ray uses in probing irradiance at a point.
		/// </summary>
		public int Subdivs
		{
			// Has a different documented default (768) from the exporter's Subdivs (512). Each
			// class keeps its own value on its own plugin.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}

		/// <summary>int ( default = 768 )
		/// The number of spherical rays that V-Ray uses in probing irradiance at a point.
		/// </summary>
		public int Get_Subdivs(double time)
		{
			return GetValueAsInt("subdivs", time);
		}

		/// <summary>int ( default = 768 )
		/// The number of spherical rays that V-Ray uses in probing irradiance at a point.
		/// </summary>
		public bool Set_Subdivs(int val, double time)
		{
			return SetValue("subdivs", val, time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will apply some final filtering on your SH-cache to remove some noise.
		/// </summary>
		public int ApplyFiltering
		{
			// ApplyFiltering is an int flag. FilterStrength below is stored regardless of this
			// flag.
			get { return GetValueAsInt("apply_filtering"); }
			set { SetValue("apply_filtering", value); }
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will apply some final filtering on your SH-cache to remove some noise.
		/// </summary>
		public int Get_ApplyFiltering(double time)
		{
			return GetValueAsInt("apply_filtering", time);
		}

		/// <summary>int [0 - 1]( default = 0 )
		/// If enabled, V-Ray will apply some final filtering on your SH-cache to remove some noise.
		/// </summary>
		public bool Set_ApplyFiltering(int val, double time)
		{
			return SetValue("apply_filtering", val, time);
		}

		/// <summary>float ( default = 0.250000 ), [0.000000 - 1.000000]
		/// A value of -1.0 means a maximum blur. A value of 1.0 - no blur.
		/// </summary>
		public float FilterStrength
		{
			// FilterStrength is forwarded as a float without clamping, so a value outside the
			// documented 0 to 1 range reaches SetValue unchanged.
			get { return GetValueAsFloat("filter_strength"); }
			set { SetValue("filter_strength", value); }
		}

		/// <summary>float ( default = 0.250000 ), [0.000000 - 1.000000]
		/// A value of -1.0 means a maximum blur. A value of 1.0 - no blur.
		/// </summary>
		public float Get_FilterStrength(double time)
		{
			return GetValueAsFloat("filter_strength", time);
		}

		/// <summary>float ( default = 0.250000 ), [0.000000 - 1.000000]
		/// A value of -1.0 means a maximum blur. A value of 1.0 - no blur.
		/// </summary>
		public bool Set_FilterStrength(float val, double time)
		{
			return SetValue("filter_strength", val, time);
		}
	}
}
