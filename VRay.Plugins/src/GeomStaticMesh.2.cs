using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    //GEOMSTATICMESH
    //static mesh. Can also be animated.
    public class GeomStaticMesh : Plugin
    {
        /// <summary>
        /// The names keep the renderer's spelling, mixing snake case and camel case, so each string
        /// must match exactly.
        /// </summary>
        private const string _DYNAMIC_GEOMETRY = "dynamic_geometry";

        private const string _EDGE_CREASES_SHARPNESS = "edge_creases_sharpness";

        private const string _EDGE_CREASES_VERTICES = "edge_creases_vertices";

        private const string _EDGE_VISIBILITY = "edge_visibility";

        private const string _FACE_MTLIDS = "face_mtlIDs";

        private const string _FACENORMALS = "faceNormals";

        private const string _FACES = "faces";

        private const string _FIRST_POLY_VERTICES = "first_poly_vertices";

        private const string _MAP_CHANNELS = "map_channels";

        private const string _MAP_CHANNELS_NAMES = "map_channels_names";

        private const string _NORMALS = "normals";

        private const string _OSD_PRESERVE_GEOMETRY_BORDERS = "osd_preserve_geometry_borders";

        private const string _OSD_PRESERVE_MAP_BORDERS = "osd_preserve_map_borders";

        private const string _OSD_SUBDIV_ENABLE = "osd_subdiv_enable";

        private const string _OSD_SUBDIV_LEVEL = "osd_subdiv_level";

        private const string _OSD_SUBDIV_TYPE = "osd_subdiv_type";

        private const string _OSD_SUBDIV_UVS = "osd_subdiv_uvs";

        private const string _PRIMARY_VISIBILITY = "primary_visibility";

        private const string _REFERENCE_MESH = "reference_mesh";

        private const string _REFERENCE_TRANSFORM = "reference_transform";

        private const string _SMOOTH_DERIVS = "smooth_derivs";

        private const string _SMOOTH_UV = "smooth_uv";

        private const string _SMOOTH_UV_BORDERS = "smooth_uv_borders";

        private const string _VELOCITIES = "velocities";

        private const string _VERTEX_CREASES_SHARPNESS = "vertex_creases_sharpness";

        private const string _VERTEX_CREASES_VERTICES = "vertex_creases_vertices";

        private const string _VERTICES = "vertices";

        private const string _WELD_THRESHOLD = "weld_threshold";

        #region  Constructors & Destructor
        //creates plugin with named instance
        internal GeomStaticMesh(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal GeomStaticMesh(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

                #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static GeomStaticMesh GetInstance(VRayRenderer renderer, string name)
        {
            GeomStaticMesh instance = null;
            if (renderer != null)
            {
                // Null is returned for a null renderer and for a name that is not in the scene.
                instance = renderer.GetPlugin<GeomStaticMesh>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static GeomStaticMesh GetInstance(VRayRenderer renderer, Int64 pluginID)
        {
            GeomStaticMesh instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<GeomStaticMesh>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static GeomStaticMesh NewInstance(VRayRenderer renderer, string name)
        {
            GeomStaticMesh instance = null;
            if (renderer != null)
            {
                // Gives back the existing mesh when the name is already in use, with its geometry
                // left in place.
                instance = renderer.NewPlugin<GeomStaticMesh>(name);
            }

            return instance;
        }
        #endregion

        // PLUGIN PARAMETERS
        /// <summary>
        /// Section: Geometry  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool DynamicGeometry
        {
        	get { return GetValueAsBool(_DYNAMIC_GEOMETRY); }
        	set { SetValue(_DYNAMIC_GEOMETRY, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> EdgeCreasesSharpness
        {
        	get { return GetValueAsList<System.Single>(_EDGE_CREASES_SHARPNESS); }
        	set { SetValue(_EDGE_CREASES_SHARPNESS, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> EdgeCreasesVertices
        {
        	get { return GetValueAsList<System.Int32>(_EDGE_CREASES_VERTICES); }
        	set { SetValue(_EDGE_CREASES_VERTICES, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> EdgeVisibility
        {
        	get { return GetValueAsList<System.Int32>(_EDGE_VISIBILITY); }
        	set { SetValue(_EDGE_VISIBILITY, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> FaceMtlIDs
        {
        	get { return GetValueAsList<System.Int32>(_FACE_MTLIDS); }
        	set { SetValue(_FACE_MTLIDS, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> FaceNormals
        {
        	get { return GetValueAsList<System.Int32>(_FACENORMALS); }
        	set { SetValue(_FACENORMALS, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> Faces
        {
        	// Holds vertex indices into Vertices, so Vertices must be set to match or the indices
        	// point past its end.
        	get { return GetValueAsList<System.Int32>(_FACES); }
        	set { SetValue(_FACES, value); }
        }

        /// <summary>
        /// If faces contains polygons, first_poly_vertices stores the offset in the faces table of the first vertex of each polygon
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> FirstPolyVertices
        {
        	// Each entry is an offset into Faces where one polygon begins, so it is only needed
        	// when Faces holds polygons rather than only triangles.
        	get { return GetValueAsList<System.Int32>(_FIRST_POLY_VERTICES); }
        	set { SetValue(_FIRST_POLY_VERTICES, value); }
        }

        /// <summary>
        /// Contains the map tables for the mesh
        /// Section: Geometry  +
        /// Default value: EmptyListType
        /// </summary>
        public IList<object> MapChannels
        {
        	// Read with a cast to a list of objects, so a stored value of another type comes back
        	// as null instead of throwing.
        	get { return GetValue(_MAP_CHANNELS) as IList<object>; }
        	set { SetValue(_MAP_CHANNELS, value); }
        }

        /// <summary>
        /// List of the map channel names
        /// Section: Geometry  +
        /// Default value: StringList
        /// </summary>
        public IList<string> MapChannelsNames
        {
        	// The names line up with the entries of MapChannels by position.
        	get { return GetValueAsList<string>(_MAP_CHANNELS_NAMES); }
        	set { SetValue(_MAP_CHANNELS_NAMES, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: VectorList
        /// </summary>
        public IList<VRay.Vector> Normals
        {
        	get { return GetValueAsList<VRay.Vector>(_NORMALS); }
        	set { SetValue(_NORMALS, value); }
        }

        /// <summary>
        /// Preserve subdivision surface geometry border edge.
        /// Section: Geometry  +
        /// Default value: VRay.Bool(true)
        /// </summary>
        public bool OsdPreserveGeometryBorders
        {
        	get { return GetValueAsBool(_OSD_PRESERVE_GEOMETRY_BORDERS); }
        	set { SetValue(_OSD_PRESERVE_GEOMETRY_BORDERS, value); }
        }

        /// <summary>
        /// Preserve subdivision surface UV border edge.
        /// Section: Geometry  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int OsdPreserveMapBorders
        {
        	get { return GetValueAsInt(_OSD_PRESERVE_MAP_BORDERS); }
        	set { SetValue(_OSD_PRESERVE_MAP_BORDERS, value); }
        }

        /// <summary>
        /// Enable subdivision surfaces on the object.
        /// Section: Geometry  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool OsdSubdivEnable
        {
        	get { return GetValueAsBool(_OSD_SUBDIV_ENABLE); }
        	set { SetValue(_OSD_SUBDIV_ENABLE, value); }
        }

        /// <summary>
        /// Define how many times iterate the subdivision.
        /// Section: Geometry  +
        /// Default value: VRay.Int(1)
        /// </summary>
        public int OsdSubdivLevel
        {
        	// Only used while OsdSubdivEnable is true; each further level multiplies the face
        	// count.
        	get { return GetValueAsInt(_OSD_SUBDIV_LEVEL); }
        	set { SetValue(_OSD_SUBDIV_LEVEL, value); }
        }

        /// <summary>
        /// Type of subdivision to perform.0 = Catmull/Clark, 1 = Catmull/Clark with creases, 2 = Loop triangle subdivision
        /// Section: Geometry  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int OsdSubdivType
        {
        	// Per the summary, 0 is Catmull/Clark, 1 adds creases and 2 is Loop, which only works
        	// on triangles.
        	get { return GetValueAsInt(_OSD_SUBDIV_TYPE); }
        	set { SetValue(_OSD_SUBDIV_TYPE, value); }
        }

        /// <summary>
        /// Subdivide the uvs.
        /// Section: Geometry  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool OsdSubdivUvs
        {
        	get { return GetValueAsBool(_OSD_SUBDIV_UVS); }
        	set { SetValue(_OSD_SUBDIV_UVS, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: VRay.Bool(true)
        /// </summary>
        public bool PrimaryVisibility
        {
        	get { return GetValueAsBool(_PRIMARY_VISIBILITY); }
        	set { SetValue(_PRIMARY_VISIBILITY, value); }
        }

        /// <summary>
        /// Reference mesh
        /// Section: Geometry  +
        /// Default value: GeomStaticMesh
        /// </summary>
        public VRay.Plugins.Plugin ReferenceMesh
        {
        	get { return GetValueAsPlugin(_REFERENCE_MESH); }
        	set { SetValue(_REFERENCE_MESH, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: Transform c++ constructor
        /// </summary>
        public VRay.Transform ReferenceTransform
        {
        	get { return GetValueAsTransform(_REFERENCE_TRANSFORM); }
        	set { SetValue(_REFERENCE_TRANSFORM, value); }
        }

        /// <summary>
        /// This parameter allows additional control over the smoothing of normals beyond the set max smoothing angle and turns off the subdividing along the smoothed normal direction. A variable of the Vector type that specifies in the x-component the max smoothing angle in degrees on sharp edges and in the y-component the angle in degrees at which to avoid smoothing of normals on adjacent faces beyond the smoothed angle
        /// Section: Geometry  +
        /// Default value: EmptyListType
        /// </summary>
        public IList<object> SmoothDerivs
        {
        	// Per the summary, x holds the max smoothing angle and y the angle beyond which
        	// normals are not smoothed, both in degrees.
        	get { return GetValue(_SMOOTH_DERIVS) as IList<object>; }
        	set { SetValue(_SMOOTH_DERIVS, value); }
        }

        /// <summary>
        /// Interpolates uvs so they are triangular interpolated instead of quadrilateral. This smooths the texture on UV borders. Default: 0.
        /// Section: Geometry  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool SmoothUv
        {
        	get { return GetValueAsBool(_SMOOTH_UV); }
        	set { SetValue(_SMOOTH_UV, value); }
        }

        /// <summary>
        /// Inerpolate uvs so they are smooth on UV borders. If disabled, the uv borders are linear interpolated. For the best results with disabled smooth_uv_borders, use a polygonal subdivision preset (like Custom from 3DSMax). Default: 1.
        /// Section: Geometry  +
        /// Default value: VRay.Bool(true)
        /// </summary>
        public bool SmoothUvBorders
        {
        	get { return GetValueAsBool(_SMOOTH_UV_BORDERS); }
        	set { SetValue(_SMOOTH_UV_BORDERS, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: VectorList
        /// </summary>
        public IList<VRay.Vector> Velocities
        {
        	// One velocity for each entry of Vertices, so the two lists keep the same length.
        	get { return GetValueAsList<VRay.Vector>(_VELOCITIES); }
        	set { SetValue(_VELOCITIES, value); }
        }

        /// <summary>
        /// Specify the sharpness of the creases corresponding to the creases edge. Use float between [0.7,10]
        /// Section: Geometry  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> VertexCreasesSharpness
        {
        	// One sharpness per crease; the summary gives the range from 0.7 to 10.
        	get { return GetValueAsList<System.Single>(_VERTEX_CREASES_SHARPNESS); }
        	set { SetValue(_VERTEX_CREASES_SHARPNESS, value); }
        }

        /// <summary>
        /// Create custom crease on the vertex. The creases is painted between vertex, in the other way you need to specify a pair of index on the creases_vertices
        /// Section: Geometry  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> VertexCreasesVertices
        {
        	// Given as vertex index pairs, so the list length should be even and twice the number
        	// of sharpness values.
        	get { return GetValueAsList<System.Int32>(_VERTEX_CREASES_VERTICES); }
        	set { SetValue(_VERTEX_CREASES_VERTICES, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: VectorList
        /// </summary>
        public IList<VRay.Vector> Vertices
        {
        	get { return GetValueAsList<VRay.Vector>(_VERTICES); }
        	set { SetValue(_VERTICES, value); }
        }

        /// <summary>
        /// Section: Geometry  +
        /// Default value: VRay.Float(0.0f)
        /// </summary>
        public float WeldThreshold
        {
        	// Zero is the default, and this wrapper sets no other value for the threshold.
        	get { return GetValueAsFloat(_WELD_THRESHOLD); }
        	set { SetValue(_WELD_THRESHOLD, value); }
        }
    }
}
