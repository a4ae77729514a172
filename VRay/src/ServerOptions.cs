/*
 * Holds the options for starting a render server and turns them into a block that native code can
 * read. Plain settings sit in private fields behind properties. The on/off options are packed as
 * bits into two ints: flags for general options and dr2Flags for distributed-rendering options.
 * The nested CreateServerOptions copies every field into a serialized object, passes the strings
 * through PluginUtils.Utf8StringToPtr, pins the object and hands out its address. Its Dispose must
 * follow once the native call is done. Clone produces a separate instance with the same values.
 */
using System;
using System.Runtime.InteropServices;
using VRay.Internal;

namespace VRay
{
	public class ServerOptions : ICloneable
	{
		/// <summary>
		/// A new instance's port field starts at zero by language default, which equals this
		/// constant; the same holds for DefaultNumberOfThreads and numThreads.
		/// </summary>
		public const int DefaultPortNumber = 0;

		public const int DefaultNumberOfThreads = 0;

		private int portNumber;

		public int PortNumber
		{
			get { return this.portNumber; }
			set { this.portNumber = value; }
		}

		private int numThreads;

		public int NumThreads
		{
			get { return this.numThreads; }
			set { this.numThreads = value; }
		}

		private string remoteScenePath;

		public string RemoteScenePath
		{
			get { return remoteScenePath; }
			set { remoteScenePath = value; }
		}

		private string pluginLibraryPath;

		public string PluginLibraryPath
		{
			get { return pluginLibraryPath; }
			set { this.pluginLibraryPath = value; }
		}	
		
		private string includePaths;

		public string IncludePaths
		{
			get { return includePaths; }
			set { includePaths = value; }
		}	

		// leaving as little unreferenced object marshalling and string copying as possible
		// by concatenating all bool options into one int
		private  int flags;
		/// <summary>
		/// Each flag property sets or clears one bit and leaves the others alone. Example: with
		/// flags at 0x1, setting KeepSceneInMemory gives 0x1 | 0x4 = 0x5, and then clearing
		/// NoRenderLicensePreCheck gives 0x5 &amp; ~0x1 = 0x4.
		/// </summary>
		public bool NoRenderLicensePreCheck
		{
			get { return ((flags & NoRenderLicensePreCheckMask) != 0); }
			set { flags = value ? (flags | NoRenderLicensePreCheckMask) : (flags & ~NoRenderLicensePreCheckMask); }
		}
		public bool ChangeCurrentDirectory
		{
			get { return ((flags & ChangeCurrentDirectoryMask) != 0); }
			set { flags = value ? (flags | ChangeCurrentDirectoryMask) : (flags & ~ChangeCurrentDirectoryMask); }
		}
		public bool KeepSceneInMemory
		{
			get { return ((flags & KeepSceneInMemoryMask) != 0); }
			set { flags = value ? (flags | KeepSceneInMemoryMask) : (flags & ~KeepSceneInMemoryMask); }
		}
		public bool OverwriteLocalCacheSettings
		{
			get { return ((flags & OverwriteLocalCacheSettingsMask) != 0); }
			set { flags = value ? (flags | OverwriteLocalCacheSettingsMask) : (flags & ~OverwriteLocalCacheSettingsMask); }
		}
		public bool RunAsLiveLink
		{
			get { return ((flags & RunAsLiveLinkMask) != 0); }
			set { flags = value ? (flags | RunAsLiveLinkMask) : (flags & ~RunAsLiveLinkMask); }
		}

		/// <summary>
		/// Starts as CACHE_NO_LIMIT, because an enum field defaults to 0 and CACHE_NO_LIMIT is 0.
		/// </summary>
		private CachedAssetsLimitTypeEnum cachedAssetsLimitType;
		public CachedAssetsLimitTypeEnum CachedAssetsLimitType
		{
			get { return this.cachedAssetsLimitType; }
			set { this.cachedAssetsLimitType = value; }
		}

		private float cachedAssetsLimitValue;
		public float CachedAssetsLimitValue
		{
			get { return this.cachedAssetsLimitValue; }
			set { this.cachedAssetsLimitValue = value; }
		}

