/*
 * Wraps a float node with an input under "in_float" and a second float-texture input under "mask".
 * GetInstance and NewInstance return null for a null renderer and otherwise defer to the renderer.
 * Both inputs are typed object and pass through GetValue and SetValue, now or at a given time.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots.
    /// </summary>
    public class TexFloatMask : Plugin, IPluginRef<TexFloatMask>, ITextureFloatPluginCategory
    {
        internal TexFloatMask(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatMask(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatMask IPluginRef<TexFloatMask>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatMask>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatMask GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatMask> decides the result.
            TexFloatMask res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatMask>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatMask NewInstance(VRayRenderer renderer, string name)
        {
            TexFloatMask res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatMask>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX - Float
        /// </summary>
        public object InFloat
        {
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

        /// <summary>
        /// Parameter: FLOAT TEX - Mask
        /// </summary>
        public object Mask
        {
            // A key separate from "in_float", so setting Mask leaves InFloat as it was.
            get { return GetValue("mask"); }
            // The setter drops SetValue's bool; Set_Mask returns it.
            set { SetValue("mask", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Mask
        /// </summary>
        public object Get_Mask(double time) { return GetValue("mask", time); }
        /// <summary>
        /// Time-based set for parameter: Mask 
        /// </summary>
        public bool Set_Mask(object val, double time) { return SetValue("mask", val, time); }

    }
}
