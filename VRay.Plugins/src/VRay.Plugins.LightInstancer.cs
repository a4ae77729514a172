/*
 * Wraps a plugin that places many copies of a source light, exposing its parameters as typed
 * members that forward to the Plugin base class by parameter name. SourceLight names the light
 * being copied, and the per-copy data sits in separate lists for transforms, colours and
 * intensities. The class keeps no state of its own and does not check that these lists match in
 * length.
 */
using System.Collections.Generic;
namespace VRay.Plugins
{
  /// <summary>
  /// Declared in the geometry plugin category, unlike LightIESMax, which is declared in the light
  /// category.
  /// </summary>
  public class LightInstancer : Plugin, IPluginRef<LightInstancer>, IGeometryPluginCategory
    {
      internal LightInstancer(VRayRenderer renderer, string name) : base(renderer,name) {}
      internal LightInstancer(VRayRenderer renderer, long pluginID) : base(renderer,pluginID) {}
      LightInstancer IPluginRef<LightInstancer>.Plugin { get { return this; } }
      string IPluginRef<LightInstancer>.OutputName { get { return null; } }
    public static LightInstancer GetInstance(VRayRenderer renderer, string name)
    {
      LightInstancer plugin = null;
      if(renderer != null)
        plugin = renderer.GetPlugin<LightInstancer>(name);
      return plugin;
    }

    public static LightInstancer NewInstance(VRayRenderer renderer, string name)
    {
      LightInstancer plugin = null;
      if(renderer != null)
        plugin = renderer.NewPlugin<LightInstancer>(name);
      return plugin;
    }
    public bool Enabled
    {
      get { return GetValueAsBool("enabled"); }
      set { SetValue("enabled", value); }
    }

    public bool Get_Enabled(double time)
    {
      return GetValueAsBool("enabled", time);
    }

    public bool Set_Enabled(bool val, double time)
    {
      return SetValue("enabled", val, time);
    }
    /// <summary>
    /// Holds a reference to another plugin, read back through GetValueAsPluginRef; any IPluginRef
    /// is accepted here, and nothing checks that it refers to a light.
    /// </summary>
    public IPluginRef SourceLight
    {
      get { return GetValueAsPluginRef("source_light"); }
      set { SetValue("source_light", value); }
    }

    public IPluginRef Get_SourceLight(double time)
    {
      return GetValueAsPluginRef("source_light", time);
    }

    public bool Set_SourceLight(IPluginRef val, double time)
    {
      return SetValue("source_light", val, time);
    }
    /// <summary>
    /// TransformsVector and Transforms are separate keys for per-copy placement, and setting one
    /// leaves the other untouched. Only the Transforms setters cast to object before calling
    /// SetValue, so only they are sure to bind to an object-typed overload.
    /// </summary>
    public IList<VRay.Vector> TransformsVector
    {
      get { return GetValueAsList<VRay.Vector>("transforms_vector"); }
      set { SetValue("transforms_vector", value); }
    }

    public IList<VRay.Vector> Get_TransformsVector(double time)
    {
      return GetValueAsList<VRay.Vector>("transforms_vector", time);
    }

    public bool Set_TransformsVector(IList<VRay.Vector> val, double time)
    {
      return SetValue("transforms_vector", val, time);
    }
    public IList<VRay.Transform> Transforms
    {
      get { return GetValueAsList<VRay.Transform>("transforms"); }
      set { SetValue("transforms", (object)value); }
    }

    public IList<VRay.Transform> Get_Transforms(double time)
    {
      return GetValueAsList<VRay.Transform>("transforms", time);
    }

    public bool Set_Transforms(IList<VRay.Transform> val, double time)
    {
      return SetValue("transforms", (object)val, time);
    }
    /// <summary>
    /// A flag stored independently of the per-copy lists; this class never combines it with
    /// Transforms itself.
    /// </summary>
    public bool UseSourceLightTransform
    {
      get { return GetValueAsBool("use_source_light_transform"); }
      set { SetValue("use_source_light_transform", value); }
    }

    public bool Get_UseSourceLightTransform(double time)
    {
      return GetValueAsBool("use_source_light_transform", time);
    }

    public bool Set_UseSourceLightTransform(bool val, double time)
    {
      return SetValue("use_source_light_transform", val, time);
    }
    /// <summary>
    /// Colors and Intensities are kept alongside Transforms without any length check, e.g. three
    /// transforms with two colours are stored as given.
    /// </summary>
    public IList<VRay.Color> Colors
    {
      get { return GetValueAsList<VRay.Color>("colors"); }
      set { SetValue("colors", value); }
    }

    public IList<VRay.Color> Get_Colors(double time)
    {
      return GetValueAsList<VRay.Color>("colors", time);
    }

    public bool Set_Colors(IList<VRay.Color> val, double time)
    {
      return SetValue("colors", val, time);
    }
    public IList<float> Intensities
    {
      get { return GetValueAsList<float>("intensities"); }
      set { SetValue("intensities", value); }
    }

    public IList<float> Get_Intensities(double time)
    {
      return GetValueAsList<float>("intensities", time);
    }

    /// <summary>
    /// Returns the bool from SetValue; an empty list is forwarded like any other.
    /// </summary>
    public bool Set_Intensities(IList<float> val, double time)
    {
      return SetValue("intensities", val, time);
    }
  }
}
