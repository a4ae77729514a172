/*
 * Wraps a range-remapping texture node. An input value and the minimum and maximum of a source
 * range and a target range are stored as Object parameters, and the result is offered as the named
 * color output for linking into other nodes. Because all five inputs are Object-typed, the wrapper
 * applies no conversion and no ordering check between minimum and maximum. Instances come from the
 * static factories, since the constructors are internal.
 */
namespace VRay.Plugins
{
   using System;
   using VRay;
   using VRay.Proxies;

   public class TexSetRange : Plugin, IPluginRef<TexSetRange>, ITexturePluginCategory
   {
      internal TexSetRange(VRayRenderer renderer, string name)
         : base(renderer, name)
      {
      }

      internal TexSetRange(VRayRenderer renderer, Int64 pluginID)
         : base(renderer, pluginID)
      {
      }

      TexSetRange IPluginRef<TexSetRange>.Plugin
      {
         get { return this; }
      }

      string IPluginRef<TexSetRange>.OutputName
      {
         get { return null; }
      }

      public static TexSetRange GetInstance(VRayRenderer renderer, string name)
      {
         TexSetRange pluginObject = null;

         if (renderer != null)
         {
            // No renderer means no plugin: the method returns null instead of throwing.
            pluginObject = renderer.GetPlugin<TexSetRange>(name);
         }

         return pluginObject;
      }

      public static TexSetRange NewInstance(VRayRenderer renderer, string name)
      {
         TexSetRange pluginObject = null;

         if (renderer != null)
         {
            pluginObject = renderer.NewPlugin<TexSetRange>(name);
         }

         return pluginObject;
      }

      /// <summary>
      /// Gets or sets the input value to be remapped.
      /// Default: 0.0 
      /// </summary>
      public Object Value
      {
         // The getter returns whatever GetValue yields as Object, so callers must cast it to the
         // type they expect.
         get { return this.GetValue("value"); }
         set { this.SetValue("value", value); }
      }
      /// <summary>
      /// Gets the input value to be remapped.
      /// Default: 0.0 
      /// </summary>
      public Object Get_Value(double time)
      {
         return this.GetValue("value", time);
      }
      /// <summary>
      /// Sets the input value to be remapped.
      /// Default: 0.0 
      /// </summary>
      public bool Set_Value(Object val, double time)
      {
         return this.SetValue("value", val, time);
      }

      /// <summary>
      /// Gets or sets the minimum value of the source range.
      /// Default: 0.0 
      /// </summary>
      public Object OldMin
      {
         // With the documented defaults, both ranges span 0.0 to 1.0. The node therefore starts
         // with matching source and target ranges until one of the four bounds is changed.
         get { return this.GetValue("oldMin"); }
         set { this.SetValue("oldMin", value); }
      }
      /// <summary>
      /// Gets the minimum value of the source range.
      /// Default: 0.0 
      /// </summary>
      public Object Get_OldMin(double time)
      {
         return this.GetValue("oldMin", time);
      }
      /// <summary>
      /// Sets the minimum value of the source range.
      /// Default: 0.0 
      /// </summary>
      public bool Set_OldMin(Object val, double time)
      {
         return this.SetValue("oldMin", val, time);
      }

      /// <summary>
      /// Gets or sets the maximum value of the source range.
      /// Default: 1.0 
      /// </summary>
      public Object OldMax
      {
         // Nothing in the wrapper keeps OldMax above OldMin, because each bound is written
         // independently under its own key.
         get { return this.GetValue("oldMax"); }
         set { this.SetValue("oldMax", value); }
      }
      /// <summary>
      /// Gets the maximum value of the source range.
      /// Default: 1.0 
      /// </summary>
      public Object Get_OldMax(double time)
      {
         return this.GetValue("oldMax", time);
      }
      /// <summary>
      /// Sets the maximum value of the source range.
      /// Default: 1.0 
      /// </summary>
      public bool Set_OldMax(Object val, double time)
      {
         return this.SetValue("oldMax", val, time);
      }

      /// <summary>
      /// Gets or sets the minimum value of the target range.
      /// Default: 0.0 
      /// </summary>
      public Object NewMin
      {
         // NewMin and NewMax form the target range. Like the source bounds, each is written with
         // one SetValue call, so changing both takes two calls.
         get { return this.GetValue("newMin"); }
         set { this.SetValue("newMin", value); }
      }
      /// <summary>
      /// Gets the minimum value of the target range.
      /// Default: 0.0 
      /// </summary>
      public Object Get_NewMin(double time)
      {
         return this.GetValue("newMin", time);
      }
      /// <summary>
      /// Sets the minimum value of the target range.
      /// Default: 0.0 
      /// </summary>
      public bool Set_NewMin(Object val, double time)
      {
         return this.SetValue("newMin", val, time);
      }

      /// <summary>
      /// Gets or sets the maximum value of the target range.
      /// Default: 1.0 
      /// </summary>
      public Object NewMax
      {
         get { return this.GetValue("newMax"); }
         set { this.SetValue("newMax", value); }
      }
      /// <summary>
      /// Gets the maximum value of the target range.
      /// Default: 1.0 
      /// </summary>
      public Object Get_NewMax(double time)
      {
         return this.GetValue("newMax", time);
      }
      /// <summary>
      /// Sets the maximum value of the target range.
      /// Default: 1.0 
      /// </summary>
      public bool Set_NewMax(Object val, double time)
      {
         return this.SetValue("newMax", val, time);
      }

      /// <summary>
      /// Gets the re-mapped output value.
      /// </summary>
      public IPluginRef Out_Color
      {
         // Builds a new reference on every access, pairing this plugin with the output name color.
         // Unlike the IPluginRef implementation, whose output name is null, it names this specific
         // output.
         get { return PluginRef<TexSetRange>.Create(this, "color"); }
      }
   }
}
