/*
 * Exposes each option of the settings plugin as a typed C# member bound to one fixed parameter key
 * string. Every option comes in three forms: a property that reads or writes the current value, a
 * Get_ method that reads it at a given double time, and a Set_ method that writes it at that time.
 * Only the Set_ method returns the bool from SetValue, because the property setter throws it away.
 * All reads and writes go through the base Plugin's GetValueAs and SetValue calls, so these
 * members keep no state of their own and need no call order.
 */
using System;

namespace VRay.Plugins
{
	public partial class SettingsOptions: Plugin, IPluginRef<SettingsOptions>, ISettingsPluginCategory
	{
        /// <summary>
        /// The getter and setter each spell out the key, and both literals must match each other
        /// and the timed pair below; renaming the C# member never changes the key that is sent.
        /// </summary>
        public bool GeomDisplacement 
        {
          get { return GetValueAsBool( "geom_displacement" ); }
          set { SetValue( "geom_displacement"  , value ); }
        }

    /// <summary>
    /// Reads the same key as the property but at the given time; the time is passed through
    /// unchanged, so the wrapper puts no range on it.
    /// </summary>
    public  bool      Get_GeomDisplacement(double time)            { return GetValueAsBool("geom_displacement", time); }
    /// <summary>
    /// Unlike the property setter, this returns SetValue's bool: Set_GeomDisplacement(true, 10.0)
    /// forwards the key, true and 10.0 as given and hands back that result.
    /// </summary>
    public  bool      Set_GeomDisplacement(bool val, double time)    { return SetValue("geom_displacement", val, time); }
    /// <summary>
    /// Every option repeats this three-member pattern, and only the key, the C# type and the
    /// GetValueAs call differ, so a new option means copying a block and changing all four key
    /// literals together.
    /// </summary>
    public bool GeomDoHidden 
        {
          get { return GetValueAsBool( "geom_doHidden" ); }
          set { SetValue( "geom_doHidden"  , value ); }
        }

    public  bool      Get_GeomDoHidden(double time)            { return GetValueAsBool("geom_doHidden", time); }
    public  bool      Set_GeomDoHidden(bool val, double time)    { return SetValue("geom_doHidden", val, time); }
    /// <summary>
    /// The light switches are separate keys, and setting one never touches the others: turning
    /// LightDoLights off leaves LightDoShadows and LightDoHiddenLights holding whatever they had.
    /// </summary>
    public bool LightDoLights 
        {
          get { return GetValueAsBool( "light_doLights" ); }
          set { SetValue( "light_doLights"  , value ); }
        }

    public  bool      Get_LightDoLights(double time)            { return GetValueAsBool("light_doLights", time); }
    public  bool      Set_LightDoLights(bool val, double time)    { return SetValue("light_doLights", val, time); }
    /// <summary>
    /// LightDoDefaultLights has its own key apart from LightDoLights; the wrapper writes each flag
    /// alone and never derives one from the other.
    /// </summary>
    public bool LightDoDefaultLights 
        {
          get { return GetValueAsBool( "light_doDefaultLights" ); }
          set { SetValue( "light_doDefaultLights"  , value ); }
        }

    public  bool      Get_LightDoDefaultLights(double time)            { return GetValueAsBool("light_doDefaultLights", time); }
    public  bool      Set_LightDoDefaultLights(bool val, double time)    { return SetValue("light_doDefaultLights", val, time); }
    public bool LightDoHiddenLights 
        {
          get { return GetValueAsBool( "light_doHiddenLights" ); }
          set { SetValue( "light_doHiddenLights"  , value ); }
        }

    public  bool      Get_LightDoHiddenLights(double time)            { return GetValueAsBool("light_doHiddenLights", time); }
    public  bool      Set_LightDoHiddenLights(bool val, double time)    { return SetValue("light_doHiddenLights", val, time); }
    public bool LightDoShadows 
        {
          get { return GetValueAsBool( "light_doShadows" ); }
          set { SetValue( "light_doShadows"  , value ); }
        }

    public  bool      Get_LightDoShadows(double time)            { return GetValueAsBool("light_doShadows", time); }
    public  bool      Set_LightDoShadows(bool val, double time)    { return SetValue("light_doShadows", val, time); }
    /// <summary>
    /// Read and written on its own key like every other flag; nothing here checks it against
    /// LightDoLights or GiDontRenderImage.
    /// </summary>
    public bool LightOnlyGI 
        {
          get { return GetValueAsBool( "light_onlyGI" ); }
          set { SetValue( "light_onlyGI"  , value ); }
        }

