/*
 * Wraps a float node that combines two float-texture inputs, FloatA and FloatB, under an int
 * operation code, with a further float-texture input, Factor. Creation and lookup go through the
 * two static factories, which return null when there is no renderer. Each member reads or writes
 * one string key in the renderer, either now or at a given time, and the object itself keeps no
 * values.
 */
using System;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots, like the other float wrappers.
    /// </summary>
    public class TexFloatComposite : Plugin, IPluginRef<TexFloatComposite>, ITextureFloatPluginCategory
    {
        internal TexFloatComposite(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatComposite(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatComposite IPluginRef<TexFloatComposite>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatComposite>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatComposite GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatComposite> decides the
            // result.
            TexFloatComposite res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatComposite>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatComposite NewInstance(VRayRenderer renderer, string name)
        {
            // Same guard; a non-null renderer creates the node through NewPlugin.
            TexFloatComposite res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatComposite>(name);
            return res;
        }

        /// <summary>
        /// Parameter: FLOAT TEX - Float A
        /// </summary>
        public object FloatA
        {
            get { return GetValue("float_a"); }
            // FloatA and FloatB are independent keys, and nothing here compares or orders them.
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
            // Set_FloatB(val, time) returns SetValue's bool, which the plain setter drops.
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
            // An int with no range check; the operation codes are not defined in this class.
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

        /// <summary>
        /// Parameter: FLOAT TEX
        /// </summary>
        public object Factor
        {
            get { return GetValue("factor"); }
            // Factor has no description; it is held as object and moved to "factor" unchanged.
            set { SetValue("factor", value); }
        }
        /// <summary>
        /// Time-based get for parameter: 
        /// </summary>
        public object Get_Factor(double time) { return GetValue("factor", time); }
        /// <summary>
        /// Time-based set for parameter: 
        /// </summary>
        public bool Set_Factor(object val, double time) { return SetValue("factor", val, time); }

    }
}
