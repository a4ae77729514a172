using System;
using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Serializable class with server options
    /// @copydoc VRayServerOptions
    /// </summary>
    public class ServerOptions : ICloneable
    {
        /// <summary>
        /// A port of zero lets the server pick any free port.
        /// </summary>
        public const int DefaultPortNumber = 0; //!< Default value for the port number
        public const int DefaultNumberOfThreads = 0; //!< Default value for the number of threads to use

        /// <summary>
        /// Class responsible for serializing/marshaling of server options
        /// </summary>
        internal class CreateServerOptions : IDisposable
        {

            /// <summary>
            /// One object handles one serialization; calling GetPtr twice without Dispose in
            /// between would overwrite the handle and the string pointers.
            /// </summary>
            VRay.Internal.ServerOptionsSerialized optionsSerialized;
            GCHandle handle;

            /// <summary>
            /// Returns a pointer to the serialized server options. This pointer is tracked by the GC with GCHandle
            /// </summary>
            /// <param name="serverOptions">Serialize this server options object</param>
            /// <returns>The serialized server options</returns>
            public IntPtr GetPtr(ref ServerOptions serverOptions) {

                optionsSerialized.portNumber = serverOptions.PortNumber;
                optionsSerialized.numThreads = serverOptions.NumThreads;
                // These strings go to unmanaged memory as UTF-8, and Dispose is responsible for
                // freeing them with FreeHGlobal.
                optionsSerialized.remoteScenePath = PluginUtils.Utf8StringToPtr(serverOptions.RemoteScenePath);
                optionsSerialized.pluginLibraryPath = PluginUtils.Utf8StringToPtr(serverOptions.pluginLibraryPath);
                optionsSerialized.gpuPluginPath = PluginUtils.Utf8StringToPtr(serverOptions.gpuPluginPath);
                optionsSerialized.flags = serverOptions.flags;
                // GCHandle.Alloc boxes a copy of the struct, so the pointer returned refers to
                // that copy, which stays pinned until Dispose runs.
                handle = GCHandle.Alloc(optionsSerialized, GCHandleType.Pinned);
                return handle.AddrOfPinnedObject();
            }

            /// <summary>
            /// Cleans the pointers and the handle addresses
            /// </summary>
            public void Dispose() {
                Marshal.FreeHGlobal(optionsSerialized.gpuPluginPath);
                Marshal.FreeHGlobal(optionsSerialized.pluginLibraryPath);
                Marshal.FreeHGlobal(optionsSerialized.remoteScenePath);
                // Freeing the handle only when it is allocated means Dispose can be called even if
                // GetPtr was never called.
                if (handle.IsAllocated) {
                    handle.Free();
                }
            }
        }



        //! The port number to listen for connection. Default 0.
        private int portNumber; //!< If the port number is zero, VRayServer will choose an available port to listen for connection on
        //! Number of render threads to use.
        private int numThreads;
        //! Path to the physical scene (optional).
        private string remoteScenePath;
        private string pluginLibraryPath;
        private string gpuPluginPath;
        private int flags;

        public int PortNumber { get { return portNumber; } set { portNumber = value; } } //!< The port number to listen for connection. Default 0.
        public int NumThreads { get { return numThreads; } set { numThreads = value; } } //!< Number of render threads to use.
        public string RemoteScenePath { get { return remoteScenePath; } set { remoteScenePath = value; } } //!< Path to the physical scene (optional).
        public string PluginLibraryPath { get { return pluginLibraryPath; } set { pluginLibraryPath = value; } }
        public string GpuPluginPath { get { return gpuPluginPath; } set { gpuPluginPath = value; } }

        public bool NoRenderLicensePreCheck {
            // Bit 0 of flags holds this option; setting or clearing it leaves all other bits
            // unchanged.
            get { return !((this.flags & 1) == 0); }
            set { 
                if (value) {
                    this.flags |= 1;
                } else {
                    this.flags &= ~1;
                }
            }
        }

        public object Clone() {
            // Clone copies the private flags field directly, so flag bits that have no property
            // are carried over too.
            return new ServerOptions() { PortNumber = this.PortNumber, NumThreads = this.NumThreads, RemoteScenePath = this.RemoteScenePath, PluginLibraryPath = this.PluginLibraryPath, GpuPluginPath = this.GpuPluginPath, flags = this.flags };
        }
    }
}
