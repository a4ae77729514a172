/*
 * Process-wide settings of the native binding: the library name and calling convention used by the
 * DllImport attributes, the one-time preload of the native library, and the decoding of the
 * compute-device records that the device queries hand back.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Holds the native library handle. hModule stays zero until preloadSDKLibrary has loaded the
    /// library, and the finalizers free native objects only while it is non-zero.
    /// </summary>
    public static class Globals
    {
        public const string SDKLibrary = "VRaySDKLibrary";
        public const CallingConvention cdecl = CallingConvention.Cdecl;

        /// <summary>
        /// Handle of the loaded native library, or zero when it is not loaded.
        /// </summary>
        public static IntPtr hModule = IntPtr.Zero;

        private static readonly object loadLock = new object();
        private static bool loadTried;

        private const int RTLD_NOW = 2;
        private const int RTLD_GLOBAL = 0x100;

        [DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string fileName, int flags);

        /// <summary>
        /// Loads the native library found next to this assembly, once. A missing library leaves
        /// hModule zero and does not throw; the first P/Invoke then reports it.
        /// </summary>
        public static void preloadSDKLibrary()
        {
            lock (loadLock)
            {
                if (loadTried)
                {
                    return;
                }
                loadTried = true;
                string path = Path.Combine(Path.GetDirectoryName(typeof(Globals).Assembly.Location), "lib" + SDKLibrary + ".so");
                if (File.Exists(path))
                {
                    hModule = dlopen(path, RTLD_NOW | RTLD_GLOBAL);
                }
            }
        }

        /// <summary>
        /// Decodes count ComputeDeviceInfoSerialized records from buf and frees buf.
        /// </summary>
        internal static ComputeDeviceInfo[] GetComputeDevicesCommon(IntPtr buf, int count)
        {
            if (count <= 0 || buf == IntPtr.Zero)
            {
                RendererUtils.freeMemory(buf);
                return new ComputeDeviceInfo[0];
            }
            int stride = Marshal.SizeOf(typeof(ComputeDeviceInfoSerialized));
            var result = new ComputeDeviceInfo[count];
            for (int i = 0; i < count; ++i)
            {
                var s = (ComputeDeviceInfoSerialized)Marshal.PtrToStructure(new IntPtr(buf.ToInt64() + (long)i * stride), typeof(ComputeDeviceInfoSerialized));
                result[i] = new ComputeDeviceInfo
                {
                    Name = PluginUtils.Utf8PtrToString(s.name),
                    UseForRendering = s.useForRendering != 0,
                    UseForDenoising = s.useForDenoising != 0,
                    IsSupported = s.isSupported != 0,
                    Type = (ComputeDeviceInfo.ComputeDeviceType)s.deviceType,
                    TotalMemoryMB = s.totalMemory,
                    NumConnectedDisplays = s.numConnectedDisplays,
                    FrequencyMHz = s.frequency,
                    GigaFlops = s.gFlops,
                    CcMajor = s.ccMajor,
                    CcMinor = s.ccMinor,
                    RtCoreVersion = s.rtCoreVersion
                };
            }
            RendererUtils.freeMemory(buf);
            return result;
        }
    }
}
