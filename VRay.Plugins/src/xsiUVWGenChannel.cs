using VRay;
using VRay.Proto;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef of its own type lets the instance be assigned directly to another
	/// plugin's reference-typed parameter. Implementing IUVWGenPluginCategory lets it be passed
	/// wherever that category interface is expected.
	/// </summary>
	public class xsiUVWGenChannel: Plugin, IPluginRef<xsiUVWGenChannel>, IUVWGenPluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so code outside this assembly cannot build the wrapper
		/// directly and goes through the static factories. This overload binds by instance name.
		/// </summary>
		internal xsiUVWGenChannel(VRayRenderer renderer, string name): base(renderer, name) { }
		/// <summary>
		/// Binds by the renderer's numeric plugin identifier instead of a name; both overloads
		/// leave all state to the Plugin base.
		/// </summary>
		internal xsiUVWGenChannel(VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }

		/// <summary>
		/// IPluginRef<xsiUVWGenChannel> interface implementation.
		/// </summary>
		xsiUVWGenChannel IPluginRef<xsiUVWGenChannel>.Plugin
		{
			// Returning this makes the wrapper itself the referenced plugin, so there is no
			// separate reference object to keep in step.
			get { return this; }
		}

		/// <summary>
		/// IPluginRef<xsiUVWGenChannel> interface implementation.
		/// xsiUVWGenChannel does not have an output.
		/// </summary>
		string IPluginRef<xsiUVWGenChannel>.OutputName
		{
			// A null output name makes a reference to this object mean the plugin as a whole.
			// Out_UvwCoords is the form that names a specific output instead.
			get { return null; }
		}
	
		/// <summary>
		/// Gets the instance of the xsiUVWGenChannel plugin with the specified name for the specified renderer.
		/// Returns null if no such plugin exists.
		/// </summary>
		public static xsiUVWGenChannel GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer falls through and returns null instead of
			// throwing; the name is passed on unchanged.
			xsiUVWGenChannel plugin = null;
			if(renderer != null) {
				// The lookup is typed by xsiUVWGenChannel, and the documented contract is a null
				// result when no matching plugin exists.
				plugin = renderer.GetPlugin<xsiUVWGenChannel>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of the xsiUVWGenChannel plugin for the specified renderer, 
		/// optionally providing an instance name.
		/// </summary>
		/// <param name="renderer">The renderer instance for which to create the plugin.</param>
		/// <param name="name">Optional name for the new plugin instance. If not specified, a
		/// name will be generated automatically. </param>
		public static xsiUVWGenChannel NewInstance(VRayRenderer renderer, string name)
		{
			// Uses the same null-renderer guard as GetInstance: with no renderer nothing is
			// created and null is returned.
			xsiUVWGenChannel plugin = null;
			if(renderer != null) {
				// The name may be null, in which case the summary above says the renderer
				// generates one.
				plugin = renderer.NewPlugin<xsiUVWGenChannel>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Plugin parameter <see cref="uvw_transform"/>
		/// </summary>
		public Transform UvwTransform {
			// Reads the value without a time argument, unlike Get_UvwTransform, which asks for the
			// value at a specific frame.
			get { return GetValueAsTransform("uvw_transform"); }
			// The setter discards SetValue's bool result; the timed Set_ methods return it to the
			// caller.
			set { SetValue("uvw_transform", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvw_transform' at a given frame.
		/// See <see cref="uvw_transform"/>
		/// </summary>
		public Transform Get_UvwTransform(double time) {
			// time is a frame value passed straight to the base getter, so an animated parameter
			// can be sampled at any frame; for example, Get_UvwTransform(12.0) reads the value at
			// frame 12.
			return GetValueAsTransform("uvw_transform", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvw_transform' at a given frame.
		/// See <see cref="uvw_transform"/>
		/// </summary>
		public bool Set_UvwTransform(Transform val, double time) {
			// Returns whatever SetValue reports, which lets callers detect a write that was not
			// accepted at that frame.
			return SetValue("uvw_transform", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="uvw_transform_tex"/>
		/// </summary>
		public object UvwTransformTex {
			// Typed as object because this parameter is read through the untyped GetValue, so
			// callers must check the runtime type before casting.
			get { return GetValue("uvw_transform_tex"); }
			// Any object is forwarded to SetValue; no type check happens in this wrapper.
			set { SetValue("uvw_transform_tex", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvw_transform_tex' at a given frame.
		/// See <see cref="uvw_transform_tex"/>
		/// </summary>
		public object Get_UvwTransformTex(double time) {
			return GetValue("uvw_transform_tex", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvw_transform_tex' at a given frame.
		/// See <see cref="uvw_transform_tex"/>
		/// </summary>
		public bool Set_UvwTransformTex(object val, double time) {
			return SetValue("uvw_transform_tex", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="tex_transform"/>
		/// </summary>
		public Transform TexTransform {
			// tex_transform is a separate parameter from uvw_transform even though both are
			// Transform-typed; setting one does not touch the other here.
			get { return GetValueAsTransform("tex_transform"); }
			set { SetValue("tex_transform", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'tex_transform' at a given frame.
		/// See <see cref="tex_transform"/>
		/// </summary>
		public Transform Get_TexTransform(double time) {
			return GetValueAsTransform("tex_transform", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'tex_transform' at a given frame.
		/// See <see cref="tex_transform"/>
		/// </summary>
		public bool Set_TexTransform(Transform val, double time) {
			return SetValue("tex_transform", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="nsamples"/>
		/// </summary>
		public int Nsamples {
			// Integer parameters like this one go through GetValueAsInt. The wrapper neither
			// clamps nor validates, so the accepted range is whatever the renderer allows.
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'nsamples' at a given frame.
		/// See <see cref="nsamples"/>
		/// </summary>
		public int Get_Nsamples(double time) {
			return GetValueAsInt("nsamples", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'nsamples' at a given frame.
		/// See <see cref="nsamples"/>
		/// </summary>
		public bool Set_Nsamples(int val, double time) {
			return SetValue("nsamples", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="wrap_u"/>
		/// </summary>
		public int WrapU {
			// wrap_u, wrap_v and wrap_w are three independent int parameters, one per axis, and
			// each is set separately. wrap_mode further down is yet another parameter and is not
			// derived from these three.
			get { return GetValueAsInt("wrap_u"); }
			set { SetValue("wrap_u", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'wrap_u' at a given frame.
		/// See <see cref="wrap_u"/>
		/// </summary>
		public int Get_WrapU(double time) {
			return GetValueAsInt("wrap_u", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'wrap_u' at a given frame.
		/// See <see cref="wrap_u"/>
		/// </summary>
		public bool Set_WrapU(int val, double time) {
			return SetValue("wrap_u", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="wrap_v"/>
		/// </summary>
		public int WrapV {
			get { return GetValueAsInt("wrap_v"); }
			set { SetValue("wrap_v", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'wrap_v' at a given frame.
		/// See <see cref="wrap_v"/>
		/// </summary>
		public int Get_WrapV(double time) {
			return GetValueAsInt("wrap_v", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'wrap_v' at a given frame.
		/// See <see cref="wrap_v"/>
		/// </summary>
		public bool Set_WrapV(int val, double time) {
			return SetValue("wrap_v", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="wrap_w"/>
		/// </summary>
		public int WrapW {
			get { return GetValueAsInt("wrap_w"); }
			set { SetValue("wrap_w", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'wrap_w' at a given frame.
		/// See <see cref="wrap_w"/>
		/// </summary>
		public int Get_WrapW(double time) {
			return GetValueAsInt("wrap_w", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'wrap_w' at a given frame.
		/// See <see cref="wrap_w"/>
		/// </summary>
		public bool Set_WrapW(int val, double time) {
			return SetValue("wrap_w", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="crop_u"/>
		/// </summary>
		public int CropU {
			// crop_u, crop_v and crop_w follow the same per-axis pattern as the wrap values, each
			// stored as its own integer.
			get { return GetValueAsInt("crop_u"); }
			set { SetValue("crop_u", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'crop_u' at a given frame.
		/// See <see cref="crop_u"/>
		/// </summary>
		public int Get_CropU(double time) {
			return GetValueAsInt("crop_u", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'crop_u' at a given frame.
		/// See <see cref="crop_u"/>
		/// </summary>
		public bool Set_CropU(int val, double time) {
			return SetValue("crop_u", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="crop_v"/>
		/// </summary>
		public int CropV {
			get { return GetValueAsInt("crop_v"); }
			set { SetValue("crop_v", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'crop_v' at a given frame.
		/// See <see cref="crop_v"/>
		/// </summary>
		public int Get_CropV(double time) {
			return GetValueAsInt("crop_v", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'crop_v' at a given frame.
		/// See <see cref="crop_v"/>
		/// </summary>
		public bool Set_CropV(int val, double time) {
			return SetValue("crop_v", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="crop_w"/>
		/// </summary>
		public int CropW {
			get { return GetValueAsInt("crop_w"); }
			set { SetValue("crop_w", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'crop_w' at a given frame.
		/// See <see cref="crop_w"/>
		/// </summary>
		public int Get_CropW(double time) {
			return GetValueAsInt("crop_w", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'crop_w' at a given frame.
		/// See <see cref="crop_w"/>
		/// </summary>
		public bool Set_CropW(int val, double time) {
			return SetValue("crop_w", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="coverage"/>
		/// </summary>
		public Vector Coverage {
			// coverage is read as one Vector that holds three components, rather than as three
			// separate parameters like the wrap and crop values.
			get { return GetValueAsVector("coverage"); }
			set { SetValue("coverage", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'coverage' at a given frame.
		/// See <see cref="coverage"/>
		/// </summary>
		public Vector Get_Coverage(double time) {
			return GetValueAsVector("coverage", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'coverage' at a given frame.
		/// See <see cref="coverage"/>
		/// </summary>
		public bool Set_Coverage(Vector val, double time) {
			return SetValue("coverage", val, time);
		}

		/// <summary>
		/// Output parameter: Standard uvw coordinates use this parameter as input to the texture.
		/// See <see cref="uvw_coords"/>.
		/// </summary>
		public IPluginRef Out_UvwCoords {
			// Each read builds a reference that pairs this plugin with the output name uvw_coords
			// through PluginRef.Create. Assigning it to another plugin's parameter therefore links
			// that parameter to this output rather than to the plugin as a whole.
			get { return PluginRef<xsiUVWGenChannel>.Create(this, "uvw_coords"); }
		}

		/// <summary>
		/// Plugin parameter <see cref="wrap_mode"/>
		/// </summary>
		public int WrapMode {
			get { return GetValueAsInt("wrap_mode"); }
			set { SetValue("wrap_mode", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'wrap_mode' at a given frame.
		/// See <see cref="wrap_mode"/>
		/// </summary>
		public int Get_WrapMode(double time) {
			return GetValueAsInt("wrap_mode", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'wrap_mode' at a given frame.
		/// See <see cref="wrap_mode"/>
		/// </summary>
		public bool Set_WrapMode(int val, double time) {
			return SetValue("wrap_mode", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="duvw_scale"/>
		/// </summary>
		public float DuvwScale {
			// duvw_scale is a float, so it goes through GetValueAsFloat and the float SetValue
			// overload. A double literal needs an f suffix or a cast before C# will accept it
			// here.
			get { return GetValueAsFloat("duvw_scale"); }
			set { SetValue("duvw_scale", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'duvw_scale' at a given frame.
		/// See <see cref="duvw_scale"/>
		/// </summary>
		public float Get_DuvwScale(double time) {
			return GetValueAsFloat("duvw_scale", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'duvw_scale' at a given frame.
		/// See <see cref="duvw_scale"/>
		/// </summary>
		public bool Set_DuvwScale(float val, double time) {
			return SetValue("duvw_scale", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="uvw_channel"/>
		/// </summary>
		public int UvwChannel {
			// uvw_channel is an integer chosen by the caller; nothing in this wrapper checks it
			// against anything.
			get { return GetValueAsInt("uvw_channel"); }
			set { SetValue("uvw_channel", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvw_channel' at a given frame.
		/// See <see cref="uvw_channel"/>
		/// </summary>
		public int Get_UvwChannel(double time) {
			return GetValueAsInt("uvw_channel", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvw_channel' at a given frame.
		/// See <see cref="uvw_channel"/>
		/// </summary>
		public bool Set_UvwChannel(int val, double time) {
			return SetValue("uvw_channel", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="channel_type"/>
		/// </summary>
		public int ChannelType {
			get { return GetValueAsInt("channel_type"); }
			set { SetValue("channel_type", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'channel_type' at a given frame.
		/// See <see cref="channel_type"/>
		/// </summary>
		public int Get_ChannelType(double time) {
			return GetValueAsInt("channel_type", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'channel_type' at a given frame.
		/// See <see cref="channel_type"/>
		/// </summary>
		public bool Set_ChannelType(int val, double time) {
			return SetValue("channel_type", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="uvwgen"/>
		/// </summary>
		public IPluginRef Uvwgen {
			// Accepts any IPluginRef, including another generator's Out_UvwCoords. It reads back
			// through GetValueAsPluginRef, so the getter returns a reference rather than a typed
			// plugin wrapper.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'uvwgen' at a given frame.
		/// See <see cref="uvwgen"/>
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) {
			// Timed read of the reference, for a link whose value differs between frames.
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'uvwgen' at a given frame.
		/// See <see cref="uvwgen"/>
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="u_alternate"/>
		/// </summary>
		public int UAlternate {
			// u_alternate and v_alternate are separate int parameters for the two axes; this
			// wrapper has no w counterpart.
			get { return GetValueAsInt("u_alternate"); }
			set { SetValue("u_alternate", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'u_alternate' at a given frame.
		/// See <see cref="u_alternate"/>
		/// </summary>
		public int Get_UAlternate(double time) {
			return GetValueAsInt("u_alternate", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'u_alternate' at a given frame.
		/// See <see cref="u_alternate"/>
		/// </summary>
		public bool Set_UAlternate(int val, double time) {
			return SetValue("u_alternate", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="v_alternate"/>
		/// </summary>
		public int VAlternate {
			get { return GetValueAsInt("v_alternate"); }
			set { SetValue("v_alternate", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'v_alternate' at a given frame.
		/// See <see cref="v_alternate"/>
		/// </summary>
		public int Get_VAlternate(double time) {
			return GetValueAsInt("v_alternate", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'v_alternate' at a given frame.
		/// See <see cref="v_alternate"/>
		/// </summary>
		public bool Set_VAlternate(int val, double time) {
			return SetValue("v_alternate", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="x_remapMin"/>
		/// </summary>
		public float XRemapMin {
			// The remap parameter names keep mixed case, as in x_remapMin, and the strings are
			// passed exactly as written, so changing their case would address a different
			// parameter name.
			get { return GetValueAsFloat("x_remapMin"); }
			set { SetValue("x_remapMin", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'x_remapMin' at a given frame.
		/// See <see cref="x_remapMin"/>
		/// </summary>
		public float Get_XRemapMin(double time) {
			return GetValueAsFloat("x_remapMin", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'x_remapMin' at a given frame.
		/// See <see cref="x_remapMin"/>
		/// </summary>
		public bool Set_XRemapMin(float val, double time) {
			return SetValue("x_remapMin", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="y_remapMin"/>
		/// </summary>
		public float YRemapMin {
			get { return GetValueAsFloat("y_remapMin"); }
			set { SetValue("y_remapMin", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'y_remapMin' at a given frame.
		/// See <see cref="y_remapMin"/>
		/// </summary>
		public float Get_YRemapMin(double time) {
			return GetValueAsFloat("y_remapMin", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'y_remapMin' at a given frame.
		/// See <see cref="y_remapMin"/>
		/// </summary>
		public bool Set_YRemapMin(float val, double time) {
			return SetValue("y_remapMin", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="z_remapMin"/>
		/// </summary>
		public float ZRemapMin {
			get { return GetValueAsFloat("z_remapMin"); }
			set { SetValue("z_remapMin", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'z_remapMin' at a given frame.
		/// See <see cref="z_remapMin"/>
		/// </summary>
		public float Get_ZRemapMin(double time) {
			return GetValueAsFloat("z_remapMin", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'z_remapMin' at a given frame.
		/// See <see cref="z_remapMin"/>
		/// </summary>
		public bool Set_ZRemapMin(float val, double time) {
			return SetValue("z_remapMin", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="x_remapMax"/>
		/// </summary>
		public float XRemapMax {
			// Each minimum and maximum is an independent float, and nothing here checks that a
			// minimum stays below its matching maximum.
			get { return GetValueAsFloat("x_remapMax"); }
			set { SetValue("x_remapMax", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'x_remapMax' at a given frame.
		/// See <see cref="x_remapMax"/>
		/// </summary>
		public float Get_XRemapMax(double time) {
			return GetValueAsFloat("x_remapMax", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'x_remapMax' at a given frame.
		/// See <see cref="x_remapMax"/>
		/// </summary>
		public bool Set_XRemapMax(float val, double time) {
			return SetValue("x_remapMax", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="y_remapMax"/>
		/// </summary>
		public float YRemapMax {
			get { return GetValueAsFloat("y_remapMax"); }
			set { SetValue("y_remapMax", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'y_remapMax' at a given frame.
		/// See <see cref="y_remapMax"/>
		/// </summary>
		public float Get_YRemapMax(double time) {
			return GetValueAsFloat("y_remapMax", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'y_remapMax' at a given frame.
		/// See <see cref="y_remapMax"/>
		/// </summary>
		public bool Set_YRemapMax(float val, double time) {
			return SetValue("y_remapMax", val, time);
		}

		/// <summary>
		/// Plugin parameter <see cref="z_remapMax"/>
		/// </summary>
		public float ZRemapMax {
			get { return GetValueAsFloat("z_remapMax"); }
			set { SetValue("z_remapMax", value); }
		}

		/// <summary>
		/// Gets the value of the plugin parameter 'z_remapMax' at a given frame.
		/// See <see cref="z_remapMax"/>
		/// </summary>
		public float Get_ZRemapMax(double time) {
			return GetValueAsFloat("z_remapMax", time);
		}
		
		/// <summary>
		/// Sets the value of the plugin parameter 'z_remapMax' at a given frame.
		/// See <see cref="z_remapMax"/>
		/// </summary>
		public bool Set_ZRemapMax(float val, double time) {
			// Like every timed setter, returns the bool from SetValue for that frame.
			return SetValue("z_remapMax", val, time);
		}

		
	}
}
