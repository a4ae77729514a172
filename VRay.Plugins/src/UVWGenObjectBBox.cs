/*
 * Wraps a renderer's bounding-box UVW generator plugin in a typed C# class. Both constructors are
 * internal, so callers obtain an instance through GetInstance or NewInstance, which pass the
 * request to the renderer. The class keeps no fields of its own. Every property and each Get_/Set_
 * pair forwards a fixed parameter key, such as "wrap_u", to the inherited SetValue and GetValueAs
 * calls. The instance can itself be passed wherever an IPluginRef is expected. Out_UvwCoords
 * instead yields a reference to its named "uvw_coords" output.
 */
using VRay;
namespace VRay.Plugins
{
    /// <summary>
    /// This class is auto-generated. It implements the VRay UVWGenObjectBBox plugin
    /// that is found in the Auto/UVW generators/UVWGenObjectBBox.cs file .
    /// </summary>
    public class UVWGenObjectBBox : Plugin, IPluginRef<UVWGenObjectBBox>, IUVWGenPluginCategory
    {
        /// <summary>
        /// Builds the wrapper for a plugin known by name; construction is limited to this assembly,
        /// so outside code goes through GetInstance or NewInstance.
        /// </summary>
        internal UVWGenObjectBBox(VRayRenderer renderer, string name) : base(renderer, name) {}
        /// <summary>
        /// Builds the same wrapper from a numeric plugin ID instead of a name.
        /// </summary>
        internal UVWGenObjectBBox(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        /// <summary>
        /// These explicit IPluginRef members let the wrapper stand as a reference to itself, so it
        /// can be assigned directly to another plugin's IPluginRef parameter.
        /// </summary>
        UVWGenObjectBBox IPluginRef<UVWGenObjectBBox>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name refers to the plugin as a whole, unlike Out_UvwCoords, which names
        /// the "uvw_coords" output.
        /// </summary>
        string IPluginRef<UVWGenObjectBBox>.OutputName { get { return null; } }

        /// <summary>
        /// Gets a plugin with a given name or null if there is no such plugin.
        /// </summary>
        public static UVWGenObjectBBox GetInstance(VRayRenderer renderer, string name) {
            // A null renderer returns null without any call, so callers get the same null for a
            // missing renderer as for a missing plugin and cannot tell the two apart.
            return (renderer == null) ? null : renderer.GetPlugin<UVWGenObjectBBox>(name);
        }
        /// <summary>
        /// Creates a new instance plugin with a given name.
        /// </summary>
        public static UVWGenObjectBBox NewInstance(VRayRenderer renderer, string name) {
            // A null renderer also gives null here; otherwise creating the named plugin is left
            // entirely to the renderer.
            return (renderer == null) ? null : renderer.NewPlugin<UVWGenObjectBBox>(name);
        }

        /// <summary>
        /// UV transformation matrix. Defines the transform applied to the UV coordinates
        /// of a mapped surface, after the object-space transformation given below.
        /// </summary>
        public Transform UvwTransform {
            // The property setter discards the bool that SetValue returns; Set_UvwTransform passes
            // that result back to the caller.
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
            // Typed as object, so this class hands any value to SetValue unchecked, and the caller
            // must cast what the getter returns.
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
        /// How to wrap the U axis: -1 -- repeat the texture indefinitely -- wrap the U axis
        /// outside the (0,1) range 1 -- clamp the U axis so that it\'s inside (0,1)
        /// </summary>
        public int WrapU {
            // The key "wrap_u" is written out separately in the property and in both timed
            // methods; renaming it in only one place would point them at different parameters.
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
            // The crop flags are typed int rather than bool even though they are described as true
            // or false, so they are read through GetValueAsInt.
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
        /// The values to use as \'crop_min\' and \'crop_max\' when outside of the (0,1) range
        /// and \'crop\' is off.
        /// </summary>
        public Vector Coverage {
            set { SetValue("coverage", value); }
            get { return GetValueAsVector("coverage"); }
        }
        public Vector Get_Coverage(double time) { return GetValueAsVector("coverage", time); }
        public bool Set_Coverage(Vector val, double time) { return SetValue("coverage", val, time); }

        /// <summary>
        /// Calls PluginRef.Create on every read, pairing this plugin with its "uvw_coords" output;
        /// assigning the result to another plugin's IPluginRef parameter feeds it these
        /// coordinates.
        /// </summary>
        public IPluginRef Out_UvwCoords { get { return PluginRef<UVWGenObjectBBox>.Create(this, "uvw_coords"); } }
        /// <summary>
        /// -1 -- repeat indefinitely 0 -- wrap the axes outside (0,1) (same as the \'repeat\'
        /// parameters) 1 -- clamp outside (0,1) (same as the \'crop\' parameters)
        /// </summary>
        public int WrapMode {
            // This is written under its own key; nothing in this class keeps it consistent with
            // the per-axis Wrap and Crop values, each of which is set independently.
            set { SetValue("wrap_mode", value); }
            get { return GetValueAsInt("wrap_mode"); }
        }
        public int Get_WrapMode(double time) { return GetValueAsInt("wrap_mode", time); }
        public bool Set_WrapMode(int val, double time) { return SetValue("wrap_mode", val, time); }
        /// <summary>
        /// This value is used to determine the derivatives to be applied to the texture.
        /// </summary>
        public float DuvwScale {
            // Like every parameter here, it has an untimed property form plus Get_/Set_ methods
            // that take an animation time; all three use the same "duvw_scale" key.
            set { SetValue("duvw_scale", value); }
            get { return GetValueAsFloat("duvw_scale"); }
        }
        public float Get_DuvwScale(double time) { return GetValueAsFloat("duvw_scale", time); }
        public bool Set_DuvwScale(float val, double time) { return SetValue("duvw_scale", val, time); }
    }
}
