/*
 * Wraps one multi-colour gradient texture held in a VRayRenderer, with typed members over its raw
 * parameter names. The gradient is described by eight colours, each paired with a float position,
 * plus a gradient type, direction and clip flags, alpha options and a float input. GetInstance or
 * NewInstance gives the wrapper. Every member then forwards a fixed parameter string to the Plugin
 * base class, which holds the connection to the renderer; the wrapper keeps nothing itself. Timed
 * Get_/Set_ methods address one animation time, and the Out_ members and uvwgen link this texture
 * to other plugins.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// As with the other texture wrappers, implementing IPluginRef of itself lets an instance be
	/// used directly as a plugin reference, and ITexturePluginCategory marks it as a texture.
	/// </summary>
	public class TexXSIGradient : Plugin, IPluginRef<TexXSIGradient>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside code obtains wrappers only through the static factories or the
		/// renderer; this overload identifies the plugin by name.
		/// </summary>
		internal TexXSIGradient(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		/// <summary>
		/// This overload identifies an existing plugin by numeric ID; the base class keeps it.
		/// </summary>
		internal TexXSIGradient(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// As a reference, the wrapper resolves to itself.
		/// </summary>
		TexXSIGradient IPluginRef<TexXSIGradient>.Plugin
		{
			get { return this; }
		}
		      
		/// <summary>
		/// Null here means the whole plugin is referenced, not a particular output; the Out_
		/// properties supply output names instead.
		/// </summary>
		string IPluginRef<TexXSIGradient>.OutputName
		{
			get { return null; }
		}

		/// <summary>
		/// Gets a single plugin instance by name from the specified VRayRenderer.
		/// </summary>
		public static TexXSIGradient GetInstance(VRayRenderer renderer, string name)
		{
			// Left null when no renderer is given, so a null renderer returns null instead of
			// throwing.
			TexXSIGradient plugin = null;

			if(renderer != null)
			{
				// The lookup and its result for an unknown name belong to the renderer's
				// GetPlugin.
				plugin = renderer.GetPlugin<TexXSIGradient>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Adds a new plugin to the specified VRayRenderer and returns a new .NET representation for the instance.
		/// </summary>
		public static TexXSIGradient NewInstance(VRayRenderer renderer, string name)
		{
			// A null renderer again short-circuits to null without creating anything.
			TexXSIGradient plugin = null;

			if(renderer != null)
			{
				// The name is passed to NewPlugin unchecked, so empty or repeated names are the
				// renderer's concern.
				plugin = renderer.NewPlugin<TexXSIGradient>(name);
		    }

			return plugin;
		}


		/// <summary>
		/// compatibility_with
		/// </summary>
		public int CompatibilityWith
		{
			// Reads compatibility_with as an int through GetValueAsInt; every property below pairs
			// such a typed read with an untimed SetValue.
			get { return GetValueAsInt("compatibility_with"); }
			// SetValue's bool result is dropped here; Set_CompatibilityWith is the way to learn
			// whether the write was accepted.
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'compatibility_with'
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			// Same parameter, read at a chosen animation time instead of through the untimed
			// overload.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'compatibility_with'
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Writes only at the given time and returns SetValue's flag unchanged.
			return SetValue("compatibility_with", val, time);
		}


		/// <summary>
		/// alpha_from_intensity
		/// </summary>
		public int AlphaFromIntensity
		{
			// An int, not a bool, so the renderer receives whatever integer is given, with no
			// range check in the wrapper.
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'alpha_from_intensity'
		/// </summary>
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'alpha_from_intensity'
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}


		/// <summary>
		/// invert
		/// </summary>
		public bool Invert
		{
			// Read and written as bool; any translation to the renderer's own storage happens in
			// the Plugin base class.
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'invert'
		/// </summary>
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'invert'
		/// </summary>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}


		/// <summary>
		/// invert_alpha
		/// </summary>
		public bool InvertAlpha
		{
			// invert_alpha is a separate parameter from invert, so each flag is set on its own.
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'invert_alpha'
		/// </summary>
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'invert_alpha'
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}


		/// <summary>
		/// color_mult
		/// The default value of this property is '1.0'.
		/// </summary>
		public object ColorMult
		{
			// Object-typed: GetValue's result comes back uncast, and the setter accepts any
			// object, so type errors surface only through the renderer's response.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color_mult'
		/// </summary>
		public object Get_ColorMult(double time)
		{
			// The timed read is equally untyped; cast the result as the untimed one.
			return GetValue("color_mult", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color_mult'
		/// </summary>
		public bool Set_ColorMult(object val, double time)
		{
			// The only report on whether the object was accepted is this returned bool.
			return SetValue("color_mult", val, time);
		}


		/// <summary>
		/// color_offset
		/// The default value of this property is '0.0'.
		/// </summary>
		public object ColorOffset
		{
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color_offset'
		/// </summary>
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color_offset'
		/// </summary>
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}


		/// <summary>
		/// alpha_mult
		/// The default value of this property is '1'.
		/// </summary>
		public object AlphaMult
		{
			// alpha_mult follows the same untyped pattern as color_mult.
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'alpha_mult'
		/// </summary>
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'alpha_mult'
		/// </summary>
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}


		/// <summary>
		/// alpha_offset
		/// The default value of this property is '0.0'.
		/// </summary>
		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'alpha_offset'
		/// </summary>
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'alpha_offset'
		/// </summary>
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}


		/// <summary>
		/// nouvw_color
		/// The default value of this property is '0.0'.
		/// </summary>
		public object NouvwColor
		{
			// nouvw_color is object-typed like the other colour inputs; its documented default is
			// 0.0.
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'nouvw_color'
		/// </summary>
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'nouvw_color'
		/// </summary>
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}


		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_Color
		{
			// PluginRef.Create is called on every access and pairs this plugin with its "color"
			// output; pass the result to another plugin's parameter to link it.
			get { return PluginRef<TexXSIGradient>.Create(this, "color"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			// The output name "out_transparency" is what selects the channel, whatever the copied
			// summary says.
			get { return PluginRef<TexXSIGradient>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			// Refers to the "out_alpha" output of this texture.
			get { return PluginRef<TexXSIGradient>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			// Refers to the "out_intensity" output of this texture.
			get { return PluginRef<TexXSIGradient>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// uvwgen
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Holds a reference to another plugin, returned through GetValueAsPluginRef; any
			// IPluginRef, such as an Out_ reference of another texture, can be assigned.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uvwgen'
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uvwgen'
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			// Sets the link for the given time only, with SetValue's flag as the result.
			return SetValue("uvwgen", val, time);
		}


		/// <summary>
		/// placement_type
		/// </summary>
		public int PlacementType
		{
			// Integer choice passed on as is; the wrapper enforces no valid range.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'placement_type'
		/// </summary>
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'placement_type'
		/// </summary>
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}


		/// <summary>
		/// offset in u and v direction (vertical and horizontal positioning)
		/// </summary>
		public float U
		{
			// U, V and W offsets are unclamped floats, so any value, negative included, reaches
			// the renderer.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'u'
		/// </summary>
		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'u'
		/// </summary>
		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}


		/// <summary>
		/// offset in u and v direction (vertical and horizontal positioning)
		/// </summary>
		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'v'
		/// </summary>
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'v'
		/// </summary>
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}


		/// <summary>
		/// depth offset
		/// </summary>
		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'w'
		/// </summary>
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'w'
		/// </summary>
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}


		/// <summary>
		/// Scaling in u and v direction
		/// </summary>
		public float H
		{
			// h is a single float written unchanged; zero or negative values are not rejected
			// here.
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'h'
		/// </summary>
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'h'
		/// </summary>
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}


		/// <summary>
		/// jitter
		/// The default value of this property is '0.0'.
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'jitter'
		/// </summary>
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'jitter'
		/// </summary>
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}


		/// <summary>
		/// Tile this texture in u direction
		/// </summary>
		public bool TileU
		{
			// Tiling flags are separate parameters, so each direction is set independently.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'tile_u'
		/// </summary>
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'tile_u'
		/// </summary>
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}


		/// <summary>
		/// Tile this texture in v direction
		/// </summary>
		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'tile_v'
		/// </summary>
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'tile_v'
		/// </summary>
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}


		/// <summary>
		/// uv_noise_on
		/// </summary>
		public bool UvNoiseOn
		{
			// Switching uv_noise_on leaves the amount, levels, size and phase entries untouched,
			// since each setter writes only its own parameter.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uv_noise_on'
		/// </summary>
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uv_noise_on'
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}


		/// <summary>
		/// uv_noise_animate
		/// </summary>
		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uv_noise_animate'
		/// </summary>
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uv_noise_animate'
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}


		/// <summary>
		/// uv_noise_amount
		/// The default value of this property is '0.10000000149'.
		/// </summary>
		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uv_noise_amount'
		/// </summary>
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uv_noise_amount'
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}


		/// <summary>
		/// uv_noise_levels
		/// The default value of this property is '1.0'.
		/// </summary>
		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uv_noise_levels'
		/// </summary>
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uv_noise_levels'
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}


		/// <summary>
		/// uv_noise_size
		/// The default value of this property is '1.0'.
		/// </summary>
		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'uv_noise_size'
		/// </summary>
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'uv_noise_size'
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}


		/// <summary>
		/// un_noise_phase
		/// The default value of this property is '0'.
		/// </summary>
		public float UnNoisePhase
		{
			// The string "un_noise_phase" breaks the uv_noise_ prefix of its neighbours; rename
			// the property if needed, but the string is what GetValueAsFloat and SetValue receive.
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'un_noise_phase'
		/// </summary>
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'un_noise_phase'
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}


		/// <summary>
		/// color1
		/// The default value of this property is '0.03235294: 0.01504902: 0.00529412'.
		/// </summary>
		public object Color1
		{
			// Colours 1 to 8 are object-typed, so each may be given any value SetValue takes;
			// callers must cast what the getters return.
			get { return GetValue("color1"); }
			set { SetValue("color1", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color1'
		/// </summary>
		public object Get_Color1(double time)
		{
			return GetValue("color1", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color1'
		/// </summary>
		public bool Set_Color1(object val, double time)
		{
			return SetValue("color1", val, time);
		}


		/// <summary>
		/// color2
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color2
		{
			// color2 has the same documented default as colours 3 to 8, so those stops start alike
			// until set.
			get { return GetValue("color2"); }
			set { SetValue("color2", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color2'
		/// </summary>
		public object Get_Color2(double time)
		{
			return GetValue("color2", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color2'
		/// </summary>
		public bool Set_Color2(object val, double time)
		{
			return SetValue("color2", val, time);
		}


		/// <summary>
		/// color3
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color3
		{
			// Like every colour stop, color3 is written alone; changing it moves no other stop or
			// position.
			get { return GetValue("color3"); }
			set { SetValue("color3", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color3'
		/// </summary>
		public object Get_Color3(double time)
		{
			return GetValue("color3", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color3'
		/// </summary>
		public bool Set_Color3(object val, double time)
		{
			return SetValue("color3", val, time);
		}


		/// <summary>
		/// color4
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color4
		{
			// color4 follows the same untyped pattern as the other stops.
			get { return GetValue("color4"); }
			set { SetValue("color4", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color4'
		/// </summary>
		public object Get_Color4(double time)
		{
			return GetValue("color4", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color4'
		/// </summary>
		public bool Set_Color4(object val, double time)
		{
			return SetValue("color4", val, time);
		}


		/// <summary>
		/// color5
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color5
		{
			// color5 follows the same untyped pattern as the other stops.
			get { return GetValue("color5"); }
			set { SetValue("color5", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color5'
		/// </summary>
		public object Get_Color5(double time)
		{
			return GetValue("color5", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color5'
		/// </summary>
		public bool Set_Color5(object val, double time)
		{
			return SetValue("color5", val, time);
		}


		/// <summary>
		/// color6
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color6
		{
			// color6 follows the same untyped pattern as the other stops.
			get { return GetValue("color6"); }
			set { SetValue("color6", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color6'
		/// </summary>
		public object Get_Color6(double time)
		{
			return GetValue("color6", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color6'
		/// </summary>
		public bool Set_Color6(object val, double time)
		{
			return SetValue("color6", val, time);
		}


		/// <summary>
		/// color7
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color7
		{
			// color7 follows the same untyped pattern as the other stops.
			get { return GetValue("color7"); }
			set { SetValue("color7", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color7'
		/// </summary>
		public object Get_Color7(double time)
		{
			return GetValue("color7", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color7'
		/// </summary>
		public bool Set_Color7(object val, double time)
		{
			return SetValue("color7", val, time);
		}


		/// <summary>
		/// color8
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color8
		{
			// color8 is the last stop; the wrapper exposes exactly eight, with no way here to add
			// more.
			get { return GetValue("color8"); }
			set { SetValue("color8", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color8'
		/// </summary>
		public object Get_Color8(double time)
		{
			return GetValue("color8", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color8'
		/// </summary>
		public bool Set_Color8(object val, double time)
		{
			return SetValue("color8", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0'.
		/// </summary>
		public float PosColor1
		{
			// Each colourN has a float pos_colorN. The documented defaults rise from 0 through
			// 0.13, 0.25, 0.37, 0.5, 0.62 and 0.75 to 0.87, steps of roughly an eighth. Nothing
			// here keeps the positions in order.
			get { return GetValueAsFloat("pos_color1"); }
			set { SetValue("pos_color1", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color1'
		/// </summary>
		public float Get_PosColor1(double time)
		{
			return GetValueAsFloat("pos_color1", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color1'
		/// </summary>
		public bool Set_PosColor1(float val, double time)
		{
			return SetValue("pos_color1", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.12999999523'.
		/// </summary>
		public float PosColor2
		{
			// Each position is an independent parameter: setting PosColor2 to 0.05 while PosColor1
			// stays 0 changes only pos_color2, and a value below PosColor1 passes through just the
			// same.
			get { return GetValueAsFloat("pos_color2"); }
			set { SetValue("pos_color2", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color2'
		/// </summary>
		public float Get_PosColor2(double time)
		{
			return GetValueAsFloat("pos_color2", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color2'
		/// </summary>
		public bool Set_PosColor2(float val, double time)
		{
			return SetValue("pos_color2", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.25'.
		/// </summary>
		public float PosColor3
		{
			// With the defaults, stops 3 and 4 sit at 0.25 and 0.37, a gap of 0.12.
			get { return GetValueAsFloat("pos_color3"); }
			set { SetValue("pos_color3", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color3'
		/// </summary>
		public float Get_PosColor3(double time)
		{
			return GetValueAsFloat("pos_color3", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color3'
		/// </summary>
		public bool Set_PosColor3(float val, double time)
		{
			return SetValue("pos_color3", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.37000000477'.
		/// </summary>
		public float PosColor4
		{
			// No clamping is applied, so positions outside 0 to 1 reach the renderer unchanged.
			get { return GetValueAsFloat("pos_color4"); }
			set { SetValue("pos_color4", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color4'
		/// </summary>
		public float Get_PosColor4(double time)
		{
			return GetValueAsFloat("pos_color4", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color4'
		/// </summary>
		public bool Set_PosColor4(float val, double time)
		{
			return SetValue("pos_color4", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.5'.
		/// </summary>
		public float PosColor5
		{
			// The default 0.5 puts stop 5 halfway along the range of the other defaults.
			get { return GetValueAsFloat("pos_color5"); }
			set { SetValue("pos_color5", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color5'
		/// </summary>
		public float Get_PosColor5(double time)
		{
			return GetValueAsFloat("pos_color5", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color5'
		/// </summary>
		public bool Set_PosColor5(float val, double time)
		{
			return SetValue("pos_color5", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.62000000477'.
		/// </summary>
		public float PosColor6
		{
			// Timed Get_/Set_ overloads let this position take a different value at each given
			// time, as for any parameter here.
			get { return GetValueAsFloat("pos_color6"); }
			set { SetValue("pos_color6", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color6'
		/// </summary>
		public float Get_PosColor6(double time)
		{
			return GetValueAsFloat("pos_color6", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color6'
		/// </summary>
		public bool Set_PosColor6(float val, double time)
		{
			return SetValue("pos_color6", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.75'.
		/// </summary>
		public float PosColor7
		{
			// Same unchecked float pattern as the other positions.
			get { return GetValueAsFloat("pos_color7"); }
			set { SetValue("pos_color7", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color7'
		/// </summary>
		public float Get_PosColor7(double time)
		{
			return GetValueAsFloat("pos_color7", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color7'
		/// </summary>
		public bool Set_PosColor7(float val, double time)
		{
			return SetValue("pos_color7", val, time);
		}


		/// <summary>
		/// 
		/// The default value of this property is '0.87000000477'.
		/// </summary>
		public float PosColor8
		{
			// The last position defaults to 0.87, so by default no stop sits at 1.
			get { return GetValueAsFloat("pos_color8"); }
			set { SetValue("pos_color8", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'pos_color8'
		/// </summary>
		public float Get_PosColor8(double time)
		{
			return GetValueAsFloat("pos_color8", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'pos_color8'
		/// </summary>
		public bool Set_PosColor8(float val, double time)
		{
			return SetValue("pos_color8", val, time);
		}


		/// <summary>
		/// gradient_type
		/// </summary>
		public int GradientType
		{
			// An int passed straight through; which gradient each value selects is decided by the
			// renderer, not checked here.
			get { return GetValueAsInt("gradient_type"); }
			set { SetValue("gradient_type", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'gradient_type'
		/// </summary>
		public int Get_GradientType(double time)
		{
			return GetValueAsInt("gradient_type", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'gradient_type'
		/// </summary>
		public bool Set_GradientType(int val, double time)
		{
			return SetValue("gradient_type", val, time);
		}


		/// <summary>
		/// invert_direction
		/// </summary>
		public bool InvertDirection
		{
			// A bool on its own parameter, separate from invert, which is stored under a different
			// name.
			get { return GetValueAsBool("invert_direction"); }
			set { SetValue("invert_direction", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'invert_direction'
		/// </summary>
		public bool Get_InvertDirection(double time)
		{
			return GetValueAsBool("invert_direction", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'invert_direction'
		/// </summary>
		public bool Set_InvertDirection(bool val, double time)
		{
			return SetValue("invert_direction", val, time);
		}


		/// <summary>
		/// clip
		/// </summary>
		public bool Clip
		{
			// Read and written as bool, like the other flags.
			get { return GetValueAsBool("clip"); }
			set { SetValue("clip", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'clip'
		/// </summary>
		public bool Get_Clip(double time)
		{
			return GetValueAsBool("clip", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'clip'
		/// </summary>
		public bool Set_Clip(bool val, double time)
		{
			return SetValue("clip", val, time);
		}


		/// <summary>
		/// alpha_output
		/// </summary>
		public bool AlphaOutput
		{
			// alpha_output is a bool flag distinct from alpha_from_intensity, which is typed int.
			get { return GetValueAsBool("alpha_output"); }
			set { SetValue("alpha_output", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'alpha_output'
		/// </summary>
		public bool Get_AlphaOutput(double time)
		{
			return GetValueAsBool("alpha_output", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'alpha_output'
		/// </summary>
		public bool Set_AlphaOutput(bool val, double time)
		{
			return SetValue("alpha_output", val, time);
		}


		/// <summary>
		/// alpha_factor
		/// The default value of this property is '1.0'.
		/// </summary>
		public object AlphaFactor
		{
			// Object-typed like the multipliers, with a documented default of 1.0; results need
			// casting.
			get { return GetValue("alpha_factor"); }
			set { SetValue("alpha_factor", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'alpha_factor'
		/// </summary>
		public object Get_AlphaFactor(double time)
		{
			return GetValue("alpha_factor", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'alpha_factor'
		/// </summary>
		public bool Set_AlphaFactor(object val, double time)
		{
			return SetValue("alpha_factor", val, time);
		}


		/// <summary>
		/// input
		/// </summary>
		public float Input
		{
			// A plain float here, so through this wrapper input takes a number, not a plugin
			// reference the way uvwgen does.
			get { return GetValueAsFloat("input"); }
			set { SetValue("input", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'input'
		/// </summary>
		public float Get_Input(double time)
		{
			return GetValueAsFloat("input", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'input'
		/// </summary>
		public bool Set_Input(float val, double time)
		{
			// Writes the float at the given time and returns SetValue's flag.
			return SetValue("input", val, time);
		}


	}
}
