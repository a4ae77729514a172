/*
 * Wraps a plugin that picks among several maps per object and can tint the result. The factories
 * bind it to a VRayRenderer, and the maps and their probabilities are passed as lists. The
 * remaining parameters are plain values: the selection mode, default color, tint ranges, modes and
 * colors, and a geometry map channel. Each of these is read and written by name through the Plugin
 * base. Every parameter has a property and a pair of time-keyed accessors, and only the accessors
 * report whether a write was accepted.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// The TexForestColor class.
  /// Uses map or color id parameters in order to apply random textures to scene objects.
  /// </summary>
  public class TexForestColor : Plugin, IPluginRef< TexForestColor >, ITexturePluginCategory, IPluginRef
  {
    internal TexForestColor(VRayRenderer renderer, string name)
    : base(renderer, name)
    { }

    internal TexForestColor(VRayRenderer renderer, long pluginID)
    : base(renderer, pluginID)
    { }

    /// <summary>
    /// A reference to the plugin itself carries a null output name, since no named outputs are
    /// exposed.
    /// </summary>
    TexForestColor IPluginRef< TexForestColor >.Plugin { get { return this; } }

    string IPluginRef< TexForestColor >.OutputName { get { return null; } }

    /// <summary>
    /// Retrieves a TexForestColor instance corresponding to the specified plugin name if such plugin exists and null
    /// otherwise.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the returned plugin.</param>
    /// <param name="name">The name of the plugin to be retrieved.</param>
    /// <returns>
    /// The TexForestColor instance corresponding to a plugin with the specified name if such plugin exists and null
    /// otherwise.
    /// </returns>
    public static TexForestColor GetInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.GetPlugin< TexForestColor >(name);
    }

    /// <summary>
    /// Creates a new plugin of TexForestColor type with the specified name and returns an instance of
    /// TexForestColor that reflects that plugin.
    /// </summary>
    /// <param name="renderer">The VRayRenderer instance to contain the newly created plugin.</param>
    /// <param name="name">The name of the newly created plugin.</param>
    /// <returns>
    /// A new TexForestColor plugin instance of a plugin with the specified name newly created with the specified name
    /// OR null if a plugin with such a name already exists OR null in case of TexForestColor type mismatch OR null if
    /// any unexpected situation occurs.
    /// </returns>
    public static TexForestColor NewInstance(VRayRenderer renderer, string name)
    {
      return renderer == null ? null : renderer.NewPlugin< TexForestColor >(name);
    }

    /// <summary>
    /// The getter uses 'as', so if the stored value is not an IList&lt;object&gt; it returns null
    /// rather than throwing; callers must allow for null.
    /// </summary>
    public IList<object> MapsList
    {
      get
      {
        return GetValue("maps_list") as IList<object>;
      }
      set
      {
        // The explicit cast fixes overload resolution to the object-taking SetValue, whatever
        // other SetValue overloads the base offers.
        SetValue("maps_list", (object)value);
      }
    }
    public IList<object> Get_MapsList(double time)
    {
      return GetValue("maps_list", time) as IList<object>;
    }

    /// <summary>
    /// Uses the same object cast as the setter, so timed and untimed writes of the maps list take
    /// the same path.
    /// </summary>
    public bool Set_MapsList(IList<object> val, double time)
    {
      return SetValue("maps_list", (object)val, time);
    }
    /// <summary>
    /// Unlike MapsList, this list is read with GetValueAsList&lt;float&gt;, so entries come back as
    /// floats; this wrapper does not compare its length with the maps list or normalize the values.
    /// </summary>
    public IList<float> ProbabilitiesList
    {
      get
      {
        return GetValueAsList<float>("probabilities_list");
      }
      set
      {
        SetValue("probabilities_list", value);
      }
    }
    public IList<float> Get_ProbabilitiesList(double time)
    {
      return GetValueAsList<float>("probabilities_list", time);
    }

    public bool Set_ProbabilitiesList(IList<float> val, double time)
    {
      return SetValue("probabilities_list", val, time);
    }
    /// <summary>
    /// DefaultColor and TintColor are untyped objects, unlike TintColor1 and TintColor2, which go
    /// through GetValueAsColor and take a Color, so the first two accept any value the base takes.
    /// </summary>
    public object DefaultColor
    {
      get
      {
        return GetValue("default_color");
      }
      set
      {
        SetValue("default_color", value);
      }
    }
    public object Get_DefaultColor(double time)
    {
      return GetValue("default_color", time);
    }

    public bool Set_DefaultColor(object val, double time)
    {
      return SetValue("default_color", val, time);
    }
    /// <summary>
    /// An int selector read with GetValueAsInt; this class gives the values no names and does not
    /// validate their range.
    /// </summary>
    public int MapIdMode
    {
      get
      {
        return GetValueAsInt("map_id_mode");
      }
      set
      {
        SetValue("map_id_mode", value);
      }
    }
    public int Get_MapIdMode(double time)
    {
      return GetValueAsInt("map_id_mode", time);
    }

    public bool Set_MapIdMode(int val, double time)
    {
      return SetValue("map_id_mode", val, time);
    }
    public object TintColor
    {
      get
      {
        return GetValue("tint_color");
      }
      set
      {
        SetValue("tint_color", value);
      }
    }
    public object Get_TintColor(double time)
    {
      return GetValue("tint_color", time);
    }

    public bool Set_TintColor(object val, double time)
    {
      return SetValue("tint_color", val, time);
    }
    /// <summary>
    /// Stored as an int rather than a bool, so more than two values can be written, and the wrapper
    /// doesn't restrict them.
    /// </summary>
    public int TintOverride
    {
      get
      {
        return GetValueAsInt("tint_override");
      }
      set
      {
        SetValue("tint_override", value);
      }
    }
    public int Get_TintOverride(double time)
    {
      return GetValueAsInt("tint_override", time);
    }

    public bool Set_TintOverride(int val, double time)
    {
      return SetValue("tint_override", val, time);
    }
    /// <summary>
    /// TintMin and TintMax are independent floats, and the wrapper doesn't enforce TintMin &lt;=
    /// TintMax; for example, setting 0.8 and 0.2 writes them exactly as given.
    /// </summary>
    public float TintMin
    {
      get
      {
        return GetValueAsFloat("tint_min");
      }
      set
      {
        SetValue("tint_min", value);
      }
    }
    public float Get_TintMin(double time)
    {
      return GetValueAsFloat("tint_min", time);
    }

    public bool Set_TintMin(float val, double time)
    {
      return SetValue("tint_min", val, time);
    }
    public float TintMax
    {
      get
      {
        return GetValueAsFloat("tint_max");
      }
      set
      {
        SetValue("tint_max", value);
      }
    }
    public float Get_TintMax(double time)
    {
      return GetValueAsFloat("tint_max", time);
    }

    public bool Set_TintMax(float val, double time)
    {
      return SetValue("tint_max", val, time);
    }
    /// <summary>
    /// TintMode, TintMapMode and TintMixMode are three separate int parameters, each read and
    /// written under its own name; this class attaches no meaning to their numbers.
    /// </summary>
    public int TintMode
    {
      get
      {
        return GetValueAsInt("tint_mode");
      }
      set
      {
        SetValue("tint_mode", value);
      }
    }
    public int Get_TintMode(double time)
    {
      return GetValueAsInt("tint_mode", time);
    }

    public bool Set_TintMode(int val, double time)
    {
      return SetValue("tint_mode", val, time);
    }
    public int TintMapMode
    {
      get
      {
        return GetValueAsInt("tint_map_mode");
      }
      set
      {
        SetValue("tint_map_mode", value);
      }
    }
    public int Get_TintMapMode(double time)
    {
      return GetValueAsInt("tint_map_mode", time);
    }

    public bool Set_TintMapMode(int val, double time)
    {
      return SetValue("tint_map_mode", val, time);
    }
    public int TintMixMode
    {
      get
      {
        return GetValueAsInt("tint_mix_mode");
      }
      set
      {
        SetValue("tint_mix_mode", value);
      }
    }
    public int Get_TintMixMode(double time)
    {
      return GetValueAsInt("tint_mix_mode", time);
    }

    public bool Set_TintMixMode(int val, double time)
    {
      return SetValue("tint_mix_mode", val, time);
    }
    /// <summary>
    /// A float passed through unchanged; the wrapper applies no range.
    /// </summary>
    public float TintVariation
    {
      get
      {
        return GetValueAsFloat("tint_variation");
      }
      set
      {
        SetValue("tint_variation", value);
      }
    }
    public float Get_TintVariation(double time)
    {
      return GetValueAsFloat("tint_variation", time);
    }

    public bool Set_TintVariation(float val, double time)
    {
      return SetValue("tint_variation", val, time);
    }
    /// <summary>
    /// Read with GetValueAsColor, so the getter returns a Color rather than an object, unlike
    /// TintColor.
    /// </summary>
    public Color TintColor1
    {
      get
      {
        return GetValueAsColor("tint_color_1");
      }
      set
      {
        SetValue("tint_color_1", value);
      }
    }
    public Color Get_TintColor1(double time)
    {
      return GetValueAsColor("tint_color_1", time);
    }

    public bool Set_TintColor1(Color val, double time)
    {
      return SetValue("tint_color_1", val, time);
    }
    public Color TintColor2
    {
      get
      {
        return GetValueAsColor("tint_color_2");
      }
      set
      {
        SetValue("tint_color_2", value);
      }
    }
    public Color Get_TintColor2(double time)
    {
      return GetValueAsColor("tint_color_2", time);
    }

    public bool Set_TintColor2(Color val, double time)
    {
      return SetValue("tint_color_2", val, time);
    }
    /// <summary>
    /// A bool switch read with GetValueAsBool; the wrapper only stores it under this name.
    /// </summary>
    public bool ApplyCorrections
    {
      get
      {
        return GetValueAsBool("apply_corrections");
      }
      set
      {
        SetValue("apply_corrections", value);
      }
    }
    public bool Get_ApplyCorrections(double time)
    {
      return GetValueAsBool("apply_corrections", time);
    }

    public bool Set_ApplyCorrections(bool val, double time)
    {
      return SetValue("apply_corrections", val, time);
    }
    /// <summary>
    /// A map channel index stored as an int; the wrapper does not check that the channel exists on
    /// any geometry.
    /// </summary>
    public int SourceGeomMapChannel
    {
      get
      {
        return GetValueAsInt("source_geom_map_channel");
      }
      set
      {
        SetValue("source_geom_map_channel", value);
      }
    }
    public int Get_SourceGeomMapChannel(double time)
    {
      return GetValueAsInt("source_geom_map_channel", time);
    }

    /// <summary>
    /// Returns the base's success flag, which is the only way to learn whether this timed write
    /// took effect.
    /// </summary>
    public bool Set_SourceGeomMapChannel(int val, double time)
    {
      return SetValue("source_geom_map_channel", val, time);
    }
  };
}
