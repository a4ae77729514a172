/*
 * Wraps one ripple texture plugin held by a VRayRenderer, so host code can find or create it, read
 * and write its parameters, and pass its outputs to other plugins. Every parameter is reached by a
 * fixed string key through the inherited Plugin accessors, in three forms: a property that works
 * on the value with no time, a Get_ method that reads at a given time, and a Set_ method that
 * writes at a given time and returns the success flag. The Out_ properties build references to one
 * named output each. The explicit IPluginRef members let the instance stand for the whole plugin.
 * No state is kept in this class; every read and write goes straight through to the base.
 */
namespace VRay.Plugins
{
	using VRay;

	// Texture Ripple.
	public class TexXSIRipple : Plugin, 
	                 IPluginRef<TexXSIRipple>,
	                 ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so code outside the assembly cannot build the wrapper and must go through
		/// GetInstance or NewInstance. This form binds to the plugin by its name.
		/// </summary>
		internal TexXSIRipple(VRayRenderer renderer, string name)
		  :base(renderer, name) {}

		/// <summary>
		/// Binds by numeric plugin ID instead of name. Both constructors hand everything to the
		/// Plugin base and keep no fields of their own.
		/// </summary>
		internal TexXSIRipple(VRayRenderer renderer, long pluginID)
		  :base(renderer, pluginID) {}

		#region IPluginRef<TexXSIRipple>

		/// <summary>
		/// Returns the instance itself, so a TexXSIRipple can be passed wherever an
		/// IPluginRef&lt;TexXSIRipple&gt; is expected without building a separate reference object.
		/// </summary>
		TexXSIRipple IPluginRef<TexXSIRipple>.Plugin { get{ return this;} }
		
		/// <summary>
		/// Null here, unlike the Out_ properties below, which each pass an output name. A reference
		/// made from the instance itself therefore names no particular output.
		/// </summary>
		string IPluginRef<TexXSIRipple>.OutputName {get {return null;} }
		#endregion

