/*
 * Three classes, BRDFHair2, BRDFHair3 and BRDFHair4, each wrap one plugin object on the renderer
 * side and expose its parameters as C# members. Each member is tied to a fixed string key. A
 * caller first gets an instance from the static GetInstance or NewInstance, both of which go
 * through a VRayRenderer. After that, every member reads or writes through the inherited GetValue
 * and SetValue family, and the wrappers hold no fields of their own. Each parameter comes as a
 * triple: a property for the plain value, and a Get_ and Set_ pair that take a time. The three
 * classes share no state and call nothing in one another.
 */
namespace VRay.Plugins
{
    /// <summary>V-Ray BRDFHair plugin.</summary>
    public class BRDFHair2 : Plugin, IPluginRef<BRDFHair2>, IBSDFPluginCategory
    {
        /// <summary>
        /// Both constructors are internal, so code outside this assembly cannot build the wrapper
        /// directly and must use GetInstance or NewInstance. This overload binds by plugin name and
        /// hands the name unchanged to the base Plugin constructor.
        /// </summary>
        internal BRDFHair2(VRayRenderer renderer, string name):base(renderer, name){}
		/// <summary>
		/// This overload binds by a numeric ID instead of a name, and the long is passed straight
		/// to the base constructor.
		/// </summary>
		internal BRDFHair2(VRayRenderer renderer, long pluginID):base(renderer, pluginID){}
		/// <summary>
		/// This explicit interface member makes the object its own plugin reference. A BRDFHair2
		/// can therefore be passed wherever an IPluginRef&lt;BRDFHair2&gt; is expected, and it is
		/// visible only through that interface.
		/// </summary>
		BRDFHair2 IPluginRef<BRDFHair2>.Plugin {get {return this;}}
		/// <summary>
		/// Returns null, so a reference built from this object names no particular output, only the
		/// plugin as a whole.
		/// </summary>
		string IPluginRef<BRDFHair2>.OutputName {get {return null;}}
		
        /// <summary>
        /// Looks up an existing plugin by name. If the renderer is not null, the result, including
        /// a null one, is whatever renderer.GetPlugin returns for that name; nothing is created
        /// here.
        /// </summary>
        public static BRDFHair2 GetInstance(VRayRenderer renderer, string name)
        {
            // Starting from null lets a null renderer fall through to the return with no call
            // made.
            BRDFHair2 plugin = null;
            // Without this guard, a null renderer would throw NullReferenceException on the next
            // line instead of the method returning null.
            if(renderer != null)
                plugin = renderer.GetPlugin<BRDFHair2>(name);
            return plugin;
        }

        /// <summary>
        /// Creates a plugin through renderer.NewPlugin under the given name and returns it. A null
        /// renderer gives null, and then nothing is created.
        /// </summary>
        public static BRDFHair2 NewInstance(VRayRenderer renderer, string name)
        {
            BRDFHair2 plugin = null;
            if(renderer != null)
                plugin = renderer.NewPlugin<BRDFHair2>(name);
            return plugin;
        }

