/*
 * Wraps one procedural noise texture held by a renderer, so scene-building code can work with its
 * named parameters through typed members instead of raw strings. GetInstance looks up an existing
 * texture and NewInstance creates one; both return null when no renderer is given. Each setting
 * maps to one fixed parameter key and comes as a property plus a Get_/Set_ pair that takes an
 * animation time. The Out_ members and the interface members produce references that other shading
 * nodes can take as inputs.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Every member below reads or writes through the inherited Plugin accessors using a fixed
	/// parameter key, so this class holds no state of its own. The two IPluginRef members make the
	/// texture itself usable wherever a reference to a node is expected.
	/// </summary>
	public class TexNoise : Plugin, IPluginRef<TexNoise>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside code gets instances only through GetInstance, NewInstance or the
		/// renderer's own GetPlugin/NewPlugin calls.
		/// </summary>
		internal TexNoise(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds the wrapper to an existing plugin by numeric ID instead of by name; both
		/// constructors pass straight to the base class.
		/// </summary>
		internal TexNoise(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Lets the texture stand in as its own reference, so it can be assigned wherever an
		/// IPluginRef&lt;TexNoise&gt; is taken.
		/// </summary>
		TexNoise IPluginRef<TexNoise>.Plugin { get { return this; } }
		/// <summary>
		/// A null output name marks a reference to the node as a whole. The Out_ properties below
		/// carry a named output such as "color" instead.
		/// </summary>
		string IPluginRef<TexNoise>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing texture by name. The result is whatever renderer.GetPlugin returns
		/// for that name.
		/// </summary>
		public static TexNoise GetInstance(VRayRenderer renderer, string name)
		{
			TexNoise result = null;
			// A null renderer short-circuits to a null result instead of throwing, so callers must
			// null-check the return value.
			if (renderer != null)
			{
				result = renderer.GetPlugin<TexNoise>(name);
			}
			return result;
		}

		/// <summary>
		/// Asks the renderer to create a texture under the given name. Whether a name already in
		/// use is rejected or reused depends on NewPlugin.
		/// </summary>
		public static TexNoise NewInstance(VRayRenderer renderer, string name)
		{
			TexNoise result = null;
			// As in GetInstance, a missing renderer yields null rather than an exception.
			if (renderer != null)
			{
				result = renderer.NewPlugin<TexNoise>(name);
			}
			return result;
		}


		// Attributes:
		public int CompatibilityWith
		{
			// The property getters and setters use no time argument. The setters throw away the
			// bool that SetValue returns, so use the Set_ methods when the caller needs to know
			// whether a write succeeded.
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}
		/// <summary>
		/// The Get_/Set_ forms read and write the same key at a given animation time, which is how
		/// keyframed values are set. Set_ passes back SetValue's result unchanged.
		/// </summary>
		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }
	
		/// <summary>
		/// Stored as an int rather than a bool even though its name reads like a flag, so any
		/// allowed values beyond 0 and 1 come from the renderer, not from this wrapper.
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }
	
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }
	
		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }
	
		/// <summary>
		/// Parameters typed as object are not checked here. Whatever is assigned goes straight to
		/// SetValue, and the getter returns GetValue's raw result, so callers must know and cast
		/// the expected type themselves.
		/// </summary>
		public object ColorMult
		{
			get { return GetValue ("color_mult"); }
			set { SetValue ("color_mult", value); }
		}
		public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }
	
		public object ColorOffset
		{
			get { return GetValue ("color_offset"); }
			set { SetValue ("color_offset", value); }
		}
		public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }
	
		public object AlphaMult
		{
			get { return GetValue ("alpha_mult"); }
			set { SetValue ("alpha_mult", value); }
		}
		public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }
	
		public object AlphaOffset
		{
			get { return GetValue ("alpha_offset"); }
			set { SetValue ("alpha_offset", value); }
		}
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }
	
		/// <summary>
		/// Like the other object-typed parameters, nouvw_color gets no type conversion in this
		/// wrapper.
		/// </summary>
		public object NouvwColor
		{
			get { return GetValue ("nouvw_color"); }
			set { SetValue ("nouvw_color", value); }
		}
		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }
	
		/// <summary>
		/// Each access builds a new PluginRef pointing at the "color" output of this texture.
		/// Assign it to another node's input to link that output, rather than the whole node, into
		/// a shading network.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<TexNoise>.Create(this, "color"); } }
	
		/// <summary>
		/// Same pattern for the "out_transparency" output. The reference is created fresh on every
		/// read, so compare references by target rather than by identity.
		/// </summary>
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexNoise>.Create(this, "out_transparency"); } }
	
		/// <summary>
		/// Reference to the "out_alpha" output.
		/// </summary>
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexNoise>.Create(this, "out_alpha"); } }
	
		/// <summary>
		/// Reference to the "out_intensity" output, a single-channel value that other nodes can use
		/// as a scalar input.
		/// </summary>
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexNoise>.Create(this, "out_intensity"); } }
	
		/// <summary>
		/// Holds a reference to another node rather than a plain value. Assigning one of that
		/// node's IPluginRef values, such as a plugin or one of its outputs, links it as this
		/// texture's coordinate source.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }
	
		public bool Wrap
		{
			get { return GetValueAsBool("wrap"); }
			set { SetValue("wrap", value); }
		}
		public bool Get_Wrap(double time) { return GetValueAsBool("wrap", time); }
		public bool Set_Wrap(bool val, double time) { return SetValue("wrap", val, time); }
	
		/// <summary>
		/// An int code whose meaning is set by the renderer. No range check happens in this
		/// wrapper, so an out-of-range value passes straight to SetValue.
		/// </summary>
		public int PlacementType
		{
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}
		public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
		public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }
	
		/// <summary>
		/// U, V, W and H are plain floats under single-letter keys. They are passed through without
		/// limits or unit conversion.
		/// </summary>
		public float U
		{
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}
		public float Get_U(double time) { return GetValueAsFloat("u", time); }
		public bool Set_U(float val, double time) { return SetValue("u", val, time); }
	
		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}
		public float Get_V(double time) { return GetValueAsFloat("v", time); }
		public bool Set_V(float val, double time) { return SetValue("v", val, time); }
	
		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}
		public float Get_W(double time) { return GetValueAsFloat("w", time); }
		public bool Set_W(float val, double time) { return SetValue("w", val, time); }
	
		public float H
		{
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}
		public float Get_H(double time) { return GetValueAsFloat("h", time); }
		public bool Set_H(float val, double time) { return SetValue("h", val, time); }
	
		/// <summary>
		/// Stored as a float like the placement values around it, and passed to the renderer
		/// unchanged.
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}
		public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
		public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }
	
		public bool TileU
		{
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}
		public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
		public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }
	
		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}
		public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
		public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }
	
		/// <summary>
		/// The uv_noise_ group below (on, animate, amount, levels, size) is a set of separate keys.
		/// This wrapper does not tie them together, so turning one on does not change the others.
		/// </summary>
		public bool UvNoiseOn
		{
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}
		public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
		public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }
	
		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}
		public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
		public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }
	
		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}
		public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }
	
		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}
		public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }
	
		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}
		public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
		public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }
	
		/// <summary>
		/// Named UnNoisePhase and keyed "un_noise_phase", unlike its uv_noise_ neighbours. The key
		/// string must match the renderer's parameter name exactly, so keep it as written.
		/// </summary>
		public float UnNoisePhase
		{
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}
		public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
		public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }
	
		public float Persistence
		{
			get { return GetValueAsFloat("persistence"); }
			set { SetValue("persistence", value); }
		}
		public float Get_Persistence(double time) { return GetValueAsFloat("persistence", time); }
		public bool Set_Persistence(float val, double time) { return SetValue("persistence", val, time); }
	
		public float AmplitudeRatio
		{
			get { return GetValueAsFloat("amplitude_ratio"); }
			set { SetValue("amplitude_ratio", value); }
		}
		public float Get_AmplitudeRatio(double time) { return GetValueAsFloat("amplitude_ratio", time); }
		public bool Set_AmplitudeRatio(float val, double time) { return SetValue("amplitude_ratio", val, time); }
	
		public float FrequencyRatio
		{
			get { return GetValueAsFloat("frequency_ratio"); }
			set { SetValue("frequency_ratio", value); }
		}
		public float Get_FrequencyRatio(double time) { return GetValueAsFloat("frequency_ratio", time); }
		public bool Set_FrequencyRatio(float val, double time) { return SetValue("frequency_ratio", val, time); }
	
		public float Frequency1
		{
			get { return GetValueAsFloat("frequency1"); }
			set { SetValue("frequency1", value); }
		}
		public float Get_Frequency1(double time) { return GetValueAsFloat("frequency1", time); }
		public bool Set_Frequency1(float val, double time) { return SetValue("frequency1", val, time); }
	
		public float Amplitude1
		{
			get { return GetValueAsFloat("amplitude1"); }
			set { SetValue("amplitude1", value); }
		}
		public float Get_Amplitude1(double time) { return GetValueAsFloat("amplitude1", time); }
		public bool Set_Amplitude1(float val, double time) { return SetValue("amplitude1", val, time); }
	
		/// <summary>
		/// Octaves and the frequency and amplitude values below are stored separately. Any
		/// relationship between them is worked out by the renderer, not here.
		/// </summary>
		public int Octaves
		{
			get { return GetValueAsInt("octaves"); }
			set { SetValue("octaves", value); }
		}
		public int Get_Octaves(double time) { return GetValueAsInt("octaves", time); }
		public bool Set_Octaves(int val, double time) { return SetValue("octaves", val, time); }
	
		/// <summary>
		/// This key is written in camelCase ("noiseType") while the others use underscores. Lookups
		/// go by the exact string, so it must stay as it is.
		/// </summary>
		public int NoiseType
		{
			get { return GetValueAsInt("noiseType"); }
			set { SetValue("noiseType", value); }
		}
		public int Get_NoiseType(double time) { return GetValueAsInt("noiseType", time); }
		public bool Set_NoiseType(int val, double time) { return SetValue("noiseType", val, time); }
	
		public float FrequencyMult
		{
			get { return GetValueAsFloat("frequency_mult"); }
			set { SetValue("frequency_mult", value); }
		}
		public float Get_FrequencyMult(double time) { return GetValueAsFloat("frequency_mult", time); }
		public bool Set_FrequencyMult(float val, double time) { return SetValue("frequency_mult", val, time); }
	
		public float AmplitudeMult
		{
			get { return GetValueAsFloat("amplitude_mult"); }
			set { SetValue("amplitude_mult", value); }
		}
		public float Get_AmplitudeMult(double time) { return GetValueAsFloat("amplitude_mult", time); }
		public bool Set_AmplitudeMult(float val, double time) { return SetValue("amplitude_mult", val, time); }
	
		/// <summary>
		/// An int rather than a bool, so the renderer decides how its values are read.
		/// </summary>
		public int Inflection
		{
			get { return GetValueAsInt("inflection"); }
			set { SetValue("inflection", value); }
		}
		public int Get_Inflection(double time) { return GetValueAsInt("inflection", time); }
		public bool Set_Inflection(int val, double time) { return SetValue("inflection", val, time); }
	
		/// <summary>
		/// Color1 and Color2 are typed as Color, unlike the object-typed color1_tex and color2_tex.
		/// That gives compile-time checking for the plain colours only.
		/// </summary>
		public Color Color1
		{
			get { return GetValueAsColor("color1"); }
			set { SetValue("color1", value); }
		}
		public Color Get_Color1(double time) { return GetValueAsColor("color1", time); }
		public bool Set_Color1(Color val, double time) { return SetValue("color1", val, time); }
	
		public Color Color2
		{
			get { return GetValueAsColor("color2"); }
			set { SetValue("color2", value); }
		}
		public Color Get_Color2(double time) { return GetValueAsColor("color2", time); }
		public bool Set_Color2(Color val, double time) { return SetValue("color2", val, time); }
	
		/// <summary>
		/// The texture forms are untyped, so a colour, a node reference or anything else is handed
		/// to SetValue as-is. What is accepted is decided by the renderer.
		/// </summary>
		public object Color1Tex
		{
			get { return GetValue ("color1_tex"); }
			set { SetValue ("color1_tex", value); }
		}
		public object Get_Color1Tex(double time) { return GetValue("color1_tex", time); }
		public bool Set_Color1Tex(object val, double time) { return SetValue("color1_tex", val, time); }
	
		public object Color2Tex
		{
			get { return GetValue ("color2_tex"); }
			set { SetValue ("color2_tex", value); }
		}
		public object Get_Color2Tex(double time) { return GetValue("color2_tex", time); }
		public bool Set_Color2Tex(object val, double time) { return SetValue("color2_tex", val, time); }
	
		/// <summary>
		/// A float multiplier paired with Color1Tex. It is a separate key, so setting the texture
		/// leaves it unchanged.
		/// </summary>
		public float Color1TexMult
		{
			get { return GetValueAsFloat("color1_tex_mult"); }
			set { SetValue("color1_tex_mult", value); }
		}
		public float Get_Color1TexMult(double time) { return GetValueAsFloat("color1_tex_mult", time); }
		public bool Set_Color1TexMult(float val, double time) { return SetValue("color1_tex_mult", val, time); }
	
		public float Color2TexMult
		{
			get { return GetValueAsFloat("color2_tex_mult"); }
			set { SetValue("color2_tex_mult", value); }
		}
		public float Get_Color2TexMult(double time) { return GetValueAsFloat("color2_tex_mult", time); }
		public bool Set_Color2TexMult(float val, double time) { return SetValue("color2_tex_mult", val, time); }
	
		public bool Clamp
		{
			get { return GetValueAsBool("clamp"); }
			set { SetValue("clamp", value); }
		}
		public bool Get_Clamp(double time) { return GetValueAsBool("clamp", time); }
		public bool Set_Clamp(bool val, double time) { return SetValue("clamp", val, time); }
	
		/// <summary>
		/// An int parameter passed through without a range check.
		/// </summary>
		public int Dimensions
		{
			get { return GetValueAsInt("dimensions"); }
			set { SetValue("dimensions", value); }
		}
		public int Get_Dimensions(double time) { return GetValueAsInt("dimensions", time); }
		public bool Set_Dimensions(int val, double time) { return SetValue("dimensions", val, time); }
	
		/// <summary>
		/// The "time" parameter here is a value stored on the texture. It is not the same as the
		/// double time argument that every Get_/Set_ method takes for keyframing, so Get_Time(t)
		/// reads the stored "time" value as keyed at moment t.
		/// </summary>
		public float Time
		{
			get { return GetValueAsFloat("time"); }
			set { SetValue("time", value); }
		}
		public float Get_Time(double time) { return GetValueAsFloat("time", time); }
		public bool Set_Time(float val, double time) { return SetValue("time", val, time); }
	
		/// <summary>
		/// Threshold, Scale, Origin, Implode and ImplodeCenter below are all object-typed
		/// passthroughs, so the caller supplies the value in whatever form the renderer expects for
		/// each key.
		/// </summary>
		public object Threshold
		{
			get { return GetValue ("threshold"); }
			set { SetValue ("threshold", value); }
		}
		public object Get_Threshold(double time) { return GetValue("threshold", time); }
		public bool Set_Threshold(object val, double time) { return SetValue("threshold", val, time); }
	
		public object Scale
		{
			get { return GetValue ("scale"); }
			set { SetValue ("scale", value); }
		}
		public object Get_Scale(double time) { return GetValue("scale", time); }
		public bool Set_Scale(object val, double time) { return SetValue("scale", val, time); }
	
		/// <summary>
		/// Origin is set as a separate key from the placement values above; this wrapper does not
		/// combine them.
		/// </summary>
		public object Origin
		{
			get { return GetValue ("origin"); }
			set { SetValue ("origin", value); }
		}
		public object Get_Origin(double time) { return GetValue("origin", time); }
		public bool Set_Origin(object val, double time) { return SetValue("origin", val, time); }
	
		public object Implode
		{
			get { return GetValue ("implode"); }
			set { SetValue ("implode", value); }
		}
		public object Get_Implode(double time) { return GetValue("implode", time); }
		public bool Set_Implode(object val, double time) { return SetValue("implode", val, time); }
	
		/// <summary>
		/// implode_center is a key of its own, so changing Implode does not move it and the two
		/// must be set separately.
		/// </summary>
		public object ImplodeCenter
		{
			get { return GetValue ("implode_center"); }
			set { SetValue ("implode_center", value); }
		}
		public object Get_ImplodeCenter(double time) { return GetValue("implode_center", time); }
		public bool Set_ImplodeCenter(object val, double time) { return SetValue("implode_center", val, time); }
	
	}
}
