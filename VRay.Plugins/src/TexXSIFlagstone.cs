/*
 * Wraps one flagstone-pattern texture held in a VRayRenderer so that .NET code can reach its
 * parameters through typed members instead of raw parameter names. GetInstance or NewInstance
 * gives the wrapper. Every property and Get_/Set_ pair then passes a fixed parameter string to the
 * Plugin base class, which holds the link to the renderer; the wrapper keeps no state of its own.
 * Methods that take a time argument address one animation time, while the plain properties call
 * the overloads without one. The Out_ members and the uvwgen parameter connect this texture to
 * other plugins by reference.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Besides deriving from Plugin, the class implements IPluginRef of itself, so an instance can
	/// go wherever a reference to this type is expected; ITexturePluginCategory places it among
	/// textures.
	/// </summary>
	public class TexXSIFlagstone : Plugin, IPluginRef<TexXSIFlagstone>, ITexturePluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so code outside the assembly gets instances only through
		/// GetInstance, NewInstance or the renderer; this one binds the wrapper to a plugin by
		/// name.
		/// </summary>
		internal TexXSIFlagstone(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		/// <summary>
		/// Binds the wrapper to a plugin by its numeric ID instead of its name; all state stays in
		/// the base class.
		/// </summary>
		internal TexXSIFlagstone(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Used as a reference, the wrapper points at itself.
		/// </summary>
		TexXSIFlagstone IPluginRef<TexXSIFlagstone>.Plugin
		{
			get { return this; }
		}
		      
		/// <summary>
		/// A null output name makes the reference stand for the plugin as a whole. The Out_
		/// properties below differ: each one passes a named output to PluginRef.Create.
		/// </summary>
		string IPluginRef<TexXSIFlagstone>.OutputName
		{
			get { return null; }
		}

		/// <summary>
		/// Gets a single plugin instance by name from the specified VRayRenderer.
		/// </summary>
		public static TexXSIFlagstone GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer yields null rather than an exception.
			TexXSIFlagstone plugin = null;

			if(renderer != null)
			{
				// The renderer does the lookup; what comes back for a name it does not hold is
				// decided by GetPlugin, not here.
				plugin = renderer.GetPlugin<TexXSIFlagstone>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Adds a new plugin to the specified VRayRenderer and returns a new .NET representation for the instance.
		/// </summary>
		public static TexXSIFlagstone NewInstance(VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer gives null, and nothing is created.
			TexXSIFlagstone plugin = null;

			if(renderer != null)
			{
				// No check is made on the name here, so empty or duplicate names are left entirely
				// to NewPlugin.
				plugin = renderer.NewPlugin<TexXSIFlagstone>(name);
		    }

			return plugin;
		}


		/// <summary>
		/// compatibility_with
		/// </summary>
		public int CompatibilityWith
		{
			// Every parameter follows this pattern: the getter reads the named parameter converted
			// to the member's type, here int through GetValueAsInt.
			get { return GetValueAsInt("compatibility_with"); }
			// The setter discards the bool returned by SetValue. A caller who needs to know
			// whether the write succeeded must use Set_CompatibilityWith, which returns it.
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'compatibility_with'
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			// Reads the parameter at the given animation time, not through the untimed overload
			// that the property uses.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'compatibility_with'
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Writes the value for the given time only and passes SetValue's success flag back to
			// the caller.
			return SetValue("compatibility_with", val, time);
		}


		/// <summary>
		/// alpha_from_intensity
		/// </summary>
		public int AlphaFromIntensity
		{
			// Typed as int rather than bool, so any integer, not just 0 or 1, passes through to
			// the renderer unchecked.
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
			// Bool parameters are read with GetValueAsBool and written as bool; any conversion to
			// the renderer's stored form happens in the base class.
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
			// Typed as object: the getter returns whatever GetValue yields, so callers must
			// inspect or cast it. The compiler checks nothing passed to the setter.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'color_mult'
		/// </summary>
		public object Get_ColorMult(double time)
		{
			// Timed reads of object parameters are just as untyped as the property.
			return GetValue("color_mult", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'color_mult'
		/// </summary>
		public bool Set_ColorMult(object val, double time)
		{
			// Any object is handed to SetValue as it is; the only sign of whether it was accepted
			// is the returned bool.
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
			// Each access calls PluginRef.Create again, pairing this plugin with its "color"
			// output. Assign the result to another plugin's parameter to feed it this texture's
			// colour.
			get { return PluginRef<TexXSIFlagstone>.Create(this, "color"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			// Same pattern for the "out_transparency" output. The summary repeats the colour text,
			// but the string passed here is what picks the output.
			get { return PluginRef<TexXSIFlagstone>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			// Picks the "out_alpha" output of this texture.
			get { return PluginRef<TexXSIFlagstone>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Base output for color
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			// Picks the "out_intensity" output of this texture.
			get { return PluginRef<TexXSIFlagstone>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// uvwgen
		/// </summary>
		public IPluginRef Uvwgen
		{
			// This parameter holds a reference to another plugin and is read back through
			// GetValueAsPluginRef. It accepts any IPluginRef, such as an Out_ reference from
			// another texture.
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
			// Links the referenced plugin for the given time only; the returned bool reports
			// whether SetValue accepted it.
			return SetValue("uvwgen", val, time);
		}


		/// <summary>
		/// placement_type
		/// </summary>
		public int PlacementType
		{
			// Any int reaches the renderer; no range check is made here.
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
			// U, V and W are plain floats that the wrapper does not clamp, so negative or large
			// offsets pass straight through.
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
			// The float goes unchanged to the "h" parameter; a zero or negative value is not
			// rejected here.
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
			// TileU and TileV are separate parameters, so tiling can be set in one direction
			// without the other.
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
			// The uv_noise parameters below are separate entries, each written on its own; turning
			// this flag on does not itself change the amount, levels, size or phase.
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
			// The parameter string here reads "un_noise_phase" and does not follow the uv_noise_
			// prefix of its neighbours. Only the property name can be changed freely, because the
			// string is what goes to GetValueAsFloat and SetValue.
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
		/// color2
		/// The default value of this property is '0.03235294: 0.01504902: 0.00529412'.
		/// </summary>
		public object Color2
		{
			// The colours are object-typed like the multipliers, so the caller decides what kind
			// of value to pass. The documented default lists three components separated by colons.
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
		/// color1
		/// The default value of this property is '0.01911765: 0.01740196: 0.01107843'.
		/// </summary>
		public object Color1
		{
			// color1 follows the same untyped pattern as color2.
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
		/// mortar_width
		/// The default value of this property is '0.0'.
		/// </summary>
		public object MortarWidth
		{
			// mortar_width is also object-typed, although its documented default is a single
			// number.
			get { return GetValue("mortar_width"); }
			set { SetValue("mortar_width", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'mortar_width'
		/// </summary>
		public object Get_MortarWidth(double time)
		{
			return GetValue("mortar_width", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'mortar_width'
		/// </summary>
		public bool Set_MortarWidth(object val, double time)
		{
			return SetValue("mortar_width", val, time);
		}


		/// <summary>
		/// scale
		/// The default value of this property is '1.0, 1.0, 1.0'.
		/// </summary>
		public Color Scale
		{
			// Unlike the colours above, scale is read as a Color through GetValueAsColor, so its
			// three components come back typed; the documented default sets all three to 1.0.
			get { return GetValueAsColor("scale"); }
			set { SetValue("scale", value); }
		}

		/// <summary>
		/// Gets the value of the parameter 'scale'
		/// </summary>
		public Color Get_Scale(double time)
		{
			return GetValueAsColor("scale", time);
		}

		/// <summary>
		/// Sets the value of the parameter 'scale'
		/// </summary>
		public bool Set_Scale(Color val, double time)
		{
			// Returns SetValue's result for a write at the given time, which the Scale setter
			// discards.
			return SetValue("scale", val, time);
		}


	}
}
