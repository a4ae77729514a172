/*
 * Wraps a renderer plugin with three parameters, reached through typed properties that pass
 * private name constants to the base Plugin accessors. The static factories return null for a null
 * renderer.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderTexAlpha : Plugin
    {

        private const string _OUT_COLOR = "out_color";
        private const string _TRANSPARENCY = "transparency";
        private const string _TTEX = "ttex";

        internal PhxShaderTexAlpha(VRayRenderer renderer, string name)
             : base(renderer, name)
        { }

        internal PhxShaderTexAlpha(VRayRenderer renderer, long pluginID)
             : base(renderer, pluginID)
        { }

        public static PhxShaderTexAlpha GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderTexAlpha plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderTexAlpha>(name);
            }
            return plugin;
        }

        public static PhxShaderTexAlpha GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderTexAlpha plugin = null;
            if (renderer != null)
            {
                plugin = renderer.GetPlugin<PhxShaderTexAlpha>(pluginID);
            }
            return plugin;
        }

        public static PhxShaderTexAlpha NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderTexAlpha plugin = null;
            if (renderer != null)
            {
                plugin = renderer.NewPlugin<PhxShaderTexAlpha>(name);
            }
            return plugin;
        }

        /// <summary>
        /// Typed as object, so the getter returns GetValue's result unconverted and the setter
        /// accepts any value. Ttex is handled the same way.
        /// </summary>
        public object OutColor 
        {
            get { return GetValue(_OUT_COLOR); }
            set { SetValue(_OUT_COLOR, value); }
        }

        /// <summary>
        /// Read with GetValueAsAColor, so it yields an AColor rather than the Color type used by
        /// PhxShaderFoam's color properties.
        /// </summary>
        public AColor Transparency 
        {
            get { return GetValueAsAColor(_TRANSPARENCY); }
            set { SetValue(_TRANSPARENCY, value); }
        }

        public object Ttex 
        {
            get { return GetValue(_TTEX); }
            set { SetValue(_TTEX, value); }
        }

    }
}
