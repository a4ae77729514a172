/*
 * Wraps a float texture plugin that holds an input texture reference and a maximum displacement
 * value, exposing both through string-keyed GetValue/SetValue calls on the inherited Plugin.
 * GetInstance finds an existing plugin by name and NewInstance creates one; each returns null when
 * the renderer is null. As an ITextureFloatPluginCategory that is also its own IPluginRef, the
 * wrapper can be passed whole as a reference.
 */
namespace VRay
{
  namespace Plugins
  {
    /// <summary>
    /// Plugin ID: TexDisplacacementRestrict
    /// </summary>
    public class TexDisplacacementRestrict : Plugin, IPluginRef<TexDisplacacementRestrict>, ITextureFloatPluginCategory
    {
      /// <summary>
      /// Internal constructors bind the wrapper to a renderer by name or ID; outside callers go
      /// through the static factories.
      /// </summary>
      internal TexDisplacacementRestrict(VRayRenderer renderer, string name) : base(renderer, name) { }
      internal TexDisplacacementRestrict(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
      TexDisplacacementRestrict IPluginRef<TexDisplacacementRestrict>.Plugin { get { return this; } }
      /// <summary>
      /// Null output name means a reference to the whole plugin; this type exposes no named
      /// outputs.
      /// </summary>
      string IPluginRef<TexDisplacacementRestrict>.OutputName { get { return null; } }
      /// <summary>
      /// Retrieves an instance of the plugin from the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to retrieve the plugin from.</param>
      /// <param name="name">The name of the plugin to retrieve.</param>
      /// <returns>An instance of the plugin in the renderer or null</returns>
      public static TexDisplacacementRestrict GetInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDisplacacementRestrict res = null;
        if (renderer != null)
        {
          // Reached only when the renderer is non-null; the name is passed on unchecked.
          res = renderer.GetPlugin<TexDisplacacementRestrict>(name);
        }
        return res;
      }
      /// <summary>
      /// Creates an instance of the plugin in the specified renderer.
      /// </summary>
      /// <param name="renderer">The renderer instance to create the plugin in.</param>
      /// <param name="name">The name of the new plugin instance.</param>
      /// <returns>An existing instance of the plugin (if any) or a new instance or null</returns>
      public static TexDisplacacementRestrict NewInstance(VRay.VRayRenderer renderer, string name)
      {
        TexDisplacacementRestrict res = null;
        if (renderer != null)
        {
          res = renderer.NewPlugin<TexDisplacacementRestrict>(name);
        }
        return res;
      }
      /// <summary>
      /// Refrence to another texture *. TexFloat
      /// </summary>
      public object InputTex 
      {
        // Typed as object, so the texture reference is read and written with no wrapper-side
        // conversion or type check.
        get { return GetValue("input_tex"); }
        set { SetValue("input_tex", value); }
      }
      /// <summary>
      /// Refrence to another texture *. TexFloat, animatable (read).
      /// </summary>
      public object Get_InputTex(double time) { return GetValue("input_tex", time); }
      /// <summary>
      /// Refrence to another texture *. TexFloat, animatable (set).
      /// </summary>
      public bool Set_InputTex(object val, double time) { return SetValue("input_tex", val, time); }
      /// <summary>
      /// Specifies a maximum radius of displacemnt. Float
      /// </summary>
      public float MaxDisplacement 
      {
        // Converted to float on read; the setter applies no bound and drops the SetValue result,
        // unlike Set_MaxDisplacement.
        get { return GetValueAsFloat("max_displacement"); }
        set { SetValue("max_displacement", value); }
      }
      /// <summary>
      /// Specifies a maximum radius of displacemnt. Float, animatable (read).
      /// </summary>
      public float Get_MaxDisplacement(double time) { return GetValueAsFloat("max_displacement", time); }
      /// <summary>
      /// Specifies a maximum radius of displacemnt. Float, animatable (set).
      /// </summary>
      public bool Set_MaxDisplacement(float val, double time) { return SetValue("max_displacement", val, time); }
    }
  }
}
