/*
 * Typed wrapper over one renderer plugin that exposes six parameters, two boolean and four
 * integer. Obtain it through the static factories: GetInstance by name or numeric ID, or
 * NewInstance to create one. Each factory returns null when the renderer is null and otherwise
 * passes the renderer's result straight through. The properties keep no local state; each get and
 * set forwards to the base Plugin with a fixed string key.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsRegionsGenerator : Plugin
    {
        private const string _DYNBUCKETS = "dynbuckets";
        private const string _REVERSE = "reverse";
        private const string _SEQTYPE = "seqtype";
        /// <summary>
        /// Short keys such as "xc" and "yc" are passed on exactly as written; the property names Xc
        /// and Yc only capitalise them.
        /// </summary>
        private const string _XC = "xc";
        private const string _XYMEANS = "xymeans";
        private const string _YC = "yc";

        internal SettingsRegionsGenerator(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsRegionsGenerator(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsRegionsGenerator GetInstance(VRayRenderer renderer, string name)
        {
            SettingsRegionsGenerator plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRegionsGenerator>(name);
            }
            return plugin;
        }

        public static SettingsRegionsGenerator GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsRegionsGenerator plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRegionsGenerator>(pluginID);
            }
            return plugin;
        }

        /// <summary>
        /// This is the creation path. It returns null for a null renderer and otherwise returns the
        /// wrapper that NewPlugin gives back for the given name.
        /// </summary>
        public static SettingsRegionsGenerator NewInstance(VRayRenderer renderer, string name)
        {
            SettingsRegionsGenerator plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsRegionsGenerator>(name);
            }
            return plugin;
        }

        public bool Dynbuckets
        {
            get{ return GetValueAsBool(_DYNBUCKETS) ; }
            set { SetValue(_DYNBUCKETS, value) ; }
        }

        public bool Reverse
        {
            get{ return GetValueAsBool(_REVERSE) ; }
            set { SetValue(_REVERSE, value) ; }
        }

        /// <summary>
        /// The property is int-typed in both directions. The getter uses GetValueAsInt, so any
        /// conversion of the stored value happens in the base class, and this class checks no
        /// range.
        /// </summary>
        public int Seqtype
        {
            get{ return GetValueAsInt(_SEQTYPE) ; }
            set { SetValue(_SEQTYPE, value) ; }
        }

        public int Xc
        {
            get{ return GetValueAsInt(_XC) ; }
            set { SetValue(_XC, value) ; }
        }

        public int Xymeans
        {
            get{ return GetValueAsInt(_XYMEANS) ; }
            set { SetValue(_XYMEANS, value) ; }
        }

        public int Yc
        {
            get{ return GetValueAsInt(_YC) ; }
            set { SetValue(_YC, value) ; }
        }
    }
}