		//--------------------------------------
		// DR2 specific options
		//--------------------------------------
		public ServerOptions()
		{
			// These three setters leave dr2Flags at 0x10 | 0x20 | 0x40 = 0x70. The other DR2 bits
			// stay clear, so a new instance listens on both IP versions with pipelined upstream
			// on.
			DR2ListenOnIpv4 = true;
			DR2ListenOnIpv6 = true;
			DR2PipelinedUpstream = true;
		}

		/// <summary>
		/// Kept separate from flags. The DR2 masks reuse the values 0x1 to 0x10, so a DR2 mask must
		/// only ever be applied to dr2Flags.
		/// </summary>
		private int dr2Flags;

		public bool DR2AsDispatcher
		{
			get { return ((dr2Flags & AsDispatcherMask) != 0); }
			set { dr2Flags = value ? (dr2Flags | AsDispatcherMask) : (dr2Flags & ~AsDispatcherMask); }
		}

		public bool DR2RunLocalRenderServer
		{
			get { return ((dr2Flags & RunLocalRenderServerMask) != 0); }
			set { dr2Flags = value ? (dr2Flags | RunLocalRenderServerMask) : (dr2Flags & ~RunLocalRenderServerMask); }
		}

		public bool DR2SecureConnection
		{
			get { return ((dr2Flags & SecureConnectionMask) != 0); }
			set { dr2Flags = value ? (dr2Flags | SecureConnectionMask) : (dr2Flags & ~SecureConnectionMask); }
		}

		public bool DR2DisableUdp
		{
			get { return ((dr2Flags & DisableUdpMask) != 0); }
			set { dr2Flags = value ? (dr2Flags | DisableUdpMask) : (dr2Flags & ~DisableUdpMask); }
		}

		public bool DR2ListenOnIpv4
		{
			get { return ((dr2Flags & ListenOnIpv4Mask) != 0); }
			set { dr2Flags = value ? (dr2Flags | ListenOnIpv4Mask) : (dr2Flags & ~ListenOnIpv4Mask); }
		}

		public bool DR2ListenOnIpv6
		{
			get { return ((dr2Flags & ListenOnIpv6Mask) != 0); }
			set { dr2Flags = value ? (dr2Flags | ListenOnIpv6Mask) : (dr2Flags & ~ListenOnIpv6Mask); }
		}

		public bool DR2PipelinedUpstream
		{
			get { return ((dr2Flags & PipelinedUpstreamMask) != 0); }
			set { dr2Flags = value ? (dr2Flags | PipelinedUpstreamMask) : (dr2Flags & ~PipelinedUpstreamMask); }
		}

		private string dr2HttpProxy = null;
		public string DR2HttpProxy
		{
			get { return this.dr2HttpProxy; }
			set { this.dr2HttpProxy = value; }
		}

		/// <summary>
		/// Field initializers run before the constructor body, so every new instance starts with 2
		/// worker threads, a connect timeout of 10 and 3 upstream channels.
		/// </summary>
		private int dr2WorkerThreadsPerServer = 2;
		public int DR2WorkerThreadsPerServer
		{
			get { return this.dr2WorkerThreadsPerServer; }
			set { this.dr2WorkerThreadsPerServer = value; }
		}

		private int dr2ConnectTimeout = 10;
		public int DR2ConnectTimeout
		{
			get { return this.dr2ConnectTimeout; }
			set { this.dr2ConnectTimeout = value; }
		}

		private int dr2UpstreamChannels = 3;
		public int DR2UpstreamChannels
		{
			get { return this.dr2UpstreamChannels; }
			set { this.dr2UpstreamChannels = value; }
		}

		//--------------------------------------------------

		private const int NoRenderLicensePreCheckMask = 0x1;
		private const int ChangeCurrentDirectoryMask = 0x2;
		private const int KeepSceneInMemoryMask = 0x4;
		private const int OverwriteLocalCacheSettingsMask = 0x8;
		private const int RunAsLiveLinkMask = 0x10;
		private const int AsDispatcherMask = 0x1;
		private const int RunLocalRenderServerMask = 0x2;
		private const int SecureConnectionMask = 0x4;
		private const int DisableUdpMask = 0x8;
		private const int ListenOnIpv4Mask = 0x10;
		private const int ListenOnIpv6Mask = 0x20;
		private const int PipelinedUpstreamMask = 0x40;
	
