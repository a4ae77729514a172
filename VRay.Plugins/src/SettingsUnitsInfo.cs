/*
 * Wraps a scene-units settings plugin with typed members for float scale factors, an up-direction
 * Vector, two integer selectors and an ocio_config_file path. Every parameter can be read or
 * written at the current time through a property, or at a given animation time through Get_ and
 * Set_ methods. Each accessor maps to one parameter name, with no shared state between them. The
 * path is the only parameter fetched as a raw object and cast, so it reads as null whenever
 * GetValue returns anything other than a string.
 */
using System;

namespace VRay.Plugins
{
	public	class	SettingsUnitsInfo	: Plugin, IPluginRef<SettingsUnitsInfo>, ISettingsPluginCategory
	{

		internal	SettingsUnitsInfo(VRayRenderer renderer, string name)
			: base(renderer, name) { }
			
		internal	SettingsUnitsInfo(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID) { }

		SettingsUnitsInfo 				IPluginRef<SettingsUnitsInfo>.Plugin 	{ get { return this; } }
		string												IPluginRef<SettingsUnitsInfo>.OutputName	{ get { return null; } }

		public static SettingsUnitsInfo GetInstance(VRayRenderer renderer, string name)
		{
			SettingsUnitsInfo result = null;
			if (renderer != null)
				result =  renderer.GetPlugin<SettingsUnitsInfo>(name);
			return	result;
		}


		public static SettingsUnitsInfo NewInstance(VRayRenderer renderer, string name)
		{
			SettingsUnitsInfo result = null;
			if (renderer != null)
				result =  renderer.NewPlugin<SettingsUnitsInfo>(name);
			return	result;
		}

		/// <summary>
		/// Float scale factor forwarded as given; no check for zero or negative values is made
		/// here.
		/// </summary>
		public float MetersScale
		{
			get { return GetValueAsFloat("meters_scale"); }
			set { SetValue("meters_scale", value); }
		}

		public float Get_MetersScale(double time)
		{
			return GetValueAsFloat("meters_scale", time);
		}

		public bool Set_MetersScale(float val, double time)
		{
			return SetValue("meters_scale", val, time);
		}

		public float PhotometricScale
		{
			get { return GetValueAsFloat("photometric_scale"); }
			set { SetValue("photometric_scale", value); }
		}

		public float Get_PhotometricScale(double time)
		{
			return GetValueAsFloat("photometric_scale", time);
		}

		public bool Set_PhotometricScale(float val, double time)
		{
			return SetValue("photometric_scale", val, time);
		}

		/// <summary>
		/// Read and written as a Vector; this wrapper does not normalize it.
		/// </summary>
		public Vector SceneUpDir
		{
			get { return GetValueAsVector("scene_upDir"); }
			set { SetValue("scene_upDir", value); }
		}

		public Vector Get_SceneUpDir(double time)
		{
			return GetValueAsVector("scene_upDir", time);
		}

		public bool Set_SceneUpDir(Vector val, double time)
		{
			return SetValue("scene_upDir", val, time);
		}

		public float SecondsScale
		{
			get { return GetValueAsFloat("seconds_scale"); }
			set { SetValue("seconds_scale", value); }
		}

		public float Get_SecondsScale(double time)
		{
			return GetValueAsFloat("seconds_scale", time);
		}

		public bool Set_SecondsScale(float val, double time)
		{
			return SetValue("seconds_scale", val, time);
		}

		public float FramesScale
		{
			get { return GetValueAsFloat("frames_scale"); }
			set { SetValue("frames_scale", value); }
		}

		public float Get_FramesScale(double time)
		{
			return GetValueAsFloat("frames_scale", time);
		}

		public bool Set_FramesScale(float val, double time)
		{
			return SetValue("frames_scale", val, time);
		}

		/// <summary>
		/// Integer selector passed through as is; no mapping to named values is made here.
		/// </summary>
		public Int32 RgbColorSpace
		{
			get { return GetValueAsInt("rgb_color_space"); }
			set { SetValue("rgb_color_space", value); }
		}

		public Int32 Get_RgbColorSpace(double time)
		{
			return GetValueAsInt("rgb_color_space", time);
		}

		public bool Set_RgbColorSpace(Int32 val, double time)
		{
			return SetValue("rgb_color_space", val, time);
		}

		public Int32 CoordinateSystem
		{
			get { return GetValueAsInt("coordinate_system"); }
			set { SetValue("coordinate_system", value); }
		}

		public Int32 Get_CoordinateSystem(double time)
		{
			return GetValueAsInt("coordinate_system", time);
		}

		public bool Set_CoordinateSystem(Int32 val, double time)
		{
			return SetValue("coordinate_system", val, time);
		}

		public string OcioConfigFile
		{
			get 
			{ 
				// GetValue returns an untyped object, and the as cast turns any non-string result,
				// including null, into null instead of throwing.
				return GetValue("ocio_config_file") as string; 
			}
			set { SetValue("ocio_config_file", value); }
		}

		public string Get_OcioConfigFile(double time)
		{ 
			// Same cast as the property: a non-string value at the given time yields null.
			return GetValue("ocio_config_file", time) as string; 
		}

		/// <summary>
		/// A null val is forwarded to SetValue unchanged; the result is SetValue's success flag.
		/// </summary>
		public bool Set_OcioConfigFile(string val, double time)
		{
			return SetValue("ocio_config_file", val, time);
		}

	}

}
