/*
 * Wraps one noise texture plugin held by a V-Ray renderer so .NET code can find or create it and
 * read or write its parameters through typed members. Instances come from GetInstance or
 * NewInstance, which ask the renderer and return null when it is null. The internal constructors
 * bind the wrapper to a plugin name or ID through the base Plugin class. Every setting member
 * forwards a fixed parameter name string to base accessors, either for the current value or for a
 * given time, and the class declares no fields of its own. Output members return references that
 * plugin-reference parameters such as Uvwgen can take.
 */
using System;

namespace VRay
{
	namespace Plugins
	{
		/// <summary>
		/// Implementing IPluginRef for its own type lets an instance stand in wherever that
		/// reference type is expected, with no output selected.
		/// </summary>
		public class TexNoiseMax : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<VRay.Plugins.TexNoiseMax>, VRay.Plugins.ITexturePluginCategory
		{
			/// <summary>
			/// Internal, so code outside the assembly gets instances through GetInstance or
			/// NewInstance rather than constructing one; all the binding work happens in the base
			/// constructor.
			/// </summary>
			internal TexNoiseMax(VRay.VRayRenderer renderer, string name): base(renderer, name)
			{}
			/// <summary>
			/// Same binding, but by numeric plugin ID instead of name.
			/// </summary>
			internal TexNoiseMax(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID)
			{}

			/// <summary>
			/// Returns the wrapper itself, so the reference and the plugin it names are the same
			/// object.
			/// </summary>
			VRay.Plugins.TexNoiseMax VRay.Plugins.IPluginRef<VRay.Plugins.TexNoiseMax>.Plugin
			{
				get { return this; }
			}

			/// <summary>
			/// Null output name: unlike the Out_ references, which each carry an output name, the
			/// plugin used directly as a reference names no particular output.
			/// </summary>
			string VRay.Plugins.IPluginRef<VRay.Plugins.TexNoiseMax>.OutputName
			{
				get { return null; }
			}

			/// <summary>
			/// Creates the plugin if it does not already exist
			/// </summary>
			/// <param name="renderer">The renderer that will be managing the plugin</param>
			/// <param name="name">The name of the plugin</param>
			/// <returns>The plugin, or null if the renderer parameter is null</returns>
			public static VRay.Plugins.TexNoiseMax GetInstance(VRay.VRayRenderer renderer, string name)
			{
				// Starts as null so that a null renderer falls straight through to the return
				// without any lookup; the name is not checked here and goes to the renderer as
				// given.
				VRay.Plugins.TexNoiseMax res = null;
				if(renderer != null)
				{
					res = renderer.GetPlugin<VRay.Plugins.TexNoiseMax>(name);
				}
				return res;
			}

			/// <summary>
			/// Always creates a new plugin, even if one with the same name already exists.
			/// </summary>
			/// <param name="renderer">The renderer that will be managing the plugin</param>
			/// <param name="name">The name of the plugin</param>
			/// <returns>The new instance, or null if the renderer parameter is null</returns>
			public static VRay.Plugins.TexNoiseMax NewInstance(VRay.VRayRenderer renderer, string name)
			{
				// Same null guard as GetInstance; only the renderer call differs, NewPlugin
				// instead of GetPlugin.
				VRay.Plugins.TexNoiseMax res = null;
				if(renderer != null)
				{
					res = renderer.NewPlugin<VRay.Plugins.TexNoiseMax>(name);
				}
				return res;
			}

		#region Attribute properties
			/// <summary>
			/// Plugin type=INT 
			/// </summary>
			public int CompatibilityWith
			{
				// Each member forwards a fixed string, and the compiler cannot check it, so the
				// string must match the renderer's parameter name exactly.
				get { return GetValueAsInt("compatibility_with"); }
				// The property setter discards the bool that SetValue returns;
				// Set_CompatibilityWith hands it back for callers who need to know whether the
				// value was taken.
				set { SetValue("compatibility_with", value); }
			}

			/// <summary>
			/// Same parameter, with the time passed on to the base accessor so an animated value is
			/// read at that moment.
			/// </summary>
			public int Get_CompatibilityWith(double time)
			{
				return GetValueAsInt("compatibility_with", time);
			}

