/*
 * Wraps a PhxShaderSimMesh object of a VRayRenderer. Its only parameters are two Plugin
 * references, phoenix_sim and static_mesh, each read through GetValueAsPlugin and written through
 * SetValue. Instances come from the null-guarded static factories.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderSimMesh : Plugin
    {
        private const string _PHOENIX_SIM = "phoenix_sim";
        private const string _STATIC_MESH = "static_mesh";

        internal PhxShaderSimMesh(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal PhxShaderSimMesh(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        public static PhxShaderSimMesh GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimMesh result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderSimMesh>(name);
            }

            return result;
        }

        public static PhxShaderSimMesh GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderSimMesh result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderSimMesh>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Returns null for a null renderer; otherwise NewPlugin creates the object under the given
        /// name.
        /// </summary>
        public static PhxShaderSimMesh NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderSimMesh result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<PhxShaderSimMesh>(name);
            }

            return result;
        }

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

        /// <summary>
        /// The two references are independent parameters; setting one does not touch the other.
        /// </summary>
        public Plugin StaticMesh
        {
            get
            {
                return GetValueAsPlugin(_STATIC_MESH);
            }
            set
            {
                SetValue(_STATIC_MESH, value);
            }
        }
    }
}
