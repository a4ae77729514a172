/*
 * Wraps a particle texture held by the renderer as a typed object, found by name through
 * GetInstance or created through NewInstance. Most members forward one renderer parameter name to
 * the inherited typed getters and SetValue, either now or at a given time. The Out_ properties
 * work differently: they build references to the texture's named outputs, and other plugins can
 * plug those into parameters that take an IPluginRef, such as Uvwgen. Values with no fixed type
 * are passed through as plain objects, and lists come back either through an as cast or through a
 * typed list reader.
 */
namespace VRay.Plugins
{
	using System.Collections.Generic;
	using VRay;

	/// <summary>
	/// Besides the self-reference interface, the class implements ITexturePluginCategory, so an
	/// instance can be passed wherever that interface type is accepted.
	/// </summary>
	public class PhxShaderParticleTex : Plugin, IPluginRef<PhxShaderParticleTex>, ITexturePluginCategory
	{
		internal PhxShaderParticleTex (VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal PhxShaderParticleTex (VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}
		
		/// <summary>
		/// This self-reference has a null OutputName, so it stands for the plugin as a whole,
		/// unlike the Out_ properties further down, which name a specific output.
		/// </summary>
		PhxShaderParticleTex IPluginRef<PhxShaderParticleTex>.Plugin {
			get {
				return this;
			}
		}
		
		string IPluginRef<PhxShaderParticleTex>.OutputName {
			get {
				return null;
			}
		}
		
		/// <summary>
		/// The guard means a null renderer returns null without any lookup. A non-null renderer
		/// gets the name passed through unchanged to GetPlugin.
		/// </summary>
		public static PhxShaderParticleTex GetInstance (VRayRenderer renderer, string name)
		{
			PhxShaderParticleTex plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<PhxShaderParticleTex>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Same null-renderer guard as GetInstance, but it asks the renderer to create the plugin
		/// through NewPlugin rather than find it.
		/// </summary>
		public static PhxShaderParticleTex NewInstance (VRayRenderer renderer, string name)
		{
			PhxShaderParticleTex plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<PhxShaderParticleTex>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Stored as an int, so it is read through GetValueAsInt. The setter writes the int
		/// unchanged.
		/// </summary>
		public int CompatibilityWith {
			get {
				return GetValueAsInt("compatibility_with");
			}
			set {
				SetValue("compatibility_with", value);
			}
		}
		
		/// <summary>
		/// Timed variant: the time is passed as an extra argument to the inherited SetValue and its
		/// bool is returned. The property setter above uses the untimed call.
		/// </summary>
		public bool Set_CompatibilityWith (int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}
		
		/// <summary>
		/// Timed read: the same parameter name plus the time go to GetValueAsInt.
		/// </summary>
		public int Get_CompatibilityWith (double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		
		/// <summary>
		/// Although the name reads like a flag, the value is an int rather than a bool, so callers
		/// set it with a number and read it back through the integer accessor.
		/// </summary>
		public int AlphaFromIntensity {
			get {
				return GetValueAsInt("alpha_from_intensity");
			}
			set {
				SetValue("alpha_from_intensity", value);
			}
		}
		
		public bool Set_AlphaFromIntensity (int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}
		
		public int Get_AlphaFromIntensity (double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}
		
		/// <summary>
		/// A bool parameter, read through GetValueAsBool and written unchanged. InvertAlpha below
		/// follows the same pattern under its own name.
		/// </summary>
		public bool Invert {
			get {
				return GetValueAsBool("invert");
			}
			set {
				SetValue("invert", value);
			}
		}
		
		public bool Set_Invert (bool val, double time)
		{
			return SetValue("invert", val, time);
		}
		
		public bool Get_Invert (double time)
		{
			return GetValueAsBool("invert", time);
		}
		
		public bool InvertAlpha {
			get {
				return GetValueAsBool("invert_alpha");
			}
			set {
				SetValue("invert_alpha", value);
			}
		}
		
		public bool Set_InvertAlpha (bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}
		
		public bool Get_InvertAlpha (double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}
		
		/// <summary>
		/// Untyped: the getter returns whatever GetValue yields with no cast, and the setter
		/// accepts any object. The caller must therefore supply and interpret the value type that
		/// the renderer expects. ColorOffset, AlphaMult, AlphaOffset, NouvwColor and Map follow the
		/// same pattern.
		/// </summary>
		public object ColorMult {
			get {
				return GetValue("color_mult");
			}
			set {
				SetValue("color_mult", value);
			}
		}
		
		/// <summary>
		/// Timed form of the untyped setter. The object goes to SetValue along with the time, and
		/// the returned bool is passed back.
		/// </summary>
		public bool Set_ColorMult (object val, double time)
		{
			return SetValue("color_mult", val, time);
		}
		
		public object Get_ColorMult (double time)
		{
			return GetValue("color_mult", time);
		}
		
		public object ColorOffset {
			get {
				return GetValue("color_offset");
			}
			set {
				SetValue("color_offset", value);
			}
		}
		
		public bool Set_ColorOffset (object val, double time)
		{
			return SetValue("color_offset", val, time);
		}
		
		public object Get_ColorOffset (double time)
		{
			return GetValue("color_offset", time);
		}
		
		public object AlphaMult {
			get {
				return GetValue("alpha_mult");
			}
			set {
				SetValue("alpha_mult", value);
			}
		}
		
		public bool Set_AlphaMult (object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}
		
		public object Get_AlphaMult (double time)
		{
			return GetValue("alpha_mult", time);
		}
		
		public object AlphaOffset {
			get {
				return GetValue("alpha_offset");
			}
			set {
				SetValue("alpha_offset", value);
			}
		}
		
		public bool Set_AlphaOffset (object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}
		
		public object Get_AlphaOffset (double time)
		{
			return GetValue("alpha_offset", time);
		}
		
		public object NouvwColor {
			get {
				return GetValue("nouvw_color");
			}
			set {
				SetValue("nouvw_color", value);
			}
		}
		
		public bool Set_NouvwColor (object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}
		
		public object Get_NouvwColor (double time)
		{
			return GetValue("nouvw_color", time);
		}
		
		/// <summary>
		/// Each read builds a new reference from this plugin and the output name "color" through
		/// PluginRef.Create. Nothing is cached, so two reads give two separate reference objects
		/// for the same output.
		/// </summary>
		public IPluginRef Out_Color {
			get {
				return PluginRef<PhxShaderParticleTex>.Create(this, "color");
			}
		}
		
		/// <summary>
		/// Same pattern as Out_Color, but it names the "out_transparency" output, so a consumer
		/// gets that output rather than the whole plugin.
		/// </summary>
		public IPluginRef Out_OutTransparency {
			get {
				return PluginRef<PhxShaderParticleTex>.Create(this, "out_transparency");
			}
		}
		
		/// <summary>
		/// Names the "out_alpha" output. Like the other Out_ properties it has no setter, because
		/// outputs are only referenced here, never assigned.
		/// </summary>
		public IPluginRef Out_OutAlpha {
			get {
				return PluginRef<PhxShaderParticleTex>.Create(this, "out_alpha");
			}
		}
		
		/// <summary>
		/// Names the "out_intensity" output in the same way, giving a new reference on every read.
		/// </summary>
		public IPluginRef Out_OutIntensity {
			get {
				return PluginRef<PhxShaderParticleTex>.Create(this, "out_intensity");
			}
		}
		
		/// <summary>
		/// Read through GetValueAsPluginRef, so a connected plugin comes back as an IPluginRef. The
		/// setter accepts either a whole plugin or an output reference of the kind the Out_
		/// properties produce.
		/// </summary>
		public IPluginRef Uvwgen {
			get {
				return GetValueAsPluginRef("uvwgen");
			}
			set {
				SetValue("uvwgen", value);
			}
		}
		
		/// <summary>
		/// Timed connection: the reference and the time are passed together to SetValue, which
		/// returns a bool.
		/// </summary>
		public bool Set_Uvwgen (IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}
		
		public IPluginRef Get_Uvwgen (double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		/// <summary>
		/// An int parameter, read with GetValueAsInt and written unchanged.
		/// </summary>
		public int PlacementType {
			get {
				return GetValueAsInt("placement_type");
			}
			set {
				SetValue("placement_type", value);
			}
		}
		
		public bool Set_PlacementType (int val, double time)
		{
			return SetValue("placement_type", val, time);
		}
		
		public int Get_PlacementType (double time)
		{
			return GetValueAsInt("placement_type", time);
		}
		
		/// <summary>
		/// A float parameter, read through GetValueAsFloat. V, W, H and Jitter below each follow
		/// the same pattern under their own parameter names.
		/// </summary>
		public float U {
			get {
				return GetValueAsFloat("u");
			}
			set {
				SetValue("u", value);
			}
		}
		
		public bool Set_U (float val, double time)
		{
			return SetValue("u", val, time);
		}
		
		public float Get_U (double time)
		{
			return GetValueAsFloat("u", time);
		}
		
		public float V {
			get {
				return GetValueAsFloat("v");
			}
			set {
				SetValue("v", value);
			}
		}
		
		public bool Set_V (float val, double time)
		{
			return SetValue("v", val, time);
		}
		
		public float Get_V (double time)
		{
			return GetValueAsFloat("v", time);
		}
		
		public float W {
			get {
				return GetValueAsFloat("w");
			}
			set {
				SetValue("w", value);
			}
		}
		
		public bool Set_W (float val, double time)
		{
			return SetValue("w", val, time);
		}
		
		public float Get_W (double time)
		{
			return GetValueAsFloat("w", time);
		}
		
		public float H {
			get {
				return GetValueAsFloat("h");
			}
			set {
				SetValue("h", value);
			}
		}
		
		public bool Set_H (float val, double time)
		{
			return SetValue("h", val, time);
		}
		
		public float Get_H (double time)
		{
			return GetValueAsFloat("h", time);
		}
		
		public float Jitter {
			get {
				return GetValueAsFloat("jitter");
			}
			set {
				SetValue("jitter", value);
			}
		}
		
		public bool Set_Jitter (float val, double time)
		{
			return SetValue("jitter", val, time);
		}
		
		public float Get_Jitter (double time)
		{
			return GetValueAsFloat("jitter", time);
		}
		
		/// <summary>
		/// A bool parameter read through GetValueAsBool. TileV mirrors it with its own name, and
		/// setting one leaves the other unchanged.
		/// </summary>
		public bool TileU {
			get {
				return GetValueAsBool("tile_u");
			}
			set {
				SetValue("tile_u", value);
			}
		}
		
		public bool Set_TileU (bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}
		
		public bool Get_TileU (double time)
		{
			return GetValueAsBool("tile_u", time);
		}
		
		public bool TileV {
			get {
				return GetValueAsBool("tile_v");
			}
			set {
				SetValue("tile_v", value);
			}
		}
		
		public bool Set_TileV (bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}
		
		public bool Get_TileV (double time)
		{
			return GetValueAsBool("tile_v", time);
		}
		
		/// <summary>
		/// The uv noise settings are separate parameters, each written on its own. The wrapper
		/// keeps no link between the on/animate flags and the float amounts that follow.
		/// </summary>
		public bool UvNoiseOn {
			get {
				return GetValueAsBool("uv_noise_on");
			}
			set {
				SetValue("uv_noise_on", value);
			}
		}
		
		public bool Set_UvNoiseOn (bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}
		
		public bool Get_UvNoiseOn (double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}
		
		public bool UvNoiseAnimate {
			get {
				return GetValueAsBool("uv_noise_animate");
			}
			set {
				SetValue("uv_noise_animate", value);
			}
		}
		
		public bool Set_UvNoiseAnimate (bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}
		
		public bool Get_UvNoiseAnimate (double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}
		
		/// <summary>
		/// A float parameter. UvNoiseLevels and UvNoiseSize below are also floats and use the same
		/// accessor pair.
		/// </summary>
		public float UvNoiseAmount {
			get {
				return GetValueAsFloat("uv_noise_amount");
			}
			set {
				SetValue("uv_noise_amount", value);
			}
		}
		
		public bool Set_UvNoiseAmount (float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}
		
		public float Get_UvNoiseAmount (double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}
		
		public float UvNoiseLevels {
			get {
				return GetValueAsFloat("uv_noise_levels");
			}
			set {
				SetValue("uv_noise_levels", value);
			}
		}
		
		public bool Set_UvNoiseLevels (float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}
		
		public float Get_UvNoiseLevels (double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}
		
		public float UvNoiseSize {
			get {
				return GetValueAsFloat("uv_noise_size");
			}
			set {
				SetValue("uv_noise_size", value);
			}
		}
		
		public bool Set_UvNoiseSize (float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}
		
		public float Get_UvNoiseSize (double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}
		
		public float UnNoisePhase {
			get {
				return GetValueAsFloat("un_noise_phase");
			}
			set {
				SetValue("un_noise_phase", value);
			}
		}
		
		public bool Set_UnNoisePhase (float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}
		
		public float Get_UnNoisePhase (double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}
		
		/// <summary>
		/// The as cast gives null when the value is missing or is not an IList of object. The
		/// setter casts to object so that the call binds to the object-typed SetValue overload and
		/// passes the list itself.
		/// </summary>
		public IList<object> System {
			get {
				return GetValue("system") as IList<object>;
			}
			set {
				SetValue("system", (object)value);
			}
		}
		
		/// <summary>
		/// The object cast here does the same job in the timed form. The list and the time reach
		/// the object overload together.
		/// </summary>
		public bool Set_System (IList<object> val, double time)
		{
			return SetValue("system", (object)val, time);
		}
		
		public IList<object> Get_System (double time)
		{
			return GetValue("system", time) as IList<object>;
		}
		
		/// <summary>
		/// Same list handling as System, under the name "system_tm": an as cast on read and an
		/// object cast on write.
		/// </summary>
		public IList<object> SystemTm {
			get {
				return GetValue("system_tm") as IList<object>;
			}
			set {
				SetValue("system_tm", (object)value);
			}
		}
		
		public bool Set_SystemTm (IList<object> val, double time)
		{
			return SetValue("system_tm", (object)val, time);
		}
		
		public IList<object> Get_SystemTm (double time)
		{
			return GetValue("system_tm", time) as IList<object>;
		}
		
		public object Map {
			get {
				return GetValue("map");
			}
			set {
				SetValue("map", value);
			}
		}
		
		public bool Set_Map (object val, double time)
		{
			return SetValue("map", val, time);
		}
		
		public object Get_Map (double time)
		{
			return GetValue("map", time);
		}
		
		/// <summary>
		/// Radius, RadiusAnim and RadiusTime are three separate parameters, and nothing in these
		/// accessors ties them together. The same holds for the Amplitude and Shift groups below.
		/// </summary>
		public float Radius {
			get {
				return GetValueAsFloat("radius");
			}
			set {
				SetValue("radius", value);
			}
		}
		
		public bool Set_Radius (float val, double time)
		{
			return SetValue("radius", val, time);
		}
		
		public float Get_Radius (double time)
		{
			return GetValueAsFloat("radius", time);
		}
		
		/// <summary>
		/// The list is read with an as cast, so a wrong or missing value gives null rather than an
		/// exception. The setter casts the list to object before passing it on.
		/// </summary>
		public IList<object> RadiusAnim {
			get {
				return GetValue("radius_anim") as IList<object>;
			}
			set {
				SetValue("radius_anim", (object)value);
			}
		}
		
		public bool Set_RadiusAnim (IList<object> val, double time)
		{
			return SetValue("radius_anim", (object)val, time);
		}
		
		public IList<object> Get_RadiusAnim (double time)
		{
			return GetValue("radius_anim", time) as IList<object>;
		}
		
		/// <summary>
		/// A bool parameter, read through GetValueAsBool. AmplitudeTime and ShiftTime below follow
		/// the same pattern.
		/// </summary>
		public bool RadiusTime {
			get {
				return GetValueAsBool("radius_time");
			}
			set {
				SetValue("radius_time", value);
			}
		}
		
		public bool Set_RadiusTime (bool val, double time)
		{
			return SetValue("radius_time", val, time);
		}
		
		public bool Get_RadiusTime (double time)
		{
			return GetValueAsBool("radius_time", time);
		}
		
		/// <summary>
		/// A bool parameter, read and written under the name "mulbysz" exactly as the property is
		/// named.
		/// </summary>
		public bool Mulbysz {
			get {
				return GetValueAsBool("mulbysz");
			}
			set {
				SetValue("mulbysz", value);
			}
		}
		
		public bool Set_Mulbysz (bool val, double time)
		{
			return SetValue("mulbysz", val, time);
		}
		
		public bool Get_Mulbysz (double time)
		{
			return GetValueAsBool("mulbysz", time);
		}
		
		public float Amplitude {
			get {
				return GetValueAsFloat("amplitude");
			}
			set {
				SetValue("amplitude", value);
			}
		}
		
		public bool Set_Amplitude (float val, double time)
		{
			return SetValue("amplitude", val, time);
		}
		
		public float Get_Amplitude (double time)
		{
			return GetValueAsFloat("amplitude", time);
		}
		
		public IList<object> AmplitudeAnim {
			get {
				return GetValue("amplitude_anim") as IList<object>;
			}
			set {
				SetValue("amplitude_anim", (object)value);
			}
		}
		
		public bool Set_AmplitudeAnim (IList<object> val, double time)
		{
			return SetValue("amplitude_anim", (object)val, time);
		}
		
		public IList<object> Get_AmplitudeAnim (double time)
		{
			return GetValue("amplitude_anim", time) as IList<object>;
		}
		
		public bool AmplitudeTime {
			get {
				return GetValueAsBool("amplitude_time");
			}
			set {
				SetValue("amplitude_time", value);
			}
		}
		
		public bool Set_AmplitudeTime (bool val, double time)
		{
			return SetValue("amplitude_time", val, time);
		}
		
		public bool Get_AmplitudeTime (double time)
		{
			return GetValueAsBool("amplitude_time", time);
		}
		
		/// <summary>
		/// ShiftMode is a bool, while Shift is a float and ShiftAnim a list. Each uses the accessor
		/// that matches its own type.
		/// </summary>
		public bool ShiftMode {
			get {
				return GetValueAsBool("shift_mode");
			}
			set {
				SetValue("shift_mode", value);
			}
		}
		
		public bool Set_ShiftMode (bool val, double time)
		{
			return SetValue("shift_mode", val, time);
		}
		
		public bool Get_ShiftMode (double time)
		{
			return GetValueAsBool("shift_mode", time);
		}
		
		public float Shift {
			get {
				return GetValueAsFloat("shift");
			}
			set {
				SetValue("shift", value);
			}
		}
		
		public bool Set_Shift (float val, double time)
		{
			return SetValue("shift", val, time);
		}
		
		public float Get_Shift (double time)
		{
			return GetValueAsFloat("shift", time);
		}
		
		public IList<object> ShiftAnim {
			get {
				return GetValue("shift_anim") as IList<object>;
			}
			set {
				SetValue("shift_anim", (object)value);
			}
		}
		
		public bool Set_ShiftAnim (IList<object> val, double time)
		{
			return SetValue("shift_anim", (object)val, time);
		}
		
		public IList<object> Get_ShiftAnim (double time)
		{
			return GetValue("shift_anim", time) as IList<object>;
		}
		
		public bool ShiftTime {
			get {
				return GetValueAsBool("shift_time");
			}
			set {
				SetValue("shift_time", value);
			}
		}
		
		public bool Set_ShiftTime (bool val, double time)
		{
			return SetValue("shift_time", val, time);
		}
		
		public bool Get_ShiftTime (double time)
		{
			return GetValueAsBool("shift_time", time);
		}
		
		/// <summary>
		/// An int parameter, read with GetValueAsInt. BlendAlpha below is a separate bool.
		/// </summary>
		public int Blending {
			get {
				return GetValueAsInt("blending");
			}
			set {
				SetValue("blending", value);
			}
		}
		
		public bool Set_Blending (int val, double time)
		{
			return SetValue("blending", val, time);
		}
		
		public int Get_Blending (double time)
		{
			return GetValueAsInt("blending", time);
		}
		
		public bool BlendAlpha {
			get {
				return GetValueAsBool("blend_alpha");
			}
			set {
				SetValue("blend_alpha", value);
			}
		}
		
		public bool Set_BlendAlpha (bool val, double time)
		{
			return SetValue("blend_alpha", val, time);
		}
		
		public bool Get_BlendAlpha (double time)
		{
			return GetValueAsBool("blend_alpha", time);
		}
		
		/// <summary>
		/// A bool parameter read through GetValueAsBool and written unchanged.
		/// </summary>
		public bool LocalSpaceParticles {
			get {
				return GetValueAsBool("local_space_particles");
			}
			set {
				SetValue("local_space_particles", value);
			}
		}
		
		public bool Set_LocalSpaceParticles (bool val, double time)
		{
			return SetValue("local_space_particles", val, time);
		}
		
		public bool Get_LocalSpaceParticles (double time)
		{
			return GetValueAsBool("local_space_particles", time);
		}
		
		/// <summary>
		/// A bool flag stored apart from the string channel name in Colpartchan, so setting one
		/// never changes the other.
		/// </summary>
		public bool Colfrompartchan {
			get {
				return GetValueAsBool("colfrompartchan");
			}
			set {
				SetValue("colfrompartchan", value);
			}
		}
		
		public bool Set_Colfrompartchan (bool val, double time)
		{
			return SetValue("colfrompartchan", val, time);
		}
		
		public bool Get_Colfrompartchan (double time)
		{
			return GetValueAsBool("colfrompartchan", time);
		}
		
		/// <summary>
		/// The as cast returns null for a missing or non-string value. The setter passes the
		/// string, including null, straight to SetValue.
		/// </summary>
		public string Colpartchan {
			get {
				return GetValue("colpartchan") as string;
			}
			set {
				SetValue("colpartchan", value);
			}
		}
		
		public bool Set_Colpartchan (string val, double time)
		{
			return SetValue("colpartchan", val, time);
		}
		
		public string Get_Colpartchan (double time)
		{
			return GetValue("colpartchan", time) as string;
		}
		
		/// <summary>
		/// Partcolmin and Partcolmax are independent floats. Nothing here checks that the minimum
		/// stays below the maximum.
		/// </summary>
		public float Partcolmin {
			get {
				return GetValueAsFloat("partcolmin");
			}
			set {
				SetValue("partcolmin", value);
			}
		}
		
		public bool Set_Partcolmin (float val, double time)
		{
			return SetValue("partcolmin", val, time);
		}
		
		public float Get_Partcolmin (double time)
		{
			return GetValueAsFloat("partcolmin", time);
		}
		
		public float Partcolmax {
			get {
				return GetValueAsFloat("partcolmax");
			}
			set {
				SetValue("partcolmax", value);
			}
		}
		
		public bool Set_Partcolmax (float val, double time)
		{
			return SetValue("partcolmax", val, time);
		}
		
		public float Get_Partcolmax (double time)
		{
			return GetValueAsFloat("partcolmax", time);
		}
		
		/// <summary>
		/// A bool parameter. Remapcolcomp below is an int read through GetValueAsInt.
		/// </summary>
		public bool Partcolremap {
			get {
				return GetValueAsBool("partcolremap");
			}
			set {
				SetValue("partcolremap", value);
			}
		}
		
		public bool Set_Partcolremap (bool val, double time)
		{
			return SetValue("partcolremap", val, time);
		}
		
		public bool Get_Partcolremap (double time)
		{
			return GetValueAsBool("partcolremap", time);
		}
		
		public int Remapcolcomp {
			get {
				return GetValueAsInt("remapcolcomp");
			}
			set {
				SetValue("remapcolcomp", value);
			}
		}
		
		public bool Set_Remapcolcomp (int val, double time)
		{
			return SetValue("remapcolcomp", val, time);
		}
		
		public int Get_Remapcolcomp (double time)
		{
			return GetValueAsInt("remapcolcomp", time);
		}
		
		/// <summary>
		/// Read through the typed GetValueAsList&lt;float&gt; rather than an as cast on IList of
		/// object. The setter passes the typed list to SetValue without any object cast.
		/// </summary>
		public IList<float> PartcolorP {
			get {
				return GetValueAsList<float>("partcolor_p");
			}
			set {
				SetValue("partcolor_p", value);
			}
		}
		
		public bool Set_PartcolorP (IList<float> val, double time)
		{
			return SetValue("partcolor_p", val, time);
		}
		
		public IList<float> Get_PartcolorP (double time)
		{
			return GetValueAsList<float>("partcolor_p", time);
		}
		
		/// <summary>
		/// Elements are Color values. PartcolorP, PartcolorC and PartcolorI are written
		/// independently, so nothing in these accessors keeps their lengths equal.
		/// </summary>
		public IList<Color> PartcolorC {
			get {
				return GetValueAsList<Color>("partcolor_c");
			}
			set {
				SetValue("partcolor_c", value);
			}
		}
		
		public bool Set_PartcolorC (IList<Color> val, double time)
		{
			return SetValue("partcolor_c", val, time);
		}
		
		public IList<Color> Get_PartcolorC (double time)
		{
			return GetValueAsList<Color>("partcolor_c", time);
		}
		
		/// <summary>
		/// An int list, read through GetValueAsList&lt;int&gt; and written as a typed list, like
		/// PartcolorP and PartcolorC.
		/// </summary>
		public IList<int> PartcolorI {
			get {
				return GetValueAsList<int>("partcolor_i");
			}
			set {
				SetValue("partcolor_i", value);
			}
		}
		
		public bool Set_PartcolorI (IList<int> val, double time)
		{
			return SetValue("partcolor_i", val, time);
		}
		
		/// <summary>
		/// Timed read of the int list: the name and the time go to GetValueAsList&lt;int&gt;.
		/// </summary>
		public IList<int> Get_PartcolorI (double time)
		{
			return GetValueAsList<int>("partcolor_i", time);
		}
	}
}
