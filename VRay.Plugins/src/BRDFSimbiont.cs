#pragma warning disable 1591

namespace VRay.Plugins
{
    /// <summary>
    /// Implementing IPluginRef for its own type and for BSDFPluginCategory lets one instance be
    /// passed wherever either kind of reference is expected. Each interface has its own explicit
    /// Plugin and OutputName pair below, so they don't clash on the public surface.
    /// </summary>
    public class BRDFSimbiont : Plugin, IPluginRef<BRDFSimbiont>, IPluginRef<VRay.Plugins.BSDFPluginCategory>
    {
        /// <summary>
        /// Used by VRayRenderer.GetPlugin. This function should not be called directly. 
        /// </summary>
        internal BRDFSimbiont(VRay.VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Used by VRayRenderer.AddPlugin. This function should not be called directly. 
        /// </summary>
        internal BRDFSimbiont(VRay.VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Explicit implementation: the reference resolves to this very object, not a new wrapper,
        /// so code that reads Plugin back from the reference gets the same instance it started
        /// with.
        /// </summary>
        BRDFSimbiont IPluginRef<BRDFSimbiont>.Plugin
        {
            // Returning this keeps object identity: a reference made from x and read back compares
            // equal to x by reference.
            get { return this; }
        }

        /// <summary>
        /// No output name is given; a reference built from this object carries only the plugin,
        /// with a null name beside it.
        /// </summary>
        string IPluginRef<BRDFSimbiont>.OutputName
        {
            get { return null; }
        }

        /// <summary>
        /// Returns a VRay.Plugins.BRDFSimbiont instance bound to a BRDFSimbiont plugin in the specified renderer. 
        /// </summary>
        public static new VRay.Plugins.BRDFSimbiont GetInstance(VRay.VRayRenderer renderer, string name)
        {
             // Starts at null so that a null renderer yields null instead of throwing. Otherwise
             // the result is whatever the renderer's GetPlugin returns for that name. The static
             // new hides the inherited factory of the same name, so calls made through this class
             // get the typed wrapper.
             VRay.Plugins.BRDFSimbiont plugin = null;
             if(renderer != null)
                  plugin = renderer.GetPlugin<VRay.Plugins.BRDFSimbiont>(name);
              // Callers should test the result for null before use, since calling an instance
              // member on a null wrapper throws NullReferenceException.
              return plugin;
        }

        
        /// <summary>
        /// Creates a new VRay.Plugins.BRDFSimbiont instance, encapsulating a new BRDFSimbiont plugin that is added to the specified renderer. 
        /// </summary>
        public static new VRay.Plugins.BRDFSimbiont NewInstance(VRay.VRayRenderer renderer, string name)
        {
             // Same null guard as GetInstance: with no renderer, nothing is created and null is
             // returned. The plugin is made through the renderer's NewPlugin, so the wrapper is
             // only as valid as that call's result.
             VRay.Plugins.BRDFSimbiont plugin = null;
             if(renderer != null)
                  plugin = renderer.NewPlugin<VRay.Plugins.BRDFSimbiont>(name);
              return plugin;
        }
        /// <summary>
        /// This cast isn't a reference conversion. C# forbids a user-defined conversion to a base
        /// class, so it can only run the implicit operator below, and each read of this property
        /// builds a new BSDFPluginCategory for the same renderer and name.
        /// </summary>
        BSDFPluginCategory IPluginRef<BSDFPluginCategory>.Plugin
        {
            get { return (BSDFPluginCategory)this; }
        }

        /// <summary>
        /// Like the own-type reference, the category reference reports no output name, so both
        /// interfaces describe the plugin the same way.
        /// </summary>
        string IPluginRef<BSDFPluginCategory>.OutputName
        {
            get { return null; }
        }

        /// <summary>
        /// Allows a BRDFSimbiont to be assigned straight to a BSDFPluginCategory variable or
        /// argument without an explicit cast.
        /// </summary>
        public static implicit operator VRay.Plugins.BSDFPluginCategory(VRay.Plugins.BRDFSimbiont p)
        {
            // Builds a fresh wrapper from the renderer and name rather than returning p. The
            // result is never the same object as p, and two conversions of one plugin give two
            // distinct objects. p must not be null, because its methods are called here.
            return new VRay.Plugins.BSDFPluginCategory(p.GetRenderer(), p.GetName());
	  
        }

        /// <summary>
        /// Shader file path parameter, stored under the key "file".
        /// </summary>
        public string File
        {
            // The as operator turns a missing or non-string value into null instead of throwing,
            // so readers must handle null.
            get { return GetValue("file") as string; }
            // The property setter drops SetValue's bool result; use Set_File when the caller needs
            // to know what SetValue reported.
            set { SetValue("file", value); }
        }

        /// <summary>
        /// Reads the value held for the given time; the same null-on-non-string rule as the File
        /// getter applies.
        /// </summary>
        public string Get_File(double time)
        {
            return GetValue("file", time) as string;
        }

        /// <summary>
        /// Writes the path for the given time and passes SetValue's result back to the caller
        /// unchanged.
        /// </summary>
        public bool Set_File(string val, double time)
        {
            return SetValue("file", val, time); ;
        }

        /// <summary>
        /// Holds a reference to another plugin rather than a plain value, so it is read through
        /// GetValueAsPluginRef instead of GetValue.
        /// </summary>
        public VRay.Plugins.IPluginRef Uvwgen
        {
            get { return GetValueAsPluginRef("uvwgen"); }
            // Accepts any IPluginRef, which includes a wrapper of this class since it implements
            // IPluginRef<BRDFSimbiont>. This wrapper forwards the value without inspecting it.
            set { SetValue("uvwgen", value); }
        }

        public VRay.Plugins.IPluginRef Get_Uvwgen(double time)
        {
            // Same read as the Uvwgen getter, applied to the value at the given time.
            return GetValueAsPluginRef("uvwgen", time); 
        }

        public bool Set_Uvwgen(VRay.Plugins.IPluginRef val, double time)
        {
            // Returns SetValue's result for the reference at that time, which the Uvwgen setter
            // discards.
            return SetValue("uvwgen", val, time); 
        }

        /// <summary>
        /// Float parameter under "bump_scale". The wrapper applies no range check, so 2.5f is
        /// forwarded as 2.5f and a negative value is forwarded too.
        /// </summary>
        public float BumpScale
        {
            get { return GetValueAsFloat("bump_scale"); }
            set { SetValue("bump_scale", value); }
        }

        public float Get_BumpScale(double time)
        {
            // Same read as the BumpScale getter, but for the value at the given time.
            return GetValueAsFloat("bump_scale", time); 
        }

        public bool Set_BumpScale(float val, double time)
        {
            // The float is passed to SetValue together with the time; the bool result tells the
            // caller what SetValue reported.
            return SetValue("bump_scale", val, time); 
        }

        /// <summary>
        /// Near and far distances are separate keys that are read and written independently of each
        /// other.
        /// </summary>
        public float NearCameraDist
        {
            get { return GetValueAsFloat("near_camera_dist"); }
            // Nothing here keeps near below far. Setting NearCameraDist to 10 and FarCameraDist to
            // 5 sends both values to the renderer as given.
            set { SetValue("near_camera_dist", value); }
        }

        public float Get_NearCameraDist(double time)
        {
            return GetValueAsFloat("near_camera_dist", time); 
        }

        /// <summary>
        /// Timed write of the near distance; call it once for each time value that needs its own
        /// setting.
        /// </summary>
        public bool Set_NearCameraDist(float val, double time)
        {
            return SetValue("near_camera_dist", val, time); 
        }

        /// <summary>
        /// Far end of the distance pair, stored under "far_camera_dist"; it follows the same float
        /// pattern as BumpScale.
        /// </summary>
        public float FarCameraDist
        {
            get { return GetValueAsFloat("far_camera_dist"); }
            set { SetValue("far_camera_dist", value); }
        }

        public float Get_FarCameraDist(double time)
        {
            return GetValueAsFloat("far_camera_dist", time); 
        }

        /// <summary>
        /// Returns SetValue's bool for the far distance at the given time, unlike the FarCameraDist
        /// setter, which ignores it.
        /// </summary>
        public bool Set_FarCameraDist(float val, double time)
        {
            return SetValue("far_camera_dist", val, time); 
        }

        /// <summary>
        /// First of twelve numbered slots, 0 to 11. Each slot is five keys that share the suffix
        /// _N: tweak_enable_N, tweak_name_N, tweak_int_N, tweak_float_N and tweak_color_N. The
        /// member suffix always matches the key suffix, so TweakColor4 reads tweak_color_4.
        /// </summary>
        public bool TweakEnable0
        {
            // The key string is the only link to the renderer parameter, so editing it changes
            // which parameter the member reads and writes.
            get { return GetValueAsBool("tweak_enable_0"); }
            set { SetValue("tweak_enable_0", value); }
        }

        public bool Get_TweakEnable0(double time)
        {
            return GetValueAsBool("tweak_enable_0", time); 
        }

        public bool Set_TweakEnable0(bool val, double time)
        {
            return SetValue("tweak_enable_0", val, time); 
        }

        /// <summary>
        /// Name and enable flag are separate parameters. Writing one through this wrapper leaves
        /// the other as it was.
        /// </summary>
        public string TweakName0
        {
            // Same as-string rule as File: a value that isn't a string reads back as null.
            get { return GetValue("tweak_name_0") as string; }
            set { SetValue("tweak_name_0", value); }
        }

        public string Get_TweakName0(double time)
        {
            return GetValue("tweak_name_0", time) as string;
        }

        public bool Set_TweakName0(string val, double time)
        {
            return SetValue("tweak_name_0", val, time); ;
        }

        /// <summary>
        /// Typed as object, so GetValue's result comes back as it is. The setter forwards any
        /// object without a type check, for example a boxed int 3.
        /// </summary>
        public object TweakInt0
        {
            get { return GetValue("tweak_int_0"); }
            set { SetValue("tweak_int_0", value); }
        }

        public object Get_TweakInt0(double time)
        {
            return GetValue("tweak_int_0", time); 
        }

        public bool Set_TweakInt0(object val, double time)
        {
            return SetValue("tweak_int_0", val, time); 
        }

        /// <summary>
        /// Same untyped pattern as TweakInt0. Unlike BumpScale, no float conversion happens here,
        /// so the caller needs its own cast or type test on the result.
        /// </summary>
        public object TweakFloat0
        {
            get { return GetValue("tweak_float_0"); }
            set { SetValue("tweak_float_0", value); }
        }

        public object Get_TweakFloat0(double time)
        {
            return GetValue("tweak_float_0", time); 
        }

        public bool Set_TweakFloat0(object val, double time)
        {
            return SetValue("tweak_float_0", val, time); 
        }

        /// <summary>
        /// Also typed as object: this wrapper imposes no colour type, and the value passes straight
        /// between the caller and GetValue/SetValue.
        /// </summary>
        public object TweakColor0
        {
            get { return GetValue("tweak_color_0"); }
            set { SetValue("tweak_color_0", value); }
        }

        public object Get_TweakColor0(double time)
        {
            return GetValue("tweak_color_0", time); 
        }

        public bool Set_TweakColor0(object val, double time)
        {
            // Timed colour write for slot 0; whatever object is given is handed to SetValue
            // together with the time.
            return SetValue("tweak_color_0", val, time); 
        }

        /// <summary>
        /// Slot 1 repeats slot 0's pattern with keys ending in _1. The slots share no state in this
        /// class, so writing slot 1 never touches slot 0's keys.
        /// </summary>
        public bool TweakEnable1
        {
            get { return GetValueAsBool("tweak_enable_1"); }
            set { SetValue("tweak_enable_1", value); }
        }

        public bool Get_TweakEnable1(double time)
        {
            return GetValueAsBool("tweak_enable_1", time); 
        }

        public bool Set_TweakEnable1(bool val, double time)
        {
            return SetValue("tweak_enable_1", val, time); 
        }

        public string TweakName1
        {
            get { return GetValue("tweak_name_1") as string; }
            set { SetValue("tweak_name_1", value); }
        }

        public string Get_TweakName1(double time)
        {
            return GetValue("tweak_name_1", time) as string;
        }

        public bool Set_TweakName1(string val, double time)
        {
            // Returns SetValue's bool for tweak_name_1 at the given time; the TweakName1 setter
            // discards that same result.
            return SetValue("tweak_name_1", val, time); ;
        }

        public object TweakInt1
        {
            get { return GetValue("tweak_int_1"); }
            set { SetValue("tweak_int_1", value); }
        }

        public object Get_TweakInt1(double time)
        {
            return GetValue("tweak_int_1", time); 
        }

        public bool Set_TweakInt1(object val, double time)
        {
            // Passing 5 boxes an int and passing 5.0 boxes a double, and this method forwards
            // either one to SetValue unchanged.
            return SetValue("tweak_int_1", val, time); 
        }

        public object TweakFloat1
        {
            get { return GetValue("tweak_float_1"); }
            set { SetValue("tweak_float_1", value); }
        }

        public object Get_TweakFloat1(double time)
        {
            return GetValue("tweak_float_1", time); 
        }

        public bool Set_TweakFloat1(object val, double time)
        {
            return SetValue("tweak_float_1", val, time); 
        }

        public object TweakColor1
        {
            get { return GetValue("tweak_color_1"); }
            set { SetValue("tweak_color_1", value); }
        }

        public object Get_TweakColor1(double time)
        {
            return GetValue("tweak_color_1", time); 
        }

        public bool Set_TweakColor1(object val, double time)
        {
            return SetValue("tweak_color_1", val, time); 
        }

        /// <summary>
        /// Slot 2: all five keys end in _2, and each has a plain property plus a timed Get_ and
        /// Set_, which makes fifteen members per slot.
        /// </summary>
        public bool TweakEnable2
        {
            get { return GetValueAsBool("tweak_enable_2"); }
            set { SetValue("tweak_enable_2", value); }
        }

        public bool Get_TweakEnable2(double time)
        {
            return GetValueAsBool("tweak_enable_2", time); 
        }

        public bool Set_TweakEnable2(bool val, double time)
        {
            return SetValue("tweak_enable_2", val, time); 
        }

        public string TweakName2
        {
            get { return GetValue("tweak_name_2") as string; }
            set { SetValue("tweak_name_2", value); }
        }

        public string Get_TweakName2(double time)
        {
            // Yields null when the value at that time is missing or is not a string.
            return GetValue("tweak_name_2", time) as string;
        }

        public bool Set_TweakName2(string val, double time)
        {
            return SetValue("tweak_name_2", val, time); ;
        }

        public object TweakInt2
        {
            get { return GetValue("tweak_int_2"); }
            set { SetValue("tweak_int_2", value); }
        }

        public object Get_TweakInt2(double time)
        {
            // Returns GetValue's raw object for tweak_int_2 at the given time, with no conversion.
            return GetValue("tweak_int_2", time); 
        }

        public bool Set_TweakInt2(object val, double time)
        {
            return SetValue("tweak_int_2", val, time); 
        }

        public object TweakFloat2
        {
            get { return GetValue("tweak_float_2"); }
            set { SetValue("tweak_float_2", value); }
        }

        public object Get_TweakFloat2(double time)
        {
            return GetValue("tweak_float_2", time); 
        }

        public bool Set_TweakFloat2(object val, double time)
        {
            return SetValue("tweak_float_2", val, time); 
        }

        public object TweakColor2
        {
            get { return GetValue("tweak_color_2"); }
            set { SetValue("tweak_color_2", value); }
        }

        public object Get_TweakColor2(double time)
        {
            return GetValue("tweak_color_2", time); 
        }

        public bool Set_TweakColor2(object val, double time)
        {
            return SetValue("tweak_color_2", val, time); 
        }

        /// <summary>
        /// Slot 3 begins here with its enable flag under tweak_enable_3.
        /// </summary>
        public bool TweakEnable3
        {
            get { return GetValueAsBool("tweak_enable_3"); }
            set { SetValue("tweak_enable_3", value); }
        }

        public bool Get_TweakEnable3(double time)
        {
            return GetValueAsBool("tweak_enable_3", time); 
        }

        public bool Set_TweakEnable3(bool val, double time)
        {
            return SetValue("tweak_enable_3", val, time); 
        }

        public string TweakName3
        {
            get { return GetValue("tweak_name_3") as string; }
            set { SetValue("tweak_name_3", value); }
        }

        public string Get_TweakName3(double time)
        {
            return GetValue("tweak_name_3", time) as string;
        }

        public bool Set_TweakName3(string val, double time)
        {
            return SetValue("tweak_name_3", val, time); ;
        }

        public object TweakInt3
        {
            get { return GetValue("tweak_int_3"); }
            set { SetValue("tweak_int_3", value); }
        }

        public object Get_TweakInt3(double time)
        {
            return GetValue("tweak_int_3", time); 
        }

        public bool Set_TweakInt3(object val, double time)
        {
            return SetValue("tweak_int_3", val, time); 
        }

        public object TweakFloat3
        {
            get { return GetValue("tweak_float_3"); }
            set { SetValue("tweak_float_3", value); }
        }

        public object Get_TweakFloat3(double time)
        {
            return GetValue("tweak_float_3", time); 
        }

        public bool Set_TweakFloat3(object val, double time)
        {
            return SetValue("tweak_float_3", val, time); 
        }

        public object TweakColor3
        {
            // Colour of slot 3, read as an untyped object just like the colours of the other
            // slots.
            get { return GetValue("tweak_color_3"); }
            set { SetValue("tweak_color_3", value); }
        }

        public object Get_TweakColor3(double time)
        {
            return GetValue("tweak_color_3", time); 
        }

        public bool Set_TweakColor3(object val, double time)
        {
            return SetValue("tweak_color_3", val, time); 
        }

        /// <summary>
        /// Slot 4 begins; TweakColor4 further down reads tweak_color_4, which shows the suffix rule
        /// at work.
        /// </summary>
        public bool TweakEnable4
        {
            get { return GetValueAsBool("tweak_enable_4"); }
            set { SetValue("tweak_enable_4", value); }
        }

        public bool Get_TweakEnable4(double time)
        {
            return GetValueAsBool("tweak_enable_4", time); 
        }

        public bool Set_TweakEnable4(bool val, double time)
        {
            return SetValue("tweak_enable_4", val, time); 
        }

        public string TweakName4
        {
            get { return GetValue("tweak_name_4") as string; }
            set { SetValue("tweak_name_4", value); }
        }

        public string Get_TweakName4(double time)
        {
            return GetValue("tweak_name_4", time) as string;
        }

        public bool Set_TweakName4(string val, double time)
        {
            return SetValue("tweak_name_4", val, time); ;
        }

        public object TweakInt4
        {
            get { return GetValue("tweak_int_4"); }
            set { SetValue("tweak_int_4", value); }
        }

        public object Get_TweakInt4(double time)
        {
            return GetValue("tweak_int_4", time); 
        }

        public bool Set_TweakInt4(object val, double time)
        {
            return SetValue("tweak_int_4", val, time); 
        }

        public object TweakFloat4
        {
            get { return GetValue("tweak_float_4"); }
            set { SetValue("tweak_float_4", value); }
        }

        public object Get_TweakFloat4(double time)
        {
            // Timed read of slot 4's float as a raw object; the caller converts it.
            return GetValue("tweak_float_4", time); 
        }

        public bool Set_TweakFloat4(object val, double time)
        {
            return SetValue("tweak_float_4", val, time); 
        }

        public object TweakColor4
        {
            get { return GetValue("tweak_color_4"); }
            set { SetValue("tweak_color_4", value); }
        }

        public object Get_TweakColor4(double time)
        {
            return GetValue("tweak_color_4", time); 
        }

        public bool Set_TweakColor4(object val, double time)
        {
            return SetValue("tweak_color_4", val, time); 
        }

        /// <summary>
        /// Slot 5 begins with its enable flag under tweak_enable_5.
        /// </summary>
        public bool TweakEnable5
        {
            get { return GetValueAsBool("tweak_enable_5"); }
            set { SetValue("tweak_enable_5", value); }
        }

        public bool Get_TweakEnable5(double time)
        {
            return GetValueAsBool("tweak_enable_5", time); 
        }

        public bool Set_TweakEnable5(bool val, double time)
        {
            return SetValue("tweak_enable_5", val, time); 
        }

        public string TweakName5
        {
            get { return GetValue("tweak_name_5") as string; }
            set { SetValue("tweak_name_5", value); }
        }

        public string Get_TweakName5(double time)
        {
            return GetValue("tweak_name_5", time) as string;
        }

        public bool Set_TweakName5(string val, double time)
        {
            return SetValue("tweak_name_5", val, time); ;
        }

        public object TweakInt5
        {
            get { return GetValue("tweak_int_5"); }
            set { SetValue("tweak_int_5", value); }
        }

        public object Get_TweakInt5(double time)
        {
            return GetValue("tweak_int_5", time); 
        }

        public bool Set_TweakInt5(object val, double time)
        {
            // Any object is accepted and forwarded with the time; the bool comes straight from
            // SetValue.
            return SetValue("tweak_int_5", val, time); 
        }

        public object TweakFloat5
        {
            get { return GetValue("tweak_float_5"); }
            set { SetValue("tweak_float_5", value); }
        }

        public object Get_TweakFloat5(double time)
        {
            return GetValue("tweak_float_5", time); 
        }

        public bool Set_TweakFloat5(object val, double time)
        {
            return SetValue("tweak_float_5", val, time); 
        }

        public object TweakColor5
        {
            get { return GetValue("tweak_color_5"); }
            set { SetValue("tweak_color_5", value); }
        }

        public object Get_TweakColor5(double time)
        {
            return GetValue("tweak_color_5", time); 
        }

        public bool Set_TweakColor5(object val, double time)
        {
            return SetValue("tweak_color_5", val, time); 
        }

        /// <summary>
        /// Slot 6 begins; its five keys end in _6.
        /// </summary>
        public bool TweakEnable6
        {
            get { return GetValueAsBool("tweak_enable_6"); }
            set { SetValue("tweak_enable_6", value); }
        }

        public bool Get_TweakEnable6(double time)
        {
            return GetValueAsBool("tweak_enable_6", time); 
        }

        public bool Set_TweakEnable6(bool val, double time)
        {
            return SetValue("tweak_enable_6", val, time); 
        }

        public string TweakName6
        {
            get { return GetValue("tweak_name_6") as string; }
            set { SetValue("tweak_name_6", value); }
        }

        public string Get_TweakName6(double time)
        {
            return GetValue("tweak_name_6", time) as string;
        }

        public bool Set_TweakName6(string val, double time)
        {
            return SetValue("tweak_name_6", val, time); ;
        }

        public object TweakInt6
        {
            get { return GetValue("tweak_int_6"); }
            set { SetValue("tweak_int_6", value); }
        }

        public object Get_TweakInt6(double time)
        {
            return GetValue("tweak_int_6", time); 
        }

        public bool Set_TweakInt6(object val, double time)
        {
            return SetValue("tweak_int_6", val, time); 
        }

        public object TweakFloat6
        {
            get { return GetValue("tweak_float_6"); }
            set { SetValue("tweak_float_6", value); }
        }

        public object Get_TweakFloat6(double time)
        {
            return GetValue("tweak_float_6", time); 
        }

        public bool Set_TweakFloat6(object val, double time)
        {
            return SetValue("tweak_float_6", val, time); 
        }

        public object TweakColor6
        {
            // The object from GetValue is returned without any colour conversion.
            get { return GetValue("tweak_color_6"); }
            set { SetValue("tweak_color_6", value); }
        }

        public object Get_TweakColor6(double time)
        {
            return GetValue("tweak_color_6", time); 
        }

        public bool Set_TweakColor6(object val, double time)
        {
            return SetValue("tweak_color_6", val, time); 
        }

        /// <summary>
        /// Slot 7 begins; its five keys end in _7.
        /// </summary>
        public bool TweakEnable7
        {
            get { return GetValueAsBool("tweak_enable_7"); }
            set { SetValue("tweak_enable_7", value); }
        }

        public bool Get_TweakEnable7(double time)
        {
            return GetValueAsBool("tweak_enable_7", time); 
        }

        public bool Set_TweakEnable7(bool val, double time)
        {
            return SetValue("tweak_enable_7", val, time); 
        }

        public string TweakName7
        {
            get { return GetValue("tweak_name_7") as string; }
            set { SetValue("tweak_name_7", value); }
        }

        public string Get_TweakName7(double time)
        {
            return GetValue("tweak_name_7", time) as string;
        }

        public bool Set_TweakName7(string val, double time)
        {
            return SetValue("tweak_name_7", val, time); ;
        }

        public object TweakInt7
        {
            get { return GetValue("tweak_int_7"); }
            set { SetValue("tweak_int_7", value); }
        }

        public object Get_TweakInt7(double time)
        {
            return GetValue("tweak_int_7", time); 
        }

        public bool Set_TweakInt7(object val, double time)
        {
            return SetValue("tweak_int_7", val, time); 
        }

        public object TweakFloat7
        {
            // TweakFloat7 reads tweak_float_7, and its result is an object, not a float.
            get { return GetValue("tweak_float_7"); }
            set { SetValue("tweak_float_7", value); }
        }

        public object Get_TweakFloat7(double time)
        {
            return GetValue("tweak_float_7", time); 
        }

        public bool Set_TweakFloat7(object val, double time)
        {
            return SetValue("tweak_float_7", val, time); 
        }

        public object TweakColor7
        {
            get { return GetValue("tweak_color_7"); }
            set { SetValue("tweak_color_7", value); }
        }

        public object Get_TweakColor7(double time)
        {
            return GetValue("tweak_color_7", time); 
        }

        public bool Set_TweakColor7(object val, double time)
        {
            return SetValue("tweak_color_7", val, time); 
        }

        /// <summary>
        /// Slot 8 begins; its five keys end in _8.
        /// </summary>
        public bool TweakEnable8
        {
            get { return GetValueAsBool("tweak_enable_8"); }
            set { SetValue("tweak_enable_8", value); }
        }

        public bool Get_TweakEnable8(double time)
        {
            return GetValueAsBool("tweak_enable_8", time); 
        }

        public bool Set_TweakEnable8(bool val, double time)
        {
            return SetValue("tweak_enable_8", val, time); 
        }

        public string TweakName8
        {
            get { return GetValue("tweak_name_8") as string; }
            set { SetValue("tweak_name_8", value); }
        }

        public string Get_TweakName8(double time)
        {
            return GetValue("tweak_name_8", time) as string;
        }

        public bool Set_TweakName8(string val, double time)
        {
            return SetValue("tweak_name_8", val, time); ;
        }

        public object TweakInt8
        {
            get { return GetValue("tweak_int_8"); }
            set { SetValue("tweak_int_8", value); }
        }

        public object Get_TweakInt8(double time)
        {
            return GetValue("tweak_int_8", time); 
        }

        public bool Set_TweakInt8(object val, double time)
        {
            return SetValue("tweak_int_8", val, time); 
        }

        public object TweakFloat8
        {
            get { return GetValue("tweak_float_8"); }
            set { SetValue("tweak_float_8", value); }
        }

        public object Get_TweakFloat8(double time)
        {
            return GetValue("tweak_float_8", time); 
        }

        public bool Set_TweakFloat8(object val, double time)
        {
            return SetValue("tweak_float_8", val, time); 
        }

        public object TweakColor8
        {
            get { return GetValue("tweak_color_8"); }
            set { SetValue("tweak_color_8", value); }
        }

        public object Get_TweakColor8(double time)
        {
            return GetValue("tweak_color_8", time); 
        }

        public bool Set_TweakColor8(object val, double time)
        {
            // Timed write of slot 8's colour; the result is SetValue's own bool.
            return SetValue("tweak_color_8", val, time); 
        }

        /// <summary>
        /// Slot 9 begins, the last single-digit slot.
        /// </summary>
        public bool TweakEnable9
        {
            get { return GetValueAsBool("tweak_enable_9"); }
            set { SetValue("tweak_enable_9", value); }
        }

        public bool Get_TweakEnable9(double time)
        {
            return GetValueAsBool("tweak_enable_9", time); 
        }

        public bool Set_TweakEnable9(bool val, double time)
        {
            return SetValue("tweak_enable_9", val, time); 
        }

        public string TweakName9
        {
            get { return GetValue("tweak_name_9") as string; }
            set { SetValue("tweak_name_9", value); }
        }

        public string Get_TweakName9(double time)
        {
            return GetValue("tweak_name_9", time) as string;
        }

        public bool Set_TweakName9(string val, double time)
        {
            return SetValue("tweak_name_9", val, time); ;
        }

        public object TweakInt9
        {
            get { return GetValue("tweak_int_9"); }
            set { SetValue("tweak_int_9", value); }
        }

        public object Get_TweakInt9(double time)
        {
            return GetValue("tweak_int_9", time); 
        }

        public bool Set_TweakInt9(object val, double time)
        {
            return SetValue("tweak_int_9", val, time); 
        }

        public object TweakFloat9
        {
            get { return GetValue("tweak_float_9"); }
            set { SetValue("tweak_float_9", value); }
        }

        public object Get_TweakFloat9(double time)
        {
            return GetValue("tweak_float_9", time); 
        }

        public bool Set_TweakFloat9(object val, double time)
        {
            return SetValue("tweak_float_9", val, time); 
        }

        public object TweakColor9
        {
            get { return GetValue("tweak_color_9"); }
            set { SetValue("tweak_color_9", value); }
        }

        public object Get_TweakColor9(double time)
        {
            return GetValue("tweak_color_9", time); 
        }

        public bool Set_TweakColor9(object val, double time)
        {
            return SetValue("tweak_color_9", val, time); 
        }

        /// <summary>
        /// Two-digit slots follow the same pattern with no zero padding: the key is
        /// tweak_enable_10, not tweak_enable_010.
        /// </summary>
        public bool TweakEnable10
        {
            get { return GetValueAsBool("tweak_enable_10"); }
            set { SetValue("tweak_enable_10", value); }
        }

        public bool Get_TweakEnable10(double time)
        {
            return GetValueAsBool("tweak_enable_10", time); 
        }

        public bool Set_TweakEnable10(bool val, double time)
        {
            return SetValue("tweak_enable_10", val, time); 
        }

        public string TweakName10
        {
            get { return GetValue("tweak_name_10") as string; }
            set { SetValue("tweak_name_10", value); }
        }

        public string Get_TweakName10(double time)
        {
            return GetValue("tweak_name_10", time) as string;
        }

        public bool Set_TweakName10(string val, double time)
        {
            return SetValue("tweak_name_10", val, time); ;
        }

        public object TweakInt10
        {
            get { return GetValue("tweak_int_10"); }
            set { SetValue("tweak_int_10", value); }
        }

        public object Get_TweakInt10(double time)
        {
            return GetValue("tweak_int_10", time); 
        }

        public bool Set_TweakInt10(object val, double time)
        {
            return SetValue("tweak_int_10", val, time); 
        }

        public object TweakFloat10
        {
            get { return GetValue("tweak_float_10"); }
            set { SetValue("tweak_float_10", value); }
        }

        public object Get_TweakFloat10(double time)
        {
            return GetValue("tweak_float_10", time); 
        }

        public bool Set_TweakFloat10(object val, double time)
        {
            return SetValue("tweak_float_10", val, time); 
        }

        public object TweakColor10
        {
            get { return GetValue("tweak_color_10"); }
            set { SetValue("tweak_color_10", value); }
        }

        public object Get_TweakColor10(double time)
        {
            return GetValue("tweak_color_10", time); 
        }

        public bool Set_TweakColor10(object val, double time)
        {
            return SetValue("tweak_color_10", val, time); 
        }

        /// <summary>
        /// Last slot, so indices run from 0 to 11, twelve in all. A thirteenth slot would need
        /// fifteen new members whose keys end in _12.
        /// </summary>
        public bool TweakEnable11
        {
            get { return GetValueAsBool("tweak_enable_11"); }
            set { SetValue("tweak_enable_11", value); }
        }

        public bool Get_TweakEnable11(double time)
        {
            return GetValueAsBool("tweak_enable_11", time); 
        }

        public bool Set_TweakEnable11(bool val, double time)
        {
            return SetValue("tweak_enable_11", val, time); 
        }

        public string TweakName11
        {
            get { return GetValue("tweak_name_11") as string; }
            set { SetValue("tweak_name_11", value); }
        }

        public string Get_TweakName11(double time)
        {
            return GetValue("tweak_name_11", time) as string;
        }

        public bool Set_TweakName11(string val, double time)
        {
            // Returns SetValue's result for tweak_name_11 at the given time.
            return SetValue("tweak_name_11", val, time); ;
        }

        public object TweakInt11
        {
            get { return GetValue("tweak_int_11"); }
            set { SetValue("tweak_int_11", value); }
        }

        public object Get_TweakInt11(double time)
        {
            return GetValue("tweak_int_11", time); 
        }

        public bool Set_TweakInt11(object val, double time)
        {
            return SetValue("tweak_int_11", val, time); 
        }

        public object TweakFloat11
        {
            get { return GetValue("tweak_float_11"); }
            set { SetValue("tweak_float_11", value); }
        }

        public object Get_TweakFloat11(double time)
        {
            return GetValue("tweak_float_11", time); 
        }

        public bool Set_TweakFloat11(object val, double time)
        {
            return SetValue("tweak_float_11", val, time); 
        }

        public object TweakColor11
        {
            // The final colour read returns the raw object that GetValue gives for tweak_color_11.
            get { return GetValue("tweak_color_11"); }
            set { SetValue("tweak_color_11", value); }
        }

        public object Get_TweakColor11(double time)
        {
            return GetValue("tweak_color_11", time); 
        }

        public bool Set_TweakColor11(object val, double time)
        {
            // The last timed setter; like the others, it forwards the value and time and returns
            // SetValue's bool.
            return SetValue("tweak_color_11", val, time); 
        }

    }
}
