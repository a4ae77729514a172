using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
  /// <summary>
  /// "TexPatternID.cs" is generated from TexPatternID.h, Do not edit.
  /// </summary>
  public class TexPatternID : Plugin, IPluginRef<TexPatternID>, ITextureIntPluginCategory
  {
    internal TexPatternID(VRayRenderer renderer, string name) : base(renderer, name) { }

    internal TexPatternID(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    TexPatternID IPluginRef<TexPatternID>.Plugin { get { return this; } }

    string IPluginRef<TexPatternID>.OutputName { get { return null; } }

    public static TexPatternID GetInstance(VRayRenderer renderer, string name)
    {
      TexPatternID instance = null;
      if (renderer != null)
        instance = renderer.GetPlugin<TexPatternID>(name);
      return instance;
    }

    public static TexPatternID NewInstance(VRayRenderer renderer, string name)
    {
      TexPatternID instance = null;
      if (renderer != null)
        instance = renderer.NewPlugin<TexPatternID>(name);
      return instance;
    }

    /// <summary>
    /// Attribute to pick the corresponding pattern based on the ray_userattribute.
    /// </summary>
    public string UserAttribute { get { return GetValue("user_attribute") as string; } set { SetValue("user_attribute", value); } }

    public string Get_UserAttribute(double time) { return GetValue("user_attribute", time) as string; }

    public bool Set_UserAttribute(string val, double time) { return SetValue("user_attribute", val, time); }

    /// <summary>
    /// The patterns for each color id. The names must match the ray_userattributes given for each object.
    /// </summary>
    public IList<string> Patterns { get { return GetValueAsList<string>("patterns"); } set { SetValue("patterns", (object)value); } }

    public IList<string> Get_Patterns(double time) { return GetValueAsList<string>("patterns", time); }

    public bool Set_Patterns(IList<string> val, double time) { return SetValue("patterns", (object)val, time); }

    /// <summary>
    /// Used only when TexPatternID is used from the 3dsmax IDChannels, when set, will skip the string lookup and pick the value by index. It is the index of the Object ID where 0=background, 1=object #1 etc.
    /// </summary>
    public IList<int> PatternsIds { get { return GetValueAsList<int>("patterns_ids"); } set { SetValue("patterns_ids", value); } }

    public IList<int> Get_PatternsIds(double time) { return GetValueAsList<int>("patterns_ids", time); }

    public bool Set_PatternsIds(IList<int> val, double time) { return SetValue("patterns_ids", val, time); }

    /// <summary>
    /// When set to 1
    /// </summary>
    public bool UseSceneName { get { return GetValueAsBool("use_scene_name"); } set { SetValue("use_scene_name", value); } }

    public bool Get_UseSceneName(double time) { return GetValueAsBool("use_scene_name", time); }

    public bool Set_UseSceneName(bool val, double time) { return SetValue("use_scene_name", val, time); }

  }
}
