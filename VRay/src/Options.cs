/*
 * Option and result records that the renderer passes to native calls. The classes marked with
 * sequential layout cross as a pointer to their fields; the others are serialized by a nested
 * IDisposable serializer whose GetPtr returns an unmanaged copy that stays valid until Dispose.
 * Strings in the unmanaged copies are UTF-8 and are freed by the serializer, never by native code.
 */
using System;
using System.Runtime.InteropServices;

namespace VRay
{
	/// <summary>
	/// Options that control the creation of a renderer. Zero values leave the renderer's defaults.
	/// </summary>
	// Native layout: { int imageWidth, imageHeight, numThreads; } 12 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public struct RendererOptions
	{
		/// <summary>
		/// Initial image width in pixels
		/// </summary>
		public int ImageWidth;
		/// <summary>
		/// Initial image height in pixels
		/// </summary>
		public int ImageHeight;
		/// <summary>
		/// Number of render threads, 0 for all cores
		/// </summary>
		public int NumThreads;

		/// <summary>
		/// Copies the options from a native options block; a zero pointer leaves them as they are.
		/// </summary>
		internal void SetFromRenderOptions(IntPtr options)
		{
			if (options != IntPtr.Zero)
				this = (RendererOptions)Marshal.PtrToStructure(options, typeof(RendererOptions));
		}

		/// <summary>
		/// Used for serializing renderer options for native calls
		/// </summary>
		internal class CreateRenderOptions : IDisposable
		{
			private IntPtr ptr;

			public IntPtr GetPtr(ref RendererOptions options)
			{
				// The block is freed in Dispose, so the pointer is valid only until then.
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(RendererOptions)));
				Marshal.StructureToPtr(options, ptr, false);
				return ptr;
			}

