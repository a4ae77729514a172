/*
 * Presents a motion blur settings plugin as typed bool, int and float properties, each mapped to
 * one key constant and passed through the inherited accessors without checks. The two static
 * GetInstance overloads look a plugin up by name or numeric ID through renderer.GetPlugin, and
 * NewInstance calls renderer.NewPlugin. All three return null for a null renderer.
 */
namespace VRay
{
    namespace Plugins
    {
        public class SettingsMotionBlur: Plugin
        {
            /// <summary>
            /// Keys shared by each property's getter and setter; the text is passed verbatim as the
            /// parameter name.
            /// </summary>
            private const string _BIAS = "bias";
            private const string _CAMERA_MOTION_BLUR = "camera_motion_blur";
            private const string _DURATION = "duration";
            private const string _GEOM_SAMPLES = "geom_samples";
            private const string _INTERVAL_CENTER = "interval_center";
            private const string _LOW_SAMPLES = "low_samples";
            private const string _ON = "on";
            private const string _SAMPLING_TYPE = "sampling_type";
            private const string _SHUTTER_EFFICIENCY = "shutter_efficiency";
            private const string _SUBDIVS = "subdivs";

            internal SettingsMotionBlur (VRayRenderer renderer, string name)
                : base (renderer, name)
            {
            }

            internal SettingsMotionBlur (VRayRenderer renderer, long pluginID)
                : base (renderer, pluginID)
            {
            }

            /// <summary>
            /// A null renderer short-circuits to null, so no exception is raised here and the
            /// caller must check the result.
            /// </summary>
            public static SettingsMotionBlur GetInstance (VRayRenderer renderer, string name)
            {
                SettingsMotionBlur smb = null;
                if (renderer != null)
                {
                    smb = renderer.GetPlugin<SettingsMotionBlur> (name);
                }
                return smb;
            }

            public static SettingsMotionBlur GetInstance (VRayRenderer renderer, long pluginID)
            {
                SettingsMotionBlur smb = null;
                if (renderer != null)
                {
                    smb = renderer.GetPlugin<SettingsMotionBlur> (pluginID);
                }
                return smb;
            }

            public static SettingsMotionBlur NewInstance (VRayRenderer renderer, string name)
            {
                SettingsMotionBlur smb = null;
                if (renderer != null)
                {
                    smb = renderer.NewPlugin<SettingsMotionBlur> (name);
                }
                return smb;
            }


            /// <summary>
            /// Bias, Duration, IntervalCenter and ShutterEfficiency are plain floats. This class
            /// applies no range, so any float, including a negative or NaN, reaches SetValue
            /// unchanged.
            /// </summary>
            public float Bias
            {
                get { return GetValueAsFloat (_BIAS); }
                set { SetValue (_BIAS, value); }
            }

            public bool CameraMotionBlur
            {
                get { return GetValueAsBool (_CAMERA_MOTION_BLUR); }
                set { SetValue (_CAMERA_MOTION_BLUR, value); }
            }

            public float Duration
            {
                get { return GetValueAsFloat (_DURATION); }
                set { SetValue (_DURATION, value); }
            }

            /// <summary>
            /// GeomSamples and LowSamples are independent int parameters with no bounds enforced
            /// here.
            /// </summary>
            public int GeomSamples
            {
                get { return GetValueAsInt (_GEOM_SAMPLES); }
                set { SetValue (_GEOM_SAMPLES, value); }
            }

            public float IntervalCenter
            {
                get { return GetValueAsFloat (_INTERVAL_CENTER); }
                set { SetValue (_INTERVAL_CENTER, value); }
            }

            public int LowSamples
            {
                get { return GetValueAsInt (_LOW_SAMPLES); }
                set { SetValue (_LOW_SAMPLES, value); }
            }

            /// <summary>
            /// On does not gate the other properties in this class. Values can be set while it is
            /// false, and each is stored on its own key.
            /// </summary>
            public bool On
            {
                get { return GetValueAsBool (_ON); }
                set { SetValue (_ON, value); }
            }

            /// <summary>
            /// SamplingType is a bare int code; no named constants for it are defined in this
            /// class.
            /// </summary>
            public int SamplingType
            {
                get { return GetValueAsInt (_SAMPLING_TYPE); }
                set { SetValue (_SAMPLING_TYPE, value); }
            }

            public float ShutterEfficiency
            {
                get { return GetValueAsFloat (_SHUTTER_EFFICIENCY); }
                set { SetValue (_SHUTTER_EFFICIENCY, value); }
            }

            /// <summary>
            /// Subdivs is passed as an int with no lower bound enforced here, so zero or negative
            /// values go through unchanged.
            /// </summary>
            public int Subdivs
            {
                get { return GetValueAsInt (_SUBDIVS); }
                set { SetValue (_SUBDIVS, value); }
            }
        }
    }
}
