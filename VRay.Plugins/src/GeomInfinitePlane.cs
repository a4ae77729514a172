namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for an unbounded plane defined by a point on it and a normal direction.
    /// </summary>
    public class GeomInfinitePlane : Plugin
    {
        internal GeomInfinitePlane(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomInfinitePlane(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// The plane is given by these two vectors; no other parameter is exposed.
        /// </summary>
        private const string _NORMAL = "normal";
        private const string _ORIGIN = "origin";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomInfinitePlane instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomInfinitePlane plugin to find.</param>
        /// <returns>Returns the found GeomInfinitePlane plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomInfinitePlane GetInstance(VRayRenderer renderer, string name)
        {
            GeomInfinitePlane instance = null;
            // A null renderer gives null rather than throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomInfinitePlane>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomInfinitePlane instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomInfinitePlane plugin to find.</param>
        /// <returns>Returns the found GeomInfinitePlane plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomInfinitePlane GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomInfinitePlane instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomInfinitePlane>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomInfinitePlane instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomInfinitePlane class</returns>
        public static GeomInfinitePlane NewInstance(VRayRenderer renderer, string name)
        {
            GeomInfinitePlane instance = null;
            // A null renderer gives null, and no plane is added.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomInfinitePlane>(name);
            }
            return instance;
        }

        #endregion

        /// <summary>
        /// The value goes to the renderer as given; this wrapper does not normalise it.
        /// </summary>
        public Vector Normal
        {
            get { return GetValueAsVector(_NORMAL); }
            set {        SetValue(_NORMAL, value); }
        }

        /// <summary>
        /// Any point on the plane; it sets where the plane lies along the normal.
        /// </summary>
        public Vector Origin
        {
            get { return GetValueAsVector(_ORIGIN); }
            set {        SetValue(_ORIGIN, value); }
        }

    }   // GeomInfinitePlane
}       // namespace VRay.Plugins
