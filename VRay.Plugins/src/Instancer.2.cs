/*
 * Wraps one renderer-side plugin of type Instancer as a typed C# object. The static GetInstance
 * overloads look up an existing plugin by name or by numeric ID through the renderer, NewInstance
 * asks the renderer to create one, and each returns null when no renderer is given. Every property
 * keeps no state in this class: its getter reads, and its setter writes, the parameter whose key
 * is the constant declared just above it, through the Plugin base accessors.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  public class Instancer : Plugin
  {
    #region Constructors
    /// <summary>
    /// Internal, so code outside this assembly gets instances through GetInstance or NewInstance
    /// rather than by construction; the name is handed on to the base class unchanged.
    /// </summary>
    internal Instancer(VRayRenderer renderer, string name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Counterpart of the constructor above that identifies the plugin by numeric ID instead of by
    /// name.
    /// </summary>
    internal Instancer(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID)
    {
    }
    #endregion

    #region Static

    /// <summary>
    /// With a null renderer this returns null without calling anything; otherwise the result is
    /// whatever GetPlugin&lt;Instancer&gt; gives for the name, so the generic argument fixes the
    /// wrapper type.
    /// </summary>
    public static Instancer GetInstance(VRayRenderer renderer, string name)
    {
      Instancer plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<Instancer>(name);
      }

      return plugin;
    }

    /// <summary>
    /// ID-based lookup with the same null-renderer short-circuit as the name-based overload.
    /// </summary>
    public static Instancer GetInstance(VRayRenderer renderer, long pluginID)
    {
      Instancer plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<Instancer>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates rather than looks up; a null renderer means nothing is created and null comes back.
    /// </summary>
    public static Instancer NewInstance(VRayRenderer renderer, string name)
    {
      Instancer plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<Instancer>(name);
      }

      return plugin;
    }
    #endregion

    #region Properties
    /// <summary>
    /// Each constant is the key passed to the base accessors, so its text, not the property name,
    /// decides which parameter is read or written; a typo here silently targets a different key.
    /// </summary>
    private const string _ACCELERATION_PP = "acceleration_pp";
    /// <summary>
    /// List of colors read through GetValueAsList&lt;VRay.Color&gt;; the setter passes the list
    /// straight to SetValue.
    /// </summary>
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
    /// Unlike the other list properties, this one is typed IList&lt;object&gt; and does not go
    /// through GetValueAsList.
    /// </summary>
    public IList<object> Instances
    {
      // The as-cast yields null instead of throwing whenever the value GetValue returns is not an
      // IList<object>, so a null here does not prove the parameter is empty.
      get { return GetValue(_INSTANCES) as IList<object>; }
      // Casting to object makes overload resolution see a plain object rather than an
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
    /// Integer parameter read through GetValueAsInt; no range check happens in this class, so any
    /// int, including zero or negatives, is passed on as is.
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
    /// Boolean flags like this one are read through GetValueAsBool and written with the bool
    /// SetValue form.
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
    /// Five numbered color lists and five numbered float lists follow; the digit is part of each
    /// key, so renumbering a property means changing its constant too.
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
    /// Last property; like the rest it is a direct read and write of one key with no local caching.
    /// </summary>
    public bool Visible
    {
      get { return GetValueAsBool(_VISIBLE); }
      set { SetValue(_VISIBLE, value); }
    }


    #endregion
  }
}
