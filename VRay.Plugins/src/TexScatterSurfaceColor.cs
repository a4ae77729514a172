/*
 * Wraps a scatter surface-color texture node whose color per scattered point comes from one of
 * several sources, followed by hue and gamma randomization. An integer source code chooses between
 * a custom texture, a list of surface maps selected by an id list, and a list of surface samplers
 * selected by a second id list. Object lists are read through an as-cast, and integer lists
 * through GetValueAsList. Instances are obtained through the static factories, because both
 * constructors are internal.
 */
namespace VRay.Plugins
{
   using System;
   using System.Collections.Generic;
   using VRay;
   using VRay.Proxies;

   /// <summary>
   /// Unlike TexSetRange and TexSimplexNoise, this wrapper exposes no Out_ reference. The only
   /// reference it offers is the IPluginRef implementation below, which has a null output name.
   /// </summary>
   public class TexScatterSurfaceColor : Plugin, IPluginRef<TexScatterSurfaceColor>, ITexturePluginCategory
   {
      internal TexScatterSurfaceColor(VRayRenderer renderer, string name)
         : base(renderer, name)
      {
      }

      internal TexScatterSurfaceColor(VRayRenderer renderer, Int64 pluginID)
         : base(renderer, pluginID)
      {
      }

      TexScatterSurfaceColor IPluginRef<TexScatterSurfaceColor>.Plugin
      {
         // The plugin serves as its own reference target, so this object can be passed anywhere an
         // IPluginRef<TexScatterSurfaceColor> is expected.
         get { return this; }
      }

      string IPluginRef<TexScatterSurfaceColor>.OutputName
      {
         get { return null; }
      }

      public static TexScatterSurfaceColor GetInstance(VRayRenderer renderer, string name)
      {
         TexScatterSurfaceColor pluginObject = null;

         if (renderer != null)
         {
            // Runs only for a non-null renderer, and the lookup result is returned unchanged,
            // including a null one.
            pluginObject = renderer.GetPlugin<TexScatterSurfaceColor>(name);
         }

         return pluginObject;
      }

      public static TexScatterSurfaceColor NewInstance(VRayRenderer renderer, string name)
      {
         TexScatterSurfaceColor pluginObject = null;

         if (renderer != null)
         {
            pluginObject = renderer.NewPlugin<TexScatterSurfaceColor>(name);
         }

         return pluginObject;
      }

      /// <summary>
      /// Gets or sets a value indicating the source of the colors.
      /// 0 - custom texture
      /// 1 - PreSampled depending on the source parameter, range: TexScatterSource 
      /// </summary>
      public int Source
      {
         // Source is a plain int that decides which parameter group the node reads. The wrapper's
         // setter touches only the source key, so values set for the other groups stay as they
         // were when the source changes.
         get { return this.GetValueAsInt("source"); }
         set { this.SetValue("source", value); }
      }
      /// <summary>
      /// Gets a value indicating the source of the colors.
      /// 0 - custom texture
      /// 1 - PreSampled depending on the source parameter, range: TexScatterSource 
      /// </summary>
      public int Get_Source(double time)
      {
         return this.GetValueAsInt("source", time);
      }
      /// <summary>
      /// Sets a value indicating the source of the colors.
      /// 0 - custom texture
      /// 1 - PreSampled depending on the source parameter, range: TexScatterSource 
      /// </summary>
      public bool Set_Source(int val, double time)
      {
         // Returns the bool from SetValue for the given time; the Source property setter above
         // discards that result.
         return this.SetValue("source", val, time);
      }

      /// <summary>
      /// Gets or sets a texture for source=0 (TS_CUSTOM_MAP). 
      /// </summary>
      public Object CustomMap
      {
         // Object-typed texture slot; per the summary it is the one consulted when Source is 0.
         get { return this.GetValue("custom_map"); }
         set { this.SetValue("custom_map", value); }
      }
      /// <summary>
      /// Gets a texture for source=0 (TS_CUSTOM_MAP). 
      /// </summary>
      public Object Get_CustomMap(double time)
      {
         return this.GetValue("custom_map", time);
      }
      /// <summary>
      /// Sets a texture for source=0 (TS_CUSTOM_MAP). 
      /// </summary>
      public bool Set_CustomMap(Object val, double time)
      {
         return this.SetValue("custom_map", val, time);
      }

