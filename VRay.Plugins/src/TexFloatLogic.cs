/*
 * Wraps a float node with inputs FloatA and FloatB and an int operation code, which are the same
 * three keys TexFloatComposite uses, but without Factor. The static factories return null for a
 * null renderer. Each member reads or writes one key on the node, now or at a given time, and the
 * wrapper holds no copy of the values.
 */
using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots.
    /// </summary>
    public class TexFloatLogic : Plugin, IPluginRef<TexFloatLogic>, ITextureFloatPluginCategory
    {
        internal TexFloatLogic(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatLogic(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatLogic IPluginRef<TexFloatLogic>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatLogic>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatLogic GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatLogic> decides the result.
            TexFloatLogic res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatLogic>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatLogic NewInstance(VRayRenderer renderer, string name)
        {
            TexFloatLogic res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatLogic>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX - Float A
        /// </summary>
        public object FloatA
        {
            get { return GetValue("float_a"); }
            // Typed object, so the compiler does not check what is stored under "float_a".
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
        /// Parameter: INT - Boolean operation
        /// </summary>
        public int Operation
        {
            // Uses the same key name, "operation", as TexFloatComposite but on a different node;
            // the codes are not defined here and no range check is made.
            get { return GetValueAsInt("operation"); }
            set { SetValue("operation", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Boolean operation
        /// </summary>
        public int Get_Operation(double time) { return GetValueAsInt("operation", time); }
        /// <summary>
        /// Time-based set for parameter: Boolean operation 
        /// </summary>
        public bool Set_Operation(int val, double time) { return SetValue("operation", val, time); }

    }
}
