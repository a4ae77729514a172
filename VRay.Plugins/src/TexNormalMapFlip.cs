/*
 * Wraps a normal-map flip texture node of the renderer in a typed class, so a host reads and
 * writes its parameters through properties instead of parameter-name strings. Each parameter
 * appears three ways: a property for the current value, a Get_ method that reads it at a given
 * time, and a Set_ method that writes it at a given time and returns the success flag from
 * SetValue. GetInstance finds an existing node and NewInstance creates one, both through a
 * renderer. The Out_ properties hand out references to single outputs that other nodes can take as
 * input.
 */
namespace VRay.Plugins
{
	#pragma warning disable CS0108

	public class TexNormalMapFlip: Plugin, IPluginRef<TexNormalMapFlip>, ITexturePluginCategory
	{	
		#region Constructor
		/// <summary>
		/// Binds the wrapper to the node with this name in the given renderer. It is internal, so
		/// code outside the assembly goes through GetInstance or NewInstance instead.
		/// </summary>
		internal TexNormalMapFlip (VRay.VRayRenderer renderer, string name):
				base(renderer, name){}
		/// <summary>
		/// Same binding, but by the numeric node ID rather than by name; both constructors only
		/// forward to the base class.
		/// </summary>
		internal TexNormalMapFlip (VRay.VRayRenderer renderer, long pluginID):
				base(renderer, pluginID) {}
		#endregion

		#region IPluginRef
		/// <summary>
		/// Used when the whole node is linked as an input. The reference points back at this
		/// object, and the null OutputName below selects no named output, unlike the Out_
		/// properties.
		/// </summary>
		TexNormalMapFlip IPluginRef<TexNormalMapFlip>.Plugin { get { return this; } }
		string IPluginRef<TexNormalMapFlip>.OutputName { get { return null; } }
		#endregion

		#region GetInstance or CreateInstance
		/// <summary>
		/// Returns null without any call when renderer is null. Otherwise it returns whatever the
		/// renderer's lookup yields for name, so callers test the result before using it.
		/// </summary>
		public static TexNormalMapFlip GetInstance (VRayRenderer renderer, string name) {
			TexNormalMapFlip plugin = null;
			if (renderer != null) {
				plugin = renderer.GetPlugin<TexNormalMapFlip>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Follows the same null rule; otherwise the renderer creates a node of this type under
		/// name.
		/// </summary>
		public static TexNormalMapFlip NewInstance (VRayRenderer renderer, string name) {
			TexNormalMapFlip plugin = null;
			if (renderer != null) {
				plugin = renderer.NewPlugin<TexNormalMapFlip>(name);
			}
			return plugin;
		}
		#endregion

		#region Properties
	
		public int CompatibilityWith {
			get { return GetValueAsInt("compatibility_with"); }
			// The property setter ignores SetValue's result, while Set_CompatibilityWith returns
			// it to the caller.
			set { SetValue("compatibility_with", value); }
		}
		/// <summary>
		/// Reads the parameter at the given time; the property form takes no time and works on the
		/// current value.
		/// </summary>
		public int Get_CompatibilityWith (double time) { return GetValueAsInt("compatibility_with",time); }
		public bool Set_CompatibilityWith (int val, double time) { return SetValue("compatibility_with",val,time); }
		public int AlphaFromIntensity {
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		public int Get_AlphaFromIntensity (double time) { return GetValueAsInt("alpha_from_intensity",time); }
		public bool Set_AlphaFromIntensity (int val, double time) { return SetValue("alpha_from_intensity",val,time); }
		/// <summary> Inverts final texture output value
		public bool Invert {
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		public bool Get_Invert (double time) { return GetValueAsBool("invert",time); }
		public bool Set_Invert (bool val, double time) { return SetValue("invert",val,time); }
		/// <summary> Inverts final texture output alpha value.
		public bool InvertAlpha {
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		public bool Get_InvertAlpha (double time) { return GetValueAsBool("invert_alpha",time); }
		public bool Set_InvertAlpha (bool val, double time) { return SetValue("invert_alpha",val,time); }
		/// <summary> Multiplies the final output color.
		public object ColorMult {
			// Typed as object, so the value goes to SetValue and comes back from GetValue with no
			// conversion in this class.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		public object Get_ColorMult (double time) { return GetValue("color_mult",time); }
		public bool Set_ColorMult (object val, double time) { return SetValue("color_mult",val,time); }
		/// <summary> Offsets the final output color.
		public object ColorOffset {
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
		public object Get_ColorOffset (double time) { return GetValue("color_offset",time); }
		public bool Set_ColorOffset (object val, double time) { return SetValue("color_offset",val,time); }
		public object AlphaMult {
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
		public object Get_AlphaMult (double time) { return GetValue("alpha_mult",time); }
		public bool Set_AlphaMult (object val, double time) { return SetValue("alpha_mult",val,time); }
		public object AlphaOffset {
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
		public object Get_AlphaOffset (double time) { return GetValue("alpha_offset",time); }
		public bool Set_AlphaOffset (object val, double time) { return SetValue("alpha_offset",val,time); }
		public object NouvwColor {
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
		public object Get_NouvwColor (double time) { return GetValue("nouvw_color",time); }
		public bool Set_NouvwColor (object val, double time) { return SetValue("nouvw_color",val,time); }
		/// <summary>
		/// Each read calls PluginRef.Create with this node and the output name. The result refers
		/// to that one output, for linking into another node's input.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<TexNormalMapFlip>.Create(this, "color"); } }
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexNormalMapFlip>.Create(this, "out_transparency"); } }
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexNormalMapFlip>.Create(this, "out_alpha"); } }
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexNormalMapFlip>.Create(this, "out_intensity"); } }
		/// <summary> Normal Map (World Normal Map) to process.
		public object Texmap {
			get { return GetValue("texmap"); }
			set { SetValue("texmap", value); }
		}
		public object Get_Texmap (double time) { return GetValue("texmap",time);}
		public bool Set_Texmap (object val, double time) { return SetValue("texmap",val,time);}
		/// <summary> Flip the red channel.
		public bool FlipRed {
			get { return GetValueAsBool("flip_red"); }
			set { SetValue("flip_red", value); }
		}
		public bool Get_FlipRed (double time) { return GetValueAsBool("flip_red",time); }
		public bool Set_FlipRed (bool val, double time) { return SetValue("flip_red",val,time); }
		/// <summary> Flip the green channel.
		public bool FlipGreen {
			get { return GetValueAsBool("flip_green"); }
			set { SetValue("flip_green", value); }
		}
		public bool Get_FlipGreen (double time) { return GetValueAsBool("flip_green",time); }
		public bool Set_FlipGreen (bool val, double time) { return SetValue("flip_green",val,time); }
		/// <summary> Exchanges the red and green channels.
		public bool SwapRedgreen {
			// The flip and swap flags are separate parameters. Each setter writes only its own
			// flag and leaves the other two as they were.
			get { return GetValueAsBool("swap_redgreen"); }
			set { SetValue("swap_redgreen", value); }
		}
		public bool Get_SwapRedgreen (double time) { return GetValueAsBool("swap_redgreen",time); }
		public bool Set_SwapRedgreen (bool val, double time) { return SetValue("swap_redgreen",val,time); }
		#endregion

	}
}
