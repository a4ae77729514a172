/*
 * Wraps an object-space texture-coordinate node held by a VRayRenderer. GetInstance and
 * NewInstance return null for a null renderer and otherwise defer to the renderer's lookup or
 * creation by name. The node exposes two parameters, a uvw_transform Transform and a duvw_scale
 * float, each as a property plus timed Get_ and Set_ methods. These forward to the base Plugin by
 * string key, and Set_ returns SetValue's bool.
 */
namespace VRay.Plugins
{
	public class UVWGenObject : Plugin, IPluginRef<UVWGenObject>, IUVWGenPluginCategory
	{
		internal UVWGenObject( VRayRenderer renderer, string name ) : base(renderer, name)
    {
    }

		internal UVWGenObject( VRayRenderer renderer, long pluginID ) : base(renderer, pluginID)
    {
    }
		
		UVWGenObject IPluginRef<UVWGenObject>.Plugin
		{
			get { return this; }
		}
		
		/// <summary>
		/// A null output name makes a reference to this object mean the whole node.
		/// </summary>
		string IPluginRef<UVWGenObject>.OutputName
		{
			get { return null; }
		}

		public static UVWGenObject GetInstance( VRayRenderer renderer, string name )
    {
      UVWGenObject plugin = null;
      if (renderer != null)
      {
        plugin = renderer.GetPlugin<UVWGenObject>(name);
      }
      return plugin;
    }

    
    public static UVWGenObject NewInstance( VRayRenderer renderer, string name )
    {
      UVWGenObject plugin = null;
      if (renderer != null)
      {
        plugin = renderer.NewPlugin<UVWGenObject>(name);
      }
      return plugin;
    }
    
		/// <summary>
		/// The property setter discards SetValue's bool, so use Set_UvwTransform when that result
		/// matters.
		/// </summary>
		public Transform UvwTransform { get { return GetValueAsTransform("uvw_transform"); } set { SetValue("uvw_transform", value); } }
    public Transform Get_UvwTransform( double time ) { return GetValueAsTransform("uvw_transform", time); }
    public bool Set_UvwTransform( Transform val, double time ) { return SetValue("uvw_transform", val, time); }
    
		public float DuvwScale { get { return GetValueAsFloat("duvw_scale"); } set { SetValue("duvw_scale", value); } }
    public float Get_DuvwScale( double time ) { return GetValueAsFloat("duvw_scale", time); }
    public bool Set_DuvwScale( float val, double time ) { return SetValue("duvw_scale", val, time); }
    
	}

}
