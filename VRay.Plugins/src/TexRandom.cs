/*
 * Exposes a random texture node with an int seed, two untyped seed inputs and a float range, and
 * offers two named outputs, color and value. Every property and Get_/Set_ pair passes one key
 * string to the Plugin base class. The timed setters return the bool from SetValue, while the
 * property setters drop it.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Carries both ITexturePluginCategory and ITextureFloatPluginCategory, unlike the other two
    /// wrappers, which carry only the first. It also has both a color and a value output.
    /// </summary>
    public class TexRandom : Plugin, IPluginRef<TexRandom>, ITexturePluginCategory, ITextureFloatPluginCategory
    {
      /// <summary>
      /// The constructors are internal, so outside code obtains instances through GetInstance or
      /// NewInstance, both of which return null when the renderer is null.
      /// </summary>
      internal TexRandom(VRayRenderer renderer, string name)
	      : base(renderer, name)
      {
      }
      
      internal TexRandom(VRayRenderer renderer, long pluginID)
	      : base(renderer, pluginID)
      {
      }
      
      TexRandom IPluginRef<TexRandom>.Plugin
      {
        get { return this; }
      }

      string IPluginRef<TexRandom>.OutputName
      {
        get { return null; }
      }
      
      public static TexRandom GetInstance(VRayRenderer renderer, string name)
      {
        TexRandom res = null;
        if(null != renderer)
          res = renderer.GetPlugin<TexRandom>(name);
        return res;
      }
      
      public static TexRandom NewInstance(VRayRenderer renderer, string name)
      {
        TexRandom res = null;
        if(null != renderer)
          res = renderer.NewPlugin<TexRandom>(name);
        return res;
      }

      public int Seed
      {
        get
        {
          // seed is read as an int. Any int, including a negative one, is passed on without
          // checks.
          return GetValueAsInt("seed");
        }
        set
        {
          SetValue("seed", value);
        }
      }

      public int Get_Seed(double time) 
      {
        return GetValueAsInt("seed", time);
      }

      public bool Set_Seed(int val, double time)
      {
        return SetValue("seed", val, time);
      }

      public object ColorSeed
      {
        get
        {
          // color_seed and float_seed are untyped, so the caller chooses what object to store and
          // must cast whatever comes back.
          return GetValue("color_seed");
        }
        set
        {
          SetValue("color_seed", value);
        }
      }

      public object Get_ColorSeed(double time) 
      {
        return GetValue("color_seed", time);
      }

      public bool Set_ColorSeed(object val, double time)
      {
        return SetValue("color_seed", val, time);
      }

      public object FloatSeed
      {
        get
        {
          return GetValue("float_seed");
        }
        set
        {
          SetValue("float_seed", value);
        }
      }

      public object Get_FloatSeed(double time) 
      {
        return GetValue("float_seed", time);
      }

      public bool Set_FloatSeed(object val, double time)
      {
        return SetValue("float_seed", val, time);
      }

      public float RangeMin
      {
        get
        {
          return GetValueAsFloat("range_min");
        }
        set
        {
          // range_min and range_max are written independently. Nothing here keeps the minimum at
          // or below the maximum, so a minimum of 2 and a maximum of 1 reach the node as given.
          SetValue("range_min", value);
        }
      }

      public float Get_RangeMin(double time) 
      {
        return GetValueAsFloat("range_min", time);
      }

      public bool Set_RangeMin(float val, double time)
      {
        return SetValue("range_min", val, time);
      }

      public float RangeMax
      {
        get
        {
          return GetValueAsFloat("range_max");
        }
        set
        {
          SetValue("range_max", value);
        }
      }

      public float Get_RangeMax(double time) 
      {
        return GetValueAsFloat("range_max", time);
      }

      public bool Set_RangeMax(float val, double time)
      {
        return SetValue("range_max", val, time);
      }

      public IPluginRef Out_Color
      {
        get
        {
          // Each read builds a fresh reference to the color output. Out_Value does the same for
          // value, so either output can be connected separately.
          return PluginRef<TexRandom>.Create(this, "color");
        }
      }

      public IPluginRef Out_Value
      {
        get
        {
          return PluginRef<TexRandom>.Create(this, "value");
        }
      }
    }
}
