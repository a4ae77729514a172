/*
 * Wraps one renderer texture node that maps a single input value through a user-defined curve and
 * exposes the result as a float texture. The static factories find or create the node through a
 * renderer. Every property then forwards to the base class's string-keyed GetValue/SetValue calls,
 * so the wrapper holds no parameter values itself and two wrappers for the same node see the same
 * data. Each parameter has an untimed property plus Get_/Set_ methods that take an animation time,
 * so a host can read or key a value at a specific frame. The explicit interface members let this
 * instance be passed wherever a reference to a node of this type is expected.
 */
using VRay;
using System.Collections.Generic;

#pragma warning disable 109  // new is redefined on properties

namespace VRay.Plugins {
  /// <summary>
  /// TexBezierCurve
  /// Description:  "Intertpolates using Bezier curves"
  /// </summary>
  public class TexBezierCurve : Plugin, IPluginRef<TexBezierCurve>
      , ITextureFloatPluginCategory {
    /// <summary>
    /// Both constructors are internal, so host code gets instances from GetInstance or NewInstance
    /// rather than constructing them. One form hands the base class a node name, the other a
    /// numeric plugin id.
    /// </summary>
    internal TexBezierCurve(VRayRenderer renderer, string name) : base(renderer, name) { }
    internal TexBezierCurve(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    #region IPluginRefs
    #pragma warning disable 108  // This annoying warning is to remind me to use new or not to use it when needed
    // Access to itself
    TexBezierCurve IPluginRef<TexBezierCurve>.Plugin {
      // Returning this makes the node itself the target when it is used as a reference to this
      // type.
      get { return this; }
    }
    string IPluginRef<TexBezierCurve>.OutputName {
      // A null output name means the reference points at the node as a whole rather than at one
      // named output.
      get { return null; }
    }
    #endregion

    /// <summary>
    /// When renderer is null this returns null without calling anything. Otherwise it passes back,
    /// unchanged, whatever GetPlugin returns for the name.
    /// </summary>
    public static TexBezierCurve GetInstance(VRayRenderer renderer, string name) {
       TexBezierCurve plugin = null;
       if(renderer != null) plugin = renderer.GetPlugin<TexBezierCurve>(name);
       return plugin;
    }
    /// <summary>
    /// Has the same null guard as GetInstance, but asks the renderer to create a new node of this
    /// type under the given name.
    /// </summary>
    public static TexBezierCurve NewInstance(VRayRenderer renderer, string name) {
       TexBezierCurve plugin = null;
       if(renderer != null) plugin = renderer.NewPlugin<TexBezierCurve>(name);
       return plugin;
    }

    #region ITextureFloatOrColor
    /// <summary>
    /// UI name: Input float; 0.0 <= type <= 10.0; Soft range: 0.0 <= val <= 1.0
    /// - A texture, color or number to base the interpolated color on, from 0 to 1 inclusive.
    /// </summary>
    public object InputFloat {
      // The key string must match the node's parameter name exactly. The type is object because
      // the description allows a texture, a colour or a plain number here.
      get { return GetValue("input_float"); }
      // The setter discards the bool that SetValue returns; call Set_InputFloat to learn whether
      // the value was accepted.
      set { SetValue("input_float", value); }
    }
    public object Get_InputFloat(double time) {
      return GetValue("input_float", time);
    }
    public bool Set_InputFloat(object val, double time) {
      return SetValue("input_float", val, time);
    }
    #endregion

    /// <summary>
    /// UI name: Points; Min: -DBL_MAX; Max: DBL_MAX; Exponential slider
    /// - The values of the interpolation points sorted in ascending order by position along the curve.
    /// </summary>
    public IList<float> Points {
      // Types holds one code for each point listed here, so changing the number of points means
      // changing Types to match. By the Types description, three points with Types {0, 1, 3} would
      // be linear, smooth and step.
      get { return GetValueAsList<float>("points"); }
      set { SetValue("points", value); }
    }
    public IList<float> Get_Points(double time) {
      return GetValueAsList<float>("points", time);
    }
    public bool Set_Points(IList<float> val, double time) {
      return SetValue("points", val, time);
    }

    /// <summary>
    /// UI name: Types; Values: {0="Linear", 1="Smooth", 2="Smooth 2", 3="Step", 4="Tan In", 5="Tan Out", 6="Tan Both"}
    /// - The type of each interpolation point. Possible values are 0=linear, 1=smooth, 2=smooth2, 3=step, 4=tanIn, 5=tanOut, 6=tanBoth.
    /// </summary>
    public IList<int> Types {
      get { return GetValueAsList<int>("types"); }
      set { SetValue("types", value); }
    }
    public IList<int> Get_Types(double time) {
      return GetValueAsList<int>("types", time);
    }
    public bool Set_Types(IList<int> val, double time) {
      return SetValue("types", val, time);
    }

    /// <summary>
    /// UI name: Num bezier points; Integer few out of range
    /// - The number of additional points to be generated internally - default 50.
    /// </summary>
    public int NumBezierPoints {
      // By the description, 50 extra points are generated when this is left at its default.
      get { return GetValueAsInt("num_bezier_points"); }
      set { SetValue("num_bezier_points", value); }
    }
    public int Get_NumBezierPoints(double time) {
      return GetValueAsInt("num_bezier_points", time);
    }
    public bool Set_NumBezierPoints(int val, double time) {
      return SetValue("num_bezier_points", val, time);
    }

    /// <summary>
    /// UI name: Use end tangents
    /// - Whether to use tangents at the endpoints
    /// </summary>
    public bool UseEndTangents {
      get { return GetValueAsBool("use_end_tangents"); }
      set { SetValue("use_end_tangents", value); }
    }
    public bool Get_UseEndTangents(double time) {
      return GetValueAsBool("use_end_tangents", time);
    }
    public bool Set_UseEndTangents(bool val, double time) {
      return SetValue("use_end_tangents", val, time);
    }

    /// <summary>
    /// UI name: Out of range type; Integer few out of range
    /// - What the texture returns when out of range 0 - Clamp to first or last control point's value 1 - Wrap around repeating
    /// </summary>
    public int OutOfRangeType {
      // By the description, 0 returns the first or last control point's value for inputs outside
      // the curve, and 1 repeats the curve instead.
      get { return GetValueAsInt("out_of_range_type"); }
      set { SetValue("out_of_range_type", value); }
    }
    public int Get_OutOfRangeType(double time) {
      return GetValueAsInt("out_of_range_type", time);
    }
    public bool Set_OutOfRangeType(int val, double time) {
      return SetValue("out_of_range_type", val, time);
    }

    /// <summary>
    /// UI name: Gpu curve mode
    /// - There are two ways of storing the curves on the GPU: <br>0--Fine granularity, exact control point positions, smaller memory footprint but slower loading time <br>1--Coarse granularity only at the beginning of every segment, but tangents in smaller ranges, larger memory footprint and faster loading time.
    /// </summary>
    public int GpuCurveMode {
      get { return GetValueAsInt("gpu_curve_mode"); }
      set { SetValue("gpu_curve_mode", value); }
    }
    public int Get_GpuCurveMode(double time) {
      return GetValueAsInt("gpu_curve_mode", time);
    }
    public bool Set_GpuCurveMode(int val, double time) {
      return SetValue("gpu_curve_mode", val, time);
    }

    /// <summary>
    /// UI name: Clamp; Hard range: 0.0 <= val <= 1.0
    /// - when set to TRUE, the output will be clamped.
    /// </summary>
    public bool Clamp {
      // Turning this on makes the output use the bounds in ClampValueMin and ClampValueMax.
      get { return GetValueAsBool("clamp"); }
      set { SetValue("clamp", value); }
    }
    public bool Get_Clamp(double time) {
      return GetValueAsBool("clamp", time);
    }
    public bool Set_Clamp(bool val, double time) {
      return SetValue("clamp", val, time);
    }

    /// <summary>
    /// UI name: Clamp min; Min: 0.0
    /// - Minimum value bound
    /// </summary>
    public float ClampValueMin {
      // The min and max bounds are set separately, and nothing in this wrapper checks that min
      // stays at or below max.
      get { return GetValueAsFloat("clamp_value_min"); }
      set { SetValue("clamp_value_min", value); }
    }
    public float Get_ClampValueMin(double time) {
      return GetValueAsFloat("clamp_value_min", time);
    }
    public bool Set_ClampValueMin(float val, double time) {
      return SetValue("clamp_value_min", val, time);
    }

    /// <summary>
    /// UI name: Clamp max; Min: 0.0
    /// - Maximum value bound
    /// </summary>
    public float ClampValueMax {
      get { return GetValueAsFloat("clamp_value_max"); }
      set { SetValue("clamp_value_max", value); }
    }
    public float Get_ClampValueMax(double time) {
      return GetValueAsFloat("clamp_value_max", time);
    }
    public bool Set_ClampValueMax(float val, double time) {
      return SetValue("clamp_value_max", val, time);
    }
  }
}
