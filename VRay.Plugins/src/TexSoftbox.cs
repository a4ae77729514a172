/*
 * Wraps one softbox texture plugin in the renderer's scene as a typed C# object, where every
 * property and Get_/Set_ pair reads or writes one named parameter through the Plugin base class.
 * Each parameter is reachable three ways, all using the same key string: a property for the value
 * without a time, a Get_ method that takes a time, and a Set_ method that takes a time and returns
 * SetValue's bool. Instances come from GetInstance or NewInstance, and both return null without
 * calling the renderer when it is null. The Out_ properties build references to named outputs of
 * this texture for other plugins to consume. Uvwgen and the grad_* blend parameters go the other
 * way and hold references to other plugins.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Softbox texture
	/// </summary>
	public class TexSoftbox : Plugin, IPluginRef<TexSoftbox>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin addressed by its scene name. Both constructors are
		/// internal, so code outside the assembly obtains instances only through GetInstance or
		/// NewInstance.
		/// </summary>
		internal TexSoftbox(VRayRenderer renderer, string name)
			: base (renderer, name)
		{
		}

		/// <summary>
		/// Same as the name-based constructor but addresses the plugin by a numeric ID; the
		/// renderer and ID go straight to the base constructor, and this class adds no state of its
		/// own.
		/// </summary>
		internal TexSoftbox(VRayRenderer renderer, long pluginID)
			: base (renderer, pluginID)
		{
		}

		TexSoftbox IPluginRef<TexSoftbox>.Plugin
		{
			// Explicit IPluginRef implementation: when this texture is used as a reference, the
			// referenced plugin is the texture itself.
			get { return this; }
		}

		string IPluginRef<TexSoftbox>.OutputName
		{
			// The output name is null, so a reference to the whole plugin carries no output name,
			// unlike the references built by the Out_ properties, which each name one output.
			get { return null; }
		}

		/// <summary>
		/// Creates a new instance of TexSoftbox or gets an existing one from a .vrscene file. 
		/// The new TexSoftbox is not instantiated in the renderer. Use the Commit() method for that.
		/// </summary>
		/// <param name="renderer">The plugin renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>
		/// A new instance of TexSoftbox when this function is called for the first time for the current scene.
		///	Subsequent calls will return the same instance of TexSoftbox.
		///	If a plugin by the same name and type exists in the scene when first called, no new instance will be created, instead the existing one will be returned.
		/// </returns>
		public static TexSoftbox GetInstance(VRayRenderer renderer, string name)
		{
			// Starting from null lets a null renderer produce a null result; calling GetPlugin on
			// a null renderer would otherwise throw a NullReferenceException.
			TexSoftbox plugin = null;
			if (renderer != null)
			{
				// Lookup and any creation are left to the renderer; whatever GetPlugin returns,
				// null included, reaches the caller unchanged.
				plugin = renderer.GetPlugin<TexSoftbox> (name);
			}
			return plugin;
		}

		/// <summary>
		/// Always creates a new TexSoftbox. 
		/// The new TexSoftbox is not instantiated in the renderer. Use the Commit() method for that.
		/// </summary>
		/// <param name="renderer">The plugin renderer</param>
		/// <param name="name">The name of the new plugin</param>
		/// <returns>
		/// A new instance of TexSoftbox.
		/// If the plugin renderer does not have an open scene or the vray.dll is not loaded, null is returned.
		/// </returns>
		public static TexSoftbox NewInstance(VRayRenderer renderer, string name)
		{
			// Same null guard as GetInstance: a null renderer yields null and the renderer is
			// never called.
			TexSoftbox plugin = null;
			if (renderer != null)
			{
				// Unlike GetInstance, this asks the renderer for a new plugin rather than an
				// existing one; the result is passed back unchanged, so a null from NewPlugin also
				// reaches the caller.
				plugin = renderer.NewPlugin<TexSoftbox> (name);
			}
			return plugin;
		}

		/// <summary>
		/// Compatibility mode. If the compatibility_with parameter is 0 (current version), 
		/// this plugin works exactly as in the current shipping version, 
		/// and the compatibility_with parameter has no effect. Otherwise, the alpha calculation is changed as follows:
		/// 3.00 - alpha = intensity * 2 - 1 Comments
		/// </summary>
		public int CompatibilityWith
		{
			// Read as a plain int. Under the 3.00 mode in the summary, alpha becomes intensity * 2
			// - 1, so an intensity of 0.75 gives an alpha of 0.5, and an intensity of 0.25 gives
			// -0.5.
			get { return GetValueAsInt ("compatibility_with"); }

			// The property setter discards the bool that SetValue returns. Use
			// Set_CompatibilityWith to see that result.
			set { SetValue ("compatibility_with", value); }
		}

		/// <summary>
		/// Compatibility mode. If the compatibility_with parameter is 0 (current version), 
		/// this plugin works exactly as in the current shipping version, 
		/// and the compatibility_with parameter has no effect. Otherwise, the alpha calculation is changed as follows:
		/// 3.00 - alpha = intensity * 2 - 1 Comments
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			// Same key as the property. The time argument is passed through so the value can be
			// read at a given animation time.
			return GetValueAsInt ("compatibility_with", time);
		}

		/// <summary>
		/// Compatibility mode. If the compatibility_with parameter is 0 (current version), 
		/// this plugin works exactly as in the current shipping version, 
		/// and the compatibility_with parameter has no effect. Otherwise, the alpha calculation is changed as follows:
		/// 3.00 - alpha = intensity * 2 - 1 Comments
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Returns SetValue's bool unchanged. This applies to every Set_ method in the class.
			return SetValue ("compatibility_with", val, time);
		}

		/// <summary>
		/// Force the output alpha to be equal to the texture intensity.
		/// </summary>
		public int AlphaFromIntensity
		{
			// Typed as int even though the summary describes an on/off behaviour. The wrapper
			// passes any int through with no range check.
			get { return GetValueAsInt ("alpha_from_intensity"); }

			// Like every property setter here, the result of SetValue is not returned.
			set { SetValue ("alpha_from_intensity", value); }
		}

		/// <summary>
		/// Force the output alpha to be equal to the texture intensity.
		/// </summary>
		public int Get_AlphaFromIntensity(double time)
		{
			// Timed read of the same alpha_from_intensity key the property uses.
			return GetValueAsInt ("alpha_from_intensity", time);
		}

		/// <summary>
		/// Force the output alpha to be equal to the texture intensity.
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			// The value is written as given; no clamping to 0 or 1 happens here.
			return SetValue ("alpha_from_intensity", val, time);
		}

		/// <summary>
		/// Invert the output color.
		/// </summary>
		public bool Invert
		{
			// Invert and InvertAlpha use separate keys, so each must be set on its own to change
			// both color and alpha.
			get { return GetValueAsBool ("invert"); }

			set { SetValue ("invert", value); }
		}

		/// <summary>
		/// Invert the output color.
		/// </summary>
		public bool Get_Invert(double time)
		{
			// Timed read of the invert key.
			return GetValueAsBool ("invert", time);
		}

		/// <summary>
		/// Invert the output color.
		/// </summary>
		public bool Set_Invert(bool val, double time)
		{
			// Returns SetValue's result for the invert key at the given time.
			return SetValue ("invert", val, time);
		}

		/// <summary>
		/// Invert the output alpha.
		/// </summary>
		public bool InvertAlpha
		{
			// Independent of Invert; reading or writing one never touches the other key.
			get { return GetValueAsBool ("invert_alpha"); }

			set { SetValue ("invert_alpha", value); }
		}

		/// <summary>
		/// Invert the output alpha.
		/// </summary>
		public bool Get_InvertAlpha(double time)
		{
			// Timed read of invert_alpha.
			return GetValueAsBool ("invert_alpha", time);
		}

		/// <summary>
		/// Invert the output alpha.
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time)
		{
			// Returns SetValue's result for invert_alpha at the given time.
			return SetValue ("invert_alpha", val, time);
		}

		/// <summary>
		/// Color multiplier.
		/// </summary>
		public object ColorMult
		{
			// Typed object rather than color or float, so the getter returns whatever GetValue
			// gives. Callers must test the runtime type before casting.
			get { return GetValue ("color_mult"); }

			// The setter accepts any object and performs no checks of its own; acceptance is up to
			// SetValue.
			set { SetValue ("color_mult", value); }
		}

		/// <summary>
		/// Color multiplier.
		/// </summary>
		public object Get_ColorMult(double time)
		{
			// Untyped timed read; the same runtime type check applies to the result.
			return GetValue ("color_mult", time);
		}

		/// <summary>
		/// Color multiplier.
		/// </summary>
		public bool Set_ColorMult(object val, double time)
		{
			// Takes an object, so a color, a number or a plugin reference all reach SetValue
			// unchanged.
			return SetValue ("color_mult", val, time);
		}

		/// <summary>
		/// Color offset.
		/// </summary>
		public object ColorOffset
		{
			// Another untyped parameter with the same object contract as ColorMult.
			get { return GetValue ("color_offset"); }

			// No conversion happens here; the value goes to SetValue as given.
			set { SetValue ("color_offset", value); }
		}

		/// <summary>
		/// Color offset.
		/// </summary>
		public object Get_ColorOffset(double time)
		{
			// Timed read of color_offset, untyped.
			return GetValue ("color_offset", time);
		}

		/// <summary>
		/// Color offset.
		/// </summary>
		public bool Set_ColorOffset(object val, double time)
		{
			// Returns SetValue's result for color_offset.
			return SetValue ("color_offset", val, time);
		}

		/// <summary>
		/// Alpha multiplier.
		/// </summary>
		public object AlphaMult
		{
			// Untyped like the color parameters, even though it applies to alpha.
			get { return GetValue ("alpha_mult"); }

			set { SetValue ("alpha_mult", value); }
		}

		/// <summary>
		/// Alpha multiplier.
		/// </summary>
		public object Get_AlphaMult(double time)
		{
			// Timed read of alpha_mult, untyped.
			return GetValue ("alpha_mult", time);
		}

		/// <summary>
		/// Alpha multiplier.
		/// </summary>
		public bool Set_AlphaMult(object val, double time)
		{
			// Returns SetValue's result for alpha_mult.
			return SetValue ("alpha_mult", val, time);
		}

		/// <summary>
		/// Alpha offset.
		/// </summary>
		public object AlphaOffset
		{
			// Untyped alpha offset; the getter's result needs a type check before use.
			get { return GetValue ("alpha_offset"); }

			set { SetValue ("alpha_offset", value); }
		}

		/// <summary>
		/// Alpha offset.
		/// </summary>
		public object Get_AlphaOffset(double time)
		{
			// Timed read of alpha_offset.
			return GetValue ("alpha_offset", time);
		}

		/// <summary>
		/// Alpha offset.
		/// </summary>
		public bool Set_AlphaOffset(object val, double time)
		{
			// Returns SetValue's result for alpha_offset.
			return SetValue ("alpha_offset", val, time);
		}

		/// <summary>
		/// Color used when there are no UVW coordinates.
		/// </summary>
		public object NouvwColor
		{
			// Untyped, unlike BaseColor, which is read as VRay.Color.
			get { return GetValue ("nouvw_color"); }

			set { SetValue ("nouvw_color", value); }
		}

		/// <summary>
		/// Color used when there are no UVW coordinates.
		/// </summary>
		public object Get_NouvwColor(double time)
		{
			// Timed read of nouvw_color.
			return GetValue ("nouvw_color", time);
		}

		/// <summary>
		/// Color used when there are no UVW coordinates.
		/// </summary>
		public bool Set_NouvwColor(object val, double time)
		{
			// Returns SetValue's result for nouvw_color.
			return SetValue ("nouvw_color", val, time);
		}

		/// <summary>
		/// TexOutput
		/// </summary>
		public IPluginRef Out_Color
		{
			// Pairs this texture with its "color" output so another plugin's input can take it.
			// Nothing is stored on this object, and there is no setter.
			get { return PluginRef<TexSoftbox>.Create (this, "color"); }
		}

		/// <summary>
		/// TexOutput
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			// Same pattern as Out_Color, but for the "out_transparency" output.
			get { return PluginRef<TexSoftbox>.Create (this, "out_transparency"); }
		}

		/// <summary>
		/// TexOutput
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			// Reference to the "out_alpha" output. This output is shaped by the invert_alpha,
			// alpha_mult and alpha_offset parameters above.
			get { return PluginRef<TexSoftbox>.Create (this, "out_alpha"); }
		}

		/// <summary>
		/// TexOutput
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			// Reference to the "out_intensity" output. Per the summaries, this intensity also
			// feeds alpha when alpha_from_intensity or compatibility mode is used.
			get { return PluginRef<TexSoftbox>.Create (this, "out_intensity"); }
		}

		/// <summary>
		/// UVW generator for the texture.
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Read as a plugin reference, so this parameter links another plugin rather than
			// holding a value.
			get { return GetValueAsPluginRef ("uvwgen"); }

			// Stores the reference through SetValue; the setter ignores the returned bool.
			set { SetValue ("uvwgen", value); }
		}

		/// <summary>
		/// UVW generator for the texture.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			// Timed read of the linked UVW generator.
			return GetValueAsPluginRef ("uvwgen", time);
		}

		/// <summary>
		/// UVW generator for the texture.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			// Returns SetValue's result, so the caller can see whether the link was accepted at
			// that time.
			return SetValue ("uvwgen", val, time);
		}

		/// <summary>
		/// 0 - inifinite plane, 1 - finite plane, 2 - sphere
		/// </summary>
		public int PlacementType
		{
			// Holds one of the codes in the summary; for example, 1 selects the finite plane,
			// which is the only case where H is described as used. Any other int is passed through
			// as given.
			get { return GetValueAsInt ("placement_type"); }

			set { SetValue ("placement_type", value); }
		}

		/// <summary>
		/// 0 - inifinite plane, 1 - finite plane, 2 - sphere
		/// </summary>
		public int Get_PlacementType(double time)
		{
			// Timed read of the placement code.
			return GetValueAsInt ("placement_type", time);
		}

		/// <summary>
		/// 0 - inifinite plane, 1 - finite plane, 2 - sphere
		/// </summary>
		public bool Set_PlacementType(int val, double time)
		{
			// Writes the code with no check against the 0 to 2 range listed in the summary.
			return SetValue ("placement_type", val, time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float U
		{
			// U, V and W are three separate float keys. Moving the placement means setting each
			// one, and nothing here keeps them in step.
			get { return GetValueAsFloat ("u"); }

			set { SetValue ("u", value); }
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float Get_U(double time)
		{
			// Timed read of u.
			return GetValueAsFloat ("u", time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public bool Set_U(float val, double time)
		{
			// Returns SetValue's result for u.
			return SetValue ("u", val, time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float V
		{
			// Second placement coordinate, stored under key "v".
			get { return GetValueAsFloat ("v"); }

			set { SetValue ("v", value); }
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float Get_V(double time)
		{
			// Timed read of v.
			return GetValueAsFloat ("v", time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public bool Set_V(float val, double time)
		{
			// Returns SetValue's result for v.
			return SetValue ("v", val, time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float W
		{
			// Third placement coordinate, stored under key "w".
			get { return GetValueAsFloat ("w"); }

			set { SetValue ("w", value); }
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public float Get_W(double time)
		{
			// Timed read of w.
			return GetValueAsFloat ("w", time);
		}

		/// <summary>
		/// Coordinates for the placement on the UVW plane.
		/// </summary>
		public bool Set_W(float val, double time)
		{
			// Returns SetValue's result for w.
			return SetValue ("w", val, time);
		}

		/// <summary>
		/// Height of the box if placement_type=1.
		/// </summary>
		public float H
		{
			// The summary ties this to placement_type 1, but the wrapper reads and writes it
			// whatever PlacementType holds.
			get { return GetValueAsFloat ("h"); }

			set { SetValue ("h", value); }
		}

		/// <summary>
		/// Height of the box if placement_type=1.
		/// </summary>
		public float Get_H(double time)
		{
			// Timed read of h.
			return GetValueAsFloat ("h", time);
		}

		/// <summary>
		/// Height of the box if placement_type=1.
		/// </summary>
		public bool Set_H(float val, double time)
		{
			// Returns SetValue's result for h.
			return SetValue ("h", val, time);
		}

		/// <summary>
		/// Jitter amount.
		/// </summary>
		public float Jitter
		{
			// Plain float; no range is enforced here.
			get { return GetValueAsFloat ("jitter"); }

			set { SetValue ("jitter", value); }
		}

		/// <summary>
		/// Jitter amount.
		/// </summary>
		public float Get_Jitter(double time)
		{
			// Timed read of jitter.
			return GetValueAsFloat ("jitter", time);
		}

		/// <summary>
		/// Jitter amount.
		/// </summary>
		public bool Set_Jitter(float val, double time)
		{
			// Returns SetValue's result for jitter.
			return SetValue ("jitter", val, time);
		}

		/// <summary>
		/// Repeat the texture horizontally.
		/// </summary>
		public bool TileU
		{
			// TileU and TileV are independent keys, so one axis can repeat while the other does
			// not.
			get { return GetValueAsBool ("tile_u"); }

			set { SetValue ("tile_u", value); }
		}

		/// <summary>
		/// Repeat the texture horizontally.
		/// </summary>
		public bool Get_TileU(double time)
		{
			// Timed read of tile_u.
			return GetValueAsBool ("tile_u", time);
		}

		/// <summary>
		/// Repeat the texture horizontally.
		/// </summary>
		public bool Set_TileU(bool val, double time)
		{
			// Returns SetValue's result for tile_u.
			return SetValue ("tile_u", val, time);
		}

		/// <summary>
		/// Repeat the texture vertically.
		/// </summary>
		public bool TileV
		{
			// The vertical counterpart of TileU, under its own key.
			get { return GetValueAsBool ("tile_v"); }

			set { SetValue ("tile_v", value); }
		}

		/// <summary>
		/// Repeat the texture vertically.
		/// </summary>
		public bool Get_TileV(double time)
		{
			// Timed read of tile_v.
			return GetValueAsBool ("tile_v", time);
		}

		/// <summary>
		/// Repeat the texture vertically.
		/// </summary>
		public bool Set_TileV(bool val, double time)
		{
			// Returns SetValue's result for tile_v.
			return SetValue ("tile_v", val, time);
		}

		/// <summary>
		/// Texture coordinate noise base on Perlin noise.
		/// </summary>
		public bool UvNoiseOn
		{
			// Switch for the uv_noise_* group. The amount, levels and size, and the phase under
			// key "un_noise_phase", are each set through their own properties.
			get { return GetValueAsBool ("uv_noise_on"); }

			set { SetValue ("uv_noise_on", value); }
		}

		/// <summary>
		/// Texture coordinate noise base on Perlin noise.
		/// </summary>
		public bool Get_UvNoiseOn(double time)
		{
			// Timed read of uv_noise_on.
			return GetValueAsBool ("uv_noise_on", time);
		}

		/// <summary>
		/// Texture coordinate noise base on Perlin noise.
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time)
		{
			// Returns SetValue's result for uv_noise_on.
			return SetValue ("uv_noise_on", val, time);
		}

		/// <summary>
		/// Animate the coordinate noise.
		/// </summary>
		public bool UvNoiseAnimate
		{
			// Separate from UvNoiseOn; the two flags are written independently.
			get { return GetValueAsBool ("uv_noise_animate"); }

			set { SetValue ("uv_noise_animate", value); }
		}

		/// <summary>
		/// Animate the coordinate noise.
		/// </summary>
		public bool Get_UvNoiseAnimate(double time)
		{
			// Timed read of uv_noise_animate.
			return GetValueAsBool ("uv_noise_animate", time);
		}

		/// <summary>
		/// Animate the coordinate noise.
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			// Returns SetValue's result for uv_noise_animate.
			return SetValue ("uv_noise_animate", val, time);
		}

		/// <summary>
		/// Amount of the coordinate noise.
		/// </summary>
		public float UvNoiseAmount
		{
			// Float amount for the coordinate noise. It is distinct from NoiseAmount further down,
			// which has its own key.
			get { return GetValueAsFloat ("uv_noise_amount"); }

			set { SetValue ("uv_noise_amount", value); }
		}

		/// <summary>
		/// Amount of the coordinate noise.
		/// </summary>
		public float Get_UvNoiseAmount(double time)
		{
			// Timed read of uv_noise_amount.
			return GetValueAsFloat ("uv_noise_amount", time);
		}

		/// <summary>
		/// Amount of the coordinate noise.
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time)
		{
			// Returns SetValue's result for uv_noise_amount.
			return SetValue ("uv_noise_amount", val, time);
		}

		/// <summary>
		/// Levels of fractal for the coordinate noise.
		/// </summary>
		public float UvNoiseLevels
		{
			// A float here, while NoiseLevels further down is an int, so a fractional level count
			// can be passed only to this parameter.
			get { return GetValueAsFloat ("uv_noise_levels"); }

			set { SetValue ("uv_noise_levels", value); }
		}

		/// <summary>
		/// Levels of fractal for the coordinate noise.
		/// </summary>
		public float Get_UvNoiseLevels(double time)
		{
			// Timed read of uv_noise_levels as a float.
			return GetValueAsFloat ("uv_noise_levels", time);
		}

		/// <summary>
		/// Levels of fractal for the coordinate noise.
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time)
		{
			// Returns SetValue's result for uv_noise_levels.
			return SetValue ("uv_noise_levels", val, time);
		}

		/// <summary>
		/// Size of the coordinate noise.
		/// </summary>
		public float UvNoiseSize
		{
			// Float size for the coordinate noise, under its own key.
			get { return GetValueAsFloat ("uv_noise_size"); }

			set { SetValue ("uv_noise_size", value); }
		}

		/// <summary>
		/// Size of the coordinate noise.
		/// </summary>
		public float Get_UvNoiseSize(double time)
		{
			// Timed read of uv_noise_size.
			return GetValueAsFloat ("uv_noise_size", time);
		}

		/// <summary>
		/// Size of the coordinate noise.
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time)
		{
			// Returns SetValue's result for uv_noise_size.
			return SetValue ("uv_noise_size", val, time);
		}

		/// <summary>
		/// Phase of the coordinate noise.
		/// </summary>
		public float UnNoisePhase
		{
			// The key "un_noise_phase" is used as it stands for both reads and writes. Its prefix
			// differs from the other uv_noise_* keys, so a search on that prefix will not find it.
			get { return GetValueAsFloat ("un_noise_phase"); }

			set { SetValue ("un_noise_phase", value); }
		}

		/// <summary>
		/// Phase of the coordinate noise.
		/// </summary>
		public float Get_UnNoisePhase(double time)
		{
			// Same "un_noise_phase" key as the property.
			return GetValueAsFloat ("un_noise_phase", time);
		}

		/// <summary>
		/// Phase of the coordinate noise.
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time)
		{
			// Returns SetValue's result for "un_noise_phase".
			return SetValue ("un_noise_phase", val, time);
		}

		/// <summary>
		/// Color of the base area.
		/// </summary>
		public VRay.Color BaseColor
		{
			// Read as VRay.Color, unlike BaseTex, which is untyped. This parameter takes only a
			// plain color.
			get { return GetValueAsColor ("base_color"); }

			set { SetValue ("base_color", value); }
		}

		/// <summary>
		/// Color of the base area.
		/// </summary>
		public VRay.Color Get_BaseColor(double time)
		{
			// Timed read of base_color as VRay.Color.
			return GetValueAsColor ("base_color", time);
		}

		/// <summary>
		/// Color of the base area.
		/// </summary>
		public bool Set_BaseColor(VRay.Color val, double time)
		{
			// Returns SetValue's result for base_color.
			return SetValue ("base_color", val, time);
		}

		/// <summary>
		/// Enable base texture.
		/// </summary>
		public bool BaseTexOn
		{
			// Switch paired with BaseTex; the two are written separately.
			get { return GetValueAsBool ("base_tex_on"); }

			set { SetValue ("base_tex_on", value); }
		}

		/// <summary>
		/// Enable base texture.
		/// </summary>
		public bool Get_BaseTexOn(double time)
		{
			// Timed read of base_tex_on.
			return GetValueAsBool ("base_tex_on", time);
		}

		/// <summary>
		/// Enable base texture.
		/// </summary>
		public bool Set_BaseTexOn(bool val, double time)
		{
			// Returns SetValue's result for base_tex_on.
			return SetValue ("base_tex_on", val, time);
		}

		/// <summary>
		/// Base texture.
		/// </summary>
		public object BaseTex
		{
			// Untyped, so the getter's result needs a runtime type check. The setter accepts
			// whatever object it is given.
			get { return GetValue ("base_tex"); }

			set { SetValue ("base_tex", value); }
		}

		/// <summary>
		/// Base texture.
		/// </summary>
		public object Get_BaseTex(double time)
		{
			// Timed read of base_tex, untyped.
			return GetValue ("base_tex", time);
		}

		/// <summary>
		/// Base texture.
		/// </summary>
		public bool Set_BaseTex(object val, double time)
		{
			// Returns SetValue's result for base_tex.
			return SetValue ("base_tex", val, time);
		}

		/// <summary>
		/// Enable tint for base texture.
		/// </summary>
		public bool BaseTintOn
		{
			// BaseTintOn, BaseTint and BaseTintStrength form one group. The same switch, color and
			// strength pattern repeats for spots and for the frame.
			get { return GetValueAsBool ("base_tint_on"); }

			set { SetValue ("base_tint_on", value); }
		}

		/// <summary>
		/// Enable tint for base texture.
		/// </summary>
		public bool Get_BaseTintOn(double time)
		{
			// Timed read of base_tint_on.
			return GetValueAsBool ("base_tint_on", time);
		}

		/// <summary>
		/// Enable tint for base texture.
		/// </summary>
		public bool Set_BaseTintOn(bool val, double time)
		{
			// Returns SetValue's result for base_tint_on.
			return SetValue ("base_tint_on", val, time);
		}

		/// <summary>
		/// Tint for base texture.
		/// </summary>
		public VRay.Color BaseTint
		{
			// Tint color, read as VRay.Color.
			get { return GetValueAsColor ("base_tint"); }

			set { SetValue ("base_tint", value); }
		}

		/// <summary>
		/// Tint for base texture.
		/// </summary>
		public VRay.Color Get_BaseTint(double time)
		{
			// Timed read of base_tint.
			return GetValueAsColor ("base_tint", time);
		}

		/// <summary>
		/// Tint for base texture.
		/// </summary>
		public bool Set_BaseTint(VRay.Color val, double time)
		{
			// Returns SetValue's result for base_tint.
			return SetValue ("base_tint", val, time);
		}

		/// <summary>
		/// Strength for base texture.
		/// </summary>
		public float BaseTintStrength
		{
			// Float strength; no range is enforced here.
			get { return GetValueAsFloat ("base_tint_strength"); }

			set { SetValue ("base_tint_strength", value); }
		}

		/// <summary>
		/// Strength for base texture.
		/// </summary>
		public float Get_BaseTintStrength(double time)
		{
			// Timed read of base_tint_strength.
			return GetValueAsFloat ("base_tint_strength", time);
		}

		/// <summary>
		/// Strength for base texture.
		/// </summary>
		public bool Set_BaseTintStrength(float val, double time)
		{
			// Returns SetValue's result for base_tint_strength.
			return SetValue ("base_tint_strength", val, time);
		}

		/// <summary>
		/// Brightness for base texture.
		/// </summary>
		public float BaseMult
		{
			// Float brightness multiplier for the base.
			get { return GetValueAsFloat ("base_mult"); }

			set { SetValue ("base_mult", value); }
		}

		/// <summary>
		/// Brightness for base texture.
		/// </summary>
		public float Get_BaseMult(double time)
		{
			// Timed read of base_mult.
			return GetValueAsFloat ("base_mult", time);
		}

		/// <summary>
		/// Brightness for base texture.
		/// </summary>
		public bool Set_BaseMult(float val, double time)
		{
			// Returns SetValue's result for base_mult.
			return SetValue ("base_mult", val, time);
		}

		/// <summary>
		/// Gamma for base texture.
		/// </summary>
		public float BaseGamma
		{
			// Float gamma for the base; the value is passed through unchecked.
			get { return GetValueAsFloat ("base_gamma"); }

			set { SetValue ("base_gamma", value); }
		}

		/// <summary>
		/// Gamma for base texture.
		/// </summary>
		public float Get_BaseGamma(double time)
		{
			// Timed read of base_gamma.
			return GetValueAsFloat ("base_gamma", time);
		}

		/// <summary>
		/// Gamma for base texture.
		/// </summary>
		public bool Set_BaseGamma(float val, double time)
		{
			// Returns SetValue's result for base_gamma.
			return SetValue ("base_gamma", val, time);
		}

		/// <summary>
		/// Enable spots.
		/// </summary>
		public bool SpotsOn
		{
			// Switch for the spots group. The spots_* parameters and the u/v offset and tiling
			// keys below are set separately.
			get { return GetValueAsBool ("spots_on"); }

			set { SetValue ("spots_on", value); }
		}

		/// <summary>
		/// Enable spots.
		/// </summary>
		public bool Get_SpotsOn(double time)
		{
			// Timed read of spots_on.
			return GetValueAsBool ("spots_on", time);
		}

		/// <summary>
		/// Enable spots.
		/// </summary>
		public bool Set_SpotsOn(bool val, double time)
		{
			// Returns SetValue's result for spots_on.
			return SetValue ("spots_on", val, time);
		}

		/// <summary>
		/// Spots brightness.
		/// </summary>
		public float SpotsMult
		{
			// Float brightness for the spots.
			get { return GetValueAsFloat ("spots_mult"); }

			set { SetValue ("spots_mult", value); }
		}

		/// <summary>
		/// Spots brightness.
		/// </summary>
		public float Get_SpotsMult(double time)
		{
			// Timed read of spots_mult.
			return GetValueAsFloat ("spots_mult", time);
		}

		/// <summary>
		/// Spots brightness.
		/// </summary>
		public bool Set_SpotsMult(float val, double time)
		{
			// Returns SetValue's result for spots_mult.
			return SetValue ("spots_mult", val, time);
		}

		/// <summary>
		/// 0 - a noise pattern, 1 - a grid pattern.
		/// </summary>
		public int SpotsMode
		{
			// Holds 0 for noise or 1 for grid. The u/v tiling values and their _on flags are
			// described as having effect only when this is 1.
			get { return GetValueAsInt ("spots_mode"); }

			set { SetValue ("spots_mode", value); }
		}

		/// <summary>
		/// 0 - a noise pattern, 1 - a grid pattern.
		/// </summary>
		public int Get_SpotsMode(double time)
		{
			// Timed read of spots_mode.
			return GetValueAsInt ("spots_mode", time);
		}

		/// <summary>
		/// 0 - a noise pattern, 1 - a grid pattern.
		/// </summary>
		public bool Set_SpotsMode(int val, double time)
		{
			// Writes any int, with no check against 0 or 1.
			return SetValue ("spots_mode", val, time);
		}

		/// <summary>
		/// Enable tint for spots.
		/// </summary>
		public bool SpotsTintOn
		{
			// The spots counterpart of BaseTintOn.
			get { return GetValueAsBool ("spots_tint_on"); }

			set { SetValue ("spots_tint_on", value); }
		}

		/// <summary>
		/// Enable tint for spots.
		/// </summary>
		public bool Get_SpotsTintOn(double time)
		{
			// Timed read of spots_tint_on.
			return GetValueAsBool ("spots_tint_on", time);
		}

		/// <summary>
		/// Enable tint for spots.
		/// </summary>
		public bool Set_SpotsTintOn(bool val, double time)
		{
			// Returns SetValue's result for spots_tint_on.
			return SetValue ("spots_tint_on", val, time);
		}

		/// <summary>
		/// Tint for spot texture.
		/// </summary>
		public VRay.Color SpotsTint
		{
			// Spot tint, read as VRay.Color.
			get { return GetValueAsColor ("spots_tint"); }

			set { SetValue ("spots_tint", value); }
		}

		/// <summary>
		/// Tint for spot texture.
		/// </summary>
		public VRay.Color Get_SpotsTint(double time)
		{
			// Timed read of spots_tint.
			return GetValueAsColor ("spots_tint", time);
		}

		/// <summary>
		/// Tint for spot texture.
		/// </summary>
		public bool Set_SpotsTint(VRay.Color val, double time)
		{
			// Returns SetValue's result for spots_tint.
			return SetValue ("spots_tint", val, time);
		}

		/// <summary>
		/// Strength for spots.
		/// </summary>
		public float SpotsTintStrength
		{
			// Float strength for the spot tint.
			get { return GetValueAsFloat ("spots_tint_strength"); }

			set { SetValue ("spots_tint_strength", value); }
		}

		/// <summary>
		/// Strength for spots.
		/// </summary>
		public float Get_SpotsTintStrength(double time)
		{
			// Timed read of spots_tint_strength.
			return GetValueAsFloat ("spots_tint_strength", time);
		}

		/// <summary>
		/// Strength for spots.
		/// </summary>
		public bool Set_SpotsTintStrength(float val, double time)
		{
			// Returns SetValue's result for spots_tint_strength.
			return SetValue ("spots_tint_strength", val, time);
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public float UOffset
		{
			// The pattern offset is split into u_offset and v_offset keys; each axis is set on its
			// own.
			get { return GetValueAsFloat ("u_offset"); }

			set { SetValue ("u_offset", value); }
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public float Get_UOffset(double time)
		{
			// Timed read of u_offset.
			return GetValueAsFloat ("u_offset", time);
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public bool Set_UOffset(float val, double time)
		{
			// Returns SetValue's result for u_offset.
			return SetValue ("u_offset", val, time);
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public float UTiling
		{
			// Float tiling amount along u. Per the summary it applies only when SpotsMode is 1 and
			// UTilingOn is set.
			get { return GetValueAsFloat ("u_tiling"); }

			set { SetValue ("u_tiling", value); }
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public float Get_UTiling(double time)
		{
			// Timed read of u_tiling.
			return GetValueAsFloat ("u_tiling", time);
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Set_UTiling(float val, double time)
		{
			// Returns SetValue's result for u_tiling.
			return SetValue ("u_tiling", val, time);
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool UTilingOn
		{
			// Enable flag that pairs with UTiling; the two are written separately.
			get { return GetValueAsBool ("u_tiling_on"); }

			set { SetValue ("u_tiling_on", value); }
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Get_UTilingOn(double time)
		{
			// Timed read of u_tiling_on.
			return GetValueAsBool ("u_tiling_on", time);
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Set_UTilingOn(bool val, double time)
		{
			// Returns SetValue's result for u_tiling_on.
			return SetValue ("u_tiling_on", val, time);
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public float VOffset
		{
			// The v counterpart of UOffset.
			get { return GetValueAsFloat ("v_offset"); }

			set { SetValue ("v_offset", value); }
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public float Get_VOffset(double time)
		{
			// Timed read of v_offset.
			return GetValueAsFloat ("v_offset", time);
		}

		/// <summary>
		/// Offset of the pattern.
		/// </summary>
		public bool Set_VOffset(float val, double time)
		{
			// Returns SetValue's result for v_offset.
			return SetValue ("v_offset", val, time);
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public float VTiling
		{
			// The v counterpart of UTiling, with the same grid-only note.
			get { return GetValueAsFloat ("v_tiling"); }

			set { SetValue ("v_tiling", value); }
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public float Get_VTiling(double time)
		{
			// Timed read of v_tiling.
			return GetValueAsFloat ("v_tiling", time);
		}

		/// <summary>
		/// Tiling amount of the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Set_VTiling(float val, double time)
		{
			// Returns SetValue's result for v_tiling.
			return SetValue ("v_tiling", val, time);
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool VTilingOn
		{
			// Enable flag that pairs with VTiling.
			get { return GetValueAsBool ("v_tiling_on"); }

			set { SetValue ("v_tiling_on", value); }
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Get_VTilingOn(double time)
		{
			// Timed read of v_tiling_on.
			return GetValueAsBool ("v_tiling_on", time);
		}

		/// <summary>
		/// Enable tiling for the pattern, it works only if grid pattern is used.
		/// </summary>
		public bool Set_VTilingOn(bool val, double time)
		{
			// Returns SetValue's result for v_tiling_on.
			return SetValue ("v_tiling_on", val, time);
		}

		/// <summary>
		/// Outer radius of spots.
		/// </summary>
		public float SpotsOradius
		{
			// Outer and inner radius are separate keys, and nothing here checks their order. For
			// example, an inner radius of 0.6 with an outer radius of 0.4 is passed through as
			// given.
			get { return GetValueAsFloat ("spots_oradius"); }

			set { SetValue ("spots_oradius", value); }
		}

		/// <summary>
		/// Outer radius of spots.
		/// </summary>
		public float Get_SpotsOradius(double time)
		{
			// Timed read of spots_oradius.
			return GetValueAsFloat ("spots_oradius", time);
		}

		/// <summary>
		/// Outer radius of spots.
		/// </summary>
		public bool Set_SpotsOradius(float val, double time)
		{
			// Returns SetValue's result for spots_oradius.
			return SetValue ("spots_oradius", val, time);
		}

		/// <summary>
		/// Inner radius of spots.
		/// </summary>
		public float SpotsIradius
		{
			// Inner radius, written independently of SpotsOradius.
			get { return GetValueAsFloat ("spots_iradius"); }

			set { SetValue ("spots_iradius", value); }
		}

		/// <summary>
		/// Inner radius of spots.
		/// </summary>
		public float Get_SpotsIradius(double time)
		{
			// Timed read of spots_iradius.
			return GetValueAsFloat ("spots_iradius", time);
		}

		/// <summary>
		/// Inner radius of spots.
		/// </summary>
		public bool Set_SpotsIradius(float val, double time)
		{
			// Returns SetValue's result for spots_iradius.
			return SetValue ("spots_iradius", val, time);
		}

		/// <summary>
		/// Falloff
		/// </summary>
		public float SpotsExp
		{
			// Falloff exponent for the spots, stored as a float under "spots_exp".
			get { return GetValueAsFloat ("spots_exp"); }

			set { SetValue ("spots_exp", value); }
		}

		/// <summary>
		/// Falloff
		/// </summary>
		public float Get_SpotsExp(double time)
		{
			// Timed read of spots_exp.
			return GetValueAsFloat ("spots_exp", time);
		}

		/// <summary>
		/// Falloff
		/// </summary>
		public bool Set_SpotsExp(float val, double time)
		{
			// Returns SetValue's result for spots_exp.
			return SetValue ("spots_exp", val, time);
		}

		/// <summary>
		/// Enable vertical gradient.
		/// </summary>
		public bool GradVertOn
		{
			// Switch for the vertical gradient. Its ramp is held in GradVertPos and GradVertCol,
			// and its blend in GradVert.
			get { return GetValueAsBool ("grad_vert_on"); }

			set { SetValue ("grad_vert_on", value); }
		}

		/// <summary>
		/// Enable vertical gradient.
		/// </summary>
		public bool Get_GradVertOn(double time)
		{
			// Timed read of grad_vert_on.
			return GetValueAsBool ("grad_vert_on", time);
		}

		/// <summary>
		/// Enable vertical gradient.
		/// </summary>
		public bool Set_GradVertOn(bool val, double time)
		{
			// Returns SetValue's result for grad_vert_on.
			return SetValue ("grad_vert_on", val, time);
		}

		/// <summary>
		/// Flip vertical gradient.
		/// </summary>
		public bool GradVertFlip
		{
			// Flip flag, independent of GradVertOn.
			get { return GetValueAsBool ("grad_vert_flip"); }

			set { SetValue ("grad_vert_flip", value); }
		}

		/// <summary>
		/// Flip vertical gradient.
		/// </summary>
		public bool Get_GradVertFlip(double time)
		{
			// Timed read of grad_vert_flip.
			return GetValueAsBool ("grad_vert_flip", time);
		}

		/// <summary>
		/// Flip vertical gradient.
		/// </summary>
		public bool Set_GradVertFlip(bool val, double time)
		{
			// Returns SetValue's result for grad_vert_flip.
			return SetValue ("grad_vert_flip", val, time);
		}

		/// <summary>
		/// Positions of the points in the vertical gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradVertPos
		{
			// The cast uses as, so the getter returns null rather than throwing when GetValue
			// gives null or anything that is not an IList<object>. Check for null before indexing.
			get { return GetValue ("grad_vert_pos") as System.Collections.Generic.IList<object>; }

			// Positions and colors live under separate keys, so each call writes only one of the
			// two lists and leaves the other as it was.
			set { SetValue ("grad_vert_pos", value); }
		}

		/// <summary>
		/// Positions of the points in the vertical gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradVertPos(double time)
		{
			// Timed read with the same as-cast, so it can also return null.
			return GetValue ("grad_vert_pos", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Positions of the points in the vertical gradient ramp.
		/// </summary>
		public bool Set_GradVertPos(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_vert_pos.
			return SetValue ("grad_vert_pos", val, time);
		}

		/// <summary>
		/// Color of the points in vertical gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradVertCol
		{
			// Same as-cast as GradVertPos; a null result means the value was missing or not a list
			// of objects.
			get { return GetValue ("grad_vert_col") as System.Collections.Generic.IList<object>; }

			// Writes only the color list; the position list is set through GradVertPos.
			set { SetValue ("grad_vert_col", value); }
		}

		/// <summary>
		/// Color of the points in vertical gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradVertCol(double time)
		{
			// Timed read of grad_vert_col with the as-cast.
			return GetValue ("grad_vert_col", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Color of the points in vertical gradient ramp.
		/// </summary>
		public bool Set_GradVertCol(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_vert_col.
			return SetValue ("grad_vert_col", val, time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef GradVert
		{
			// A plugin reference rather than a list: it links another plugin that supplies the
			// blend.
			get { return GetValueAsPluginRef ("grad_vert"); }

			set { SetValue ("grad_vert", value); }
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef Get_GradVert(double time)
		{
			// Timed read of the grad_vert reference.
			return GetValueAsPluginRef ("grad_vert", time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public bool Set_GradVert(IPluginRef val, double time)
		{
			// Returns SetValue's result for grad_vert.
			return SetValue ("grad_vert", val, time);
		}

		/// <summary>
		/// Enable horizontal gradient.
		/// </summary>
		public bool GradHorizOn
		{
			// The horizontal counterpart of GradVertOn. It uses the grad_horiz_* keys.
			get { return GetValueAsBool ("grad_horiz_on"); }

			set { SetValue ("grad_horiz_on", value); }
		}

		/// <summary>
		/// Enable horizontal gradient.
		/// </summary>
		public bool Get_GradHorizOn(double time)
		{
			// Timed read of grad_horiz_on.
			return GetValueAsBool ("grad_horiz_on", time);
		}

		/// <summary>
		/// Enable horizontal gradient.
		/// </summary>
		public bool Set_GradHorizOn(bool val, double time)
		{
			// Returns SetValue's result for grad_horiz_on.
			return SetValue ("grad_horiz_on", val, time);
		}

		/// <summary>
		/// Flip the horizontal gradient.
		/// </summary>
		public bool GradHorizFlip
		{
			// Flip flag for the horizontal gradient.
			get { return GetValueAsBool ("grad_horiz_flip"); }

			set { SetValue ("grad_horiz_flip", value); }
		}

		/// <summary>
		/// Flip the horizontal gradient.
		/// </summary>
		public bool Get_GradHorizFlip(double time)
		{
			// Timed read of grad_horiz_flip.
			return GetValueAsBool ("grad_horiz_flip", time);
		}

		/// <summary>
		/// Flip the horizontal gradient.
		/// </summary>
		public bool Set_GradHorizFlip(bool val, double time)
		{
			// Returns SetValue's result for grad_horiz_flip.
			return SetValue ("grad_horiz_flip", val, time);
		}

		/// <summary>
		/// Positions of the points in horizontal gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradHorizPos
		{
			// Uses the same as-cast as the vertical lists, so it yields null when the value is not
			// an IList<object>.
			get { return GetValue ("grad_horiz_pos") as System.Collections.Generic.IList<object>; }

			// Writes only the horizontal positions.
			set { SetValue ("grad_horiz_pos", value); }
		}

		/// <summary>
		/// Positions of the points in horizontal gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradHorizPos(double time)
		{
			// Timed read; it can return null.
			return GetValue ("grad_horiz_pos", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Positions of the points in horizontal gradient ramp.
		/// </summary>
		public bool Set_GradHorizPos(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_horiz_pos.
			return SetValue ("grad_horiz_pos", val, time);
		}

		/// <summary>
		/// Colors of the points in horizontal gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradHorizCol
		{
			// Color list read with the as-cast; check for null before use.
			get { return GetValue ("grad_horiz_col") as System.Collections.Generic.IList<object>; }

			// Writes only the horizontal colors.
			set { SetValue ("grad_horiz_col", value); }
		}

		/// <summary>
		/// Colors of the points in horizontal gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradHorizCol(double time)
		{
			// Timed read of grad_horiz_col.
			return GetValue ("grad_horiz_col", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Colors of the points in horizontal gradient ramp.
		/// </summary>
		public bool Set_GradHorizCol(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_horiz_col.
			return SetValue ("grad_horiz_col", val, time);
		}

		/// <summary>
		/// Blending color for the horizontal gradient.
		/// </summary>
		public IPluginRef GradHoriz
		{
			// Plugin reference that supplies the horizontal blend.
			get { return GetValueAsPluginRef ("grad_horiz"); }

			set { SetValue ("grad_horiz", value); }
		}

		/// <summary>
		/// Blending color for the horizontal gradient.
		/// </summary>
		public IPluginRef Get_GradHoriz(double time)
		{
			// Timed read of the grad_horiz reference.
			return GetValueAsPluginRef ("grad_horiz", time);
		}

		/// <summary>
		/// Blending color for the horizontal gradient.
		/// </summary>
		public bool Set_GradHoriz(IPluginRef val, double time)
		{
			// Returns SetValue's result for grad_horiz.
			return SetValue ("grad_horiz", val, time);
		}

		/// <summary>
		/// Enable radial gradient.
		/// </summary>
		public bool GradRadOn
		{
			// Switch for the radial gradient. It uses the grad_rad_* keys.
			get { return GetValueAsBool ("grad_rad_on"); }

			set { SetValue ("grad_rad_on", value); }
		}

		/// <summary>
		/// Enable radial gradient.
		/// </summary>
		public bool Get_GradRadOn(double time)
		{
			// Timed read of grad_rad_on.
			return GetValueAsBool ("grad_rad_on", time);
		}

		/// <summary>
		/// Enable radial gradient.
		/// </summary>
		public bool Set_GradRadOn(bool val, double time)
		{
			// Returns SetValue's result for grad_rad_on.
			return SetValue ("grad_rad_on", val, time);
		}

		/// <summary>
		/// Flip radial gradient.
		/// </summary>
		public bool GradRadFlip
		{
			// Flip flag for the radial gradient.
			get { return GetValueAsBool ("grad_rad_flip"); }

			set { SetValue ("grad_rad_flip", value); }
		}

		/// <summary>
		/// Flip radial gradient.
		/// </summary>
		public bool Get_GradRadFlip(double time)
		{
			// Timed read of grad_rad_flip.
			return GetValueAsBool ("grad_rad_flip", time);
		}

		/// <summary>
		/// Flip radial gradient.
		/// </summary>
		public bool Set_GradRadFlip(bool val, double time)
		{
			// Returns SetValue's result for grad_rad_flip.
			return SetValue ("grad_rad_flip", val, time);
		}

		/// <summary>
		/// Positions of the points in radial gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradRadPos
		{
			// As-cast list read; it returns null when the value is not an IList<object>.
			get { return GetValue ("grad_rad_pos") as System.Collections.Generic.IList<object>; }

			// Writes only the radial positions.
			set { SetValue ("grad_rad_pos", value); }
		}

		/// <summary>
		/// Positions of the points in radial gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradRadPos(double time)
		{
			// Timed read; it can return null.
			return GetValue ("grad_rad_pos", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Positions of the points in radial gradient ramp.
		/// </summary>
		public bool Set_GradRadPos(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_rad_pos.
			return SetValue ("grad_rad_pos", val, time);
		}

		/// <summary>
		/// Colors of the points in radial gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> GradRadCol
		{
			// As-cast read of the radial colors.
			get { return GetValue ("grad_rad_col") as System.Collections.Generic.IList<object>; }

			// Writes only the radial colors.
			set { SetValue ("grad_rad_col", value); }
		}

		/// <summary>
		/// Colors of the points in radial gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_GradRadCol(double time)
		{
			// Timed read of grad_rad_col.
			return GetValue ("grad_rad_col", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Colors of the points in radial gradient ramp.
		/// </summary>
		public bool Set_GradRadCol(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for grad_rad_col.
			return SetValue ("grad_rad_col", val, time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef GradRad
		{
			// Plugin reference that supplies the radial blend.
			get { return GetValueAsPluginRef ("grad_rad"); }

			set { SetValue ("grad_rad", value); }
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef Get_GradRad(double time)
		{
			// Timed read of the grad_rad reference.
			return GetValueAsPluginRef ("grad_rad", time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public bool Set_GradRad(IPluginRef val, double time)
		{
			// Returns SetValue's result for grad_rad.
			return SetValue ("grad_rad", val, time);
		}

		/// <summary>
		/// Enable frame.
		/// </summary>
		public bool FrameOn
		{
			// Switch for the frame. Its ramp uses the frame_pos and frame_col keys, and its blend
			// uses grad_frame, so the frame keys do not share one prefix.
			get { return GetValueAsBool ("frame_on"); }

			set { SetValue ("frame_on", value); }
		}

		/// <summary>
		/// Enable frame.
		/// </summary>
		public bool Get_FrameOn(double time)
		{
			// Timed read of frame_on.
			return GetValueAsBool ("frame_on", time);
		}

		/// <summary>
		/// Enable frame.
		/// </summary>
		public bool Set_FrameOn(bool val, double time)
		{
			// Returns SetValue's result for frame_on.
			return SetValue ("frame_on", val, time);
		}

		/// <summary>
		/// Flip frame.
		/// </summary>
		public bool FrameFlip
		{
			// Flip flag for the frame.
			get { return GetValueAsBool ("frame_flip"); }

			set { SetValue ("frame_flip", value); }
		}

		/// <summary>
		/// Flip frame.
		/// </summary>
		public bool Get_FrameFlip(double time)
		{
			// Timed read of frame_flip.
			return GetValueAsBool ("frame_flip", time);
		}

		/// <summary>
		/// Flip frame.
		/// </summary>
		public bool Set_FrameFlip(bool val, double time)
		{
			// Returns SetValue's result for frame_flip.
			return SetValue ("frame_flip", val, time);
		}

		/// <summary>
		/// Positions of the points in frame gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> FramePos
		{
			// As-cast list read; it returns null when the value is not an IList<object>.
			get { return GetValue ("frame_pos") as System.Collections.Generic.IList<object>; }

			// Writes only the frame positions.
			set { SetValue ("frame_pos", value); }
		}

		/// <summary>
		/// Positions of the points in frame gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_FramePos(double time)
		{
			// Timed read; it can return null.
			return GetValue ("frame_pos", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Positions of the points in frame gradient ramp.
		/// </summary>
		public bool Set_FramePos(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for frame_pos.
			return SetValue ("frame_pos", val, time);
		}

		/// <summary>
		/// Colors of the points in frame gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> FrameCol
		{
			// As-cast read of the frame colors.
			get { return GetValue ("frame_col") as System.Collections.Generic.IList<object>; }

			// Writes only the frame colors.
			set { SetValue ("frame_col", value); }
		}

		/// <summary>
		/// Colors of the points in frame gradient ramp.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_FrameCol(double time)
		{
			// Timed read of frame_col.
			return GetValue ("frame_col", time) as System.Collections.Generic.IList<object>; 
		}

		/// <summary>
		/// Colors of the points in frame gradient ramp.
		/// </summary>
		public bool Set_FrameCol(System.Collections.Generic.IList<object> val, double time)
		{
			// Returns SetValue's result for frame_col.
			return SetValue ("frame_col", val, time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef GradFrame
		{
			// Named GradFrame, under key grad_frame, although it belongs to the frame_* group; it
			// links a blend plugin.
			get { return GetValueAsPluginRef ("grad_frame"); }

			set { SetValue ("grad_frame", value); }
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public IPluginRef Get_GradFrame(double time)
		{
			// Timed read of the grad_frame reference.
			return GetValueAsPluginRef ("grad_frame", time);
		}

		/// <summary>
		/// Blend between the gradient colors.
		/// </summary>
		public bool Set_GradFrame(IPluginRef val, double time)
		{
			// Returns SetValue's result for grad_frame.
			return SetValue ("grad_frame", val, time);
		}

		/// <summary>
		/// Enable tint for the frame.
		/// </summary>
		public bool FrameTintOn
		{
			// The frame counterpart of BaseTintOn and SpotsTintOn.
			get { return GetValueAsBool ("frame_tint_on"); }

			set { SetValue ("frame_tint_on", value); }
		}

		/// <summary>
		/// Enable tint for the frame.
		/// </summary>
		public bool Get_FrameTintOn(double time)
		{
			// Timed read of frame_tint_on.
			return GetValueAsBool ("frame_tint_on", time);
		}

		/// <summary>
		/// Enable tint for the frame.
		/// </summary>
		public bool Set_FrameTintOn(bool val, double time)
		{
			// Returns SetValue's result for frame_tint_on.
			return SetValue ("frame_tint_on", val, time);
		}

		/// <summary>
		/// Tint color for the frame.
		/// </summary>
		public VRay.Color FrameTint
		{
			// Frame tint, read as VRay.Color.
			get { return GetValueAsColor ("frame_tint"); }

			set { SetValue ("frame_tint", value); }
		}

		/// <summary>
		/// Tint color for the frame.
		/// </summary>
		public VRay.Color Get_FrameTint(double time)
		{
			// Timed read of frame_tint.
			return GetValueAsColor ("frame_tint", time);
		}

		/// <summary>
		/// Tint color for the frame.
		/// </summary>
		public bool Set_FrameTint(VRay.Color val, double time)
		{
			// Returns SetValue's result for frame_tint.
			return SetValue ("frame_tint", val, time);
		}

		/// <summary>
		/// Strength of the tint for the frame.
		/// </summary>
		public float FrameTintStrength
		{
			// Float strength for the frame tint.
			get { return GetValueAsFloat ("frame_tint_strength"); }

			set { SetValue ("frame_tint_strength", value); }
		}

		/// <summary>
		/// Strength of the tint for the frame.
		/// </summary>
		public float Get_FrameTintStrength(double time)
		{
			// Timed read of frame_tint_strength.
			return GetValueAsFloat ("frame_tint_strength", time);
		}

		/// <summary>
		/// Strength of the tint for the frame.
		/// </summary>
		public bool Set_FrameTintStrength(float val, double time)
		{
			// Returns SetValue's result for frame_tint_strength.
			return SetValue ("frame_tint_strength", val, time);
		}

		/// <summary>
		/// Noise amount.
		/// </summary>
		public float NoiseAmount
		{
			// The noise_* keys form a group separate from the uv_noise_* coordinate noise above.
			get { return GetValueAsFloat ("noise_amount"); }

			set { SetValue ("noise_amount", value); }
		}

		/// <summary>
		/// Noise amount.
		/// </summary>
		public float Get_NoiseAmount(double time)
		{
			// Timed read of noise_amount.
			return GetValueAsFloat ("noise_amount", time);
		}

		/// <summary>
		/// Noise amount.
		/// </summary>
		public bool Set_NoiseAmount(float val, double time)
		{
			// Returns SetValue's result for noise_amount.
			return SetValue ("noise_amount", val, time);
		}

		/// <summary>
		/// Noise size.
		/// </summary>
		public float NoiseSize
		{
			// Float size for the noise group.
			get { return GetValueAsFloat ("noise_size"); }

			set { SetValue ("noise_size", value); }
		}

		/// <summary>
		/// Noise size.
		/// </summary>
		public float Get_NoiseSize(double time)
		{
			// Timed read of noise_size.
			return GetValueAsFloat ("noise_size", time);
		}

		/// <summary>
		/// Noise size.
		/// </summary>
		public bool Set_NoiseSize(float val, double time)
		{
			// Returns SetValue's result for noise_size.
			return SetValue ("noise_size", val, time);
		}

		/// <summary>
		/// Noise phase.
		/// </summary>
		public float NoisePhase
		{
			// Phase for the noise group, under "noise_phase"; the coordinate noise uses
			// "un_noise_phase" instead.
			get { return GetValueAsFloat ("noise_phase"); }

			set { SetValue ("noise_phase", value); }
		}

		/// <summary>
		/// Noise phase.
		/// </summary>
		public float Get_NoisePhase(double time)
		{
			// Timed read of noise_phase.
			return GetValueAsFloat ("noise_phase", time);
		}

		/// <summary>
		/// Noise phase.
		/// </summary>
		public bool Set_NoisePhase(float val, double time)
		{
			// Returns SetValue's result for noise_phase.
			return SetValue ("noise_phase", val, time);
		}

		/// <summary>
		/// Enable fractal noise.
		/// </summary>
		public bool NoiseFractal
		{
			// Switch for fractal noise. The level count is set through NoiseLevels.
			get { return GetValueAsBool ("noise_fractal"); }

			set { SetValue ("noise_fractal", value); }
		}

		/// <summary>
		/// Enable fractal noise.
		/// </summary>
		public bool Get_NoiseFractal(double time)
		{
			// Timed read of noise_fractal.
			return GetValueAsBool ("noise_fractal", time);
		}

		/// <summary>
		/// Enable fractal noise.
		/// </summary>
		public bool Set_NoiseFractal(bool val, double time)
		{
			// Returns SetValue's result for noise_fractal.
			return SetValue ("noise_fractal", val, time);
		}

		/// <summary>
		/// Noise fractal levels.
		/// </summary>
		public int NoiseLevels
		{
			// An int, unlike the float UvNoiseLevels. For example, 2.5 cannot be passed here
			// without first converting it to an int.
			get { return GetValueAsInt ("noise_levels"); }

			set { SetValue ("noise_levels", value); }
		}

		/// <summary>
		/// Noise fractal levels.
		/// </summary>
		public int Get_NoiseLevels(double time)
		{
			// Timed read of noise_levels as an int.
			return GetValueAsInt ("noise_levels", time);
		}

		/// <summary>
		/// Noise fractal levels.
		/// </summary>
		public bool Set_NoiseLevels(int val, double time)
		{
			// Returns SetValue's result for noise_levels; the int is passed through with no range
			// check.
			return SetValue ("noise_levels", val, time);
		}

	}
}
