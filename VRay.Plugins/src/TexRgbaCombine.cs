/*
 * Wraps a node that builds one colour from four separate channel inputs. Each input is an untyped
 * object, so it can hold either a value or a reference to another node. GetInstance and
 * NewInstance give instances and return null when the renderer is null. The four channels are
 * separate keys, so setting one never changes the others.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Combines color and float into a single color. if one of the parameters is not specified they default to 0.
    /// </summary>
    public class TexRgbaCombine : Plugin, IPluginRef<TexRgbaCombine>, ITexturePluginCategory
    {

        internal TexRgbaCombine(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexRgbaCombine(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        // Output PluginRef
        TexRgbaCombine IPluginRef<TexRgbaCombine>.Plugin { get { return this; } }
        /// <summary>
        /// With the Plugin member above, this lets the node stand as its own reference with no
        /// named output. This wrapper defines no Out_ properties.
        /// </summary>
        string IPluginRef<TexRgbaCombine>.OutputName { get { return null; } }


        // Static functions

        public static TexRgbaCombine GetInstance(VRayRenderer renderer, string name)
        {
            TexRgbaCombine tmp = null;
            // GetPlugin runs only when a renderer is given; otherwise the method returns null.
            if (renderer != null) tmp = renderer.GetPlugin<TexRgbaCombine>(name);
            return tmp;
        }

        public static TexRgbaCombine NewInstance(VRayRenderer renderer, string name)
        {
            TexRgbaCombine tmp = null;
            // Creates a node with the same guard: a null renderer gives null and creates nothing.
            if (renderer != null) tmp = renderer.NewPlugin<TexRgbaCombine>(name);
            return tmp;
        }

        #region Parameter Red
        /// <summary>
        /// Red component
        /// </summary>
        public object Red {
            // Returns "red" untyped. Whatever was stored, whether a number or a reference, comes
            // back as an object.
            get { return GetValue("red"); }
            set { SetValue("red", value); }
            }

        /// <summary>
        /// Red component at particular time.
        /// </summary>
        public object Get_Red(double time)
        {
            return GetValue("red", time);
        }

        /// <summary>
        /// Red component at particular time.
        /// </summary>
        public bool Set_Red(object val, double time)
        {
            // Writes the red input at the given time and returns SetValue's flag.
            return SetValue("red", val, time);
        }
        #endregion

        #region Parameter Green
        /// <summary>
        /// Green component
        /// </summary>
        public object Green {
            get { return GetValue("green"); }
            set { SetValue("green", value); }
            }

        /// <summary>
        /// Green component at particular time.
        /// </summary>
        public object Get_Green(double time)
        {
            return GetValue("green", time);
        }

        /// <summary>
        /// Green component at particular time.
        /// </summary>
        public bool Set_Green(object val, double time)
        {
            return SetValue("green", val, time);
        }
        #endregion

        #region Parameter Blue
        /// <summary>
        /// Blue component
        /// </summary>
        public object Blue {
            get { return GetValue("blue"); }
            set { SetValue("blue", value); }
            }

        /// <summary>
        /// Blue component at particular time.
        /// </summary>
        public object Get_Blue(double time)
        {
            return GetValue("blue", time);
        }

        /// <summary>
        /// Blue component at particular time.
        /// </summary>
        public bool Set_Blue(object val, double time)
        {
            return SetValue("blue", val, time);
        }
        #endregion

        #region Parameter Alpha
        /// <summary>
        /// Alpha component
        /// </summary>
        public object Alpha {
            // The alpha input is handled exactly like the three colour channels, untyped and
            // independent.
            get { return GetValue("alpha"); }
            set { SetValue("alpha", value); }
            }

        /// <summary>
        /// Alpha component at particular time.
        /// </summary>
        public object Get_Alpha(double time)
        {
            return GetValue("alpha", time);
        }

        /// <summary>
        /// Alpha component at particular time.
        /// </summary>
        public bool Set_Alpha(object val, double time)
        {
            return SetValue("alpha", val, time);
        }
        #endregion
    }
}
