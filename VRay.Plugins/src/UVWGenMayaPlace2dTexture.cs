/*
 * Wraps a 2D texture-placement node held by a VRayRenderer, using the same factory-plus-accessor
 * pattern as the other UVW generator wrappers. Most numeric parameters come in pairs: a plain
 * float or int key, and a companion key with a _tex suffix typed as object. Each key of a pair is
 * a separate entry, and setting one never touches the other in this code. Bool flags, a plugin
 * reference to another generator, a sample count and a UV set name complete the parameter set.
 * Every read and write forwards to the base Plugin by string key, optionally at an animation time.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef of its own type lets the wrapper be handed directly to another
	/// node's plugin-reference parameter, for example another wrapper's Uvwgen property.
	/// </summary>
	public class UVWGenMayaPlace2dTexture : Plugin, IPluginRef<UVWGenMayaPlace2dTexture>, IUVWGenPluginCategory
	{
		/// <summary>
		/// This internal constructor binds by node name, so callers go through GetInstance or
		/// NewInstance.
		/// </summary>
		internal UVWGenMayaPlace2dTexture( VRayRenderer renderer, string name ) : base(renderer, name)
    {
    }

		/// <summary>
		/// This internal constructor binds to a node by numeric plugin ID.
		/// </summary>
		internal UVWGenMayaPlace2dTexture( VRayRenderer renderer, long pluginID ) : base(renderer, pluginID)
    {
    }
		
		UVWGenMayaPlace2dTexture IPluginRef<UVWGenMayaPlace2dTexture>.Plugin
		{
			get { return this; }
		}
		
		string IPluginRef<UVWGenMayaPlace2dTexture>.OutputName
		{
			// A null output name means the node as a whole. Unlike UVWGenMaxPointCloud, this
			// wrapper offers no property that names a specific output.
			get { return null; }
		}

		/// <summary>
		/// Returns null when renderer is null. Otherwise the lookup is done entirely by
		/// renderer.GetPlugin, so the result for an unknown name is whatever that call returns.
		/// </summary>
		public static UVWGenMayaPlace2dTexture GetInstance( VRayRenderer renderer, string name )
    {
      UVWGenMayaPlace2dTexture plugin = null;
      if (renderer != null)
      {
        plugin = renderer.GetPlugin<UVWGenMayaPlace2dTexture>(name);
      }
      return plugin;
    }

    
    /// <summary>
    /// Uses the same null guard as GetInstance. For example, NewInstance(null, "place1") returns
    /// null without creating anything.
    /// </summary>
    public static UVWGenMayaPlace2dTexture NewInstance( VRayRenderer renderer, string name )
    {
      UVWGenMayaPlace2dTexture plugin = null;
      if (renderer != null)
      {
        plugin = renderer.NewPlugin<UVWGenMayaPlace2dTexture>(name);
      }
      return plugin;
    }
    
		/// <summary>
		/// uvw_channel is an int. Its companion, uvw_channel_tex, is stored untyped under its own
		/// key.
		/// </summary>
		public int UvwChannel { get { return GetValueAsInt("uvw_channel"); } set { SetValue("uvw_channel", value); } }
    public int Get_UvwChannel( double time ) { return GetValueAsInt("uvw_channel", time); }
    public bool Set_UvwChannel( int val, double time ) { return SetValue("uvw_channel", val, time); }
    
		/// <summary>
		/// Typed object, so anything accepted by the base SetValue can be stored, and the getter
		/// hands it back uncast. Every *Tex member below behaves the same way.
		/// </summary>
		public object UvwChannelTex { get { return GetValue("uvw_channel_tex"); } set { SetValue("uvw_channel_tex", value); } }
    public object Get_UvwChannelTex( double time ) { return GetValue("uvw_channel_tex", time); }
    public bool Set_UvwChannelTex( object val, double time ) { return SetValue("uvw_channel_tex", val, time); }
    
		/// <summary>
		/// Holds a reference to another node, read back through GetValueAsPluginRef. A caller can
		/// pass either a whole node wrapper or a specific output, such as
		/// UVWGenMaxPointCloud.Out_UvwCoords, since both are IPluginRef.
		/// </summary>
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
    public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
    public bool Set_Uvwgen( IPluginRef val, double time ) { return SetValue("uvwgen", val, time); }
    
		/// <summary>
		/// coverage_u and coverage_v are separate float keys, each with its own object companion.
		/// Setting CoverageU does not change CoverageUTex, and setting CoverageUTex does not change
		/// CoverageU.
		/// </summary>
		public float CoverageU { get { return GetValueAsFloat("coverage_u"); } set { SetValue("coverage_u", value); } }
    public float Get_CoverageU( double time ) { return GetValueAsFloat("coverage_u", time); }
    public bool Set_CoverageU( float val, double time ) { return SetValue("coverage_u", val, time); }
    
		public object CoverageUTex { get { return GetValue("coverage_u_tex"); } set { SetValue("coverage_u_tex", value); } }
    public object Get_CoverageUTex( double time ) { return GetValue("coverage_u_tex", time); }
    public bool Set_CoverageUTex( object val, double time ) { return SetValue("coverage_u_tex", val, time); }
    
		public float CoverageV { get { return GetValueAsFloat("coverage_v"); } set { SetValue("coverage_v", value); } }
    public float Get_CoverageV( double time ) { return GetValueAsFloat("coverage_v", time); }
    public bool Set_CoverageV( float val, double time ) { return SetValue("coverage_v", val, time); }
    
		public object CoverageVTex { get { return GetValue("coverage_v_tex"); } set { SetValue("coverage_v_tex", value); } }
    public object Get_CoverageVTex( double time ) { return GetValue("coverage_v_tex", time); }
    public bool Set_CoverageVTex( object val, double time ) { return SetValue("coverage_v_tex", val, time); }
    
		/// <summary>
		/// The frame translation is split into U and V floats, each with a _tex companion key,
		/// following the same pairing as coverage.
		/// </summary>
		public float TranslateFrameU { get { return GetValueAsFloat("translate_frame_u"); } set { SetValue("translate_frame_u", value); } }
    public float Get_TranslateFrameU( double time ) { return GetValueAsFloat("translate_frame_u", time); }
    public bool Set_TranslateFrameU( float val, double time ) { return SetValue("translate_frame_u", val, time); }
    
		public object TranslateFrameUTex { get { return GetValue("translate_frame_u_tex"); } set { SetValue("translate_frame_u_tex", value); } }
    public object Get_TranslateFrameUTex( double time ) { return GetValue("translate_frame_u_tex", time); }
    public bool Set_TranslateFrameUTex( object val, double time ) { return SetValue("translate_frame_u_tex", val, time); }
    
		public float TranslateFrameV { get { return GetValueAsFloat("translate_frame_v"); } set { SetValue("translate_frame_v", value); } }
    public float Get_TranslateFrameV( double time ) { return GetValueAsFloat("translate_frame_v", time); }
    public bool Set_TranslateFrameV( float val, double time ) { return SetValue("translate_frame_v", val, time); }
    
		public object TranslateFrameVTex { get { return GetValue("translate_frame_v_tex"); } set { SetValue("translate_frame_v_tex", value); } }
    public object Get_TranslateFrameVTex( double time ) { return GetValue("translate_frame_v_tex", time); }
    public bool Set_TranslateFrameVTex( object val, double time ) { return SetValue("translate_frame_v_tex", val, time); }
    
		/// <summary>
		/// rotate_frame is a single float with a rotate_frame_tex companion. It is stored apart
		/// from rotate_uv further down, and the two keys are never linked here.
		/// </summary>
		public float RotateFrame { get { return GetValueAsFloat("rotate_frame"); } set { SetValue("rotate_frame", value); } }
    public float Get_RotateFrame( double time ) { return GetValueAsFloat("rotate_frame", time); }
    public bool Set_RotateFrame( float val, double time ) { return SetValue("rotate_frame", val, time); }
    
		public object RotateFrameTex { get { return GetValue("rotate_frame_tex"); } set { SetValue("rotate_frame_tex", value); } }
    public object Get_RotateFrameTex( double time ) { return GetValue("rotate_frame_tex", time); }
    public bool Set_RotateFrameTex( object val, double time ) { return SetValue("rotate_frame_tex", val, time); }
    
		/// <summary>
		/// The mirror flags are plain bools with no _tex companion, so they cannot be given an
		/// untyped value through this wrapper.
		/// </summary>
		public bool MirrorU { get { return GetValueAsBool("mirror_u"); } set { SetValue("mirror_u", value); } }
    public bool Get_MirrorU( double time ) { return GetValueAsBool("mirror_u", time); }
    public bool Set_MirrorU( bool val, double time ) { return SetValue("mirror_u", val, time); }
    
		public bool MirrorV { get { return GetValueAsBool("mirror_v"); } set { SetValue("mirror_v", value); } }
    public bool Get_MirrorV( double time ) { return GetValueAsBool("mirror_v", time); }
    public bool Set_MirrorV( bool val, double time ) { return SetValue("mirror_v", val, time); }
    
		/// <summary>
		/// Here wrap_u and wrap_v are read as bool through GetValueAsBool, whereas
		/// UVWGenMaxPointCloud reads the same key names as int. The type comes from each wrapper,
		/// not from the key string.
		/// </summary>
		public bool WrapU { get { return GetValueAsBool("wrap_u"); } set { SetValue("wrap_u", value); } }
    public bool Get_WrapU( double time ) { return GetValueAsBool("wrap_u", time); }
    public bool Set_WrapU( bool val, double time ) { return SetValue("wrap_u", val, time); }
    
		public bool WrapV { get { return GetValueAsBool("wrap_v"); } set { SetValue("wrap_v", value); } }
    public bool Get_WrapV( double time ) { return GetValueAsBool("wrap_v", time); }
    public bool Set_WrapV( bool val, double time ) { return SetValue("wrap_v", val, time); }
    
		/// <summary>
		/// stagger is a single bool flag with no per-axis split.
		/// </summary>
		public bool Stagger { get { return GetValueAsBool("stagger"); } set { SetValue("stagger", value); } }
    public bool Get_Stagger( double time ) { return GetValueAsBool("stagger", time); }
    public bool Set_Stagger( bool val, double time ) { return SetValue("stagger", val, time); }
    
		/// <summary>
		/// clamp_u and clamp_v are bools set separately from wrap_u and wrap_v. Nothing in this
		/// class keeps the clamp and wrap flags consistent with each other.
		/// </summary>
		public bool ClampU { get { return GetValueAsBool("clamp_u"); } set { SetValue("clamp_u", value); } }
    public bool Get_ClampU( double time ) { return GetValueAsBool("clamp_u", time); }
    public bool Set_ClampU( bool val, double time ) { return SetValue("clamp_u", val, time); }
    
		public bool ClampV { get { return GetValueAsBool("clamp_v"); } set { SetValue("clamp_v", value); } }
    public bool Get_ClampV( double time ) { return GetValueAsBool("clamp_v", time); }
    public bool Set_ClampV( bool val, double time ) { return SetValue("clamp_v", val, time); }
    
		/// <summary>
		/// repeat_u and repeat_v are floats, each paired with an untyped _tex key in the same way
		/// as coverage.
		/// </summary>
		public float RepeatU { get { return GetValueAsFloat("repeat_u"); } set { SetValue("repeat_u", value); } }
    public float Get_RepeatU( double time ) { return GetValueAsFloat("repeat_u", time); }
    public bool Set_RepeatU( float val, double time ) { return SetValue("repeat_u", val, time); }
    
		public object RepeatUTex { get { return GetValue("repeat_u_tex"); } set { SetValue("repeat_u_tex", value); } }
    public object Get_RepeatUTex( double time ) { return GetValue("repeat_u_tex", time); }
    public bool Set_RepeatUTex( object val, double time ) { return SetValue("repeat_u_tex", val, time); }
    
		public float RepeatV { get { return GetValueAsFloat("repeat_v"); } set { SetValue("repeat_v", value); } }
    public float Get_RepeatV( double time ) { return GetValueAsFloat("repeat_v", time); }
    public bool Set_RepeatV( float val, double time ) { return SetValue("repeat_v", val, time); }
    
		public object RepeatVTex { get { return GetValue("repeat_v_tex"); } set { SetValue("repeat_v_tex", value); } }
    public object Get_RepeatVTex( double time ) { return GetValue("repeat_v_tex", time); }
    public bool Set_RepeatVTex( object val, double time ) { return SetValue("repeat_v_tex", val, time); }
    
		/// <summary>
		/// offset_u and offset_v are float keys with _tex companions. This wrapper does not combine
		/// them with repeat or translate.
		/// </summary>
		public float OffsetU { get { return GetValueAsFloat("offset_u"); } set { SetValue("offset_u", value); } }
    public float Get_OffsetU( double time ) { return GetValueAsFloat("offset_u", time); }
    public bool Set_OffsetU( float val, double time ) { return SetValue("offset_u", val, time); }
    
		public object OffsetUTex { get { return GetValue("offset_u_tex"); } set { SetValue("offset_u_tex", value); } }
    public object Get_OffsetUTex( double time ) { return GetValue("offset_u_tex", time); }
    public bool Set_OffsetUTex( object val, double time ) { return SetValue("offset_u_tex", val, time); }
    
		public float OffsetV { get { return GetValueAsFloat("offset_v"); } set { SetValue("offset_v", value); } }
    public float Get_OffsetV( double time ) { return GetValueAsFloat("offset_v", time); }
    public bool Set_OffsetV( float val, double time ) { return SetValue("offset_v", val, time); }
    
		public object OffsetVTex { get { return GetValue("offset_v_tex"); } set { SetValue("offset_v_tex", value); } }
    public object Get_OffsetVTex( double time ) { return GetValue("offset_v_tex", time); }
    public bool Set_OffsetVTex( object val, double time ) { return SetValue("offset_v_tex", val, time); }
    
		/// <summary>
		/// rotate_uv is a float with its own _tex companion, kept apart from rotate_frame above.
		/// </summary>
		public float RotateUv { get { return GetValueAsFloat("rotate_uv"); } set { SetValue("rotate_uv", value); } }
    public float Get_RotateUv( double time ) { return GetValueAsFloat("rotate_uv", time); }
    public bool Set_RotateUv( float val, double time ) { return SetValue("rotate_uv", val, time); }
    
		public object RotateUvTex { get { return GetValue("rotate_uv_tex"); } set { SetValue("rotate_uv_tex", value); } }
    public object Get_RotateUvTex( double time ) { return GetValue("rotate_uv_tex", time); }
    public bool Set_RotateUvTex( object val, double time ) { return SetValue("rotate_uv_tex", val, time); }
    
		/// <summary>
		/// noise_u and noise_v are floats, each with an object _tex companion under its own key.
		/// </summary>
		public float NoiseU { get { return GetValueAsFloat("noise_u"); } set { SetValue("noise_u", value); } }
    public float Get_NoiseU( double time ) { return GetValueAsFloat("noise_u", time); }
    public bool Set_NoiseU( float val, double time ) { return SetValue("noise_u", val, time); }
    
		public object NoiseUTex { get { return GetValue("noise_u_tex"); } set { SetValue("noise_u_tex", value); } }
    public object Get_NoiseUTex( double time ) { return GetValue("noise_u_tex", time); }
    public bool Set_NoiseUTex( object val, double time ) { return SetValue("noise_u_tex", val, time); }
    
		public float NoiseV { get { return GetValueAsFloat("noise_v"); } set { SetValue("noise_v", value); } }
    public float Get_NoiseV( double time ) { return GetValueAsFloat("noise_v", time); }
    public bool Set_NoiseV( float val, double time ) { return SetValue("noise_v", val, time); }
    
		public object NoiseVTex { get { return GetValue("noise_v_tex"); } set { SetValue("noise_v_tex", value); } }
    public object Get_NoiseVTex( double time ) { return GetValue("noise_v_tex", time); }
    public bool Set_NoiseVTex( object val, double time ) { return SetValue("noise_v_tex", val, time); }
    
		/// <summary>
		/// nsamples is an int, passed through without a range check.
		/// </summary>
		public int Nsamples { get { return GetValueAsInt("nsamples"); } set { SetValue("nsamples", value); } }
    public int Get_Nsamples( double time ) { return GetValueAsInt("nsamples", time); }
    public bool Set_Nsamples( int val, double time ) { return SetValue("nsamples", val, time); }
    
		/// <summary>
		/// The "as string" cast yields null, rather than throwing, when the stored value is missing
		/// or is not a string. Get_UvSetName behaves the same way at a given time.
		/// </summary>
		public string UvSetName { get { return GetValue("uv_set_name") as string; } set { SetValue("uv_set_name", value); } }
    public string Get_UvSetName( double time ) { return GetValue("uv_set_name", time) as string; }
    public bool Set_UvSetName( string val, double time ) { return SetValue("uv_set_name", val, time); }
    
	}

}
