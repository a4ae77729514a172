/*
 * Wraps one mountain-style procedural texture plugin of the renderer as a typed .NET object, with
 * the same structure as the leather wrapper: static GetInstance and NewInstance obtain the object
 * from a renderer by name, and each parameter is reached through one fixed string key. Every key
 * has a plain property plus timed Get_ and Set_ methods that all forward to the base class Plugin,
 * and only the Set_ form reports success. Out_ properties build output references that other
 * plugins can take. The class holds no state itself; each read or write goes straight to the base
 * class call.
 */
using System.IO;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Derives from Plugin, which stores every parameter, and implements IPluginRef of its own type
	/// so the object can be assigned wherever a plugin reference is expected. The members below
	/// never transform values: each passes its key literal and the value straight to a base class
	/// getter or setter.
	/// </summary>
	public class TexMayaMountain : Plugin, IPluginRef<TexMayaMountain>, ITexturePluginCategory
	{
		/// <summary>
		/// Name-based binding. The empty body leaves all work to the base constructor, and internal
		/// access keeps host code on the static factory methods.
		/// </summary>
		internal TexMayaMountain(VRayRenderer renderer, string name): base(renderer, name)
		{
		}
	
		/// <summary>
		/// Binding by numeric plugin ID instead of by name. As with the name form, the base
		/// constructor does all the work.
		/// </summary>
		internal TexMayaMountain(VRayRenderer renderer, long pluginID): base(renderer, pluginID)
		{
		}
	
		/// <summary>
		/// Explicit interface member returning this object, so the wrapper refers to itself when
		/// used as an IPluginRef. It is hidden unless the object is viewed through that interface.
		/// </summary>
		TexMayaMountain IPluginRef<TexMayaMountain>.Plugin { get { return this; } }
	
		/// <summary>
		/// A null output name means a reference to the whole plugin, with no output chosen. To link
		/// one specific output, use an Out_ property instead.
		/// </summary>
		string IPluginRef<TexMayaMountain>.OutputName { get { return null; } }
	
	
		/// <summary>
		/// Gets an existing TexMayaMountain instance for the plugin name specified.
		/// </summary>
		/// <param name="renderer">The V-Ray renderer.</param>
		/// <param name="name">The plugin name.</param>
		/// <returns>A new <see cref="TexMayaMountain"/> or null.</returns>
		public static TexMayaMountain GetInstance(VRayRenderer renderer, string name)
		{
			// Null by default, so a missing renderer skips the lookup and returns null;
			// GetInstance(null, "mountain1") yields null without calling anything.
			TexMayaMountain result = null;
			// Only the renderer is guarded. A null or unknown name goes to the renderer as is, and
			// the lookup decides the result.
			if (renderer != null)
			{
				// The type argument selects this wrapper type for the plugin the renderer finds.
				// The result is returned unchanged, including null.
				result = renderer.GetPlugin<TexMayaMountain>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Creates a new TexMayaMountain instance for the unique plugin name specified.
		/// </summary>
		/// <param name="renderer">The V-Ray renderer.</param>
		/// <param name="name">The plugin name.</param>
		/// <returns>A new <see cref="TexMayaMountain"/> or null.</returns>
		public static TexMayaMountain NewInstance(VRayRenderer renderer, string name)
		{
			// Mirrors GetInstance: with a null renderer nothing is created and null comes back.
			TexMayaMountain result = null;
			if (renderer != null)
			{
				// The renderer does the creation. This method does not check that the name is
				// unique, so the caller must ensure it is not already in use.
				result = renderer.NewPlugin<TexMayaMountain>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Undocumented raw int. It passes through without a range check, so only values the
		/// renderer accepts should be written.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			// A property setter cannot return a value, so this write gives no outcome. Use
			// Set_CompatibilityWith(val, time) to get the bool.
			set { SetValue("compatibility_with", value); }
		}
		
		/// <summary>Gets the value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'compatibility_with' parameter.</param>
		/// <returns>The value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</returns>
		public int Get_CompatibilityWith(double time)
		{
			// Shares its key literal with the property and with Set_CompatibilityWith. All three
			// must keep the same string, or they would address different parameters.
			return GetValueAsInt("compatibility_with", time);
		}
		
		/// <summary>Sets the value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'compatibility_with' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'compatibility_with' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Returns the result of SetValue, making this the one member for this key whose
			// success the caller can test.
			return SetValue("compatibility_with", val, time);
		}	
		/// <summary>
		/// Typed int, not bool like Invert below, so more than two values fit. No value mapping is
		/// defined in this class.
		/// </summary>
		public int AlphaFromIntensity
		{
			get { return GetValueAsInt("alpha_from_intensity"); }
			set { SetValue("alpha_from_intensity", value); }
		}
		
		/// <summary>Gets the value of the 'alpha_from_intensity' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'alpha_from_intensity' parameter.</param>
		/// <returns>The value of the 'alpha_from_intensity' parameter at the specified <paramref name="time"/>.</returns>
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}
		
		/// <summary>Sets the value of the 'alpha_from_intensity' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'alpha_from_intensity' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'alpha_from_intensity' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}	
		/// <summary>
		/// On/off flag read with GetValueAsBool. It is independent of InvertAlpha, which has its
		/// own key.
		/// </summary>
		public bool Invert
		{
			get { return GetValueAsBool("invert"); }
			set { SetValue("invert", value); }
		}
		
		/// <summary>Gets the value of the 'invert' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'invert' parameter.</param>
		/// <returns>The value of the 'invert' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}
		
		/// <summary>Sets the value of the 'invert' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'invert' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'invert' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}	
		/// <summary>
		/// Stored under invert_alpha, separate from invert, so each flag is set without affecting
		/// the other in this wrapper.
		/// </summary>
		public bool InvertAlpha
		{
			get { return GetValueAsBool("invert_alpha"); }
			set { SetValue("invert_alpha", value); }
		}
		
		/// <summary>Gets the value of the 'invert_alpha' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'invert_alpha' parameter.</param>
		/// <returns>The value of the 'invert_alpha' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}
		
		/// <summary>Sets the value of the 'invert_alpha' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'invert_alpha' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'invert_alpha' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}	
		/// <summary>
		/// Multiplies color of the input 'tex' by 'color_multiplier' (can be conected to 'color' textures).
		/// </summary>
		public object ColorMult
		{
			// Typed object so that it can hold a constant or a colour texture reference, and no
			// type check is made here. Following the summaries, the multiply runs before the
			// offset: a channel of 0.6 with color_mult 0.5 and color_offset 0.2 gives 0.6 × 0.5 +
			// 0.2 = 0.5.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		
		/// <summary>Gets the value of the 'color_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'color_mult' parameter.</param>
		/// <returns>The value of the 'color_mult' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_ColorMult(double time)
		{
			// Returns object, and the caller must test or cast it, because the type does not say
			// whether it is a value or a reference.
			return GetValue("color_mult", time);
		}
		
		/// <summary>Sets the value of the 'color_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'color_mult' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'color_mult' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}	
		/// <summary>
		/// Adds 'color_offset' color to the output of 'color_mult' (can be conected to 'color' textures).
		/// </summary>
		public object ColorOffset
		{
			// Added after the multiply, so ColorMult never scales it: with a ColorMult of 0 the
			// result equals this offset.
			get { return GetValue("color_offset"); }
			set { SetValue("color_offset", value); }
		}
		
		/// <summary>Gets the value of the 'color_offset' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'color_offset' parameter.</param>
		/// <returns>The value of the 'color_offset' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}
		
		/// <summary>Sets the value of the 'color_offset' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'color_offset' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'color_offset' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}	
		/// <summary>
		/// Multiplies alpha of the input 'tex' by this value (can be conected to 'float' textures).
		/// </summary>
		public object AlphaMult
		{
			// Alpha counterpart of ColorMult, also typed object. For example, an input alpha of
			// 0.8 with alpha_mult 0.5 and alpha_offset 0.1 gives 0.8 × 0.5 + 0.1 = 0.5.
			get { return GetValue("alpha_mult"); }
			set { SetValue("alpha_mult", value); }
		}
		
		/// <summary>Gets the value of the 'alpha_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'alpha_mult' parameter.</param>
		/// <returns>The value of the 'alpha_mult' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}
		
		/// <summary>Sets the value of the 'alpha_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'alpha_mult' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'alpha_mult' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}	
		/// <summary>
		/// Adds this value to the output of 'alpha_mult' (can be conected to 'float' textures).
		/// </summary>
		public object AlphaOffset
		{
			// Applied after AlphaMult, so the two combine as multiply-then-add, and an AlphaMult
			// of 0 leaves just this offset.
			get { return GetValue("alpha_offset"); }
			set { SetValue("alpha_offset", value); }
		}
		
		/// <summary>Gets the value of the 'alpha_offset' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'alpha_offset' parameter.</param>
		/// <returns>The value of the 'alpha_offset' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}
		
		/// <summary>Sets the value of the 'alpha_offset' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'alpha_offset' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'alpha_offset' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}	
		public object NouvwColor
		{
			// Undocumented object-typed parameter. Any value passes without conversion, and the
			// getter's result must be cast by the caller.
			get { return GetValue("nouvw_color"); }
			set { SetValue("nouvw_color", value); }
		}
		
		/// <summary>Gets the value of the 'nouvw_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'nouvw_color' parameter.</param>
		/// <returns>The value of the 'nouvw_color' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}
		
		/// <summary>Sets the value of the 'nouvw_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'nouvw_color' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'nouvw_color' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}	
		/// <summary>
		/// The average color.
		/// </summary>
		
		public IPluginRef Out_Color { get { return PluginRef<TexMayaMountain>.Create(this, "color"); } }
	
		/// <summary>
		/// The inverse of the RGB intensity.
		/// </summary>
		
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexMayaMountain>.Create(this, "out_transparency"); } }
	
		/// <summary>
		/// Each read calls PluginRef.Create with this plugin and the output name out_alpha, and
		/// this class keeps no copy. Assigning the result to another plugin's parameter links that
		/// output; the literal must match an output the plugin has.
		/// </summary>
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexMayaMountain>.Create(this, "out_alpha"); } }
	
		/// <summary>
		/// The average intensity.
		/// </summary>
		
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexMayaMountain>.Create(this, "out_intensity"); } }
	
		/// <summary>
		/// Optional UVWGen used to control texture transformations.
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Typed as IPluginRef, so it takes a plugin wrapper itself or a reference to one named
			// output. Nothing here checks what kind of plugin it points to.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		
		/// <summary>Gets the value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uvwgen' parameter.</param>
		/// <returns>The value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</returns>
		public IPluginRef Get_Uvwgen(double time)
		{
			// Declared return type is IPluginRef, so a caller wanting the generator's own wrapper
			// must convert or look it up separately.
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		/// <summary>Sets the value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uvwgen' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uvwgen' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			// Any IPluginRef is accepted, including another texture's Out_ reference, and no check
			// is made that it is a UVW generator.
			return SetValue("uvwgen", val, time);
		}	
		/// <summary>
		/// Apply wrap options in the UV transformation.
		/// </summary>
		public bool Wrap
		{
			// Bool under its own key, with no effect on the tile_u and tile_v keys in this
			// wrapper.
			get { return GetValueAsBool("wrap"); }
			set { SetValue("wrap", value); }
		}
		
		/// <summary>Gets the value of the 'wrap' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'wrap' parameter.</param>
		/// <returns>The value of the 'wrap' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_Wrap(double time)
		{
			return GetValueAsBool("wrap", time);
		}
		
		/// <summary>Sets the value of the 'wrap' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'wrap' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'wrap' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Wrap(bool val, double time)
		{
			return SetValue("wrap", val, time);
		}	
		/// <summary>
		/// Use UVWGen placement, UV placement or environment placement.
		/// </summary>
		public int PlacementType
		{
			// Raw int even though three placement choices are named. No constants are defined
			// here, so the caller must know which integer means which placement, and other
			// integers pass unchecked.
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}
		
		/// <summary>Gets the value of the 'placement_type' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'placement_type' parameter.</param>
		/// <returns>The value of the 'placement_type' parameter at the specified <paramref name="time"/>.</returns>
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}
		
		/// <summary>Sets the value of the 'placement_type' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'placement_type' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'placement_type' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}	
		/// <summary>
		/// U coordinate transformation.
		/// </summary>
		public float U
		{
			// U, V and W are separate float keys, so setting one leaves the others untouched.
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}
		
		/// <summary>Gets the value of the 'u' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'u' parameter.</param>
		/// <returns>The value of the 'u' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}
		
		/// <summary>Sets the value of the 'u' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'u' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'u' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}	
		/// <summary>
		/// V coordinate transformation.
		/// </summary>
		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}
		
		/// <summary>Gets the value of the 'v' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'v' parameter.</param>
		/// <returns>The value of the 'v' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}
		
		/// <summary>Sets the value of the 'v' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'v' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'v' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}	
		/// <summary>
		/// W coordinate transformation (3d textures).
		/// </summary>
		public float W
		{
			// Stored for this texture without checking whether the 3D case in the summary applies.
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}
		
		/// <summary>Gets the value of the 'w' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'w' parameter.</param>
		/// <returns>The value of the 'w' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}
		
		/// <summary>Sets the value of the 'w' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'w' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'w' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}	
		/// <summary>
		/// U,V,W rotation amount, measured in degrees.
		/// </summary>
		public float H
		{
			// Degrees, per the summary: 180 is a half turn. A value in radians such as 3.14 would
			// rotate by only about 3 degrees.
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}
		
		/// <summary>Gets the value of the 'h' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'h' parameter.</param>
		/// <returns>The value of the 'h' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}
		
		/// <summary>Sets the value of the 'h' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'h' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'h' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}	
		/// <summary>
		/// Amount of jitter in coordinates.
		/// </summary>
		public float Jitter
		{
			// Float written as given, with no bounds applied here.
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}
		
		/// <summary>Gets the value of the 'jitter' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'jitter' parameter.</param>
		/// <returns>The value of the 'jitter' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}
		
		/// <summary>Sets the value of the 'jitter' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'jitter' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'jitter' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}	
		/// <summary>
		/// If true, tile the texture in U direction. If false, clamp it.
		/// </summary>
		public bool TileU
		{
			// Paired with TileV, but each axis is independent: TileU false with TileV true clamps
			// along U and tiles along V.
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}
		
		/// <summary>Gets the value of the 'tile_u' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'tile_u' parameter.</param>
		/// <returns>The value of the 'tile_u' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}
		
		/// <summary>Sets the value of the 'tile_u' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'tile_u' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'tile_u' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}	
		/// <summary>
		/// If true, tile the texture in V direction. If false, clamp it.
		/// </summary>
		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}
		
		/// <summary>Gets the value of the 'tile_v' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'tile_v' parameter.</param>
		/// <returns>The value of the 'tile_v' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}
		
		/// <summary>Sets the value of the 'tile_v' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'tile_v' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'tile_v' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}	
		/// <summary>
		/// Turns on UV noise.
		/// </summary>
		public bool UvNoiseOn
		{
			// Switch for the uv_noise_ group below. Those keys have their own setters that do not
			// read this flag here, so they keep whatever values are written, whether noise is on
			// or off.
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}
		
		/// <summary>Gets the value of the 'uv_noise_on' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uv_noise_on' parameter.</param>
		/// <returns>The value of the 'uv_noise_on' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}
		
		/// <summary>Sets the value of the 'uv_noise_on' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uv_noise_on' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uv_noise_on' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}	
		/// <summary>
		/// Animate U,V coordinates by map channel.
		/// </summary>
		public bool UvNoiseAnimate
		{
			// Independent of UvNoiseOn; setting this alone does not enable UV noise in this
			// wrapper.
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}
		
		/// <summary>Gets the value of the 'uv_noise_animate' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uv_noise_animate' parameter.</param>
		/// <returns>The value of the 'uv_noise_animate' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}
		
		/// <summary>Sets the value of the 'uv_noise_animate' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uv_noise_animate' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uv_noise_animate' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}	
		public float UvNoiseAmount
		{
			// Undocumented float in the UV noise group, passed through unscaled and unbounded.
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}
		
		/// <summary>Gets the value of the 'uv_noise_amount' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uv_noise_amount' parameter.</param>
		/// <returns>The value of the 'uv_noise_amount' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}
		
		/// <summary>Sets the value of the 'uv_noise_amount' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uv_noise_amount' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uv_noise_amount' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}	
		/// <summary>
		/// Specifies how many octaves of noise to use. 1 for a smooth noise, 10 for very detailed noise.
		/// </summary>
		public float UvNoiseLevels
		{
			// An octave count typed as float, so this wrapper accepts fractions such as 2.5 and
			// does not enforce the 1 to 10 span from the summary.
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}
		
		/// <summary>Gets the value of the 'uv_noise_levels' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uv_noise_levels' parameter.</param>
		/// <returns>The value of the 'uv_noise_levels' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}
		
		/// <summary>Sets the value of the 'uv_noise_levels' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uv_noise_levels' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uv_noise_levels' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}	
		public float UvNoiseSize
		{
			// Undocumented float in the UV noise group, with no check or scaling here.
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}
		
		/// <summary>Gets the value of the 'uv_noise_size' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uv_noise_size' parameter.</param>
		/// <returns>The value of the 'uv_noise_size' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}
		
		/// <summary>Sets the value of the 'uv_noise_size' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uv_noise_size' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uv_noise_size' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}	
		/// <summary>
		/// Phase shift for the noise function.
		/// </summary>
		public float UnNoisePhase
		{
			// The key literal is un_noise_phase, with a different prefix from its uv_noise_
			// neighbours. Keep it exactly as written, since the string alone selects the
			// parameter.
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}
		
		/// <summary>Gets the value of the 'un_noise_phase' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'un_noise_phase' parameter.</param>
		/// <returns>The value of the 'un_noise_phase' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}
		
		/// <summary>Sets the value of the 'un_noise_phase' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'un_noise_phase' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'un_noise_phase' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}	
		/// <summary>
		/// Rock color texture.
		/// </summary>
		public object RockColorTex
		{
			// Typed object so that a texture reference fits. This class has no separate flat rock
			// colour key, so this slot is the only rock colour member exposed here.
			get { return GetValue("rock_color_tex"); }
			set { SetValue("rock_color_tex", value); }
		}
		
		/// <summary>Gets the value of the 'rock_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'rock_color_tex' parameter.</param>
		/// <returns>The value of the 'rock_color_tex' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_RockColorTex(double time)
		{
			// Returns object, and the caller must check whether it holds a texture reference or
			// some other value.
			return GetValue("rock_color_tex", time);
		}
		
		/// <summary>Sets the value of the 'rock_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'rock_color_tex' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'rock_color_tex' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_RockColorTex(object val, double time)
		{
			return SetValue("rock_color_tex", val, time);
		}	
		/// <summary>
		/// Snow color texture.
		/// </summary>
		public object SnowColorTex
		{
			// Snow counterpart of RockColorTex, also object-typed. The two are separate keys, so
			// setting one never changes the other.
			get { return GetValue("snow_color_tex"); }
			set { SetValue("snow_color_tex", value); }
		}
		
		/// <summary>Gets the value of the 'snow_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'snow_color_tex' parameter.</param>
		/// <returns>The value of the 'snow_color_tex' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_SnowColorTex(double time)
		{
			return GetValue("snow_color_tex", time);
		}
		
		/// <summary>Sets the value of the 'snow_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'snow_color_tex' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'snow_color_tex' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_SnowColorTex(object val, double time)
		{
			return SetValue("snow_color_tex", val, time);
		}	
		/// <summary>
		/// Undocumented float. From here to the end of the class, every parameter is a plain float
		/// with no summary, and none is checked, scaled or related to another by this wrapper.
		/// </summary>
		public float Amplitude1
		{
			get { return GetValueAsFloat("amplitude1"); }
			set { SetValue("amplitude1", value); }
		}
		
		/// <summary>Gets the value of the 'amplitude1' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'amplitude1' parameter.</param>
		/// <returns>The value of the 'amplitude1' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_Amplitude1(double time)
		{
			return GetValueAsFloat("amplitude1", time);
		}
		
		/// <summary>Sets the value of the 'amplitude1' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'amplitude1' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'amplitude1' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Amplitude1(float val, double time)
		{
			return SetValue("amplitude1", val, time);
		}	
		public float SnowRoughness
		{
			// Undocumented float under the snow_ prefix. It is stored independently of
			// rock_roughness, so changing one leaves the other as it was.
			get { return GetValueAsFloat("snow_roughness"); }
			set { SetValue("snow_roughness", value); }
		}
		
		/// <summary>Gets the value of the 'snow_roughness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'snow_roughness' parameter.</param>
		/// <returns>The value of the 'snow_roughness' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_SnowRoughness(double time)
		{
			return GetValueAsFloat("snow_roughness", time);
		}
		
		/// <summary>Sets the value of the 'snow_roughness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'snow_roughness' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'snow_roughness' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_SnowRoughness(float val, double time)
		{
			return SetValue("snow_roughness", val, time);
		}	
		public float RockRoughness
		{
			// Undocumented float, independent of snow_roughness, written and read as given.
			get { return GetValueAsFloat("rock_roughness"); }
			set { SetValue("rock_roughness", value); }
		}
		
		/// <summary>Gets the value of the 'rock_roughness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'rock_roughness' parameter.</param>
		/// <returns>The value of the 'rock_roughness' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_RockRoughness(double time)
		{
			return GetValueAsFloat("rock_roughness", time);
		}
		
		/// <summary>Sets the value of the 'rock_roughness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'rock_roughness' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'rock_roughness' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_RockRoughness(float val, double time)
		{
			return SetValue("rock_roughness", val, time);
		}	
		public float Boundary1
		{
			// Undocumented float, passed through unchanged with no range check.
			get { return GetValueAsFloat("boundary1"); }
			set { SetValue("boundary1", value); }
		}
		
		/// <summary>Gets the value of the 'boundary1' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'boundary1' parameter.</param>
		/// <returns>The value of the 'boundary1' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_Boundary1(double time)
		{
			return GetValueAsFloat("boundary1", time);
		}
		
		/// <summary>Sets the value of the 'boundary1' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'boundary1' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'boundary1' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Boundary1(float val, double time)
		{
			return SetValue("boundary1", val, time);
		}	
		public float SnowAltitude
		{
			// Undocumented float. No ordering between it and the other snow_ values is enforced
			// here, so any combination of numbers can be stored.
			get { return GetValueAsFloat("snow_altitude"); }
			set { SetValue("snow_altitude", value); }
		}
		
		/// <summary>Gets the value of the 'snow_altitude' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'snow_altitude' parameter.</param>
		/// <returns>The value of the 'snow_altitude' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_SnowAltitude(double time)
		{
			return GetValueAsFloat("snow_altitude", time);
		}
		
		/// <summary>Sets the value of the 'snow_altitude' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'snow_altitude' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'snow_altitude' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_SnowAltitude(float val, double time)
		{
			return SetValue("snow_altitude", val, time);
		}	
		public float SnowDropoff
		{
			// Undocumented float under the snow_ prefix, written as given.
			get { return GetValueAsFloat("snow_dropoff"); }
			set { SetValue("snow_dropoff", value); }
		}
		
		/// <summary>Gets the value of the 'snow_dropoff' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'snow_dropoff' parameter.</param>
		/// <returns>The value of the 'snow_dropoff' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_SnowDropoff(double time)
		{
			return GetValueAsFloat("snow_dropoff", time);
		}
		
		/// <summary>Sets the value of the 'snow_dropoff' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'snow_dropoff' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'snow_dropoff' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_SnowDropoff(float val, double time)
		{
			return SetValue("snow_dropoff", val, time);
		}	
		public float SnowSlope
		{
			// Undocumented float, independent of the other snow_ keys in this wrapper.
			get { return GetValueAsFloat("snow_slope"); }
			set { SetValue("snow_slope", value); }
		}
		
		/// <summary>Gets the value of the 'snow_slope' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'snow_slope' parameter.</param>
		/// <returns>The value of the 'snow_slope' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_SnowSlope(double time)
		{
			return GetValueAsFloat("snow_slope", time);
		}
		
		/// <summary>Sets the value of the 'snow_slope' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'snow_slope' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'snow_slope' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_SnowSlope(float val, double time)
		{
			return SetValue("snow_slope", val, time);
		}	
		public float DepthMax
		{
			// Undocumented float and the last parameter of this texture. Like the others, its
			// timed forms share the same key literal.
			get { return GetValueAsFloat("depth_max"); }
			set { SetValue("depth_max", value); }
		}
		
		/// <summary>Gets the value of the 'depth_max' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'depth_max' parameter.</param>
		/// <returns>The value of the 'depth_max' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_DepthMax(double time)
		{
			return GetValueAsFloat("depth_max", time);
		}
		
		/// <summary>Sets the value of the 'depth_max' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'depth_max' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'depth_max' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_DepthMax(float val, double time)
		{
			// Returns the result of SetValue, like every Set_ method, while the untimed DepthMax
			// setter reports nothing.
			return SetValue("depth_max", val, time);
		}	
	}
}
