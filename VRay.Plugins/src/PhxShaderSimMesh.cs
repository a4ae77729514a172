/*
 * Wraps a renderer plugin that holds two plugin links: a simulation reference and a static mesh
 * reference. Each link can be read or set for the current value or at an animation time, using the
 * same name-keyed calls as the other wrappers.
 */
using VRay;
using System;

namespace VRay.Plugins
{
public class PhxShaderSimMesh : Plugin, IPluginRef<PhxShaderSimMesh>, IGeometrySourcePluginCategory, IPluginRef
{
  /// <summary>
  /// Constructors are internal, so code outside this assembly goes through GetInstance or
  /// NewInstance.
  /// </summary>
  internal PhxShaderSimMesh(VRayRenderer renderer, string name) : base(renderer, name) {}
  internal PhxShaderSimMesh(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) {}
  PhxShaderSimMesh IPluginRef<PhxShaderSimMesh>.Plugin { get { return this; } }
  string IPluginRef<PhxShaderSimMesh>.OutputName { get { return null; } }

  public static PhxShaderSimMesh GetInstance(VRayRenderer renderer, string name) { PhxShaderSimMesh tmp = null; if(renderer != null) tmp = renderer.GetPlugin<PhxShaderSimMesh>(name); return tmp; }
  public static PhxShaderSimMesh NewInstance(VRayRenderer renderer, string name) { PhxShaderSimMesh tmp = null; if(renderer != null) tmp = renderer.NewPlugin<PhxShaderSimMesh>(name); return tmp; }

  public IPluginRef PhoenixSim { get { return GetValueAsPluginRef("phoenix_sim"); } set { SetValue("phoenix_sim", value); } }
  public IPluginRef Get_PhoenixSim(double time) { return GetValueAsPluginRef("phoenix_sim", time); }
  public bool Set_PhoenixSim(IPluginRef val, double time) { return SetValue("phoenix_sim", val, time); }

  /// <summary>
  /// Any IPluginRef is accepted, including a named output of another plugin; this wrapper does not
  /// check the linked plugin's type.
  /// </summary>
  public IPluginRef StaticMesh { get { return GetValueAsPluginRef("static_mesh"); } set { SetValue("static_mesh", value); } }
  public IPluginRef Get_StaticMesh(double time) { return GetValueAsPluginRef("static_mesh", time); }
  public bool Set_StaticMesh(IPluginRef val, double time) { return SetValue("static_mesh", val, time); }
}
}
