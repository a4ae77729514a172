/*
 * Wraps a texture node that turns a colour input into a vector-style result, letting a host create
 * or look it up and edit its settings. GetInstance and NewInstance return the wrapper, or null
 * when no renderer is given. Every parameter shares one string key across an untimed property, a
 * timed Get_ and a timed Set_. The Out_ properties produce references to named outputs for other
 * nodes to use.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself so the wrapper can stand in as a reference to this node.
	/// </summary>
	public class texXSIColor2Vector: Plugin, IPluginRef<texXSIColor2Vector>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal; callers outside the assembly must use GetInstance or NewInstance.
		/// </summary>
		internal texXSIColor2Vector(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
            // NOP
		}
		internal texXSIColor2Vector(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
            // NOP
		}

		#region IPluginRef<texXSIColor2Vector> Members

		/// <summary>
		/// Returns this, and the OutputName below is null, so a direct reference names no
		/// particular output.
		/// </summary>
		texXSIColor2Vector IPluginRef<texXSIColor2Vector>.Plugin
		{
			get { return this; }
		}
		string IPluginRef<texXSIColor2Vector>.OutputName
		{
			get { return null; }
		}

		#endregion

		/// <summary>
		/// Gets existing instance of texXSIColor2Vector plugin from VRayRenderer instance. Use this method if you want to access a plugin instance that was already instantiated.
		/// </summary>
		/// <param name="renderer">VRayRenderer instance that already has this plugin instantiated</param>
		/// <param name="name">Name of the already instantiated plugin</param>
		/// <returns>texXSIColor2Vector initialized with existing plugin properties from the renderer, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginNotFoundException">Thrown when plugin with this name does not exist in the renderer</exception>
		/// <exception cref="VRay.VRayPluginTypeMismatchException">Thrown when existing plugin type does not match.</exception>
		public static texXSIColor2Vector GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer gives null with no call made; lookup failures come from GetPlugin.
			texXSIColor2Vector out_t = null;
			if (renderer != null)
            {
				out_t = renderer.GetPlugin<texXSIColor2Vector>(name);
            }
			return out_t;
		}

		/// <summary>
		/// Creates a new texXSIColor2Vector plugin with given name inside the VRayRenderer instance. The plugin is not editable when passed to renderer.Commit().
		/// </summary>
		/// <param name="renderer">VRayRenderer instance where texXSIColor2Vector will be instantiated</param>
		/// <param name="name">Name of the new texXSIColor2Vector plugin</param>
		/// <returns>New texXSIColor2Vector plugin, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginAlreadyExistsException">Thrown when plugin with this name already exists in the renderer</exception>
		public static texXSIColor2Vector NewInstance(VRayRenderer renderer, string name)
		{
			// Same null rule; a name already in use fails inside NewPlugin.
			texXSIColor2Vector out_t = null;
			if (renderer != null)
            {
				out_t = renderer.NewPlugin<texXSIColor2Vector>(name);
            }
			return out_t;
		}

		/// <summary>Which software this material is compatible with</summary>
		public int CompatibilityWith
		{
			// Untimed setters drop SetValue's bool; use the Set_ overloads with a time to see
			// whether a write succeeded.
			get {return GetValueAsInt("compatibility_with");}
			set {SetValue("compatibility_with", value);}
		}
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>0 alpha = (color.r + color.g + color.b)/3, 1 alpha = (0.3 * color.r + 0.59 * color.g + 0.11 * color.b)</summary>
		public int AlphaFromIntensity
		{
			// Worked example for colour (0, 1, 0): mode 0 gives 1/3 ≈ 0.333; mode 1 gives 0.59.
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
			// Worked example: a channel of 0.7 becomes 0.3.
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
			// Object-typed, so the getter needs a cast and the setter takes any value. Worked
			// example: (1, 1, 1) times (0.2, 0.3, 0.4) gives (0.2, 0.3, 0.4).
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
			// Worked example: (0.2, 0.3, 0.4) plus (0.5, 0.5, 0.5) gives (0.7, 0.8, 0.9).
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
		/// Each getter builds a fresh reference through PluginRef.Create that selects one named
		/// output of this node.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<texXSIColor2Vector>.Create(this, "color"); } }
		public IPluginRef Out_OutTransparency { get { return PluginRef<texXSIColor2Vector>.Create(this, "out_transparency"); } }
		public IPluginRef Out_OutAlpha { get { return PluginRef<texXSIColor2Vector>.Create(this, "out_alpha"); } }
		public IPluginRef Out_OutIntensity { get { return PluginRef<texXSIColor2Vector>.Create(this, "out_intensity"); } }
		/// <summary>Color attribute</summary>
		public object ClrTxt
		{
			// Object-typed, so either a constant colour or a reference to another plugin's output
			// can be assigned.
			get {return GetValue("clr_txt");}
			set {SetValue("clr_txt", value);}
		}
		public object Get_ClrTxt(double time)
		{
			return GetValue("clr_txt", time);
		}
		public bool Set_ClrTxt(object val, double time)
		{
			return SetValue("clr_txt", val, time);
		}

		/// <summary>Output scale</summary>
		public object OutputScale
		{
			// Also object-typed, so a constant or a reference can drive the scale.
			get {return GetValue("output_scale");}
			set {SetValue("output_scale", value);}
		}
		public object Get_OutputScale(double time)
		{
			return GetValue("output_scale", time);
		}
		public bool Set_OutputScale(object val, double time)
		{
			return SetValue("output_scale", val, time);
		}

		/// <summary>An integer value specifying the output vector method</summary>
		public int Method
		{
			// The int is forwarded as it is; this wrapper defines no valid values and checks none.
			get {return GetValueAsInt("method");}
			set {SetValue("method", value);}
		}
		public int Get_Method(double time)
		{
			return GetValueAsInt("method", time);
		}
		public bool Set_Method(int val, double time)
		{
			return SetValue("method", val, time);
		}

	} // texXSIColor2Vector
} // VRay.Plugins
