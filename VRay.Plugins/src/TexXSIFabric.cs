/*
 * Wraps one renderer texture plugin so C# code can create or find it and read or write its many
 * parameters through typed members. GetInstance and NewInstance pass the request to the renderer
 * and return null when there is no renderer, since the constructors are internal. Every parameter
 * has a property for the untimed value, plus Get_X(time) and Set_X(val, time) for a given time,
 * and all three are bound to one string key in the base Plugin class. The uvwgen parameter takes a
 * plugin reference as input, while the Out_ members hand out references to this plugin's own
 * outputs for linking.
 */
using System;

namespace VRay.Plugins
{
	
	/// <summary>
	/// Being its own IPluginRef lets the instance be linked as a whole, with no output selected.
	/// </summary>
	public class TexXSIFabric: VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFabric>, VRay.Plugins.ITexturePluginCategory
	{

		///<summary>
		/// Constructs a new plugin instance.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		internal TexXSIFabric(VRay.VRayRenderer renderer, String name) :
			base(renderer, name) { }

		///<summary>
		/// Constructs an existing plugin instance.
		///<param name="renderer"> The renderer where the plugin instance exists.</param>
		///<param name="pluginID">The ID of the plugin instance.</param>
		///</summary>
		internal TexXSIFabric(VRay.VRayRenderer renderer, long pluginID) :
			base(renderer, pluginID) { }

		/// <summary>
		/// The referenced plugin is this same instance.
		/// </summary>
		VRay.Plugins.TexXSIFabric VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFabric>.Plugin
		{
			get { return this; }
		}

		/// <summary>
		/// Null means no named output, so linking a single output has to go through one of the Out_
		/// members.
		/// </summary>
		String VRay.Plugins.IPluginRef<VRay.Plugins.TexXSIFabric>.OutputName
		{
			get { return null; }
		}
		
		///<summary>
		/// Returns a plugin instance with the specified name if it is found in the renderer.
		/// If not found - returns null.
		/// </summary>
		///<param name="renderer"> The renderer where the plugin instance is looked for.</param>
		///<param name="name">The name of the plugin instance to look for.</param>
		public static VRay.Plugins.TexXSIFabric GetInstance(VRay.VRayRenderer renderer, String name)
		{
			// A null renderer leaves this null and skips the lookup entirely.
			VRay.Plugins.TexXSIFabric rval = null;

			// ReferenceEquals checks for a real null reference, whatever operator overloads the
			// renderer type has.
			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.GetPlugin<VRay.Plugins.TexXSIFabric>(name);

			return rval;
		}

		///<summary>
		/// Creates a new plugin instance in the specified renderer.
		///<param name="renderer"> The renderer where the plugin instance will be created.</param>
		///<param name="name">The name of the plugin instance to create.</param>
		///</summary>
		public static VRay.Plugins.TexXSIFabric NewInstance(VRay.VRayRenderer renderer, String name)
		{
			// Callers get null back for a null renderer and must test for it before setting any
			// parameters.
			VRay.Plugins.TexXSIFabric rval = null;

			if (!Object.ReferenceEquals(renderer, null))
				rval = renderer.NewPlugin<VRay.Plugins.TexXSIFabric>(name);

			return rval;
		}

		/// <summary>
		/// This is an int parameter with no range check in this wrapper, so whatever int is set is
		/// sent on unchanged.
		/// </summary>
		public int CompatibilityWith
		{
			get { return base.GetValueAsInt("compatibility_with"); }
			// The property setter drops the bool that SetValue returns; call the timed Set_ method
			// to get that result.
			set { base.SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Reads the same key, but at the given time.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return base.GetValueAsInt("compatibility_with", time);
		}

		public bool Set_CompatibilityWith(int val, double time)
		{
			return base.SetValue("compatibility_with", val, time);
			
		}

		public int AlphaFromIntensity
		{
			get { return base.GetValueAsInt("alpha_from_intensity"); }
			set { base.SetValue("alpha_from_intensity", value); }
		}

		public int Get_AlphaFromIntensity(double time)
		{
			return base.GetValueAsInt("alpha_from_intensity", time);
		}

		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return base.SetValue("alpha_from_intensity", val, time);
			
		}

