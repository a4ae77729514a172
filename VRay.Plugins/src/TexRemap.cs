/*
 * Exposes a remap texture node as a typed object whose properties each pass straight through to
 * one named parameter held behind the Plugin base class. The class has no fields of its own.
 * Callers get an instance from GetInstance, which looks up an existing node, or from NewInstance,
 * which creates one; both return null when no renderer is given. Every parameter comes three ways:
 * a property for the untimed value, a Get_ method that reads at a chosen time, and a Set_ method
 * that writes at a chosen time and returns SetValue's result. Out_OutValue and Out_OutColor give
 * out references to named outputs so other nodes can take this node's result.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Color/float/matte texture remap
    ///
    /// This plugin allows you to remap the values of a color/float/matte texture into a new set.
    ///
    /// 
    /// This plugin is already described in
    /// 'textures', under 'Master list of VRay plugins'
    ///
    /// </summary>
    public class TexRemap : Plugin, IPluginRef<TexRemap>, ITexturePluginCategory, ITextureFloatPluginCategory
    {

        /// <summary>
        /// Binds the wrapper to a node known by name, passing it straight to the base constructor.
        /// Because it is internal, code outside the assembly reaches instances only through
        /// GetInstance or NewInstance.
        /// </summary>
        internal TexRemap(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// Binds the wrapper by numeric node ID instead of by name, again handing everything to the
        /// base class. Neither constructor reads or writes any parameter.
        /// </summary>
        internal TexRemap(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        // Output PluginRef
        TexRemap IPluginRef<TexRemap>.Plugin { get { return this; } }
        /// <summary>
        /// With the Plugin member above, this lets the node itself be used wherever an
        /// IPluginRef&lt;TexRemap&gt; is expected. The null output name selects no particular
        /// output, unlike Out_OutValue and Out_OutColor, which each name one. Both members are
        /// explicit implementations, so they are reachable only through the interface type.
        /// </summary>
        string IPluginRef<TexRemap>.OutputName { get { return null; } }


        // Static functions

        public static TexRemap GetInstance(VRayRenderer renderer, string name)
        {
            // The local starts as null and is replaced only when a renderer is given, so a null
            // renderer yields null here rather than a NullReferenceException from this method.
            TexRemap tmp = null;
            // The type argument tells GetPlugin which wrapper type to return. What comes back for
            // a name with no node behind it is decided by GetPlugin, not by this method.
            if (renderer != null) tmp = renderer.GetPlugin<TexRemap>(name);
            return tmp;
        }

        /// <summary>
        /// Creates a new node under the given name and uses the same null guard as GetInstance:
        /// with no renderer, NewPlugin is never called and the result is null. How a name already
        /// in use is handled is left to NewPlugin.
        /// </summary>
        public static TexRemap NewInstance(VRayRenderer renderer, string name)
        {
            TexRemap tmp = null;
            if (renderer != null) tmp = renderer.NewPlugin<TexRemap>(name);
            return tmp;
        }

        #region Parameter TexRemapType
        /// <summary>
        /// Result type.
        /// </summary>
        public int TexRemapType {
            // Reads the key "type" as an int. The property name differs from the key, so a search
            // for this parameter must use "type".
            get { return GetValueAsInt("type"); }
            // The property setter has no way to report whether the write was accepted, so any
            // result of SetValue is lost. Use Set_TexRemapType when the caller needs that answer.
            set { SetValue("type", value); }
            }

        /// <summary>
        /// Result type. at particular time.
        /// </summary>
        public int Get_TexRemapType(double time)
        {
            // Passes the time to the same "type" key. For example, Get_TexRemapType(12.0) asks for
            // the value at time 12, while the TexRemapType property calls the overload that takes
            // no time.
            return GetValueAsInt("type", time);
        }

        /// <summary>
        /// Result type. at particular time.
        /// </summary>
        public bool Set_TexRemapType(int val, double time)
        {
            // Returns SetValue's bool unchanged, so the caller can check it. Only the value at the
            // given time is written here.
            return SetValue("type", val, time);
        }
        #endregion

        #region Parameter InputValue
        /// <summary>
        /// Input value (color or float).
        /// </summary>
        public object InputValue {
            // The value is returned as a plain object because the key is not tied to a single
            // type. Callers must test the runtime type before they cast it.
            get { return GetValue("input_value"); }
            // The value is passed on as given, with no type check in this wrapper. A value of the
            // wrong kind is caught, if at all, only inside SetValue.
            set { SetValue("input_value", value); }
            }

        /// <summary>
        /// Input value (color or float). at particular time.
        /// </summary>
        public object Get_InputValue(double time)
        {
            // Returns whatever object is stored under "input_value" for the given time, still
            // untyped, so the caller must check its type as with the property.
            return GetValue("input_value", time);
        }

        /// <summary>
        /// Input value (color or float). at particular time.
        /// </summary>
        public bool Set_InputValue(object val, double time)
        {
            // Stores an untyped value at the given time. The returned flag comes straight from
            // SetValue.
            return SetValue("input_value", val, time);
        }
        #endregion

        #region Parameter InputColor
        /// <summary>
        /// Input color. Used only when &quot;input_value&quot; is float.
        /// </summary>
        public object InputColor {
            // Reads "input_color" as an untyped object. The wrapper reads and writes this key
            // whatever "input_value" holds; which of the two the node uses is not decided here.
            get { return GetValue("input_color"); }
            set { SetValue("input_color", value); }
            }

        /// <summary>
        /// Input color. Used only when &quot;input_value&quot; is float. at particular time.
        /// </summary>
        public object Get_InputColor(double time)
        {
            // Timed read of "input_color". No conversion is done, so the caller receives the raw
            // stored object.
            return GetValue("input_color", time);
        }

        /// <summary>
        /// Input color. Used only when &quot;input_value&quot; is float. at particular time.
        /// </summary>
        public bool Set_InputColor(object val, double time)
        {
            // Writes "input_color" at the given time and passes SetValue's success flag back to
            // the caller.
            return SetValue("input_color", val, time);
        }
        #endregion

        #region Parameter InputBias
        /// <summary>
        /// Input bias, used if &quot;input_bias_tex&quot; is not connected.
        /// </summary>
        public float InputBias {
            // GetValueAsFloat turns the stored "input_bias" into a float. This wrapper treats
            // "input_bias" and "input_bias_tex" as two separate keys and never chooses between
            // them.
            get { return GetValueAsFloat("input_bias"); }
            set { SetValue("input_bias", value); }
            }

        /// <summary>
        /// Input bias, used if &quot;input_bias_tex&quot; is not connected. at particular time.
        /// </summary>
        public float Get_InputBias(double time)
        {
            // Timed read of "input_bias" as a float. Reading at a time for which nothing was set
            // is handled by GetValueAsFloat, not here.
            return GetValueAsFloat("input_bias", time);
        }

        /// <summary>
        /// Input bias, used if &quot;input_bias_tex&quot; is not connected. at particular time.
        /// </summary>
        public bool Set_InputBias(float val, double time)
        {
            // Writes the float bias at the given time. Calls at two different times write two
            // separate values, each with its own SetValue call.
            return SetValue("input_bias", val, time);
        }
        #endregion

        #region Parameter InputBiasTex
        /// <summary>
        /// Input bias (color/float)
        /// </summary>
        public object InputBiasTex {
            // The untyped counterpart of InputBias. Setting this key does not clear "input_bias",
            // so both keys can hold values at the same time.
            get { return GetValue("input_bias_tex"); }
            set { SetValue("input_bias_tex", value); }
            }

        /// <summary>
        /// Input bias (color/float) at particular time.
        /// </summary>
        public object Get_InputBiasTex(double time)
        {
            // Timed read of "input_bias_tex", returned without conversion.
            return GetValue("input_bias_tex", time);
        }

        /// <summary>
        /// Input bias (color/float) at particular time.
        /// </summary>
        public bool Set_InputBiasTex(object val, double time)
        {
            // Writes the untyped bias at the given time and returns SetValue's flag.
            return SetValue("input_bias_tex", val, time);
        }
        #endregion

        #region Parameter InputMin
        /// <summary>
        /// Input min, used if &quot;input_min_tex&quot; is not connected.
        /// </summary>
        public float InputMin {
            // Reads "input_min" as a float. It is independent of "input_min_tex", which has its
            // own property, and nothing here relates the two values.
            get { return GetValueAsFloat("input_min"); }
            set { SetValue("input_min", value); }
            }

        /// <summary>
        /// Input min, used if &quot;input_min_tex&quot; is not connected. at particular time.
        /// </summary>
        public float Get_InputMin(double time)
        {
            // Timed float read of "input_min". For example, after Set_InputMin(0.25f, 5.0), a call
            // to Get_InputMin(5.0) asks for the same time, while the InputMin property calls the
            // overload that takes no time.
            return GetValueAsFloat("input_min", time);
        }

        /// <summary>
        /// Input min, used if &quot;input_min_tex&quot; is not connected. at particular time.
        /// </summary>
        public bool Set_InputMin(float val, double time)
        {
            // Writes "input_min" at the given time. No check against InputMax is made, so the
            // minimum can be set above the maximum.
            return SetValue("input_min", val, time);
        }
        #endregion

        #region Parameter InputMinTex
        /// <summary>
        /// Input min (color/float)
        /// </summary>
        public object InputMinTex {
            // Untyped access to "input_min_tex". Assigning it leaves "input_min" unchanged.
            get { return GetValue("input_min_tex"); }
            set { SetValue("input_min_tex", value); }
            }

        /// <summary>
        /// Input min (color/float) at particular time.
        /// </summary>
        public object Get_InputMinTex(double time)
        {
            return GetValue("input_min_tex", time);
        }

        /// <summary>
        /// Input min (color/float) at particular time.
        /// </summary>
        public bool Set_InputMinTex(object val, double time)
        {
            return SetValue("input_min_tex", val, time);
        }
        #endregion

        #region Parameter InputMax
        /// <summary>
        /// Input max, used if &quot;input_max_tex&quot; is not connected.
        /// </summary>
        public float InputMax {
            // Reads "input_max" as a float. As with InputMin, nothing here checks that the two
            // bounds are in order, so the pair is stored as given.
            get { return GetValueAsFloat("input_max"); }
            set { SetValue("input_max", value); }
            }

        /// <summary>
        /// Input max, used if &quot;input_max_tex&quot; is not connected. at particular time.
        /// </summary>
        public float Get_InputMax(double time)
        {
            return GetValueAsFloat("input_max", time);
        }

        /// <summary>
        /// Input max, used if &quot;input_max_tex&quot; is not connected. at particular time.
        /// </summary>
        public bool Set_InputMax(float val, double time)
        {
            return SetValue("input_max", val, time);
        }
        #endregion

        #region Parameter InputMaxTex
        /// <summary>
        /// Input max (color/float)
        /// </summary>
        public object InputMaxTex {
            // Untyped access to "input_max_tex". The wrapper reads and writes it separately from
            // "input_max" and never compares the two.
            get { return GetValue("input_max_tex"); }
            set { SetValue("input_max_tex", value); }
            }

        /// <summary>
        /// Input max (color/float) at particular time.
        /// </summary>
        public object Get_InputMaxTex(double time)
        {
            return GetValue("input_max_tex", time);
        }

        /// <summary>
        /// Input max (color/float) at particular time.
        /// </summary>
        public bool Set_InputMaxTex(object val, double time)
        {
            return SetValue("input_max_tex", val, time);
        }
        #endregion

        #region Parameter OutputMin
        /// <summary>
        /// Output min.
        /// </summary>
        public float OutputMin {
            // Reads "output_min" as a float. It is read and written independently of OutputMax,
            // and nothing here checks that it is the lower of the two, so an inverted pair is
            // written as given.
            get { return GetValueAsFloat("output_min"); }
            set { SetValue("output_min", value); }
            }

        /// <summary>
        /// Output min. at particular time.
        /// </summary>
        public float Get_OutputMin(double time)
        {
            return GetValueAsFloat("output_min", time);
        }

        /// <summary>
        /// Output min. at particular time.
        /// </summary>
        public bool Set_OutputMin(float val, double time)
        {
            // Timed write of "output_min". The returned flag is SetValue's own result.
            return SetValue("output_min", val, time);
        }
        #endregion

        #region Parameter OutputMax
        /// <summary>
        /// Output max.
        /// </summary>
        public float OutputMax {
            // Reads "output_max" as a float. Each output bound is read and written with its own
            // call.
            get { return GetValueAsFloat("output_max"); }
            set { SetValue("output_max", value); }
            }

        /// <summary>
        /// Output max. at particular time.
        /// </summary>
        public float Get_OutputMax(double time)
        {
            return GetValueAsFloat("output_max", time);
        }

        /// <summary>
        /// Output max. at particular time.
        /// </summary>
        public bool Set_OutputMax(float val, double time)
        {
            return SetValue("output_max", val, time);
        }
        #endregion

        #region Parameter FloatPositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> FloatPositions {
            // Uses GetValue with an as-cast rather than GetValueAsList. If the stored value is not
            // an IList<object>, the result is null instead of an exception, and the elements stay
            // untyped, so each must be cast on its own.
            get { return GetValue("float_positions") as IList<object>; }
            // The (object) cast gives the argument the static type object, so overload resolution
            // picks a SetValue overload that accepts object and the list is handed over as one
            // value.
            set { SetValue("float_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_FloatPositions(double time)
        {
            // Timed read with the same as-cast. A stored value of another type comes back as null,
            // not as an error.
            return GetValue("float_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_FloatPositions(IList<object> val, double time)
        {
            // The same (object) cast as in the property setter, so the timed write binds to the
            // object-accepting overload.
            return SetValue("float_positions", (object)val, time);
        }
        #endregion

        #region Parameter FloatValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> FloatValues {
            // Reads "float_values" the same way as the positions, untyped and null when the stored
            // value is not an IList<object>. Nothing here checks that its length matches
            // "float_positions".
            get { return GetValue("float_values") as IList<object>; }
            set { SetValue("float_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_FloatValues(double time)
        {
            return GetValue("float_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_FloatValues(IList<object> val, double time)
        {
            return SetValue("float_values", (object)val, time);
        }
        #endregion

        #region Parameter FloatTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<int> FloatTypes {
            // Typed keys like "float_types" go through GetValueAsList<int>, unlike the positions
            // and values keys, which are read as untyped object lists.
            get { return GetValueAsList<int>("float_types"); }
            // There is no (object) cast here, so the compiler picks the SetValue overload that
            // best matches IList<int>, which can differ from the one used for the untyped lists.
            set { SetValue("float_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<int> Get_FloatTypes(double time)
        {
            // Timed read of "float_types" through GetValueAsList<int>. How a stored value of
            // another type is handled depends on that method, not on an as-cast.
            return GetValueAsList<int>("float_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_FloatTypes(IList<int> val, double time)
        {
            return SetValue("float_types", val, time);
        }
        #endregion

        #region Parameter FloatTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<float> FloatTangents {
            // Reads "float_tangents" as a list of floats through GetValueAsList<float>. It is set
            // on its own, apart from the other three float knot keys.
            get { return GetValueAsList<float>("float_tangents"); }
            set { SetValue("float_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<float> Get_FloatTangents(double time)
        {
            return GetValueAsList<float>("float_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_FloatTangents(IList<float> val, double time)
        {
            // Writes the tangent list at the given time and binds to the SetValue overload
            // matching IList<float>.
            return SetValue("float_tangents", val, time);
        }
        #endregion

        #region Parameter ColorPositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> ColorPositions {
            // The color_* keys are a second set of four knot parameters (positions, colours,
            // types, tangents), read and written the same way as the float_* set. Nothing here
            // checks that the two sets, or the four lists within a set, have the same length.
            get { return GetValue("color_positions") as IList<object>; }
            set { SetValue("color_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_ColorPositions(double time)
        {
            return GetValue("color_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ColorPositions(IList<object> val, double time)
        {
            return SetValue("color_positions", (object)val, time);
        }
        #endregion

        #region Parameter ColorColors
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> ColorColors {
            // The colour knot values come back as an untyped list, so each element's colour type
            // must be checked by the caller. The result is null if the stored value is not an
            // IList<object>.
            get { return GetValue("color_colors") as IList<object>; }
            set { SetValue("color_colors", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_ColorColors(double time)
        {
            return GetValue("color_colors", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ColorColors(IList<object> val, double time)
        {
            return SetValue("color_colors", (object)val, time);
        }
        #endregion

        #region Parameter ColorTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> ColorTypes {
            // Reads "color_types" through the typed int-list path, like "float_types".
            get { return GetValueAsList<int>("color_types"); }
            set { SetValue("color_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_ColorTypes(double time)
        {
            return GetValueAsList<int>("color_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ColorTypes(IList<int> val, double time)
        {
            return SetValue("color_types", val, time);
        }
        #endregion

        #region Parameter ColorTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> ColorTangents {
            // Reads "color_tangents" as a float list. Its setter takes no cast, so it binds to the
            // typed overload.
            get { return GetValueAsList<float>("color_tangents"); }
            set { SetValue("color_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_ColorTangents(double time)
        {
            return GetValueAsList<float>("color_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ColorTangents(IList<float> val, double time)
        {
            return SetValue("color_tangents", val, time);
        }
        #endregion

        #region Parameter RedPositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> RedPositions {
            // The red_* keys begin one set of four per-channel knot lists. The same pattern
            // repeats below for green, blue, hue, saturation and value, six sets in all. Each key
            // is read and written separately.
            get { return GetValue("red_positions") as IList<object>; }
            set { SetValue("red_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_RedPositions(double time)
        {
            return GetValue("red_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_RedPositions(IList<object> val, double time)
        {
            return SetValue("red_positions", (object)val, time);
        }
        #endregion

        #region Parameter RedValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> RedValues {
            // Reads "red_values" untyped, with the as-cast. A stored value of any other type
            // yields null.
            get { return GetValue("red_values") as IList<object>; }
            set { SetValue("red_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_RedValues(double time)
        {
            return GetValue("red_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_RedValues(IList<object> val, double time)
        {
            // Writes "red_values" at the given time through the object overload, via the (object)
            // cast.
            return SetValue("red_values", (object)val, time);
        }
        #endregion

        #region Parameter RedTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> RedTypes {
            // Reads "red_types" through GetValueAsList<int>. Setting it does not touch
            // "red_positions", "red_values" or "red_tangents".
            get { return GetValueAsList<int>("red_types"); }
            set { SetValue("red_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_RedTypes(double time)
        {
            return GetValueAsList<int>("red_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_RedTypes(IList<int> val, double time)
        {
            return SetValue("red_types", val, time);
        }
        #endregion

        #region Parameter RedTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> RedTangents {
            // Reads "red_tangents" as a float list. It is the last of the four red keys; changing
            // the red curve fully means writing each of them.
            get { return GetValueAsList<float>("red_tangents"); }
            set { SetValue("red_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_RedTangents(double time)
        {
            return GetValueAsList<float>("red_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_RedTangents(IList<float> val, double time)
        {
            return SetValue("red_tangents", val, time);
        }
        #endregion

        #region Parameter GreenPositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> GreenPositions {
            // The green_* set has the same four keys and access paths as the red set. Its untyped
            // lists are likewise null when the stored value has another type.
            get { return GetValue("green_positions") as IList<object>; }
            set { SetValue("green_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_GreenPositions(double time)
        {
            return GetValue("green_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_GreenPositions(IList<object> val, double time)
        {
            return SetValue("green_positions", (object)val, time);
        }
        #endregion

        #region Parameter GreenValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> GreenValues {
            get { return GetValue("green_values") as IList<object>; }
            set { SetValue("green_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_GreenValues(double time)
        {
            return GetValue("green_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_GreenValues(IList<object> val, double time)
        {
            return SetValue("green_values", (object)val, time);
        }
        #endregion

        #region Parameter GreenTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> GreenTypes {
            // Reads "green_types" through the typed int-list path, independently of the other
            // green keys.
            get { return GetValueAsList<int>("green_types"); }
            set { SetValue("green_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_GreenTypes(double time)
        {
            return GetValueAsList<int>("green_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_GreenTypes(IList<int> val, double time)
        {
            return SetValue("green_types", val, time);
        }
        #endregion

        #region Parameter GreenTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> GreenTangents {
            // Reads "green_tangents" as a float list through GetValueAsList<float>.
            get { return GetValueAsList<float>("green_tangents"); }
            set { SetValue("green_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_GreenTangents(double time)
        {
            return GetValueAsList<float>("green_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_GreenTangents(IList<float> val, double time)
        {
            return SetValue("green_tangents", val, time);
        }
        #endregion

        #region Parameter BluePositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> BluePositions {
            // The blue_* set follows the red and green layout: untyped positions and values, typed
            // types and tangents.
            get { return GetValue("blue_positions") as IList<object>; }
            set { SetValue("blue_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_BluePositions(double time)
        {
            return GetValue("blue_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_BluePositions(IList<object> val, double time)
        {
            return SetValue("blue_positions", (object)val, time);
        }
        #endregion

        #region Parameter BlueValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> BlueValues {
            // Reads "blue_values" untyped; it returns null if the stored value is not an
            // IList<object>.
            get { return GetValue("blue_values") as IList<object>; }
            set { SetValue("blue_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_BlueValues(double time)
        {
            return GetValue("blue_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_BlueValues(IList<object> val, double time)
        {
            return SetValue("blue_values", (object)val, time);
        }
        #endregion

        #region Parameter BlueTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> BlueTypes {
            get { return GetValueAsList<int>("blue_types"); }
            set { SetValue("blue_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_BlueTypes(double time)
        {
            return GetValueAsList<int>("blue_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_BlueTypes(IList<int> val, double time)
        {
            return SetValue("blue_types", val, time);
        }
        #endregion

        #region Parameter BlueTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> BlueTangents {
            // Reads "blue_tangents" as floats. Setting it does not change any other blue key.
            get { return GetValueAsList<float>("blue_tangents"); }
            set { SetValue("blue_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_BlueTangents(double time)
        {
            return GetValueAsList<float>("blue_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_BlueTangents(IList<float> val, double time)
        {
            return SetValue("blue_tangents", val, time);
        }
        #endregion

        #region Parameter HuePositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> HuePositions {
            // The hue_* set uses the same four-key layout as the colour channels. The wrapper
            // treats these keys no differently from the red, green and blue ones.
            get { return GetValue("hue_positions") as IList<object>; }
            set { SetValue("hue_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_HuePositions(double time)
        {
            return GetValue("hue_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_HuePositions(IList<object> val, double time)
        {
            return SetValue("hue_positions", (object)val, time);
        }
        #endregion

        #region Parameter HueValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> HueValues {
            get { return GetValue("hue_values") as IList<object>; }
            set { SetValue("hue_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_HueValues(double time)
        {
            return GetValue("hue_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_HueValues(IList<object> val, double time)
        {
            return SetValue("hue_values", (object)val, time);
        }
        #endregion

        #region Parameter HueTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> HueTypes {
            // Reads "hue_types" as an int list, like the other *_types keys.
            get { return GetValueAsList<int>("hue_types"); }
            set { SetValue("hue_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_HueTypes(double time)
        {
            return GetValueAsList<int>("hue_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_HueTypes(IList<int> val, double time)
        {
            return SetValue("hue_types", val, time);
        }
        #endregion

        #region Parameter HueTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> HueTangents {
            get { return GetValueAsList<float>("hue_tangents"); }
            set { SetValue("hue_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_HueTangents(double time)
        {
            return GetValueAsList<float>("hue_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_HueTangents(IList<float> val, double time)
        {
            return SetValue("hue_tangents", val, time);
        }
        #endregion

        #region Parameter SaturationPositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> SaturationPositions {
            // The saturation_* set repeats the four-key layout. Its positions are untyped and go
            // through the as-cast.
            get { return GetValue("saturation_positions") as IList<object>; }
            set { SetValue("saturation_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_SaturationPositions(double time)
        {
            return GetValue("saturation_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_SaturationPositions(IList<object> val, double time)
        {
            return SetValue("saturation_positions", (object)val, time);
        }
        #endregion

        #region Parameter SaturationValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> SaturationValues {
            get { return GetValue("saturation_values") as IList<object>; }
            set { SetValue("saturation_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_SaturationValues(double time)
        {
            return GetValue("saturation_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_SaturationValues(IList<object> val, double time)
        {
            return SetValue("saturation_values", (object)val, time);
        }
        #endregion

        #region Parameter SaturationTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> SaturationTypes {
            // Reads "saturation_types" through GetValueAsList<int>.
            get { return GetValueAsList<int>("saturation_types"); }
            set { SetValue("saturation_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_SaturationTypes(double time)
        {
            return GetValueAsList<int>("saturation_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_SaturationTypes(IList<int> val, double time)
        {
            return SetValue("saturation_types", val, time);
        }
        #endregion

        #region Parameter SaturationTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> SaturationTangents {
            get { return GetValueAsList<float>("saturation_tangents"); }
            set { SetValue("saturation_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_SaturationTangents(double time)
        {
            return GetValueAsList<float>("saturation_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_SaturationTangents(IList<float> val, double time)
        {
            return SetValue("saturation_tangents", val, time);
        }
        #endregion

        #region Parameter ValuePositions
        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<object> ValuePositions {
            // The value_* set is the last of the per-channel knot sets. Here "value" is part of
            // the key name, not the C# setter keyword.
            get { return GetValue("value_positions") as IList<object>; }
            set { SetValue("value_positions", (object)value); }
            }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<object> Get_ValuePositions(double time)
        {
            return GetValue("value_positions", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;position&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ValuePositions(IList<object> val, double time)
        {
            return SetValue("value_positions", (object)val, time);
        }
        #endregion

        #region Parameter ValueValues
        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin.
        /// </summary>
        public IList<object> ValueValues {
            // ValueValues reads "value_values", the values list of the value_* set. Like the other
            // values keys, it is null when the stored value is not an IList<object>.
            get { return GetValue("value_values") as IList<object>; }
            set { SetValue("value_values", (object)value); }
            }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public IList<object> Get_ValueValues(double time)
        {
            return GetValue("value_values", time) as IList<object>;
        }

        /// <summary>
        /// The &quot;value&quot; parameters of the spline knots of the ranges. See CubicSpline_Float plugin. at particular time.
        /// </summary>
        public bool Set_ValueValues(IList<object> val, double time)
        {
            return SetValue("value_values", (object)val, time);
        }
        #endregion

        #region Parameter ValueTypes
        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<int> ValueTypes {
            get { return GetValueAsList<int>("value_types"); }
            set { SetValue("value_types", value); }
            }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<int> Get_ValueTypes(double time)
        {
            return GetValueAsList<int>("value_types", time);
        }

        /// <summary>
        /// The &quot;type&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ValueTypes(IList<int> val, double time)
        {
            return SetValue("value_types", val, time);
        }
        #endregion

        #region Parameter ValueTangents
        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin.
        /// </summary>
        public IList<float> ValueTangents {
            // Reads "value_tangents" as a float list. It ends the last four-key set.
            get { return GetValueAsList<float>("value_tangents"); }
            set { SetValue("value_tangents", value); }
            }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public IList<float> Get_ValueTangents(double time)
        {
            return GetValueAsList<float>("value_tangents", time);
        }

        /// <summary>
        /// The &quot;tangent&quot; parameters of the spline knots of the ranges. See CubicSpline_Color plugin. at particular time.
        /// </summary>
        public bool Set_ValueTangents(IList<float> val, double time)
        {
            return SetValue("value_tangents", val, time);
        }
        #endregion

        #region Parameter AlphaFromIntensity
        /// <summary>
        /// Specifies whether to set the alpha in the output color
        /// </summary>
        public bool AlphaFromIntensity {
            // Reads "alpha_from_intensity" through GetValueAsBool. The untimed getter and
            // Get_AlphaFromIntensity use the same key and differ only in whether a time is passed.
            get { return GetValueAsBool("alpha_from_intensity"); }
            set { SetValue("alpha_from_intensity", value); }
            }

        /// <summary>
        /// Specifies whether to set the alpha in the output color at particular time.
        /// </summary>
        public bool Get_AlphaFromIntensity(double time)
        {
            return GetValueAsBool("alpha_from_intensity", time);
        }

        /// <summary>
        /// Specifies whether to set the alpha in the output color at particular time.
        /// </summary>
        public bool Set_AlphaFromIntensity(bool val, double time)
        {
            // Timed write of the flag. Its bool return is SetValue's success result, not the flag
            // value.
            return SetValue("alpha_from_intensity", val, time);
        }
        #endregion

        /// <summary>
        /// Calls Create on every read instead of caching a reference, so each access builds a new
        /// reference to this node's "out_value" output.
        /// </summary>
        public IPluginRef Out_OutValue { get { return PluginRef<TexRemap>.Create(this, "out_value"); } }

        /// <summary>
        /// Works like Out_OutValue but names "out_color", so a consumer can link to that output
        /// instead of "out_value".
        /// </summary>
        public IPluginRef Out_OutColor { get { return PluginRef<TexRemap>.Create(this, "out_color"); } }
    }
}
