/*
 * Wraps one swirl texture node held by a renderer. GetInstance and NewInstance bind to an existing
 * node or create a new one by name, and every member after them reads or writes one named
 * parameter of that node. Each parameter has three forms that reach the same key: a property that
 * works without a time, a Get_ method that reads at a given animation time, and a Set_ method that
 * writes at that time and returns the renderer's success flag. The Out_ properties build
 * references to named outputs of the node, so other nodes can take its color, alpha, transparency
 * or intensity as input. The explicit IPluginRef members let the node itself stand as a reference
 * with no output name.
 */
namespace VRay.Plugins
{
	/// <summary>Swirl texture.</summary>
	public class TexSwirl : Plugin, IPluginRef<TexSwirl>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to the node with the given name through the base class; being
		/// internal, it cannot be called from outside the assembly, so the static factories below
		/// are the public way in.
		/// </summary>
		internal TexSwirl(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by the renderer's numeric plugin ID instead of by name, for when only the ID is at
		/// hand.
		/// </summary>
		internal TexSwirl(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, so a TexSwirl can be passed wherever an
		/// IPluginRef&lt;TexSwirl&gt; is expected.
		/// </summary>
		TexSwirl IPluginRef<TexSwirl>.Plugin{ get { return this; } }
		/// <summary>
		/// A null output name makes such a reference point at the node as a whole, unlike the Out_
		/// properties below, which each name one output such as color.
		/// </summary>
		string IPluginRef<TexSwirl>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwirl GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer yields null without any lookup; callers must
			// therefore check the result both for a null renderer and for a node that does not
			// exist.
			TexSwirl plg = null;
			if(null != renderer) plg = renderer.GetPlugin<TexSwirl>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwirl NewInstance(VRay.VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer returns null instead of throwing; otherwise the
			// renderer creates the node under the given name, and the new modifier hides any
			// NewInstance inherited from Plugin.
			TexSwirl plg = null;
			if(null != renderer) plg = renderer.NewPlugin<TexSwirl>(name);
			return plg;
		}
		
		/// <summary>
		/// 0 for compatibility with 1.5, 1 for compatibility with 2.0, 2 for compatibility with 3.0, 3 for compatibility with 3.5, 4 for compatibility with 4.0, 5 for compatibility with 5.0,  6 for compatibility with 6.0,  7 for compatibility with 8 (takes note of gamma and defaults to 1)
		/// </summary>
		public int CompatibilityWith
		{
			// The key string for each parameter appears in three places (property, Get_ and Set_),
			// and all three must stay identical or they would read and write different keys.
			get { return GetValueAsInt("compatibility_with"); }
			// The setter discards the bool that SetValue returns; call Set_CompatibilityWith when
			// the caller needs to know whether the write was accepted.
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// 0 for compatibility with 1.5, 1 for compatibility with 2.0, 2 for compatibility with 3.0, 3 for compatibility with 3.5, 4 for compatibility with 4.0, 5 for compatibility with 5.0,  6 for compatibility with 6.0,  7 for compatibility with 8 (takes note of gamma and defaults to 1)
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			// Reads the same key as the property, but its value at the given animation time.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// 0 for compatibility with 1.5, 1 for compatibility with 2.0, 2 for compatibility with 3.0, 3 for compatibility with 3.5, 4 for compatibility with 4.0, 5 for compatibility with 5.0,  6 for compatibility with 6.0,  7 for compatibility with 8 (takes note of gamma and defaults to 1)
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Writes the value at that time only and passes back the renderer's success flag.
			return SetValue("compatibility_with", val, time);
		}
		
		/// <summary>Specifies alpha channel values.</summary>
		public int AlphaFromIntensity
		{
			// Held as an int rather than a bool, so it chooses among more than two modes; the
			// wrapper passes any int through without checking it.
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}

		/// <summary>Specifies alpha channel values.</summary>
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		/// <summary>Specifies alpha channel values.</summary>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}
		
		/// <summary>Invert resulting color.</summary>
		public bool Invert
		{
			// Read through GetValueAsBool, so the caller gets a plain bool, unlike the untyped
			// color keys below.
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}

		/// <summary>Invert resulting color.</summary>
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		/// <summary>Invert resulting color.</summary>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}
		
		/// <summary>Invert output alpha.</summary>
		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}

		/// <summary>Invert output alpha.</summary>
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		/// <summary>Invert output alpha.</summary>
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}
		
