/*
 * Gives typed C# access to the named parameters of two renderer-side geometry plugins: a hair
 * generator and an image plane. Each property getter reads a fixed parameter-name string through
 * an inherited typed GetValueAs call, and each setter passes the value to SetValue. The paired
 * Get_X(time) and Set_X(val, time) methods use the same key with an extra time argument. Instances
 * come from the static GetInstance and NewInstance methods, which return null when no renderer is
 * given and otherwise hand the work to the renderer. Both classes also act as their own
 * IPluginRef.
 */
namespace VRay.Plugins {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Exposes each hair parameter three ways: a property, a Get_X(time) reader and a Set_X(val,
    /// time) writer, all with the same key. The class keeps no fields of its own. Every value goes
    /// through the inherited Plugin methods, so the string key alone decides which parameter is
    /// touched.
    /// </summary>
    public class GeomHair : Plugin, IPluginRef<GeomHair>, IGeometrySourcePluginCategory {
        
        /// <summary>
        /// Internal, so code outside the assembly gets instances through GetInstance or NewInstance
        /// rather than by calling this directly. It only forwards the renderer and name to the
        /// Plugin base.
        /// </summary>
        internal GeomHair(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        /// <summary>
        /// Same as the name constructor, but it hands the base a numeric plugin id instead of a
        /// name.
        /// </summary>
        internal GeomHair(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IPluginRef&lt;GeomHair&gt;
        /// reference. It returns this same object, so the wrapper serves as its own reference and
        /// no second object is made.
        /// </summary>
        GeomHair IPluginRef<GeomHair>.Plugin {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Always null for this type, because no output name is chosen here.
        /// </summary>
        string IPluginRef<GeomHair>.OutputName {
            get {
                return null;
            }
        }
        
        public static GeomHair GetInstance(VRay.VRayRenderer renderer, string name) {
            GeomHair result = null;
            // A null renderer short-circuits to a null result without calling anything. The name
            // is not checked here; it goes to GetPlugin as given, and the result is whatever
            // GetPlugin returns.
            if ((renderer != null)) {
                result = renderer.GetPlugin<GeomHair>(name);
            }
            return result;
        }
        
        public static GeomHair NewInstance(VRay.VRayRenderer renderer, string name) {
            GeomHair result = null;
            // Mirrors GetInstance, but calls NewPlugin to create the plugin rather than look it
            // up. A null renderer again yields null with no call made.
            if ((renderer != null)) {
                result = renderer.NewPlugin<GeomHair>(name);
            }
            return result;
        }
        
        /// <summary>
        ///Geometry object to use as base mesh
        ///</summary>
        public IPluginRef Mesh {
            get {
                // Reads "mesh" as an untyped IPluginRef, so the caller gets a reference rather
                // than a typed plugin and must inspect it to learn what geometry it points at.
                return this.GetValueAsPluginRef("mesh");
            }
            set {
                // The property setter discards the bool that SetValue returns; call Set_Mesh to
                // get that bool.
                this.SetValue("mesh", value);
            }
        }
        
        public IPluginRef Get_Mesh(double time) {
            // Uses the same "mesh" key as the property and simply forwards the time argument to
            // the base reader.
            return this.GetValueAsPluginRef("mesh", time);
        }
        
        public bool Set_Mesh(IPluginRef val, double time) {
            return this.SetValue("mesh", val, time);
        }
        
        /// <summary>
        ///Hair strand base length
        ///</summary>
        public float LengthBase {
            get {
                // "length_base" is the reference length that LengthVar and LengthTex work against,
                // going by their summaries.
                return this.GetValueAsFloat("length_base");
            }
            set {
                this.SetValue("length_base", value);
            }
        }
        
        public float Get_LengthBase(double time) {
            return this.GetValueAsFloat("length_base", time);
        }
        
        public bool Set_LengthBase(float val, double time) {
            // Returns SetValue's bool, unlike the LengthBase setter, which drops it.
            return this.SetValue("length_base", val, time);
        }
        
        /// <summary>
        ///Hair strand base width
        ///</summary>
        public float ThicknessBase {
            get {
                // "thickness_base" is the reference width that ThicknessVar and ThicknessTex
                // scale, per their summaries.
                return this.GetValueAsFloat("thickness_base");
            }
            set {
                this.SetValue("thickness_base", value);
            }
        }
        
        public float Get_ThicknessBase(double time) {
            return this.GetValueAsFloat("thickness_base", time);
        }
        
        public bool Set_ThicknessBase(float val, double time) {
            return this.SetValue("thickness_base", val, time);
        }
        
        /// <summary>
        ///Gravitational pull
        ///</summary>
        public float GravityBase {
            get {
                // "gravity_base" gives the strength of the pull. GravityVector gives its
                // direction, and GravityVar and GravityTex modify it, going by their summaries.
                return this.GetValueAsFloat("gravity_base");
            }
            set {
                this.SetValue("gravity_base", value);
            }
        }
        
        public float Get_GravityBase(double time) {
            return this.GetValueAsFloat("gravity_base", time);
        }
        
        public bool Set_GravityBase(float val, double time) {
            return this.SetValue("gravity_base", val, time);
        }
        
        /// <summary>
        ///Direction of the base gravitational pull vector
        ///</summary>
        public VRay.Vector GravityVector {
            get {
                // Read as a VRay.Vector, the direction that pairs with the scalar strength in
                // GravityBase.
                return this.GetValueAsVector("gravity_vector");
            }
            set {
                this.SetValue("gravity_vector", value);
            }
        }
        
        public VRay.Vector Get_GravityVector(double time) {
            return this.GetValueAsVector("gravity_vector", time);
        }
        
        public bool Set_GravityVector(VRay.Vector val, double time) {
            return this.SetValue("gravity_vector", val, time);
        }
        
        /// <summary>
        ///Bend modifier, 0.0 straight, 1.0 most bend
        ///</summary>
        public float Bend {
            get {
                // Going by the summary, 0.0 gives straight strands and 1.0 the most bend. BendTex
                // and BendDirectionTex further modify this per strand.
                return this.GetValueAsFloat("bend");
            }
            set {
                this.SetValue("bend", value);
            }
        }
        
        public float Get_Bend(double time) {
            return this.GetValueAsFloat("bend", time);
        }
        
        public bool Set_Bend(float val, double time) {
            return this.SetValue("bend", val, time);
        }
        
        /// <summary>
        ///Taper modifier: strand thickness at tip
        ///</summary>
        public float Taper {
            get {
                // Per the summary, this is the strand thickness at the tip, compared against
                // ThicknessBase at the root.
                return this.GetValueAsFloat("taper");
            }
            set {
                this.SetValue("taper", value);
            }
        }
        
        public float Get_Taper(double time) {
            return this.GetValueAsFloat("taper", time);
        }
        
        public bool Set_Taper(float val, double time) {
            return this.SetValue("taper", val, time);
        }
        
        /// <summary>
        ///Curve modifier: 0.0 smooth strand, 1.0 curvy strand
        ///</summary>
        public float Scale {
            get {
                // The key is "scale" even though the summary calls it a curve modifier. Keep the
                // string as it is, because any other spelling would address a different parameter.
                return this.GetValueAsFloat("scale");
            }
            set {
                this.SetValue("scale", value);
            }
        }
        
        public float Get_Scale(double time) {
            return this.GetValueAsFloat("scale", time);
        }
        
        public bool Set_Scale(float val, double time) {
            return this.SetValue("scale", val, time);
        }
        
        /// <summary>
        ///Direction variation, between 0.0 and 1.0
        ///</summary>
        public float DirVar {
            get {
                // Going by the summary, this is a fraction between 0.0 and 1.0. The float is
                // forwarded to SetValue unchanged.
                return this.GetValueAsFloat("dir_var");
            }
            set {
                this.SetValue("dir_var", value);
            }
        }
        
        public float Get_DirVar(double time) {
            return this.GetValueAsFloat("dir_var", time);
        }
        
        public bool Set_DirVar(float val, double time) {
            return this.SetValue("dir_var", val, time);
        }
        
        /// <summary>
        ///Length variation, 1.0 means completely between 0 and length-base
        ///</summary>
        public float LengthVar {
            get {
                // Worked example from the summary: with length_base 4 and length_var 1.0, strand
                // lengths fall anywhere between 0 and 4.
                return this.GetValueAsFloat("length_var");
            }
            set {
                this.SetValue("length_var", value);
            }
        }
        
        public float Get_LengthVar(double time) {
            return this.GetValueAsFloat("length_var", time);
        }
        
        public bool Set_LengthVar(float val, double time) {
            return this.SetValue("length_var", val, time);
        }
        
        /// <summary>
        ///Thickness variation,  1.0 means completely between 0 and thickness-base
        ///</summary>
        public float ThicknessVar {
            get {
                // Worked example from the summary: with thickness_base 0.2 and thickness_var 1.0,
                // strand widths range from 0 to 0.2.
                return this.GetValueAsFloat("thickness_var");
            }
            set {
                this.SetValue("thickness_var", value);
            }
        }
        
        public float Get_ThicknessVar(double time) {
            return this.GetValueAsFloat("thickness_var", time);
        }
        
        public bool Set_ThicknessVar(float val, double time) {
            return this.SetValue("thickness_var", val, time);
        }
        
        /// <summary>
        ///Value between 0 and 1, which relates changes made over gravity and the length, creating an illusion of weight
        ///</summary>
        public float GravityVar {
            get {
                // Going by the summary, this value between 0 and 1 ties gravity to strand length,
                // so that longer strands seem heavier.
                return this.GetValueAsFloat("gravity_var");
            }
            set {
                this.SetValue("gravity_var", value);
            }
        }
        
        public float Get_GravityVar(double time) {
            return this.GetValueAsFloat("gravity_var", time);
        }
        
        public bool Set_GravityVar(float val, double time) {
            return this.SetValue("gravity_var", val, time);
        }
        
        /// <summary>
        ///Predefined variation per strand
        ///</summary>
        public float CurlRadiusVar {
            get {
                // Per the summary, this is a per-strand variation applied on top of CurlRadius.
                return this.GetValueAsFloat("curl_radius_var");
            }
            set {
                this.SetValue("curl_radius_var", value);
            }
        }
        
        public float Get_CurlRadiusVar(double time) {
            return this.GetValueAsFloat("curl_radius_var", time);
        }
        
        public bool Set_CurlRadiusVar(float val, double time) {
            return this.SetValue("curl_radius_var", val, time);
        }
        
        /// <summary>
        ///Specify whether it should use space or radius
        ///</summary>
        public bool CurlEnabled {
            get {
                // A bool flag for the curl settings that follow (radius, angle, radius variation
                // and CurlTex).
                return this.GetValueAsBool("curl_enabled");
            }
            set {
                this.SetValue("curl_enabled", value);
            }
        }
        
        public bool Get_CurlEnabled(double time) {
            return this.GetValueAsBool("curl_enabled", time);
        }
        
        public bool Set_CurlEnabled(bool val, double time) {
            return this.SetValue("curl_enabled", val, time);
        }
        
        /// <summary>
        ///Curl radius, specify how tight it should be
        ///</summary>
        public float CurlRadius {
            get {
                // Per the summary, smaller values give a tighter curl.
                return this.GetValueAsFloat("curl_radius");
            }
            set {
                this.SetValue("curl_radius", value);
            }
        }
        
        public float Get_CurlRadius(double time) {
            return this.GetValueAsFloat("curl_radius", time);
        }
        
        public bool Set_CurlRadius(float val, double time) {
            return this.SetValue("curl_radius", val, time);
        }
        
        /// <summary>
        ///Curl angle is the number of turns
        ///</summary>
        public float CurlAngle {
            get {
                // Per the summary, this counts turns, so a value of 3 asks for three turns along
                // the strand.
                return this.GetValueAsFloat("curl_angle");
            }
            set {
                this.SetValue("curl_angle", value);
            }
        }
        
        public float Get_CurlAngle(double time) {
            return this.GetValueAsFloat("curl_angle", time);
        }
        
        public bool Set_CurlAngle(float val, double time) {
            return this.SetValue("curl_angle", val, time);
        }
        
        /// <summary>
        ///Number of hair sides. 3,5,7 .. 19 are allowed values for the number of sides
        ///</summary>
        public int HairSides {
            get {
                // The summary allows only odd values from 3 to 19. The int goes to SetValue as
                // given, so a value such as 4 reaches the plugin unchanged.
                return this.GetValueAsInt("hair_sides");
            }
            set {
                this.SetValue("hair_sides", value);
            }
        }
        
        public int Get_HairSides(double time) {
            return this.GetValueAsInt("hair_sides", time);
        }
        
        public bool Set_HairSides(int val, double time) {
            return this.SetValue("hair_sides", val, time);
        }
        
        /// <summary>
        ///Number of hair knots. 0,3,4,5,6,7,8 are allowed values for the number of knots
        ///</summary>
        public int HairKnots {
            get {
                // The summary allows 0 and 3 through 8, which leaves out 1, 2 and anything above
                // 8. The int is forwarded as given.
                return this.GetValueAsInt("hair_knots");
            }
            set {
                this.SetValue("hair_knots", value);
            }
        }
        
        public int Get_HairKnots(double time) {
            return this.GetValueAsInt("hair_knots", time);
        }
        
        public bool Set_HairKnots(int val, double time) {
            return this.SetValue("hair_knots", val, time);
        }
        
        public bool LodEnabled {
            // The first of three level-of-detail parameters, together with LodStartDistance and
            // LodRate, stored as a bool.
            get {
                return this.GetValueAsBool("lod_enabled");
            }
            set {
                this.SetValue("lod_enabled", value);
            }
        }
        
        public bool Get_LodEnabled(double time) {
            return this.GetValueAsBool("lod_enabled", time);
        }
        
        public bool Set_LodEnabled(bool val, double time) {
            return this.SetValue("lod_enabled", val, time);
        }
        
        public float LodStartDistance {
            get {
                // The key "lod_startDistance" mixes underscore and camel case, and it must be kept
                // exactly as written to address this parameter.
                return this.GetValueAsFloat("lod_startDistance");
            }
            set {
                this.SetValue("lod_startDistance", value);
            }
        }
        
        public float Get_LodStartDistance(double time) {
            return this.GetValueAsFloat("lod_startDistance", time);
        }
        
        public bool Set_LodStartDistance(float val, double time) {
            return this.SetValue("lod_startDistance", val, time);
        }
        
        public float LodRate {
            get {
                // Read as a float under "lod_rate", alongside the other two level-of-detail keys.
                return this.GetValueAsFloat("lod_rate");
            }
            set {
                this.SetValue("lod_rate", value);
            }
        }
        
        public float Get_LodRate(double time) {
            return this.GetValueAsFloat("lod_rate", time);
        }
        
        public bool Set_LodRate(float val, double time) {
            return this.SetValue("lod_rate", val, time);
        }
        
        /// <summary>
        ///Sets whether tessellation will be on or off
        ///</summary>
        public bool TessellationOn {
            get {
                // A switch that pairs with TessellationEdgeLength below.
                return this.GetValueAsBool("tessellation_on");
            }
            set {
                this.SetValue("tessellation_on", value);
            }
        }
        
        public bool Get_TessellationOn(double time) {
            return this.GetValueAsBool("tessellation_on", time);
        }
        
        public bool Set_TessellationOn(bool val, double time) {
            return this.SetValue("tessellation_on", val, time);
        }
        
        /// <summary>
        ///Maximum triangle tessellation edge length in rendering
        ///</summary>
        public float TessellationEdgeLength {
            get {
                // Per the summary, this is the maximum triangle edge length used in rendering,
                // given as a float.
                return this.GetValueAsFloat("tessellation_edge_length");
            }
            set {
                this.SetValue("tessellation_edge_length", value);
            }
        }
        
        public float Get_TessellationEdgeLength(double time) {
            return this.GetValueAsFloat("tessellation_edge_length", time);
        }
        
        public bool Set_TessellationEdgeLength(float val, double time) {
            return this.SetValue("tessellation_edge_length", val, time);
        }
        
        /// <summary>
        ///Face list for distribution
        ///</summary>
        public IList<int> FaceList {
            get {
                // Reads "faceList" as a list of ints. The key is camel case, unlike most keys in
                // this class.
                return this.GetValueAsList<int>("faceList");
            }
            set {
                // Hands the list object straight to SetValue. No check on its entries is made
                // here.
                this.SetValue("faceList", value);
            }
        }
        
        public IList<int> Get_FaceList(double time) {
            return this.GetValueAsList<int>("faceList", time);
        }
        
        public bool Set_FaceList(IList<int> val, double time) {
            return this.SetValue("faceList", val, time);
        }
        
        /// <summary>
        ///0 - Face center, 1 - Uniform area
        ///</summary>
        public int Distribution {
            get {
                // Per the summary, 0 places strands at face centres and 1 spreads them by uniform
                // area. The related counts are PerFace and PerArea, and AreaList is described as
                // belonging to the uniform-area mode.
                return this.GetValueAsInt("distribution");
            }
            set {
                this.SetValue("distribution", value);
            }
        }
        
        public int Get_Distribution(double time) {
            return this.GetValueAsInt("distribution", time);
        }
        
        public bool Set_Distribution(int val, double time) {
            return this.SetValue("distribution", val, time);
        }
        
        /// <summary>
        ///Number of strands to be generated for each face
        ///</summary>
        public int PerFace {
            get {
                // Worked example from the summary: with perFace 5 on a 100-face base, 5 × 100 =
                // 500 strands.
                return this.GetValueAsInt("perFace");
            }
            set {
                this.SetValue("perFace", value);
            }
        }
        
        public int Get_PerFace(double time) {
            return this.GetValueAsInt("perFace", time);
        }
        
        public bool Set_PerFace(int val, double time) {
            return this.SetValue("perFace", val, time);
        }
        
        /// <summary>
        ///Define the approximate area on the base mesh in which one hair is created
        ///</summary>
        public float PerArea {
            get {
                // Per the summary, this is the approximate base-mesh area that yields one strand,
                // so a smaller value gives more strands.
                return this.GetValueAsFloat("perArea");
            }
            set {
                this.SetValue("perArea", value);
            }
        }
        
        public float Get_PerArea(double time) {
            return this.GetValueAsFloat("perArea", time);
        }
        
        public bool Set_PerArea(float val, double time) {
            return this.SetValue("perArea", val, time);
        }
        
        /// <summary>
        ///Sets whether fixed areas will be used or not
        ///</summary>
        public int FixedAreas {
            get {
                // Stored and read as an int under "fixed_areas", not as a bool.
                return this.GetValueAsInt("fixed_areas");
            }
            set {
                this.SetValue("fixed_areas", value);
            }
        }
        
        public int Get_FixedAreas(double time) {
            return this.GetValueAsInt("fixed_areas", time);
        }
        
        public bool Set_FixedAreas(int val, double time) {
            return this.SetValue("fixed_areas", val, time);
        }
        
        /// <summary>
        ///Area list for uniform area distribution
        ///</summary>
        public IList<float> AreaList {
            get {
                // Reads "areaList" as a list of floats, which the summary ties to uniform-area
                // distribution.
                return this.GetValueAsList<float>("areaList");
            }
            set {
                this.SetValue("areaList", value);
            }
        }
        
        public IList<float> Get_AreaList(double time) {
            return this.GetValueAsList<float>("areaList", time);
        }
        
        public bool Set_AreaList(IList<float> val, double time) {
            return this.SetValue("areaList", val, time);
        }
        
        /// <summary>
        ///Indicates whether the generated mesh should use the base mesh normals or its own flat normals
        ///</summary>
        public bool FlatNormals {
            get {
                // Per the summary, true means the generated mesh uses its own flat normals, and
                // false means it uses the base mesh normals.
                return this.GetValueAsBool("flat_normals");
            }
            set {
                this.SetValue("flat_normals", value);
            }
        }
        
        public bool Get_FlatNormals(double time) {
            return this.GetValueAsBool("flat_normals", time);
        }
        
        public bool Set_FlatNormals(bool val, double time) {
            return this.SetValue("flat_normals", val, time);
        }
        
        /// <summary>
        ///Specify whether to override the default mtlID or not
        ///</summary>
        public bool OverrideMtlIDOn {
            get {
                // Per the summaries, this flag decides whether OverrideMtlID takes the place of
                // the default material ID.
                return this.GetValueAsBool("override_mtlID_on");
            }
            set {
                this.SetValue("override_mtlID_on", value);
            }
        }
        
        public bool Get_OverrideMtlIDOn(double time) {
            return this.GetValueAsBool("override_mtlID_on", time);
        }
        
        public bool Set_OverrideMtlIDOn(bool val, double time) {
            return this.SetValue("override_mtlID_on", val, time);
        }
        
        /// <summary>
        ///Override default mtlID of generated geometry
        ///</summary>
        public int OverrideMtlID {
            get {
                // Per the summaries, this only takes effect together with OverrideMtlIDOn.
                return this.GetValueAsInt("override_mtlID");
            }
            set {
                this.SetValue("override_mtlID", value);
            }
        }
        
        public int Get_OverrideMtlID(double time) {
            return this.GetValueAsInt("override_mtlID", time);
        }
        
        public bool Set_OverrideMtlID(int val, double time) {
            return this.SetValue("override_mtlID", val, time);
        }
        
        /// <summary>
        ///Indicates whether the geometry displacement applied to the original geometry should also get applied to the area where hair apply or not
        ///</summary>
        public bool IgnoreBaseMeshDisplacement {
            get {
                // Per the summary, this decides whether displacement applied to the base geometry
                // is also applied where the hair grows.
                return this.GetValueAsBool("ignore_base_mesh_displacement");
            }
            set {
                this.SetValue("ignore_base_mesh_displacement", value);
            }
        }
        
        public bool Get_IgnoreBaseMeshDisplacement(double time) {
            return this.GetValueAsBool("ignore_base_mesh_displacement", time);
        }
        
        public bool Set_IgnoreBaseMeshDisplacement(bool val, double time) {
            return this.SetValue("ignore_base_mesh_displacement", val, time);
        }
        
        /// <summary>
        ///Specify how strands should be distributed according to their roots, 0 being the beginning of the strand, 0.5 - middle, 1 - end on the strand
        ///</summary>
        public int Placement {
            get {
                // Read and written as an int under "placement".
                return this.GetValueAsInt("placement");
            }
            set {
                this.SetValue("placement", value);
            }
        }
        
        public int Get_Placement(double time) {
            return this.GetValueAsInt("placement", time);
        }
        
        public bool Set_Placement(int val, double time) {
            return this.SetValue("placement", val, time);
        }
        
        /// <summary>
        ///Material ID of the mesh
        ///</summary>
        public int MtlID {
            get {
                // The mesh material ID, kept under "mtlID" and separate from "override_mtlID" and
                // the "mtlIDList" list.
                return this.GetValueAsInt("mtlID");
            }
            set {
                this.SetValue("mtlID", value);
            }
        }
        
        public int Get_MtlID(double time) {
            return this.GetValueAsInt("mtlID", time);
        }
        
        public bool Set_MtlID(int val, double time) {
            return this.SetValue("mtlID", val, time);
        }
        
        /// <summary>
        ///Material ID list
        ///</summary>
        public IList<int> MtlIDList {
            get {
                // Reads "mtlIDList" as a list of ints, in the same way as FaceList.
                return this.GetValueAsList<int>("mtlIDList");
            }
            set {
                this.SetValue("mtlIDList", value);
            }
        }
        
        public IList<int> Get_MtlIDList(double time) {
            return this.GetValueAsList<int>("mtlIDList", time);
        }
        
        public bool Set_MtlIDList(IList<int> val, double time) {
            return this.SetValue("mtlIDList", val, time);
        }
        
        /// <summary>
        ///Indicates whether to change the UVs of the strands according to the UVs on the surface
        ///</summary>
        public bool GenerateWCoord {
            get {
                // Per the summary, this makes strand UVs follow the surface UVs. MapChannel
                // chooses which channel they come from.
                return this.GetValueAsBool("generate_w_coord");
            }
            set {
                this.SetValue("generate_w_coord", value);
            }
        }
        
        public bool Get_GenerateWCoord(double time) {
            return this.GetValueAsBool("generate_w_coord", time);
        }
        
        public bool Set_GenerateWCoord(bool val, double time) {
            return this.SetValue("generate_w_coord", val, time);
        }
        
        /// <summary>
        ///Map channel holding which to get UVs from when setting them to the strands
        ///</summary>
        public int MapChannel {
            get {
                // An int index naming the map channel the strand UVs are taken from.
                return this.GetValueAsInt("map_channel");
            }
            set {
                this.SetValue("map_channel", value);
            }
        }
        
        public int Get_MapChannel(double time) {
            return this.GetValueAsInt("map_channel", time);
        }
        
        public bool Set_MapChannel(int val, double time) {
            return this.SetValue("map_channel", val, time);
        }
        
        /// <summary>
        ///Texture that specifies both the scalar texture and vector texture of the bend direction perturbing the bend direction of strand with the given coordinates
        ///</summary>
        public object BendDirectionTex {
            get {
                // The texture parameters are typed object, so GetValue's result comes back uncast
                // and the setter accepts any object. The caller must check the actual type.
                return this.GetValue("bend_direction_tex");
            }
            set {
                this.SetValue("bend_direction_tex", value);
            }
        }
        
        public object Get_BendDirectionTex(double time) {
            return this.GetValue("bend_direction_tex", time);
        }
        
        public bool Set_BendDirectionTex(object val, double time) {
            return this.SetValue("bend_direction_tex", val, time);
        }
        
        /// <summary>
        ///Vector texture for bending of hair strands in a specified initial direction
        ///</summary>
        public object InitialDirectionTex {
            get {
                // Per the summary, this is a vector texture that sets the initial direction of the
                // strands.
                return this.GetValue("initial_direction_tex");
            }
            set {
                this.SetValue("initial_direction_tex", value);
            }
        }
        
        public object Get_InitialDirectionTex(double time) {
            return this.GetValue("initial_direction_tex", time);
        }
        
        public bool Set_InitialDirectionTex(object val, double time) {
            return this.SetValue("initial_direction_tex", val, time);
        }
        
        /// <summary>
        ///Float texture for bending of hair strands applying the value as length multiplier at the strand root
        ///</summary>
        public object LengthTex {
            get {
                // Per the summary, this value multiplies the length at each root. For example, a
                // texture value of 0.5 with length_base 4 gives a strand length of 2.
                return this.GetValue("length_tex");
            }
            set {
                this.SetValue("length_tex", value);
            }
        }
        
        public object Get_LengthTex(double time) {
            return this.GetValue("length_tex", time);
        }
        
        public bool Set_LengthTex(object val, double time) {
            return this.SetValue("length_tex", val, time);
        }
        
        /// <summary>
        ///Float texture for bending of hair strands applying the value as a thickness multiplier at the strand root
        ///</summary>
        public object ThicknessTex {
            get {
                // Per the summary, this is a thickness multiplier applied at the root, against
                // ThicknessBase.
                return this.GetValue("thickness_tex");
            }
            set {
                this.SetValue("thickness_tex", value);
            }
        }
        
        public object Get_ThicknessTex(double time) {
            return this.GetValue("thickness_tex", time);
        }
        
        public bool Set_ThicknessTex(object val, double time) {
            return this.SetValue("thickness_tex", val, time);
        }
        
        /// <summary>
        ///Float texture for bending of hair strands applying the value as tug of the strand to the gravity direction
        ///</summary>
        public object GravityTex {
            get {
                // Per the summary, this sets how strongly each strand is tugged in the gravity
                // direction.
                return this.GetValue("gravity_tex");
            }
            set {
                this.SetValue("gravity_tex", value);
            }
        }
        
        public object Get_GravityTex(double time) {
            return this.GetValue("gravity_tex", time);
        }
        
        public bool Set_GravityTex(object val, double time) {
            return this.SetValue("gravity_tex", val, time);
        }
        
        /// <summary>
        ///Float texture for bending of hair strands applying the value as a bend multiplier at the strand root
        ///</summary>
        public object BendTex {
            get {
                // Per the summary, this is a bend multiplier at the root, applied on top of Bend.
                return this.GetValue("bend_tex");
            }
            set {
                this.SetValue("bend_tex", value);
            }
        }
        
        public object Get_BendTex(double time) {
            return this.GetValue("bend_tex", time);
        }
        
        public bool Set_BendTex(object val, double time) {
            return this.SetValue("bend_tex", val, time);
        }
        
        /// <summary>
        ///The density distribution. Bound to [0,1] where 1 is the maximum density, and 0 is no display for the hair strand at all
        ///</summary>
        public object DensityTex {
            get {
                // Per the summary, values lie in [0,1], where 1 is full density and 0 hides the
                // strand entirely.
                return this.GetValue("density_tex");
            }
            set {
                this.SetValue("density_tex", value);
            }
        }
        
        public object Get_DensityTex(double time) {
            return this.GetValue("density_tex", time);
        }
        
        public bool Set_DensityTex(object val, double time) {
            return this.SetValue("density_tex", val, time);
        }
        
        /// <summary>
        ///Vector texture for the curl of the hair strand controlled by tip values of the texture
        ///</summary>
        public object CurlTex {
            get {
                // Per the summary, this vector texture drives the curl, and its values at the
                // strand tip are the ones used.
                return this.GetValue("curl_tex");
            }
            set {
                this.SetValue("curl_tex", value);
            }
        }
        
        public object Get_CurlTex(double time) {
            return this.GetValue("curl_tex", time);
        }
        
        public bool Set_CurlTex(object val, double time) {
            return this.SetValue("curl_tex", val, time);
        }
    }
    
    /// <summary>
    /// Offers only construction, lookup and its own IPluginRef. No typed parameter accessors are
    /// defined for it, so any values must be set through the inherited Plugin methods.
    /// </summary>
    public class GeomImagePlane : Plugin, IPluginRef<GeomImagePlane>, IGeometrySourcePluginCategory {
        
        /// <summary>
        /// Internal, as in GeomHair. It only forwards the renderer and name to Plugin.
        /// </summary>
        internal GeomImagePlane(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        /// <summary>
        /// The numeric-id variant, which forwards the id to the Plugin base.
        /// </summary>
        internal GeomImagePlane(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// Returns the same object, so this plane acts as its own IPluginRef&lt;GeomImagePlane&gt;.
        /// </summary>
        GeomImagePlane IPluginRef<GeomImagePlane>.Plugin {
            get {
                return this;
            }
        }
        
        /// <summary>
        /// Always null for this type.
        /// </summary>
        string IPluginRef<GeomImagePlane>.OutputName {
            get {
                return null;
            }
        }
        
        /// <summary>
        ///Returns an instance of a plugin whose name is specified by the
        ///parameters with values.
        ///<para>If there is no plugin with that name, a null reference will be returned.</para>
        ///</summary>
        /// <param name="renderer"><see cref="VRayRenderer"/> object, used to access the shared
        ///memory.</param>
        /// <param name="name">The name of the plugin.</param>
        public static GeomImagePlane GetInstance(VRay.VRayRenderer renderer, string name) {
            GeomImagePlane result = null;
            // A null renderer gives a null result without any lookup. Per the summary, a missing
            // name also gives null.
            if ((renderer != null)) {
                result = renderer.GetPlugin<GeomImagePlane>(name);
            }
            return result;
        }
        
        /// <summary>
        ///Creates a new instance of this plugin with name, specified by the corresponding parameter.
        ///</summary>
        /// <param name="renderer"><see cref="VRayRenderer"/> object, used to access the shared
        ///memory.</param>
        /// <param name="name">The name of the instance of the plugin.</param>
        public static GeomImagePlane NewInstance(VRay.VRayRenderer renderer, string name) {
            GeomImagePlane result = null;
            // Creates the plugin through NewPlugin. As in GeomHair, a null renderer returns null
            // without making a call.
            if ((renderer != null)) {
                result = renderer.NewPlugin<GeomImagePlane>(name);
            }
            return result;
        }
    }
}
