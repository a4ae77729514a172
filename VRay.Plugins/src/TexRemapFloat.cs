/*
 * Wraps a float remap node with three parameters, an input plus low and high bounds; each can be
 * read or written untimed through a property or at a chosen time through Get_ and Set_ methods.
 * Instances come from GetInstance or NewInstance, which return null when no renderer is given. No
 * named outputs are exposed, so consumers reference the node itself through its IPluginRef
 * implementation with a null output name.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Float texture remap
    ///
    /// This plugin allows you to remap the values of a float texture into a new set.
    ///
    /// 
    /// This plugin is already described in
    /// 'textures', under 'Master list of VRay plugins'
    ///
    /// </summary>
    public class TexRemapFloat : Plugin, IPluginRef<TexRemapFloat>, ITextureFloatPluginCategory
    {

        internal TexRemapFloat(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexRemapFloat(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        // Output PluginRef
        TexRemapFloat IPluginRef<TexRemapFloat>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name means a reference made from the node itself selects no named output.
        /// </summary>
        string IPluginRef<TexRemapFloat>.OutputName { get { return null; } }


        // Static functions

        public static TexRemapFloat GetInstance(VRayRenderer renderer, string name)
        {
            TexRemapFloat tmp = null;
            // The call happens only when a renderer is given; otherwise null is returned
            // unchanged.
            if (renderer != null) tmp = renderer.GetPlugin<TexRemapFloat>(name);
            return tmp;
        }

        /// <summary>
        /// Creates a new node under the name, with the same null-renderer guard as GetInstance.
        /// </summary>
        public static TexRemapFloat NewInstance(VRayRenderer renderer, string name)
        {
            TexRemapFloat tmp = null;
            if (renderer != null) tmp = renderer.NewPlugin<TexRemapFloat>(name);
            return tmp;
        }

        #region Parameter Value
        /// <summary>
        ///  A texture (TexBitmap, etc).;  Or a floating point number. 
        /// </summary>
        public object Value {
            // Untyped, because the parameter can hold different kinds of value; callers must check
            // the runtime type before casting.
            get { return GetValue("value"); }
            set { SetValue("value", value); }
            }

        /// <summary>
        ///  A texture (TexBitmap, etc).;  Or a floating point number.  at particular time.
        /// </summary>
        public object Get_Value(double time)
        {
            return GetValue("value", time);
        }

        /// <summary>
        ///  A texture (TexBitmap, etc).;  Or a floating point number.  at particular time.
        /// </summary>
        public bool Set_Value(object val, double time)
        {
            return SetValue("value", val, time);
        }
        #endregion

        #region Parameter Low
        /// <summary>
        /// The lowest value for the remapping
        /// </summary>
        public float Low {
            // Reads "low" as a float. Low and High are stored separately, and nothing here checks
            // that Low is below High.
            get { return GetValueAsFloat("low"); }
            set { SetValue("low", value); }
            }

        /// <summary>
        /// The lowest value for the remapping at particular time.
        /// </summary>
        public float Get_Low(double time)
        {
            return GetValueAsFloat("low", time);
        }

        /// <summary>
        /// The lowest value for the remapping at particular time.
        /// </summary>
        public bool Set_Low(float val, double time)
        {
            return SetValue("low", val, time);
        }
        #endregion

        #region Parameter High
        /// <summary>
        /// The highest value for the remapping
        /// </summary>
        public float High {
            // Reads "high" as a float, independently of "low".
            get { return GetValueAsFloat("high"); }
            set { SetValue("high", value); }
            }

        /// <summary>
        /// The highest value for the remapping at particular time.
        /// </summary>
        public float Get_High(double time)
        {
            return GetValueAsFloat("high", time);
        }

        /// <summary>
        /// The highest value for the remapping at particular time.
        /// </summary>
        public bool Set_High(float val, double time)
        {
            // Returns SetValue's result for the timed write of "high".
            return SetValue("high", val, time);
        }
        #endregion
    }
}
