/*
 * Wraps a plugin that maps a scalar input through a curve built from cubic Bezier segments. It
 * exposes the input and a flat list of key floats as parameters. Both parameters forward to the
 * inherited GetValue and SetValue family: Input is object-typed, while Keys is read back as an
 * IList<float> through GetValueAsList<Single>. Instances come only from GetInstance or NewInstance
 * through a renderer.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Applies a curve to a scalar input.&lt;br&gt;The results of that process is an output whose values follow the shape of the curve (x axis is the input, y axis is the output).
    /// </summary>
    public class TexScalarCurve : Plugin, IPluginRef<TexScalarCurve>, ITextureFloatPluginCategory
    {
        #region constructors

        /// <summary>
        /// Internal binding by name or ID, forwarded unchanged to the base constructor.
        /// </summary>
        internal TexScalarCurve(VRayRenderer renderer, string name) : base(renderer, name) { }
        internal TexScalarCurve(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        TexScalarCurve IPluginRef<TexScalarCurve>.Plugin { get { return this; } }
        string IPluginRef<TexScalarCurve>.OutputName { get { return null; } }

        #endregion // constructors

        #region static instance methods

        /// <summary>
        /// Returns the existing VRay plugin instance of type TexScalarCurve with name 'name'. If such instance does not exist, null is returned.
        /// </summary>
        public static TexScalarCurve GetInstance(VRayRenderer renderer, string name)
        {
            // A null renderer makes both lookup and creation return null without calling anything.
            TexScalarCurve instance = null;
            if (renderer != null) instance = renderer.GetPlugin<TexScalarCurve >(name);
            return instance;
        }

        /// <summary>
        /// Creates a new VRay plugin instance of type TexScalarCurve with name 'name'. If an instance with such name already exists, this method returns null.
        /// </summary>
        public static TexScalarCurve NewInstance(VRayRenderer renderer, string name)
        {
            TexScalarCurve instance = null;
            if (renderer != null) instance = renderer.NewPlugin<TexScalarCurve >(name);
            return instance;
        }

        #endregion // static instance methods

        #region public Get|Set methods

        #region input

        /// <summary>The input to apply the curve to.</summary>
        public object Input
        {
            // Object-typed, so a plain value or anything else SetValue takes compiles here. What
            // comes back must be cast by the caller.
            get { return GetValue("input"); }
            set { SetValue("input", value); }
        }

        /// <summary><see cref="Input"/></summary>
        public object Get_Input(double time) { return GetValue("input", time); }
        /// <summary><see cref="Input"/></summary>
        public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

        #endregion // input

        #region keys

        /// <summary> Each set of 4 floats represent a bezier segment in x,y space. Those floats are the point1.x,point1.y,point2.x,point2.y of a cubic Bezier segment. Coordinates in the 0-1 range will remain in the same range. point1.y and point2.y are clamped in 0-inf. Default: FloatList()</summary>
        public System.Collections.Generic.IList<float> Keys
        {
            // The list is flat, with four floats per segment. For example, 8 floats form two
            // segments, one from elements 0 to 3 and one from elements 4 to 7. A length of 6
            // leaves 2 floats that make no full segment, and nothing here checks the length.
            get { return GetValueAsList<System.Single>("keys"); }
            // The IList is handed to SetValue as given, and the returned bool is dropped; Set_Keys
            // returns it.
            set { SetValue("keys", value); }
        }

        /// <summary><see cref="Keys"/></summary>
        public System.Collections.Generic.IList<float> Get_Keys(double time) { return GetValueAsList<System.Single>("keys", time); }
        /// <summary><see cref="Keys"/></summary>
        public bool Set_Keys(System.Collections.Generic.IList<float> val, double time) { return SetValue("keys", val, time); }

        #endregion // keys

        #endregion // public Get|Set methods
    }
}
