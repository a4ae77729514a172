/*
 * Wraps one ramp-driven material plugin held by a VRayRenderer as a typed C# object whose
 * properties read and write named plugin parameters through the base Plugin's GetValue and
 * SetValue. Static GetInstance finds an existing plugin by name, and NewInstance creates one; both
 * return null when no renderer is given. Each parameter is a property that reads or writes without
 * a time, with a Get_/Set_ pair beside it that passes a time along. The ramps come in groups of
 * three parameters: positions, colors or values, and interpolations. Every accessor touches only
 * its own parameter name, and this class keeps no state of its own beyond what the base class
 * holds.
 */
using System;
using System.Collections.Generic;

using VRay;
using VRay.Interop;

namespace VRay.Plugins {
    /// <summary>
    /// Implements IPluginRef for itself, so the object can be handed straight to any parameter
    /// setter that takes an IPluginRef. The category interfaces let it be used as a value of those
    /// interface types.
    /// </summary>
    public class MtlMayaRamp                            : Plugin                            , IPluginRef<MtlMayaRamp>, IBSDFPluginCategory, IMaterialPluginCategory, IPluginRef {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct it and must go through
        /// GetInstance or NewInstance. The name is forwarded unchanged to the base Plugin, and
        /// nothing here checks it.
        /// </summary>
        internal MtlMayaRamp                     (VRayRenderer renderer, String name)        : base(renderer, name) {
        }

        /// <summary>
        /// Binds by numeric plugin ID instead of by name. Like the name overload, it only forwards
        /// to the base constructor and does nothing else.
        /// </summary>
        internal MtlMayaRamp                     (VRayRenderer renderer, long pluginID)      : base(renderer, pluginID) {
        }

