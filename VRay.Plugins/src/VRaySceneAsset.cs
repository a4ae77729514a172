/*
 * Binds one scene-asset plugin, held by a VRay.VRayRenderer, to typed C# members so that callers
 * never handle raw parameter names. Instances come from the renderer through GetInstance or
 * NewInstance, because both constructors are internal. Each setting is exposed three ways, and all
 * three route to the base Plugin under one string key. A property reads and writes without a time,
 * a Get_ method reads at a given time, and a Set_ method writes at a given time and returns the
 * bool from base.SetValue. The class declares no fields, so every read and write goes straight to
 * the base storage and the three accessors of a setting share one stored parameter.
 */
namespace VRay.Plugins {
    /// <summary>
    /// Plugin supplies the storage calls used by every member. IPluginRef&lt;VRaySceneAsset&gt;
    /// lets the object act as a typed reference to itself. No member in this class is declared for
    /// IMaterialPluginCategory.
    /// </summary>
    public class VRaySceneAsset: Plugin,
     IPluginRef<VRaySceneAsset>,IMaterialPluginCategory {
        /// <summary>
        /// The plugin is identified by name. Because this constructor is internal, code outside the
        /// assembly gets instances through the static factory methods below.
        /// </summary>
        internal VRaySceneAsset(VRay.VRayRenderer renderer, string name):
         base(renderer, name) {
        }

        /// <summary>
        /// Builds the same wrapper, but the plugin is identified by the renderer's numeric ID
        /// instead of a name. The long is passed to the base constructor unchanged.
        /// </summary>
        internal VRaySceneAsset(VRay.VRayRenderer renderer, long pluginID):
         base(renderer, pluginID) {
        }

        /// <summary>
        /// This is an explicit implementation, so it is reachable only when the object is typed as
        /// IPluginRef&lt;VRaySceneAsset&gt;. It returns the object itself, so no lookup happens.
        /// </summary>
        VRaySceneAsset IPluginRef<VRaySceneAsset>.Plugin {
            get {
                return this;
            }
        }

        /// <summary>
        /// Always returns null, so a reference taken through this interface carries no output name.
        /// </summary>
        string IPluginRef<VRaySceneAsset>.OutputName {
            get {
                return null;
            }
        }

        /// <summary>
        /// Finds an existing plugin instance with the given
        /// name in the specified renderer.
        /// </summary>
        public static VRaySceneAsset GetInstance(VRay.VRayRenderer renderer,
         string name) {
            // The local starts as null and is replaced only when a renderer is present. A null
            // renderer therefore yields null instead of an exception, and callers must check the
            // result before using it.
            VRaySceneAsset plugin = null;
            if (renderer != null) {
                // This is a lookup only and creates nothing. With a renderer present, the result
                // is exactly what GetPlugin<VRaySceneAsset> returns for the given name.
                plugin = renderer.GetPlugin<VRaySceneAsset>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin instance with the given
        /// name in the specified renderer.
        /// If another instance already exists, a new
        /// unique name will be generated and used.
        /// </summary>
        public static VRaySceneAsset NewInstance(VRay.VRayRenderer renderer,
         string name) {
            // The same null-renderer rule as GetInstance applies here. Without a renderer the
            // method returns null and no plugin is created.
            VRaySceneAsset plugin = null;
            if (renderer != null) {
                // The renderer chooses the final name. Per the summary, a clash produces a
                // generated name, so a later GetInstance call with the same string can return the
                // older instance rather than this one.
                plugin = renderer.NewPlugin<VRaySceneAsset>(name);
            }

            return plugin;
        }
        /// <summary>
        /// Path to the .vrscene file
        /// </summary>
        public string Filepath {
            // The read uses `as string`, so a missing value, or one stored under another type,
            // comes back as null rather than raising an exception. The setter passes the value
            // through without any check.
            get {
                return base.GetValue("filepath") as string;
            }
            set {
                base.SetValue("filepath", value);
            }
        }

        /// <summary>
        /// Path to the .vrscene file
        /// </summary>
        public string Get_Filepath(double time) {
            // This is a time-keyed read of the same filepath key, with the same
            // null-on-type-mismatch rule as the property.
            return base.GetValue("filepath", time) as string;
        }

        /// <summary>
        /// Path to the .vrscene file
        /// </summary>
        public bool Set_Filepath(string val, double time) {
            // Returns whatever base.SetValue reports for this write at this time. The Filepath
            // property setter gives the caller no result, so use this form when the outcome
            // matters.
            return base.SetValue("filepath", val, time);
        }

        /// <summary>
        /// Overall transformation the scene
        /// </summary>
        public VRay.Transform Transform {
            get {
                // GetValueAsTransform in the base class converts the stored value to
                // VRay.Transform. UseTransform's summary makes that flag the switch for whether
                // this transform is used, so set the two together.
                return base.GetValueAsTransform("transform");
            }
            set {
                base.SetValue("transform", value);
            }
        }

        /// <summary>
        /// Overall transformation the scene
        /// </summary>
        public VRay.Transform Get_Transform(double time) {
            // Reads the transform key at the given time. Use it when the transform is keyed over
            // time and the untimed property is not enough.
            return base.GetValueAsTransform("transform", time);
        }

        /// <summary>
        /// Overall transformation the scene
        /// </summary>
        public bool Set_Transform(VRay.Transform val, double time) {
            // Writes a transform under the given time and returns the base result. This is the
            // form to use for building animated placement one key at a time.
            return base.SetValue("transform", val, time);
        }

        /// <summary>
        /// Whether transformation must be used
        /// </summary>
        public bool UseTransform {
            get {
                // Stored under its own key, apart from transform. Changing this flag leaves the
                // stored transform as it was, and the reverse also holds.
                return base.GetValueAsBool("use_transform");
            }
            set {
                base.SetValue("use_transform", value);
            }
        }

        /// <summary>
        /// Whether transformation must be used
        /// </summary>
        public bool Get_UseTransform(double time) {
            return base.GetValueAsBool("use_transform", time);
        }

        /// <summary>
        /// Whether transformation must be used
        /// </summary>
        public bool Set_UseTransform(bool val, double time) {
            return base.SetValue("use_transform", val, time);
        }

        /// <summary>
        /// If 0, don't add nodes defined in vrscene file to the render scene.
        /// If 1 add nodes to the render scene.
        /// </summary>
        public bool AddNodes {
            get {
                // The summary describes 0 and 1 while the property is a bool. The conversion
                // between the two happens inside GetValueAsBool and SetValue, not in this class.
                return base.GetValueAsBool("add_nodes");
            }
            set {
                base.SetValue("add_nodes", value);
            }
        }

        /// <summary>
        /// If 0, don't add nodes defined in vrscene file to the render scene.
        /// If 1 add nodes to the render scene.
        /// </summary>
        public bool Get_AddNodes(double time) {
            return base.GetValueAsBool("add_nodes", time);
        }

        /// <summary>
        /// If 0, don't add nodes defined in vrscene file to the render scene.
        /// If 1 add nodes to the render scene.
        /// </summary>
        public bool Set_AddNodes(bool val, double time) {
            return base.SetValue("add_nodes", val, time);
        }

        /// <summary>
        /// If 0, don't add lights defined in vrscene file to the render scene.
        /// If 1 add lights to the render scene.
        /// </summary>
        public bool AddLights {
            get {
                // A key separate from add_nodes, so a file's nodes and its lights are switched
                // independently. For example, AddNodes true with AddLights false takes the nodes
                // from the file but none of its lights, per the two summaries.
                return base.GetValueAsBool("add_lights");
            }
            set {
                base.SetValue("add_lights", value);
            }
        }

        /// <summary>
        /// If 0, don't add lights defined in vrscene file to the render scene.
        /// If 1 add lights to the render scene.
        /// </summary>
        public bool Get_AddLights(double time) {
            return base.GetValueAsBool("add_lights", time);
        }

        /// <summary>
        /// If 0, don't add lights defined in vrscene file to the render scene.
        /// If 1 add lights to the render scene.
        /// </summary>
        public bool Set_AddLights(bool val, double time) {
            return base.SetValue("add_lights", val, time);
        }

        /// <summary>
        /// Whether to use a custom animation speed, offset, type,
        /// start or end
        /// </summary>
        public bool AnimOverride {
            get {
                // The summary of this flag names speed, offset, type, start and end. Those
                // settings are the AnimSpeed through AnimLength members that follow, each stored
                // under its own anim_ key.
                return base.GetValueAsBool("anim_override");
            }
            set {
                base.SetValue("anim_override", value);
            }
        }

        /// <summary>
        /// Whether to use a custom animation speed, offset, type,
        /// start or end
        /// </summary>
        public bool Get_AnimOverride(double time) {
            return base.GetValueAsBool("anim_override", time);
        }

        /// <summary>
        /// Whether to use a custom animation speed, offset, type,
        /// start or end
        /// </summary>
        public bool Set_AnimOverride(bool val, double time) {
            return base.SetValue("anim_override", val, time);
        }

        /// <summary>
        /// A float with no range check in this wrapper, so any value, including zero or a negative
        /// number, reaches the plugin as passed.
        /// </summary>
        public float AnimSpeed {
            get {
                return base.GetValueAsFloat("anim_speed");
            }
            set {
                base.SetValue("anim_speed", value);
            }
        }

        public float Get_AnimSpeed(double time) {
            // Reads anim_speed at the given time. It is useful when the playback rate itself is
            // keyed.
            return base.GetValueAsFloat("anim_speed", time);
        }

        public bool Set_AnimSpeed(float val, double time) {
            return base.SetValue("anim_speed", val, time);
        }

        /// <summary>
        /// Passed as a raw int. The wrapper defines no enum or range for it, so only the engine
        /// gives the number a meaning.
        /// </summary>
        public int AnimType {
            get {
                return base.GetValueAsInt("anim_type");
            }
            set {
                base.SetValue("anim_type", value);
            }
        }

        public int Get_AnimType(double time) {
            return base.GetValueAsInt("anim_type", time);
        }

        public bool Set_AnimType(int val, double time) {
            return base.SetValue("anim_type", val, time);
        }

        /// <summary>
        /// A float, while AnimStart and AnimLength are ints. A fractional offset such as 2.5f is
        /// accepted here, but start and length take whole numbers only.
        /// </summary>
        public float AnimOffset {
            get {
                return base.GetValueAsFloat("anim_offset");
            }
            set {
                base.SetValue("anim_offset", value);
            }
        }

        public float Get_AnimOffset(double time) {
            // A time-keyed read of anim_offset. It returns the float the base class converts for
            // that time.
            return base.GetValueAsFloat("anim_offset", time);
        }

        public bool Set_AnimOffset(float val, double time) {
            return base.SetValue("anim_offset", val, time);
        }

        /// <summary>
        /// An int, so a start value must be a whole number. Nothing here orders it against
        /// AnimLength or checks it for sign.
        /// </summary>
        public int AnimStart {
            get {
                return base.GetValueAsInt("anim_start");
            }
            set {
                base.SetValue("anim_start", value);
            }
        }

        public int Get_AnimStart(double time) {
            return base.GetValueAsInt("anim_start", time);
        }

        public bool Set_AnimStart(int val, double time) {
            return base.SetValue("anim_start", val, time);
        }

        /// <summary>
        /// An int stored under anim_length, separate from anim_start. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public int AnimLength {
            get {
                return base.GetValueAsInt("anim_length");
            }
            set {
                base.SetValue("anim_length", value);
            }
        }

        public int Get_AnimLength(double time) {
            // Reads anim_length at the given time, through GetValueAsInt like the other int
            // settings.
            return base.GetValueAsInt("anim_length", time);
        }

        public bool Set_AnimLength(int val, double time) {
            return base.SetValue("anim_length", val, time);
        }

        /// <summary>
        /// Holds a reference to another plugin rather than a plain value. GetValueAsPluginRef
        /// returns the non-generic IPluginRef, so callers that need a concrete wrapper type must
        /// cast it themselves.
        /// </summary>
        public IPluginRef MaterialOverride {
            get {
                return base.GetValueAsPluginRef("material_override");
            }
            set {
                base.SetValue("material_override", value);
            }
        }

        public IPluginRef Get_MaterialOverride(double time) {
            // Time-keyed form of the material reference, which allows the linked plugin to differ
            // from one time to another.
            return base.GetValueAsPluginRef("material_override", time);
        }

        public bool Set_MaterialOverride(IPluginRef val, double time) {
            return base.SetValue("material_override", val, time);
        }

        /// <summary>
        /// Object names to use with hidden_objects_inclusive
        /// </summary>
        public System.Collections.Generic.IList<string> HiddenObjects {
            get {
                // Unlike the other list settings, this one is read through GetValueAsList<string>,
                // which gives typed strings rather than IList<object>. Example with
                // HiddenObjectsInclusive: the list ["a","b"] with 1 hides a and b, and with 0
                // hides everything except a and b.
                return base.GetValueAsList<string>("hidden_objects");
            }
            set {
                base.SetValue("hidden_objects", value);
            }
        }

        /// <summary>
        /// Object names to use with hidden_objects_inclusive
        /// </summary>
        public System.Collections.Generic.IList<string> Get_HiddenObjects(double time) {
            // Same typed list read as the property, taken at the given time.
            return base.GetValueAsList<string>("hidden_objects", time);
        }

        /// <summary>
        /// Object names to use with hidden_objects_inclusive
        /// </summary>
        public bool Set_HiddenObjects(System.Collections.Generic.IList<string> val, double time) {
            // Takes an IList<string> plus a time. The list goes to base.SetValue as given, with no
            // check for duplicate or empty names.
            return base.SetValue("hidden_objects", val, time);
        }

        /// <summary>
        /// If 1, the objects in  hidden_objects will be hidden. If 0, all but
        /// the objects in  hidden_objects will be hidden.
        /// </summary>
        public int HiddenObjectsInclusive {
            get {
                // An int, although its summary describes only 0 and 1. Nothing in this wrapper
                // rejects other values such as 2.
                return base.GetValueAsInt("hidden_objects_inclusive");
            }
            set {
                base.SetValue("hidden_objects_inclusive", value);
            }
        }

        /// <summary>
        /// If 1, the objects in  hidden_objects will be hidden. If 0, all but
        /// the objects in  hidden_objects will be hidden.
        /// </summary>
        public int Get_HiddenObjectsInclusive(double time) {
            return base.GetValueAsInt("hidden_objects_inclusive", time);
        }

        /// <summary>
        /// If 1, the objects in  hidden_objects will be hidden. If 0, all but
        /// the objects in  hidden_objects will be hidden.
        /// </summary>
        public bool Set_HiddenObjectsInclusive(int val, double time) {
            return base.SetValue("hidden_objects_inclusive", val, time);
        }

        /// <summary>
        /// If 1, the object will not be created in VRScene
        /// </summary>
        public bool Disable {
            get {
                // A bool stored under the disable key. Its effect, per the summary, is on whether
                // the object is created at all, which is broader than any visibility member below.
                return base.GetValueAsBool("disable");
            }
            set {
                base.SetValue("disable", value);
            }
        }

        /// <summary>
        /// If 1, the object will not be created in VRScene
        /// </summary>
        public bool Get_Disable(double time) {
            return base.GetValueAsBool("disable", time);
        }

        /// <summary>
        /// If 1, the object will not be created in VRScene
        /// </summary>
        public bool Set_Disable(bool val, double time) {
            return base.SetValue("disable", val, time);
        }

        /// <summary>
        /// Unique identifier per node to be used for render channel color
        /// </summary>
        public int ObjectID {
            get {
                // Exposed as an int with no uniqueness check. Nothing here stops two assets from
                // being given the same number, even though the summary asks for one per node.
                return base.GetValueAsInt("objectID");
            }
            set {
                base.SetValue("objectID", value);
            }
        }

        /// <summary>
        /// Unique identifier per node to be used for render channel color
        /// </summary>
        public int Get_ObjectID(double time) {
            return base.GetValueAsInt("objectID", time);
        }

        /// <summary>
        /// Unique identifier per node to be used for render channel color
        /// </summary>
        public bool Set_ObjectID(int val, double time) {
            return base.SetValue("objectID", val, time);
        }

        /// <summary>
        /// Exposed as a plain int. The wrapper adds no structure to it and passes the number
        /// through unchanged in both directions.
        /// </summary>
        public int UserAttributesBin {
            get {
                return base.GetValueAsInt("user_attributes_bin");
            }
            set {
                base.SetValue("user_attributes_bin", value);
            }
        }

        public int Get_UserAttributesBin(double time) {
            // Reads user_attributes_bin at the given time through GetValueAsInt.
            return base.GetValueAsInt("user_attributes_bin", time);
        }

        public bool Set_UserAttributesBin(int val, double time) {
            return base.SetValue("user_attributes_bin", val, time);
        }

        /// <summary>
        /// Advanced properties for geometry objects. Use a VRayObjectProperties
        /// plugin.
        /// </summary>
        public IPluginRef ObjectProperties {
            get {
                // Expects a plugin reference. The setter does not check what kind of plugin the
                // reference points to, so the kind named in the summary is up to the caller.
                return base.GetValueAsPluginRef("object_properties");
            }
            set {
                base.SetValue("object_properties", value);
            }
        }

        /// <summary>
        /// Advanced properties for geometry objects. Use a VRayObjectProperties
        /// plugin.
        /// </summary>
        public IPluginRef Get_ObjectProperties(double time) {
            return base.GetValueAsPluginRef("object_properties", time);
        }

        /// <summary>
        /// Advanced properties for geometry objects. Use a VRayObjectProperties
        /// plugin.
        /// </summary>
        public bool Set_ObjectProperties(IPluginRef val, double time) {
            return base.SetValue("object_properties", val, time);
        }

        /// <summary>
        /// Starts the group of mw_ keys, and the summaries on several of them describe matte
        /// behavior. Each member of the group is stored separately, so setting this flag changes no
        /// other mw_ value.
        /// </summary>
        public bool MwUse {
            get {
                return base.GetValueAsBool("mw_use");
            }
            set {
                base.SetValue("mw_use", value);
            }
        }

        public bool Get_MwUse(double time) {
            return base.GetValueAsBool("mw_use", time);
        }

        public bool Set_MwUse(bool val, double time) {
            return base.SetValue("mw_use", val, time);
        }

        public bool MwUseIrradMap {
            // A bool under its own key, read and written like MwUse.
            get {
                return base.GetValueAsBool("mw_use_irrad_map");
            }
            set {
                base.SetValue("mw_use_irrad_map", value);
            }
        }

        public bool Get_MwUseIrradMap(double time) {
            return base.GetValueAsBool("mw_use_irrad_map", time);
        }

        public bool Set_MwUseIrradMap(bool val, double time) {
            return base.SetValue("mw_use_irrad_map", val, time);
        }

        /// <summary>
        /// The amount of GI produced or showed by the matte object.
        /// </summary>
        public float MwGenerateGi {
            // A float amount rather than a flag. No clamp is applied in this wrapper, so the
            // plugin sees the value exactly as passed.
            get {
                return base.GetValueAsFloat("mw_generate_gi");
            }
            set {
                base.SetValue("mw_generate_gi", value);
            }
        }

        /// <summary>
        /// The amount of GI produced or showed by the matte object.
        /// </summary>
        public float Get_MwGenerateGi(double time) {
            return base.GetValueAsFloat("mw_generate_gi", time);
        }

        /// <summary>
        /// The amount of GI produced or showed by the matte object.
        /// </summary>
        public bool Set_MwGenerateGi(float val, double time) {
            return base.SetValue("mw_generate_gi", val, time);
        }

        /// <summary>
        /// The amount of GI the matte surface receives from other object.
        /// </summary>
        public float MwReceiveGi {
            get {
                // Counterpart of MwGenerateGi. Per the two summaries, that member covers GI given
                // out and this one covers GI taken in, and the two are set independently.
                return base.GetValueAsFloat("mw_receive_gi");
            }
            set {
                base.SetValue("mw_receive_gi", value);
            }
        }

        /// <summary>
        /// The amount of GI the matte surface receives from other object.
        /// </summary>
        public float Get_MwReceiveGi(double time) {
            return base.GetValueAsFloat("mw_receive_gi", time);
        }

        /// <summary>
        /// The amount of GI the matte surface receives from other object.
        /// </summary>
        public bool Set_MwReceiveGi(float val, double time) {
            return base.SetValue("mw_receive_gi", val, time);
        }

        /// <summary>
        /// The amount of caustics produced or showed by the matte object.
        /// </summary>
        public float MwGenerateCaustics {
            get {
                // Same pattern as MwGenerateGi, applied to caustics instead of GI, as a float
                // under its own key.
                return base.GetValueAsFloat("mw_generate_caustics");
            }
            set {
                base.SetValue("mw_generate_caustics", value);
            }
        }

        /// <summary>
        /// The amount of caustics produced or showed by the matte object.
        /// </summary>
        public float Get_MwGenerateCaustics(double time) {
            return base.GetValueAsFloat("mw_generate_caustics", time);
        }

        /// <summary>
        /// The amount of caustics produced or showed by the matte object.
        /// </summary>
        public bool Set_MwGenerateCaustics(float val, double time) {
            return base.SetValue("mw_generate_caustics", val, time);
        }

        /// <summary>
        /// The amount of caustics the matte surface receives from other
        /// object.
        /// </summary>
        public float MwReceiveCaustics {
            get {
                // The caustics counterpart of MwReceiveGi. Pair it with MwGenerateCaustics when
                // adjusting caustics in both directions.
                return base.GetValueAsFloat("mw_receive_caustics");
            }
            set {
                base.SetValue("mw_receive_caustics", value);
            }
        }

        /// <summary>
        /// The amount of caustics the matte surface receives from other
        /// object.
        /// </summary>
        public float Get_MwReceiveCaustics(double time) {
            return base.GetValueAsFloat("mw_receive_caustics", time);
        }

        /// <summary>
        /// The amount of caustics the matte surface receives from other
        /// object.
        /// </summary>
        public bool Set_MwReceiveCaustics(float val, double time) {
            return base.SetValue("mw_receive_caustics", val, time);
        }

        /// <summary>
        /// A float with no bounds enforced by this class.
        /// </summary>
        public float MwAlphaContribution {
            get {
                return base.GetValueAsFloat("mw_alpha_contribution");
            }
            set {
                base.SetValue("mw_alpha_contribution", value);
            }
        }

        public float Get_MwAlphaContribution(double time) {
            return base.GetValueAsFloat("mw_alpha_contribution", time);
        }

        public bool Set_MwAlphaContribution(float val, double time) {
            return base.SetValue("mw_alpha_contribution", val, time);
        }

        /// <summary>
        /// A bool stored under mw_matte_surface. Like every mw_ member, it goes straight to the
        /// base class.
        /// </summary>
        public bool MwMatteSurface {
            get {
                return base.GetValueAsBool("mw_matte_surface");
            }
            set {
                base.SetValue("mw_matte_surface", value);
            }
        }

        public bool Get_MwMatteSurface(double time) {
            return base.GetValueAsBool("mw_matte_surface", time);
        }

        public bool Set_MwMatteSurface(bool val, double time) {
            return base.SetValue("mw_matte_surface", val, time);
        }

        /// <summary>
        /// A bool shadow switch. MwAffectAlpha, MwShadowTintColor and MwShadowBrightness below are
        /// the related shadow settings, each stored apart.
        /// </summary>
        public bool MwShadows {
            get {
                return base.GetValueAsBool("mw_shadows");
            }
            set {
                base.SetValue("mw_shadows", value);
            }
        }

        public bool Get_MwShadows(double time) {
            return base.GetValueAsBool("mw_shadows", time);
        }

        public bool Set_MwShadows(bool val, double time) {
            return base.SetValue("mw_shadows", val, time);
        }

        /// <summary>
        /// Whether or not to allow shadows to affect the transparency of the
        /// matte surface.
        /// </summary>
        public bool MwAffectAlpha {
            get {
                // Per its summary, this flag ties shadows to transparency, so it is read alongside
                // MwShadows when deciding how shadows show on the matte.
                return base.GetValueAsBool("mw_affect_alpha");
            }
            set {
                base.SetValue("mw_affect_alpha", value);
            }
        }

        /// <summary>
        /// Whether or not to allow shadows to affect the transparency of the
        /// matte surface.
        /// </summary>
        public bool Get_MwAffectAlpha(double time) {
            return base.GetValueAsBool("mw_affect_alpha", time);
        }

        /// <summary>
        /// Whether or not to allow shadows to affect the transparency of the
        /// matte surface.
        /// </summary>
        public bool Set_MwAffectAlpha(bool val, double time) {
            return base.SetValue("mw_affect_alpha", val, time);
        }

        /// <summary>
        /// Read through GetValueAsColor, which returns a VRay.Color. The setter passes the color to
        /// base.SetValue unchanged.
        /// </summary>
        public VRay.Color MwShadowTintColor {
            get {
                return base.GetValueAsColor("mw_shadow_tint_color");
            }
            set {
                base.SetValue("mw_shadow_tint_color", value);
            }
        }

        public VRay.Color Get_MwShadowTintColor(double time) {
            // Time-keyed read of the shadow tint, for when the color is animated.
            return base.GetValueAsColor("mw_shadow_tint_color", time);
        }

        public bool Set_MwShadowTintColor(VRay.Color val, double time) {
            return base.SetValue("mw_shadow_tint_color", val, time);
        }

        /// <summary>
        /// A float beside MwShadowTintColor, kept under its own key so brightness and tint change
        /// independently.
        /// </summary>
        public float MwShadowBrightness {
            get {
                return base.GetValueAsFloat("mw_shadow_brightness");
            }
            set {
                base.SetValue("mw_shadow_brightness", value);
            }
        }

        public float Get_MwShadowBrightness(double time) {
            return base.GetValueAsFloat("mw_shadow_brightness", time);
        }

        public bool Set_MwShadowBrightness(float val, double time) {
            return base.SetValue("mw_shadow_brightness", val, time);
        }

        /// <summary>
        /// A float amount. MwRefractionAmount and MwGiAmount follow the same float pattern under
        /// their own keys.
        /// </summary>
        public float MwReflectionAmount {
            get {
                return base.GetValueAsFloat("mw_reflection_amount");
            }
            set {
                base.SetValue("mw_reflection_amount", value);
            }
        }

        public float Get_MwReflectionAmount(double time) {
            return base.GetValueAsFloat("mw_reflection_amount", time);
        }

        public bool Set_MwReflectionAmount(float val, double time) {
            return base.SetValue("mw_reflection_amount", val, time);
        }

        /// <summary>
        /// A float under mw_refraction_amount, separate from the refraction include and exclude
        /// list members further down.
        /// </summary>
        public float MwRefractionAmount {
            get {
                return base.GetValueAsFloat("mw_refraction_amount");
            }
            set {
                base.SetValue("mw_refraction_amount", value);
            }
        }

        public float Get_MwRefractionAmount(double time) {
            return base.GetValueAsFloat("mw_refraction_amount", time);
        }

        public bool Set_MwRefractionAmount(float val, double time) {
            return base.SetValue("mw_refraction_amount", val, time);
        }

        /// <summary>
        /// A float amount kept apart from MwGenerateGi and MwReceiveGi. Changing one of these GI
        /// values leaves the others as they were.
        /// </summary>
        public float MwGiAmount {
            get {
                return base.GetValueAsFloat("mw_gi_amount");
            }
            set {
                base.SetValue("mw_gi_amount", value);
            }
        }

        public float Get_MwGiAmount(double time) {
            return base.GetValueAsFloat("mw_gi_amount", time);
        }

        public bool Set_MwGiAmount(float val, double time) {
            return base.SetValue("mw_gi_amount", val, time);
        }

        public bool MwNoGiOnOtherMattes {
            // A bool read and written with no conversion beyond the base bool handling.
            get {
                return base.GetValueAsBool("mw_no_gi_on_other_mattes");
            }
            set {
                base.SetValue("mw_no_gi_on_other_mattes", value);
            }
        }

        public bool Get_MwNoGiOnOtherMattes(double time) {
            return base.GetValueAsBool("mw_no_gi_on_other_mattes", time);
        }

        public bool Set_MwNoGiOnOtherMattes(bool val, double time) {
            return base.SetValue("mw_no_gi_on_other_mattes", val, time);
        }

        /// <summary>
        /// An int, not a bool, so more than two states can be stored. The wrapper does not define
        /// what the numbers mean.
        /// </summary>
        public int MwMatteForSecondaryRays {
            get {
                return base.GetValueAsInt("mw_matte_for_secondary_rays");
            }
            set {
                base.SetValue("mw_matte_for_secondary_rays", value);
            }
        }

        public int Get_MwMatteForSecondaryRays(double time) {
            return base.GetValueAsInt("mw_matte_for_secondary_rays", time);
        }

        public bool Set_MwMatteForSecondaryRays(int val, double time) {
            return base.SetValue("mw_matte_for_secondary_rays", val, time);
        }

        /// <summary>
        /// Passed through as a raw int.
        /// </summary>
        public int MwGiSurfaceId {
            get {
                return base.GetValueAsInt("mw_gi_surface_id");
            }
            set {
                base.SetValue("mw_gi_surface_id", value);
            }
        }

        public int Get_MwGiSurfaceId(double time) {
            return base.GetValueAsInt("mw_gi_surface_id", time);
        }

        public bool Set_MwGiSurfaceId(int val, double time) {
            return base.SetValue("mw_gi_surface_id", val, time);
        }

        /// <summary>
        /// A float multiplier with no range check here. A value of 0 or below reaches the plugin
        /// unchanged.
        /// </summary>
        public float MwGiQualityMultiplier {
            get {
                return base.GetValueAsFloat("mw_gi_quality_multiplier");
            }
            set {
                base.SetValue("mw_gi_quality_multiplier", value);
            }
        }

        public float Get_MwGiQualityMultiplier(double time) {
            return base.GetValueAsFloat("mw_gi_quality_multiplier", time);
        }

        public bool Set_MwGiQualityMultiplier(float val, double time) {
            return base.SetValue("mw_gi_quality_multiplier", val, time);
        }

        public bool MwMayaBackgroundShaderCompatibility {
            get {
                return base.GetValueAsBool("mw_maya_background_shader_compatibility");
            }
            set {
                base.SetValue("mw_maya_background_shader_compatibility", value);
            }
        }

        public bool Get_MwMayaBackgroundShaderCompatibility(double time) {
            return base.GetValueAsBool("mw_maya_background_shader_compatibility", time);
        }

        public bool Set_MwMayaBackgroundShaderCompatibility(bool val, double time) {
            return base.SetValue("mw_maya_background_shader_compatibility", val, time);
        }

        /// <summary>
        /// An int depth with no limit applied in this wrapper.
        /// </summary>
        public int MwTraceDepth {
            get {
                return base.GetValueAsInt("mw_trace_depth");
            }
            set {
                base.SetValue("mw_trace_depth", value);
            }
        }

        public int Get_MwTraceDepth(double time) {
            return base.GetValueAsInt("mw_trace_depth", time);
        }

        public bool Set_MwTraceDepth(int val, double time) {
            return base.SetValue("mw_trace_depth", val, time);
        }

        /// <summary>
        /// Read as IList&lt;object&gt;. Because of the `as` cast, a stored list of any other type
        /// reads as null, so test for null before iterating.
        /// </summary>
        public System.Collections.Generic.IList<object> MwChannels {
            get {
                return base.GetValue("mw_channels") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("mw_channels", value);
            }
        }

        public System.Collections.Generic.IList<object> Get_MwChannels(double time) {
            // Same cast rule at a given time: a missing value or a mismatched type gives null
            // rather than an exception.
            return base.GetValue("mw_channels", time) as System.Collections.Generic.IList<object>;
        }

        public bool Set_MwChannels(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("mw_channels", val, time);
        }

        /// <summary>
        /// If off, no matte render elements will be created.
        /// </summary>
        public bool MwGenerateRenderElements {
            get {
                // A bool. Per its summary, turning it off stops matte render elements from being
                // made, independent of the MwChannels list.
                return base.GetValueAsBool("mw_generate_render_elements");
            }
            set {
                base.SetValue("mw_generate_render_elements", value);
            }
        }

        /// <summary>
        /// If off, no matte render elements will be created.
        /// </summary>
        public bool Get_MwGenerateRenderElements(double time) {
            return base.GetValueAsBool("mw_generate_render_elements", time);
        }

        /// <summary>
        /// If off, no matte render elements will be created.
        /// </summary>
        public bool Set_MwGenerateRenderElements(bool val, double time) {
            return base.SetValue("mw_generate_render_elements", val, time);
        }

        /// <summary>
        /// List of strings to identify whether the matte will affect the
        /// reflections on given objects.
        /// </summary>
        public System.Collections.Generic.IList<object> MwReflectionExclude {
            // Works with MwReflectionListIsInclusive. Example, per the summaries: with the list
            // ["wall"] and the inclusive flag off, the matte reflection effect applies to every
            // object except wall.
            get {
                return base.GetValue("mw_reflection_exclude") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("mw_reflection_exclude", value);
            }
        }

        /// <summary>
        /// List of strings to identify whether the matte will affect the
        /// reflections on given objects.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_MwReflectionExclude(double time) {
            // Returns null on a type mismatch because of the `as` cast. Each element comes back
            // typed as object, so a string must be cast before use.
            return base.GetValue("mw_reflection_exclude", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of strings to identify whether the matte will affect the
        /// reflections on given objects.
        /// </summary>
        public bool Set_MwReflectionExclude(System.Collections.Generic.IList<object> val,
         double time) {
            return base.SetValue("mw_reflection_exclude", val, time);
        }

        /// <summary>
        /// If off, the matte reflection effect will apply to objects NOT in
        /// the reflection_exclude list.
        /// </summary>
        public bool MwReflectionListIsInclusive {
            get {
                // Decides how MwReflectionExclude is read. It is a separate key, so changing it
                // does not alter the list contents.
                return base.GetValueAsBool("mw_reflection_list_is_inclusive");
            }
            set {
                base.SetValue("mw_reflection_list_is_inclusive", value);
            }
        }

        /// <summary>
        /// If off, the matte reflection effect will apply to objects NOT in
        /// the reflection_exclude list.
        /// </summary>
        public bool Get_MwReflectionListIsInclusive(double time) {
            return base.GetValueAsBool("mw_reflection_list_is_inclusive", time);
        }

        /// <summary>
        /// If off, the matte reflection effect will apply to objects NOT in
        /// the reflection_exclude list.
        /// </summary>
        public bool Set_MwReflectionListIsInclusive(bool val, double time) {
            return base.SetValue("mw_reflection_list_is_inclusive", val, time);
        }

        /// <summary>
        /// Strings identifying objects to which the matte refraction effect
        /// will (or will not) apply.
        /// </summary>
        public System.Collections.Generic.IList<object> MwRefractionExclude {
            get {
                // The refraction counterpart of MwReflectionExclude, stored as an untyped list
                // under its own key.
                return base.GetValue("mw_refraction_exclude") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("mw_refraction_exclude", value);
            }
        }

        /// <summary>
        /// Strings identifying objects to which the matte refraction effect
        /// will (or will not) apply.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_MwRefractionExclude(double time) {
            // Time-keyed read with the same null-on-mismatch rule as the other IList<object>
            // members.
            return base.GetValue("mw_refraction_exclude", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// Strings identifying objects to which the matte refraction effect
        /// will (or will not) apply.
        /// </summary>
        public bool Set_MwRefractionExclude(System.Collections.Generic.IList<object> val,
         double time) {
            return base.SetValue("mw_refraction_exclude", val, time);
        }

        /// <summary>
        /// Whether the refraction effect will apply or not to objects in the
        /// refraction exclude list.
        /// </summary>
        public bool MwRefractionListIsInclusive {
            get {
                // Pairs with MwRefractionExclude just as MwReflectionListIsInclusive pairs with
                // the reflection list. The two flags are independent.
                return base.GetValueAsBool("mw_refraction_list_is_inclusive");
            }
            set {
                base.SetValue("mw_refraction_list_is_inclusive", value);
            }
        }

        /// <summary>
        /// Whether the refraction effect will apply or not to objects in the
        /// refraction exclude list.
        /// </summary>
        public bool Get_MwRefractionListIsInclusive(double time) {
            return base.GetValueAsBool("mw_refraction_list_is_inclusive", time);
        }

        /// <summary>
        /// Whether the refraction effect will apply or not to objects in the
        /// refraction exclude list.
        /// </summary>
        public bool Set_MwRefractionListIsInclusive(bool val, double time) {
            return base.SetValue("mw_refraction_list_is_inclusive", val, time);
        }

        /// <summary>
        /// Starts the group of mrs_ keys, and the summaries on several of them describe visibility.
        /// Each key is stored apart, so this flag does not rewrite the others.
        /// </summary>
        public bool MrsUse {
            get {
                return base.GetValueAsBool("mrs_use");
            }
            set {
                base.SetValue("mrs_use", value);
            }
        }

        public bool Get_MrsUse(double time) {
            return base.GetValueAsBool("mrs_use", time);
        }

        public bool Set_MrsUse(bool val, double time) {
            return base.SetValue("mrs_use", val, time);
        }

        /// <summary>
        /// Whether the object is visible to the camera.
        /// </summary>
        public bool MrsCameraVisibility {
            get {
                // A bool. It is independent of MrsReflectionsVisibility and
                // MrsRefractionsVisibility, so an object can be set hidden to the camera while
                // still set visible in reflections.
                return base.GetValueAsBool("mrs_camera_visibility");
            }
            set {
                base.SetValue("mrs_camera_visibility", value);
            }
        }

        /// <summary>
        /// Whether the object is visible to the camera.
        /// </summary>
        public bool Get_MrsCameraVisibility(double time) {
            return base.GetValueAsBool("mrs_camera_visibility", time);
        }

        /// <summary>
        /// Whether the object is visible to the camera.
        /// </summary>
        public bool Set_MrsCameraVisibility(bool val, double time) {
            return base.SetValue("mrs_camera_visibility", val, time);
        }

        /// <summary>
        /// Reflection visibility.
        /// </summary>
        public bool MrsReflectionsVisibility {
            get {
                // A bool under its own key, with the same pattern as the camera visibility member.
                return base.GetValueAsBool("mrs_reflections_visibility");
            }
            set {
                base.SetValue("mrs_reflections_visibility", value);
            }
        }

        /// <summary>
        /// Reflection visibility.
        /// </summary>
        public bool Get_MrsReflectionsVisibility(double time) {
            return base.GetValueAsBool("mrs_reflections_visibility", time);
        }

        /// <summary>
        /// Reflection visibility.
        /// </summary>
        public bool Set_MrsReflectionsVisibility(bool val, double time) {
            return base.SetValue("mrs_reflections_visibility", val, time);
        }

        /// <summary>
        /// Refraction visibility.
        /// </summary>
        public bool MrsRefractionsVisibility {
            get {
                // Same bool pattern as reflections, for refractions.
                return base.GetValueAsBool("mrs_refractions_visibility");
            }
            set {
                base.SetValue("mrs_refractions_visibility", value);
            }
        }

        /// <summary>
        /// Refraction visibility.
        /// </summary>
        public bool Get_MrsRefractionsVisibility(double time) {
            return base.GetValueAsBool("mrs_refractions_visibility", time);
        }

        /// <summary>
        /// Refraction visibility.
        /// </summary>
        public bool Set_MrsRefractionsVisibility(bool val, double time) {
            return base.SetValue("mrs_refractions_visibility", val, time);
        }

        /// <summary>
        /// GI/irradiance mapping visibility.
        /// </summary>
        public bool MrsGiVisibility {
            get {
                // A bool read through GetValueAsBool, set independently of the other mrs_ flags.
                return base.GetValueAsBool("mrs_gi_visibility");
            }
            set {
                base.SetValue("mrs_gi_visibility", value);
            }
        }

        /// <summary>
        /// GI/irradiance mapping visibility.
        /// </summary>
        public bool Get_MrsGiVisibility(double time) {
            return base.GetValueAsBool("mrs_gi_visibility", time);
        }

        /// <summary>
        /// GI/irradiance mapping visibility.
        /// </summary>
        public bool Set_MrsGiVisibility(bool val, double time) {
            return base.SetValue("mrs_gi_visibility", val, time);
        }

        /// <summary>
        /// A bool under mrs_shadows_visibility.
        /// </summary>
        public bool MrsShadowsVisibility {
            get {
                return base.GetValueAsBool("mrs_shadows_visibility");
            }
            set {
                base.SetValue("mrs_shadows_visibility", value);
            }
        }

        public bool Get_MrsShadowsVisibility(double time) {
            return base.GetValueAsBool("mrs_shadows_visibility", time);
        }

        public bool Set_MrsShadowsVisibility(bool val, double time) {
            return base.SetValue("mrs_shadows_visibility", val, time);
        }

        /// <summary>
        /// A separate key from mrs_shadows_visibility. Neither accessor touches the other, so the
        /// two shadow flags are set independently.
        /// </summary>
        public bool MrsShadowsReceive {
            get {
                return base.GetValueAsBool("mrs_shadows_receive");
            }
            set {
                base.SetValue("mrs_shadows_receive", value);
            }
        }

        public bool Get_MrsShadowsReceive(double time) {
            return base.GetValueAsBool("mrs_shadows_receive", time);
        }

        public bool Set_MrsShadowsReceive(bool val, double time) {
            return base.SetValue("mrs_shadows_receive", val, time);
        }

        /// <summary>
        /// Main visibility.
        /// </summary>
        public float MrsVisibility {
            get {
                // A float, unlike the other mrs_ visibility members, which are bools, so it can
                // take graded values. Nothing here limits it to the range 0 through 1.
                return base.GetValueAsFloat("mrs_visibility");
            }
            set {
                base.SetValue("mrs_visibility", value);
            }
        }

        /// <summary>
        /// Main visibility.
        /// </summary>
        public float Get_MrsVisibility(double time) {
            return base.GetValueAsFloat("mrs_visibility", time);
        }

        /// <summary>
        /// Main visibility.
        /// </summary>
        public bool Set_MrsVisibility(float val, double time) {
            return base.SetValue("mrs_visibility", val, time);
        }

        /// <summary>
        /// A raw int, passed through unchanged.
        /// </summary>
        public int FlipAxis {
            get {
                return base.GetValueAsInt("flip_axis");
            }
            set {
                base.SetValue("flip_axis", value);
            }
        }

        public int Get_FlipAxis(double time) {
            return base.GetValueAsInt("flip_axis", time);
        }

        public bool Set_FlipAxis(int val, double time) {
            return base.SetValue("flip_axis", val, time);
        }

        /// <summary>
        /// Enables external overrides
        /// </summary>
        public bool UseOverrides {
            get {
                // The override_ keys below sit beside this flag. Setting a snippet, a file path or
                // a material link does not change this flag, which is stored under its own key.
                return base.GetValueAsBool("use_overrides");
            }
            set {
                base.SetValue("use_overrides", value);
            }
        }

        /// <summary>
        /// Enables external overrides
        /// </summary>
        public bool Get_UseOverrides(double time) {
            return base.GetValueAsBool("use_overrides", time);
        }

        /// <summary>
        /// Enables external overrides
        /// </summary>
        public bool Set_UseOverrides(bool val, double time) {
            return base.SetValue("use_overrides", val, time);
        }

        /// <summary>
        /// Text content of the override
        /// </summary>
        public string OverrideSnippet {
            get {
                // Text stored under its own key. It and OverrideFilepath are distinct keys, so
                // setting one leaves the other as it was. Reading it uses `as string`, so a
                // missing value reads as null.
                return base.GetValue("override_snippet") as string;
            }
            set {
                base.SetValue("override_snippet", value);
            }
        }

        /// <summary>
        /// Text content of the override
        /// </summary>
        public string Get_OverrideSnippet(double time) {
            return base.GetValue("override_snippet", time) as string;
        }

        /// <summary>
        /// Text content of the override
        /// </summary>
        public bool Set_OverrideSnippet(string val, double time) {
            return base.SetValue("override_snippet", val, time);
        }

        /// <summary>
        /// Path to the file containing the override content
        /// </summary>
        public string OverrideFilepath {
            get {
                // A path string read with `as string`. No existence check on the file happens in
                // this wrapper.
                return base.GetValue("override_filepath") as string;
            }
            set {
                base.SetValue("override_filepath", value);
            }
        }

        /// <summary>
        /// Path to the file containing the override content
        /// </summary>
        public string Get_OverrideFilepath(double time) {
            return base.GetValue("override_filepath", time) as string;
        }

        /// <summary>
        /// Path to the file containing the override content
        /// </summary>
        public bool Set_OverrideFilepath(string val, double time) {
            return base.SetValue("override_filepath", val, time);
        }

        /// <summary>
        /// A plugin reference returned as the non-generic IPluginRef, with the same casting rule as
        /// MaterialOverride.
        /// </summary>
        public IPluginRef OverrideMtlLink {
            get {
                return base.GetValueAsPluginRef("override_mtl_link");
            }
            set {
                base.SetValue("override_mtl_link", value);
            }
        }

        public IPluginRef Get_OverrideMtlLink(double time) {
            return base.GetValueAsPluginRef("override_mtl_link", time);
        }

        public bool Set_OverrideMtlLink(IPluginRef val, double time) {
            return base.SetValue("override_mtl_link", val, time);
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Channels {
            get {
                // Per its summary, each element is itself a list of strings, which is why the
                // element type is object. For example, a value holding two inner lists reads back
                // as an IList<object> whose Count is 2, and each item must be cast to a list.
                return base.GetValue("channels") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("channels", value);
            }
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Channels(double time) {
            return base.GetValue("channels", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("channels", val, time);
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> ChannelsRaw {
            get {
                // Same nested shape as Channels, under the channels_raw key.
                return base.GetValue("channels_raw") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("channels_raw", value);
            }
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ChannelsRaw(double time) {
            return base.GetValue("channels_raw", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public bool Set_ChannelsRaw(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("channels_raw", val, time);
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> ChannelsDiffuse {
            get {
                // Same nested shape as Channels, under the channels_diffuse key.
                return base.GetValue("channels_diffuse") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("channels_diffuse", value);
            }
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ChannelsDiffuse(double time) {
            return base.GetValue("channels_diffuse", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public bool Set_ChannelsDiffuse(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("channels_diffuse", val, time);
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> ChannelsSpecular {
            get {
                // Same nested shape, under channels_specular. A mismatched stored type reads as
                // null.
                return base.GetValue("channels_specular") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("channels_specular", value);
            }
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ChannelsSpecular(double time) {
            return base.GetValue("channels_specular", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public bool Set_ChannelsSpecular(System.Collections.Generic.IList<object> val,
         double time) {
            return base.SetValue("channels_specular", val, time);
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> ChannelsFull {
            get {
                // Same nested shape, under channels_full. Each of the five channel keys is read
                // and written on its own.
                return base.GetValue("channels_full") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("channels_full", value);
            }
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ChannelsFull(double time) {
            return base.GetValue("channels_full", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists of Strings
        /// </summary>
        public bool Set_ChannelsFull(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("channels_full", val, time);
        }

        /// <summary>
        /// Preload the associated asset if one is found
        /// </summary>
        public bool PreloadAssets {
            get {
                // A bool stored with no effect inside this wrapper. Any preloading is up to the
                // plugin.
                return base.GetValueAsBool("preload_assets");
            }
            set {
                base.SetValue("preload_assets", value);
            }
        }

        /// <summary>
        /// Preload the associated asset if one is found
        /// </summary>
        public bool Get_PreloadAssets(double time) {
            return base.GetValueAsBool("preload_assets", time);
        }

        /// <summary>
        /// Preload the associated asset if one is found
        /// </summary>
        public bool Set_PreloadAssets(bool val, double time) {
            return base.SetValue("preload_assets", val, time);
        }

        /// <summary>
        /// If true, the render settings and light cache options in the .vrscene
        /// will not be used
        /// </summary>
        public bool OverrideSettingsOptions {
            get {
                // When true, per its summary, the file's render settings and light cache options
                // are not used. Here it is stored like any other bool.
                return base.GetValueAsBool("override_settings_options");
            }
            set {
                base.SetValue("override_settings_options", value);
            }
        }

        /// <summary>
        /// If true, the render settings and light cache options in the .vrscene
        /// will not be used
        /// </summary>
        public bool Get_OverrideSettingsOptions(double time) {
            return base.GetValueAsBool("override_settings_options", time);
        }

        /// <summary>
        /// If true, the render settings and light cache options in the .vrscene
        /// will not be used
        /// </summary>
        public bool Set_OverrideSettingsOptions(bool val, double time) {
            return base.SetValue("override_settings_options", val, time);
        }

        /// <summary>
        /// If true, the render elements in the .vrscene will not be used
        /// </summary>
        public bool OverrideRenderElements {
            get {
                // Set independently of OverrideSettingsOptions, so render elements and render
                // settings from the file can be dropped separately.
                return base.GetValueAsBool("override_render_elements");
            }
            set {
                base.SetValue("override_render_elements", value);
            }
        }

        /// <summary>
        /// If true, the render elements in the .vrscene will not be used
        /// </summary>
        public bool Get_OverrideRenderElements(double time) {
            return base.GetValueAsBool("override_render_elements", time);
        }

        /// <summary>
        /// If true, the render elements in the .vrscene will not be used
        /// </summary>
        public bool Set_OverrideRenderElements(bool val, double time) {
            return base.SetValue("override_render_elements", val, time);
        }

        /// <summary>
        /// List of lists, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> Parser {
            get {
                // Its summary marks this as used internally for parsing. It is still exposed for
                // reading and writing, and it reads as null when the stored value is not an
                // IList<object>.
                return base.GetValue("parser") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("parser", value);
            }
        }

        /// <summary>
        /// List of lists, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Parser(double time) {
            return base.GetValue("parser", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of lists, used internally for parsing
        /// </summary>
        public bool Set_Parser(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("parser", val, time);
        }

        /// <summary>
        /// A string read with `as string`, so it is null when absent or of another type.
        /// </summary>
        public string UsdRootPath {
            get {
                return base.GetValue("usd_root_path") as string;
            }
            set {
                base.SetValue("usd_root_path", value);
            }
        }

        public string Get_UsdRootPath(double time) {
            return base.GetValue("usd_root_path", time) as string;
        }

        public bool Set_UsdRootPath(string val, double time) {
            return base.SetValue("usd_root_path", val, time);
        }

        /// <summary>
        /// Stored as an int, although its name reads like a switch. No conversion to bool happens
        /// here.
        /// </summary>
        public int ApplyUsdMetersScale {
            get {
                return base.GetValueAsInt("apply_usd_meters_scale");
            }
            set {
                base.SetValue("apply_usd_meters_scale", value);
            }
        }

        public int Get_ApplyUsdMetersScale(double time) {
            return base.GetValueAsInt("apply_usd_meters_scale", time);
        }

        public bool Set_ApplyUsdMetersScale(int val, double time) {
            return base.SetValue("apply_usd_meters_scale", val, time);
        }

        /// <summary>
        /// Asset name
        /// </summary>
        public string AssetName {
            get {
                // A string under asset_name. Nothing ties it to the plugin's own name in the
                // renderer.
                return base.GetValue("asset_name") as string;
            }
            set {
                base.SetValue("asset_name", value);
            }
        }

        /// <summary>
        /// Asset name
        /// </summary>
        public string Get_AssetName(double time) {
            return base.GetValue("asset_name", time) as string;
        }

        /// <summary>
        /// Asset name
        /// </summary>
        public bool Set_AssetName(string val, double time) {
            return base.SetValue("asset_name", val, time);
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> AssetPlugins {
            // Its summary calls this a list of strings, yet the accessor returns IList<object>, so
            // each element must be cast to string.
            get {
                return base.GetValue("asset_plugins") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("asset_plugins", value);
            }
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> Get_AssetPlugins(double time) {
            return base.GetValue("asset_plugins", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public bool Set_AssetPlugins(System.Collections.Generic.IList<object> val, double time) {
            return base.SetValue("asset_plugins", val, time);
        }

        /// <summary>
        /// A raw int with no enum behind it in this wrapper.
        /// </summary>
        public int AssetType {
            get {
                return base.GetValueAsInt("asset_type");
            }
            set {
                base.SetValue("asset_type", value);
            }
        }

        public int Get_AssetType(double time) {
            return base.GetValueAsInt("asset_type", time);
        }

        public bool Set_AssetType(int val, double time) {
            return base.SetValue("asset_type", val, time);
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> AssetParamDefinition {
            // Another list that, per its summary, holds strings used for parsing. Elements arrive
            // as object and need a cast.
            get {
                return base.GetValue("asset_param_definition") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("asset_param_definition", value);
            }
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> Get_AssetParamDefinition(double time) {
            return base.GetValue("asset_param_definition", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public bool Set_AssetParamDefinition(System.Collections.Generic.IList<object> val,
         double time) {
            return base.SetValue("asset_param_definition", val, time);
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> AssetParamOverride {
            // Stored under its own key, apart from asset_param_definition. The same IList<object>
            // cast rule means a mismatched type reads as null.
            get {
                return base.GetValue("asset_param_override") as
                 System.Collections.Generic.IList<object>;
            }
            set {
                base.SetValue("asset_param_override", value);
            }
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public System.Collections.Generic.IList<object> Get_AssetParamOverride(double time) {
            return base.GetValue("asset_param_override", time) as System.Collections.Generic.IList<object>;
        }

        /// <summary>
        /// List of Strings, used internally for parsing
        /// </summary>
        public bool Set_AssetParamOverride(System.Collections.Generic.IList<object> val,
         double time) {
            // Returns the base result for the timed write, as every Set_ method in this class
            // does.
            return base.SetValue("asset_param_override", val, time);
        }
    }
}
