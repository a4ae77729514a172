/*
 * Wraps a renderer texture node that masks an image texture and can key out colours by hue,
 * saturation and value ranges around a reference colour. The static GetInstance and NewInstance
 * methods find or create the node through a renderer, and the internal constructors bind a wrapper
 * to a node by name or by numeric ID. Each parameter is a property plus a Get_/Set_ pair. All of
 * them call the base Plugin's GetValue/SetValue family with a fixed parameter-name string, and the
 * pair also passes an animation time. The Out_ properties build references to named outputs of the
 * node. The class declares no fields, so nothing is cached here: every read goes back through the
 * base calls.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Class plugin TexStencil.
	/// </summary>
	public class TexStencil : Plugin, IPluginRef<TexStencil>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot call it and gets instances through
		/// GetInstance or NewInstance; this overload binds the wrapper to a node by name.
		/// </summary>
		internal TexStencil(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds the wrapper to a node identified by its numeric ID rather than by name.
		/// </summary>
		internal TexStencil(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Explicit implementation: code that holds this object as an IPluginRef&lt;TexStencil&gt;
		/// gets the same wrapper back.
		/// </summary>
		TexStencil IPluginRef<TexStencil>.Plugin { get { return this; } }

		/// <summary>
		/// A null output name makes this a reference to the whole node, whereas each Out_ property
		/// creates a reference carrying one output's name.
		/// </summary>
		string IPluginRef<TexStencil>.OutputName { get { return null; } }

		/// <summary>
		/// Get plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexStencil GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexStencil plugin = null;
			// A null renderer yields null rather than an exception, so callers must check the
			// result before use.
			if (null != renderer)
			{
				// For a non-null renderer the result is exactly what GetPlugin returns for this
				// name; this method does not check whether a node was found.
				plugin = renderer.GetPlugin<TexStencil>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Instantiate new plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexStencil NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexStencil plugin = null;
			// Uses the same null guard as GetInstance: with no renderer, no node is created and
			// null is returned.
			if (null != renderer)
			{
				// Creates the node under the given name; this method adds no check for an empty or
				// repeated name.
				plugin = renderer.NewPlugin<TexStencil>(name);
			}

			return plugin;
		}

		///<summary>
		///Used to preserve compatibility with old scenes
		///<para>0 = all new features, 1 = V-Ray 2.x files</para>
		///</summary>
		public int CompatibilityWith { get => GetValueAsInt("compatibility_with"); set => SetValue("compatibility_with", value); }
		/// <summary>
		/// The time overloads read or write the value at a given animation time, while the property
		/// above uses the calls without a time argument. The value is a plain int, so any number
		/// passes through unchanged, even though only 0 and 1 are documented.
		/// </summary>
		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		/// <summary>
		/// Returns SetValue's bool, whereas the property setter discards it; use this form when the
		/// caller needs to know the outcome.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

		///<summary>
		///Determines how the texture generates its alpha channel
		///<para>1 = intensity mode, 0 = RGB color mode</para>
		///</summary>
		public int AlphaFromIntensity { get => GetValueAsInt("alpha_from_intensity"); set => SetValue("alpha_from_intensity", value); }
		/// <summary>
		/// Typed int rather than bool, although only 1 and 0 are documented; other values are not
		/// rejected here.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

		///<summary>
		///Inverts the RGB output
		///<para>false = don't invert, true = invert</para>
		///</summary>
		public bool Invert { get => GetValueAsBool("invert"); set => SetValue("invert", value); }
		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

		///<summary>
		///Inverts the alpha output in the direction opposite to the above option
		///<para>false = don't invert, true = invert</para>
		///</summary>
		public bool InvertAlpha { get => GetValueAsBool("invert_alpha"); set => SetValue("invert_alpha", value); }
		/// <summary>
		/// Invert and InvertAlpha are separate parameters, so the RGB output and the alpha output
		/// can each be inverted without the other.
		/// </summary>
		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

		///<summary>
		///Multiplies output colors
		///</summary>
		public object ColorMult { get => GetValue("color_mult"); set => SetValue("color_mult", value); }
		/// <summary>
		/// Typed as object, so the wrapper accepts any value and does no type checking before
		/// SetValue; the same holds for every object-typed parameter in this class.
		/// </summary>
		public object Get_ColorMult(double time) { return GetValue("color_mult", time); }
		public bool Set_ColorMult(object val, double time) { return SetValue("color_mult", val, time); }

		///<summary>
		///Offsets output colors
		///</summary>
		public object ColorOffset { get => GetValue("color_offset"); set => SetValue("color_offset", value); }
		public object Get_ColorOffset(double time) { return GetValue("color_offset", time); }
		public bool Set_ColorOffset(object val, double time) { return SetValue("color_offset", val, time); }

		///<summary>
		///Multiplies output alpha color
		///</summary>
		public object AlphaMult { get => GetValue("alpha_mult"); set => SetValue("alpha_mult", value); }
		public object Get_AlphaMult(double time) { return GetValue("alpha_mult", time); }
		public bool Set_AlphaMult(object val, double time) { return SetValue("alpha_mult", val, time); }

		///<summary>
		///Offsets output alpha color
		///</summary>
		public object AlphaOffset { get => GetValue("alpha_offset"); set => SetValue("alpha_offset", value); }
		/// <summary>
		/// AlphaMult and AlphaOffset are separate from ColorMult and ColorOffset, so a change to
		/// the colour pair leaves the alpha pair as it was.
		/// </summary>
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		///<summary>
		///Output color for the area that is outside of the [0,1] UVW
		///</summary>
		public object NouvwColor { get => GetValue("nouvw_color"); set => SetValue("nouvw_color", value); }
		/// <summary>
		/// NouvwColor is stored like any other colour parameter; the wrapper itself does not test
		/// whether a point lies in the [0,1] UVW range.
		/// </summary>
		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

		#region Plugin output accessors
		///<summary>
		///Color output
		///<para>TexStencil output named "color".</para>
		///</summary>
		public IPluginRef Out_Color { get { return VRay.Plugins.PluginRef<TexStencil>.Create(this, "color"); } }

		///<summary>
		///Transparency output. Transparency is the inverse of color - i.e. (1.0, 1.0, 1.0) - color
		///<para>TexStencil output named "out_transparency".</para>
		///</summary>
		public IPluginRef Out_OutTransparency { get { return VRay.Plugins.PluginRef<TexStencil>.Create(this, "out_transparency"); } }

		///<summary>
		///This is the alpha output using the average of the color channels.
		///<para>TexStencil output named "out_alpha".</para>
		///</summary>
		public IPluginRef Out_OutAlpha { get { return VRay.Plugins.PluginRef<TexStencil>.Create(this, "out_alpha"); } }

		///<summary>
		///Intensity (greyscale) output
		///<para>TexStencil output named "out_intensity".</para>
		///</summary>
		public IPluginRef Out_OutIntensity { get { return VRay.Plugins.PluginRef<TexStencil>.Create(this, "out_intensity"); } }

		#endregion

		#region TexturesMaskMixin
		///<summary>
		///The texture
		///</summary>
		public object Image { get => GetValue("image"); set => SetValue("image", value); }
		/// <summary>
		/// Image and Mask use the same get/set pattern as the other object-typed parameters; the
		/// wrapper keeps no link between them, and either one can be set alone.
		/// </summary>
		public object Get_Image(double time) { return GetValue("image", time); }
		public bool Set_Image(object val, double time) { return SetValue("image", val, time); }

		///<summary>
		///The mask; the texture is masked only if the mask is enabled (This is another texture sampler)
		///</summary>
		public object Mask { get => GetValue("mask"); set => SetValue("mask", value); }
		public object Get_Mask(double time) { return GetValue("mask", time); }
		public bool Set_Mask(object val, double time) { return SetValue("mask", val, time); }

		#endregion

		#region TexAColorOpMixin
		///<summary>
		///Explicitly enables\disables keyMasking. This only works when compatibilityMode is 1 (V-Ray 2)
		///<para>false = keyMasking is disabled, true = keyMasking is enabled</para>
		///</summary>
		public bool KeyMasking { get => GetValueAsBool("key_masking"); set => SetValue("key_masking", value); }
		/// <summary>
		/// The wrapper reads and writes KeyMasking independently of CompatibilityWith; it does not
		/// enforce the compatibility condition named in the summary.
		/// </summary>
		public bool Get_KeyMasking(double time) { return GetValueAsBool("key_masking", time); }
		public bool Set_KeyMasking(bool val, double time) { return SetValue("key_masking", val, time); }

		///<summary>
		///Determines how the key works on either side of the specified refKeyColor
		///<para>false = negative : everything less  specified refKeyColor, true = positive : everything greater  specified refKeyColor</para>
		///</summary>
		public bool PositiveKey { get => GetValueAsBool("positive_key"); set => SetValue("positive_key", value); }
		public bool Get_PositiveKey(double time) { return GetValueAsBool("positive_key", time); }
		public bool Set_PositiveKey(bool val, double time) { return SetValue("positive_key", val, time); }

		///<summary>
		///Reference color used for keying
		///</summary>
		public object ColorKey { get => GetValue("color_key"); set => SetValue("color_key", value); }
		/// <summary>
		/// ColorKey is the reference colour that PositiveKey and the three range parameters below
		/// are described against. Setting one of them does not change the others.
		/// </summary>
		public object Get_ColorKey(double time) { return GetValue("color_key", time); }
		public bool Set_ColorKey(object val, double time) { return SetValue("color_key", val, time); }

		///<summary>
		///A range for the hue
		///</summary>
		public object HueRange { get => GetValue("hue_range"); set => SetValue("hue_range", value); }
		/// <summary>
		/// HueRange, SatRange and ValRange are object-typed, so nothing here checks their form or
		/// the order of their bounds.
		/// </summary>
		public object Get_HueRange(double time) { return GetValue("hue_range", time); }
		public bool Set_HueRange(object val, double time) { return SetValue("hue_range", val, time); }

		///<summary>
		///A range for the saturation
		///</summary>
		public object SatRange { get => GetValue("sat_range"); set => SetValue("sat_range", value); }
		public object Get_SatRange(double time) { return GetValue("sat_range", time); }
		public bool Set_SatRange(object val, double time) { return SetValue("sat_range", val, time); }

		///<summary>
		///A range for the value
		///</summary>
		public object ValRange { get => GetValue("val_range"); set => SetValue("val_range", value); }
		public object Get_ValRange(double time) { return GetValue("val_range", time); }
		public bool Set_ValRange(object val, double time) { return SetValue("val_range", val, time); }

		///<summary>
		///Default texture color
		///</summary>
		public object DefaultColor { get => GetValue("default_color"); set => SetValue("default_color", value); }
		public object Get_DefaultColor(double time) { return GetValue("default_color", time); }
		public bool Set_DefaultColor(object val, double time) { return SetValue("default_color", val, time); }

		///<summary>
		///A blending value between the mask and the key color mask
		///</summary>
		public float EdgeBlend { get => GetValueAsFloat("edge_blend"); set => SetValue("edge_blend", value); }
		/// <summary>
		/// EdgeBlend is a plain float, and no range is enforced before it is passed to SetValue.
		/// </summary>
		public float Get_EdgeBlend(double time) { return GetValueAsFloat("edge_blend", time); }
		public bool Set_EdgeBlend(float val, double time) { return SetValue("edge_blend", val, time); }

		#endregion
		///<summary>
		///Plugin UVWGen property.
		///<para>Type: UVWGenChannel (maps STRING)</para>
		///<para>Description: UVWGen</para>
		///</summary>
		public IPluginRef Uvwgen { get => GetValueAsPluginRef("uvwgen"); set => SetValue("uvwgen", value); }
		/// <summary>
		/// Unlike the object-typed parameters, Uvwgen is read through GetValueAsPluginRef, so the
		/// getter returns a reference to another node rather than a value.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		/// <summary>
		/// The IPluginRef parameter type means only references compile here, such as another node's
		/// wrapper or one of its Out_ properties.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {return SetValue("uvwgen", val, time); }

	}
}