		/// <summary>Diffuse color scale.</summary>
		public object ColorMult
		{
			// Read with no typed conversion, so the caller gets an object and must cast it to
			// whatever the renderer holds for this key; the setter likewise passes any object
			// through unchecked.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}

		/// <summary>Diffuse color scale.</summary>
		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		/// <summary>Diffuse color scale.</summary>
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}
		
		/// <summary>Color offset.</summary>
		public object ColorOffset
		{
			// Untyped like ColorMult, so a cast is needed on read and no type is enforced on
			// write.
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}

		/// <summary>Color offset.</summary>
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		/// <summary>Color offset.</summary>
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}
		
		/// <summary>Alpha multiplier.</summary>
		public object AlphaMult
		{
			// Untyped, so the caller decides the value's shape when writing and must cast when
			// reading.
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}

		/// <summary>Alpha multiplier.</summary>
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		/// <summary>Alpha multiplier.</summary>
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}
		
		/// <summary>Alpha offset.</summary>
		public object AlphaOffset
		{
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}

		/// <summary>Alpha offset.</summary>
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		/// <summary>Alpha offset.</summary>
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}
		
		/// <summary>Color used when there are no UVW coordinates.</summary>
		public object NouvwColor
		{
			// Untyped, like the other color keys; this value stands in for the texture result when
			// a shaded point has no UVW coordinates.
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}

		/// <summary>Color used when there are no UVW coordinates.</summary>
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		/// <summary>Color used when there are no UVW coordinates.</summary>
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}
		
		/// <summary>Output color.</summary>
		public IPluginRef Out_Color
		{
			// Each access creates a fresh PluginRef naming the color output, so two reads give two
			// distinct objects that refer to the same output.
			get { return (IPluginRef)PluginRef<TexSwirl>.Create(this, "color"); }
		}

		/// <summary>Output transparency.</summary>
		public IPluginRef Out_OutTransparency
		{
			// Builds a new reference to the out_transparency output on every access.
			get { return (IPluginRef)PluginRef<TexSwirl>.Create(this, "out_transparency"); }
		}

		/// <summary>Output alpha value.</summary>
		public IPluginRef Out_OutAlpha
		{
			// Builds a new reference to the out_alpha output on every access.
			get { return (IPluginRef)PluginRef<TexSwirl>.Create(this, "out_alpha"); }
		}

		/// <summary>Output intensity value.</summary>
		public IPluginRef Out_OutIntensity
		{
			// Builds a new reference to the out_intensity output on every access.
			get { return (IPluginRef)PluginRef<TexSwirl>.Create(this, "out_intensity"); }
		}
		/// <summary>
		/// UV generator
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Read as a plugin reference, so what comes back points at another node, and possibly
			// one named output of it, rather than holding a value.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		/// <summary>
		/// UV generator
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// UV generator
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			// Connects a different UVW generator at the given time and reports whether the
			// renderer accepted it.
			return SetValue("uvwgen", val, time);
		}
		/// <summary>
		/// Placement type - 0 - crop/place; 2 - fit; 3 - tile; 4 - whole
		/// </summary>
		public int PlacementType
		{
			// Any int is passed through as given; the listed codes are the only ones described.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		/// <summary>
		/// Placement type - 0 - crop/place; 2 - fit; 3 - tile; 4 - whole
		/// </summary>
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		/// <summary>
		/// Placement type - 0 - crop/place; 2 - fit; 3 - tile; 4 - whole
		/// </summary>
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}
		/// <summary>
		/// U offset.
		/// </summary>
		public float U
		{
			// U, V, W and H are four separate float keys, so setting one leaves the other three
			// unchanged.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		/// <summary>
		/// U offset.
		/// </summary>
		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}

		/// <summary>
		/// U offset.
		/// </summary>
		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}
		/// <summary>
		/// V offset.
		/// </summary>
		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		/// <summary>
		/// V offset.
		/// </summary>
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		/// <summary>
		/// V offset.
		/// </summary>
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}
		/// <summary>
		/// W offset.
		/// </summary>
		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		/// <summary>
		/// W offset.
		/// </summary>
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		/// <summary>
		/// W offset.
		/// </summary>
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}
		/// <summary>
		/// H offset.
		/// </summary>
		public float H
		{
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		/// <summary>
		/// H offset.
		/// </summary>
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		/// <summary>
		/// H offset.
		/// </summary>
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}
		/// <summary>
		/// Jitter amount for area rendering
		/// </summary>
		public float Jitter
		{
			// A float passed through as given; the wrapper places no range on it.
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		/// <summary>
		/// Jitter amount for area rendering
		/// </summary>
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		/// <summary>
		/// Jitter amount for area rendering
		/// </summary>
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}
		/// <summary>
		/// Tile horizontally
		/// </summary>
		public bool TileU
		{
			// Tiling is set per axis; TileV below covers the vertical one, and the two keys are
			// independent.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		/// <summary>
		/// Tile horizontally
		/// </summary>
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		/// <summary>
		/// Tile horizontally
		/// </summary>
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}
		/// <summary>
		/// Tile vertically
		/// </summary>
		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		/// <summary>
		/// Tile vertically
		/// </summary>
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		/// <summary>
		/// Tile vertically
		/// </summary>
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}
		/// <summary>
		/// Noise mapping enabled
		/// </summary>
		public bool UvNoiseOn
		{
			// Switches noise mapping on or off; the amount, levels, size and phase keys below
			// shape that noise.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		/// <summary>
		/// Noise mapping enabled
		/// </summary>
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		/// <summary>
		/// Noise mapping enabled
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}
		/// <summary>
		/// Animate the noise over time
		/// </summary>
		public bool UvNoiseAnimate
		{
			// A separate switch from UvNoiseOn, so animation can be set independently of whether
			// noise is enabled.
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		/// <summary>
		/// Animate the noise over time
		/// </summary>
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		/// <summary>
		/// Animate the noise over time
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}
		/// <summary>
		/// Noise mapping amount. 0.0 - is no noise
		/// </summary>
		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		/// <summary>
		/// Noise mapping amount. 0.0 - is no noise
		/// </summary>
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		/// <summary>
		/// Noise mapping amount. 0.0 - is no noise
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}
		/// <summary>
		/// Number of noise levels
		/// </summary>
		public float UvNoiseLevels
		{
			// Held as a float although it counts levels, so fractional values are passed to the
			// renderer as given.
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		/// <summary>
		/// Number of noise levels
		/// </summary>
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		/// <summary>
		/// Number of noise levels
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}
		/// <summary>
		/// Noise size
		/// </summary>
		public float UvNoiseSize
		{
			// A float passed through unchecked, like the other noise settings.
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		/// <summary>
		/// Noise size
		/// </summary>
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		/// <summary>
		/// Noise size
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}
		/// <summary>
		/// Noise phase
		/// </summary>
		public float UnNoisePhase
		{
			// The property and both timed methods share the key un_noise_phase, so a change to
			// that string must be made in all three.
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		/// <summary>
		/// Noise phase
		/// </summary>
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		/// <summary>
		/// Noise phase
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}
		/// <summary>Swirl color 1.</summary>
		public object Color1
		{
			// Untyped like the other color keys, so the caller must cast on read.
			get { return GetValue("color1"); }
			set { SetValue("color1", value); }
		}

		/// <summary>Swirl color 1.</summary>
		public object Get_Color1(double time)
		{
			return GetValue("color1", time);
		}

		/// <summary>Swirl color 1.</summary>
		public bool Set_Color1(object val, double time)
		{
			return SetValue("color1", val, time);
		}
		/// <summary>Swirl color 2.</summary>
		public object Color2
		{
			// Second swirl color, untyped like Color1 and read and written the same way.
			get { return GetValue("color2"); }
			set { SetValue("color2", value); }
		}

		/// <summary>Swirl color 2.</summary>
		public object Get_Color2(double time)
		{
			return GetValue("color2", time);
		}

		/// <summary>Swirl color 2.</summary>
		public bool Set_Color2(object val, double time)
		{
			return SetValue("color2", val, time);
		}
		/// <summary>
		/// Swirl intensity.
		/// </summary>
		public float SwirlIntensity
		{
			// A float passed through as given; nothing here limits its range.
			get { return GetValueAsFloat("swirl_intensity"); }
			set { SetValue("swirl_intensity", value); }
		}

		/// <summary>
		/// Swirl intensity.
		/// </summary>
		public float Get_SwirlIntensity(double time)
		{
			return GetValueAsFloat("swirl_intensity", time);
		}

		/// <summary>
		/// Swirl intensity.
		/// </summary>
		public bool Set_SwirlIntensity(float val, double time)
		{
			return SetValue("swirl_intensity", val, time);
		}
		/// <summary>
		/// Swirl contrast.
		/// </summary>
		public float ColorContrast
		{
			// Stored under the key color_contrast even though the description speaks of swirl
			// contrast.
			get { return GetValueAsFloat("color_contrast"); }
			set { SetValue("color_contrast", value); }
		}

		/// <summary>
		/// Swirl contrast.
		/// </summary>
		public float Get_ColorContrast(double time)
		{
			return GetValueAsFloat("color_contrast", time);
		}

		/// <summary>
		/// Swirl contrast.
		/// </summary>
		public bool Set_ColorContrast(float val, double time)
		{
			return SetValue("color_contrast", val, time);
		}
		/// <summary>
		/// Swirl effect amount.
		/// </summary>
		public float SwirlAmount
		{
			// A float passed through as given; the wrapper does no range check.
			get { return GetValueAsFloat("swirl_amount"); }
			set { SetValue("swirl_amount", value); }
		}

		/// <summary>
		/// Swirl effect amount.
		/// </summary>
		public float Get_SwirlAmount(double time)
		{
			return GetValueAsFloat("swirl_amount", time);
		}

		/// <summary>
		/// Swirl effect amount.
		/// </summary>
		public bool Set_SwirlAmount(float val, double time)
		{
			return SetValue("swirl_amount", val, time);
		}
		/// <summary>
		/// Swirl detail. The higher is the more subdivisions are used for the construction of the swirl structure.
		/// </summary>
		public int ConstantDetail
		{
			// An int with no bound applied here, so whatever level is set goes to the renderer
			// unchanged.
			get { return GetValueAsInt("constant_detail"); }
			set { SetValue("constant_detail", value); }
		}

		/// <summary>
		/// Swirl detail. The higher is the more subdivisions are used for the construction of the swirl structure.
		/// </summary>
		public int Get_ConstantDetail(double time)
		{
			return GetValueAsInt("constant_detail", time);
		}

		/// <summary>
		/// Swirl detail. The higher is the more subdivisions are used for the construction of the swirl structure.
		/// </summary>
		public bool Set_ConstantDetail(int val, double time)
		{
			return SetValue("constant_detail", val, time);
		}
		/// <summary>
		/// This determines the horizontal offset of the center of the swirling structure.
		/// </summary>
		public float CenterX
		{
			// CenterX and CenterY are separate keys, so moving the center on both axes takes two
			// writes.
			get { return GetValueAsFloat("center_x"); }
			set { SetValue("center_x", value); }
		}

		/// <summary>
		/// This determines the horizontal offset of the center of the swirling structure.
		/// </summary>
		public float Get_CenterX(double time)
		{
			return GetValueAsFloat("center_x", time);
		}

		/// <summary>
		/// This determines the horizontal offset of the center of the swirling structure.
		/// </summary>
		public bool Set_CenterX(float val, double time)
		{
			return SetValue("center_x", val, time);
		}
		/// <summary>
		/// This determines the vertical offset of the center of the swirling structure.
		/// </summary>
		public float CenterY
		{
			get { return GetValueAsFloat("center_y"); }
			set { SetValue("center_y", value); }
		}

		/// <summary>
		/// This determines the vertical offset of the center of the swirling structure.
		/// </summary>
		public float Get_CenterY(double time)
		{
			return GetValueAsFloat("center_y", time);
		}

		/// <summary>
		/// This determines the vertical offset of the center of the swirling structure.
		/// </summary>
		public bool Set_CenterY(float val, double time)
		{
			return SetValue("center_y", val, time);
		}
		/// <summary>
		/// A random seed.
		/// </summary>
		public float RandomSeed
		{
			// Stored as a float rather than an int, so fractional seeds are passed on as given.
			get { return GetValueAsFloat("random_seed"); }
			set { SetValue("random_seed", value); }
		}

		/// <summary>
		/// A random seed.
		/// </summary>
		public float Get_RandomSeed(double time)
		{
			return GetValueAsFloat("random_seed", time);
		}

		/// <summary>
		/// A random seed.
		/// </summary>
		public bool Set_RandomSeed(float val, double time)
		{
			return SetValue("random_seed", val, time);
		}
		/// <summary>
		/// A corkscrew effect whirling the swirl.
		/// </summary>
		public float Twist
		{
			// A float passed through as given, like the other swirl shape settings.
			get { return GetValueAsFloat("twist"); }
			set { SetValue("twist", value); }
		}

		/// <summary>
		/// A corkscrew effect whirling the swirl.
		/// </summary>
		public float Get_Twist(double time)
		{
			return GetValueAsFloat("twist", time);
		}

		/// <summary>
		/// A corkscrew effect whirling the swirl.
		/// </summary>
		public bool Set_Twist(float val, double time)
		{
			return SetValue("twist", val, time);
		}
	}
}
