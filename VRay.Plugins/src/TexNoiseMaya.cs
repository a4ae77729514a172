/*
 * Wraps one procedural noise texture plugin held by a renderer and exposes each of its parameters
 * under a fixed string name that is passed to the Plugin base. Callers get an instance only
 * through GetInstance or NewInstance, which hand the renderer and name to the renderer's GetPlugin
 * or NewPlugin. Every parameter can be reached three ways under the same string: a property with
 * no time, a Get_ method that reads at an animation time, and a Set_ method that writes at that
 * time. The Out_ properties and the explicit interface members let this plugin, or one of its
 * named outputs, be linked into another plugin's parameter.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of its own type, so the wrapper itself can be assigned wherever a
	/// plugin reference is taken, with no output chosen.
	/// </summary>
	public class TexNoiseMaya : Plugin, IPluginRef<TexNoiseMaya>, ITexturePluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so code outside this assembly reaches the wrapper only
		/// through GetInstance and NewInstance; the name or numeric plugin ID is passed on to the
		/// base Plugin unchanged.
		/// </summary>
		internal TexNoiseMaya(VRay.VRayRenderer renderer, string name) : base(renderer, name){}
		internal TexNoiseMaya(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID){}
		/// <summary>
		/// A reference made from this object points at the plugin itself, and OutputName returns
		/// null so that no output is selected, unlike the references that the Out_ properties
		/// build.
		/// </summary>
		TexNoiseMaya IPluginRef<TexNoiseMaya>.Plugin { get { return this; } }
		string IPluginRef<TexNoiseMaya>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing plugin of this type by name. A null renderer yields null without
		/// any call; otherwise the result is whatever GetPlugin returns for that name.
		/// </summary>
		public static TexNoiseMaya GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexNoiseMaya t = null;
			if (null != renderer)
			{
				t = renderer.GetPlugin<TexNoiseMaya>(name);
			}
			return t;
		}

		/// <summary>
		/// Creates a new plugin of this type under the given name. As in GetInstance, a null
		/// renderer short-circuits to null instead of throwing.
		/// </summary>
		public static TexNoiseMaya NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexNoiseMaya t = null;
			if (null != renderer)
			{
				t = renderer.NewPlugin<TexNoiseMaya>(name);
			}
			return t;
		}
		/// <summary>
		/// Read and written as an int. The set accessor discards the bool that SetValue returns, so
		/// callers that need to know whether a write succeeded should use Set_CompatibilityWith.
		/// </summary>
		public int CompatibilityWith
		{
			get
			{
				return GetValueAsInt("compatibility_with");
			}
			set
			{
				SetValue("compatibility_with", value);
			}
		}
		/// <summary>
		/// Reads the parameter's value at the given animation time rather than its untimed value;
		/// the parameter name is the same one the property uses.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// For example, Set_CompatibilityWith(1, 0.0) asks SetValue to store 1 for this parameter
		/// at time 0.0 and passes SetValue's bool result back to the caller.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		public int AlphaFromIntensity
		{
			get
			{
				return GetValueAsInt("alpha_from_intensity");
			}
			set
			{
				SetValue("alpha_from_intensity", value);
			}
		}
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}

		/// <summary>
		/// The bool parameters use GetValueAsBool, so the getter returns a plain bool instead of an
		/// object that the caller would have to cast.
		/// </summary>
		public bool Invert
		{
			get
			{
				return GetValueAsBool("invert");
			}
			set
			{
				SetValue("invert", value);
			}
		}
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}

		public bool InvertAlpha
		{
			get
			{
				return GetValueAsBool("invert_alpha");
			}
			set
			{
				SetValue("invert_alpha", value);
			}
		}
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}

		/// <summary>
		/// Typed as object and read with the untyped GetValue, so the getter returns whatever the
		/// parameter holds and callers must check its runtime type before casting. The setter
		/// accepts any object and leaves all checking to SetValue.
		/// </summary>
		public object ColorMult
		{
			get
			{
				return GetValue("color_mult");
			}
			set
			{
				SetValue("color_mult", value);
			}
		}
		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		/// <summary>
		/// Like every Set_ method, this returns SetValue's bool result, which the property setter
		/// above drops.
		/// </summary>
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}

		/// <summary>
		/// Uses the same untyped object pattern as ColorMult.
		/// </summary>
		public object ColorOffset
		{
			get
			{
				return GetValue("color_offset");
			}
			set
			{
				SetValue("color_offset", value);
			}
		}
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}

		/// <summary>
		/// AlphaMult and AlphaOffset are untyped objects, like ColorMult and ColorOffset.
		/// </summary>
		public object AlphaMult
		{
			get
			{
				return GetValue("alpha_mult");
			}
			set
			{
				SetValue("alpha_mult", value);
			}
		}
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}

		public object AlphaOffset
		{
			get
			{
				return GetValue("alpha_offset");
			}
			set
			{
				SetValue("alpha_offset", value);
			}
		}
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}

		/// <summary>
		/// Another untyped parameter; its getter returns whatever GetValue yields for
		/// "nouvw_color".
		/// </summary>
		public object NouvwColor
		{
			get
			{
				return GetValue("nouvw_color");
			}
			set
			{
				SetValue("nouvw_color", value);
			}
		}
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}

		/// <summary>
		/// Each Out_ getter calls PluginRef.Create to pair this plugin with one output name, here
		/// "color", so another plugin can link to that output instead of the plugin itself, whose
		/// OutputName is null. The getter reads no parameter value.
		/// </summary>
		public IPluginRef Out_Color
		{
			get{return PluginRef<TexNoiseMaya>.Create(this, "color");}
		}
		/// <summary>
		/// Builds a reference to the "out_transparency" output in the same way as Out_Color.
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			get{return PluginRef<TexNoiseMaya>.Create(this, "out_transparency");}
		}
		/// <summary>
		/// Builds a reference to the "out_alpha" output.
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			get{return PluginRef<TexNoiseMaya>.Create(this, "out_alpha");}
		}
		/// <summary>
		/// Builds a reference to the "out_intensity" output.
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			get{return PluginRef<TexNoiseMaya>.Create(this, "out_intensity");}
		}
		/// <summary>
		/// Read with GetValueAsPluginRef, so unlike the object-typed parameters the getter returns
		/// a plugin reference. The setter takes any IPluginRef, which means either a wrapper such
		/// as this class or a reference from an Out_ property can be linked here.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get
			{
				return GetValueAsPluginRef("uvwgen");
			}
			set
			{
				SetValue("uvwgen", value);
			}
		}
		/// <summary>
		/// Returns the plugin reference that "uvwgen" holds at the given animation time.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// Links val to "uvwgen" at the given time and returns SetValue's bool result.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// A bool parameter read with GetValueAsBool.
		/// </summary>
		public bool Wrap
		{
			get
			{
				return GetValueAsBool("wrap");
			}
			set
			{
				SetValue("wrap", value);
			}
		}
		public bool Get_Wrap(double time)
		{
			return GetValueAsBool("wrap", time);
		}

		public bool Set_Wrap(bool val, double time)
		{
			return SetValue("wrap", val, time);
		}

		/// <summary>
		/// An int parameter; the getter uses GetValueAsInt.
		/// </summary>
		public int PlacementType
		{
			get
			{
				return GetValueAsInt("placement_type");
			}
			set
			{
				SetValue("placement_type", value);
			}
		}
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}

		/// <summary>
		/// U, V, W and H are single floats read with GetValueAsFloat; each C# name is the parameter
		/// string in upper case.
		/// </summary>
		public float U
		{
			get
			{
				return GetValueAsFloat("u");
			}
			set
			{
				SetValue("u", value);
			}
		}
		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}

		public float V
		{
			get
			{
				return GetValueAsFloat("v");
			}
			set
			{
				SetValue("v", value);
			}
		}
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}

		/// <summary>
		/// Same float pattern as U and V.
		/// </summary>
		public float W
		{
			get
			{
				return GetValueAsFloat("w");
			}
			set
			{
				SetValue("w", value);
			}
		}
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}

		public float H
		{
			get
			{
				return GetValueAsFloat("h");
			}
			set
			{
				SetValue("h", value);
			}
		}
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}

		/// <summary>
		/// A float parameter, handled like U.
		/// </summary>
		public float Jitter
		{
			get
			{
				return GetValueAsFloat("jitter");
			}
			set
			{
				SetValue("jitter", value);
			}
		}
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>
		/// TileU and TileV are separate bool parameters that can be set independently.
		/// </summary>
		public bool TileU
		{
			get
			{
				return GetValueAsBool("tile_u");
			}
			set
			{
				SetValue("tile_u", value);
			}
		}
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}

		public bool TileV
		{
			get
			{
				return GetValueAsBool("tile_v");
			}
			set
			{
				SetValue("tile_v", value);
			}
		}
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}

		/// <summary>
		/// The uv_noise_ parameters mix bools for the switches with floats for amount, levels and
		/// size.
		/// </summary>
		public bool UvNoiseOn
		{
			get
			{
				return GetValueAsBool("uv_noise_on");
			}
			set
			{
				SetValue("uv_noise_on", value);
			}
		}
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		public bool UvNoiseAnimate
		{
			get
			{
				return GetValueAsBool("uv_noise_animate");
			}
			set
			{
				SetValue("uv_noise_animate", value);
			}
		}
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}

		/// <summary>
		/// A float read with GetValueAsFloat; it is not an object like the color and alpha
		/// multipliers.
		/// </summary>
		public float UvNoiseAmount
		{
			get
			{
				return GetValueAsFloat("uv_noise_amount");
			}
			set
			{
				SetValue("uv_noise_amount", value);
			}
		}
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		public float UvNoiseLevels
		{
			get
			{
				return GetValueAsFloat("uv_noise_levels");
			}
			set
			{
				SetValue("uv_noise_levels", value);
			}
		}
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		public float UvNoiseSize
		{
			get
			{
				return GetValueAsFloat("uv_noise_size");
			}
			set
			{
				SetValue("uv_noise_size", value);
			}
		}
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		/// <summary>
		/// The C# name follows the parameter string "un_noise_phase" exactly. Lookups depend only
		/// on that string, so it must stay as written.
		/// </summary>
		public float UnNoisePhase
		{
			get
			{
				return GetValueAsFloat("un_noise_phase");
			}
			set
			{
				SetValue("un_noise_phase", value);
			}
		}
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}

		/// <summary>
		/// Read with GetValueAsColor, so the getter returns a VRay.Color value. Color1Tex below is
		/// a separate, untyped parameter.
		/// </summary>
		public VRay.Color Color1
		{
			get
			{
				return GetValueAsColor("color1");
			}
			set
			{
				SetValue("color1", value);
			}
		}
		public VRay.Color Get_Color1(double time)
		{
			return GetValueAsColor("color1", time);
		}

		public bool Set_Color1(VRay.Color val, double time)
		{
			return SetValue("color1", val, time);
		}

		/// <summary>
		/// Same typed color pattern as Color1.
		/// </summary>
		public VRay.Color Color2
		{
			get
			{
				return GetValueAsColor("color2");
			}
			set
			{
				SetValue("color2", value);
			}
		}
		public VRay.Color Get_Color2(double time)
		{
			return GetValueAsColor("color2", time);
		}

		public bool Set_Color2(VRay.Color val, double time)
		{
			return SetValue("color2", val, time);
		}

		/// <summary>
		/// Untyped like ColorMult, and kept separate from the typed Color1 parameter.
		/// </summary>
		public object Color1Tex
		{
			get
			{
				return GetValue("color1_tex");
			}
			set
			{
				SetValue("color1_tex", value);
			}
		}
		public object Get_Color1Tex(double time)
		{
			return GetValue("color1_tex", time);
		}

		public bool Set_Color1Tex(object val, double time)
		{
			return SetValue("color1_tex", val, time);
		}

		/// <summary>
		/// Untyped counterpart to Color2.
		/// </summary>
		public object Color2Tex
		{
			get
			{
				return GetValue("color2_tex");
			}
			set
			{
				SetValue("color2_tex", value);
			}
		}
		public object Get_Color2Tex(double time)
		{
			return GetValue("color2_tex", time);
		}

		public bool Set_Color2Tex(object val, double time)
		{
			return SetValue("color2_tex", val, time);
		}

		/// <summary>
		/// Color1TexMult and Color2TexMult are plain floats and are read separately from their
		/// untyped texture parameters.
		/// </summary>
		public float Color1TexMult
		{
			get
			{
				return GetValueAsFloat("color1_tex_mult");
			}
			set
			{
				SetValue("color1_tex_mult", value);
			}
		}
		public float Get_Color1TexMult(double time)
		{
			return GetValueAsFloat("color1_tex_mult", time);
		}

		public bool Set_Color1TexMult(float val, double time)
		{
			return SetValue("color1_tex_mult", val, time);
		}

		public float Color2TexMult
		{
			get
			{
				return GetValueAsFloat("color2_tex_mult");
			}
			set
			{
				SetValue("color2_tex_mult", value);
			}
		}
		public float Get_Color2TexMult(double time)
		{
			return GetValueAsFloat("color2_tex_mult", time);
		}

		public bool Set_Color2TexMult(float val, double time)
		{
			return SetValue("color2_tex_mult", val, time);
		}

		/// <summary>
		/// An int parameter; no range is enforced here, and the value is handed to SetValue as
		/// given.
		/// </summary>
		public int Dimensions
		{
			get
			{
				return GetValueAsInt("dimensions");
			}
			set
			{
				SetValue("dimensions", value);
			}
		}
		public int Get_Dimensions(double time)
		{
			return GetValueAsInt("dimensions", time);
		}

		public bool Set_Dimensions(int val, double time)
		{
			return SetValue("dimensions", val, time);
		}

		/// <summary>
		/// Amplitude, Ratio and Threshold are untyped objects read through GetValue.
		/// </summary>
		public object Amplitude
		{
			get
			{
				return GetValue("amplitude");
			}
			set
			{
				SetValue("amplitude", value);
			}
		}
		public object Get_Amplitude(double time)
		{
			return GetValue("amplitude", time);
		}

		public bool Set_Amplitude(object val, double time)
		{
			return SetValue("amplitude", val, time);
		}

		public object Ratio
		{
			get
			{
				return GetValue("ratio");
			}
			set
			{
				SetValue("ratio", value);
			}
		}
		public object Get_Ratio(double time)
		{
			return GetValue("ratio", time);
		}

		public bool Set_Ratio(object val, double time)
		{
			return SetValue("ratio", val, time);
		}

		public object Threshold
		{
			get
			{
				return GetValue("threshold");
			}
			set
			{
				SetValue("threshold", value);
			}
		}
		public object Get_Threshold(double time)
		{
			return GetValue("threshold", time);
		}

		public bool Set_Threshold(object val, double time)
		{
			return SetValue("threshold", val, time);
		}

		/// <summary>
		/// An int, unlike the object-typed noise parameters around it.
		/// </summary>
		public int DepthMax
		{
			get
			{
				return GetValueAsInt("depth_max");
			}
			set
			{
				SetValue("depth_max", value);
			}
		}
		public int Get_DepthMax(double time)
		{
			return GetValueAsInt("depth_max", time);
		}

		public bool Set_DepthMax(int val, double time)
		{
			return SetValue("depth_max", val, time);
		}

		/// <summary>
		/// Frequency and FrequencyRatio are untyped objects.
		/// </summary>
		public object Frequency
		{
			get
			{
				return GetValue("frequency");
			}
			set
			{
				SetValue("frequency", value);
			}
		}
		public object Get_Frequency(double time)
		{
			return GetValue("frequency", time);
		}

		public bool Set_Frequency(object val, double time)
		{
			return SetValue("frequency", val, time);
		}

		public object FrequencyRatio
		{
			get
			{
				return GetValue("frequency_ratio");
			}
			set
			{
				SetValue("frequency_ratio", value);
			}
		}
		public object Get_FrequencyRatio(double time)
		{
			return GetValue("frequency_ratio", time);
		}

		public bool Set_FrequencyRatio(object val, double time)
		{
			return SetValue("frequency_ratio", val, time);
		}

		/// <summary>
		/// A bool read with GetValueAsBool.
		/// </summary>
		public bool Inflection
		{
			get
			{
				return GetValueAsBool("inflection");
			}
			set
			{
				SetValue("inflection", value);
			}
		}
		public bool Get_Inflection(double time)
		{
			return GetValueAsBool("inflection", time);
		}

		public bool Set_Inflection(bool val, double time)
		{
			return SetValue("inflection", val, time);
		}

		/// <summary>
		/// Time is a stored float parameter named "time", distinct from the double time argument of
		/// the Get_ and Set_ methods. For example, Get_Time(2.0) reads the "time" parameter as it
		/// stands at animation time 2.0.
		/// </summary>
		public float Time
		{
			get
			{
				return GetValueAsFloat("time");
			}
			set
			{
				SetValue("time", value);
			}
		}
		public float Get_Time(double time)
		{
			return GetValueAsFloat("time", time);
		}

		/// <summary>
		/// Writes val into the "time" parameter at animation time time; the two arguments are
		/// independent.
		/// </summary>
		public bool Set_Time(float val, double time)
		{
			return SetValue("time", val, time);
		}

		/// <summary>
		/// Stored as an int; this wrapper defines no named values for it and passes any int to
		/// SetValue.
		/// </summary>
		public int NoiseType
		{
			get
			{
				return GetValueAsInt("noise_type");
			}
			set
			{
				SetValue("noise_type", value);
			}
		}
		public int Get_NoiseType(double time)
		{
			return GetValueAsInt("noise_type", time);
		}

		public bool Set_NoiseType(int val, double time)
		{
			return SetValue("noise_type", val, time);
		}

		/// <summary>
		/// Density, Spottyness, SizeRand and Randomness follow the untyped object pattern.
		/// </summary>
		public object Density
		{
			get
			{
				return GetValue("density");
			}
			set
			{
				SetValue("density", value);
			}
		}
		public object Get_Density(double time)
		{
			return GetValue("density", time);
		}

		public bool Set_Density(object val, double time)
		{
			return SetValue("density", val, time);
		}

		public object Spottyness
		{
			get
			{
				return GetValue("spottyness");
			}
			set
			{
				SetValue("spottyness", value);
			}
		}
		public object Get_Spottyness(double time)
		{
			return GetValue("spottyness", time);
		}

		public bool Set_Spottyness(object val, double time)
		{
			return SetValue("spottyness", val, time);
		}

		public object SizeRand
		{
			get
			{
				return GetValue("size_rand");
			}
			set
			{
				SetValue("size_rand", value);
			}
		}
		public object Get_SizeRand(double time)
		{
			return GetValue("size_rand", time);
		}

		public bool Set_SizeRand(object val, double time)
		{
			return SetValue("size_rand", val, time);
		}

		public object Randomness
		{
			get
			{
				return GetValue("randomness");
			}
			set
			{
				SetValue("randomness", value);
			}
		}
		public object Get_Randomness(double time)
		{
			return GetValue("randomness", time);
		}

		public bool Set_Randomness(object val, double time)
		{
			return SetValue("randomness", val, time);
		}

		/// <summary>
		/// Falloff and NumWaves are int parameters read with GetValueAsInt.
		/// </summary>
		public int Falloff
		{
			get
			{
				return GetValueAsInt("falloff");
			}
			set
			{
				SetValue("falloff", value);
			}
		}
		public int Get_Falloff(double time)
		{
			return GetValueAsInt("falloff", time);
		}

		public bool Set_Falloff(int val, double time)
		{
			return SetValue("falloff", val, time);
		}

		public int NumWaves
		{
			get
			{
				return GetValueAsInt("num_waves");
			}
			set
			{
				SetValue("num_waves", value);
			}
		}
		public int Get_NumWaves(double time)
		{
			return GetValueAsInt("num_waves", time);
		}

		public bool Set_NumWaves(int val, double time)
		{
			return SetValue("num_waves", val, time);
		}

		/// <summary>
		/// Implode and ImplodeCenter are untyped objects.
		/// </summary>
		public object Implode
		{
			get
			{
				return GetValue("implode");
			}
			set
			{
				SetValue("implode", value);
			}
		}
		public object Get_Implode(double time)
		{
			return GetValue("implode", time);
		}

		public bool Set_Implode(object val, double time)
		{
			return SetValue("implode", val, time);
		}

		public object ImplodeCenter
		{
			get
			{
				return GetValue("implode_center");
			}
			set
			{
				SetValue("implode_center", value);
			}
		}
		public object Get_ImplodeCenter(double time)
		{
			return GetValue("implode_center", time);
		}

		public bool Set_ImplodeCenter(object val, double time)
		{
			return SetValue("implode_center", val, time);
		}

		/// <summary>
		/// Untyped like the other object parameters; callers cast the result themselves.
		/// </summary>
		public object Scale
		{
			get
			{
				return GetValue("scale");
			}
			set
			{
				SetValue("scale", value);
			}
		}
		public object Get_Scale(double time)
		{
			return GetValue("scale", time);
		}

		public bool Set_Scale(object val, double time)
		{
			return SetValue("scale", val, time);
		}

		/// <summary>
		/// The last parameter, untyped like Scale.
		/// </summary>
		public object Origin
		{
			get
			{
				return GetValue("origin");
			}
			set
			{
				SetValue("origin", value);
			}
		}
		public object Get_Origin(double time)
		{
			return GetValue("origin", time);
		}

		public bool Set_Origin(object val, double time)
		{
			return SetValue("origin", val, time);
		}

	}
}
