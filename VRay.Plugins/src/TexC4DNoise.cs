/*
 * Wraps one noise texture plugin held by a VRayRenderer so that C# code can create or find it,
 * read and write its parameters, and link its outputs into other plugins. Every accessor goes
 * through the inherited Plugin value methods using a fixed parameter-name string, so the C# member
 * name and the stored key are separate and only the string matters. Most parameters come in three
 * forms: a property with no time argument, a Get_ method taking a time, and a Set_ method taking a
 * value and a time. The Out_ properties build references to named outputs of this same plugin
 * instance, for use as inputs elsewhere.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Instances are only built through the internal constructors, reached from GetInstance,
	/// NewInstance or the renderer itself. The interfaces let one object stand as a plugin
	/// reference and fit both texture and float-texture slots.
	/// </summary>
	public class TexC4DNoise : Plugin, IPluginRef<TexC4DNoise>, ITexturePluginCategory, ITextureFloatPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin identified by its name in the given renderer's scene; all
		/// construction work is done by the Plugin base.
		/// </summary>
		internal TexC4DNoise(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Same binding as the name form, but the plugin is identified by a numeric ID passed
		/// straight to the base.
		/// </summary>
		internal TexC4DNoise(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Returns the wrapper itself, so the whole plugin can be passed wherever an
		/// IPluginRef&lt;TexC4DNoise&gt; is expected without wrapping it.
		/// </summary>
		TexC4DNoise IPluginRef<TexC4DNoise>.Plugin
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// A null output name marks a reference to the plugin as a whole, unlike the Out_
		/// properties, which pass an explicit output name.
		/// </summary>
		string IPluginRef<TexC4DNoise>.OutputName
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Looks up an existing plugin of this type by name. The result stays null when renderer is
		/// null; any other result comes from the renderer's GetPlugin.
		/// </summary>
		public static TexC4DNoise GetInstance(VRayRenderer renderer, string name)
		{
			TexC4DNoise newInstance = null;
			// A null renderer is caught here and returns null without throwing, so callers must
			// check the result.
			if (renderer != null)
				newInstance = renderer.GetPlugin<TexC4DNoise>(name);
			return newInstance;
		}

		/// <summary>
		/// Asks the renderer to create a new plugin of this type under the given name. As with
		/// GetInstance, a null renderer yields null rather than an exception.
		/// </summary>
		public static TexC4DNoise NewInstance(VRayRenderer renderer, string name)
		{
			TexC4DNoise newInstance = null;
			if (renderer != null)
				newInstance = renderer.NewPlugin<TexC4DNoise>(name);
			return newInstance;
		}

		/// <summary>
		/// Read as a whole number through GetValueAsInt. The time-free property and the time-based
		/// Get_ and Set_ methods below all use the same "compatibility_with" key, so they act on
		/// the same parameter.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			// The property setter drops the bool that SetValue returns. Callers who need to know
			// whether the write was accepted should use the Set_ method instead.
			set { SetValue("compatibility_with",value); }
		}

		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// Returns SetValue's result, so a rejected write at the given time shows up as false. For
		/// example, Set_CompatibilityWith(1, 2.0) writes 1 to "compatibility_with" at time 2.0 and
		/// reports success.
		/// </summary>
		public bool Set_CompatibilityWith(int val,double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>
		/// Typed as int here, not bool, so values other than 0 and 1 pass through unchanged.
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity",value); }
		}

		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(int val,double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}

		/// <summary>
		/// Uses the bool form of GetValueAsBool and SetValue, unlike the int-typed
		/// AlphaFromIntensity above.
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert",value); }
		}

		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val,double time)
		{
			return SetValue("invert", val, time);
		}

		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha",value); }
		}

		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		public bool Set_InvertAlpha(bool val,double time)
		{
			return SetValue("invert_alpha", val, time);
		}

		/// <summary>
		/// Typed as object. The getter returns whatever GetValue yields, and the setter hands any
		/// value to SetValue unchecked, so the caller must know and cast the stored type. The same
		/// holds for the colour and alpha offset and multiplier members and NouvwColor below.
		/// </summary>
		public object ColorMult
		{
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult",value); }
		}

		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		public bool Set_ColorMult(object val,double time)
		{
			return SetValue("color_mult", val, time);
		}

		public object ColorOffset
		{
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset",value); }
		}

		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		public bool Set_ColorOffset(object val,double time)
		{
			return SetValue("color_offset", val, time);
		}

		public object AlphaMult
		{
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult",value); }
		}

		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(object val,double time)
		{
			return SetValue("alpha_mult", val, time);
		}

		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset",value); }
		}

		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		public bool Set_AlphaOffset(object val,double time)
		{
			return SetValue("alpha_offset", val, time);
		}

		/// <summary>
		/// Stored under "nouvw_color" and handled as an untyped object, like the multiplier and
		/// offset members above.
		/// </summary>
		public object NouvwColor
		{
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color",value); }
		}

		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		public bool Set_NouvwColor(object val,double time)
		{
			return SetValue("nouvw_color", val, time);
		}

		/// <summary>
		/// Each get builds a new reference through PluginRef.Create to this plugin's "color"
		/// output. The references are not cached, so repeated reads give separate objects naming
		/// the same output.
		/// </summary>
		public IPluginRef Out_Color
		{
			get
			{
				return PluginRef<TexC4DNoise>.Create(this, "color");
			}
		}

		/// <summary>
		/// Reference to the "out_transparency" output, built fresh on every read like Out_Color.
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			get
			{
				return PluginRef<TexC4DNoise>.Create(this, "out_transparency");
			}
		}

		/// <summary>
		/// Reference to the "out_alpha" output of this instance.
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			get
			{
				return PluginRef<TexC4DNoise>.Create(this, "out_alpha");
			}
		}

		/// <summary>
		/// Reference to the "out_intensity" output of this instance.
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			get
			{
				return PluginRef<TexC4DNoise>.Create(this, "out_intensity");
			}
		}

		/// <summary>
		/// Holds a link to another plugin rather than a plain value. The getter goes through
		/// GetValueAsPluginRef, and the setter accepts any IPluginRef, including a wrapper or an
		/// Out_ reference from some plugin.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen",value); }
		}

		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		public bool Set_Uvwgen(IPluginRef val,double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// Stored as a raw int; the code here gives no names or range for its values.
		/// </summary>
		public int PlacementType
		{
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type",value); }
		}

		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		public bool Set_PlacementType(int val,double time)
		{
			return SetValue("placement_type", val, time);
		}

		/// <summary>
		/// U, V, W and H are plain float parameters under single-letter keys. Each maps only to its
		/// own lowercase string.
		/// </summary>
		public float U
		{
			get { return GetValueAsFloat("u"); }
			set { SetValue("u",value); }
		}

		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		public bool Set_U(float val,double time)
		{
			return SetValue("u", val, time);
		}

		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v",value); }
		}

		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		public bool Set_V(float val,double time)
		{
			return SetValue("v", val, time);
		}

		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w",value); }
		}

		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		public bool Set_W(float val,double time)
		{
			return SetValue("w", val, time);
		}

		public float H
		{
			get { return GetValueAsFloat("h"); }
			set { SetValue("h",value); }
		}

		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		public bool Set_H(float val,double time)
		{
			return SetValue("h", val, time);
		}

		/// <summary>
		/// Float parameter "jitter"; no range is enforced on this side, so any float is passed to
		/// SetValue.
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter",value); }
		}

		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		public bool Set_Jitter(float val,double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>
		/// TileU and TileV are separate bool keys, so each axis is read and set on its own.
		/// </summary>
		public bool TileU
		{
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u",value); }
		}

		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		public bool Set_TileU(bool val,double time)
		{
			return SetValue("tile_u", val, time);
		}

		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v",value); }
		}

		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		public bool Set_TileV(bool val,double time)
		{
			return SetValue("tile_v", val, time);
		}

		/// <summary>
		/// UvNoiseOn, UvNoiseAnimate and the UvNoise float members below each use their own key, so
		/// switching one does not change the others.
		/// </summary>
		public bool UvNoiseOn
		{
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on",value); }
		}

		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		public bool Set_UvNoiseOn(bool val,double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate",value); }
		}

		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		public bool Set_UvNoiseAnimate(bool val,double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}

		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount",value); }
		}

		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		public bool Set_UvNoiseAmount(float val,double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels",value); }
		}

		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		public bool Set_UvNoiseLevels(float val,double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size",value); }
		}

		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		public bool Set_UvNoiseSize(float val,double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		/// <summary>
		/// Reads and writes the key exactly as spelled, "un_noise_phase"; editing the string would
		/// point to a different parameter name.
		/// </summary>
		public float UnNoisePhase
		{
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase",value); }
		}

		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		public bool Set_UnNoisePhase(float val,double time)
		{
			return SetValue("un_noise_phase", val, time);
		}

		/// <summary>
		/// Stored as a float, not an int, so fractional values reach the plugin as given.
		/// </summary>
		public float Octaves
		{
			get { return GetValueAsFloat("octaves"); }
			set { SetValue("octaves",value); }
		}

		public float Get_Octaves(double time)
		{
			return GetValueAsFloat("octaves", time);
		}

		public bool Set_Octaves(float val,double time)
		{
			return SetValue("octaves", val, time);
		}

		public float AnimSpeed
		{
			get { return GetValueAsFloat("anim_speed"); }
			set { SetValue("anim_speed",value); }
		}

		public float Get_AnimSpeed(double time)
		{
			return GetValueAsFloat("anim_speed", time);
		}

		public bool Set_AnimSpeed(float val,double time)
		{
			return SetValue("anim_speed", val, time);
		}

		public float TimePeriod
		{
			get { return GetValueAsFloat("time_period"); }
			set { SetValue("time_period",value); }
		}

		public float Get_TimePeriod(double time)
		{
			return GetValueAsFloat("time_period", time);
		}

		public bool Set_TimePeriod(float val,double time)
		{
			return SetValue("time_period", val, time);
		}

		public float LowClip
		{
			get { return GetValueAsFloat("low_clip"); }
			set { SetValue("low_clip",value); }
		}

		public float Get_LowClip(double time)
		{
			return GetValueAsFloat("low_clip", time);
		}

		public bool Set_LowClip(float val,double time)
		{
			return SetValue("low_clip", val, time);
		}

		public float HighClip
		{
			get { return GetValueAsFloat("high_clip"); }
			set { SetValue("high_clip",value); }
		}

		public float Get_HighClip(double time)
		{
			return GetValueAsFloat("high_clip", time);
		}

		public bool Set_HighClip(float val,double time)
		{
			return SetValue("high_clip", val, time);
		}

		public float Brightness
		{
			get { return GetValueAsFloat("brightness"); }
			set { SetValue("brightness",value); }
		}

		public float Get_Brightness(double time)
		{
			return GetValueAsFloat("brightness", time);
		}

		public bool Set_Brightness(float val,double time)
		{
			return SetValue("brightness", val, time);
		}

		public float Contrast
		{
			get { return GetValueAsFloat("contrast"); }
			set { SetValue("contrast",value); }
		}

		public float Get_Contrast(double time)
		{
			return GetValueAsFloat("contrast", time);
		}

		public bool Set_Contrast(float val,double time)
		{
			return SetValue("contrast", val, time);
		}

		/// <summary>
		/// Vector-typed, read through GetValueAsVector and written as a Vector value.
		/// </summary>
		public Vector Movement
		{
			get { return GetValueAsVector("movement"); }
			set { SetValue("movement",value); }
		}

		public Vector Get_Movement(double time)
		{
			return GetValueAsVector("movement", time);
		}

		public bool Set_Movement(Vector val,double time)
		{
			return SetValue("movement", val, time);
		}

		public float Cycles
		{
			get { return GetValueAsFloat("cycles"); }
			set { SetValue("cycles",value); }
		}

		public float Get_Cycles(double time)
		{
			return GetValueAsFloat("cycles", time);
		}

		public bool Set_Cycles(float val,double time)
		{
			return SetValue("cycles", val, time);
		}

		/// <summary>
		/// The C# name differs from the stored key: this member reads and writes "type". The int is
		/// passed through as is.
		/// </summary>
		public int TexC4DNoiseType
		{
			get { return GetValueAsInt("type"); }
			set { SetValue("type",value); }
		}

		public int Get_TexC4DNoiseType(double time)
		{
			return GetValueAsInt("type", time);
		}

		public bool Set_TexC4DNoiseType(int val,double time)
		{
			return SetValue("type", val, time);
		}

		public int Space
		{
			get { return GetValueAsInt("space"); }
			set { SetValue("space",value); }
		}

		public int Get_Space(double time)
		{
			return GetValueAsInt("space", time);
		}

		public bool Set_Space(int val,double time)
		{
			return SetValue("space", val, time);
		}

		/// <summary>
		/// Integer seed stored under "seed", read and written at the default time or at a given
		/// time like the other int members.
		/// </summary>
		public int Seed
		{
			get { return GetValueAsInt("seed"); }
			set { SetValue("seed",value); }
		}

		public int Get_Seed(double time)
		{
			return GetValueAsInt("seed", time);
		}

		public bool Set_Seed(int val,double time)
		{
			return SetValue("seed", val, time);
		}

		public float Lacunarity
		{
			get { return GetValueAsFloat("lacunarity"); }
			set { SetValue("lacunarity",value); }
		}

		public float Get_Lacunarity(double time)
		{
			return GetValueAsFloat("lacunarity", time);
		}

		public bool Set_Lacunarity(float val,double time)
		{
			return SetValue("lacunarity", val, time);
		}

		public float Gain
		{
			get { return GetValueAsFloat("gain"); }
			set { SetValue("gain",value); }
		}

		public float Get_Gain(double time)
		{
			return GetValueAsFloat("gain", time);
		}

		public bool Set_Gain(float val,double time)
		{
			return SetValue("gain", val, time);
		}

		/// <summary>
		/// Color1 and Color2 use AColor, a colour with an alpha part, through GetValueAsAColor,
		/// unlike the untyped object members above.
		/// </summary>
		public AColor Color1
		{
			get { return GetValueAsAColor("color1"); }
			set { SetValue("color1",value); }
		}

		public AColor Get_Color1(double time)
		{
			return GetValueAsAColor("color1", time);
		}

		public bool Set_Color1(AColor val,double time)
		{
			return SetValue("color1", val, time);
		}

		public AColor Color2
		{
			get { return GetValueAsAColor("color2"); }
			set { SetValue("color2",value); }
		}

		public AColor Get_Color2(double time)
		{
			return GetValueAsAColor("color2", time);
		}

		public bool Set_Color2(AColor val,double time)
		{
			return SetValue("color2", val, time);
		}

		public float GlobalScale
		{
			get { return GetValueAsFloat("global_scale"); }
			set { SetValue("global_scale",value); }
		}

		public float Get_GlobalScale(double time)
		{
			return GetValueAsFloat("global_scale", time);
		}

		public bool Set_GlobalScale(float val,double time)
		{
			return SetValue("global_scale", val, time);
		}

		/// <summary>
		/// Vector scale kept apart from the float "global_scale" key. The code here does not
		/// combine them; both are stored as set.
		/// </summary>
		public Vector RelativeScale
		{
			get { return GetValueAsVector("relative_scale"); }
			set { SetValue("relative_scale",value); }
		}

		public Vector Get_RelativeScale(double time)
		{
			return GetValueAsVector("relative_scale", time);
		}

		public bool Set_RelativeScale(Vector val,double time)
		{
			return SetValue("relative_scale", val, time);
		}

		public float Speed
		{
			get { return GetValueAsFloat("speed"); }
			set { SetValue("speed",value); }
		}

		public float Get_Speed(double time)
		{
			return GetValueAsFloat("speed", time);
		}

		public bool Set_Speed(float val,double time)
		{
			return SetValue("speed", val, time);
		}

		/// <summary>
		/// Bool parameter stored under "absolute", with the same property, Get_ and Set_ access as
		/// the other bool members.
		/// </summary>
		public bool Absolute
		{
			get { return GetValueAsBool("absolute"); }
			set { SetValue("absolute",value); }
		}

		public bool Get_Absolute(double time)
		{
			return GetValueAsBool("absolute", time);
		}

		public bool Set_Absolute(bool val,double time)
		{
			return SetValue("absolute", val, time);
		}

		/// <summary>
		/// ParameterHashVersion and ParameterHash are ordinary int parameters here. Nothing in this
		/// wrapper computes or checks them, so any int is stored as given.
		/// </summary>
		public int ParameterHashVersion
		{
			get { return GetValueAsInt("parameter_hash_version"); }
			set { SetValue("parameter_hash_version",value); }
		}

		public int Get_ParameterHashVersion(double time)
		{
			return GetValueAsInt("parameter_hash_version", time);
		}

		public bool Set_ParameterHashVersion(int val,double time)
		{
			return SetValue("parameter_hash_version", val, time);
		}

		/// <summary>
		/// Last accessor set, following the same key-string pattern as every member above; adding a
		/// parameter means copying this trio with its own key.
		/// </summary>
		public int ParameterHash
		{
			get { return GetValueAsInt("parameter_hash"); }
			set { SetValue("parameter_hash",value); }
		}

		public int Get_ParameterHash(double time)
		{
			return GetValueAsInt("parameter_hash", time);
		}

		public bool Set_ParameterHash(int val,double time)
		{
			return SetValue("parameter_hash", val, time);
		}

	}
}
