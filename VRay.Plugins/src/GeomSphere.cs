namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for a sphere node; it adds only the radius and the subdivision count to the base
    /// plugin.
    /// </summary>
    public class GeomSphere : Plugin
    {
        /// <summary>
        /// Internal so that instances come only from GetInstance or NewInstance.
        /// </summary>
        internal GeomSphere(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomSphere(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        private const string _RADIUS  = "radius";
        private const string _SUBDIVS = "subdivs";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomSphere instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomSphere plugin to find.</param>
        /// <returns>Returns the found GeomSphere plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomSphere GetInstance(VRayRenderer renderer, string name)
        {
            GeomSphere instance = null;
            // A null renderer returns null instead of throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomSphere>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomSphere instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomSphere plugin to find.</param>
        /// <returns>Returns the found GeomSphere plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomSphere GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomSphere instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomSphere>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomSphere instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomSphere class</returns>
        public static GeomSphere NewInstance(VRayRenderer renderer, string name)
        {
            GeomSphere instance = null;
            // NewInstance returns null when the renderer is null, so the result must be checked.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomSphere>(name);
            }
            return instance;
        }

        #endregion

        public float Radius
        {
            get { return GetValueAsFloat(_RADIUS); }
            set {        SetValue(_RADIUS, value); }
        }

        /// <summary>
        /// An int count, so fractional subdivision values cannot be set through this property.
        /// </summary>
        public int Subdivs
        {
            get { return GetValueAsInt(_SUBDIVS); }
            set {        SetValue(_SUBDIVS, value); }
        }

    }   // GeomSphere
}       // namespace VRay.Plugins
