/*
 * Wraps the renderer's stucco pattern node. It mixes two colours (Color1, Color2) shaped by size,
 * thickness and threshold, and places the pattern through UVW coordinates, tiling flags and
 * optional UV noise. Lookup and creation go through a renderer in static GetInstance and
 * NewInstance, both of which return null when no renderer is given. Every parameter maps to a
 * fixed name string that is read and written through the base Plugin, and each has a Get_/Set_
 * pair for a chosen animation time. The Out_ properties build references to this node's named
 * outputs. The class declares no fields, so all values stay behind the base calls.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Class plugin TexStucco.
	/// </summary>
	public class TexStucco : Plugin, IPluginRef<TexStucco>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal, so outside callers go through GetInstance or NewInstance; this overload binds
		/// to a node by name.
		/// </summary>
		internal TexStucco(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		/// <summary>
		/// Binds to a node identified by its numeric ID instead of a name.
		/// </summary>
		internal TexStucco(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Explicit interface member: a holder of IPluginRef&lt;TexStucco&gt; gets this same
		/// wrapper back.
		/// </summary>
		TexStucco IPluginRef<TexStucco>.Plugin { get { return this; } }

		/// <summary>
		/// A null output name marks a reference to the whole node; the Out_ properties instead
		/// create references that name one output.
		/// </summary>
		string IPluginRef<TexStucco>.OutputName { get { return null; } }

		/// <summary>
		/// Get plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexStucco GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexStucco plugin = null;
			// Without a renderer there is nothing to search, so null is returned and callers must
			// test for it.
			if (null != renderer)
			{
				// Returns whatever GetPlugin yields for this name; no check here confirms that a
				// node exists.
				plugin = renderer.GetPlugin<TexStucco>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Instantiate new plugin instance for <see cref="VRay.VRayRenderer"/>.
		/// </summary>
		public static TexStucco NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexStucco plugin = null;
			// The same null guard applies to creation: a null renderer means no node and a null
			// result.
			if (null != renderer)
			{
				// The name is passed on as given; this method does not validate it or check for
				// duplicates.
				plugin = renderer.NewPlugin<TexStucco>(name);
			}

			return plugin;
		}

		///<summary>
		///Used to preserve compatibility with old scenes
		///<para>0 = all new features, 1 = V-Ray 2.x files</para>
		///</summary>
		public int CompatibilityWith { get => GetValueAsInt("compatibility_with"); set => SetValue("compatibility_with", value); }
		/// <summary>
		/// The time overloads address the value at one animation time, while the property uses the
		/// calls without a time. The value is a plain int, so numbers other than the documented 0
		/// and 1 reach SetValue unchanged.
		/// </summary>
		public int Get_CompatibilityWith(double time) { return GetValueAsInt("compatibility_with", time); }
		/// <summary>
		/// Returns SetValue's bool, which the property setter discards; call this form to learn
		/// whether the write succeeded.
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time) { return SetValue("compatibility_with", val, time); }

		///<summary>
		///Determines how the texture generates its alpha channel
		///<para>1 = intensity mode, 0 = RGB color mode</para>
		///</summary>
		public int AlphaFromIntensity { get => GetValueAsInt("alpha_from_intensity"); set => SetValue("alpha_from_intensity", value); }
		/// <summary>
		/// Typed int although only 1 and 0 are documented; the wrapper does no range check.
		/// </summary>
		public int Get_AlphaFromIntensity(double time) { return GetValueAsInt("alpha_from_intensity", time); }
		public bool Set_AlphaFromIntensity(int val, double time) { return SetValue("alpha_from_intensity", val, time); }

		///<summary>
		///Inverts the RGB output
		///<para>false = don't invert, true = invert</para>
		///</summary>
		public bool Invert { get => GetValueAsBool("invert"); set => SetValue("invert", value); }
		public bool Get_Invert(double time) { return GetValueAsBool("invert", time); }
		/// <summary>
		/// Invert and InvertAlpha are stored as separate flags, so the RGB output and the alpha
		/// output can be inverted independently.
		/// </summary>
		public bool Set_Invert(bool val, double time) { return SetValue("invert", val, time); }

		///<summary>
		///Inverts the alpha output in the direction opposite to the above option
		///<para>false = don't invert, true = invert</para>
		///</summary>
		public bool InvertAlpha { get => GetValueAsBool("invert_alpha"); set => SetValue("invert_alpha", value); }
		public bool Get_InvertAlpha(double time) { return GetValueAsBool("invert_alpha", time); }
		public bool Set_InvertAlpha(bool val, double time) { return SetValue("invert_alpha", val, time); }

		///<summary>
		///Multiplies output colors
		///</summary>
		public object ColorMult { get => GetValue("color_mult"); set => SetValue("color_mult", value); }
		/// <summary>
		/// Typed object, so any value compiles and reaches SetValue unchecked; this holds for each
		/// object-typed colour parameter in the class.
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
		public object Get_AlphaOffset(double time) { return GetValue("alpha_offset", time); }
		/// <summary>
		/// AlphaMult and AlphaOffset are separate from ColorMult and ColorOffset, so each pair can
		/// be set without affecting the other.
		/// </summary>
		public bool Set_AlphaOffset(object val, double time) { return SetValue("alpha_offset", val, time); }

		///<summary>
		///Output color for the area that is outside of the [0,1] UVW
		///</summary>
		public object NouvwColor { get => GetValue("nouvw_color"); set => SetValue("nouvw_color", value); }
		public object Get_NouvwColor(double time) { return GetValue("nouvw_color", time); }
		/// <summary>
		/// NouvwColor is stored like any other colour; the wrapper does no UVW range test itself.
		/// </summary>
		public bool Set_NouvwColor(object val, double time) { return SetValue("nouvw_color", val, time); }

		#region Plugin output accessors
		///<summary>
		///Color output
		///<para>TexStucco output named "color".</para>
		///</summary>
		public IPluginRef Out_Color { get { return VRay.Plugins.PluginRef<TexStucco>.Create(this, "color"); } }

		///<summary>
		///Transparency output. Transparency is the inverse of color - i.e. (1.0, 1.0, 1.0) - color
		///<para>TexStucco output named "out_transparency".</para>
		///</summary>
		public IPluginRef Out_OutTransparency { get { return VRay.Plugins.PluginRef<TexStucco>.Create(this, "out_transparency"); } }

		///<summary>
		///This is the alpha output using the average of the color channels.
		///<para>TexStucco output named "out_alpha".</para>
		///</summary>
		public IPluginRef Out_OutAlpha { get { return VRay.Plugins.PluginRef<TexStucco>.Create(this, "out_alpha"); } }

		///<summary>
		///Intensity (greyscale) output
		///<para>TexStucco output named "out_intensity".</para>
		///</summary>
		public IPluginRef Out_OutIntensity { get { return VRay.Plugins.PluginRef<TexStucco>.Create(this, "out_intensity"); } }

		#endregion

		#region Member attributes

		///<summary>
		///Plugin UVWGen property.
		///<para>Type: UVWGenChannel (maps STRING)</para>
		///<para>Description: UVWGen</para>
		///</summary>
		public IPluginRef Uvwgen { get => GetValueAsPluginRef("uvwgen"); set => SetValue("uvwgen", value); }
		/// <summary>
		/// Uvwgen is read through GetValueAsPluginRef, so it returns a reference to another node
		/// rather than a value.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		/// <summary>
		/// The IPluginRef parameter type restricts this setter to node references, such as another
		/// wrapper or one of its Out_ properties.
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time) {return SetValue("uvwgen", val, time); }

		///<summary>
		///PlacementType property.
		///<para>Type: int (enumeration)</para>
		///<para>Description: Placement Type
		///-- 0 - Through "Size"
		///-- 1 - Through UVW
		///-- 2 - Through UVWH</para>
		///</summary>
		public int PlacementType { get => GetValueAsInt("placement_type"); set => SetValue("placement_type", value); }
		/// <summary>
		/// PlacementType is a plain int. Values outside 0, 1 and 2 are not rejected here, and U, V,
		/// W and H below stay writable whatever mode is set.
		/// </summary>
		public int Get_PlacementType(double time) { return GetValueAsInt("placement_type", time); }
		/// <summary>
		/// The time form returns the write result, which the property setter discards.
		/// </summary>
		public bool Set_PlacementType(int val, double time) {return SetValue("placement_type", val, time); }

		///<summary>
		///U property.
		///<para>Type: float</para>
		///<para>Description: Texture U position</para>
		///</summary>
		public float U { get => GetValueAsFloat("u"); set => SetValue("u", value); }
		/// <summary>
		/// U, V, W and H are independent floats with no range enforced; each must be set
		/// separately, because none is derived from another.
		/// </summary>
		public float Get_U(double time) { return GetValueAsFloat("u", time); }
		public bool Set_U(float val, double time) {return SetValue("u", val, time); }

		///<summary>
		///V property.
		///<para>Type: float</para>
		///<para>Description: Texture V position</para>
		///</summary>
		public float V { get => GetValueAsFloat("v"); set => SetValue("v", value); }
		public float Get_V(double time) { return GetValueAsFloat("v", time); }
		public bool Set_V(float val, double time) {return SetValue("v", val, time); }

		///<summary>
		///W property.
		///<para>Type: float</para>
		///<para>Description: Texture W position</para>
		///</summary>
		public float W { get => GetValueAsFloat("w"); set => SetValue("w", value); }
		/// <summary>
		/// W is kept apart from U and V and is also written as given, with no clamping.
		/// </summary>
		public float Get_W(double time) { return GetValueAsFloat("w", time); }
		public bool Set_W(float val, double time) {return SetValue("w", val, time); }

		///<summary>
		///H property.
		///<para>Type: float</para>
		///<para>Description: Texture H position</para>
		///</summary>
		public float H { get => GetValueAsFloat("h"); set => SetValue("h", value); }
		/// <summary>
		/// H is stored whatever PlacementType says; per the placement summary it belongs with mode
		/// 2.
		/// </summary>
		public float Get_H(double time) { return GetValueAsFloat("h", time); }
		public bool Set_H(float val, double time) {return SetValue("h", val, time); }

		///<summary>
		///Jitter property.
		///<para>Type: float</para>
		///<para>Description: Jitter amount</para>
		///</summary>
		public float Jitter { get => GetValueAsFloat("jitter"); set => SetValue("jitter", value); }
		/// <summary>
		/// Jitter is a plain float with no bounds check before SetValue.
		/// </summary>
		public float Get_Jitter(double time) { return GetValueAsFloat("jitter", time); }
		public bool Set_Jitter(float val, double time) {return SetValue("jitter", val, time); }

		///<summary>
		///Tile property.
		///<para>Type: bool</para>
		///<para>Description: Texture x direction tiling flag</para>
		///</summary>
		public bool TileU { get => GetValueAsBool("tile_u"); set => SetValue("tile_u", value); }
		/// <summary>
		/// TileU and TileV are separate keys, tile_u and tile_v, so tiling can be on in one
		/// direction and off in the other.
		/// </summary>
		public bool Get_TileU(double time) { return GetValueAsBool("tile_u", time); }
		public bool Set_TileU(bool val, double time) {return SetValue("tile_u", val, time); }

		///<summary>
		///Tile property.
		///<para>Type: bool</para>
		///<para>Description: Texture y direction tiling flag</para>
		///</summary>
		public bool TileV { get => GetValueAsBool("tile_v"); set => SetValue("tile_v", value); }
		public bool Get_TileV(double time) { return GetValueAsBool("tile_v", time); }
		public bool Set_TileV(bool val, double time) {return SetValue("tile_v", val, time); }

		///<summary>
		///uv_noise_on property.
		///<para>Type: bool</para>
		///<para>Description: UV noise management</para>
		///</summary>
		public bool UvNoiseOn { get => GetValueAsBool("uv_noise_on"); set => SetValue("uv_noise_on", value); }
		/// <summary>
		/// UvNoiseOn is a separate flag from the noise settings below; the wrapper lets amount,
		/// levels, size, phase and animate be set while it is false.
		/// </summary>
		public bool Get_UvNoiseOn(double time) { return GetValueAsBool("uv_noise_on", time); }
		public bool Set_UvNoiseOn(bool val, double time) {return SetValue("uv_noise_on", val, time); }

		///<summary>
		///uv_noise_animate property.
		///<para>Type: bool</para>
		///<para>Description: uv_noise_animate</para>
		///</summary>
		public bool UvNoiseAnimate { get => GetValueAsBool("uv_noise_animate"); set => SetValue("uv_noise_animate", value); }
		/// <summary>
		/// UvNoiseAnimate is a flag of its own and is not tied to any time parameter here.
		/// </summary>
		public bool Get_UvNoiseAnimate(double time) { return GetValueAsBool("uv_noise_animate", time); }
		public bool Set_UvNoiseAnimate(bool val, double time) {return SetValue("uv_noise_animate", val, time); }

		///<summary>
		///uv_noise_amount property.
		///<para>Type: float</para>
		///<para>Description: uv_noise_amount</para>
		///</summary>
		public float UvNoiseAmount { get => GetValueAsFloat("uv_noise_amount"); set => SetValue("uv_noise_amount", value); }
		/// <summary>
		/// UvNoiseAmount, UvNoiseLevels and UvNoiseSize are floats without range checks; levels is
		/// stored as a float, not an int.
		/// </summary>
		public float Get_UvNoiseAmount(double time) { return GetValueAsFloat("uv_noise_amount", time); }
		public bool Set_UvNoiseAmount(float val, double time) {return SetValue("uv_noise_amount", val, time); }

		///<summary>
		///uv_noise_levels property.
		///<para>Type: float</para>
		///<para>Description: uv_noise_levels</para>
		///</summary>
		public float UvNoiseLevels { get => GetValueAsFloat("uv_noise_levels"); set => SetValue("uv_noise_levels", value); }
		public float Get_UvNoiseLevels(double time) { return GetValueAsFloat("uv_noise_levels", time); }
		public bool Set_UvNoiseLevels(float val, double time) {return SetValue("uv_noise_levels", val, time); }

		///<summary>
		///uv_noise_size property.
		///<para>Type: float</para>
		///<para>Description: uv_noise_size</para>
		///</summary>
		public float UvNoiseSize { get => GetValueAsFloat("uv_noise_size"); set => SetValue("uv_noise_size", value); }
		public float Get_UvNoiseSize(double time) { return GetValueAsFloat("uv_noise_size", time); }
		public bool Set_UvNoiseSize(float val, double time) {return SetValue("uv_noise_size", val, time); }

		///<summary>
		///un_noise_phase property.
		///<para>Type: float</para>
		///<para>Description: UV noise phase</para>
		///</summary>
		public float UnNoisePhase { get => GetValueAsFloat("un_noise_phase"); set => SetValue("un_noise_phase", value); }
		/// <summary>
		/// The key string is used exactly as written, and it is what GetValueAsFloat and SetValue
		/// receive, so renaming the property is harmless but changing the string changes which
		/// parameter is addressed.
		/// </summary>
		public float Get_UnNoisePhase(double time) { return GetValueAsFloat("un_noise_phase", time); }
		public bool Set_UnNoisePhase(float val, double time) {return SetValue("un_noise_phase", val, time); }

		///<summary>
		///Color1
		///</summary>
		public object Color1 { get => GetValue("color1"); set => SetValue("color1", value); }
		/// <summary>
		/// Color1 and Color2 are object-typed, so any value compiles; the two are set
		/// independently.
		/// </summary>
		public object Get_Color1(double time) { return GetValue("color1", time); }
		public bool Set_Color1(object val, double time) { return SetValue("color1", val, time); }

		///<summary>
		///Color2
		///</summary>
		public object Color2 { get => GetValue("color2"); set => SetValue("color2", value); }
		public object Get_Color2(double time) { return GetValue("color2", time); }
		public bool Set_Color2(object val, double time) { return SetValue("color2", val, time); }

		///<summary>
		///Size
		///</summary>
		public float Size { get => GetValueAsFloat("size"); set => SetValue("size", value); }
		/// <summary>
		/// Size is a plain float passed to SetValue without validation.
		/// </summary>
		public float Get_Size(double time) { return GetValueAsFloat("size", time); }
		public bool Set_Size(float val, double time) { return SetValue("size", val, time); }

		///<summary>
		///Thickness
		///</summary>
		public float Thickness { get => GetValueAsFloat("thickness"); set => SetValue("thickness", value); }
		/// <summary>
		/// Thickness is also unchecked, so zero or negative values reach the renderer as given.
		/// </summary>
		public float Get_Thickness(double time) { return GetValueAsFloat("thickness", time); }
		public bool Set_Thickness(float val, double time) { return SetValue("thickness", val, time); }

		///<summary>
		///Threshold
		///</summary>
		public float Threshold { get => GetValueAsFloat("threshold"); set => SetValue("threshold", value); }
		/// <summary>
		/// Threshold is a float like Size and Thickness, and the wrapper enforces no range on it.
		/// </summary>
		public float Get_Threshold(double time) { return GetValueAsFloat("threshold", time); }
		public bool Set_Threshold(float val, double time) { return SetValue("threshold", val, time); }

		#endregion
	}
}
