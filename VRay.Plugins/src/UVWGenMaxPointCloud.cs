/*
 * Wraps one point-cloud texture-coordinate node held by a VRayRenderer. The static factories look
 * the node up or create it by name. Every parameter is then reached through a trio of members that
 * share one string key: the property reads or writes the current value, Get_ reads it at a given
 * time, and Set_ writes it at a time and returns the bool that the base SetValue gives back.
 * Nothing is cached here, so each call goes straight to the base Plugin and sees any change made
 * through another wrapper of the same node.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef of its own type lets the wrapper itself be stored in another node's
	/// plugin-reference parameter. IUVWGenPluginCategory tags it as a UVW generator.
	/// </summary>
	public class UVWGenMaxPointCloud : Plugin, IPluginRef<UVWGenMaxPointCloud>, IUVWGenPluginCategory
	{
		/// <summary>
		/// The constructors are internal, so outside code gets instances only through GetInstance
		/// or NewInstance. This one binds by node name.
		/// </summary>
		internal UVWGenMaxPointCloud( VRayRenderer renderer, string name ) : base(renderer, name)
    {
    }

		/// <summary>
		/// This one binds to a node by numeric plugin ID instead of by name.
		/// </summary>
		internal UVWGenMaxPointCloud( VRayRenderer renderer, long pluginID ) : base(renderer, pluginID)
    {
    }
		
		UVWGenMaxPointCloud IPluginRef<UVWGenMaxPointCloud>.Plugin
		{
			get { return this; }
		}
		
		string IPluginRef<UVWGenMaxPointCloud>.OutputName
		{
			// A null output name means a reference to this object points at the node as a whole.
			// Out_UvwCoords is the way to point at one named output instead.
			get { return null; }
		}

		/// <summary>
		/// Returns null when renderer is null instead of throwing. Otherwise the result is whatever
		/// renderer.GetPlugin gives for that name, including when no node of that name exists.
		/// </summary>
		public static UVWGenMaxPointCloud GetInstance( VRayRenderer renderer, string name )
    {
      UVWGenMaxPointCloud plugin = null;
      if (renderer != null)
      {
        plugin = renderer.GetPlugin<UVWGenMaxPointCloud>(name);
      }
      return plugin;
    }

    
    /// <summary>
    /// Uses the same null guard as GetInstance. With a renderer, creation under the given name is
    /// left entirely to renderer.NewPlugin.
    /// </summary>
    public static UVWGenMaxPointCloud NewInstance( VRayRenderer renderer, string name )
    {
      UVWGenMaxPointCloud plugin = null;
      if (renderer != null)
      {
        plugin = renderer.NewPlugin<UVWGenMaxPointCloud>(name);
      }
      return plugin;
    }
    
		/// <summary>
		/// The property setter discards the bool that SetValue returns, so call Set_UvwTransform
		/// when the caller needs that result.
		/// </summary>
		public Transform UvwTransform { get { return GetValueAsTransform("uvw_transform"); } set { SetValue("uvw_transform", value); } }
    public Transform Get_UvwTransform( double time ) { return GetValueAsTransform("uvw_transform", time); }
    public bool Set_UvwTransform( Transform val, double time ) { return SetValue("uvw_transform", val, time); }
    
		/// <summary>
		/// This parameter is typed object, so the value goes to SetValue as given and is read back
		/// as whatever GetValue returns. Callers must cast it themselves.
		/// </summary>
		public object UvwTransformTex { get { return GetValue("uvw_transform_tex"); } set { SetValue("uvw_transform_tex", value); } }
    public object Get_UvwTransformTex( double time ) { return GetValue("uvw_transform_tex", time); }
    public bool Set_UvwTransformTex( object val, double time ) { return SetValue("uvw_transform_tex", val, time); }
    
		public Transform TexTransform { get { return GetValueAsTransform("tex_transform"); } set { SetValue("tex_transform", value); } }
    public Transform Get_TexTransform( double time ) { return GetValueAsTransform("tex_transform", time); }
    public bool Set_TexTransform( Transform val, double time ) { return SetValue("tex_transform", val, time); }
    
		/// <summary>
		/// Held as an int under nsamples. The value is passed through with no range check in this
		/// wrapper.
		/// </summary>
		public int Nsamples { get { return GetValueAsInt("nsamples"); } set { SetValue("nsamples", value); } }
    public int Get_Nsamples( double time ) { return GetValueAsInt("nsamples", time); }
    public bool Set_Nsamples( int val, double time ) { return SetValue("nsamples", val, time); }
    
		/// <summary>
		/// wrap_u, wrap_v and wrap_w are ints here, one key per axis, and each is set separately.
		/// crop_u/v/w below follow the same per-axis pattern, and wrap_mode is a separate int key.
		/// </summary>
		public int WrapU { get { return GetValueAsInt("wrap_u"); } set { SetValue("wrap_u", value); } }
    public int Get_WrapU( double time ) { return GetValueAsInt("wrap_u", time); }
    public bool Set_WrapU( int val, double time ) { return SetValue("wrap_u", val, time); }
    
		public int WrapV { get { return GetValueAsInt("wrap_v"); } set { SetValue("wrap_v", value); } }
    public int Get_WrapV( double time ) { return GetValueAsInt("wrap_v", time); }
    public bool Set_WrapV( int val, double time ) { return SetValue("wrap_v", val, time); }
    
		public int WrapW { get { return GetValueAsInt("wrap_w"); } set { SetValue("wrap_w", value); } }
    public int Get_WrapW( double time ) { return GetValueAsInt("wrap_w", time); }
    public bool Set_WrapW( int val, double time ) { return SetValue("wrap_w", val, time); }
    
		public int CropU { get { return GetValueAsInt("crop_u"); } set { SetValue("crop_u", value); } }
    public int Get_CropU( double time ) { return GetValueAsInt("crop_u", time); }
    public bool Set_CropU( int val, double time ) { return SetValue("crop_u", val, time); }
    
		public int CropV { get { return GetValueAsInt("crop_v"); } set { SetValue("crop_v", value); } }
    public int Get_CropV( double time ) { return GetValueAsInt("crop_v", time); }
    public bool Set_CropV( int val, double time ) { return SetValue("crop_v", val, time); }
    
		public int CropW { get { return GetValueAsInt("crop_w"); } set { SetValue("crop_w", value); } }
    public int Get_CropW( double time ) { return GetValueAsInt("crop_w", time); }
    public bool Set_CropW( int val, double time ) { return SetValue("crop_w", val, time); }
    
		/// <summary>
		/// coverage is a single Vector rather than three per-axis floats.
		/// </summary>
		public Vector Coverage { get { return GetValueAsVector("coverage"); } set { SetValue("coverage", value); } }
    public Vector Get_Coverage( double time ) { return GetValueAsVector("coverage", time); }
    public bool Set_Coverage( Vector val, double time ) { return SetValue("coverage", val, time); }
    
    /// <summary>
    /// Read-only. PluginRef.Create pairs this node with its uvw_coords output name, so another
    /// node's parameter can be wired to that output rather than to the node as a whole.
    /// </summary>
    public IPluginRef Out_UvwCoords { get { return PluginRef<UVWGenMaxPointCloud>.Create(this, "uvw_coords"); } }
		public int WrapMode { get { return GetValueAsInt("wrap_mode"); } set { SetValue("wrap_mode", value); } }
    public int Get_WrapMode( double time ) { return GetValueAsInt("wrap_mode", time); }
    public bool Set_WrapMode( int val, double time ) { return SetValue("wrap_mode", val, time); }
    
		/// <summary>
		/// duvw_scale is a float and is the last parameter exposed by this wrapper.
		/// </summary>
		public float DuvwScale { get { return GetValueAsFloat("duvw_scale"); } set { SetValue("duvw_scale", value); } }
    public float Get_DuvwScale( double time ) { return GetValueAsFloat("duvw_scale", time); }
    public bool Set_DuvwScale( float val, double time ) { return SetValue("duvw_scale", val, time); }
    
	}

}
