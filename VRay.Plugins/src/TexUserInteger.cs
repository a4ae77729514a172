/*
 * Wraps a node that reads a named user attribute as an integer and substitutes a default when the
 * attribute is absent. It mirrors TexUserColor's priority, compatibility, default and name
 * parameters, but it falls under the integer texture category. Its result is exposed through
 * Out_Scalar, which names the output "scalar". Each accessor forwards its parameter name to the
 * inherited Plugin helpers, so the node holds all values.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// ITextureIntPluginCategory, rather than ITexturePluginCategory, marks this as an integer-valued
  /// texture for code that checks categories.
  /// </summary>
  public class TexUserInteger : Plugin, IPluginRef<TexUserInteger>, ITextureIntPluginCategory
  {
    internal TexUserInteger(VRayRenderer renderer, string name) : base(renderer, name) {}
    internal TexUserInteger(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
    TexUserInteger IPluginRef<TexUserInteger>.Plugin { get { return this; } }
    string IPluginRef<TexUserInteger>.OutputName { get { return null; } }
    public static TexUserInteger GetInstance(VRayRenderer renderer, string name) { TexUserInteger result = null; if (renderer != null) result = renderer.GetPlugin<TexUserInteger>(name); return result; }
    /// <summary>
    /// Returns null when renderer is null; otherwise it creates a node of this type under the given
    /// name through the renderer.
    /// </summary>
    public static TexUserInteger NewInstance(VRayRenderer renderer, string name) { TexUserInteger result = null; if (renderer != null) result = renderer.NewPlugin<TexUserInteger>(name); return result; }

    /// <summary>
    /// Determines the priority when multiple attribute textures specify the same attribute
    /// </summary>
    public int AttributePriority
    {
      // Uses the same 'attribute_priority' name as the color and scalar wrappers, but each wrapper
      // writes only to the node it is bound to.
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
      // An int. The version labels in the summary are not converted here, so the integer form must
      // match what the node expects.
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
      // Untyped even though the output is an integer, so a non-integer object passed here is
      // forwarded without conversion or check.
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
      // Reads as null when the stored value is missing or not a string, because of the 'as string'
      // cast.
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
    /// The output value.
    /// </summary>
    public IPluginRef Out_Scalar { get { return PluginRef<TexUserInteger>.Create(this, "scalar"); } }
  }
}
