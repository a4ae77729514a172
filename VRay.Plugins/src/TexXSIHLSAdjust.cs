/*
 * Wraps one texture node of the engine so that host code can find or create it through a renderer
 * and then read and write its parameters. Every accessor passes one fixed string key to the value
 * methods inherited from Plugin. The plain properties work on the current value, and each
 * Get_/Set_ pair passes the same key along with a time argument. The Out_ properties build
 * references that name one output of this node, and such a reference can be handed to another node
 * as an input. Construction is internal, so outside code obtains instances through GetInstance or
 * NewInstance and needs a non-null renderer.
 */
namespace VRay.Plugins
{
	using VRay;
	
	/// <summary>
	/// Implementing IPluginRef of its own type lets the node itself be passed wherever a plugin
	/// reference is expected, and ITexturePluginCategory tags it as a texture.
	/// </summary>
	public class TexXSIHLSAdjust : Plugin, IPluginRef<TexXSIHLSAdjust>, ITexturePluginCategory
	{
		/// <summary>
		/// Both constructors are internal, so code outside this assembly cannot call them. One
		/// binds the wrapper by node name and the other by numeric plugin id; both just forward to
		/// Plugin.
		/// </summary>
		internal TexXSIHLSAdjust(VRayRenderer renderer, string name) : base(renderer, name) {}
		internal TexXSIHLSAdjust(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}
		/// <summary>
		/// When the node is used as a reference by itself, the reference points at this object and
		/// carries a null output name. The Out_ properties below name a specific output instead.
		/// </summary>
		TexXSIHLSAdjust IPluginRef<TexXSIHLSAdjust>.Plugin { get { return this; } }
		string IPluginRef<TexXSIHLSAdjust>.OutputName { get { return null; } }
	
		/// <summary>
		/// Returns null without touching the renderer when renderer is null. Otherwise it returns
		/// whatever renderer.GetPlugin gives for the name, which is passed on unchecked. For
		/// example, GetInstance(null, "x") yields null.
		/// </summary>
		public static TexXSIHLSAdjust GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIHLSAdjust result = null;
			if(renderer != null)
			{
				result = renderer.GetPlugin<TexXSIHLSAdjust>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Has the same null guard as GetInstance, but asks the renderer to create a new node of
		/// this type under the given name. No check here stops a name that is already in use from
		/// being passed on.
		/// </summary>
		public static TexXSIHLSAdjust NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIHLSAdjust result = null;
			if(renderer != null)
			{
				result = renderer.NewPlugin<TexXSIHLSAdjust>(name);
			}
			return result;
		}
		
	
		/// <summary>
		/// The property setter discards the bool that SetValue returns, so a failed write goes
		/// unnoticed. Call Set_CompatibilityWith to learn whether the write took effect. The same
		/// holds for every property setter in this class.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}
		
		/// <summary>
		/// Reads the same "compatibility_with" key as the property, but at the given time rather
		/// than at the current value.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		
		/// <summary>
		/// Returns SetValue's result, unlike the property setter, so the caller can detect a
		/// rejected write at that time.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}
	
	
		/// <summary>
		/// Stored as an int rather than a bool, so any integer is passed to the node unchanged; the
		/// wrapper limits it to no particular range.
		/// </summary>
		public int AlphaFromIntensity
		{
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
		/// Read and written through the bool-typed value methods under the key "invert".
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
		/// Follows the same bool pattern as Invert, but under its own key "invert_alpha"; the two
		/// are independent parameters.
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
		/// Typed as object, so any value is forwarded to SetValue without a type check in this
		/// class. The getter returns GetValue's result uncast, and callers must cast it themselves.
		/// </summary>
		public object ColorMult
		{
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
		/// Also untyped, like ColorMult; what value types are accepted is decided outside this
		/// class.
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
		/// This object-typed parameter is read and written under the key "nouvw_color" with the
		/// same pass-through behaviour as ColorMult.
		/// </summary>
		public object NouvwColor
		{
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
	
	
		/// <summary>
		/// Each read calls PluginRef.Create again with this node and the output name "color". The
		/// result can then be assigned to another node's parameter to link the two.
		/// </summary>
		public IPluginRef Out_Color
		{
			get { return PluginRef<TexXSIHLSAdjust>.Create(this, "color"); }
		}
	
		/// <summary>
		/// The output name string must match an output the engine node exposes; here it is
		/// "out_transparency".
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			get { return PluginRef<TexXSIHLSAdjust>.Create(this, "out_transparency"); }
		}
	
		/// <summary>
		/// Links the "out_alpha" output of this node, built the same way as Out_Color.
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			get { return PluginRef<TexXSIHLSAdjust>.Create(this, "out_alpha"); }
		}
	
		/// <summary>
		/// Links the "out_intensity" output of this node.
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			get { return PluginRef<TexXSIHLSAdjust>.Create(this, "out_intensity"); }
		}
	
