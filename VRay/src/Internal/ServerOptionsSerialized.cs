/*
 * The native record that ServerOptions.CreateServerOptions fills and pins. All fields are
 * blittable so the object can be pinned; the strings are UTF-8 pointers owned by the serializer.
 */
using System;
using System.Runtime.InteropServices;

namespace VRay.Internal
{
	// Native layout (x64 offsets): { int portNumber @0, numThreads @4; char* remoteScenePath @8,
	// pluginLibraryPath @16, includePaths @24; int flags @32, cachedAssetsLimitType @36;
	// float cachedAssetsLimitValue @40; int dr2Flags @44; char* dr2HttpProxy @48;
	// int dr2WorkerThreadsPerServer @56, dr2ConnectTimeout @60, dr2UpstreamChannels @64; } 72 bytes.
	[StructLayout(LayoutKind.Sequential)]
	internal class ServerOptionsSerialized
	{
		public int portNumber;
		public int numThreads;
		public IntPtr remoteScenePath;
		public IntPtr pluginLibraryPath;
		public IntPtr includePaths;
		public int flags;
		public int cachedAssetsLimitType;
		public float cachedAssetsLimitValue;
		public int dr2Flags;
		public IntPtr dr2HttpProxy;
		public int dr2WorkerThreadsPerServer;
		public int dr2ConnectTimeout;
		public int dr2UpstreamChannels;
	}
}
