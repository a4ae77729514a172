/*
 * Wraps a plugin that turns a float input into a color. The factories bind it to a VRayRenderer by
 * name, and its two parameters, the input and an invert flag, are read and written through the
 * Plugin base, each with a time-keyed overload.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// The TexFloatToColor class.
  /// Converts float values into color. Useful for texture output plugins.
  /// </summary>
  public class TexFloatToColor : Plugin, IPluginRef< TexFloatToColor >, ITexturePluginCategory, IPluginRef
  {
    internal TexFloatToColor(VRayRenderer renderer, string name)
    : base(renderer, name)
    { }

    internal TexFloatToColor(VRayRenderer renderer, long pluginID)
    : base(renderer, pluginID)
    { }

    /// <summary>
    /// No named outputs exist here, so references to this plugin always use a null output name.
    /// </summary>
    TexFloatToColor IPluginRef< TexFloatToColor >.Plugin { get { return this; } }

    string IPluginRef< TexFloatToColor >.OutputName { get { return null; } }

    /// <summary>
    /// Retrieves a TexFloatToColor instance corresponding to the specified plugin name if such plugin exists and null
    /// otherwise.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the returned plugin.</param>
    /// <param name="name">The name of the plugin to be retrieved.</param>
    /// <returns>
    /// The TexFloatToColor instance corresponding to a plugin with the specified name if such plugin exists and null
    /// otherwise.
    /// </returns>
    public static TexFloatToColor GetInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.GetPlugin< TexFloatToColor >(name);
    }

    /// <summary>
    /// Creates a new plugin of TexFloatToColor type with the specified name and returns an instance of
    /// TexFloatToColor that reflects that plugin.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the newly created plugin.</param>
    /// <param name="name">The name of the newly created plugin.</param>
    /// <returns>
    /// A new TexFloatToColor plugin instance of a plugin with the specified name newly created with the specified name
    /// OR null if a plugin with such a name already exists OR null in case of TexFloatToColor type mismatch OR null if
    /// any unexpected situation occurs.
    /// </returns>
    public static TexFloatToColor NewInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.NewPlugin< TexFloatToColor >(name);
    }

    /// <summary>
    /// Input is an untyped object, so any value the base's SetValue accepts can be passed; the
    /// wrapper does no conversion or range check.
    /// </summary>
    public object Input
    {
      get
      {
        return GetValue("input");
      }
      set
      {
        SetValue("input", value);
      }
    }
    public object Get_Input(double time)
    {
      return GetValue("input", time);
    }

    public bool Set_Input(object val, double time)
    {
      return SetValue("input", val, time);
    }
    /// <summary>
    /// Stored as a bool and read back with GetValueAsBool; what inverting does to the color is not
    /// defined in this class.
    /// </summary>
    public bool Invert
    {
      get
      {
        return GetValueAsBool("invert");
      }
      set
      {
        SetValue("invert", value);
      }
    }
    public bool Get_Invert(double time)
    {
      return GetValueAsBool("invert", time);
    }

    /// <summary>
    /// Returns whether the base accepted the timed write, which the Invert setter does not report.
    /// </summary>
    public bool Set_Invert(bool val, double time)
    {
      return SetValue("invert", val, time);
    }
  };
}
