/*
 * Wraps a node in the texture-vector category rather than the plain texture category the other
 * wrappers here use. Its one parameter, input, holds a plugin reference. Lookup and creation by
 * name go through a VRayRenderer and yield null when no renderer is given.
 */
namespace VRay.Plugins
{
    public class TexToVector : Plugin, IPluginRef<TexToVector>, ITextureVectorPluginCategory, IPluginRef
    {
        internal TexToVector(VRayRenderer renderer, string name)
            : base(renderer, name) { }

        internal TexToVector(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }

        TexToVector IPluginRef<TexToVector>.Plugin { get { return this; } }

        /// <summary>
        /// Returns null instead of an output name, so this object used as an IPluginRef names the
        /// node without choosing an output.
        /// </summary>
        string IPluginRef<TexToVector>.OutputName { get { return null; } }

        public static TexToVector GetInstance(VRayRenderer renderer, string name)
        {
            TexToVector plugin = null;

            if(renderer != null)
            {
                plugin = renderer.GetPlugin<TexToVector>(name);
            }

            return plugin;
        }

        public static TexToVector NewInstance(VRayRenderer renderer, string name)
        {
            TexToVector plugin = null;

            if(renderer != null)
            {
                plugin = renderer.NewPlugin<TexToVector>(name);
            }

            return plugin;
        }

        /// <summary>
        /// Typed IPluginRef, so the value can be a node itself or one of its Out_ references.
        /// Set_Input returns SetValue's success flag, which the property setter discards.
        /// </summary>
        public IPluginRef Input { get { return GetValueAsPluginRef("input"); } set { SetValue("input", value); } }
        public IPluginRef Get_Input(double time) { return GetValueAsPluginRef("input", time); }
        public bool Set_Input(IPluginRef val, double time) { return SetValue("input", val, time); }
    }
}
