/*
 * Arguments of the renderer's events. VRayRenderer builds them in its native callback handlers
 * from the callback records; most carry the native event time as Instant. A few carry a value
 * the handler sets and VRayRenderer reads back after the event (Cancel, ShouldDelete,
 * IsSuccessful).
 */
using System;

namespace VRay
{
	/// <summary>
	/// Base of the renderer's event arguments
	/// </summary>
	public class VRayEventArgs : EventArgs
	{
		/// <summary>
		/// Time of the event as reported by the renderer
		/// </summary>
		public double Instant { get; private set; }

		public VRayEventArgs(double instant)
		{
			Instant = instant;
		}
	}

	public class StateChangedEventArgs : VRayEventArgs
	{
		public VRayRenderer.RendererState OldState { get; private set; }
		public VRayRenderer.RendererState NewState { get; private set; }

		public StateChangedEventArgs(VRayRenderer.RendererState oldState, VRayRenderer.RendererState newState, double instant) : base(instant)
		{
			OldState = oldState;
			NewState = newState;
		}
	}

	public class MessageEventArgs : VRayEventArgs
	{
		private static readonly LogLevelType minLogLevel = LogLevelType.Info;

		public string Message { get; private set; }
		public LogLevelType LogLevel { get; private set; }

		public MessageEventArgs(string message, LogLevelType logLevel, double instant) : base(instant)
		{
			Message = message;
			LogLevel = logLevel;
		}

		/// <summary>
		/// The least important level sent to LogMessage handlers (Info). It is read
		/// when the first handler subscribes.
		/// </summary>
		public static LogLevelType GetMinLogLevel()
		{
			return minLogLevel;
		}
	}

	public class LicenseErrorEventArgs : VRayEventArgs
	{
		public string Message { get; private set; }
		public int ErrorCode { get; private set; }
		public LicenseUserStatus UserStatus { get; private set; }

		public LicenseErrorEventArgs(string message, int errorCode, LicenseUserStatus userStatus, double instant) : base(instant)
		{
			Message = message;
			ErrorCode = errorCode;
			UserStatus = userStatus;
		}
	}

	/// <summary>
	/// A bucket (image region) being rendered or failed
	/// </summary>
	public class BucketRegionEventArgs : VRayEventArgs
	{
		public int X { get; private set; }
		public int Y { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		/// <summary>
		/// The machine that renders the bucket
		/// </summary>
		public string Host { get; private set; }
		public ImagePassType PassType { get; private set; }

		public BucketRegionEventArgs(int x, int y, int width, int height, string host, ImagePassType passType, double instant) : base(instant)
		{
			X = x;
			Y = y;
			Width = width;
			Height = height;
			Host = host;
			PassType = passType;
		}
	}

	/// <summary>
	/// A rendered bucket with its image (null when the renderer sends no buffer)
	/// </summary>
	public class BucketImageEventArgs : BucketRegionEventArgs
	{
		public VRayImage Image { get; private set; }

		public BucketImageEventArgs(int x, int y, int width, int height, string host, VRayImage image, ImagePassType passType, double instant)
			: base(x, y, width, height, host, passType, instant)
		{
			Image = image;
		}
	}

	/// <summary>
	/// An updated progressive image (null when the renderer sends no buffer)
	/// </summary>
	public class VRayImageEventArgs : VRayEventArgs
	{
		public VRayImage Image { get; private set; }
		public long ChangeIndex { get; private set; }
		public ImagePassType PassType { get; private set; }

		public VRayImageEventArgs(VRayImage image, long changeIndex, ImagePassType passType, double instant) : base(instant)
		{
			Image = image;
			ChangeIndex = changeIndex;
			PassType = passType;
		}
	}

	public class RenderViewChangedEventArgs : VRayEventArgs
	{
		public string PropertyName { get; private set; }

		public RenderViewChangedEventArgs(string propertyName, double instant) : base(instant)
		{
			PropertyName = propertyName;
		}
	}

	public class ProgressEventArgs : VRayEventArgs
	{
		public string Message { get; private set; }
		public int Progress { get; private set; }
		public int Total { get; private set; }

		public ProgressEventArgs(string message, int progress, int total, double instant) : base(instant)
		{
			Message = message;
			Progress = progress;
			Total = total;
		}
	}

