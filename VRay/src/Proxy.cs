/*
 * Reads proxy mesh files into managed arrays and writes new proxy files from managed data by
 * pinning arrays and exchanging native structures with the native library. The preview readers ask
 * readProxyPreview for a pair of raw buffers and copy them out through ParameterReader. The full
 * and preview data readers go through ReadDataInternal in two steps: a prepare call reports sizes,
 * managed arrays are allocated and pinned, their addresses are written back into the same block,
 * and a finalize call fills them. Writers turn each MeshFileData into a MeshFileDataParser, which
 * pins the caller's arrays, and then a GeomMeshDataSerializer, which pins the parser's tables and
 * the GeomMeshData_Internal block. Transforms travel as a TransformSerializer block or as pinned
 * AnimatedTransformDataInternal blocks. Every pin taken for a call is released in a finally or
 * using block after the native call returns.
 */
namespace VRay
{
using System;
using System.Text;
using VRay.Plugins;

    /// <summary>
    /// Has only static methods, constants and nested types, so no state is kept between calls.
    /// Every pinned handle, serializer and native buffer is created and released within the one
    /// public call that needed it. The native functions therefore never keep a managed address past
    /// the end of the call that passed it.
    /// </summary>
    public unsafe class Proxy
    {
        /// <summary>
        /// Default frame rate that the ReadParams constructor copies into fps, so a ReadParams
        /// built without further changes sends 24 frames per second to the native reader.
        /// </summary>
        public const float DEFAULT_FPS = 24f;
        public const float DEFAULT_POINT_SIZE = 2.2f;
        /// <summary>
        /// Stored in ReadDataInternal.version by both ReadDataInternal.Read overloads, next to the
        /// flags word, before the prepare call receives the block.
        /// </summary>
        public const long READ_DATA_STRUCT_VERSION = 5L;
        /// <summary>
        /// Stored in ReadParamsInternal.version by ProxyReadParamsSerializer.GetPtr each time a
        /// ReadParams is turned into its native form.
        /// </summary>
        public const long READ_PARAMS_STRUCT_VERSION = 2L;
        public const long CREATE_PARAMS_STRUCT_VERSION = 7L;
        /// <summary>
        /// Stored in GeomMeshData_Internal.version at the start of GeomMeshDataSerializer.GetPtr,
        /// before any channel field of that block is set.
        /// </summary>
        public const long GEOM_MESH_DATA_STRUCT_VERSION = 2L;

        static Proxy()
        {
            // A static constructor runs once, before the first access to a static member of Proxy,
            // so the native library is loaded before any of these methods reaches a P/Invoke.
            // Nested types have their own type initialization, and constants are inlined at
            // compile time, so code that reaches a nested type directly does not run this
            // constructor.
            Globals.preloadSDKLibrary();
        }

    /// Reads preview proxy geometry from the given proxy plugin
    /// @param countHint - A hint for the proxy reader with how many elements to allocate initially.
    /// 		 Specify 0 for none.
        public static VerticesAndIndices ReadPreviewGeometry(Plugin proxyPlugin, int countHint = 0)
        {
            // Starts as a default struct with both lists null. If readProxyPreview reports failure
            // it is returned that way, so callers detect failure by a null vertices list, not by
            // an exception.
            VerticesAndIndices result = new VerticesAndIndices();
            // Both counts come back as element counts: one per vertex and one per face. The byte
            // sizes below are derived from them.
            var vertsCount = new UIntPtr();
            var facesCount = new UIntPtr();
            IntPtr vertData, faceData;
            // This geometry reader passes selector 0, and the hair and particle readers pass 1 and
            // 2 with the same out-parameter layout. The renderer handle and plugin id identify the
            // proxy. countHint is forwarded unchanged and only affects the reader's first
            // allocation; 0 means no hint.
            var success = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 0, proxyPlugin.Id,
                out vertData, out faceData, out vertsCount, out facesCount, countHint);
            if (success)
            {
                // Each vertex is read as three floats, so the reader gets a view of 12 bytes per
                // vertex. For example, 500 vertices give a 6000-byte view that GetVectorList reads
                // back as 500 Vector values.
                var vertsReader = new ImportUtils.ParameterReader(null, vertData, 12 * (int)vertsCount.ToUInt32());
                result.vertices = vertsReader.GetVectorList((int)vertsCount.ToUInt32());

                // Faces are read as three ints each, again 12 bytes per face. For example, 200
                // faces give a 2400-byte view read as a flat list of 600 indices, three
                // consecutive entries per face.
                var facesReader = new ImportUtils.ParameterReader(null, faceData, 12 * (int)facesCount.ToUInt32());
                result.indices = facesReader.GetIntList(3 * (int)facesCount.ToUInt32());
            }
            // Both native buffers go to freeMemory whether or not the read succeeded. This happens
            // only after GetVectorList and GetIntList have run, because the readers take their
            // values from these buffers.
            PluginUtils.freeMemory(vertData);
            PluginUtils.freeMemory(faceData);
            return result;
        }

    /// Reads preview proxy geometry from the given proxy plugin
        public static VerticesAndIndices ReadPreviewGeometry(ReadParams readParams, int countHint = 0)
        {
            // Same result shape as the plugin overload: a default struct with null lists when the
            // native read fails.
            VerticesAndIndices result = new VerticesAndIndices();
            var vertsCount = new UIntPtr();
            var facesCount = new UIntPtr();
            IntPtr vertData, faceData;
            // The serializer owns the marshaled file and object path strings and the pinned
            // parameter block. The native read, the copying out and the freeing of the buffers
            // therefore all happen inside this using block, while the pointer from s.GetPtr is
            // still valid.
            using (var s = new ProxyReadParamsSerializer())
            {
                // This overload identifies the proxy by file and options instead of by renderer
                // and plugin id. Selector 0 again requests mesh geometry, and the trailing
                // default(IntPtr) is passed as a null pointer.
                var success = RendererUtils.readProxyPreview(s.GetPtr(readParams), 0,
                    out vertData, out faceData, out vertsCount, out facesCount, countHint, default(IntPtr));
                if (success)
                {
                    // Same sizing as the plugin overload: 12 bytes per vertex, read back as one
                    // Vector per vertex.
                    var vertsReader = new ImportUtils.ParameterReader(null, vertData, 12 * (int)vertsCount.ToUInt32());
                    result.vertices = vertsReader.GetVectorList((int)vertsCount.ToUInt32());

                    // Three ints per face, so facesCount faces become 3 * facesCount indices in a
                    // flat list.
                    var facesReader = new ImportUtils.ParameterReader(null, faceData, 12 * (int)facesCount.ToUInt32());
                    result.indices = facesReader.GetIntList(3 * (int)facesCount.ToUInt32());
                }
                // Freed inside the using block, whether the read succeeded or not, after the lists
                // have been read from the buffers.
                PluginUtils.freeMemory(vertData);
                PluginUtils.freeMemory(faceData);
            }
            return result;
        }

