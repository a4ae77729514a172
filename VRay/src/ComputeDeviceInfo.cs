/*
 * Holds the description of one compute device: its name, kind, memory, clock speed, connected
 * displays, rough compute power, CUDA compute capability and ray tracing core version, plus two
 * switches that choose whether it takes part in rendering and denoising. Because this is a struct
 * with settable properties, each assignment copies every value, so changing a copy leaves the
 * original untouched.
 */
using System;

namespace VRay
{
    /// <summary>
    /// Contains information about a single hardware compute device (for example a CPU or a GPU).
    /// </summary>
    /// <remarks>
    /// Some of the properties of this struct will be available for only
    /// a few hardware devices, e.g. the RTCore version or the Frequency in MHz.
    /// </remarks>
    public struct ComputeDeviceInfo
    {
        /// <summary>
        /// The name of the device.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the device should be used for rendering or not.
        /// By default all supported devices will be enabled for rendering,
        /// but they can be selectively turned on/off.
        /// </summary>
        public bool UseForRendering { get; set; }

        /// <summary>
        /// Whether the device should be used for denoising or not.
        /// </summary>
        public bool UseForDenoising { get; set; }

        /// <summary>
        /// Whether the device supports GPU rendering.
        /// Not all compute capable devices may support GPU rendering.
        /// For example some old drivers may not be supported or
        /// some integrated GPUs may lack the compute capabilities
        /// which are required by V-Ray GPU rendering.
        /// </summary>
        public bool IsSupported { get; set; }

        /// <summary>
        /// Each member is a separate bit (1, 2, 4, 8), so several kinds can be OR-ed into one mask;
        /// for example CPU | GPU gives 2 | 4 = 6. Because unknown is 1 rather than 0, a
        /// default-initialized Type of 0 matches no named member.
        /// </summary>
        public enum ComputeDeviceType
        {
            unknown = 1 << 0,
            CPU = 1 << 1,
            GPU = 1 << 2,
            /// <summary>
            /// This is the highest defined bit, so a new kind would take 1 &lt;&lt; 4 to stay
            /// distinct from the others.
            /// </summary>
            Accelerator = 1 << 3
        }

        /// <summary>
        /// Type of the device.
        /// </summary>
        public ComputeDeviceType Type { get; set; }

        /// <summary>
        /// The total memory of the device, in MBs.
        /// </summary>
        public long TotalMemoryMB { get; set; }

        /// <summary>
        /// The number of displays connected to this device.
        /// GPUs which drive displays have lower performance for rendering.
        /// </summary>
        public int NumConnectedDisplays { get; set; }

        /// <summary>
        /// The current device clock speed in MHz.
        /// </summary>
        public int FrequencyMHz { get; set; }

        /// <summary>
        /// An approximate measure for the compute power of the device.
        /// This can be used as a rough overview of the device's ray tracing
        /// performance, relative to other devices.
        /// </summary>
        public int GigaFlops { get; set; }

        /// <summary>
        /// For devices which support the CUDA API
        /// this is the major version number of the device's Compute Capability.
        /// </summary>
        public int CcMajor { get; set; }

        /// <summary>
        /// For devices which support the CUDA API
        /// this is the minor version number of the device's Compute Capability.
        /// </summary>
        public int CcMinor { get; set; }

        /// <summary>
        /// Hardware accelerated ray tracing turing version - 1, 2, 3 etc.
        /// 0 is not supported.
        /// </summary>
        public int RtCoreVersion { get; set; }
    }
}
