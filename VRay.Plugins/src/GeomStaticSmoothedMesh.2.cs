using System;
using VRay;

namespace VRay.Plugins
{
    //GEOMSTATICSMOOTHEDMESH
    public class GeomStaticSmoothedMesh : Plugin
    {
        #region Fields

        /// <summary>
        /// Each constant is the exact parameter name the renderer looks up, so renaming the string
        /// breaks both the getter and the setter of its property.
        /// </summary>
        private const string _CACHE_NORMALS = "cache_normals";

        private const string _CLASSIC_CATMARK = "classic_catmark";

        private const string _DISPLACEMENT_AMOUNT = "displacement_amount";

        private const string _DISPLACEMENT_SHIFT = "displacement_shift";

        private const string _DISPLACEMENT_TEX_COLOR = "displacement_tex_color";

        private const string _DISPLACEMENT_TEX_FLOAT = "displacement_tex_float";

        private const string _EDGE_LENGTH = "edge_length";

        private const string _IMAGE_WIDTH = "image_width";

        private const string _KEEP_CONTINUITY = "keep_continuity";

        private const string _MAP_CHANNEL = "map_channel";

        private const string _MAX_BOUND = "max_bound";

        private const string _MAX_SUBDIVS = "max_subdivs";

        private const string _MESH = "mesh";

        private const string _MIN_BOUND = "min_bound";

        private const string _OBJECT_SPACE_DISPLACEMENT = "object_space_displacement";

        private const string _PRESERVE_MAP_BORDERS = "preserve_map_borders";

        private const string _STATIC_SUBDIV = "static_subdiv";

        private const string _USE_BOUNDS = "use_bounds";

        private const string _USE_GLOBALS = "use_globals";

        private const string _VECTOR_DISPLACEMENT = "vector_displacement";

        private const string _VIEW_DEP = "view_dep";

        private const string _WATER_LEVEL = "water_level";

        #endregion


