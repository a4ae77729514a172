/*
 * Maps an options plugin onto typed C# properties grouped by key prefix: dr_, geom_, gi_, light_,
 * misc_, mtl_, probabilistic and ray settings. Each getter reads one parameter through
 * GetValueAsBool, GetValueAsInt or GetValueAsFloat, and each setter forwards its value unchanged
 * through SetValue, using the private key constants. The class adds no state, validation or links
 * between parameters, so an enabling flag and its companion value must be set separately.
 * Instances come from the static factories, which return null for a null renderer.
 */
namespace VRay
{
    namespace Plugins
    {
        public class SettingsOptions: Plugin
        {
            /// <summary>
            /// The keys keep the plugin's own mixed casing, such as geom_backfaceCull and
            /// mtl_SSSEnabled. The text is passed as is, so any edit changes which name is looked
            /// up.
            /// </summary>
            private const string _DR_ASSETSCACHELIMITTYPE = "dr_assetsCacheLimitType";
            private const string _DR_ASSETSCACHELIMITVALUE = "dr_assetsCacheLimitValue";
            private const string _DR_OVERWRITELOCALCACHESETTINGS = "dr_overwriteLocalCacheSettings";
            private const string _GEOM_BACKFACECULL = "geom_backfaceCull";
            private const string _GEOM_DISPLACEMENT = "geom_displacement";
            private const string _GEOM_DOHIDDEN = "geom_doHidden";
            private const string _GI_DONTRENDERIMAGE = "gi_dontRenderImage";
            private const string _GI_TEXFILTERINGMULTIPLIER = "gi_texFilteringMultiplier";
            private const string _LIGHT_DISABLESELFILLUMINATION = "light_disableSelfIllumination";
            private const string _LIGHT_DODEFAULTLIGHTS = "light_doDefaultLights";
            private const string _LIGHT_DOHIDDENLIGHTS = "light_doHiddenLights";
            private const string _LIGHT_DOLIGHTS = "light_doLights";
            private const string _LIGHT_DOSHADOWS = "light_doShadows";
            private const string _LIGHT_ONLYGI = "light_onlyGI";
            private const string _MISC_ABORTONMISSINGASSET = "misc_abortOnMissingAsset";
            private const string _MISC_LOWTHREADPRIORITY = "misc_lowThreadPriority";
            private const string _MISC_TRANSFERASSETS = "misc_transferAssets";
            private const string _MISC_USECACHEDASSETS = "misc_useCachedAssets";
            private const string _MTL_DOMAPS = "mtl_doMaps";
            private const string _MTL_FILTERMAPS = "mtl_filterMaps";
            private const string _MTL_FILTERMAPSFORSECONDARYRAYS = "mtl_filterMapsForSecondaryRays";
            private const string _MTL_GLOSSY = "mtl_glossy";
            private const string _MTL_LIMITDEPTH = "mtl_limitDepth";
            private const string _MTL_MAXDEPTH = "mtl_maxDepth";
            private const string _MTL_OVERRIDE_ON = "mtl_override_on";
            private const string _MTL_REFLECTIONREFRACTION = "mtl_reflectionRefraction";
            private const string _MTL_SSSENABLED = "mtl_SSSEnabled";
            private const string _MTL_TRANSPCUTOFF = "mtl_transpCutoff";
            private const string _MTL_TRANSPMAXLEVELS = "mtl_transpMaxLevels";
            private const string _MTL_UNINVERTEDNORMALBUMP = "mtl_uninvertedNormalBump";
            private const string _NUM_PROBABILISTIC_LIGHTS = "num_probabilistic_lights";
            private const string _PROBABILISTIC_LIGHTS_ON = "probabilistic_lights_on";
            private const string _PROBABILISTIC_VOL_GI_SAMPLES = "probabilistic_vol_gi_samples";
            private const string _PROBABILISTIC_VOL_ON = "probabilistic_vol_on";
            private const string _PROBABILISTIC_VOL_SAMPLES = "probabilistic_vol_samples";
            private const string _RAY_BIAS = "ray_bias";
            private const string _RAY_MAX_INTENSITY = "ray_max_intensity";
            private const string _RAY_MAX_INTENSITY_ON = "ray_max_intensity_on";

