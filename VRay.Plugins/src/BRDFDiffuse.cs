/*
 * Wraps a diffuse surface component with the same pattern as the other wrappers: a static lookup
 * or creation through the renderer, then string-keyed parameters. Each parameter is reachable as
 * an untimed property, a timed Get_ and a timed Set_ that returns SetValue's bool. Its keys cover
 * a base color with texture and multiplier, the matching transparency trio, roughness and two bool
 * switches.
 */
namespace VRay.Plugins
{
   /// <summary>
   /// Implements IPluginRef of itself, with Plugin returning this and OutputName returning null, so
   /// the wrapper can stand in as its own reference.
   /// </summary>
   public class BRDFDiffuse : Plugin, IPluginRef<BRDFDiffuse>, IBSDFPluginCategory
   {
      internal BRDFDiffuse(VRayRenderer renderer, string name)
      : base(renderer, name) {}

      internal BRDFDiffuse(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID) {}

      #region IPluginRef<BRDFDiffuse> Members

      BRDFDiffuse IPluginRef<BRDFDiffuse>.Plugin
      { 
         get { return this; } 
      }

      string IPluginRef<BRDFDiffuse>.OutputName 
      { 
         get { return null; } 
      }

      #endregion // IPluginRef<BRDFDiffuse> Members

      #region Static Methods

      /// <summary>
      /// Returns null for a null renderer without making any call, and otherwise whatever GetPlugin
      /// returns for the name. NewInstance has the same guard but creates the component through
      /// NewPlugin.
      /// </summary>
      public static new BRDFDiffuse GetInstance(VRayRenderer renderer, string name)
      {
         BRDFDiffuse plugin = null;
         if (null != renderer)
            plugin = renderer.GetPlugin<BRDFDiffuse>(name);
         return plugin;
      }

      public static new BRDFDiffuse NewInstance(VRayRenderer renderer, string name)
      {
         BRDFDiffuse plugin = null;
         if (null != renderer)
            plugin = renderer.NewPlugin<BRDFDiffuse>(name);
         return plugin;
      }

      #endregion
      #region Properties

      /// <summary>
      /// The untimed setter drops SetValue's result, so call Set_Color when the outcome is needed.
      /// </summary>
      public Color Color
      {
         get { return GetValueAsColor("color"); }
         set { SetValue("color", value); }
      }

      public Color Get_Color(double time)
      {
         return GetValueAsColor("color", time);
      }

      public bool Set_Color(Color val, double time)
      {
         return SetValue("color", val, time);
      }

      /// <summary>
      /// Object-typed, so the wrapper does no conversion or type check, and the caller casts what
      /// GetValue returns.
      /// </summary>
      public object ColorTex
      {
         get { return GetValue("color_tex"); }
         set { SetValue("color_tex", value); }
      }

      public object Get_ColorTex(double time)
      {
         return GetValue("color_tex", time);
      }

      public bool Set_ColorTex(object val, double time)
      {
         return SetValue("color_tex", val, time);
      }

      public float ColorTexMult
      {
         get { return GetValueAsFloat("color_tex_mult"); }
         set { SetValue("color_tex_mult", value); }
      }

      public float Get_ColorTexMult(double time)
      {
         return GetValueAsFloat("color_tex_mult", time);
      }

      public bool Set_ColorTexMult(float val, double time)
      {
         return SetValue("color_tex_mult", val, time);
      }

      public Color Transparency
      {
         get { return GetValueAsColor("transparency"); }
         set { SetValue("transparency", value); }
      }

      public Color Get_Transparency(double time)
      {
         return GetValueAsColor("transparency", time);
      }

      public bool Set_Transparency(Color val, double time)
      {
         return SetValue("transparency", val, time);
      }

      public object TransparencyTex
      {
         get { return GetValue("transparency_tex"); }
         set { SetValue("transparency_tex", value); }
      }

      public object Get_TransparencyTex(double time)
      {
         return GetValue("transparency_tex", time);
      }

      public bool Set_TransparencyTex(object val, double time)
      {
         return SetValue("transparency_tex", val, time);
      }

      public float TransparencyTexMult
      {
         get { return GetValueAsFloat("transparency_tex_mult"); }
         set { SetValue("transparency_tex_mult", value); }
      }

      public float Get_TransparencyTexMult(double time)
      {
         return GetValueAsFloat("transparency_tex_mult", time);
      }

      public bool Set_TransparencyTexMult(float val, double time)
      {
         return SetValue("transparency_tex_mult", val, time);
      }

      /// <summary>
      /// Roughness is object-typed here, while BRDFFiltering exposes its roughness key as a float.
      /// A float assigned here goes to SetValue boxed, through the object overload, not a float
      /// one.
      /// </summary>
      public object Roughness
      {
         get { return GetValue("roughness"); }
         set { SetValue("roughness", value); }
      }

      public object Get_Roughness(double time)
      {
         return GetValue("roughness", time);
      }

      public bool Set_Roughness(object val, double time)
      {
         return SetValue("roughness", val, time);
      }

      /// <summary>
      /// A plain bool under use_irradiance_map, independent of the transparency keys.
      /// </summary>
      public bool UseIrradianceMap
      {
         get { return GetValueAsBool("use_irradiance_map"); }
         set { SetValue("use_irradiance_map", value); }
      }

      public bool Get_UseIrradianceMap(double time)
      {
         return GetValueAsBool("use_irradiance_map", time);
      }

      public bool Set_UseIrradianceMap(bool val, double time)
      {
         return SetValue("use_irradiance_map", val, time);
      }

      /// <summary>
      /// A separate bool key. Setting it from this side changes no other parameter, so transparency
      /// and transparency_tex keep their stored values.
      /// </summary>
      public bool ColorTexAlphaAsTransparency
      {
         get { return GetValueAsBool("color_tex_alpha_as_transparency"); }
         set { SetValue("color_tex_alpha_as_transparency", value); }
      }

      public bool Get_ColorTexAlphaAsTransparency(double time)
      {
         return GetValueAsBool("color_tex_alpha_as_transparency", time);
      }

      public bool Set_ColorTexAlphaAsTransparency(bool val, double time)
      {
         return SetValue("color_tex_alpha_as_transparency", val, time);
      }


      #endregion
   }
}
