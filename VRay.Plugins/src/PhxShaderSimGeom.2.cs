/*
 * Wraps a PhxShaderSimGeom object of a VRayRenderer: three integer GPU settings and a Plugin
 * reference under phoenix_sim. Each is a named parameter, read through a typed GetValueAs helper
 * and written through SetValue. The static factories return null for a null renderer and otherwise
 * delegate to the renderer's GetPlugin or NewPlugin.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderSimGeom : Plugin
    {
        private const string _GPU_DI_MODE = "gpu_di_mode";
        private const string _GPU_GI_MODE = "gpu_gi_mode";
        private const string _GPU_SAMPLES_COUNT = "gpu_samples_count";
        private const string _PHOENIX_SIM = "phoenix_sim";

        internal PhxShaderSimGeom(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal PhxShaderSimGeom(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Both GetInstance overloads only look up an existing object, by name or by pluginID.
        /// Creating one goes through NewInstance.
        /// </summary>
        public static PhxShaderSimGeom GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimGeom result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderSimGeom>(name);
            }

            return result;
        }

        public static PhxShaderSimGeom GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderSimGeom result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderSimGeom>(pluginID);
            }

            return result;
        }

        public static PhxShaderSimGeom NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimGeom result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<PhxShaderSimGeom>(name);
            }

            return result;
        }

        /// <summary>
        /// The mode settings are bare ints; no enumeration or range check constrains them here, so
        /// any integer is forwarded to the parameter.
        /// </summary>
        public int GpuDiMode
        {
            get
            {
                return GetValueAsInt(_GPU_DI_MODE);
            }
            set
            {
                SetValue(_GPU_DI_MODE, value);
            }
        }

        public int GpuGiMode
        {
            get
            {
                return GetValueAsInt(_GPU_GI_MODE);
            }
            set
            {
                SetValue(_GPU_GI_MODE, value);
            }
        }

        /// <summary>
        /// GpuSamplesCount is likewise forwarded unchecked, so zero or negative counts reach the
        /// parameter as given.
        /// </summary>
        public int GpuSamplesCount
        {
            get
            {
                return GetValueAsInt(_GPU_SAMPLES_COUNT);
            }
            set
            {
                SetValue(_GPU_SAMPLES_COUNT, value);
            }
        }

        /// <summary>
        /// The same phoenix_sim parameter name appears in PhxShaderSimMesh and PhxShaderTex, and
        /// each class reads it as a Plugin reference.
        /// </summary>
        public Plugin PhoenixSim
        {
            get
            {
                return GetValueAsPlugin(_PHOENIX_SIM);
            }
            set
            {
                SetValue(_PHOENIX_SIM, value);
            }
        }
    }
}