    public  bool      Get_LightOnlyGI(double time)            { return GetValueAsBool("light_onlyGI", time); }
    public  bool      Set_LightOnlyGI(bool val, double time)    { return SetValue("light_onlyGI", val, time); }
    /// <summary>
    /// Every bool getter goes through GetValueAsBool and returns a bool directly; what it yields
    /// for an unset key is decided by the base Plugin, not by this code.
    /// </summary>
    public bool LightDisableSelfIllumination 
        {
          get { return GetValueAsBool( "light_disableSelfIllumination" ); }
          set { SetValue( "light_disableSelfIllumination"  , value ); }
        }

    public  bool      Get_LightDisableSelfIllumination(double time)            { return GetValueAsBool("light_disableSelfIllumination", time); }
    public  bool      Set_LightDisableSelfIllumination(bool val, double time)    { return SetValue("light_disableSelfIllumination", val, time); }
    /// <summary>
    /// Writes only gi_dontRenderImage; no other key, such as the light flags above, is changed by
    /// this setter.
    /// </summary>
    public bool GiDontRenderImage 
        {
          get { return GetValueAsBool( "gi_dontRenderImage" ); }
          set { SetValue( "gi_dontRenderImage"  , value ); }
        }

    public  bool      Get_GiDontRenderImage(double time)            { return GetValueAsBool("gi_dontRenderImage", time); }
    public  bool      Set_GiDontRenderImage(bool val, double time)    { return SetValue("gi_dontRenderImage", val, time); }
    public bool MtlReflectionRefraction 
        {
          get { return GetValueAsBool( "mtl_reflectionRefraction" ); }
          set { SetValue( "mtl_reflectionRefraction"  , value ); }
        }

    public  bool      Get_MtlReflectionRefraction(double time)            { return GetValueAsBool("mtl_reflectionRefraction", time); }
    public  bool      Set_MtlReflectionRefraction(bool val, double time)    { return SetValue("mtl_reflectionRefraction", val, time); }
    /// <summary>
    /// MtlLimitDepth and MtlMaxDepth are independent keys: MtlMaxDepth = 5 stores 5 under
    /// mtl_maxDepth and leaves mtl_limitDepth as it was, so a caller who wants both must set both.
    /// </summary>
    public bool MtlLimitDepth 
        {
          get { return GetValueAsBool( "mtl_limitDepth" ); }
          set { SetValue( "mtl_limitDepth"  , value ); }
        }

    public  bool      Get_MtlLimitDepth(double time)            { return GetValueAsBool("mtl_limitDepth", time); }
    public  bool      Set_MtlLimitDepth(bool val, double time)    { return SetValue("mtl_limitDepth", val, time); }
    /// <summary>
    /// Integer options go through GetValueAsInt and an Int32 SetValue; the wrapper adds no bounds,
    /// so zero or negative numbers reach the plugin as given.
    /// </summary>
    public int MtlMaxDepth 
        {
          get { return GetValueAsInt( "mtl_maxDepth" ); }
          set { SetValue( "mtl_maxDepth"  , value ); }
        }

    /// <summary>
    /// The timed integer pair uses Int32, the same type as the int property, so values pass through
    /// the wrapper with no conversion.
    /// </summary>
    public  Int32     Get_MtlMaxDepth(double time)            { return GetValueAsInt("mtl_maxDepth", time); }
    public  bool      Set_MtlMaxDepth(Int32 val, double time)    { return SetValue("mtl_maxDepth", val, time); }
    public bool MtlDoMaps 
        {
          get { return GetValueAsBool( "mtl_doMaps" ); }
          set { SetValue( "mtl_doMaps"  , value ); }
        }

    public  bool      Get_MtlDoMaps(double time)            { return GetValueAsBool("mtl_doMaps", time); }
    public  bool      Set_MtlDoMaps(bool val, double time)    { return SetValue("mtl_doMaps", val, time); }
    /// <summary>
    /// MtlDoMaps, MtlFilterMaps and MtlFilterMapsForSecondaryRays are three keys written one at a
    /// time; setting one leaves the others as they were.
    /// </summary>
    public bool MtlFilterMaps 
        {
          get { return GetValueAsBool( "mtl_filterMaps" ); }
          set { SetValue( "mtl_filterMaps"  , value ); }
        }