		/// <summary>
		/// Another object-typed pass-through parameter, under the key "xsi_color".
		/// </summary>
		public object XsiColor
		{
			get { return GetValue("xsi_color"); }
			set { SetValue("xsi_color", value); }
		}
		
		public object Get_XsiColor(double time)
		{
			return GetValue("xsi_color", time);
		}
		
		public bool Set_XsiColor(object val, double time)
		{
			return SetValue("xsi_color", val, time);
		}
	
	
		/// <summary>
		/// The float parameters form seven groups (master, red, green, blue, cyan, yellow,
		/// magenta), each with an H, L and S member. The key is the group name, an underscore and
		/// the letter, so RedS maps to "red_s" and MagentaH to "magenta_h". A mistyped key would
		/// address a different or missing parameter, so keep each key string paired with its
		/// property name.
		/// </summary>
		public float MasterH
		{
			get { return GetValueAsFloat("master_h"); }
			set { SetValue("master_h", value); }
		}
		
		public float Get_MasterH(double time)
		{
			return GetValueAsFloat("master_h", time);
		}
		
		/// <summary>
		/// As with every Set_ method, the result of SetValue is returned to the caller and not
		/// checked here.
		/// </summary>
		public bool Set_MasterH(float val, double time)
		{
			return SetValue("master_h", val, time);
		}
	
	
		public float MasterL
		{
			get { return GetValueAsFloat("master_l"); }
			set { SetValue("master_l", value); }
		}
		
		public float Get_MasterL(double time)
		{
			return GetValueAsFloat("master_l", time);
		}
		
		public bool Set_MasterL(float val, double time)
		{
			return SetValue("master_l", val, time);
		}
	
	
		public float MasterS
		{
			get { return GetValueAsFloat("master_s"); }
			set { SetValue("master_s", value); }
		}
		
		public float Get_MasterS(double time)
		{
			return GetValueAsFloat("master_s", time);
		}
		
		public bool Set_MasterS(float val, double time)
		{
			return SetValue("master_s", val, time);
		}
	
	
		/// <summary>
		/// The red group starts here and follows the same key scheme as master: "red_h", "red_l"
		/// and "red_s".
		/// </summary>
		public float RedH
		{
			get { return GetValueAsFloat("red_h"); }
			set { SetValue("red_h", value); }
		}
		
		public float Get_RedH(double time)
		{
			return GetValueAsFloat("red_h", time);
		}
		
		public bool Set_RedH(float val, double time)
		{
			return SetValue("red_h", val, time);
		}
	
	
		public float RedL
		{
			get { return GetValueAsFloat("red_l"); }
			set { SetValue("red_l", value); }
		}
		
		public float Get_RedL(double time)
		{
			return GetValueAsFloat("red_l", time);
		}
		
		public bool Set_RedL(float val, double time)
		{
			return SetValue("red_l", val, time);
		}
	
	
		public float RedS
		{
			get { return GetValueAsFloat("red_s"); }
			set { SetValue("red_s", value); }
		}
		
		public float Get_RedS(double time)
		{
			return GetValueAsFloat("red_s", time);
		}
		
		public bool Set_RedS(float val, double time)
		{
			return SetValue("red_s", val, time);
		}
	
	
		public float GreenH
		{
			get { return GetValueAsFloat("green_h"); }
			set { SetValue("green_h", value); }
		}
		
		public float Get_GreenH(double time)
		{
			return GetValueAsFloat("green_h", time);
		}
		
		public bool Set_GreenH(float val, double time)
		{
			return SetValue("green_h", val, time);
		}
	
	
		public float GreenL
		{
			get { return GetValueAsFloat("green_l"); }
			set { SetValue("green_l", value); }
		}
		
		public float Get_GreenL(double time)
		{
			return GetValueAsFloat("green_l", time);
		}
		
		public bool Set_GreenL(float val, double time)
		{
			return SetValue("green_l", val, time);
		}
	
	
		public float GreenS
		{
			get { return GetValueAsFloat("green_s"); }
			set { SetValue("green_s", value); }
		}
		
		public float Get_GreenS(double time)
		{
			return GetValueAsFloat("green_s", time);
		}
		
		public bool Set_GreenS(float val, double time)
		{
			return SetValue("green_s", val, time);
		}
	
	
		public float BlueH
		{
			get { return GetValueAsFloat("blue_h"); }
			set { SetValue("blue_h", value); }
		}
		
