using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    //NURBSCURVE
    public class NURBSCurve : Plugin
    {
        #region Fields

        private const string _BOUNDARY = "boundary";

        private const string _CVS = "cvs";

        private const string _DEGREE = "degree";

        private const string _KNOTVECTOR = "knotVector";

        #endregion


        #region  Constructors & Destructor
        //creates plugin with named instance
        internal NURBSCurve(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal NURBSCurve(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

                #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static NURBSCurve GetInstance(VRayRenderer renderer, string name)
        {
            NURBSCurve instance = null;
            if (renderer != null)
            {
                // Gives null for a missing name as well as for a null renderer.
                instance = renderer.GetPlugin<NURBSCurve>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static NURBSCurve GetInstance(VRayRenderer renderer, Int64 pluginID)
        {
            NURBSCurve instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<NURBSCurve>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static NURBSCurve NewInstance(VRayRenderer renderer, string name)
        {
            NURBSCurve instance = null;
            if (renderer != null)
            {
                // Calling this twice with one name gives back the same curve.
                instance = renderer.NewPlugin<NURBSCurve>(name);
            }

            return instance;
        }
        #endregion

        // PLUGIN PARAMETERS

        public IList<System.Boolean> Boundary
        {
        	// The only property in this class with no summary; it reads and writes a list of flags
        	// under "boundary".
        	get { return GetValueAsList<System.Boolean>(_BOUNDARY); }
        	set { SetValue(_BOUNDARY, value); }
        }

        /// <summary>
        /// List of control vertices of the curve
        /// Section: NURBSCurve  +
        /// Default value: VectorList
        /// </summary>
        public IList<VRay.Vector> Cvs
        {
        	// Unlike the trimming lists, the control vertices here are vectors rather than flat
        	// floats.
        	get { return GetValueAsList<VRay.Vector>(_CVS); }
        	set { SetValue(_CVS, value); }
        }

        /// <summary>
        /// Curve degree
        /// Section: NURBSCurve
        /// Default value: 1
        /// </summary>
        public int Degree
        {
        	// The degree, knot vector and cvs are stored apart, so changing one does not update
        	// the others.
        	get { return GetValueAsInt(_DEGREE); }
        	set { SetValue(_DEGREE, value); }
        }

        /// <summary>
        /// List of control knots of the curve
        /// Section: NURBSCurve  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> KnotVector
        {
        	get { return GetValueAsList<System.Single>(_KNOTVECTOR); }
        	set { SetValue(_KNOTVECTOR, value); }
        }
    }
}
