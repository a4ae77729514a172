using System;
using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Provides access to vrscan library stored in plugins directory
    /// </summary>
    public class ScannedMaterialInfo : IDisposable
    {
        /// <summary>
        /// Size in bytes of the buffer for the info string. Longer descriptions are bounded by this
        /// size.
        /// </summary>
        private const int MAX_INFO_LENGTH = 500;

        /// <summary>
        /// Describes a vrscene akin to a vismat file
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class ScannedMaterialPreset
        {
            #region public fields

            /// <summary>
            /// The field order and types are the native layout that getPreset fills. Do not reorder
            /// them.
            /// </summary>
            public float ccior;
            public int plain;
            public float bumpmul;
            public float bumpstart;
            public float depthmul;
            public float ccbump;
            /// <summary>
            /// The free fields have no default, so they start at 0.
            /// </summary>
            public float free1;
            public float free2;
            public float free3;
            public float free4;
            public float free5;
            public float free6;
            public float ccmul;
            public float shdhmul;
            public float shdmul;
            public int flakes;
            public int forcebrdf;
            public float specbell;
            public float specmul;
            public float free7;
            public float scratchdens;
            public float fuzzy;
            public float topvLs_A;
            public float topvLs_B;

            #endregion

            /// <summary>
            /// These defaults are what a caller sees for any field the native side leaves
            /// unwritten.
            /// </summary>
            public ScannedMaterialPreset()
            {
                topvLs_A = 1;
                ccior = 1;
                plain = 0;
                bumpmul = 0;
                bumpstart = (0.5f);
                depthmul = (1f);
                ccmul = 1f;
                forcebrdf = 1;
                specbell = 400f;
                specmul = 1f;
            }
        }

        /// <summary>
        /// The constructor tests the error code against the literal 1 rather than this enum.
        /// </summary>
        private enum ErrorCode
        {
            NO_ERR = 0,
            BAD_LIBRARY_FILE = 1,
            SDK_BROKEN = 3,
        }

        private IntPtr handle;

        //C-interface functions, exported from library
        #region private wrapper functions

        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRScanInfo_create", CallingConvention = CallingConvention.Cdecl)]
        internal static extern IntPtr createVRScanInfo([In, MarshalAs(UnmanagedType.CustomMarshaler,
                                       MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginLibPath, out Int32 err);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRScanInfo_delete", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void deleteVRScanInfo(IntPtr handle);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRScanInfo_getInfoString", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getInfoString(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] String filename, IntPtr info, UIntPtr infoSize);
        [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRScanInfo_getPreset", CallingConvention = CallingConvention.Cdecl)]
        internal static extern bool getPreset(IntPtr handle, [MarshalAs(UnmanagedType.LPStr)] String filename, [Out]ScannedMaterialPreset preset, UIntPtr presetSize);
        #endregion

        /// <summary>
        /// Uses the default plugin locations.
        /// </summary>
        public ScannedMaterialInfo() : this(null)
        {
        }

        /// <summary>
        /// Loads the plugin at the given location and binds it to this instance.
        /// </summary>
        /// <param name="pluginLibPath">Full canonical path to the plugin library. Set this to null
        /// or empty string to load it using default locations.</param>
        public ScannedMaterialInfo(string pluginLibPath)
        {
            int err;
            // A null or empty path makes the native side search its default locations.
            handle = createVRScanInfo(pluginLibPath, out err);

            if (handle == IntPtr.Zero)
            {
                // An error code of 1 means the library file was bad, which is reported as
                // file-not-found. Every other failure is reported as an internal error.
                if (err == 1)
                {
                    throw new VRayException(new Error(VRay.ErrorCode.FILE_NOT_FOUND_ERROR));
                }
                throw new VRayException(new Error(VRay.ErrorCode.INTERNAL_ERROR));
            }
        }

        /// <summary>
        /// Frees the resources used by this instance
        /// </summary>
        public void Dispose()
        {
            // The handle is cleared after deletion. Calling Dispose a second time therefore passes
            // a zero handle to deleteVRScanInfo.
            deleteVRScanInfo(handle);
            handle = IntPtr.Zero;
            // After an explicit Dispose the finalizer does not run, so the handle is not deleted
            // twice.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Finalizer, calls Dispose
        /// </summary>
        ~ScannedMaterialInfo()
        {
            // The finalizer runs on the finalizer thread, so deleteVRScanInfo must be callable
            // there.
            deleteVRScanInfo(handle);
            handle = IntPtr.Zero;
        }

        /// <summary>
        /// Gets the description of a vismat into a string.
        /// </summary>
        /// <param name="filename">Name of the vismat file to query</param>
        /// <returns>The contents of the vismat in a string</returns>
        public string getInfo(string filename)
        {
            string res = null;
            // The info string must fit in MAX_INFO_LENGTH bytes, and the native side must
            // zero-terminate it.
            var ptr = Marshal.AllocHGlobal(MAX_INFO_LENGTH);
            if (getInfoString(handle, filename, ptr, (UIntPtr)MAX_INFO_LENGTH))
            {
                // The buffer is read as UTF-8.
                res = PluginUtils.Utf8PtrToString(ptr);
            }
            // Freed whether or not the call succeeded. The returned string is a managed copy.
            Marshal.FreeHGlobal(ptr);
            return res;
        }


        /// <summary>
        /// Gets the contents of a vismat file
        /// </summary>
        /// <param name="filename">Name of the vismat file to query</param>
        /// <returns>An instance of ScannedMaterialPreset containing information about the material preset
        /// or null if the operation does not succeed</returns>
        public ScannedMaterialPreset getPreset(string filename)
        {
            ScannedMaterialPreset result = new ScannedMaterialPreset();
            // The size of the managed layout is passed so the native side can check it against its
            // own struct.
            if (!getPreset(handle, filename, result, (UIntPtr)Marshal.SizeOf(result)))
                return null;
            return result;
        }
    }
}
