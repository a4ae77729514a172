/*
 * Wraps a MtlSkp2Sided object of a VRayRenderer. Front and Back hold references to other Plugin
 * objects, Force1sided is a flag, and each is mapped by a string constant to one renderer
 * parameter. The static factories return null for a null renderer and otherwise delegate lookup or
 * creation to it.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlSkp2Sided : Plugin
    {
        private const string _BACK = "back";
        private const string _FORCE_1SIDED = "force_1sided";
        private const string _FRONT = "front";

        internal MtlSkp2Sided(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlSkp2Sided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// The lookups by name and by pluginID differ only in the key passed to GetPlugin, and both
        /// share the null-renderer guard.
        /// </summary>
        public static MtlSkp2Sided GetInstance(VRayRenderer renderer, string name)
        {
            MtlSkp2Sided result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlSkp2Sided>(name);
            }

            return result;
        }

        public static MtlSkp2Sided GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlSkp2Sided result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlSkp2Sided>(pluginID);
            }

            return result;
        }

        public static MtlSkp2Sided NewInstance(VRayRenderer renderer, string name)
        {
            MtlSkp2Sided result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlSkp2Sided>(name);
            }

            return result;
        }

        /// <summary>
        /// Stores a reference to another Plugin. The getter resolves it through GetValueAsPlugin
        /// rather than returning a raw object.
        /// </summary>
        public Plugin Back
        {
            get
            {
                return GetValueAsPlugin(_BACK);
            }
            set
            {
                SetValue(_BACK, value);
            }
        }

        public bool Force1sided
        {
            get
            {
                return GetValueAsBool(_FORCE_1SIDED);
            }
            set
            {
                SetValue(_FORCE_1SIDED, value);
            }
        }

        /// <summary>
        /// Front and Back are independent parameters; setting one leaves the other and Force1sided
        /// unchanged.
        /// </summary>
        public Plugin Front
        {
            get
            {
                return GetValueAsPlugin(_FRONT);
            }
            set
            {
                SetValue(_FRONT, value);
            }
        }
    }
}
