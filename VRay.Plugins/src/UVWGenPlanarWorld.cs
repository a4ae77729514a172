/*
 * Wraps a renderer's planar world-space UVW generator plugin in a typed C# class. It offers the
 * same parameter set as UVWGenObjectBBox, member for member, with identical keys. The class holds
 * no state of its own. Each property reads or writes one named parameter through the inherited
 * SetValue and GetValueAs methods, and each has a timed Get_/Set_ pair. Instances come only from
 * GetInstance or NewInstance, since the constructors are internal. An instance serves as its own
 * IPluginRef, and Out_UvwCoords exposes its "uvw_coords" output for linking into other plugins.
 */
using VRay;
namespace VRay.Plugins
{
    /// <summary>
    /// This class is auto-generated. It implements the VRay UVWGenPlanarWorld plugin
    /// that is found in the Auto/UVW generators/UVWGenPlanarWorld.cs file .
    /// </summary>
    public class UVWGenPlanarWorld : Plugin, IPluginRef<UVWGenPlanarWorld>, IUVWGenPluginCategory
    {
        /// <summary>
        /// Creates the wrapper for a plugin identified by name; because it is internal, outside
        /// code must use the static factory methods below.
        /// </summary>
        internal UVWGenPlanarWorld(VRayRenderer renderer, string name) : base(renderer, name) {}
        /// <summary>
        /// Creates the wrapper for a plugin identified by numeric ID rather than by name.
        /// </summary>
        internal UVWGenPlanarWorld(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        /// <summary>
        /// Returning this lets the object itself be assigned to another plugin's IPluginRef-typed
        /// parameter.
        /// </summary>
        UVWGenPlanarWorld IPluginRef<UVWGenPlanarWorld>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name makes the reference target the whole plugin; Out_UvwCoords is the way
        /// to target the "uvw_coords" output instead.
        /// </summary>
        string IPluginRef<UVWGenPlanarWorld>.OutputName { get { return null; } }

        /// <summary>
        /// Gets a plugin with a given name or null if there is no such plugin.
        /// </summary>
        public static UVWGenPlanarWorld GetInstance(VRayRenderer renderer, string name) {
            // Checks for a null renderer first and returns null, so a null result can mean either
            // no renderer or no plugin of that name.
            return (renderer == null) ? null : renderer.GetPlugin<UVWGenPlanarWorld>(name);
        }
        /// <summary>
        /// Creates a new instance plugin with a given name.
        /// </summary>
        public static UVWGenPlanarWorld NewInstance(VRayRenderer renderer, string name) {
            // A null renderer yields null rather than an exception; any other case is delegated to
            // renderer.NewPlugin.
            return (renderer == null) ? null : renderer.NewPlugin<UVWGenPlanarWorld>(name);
        }

        /// <summary>
        /// UV transformation matrix. Defines the transform applied to the UV coordinates
        /// of a mapped surface, after the object-space transformation given below.
        /// </summary>
        public Transform UvwTransform {
            // The setter ignores SetValue's bool result; call Set_UvwTransform with a time when
            // the caller needs that result.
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
            // The value is an untyped object passed straight to SetValue, and the getter returns
            // GetValue's result uncast.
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
            // Read back as an int through GetValueAsInt; the timed Get_/Set_ pair below uses the
            // same "nsamples" key.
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
            // Each wrap axis has its own key, and the property and the timed methods each repeat
            // that key string, so all three must be changed together.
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
            // Typed int despite its true/false description, so it is stored and read back as an
            // int via GetValueAsInt.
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
            // Read through GetValueAsVector, so the whole setting is one Vector value under a
            // single "coverage" key.
            set { SetValue("coverage", value); }
            get { return GetValueAsVector("coverage"); }
        }
        public Vector Get_Coverage(double time) { return GetValueAsVector("coverage", time); }
        public bool Set_Coverage(Vector val, double time) { return SetValue("coverage", val, time); }

        /// <summary>
        /// Creates a PluginRef through PluginRef.Create on each access, naming the "uvw_coords"
        /// output of this plugin for use as another plugin's input.
        /// </summary>
        public IPluginRef Out_UvwCoords { get { return PluginRef<UVWGenPlanarWorld>.Create(this, "uvw_coords"); } }
        /// <summary>
        /// -1 -- repeat indefinitely 0 -- wrap the axes outside (0,1) (same as the \'repeat\'
        /// parameters) 1 -- clamp outside (0,1) (same as the \'crop\' parameters)
        /// </summary>
        public int WrapMode {
            // This mode is written independently of WrapU, WrapV, WrapW and the Crop values; this
            // class does nothing to keep them in agreement.
            set { SetValue("wrap_mode", value); }
            get { return GetValueAsInt("wrap_mode"); }
        }
        public int Get_WrapMode(double time) { return GetValueAsInt("wrap_mode", time); }
        public bool Set_WrapMode(int val, double time) { return SetValue("wrap_mode", val, time); }
        /// <summary>
        /// This value is used to determine the derivatives to be applied to the texture.
        /// </summary>
        public float DuvwScale {
            // A float parameter read through GetValueAsFloat, with a timed getter and setter under
            // the same "duvw_scale" key.
            set { SetValue("duvw_scale", value); }
            get { return GetValueAsFloat("duvw_scale"); }
        }
        public float Get_DuvwScale(double time) { return GetValueAsFloat("duvw_scale", time); }
        public bool Set_DuvwScale(float val, double time) { return SetValue("duvw_scale", val, time); }
    }
}
