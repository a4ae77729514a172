/*
 * Presents a wrapping material plugin of the renderer as a typed object whose properties and timed
 * Get_/Set_ pairs each address one named plugin parameter. Objects are obtained through the static
 * factories, which return null without a renderer and otherwise ask the renderer to find or create
 * the plugin. All reads and writes pass through the Plugin base's GetValue family and SetValue, so
 * values live in the plugin and the wrapper is only a typed view of them. Because the class is its
 * own IPluginRef and BaseMaterial accepts any IPluginRef, wrappers can be chained, each one
 * wrapping the next.
 */
using System.Collections.Generic;
using System.Linq;

// ReSharper disable InconsistentNaming
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// MtlWrapperMaya
    /// </summary>
    public class MtlWrapperMaya : Plugin, IPluginRef<MtlWrapperMaya>, IBSDFPluginCategory
        , IMaterialPluginCategory
    {
        /// <summary>
        /// Internal constructor taking a scene name; it is not reachable from outside the assembly,
        /// where the static factories are the way in.
        /// </summary>
        internal MtlWrapperMaya(VRayRenderer renderer, string name)
            : base(renderer, name)
        { }

        /// <summary>
        /// Constructor for binding by numeric plugin ID; like the name-based one it adds no state
        /// and only calls the base.
        /// </summary>
        internal MtlWrapperMaya(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        { }

        /// <summary>
        /// The explicit interface member returns this, so a MtlWrapperMaya can be assigned wherever
        /// an IPluginRef to a material is accepted, including another wrapper's BaseMaterial.
        /// </summary>
        MtlWrapperMaya IPluginRef<MtlWrapperMaya>.Plugin { get { return this; } }

        /// <summary>
        /// Yields null, so a reference built from this object points at the whole plugin rather
        /// than a named output of it.
        /// </summary>
        string IPluginRef<MtlWrapperMaya>.OutputName { get { return null; } }

        /// <summary>
        /// Returns a reference to existing MtlWrapperMaya instance based on its name.
        /// </summary>
        public static new MtlWrapperMaya GetInstance(VRayRenderer renderer, string name)
        {
            // Initialised to null and returned unchanged when renderer is null, so a missing
            // renderer shows up as a null result, not as an exception.
            MtlWrapperMaya plug = null;

            // The typed lookup is handed to the renderer's GetPlugin; what an unknown name returns
            // is determined there.
            if (renderer != null)
                plug = renderer.GetPlugin<MtlWrapperMaya>(name);

            return plug;
        }

        /// <summary>
        /// Returns a reference to a new MtlWrapperMaya instance based on its name.
        /// </summary>
        public static new MtlWrapperMaya NewInstance(VRayRenderer renderer, string name)
        {
            // Same guard as GetInstance: without a renderer the method creates nothing and returns
            // null.
            MtlWrapperMaya plug = null;

            // The renderer's NewPlugin does the creation under the given name; this method adds no
            // check for a name that is already taken.
            if (renderer != null)
                plug = renderer.NewPlugin<MtlWrapperMaya>(name);

            return plug;
        }

        /// <summary>
        /// Base Material
        /// </summary>
        public IPluginRef BaseMaterial { get { return GetValueAsPluginRef("base_material"); } set { SetValue("base_material", value); } }

        /// <summary>
        /// Forwards the time to GetValueAsPluginRef, so the material reference is read at that
        /// point in time rather than through the untimed property.
        /// </summary>
        public IPluginRef               Get_BaseMaterial(double time)                   { return GetValueAsPluginRef("base_material", time); }
        /// <summary>
        /// The property setter above ignores SetValue's result; this method returns it, which is
        /// the only way to learn whether assigning the base material worked.
        /// </summary>
        public bool                     Set_BaseMaterial(IPluginRef val, double time)       { return SetValue("base_material", val, time); }

        /// <summary>
        /// Specifies if irradiance map is used <br />
        /// 0 - irradiance map is always used <br />
        /// 1 - irradiance map is used but only if it can provide enough information. Otherwise it falls back to a more accurate GI solution <br />
        /// 2 - irradiance map is not used <br />
        /// 3 - specifies that this material will not be used with irradiance map, so many of these materials can be mixed in single scene with out loosing performance <br />
        /// Currently this should be used only with DMC render mode. Please, set &quot;Hemispherical DMC&quot; or &quot;DMC MC&quot; as Secondary engine. <br />
        /// In 3dsmax this parameter is managable via VfhBaseMaterial object - first you choose or not to not load balance the material and then you specify if irradiance map will help you match GI on the surface or not.
        /// </summary>
        public bool UseIrradMap { get { return GetValueAsBool("use_irrad_map"); } set { SetValue("use_irrad_map", value); } }

        /// <summary>
        /// Same "use_irrad_map" key as the UseIrradMap property, but read and written with an
        /// explicit time through the bool overloads.
        /// </summary>
        public bool                     Get_UseIrradMap(double time)                   { return GetValueAsBool("use_irrad_map", time); }
        public bool                     Set_UseIrradMap(bool val, double time)       { return SetValue("use_irrad_map", val, time); }

        /// <summary>
        /// Determines the GI generation and visibility properties of the material. The two parameters are a quick way to make objects generate or receive GI only.
        /// To produce additional results, scene can contain several composite VRayMtlWrappers, combining their properties with a toggle in their textures. This allows to perform compositing with such effects as shadows, reflections, GI, etc. for the whole scene.
        /// </summary>
        public float GenerateGi { get { return GetValueAsFloat("generate_gi"); } set { SetValue("generate_gi", value); } }

        /// <summary>
        /// Float parameters go through GetValueAsFloat and the float SetValue with no clamping
        /// here, so for example 1.5 is stored as 1.5.
        /// </summary>
        public float                    Get_GenerateGi(double time)                   { return GetValueAsFloat("generate_gi", time); }
        public bool                     Set_GenerateGi(float val, double time)       { return SetValue("generate_gi", val, time); }

        /// <summary>
        /// Determines the light map interpolation on the surface of the material.
        /// </summary>
        public float ReceiveGi { get { return GetValueAsFloat("receive_gi"); } set { SetValue("receive_gi", value); } }

        /// <summary>
        /// Each call reads "receive_gi" from the plugin afresh; the wrapper keeps no copy that
        /// could go stale.
        /// </summary>
        public float                    Get_ReceiveGi(double time)                   { return GetValueAsFloat("receive_gi", time); }
        public bool                     Set_ReceiveGi(float val, double time)       { return SetValue("receive_gi", val, time); }

        /// <summary>
        /// Determines if and how much the object casts shadows with caustics.
        /// </summary>
        public float GenerateCaustics { get { return GetValueAsFloat("generate_caustics"); } set { SetValue("generate_caustics", value); } }

        /// <summary>
        /// Caustics generation is a float like the GI amounts and uses the same timed overloads.
        /// </summary>
        public float                    Get_GenerateCaustics(double time)                   { return GetValueAsFloat("generate_caustics", time); }
        public bool                     Set_GenerateCaustics(float val, double time)       { return SetValue("generate_caustics", val, time); }

        /// <summary>
        /// Determines if and how much an object will receive caustics from another source.
        /// </summary>
        public float ReceiveCaustics { get { return GetValueAsFloat("receive_caustics"); } set { SetValue("receive_caustics", value); } }

        /// <summary>
        /// The accessor is tied to the plugin only through the "receive_caustics" string, so that
        /// text must match the parameter name exactly while the member name is free to change.
        /// </summary>
        public float                    Get_ReceiveCaustics(double time)                   { return GetValueAsFloat("receive_caustics", time); }
        public bool                     Set_ReceiveCaustics(float val, double time)       { return SetValue("receive_caustics", val, time); }

        /// <summary>
        /// Determines if the object in question is rendered as a matte object with alpha.
        /// </summary>
        public float AlphaContribution { get { return GetValueAsFloat("alpha_contribution"); } set { SetValue("alpha_contribution", value); } }

        /// <summary>
        /// A float matte amount; the texture-valued input for the same effect, if any, is the
        /// separately keyed AlphaContributionTex, not this value.
        /// </summary>
        public float                    Get_AlphaContribution(double time)                   { return GetValueAsFloat("alpha_contribution", time); }
        public bool                     Set_AlphaContribution(float val, double time)       { return SetValue("alpha_contribution", val, time); }

        /// <summary>
        /// This parameter has the same effect as for VRayMtl. If enabled GI on other matte surfaces will be taken in account according to the parameter value.
        /// </summary>
        public bool MatteSurface { get { return GetValueAsBool("matte_surface"); } set { SetValue("matte_surface", value); } }

        /// <summary>
        /// Flags travel through GetValueAsBool and the bool SetValue overload, so they hold only
        /// true or false in this class.
        /// </summary>
        public bool                     Get_MatteSurface(double time)                   { return GetValueAsBool("matte_surface", time); }
        public bool                     Set_MatteSurface(bool val, double time)       { return SetValue("matte_surface", val, time); }

        /// <summary>
        /// Determines if the wrapped material will cast shadow on matte objects.
        /// </summary>
        public bool Shadows { get { return GetValueAsBool("shadows"); } set { SetValue("shadows", value); } }

        /// <summary>
        /// Get_Shadows returns the flag itself, whereas Set_Shadows returns the success value of
        /// SetValue, not the flag.
        /// </summary>
        public bool                     Get_Shadows(double time)                   { return GetValueAsBool("shadows", time); }
        public bool                     Set_Shadows(bool val, double time)       { return SetValue("shadows", val, time); }

        /// <summary>
        /// Controls if the material will affect the alpha channel.
        /// </summary>
        public bool AffectAlpha { get { return GetValueAsBool("affect_alpha"); } set { SetValue("affect_alpha", value); } }

        /// <summary>
        /// The "affect_alpha" pair works the same way, with the setter reporting SetValue's result.
        /// </summary>
        public bool                     Get_AffectAlpha(double time)                   { return GetValueAsBool("affect_alpha", time); }
        public bool                     Set_AffectAlpha(bool val, double time)       { return SetValue("affect_alpha", val, time); }

        /// <summary>
        /// Filters the shadows from the material.
        /// </summary>
        public VRay.Color ShadowTintColor { get { return GetValueAsColor("shadow_tint_color"); } set { SetValue("shadow_tint_color", value); } }

        /// <summary>
        /// The tint is exchanged as a VRay.Color through GetValueAsColor and the Color overload of
        /// SetValue at the given time.
        /// </summary>
        public VRay.Color               Get_ShadowTintColor(double time)                   { return GetValueAsColor("shadow_tint_color", time); }
        public bool                     Set_ShadowTintColor(VRay.Color val, double time)       { return SetValue("shadow_tint_color", val, time); }

        /// <summary>
        /// Determines the multiplier of the cast shadow color. The Filter Color for VRayLightMaterials and Shadow Tint Color for the VRayMtlWrapper do the same job, with the exception that shadow tint color is not multiplied by lights.
        /// </summary>
        public float ShadowBrightness { get { return GetValueAsFloat("shadow_brightness"); } set { SetValue("shadow_brightness", value); } }

        /// <summary>
        /// No range is enforced on the brightness float here; the texture form is a different
        /// parameter, "shadow_brightness_tex".
        /// </summary>
        public float                    Get_ShadowBrightness(double time)                   { return GetValueAsFloat("shadow_brightness", time); }
        public bool                     Set_ShadowBrightness(float val, double time)       { return SetValue("shadow_brightness", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.
        /// </summary>
        public float ReflectionAmount { get { return GetValueAsFloat("reflection_amount"); } set { SetValue("reflection_amount", value); } }

        /// <summary>
        /// Each of the reflection, refraction and GI amounts is its own key, so setting one leaves
        /// the other two as they were.
        /// </summary>
        public float                    Get_ReflectionAmount(double time)                   { return GetValueAsFloat("reflection_amount", time); }
        public bool                     Set_ReflectionAmount(float val, double time)       { return SetValue("reflection_amount", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.<br />
        /// This parameter works in the same way as reflection_amount except for distribution of refracted rays.
        /// </summary>
        public float RefractionAmount { get { return GetValueAsFloat("refraction_amount"); } set { SetValue("refraction_amount", value); } }

        /// <summary>
        /// The refraction amount passes through unchanged, with no scaling or clamping in this
        /// class.
        /// </summary>
        public float                    Get_RefractionAmount(double time)                   { return GetValueAsFloat("refraction_amount", time); }
        public bool                     Set_RefractionAmount(float val, double time)       { return SetValue("refraction_amount", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.<br />
        /// This parameter works in the same way as reflection/refraction_amount, except that it applies to the resulting global illumination and not to the result of rendered reflection/refraction
        /// </summary>
        public float GiAmount { get { return GetValueAsFloat("gi_amount"); } set { SetValue("gi_amount", value); } }

        /// <summary>
        /// "gi_amount" is read and written at the given time like the other two amounts.
        /// </summary>
        public float                    Get_GiAmount(double time)                   { return GetValueAsFloat("gi_amount", time); }
        public bool                     Set_GiAmount(float val, double time)       { return SetValue("gi_amount", val, time); }

        /// <summary>
        /// If enabled, this material will not produce GI on matte surfaces.
        /// </summary>
        public bool NoGiOnOtherMattes { get { return GetValueAsBool("no_gi_on_other_mattes"); } set { SetValue("no_gi_on_other_mattes", value); } }

        /// <summary>
        /// Kept under its own key and independent of MatteSurface; each flag must be set
        /// separately.
        /// </summary>
        public bool                     Get_NoGiOnOtherMattes(double time)                   { return GetValueAsBool("no_gi_on_other_mattes", time); }
        public bool                     Set_NoGiOnOtherMattes(bool val, double time)       { return SetValue("no_gi_on_other_mattes", val, time); }

        /// <summary>
        /// If the rays hit the material with mode: <br />
        /// 0 - The rays will behave normally. No global illumination or matte appearance is included. <br />
        /// 1 - In this mode the material will be shadeless, unreflective, irefractive and the matte surface switch will be forced on. This is needed to insure that no singularities occur in the transport math.
        /// </summary>
        public int MatteForSecondaryRays { get { return GetValueAsInt("matte_for_secondary_rays"); } set { SetValue("matte_for_secondary_rays", value); } }

        /// <summary>
        /// Held as an int and written as given; the wrapper does not limit it to the modes 0 and 1
        /// listed for the property.
        /// </summary>
        public int                      Get_MatteForSecondaryRays(double time)                   { return GetValueAsInt("matte_for_secondary_rays", time); }
        public bool                     Set_MatteForSecondaryRays(int val, double time)       { return SetValue("matte_for_secondary_rays", val, time); }

        /// <summary>
        /// A material could have any number of GI surface ID&apos;s assigned to it. If a secondary ray hits a surface that has a GI surface id in the mtl_gi_raytrace_list.<br />
        /// Note: The parameter is still &quot;alpha&quot; in the name but actually now serves two functions. I did not wish to break existing scenes.
        /// </summary>
        public int GiSurfaceId { get { return GetValueAsInt("gi_surface_id"); } set { SetValue("gi_surface_id", value); } }

        /// <summary>
        /// A plain int with no range check here, so any value, negative ones included, is passed to
        /// SetValue as is.
        /// </summary>
        public int                      Get_GiSurfaceId(double time)                   { return GetValueAsInt("gi_surface_id", time); }
        public bool                     Set_GiSurfaceId(int val, double time)       { return SetValue("gi_surface_id", val, time); }

        /// <summary>
        /// The material supports a quality multiplier for GI that can be used if there are reduced GI quality problems for a particular surface. Valid settings are from 0 to n. 1 is the default.
        /// </summary>
        public float GiQualityMultiplier { get { return GetValueAsFloat("gi_quality_multiplier"); } set { SetValue("gi_quality_multiplier", value); } }

        /// <summary>
        /// Written unchanged; a multiplier of 0.5 reaches the plugin as 0.5, with no clamping
        /// applied by this class.
        /// </summary>
        public float                    Get_GiQualityMultiplier(double time)                   { return GetValueAsFloat("gi_quality_multiplier", time); }
        public bool                     Set_GiQualityMultiplier(float val, double time)       { return SetValue("gi_quality_multiplier", val, time); }

        /// <summary>
        /// Enable this if Maya background shaders are used as sub-materials. If left unchecked, no other backgrounds than VRaySkyInfo can be used.
        /// </summary>
        public bool MayaBackgroundShaderCompatibility { get { return GetValueAsBool("maya_background_shader_compatibility"); } set { SetValue("maya_background_shader_compatibility", value); } }

        /// <summary>
        /// Bool flag with the usual timed getter and setter.
        /// </summary>
        public bool                     Get_MayaBackgroundShaderCompatibility(double time)                   { return GetValueAsBool("maya_background_shader_compatibility", time); }
        public bool                     Set_MayaBackgroundShaderCompatibility(bool val, double time)       { return SetValue("maya_background_shader_compatibility", val, time); }

        /// <summary>
        /// Declared as object: the getter returns GetValue's result without any cast and the setter
        /// sends any value through the object overload of SetValue.
        /// </summary>
        public object AlphaContributionTex { get { return GetValue("alpha_contribution_tex"); } set { SetValue("alpha_contribution_tex", value); } }

        /// <summary>
        /// Since the value is uncast, the caller has to test its runtime type before using it.
        /// </summary>
        public object                   Get_AlphaContributionTex(double time)                   { return GetValue("alpha_contribution_tex", time); }
        public bool                     Set_AlphaContributionTex(object val, double time)       { return SetValue("alpha_contribution_tex", val, time); }

        public object ShadowBrightnessTex { get { return GetValue("shadow_brightness_tex"); } set { SetValue("shadow_brightness_tex", value); } }

        /// <summary>
        /// The "shadow_brightness_tex" pair uses the same untyped handling at a given time.
        /// </summary>
        public object                   Get_ShadowBrightnessTex(double time)                   { return GetValue("shadow_brightness_tex", time); }
        public bool                     Set_ShadowBrightnessTex(object val, double time)       { return SetValue("shadow_brightness_tex", val, time); }

        /// <summary>
        /// The reflection filter input is also untyped, and the value given is handed to SetValue
        /// without conversion.
        /// </summary>
        public object ReflectionFilterTex { get { return GetValue("reflection_filter_tex"); } set { SetValue("reflection_filter_tex", value); } }

        public object                   Get_ReflectionFilterTex(double time)                   { return GetValue("reflection_filter_tex", time); }
        public bool                     Set_ReflectionFilterTex(object val, double time)       { return SetValue("reflection_filter_tex", val, time); }

        /// <summary>
        /// Sets the maximum recursion depth of the material (after this depth rays for reflection would be terminated end turned into shadow rays)<br />
        /// This can prevent extreme multiple bounces in curved or non-convex objects which can be unrealistic!
        /// </summary>
        public int TraceDepth { get { return GetValueAsInt("trace_depth"); } set { SetValue("trace_depth", value); } }

        /// <summary>
        /// The depth is an int sent unchanged; zero or negative values are not rejected by the
        /// wrapper.
        /// </summary>
        public int                      Get_TraceDepth(double time)                   { return GetValueAsInt("trace_depth", time); }
        public bool                     Set_TraceDepth(int val, double time)       { return SetValue("trace_depth", val, time); }

        /// <summary>
        /// The "as IList&lt;object&gt;" cast turns a null or non-list value into null; the elements
        /// of a list that is returned remain untyped objects.
        /// </summary>
        public System.Collections.Generic.IList<object> Channels { get { return GetValue("channels") as System.Collections.Generic.IList<object>; } set { SetValue("channels", value); } }

        /// <summary>
        /// With the same cast at a given time, a null result does not distinguish an absent value
        /// from one of another type.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Channels(double time)                   { return GetValue("channels", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_Channels(System.Collections.Generic.IList<object> val, double time)       { return SetValue("channels", val, time); }

        /// <summary>
        /// Determines if the render elements of this VRayMtlWrapper are to be stored in the lighting channels listed in the channels table.
        /// </summary>
        public bool GenerateRenderElements { get { return GetValueAsBool("generate_render_elements"); } set { SetValue("generate_render_elements", value); } }

        /// <summary>
        /// Timed accessors for "generate_render_elements", stored apart from the channels list it
        /// refers to.
        /// </summary>
        public bool                     Get_GenerateRenderElements(double time)                   { return GetValueAsBool("generate_render_elements", time); }
        public bool                     Set_GenerateRenderElements(bool val, double time)       { return SetValue("generate_render_elements", val, time); }

        /// <summary>
        /// The inclusion/exclusion list for reflected objects. This is a semi-colon delimited list of node names or all wildcards for groups of objects.
        /// </summary>
        public System.Collections.Generic.IList<object> ReflectionExclude { get { return GetValue("reflection_exclude") as System.Collections.Generic.IList<object>; } set { SetValue("reflection_exclude", value); } }

        /// <summary>
        /// Read with the same list cast as Channels; whether the list includes or excludes is set
        /// separately by ReflectionListIsInclusive.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ReflectionExclude(double time)                   { return GetValue("reflection_exclude", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_ReflectionExclude(System.Collections.Generic.IList<object> val, double time)       { return SetValue("reflection_exclude", val, time); }

        /// <summary>
        /// Controls if the reflection exclusion list is to be taken as exclusive or inclusive.
        /// </summary>
        public bool ReflectionListIsInclusive { get { return GetValueAsBool("reflection_list_is_inclusive"); } set { SetValue("reflection_list_is_inclusive", value); } }

        /// <summary>
        /// List and flag are separate parameters, so updating both takes two SetValue calls, each
        /// with its own success result.
        /// </summary>
        public bool                     Get_ReflectionListIsInclusive(double time)                   { return GetValueAsBool("reflection_list_is_inclusive", time); }
        public bool                     Set_ReflectionListIsInclusive(bool val, double time)       { return SetValue("reflection_list_is_inclusive", val, time); }

        /// <summary>
        /// The inclusion/exclusion list for refracted objects. This is a semi-colon delimited list of node names or all wildcards for groups of objects.
        /// </summary>
        public System.Collections.Generic.IList<object> RefractionExclude { get { return GetValue("refraction_exclude") as System.Collections.Generic.IList<object>; } set { SetValue("refraction_exclude", value); } }

        /// <summary>
        /// Counterpart of the reflection exclusion list for refraction, with the same null result
        /// on a type mismatch.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_RefractionExclude(double time)                   { return GetValue("refraction_exclude", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_RefractionExclude(System.Collections.Generic.IList<object> val, double time)       { return SetValue("refraction_exclude", val, time); }

        /// <summary>
        /// Controls if the refraction exclusion list is to be taken as exclusive or inclusive.
        /// </summary>
        public bool RefractionListIsInclusive { get { return GetValueAsBool("refraction_list_is_inclusive"); } set { SetValue("refraction_list_is_inclusive", value); } }

        /// <summary>
        /// Decides how RefractionExclude is read, in the same way ReflectionListIsInclusive does
        /// for ReflectionExclude.
        /// </summary>
        public bool                     Get_RefractionListIsInclusive(double time)                   { return GetValueAsBool("refraction_list_is_inclusive", time); }
        public bool                     Set_RefractionListIsInclusive(bool val, double time)       { return SetValue("refraction_list_is_inclusive", val, time); }

    }
}
