/*
 * Exposes the parameters of a renderer material plugin that wraps a base material, as typed
 * properties plus time-indexed Get_/Set_ method pairs. Instances come only from the static
 * GetInstance and NewInstance factories, which hand the work to a VRayRenderer and return null
 * when no renderer is given. Every accessor maps a C# member to one parameter-name string and goes
 * through the Plugin base's GetValue, GetValueAs* or SetValue, so the plugin holds all state and
 * this class keeps none. The base material is linked through an IPluginRef, and the class
 * implements IPluginRef for itself, so one wrapper can be nested as another's base material.
 */
using System.Collections.Generic;
using System.Linq;

// ReSharper disable InconsistentNaming
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// MtlWrapper
    /// </summary>
    public class MtlWrapper : Plugin, IPluginRef<MtlWrapper>, IBSDFPluginCategory
        , IMaterialPluginCategory
    {
        /// <summary>
        /// Internal constructor that binds the wrapper to a plugin by its scene name; code outside
        /// the assembly obtains instances only through GetInstance or NewInstance.
        /// </summary>
        internal MtlWrapper(VRayRenderer renderer, string name)
            : base(renderer, name)
        { }

        /// <summary>
        /// Second internal constructor for a plugin known by numeric ID; neither constructor stores
        /// anything, both only forward to the Plugin base.
        /// </summary>
        internal MtlWrapper(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        { }

        /// <summary>
        /// Returning this makes every MtlWrapper its own IPluginRef, which is what allows one
        /// wrapper to be assigned as the BaseMaterial of another.
        /// </summary>
        MtlWrapper IPluginRef<MtlWrapper>.Plugin { get { return this; } }

        /// <summary>
        /// Null here means a reference taken from this wrapper addresses the plugin as a whole
        /// rather than any named output.
        /// </summary>
        string IPluginRef<MtlWrapper>.OutputName { get { return null; } }

        /// <summary>
        /// Returns a reference to existing MtlWrapper instance based on its name.
        /// </summary>
        public static new MtlWrapper GetInstance(VRayRenderer renderer, string name)
        {
            // The result stays null when no renderer is passed, so the method returns null instead
            // of throwing and callers must test for it.
            MtlWrapper plug = null;

            // The static method is declared "new" to hide the base GetInstance and return the
            // typed MtlWrapper; the lookup itself, including what a name matching no plugin
            // yields, is left to the renderer's GetPlugin.
            if (renderer != null)
                plug = renderer.GetPlugin<MtlWrapper>(name);

            return plug;
        }

        /// <summary>
        /// Returns a reference to a new MtlWrapper instance based on its name.
        /// </summary>
        public static new MtlWrapper NewInstance(VRayRenderer renderer, string name)
        {
            // Follows the same rule as GetInstance: a null renderer gives a null result and
            // nothing is created.
            MtlWrapper plug = null;

            // NewPlugin on the renderer creates the plugin under the given name; how a name
            // already in use is handled is decided by that call, not here.
            if (renderer != null)
                plug = renderer.NewPlugin<MtlWrapper>(name);

            return plug;
        }

        /// <summary>
        /// Base Material
        /// </summary>
        public IPluginRef BaseMaterial { get { return GetValueAsPluginRef("base_material"); } set { SetValue("base_material", value); } }

        /// <summary>
        /// The time is forwarded to the timed GetValueAsPluginRef overload; any IPluginRef,
        /// including another MtlWrapper, can come back.
        /// </summary>
        public IPluginRef               Get_BaseMaterial(double time)                   { return GetValueAsPluginRef("base_material", time); }
        /// <summary>
        /// Returns SetValue's bool; the BaseMaterial property setter throws that result away, so
        /// use this method when a failed write must be noticed.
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
        /// Read and written through the bool overloads with an explicit time; the untimed
        /// UseIrradMap property uses the same "use_irrad_map" key.
        /// </summary>
        public bool                     Get_UseIrradMap(double time)                   { return GetValueAsBool("use_irrad_map", time); }
        public bool                     Set_UseIrradMap(bool val, double time)       { return SetValue("use_irrad_map", val, time); }

        /// <summary>
        /// Determines the GI generation and visibility properties of the material. The two parameters are a quick way to make objects generate or receive GI only.
        /// To produce additional results, scene can contain several composite VRayMtlWrappers, combining their properties with a toggle in their textures. This allows to perform compositing with such effects as shadows, reflections, GI, etc. for the whole scene.
        /// </summary>
        public float GenerateGi { get { return GetValueAsFloat("generate_gi"); } set { SetValue("generate_gi", value); } }

        /// <summary>
        /// GenerateGi and ReceiveGi are floats moved through GetValueAsFloat and the float
        /// SetValue; this class applies no clamping, so a value such as 0.25 or 3 reaches the
        /// plugin unchanged.
        /// </summary>
        public float                    Get_GenerateGi(double time)                   { return GetValueAsFloat("generate_gi", time); }
        public bool                     Set_GenerateGi(float val, double time)       { return SetValue("generate_gi", val, time); }

        /// <summary>
        /// Determines the light map interpolation on the surface of the material.
        /// </summary>
        public float ReceiveGi { get { return GetValueAsFloat("receive_gi"); } set { SetValue("receive_gi", value); } }

        /// <summary>
        /// Keyed by "receive_gi"; like every accessor here it reads from the plugin on each call
        /// and caches nothing in the wrapper.
        /// </summary>
        public float                    Get_ReceiveGi(double time)                   { return GetValueAsFloat("receive_gi", time); }
        public bool                     Set_ReceiveGi(float val, double time)       { return SetValue("receive_gi", val, time); }

        /// <summary>
        /// Determines if and how much the object casts shadows with caustics.
        /// </summary>
        public float GenerateCaustics { get { return GetValueAsFloat("generate_caustics"); } set { SetValue("generate_caustics", value); } }

        /// <summary>
        /// The two caustics amounts follow the same float pattern, with the time passed through to
        /// the base overloads.
        /// </summary>
        public float                    Get_GenerateCaustics(double time)                   { return GetValueAsFloat("generate_caustics", time); }
        public bool                     Set_GenerateCaustics(float val, double time)       { return SetValue("generate_caustics", val, time); }

        /// <summary>
        /// Determines if and how much an object will receive caustics from another source.
        /// </summary>
        public float ReceiveCaustics { get { return GetValueAsFloat("receive_caustics"); } set { SetValue("receive_caustics", value); } }

        /// <summary>
        /// The quoted key is the only link to the plugin parameter: renaming the C# member is
        /// harmless, but changing the string points the accessor at a different parameter.
        /// </summary>
        public float                    Get_ReceiveCaustics(double time)                   { return GetValueAsFloat("receive_caustics", time); }
        public bool                     Set_ReceiveCaustics(float val, double time)       { return SetValue("receive_caustics", val, time); }

        /// <summary>
        /// Determines if the object in question is rendered as a matte object with alpha.
        /// </summary>
        public float AlphaContribution { get { return GetValueAsFloat("alpha_contribution"); } set { SetValue("alpha_contribution", value); } }

        /// <summary>
        /// AlphaContribution is a plain float; the separately keyed AlphaContributionTex further
        /// down takes an untyped value instead.
        /// </summary>
        public float                    Get_AlphaContribution(double time)                   { return GetValueAsFloat("alpha_contribution", time); }
        public bool                     Set_AlphaContribution(float val, double time)       { return SetValue("alpha_contribution", val, time); }

        /// <summary>
        /// This parameter has the same effect as for VRayMtl. If enabled GI on other matte surfaces will be taken in account according to the parameter value.
        /// </summary>
        public bool MatteSurface { get { return GetValueAsBool("matte_surface"); } set { SetValue("matte_surface", value); } }

        /// <summary>
        /// Boolean flags use GetValueAsBool and the bool SetValue overload, so at this layer they
        /// carry only true or false.
        /// </summary>
        public bool                     Get_MatteSurface(double time)                   { return GetValueAsBool("matte_surface", time); }
        public bool                     Set_MatteSurface(bool val, double time)       { return SetValue("matte_surface", val, time); }

        /// <summary>
        /// Determines if the wrapped material will cast shadow on matte objects.
        /// </summary>
        public bool Shadows { get { return GetValueAsBool("shadows"); } set { SetValue("shadows", value); } }

        /// <summary>
        /// Timed accessors for the "shadows" flag; the bool returned by the setter is SetValue's
        /// result, not the flag's new value.
        /// </summary>
        public bool                     Get_Shadows(double time)                   { return GetValueAsBool("shadows", time); }
        public bool                     Set_Shadows(bool val, double time)       { return SetValue("shadows", val, time); }

        /// <summary>
        /// Controls if the material will affect the alpha channel.
        /// </summary>
        public bool AffectAlpha { get { return GetValueAsBool("affect_alpha"); } set { SetValue("affect_alpha", value); } }

        /// <summary>
        /// For "affect_alpha" as well, Get_ returns the stored flag while Set_ returns only whether
        /// SetValue reported success.
        /// </summary>
        public bool                     Get_AffectAlpha(double time)                   { return GetValueAsBool("affect_alpha", time); }
        public bool                     Set_AffectAlpha(bool val, double time)       { return SetValue("affect_alpha", val, time); }

        /// <summary>
        /// Filters the shadows from the material.
        /// </summary>
        public VRay.Color ShadowTintColor { get { return GetValueAsColor("shadow_tint_color"); } set { SetValue("shadow_tint_color", value); } }

        /// <summary>
        /// Colours are read with GetValueAsColor as a VRay.Color and written with the Color
        /// overload of SetValue at the given time.
        /// </summary>
        public VRay.Color               Get_ShadowTintColor(double time)                   { return GetValueAsColor("shadow_tint_color", time); }
        public bool                     Set_ShadowTintColor(VRay.Color val, double time)       { return SetValue("shadow_tint_color", val, time); }

        /// <summary>
        /// Determines the multiplier of the cast shadow color. The Filter Color for VRayLightMaterials and Shadow Tint Color for the VRayMtlWrapper do the same job, with the exception that shadow tint color is not multiplied by lights.
        /// </summary>
        public float ShadowBrightness { get { return GetValueAsFloat("shadow_brightness"); } set { SetValue("shadow_brightness", value); } }

        /// <summary>
        /// Shadow brightness is a float with no range check in this class; the texture-valued
        /// "shadow_brightness_tex" is stored under its own key further down.
        /// </summary>
        public float                    Get_ShadowBrightness(double time)                   { return GetValueAsFloat("shadow_brightness", time); }
        public bool                     Set_ShadowBrightness(float val, double time)       { return SetValue("shadow_brightness", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.
        /// </summary>
        public float ReflectionAmount { get { return GetValueAsFloat("reflection_amount"); } set { SetValue("reflection_amount", value); } }

        /// <summary>
        /// Reflection, refraction and GI amounts are three independent float parameters; setting
        /// one never touches the others, since each accessor writes only its own key.
        /// </summary>
        public float                    Get_ReflectionAmount(double time)                   { return GetValueAsFloat("reflection_amount", time); }
        public bool                     Set_ReflectionAmount(float val, double time)       { return SetValue("reflection_amount", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.<br />
        /// This parameter works in the same way as reflection_amount except for distribution of refracted rays.
        /// </summary>
        public float RefractionAmount { get { return GetValueAsFloat("refraction_amount"); } set { SetValue("refraction_amount", value); } }

        /// <summary>
        /// Keyed by "refraction_amount"; the value passes through GetValueAsFloat and SetValue
        /// without any scaling.
        /// </summary>
        public float                    Get_RefractionAmount(double time)                   { return GetValueAsFloat("refraction_amount", time); }
        public bool                     Set_RefractionAmount(float val, double time)       { return SetValue("refraction_amount", val, time); }

        /// <summary>
        /// Defines the amount of mix between the base material and the wrapped one. The wrapped material can also be textured.<br />
        /// This parameter works in the same way as reflection/refraction_amount, except that it applies to the resulting global illumination and not to the result of rendered reflection/refraction
        /// </summary>
        public float GiAmount { get { return GetValueAsFloat("gi_amount"); } set { SetValue("gi_amount", value); } }

        /// <summary>
        /// Timed access to "gi_amount"; like the other amounts it is sent to the plugin exactly as
        /// given.
        /// </summary>
        public float                    Get_GiAmount(double time)                   { return GetValueAsFloat("gi_amount", time); }
        public bool                     Set_GiAmount(float val, double time)       { return SetValue("gi_amount", val, time); }

        /// <summary>
        /// If enabled, this material will not produce GI on matte surfaces.
        /// </summary>
        public bool NoGiOnOtherMattes { get { return GetValueAsBool("no_gi_on_other_mattes"); } set { SetValue("no_gi_on_other_mattes", value); } }

        /// <summary>
        /// The "no_gi_on_other_mattes" flag is separate from MatteSurface; each is read and written
        /// under its own key.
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
        /// Stored as an int; this class does not restrict it to the documented modes 0 and 1 and
        /// passes any integer to SetValue.
        /// </summary>
        public int                      Get_MatteForSecondaryRays(double time)                   { return GetValueAsInt("matte_for_secondary_rays", time); }
        public bool                     Set_MatteForSecondaryRays(int val, double time)       { return SetValue("matte_for_secondary_rays", val, time); }

        /// <summary>
        /// A material could have any number of GI surface ID&apos;s assigned to it. If a secondary ray hits a surface that has a GI surface id in the mtl_gi_raytrace_list.<br />
        /// Note: The parameter is still &quot;alpha&quot; in the name but actually now serves two functions. I did not wish to break existing scenes.
        /// </summary>
        public int GiSurfaceId { get { return GetValueAsInt("gi_surface_id"); } set { SetValue("gi_surface_id", value); } }

        /// <summary>
        /// The surface ID is a plain int with no range check here; a negative or repeated value is
        /// passed on exactly like any other.
        /// </summary>
        public int                      Get_GiSurfaceId(double time)                   { return GetValueAsInt("gi_surface_id", time); }
        public bool                     Set_GiSurfaceId(int val, double time)       { return SetValue("gi_surface_id", val, time); }

        /// <summary>
        /// The material supports a quality multiplier for GI that can be used if there are reduced GI quality problems for a particular surface. Valid settings are from 0 to n. 1 is the default.
        /// </summary>
        public float GiQualityMultiplier { get { return GetValueAsFloat("gi_quality_multiplier"); } set { SetValue("gi_quality_multiplier", value); } }

        /// <summary>
        /// The multiplier reaches the plugin unchanged, for example 2.5 is written as 2.5 with no
        /// clamping in this class.
        /// </summary>
        public float                    Get_GiQualityMultiplier(double time)                   { return GetValueAsFloat("gi_quality_multiplier", time); }
        public bool                     Set_GiQualityMultiplier(float val, double time)       { return SetValue("gi_quality_multiplier", val, time); }

        /// <summary>
        /// Enable this if Maya background shaders are used as sub-materials. If left unchecked, no other backgrounds than VRaySkyInfo can be used.
        /// </summary>
        public bool MayaBackgroundShaderCompatibility { get { return GetValueAsBool("maya_background_shader_compatibility"); } set { SetValue("maya_background_shader_compatibility", value); } }

        /// <summary>
        /// Bool flag read and written at the given time through the same overloads as the other
        /// flags.
        /// </summary>
        public bool                     Get_MayaBackgroundShaderCompatibility(double time)                   { return GetValueAsBool("maya_background_shader_compatibility", time); }
        public bool                     Set_MayaBackgroundShaderCompatibility(bool val, double time)       { return SetValue("maya_background_shader_compatibility", val, time); }

        /// <summary>
        /// Texture-style inputs are typed as object: the getter returns GetValue's result with no
        /// cast, and the setter hands any value to the object overload of SetValue.
        /// </summary>
        public object AlphaContributionTex { get { return GetValue("alpha_contribution_tex"); } set { SetValue("alpha_contribution_tex", value); } }

        /// <summary>
        /// Because nothing is cast, callers must check the runtime type of the returned value
        /// themselves before using it.
        /// </summary>
        public object                   Get_AlphaContributionTex(double time)                   { return GetValue("alpha_contribution_tex", time); }
        public bool                     Set_AlphaContributionTex(object val, double time)       { return SetValue("alpha_contribution_tex", val, time); }

        public object ShadowBrightnessTex { get { return GetValue("shadow_brightness_tex"); } set { SetValue("shadow_brightness_tex", value); } }

        /// <summary>
        /// "shadow_brightness_tex" follows the same untyped pattern at a given time.
        /// </summary>
        public object                   Get_ShadowBrightnessTex(double time)                   { return GetValue("shadow_brightness_tex", time); }
        public bool                     Set_ShadowBrightnessTex(object val, double time)       { return SetValue("shadow_brightness_tex", val, time); }

        /// <summary>
        /// The reflection filter input is likewise untyped, so whatever value the caller supplies
        /// is handed to SetValue without conversion.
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
        /// Trace depth is an int passed through unchanged; the wrapper itself does not reject zero
        /// or negative depths.
        /// </summary>
        public int                      Get_TraceDepth(double time)                   { return GetValueAsInt("trace_depth", time); }
        public bool                     Set_TraceDepth(int val, double time)       { return SetValue("trace_depth", val, time); }

        /// <summary>
        /// Lists are read with "as IList&lt;object&gt;", which yields null when GetValue returns
        /// null or a value of another type; elements stay untyped objects.
        /// </summary>
        public System.Collections.Generic.IList<object> Channels { get { return GetValue("channels") as System.Collections.Generic.IList<object>; } set { SetValue("channels", value); } }

        /// <summary>
        /// The timed list getter applies the same cast, so a null result does not say whether the
        /// value was absent or of another type.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Channels(double time)                   { return GetValue("channels", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_Channels(System.Collections.Generic.IList<object> val, double time)       { return SetValue("channels", val, time); }

        /// <summary>
        /// Determines if the render elements of this VRayMtlWrapper are to be stored in the lighting channels listed in the channels table.
        /// </summary>
        public bool GenerateRenderElements { get { return GetValueAsBool("generate_render_elements"); } set { SetValue("generate_render_elements", value); } }

        /// <summary>
        /// Timed accessors for the "generate_render_elements" flag, which is kept under its own key
        /// apart from the channels list.
        /// </summary>
        public bool                     Get_GenerateRenderElements(double time)                   { return GetValueAsBool("generate_render_elements", time); }
        public bool                     Set_GenerateRenderElements(bool val, double time)       { return SetValue("generate_render_elements", val, time); }

        /// <summary>
        /// The inclusion/exclusion list for reflected objects. This is a semi-colon delimited list of node names or all wildcards for groups of objects.
        /// </summary>
        public System.Collections.Generic.IList<object> ReflectionExclude { get { return GetValue("reflection_exclude") as System.Collections.Generic.IList<object>; } set { SetValue("reflection_exclude", value); } }

        /// <summary>
        /// Exclusion lists use the same IList&lt;object&gt; cast as Channels; the list carries no
        /// inclusive or exclusive meaning itself, which comes from the separate
        /// ReflectionListIsInclusive flag.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ReflectionExclude(double time)                   { return GetValue("reflection_exclude", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_ReflectionExclude(System.Collections.Generic.IList<object> val, double time)       { return SetValue("reflection_exclude", val, time); }

        /// <summary>
        /// Controls if the reflection exclusion list is to be taken as exclusive or inclusive.
        /// </summary>
        public bool ReflectionListIsInclusive { get { return GetValueAsBool("reflection_list_is_inclusive"); } set { SetValue("reflection_list_is_inclusive", value); } }

        /// <summary>
        /// The flag and the list are written by separate calls, so changing both means two SetValue
        /// calls, each reporting its own result.
        /// </summary>
        public bool                     Get_ReflectionListIsInclusive(double time)                   { return GetValueAsBool("reflection_list_is_inclusive", time); }
        public bool                     Set_ReflectionListIsInclusive(bool val, double time)       { return SetValue("reflection_list_is_inclusive", val, time); }

        /// <summary>
        /// The inclusion/exclusion list for refracted objects. This is a semi-colon delimited list of node names or all wildcards for groups of objects.
        /// </summary>
        public System.Collections.Generic.IList<object> RefractionExclude { get { return GetValue("refraction_exclude") as System.Collections.Generic.IList<object>; } set { SetValue("refraction_exclude", value); } }

        /// <summary>
        /// Mirror of the reflection list for refraction, with the same null-on-mismatch cast.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_RefractionExclude(double time)                   { return GetValue("refraction_exclude", time) as System.Collections.Generic.IList<object>; }
        public bool                     Set_RefractionExclude(System.Collections.Generic.IList<object> val, double time)       { return SetValue("refraction_exclude", val, time); }

        /// <summary>
        /// Controls if the refraction exclusion list is to be taken as exclusive or inclusive.
        /// </summary>
        public bool RefractionListIsInclusive { get { return GetValueAsBool("refraction_list_is_inclusive"); } set { SetValue("refraction_list_is_inclusive", value); } }

        /// <summary>
        /// Pairs with RefractionExclude in the same way ReflectionListIsInclusive pairs with
        /// ReflectionExclude.
        /// </summary>
        public bool                     Get_RefractionListIsInclusive(double time)                   { return GetValueAsBool("refraction_list_is_inclusive", time); }
        public bool                     Set_RefractionListIsInclusive(bool val, double time)       { return SetValue("refraction_list_is_inclusive", val, time); }

    }
}
