/*
 * Wraps a renderer float-texture node that blends a velocity input and a vorticity input, each
 * scaled by its own multiplier. The static factories return null when there is no renderer, and
 * otherwise find or create the node through it. Properties forward to the base class's
 * string-keyed GetValue/SetValue, with timed Get_/Set_ variants for animation. Unlike the curve
 * wrappers, this one also exposes a reference to a named output, so another node can connect to
 * that output specifically.
 */
using VRay;

#pragma warning disable 109  // new is redefined on properties

namespace VRay.Plugins {
  /// <summary>
  /// TexBifrostVVMix
  /// Description:  "Volume Velocity Render Mix texture plugin."
  /// </summary>
  public class TexBifrostVVMix : Plugin, IPluginRef<TexBifrostVVMix>
      , ITextureFloatPluginCategory {
    /// <summary>
    /// Internal constructors send host code through the factories. One form passes a node name, the
    /// other a numeric plugin id.
    /// </summary>
    internal TexBifrostVVMix(VRayRenderer renderer, string name) : base(renderer, name) { }
    internal TexBifrostVVMix(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

    #region IPluginRefs
    #pragma warning disable 108  // This annoying warning is to remind me to use new or not to use it when needed
    // Access to itself
    TexBifrostVVMix IPluginRef<TexBifrostVVMix>.Plugin {
      // Returning this makes the node itself the target of any reference to this type.
      get { return this; }
    }
    string IPluginRef<TexBifrostVVMix>.OutputName {
      get { return null; }
    }
    #endregion

    /// <summary>
    /// Returns null when renderer is null, and otherwise GetPlugin's result for the name unchanged.
    /// </summary>
    public static TexBifrostVVMix GetInstance(VRayRenderer renderer, string name) {
       TexBifrostVVMix plugin = null;
       if(renderer != null) plugin = renderer.GetPlugin<TexBifrostVVMix>(name);
       return plugin;
    }
    public static TexBifrostVVMix NewInstance(VRayRenderer renderer, string name) {
       TexBifrostVVMix plugin = null;
       if(renderer != null) plugin = renderer.NewPlugin<TexBifrostVVMix>(name);
       return plugin;
    }

    /// <summary>
    /// UI name: Velocity mult
    /// </summary>
    public float VelocityMult {
      // Scales the velocity input. The vorticity side has its own multiplier in VorticityMult.
      get { return GetValueAsFloat("velocity_mult"); }
      set { SetValue("velocity_mult", value); }
    }
    public float Get_VelocityMult(double time) {
      return GetValueAsFloat("velocity_mult", time);
    }
    public bool Set_VelocityMult(float val, double time) {
      return SetValue("velocity_mult", val, time);
    }

    /// <summary>
    /// UI name: Vorticity mult
    /// </summary>
    public float VorticityMult {
      get { return GetValueAsFloat("vorticity_mult"); }
      set { SetValue("vorticity_mult", value); }
    }
    public float Get_VorticityMult(double time) {
      return GetValueAsFloat("vorticity_mult", time);
    }
    public bool Set_VorticityMult(float val, double time) {
      return SetValue("vorticity_mult", val, time);
    }

    /// <summary>
    /// UI name: Velocity tex
    /// </summary>
    public object VelocityTex {
      // Typed as object so that another node or a plain value can be connected here.
      get { return GetValue("velocity_tex"); }
      set { SetValue("velocity_tex", value); }
    }
    public object Get_VelocityTex(double time) {
      return GetValue("velocity_tex", time);
    }
    public bool Set_VelocityTex(object val, double time) {
      return SetValue("velocity_tex", val, time);
    }

    /// <summary>
    /// UI name: Vorticity tex
    /// </summary>
    public object VorticityTex {
      get { return GetValue("vorticity_tex"); }
      set { SetValue("vorticity_tex", value); }
    }
    public object Get_VorticityTex(double time) {
      return GetValue("vorticity_tex", time);
    }
    public bool Set_VorticityTex(object val, double time) {
      return SetValue("vorticity_tex", val, time);
    }

    /// <summary>
    /// UI name: Out value
    /// </summary>
    /// <remarks>
    /// Mutiple outputs can be referenced. Example: <code>pluginRef.Out.OutputName</code>
    /// </remarks>
    public IPluginRef Out_OutValue {
      // Builds a new reference to the "out_value" output each time it is read. Connecting that
      // reference picks this named output, rather than the whole node that the interface's null
      // OutputName refers to.
      get { return PluginRef<TexBifrostVVMix>.Create(this, "out_value"); }
    }
  }
}
