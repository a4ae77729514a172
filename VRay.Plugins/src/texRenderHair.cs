/*
 * Wraps a hair-colouring texture node in the renderer's scene so a host application can create or
 * look it up and edit its parameters in a typed way. GetInstance and NewInstance take a renderer
 * and return a wrapper, or null when no renderer is given. Every parameter is exposed three ways
 * over one shared string key: an untimed property, a Get_ overload taking a time, and a Set_
 * overload taking a time. The Out_ properties and the Uvwgen parameter hand out plugin references,
 * which is how this node's outputs feed other nodes and how a UV generator feeds this one.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself, so the node object can be passed wherever a reference to
	/// this node is expected. ITexturePluginCategory puts it among the texture plugins.
	/// </summary>
	public class texRenderHair: Plugin, IPluginRef<texRenderHair>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so code outside the assembly cannot call it and must use GetInstance or
		/// NewInstance instead. This overload identifies the node by its scene name.
		/// </summary>
		internal texRenderHair(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
            // NOP
		}
		/// <summary>
		/// Same as the name overload, but identifies the node by its numeric plugin id.
		/// </summary>
		internal texRenderHair(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
            // NOP
		}

		#region IPluginRef<texRenderHair> Members

		/// <summary>
		/// Returns this, so the wrapper itself acts as the reference target with no extra object.
		/// </summary>
		texRenderHair IPluginRef<texRenderHair>.Plugin
		{
			get { return this; }
		}
		/// <summary>
		/// A null output name means a reference made from the node itself names no particular
		/// output, unlike the Out_ properties, which each pass a named output.
		/// </summary>
		string IPluginRef<texRenderHair>.OutputName
		{
			get { return null; }
		}

		#endregion

		/// <summary>
		/// Gets existing instance of texRenderHair plugin from VRayRenderer instance. Use this method if you want to access a plugin instance that was already instantiated.
		/// </summary>
		/// <param name="renderer">VRayRenderer instance that already has this plugin instantiated</param>
		/// <param name="name">Name of the already instantiated plugin</param>
		/// <returns>texRenderHair initialized with existing plugin properties from the renderer, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginNotFoundException">Thrown when plugin with this name does not exist in the renderer</exception>
		/// <exception cref="VRay.VRayPluginTypeMismatchException">Thrown when existing plugin type does not match.</exception>
		public static texRenderHair GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer yields null rather than an exception; callers
			// must check the result before use.
			texRenderHair out_t = null;
			if (renderer != null)
            {
				// The lookup and any not-found or type-mismatch failure come entirely from the
				// renderer's GetPlugin call.
				out_t = renderer.GetPlugin<texRenderHair>(name);
            }
			return out_t;
		}

		/// <summary>
		/// Creates a new texRenderHair plugin with given name inside the VRayRenderer instance. The plugin is not editable when passed to renderer.Commit().
		/// </summary>
		/// <param name="renderer">VRayRenderer instance where texRenderHair will be instantiated</param>
		/// <param name="name">Name of the new texRenderHair plugin</param>
		/// <returns>New texRenderHair plugin, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginAlreadyExistsException">Thrown when plugin with this name already exists in the renderer</exception>
		public static texRenderHair NewInstance(VRayRenderer renderer, string name)
		{
			// As with GetInstance, a null renderer returns null silently; a non-null renderer with
			// a taken name fails inside NewPlugin.
			texRenderHair out_t = null;
			if (renderer != null)
            {
				out_t = renderer.NewPlugin<texRenderHair>(name);
            }
			return out_t;
		}

		/// <summary>Which software this material is compatible with</summary>
		public int CompatibilityWith
		{
			// Every untimed property follows this shape: the getter and setter use the same string
			// key, and the setter discards the bool that SetValue returns. Use the Set_ overload
			// with a time when the caller needs to know whether the write succeeded. The key
			// strings must match the node's parameter names exactly, because nothing here checks
			// them.
			get {return GetValueAsInt("compatibility_with");}
			set {SetValue("compatibility_with", value);}
		}
		/// <summary>
		/// Passes the time through so the value is read at that animation time rather than at the
		/// untimed default.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		/// <summary>
		/// Returns SetValue's result directly, unlike the property setter, which drops it.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>0 alpha = (color.r + color.g + color.b)/3, 1 alpha = (0.3 * color.r + 0.59 * color.g + 0.11 * color.b)</summary>
		public int AlphaFromIntensity
		{
			// Worked example for colour (0.2, 0.4, 0.6): mode 0 gives (0.2+0.4+0.6)/3 = 0.4; mode
			// 1 gives 0.06+0.236+0.066 = 0.362. The value is an int, and this wrapper forwards any
			// int without checking that it is one of those modes.
			get {return GetValueAsInt("alpha_from_intensity");}
			set {SetValue("alpha_from_intensity", value);}
		}
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}

		/// <summary>Reverses the texture color: newclr = 1-oldcolor.</summary>
		public bool Invert
		{
			// Worked example: a channel of 0.25 becomes 0.75, and 1.0 becomes 0.
			get {return GetValueAsBool("invert");}
			set {SetValue("invert", value);}
		}
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}

		/// <summary>Reverses the texture alpha: newalpha = 1-oldalpha.</summary>
		public bool InvertAlpha
		{
			// Works on the alpha alone, independently of Invert: alpha 0.3 becomes 0.7.
			get {return GetValueAsBool("invert_alpha");}
			set {SetValue("invert_alpha", value);}
		}
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}

		/// <summary>newclr.rgb = color.rgb * color_mult.rgb</summary>
		public object ColorMult
		{
			// Typed as object, so the getter's result must be cast by the caller, and the setter
			// accepts any value with no type check. Worked example: colour (0.5, 0.5, 0.5) times
			// (2, 1, 0) gives (1, 0.5, 0).
			get {return GetValue("color_mult");}
			set {SetValue("color_mult", value);}
		}
		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}

		/// <summary>newclr.rgb += color_offset.rgb</summary>
		public object ColorOffset
		{
			// Worked example: colour (0.5, 0.2, 0.9) plus offset (0.1, 0.1, 0.1) gives (0.6, 0.3,
			// 1.0).
			get {return GetValue("color_offset");}
			set {SetValue("color_offset", value);}
		}
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}

		/// <summary>newalpha = alpha * alpha_mult</summary>
		public object AlphaMult
		{
			// Worked example: alpha 0.8 with alpha_mult 0.5 gives 0.4.
			get {return GetValue("alpha_mult");}
			set {SetValue("alpha_mult", value);}
		}
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}

		/// <summary>newalpha += alpha_offset</summary>
		public object AlphaOffset
		{
			// Worked example: alpha 0.4 with alpha_offset 0.25 gives 0.65.
			get {return GetValue("alpha_offset");}
			set {SetValue("alpha_offset", value);}
		}
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}

		public object NouvwColor
		{
			get {return GetValue("nouvw_color");}
			set {SetValue("nouvw_color", value);}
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
		/// Each of these four getters calls PluginRef.Create afresh with a fixed output name. The
		/// resulting reference selects that one output of this node, for use as a parameter value
		/// on another node.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<texRenderHair>.Create(this, "color"); } }
		public IPluginRef Out_OutTransparency { get { return PluginRef<texRenderHair>.Create(this, "out_transparency"); } }
		public IPluginRef Out_OutAlpha { get { return PluginRef<texRenderHair>.Create(this, "out_alpha"); } }
		public IPluginRef Out_OutIntensity { get { return PluginRef<texRenderHair>.Create(this, "out_intensity"); } }
		/// <summary>U,V generator plugin</summary>
		public IPluginRef Uvwgen
		{
			// Read through GetValueAsPluginRef, so the value is a reference to another plugin
			// rather than plain data. Assign another plugin's wrapper or one of its Out_
			// references.
			get {return GetValueAsPluginRef("uvwgen");}
			set {SetValue("uvwgen", value);}
		}
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>0 - U units are generic, 1 - U units are in inches, 2 - U units are centemeters, 3 - U units are in millimeters, 4 - normal mapping</summary>
		public int PlacementType
		{
			// The int is forwarded unchecked; values outside the listed codes 0 to 4 reach the
			// node as they are.
			get {return GetValueAsInt("placement_type");}
			set {SetValue("placement_type", value);}
		}
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}

		/// <summary>specifies the starting position of the tiling texture for the first direction. U = 0 starts from the left, and U = 1 - from right of the screen (U placement for texmap).</summary>
		public float U
		{
			// U and V are plain floats forwarded without range checks; per their summaries, 0 and
			// 1 mark opposite edges.
			get {return GetValueAsFloat("u");}
			set {SetValue("u", value);}
		}
		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}
		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}

		/// <summary>specifies the starting position of the tiling texture for the second direction. V = 0 starts from the bottom, and V = 1 - from the top of the screen (V placement for texmap).</summary>
		public float V
		{
			get {return GetValueAsFloat("v");}
			set {SetValue("v", value);}
		}
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}

		/// <summary>specifies the size of the tiling texture. If it's change to U = 2, the image of the texture will be twice bigger along the U axis (W placement for texmap).</summary>
		public float W
		{
			get {return GetValueAsFloat("w");}
			set {SetValue("w", value);}
		}
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}

		/// <summary>specifies the size of the tiling texture. If it's change to U = 2, the image of the texture will be twice bigger along the U axis (H placement for texmap).</summary>
		public float H
		{
			get {return GetValueAsFloat("h");}
			set {SetValue("h", value);}
		}
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}

		/// <summary>Controls the amount of noise added to the texture lookup coordinates</summary>
		public float Jitter
		{
			// The summaries for UvNoiseOn, UvNoiseAmount and UvNoiseSize indicate this amount
			// matters together with those settings; all are forwarded independently here.
			get {return GetValueAsFloat("jitter");}
			set {SetValue("jitter", value);}
		}
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>If true, the texture will be tiled along the U axis.</summary>
		public bool TileU
		{
			get {return GetValueAsBool("tile_u");}
			set {SetValue("tile_u", value);}
		}
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}

		/// <summary>If true, the texture will be tiled along the V axis.</summary>
		public bool TileV
		{
			get {return GetValueAsBool("tile_v");}
			set {SetValue("tile_v", value);}
		}
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}

		/// <summary>If true, noise will be added to texture lookup coordinates.</summary>
		public bool UvNoiseOn
		{
			get {return GetValueAsBool("uv_noise_on");}
			set {SetValue("uv_noise_on", value);}
		}
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		/// <summary>If true, the noise phase will be animated.</summary>
		public bool UvNoiseAnimate
		{
			get {return GetValueAsBool("uv_noise_animate");}
			set {SetValue("uv_noise_animate", value);}
		}
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}

		/// <summary>Level of noise applied to the UV coordinates (0.0 means no noise).</summary>
		public float UvNoiseAmount
		{
			get {return GetValueAsFloat("uv_noise_amount");}
			set {SetValue("uv_noise_amount", value);}
		}
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		/// <summary>Number of recursive calls to the turbulence function. Usually values from 1 to 6 are used (>= 1).</summary>
		public float UvNoiseLevels
		{
			// Stored as a float even though it counts calls, so a fractional value is forwarded
			// unchanged.
			get {return GetValueAsFloat("uv_noise_levels");}
			set {SetValue("uv_noise_levels", value);}
		}
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		/// <summary>The size of the noise applied to the UV coordinates. Only used if UvNoiseOn is true.</summary>
		public float UvNoiseSize
		{
			get {return GetValueAsFloat("uv_noise_size");}
			set {SetValue("uv_noise_size", value);}
		}
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		/// <summary>If UvNoiseAnimate is true, this is the value of the phase for the current frame.</summary>
		public float UnNoisePhase
		{
			// The key string "un_noise_phase" is what reaches the node, so any rename of this
			// property must keep that string.
			get {return GetValueAsFloat("un_noise_phase");}
			set {SetValue("un_noise_phase", value);}
		}
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}

		public object AColorTex
		{
			// AColorTex and BColorTex are object-typed, so either a plain colour or a plugin
			// reference can be assigned; ABBalance weighs one against the other.
			get {return GetValue("a_color_tex");}
			set {SetValue("a_color_tex", value);}
		}
		public object Get_AColorTex(double time)
		{
			return GetValue("a_color_tex", time);
		}
		public bool Set_AColorTex(object val, double time)
		{
			return SetValue("a_color_tex", val, time);
		}

		public object BColorTex
		{
			get {return GetValue("b_color_tex");}
			set {SetValue("b_color_tex", value);}
		}
		public object Get_BColorTex(double time)
		{
			return GetValue("b_color_tex", time);
		}
		public bool Set_BColorTex(object val, double time)
		{
			return SetValue("b_color_tex", val, time);
		}

		/// <summary>The color at the root of the strand</summary>
		public object RootColorTex
		{
			// Works together with RootCrossoverTex and DistanceAlongStrand, which per their
			// summaries decide where along the strand this root colour gives way.
			get {return GetValue("root_color_tex");}
			set {SetValue("root_color_tex", value);}
		}
		public object Get_RootColorTex(double time)
		{
			return GetValue("root_color_tex", time);
		}
		public bool Set_RootColorTex(object val, double time)
		{
			return SetValue("root_color_tex", val, time);
		}

		/// <summary>Controls where to transition from the root color to the color along the strand</summary>
		public object RootCrossoverTex
		{
			get {return GetValue("root_crossover_tex");}
			set {SetValue("root_crossover_tex", value);}
		}
		public object Get_RootCrossoverTex(double time)
		{
			return GetValue("root_crossover_tex", time);
		}
		public bool Set_RootCrossoverTex(object val, double time)
		{
			return SetValue("root_crossover_tex", val, time);
		}

		/// <summary>Controls where on the strands where to transition from the root color to the color along the strand</summary>
		public object DistanceAlongStrand
		{
			get {return GetValue("distance_along_strand");}
			set {SetValue("distance_along_strand", value);}
		}
		public object Get_DistanceAlongStrand(double time)
		{
			return GetValue("distance_along_strand", time);
		}
		public bool Set_DistanceAlongStrand(object val, double time)
		{
			return SetValue("distance_along_strand", val, time);
		}

		/// <summary>Produces random colors per strand that can further be used by ColorMultipliermap and ColorCorrectmap</summary>
		public object RandomByStrand
		{
			get {return GetValue("random_by_strand");}
			set {SetValue("random_by_strand", value);}
		}
		public object Get_RandomByStrand(double time)
		{
			return GetValue("random_by_strand", time);
		}
		public bool Set_RandomByStrand(object val, double time)
		{
			return SetValue("random_by_strand", val, time);
		}

		/// <summary>Controls the relative weight of the color A texture relative to color B texture</summary>
		public object ABBalance
		{
			// Object-typed like the colour inputs, so a constant or a texture reference can drive
			// the A/B weighting.
			get {return GetValue("a_b_balance");}
			set {SetValue("a_b_balance", value);}
		}
		public object Get_ABBalance(double time)
		{
			return GetValue("a_b_balance", time);
		}
		public bool Set_ABBalance(object val, double time)
		{
			return SetValue("a_b_balance", val, time);
		}

	} // texRenderHair
} // VRay.Plugins
