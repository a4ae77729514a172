/*
 * Wraps a scene plugin in the geometry source category that has a single parameter,
 * source_geometry, held as an untyped list. Host code gets a wrapper from GetInstance or
 * NewInstance and then reads or sets that list, either untimed or at a given animation time. All
 * values live in the plugin through the base Plugin, so this class keeps no state of its own.
 */
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// The class implements IPluginRef of itself, so the wrapper can be assigned wherever a plugin
    /// reference is taken. Its Plugin getter returns this object, and its OutputName is null.
    /// </summary>
    public class GeomLocalRayserver : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.GeomLocalRayserver>, VRay.Plugins.IGeometrySourcePluginCategory, VRay.Plugins.IPluginRef
    {
        internal GeomLocalRayserver(VRay.VRayRenderer renderer, string name) : 
                base(renderer, name)
        {
        }
        
        internal GeomLocalRayserver(VRay.VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID)
        {
        }
        
        VRay.Plugins.GeomLocalRayserver VRay.Plugins.IPluginRef<VRay.Plugins.GeomLocalRayserver>.Plugin
        {
            get
            {
                return this;
            }
        }
        
        string VRay.Plugins.IPluginRef<VRay.Plugins.GeomLocalRayserver>.OutputName
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// Both factories return null for a null renderer without calling into it. Otherwise they
        /// return whatever GetPlugin or NewPlugin gives back.
        /// </summary>
        public static VRay.Plugins.GeomLocalRayserver GetInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomLocalRayserver plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.GetPlugin<VRay.Plugins.GeomLocalRayserver>(name);
            }
            return plugin;
        }
        
        public static VRay.Plugins.GeomLocalRayserver NewInstance(VRay.VRayRenderer renderer, string name)
        {
            VRay.Plugins.GeomLocalRayserver plugin = null;
            if ((renderer != null))
            {
                plugin = renderer.NewPlugin<VRay.Plugins.GeomLocalRayserver>(name);
            }
            return plugin;
        }
        
        /// <summary>
        /// The getter casts with as, so a stored value that is not an IList&lt;object&gt; reads as
        /// null. The setter casts to object, which selects the object overload of SetValue.
        /// </summary>
        public System.Collections.Generic.IList<object> SourceGeometry
        {
            get
            {
                return base.GetValue("source_geometry") as System.Collections.Generic.IList<object>;
            }
            set
            {
                base.SetValue("source_geometry", ((object)(value)));
            }
        }
        
        public System.Collections.Generic.IList<object> Get_SourceGeometry(double time)
        {
            return base.GetValue("source_geometry", time) as System.Collections.Generic.IList<object>;
        }
        
        /// <summary>
        /// Returns SetValue's success flag for the given time, which the untimed setter drops.
        /// </summary>
        public bool Set_SourceGeometry(System.Collections.Generic.IList<object> val, double time)
        {
            return base.SetValue("source_geometry", ((object)(val)), time);
        }
        
    }
}
