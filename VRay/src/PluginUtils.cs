/*
 * Binds the native renderer library's entry points for plugins, properties, parameter definitions
 * and UI guides, and wraps the calls whose results need converting. Strings from the native side
 * are copied into managed strings, decoded as UTF-8 (plugin names, descriptions, property values,
 * vector elements) or as ANSI (class types, property names, aliases); some of these buffers are
 * then released with freeMemory and others are left with the native side. Strings going out become
 * zero-terminated UTF-8, either as byte arrays or as AllocHGlobal blocks that the caller or a
 * converter struct releases with Marshal.FreeHGlobal. Arrays cross the boundary by pinning a
 * managed array, then either handing a native setter a small header that points into it or copying
 * raw bytes with the native memcopy. Native string vectors are read one element at a time and then
 * released.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;

namespace VRay
{
    /// <summary>
    /// Holds only static members and nested helper types. The raw bindings are internal and the
    /// conversion helpers are public.
    /// </summary>
    class PluginUtils
    {
        /// <summary>
        /// Kept as a long so it matches the 64-bit plugin IDs that every binding here takes and
        /// returns.
        /// </summary>
        internal const long   NO_ID = -1;
        /// <summary>
        /// Byte sizes of the array element types, used to turn an element index into a byte offset.
        /// </summary>
        internal static class SizeOf
        {
            internal const int Int = 4;
            internal const int Float = 4;
            internal const int Double = 8;
            internal const int Vector = 12;
            internal const int Color = 12;
        }
        /// <summary>
        /// Returns a native buffer of count 64-bit IDs. The managed overload of the same name
        /// copies the buffer and then passes it to freeMemory, so a direct caller has to release it
        /// the same way.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginIDsOfType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginIDsOfType(IntPtr renderer, string pluginType, out int count);
        /// <summary>
        /// categoriesFields is passed by reference, so the native side gets the address of the
        /// first of categoriesCount category values; count receives the number of IDs returned.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginsOfCategories", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginIDsOfCategories(IntPtr renderer, ref ulong categoriesFields, int categoriesCount, out int count);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginClassNames", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginClassNames(IntPtr renderer);
        /// <summary>
        /// Plugin names go through the UTF-8 custom marshaller. Class names, plugin types and
        /// parameter names in the other bindings use the default DllImport string marshalling,
        /// which is ANSI for these declarations, so non-ASCII text arrives encoded differently in
        /// the two groups.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginType(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginTypeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginTypeByID(IntPtr renderer, long pluginId);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long getPluginID(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginName(IntPtr renderer, long pluginId);
        /// <summary>
        /// Bound under the managed name setPluginName, while the native entry renames by ID. The
        /// int result comes straight from the native side; the array and output setters in this
        /// class count 0 as success.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_renamePluginByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPluginName(IntPtr renderer, long pluginId, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginExists", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool pluginExists(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginExistsByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool pluginExistsByID(IntPtr renderer, long pluginId);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginClassExists", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr pluginClassExists(IntPtr renderer, string pluginClassName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginDescription", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginDescription(IntPtr renderer, string pluginClassName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginDeprecation", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginDeprecation(IntPtr renderer, string pluginClassName);
        /// <summary>
        /// Creates a plugin of the given class under a UTF-8 encoded name and writes its new ID to
        /// pluginId. As in the other mutating bindings, commit is passed straight through.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_newPlugin", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int newPlugin(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName, string pluginClassName, bool commit, out long pluginId);
        /// <summary>
        /// Picks with integer pixel coordinates and returns one ID directly, while pickPlugins
        /// below takes double coordinates and a maxcount and returns its results through an out
        /// buffer pointer along with an int.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pickPluginByXY", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long pickPlugin(IntPtr renderer, int x, int y, int timeout);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pickPluginsByXY", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int pickPlugins(IntPtr renderer, double x, double y, int timeout, int maxcount, out IntPtr pluginsArray);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_deletePluginByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int deletePluginByID(IntPtr renderer, long pluginId, bool commit);
        /// <summary>
        /// A long[] is blittable, so the marshaller passes a pointer to the array's own elements
        /// for the call, and count tells the native side how many IDs to read from it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_deletePluginsByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int deletePluginsByID(IntPtr renderer, long[] pluginIds, int count, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_replacePluginByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int replacePluginByID(IntPtr renderer, long oldId, long newID, bool commit);
        /// <summary>
        /// Category information comes back as a single ulong of category fields, the same type the
        /// category-filtering bindings take by reference.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginClassCategories")]
        internal static extern ulong getPluginClassCategories(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginClassName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginCategories")]
        internal static extern ulong getPluginCategories(IntPtr renderer, long pluginId);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginClassNamesOfCategories")]
        internal static extern IntPtr getPluginClassNamesOfCategories(IntPtr renderer, [In] ref ulong categoriesFields, int categoriesCount);
        /// <summary>
        /// The value is a byte array, so callers pass a zero-terminated UTF-8 buffer such as the
        /// one Utf8StringToBytes builds; time selects the point on the timeline the value is set
        /// at.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyValueAtTimeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyValueAsStringByID(IntPtr renderer, long pluginId, string parameterName, byte [] value, double time, bool commit);
        /// <summary>
        /// Three managed overloads bind the same native entry point with different argument types.
        /// In the two struct overloads the pointed-to block begins with an int type code, so the
        /// native side gets the layout description together with the data.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyBytesValueAtTimeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyBytesValueByID(IntPtr renderer, long pluginId, string parameterName, [In, MarshalAs(UnmanagedType.LPArray)] int[] value, double time, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyBytesValueAtTimeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyBytesValueByID(IntPtr renderer, long pluginId, string parameterName, [In] ref SerializedPtrArray value, double time, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyBytesValueAtTimeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyBytesValueByID(IntPtr renderer, long pluginId, string parameterName, [In] ref SerializedOutputParameter value, double time, bool commit);
        /// <summary>
        /// Returns a native string that getPluginPropertyValueAsString decodes as UTF-8 and then
        /// releases with freeMemory.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyValueByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyValueAsStringByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyTypeByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyTypeByID(IntPtr renderer, long pluginId, string parameterName);
        /// <summary>
        /// Works by plugin ID, while getPropertyElementsCount further down reads the same kind of
        /// count from a parameter-definition handle.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyElementsCountByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyElementsCountByID(IntPtr renderer, long pluginId, string parameterName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getClassPropertyNames", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getClassPropertyNames(IntPtr renderer, string pluginClassName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginGpuSupport", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPluginGPUSupport(IntPtr renderer, string pluginClassName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_propertyExistsByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool propertyExistsByID(IntPtr renderer, long pluginId, string parameterName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_propertyClassExists", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool propertyClassExists(IntPtr renderer, string pluginClassName, string parameterName);
        /// <summary>
        /// Returns a parameter-definition handle; the VRay_PluginUtils and VRay_UIGuides bindings
        /// below take this handle as paramDef.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyDefinition", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyDefinitionByID(IntPtr renderer, long pluginId, string parameterName);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyDefinitionFromClass", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyDefinitionFromClass(IntPtr renderer, string pluginClassName, string parameterName);
        /// <summary>
        /// Writes the address of a serialized default value to ptr and returns its length in bytes.
        /// GetPropertyDefaultValue reads that buffer and then frees it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyDefaultValue", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long getPropertyDefaultValue(IntPtr paramDef, out IntPtr ptr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyDescription", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyDescription(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyDeprecation", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyDeprecation(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyUIGuides", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyUIGuides(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyName(IntPtr paramDef);
        /// <summary>
        /// Returns one native string that holds all aliases joined by commas; GetPropertyAliases
        /// splits it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyAliases", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyAliases(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyType(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyElementType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyElementType(IntPtr paramDef);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyElementsCount", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyElementsCount(IntPtr paramDef);
        /// <summary>
        /// Unlike the other paramDef readers, this one also needs the renderer and class name
        /// alongside the definition handle.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyGpuSupport", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyGPUSupport(IntPtr renderer, string pluginClassName, IntPtr paramDef);
        /// <summary>
        /// Each UIGuides binding returns an int from the native side and delivers its actual answer
        /// through the out argument, so callers read the out value alongside the returned int.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_isEnum", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesIsEnum(IntPtr paramDef, out int isEnumerable);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasType(IntPtr paramDef, int type, out int isOfType);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getFloat", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetFloat(IntPtr paramDef, int type, out float value);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getFloats", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetFloats(IntPtr paramDef, int type, out IntPtr values);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getDisplayName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetDisplayName(IntPtr paramDef, out IntPtr valueHandlePtr);
        /// <summary>
        /// Writes two separate native pointers, one for the string labels and one for the integer
        /// labels of the enumeration.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getEnumStrings", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetEnumStrings(IntPtr paramDef, out IntPtr stringLabels, out IntPtr intLabels);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getQuantityType", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetQuantityType(IntPtr paramDef, out int value);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getUnits", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetUnits(IntPtr paramDef, out int value);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getFileAssetExts", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetFileAssetExts(IntPtr paramDef, out IntPtr fileAssetExts);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getFileAssetNames", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetFileAssetNames(IntPtr paramDef, out IntPtr fileAssetNames);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getFileAssetOp", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetFileAssetOp(IntPtr paramDef, out int value);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasAttribute", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasAttribute(IntPtr paramDef, int attribute, out int isOfType) ;
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getStringEnumStrings", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetStringEnumStrings(IntPtr paramDef, out IntPtr stringEnumStrings);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_isStringEnum", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesIsStringEnum(IntPtr paramDef, out int isStringEnum);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getRolloutName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetRolloutName(IntPtr paramDef, out IntPtr valueHandlePtr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getTabName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetTabName(IntPtr paramDef, out IntPtr valueHandlePtr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasOverriddenBy", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasOverriddenBy(IntPtr paramDef, out int hasOverridenByLabel);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getValueOfOverriddenBy", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetValueOfOverriddenBy(IntPtr paramDef, out IntPtr valueHandlePtr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getTier", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetTier(IntPtr paramDef, out int tierType);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasOverride", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasOverride(IntPtr paramDef, out int hasOverride);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getCountOfOverrides", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetCountOfOverrides(IntPtr paramDef, out int countOfOverrides);
        /// <summary>
        /// index selects one override; getCountOfOverrides above gives the number of overrides the
        /// loop can run over.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getValueOfOverride", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetValueOfOverride(IntPtr paramDef, int index, out IntPtr valueHandlePtr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasEnabledCondition", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasEnabledCondition(IntPtr paramDef, out int hasEnabled);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getEnableDepends", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetEnableDepends(IntPtr paramDef, out IntPtr enableDependencies);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getGPUSupportStatus", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetGPUSupportStatus(IntPtr paramDef, out int gpuSupportType);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_hasHiddenCondition", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesHasHiddenCondition(IntPtr paramDef, out int hasHidden);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_getHideDepends", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesGetHideDepends(IntPtr paramDef, out IntPtr hideDependencies);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_checkPluginUIGuides", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesCheckPluginUIGuides(IntPtr renderer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginType, out IntPtr errMgsHandlePtr);
        /// <summary>
        /// Unlike the other UIGuides entries, isEnabled and isHidden also take the renderer and a
        /// plugin ID, so the answer is worked out for one plugin instance and not from the
        /// definition alone.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_isEnabled", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesIsEnabled(IntPtr paramDef, IntPtr renderer, long pluginId, out int isEnabled);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_UIGuides_isHidden", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int UIGuidesIsHidden(IntPtr paramDef, IntPtr renderer, long pluginId, out int isHidden);
        /// <summary>
        /// Native string vectors are handled through these three calls: size first, then element
        /// pointers by index, then release. GetStringArray follows this order.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "getVectorElement", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getVectorElement(IntPtr vector, int index);
        [DllImport("VRaySDKLibrary", EntryPoint = "getVectorSize", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getVectorSize(IntPtr vector);
        [DllImport("VRaySDKLibrary", EntryPoint = "releaseVector", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void releaseVector(IntPtr vector);
        /// <summary>
        /// The scalar getters return a bool and write the value through an out argument. The color,
        /// vector, matrix, transform and list getters below return a native pointer instead.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyIntByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPropertyIntByID(IntPtr renderer, long pluginId, string parameterName, out int pInt, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyFloatByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPropertyFloatByID(IntPtr renderer, long pluginId, string parameterName, out float pFloat, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyDoubleByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPropertyDoubleByID(IntPtr renderer, long pluginId, string parameterName, out double pDouble, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyBoolByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPropertyBoolByID(IntPtr renderer, long pluginId, string parameterName, out bool pBool, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyColorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyColorByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyAColorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyAColorByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyVectorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyVectorByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyMatrixByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyMatrixByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyTransformByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyTransformByID(IntPtr renderer, long pluginId, string parameterName, double time);
        /// <summary>
        /// Yields both the referenced plugin ID and a separate sub-parameter pointer for
        /// object-valued properties.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyObjectByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPropertyObjectByID(IntPtr renderer, long pluginId, string parameterName, out long resultPluginId, out IntPtr subParamPtr, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyIntListByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyIntListByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyFloatListByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyFloatListByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyVectorListByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyVectorListByID(IntPtr renderer, long pluginId, string parameterName, double time);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyColorListByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getPropertyColorListByID(IntPtr renderer, long pluginId, string parameterName, double time);
        /// <summary>
        /// Writes a native buffer and its byte size through out arguments.
        /// GetPropertyByteArrayClass wraps this call and frees the buffer on Dispose.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyByteArrayByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void getPropertyByteArrayByID(IntPtr renderer, long pluginId, string parameterName, out IntPtr array, out int size, double time);

        /// <summary>
        /// These typed setters take no time argument, unlike the AtTime setters above.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyIntByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyIntByID(IntPtr renderer, long pluginId, string parameterName, int value, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyFloatByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyFloatByID(IntPtr renderer, long pluginId, string parameterName, float value, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyBoolByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyBoolByID(IntPtr renderer, long pluginId, string parameterName, bool value, bool commit);
        /// <summary>
        /// The float array is passed as a pointer to its elements; how many floats the native side
        /// reads depends on the property type (color, vector, matrix or transform).
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyColorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyColorByID(IntPtr renderer, long pluginId, string parameterName, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] color, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyAColorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyAColorByID(IntPtr renderer, long plugniId, string parameterName, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] acolor, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyVectorByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyVectorByID(IntPtr renderer, long pluginId, string parameterName, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] vector, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyMatrixByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyMatrixByID(IntPtr renderer, long pluginId, string parameterName, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] matrix, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyTransformByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyTransformByID(IntPtr renderer, long pluginId, string parameterName, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] float[] transform, bool commit);
        /// <summary>
        /// The user object name goes through the UTF-8 marshaller, the same as plugin names.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyUserObjectByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setPropertyUserObjectByID(IntPtr renderer, long pluginId, string parameterName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string userObjectName, bool commit);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentCameraByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int setCurrentCamera(IntPtr renderer, long pluginId);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentCamera", CallingConvention = CallingConvention.Cdecl)]
        internal static extern long getCurrentCamera(IntPtr renderer);
        /// <summary>
        /// Takes a raw pointer, so the caller supplies an already encoded, zero-terminated buffer,
        /// for example one from Utf8StringToPtr, and keeps it alive for the call.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCameraName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void setCameraName(IntPtr renderer, IntPtr nameStr);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCameraName", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr getCameraName(IntPtr renderer);
        /// <summary>
        /// Releases buffers that the native library handed out. Blocks this class allocates with
        /// Marshal.AllocHGlobal are released with Marshal.FreeHGlobal instead.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void freeMemory(IntPtr pointer);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyStateByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPluginPropertyState(IntPtr renderer, long pluginId, string parameterName);
        /// <summary>
        /// Returns an int from the native side and writes a pointer to the keyframe times through
        /// times.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyKeyframeTimesByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyKeyframeTimes(IntPtr renderer, long pluginId, string parameterName, out IntPtr times);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyIndexFromNameByID", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int getPropertyIndexFromName(IntPtr renderer, long pluginId, string parameterName);
        /// <summary>
        /// Kept private; getPropertyNameFromIndex wraps it and turns the result into a managed
        /// string.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyNameFromIndexByID", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr getPropertyNameFromIndexByID(IntPtr renderer, long pluginId, int idx);
        /// <summary>
        /// Argument order is source first, then destination, the reverse of C memcpy, and the size
        /// is in bytes. Both CopyArray overloads depend on this order.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_copy", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr memcopy(IntPtr src, IntPtr dst, long size);
        internal static string getPropertyNameFromIndex(IntPtr renderer, long pluginId, int idx)
        {
            // The returned text is decoded as ANSI and the pointer is not passed to freeMemory.
            IntPtr ptr = getPropertyNameFromIndexByID(renderer, pluginId, idx);
            return Marshal.PtrToStringAnsi(ptr);
        }
        /// <summary>
        /// Overloads the extern of the same name by dropping the out count. It copies count longs
        /// out of the native buffer and then frees the buffer; for example, count 3 copies 24 bytes
        /// into a three-element array.
        /// </summary>
        internal static long[] getPluginIDsOfType(IntPtr renderer, string pluginType)
        {
            int count = 0;
            IntPtr buffer = getPluginIDsOfType(renderer, pluginType, out count);
            long[] pluginIds = null;

            pluginIds = new long[count];
            Marshal.Copy(buffer, pluginIds, 0, count);

            // The buffer is released only after Marshal.Copy has finished, so the managed array
            // holds its own copy of the IDs.
            freeMemory(buffer);

            return pluginIds;
        }
        /// <summary>
        /// Decodes the name as UTF-8, matching the UTF-8 marshaller used to send plugin names; the
        /// native pointer is not freed here.
        /// </summary>
        internal static string getPluginNameByID(IntPtr renderer, long pluginId)
        {
            IntPtr strp = getPluginName(renderer, pluginId);
            return Utf8PtrToString(strp);
        }
        /// <summary>
        /// Unlike the other string readers here, this one owns the returned buffer. It decodes the
        /// buffer first and frees it only afterwards, because the managed string has to be built
        /// before the native bytes are released.
        /// </summary>
        internal static string getPluginPropertyValueAsString(IntPtr renderer, long pluginId, string parameterName, double time)
        {
            IntPtr strp = getPropertyValueAsStringByID(renderer, pluginId, parameterName, time);
            string value = Utf8PtrToString(strp);
            freeMemory(strp);
            return value;
        }
        /// <summary>
        /// Class types are decoded as ANSI, the same encoding used to send class names in the
        /// bindings.
        /// </summary>
        internal static string getPluginClassType(IntPtr renderer, string pluginName)
        {
            IntPtr strp = getPluginType(renderer, pluginName);
            return Marshal.PtrToStringAnsi(strp);
        }
        internal static string getPluginClassTypeByID(IntPtr renderer, long pluginId)
        {
            IntPtr strp = getPluginTypeByID(renderer, pluginId);
            return Marshal.PtrToStringAnsi(strp);
        }            

        /// <summary>
        /// Asks the native side for a serialized default value, reads it with
        /// ImportUtils.ParameterReader over exactly size bytes, and frees the buffer once GetValue
        /// has returned. The long size is narrowed to int for the reader.
        /// </summary>
        internal static object GetPropertyDefaultValue(IntPtr paramDef)
        {
            IntPtr ptr;
            long size = getPropertyDefaultValue(paramDef, out ptr);
            ImportUtils.ParameterReader reader = new ImportUtils.ParameterReader(null, ptr, (int)size);
            object val = reader.GetValue<object>();
            freeMemory(ptr);

            return val;
        }

        /// <summary>
        /// The description, deprecation note and UI-guides text are decoded as UTF-8 and are not
        /// freed here, unlike the property value string.
        /// </summary>
        internal static string GetPropertyDescription(IntPtr paramDef)
        {
            IntPtr strp= getPropertyDescription(paramDef);
            return Utf8PtrToString(strp);
        }
        internal static string GetPropertyDeprecation(IntPtr paramDef)
        {
            IntPtr strp = getPropertyDeprecation(paramDef);
            return Utf8PtrToString(strp);
        }
        internal static string GetPropertyUIGuides(IntPtr paramDef)
        {
            IntPtr strp = getPropertyUIGuides(paramDef);
            return Utf8PtrToString(strp);
        }
        /// <summary>
        /// Property names are decoded as ANSI, matching how parameter names are sent to the native
        /// side.
        /// </summary>
        internal static string GetPropertyName(IntPtr paramDef)
        {
            IntPtr strp = getPropertyName(paramDef);
            return Marshal.PtrToStringAnsi(strp);
        }
        /// <summary>
        /// Returns null when the native side has no alias string; otherwise splits on commas, so
        /// "a,b" becomes two entries and a string with no comma becomes a one-element array.
        /// </summary>
        internal static string[] GetPropertyAliases(IntPtr paramDef)
        {
            string[] aliases = null;
            IntPtr strp = getPropertyAliases(paramDef);
            if (strp != IntPtr.Zero)
            {
                string aliasesString = Marshal.PtrToStringAnsi(strp);
                aliases = aliasesString.Split(',');
            }
            return aliases;
        }
        /// <summary>
        /// Each of these category and name readers fetches a native string vector and hands it to
        /// GetStringArray, which converts and releases it.
        /// </summary>
        internal static string[] getPluginClassNamesArray(IntPtr renderer)
        {
            IntPtr vector = getPluginClassNames(renderer);
            return GetStringArray(vector);
        }
        internal static string[] getPluginClassNamesByCategoriesArray(IntPtr renderer, ulong categories)
        {
            // A single category value is passed by reference with count 1, so the native side
            // reads only that one ulong.
            IntPtr vector = getPluginClassNamesOfCategories(renderer, ref categories, 1);
            return GetStringArray(vector);
        }

        internal static string[] getPluginClassNamesByCategoriesArray(IntPtr renderer, VRay.Plugins.PluginCategories [] categories)
        {
            // Passes the address of the first element's pluginCategoryField together with the
            // element count, so the native side reads categories.Length values starting there. An
            // empty array throws IndexOutOfRangeException at categories[0] before any native call
            // is made.
            IntPtr vector = getPluginClassNamesOfCategories(renderer, ref categories[0].pluginCategoryField, categories.Length);
            return GetStringArray(vector);
        }
        internal static string[] getClassParameterNamesArray(IntPtr renderer, string pluginClassName)
        {
            IntPtr vector = getClassPropertyNames(renderer, pluginClassName);
            return GetStringArray(vector);
        }

        /// <summary>
        /// Takes ownership of the vector: every element is decoded as UTF-8 into a new managed
        /// string, and only then is the vector released, so no element pointer is read after
        /// releaseVector. A vector of size zero gives an empty array and is still released.
        /// </summary>
        private static string[] GetStringArray(IntPtr vector)
        {
            int size = getVectorSize(vector);
            string[] names = new string[size];
            for (int i = 0; i < size; ++i)
            {
                IntPtr element = getVectorElement(vector, i);
                names[i] = Utf8PtrToString(element);
            }

            releaseVector(vector);
            return names;
        }

        /// <summary>
        /// Owns one native byte buffer. Call GetPtr first, use the returned pointer and Size while
        /// the object is alive, and then Dispose, which hands the buffer to freeMemory. Before
        /// GetPtr, Size is zero and the stored pointer is zero.
        /// </summary>
        internal class GetPropertyByteArrayClass : IDisposable
        {
            IntPtr array;
            int size;
            public int Size
            {
                get { return size; }
            }
            /// <summary>
            /// Fills both fields from one native call, so the pointer and Size always come from the
            /// same read.
            /// </summary>
            public IntPtr GetPtr(IntPtr renderer, long pluginId, string parameterName, double time)
            {
                getPropertyByteArrayByID(renderer, pluginId, parameterName, out array, out size, time);
                return array;
            }
            public void Dispose()
            {
                freeMemory(array);
            }

        }

        /// <summary>
        /// Header passed by reference to setPropertyBytesValueByID for array values. C# structs
        /// default to sequential layout, so the fields reach the native side in declaration order:
        /// type code, element count, data pointer.
        /// </summary>
        internal struct SerializedPtrArray
        {
            public int typeCode;    // ParameterTag
            public int count;       // Number of itemPtr values in the ValueList.
            public IntPtr dataPtr;  // itemPtr
        };

        /// <summary>
        /// Pack = 4 places pluginId directly after the 4-byte typeCode with no padding up to 8. The
        /// offsets are 0 for typeCode, 4 for pluginId and 12 for dataPtr, giving 16 bytes in a
        /// 32-bit process and 20 in a 64-bit one.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        internal struct SerializedOutputParameter
        {
            public int typeCode;
            public long pluginId;  // Plugin ID
            public IntPtr dataPtr; // Null-terminated string
        };

        /// <summary>
        /// Sends elementsCount values of type valueType straight out of a managed array without
        /// copying it. The array is pinned, the header points byteOffset bytes into it, and the
        /// method returns true only when the native setter returns 0. For example, a float array
        /// with byteOffset 8 starts the data at its third float.
        /// </summary>
        public static bool SetAsArrayFast(IntPtr renderer, long pluginId, string propertyName, int valueType, Array theArray, int byteOffset, int elementsCount, bool commit, double time)
        {
            SerializedPtrArray valueList;
            valueList.typeCode = valueType;
            valueList.count = elementsCount;

            bool success = false;            
            // Pinning keeps the garbage collector from moving the array while the native side
            // reads through dataPtr. GCHandle.Alloc with Pinned throws ArgumentException for
            // arrays of non-blittable elements.
            GCHandle handlePinnedHandle = GCHandle.Alloc(theArray, GCHandleType.Pinned);
            try
            {                
                valueList.dataPtr = handlePinnedHandle.AddrOfPinnedObject() + byteOffset;
                success = (0 == setPropertyBytesValueByID(renderer, pluginId, propertyName, ref valueList, time, commit));                
            }
            finally
            {
                // The pin is released in finally, so it does not outlive the call even if the
                // native setter throws, and the native side has to finish reading before it
                // returns.
                if (handlePinnedHandle.IsAllocated)
                {
                    handlePinnedHandle.Free();
                }
            }

            return success;
        }

        /// <summary>
        /// Connects a property to an output of another plugin. The output plugin's ID and a UTF-8
        /// copy of the output property's name are packed into SerializedOutputParameter; the result
        /// is true when the native setter returns 0.
        /// </summary>
        public static bool SetOutputParameter(IntPtr renderer, long pluginId, string propertyName, long outPluginId, string outPropertyName, bool commit, double time)
        {
            SerializedOutputParameter outParameter;
            // The fixed type code tells the native side the header has the output-parameter layout
            // and not the SerializedPtrArray one.
            outParameter.typeCode = 201;
            outParameter.pluginId = outPluginId;
            // Set to zero before the try block so that finally always has a defined pointer.
            // Marshal.FreeHGlobal does nothing with IntPtr.Zero, which also covers a null
            // outPropertyName.
            outParameter.dataPtr = IntPtr.Zero;
            bool success = false;
            try
            {
                outParameter.dataPtr = PluginUtils.Utf8StringToPtr(outPropertyName);
                success = (0 == setPropertyBytesValueByID(renderer, pluginId, propertyName, ref outParameter, time, commit));
            }
            finally
            {
                // The name buffer came from Marshal.AllocHGlobal inside Utf8StringToPtr, so it is
                // released with FreeHGlobal and not with the native freeMemory.
                Marshal.FreeHGlobal(outParameter.dataPtr);
            }

            return success;
        }


        /// <summary>
        /// Scoped owner of one UTF-8 buffer for use in a using block: the constructor allocates it
        /// through Utf8StringToPtr and Dispose releases it. A null string or a default-constructed
        /// struct holds IntPtr.Zero, which Dispose frees harmlessly.
        /// </summary>
        public struct Utf8StringToPtrConverter : IDisposable
        {
            IntPtr ptr;

            public IntPtr Ptr { get { return ptr; } }

            public Utf8StringToPtrConverter(string str)
            {
                ptr = Utf8StringToPtr(str);
            }

            public void Dispose()
            {
                Marshal.FreeHGlobal(ptr);
            }
        }

        /// <summary>
        /// Same pattern for two strings. Dispose releases the buffers in reverse order of
        /// allocation.
        /// </summary>
        public struct Utf8StringToPtrConverter2 : IDisposable
        {
            IntPtr ptr0;
            IntPtr ptr1;

            public IntPtr Ptr0 { get { return ptr0; } }
            public IntPtr Ptr1 { get { return ptr1; } }

            public Utf8StringToPtrConverter2(string str0, string str1)
            {
                ptr0 = Utf8StringToPtr(str0);
                ptr1 = Utf8StringToPtr(str1);
            }

            public void Dispose()
            {
                Marshal.FreeHGlobal(ptr1);
                Marshal.FreeHGlobal(ptr0);
            }
        }

        /// <summary>
        /// Same pattern for three strings, again released last to first.
        /// </summary>
        public struct Utf8StringToPtrConverter3 : IDisposable
        {
            IntPtr ptr0;
            IntPtr ptr1;
            IntPtr ptr2;

            public IntPtr Ptr0 { get { return ptr0; } }
            public IntPtr Ptr1 { get { return ptr1; } }
            public IntPtr Ptr2 { get { return ptr2; } }

            public Utf8StringToPtrConverter3(string str0, string str1, string str2)
            {
                ptr0 = Utf8StringToPtr(str0);
                ptr1 = Utf8StringToPtr(str1);
                ptr2 = Utf8StringToPtr(str2);
            }

            public void Dispose()
            {
                Marshal.FreeHGlobal(ptr2);
                Marshal.FreeHGlobal(ptr1);
                Marshal.FreeHGlobal(ptr0);
            }
        }
        
        /// <summary>
        /// Converts .NET strings to UTF8 bytes with a single trailing 0 appended (VRay SDK compatible)
        /// </summary>
        public static byte[] Utf8StringToBytes(string str)
        {
            // The default result for null is a one-byte array holding only the terminator.
            byte[] bytes = new byte [1];
            if (str != null)
            {
                bytes = System.Text.Encoding.UTF8.GetBytes(str);
                // Array.Resize copies into a new array one byte longer, and the new last byte is
                // zero. For example, "ab" encodes to 2 bytes and becomes {0x61, 0x62, 0}, and "é"
                // encodes to 2 bytes and becomes 3.
                Array.Resize<byte>(ref bytes, bytes.Length + 1);
            }
            return bytes;
        }

        /// <summary>
        /// Converts .NET strings to IntPtr pointing to UTF8 bytes with zero terminated string.
        /// Note: Don't forget to call Marshal.FreeHGlobal(ptr); !
        /// </summary>
        public static IntPtr Utf8StringToPtr(string str)
        {
            // A null string returns IntPtr.Zero and allocates nothing.
            IntPtr ptr = IntPtr.Zero;

            if (str != null)
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(str);
                // The size counts encoded bytes, not characters, plus one for the terminator, so
                // "é" needs 3 bytes.
                ptr = Marshal.AllocHGlobal(bytes.Length + 1);

                Marshal.Copy(bytes, 0, ptr, bytes.Length);
                // Writes the terminator at offset bytes.Length, the last byte of the allocation.
                Marshal.WriteByte(ptr, bytes.Length, 0);
            }

            return ptr;
        }

        /// <summary>
        /// Converts unmanaged UTF8 encoded string to .NET string.
        /// The UTF8 buffer is expected to be 0 terminated.
        /// </summary>
        public static string Utf8PtrToString(IntPtr chars)
        {
            // A zero pointer gives null and not an empty string.
            string value = null;

            if (chars != IntPtr.Zero)
            {
                int size = 0;
                // Finds the length by scanning bytes up to the first zero, so the size is in
                // bytes; for the bytes 0x68 0x69 0x00 the size is 2 and the result is "hi".
                for (; Marshal.ReadByte(chars, size) != 0; ++size) ;
                byte[] bytes = new byte[size];
                Marshal.Copy(chars, bytes, 0, size);
                value = System.Text.Encoding.UTF8.GetString(bytes);
            }

            return value;
        }


        /// <summary>
        /// Converts unmanaged UTF8 encoded string to .NET string.
        /// </summary>
        public static string Utf8PtrToString(IntPtr chars, int size)
        {
            // Reads exactly size bytes without looking for a terminator, so any zero bytes inside
            // that range end up in the string. A zero pointer gives null.
            string value = null;

            if (chars != IntPtr.Zero)
            {
                byte[] bytes = new byte[size];
                Marshal.Copy(chars, bytes, 0, size);
                value = System.Text.Encoding.UTF8.GetString(bytes);
            }

            return value;
        }

        /// <summary>
        /// Copies bytesCount raw bytes from native memory into a managed array of any blittable
        /// element type. dstByteOffset is counted in bytes, and dstByteOffset plus bytesCount has
        /// to fit within the array's size in bytes.
        /// </summary>
        public static void CopyArray(IntPtr srcPtr, Array dstArray, int dstByteOffset, long bytesCount)
        {
            GCHandle handlePinnedHandle = GCHandle.Alloc(dstArray, GCHandleType.Pinned);
            try
            {
                IntPtr ptr = handlePinnedHandle.AddrOfPinnedObject() + dstByteOffset;
                // Source comes first, matching memcopy's order.
                PluginUtils.memcopy(srcPtr, ptr, bytesCount);
            }
            finally
            {
                if (handlePinnedHandle.IsAllocated)
                {
                    handlePinnedHandle.Free();
                }
            }
        }

        /// <summary>
        /// Mirror of the overload above: pins the source array, offsets it by srcByteOffset bytes
        /// and copies bytesCount bytes out to native memory.
        /// </summary>
        public static void CopyArray(Array srcArray, int srcByteOffset, IntPtr dstPtr, long bytesCount)
        {
            GCHandle handlePinnedHandle = GCHandle.Alloc(srcArray, GCHandleType.Pinned);
            try
            {
                IntPtr ptr = handlePinnedHandle.AddrOfPinnedObject() + srcByteOffset;
                PluginUtils.memcopy(ptr, dstPtr, bytesCount);
            }
            finally
            {
                if (handlePinnedHandle.IsAllocated)
                {
                    handlePinnedHandle.Free();
                }
            }
        }

        /// <summary>
        /// The int-count overloads copy through Marshal.Copy by element count. The long-count
        /// overloads go through CopyArray, which takes a byte count. A zero pointer gives null in
        /// both cases, not an empty array.
        /// </summary>
        public static byte[] IntPtrToByteArray(IntPtr srcPtr, int count)
        {
            byte[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new byte[count];
                System.Runtime.InteropServices.Marshal.Copy(srcPtr, theArray, 0, count);
            }
            return theArray;
        }
        public static byte[] IntPtrToByteArray(IntPtr srcPtr, long count)
        {
            byte[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new byte[count];
                // For bytes, the element count and the byte count are the same, so count is passed
                // unchanged.
                CopyArray(srcPtr, theArray, 0, count);
            }
            return theArray;
        }
        public static int[] IntPtrToIntArray(IntPtr srcPtr, int count)
        {
            int[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new int[count];
                System.Runtime.InteropServices.Marshal.Copy(srcPtr, theArray, 0, count);
            }
            return theArray;
        }
        public static int[] IntPtrToIntArray(IntPtr srcPtr, long count)
        {
            int[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new int[count];
                // Multiplies by 4 bytes per int, so 10 ints copy 40 bytes. The multiplication is
                // done in long, which avoids int overflow for large counts.
                CopyArray(srcPtr, theArray, 0, count * SizeOf.Int);
            }
            return theArray;
        }
        public static float[] IntPtrToFloatArray(IntPtr srcPtr, int count)
        {
            float[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new float[count];
                System.Runtime.InteropServices.Marshal.Copy(srcPtr, theArray, 0, count);
            }
            return theArray;
        }

        public static float[] IntPtrToFloatArray(IntPtr srcPtr, long count)
        {
            float[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new float[count];
                // Float elements are also 4 bytes, so 10 floats copy 40 bytes.
                CopyArray(srcPtr, theArray, 0, count * SizeOf.Float);
            }
            return theArray;
        }
        public static VRay.Vector[] IntPtrToVectorArray(IntPtr srcPtr, long count)
        {
            VRay.Vector[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new VRay.Vector[count];
                // Each Vector takes 12 bytes here, so 4 vectors copy 48 bytes straight into the
                // pinned managed array.
                CopyArray(srcPtr, theArray, 0, count * SizeOf.Vector);
            }
            return theArray;
        }

        public static VRay.Color[] IntPtrToColorArray(IntPtr srcPtr, long count)
        {
            VRay.Color[] theArray = null;
            if (srcPtr != IntPtr.Zero)
            {
                theArray = new VRay.Color[count];
                // Colors use the same 12-byte element size as vectors, so 5 colors copy 60 bytes.
                CopyArray(srcPtr, theArray, 0, count * SizeOf.Color);
            }
            return theArray;
        }
    }//end of PluginUtils
}//end of vray namespace