		/// <summary>
		/// Used for serializing server options for native calls
		/// </summary>
		internal class CreateServerOptions : IDisposable
		{
			/// <summary>
			/// A single serialized object is reused, so each GetPtr call overwrites what the
			/// previous call stored.
			/// </summary>
			private ServerOptionsSerialized optionsSerialized = new ServerOptionsSerialized();

			private GCHandle handle;

			// also sets optionsSerialized
			public IntPtr GetPtr(ServerOptions serverOptions)
			{
				// Order of use: call GetPtr, pass the returned pointer to native code, then call
				// Dispose, for example in a using block. The pointer is only meaningful until
				// Dispose frees the handle.
				optionsSerialized.portNumber = serverOptions.portNumber;
				optionsSerialized.numThreads = serverOptions.numThreads;
				optionsSerialized.remoteScenePath = PluginUtils.Utf8StringToPtr(serverOptions.remoteScenePath);
				optionsSerialized.pluginLibraryPath = PluginUtils.Utf8StringToPtr(serverOptions.pluginLibraryPath);
				optionsSerialized.includePaths = PluginUtils.Utf8StringToPtr(serverOptions.includePaths);
				optionsSerialized.flags = serverOptions.flags;
				// The enum is sent as its int value: 0 for no limit, 1 for an hour limit, 2 for a
				// GB limit.
				optionsSerialized.cachedAssetsLimitType = (int)serverOptions.cachedAssetsLimitType;
				optionsSerialized.cachedAssetsLimitValue = serverOptions.cachedAssetsLimitValue;
				optionsSerialized.dr2Flags = serverOptions.dr2Flags;
				optionsSerialized.dr2HttpProxy = PluginUtils.Utf8StringToPtr(serverOptions.dr2HttpProxy);
				optionsSerialized.dr2WorkerThreadsPerServer = serverOptions.dr2WorkerThreadsPerServer;
				optionsSerialized.dr2ConnectTimeout = serverOptions.dr2ConnectTimeout;
				optionsSerialized.dr2UpstreamChannels = serverOptions.dr2UpstreamChannels;
				// Pinning stops the garbage collector from moving optionsSerialized, so the
				// address returned below stays fixed while native code reads it.
				handle = GCHandle.Alloc(optionsSerialized, GCHandleType.Pinned);
				return handle.AddrOfPinnedObject();
			}

			public void Dispose()
			{
				// DON'T free portNumber and numThreads!
				Marshal.FreeHGlobal(optionsSerialized.includePaths);
				Marshal.FreeHGlobal(optionsSerialized.pluginLibraryPath);
				Marshal.FreeHGlobal(optionsSerialized.remoteScenePath);
				Marshal.FreeHGlobal(optionsSerialized.dr2HttpProxy);
				if (handle.IsAllocated)
				{
					handle.Free();
				}
			}
		}

		public enum CachedAssetsLimitTypeEnum : Int32
		{
			CACHE_NO_LIMIT = 0,
			CACHE_HOUR_LIMIT = 1,
			CACHE_GB_LIMIT = 2,
		}
		public object Clone()
		{
			// The object initializer runs after the constructor, so the constructor's DR2 defaults
			// are replaced by this instance's dr2Flags. The strings are shared by reference, which
			// is harmless because .NET strings are immutable.
			return new ServerOptions 
			{ 
				portNumber = this.portNumber, 
				numThreads = this.numThreads, 
				remoteScenePath = this.remoteScenePath, 
				pluginLibraryPath = this.pluginLibraryPath, 
				includePaths = this.includePaths, 
				flags = this.flags, 

				cachedAssetsLimitType = this.cachedAssetsLimitType,
				cachedAssetsLimitValue = this.cachedAssetsLimitValue,

				dr2Flags = this.dr2Flags,
				dr2HttpProxy = this.dr2HttpProxy,
				dr2WorkerThreadsPerServer = this.dr2WorkerThreadsPerServer,
				dr2ConnectTimeout = this.dr2ConnectTimeout,
				dr2UpstreamChannels = this.dr2UpstreamChannels,
			};
		}
	}
}
