/*
 * Declares the native SDK library's render-element entry points and wraps two of them. One turns
 * the native info record into a RenderElement. The other copies a natively allocated pixel buffer
 * into a managed byte, int or float array, then releases the buffer with the library's own free
 * function. The remaining declarations (image, plugin creation, lookup, list, metadata) are called
 * directly by other code in the assembly.
 */
using System;
using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay
{
  internal static class RenderElementUtils
  {
    private const string VRayDLL = "VRaySDKLibrary";

    /// <summary>
    /// Mirrors the native info record field by field; name is a pointer that is read with
    /// PluginUtils.Utf8PtrToString.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    struct RenderElementInfo
    {
      public IntPtr name;
      public int type;
      public int alias;
    }

    [DllImport(VRayDLL, CallingConvention = CallingConvention.Cdecl, EntryPoint = "VRay_getRenderElementInfo")]
    private static extern int GetRenderElementInfoNative(IntPtr renderer, long pluginID, int type, ref RenderElementInfo chInfo);

    internal static RenderElement GetRenderElementInfo(this RenderElements renderElements, long rendElemPluginId, int type)
    {
      RenderElementInfo info = new RenderElementInfo();
      int success = GetRenderElementInfoNative(renderElements.Renderer.RenderObject, rendElemPluginId, type, ref info);

      // A nonzero return means the native call filled info; zero makes the method return null.
      if (success != 0)
      {
        return new RenderElement(renderElements, rendElemPluginId, PluginUtils.Utf8PtrToString(info.name), info.alias, info.type);
      }

      return null;
    }

    [DllImport(VRayDLL, EntryPoint = "C_memory_free", CallingConvention = CallingConvention.Cdecl)]
    private static extern void freeMemory(IntPtr pointer);

    [DllImport(VRayDLL, EntryPoint = "VRay_getRenderElementData", CallingConvention = CallingConvention.Cdecl)]
    private static extern int GetRenderElementDataNative(IntPtr renderer, long pluginID, long alphaPluginID, int type, int layerIndex, int format, int rgbOrder, RectRegion rgn,
           out IntPtr buf);

    /// <summary>
    /// The wrapper takes rgbOrder before pixelformat, but the native call expects format before
    /// rgbOrder, so the arguments are passed swapped on the next call.
    /// </summary>
    internal static object GetRenderElementData(IntPtr renderer, long rendElemPluginId, long alphaRendElemPluginId, int type, int layerIndex, int rgbOrder, int pixelformat, RectRegion rgn,
      RenderElements.RawDataTypes rawDataType)
    {
      IntPtr ptr = IntPtr.Zero;

      try
      {
        // The native side allocates the buffer, stores it in ptr and returns its size in bytes; a
        // null pointer or a size of zero or less falls through to return null.
        int size = GetRenderElementDataNative(renderer, rendElemPluginId, alphaRendElemPluginId, type, layerIndex, pixelformat, rgbOrder, rgn, out ptr);
        if (ptr != IntPtr.Zero && size > 0)
        {
          switch (rawDataType)
          {
            case RenderElements.RawDataTypes.BYTE:
              {
                return PluginUtils.IntPtrToByteArray(ptr, size);
              }
            case RenderElements.RawDataTypes.INT:
              {
                // The element count is the byte size divided by 4, so 400 bytes gives 100 ints;
                // any remainder bytes are ignored by the integer division.
                return PluginUtils.IntPtrToIntArray(ptr, size / sizeof(int));
              }
            case RenderElements.RawDataTypes.FLOAT:
              {
                return PluginUtils.IntPtrToFloatArray(ptr, size / sizeof(float));
              }
            default:
              throw new NotSupportedException("Unsupported render element raw data type.");
          }
        }
      }
      finally
      {
        // The array copy is made before this block runs, so the buffer is freed after every
        // return, after the NotSupportedException, and after a failed copy.
        if (ptr != IntPtr.Zero)
        {
          freeMemory(ptr);
        }
      }

      return null;
    }

    [DllImport(VRayDLL, EntryPoint = "VRay_getRenderElementAsImage", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr GetRenderElementAsImage(IntPtr renderer, long rendElemPluginId, int type, int layerIndex, GetImageOptions options);

    /// <summary>
    /// Returns an int status and writes the new plugin's ID to instanceId; both names are converted
    /// to UTF-8 by the custom marshaller.
    /// </summary>
    [DllImport(VRayDLL, EntryPoint = "VRay_newRenderElementPlugin", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int NewRenderElementPlugin(
      IntPtr renderer,
      int type,
      [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string instanceName,
      [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string displayName,
      out long instanceId);

    [DllImport(VRayDLL, EntryPoint = "VRay_getRenderElementPlugin", CallingConvention = CallingConvention.Cdecl)]
    internal static extern long GetRenderElementPlugin(IntPtr renderer, int type);

    [DllImport(VRayDLL, EntryPoint = "VRay_getRenderElementPluginsList", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr GetRenderElementPluginsList(IntPtr renderer, int type, out int count);

    [DllImport(VRayDLL, EntryPoint = "VRay_getRenderElementMetadata", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr GetRenderElementMetadata(IntPtr renderer, long rendElemPluginId, int type, ref IntPtr handlePtr);
  }
}
