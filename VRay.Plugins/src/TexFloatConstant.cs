/*
 * Wraps a float node whose single input is stored under "in_float". Lookup and creation go through
 * GetInstance and NewInstance, which return null if the renderer is null, and the one property and
 * its timed pair read and write that key.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots.
    /// </summary>
    public class TexFloatConstant : Plugin, IPluginRef<TexFloatConstant>, ITextureFloatPluginCategory
    {
        internal TexFloatConstant(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatConstant(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatConstant IPluginRef<TexFloatConstant>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatConstant>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatConstant GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatConstant> decides the
            // result.
            TexFloatConstant res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatConstant>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatConstant NewInstance(VRayRenderer renderer, string name)
        {
            TexFloatConstant res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatConstant>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX - Float
        /// </summary>
        public object InFloat
        {
            // Held as object, so the compiler does not restrict it to a float; TexFloatCorrect and
            // TexFloatMask use the same key name on their own nodes.
            get { return GetValue("in_float"); }
            set { SetValue("in_float", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Float
        /// </summary>
        public object Get_InFloat(double time) { return GetValue("in_float", time); }
        /// <summary>
        /// Time-based set for parameter: Float 
        /// </summary>
        public bool Set_InFloat(object val, double time) { return SetValue("in_float", val, time); }

    }
}