			/// <summary>
			/// Writes the value at the given time and returns SetValue's result.
			/// </summary>
			public bool Set_CompatibilityWith(int val, double time)
			{
				return SetValue("compatibility_with", val, time);
			}

			/// <summary>
			/// Plugin type=INT 
			/// </summary>
			public int AlphaFromIntensity
			{
				// Stored as an int; this wrapper checks no range and passes the value to SetValue
				// as given.
				get { return GetValueAsInt("alpha_from_intensity"); }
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
			/// Plugin type=BOOL 
			/// </summary>
			public bool Invert
			{
				// Bool parameters go through GetValueAsBool, so any conversion of the stored value
				// happens in the base class.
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
			/// Plugin type=BOOL 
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
			/// Plugin type=COLOR adv_plugin_param=true 
			/// </summary>
			public object ColorMult
			{
				// Colour parameters are exposed as object: the getter returns whatever GetValue
				// yields and leaves the cast to the caller, and the setter passes any object on
				// without a type check in this class.
				get { return GetValue("color_mult"); }
				set { SetValue("color_mult", value); }
			}

			public object Get_ColorMult(double time)
			{
				return GetValue("color_mult", time);
			}

			/// <summary>
			/// Same untyped pass-through as the property, at a given time, with the bool from
			/// SetValue.
			/// </summary>
			public bool Set_ColorMult(object val, double time)
			{
				return SetValue("color_mult", val, time);
			}

			/// <summary>
			/// Plugin type=COLOR adv_plugin_param=true 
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
			/// Plugin type=COLOR adv_plugin_param=true 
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
			/// Plugin type=COLOR adv_plugin_param=true 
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
			/// Plugin type=COLOR adv_plugin_param=true 
			/// </summary>
			public object NouvwColor
			{
				// Maps to nouvw_color; like the other colour members it is untyped object.
				get { return GetValue("nouvw_color"); }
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
		#endregion

		#region Output properties
			/// <summary>
			/// Plugin type=COLOR 
			/// </summary>
			public VRay.Plugins.IPluginRef Out_Color
			{
				// Each access calls Create with this plugin and the output name color, giving a
				// reference to that output for plugin-reference parameters rather than a parameter
				// value.
				get { return VRay.Plugins.PluginRef<VRay.Plugins.TexNoiseMax>.Create(this, "color"); }
			}

			public VRay.Plugins.IPluginRef Out_OutTransparency
			{
				// Same pattern for out_transparency; output members are read-only, with no setter
				// or time variant.
				get { return VRay.Plugins.PluginRef<VRay.Plugins.TexNoiseMax>.Create(this, "out_transparency"); }
			}

			public VRay.Plugins.IPluginRef Out_OutAlpha
			{
				// Reference to the out_alpha output, built the same way on each access.
				get { return VRay.Plugins.PluginRef<VRay.Plugins.TexNoiseMax>.Create(this, "out_alpha"); }
			}

			public VRay.Plugins.IPluginRef Out_OutIntensity
			{
				// Reference to the out_intensity output, built the same way on each access.
				get { return VRay.Plugins.PluginRef<VRay.Plugins.TexNoiseMax>.Create(this, "out_intensity"); }
			}
		#endregion
		#region Visible properties

			/// <summary>
			/// Plugname: uvwgen type=MAPPING plugin param=true 
			/// </summary>
			public VRay.Plugins.IPluginRef Uvwgen
			{
				// Read as a plugin reference, so the value links to another plugin rather than
				// holding a number; the setter accepts any IPluginRef, such as an Out_ reference.
				get { return GetValueAsPluginRef("uvwgen"); }
				set { SetValue("uvwgen", value); }
			}

			public VRay.Plugins.IPluginRef Get_Uvwgen(double time)
			{
				return GetValueAsPluginRef("uvwgen", time);
			}

			public bool Set_Uvwgen(VRay.Plugins.IPluginRef val, double time)
			{
				return SetValue("uvwgen", val, time);
			}
			/// <summary>
			/// Plugname: uvwgen type=INT plugin param=false 
			/// </summary>
			public int PlacementType
			{
				// Although the note names the uvwgen group, this member and those after it up to
				// UnNoisePhase call the accessors on this plugin, not on the plugin linked through
				// Uvwgen.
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
			/// </summary>
			public float U
			{
				// Float parameters pass through GetValueAsFloat and SetValue without clamping, so
				// any float, including negative ones, reaches the renderer.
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
			/// </summary>
			public float H
			{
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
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
			/// Plugname: uvwgen type=BOOL plugin param=false 
			/// </summary>
			public bool TileU
			{
				// Bool tile setting, read and written on this plugin like the ones before it.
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
			/// Plugname: uvwgen type=BOOL plugin param=false 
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
			/// Plugname: uvwgen type=BOOL plugin param=false 
			/// </summary>
			public bool UvNoiseOn
			{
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
			/// Plugname: uvwgen type=BOOL plugin param=false 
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
			/// </summary>
			public float UvNoiseAmount
			{
				// Float parameter passed through unchanged, with no range check in this class.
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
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
			/// Plugname: uvwgen type=FLOAT plugin param=false 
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
			/// <summary>
			/// Plugname: uvwgen type=FLOAT plugin param=false 
			/// </summary>
			public float UnNoisePhase
			{
				// Forwards to un_noise_phase; the property name follows that string.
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
			/// Plugname: noiseParams type=COLOR plugin param=true 
			/// </summary>
			public object Color1
			{
				// Untyped colour like ColorMult; the caller casts the result.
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
			/// Plugname: noiseParams type=COLOR plugin param=true 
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
			/// Size, and Phase, Iterations, Low and High below, have no type note and use the
			/// untyped GetValue. Callers must know which value type the renderer expects and cast
			/// results themselves.
			/// </summary>
			public object Size
			{
				get { return GetValue("size"); }
				set { SetValue("size", value); }
			}

			public object Get_Size(double time)
			{
				return GetValue("size", time);
			}

			public bool Set_Size(object val, double time)
			{
				return SetValue("size", val, time);
			}
			public object Phase
			{
				get { return GetValue("phase"); }
				set { SetValue("phase", value); }
			}

			public object Get_Phase(double time)
			{
				return GetValue("phase", time);
			}

			public bool Set_Phase(object val, double time)
			{
				return SetValue("phase", val, time);
			}
			public object Iterations
			{
				// Untyped like Size; whatever is stored comes back as object, and nothing here
				// converts it to a number.
				get { return GetValue("iterations"); }
				set { SetValue("iterations", value); }
			}

			public object Get_Iterations(double time)
			{
				return GetValue("iterations", time);
			}

			public bool Set_Iterations(object val, double time)
			{
				return SetValue("iterations", val, time);
			}
			public object Low
			{
				// Low and High are also untyped and are forwarded independently; this class does
				// not compare them with each other.
				get { return GetValue("low"); }
				set { SetValue("low", value); }
			}

			public object Get_Low(double time)
			{
				return GetValue("low", time);
			}

			public bool Set_Low(object val, double time)
			{
				return SetValue("low", val, time);
			}
			public object High
			{
				get { return GetValue("high"); }
				set { SetValue("high", value); }
			}

			public object Get_High(double time)
			{
				return GetValue("high", time);
			}

			public bool Set_High(object val, double time)
			{
				return SetValue("high", val, time);
			}
			/// <summary>
			/// Plugname: noiseParams type=INT plugin param=false 
			/// </summary>
			public int TexNoiseMaxType
			{
				// Maps to the parameter named type; the class-name prefix is only in the property
				// name, and the value is an int like the other int members.
				get { return GetValueAsInt("type"); }
				set { SetValue("type", value); }
			}

			public int Get_TexNoiseMaxType(double time)
			{
				return GetValueAsInt("type", time);
			}

			public bool Set_TexNoiseMaxType(int val, double time)
			{
				// Returns SetValue's result for the value at the given time, as every Set_ method
				// does.
				return SetValue("type", val, time);
			}
		#endregion
		};
	};
};
