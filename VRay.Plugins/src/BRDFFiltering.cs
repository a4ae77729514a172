/*
 * Wraps a filtering surface component whose parameters are mostly ints and floats: glossiness,
 * roughness, alpha, subdivision counts, mapping and mode selectors, a normal map and a bump
 * amount. As in the other wrappers, a static factory finds or creates the component by name on the
 * renderer. Every key is exposed as an untimed property plus timed Get_ and Set_ methods. The int
 * selectors are raw numbers, and the wrapper defines no constants for them.
 */
namespace VRay.Plugins
{
   public class BRDFFiltering : Plugin, IPluginRef<BRDFFiltering>, IBSDFPluginCategory
   {
      /// <summary>
      /// Internal constructors, by name or by numeric ID, both forwarded unchanged to Plugin.
      /// </summary>
      internal BRDFFiltering(VRayRenderer renderer, string name)
      : base(renderer, name) {}

      internal BRDFFiltering(VRayRenderer renderer, long pluginID)
      : base(renderer, pluginID) {}

      #region IPluginRef<BRDFFiltering> Members

      BRDFFiltering IPluginRef<BRDFFiltering>.Plugin
      { 
         get { return this; } 
      }

      string IPluginRef<BRDFFiltering>.OutputName 
      { 
         get { return null; } 
      }

      #endregion // IPluginRef<BRDFFiltering> Members

      #region Static Methods

      /// <summary>
      /// A null renderer yields null without any call. Otherwise it returns GetPlugin's typed
      /// result for the name.
      /// </summary>
      public static new BRDFFiltering GetInstance(VRayRenderer renderer, string name)
      {
         BRDFFiltering plugin = null;
         if (null != renderer)
            plugin = renderer.GetPlugin<BRDFFiltering>(name);
         return plugin;
      }

      /// <summary>
      /// Creation counterpart of GetInstance, with the same null guard, calling NewPlugin.
      /// </summary>
      public static new BRDFFiltering NewInstance(VRayRenderer renderer, string name)
      {
         BRDFFiltering plugin = null;
         if (null != renderer)
            plugin = renderer.NewPlugin<BRDFFiltering>(name);
         return plugin;
      }

      #endregion
      #region Properties

      /// <summary>
      /// This key is hilight_glossiness in snake_case and is object-typed, whereas BRDFCookTorrance
      /// uses hilightGlossiness as a float. Code copied between the two classes must change both
      /// the key and the type.
      /// </summary>
      public object HilightGlossiness
      {
         get { return GetValue("hilight_glossiness"); }
         set { SetValue("hilight_glossiness", value); }
      }

      public object Get_HilightGlossiness(double time)
      {
         return GetValue("hilight_glossiness", time);
      }

      public bool Set_HilightGlossiness(object val, double time)
      {
         return SetValue("hilight_glossiness", val, time);
      }

      /// <summary>
      /// A float here, unlike the object-typed roughness in the two diffuse wrappers, so values go
      /// through GetValueAsFloat and the float overload of SetValue.
      /// </summary>
      public float Roughness
      {
         get { return GetValueAsFloat("roughness"); }
         set { SetValue("roughness", value); }
      }

      public float Get_Roughness(double time)
      {
         return GetValueAsFloat("roughness", time);
      }

      public bool Set_Roughness(float val, double time)
      {
         return SetValue("roughness", val, time);
      }

      /// <summary>
      /// A raw float with no clamping in the wrapper.
      /// </summary>
      public float Alpha
      {
         get { return GetValueAsFloat("alpha"); }
         set { SetValue("alpha", value); }
      }

      public float Get_Alpha(double time)
      {
         return GetValueAsFloat("alpha", time);
      }

      public bool Set_Alpha(float val, double time)
      {
         return SetValue("alpha", val, time);
      }

      /// <summary>
      /// Subdivs and BinSubdivs are separate int keys, and setting one leaves the other unchanged.
      /// </summary>
      public int Subdivs
      {
         get { return GetValueAsInt("subdivs"); }
         set { SetValue("subdivs", value); }
      }

      public int Get_Subdivs(double time)
      {
         return GetValueAsInt("subdivs", time);
      }

      public bool Set_Subdivs(int val, double time)
      {
         return SetValue("subdivs", val, time);
      }

