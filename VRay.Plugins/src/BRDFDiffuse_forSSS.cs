/*
 * Wraps a diffuse component variant with the same shape as BRDFDiffuse: the renderer finds or
 * creates it, and its string-keyed parameters come in untimed and timed forms. It shares the
 * color, transparency and roughness keys, adds an object-typed back_color, and has no
 * color_tex_alpha_as_transparency key. The wrapper caches nothing, so every read goes back through
 * the inherited GetValue helpers.
 */
namespace VRay.Plugins
{
   /// <summary>
   /// Both interfaces match the other wrappers, so it can be assigned wherever an IPluginRef of its
   /// own type is accepted.
   /// </summary>
   public class BRDFDiffuse_forSSS : Plugin, IPluginRef<BRDFDiffuse_forSSS>, IBSDFPluginCategory
   {
      /// <summary>
      /// Internal constructors taking a name or a numeric ID, both forwarded unchanged to Plugin.
      /// </summary>
      internal BRDFDiffuse_forSSS(VRayRenderer renderer, string name)
      : base(renderer, name) {}

      internal BRDFDiffuse_forSSS(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID) {}

      #region IPluginRef<BRDFDiffuse_forSSS> Members

      BRDFDiffuse_forSSS IPluginRef<BRDFDiffuse_forSSS>.Plugin
      { 
         get { return this; } 
      }

      string IPluginRef<BRDFDiffuse_forSSS>.OutputName 
      { 
         get { return null; } 
      }

      #endregion // IPluginRef<BRDFDiffuse_forSSS> Members

      #region Static Methods

      /// <summary>
      /// A null renderer gives null with no call. Otherwise it returns the typed result of
      /// GetPlugin for the name.
      /// </summary>
      public static new BRDFDiffuse_forSSS GetInstance(VRayRenderer renderer, string name)
      {
         BRDFDiffuse_forSSS plugin = null;
         if (null != renderer)
            plugin = renderer.GetPlugin<BRDFDiffuse_forSSS>(name);
         return plugin;
      }

      /// <summary>
      /// Creates the component through NewPlugin under the same null guard. How a name already in
      /// use is handled is up to the renderer.
      /// </summary>
      public static new BRDFDiffuse_forSSS NewInstance(VRayRenderer renderer, string name)
      {
         BRDFDiffuse_forSSS plugin = null;
         if (null != renderer)
            plugin = renderer.NewPlugin<BRDFDiffuse_forSSS>(name);
         return plugin;
      }

      #endregion
      #region Properties

      public Color Color
      {
         get { return GetValueAsColor("color"); }
         set { SetValue("color", value); }
      }

      public Color Get_Color(double time)
      {
         return GetValueAsColor("color", time);
      }

      /// <summary>
      /// Example: Set_Color(c, 1.5) writes c under color at time 1.5 and returns SetValue's bool,
      /// and Get_Color(1.5) reads it back through GetValueAsColor.
      /// </summary>
      public bool Set_Color(Color val, double time)
      {
         return SetValue("color", val, time);
      }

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

      /// <summary>
      /// The same transparency, transparency_tex and transparency_tex_mult trio as in BRDFDiffuse.
      /// </summary>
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
      /// back_color is object-typed, unlike the Color-typed color key, so it is read without
      /// conversion and holds whatever value was stored.
      /// </summary>
      public object BackColor
      {
         get { return GetValue("back_color"); }
         set { SetValue("back_color", value); }
      }

      public object Get_BackColor(double time)
      {
         return GetValue("back_color", time);
      }

      public bool Set_BackColor(object val, double time)
      {
         return SetValue("back_color", val, time);
      }

      /// <summary>
      /// Object-typed as in BRDFDiffuse, so values go through the object overload of SetValue.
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
      /// A bool read through GetValueAsBool, and the timed pair uses the same key.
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


      #endregion
   }
}
