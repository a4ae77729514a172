/*
 * Exposes a node with five texture slots, keyed default_texture, shadow_ray_texture,
 * gi_ray_texture, reflect_ray_texture and refract_ray_texture, each stored as an untyped object.
 * Every property and Get_/Set_ pair forwards its key to the Plugin base class. The timed setters
 * return the bool from SetValue, while the property setters drop it.
 */
namespace VRay.Plugins
{
    /// <summary>
    /// Only ITexturePluginCategory is listed, and the class has no Out_ properties. The node can be
    /// connected only as a whole, through the IPluginRef members.
    /// </summary>
    public class TexRaySwitch : Plugin, IPluginRef<TexRaySwitch>, ITexturePluginCategory
    {
      internal TexRaySwitch(VRayRenderer renderer, string name)
	      : base(renderer, name)
      {
      }
      
      internal TexRaySwitch(VRayRenderer renderer, long pluginID)
	      : base(renderer, pluginID)
      {
      }
      
      TexRaySwitch IPluginRef<TexRaySwitch>.Plugin
      {
        get { return this; }
      }

      /// <summary>
      /// A null output name makes this whole-node reference the only connection this wrapper
      /// offers.
      /// </summary>
      string IPluginRef<TexRaySwitch>.OutputName
      {
        get { return null; }
      }
      
      public static TexRaySwitch GetInstance(VRayRenderer renderer, string name)
      {
        TexRaySwitch res = null;
        if(null != renderer)
          res = renderer.GetPlugin<TexRaySwitch>(name);
        return res;
      }
      
      public static TexRaySwitch NewInstance(VRayRenderer renderer, string name)
      {
        TexRaySwitch res = null;
        if(null != renderer)
          res = renderer.NewPlugin<TexRaySwitch>(name);
        return res;
      }

      public object DefaultTexture
      {
        get
        {
          // default_texture is untyped. Whatever the caller stored, such as a plugin reference,
          // comes back exactly as GetValue returns it, with no cast here.
          return GetValue("default_texture");
        }
        set
        {
          SetValue("default_texture", value);
        }
      }

      public object Get_DefaultTexture(double time) 
      {
        return GetValue("default_texture", time);
      }

      public bool Set_DefaultTexture(object val, double time)
      {
        return SetValue("default_texture", val, time);
      }

      public object ShadowRayTexture
      {
        get
        {
          return GetValue("shadow_ray_texture");
        }
        set
        {
          // Each ray slot writes only its own key, so setting shadow_ray_texture leaves
          // default_texture and the other slots unchanged.
          SetValue("shadow_ray_texture", value);
        }
      }

      public object Get_ShadowRayTexture(double time) 
      {
        return GetValue("shadow_ray_texture", time);
      }

      public bool Set_ShadowRayTexture(object val, double time)
      {
        return SetValue("shadow_ray_texture", val, time);
      }

      public object GiRayTexture
      {
        get
        {
          return GetValue("gi_ray_texture");
        }
        set
        {
          // gi_ray_texture accepts any object, including null, with no check in this class.
          SetValue("gi_ray_texture", value);
        }
      }

      public object Get_GiRayTexture(double time) 
      {
        return GetValue("gi_ray_texture", time);
      }

      public bool Set_GiRayTexture(object val, double time)
      {
        return SetValue("gi_ray_texture", val, time);
      }

      public object ReflectRayTexture
      {
        get
        {
          return GetValue("reflect_ray_texture");
        }
        set
        {
          SetValue("reflect_ray_texture", value);
        }
      }

      public object Get_ReflectRayTexture(double time) 
      {
        return GetValue("reflect_ray_texture", time);
      }

      public bool Set_ReflectRayTexture(object val, double time)
      {
        return SetValue("reflect_ray_texture", val, time);
      }

      public object RefractRayTexture
      {
        get
        {
          return GetValue("refract_ray_texture");
        }
        set
        {
          SetValue("refract_ray_texture", value);
        }
      }

      public object Get_RefractRayTexture(double time) 
      {
        return GetValue("refract_ray_texture", time);
      }

      public bool Set_RefractRayTexture(object val, double time)
      {
        // Returns the result of SetValue for the refraction slot, the same as every timed setter
        // here.
        return SetValue("refract_ray_texture", val, time);
      }
    }
}
