/*
 * Gives managed access to scanned-material data held by the native library. ScannedMaterialInfo
 * owns a native handle created from an optional plugin library path and released once, by Dispose
 * or the finalizer. With that handle, getInfo reads a text description of a scan file and
 * getPreset fills a ScannedMaterialPreset whose fields mirror a native layout.
 * ScannedMaterialParams gets default parameters from the native side through
 * ScannedMaterialParamsSerialized, a native-layout struct, and unpacks them into friendlier
 * managed types; the struct's constructor packs them back. Each constructor here makes sure
 * Globals.preloadSDKLibrary has run before its first native call.
 */
using System;

using System.Runtime.InteropServices;
using System.Threading;

namespace VRay
{
    /// <summary>
    /// Owns one native scan-info handle for its lifetime. After Dispose the handle is zero, and
    /// getInfo and getPreset pass it on as it is.
    /// </summary>
    public class ScannedMaterialInfo : IDisposable
    {
        /// <summary>
        /// The custom marshaller converts pluginLibPath to UTF-8, and the parameterless constructor
        /// passes null. A zero return means failure, with the reason in err.
        /// </summary>
        [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
          EntryPoint = "VRay_VRScanInfo_create")]
        internal static extern IntPtr createVRScanInfo([In,
            MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginLibPath, out int err);

        [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "VRay_VRScanInfo_delete")]
        internal static extern void deleteVRScanInfo(IntPtr handle);

