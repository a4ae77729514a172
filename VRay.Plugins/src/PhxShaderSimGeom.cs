/*
 * Exposes a renderer plugin's simulation link and its GPU lighting and sample settings as typed
 * .NET members. Instances come from GetInstance or NewInstance, which have the renderer find or
 * create the plugin by name. Each member then forwards to the inherited get and set calls, keyed
 * by a parameter-name string, either for the current value or at a given animation time.
 */
using VRay;
using System;

namespace VRay.Plugins
{
public class PhxShaderSimGeom : Plugin, IPluginRef<PhxShaderSimGeom>, IGeometrySourcePluginCategory, ISettingsPluginCategory, IPluginRef
{
  internal PhxShaderSimGeom(VRayRenderer renderer, string name) : base(renderer, name) {}
  internal PhxShaderSimGeom(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) {}
  PhxShaderSimGeom IPluginRef<PhxShaderSimGeom>.Plugin { get { return this; } }
  string IPluginRef<PhxShaderSimGeom>.OutputName { get { return null; } }

  /// <summary>
  /// Yields null for a null renderer instead of throwing; otherwise it returns what the renderer's
  /// typed lookup gives for that name.
  /// </summary>
  public static PhxShaderSimGeom GetInstance(VRayRenderer renderer, string name) { PhxShaderSimGeom tmp = null; if(renderer != null) tmp = renderer.GetPlugin<PhxShaderSimGeom>(name); return tmp; }
  public static PhxShaderSimGeom NewInstance(VRayRenderer renderer, string name) { PhxShaderSimGeom tmp = null; if(renderer != null) tmp = renderer.NewPlugin<PhxShaderSimGeom>(name); return tmp; }

  /// <summary>
  /// The property setter discards the bool from SetValue, so code that must know whether a write
  /// took effect should call Set_PhoenixSim.
  /// </summary>
  public IPluginRef PhoenixSim { get { return GetValueAsPluginRef("phoenix_sim"); } set { SetValue("phoenix_sim", value); } }
  public IPluginRef Get_PhoenixSim(double time) { return GetValueAsPluginRef("phoenix_sim", time); }
  public bool Set_PhoenixSim(IPluginRef val, double time) { return SetValue("phoenix_sim", val, time); }

  /// <summary>
  /// Mode values pass through unchecked; this wrapper defines no valid range for them.
  /// </summary>
  public int GpuDiMode { get { return GetValueAsInt("gpu_di_mode"); } set { SetValue("gpu_di_mode", value); } }
  public int Get_GpuDiMode(double time) { return GetValueAsInt("gpu_di_mode", time); }
  public bool Set_GpuDiMode(int val, double time) { return SetValue("gpu_di_mode", val, time); }

  public int GpuGiMode { get { return GetValueAsInt("gpu_gi_mode"); } set { SetValue("gpu_gi_mode", value); } }
  public int Get_GpuGiMode(double time) { return GetValueAsInt("gpu_gi_mode", time); }
  public bool Set_GpuGiMode(int val, double time) { return SetValue("gpu_gi_mode", val, time); }

  public int GpuSamplesCount { get { return GetValueAsInt("gpu_samples_count"); } set { SetValue("gpu_samples_count", value); } }
  public int Get_GpuSamplesCount(double time) { return GetValueAsInt("gpu_samples_count", time); }
  public bool Set_GpuSamplesCount(int val, double time) { return SetValue("gpu_samples_count", val, time); }
}
}