    /// Reads preview hair geometry from the given proxy plugin
        public static VerticesAndLengths ReadPreviewHair(Plugin proxyPlugin, int countHint = 0)
        {
            // Default struct with null lists on failure, matching the geometry readers.
            VerticesAndLengths result = new VerticesAndLengths();
            var vertsCount = new UIntPtr();
            var lengthsCount = new UIntPtr();
            IntPtr vertData, lengthData;
            // Selector 1 makes the second buffer a list of per-curve vertex counts instead of face
            // indices, so lengthsCount counts curves, not vertices.
            var success = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 1, proxyPlugin.Id,
                out vertData, out lengthData, out vertsCount, out lengthsCount, countHint);
            if (success)
            {
                // Hair vertices use the same 12 bytes per vertex as mesh vertices.
                var vertsReader = new ImportUtils.ParameterReader(null, vertData, 12 * (int)vertsCount.ToUInt32());
                result.vertices = vertsReader.GetVectorList((int)vertsCount.ToUInt32());

                // Lengths are one int each, so the view is 4 bytes per curve. For example, 40
                // curves give 160 bytes, read as 40 ints.
                var lengthsReader = new ImportUtils.ParameterReader(null, lengthData, 4 * (int)lengthsCount.ToUInt32());
                result.lengths = lengthsReader.GetIntList((int)lengthsCount.ToUInt32());
            }
            // Both buffers are returned to freeMemory after reading, whether or not the read
            // succeeded.
            PluginUtils.freeMemory(vertData);
            PluginUtils.freeMemory(lengthData);
            return result;
        }

    /// Reads preview hair geometry from the given proxy plugin
        public static VerticesAndLengths ReadPreviewHair(ReadParams readParams, int countHint = 0)
        {
            VerticesAndLengths result = new VerticesAndLengths();
            var vertsCount = new UIntPtr();
            var lengthsCount = new UIntPtr();
            IntPtr vertData, lengthData;
            // The parameter serializer must stay alive until the native call returns and the
            // buffers are released, hence the using block around all of it.
            using (var s = new ProxyReadParamsSerializer())
            {
                // Selector 1 with the file-based overload; the trailing null pointer matches the
                // other params-based readers.
                var success = RendererUtils.readProxyPreview(s.GetPtr(readParams), 1,
                    out vertData, out lengthData, out vertsCount, out lengthsCount, countHint, default(IntPtr));
                if (success)
                {
                    var vertsReader = new ImportUtils.ParameterReader(null, vertData, 12 * (int)vertsCount.ToUInt32());
                    result.vertices = vertsReader.GetVectorList((int)vertsCount.ToUInt32());

                    // One int per curve, 4 bytes each, as in the plugin overload.
                    var lengthsReader = new ImportUtils.ParameterReader(null, lengthData, 4 * (int)lengthsCount.ToUInt32());
                    result.lengths = lengthsReader.GetIntList((int)lengthsCount.ToUInt32());
                }
                PluginUtils.freeMemory(vertData);
                PluginUtils.freeMemory(lengthData);
            }
            return result;
        }

    /// Reads preview particle geometry from the given proxy plugin
        public static System.Collections.Generic.IList<Vector> ReadPreviewParticles(Plugin proxyPlugin, int countHint = 0)
        {
            // Unlike the geometry and hair readers, failure here returns null instead of an empty
            // struct, so callers test the returned list itself.
            System.Collections.Generic.IList<Vector> result = null;
            var pointsCount = new UIntPtr();
            // The second count and the second buffer come back from the same call shape as the
            // other readers, but only the point data and its count are read here.
            UIntPtr ignored;
            IntPtr pointData, pointWidth;
            // Selector 2 requests particle data. pointsCount is the number of points, each read as
            // one Vector.
            var success = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 2, proxyPlugin.Id,
                out pointData, out pointWidth, out pointsCount, out ignored, countHint);

            if (success)
            {
                // 12 bytes per point, three floats each: 1000 points give a 12000-byte view.
                var particlesReader = new ImportUtils.ParameterReader(null, pointData, 12 * (int)pointsCount.ToUInt32());
                result = particlesReader.GetVectorList((int)pointsCount.ToUInt32());
            }
            // Called whether or not the read succeeded, after the list has been read.
            PluginUtils.freeMemory(pointData);
            PluginUtils.freeMemory(pointWidth);
            return result;
        }

    /// Reads preview particle geometry from the given proxy plugin
        public static System.Collections.Generic.IList<Vector> ReadPreviewParticles(ReadParams readParams, int countHint = 0)
        {
            System.Collections.Generic.IList<Vector> result = null;
            var pointsCount = new UIntPtr();
            UIntPtr ignored;
            IntPtr pointData, pointWidth;
            // Keeps the parameter block and its strings valid until the read and the freeing are
            // done.
            using (var s = new ProxyReadParamsSerializer())
            {
                // Selector 2 with the file-based overload, passing the same trailing null pointer
                // as the other params-based readers.
                var success = RendererUtils.readProxyPreview(s.GetPtr(readParams), 2,
                    out pointData, out pointWidth, out pointsCount, out ignored, countHint, default(IntPtr));

                if (success)
                {
                    var particlesReader = new ImportUtils.ParameterReader(null, pointData, 12 * (int)pointsCount.ToUInt32());
                    result = particlesReader.GetVectorList((int)pointsCount.ToUInt32());
                }
                // Freed inside the using block, after GetVectorList has read the buffer.
                PluginUtils.freeMemory(pointData);
                PluginUtils.freeMemory(pointWidth);
            }
            return result;
        }

    /// Creates meshfile from the given geomMeshPlugin and set given transformation matrix.
    /// @param transform - transformation matrix.
        public static bool CreateMeshFile(Plugin geomMeshPlugin, Transform transform, ProxyCreateParams parameters)
        {
            // The native writer takes an array of plugin ids, so a single mesh is wrapped in a
            // one-element array and uses the same call as the combined overload with a count of 1.
            var nodes = new long[1] { geomMeshPlugin.Id };
            var success = false;
            // createProxyFile reads through every pointer these serializers hand out, so both must
            // outlive the call. The nested using blocks dispose them only after it has returned.
            using (var p = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                using (var tms = new RendererUtils.TransformSerializer())
                {
                    // One transform per node id: TransformSerializer gets a one-element array,
                    // which matches the single entry in nodes.
                    var transforms = new Transform[] { transform };
                    // createProxyFile returns 0 on success, and any other value makes this method
                    // return false. The arguments are the renderer, 0, the node count, the node
                    // ids, the static transform block, a null animated-transform pointer, and the
                    // create parameters, whose serializer is also given the node count.
                    success = (0 == RendererUtils.createProxyFile(geomMeshPlugin.GetRenderer().RenderObject,
                        0, 1, nodes, tms.GetPtr(transforms), IntPtr.Zero, p.GetPtr(parameters, 1)));
                }
            }
            return success;
        }

    /// Creates a combined meshfile from the given geomMeshPlugins and set given transformation matrices.
    /// @param transform - transformation matrices.
        public static bool CreateCombinedMeshFile(System.Collections.Generic.IList<Plugin> geomMeshPlugins, System.Collections.Generic.IList<Transform> transforms, ProxyCreateParams parameters)
        {
            // Rejects a null or empty mesh list, and a transform list whose length differs from
            // the mesh list. A null transform list is allowed and means no static transforms are
            // passed. For example, three meshes with two transforms return false before any native
            // call or allocation.
            if ((geomMeshPlugins == null) ||
                (geomMeshPlugins.Count == 0) ||
                ((transforms != null) && (transforms.Count != geomMeshPlugins.Count)))
            {
                return false;
            }

            // Plugin ids are copied into a plain long[] because the native call takes a contiguous
            // id array, not plugin objects.
            var nodes = new long[geomMeshPlugins.Count];
            for (var i = 0; i < geomMeshPlugins.Count; ++i)
            {
                // nodes[i] pairs with transforms[i] below; the native side matches them by
                // position.
                nodes[i] = geomMeshPlugins[i].Id;
            }

            var success = false;
            using (var p = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                if (transforms == null)
                {
                    // The renderer of the first plugin is used for the whole list, and the other
                    // plugins contribute only their ids. The transform pointer is null here, and
                    // the count tells the parameter serializer how many meshes the file will hold.
                    success = (0 == RendererUtils.createProxyFile(geomMeshPlugins[0].GetRenderer().RenderObject, 
                        0, geomMeshPlugins.Count, nodes, IntPtr.Zero, IntPtr.Zero, p.GetPtr(parameters, geomMeshPlugins.Count)));
                }
                else
                {
                    // Disposed only after createProxyFile returns, since the native call reads the
                    // transforms through the pointer from tms.GetPtr.
                    using (var tms = new RendererUtils.TransformSerializer())
                    {
                        // Same call as the branch above with the serialized transform list in the
                        // static-transform slot. transforms[i] goes with nodes[i], which the
                        // length check at the top guarantees exist in equal numbers.
                        success = (0 == RendererUtils.createProxyFile(geomMeshPlugins[0].GetRenderer().RenderObject, 
                            0, geomMeshPlugins.Count, nodes, tms.GetPtr(transforms), IntPtr.Zero, p.GetPtr(parameters, geomMeshPlugins.Count)));
                    }
                }
            }
            return success;
        }

    /// Creates meshfile from the provided mesh data and set given transformation matrix.
    /// @param transform - transformation matrix.
        public static bool CreateMeshFile(MeshFileData data, Transform transform, ProxyCreateParams parameters)
        {
            var success = false;
            // The parser pins the caller's arrays and builds tables of their addresses, sizes and
            // frame numbers. Both objects are disposed in the finally block below, only after the
            // native call has finished reading through them.
            var p = new MeshFileDataParser(data);
            // The serializer pins the parser's tables and the GeomMeshData_Internal block that
            // points at them.
            var d = new GeomMeshDataSerializer();
            // ptr is the address of the pinned GeomMeshData_Internal block. It stays valid until
            // d.Dispose runs in the finally block.
            var ptr = d.GetPtr(p);
            // The IntPtr is boxed and that box is pinned, so its address points at a slot holding
            // one structure pointer. The native call receives a one-entry pointer table, the same
            // shape the combined overload builds from an IntPtr[].
            var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);
            var param = new ProxyCreateParams.ProxyCreateParamsSerializer();
            try
            {
                using (var tms = new RendererUtils.TransformSerializer())
                {
                    var transforms = new Transform[] { transform };
                    // This createProxyFile overload takes the table of mesh-data pointers instead
                    // of a renderer and node ids, so no renderer is involved. A count of 1 tells
                    // it the table has one entry, and the serialized transform is again the
                    // static-transform argument.
                    success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                        0, 1, tms.GetPtr(transforms), IntPtr.Zero, param.GetPtr(parameters, 1)));
                }
            }
            finally
            {
                // All pins are released only here, after createProxyFile has returned. The native
                // side read through every level: the parameter block, the boxed pointer, the
                // serializer's tables and block, and the parser's pins of the caller's arrays. The
                // finally block also runs when the call throws, so none of these pins outlive the
                // method.
                param.Dispose();
                if (gcData.IsAllocated)
                {
                    gcData.Free();
                }
                d.Dispose();
                p.Dispose();
            }
            return success;
        }

    /// Creates a combined meshfile from the provided mesh data and set given transformation matrices.
    /// @param transform - transformation matrices.
        public static bool CreateCombinedMeshFile(System.Collections.Generic.IList<MeshFileData> data, System.Collections.Generic.IList<Transform> transforms, ProxyCreateParams parameters)
        {
            // Same validation as the plugin overload: a null or empty data list, or a transform
            // list of a different length, returns false before anything is pinned.
            if ((data == null) ||
                (data.Count == 0) ||
                ((transforms != null) && (transforms.Count != data.Count)))
            {
                return false;
            }

            // One parser and one serializer per mesh. ptr[i] receives the block address for
            // data[i], so the table order is the mesh order in the file.
            var p = new MeshFileDataParser[data.Count];
            var d = new GeomMeshDataSerializer[data.Count];
            var ptr = new IntPtr[data.Count];
            for (var i = 0; i < data.Count; ++i)
            {
                // Each parser pins its own caller arrays independently of the others, so meshes
                // with different frame counts can be mixed in one file.
                p[i] = new MeshFileDataParser(data[i]);
                d[i] = new GeomMeshDataSerializer();
                ptr[i] = d[i].GetPtr(p[i]);
            }
            // Pinning the IntPtr[] gives the native call one contiguous table of per-mesh
            // structure pointers, with data.Count entries.
            var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);
            var success = false;
            var param = new ProxyCreateParams.ProxyCreateParamsSerializer();
            try
            {
                if (transforms == null)
                {
                    // No static transforms: the transform slot is null and the mesh table alone
                    // describes the content.
                    success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                        0, data.Count, IntPtr.Zero, IntPtr.Zero, param.GetPtr(parameters, data.Count)));
                }
                else
                {
                    using (var tms = new RendererUtils.TransformSerializer())
                    {
                        // transforms[i] applies to data[i]; the length check at the top guarantees
                        // both lists have data.Count entries.
                        success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                            0, data.Count, tms.GetPtr(transforms), IntPtr.Zero, param.GetPtr(parameters, data.Count)));
                    }
                } 
            }
            finally
            {
                // Parameters and the pointer table are released first, then every serializer, then
                // every parser, so the caller's arrays stay pinned until the last structure
                // pointing at them has been released.
                param.Dispose();
                if (gcData.IsAllocated)
                {
                    gcData.Free();
                }
                // Every index was filled by the loop above before the try began, so each
                // serializer here has been used by GetPtr and holds pins to free.
                foreach (var gm in d)
                {
                    gm.Dispose();
                }
                foreach (var md in p)
                {
                    md.Dispose();
                }
            }
            return success;
        }

    /// Creates meshfile from the given geomMeshPlugin and set given transformation matrix track.
    /// @param animTransform - transformation matrix track.
    /// 						 The transformation matrices in the track will be applied to the model respectively
    /// 						 for each frame in the frame list.
        public static bool CreateMeshFile(Plugin geomMeshPlugin, AnimatedTransform animTransform, ProxyCreateParams parameters)
        {
            var nodes = new long[1] { geomMeshPlugin.Id };
            var success = false;
            using (var p = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                // A null track writes the mesh with neither static nor animated transforms; both
                // transform slots get null pointers.
                if (animTransform == null)
                {
                    success = (0 == RendererUtils.createProxyFile(geomMeshPlugin.GetRenderer().RenderObject,
                        0, 1, nodes, IntPtr.Zero, IntPtr.Zero, p.GetPtr(parameters, 1)));
                }
                else
                {
                    // The serializer flattens the track into floats and frame numbers, pins them,
                    // and pins an AnimatedTransformDataInternal block pointing at them.
                    var tms = new AnimatedTransformDataSerializer();
                    var ptr = tms.GetPtr(animTransform);
                    // Boxing and pinning the block pointer turns it into a one-entry table of
                    // track pointers, the same shape the combined overload passes from an
                    // IntPtr[].
                    var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);
                    try
                    {
                        // The static-transform slot is null and the animated-track table fills the
                        // slot after it. A single call carries either static or animated
                        // transforms, never both.
                        success = (0 == RendererUtils.createProxyFile(geomMeshPlugin.GetRenderer().RenderObject,
                            0, 1, nodes, IntPtr.Zero, gcData.AddrOfPinnedObject(),
                            p.GetPtr(parameters, 1)));
                    }
                    finally
                    {
                        // The table handle is freed before the serializer, so no pinned reference
                        // to the track block remains once tms releases its own pins.
                        if (gcData.IsAllocated)
                        {
                            gcData.Free();
                        }
                        tms.Dispose();
                    }
                }
            }
            return success;
        }

    /// Creates a combined meshfile from the given geomMeshPlugins and set given transformation matrix tracks.
    /// @param animTransform - transformation matrix tracks.
    /// 						 The transformation matrix track for the i-th geomMeshPlugin will be applied to the model respectively
    /// 						 for each frame in the track frame list.
        public static bool CreateCombinedMeshFile(System.Collections.Generic.IList<Plugin> geomMeshPlugins, System.Collections.Generic.IList<AnimatedTransform> animTransforms, ProxyCreateParams parameters)
        {
            // Same validation rules, applied to the track list: null is allowed, a length mismatch
            // returns false.
            if ((geomMeshPlugins == null) ||
                (geomMeshPlugins.Count == 0) ||
                ((animTransforms != null) && (animTransforms.Count != geomMeshPlugins.Count)))
            {
                return false;
            }

            var nodes = new long[geomMeshPlugins.Count];
            for (var i = 0; i < geomMeshPlugins.Count; ++i)
            {
                nodes[i] = geomMeshPlugins[i].Id;
            }

            // With no track list, animCount is 0 and both arrays are empty. The empty pointer
            // array is still pinned below and freed in finally, but its address is not passed in
            // that case.
            var animCount = (animTransforms != null) ? animTransforms.Count : 0;
            var d = new AnimatedTransformDataSerializer[animCount];
            var ptr = new IntPtr[animCount];
            for (var i = 0; i < animCount; ++i)
            {
                d[i] = new AnimatedTransformDataSerializer();
                // ptr[i] is the pinned track block for nodes[i], so tracks and plugins are matched
                // by position.
                ptr[i] = d[i].GetPtr(animTransforms[i]);
            }
            // Pinned outside the try but freed inside its finally, together with every track
            // serializer.
            var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);
            var success = false;
            var p = new ProxyCreateParams.ProxyCreateParamsSerializer();
            try
            {
                if (animTransforms == null)
                {
                    // Without tracks both transform slots are null, as in the single-plugin
                    // overload.
                    success = (0 == RendererUtils.createProxyFile(geomMeshPlugins[0].GetRenderer().RenderObject,
                        0, geomMeshPlugins.Count, nodes, IntPtr.Zero, IntPtr.Zero, p.GetPtr(parameters, geomMeshPlugins.Count)));
                }
                else
                {
                    // The track table goes in the animated slot with geomMeshPlugins.Count
                    // entries, matching the node id array.
                    success = (0 == RendererUtils.createProxyFile(geomMeshPlugins[0].GetRenderer().RenderObject,
                        0, geomMeshPlugins.Count, nodes, IntPtr.Zero, gcData.AddrOfPinnedObject(),
                        p.GetPtr(parameters, geomMeshPlugins.Count)));
                }
            }
            finally
            {
                // The parameter block, the pointer table and then each track serializer are
                // released only after the native call has returned.
                p.Dispose();
                if (gcData.IsAllocated)
                {
                    gcData.Free();
                }
                foreach (var at in d)
                {
                    at.Dispose();
                }
            }
            return success;
        }

    /// Creates meshfile from the provided mesh data and set given transformation matrix track.
    /// @param animTransform - transformation matrix track.
    /// 						 The transformation matrices in the track will be applied to the model respectively
    /// 						 for each frame in the frame list.
        public static bool CreateMeshFile(MeshFileData data, AnimatedTransform animTransform, ProxyCreateParams parameters)
        {
            var success = false;
            var p = new MeshFileDataParser(data);
            var d = new GeomMeshDataSerializer();
            var ptr = d.GetPtr(p);
            var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);
            var param = new ProxyCreateParams.ProxyCreateParamsSerializer();
            try
            {
                // Without a track both transform slots are null, so the mesh is written
                // untransformed.
                if (animTransform == null)
                {
                    success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                        0, 1, IntPtr.Zero, IntPtr.Zero, param.GetPtr(parameters, 1)));
                }
                else
                {
                    // Created only when a track exists, and disposed by the inner finally below.
                    var tms = new AnimatedTransformDataSerializer();
                    var ptrTm = tms.GetPtr(animTransform);
                    // The boxed track pointer becomes a one-entry table, the same layout the
                    // combined overload builds.
                    var gcDataTm = System.Runtime.InteropServices.GCHandle.Alloc(ptrTm, System.Runtime.InteropServices.GCHandleType.Pinned);
                    try
                    {
                        // The mesh table takes the first argument and the track table takes the
                        // animated slot, with the static slot null.
                        success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                            0, 1, IntPtr.Zero, gcDataTm.AddrOfPinnedObject(), param.GetPtr(parameters, 1)));
                    }
                    finally
                    {
                        // The inner finally releases the track's pins before the outer finally
                        // releases the mesh data, so each level is freed exactly once even if the
                        // native call throws.
                        if (gcDataTm.IsAllocated)
                        {
                            gcDataTm.Free();
                        }
                        tms.Dispose();
                    }
                }
            }
            finally
            {
                param.Dispose();
                if (gcData.IsAllocated)
                {
                    gcData.Free();
                }
                d.Dispose();
                p.Dispose();
            }
            return success;
        }

    /// Creates a combined meshfile from the provided meshes data and set given transformation matrix tracks.
    /// @param animTransform - transformation matrix tracks.
    /// 						 The transformation matrix track for the i-th geomMeshPlugin will be applied to the model respectively
    /// 						 for each frame in the track frame list.
        public static bool CreateCombinedMeshFile(System.Collections.Generic.IList<MeshFileData> data, System.Collections.Generic.IList<AnimatedTransform> animTransforms, ProxyCreateParams parameters)
        {
            // A null track list is accepted, a track list of a different length is rejected, and a
            // null or empty data list is rejected.
            if ((data == null) ||
                (data.Count == 0) ||
                ((animTransforms != null) && (animTransforms.Count != data.Count)))
            {
                return false;
            }

            var p = new MeshFileDataParser[data.Count];
            var d = new GeomMeshDataSerializer[data.Count];
            var ptr = new IntPtr[data.Count];
            for (var i = 0; i < data.Count; ++i)
            {
                p[i] = new MeshFileDataParser(data[i]);
                d[i] = new GeomMeshDataSerializer();
                ptr[i] = d[i].GetPtr(p[i]);
            }
            // The mesh table is pinned before the track serializers are built. Both tables are
            // released together in the finally block.
            var gcData = System.Runtime.InteropServices.GCHandle.Alloc(ptr, System.Runtime.InteropServices.GCHandleType.Pinned);

            // With no tracks, animCount is 0 and an empty track table is built, pinned and freed,
            // but never passed.
            var animCount = (animTransforms != null) ? animTransforms.Count : 0;
            var t = new AnimatedTransformDataSerializer[animCount];
            var ptrTm = new IntPtr[animCount];
            for (var i = 0; i < animCount; ++i)
            {
                t[i] = new AnimatedTransformDataSerializer();
                ptrTm[i] = t[i].GetPtr(animTransforms[i]);
            }
            // Pinned even when empty so the finally block can free both tables the same way.
            var gcDataTm = System.Runtime.InteropServices.GCHandle.Alloc(ptrTm, System.Runtime.InteropServices.GCHandleType.Pinned);
            var success = false;
            var param = new ProxyCreateParams.ProxyCreateParamsSerializer();
            try
            {
                if (animTransforms == null)
                {
                    success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                        0, data.Count, IntPtr.Zero, IntPtr.Zero, param.GetPtr(parameters, data.Count)));
                }
                else
                {
                    // Both tables have data.Count entries, so entry i of the track table describes
                    // the same object as entry i of the mesh table.
                    success = (0 == RendererUtils.createProxyFile(gcData.AddrOfPinnedObject(),
                        0, data.Count, IntPtr.Zero, gcDataTm.AddrOfPinnedObject(), param.GetPtr(parameters, data.Count)));
                } 
            }
            finally
            {
                // Release order goes from the structures that hold addresses down to the caller's
                // arrays: parameters, both tables, track serializers, mesh serializers, then
                // parsers.
                param.Dispose();
                if (gcData.IsAllocated)
                {
                    gcData.Free();
                }
                if (gcDataTm.IsAllocated)
                {
                    gcDataTm.Free();
                }
                foreach (var at in t)
                {
                    at.Dispose();
                }
                foreach (var gm in d)
                {
                    gm.Dispose();
                }
                foreach (var md in p)
                {
                    md.Dispose();
                }
            }
            return success;
        }

    /// Reads the full data of GeomMeshFile plugin.
    /// Note that geometry voxel infos are set as the preview voxel bounding
    /// boxes are fully initialized (the preview voxels in this case are the low poly geometry voxels)
    /// and the full voxel bounding boxes are initalized lazily.
    /// @param geomStaticMeshPlugin - A GeomMeshFile plugin.
        public static ReadData ReadFullData(Plugin geomStaticMeshPlugin, ReadDataFlags flags = null)
        {
            // previewOnly false routes the read through the full prepare and finalize entry
            // points. A null flags reads every channel. A flags object reads only the fields set
            // to true, and a new ReadDataFlags with nothing set reads no channel.
            return ReadDataInternal.Read(geomStaticMeshPlugin, false, flags);
        }

    /// Reads the full data of the file specified by different options.
    /// Note that geometry voxel infos are set as the preview voxel bounding
    /// boxes are fully initialized (the preview voxels in this case are the low poly geometry voxels)
    /// and the full voxel bounding boxes are initalized lazily.
    /// @param readParams Options descriptive of the object which should be read.
        public static ReadData ReadFullData(ReadParams readParams, ReadDataFlags flags = null)
        {
            // File-based form of the full read. ReadDataInternal.Read throws when readParams.file
            // is null or empty, and returns null when the native prepare step fails.
            return ReadDataInternal.Read(readParams, false, flags);
        }

    /// Reads the preview data of GeomMeshFile plugin.
    /// @param geomStaticMeshPlugin - A GeomMeshFile plugin.
        public static ReadData ReadPreviewData(Plugin geomStaticMeshPlugin, ReadDataFlags flags = null)
        {
            // previewOnly true sends 1 to the preview prepare and finalize entry points. Only
            // GeomMeshFile plugins are accepted; anything else throws.
            return ReadDataInternal.Read(geomStaticMeshPlugin, true, flags);
        }

    /// Reads the preview data of the file specified by different options.
    /// Note that geometry voxel infos are set as the preview voxel bounding
    /// boxes are fully initialized (the preview voxels in this case are the low poly geometry voxels)
    /// and the full voxel bounding boxes are initalized lazily.
    /// @param readParams Options descriptive of the object which should be read.
        public static ReadData ReadPreviewData(ReadParams readParams, ReadDataFlags flags = null)
        {
            // File-based preview read. The file must be non-empty, and the other ReadParams
            // options are sent with it.
            return ReadDataInternal.Read(readParams, true, flags);
        }


        /// <summary>
        /// Contains loaded proxy data.
        /// </summary>
        public class ReadData
        {
            /// <summary>
            /// Filled only when the Vertices flag is set and the file reports vertices; otherwise
            /// null. vertexIndices holds indices into this array.
            /// </summary>
            public Vector[] vertices;
            public int[] vertexIndices;
            public Vector[] normals;
            public int[] normalIndices;
            /// <summary>
            /// Set only with the MtlIDs flag. edgeVisibility is allocated alongside it.
            /// </summary>
            public int[] materialIDs;
            public Vector[] velocities;

            /// <summary>
            /// uvOriginalIndices[k] is the set index the file reported for entry k of uvSetNames,
            /// uvValues and uvValueIndices. It may differ from k.
            /// </summary>
            public int[] uvOriginalIndices;
            public string[] uvSetNames;
            /// <summary>
            /// Each entry is an ArraySegment over one shared array that holds every set's values
            /// back to back. Set k's segment covers only its own Vectors, and writing through one
            /// segment changes the shared array.
            /// </summary>
            public System.Collections.Generic.IList<Vector>[] uvValues;
            /// <summary>
            /// Same sharing scheme as uvValues, over one int array holding every set's indices in
            /// set order.
            /// </summary>
            public System.Collections.Generic.IList<int>[] uvValueIndices;

            /// <summary>
            /// shaderNames[i] pairs with shaderIDs[i]. Names the native buffer didn't supply come
            /// back as empty strings.
            /// </summary>
            public string[] shaderNames;
            public int[] shaderIDs;

            /// <summary>
            /// One entry per object, with objectInfoIDs, objectInfoVBegins and objectInfoVEnds at
            /// the same index. Hair and particle object infos follow the same pattern.
            /// </summary>
            public string[] objectInfoNames;
            public int[] objectInfoIDs;
            public int[] objectInfoVBegins;
            public int[] objectInfoVEnds;
            public string[] hairObjectInfoNames;
            public int[] hairObjectInfoIDs;
            public int[] hairObjectInfoVBegins;
            public int[] hairObjectInfoVEnds;
            public string[] particleObjectInfoNames;
            public int[] particleObjectInfoIDs;
            public int[] particleObjectInfoVBegins;
            public int[] particleObjectInfoVEnds;

            /// <summary>
            /// Points of every hair curve back to back. hairVerticesPerStrand holds one count per
            /// curve.
            /// </summary>
            public Vector[] hairVertices;
            public int[] hairVerticesPerStrand;
            /// <summary>
            /// Particle points. Widths and velocities are read only together with these points.
            /// </summary>
            public Vector[] particleVertices;

            /// <summary>
            /// One entry per geometry voxel, filled by the native finalize call beside the matching
            /// flat array. The other voxel start-index arrays follow the same rule for their own
            /// channel.
            /// </summary>
            public int[] voxelVerticesStartIndices;
            public int[] voxelVertexIndicesStartIndices;
            public int[] voxelNormalsStartIndices;
            public int[]voxelNormalIndicesStartIndices;
            public int[]voxelMaterialIDsStartIndices;
            public int[]voxelVelocitiesStartIndices;
            public int[]voxelUVValuesStartIndices;
            public int[]voxelUVValueIndicesStartIndices;
            /// <summary>
            /// One Box per geometry voxel, filled only when the GeometryMeshesBBoxes flag is set
            /// and the file reports voxels.
            /// </summary>
            public Box[] geometryVoxelsBBoxes;

            public Box[] hairVoxelsBBoxes;
            public Box[] particleVoxelsBBoxes;
            public int[] hairVerticesStartIndices;
            public int[] hairVerticesPerStrandStartIndices;
            public int[] particleVerticesStartIndices;

            /// <summary>
            /// Allocated together with material IDs at one int per ten IDs, rounded up, so it stays
            /// null whenever material IDs are not read.
            /// </summary>
            public int[] edgeVisibility;
            /// <summary>
            /// Sized by the voxel-info object count with no flag check, so these three arrays can
            /// be filled even when every flag is off.
            /// </summary>
            public Color[] voxelInfoWireColor;
            public int[] voxelInfoSmoothed;
            public int[] voxelInfoFlipNormals;
            /// <summary>
            /// Read only together with hair geometry, and only when the file reports widths.
            /// </summary>
            public float[] hairWidths;
            public float[] particleWidths;
            public int[] hairWidthsStartIndices;
            public int[] particleWidthsStartIndices;

            /// <summary>
            /// Copied from the native block only when finalize succeeds; otherwise numFrames stays
            /// 0 and hasVelocityChannel false.
            /// </summary>
            public int numFrames;
            public bool hasVelocityChannel;
            public Vector[] hairVelocities;
            public Vector[] particleVelocities;
            public int[] hairVelocitiesStartIndices;
            public int[] particleVelocitiesStartIndices;
        }


        /// <summary>
        /// Contains various options which can be used for proxy loading.
        /// </summary>
        public class ReadParams
        {
            /// <summary>
            /// Required by the params-based full and preview data reads, which throw on a null or
            /// empty value. The preview geometry readers pass it on without that check.
            /// </summary>
            public string file;
            public string object_path;
            /// <summary>
            /// compute_normals, flip_axis, subdiv_level and the other int options are passed
            /// through unchanged.
            /// </summary>
            public int compute_normals;
            public int flip_axis;
            public int subdiv_level;
            public int subdiv_preserve_map_borders;
            public int anim_type;
            public int num_preview_faces;
            public float smooth_angle;
            public float anim_speed;
            public float anim_offset;
            public float fps;
            /// <summary>
            /// The bool options are sent to native code as ints, 1 for true and 0 for false.
            /// </summary>
            public bool use_full_names;
            public bool compute_bbox;
            public bool subdiv_all_meshes;
            public bool subdiv_uvs;
            public bool subdiv_preserve_geom_borders;
            public bool instancing;
            public bool use_alembic_offset;
            public float hair_width_multiplier;
            public float particle_width_multiplier;

            /// <summary>
            /// Every field gets a default, so a caller only has to set file. Animation timing
            /// starts at speed 1, offset 0 and DEFAULT_FPS, and both width multipliers start at 1,
            /// leaving widths unscaled.
            /// </summary>
            public ReadParams()
            {
                compute_normals = 1;
                flip_axis = 0;
                subdiv_level = 1;
                subdiv_preserve_map_borders = 1;
                anim_type = 0;
                num_preview_faces = 10000;
                smooth_angle = 30.0f;
                anim_speed = 1.0f;
                anim_offset = 0.0f;
                fps = DEFAULT_FPS;
                use_full_names = false;
                compute_bbox = false;
                subdiv_all_meshes = false;
                subdiv_uvs = true;
                subdiv_preserve_geom_borders = false;
                instancing = true;
                use_alembic_offset = false;
                hair_width_multiplier = 1f;
                particle_width_multiplier = 1f;
            }
        }


        /// <summary>
        /// Flags which control what data is read as ReadData.
        /// </summary>
        public class ReadDataFlags
        {
            /// <summary>
            /// Caps how many UV sets ReadInternal reads. It equals the SizeConst of the three fixed
            /// UV arrays in ReadDataInternal, so changing one means changing the other.
            /// </summary>
            internal const int MAX_UVSETS_COUNT = 100;

            /// <summary>
            /// Bits 4 to 17 each select one channel, and MESH_ALL is their union. The combined
            /// value is sent in the flags word of ReadDataInternal, and ReadInternal tests it again
            /// before allocating.
            /// </summary>
            internal enum Values
            {
               MESH_VERTICES = (1 << 4),
               MESH_NORMALS = (1 << 5),
               MESH_MTLIDS = (1 << 6),
               MESH_VELOCITIES = (1 << 7),
               MESH_UVS = (1 << 8),
               MESH_SHADERS = (1 << 9),
               MESH_OBJECTINFOS = (1 << 10),
               MESH_HAIROBJECTINFOS = (1 << 11),
               MESH_PARTICLEOBJECTINFOS = (1 << 12),
               MESH_HAIRGEOMETRY = (1 << 13),
               MESH_PARTICLESGEOMETRY = (1 << 14),
               MESH_GEOMETRYMESHESBBOXES = (1 << 15),
               MESH_HAIROBJECTBBOXES = (1 << 16),
               MESH_PARTICLEOBJECTBBOXES = (1 << 17),
               MESH_ALL = MESH_VERTICES | MESH_NORMALS | MESH_MTLIDS | MESH_VELOCITIES
                          | MESH_UVS | MESH_SHADERS | MESH_OBJECTINFOS
                          | MESH_HAIROBJECTINFOS | MESH_PARTICLEOBJECTINFOS | MESH_HAIRGEOMETRY
                          | MESH_PARTICLESGEOMETRY | MESH_GEOMETRYMESHESBBOXES
                          | MESH_HAIROBJECTBBOXES | MESH_PARTICLEOBJECTBBOXES
            }

            /// <summary>
            /// All fields start false, so a new ReadDataFlags selects nothing until fields are set.
            /// Pass null instead to read every channel.
            /// </summary>
            public bool Vertices;
            public bool MtlIDs;
            public bool Velocities;
            public bool UVs;
            public bool Normals;
            public bool Shaders;
            public bool ObjectInfos;
            public bool HairObjectInfos;
            public bool ParticleObjectInfos;
            public bool HairGeometry;
            public bool ParticlesGeometry;
            public bool GeometryMeshesBBoxes;
            public bool HairObjectBBoxes;
            public bool ParticleObjectBBoxes;

            /// <summary>
            /// Maps each true field to its bit and ORs them together. For example, Vertices and UVs
            /// set give 16 | 256 = 272. A null object gives MESH_ALL.
            /// </summary>
            internal static long getValue(ReadDataFlags flags)
            {
               if (flags == null)
                  return (long)Values.MESH_ALL;

               return (flags.Vertices ? (long)Values.MESH_VERTICES : 0)
                      | (flags.Normals ? (long)Values.MESH_NORMALS : 0)
                      | (flags.MtlIDs ? (long)Values.MESH_MTLIDS : 0)
                      | (flags.Velocities ? (long)Values.MESH_VELOCITIES : 0)
                      | (flags.UVs ? (long)Values.MESH_UVS : 0)
                      | (flags.Shaders ? (long)Values.MESH_SHADERS : 0)
                      | (flags.ObjectInfos ? (long)Values.MESH_OBJECTINFOS : 0)
                      | (flags.HairObjectInfos ? (long)Values.MESH_HAIROBJECTINFOS : 0)
                      | (flags.ParticleObjectInfos ? (long)Values.MESH_PARTICLEOBJECTINFOS : 0)
                      | (flags.HairGeometry ? (long)Values.MESH_HAIRGEOMETRY : 0)
                      | (flags.ParticlesGeometry ? (long)Values.MESH_PARTICLESGEOMETRY : 0)
                      | (flags.GeometryMeshesBBoxes ? (long)Values.MESH_GEOMETRYMESHESBBOXES : 0)
                      | (flags.HairObjectBBoxes ? (long)Values.MESH_HAIROBJECTBBOXES : 0)
                      | (flags.ParticleObjectBBoxes ? (long)Values.MESH_PARTICLEOBJECTBBOXES : 0);
            }

            internal static bool checkFlag(long flags, Values flag)
            {
               // Requires every bit of flag to be present. For the single-bit values this is a
               // plain bit test; for MESH_ALL it needs all fourteen bits.
               return (flags & (long)flag) == (long)flag;
            }
        }


        /// <summary>
        /// Represents different mesh parameters which will be included in the proxy file being created.
        /// </summary>
        public class MeshFileData
        {
            /// <summary>
            /// Each field takes either a flat list of its element type for one frame, or a list of
            /// frames in which each frame is a list holding an int frame number and a flat list.
            /// Any other type, including null, leaves the channel empty. Vector lists go in
            /// vertices, normals, velocities, hairVertices and particleVertices; int lists in
            /// faces, faceNormals, faceMtlIDs, edgeVisibility and hairVerticesPerStrand; float
            /// lists in the two width fields.
            /// </summary>
            public object vertices;
            public object faces;
            public object normals;
            public object faceNormals;
            public object velocities;
            public object faceMtlIDs;
            /// <summary>
            /// A list of channels, each a list read by position: item 0 an int channel id, item 1 a
            /// Vector list of values, item 2 an int list of value indices.
            /// </summary>
            public object mapChannels;
            /// <summary>
            /// A list of strings, each encoded to UTF-8 before it is pinned.
            /// </summary>
            public object mapChNames;
            /// <summary>
            /// A list of entries, each a list holding an int shader id and a string name in either
            /// order.
            /// </summary>
            public object shaderNames;
            public object edgeVisibility;
            public object hairVertices;
            public object hairVerticesPerStrand;
            public object hairWidths;
            public object particleVertices;
            public object particleWidths;
        }

        /// <summary>
        /// Turns one MeshFileData into per-channel tables of pinned addresses, element counts and
        /// frame numbers, and keeps the GCHandles so Dispose can unpin them. GeomMeshDataSerializer
        /// then pins these tables a second time. Dispose has to be called explicitly, since the
        /// class does not implement IDisposable, and only after the native call that read the
        /// addresses.
        /// </summary>
        internal class MeshFileDataParser
        {
            /// <summary>
            /// For each channel, X holds one address per frame, XHandles the pins behind those
            /// addresses, XListSizes the element count per frame, XKeyFrames the frame number per
            /// frame, and XKeyFramesCount the number of frames, which is also the length of the
            /// other four.
            /// </summary>
            public IntPtr[] vertices;
            public System.Runtime.InteropServices.GCHandle[] verticesHandles;
            public int[] verticesListSizes;
            public int[] verticesKeyFrames;
            public IntPtr[] faces;
            public System.Runtime.InteropServices.GCHandle[] facesHandles;
            public int[] facesListSizes;
            public int[] facesKeyFrames;
            public IntPtr[] normals;
            public System.Runtime.InteropServices.GCHandle[] normalsHandles;
            public int[] normalsListSizes;
            public int[] normalsKeyFrames;
            public IntPtr[] faceNormals;
            public System.Runtime.InteropServices.GCHandle[] faceNormalsHandles;
            public int[] faceNormalsListSizes;
            public int[] faceNormalsKeyFrames;
            public IntPtr[] velocities;
            public System.Runtime.InteropServices.GCHandle[] velocitiesHandles;
            public int[] velocitiesListSizes;
            public int[] velocitiesKeyFrames;
            public IntPtr[] faceMtlIDs;
            public System.Runtime.InteropServices.GCHandle[] faceMtlIDsHandles;
            public int[] faceMtlIDsListSizes;
            public int[] faceMtlIDsKeyFrames;
            /// <summary>
            /// Map channel id per channel, taken from item 0 of each channel entry. uvValues and
            /// uvValueIndices are the addresses of items 1 and 2, with their element counts in the
            /// two size tables.
            /// </summary>
            public int[] uvSetIndices;
            public IntPtr[] uvValues;
            public IntPtr[] uvValueIndices;
            public System.Runtime.InteropServices.GCHandle[] uvValuesHandles;
            public System.Runtime.InteropServices.GCHandle[] uvValueIndicesHandles;
            public int[] uvValuesSizes;
            public int[] uvValueIndicesSizes;
            /// <summary>
            /// One pinned UTF-8 byte array per channel name, with byte lengths in mapChNamesSizes.
            /// </summary>
            public IntPtr[] mapChNames;
            public System.Runtime.InteropServices.GCHandle[] mapChNamesHandles;
            public int[] mapChNamesSizes;
            public IntPtr[] shaderNames;
            public System.Runtime.InteropServices.GCHandle[] shaderNamesHandles;
            public int[] shaderNamesSizes;
            /// <summary>
            /// Shader ids paired by index with the shaderNames addresses and shaderNamesSizes byte
            /// lengths.
            /// </summary>
            public int[] shaderIDs;
            public int verticesKeyFramesCount;
            public int facesKeyFramesCount;
            public int normalsKeyFramesCount;
            public int faceNormalsKeyFramesCount;
            public int velocitiesKeyFramesCount;
            public int faceMtlIDsKeyFramesCount;
            public int uvSetsCount;
            public int mapChNamesCount;
            public int shadersCount;
            public IntPtr[] edgeVisibility;
            public System.Runtime.InteropServices.GCHandle[] edgeVisibilityHandles;
            public int[] edgeVisibilityListSizes;
            public int[] edgeVisibilityKeyFrames;
            public int edgeVisibilityKeyFramesCount;
            public IntPtr[] hairVertices;
            public System.Runtime.InteropServices.GCHandle[] hairVerticesHandles;
            public int[] hairVerticesListSizes;
            public int[] hairVerticesKeyFrames;
            public int hairVerticesKeyFramesCount;
            public IntPtr[] hairVerticesPerStrand;
            public System.Runtime.InteropServices.GCHandle[] hairVerticesPerStrandHandles;
            public int[] hairVerticesPerStrandListSizes;
            public int[] hairVerticesPerStrandKeyFrames;
            public int hairVerticesPerStrandKeyFramesCount;
            public IntPtr[] hairWidths;
            public System.Runtime.InteropServices.GCHandle[] hairWidthsHandles;
            public int[] hairWidthsListSizes;
            public int[] hairWidthsKeyFrames;
            public int hairWidthsKeyFramesCount;
            public IntPtr[] particleVertices;
            public System.Runtime.InteropServices.GCHandle[] particleVerticesHandles;
            public int[] particleVerticesListSizes;
            public int[] particleVerticesKeyFrames;
            public int particleVerticesKeyFramesCount;
            public IntPtr[] particleWidths;
            public System.Runtime.InteropServices.GCHandle[] particleWidthsHandles;
            public int[] particleWidthsListSizes;
            public int[] particleWidthsKeyFrames;
            public int particleWidthsKeyFramesCount;

            /// <summary>
            /// Runs every channel through the parser for its element type. A channel that is null
            /// or of an unexpected type comes out with null tables and count 0, which
            /// GeomMeshDataSerializer turns into null pointers.
            /// </summary>
            public MeshFileDataParser(MeshFileData d)
            {
                parseVectorList(d.vertices, out vertices, out verticesHandles,
                    out verticesListSizes, out verticesKeyFrames, out verticesKeyFramesCount);
                parseIntList(d.faces, out faces, out facesHandles,
                    out facesListSizes, out facesKeyFrames, out facesKeyFramesCount);
                parseVectorList(d.normals, out normals, out normalsHandles,
                    out normalsListSizes, out normalsKeyFrames, out normalsKeyFramesCount);
                parseIntList(d.faceNormals, out faceNormals, out faceNormalsHandles,
                    out faceNormalsListSizes, out faceNormalsKeyFrames, out faceNormalsKeyFramesCount);
                parseVectorList(d.velocities, out velocities, out velocitiesHandles,
                    out velocitiesListSizes, out velocitiesKeyFrames, out velocitiesKeyFramesCount);
                parseIntList(d.faceMtlIDs, out faceMtlIDs, out faceMtlIDsHandles,
                    out faceMtlIDsListSizes, out faceMtlIDsKeyFrames, out faceMtlIDsKeyFramesCount);
                parseMapChannels(d.mapChannels,
                    out uvSetIndices, out uvValues, out uvValueIndices,
                    out uvValuesHandles, out uvValueIndicesHandles,
                    out uvValuesSizes, out uvValueIndicesSizes, out uvSetsCount);
                parseMapChNames(d.mapChNames, out mapChNames, out mapChNamesHandles,
                    out mapChNamesSizes, out mapChNamesCount);
                parseShaders(d.shaderNames, out shaderNames, out shaderNamesHandles,
                    out shaderNamesSizes, out shaderIDs, out shadersCount);
                parseIntList(d.edgeVisibility, out edgeVisibility, out edgeVisibilityHandles,
                    out edgeVisibilityListSizes, out edgeVisibilityKeyFrames, out edgeVisibilityKeyFramesCount);
                parseVectorList(d.hairVertices, out hairVertices, out hairVerticesHandles,
                    out hairVerticesListSizes, out hairVerticesKeyFrames, out hairVerticesKeyFramesCount);
                parseIntList(d.hairVerticesPerStrand, out hairVerticesPerStrand, out hairVerticesPerStrandHandles,
                    out hairVerticesPerStrandListSizes, out hairVerticesPerStrandKeyFrames, out hairVerticesPerStrandKeyFramesCount);
                parseFloatList(d.hairWidths, out hairWidths, out hairWidthsHandles,
                    out hairWidthsListSizes, out hairWidthsKeyFrames, out hairWidthsKeyFramesCount);
                parseVectorList(d.particleVertices, out particleVertices, out particleVerticesHandles,
                    out particleVerticesListSizes, out particleVerticesKeyFrames, out particleVerticesKeyFramesCount);
                parseFloatList(d.particleWidths, out particleWidths, out particleWidthsHandles,
                    out particleWidthsListSizes, out particleWidthsKeyFrames, out particleWidthsKeyFramesCount);
            }

            /// <summary>
            /// Avoids copying where it can. A T[] is used directly, a List&lt;T&gt; goes through
            /// getInternalArray, and an ArraySegment&lt;T&gt; gives its backing array plus its
            /// offset. Anything else is copied into a new array. count is always inList.Count, so a
            /// backing array longer than the list is read only up to that count. For example, a
            /// segment with Offset 5 and Count 10 returns the whole backing array, offset 5 and
            /// count 10.
            /// </summary>
            static T[] getArray<T>(System.Collections.Generic.IList<T> inList, out int offset, out int count)
            {
                offset = 0;
                count = inList.Count;

                T[] outArray = inList as T[];
                if (outArray == null)
                {
                    var inArray = inList as System.Collections.Generic.List<T>;
                    if (inArray != null)
                    {
                        // A result that is not a T[] leaves outArray null and falls through to the
                        // copy below.
                        outArray = inArray.getInternalArray() as T[];
                    }
                    else if (inList is ArraySegment<T>)
                    {
                        // A boxed ArraySegment<T> arrives through IList<T>; unboxing it recovers
                        // Array and Offset. Segments returned by ReadInternal can therefore be
                        // passed back for writing without a copy.
                        var asList = (ArraySegment<T>)inList;
                        outArray = asList.Array;
                        offset = asList.Offset;
                    }

                    if (outArray == null)
                    {
                        // Copy path for any other IList<T>: a fresh array of exactly count
                        // elements with offset 0.
                        outArray = new T[count];
                        inList.CopyTo(outArray, 0);
                    }
                }
                return outArray;
            }

            /// <summary>
            /// Removes null entries from a list that mixes null and non-null items, so later index
            /// loops see only real entries. nonNullCount ends up as the number of non-null
            /// entries. For [a, null, b] it is 2, and a new list [a, b] is returned. A list with no
            /// nulls, or with only nulls, is returned unchanged.
            /// </summary>
            static System.Collections.Generic.IList<T> getIList<T>(System.Collections.Generic.IList<T> inList) where T : class
            {
                if (inList != null)
                {
                    var nonNullCount = 0;
                    foreach (var obj in inList)
                    {
                        if (obj != null)
                            ++nonNullCount;
                    }

                    if (nonNullCount > 0 && nonNullCount < inList.Count)
                    {
                        // Copy in another list to get rid of all null values
                        var outList = new System.Collections.Generic.List<T>(nonNullCount);
                        foreach (var obj in inList)
                        {
                            if (obj != null)
                                outList.Add(obj);
                        }
                        return outList;
                    }
                }
                return inList;
            }

            /// <summary>
            /// Accepts two input shapes. A list of frames, each frame a list mixing an int frame
            /// number and a Vector list, gives one pinned address, count and frame per frame: [[0,
            /// v0], [10, v1]] gives frames {0, 10} and sizes {v0.Count, v1.Count}. A bare Vector
            /// list is one frame at frame 0. Anything else gives null tables and elemCount 0.
            /// </summary>
            static void parseVectorList(object fileData,
                out IntPtr[] pData, out System.Runtime.InteropServices.GCHandle[] handles,
                out int[] sizes, out int[] frames, out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<object>)
                {
                    // Nulls are dropped first, so elemCount counts only real frames.
                    var  fileDataList = getIList<object>((System.Collections.Generic.IList<object>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pData = new IntPtr[elemCount];
                        handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizes = new int[elemCount];
                        frames = new int[elemCount];
                        for (var k = 0; k < elemCount; ++k)
                        {
                            // A frame entry that is not a list is skipped. Its address stays zero,
                            // its size 0 and its handle unallocated, and Dispose passes over that
                            // handle.
                            if (fileDataList[k] is System.Collections.Generic.IList<object>)
                            {
                                var fileDataListElement = getIList<object>((System.Collections.Generic.IList<object>)fileDataList[k]);
                                var elemElemCount = (fileDataListElement != null) ? fileDataListElement.Count : 0;
                                for (var i = 0; i < elemElemCount; ++i)
                                {
                                    // Within a frame, type decides meaning: an int sets the frame
                                    // number and a Vector list becomes the frame's data. Their
                                    // order in the frame list does not matter.
                                    if (fileDataListElement[i] is int)
                                    {
                                        frames[k] = (int)fileDataListElement[i];
                                    }
                                    else if (fileDataListElement[i] is System.Collections.Generic.IList<Vector>)
                                    {
                                        int offset, count;
                                        var vForVLData = getArray<Vector>((System.Collections.Generic.IList<Vector>)fileDataListElement[i], out offset, out count);
                                        if (vForVLData != null)
                                        {
                                            // The 'vertices' data array is pinned for the lifetime of the GCHandle created.
                                            handles[k] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                            // The pinned address is moved past the segment offset
                                            // at 12 bytes per Vector: offset 5 points 60 bytes
                                            // into the pinned array.
                                            pData[k] = handles[k].AddrOfPinnedObject() + offset * sizeof(float) * 3;
                                            sizes[k] = count;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // An empty frame list gives null tables while elemCount stays 0, the same
                        // result as a missing channel.
                        pData = null;
                        handles = null;
                        sizes = null;
                        frames = null;
                    }
                }
                else if (fileData is System.Collections.Generic.IList<Vector>)
                {
                    // A flat list counts as a single frame numbered 0, so static data and
                    // one-frame animation are sent identically.
                    elemCount = 1;
                    pData = new IntPtr[elemCount];
                    handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                    sizes = new int[elemCount];
                    frames = new int[elemCount];
                    int offset, count;
                    var vForVLData = getArray<Vector>((System.Collections.Generic.IList<Vector>)fileData, out offset, out count);
                    if (vForVLData != null)
                    {
                        // The 'vertices' data array is pinned for the lifetime of the GCHandle created.
                        handles[0] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                        // Same offset rule as the frame path: the address skips offset Vectors of
                        // 12 bytes each.
                        pData[0] = handles[0].AddrOfPinnedObject() + offset * sizeof(float) * 3;
                        sizes[0] = count;
                        frames[0] = 0;
                    }
                }
                else
                {
                    pData = null;
                    handles = null;
                    sizes = null;
                    frames = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Same input shapes and results as parseVectorList, for int lists. The address skips 4
            /// bytes per element of segment offset.
            /// </summary>
            static void parseIntList(object fileData,
                out IntPtr[] pData, out System.Runtime.InteropServices.GCHandle[] handles,
                out int[] sizes, out int[] frames, out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<object>)
                {
                    // Null entries are dropped before counting, as for vector channels.
                    var fileDataList = getIList<object>((System.Collections.Generic.IList<object>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pData = new IntPtr[elemCount];
                        handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizes = new int[elemCount];
                        frames = new int[elemCount];
                        for (var k = 0; k < elemCount; ++k)
                        {
                            if (fileDataList[k] is System.Collections.Generic.IList<object>)
                            {
                                var fileDataListElement = getIList<object>((System.Collections.Generic.IList<object>)fileDataList[k]);
                                var elemElemCount = (fileDataListElement != null) ? fileDataListElement.Count : 0;
                                for (var i = 0; i < elemElemCount; ++i)
                                {
                                    // An int entry sets the frame number and an IList<int> entry
                                    // supplies the data. Only the list case pins anything.
                                    if (fileDataListElement[i] is int)
                                    {
                                        frames[k] = (int)fileDataListElement[i];
                                    }
                                    else if (fileDataListElement[i] is System.Collections.Generic.IList<int>)
                                    {
                                        int offset, count;
                                        var vForVLData = getArray<int>((System.Collections.Generic.IList<int>)fileDataListElement[i], out offset, out count);
                                        if (vForVLData != null)
                                        {
                                            handles[k] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                            // An offset of 5 moves the address 20 bytes into the
                                            // pinned int array.
                                            pData[k] = handles[k].AddrOfPinnedObject() + offset * sizeof(int);
                                            sizes[k] = count;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        pData = null;
                        handles = null;
                        sizes = null;
                        frames = null;
                    }
                }
                else if (fileData is System.Collections.Generic.IList<int>)
                {
                    // A bare int list becomes frame 0 with one table entry.
                    elemCount = 1;
                    pData = new IntPtr[elemCount];
                    handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                    sizes = new int[elemCount];
                    frames = new int[elemCount];
                    int offset, count;
                    var vForVLData = getArray<int>((System.Collections.Generic.IList<int>)fileData, out offset, out count);
                    if (vForVLData != null)
                    {
                        handles[0] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                        pData[0] = handles[0].AddrOfPinnedObject() + offset * sizeof(int);
                        sizes[0] = count;
                        frames[0] = 0;
                    }
                }
                else
                {
                    pData = null;
                    handles = null;
                    sizes = null;
                    frames = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Same as parseIntList, for float lists; it handles hair and particle widths.
            /// </summary>
            static void parseFloatList(object fileData,
                out IntPtr[] pData, out System.Runtime.InteropServices.GCHandle[] handles,
                out int[] sizes, out int[] frames, out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<object>)
                {
                    var fileDataList = getIList<object>((System.Collections.Generic.IList<object>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pData = new IntPtr[elemCount];
                        handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizes = new int[elemCount];
                        frames = new int[elemCount];
                        for (var k = 0; k < elemCount; ++k)
                        {
                            if (fileDataList[k] is System.Collections.Generic.IList<object>)
                            {
                                var fileDataListElement = getIList<object>((System.Collections.Generic.IList<object>)fileDataList[k]);
                                var elemElemCount = (fileDataListElement != null) ? fileDataListElement.Count : 0;
                                for (var i = 0; i < elemElemCount; ++i)
                                {
                                    if (fileDataListElement[i] is int)
                                    {
                                        frames[k] = (int)fileDataListElement[i];
                                    }
                                    else if (fileDataListElement[i] is System.Collections.Generic.IList<float>)
                                    {
                                        int offset, count;
                                        var vForVLData = getArray<float>((System.Collections.Generic.IList<float>)fileDataListElement[i], out offset, out count);
                                        if (vForVLData != null)
                                        {
                                            handles[k] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                            // 4 bytes per float: an offset of 5 moves the address
                                            // 20 bytes.
                                            pData[k] = handles[k].AddrOfPinnedObject() + offset * sizeof(float);
                                            sizes[k] = count;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        pData = null;
                        handles = null;
                        sizes = null;
                        frames = null;
                    }
                }
                else if (fileData is System.Collections.Generic.IList<float>)
                {
                    // A bare float list is a single frame 0.
                    elemCount = 1;
                    pData = new IntPtr[elemCount];
                    handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                    sizes = new int[elemCount];
                    frames = new int[elemCount];
                    int offset, count;
                    var vForVLData = getArray<float>((System.Collections.Generic.IList<float>)fileData, out offset, out count);
                    if (vForVLData != null)
                    {
                        handles[0] = System.Runtime.InteropServices.GCHandle.Alloc(vForVLData, System.Runtime.InteropServices.GCHandleType.Pinned);
                        pData[0] = handles[0].AddrOfPinnedObject() + offset * sizeof(float);
                        sizes[0] = count;
                        frames[0] = 0;
                    }
                }
                else
                {
                    pData = null;
                    handles = null;
                    sizes = null;
                    frames = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Expects a list of channels, each a list read by position: item 0 an int id, item 1 a
            /// Vector list of values, item 2 an int list of indices. Items of the wrong type or
            /// past position 2 are ignored, and a bare list is not accepted. For example, [[1, uvs,
            /// idx]] gives ids {1}, a values address with uvs.Count and an indices address with
            /// idx.Count.
            /// </summary>
            static void parseMapChannels(object fileData,
                out int[] ids, out IntPtr[] pDataVec, out IntPtr[] pDataInt,
                out System.Runtime.InteropServices.GCHandle[] handlesVec, out System.Runtime.InteropServices.GCHandle[] handlesInt,
                out int[] sizesVec, out int[] sizesInt,
                out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<object>)
                {
                    var fileDataList = getIList<object>((System.Collections.Generic.IList<object>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pDataVec = new IntPtr[elemCount];
                        pDataInt = new IntPtr[elemCount];
                        handlesVec = new System.Runtime.InteropServices.GCHandle[elemCount];
                        handlesInt = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizesVec = new int[elemCount];
                        sizesInt = new int[elemCount];
                        ids = new int[elemCount];
                        for (var i = 0; i < elemCount; ++i)
                        {
                            if (fileDataList[i] is System.Collections.Generic.IList<object>)
                            {
                                var fileDataListElement = getIList<object>((System.Collections.Generic.IList<object>)fileDataList[i]);
                                var elemElemCount = (fileDataListElement != null) ? fileDataListElement.Count : 0;
                                for (var k = 0; k < elemElemCount; ++k)
                                {
                                    // Here position decides meaning, unlike the frame lists, where
                                    // the item's type alone decides.
                                    if (k == 0)
                                    {
                                        if (fileDataListElement[k] is int)
                                        {
                                            ids[i] = (int)fileDataListElement[k];
                                        }
                                    }
                                    else if (k == 1)
                                    {
                                        if (fileDataListElement[k] is System.Collections.Generic.IList<Vector>)
                                        {
                                            int offset, count;
                                            var vaForUVVData = getArray<Vector>((System.Collections.Generic.IList<Vector>)fileDataListElement[k], out offset, out count);
                                            if (vaForUVVData != null)
                                            {
                                                // The 'UVValues' data array is pinned for the lifetime of the GCHandle created.
                                                handlesVec[i] = System.Runtime.InteropServices.GCHandle.Alloc(vaForUVVData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                                // The values address skips 12 bytes per Vector of
                                                // segment offset.
                                                pDataVec[i] = handlesVec[i].AddrOfPinnedObject() + offset * sizeof(float) * 3;
                                                sizesVec[i] = count;
                                            }
                                        }
                                    }
                                    else if (k == 2)
                                    {
                                        if (fileDataListElement[k] is System.Collections.Generic.IList<int>)
                                        {
                                            int offset, count;
                                            var vaForUVIData = getArray<int>((System.Collections.Generic.IList<int>)fileDataListElement[k], out offset, out count);
                                            if (vaForUVIData != null)
                                            {
                                                // The 'UVIndices' data array is pinned for the lifetime of the GCHandle created.
                                                handlesInt[i] = System.Runtime.InteropServices.GCHandle.Alloc(vaForUVIData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                                // The indices address skips 4 bytes per int of
                                                // segment offset.
                                                pDataInt[i] = handlesInt[i].AddrOfPinnedObject() + offset * sizeof(int);
                                                sizesInt[i] = count;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        pDataVec = null;
                        pDataInt = null;
                        handlesVec = null;
                        handlesInt = null;
                        sizesVec = null;
                        sizesInt = null;
                        ids = null;
                    }
                }
                else
                {
                    pDataVec = null;
                    pDataInt = null;
                    handlesVec = null;
                    handlesInt = null;
                    sizesVec = null;
                    sizesInt = null;
                    ids = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Each shader entry is a list holding an int id and a string name in either order. The
            /// name is encoded to UTF-8 with no terminating zero, and sizes gets the byte count, so
            /// a name with non-ASCII characters has more bytes than characters.
            /// </summary>
            static void parseShaders(object fileData,
                out IntPtr[] pData, out System.Runtime.InteropServices.GCHandle[] handles,
                out int[] sizes, out int[] ids,
                out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<object>)
                {
                    var fileDataList = getIList<object>((System.Collections.Generic.IList<object>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pData = new IntPtr[elemCount];
                        handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizes = new int[elemCount];
                        ids = new int[elemCount];
                        for (var i = 0; i < elemCount; ++i)
                        {
                            if (fileDataList[i] is System.Collections.Generic.IList<object>)
                            {
                                var fileDataListElement = getIList<object>((System.Collections.Generic.IList<object>)fileDataList[i]);
                                var elemElemCount = (fileDataListElement != null) ? fileDataListElement.Count : 0;
                                for (var k = 0; k < elemElemCount; ++k)
                                {
                                    if (fileDataListElement[k] is int)
                                    {
                                        ids[i] = (int)fileDataListElement[k];
                                    }
                                    else if (fileDataListElement[k] is String)
                                    {
                                        // The encoded byte array is pinned rather than the string,
                                        // so the native side receives UTF-8 bytes instead of
                                        // UTF-16 characters.
                                        var sForNameData = System.Text.Encoding.UTF8.GetBytes((string)fileDataListElement[k]);
                                        handles[i] = System.Runtime.InteropServices.GCHandle.Alloc(sForNameData, System.Runtime.InteropServices.GCHandleType.Pinned);
                                        pData[i] = handles[i].AddrOfPinnedObject();
                                        sizes[i] = sForNameData.Length;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        pData = null;
                        handles = null;
                        sizes = null;
                        ids = null;
                    }
                }
                else
                {
                    pData = null;
                    handles = null;
                    sizes = null;
                    ids = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Accepts only an IList&lt;string&gt;. Each name is encoded to UTF-8 and pinned, with
            /// its byte length in sizes. null entries mixed with real names are removed by getIList
            /// first.
            /// </summary>
            static void parseMapChNames(object fileData,
                out IntPtr[] pData, out System.Runtime.InteropServices.GCHandle[] handles,
                out int[] sizes,
                out int elemCount)
            {
                if (fileData is System.Collections.Generic.IList<string>)
                {
                    var fileDataList = getIList<string>((System.Collections.Generic.IList<string>)fileData);
                    elemCount = (fileDataList != null) ? fileDataList.Count : 0;
                    if (elemCount > 0)
                    {
                        pData = new IntPtr[elemCount];
                        handles = new System.Runtime.InteropServices.GCHandle[elemCount];
                        sizes = new int[elemCount];
                        for (var i = 0; i < elemCount; ++i)
                        {
                            var chNamesForNameData = System.Text.Encoding.UTF8.GetBytes(fileDataList[i]);
                            handles[i] = System.Runtime.InteropServices.GCHandle.Alloc(chNamesForNameData, System.Runtime.InteropServices.GCHandleType.Pinned);
                            pData[i] = handles[i].AddrOfPinnedObject();
                            sizes[i] = chNamesForNameData.Length;
                        }
                    }
                    else
                    {
                        pData = null;
                        handles = null;
                        sizes = null;
                    }
                }
                else
                {
                    pData = null;
                    handles = null;
                    sizes = null;
                    elemCount = 0;
                }
            }

            /// <summary>
            /// Unpins every handle the parse methods took, channel by channel. Slots that were
            /// never pinned, such as frames without data, fail the IsAllocated check and are passed
            /// over. The caller runs this only after the native call that read these addresses has
            /// returned.
            /// </summary>
            public void Dispose()
            {
                if (verticesHandles != null)
                {
                    foreach (var gcHandle in verticesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (facesHandles != null)
                {
                    foreach (var gcHandle in facesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (normalsHandles != null)
                {
                    foreach (var gcHandle in normalsHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (faceNormalsHandles != null)
                {
                    foreach (var gcHandle in faceNormalsHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (velocitiesHandles != null)
                {
                    foreach (var gcHandle in velocitiesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (faceMtlIDsHandles != null)
                {
                    foreach (var gcHandle in faceMtlIDsHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (uvValuesHandles != null)
                {
                    foreach (var gcHandle in uvValuesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (uvValueIndicesHandles != null)
                {
                    foreach (var gcHandle in uvValueIndicesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (mapChNamesHandles != null)
                {
                    foreach (var gcHandle in mapChNamesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (shaderNamesHandles != null)
                {
                    foreach (var gcHandle in shaderNamesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (edgeVisibilityHandles != null)
                {
                    foreach (var gcHandle in edgeVisibilityHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (hairVerticesHandles != null)
                {
                    foreach (var gcHandle in hairVerticesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (hairVerticesPerStrandHandles != null)
                {
                    foreach (var gcHandle in hairVerticesPerStrandHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (hairWidthsHandles != null)
                {
                    foreach (var gcHandle in hairWidthsHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (particleVerticesHandles != null)
                {
                    foreach (var gcHandle in particleVerticesHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
                if (particleWidthsHandles != null)
                {
                    foreach (var gcHandle in particleWidthsHandles)
                        if (gcHandle.IsAllocated)
                            gcHandle.Free();
                }
            }
        }

        /// <summary>
        /// Managed mirror of the native mesh-data structure. With sequential layout the field order
        /// here is the binary layout, so fields must not be reordered or removed. Each IntPtr
        /// points at a pinned table owned by GeomMeshDataSerializer, whose entries point into
        /// arrays pinned by MeshFileDataParser. The int fields are frame or entry counts copied
        /// from the parser.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal class GeomMeshData_Internal
        {
            public long version;
            /// <summary>
            /// Address of the pinned IntPtr[] of per-frame vertex addresses. verticesListSizes and
            /// verticesKeyFrames point at pinned int[] tables with verticesKeyFramesCount entries
            /// each.
            /// </summary>
            public IntPtr vertices;
            public IntPtr verticesListSizes;
            public IntPtr verticesKeyFrames;
            public IntPtr faces;
            public IntPtr facesListSizes;
            public IntPtr facesKeyFrames;
            public IntPtr normals;
            public IntPtr normalsListSizes;
            public IntPtr normalsKeyFrames;
            public IntPtr faceNormals;
            public IntPtr faceNormalsListSizes;
            public IntPtr faceNormalsKeyFrames;
            public IntPtr velocities;
            public IntPtr velocitiesListSizes;
            public IntPtr velocitiesKeyFrames;
            public IntPtr faceMtlIDs;
            public IntPtr faceMtlIDsListSizes;
            public IntPtr faceMtlIDsKeyFrames;
            /// <summary>
            /// The five UV fields all address tables with uvSetsCount entries, one per map channel.
            /// </summary>
            public IntPtr uvSetIndices;
            public IntPtr uvValues;
            public IntPtr uvValueIndices;
            public IntPtr uvValuesSizes;
            public IntPtr uvValueIndicesSizes;
            public IntPtr mapChNames;
            public IntPtr mapChNamesSizes;
            public IntPtr shaderNames;
            public IntPtr shaderNamesSizes;
            public IntPtr shaderIDs;
            /// <summary>
            /// The count fields sit together after the pointer fields of the first channels,
            /// matching the native order, while the later channels keep their count next to their
            /// pointers.
            /// </summary>
            public int verticesKeyFramesCount;
            public int facesKeyFramesCount;
            public int normalsKeyFramesCount;
            public int faceNormalsKeyFramesCount;
            public int velocitiesKeyFramesCount;
            public int faceMtlIDsKeyFramesCount;
            public int uvSetsCount;
            public int mapChNamesCount;
            public int shadersCount;
            public IntPtr edgeVisibility;
            public IntPtr edgeVisibilityListSizes;
            public IntPtr edgeVisibilityKeyFrames;
            public int edgeVisibilityKeyFramesCount;

            public IntPtr hairVertices;
            public IntPtr hairVerticesListSizes;
            public IntPtr hairVerticesKeyFrames;
            public int hairVerticesKeyFramesCount;

            public IntPtr hairVerticesPerStrand;
            public IntPtr hairVerticesPerStrandListSizes;
            public IntPtr hairVerticesPerStrandKeyFrames;
            public int hairVerticesPerStrandKeyFramesCount;

            public IntPtr hairWidths;
            public IntPtr hairWidthsListSizes;
            public IntPtr hairWidthsKeyFrames;
            public int hairWidthsKeyFramesCount;

            public IntPtr particleVertices;
            public IntPtr particleVerticesListSizes;
            public IntPtr particleVerticesKeyFrames;
            public int particleVerticesKeyFramesCount;

            public IntPtr particleWidths;
            public IntPtr particleWidthsListSizes;
            public IntPtr particleWidthsKeyFrames;
            public int particleWidthsKeyFramesCount;
        }

        /// <summary>
        /// Pins the parser's per-channel tables and the GeomMeshData_Internal block built from
        /// them, and returns the block's address for createProxyFile. The handles are fields so
        /// Dispose can free them. They hold the pins of the latest GetPtr call only, so one
        /// instance serves one parser.
        /// </summary>
        internal class GeomMeshDataSerializer : IDisposable
        {
            /// <summary>
            /// Pins the GeomMeshData_Internal block itself. It is taken last in GetPtr, after every
            /// field has been written.
            /// </summary>
            System.Runtime.InteropServices.GCHandle mainHandle;
            System.Runtime.InteropServices.GCHandle verticesHandle;
            System.Runtime.InteropServices.GCHandle verticesListSizesHandle;
            System.Runtime.InteropServices.GCHandle verticesKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle facesHandle;
            System.Runtime.InteropServices.GCHandle facesListSizesHandle;
            System.Runtime.InteropServices.GCHandle facesKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle normalsHandle;
            System.Runtime.InteropServices.GCHandle normalsListSizesHandle;
            System.Runtime.InteropServices.GCHandle normalsKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle faceNormalsHandle;
            System.Runtime.InteropServices.GCHandle faceNormalsListSizesHandle;
            System.Runtime.InteropServices.GCHandle faceNormalsKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle velocitiesHandle;
            System.Runtime.InteropServices.GCHandle velocitiesListSizesHandle;
            System.Runtime.InteropServices.GCHandle velocitiesKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle faceMtlIDsHandle;
            System.Runtime.InteropServices.GCHandle faceMtlIDsListSizesHandle;
            System.Runtime.InteropServices.GCHandle faceMtlIDsKeyFramesHandle;
            System.Runtime.InteropServices.GCHandle uvSetIndicesHandle;
            System.Runtime.InteropServices.GCHandle uvValuesHandle;
            System.Runtime.InteropServices.GCHandle uvValueIndicesHandle;
            System.Runtime.InteropServices.GCHandle uvValuesSizesHandle;
            System.Runtime.InteropServices.GCHandle uvValueIndicesSizesHandle;
            System.Runtime.InteropServices.GCHandle mapChNamesHandle;
            System.Runtime.InteropServices.GCHandle mapChNamesSizesHandle;
            System.Runtime.InteropServices.GCHandle shaderNamesHandle;
            System.Runtime.InteropServices.GCHandle shaderNamesSizesHandle;
            System.Runtime.InteropServices.GCHandle shaderIDsHandle;
            System.Runtime.InteropServices.GCHandle edgeVisibilityHandle;
            System.Runtime.InteropServices.GCHandle edgeVisibilityListSizesHandle;
            System.Runtime.InteropServices.GCHandle edgeVisibilityKeyFramesHandle;

            System.Runtime.InteropServices.GCHandle hairVerticesHandle;
            System.Runtime.InteropServices.GCHandle hairVerticesListSizesHandle;
            System.Runtime.InteropServices.GCHandle hairVerticesKeyFramesHandle;

            System.Runtime.InteropServices.GCHandle hairVerticesPerStrandHandle;
            System.Runtime.InteropServices.GCHandle hairVerticesPerStrandListSizesHandle;
            System.Runtime.InteropServices.GCHandle hairVerticesPerStrandKeyFramesHandle;

            System.Runtime.InteropServices.GCHandle hairWidthsHandle;
            System.Runtime.InteropServices.GCHandle hairWidthsListSizesHandle;
            System.Runtime.InteropServices.GCHandle hairWidthsKeyFramesHandle;

            System.Runtime.InteropServices.GCHandle particleVerticesHandle;
            System.Runtime.InteropServices.GCHandle particleVerticesListSizesHandle;
            System.Runtime.InteropServices.GCHandle particleVerticesKeyFramesHandle;

            System.Runtime.InteropServices.GCHandle particleWidthsHandle;
            System.Runtime.InteropServices.GCHandle particleWidthsListSizesHandle;
            System.Runtime.InteropServices.GCHandle particleWidthsKeyFramesHandle;

            /// <summary>
            /// The block whose address GetPtr returns. GetPtr writes every one of its fields, so
            /// nothing from a default instance reaches native code except through those writes.
            /// </summary>
            GeomMeshData_Internal data = new GeomMeshData_Internal();
            /// <summary>
            /// Works in two passes. First every non-null table from the parser is pinned. Then
            /// every pointer field of the block gets that table's address, or IntPtr.Zero when the
            /// parser left the table null. The block is pinned last and its address returned, and
            /// it stays valid until Dispose.
            /// </summary>
            public IntPtr GetPtr(MeshFileDataParser parser)
            {
                this.data.version = GEOM_MESH_DATA_STRUCT_VERSION;
                // The parser leaves a table null when its channel had no data. Such a table is not
                // pinned and becomes a null pointer below.
                if (parser.vertices != null)
                {
                    verticesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.vertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.verticesListSizes != null)
                {
                    verticesListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.verticesListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.verticesKeyFrames != null)
                {
                    verticesKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.verticesKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faces != null)
                {
                    facesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faces, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.facesListSizes != null)
                {
                    facesListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.facesListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.facesKeyFrames != null)
                {
                    facesKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.facesKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.normals != null)
                {
                    normalsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.normals, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.normalsListSizes != null)
                {
                    normalsListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.normalsListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.normalsKeyFrames != null)
                {
                    normalsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.normalsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceNormals != null)
                {
                    faceNormalsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceNormals, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceNormalsListSizes != null)
                {
                    faceNormalsListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceNormalsListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceNormalsKeyFrames != null)
                {
                    faceNormalsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceNormalsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.velocities != null)
                {
                    velocitiesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.velocities, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.velocitiesListSizes != null)
                {
                    velocitiesListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.velocitiesListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.velocitiesKeyFrames != null)
                {
                    velocitiesKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.velocitiesKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceMtlIDs != null)
                {
                    faceMtlIDsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceMtlIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceMtlIDsListSizes != null)
                {
                    faceMtlIDsListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceMtlIDsListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.faceMtlIDsKeyFrames != null)
                {
                    faceMtlIDsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.faceMtlIDsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.uvSetIndices != null)
                {
                    uvSetIndicesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.uvSetIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.uvValues != null)
                {
                    uvValuesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.uvValues, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.uvValueIndices != null)
                {
                    uvValueIndicesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.uvValueIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.uvValuesSizes != null)
                {
                    uvValuesSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.uvValuesSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.uvValueIndicesSizes != null)
                {
                    uvValueIndicesSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.uvValueIndicesSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.mapChNames != null)
                {
                    mapChNamesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.mapChNames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.mapChNamesSizes != null)
                {
                    mapChNamesSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.mapChNamesSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.shaderNames != null)
                {
                    shaderNamesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.shaderNames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.shaderNamesSizes != null)
                {
                    shaderNamesSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.shaderNamesSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.shaderIDs != null)
                {
                    shaderIDsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.shaderIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.edgeVisibility != null)
                {
                    edgeVisibilityHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.edgeVisibility, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.edgeVisibilityListSizes != null)
                {
                    edgeVisibilityListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.edgeVisibilityListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.edgeVisibilityKeyFrames != null)
                {
                    edgeVisibilityKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.edgeVisibilityKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVertices != null)
                {
                    hairVerticesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVerticesListSizes != null)
                {
                    hairVerticesListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVerticesListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVerticesKeyFrames != null)
                {
                    hairVerticesKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVerticesKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVerticesPerStrand != null)
                {
                    hairVerticesPerStrandHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVerticesPerStrand, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVerticesPerStrandListSizes != null)
                {
                    hairVerticesPerStrandListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVerticesPerStrandListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairVerticesPerStrandKeyFrames != null)
                {
                    hairVerticesPerStrandKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairVerticesPerStrandKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairWidths != null)
                {
                    hairWidthsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairWidths, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairWidthsListSizes != null)
                {
                    hairWidthsListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairWidthsListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.hairWidthsKeyFrames != null)
                {
                    hairWidthsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.hairWidthsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleVertices != null)
                {
                    particleVerticesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleVertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleVerticesListSizes != null)
                {
                    particleVerticesListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleVerticesListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleVerticesKeyFrames != null)
                {
                    particleVerticesKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleVerticesKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleWidths != null)
                {
                    particleWidthsHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleWidths, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleWidthsListSizes != null)
                {
                    particleWidthsListSizesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleWidthsListSizes, System.Runtime.InteropServices.GCHandleType.Pinned);
                }
                if (parser.particleWidthsKeyFrames != null)
                {
                    particleWidthsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(parser.particleWidthsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                }

                // IsAllocated tells whether the parser had data: a default GCHandle reports false,
                // so unused channels get IntPtr.Zero instead of an address.
                this.data.vertices = this.verticesHandle.IsAllocated ? this.verticesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.verticesListSizes = this.verticesListSizesHandle.IsAllocated ? this.verticesListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.verticesKeyFrames = this.verticesKeyFramesHandle.IsAllocated ? this.verticesKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                // The frame count is copied as a plain int. It is the length of the three tables
                // just assigned.
                this.data.verticesKeyFramesCount = parser.verticesKeyFramesCount;
                this.data.faces = this.facesHandle.IsAllocated ? this.facesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.facesListSizes = this.facesListSizesHandle.IsAllocated ? this.facesListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.facesKeyFrames = this.facesKeyFramesHandle.IsAllocated ? this.facesKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.facesKeyFramesCount = parser.facesKeyFramesCount;
                this.data.normals = this.normalsHandle.IsAllocated ? this.normalsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.normalsListSizes = this.normalsListSizesHandle.IsAllocated ? this.normalsListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.normalsKeyFrames = this.normalsKeyFramesHandle.IsAllocated ? this.normalsKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.normalsKeyFramesCount = parser.normalsKeyFramesCount;
                this.data.faceNormals = this.faceNormalsHandle.IsAllocated ? this.faceNormalsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceNormalsListSizes = this.faceNormalsListSizesHandle.IsAllocated ? this.faceNormalsListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceNormalsKeyFrames = this.faceNormalsKeyFramesHandle.IsAllocated ? this.faceNormalsKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceNormalsKeyFramesCount = parser.faceNormalsKeyFramesCount;
                this.data.velocities = this.velocitiesHandle.IsAllocated ? this.velocitiesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.velocitiesListSizes = this.velocitiesListSizesHandle.IsAllocated ? this.velocitiesListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.velocitiesKeyFrames = this.velocitiesKeyFramesHandle.IsAllocated ? this.velocitiesKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.velocitiesKeyFramesCount = parser.velocitiesKeyFramesCount;
                this.data.faceMtlIDs = this.faceMtlIDsHandle.IsAllocated ? this.faceMtlIDsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceMtlIDsListSizes = this.faceMtlIDsListSizesHandle.IsAllocated ? this.faceMtlIDsListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceMtlIDsKeyFrames = this.faceMtlIDsKeyFramesHandle.IsAllocated ? this.faceMtlIDsKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.faceMtlIDsKeyFramesCount = parser.faceMtlIDsKeyFramesCount;
                this.data.uvSetIndices = this.uvSetIndicesHandle.IsAllocated ? this.uvSetIndicesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.uvValues = this.uvValuesHandle.IsAllocated ? this.uvValuesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.uvValueIndices = this.uvValueIndicesHandle.IsAllocated ? this.uvValueIndicesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.uvValuesSizes = this.uvValuesSizesHandle.IsAllocated ? this.uvValuesSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.uvValueIndicesSizes = this.uvValueIndicesSizesHandle.IsAllocated ? this.uvValueIndicesSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                // uvSetsCount, mapChNamesCount and shadersCount are entry counts, not frame
                // counts.
                this.data.uvSetsCount = parser.uvSetsCount;
                this.data.mapChNames = this.mapChNamesHandle.IsAllocated ? this.mapChNamesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.mapChNamesSizes = this.mapChNamesSizesHandle.IsAllocated ? this.mapChNamesSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.mapChNamesCount = parser.mapChNamesCount;
                this.data.shaderNames = this.shaderNamesHandle.IsAllocated ? this.shaderNamesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.shaderNamesSizes = this.shaderNamesSizesHandle.IsAllocated ? this.shaderNamesSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.shaderIDs = this.shaderIDsHandle.IsAllocated ? this.shaderIDsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.shadersCount = parser.shadersCount;
                this.data.edgeVisibility = this.edgeVisibilityHandle.IsAllocated ? this.edgeVisibilityHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.edgeVisibilityListSizes = this.edgeVisibilityListSizesHandle.IsAllocated ? this.edgeVisibilityListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.edgeVisibilityKeyFrames = this.edgeVisibilityKeyFramesHandle.IsAllocated ? this.edgeVisibilityKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.edgeVisibilityKeyFramesCount = parser.edgeVisibilityKeyFramesCount;
                this.data.hairVertices = this.hairVerticesHandle.IsAllocated ? this.hairVerticesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesListSizes = this.hairVerticesListSizesHandle.IsAllocated ? this.hairVerticesListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesKeyFrames = this.hairVerticesKeyFramesHandle.IsAllocated ? this.hairVerticesKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesKeyFramesCount = parser.hairVerticesKeyFramesCount;
                this.data.hairVerticesPerStrand = this.hairVerticesPerStrandHandle.IsAllocated ? this.hairVerticesPerStrandHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesPerStrandListSizes = this.hairVerticesPerStrandListSizesHandle.IsAllocated ? this.hairVerticesPerStrandListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesPerStrandKeyFrames = this.hairVerticesPerStrandKeyFramesHandle.IsAllocated ? this.hairVerticesPerStrandKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairVerticesPerStrandKeyFramesCount = parser.hairVerticesPerStrandKeyFramesCount;
                this.data.hairWidths = this.hairWidthsHandle.IsAllocated ? this.hairWidthsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairWidthsListSizes = this.hairWidthsListSizesHandle.IsAllocated ? this.hairWidthsListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairWidthsKeyFrames = this.hairWidthsKeyFramesHandle.IsAllocated ? this.hairWidthsKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.hairWidthsKeyFramesCount = parser.hairWidthsKeyFramesCount;
                this.data.particleVertices = this.particleVerticesHandle.IsAllocated ? this.particleVerticesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleVerticesListSizes = this.particleVerticesListSizesHandle.IsAllocated ? this.particleVerticesListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleVerticesKeyFrames = this.particleVerticesKeyFramesHandle.IsAllocated ? this.particleVerticesKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleVerticesKeyFramesCount = parser.particleVerticesKeyFramesCount;
                this.data.particleWidths = this.particleWidthsHandle.IsAllocated ? this.particleWidthsHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleWidthsListSizes = this.particleWidthsListSizesHandle.IsAllocated ? this.particleWidthsListSizesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleWidthsKeyFrames = this.particleWidthsKeyFramesHandle.IsAllocated ? this.particleWidthsKeyFramesHandle.AddrOfPinnedObject() : IntPtr.Zero;
                this.data.particleWidthsKeyFramesCount = parser.particleWidthsKeyFramesCount;
                // Pinned after all fields are written, so the returned address shows the finished
                // block for as long as the handle is held.
                mainHandle = System.Runtime.InteropServices.GCHandle.Alloc(data, System.Runtime.InteropServices.GCHandleType.Pinned);
                return mainHandle.AddrOfPinnedObject();
            }

            /// <summary>
            /// Frees every pin GetPtr took and skips ones never taken. Only the tables and the
            /// block are unpinned here; the caller's own arrays stay pinned until
            /// MeshFileDataParser.Dispose.
            /// </summary>
            public void Dispose()
            {
                if (mainHandle.IsAllocated)
                {
                    mainHandle.Free();
                }
                if (verticesHandle.IsAllocated)
                {
                    verticesHandle.Free();
                }
                if (verticesListSizesHandle.IsAllocated)
                {
                    verticesListSizesHandle.Free();
                }
                if (verticesKeyFramesHandle.IsAllocated)
                {
                    verticesKeyFramesHandle.Free();
                }
                if (facesHandle.IsAllocated)
                {
                    facesHandle.Free();
                }
                if (facesListSizesHandle.IsAllocated)
                {
                    facesListSizesHandle.Free();
                }
                if (facesKeyFramesHandle.IsAllocated)
                {
                    facesKeyFramesHandle.Free();
                }
                if (normalsHandle.IsAllocated)
                {
                    normalsHandle.Free();
                }
                if (normalsListSizesHandle.IsAllocated)
                {
                    normalsListSizesHandle.Free();
                }
                if (normalsKeyFramesHandle.IsAllocated)
                {
                    normalsKeyFramesHandle.Free();
                }
                if (faceNormalsHandle.IsAllocated)
                {
                    faceNormalsHandle.Free();
                }
                if (faceNormalsListSizesHandle.IsAllocated)
                {
                    faceNormalsListSizesHandle.Free();
                }
                if (faceNormalsKeyFramesHandle.IsAllocated)
                {
                    faceNormalsKeyFramesHandle.Free();
                }
                if (velocitiesHandle.IsAllocated)
                {
                    velocitiesHandle.Free();
                }
                if (velocitiesListSizesHandle.IsAllocated)
                {
                    velocitiesListSizesHandle.Free();
                }
                if (velocitiesKeyFramesHandle.IsAllocated)
                {
                    velocitiesKeyFramesHandle.Free();
                }
                if (faceMtlIDsHandle.IsAllocated)
                {
                    faceMtlIDsHandle.Free();
                }
                if (faceMtlIDsListSizesHandle.IsAllocated)
                {
                    faceMtlIDsListSizesHandle.Free();
                }
                if (faceMtlIDsKeyFramesHandle.IsAllocated)
                {
                    faceMtlIDsKeyFramesHandle.Free();
                }
                if (uvSetIndicesHandle.IsAllocated)
                {
                    uvSetIndicesHandle.Free();
                }
                if (uvValuesHandle.IsAllocated)
                {
                    uvValuesHandle.Free();
                }
                if (uvValueIndicesHandle.IsAllocated)
                {
                    uvValueIndicesHandle.Free();
                }
                if (uvValuesSizesHandle.IsAllocated)
                {
                    uvValuesSizesHandle.Free();
                }
                if (uvValueIndicesSizesHandle.IsAllocated)
                {
                    uvValueIndicesSizesHandle.Free();
                }
                if (mapChNamesHandle.IsAllocated)
                {
                    mapChNamesHandle.Free();
                }
                if (mapChNamesSizesHandle.IsAllocated)
                {
                    mapChNamesSizesHandle.Free();
                }
                if (shaderNamesHandle.IsAllocated)
                {
                    shaderNamesHandle.Free();
                }
                if (shaderNamesSizesHandle.IsAllocated)
                {
                    shaderNamesSizesHandle.Free();
                }
                if (shaderIDsHandle.IsAllocated)
                {
                    shaderIDsHandle.Free();
                }
                if (edgeVisibilityHandle.IsAllocated)
                {
                    edgeVisibilityHandle.Free();
                }
                if (edgeVisibilityListSizesHandle.IsAllocated)
                {
                    edgeVisibilityListSizesHandle.Free();
                }
                if (edgeVisibilityKeyFramesHandle.IsAllocated)
                {
                    edgeVisibilityKeyFramesHandle.Free();
                }
                if (hairVerticesHandle.IsAllocated)
                {
                    hairVerticesHandle.Free();
                }
                if (hairVerticesListSizesHandle.IsAllocated)
                {
                    hairVerticesListSizesHandle.Free();
                }
                if (hairVerticesKeyFramesHandle.IsAllocated)
                {
                    hairVerticesKeyFramesHandle.Free();
                }
                if (hairVerticesPerStrandHandle.IsAllocated)
                {
                    hairVerticesPerStrandHandle.Free();
                }
                if (hairVerticesPerStrandListSizesHandle.IsAllocated)
                {
                    hairVerticesPerStrandListSizesHandle.Free();
                }
                if (hairVerticesPerStrandKeyFramesHandle.IsAllocated)
                {
                    hairVerticesPerStrandKeyFramesHandle.Free();
                }
                if (hairWidthsHandle.IsAllocated)
                {
                    hairWidthsHandle.Free();
                }
                if (hairWidthsListSizesHandle.IsAllocated)
                {
                    hairWidthsListSizesHandle.Free();
                }
                if (hairWidthsKeyFramesHandle.IsAllocated)
                {
                    hairWidthsKeyFramesHandle.Free();
                }
                if (particleVerticesHandle.IsAllocated)
                {
                    particleVerticesHandle.Free();
                }
                if (particleVerticesListSizesHandle.IsAllocated)
                {
                    particleVerticesListSizesHandle.Free();
                }
                if (particleVerticesKeyFramesHandle.IsAllocated)
                {
                    particleVerticesKeyFramesHandle.Free();
                }
                if (particleWidthsHandle.IsAllocated)
                {
                    particleWidthsHandle.Free();
                }
                if (particleWidthsListSizesHandle.IsAllocated)
                {
                    particleWidthsListSizesHandle.Free();
                }
                if (particleWidthsKeyFramesHandle.IsAllocated)
                {
                    particleWidthsKeyFramesHandle.Free();
                }
            }
        }

        /// <summary>
        /// Native mirror of ReadParams in sequential layout, so the field order here is the binary
        /// layout. That order differs from ReadParams, which is why ProxyReadParamsSerializer
        /// copies field by field. The two strings are UTF-8 pointers and the bool options are 0 or
        /// 1 ints.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal class ReadParamsInternal
        {
            public long version;
            public IntPtr file;
            public IntPtr object_path;
            public int compute_normals;
            public int flip_axis;
            public int subdiv_level;
            public int subdiv_preserve_map_borders;
            public int anim_type;
            public int num_preview_faces;
            public float smooth_angle;
            public float anim_speed;
            public float anim_offset;
            public float fps;
            /// <summary>
            /// Private and never written. It takes up space between fps and hair_width_multiplier,
            /// so removing it would shift every later field.
            /// </summary>
            long padding;
            public float hair_width_multiplier;
            public float particle_width_multiplier;
            public int use_full_names;
            public int compute_bbox;
            public int subdiv_all_meshes;
            public int subdiv_uvs;
            public int subdiv_preserve_geom_borders;
            public int instancing;
            public int use_alembic_offset;
        }

        /// <summary>
        /// Builds and pins one ReadParamsInternal from a ReadParams and owns the two string buffers
        /// it allocates. The readers use it in a using block that covers every native call reading
        /// the pointer.
        /// </summary>
        internal class ProxyReadParamsSerializer : IDisposable
        {
            private ReadParamsInternal paramsSerialized = new ReadParamsInternal();
            private System.Runtime.InteropServices.GCHandle handle;
            public IntPtr GetPtr(ReadParams readParams)
            {
                // The version is written on every call, so the block always carries
                // READ_PARAMS_STRUCT_VERSION.
                paramsSerialized.version = READ_PARAMS_STRUCT_VERSION;
                // Utf8StringToPtr returns memory that Dispose releases with Marshal.FreeHGlobal.
                // Both strings are therefore owned by this serializer until it is disposed.
                paramsSerialized.file = PluginUtils.Utf8StringToPtr(readParams.file);
                paramsSerialized.object_path = PluginUtils.Utf8StringToPtr(readParams.object_path);
                paramsSerialized.compute_normals = readParams.compute_normals;
                paramsSerialized.flip_axis = readParams.flip_axis;
                paramsSerialized.subdiv_level = readParams.subdiv_level;
                paramsSerialized.subdiv_preserve_map_borders = readParams.subdiv_preserve_map_borders;
                paramsSerialized.anim_type = readParams.anim_type;
                paramsSerialized.num_preview_faces = readParams.num_preview_faces;
                paramsSerialized.smooth_angle = readParams.smooth_angle;
                paramsSerialized.anim_speed = readParams.anim_speed;
                paramsSerialized.anim_offset = readParams.anim_offset;
                paramsSerialized.fps = readParams.fps;
                // Convert.ToInt32 maps true to 1 and false to 0, which gives the native int
                // options their values.
                paramsSerialized.use_full_names = Convert.ToInt32(readParams.use_full_names);
                paramsSerialized.compute_bbox = Convert.ToInt32(readParams.compute_bbox);
                paramsSerialized.subdiv_all_meshes = Convert.ToInt32(readParams.subdiv_all_meshes);
                paramsSerialized.subdiv_uvs = Convert.ToInt32(readParams.subdiv_uvs);
                paramsSerialized.subdiv_preserve_geom_borders = Convert.ToInt32(readParams.subdiv_preserve_geom_borders);
                paramsSerialized.instancing = Convert.ToInt32(readParams.instancing);
                paramsSerialized.use_alembic_offset = Convert.ToInt32(readParams.use_alembic_offset);
                paramsSerialized.hair_width_multiplier = readParams.hair_width_multiplier;
                paramsSerialized.particle_width_multiplier = readParams.particle_width_multiplier;

                // Pinned only after all fields are set. The handle is kept in a field so Dispose
                // can free it.
                handle = System.Runtime.InteropServices.GCHandle.Alloc(paramsSerialized, System.Runtime.InteropServices.GCHandleType.Pinned);
                return handle.AddrOfPinnedObject();
            }

            /// <summary>
            /// Frees both string buffers and then unpins the block. Until this runs, the pointer
            /// from GetPtr and the strings it refers to stay valid.
            /// </summary>
            public void Dispose()
            {
                System.Runtime.InteropServices.Marshal.FreeHGlobal(paramsSerialized.file);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(paramsSerialized.object_path);
                if (handle.IsAllocated)
                {
                    handle.Free();
                }
            }
        }

        /// <summary>
        /// Exchange block for the two-step read. Prepare fills the counts; managed code allocates
        /// and pins the result arrays and writes their addresses into the pointer fields; finalize
        /// copies the data into them. With sequential layout the field order here is the binary
        /// layout. The three 100-entry ByValArray fields are laid out inline, which is why
        /// MAX_UVSETS_COUNT caps the number of UV sets read.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal class ReadDataInternal
        {
            /// <summary>
            /// Set to READ_DATA_STRUCT_VERSION before prepare.
            /// </summary>
            private long version;
            /// <summary>
            /// A ReadDataFlags.Values mask. ReadInternal tests it again to decide which arrays to
            /// allocate and pin.
            /// </summary>
            private long flags;
            /// <summary>
            /// vertices_count, normals_count and velocities_count are float counts, three per
            /// Vector. indices_count and the other int-array counts are element counts and are used
            /// as array lengths directly.
            /// </summary>
            private IntPtr vertices;
            private UIntPtr vertices_count;
            private IntPtr indices;
            private UIntPtr indices_count;
            private IntPtr normals;
            private UIntPtr normals_count;
            private IntPtr normalIndices;
            private UIntPtr normalIndices_count;
            private IntPtr materialIDs;
            private UIntPtr materialIDs_count;
            private IntPtr velocities;
            private UIntPtr velocities_count;
            private IntPtr uvSetNames;
            private IntPtr uvValues;
            private IntPtr uvValueIndices;
            /// <summary>
            /// Number of UV sets, which ReadInternal clamps to MAX_UVSETS_COUNT before indexing the
            /// fixed arrays below.
            /// </summary>
            private IntPtr uvSets_count;
            private IntPtr uvSetNames_length;
            /// <summary>
            /// Fixed 100-entry arrays filled by prepare: a set index, a value float count and an
            /// index count for each UV set.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
            private int[] uvSetIndices;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
            private IntPtr[] uvValues_counts;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
            private IntPtr[] uvValueIndices_counts;
            private IntPtr shaderNames;
            private IntPtr shaderIds;
            private UIntPtr shaders_count;
            private UIntPtr shaderNames_length;
            private IntPtr objectInfoNames;
            private IntPtr objectInfoIds;
            private IntPtr objectInfoVBegins;
            private IntPtr objectInfoVEnds;
            private UIntPtr objectInfos_count;
            private UIntPtr objectInfoNames_length;
            private IntPtr hairObjectInfoNames;
            private IntPtr hairObjectInfoIds;
            private IntPtr hairObjectInfoVBegins;
            private IntPtr hairObjectInfoVEnds;
            private UIntPtr hairObjectInfos_count;
            private UIntPtr hairObjectInfoNames_length;
            private IntPtr particleObjectInfoNames;
            private IntPtr particleObjectInfoIds;
            private IntPtr particleObjectInfoVBegins;
            private IntPtr particleObjectInfoVEnds;
            private UIntPtr particleObjectInfos_count;
            private UIntPtr particleObjectInfoNames_length;
            private IntPtr hairVertices;
            private UIntPtr hairVertices_count;
            private IntPtr hairVerticesPerStrand;
            private UIntPtr hairVerticesPerStrand_count;
            private IntPtr particleVertices;
            private UIntPtr particlesVertices_count;
            private IntPtr voxelVerticesStartIndices;
            private IntPtr voxelVertexIndicesStartIndices;
            private IntPtr voxelNormalsStartIndices;
            private IntPtr voxelNormalIndicesStartIndices;
            private IntPtr voxelMaterialIDsStartIndices;
            private IntPtr voxelVelocitiesStartIndices;
            private IntPtr voxelUVValuesStartIndices;
            private IntPtr voxelUVValueIndicesStartIndices;
            private IntPtr geometryVoxelsBBoxes;
            private IntPtr hairVoxelsBBoxes;
            private IntPtr particleVoxelsBBoxes;
            private IntPtr hairVerticesStartIndices;
            private IntPtr hairVerticesPerStrandStartIndices;
            private IntPtr particleVerticesStartIndices;
            /// <summary>
            /// Voxel counts used to size the per-voxel start-index and bounding-box arrays of each
            /// kind.
            /// </summary>
            private UIntPtr geometryVoxels_count;
            private UIntPtr hairVoxels_count;
            private UIntPtr particleVoxels_count;
            /// <summary>
            /// ReadInternal adds each set's entries from uvValues_counts and uvValueIndices_counts
            /// into these two totals, which start at 0 in a new block.
            /// </summary>
            private long totalUVvalues;
            private long totalUVindices;
            private IntPtr edgeVisibility;
            private IntPtr voxelInfoWireColor;
            private IntPtr voxelInfoSmoothed;
            private IntPtr voxelInfoFlipNormals;
            /// <summary>
            /// Number of per-object voxel info entries. It is used without any flag check.
            /// </summary>
            private long voxelInfoObjects_count;
            private IntPtr hairWidths;
            private UIntPtr hairWidths_count;
            private IntPtr hairWidthsStartIndices;
            private IntPtr particleWidths;
            private UIntPtr particleWidths_count;
            private IntPtr particleWidthsStartIndices;
            private int numFrames;
            private int hasVelocityChannel;
            private IntPtr hairVelocities;
            private UIntPtr hairVelocities_count;
            private IntPtr hairVelocitiesStartIndices;
            private IntPtr particleVelocities;
            private UIntPtr particleVelocities_count;
            private IntPtr particleVelocitiesStartIndices;

            /// <summary>
            /// Renderer-based entry points, used when the proxy is identified by a renderer and a
            /// plugin id. Each prepare returns a handle that must go to the matching finalize
            /// together with the same block. [In, Out] copies the block to native memory and back
            /// on every call, so counts from prepare and the finalize results both reach this
            /// object.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyFullPrepare", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFullPrepare(
                IntPtr renderer,
                long proxyPluginId,
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                out IntPtr handle);

            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyFullFinalize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFullFinalize(
                IntPtr renderer,
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                IntPtr handle);

            /// <summary>
            /// Preview variant of the renderer-based pair; previewOnly is an int, and the callers
            /// here pass 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyPrepare", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyPrepare(
                IntPtr renderer,
                long proxyPluginId,
                int previewOnly,
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                out IntPtr handle);

            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyFinalize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFinalize(
                IntPtr renderer,
                int previewOnly,
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                IntPtr handle);

            /// <summary>
            /// File-based entry points that take a pinned ReadParamsInternal instead of a renderer.
            /// ReadInternal chooses these when it is given IntPtr.Zero as the renderer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_readProxyFullPrepare", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFullPrepare(
                    IntPtr paramsInternal,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                    out IntPtr handle);

            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_readProxyFullFinalize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFullFinalize(
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                    IntPtr handle);

            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_readProxyPrepare", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyPrepare(
                    IntPtr paramsInternal,
                    int previewOnly,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                    out IntPtr handle);

            [System.Runtime.InteropServices.DllImport("VRaySDKLibrary", EntryPoint = "VRay_ProxyCommon_readProxyFinalize", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            internal static extern bool readProxyFinalize(
                    int previewOnly,
                    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ReadDataInternal proxyData,
                    IntPtr handle);

            /// <summary>
            /// Throws on a null or empty file and returns null when prepare fails. ReadInternal
            /// runs inside the using block, so the parameter block and its strings are still alive
            /// during finalize.
            /// </summary>
            static internal ReadData Read(ReadParams readParams, bool previewOnly, ReadDataFlags flags)
            {
                if (String.IsNullOrEmpty(readParams.file))
                {
                    throw new Exception("Non-empty file expected.");
                }

                var data = new ReadDataInternal();
                data.version = Proxy.READ_DATA_STRUCT_VERSION;
                // A null flags object becomes MESH_ALL here.
                data.flags = ReadDataFlags.getValue(flags);

                IntPtr nativeHandle;
                ReadData ret = null;

                using (var p = new ProxyReadParamsSerializer())
                {
                    bool isRead = false;
                    if (previewOnly)
                    {
                        // The preview prepare receives 1 as previewOnly, and ReadInternal later
                        // passes 1 to the matching finalize.
                        isRead = readProxyPrepare(p.GetPtr(readParams), 1, data, out nativeHandle);
                    }
                    else
                    {
                        isRead = readProxyFullPrepare(p.GetPtr(readParams), data, out nativeHandle);
                    }
                    
                    if (isRead)
                    {
                        // IntPtr.Zero as the renderer makes ReadInternal call the file-based
                        // finalize functions, matching the file-based prepare just used.
                        ret = ReadInternal(IntPtr.Zero, previewOnly, data, nativeHandle);
                    }
                }
                return ret;
            }

            /// <summary>
            /// Throws unless the plugin is non-null and its Gettype() string is exactly
            /// GeomMeshFile. Returns null when prepare fails.
            /// </summary>
            static internal ReadData Read(Plugin mesh, bool previewOnly, ReadDataFlags flags)
            {
                if (mesh == null || mesh.Gettype() != "GeomMeshFile")
                {
                    throw new Exception("GeomMeshFile plugin expected.");
                }

                var data = new ReadDataInternal();
                data.version = Proxy.READ_DATA_STRUCT_VERSION;
                data.flags = ReadDataFlags.getValue(flags);

                IntPtr nativeHandle;

                // The same renderer handle is passed to ReadInternal, which then picks the
                // renderer-based finalize that belongs with this prepare.
                var renderer = mesh.GetRenderer().RenderObject;

                ReadData ret = null;
                bool isRead = false;
                if (previewOnly)
                {
                    isRead = readProxyPrepare(renderer, mesh.Id, 1, data, out nativeHandle);
                }
                else
                {
                    isRead = readProxyFullPrepare(renderer, mesh.Id, data, out nativeHandle);
                }
                
                if (isRead)
                {
                    ret = ReadInternal(renderer, previewOnly, data, nativeHandle);    
                }    

                return ret;
            }

            /// <summary>
            /// Works in three phases over the block that prepare filled. It allocates managed
            /// arrays sized from the counts for every requested channel, pins them and stores their
            /// addresses in the block, then calls finalize and turns the zero-separated name
            /// buffers into strings and the UV buffers into per-set segments. A channel is read
            /// only when its flag is set and its count is positive. All pins are released in
            /// finally, and the arrays stay referenced from ret, so the data outlives the pins.
            /// </summary>
            static internal ReadData ReadInternal(IntPtr renderer, bool previewOnly, ReadDataInternal data, IntPtr handle)
            {
                var ret = new ReadData();

                // Allocate arrays for geometry
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_VERTICES) && data.vertices_count.ToUInt64() > 0)
                {
                    // Counts are in floats: 300 floats give 100 Vectors.
                    ret.vertices = new Vector[data.vertices_count.ToUInt64() / 3];
                    // Face indices are counted as ints and need no division.
                    ret.vertexIndices = new int[(uint)data.indices_count];
                    // Sized by the geometry voxel count, one entry per voxel.
                    ret.voxelVerticesStartIndices = new int[(uint)data.geometryVoxels_count];
                    ret.voxelVertexIndicesStartIndices = new int[(uint)data.geometryVoxels_count];
                }
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_NORMALS) && data.normals_count.ToUInt64() > 0)
                {
                    ret.normals = new Vector[data.normals_count.ToUInt64() / 3];
                    ret.normalIndices = new int[(uint)data.normalIndices_count];
                    ret.voxelNormalsStartIndices = new int[(uint)data.geometryVoxels_count];
                    ret.voxelNormalIndicesStartIndices = new int[(uint)data.geometryVoxels_count];
                }
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_MTLIDS) && data.materialIDs_count.ToUInt64() > 0)
                {
                    ret.materialIDs = new int[(uint)data.materialIDs_count];
                    // Integer ceiling of the ID count over 10: 25 IDs give (25 + 9) / 10 = 3 ints,
                    // and 30 IDs also give 3.
                    int edgeVisibilityCount = (int)(((uint)data.materialIDs_count + 9) / 10);
                    ret.edgeVisibility = new int[edgeVisibilityCount];
                    ret.voxelMaterialIDsStartIndices = new int[(uint)data.geometryVoxels_count];
                }
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_VELOCITIES) && data.velocities_count.ToUInt64() > 0)
                {
                    ret.velocities = new Vector[data.velocities_count.ToUInt64() / 3];
                    ret.voxelVelocitiesStartIndices = new int[(uint)data.geometryVoxels_count];
                }

                // Clamped to 100 because only that many per-set counts fit the inline arrays. For
                // example, 120 sets in the file give 100 here.
                int numUvSets = (int)data.uvSets_count < ReadDataFlags.MAX_UVSETS_COUNT ? (int)data.uvSets_count : ReadDataFlags.MAX_UVSETS_COUNT;
                byte[] uvSetsNamesRaw = null;
                Vector[] uvValuesRaw = null;
                int[] uvValueIndicesRaw = null;
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_UVS) && numUvSets > 0)
                {
                    // Raw buffer for all set names back to back, split at zero bytes after
                    // finalize.
                    uvSetsNamesRaw = new byte[data.uvSetNames_length.ToInt32()];
                    ret.uvOriginalIndices = new int[numUvSets];
                    for (int i = 0; i < numUvSets; i++)
                    {
                        ret.uvOriginalIndices[i] = data.uvSetIndices[i];
                        // The per-set float and index counts are summed so that all sets share one
                        // buffer: sets of 30 and 60 floats give 90 floats, a 30-Vector buffer.
                        data.totalUVvalues += (long)data.uvValues_counts[i];
                        data.totalUVindices += (long)data.uvValueIndices_counts[i];
                    }
                    uvValuesRaw = new Vector[data.totalUVvalues / 3];
                    uvValueIndicesRaw = new int[data.totalUVindices];
                    ret.voxelUVValuesStartIndices = new int[(uint)data.geometryVoxels_count * (int)data.uvSets_count];
                    ret.voxelUVValueIndicesStartIndices = new int[(uint)data.geometryVoxels_count * (int)data.uvSets_count];
                }

                // shaders_count goes through uint to int. The name buffer holds all names back to
                // back and is shaderNames_length bytes long.
                int numShaders = (int)(uint)data.shaders_count;
                byte[] shaderNamesRaw = null;
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_SHADERS) && numShaders > 0)
                {
                    shaderNamesRaw = new byte[(uint)data.shaderNames_length];
                    ret.shaderIDs = new int[numShaders];
                }

                int numObj = (int)(uint)data.objectInfos_count;
                byte[] objNamesRaw = null;
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_OBJECTINFOS) && numObj > 0)
                {
                    // Names of all objects in one byte buffer; the IDs and the begin and end
                    // arrays get one entry per object.
                    objNamesRaw = new byte[(uint)data.objectInfoNames_length];
                    ret.objectInfoIDs = new int[numObj];
                    ret.objectInfoVBegins = new int[numObj];
                    ret.objectInfoVEnds = new int[numObj];
                }

                int numObjHair = (int)(uint)data.hairObjectInfos_count;
                byte[] objHairNamesRaw = null;
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIROBJECTINFOS) && numObjHair > 0)
                {
                    objHairNamesRaw = new byte[(uint)data.hairObjectInfoNames_length];
                    ret.hairObjectInfoIDs = new int[numObjHair];
                    ret.hairObjectInfoVBegins = new int[numObjHair];
                    ret.hairObjectInfoVEnds = new int[numObjHair];
                }

                int numObjParticle = (int)(uint)data.particleObjectInfos_count;
                byte[] objParticleNamesRaw = null;
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLEOBJECTINFOS) && numObjParticle > 0)
                {
                    objParticleNamesRaw = new byte[(uint)data.particleObjectInfoNames_length];
                    ret.particleObjectInfoIDs = new int[numObjParticle];
                    ret.particleObjectInfoVBegins = new int[numObjParticle];
                    ret.particleObjectInfoVEnds = new int[numObjParticle];
                }

                // Hair widths and velocities are read only together with hair vertices, and only
                // when their own counts are positive; no separate flag selects them.
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIRGEOMETRY) && data.hairVertices_count.ToUInt64() > 0)
                {
                    ret.hairVertices = new Vector[data.hairVertices_count.ToUInt64() / 3];
                    // hairVerticesPerStrand_count is used directly as the number of curves.
                    ret.hairVerticesPerStrand = new int[(uint)data.hairVerticesPerStrand_count];
                    ret.hairVerticesStartIndices = new int[(uint)data.hairVoxels_count];
                    ret.hairVerticesPerStrandStartIndices = new int[(uint)data.hairVoxels_count];

                    if (data.hairWidths_count.ToUInt64() > 0)
                    {
                        ret.hairWidths = new float[(uint)data.hairWidths_count];
                        ret.hairWidthsStartIndices = new int[(uint)data.hairVoxels_count];
                    }
                    if (data.hairVelocities_count.ToUInt64() > 0)
                    {
                        ret.hairVelocities = new Vector[data.hairVelocities_count.ToUInt64() / 3];
                        ret.hairVelocitiesStartIndices = new int[(uint)data.hairVoxels_count];
                    }

                }
                // Same rules for particles: widths and velocities come only with particle
                // vertices.
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLESGEOMETRY) && data.particlesVertices_count.ToUInt64() > 0)
                {
                    ret.particleVertices = new Vector[data.particlesVertices_count.ToUInt64() / 3];
                    ret.particleVerticesStartIndices = new int[(uint)data.particleVoxels_count];

                    if (data.particleWidths_count.ToUInt64() > 0)
                    {
                        ret.particleWidths = new float[(uint)data.particleWidths_count];
                        ret.particleWidthsStartIndices = new int[(uint)data.particleVoxels_count];
                    }
                    if (data.particleVelocities_count.ToUInt64() > 0)
                    {
                        ret.particleVelocities = new Vector[data.particleVelocities_count.ToUInt64() / 3];
                        ret.particleVelocitiesStartIndices = new int[(uint)data.particleVoxels_count];
                    }

                }

                // Bounding boxes have their own flags and are sized by voxel counts, not by vertex
                // counts.
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_GEOMETRYMESHESBBOXES) && (uint)data.geometryVoxels_count > 0)
                {
                    ret.geometryVoxelsBBoxes = new Box[(uint)data.geometryVoxels_count];
                }
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIROBJECTBBOXES) && (uint)data.hairVoxels_count > 0)
                {
                    ret.hairVoxelsBBoxes = new Box[(uint)data.hairVoxels_count];
                }
                if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLEOBJECTBBOXES) && (uint)data.particleVoxels_count > 0)
                {
                    ret.particleVoxelsBBoxes = new Box[(uint)data.particleVoxels_count];
                }

                // Allocated whenever the count is positive, independent of flags.
                if(data.voxelInfoObjects_count > 0)
                {
                    ret.voxelInfoWireColor = new Color[data.voxelInfoObjects_count];
                    ret.voxelInfoSmoothed = new int[data.voxelInfoObjects_count];
                    ret.voxelInfoFlipNormals = new int[data.voxelInfoObjects_count];
                }

                // Every handle starts as a default GCHandle, so the finally block frees exactly
                // the ones that were pinned by checking IsAllocated, even if pinning stops
                // partway.
                System.Runtime.InteropServices.GCHandle halfEdgeVisibilityData = new System.Runtime.InteropServices.GCHandle(), 
                                                        verticesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        facesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        normalsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        normalIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        materialIDsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        velocitiesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        uvSetNamesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        uvValuesData = new System.Runtime.InteropServices.GCHandle(),
                                                        uvValueIndicesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        shaderNamesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        shaderIDsData = new System.Runtime.InteropServices.GCHandle(),
                                                        objectInfoNamesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        objectInfoIDsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        objectInfoVBeginsData = new System.Runtime.InteropServices.GCHandle(),
                                                        objectInfoVEndsData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairObjectInfoNamesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        hairObjectInfoIDsData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairObjectInfoVBeginsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        hairObjectInfoVEndsData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleObjectInfoNamesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleObjectInfoIDsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        particleObjectInfoVBeginsData = new System.Runtime.InteropServices.GCHandle(), 
                                                        particleObjectInfoVEndsData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVerticesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        hairVerticesPerStrandData = new System.Runtime.InteropServices.GCHandle(), 
                                                        particlesVerticesData = new System.Runtime.InteropServices.GCHandle();

                System.Runtime.InteropServices.GCHandle voxelVerticesStartIndicesData = new System.Runtime.InteropServices.GCHandle(), 
                                                        voxelVertexIndicesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelNormalsStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelNormalIndicesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelMaterialIDsStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelVelocitiesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelUVValuesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelUVValueIndicesStartIndicesData = new System.Runtime.InteropServices.GCHandle();

                System.Runtime.InteropServices.GCHandle geometryVoxelsBBoxesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVoxelsBBoxesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleVoxelsBBoxesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVerticesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVerticesPerStrandStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleVerticesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairWidthsData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairWidthsStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleWidthsData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleWidthsStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVelocitiesData = new System.Runtime.InteropServices.GCHandle(),
                                                        hairVelocitiesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleVelocitiesData = new System.Runtime.InteropServices.GCHandle(),
                                                        particleVelocitiesStartIndicesData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelInfoWireColorData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelInfoSmoothedData = new System.Runtime.InteropServices.GCHandle(),
                                                        voxelInfoFlipNormalsData = new System.Runtime.InteropServices.GCHandle();

                try
                {
                    // These conditions repeat the allocation conditions above exactly. If they
                    // diverged, a null array would be pinned or an allocated one left without an
                    // address.
                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_VERTICES) && data.vertices_count.ToUInt64() > 0)
                    {
                        verticesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.vertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        facesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.vertexIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelVerticesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelVerticesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelVertexIndicesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelVertexIndicesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        // Writing the addresses into the block is what lets finalize fill the
                        // managed arrays directly.
                        data.vertices = verticesData.AddrOfPinnedObject();
                        data.indices = facesData.AddrOfPinnedObject();
                        data.voxelVerticesStartIndices = voxelVerticesStartIndicesData.AddrOfPinnedObject();
                        data.voxelVertexIndicesStartIndices = voxelVertexIndicesStartIndicesData.AddrOfPinnedObject();
                    }
                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_NORMALS) && data.normals_count.ToUInt64() > 0)
                    {
                        normalsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.normals, System.Runtime.InteropServices.GCHandleType.Pinned);
                        normalIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.normalIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelNormalsStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelNormalsStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelNormalIndicesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelNormalIndicesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.normals = normalsData.AddrOfPinnedObject();
                        data.normalIndices = normalIndicesData.AddrOfPinnedObject();
                        data.voxelNormalsStartIndices = voxelNormalsStartIndicesData.AddrOfPinnedObject();
                        data.voxelNormalIndicesStartIndices = voxelNormalIndicesStartIndicesData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_MTLIDS) && data.materialIDs_count.ToUInt64() > 0)
                    {
                        materialIDsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.materialIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                        // Edge visibility is pinned with material IDs, matching where it was
                        // allocated.
                        halfEdgeVisibilityData = System.Runtime.InteropServices.GCHandle.Alloc(ret.edgeVisibility, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelMaterialIDsStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelMaterialIDsStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.materialIDs = materialIDsData.AddrOfPinnedObject();
                        data.edgeVisibility = halfEdgeVisibilityData.AddrOfPinnedObject();
                        data.voxelMaterialIDsStartIndices = voxelMaterialIDsStartIndicesData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_VELOCITIES) && data.velocities_count.ToUInt64() > 0)
                    {
                        velocitiesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.velocities, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelVelocitiesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelVelocitiesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.velocities = velocitiesData.AddrOfPinnedObject();
                        data.voxelVelocitiesStartIndices = voxelVelocitiesStartIndicesData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_UVS) && numUvSets > 0)
                    {
                        // Only the shared raw UV buffers are pinned; the per-set segments are
                        // built over them after finalize.
                        uvSetNamesData = System.Runtime.InteropServices.GCHandle.Alloc(uvSetsNamesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        uvValuesData = System.Runtime.InteropServices.GCHandle.Alloc(uvValuesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        uvValueIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(uvValueIndicesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelUVValuesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelUVValuesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelUVValueIndicesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelUVValueIndicesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.uvSetNames = uvSetNamesData.AddrOfPinnedObject();
                        data.uvValues = uvValuesData.AddrOfPinnedObject();
                        data.uvValueIndices = uvValueIndicesData.AddrOfPinnedObject();
                        data.voxelUVValuesStartIndices = voxelUVValuesStartIndicesData.AddrOfPinnedObject();
                        data.voxelUVValueIndicesStartIndices = voxelUVValueIndicesStartIndicesData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_SHADERS) && numShaders > 0)
                    {
                        shaderNamesData = System.Runtime.InteropServices.GCHandle.Alloc(shaderNamesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        shaderIDsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.shaderIDs, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.shaderNames = shaderNamesData.AddrOfPinnedObject();
                        data.shaderIds = shaderIDsData.AddrOfPinnedObject();
                        
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_OBJECTINFOS) && numObj > 0)
                    {
                        objectInfoNamesData = System.Runtime.InteropServices.GCHandle.Alloc(objNamesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        objectInfoIDsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.objectInfoIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                        objectInfoVBeginsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.objectInfoVBegins, System.Runtime.InteropServices.GCHandleType.Pinned);
                        objectInfoVEndsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.objectInfoVEnds, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.objectInfoNames = objectInfoNamesData.AddrOfPinnedObject();
                        data.objectInfoIds = objectInfoIDsData.AddrOfPinnedObject();
                        data.objectInfoVBegins = objectInfoVBeginsData.AddrOfPinnedObject();
                        data.objectInfoVEnds = objectInfoVEndsData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIROBJECTINFOS) && numObjHair > 0)
                    {
                        hairObjectInfoNamesData = System.Runtime.InteropServices.GCHandle.Alloc(objHairNamesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairObjectInfoIDsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairObjectInfoIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairObjectInfoVBeginsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairObjectInfoVBegins, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairObjectInfoVEndsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairObjectInfoVEnds, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.hairObjectInfoNames = hairObjectInfoNamesData.AddrOfPinnedObject();
                        data.hairObjectInfoIds = hairObjectInfoIDsData.AddrOfPinnedObject();
                        data.hairObjectInfoVBegins = hairObjectInfoVBeginsData.AddrOfPinnedObject();
                        data.hairObjectInfoVEnds = hairObjectInfoVEndsData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLEOBJECTINFOS) && numObjParticle > 0)
                    {
                        particleObjectInfoNamesData = System.Runtime.InteropServices.GCHandle.Alloc(objParticleNamesRaw, System.Runtime.InteropServices.GCHandleType.Pinned);
                        particleObjectInfoIDsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleObjectInfoIDs, System.Runtime.InteropServices.GCHandleType.Pinned);
                        particleObjectInfoVBeginsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleObjectInfoVBegins, System.Runtime.InteropServices.GCHandleType.Pinned);
                        particleObjectInfoVEndsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleObjectInfoVEnds, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.particleObjectInfoNames = particleObjectInfoNamesData.AddrOfPinnedObject();
                        data.particleObjectInfoIds = particleObjectInfoIDsData.AddrOfPinnedObject();
                        data.particleObjectInfoVBegins = particleObjectInfoVBeginsData.AddrOfPinnedObject();
                        data.particleObjectInfoVEnds = particleObjectInfoVEndsData.AddrOfPinnedObject();
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIRGEOMETRY) && data.hairVertices_count.ToUInt64() > 0)
                    {
                        hairVerticesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairVerticesPerStrandData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVerticesPerStrand, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairVerticesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVerticesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        hairVerticesPerStrandStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVerticesPerStrandStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.hairVertices = hairVerticesData.AddrOfPinnedObject();
                        data.hairVerticesPerStrand = hairVerticesPerStrandData.AddrOfPinnedObject();
                        data.hairVerticesStartIndices = hairVerticesStartIndicesData.AddrOfPinnedObject();
                        data.hairVerticesPerStrandStartIndices = hairVerticesPerStrandStartIndicesData.AddrOfPinnedObject();

                        if (data.hairWidths_count.ToUInt64() > 0)
                        {
                            hairWidthsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairWidths, System.Runtime.InteropServices.GCHandleType.Pinned);
                            hairWidthsStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairWidthsStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                            data.hairWidths = hairWidthsData.AddrOfPinnedObject();
                            data.hairWidthsStartIndices = hairWidthsStartIndicesData.AddrOfPinnedObject();
                        }
                        if (data.hairVelocities_count.ToUInt64() > 0)
                        {
                            hairVelocitiesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVelocities, System.Runtime.InteropServices.GCHandleType.Pinned);
                            hairVelocitiesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVelocitiesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                            data.hairVelocities = hairVelocitiesData.AddrOfPinnedObject();
                            data.hairVelocitiesStartIndices = hairVelocitiesStartIndicesData.AddrOfPinnedObject();
                        }
                    }
                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLESGEOMETRY) && data.particlesVertices_count.ToUInt64() > 0)
                    {
                        particlesVerticesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleVertices, System.Runtime.InteropServices.GCHandleType.Pinned);
                        particleVerticesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleVerticesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.particleVertices = particlesVerticesData.AddrOfPinnedObject();
                        data.particleVerticesStartIndices = particleVerticesStartIndicesData.AddrOfPinnedObject();

                        if (data.particleWidths_count.ToUInt64() > 0)
                        {
                            particleWidthsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleWidths, System.Runtime.InteropServices.GCHandleType.Pinned);
                            particleWidthsStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleWidthsStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                            data.particleWidths = particleWidthsData.AddrOfPinnedObject();
                            data.particleWidthsStartIndices = particleWidthsStartIndicesData.AddrOfPinnedObject();
                        }
                        if (data.particleVelocities_count.ToUInt64() > 0)
                        {
                            particleVelocitiesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleVelocities, System.Runtime.InteropServices.GCHandleType.Pinned);
                            particleVelocitiesStartIndicesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleVelocitiesStartIndices, System.Runtime.InteropServices.GCHandleType.Pinned);

                            data.particleVelocities = particleVelocitiesData.AddrOfPinnedObject();
                            data.particleVelocitiesStartIndices = particleVelocitiesStartIndicesData.AddrOfPinnedObject();
                        }
                    }

                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_GEOMETRYMESHESBBOXES) && (uint)data.geometryVoxels_count > 0)
                    {
                        geometryVoxelsBBoxesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.geometryVoxelsBBoxes, System.Runtime.InteropServices.GCHandleType.Pinned);
                        data.geometryVoxelsBBoxes = geometryVoxelsBBoxesData.AddrOfPinnedObject();
                    }
                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIROBJECTBBOXES) && (uint)data.hairVoxels_count > 0)
                    {
                        hairVoxelsBBoxesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.hairVoxelsBBoxes, System.Runtime.InteropServices.GCHandleType.Pinned);
                        data.hairVoxelsBBoxes = hairVoxelsBBoxesData.AddrOfPinnedObject();
                    }
                    if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLEOBJECTBBOXES) && (uint)data.particleVoxels_count > 0)
                    {
                        particleVoxelsBBoxesData = System.Runtime.InteropServices.GCHandle.Alloc(ret.particleVoxelsBBoxes, System.Runtime.InteropServices.GCHandleType.Pinned);
                        data.particleVoxelsBBoxes = particleVoxelsBBoxesData.AddrOfPinnedObject();
                    }

                    if(data.voxelInfoObjects_count > 0)
                    {
                        voxelInfoWireColorData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelInfoWireColor, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelInfoSmoothedData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelInfoSmoothed, System.Runtime.InteropServices.GCHandleType.Pinned);
                        voxelInfoFlipNormalsData = System.Runtime.InteropServices.GCHandle.Alloc(ret.voxelInfoFlipNormals, System.Runtime.InteropServices.GCHandleType.Pinned);

                        data.voxelInfoWireColor = voxelInfoWireColorData.AddrOfPinnedObject();
                        data.voxelInfoSmoothed = voxelInfoSmoothedData.AddrOfPinnedObject();
                        data.voxelInfoFlipNormals = voxelInfoFlipNormalsData.AddrOfPinnedObject();
                    }

                    // The renderer-based or file-based finalize is chosen by whether a renderer
                    // was given, and preview or full by previewOnly, so the finalize always
                    // matches the prepare that produced handle.
                    bool isFinalized = false;
                    if (previewOnly)
                    {
                        if (!renderer.Equals(IntPtr.Zero))
                        {
                            isFinalized = readProxyFinalize(renderer, 1, data, handle);
                        }
                        else
                        {
                            isFinalized = readProxyFinalize(1, data, handle);
                        }
                    }
                    else
                    {
                        if (!renderer.Equals(IntPtr.Zero))
                        {
                            isFinalized = readProxyFullFinalize(renderer, data, handle);
                        }
                        else
                        {
                            isFinalized = readProxyFullFinalize(data, handle);
                        }
                    }

                    // On failure ret is still returned, with its arrays allocated but the names,
                    // UV segments, numFrames and hasVelocityChannel left unset.
                    if (isFinalized)
                    {
                        ret.numFrames = data.numFrames;
                        // Any non-zero int from the native block reads as true.
                        ret.hasVelocityChannel = Convert.ToBoolean(data.hasVelocityChannel);

                        // Convert arrays back to managed code strings/lists/segments
                        if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_UVS))
                        {
                            // Runs whenever the UV flag is set, even with no sets; numUvSets is
                            // then 0 and an empty name array results.
                            ret.uvSetNames = new string[numUvSets];
                            int i = 0, j = 0;
                            // Splits the zero-separated buffer. Each outer step starts a name, the
                            // inner loop stops at a zero byte, and the outer j++ skips that zero.
                            // For example, the bytes a, b, 0, c, 0 with two sets give ab from
                            // positions 0 to 2, then c from 3 to 4.
                            for (; j < (int)data.uvSetNames_length && i < numUvSets; i++, j++)
                            {
                                var stringstart = j;
                                while (uvSetsNamesRaw[j] != 0 && j < (int)data.uvSetNames_length)
                                {
                                    j++;
                                }
                                var len = j - stringstart;

                                ret.uvSetNames[i] = Encoding.UTF8.GetString(uvSetsNamesRaw, stringstart, len);
                            }
                            // Names missing from the buffer become empty strings, so the array
                            // always has numUvSets entries.
                            for (; i < numUvSets; i++)
                            {
                                ret.uvSetNames[i] = string.Empty;
                            }

                            var vStart = 0;
                            ret.uvValues = new System.Collections.Generic.IList<Vector>[numUvSets];
                            for (int k = 0; k < numUvSets; k++)
                            {
                                // A set's float count divided by 3 gives its Vector count, and
                                // vStart advances by it. Sets of 30 and 60 floats give the
                                // segments [0, 10) and [10, 30) of uvValuesRaw.
                                var vCount = (int)(data.uvValues_counts[k].ToInt64() / 3);

                                // ArraySegment is a struct, boxing is needed to store it as a base interface value in the output array:
                                System.Collections.Generic.IList<Vector> uvA = new ArraySegment<Vector>(uvValuesRaw, vStart, vCount);
                                ret.uvValues[k] = uvA;
                                vStart += vCount;
                            }

                            var iStart = 0;
                            ret.uvValueIndices = new System.Collections.Generic.IList<int>[numUvSets];
                            for (int k = 0; k < numUvSets; k++)
                            {
                                // Index counts are already element counts, and iStart advances the
                                // same way.
                                var iCount = (int)data.uvValueIndices_counts[k];

                                // ArraySegment is a struct, boxing is needed to store it as a base interface value in the output array:
                                System.Collections.Generic.IList<int> uvA = new ArraySegment<int>(uvValueIndicesRaw, iStart, iCount);
                                ret.uvValueIndices[k] = uvA;
                                iStart += iCount;
                            }
                        }

                        if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_SHADERS))
                        {
                            ret.shaderNames = new string[numShaders];
                            int i = 0, j = 0;
                            // Same zero-byte split as for UV set names, over the shader name
                            // buffer.
                            for (; j < (int)(uint)data.shaderNames_length && i < numShaders; i++, j++)
                            {
                                var stringstart = j;
                                while (shaderNamesRaw[j] != 0 && j < (int)(uint)data.shaderNames_length)
                                {
                                    j++;
                                }
                                var len = j - stringstart;

                                ret.shaderNames[i] = Encoding.UTF8.GetString(shaderNamesRaw, stringstart, len);
                            }
                            // Shaders whose names the buffer did not hold get empty strings.
                            for (; i < numShaders; i++)
                            {
                                ret.shaderNames[i] = string.Empty;
                            }
                        }

                        if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_OBJECTINFOS))
                        {
                            ret.objectInfoNames = new string[numObj];
                            int i = 0, j = 0;
                            // Same split for object names; the count of names matches
                            // objectInfoIDs.
                            for (; j < (int)(uint)data.objectInfoNames_length && i < numObj; i++, j++)
                            {
                                var stringstart = j;
                                while (objNamesRaw[j] != 0 && j < (int)(uint)data.objectInfoNames_length)
                                {
                                    j++;
                                }
                                var len = j - stringstart;

                                ret.objectInfoNames[i] = Encoding.UTF8.GetString(objNamesRaw, stringstart, len);
                            }
                            for (; i < numObj; i++)
                            {
                                ret.objectInfoNames[i] = string.Empty;
                            }
                        }

                        if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_HAIROBJECTINFOS))
                        {
                            ret.hairObjectInfoNames = new string[numObjHair];
                            int i = 0, j = 0;
                            // Same split for hair object names.
                            for (; j < (int)(uint)data.hairObjectInfoNames_length && i < numObjHair; i++, j++)
                            {
                                var stringstart = j;
                                while (objHairNamesRaw[j] != 0 && j < (int)(uint)data.hairObjectInfoNames_length)
                                {

                                    j++;
                                }
                                var len = j - stringstart;

                                ret.hairObjectInfoNames[i] = Encoding.UTF8.GetString(objHairNamesRaw, stringstart, len);
                            }
                            for (; i < numObjHair; i++)
                            {
                                ret.hairObjectInfoNames[i] = string.Empty;
                            }
                        }

                        if (ReadDataFlags.checkFlag(data.flags, ReadDataFlags.Values.MESH_PARTICLEOBJECTINFOS))
                        {
                            ret.particleObjectInfoNames = new string[numObjParticle];
                            int i = 0, j = 0;
                            // Same split for particle object names.
                            for (; j < (int)(uint)data.particleObjectInfoNames_length && i < numObjParticle; i++, j++)
                            {
                                var stringstart = j;
                                while (objParticleNamesRaw[j] != 0 && j < (int)(uint)data.particleObjectInfoNames_length)
                                {
                                    j++;
                                }
                                var len = j - stringstart;

                                ret.particleObjectInfoNames[i] = Encoding.UTF8.GetString(objParticleNamesRaw, stringstart, len);
                            }
                            for (; i < numObjParticle; i++)
                            {
                                ret.particleObjectInfoNames[i] = string.Empty;
                            }
                        }
                    }
                }
                finally
                {
                    // Frees every pin taken above, whether finalize succeeded or not.
                    if (halfEdgeVisibilityData.IsAllocated)
                    {
                        halfEdgeVisibilityData.Free();
                    }
                    if (verticesData.IsAllocated)
                    {
                        verticesData.Free();
                    }
                    if (facesData.IsAllocated)
                    {
                        facesData.Free();
                    }
                    if (normalsData.IsAllocated)
                    {
                        normalsData.Free();
                    }
                    if (normalIndicesData.IsAllocated)
                    {
                        normalIndicesData.Free();
                    }
                    if (materialIDsData.IsAllocated)
                    {
                        materialIDsData.Free();
                    }
                    if (velocitiesData.IsAllocated)
                    {
                        velocitiesData.Free();
                    }
                    if (uvSetNamesData.IsAllocated)
                    {
                        uvSetNamesData.Free();
                    }
                    if (uvValuesData.IsAllocated)
                    {
                        uvValuesData.Free();
                    }
                    if (uvValueIndicesData.IsAllocated)
                    {
                        uvValueIndicesData.Free();
                    }
                    if (shaderNamesData.IsAllocated)
                    {
                        shaderNamesData.Free();
                    }
                    if (shaderIDsData.IsAllocated)
                    {
                        shaderIDsData.Free();
                    }

                    if (objectInfoNamesData.IsAllocated)
                    {
                        objectInfoNamesData.Free();
                    }
                    if (objectInfoIDsData.IsAllocated)
                    {
                        objectInfoIDsData.Free();
                    }
                    if (objectInfoVBeginsData.IsAllocated)
                    {
                        objectInfoVBeginsData.Free();
                    }
                    if (objectInfoVEndsData.IsAllocated)
                    {
                        objectInfoVEndsData.Free();
                    }

                    if (hairObjectInfoNamesData.IsAllocated)
                    {
                        hairObjectInfoNamesData.Free();
                    }
                    if (hairObjectInfoIDsData.IsAllocated)
                    {
                        hairObjectInfoIDsData.Free();
                    }
                    if (hairObjectInfoVBeginsData.IsAllocated)
                    {
                        hairObjectInfoVBeginsData.Free();
                    }
                    if (hairObjectInfoVEndsData.IsAllocated)
                    {
                        hairObjectInfoVEndsData.Free();
                    }
                    if (particleObjectInfoNamesData.IsAllocated)
                    {
                        particleObjectInfoNamesData.Free();
                    }
                    if (particleObjectInfoIDsData.IsAllocated)
                    {
                        particleObjectInfoIDsData.Free();
                    }
                    if (particleObjectInfoVBeginsData.IsAllocated)
                    {
                        particleObjectInfoVBeginsData.Free();
                    }
                    if (particleObjectInfoVEndsData.IsAllocated)
                    {
                        particleObjectInfoVEndsData.Free();
                    }

                    if (hairVerticesData.IsAllocated)
                    {
                        hairVerticesData.Free();
                    }
                    if (hairVerticesPerStrandData.IsAllocated)
                    {
                        hairVerticesPerStrandData.Free();
                    }
                    if (particlesVerticesData.IsAllocated)
                    {
                        particlesVerticesData.Free();
                    }

                    if (voxelVerticesStartIndicesData.IsAllocated)
                    {
                        voxelVerticesStartIndicesData.Free();
                    }
                    if (voxelVertexIndicesStartIndicesData.IsAllocated)
                    {
                        voxelVertexIndicesStartIndicesData.Free();
                    }
                    if (voxelNormalsStartIndicesData.IsAllocated)
                    {
                        voxelNormalsStartIndicesData.Free();
                    }
                    if (voxelNormalIndicesStartIndicesData.IsAllocated)
                    {
                        voxelNormalIndicesStartIndicesData.Free();
                    }
                    if (voxelMaterialIDsStartIndicesData.IsAllocated)
                    {
                        voxelMaterialIDsStartIndicesData.Free();
                    }
                    if (voxelVelocitiesStartIndicesData.IsAllocated)
                    {
                        voxelVelocitiesStartIndicesData.Free();
                    }
                    if (voxelUVValuesStartIndicesData.IsAllocated)
                    {
                        voxelUVValuesStartIndicesData.Free();
                    }
                    if (voxelUVValueIndicesStartIndicesData.IsAllocated)
                    {
                        voxelUVValueIndicesStartIndicesData.Free();
                    }
                    if (geometryVoxelsBBoxesData.IsAllocated)
                    {
                        geometryVoxelsBBoxesData.Free();
                    }
                    if (hairVoxelsBBoxesData.IsAllocated)
                    {
                        hairVoxelsBBoxesData.Free();
                    }
                    if (particleVoxelsBBoxesData.IsAllocated)
                    {
                        particleVoxelsBBoxesData.Free();
                    }
                    if (hairVerticesStartIndicesData.IsAllocated)
                    {
                        hairVerticesStartIndicesData.Free();
                    }
                    if (hairVerticesPerStrandStartIndicesData.IsAllocated)
                    {
                        hairVerticesPerStrandStartIndicesData.Free();
                    }
                    if (particleVerticesStartIndicesData.IsAllocated)
                    {
                        particleVerticesStartIndicesData.Free();
                    }

                    if (hairWidthsData.IsAllocated)
                    {
                        hairWidthsData.Free();
                    }
                    if (hairWidthsStartIndicesData.IsAllocated)
                    {
                        hairWidthsStartIndicesData.Free();
                    }
                    if (particleWidthsData.IsAllocated)
                    {
                        particleWidthsData.Free();
                    }
                    if (particleWidthsStartIndicesData.IsAllocated)
                    {
                        particleWidthsStartIndicesData.Free();
                    }
                    if (hairVelocitiesData.IsAllocated)
                    {
                        hairVelocitiesData.Free();
                    }
                    if (hairVelocitiesStartIndicesData.IsAllocated)
                    {
                        hairVelocitiesStartIndicesData.Free();
                    }
                    if (particleVelocitiesData.IsAllocated)
                    {
                        particleVelocitiesData.Free();
                    }
                    if (particleVelocitiesStartIndicesData.IsAllocated)
                    {
                        particleVelocitiesStartIndicesData.Free();
                    }

                    if (voxelInfoWireColorData.IsAllocated)
                    {
                        voxelInfoWireColorData.Free();
                    }
                    if (voxelInfoSmoothedData.IsAllocated)
                    {
                        voxelInfoSmoothedData.Free();
                    }
                    if (voxelInfoFlipNormalsData.IsAllocated)
                    {
                        voxelInfoFlipNormalsData.Free();
                    }
                }
                // The arrays in ret remain valid after unpinning; only their addresses in the
                // block are stale, and the block is not used after this.
                return ret;
            }
        }


        /// <summary>
        /// Transforms[i] applies at KeyFrames[i]. The serializer sends the track only when both
        /// lists are non-null, non-empty and equally long, and otherwise sends an empty one.
        /// </summary>
        public class AnimatedTransform
        {
            public System.Collections.Generic.IList<Transform> Transforms;
            public System.Collections.Generic.IList<int> KeyFrames;
        }

        /// <summary>
        /// Native mirror of a track: a pointer to 12 floats per transform, a pointer to the frame
        /// numbers, and their count.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal class AnimatedTransformDataInternal
        {
            public IntPtr tms;
            public IntPtr tmsKeyFrames;
            public int tmsKeyFramesCount;
        }

        /// <summary>
        /// Flattens one AnimatedTransform into pinned float and int arrays and pins the block that
        /// points at them. Dispose frees all three pins.
        /// </summary>
        internal class AnimatedTransformDataSerializer : IDisposable
        {
            private float[] tms;
            private int[] tmsKeyFrames;
            private AnimatedTransformDataInternal dataSerialized;
            private System.Runtime.InteropServices.GCHandle mainHandle;
            private System.Runtime.InteropServices.GCHandle tmsHandle;
            private System.Runtime.InteropServices.GCHandle tmsKeyFramesHandle;
            public IntPtr GetPtr(AnimatedTransform tm)
            {
                this.dataSerialized = new AnimatedTransformDataInternal();

                // A track that fails these checks still produces a pinned block with null pointers
                // and a count of 0, not an error.
                if ((tm.Transforms != null) && (tm.KeyFrames != null) && (tm.Transforms.Count > 0) && (tm.Transforms.Count == tm.KeyFrames.Count))
                {
                    // The floats in 'Transform' class are not in memory in the same sequence as the ones in 'VRaySDK.h'
                    tms = new float[12 * tm.Transforms.Count];
                    for (int i = 0; i < tm.Transforms.Count; ++i)
                    {
                        // A separate "row" x-y-z of the 'i'-th affine transform
                        tms[i * 12] = tm.Transforms[i].Matrix[0].X;
                        tms[i * 12 + 1] = tm.Transforms[i].Matrix[0].Y;
                        tms[i * 12 + 2] = tm.Transforms[i].Matrix[0].Z;

                        tms[i * 12 + 3] = tm.Transforms[i].Matrix[1].X;
                        tms[i * 12 + 4] = tm.Transforms[i].Matrix[1].Y;
                        tms[i * 12 + 5] = tm.Transforms[i].Matrix[1].Z;

                        tms[i * 12 + 6] = tm.Transforms[i].Matrix[2].X;
                        tms[i * 12 + 7] = tm.Transforms[i].Matrix[2].Y;
                        tms[i * 12 + 8] = tm.Transforms[i].Matrix[2].Z;

                        // The row holding the translation part of the 'i'-th affine transform
                        tms[i * 12 + 9] = tm.Transforms[i].Offset.X;
                        tms[i * 12 + 10] = tm.Transforms[i].Offset.Y;
                        tms[i * 12 + 11] = tm.Transforms[i].Offset.Z;
                    }
                    tmsKeyFrames = new int[tm.KeyFrames.Count];
                    // Copied into an array so it can be pinned whatever list type the caller used.
                    tm.KeyFrames.CopyTo(tmsKeyFrames, 0);

                    tmsHandle = System.Runtime.InteropServices.GCHandle.Alloc(tms, System.Runtime.InteropServices.GCHandleType.Pinned);
                    tmsKeyFramesHandle = System.Runtime.InteropServices.GCHandle.Alloc(tmsKeyFrames, System.Runtime.InteropServices.GCHandleType.Pinned);
                    this.dataSerialized.tms = tmsHandle.AddrOfPinnedObject();
                    this.dataSerialized.tmsKeyFrames = tmsKeyFramesHandle.AddrOfPinnedObject();
                    this.dataSerialized.tmsKeyFramesCount = tm.KeyFrames.Count;
                }
                // Pinned after its fields are set. When the track was rejected, the block still
                // exists with zero pointers.
                mainHandle = System.Runtime.InteropServices.GCHandle.Alloc(dataSerialized, System.Runtime.InteropServices.GCHandleType.Pinned);
                return mainHandle.AddrOfPinnedObject();
            }
            /// <summary>
            /// Frees the block pin and both data pins; pins that were never taken, as with a
            /// rejected track, are skipped.
            /// </summary>
            public void Dispose()
            {
                if (mainHandle.IsAllocated)
                {
                    mainHandle.Free();
                }
                if (tmsHandle.IsAllocated)
                {
                    tmsHandle.Free();
                }
                if (tmsKeyFramesHandle.IsAllocated)
                {
                    tmsKeyFramesHandle.Free();
                }
            }
        }

    /// Contains loaded vertex/index pairs created from imported geometry.
        public struct VerticesAndIndices
        {
            /// <summary>
            /// vertices holds Vectors; indices is a flat list with three entries per face, as
            /// produced by ReadPreviewGeometry.
            /// </summary>
            public System.Collections.Generic.IList<Vector> vertices;
            public System.Collections.Generic.IList<int> indices;
        }

    /// Contains loaded curve vertices and data for how many vertices each curve is composed of.
        public struct VerticesAndLengths
        {
            /// <summary>
            /// lengths holds one vertex count per curve, in the same order as the curves in
            /// vertices.
            /// </summary>
            public System.Collections.Generic.IList<Vector> vertices;
            public System.Collections.Generic.IList<int> lengths;
        }

    /// Contains a bounding box.
        public struct Box
        {
            /// The min point of the bounding box.
            public Vector pmin;
            /// The max point of the bounding box.
            public Vector pmax;

            /// Expands the bounding box to include the given point.
            /// @param point a 3d point to expand the bounding box with.
            public void  Expand(Vector point)
            {
                // Takes the minimum and maximum per component: a box from (0,0,0) to (1,1,1)
                // expanded with (2,-1,0.5) becomes (0,-1,0) to (2,1,1).
                pmin = new Vector(Math.Min(pmin.X, point.X), Math.Min(pmin.Y, point.Y), Math.Min(pmin.Z, point.Z));
                pmax = new Vector(Math.Max(pmax.X, point.X), Math.Max(pmax.Y, point.Y), Math.Max(pmax.Z, point.Z));
            }

            /// Expands the bounding box to include the given box.
            /// @param box a 3d box to expand the bounding box with.
            public void  Expand(Box box)
            {
                // Same rule per corner: the result is the smallest box covering both boxes.
                pmin = new Vector(Math.Min(pmin.X, box.pmin.X), Math.Min(pmin.Y, box.pmin.Y), Math.Min(pmin.Z, box.pmin.Z));
                pmax = new Vector(Math.Max(pmax.X, box.pmax.X), Math.Max(pmax.Y, box.pmax.Y), Math.Max(pmax.Z, box.pmax.Z));
            }

            public override string ToString()
            {
                // Formats both corners with Vector's own string form.
                return string.Format("Box(min: {0}, max: {1})", pmin, pmax);
            }
        }
    } // Proxy
}