        /// <summary>
        /// The caller owns the info buffer and passes its size in bytes; a true result means the
        /// buffer was filled. filename uses the default string marshalling, not the UTF-8
        /// marshaller used for the library path.
        /// </summary>
        [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "VRay_VRScanInfo_getInfoString")]
        internal static extern bool getInfoString(IntPtr handle, string filename, IntPtr info, UIntPtr infoSize);
        
        /// <summary>
        /// preset is a class with sequential layout, so the native side writes into that same
        /// managed object; presetSize carries its managed size.
        /// </summary>
        [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "VRay_VRScanInfo_getPreset")]
        internal static extern bool getPreset(IntPtr handle, string filename,
            [Out] ScannedMaterialPreset preset, UIntPtr presetSize);

        /// <summary>
        /// Field order and types fix the native layout. There are 31 four-byte fields, so
        /// Marshal.SizeOf gives 31 * 4 = 124 bytes. The private fields hold the offsets of every
        /// later field, and adding, removing or reordering any field changes both the size sent and
        /// where native values land.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class ScannedMaterialPreset
        {
            [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "VRay_VRScansPresets_reset")]
            internal static extern void reset([Out] ScannedMaterialPreset preset, UIntPtr presetSize);

            /// <summary>
            /// Constructing this nested class does not run ScannedMaterialInfo's static
            /// constructor, so the library is preloaded here. The reset call then fills the object
            /// with native default values, and getPreset starts from those.
            /// </summary>
            public ScannedMaterialPreset()
            {
                Globals.preloadSDKLibrary();
                ScannedMaterialPreset.reset(this, new UIntPtr((uint)Marshal.SizeOf(this)));
            }

            /// <summary>
            /// These are bit flags: SMF_FORCE is 1 and SMF_PS is 4, and the value 2 has no name.
            /// </summary>
            public enum SmoothModelFlags
            {
                SMF_FORCE = 1 << 0,
                SMF_PS = 1 << 2
            }

            public Single ccior;
            public Int32 plain;
            public Single bumpmul;
            public Single bumpstart;
            public Single depthmul;
            public Single ccbump;
            /// <summary>
            /// These fields are private, so users cannot set them, but they remain part of the
            /// layout the native calls write.
            /// </summary>
            private Single orggls;
            private Single orgglvar;
            private Int32 thumbpos;
            public Single free4;
            public Single free5;
            public Single free6;
            public Single ccmul;
            public Single shdhmul;
            public Single shdmul;

            public Int32 flakes;
            public Int32 forcebrdf;
            public Single specbell;
            public Single specmul;
            public Single free7;
            public Single scratchdens;
            public Single fuzzy;
            public Single topvLs_A;
            public Single topvLs_B;
            public Int32 keepflakesuv;
            public Single indmul;
            public Single ccmetalrefl;
            public Single thickness;
            public Int32 triplanar;
            public Single transpf;
            public Single lfsizecm;
        }

        /// <summary>
        /// NO_ERR is 0 by default, BAD_LIBRARY_FILE follows as 1, and SDK_BROKEN is set to 3, so 2
        /// has no name. The constructor below tests the raw error value 1 directly.
        /// </summary>
        private enum ErrorCode
        {
            NO_ERR,
            BAD_LIBRARY_FILE,
            SDK_BROKEN = 3
        }

        /// <summary>
        /// An explicit static constructor runs before the first use of any member of this class,
        /// including its native methods, so the library is loaded before any of them is called.
        /// </summary>
        static ScannedMaterialInfo()
        {
            Globals.preloadSDKLibrary();
        }

        #region Class object stuff (Creator, Destructor, Dispose)

        private IntPtr handle;

        public ScannedMaterialInfo() : this(null) {}

        public ScannedMaterialInfo(string pluginLibPath)
        {
            int errorCode;
            handle = createVRScanInfo(pluginLibPath, out errorCode);
            // On failure no native object exists, so finalization is suppressed before throwing;
            // the finalizer would find a zero handle anyway. Error value 1 becomes
            // FILE_NOT_FOUND_ERROR, and any other value, including 0, becomes INTERNAL_ERROR.
            if (handle == IntPtr.Zero)
            {
                GC.SuppressFinalize(this);
                if (errorCode == 1)
                    throw new VRayException(new Error(VRay.ErrorCode.FILE_NOT_FOUND_ERROR));

                throw new VRayException(new Error(VRay.ErrorCode.INTERNAL_ERROR));
            }
        }

        /// <summary>
        /// Releases the handle now and suppresses the finalizer. A second Dispose does nothing,
        /// because the handle is already zero.
        /// </summary>
        public void Dispose()
        {
            cleanUp();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Covers instances that were never disposed, sharing cleanUp with Dispose.
        /// </summary>
        ~ScannedMaterialInfo()
        {
            cleanUp();
        }

        private void cleanUp()
        {
            // Interlocked.Exchange hands the old handle to exactly one caller and leaves zero
            // behind. Dispose, the finalizer or two racing threads therefore cannot delete the
            // same native object twice.
            IntPtr oldHandle = Interlocked.Exchange(ref handle, IntPtr.Zero);
            // The native delete is also skipped when Globals.hModule is zero, and the handle is
            // then dropped without a call.
            if (oldHandle != IntPtr.Zero && Globals.hModule != IntPtr.Zero)
                deleteVRScanInfo(oldHandle);
        }
        #endregion


        public string getInfo(string filename)
        {
            string res = null;

            // Allocates a fixed 500-byte unmanaged buffer and passes its size with it to the
            // native call. The buffer is freed whether or not the call succeeded, after any text
            // has been copied out.
            IntPtr sptr = Marshal.AllocHGlobal(500);
            // If the native side returns false, the result stays null.
            if (getInfoString(handle, filename, sptr, new UIntPtr(500)))
            {
                res = PluginUtils.Utf8PtrToString(sptr);
            }
            Marshal.FreeHGlobal(sptr);
            return res;
        }


        public ScannedMaterialPreset getPreset(string filename)
        {
            // The new preset already holds native defaults from its constructor. A failed native
            // call discards it and returns null; a successful one returns the same object, filled
            // in.
            ScannedMaterialPreset preset = new ScannedMaterialPreset();
            if (!getPreset(handle, filename, preset, new UIntPtr((uint)Marshal.SizeOf(preset))))
                return null;
            return preset;
        }
    }

    #region Data structures

    /// <summary>
    /// This is the native-layout twin of ScannedMaterialParams: sequential Int32 and float fields
    /// plus a ColorStruct and a TransformStruct, whose declared order is the layout the native
    /// initialize call writes into. Reordering or retyping a field moves every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct ScannedMaterialParamsSerialized
    {
        internal Int32 plain;
        /* Inverts the gamma of the main texture. */
        internal float invgamma;
        /* Extra saturation filter for the diffuse texture. */
        internal float saturation;
        /* Extra multiplier for the depth buffer. */
        internal float depthMul;
        /* Disables the use of a specular map if TrueVRayScan bitmaps are applied.
        * A VRayColor will be used instead (the predefined one in *.vsm or a scanned one). */
        internal Int32 disablewmap;
        /* The color filter applied on the diffuse map if present. */
        internal ColorStruct filter;
        /* A transform that controls the mapping of the bitmaps. */
        internal TransformStruct uvtrans;
        /* Flag which when set to 1 will enable the bitmap for use as specular/coat. */
        internal Int32 usemap;

        /* These are used to control the user input for the bump map. */
        /* Extra bump multiplier bitmap. It multiplies to the computed bump map. */
        internal float bumpmul;
        /* This parameter color corrects the map channel. -0.5 for normal maps, 0 otherwise */
        internal float bumpstart;

        /* How many BSDF evaluations to do. */
        internal Int32 nsamples;
        /* Threshold for the importance sampling. */
        internal float cutoff;
        /* Which channel to use for the triplanar/UVW projection. */
        internal Int32 mapChannel;
        /* Ignored at the moment, always ray-traced. */
        internal Int32 dome;
        /* Extra multipliers used for the different illumination types (direct, reflections, gi). */
        internal float multdirect;
        internal float multrefl;
        internal float multgi;
        /* BRDF ray tracing depth. */
        internal Int32 trace_depth;
        /* Smoothness of the scatter in 0,1 range where 0.1 can be a good starting value. */
        internal float scrambleSize;
        /* The scene in which the object will be placed is scaled by this. */
        internal float sceneScale;

        /* IORs of the coating per color channel. */
        internal float ccior;
        /* Whether to use highlight glossiness for the per color channel IORs. */
        internal Int32 cchlight;
        /* Bump mult for the coating bump map. */
        internal float ccbump;
        /* Draws unfiltered reflections in the place of where the coating was from the back. */
        internal Int32 unfRefl;

        /* Copies of constant gi settings of the renderer, usefull for GPU. */
        internal Int32 twoside;
        internal Int32 displace;
        internal Int32 noPrimGI;
        internal float retrace;

        /* Controls the transparency of the overall material. */
        internal Int32 notransp;
        internal float transpmul;

        /* First bit - hmg paint channel, second - hmg filter, third - coat mult. */
        internal Int32 mapChBitmask;
        /* Strength of the paint channel. */
        internal float paintStrength;
        /* Strength of the paint filter. */
        internal float fltStrength;

        /* Color space of the bitmap */
        internal Int32 clrSpace;

        internal Int32 noCachedGI;
        internal float ccmetalrefl;
        internal float ccmul;
        internal Int32 triplanar;
        internal Int32 fasttrans;
        internal Int32 BWforGI;
        internal float ccglossy;
        internal float ccglossyvar;
        internal float sssmul;

        /// <summary>
        /// Packs a ScannedMaterialParams into native form, mostly one-to-one. Only the enums, the
        /// transform, the map-channel flags and noCachedGI change shape on the way.
        /// </summary>
        public ScannedMaterialParamsSerialized(ScannedMaterialParams scanParams)
        {
            this.plain = (Int32)scanParams.plain;
            this.invgamma = scanParams.invgamma;
            this.saturation = scanParams.saturation;
            this.depthMul = scanParams.depthMul;
            this.disablewmap = scanParams.disablewmap;

            this.filter.r = scanParams.filter.R;
            this.filter.g = scanParams.filter.G;
            this.filter.b = scanParams.filter.B;

            // Matrix[i] holds the i-th vector of the 3x3 part, and its X, Y and Z go to ti0, ti1
            // and ti2; for example, Matrix[1].Z lands in t12. The ScannedMaterialParams
            // constructor reads them back in the same order.
            this.uvtrans.t00 = scanParams.uvtrans.Matrix[0].X;
            this.uvtrans.t01 = scanParams.uvtrans.Matrix[0].Y;
            this.uvtrans.t02 = scanParams.uvtrans.Matrix[0].Z;
            this.uvtrans.t10 = scanParams.uvtrans.Matrix[1].X;
            this.uvtrans.t11 = scanParams.uvtrans.Matrix[1].Y;
            this.uvtrans.t12 = scanParams.uvtrans.Matrix[1].Z;
            this.uvtrans.t20 = scanParams.uvtrans.Matrix[2].X;
            this.uvtrans.t21 = scanParams.uvtrans.Matrix[2].Y;
            this.uvtrans.t22 = scanParams.uvtrans.Matrix[2].Z;

            // The offset vector is stored separately, as v0, v1 and v2.
            this.uvtrans.v0 = scanParams.uvtrans.Offset.X;
            this.uvtrans.v1 = scanParams.uvtrans.Offset.Y;
            this.uvtrans.v2 = scanParams.uvtrans.Offset.Z;
            this.usemap = scanParams.usemap;

            this.bumpmul = scanParams.bumpmul;
            this.bumpstart = scanParams.bumpstart;
            this.nsamples = scanParams.nsamples;
            this.cutoff = scanParams.cutoff;
            this.mapChannel = scanParams.mapChannel;
            this.dome = scanParams.dome;

            this.multdirect = scanParams.multdirect;
            this.multrefl = scanParams.multrefl;
            this.multgi = scanParams.multgi;

            this.trace_depth = scanParams.traceDepth;
            this.scrambleSize = scanParams.scrambleSize;
            this.sceneScale = scanParams.sceneScale;

            this.ccior = scanParams.ccior;
            this.cchlight = scanParams.cchlight;
            this.ccbump = scanParams.ccbump;
            this.unfRefl = scanParams.unfRefl;

            this.twoside = scanParams.twoside;
            this.displace = scanParams.displace;
            this.noPrimGI = scanParams.noPrimGI;
            this.retrace = scanParams.retrace;

            this.notransp = scanParams.noTransp;
            this.transpmul = scanParams.transpMul;

            // paint is bit 0, filter is bit 1 and ccmult is bit 2. For example, paint and ccmult
            // set with filter clear gives 1 | 0 | 4 = 5.
            this.mapChBitmask = (scanParams.mapChFlags.paint ? 1 : 0) |
                (scanParams.mapChFlags.filter ? (1 << 1) : 0) |
                (scanParams.mapChFlags.ccmult ? (1 << 2) : 0);

            this.paintStrength = scanParams.paintStrength;
            this.fltStrength = scanParams.fltStrength;

            // Stores the enum's number as is: CS_SRGB is 0, CS_ADOBE is 1 and CS_PP is 2.
            this.clrSpace = (int)scanParams.clrSpace;

            // Convert.ToInt32 maps true to 1 and false to 0.
            this.noCachedGI = Convert.ToInt32(scanParams.noCachedGI);
            this.ccmetalrefl = scanParams.ccmetalrefl;
            this.ccmul = scanParams.ccmul;
            this.triplanar = scanParams.triplanar;
            this.fasttrans = scanParams.fasttrans;
            this.BWforGI = scanParams.BWforGI;

            this.ccglossy = scanParams.ccGlossy;
            this.ccglossyvar = scanParams.ccGlossyVar;

            this.sssmul = scanParams.sssmul;
        }
    }

    /// <summary>
    /// This is the managed, freely editable form of the scanned material parameters. Its
    /// constructor takes the native defaults, so a new object starts from them rather than from
    /// zeros. ScannedMaterialParamsSerialized holds the same values in native layout.
    /// </summary>
    public class ScannedMaterialParams
    {
        
        /// <summary>
        /// Converted to and from the native Int32 by plain casts, so a native value outside 0 to 3
        /// keeps its number without a matching name.
        /// </summary>
        public enum Plain
        {
            PL_NONE = 0,
            /* The same texture is applied to all surfaces. */
            PL_HMG = 1,
            /* Same as hmg but negates the colors of the surfaces facing the camera. */
            PL_HMGSYM = 2,
            /* Triplanar projection applied. */
            PL_TRIPLANAR = 3,
        }

        /// <summary>
        /// These are separate bits 1, 2 and 4 that can be combined; for example, TP_ENABLED |
        /// TP_RNDROT gives 5.
        /// </summary>
        public enum Triplanar
        {
            TP_ENABLED = 1 << 0,
            TP_RNDOFFS = 1 << 1,
            TP_RNDROT = 1 << 2,
        }

        public enum ColorSpace
        {
            CS_SRGB = 0,
            CS_ADOBE = 1,
            CS_PP = 2,
        }

        /* The plain mode of the material. */
        public Plain plain;

        /* Inverts the gamma of the main texture. */
        public float invgamma;
        /* Extra saturation filter for the diffuse texture. */
        public float saturation;
        /* Extra multiplier for the depth buffer. */
        public float depthMul;
        /* Disables the use of a specular map if TrueVRayScan bitmaps are applied.
         * A VRayColor will be used instead (the predefined one in *.vsm or a scanned one). */
        public Int32 disablewmap;
        /* The color filter applied on the diffuse map if present. */
        public Color filter;
        /* A transform that controls the mapping of the bitmaps. */ 
        public Transform uvtrans;
        /* Flag which when set to 1 will enable the bitmap for use as specular/coat. */
        public Int32 usemap;

        /* These are used to control the user input for the bump map. */
        /* Extra bump multiplier bitmap. It multiplies to the computed bump map. */
        public float bumpmul;
        /* This parameter color corrects the map channel. -0.5 for normal maps, 0 otherwise */
        public float bumpstart;

        /* How many BSDF evaluations to do. */
        public Int32 nsamples;
        /* Threshold for the importance sampling. */
        public float cutoff;
        /* Which channel to use for the triplanar/UVW projection. */
        public Int32 mapChannel;
        /* Ignored at the moment, always ray-traced. */
        public Int32 dome;
        /* Extra multipliers used for the different illumination types (direct, reflections, gi). */
        public float multdirect;
        public float multrefl;
        public float multgi;
        /* BRDF ray tracing depth. */
        public Int32 traceDepth;
        /* Smoothness of the scatter in 0,1 range where 0.1 can be a good starting value. */
        public float scrambleSize;
        /* The scene in which the object will be placed is scaled by this. */
        public float sceneScale;

        /* IORs of the coating per color channel. */
        public float ccior;
        /* Whether to use highlight glossiness for the per color channel IORs. */
        public Int32 cchlight;
        /* Bump mult for the coating bump map. */
        public float ccbump;
        /* Draws unfiltered reflections in the place of where the coating was from the back. */
        public Int32 unfRefl;

        /* Copies of constant gi settings of the renderer, usefull for GPU. */
        public Int32 twoside;
        public Int32 displace;
        public Int32 noPrimGI;
        public float retrace;

        /* Controls the transparency of the overall material. */
        public Int32 noTransp;
        public float transpMul;

        public struct MapChannelsFlags
        {
            public bool paint, filter, ccmult;
        };

        /* First bit - hmg paint channel, second - hmg filter, third - coat mult. */
        public MapChannelsFlags mapChFlags;
        /* Strength of the paint channel. */
        public float paintStrength;
        /* Strength of the paint filter. */
        public float fltStrength;

        /* Color space of the bitmap */
        public ColorSpace clrSpace;

        /// <summary>
        /// Kept as a bool here but as an Int32 in the serialized struct.
        /// </summary>
        public bool noCachedGI;
        public float ccmetalrefl;   
        public float ccmul;       
        public Int32 triplanar;
        public Int32 fasttrans;
        public Int32 BWforGI;
        public float ccGlossy;
        public float ccGlossyVar;
        public float sssmul;

        /// <summary>
        /// Fills the serialized struct with the library's default parameters; paramsSize carries
        /// the managed size of that struct.
        /// </summary>
        [DllImport("VRaySDKLibrary", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "VRay_BRDFScannedParams_initialize")]
        internal static extern void initialize(out ScannedMaterialParamsSerialized scannedMaterialParams,
            UIntPtr paramsSize);

        public ScannedMaterialParams()
        {
            Globals.preloadSDKLibrary();
            // The new value is needed only so that Marshal.SizeOf(scanParams) reads a definitely
            // assigned variable. The native call then writes the defaults into it through out.
            ScannedMaterialParamsSerialized scanParams = new ScannedMaterialParamsSerialized();
            initialize(out scanParams, new UIntPtr((uint)Marshal.SizeOf(scanParams)));

            this.plain = (Plain)scanParams.plain;
            this.invgamma = scanParams.invgamma;
            this.saturation = scanParams.saturation;
            this.depthMul = scanParams.depthMul;
            this.disablewmap = scanParams.disablewmap;

            // Rebuilds the managed Color and Transform from the flat native fields, in the same
            // component order the serialized constructor writes them.
            this.filter = new Color(scanParams.filter.r,
               scanParams.filter.g, scanParams.filter.b);
            
            this.uvtrans = new Transform(new Matrix(new Vector(scanParams.uvtrans.t00,
                scanParams.uvtrans.t01, scanParams.uvtrans.t02), new Vector(scanParams.uvtrans.t10,
                    scanParams.uvtrans.t11, scanParams.uvtrans.t12), new Vector(scanParams.uvtrans.t20,
                        scanParams.uvtrans.t21, scanParams.uvtrans.t22)), new Vector(scanParams.uvtrans.v0,
                                              scanParams.uvtrans.v1, scanParams.uvtrans.v2));

            this.usemap = scanParams.usemap;

            this.bumpmul = scanParams.bumpmul;
            this.bumpstart = scanParams.bumpstart;

            this.nsamples = scanParams.nsamples;
            this.cutoff = scanParams.cutoff;
            this.mapChannel = scanParams.mapChannel;
            this.dome = scanParams.dome;

            this.multdirect = scanParams.multdirect;
            this.multrefl = scanParams.multrefl;
            this.multgi = scanParams.multgi;

            this.traceDepth = scanParams.trace_depth;
            this.scrambleSize = scanParams.scrambleSize;
            this.sceneScale = scanParams.sceneScale;

            this.ccior = scanParams.ccior;
            this.cchlight = scanParams.cchlight;
            this.ccbump = scanParams.ccbump;
            this.unfRefl = scanParams.unfRefl;

            this.twoside = scanParams.twoside;
            this.displace = scanParams.displace;
            this.noPrimGI = scanParams.noPrimGI;
            this.retrace = scanParams.retrace;

            this.noTransp = scanParams.notransp;
            this.transpMul = scanParams.transpmul;

            // Unpacks the bitmask by testing each bit. A mask of 5 gives paint true (5 & 1),
            // filter false (5 & 2 is 0) and ccmult true (5 & 4).
            this.mapChFlags.paint = ((scanParams.mapChBitmask & 1) != 0);
            this.mapChFlags.filter = ((scanParams.mapChBitmask & (1 << 1)) != 0);
            this.mapChFlags.ccmult = ((scanParams.mapChBitmask & (1 << 2)) != 0);

            this.paintStrength = scanParams.paintStrength;
            this.fltStrength = scanParams.fltStrength;

            this.clrSpace = (ScannedMaterialParams.ColorSpace)scanParams.clrSpace;

            // Convert.ToBoolean treats any non-zero number as true, so 2 also gives true, and
            // packing later writes it back as 1.
            this.noCachedGI = Convert.ToBoolean(scanParams.noCachedGI);
            this.ccmetalrefl = scanParams.ccmetalrefl;
            this.ccmul = scanParams.ccmul;
            this.triplanar = scanParams.triplanar;
            this.fasttrans = scanParams.fasttrans;
            this.BWforGI = scanParams.BWforGI;
            this.ccGlossy = scanParams.ccglossy;
            this.ccGlossyVar = scanParams.ccglossyvar;
            this.sssmul = scanParams.sssmul;
        }
    }

    #endregion // Data structures
}