    public  bool      Get_MtlFilterMaps(double time)            { return GetValueAsBool("mtl_filterMaps", time); }
    public  bool      Set_MtlFilterMaps(bool val, double time)    { return SetValue("mtl_filterMaps", val, time); }
    /// <summary>
    /// The key is spelled mtl_SSSEnabled with capitals, unlike the lower camel case around it, and
    /// this literal is what gets sent, so the spelling must be kept.
    /// </summary>
    public bool MtlSSSEnabled 
        {
          get { return GetValueAsBool( "mtl_SSSEnabled" ); }
          set { SetValue( "mtl_SSSEnabled"  , value ); }
        }

    public  bool      Get_MtlSSSEnabled(double time)            { return GetValueAsBool("mtl_SSSEnabled", time); }
    public  bool      Set_MtlSSSEnabled(bool val, double time)    { return SetValue("mtl_SSSEnabled", val, time); }
    public bool MtlFilterMapsForSecondaryRays 
        {
          get { return GetValueAsBool( "mtl_filterMapsForSecondaryRays" ); }
          set { SetValue( "mtl_filterMapsForSecondaryRays"  , value ); }
        }

    public  bool      Get_MtlFilterMapsForSecondaryRays(double time)            { return GetValueAsBool("mtl_filterMapsForSecondaryRays", time); }
    public  bool      Set_MtlFilterMapsForSecondaryRays(bool val, double time)    { return SetValue("mtl_filterMapsForSecondaryRays", val, time); }
    /// <summary>
    /// Pairs with MtlTranspCutoff below as two separate keys; the wrapper passes each value through
    /// alone and enforces no relation between them.
    /// </summary>
    public int MtlTranspMaxLevels 
        {
          get { return GetValueAsInt( "mtl_transpMaxLevels" ); }
          set { SetValue( "mtl_transpMaxLevels"  , value ); }
        }

    public  Int32     Get_MtlTranspMaxLevels(double time)            { return GetValueAsInt("mtl_transpMaxLevels", time); }
    public  bool      Set_MtlTranspMaxLevels(Int32 val, double time)    { return SetValue("mtl_transpMaxLevels", val, time); }
    /// <summary>
    /// Float options are single precision: a double such as 0.001 must be cast to float by the
    /// caller, while the timed pair still takes its time as a double.
    /// </summary>
    public float MtlTranspCutoff 
        {
          get { return GetValueAsFloat( "mtl_transpCutoff" ); }
          set { SetValue( "mtl_transpCutoff"  , value ); }
        }

    public  float     Get_MtlTranspCutoff(double time)            { return GetValueAsFloat("mtl_transpCutoff", time); }
    public  bool      Set_MtlTranspCutoff(float val, double time)    { return SetValue("mtl_transpCutoff", val, time); }
    /// <summary>
    /// This key uses underscores throughout, mtl_override_on, unlike the camel-case member name, so
    /// the literal and not the C# name fixes what is written.
    /// </summary>
    public bool MtlOverrideOn 
        {
          get { return GetValueAsBool( "mtl_override_on" ); }
          set { SetValue( "mtl_override_on"  , value ); }
        }

    public  bool      Get_MtlOverrideOn(double time)            { return GetValueAsBool("mtl_override_on", time); }
    public  bool      Set_MtlOverrideOn(bool val, double time)    { return SetValue("mtl_override_on", val, time); }
    public bool MtlGlossy 
        {
          get { return GetValueAsBool( "mtl_glossy" ); }
          set { SetValue( "mtl_glossy"  , value ); }
        }

    public  bool      Get_MtlGlossy(double time)            { return GetValueAsBool("mtl_glossy", time); }
    public  bool      Set_MtlGlossy(bool val, double time)    { return SetValue("mtl_glossy", val, time); }
    public bool MtlUninvertedNormalBump 
        {
          get { return GetValueAsBool( "mtl_uninvertedNormalBump" ); }
          set { SetValue( "mtl_uninvertedNormalBump"  , value ); }
        }

    public  bool      Get_MtlUninvertedNormalBump(double time)            { return GetValueAsBool("mtl_uninvertedNormalBump", time); }
    public  bool      Set_MtlUninvertedNormalBump(bool val, double time)    { return SetValue("mtl_uninvertedNormalBump", val, time); }
    /// <summary>
    /// Held as a plain int rather than an enum, so any Int32 can be set; the wrapper does not limit
    /// it to particular mode numbers.
    /// </summary>
    public int MtlMatteShadowMode 
        {
          get { return GetValueAsInt( "mtl_matteShadowMode" ); }
          set { SetValue( "mtl_matteShadowMode"  , value ); }
        }

