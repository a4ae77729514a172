namespace VRay.Plugins {
    using VRay;
    using System.Collections.Generic;
    
    public class BRDFScanned : Plugin {
        
        /// <summary>
        /// Parameter names passed as keys; each property's getter and setter share one constant.
        /// </summary>
        private const string _CCMULT = "ccmult";
        
        private const string _FILE = "file";
        
        private const string _FILTERCOLOR = "filtercolor";
        
        private const string _PAINTCOLOR = "paintcolor";
        
        private const string _PARAM_BLOCK = "param_block";
        
        private const string _TILING_FACTOR = "tiling_factor";
        
        private const string _UVWGEN = "uvwgen";
        
        internal BRDFScanned(VRayRenderer renderer, string name) : 
                base(renderer, name) {
        }
        
        internal BRDFScanned(VRayRenderer renderer, long pluginID) : 
                base(renderer, pluginID) {
        }
        
        /// <summary>
        /// A null renderer gives null with no lookup; otherwise the result is that of GetPlugin for
        /// the name.
        /// </summary>
        public static BRDFScanned GetInstance(VRayRenderer renderer, string name) {
            BRDFScanned result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFScanned>(name);
            }
            return result;
        }
        
        public static BRDFScanned GetInstance(VRayRenderer renderer, long pluginID) {
            BRDFScanned result = null;
            if ((renderer != null)) {
                result = renderer.GetPlugin<BRDFScanned>(pluginID);
            }
            return result;
        }
        
        public static BRDFScanned NewInstance(VRayRenderer renderer, string name) {
            BRDFScanned newplugin = null;
            if ((renderer != null)) {
                newplugin = renderer.NewPlugin<BRDFScanned>(name);
            }
            return newplugin;
        }
        
        /// <summary>
        /// Ccmult, Filtercolor and Paintcolor are object-typed and read with plain GetValue, so
        /// callers must cast and the setter accepts any value.
        /// </summary>
        public object Ccmult {
            get {
                return base.GetValue(_CCMULT);
            }
            set {
                base.SetValue(_CCMULT, value);
            }
        }
        
        /// <summary>
        /// The "as string" cast yields null instead of throwing when the stored value is missing or
        /// not a string, so a null File does not tell those cases apart.
        /// </summary>
        public string File {
            get {
                return (base.GetValue(_FILE) as string);
            }
            set {
                base.SetValue(_FILE, value);
            }
        }
        
        public object Filtercolor {
            get {
                return base.GetValue(_FILTERCOLOR);
            }
            set {
                base.SetValue(_FILTERCOLOR, value);
            }
        }
        
        public object Paintcolor {
            get {
                return base.GetValue(_PAINTCOLOR);
            }
            set {
                base.SetValue(_PAINTCOLOR, value);
            }
        }
        
        /// <summary>
        /// Read as an IList&lt;int&gt; through GetValueAsList; the setter hands the list object to
        /// SetValue as given.
        /// </summary>
        public IList<int> ParamBlock {
            get {
                return base.GetValueAsList<int>(_PARAM_BLOCK);
            }
            set {
                base.SetValue(_PARAM_BLOCK, value);
            }
        }
        
        public float TilingFactor {
            get {
                return base.GetValueAsFloat(_TILING_FACTOR);
            }
            set {
                base.SetValue(_TILING_FACTOR, value);
            }
        }
        
        /// <summary>
        /// Holds a reference to another plugin, read with GetValueAsPlugin.
        /// </summary>
        public Plugin Uvwgen {
            get {
                return base.GetValueAsPlugin(_UVWGEN);
            }
            set {
                base.SetValue(_UVWGEN, value);
            }
        }
    }
}
