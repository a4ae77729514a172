/*
 * Wraps a renderer texture node that builds a colour by sending one input through three separate
 * curves, one each for the red, green and blue channels. The node is found or created through a
 * renderer with the static factories, and every property forwards to the base class's string-keyed
 * GetValue/SetValue. The wrapper therefore stores nothing, and all values live with the renderer's
 * node. Each curve parameter comes in three copies whose keys differ only by an _r, _g or _b
 * suffix, and setting one channel never touches the other two. Every parameter has an untimed
 * property and Get_/Set_ methods taking an animation time.
 */
using VRay;
using System.Collections.Generic;

#pragma warning disable 109  // new is redefined on properties

namespace VRay.Plugins {
  /// <summary>
  /// TexBezierCurveColor
  /// Description:  "Intertpolates a color using Bezier curves"
  /// </summary>
  public class TexBezierCurveColor : Plugin, IPluginRef<TexBezierCurveColor>
      , ITexturePluginCategory {
    /// <summary>
    /// Internal constructors send host code through GetInstance or NewInstance, which go through
    /// the renderer. One form passes a node name, the other a numeric plugin id.
    /// </summary>
    internal TexBezierCurveColor(VRayRenderer renderer, string name) : base(renderer, name) { }
    internal TexBezierCurveColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    #region IPluginRefs
    #pragma warning disable 108  // This annoying warning is to remind me to use new or not to use it when needed
    // Access to itself
    TexBezierCurveColor IPluginRef<TexBezierCurveColor>.Plugin {
      // Returning this makes the node itself the target of any reference to this type.
      get { return this; }
    }
    string IPluginRef<TexBezierCurveColor>.OutputName {
      // With no output name, a reference made from this interface points at the node as a whole.
      get { return null; }
    }
    #endregion

    /// <summary>
    /// Returns null without calling anything when renderer is null. Otherwise it passes back
    /// GetPlugin's result for that name unchanged.
    /// </summary>
    public static TexBezierCurveColor GetInstance(VRayRenderer renderer, string name) {
       TexBezierCurveColor plugin = null;
       if(renderer != null) plugin = renderer.GetPlugin<TexBezierCurveColor>(name);
       return plugin;
    }
    /// <summary>
    /// Uses the same null guard as GetInstance, but creates a new node under the given name.
    /// </summary>
    public static TexBezierCurveColor NewInstance(VRayRenderer renderer, string name) {
       TexBezierCurveColor plugin = null;
       if(renderer != null) plugin = renderer.NewPlugin<TexBezierCurveColor>(name);
       return plugin;
    }

    #region IUVWGenPluginCategory
    /// <summary>
    /// UI name: Input color; 0.0 <= type <= 10.0; Color space: linear RGB
    /// - A texture, color or number to base the interpolated color on, from 0 to 1 inclusive.
    /// </summary>
    public object InputColor {
      // Typed as object because the description allows a texture, colour or number. This one input
      // feeds all three channel curves.
      get { return GetValue("input_color"); }
      // The property setter drops SetValue's bool result; Set_InputColor returns it.
      set { SetValue("input_color", value); }
    }
    public object Get_InputColor(double time) {
      return GetValue("input_color", time);
    }
    public bool Set_InputColor(object val, double time) {
      return SetValue("input_color", val, time);
    }
    #endregion

    /// <summary>
    /// UI name: Points r; Min: -DBL_MAX; Max: DBL_MAX; Exponential slider
    /// - The values of the interpolation points sorted in ascending order by position along the curve.
    /// </summary>
    public IList<float> PointsR {
      // Each channel has its own point list, so red, green and blue may hold different numbers of
      // points. To keep the curves in step, make matching edits to all three lists.
      get { return GetValueAsList<float>("points_r"); }
      set { SetValue("points_r", value); }
    }
    public IList<float> Get_PointsR(double time) {
      return GetValueAsList<float>("points_r", time);
    }
    public bool Set_PointsR(IList<float> val, double time) {
      return SetValue("points_r", val, time);
    }

    /// <summary>
    /// UI name: Points g; Min: -DBL_MAX; Max: DBL_MAX; Exponential slider
    /// - The values of the interpolation points sorted in ascending order by position along the curve.
    /// </summary>
    public IList<float> PointsG {
      // Green uses only points_g and types_g. Changing red or blue points leaves this channel's
      // curve as it was.
      get { return GetValueAsList<float>("points_g"); }
      set { SetValue("points_g", value); }
    }
    public IList<float> Get_PointsG(double time) {
      return GetValueAsList<float>("points_g", time);
    }
    public bool Set_PointsG(IList<float> val, double time) {
      return SetValue("points_g", val, time);
    }

    /// <summary>
    /// UI name: Points b; Min: -DBL_MAX; Max: DBL_MAX; Exponential slider
    /// - The values of the interpolation points sorted in ascending order by position along the curve.
    /// </summary>
    public IList<float> PointsB {
      // Blue's point list is independent of the others, just like red's and green's.
      get { return GetValueAsList<float>("points_b"); }
      set { SetValue("points_b", value); }
    }
    public IList<float> Get_PointsB(double time) {
      return GetValueAsList<float>("points_b", time);
    }
    public bool Set_PointsB(IList<float> val, double time) {
      return SetValue("points_b", val, time);
    }

    /// <summary>
    /// UI name: Types r; Values: {0="Linear", 1="Smooth", 2="Smooth 2", 3="Step", 4="Tan In", 5="Tan Out", 6="Tan Both"}
    /// - The types of each interpolation point. Possible values are 0=linear, 1=smooth, 2=smooth2, 3=step, 4=tanIn, 5=tanOut, 6=tanBoth.
    /// </summary>
    public IList<int> TypesR {
      // Holds one code per point in PointsR. If PointsR has four entries, TypesR is expected to
      // list four codes, for example {1, 1, 1, 3}, which by the description makes the last point a
      // step.
      get { return GetValueAsList<int>("types_r"); }
      set { SetValue("types_r", value); }
    }
    public IList<int> Get_TypesR(double time) {
      return GetValueAsList<int>("types_r", time);
    }
    public bool Set_TypesR(IList<int> val, double time) {
      return SetValue("types_r", val, time);
    }

    /// <summary>
    /// UI name: Types g; Values: {0="Linear", 1="Smooth", 2="Smooth 2", 3="Step", 4="Tan In", 5="Tan Out", 6="Tan Both"}
    /// - The types of each interpolation point. Possible values are 0=linear, 1=smooth, 2=smooth2, 3=step, 4=tanIn, 5=tanOut, 6=tanBoth.
    /// </summary>
    public IList<int> TypesG {
      // This list pairs with PointsG. It is not read from TypesR, so a shared style must be
      // written into every channel.
      get { return GetValueAsList<int>("types_g"); }
      set { SetValue("types_g", value); }
    }
    public IList<int> Get_TypesG(double time) {
      return GetValueAsList<int>("types_g", time);
    }
    public bool Set_TypesG(IList<int> val, double time) {
      return SetValue("types_g", val, time);
    }

    /// <summary>
    /// UI name: Types b; Values: {0="Linear", 1="Smooth", 2="Smooth 2", 3="Step", 4="Tan In", 5="Tan Out", 6="Tan Both"}
    /// - The types of each interpolation point. Possible values are 0=linear, 1=smooth, 2=smooth2, 3=step, 4=tanIn, 5=tanOut, 6=tanBoth.
    /// </summary>
    public IList<int> TypesB {
      // This list pairs with PointsB in the same way TypesR pairs with PointsR.
      get { return GetValueAsList<int>("types_b"); }
      set { SetValue("types_b", value); }
    }
    public IList<int> Get_TypesB(double time) {
      return GetValueAsList<int>("types_b", time);
    }
    public bool Set_TypesB(IList<int> val, double time) {
      return SetValue("types_b", val, time);
    }

    /// <summary>
    /// UI name: Num bezier points r; Integer few out of range
    /// - The number of additional points to be generated internally - default 50.
    /// </summary>
    public int NumBezierPointsR {
      // By the description the default is 50 generated points. Each channel's count is separate,
      // so the red curve can be sampled more finely than green or blue.
      get { return GetValueAsInt("num_bezier_points_r"); }
      set { SetValue("num_bezier_points_r", value); }
    }
    public int Get_NumBezierPointsR(double time) {
      return GetValueAsInt("num_bezier_points_r", time);
    }
    public bool Set_NumBezierPointsR(int val, double time) {
      return SetValue("num_bezier_points_r", val, time);
    }

    /// <summary>
    /// UI name: Num bezier points g; Integer few out of range
    /// - The number of additional points to be generated internally - default 50.
    /// </summary>
    public int NumBezierPointsG {
      // This is the green channel's own count of generated points.
      get { return GetValueAsInt("num_bezier_points_g"); }
      set { SetValue("num_bezier_points_g", value); }
    }
    public int Get_NumBezierPointsG(double time) {
      return GetValueAsInt("num_bezier_points_g", time);
    }
    public bool Set_NumBezierPointsG(int val, double time) {
      return SetValue("num_bezier_points_g", val, time);
    }

    /// <summary>
    /// UI name: Num bezier points b; Integer few out of range
    /// - The number of additional points to be generated internally - default 50.
    /// </summary>
    public int NumBezierPointsB {
      // This is the blue channel's own count of generated points.
      get { return GetValueAsInt("num_bezier_points_b"); }
      set { SetValue("num_bezier_points_b", value); }
    }
    public int Get_NumBezierPointsB(double time) {
      return GetValueAsInt("num_bezier_points_b", time);
    }
    public bool Set_NumBezierPointsB(int val, double time) {
      return SetValue("num_bezier_points_b", val, time);
    }

    /// <summary>
    /// UI name: Use end tangents r
    /// - Whether to use tangents at the endpoints
    /// </summary>
    public bool UseEndTangentsR {
      // Applies only to the red curve's endpoints.
      get { return GetValueAsBool("use_end_tangents_r"); }
      set { SetValue("use_end_tangents_r", value); }
    }
    public bool Get_UseEndTangentsR(double time) {
      return GetValueAsBool("use_end_tangents_r", time);
    }
    public bool Set_UseEndTangentsR(bool val, double time) {
      return SetValue("use_end_tangents_r", val, time);
    }

    /// <summary>
    /// UI name: Use end tangents g
    /// - Whether to use tangents at the endpoints
    /// </summary>
    public bool UseEndTangentsG {
      // Applies only to the green curve's endpoints.
      get { return GetValueAsBool("use_end_tangents_g"); }
      set { SetValue("use_end_tangents_g", value); }
    }
    public bool Get_UseEndTangentsG(double time) {
      return GetValueAsBool("use_end_tangents_g", time);
    }
    public bool Set_UseEndTangentsG(bool val, double time) {
      return SetValue("use_end_tangents_g", val, time);
    }

    /// <summary>
    /// UI name: Use end tangents b
    /// - Whether to use tangents at the endpoints
    /// </summary>
    public bool UseEndTangentsB {
      // Applies only to the blue curve's endpoints.
      get { return GetValueAsBool("use_end_tangents_b"); }
      set { SetValue("use_end_tangents_b", value); }
    }
    public bool Get_UseEndTangentsB(double time) {
      return GetValueAsBool("use_end_tangents_b", time);
    }
    public bool Set_UseEndTangentsB(bool val, double time) {
      return SetValue("use_end_tangents_b", val, time);
    }

    /// <summary>
    /// UI name: Out of range type r; Integer few out of range
    /// - What the texture returns when out of range 0 - Clamp to first or last control point's value 1 - Wrap around repeating
    /// </summary>
    public int OutOfRangeTypeR {
      // By the description, 0 holds red at its first or last point's value outside the curve, and
      // 1 repeats the curve. Because each channel has its own setting, red can clamp while green
      // wraps.
      get { return GetValueAsInt("out_of_range_type_r"); }
      set { SetValue("out_of_range_type_r", value); }
    }
    public int Get_OutOfRangeTypeR(double time) {
      return GetValueAsInt("out_of_range_type_r", time);
    }
    public bool Set_OutOfRangeTypeR(int val, double time) {
      return SetValue("out_of_range_type_r", val, time);
    }

    /// <summary>
    /// UI name: Out of range type g; Integer few out of range
    /// - What the texture returns when out of range 0 - Clamp to first or last control point's value 1 - Wrap around repeating
    /// </summary>
    public int OutOfRangeTypeG {
      // This is green's own out-of-range setting, using the same codes as red.
      get { return GetValueAsInt("out_of_range_type_g"); }
      set { SetValue("out_of_range_type_g", value); }
    }
    public int Get_OutOfRangeTypeG(double time) {
      return GetValueAsInt("out_of_range_type_g", time);
    }
    public bool Set_OutOfRangeTypeG(int val, double time) {
      return SetValue("out_of_range_type_g", val, time);
    }

    /// <summary>
    /// UI name: Out of range type b; Integer few out of range
    /// - What the texture returns when out of range 0 - Clamp to first or last control point's value 1 - Wrap around repeating
    /// </summary>
    public int OutOfRangeTypeB {
      // This is blue's own out-of-range setting, using the same codes as red.
      get { return GetValueAsInt("out_of_range_type_b"); }
      set { SetValue("out_of_range_type_b", value); }
    }
    public int Get_OutOfRangeTypeB(double time) {
      return GetValueAsInt("out_of_range_type_b", time);
    }
    /// <summary>
    /// Returns SetValue's result, so a caller can tell whether the value was accepted at that time.
    /// </summary>
    public bool Set_OutOfRangeTypeB(int val, double time) {
      return SetValue("out_of_range_type_b", val, time);
    }
  }
}
