/*
 * Wraps a material plugin with a single parameter, a reference to a base material. Instances are
 * found by name or ID, or created by name, through the static factories, which return null for a
 * null renderer.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlDoubleSided : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        private const string _BASE_MTL = "base_mtl";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so callers outside this assembly use the factories.
        /// </summary>
        internal MtlDoubleSided(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlDoubleSided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up by name, or by pluginID in the overload below, and returns null when the
        /// renderer is null.
        /// </summary>
        public static MtlDoubleSided GetInstance(VRayRenderer renderer, string name)
        {
            MtlDoubleSided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlDoubleSided>(name);
            }

            return plugin;
        }

        public static MtlDoubleSided GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlDoubleSided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlDoubleSided>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin but does not set BaseMtl, so callers assign it afterwards.
        /// </summary>
        public static MtlDoubleSided NewInstance(VRayRenderer renderer, string name)
        {
            MtlDoubleSided plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlDoubleSided>(name);
            }

            return plugin;
        }

        #endregion
        
        #region Plugin properties        

        /// <summary>
        /// Forwards the reference to SetValue under the base_mtl key without checking its kind or
        /// whether it is null.
        /// </summary>
        public Plugin BaseMtl
        {
            get { return base.GetValueAsPlugin(_BASE_MTL); }
            set { base.SetValue(_BASE_MTL, value); }
        }

        #endregion

    }

}
