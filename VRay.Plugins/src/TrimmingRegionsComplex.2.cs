using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    //TRIMMINGREGIONSCOMPLEX
    public class TrimmingRegionsComplex : Plugin
    {
        #region Fields

        /// <summary>
        /// Count, cvs and knots are three flat lists written on their own, so they must be kept the
        /// same length and order by the caller.
        /// </summary>
        private const string _COUNT = "count";

        private const string _CVS = "cvs";

        private const string _KNOTS = "knots";

        #endregion


        #region  Constructors & Destructor
        //creates plugin with named instance
        internal TrimmingRegionsComplex(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal TrimmingRegionsComplex(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static TrimmingRegionsComplex GetInstance(VRayRenderer renderer, string name)
        {
            TrimmingRegionsComplex instance = null;
            if (renderer != null)
            {
                // Null comes back when the renderer is null or no object has this name.
                instance = renderer.GetPlugin<TrimmingRegionsComplex>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static TrimmingRegionsComplex GetInstance(VRayRenderer renderer, Int64 pluginID)
        {
            TrimmingRegionsComplex instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<TrimmingRegionsComplex>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static TrimmingRegionsComplex NewInstance(VRayRenderer renderer, string name)
        {
            TrimmingRegionsComplex instance = null;
            if (renderer != null)
            {
                // Reuses an object that already has this name, so the old count, cvs and knots
                // stay until they are overwritten.
                instance = renderer.NewPlugin<TrimmingRegionsComplex>(name);
            }

            return instance;
        }
        #endregion
        // PLUGIN PARAMETERS
        /// <summary>
        /// Section: TrimmingRegionsComplex  +
        /// Default value: IntList
        /// </summary>
        public IList<System.Int32> Count
        {
        	// Set as a whole list; changing the returned list alone gives no promise that the
        	// renderer is updated until it is assigned back.
        	get { return GetValueAsList<System.Int32>(_COUNT); }
        	set { SetValue(_COUNT, value); }
        }

        /// <summary>
        /// Section: TrimmingRegionsComplex  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> Cvs
        {
        	// A flat list of floats, so each control vertex takes several entries in a row instead
        	// of one vector.
        	get { return GetValueAsList<System.Single>(_CVS); }
        	set { SetValue(_CVS, value); }
        }

        /// <summary>
        /// Section: TrimmingRegionsComplex  +
        /// Default value: FloatList
        /// </summary>
        public IList<System.Single> Knots
        {
        	get { return GetValueAsList<System.Single>(_KNOTS); }
        	set { SetValue(_KNOTS, value); }
        }
    }
}
