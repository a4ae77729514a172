using System.Runtime.InteropServices;

namespace VRay
{
    /// <summary>
    /// Sequential layout is required because this struct is handed to native code, so field order
    /// and types must match the native structure one for one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct ScannedMaterialParamsSerialized
    {
        /// <summary>
        /// The managed enum is stored as its int value so that the field keeps a fixed 4-byte size
        /// for native code.
        /// </summary>
        private int plain;
        private float invgamma;
        private float saturation;
        private float depthMul;
        private int disablewmap;

        private ColorStruct filter;
        private TransformStruct uvtrans;

        // 1 flag
        private int usemap;

        private float bumpmul;
        private float bumpstart;
        private int nsamples;
        private float cutoff;
        private int mapChannel;
        private int dome;
        private float multdirect;
        private float multrefl;
        private float multgi;
        private int trace_depth;

        //07.04.2010
        private float scrambleSize;
        // 19.05.2010
        private float sceneScale;

        //11.05.2010
        private float ccior;    // cutoff ior
        private int cchlight;   // cutoff highlight
        private float ccbump;   // cutoff bump

        // 20.05.2010
        private int unfRefl; //!< 0 - no unified reflection logic (default); 1 - use unified reflection logic
        private int twoside; //!< 0 - one side material (default); 1 - two sided material (raytracer will shade the opposite side of built-in materials like Lambert, Ward, Minnaert, etc.
        private int displace; //!< 0 - no displacement ( default ); 1 - use displacement
        private int noPrimGI; //!< 0 - disable GI on primary ray without reflect or refract; 1 - enable GI on primary ray without reflect or refract - default

        // 21.05.2010
        private int retrace; //!< 0 - don't retrace if the ray originates from a surface with refraction property; 1 - allow retrace for surfaces with refraction flag

        /// <summary>
        /// Each field is copied by hand, so any field added to ScannedMaterialParams has to be
        /// added here as well, in the native field order.
        /// </summary>
        public ScannedMaterialParamsSerialized(ScannedMaterialParams scanParams)
        {
            plain = (int)scanParams.plain;
            invgamma = scanParams.invgamma;
            saturation = scanParams.saturation;
            depthMul = scanParams.depthMul;
            disablewmap = scanParams.disablewmap;
            filter.r = scanParams.filter.R;
            filter.g = scanParams.filter.G;
            filter.b = scanParams.filter.B;

            // The rows of the 3x3 native matrix are filled from the managed matrix columns: t0x
            // comes from column 0, t1x from column 1, and t2x from column 2.
            uvtrans.t00 = scanParams.uvtrans.Matrix.GetColumn(0).X;
            uvtrans.t01 = scanParams.uvtrans.Matrix.GetColumn(0).Y;
            uvtrans.t02 = scanParams.uvtrans.Matrix.GetColumn(0).Z;
            uvtrans.t10 = scanParams.uvtrans.Matrix.GetColumn(1).X;
            uvtrans.t11 = scanParams.uvtrans.Matrix.GetColumn(1).Y;
            uvtrans.t12 = scanParams.uvtrans.Matrix.GetColumn(1).Z;
            uvtrans.t20 = scanParams.uvtrans.Matrix.GetColumn(2).X;
            uvtrans.t21 = scanParams.uvtrans.Matrix.GetColumn(2).Y;
            uvtrans.t22 = scanParams.uvtrans.Matrix.GetColumn(2).Z;
            // The three offset components go after the nine matrix entries, in the same order as
            // the struct fields.
            uvtrans.v0 = scanParams.uvtrans.Offset.X;
            uvtrans.v1 = scanParams.uvtrans.Offset.Y;
            uvtrans.v2 = scanParams.uvtrans.Offset.Z;

            usemap = scanParams.usemap;
            bumpmul = scanParams.bumpmul;
            bumpstart = scanParams.bumpstart;
            nsamples = scanParams.nsamples;
            cutoff = scanParams.cutoff;
            mapChannel = scanParams.mapChannel;
            dome = scanParams.dome;
            multdirect = scanParams.multdirect;
            multrefl = scanParams.multrefl;
            multgi = scanParams.multgi;
            trace_depth = scanParams.traceDepth;

            scrambleSize = scanParams.scrambleSize;
            sceneScale = scanParams.sceneScale;
            ccior = scanParams.ccior;
            cchlight = scanParams.cchlight;
            ccbump = scanParams.ccbump;

            unfRefl = scanParams.unfRefl;
            twoside = scanParams.twoside;
            displace = scanParams.displace;
            noPrimGI = scanParams.noPrimGI;

            retrace = scanParams.retrace;
        }
    }

    /// <summary>
    /// Class that represents the parameters that VRay passes to the material (e.g. to shade the material)
    /// NOTE: this is a managed class that should mirror VRayBaseLib/AbstractMaterialScanParams structure. Don't use this structure in VRay SDK code.
    /// </summary>
    public class ScannedMaterialParams
    {
        public enum Plain { PL_NONE = 0, PL_HMG = 1, PL_HMGSYM = 2, PL_SCRAMBLE = 3 };

        public Plain plain;
        public float invgamma;
        public float saturation;
        public float depthMul;
        public int disablewmap;
        public Color filter;
        public Transform uvtrans;
        public int usemap;
        public float bumpmul;
        public float bumpstart;
        public int nsamples;
        public float cutoff;
        public int mapChannel;
        public int dome;
        public float multdirect;
        public float multrefl;
        public float multgi;
        public int traceDepth;
        public float scrambleSize;
        public float sceneScale;
        public float ccior;
        public int cchlight;
        public float ccbump;
        public int unfRefl;   //!< 0 - no unified reflection logic (default); 1 - use unified reflection logic
        public int twoside;   //!< 0 - one side material (default); 1 - two sided material (raytracer will shade the opposite side of built-in materials like Lambert, Ward, Minnaert, etc.
        public int displace;  //!< 0 - no displacement ( default ); 1 - use displacement
        public int noPrimGI;  //!< 0 - disable GI on primary ray without reflect or refract; 1 - enable GI on primary ray without reflect or refract - default
        public int retrace;   //!< 0 - don't retrace if the ray originates from a surface with refraction property; 1 - allow retrace for surfaces with refraction flag

        /// <summary>
        /// Set's the defaults as the VRayBaseLib does
        /// </summary>
        public void setDefaults()
        {
            depthMul = 1.0f;
            invgamma = 1.0f;
            saturation = 1.0f;
            multrefl = 1.0f;
            multdirect = 1.0f;
            multgi = 1.0f;
            mapChannel = 1;
            // These defaults are meant to match the native library; fields not set here, such as
            // plain, usemap and nsamples, keep their zero value.
            sceneScale = 2.54f;
            scrambleSize = 0.066f;
            ccior = 1.0f;
            cchlight = 1;
            ccbump = 1.0f;
            noPrimGI = 1;
            filter = new Color(1.0f, 1.0f, 1.0f);
            // A Transform built with no arguments is used as the default UV transform.
            uvtrans = new Transform();
        }

        /// <summary>
        /// Every new instance starts from the defaults, so callers only change the fields they
        /// need.
        /// </summary>
        public ScannedMaterialParams() { setDefaults(); }
    }
}
