/*
 * Options for writing a proxy mesh file, and the serializer that turns them into the native block
 * that createProxyFile reads. A null ProxyCreateParams is serialized as the defaults.
 */
namespace VRay
{
using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// Contains the options used when a proxy mesh file is created.
    /// </summary>
    public class ProxyCreateParams
    {
        /// <summary>
        /// Path of the mesh file to write.
        /// </summary>
        public string fileName;
        /// <summary>
        /// Optional object names, one per mesh in the order the meshes are passed. They come back
        /// as the object infos of the file. Missing entries are sent as null.
        /// </summary>
        public string[] objectNames;

        // Native layout (x64): { int64 version @0 = Proxy.CREATE_PARAMS_STRUCT_VERSION; char* fileName @8 (UTF-8); int64 meshCount @16; char** objectNames @24 (NULL, or meshCount UTF-8 pointers, each may be NULL) } 32 bytes.
        [StructLayout(LayoutKind.Sequential)]
        internal class ProxyCreateParamsInternal
        {
            public long version;
            public IntPtr fileName;
            public long meshCount;
            public IntPtr objectNames;
        }

        /// <summary>
        /// Builds and pins one ProxyCreateParamsInternal and owns the strings it allocates, until
        /// it is disposed after the native call.
        /// </summary>
        public class ProxyCreateParamsSerializer : IDisposable
        {
            private ProxyCreateParamsInternal paramsSerialized = new ProxyCreateParamsInternal();
            private IntPtr[] names;
            private GCHandle handle;
            private GCHandle namesHandle;

            public IntPtr GetPtr(ProxyCreateParams p, int meshCount)
            {
                paramsSerialized.version = Proxy.CREATE_PARAMS_STRUCT_VERSION;
                paramsSerialized.meshCount = meshCount;
                if (p != null)
                {
                    paramsSerialized.fileName = PluginUtils.Utf8StringToPtr(p.fileName);
                    if (p.objectNames != null)
                    {
                        names = new IntPtr[meshCount];
                        for (int i = 0; i < meshCount && i < p.objectNames.Length; ++i)
                        {
                            names[i] = PluginUtils.Utf8StringToPtr(p.objectNames[i]);
                        }
                        namesHandle = GCHandle.Alloc(names, GCHandleType.Pinned);
                        paramsSerialized.objectNames = namesHandle.AddrOfPinnedObject();
                    }
                }
                handle = GCHandle.Alloc(paramsSerialized, GCHandleType.Pinned);
                return handle.AddrOfPinnedObject();
            }

            public void Dispose()
            {
                Marshal.FreeHGlobal(paramsSerialized.fileName);
                if (names != null)
                {
                    foreach (var n in names)
                    {
                        Marshal.FreeHGlobal(n);
                    }
                }
                if (namesHandle.IsAllocated)
                {
                    namesHandle.Free();
                }
                if (handle.IsAllocated)
                {
                    handle.Free();
                }
            }
        }
    }
}
