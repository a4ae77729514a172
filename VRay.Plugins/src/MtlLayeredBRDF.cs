/*
 * Wraps a material plugin that holds a list of BRDF plugins and a double-sided flag, each exposed
 * as a property keyed by a string constant. The static factories look up an existing plugin by
 * name or ID, or create one by name, and return null for a null renderer. The properties forward
 * to the Plugin base class and keep no state here.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
    public class MtlLayeredBRDF : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        private const string _BRDFS = "brdfs";
        private const string _DOUBLE_SIDED = "double_sided";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so instances come only from the factories for code outside this
        /// assembly.
        /// </summary>
        internal MtlLayeredBRDF(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlLayeredBRDF(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up by name, or by pluginID in the overload below. A null renderer yields null,
        /// which callers must check.
        /// </summary>
        public static MtlLayeredBRDF GetInstance(VRayRenderer renderer, string name)
        {
            MtlLayeredBRDF plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlLayeredBRDF>(name);
            }

            return plugin;
        }

        public static MtlLayeredBRDF GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlLayeredBRDF plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlLayeredBRDF>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin but does not set Brdfs, so callers fill the list afterwards through
        /// the setter.
        /// </summary>
        public static MtlLayeredBRDF NewInstance(VRayRenderer renderer, string name)
        {
            MtlLayeredBRDF plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlLayeredBRDF>(name);
            }

            return plugin;
        }

        #endregion
        
        #region Plugin properties        

        /// <summary>
        /// The list is passed as a whole to SetValue. This class puts no limit on its length and
        /// imposes no order, so the element order is whatever the caller supplies.
        /// </summary>
        public IList<Plugin> Brdfs
        {
            get { return base.GetValueAsList<Plugin>(_BRDFS); }
            set { base.SetValue(_BRDFS, value); }
        }
             
        public bool DoubleSided
        {
            get { return base.GetValueAsBool(_DOUBLE_SIDED); }
            set { base.SetValue(_DOUBLE_SIDED, value); }
        }

        #endregion

    }

}
