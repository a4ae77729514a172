namespace VRay.Plugins
{
    /// <summary>
    /// Produces a new mesh based by subdividing the primitive and then displacing the subdivided vertices.
    /// </summary>
    public class GeomDisplacedMesh : Plugin
    {
        /// <summary>
        /// Binds a wrapper to an existing node by name; only the factory methods below call it,
        /// since the constructor is internal.
        /// </summary>
        internal GeomDisplacedMesh(VRayRenderer renderer, string name) : base(renderer, name) { }
        
        /// <summary>
        /// Binds a wrapper to an existing node by its numeric ID instead of its name.
        /// </summary>
        internal GeomDisplacedMesh(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
        
        #region Parameter Names

        /// <summary>
        /// Each constant is the exact parameter name passed to the renderer, so a typo here fails
        /// only when the property is used, not at compile time.
        /// </summary>
        private const string _CACHE_NORMALS            = "cache_normals";
        private const string _DISPLACE_2D              = "displace_2d";
        private const string _DISPLACE_2D_MULTI_TILE   = "displace_2d_multi_tile";
        private const string _DISPLACEMENT_AMOUNT      = "displacement_amount";
        private const string _DISPLACEMENT_SHIFT       = "displacement_shift";
        private const string _DISPLACEMENT_TEX_COLOR   = "displacement_tex_color";
        private const string _DISPLACEMENT_TEX_FLOAT   = "displacement_tex_float";
        private const string _EDGE_LENGTH              = "edge_length";
        private const string _FILTER_BLUR              = "filter_blur";
        private const string _FILTER_TEXTURE           = "filter_texture";
        private const string _IMAGE_WIDTH              = "image_width";
        private const string _KEEP_CONTINUITY          = "keep_continuity";
        private const string _MAP_CHANNEL              = "map_channel";
        private const string _MAX_BOUND                = "max_bound";
        private const string _MAX_SUBDIVS              = "max_subdivs";
        private const string _MESH                     = "mesh";
        private const string _MIN_BOUND                = "min_bound";
        private const string _OBJECT_SPACE_DISPLACEMENT = "object_space_displacement";
        private const string _PRECISION                = "precision";
        private const string _RESOLUTION               = "resolution";
        private const string _STATIC_DISPLACEMENT      = "static_displacement";
        private const string _TIGHT_BOUNDS             = "tight_bounds";
        private const string _USE_BOUNDS               = "use_bounds";
        private const string _USE_GLOBALS              = "use_globals";
        private const string _VECTOR_DISPLACEMENT      = "vector_displacement";
        private const string _VIEW_DEP                 = "view_dep";
        private const string _WATER_LEVEL              = "water_level";

        #endregion

        #region Factory/getter methods

        /// <summary>
        /// Finds a GeomDisplacedMesh instance with the specified <param name="name"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="name">Name of the GeomDisplacedMesh plugin to find.</param>
        /// <returns>Returns the found GeomDisplacedMesh plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomDisplacedMesh GetInstance(VRayRenderer renderer, string name)
        {
            GeomDisplacedMesh instance = null;
            // A null renderer yields null rather than throwing, so callers must check the result
            // either way.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomDisplacedMesh>(name);
            }
            return instance;
        }

        /// <summary>
        /// Finds a GeomDisplacedMesh instance with the specified <param name="pluginID"></param> 
        /// in specified vray renderer and returns it.
        /// </summary>
        /// <param name="renderer">The vray renderer to search in.</param>
        /// <param name="pluginID">ID of the GeomDisplacedMesh plugin to find.</param>
        /// <returns>Returns the found GeomDisplacedMesh plugin instance 
        /// or null if plugin instance is not found or null renderer is passed.</returns>
        public static GeomDisplacedMesh GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomDisplacedMesh instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomDisplacedMesh>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Creates a new GeomDisplacedMesh instance with the specified name and adds it to the renderer
        /// </summary>
        /// <returns>Returns a new instance of GeomDisplacedMesh class</returns>
        public static GeomDisplacedMesh NewInstance(VRayRenderer renderer, string name)
        {
            GeomDisplacedMesh instance = null;
            // With a null renderer nothing is created and null is returned, despite the summary
            // promising a new instance.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<GeomDisplacedMesh>(name);
            }
            return instance;
        }

        #endregion

        public bool CacheNormals
        {
            get { return GetValueAsBool(_CACHE_NORMALS); }
            set {        SetValue(_CACHE_NORMALS, value); }
        }

        public bool Displace2d
        {
            get { return GetValueAsBool(_DISPLACE_2D); }
            set {        SetValue(_DISPLACE_2D, value); }
        }

        public bool Displace2dMultiTile
        {
            get { return GetValueAsBool(_DISPLACE_2D_MULTI_TILE); }
            set {        SetValue(_DISPLACE_2D_MULTI_TILE, value); }
        }

        /// <summary>
        /// The amount of displacement added to the mesh.
        /// </summary>
        public float DisplacementAmount
        {
            get { return GetValueAsFloat(_DISPLACEMENT_AMOUNT); }
            set {        SetValue(_DISPLACEMENT_AMOUNT, value); }
        }

        public float DisplacementShift
        {
            get { return GetValueAsFloat(_DISPLACEMENT_SHIFT); }
            set {        SetValue(_DISPLACEMENT_SHIFT, value); }
        }

        /// <summary>
        /// Typed as object because the value may be a texture node or a plain value; the getter
        /// returns whatever the renderer holds, uncast.
        /// </summary>
        public object DisplacementTexColor
        {
            get { return GetValue(_DISPLACEMENT_TEX_COLOR); }
            set {        SetValue(_DISPLACEMENT_TEX_COLOR, value); }
        }

        public object DisplacementTexFloat
        {
            get { return GetValue(_DISPLACEMENT_TEX_FLOAT); }
            set {        SetValue(_DISPLACEMENT_TEX_FLOAT, value); }
        }

        public float EdgeLength
        {
            get { return GetValueAsFloat(_EDGE_LENGTH); }
            set {        SetValue(_EDGE_LENGTH, value); }
        }

        public float FilterBlur
        {
            get { return GetValueAsFloat(_FILTER_BLUR); }
            set {        SetValue(_FILTER_BLUR, value); }
        }

        public bool FilterTexture
        {
            get { return GetValueAsBool(_FILTER_TEXTURE); }
            set {        SetValue(_FILTER_TEXTURE, value); }
        }

        public int ImageWidth
        {
            get { return GetValueAsInt(_IMAGE_WIDTH); }
            set {        SetValue(_IMAGE_WIDTH, value); }
        }

        public bool KeepContinuity
        {
            get { return GetValueAsBool(_KEEP_CONTINUITY); }
            set {        SetValue(_KEEP_CONTINUITY, value); }
        }

        public int MapChannel
        {
            get { return GetValueAsInt(_MAP_CHANNEL); }
            set {        SetValue(_MAP_CHANNEL, value); }
        }

        /// <summary>
        /// The bound is carried as a Color, so its three channels hold the limit values rather than
        /// a visible colour.
        /// </summary>
        public VRay.Color MaxBound
        {
            get { return GetValueAsColor(_MAX_BOUND); }
            set {        SetValue(_MAX_BOUND, value); }
        }

        public int MaxSubdivs
        {
            get { return GetValueAsInt(_MAX_SUBDIVS); }
            set {        SetValue(_MAX_SUBDIVS, value); }
        }

        /// <summary>
        /// Holds a reference to another node, the source geometry to subdivide and displace; the
        /// getter returns it as a base Plugin, not a typed wrapper.
        /// </summary>
        public Plugin Mesh
        {
            get { return GetValueAsPlugin(_MESH); }
            set {        SetValue(_MESH, value); }
        }

        /// <summary>
        /// Pairs with MaxBound, and like it is read as a Color whose channels hold the limit.
        /// </summary>
        public VRay.Color MinBound
        {
            get { return GetValueAsColor(_MIN_BOUND); }
            set {        SetValue(_MIN_BOUND, value); }
        }

        public bool ObjectSpaceDisplacement
        {
            get { return GetValueAsBool(_OBJECT_SPACE_DISPLACEMENT); }
            set {        SetValue(_OBJECT_SPACE_DISPLACEMENT, value); }
        }

        public int Precision
        {
            get { return GetValueAsInt(_PRECISION); }
            set {        SetValue(_PRECISION, value); }
        }

        public int Resolution
        {
            get { return GetValueAsInt(_RESOLUTION); }
            set {        SetValue(_RESOLUTION, value); }
        }

        public bool StaticDisplacement
        {
            get { return GetValueAsBool(_STATIC_DISPLACEMENT); }
            set {        SetValue(_STATIC_DISPLACEMENT, value); }
        }

        /// <summary>
        /// Enable/disable tight bounds around the displaced geometry
        /// </summary>
        public bool TightBounds
        {
            get { return GetValueAsBool(_TIGHT_BOUNDS); }
            set {        SetValue(_TIGHT_BOUNDS, value); }
        }

        /// <summary>
        /// If true the range of the displacement is limited with a fixed min and max.
        /// </summary>
        public bool UseBounds
        {
            get { return GetValueAsBool(_USE_BOUNDS); }
            set {        SetValue(_USE_BOUNDS, value); }
        }

        public bool UseGlobals
        {
            get { return GetValueAsBool(_USE_GLOBALS); }
            set {        SetValue(_USE_GLOBALS, value); }
        }

        /// <summary>
        /// Typed as int rather than bool, so it holds a mode number and not just on or off.
        /// </summary>
        public int VectorDisplacement
        {
            get { return GetValueAsInt(_VECTOR_DISPLACEMENT); }
            set {        SetValue(_VECTOR_DISPLACEMENT, value); }
        }

        /// <summary>
        /// If true, adaptive subdivisions which depend on the distance and angle relative to the camera are generated.
        /// </summary>
        public bool ViewDep
        {
            get { return GetValueAsBool(_VIEW_DEP); }
            set {        SetValue(_VIEW_DEP, value); }
        }

        public float WaterLevel
        {
            get { return GetValueAsFloat(_WATER_LEVEL); }
            set {        SetValue(_WATER_LEVEL, value); }
        }

    }   // GeomDisplacedMesh
}       // namespace VRay.Plugins