		public float Get_BlueH(double time)
		{
			return GetValueAsFloat("blue_h", time);
		}
		
		public bool Set_BlueH(float val, double time)
		{
			return SetValue("blue_h", val, time);
		}
	
	
		public float BlueL
		{
			get { return GetValueAsFloat("blue_l"); }
			set { SetValue("blue_l", value); }
		}
		
		public float Get_BlueL(double time)
		{
			return GetValueAsFloat("blue_l", time);
		}
		
		public bool Set_BlueL(float val, double time)
		{
			return SetValue("blue_l", val, time);
		}
	
	
		public float BlueS
		{
			get { return GetValueAsFloat("blue_s"); }
			set { SetValue("blue_s", value); }
		}
		
		public float Get_BlueS(double time)
		{
			return GetValueAsFloat("blue_s", time);
		}
		
		public bool Set_BlueS(float val, double time)
		{
			return SetValue("blue_s", val, time);
		}
	
	
		/// <summary>
		/// The cyan group uses the keys "cyan_h", "cyan_l" and "cyan_s".
		/// </summary>
		public float CyanH
		{
			get { return GetValueAsFloat("cyan_h"); }
			set { SetValue("cyan_h", value); }
		}
		
		public float Get_CyanH(double time)
		{
			return GetValueAsFloat("cyan_h", time);
		}
		
		public bool Set_CyanH(float val, double time)
		{
			return SetValue("cyan_h", val, time);
		}
	
	
		public float CyanL
		{
			get { return GetValueAsFloat("cyan_l"); }
			set { SetValue("cyan_l", value); }
		}
		
		public float Get_CyanL(double time)
		{
			return GetValueAsFloat("cyan_l", time);
		}
		
		public bool Set_CyanL(float val, double time)
		{
			return SetValue("cyan_l", val, time);
		}
	
	
		public float CyanS
		{
			get { return GetValueAsFloat("cyan_s"); }
			set { SetValue("cyan_s", value); }
		}
		
		public float Get_CyanS(double time)
		{
			return GetValueAsFloat("cyan_s", time);
		}
		
		public bool Set_CyanS(float val, double time)
		{
			return SetValue("cyan_s", val, time);
		}
	
	
		public float YellowH
		{
			get { return GetValueAsFloat("yellow_h"); }
			set { SetValue("yellow_h", value); }
		}
		
		public float Get_YellowH(double time)
		{
			return GetValueAsFloat("yellow_h", time);
		}
		
		public bool Set_YellowH(float val, double time)
		{
			return SetValue("yellow_h", val, time);
		}
	
	
		public float YellowL
		{
			get { return GetValueAsFloat("yellow_l"); }
			set { SetValue("yellow_l", value); }
		}
		
		public float Get_YellowL(double time)
		{
			return GetValueAsFloat("yellow_l", time);
		}
		
		public bool Set_YellowL(float val, double time)
		{
			return SetValue("yellow_l", val, time);
		}
	
	
		public float YellowS
		{
			get { return GetValueAsFloat("yellow_s"); }
			set { SetValue("yellow_s", value); }
		}
		
		public float Get_YellowS(double time)
		{
			return GetValueAsFloat("yellow_s", time);
		}
		
		public bool Set_YellowS(float val, double time)
		{
			return SetValue("yellow_s", val, time);
		}
	
	
		public float MagentaH
		{
			get { return GetValueAsFloat("magenta_h"); }
			set { SetValue("magenta_h", value); }
		}
		
		public float Get_MagentaH(double time)
		{
			return GetValueAsFloat("magenta_h", time);
		}
		
		public bool Set_MagentaH(float val, double time)
		{
			return SetValue("magenta_h", val, time);
		}
	
	
		public float MagentaL
		{
			get { return GetValueAsFloat("magenta_l"); }
			set { SetValue("magenta_l", value); }
		}
		
		public float Get_MagentaL(double time)
		{
			return GetValueAsFloat("magenta_l", time);
		}
		
		public bool Set_MagentaL(float val, double time)
		{
			return SetValue("magenta_l", val, time);
		}
	
	
		/// <summary>
		/// The last member of the magenta group; each accessor here reads or writes only its own
		/// key, so changing one group leaves the others as they were.
		/// </summary>
		public float MagentaS
		{
			get { return GetValueAsFloat("magenta_s"); }
			set { SetValue("magenta_s", value); }
		}
		
		public float Get_MagentaS(double time)
		{
			return GetValueAsFloat("magenta_s", time);
		}
		
		public bool Set_MagentaS(float val, double time)
		{
			return SetValue("magenta_s", val, time);
		}
	}
}