        /// <summary>
        /// Object-typed parameters pass to and from GetValue and SetValue with no conversion here,
        /// so the caller must know which runtime type to supply and to expect. The property setter
        /// discards the bool that SetValue returns.
        /// </summary>
        public object DiffuseColorTex { get { return GetValue("diffuse_color_tex"); } set { SetValue("diffuse_color_tex", value); } }
		public object Get_DiffuseColorTex(double time) { return GetValue("diffuse_color_tex", time); }
		/// <summary>
		/// Unlike the property setter, the Set_ form hands back SetValue's bool, so use it when the
		/// caller must check the outcome of a write.
		/// </summary>
		public bool Set_DiffuseColorTex(object val, double time) { return SetValue("diffuse_color_tex", val, time); }
        public object Absorption { get { return GetValue("absorption"); } set { SetValue("absorption", value); } }
		public object Get_Absorption(double time) { return GetValue("absorption", time); }
		public bool Set_Absorption(object val, double time) { return SetValue("absorption", val, time); }
        /// <summary>
        /// Float parameters are read through GetValueAsFloat. Because the value is statically a
        /// float, C# overload resolution decides which SetValue overload receives it; changing the
        /// property type to double or object would silently switch that choice.
        /// </summary>
        public float RefractionIndex { get { return GetValueAsFloat("refraction_index"); } set { SetValue("refraction_index", value); } }
		/// <summary>
		/// The time argument goes unchanged to GetValueAsFloat, and this wrapper applies no range
		/// check or interpolation of its own.
		/// </summary>
		public float Get_RefractionIndex(double time) { return GetValueAsFloat("refraction_index", time); }
		public bool Set_RefractionIndex(float val, double time) { return SetValue("refraction_index", val, time); }
        /// <summary>
        /// Every key is a plain string literal, so a misspelled key still compiles. Copy the exact
        /// parameter name when adding a member.
        /// </summary>
        public float DiffuseMult { get { return GetValueAsFloat("diffuse_mult"); } set { SetValue("diffuse_mult", value); } }
		public float Get_DiffuseMult(double time) { return GetValueAsFloat("diffuse_mult", time); }
		public bool Set_DiffuseMult(float val, double time) { return SetValue("diffuse_mult", val, time); }
        /// <summary>
        /// The r_, tt_ and trt_ groups each have a mult, a long_shift and a long_width key,
        /// accessed by identical code. Adding or renaming a key in one group is a separate edit in
        /// each of the other groups.
        /// </summary>
        public float RMult { get { return GetValueAsFloat("r_mult"); } set { SetValue("r_mult", value); } }
		public float Get_RMult(double time) { return GetValueAsFloat("r_mult", time); }
		public bool Set_RMult(float val, double time) { return SetValue("r_mult", val, time); }
        /// <summary>
        /// The getter and setter name the same key, r_long_shift. Any rename must change both
        /// string literals, plus the two in the timed pair below.
        /// </summary>
        public float RLongShift { get { return GetValueAsFloat("r_long_shift"); } set { SetValue("r_long_shift", value); } }
		public float Get_RLongShift(double time) { return GetValueAsFloat("r_long_shift", time); }
		public bool Set_RLongShift(float val, double time) { return SetValue("r_long_shift", val, time); }
        public float RLongWidth { get { return GetValueAsFloat("r_long_width"); } set { SetValue("r_long_width", value); } }
		public float Get_RLongWidth(double time) { return GetValueAsFloat("r_long_width", time); }
		public bool Set_RLongWidth(float val, double time) { return SetValue("r_long_width", val, time); }
        /// <summary>
        /// This group repeats the r_ pattern with the tt_ prefix; only the key strings differ.
        /// </summary>
        public float TtMult { get { return GetValueAsFloat("tt_mult"); } set { SetValue("tt_mult", value); } }
		public float Get_TtMult(double time) { return GetValueAsFloat("tt_mult", time); }
		public bool Set_TtMult(float val, double time) { return SetValue("tt_mult", val, time); }
        public float TtLongShift { get { return GetValueAsFloat("tt_long_shift"); } set { SetValue("tt_long_shift", value); } }
		public float Get_TtLongShift(double time) { return GetValueAsFloat("tt_long_shift", time); }
		public bool Set_TtLongShift(float val, double time) { return SetValue("tt_long_shift", val, time); }
        public float TtLongWidth { get { return GetValueAsFloat("tt_long_width"); } set { SetValue("tt_long_width", value); } }
		public float Get_TtLongWidth(double time) { return GetValueAsFloat("tt_long_width", time); }
		public bool Set_TtLongWidth(float val, double time) { return SetValue("tt_long_width", val, time); }
        /// <summary>
        /// This group repeats the pattern with the trt_ prefix. The timed getter and setter below
        /// must use the same key as the property.
        /// </summary>
        public float TrtMult { get { return GetValueAsFloat("trt_mult"); } set { SetValue("trt_mult", value); } }
		public float Get_TrtMult(double time) { return GetValueAsFloat("trt_mult", time); }
		public bool Set_TrtMult(float val, double time) { return SetValue("trt_mult", val, time); }
        public float TrtLongShift { get { return GetValueAsFloat("trt_long_shift"); } set { SetValue("trt_long_shift", value); } }
		public float Get_TrtLongShift(double time) { return GetValueAsFloat("trt_long_shift", time); }
		public bool Set_TrtLongShift(float val, double time) { return SetValue("trt_long_shift", val, time); }
        public float TrtLongWidth { get { return GetValueAsFloat("trt_long_width"); } set { SetValue("trt_long_width", value); } }
		public float Get_TrtLongWidth(double time) { return GetValueAsFloat("trt_long_width", time); }
		public bool Set_TrtLongWidth(float val, double time) { return SetValue("trt_long_width", val, time); }
        /// <summary>
        /// The key glint_scale and the float type also appear in BRDFHair4.GlintScale. The two
        /// classes share no member and each passes its own literal, so a change to one does not
        /// reach the other.
        /// </summary>
        public float GlintScale { get { return GetValueAsFloat("glint_scale"); } set { SetValue("glint_scale", value); } }
		public float Get_GlintScale(double time) { return GetValueAsFloat("glint_scale", time); }
		public bool Set_GlintScale(float val, double time) { return SetValue("glint_scale", val, time); }
        public float AzimuthalWidth { get { return GetValueAsFloat("azimuthal_width"); } set { SetValue("azimuthal_width", value); } }
		public float Get_AzimuthalWidth(double time) { return GetValueAsFloat("azimuthal_width", time); }
		public bool Set_AzimuthalWidth(float val, double time) { return SetValue("azimuthal_width", val, time); }
        /// <summary>
        /// FadeRange follows the same float pattern. The wrapper does not check that a range value
        /// is non-negative or ordered; any float is passed through.
        /// </summary>
        public float FadeRange { get { return GetValueAsFloat("fade_range"); } set { SetValue("fade_range", value); } }
		public float Get_FadeRange(double time) { return GetValueAsFloat("fade_range", time); }
		public bool Set_FadeRange(float val, double time) { return SetValue("fade_range", val, time); }
        /// <summary>
        /// CausticLimit is the last parameter of BRDFHair2. Like the rest, its property setter
        /// drops SetValue's result, and Set_CausticLimit returns it.
        /// </summary>
        public float CausticLimit { get { return GetValueAsFloat("caustic_limit"); } set { SetValue("caustic_limit", value); } }
		public float Get_CausticLimit(double time) { return GetValueAsFloat("caustic_limit", time); }
		public bool Set_CausticLimit(float val, double time) { return SetValue("caustic_limit", val, time); }
    }
	
