/*
 * Interactive render statistics. getRTStatistics returns one packed native block: an
 * RTStatistics_Simple header, devicesCount GPUDeviceStats records, then memTypesCount pairs of a
 * UTF-8 name pointer and a 64-bit usage. VRayRenderer.GetInteractiveStatistics reads the block
 * through the two sequential records below and fills an InteractiveStatistics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VRay
{
	/// <summary>
	/// Statistics of the interactive renderer
	/// </summary>
	public class InteractiveStatistics
	{
		/// <summary>
		/// Statistics of one compute device
		/// </summary>
		public class ComputeDeviceStatistics
		{
			public string Name { get; private set; }
			/// <summary>
			/// Device load from 0 to 100
			/// </summary>
			public float Utilization { get; private set; }
			/// <summary>
			/// Free device memory in bytes
			/// </summary>
			public long FreeMemory { get; private set; }
			/// <summary>
			/// Total device memory in bytes
			/// </summary>
			public long TotalMemory { get; private set; }

			public ComputeDeviceStatistics(string name, float utilization, long freeMemory, long totalMemory)
			{
				Name = name;
				Utilization = utilization;
				FreeMemory = freeMemory;
				TotalMemory = totalMemory;
			}
		}

		/// <summary>
		/// Memory used by one kind of data on the compute devices
		/// </summary>
		public struct ComputeDeviceMemoryType
		{
			public string Name;
			/// <summary>
			/// Used memory in bytes
			/// </summary>
			public long Usage;
		}

		public double PathsPerSecond { get; set; }
		public long ElapsedTicks { get; set; }
		public int SampleLevel { get; set; }
		public int NumPasses { get; set; }
		public float CurrentNoiseThreshold { get; set; }
		public float CurrentProgress { get; set; }
		public List<ComputeDeviceStatistics> ComputeDevices { get; set; }
		public ComputeDeviceMemoryType[] ComputeDevicesMemUsage { get; set; }
	}

	// Native layout: { double pathsPerSecond; int64 elapsedTicks; int sampleLevel, numPasses;
	//                  float currentNoiseThreshold, currentProgress; int devicesCount, memTypesCount; } 40 bytes.
	[StructLayout(LayoutKind.Sequential)]
	internal class RTStatistics_Simple
	{
		public double pathsPerSecond;
		public long elapsedTicks;
		public int sampleLevel;
		public int numPasses;
		public float currentNoiseThreshold;
		public float currentProgress;
		public int devicesCount;
		public int memTypesCount;
	}

	// Native layout: { char* name (UTF-8); float utilization; (4 bytes padding) int64 freeMem, totalMem; } 32 bytes on x64.
	[StructLayout(LayoutKind.Sequential)]
	internal class GPUDeviceStats
	{
		public IntPtr name;
		public float utilization;
		public long freeMem;
		public long totalMem;
	}
}
