/*
 * Wraps a float node with one float-texture input, gain, offset and gamma inputs, an int clamp
 * setting and float clamp bounds. Instances come from GetInstance or NewInstance, which return
 * null when the renderer is null. The texture inputs are typed object and go through GetValue,
 * while the clamp keys use GetValueAsInt and GetValueAsFloat, so their setters only accept an int
 * or a float. Every member reads or writes one key, now or at a given time.
 */
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Fills only float-texture slots.
    /// </summary>
    public class TexFloatCorrect : Plugin, IPluginRef<TexFloatCorrect>, ITextureFloatPluginCategory
    {
        internal TexFloatCorrect(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexFloatCorrect(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexFloatCorrect IPluginRef<TexFloatCorrect>.Plugin             { get { return this; } }
        string IPluginRef<TexFloatCorrect>.OutputName           { get { return null; } }

        /// <summary>
        /// Gets an existing plugin instance with the same name
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatCorrect GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer gives null; otherwise GetPlugin<TexFloatCorrect> decides the result.
            TexFloatCorrect res = null;
            if (renderer != null)
                res = renderer.GetPlugin<TexFloatCorrect>(name);
            return res;
        }
        /// <summary>
        /// Instantiates a new plugin instance
        /// </summary>
        /// <param name="renderer">Target renderer</param>
        /// <param name="name">Name of the plugin</param>
        public static TexFloatCorrect NewInstance(VRayRenderer renderer, string name)
        {
            // Same guard; a non-null renderer creates the node through NewPlugin.
            TexFloatCorrect res = null;
            if (renderer != null)
                res = renderer.NewPlugin<TexFloatCorrect>(name);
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
        /// Parameter: FLOAT TEX - Gain
        /// </summary>
        public object Gain
        {
            // Gain, Offset and Gamma are held as object and passed to SetValue unchanged under
            // their own keys.
            get { return GetValue("gain"); }
            set { SetValue("gain", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Gain
        /// </summary>
        public object Get_Gain(double time) { return GetValue("gain", time); }
        /// <summary>
        /// Time-based set for parameter: Gain 
        /// </summary>
        public bool Set_Gain(object val, double time) { return SetValue("gain", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Offset
        /// </summary>
        public object Offset
        {
            get { return GetValue("offset"); }
            set { SetValue("offset", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Offset
        /// </summary>
        public object Get_Offset(double time) { return GetValue("offset", time); }
        /// <summary>
        /// Time-based set for parameter: Offset 
        /// </summary>
        public bool Set_Offset(object val, double time) { return SetValue("offset", val, time); }

        /// <summary>
        /// Parameter: FLOAT TEX - Gamma
        /// </summary>
        public object Gamma
        {
            get { return GetValue("gamma"); }
            set { SetValue("gamma", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Gamma
        /// </summary>
        public object Get_Gamma(double time) { return GetValue("gamma", time); }
        /// <summary>
        /// Time-based set for parameter: Gamma 
        /// </summary>
        public bool Set_Gamma(object val, double time) { return SetValue("gamma", val, time); }

        /// <summary>
        /// Parameter: INT - Clamp While Integer
        /// </summary>
        public int Clamp
        {
            // An int, not a bool, despite the name; it is stored as given with no range check.
            get { return GetValueAsInt("clamp"); }
            set { SetValue("clamp", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Clamp While Integer
        /// </summary>
        public int Get_Clamp(double time) { return GetValueAsInt("clamp", time); }
        /// <summary>
        /// Time-based set for parameter: Clamp While Integer 
        /// </summary>
        public bool Set_Clamp(int val, double time) { return SetValue("clamp", val, time); }

        /// <summary>
        /// Parameter: FLOAT - Clamp Min
        /// </summary>
        public float ClampMin
        {
            // Example: ClampMin = 0f and ClampMax = 1f write 0 to "clamp_min" and 1 to
            // "clamp_max"; nothing here checks that min is not above max, and the bounds are
            // stored whatever Clamp holds.
            get { return GetValueAsFloat("clamp_min"); }
            set { SetValue("clamp_min", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Clamp Min
        /// </summary>
        public float Get_ClampMin(double time) { return GetValueAsFloat("clamp_min", time); }
        /// <summary>
        /// Time-based set for parameter: Clamp Min 
        /// </summary>
        public bool Set_ClampMin(float val, double time) { return SetValue("clamp_min", val, time); }

        /// <summary>
        /// Parameter: FLOAT - Clamp Max
        /// </summary>
        public float ClampMax
        {
            // Set_ClampMax(val, time) returns SetValue's bool, which the plain setter drops.
            get { return GetValueAsFloat("clamp_max"); }
            set { SetValue("clamp_max", value); }
        }
        /// <summary>
        /// Time-based get for parameter: Clamp Max
        /// </summary>
        public float Get_ClampMax(double time) { return GetValueAsFloat("clamp_max", time); }
        /// <summary>
        /// Time-based set for parameter: Clamp Max 
        /// </summary>
        public bool Set_ClampMax(float val, double time) { return SetValue("clamp_max", val, time); }

    }
}
