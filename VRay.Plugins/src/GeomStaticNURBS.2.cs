using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins {
    //GEOMSTATICNURBS
    public class GeomStaticNURBS : Plugin {
        #region Fields

        private const string _CVS = "cvs";

        private const string _FLATNESSCOEF = "flatnessCoef";

        private const string _FLIPNORMALS = "flipNormals";

        private const string _GENERATESTATIC = "generateStatic";

        private const string _LISTTRIMCURVES = "listTrimCurves";

        private const string _MAXSUBDIVDEPTH = "maxSubdivDepth";

        private const string _PRIMARY_VISIBILITY = "primary_visibility";

        private const string _REFERENCE_NURBS = "reference_nurbs";

        private const string _REFERENCE_TRANSFORM = "reference_transform";

        private const string _REGULARSUBDIV = "regularSubdiv";

        private const string _REGULARUSTEPS = "regularUSteps";

        private const string _REGULARVSTEPS = "regularVSteps";

        private const string _TRIMS = "trims";

        private const string _TRIMSCOMPLEX = "trimsComplex";

        private const string _UDEGREE = "uDegree";

        private const string _UDIRECTIONTYPE = "uDirectionType";

        private const string _UKNOTS = "uKnots";

        private const string _VDEGREE = "vDegree";

        private const string _VDIRECTIONTYPE = "vDirectionType";

        private const string _VKNOTS = "vKnots";

        private const string _WEIGHTS = "weights";

        #endregion


        #region  Constructors & Destructor
        //creates plugin with named instance
        internal GeomStaticNURBS(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal GeomStaticNURBS(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static GeomStaticNURBS GetInstance(VRayRenderer renderer, string name) {
            GeomStaticNURBS instance = null;
            if (renderer != null) {
                // Null comes back for a null renderer and for a name with no match.
                instance = renderer.GetPlugin<GeomStaticNURBS>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static GeomStaticNURBS GetInstance(VRayRenderer renderer, Int64 pluginID) {
            GeomStaticNURBS instance = null;
            if (renderer != null) {
                instance = renderer.GetPlugin<GeomStaticNURBS>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static GeomStaticNURBS NewInstance(VRayRenderer renderer, string name) {
            GeomStaticNURBS instance = null;
            if (renderer != null) {
                // An object that already has this name is returned instead of a new one.
                instance = renderer.NewPlugin<GeomStaticNURBS>(name);
            }

            return instance;
        }
        #endregion
        // PLUGIN PARAMETERS
        /// <summary>
        /// The list of control vertices (CVs) for the NURBS surface
        /// Section: GeomStaticNURBS  +
        /// Default value: EmptyListType
        /// </summary>
        public IList<object> Cvs {
            // Read with a cast to a list of objects, so any stored value that is not such a list
            // gives null here instead of an error.
            get { return GetValue(_CVS) as IList<object>; }
            set { SetValue(_CVS, value); }
        }

        /// <summary>
        /// Parameter used to determine the level of subdivision for point picking and NURBS mayo tools
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Float(1.0f)
        /// </summary>
        public float FlatnessCoef {
            get { return GetValueAsFloat(_FLATNESSCOEF); }
            set { SetValue(_FLATNESSCOEF, value); }
        }

        /// <summary>
        /// Flip the direction of the surface normals
        /// Section: GeomStaticNURBS  +
        /// Default value: false
        /// </summary>
        public bool FlipNormals {
            get { return GetValueAsBool(_FLIPNORMALS); }
            set { SetValue(_FLIPNORMALS, value); }
        }

        /// <summary>
        /// Generate static geometry for the NURBS object instead of calculating it from the control vertexes
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool GenerateStatic {
            get { return GetValueAsBool(_GENERATESTATIC); }
            set { SetValue(_GENERATESTATIC, value); }
        }

        /// <summary>
        /// The list containg the trimming regions of the NURBS surface
        /// Section: GeomStaticNURBS  +
        /// Default value: PluginSlots of type={type=7; name="TrimmingRegion"; tag="listTrimCurves-listRefTrimmingRegions"; }
        /// </summary>
        public IList<VRay.Plugins.Plugin> ListTrimCurves {
            // Each entry should reference a TrimmingRegion, while Trims refers to NURBSCurve
            // objects, so the two lists are not interchangeable.
            get { return GetValueAsList<VRay.Plugins.Plugin>(_LISTTRIMCURVES); }
            set { SetValue(_LISTTRIMCURVES, value); }
        }

        /// <summary>
        /// Parameter used to control the amount of reference samples to created when rendering static NURBS geometry
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Int(8)
        /// </summary>
        public int MaxSubdivDepth {
            get { return GetValueAsInt(_MAXSUBDIVDEPTH); }
            set { SetValue(_MAXSUBDIVDEPTH, value); }
        }

        /// <summary>
        /// Visibility flag used to determine reflections and shadows
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Bool(true)
        /// </summary>
        public bool PrimaryVisibility {
            get { return GetValueAsBool(_PRIMARY_VISIBILITY); }
            set { SetValue(_PRIMARY_VISIBILITY, value); }
        }

        /// <summary>
        /// Reference NURBS that will be instanced by this plugin
        /// Section: GeomStaticNURBS  +
        /// Default value: GeomStaticNURBS
        /// </summary>
        public VRay.Plugins.Plugin ReferenceNurbs {
            // Points at another NURBS object to instance, with ReferenceTransform applied on top
            // of it.
            get { return GetValueAsPlugin(_REFERENCE_NURBS); }
            set { SetValue(_REFERENCE_NURBS, value); }
        }

        /// <summary>
        /// Transformation applied to the refenrece NURBS
        /// Section: GeomStaticNURBS  +
        /// Default value: Transform c++ constructor
        /// </summary>
        public VRay.Transform ReferenceTransform {
            get { return GetValueAsTransform(_REFERENCE_TRANSFORM); }
            set { SetValue(_REFERENCE_TRANSFORM, value); }
        }

        /// <summary>
        /// Enable uniform magnification of the NURBS, allowing the tesselation at certain steps
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Bool(false)
        /// </summary>
        public bool RegularSubdiv {
            get { return GetValueAsBool(_REGULARSUBDIV); }
            set { SetValue(_REGULARSUBDIV, value); }
        }

        /// <summary>
        /// Degree of magnification to be applied when regularSubdiv is on on the U axis
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int RegularUSteps {
            // This value and RegularVSteps are only described as taking effect while RegularSubdiv
            // is on.
            get { return GetValueAsInt(_REGULARUSTEPS); }
            set { SetValue(_REGULARUSTEPS, value); }
        }

        /// <summary>
        /// Degree of magnification to be applied when regularSubdiv is on on the V axis
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int RegularVSteps {
            get { return GetValueAsInt(_REGULARVSTEPS); }
            set { SetValue(_REGULARVSTEPS, value); }
        }

        /// <summary>
        /// Trimming curves to be applied to the object
        /// Section: GeomStaticNURBS  +
        /// Default value: PluginSlots of type={type=7; name="NURBSCurve"; tag=null; }
        /// </summary>
        public IList<VRay.Plugins.Plugin> Trims {
            // A list of curve plugins, while TrimsComplex below takes one object that carries its
            // own lists.
            get { return GetValueAsList<VRay.Plugins.Plugin>(_TRIMS); }
            set { SetValue(_TRIMS, value); }
        }

        /// <summary>
        /// Trimming regions to be applied to the object
        /// Section: GeomStaticNURBS  +
        /// Default value: TrimmingRegionsComplex
        /// </summary>
        public VRay.Plugins.Plugin TrimsComplex {
            get { return GetValueAsPlugin(_TRIMSCOMPLEX); }
            set { SetValue(_TRIMSCOMPLEX, value); }
        }

        /// <summary>
        /// The degree of the NURBS surface on the U axis
        /// Section: GeomStaticNURBS
        /// Default value: 3
        /// </summary>
        public int UDegree {
            // The U and V degrees are stored apart from the knot lists, so any change must be
            // matched with the knots and cvs.
            get { return GetValueAsInt(_UDEGREE); }
            set { SetValue(_UDEGREE, value); }
        }

        /// <summary>
        /// If set, the degree is calculated from the number of cvs
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int UDirectionType {
            // Per its summary, a nonzero value makes the degree come from the cvs count rather
            // than from UDegree.
            get { return GetValueAsInt(_UDIRECTIONTYPE); }
            set { SetValue(_UDIRECTIONTYPE, value); }
        }

        /// <summary>
        /// Control knots of the NURBS surface on the U axis
        /// Section: GeomStaticNURBS  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> UKnots {
            get { return GetValueAsList<System.Single>(_UKNOTS); }
            set { SetValue(_UKNOTS, value); }
        }

        /// <summary>
        /// The degree of the NURBS surface on the V axis
        /// Section: GeomStaticNURBS
        /// Default value: 3
        /// </summary>
        public int VDegree {
            get { return GetValueAsInt(_VDEGREE); }
            set { SetValue(_VDEGREE, value); }
        }

        /// <summary>
        /// If set, the degree is calculated from the number of cvs
        /// Section: GeomStaticNURBS  +
        /// Default value: VRay.Int(0)
        /// </summary>
        public int VDirectionType {
            get { return GetValueAsInt(_VDIRECTIONTYPE); }
            set { SetValue(_VDIRECTIONTYPE, value); }
        }

        /// <summary>
        /// Control knots of the NURBS surface on the V axis
        /// Section: GeomStaticNURBS  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> VKnots {
            get { return GetValueAsList<System.Single>(_VKNOTS); }
            set { SetValue(_VKNOTS, value); }
        }

        /// <summary>
        /// Surface control vertices weights
        /// Section: GeomStaticNURBS  +
        /// Default value: EmptyListType
        /// </summary>
        public IList<object> Weights {
            // Read with the same cast as Cvs, so a value of another type comes back as null.
            get { return GetValue(_WEIGHTS) as IList<object>; }
            set { SetValue(_WEIGHTS, value); }
        }
    }
}
