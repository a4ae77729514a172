// WARNING: This file was auto-generated! Modify at your own risk!

namespace VRay.Plugins
{
    /// <summary>
    /// Wraps one sky texture plugin instance held by a VRayRenderer. Every property and Get_/Set_
    /// pair forwards to the inherited value accessors with a fixed parameter name string, so the
    /// string, not the C# member name, is what the renderer receives. Implementing
    /// IPluginRef&lt;TexSky&gt; lets this object be assigned to another plugin's plugin-reference
    /// parameter.
    /// </summary>
    public class TexSky : VRay.Plugins.Plugin, IPluginRef<TexSky>, ITexturePluginCategory
    {
        /// <summary>
        /// Host code cannot call this constructor, so instances come from GetInstance or
        /// NewInstance, which go through the renderer's GetPlugin and NewPlugin generics.
        /// </summary>
        internal TexSky(VRayRenderer renderer, string name) : base(renderer, name) { }

        /// <summary>
        /// Binds by the renderer's numeric plugin ID instead of by name; both constructors pass
        /// everything to the base class and keep no state of their own.
        /// </summary>
        internal TexSky(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Explicit interface member, visible only through an IPluginRef&lt;TexSky&gt; reference;
        /// it returns this wrapper, so a reference to this plugin resolves to the plugin itself.
        /// </summary>
        TexSky IPluginRef<TexSky>.Plugin { get { return this;} }
        
        /// <summary>
        /// A null output name makes a reference built from this object point at the plugin as a
        /// whole rather than at one named output. TexSky declares no Out_ properties, so this is
        /// the only reference form it offers.
        /// </summary>
        string IPluginRef<TexSky>.OutputName { get { return null; } }
    
        /// <summary>
        /// Looks up an existing plugin by name. A null renderer returns null at once without any
        /// call; otherwise the result is exactly what renderer.GetPlugin&lt;TexSky&gt; returns, so
        /// callers should check for null in both cases.
        /// </summary>
        public static TexSky GetInstance(VRayRenderer renderer, string name) {
            TexSky plugin = null;
            if (renderer != null) {
                plugin = renderer.GetPlugin<TexSky>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Creates a plugin under the given name. As in GetInstance, a null renderer yields null
        /// rather than an exception.
        /// </summary>
        public static TexSky NewInstance(VRayRenderer renderer, string name) {
            TexSky plugin = null;
            if (renderer != null) {
                plugin = renderer.NewPlugin<TexSky>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Every setting below follows this pattern. The property reads and writes with no time
        /// argument, and its setter discards SetValue's bool result. The Get_/Set_ pair takes an
        /// explicit animation time, and Set_ returns that result so a caller can tell whether the
        /// write was accepted.
        /// </summary>
        public float IntensityMultiplier { 
            get {
                return GetValueAsFloat("intensity_multiplier");
            }
            set {
                SetValue("intensity_multiplier", value);
            } 
        }

        /// <summary>
        /// Reads the same "intensity_multiplier" parameter as the property, but at the given time.
        /// </summary>
        public float Get_IntensityMultiplier(double time)
        {
            return GetValueAsFloat("intensity_multiplier", time);
        }

        /// <summary>
        /// Returns SetValue's result unchanged; use this instead of the property setter when the
        /// outcome of the write matters.
        /// </summary>
        public bool Set_IntensityMultiplier(float val, double time)
        {
            return SetValue("intensity_multiplier", val, time);
        }

        /// <summary>
        /// Kept apart from the Transform property further down. The two use different parameter
        /// names, "target_transform" and "transform", and setting one does not change the other.
        /// </summary>
        public VRay.Transform TargetTransform { 
            get {
                return GetValueAsTransform("target_transform");
            }
            set {
                SetValue("target_transform", value);
            } 
        }

        public VRay.Transform Get_TargetTransform(double time)
        {
            return GetValueAsTransform("target_transform", time);
        }

        public bool Set_TargetTransform(VRay.Transform val, double time)
        {
            return SetValue("target_transform", val, time);
        }

        /// <summary>
        /// Plain float forwarded as given; the wrapper clamps nothing, so any range rule lies with
        /// the renderer.
        /// </summary>
        public float Turbidity { 
            get {
                return GetValueAsFloat("turbidity");
            }
            set {
                SetValue("turbidity", value);
            } 
        }

        public float Get_Turbidity(double time)
        {
            return GetValueAsFloat("turbidity", time);
        }

        public bool Set_Turbidity(float val, double time)
        {
            return SetValue("turbidity", val, time);
        }

        public float Ozone { 
            get {
                return GetValueAsFloat("ozone");
            }
            set {
                SetValue("ozone", value);
            } 
        }

        public float Get_Ozone(double time)
        {
            return GetValueAsFloat("ozone", time);
        }

        public bool Set_Ozone(float val, double time)
        {
            return SetValue("ozone", val, time);
        }

        /// <summary>
        /// Like the other float settings, sent straight to "size_multiplier" with no scaling or
        /// validation here.
        /// </summary>
        public float SizeMultiplier { 
            get {
                return GetValueAsFloat("size_multiplier");
            }
            set {
                SetValue("size_multiplier", value);
            } 
        }

        public float Get_SizeMultiplier(double time)
        {
            return GetValueAsFloat("size_multiplier", time);
        }

        public bool Set_SizeMultiplier(float val, double time)
        {
            return SetValue("size_multiplier", val, time);
        }

        /// <summary>
        /// Typed as a plain int with no range check or enum mapping, so whatever integer is passed
        /// goes to the renderer unchanged.
        /// </summary>
        public int SkyModel { 
            get {
                return GetValueAsInt("sky_model");
            }
            set {
                SetValue("sky_model", value);
            } 
        }

        public int Get_SkyModel(double time)
        {
            return GetValueAsInt("sky_model", time);
        }

        public bool Set_SkyModel(int val, double time)
        {
            return SetValue("sky_model", val, time);
        }

        public float HorizIllum { 
            get {
                return GetValueAsFloat("horiz_illum");
            }
            set {
                SetValue("horiz_illum", value);
            } 
        }

        public float Get_HorizIllum(double time)
        {
            return GetValueAsFloat("horiz_illum", time);
        }

        public bool Set_HorizIllum(float val, double time)
        {
            return SetValue("horiz_illum", val, time);
        }

        public float Altitude { 
            get {
                return GetValueAsFloat("altitude");
            }
            set {
                SetValue("altitude", value);
            } 
        }

        public float Get_Altitude(double time)
        {
            return GetValueAsFloat("altitude", time);
        }

        public bool Set_Altitude(float val, double time)
        {
            return SetValue("altitude", val, time);
        }

        public float NightBlueness { 
            get {
                return GetValueAsFloat("night_blueness");
            }
            set {
                SetValue("night_blueness", value);
            } 
        }

        public float Get_NightBlueness(double time)
        {
            return GetValueAsFloat("night_blueness", time);
        }

        public bool Set_NightBlueness(float val, double time)
        {
            return SetValue("night_blueness", val, time);
        }

        /// <summary>
        /// Like SkyModel, an unchecked int passed straight through.
        /// </summary>
        public int ColorMode { 
            get {
                return GetValueAsInt("color_mode");
            }
            set {
                SetValue("color_mode", value);
            } 
        }

        public int Get_ColorMode(double time)
        {
            return GetValueAsInt("color_mode", time);
        }

        public bool Set_ColorMode(int val, double time)
        {
            return SetValue("color_mode", val, time);
        }

        /// <summary>
        /// Colour parameters are read through GetValueAsColor and returned as VRay.Color values.
        /// </summary>
        public VRay.Color FilterColor { 
            get {
                return GetValueAsColor("filter_color");
            }
            set {
                SetValue("filter_color", value);
            } 
        }

        public VRay.Color Get_FilterColor(double time)
        {
            return GetValueAsColor("filter_color", time);
        }

        public bool Set_FilterColor(VRay.Color val, double time)
        {
            return SetValue("filter_color", val, time);
        }

        /// <summary>
        /// Same colour access as FilterColor, under the separate "ground_albedo" name.
        /// </summary>
        public VRay.Color GroundAlbedo { 
            get {
                return GetValueAsColor("ground_albedo");
            }
            set {
                SetValue("ground_albedo", value);
            } 
        }

        public VRay.Color Get_GroundAlbedo(double time)
        {
            return GetValueAsColor("ground_albedo", time);
        }

        public bool Set_GroundAlbedo(VRay.Color val, double time)
        {
            return SetValue("ground_albedo", val, time);
        }

        public float BlendAngle { 
            get {
                return GetValueAsFloat("blend_angle");
            }
            set {
                SetValue("blend_angle", value);
            } 
        }

        public float Get_BlendAngle(double time)
        {
            return GetValueAsFloat("blend_angle", time);
        }

        public bool Set_BlendAngle(float val, double time)
        {
            return SetValue("blend_angle", val, time);
        }

        public float HorizonOffset { 
            get {
                return GetValueAsFloat("horizon_offset");
            }
            set {
                SetValue("horizon_offset", value);
            } 
        }

        public float Get_HorizonOffset(double time)
        {
            return GetValueAsFloat("horizon_offset", time);
        }

        public bool Set_HorizonOffset(float val, double time)
        {
            return SetValue("horizon_offset", val, time);
        }

        public float WaterVapour { 
            get {
                return GetValueAsFloat("water_vapour");
            }
            set {
                SetValue("water_vapour", value);
            } 
        }

        public float Get_WaterVapour(double time)
        {
            return GetValueAsFloat("water_vapour", time);
        }

        public bool Set_WaterVapour(float val, double time)
        {
            return SetValue("water_vapour", val, time);
        }

        /// <summary>
        /// Read through GetValueAsVector; the wrapper does not normalise the vector before storing
        /// it.
        /// </summary>
        public VRay.Vector UpVector { 
            get {
                return GetValueAsVector("up_vector");
            }
            set {
                SetValue("up_vector", value);
            } 
        }

        public VRay.Vector Get_UpVector(double time)
        {
            return GetValueAsVector("up_vector", time);
        }

        public bool Set_UpVector(VRay.Vector val, double time)
        {
            return SetValue("up_vector", val, time);
        }

        /// <summary>
        /// A VRay.Transform parameter like TargetTransform, but stored under "transform" and
        /// independent of it.
        /// </summary>
        public VRay.Transform Transform { 
            get {
                return GetValueAsTransform("transform");
            }
            set {
                SetValue("transform", value);
            } 
        }

        public VRay.Transform Get_Transform(double time)
        {
            return GetValueAsTransform("transform", time);
        }

        public bool Set_Transform(VRay.Transform val, double time)
        {
            return SetValue("transform", val, time);
        }

        /// <summary>
        /// Read through GetValueAsBool. The bool returned by Set_Invisible is the outcome of the
        /// write, not the new value of the flag.
        /// </summary>
        public bool Invisible { 
            get {
                return GetValueAsBool("invisible");
            }
            set {
                SetValue("invisible", value);
            } 
        }

        public bool Get_Invisible(double time)
        {
            return GetValueAsBool("invisible", time);
        }

        public bool Set_Invisible(bool val, double time)
        {
            return SetValue("invisible", val, time);
        }

        /// <summary>
        /// Accepts any IPluginRef and does not check the referenced type. It can be a whole plugin,
        /// such as a TexSmoke whose OutputName is null, or one named output made by
        /// PluginRef&lt;T&gt;.Create.
        /// </summary>
        public IPluginRef Sun { 
            get {
                return GetValueAsPluginRef("sun");
            }
            set {
                SetValue("sun", value);
            } 
        }

        public IPluginRef Get_Sun(double time)
        {
            return GetValueAsPluginRef("sun", time);
        }

        /// <summary>
        /// Timed form of the Sun reference; returns SetValue's result.
        /// </summary>
        public bool Set_Sun(IPluginRef val, double time)
        {
            return SetValue("sun", val, time);
        }
    
        /// <summary>
        /// Stored as an int rather than a bool, and any integer is passed through unchecked.
        /// </summary>
        public int SunDirOnly { 
            get {
                return GetValueAsInt("sun_dir_only");
            }
            set {
                SetValue("sun_dir_only", value);
            } 
        }

        public int Get_SunDirOnly(double time)
        {
            return GetValueAsInt("sun_dir_only", time);
        }

        /// <summary>
        /// Returns SetValue's result for the write at the given time.
        /// </summary>
        public bool Set_SunDirOnly(int val, double time)
        {
            return SetValue("sun_dir_only", val, time);
        }
    }
}
