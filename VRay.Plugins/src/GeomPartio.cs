namespace VRay.Plugins
{
    /// <summary>
    /// Wrapper for a particle cache reader; the files it reads are set by Directory, Prefix and
    /// Format.
    /// </summary>
    public class GeomPartio : Plugin
    {
        internal GeomPartio(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        internal GeomPartio(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// Each constant must match the renderer's parameter name exactly.
        /// </summary>
        private const string _BY_FRAME         = "by_frame";
        private const string _CACHE_OFFSET     = "cache_offset";
        private const string _DEFAULT_COLOR    = "default_color";
        private const string _DIRECTORY        = "directory";
        private const string _FORMAT           = "format";
        private const string _PREFIX           = "prefix";
        private const string _STATIC           = "static";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomPartio instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomPartio plugin to find.</param>
        /// <returns>Returns the found GeomPartio plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomPartio GetInstance(VRayRenderer renderer, string name)
        {
            GeomPartio instance = null;
            // A null renderer returns null rather than throwing.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomPartio>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomPartio instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomPartio plugin to find.</param>
        /// <returns>Returns the found GeomPartio plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomPartio GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomPartio instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomPartio>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomPartio instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomPartio class</returns>
        public static GeomPartio NewInstance(VRayRenderer renderer, string name)
        {
            GeomPartio instance = null;
            // A null renderer returns null, and no node is created.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomPartio>(name);
            }
            return instance;
        }

        #endregion

        public int ByFrame
        {
            get { return GetValueAsInt(_BY_FRAME); }
            set {        SetValue(_BY_FRAME, value); }
        }

        /// <summary>
        /// An int offset, so the cache cannot be shifted by fractional amounts through this
        /// property.
        /// </summary>
        public int CacheOffset
        {
            get { return GetValueAsInt(_CACHE_OFFSET); }
            set {        SetValue(_CACHE_OFFSET, value); }
        }

        public VRay.Color DefaultColor
        {
            get { return GetValueAsColor(_DEFAULT_COLOR); }
            set {        SetValue(_DEFAULT_COLOR, value); }
        }

        public string Directory
        {
            // The cast with as yields null if the stored value is not a string, rather than
            // throwing.
            get { return GetValue(_DIRECTORY) as string; }
            set {        SetValue(_DIRECTORY, value); }
        }

        public string Format
        {
            get { return GetValue(_FORMAT) as string; }
            set {        SetValue(_FORMAT, value); }
        }

        public string Prefix
        {
            get { return GetValue(_PREFIX) as string; }
            set {        SetValue(_PREFIX, value); }
        }

        /// <summary>
        /// Maps to the parameter named static, a C# keyword, so the property takes a capital S.
        /// </summary>
        public bool Static
        {
            get { return GetValueAsBool(_STATIC); }
            set {        SetValue(_STATIC, value); }
        }

    }   // GeomPartio
}       // namespace VRay.Plugins