            /// <summary>
            /// Internal, so outside this assembly objects are obtained only through the static
            /// factories below.
            /// </summary>
            internal SettingsOptions (VRayRenderer renderer, string name)
                : base (renderer, name)
            {
            }

            internal SettingsOptions (VRayRenderer renderer, long pluginID)
                : base (renderer, pluginID)
            {
            }

            /// <summary>
            /// Looks the plugin up by name through renderer.GetPlugin. A null renderer yields null
            /// with no call made, and the result is not checked further here.
            /// </summary>
            public static SettingsOptions GetInstance (VRayRenderer renderer, string name)
            {
                SettingsOptions sop = null;
                if (renderer != null)
                {
                    sop = renderer.GetPlugin<SettingsOptions> (name);
                }
                return sop;
            }

            /// <summary>
            /// Same lookup, keyed by numeric plugin ID.
            /// </summary>
            public static SettingsOptions GetInstance (VRayRenderer renderer, long pluginID)
            {
                SettingsOptions sop = null;
                if (renderer != null)
                {
                    sop = renderer.GetPlugin<SettingsOptions> (pluginID);
                }
                return sop;
            }

            /// <summary>
            /// Calls renderer.NewPlugin instead of GetPlugin. Callers still need a null check,
            /// because a null renderer returns null.
            /// </summary>
            public static SettingsOptions NewInstance (VRayRenderer renderer, string name)
            {
                SettingsOptions sop = null;
                if (renderer != null)
                {
                    sop = renderer.NewPlugin<SettingsOptions> (name);
                }
                return sop;
            }


            /// <summary>
            /// DrAssetsCacheLimitType is an int code and DrAssetsCacheLimitValue is a float. They
            /// are stored as two parameters, and this class does not interpret the value according
            /// to the type.
            /// </summary>
            public int DrAssetsCacheLimitType
            {
                get { return GetValueAsInt (_DR_ASSETSCACHELIMITTYPE); }
                set { SetValue (_DR_ASSETSCACHELIMITTYPE, value); }
            }

            public float DrAssetsCacheLimitValue
            {
                get { return GetValueAsFloat (_DR_ASSETSCACHELIMITVALUE); }
                set { SetValue (_DR_ASSETSCACHELIMITVALUE, value); }
            }

            /// <summary>
            /// DrOverwriteLocalCacheSettings is only a stored flag here; changing it does not read
            /// or alter the cache parameters above.
            /// </summary>
            public bool DrOverwriteLocalCacheSettings
            {
                get { return GetValueAsBool (_DR_OVERWRITELOCALCACHESETTINGS); }
                set { SetValue (_DR_OVERWRITELOCALCACHESETTINGS, value); }
            }

            /// <summary>
            /// The geom_ flags are independent booleans, each read and written on its own key.
            /// </summary>
            public bool GeomBackfaceCull
            {
                get { return GetValueAsBool (_GEOM_BACKFACECULL); }
                set { SetValue (_GEOM_BACKFACECULL, value); }
            }

            public bool GeomDisplacement
            {
                get { return GetValueAsBool (_GEOM_DISPLACEMENT); }
                set { SetValue (_GEOM_DISPLACEMENT, value); }
            }

            public bool GeomDoHidden
            {
                get { return GetValueAsBool (_GEOM_DOHIDDEN); }
                set { SetValue (_GEOM_DOHIDDEN, value); }
            }

            /// <summary>
            /// GiDontRenderImage and GiTexFilteringMultiplier share the gi_ prefix but are separate
            /// parameters. The multiplier is a float passed without bounds.
            /// </summary>
            public bool GiDontRenderImage
            {
                get { return GetValueAsBool (_GI_DONTRENDERIMAGE); }
                set { SetValue (_GI_DONTRENDERIMAGE, value); }
            }

            public float GiTexFilteringMultiplier
            {
                get { return GetValueAsFloat (_GI_TEXFILTERINGMULTIPLIER); }
                set { SetValue (_GI_TEXFILTERINGMULTIPLIER, value); }
            }

