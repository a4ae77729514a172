/*
 * Wraps a float node with two float-texture inputs, FloatA and FloatB, and a third float-texture
 * input under the key "condition". The static factories return null for a null renderer and
 * otherwise defer to the renderer's GetPlugin or NewPlugin. Every member maps to one key through
 * GetValue or SetValue, with timed overloads for animation.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots.
    /// </summary>
    public class TexFloatCondition : Plugin, IPluginRef<TexFloatCondition>, ITextureFloatPluginCategory
    {
        internal TexFloatCondition(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatCondition(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatCondition IPluginRef<TexFloatCondition>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatCondition>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatCondition GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatCondition> decides the
            // result.
            TexFloatCondition res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatCondition>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatCondition NewInstance(VRayRenderer renderer, string name)
        {
            TexFloatCondition res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatCondition>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX - Float A
        /// </summary>
        public object FloatA
        {
            get { return GetValue("float_a"); }
            // Typed object, so any value reaches SetValue under "float_a" without a compile-time
            // check.
            set { SetValue("float_a", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Float A
        /// </summary>
        public object Get_FloatA(double time) { return GetValue("float_a", time); }
        /// <summary>
        /// Time-based set for parameter: Float A 
        /// </summary>
        public bool Set_FloatA(object val, double time) { return SetValue("float_a", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Float B
        /// </summary>
        public object FloatB
        {
            get { return GetValue("float_b"); }
            set { SetValue("float_b", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Float B
        /// </summary>
        public object Get_FloatB(double time) { return GetValue("float_b", time); }
        /// <summary>
        /// Time-based set for parameter: Float B 
        /// </summary>
        public bool Set_FloatB(object val, double time) { return SetValue("float_b", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Mask
        /// </summary>
        public object Condition
        {
            // The property is named Condition and its key is "condition", while its label calls it
            // Mask; TexFloatMask has its own Mask property on a different key.
            get { return GetValue("condition"); }
            // The setter drops SetValue's bool; call Set_Condition with a time to get that bool
            // back.
            set { SetValue("condition", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Mask
        /// </summary>
        public object Get_Condition(double time) { return GetValue("condition", time); }
        /// <summary>
        /// Time-based set for parameter: Mask 
        /// </summary>
        public bool Set_Condition(object val, double time) { return SetValue("condition", val, time); }

    }
}
