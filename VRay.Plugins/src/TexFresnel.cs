/*
 * Wraps a plugin that blends two inputs by Fresnel reflectivity. The factories bind it to a
 * VRayRenderer, and its parameters are read and written by name through the Plugin base. These are
 * two IOR floats, two object-typed IOR inputs, the white and black inputs and a contribution flag.
 * Each has a property whose setter drops the result and time-keyed accessors that return it.
 */
namespace VRay.Plugins
{
  /// <summary>
  /// The TexFresnel class.
  /// This plugin is used to mix between two textures based on the 'Fresnel reflectivity' or 'refractivity' of
  /// computed Fresnel index of refraction.
  /// </summary>
  public class TexFresnel : Plugin, IPluginRef< TexFresnel >, ITexturePluginCategory, IPluginRef
  {
    internal TexFresnel(VRayRenderer renderer, string name)
    : base(renderer, name)
    { }

    internal TexFresnel(VRayRenderer renderer, long pluginID)
    : base(renderer, pluginID)
    { }

    /// <summary>
    /// A reference to the plugin itself has a null output name, because no named outputs are
    /// exposed here.
    /// </summary>
    TexFresnel IPluginRef< TexFresnel >.Plugin { get { return this; } }

    string IPluginRef< TexFresnel >.OutputName { get { return null; } }

    /// <summary>
    /// Retrieves a TexFresnel instance corresponding to the specified plugin name if such plugin exists and null
    /// otherwise.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the returned plugin.</param>
    /// <param name="name">The name of the plugin to be retrieved.</param>
    /// <returns>
    /// The TexFresnel instance corresponding to a plugin with the specified name if such plugin exists and null
    /// otherwise.
    /// </returns>
    public static TexFresnel GetInstance(VRayRenderer renderer, string name)
    {
      // A null renderer gives null with no lookup.
      return renderer == null ? null : renderer.GetPlugin< TexFresnel >(name);
    }

    /// <summary>
    /// Creates a new plugin of TexFresnel type with the specified name and returns an instance of TexFresnel that
    /// reflects that plugin.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the newly created plugin.</param>
    /// <param name="name">The name of the newly created plugin.</param>
    /// <returns>
    /// A new TexFresnel plugin instance of a plugin with the specified name newly created with the specified name OR
    /// null if a plugin with such a name already exists OR null in case of TexFresnel type mismatch OR null if any
    /// unexpected situation occurs.
    /// </returns>
    public static TexFresnel NewInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.NewPlugin< TexFresnel >(name);
    }

    /// <summary>
    /// FresnelIor and RefractIor are plain floats alongside the object-typed FresnelIorTex and
    /// RefractIorTex; each pair consists of separate parameters, and this class does not decide
    /// which one is used when both are set.
    /// </summary>
    public float FresnelIor
    {
      get
      {
        return GetValueAsFloat("fresnel_ior");
      }
      set
      {
        SetValue("fresnel_ior", value);
      }
    }
    public float Get_FresnelIor(double time)
    {
      return GetValueAsFloat("fresnel_ior", time);
    }

    public bool Set_FresnelIor(float val, double time)
    {
      return SetValue("fresnel_ior", val, time);
    }
    public float RefractIor
    {
      get
      {
        return GetValueAsFloat("refract_ior");
      }
      set
      {
        SetValue("refract_ior", value);
      }
    }
    public float Get_RefractIor(double time)
    {
      return GetValueAsFloat("refract_ior", time);
    }

    public bool Set_RefractIor(float val, double time)
    {
      return SetValue("refract_ior", val, time);
    }
    /// <summary>
    /// WhiteColor and BlackColor are untyped objects, so any value compiles here without
    /// conversion; only their names, not this code, tie them to the two ends of the blend.
    /// </summary>
    public object WhiteColor
    {
      get
      {
        return GetValue("white_color");
      }
      set
      {
        SetValue("white_color", value);
      }
    }
    public object Get_WhiteColor(double time)
    {
      return GetValue("white_color", time);
    }

    /// <summary>
    /// Returns the base's bool for the timed write, unlike the WhiteColor setter, which discards
    /// it.
    /// </summary>
    public bool Set_WhiteColor(object val, double time)
    {
      return SetValue("white_color", val, time);
    }
    public object BlackColor
    {
      get
      {
        return GetValue("black_color");
      }
      set
      {
        SetValue("black_color", value);
      }
    }
    public object Get_BlackColor(double time)
    {
      return GetValue("black_color", time);
    }

    public bool Set_BlackColor(object val, double time)
    {
      return SetValue("black_color", val, time);
    }
    /// <summary>
    /// Passed through as an object with no type check, so a wrong kind of value is rejected, if at
    /// all, only by the base.
    /// </summary>
    public object FresnelIorTex
    {
      get
      {
        return GetValue("fresnel_ior_tex");
      }
      set
      {
        SetValue("fresnel_ior_tex", value);
      }
    }
    public object Get_FresnelIorTex(double time)
    {
      return GetValue("fresnel_ior_tex", time);
    }

    public bool Set_FresnelIorTex(object val, double time)
    {
      return SetValue("fresnel_ior_tex", val, time);
    }
    public object RefractIorTex
    {
      get
      {
        return GetValue("refract_ior_tex");
      }
      set
      {
        SetValue("refract_ior_tex", value);
      }
    }
    public object Get_RefractIorTex(double time)
    {
      return GetValue("refract_ior_tex", time);
    }

    public bool Set_RefractIorTex(object val, double time)
    {
      return SetValue("refract_ior_tex", val, time);
    }
    /// <summary>
    /// A bool read with GetValueAsBool; the wrapper attaches no behavior to it beyond storing it
    /// under this name.
    /// </summary>
    public bool ContributeToFresnelIorRe
    {
      get
      {
        return GetValueAsBool("contribute_to_fresnel_ior_re");
      }
      set
      {
        SetValue("contribute_to_fresnel_ior_re", value);
      }
    }
    public bool Get_ContributeToFresnelIorRe(double time)
    {
      return GetValueAsBool("contribute_to_fresnel_ior_re", time);
    }

    /// <summary>
    /// A timed write that reports success; use it rather than the property when the outcome
    /// matters.
    /// </summary>
    public bool Set_ContributeToFresnelIorRe(bool val, double time)
    {
      return SetValue("contribute_to_fresnel_ior_re", val, time);
    }
  };
}