		public bool Invert
		{
			get { return base.GetValueAsBool("invert"); }
			set { base.SetValue("invert", value); }
		}

		public bool Get_Invert(double time)
		{
			return base.GetValueAsBool("invert", time);
		}

		public bool Set_Invert(bool val, double time)
		{
			return base.SetValue("invert", val, time);
			
		}

		public bool InvertAlpha
		{
			get { return base.GetValueAsBool("invert_alpha"); }
			set { base.SetValue("invert_alpha", value); }
		}

		public bool Get_InvertAlpha(double time)
		{
			return base.GetValueAsBool("invert_alpha", time);
		}

		public bool Set_InvertAlpha(bool val, double time)
		{
			return base.SetValue("invert_alpha", val, time);
			
		}

		/// <summary>
		/// This parameter is typed Object, so nothing is checked at compile time: the caller must
		/// know what the renderer accepts under color_mult and must cast values that are read.
		/// </summary>
		public Object ColorMult
		{
			get { return base.GetValue("color_mult"); }
			set { base.SetValue("color_mult", value); }
		}

		public Object Get_ColorMult(double time)
		{
			return base.GetValue("color_mult", time);
		}

		public bool Set_ColorMult(Object val, double time)
		{
			return base.SetValue("color_mult", val, time);
			
		}

		public Object ColorOffset
		{
			get { return base.GetValue("color_offset"); }
			set { base.SetValue("color_offset", value); }
		}

		public Object Get_ColorOffset(double time)
		{
			return base.GetValue("color_offset", time);
		}

		public bool Set_ColorOffset(Object val, double time)
		{
			return base.SetValue("color_offset", val, time);
			
		}

		public Object AlphaMult
		{
			get { return base.GetValue("alpha_mult"); }
			set { base.SetValue("alpha_mult", value); }
		}

		public Object Get_AlphaMult(double time)
		{
			return base.GetValue("alpha_mult", time);
		}

		public bool Set_AlphaMult(Object val, double time)
		{
			return base.SetValue("alpha_mult", val, time);
			
		}

		public Object AlphaOffset
		{
			get { return base.GetValue("alpha_offset"); }
			set { base.SetValue("alpha_offset", value); }
		}

		public Object Get_AlphaOffset(double time)
		{
			return base.GetValue("alpha_offset", time);
		}

		public bool Set_AlphaOffset(Object val, double time)
		{
			return base.SetValue("alpha_offset", val, time);
			
		}

		public Object NouvwColor
		{
			get { return base.GetValue("nouvw_color"); }
			set { base.SetValue("nouvw_color", value); }
		}

		public Object Get_NouvwColor(double time)
		{
			return base.GetValue("nouvw_color", time);
		}

		public bool Set_NouvwColor(Object val, double time)
		{
			return base.SetValue("nouvw_color", val, time);
			
		}

		/// <summary>
		/// Create a reference to the output "Color" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_Color
		{
			// Each read calls Create again, pairing this instance with the output name color;
			// assigning the result to a parameter that takes an IPluginRef links that parameter to
			// this output.
			get { return VRay.Plugins.PluginRef<TexXSIFabric>.Create(this, "color"); }
		}

		/// <summary>
		/// Create a reference to the output "OutTransparency" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutTransparency
		{
			get { return VRay.Plugins.PluginRef<TexXSIFabric>.Create(this, "out_transparency"); }
		}

		/// <summary>
		/// Create a reference to the output "OutAlpha" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutAlpha
		{
			get { return VRay.Plugins.PluginRef<TexXSIFabric>.Create(this, "out_alpha"); }
		}

