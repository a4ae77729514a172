/*
 * Exposes the parameters of a material plugin that pairs two sub-material references with a start
 * and a stop angle, as typed properties keyed by the string constants. The static factories find
 * an existing plugin by name or ID, or create one by name, and return null when the renderer is
 * null. Every property forwards to the Plugin base class with its key, so no value is cached in
 * this class.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlAngleBlend : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        private const string _BLEND_FUNCTION = "blend_function";
        private const string _FLIP_VIEW_DIR = "flip_view_dir";
        private const string _MTL_ONE = "mtl_one";
        private const string _MTL_TWO = "mtl_two";
        private const string _START_ANGLE = "start_angle";
        private const string _STOP_ANGLE = "stop_angle";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so callers outside this assembly go through the static factories
        /// below.
        /// </summary>
        internal MtlAngleBlend(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlAngleBlend(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up an existing plugin by name and returns null for a null renderer, so the result
        /// must be checked.
        /// </summary>
        public static MtlAngleBlend GetInstance(VRayRenderer renderer, string name)
        {
            MtlAngleBlend plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlAngleBlend>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Looks up by the numeric pluginID instead of the name, with the same null behaviour.
        /// </summary>
        public static MtlAngleBlend GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlAngleBlend plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlAngleBlend>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin rather than finding one, and also returns null for a null renderer.
        /// </summary>
        public static MtlAngleBlend NewInstance(VRayRenderer renderer, string name)
        {
            MtlAngleBlend plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlAngleBlend>(name);
            }

            return plugin;
        }

        #endregion
        
        #region Plugin properties        

        /// <summary>
        /// Stored as a plain int with no range check here, so any integer is passed through to
        /// SetValue.
        /// </summary>
        public int BlendFunction
        {
            get { return base.GetValueAsInt(_BLEND_FUNCTION); }
            set { base.SetValue(_BLEND_FUNCTION, value); }
        }

        public bool FlipViewDir
        {
            get { return base.GetValueAsBool(_FLIP_VIEW_DIR); }
            set { base.SetValue(_FLIP_VIEW_DIR, value); }
        }
             
        /// <summary>
        /// MtlOne and MtlTwo each hold a Plugin reference. This class does not check which kind of
        /// plugin is assigned, and null is forwarded to SetValue as is.
        /// </summary>
        public Plugin MtlOne
        {
            get { return base.GetValueAsPlugin(_MTL_ONE); }
            set { base.SetValue(_MTL_ONE, value); }
        }

        public Plugin MtlTwo
        {
            get { return base.GetValueAsPlugin(_MTL_TWO); }
            set { base.SetValue(_MTL_TWO, value); }
        }

        /// <summary>
        /// StartAngle and StopAngle are independent floats. Nothing here keeps them in order or
        /// within a range, so callers must set consistent values themselves.
        /// </summary>
        public float StartAngle
        {
            get { return base.GetValueAsFloat(_START_ANGLE); }
            set { base.SetValue(_START_ANGLE, value); }
        }

        public float StopAngle
        {
            get { return base.GetValueAsFloat(_STOP_ANGLE); }
            set { base.SetValue(_STOP_ANGLE, value); }
        }

        #endregion

    }

}