            /// <summary>
            /// Each light_ flag is stored independently. For example, setting LightDoLights to
            /// false leaves the stored values of LightDoShadows, LightDoDefaultLights and the rest
            /// unchanged.
            /// </summary>
            public bool LightDisableSelfIllumination
            {
                get { return GetValueAsBool (_LIGHT_DISABLESELFILLUMINATION); }
                set { SetValue (_LIGHT_DISABLESELFILLUMINATION, value); }
            }

            public bool LightDoDefaultLights
            {
                get { return GetValueAsBool (_LIGHT_DODEFAULTLIGHTS); }
                set { SetValue (_LIGHT_DODEFAULTLIGHTS, value); }
            }

            public bool LightDoHiddenLights
            {
                get { return GetValueAsBool (_LIGHT_DOHIDDENLIGHTS); }
                set { SetValue (_LIGHT_DOHIDDENLIGHTS, value); }
            }

            public bool LightDoLights
            {
                get { return GetValueAsBool (_LIGHT_DOLIGHTS); }
                set { SetValue (_LIGHT_DOLIGHTS, value); }
            }

            public bool LightDoShadows
            {
                get { return GetValueAsBool (_LIGHT_DOSHADOWS); }
                set { SetValue (_LIGHT_DOSHADOWS, value); }
            }

            public bool LightOnlyGI
            {
                get { return GetValueAsBool (_LIGHT_ONLYGI); }
                set { SetValue (_LIGHT_ONLYGI, value); }
            }

            /// <summary>
            /// MiscTransferAssets and MiscUseCachedAssets are separate keys; setting one here never
            /// changes the other.
            /// </summary>
            public bool MiscAbortOnMissingAsset
            {
                get { return GetValueAsBool (_MISC_ABORTONMISSINGASSET); }
                set { SetValue (_MISC_ABORTONMISSINGASSET, value); }
            }

            public bool MiscLowThreadPriority
            {
                get { return GetValueAsBool (_MISC_LOWTHREADPRIORITY); }
                set { SetValue (_MISC_LOWTHREADPRIORITY, value); }
            }

            public bool MiscTransferAssets
            {
                get { return GetValueAsBool (_MISC_TRANSFERASSETS); }
                set { SetValue (_MISC_TRANSFERASSETS, value); }
            }

            public bool MiscUseCachedAssets
            {
                get { return GetValueAsBool (_MISC_USECACHEDASSETS); }
                set { SetValue (_MISC_USECACHEDASSETS, value); }
            }

            /// <summary>
            /// MtlDoMaps, MtlFilterMaps and MtlFilterMapsForSecondaryRays are three distinct flags,
            /// and this wrapper does not make the filter flags depend on MtlDoMaps.
            /// </summary>
            public bool MtlDoMaps
            {
                get { return GetValueAsBool (_MTL_DOMAPS); }
                set { SetValue (_MTL_DOMAPS, value); }
            }

            public bool MtlFilterMaps
            {
                get { return GetValueAsBool (_MTL_FILTERMAPS); }
                set { SetValue (_MTL_FILTERMAPS, value); }
            }

            public bool MtlFilterMapsForSecondaryRays
            {
                get { return GetValueAsBool (_MTL_FILTERMAPSFORSECONDARYRAYS); }
                set { SetValue (_MTL_FILTERMAPSFORSECONDARYRAYS, value); }
            }

            public bool MtlGlossy
            {
                get { return GetValueAsBool (_MTL_GLOSSY); }
                set { SetValue (_MTL_GLOSSY, value); }
            }

            /// <summary>
            /// MtlLimitDepth and MtlMaxDepth are a bool and int pair kept apart. For example,
            /// setting MtlMaxDepth to 5 stores 5 whether or not MtlLimitDepth is true.
            /// </summary>
            public bool MtlLimitDepth
            {
                get { return GetValueAsBool (_MTL_LIMITDEPTH); }
                set { SetValue (_MTL_LIMITDEPTH, value); }
            }

            public int MtlMaxDepth
            {
                get { return GetValueAsInt (_MTL_MAXDEPTH); }
                set { SetValue (_MTL_MAXDEPTH, value); }
            }

