/*
 * Wraps a node that reads a named user attribute as a floating-point scalar and uses a default
 * when the attribute is absent. Its parameters match TexUserInteger's one for one. Only the
 * category interface, ITextureFloatPluginCategory, differs, and the output is likewise named
 * "scalar" through Out_Scalar. Every accessor forwards a parameter name to the inherited Plugin
 * helpers and keeps no state of its own.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// The float category interface is the one type-level difference from TexUserInteger; code that
  /// checks categories tells the two apart by it.
  /// </summary>
  public class TexUserScalar : Plugin, IPluginRef<TexUserScalar>, ITextureFloatPluginCategory
  {
    internal TexUserScalar(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexUserScalar(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexUserScalar IPluginRef<TexUserScalar>.Plugin { get { return this; } }
    string IPluginRef<TexUserScalar>.OutputName { get { return null; } }
    public static TexUserScalar GetInstance(VRayRenderer renderer, string name) { TexUserScalar result = null; if (renderer != null) result = renderer.GetPlugin<TexUserScalar>(name); return result; }
    /// <summary>
    /// Creates the node through the renderer, or returns null at once when renderer is null.
    /// </summary>
    public static TexUserScalar NewInstance(VRayRenderer renderer, string name) { TexUserScalar result = null; if (renderer != null) result = renderer.NewPlugin<TexUserScalar>(name); return result; }

    /// <summary>
    /// Determines the priority when multiple attribute textures specify the same attribute
    /// </summary>
    public int AttributePriority
    {
      // Stored as the given int; which priority prevails among competing attribute textures is not
      // decided in this wrapper.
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
      // Version labels from the summary are not mapped to integers here, so the caller supplies
      // the numeric value directly.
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
    /// The value to be used when the attribute is missing
    /// </summary>
    public object DefaultValue
    {
      // Untyped, so the fallback can be any object; a literal such as 0.5 passes through as a
      // boxed double, with no conversion to float.
      get { return GetValue("default_value"); }
      set { SetValue("default_value", value); }
    }
    /// Returns the value of the 'default_value' parameter at the specified time.
    public object Get_DefaultValue(double time) { return GetValue("default_value", time); }
    /// <summary>
    /// Sets the value of the 'default_value' parameter at the specified time.
    /// </summary>
    /// <param name="val">The new value.</param>
    /// <param name="time">The time at which to set the value.</param>
    public bool Set_DefaultValue(object val, double time) { return SetValue("default_value", val, time); }

    /// <summary>
    /// The user attribute name
    /// </summary>
    public string UserAttribute
    {
      // The 'as string' cast makes a missing or non-string value read as null instead of throwing.
      get { return GetValue("user_attribute") as string; }
      // Passed to SetValue unchanged, with no check that the named attribute exists on any object.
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
    /// The output value.
    /// </summary>
    public IPluginRef Out_Scalar { get { return PluginRef<TexUserScalar>.Create(this, "scalar"); } }
  }
}
