/*
 * Wraps a Modo-style texture-coordinate node held by a VRayRenderer. Static factories find or
 * create the node by name, and each parameter is a property plus timed Get_ and Set_ methods over
 * one string key forwarded to the base Plugin. Its parameters pick a UV set by name or index, can
 * chain another generator through Uvwgen, and set tiling, repeat, rotation, texture offsets, a UV
 * Matrix and a GPU override transform. Set_ methods return the base SetValue result, which
 * property setters discard.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// IPluginRef of its own type lets this wrapper be stored in another node's plugin-reference
	/// parameter. IUVWGenPluginCategory tags it as a UVW generator.
	/// </summary>
	public class UVWGenModo : Plugin, IPluginRef<UVWGenModo>, IUVWGenPluginCategory
	{
		/// <summary>
		/// This internal constructor binds by name, so outside code uses GetInstance or
		/// NewInstance.
		/// </summary>
		internal UVWGenModo( VRayRenderer renderer, string name ) : base(renderer, name)
    {
    }

		/// <summary>
		/// This internal constructor binds to a node by numeric plugin ID.
		/// </summary>
		internal UVWGenModo( VRayRenderer renderer, long pluginID ) : base(renderer, pluginID)
    {
    }
		
		UVWGenModo IPluginRef<UVWGenModo>.Plugin
		{
			get { return this; }
		}
		
		string IPluginRef<UVWGenModo>.OutputName
		{
			// A null output name makes a reference to this object mean the whole node.
			get { return null; }
		}

		/// <summary>
		/// Returns null for a null renderer. Otherwise the result is whatever renderer.GetPlugin
		/// returns for the name.
		/// </summary>
		public static UVWGenModo GetInstance( VRayRenderer renderer, string name )
    {
      UVWGenModo plugin = null;
      if (renderer != null)
      {
        plugin = renderer.GetPlugin<UVWGenModo>(name);
      }
      return plugin;
    }

    
    /// <summary>
    /// Uses the same null guard. With a renderer, renderer.NewPlugin creates the node under the
    /// given name.
    /// </summary>
    public static UVWGenModo NewInstance( VRayRenderer renderer, string name )
    {
      UVWGenModo plugin = null;
      if (renderer != null)
      {
        plugin = renderer.NewPlugin<UVWGenModo>(name);
      }
      return plugin;
    }
    
		/// <summary>
		/// The "as string" cast turns a missing or non-string value into null instead of an
		/// exception. uv_set_index below is a separate int key, and this class does not reconcile
		/// the two.
		/// </summary>
		public string UvSetName { get { return GetValue("uv_set_name") as string; } set { SetValue("uv_set_name", value); } }
    public string Get_UvSetName( double time ) { return GetValue("uv_set_name", time) as string; }
    public bool Set_UvSetName( string val, double time ) { return SetValue("uv_set_name", val, time); }
    
		public int UvSetIndex { get { return GetValueAsInt("uv_set_index"); } set { SetValue("uv_set_index", value); } }
    public int Get_UvSetIndex( double time ) { return GetValueAsInt("uv_set_index", time); }
    public bool Set_UvSetIndex( int val, double time ) { return SetValue("uv_set_index", val, time); }
    
		/// <summary>
		/// Accepts any IPluginRef, either a whole node or a named output such as
		/// UVWGenMaxPointCloud.Out_UvwCoords. The getter returns it through GetValueAsPluginRef.
		/// </summary>
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
    public bool Set_Uvwgen( IPluginRef val, double time ) { return SetValue("uvwgen", val, time); }
    
		/// <summary>
		/// A bool stored next to uvwgen. This wrapper never reads it when setting Uvwgen, so
		/// callers keep the two in step themselves.
		/// </summary>
		public bool UvwgenHasLocalTm { get { return GetValueAsBool("uvwgen_has_local_tm"); } set { SetValue("uvwgen_has_local_tm", value); } }
    public bool Get_UvwgenHasLocalTm( double time ) { return GetValueAsBool("uvwgen_has_local_tm", time); }
    public bool Set_UvwgenHasLocalTm( bool val, double time ) { return SetValue("uvwgen_has_local_tm", val, time); }
    
		/// <summary>
		/// tile_mode_u and tile_mode_v are ints set per axis. Their allowed values are not checked
		/// here.
		/// </summary>
		public int TileModeU { get { return GetValueAsInt("tile_mode_u"); } set { SetValue("tile_mode_u", value); } }
    public int Get_TileModeU( double time ) { return GetValueAsInt("tile_mode_u", time); }
    public bool Set_TileModeU( int val, double time ) { return SetValue("tile_mode_u", val, time); }
    
		public int TileModeV { get { return GetValueAsInt("tile_mode_v"); } set { SetValue("tile_mode_v", value); } }
    public int Get_TileModeV( double time ) { return GetValueAsInt("tile_mode_v", time); }
    public bool Set_TileModeV( int val, double time ) { return SetValue("tile_mode_v", val, time); }
    
		/// <summary>
		/// repeat_u and repeat_v are plain floats with no _tex companion, unlike the Maya placement
		/// wrapper.
		/// </summary>
		public float RepeatU { get { return GetValueAsFloat("repeat_u"); } set { SetValue("repeat_u", value); } }
    public float Get_RepeatU( double time ) { return GetValueAsFloat("repeat_u", time); }
    public bool Set_RepeatU( float val, double time ) { return SetValue("repeat_u", val, time); }
    
		public float RepeatV { get { return GetValueAsFloat("repeat_v"); } set { SetValue("repeat_v", value); } }
    public float Get_RepeatV( double time ) { return GetValueAsFloat("repeat_v", time); }
    public bool Set_RepeatV( float val, double time ) { return SetValue("repeat_v", val, time); }
    
		/// <summary>
		/// rotation is a float. legacy_uv_rotation further down is a separate bool key.
		/// </summary>
		public float Rotation { get { return GetValueAsFloat("rotation"); } set { SetValue("rotation", value); } }
    public float Get_Rotation( double time ) { return GetValueAsFloat("rotation", time); }
    public bool Set_Rotation( float val, double time ) { return SetValue("rotation", val, time); }
    
		/// <summary>
		/// texture_offset_tex and texture_offset_random are typed object, so they are stored and
		/// returned untyped. texture_offset_amplitude is a float.
		/// </summary>
		public object TextureOffsetTex { get { return GetValue("texture_offset_tex"); } set { SetValue("texture_offset_tex", value); } }
    public object Get_TextureOffsetTex( double time ) { return GetValue("texture_offset_tex", time); }
    public bool Set_TextureOffsetTex( object val, double time ) { return SetValue("texture_offset_tex", val, time); }
    
		public object TextureOffsetRandom { get { return GetValue("texture_offset_random"); } set { SetValue("texture_offset_random", value); } }
    public object Get_TextureOffsetRandom( double time ) { return GetValue("texture_offset_random", time); }
    public bool Set_TextureOffsetRandom( object val, double time ) { return SetValue("texture_offset_random", val, time); }
    
		public float TextureOffsetAmplitude { get { return GetValueAsFloat("texture_offset_amplitude"); } set { SetValue("texture_offset_amplitude", value); } }
    public float Get_TextureOffsetAmplitude( double time ) { return GetValueAsFloat("texture_offset_amplitude", time); }
    public bool Set_TextureOffsetAmplitude( float val, double time ) { return SetValue("texture_offset_amplitude", val, time); }
    
		/// <summary>
		/// uv_matrix is read as a Matrix, not a Transform, so it goes through GetValueAsMatrix
		/// rather than GetValueAsTransform.
		/// </summary>
		public Matrix UvMatrix { get { return GetValueAsMatrix("uv_matrix"); } set { SetValue("uv_matrix", value); } }
    public Matrix Get_UvMatrix( double time ) { return GetValueAsMatrix("uv_matrix", time); }
    public bool Set_UvMatrix( Matrix val, double time ) { return SetValue("uv_matrix", val, time); }
    
		public bool CylindricalBaseUvwgen { get { return GetValueAsBool("cylindrical_base_uvwgen"); } set { SetValue("cylindrical_base_uvwgen", value); } }
    public bool Get_CylindricalBaseUvwgen( double time ) { return GetValueAsBool("cylindrical_base_uvwgen", time); }
    public bool Set_CylindricalBaseUvwgen( bool val, double time ) { return SetValue("cylindrical_base_uvwgen", val, time); }
    
		public bool LegacyUvRotation { get { return GetValueAsBool("legacy_uv_rotation"); } set { SetValue("legacy_uv_rotation", value); } }
    public bool Get_LegacyUvRotation( double time ) { return GetValueAsBool("legacy_uv_rotation", time); }
    public bool Set_LegacyUvRotation( bool val, double time ) { return SetValue("legacy_uv_rotation", val, time); }
    
		/// <summary>
		/// gpu_override is an int. gpu_override_transform below is a Transform under its own key,
		/// so each is set independently.
		/// </summary>
		public int GpuOverride { get { return GetValueAsInt("gpu_override"); } set { SetValue("gpu_override", value); } }
    public int Get_GpuOverride( double time ) { return GetValueAsInt("gpu_override", time); }
    public bool Set_GpuOverride( int val, double time ) { return SetValue("gpu_override", val, time); }
    
		public Transform GpuOverrideTransform { get { return GetValueAsTransform("gpu_override_transform"); } set { SetValue("gpu_override_transform", value); } }
    public Transform Get_GpuOverrideTransform( double time ) { return GetValueAsTransform("gpu_override_transform", time); }
    public bool Set_GpuOverrideTransform( Transform val, double time ) { return SetValue("gpu_override_transform", val, time); }
    
	}

}