			public void Dispose()
			{
				Marshal.FreeHGlobal(ptr);
				ptr = IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Options for getting the current image
	/// </summary>
	// Native layout: { int rgnLeft, rgnTop, rgnWidth, rgnHeight; int applyColorCorrections; } 20 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class GetImageOptions
	{
		private int rgnLeft;
		private int rgnTop;
		private int rgnWidth;
		private int rgnHeight;
		private int applyColorCorrections;

		/// <summary>
		/// Part of the image to return; an empty region (the default) returns the whole image
		/// </summary>
		public RectRegion CropRegion
		{
			get { return new RectRegion(rgnLeft, rgnTop, rgnWidth, rgnHeight); }
			set
			{
				rgnLeft = value.Left;
				rgnTop = value.Top;
				rgnWidth = value.Width;
				rgnHeight = value.Height;
			}
		}

		/// <summary>
		/// Whether the frame buffer colour corrections are applied to the returned image
		/// </summary>
		public bool ApplyColorCorrections
		{
			get { return applyColorCorrections != 0; }
			set { applyColorCorrections = value ? 1 : 0; }
		}
	}

	/// <summary>
	/// Options for writing an image file
	/// </summary>
	// Native layout: { int compressionQuality; } 4 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class ImageWriterOptions
	{
		/// <summary>
		/// JPEG quality from 1 to 100; 0 keeps the writer's default
		/// </summary>
		public int CompressionQuality;
	}

	/// <summary>
	/// Denoiser settings
	/// </summary>
	// Native layout: { float strength, radius; } 8 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class DenoiserOptions
	{
		/// <summary>
		/// Denoising strength, 1 is normal
		/// </summary>
		public float Strength = 1.0f;
		/// <summary>
		/// Radius in pixels of the area that a pixel is denoised from
		/// </summary>
		public float Radius = 10.0f;
	}

	/// <summary>
	/// Results from the camera's exposure control, filled by the renderer
	/// </summary>
	// Native layout: { float exposureValue, whiteBalance; } 8 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class AutoExposureResult
	{
		/// <summary>
		/// Exposure value (EV) computed from the last image
		/// </summary>
		public float ExposureValue;
		/// <summary>
		/// White balance colour temperature in Kelvin computed from the last image
		/// </summary>
		public float WhiteBalance;
	}

	/// <summary>
	/// Settings for exporting a scene
	/// </summary>
	public class ExportSettings
	{
		/// <summary>
		/// Text written in a comment at the top of the exported scene
		/// </summary>
		public string HostAppString;

		/// <summary>
		/// Converts the settings into the native record; null settings give null (the defaults).
		/// </summary>
		internal static ImportUtils.VRayExportSettings ToVRayExportSettings(ExportSettings settings)
		{
			if (settings == null)
				return null;
			ImportUtils.VRayExportSettings nativeSettings = new ImportUtils.VRayExportSettings();
			nativeSettings.hostAppString = PluginUtils.Utf8StringToPtr(settings.HostAppString);
			return nativeSettings;
		}

		/// <summary>
		/// Frees the strings that ToVRayExportSettings allocated.
		/// </summary>
		internal static void FreeExportSettingsMemory(ImportUtils.VRayExportSettings nativeSettings)
		{
			if (nativeSettings == null)
				return;
			Marshal.FreeHGlobal(nativeSettings.hostAppString);
			nativeSettings.hostAppString = IntPtr.Zero;
		}
	}

	/// <summary>
	/// Settings of resumable rendering
	/// </summary>
	public class ResumableRenderingOptions
	{
		public enum DenoiseMode
		{
			DENOISE_OFF = 0,
			DENOISE_ON = 1,
		}

		/// <summary>
		/// File the render progress is saved to and resumed from
		/// </summary>
		public string ResumeFilePath;
		/// <summary>
		/// DENOISE_ON initialises the denoiser set with SetDenoiserOptions
		/// </summary>
		public DenoiseMode Denoise;

		// Native layout: { char* resumeFilePath (UTF-8); int denoise; } 16 bytes on x64.
		[StructLayout(LayoutKind.Sequential)]
		private struct ResumableRenderingOptionsSerialized
		{
			public IntPtr resumeFilePath;
			public int denoise;
		}

		/// <summary>
		/// Used for serializing resumable rendering options for native calls; null options give a
		/// zero pointer.
		/// </summary>
		internal class ResumableOptionsSerializer : IDisposable
		{
			private ResumableRenderingOptionsSerialized serialized;
			private IntPtr ptr;

			public IntPtr GetPtr(ResumableRenderingOptions options)
			{
				if (options == null)
					return IntPtr.Zero;
				serialized.resumeFilePath = PluginUtils.Utf8StringToPtr(options.ResumeFilePath);
				serialized.denoise = (int)options.Denoise;
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(ResumableRenderingOptionsSerialized)));
				Marshal.StructureToPtr(serialized, ptr, false);
				return ptr;
			}

			public void Dispose()
			{
				Marshal.FreeHGlobal(serialized.resumeFilePath);
				Marshal.FreeHGlobal(ptr);
				serialized.resumeFilePath = IntPtr.Zero;
				ptr = IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Settings of the profiler
	/// </summary>
	public class VRayProfilerSettings
	{
		/// <summary>
		/// Format of the profiler's output file
		/// </summary>
		public enum FileType
		{
			JSON = 0,
			HTML = 1,
		}

		/// <summary>
		/// Whether every render is profiled
		/// </summary>
		public bool Enabled;
		/// <summary>
		/// Format of the written file
		/// </summary>
		public FileType OutputFileType;
		/// <summary>
		/// Folder the profiler file is written to
		/// </summary>
		public string OutputDirectory;

		// Native layout: { int enabled; int fileType; char* outputDirectory (UTF-8); } 16 bytes on x64.
		[StructLayout(LayoutKind.Sequential)]
		private struct ProfilerSettingsSerialized
		{
			public int enabled;
			public int fileType;
			public IntPtr outputDirectory;
		}

		/// <summary>
		/// Used for serializing profiler settings for native calls; null settings give a zero
		/// pointer.
		/// </summary>
		internal class ProfilerSettingsSerializer : IDisposable
		{
			private ProfilerSettingsSerialized serialized;
			private IntPtr ptr;

			public IntPtr GetPtr(VRayProfilerSettings settings)
			{
				if (settings == null)
					return IntPtr.Zero;
				serialized.enabled = settings.Enabled ? 1 : 0;
				serialized.fileType = (int)settings.OutputFileType;
				serialized.outputDirectory = PluginUtils.Utf8StringToPtr(settings.OutputDirectory);
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(ProfilerSettingsSerialized)));
				Marshal.StructureToPtr(serialized, ptr, false);
				return ptr;
			}

			public void Dispose()
			{
				Marshal.FreeHGlobal(serialized.outputDirectory);
				Marshal.FreeHGlobal(ptr);
				serialized.outputDirectory = IntPtr.Zero;
				ptr = IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Parameters of a distributed rendering client
	/// </summary>
	public class EnableDRClientParams
	{
		/// <summary>
		/// HTTP proxy as host:port, null for none
		/// </summary>
		public string HttpProxy;
		/// <summary>
		/// Seconds to wait for a render server to connect
		/// </summary>
		public int ConnectTimeout = 10;
		/// <summary>
		/// Number of connections used to send data to each render server
		/// </summary>
		public int UpstreamChannels = 3;

		// Native layout: { char* httpProxy (UTF-8); int connectTimeout; int upstreamChannels; } 16 bytes on x64.
		[StructLayout(LayoutKind.Sequential)]
		private struct EnableDRClientParamsSerialized
		{
			public IntPtr httpProxy;
			public int connectTimeout;
			public int upstreamChannels;
		}

		/// <summary>
		/// Used for serializing the client parameters for native calls; null parameters give a zero
		/// pointer.
		/// </summary>
		internal class EnableDRClientParamsSerializer : IDisposable
		{
			private EnableDRClientParamsSerialized serialized;
			private IntPtr ptr;

			public IntPtr GetPtr(EnableDRClientParams enableParams)
			{
				if (enableParams == null)
					return IntPtr.Zero;
				serialized.httpProxy = PluginUtils.Utf8StringToPtr(enableParams.HttpProxy);
				serialized.connectTimeout = enableParams.ConnectTimeout;
				serialized.upstreamChannels = enableParams.UpstreamChannels;
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EnableDRClientParamsSerialized)));
				Marshal.StructureToPtr(serialized, ptr, false);
				return ptr;
			}

			public void Dispose()
			{
				Marshal.FreeHGlobal(serialized.httpProxy);
				Marshal.FreeHGlobal(ptr);
				serialized.httpProxy = IntPtr.Zero;
				ptr = IntPtr.Zero;
			}
		}
	}

