/*
 * Wraps a bump material plugin that references a base material and a bump source, and exposes each
 * parameter as a property keyed by one of the string constants. The static factories find
 * instances by name or ID or create one by name, and all of them return null when given a null
 * renderer. Getters and setters forward to the Plugin base class, so each read reflects the
 * plugin's current value and the class keeps nothing of its own.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlBump : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        /// <summary>
        /// Each key must match the plugin's parameter name exactly, because a misspelled constant
        /// makes its property address a different name.
        /// </summary>
        private const string _BASE_MTL = "base_mtl";
        private const string _BUMP_DELTA_SCALE = "bump_delta_scale";
        private const string _BUMP_SHADOWS = "bump_shadows";
        private const string _BUMP_TEX = "bump_tex";
        private const string _BUMP_TEX_COLOR = "bump_tex_color";
        private const string _BUMP_TEX_FLOAT = "bump_tex_float";
        private const string _BUMP_TEX_MULT = "bump_tex_mult";
        private const string _BUMP_TEX_MULT_TEX = "bump_tex_mult_tex";
        private const string _COMPUTE_BUMP_FOR_SHADOWS = "compute_bump_for_shadows";
        private const string _MAP_TYPE = "map_type";
        private const string _MAYA_COMPATIBLE = "maya_compatible";
        private const string _NORMAL_UVWGEN = "normal_uvwgen";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so code outside this assembly obtains instances only through the
        /// factories.
        /// </summary>
        internal MtlBump(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlBump(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up an existing plugin by name. A null renderer yields null, so callers must check
        /// the result.
        /// </summary>
        public static MtlBump GetInstance(VRayRenderer renderer, string name)
        {
            MtlBump plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlBump>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Same lookup keyed by numeric pluginID, with the same null result for a null renderer.
        /// </summary>
        public static MtlBump GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlBump plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlBump>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin under the name instead of looking one up. A null renderer again
        /// yields null.
        /// </summary>
        public static MtlBump NewInstance(VRayRenderer renderer, string name)
        {
            MtlBump plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlBump>(name);
            }

            return plugin;
        }

        #endregion
        
        #region Plugin properties        

        public Plugin BaseMtl
        {
            get { return base.GetValueAsPlugin(_BASE_MTL); }
            set { base.SetValue(_BASE_MTL, value); }
        }
             
        public float BumpDeltaScale
        {
            get { return base.GetValueAsFloat(_BUMP_DELTA_SCALE); }
            set { base.SetValue(_BUMP_DELTA_SCALE, value); }
        }

        public bool BumpShadows
        {
            get { return base.GetValueAsBool(_BUMP_SHADOWS); }
            set { base.SetValue(_BUMP_SHADOWS, value); }
        }

        /// <summary>
        /// Four parameters take a bump source in different forms: BumpTex as a Plugin, and
        /// BumpTexColor, BumpTexFloat and BumpTexMultTex as untyped objects. This class does not
        /// coordinate them, so setting one leaves the others as they were.
        /// </summary>
        public Plugin BumpTex
        {
            get { return base.GetValueAsPlugin(_BUMP_TEX); }
            set { base.SetValue(_BUMP_TEX, value); }
        }

        /// <summary>
        /// Typed as object, so the getter hands back GetValue's raw result and callers must check
        /// its runtime type before casting.
        /// </summary>
        public object BumpTexColor
        {
            get { return base.GetValue(_BUMP_TEX_COLOR); }
            set { base.SetValue(_BUMP_TEX_COLOR, value); }
        }

        public object BumpTexFloat
        {
            get { return base.GetValue(_BUMP_TEX_FLOAT); }
            set { base.SetValue(_BUMP_TEX_FLOAT, value); }
        }
             
        public float BumpTexMult
        {
            get { return base.GetValueAsFloat(_BUMP_TEX_MULT); }
            set { base.SetValue(_BUMP_TEX_MULT, value); }
        }

        /// <summary>
        /// Also untyped, even though its sibling BumpTexMult is a float, so reading it needs a
        /// runtime type check.
        /// </summary>
        public object BumpTexMultTex
        {
            get { return base.GetValue(_BUMP_TEX_MULT_TEX); }
            set { base.SetValue(_BUMP_TEX_MULT_TEX, value); }
        }
             
        public bool ComputeBumpForShadows
        {
            get { return base.GetValueAsBool(_COMPUTE_BUMP_FOR_SHADOWS); }
            set { base.SetValue(_COMPUTE_BUMP_FOR_SHADOWS, value); }
        }
             
        /// <summary>
        /// A plain int passed through unchecked, and this class defines no named values for it.
        /// </summary>
        public int MapType
        {
            get { return base.GetValueAsInt(_MAP_TYPE); }
            set { base.SetValue(_MAP_TYPE, value); }
        }
             
        public bool MayaCompatible
        {
            get { return base.GetValueAsBool(_MAYA_COMPATIBLE); }
            set { base.SetValue(_MAYA_COMPATIBLE, value); }
        }
             
        /// <summary>
        /// Holds a Plugin reference like BaseMtl, and null is forwarded to SetValue as is.
        /// </summary>
        public Plugin NormalUvwgen
        {
            get { return base.GetValueAsPlugin(_NORMAL_UVWGEN); }
            set { base.SetValue(_NORMAL_UVWGEN, value); }
        }

        #endregion

    }

}
