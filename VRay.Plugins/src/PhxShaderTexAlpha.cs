/*
 * Wraps a small texture plugin with an untyped ttex input, an AColor transparency value and one
 * named output, out_color. It follows the same pattern as the other wrappers: renderer-created
 * instances, string-keyed parameters with an optional animation time, and outputs exposed as
 * IPluginRef links.
 */
using VRay;
using System;

namespace VRay.Plugins
{
public class PhxShaderTexAlpha : Plugin, IPluginRef<PhxShaderTexAlpha>, ITexturePluginCategory, IPluginRef
{
  internal PhxShaderTexAlpha(VRayRenderer renderer, string name) : base(renderer, name) {}
  internal PhxShaderTexAlpha(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID) {}
  PhxShaderTexAlpha IPluginRef<PhxShaderTexAlpha>.Plugin { get { return this; } }
  string IPluginRef<PhxShaderTexAlpha>.OutputName { get { return null; } }

  public static PhxShaderTexAlpha GetInstance(VRayRenderer renderer, string name) { PhxShaderTexAlpha tmp = null; if(renderer != null) tmp = renderer.GetPlugin<PhxShaderTexAlpha>(name); return tmp; }
  public static PhxShaderTexAlpha NewInstance(VRayRenderer renderer, string name) { PhxShaderTexAlpha tmp = null; if(renderer != null) tmp = renderer.NewPlugin<PhxShaderTexAlpha>(name); return tmp; }

  /// <summary>
  /// Ttex is typed as object, so whatever is passed is forwarded unchanged, and the caller must
  /// cast what it reads.
  /// </summary>
  public object Ttex { get { return GetValue("ttex"); } set { SetValue("ttex", value); } }
  public object Get_Ttex(double time) { return GetValue("ttex", time); }
  public bool Set_Ttex(object val, double time) { return SetValue("ttex", val, time); }

  /// <summary>
  /// Transparency is read through GetValueAsAColor, so it comes back typed rather than as object.
  /// </summary>
  public AColor Transparency { get { return GetValueAsAColor("transparency"); } set { SetValue("transparency", value); } }
  public AColor Get_Transparency(double time) { return GetValueAsAColor("transparency", time); }
  public bool Set_Transparency(AColor val, double time) { return SetValue("transparency", val, time); }

  /// <summary>
  /// Reading this builds a reference to the out_color output, for linking it into another plugin's
  /// input.
  /// </summary>
  public IPluginRef Out_OutColor { get { return PluginRef<PhxShaderTexAlpha>.Create(this, "out_color"); } }
}
}
