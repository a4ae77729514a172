/*
 * Reads light preview geometry from the native V-Ray library through P/Invoke. Luminaire field
 * data goes through an opaque native handle, obtained either from a scene plugin (its renderer
 * plus plugin id) or from a file name. That handle lives in a LuminaireFieldReadPreviewData
 * object, whose getters query it and which frees it on Dispose or finalization. IES preview meshes
 * come from a single native call that returns vertex and index buffers with their counts; these
 * are copied into managed lists and both buffers are then released.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using VRay.Plugins;
using static VRay.Proxy;

namespace VRay
{
public class LightUtils
{
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_VRayRenderer_getLuminaireFieldHandle", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getLuminaireFieldHandle(IntPtr renderer, long pluginId, ref IntPtr handlePtr);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldHandle", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getLuminaireFieldHandle([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="VRay.StringUtils+StringToUtf8Marshaller")]string fname, ref IntPtr handlePtr);

  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_freeLuminaireFieldHandle", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool freeLuminaireFieldHandle(IntPtr handlePtr);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_useConvexHull", CallingConvention=CallingConvention.Cdecl)]
  internal static extern int useConvexHull(IntPtr handlePtr);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldBoundingBox", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getLuminaireFieldBoundingBox(IntPtr handlePtr, out Box bbox);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldScale", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getLuminaireFieldScale(IntPtr handlePtr, out float scale);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldConvexHullVerticesLength", CallingConvention=CallingConvention.Cdecl)]
  internal static extern int getLuminaireFieldConvexHullVerticesLength(IntPtr handlePtr);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldConvexHullVertices", CallingConvention=CallingConvention.Cdecl)]
  internal static extern int getLuminaireFieldConvexHullVertices(IntPtr handlePtr, IntPtr vertices);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldConvexHullTrianglesLength", CallingConvention=CallingConvention.Cdecl)]
  internal static extern int getLuminaireFieldConvexHullTrianglesLength(IntPtr handlePtr);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getLuminaireFieldConvexHullTriangles", CallingConvention=CallingConvention.Cdecl)]
  internal static extern int getLuminaireFieldConvexHullTriangles(IntPtr handlePtr, IntPtr indices);

  [DllImport("VRaySDKLibrary", EntryPoint="VRay_VRayRenderer_getIESPreviewData", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getIESPreviewData(IntPtr renderer, long pluginId, out IntPtr vertices, out IntPtr indices, out UIntPtr verticesCount, out UIntPtr facesCount);
  [DllImport("VRaySDKLibrary", EntryPoint="VRay_LightUtilsCommon_getIESPreviewData", CallingConvention=CallingConvention.Cdecl)]
  internal static extern bool getIESPreviewData([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="VRay.StringUtils+StringToUtf8Marshaller")]string fname, out IntPtr vertices, out IntPtr indices, out UIntPtr verticesCount, out UIntPtr facesCount, IntPtr allocatorData = default(IntPtr));

  /// <summary>
  /// A static constructor runs before any static member of the class is first used, including the
  /// extern calls, so the native library is preloaded before any entry point is reached.
  /// </summary>
  static LightUtils()
  {
    Globals.preloadSDKLibrary();
  }

  public static LuminaireFieldReadPreviewData ReadLuminaireFieldPreviewData(Plugin luminairePlugin)
  {
    LuminaireFieldReadPreviewData previewData = new LuminaireFieldReadPreviewData();
    // The native call writes the handle into previewData by ref, and every getter on the returned
    // object queries that handle afterwards.
    getLuminaireFieldHandle(luminairePlugin.GetRenderer().RenderObject, luminairePlugin.Id, ref previewData.luminaireFieldHandle);
    return previewData;
  }

  public static LuminaireFieldReadPreviewData ReadLuminaireFieldPreviewData(String filename)
  {
    LuminaireFieldReadPreviewData previewData = new LuminaireFieldReadPreviewData();
    // Same as the plugin overload, but the native side opens the luminaire field from the named
    // file, passed as UTF-8.
    getLuminaireFieldHandle(filename, ref previewData.luminaireFieldHandle);
    return previewData;
  }

  public class LuminaireFieldReadPreviewData
  {
    /// <summary>
    /// IntPtr.Zero marks a handle that was never obtained or has already been freed; cleanUp resets
    /// the field to this value.
    /// </summary>
    internal IntPtr luminaireFieldHandle = IntPtr.Zero;

    private void cleanUp()
    {
      // Interlocked.Exchange takes the handle and zeroes the field in one atomic step, so Dispose
      // and the finalizer cannot both free the same handle.
      IntPtr tempHandle = Interlocked.Exchange(ref luminaireFieldHandle, IntPtr.Zero);
      // Freeing is skipped when the handle is already zero or when Globals.hModule is zero.
      if (tempHandle != IntPtr.Zero && Globals.hModule != IntPtr.Zero)
      {
        luminaireFieldHandle = IntPtr.Zero;
        freeLuminaireFieldHandle(tempHandle);
      }
    }

    public void Dispose()
    {
      cleanUp();
      // The handle is already released, so the finalizer would only repeat a no-op cleanUp.
      GC.SuppressFinalize(this);
    }

    ~LuminaireFieldReadPreviewData()
    {
      cleanUp();
    }

    public bool UseConvexHull()
    {
      // The native result is read as a tri-state: negative means failure, zero means false and any
      // positive value means true.
      int result = useConvexHull(luminaireFieldHandle);
      if(result < 0)
        throw new InvalidOperationException("A problem occured while retrieving the data.");

      return Convert.ToBoolean(result);
    }

    public Box GetBoundingBox()
    {
      Box box;
      bool success = getLuminaireFieldBoundingBox(luminaireFieldHandle, out box);
      if(!success)
        throw new InvalidOperationException("A problem occured while retrieving the data.");

      return box;
    }

    public float GetScale()
    {
      float scale;
      bool success = getLuminaireFieldScale(luminaireFieldHandle, out scale);
      if(!success)
        throw new InvalidOperationException("A problem occured while retrieving the data.");

      return scale;
    }

    public IList<Vector> GetConvexHullVertices()
    {
      // A negative length signals failure; a length of zero still proceeds and yields an empty
      // result.
      int size = getLuminaireFieldConvexHullVerticesLength(luminaireFieldHandle);
      if(size < 0)
        throw new InvalidOperationException("A problem occured while retrieving the data.");

      var vertices = new List<Vector>(size);
      IList<Vector> iVertices = vertices;
      // The native call must write into the same array the caller receives, so the returned object
      // is either the list sharing tempArray or tempArray itself.
      var tempArray = vertices.getInternalArray();
      if(tempArray == null)
      {
        // With no array from getInternalArray, a plain array of the exact size is filled and
        // returned instead of the list.
        tempArray = new Vector[size];
        iVertices = tempArray;
      }
      else
      {
        // If forceSetSize succeeds, the list keeps tempArray and reports size elements. Otherwise
        // the code falls back to an exact-size array, reusing tempArray only when its length
        // already matches.
        if(!vertices.forceSetSize(size))
        {
          if(tempArray.Length != size)
            tempArray = new Vector[size];
          iVertices = tempArray;
        }
      }

      // Pinning stops the garbage collector from moving the array while native code writes into it
      // through the raw address.
      var pinnedArrayHandle = GCHandle.Alloc(tempArray, GCHandleType.Pinned);
      try
      {
        bool success = getLuminaireFieldConvexHullVertices(luminaireFieldHandle, pinnedArrayHandle.AddrOfPinnedObject()) >= 0;
        if(!success)
          throw new InvalidOperationException("A problem occured while retrieving the data.");
      }
      finally
      {
        // The pin is released in finally, so an exception from a failed read does not leave the
        // array pinned.
        if(pinnedArrayHandle.IsAllocated)
          pinnedArrayHandle.Free();
      }

      return iVertices;
    }

    public IList<int> GetConvexHullTriangles()
    {
      // The same pattern as GetConvexHullVertices, but size here is the number of ints the native
      // side writes into the index array.
      int size = getLuminaireFieldConvexHullTrianglesLength(luminaireFieldHandle);
      if(size < 0)
        throw new InvalidOperationException("A problem occured while retrieving the data.");

      var indices = new List<int>(size);
      IList<int> iIndices = indices;
      var tempArray = indices.getInternalArray();
      if(tempArray == null)
      {
        tempArray = new int[size];
        iIndices = tempArray;
      }
      else
      {
        if(!indices.forceSetSize(size))
        {
          if(tempArray.Length != size)
            tempArray = new int[size];
          iIndices = tempArray;
        }
      }

      var pinnedArrayHandle = GCHandle.Alloc(tempArray, GCHandleType.Pinned);
      try
      {
        // Only a negative return counts as failure; any non-negative result is accepted as a
        // filled array.
        bool success = getLuminaireFieldConvexHullTriangles(luminaireFieldHandle, pinnedArrayHandle.AddrOfPinnedObject()) >= 0;
        if(!success)
          throw new InvalidOperationException("A problem occured while retrieving the data.");
      }
      finally
      {
        if(pinnedArrayHandle.IsAllocated)
          pinnedArrayHandle.Free();
      }

      return iIndices;
    }
  }

  /// <summary>
  /// Returns an empty VerticesAndIndices when the native call fails; vertices and indices are set
  /// only on success.
  /// </summary>
  public static VerticesAndIndices ReadIESPreviewData(Plugin lightPlugin)
  {
    VerticesAndIndices result = new VerticesAndIndices();

    UIntPtr verticesCount = UIntPtr.Zero;
    UIntPtr facesCount = UIntPtr.Zero;

    IntPtr verticesData, indicesData;
    // The native side allocates both buffers and reports verticesCount vertices and facesCount
    // faces.
    bool success = getIESPreviewData(lightPlugin.GetRenderer().RenderObject, lightPlugin.Id, out verticesData, out indicesData, out verticesCount, out facesCount);
    if(success)
    {
      // Each vertex is three floats, so for 10 vertices the reader covers 4 * 3 * 10 = 120 bytes.
      ImportUtils.ByteArrayReader verticesReader = new ImportUtils.ParameterReader(null, verticesData, sizeof(float) * 3 * (int)verticesCount.ToUInt32());
      result.vertices = verticesReader.GetVectorList((int)verticesCount.ToUInt32());

      ImportUtils.ByteArrayReader indicesReader = new ImportUtils.ParameterReader(null, indicesData, sizeof(int) * 3 * (int)facesCount.ToUInt32());
      // Faces are triangles of three int indices, so 4 faces give 12 indices read from 4 * 3 * 4 =
      // 48 bytes.
      result.indices = indicesReader.GetIntList(3 * (int)facesCount.ToUInt32());
    }

    // Both buffers are freed after copying, on the failure path as well as on success.
    PluginUtils.freeMemory(verticesData);
    PluginUtils.freeMemory(indicesData);

    return result;
  }

  public static VerticesAndIndices ReadIESPreviewData(String filename)
  {
    VerticesAndIndices result = new VerticesAndIndices();

    UIntPtr verticesCount = UIntPtr.Zero;
    UIntPtr facesCount = UIntPtr.Zero;

    IntPtr verticesData, indicesData;
    // This is the same flow as the plugin overload, except the mesh is read from the named file
    // and allocatorData is left at its default.
    bool success = getIESPreviewData(filename, out verticesData, out indicesData, out verticesCount, out facesCount);
    if(success)
    {
      ImportUtils.ByteArrayReader verticesReader = new ImportUtils.ParameterReader(null, verticesData, sizeof(float) * 3 * (int)verticesCount.ToUInt32());
      result.vertices = verticesReader.GetVectorList((int)verticesCount.ToUInt32());

      ImportUtils.ByteArrayReader indicesReader = new ImportUtils.ParameterReader(null, indicesData, sizeof(int) * 3 * (int)facesCount.ToUInt32());
      result.indices = indicesReader.GetIntList(3 * (int)facesCount.ToUInt32());
    }

    PluginUtils.freeMemory(verticesData);
    PluginUtils.freeMemory(indicesData);

    return result;
  }
}
}
