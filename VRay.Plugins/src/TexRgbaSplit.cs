/*
 * Wraps a node that takes one colour input and offers three outputs for its parts. Input is the
 * only settable parameter. Out_Rgb, Out_Combined and Out_Alpha each build a reference that names
 * the matching output.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Extracts the color components of an RGBA color.
    /// </summary>
    public class TexRgbaSplit : Plugin, IPluginRef<TexRgbaSplit>
    {

        internal TexRgbaSplit(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexRgbaSplit(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        // Output PluginRef
        TexRgbaSplit IPluginRef<TexRgbaSplit>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name means the node used as its own reference selects none of the three
        /// named outputs.
        /// </summary>
        string IPluginRef<TexRgbaSplit>.OutputName { get { return null; } }


        // Static functions

        public static TexRgbaSplit GetInstance(VRayRenderer renderer, string name)
        {
            TexRgbaSplit tmp = null;
            if (renderer != null) tmp = renderer.GetPlugin<TexRgbaSplit>(name);
            return tmp;
        }

        public static TexRgbaSplit NewInstance(VRayRenderer renderer, string name)
        {
            TexRgbaSplit tmp = null;
            if (renderer != null) tmp = renderer.NewPlugin<TexRgbaSplit>(name);
            return tmp;
        }

        #region Parameter Input
        /// <summary>
        /// Input color
        /// </summary>
        public object Input {
            // Reads "input" untyped; the caller checks its type.
            get { return GetValue("input"); }
            set { SetValue("input", value); }
            }

        /// <summary>
        /// Input color at particular time.
        /// </summary>
        public object Get_Input(double time)
        {
            return GetValue("input", time);
        }

        /// <summary>
        /// Input color at particular time.
        /// </summary>
        public bool Set_Input(object val, double time)
        {
            return SetValue("input", val, time);
        }
        #endregion

        /// <summary>
        /// Each of the three Out_ properties calls Create on every read and names a different
        /// output: "rgb", "combined" or "alpha".
        /// </summary>
        public IPluginRef Out_Rgb { get { return PluginRef<TexRgbaSplit>.Create(this, "rgb"); } }

        public IPluginRef Out_Combined { get { return PluginRef<TexRgbaSplit>.Create(this, "combined"); } }

        public IPluginRef Out_Alpha { get { return PluginRef<TexRgbaSplit>.Create(this, "alpha"); } }
    }
}
