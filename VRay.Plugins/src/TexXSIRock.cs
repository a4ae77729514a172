/*
 * Wraps one rock texture plugin held by a VRayRenderer. Host code can look it up or create it, set
 * its parameters, and connect its outputs elsewhere. The rock-specific inputs blend two textures,
 * Color1Tex and Color2Tex, controlled by grain size, diffusion and mix ratio. Placement, noise,
 * colour and alpha adjustments use the same keys and scheme as the other XSI texture wrappers.
 * Every parameter is a fixed string key, reached by a property with no time and by Get_ and Set_
 * methods that take a time, with the Set_ form returning whether the write succeeded.
 */
namespace VRay.Plugins
{
	using VRay;

	// Texture Rock.
	public class TexXSIRock : Plugin, 
	                 IPluginRef<TexXSIRock>,
	                 ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside code reaches instances only through GetInstance or NewInstance.
		/// Binds by plugin name.
		/// </summary>
		internal TexXSIRock(VRayRenderer renderer, string name)
		  :base(renderer, name) {}

		/// <summary>
		/// Binds by numeric plugin ID. Nothing is stored beyond what the Plugin base keeps.
		/// </summary>
		internal TexXSIRock(VRayRenderer renderer, long pluginID)
		  :base(renderer, pluginID) {}

		#region IPluginRef<TexXSIRock>

		/// <summary>
		/// The instance is its own IPluginRef&lt;TexXSIRock&gt;, so it can be assigned to an input
		/// without a separate wrapper object.
		/// </summary>
		TexXSIRock IPluginRef<TexXSIRock>.Plugin { get{ return this;} }
		
		/// <summary>
		/// Returns null, so a reference built from the instance names no output. The Out_
		/// properties are the way to target a specific one.
		/// </summary>
		string IPluginRef<TexXSIRock>.OutputName {get {return null;} }
		#endregion

