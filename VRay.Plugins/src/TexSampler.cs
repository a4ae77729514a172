/*
 * Wraps a sampler plugin that publishes many per-shading-point quantities, such as positions,
 * normals, directions, ray data, times, IDs and UV coordinates, each as a separately named output.
 * Most members are read-only Out_ properties that call PluginRef.Create with this instance and one
 * literal output name, so another plugin can consume just that value. Nothing is cached and the
 * class keeps no fields of its own. A few settable parameters, namely UV set name and index,
 * refraction IOR, a transform, reference attribute names and an override flag, use the same
 * untimed property plus timed Get_/Set_ pattern as the other wrappers. Instances come only from
 * GetInstance or NewInstance through a renderer.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Produces a texel sampling given the input UV coordinates. If the input coordinates are outside of the [0, 1] range, then the output values are clamped. Not used auomatically by any materials - has to be added in the standard material.
    /// </summary>
    public class TexSampler : Plugin, IPluginRef<TexSampler>, ITextureFloatPluginCategory
    {
        #region constructors

        /// <summary>
        /// Internal binding by scene name, forwarded unchanged to the Plugin base constructor.
        /// Outside the assembly, callers use GetInstance or NewInstance instead.
        /// </summary>
        internal TexSampler(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Same binding by numeric plugin ID, which is forwarded without any check.
        /// </summary>
        internal TexSampler(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Returning this lets the sampler itself be passed where an IPluginRef&lt;TexSampler&gt;
        /// is expected.
        /// </summary>
        TexSampler IPluginRef<TexSampler>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name marks a reference to the whole plugin, unlike the Out_ members, which
        /// each supply one name.
        /// </summary>
        string IPluginRef<TexSampler>.OutputName { get { return null; } }

        #endregion // constructors

        #region static instance methods

        /// <summary>
        /// Returns the existing VRay plugin instance of type TexSampler with name 'name'. If such instance does not exist, null is returned.
        /// </summary>
        public static TexSampler GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer yields null without any lookup, exactly as a missing name does, so
            // callers must check the renderer to tell the two apart.
            TexSampler instance = null;
            if (renderer != null) instance = renderer.GetPlugin<TexSampler >(name);
            return instance;
        }

        /// <summary>
        /// Creates a new VRay plugin instance of type TexSampler with name 'name'. If an instance with such name already exists, this method returns null.
        /// </summary>
        public static TexSampler NewInstance(VRayRenderer renderer, string name)
        {
            // Same null guard: with no renderer nothing is created and null is returned.
            TexSampler instance = null;
            if (renderer != null) instance = renderer.NewPlugin<TexSampler >(name);
            return instance;
        }

        #endregion // static instance methods

        #region public Get|Set methods

        #region point

        /// <summary>
        /// Each read calls PluginRef.Create again rather than reusing an earlier result. The
        /// literal string selects the output and must match the engine's name exactly, case
        /// included, as in "pointReference" or "view_dir".
        /// </summary>
        public IPluginRef Out_Point { get { return PluginRef<TexSampler>.Create(this, "point"); } }

        #endregion // point

        #region pointReference

        /// <summary>
        /// The point, normal, reflection, refraction and bump normal families each come in several
        /// spaces under distinct names. Each name is a separate output, so choosing the suffix
        /// picks the space and no conversion happens in this wrapper.
        /// </summary>
        public IPluginRef Out_PointReference { get { return PluginRef<TexSampler>.Create(this, "pointReference"); } }

        #endregion // pointReference

        #region pointObject

        public IPluginRef Out_PointObject { get { return PluginRef<TexSampler>.Create(this, "pointObject"); } }

        #endregion // pointObject

        #region pointCamera

        public IPluginRef Out_PointCamera { get { return PluginRef<TexSampler>.Create(this, "pointCamera"); } }

        #endregion // pointCamera

        #region pointRelative

        /// <summary>
        /// Per the summary of Transform below, spatial outputs such as this one are affected by
        /// that single per-instance transform.
        /// </summary>
        public IPluginRef Out_PointRelative { get { return PluginRef<TexSampler>.Create(this, "pointRelative"); } }

        #endregion // pointRelative

        #region normal

        /// <summary>
        /// Normal outputs follow the same pattern as the point outputs: one Create call per read
        /// with a fixed name string, and no parameters of their own.
        /// </summary>
        public IPluginRef Out_Normal { get { return PluginRef<TexSampler>.Create(this, "normal"); } }

        #endregion // normal

        #region normalReference

        public IPluginRef Out_NormalReference { get { return PluginRef<TexSampler>.Create(this, "normalReference"); } }

        #endregion // normalReference

        #region normalCamera

        public IPluginRef Out_NormalCamera { get { return PluginRef<TexSampler>.Create(this, "normalCamera"); } }

        #endregion // normalCamera

        #region normalObject

        public IPluginRef Out_NormalObject { get { return PluginRef<TexSampler>.Create(this, "normalObject"); } }

        #endregion // normalObject

        #region normalRelative

        public IPluginRef Out_NormalRelative { get { return PluginRef<TexSampler>.Create(this, "normalRelative"); } }

        #endregion // normalRelative

        #region reflection

        /// <summary>
        /// Reflection outputs in several spaces, each reached only through its own output name.
        /// </summary>
        public IPluginRef Out_Reflection { get { return PluginRef<TexSampler>.Create(this, "reflection"); } }

        #endregion // reflection

        #region reflectionObject

        public IPluginRef Out_ReflectionObject { get { return PluginRef<TexSampler>.Create(this, "reflectionObject"); } }

        #endregion // reflectionObject

        #region reflectionCamera

        public IPluginRef Out_ReflectionCamera { get { return PluginRef<TexSampler>.Create(this, "reflectionCamera"); } }

        #endregion // reflectionCamera

        #region reflectionRelative

        public IPluginRef Out_ReflectionRelative { get { return PluginRef<TexSampler>.Create(this, "reflectionRelative"); } }

        #endregion // reflectionRelative

        #region refraction

        /// <summary>
        /// Refraction outputs; RefractionIor below is this class's only float parameter, and it is
        /// stored separately from these outputs.
        /// </summary>
        public IPluginRef Out_Refraction { get { return PluginRef<TexSampler>.Create(this, "refraction"); } }

        #endregion // refraction

        #region refractionObject

        public IPluginRef Out_RefractionObject { get { return PluginRef<TexSampler>.Create(this, "refractionObject"); } }

        #endregion // refractionObject

        #region refractionCamera

        public IPluginRef Out_RefractionCamera { get { return PluginRef<TexSampler>.Create(this, "refractionCamera"); } }

        #endregion // refractionCamera

        #region refractionRelative

        public IPluginRef Out_RefractionRelative { get { return PluginRef<TexSampler>.Create(this, "refractionRelative"); } }

        #endregion // refractionRelative

        #region bumpNormal

        /// <summary>
        /// Bump normal outputs, again one name per space; reading one does not create or touch the
        /// others.
        /// </summary>
        public IPluginRef Out_BumpNormal { get { return PluginRef<TexSampler>.Create(this, "bumpNormal"); } }

        #endregion // bumpNormal

        #region bumpNormalCamera

        public IPluginRef Out_BumpNormalCamera { get { return PluginRef<TexSampler>.Create(this, "bumpNormalCamera"); } }

        #endregion // bumpNormalCamera

        #region bumpNormalObject

        public IPluginRef Out_BumpNormalObject { get { return PluginRef<TexSampler>.Create(this, "bumpNormalObject"); } }

        #endregion // bumpNormalObject

        #region bumpNormalRelative

        public IPluginRef Out_BumpNormalRelative { get { return PluginRef<TexSampler>.Create(this, "bumpNormalRelative"); } }

        #endregion // bumpNormalRelative

        #region gnormal

        /// <summary>
        /// A single output with no space variants, unlike the normal family above.
        /// </summary>
        public IPluginRef Out_Gnormal { get { return PluginRef<TexSampler>.Create(this, "gnormal"); } }

        #endregion // gnormal

        #region camToWorld

        public IPluginRef Out_CamToWorld { get { return PluginRef<TexSampler>.Create(this, "camToWorld"); } }

        #endregion // camToWorld

        #region view_dir

        public IPluginRef Out_ViewDir { get { return PluginRef<TexSampler>.Create(this, "view_dir"); } }

        #endregion // view_dir

        #region frame_time

        /// <summary>
        /// Time-related outputs such as frame time, ray time and frame index offset are references
        /// like the rest. They carry no value until the engine evaluates them.
        /// </summary>
        public IPluginRef Out_FrameTime { get { return PluginRef<TexSampler>.Create(this, "frame_time"); } }

        #endregion // frame_time

        #region ray_time

        public IPluginRef Out_RayTime { get { return PluginRef<TexSampler>.Create(this, "ray_time"); } }

        #endregion // ray_time

        #region frame_index_offset

        public IPluginRef Out_FrameIndexOffset { get { return PluginRef<TexSampler>.Create(this, "frame_index_offset"); } }

        #endregion // frame_index_offset

        #region facing_ratio

        public IPluginRef Out_FacingRatio { get { return PluginRef<TexSampler>.Create(this, "facing_ratio"); } }

        #endregion // facing_ratio

        #region material_id

        /// <summary>
        /// The ID outputs, material, object, parent object and instance, are separate names, so
        /// each needed ID has to be wired on its own.
        /// </summary>
        public IPluginRef Out_MaterialId { get { return PluginRef<TexSampler>.Create(this, "material_id"); } }

        #endregion // material_id

        #region flipped_normal

        public IPluginRef Out_FlippedNormal { get { return PluginRef<TexSampler>.Create(this, "flipped_normal"); } }

        #endregion // flipped_normal

        #region cameraNearClipPlane

        public IPluginRef Out_CameraNearClipPlane { get { return PluginRef<TexSampler>.Create(this, "cameraNearClipPlane"); } }

        #endregion // cameraNearClipPlane

        #region cameraFarClipPlane

        public IPluginRef Out_CameraFarClipPlane { get { return PluginRef<TexSampler>.Create(this, "cameraFarClipPlane"); } }

        #endregion // cameraFarClipPlane

        #region uvCoord

        /// <summary>
        /// UV coordinate outputs. The class summary says coordinates outside the 0 to 1 range are
        /// clamped, and the three names are distinct outputs chosen by string.
        /// </summary>
        public IPluginRef Out_UvCoord { get { return PluginRef<TexSampler>.Create(this, "uvCoord"); } }

        #endregion // uvCoord

        #region uvCoordClamp

        public IPluginRef Out_UvCoordClamp { get { return PluginRef<TexSampler>.Create(this, "uvCoordClamp"); } }

        #endregion // uvCoordClamp

        #region uvCoordTile

        public IPluginRef Out_UvCoordTile { get { return PluginRef<TexSampler>.Create(this, "uvCoordTile"); } }

        #endregion // uvCoordTile

        #region rayDirection

        public IPluginRef Out_RayDirection { get { return PluginRef<TexSampler>.Create(this, "rayDirection"); } }

        #endregion // rayDirection

        #region pixelCenter

        public IPluginRef Out_PixelCenter { get { return PluginRef<TexSampler>.Create(this, "pixelCenter"); } }

        #endregion // pixelCenter

        #region tangentUCamera

        /// <summary>
        /// Tangent outputs in camera, object and world space, each of the U and V pair under its
        /// own name.
        /// </summary>
        public IPluginRef Out_TangentUCamera { get { return PluginRef<TexSampler>.Create(this, "tangentUCamera"); } }

        #endregion // tangentUCamera

        #region tangentVCamera

        public IPluginRef Out_TangentVCamera { get { return PluginRef<TexSampler>.Create(this, "tangentVCamera"); } }

        #endregion // tangentVCamera

        #region tangentUObject

        public IPluginRef Out_TangentUObject { get { return PluginRef<TexSampler>.Create(this, "tangentUObject"); } }

        #endregion // tangentUObject

        #region tangentVObject

        public IPluginRef Out_TangentVObject { get { return PluginRef<TexSampler>.Create(this, "tangentVObject"); } }

        #endregion // tangentVObject

        #region tangentUWorld

        public IPluginRef Out_TangentUWorld { get { return PluginRef<TexSampler>.Create(this, "tangentUWorld"); } }

        #endregion // tangentUWorld

        #region tangentVWorld

        public IPluginRef Out_TangentVWorld { get { return PluginRef<TexSampler>.Create(this, "tangentVWorld"); } }

        #endregion // tangentVWorld

        #region ray_depth

        public IPluginRef Out_RayDepth { get { return PluginRef<TexSampler>.Create(this, "ray_depth"); } }

        #endregion // ray_depth

        #region path_length

        public IPluginRef Out_PathLength { get { return PluginRef<TexSampler>.Create(this, "path_length"); } }

        #endregion // path_length

        #region transparency_level

        public IPluginRef Out_TransparencyLevel { get { return PluginRef<TexSampler>.Create(this, "transparency_level"); } }

        #endregion // transparency_level

        #region object_id

        public IPluginRef Out_ObjectId { get { return PluginRef<TexSampler>.Create(this, "object_id"); } }

        #endregion // object_id

        #region parent_object_id

        public IPluginRef Out_ParentObjectId { get { return PluginRef<TexSampler>.Create(this, "parent_object_id"); } }

        #endregion // parent_object_id

        #region instance_id

        public IPluginRef Out_InstanceId { get { return PluginRef<TexSampler>.Create(this, "instance_id"); } }

        #endregion // instance_id

        #region velocity

        public IPluginRef Out_Velocity { get { return PluginRef<TexSampler>.Create(this, "velocity"); } }

        #endregion // velocity

        #region speed

        public IPluginRef Out_Speed { get { return PluginRef<TexSampler>.Create(this, "speed"); } }

        #endregion // speed

        #region random_by_renderID

        /// <summary>
        /// The random-value outputs differ only by the name string passed to Create. Nothing in
        /// this class chooses among them or seeds them.
        /// </summary>
        public IPluginRef Out_RandomByRenderID { get { return PluginRef<TexSampler>.Create(this, "random_by_renderID"); } }

        #endregion // random_by_renderID

        #region random_by_polyShell

        public IPluginRef Out_RandomByPolyShell { get { return PluginRef<TexSampler>.Create(this, "random_by_polyShell"); } }

        #endregion // random_by_polyShell

        #region random_by_scene_name

        public IPluginRef Out_RandomBySceneName { get { return PluginRef<TexSampler>.Create(this, "random_by_scene_name"); } }

        #endregion // random_by_scene_name

        #region random_by_instanceID

        public IPluginRef Out_RandomByInstanceID { get { return PluginRef<TexSampler>.Create(this, "random_by_instanceID"); } }

        #endregion // random_by_instanceID

        #region uv_set_name

        /// <summary>This property allows the user to select the UVW set in which the texture will be projected. Default: TexChannel()</summary>
        public string UvSetName
        {
            // Read with "as string", so if the stored value is not a string the getter returns
            // null instead of throwing. A null result therefore does not prove the parameter was
            // never set.
            get { return GetValue("uv_set_name") as string; }
            set { SetValue("uv_set_name", value); }
        }

        /// <summary><see cref="UvSetName"/></summary>
        public string Get_UvSetName(double time) { return GetValue("uv_set_name", time) as string; }
        /// <summary><see cref="UvSetName"/></summary>
        public bool Set_UvSetName(string val, double time) { return SetValue("uv_set_name", val, time); }

        #endregion // uv_set_name

        #region uv_index

        /// <summary>This property allows the user to choose the number of uv coordinate index Default: 0</summary>
        public int UvIndex
        {
            // An int index stored under "uv_index" and passed unchanged; nothing here rejects
            // negative values.
            get { return GetValueAsInt("uv_index"); }
            set { SetValue("uv_index", value); }
        }

        /// <summary><see cref="UvIndex"/></summary>
        public int Get_UvIndex(double time) { return GetValueAsInt("uv_index", time); }
        /// <summary><see cref="UvIndex"/></summary>
        public bool Set_UvIndex(int val, double time) { return SetValue("uv_index", val, time); }

        #endregion // uv_index

        #region refraction_ior

        /// <summary>Default: 1.6f</summary>
        public float RefractionIor
        {
            // A float with no range check, so values below 1 or equal to zero are forwarded as
            // given.
            get { return GetValueAsFloat("refraction_ior"); }
            set { SetValue("refraction_ior", value); }
        }

        /// <summary><see cref="RefractionIor"/></summary>
        public float Get_RefractionIor(double time) { return GetValueAsFloat("refraction_ior", time); }
        /// <summary><see cref="RefractionIor"/></summary>
        public bool Set_RefractionIor(float val, double time) { return SetValue("refraction_ior", val, time); }

        #endregion // refraction_ior

        #region transform

        /// <summary>Transform applied to all spatial outputs Default: Transform().Make(Matrix(),Vector(0,0,0))</summary>
        public VRay.Transform Transform
        {
            // Read back as a VRay.Transform through GetValueAsTransform. Since the summary applies
            // it to all spatial outputs and each instance holds one transform, outputs that need
            // different transforms need separate sampler instances.
            get { return GetValueAsTransform("transform"); }
            set { SetValue("transform", value); }
        }

        /// <summary><see cref="Transform"/></summary>
        public VRay.Transform Get_Transform(double time) { return GetValueAsTransform("transform", time); }
        /// <summary><see cref="Transform"/></summary>
        public bool Set_Transform(VRay.Transform val, double time) { return SetValue("transform", val, time); }

        #endregion // transform

        #region gpu_adaptive_lights_voxels

        /// <summary>&lt;br&gt;&lt;b&gt;(GPU only)&lt;/b&gt;</summary>
        public IPluginRef Out_GpuAdaptiveLightsVoxels { get { return PluginRef<TexSampler>.Create(this, "gpu_adaptive_lights_voxels"); } }

        #endregion // gpu_adaptive_lights_voxels

        #region face_index

        /// <summary>
        /// Mesh-level outputs for the face index and barycentric coordinates, built with the same
        /// per-read Create call.
        /// </summary>
        public IPluginRef Out_FaceIndex { get { return PluginRef<TexSampler>.Create(this, "face_index"); } }

        #endregion // face_index

        #region barycentric_coords

        public IPluginRef Out_BarycentricCoords { get { return PluginRef<TexSampler>.Create(this, "barycentric_coords"); } }

        #endregion // barycentric_coords

        #region reference_vertex_attr

        /// <summary>
        /// Stores an attribute name as a string and pairs with ReferenceNormalAttr. Both getters
        /// use "as string", so a non-string stored value reads back as null.
        /// </summary>
        public string ReferenceVertexAttr
        {
            get { return GetValue("reference_vertex_attr") as string; }
            set { SetValue("reference_vertex_attr", value); }
        }

        /// <summary><see cref="ReferenceVertexAttr"/></summary>
        public string Get_ReferenceVertexAttr(double time) { return GetValue("reference_vertex_attr", time) as string; }
        /// <summary><see cref="ReferenceVertexAttr"/></summary>
        public bool Set_ReferenceVertexAttr(string val, double time) { return SetValue("reference_vertex_attr", val, time); }

        #endregion // reference_vertex_attr

        #region reference_normal_attr

        /// <summary>
        /// Normal counterpart of ReferenceVertexAttr, with the same null-on-non-string read
        /// behavior.
        /// </summary>
        public string ReferenceNormalAttr
        {
            get { return GetValue("reference_normal_attr") as string; }
            set { SetValue("reference_normal_attr", value); }
        }

        /// <summary><see cref="ReferenceNormalAttr"/></summary>
        public string Get_ReferenceNormalAttr(double time) { return GetValue("reference_normal_attr", time) as string; }
        /// <summary><see cref="ReferenceNormalAttr"/></summary>
        public bool Set_ReferenceNormalAttr(string val, double time) { return SetValue("reference_normal_attr", val, time); }

        #endregion // reference_normal_attr

        #region user_attribute_overrides

        /// <summary>Whether to allow the object uservalues override the uv_set_name and ref_normal_name options when specified on the object Default: 1</summary>
        public bool UserAttributeOverrides
        {
            // When true, object user values may replace the configured UV set name and reference
            // normal name, according to its summary. The UvSetName read back here can therefore
            // differ from what a given object actually uses.
            get { return GetValueAsBool("user_attribute_overrides"); }
            set { SetValue("user_attribute_overrides", value); }
        }

        /// <summary><see cref="UserAttributeOverrides"/></summary>
        public bool Get_UserAttributeOverrides(double time) { return GetValueAsBool("user_attribute_overrides", time); }
        /// <summary><see cref="UserAttributeOverrides"/></summary>
        public bool Set_UserAttributeOverrides(bool val, double time) { return SetValue("user_attribute_overrides", val, time); }

        #endregion // user_attribute_overrides

        #endregion // public Get|Set methods
    }
}