	/// <summary>
	/// Parameters of a live link client
	/// </summary>
	public class EnableLiveLinkClientParams
	{
		/// <summary>
		/// Host name or address of the live link server
		/// </summary>
		public string Address;
		/// <summary>
		/// Port of the live link server
		/// </summary>
		public int Port;

		// Native layout: { char* address (UTF-8); int port; } 16 bytes on x64.
		[StructLayout(LayoutKind.Sequential)]
		private struct EnableLiveLinkClientParamsSerialized
		{
			public IntPtr address;
			public int port;
		}

		/// <summary>
		/// Used for serializing the client parameters for native calls; null parameters give a zero
		/// pointer.
		/// </summary>
		internal class EnableLiveLinkClientParamsSerializer : IDisposable
		{
			private EnableLiveLinkClientParamsSerialized serialized;
			private IntPtr ptr;

			public IntPtr GetPtr(EnableLiveLinkClientParams enableParams)
			{
				if (enableParams == null)
					return IntPtr.Zero;
				serialized.address = PluginUtils.Utf8StringToPtr(enableParams.Address);
				serialized.port = enableParams.Port;
				ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(EnableLiveLinkClientParamsSerialized)));
				Marshal.StructureToPtr(serialized, ptr, false);
				return ptr;
			}

			public void Dispose()
			{
				Marshal.FreeHGlobal(serialized.address);
				Marshal.FreeHGlobal(ptr);
				serialized.address = IntPtr.Zero;
				ptr = IntPtr.Zero;
			}
		}
	}
}

namespace VRay.ImportUtils
{
	/// <summary>
	/// Native export settings, built by ExportSettings.ToVRayExportSettings
	/// </summary>
	// Native layout: { char* hostAppString (UTF-8, may be NULL); } 8 bytes on x64; a null object crosses as NULL.
	[StructLayout(LayoutKind.Sequential)]
	internal class VRayExportSettings
	{
		internal IntPtr hostAppString;
	}
}