		/// <summary>
		///   Helper static method for getting an existing instance of TexXSIRock. </summary>
		/// <param name="renderer"> The VRayRenderer instance to use. </param>
		/// <param name="name"> The name of the TexXSIRock instance. </param>
		/// <returns> TexXSIRock instance or null if there is no such plugin in the VRayRenderer. </returns>
		public static new TexXSIRock GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIRock plugin = null;
			// A null renderer yields null with no lookup. Otherwise GetPlugin gets the name
			// unchecked, and its result is returned as is.
			if(renderer != null)
				plugin = renderer.GetPlugin<TexXSIRock>(name);
			return plugin;
		}

		/// <summary>
		///   Helper static method for creating new instance of TexXSIRock. </summary>
		/// <param name="renderer"> The VRayRenderer instance to use. </param>
		/// <param name="name"> The name of the TexXSIRock instance. </param>
		/// <returns> TexXSIRock instance or null if the plugin cannot be created. </returns>
		public static new TexXSIRock NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIRock plugin = null;
			// Same null guard as GetInstance. The name goes to NewPlugin untouched, so any
			// duplicate or empty name is NewPlugin's to handle.
			if(renderer != null)
				plugin = renderer.NewPlugin<TexXSIRock>(name);
			return plugin;
		}

		#region All Params
		/// <summary>
		///   XSI back compatibility switch<br />
		///   <b style="color:Blue;font:bold">Possible values:</b>
		///   <ul>
		///     <li>0 - native shader</li>
		///     <li>1 - XSI back compatibility</li>
		///   </ul>
		/// </summary>
		public int CompatibilityWith
		{
			// Property, Get_ and Set_ share this key string. If one copy changes and the others do
			// not, they will address different parameters.
			get { return GetValueAsInt("compatibility_with"); }   
			// The setter ignores SetValue's bool result. Use Set_CompatibilityWith for a write
			// whose success must be checked.
			set { SetValue("compatibility_with", value); }
		}

		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		public bool Set_CompatibilityWith(int val, double time)
		{
			// A timed write under the same key. Values at different times, such as 0 at time 0.0
			// and 1 at time 5.0, are separate entries.
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>
		///   Make alpha channel from the intensity of the texture<br />
		///   <b style="color:Blue;font:bold">Possible values:</b>
		///   <ul>
		///     <li>0 - never</li>
		///     <li>1 - always</li>
		///     <li>2 - for float textures</li>
		///   </ul>
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }   
			// No range check here. Any int, including values outside 0 to 2, is forwarded.
			set { SetValue("alpha_from_intensity", value); }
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
		///   If true, the processed texture will be inverted
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }   
			set { SetValue("invert", value); }
		}

		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}

		/// <summary>
		///   If true, the generated alpha will be inverted
		/// </summary>
		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }   
			set { SetValue("invert_alpha", value); }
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
		///   Color multiplier applied to the created texture<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object ColorMult
		{
			// Typed as object so it can carry a constant or a texture reference. The getter
			// returns GetValue's object without conversion, so the caller must check what it
			// holds.
			get { return GetValue("color_mult"); }   
			set { SetValue("color_mult", value); }
		}

		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}

		/// <summary>
		///   Color offset applied to the created texture<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object ColorOffset
		{
			get { return GetValue("color_offset"); }   
			set { SetValue("color_offset", value); }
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
		///   Alpha multiplier applied to the created texture<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object AlphaMult
		{
			get { return GetValue("alpha_mult"); }   
			set { SetValue("alpha_mult", value); }
		}

		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}

		/// <summary>
		///   Alpha offset applied to the created texture<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }   
			set { SetValue("alpha_offset", value); }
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
		///   Channel nouvw will reside in if geometry doesn't have uv channel<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A color texture</li>
		///   </ul>
		/// </summary>
		public object NouvwColor
		{
			get { return GetValue("nouvw_color"); }   
			// Accepts any object. The limit to a colour texture is not enforced by this wrapper.
			set { SetValue("nouvw_color", value); }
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
		/// Calls PluginRef.Create on every read, tying this instance to the "color" output so
		/// another plugin can take just that output.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<TexXSIRock>.Create(this, "color");} }

		/// <summary>
		/// Names the "out_transparency" output; read-only since the name is fixed here.
		/// </summary>
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSIRock>.Create(this, "out_transparency");} }

		/// <summary>
		/// Names the "out_alpha" output for consumers that need only the alpha.
		/// </summary>
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSIRock>.Create(this, "out_alpha");} }

		/// <summary>
		/// Names the "out_intensity" output, built the same way as the other Out_ references.
		/// </summary>
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSIRock>.Create(this, "out_intensity");} }

		/// <summary>
		///   Mapping generator<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>UVWGenXSIProjections</li>
		///   </ul>
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Returned through GetValueAsPluginRef as a reference, not as an object. Any
			// IPluginRef, such as an Out_ property of a mapping plugin, can be assigned.
			get { return GetValueAsPluginRef("uvwgen"); }   
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		///   Placement type of the texture tile<br />
		///   <b style="color:Blue;font:bold">Possible values:</b>
		///   <ul>
		///     <li>0 - crop</li>
		///     <li>1 - place</li>
		///   </ul>
		/// </summary>
		public int PlacementType
		{
			// Written as given; values other than 0 or 1 are not rejected here.
			get { return GetValueAsInt("placement_type"); }   
			set { SetValue("placement_type", value); }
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
		///   x coordinate of the corner of the tile
		/// </summary>
		public float U
		{
			// The corner is spread over separate u, v and w keys. A timed move sets each with the
			// same time, for example Set_U(1.0f, 2.0) and Set_V(1.0f, 2.0).
			get { return GetValueAsFloat("u"); }   
			set { SetValue("u", value); }
		}

		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}

		/// <summary>
		///   y coordinate of the corner of the tile
		/// </summary>
		public float V
		{
			get { return GetValueAsFloat("v"); }   
			set { SetValue("v", value); }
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
		///   z coordinate of the corner of the tile - currently not used
		/// </summary>
		public float W
		{
			get { return GetValueAsFloat("w"); }   
			set { SetValue("w", value); }
		}

		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}

		/// <summary>
		///   Horizontal dimension of the rectangular tile
		/// </summary>
		public float H
		{
			// No bound is applied, so zero or negative sizes pass straight to the plugin.
			get { return GetValueAsFloat("h"); }   
			set { SetValue("h", value); }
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
		///   Jitter amount for jittered sampling
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }   
			set { SetValue("jitter", value); }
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
		///   Control the tiling in X direction
		/// </summary>
		public bool TileU
		{
			// Per-axis bool; changing tile_u leaves tile_v untouched.
			get { return GetValueAsBool("tile_u"); }   
			set { SetValue("tile_u", value); }
		}

		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}

		/// <summary>
		///   Control the tiling in Y direction
		/// </summary>
		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }   
			set { SetValue("tile_v", value); }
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
		///   Turn turbulence noise offset on or off
		/// </summary>
		public bool UvNoiseOn
		{
			// The noise switch is its own key. The noise amount, levels and size below stay stored
			// whatever this is set to.
			get { return GetValueAsBool("uv_noise_on"); }   
			set { SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		/// <summary>
		///   Turn noise animate on or off
		/// </summary>
		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }   
			set { SetValue("uv_noise_animate", value); }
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
		///   Strength of the turbulence noise offset
		/// </summary>
		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }   
			set { SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		/// <summary>
		///   Control how complex the noise
		/// </summary>
		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }   
			set { SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		/// <summary>
		///   Control how smooth the noise, larger values are smoother
		/// </summary>
		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }   
			set { SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		public float UnNoisePhase
		{
			// The key is un_noise_phase as it stands, not the uv_noise_ prefix of its neighbours.
			// The property name mirrors it.
			get { return GetValueAsFloat("un_noise_phase"); }   
			set { SetValue("un_noise_phase", value); }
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
		///   First Texture to blend<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Color1Tex
		{
			// Each blend source is object-typed, so it can be a constant or a texture reference,
			// and the two are set independently.
			get { return GetValue("color1_tex"); }   
			set { SetValue("color1_tex", value); }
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
		///   Second texture to blend<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Color2Tex
		{
			get { return GetValue("color2_tex"); }   
			set { SetValue("color2_tex", value); }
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
		///   Grain Size<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object GrainSize
		{
			// A value or texture under grain_size. The wrapper applies no range or type check.
			get { return GetValue("grain_size"); }   
			set { SetValue("grain_size", value); }
		}

		public object Get_GrainSize(double time)
		{
			return GetValue("grain_size", time);
		}

		public bool Set_GrainSize(object val, double time)
		{
			return SetValue("grain_size", val, time);
		}

		/// <summary>
		///   Diffusion<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Diffusion
		{
			// Object-typed like the other rock inputs, so it may be animated by Set_Diffusion at
			// several times or driven by a texture.
			get { return GetValue("diffusion"); }   
			set { SetValue("diffusion", value); }
		}

		public object Get_Diffusion(double time)
		{
			return GetValue("diffusion", time);
		}

		public bool Set_Diffusion(object val, double time)
		{
			return SetValue("diffusion", val, time);
		}

		/// <summary>
		///   How much of each texture to use<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object MixRatio
		{
			// Controls the share of each blend source. Whatever object is assigned is forwarded
			// unchanged, with no clamping to a range.
			get { return GetValue("mix_ratio"); }   
			set { SetValue("mix_ratio", value); }
		}

		public object Get_MixRatio(double time)
		{
			return GetValue("mix_ratio", time);
		}

		public bool Set_MixRatio(object val, double time)
		{
			// Returns SetValue's result directly, the only way in this class to learn whether a
			// timed mix_ratio write was accepted.
			return SetValue("mix_ratio", val, time);
		}


		#endregion

	}

} // VRay.Plugins
