/*
 * Wraps one scalar-to-color texture node held by a VRayRenderer and exposes each node parameter as
 * a property keyed by its parameter-name string. The constructors are internal, so outside callers
 * obtain a wrapper through GetInstance, which looks up an existing node by name, or NewInstance,
 * which asks the renderer for a new one. Every parameter has an untimed property plus Get_ and
 * Set_ methods that take an animation time. The Out_ properties hand out named outputs that can be
 * assigned to other nodes' IPluginRef parameters.
 */
using VRay.Proto;

namespace VRay.Plugins
{
	/// <summary>
	/// Implementing IPluginRef for itself lets the whole node be passed wherever an IPluginRef is
	/// expected, with no output named.
	/// </summary>
	public class TexXSIScalar2Color: Plugin , IPluginRef<TexXSIScalar2Color>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a node by name. The base constructor does all the work.
		/// </summary>
		internal TexXSIScalar2Color(VRay.VRayRenderer renderer, string name): base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin id instead of by name.
		/// </summary>
		internal TexXSIScalar2Color(VRay.VRayRenderer renderer,long pluginID): base(renderer, pluginID)
		{
		}

		TexXSIScalar2Color IPluginRef<TexXSIScalar2Color>.Plugin => this;

		/// <summary>
		/// A reference taken from the node itself carries a null output name, unlike the Out_
		/// properties below, which each pass one.
		/// </summary>
		string IPluginRef<TexXSIScalar2Color>.OutputName => null;

		/// <summary>
		/// Gets an instance of the TexXSIScalar2Color plugin identified by the specified name.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name of the plugin to retrieve.</param>
		/// <returns></returns>
		public static TexXSIScalar2Color GetInstance(VRayRenderer renderer, string name)
		{
			TexXSIScalar2Color plugin = null;
			// A null renderer gives back null instead of throwing, so callers must check the
			// result.
			if (renderer != null) {
				plugin = renderer.GetPlugin<TexXSIScalar2Color>(name);
			}
			return plugin;
		}

		/// <summary>
		/// Creates a new instance of the TexXSIScalar2Color plugin.
		/// </summary>
		/// <param name="renderer">The renderer that this plugin is associated with.</param>
		/// <param name="name">The name to give to the plugin, or NULL to auto-generate a new name.</param>
		/// <returns></returns>
		public static TexXSIScalar2Color NewInstance(VRayRenderer renderer, string name)
		{
			TexXSIScalar2Color plugin = null;
			// Same guard as GetInstance: with no renderer nothing is created and null comes back.
			if (renderer != null) {
				plugin = renderer.NewPlugin<TexXSIScalar2Color>(name);
			}
			return plugin;
		}

		#region Plugin Properties

		/// <summary>
		/// The property setter discards the bool that SetValue returns, while the timed
		/// Set_CompatibilityWith passes it back to the caller. The same split holds for every
		/// parameter below.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		/// <summary>
		/// Reads the value at the given animation time rather than the untimed value.
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// For example, Set_CompatibilityWith(1, 2.0) writes 1 for time 2.0 only and reports
		/// SetValue's result.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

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
		/// Read with GetValueAsBool, so the caller always gets a bool rather than an object.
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
		/// Typed as object, so no conversion happens in this wrapper. The caller picks the runtime
		/// type that the node's color_mult parameter accepts.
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
		/// The key is nouvw_color. It is untyped like the other multiplier and offset values.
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
		/// Each read calls PluginRef.Create again with the output name color. Assign the result to
		/// another node's IPluginRef parameter to link that output.
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexXSIScalar2Color>.Create(this, "color");

		public IPluginRef Out_OutTransparency => PluginRef<TexXSIScalar2Color>.Create(this, "out_transparency");

		public IPluginRef Out_OutAlpha => PluginRef<TexXSIScalar2Color>.Create(this, "out_alpha");

		/// <summary>
		/// The four Out_ properties differ only in the output name string they pass.
		/// </summary>
		public IPluginRef Out_OutIntensity => PluginRef<TexXSIScalar2Color>.Create(this, "out_intensity");

		/// <summary>
		/// Untyped input, read and written through GetValue and SetValue under the key clr_txt.
		/// </summary>
		public object ClrTxt
		{
			get { return GetValue("clr_txt"); }
			set { SetValue("clr_txt", value); }
		}

		public object Get_ClrTxt(double time)
		{
			return GetValue("clr_txt", time);
		}

		public bool Set_ClrTxt(object val, double time)
		{
			return SetValue("clr_txt", val, time);
		}

		public object FloatTxt
		{
			get { return GetValue("float_txt"); }
			set { SetValue("float_txt", value); }
		}

		public object Get_FloatTxt(double time)
		{
			return GetValue("float_txt", time);
		}

		public bool Set_FloatTxt(object val, double time)
		{
			return SetValue("float_txt", val, time);
		}

		/// <summary>
		/// Unlike the object-typed inputs, alpha goes through GetValueAsFloat and takes a float.
		/// </summary>
		public float Alpha
		{
			get { return GetValueAsFloat("alpha"); }
			set { SetValue("alpha", value); }
		}

		public float Get_Alpha(double time)
		{
			return GetValueAsFloat("alpha", time);
		}

		public bool Set_Alpha(float val, double time)
		{
			return SetValue("alpha", val, time);
		}
		#endregion
	}
}