		/// <summary>
		///   Helper static method for getting an existing instance of TexXSIRipple. </summary>
		/// <param name="renderer"> The VRayRenderer instance to use. </param>
		/// <param name="name"> The name of the TexXSIRipple instance. </param>
		/// <returns> TexXSIRipple instance or null if there is no such plugin in the VRayRenderer. </returns>
		public static new TexXSIRipple GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIRipple plugin = null;
			// A null renderer skips the lookup, and the method returns the null it started with.
			// Otherwise the name goes to GetPlugin as given, with no check of its own, and its
			// result comes back unchanged.
			if(renderer != null)
				plugin = renderer.GetPlugin<TexXSIRipple>(name);
			return plugin;
		}

		/// <summary>
		///   Helper static method for creating new instance of TexXSIRipple. </summary>
		/// <param name="renderer"> The VRayRenderer instance to use. </param>
		/// <param name="name"> The name of the TexXSIRipple instance. </param>
		/// <returns> TexXSIRipple instance or null if the plugin cannot be created. </returns>
		public static new TexXSIRipple NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIRipple plugin = null;
			// Same guard as GetInstance, but through NewPlugin. Calling this twice with one name
			// does not test for an existing plugin here; what happens then is up to NewPlugin.
			if(renderer != null)
				plugin = renderer.NewPlugin<TexXSIRipple>(name);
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
			// The property, Get_ and Set_ forms all address the same key string. Renaming a key
			// means changing it in all three places, or they will quietly work on different
			// parameters.
			get { return GetValueAsInt("compatibility_with"); }   
			// The property setter throws away the bool that SetValue returns, so a rejected write
			// goes unnoticed here. Use Set_CompatibilityWith when the outcome matters.
			set { SetValue("compatibility_with", value); }
		}

		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// Writes at the given time, so two calls, for example 0 at time 0.0 and 1 at time 10.0,
		/// store separate timed values under one key. The returned bool is SetValue's result passed
		/// through.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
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
			// The wrapper does no range check. A value outside the listed 0 to 2, say 5, goes to
			// SetValue unchanged.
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
			// Stored through the bool overload of SetValue and read back with GetValueAsBool, so
			// the key keeps a boolean type on both sides.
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
			// Typed as object, so a caller can pass either a plain value or a texture reference,
			// as the connectable list allows. The wrapper does no conversion and returns whatever
			// GetValue yields, so callers must test the runtime type.
			get { return GetValue("color_mult"); }   
			set { SetValue("color_mult", value); }
		}

		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		/// <summary>
		/// Passes any object through to the timed SetValue, so the same call can store a constant
		/// at one time and a texture reference at another.
		/// </summary>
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
			// Takes an object like the colour inputs above, but the list allows only a colour
			// texture. The wrapper does not check the kind of plugin assigned.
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
		/// Each read calls PluginRef.Create again rather than caching. It pairs this instance with
		/// the output name "color", so another plugin can connect to that output alone.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<TexXSIRipple>.Create(this, "color");} }

		/// <summary>
		/// Same pattern as Out_Color, naming the "out_transparency" output. Assigning it elsewhere
		/// links to this plugin; it copies no value.
		/// </summary>
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexXSIRipple>.Create(this, "out_transparency");} }

		/// <summary>
		/// Names the "out_alpha" output, so a consumer can take only the alpha this texture
		/// produces.
		/// </summary>
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexXSIRipple>.Create(this, "out_alpha");} }

		/// <summary>
		/// Names the "out_intensity" output. Like the other Out_ properties, it is read-only
		/// because output names are fixed here.
		/// </summary>
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexXSIRipple>.Create(this, "out_intensity");} }

		/// <summary>
		///   Mapping generator<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>UVWGenXSIProjections</li>
		///   </ul>
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Read through GetValueAsPluginRef, so it comes back as a reference rather than an
			// object. Any IPluginRef can be assigned, for example an Out_ property or a wrapper
			// that implements IPluginRef, as this class does.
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
			// An int written as is; nothing here limits it to the listed 0 or 1.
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
			// The tile corner is split over the u, v and w keys, each its own float. Moving the
			// corner over time takes one Set_ call per axis with the same time, for example
			// Set_U(0.5f, 10.0) and Set_V(0.25f, 10.0).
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
			// One float key. The wrapper sets no lower bound, so a zero or negative size reaches
			// the plugin unchanged.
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
			// Float passed through with no clamping.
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
			// Tiling is a separate bool key per axis. Setting TileU leaves tile_v as it was.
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
			// Switches the noise offset under its own key. The amount, levels and size keys below
			// are stored whether or not this is on.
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
			// Another independent bool. Writing it does not touch uv_noise_on, so animating the
			// noise and turning it on are two separate writes.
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
			// The key is un_noise_phase, spelled as it stands, unlike the uv_noise_ prefix of the
			// keys above. The property name follows this key, so the two must stay matched.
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
		///   The first color of the tile<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A color texture</li>
		///   </ul>
		/// </summary>
		public object Color1
		{
			// Object-typed like the other connectable inputs, so Color1 can hold a constant colour
			// or a colour texture reference.
			get { return GetValue("color1"); }   
			set { SetValue("color1", value); }
		}

		public object Get_Color1(double time)
		{
			return GetValue("color1", time);
		}

		public bool Set_Color1(object val, double time)
		{
			return SetValue("color1", val, time);
		}

		/// <summary>
		///   The second color of the tile<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A color texture</li>
		///   </ul>
		/// </summary>
		public object Color2
		{
			get { return GetValue("color2"); }   
			set { SetValue("color2", value); }
		}

		public object Get_Color2(double time)
		{
			return GetValue("color2", time);
		}

		public bool Set_Color2(object val, double time)
		{
			return SetValue("color2", val, time);
		}

		/// <summary>
		///   Amplitude<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Amplitude
		{
			// From here on the keys start with a capital letter, as in Amplitude and
			// Group_Velocity. The strings are passed unchanged, so only the key string, not the
			// property name, selects the parameter.
			get { return GetValue("Amplitude"); }   
			set { SetValue("Amplitude", value); }
		}

		public object Get_Amplitude(double time)
		{
			return GetValue("Amplitude", time);
		}

		public bool Set_Amplitude(object val, double time)
		{
			return SetValue("Amplitude", val, time);
		}

		public VRay.Vector Origin
		{
			// Read through GetValueAsVector, so it is typed as VRay.Vector rather than object.
			// Unlike its neighbours, it is not listed as connectable to a texture.
			get { return GetValueAsVector("Origin"); }   
			set { SetValue("Origin", value); }
		}

		public VRay.Vector Get_Origin(double time)
		{
			return GetValueAsVector("Origin", time);
		}

		public bool Set_Origin(VRay.Vector val, double time)
		{
			return SetValue("Origin", val, time);
		}

		/// <summary>
		///   Time<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Time
		{
			// This Time parameter is a value or texture stored in the plugin. It is distinct from
			// the double time argument of Get_Time and Set_Time, which picks the moment at which
			// that parameter is read or written.
			get { return GetValue("Time"); }   
			set { SetValue("Time", value); }
		}

		public object Get_Time(double time)
		{
			return GetValue("Time", time);
		}

		public bool Set_Time(object val, double time)
		{
			return SetValue("Time", val, time);
		}

		/// <summary>
		///   Frequency<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Frequency
		{
			get { return GetValue("Frequency"); }   
			set { SetValue("Frequency", value); }
		}

		public object Get_Frequency(double time)
		{
			return GetValue("Frequency", time);
		}

		public bool Set_Frequency(object val, double time)
		{
			return SetValue("Frequency", val, time);
		}

		/// <summary>
		///   Decay<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object Decay
		{
			get { return GetValue("Decay"); }   
			set { SetValue("Decay", value); }
		}

		public object Get_Decay(double time)
		{
			return GetValue("Decay", time);
		}

		public bool Set_Decay(object val, double time)
		{
			return SetValue("Decay", val, time);
		}

		/// <summary>
		///   Group Velocity<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object GroupVelocity
		{
			// The key is Group_Velocity with an underscore, while the property name drops it.
			// Search by the key string when tracing this parameter.
			get { return GetValue("Group_Velocity"); }   
			set { SetValue("Group_Velocity", value); }
		}

		public object Get_GroupVelocity(double time)
		{
			return GetValue("Group_Velocity", time);
		}

		public bool Set_GroupVelocity(object val, double time)
		{
			return SetValue("Group_Velocity", val, time);
		}

		/// <summary>
		///   Phase Velocity<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object PhaseVelocity
		{
			// Same naming pattern as Group_Velocity: the key keeps its underscore and capitals.
			get { return GetValue("Phase_Velocity"); }   
			set { SetValue("Phase_Velocity", value); }
		}

		public object Get_PhaseVelocity(double time)
		{
			return GetValue("Phase_Velocity", time);
		}

		public bool Set_PhaseVelocity(object val, double time)
		{
			return SetValue("Phase_Velocity", val, time);
		}

		/// <summary>
		///   Spread Start<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object SpreadStart
		{
			// Object-typed, so it may be a constant or a texture.
			get { return GetValue("Spread_Start"); }   
			set { SetValue("Spread_Start", value); }
		}

		public object Get_SpreadStart(double time)
		{
			return GetValue("Spread_Start", time);
		}

		public bool Set_SpreadStart(object val, double time)
		{
			return SetValue("Spread_Start", val, time);
		}

		/// <summary>
		///   Spread Rate<br />
		///   <b style="color:Blue;font:bold">Connectable plugins: </b>
		///   <ul>
		///     <li>A texture</li>
		///   </ul>
		/// </summary>
		public object SpreadRate
		{
			get { return GetValue("Spread_Rate"); }   
			set { SetValue("Spread_Rate", value); }
		}

		public object Get_SpreadRate(double time)
		{
			return GetValue("Spread_Rate", time);
		}

		public bool Set_SpreadRate(object val, double time)
		{
			// Like every Set_ method, returns SetValue's result unchanged. A false here reports a
			// failed timed write that the SpreadRate setter would silently drop.
			return SetValue("Spread_Rate", val, time);
		}


		#endregion

	}

} // VRay.Plugins
