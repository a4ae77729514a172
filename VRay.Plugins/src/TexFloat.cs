/*
 * Wraps a float texture node with a single input, stored under the key "input", that can be read
 * or written now or at a given time. GetInstance and NewInstance return null for a null renderer,
 * and the class fills slots typed ITextureFloatPluginCategory.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Implements only ITextureFloatPluginCategory, not ITexturePluginCategory.
    /// </summary>
    public class TexFloat : Plugin, IPluginRef<TexFloat>, ITextureFloatPluginCategory
    {
        internal TexFloat(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloat(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloat IPluginRef<TexFloat>.Plugin             { get { return this; } }
        string IPluginRef<TexFloat>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloat GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloat> decides the result.
            TexFloat res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloat>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloat NewInstance(VRayRenderer renderer, string name)
        {
            TexFloat res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloat>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX
        /// </summary>
        public object Input
        {
            get { return GetValue("input"); }
            // Typed object although the parameter is a float texture, so a read yields whatever
            // GetValue returns and the caller has to cast it.
            set { SetValue("input", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public object Get_Input(double time) { return GetValue("input", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

    }
}
