/*
 * Wraps a native material library through P/Invoke in two layers. The outer class checks that a
 * file exists and initialises the native side with a shared library path. It then lists material
 * names and fetches thumbnails by sending the file name on every call, copying each native buffer
 * into managed memory and freeing it with the native allocator. The nested StructuredVRMat holds
 * one native handle, opened from a file or created empty, through which plugins, parameters,
 * values and metadata are added, read, changed, saved and pushed into a renderer. Values go to the
 * native side as pinned or natively allocated buffers tagged with a type code, and come back
 * through callbacks whose records ValueToValue turns into managed objects. Enumeration runs on
 * native iterators owned by disposable enumerator objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace VRay
{
    /// <summary>
    /// Allows searching, reading and writing .vrmat files.
    /// </summary>
    public class VRMat
    {
        /// <summary>
        /// Shared by every instance: each constructor passes it to init, so it stays null and init
        /// receives null until the PluginLibraryPath setter has succeeded once.
        /// </summary>
        private static string pluginLibraryPath;
        /// <summary>
        /// Set only after the existence check and init have both passed; this class keeps no native
        /// handle, so every listing and thumbnail call sends this name to the native side again.
        /// </summary>
        private string fileName;

        /// <summary>
        /// Set the path of the system dlls that the .vrmat file uses.
        /// </summary>
        public static string PluginLibraryPath {
            get { return pluginLibraryPath; }
            // The order is unload first, then init with the new path. If init reports a negative
            // value the setter throws and the field keeps its previous value, although unload has
            // already run by then.
            set {
                unload();
                if (init(value) < 0) {
                    throw new VRayException(new Error(ErrorCode.INSTANTIATION_ERROR));
                }
                pluginLibraryPath = value;
            }
        }

        /// <summary>
        /// A static constructor runs before any static member or instance constructor of the class
        /// is used, so the SDK preload happens ahead of the first native call made through this
        /// class.
        /// </summary>
        static VRMat() {
            Globals.preloadSDKLibrary();
        }

        /// <summary>
        /// Creates a new vrmat reader based on the specified file name.
        /// </summary>
        /// <param name="fileName">Filename of a .vrmat file.</param>
        public VRMat(string fileName) {
            // The existence check comes first, so a missing file yields FILE_READ_ERROR and never
            // reaches init.
            if (!isFileAvailable(fileName)) {
                throw new VRayException(new Error(ErrorCode.FILE_READ_ERROR));
            }

            // Init runs on every construction with the current shared path, not only when the path
            // is set.
            if (init(pluginLibraryPath) < 0) {
                throw new VRayException(new Error(ErrorCode.INSTANTIATION_ERROR));
            }

            this.fileName = fileName;
        }

        /// <summary>
        /// Enumerates all the materials stored in the vrmat file.
        /// </summary>
        public string[] GetMaterialList() {
            System.IntPtr ptr;
            // The native side returns the number of names and one block holding them back to back,
            // each UTF-8 encoded and NUL terminated.
            int matCount = getMaterialList(fileName, out ptr);
            // The start address is kept because ptr is advanced while reading, and the free call
            // needs the address the native side handed out.
            System.IntPtr listStart = ptr;
            string[] materials = new string[matCount];
            for (int i = 0; i < matCount; ++i)
            {
                materials[i] = PluginUtils.Utf8PtrToString(ptr);
                // The step is the UTF-8 byte count, not the character count. For names "Red" and
                // "Grün" the first is read at offset 0 and is 3 bytes plus the terminator, so the
                // second starts at 4; "Grün" is 5 bytes because ü takes two, so the step after it
                // is 6.
                ptr += System.Text.Encoding.UTF8.GetByteCount(materials[i]) + 1; // this is a native buffer, strings are \0 terminated
            }
            PluginUtils.freeMemory(listStart);
            return materials;
        }

        /// <summary>
        /// Gets the thumbnail of a material as base64 encoded string.
        /// </summary>
        /// <param name="materialName">Name of the material as enumerated by <see cref="GetMaterialList"/></param>
        public string GetEncodedThumbnail(string materialName) {
            IntPtr outAddr;
            // A zero return means no thumbnail was produced; the method then returns null and
            // frees nothing.
            UIntPtr ret = getEncodedThumbnail(fileName, materialName, out outAddr);
            string buffer = null;
            if(ret != UIntPtr.Zero) {
                // The result is read up to its NUL terminator with the ANSI reader; base64 text
                // uses only ASCII characters, so no UTF-8 decoding is needed.
                buffer = Marshal.PtrToStringAnsi(outAddr);
                freeMemory(outAddr);
            }
            return buffer;
        }

        /// <summary>
        /// Gets the thumbnail of a material as an array of bytes containing the color for each pixel.
        /// </summary>
        /// <param name="materialName">Name of the material as enumerated by <see cref="GetMaterialList"/></param>
        public byte[] GetDecodedThumbnail(string materialName) {
            IntPtr outAddr;
            // The return value is the byte count of the pixel buffer, and zero means no thumbnail.
            UIntPtr bufferSize = getDecodedThumbnail(fileName, materialName, out outAddr);
            byte[] buffer = null;
            if(bufferSize != UIntPtr.Zero) {
                // The UIntPtr size goes through ulong to long to become the copy length; the
                // native buffer is freed right after the copy, so only the managed array is
                // returned.
                buffer = PluginUtils.IntPtrToByteArray(outAddr, (long)(ulong)bufferSize);
                freeMemory(outAddr);
            }
            return buffer;
        }

        /// <summary>
        /// Stores extra information for a VRMat element
        /// </summary>
        public struct Meta
        {
            /// <summary>
            /// Bit set built from MetaCategories values. SetMeta sends only the fields whose bit is
            /// set, and GetMeta fills only the fields whose bit the native side sets.
            /// </summary>
            public int mask;

            public int version;
            public string category;
            public string preview;
            public string tag;
            public string fileName;

            public string pluginName;
            public string pluginType;
            public string pluginClass;
            public int pluginVersion;

            public string paramName;
            public string paramType;
            public bool paramCustom;
            public bool paramFilePath;

            /// <summary>
            /// Only a call that passes an argument, for example new
            /// Meta((int)MetaCategories.RootTag), runs this constructor and gets empty strings. In
            /// C#, new Meta() with no arguments yields the struct default, whose string fields are
            /// null and whose mask is 0.
            /// </summary>
            public Meta(int mask = 0) {
                this.mask = mask;

                version = 0;
                category = "";
                preview = "";
                tag = "";
                fileName = "";

                pluginName = "";
                pluginType = "";
                pluginClass = "";
                pluginVersion = 0;

                paramName = "";
                paramType = "";
                paramCustom = false;
                paramFilePath = false;
            }
        }

        // Native functions

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void Internal_AddToRendererMaterialRenameCallback([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name, IntPtr newName, IntPtr userData);
        
        /// <summary>
        /// The native side calls this once per value record. Internal_ValueData is a class with
        /// sequential layout, so the marshaller receives a pointer and copies the record into a new
        /// managed instance for each call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void Internal_EnumCallback(Internal_ValueData data, IntPtr userData);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void Internal_EnumUniqueNameCallback([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name, IntPtr userData);

        /// <summary>
        /// Receives the plugin id and its name, which the custom marshaller converts from UTF-8
        /// before the managed code runs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void Internal_EnumTopLevelPluginsDelegate(int pluginId, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name, IntPtr userData);

        /// <summary>
        /// File names cross the boundary as UTF-8 through StringUtils.StringToUtf8Marshaller, like
        /// every string parameter in these imports.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_isFileAvailable", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool isFileAvailable([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string fileName);

        /// <summary>
        /// Callers treat a negative result as failure.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRMat_init", CallingConvention = CallingConvention.Cdecl)]
        private static extern int init([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string pluginLibraryPath);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRMat_unload", CallingConvention = CallingConvention.Cdecl)]
        private static extern void unload();

        /// <summary>
        /// Returns the name count and, through theList, the packed buffer that GetMaterialList
        /// walks and then frees.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRMat_getMaterialList", CallingConvention = CallingConvention.Cdecl)]
        private static extern int getMaterialList([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (StringUtils.StringToUtf8Marshaller))] string fileName, out IntPtr theList);

        /// <summary>
        /// Returns the length of the text written to outAddr, or zero when there is none; the
        /// caller frees outAddr with C_memory_free.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "VRMat_getEncodedThumbnail", CallingConvention = CallingConvention.Cdecl)]
        private static extern UIntPtr getEncodedThumbnail(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string fileName,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string materialName,
            out IntPtr outAddr);

        [DllImport("VRaySDKLibrary", EntryPoint = "VRMat_getDecodedThumbnail", CallingConvention = CallingConvention.Cdecl)]
        private static extern UIntPtr getDecodedThumbnail(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string fileName,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string materialName,
            out IntPtr outAddr);

        /// <summary>
        /// Frees the thumbnail buffers that the native side allocates.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free", CallingConvention = CallingConvention.Cdecl)]
        private static extern void freeMemory(IntPtr pointer);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_create", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr VRMat_create();

        /// <summary>
        /// Returns a zero handle when the file cannot be opened; Append turns that into an
        /// exception.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_open", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr VRMat_open([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string fileName);

        /// <summary>
        /// Load passes the string's UTF-8 byte count as the length argument.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_load", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_load(IntPtr dc, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string buffer, int length);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_save", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool VRMat_save(IntPtr dc, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string fileName, int version);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_close", CallingConvention = CallingConvention.Cdecl)]
        private static extern void VRMat_close(IntPtr dc);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_enumTopLevelPlugins", CallingConvention = CallingConvention.Cdecl)]
        private static extern void VRMat_enumTopLevelPlugins(IntPtr dc, [MarshalAs(UnmanagedType.FunctionPtr)] Internal_EnumTopLevelPluginsDelegate tlp, IntPtr userData);

        /// <summary>
        /// The rename callback may be null, which is what AddToRenderer passes when no rename
        /// function is given; a positive result counts as success.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_addToRenderer", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_addToRenderer(IntPtr dc, IntPtr renderer, int elementId, [MarshalAs(UnmanagedType.FunctionPtr)] Internal_AddToRendererMaterialRenameCallback cb, IntPtr userData);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_addPlugin", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_addPlugin(IntPtr dc,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string type,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string klass);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_addParameter", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_addParameter(IntPtr dc,
          int pluginId,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name,
          [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string type,
          int isCustom);

        /// <summary>
        /// The callback runs during this call. ValueToValue's string branch expects one callback
        /// per list item, so one call here can produce several callbacks.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_getValue", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool VRMat_getValue(IntPtr dc, int paramId, [MarshalAs(UnmanagedType.FunctionPtr)] Internal_EnumCallback cb, IntPtr userData);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_removeValue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_removeValue(IntPtr dc, int paramId);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_removeElement", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_removeElement(IntPtr dc, int paramId);

        /// <summary>
        /// data points to values laid out for the given type code, and listLen is the item count,
        /// or 0 for a single value. Callers treat a result of exactly 1 as success.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_setValue", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_setValue(IntPtr dc, int paramId, IntPtr data, int type, int listLen);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_getElementId", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_getElementId(IntPtr dc, int pluginId, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string name);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_getMeta", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_getMeta(IntPtr dc, int element, ref Internal_Meta meta);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_setMeta", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_setMeta(IntPtr dc, int element, ref Internal_Meta meta);

        /// <summary>
        /// Returns a new iterator, or zero when there is nothing to visit, and reports the first
        /// record through the callback. pluginId or iter limits the walk to one plugin's
        /// parameters.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_enumCreate", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr VRMat_enumCreate(IntPtr dc, int pluginId, IntPtr iter, [MarshalAs(UnmanagedType.FunctionPtr)] Internal_EnumCallback cb, IntPtr userData);

        /// <summary>
        /// Moves the iterator in place and reports the new record through the callback; a result
        /// above zero means it moved, anything else ends the loops that call it.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_enumIncrement", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_enumIncrement(IntPtr iter, [MarshalAs(UnmanagedType.FunctionPtr)] Internal_EnumCallback cb, IntPtr userData);

        /// <summary>
        /// Every iterator from VRMat_enumCreate has to be passed here exactly once; the enumerators
        /// and PluginNames do so when they finish, reset or are disposed.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_enumDestroy", CallingConvention = CallingConvention.Cdecl)]
        private static extern int VRMat_enumDestroy(IntPtr iter);

        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_getUniqueName", CallingConvention = CallingConvention.Cdecl)]
        private static extern void VRMat_getUniqueName(IntPtr dc,
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))] string pluginName,
            [MarshalAs(UnmanagedType.FunctionPtr)] Internal_EnumUniqueNameCallback vb,
            IntPtr userData);

        /// <summary>
        /// The delimiter arrives as an int code, which GenerateHierarchicalNames limits to 0
        /// through 255.
        /// </summary>
        [DllImport("VRaySDKLibrary", EntryPoint = "Util_VRMat_generateHierarchicalNames", CallingConvention = CallingConvention.Cdecl)]
        private static extern void VRMat_generateHierarchicalNames(IntPtr dc, int delimiter, int flags);

        /// <summary>
        /// Types of additional information that can be written in a VRMat element
        /// </summary>
        public enum MetaCategories {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Version of the .vrmat file
            /// </summary>
            RootVersion = 1 << 0,
            /// <summary>
            /// Material preview image category
            /// </summary>
            RootCategory = 1 << 1,
            /// <summary>
            /// Material preview image as embedded image
            /// </summary>
            RootPreview = 1 << 2,
            /// <summary>
            /// Searchable category
            /// </summary>
            RootTag = 1 << 3,
            /// <summary>
            /// Associated image file
            /// </summary>
            RootFileName = 1 << 4,
            /// <summary>
            /// Plugin name
            /// </summary>
            PluginName = 1 << 5,
            /// <summary>
            /// Plugin type
            /// </summary>
            PluginType = 1 << 6,
            /// <summary>
            /// Plugin class (lsm32)
            /// </summary>
            PluginClass = 1 << 7,
            /// <summary>
            /// Plugin version
            /// </summary>
            PluginVersion = 1 << 8,
            /// <summary>
            /// Parameter name
            /// </summary>
            ParamName = 1 << 9,
            /// <summary>
            /// Parameter type
            /// </summary>
            ParamType = 1 << 10,
            /// <summary>
            /// Whether a parameter is user added
            /// </summary>
            ParamCustom = 1 << 11,
            /// <summary>
            /// Whether the parameter value is a file path
            /// </summary>
            ParamFilePath = 1 << 12,
            /// <summary>
            /// Root element data
            /// </summary>
            Root = RootVersion | RootCategory | RootPreview | RootTag | RootFileName,
            /// <summary>
            /// Plugin data
            /// </summary>
            Plugin = PluginName | PluginType | PluginClass | PluginVersion,
            /// <summary>
            /// Parameter data
            /// </summary>
            Param = ParamName | ParamType | ParamCustom | ParamFilePath,
            /// <summary>
            /// All data
            /// </summary>
            All = Root | Plugin | Param
        }

        /// <summary>
        /// Flags controlling the behavior of plugin scoping, see <see cref="StructuredVRMat.GenerateHierarchicalNames"/>
        /// </summary>
        [Flags]
        public enum HierarchyFlags
        {
            /// <summary>
            /// No options
            /// </summary>
            None = 0,
            /// <summary>
            /// Plugin names are prefixed with its parent names
            /// </summary>
            Prepend = 1 << 0,
            /// <summary>
            /// Do not prefix a plugin name with its parent if they are the same.
            /// </summary>
            NoDupDelimiter = 1 << 1,
            /// <summary>
            /// Replaces part of the path that coincides with its parent path with '.'
            /// </summary>
            ReplaceDelimiter = 1 << 2,
            /// <summary>
            /// Set global handling of materials (global_mtl_...)
            /// </summary>
            MtlSingleBRDFGlobal = 1 << 3,
            /// <summary>
            /// All options
            /// </summary>
            All = Prepend | NoDupDelimiter | ReplaceDelimiter | MtlSingleBRDFGlobal,
        }

        /// <summary>
        /// Provides reading and editing capabilities for a VRMat file.
        /// </summary>
        public class StructuredVRMat : IDisposable
        {
            // Value type codes passed to VRMat_setValue
            private const int TypeInt = 266;
            /// <summary>
            /// These codes go to the native side unchanged and must match what it expects. Vector
            /// and Color both use TypeFloat3, and their lists both use TypeFloat3List.
            /// </summary>
            private const int TypeFloat = 265;
            private const int TypeString = 268;
            private const int TypeFloat3 = 273;
            private const int TypeFloat4 = 289;
            private const int TypeMatrix = 321;
            private const int TypeTransform = 385;
            private const int TypeIntList = 522;
            private const int TypeFloatList = 521;
            private const int TypeFloat3List = 529;
            private const int TypeFloat4List = 545;
            private const int TypeMatrixList = 577;
            private const int TypeTransformList = 641;
            private const int TypeStringList = 524;

            // Combined raw and simple types reported for values read from the vrmat
            private const uint ValueFloat = 9;
            /// <summary>
            /// Each constant equals rdt OR stdt of an incoming record. ValueInt and ValueFloat3
            /// each cover more than one managed type, so ValueToValue reads the parameter type
            /// metadata to choose one.
            /// </summary>
            private const uint ValueInt = 10;
            private const uint ValueString = 12;
            private const uint ValueFloat3 = 17;
            private const uint ValueFloat4 = 33;
            private const uint ValueMatrix = 65;
            private const uint ValueTransform = 129;

            /// <summary>
            /// Native document handle, where zero means it was never opened, failed to be created,
            /// or has been disposed. Only SetValue and SetMeta test it before calling native code;
            /// the other methods pass it on as it is.
            /// </summary>
            private IntPtr dc;

            /// <summary>
            /// Starts an empty native document; Valid shows whether the handle was actually
            /// created.
            /// </summary>
            public StructuredVRMat() {
                dc = VRMat_create();
            }

            /// <summary>
            /// dc is still zero here, so Append opens the file. An open failure throws, so this
            /// constructor never returns an object without a handle.
            /// </summary>
            public StructuredVRMat(string fileName) {
                Append(fileName);
            }

            /// <summary>
            /// Closes the handle when Dispose was never called.
            /// </summary>
            ~StructuredVRMat() {
                cleanUp();
            }

            public void Dispose() {
                cleanUp();
                GC.SuppressFinalize(this);
            }

            private void cleanUp() {
                // Exchange reads and zeroes the handle in one atomic step, so when Dispose and the
                // finalizer both run, the handle is closed at most once.
                IntPtr pdc = Interlocked.Exchange(ref dc, IntPtr.Zero);
                // The close is skipped when Globals.hModule is zero, and the field has been zeroed
                // either way.
                if (pdc != IntPtr.Zero && Globals.hModule != IntPtr.Zero) {
                    VRMat_close(pdc);
                }
            }

            /// <summary>
            /// Whether the vrmat has been opened successfuly and is operational
            /// </summary>
            public bool Valid {
                get {
                    return dc != IntPtr.Zero;
                }
            }

            /// <summary>
            /// Extracts an object hierarchy from a block of text with the .vrscene format.
            /// </summary>
            /// <returns>Whether or not the operation was successful.</returns>
            public bool Load(string buffer) {
                // A null buffer returns false without a native call; otherwise a nonzero native
                // result counts as success.
                return buffer == null ? false : VRMat_load(dc, buffer, System.Text.Encoding.UTF8.GetByteCount(buffer)) != 0;
            }

            /// <summary>
            /// Loads an object hierarchy from a .vrmat file.
            /// </summary>
            /// <returns>Whether or not the operation was successful.</returns>
            public bool Append(string fileName)
            {
                // Opens a file only when no handle exists yet. Calling it on an open or newly
                // created document returns false and loads nothing, while a failed open throws
                // instead of returning false.
                if(dc == IntPtr.Zero) {
                    dc = VRMat_open(fileName);
                    if(dc == IntPtr.Zero) {
                        throw new Exception(String.Format("Failed to load vrmat file {0}", fileName));
                    }
                } else {
                    return false;
                }
                return true;
            }

            /// <summary>
            /// Saves the vrmat to a specified file.
            /// </summary>
            /// <param name="version">Version of vrmat to write</param>
            public bool Save(string fileName, int version = -1) {
                // The default version of -1 is passed on unchanged for the native side to
                // interpret.
                return VRMat_save(dc, fileName, version);
            }

            /// <summary>
            /// Adds a *new* top level node which is a child of the root node. Returns the newly created node's element id.
            /// </summary>
            /// <param name="name">The new node name. Each node must have a unique name. If name is passed NULL or empty string then a default name will be created.</param>
            /// <param name="type">The vray plugin type</param>
            /// <param name="class">The vray plugin type (lsm32)</param>
            /// <returns>The element id of the newly created top level node</returns>
            public int AddPlugin(string name = null, string type = null, string @class = null) {
                // The returned element id is what AddParameter, SetMeta and RemoveElement take to
                // refer to the new node.
                return VRMat_addPlugin(dc, name, type, @class);
            }

            /// <summary>
            /// Adds a *new* parameter to a node of the *current* vray scene. Specify pluginId to choose a node.
            /// </summary>
            /// <param name="pluginId">The plugin id (0 for root node)</param>
            /// <param name="name">The new parameter name. Each parameter for a given node must have a unique name. If name is passed NULL or empty string then a default name will be created. The default name may be based on the type.</param>
            /// <param name="type">The parameter type</param>
            /// <param name="userData">Whether the parameter is user added</param>
            /// <returns>the element's id of the newly created parameter</returns>
            public int AddParameter(int pluginId, string name = null, string type = null, bool userData = false) {
                // A negative pluginId returns 0 without any native call; 0 selects the root node.
                return pluginId < 0 ? 0 : VRMat_addParameter(dc, pluginId, name, type, userData ? 1 : 0);
            }

            /// <summary>
            /// Sets a new value for a parameter.
            /// </summary>
            /// <param name="paramId">Parameter id</param>
            /// <returns>Whether or not the operation was successful.</returns>
            public bool SetValue(int paramId, object val)
            {
                // Without a handle nothing is written and the result is false.
                if (dc == IntPtr.Zero) {
                    return false;
                }
                // Only the IPluginRef collection branch reads this cast.
                ICollection collection = val as ICollection;
                // Set only by the branches that pin managed memory. The string, matrix list and
                // transform list branches allocate native memory and free it within their own
                // case.
                GCHandle? handle = null;
                bool ret = false;
                // Cases are tried in order: scalars, string, the value structs, plugin refs, then
                // typed collections. Arrays match their ICollection<T> case, so int[] reaches the
                // int list branch. A type with no case, such as double[] or bool[], leaves ret
                // false.
                switch(val) {
                    case bool _:
                    case byte _:
                    case sbyte _:
                    case short _:
                    case ushort _:
                    case int _:
                    case uint _:
                        // Every integral type and bool is widened to Int32, with true as 1 and
                        // false as 0. A uint above int.MaxValue makes Convert.ToInt32 throw
                        // OverflowException.
                        int i1 = Convert.ToInt32(val);
                        // Pinning the boxed value keeps its address fixed for the native call; the
                        // handle is freed after the switch.
                        handle = GCHandle.Alloc(i1, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeInt, 0) == 1;
                        break;
                    case float _:
                    case double _:
                    case decimal _:
                        // double and decimal are narrowed to float, so 0.1 as a double becomes the
                        // nearest float value.
                        float f1 = Convert.ToSingle(val);
                        handle = GCHandle.Alloc(f1, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat, 0) == 1;
                        break;
                    case string _:
                        // The string is converted to a native UTF-8 buffer and freed straight
                        // after the call, so the native side has to copy it during the call.
                        ICustomMarshaler marshaller = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                        IntPtr ptr = marshaller.MarshalManagedToNative(val as string);
                        ret = VRMat_setValue(dc, paramId, ptr, TypeString, 0) == 1;
                        marshaller.CleanUpNativeData(ptr);
                        break;
                    case Vector _:
                        // Pinning only works for blittable types. Vector and Color are both sent
                        // as TypeFloat3, so each has to be three consecutive floats in memory.
                        handle = GCHandle.Alloc(val, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat3, 0) == 1;
                        break;
                    case Color _:
                        handle = GCHandle.Alloc(val, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat3, 0) == 1;
                        break;
                    case AColor _:
                        handle = GCHandle.Alloc(val, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat4, 0) == 1;
                        break;
                    case Matrix m:
                        // The matrix is flattened column by column into nine floats: Column0 fills
                        // indices 0 to 2, Column1 fills 3 to 5, and Column2 fills 6 to 8.
                        float[] mat = new float[]
                        {
                        m.Column0.X, m.Column0.Y, m.Column0.Z,
                        m.Column1.X, m.Column1.Y, m.Column1.Z,
                        m.Column2.X, m.Column2.Y, m.Column2.Z
                        };
                        handle = GCHandle.Alloc(mat, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeMatrix, 0) == 1;
                        break;
                    case Transform t:
                        // Twelve floats: the nine matrix values in column order, then the offset
                        // at indices 9 to 11.
                        float[] transform = new float[]
                        {
                        t.Matrix.Column0.X, t.Matrix.Column0.Y, t.Matrix.Column0.Z,
                        t.Matrix.Column1.X, t.Matrix.Column1.Y, t.Matrix.Column1.Z,
                        t.Matrix.Column2.X, t.Matrix.Column2.Y, t.Matrix.Column2.Z,
                        t.Offset.X, t.Offset.Y, t.Offset.Z
                        };
                        handle = GCHandle.Alloc(transform, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeTransform, 0) == 1;
                        break;
                    case VRay.Plugins.IPluginRef p:
                        // A plugin reference is stored as the referenced plugin's name, by calling
                        // this method again so the string branch handles it.
                        return SetValue(paramId, p.Plugin.GetName());
                    case ICollection<int> cInt:
                        // An array is pinned as it is. Any other collection is first copied into a
                        // new array so the native side gets one contiguous block; a List<int> of 3
                        // becomes a new int[3].
                        int[] listInt = val as int[];
                        if(listInt == null) {
                            cInt.CopyTo(listInt = new int[cInt.Count], 0);
                        }
                        handle = GCHandle.Alloc(listInt, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeIntList, listInt.Length) == 1;
                        break;
                    case ICollection<float> cFloat:
                        float[] listFloat = val as float[];
                        if (listFloat == null) {
                            cFloat.CopyTo(listFloat = new float[cFloat.Count], 0);
                        }
                        handle = GCHandle.Alloc(listFloat, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloatList, listFloat.Length) == 1;
                        break;
                    case ICollection<Color> cColor:
                        Color[] listColor = val as Color[];
                        if (listColor == null) {
                            cColor.CopyTo(listColor = new Color[cColor.Count], 0);
                        }
                        handle = GCHandle.Alloc(listColor, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat3List, listColor.Length) == 1;
                        break;
                    case ICollection<Vector> cVector:
                        Vector[] listVector = val as Vector[];
                        if (listVector == null) {
                            cVector.CopyTo(listVector = new Vector[cVector.Count], 0);
                        }
                        handle = GCHandle.Alloc(listVector, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat3List, listVector.Length) == 1;
                        break;
                    case ICollection<AColor> cAColor:
                        AColor[] listAColor = val as AColor[];
                        if (listAColor == null) {
                            cAColor.CopyTo(listAColor = new AColor[cAColor.Count], 0);
                        }
                        handle = GCHandle.Alloc(listAColor, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeFloat4List, listAColor.Length) == 1;
                        break;
                    case ICollection<Matrix> cMatrix:
                        // Each matrix takes 9 floats of 4 bytes, so 36 bytes. StructureToPtr
                        // writes item i at byte i*36, putting the third matrix (i = 2) at byte 72
                        // of the native block.
                        IntPtr arrayM = Marshal.AllocHGlobal(cMatrix.Count * 9 * 4);
                        int iMatrix = 0;
                        foreach(Matrix mi in cMatrix) {
                            Marshal.StructureToPtr(mi, arrayM + (iMatrix * 9 * 4), false);
                            ++iMatrix;
                        }
                        ret = VRMat_setValue(dc, paramId, arrayM, TypeMatrixList, cMatrix.Count) == 1;
                        Marshal.FreeHGlobal(arrayM);
                        break;
                    case ICollection<Transform> cTransform:
                        // Each transform takes 48 bytes: its matrix at i*48, then its offset 36
                        // bytes later. For i = 1 the matrix starts at byte 48 and the offset at
                        // byte 84.
                        IntPtr arrayT = Marshal.AllocHGlobal(cTransform.Count * 12 * 4);
                        int iTransform = 0;
                        foreach (Transform ti in cTransform) {
                            Marshal.StructureToPtr(ti.Matrix, arrayT + (iTransform * 12 * 4), false);
                            Marshal.StructureToPtr(ti.Offset, arrayT + (iTransform * 12 * 4) + (3 * 3 * 4), false);
                            ++iTransform;
                        }
                        ret = VRMat_setValue(dc, paramId, arrayT, TypeTransformList, cTransform.Count) == 1;
                        Marshal.FreeHGlobal(arrayT);
                        break;
                    case ICollection<string> cString:
                        ICustomMarshaler marshaller2 = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                        // Each string gets its own native UTF-8 buffer. The pinned array of their
                        // addresses is what the native side reads, and every buffer is freed once
                        // the call returns.
                        IntPtr[] ptrs = new IntPtr[cString.Count];
                        int istr = 0;
                        foreach(string s in cString) {
                            ptrs[istr++] = marshaller2.MarshalManagedToNative(s);
                        }
                        handle = GCHandle.Alloc(ptrs, GCHandleType.Pinned);
                        ret = VRMat_setValue(dc, paramId, handle.Value.AddrOfPinnedObject(), TypeStringList, ptrs.Length) == 1;
                        foreach(IntPtr strPtr in ptrs) {
                            marshaller2.CleanUpNativeData(strPtr);
                        }
                        break;
                    case ICollection<VRay.Plugins.IPluginRef> cPlugins:
                        // The names are gathered and sent again as a string[], which the
                        // ICollection<string> branch stores as a string list.
                        string[] listPlugins = new string[collection.Count];
                        int iPlugin = 0;
                        foreach(VRay.Plugins.IPluginRef p in collection) {
                            listPlugins[iPlugin++] = p.Plugin.GetName();
                        }
                        return SetValue(paramId, listPlugins);
                }
                // The pin is released only for branches that created one; the two recursive
                // branches return before reaching this point.
                if (handle.HasValue) {
                    if (handle.Value.IsAllocated) {
                        handle.Value.Free();
                    }
                }
                return ret;
            }

            /// <summary>
            /// Writes new meta information for a VRMat element
            /// </summary>
            public bool SetMeta(int elementId, Meta meta) {
                if (dc == IntPtr.Zero) {
                    return false;
                }
                ICustomMarshaler marshaller = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                // A new Internal_Meta is all zeros, so string pointers whose bit is clear stay
                // zero.
                Internal_Meta imeta = new Internal_Meta();
                // Only the fields whose bit is set are converted; the native side receives the
                // same mask.
                imeta.mask = Convert.ToUInt32(meta.mask);
                if((meta.mask & (int)MetaCategories.RootVersion) != 0) {
                    imeta.version = meta.version;
                }
                if((meta.mask & (int)MetaCategories.RootCategory) != 0) {
                    imeta.category = marshaller.MarshalManagedToNative(meta.category);
                }
                if((meta.mask & (int)MetaCategories.RootPreview) != 0) {
                    imeta.preview = marshaller.MarshalManagedToNative(meta.preview);
                }
                if((meta.mask & (int)MetaCategories.RootTag) != 0) {
                    imeta.tag = marshaller.MarshalManagedToNative(meta.tag);
                }
                if((meta.mask & (int)MetaCategories.RootFileName) != 0) {
                    imeta.fileName = marshaller.MarshalManagedToNative(meta.fileName);
                }
                if((meta.mask & (int)MetaCategories.PluginName) != 0) {
                    imeta.pluginName = marshaller.MarshalManagedToNative(meta.pluginName);
                }
                if((meta.mask & (int)MetaCategories.PluginType) != 0) {
                    imeta.pluginType = marshaller.MarshalManagedToNative(meta.pluginType);
                }
                if((meta.mask & (int)MetaCategories.PluginClass) != 0) {
                    imeta.pluginClass = marshaller.MarshalManagedToNative(meta.pluginClass);
                }
                if((meta.mask & (int)MetaCategories.PluginVersion) != 0) {
                    imeta.pluginVersion = meta.pluginVersion;
                }
                if((meta.mask & (int)MetaCategories.ParamName) != 0) {
                    imeta.paramName = marshaller.MarshalManagedToNative(meta.paramName);
                }
                if((meta.mask & (int)MetaCategories.ParamType) != 0) {
                    imeta.paramType = marshaller.MarshalManagedToNative(meta.paramType);
                }
                if((meta.mask & (int)MetaCategories.ParamCustom) != 0) {
                    imeta.paramCustom = meta.paramCustom ? 1 : 0;
                }
                if((meta.mask & (int)MetaCategories.ParamFilePath) != 0) {
                    imeta.paramFilePath = meta.paramFilePath ? 1 : 0;
                }
                // A result above zero counts as success.
                int result = VRMat_setMeta(dc, elementId, ref imeta);
                // Every string slot is handed to the marshaller's cleanup, including those left
                // zero because their bit was clear.
                marshaller.CleanUpNativeData(imeta.category);
                marshaller.CleanUpNativeData(imeta.preview);
                marshaller.CleanUpNativeData(imeta.tag);
                marshaller.CleanUpNativeData(imeta.fileName);
                marshaller.CleanUpNativeData(imeta.pluginName);
                marshaller.CleanUpNativeData(imeta.pluginType);
                marshaller.CleanUpNativeData(imeta.pluginClass);
                marshaller.CleanUpNativeData(imeta.paramName);
                marshaller.CleanUpNativeData(imeta.paramType);
                return result > 0;
            }

            /// <summary>
            /// Removes a plugin from the scene
            /// </summary>
            /// <param name="elementId">The plugin identifier</param>
            public bool RemoveElement(int elementId) {
                // An id of zero or less returns false without a native call.
                return elementId > 0 && VRMat_removeElement(dc, elementId) > 0;
            }

            /// <summary>
            /// Removes a value from the vrmat
            /// Any remaining values  set for the same plugin still remain in the [plugin] node when this operation is done.
            /// </summary>
            /// <param name="paramId">The value identifier</param>
            public bool RemoveValue(int paramId) {
                // As with RemoveElement, an id of zero or less is rejected before any native call.
                return paramId > 0 && VRMat_removeValue(dc, paramId) > 0;
            }

            /// <summary>
            /// Creates plugins and parameters in the renderer for each parameter in the vrmat.
            /// </summary>
            /// <param name="elementId">Load a specific plugin only</param>
            /// <param name="renameFunc">Rename plugin function</param>
            public bool AddToRenderer(VRayRenderer renderer, int elementId, Func<string, string> renameFunc = null)
            {
                // With a rename function, each name the native side reports is passed through it,
                // and the result is written back through the newName pointer.
                if(renameFunc != null) {
                    bool ret;
                    // Captured by the callback, this holds the last UTF-8 string handed to the
                    // native side. Each callback frees the previous one before allocating, so a
                    // returned name stays valid until the next callback or until the call returns.
                    System.IntPtr newNamePtr = IntPtr.Zero;
                    ICustomMarshaler cm = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                    ret = VRMat_addToRenderer(dc, renderer.RenderObject, elementId, (name, newName, userData) => {
                        cm.CleanUpNativeData(newNamePtr);
                        string s = renameFunc(name);
                        // A null or empty result writes a zero pointer into the slot instead of
                        // allocating a buffer.
                        newNamePtr = String.IsNullOrEmpty(s) ? IntPtr.Zero : cm.MarshalManagedToNative(s);
                        Marshal.WriteIntPtr(newName, newNamePtr);
                    }, IntPtr.Zero) > 0;
                    // Releases the buffer from the last callback once the native call has finished
                    // with it.
                    cm.CleanUpNativeData(newNamePtr);
                    return ret;
                }
                // Without a rename function no callback is passed; a positive result counts as
                // success.
                return VRMat_addToRenderer(dc, renderer.RenderObject, elementId, null, IntPtr.Zero) > 0;
            }

            /// <summary>
            /// Enumerates all the plugins created in a vrmat.
            /// </summary>
            public IEnumerable<PluginNode> Plugins {
                get {
                    // Nothing is read here: each enumeration of the returned object creates its
                    // own native iterator over this handle.
                    return new PluginCollection(dc);
                }
            }

            /// <summary>
            /// Enumerates all the parameters of a plugin created in the vrmat
            /// </summary>
            /// <param name="pluginId">Use 0 to enumerate the parameters from all the plugins.</param>
            public IEnumerable<ParamNode> Params(int pluginId) {
                // Like Plugins, this is lazy; the iterator is created by the first MoveNext,
                // scoped by pluginId.
                return new ParamCollection(dc, pluginId);
            }

            /// <summary>
            /// Gets additional information for a VRMat element
            /// </summary>
            public Meta GetMeta(int elementId = 0) {
                Internal_Meta meta;
                meta = new Internal_Meta();
                // Every category is requested, and the native side reports in mask which ones it
                // filled in.
                meta.mask = Convert.ToUInt32(MetaCategories.All);
                // This is the struct default, so a failed lookup returns mask 0 and null strings
                // rather than empty ones.
                Meta ret = new Meta();
                if(VRMat_getMeta(dc, elementId, ref meta) == 0) {
                    return ret;
                }
                ICustomMarshaler unMarshaller = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                // From here on the mask returned by the native side, not the requested one,
                // decides which fields are copied into managed strings.
                ret.mask = Convert.ToInt32(meta.mask);
                if((ret.mask & (int)MetaCategories.RootVersion) != 0) {
                    ret.version = meta.version;
                }
                if((ret.mask & (int)MetaCategories.RootCategory) != 0) {
                    ret.category = unMarshaller.MarshalNativeToManaged(meta.category) as string;
                }
                if((ret.mask & (int)MetaCategories.RootPreview) != 0) {
                    ret.preview = unMarshaller.MarshalNativeToManaged(meta.preview) as string;
                }
                if((ret.mask & (int)MetaCategories.RootTag) != 0) {
                    ret.tag = unMarshaller.MarshalNativeToManaged(meta.tag) as string;
                }
                if((ret.mask & (int)MetaCategories.RootFileName) != 0) {
                    ret.fileName = unMarshaller.MarshalNativeToManaged(meta.fileName) as string;
                }
                if((ret.mask & (int)MetaCategories.PluginName) != 0) {
                    ret.pluginName = unMarshaller.MarshalNativeToManaged(meta.pluginName) as string;
                }
                if((ret.mask & (int)MetaCategories.PluginType) != 0) {
                    ret.pluginType = unMarshaller.MarshalNativeToManaged(meta.pluginType) as string;
                }
                if((ret.mask & (int)MetaCategories.PluginClass) != 0) {
                    ret.pluginClass = unMarshaller.MarshalNativeToManaged(meta.pluginClass) as string;
                }
                if((ret.mask & (int)MetaCategories.PluginVersion) != 0) {
                    ret.pluginVersion = meta.pluginVersion;
                }
                if((ret.mask & (int)MetaCategories.ParamName) != 0) {
                    ret.paramName = unMarshaller.MarshalNativeToManaged(meta.paramName) as string;
                }
                if((ret.mask & (int)MetaCategories.ParamType) != 0) {
                    ret.paramType = unMarshaller.MarshalNativeToManaged(meta.paramType) as string;
                }
                if((ret.mask & (int)MetaCategories.ParamCustom) != 0) {
                    ret.paramCustom = meta.paramCustom > 0;
                }
                if((ret.mask & (int)MetaCategories.ParamFilePath) != 0) {
                    ret.paramFilePath = meta.paramFilePath > 0;
                }
                return ret;
            }

            /// <summary>
            /// Gets all the plugins that are not referenced by any other plugin
            /// </summary>
            public IEnumerable<string> TopLevelPlugins {
                get {
                    List<string> names = new List<string>();
                    // The callback runs during the native call, so the list is complete when the
                    // getter returns; the plugin id is ignored.
                    VRMat_enumTopLevelPlugins(dc, (id, name, userData) =>
                    {
                        names.Add(name);
                    }, IntPtr.Zero);
                    return names;
                }
            }

            /// <summary>
            /// Gets all the plugins defined in this vrmat
            /// </summary>
            public IEnumerable<string> PluginNames {
                get {
                    Internal_Meta meta;
                    IntPtr iter;
                    Internal_EnumCallback getName = null;
                    List<string> names = new List<string>();
                    ICustomMarshaler marshaller = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                    meta = new Internal_Meta();
                    // Only the plugin name is requested, and the same struct is reused for every
                    // lookup during the walk.
                    meta.mask = Convert.ToUInt32(MetaCategories.PluginName);
                    // Looks up the name for the plugin id in each record; a failed lookup adds
                    // nothing.
                    Action<Internal_ValueData> addName = data =>
                    {
                        if(VRMat_getMeta(dc, (int)data.pluginId, ref meta) <= 0) {
                            return;
                        }
                        names.Add(marshaller.MarshalNativeToManaged(meta.pluginName) as string);
                    };
                    // The first record arrives through this callback; a zero iterator means there
                    // is nothing to walk and the empty list is returned.
                    iter = VRMat_enumCreate(dc, 0, IntPtr.Zero, (data, userData) =>
                    {
                        addName(data);
                    }, IntPtr.Zero);
                    if(iter != IntPtr.Zero) {
                        IntPtr scur;
                        // Each pass calls enumIncrement with one reused delegate, created on the
                        // first pass, and the loop stops when it returns zero or less; the
                        // iterator is then destroyed.
                        do {
                            scur = iter;
                            if(getName == null) {
                                getName = (data, userData) =>
                                {
                                    addName(data);
                                };
                            }
                        } while (VRMat_enumIncrement(scur, getName, IntPtr.Zero) > 0);
                        VRMat_enumDestroy(iter);
                    }
                    return names;
                }
            }

            /// <summary>
            /// Gets a VRMat element's value
            /// </summary>
            /// <param name="paramId">Element identifier</param>
            /// <returns>The value of a parameter or a list of values for list type parameters</returns>
            public object GetValue(int paramId) {
                object ret = null;
                // The callback may run more than once for string lists, building ret step by step;
                // if it never runs, the result is null.
                VRMat_getValue(dc, paramId, (valueData, data) => {
                    ValueToValue(dc, valueData, ref ret);
                }, IntPtr.Zero);
                return ret;
            }

            /// <summary>
            /// Gets a plugin's id based on its name
            /// </summary>
            /// <param name="pluginName">Plugin name</param>
            public int GetPluginId(string pluginName) {
                // A plugin id of 0 makes the native lookup search the plugin names rather than the
                // parameters of one plugin.
                return VRMat_getElementId(dc, 0, pluginName);
            }

            /// <summary>
            /// Gets a parameter's id based on its name
            /// </summary>
            public int GetParamId(int pluginId, string paramName) {
                return VRMat_getElementId(dc, pluginId, paramName);
            }

            /// <summary>
            /// Finds a unique name for a plugin starting with the specified name
            /// </summary>
            public string GetUniqueName(string pluginName) {
                // The input name is returned unchanged when the callback is never invoked.
                string unique = pluginName;
                VRMat_getUniqueName(dc, pluginName, (result, userData) =>
                {
                    unique = result;
                }, IntPtr.Zero);
                return unique;
            }

            /// <summary>
            /// Generates scope for all the plugin names defined in this vrmat
            /// </summary>
            /// <param name="delimiter">The token used for scoping. Must be ASCII!</param>
            /// <param name="flags">Conctrols the rule of scoping</param>
            public void GenerateHierarchicalNames(char delimiter = '/', HierarchyFlags flags = HierarchyFlags.Prepend | HierarchyFlags.NoDupDelimiter) {
                // Any char above 255 skips the native call entirely, so the method does nothing:
                // '/' is sent as its code, while '€' (8364) is ignored.
                if(delimiter <= 255) {
                    VRMat_generateHierarchicalNames(dc, Convert.ToInt32(delimiter), (int)flags);
                }
            }

            /// <summary>
            /// Turns one native value record into a managed value, writing it through the ref. It
            /// gives a scalar for a non-list record and an array for a list. For string lists it is
            /// called once per item, and the same array is filled across those calls.
            /// </summary>
            private static void ValueToValue(IntPtr dc, Internal_ValueData valueData, ref object value) {
                // A non-list record without data yields null.
                if(valueData.isList == 0 && valueData.data == IntPtr.Zero) {
                    value = null;
                    return;
                }
                // The total number of 4-byte components: a list of 4 colors gives 3 * 4 = 12
                // floats.
                int count = (int)(valueData.components * valueData.listCount);
                bool isColor = false;
                bool isVector = false;
                bool isBool = false;
                bool isInt = false;
                // Only two combined codes are ambiguous: rdt 1 with stdt 16 gives 17, which is
                // ValueFloat3, and rdt 2 with stdt 8 gives 10, which is ValueInt. For these the
                // parameter's type name is fetched from its metadata.
                if(valueData.rdt == 1 && valueData.stdt == 16 || valueData.rdt == 2 && valueData.stdt == 8) {
                    ICustomMarshaler marshaller = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat");
                    Internal_Meta meta = new Internal_Meta();
                    meta.mask = (uint)MetaCategories.ParamType;
                    if(VRMat_getMeta(dc, (int)valueData.paramId, ref meta) > 0) {
                        string paramType = marshaller.MarshalNativeToManaged(meta.paramType) as string;
                        switch(valueData.rdt | valueData.stdt) {
                            case ValueInt:
                                // "integer" selects int and "bool" selects bool. Any other type
                                // name leaves both false, and the ValueInt case then leaves value
                                // unchanged.
                                isInt = paramType == "integer";
                                isBool = !isInt && paramType == "bool";
                                break;
                            case ValueFloat3:
                                // "color" selects Color and "vector" selects Vector; any other
                                // name leaves the ValueFloat3 case without an array to fill.
                                isColor = paramType == "color";
                                isVector = !isColor && paramType == "vector";
                                break;
                        }
                    }
                }
                // A default GCHandle is not allocated. Only the branches that pin an array
                // allocate one, and those arrays are filled by the copy after the switch.
                GCHandle list = new GCHandle();
                switch(valueData.rdt | valueData.stdt) {
                    case ValueFloat:
                        value = new float[count];
                        list = GCHandle.Alloc(value, GCHandleType.Pinned);
                        break;
                    case ValueFloat3:
                        if (isColor) {
                            value = new Color[(int)valueData.listCount];
                            list = GCHandle.Alloc(value, GCHandleType.Pinned);
                            break;
                        }
                        if (isVector) {
                            value = new Vector[(int)valueData.listCount];
                            list = GCHandle.Alloc(value, GCHandleType.Pinned);
                            break;
                        }
                        // Without a color or vector type name, nothing is pinned or copied and
                        // value is left as it was.
                        break;
                    case ValueFloat4:
                        value = new AColor[(int)valueData.listCount];
                        list = GCHandle.Alloc(value, GCHandleType.Pinned);
                        break;
                    case ValueMatrix:
                        Matrix[] matrix = new Matrix[(int)valueData.listCount];
                        for(int i = 0; i < (int)valueData.listCount; ++i) {
                            // Matrices are read one at a time with a 36-byte stride instead of
                            // through the pinned copy.
                            matrix[i] = Marshal.PtrToStructure(valueData.data + (i * 9 * 4), typeof(Matrix)) as Matrix;
                        }
                        value = matrix;
                        break;
                    case ValueTransform:
                        Transform[] transform = new Transform[(int)valueData.listCount];
                        for(int i = 0; i < (int)valueData.listCount; ++i) {
                            // Transforms use a 48-byte stride, with the offset 36 bytes past the
                            // matrix: for i = 2 the matrix is read at byte 96 and the offset at
                            // byte 132.
                            IntPtr pmatrix = valueData.data + (i * 12 * 4);
                            IntPtr poffset = pmatrix + (3 * 3 * 4);
                            transform[i] = new Transform(Marshal.PtrToStructure(pmatrix, typeof(Matrix)) as Matrix, (Vector)Marshal.PtrToStructure(poffset, typeof(Vector)));
                        }
                        value = transform;
                        break;
                    case ValueInt:
                        if (isInt) {
                            value = new int[(int)valueData.listCount];
                            list = GCHandle.Alloc(value, GCHandleType.Pinned);
                        } else if (isBool) {
                            // Bools are read as ints and converted item by item: any value above
                            // zero becomes true, so 0 and -1 both give false.
                            int[] tmpBool = PluginUtils.IntPtrToIntArray(valueData.data, count);
                            bool[] listBool = new bool[count];
                            for(int i = 0; i < count; ++i) {
                                listBool[i] = tmpBool[i] > 0;
                            }
                            value = listBool;
                        }
                        break;
                    case ValueString:
                        // For string lists the native side reports one item per callback. The item
                        // with listIndex 0 allocates the array, and later callbacks store their
                        // item at listIndex in the same array through the ref. The early return
                        // skips the scalar unwrap.
                        if(valueData.isList > 0) {
                            if(valueData.listIndex == 0) {
                                value = new string[(int)valueData.listCount];
                            }
                            if(valueData.listCount > 0) {
                                (value as string[])[valueData.listIndex] = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat").MarshalNativeToManaged(valueData.data) as string;
                            }
                            return;
                        }
                        value = StringUtils.StringToUtf8Marshaller.GetInstance("VRMat").MarshalNativeToManaged(valueData.data) as string;
                        return;
                    default:
                        value = null;
                        break;
                }
                if (list.IsAllocated) {
                    // Copies count * 4 bytes into the pinned array: a list of 2 AColors has 4
                    // components each, so 8 floats and 32 bytes.
                    PluginUtils.memcopy(valueData.data, list.AddrOfPinnedObject(), count * 4);
                    list.Free();
                }
                // A non-list value is unwrapped from its array, so a float[1] becomes a boxed
                // float.
                if(valueData.isList == 0 && value != null) {
                    value = (value as Array).GetValue(0);
                }
            }

            /// <summary>
            /// Represents a plugin node
            /// </summary>
            public class PluginNode
            {
                /// <summary>
                /// dc is copied from the owning StructuredVRMat when the node is created.
                /// </summary>
                private IntPtr dc;
                /// <summary>
                /// The plugin enumerator's live native iterator, passed on to scope this plugin's
                /// parameter enumeration. The enumerator destroys it when MoveNext returns false,
                /// on Reset, or on Dispose.
                /// </summary>
                private IntPtr it;

                /// <summary>
                /// Built anew on every read of PluginEnumerator.Current.
                /// </summary>
                internal PluginNode(IntPtr dc, IntPtr it, int id) {
                    this.dc = dc;
                    this.it = it;
                    Id = id;
                }

                /// <summary>
                /// Enumerates the parameters of this plugin
                /// </summary>
                public IEnumerable<ParamNode> Params {
                    get {
                        // Parameters are scoped by the iterator, and the plugin id is set to 0.
                        return new ParamCollection(dc, it);
                    }
                }

                /// <summary>
                /// Unique id of this plugin in the file
                /// </summary>
                public int Id { get; private set; }
            }

            /// <summary>
            /// Represents a parameter node
            /// </summary>
            public class ParamNode
            {
                internal ParamNode(int id, object value) {
                    Id = id;
                    Value = value;
                }

                /// <summary>
                /// Unique id of this parameter in the file
                /// </summary>
                public int Id { get; private set; }
                
                /// <summary>
                /// Value of this parameter
                /// </summary>
                public object Value { get; private set; }
            }

            /// <summary>
            /// Keeps a copy of the handle and hands out a fresh enumerator on each GetEnumerator
            /// call, so two loops never share a native iterator.
            /// </summary>
            private class PluginCollection : IEnumerable<PluginNode>
            {
                internal IntPtr dc;

                internal PluginCollection(IntPtr dc) {
                    this.dc = dc;
                }

                IEnumerator IEnumerable.GetEnumerator() {
                    return GetEnumerator();
                }

                public IEnumerator<PluginNode> GetEnumerator() {
                    return new PluginEnumerator(dc);
                }
                public class PluginEnumerator : BaseEnumerator, IEnumerator<PluginNode>
                {
                    internal PluginEnumerator(IntPtr dc) : base(dc) { }

                    /// <summary>
                    /// The first call creates the iterator, and its callback sets Id to the first
                    /// plugin; later calls advance it. When creation or advancing fails, Dispose
                    /// destroys the iterator and zeroes dc, so every later call returns false.
                    /// </summary>
                    public bool MoveNext() {
                        bool ret = false;
                        if (it == IntPtr.Zero && dc != IntPtr.Zero) {
                            it = VRMat_enumCreate(dc, 0, IntPtr.Zero,
                                    (data, userData) =>
                                    {
                                        Id = (int)data.pluginId;
                                    }, IntPtr.Zero);
                            ret = it != IntPtr.Zero;
                            if (!ret) {
                                Dispose();
                            }
                            return ret;
                        }
                        if (it != IntPtr.Zero) {
                            ret = VRMat_enumIncrement(it,
                                    (data, userData) =>
                                    {
                                        Id = (int)data.pluginId;
                                    }, IntPtr.Zero) > 0;
                            if (!ret) {
                                Dispose();
                            }
                            return ret;
                        }
                        return false;
                    }

                    /// <summary>
                    /// Destroys the iterator but keeps dc, so the next MoveNext starts over. After
                    /// exhaustion or Dispose, dc is already zero and the enumerator cannot restart.
                    /// </summary>
                    public void Reset() {
                        if (it != IntPtr.Zero) {
                            VRMat_enumDestroy(it);
                        }
                        it = IntPtr.Zero;
                        Id = 0;
                    }

                    /// <summary>
                    /// Each read builds a new PluginNode that shares the current live iterator.
                    /// </summary>
                    public PluginNode Current { get { return new PluginNode(dc, it, Id); } }
                    object IEnumerator.Current { get { return Current; } }
                }
            }

            /// <summary>
            /// Base for both enumerators: it owns one native iterator, destroys it in Dispose or
            /// the finalizer, and holds the current element id.
            /// </summary>
            private abstract class BaseEnumerator : IDisposable
            {
                protected IntPtr it;
                protected IntPtr dc;

                internal BaseEnumerator(IntPtr dc) {
                    this.dc = dc;
                    it = IntPtr.Zero;
                    Id = 0;
                }

                ~BaseEnumerator() {
                    cleanUp();
                }

                public void Dispose() {
                    cleanUp();
                    GC.SuppressFinalize(this);
                }

                private void cleanUp() {
                    // Exchange zeroes the iterator atomically, so it is destroyed at most once. dc
                    // and Id are cleared only when an iterator existed, so disposing a
                    // never-started enumerator leaves dc intact.
                    IntPtr pit = Interlocked.Exchange(ref it, IntPtr.Zero);
                    if (pit != IntPtr.Zero) {
                        dc = IntPtr.Zero;
                        Id = 0;
                        VRMat_enumDestroy(pit);
                    }
                }

                public int Id { get; protected set; }
            }

            private class ParamCollection : IEnumerable<ParamNode>
            {
                internal IntPtr dc;
                internal IntPtr it;
                internal int id;

                /// <summary>
                /// Enumerates by plugin id, with no iterator; per the Params documentation, 0
                /// covers the parameters of every plugin.
                /// </summary>
                internal ParamCollection(IntPtr dc, int pluginId) {
                    this.dc = dc;
                    id = pluginId;
                    it = IntPtr.Zero;
                }

                /// <summary>
                /// Enumerates the parameters of the plugin at a plugin enumerator's current
                /// position, with the id set to 0.
                /// </summary>
                internal ParamCollection(IntPtr dc, IntPtr pluginIt) {
                    this.dc = dc;
                    id = 0;
                    it = pluginIt;
                }

                public IEnumerator<ParamNode> GetEnumerator() {
                    return new ParamEnumerator(dc, id, it);
                }

                IEnumerator IEnumerable.GetEnumerator() {
                    return GetEnumerator();
                }

                public class ParamEnumerator : BaseEnumerator, IEnumerator<ParamNode>
                {
                    /// <summary>
                    /// Rebuilt on each step by the native callback through ValueToValue.
                    /// </summary>
                    private object value;
                    private IntPtr plgIt;
                    private int plgId;

                    internal ParamEnumerator(IntPtr dc, int id, IntPtr it) : base(dc) {
                        plgIt = it;
                        plgId = id;
                        value = null;
                    }

                    object IEnumerator.Current { get { return Current; } }
                    public ParamNode Current { get { return new ParamNode(Id, value); } }

                    public bool MoveNext() {
                        bool ret = false;
                        if (it == IntPtr.Zero && dc != IntPtr.Zero) {
                            // value is cleared before each step so ValueToValue starts from null;
                            // for string lists, the callbacks within one step fill the same array.
                            value = null;
                            it = VRMat_enumCreate(dc, plgId, plgIt,
                                    (data, userData) =>
                                    {
                                        Id = (int)data.paramId;
                                        ValueToValue(dc, data, ref value);
                                    }, IntPtr.Zero);
                            ret = it != IntPtr.Zero;
                            if (!ret) {
                                Dispose();
                            }
                            return ret;
                        }
                        if (it != IntPtr.Zero) {
                            value = null;
                            ret = VRMat_enumIncrement(it, 
                                    (data, userData) =>
                                    {
                                        Id = (int)data.paramId;
                                        ValueToValue(dc, data, ref value);
                                    }, IntPtr.Zero) > 0;
                            if (!ret) {
                                Dispose();
                            }
                            return ret;
                        }
                        return ret;
                    }

                    public void Reset() {
                        if (it != IntPtr.Zero) {
                            VRMat_enumDestroy(it);
                        }
                        it = IntPtr.Zero;
                        Id = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Field order and the 1-byte packing must match the native struct. String fields are
        /// native UTF-8 pointers: SetMeta allocates and frees its own, while GetMeta copies those
        /// the native side returns.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private struct Internal_Meta
        {
            public uint mask;

            public int version;
            public IntPtr category;
            public IntPtr preview;
            public IntPtr tag;
            public IntPtr fileName;

            public IntPtr pluginName;
            public IntPtr pluginType;
            public IntPtr pluginClass;
            public int pluginVersion;

            public IntPtr paramName;
            public IntPtr paramType;
            public int paramCustom;
            public int paramFilePath;
        }

        /// <summary>
        /// A class with sequential layout crosses the boundary as a pointer to the struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class Internal_ValueData
        {
            /// <summary>
            /// The plugin element that owns this record; PluginNames and the plugin enumerator read
            /// it.
            /// </summary>
            public uint pluginId;
            /// <summary>
            /// Plugin parameter id
            /// </summary>
            public uint paramId;
            /// <summary>
            /// Number of parameter values in a list parameter 
            /// </summary>
            public uint listCount;
            /// <summary>
            /// Index of this parameter value in a list
            /// </summary>
            public uint listIndex;
            /// <summary>
            /// Whether the parameter is a list
            /// </summary>
            public uint isList;
            /// <summary>
            /// Number of components for the parameter - 1 for float/int values, 3 for colors/vectors, 9 for matrices, 12 for transforms
            /// </summary>
            public uint components;
            /// <summary>
            /// Raw type of the parameter
            /// </summary>
            public uint rdt;
            /// <summary>
            /// Simple transfer type of the parameter
            /// </summary>
            public uint stdt;
            /// <summary>
            /// Standard type of the parameter
            /// </summary>
            public uint sqdt;
            /// <summary>
            /// Native pointer to the parameter value
            /// </summary>
            public IntPtr data;
        }
    }
}
