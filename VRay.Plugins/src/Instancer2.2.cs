/*
 * Wraps one renderer-side plugin of type Instancer2, exposing the same parameter keys and property
 * types as Instancer. Lookup by name or ID and creation go through the renderer with Instancer2 as
 * the generic argument, and each static factory returns null for a null renderer. Properties store
 * nothing locally; each getter and setter forwards to the Plugin base accessors using the constant
 * key declared just above it.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  public class Instancer2 : Plugin
  {
    #region Constructors
    /// <summary>
    /// Internal constructor: external code obtains wrappers from the static factories, and the name
    /// is passed unchanged to the base class.
    /// </summary>
    internal Instancer2(VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Same as above, but the plugin is identified by numeric ID.
    /// </summary>
    internal Instancer2(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    {
    }
    #endregion

    #region Static

    /// <summary>
    /// Returns null straight away for a null renderer; otherwise returns what
    /// GetPlugin&lt;Instancer2&gt; gives for this name.
    /// </summary>
    public static Instancer2 GetInstance(VRayRenderer renderer, string name)
    {
      Instancer2 plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<Instancer2>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Numeric-ID lookup, guarded the same way as the name lookup.
    /// </summary>
    public static Instancer2 GetInstance(VRayRenderer renderer, long pluginID)
    {
      Instancer2 plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<Instancer2>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Asks the renderer to create a new plugin under this name; a null renderer yields null and no
    /// plugin.
    /// </summary>
    public static Instancer2 NewInstance(VRayRenderer renderer, string name)
    {
      Instancer2 plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<Instancer2>(name);
      }

      return plugin;
    }
    #endregion

    #region Properties
    /// <summary>
    /// The constant text is the actual parameter key; the C# property name plays no part in which
    /// parameter is accessed.
    /// </summary>
    private const string _ACCELERATION_PP = "acceleration_pp";
    public IList<VRay.Color> AccelerationPp
    {
      get { return GetValueAsList<VRay.Color>(_ACCELERATION_PP); }
      set { SetValue(_ACCELERATION_PP, value); }
    }

      private const string _AGE_PP = "age_pp";
    public IList<float> AgePp
    {
      get { return GetValueAsList<float>(_AGE_PP); }
      set { SetValue(_AGE_PP, value); }
    }

      private const string _COLORS = "colors";
    public IList<VRay.Color> Colors
    {
      get { return GetValueAsList<VRay.Color>(_COLORS); }
      set { SetValue(_COLORS, value); }
    }

      private const string _EMISSION_PP = "emission_pp";
    public IList<VRay.Color> EmissionPp
    {
      get { return GetValueAsList<VRay.Color>(_EMISSION_PP); }
      set { SetValue(_EMISSION_PP, value); }
    }

      private const string _INSTANCES = "instances";
    /// <summary>
    /// Typed IList&lt;object&gt; and read with GetValue, not GetValueAsList, unlike the color and
    /// float lists around it.
    /// </summary>
    public IList<object> Instances
    {
      // The as-cast returns null when the fetched value is not an IList<object>, rather than
      // raising an exception.
      get { return GetValue(_INSTANCES) as IList<object>; }
      // The object cast makes the call resolve as if an untyped value were passed, not an
      // IList<object>.
      set { SetValue(_INSTANCES, (object)value); }
    }

      private const string _LIFESPAN_PP = "lifespan_pp";
    public IList<float> LifespanPp
    {
      get { return GetValueAsList<float>(_LIFESPAN_PP); }
      set { SetValue(_LIFESPAN_PP, value); }
    }

      private const string _NSAMPLES = "nsamples";
    /// <summary>
    /// Passed to SetValue as a plain int; any bounds are not enforced in this class.
    /// </summary>
    public int Nsamples
    {
      get { return GetValueAsInt(_NSAMPLES); }
      set { SetValue(_NSAMPLES, value); }
    }

      private const string _OPACITY_PP = "opacity_pp";
    public IList<float> OpacityPp
    {
      get { return GetValueAsList<float>(_OPACITY_PP); }
      set { SetValue(_OPACITY_PP, value); }
    }

      private const string _SHADING_NEEDS_IDS = "shading_needs_ids";
    /// <summary>
    /// Boolean keys are read with GetValueAsBool and written with the bool form of SetValue.
    /// </summary>
    public bool ShadingNeedsIds
    {
      get { return GetValueAsBool(_SHADING_NEEDS_IDS); }
      set { SetValue(_SHADING_NEEDS_IDS, value); }
    }

      private const string _USE_ADDITIONAL_PARAMS = "use_additional_params";
    public bool UseAdditionalParams
    {
      get { return GetValueAsBool(_USE_ADDITIONAL_PARAMS); }
      set { SetValue(_USE_ADDITIONAL_PARAMS, value); }
    }

      private const string _USE_TIME_INSTANCING = "use_time_instancing";
    public bool UseTimeInstancing
    {
      get { return GetValueAsBool(_USE_TIME_INSTANCING); }
      set { SetValue(_USE_TIME_INSTANCING, value); }
    }

      private const string _USE_VISIBILITY = "use_visibility";
    public bool UseVisibility
    {
      get { return GetValueAsBool(_USE_VISIBILITY); }
      set { SetValue(_USE_VISIBILITY, value); }
    }

      private const string _USER_COLOR_PP_1 = "user_color_pp_1";
    /// <summary>
    /// Numbered user lists run from 1 to 5 for colors and then for floats; the number lives in the
    /// key string.
    /// </summary>
    public IList<VRay.Color> UserColorPp1
    {
      get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_1); }
      set { SetValue(_USER_COLOR_PP_1, value); }
    }

      private const string _USER_COLOR_PP_2 = "user_color_pp_2";
    public IList<VRay.Color> UserColorPp2
    {
      get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_2); }
      set { SetValue(_USER_COLOR_PP_2, value); }
    }

      private const string _USER_COLOR_PP_3 = "user_color_pp_3";
    public IList<VRay.Color> UserColorPp3
    {
      get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_3); }
      set { SetValue(_USER_COLOR_PP_3, value); }
    }

      private const string _USER_COLOR_PP_4 = "user_color_pp_4";
    public IList<VRay.Color> UserColorPp4
    {
      get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_4); }
      set { SetValue(_USER_COLOR_PP_4, value); }
    }

      private const string _USER_COLOR_PP_5 = "user_color_pp_5";
    public IList<VRay.Color> UserColorPp5
    {
      get { return GetValueAsList<VRay.Color>(_USER_COLOR_PP_5); }
      set { SetValue(_USER_COLOR_PP_5, value); }
    }

      private const string _USER_FLOAT_PP_1 = "user_float_pp_1";
    public IList<float> UserFloatPp1
    {
      get { return GetValueAsList<float>(_USER_FLOAT_PP_1); }
      set { SetValue(_USER_FLOAT_PP_1, value); }
    }

      private const string _USER_FLOAT_PP_2 = "user_float_pp_2";
    public IList<float> UserFloatPp2
    {
      get { return GetValueAsList<float>(_USER_FLOAT_PP_2); }
      set { SetValue(_USER_FLOAT_PP_2, value); }
    }

      private const string _USER_FLOAT_PP_3 = "user_float_pp_3";
    public IList<float> UserFloatPp3
    {
      get { return GetValueAsList<float>(_USER_FLOAT_PP_3); }
      set { SetValue(_USER_FLOAT_PP_3, value); }
    }

      private const string _USER_FLOAT_PP_4 = "user_float_pp_4";
    public IList<float> UserFloatPp4
    {
      get { return GetValueAsList<float>(_USER_FLOAT_PP_4); }
      set { SetValue(_USER_FLOAT_PP_4, value); }
    }

      private const string _USER_FLOAT_PP_5 = "user_float_pp_5";
    public IList<float> UserFloatPp5
    {
      get { return GetValueAsList<float>(_USER_FLOAT_PP_5); }
      set { SetValue(_USER_FLOAT_PP_5, value); }
    }

      private const string _VISIBLE = "visible";
    /// <summary>
    /// Final key; read and written directly on each access like every other property here.
    /// </summary>
    public bool Visible
    {
      get { return GetValueAsBool(_VISIBLE); }
      set { SetValue(_VISIBLE, value); }
    }


    #endregion
  }
}