	/// <summary>V-Ray BRDFHair plugin.</summary>
    public class BRDFHair3 : Plugin, IPluginRef<BRDFHair3>, IBSDFPluginCategory
    {
        /// <summary>
        /// The construction pattern matches BRDFHair2's: internal constructors by name or numeric
        /// ID, both forwarded to Plugin.
        /// </summary>
        internal BRDFHair3(VRayRenderer renderer, string name):base(renderer, name){}
		internal BRDFHair3(VRayRenderer renderer, long pluginID):base(renderer, pluginID){}
		/// <summary>
		/// This explicit implementation returns the object itself, so a BRDFHair3 serves as its own
		/// IPluginRef&lt;BRDFHair3&gt;.
		/// </summary>
		BRDFHair3 IPluginRef<BRDFHair3>.Plugin {get {return this;}}
		/// <summary>
		/// Null output name: references built from this object point at the plugin, not at a named
		/// output.
		/// </summary>
		string IPluginRef<BRDFHair3>.OutputName {get {return null;}}
		
        /// <summary>
        /// Lookup only. A null renderer yields null, and otherwise the result is
        /// renderer.GetPlugin&lt;BRDFHair3&gt;'s return, passed through.
        /// </summary>
        public static BRDFHair3 GetInstance(VRayRenderer renderer, string name)
        {
            BRDFHair3 plugin = null;
            if(renderer != null)
                plugin = renderer.GetPlugin<BRDFHair3>(name);
            return plugin;
        }

        /// <summary>
        /// Creation via renderer.NewPlugin&lt;BRDFHair3&gt;, with the same null-renderer short
        /// circuit as GetInstance.
        /// </summary>
        public static BRDFHair3 NewInstance(VRayRenderer renderer, string name)
        {
            BRDFHair3 plugin = null;
            if(renderer != null)
                plugin = renderer.NewPlugin<BRDFHair3>(name);
            return plugin;
        }