    public  Int32     Get_MtlMatteShadowMode(double time)            { return GetValueAsInt("mtl_matteShadowMode", time); }
    public  bool      Set_MtlMatteShadowMode(Int32 val, double time)    { return SetValue("mtl_matteShadowMode", val, time); }
    public bool MtlStochasticBump 
        {
          get { return GetValueAsBool( "mtl_stochasticBump" ); }
          set { SetValue( "mtl_stochasticBump"  , value ); }
        }

    public  bool      Get_MtlStochasticBump(double time)            { return GetValueAsBool("mtl_stochasticBump", time); }
    public  bool      Set_MtlStochasticBump(bool val, double time)    { return SetValue("mtl_stochasticBump", val, time); }
    public bool GeomBackfaceCull 
        {
          get { return GetValueAsBool( "geom_backfaceCull" ); }
          set { SetValue( "geom_backfaceCull"  , value ); }
        }

    public  bool      Get_GeomBackfaceCull(double time)            { return GetValueAsBool("geom_backfaceCull", time); }
    public  bool      Set_GeomBackfaceCull(bool val, double time)    { return SetValue("geom_backfaceCull", val, time); }
    /// <summary>
    /// RayBias = 0.01f calls SetValue with "ray_bias" and 0.01f and drops the result, while
    /// Set_RayBias(0.01f, 2.0) makes the call with time 2.0 and returns it.
    /// </summary>
    public float RayBias 
        {
          get { return GetValueAsFloat( "ray_bias" ); }
          set { SetValue( "ray_bias"  , value ); }
        }

    public  float     Get_RayBias(double time)            { return GetValueAsFloat("ray_bias", time); }
    public  bool      Set_RayBias(float val, double time)    { return SetValue("ray_bias", val, time); }
    /// <summary>
    /// The multiplier is a float taken as given; a value of 0 or less goes to SetValue with no
    /// check here.
    /// </summary>
    public float GiTexFilteringMultiplier 
        {
          get { return GetValueAsFloat( "gi_texFilteringMultiplier" ); }
          set { SetValue( "gi_texFilteringMultiplier"  , value ); }
        }

    public  float     Get_GiTexFilteringMultiplier(double time)            { return GetValueAsFloat("gi_texFilteringMultiplier", time); }
    public  bool      Set_GiTexFilteringMultiplier(float val, double time)    { return SetValue("gi_texFilteringMultiplier", val, time); }
    /// <summary>
    /// The three misc asset flags are independent keys; no accessor reads one flag to decide
    /// another.
    /// </summary>
    public bool MiscAbortOnMissingAsset 
        {
          get { return GetValueAsBool( "misc_abortOnMissingAsset" ); }
          set { SetValue( "misc_abortOnMissingAsset"  , value ); }
        }

    public  bool      Get_MiscAbortOnMissingAsset(double time)            { return GetValueAsBool("misc_abortOnMissingAsset", time); }
    public  bool      Set_MiscAbortOnMissingAsset(bool val, double time)    { return SetValue("misc_abortOnMissingAsset", val, time); }
    public bool MiscTransferAssets 
        {
          get { return GetValueAsBool( "misc_transferAssets" ); }
          set { SetValue( "misc_transferAssets"  , value ); }
        }

    public  bool      Get_MiscTransferAssets(double time)            { return GetValueAsBool("misc_transferAssets", time); }
    public  bool      Set_MiscTransferAssets(bool val, double time)    { return SetValue("misc_transferAssets", val, time); }
    public bool MiscUseCachedAssets 
        {
          get { return GetValueAsBool( "misc_useCachedAssets" ); }
          set { SetValue( "misc_useCachedAssets"  , value ); }
        }

    public  bool      Get_MiscUseCachedAssets(double time)            { return GetValueAsBool("misc_useCachedAssets", time); }
    public  bool      Set_MiscUseCachedAssets(bool val, double time)    { return SetValue("misc_useCachedAssets", val, time); }
    /// <summary>
    /// Limit type and limit value form a pair kept under two keys of different types, int and
    /// float; setting the value does not change the type, and neither accessor checks the other.
    /// </summary>
    public int DrAssetsCacheLimitType 
        {
          get { return GetValueAsInt( "dr_assetsCacheLimitType" ); }
          set { SetValue( "dr_assetsCacheLimitType"  , value ); }
        }

