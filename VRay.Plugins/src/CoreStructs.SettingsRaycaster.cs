/*
 * Typed wrapper over one renderer plugin that exposes ten raycaster parameters, some integer, some
 * float and some boolean. Construction goes only through the static factories, since both
 * constructors are internal. GetInstance binds to an existing plugin by name or numeric ID, and
 * NewInstance asks the renderer for a new one; both return null for a null renderer. Each property
 * getter calls the base accessor that matches its type, and each setter calls SetValue with the
 * same key.
 */
using VRay;

namespace VRay.Plugins
{
    public class SettingsRaycaster : Plugin
    {
        /// <summary>
        /// Unlike most keys in the other settings wrappers, these are camel case. The string, not
        /// the upper-case constant name, is what the base class receives, so the spelling and
        /// casing here must be kept exactly.
        /// </summary>
        private const string _DYNMEMLIMIT = "dynMemLimit";
        private const string _EMBREEHAIR = "embreeHair";
        private const string _EMBREELOWMEMORY = "embreeLowMemory";
        private const string _EMBREERAYPACKETS = "embreeRayPackets";
        private const string _EMBREEUSE = "embreeUse";
        private const string _EMBREEUSEMB = "embreeUseMB";
        private const string _FACELEVELCOEF = "faceLevelCoef";
        private const string _MAXLEVELS = "maxLevels";
        private const string _MINLEAFSIZE = "minLeafSize";
        private const string _OPTLEVEL = "optLevel";

        internal SettingsRaycaster(VRayRenderer renderer, string name) : base(renderer, name) {}
        internal SettingsRaycaster(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

        public static SettingsRaycaster GetInstance(VRayRenderer renderer, string name)
        {
            SettingsRaycaster plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRaycaster>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The ID overload uses the same null-renderer guard as the name overload, but the lookup
        /// key is the numeric plugin ID instead of the name.
        /// </summary>
        public static SettingsRaycaster GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsRaycaster plugin = null;
            if(renderer != null)
            {
                plugin = renderer.GetPlugin<SettingsRaycaster>(pluginID);
            }
            return plugin;
        }

        public static SettingsRaycaster NewInstance(VRayRenderer renderer, string name)
        {
            SettingsRaycaster plugin = null;
            if(renderer != null)
            {
                plugin = renderer.NewPlugin<SettingsRaycaster>(name);
            }
            return plugin;
        }

        /// <summary>
        /// This is an integer parameter. The setter passes an int, so the SetValue overload is
        /// chosen at compile time from the property type.
        /// </summary>
        public int DynMemLimit
        {
            get{ return GetValueAsInt(_DYNMEMLIMIT) ; }
            set { SetValue(_DYNMEMLIMIT, value) ; }
        }

        public bool EmbreeHair
        {
            get{ return GetValueAsBool(_EMBREEHAIR) ; }
            set { SetValue(_EMBREEHAIR, value) ; }
        }

        public bool EmbreeLowMemory
        {
            get{ return GetValueAsBool(_EMBREELOWMEMORY) ; }
            set { SetValue(_EMBREELOWMEMORY, value) ; }
        }

        public bool EmbreeRayPackets
        {
            get{ return GetValueAsBool(_EMBREERAYPACKETS) ; }
            set { SetValue(_EMBREERAYPACKETS, value) ; }
        }

        public bool EmbreeUse
        {
            get{ return GetValueAsBool(_EMBREEUSE) ; }
            set { SetValue(_EMBREEUSE, value) ; }
        }

        public bool EmbreeUseMB
        {
            get{ return GetValueAsBool(_EMBREEUSEMB) ; }
            set { SetValue(_EMBREEUSEMB, value) ; }
        }

        /// <summary>
        /// FaceLevelCoef and MinLeafSize are the only float properties here, so assigning them
        /// needs a float value such as 0.5f; a double will not convert implicitly.
        /// </summary>
        public float FaceLevelCoef
        {
            get{ return GetValueAsFloat(_FACELEVELCOEF) ; }
            set { SetValue(_FACELEVELCOEF, value) ; }
        }

        public int MaxLevels
        {
            get{ return GetValueAsInt(_MAXLEVELS) ; }
            set { SetValue(_MAXLEVELS, value) ; }
        }

        public float MinLeafSize
        {
            get{ return GetValueAsFloat(_MINLEAFSIZE) ; }
            set { SetValue(_MINLEAFSIZE, value) ; }
        }

        public int OptLevel
        {
            get{ return GetValueAsInt(_OPTLEVEL) ; }
            set { SetValue(_OPTLEVEL, value) ; }
        }
    }
}
