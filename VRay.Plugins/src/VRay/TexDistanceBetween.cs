/*
 * Wraps a float texture plugin that measures the distance between two points, each given as a
 * point value and a transform, all passed through string-keyed GetValue/SetValue calls.
 * GetInstance and NewInstance return a wrapper bound to a renderer, or null when the renderer is
 * null. The measured value is reached through Out_Distance, which builds a reference to the
 * plugin's output named "distance".
 */
namespace VRay
{
  namespace Plugins
  {
    /// <summary>
    /// Distance Between Plugin ID: TexDistanceBetween
    /// </summary>
    public class TexDistanceBetween : Plugin, IPluginRef<TexDistanceBetween>, ITextureFloatPluginCategory
    {
      /// <summary>
      /// Internal, so callers use the static factories; the renderer and name go straight to the
      /// Plugin base.
      /// </summary>
      internal TexDistanceBetween(VRayRenderer renderer, string name) : base(renderer, name) { }
      internal TexDistanceBetween(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
      /// <summary>
      /// Explicit interface member returning this wrapper, so the plugin can serve as its own
      /// reference after a cast.
      /// </summary>
      TexDistanceBetween IPluginRef<TexDistanceBetween>.Plugin { get { return this; } }
      /// <summary>
      /// A null output name makes a reference to the plugin as a whole, while Out_Distance passes
      /// the output name "distance" to PluginRef&lt;TexDistanceBetween&gt;.Create and points at
      /// that output only.
      /// </summary>
      string IPluginRef<TexDistanceBetween>.OutputName { get { return null; } }
      /// <summary>
      /// Retrieves an instance of the plugin from the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to retrieve the plugin from.</param>
      /// <param name="name">The name of the plugin to retrieve.</param>
      /// <returns>An instance of the plugin in the renderer or null</returns>
      public static TexDistanceBetween GetInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDistanceBetween res = null;
        if (renderer != null)
        {
          // Only reached with a non-null renderer; the name is handed to GetPlugin unchecked.
          res = renderer.GetPlugin<TexDistanceBetween>(name);
        }
        return res;
      }
      /// <summary>
      /// Creates an instance of the plugin in the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to create the plugin in.</param>
      /// <param name="name">The name of the new plugin instance.</param>
      /// <returns>An existing instance of the plugin (if any) or a new instance or null</returns>
      public static TexDistanceBetween NewInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDistanceBetween res = null;
        if (renderer != null)
        {
          // NewPlugin may hand back an existing instance for the same name rather than a fresh
          // one.
          res = renderer.NewPlugin<TexDistanceBetween>(name);
        }
        return res;
      }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector
      /// </summary>
      public object Point1 
      {
        // Vector parameter typed as object, so reads are unconverted and writes are not checked
        // here.
        get { return GetValue("point1"); }
        set { SetValue("point1", value); }
      }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector, animatable (read).
      /// </summary>
      public object Get_Point1(double time) { return GetValue("point1", time); }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector, animatable (set).
      /// </summary>
      public bool Set_Point1(object val, double time) { return SetValue("point1", val, time); }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector
      /// </summary>
      public object Point2 
      {
        // Separate key from point1; each end point is set on its own.
        get { return GetValue("point2"); }
        set { SetValue("point2", value); }
      }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector, animatable (read).
      /// </summary>
      public object Get_Point2(double time) { return GetValue("point2", time); }
      /// <summary>
      /// Default (0.0, 0.0, 0.0), animatable Vector, animatable (set).
      /// </summary>
      public bool Set_Point2(object val, double time) { return SetValue("point2", val, time); }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform
      /// </summary>
      public object Transform1 
      {
        // Transform parameter typed as object; whatever value is assigned goes to SetValue without
        // conversion.
        get { return GetValue("transform1"); }
        set { SetValue("transform1", value); }
      }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform, animatable (read).
      /// </summary>
      public object Get_Transform1(double time) { return GetValue("transform1", time); }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform, animatable (set).
      /// </summary>
      public bool Set_Transform1(object val, double time) { return SetValue("transform1", val, time); }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform
      /// </summary>
      public object Transform2 
      {
        // Independent of transform1; changing one transform leaves the other as it was.
        get { return GetValue("transform2"); }
        set { SetValue("transform2", value); }
      }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform, animatable (read).
      /// </summary>
      public object Get_Transform2(double time) { return GetValue("transform2", time); }
      /// <summary>
      /// Default identity Transform, mappable, animatable Transform, animatable (set).
      /// </summary>
      public bool Set_Transform2(object val, double time) { return SetValue("transform2", val, time); }
      /// <summary>
      /// The distance from point 1 to point 2. Float
      /// </summary>
      public IPluginRef Out_Distance { get {return PluginRef<TexDistanceBetween>.Create(this, "distance"); } }
    }
  }
}