    public  Int32     Get_DrAssetsCacheLimitType(double time)            { return GetValueAsInt("dr_assetsCacheLimitType", time); }
    public  bool      Set_DrAssetsCacheLimitType(Int32 val, double time)    { return SetValue("dr_assetsCacheLimitType", val, time); }
    /// <summary>
    /// Stored as float although DrAssetsCacheLimitType is int, so a caller moving between them must
    /// convert; for example, a limit of 100 is set as 100f.
    /// </summary>
    public float DrAssetsCacheLimitValue 
        {
          get { return GetValueAsFloat( "dr_assetsCacheLimitValue" ); }
          set { SetValue( "dr_assetsCacheLimitValue"  , value ); }
        }

    public  float     Get_DrAssetsCacheLimitValue(double time)            { return GetValueAsFloat("dr_assetsCacheLimitValue", time); }
    public  bool      Set_DrAssetsCacheLimitValue(float val, double time)    { return SetValue("dr_assetsCacheLimitValue", val, time); }
    public bool DrOverwriteLocalCacheSettings 
        {
          get { return GetValueAsBool( "dr_overwriteLocalCacheSettings" ); }
          set { SetValue( "dr_overwriteLocalCacheSettings"  , value ); }
        }

    public  bool      Get_DrOverwriteLocalCacheSettings(double time)            { return GetValueAsBool("dr_overwriteLocalCacheSettings", time); }
    public  bool      Set_DrOverwriteLocalCacheSettings(bool val, double time)    { return SetValue("dr_overwriteLocalCacheSettings", val, time); }
    /// <summary>
    /// RayMaxIntensityOn is a bool, while RayMaxIntensity is a float on its own key; writing a
    /// limit of 20.0f leaves the on flag as it was.
    /// </summary>
    public bool RayMaxIntensityOn 
        {
          get { return GetValueAsBool( "ray_max_intensity_on" ); }
          set { SetValue( "ray_max_intensity_on"  , value ); }
        }

    public  bool      Get_RayMaxIntensityOn(double time)            { return GetValueAsBool("ray_max_intensity_on", time); }
    public  bool      Set_RayMaxIntensityOn(bool val, double time)    { return SetValue("ray_max_intensity_on", val, time); }
    public float RayMaxIntensity 
        {
          get { return GetValueAsFloat( "ray_max_intensity" ); }
          set { SetValue( "ray_max_intensity"  , value ); }
        }

    public  float     Get_RayMaxIntensity(double time)            { return GetValueAsFloat("ray_max_intensity", time); }
    public  bool      Set_RayMaxIntensity(float val, double time)    { return SetValue("ray_max_intensity", val, time); }
    /// <summary>
    /// Despite the On suffix this is an int, not a bool: callers pass and receive Int32 values
    /// through GetValueAsInt, so it cannot be used where a bool is expected.
    /// </summary>
    public int ProbabilisticLightsOn 
        {
          get { return GetValueAsInt( "probabilistic_lights_on" ); }
          set { SetValue( "probabilistic_lights_on"  , value ); }
        }

    public  Int32     Get_ProbabilisticLightsOn(double time)            { return GetValueAsInt("probabilistic_lights_on", time); }
    public  bool      Set_ProbabilisticLightsOn(Int32 val, double time)    { return SetValue("probabilistic_lights_on", val, time); }
    /// <summary>
    /// A count read with GetValueAsInt; it sits on its own key and this wrapper does not tie it to
    /// ProbabilisticLightsOn.
    /// </summary>
    public int NumProbabilisticLights 
        {
          get { return GetValueAsInt( "num_probabilistic_lights" ); }
          set { SetValue( "num_probabilistic_lights"  , value ); }
        }

    public  Int32     Get_NumProbabilisticLights(double time)            { return GetValueAsInt("num_probabilistic_lights", time); }
    public  bool      Set_NumProbabilisticLights(Int32 val, double time)    { return SetValue("num_probabilistic_lights", val, time); }
    /// <summary>
    /// Unlike ProbabilisticLightsOn, this switch is a bool, so the volume and light options use
    /// different types for their on keys.
    /// </summary>
    public bool ProbabilisticVolOn 
        {
          get { return GetValueAsBool( "probabilistic_vol_on" ); }
          set { SetValue( "probabilistic_vol_on"  , value ); }
        }