        /// <summary>
        /// Returns the object itself, so a reference taken through IPluginRef&lt;MtlMayaRamp&gt;
        /// always points at this same instance.
        /// </summary>
        MtlMayaRamp                                 IPluginRef<MtlMayaRamp>.Plugin            {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Always null, so a reference made through this interface never names a particular output
        /// of the plugin.
        /// </summary>
        String                                      IPluginRef<MtlMayaRamp>.OutputName        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up an existing plugin by name on the given renderer. A null renderer yields null
        /// without any call. Otherwise the result is whatever GetPlugin&lt;MtlMayaRamp&gt; returns
        /// for that name, unchanged.
        /// </summary>
        public static MtlMayaRamp                GetInstance                     (VRayRenderer renderer, String name) {
            MtlMayaRamp ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlMayaRamp>(name);

            return ret;
        }

        /// <summary>
        /// Creates a new plugin of this type under the given name. As with GetInstance, a null
        /// renderer gives null and no plugin is made. Otherwise the result comes straight from
        /// NewPlugin&lt;MtlMayaRamp&gt;.
        /// </summary>
        public static MtlMayaRamp                NewInstance                     (VRayRenderer renderer, String name) {
            MtlMayaRamp ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlMayaRamp>(name);

            return ret;
        }

        /// <summary>
        /// Positions of the color ramp, stored under color_positions. The property form calls the
        /// base methods without a time argument.
        /// </summary>
        public IList<Object>                        ColorPositions                  {
            get
            {
                // The as cast gives null instead of throwing when the stored value is not an
                // IList<Object>. For example, if GetValue returns null or a single non-list value,
                // this property reads as null.
                return GetValue("color_positions") as IList<Object>;
            }

            set
            {
                // The cast to Object makes this call bind to the Object overload of SetValue. The
                // Boolean it returns is dropped here, so callers who need the result must use
                // Set_ColorPositions.
                SetValue("color_positions", (Object)value);
            }
        }

        /// <summary>
        /// Performs the same read as the property but at the given time. The time goes straight to
        /// GetValue and is not checked here.
        /// </summary>
        public IList<Object>                        Get_ColorPositions              (double time) {
            return GetValue("color_positions", time) as IList<Object>;
        }

        /// <summary>
        /// Unlike the property setter, this timed write hands SetValue's Boolean result back to the
        /// caller.
        /// </summary>
        public Boolean                              Set_ColorPositions              (IList<Object> val, double time) {
            return SetValue("color_positions", (Object)val, time);
        }

        /// <summary>
        /// Colors of the color ramp, kept under color_colors. This list is read and written on its
        /// own; nothing here keeps it the same length as ColorPositions or ColorInterpolations.
        /// </summary>
        public IList<Object>                        ColorColors                     {
            get
            {
                return GetValue("color_colors") as IList<Object>;
            }

            set
            {
                SetValue("color_colors", (Object)value);
            }
        }

        public IList<Object>                        Get_ColorColors                 (double time) {
            return GetValue("color_colors", time) as IList<Object>;
        }

        public Boolean                              Set_ColorColors                 (IList<Object> val, double time) {
            return SetValue("color_colors", (Object)val, time);
        }

        /// <summary>
        /// Interpolation entries for the color ramp as a typed int list. Reading goes through
        /// GetValueAsList&lt;int&gt; instead of an as cast, so the conversion to int is left to the
        /// base class.
        /// </summary>
        public IList<int>                           ColorInterpolations             {
            get
            {
                return GetValueAsList<int>("color_interpolations");
            }

            set
            {
                // Passed without an Object cast, so the call binds to whichever SetValue overload
                // best fits IList<int>, not the Object one that the position and color lists use.
                SetValue("color_interpolations", value);
            }
        }

        public IList<int>                           Get_ColorInterpolations         (double time) {
            return GetValueAsList<int>("color_interpolations", time);
        }

        public Boolean                              Set_ColorInterpolations         (IList<int> val, double time) {
            return SetValue("color_interpolations", val, time);
        }

        /// <summary>
        /// A single int stored under color_input. GetValueAsInt does the conversion, and this class
        /// puts no range on the value.
        /// </summary>
        public int                                   ColorInput                      {
            get
            {
                return GetValueAsInt("color_input");
            }

            set
            {
                SetValue("color_input", value);
            }
        }

        public int                                   Get_ColorInput                  (double time) {
            return GetValueAsInt("color_input", time);
        }

        public Boolean                              Set_ColorInput                  (int val, double time) {
            return SetValue("color_input", val, time);
        }

        /// <summary>
        /// The transp, incan, specular and environm groups repeat the color ramp's layout: an
        /// Object list of positions, an Object list of colors and an int list of interpolations,
        /// each under its own parameter name.
        /// </summary>
        public IList<Object>                        TranspPositions                 {
            get
            {
                return GetValue("transp_positions") as IList<Object>;
            }

            set
            {
                SetValue("transp_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_TranspPositions             (double time) {
            return GetValue("transp_positions", time) as IList<Object>;
        }

        public Boolean                              Set_TranspPositions             (IList<Object> val, double time) {
            return SetValue("transp_positions", (Object)val, time);
        }

        /// <summary>
        /// Colors for the transp ramp. They are written and read separately from TranspPositions,
        /// so updating the positions alone leaves these untouched.
        /// </summary>
        public IList<Object>                        TranspColors                    {
            get
            {
                return GetValue("transp_colors") as IList<Object>;
            }

            set
            {
                SetValue("transp_colors", (Object)value);
            }
        }

        public IList<Object>                        Get_TranspColors                (double time) {
            return GetValue("transp_colors", time) as IList<Object>;
        }

        public Boolean                              Set_TranspColors                (IList<Object> val, double time) {
            return SetValue("transp_colors", (Object)val, time);
        }

        /// <summary>
        /// Like ColorInterpolations, this int list binds to a different SetValue overload from the
        /// two Object lists next to it.
        /// </summary>
        public IList<int>                           TranspInterpolations            {
            get
            {
                return GetValueAsList<int>("transp_interpolations");
            }

            set
            {
                SetValue("transp_interpolations", value);
            }
        }

        public IList<int>                           Get_TranspInterpolations        (double time) {
            return GetValueAsList<int>("transp_interpolations", time);
        }

        public Boolean                              Set_TranspInterpolations        (IList<int> val, double time) {
            return SetValue("transp_interpolations", val, time);
        }

        /// <summary>
        /// Positions for the incan ramp. This uses the same read and write path as ColorPositions,
        /// including the null result from the as cast.
        /// </summary>
        public IList<Object>                        IncanPositions                  {
            get
            {
                return GetValue("incan_positions") as IList<Object>;
            }

            set
            {
                SetValue("incan_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_IncanPositions              (double time) {
            return GetValue("incan_positions", time) as IList<Object>;
        }

        public Boolean                              Set_IncanPositions              (IList<Object> val, double time) {
            return SetValue("incan_positions", (Object)val, time);
        }

        /// <summary>
        /// Colors for the incan ramp, stored under incan_colors with the untyped Object-list path.
        /// </summary>
        public IList<Object>                        IncanColors                     {
            get
            {
                return GetValue("incan_colors") as IList<Object>;
            }

            set
            {
                SetValue("incan_colors", (Object)value);
            }
        }

        public IList<Object>                        Get_IncanColors                 (double time) {
            return GetValue("incan_colors", time) as IList<Object>;
        }

        public Boolean                              Set_IncanColors                 (IList<Object> val, double time) {
            return SetValue("incan_colors", (Object)val, time);
        }

        public IList<int>                           IncanInterpolations             {
            get
            {
                return GetValueAsList<int>("incan_interpolations");
            }

            set
            {
                SetValue("incan_interpolations", value);
            }
        }

        public IList<int>                           Get_IncanInterpolations         (double time) {
            return GetValueAsList<int>("incan_interpolations", time);
        }

        public Boolean                              Set_IncanInterpolations         (IList<int> val, double time) {
            return SetValue("incan_interpolations", val, time);
        }

        /// <summary>
        /// Specular ramp positions. The specular group and the specularRollOff group further down
        /// are separate parameters, so writing one never changes the other.
        /// </summary>
        public IList<Object>                        SpecularPositions               {
            get
            {
                return GetValue("specular_positions") as IList<Object>;
            }

            set
            {
                SetValue("specular_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_SpecularPositions           (double time) {
            return GetValue("specular_positions", time) as IList<Object>;
        }

        public Boolean                              Set_SpecularPositions           (IList<Object> val, double time) {
            return SetValue("specular_positions", (Object)val, time);
        }

        /// <summary>
        /// Colors for the specular ramp, following the same as-cast read and Object-cast write.
        /// </summary>
        public IList<Object>                        SpecularColors                  {
            get
            {
                return GetValue("specular_colors") as IList<Object>;
            }

            set
            {
                SetValue("specular_colors", (Object)value);
            }
        }

        public IList<Object>                        Get_SpecularColors              (double time) {
            return GetValue("specular_colors", time) as IList<Object>;
        }

        public Boolean                              Set_SpecularColors              (IList<Object> val, double time) {
            return SetValue("specular_colors", (Object)val, time);
        }

        public IList<int>                           SpecularInterpolations          {
            get
            {
                return GetValueAsList<int>("specular_interpolations");
            }

            set
            {
                SetValue("specular_interpolations", value);
            }
        }

        public IList<int>                           Get_SpecularInterpolations      (double time) {
            return GetValueAsList<int>("specular_interpolations", time);
        }

        public Boolean                              Set_SpecularInterpolations      (IList<int> val, double time) {
            return SetValue("specular_interpolations", val, time);
        }

        /// <summary>
        /// Positions for the environm ramp, under environm_positions.
        /// </summary>
        public IList<Object>                        EnvironmPositions               {
            get
            {
                return GetValue("environm_positions") as IList<Object>;
            }

            set
            {
                SetValue("environm_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_EnvironmPositions           (double time) {
            return GetValue("environm_positions", time) as IList<Object>;
        }

        public Boolean                              Set_EnvironmPositions           (IList<Object> val, double time) {
            return SetValue("environm_positions", (Object)val, time);
        }

        /// <summary>
        /// Colors for the environm ramp. A timed write here stores only this list at that time, not
        /// the matching positions or interpolations.
        /// </summary>
        public IList<Object>                        EnvironmColors                  {
            get
            {
                return GetValue("environm_colors") as IList<Object>;
            }

            set
            {
                SetValue("environm_colors", (Object)value);
            }
        }

        public IList<Object>                        Get_EnvironmColors              (double time) {
            return GetValue("environm_colors", time) as IList<Object>;
        }

        public Boolean                              Set_EnvironmColors              (IList<Object> val, double time) {
            return SetValue("environm_colors", (Object)val, time);
        }

        /// <summary>
        /// Interpolation list for the environm ramp, read through GetValueAsList&lt;int&gt;.
        /// </summary>
        public IList<int>                           EnvironmInterpolations          {
            get
            {
                return GetValueAsList<int>("environm_interpolations");
            }

            set
            {
                SetValue("environm_interpolations", value);
            }
        }

        public IList<int>                           Get_EnvironmInterpolations      (double time) {
            return GetValueAsList<int>("environm_interpolations", time);
        }

        public Boolean                              Set_EnvironmInterpolations      (IList<int> val, double time) {
            return SetValue("environm_interpolations", val, time);
        }

        /// <summary>
        /// The specularRollOff and reflectivity groups hold values instead of colors. Both their
        /// positions and values lists are still untyped Object lists, and this class checks no
        /// element type.
        /// </summary>
        public IList<Object>                        SpecularRollOffPositions        {
            get
            {
                return GetValue("specularRollOff_positions") as IList<Object>;
            }

            set
            {
                SetValue("specularRollOff_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_SpecularRollOffPositions    (double time) {
            return GetValue("specularRollOff_positions", time) as IList<Object>;
        }

        public Boolean                              Set_SpecularRollOffPositions    (IList<Object> val, double time) {
            return SetValue("specularRollOff_positions", (Object)val, time);
        }

        /// <summary>
        /// Values paired with SpecularRollOffPositions. They are read with an as cast, so a stored
        /// value of any other shape reads as null.
        /// </summary>
        public IList<Object>                        SpecularRollOffValues           {
            get
            {
                return GetValue("specularRollOff_values") as IList<Object>;
            }

            set
            {
                SetValue("specularRollOff_values", (Object)value);
            }
        }

        public IList<Object>                        Get_SpecularRollOffValues       (double time) {
            return GetValue("specularRollOff_values", time) as IList<Object>;
        }

        public Boolean                              Set_SpecularRollOffValues       (IList<Object> val, double time) {
            return SetValue("specularRollOff_values", (Object)val, time);
        }

        /// <summary>
        /// Interpolation list for the specularRollOff ramp. It is written without an Object cast,
        /// unlike its positions and values.
        /// </summary>
        public IList<int>                           SpecularRollOffInterpolations   {
            get
            {
                return GetValueAsList<int>("specularRollOff_interpolations");
            }

            set
            {
                SetValue("specularRollOff_interpolations", value);
            }
        }

        public IList<int>                           Get_SpecularRollOffInterpolations(double time) {
            return GetValueAsList<int>("specularRollOff_interpolations", time);
        }

        public Boolean                              Set_SpecularRollOffInterpolations(IList<int> val, double time) {
            return SetValue("specularRollOff_interpolations", val, time);
        }

        /// <summary>
        /// Positions for the reflectivity ramp, under reflectivity_positions.
        /// </summary>
        public IList<Object>                        ReflectivityPositions           {
            get
            {
                return GetValue("reflectivity_positions") as IList<Object>;
            }

            set
            {
                SetValue("reflectivity_positions", (Object)value);
            }
        }

        public IList<Object>                        Get_ReflectivityPositions       (double time) {
            return GetValue("reflectivity_positions", time) as IList<Object>;
        }

        public Boolean                              Set_ReflectivityPositions       (IList<Object> val, double time) {
            return SetValue("reflectivity_positions", (Object)val, time);
        }

        /// <summary>
        /// Values paired with ReflectivityPositions. This class does not check that the two lists
        /// have matching counts.
        /// </summary>
        public IList<Object>                        ReflectivityValues              {
            get
            {
                return GetValue("reflectivity_values") as IList<Object>;
            }

            set
            {
                SetValue("reflectivity_values", (Object)value);
            }
        }

        public IList<Object>                        Get_ReflectivityValues          (double time) {
            return GetValue("reflectivity_values", time) as IList<Object>;
        }

        public Boolean                              Set_ReflectivityValues          (IList<Object> val, double time) {
            return SetValue("reflectivity_values", (Object)val, time);
        }

        /// <summary>
        /// Interpolation list for the reflectivity ramp, the last of the ramp groups.
        /// </summary>
        public IList<int>                           ReflectivityInterpolations      {
            get
            {
                return GetValueAsList<int>("reflectivity_interpolations");
            }

            set
            {
                SetValue("reflectivity_interpolations", value);
            }
        }

        public IList<int>                           Get_ReflectivityInterpolations  (double time) {
            return GetValueAsList<int>("reflectivity_interpolations", time);
        }

        public Boolean                              Set_ReflectivityInterpolations  (IList<int> val, double time) {
            return SetValue("reflectivity_interpolations", val, time);
        }

        /// <summary>
        /// Texture slots such as this one are typed only as Object. The getter returns whatever
        /// GetValue gives with no cast, and the setter passes the value on as is, so a plugin
        /// reference, a number or null is forwarded unchanged.
        /// </summary>
        public Object                               AmbientTex                      {
            get
            {
                return GetValue("ambient_tex");
            }

            set
            {
                SetValue("ambient_tex", value);
            }
        }

        /// <summary>
        /// Returns the raw value at the given time, again without any cast.
        /// </summary>
        public Object                               Get_AmbientTex                  (double time) {
            return GetValue("ambient_tex", time);
        }

        public Boolean                              Set_AmbientTex                  (Object val, double time) {
            return SetValue("ambient_tex", val, time);
        }

        /// <summary>
        /// This is the same untyped slot as AmbientTex, stored under eccentricity_tex.
        /// </summary>
        public Object                               EccentricityTex                 {
            get
            {
                return GetValue("eccentricity_tex");
            }

            set
            {
                SetValue("eccentricity_tex", value);
            }
        }

        public Object                               Get_EccentricityTex             (double time) {
            return GetValue("eccentricity_tex", time);
        }

        public Boolean                              Set_EccentricityTex             (Object val, double time) {
            return SetValue("eccentricity_tex", val, time);
        }

        /// <summary>
        /// Untyped slot under specularity_tex. A value read back is an Object, and the caller must
        /// cast it.
        /// </summary>
        public Object                               SpecularityTex                  {
            get
            {
                return GetValue("specularity_tex");
            }

            set
            {
                SetValue("specularity_tex", value);
            }
        }

        public Object                               Get_SpecularityTex              (double time) {
            return GetValue("specularity_tex", time);
        }

        public Boolean                              Set_SpecularityTex              (Object val, double time) {
            return SetValue("specularity_tex", val, time);
        }

        /// <summary>
        /// Untyped slot under diffuse_tex, read and written in the same way as the other texture
        /// slots.
        /// </summary>
        public Object                               DiffuseTex                      {
            get
            {
                return GetValue("diffuse_tex");
            }

            set
            {
                SetValue("diffuse_tex", value);
            }
        }

        public Object                               Get_DiffuseTex                  (double time) {
            return GetValue("diffuse_tex", time);
        }

        public Boolean                              Set_DiffuseTex                  (Object val, double time) {
            return SetValue("diffuse_tex", val, time);
        }

        /// <summary>
        /// Untyped slot under fscatter_tex, the last of the Object-typed texture parameters.
        /// </summary>
        public Object                               FscatterTex                     {
            get
            {
                return GetValue("fscatter_tex");
            }

            set
            {
                SetValue("fscatter_tex", value);
            }
        }

        public Object                               Get_FscatterTex                 (double time) {
            return GetValue("fscatter_tex", time);
        }

        public Boolean                              Set_FscatterTex                 (Object val, double time) {
            return SetValue("fscatter_tex", val, time);
        }

        /// <summary>
        /// Integer limit stored under reflection_limit. The class sets no bounds, so zero or
        /// negative values are passed on unchanged.
        /// </summary>
        public int                                   ReflectionLimit                 {
            get
            {
                return GetValueAsInt("reflection_limit");
            }

            set
            {
                SetValue("reflection_limit", value);
            }
        }

        public int                                   Get_ReflectionLimit             (double time) {
            return GetValueAsInt("reflection_limit", time);
        }

        public Boolean                              Set_ReflectionLimit             (int val, double time) {
            return SetValue("reflection_limit", val, time);
        }

        /// <summary>
        /// Boolean flag read with GetValueAsBool. Get_Refractions also returns a Boolean, but there
        /// it is the flag itself, not a success result like the one the Set_ methods return.
        /// </summary>
        public Boolean                               Refractions                     {
            get
            {
                return GetValueAsBool("refractions");
            }

            set
            {
                SetValue("refractions", value);
            }
        }

        public Boolean                               Get_Refractions                 (double time) {
            return GetValueAsBool("refractions", time);
        }

        public Boolean                              Set_Refractions                 (Boolean val, double time) {
            return SetValue("refractions", val, time);
        }

        /// <summary>
        /// Float value read with GetValueAsFloat. A double must be narrowed by the caller before
        /// setting; for example, 1.5 is passed as 1.5f.
        /// </summary>
        public float                                 Ior                             {
            get
            {
                return GetValueAsFloat("ior");
            }

            set
            {
                SetValue("ior", value);
            }
        }

        public float                                 Get_Ior                         (double time) {
            return GetValueAsFloat("ior", time);
        }

        public Boolean                              Set_Ior                         (float val, double time) {
            return SetValue("ior", val, time);
        }

        /// <summary>
        /// Same pattern as ReflectionLimit but under refraction_limit. The two limits are
        /// independent parameters.
        /// </summary>
        public int                                   RefractionLimit                 {
            get
            {
                return GetValueAsInt("refraction_limit");
            }

            set
            {
                SetValue("refraction_limit", value);
            }
        }

        public int                                   Get_RefractionLimit             (double time) {
            return GetValueAsInt("refraction_limit", time);
        }

        public Boolean                              Set_RefractionLimit             (int val, double time) {
            return SetValue("refraction_limit", val, time);
        }

        /// <summary>
        /// A link to another plugin, read through GetValueAsPluginRef so the result is typed as
        /// IPluginRef instead of Object.
        /// </summary>
        public IPluginRef                           Volume                          {
            get
            {
                return GetValueAsPluginRef("volume");
            }

            set
            {
                // Any IPluginRef is accepted, including an MtlMulti or MtlOSL wrapper, since each
                // of those implements IPluginRef.
                SetValue("volume", value);
            }
        }

        public IPluginRef                           Get_Volume                      (double time) {
            return GetValueAsPluginRef("volume", time);
        }

        public Boolean                              Set_Volume                      (IPluginRef val, double time) {
            return SetValue("volume", val, time);
        }

        /// <summary>
        /// Uses the same plugin-reference path as Volume, stored under bump_brdf.
        /// </summary>
        public IPluginRef                           BumpBrdf                        {
            get
            {
                return GetValueAsPluginRef("bump_brdf");
            }

            set
            {
                SetValue("bump_brdf", value);
            }
        }

        public IPluginRef                           Get_BumpBrdf                    (double time) {
            return GetValueAsPluginRef("bump_brdf", time);
        }

        public Boolean                              Set_BumpBrdf                    (IPluginRef val, double time) {
            return SetValue("bump_brdf", val, time);
        }

        /// <summary>
        /// Object list under channels. All three wrappers expose a Channels member with the same
        /// parameter name and the same untyped read and write.
        /// </summary>
        public IList<Object>                        Channels                        {
            get
            {
                return GetValue("channels") as IList<Object>;
            }

            set
            {
                SetValue("channels", (Object)value);
            }
        }

        public IList<Object>                        Get_Channels                    (double time) {
            return GetValue("channels", time) as IList<Object>;
        }

        public Boolean                              Set_Channels                    (IList<Object> val, double time) {
            return SetValue("channels", (Object)val, time);
        }
    }
}
