/*
 * Gives typed access to the parameters of a MtlRoundEdges object held by a VRayRenderer. Each
 * property maps to one named parameter through a private string constant. Its getter reads through
 * a GetValueAs helper of the Plugin base, and its setter writes through SetValue. Both
 * constructors are internal, so other code gets instances from the static factories, which check
 * the renderer for null and otherwise hand lookup or creation to it.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlRoundEdges : Plugin
    {
        /// <summary>
        /// These strings are the only link between each property and its renderer parameter, and
        /// each is used verbatim. Changing one redirects both the getter and the setter of its
        /// property to a different parameter.
        /// </summary>
        private const string _BASE_MTL = "base_mtl";
        private const string _RADIUS = "radius";
        private const string _RADIUS_MODE = "radius_mode";
        private const string _RAYTRACED = "raytraced";
        private const string _RAYTRACED_CONSIDER_SAME_OBJECT_ONLY = "raytraced_consider_same_object_only";
        private const string _RAYTRACED_MODE = "raytraced_mode";

        internal MtlRoundEdges(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlRoundEdges(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Returns null without touching anything when renderer is null; otherwise the result is
        /// whatever GetPlugin&lt;MtlRoundEdges&gt; yields for that name.
        /// </summary>
        public static MtlRoundEdges GetInstance(VRayRenderer renderer, string name)
        {
            MtlRoundEdges result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlRoundEdges>(name);
            }

            return result;
        }

        public static MtlRoundEdges GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlRoundEdges result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlRoundEdges>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Has the same null guard as the lookups, but asks the renderer to create a new object
        /// under the given name instead of finding an existing one.
        /// </summary>
        public static MtlRoundEdges NewInstance(VRayRenderer renderer, string name)
        {
            MtlRoundEdges result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlRoundEdges>(name);
            }

            return result;
        }

        public Plugin BaseMtl
        {
            get
            {
                return GetValueAsPlugin(_BASE_MTL);
            }
            set
            {
                SetValue(_BASE_MTL, value);
            }
        }

        /// <summary>
        /// Typed as object, so the setter passes any value through unchecked and the getter returns
        /// the raw stored value; callers must test its runtime type before use.
        /// </summary>
        public object Radius
        {
            get
            {
                return GetValue(_RADIUS);
            }
            set
            {
                SetValue(_RADIUS, value);
            }
        }

        /// <summary>
        /// RadiusMode and RaytracedMode are plain ints read through GetValueAsInt; no range check
        /// is made here, so any integer reaches the parameter.
        /// </summary>
        public int RadiusMode
        {
            get
            {
                return GetValueAsInt(_RADIUS_MODE);
            }
            set
            {
                SetValue(_RADIUS_MODE, value);
            }
        }

        public bool Raytraced
        {
            get
            {
                return GetValueAsBool(_RAYTRACED);
            }
            set
            {
                SetValue(_RAYTRACED, value);
            }
        }

        public bool RaytracedConsiderSameObjectOnly
        {
            get
            {
                return GetValueAsBool(_RAYTRACED_CONSIDER_SAME_OBJECT_ONLY);
            }
            set
            {
                SetValue(_RAYTRACED_CONSIDER_SAME_OBJECT_ONLY, value);
            }
        }

        public int RaytracedMode
        {
            get
            {
                return GetValueAsInt(_RAYTRACED_MODE);
            }
            set
            {
                SetValue(_RAYTRACED_MODE, value);
            }
        }
    }
}