    public  bool      Get_ProbabilisticVolOn(double time)            { return GetValueAsBool("probabilistic_vol_on", time); }
    public  bool      Set_ProbabilisticVolOn(bool val, double time)    { return SetValue("probabilistic_vol_on", val, time); }
    /// <summary>
    /// The two volume sample counts are separate int keys, with no shared default or bound in this
    /// code.
    /// </summary>
    public int ProbabilisticVolSamples 
        {
          get { return GetValueAsInt( "probabilistic_vol_samples" ); }
          set { SetValue( "probabilistic_vol_samples"  , value ); }
        }

    public  Int32     Get_ProbabilisticVolSamples(double time)            { return GetValueAsInt("probabilistic_vol_samples", time); }
    public  bool      Set_ProbabilisticVolSamples(Int32 val, double time)    { return SetValue("probabilistic_vol_samples", val, time); }
    public int ProbabilisticVolGiSamples 
        {
          get { return GetValueAsInt( "probabilistic_vol_gi_samples" ); }
          set { SetValue( "probabilistic_vol_gi_samples"  , value ); }
        }

    public  Int32     Get_ProbabilisticVolGiSamples(double time)            { return GetValueAsInt("probabilistic_vol_gi_samples", time); }
    public  bool      Set_ProbabilisticVolGiSamples(Int32 val, double time)    { return SetValue("probabilistic_vol_gi_samples", val, time); }
    public bool ProbabilisticVolMis 
        {
          get { return GetValueAsBool( "probabilistic_vol_mis" ); }
          set { SetValue( "probabilistic_vol_mis"  , value ); }
        }

    public  bool      Get_ProbabilisticVolMis(double time)            { return GetValueAsBool("probabilistic_vol_mis", time); }
    public  bool      Set_ProbabilisticVolMis(bool val, double time)    { return SetValue("probabilistic_vol_mis", val, time); }
    /// <summary>
    /// Another int-typed option whose name reads like a flag; it is read and written as Int32, and
    /// any value passes through unchanged.
    /// </summary>
    public int MiscLowThreadPriority 
        {
          get { return GetValueAsInt( "misc_lowThreadPriority" ); }
          set { SetValue( "misc_lowThreadPriority"  , value ); }
        }

    public  Int32     Get_MiscLowThreadPriority(double time)            { return GetValueAsInt("misc_lowThreadPriority", time); }
    public  bool      Set_MiscLowThreadPriority(Int32 val, double time)    { return SetValue("misc_lowThreadPriority", val, time); }
    /// <summary>
    /// A plain bool on its own key, handled like the flags above.
    /// </summary>
    public bool MiscConsistentLightingElements 
        {
          get { return GetValueAsBool( "misc_consistentLightingElements" ); }
          set { SetValue( "misc_consistentLightingElements"  , value ); }
        }

    public  bool      Get_MiscConsistentLightingElements(double time)            { return GetValueAsBool("misc_consistentLightingElements", time); }
    public  bool      Set_MiscConsistentLightingElements(bool val, double time)    { return SetValue("misc_consistentLightingElements", val, time); }
    /// <summary>
    /// The key begins with lightSelect_, breaking the lower-case prefix pattern of the other keys,
    /// so it must be copied exactly when edited.
    /// </summary>
    public bool LightSelectMetadata 
        {
          get { return GetValueAsBool( "lightSelect_metadata" ); }
          set { SetValue( "lightSelect_metadata"  , value ); }
        }

    public  bool      Get_LightSelectMetadata(double time)            { return GetValueAsBool("lightSelect_metadata", time); }
    public  bool      Set_LightSelectMetadata(bool val, double time)    { return SetValue("lightSelect_metadata", val, time); }
    /// <summary>
    /// The last option is a float and follows the same pattern as RayBias, so the caller casts from
    /// double if needed.
    /// </summary>
    public float LightMinPixelSize 
        {
          get { return GetValueAsFloat( "light_minPixelSize" ); }
          set { SetValue( "light_minPixelSize"  , value ); }
        }

    public  float     Get_LightMinPixelSize(double time)            { return GetValueAsFloat("light_minPixelSize", time); }
    /// <summary>
    /// As with every timed setter, this returns SetValue's bool; callers that need that result must
    /// use these methods, because the property setters return nothing.
    /// </summary>
    public  bool      Set_LightMinPixelSize(float val, double time)    { return SetValue("light_minPixelSize", val, time); }
    }
}
