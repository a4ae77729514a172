namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for a local ray server node that serves rays for one referenced geometry node.
    /// </summary>
    public class GeomLocalRayserver : Plugin
    {
        internal GeomLocalRayserver(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomLocalRayserver(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// The only parameter of this node, which holds a reference to another node.
        /// </summary>
        private const string _SOURCE_GEOMETRY = "source_geometry";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomLocalRayserver instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomLocalRayserver plugin to find.</param>
        /// <returns>Returns the found GeomLocalRayserver plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomLocalRayserver GetInstance(VRayRenderer renderer, string name)
        {
            GeomLocalRayserver instance = null;
            // A null renderer returns null instead of throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomLocalRayserver>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomLocalRayserver instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomLocalRayserver plugin to find.</param>
        /// <returns>Returns the found GeomLocalRayserver plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomLocalRayserver GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomLocalRayserver instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomLocalRayserver>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomLocalRayserver instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomLocalRayserver class</returns>
        public static GeomLocalRayserver NewInstance(VRayRenderer renderer, string name)
        {
            GeomLocalRayserver instance = null;
            // A null renderer returns null, so no node is created.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomLocalRayserver>(name);
            }
            return instance;
        }

        #endregion

        /// <summary>
        /// Returned as a base Plugin, so callers must cast it to a concrete wrapper type
        /// themselves.
        /// </summary>
        public Plugin SourceGeometry
        {
            get { return GetValueAsPlugin(_SOURCE_GEOMETRY); }
            set {        SetValue(_SOURCE_GEOMETRY, value); }
        }

    }   // GeomLocalRayserver
}       // namespace VRay.Plugins
