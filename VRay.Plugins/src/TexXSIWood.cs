/*
 * Exposes one renderer-side wood texture plugin as a C# object whose members read and write its
 * named parameters. Callers do not build instances directly. GetInstance and NewInstance ask a
 * VRayRenderer for an existing or new plugin of this type, and the internal constructors let that
 * renderer wrap a name or a numeric ID. Every parameter follows one pattern: a property for the
 * plain value, plus Get_ and Set_ methods that take a time. All of them forward a fixed parameter
 * string to the Plugin base class. The Out_ properties and the IPluginRef implementation let the
 * whole texture, or one of its named outputs, be assigned to another plugin's parameter.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef of itself lets the plugin be passed wherever a plugin reference is
	/// expected. ITexturePluginCategory lets it be used wherever code is typed against that
	/// category interface.
	/// </summary>
	public class TexXSIWood: Plugin,
		IPluginRef<TexXSIWood>,
		ITexturePluginCategory
	{
		#region Plugin constructors
		/// <summary>
		/// Both constructors are internal, so code outside the assembly gets instances only through
		/// GetInstance or NewInstance; this one binds to a plugin by its name.
		/// </summary>
		internal TexXSIWood(VRay.VRayRenderer renderer, string name): base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID instead of by name; both constructors just hand their
		/// arguments to the Plugin base constructor.
		/// </summary>
		internal TexXSIWood(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		#endregion


		#region IPluginRef implementation
		/// <summary>
		/// Explicit implementation, so a reference built from the plugin itself resolves back to
		/// this same object.
		/// </summary>
		TexXSIWood IPluginRef<TexXSIWood>.Plugin {
			get { return this; }
		}

		/// <summary>
		/// A null output name marks a reference to the plugin as a whole. The Out_ properties below
		/// instead pair this plugin with an output string such as color.
		/// </summary>
		string IPluginRef<TexXSIWood>.OutputName {
			get { return null; }
		}
		#endregion


		#region Static methods
		/// <summary>
		/// Get existing plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Existing plugin instance or null.</returns>
		public static TexXSIWood GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer yields null instead of a
			// NullReferenceException; otherwise the result is whatever the renderer's lookup
			// returns for this type and name.
			TexXSIWood ret = null;
			if (renderer != null) {
				ret = renderer.GetPlugin<TexXSIWood>(name);
			}
			return ret;
		}


		/// <summary>
		/// Create a new plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Newly created plugin instance.</returns>
		public static TexXSIWood NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// Uses the same null guard as GetInstance: with no renderer nothing is created and the
			// caller gets null, so check the result before using it.
			TexXSIWood ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TexXSIWood>(name);
			}
			return ret;
		}
		#endregion


		#region Properties
		/// <summary>
		/// Each property's getter and setter share one literal parameter string. Renaming the
		/// property is harmless, but that string is the key sent to the renderer and must stay
		/// exactly as written.
		/// </summary>
		public int CompatibilityWith {
			get { return GetValueAsInt("compatibility_with"); }
			// The property setter drops the bool that SetValue returns; Set_CompatibilityWith with
			// a time hands that result back to the caller.
			set { SetValue("compatibility_with", value); }
		}
		/// <summary>
		/// Reads the value at the given time, converting through GetValueAsInt in the same way as
		/// the plain getter.
		/// </summary>
		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

		/// <summary>
		/// AlphaFromIntensity is stored as an int, not a bool, so it goes through the int
		/// overloads, whereas Invert and InvertAlpha below use GetValueAsBool.
		/// </summary>
		public int AlphaFromIntensity {
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

		public bool Invert {
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

		public bool InvertAlpha {
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

		/// <summary>
		/// ColorMult and the other object-typed parameters are neither converted nor checked here.
		/// The getter returns whatever GetValue yields and the setter forwards any object, so the
		/// caller must cast the result and supply the type the parameter needs.
		/// </summary>
		public object ColorMult {
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

		public object ColorOffset {
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
		public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

		public object AlphaMult {
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
		public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

		public object AlphaOffset {
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		public object NouvwColor {
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

		/// <summary>
		/// Pairs this plugin with the output string color. The other Out_ properties differ only in
		/// that string, which is the only thing that picks the output.
		/// </summary>
		public IPluginRef Out_Color {
			get { return PluginRef<TexXSIWood>.Create(this, "color"); }
		}

		public IPluginRef Out_OutTransparency {
			get { return PluginRef<TexXSIWood>.Create(this, "out_transparency"); }
		}

		public IPluginRef Out_OutAlpha {
			get { return PluginRef<TexXSIWood>.Create(this, "out_alpha"); }
		}

		public IPluginRef Out_OutIntensity {
			get { return PluginRef<TexXSIWood>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// Unlike the object-typed parameters, Uvwgen reads through GetValueAsPluginRef, so it
		/// holds a link to another plugin. Assigning a plugin itself gives a reference with a null
		/// output name, while assigning an Out_ property gives a named output.
		/// </summary>
		public IPluginRef Uvwgen {
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

		/// <summary>
		/// PlacementType is a plain int, and nothing in this wrapper limits its range, so any int
		/// reaches SetValue unchanged.
		/// </summary>
		public int PlacementType {
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}
		public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
		public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

		/// <summary>
		/// U, V, W and H forward to the parameters u, v, w and h, and each is read through
		/// GetValueAsFloat.
		/// </summary>
		public float U {
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}
		public float Get_U(double time) { return GetValueAsFloat("u", time); }
		public bool Set_U(float val, double time) { return SetValue("u", val, time); }

		public float V {
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}
		public float Get_V(double time) { return GetValueAsFloat("v", time); }
		public bool Set_V(float val, double time) { return SetValue("v", val, time); }

		public float W {
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}
		public float Get_W(double time) { return GetValueAsFloat("w", time); }
		public bool Set_W(float val, double time) { return SetValue("w", val, time); }

		public float H {
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}
		public float Get_H(double time) { return GetValueAsFloat("h", time); }
		public bool Set_H(float val, double time) { return SetValue("h", val, time); }

		/// <summary>
		/// Jitter and the float noise parameters below have no range check in this wrapper; the
		/// value goes straight to SetValue.
		/// </summary>
		public float Jitter {
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}
		public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
		public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

		public bool TileU {
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}
		public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
		public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

		public bool TileV {
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}
		public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
		public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

		public bool UvNoiseOn {
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}
		public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
		public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

		public bool UvNoiseAnimate {
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}
		public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
		public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

		public float UvNoiseAmount {
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}
		public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

		public float UvNoiseLevels {
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}
		public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

		public float UvNoiseSize {
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}
		public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
		public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

		public float UnNoisePhase {
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}
		public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
		public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

		/// <summary>
		/// FillerColorTex, VeinColorTex and GrainColorTex are object-typed, so the compiler accepts
		/// any value here. Only the bool returned by Set_FillerColorTex with a time reports on the
		/// write.
		/// </summary>
		public object FillerColorTex {
			get { return GetValue("filler_color_tex"); }
			set { SetValue("filler_color_tex", value); }
		}
		public object Get_FillerColorTex(double time) { return GetValue("filler_color_tex", time); }
		public bool Set_FillerColorTex(object val, double time) { return SetValue("filler_color_tex", val, time); }

		public object VeinColorTex {
			get { return GetValue("vein_color_tex"); }
			set { SetValue("vein_color_tex", value); }
		}
		public object Get_VeinColorTex(double time) { return GetValue("vein_color_tex", time); }
		public bool Set_VeinColorTex(object val, double time) { return SetValue("vein_color_tex", val, time); }

		public object VeinSpread {
			get { return GetValue("vein_spread"); }
			set { SetValue("vein_spread", value); }
		}
		public object Get_VeinSpread(double time) { return GetValue("vein_spread", time); }
		public bool Set_VeinSpread(object val, double time) { return SetValue("vein_spread", val, time); }

		public object GrainColorTex {
			get { return GetValue("grain_color_tex"); }
			set { SetValue("grain_color_tex", value); }
		}
		public object Get_GrainColorTex(double time) { return GetValue("grain_color_tex", time); }
		public bool Set_GrainColorTex(object val, double time) { return SetValue("grain_color_tex", val, time); }

		public object GrainBias {
			get { return GetValue("grain_bias"); }
			set { SetValue("grain_bias", value); }
		}
		public object Get_GrainBias(double time) { return GetValue("grain_bias", time); }
		public bool Set_GrainBias(object val, double time) { return SetValue("grain_bias", val, time); }

		public object GrainSize {
			get { return GetValue("grain_size"); }
			set { SetValue("grain_size", value); }
		}
		public object Get_GrainSize(double time) { return GetValue("grain_size", time); }
		public bool Set_GrainSize(object val, double time) { return SetValue("grain_size", val, time); }

		public object GrainDensity {
			get { return GetValue("grain_density"); }
			set { SetValue("grain_density", value); }
		}
		public object Get_GrainDensity(double time) { return GetValue("grain_density", time); }
		public bool Set_GrainDensity(object val, double time) { return SetValue("grain_density", val, time); }

		public bool WobblyStruct {
			get { return GetValueAsBool("wobbly_struct"); }
			set { SetValue("wobbly_struct", value); }
		}
		public bool Get_WobblyStruct(double time) { return GetValueAsBool("wobbly_struct", time); }
		public bool Set_WobblyStruct(bool val, double time) { return SetValue("wobbly_struct", val, time); }

		/// <summary>
		/// Age through Complexity, UAmp and VAmp are object-typed again, so check each member's
		/// declared type before assigning rather than assuming a float like U or Jitter.
		/// </summary>
		public object Age {
			get { return GetValue("age"); }
			set { SetValue("age", value); }
		}
		public object Get_Age(double time) { return GetValue("age", time); }
		public bool Set_Age(object val, double time) { return SetValue("age", val, time); }

		public object LayerSize {
			get { return GetValue("layer_size"); }
			set { SetValue("layer_size", value); }
		}
		public object Get_LayerSize(double time) { return GetValue("layer_size", time); }
		public bool Set_LayerSize(object val, double time) { return SetValue("layer_size", val, time); }

		public object Randomness {
			get { return GetValue("randomness"); }
			set { SetValue("randomness", value); }
		}
		public object Get_Randomness(double time) { return GetValue("randomness", time); }
		public bool Set_Randomness(object val, double time) { return SetValue("randomness", val, time); }

		public object CenterU {
			get { return GetValue("center_u"); }
			set { SetValue("center_u", value); }
		}
		public object Get_CenterU(double time) { return GetValue("center_u", time); }
		public bool Set_CenterU(object val, double time) { return SetValue("center_u", val, time); }

		public object CenterV {
			get { return GetValue("center_v"); }
			set { SetValue("center_v", value); }
		}
		public object Get_CenterV(double time) { return GetValue("center_v", time); }
		public bool Set_CenterV(object val, double time) { return SetValue("center_v", val, time); }

		public object Ratio {
			get { return GetValue("ratio"); }
			set { SetValue("ratio", value); }
		}
		public object Get_Ratio(double time) { return GetValue("ratio", time); }
		public bool Set_Ratio(object val, double time) { return SetValue("ratio", val, time); }

		public object Complexity {
			get { return GetValue("complexity"); }
			set { SetValue("complexity", value); }
		}
		public object Get_Complexity(double time) { return GetValue("complexity", time); }
		public bool Set_Complexity(object val, double time) { return SetValue("complexity", val, time); }

		public object UAmp {
			get { return GetValue("u_amp"); }
			set { SetValue("u_amp", value); }
		}
		public object Get_UAmp(double time) { return GetValue("u_amp", time); }
		public bool Set_UAmp(object val, double time) { return SetValue("u_amp", val, time); }

		public object VAmp {
			get { return GetValue("v_amp"); }
			set { SetValue("v_amp", value); }
		}
		public object Get_VAmp(double time) { return GetValue("v_amp", time); }
		public bool Set_VAmp(object val, double time) { return SetValue("v_amp", val, time); }

		/// <summary>
		/// Frequency is the only vector parameter; it is read through GetValueAsVector into a
		/// VRay.Vector and written with the same vector type.
		/// </summary>
		public VRay.Vector Frequency {
			get { return GetValueAsVector("frequency"); }
			set { SetValue("frequency", value); }
		}
		public VRay.Vector Get_Frequency(double time) { return GetValueAsVector("frequency", time); }
		public bool Set_Frequency(VRay.Vector val, double time) { return SetValue("frequency", val, time); }

		/// <summary>
		/// Absolute is the last parameter. A new parameter should follow the same three members: a
		/// property, Get_ with a time, and Set_ with a time that returns SetValue's result.
		/// </summary>
		public bool Absolute {
			get { return GetValueAsBool("absolute"); }
			set { SetValue("absolute", value); }
		}
		public bool Get_Absolute(double time) { return GetValueAsBool("absolute", time); }
		public bool Set_Absolute(bool val, double time) { return SetValue("absolute", val, time); }

		#endregion
	}
}
