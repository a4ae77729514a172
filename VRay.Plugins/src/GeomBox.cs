/*
 * Wraps one renderer plugin object as a typed class. The factory methods obtain or create the
 * underlying instance through a VRayRenderer. Each property reads or writes one named parameter
 * through the inherited Plugin accessors, so the class holds no values of its own.
 */
using VRay;

namespace VRay.Plugins
{
    public class GeomBox : Plugin
    {
        #region Parameters

        /// <summary>
        /// These are the parameter keys sent to the renderer. The property getters and setters look
        /// values up by these exact strings, so changing one makes the property address a different
        /// parameter.
        /// </summary>
        private const string _IS_VOLUMETRIC = "is_volumetric";
        private const string _SIZE_X = "size_x";
        private const string _SIZE_Y = "size_y";
        private const string _SIZE_Z = "size_z";

        #endregion

        #region Constructors & Factory Methods

        internal GeomBox(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal GeomBox(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returns null instead of throwing when renderer is null: GetInstance(null, "box1") yields
        /// null without any renderer call. Otherwise the lookup result comes from the renderer
        /// unchanged.
        /// </summary>
        public static GeomBox GetInstance(VRayRenderer renderer, string name)
        {
            GeomBox instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomBox>(name);
            return instance;
        }

        public static GeomBox GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomBox instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomBox>(pluginID);
            return instance;
        }

        public static GeomBox NewInstance(VRayRenderer renderer, string name)
        {
            GeomBox instance = null;
            if (renderer != null)
                instance = renderer.NewPlugin<GeomBox>(name);
            return instance;
        }

        #endregion

        #region Properties

        public bool IsVolumetric
        {
            get { return GetValueAsBool(_IS_VOLUMETRIC); }
            set { SetValue(_IS_VOLUMETRIC, value); }
        }

        public float SizeX
        {
            get { return GetValueAsFloat(_SIZE_X); }
            set { SetValue(_SIZE_X, value); }
        }

        public float SizeY
        {
            get { return GetValueAsFloat(_SIZE_Y); }
            set { SetValue(_SIZE_Y, value); }
        }

        public float SizeZ
        {
            get { return GetValueAsFloat(_SIZE_Z); }
            set { SetValue(_SIZE_Z, value); }
        }

        #endregion
    }
}
