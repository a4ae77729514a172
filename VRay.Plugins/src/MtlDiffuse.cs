/*
 * Exposes a material plugin's diffuse, reflection, transparency and render-channel parameters as
 * typed properties keyed by the string constants. The static factories look up an existing plugin
 * by name or ID, or create one by name, and return null for a null renderer. Each property
 * forwards to the Plugin base class, so the class holds no state beyond the constant keys.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlDiffuse : Plugin
    {

        #region Parameter names as defined in the scene description file of the plugin

        private const string _DIFFUSE = "diffuse";
        private const string _DIFFUSE_TEX = "diffuse_tex";
        private const string _DIFFUSE_TEX_MULT = "diffuse_tex_mult";
        private const string _REFLECTION = "reflection";
        private const string _RENDER_CHANNEL_ALPHA = "render_channel_alpha";
        private const string _RENDER_CHANNEL_COLOR = "render_channel_color";
        private const string _TRANSPARENCY = "transparency";

        #endregion

        #region Constructors

        /// <summary>
        /// Internal constructors, so outside code reaches instances only through the factories.
        /// </summary>
        internal MtlDiffuse(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlDiffuse(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #endregion

        #region Factory methods

        /// <summary>
        /// Looks up by name, and by pluginID in the overload below. A null renderer yields null, so
        /// callers must check the result.
        /// </summary>
        public static MtlDiffuse GetInstance(VRayRenderer renderer, string name)
        {
            MtlDiffuse plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlDiffuse>(name);
            }

            return plugin;
        }

        public static MtlDiffuse GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlDiffuse plugin = null;

            if (renderer != null)
            {
                plugin = renderer.GetPlugin<MtlDiffuse>(pluginID);
            }

            return plugin;
        }

        /// <summary>
        /// Creates a new plugin under the name instead of finding one, and also returns null for a
        /// null renderer.
        /// </summary>
        public static MtlDiffuse NewInstance(VRayRenderer renderer, string name)
        {
            MtlDiffuse plugin = null;

            if (renderer != null)
            {
                plugin = renderer.NewPlugin<MtlDiffuse>(name);
            }

            return plugin;
        }

        #endregion

        #region Plugin properties        

        public Color Diffuse
        {
            get { return base.GetValueAsColor(_DIFFUSE); }
            set { base.SetValue(_DIFFUSE, value); }
        }

        /// <summary>
        /// DiffuseTex is untyped while Diffuse is a Color. The getter returns GetValue's raw
        /// result, so callers must check its runtime type, and the setter forwards any object.
        /// </summary>
        public object DiffuseTex
        {
            get { return base.GetValue(_DIFFUSE_TEX); }
            set { base.SetValue(_DIFFUSE_TEX, value); }
        }

        public float DiffuseTexMult
        {
            get { return base.GetValueAsFloat(_DIFFUSE_TEX_MULT); }
            set { base.SetValue(_DIFFUSE_TEX_MULT, value); }
        }

        public Color Reflection
        {
            get { return base.GetValueAsColor(_REFLECTION); }
            set { base.SetValue(_REFLECTION, value); }
        }

        /// <summary>
        /// RenderChannelAlpha and RenderChannelColor each hold one Plugin reference rather than a
        /// list, unlike list-valued parameters such as Mtl2Sided.Channels.
        /// </summary>
        public Plugin RenderChannelAlpha
        {
            get { return base.GetValueAsPlugin(_RENDER_CHANNEL_ALPHA); }
            set { base.SetValue(_RENDER_CHANNEL_ALPHA, value); }
        }

        public Plugin RenderChannelColor
        {
            get { return base.GetValueAsPlugin(_RENDER_CHANNEL_COLOR); }
            set { base.SetValue(_RENDER_CHANNEL_COLOR, value); }
        }

        /// <summary>
        /// A Color, like Diffuse and Reflection, and no range is enforced on its components here.
        /// </summary>
        public Color Transparency
        {
            get { return base.GetValueAsColor(_TRANSPARENCY); }
            set { base.SetValue(_TRANSPARENCY, value); }
        }

        #endregion

    }

}
