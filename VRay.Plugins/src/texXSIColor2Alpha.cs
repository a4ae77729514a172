/*
 * Wraps a texture node that turns a colour input into alpha-related outputs, letting a host create
 * or look it up and set its parameters. GetInstance and NewInstance return a wrapper, or null when
 * the renderer is null. Each parameter is reached three ways over one string key: an untimed
 * property, a timed Get_, and a timed Set_ that reports success. The Out_ properties hand out
 * references to named outputs so other nodes can consume them.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself, so the wrapper can be passed directly as a reference to
	/// this node.
	/// </summary>
	public class texXSIColor2Alpha: Plugin, IPluginRef<texXSIColor2Alpha>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside code goes through GetInstance or NewInstance.
		/// </summary>
		internal texXSIColor2Alpha(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
            // NOP
		}
		internal texXSIColor2Alpha(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
            // NOP
		}

		#region IPluginRef<texXSIColor2Alpha> Members

		/// <summary>
		/// Returns this; its OutputName below is null, so a reference made from the node itself
		/// names no specific output.
		/// </summary>
		texXSIColor2Alpha IPluginRef<texXSIColor2Alpha>.Plugin
		{
			get { return this; }
		}
		string IPluginRef<texXSIColor2Alpha>.OutputName
		{
			get { return null; }
		}

		#endregion

		/// <summary>
		/// Gets existing instance of texXSIColor2Alpha plugin from VRayRenderer instance. Use this method if you want to access a plugin instance that was already instantiated.
		/// </summary>
		/// <param name="renderer">VRayRenderer instance that already has this plugin instantiated</param>
		/// <param name="name">Name of the already instantiated plugin</param>
		/// <returns>texXSIColor2Alpha initialized with existing plugin properties from the renderer, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginNotFoundException">Thrown when plugin with this name does not exist in the renderer</exception>
		/// <exception cref="VRay.VRayPluginTypeMismatchException">Thrown when existing plugin type does not match.</exception>
		public static texXSIColor2Alpha GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer returns null without calling anything; otherwise the lookup and its
			// failures come from GetPlugin.
			texXSIColor2Alpha out_t = null;
			if (renderer != null)
            {
				out_t = renderer.GetPlugin<texXSIColor2Alpha>(name);
            }
			return out_t;
		}

		/// <summary>
		/// Creates a new texXSIColor2Alpha plugin with given name inside the VRayRenderer instance. The plugin is not editable when passed to renderer.Commit().
		/// </summary>
		/// <param name="renderer">VRayRenderer instance where texXSIColor2Alpha will be instantiated</param>
		/// <param name="name">Name of the new texXSIColor2Alpha plugin</param>
		/// <returns>New texXSIColor2Alpha plugin, or null when renderer is null</returns>
		/// <exception cref="VRay.VRayPluginAlreadyExistsException">Thrown when plugin with this name already exists in the renderer</exception>
		public static texXSIColor2Alpha NewInstance(VRayRenderer renderer, string name)
		{
			// Same null handling as GetInstance; duplicate-name failures come from NewPlugin.
			texXSIColor2Alpha out_t = null;
			if (renderer != null)
            {
				out_t = renderer.NewPlugin<texXSIColor2Alpha>(name);
            }
			return out_t;
		}

		/// <summary>Which software this material is compatible with</summary>
		public int CompatibilityWith
		{
			// The untimed setters here discard SetValue's bool; the Set_ overloads with a time
			// return it.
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
			// Worked example for colour (1, 0, 0): mode 0 gives 1/3 ≈ 0.333; mode 1 gives 0.3. The
			// int is forwarded unchecked.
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
			get {return GetValueAsBool("invert");}
			set {SetValue("invert", value);}
		}
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}
		/// <summary>
		/// Worked example: colour 0.1 becomes 0.9.
		/// </summary>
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
			// Object-typed, so callers cast the getter's result and the setter accepts anything.
			// Worked example: (0.4, 0.4, 0.4) times (0.5, 1, 2) gives (0.2, 0.4, 0.8).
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
			// Worked example: alpha 0.6 with multiplier 0.5 gives 0.3; adding alpha_offset 0.2
			// afterwards would give 0.5.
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
		/// Each access calls PluginRef.Create anew with the fixed output name, giving a reference
		/// that selects that output of this node.
		/// </summary>
		public IPluginRef Out_Color { get { return PluginRef<texXSIColor2Alpha>.Create(this, "color"); } }
		public IPluginRef Out_OutTransparency { get { return PluginRef<texXSIColor2Alpha>.Create(this, "out_transparency"); } }
		public IPluginRef Out_OutAlpha { get { return PluginRef<texXSIColor2Alpha>.Create(this, "out_alpha"); } }
		public IPluginRef Out_OutIntensity { get { return PluginRef<texXSIColor2Alpha>.Create(this, "out_intensity"); } }
		/// <summary>Color attribute</summary>
		public object ClrTxt
		{
			// Object-typed, so a constant colour or another plugin's reference can be assigned.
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

		/// <summary>Intensity output scale</summary>
		public object IntensityTxt
		{
			// Object-typed like ClrTxt, so it can also be a constant or a reference.
			get {return GetValue("intensity_txt");}
			set {SetValue("intensity_txt", value);}
		}
		public object Get_IntensityTxt(double time)
		{
			return GetValue("intensity_txt", time);
		}
		public bool Set_IntensityTxt(object val, double time)
		{
			return SetValue("intensity_txt", val, time);
		}

	} // texXSIColor2Alpha
} // VRay.Plugins
