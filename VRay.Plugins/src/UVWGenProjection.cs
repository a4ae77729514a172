/*
 * Wraps a renderer's projection UVW generator plugin in a typed C# class. It shares the transform,
 * motion-blur and per-axis wrap and crop parameters of the other UVW generators, but omits
 * Coverage, WrapMode, DuvwScale and an Out_UvwCoords output. It adds projection type, angle,
 * camera, film gate, visibility and rest-pose parameters. Besides IUVWGenPluginCategory, it also
 * implements ISettingsPluginCategory. Every member forwards a fixed key to the inherited SetValue
 * and GetValueAs methods, and no state is kept in the wrapper. Instances come from GetInstance or
 * NewInstance, because the constructors are internal.
 */
using System;
using VRay;
namespace VRay.Plugins
{
    /// <summary>
    /// This class is auto-generated. It implements the VRay UVWGenProjection plugin
    /// that is found in the Auto/UVW generators/UVWGenProjection.cs file .
    /// </summary>
    public class UVWGenProjection : Plugin, IPluginRef<UVWGenProjection>, ISettingsPluginCategory, IUVWGenPluginCategory
    {
        /// <summary>
        /// Wraps a plugin found by name; construction is kept inside this assembly, so callers use
        /// GetInstance or NewInstance.
        /// </summary>
        internal UVWGenProjection(VRayRenderer renderer, string name) : base(renderer, name) {}
        /// <summary>
        /// Wraps a plugin found by numeric ID instead of by name.
        /// </summary>
        internal UVWGenProjection(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        /// <summary>
        /// Returning this lets the projection object be assigned where an IPluginRef is expected.
        /// </summary>
        UVWGenProjection IPluginRef<UVWGenProjection>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name makes references point at the plugin as a whole; this class defines
        /// no named output property.
        /// </summary>
        string IPluginRef<UVWGenProjection>.OutputName { get { return null; } }

        /// <summary>
        /// Gets a plugin with a given name or null if there is no such plugin.
        /// </summary>
        public static UVWGenProjection GetInstance(VRayRenderer renderer, string name) {
            // A null renderer gives null without a lookup, which looks the same to the caller as a
            // name that matches no plugin.
            return (renderer == null) ? null : renderer.GetPlugin<UVWGenProjection>(name);
        }
        /// <summary>
        /// Creates a new instance plugin with a given name.
        /// </summary>
        public static UVWGenProjection NewInstance(VRayRenderer renderer, string name) {
            // Also returns null for a null renderer; otherwise creation is left to
            // renderer.NewPlugin.
            return (renderer == null) ? null : renderer.NewPlugin<UVWGenProjection>(name);
        }

        /// <summary>
        /// UV transformation matrix. Defines the transform applied to the UV coordinates
        /// of a mapped surface, after the object-space transformation given below.
        /// </summary>
        public Transform UvwTransform {
            // The property setter drops SetValue's bool result, while Set_UvwTransform returns it.
            set { SetValue("uvw_transform", value); }
            get { return GetValueAsTransform("uvw_transform"); }
        }
        public Transform Get_UvwTransform(double time) { return GetValueAsTransform("uvw_transform", time); }
        public bool Set_UvwTransform(Transform val, double time) { return SetValue("uvw_transform", val, time); }
        /// <summary>
        /// Texture evaluating to a Transform value, where the UV transformation matrix
        /// will be stored.
        /// </summary>
        public object UvwTransformTex {
            // Accepts and returns plain object, so neither the type of what is set nor the type of
            // what is read is checked here.
            set { SetValue("uvw_transform_tex", value); }
            get { return GetValue("uvw_transform_tex"); }
        }
        public object Get_UvwTransformTex(double time) { return GetValue("uvw_transform_tex", time); }
        public bool Set_UvwTransformTex(object val, double time) { return SetValue("uvw_transform_tex", val, time); }
        /// <summary>
        /// Texture transformation matrix. Defines the transform applied to the (u,v) texture
        /// coordinates of a mapped surface, after the UV transformation given below.
        /// </summary>
        public Transform TexTransform {
            set { SetValue("tex_transform", value); }
            get { return GetValueAsTransform("tex_transform"); }
        }
        public Transform Get_TexTransform(double time) { return GetValueAsTransform("tex_transform", time); }
        public bool Set_TexTransform(Transform val, double time) { return SetValue("tex_transform", val, time); }
        /// <summary>
        /// The property name differs from its key: it writes "type". By the CameraSettings and
        /// CameraView comments, type 2 selects camera view, and those two references apply only
        /// then.
        /// </summary>
        public int UVWGenProjectionType {
            set { SetValue("type", value); }
            get { return GetValueAsInt("type"); }
        }
        public int Get_UVWGenProjectionType(double time) { return GetValueAsInt("type", time); }
        public bool Set_UVWGenProjectionType(int val, double time) { return SetValue("type", val, time); }
        /// <summary>
        /// Specifies the way the U and V axes are interpreted
        /// </summary>
        public int CompatibilityWith {
            // An int code read through GetValueAsInt; the codes it accepts are not defined in this
            // class.
            set { SetValue("compatibility_with", value); }
            get { return GetValueAsInt("compatibility_with"); }
        }
        public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
        public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }
        /// <summary>
        /// Half of the horizontal angle of the projection, in degrees (-1 = auto-compute)
        /// </summary>
        public float UAngle {
            // Because this is a half-angle, the full horizontal spread is twice the value: 30
            // gives a 60-degree projection. The -1 auto setting is a marker, not an angle, so it
            // must not be doubled.
            set { SetValue("u_angle", value); }
            get { return GetValueAsFloat("u_angle"); }
        }
        public float Get_UAngle(double time) { return GetValueAsFloat("u_angle", time); }
        public bool Set_UAngle(float val, double time) { return SetValue("u_angle", val, time); }
        /// <summary>
        /// Half of the vertical angle of the projection, in degrees (-1 = auto-compute)
        /// </summary>
        public float VAngle {
            // Also a half-angle, so 22.5 gives a 45-degree vertical spread; -1 again requests the
            // automatic value.
            set { SetValue("v_angle", value); }
            get { return GetValueAsFloat("v_angle"); }
        }
        public float Get_VAngle(double time) { return GetValueAsFloat("v_angle", time); }
        public bool Set_VAngle(float val, double time) { return SetValue("v_angle", val, time); }
        /// <summary>
        /// Camera settings to use when type is 2 (Camera view). The camera settings will
        /// not be used if left unspecified.
        /// </summary>
        public IPluginRef CameraSettings {
            // Takes another plugin as an IPluginRef, so a plugin wrapper itself or a PluginRef
            // naming one of its outputs can be assigned here.
            set { SetValue("camera_settings", value); }
            get { return GetValueAsPluginRef("camera_settings"); }
        }
        public IPluginRef Get_CameraSettings(double time) { return GetValueAsPluginRef("camera_settings", time); }
        public bool Set_CameraSettings(IPluginRef val, double time) { return SetValue("camera_settings", val, time); }
        /// <summary>
        /// Camera to use when type is 2 (Camera view)
        /// </summary>
        public IPluginRef CameraView {
            // Read back with GetValueAsPluginRef; like CameraSettings, it matters only when type
            // is 2.
            set { SetValue("camera_view", value); }
            get { return GetValueAsPluginRef("camera_view"); }
        }
        public IPluginRef Get_CameraView(double time) { return GetValueAsPluginRef("camera_view", time); }
        public bool Set_CameraView(IPluginRef val, double time) { return SetValue("camera_view", val, time); }
        /// <summary>
        /// Defines how the sensor and image aspect ratios are adjusted -- 0 (fill), 1 (fit),
        /// 2 (native = default), 3 (use _film_gate\'s aspect ratio).
        /// </summary>
        public int Fitfill {
            // With mode 3, the aspect ratio comes from FilmGateW over FilmGateH: a 36 by 24 gate
            // gives 36 / 24 = 1.5.
            set { SetValue("fitfill", value); }
            get { return GetValueAsInt("fitfill"); }
        }
        public int Get_Fitfill(double time) { return GetValueAsInt("fitfill", time); }
        public bool Set_Fitfill(int val, double time) { return SetValue("fitfill", val, time); }
        /// <summary>
        /// Stored as an int under "fittype", separate from "fitfill"; the two keys differ by one
        /// word and must not be swapped.
        /// </summary>
        public int Fittype {
            set { SetValue("fittype", value); }
            get { return GetValueAsInt("fittype"); }
        }
        public int Get_Fittype(double time) { return GetValueAsInt("fittype", time); }
        public bool Set_Fittype(int val, double time) { return SetValue("fittype", val, time); }
        /// <summary>
        /// Holds a reference to another plugin under the "bitmap" key, set and read as an
        /// IPluginRef.
        /// </summary>
        public IPluginRef Bitmap {
            set { SetValue("bitmap", value); }
            get { return GetValueAsPluginRef("bitmap"); }
        }
        public IPluginRef Get_Bitmap(double time) { return GetValueAsPluginRef("bitmap", time); }
        public bool Set_Bitmap(IPluginRef val, double time) { return SetValue("bitmap", val, time); }
        /// <summary>
        /// Camera sensor width
        /// </summary>
        public float FilmGateW {
            // The width half of the gate; a FilmGateH of zero would leave the width-over-height
            // aspect used by Fitfill 3 undefined.
            set { SetValue("film_gate_w", value); }
            get { return GetValueAsFloat("film_gate_w"); }
        }
        public float Get_FilmGateW(double time) { return GetValueAsFloat("film_gate_w", time); }
        public bool Set_FilmGateW(float val, double time) { return SetValue("film_gate_w", val, time); }
        /// <summary>
        /// Camera sensor height
        /// </summary>
        public float FilmGateH {
            // Paired with FilmGateW: for example, 36 wide by 24 high gives an aspect of 1.5.
            set { SetValue("film_gate_h", value); }
            get { return GetValueAsFloat("film_gate_h"); }
        }
        public float Get_FilmGateH(double time) { return GetValueAsFloat("film_gate_h", time); }
        public bool Set_FilmGateH(float val, double time) { return SetValue("film_gate_h", val, time); }
        /// <summary>
        /// When on, discard hits to the backs of surfaces.
        /// </summary>
        public bool HideBackface {
            // A true bool, unlike the int-typed flags in this class, so it is read back with
            // GetValueAsBool.
            set { SetValue("hide_backface", value); }
            get { return GetValueAsBool("hide_backface"); }
        }
        public bool Get_HideBackface(double time) { return GetValueAsBool("hide_backface", time); }
        public bool Set_HideBackface(bool val, double time) { return SetValue("hide_backface", val, time); }
        /// <summary>
        /// When on, discard hits from points that are blocked from the camera.
        /// </summary>
        public bool HideOccluded {
            // Read and written as a bool under "hide_occluded", independently of HideBackface.
            set { SetValue("hide_occluded", value); }
            get { return GetValueAsBool("hide_occluded"); }
        }
        public bool Get_HideOccluded(double time) { return GetValueAsBool("hide_occluded", time); }
        public bool Set_HideOccluded(bool val, double time) { return SetValue("hide_occluded", val, time); }
        /// <summary>
        /// A bool flag under the "object_space" key, with timed Get_/Set_ forms like every other
        /// parameter.
        /// </summary>
        public bool ObjectSpace {
            set { SetValue("object_space", value); }
            get { return GetValueAsBool("object_space"); }
        }
        public bool Get_ObjectSpace(double time) { return GetValueAsBool("object_space", time); }
        public bool Set_ObjectSpace(bool val, double time) { return SetValue("object_space", val, time); }
        /// <summary>
        /// When on use the overscan
        /// </summary>
        public bool IncludeOverscan {
            // A bool flag; when off, the overscan region is not used.
            set { SetValue("include_overscan", value); }
            get { return GetValueAsBool("include_overscan"); }
        }
        public bool Get_IncludeOverscan(double time) { return GetValueAsBool("include_overscan", time); }
        public bool Set_IncludeOverscan(bool val, double time) { return SetValue("include_overscan", val, time); }
        /// <summary>
        /// Defines how many samples should be taken when rendering motion blur. A value of
        /// 1 corresponds to no motion blur (the position will be evaluated at the rendering
        /// "now" time).
        /// </summary>
        public int Nsamples {
            set { SetValue("nsamples", value); }
            get { return GetValueAsInt("nsamples"); }
        }
        public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
        public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }
        /// <summary>
        /// The projection direction. -1 -- This will allow you to get the forward or the
        /// backward projection with the same UVWGenProjection by applying a negative scale
        /// to the gizmo. 1 - Only the forward projection is used.
        /// </summary>
        public int Direction {
            // An int code: per the comment above, -1 allows both forward and backward projection,
            // and 1 keeps only the forward one.
            set { SetValue("direction", value); }
            get { return GetValueAsInt("direction"); }
        }
        public int Get_Direction(double time) { return GetValueAsInt("direction", time); }
        public bool Set_Direction(int val, double time) { return SetValue("direction", val, time); }
        /// <summary>
        /// How to wrap the U axis: -1 -- repeat the texture indefinitely -- wrap the U axis
        /// outside the (0,1) range 1 -- clamp the U axis so that it\'s inside (0,1)
        /// </summary>
        public int WrapU {
            set { SetValue("wrap_u", value); }
            get { return GetValueAsInt("wrap_u"); }
        }
        public int Get_WrapU(double time) { return GetValueAsInt("wrap_u", time); }
        public bool Set_WrapU(int val, double time) { return SetValue("wrap_u", val, time); }
        /// <summary>
        /// How to wrap the V axis: -1 -- repeat the texture indefinitely -- wrap the V axis
        /// outside the (0,1) range 1 -- clamp the V axis so that it\'s inside (0,1)
        /// </summary>
        public int WrapV {
            set { SetValue("wrap_v", value); }
            get { return GetValueAsInt("wrap_v"); }
        }
        public int Get_WrapV(double time) { return GetValueAsInt("wrap_v", time); }
        public bool Set_WrapV(int val, double time) { return SetValue("wrap_v", val, time); }
        /// <summary>
        /// How to wrap the W axis: -1 -- repeat the texture indefinitely -- wrap the W axis
        /// outside the (-1,1) range 1 -- clamp the W axis so that it\'s inside (-1,1)
        /// </summary>
        public int WrapW {
            set { SetValue("wrap_w", value); }
            get { return GetValueAsInt("wrap_w"); }
        }
        public int Get_WrapW(double time) { return GetValueAsInt("wrap_w", time); }
        public bool Set_WrapW(int val, double time) { return SetValue("wrap_w", val, time); }
        /// <summary>
        /// If true, the U values which fall outside of the (0,1) range will be cropped and
        /// will have the value of 0.
        /// </summary>
        public int CropU {
            // Like the other crop values, typed int and read through GetValueAsInt despite the
            // true/false wording.
            set { SetValue("crop_u", value); }
            get { return GetValueAsInt("crop_u"); }
        }
        public int Get_CropU(double time) { return GetValueAsInt("crop_u", time); }
        public bool Set_CropU(int val, double time) { return SetValue("crop_u", val, time); }
        /// <summary>
        /// If true, the V values which fall outside of the (0,1) range will be cropped and
        /// will have the value of 0.
        /// </summary>
        public int CropV {
            set { SetValue("crop_v", value); }
            get { return GetValueAsInt("crop_v"); }
        }
        public int Get_CropV(double time) { return GetValueAsInt("crop_v", time); }
        public bool Set_CropV(int val, double time) { return SetValue("crop_v", val, time); }
        /// <summary>
        /// If true, the W values which fall outside of the (-1,1) range will be cropped and
        /// will have the value of 0.
        /// </summary>
        public int CropW {
            set { SetValue("crop_w", value); }
            get { return GetValueAsInt("crop_w"); }
        }
        public int Get_CropW(double time) { return GetValueAsInt("crop_w", time); }
        public bool Set_CropW(int val, double time) { return SetValue("crop_w", val, time); }
        /// <summary>
        /// An untyped texture slot for rest positions; whatever object is given is passed to
        /// SetValue as is.
        /// </summary>
        public object RestPositionTex {
            set { SetValue("rest_position_tex", value); }
            get { return GetValue("rest_position_tex"); }
        }
        public object Get_RestPositionTex(double time) { return GetValue("rest_position_tex", time); }
        public bool Set_RestPositionTex(object val, double time) { return SetValue("rest_position_tex", val, time); }
        /// <summary>
        /// The matching untyped slot for rest normals; the caller must cast the value that GetValue
        /// returns.
        /// </summary>
        public object RestNormalTex {
            set { SetValue("rest_normal_tex", value); }
            get { return GetValue("rest_normal_tex"); }
        }
        public object Get_RestNormalTex(double time) { return GetValue("rest_normal_tex", time); }
        public bool Set_RestNormalTex(object val, double time) { return SetValue("rest_normal_tex", val, time); }
        /// <summary>
        /// When on, use the points and normals at the surface point during the reference
        /// pass/frame to compute the UVWs.
        /// </summary>
        public int UseReferencePoints {
            // Described as on or off but typed int, so it is read through GetValueAsInt rather
            // than GetValueAsBool.
            set { SetValue("use_reference_points", value); }
            get { return GetValueAsInt("use_reference_points"); }
        }
        public int Get_UseReferencePoints(double time) { return GetValueAsInt("use_reference_points", time); }
        public bool Set_UseReferencePoints(int val, double time) { return SetValue("use_reference_points", val, time); }
        /// <summary>
        /// When on, use a user attribute for modifying the Duvw scale
        /// </summary>
        public bool UserAttributeScaleEnabled {
            // A bool that switches the user-attribute scaling of the Duvw scale on or off; this
            // class exposes no separate Duvw scale parameter.
            set { SetValue("user_attribute_scale_enabled", value); }
            get { return GetValueAsBool("user_attribute_scale_enabled"); }
        }
        public bool Get_UserAttributeScaleEnabled(double time) { return GetValueAsBool("user_attribute_scale_enabled", time); }
        public bool Set_UserAttributeScaleEnabled(bool val, double time) { return SetValue("user_attribute_scale_enabled", val, time); }
    }
}
