/*
 * Wraps a node that looks up a named user color attribute and falls back to a default when the
 * attribute is missing. It implements both the texture and UVW-generator category interfaces, so
 * an instance can be supplied wherever either kind of node is accepted. Out_Color names its color
 * output for explicit connections. The priority and compatibility ints, the default color and the
 * attribute name are separate node parameters, each forwarded by name to the inherited Plugin
 * helpers.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// Being an IUVWGenPluginCategory as well as an ITexturePluginCategory sets this class apart from
  /// TexUserInteger and TexUserScalar, which each implement one category.
  /// </summary>
  public class TexUserColor : Plugin, IPluginRef<TexUserColor>, ITexturePluginCategory, IUVWGenPluginCategory
  {
    internal TexUserColor(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexUserColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexUserColor IPluginRef<TexUserColor>.Plugin { get { return this; } }
    string IPluginRef<TexUserColor>.OutputName { get { return null; } }
    public static TexUserColor GetInstance(VRayRenderer renderer, string name) { TexUserColor result = null; if (renderer != null) result = renderer.GetPlugin<TexUserColor>(name); return result; }
    public static TexUserColor NewInstance(VRayRenderer renderer, string name) { TexUserColor result = null; if (renderer != null) result = renderer.NewPlugin<TexUserColor>(name); return result; }

    /// <summary>
    /// Determines the priority when multiple attribute textures specify the same attribute
    /// </summary>
    public int AttributePriority
    {
      // The int is stored as given; the wrapper does not decide whether higher or lower numbers
      // win when several attribute textures name the same attribute.
      get { return GetValueAsInt("attribute_priority"); }
      set { SetValue("attribute_priority", value); }
    }
    /// Returns the value of the 'attribute_priority' parameter at the specified time.
    public int Get_AttributePriority(double time) { return GetValueAsInt("attribute_priority", time); }
    /// <summary>
    /// Sets the value of the 'attribute_priority' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_AttributePriority(int val, double time) { return SetValue("attribute_priority", val, time); }

    /// <summary>
    /// Enables some new features that are not compatible with older versions. From 1.4 enables 'default color'. From 1.5 enables sophisticated wildcard handling. From 1.6 enables mixing with legacy maps. From 1.7 enables 'apply_object_transforms' and instance color for particle objects.
    /// </summary>
    public int CompatibilityWith
    {
      // The summary speaks of versions such as 1.4 and 1.7, but the parameter is an int and the
      // wrapper does no mapping from those labels, so callers must pass the integer form the node
      // expects.
      get { return GetValueAsInt("compatibility_with"); }
      set { SetValue("compatibility_with", value); }
    }
    /// Returns the value of the 'compatibility_with' parameter at the specified time.
    public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
    /// <summary>
    /// Sets the value of the 'compatibility_with' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

    /// <summary>
    /// The color to be used when the attribute is missing
    /// </summary>
    public object DefaultColor
    {
      // Untyped, so the fallback color comes back as whatever object GetValue returns; the summary
      // ties its use to the compatibility setting above.
      get { return GetValue("default_color"); }
      set { SetValue("default_color", value); }
    }
    /// Returns the value of the 'default_color' parameter at the specified time.
    public object Get_DefaultColor(double time) { return GetValue("default_color", time); }
    /// <summary>
    /// Sets the value of the 'default_color' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_DefaultColor(object val, double time) { return SetValue("default_color", val, time); }

    /// <summary>
    /// The user color attribute name
    /// </summary>
    public string UserAttribute
    {
      // The 'as string' cast gives null rather than throwing when the value is absent or not a
      // string.
      get { return GetValue("user_attribute") as string; }
      set { SetValue("user_attribute", value); }
    }
    /// Returns the value of the 'user_attribute' parameter at the specified time.
    public string Get_UserAttribute(double time) { return GetValue("user_attribute", time) as string; }
    /// <summary>
    /// Sets the value of the 'user_attribute' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_UserAttribute(string val, double time) { return SetValue("user_attribute", val, time); }

    /// <summary>
    /// The output color.
    /// </summary>
    public IPluginRef Out_Color { get { return PluginRef<TexUserColor>.Create(this, "color"); } }
  }
}
