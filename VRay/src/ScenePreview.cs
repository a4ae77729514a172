  /*
   * Opens a scene file through a native preview library and exposes its contents. The constructor
   * creates a native descriptor and stores it in vrsceneDesc. Scene-wide getters read the axis,
   * unit scales, frame range and face count from that descriptor. GetObjects and GetObject hand
   * out Object wrappers around raw native object pointers, and each wrapper forwards its queries
   * to P/Invoke entry points, copying native buffers into managed arrays. The static constructor
   * loads the native library before first use, and Dispose or the finalizer releases the
   * descriptor once through cleanUp. Object wrappers hold a reference to their ScenePreview, so
   * the descriptor stays alive while they are reachable.
   */
  using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace VRay
{
  public class ScenePreview
  {
    #region Constants and structs declaration

    /// <summary>
    /// Values are cast directly to and from the native int, so member order sets the numbers: All
    /// is 0, Node 1, and so on through Clipper at 9. Reordering members changes what the library
    /// receives. All is the default object filter in GetObjects.
    /// </summary>
    public enum ObjectType
    {
      All,
      Node,
      NodeParticle,
      Light,
      Instancer,
      Volume,
      VRayScene,
      Material,
      Decal,
      Clipper
    }

    /// <summary>
    /// Unknown is -1, Z is 0 and Y is 1. GetUpAxis casts the native int unchecked, so any other
    /// returned number becomes an unnamed enum value rather than Unknown.
    /// </summary>
    public enum UpAxis
    {
      Unknown = -1,
      Z,
      Y
    }

    /// <summary>
    /// Each data kind has its own bit, so one object can report several kinds at once. All is -1
    /// with every bit set and is the default data filter in GetObjects. HasInstances ORs the three
    /// instancer bits and is meant for a bitwise-and test, not an equality test.
    /// </summary>
    [Flags]
    public enum DataType
    {
      All              = -1,
      NoData           = 0,
      Mesh             = 1 << 0,
      Hair             = 1 << 1,
      Particles        = 1 << 2,
      Volume           = 1 << 3,
      InfinitePlane    = 1 << 4,
      Instancer2       = 1 << 5,
      VRayProxy        = 1 << 6,
      RayserverInstancer = 1 << 7,
      StaticMesh       = 1 << 8,
      PerfectSphere    = 1 << 9,
      GeomInstancer    = 1 << 10,
      HasInstances     = Instancer2 | RayserverInstancer | GeomInstancer
    }

    public enum LightType
    {
      Unsupported,
      Omni,
      Rectangle,
      Sphere,
      Direct,
      Spot,
      Sun,
      IES,
      Dome,
      Mesh
    }

    /// <summary>
    /// Passed by ref to native code, so field order and float layout must match what the library
    /// writes.
    /// </summary>
    public struct Size3D
    {
      public float Width, Height, Length;
    }

    /// <summary>
    /// Same by-ref layout rule as Size3D, with two floats.
    /// </summary>
    public struct Size2D
    {
      public float Width, Length;
    }

    #endregion

    #region Public classes

    /// <summary>
    /// The constructor copies these fields into a six-int block in this order: usePreview as 1 or
    /// 0, the three face counts, cacheType, then coordinateSystem. A new field here reaches the
    /// library only if that block is extended as well.
    /// </summary>
    public class Settings
    {
      public bool usePreview;
      public int previewFacesCount;
      public int minPreviewFaces;
      public int maxPreviewFaces;
      /// <summary>
      /// Sent as its int value: CacheTypeSingle is 0, CacheTypeNone 1 and CacheTypeRam 2.
      /// </summary>
      public enum CacheType
      {
        CacheTypeSingle,
        CacheTypeNone,
        CacheTypeRam
      }
      public CacheType cacheType;
      public enum CoordinateSystem
      {
        CoordinateSystemRightHanded,
        CoordinateSystemLeftHanded
      }
      public CoordinateSystem coordinateSystem;
    }

    /// <summary>
    /// Wraps one native object pointer. Every accessor calls into the library again, so nothing is
    /// cached and each repeated call costs a native call.
    /// </summary>
    public class Object
    {
      private IntPtr objectBase;
      internal ScenePreview owner;

      /// <summary>
      /// Decodes the native UTF-8 string on every read.
      /// </summary>
      public string Name
      {
        get
        {
          IntPtr ptr = getObjectName(objectBase);
          return PluginUtils.Utf8PtrToString(ptr);
        }
      }

      internal Object(IntPtr objectBase)
      {
        this.objectBase = objectBase;
      }

      /// <summary>
      /// Looks up an object by name and returns null instead of throwing when the library reports
      /// no match with a zero pointer. The name is marshalled to an unmanaged UTF-8 buffer first.
      /// The finally frees that buffer even if the lookup throws, and freeing a still-zero pointer
      /// with FreeHGlobal does nothing.
      /// </summary>
      internal static Object createObject(IntPtr vrsceneDesc, string name)
      {
        Object result = null;
        IntPtr namePtr = IntPtr.Zero;

        try
        {
          namePtr = PluginUtils.Utf8StringToPtr(name);
          IntPtr basePtr = getObject(vrsceneDesc, namePtr);
          if (basePtr != IntPtr.Zero)
          {
            result = new Object(basePtr);
          }
        }
        finally
        {
          Marshal.FreeHGlobal(namePtr);
        }
        return result;
      }

      /// <summary>
      /// The native call fills 12 floats. The first nine are grouped three at a time into the
      /// Matrix vectors, and the last three form the offset. For example, 1,0,0, 0,1,0, 0,0,1,
      /// 5,0,2 gives an identity matrix with offset (5,0,2).
      /// </summary>
      public Transform GetTransform(double time = 0)
      {
        float[] transformValues = new float[12]; // 3x3 for rotation + 3 for translation 
        getObjectTransform(objectBase, time, transformValues);

        Transform objectTransform = new Transform(new Matrix(new Vector(transformValues[0], transformValues[1], transformValues[2])
                                                            ,new Vector(transformValues[3], transformValues[4], transformValues[5])
                                                            ,new Vector(transformValues[6], transformValues[7], transformValues[8]))
                                                 ,new Vector(transformValues[9], transformValues[10], transformValues[11]));
        return objectTransform;
      }

      public bool GetVisibility(double time = 0)
      {
        return getObjectVisibility(objectBase, time);
      }

      /// <summary>
      /// Casts the native int without a range check.
      /// </summary>
      public ObjectType GetObjectType()
      {
        return (ObjectType)getObjectType(objectBase);
      }

      public DataType GetDataType()
      {
        return (DataType)getDataType(objectBase);
      }

      /// <summary>
      /// Object types with no case here fall through to "Unsupported": All, Material, Decal,
      /// Clipper and any unnamed number.
      /// </summary>
      public string GetObjectTypeAsString()
      {
        switch (GetObjectType())
        {
          case ObjectType.Node:       return "Node";
          case ObjectType.NodeParticle: return "NodeParticle";
          case ObjectType.Light:      return "Light";
          case ObjectType.Instancer:  return "Instancer";
          case ObjectType.Volume:     return "Volume";
          case ObjectType.VRayScene:  return "VRayScene";
          default:                    return "Unsupported";
        }
      }

      /// <summary>
      /// Appends typeString only when the dataType bit is set in types. It adds ", " only when text
      /// is already present, so the result is a comma-separated list with no leading separator.
      /// </summary>
      private static void addDataTypeString(ref string currentString, DataType types, DataType dataType, string typeString)
      {
        if ((types & dataType) != 0)
        {
          if (currentString.Length != 0)
            currentString += ", ";
          currentString += typeString;
        }
      }
      /// <summary>
      /// Returns "NoData" for zero, otherwise the names of the set bits in enum order; for example,
      /// Mesh|StaticMesh gives "Mesh, StaticMesh". If only bits outside the eleven named ones are
      /// set, nothing is appended and the result is "Unsupported". HasInstances never appears by
      /// name because its bits are listed one by one.
      /// </summary>
      public string GetDataTypeAsString()
      {
        string result;
        DataType types = GetDataType();
        if (types != DataType.NoData)
        {
          result = String.Empty;
          addDataTypeString(ref result, types, DataType.Mesh, "Mesh");
          addDataTypeString(ref result, types, DataType.Hair, "Hair");
          addDataTypeString(ref result, types, DataType.Particles, "Particles");
          addDataTypeString(ref result, types, DataType.Volume, "Volume");
          addDataTypeString(ref result, types, DataType.InfinitePlane, "InfinitePlane");
          addDataTypeString(ref result, types, DataType.Instancer2, "Instancer2");
          addDataTypeString(ref result, types, DataType.VRayProxy, "VRayProxy");
          addDataTypeString(ref result, types, DataType.RayserverInstancer, "RayserverInstancer");
          addDataTypeString(ref result, types, DataType.StaticMesh, "StaticMesh");
          addDataTypeString(ref result, types, DataType.PerfectSphere, "PerfectSphere");
          addDataTypeString(ref result, types, DataType.GeomInstancer, "GeomInstancer");
          
          if (result.Length == 0)
            result = "Unsupported";
        }
        else result = "NoData";

        return result;
      }

      /// <summary>
      /// Native code fills the box through the out parameter, so Proxy.Box must match the native
      /// layout. GetMeshBoundingBox below follows the same pattern.
      /// </summary>
      public Proxy.Box GetWorldBoundingBox(double time = 0)
      {
        Proxy.Box result;
        getWorldBoundingBox(objectBase, time, out result);

        return result;
      }

      public Proxy.Box GetMeshBoundingBox(double time = 0)
      {
        Proxy.Box result;
        getMeshBoundingBox(objectBase, time, out result);

        return result;
      }

      public string GetNodeDataName()
      {
        IntPtr ptr = getNodeDataName(objectBase);
        return PluginUtils.Utf8PtrToString(ptr);
      }

      /// <summary>
      /// The library returns a pointer and an element count. GetVectorsAsVectorArray turns them
      /// into an array, or into null when the pointer is zero.
      /// </summary>
      public Vector[] GetMeshVertices(double time = 0)
      {
        int size;
        IntPtr ptr = getMeshVertices(objectBase, time, out size);

        Vector[] result = GetVectorsAsVectorArray(ptr, size);
        return result;
      }

      /// <summary>
      /// Returns a flat int array of length count, or null for a zero pointer. GetHairNumVertices
      /// below converts the same way.
      /// </summary>
      public int[] GetMeshFaces(double time = 0)
      {
        int size;
        IntPtr ptr = getMeshFaces(objectBase, time, out size);

        int[] result = GetIntsAsIntArray(ptr, size);
        return result;
      }

      public Vector[] GetHairVertices(double time = 0)
      {
        int size;
        IntPtr ptr = getHairVertices(objectBase, time, out size);

        Vector[] result = GetVectorsAsVectorArray(ptr, size);
        return result;
      }

      public int[] GetHairNumVertices(double time = 0)
      {
        int size;
        IntPtr ptr = getHairNumVertices(objectBase, time, out size);

        int[] result = GetIntsAsIntArray(ptr, size);
        return result;
      }

      /// <summary>
      /// Gets a native particle handle and reads its count. For each index it fetches four fields
      /// by ID: 0 into the node pointer, 1 into twelve transform floats, 2 into the material
      /// pointer and 3 into the id. The handle is released after the loop.
      /// </summary>
      public IList<Particle> GetInstancerParticles(double time = 0)
      {
        IntPtr handle = getInstancerParticles(objectBase, time);
        int particleCount = getParticlesCount(handle);
        List<Particle> result = new List<Particle>(particleCount);

        for (int i = 0; i < particleCount; ++i)
        {
          Particle p = new Particle();
          
          IntPtr particleNode = IntPtr.Zero;
          float[] particleTransform = new float[12];
          IntPtr materialNode = IntPtr.Zero;
          int particleId = 0;

          // Each scalar is boxed and the box is pinned, so native code writes into the box and not
          // into the local. That is why particleNode, materialNode and particleId are read back
          // from Target after their calls.
          GCHandle nodeHandle = GCHandle.Alloc(particleNode, GCHandleType.Pinned);
          GCHandle transformHandle = GCHandle.Alloc(particleTransform, GCHandleType.Pinned);
          GCHandle materialHandle = GCHandle.Alloc(materialNode, GCHandleType.Pinned);
          GCHandle idHandle = GCHandle.Alloc(particleId, GCHandleType.Pinned);

          try
          {
            IntPtr fieldPtr = nodeHandle.AddrOfPinnedObject();
            getParticleField(handle, i, 0, fieldPtr);
            particleNode = (IntPtr)nodeHandle.Target;

            // The float array itself is pinned, so the writes land directly in particleTransform
            // and no read-back is needed.
            fieldPtr = transformHandle.AddrOfPinnedObject();
            getParticleField(handle, i, 1, fieldPtr);

            fieldPtr = materialHandle.AddrOfPinnedObject();
            getParticleField(handle, i, 2, fieldPtr);
            materialNode = (IntPtr)materialHandle.Target;

            fieldPtr = idHandle.AddrOfPinnedObject();
            getParticleField(handle, i, 3, fieldPtr);
            particleId = (int)idHandle.Target;
          }
          finally
          {
            // Runs even if a field read throws, so no buffer stays pinned after the iteration.
            if (idHandle.IsAllocated)
              idHandle.Free();

            if (materialHandle.IsAllocated)
              materialHandle.Free();

            if (transformHandle.IsAllocated)
              transformHandle.Free();

            if (nodeHandle.IsAllocated)
              nodeHandle.Free();
          }

          // Particles with a zero node pointer are dropped, so the list can be shorter than
          // particleCount. A zero material pointer leaves Material null.
          if (particleNode != IntPtr.Zero)
          {
            p.Node = new Object(particleNode) { owner = owner };
            p.Transform = new Transform(new Matrix(new Vector(particleTransform[0], particleTransform[1], particleTransform[2]),
                                                   new Vector(particleTransform[3], particleTransform[4], particleTransform[5]),
                                                   new Vector(particleTransform[6], particleTransform[7], particleTransform[8])),
                                        new Vector(particleTransform[9], particleTransform[10], particleTransform[11]));

            if (materialNode != IntPtr.Zero)
            {
              p.Material = new Object(materialNode) { owner = owner };
            }
            p.ParticleId = particleId;
            result.Add(p);
          }
        }
        particlesRelease(handle);

        return result;
      }

      /// <summary>
      /// Every field starts at -1 and is passed by ref, so any field the native call does not write
      /// reads back as -1. The bool the library returns is not examined.
      /// </summary>
      public Size3D GetDecalSize(double time)
      {
        Size3D result = new Size3D();
        result.Width = -1;
        result.Height = -1;
        result.Length = -1;

        getDecalSize(objectBase, time, ref result);

        return result;
      }

      /// <summary>
      /// Uses the same -1 seeding as GetDecalSize, over two fields.
      /// </summary>
      public Size2D GetClipperSize(double time)
      {
        Size2D result = new Size2D();
        result.Width = -1;
        result.Length = -1;

        getClipperSize(objectBase, time, ref result);

        return result;
      }

      /// <summary>
      /// Copies count times 12 bytes; for example, 100 vertices copy 1200 bytes. A zero pointer
      /// gives null rather than an empty array, so callers must test for null.
      /// </summary>
      internal static Vector[] GetVectorsAsVectorArray(IntPtr ptr, int count)
      {
        Vector[] result = null;
        if (ptr != IntPtr.Zero)
        {
          result = new Vector[count];
          PluginUtils.CopyArray(ptr, result, 0, (long)(count * 12));
        }
        return result;
      }

      /// <summary>
      /// Marshal.Copy copies count ints from native memory. A zero pointer gives null, and a count
      /// of zero with a nonzero pointer gives an empty array.
      /// </summary>
      internal static int[] GetIntsAsIntArray(IntPtr ptr, int count)
      {
        int[] result = null;
        if (ptr != IntPtr.Zero)
        {
          result = new int[count];
          Marshal.Copy(ptr, result, 0, result.Length);
        }
        return result;
      }
    }

    /// <summary>
    /// Filled only by GetInstancerParticles. Node is always set there, and Material may stay null.
    /// </summary>
    public class Particle
    {
      public Object       Node;
      public Transform    Transform;
      public Object       Material;
      public int          ParticleId;
    }

    #endregion

    /// <summary>
    /// Runs once before the type is first used, so the native library is loaded before any P/Invoke
    /// in this class is resolved.
    /// </summary>
    static ScenePreview()
    {
      Globals.preloadSDKLibrary();
    }

    /// <summary>
    /// Marshals the path to UTF-8, optionally pins the settings block, and asks the library for a
    /// descriptor. Both unmanaged buffers are freed in finally whether creation succeeds or throws.
    /// The settings pointer is therefore valid only during createThis.
    /// </summary>
    public ScenePreview(string filename, Settings settings=null)
    {
      IntPtr fileNameBuffer = IntPtr.Zero;
      GCHandle hSettings = new GCHandle();

      try
      {
        fileNameBuffer = PluginUtils.Utf8StringToPtr(filename);

        IntPtr settingsPtr = IntPtr.Zero;
        if (settings != null)
        {
          // Order must match what the native side reads. For example, a default Settings yields
          // {0,0,0,0,0,0}, and usePreview set to true turns the first element into 1.
          var settingsObj = new int[6] { Convert.ToInt32(settings.usePreview), settings.previewFacesCount, settings.minPreviewFaces, settings.maxPreviewFaces, (int)settings.cacheType, (int)(settings.coordinateSystem) };
          hSettings = GCHandle.Alloc(settingsObj, GCHandleType.Pinned);
          settingsPtr = hSettings.AddrOfPinnedObject();
        }

        vrsceneDesc = createThis(fileNameBuffer, settingsPtr);

        // A zero handle means creation failed. The finalizer is suppressed because there is
        // nothing to delete, and the thrown exception means the caller never receives the
        // instance.
        if (vrsceneDesc == IntPtr.Zero)
        {
          GC.SuppressFinalize(this);
          throw new System.IO.FileNotFoundException(filename + " reading error or file not found.", filename);
        }
      }
      finally
      {
        if (hSettings.IsAllocated)
          hSettings.Free();
        Marshal.FreeHGlobal(fileNameBuffer);
      }
    }

    /// <summary>
    /// The iterator runs lazily, so nothing happens until enumeration starts. Each step asks the
    /// native iterator for the next object matching both filters and stops at the first zero
    /// pointer. Enumerating again restarts the method and creates a fresh native iterator.
    /// </summary>
    public IEnumerable<Object> GetObjects(ObjectType objectType = ObjectType.All, DataType dataType = DataType.All)
    {
      int count;
      IntPtr it = getObjectsIterator(vrsceneDesc, out count);
      while (true)
      {
        IntPtr objectBase = getObjectWithIterator(vrsceneDesc, it, (int)objectType, (int)dataType);
        if (objectBase == IntPtr.Zero)
          break;

        yield return new Object(objectBase) { owner = this };
      }
    }

    /// <summary>
    /// Returns null when no object has that name.
    /// </summary>
    public Object GetObject(string name)
    {
      Object result = Object.createObject(vrsceneDesc, name);
      if (result != null)
        result.owner = this;
      return result;
    }

    public UpAxis GetUpAxis()
    {
      return (UpAxis) getUpAxis(vrsceneDesc);
    }

    /// <summary>
    /// This scale and the other scale getters return the native float unchanged.
    /// </summary>
    public float GetMetersScale()
    {
      return getMetersScale(vrsceneDesc);
    }

    public float GetPhotometricScale()
    {
      return getPhotometricScale(vrsceneDesc);
    }

    public float GetSecondsScale()
    {
      return getSecondsScale(vrsceneDesc);
    }

    public float GetFramesScale()
    {
      return getFramesScale(vrsceneDesc);
    }

    /// <summary>
    /// Start and end are passed through as reported, and nothing here checks that start is not
    /// after end.
    /// </summary>
    public int GetFrameStart()
    {
      return getFrameStart(vrsceneDesc);
    }

    public int GetFrameEnd()
    {
      return getFrameEnd(vrsceneDesc);
    }

    public int GetFPS()
    {
      return getFPS(vrsceneDesc);
    }

    /// <summary>
    /// Returns 64 bits to match the Int64 native return, since the face total can exceed the int
    /// range.
    /// </summary>
    public long GetTotalFaces()
    {
      return getTotalFaces(vrsceneDesc);
    }

    /// <summary>
    /// Releases the descriptor now and suppresses the finalizer. A second call does nothing because
    /// cleanUp then finds the field already zero.
    /// </summary>
    public void Dispose() 
    {
      cleanUp();

      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases the descriptor when Dispose was never called.
    /// </summary>
    ~ScenePreview() 
    {
      cleanUp();
    }

    /// <summary>
    /// Interlocked.Exchange takes the handle and zeroes the field in one step. If Dispose and the
    /// finalizer race, only one of them sees a nonzero handle, so deleteThis runs at most once.
    /// Deletion is also skipped while Globals.hModule is zero.
    /// </summary>
    private void cleanUp()
    {
      IntPtr vrsceneDescTmp = Interlocked.Exchange(ref vrsceneDesc, IntPtr.Zero);
      if ((vrsceneDescTmp != IntPtr.Zero) && (Globals.hModule != IntPtr.Zero))
      {
        deleteThis(vrsceneDescTmp);
      }
    }

    #region Internal implementation

    /// <summary>
    /// Every entry point uses cdecl and takes raw pointers. String arguments go in as UTF-8 buffers
    /// from PluginUtils, and the wrapper that allocates a buffer also frees it.
    /// </summary>
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_create", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr createThis(IntPtr fileName, IntPtr settings);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_delete", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void deleteThis(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getUpAxis", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getUpAxis(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getMetersScale", CallingConvention = CallingConvention.Cdecl)]
    internal static extern float getMetersScale(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getPhotometricScale", CallingConvention = CallingConvention.Cdecl)]
    internal static extern float getPhotometricScale(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getSecondsScale", CallingConvention = CallingConvention.Cdecl)]
    internal static extern float getSecondsScale(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getFramesScale", CallingConvention = CallingConvention.Cdecl)]
    internal static extern float getFramesScale(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getFrameStart", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getFrameStart(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getFrameEnd", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getFrameEnd(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getFPS", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getFPS(IntPtr vrsceneDesc);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getTotalFaces", CallingConvention = CallingConvention.Cdecl)]
    internal static extern Int64 getTotalFaces(IntPtr vrsceneDesc);

    // Objects iterating methods
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getObjectsIterator", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getObjectsIterator(IntPtr vrsceneDesc, out int count);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getObjectWithIterator", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getObjectWithIterator(IntPtr vrsceneDesc, IntPtr iter, int objectType, int dataType);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_getObject", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getObject(IntPtr vrsceneDesc, IntPtr name);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getName", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getObjectName(IntPtr objectBase);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getType", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getObjectType(IntPtr objectBase);

    /// <summary>
    /// The [Out] array is pinned and written in place, so callers must pass at least 12 floats.
    /// </summary>
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getTransform", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void getObjectTransform(IntPtr objectBase, double time, [Out] float[] transform);

    /// <summary>
    /// Default bool marshalling reads a 4-byte value, so the native return must be int-sized.
    /// </summary>
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getVisibility", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool getObjectVisibility(IntPtr objectBase, double time);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getDataType", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getDataType(IntPtr objectBase);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getNodeDataName", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getNodeDataName(IntPtr objectBase);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getWorldBoundingBox", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void getWorldBoundingBox(IntPtr objectBase, double time, out Proxy.Box boundingBox);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getMeshBoundingBox", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void getMeshBoundingBox(IntPtr objectBase, double time, out Proxy.Box boundingBox);

    /// <summary>
    /// Returns a pointer to native memory and reports the element count through the out parameter.
    /// The three calls below follow the same shape.
    /// </summary>
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getMeshVerticesPtrAndSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getMeshVertices(IntPtr objectBase, double time, out int count);
    
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getMeshFacesPtrAndSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getMeshFaces(IntPtr objectBase, double time, out int count);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getHairVerticesPtrAndSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getHairVertices(IntPtr objectBase, double time, out int count);
    
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getHairNumVerticesPtrAndSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getHairNumVertices(IntPtr objectBase, double time, out int count);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getInstancerParticles", CallingConvention = CallingConvention.Cdecl)]
    internal static extern IntPtr getInstancerParticles(IntPtr objectBase, double time);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Particles_release", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void particlesRelease(IntPtr handle);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Particles_getCount", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int getParticlesCount(IntPtr handle);

    /// <summary>
    /// fieldData receives the raw bytes of the requested field, so the caller sizes the buffer to
    /// match the field ID.
    /// </summary>
    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Particles_getParticleField", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool getParticleField(IntPtr handle, int index, int fieldID, IntPtr fieldData);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getDecalSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool getDecalSize(IntPtr objectBase, double time, ref Size3D size);

    [DllImport("VRaySDKLibrary", EntryPoint = "VRScenePreview_Object_getClipperSize", CallingConvention = CallingConvention.Cdecl)]
    internal static extern bool getClipperSize(IntPtr objectBase, double time, ref Size2D size);

    #endregion

    //Private fields
    private IntPtr vrsceneDesc;
  }
}
