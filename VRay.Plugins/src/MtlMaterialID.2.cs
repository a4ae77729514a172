/*
 * Wraps a material plugin that references a base material and carries an ID color and an ID
 * number, each exposed as a property keyed by a string constant. Instances come from the static
 * factories, which look up an existing plugin by name or ID, or create one by name, and return
 * null for a null renderer. All properties forward to the Plugin base class with their keys.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlMaterialID : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        private const string _BASE_MTL = "base_mtl";
        private const string _MATERIAL_ID_COLOR = "material_id_color";
        private const string _MATERIAL_ID_NUMBER = "material_id_number";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so code outside this assembly goes through GetInstance or
        /// NewInstance.
        /// </summary>
        internal MtlMaterialID(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlMaterialID(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up by name, or by pluginID in the overload below, and returns null for a null
        /// renderer.
        /// </summary>
        public static MtlMaterialID GetInstance(VRayRenderer renderer, string name)
        {
            MtlMaterialID plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlMaterialID>(name);
            }

            return plugin;
        }

        public static MtlMaterialID GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlMaterialID plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlMaterialID>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin without setting any parameter, and returns null when the renderer
        /// is null.
        /// </summary>
        public static MtlMaterialID NewInstance(VRayRenderer renderer, string name)
        {
            MtlMaterialID plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlMaterialID>(name);
            }

            return plugin;
        }

        #endregion

        #region Plugin properties        

        public Plugin BaseMtl
        {
            get { return base.GetValueAsPlugin(_BASE_MTL); }
            set { base.SetValue(_BASE_MTL, value); }
        }

        /// <summary>
        /// Typed as object here, while MtlCALRORIX exposes the same key name as Color. The getter
        /// therefore returns GetValue's untyped result, and callers must check its runtime type.
        /// </summary>
        public object MaterialIdColor
        {
            get { return base.GetValue(_MATERIAL_ID_COLOR); }
            set { base.SetValue(_MATERIAL_ID_COLOR, value); }
        }

        /// <summary>
        /// A plain int forwarded unchecked, and nothing in this class keeps it unique across
        /// materials.
        /// </summary>
        public int MaterialIdNumber
        {
            get { return base.GetValueAsInt(_MATERIAL_ID_NUMBER); }
            set { base.SetValue(_MATERIAL_ID_NUMBER, value); }
        }

        #endregion

    }

}
