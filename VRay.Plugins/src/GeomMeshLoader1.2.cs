namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for a test mesh loader node that scatters a number of spheres inside a bounding box.
    /// </summary>
    public class GeomMeshLoader1 : Plugin
    {
        internal GeomMeshLoader1(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomMeshLoader1(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// The constants below must match the renderer's parameter names exactly, or reads and
        /// writes address a parameter that does not exist.
        /// </summary>
        private const string _BBOX_SIZE          = "bbox_size";
        private const string _NUM_SPHERES        = "num_spheres";
        private const string _SPHERE_SEGMENTS    = "sphere_segments";
        private const string _SPHERE_SIZE        = "sphere_size";
        private const string _USE_DISPLACEMENT   = "use_displacement";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomMeshLoader1 instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomMeshLoader1 plugin to find.</param>
        /// <returns>Returns the found GeomMeshLoader1 plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomMeshLoader1 GetInstance(VRayRenderer renderer, string name)
        {
            GeomMeshLoader1 instance = null;
            // A null renderer gives back null rather than throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomMeshLoader1>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomMeshLoader1 instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomMeshLoader1 plugin to find.</param>
        /// <returns>Returns the found GeomMeshLoader1 plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomMeshLoader1 GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomMeshLoader1 instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomMeshLoader1>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomMeshLoader1 instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomMeshLoader1 class</returns>
        public static GeomMeshLoader1 NewInstance(VRayRenderer renderer, string name)
        {
            GeomMeshLoader1 instance = null;
            // With no renderer nothing is added, and null is returned.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomMeshLoader1>(name);
            }
            return instance;
        }

        #endregion

        public float BboxSize
        {
            get { return GetValueAsFloat(_BBOX_SIZE); }
            set {        SetValue(_BBOX_SIZE, value); }
        }

        /// <summary>
        /// An int count of spheres; the renderer, not this wrapper, decides how zero or negative
        /// values are treated.
        /// </summary>
        public int NumSpheres
        {
            get { return GetValueAsInt(_NUM_SPHERES); }
            set {        SetValue(_NUM_SPHERES, value); }
        }

        public int SphereSegments
        {
            get { return GetValueAsInt(_SPHERE_SEGMENTS); }
            set {        SetValue(_SPHERE_SEGMENTS, value); }
        }

        public float SphereSize
        {
            get { return GetValueAsFloat(_SPHERE_SIZE); }
            set {        SetValue(_SPHERE_SIZE, value); }
        }

        /// <summary>
        /// A switch that the wrapper passes through unchanged to the node.
        /// </summary>
        public bool UseDisplacement
        {
            get { return GetValueAsBool(_USE_DISPLACEMENT); }
            set {        SetValue(_USE_DISPLACEMENT, value); }
        }

    }   // GeomMeshLoader1
}       // namespace VRay.Plugins