        /// <summary>
        /// Most colour and amount parameters in this class are object-typed. Only the bool flags
        /// and light_multiplier go through a typed getter, so callers must cast or type-test the
        /// rest.
        /// </summary>
        public object OverallColor { get { return GetValue("overall_color"); } set { SetValue("overall_color", value); } }
		public object Get_OverallColor(double time) { return GetValue("overall_color", time); }
		public bool Set_OverallColor(object val, double time) { return SetValue("overall_color", val, time); }
        public object Transparency { get { return GetValue("transparency"); } set { SetValue("transparency", value); } }
		public object Get_Transparency(double time) { return GetValue("transparency", time); }
		public bool Set_Transparency(object val, double time) { return SetValue("transparency", val, time); }
        public object DiffuseColor { get { return GetValue("diffuse_color"); } set { SetValue("diffuse_color", value); } }
		public object Get_DiffuseColor(double time) { return GetValue("diffuse_color", time); }
		public bool Set_DiffuseColor(object val, double time) { return SetValue("diffuse_color", val, time); }
        /// <summary>
        /// DiffuseAmount is object-typed even though its name suggests a scalar. Assigning a float
        /// boxes it and calls SetValue with object as the static type.
        /// </summary>
        public object DiffuseAmount { get { return GetValue("diffuse_amount"); } set { SetValue("diffuse_amount", value); } }
		public object Get_DiffuseAmount(double time) { return GetValue("diffuse_amount", time); }
		public bool Set_DiffuseAmount(object val, double time) { return SetValue("diffuse_amount", val, time); }
        public object PrimarySpecular { get { return GetValue("primary_specular"); } set { SetValue("primary_specular", value); } }
		public object Get_PrimarySpecular(double time) { return GetValue("primary_specular", time); }
		public bool Set_PrimarySpecular(object val, double time) { return SetValue("primary_specular", val, time); }
        public object PrimarySpecularAmount { get { return GetValue("primary_specular_amount"); } set { SetValue("primary_specular_amount", value); } }
		public object Get_PrimarySpecularAmount(double time) { return GetValue("primary_specular_amount", time); }
		public bool Set_PrimarySpecularAmount(object val, double time) { return SetValue("primary_specular_amount", val, time); }
        public object PrimaryGlossiness { get { return GetValue("primary_glossiness"); } set { SetValue("primary_glossiness", value); } }
		public object Get_PrimaryGlossiness(double time) { return GetValue("primary_glossiness", time); }
		public bool Set_PrimaryGlossiness(object val, double time) { return SetValue("primary_glossiness", val, time); }
        /// <summary>
        /// Bool parameters are read through GetValueAsBool. The Set_ form takes a bool, so the
        /// compiler chooses the SetValue overload that best matches bool.
        /// </summary>
        public bool SecondaryLockToTransmission { get { return GetValueAsBool("secondary_lock_to_transmission"); } set { SetValue("secondary_lock_to_transmission", value); } }
		public bool Get_SecondaryLockToTransmission(double time) { return GetValueAsBool("secondary_lock_to_transmission", time); }
		public bool Set_SecondaryLockToTransmission(bool val, double time) { return SetValue("secondary_lock_to_transmission", val, time); }
        /// <summary>
        /// The secondary_ trio (specular, amount, glossiness) mirrors the primary_ trio above, key
        /// for key, apart from the prefix.
        /// </summary>
        public object SecondarySpecular { get { return GetValue("secondary_specular"); } set { SetValue("secondary_specular", value); } }
		public object Get_SecondarySpecular(double time) { return GetValue("secondary_specular", time); }
		public bool Set_SecondarySpecular(object val, double time) { return SetValue("secondary_specular", val, time); }
        public object SecondarySpecularAmount { get { return GetValue("secondary_specular_amount"); } set { SetValue("secondary_specular_amount", value); } }
		public object Get_SecondarySpecularAmount(double time) { return GetValue("secondary_specular_amount", time); }
		public bool Set_SecondarySpecularAmount(object val, double time) { return SetValue("secondary_specular_amount", val, time); }
        public object SecondaryGlossiness { get { return GetValue("secondary_glossiness"); } set { SetValue("secondary_glossiness", value); } }
		public object Get_SecondaryGlossiness(double time) { return GetValue("secondary_glossiness", time); }
		public bool Set_SecondaryGlossiness(object val, double time) { return SetValue("secondary_glossiness", val, time); }
        /// <summary>
        /// The transmission_ group has four object-typed keys: transmission, amount, glossiness
        /// length and glossiness width.
        /// </summary>
        public object Transmission { get { return GetValue("transmission"); } set { SetValue("transmission", value); } }
		public object Get_Transmission(double time) { return GetValue("transmission", time); }
		public bool Set_Transmission(object val, double time) { return SetValue("transmission", val, time); }
        public object TransmissionAmount { get { return GetValue("transmission_amount"); } set { SetValue("transmission_amount", value); } }
		public object Get_TransmissionAmount(double time) { return GetValue("transmission_amount", time); }
		public bool Set_TransmissionAmount(object val, double time) { return SetValue("transmission_amount", val, time); }
        /// <summary>
        /// Length and width are two separate keys, and setting one leaves the other unchanged as
        /// far as this wrapper is concerned.
        /// </summary>
        public object TransmissionGlossinessLength { get { return GetValue("transmission_glossiness_length"); } set { SetValue("transmission_glossiness_length", value); } }
		public object Get_TransmissionGlossinessLength(double time) { return GetValue("transmission_glossiness_length", time); }
		public bool Set_TransmissionGlossinessLength(object val, double time) { return SetValue("transmission_glossiness_length", val, time); }
        public object TransmissionGlossinessWidth { get { return GetValue("transmission_glossiness_width"); } set { SetValue("transmission_glossiness_width", value); } }
		public object Get_TransmissionGlossinessWidth(double time) { return GetValue("transmission_glossiness_width", time); }
		public bool Set_TransmissionGlossinessWidth(object val, double time) { return SetValue("transmission_glossiness_width", val, time); }
        /// <summary>
        /// Each of the following bool flags has its own key, and the wrapper keeps nothing that
        /// ties one to another.
        /// </summary>
        public bool OpaqueForShadows { get { return GetValueAsBool("opaque_for_shadows"); } set { SetValue("opaque_for_shadows", value); } }
		public bool Get_OpaqueForShadows(double time) { return GetValueAsBool("opaque_for_shadows", time); }
		public bool Set_OpaqueForShadows(bool val, double time) { return SetValue("opaque_for_shadows", val, time); }
        public bool OpaqueForGi { get { return GetValueAsBool("opaque_for_gi"); } set { SetValue("opaque_for_gi", value); } }
		public bool Get_OpaqueForGi(double time) { return GetValueAsBool("opaque_for_gi", time); }
		public bool Set_OpaqueForGi(bool val, double time) { return SetValue("opaque_for_gi", val, time); }
        public bool SimplifyForGi { get { return GetValueAsBool("simplify_for_gi"); } set { SetValue("simplify_for_gi", value); } }
		public bool Get_SimplifyForGi(double time) { return GetValueAsBool("simplify_for_gi", time); }
		public bool Set_SimplifyForGi(bool val, double time) { return SetValue("simplify_for_gi", val, time); }
        /// <summary>
        /// The property setter returns nothing. Use Set_UseCachedGi with a time to get SetValue's
        /// result.
        /// </summary>
        public bool UseCachedGi { get { return GetValueAsBool("use_cached_gi"); } set { SetValue("use_cached_gi", value); } }
		public bool Get_UseCachedGi(double time) { return GetValueAsBool("use_cached_gi", time); }
		public bool Set_UseCachedGi(bool val, double time) { return SetValue("use_cached_gi", val, time); }
        public bool TransmissionInSpecular { get { return GetValueAsBool("transmission_in_specular"); } set { SetValue("transmission_in_specular", value); } }
		public bool Get_TransmissionInSpecular(double time) { return GetValueAsBool("transmission_in_specular", time); }
		public bool Set_TransmissionInSpecular(bool val, double time) { return SetValue("transmission_in_specular", val, time); }
        /// <summary>
        /// LightMultiplier is the only float parameter in BRDFHair3, read through GetValueAsFloat
        /// like the floats in BRDFHair2.
        /// </summary>
        public float LightMultiplier { get { return GetValueAsFloat("light_multiplier"); } set { SetValue("light_multiplier", value); } }
		public float Get_LightMultiplier(double time) { return GetValueAsFloat("light_multiplier", time); }
		/// <summary>
		/// This is the end of BRDFHair3's parameters. Its timed setter passes the float and time
		/// straight to SetValue.
		/// </summary>
		public bool Set_LightMultiplier(float val, double time) { return SetValue("light_multiplier", val, time); }
    }
	