	public class RenderLastEventArgs : VRayEventArgs
	{
		/// <summary>
		/// True if the user pushed press and hold
		/// </summary>
		public bool IsInteractive { get; private set; }

		public RenderLastEventArgs(bool isInteractive, double instant) : base(instant)
		{
			IsInteractive = isInteractive;
		}
	}

	public class RenderInteractiveEventArgs : VRayEventArgs
	{
		public bool IsInteractive { get; private set; }

		public RenderInteractiveEventArgs(bool isInteractive, double instant) : base(instant)
		{
			IsInteractive = isInteractive;
		}
	}

	public class HostConnectedEventArgs : VRayEventArgs
	{
		public string HostName { get; private set; }

		public HostConnectedEventArgs(string hostName, double instant) : base(instant)
		{
			HostName = hostName;
		}
	}

	public class HostDisconnectedEventArgs : VRayEventArgs
	{
		public string HostName { get; private set; }

		public HostDisconnectedEventArgs(string hostName, double instant) : base(instant)
		{
			HostName = hostName;
		}
	}

	public class VFBContextMenuSelectedEventArgs : EventArgs
	{
		public int CommandId { get; private set; }
		public int X { get; private set; }
		public int Y { get; private set; }

		public VFBContextMenuSelectedEventArgs(int commandId, int x, int y)
		{
			CommandId = commandId;
			X = x;
			Y = y;
		}
	}

	public class LightMixTransferToSceneEventArgs : VRayEventArgs
	{
		/// <summary>
		/// The light changes; a handler sets IsApplied on the ones it applied
		/// </summary>
		public LightMixChange[] Changes { get; private set; }
		/// <summary>
		/// Set to true to leave the changes unapplied
		/// </summary>
		public bool Cancel { get; set; }

		public LightMixTransferToSceneEventArgs(LightMixChange[] changes, double instant) : base(instant)
		{
			Changes = changes;
		}
	}

	public class VRayProfilerWriteEventArgs : VRayEventArgs
	{
		public VRayProfilerSettings.FileType FileType { get; private set; }
		public string OutputFile { get; private set; }

		public VRayProfilerWriteEventArgs(VRayProfilerSettings.FileType fileType, string outputFile, double instant) : base(instant)
		{
			FileType = fileType;
			OutputFile = outputFile;
		}
	}

	public class UploadToCollaborationEventArgs : VRayEventArgs
	{
		public string[] Files { get; private set; }
		/// <summary>
		/// Set to true when the files were not handled
		/// </summary>
		public bool ShouldDelete { get; set; }

		public UploadToCollaborationEventArgs(string[] files, double instant) : base(instant)
		{
			Files = files;
		}
	}

	public class VFBPauseIPRNotifyEventArgs : VRayEventArgs
	{
		public bool IsPaused { get; private set; }

		public VFBPauseIPRNotifyEventArgs(bool isPaused, double instant) : base(instant)
		{
			IsPaused = isPaused;
		}
	}

	public class VFBUpdateIPRNotifyEventArgs : VRayEventArgs
	{
		public bool IsPaused { get; private set; }

		public VFBUpdateIPRNotifyEventArgs(bool isPaused, double instant) : base(instant)
		{
			IsPaused = isPaused;
		}
	}

	public class VFBAddRenderElementToSceneEventArgs : VRayEventArgs
	{
		public VFBRenderElementType Type { get; private set; }
		/// <summary>
		/// Set to true when the render element was added
		/// </summary>
		public bool IsSuccessful { get; set; }

		public VFBAddRenderElementToSceneEventArgs(VFBRenderElementType type, double instant) : base(instant)
		{
			Type = type;
		}
	}

	public class VFBClickEventArgs : EventArgs
	{
		public VFBMouseButton MouseButton { get; private set; }
		public int X { get; private set; }
		public int Y { get; private set; }
		public bool Shift { get; private set; }
		public bool Ctrl { get; private set; }

		public VFBClickEventArgs(VFBMouseButton mouseButton, int x, int y, bool shift, bool ctrl)
		{
			MouseButton = mouseButton;
			X = x;
			Y = y;
			Shift = shift;
			Ctrl = ctrl;
		}
	}
}