      /// <summary>
      /// Gets or sets a list of surface maps to use for source=1 (TS_PRE_SAMPLED). 
      /// </summary>
      public IList<Object> DistributionSurfaceMaps
      {
         // The as-cast returns null instead of throwing when the stored value is not an
         // IList<Object>, so a value of any other type reads as null.
         get { return this.GetValue("distribution_surface_maps") as IList<Object>; }
         // Casting to Object makes the compiler bind the Object overload of SetValue, rather than
         // one chosen for the list's static type. The integer id lists below do not use this cast.
         set { this.SetValue("distribution_surface_maps", (Object)value); }
      }
      /// <summary>
      /// Gets a list of surface maps to use for source=1 (TS_PRE_SAMPLED). 
      /// </summary>
      public IList<Object> Get_DistributionSurfaceMaps(double time)
      {
         // Uses the same as-cast as the property, so a null return does not tell a value of
         // another type apart from a null one at this time.
         return this.GetValue("distribution_surface_maps", time) as IList<Object>;
      }
      /// <summary>
      /// Sets a list of surface maps to use for source=1 (TS_PRE_SAMPLED). 
      /// </summary>
      public bool Set_DistributionSurfaceMaps(IList<Object> val, double time)
      {
         return this.SetValue("distribution_surface_maps", (Object)val, time);
      }

      /// <summary>
      /// Gets or sets a list of integers used to select surface_map from the list above. 
      /// If the list is empty, each point will be associated with surface_map 0. 
      /// If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no height change will happen) 
      /// </summary>
      public IList<int> SurfaceMapIds
      {
         // Integer lists go through GetValueAsList<int> rather than an as-cast. Example per the
         // summary: with two surface maps and ids [0, 3], the first point uses map 0, while id 3
         // is at or past the length 2, so it is ignored and that point keeps its color.
         get { return this.GetValueAsList<int>("surface_map_ids"); }
         // There is no Object cast here, so overload resolution uses the IList<int> static type.
         // The wrapper does not check the ids against the length of the map list.
         set { this.SetValue("surface_map_ids", value); }
      }
      /// <summary>
      /// Gets a list of integers used to select surface_map from the list above. 
      /// If the list is empty, each point will be associated with surface_map 0. 
      /// If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no height change will happen) 
      /// </summary>
      public IList<int> Get_SurfaceMapIds(double time)
      {
         return this.GetValueAsList<int>("surface_map_ids", time);
      }
      /// <summary>
      /// Sets a list of integers used to select surface_map from the list above. 
      /// If the list is empty, each point will be associated with surface_map 0. 
      /// If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no height change will happen) 
      /// </summary>
      public bool Set_SurfaceMapIds(IList<int> val, double time)
      {
         // The ids refer to positions in the list set through DistributionSurfaceMaps, so
         // reordering that list changes which map each id selects.
         return this.SetValue("surface_map_ids", val, time);
      }

      /// <summary>
      /// Gets or sets a list of surface samplers to use for source=2 (TS_SURFACE_NODES). 
      /// </summary>
      public IList<Object> SurfaceNodes
      {
         // Sampler list that the summary ties to source 2. It is read through an as-cast, so a
         // value of another type reads as null.
         get { return this.GetValue("surface_nodes") as IList<Object>; }
         set { this.SetValue("surface_nodes", (Object)value); }
      }
      /// <summary>
      /// Gets a list of surface samplers to use for source=2 (TS_SURFACE_NODES). 
      /// </summary>
      public IList<Object> Get_SurfaceNodes(double time)
      {
         return this.GetValue("surface_nodes", time) as IList<Object>;
      }
      /// <summary>
      /// Sets a list of surface samplers to use for source=2 (TS_SURFACE_NODES). 
      /// </summary>
      public bool Set_SurfaceNodes(IList<Object> val, double time)
      {
         return this.SetValue("surface_nodes", (Object)val, time);
      }

      /// <summary>
      /// Gets or sets a list of integers used to select node from the list above. If the list is empty, each point will be associated with node 0. If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no color change will happen). 
      /// </summary>
      public IList<int> SurfaceNodeIds
      {
         // Indexes SurfaceNodes the same way SurfaceMapIds indexes the surface maps. An empty list
         // means node 0 for every point. Example: with three nodes, id 2 selects the last one and
         // id 3 is ignored.
         get { return this.GetValueAsList<int>("surface_node_ids"); }
         set { this.SetValue("surface_node_ids", value); }
      }
      /// <summary>
      /// Gets a list of integers used to select node from the list above. If the list is empty, each point will be associated with node 0. If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no color change will happen). 
      /// </summary>
      public IList<int> Get_SurfaceNodeIds(double time)
      {
         // Timed read through GetValueAsList<int>, the same conversion as the untimed property.
         return this.GetValueAsList<int>("surface_node_ids", time);
      }
      /// <summary>
      /// Sets a list of integers used to select node from the list above. If the list is empty, each point will be associated with node 0. If some of the indices is greater or equal than the list length, it will be ignored and the same color will be used (i.e. no color change will happen). 
      /// </summary>
      public bool Set_SurfaceNodeIds(IList<int> val, double time)
      {
         return this.SetValue("surface_node_ids", val, time);
      }

