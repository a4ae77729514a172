/*
 * Wraps a motion blur settings object held by a VRayRenderer and exposes its on flag, sample
 * counts, timing floats, camera flag and sampling type. GetInstance finds an existing object by
 * name and NewInstance creates one, and both return null when the renderer is null. Each parameter
 * shares one key between a direct property and a pair of timed Get_ and Set_ methods, and only the
 * Set_ methods return SetValue's bool. Values are forwarded without range checks.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsMotionBlur.
	/// </summary>
	public class SettingsMotionBlur : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.SettingsMotionBlur>, VRay.Plugins.ISettingsPluginCategory
	{
		/// <summary>
		/// Internal, so outside code gets instances through the static methods.
		/// </summary>
		internal SettingsMotionBlur(VRay.VRayRenderer renderer, string name)
			: base(renderer, name )
		{
		}

		internal SettingsMotionBlur(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID )
		{
		}

		#region IPluginRef

		/// <summary>
		/// Returns the wrapper itself as the plugin reference.
		/// </summary>
		VRay.Plugins.SettingsMotionBlur IPluginRef<VRay.Plugins.SettingsMotionBlur>.Plugin
		{
			get { return this; }
		}
		/// <summary>
		/// Always null, so the reference has no output name.
		/// </summary>
		string IPluginRef<VRay.Plugins.SettingsMotionBlur>.OutputName
		{
			get { return null; }
		}

		#endregion IPluginRef
		
		#region Static Methods

		/// <summary>
		/// Gets an existing instance of the plugin by given name. If the ligin doesn't exist - returns null.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsMotionBlur GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// A null renderer leaves this null and skips the lookup.
			VRay.Plugins.SettingsMotionBlur instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<VRay.Plugins.SettingsMotionBlur>( name );

			return instance;
		}

		/// <summary>
		/// Creates new object and appends it to the render objects collection.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static VRay.Plugins.SettingsMotionBlur NewInstance(VRay.VRayRenderer renderer, string name)
		{
			VRay.Plugins.SettingsMotionBlur instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<VRay.Plugins.SettingsMotionBlur>( name);

			return instance;
		}		
		#endregion Static Methods
		
			/// <summary>
			/// On
			/// </summary>
			public bool On
			{
				// Reads "on" from this motion blur object, not from the light tree object that
				// uses the same key.
				get { return GetValueAsBool("on"); }
				set { SetValue( "on", value ); }
			}

			public bool Get_On(
				double time
				)
			{
				return GetValueAsBool( "on", time);
			}

			public bool Set_On(
				bool val,
				double time
				)
			{
				return SetValue("on", val, time);
			}
			/// <summary>
			/// Depth samples
			/// </summary>
			public int GeomSamples
			{
				// The property GeomSamples reads the key "geom_samples", while its summary says
				// depth samples; trace it by the key.
				get { return GetValueAsInt("geom_samples"); }
				set { SetValue( "geom_samples", value ); }
			}

			public int Get_GeomSamples(
				double time
				)
			{
				return GetValueAsInt( "geom_samples", time);
			}

			public bool Set_GeomSamples(
				int val,
				double time
				)
			{
				return SetValue("geom_samples", val, time);
			}
			/// <summary>
			/// Samples
			/// </summary>
			public int LowSamples
			{
				// The property LowSamples maps to the key "low_samples".
				get { return GetValueAsInt("low_samples"); }
				set { SetValue( "low_samples", value ); }
			}

			public int Get_LowSamples(
				double time
				)
			{
				return GetValueAsInt( "low_samples", time);
			}

			public bool Set_LowSamples(
				int val,
				double time
				)
			{
				return SetValue("low_samples", val, time);
			}
			/// <summary>
			/// Duration, frames
			/// </summary>
			public float Duration
			{
				// A float, so fractional values such as 0.5 are forwarded as given.
				get { return GetValueAsFloat("duration"); }
				set { SetValue( "duration", value ); }
			}

			public float Get_Duration(
				double time
				)
			{
				return GetValueAsFloat( "duration", time);
			}

			public bool Set_Duration(
				float val,
				double time
				)
			{
				return SetValue("duration", val, time);
			}
			/// <summary>
			/// Subdivs
			/// </summary>
			public int Subdivs
			{
				// Uses the same "subdivs" key as SettingsLightCache, but on a different object, so
				// the two values are independent.
				get { return GetValueAsInt("subdivs"); }
				set { SetValue( "subdivs", value ); }
			}

			public int Get_Subdivs(
				double time
				)
			{
				return GetValueAsInt( "subdivs", time);
			}

			public bool Set_Subdivs(
				int val,
				double time
				)
			{
				return SetValue("subdivs", val, time);
			}
			/// <summary>
			/// Bias
			/// </summary>
			public float Bias
			{
				// A float forwarded unchanged; a negative or zero value is not rejected here.
				get { return GetValueAsFloat("bias"); }
				set { SetValue( "bias", value ); }
			}

			public float Get_Bias(
				double time
				)
			{
				return GetValueAsFloat( "bias", time);
			}

			public bool Set_Bias(
				float val,
				double time
				)
			{
				return SetValue("bias", val, time);
			}
			/// <summary>
			/// Shutter efficiency
			/// </summary>
			public float ShutterEfficiency
			{
				// Forwarded as a float with no clamping to any range.
				get { return GetValueAsFloat("shutter_efficiency"); }
				set { SetValue( "shutter_efficiency", value ); }
			}

			public float Get_ShutterEfficiency(
				double time
				)
			{
				return GetValueAsFloat( "shutter_efficiency", time);
			}

			public bool Set_ShutterEfficiency(
				float val,
				double time
				)
			{
				return SetValue("shutter_efficiency", val, time);
			}
			/// <summary>
			/// Interval center
			/// </summary>
			public float IntervalCenter
			{
				// Written separately from Duration; the wrapper does not check one against the
				// other.
				get { return GetValueAsFloat("interval_center"); }
				set { SetValue( "interval_center", value ); }
			}

			public float Get_IntervalCenter(
				double time
				)
			{
				return GetValueAsFloat( "interval_center", time);
			}

			public bool Set_IntervalCenter(
				float val,
				double time
				)
			{
				return SetValue("interval_center", val, time);
			}
			/// <summary>
			/// Camera dependent mblur
			/// </summary>
			public bool CameraMotionBlur
			{
				// A bool flag, forwarded unchanged.
				get { return GetValueAsBool("camera_motion_blur"); }
				set { SetValue( "camera_motion_blur", value ); }
			}

			public bool Get_CameraMotionBlur(
				double time
				)
			{
				return GetValueAsBool( "camera_motion_blur", time);
			}

			public bool Set_CameraMotionBlur(
				bool val,
				double time
				)
			{
				return SetValue("camera_motion_blur", val, time);
			}
			/// <summary>
			/// Sampling type
			/// </summary>
			public int SamplingType
			{
				// An int code passed through as is; the wrapper defines no names for its values.
				get { return GetValueAsInt("sampling_type"); }
				set { SetValue( "sampling_type", value ); }
			}

			public int Get_SamplingType(
				double time
				)
			{
				return GetValueAsInt( "sampling_type", time);
			}

			/// <summary>
			/// Returns SetValue's bool, while the SamplingType property setter discards it.
			/// </summary>
			public bool Set_SamplingType(
				int val,
				double time
				)
			{
				return SetValue("sampling_type", val, time);
			}
	} // SettingsMotionBlur
} // VRay.Plugins
