/*
 * Gives typed access to one renderer plugin instance. The static factories look up an existing
 * instance by name or numeric ID, or create one by name. Each property reads or writes a single
 * parameter key through the inherited Plugin accessors. Scalars go through the float, int and bool
 * getters, lists through GetValueAsList, the gravity vector and mesh through their own typed
 * getters, and texture slots through the untyped GetValue. The class holds no fields beyond its
 * key constants, so any state lives in the base class or the renderer.
 */
using VRay;

namespace VRay.Plugins
{
    public class GeomHair : Plugin
    {
        #region Parameters

        /// <summary>
        /// These keys are passed verbatim to the base accessors. Mixed-case keys such as areaList,
        /// lod_startDistance and mtlID must keep their exact spelling, because a changed string
        /// makes the matching property address another parameter.
        /// </summary>
        private const string _AREALIST = "areaList";
        private const string _BEND = "bend";
        private const string _BEND_DIRECTION_TEX = "bend_direction_tex";
        private const string _BEND_TEX = "bend_tex";
        private const string _CURL_ANGLE = "curl_angle";
        private const string _CURL_ENABLED = "curl_enabled";
        private const string _CURL_RADIUS = "curl_radius";
        private const string _CURL_RADIUS_VAR = "curl_radius_var";
        private const string _CURL_TEX = "curl_tex";
        private const string _DENSITY_TEX = "density_tex";
        private const string _DIR_VAR = "dir_var";
        private const string _DISTRIBUTION = "distribution";
        private const string _FACELIST = "faceList";
        private const string _FIXED_AREAS = "fixed_areas";
        private const string _FLAT_NORMALS = "flat_normals";
        private const string _GENERATE_W_COORD = "generate_w_coord";
        private const string _GRAVITY_BASE = "gravity_base";
        private const string _GRAVITY_TEX = "gravity_tex";
        private const string _GRAVITY_VAR = "gravity_var";
        private const string _GRAVITY_VECTOR = "gravity_vector";
        private const string _HAIR_KNOTS = "hair_knots";
        private const string _HAIR_SIDES = "hair_sides";
        private const string _IGNORE_BASE_MESH_DISPLACEMENT = "ignore_base_mesh_displacement";
        private const string _INITIAL_DIRECTION_TEX = "initial_direction_tex";
        private const string _LENGTH_BASE = "length_base";
        private const string _LENGTH_TEX = "length_tex";
        private const string _LENGTH_VAR = "length_var";
        private const string _LOD_ENABLED = "lod_enabled";
        private const string _LOD_RATE = "lod_rate";
        private const string _LOD_STARTDISTANCE = "lod_startDistance";
        private const string _MAP_CHANNEL = "map_channel";
        private const string _MESH = "mesh";
        private const string _MTLID = "mtlID";
        private const string _OVERRIDE_MTLID = "override_mtlID";
        private const string _OVERRIDE_MTLID_ON = "override_mtlID_on";
        private const string _PERAREA = "perArea";
        private const string _PERFACE = "perFace";
        private const string _PLACEMENT = "placement";
        private const string _SCALE = "scale";
        private const string _TAPER = "taper";
        private const string _THICKNESS_BASE = "thickness_base";
        private const string _THICKNESS_TEX = "thickness_tex";
        private const string _THICKNESS_VAR = "thickness_var";

        #endregion
        #region Constructors & Factory Methods

