/*
 * Wraps one gradient texture node of the renderer behind typed members. Instances come from
 * GetInstance or NewInstance, which hand the lookup or creation to the renderer and return null
 * when no renderer is given. Every parameter is reached through a fixed string key. The property
 * form reads or writes it without a time, and the matching Get_/Set_ pair passes an animation time
 * to the same key. Output members build references that pair this node with a named output so
 * other nodes can link to it, while the node referenced through IPluginRef carries no output name.
 */
using System;
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Holds no fields of its own: every member forwards to the base class's GetValue/SetValue
	/// family with a fixed key, so the wrapper's whole state is whatever the base class reads and
	/// writes under those keys.
	/// </summary>
	public class TexBerconGrad : Plugin, IPluginRef<TexBerconGrad>
, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a node known by name; being internal, code outside the assembly
		/// obtains instances through the static factories below instead of calling this
		/// constructor.
		/// </summary>
		internal TexBerconGrad(VRayRenderer renderer, string name) : base(renderer, name)
		{
		 }

		/// <summary>
		/// Same binding, but by the renderer's numeric id instead of a name; the id is handed to
		/// the base constructor unchanged.
		/// </summary>
		internal TexBerconGrad(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		 }

		#region IPluginRef implementation
		/// <summary>
		/// Explicit implementation: the typed reference resolves to this node itself, so the
		/// wrapper can be passed wherever an IPluginRef&lt;TexBerconGrad&gt; is expected without
		/// building a separate reference.
		/// </summary>
		TexBerconGrad IPluginRef<TexBerconGrad>.Plugin => this;

		/// <summary>
		/// A null output name marks a reference to the node as a whole; the Out_ members below pass
		/// names such as "color" or "out_alpha" to address one specific output instead.
		/// </summary>
		string IPluginRef<TexBerconGrad>.OutputName => null;
		#endregion

		/// <summary>
		/// Looks up an existing node by name. A null renderer short-circuits to null without any
		/// call, so callers must handle a null result at least in that case; otherwise the result
		/// is exactly what GetPlugin returns.
		/// </summary>
		public static TexBerconGrad GetInstance(VRayRenderer renderer, string name)
		{
			TexBerconGrad inst = null;
			if (renderer != null) inst = renderer.GetPlugin<TexBerconGrad>(name);
			return inst;
		}

		/// <summary>
		/// Creates a node under the given name through the renderer's NewPlugin. As with
		/// GetInstance, a null renderer yields null rather than an exception, and what happens on a
		/// duplicate name is left to NewPlugin.
		/// </summary>
		public static TexBerconGrad NewInstance(VRayRenderer renderer, string name)
		{
			TexBerconGrad inst = null;
			if (renderer != null) inst = renderer.NewPlugin<TexBerconGrad>(name);
			return inst;
		}

		/// <summary>
		/// Legacy compatibility Controls backward compatibility for
		/// nodes that require special algorithms for the first iteraton
		/// of their plugins. Used primarily by:
		/// TexBerconGrad
		/// 
		/// 0 - Legacy 1st gen
		/// 1 - Legacy 2nd gen
		/// 2 - Current
		/// (0 default)
		/// </summary>
		public int CompatibilityWith { get { return GetValueAsInt("compatibility_with"); } set { SetValue("compatibility_with", value); } }
		/// <summary>
		/// Reads compatibility_with at the given animation time, while the property above reads the
		/// same key without a time. The value is a plain int, so codes are returned and written
		/// with no range check here.
		/// </summary>
		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		/// <summary>
		/// Writes the key at one time and returns SetValue's bool, so a caller can detect a
		/// rejected write. The property setter above calls the same SetValue but discards that
		/// result.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

		/// <summary>
		/// Used to determine the gradient's alpha 
		/// channel output values. When this is set to 1 (default), the 
		/// gradient's alpha value is generated from its intensity (based on 
		/// the color's position in the color ramp). 
		/// When set to 0 the gradient's output alpha value is 
		/// 'alpha_offset' + 'alpha_mult' * alphaMap, where alphaMap is 1.0 if 
		/// alpha_map is not specified or if it is specified - the alpha channel 
		/// of the respective BitmapBuffer is used.
		/// </summary>
		public int AlphaFromIntensity { get { return GetValueAsInt("alpha_from_intensity"); } set { SetValue("alpha_from_intensity", value); } }
		/// <summary>
		/// alpha_from_intensity is typed int although it acts as a switch. Any int reaches the node
		/// unchanged; for example, Set_AlphaFromIntensity(0, t) writes 0 at time t and reports
		/// whether SetValue accepted it.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

		/// <summary>
		/// If 1 the gradient will be inverted (the starting color will 
		/// become the ending color and vice versa).
		/// (0 default)
		/// </summary>
		public bool Invert { get { return GetValueAsBool("invert"); } set { SetValue("invert", value); } }
		/// <summary>
		/// Boolean keys such as invert go through GetValueAsBool, whereas Reverse further down is
		/// an int read with GetValueAsInt. Each key must keep the accessor family used here,
		/// because its getter and setter types have to agree.
		/// </summary>
		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

		/// <summary>
		/// If 1 the gradient's alpha channel will be inverted while the color 
		/// is not altered. NOT USED
		/// (0 default)
		/// </summary>
		public bool InvertAlpha { get { return GetValueAsBool("invert_alpha"); } set { SetValue("invert_alpha", value); } }
		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

		/// <summary>
		/// Output color multiplier 
		/// (1.0,1.0,1.0 default)
		/// </summary>
		public object ColorMult { get { return GetValue("color_mult"); } set { SetValue("color_mult", value); } }
		/// <summary>
		/// color_mult is typed object, so nothing at compile time limits what is stored. The value
		/// goes straight to SetValue, and reads come back as whatever GetValue returns, which the
		/// caller must cast.
		/// </summary>
		public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

		/// <summary>
		/// Output color offset 
		/// (0.0,0.0,0.0 default)
		/// </summary>
		public object ColorOffset { get { return GetValue("color_offset"); } set { SetValue("color_offset", value); } }
		/// <summary>
		/// The colour offset is object-typed like ColorMult, so a caller reading it at time t also
		/// receives an untyped value and needs the same cast.
		/// </summary>
		public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

		/// <summary>
		/// Output alpha multiplier 
		/// (1.0 default)
		/// </summary>
		public object AlphaMult { get { return GetValue("alpha_mult"); } set { SetValue("alpha_mult", value); } }
		/// <summary>
		/// A float written here is boxed to object on the way into SetValue, and the getter hands
		/// back an object rather than a float.
		/// </summary>
		public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

		/// <summary>
		/// Output alpha offset 
		/// (0.0 default)
		/// </summary>
		public object AlphaOffset { get { return GetValue("alpha_offset"); } set { SetValue("alpha_offset", value); } }
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		/// <summary>
		/// NOT USED
		/// (0.0 default)
		/// </summary>
		public object NouvwColor { get { return GetValue("nouvw_color"); } set { SetValue("nouvw_color", value); } }
		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

		/// <summary>
		/// The main color output. 2D output.
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexBerconGrad>.Create(this, "color");

		/// <summary>
		/// The transparency output. 2D output.
		/// </summary>
		public IPluginRef Out_OutTransparency => PluginRef<TexBerconGrad>.Create(this, "out_transparency");

		/// <summary>
		/// The alpha output. 2D output.
		/// </summary>
		public IPluginRef Out_OutAlpha => PluginRef<TexBerconGrad>.Create(this, "out_alpha");

		/// <summary>
		/// The intensity output. Note that this is "abs(input) * color > 0 ? 1.0 : 0.0", which is used for shading full white where the position of the texture is <= input. 2D output
		/// </summary>
		public IPluginRef Out_OutIntensity => PluginRef<TexBerconGrad>.Create(this, "out_intensity");

		/// <summary>
		/// Uvw coordinates object 
		/// (TexUVWGenEnvironment() default)
		/// </summary>
		public IPluginRef Uvwgen { get { return GetValueAsPluginRef("uvwgen"); } set { SetValue("uvwgen", value); } }
		/// <summary>
		/// uvwgen is read through GetValueAsPluginRef, so unlike the object-typed texture inputs
		/// its setter only accepts an IPluginRef, such as another node or one of its Out_ members.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		public bool Set_Uvwgen(IPluginRef val, double time) { return SetValue("uvwgen", val, time); }

		/// <summary>
		/// Used to set the uvw placement for individual texture placement for example when the mapping projection is set to planar with different u,v and tiling values. The U,V,W and H parameters in the Individual Placement roll out are used only when this is not set to 0 
		/// (0 default)
		/// </summary>
		public int PlacementType { get { return GetValueAsInt("placement_type"); } set { SetValue("placement_type", value); } }
		/// <summary>
		/// placement_type is written on its own. Setting it to 1 does not touch u, v, w, h, jitter
		/// or the tile flags below, which must be set separately.
		/// </summary>
		public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
		public bool Set_PlacementType(int val, double time) { return SetValue("placement_type", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (0 default)
		/// </summary>
		public float U { get { return GetValueAsFloat("u"); } set { SetValue("u", value); } }
		/// <summary>
		/// u, v, w and h are floats read with GetValueAsFloat. A timed write such as Set_U(0.25f,
		/// 1.0) stores 0.25 at time 1.0 and returns whether SetValue accepted it.
		/// </summary>
		public float Get_U(double time) { return GetValueAsFloat("u", time); }
		public bool Set_U(float val, double time) { return SetValue("u", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (0 default)
		/// </summary>
		public float V { get { return GetValueAsFloat("v"); } set { SetValue("v", value); } }
		public float Get_V(double time) { return GetValueAsFloat("v", time); }
		public bool Set_V(float val, double time) { return SetValue("v", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (0 default)
		/// </summary>
		public float W { get { return GetValueAsFloat("w"); } set { SetValue("w", value); } }
		public float Get_W(double time) { return GetValueAsFloat("w", time); }
		public bool Set_W(float val, double time) { return SetValue("w", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (1.0 default)
		/// </summary>
		public float H { get { return GetValueAsFloat("h"); } set { SetValue("h", value); } }
		public float Get_H(double time) { return GetValueAsFloat("h", time); }
		public bool Set_H(float val, double time) { return SetValue("h", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (0 default)
		/// </summary>
		public float Jitter { get { return GetValueAsFloat("jitter"); } set { SetValue("jitter", value); } }
		/// <summary>
		/// jitter is a float with no clamp in this wrapper, so negative or large values reach the
		/// node exactly as given.
		/// </summary>
		public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
		public bool Set_Jitter(float val, double time) { return SetValue("jitter", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (1 default)
		/// </summary>
		public bool TileU { get { return GetValueAsBool("tile_u"); } set { SetValue("tile_u", value); } }
		/// <summary>
		/// tile_u and tile_v each have their own timed getter and setter, so the two flags can be
		/// keyed at different times independently.
		/// </summary>
		public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
		public bool Set_TileU(bool val, double time) { return SetValue("tile_u", val, time); }

		/// <summary>
		/// placement_type: 1
		/// 
		/// (1 default)
		/// </summary>
		public bool TileV { get { return GetValueAsBool("tile_v"); } set { SetValue("tile_v", value); } }
		public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
		public bool Set_TileV(bool val, double time) { return SetValue("tile_v", val, time); }

		/// <summary>
		/// Uv noise controls 
		/// (false default)
		/// </summary>
		public bool UvNoiseOn { get { return GetValueAsBool("uv_noise_on"); } set { SetValue("uv_noise_on", value); } }
		/// <summary>
		/// Writing uv_noise_on touches only that key. The amount, levels, size and phase keys below
		/// are neither cleared nor reset when the switch changes.
		/// </summary>
		public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
		public bool Set_UvNoiseOn(bool val, double time) { return SetValue("uv_noise_on", val, time); }

		/// <summary>
		/// Animates the UV noise. Only works for directly animatable parameters - extra file textures in the the noise map do not count, as they are internally cached for the trace call. NOT USED
		/// (false default)
		/// </summary>
		public bool UvNoiseAnimate { get { return GetValueAsBool("uv_noise_animate"); } set { SetValue("uv_noise_animate", value); } }
		public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
		public bool Set_UvNoiseAnimate(bool val, double time) { return SetValue("uv_noise_animate", val, time); }

		/// <summary>
		/// uv_noise_on: true
		/// 
		/// (0.5 default)
		/// </summary>
		public float UvNoiseAmount { get { return GetValueAsFloat("uv_noise_amount"); } set { SetValue("uv_noise_amount", value); } }
		public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public bool Set_UvNoiseAmount(float val, double time) { return SetValue("uv_noise_amount", val, time); }

		/// <summary>
		/// uv_noise_on: true
		/// 
		/// (1.0 default)
		/// </summary>
		public float UvNoiseLevels { get { return GetValueAsFloat("uv_noise_levels"); } set { SetValue("uv_noise_levels", value); } }
		/// <summary>
		/// Levels is a float, not an int, so fractional values such as 1.5 are stored as given
		/// rather than rounded here.
		/// </summary>
		public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public bool Set_UvNoiseLevels(float val, double time) { return SetValue("uv_noise_levels", val, time); }

		/// <summary>
		/// uv_noise_on: true
		/// 
		/// (1.0 default)
		/// </summary>
		public float UvNoiseSize { get { return GetValueAsFloat("uv_noise_size"); } set { SetValue("uv_noise_size", value); } }
		public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
		public bool Set_UvNoiseSize(float val, double time) { return SetValue("uv_noise_size", val, time); }

		/// <summary>
		/// Phase offset for the UV noise 
		/// uv_noise_on: true
		/// Animatable
		/// (0.0 default)
		/// </summary>
		public float UnNoisePhase { get { return GetValueAsFloat("un_noise_phase"); } set { SetValue("un_noise_phase", value); } }
		/// <summary>
		/// The key string is un_noise_phase, exactly as spelled in all three accessors. Every
		/// member here addresses its parameter only through its string, so each accessor of a pair
		/// must use the same spelling.
		/// </summary>
		public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
		public bool Set_UnNoisePhase(float val, double time) { return SetValue("un_noise_phase", val, time); }

		/// <summary>
		/// (false default)
		/// </summary>
		public bool CamSpace { get { return GetValueAsBool("cam_space"); } set { SetValue("cam_space", value); } }
		public bool Get_CamSpace(double time) { return GetValueAsBool("cam_space", time); }
		public bool Set_CamSpace(bool val, double time) { return SetValue("cam_space", val, time); }

		/// <summary>
		/// Gradient controls 
		/// Position in 0-1 range for the corresponding color. NOT USED
		/// (0.0 default)
		/// </summary>
		public float Positions { get { return GetValueAsFloat("positions"); } set { SetValue("positions", value); } }
		public float Get_Positions(double time) { return GetValueAsFloat("positions", time); }
		public bool Set_Positions(float val, double time) { return SetValue("positions", val, time); }

		/// <summary>
		/// The actual gradient - is of the form ((r0, g0, b0, 0), (r1, g1, b1, 1), (r2, g2, b2, 2), ...). The 4th parameter is the position of the color (0-1). 
		/// (-) default
		/// </summary>
		public IList<object> Colors { get { return GetValue("colors") as IList<object>; } set { SetValue("colors", value); } }
		/// <summary>
		/// Both getters use the as operator, so when the stored value is not an IList&lt;object&gt;
		/// they return null instead of throwing, and callers must check for null before indexing.
		/// Under the layout described above, a two-stop ramp is a list of two four-component
		/// entries.
		/// </summary>
		public IList<object> Get_Colors(double time) { return GetValue("colors", time) as IList<object>; }
		public bool Set_Colors(IList<object> val, double time) { return SetValue("colors", val, time); }

		/// <summary>
		/// If texture_map is specified, it is used as gradient input instead of the default explicit gradient (mapping the texture's intensity to color). 
		/// (Color(0.5,0.5,0.5) default)
		/// </summary>
		public object TextureMap { get { return GetValue("texture_map"); } set { SetValue("texture_map", value); } }
		/// <summary>
		/// texture_map is object-typed, and this wrapper passes whatever is supplied to SetValue
		/// without checking it.
		/// </summary>
		public object Get_TextureMap(double time) { return GetValue("texture_map", time); }
		public bool Set_TextureMap(object val, double time) { return SetValue("texture_map", val, time); }

		/// <summary>
		/// Determines the gradient mode.The same as 'type',only use this one 
		/// 0 - Linear
		/// 1 - Star . The gradient is radial,from center outwards. 
		/// 2 - Square 
		/// 3 - Concentric . The same as Star ,but symmetrical.
		/// 4 - Conical . The gradient is circular around the UV origin. 
		/// 5 - No more valid.Will switch to 0
		/// (0 default)
		/// </summary>
		public int GradientType { get { return GetValueAsInt("gradient_type"); } set { SetValue("gradient_type", value); } }
		/// <summary>
		/// gradient_type is a plain int with no validation here. Code 5 or any out-of-range value
		/// is written unchanged and left for the node to handle.
		/// </summary>
		public int Get_GradientType(double time) { return GetValueAsInt("gradient_type", time); }
		public bool Set_GradientType(int val, double time) { return SetValue("gradient_type", val, time); }

		/// <summary>
		/// Defines the interpolation between the gradient colors. 
		/// </summary>
		/// <param name="val">
		/// 0: None. The colors are not interforlated. They are used directly, divided by their position in the ramp
		/// 1: Linear . Colors are interpolated linearly. You can see this in the texture's graph-view
		/// 2: Exponential Up . The interpolation is exponential
		/// 3: Exponential Down .The interpolation is exponential, in the opposite direction of 2
		/// 4: Sin Sweep
		/// 5: Sin Wave
		/// 6: Sin Bump
		/// 7: Sawtooth
		/// 8: Triangle
		/// 9: Round
		/// 10: Hard
		/// 11: Borders
		/// 12: Smooth Steps
		/// 13: Cubic
		/// 14: Light. Half of the color is in light, half in shadow
		/// 15: Bending In
		/// 16: Bending Out
		/// 17: Bending Both
		/// 
		/// (1 default)
		/// </param>
		public int Interpolation { get { return GetValueAsInt("interpolation"); } set { SetValue("interpolation", value); } }
		/// <summary>
		/// Interpolation codes 0 through 17 are passed as raw ints. No enum guards them, so callers
		/// must keep to the listed values themselves.
		/// </summary>
		public int Get_Interpolation(double time) { return GetValueAsInt("interpolation", time); }
		public bool Set_Interpolation(int val, double time) { return SetValue("interpolation", val, time); }

		/// <summary>
		/// ior is  the gradient render value for surfaces which have "refract_interpolation" (previously "Force interpolation in refractions") in the material options 
		/// (1.1 default)
		/// </summary>
		public float Ior { get { return GetValueAsFloat("ior"); } set { SetValue("ior", value); } }
		/// <summary>
		/// ior is an ordinary float key; reading it at a time uses the same GetValueAsFloat path as
		/// the placement values.
		/// </summary>
		public float Get_Ior(double time) { return GetValueAsFloat("ior", time); }
		public bool Set_Ior(float val, double time) { return SetValue("ior", val, time); }

		/// <summary>
		/// If 1 the gradient will be reversed. Would work only in linear mode.
		/// (0 default)
		/// </summary>
		public int Reverse { get { return GetValueAsInt("reverse"); } set { SetValue("reverse", value); } }
		/// <summary>
		/// reverse is an int switch stored under its own key, separate from the boolean invert.
		/// Setting one through this wrapper leaves the other unchanged.
		/// </summary>
		public int Get_Reverse(double time) { return GetValueAsInt("reverse", time); }
		public bool Set_Reverse(int val, double time) { return SetValue("reverse", val, time); }

		/// <summary>
		/// The low limit of the color ramp (value must be 0 - 1)
		/// 
		/// 
		/// 
		/// [WIKI]
		/// 
		/// 0.0 (full scale in degree = 0.0),
		/// 0.5 (full scale in degree = 180.0),
		/// 1.0 (full scale in degree = 360.0),
		/// In that case, if the low limit is 0.1 , then the ramp will start from 36.0 degree
		/// 
		/// 
		/// 
		/// (0.0 default)
		/// </summary>
		public float RangeMin { get { return GetValueAsFloat("range_min"); } set { SetValue("range_min", value); } }
		/// <summary>
		/// range_min and range_max are independent float keys. Nothing here enforces the 0 to 1
		/// range or their order, so a minimum above the maximum reaches the node as written.
		/// </summary>
		public float Get_RangeMin(double time) { return GetValueAsFloat("range_min", time); }
		public bool Set_RangeMin(float val, double time) { return SetValue("range_min", val, time); }

		/// <summary>
		/// The high limit of the color ramp (value must be 0 - 1 => Similar with low limit behavior)
		/// (1.0 default)
		/// </summary>
		public float RangeMax { get { return GetValueAsFloat("range_max"); } set { SetValue("range_max", value); } }
		/// <summary>
		/// Timed reads of range_max are separate calls from range_min, so a caller sampling both at
		/// time t makes two lookups.
		/// </summary>
		public float Get_RangeMax(double time) { return GetValueAsFloat("range_max", time); }
		public bool Set_RangeMax(float val, double time) { return SetValue("range_max", val, time); }

		/// <summary>
		/// If 1, the texture simulates infinity ramp with help of loops
		/// 
		/// 
		/// For infinity ramp with the new UVWGenColorBin - in that scenario, it's recommended to use the same UVWGenColorBin for the Color Correction texture .
		/// 
		/// Usually it's recommended when the Range is not always between 0 and 1 , automatic mapping will happen ( 0 <=> Range Min ), ( 1 <=> Range Max )
		/// Range Max always must be more than Range Min , however min can be more than max, that will happen a reversed Infinity Range, which is similar with Reversed Infinity Range with UVWGenColorBin
		/// (0 default)
		/// </summary>
		public int RangeLoop { get { return GetValueAsInt("range_loop"); } set { SetValue("range_loop", value); } }
		/// <summary>
		/// range_loop is written independently of range_min and range_max; setting it does not
		/// adjust either limit.
		/// </summary>
		public int Get_RangeLoop(double time) { return GetValueAsInt("range_loop", time); }
		public bool Set_RangeLoop(int val, double time) { return SetValue("range_loop", val, time); }

		/// <summary>
		/// Used with distort, 1 is on, 0 is off 
		/// (0 default)
		/// </summary>
		public int UseDist { get { return GetValueAsInt("use_dist"); } set { SetValue("use_dist", value); } }
		/// <summary>
		/// use_dist, dist_str and dist_map are separate keys. Enabling use_dist writes no map or
		/// strength, so those keep whatever values they already hold.
		/// </summary>
		public int Get_UseDist(double time) { return GetValueAsInt("use_dist", time); }
		public bool Set_UseDist(int val, double time) { return SetValue("use_dist", val, time); }

		/// <summary>
		/// Used with distort strenght 
		/// (0.0 default)
		/// </summary>
		public float DistStr { get { return GetValueAsFloat("dist_str"); } set { SetValue("dist_str", value); } }
		public float Get_DistStr(double time) { return GetValueAsFloat("dist_str", time); }
		public bool Set_DistStr(float val, double time) { return SetValue("dist_str", val, time); }

		/// <summary>
		/// Used with use_dist - as a texture to distort the gradient 
		/// (Color(0.5,0.5,0.5) default)
		/// </summary>
		public object DistMap { get { return GetValue("dist_map"); } set { SetValue("dist_map", value); } }
		/// <summary>
		/// dist_map is object-typed like texture_map, so a colour or a texture reference is passed
		/// through without any check here.
		/// </summary>
		public object Get_DistMap(double time) { return GetValue("dist_map", time); }
		public bool Set_DistMap(object val, double time) { return SetValue("dist_map", val, time); }

		/// <summary>
		/// (0 default)
		/// </summary>
		public int TexBerconGradType { get { return GetValueAsInt("type"); } set { SetValue("type", value); } }
		/// <summary>
		/// Named TexBerconGradType but bound to the key "type". It shares no storage with
		/// GradientType in this wrapper, so writing one does not update the other.
		/// </summary>
		public int Get_TexBerconGradType(double time) { return GetValueAsInt("type", time); }
		public bool Set_TexBerconGradType(int val, double time) { return SetValue("type", val, time); }

		/// <summary>
		/// 0 is UV , 1 is Vector , 2 is Matte, 3 is Color , 4 is Luminance 
		/// 	  + UV	->	V
		/// 	   _______
		/// N/A      |               |
		/// 	       |               |
		/// N/A      |               |
		/// 	       |_______|
		/// 
		/// 
		/// 3 display of sub-menu is none
		/// Specifies the 4th channel of curve_input.Not to confuse the 4th channel for the part from "U->V" graph, which is also valid for curve_output
		/// (0 default)
		/// </summary>
		public int NormalType { get { return GetValueAsInt("normal_type"); } set { SetValue("normal_type", value); } }
		/// <summary>
		/// normal_type is a raw int with no range check; only the codes 0 through 4 listed above
		/// are described.
		/// </summary>
		public int Get_NormalType(double time) { return GetValueAsInt("normal_type", time); }
		public bool Set_NormalType(int val, double time) { return SetValue("normal_type", val, time); }

		/// <summary>
		/// 0 is Intensity , 1 is Y , 2 is Z  , 3 is Normal , 4 is W Filter , 5 is Product ( xy ) , 6 is Equal or Less ( x=<y )  , 7 is Dot  Product ( x.y )  , 8 is Complement ( 1-x )    , 9 is Inverse ( 1/x ) , 10 is Absolute( |x| ) , 11 is Negative ( -x ) , 12 is LM Filter ( x.100+y . 10+z ) , 13 is RGB to HSV  ( hue :[ total - > 0.5 ] - > [ 360 degree to 0 ]  , saturation [ top->right]-> [ 000->FFF], value [ bottom->up ] ->  [  000  -> FFF ] + if x is color input  = C(x,x,x) - > output C(0,0,x) , +if y is empty = road many ways , +if z is empty = face input hue * "s" ,+if w is empty = face the "hue" of input( secondary line) for input + face the "s" of input for y = "sv" ,14 is HSL to RGB ( hue :[ total - > 0.5 ] - > [ 360 degree to 0 ]  , saturation [ top->right]-> [ 000->FFF], luminace[bottom->up]->[000 . FFF] )  , 15 is HSV to RGB( hue :[ total - > 0.5 ] - > [ 360 degree to 0 ]  , saturation [ top->right]-> [ 000->FFF], value [ bottom->up ] -> [  000->FFF ] )  , 16 is UV from Dir .  , 17 is Dir from UV. Specifies the normal function of the curve_input to perform.It defines how channels of the input will affect the curve parts that are interpolated by the channel. [E.g. Use LM filter on a color to output the sum of R times 100 plus G times 10 plus B*1]
		/// (0 default)
		/// </summary>
		public int NormalFunction { get { return GetValueAsInt("normal_function"); } set { SetValue("normal_function", value); } }
		/// <summary>
		/// normal_function codes 0 through 17 are likewise unchecked ints, written as given at the
		/// requested time.
		/// </summary>
		public int Get_NormalFunction(double time) { return GetValueAsInt("normal_function", time); }
		public bool Set_NormalFunction(int val, double time) { return SetValue("normal_function", val, time); }

		/// <summary>
		/// Specifies whether the texture will be treated as curve source.If this == true , curve_input != NULLTexture, displays alot of Graph and curve_input properties. 
		/// (false default)
		/// </summary>
		public bool UseCurveInput { get { return GetValueAsBool("use_curve_input"); } set { SetValue("use_curve_input", value); } }
		/// <summary>
		/// use_curve_input is a separate bool from curve_input. Setting the flag does not assign a
		/// texture, so both keys must be written to give the node a curve source.
		/// </summary>
		public bool Get_UseCurveInput(double time) { return GetValueAsBool("use_curve_input", time); }
		public bool Set_UseCurveInput(bool val, double time) { return SetValue("use_curve_input", val, time); }

		/// <summary>
		/// Specifies the colours of the interpolation of the "U to V" graph. 
		/// </summary>
		public IPluginRef Out_CurveOutput => PluginRef<TexBerconGrad>.Create(this, "curve_output");

		/// <summary>
		/// The "normal" texture where the curves are specified. In indicates which color will then be then HIGHLIGHTED IN THE CURVES. 
		/// (NULLTexture default)
		/// </summary>
		public object CurveInput { get { return GetValue("curve_input"); } set { SetValue("curve_input", value); } }
		/// <summary>
		/// curve_input is object-typed like the other texture inputs. The curve result is read
		/// through the Out_CurveOutput reference rather than a getter, because it is an output of
		/// the node.
		/// </summary>
		public object Get_CurveInput(double time) { return GetValue("curve_input", time); }
		/// <summary>
		/// Timed write of the curve source. It returns SetValue's result, which the untimed
		/// property setter discards.
		/// </summary>
		public bool Set_CurveInput(object val, double time) { return SetValue("curve_input", val, time); }
	}
}
