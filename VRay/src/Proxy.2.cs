/*
 * Reads VRayProxy data through the native renderer and writes proxy files from mesh plugins. The
 * preview readers ask readProxyPreview for native float and int buffers, copy them into managed
 * lists with ParameterReader, then hand both buffers back to PluginUtils.freeMemory. The file
 * writers turn the plugins into an array of Ids and pass them, with serialized transforms and
 * create parameters, to createProxyFile. The full reader runs in two phases: a prepare call
 * reports the counts, the managed arrays are sized from them and pinned, and a finalize call fills
 * those arrays in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using VRay.ImportUtils;
using VRay.Plugins;

namespace VRay
{
    /// <summary>
    /// Utility methods for loading preview and create VRayProxy files.
    /// </summary>
    public class Proxy
    {
        /// <summary>
        /// Reads preview geometry from the proxy.
        /// </summary>
        /// <param name="proxyPlugin">The proxy plugin. Should be instance of VRay.Plugins.VRayProxy</param>
        /// <param name="countHint">
        /// The hint number of elements to be drawn. Set it to 0 to draw all of them.
        /// </param>
        /// <returns></returns>
        public static VerticesAndIndices ReadPreviewGeometry(Plugin proxyPlugin, int countHint = 0)
        {
            // Both lists stay null when the native read fails, so callers must check for null
            // before using either list.
            var result = new VerticesAndIndices();

            UIntPtr elementsCount = UIntPtr.Zero;
            UIntPtr indicesCount = UIntPtr.Zero;

            IntPtr elements, indices;

            // The second argument picks the preview kind (0 is mesh here). The count hint goes
            // straight to the native side; 0 means all elements.
            bool geomReadSuccessfully = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 0/*mesh*/, proxyPlugin.Id, out elements, out indices, out elementsCount, out indicesCount, countHint);

            if (geomReadSuccessfully)
            {
                // Here elementsCount counts vertices, not floats, so the byte size is 12 per
                // vertex. For example, 4 vertices give 4 * 3 * 4 = 48 bytes, read back as 4
                // Vectors.
                var pr = new VRay.ImportUtils.ParameterReader(null, elements, sizeof(float) * 3 * (int)elementsCount);
                result.vertices = pr.GetVectorList((int)elementsCount);

                // Each index is one int. For example, 6 indices give 24 bytes and a list of 6
                // ints.
                pr = new VRay.ImportUtils.ParameterReader(null, indices, sizeof(int) * (int)indicesCount);
                result.indices = pr.GetIntList((int)indicesCount);
            }

            // Both native buffers are handed back on both paths, success or not, after their
            // contents have been copied into managed lists.
            PluginUtils.freeMemory(elements);
            PluginUtils.freeMemory(indices);

            return result;
        }
        /// <summary>
        /// Reads preview hair from the proxy.
        /// </summary>
        /// <param name="proxyPlugin">The proxy plugin. Should be instance of VRay.Plugins.VRayProxy</param>
        /// <param name="countHint">
        /// The hint number of elements to be drawn. Set it to 0 to draw all of them.
        /// </param>
        /// <returns></returns>
        public static VerticesAndLengths ReadPreviewHair(Plugin proxyPlugin, int countHint = 0)
        {
            // This has the same flow as ReadPreviewGeometry, except that the second native buffer
            // is read as per-strand lengths rather than triangle indices.
            var result = new VerticesAndLengths();

            UIntPtr elementsCount = UIntPtr.Zero;
            UIntPtr indicesCount = UIntPtr.Zero;

            IntPtr elements, indices;

            // Kind 1 asks for hair. The indices out-parameter carries the length values and
            // indicesCount carries how many there are.
            bool geomReadSuccessfully = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 1/*hair*/, proxyPlugin.Id, out elements, out indices, out elementsCount, out indicesCount, countHint);

            if (geomReadSuccessfully)
            {
                var pr = new VRay.ImportUtils.ParameterReader(null, elements, sizeof(float) * 3 * (int)elementsCount);
                result.vertices = pr.GetVectorList((int)elementsCount);

                pr = new VRay.ImportUtils.ParameterReader(null, indices, sizeof(int) * (int)indicesCount);
                // One int per strand is read, using the same 4-bytes-per-int sizing as the
                // geometry indices.
                result.lengths = pr.GetIntList((int)indicesCount);
            }

            PluginUtils.freeMemory(elements);
            PluginUtils.freeMemory(indices);

            return result;
        }
        /// <summary>
        /// Reads preview particles from the proxy.
        /// </summary>
        /// <param name="proxyPlugin">The proxy plugin. Should be instance of VRay.Plugins.VRayProxy</param>
        /// <param name="countHint">
        /// The hint number of elements to be drawn. Set it to 0 to draw all of them.
        /// </param>
        /// <returns></returns>
        public static IList<Vector> ReadPreviewParticles(Plugin proxyPlugin, int countHint = 0)
        {
            // The result stays null when the native read fails; an empty list is never returned in
            // that case.
            IList<Vector> result = null;

            UIntPtr elementsCount = UIntPtr.Zero;
            UIntPtr unusedCount;

            IntPtr elements, unusedPtr;

            // Kind 2 asks for particles. Only the first buffer and its count are used, as
            // positions; the second pair of out-parameters is ignored.
            bool geomReadSuccessfully = RendererUtils.readProxyPreview(proxyPlugin.GetRenderer().RenderObject, 2/*particles*/, proxyPlugin.Id, out elements, out unusedPtr, out elementsCount, out unusedCount, countHint);

            if (geomReadSuccessfully)
            {
                // Each particle is one 3-float position, so n particles take 12 * n bytes.
                var pr = new VRay.ImportUtils.ParameterReader(null, elements, sizeof(float) * 3 * (int)elementsCount);
                result = pr.GetVectorList((int)elementsCount);
            }

            // Only the elements buffer is handed to freeMemory here.
            PluginUtils.freeMemory(elements);

            return result;
        }
        /// <summary>
        /// Creates mesh file (VRayProxy) using the given geometry and optional parameters which specify 
        /// the content of file.
        /// </summary>
        /// <param name="geomStaticMeshPlugin">The mesh geometry (GeomStaticMesh).</param>
        /// <param name="transform">The transform. Set it to null to use identity.</param>
        /// <param name="parameters">The create parameters. Set it to null to use defaults.</param>
        /// <returns></returns>
        public static bool CreateMeshFile(Plugin geomStaticMeshPlugin, Transform transform, ProxyCreateParams parameters)
        {
            // A single-element Id array lets the one mesh go through the same native entry point
            // that CreateCombinedMeshFile uses with many.
            long[] plugins = new long[] { geomStaticMeshPlugin.Id, };
            bool success = false;

            // The serializers own the unmanaged memory behind the pointers they return. Both
            // pointers stay valid only inside these using blocks, so the native call must run
            // before they are disposed.
            using (var parametersSer = new ProxyCreateParams.ProxyCreateParamsSerializer())
            using (var transformsSer = new RendererUtils.TransformSerializer())
            {
                Transform[] transforms = new Transform[] { transform, };
                // The count of 1 must match the one-entry plugin and transform arrays. GetPtr on
                // the parameters gets the same count, so one parameter entry is built per mesh.
                success = RendererUtils.createProxyFile(geomStaticMeshPlugin.GetRenderer().RenderObject, 0/*mesh*/, 1, plugins, transformsSer.GetPtr(transforms), parametersSer.GetPtr(ref parameters, 1));
            }

            return success;
        }

        /// <summary>
        /// Creates mesh file (VRayProxy) using the given geometry and optional parameters which specify 
        /// the content of file.
        /// </summary>
        /// <param name="geomStaticMeshPlugins">The mesh geometries (GeomStaticMesh).</param>
        /// <param name="transforms">The transforms. Set it to null to use the geometry in world space.</param>
        /// <param name="parameters">The create parameters. Set it to null to use defaults.</param>
        /// <returns></returns>
        public static bool CreateCombinedMeshFile(IList<Plugin> geomStaticMeshPlugins, IList<Transform> transforms, ProxyCreateParams parameters)
        {
            // Missing input, empty input, or a transform list whose length differs from the mesh
            // list returns false before any native call. For example, 3 meshes with 2 transforms
            // fails here.
            if (geomStaticMeshPlugins == null || 
                geomStaticMeshPlugins.Count == 0 ||
                (transforms != null && transforms.Count != geomStaticMeshPlugins.Count))
            {
                return false;
            }

            // Ids are copied in list order, so transforms[i] pairs with plugins[i] on the native
            // side.
            long[] plugins = new long[geomStaticMeshPlugins.Count];

            for (int i = 0; i < geomStaticMeshPlugins.Count; i++)
            {
                plugins[i] = geomStaticMeshPlugins[i].Id;
            }

            bool success = false;
            using (var parametersSer = new ProxyCreateParams.ProxyCreateParamsSerializer())
            {
                // With no transforms, IntPtr.Zero is passed in place of the transform array. The
                // renderer of the first mesh is used for the whole call, so all meshes are
                // expected to share that renderer.
                if (transforms == null)
                {
                    // use geometry in world space
                    success = RendererUtils.createProxyFile(geomStaticMeshPlugins[0].GetRenderer().RenderObject, 0/*mesh*/, geomStaticMeshPlugins.Count, plugins, IntPtr.Zero, parametersSer.GetPtr(ref parameters, geomStaticMeshPlugins.Count));
                }
                else
                {
                    // The transform serializer is created only on this branch and is disposed
                    // right after the call, once its pointer is no longer needed.
                    using (var transformsSer = new RendererUtils.TransformSerializer())
                    {
                        success = RendererUtils.createProxyFile(geomStaticMeshPlugins[0].GetRenderer().RenderObject, 0/*mesh*/, geomStaticMeshPlugins.Count, plugins, transformsSer.GetPtr(transforms), parametersSer.GetPtr(ref parameters, geomStaticMeshPlugins.Count));
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Reads full proxy file data.
        /// </summary>
        public static ReadData ReadFullData(Plugin geomStaticMeshPlugin, ReadDataFlags flags = null)
        {
            // A null flags value makes the read ask for every data kind (see
            // ReadDataFlags.getValue).
            return ReadDataInternal.ReadFull(geomStaticMeshPlugin, flags);
        }

        /// <summary>
        /// Proxy full data.
        /// </summary>
        public class ReadData
        {
            /// <summary>
            /// Mesh vertices of type Vector.
            /// </summary>
            public Vector[] vertices;
            /// <summary>
            /// Mesh vertex indices.
            /// </summary>
            public int[] vertexIndices;
            /// <summary>
            /// Mesh normals of type Vector.
            /// </summary>
            public Vector[] normals;
            /// <summary>
            /// Normal indices.
            /// </summary>
            public int[] normalIndices;
            /// <summary>
            /// Material IDs.
            /// </summary>
            public int[] materialIDs;
            /// <summary>
            /// Vertex velocities (motion blur) of type Vector.
            /// </summary>
            public Vector[] velocities;
            /// <summary>
            /// UV start index.
            /// </summary>
            public int[] uvOriginalIndices;
            /// <summary>
            /// UV Set name strings.
            /// </summary>
            public string[] uvSetNames;
            /// <summary>
            /// UV values lists.
            /// </summary>
            public IList<Vector>[] uvValues;
            /// <summary>
            /// Ordered list with UV values indices.
            /// </summary>
            public IList<int>[] uvValueIndices;
            /// <summary>
            /// Shader name strings.
            /// </summary>
            public string[] shaderNames;
            /// <summary>
            /// Shader IDs.
            /// </summary>
            public int[] shaderIDs;
        }

        /// <summary>
        /// Selects which parts of a full proxy read are requested. Each true field sets one bit in
        /// the value sent to the native prepare call.
        /// </summary>
        public class ReadDataFlags
        {
            /// <summary>
            /// Each part has its own bit, from bit 4 up to bit 9. MESH_ALL is all six ORed
            /// together: 16+32+64+128+256+512 = 1008.
            /// </summary>
            internal enum Values
            {
                MESH_VERTICES   = 1 << 4,
                MESH_NORMALS    = 1 << 5,
                MESH_MTLIDS     = 1 << 6,
                MESH_VELOCITIES = 1 << 7,
                MESH_UVS        = 1 << 8,
                MESH_SHADERS    = 1 << 9,
                MESH_ALL        = (MESH_UVS | MESH_NORMALS | MESH_VERTICES | MESH_VELOCITIES | MESH_SHADERS | MESH_MTLIDS),
            }
            /// <summary>
            /// This must equal the SizeConst of the two per-UV-set count arrays in
            /// ReadDataInternal. ReadFull clamps the reported set count to it so it never indexes
            /// past those fixed arrays.
            /// </summary>
            internal const int MAX_UVSETS_COUNT = 100;
            public bool Vertices = false;
            public bool MtlIDs = false;
            public bool Velocities = false;
            public bool UVs = false;
            public bool Normals = false;
            public bool Shaders = false;
            /// <summary>
            /// Builds the bit mask from the boolean fields. For example, Vertices and UVs both true
            /// gives 16 | 256 = 272. An instance with every field false gives 0, so no part is
            /// requested.
            /// </summary>
            internal static long getValue(ReadDataFlags flags)
            {
                // A null flags object means the full read returns every part.
                if (null == flags)
                {//return all
                    return (long)Values.MESH_ALL;
                }
                return (flags.Vertices ? (long)Values.MESH_VERTICES : 0L) |
                    (flags.Normals ? (long)Values.MESH_NORMALS : 0L) |
                    (flags.MtlIDs ? (long)Values.MESH_MTLIDS : 0L) |
                    (flags.Velocities ? (long)Values.MESH_VELOCITIES : 0L) |
                    (flags.UVs ? (long)Values.MESH_UVS : 0L) |
                    (flags.Shaders ? (long)Values.MESH_SHADERS : 0L);
            }
            /// <summary>
            /// This is true only when every bit of flag is set in flags. For example,
            /// checkFlag(272, MESH_NORMALS) computes 272 &amp; 32 = 0, which is not 32, so the
            /// result is false.
            /// </summary>
            internal static bool checkFlag(long flags, Values flag)
            {
                return (flags & (long)flag) == (long)flag;
            }
        }

        /// <summary>
        /// The class is passed by reference to the native prepare and finalize calls and copied in
        /// both directions. Its field order and types form the record those calls read and write,
        /// so adding, removing or reordering fields changes what the native side sees.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal class ReadDataInternal
        {
            /// <summary>
            /// version is set to 1 before the prepare call; flags carries the requested parts in
            /// and is read back afterwards.
            /// </summary>
            private long version;
            private long flags;

            /// <summary>
            /// Each pointer/count pair works the same way: prepare fills in the count, and the
            /// pointer is set to a pinned managed array before finalize. Counts for vector data are
            /// float counts, three per Vector.
            /// </summary>
            private IntPtr vertices = IntPtr.Zero;
            private UIntPtr vertices_count = UIntPtr.Zero;

            private IntPtr indices = IntPtr.Zero;
            private UIntPtr indices_count = UIntPtr.Zero;

            private IntPtr normals = IntPtr.Zero;
            private UIntPtr normals_count = UIntPtr.Zero;

            private IntPtr normalIndices = IntPtr.Zero;
            private UIntPtr normalIndices_count = UIntPtr.Zero;

            private IntPtr materialIDs = IntPtr.Zero;
            private UIntPtr materialIDs_count = UIntPtr.Zero;

            private IntPtr velocities = IntPtr.Zero;
            private UIntPtr velocities_count = UIntPtr.Zero;

            /// <summary>
            /// The UV data uses concatenated buffers for all sets. uvSets_count gives the number of
            /// sets and uvSetNames_length gives the byte size of the packed name buffer.
            /// </summary>
            private IntPtr uvSetNames = IntPtr.Zero;
            private IntPtr uvSetIndices = IntPtr.Zero;
            private IntPtr uvValues = IntPtr.Zero;
            private IntPtr uvValueIndices = IntPtr.Zero;
            private IntPtr uvSets_count = IntPtr.Zero;
            private IntPtr uvSetNames_length = IntPtr.Zero;

            /// <summary>
            /// These are marshalled as inline fixed arrays of 100 entries, one count per UV set.
            /// Only the first min(uvSets_count, 100) entries are read.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
            private IntPtr[] uvValues_counts;

            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
            private IntPtr[] uvValueIndices_counts;

            private IntPtr shaderNames = IntPtr.Zero;
            private IntPtr shaderIds = IntPtr.Zero;
            private UIntPtr shaders_count = UIntPtr.Zero;
            private UIntPtr shaderNames_length = UIntPtr.Zero;

            //the engine export 
            [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyFullPrepare", CallingConvention = CallingConvention.Cdecl)]
            internal static extern bool readProxyFullPrepare(IntPtr renderer, long proxyPluginId, [In, Out] ReadDataInternal proxyData, out IntPtr handle);

            //the engine export 
            [DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_readProxyFullFinalize", CallingConvention = CallingConvention.Cdecl)]
            internal static extern bool readProxyFullFinalize(IntPtr renderer, [In, Out] ReadDataInternal proxyData, IntPtr handle);

            /// <summary>
            /// Two-phase read. Prepare reports sizes into pRead, managed arrays are sized from them
            /// and pinned, and finalize writes directly into them. Returns null if either native
            /// call fails.
            /// </summary>
            internal static ReadData ReadFull(Plugin mesh, ReadDataFlags flags)
            {
                // Anything other than a non-null plugin whose type is "GeomMeshFile" throws before
                // any native call.
                if (null == mesh || mesh.Gettype() != "GeomMeshFile")
                {
                    throw new Exception("GeomMeshFile plugin expected.");
                }
                ReadDataInternal pRead = new ReadDataInternal();
                pRead.version = 1;
                // Flags are set before prepare because prepare and finalize both take the same
                // pRead object.
                pRead.flags = ReadDataFlags.getValue(flags);
                IntPtr handle;
                ReadData result = null;
                // After this call pRead holds the counts, and its flags field is whatever came
                // back from the native side. Every later check reads pRead.flags rather than the
                // caller's flags.
                if(readProxyFullPrepare(mesh.GetRenderer().RenderObject, mesh.Id, pRead, out handle))
                {
                    var pData = new ReadData();
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_VERTICES))
                    {
                        // Native counts are float counts. For example, vertices_count 30 gives 10
                        // Vectors. Index counts are taken as they are, since each index is one
                        // int.
                        pData.vertices = new Vector[(int)(pRead.vertices_count.ToUInt64() / 3)];
                        pData.vertexIndices = new int[(int)pRead.indices_count];
                    }
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_NORMALS))
                    {
                        pData.normals = new Vector[(int)(pRead.normals_count.ToUInt64() / 3)];
                        pData.normalIndices = new int[(int)pRead.normalIndices_count];
                    }
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_MTLIDS))
                    {
                        pData.materialIDs = new int[(int)pRead.materialIDs_count];
                    }
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_VELOCITIES))
                    {
                        pData.velocities = new Vector[(int)(pRead.velocities_count.ToUInt64() / 3)];
                    }
                    // The set count is clamped to 100 so the loops below stay within the
                    // fixed-size count arrays. For example, a reported count of 120 gives 100.
                    int uvSetsCount = (int)pRead.uvSets_count < ReadDataFlags.MAX_UVSETS_COUNT ? (int)pRead.uvSets_count : ReadDataFlags.MAX_UVSETS_COUNT;
                    byte[] uvSetNames = null;
                    long uvValuesLen = 0, uvValueIndices_len = 0;
                    Vector[] uvValues = null;
                    int[] uvValueIndices = null;
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_UVS))
                    {
                        // The name buffer is raw bytes sized from the packed length. It is decoded
                        // into strings only after finalize has filled it.
                        uvSetNames = new byte[pRead.uvSetNames_length.ToInt32()];
                        pData.uvOriginalIndices = new int[uvSetsCount];
                        for (int k = 0; k < uvSetsCount; ++k)
                        {
                            // All sets share one value array and one index array, so the per-set
                            // counts are summed. For example, value counts [6, 9] give 15 floats,
                            // which is 5 Vectors.
                            uvValuesLen += (long)pRead.uvValues_counts[k];
                            uvValueIndices_len += (long)pRead.uvValueIndices_counts[k];
                        }
                        uvValues = new Vector[uvValuesLen / 3];
                        uvValueIndices = new int[uvValueIndices_len];
                    }
                    int shadersCount = (int)pRead.shaders_count;
                    byte[] shaderNames = null;
                    if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_SHADERS))
                    {
                        // The shader-name buffer length is converted through uint before int,
                        // unlike the UV name length, which goes through ToInt32.
                        shaderNames = new byte[(int)(uint)pRead.shaderNames_length];
                        pData.shaderIDs = new int[shadersCount];
                    }
                    // A default GCHandle reports IsAllocated as false, so the finally block frees
                    // only the handles that were actually pinned for the requested parts.
                    GCHandle h_vertices = new GCHandle();
                    GCHandle h_indices = new GCHandle();

                    GCHandle normalsHandle = new GCHandle();
                    GCHandle normalIndicesHandle = new GCHandle();

                    GCHandle materialIdsHandle = new GCHandle();

                    GCHandle velocitiesHandle = new GCHandle();

                    GCHandle uvSetNamesHandle = new GCHandle();
                    GCHandle uvSetIndicesHandle = new GCHandle();
                    GCHandle uvValuesHandle = new GCHandle();
                    GCHandle uvValueIndicesHandle = new GCHandle();

                    GCHandle shaderNamesHandle = new GCHandle();
                    GCHandle shaderIdsHandle = new GCHandle();

                    // Pinning keeps the garbage collector from moving the arrays while native code
                    // holds their addresses. The addresses go into pRead so finalize writes
                    // straight into the managed arrays.
                    try
                    {
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_VERTICES))
                        {
                            h_vertices = GCHandle.Alloc(pData.vertices, GCHandleType.Pinned);
                            h_indices = GCHandle.Alloc(pData.vertexIndices, GCHandleType.Pinned);
                            pRead.vertices = h_vertices.AddrOfPinnedObject();
                            pRead.indices = h_indices.AddrOfPinnedObject();
                        }
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_NORMALS))
                        {
                            normalsHandle = GCHandle.Alloc(pData.normals, GCHandleType.Pinned);
                            normalIndicesHandle = GCHandle.Alloc(pData.normalIndices, GCHandleType.Pinned);
                            pRead.normals = normalsHandle.AddrOfPinnedObject();
                            pRead.normalIndices = normalIndicesHandle.AddrOfPinnedObject();
                        }
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_MTLIDS))
                        {
                            materialIdsHandle = GCHandle.Alloc(pData.materialIDs, GCHandleType.Pinned);
                            pRead.materialIDs = materialIdsHandle.AddrOfPinnedObject();
                        }
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_VELOCITIES))
                        {
                            velocitiesHandle = GCHandle.Alloc(pData.velocities, GCHandleType.Pinned);
                            pRead.velocities = velocitiesHandle.AddrOfPinnedObject();
                        }
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_UVS))
                        {
                            uvSetNamesHandle = GCHandle.Alloc(uvSetNames, GCHandleType.Pinned);
                            uvSetIndicesHandle = GCHandle.Alloc(pData.uvOriginalIndices, GCHandleType.Pinned);
                            uvValuesHandle = GCHandle.Alloc(uvValues, GCHandleType.Pinned);
                            uvValueIndicesHandle = GCHandle.Alloc(uvValueIndices, GCHandleType.Pinned);
                            pRead.uvSetNames = uvSetNamesHandle.AddrOfPinnedObject();
                            pRead.uvSetIndices = uvSetIndicesHandle.AddrOfPinnedObject();
                            pRead.uvValues = uvValuesHandle.AddrOfPinnedObject();
                            pRead.uvValueIndices = uvValueIndicesHandle.AddrOfPinnedObject();
                        }
                        if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_SHADERS))
                        {
                            shaderNamesHandle = GCHandle.Alloc(shaderNames, GCHandleType.Pinned);
                            shaderIdsHandle = GCHandle.Alloc(pData.shaderIDs, GCHandleType.Pinned);
                            pRead.shaderNames = shaderNamesHandle.AddrOfPinnedObject();
                            pRead.shaderIds = shaderIdsHandle.AddrOfPinnedObject();
                        }
                        // Finalize is called whether or not any part was requested. If it returns
                        // false, result stays null, and the arrays in pData are dropped after the
                        // handles are freed.
                        if (readProxyFullFinalize(mesh.GetRenderer().RenderObject, pRead, handle))
                        {

                            // The decoding steps run only after finalize, because the byte and
                            // value buffers are empty until it fills them.
                            if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_UVS))
                            {
                                pData.uvSetNames = new string[uvSetsCount];
                                //construct UV set names from bytes
                                int j = 0, i = 0;
                                // The name buffer holds UTF-8 names separated by NUL bytes. For
                                // example, bytes a,0,b,c,0 with 2 sets give "a" and "bc". The loop
                                // stops at the buffer end or once it has as many names as sets.
                                while (i < (int)pRead.uvSetNames_length && j != uvSetsCount)
                                {
                                    int start = i;
                                    // The inner scan also stops at the buffer end, so a final name
                                    // without a terminating NUL is still taken up to the last
                                    // byte.
                                    while (i < (int)pRead.uvSetNames_length && uvSetNames[i] != 0)
                                        i++;
                                    pData.uvSetNames[j++] = System.Text.Encoding.UTF8.GetString(uvSetNames, start, i - start);
                                    // This skips the NUL so that the next name starts right after
                                    // it.
                                    i++;
                                }
                                // If the buffer runs out before every set has a name, the
                                // remaining sets get empty strings, so the array never holds
                                // nulls.
                                while (j < uvSetsCount)
                                {//if only the last one wasn't null terminated...
                                    pData.uvSetNames[j++] = String.Empty;
                                }
                                // create lists for UV values
                                pData.uvValues = new IList<Vector>[uvSetsCount];
                                // Each set gets a view into the shared value array instead of a
                                // copy. For example, counts [6, 9] give segments (offset 0, length
                                // 2) and (offset 2, length 3).
                                int valueOffsetTotal = 0;
                                for (int uvset = 0; uvset < uvSetsCount; uvset++)
                                {
                                    // The per-set count is in floats and is divided by 3 to get
                                    // Vectors, matching how uvValues was sized.
                                    int uvValuesCount = (int)(pRead.uvValues_counts[uvset].ToInt64() / 3);
                                    IList<Vector> currentSegment = new ArraySegment<Vector>(uvValues, valueOffsetTotal, uvValuesCount);
                                    pData.uvValues[uvset] = currentSegment;
                                    valueOffsetTotal += uvValuesCount;
                                }
                                // create lists for UV value indices
                                pData.uvValueIndices = new IList<int>[uvSetsCount];
                                // The offset is reset because the index segments index into a
                                // different shared array. Index counts are not divided by 3.
                                valueOffsetTotal = 0;
                                for (int uvset = 0; uvset < uvSetsCount; uvset++)
                                {
                                    int uvValueIndicesCount = (int)pRead.uvValueIndices_counts[uvset];
                                    IList<int> currentSegment = new ArraySegment<int>(uvValueIndices, valueOffsetTotal, uvValueIndicesCount);
                                    pData.uvValueIndices[uvset] = currentSegment;
                                    valueOffsetTotal += uvValueIndicesCount;
                                }
                            }

                            if (ReadDataFlags.checkFlag(pRead.flags, ReadDataFlags.Values.MESH_SHADERS))
                            {
                                pData.shaderNames = new string[shadersCount];
                                //construct Shader names from bytes
                                int j = 0, i = 0;
                                // Shader names are decoded with the same NUL-separated scan as the
                                // UV set names. Missing trailing names also become empty strings.
                                while (i < (int)(uint)pRead.shaderNames_length && j != shadersCount)
                                {
                                    int start = i;
                                    while (i < (int)(uint)pRead.shaderNames_length && shaderNames[i] != 0)
                                        i++;
                                    pData.shaderNames[j++] = System.Text.Encoding.UTF8.GetString(shaderNames, start, i - start);
                                    i++;
                                }
                                while (j < shadersCount)
                                {//if only the last one wasn't null terminated...
                                    pData.shaderNames[j++] = String.Empty;
                                }
                            }

                            // The result is set only on this path, after finalize has succeeded
                            // and the names and segments have been built.
                            result = pData;
                        }
                    }
                    finally
                    {
                        // Every handle is released here, even when finalize returns false or any
                        // step throws, so no array stays pinned after the method returns.
                        if (h_vertices.IsAllocated)
                        {
                            h_vertices.Free();
                        }
                        if (h_indices.IsAllocated)
                        {
                            h_indices.Free();
                        }
                        if (normalsHandle.IsAllocated)
                        {
                            normalsHandle.Free();
                        }
                        if (normalIndicesHandle.IsAllocated)
                        {
                            normalIndicesHandle.Free();
                        }
                        if (materialIdsHandle.IsAllocated)
                        {
                            materialIdsHandle.Free();
                        }
                        if (velocitiesHandle.IsAllocated)
                        {
                            velocitiesHandle.Free();
                        }
                        if (uvSetNamesHandle.IsAllocated)
                        {
                            uvSetNamesHandle.Free();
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
                        if (shaderNamesHandle.IsAllocated)
                        {
                            shaderNamesHandle.Free();
                        }
                        if (shaderIdsHandle.IsAllocated)
                        {
                            shaderIdsHandle.Free();
                        }
                    }
                }

                // This is null when prepare or finalize failed. Otherwise, parts not requested
                // stay null in the returned data.
                return result;
            }
        }

        /// <summary>
        /// Contains information about the form of the data read by ReadPreviewGeometry()
        /// </summary>
        public struct VerticesAndIndices
        {
            /// <summary>
            /// List of proxy vertices.
            /// </summary>
            public IList<Vector> vertices;
            /// <summary>
            /// List of proxy vertex indices.
            /// </summary>
            public IList<int> indices;
        }
        /// <summary>
        /// Contains information about the form of the data read by ReadPreviewHair()
        /// </summary>
        public struct VerticesAndLengths
        {
            /// <summary>
            /// List of proxy vertices.
            /// </summary>
            public IList<Vector> vertices;
            /// <summary>
            /// List of proxy segment indices.
            /// </summary>
            public IList<int> lengths;
        }
    }
}
