/*
 * Wraps a plugin that raises a scalar input to a power, with an int operation that can first
 * replace the input by its reciprocal. Input and Factor are object-typed and read with plain
 * GetValue, so callers cast the results. Operation is an int read with GetValueAsInt. All three
 * forward to the inherited SetValue family, and instances come from GetInstance or NewInstance
 * through a renderer.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Performs an exponential raise operation with the input  : output = input ^ factor&lt;br&gt;The input is clamped to 0 .. inf.
    /// </summary>
    public class TexScalarExponential : Plugin, IPluginRef<TexScalarExponential>, ITextureFloatPluginCategory
    {
        #region constructors

        /// <summary>
        /// Internal binding by name or ID, forwarded unchanged to the base constructor.
        /// </summary>
        internal TexScalarExponential(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexScalarExponential(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexScalarExponential IPluginRef<TexScalarExponential>.Plugin { get { return this; } }
        string IPluginRef<TexScalarExponential>.OutputName { get { return null; } }

        #endregion // constructors

        #region static instance methods

        /// <summary>
        /// Returns the existing VRay plugin instance of type TexScalarExponential with name 'name'. If such instance does not exist, null is returned.
        /// </summary>
        public static TexScalarExponential GetInstance(VRayRenderer renderer, string name)
        {
            // Returns null when the renderer is null, without any lookup.
            TexScalarExponential instance = null;
            if (renderer != null) instance = renderer.GetPlugin<TexScalarExponential >(name);
            return instance;
        }

        /// <summary>
        /// Creates a new VRay plugin instance of type TexScalarExponential with name 'name'. If an instance with such name already exists, this method returns null.
        /// </summary>
        public static TexScalarExponential NewInstance(VRayRenderer renderer, string name)
        {
            TexScalarExponential instance = null;
            if (renderer != null) instance = renderer.NewPlugin<TexScalarExponential >(name);
            return instance;
        }

        #endregion // static instance methods

        #region public Get|Set methods

        #region input

        /// <summary>
        /// The base of the power. Object-typed, so any value compiles, and reads come back as
        /// object.
        /// </summary>
        public object Input
        {
            get { return GetValue("input"); }
            set { SetValue("input", value); }
        }

        /// <summary><see cref="Input"/></summary>
        public object Get_Input(double time) { return GetValue("input", time); }
        /// <summary><see cref="Input"/></summary>
        public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

        #endregion // input

        #region factor

        /// <summary>
        /// The exponent, typed as object like Input and stored independently of it.
        /// </summary>
        public object Factor
        {
            get { return GetValue("factor"); }
            set { SetValue("factor", value); }
        }

        /// <summary><see cref="Factor"/></summary>
        public object Get_Factor(double time) { return GetValue("factor", time); }
        /// <summary><see cref="Factor"/></summary>
        public bool Set_Factor(object val, double time) { return SetValue("factor", val, time); }

        #endregion // factor

        #region operation

        /// <summary>Perform exponential raise: input=operation==0 ? input : 1.0f/input.  : output = input ^ factor&lt;br&gt; Default: 0</summary>
        public int Operation
        {
            // Worked example from its summary: with input 4 and factor 0.5, operation 0 gives
            // 4^0.5 = 2. Any other value first takes 1/4 = 0.25 and gives 0.25^0.5 = 0.5. Being a
            // raw int, any integer compiles.
            get { return GetValueAsInt("operation"); }
            set { SetValue("operation", value); }
        }

        /// <summary><see cref="Operation"/></summary>
        public int Get_Operation(double time) { return GetValueAsInt("operation", time); }
        /// <summary><see cref="Operation"/></summary>
        public bool Set_Operation(int val, double time) { return SetValue("operation", val, time); }

        #endregion // operation

        #endregion // public Get|Set methods
    }
}