            /// <summary>
            /// MtlOverrideOn is only a flag in this class; no other override parameter is exposed
            /// here.
            /// </summary>
            public bool MtlOverrideOn
            {
                get { return GetValueAsBool (_MTL_OVERRIDE_ON); }
                set { SetValue (_MTL_OVERRIDE_ON, value); }
            }

            public bool MtlReflectionRefraction
            {
                get { return GetValueAsBool (_MTL_REFLECTIONREFRACTION); }
                set { SetValue (_MTL_REFLECTIONREFRACTION, value); }
            }

            public bool MtlSSSEnabled
            {
                get { return GetValueAsBool (_MTL_SSSENABLED); }
                set { SetValue (_MTL_SSSENABLED, value); }
            }

            /// <summary>
            /// MtlTranspCutoff is a float and MtlTranspMaxLevels is an int. Both go to SetValue
            /// unchanged, and the cutoff is not clamped to any range.
            /// </summary>
            public float MtlTranspCutoff
            {
                get { return GetValueAsFloat (_MTL_TRANSPCUTOFF); }
                set { SetValue (_MTL_TRANSPCUTOFF, value); }
            }

            public int MtlTranspMaxLevels
            {
                get { return GetValueAsInt(_MTL_TRANSPMAXLEVELS); }
                set { SetValue (_MTL_TRANSPMAXLEVELS, value); }
            }

            public bool MtlUninvertedNormalBump
            {
                get { return GetValueAsBool (_MTL_UNINVERTEDNORMALBUMP); }
                set { SetValue (_MTL_UNINVERTEDNORMALBUMP, value); }
            }

            /// <summary>
            /// NumProbabilisticLights is an int count with no lower bound enforced, so zero or
            /// negative values are forwarded as given.
            /// </summary>
            public int NumProbabilisticLights
            {
                get { return GetValueAsInt (_NUM_PROBABILISTIC_LIGHTS); }
                set { SetValue (_NUM_PROBABILISTIC_LIGHTS, value); }
            }

            /// <summary>
            /// ProbabilisticLightsOn uses GetValueAsInt, so it is exchanged as an int, while
            /// ProbabilisticVolOn below is a bool. If either property is changed, keep its type
            /// matched to its getter.
            /// </summary>
            public int ProbabilisticLightsOn
            {
                get { return GetValueAsInt (_PROBABILISTIC_LIGHTS_ON); }
                set { SetValue (_PROBABILISTIC_LIGHTS_ON, value); }
            }

            /// <summary>
            /// ProbabilisticVolGiSamples and ProbabilisticVolSamples are independent int parameters
            /// alongside the ProbabilisticVolOn flag.
            /// </summary>
            public int ProbabilisticVolGiSamples
            {
                get { return GetValueAsInt (_PROBABILISTIC_VOL_GI_SAMPLES); }
                set { SetValue (_PROBABILISTIC_VOL_GI_SAMPLES, value); }
            }

            public bool ProbabilisticVolOn
            {
                get { return GetValueAsBool (_PROBABILISTIC_VOL_ON); }
                set { SetValue (_PROBABILISTIC_VOL_ON, value); }
            }

            public int ProbabilisticVolSamples
            {
                get { return GetValueAsInt (_PROBABILISTIC_VOL_SAMPLES); }
                set { SetValue (_PROBABILISTIC_VOL_SAMPLES, value); }
            }

            /// <summary>
            /// RayBias is a float passed through as given, negative values included.
            /// </summary>
            public float RayBias
            {
                get { return GetValueAsFloat (_RAY_BIAS); }
                set { SetValue (_RAY_BIAS, value); }
            }

            /// <summary>
            /// RayMaxIntensity is stored even while RayMaxIntensityOn is false. For example,
            /// setting it to 20 and the flag to false keeps both values, and this class never
            /// combines them.
            /// </summary>
            public float RayMaxIntensity
            {
                get { return GetValueAsFloat (_RAY_MAX_INTENSITY); }
                set { SetValue (_RAY_MAX_INTENSITY, value); }
            }

            public bool RayMaxIntensityOn
            {
                get { return GetValueAsBool (_RAY_MAX_INTENSITY_ON); }
                set { SetValue (_RAY_MAX_INTENSITY_ON, value); }
            }
        }
    }
}
