/*
 * Wraps a scalar math texture node as a typed object that stores an operation code, two inputs and
 * a displacement limit as named parameters on the underlying plugin. Both constructors are
 * internal, so instances come only from the static GetInstance and NewInstance factories. Each
 * property then reads or writes one parameter by its string key, either without a time (property
 * form) or at an explicit animation time (Get_/Set_ form).
 */
namespace VRay.Plugins
{
   using System;
   using VRay;
   using VRay.Proxies;

   /// <summary>
   /// Tagged with the float-texture category, unlike the other wrappers in this document, which
   /// carry the general texture category.
   /// </summary>
   public class TexScalarMathBasic : Plugin, IPluginRef<TexScalarMathBasic>, ITextureFloatPluginCategory
   {
      internal TexScalarMathBasic(VRayRenderer renderer, string name)
         : base(renderer, name)
      {
      }

      internal TexScalarMathBasic(VRayRenderer renderer, Int64 pluginID)
         : base(renderer, pluginID)
      {
      }

      TexScalarMathBasic IPluginRef<TexScalarMathBasic>.Plugin
      {
         get { return this; }
      }

      string IPluginRef<TexScalarMathBasic>.OutputName
      {
         // A null output name means a reference built from the plugin itself names no particular
         // output. The other wrappers build named references through their Out_ properties
         // instead.
         get { return null; }
      }

      public static TexScalarMathBasic GetInstance(VRayRenderer renderer, string name)
      {
         TexScalarMathBasic pluginObject = null;

         // A null renderer yields null rather than an exception, so callers must check the result
         // before using it.
         if (renderer != null)
         {
            pluginObject = renderer.GetPlugin<TexScalarMathBasic>(name);
         }

         return pluginObject;
      }

      public static TexScalarMathBasic NewInstance(VRayRenderer renderer, string name)
      {
         TexScalarMathBasic pluginObject = null;

         if (renderer != null)
         {
            // Same null guard as GetInstance, but the call goes to NewPlugin instead of GetPlugin.
            pluginObject = renderer.NewPlugin<TexScalarMathBasic>(name);
         }

         return pluginObject;
      }

      /// <summary>
      /// Gets or sets an integer value (range: <see cref="VRay.Proxies.TexmathOps"/>) indicating which operation to perform between the two input values. 
      /// </summary>
      public int Op
      {
         // The operation code is read as a plain int. The wrapper does no range check of its own
         // against TexmathOps before or after the call.
         get { return this.GetValueAsInt("op"); }
         // The property setter drops whatever SetValue returns. Use Set_Op when the bool outcome
         // matters.
         set { this.SetValue("op", value); }
      }
      /// <summary>
      /// Gets an integer value (range: <see cref="VRay.Proxies.TexmathOps"/>) indicating which operation to perform between the two input values. 
      /// </summary>
      public int Get_Op(double time)
      {
         return this.GetValueAsInt("op", time);
      }
      /// <summary>
      /// Sets an integer value (range: <see cref="VRay.Proxies.TexmathOps"/>) indicating which operation to perform between the two input values. 
      /// </summary>
      public bool Set_Op(int val, double time)
      {
         return this.SetValue("op", val, time);
      }

      /// <summary>
      /// Gets or sets the first input value. 
      /// </summary>
      public Object Input1
      {
         // The input is typed as Object, so the wrapper performs no type check and passes whatever
         // is assigned straight to SetValue.
         get { return this.GetValue("input1"); }
         set { this.SetValue("input1", value); }
      }
      /// <summary>
      /// Gets the first input value. 
      /// </summary>
      public Object Get_Input1(double time)
      {
         return this.GetValue("input1", time);
      }
      /// <summary>
      /// Sets the first input value. 
      /// </summary>
      public bool Set_Input1(Object val, double time)
      {
         // Returns the bool from SetValue for that animation time, which the Input1 property
         // setter discards.
         return this.SetValue("input1", val, time);
      }

      /// <summary>
      /// Gets or sets the second input value. 
      /// </summary>
      public Object Input2
      {
         get { return this.GetValue("input2"); }
         set { this.SetValue("input2", value); }
      }
      /// <summary>
      /// Gets the second input value. 
      /// </summary>
      public Object Get_Input2(double time)
      {
         return this.GetValue("input2", time);
      }
      /// <summary>
      /// Sets the second input value. 
      /// </summary>
      public bool Set_Input2(Object val, double time)
      {
         return this.SetValue("input2", val, time);
      }

      /// <summary>
      /// Gets or sets the biggest allowed displacement. Makes rendering faster. 
      /// </summary>
      public float MaxDisplacement
      {
         // The key max_displacement is shared by the property, the timed getter and the timed
         // setter. All three must spell it identically, or they would address different
         // parameters.
         get { return this.GetValueAsFloat("max_displacement"); }
         set { this.SetValue("max_displacement", value); }
      }
      /// <summary>
      /// Gets the biggest allowed displacement. Makes rendering faster. 
      /// </summary>
      public float Get_MaxDisplacement(double time)
      {
         return this.GetValueAsFloat("max_displacement", time);
      }
      /// <summary>
      /// Sets the biggest allowed displacement. Makes rendering faster. 
      /// </summary>
      public bool Set_MaxDisplacement(float val, double time)
      {
         return this.SetValue("max_displacement", val, time);
      }
   }
}