		/// <summary>
		/// Create a reference to the output "OutIntensity" of this plugin.
		/// </summary>
		public VRay.Plugins.IPluginRef Out_OutIntensity
		{
			get { return VRay.Plugins.PluginRef<TexXSIFabric>.Create(this, "out_intensity"); }
		}

		/// <summary>
		/// Takes a plugin reference rather than a plain value and is read through
		/// GetValueAsPluginRef; the Out_ members of other wrappers return this same IPluginRef
		/// type, so their results can be assigned here directly.
		/// </summary>
		public VRay.Plugins.IPluginRef Uvwgen
		{
			get { return base.GetValueAsPluginRef("uvwgen"); }
			set { base.SetValue("uvwgen", value); }
		}

		/// <summary>
		/// Returns the reference the parameter holds at the given time.
		/// </summary>
		public VRay.Plugins.IPluginRef Get_Uvwgen(double time)
		{
			return base.GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// Returns the base result of setting the reference at the given time.
		/// </summary>
		public bool Set_Uvwgen(VRay.Plugins.IPluginRef val, double time)
		{
			return base.SetValue("uvwgen", val, time);
			
		}

		/// <summary>
		/// Stored as an int, and this wrapper does not limit it to any set of values.
		/// </summary>
		public int PlacementType
		{
			get { return base.GetValueAsInt("placement_type"); }
			set { base.SetValue("placement_type", value); }
		}

		public int Get_PlacementType(double time)
		{
			return base.GetValueAsInt("placement_type", time);
		}

		public bool Set_PlacementType(int val, double time)
		{
			return base.SetValue("placement_type", val, time);
			
		}

		/// <summary>
		/// The float parameters u, v, w and h each map to the lower-case key with the same letter
		/// and are read with GetValueAsFloat.
		/// </summary>
		public float U
		{
			get { return base.GetValueAsFloat("u"); }
			set { base.SetValue("u", value); }
		}

		public float Get_U(double time)
		{
			return base.GetValueAsFloat("u", time);
		}

		public bool Set_U(float val, double time)
		{
			return base.SetValue("u", val, time);
			
		}

		public float V
		{
			get { return base.GetValueAsFloat("v"); }
			set { base.SetValue("v", value); }
		}

		public float Get_V(double time)
		{
			return base.GetValueAsFloat("v", time);
		}

		public bool Set_V(float val, double time)
		{
			return base.SetValue("v", val, time);
			
		}

		public float W
		{
			get { return base.GetValueAsFloat("w"); }
			set { base.SetValue("w", value); }
		}

		public float Get_W(double time)
		{
			return base.GetValueAsFloat("w", time);
		}

		public bool Set_W(float val, double time)
		{
			return base.SetValue("w", val, time);
			
		}

		public float H
		{
			get { return base.GetValueAsFloat("h"); }
			set { base.SetValue("h", value); }
		}

		public float Get_H(double time)
		{
			return base.GetValueAsFloat("h", time);
		}

		public bool Set_H(float val, double time)
		{
			return base.SetValue("h", val, time);
			
		}

		/// <summary>
		/// This is a float, and the wrapper passes any value through without clamping, including
		/// negative ones.
		/// </summary>
		public float Jitter
		{
			get { return base.GetValueAsFloat("jitter"); }
			set { base.SetValue("jitter", value); }
		}

		public float Get_Jitter(double time)
		{
			return base.GetValueAsFloat("jitter", time);
		}

		public bool Set_Jitter(float val, double time)
		{
			return base.SetValue("jitter", val, time);
			
		}

		/// <summary>
		/// The tile and noise switches are bools read with GetValueAsBool, and their timed setters
		/// return the base result like every other parameter.
		/// </summary>
		public bool TileU
		{
			get { return base.GetValueAsBool("tile_u"); }
			set { base.SetValue("tile_u", value); }
		}

		public bool Get_TileU(double time)
		{
			return base.GetValueAsBool("tile_u", time);
		}

		public bool Set_TileU(bool val, double time)
		{
			return base.SetValue("tile_u", val, time);
			
		}

		public bool TileV
		{
			get { return base.GetValueAsBool("tile_v"); }
			set { base.SetValue("tile_v", value); }
		}

		public bool Get_TileV(double time)
		{
			return base.GetValueAsBool("tile_v", time);
		}

		public bool Set_TileV(bool val, double time)
		{
			return base.SetValue("tile_v", val, time);
			
		}

		public bool UvNoiseOn
		{
			get { return base.GetValueAsBool("uv_noise_on"); }
			set { base.SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(double time)
		{
			return base.GetValueAsBool("uv_noise_on", time);
		}

		public bool Set_UvNoiseOn(bool val, double time)
		{
			return base.SetValue("uv_noise_on", val, time);
			
		}

		/// <summary>
		/// uv_noise_animate has its own key and is written independently of uv_noise_on.
		/// </summary>
		public bool UvNoiseAnimate
		{
			get { return base.GetValueAsBool("uv_noise_animate"); }
			set { base.SetValue("uv_noise_animate", value); }
		}

		public bool Get_UvNoiseAnimate(double time)
		{
			return base.GetValueAsBool("uv_noise_animate", time);
		}

		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return base.SetValue("uv_noise_animate", val, time);
			
		}

		/// <summary>
		/// The noise amounts, levels and size are floats with no range check in this wrapper.
		/// </summary>
		public float UvNoiseAmount
		{
			get { return base.GetValueAsFloat("uv_noise_amount"); }
			set { base.SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(double time)
		{
			return base.GetValueAsFloat("uv_noise_amount", time);
		}

		public bool Set_UvNoiseAmount(float val, double time)
		{
			return base.SetValue("uv_noise_amount", val, time);
			
		}

		public float UvNoiseLevels
		{
			get { return base.GetValueAsFloat("uv_noise_levels"); }
			set { base.SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(double time)
		{
			return base.GetValueAsFloat("uv_noise_levels", time);
		}

		public bool Set_UvNoiseLevels(float val, double time)
		{
			return base.SetValue("uv_noise_levels", val, time);
			
		}

		public float UvNoiseSize
		{
			get { return base.GetValueAsFloat("uv_noise_size"); }
			set { base.SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(double time)
		{
			return base.GetValueAsFloat("uv_noise_size", time);
		}

		public bool Set_UvNoiseSize(float val, double time)
		{
			return base.SetValue("uv_noise_size", val, time);
			
		}

		/// <summary>
		/// The key is un_noise_phase, paired with the property name UnNoisePhase, so if either is
		/// changed the other must change with it.
		/// </summary>
		public float UnNoisePhase
		{
			get { return base.GetValueAsFloat("un_noise_phase"); }
			set { base.SetValue("un_noise_phase", value); }
		}

		public float Get_UnNoisePhase(double time)
		{
			return base.GetValueAsFloat("un_noise_phase", time);
		}

		public bool Set_UnNoisePhase(float val, double time)
		{
			return base.SetValue("un_noise_phase", val, time);
			
		}

		/// <summary>
		/// The thread colours, widths and waves are all Object-typed, so the caller must pass what
		/// the renderer accepts for each key and must cast what is read.
		/// </summary>
		public Object UthreadColor
		{
			get { return base.GetValue("uthread_color"); }
			set { base.SetValue("uthread_color", value); }
		}

		public Object Get_UthreadColor(double time)
		{
			return base.GetValue("uthread_color", time);
		}

		public bool Set_UthreadColor(Object val, double time)
		{
			return base.SetValue("uthread_color", val, time);
			
		}

		public Object VthreadColor
		{
			get { return base.GetValue("vthread_color"); }
			set { base.SetValue("vthread_color", value); }
		}

		public Object Get_VthreadColor(double time)
		{
			return base.GetValue("vthread_color", time);
		}

		public bool Set_VthreadColor(Object val, double time)
		{
			return base.SetValue("vthread_color", val, time);
			
		}

		public Object GapColor
		{
			get { return base.GetValue("gap_color"); }
			set { base.SetValue("gap_color", value); }
		}

		public Object Get_GapColor(double time)
		{
			return base.GetValue("gap_color", time);
		}

		public bool Set_GapColor(Object val, double time)
		{
			return base.SetValue("gap_color", val, time);
			
		}

		public Object UthreadWidth
		{
			get { return base.GetValue("uthread_width"); }
			set { base.SetValue("uthread_width", value); }
		}

		public Object Get_UthreadWidth(double time)
		{
			return base.GetValue("uthread_width", time);
		}

		public bool Set_UthreadWidth(Object val, double time)
		{
			return base.SetValue("uthread_width", val, time);
			
		}

		public Object VthreadWidth
		{
			get { return base.GetValue("vthread_width"); }
			set { base.SetValue("vthread_width", value); }
		}

		public Object Get_VthreadWidth(double time)
		{
			return base.GetValue("vthread_width", time);
		}

		public bool Set_VthreadWidth(Object val, double time)
		{
			return base.SetValue("vthread_width", val, time);
			
		}

		public Object UWave
		{
			get { return base.GetValue("u_wave"); }
			set { base.SetValue("u_wave", value); }
		}

		public Object Get_UWave(double time)
		{
			return base.GetValue("u_wave", time);
		}

		public bool Set_UWave(Object val, double time)
		{
			return base.SetValue("u_wave", val, time);
			
		}

		public Object VWave
		{
			get { return base.GetValue("v_wave"); }
			set { base.SetValue("v_wave", value); }
		}

		public Object Get_VWave(double time)
		{
			return base.GetValue("v_wave", time);
		}

		public bool Set_VWave(Object val, double time)
		{
			return base.SetValue("v_wave", val, time);
			
		}

		/// <summary>
		/// Randomness and the two variation parameters follow the same untyped Object pattern.
		/// </summary>
		public Object Randomness
		{
			get { return base.GetValue("randomness"); }
			set { base.SetValue("randomness", value); }
		}

		public Object Get_Randomness(double time)
		{
			return base.GetValue("randomness", time);
		}

		public bool Set_Randomness(Object val, double time)
		{
			return base.SetValue("randomness", val, time);
			
		}

		public Object WidthVariation
		{
			get { return base.GetValue("width_variation"); }
			set { base.SetValue("width_variation", value); }
		}

		public Object Get_WidthVariation(double time)
		{
			return base.GetValue("width_variation", time);
		}

		public bool Set_WidthVariation(Object val, double time)
		{
			return base.SetValue("width_variation", val, time);
			
		}

		public Object BrightVariation
		{
			get { return base.GetValue("bright_variation"); }
			set { base.SetValue("bright_variation", value); }
		}

		public Object Get_BrightVariation(double time)
		{
			return base.GetValue("bright_variation", time);
		}

		public bool Set_BrightVariation(Object val, double time)
		{
			return base.SetValue("bright_variation", val, time);
			
		}

		/// <summary>
		/// Unlike the colour parameters above, scale is typed VRay.Color and read through
		/// GetValueAsColor, so the compiler checks its type.
		/// </summary>
		public VRay.Color Scale
		{
			get { return base.GetValueAsColor("scale"); }
			set { base.SetValue("scale", value); }
		}

		public VRay.Color Get_Scale(double time)
		{
			return base.GetValueAsColor("scale", time);
		}

		/// <summary>
		/// Returns the base result of writing the colour at the given time.
		/// </summary>
		public bool Set_Scale(VRay.Color val, double time)
		{
			return base.SetValue("scale", val, time);
			
		}

	};
}
