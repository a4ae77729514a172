/*
 * Wraps the native render-element entry points for the managed RenderElements and RenderElement
 * types. GetRenderElementInfo has the native side fill a sequential struct by reference and builds
 * a RenderElement from it. GetRenderElementData asks the native side for a pixel buffer and its
 * byte size, copies it into a byte, Int32 or float array chosen by the caller, and hands the
 * native buffer back to freeMemory on every path.
 */
using System;
using System.Runtime.InteropServices;

namespace VRay
{
	/// <summary>
	/// Entry and declaration point for additional methods to an RenderElements object.
	/// </summary>
	internal static class RenderElementUtils
	{
		/// <summary>
		/// Field order and types mirror the native struct that the info call fills by reference, so
		/// reordering or resizing a field would break the layout.
		/// </summary>
		private struct RenderElementInfo
		{
			public Int32  type;
			/// <summary>
			/// Points to a zero-terminated UTF-8 name, which Utf8PtrToString turns into the element
			/// name.
			/// </summary>
			public IntPtr name;
			public Int32  alias;
		}		
		
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getRenderElementInfo")]
		private static extern int GetRenderElementInfoNative(IntPtr renderer, Int64 pluginID, ref RenderElementInfo chInfo);

		[DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free")]
		private static extern void 	freeMemory(IntPtr pointer);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getRenderElementData")]
		private static extern int GetRenderElementDataNative(IntPtr renderer,
															 Int64 pluginID, Int64 alphaPluginID, int format,
															 int rgbOrder, RectRegion rgn,
															 out IntPtr buf
															);

		/// <summary>
		/// The passed rect must specify the region relative to the whole rendering region.
		/// Return NULL terminated byte buffer that has to be freed after use.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getRenderElementAsImage")]
		internal static extern IntPtr	GetRenderElementAsImage(IntPtr renderer, Int64 rendElemPluginId, [In, MarshalAs(UnmanagedType.LPStruct)]RectRegion rgn);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_newRenderElementPlugin")]
		internal static extern int	NewRenderElementPlugin(IntPtr renderer, Int32 type, 
														   [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string instanceName,
														   [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string displayName,
														   out Int64	instanceId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getRenderElementPlugin")]
		internal static extern Int64	GetRenderElementPlugin(IntPtr renderer, Int32 type);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getRenderElementPluginsList")]
		internal static extern IntPtr	GetRenderElementPluginsList(IntPtr renderer, Int32 type, out int count);

		internal static RenderElement GetRenderElementInfo(this RenderElements renderElements, Int64 rendElemPluginId)
		{
			RenderElementInfo element = new RenderElementInfo();
			// The native call signals success with 1; any other result gives null rather than a
			// partly filled element.
			if(1 == GetRenderElementInfoNative(renderElements.Renderer.RenderObject, rendElemPluginId, ref element))
				return new RenderElement(renderElements, rendElemPluginId, PluginUtils.Utf8PtrToString(element.name), element.alias, element.type);
			return null;
		}

		internal static object GetRenderElementData(IntPtr renderer, long rendElemPluginId, long alphaRendElemPluginId, int rgbOrder, int pixelformat, RectRegion rgn, RenderElements.RawDataTypes rawDataType)
		{
			IntPtr nativeBuffer = IntPtr.Zero;
			int size;

			try
			{
				// The return value is the buffer size in bytes, which the typed cases below divide
				// by the element width.
				size = GetRenderElementDataNative(renderer,
												  rendElemPluginId, alphaRendElemPluginId, pixelformat,
												  rgbOrder, rgn,
												  out nativeBuffer
												);

				if(!nativeBuffer.Equals(IntPtr.Zero))
				{
					switch (rawDataType)
					{

						case RenderElements.RawDataTypes.BYTE:
							return PointerUtils.IntPtrToArray<byte>(nativeBuffer, size);

						case RenderElements.RawDataTypes.INT:
							// Example: a 16-byte buffer gives 16 / 4 = 4 Int32 values.
							return PointerUtils.IntPtrToArray<Int32>(nativeBuffer, size / sizeof(Int32));

						case RenderElements.RawDataTypes.FLOAT:
							return PointerUtils.IntPtrToArray<float>(nativeBuffer, size / sizeof(float));

						default:
							// This is thrown after the buffer has been received, and the finally
							// block still frees it.
							throw new NotSupportedException("Unsupported render element raw data type.");
					}
				}
			}
			finally
			{
				// Runs on the return paths and on the exception path alike, so the native buffer
				// is released once the managed copy exists.
				if (!nativeBuffer.Equals(IntPtr.Zero))
					freeMemory(nativeBuffer);
			}
			// Reached only when the native call hands back no buffer.
			return null;
		}
	}
}