      /// <summary>
      /// Object-typed, so the caller supplies and casts the value.
      /// </summary>
      public object ReflectFilter
      {
         get { return GetValue("reflect_filter"); }
         set { SetValue("reflect_filter", value); }
      }

      public object Get_ReflectFilter(double time)
      {
         return GetValue("reflect_filter", time);
      }

      public bool Set_ReflectFilter(object val, double time)
      {
         return SetValue("reflect_filter", val, time);
      }

      /// <summary>
      /// MappingType and MapChannel are independent ints, and nothing here checks that the channel
      /// suits the mapping type.
      /// </summary>
      public int MappingType
      {
         get { return GetValueAsInt("mapping_type"); }
         set { SetValue("mapping_type", value); }
      }

      public int Get_MappingType(double time)
      {
         return GetValueAsInt("mapping_type", time);
      }

      public bool Set_MappingType(int val, double time)
      {
         return SetValue("mapping_type", val, time);
      }

      public int MapChannel
      {
         get { return GetValueAsInt("map_channel"); }
         set { SetValue("map_channel", value); }
      }

      public int Get_MapChannel(double time)
      {
         return GetValueAsInt("map_channel", time);
      }

      public bool Set_MapChannel(int val, double time)
      {
         return SetValue("map_channel", val, time);
      }

      /// <summary>
      /// An int selector passed through without checks, so any number reaches SetValue as given.
      /// </summary>
      public int BrdfType
      {
         get { return GetValueAsInt("brdf_type"); }
         set { SetValue("brdf_type", value); }
      }

      public int Get_BrdfType(double time)
      {
         return GetValueAsInt("brdf_type", time);
      }

      public bool Set_BrdfType(int val, double time)
      {
         return SetValue("brdf_type", val, time);
      }

      /// <summary>
      /// Object-typed and read back untyped through GetValue.
      /// </summary>
      public object NormalMap
      {
         get { return GetValue("normal_map"); }
         set { SetValue("normal_map", value); }
      }

      public object Get_NormalMap(double time)
      {
         return GetValue("normal_map", time);
      }

      public bool Set_NormalMap(object val, double time)
      {
         return SetValue("normal_map", val, time);
      }

      public int BinSubdivs
      {
         get { return GetValueAsInt("bin_subdivs"); }
         set { SetValue("bin_subdivs", value); }
      }

      public int Get_BinSubdivs(double time)
      {
         return GetValueAsInt("bin_subdivs", time);
      }

      public bool Set_BinSubdivs(int val, double time)
      {
         return SetValue("bin_subdivs", val, time);
      }

      /// <summary>
      /// A float amount, sent without range checks.
      /// </summary>
      public float BumpAmount
      {
         get { return GetValueAsFloat("bump_amount"); }
         set { SetValue("bump_amount", value); }
      }

      public float Get_BumpAmount(double time)
      {
         return GetValueAsFloat("bump_amount", time);
      }

      public bool Set_BumpAmount(float val, double time)
      {
         return SetValue("bump_amount", val, time);
      }

      /// <summary>
      /// mode and filtering_mode are two distinct int keys whose property names differ only by a
      /// prefix, so check which key is meant when editing.
      /// </summary>
      public int Mode
      {
         get { return GetValueAsInt("mode"); }
         set { SetValue("mode", value); }
      }

      public int Get_Mode(double time)
      {
         return GetValueAsInt("mode", time);
      }

      public bool Set_Mode(int val, double time)
      {
         return SetValue("mode", val, time);
      }

      public int FilteringMode
      {
         get { return GetValueAsInt("filtering_mode"); }
         set { SetValue("filtering_mode", value); }
      }

      public int Get_FilteringMode(double time)
      {
         return GetValueAsInt("filtering_mode", time);
      }

      public bool Set_FilteringMode(int val, double time)
      {
         return SetValue("filtering_mode", val, time);
      }

      /// <summary>
      /// Like the other selectors, Set_NormalsTransformType returns SetValue's bool, while the
      /// property setter discards it.
      /// </summary>
      public int NormalsTransformType
      {
         get { return GetValueAsInt("normals_transform_type"); }
         set { SetValue("normals_transform_type", value); }
      }

      public int Get_NormalsTransformType(double time)
      {
         return GetValueAsInt("normals_transform_type", time);
      }

      public bool Set_NormalsTransformType(int val, double time)
      {
         return SetValue("normals_transform_type", val, time);
      }


      #endregion
   }
}