        /// <summary>
        /// These constructors are internal, so code outside this assembly gets instances only
        /// through the static factories below. Both overloads hand their argument straight to the
        /// Plugin base constructor.
        /// </summary>
        internal GeomHair(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal GeomHair(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Returns null when renderer is null and skips the lookup entirely. Otherwise the
        /// renderer's GetPlugin result is returned unchanged, so whether an unknown name yields
        /// null or throws is decided there.
        /// </summary>
        public static GeomHair GetInstance(VRayRenderer renderer, string name)
        {
            GeomHair instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomHair>(name);
            return instance;
        }

        /// <summary>
        /// Applies the same null guard as the name overload, keyed by numeric ID instead:
        /// GetInstance(null, 42) returns null without touching any renderer.
        /// </summary>
        public static GeomHair GetInstance(VRayRenderer renderer, long pluginID)
        {
            GeomHair instance = null;
            if (renderer != null)
                instance = renderer.GetPlugin<GeomHair>(pluginID);
            return instance;
        }

        /// <summary>
        /// Creates rather than looks up, and a null renderer gives null. No check for an existing
        /// instance with the same name is made here, so duplicate handling is left to NewPlugin.
        /// </summary>
        public static GeomHair NewInstance(VRayRenderer renderer, string name)
        {
            GeomHair instance = null;
            if (renderer != null)
                instance = renderer.NewPlugin<GeomHair>(name);
            return instance;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read through GetValueAsList&lt;float&gt;. The setter forwards the caller's list object
        /// to SetValue, with no length check against FaceList or any other list here.
        /// </summary>
        public System.Collections.Generic.IList<float> AreaList
        {
            get { return GetValueAsList<float>(_AREALIST); }
            set { SetValue(_AREALIST, value); }
        }

        public float Bend
        {
            get { return GetValueAsFloat(_BEND); }
            set { SetValue(_BEND, value); }
        }

        /// <summary>
        /// Texture slots are typed object. The getter returns the raw GetValue result without
        /// conversion and the setter accepts any object, so the compiler cannot catch a wrong value
        /// type and callers must cast results themselves. The other Tex properties follow the same
        /// pattern.
        /// </summary>
        public object BendDirectionTex
        {
            get { return GetValue(_BEND_DIRECTION_TEX); }
            set { SetValue(_BEND_DIRECTION_TEX, value); }
        }

        public object BendTex
        {
            get { return GetValue(_BEND_TEX); }
            set { SetValue(_BEND_TEX, value); }
        }

        public float CurlAngle
        {
            get { return GetValueAsFloat(_CURL_ANGLE); }
            set { SetValue(_CURL_ANGLE, value); }
        }

        public bool CurlEnabled
        {
            get { return GetValueAsBool(_CURL_ENABLED); }
            set { SetValue(_CURL_ENABLED, value); }
        }

        public float CurlRadius
        {
            get { return GetValueAsFloat(_CURL_RADIUS); }
            set { SetValue(_CURL_RADIUS, value); }
        }

        public float CurlRadiusVar
        {
            get { return GetValueAsFloat(_CURL_RADIUS_VAR); }
            set { SetValue(_CURL_RADIUS_VAR, value); }
        }

        public object CurlTex
        {
            get { return GetValue(_CURL_TEX); }
            set { SetValue(_CURL_TEX, value); }
        }

        public object DensityTex
        {
            get { return GetValue(_DENSITY_TEX); }
            set { SetValue(_DENSITY_TEX, value); }
        }

        public float DirVar
        {
            get { return GetValueAsFloat(_DIR_VAR); }
            set { SetValue(_DIR_VAR, value); }
        }

        /// <summary>
        /// An integer code forwarded as is. This class applies no range check, so any int, negative
        /// ones included, reaches the renderer.
        /// </summary>
        public int Distribution
        {
            get { return GetValueAsInt(_DISTRIBUTION); }
            set { SetValue(_DISTRIBUTION, value); }
        }

        public System.Collections.Generic.IList<int> FaceList
        {
            get { return GetValueAsList<int>(_FACELIST); }
            set { SetValue(_FACELIST, value); }
        }

        public int FixedAreas
        {
            get { return GetValueAsInt(_FIXED_AREAS); }
            set { SetValue(_FIXED_AREAS, value); }
        }

        /// <summary>
        /// Typed as int rather than bool, unlike flags such as CurlEnabled, so it is read with
        /// GetValueAsInt and callers pass a number.
        /// </summary>
        public int FlatNormals
        {
            get { return GetValueAsInt(_FLAT_NORMALS); }
            set { SetValue(_FLAT_NORMALS, value); }
        }

        public bool GenerateWCoord
        {
            get { return GetValueAsBool(_GENERATE_W_COORD); }
            set { SetValue(_GENERATE_W_COORD, value); }
        }

        public float GravityBase
        {
            get { return GetValueAsFloat(_GRAVITY_BASE); }
            set { SetValue(_GRAVITY_BASE, value); }
        }

        public object GravityTex
        {
            get { return GetValue(_GRAVITY_TEX); }
            set { SetValue(_GRAVITY_TEX, value); }
        }

        public float GravityVar
        {
            get { return GetValueAsFloat(_GRAVITY_VAR); }
            set { SetValue(_GRAVITY_VAR, value); }
        }

        /// <summary>
        /// The only vector-valued parameter in this class, read with GetValueAsVector and written
        /// as a VRay.Vector.
        /// </summary>
        public VRay.Vector GravityVector
        {
            get { return GetValueAsVector(_GRAVITY_VECTOR); }
            set { SetValue(_GRAVITY_VECTOR, value); }
        }

        /// <summary>
        /// Like HairSides, this is a plain int with no lower bound enforced here. Zero or negative
        /// values are passed through to SetValue untouched.
        /// </summary>
        public int HairKnots
        {
            get { return GetValueAsInt(_HAIR_KNOTS); }
            set { SetValue(_HAIR_KNOTS, value); }
        }

        public int HairSides
        {
            get { return GetValueAsInt(_HAIR_SIDES); }
            set { SetValue(_HAIR_SIDES, value); }
        }

        public bool IgnoreBaseMeshDisplacement
        {
            get { return GetValueAsBool(_IGNORE_BASE_MESH_DISPLACEMENT); }
            set { SetValue(_IGNORE_BASE_MESH_DISPLACEMENT, value); }
        }

        public object InitialDirectionTex
        {
            get { return GetValue(_INITIAL_DIRECTION_TEX); }
            set { SetValue(_INITIAL_DIRECTION_TEX, value); }
        }

        public float LengthBase
        {
            get { return GetValueAsFloat(_LENGTH_BASE); }
            set { SetValue(_LENGTH_BASE, value); }
        }

        public object LengthTex
        {
            get { return GetValue(_LENGTH_TEX); }
            set { SetValue(_LENGTH_TEX, value); }
        }

        public float LengthVar
        {
            get { return GetValueAsFloat(_LENGTH_VAR); }
            set { SetValue(_LENGTH_VAR, value); }
        }

        public bool LodEnabled
        {
            get { return GetValueAsBool(_LOD_ENABLED); }
            set { SetValue(_LOD_ENABLED, value); }
        }

        public float LodRate
        {
            get { return GetValueAsFloat(_LOD_RATE); }
            set { SetValue(_LOD_RATE, value); }
        }

        public float LodStartDistance
        {
            get { return GetValueAsFloat(_LOD_STARTDISTANCE); }
            set { SetValue(_LOD_STARTDISTANCE, value); }
        }

        public int MapChannel
        {
            get { return GetValueAsInt(_MAP_CHANNEL); }
            set { SetValue(_MAP_CHANNEL, value); }
        }

        /// <summary>
        /// Holds a reference to another plugin object rather than a plain value. The getter
        /// resolves it with GetValueAsPlugin and returns the base Plugin type, so callers cast to a
        /// concrete wrapper if they need one.
        /// </summary>
        public Plugin Mesh
        {
            get { return GetValueAsPlugin(_MESH); }
            set { SetValue(_MESH, value); }
        }

        public int MtlID
        {
            get { return GetValueAsInt(_MTLID); }
            set { SetValue(_MTLID, value); }
        }

        /// <summary>
        /// OverrideMtlID and OverrideMtlIDOn are two independent keys. Setting the number here does
        /// not touch the bool on the next property, so both must be set for the pair to change
        /// together.
        /// </summary>
        public int OverrideMtlID
        {
            get { return GetValueAsInt(_OVERRIDE_MTLID); }
            set { SetValue(_OVERRIDE_MTLID, value); }
        }

        public bool OverrideMtlIDOn
        {
            get { return GetValueAsBool(_OVERRIDE_MTLID_ON); }
            set { SetValue(_OVERRIDE_MTLID_ON, value); }
        }

        public float PerArea
        {
            get { return GetValueAsFloat(_PERAREA); }
            set { SetValue(_PERAREA, value); }
        }

        /// <summary>
        /// Integer-typed, while the neighbouring PerArea is a float. Mixing them up still compiles
        /// when the value converts implicitly, for example an int assigned to PerArea.
        /// </summary>
        public int PerFace
        {
            get { return GetValueAsInt(_PERFACE); }
            set { SetValue(_PERFACE, value); }
        }

        public int Placement
        {
            get { return GetValueAsInt(_PLACEMENT); }
            set { SetValue(_PLACEMENT, value); }
        }

        /// <summary>
        /// Neither this nor the other float parameters below are clamped. Values such as 0 or
        /// negative numbers go to the renderer exactly as given.
        /// </summary>
        public float Scale
        {
            get { return GetValueAsFloat(_SCALE); }
            set { SetValue(_SCALE, value); }
        }

        public float Taper
        {
            get { return GetValueAsFloat(_TAPER); }
            set { SetValue(_TAPER, value); }
        }

        public float ThicknessBase
        {
            get { return GetValueAsFloat(_THICKNESS_BASE); }
            set { SetValue(_THICKNESS_BASE, value); }
        }

        public object ThicknessTex
        {
            get { return GetValue(_THICKNESS_TEX); }
            set { SetValue(_THICKNESS_TEX, value); }
        }

        public float ThicknessVar
        {
            get { return GetValueAsFloat(_THICKNESS_VAR); }
            set { SetValue(_THICKNESS_VAR, value); }
        }

        #endregion
    }
}
