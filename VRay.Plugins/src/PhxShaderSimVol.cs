/*
 * Wraps a volumetric renderer plugin and exposes two integer sample settings, one of them keyed
 * for GI. Like the sibling wrappers, it binds to a plugin by name or ID. It reads or writes
 * parameters by string key, optionally at an animation time.
 */
using VRay;
using System;

namespace VRay.Plugins
{
public class PhxShaderSimVol : Plugin, IPluginRef<PhxShaderSimVol>, IGeometryPluginCategory, IGeometrySourcePluginCategory, ISettingsPluginCategory, IVolumetricPluginCategory, IPluginRef
{
  internal PhxShaderSimVol(VRayRenderer renderer, string name) : base(renderer, name) {}
  internal PhxShaderSimVol(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) {}
  PhxShaderSimVol IPluginRef<PhxShaderSimVol>.Plugin { get { return this; } }
  string IPluginRef<PhxShaderSimVol>.OutputName { get { return null; } }

  public static PhxShaderSimVol GetInstance(VRayRenderer renderer, string name) { PhxShaderSimVol tmp = null; if(renderer != null) tmp = renderer.GetPlugin<PhxShaderSimVol>(name); return tmp; }
  /// <summary>
  /// NewInstance asks the renderer to create the plugin under the given name, while GetInstance
  /// only looks one up; both return null for a null renderer.
  /// </summary>
  public static PhxShaderSimVol NewInstance(VRayRenderer renderer, string name) { PhxShaderSimVol tmp = null; if(renderer != null) tmp = renderer.NewPlugin<PhxShaderSimVol>(name); return tmp; }

  /// <summary>
  /// Passing a time reads or writes the value at that animation time; the plain property works
  /// without one.
  /// </summary>
  public int ForceProbSamples { get { return GetValueAsInt("force_prob_samples"); } set { SetValue("force_prob_samples", value); } }
  public int Get_ForceProbSamples(double time) { return GetValueAsInt("force_prob_samples", time); }
  public bool Set_ForceProbSamples(int val, double time) { return SetValue("force_prob_samples", val, time); }

  public int ForceProbSamplesGi { get { return GetValueAsInt("force_prob_samples_gi"); } set { SetValue("force_prob_samples_gi", value); } }
  public int Get_ForceProbSamplesGi(double time) { return GetValueAsInt("force_prob_samples_gi", time); }
  public bool Set_ForceProbSamplesGi(int val, double time) { return SetValue("force_prob_samples_gi", val, time); }
}
}