      /// <summary>
      /// Gets or sets a hue randomization between [-hue_randomness, +hue_randomness] per scatter point. 
      /// </summary>
      public float HueRandomness
      {
         // The float is passed through as given. Per the summary, 0.2 lets each point's hue shift
         // anywhere from -0.2 to +0.2, and 0.0 collapses that range to no shift.
         get { return this.GetValueAsFloat("hue_randomness"); }
         set { this.SetValue("hue_randomness", value); }
      }
      /// <summary>
      /// Gets a hue randomization between [-hue_randomness, +hue_randomness] per scatter point. 
      /// </summary>
      public float Get_HueRandomness(double time)
      {
         return this.GetValueAsFloat("hue_randomness", time);
      }
      /// <summary>
      /// Sets a hue randomization between [-hue_randomness, +hue_randomness] per scatter point. 
      /// </summary>
      public bool Set_HueRandomness(float val, double time)
      {
         return this.SetValue("hue_randomness", val, time);
      }

      /// <summary>
      /// Gets or sets a gamma randomization per scatter point. 1.0 (default) means no randomization. Less than 1.0 makes the hue more dark. More than 1.0 makes it less dark. 
      /// </summary>
      public float GammaRandomness
      {
         // Unlike HueRandomness, the neutral setting is 1.0 rather than 0.0, so setting 0.0 here
         // darkens instead of turning the effect off.
         get { return this.GetValueAsFloat("gamma_randomness"); }
         set { this.SetValue("gamma_randomness", value); }
      }
      /// <summary>
      /// Gets a gamma randomization per scatter point. 1.0 (default) means no randomization. Less than 1.0 makes the hue more dark. More than 1.0 makes it less dark. 
      /// </summary>
      public float Get_GammaRandomness(double time)
      {
         return this.GetValueAsFloat("gamma_randomness", time);
      }
      /// <summary>
      /// Sets a gamma randomization per scatter point. 1.0 (default) means no randomization. Less than 1.0 makes the hue more dark. More than 1.0 makes it less dark. 
      /// </summary>
      public bool Set_GammaRandomness(float val, double time)
      {
         return this.SetValue("gamma_randomness", val, time);
      }

      /// <summary>
      /// Gets or sets a value indicating from where to get the BRDFVRayMtl's diffuse weights (only used if source=TS_USE_BRDF_DIFFUSE)
      /// 0 - diffuse map intensity
      /// 1 - diffuse color
      /// 2 - final color, i.e. diffuse map intensity * diffuse color
      /// range list: TexScatterColorSource  
      /// </summary>
      public int PresampledSource
      {
         // Integer code 0, 1 or 2 per the summary. The wrapper forwards any int unchecked, and the
         // code matters only for the source named in the summary.
         get { return this.GetValueAsInt("presampled_source"); }
         set { this.SetValue("presampled_source", value); }
      }
      /// <summary>
      /// Gets a value indicating from where to get the BRDFVRayMtl's diffuse weights (only used if source=TS_USE_BRDF_DIFFUSE)
      /// 0 - diffuse map intensity
      /// 1 - diffuse color
      /// 2 - final color, i.e. diffuse map intensity * diffuse color
      /// range list: TexScatterColorSource  
      /// </summary>
      public int Get_PresampledSource(double time)
      {
         return this.GetValueAsInt("presampled_source", time);
      }
      /// <summary>
      /// Sets a value indicating from where to get the BRDFVRayMtl's diffuse weights (only used if source=TS_USE_BRDF_DIFFUSE)
      /// 0 - diffuse map intensity
      /// 1 - diffuse color
      /// 2 - final color, i.e. diffuse map intensity * diffuse color
      /// range list: TexScatterColorSource  
      /// </summary>
      public bool Set_PresampledSource(int val, double time)
      {
         return this.SetValue("presampled_source", val, time);
      }
   }
}
