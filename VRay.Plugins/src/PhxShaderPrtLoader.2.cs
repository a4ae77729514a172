/*
 * Wraps a renderer plugin with three parameters, a string, a bool and a float, each reached
 * through a typed property that passes a private name constant to the base Plugin accessors. The
 * static factories look up or create the plugin and return null, without calling the renderer,
 * when it is null.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderPrtLoader : Plugin
    {

        private const string _FILESRC = "filesrc";
        private const string _USETM = "usetm";
        private const string _VELMULT = "velmult";

        internal PhxShaderPrtLoader(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        internal PhxShaderPrtLoader(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        public static PhxShaderPrtLoader GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderPrtLoader plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderPrtLoader>(name);
            }
            return plugin;
        }

        public static PhxShaderPrtLoader GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderPrtLoader plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderPrtLoader>(pluginID);
            }
            return plugin;
        }

        public static PhxShaderPrtLoader NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderPrtLoader plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<PhxShaderPrtLoader>(name);
            }
            return plugin;
        }

        /// <summary>
        /// The getter uses GetValue plus an as cast, so a non-string value reads back as null. The
        /// setter stores the string without any check in this class.
        /// </summary>
        public string Filesrc 
        {
            get { return GetValue(_FILESRC) as string; }
            set { SetValue(_FILESRC, value); }
        }

        public bool Usetm 
        {
            get { return GetValueAsBool(_USETM); }
            set { SetValue(_USETM, value); }
        }

        /// <summary>
        /// Float stored as given; no range check is done here.
        /// </summary>
        public float Velmult 
        {
            get { return GetValueAsFloat(_VELMULT); }
            set { SetValue(_VELMULT, value); }
        }

    }
}