	/// <summary>V-Ray BRDFHair plugin.</summary>
    public class BRDFHair4 : Plugin, IPluginRef<BRDFHair4>, IBSDFPluginCategory
    {
        /// <summary>
        /// The construction pattern is the same as in the other two classes: internal, forwarded
        /// unchanged to Plugin.
        /// </summary>
        internal BRDFHair4(VRayRenderer renderer, string name):base(renderer, name){}
		internal BRDFHair4(VRayRenderer renderer, long pluginID):base(renderer, pluginID){}
		/// <summary>
		/// The object is its own IPluginRef&lt;BRDFHair4&gt;, so it can be handed on wherever such
		/// a reference is taken.
		/// </summary>
		BRDFHair4 IPluginRef<BRDFHair4>.Plugin {get {return this;}}
		/// <summary>
		/// Null output name, as in the other classes.
		/// </summary>
		string IPluginRef<BRDFHair4>.OutputName {get {return null;}}
		
        /// <summary>
        /// Lookup by name through the renderer, returning null without any call when the renderer
        /// is null.
        /// </summary>
        public static BRDFHair4 GetInstance(VRayRenderer renderer, string name)
        {
            BRDFHair4 plugin = null;
            if(renderer != null)
                plugin = renderer.GetPlugin<BRDFHair4>(name);
            return plugin;
        }

