using System;
using VRay;

namespace VRay
{
	/// <summary>
	/// Represents information about compute device usable for rendering
	/// </summary>
	public struct ComputeDeviceInfo
	{
		/// <summary>
		/// Name of the device
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Specifies types of known compute devices.
		/// </summary>
		public enum ComputeDeviceType
		{
			/// <summary>
			/// The values are single bits, so several types can be combined into one mask.
			/// </summary>
			unknown = 1 << 0, CPU = 1 << 1, GPU = 1 << 2, Accelerator = 1 << 3
		}

		/// <summary>
		/// Whether the device is current set to participate in rendering
		/// </summary>
		public bool Enabled { get; set; }

		/// <summary>
		/// The compute device type
		/// </summary>
		public ComputeDeviceType Type { get; set; }

		/// <summary>
		/// The total memory of the device in megabytes
		/// </summary>
		public long TotalMemoryMB { get; set; }

		/// <summary>
		/// The *maximum* number of displays connected to the device
		/// </summary>
		public int NumConnectedDisplays { get; set; }

		/// <summary>
		/// Clock frequency in MHz
		/// </summary>
		public int FrequencyMHz { get; set; }

		/// <summary>
		/// GFLOPS of the device for single precision ops.
		/// </summary>
		public int GigaFlops { get; set; }
	}
}
