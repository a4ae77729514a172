using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    //TRIMMINGREGION
    public class TrimmingRegion : Plugin
    {
        #region Fields

        /// <summary>
        /// The name uses camel case to match the renderer's own parameter name, unlike the snake
        /// case names in the mesh wrappers.
        /// </summary>
        private const string _INNERCURVES = "innerCurves";

        private const string _OUTERCURVE = "outerCurve";

        #endregion


        #region  Constructors & Destructor
        //creates plugin with named instance
        internal TrimmingRegion(VRayRenderer renderer, string name) : base(renderer, name) { }

        //creates plugin with unique unnamed instance
        internal TrimmingRegion(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Methods

        //gets instance with requested name from scene (if it does not exist returns null)
        public static TrimmingRegion GetInstance(VRayRenderer renderer, string name)
        {
            TrimmingRegion instance = null;
            if (renderer != null)
            {
                // Null is returned both for a null renderer and for a name with no matching
                // region.
                instance = renderer.GetPlugin<TrimmingRegion>(name);
            }

            return instance;
        }
        //gets instance with requested pluginID from scene (if it does not exist returns null)
        public static TrimmingRegion GetInstance(VRayRenderer renderer, Int64 pluginID)
        {
            TrimmingRegion instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<TrimmingRegion>(pluginID);
            }

            return instance;
        }

        //create new instance with requested name (if one with that name already exists in the scene, it will be returned)
        public static TrimmingRegion NewInstance(VRayRenderer renderer, string name)
        {
            TrimmingRegion instance = null;
            if (renderer != null)
            {
                // An existing region with this name is returned unchanged, so its curves are kept
                // as they were.
                instance = renderer.NewPlugin<TrimmingRegion>(name);
            }

            return instance;
        }
        #endregion
        // PLUGIN PARAMETERS
        /// <summary>
        /// Section: TrimmingRegion  +
        /// Default value: PluginSlots of type={type=7; name="TrimmingCurve"; tag="innerCurves-listRefTrimmingCurves"; }
        /// </summary>
        public IList<VRay.Plugins.Plugin> InnerCurves
        {
        	// Every list entry is a plugin reference; the default slot type names TrimmingCurve,
        	// but nothing in this setter checks the type.
        	get { return GetValueAsList<VRay.Plugins.Plugin>(_INNERCURVES); }
        	set { SetValue(_INNERCURVES, value); }
        }

        /// <summary>
        /// Section: TrimmingRegion  +
        /// Default value: TrimmingCurve
        /// </summary>
        public VRay.Plugins.Plugin OuterCurve
        {
        	// There is a single outer boundary, while the inner curves form a list, so this takes
        	// one plugin and not a list.
        	get { return GetValueAsPlugin(_OUTERCURVE); }
        	set { SetValue(_OUTERCURVE, value); }
        }
    }
}