        /// <summary>
        /// Creation by name through renderer.NewPlugin&lt;BRDFHair4&gt;, with the same null
        /// handling.
        /// </summary>
        public static BRDFHair4 NewInstance(VRayRenderer renderer, string name)
        {
            BRDFHair4 plugin = null;
            if(renderer != null)
                plugin = renderer.NewPlugin<BRDFHair4>(name);
            return plugin;
        }

        /// <summary>
        /// Melanin and Pheomelanin are object-typed, so the caller decides the runtime type and
        /// GetValue's result comes back uncast.
        /// </summary>
        public object Melanin { get { return GetValue("melanin"); } set { SetValue("melanin", value); } }
		public object Get_Melanin(double time) { return GetValue("melanin", time); }
		public bool Set_Melanin(object val, double time) { return SetValue("melanin", val, time); }
        public object Pheomelanin { get { return GetValue("pheomelanin"); } set { SetValue("pheomelanin", value); } }
		public object Get_Pheomelanin(double time) { return GetValue("pheomelanin", time); }
		public bool Set_Pheomelanin(object val, double time) { return SetValue("pheomelanin", val, time); }
        public object DyeColor { get { return GetValue("dye_color"); } set { SetValue("dye_color", value); } }
		public object Get_DyeColor(double time) { return GetValue("dye_color", time); }
		public bool Set_DyeColor(object val, double time) { return SetValue("dye_color", val, time); }
        /// <summary>
        /// The keys transparency and diffuse_color match those in BRDFHair3, but each class passes
        /// its own literal and shares no code.
        /// </summary>
        public object Transparency { get { return GetValue("transparency"); } set { SetValue("transparency", value); } }
		public object Get_Transparency(double time) { return GetValue("transparency", time); }
		public bool Set_Transparency(object val, double time) { return SetValue("transparency", val, time); }
        public object DiffuseColor { get { return GetValue("diffuse_color"); } set { SetValue("diffuse_color", value); } }
		public object Get_DiffuseColor(double time) { return GetValue("diffuse_color", time); }
		public bool Set_DiffuseColor(object val, double time) { return SetValue("diffuse_color", val, time); }
        public object DiffuseAmount { get { return GetValue("diffuse_amount"); } set { SetValue("diffuse_amount", value); } }
		public object Get_DiffuseAmount(double time) { return GetValue("diffuse_amount", time); }
		public bool Set_DiffuseAmount(object val, double time) { return SetValue("diffuse_amount", val, time); }
        public object Glossiness { get { return GetValue("glossiness"); } set { SetValue("glossiness", value); } }
		public object Get_Glossiness(double time) { return GetValue("glossiness", time); }
		public bool Set_Glossiness(object val, double time) { return SetValue("glossiness", val, time); }
        public object PrimaryGlossinessBoost { get { return GetValue("primary_glossiness_boost"); } set { SetValue("primary_glossiness_boost", value); } }
		public object Get_PrimaryGlossinessBoost(double time) { return GetValue("primary_glossiness_boost", time); }
		public bool Set_PrimaryGlossinessBoost(object val, double time) { return SetValue("primary_glossiness_boost", val, time); }
        public object Softness { get { return GetValue("softness"); } set { SetValue("softness", value); } }
		public object Get_Softness(double time) { return GetValue("softness", time); }
		public bool Set_Softness(object val, double time) { return SetValue("softness", val, time); }
        public object HighlightShift { get { return GetValue("highlight_shift"); } set { SetValue("highlight_shift", value); } }
		public object Get_HighlightShift(double time) { return GetValue("highlight_shift", time); }
		public bool Set_HighlightShift(object val, double time) { return SetValue("highlight_shift", val, time); }
        /// <summary>
        /// Ior here is object-typed under the key ior. BRDFHair2 uses a float RefractionIndex under
        /// refraction_index, so code moved between the classes must change both the key and the
        /// type.
        /// </summary>
        public object Ior { get { return GetValue("ior"); } set { SetValue("ior", value); } }
		public object Get_Ior(double time) { return GetValue("ior", time); }
		public bool Set_Ior(object val, double time) { return SetValue("ior", val, time); }
        /// <summary>
        /// From here, the glint and glitter parameters are floats read through GetValueAsFloat.
        /// </summary>
        public float GlintStrength { get { return GetValueAsFloat("glint_strength"); } set { SetValue("glint_strength", value); } }
		public float Get_GlintStrength(double time) { return GetValueAsFloat("glint_strength", time); }
		public bool Set_GlintStrength(float val, double time) { return SetValue("glint_strength", val, time); }
        public float GlintVariation { get { return GetValueAsFloat("glint_variation"); } set { SetValue("glint_variation", value); } }
		public float Get_GlintVariation(double time) { return GetValueAsFloat("glint_variation", time); }
		public bool Set_GlintVariation(float val, double time) { return SetValue("glint_variation", val, time); }
        public float GlitterStrength { get { return GetValueAsFloat("glitter_strength"); } set { SetValue("glitter_strength", value); } }
		public float Get_GlitterStrength(double time) { return GetValueAsFloat("glitter_strength", time); }
		public bool Set_GlitterStrength(float val, double time) { return SetValue("glitter_strength", val, time); }
        public float GlitterSize { get { return GetValueAsFloat("glitter_size"); } set { SetValue("glitter_size", value); } }
		public float Get_GlitterSize(double time) { return GetValueAsFloat("glitter_size", time); }
		public bool Set_GlitterSize(float val, double time) { return SetValue("glitter_size", val, time); }
        /// <summary>
        /// This is the same key and type as BRDFHair2.GlintScale, kept as a separate member with
        /// its own literal.
        /// </summary>
        public float GlintScale { get { return GetValueAsFloat("glint_scale"); } set { SetValue("glint_scale", value); } }
		public float Get_GlintScale(double time) { return GetValueAsFloat("glint_scale", time); }
		public bool Set_GlintScale(float val, double time) { return SetValue("glint_scale", val, time); }
        /// <summary>
        /// The random_ parameters are all floats, each with its own key. The wrapper does no range
        /// check on them.
        /// </summary>
        public float RandomMelanin { get { return GetValueAsFloat("random_melanin"); } set { SetValue("random_melanin", value); } }
		public float Get_RandomMelanin(double time) { return GetValueAsFloat("random_melanin", time); }
		public bool Set_RandomMelanin(float val, double time) { return SetValue("random_melanin", val, time); }
        /// <summary>
        /// Hue, saturation and value are three independent keys. Setting one through this wrapper
        /// does not touch the other two.
        /// </summary>
        public float RandomDyeHue { get { return GetValueAsFloat("random_dye_hue"); } set { SetValue("random_dye_hue", value); } }
		public float Get_RandomDyeHue(double time) { return GetValueAsFloat("random_dye_hue", time); }
		public bool Set_RandomDyeHue(float val, double time) { return SetValue("random_dye_hue", val, time); }
        public float RandomDyeSaturation { get { return GetValueAsFloat("random_dye_saturation"); } set { SetValue("random_dye_saturation", value); } }
		public float Get_RandomDyeSaturation(double time) { return GetValueAsFloat("random_dye_saturation", time); }
		public bool Set_RandomDyeSaturation(float val, double time) { return SetValue("random_dye_saturation", val, time); }
        public float RandomDyeValue { get { return GetValueAsFloat("random_dye_value"); } set { SetValue("random_dye_value", value); } }
		public float Get_RandomDyeValue(double time) { return GetValueAsFloat("random_dye_value", time); }
		public bool Set_RandomDyeValue(float val, double time) { return SetValue("random_dye_value", val, time); }
        /// <summary>
        /// GrayHairDensity is object-typed, although the random_ members around it are floats, so
        /// reading it needs a cast rather than the float getter.
        /// </summary>
        public object GrayHairDensity { get { return GetValue("gray_hair_density"); } set { SetValue("gray_hair_density", value); } }
		public object Get_GrayHairDensity(double time) { return GetValue("gray_hair_density", time); }
		public bool Set_GrayHairDensity(object val, double time) { return SetValue("gray_hair_density", val, time); }
        public float RandomGlossiness { get { return GetValueAsFloat("random_glossiness"); } set { SetValue("random_glossiness", value); } }
		public float Get_RandomGlossiness(double time) { return GetValueAsFloat("random_glossiness", time); }
		public bool Set_RandomGlossiness(float val, double time) { return SetValue("random_glossiness", val, time); }
        public float RandomSoftness { get { return GetValueAsFloat("random_softness"); } set { SetValue("random_softness", value); } }
		public float Get_RandomSoftness(double time) { return GetValueAsFloat("random_softness", time); }
		public bool Set_RandomSoftness(float val, double time) { return SetValue("random_softness", val, time); }
        public float RandomHighlightShift { get { return GetValueAsFloat("random_highlight_shift"); } set { SetValue("random_highlight_shift", value); } }
		public float Get_RandomHighlightShift(double time) { return GetValueAsFloat("random_highlight_shift", time); }
		public bool Set_RandomHighlightShift(float val, double time) { return SetValue("random_highlight_shift", val, time); }
        public float RandomIor { get { return GetValueAsFloat("random_ior"); } set { SetValue("random_ior", value); } }
		public float Get_RandomIor(double time) { return GetValueAsFloat("random_ior", time); }
		public bool Set_RandomIor(float val, double time) { return SetValue("random_ior", val, time); }
        public float RandomTangent { get { return GetValueAsFloat("random_tangent"); } set { SetValue("random_tangent", value); } }
		public float Get_RandomTangent(double time) { return GetValueAsFloat("random_tangent", time); }
		public bool Set_RandomTangent(float val, double time) { return SetValue("random_tangent", val, time); }
        /// <summary>
        /// The primary_, secondary_ and transmission_tint keys are object-typed and follow the same
        /// triple pattern.
        /// </summary>
        public object PrimaryTint { get { return GetValue("primary_tint"); } set { SetValue("primary_tint", value); } }
		public object Get_PrimaryTint(double time) { return GetValue("primary_tint", time); }
		public bool Set_PrimaryTint(object val, double time) { return SetValue("primary_tint", val, time); }
        public object SecondaryTint { get { return GetValue("secondary_tint"); } set { SetValue("secondary_tint", value); } }
		public object Get_SecondaryTint(double time) { return GetValue("secondary_tint", time); }
		public bool Set_SecondaryTint(object val, double time) { return SetValue("secondary_tint", val, time); }
        public object TransmissionTint { get { return GetValue("transmission_tint"); } set { SetValue("transmission_tint", value); } }
		public object Get_TransmissionTint(double time) { return GetValue("transmission_tint", time); }
		public bool Set_TransmissionTint(object val, double time) { return SetValue("transmission_tint", val, time); }
        /// <summary>
        /// Int parameters are read through GetValueAsInt. The wrapper passes any int, including
        /// zero or a negative value, straight to SetValue.
        /// </summary>
        public int TraceDepth { get { return GetValueAsInt("trace_depth"); } set { SetValue("trace_depth", value); } }
		public int Get_TraceDepth(double time) { return GetValueAsInt("trace_depth", time); }
		public bool Set_TraceDepth(int val, double time) { return SetValue("trace_depth", val, time); }
        /// <summary>
        /// Subdivs uses the same int path as TraceDepth; only the key differs.
        /// </summary>
        public int Subdivs { get { return GetValueAsInt("subdivs"); } set { SetValue("subdivs", value); } }
		public int Get_Subdivs(double time) { return GetValueAsInt("subdivs", time); }
		public bool Set_Subdivs(int val, double time) { return SetValue("subdivs", val, time); }
        /// <summary>
        /// CompensateEnergy is the last parameter, and a bool. Its property setter drops SetValue's
        /// result.
        /// </summary>
        public bool CompensateEnergy { get { return GetValueAsBool("compensate_energy"); } set { SetValue("compensate_energy", value); } }
		public bool Get_CompensateEnergy(double time) { return GetValueAsBool("compensate_energy", time); }
		/// <summary>
		/// The timed bool setter returns SetValue's outcome for the key compensate_energy at the
		/// given time.
		/// </summary>
		public bool Set_CompensateEnergy(bool val, double time) { return SetValue("compensate_energy", val, time); }
    }
}