        #region  Constructors & Destructor
        //creates plugin with named instance
        internal GeomStaticSmoothedMesh(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal GeomStaticSmoothedMesh(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

                #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static GeomStaticSmoothedMesh GetInstance(VRayRenderer renderer, string name)
        {
            // Starts as null so that a null renderer gives null back instead of throwing.
            GeomStaticSmoothedMesh instance = null;
            if (renderer != null)
            {
                // Returns whatever the renderer finds under this name, or null when nothing is
                // there.
                instance = renderer.GetPlugin<GeomStaticSmoothedMesh>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static GeomStaticSmoothedMesh GetInstance(VRayRenderer renderer, Int64 pluginID)
        {
            GeomStaticSmoothedMesh instance = null;
            if (renderer != null)
            {
                // Looks up by numeric id, not by name, so an instance made without a name can
                // still be found.
                instance = renderer.GetPlugin<GeomStaticSmoothedMesh>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static GeomStaticSmoothedMesh NewInstance(VRayRenderer renderer, string name)
        {
            GeomStaticSmoothedMesh instance = null;
            if (renderer != null)
            {
                // NewPlugin returns the existing instance when the name is already taken, so
                // calling this twice with one name never makes two objects.
                instance = renderer.NewPlugin<GeomStaticSmoothedMesh>(name);
            }

            return instance;
        }
        #endregion


        // PLUGIN PARAMETERS

        /// <summary>
        /// Whether the derivatives generatedwhen subdividing are cached to speed up future subdivisions
        /// Section: Global 
        /// Default value: true
        /// </summary>
        public bool CacheNormals
        {
        	get { return GetValueAsBool(_CACHE_NORMALS); }
        	set { SetValue(_CACHE_NORMALS, value); }
        }

        /// <summary>
        /// Whether to use classic catmull-clark weights when subdividing with the static subdivision option
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool ClassicCatmark
        {
        	get { return GetValueAsBool(_CLASSIC_CATMARK); }
        	set { SetValue(_CLASSIC_CATMARK, value); }
        }

        /// <summary>
        /// Controls the amount that the surface is displaced before any textures are applied
        /// Section: Global 
        /// Default value: 0.0
        /// </summary>
        public float DisplacementAmount
        {
        	get { return GetValueAsFloat(_DISPLACEMENT_AMOUNT); }
        	set { SetValue(_DISPLACEMENT_AMOUNT, value); }
        }

        /// <summary>
        /// Controls the gray level in the displacement texture that represents the surface without any displacement applied
        /// Section: Global 
        /// Default value: 0.0
        /// </summary>
        public float DisplacementShift
        {
        	get { return GetValueAsFloat(_DISPLACEMENT_SHIFT); }
        	set { SetValue(_DISPLACEMENT_SHIFT, value); }
        }

        /// <summary>
        /// Displacement texture, either color or float
        /// Section: Global 
        /// Default value: VRay.Color(0.0f, 0.0f, 0.0f)
        /// </summary>
        public object DisplacementTexColor
        {
        	// Typed as object because the slot takes either a plain color or a texture plugin, and
        	// the getter returns whichever is stored.
        	get { return GetValue(_DISPLACEMENT_TEX_COLOR); }
        	set { SetValue(_DISPLACEMENT_TEX_COLOR, value); }
        }

        /// <summary>
        /// Section: Global 
        /// Default value: VRay.Plugins.TexGradRamp
        /// </summary>
        public object DisplacementTexFloat
        {
        	// Typed as object for the same reason as the color slot: a float constant or a texture
        	// plugin can be stored.
        	get { return GetValue(_DISPLACEMENT_TEX_FLOAT); }
        	set { SetValue(_DISPLACEMENT_TEX_FLOAT, value); }
        }

        /// <summary>
        /// The maximum allowed length for edges on rendered object
        /// Section: Global 
        /// Default value: 4.0
        /// </summary>
        public float EdgeLength
        {
        	get { return GetValueAsFloat(_EDGE_LENGTH); }
        	set { SetValue(_EDGE_LENGTH, value); }
        }

        /// <summary>
        /// Image width used for screen-relative edge length
        /// Section: Global 
        /// Default value: 0
        /// </summary>
        public int ImageWidth
        {
        	// Kept as an int, so a fractional width set from elsewhere cannot be passed through
        	// here.
        	get { return GetValueAsInt(_IMAGE_WIDTH); }
        	set { SetValue(_IMAGE_WIDTH, value); }
        }

        /// <summary>
        /// Maintain continuity of texture coordinates on different faces of the subdivided mesh
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool KeepContinuity
        {
        	get { return GetValueAsBool(_KEEP_CONTINUITY); }
        	set { SetValue(_KEEP_CONTINUITY, value); }
        }

        /// <summary>
        /// The map channel containing the texture coordinates for the object
        /// Section: Global 
        /// Default value: 1
        /// </summary>
        public int MapChannel
        {
        	get { return GetValueAsInt(_MAP_CHANNEL); }
        	set { SetValue(_MAP_CHANNEL, value); }
        }

        /// <summary>
        /// Maximum boundaries an object should be subdivided to
        /// Section: Global 
        /// Default value: Bounds c++ constructor
        /// </summary>
        public VRay.Color MaxBound
        {
        	// The bound is stored as a color value, so its three channels carry the bound's
        	// components rather than a real color.
        	get { return GetValueAsColor(_MAX_BOUND); }
        	set { SetValue(_MAX_BOUND, value); }
        }

        /// <summary>
        /// The maximum number of times an object's faces can be subdivided
        /// Section: Global 
        /// Default value: 9
        /// </summary>
        public int MaxSubdivs
        {
        	get { return GetValueAsInt(_MAX_SUBDIVS); }
        	set { SetValue(_MAX_SUBDIVS, value); }
        }

        /// <summary>
        /// The subdivided mesh
        /// Section: Global 
        /// Default value: NULL
        /// </summary>
        public VRay.Plugins.Plugin Mesh
        {
        	// Any plugin type can be assigned here, so nothing in this wrapper checks that it is a
        	// mesh.
        	get { return GetValueAsPlugin(_MESH); }
        	set { SetValue(_MESH, value); }
        }

        /// <summary>
        /// Minimum boundaries an object should be subdivided to
        /// Section: Global 
        /// Default value: Bounds c++ constructor
        /// </summary>
        public VRay.Color MinBound
        {
        	// Read back as a color for the same reason as MaxBound, and the two bounds are set on
        	// their own with no check that min is below max.
        	get { return GetValueAsColor(_MIN_BOUND); }
        	set { SetValue(_MIN_BOUND, value); }
        }

        /// <summary>
        /// If true, the displacement will be applied in local object space - the displacement will not be affected by transformation
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool ObjectSpaceDisplacement
        {
        	get { return GetValueAsBool(_OBJECT_SPACE_DISPLACEMENT); }
        	set { SetValue(_OBJECT_SPACE_DISPLACEMENT, value); }
        }

        /// <summary>
        /// Preserve map border by adding extra edges
        /// Section: Global 
        /// Default value: 0
        /// </summary>
        public int PreserveMapBorders
        {
        	// Stored as an int although it works like a switch, so values other than 0 and 1 are
        	// passed through as they are.
        	get { return GetValueAsInt(_PRESERVE_MAP_BORDERS); }
        	set { SetValue(_PRESERVE_MAP_BORDERS, value); }
        }

        /// <summary>
        /// Whether the subdivisions are performed once on the whole object to avoid the increased data that is generated with the dynamic option
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool StaticSubdiv
        {
        	get { return GetValueAsBool(_STATIC_SUBDIV); }
        	set { SetValue(_STATIC_SUBDIV, value); }
        }

        /// <summary>
        /// Use Object Space Bounds when Displacing
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool UseBounds
        {
        	get { return GetValueAsBool(_USE_BOUNDS); }
        	set { SetValue(_USE_BOUNDS, value); }
        }

        /// <summary>
        /// When true, the maxSubdivs, edgeLength, bounds and displacement parameters are determined by the global subdivision settings in the VRayGlobalGlobalDisplaceSettings/VRayGlobalGlobalSubdivSettings plugins
        /// Section: Global 
        /// Default value: true
        /// </summary>
        public bool UseGlobals
        {
        	// While this is true, the edge length, subdivision, bound and displacement values set
        	// on this object are taken from the global settings rather than from here.
        	get { return GetValueAsBool(_USE_GLOBALS); }
        	set { SetValue(_USE_GLOBALS, value); }
        }

        /// <summary>
        /// If true then displacement is of type vector. Vector means that you have a three dimensional displacement instead of a one dimensional
        /// Section: Global 
        /// Default value: 0
        /// </summary>
        public int VectorDisplacement
        {
        	// An int, not a bool, even though the summary describes an on or off choice, so keep
        	// the int type when assigning.
        	get { return GetValueAsInt(_VECTOR_DISPLACEMENT); }
        	set { SetValue(_VECTOR_DISPLACEMENT, value); }
        }

        /// <summary>
        /// Whether the subdivisions depend on the view
        /// Section: Global 
        /// Default value: false
        /// </summary>
        public bool ViewDep
        {
        	get { return GetValueAsBool(_VIEW_DEP); }
        	set { SetValue(_VIEW_DEP, value); }
        }

        /// <summary>
        /// Section: Undocumented 
        /// Default value: 0.0
        /// </summary>
        public float WaterLevel
        {
        	// The only parameter here with no documented meaning; it is read and written as a
        	// plain float.
        	get { return GetValueAsFloat(_WATER_LEVEL); }
        	set { SetValue(_WATER_LEVEL, value); }
        }
    }
}
