/*
 * Wraps one leather-style procedural texture plugin of the renderer as a typed .NET object, so
 * host code can find or create it and then read or write its parameters without handling raw
 * parameter names. GetInstance and NewInstance pass a name to the renderer and return the typed
 * wrapper. Each parameter then has a plain property and timed Get_ and Set_ methods, and all three
 * hand one fixed string key to the base class Plugin. The class keeps no state of its own. The
 * Out_ properties build references that other plugins' parameters can take in order to link to
 * this texture's outputs.
 */
using System.IO;
using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Derives from Plugin for all parameter storage and implements IPluginRef of its own type, so
	/// an instance can be passed directly to any parameter that takes a plugin reference. Every
	/// member below has the same shape: a string key goes unchanged to a base class getter or
	/// setter. That key literal is the only link between a C# member and the renderer parameter it
	/// addresses.
	/// </summary>
	public class TexMayaLeather : Plugin, IPluginRef<TexMayaLeather>, ITexturePluginCategory
	{
		/// <summary>
		/// Binds the wrapper to a plugin by name. The body is empty, so all binding work happens in
		/// the base constructor. Because the constructor is internal, host code outside the
		/// assembly cannot call it and must get instances through GetInstance or NewInstance.
		/// </summary>
		internal TexMayaLeather(VRayRenderer renderer, string name): base(renderer, name)
		{
		}
	
		/// <summary>
		/// Second way to bind, by the numeric plugin ID instead of by name. As with the name form,
		/// the base constructor does all the work, and the internal access level keeps it out of
		/// host code.
		/// </summary>
		internal TexMayaLeather(VRayRenderer renderer, long pluginID): base(renderer, pluginID)
		{
		}
	
		/// <summary>
		/// Explicit implementation that returns this object, so a TexMayaLeather used as an
		/// IPluginRef refers to itself. It is visible only when the object is viewed through that
		/// interface, not as a public member of the class.
		/// </summary>
		TexMayaLeather IPluginRef<TexMayaLeather>.Plugin { get { return this; } }
	
		/// <summary>
		/// A null output name marks a reference to the plugin as a whole, with no particular output
		/// chosen. The Out_ properties further down are the way to name a specific output such as
		/// color or out_alpha.
		/// </summary>
		string IPluginRef<TexMayaLeather>.OutputName { get { return null; } }
	
	
		/// <summary>
		/// Gets an existing TexMayaLeather instance for the plugin name specified.
		/// </summary>
		/// <param name="renderer">The V-Ray renderer.</param>
		/// <param name="name">The plugin name.</param>
		/// <returns>A new <see cref="TexMayaLeather"/> or null.</returns>
		public static TexMayaLeather GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that a null renderer falls through to the return without any
			// lookup. For example, GetInstance(null, "leather1") returns null and makes no call to
			// any renderer.
			TexMayaLeather result = null;
			// Only the renderer is checked. The name is passed on as given, whether null, empty or
			// unknown, and how that case ends is decided by the renderer's lookup.
			if (renderer != null)
			{
				// The generic argument tells the renderer which wrapper type to build for the
				// plugin it finds. Whatever it returns, including null, is handed back unchanged.
				result = renderer.GetPlugin<TexMayaLeather>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Creates a new TexMayaLeather instance for the unique plugin name specified.
		/// </summary>
		/// <param name="renderer">The V-Ray renderer.</param>
		/// <param name="name">The plugin name.</param>
		/// <returns>A new <see cref="TexMayaLeather"/> or null.</returns>
		public static TexMayaLeather NewInstance(VRayRenderer renderer, string name)
		{
			// Same null-renderer guard as GetInstance: with no renderer, nothing is created and
			// null is returned.
			TexMayaLeather result = null;
			if (renderer != null)
			{
				// Creation is delegated to the renderer. This method does not check that the name
				// is unique, as the summary requires, so the caller must pick a name that is not
				// already in use.
				result = renderer.NewPlugin<TexMayaLeather>(name);
			}
			return result;
		}
	
		/// <summary>
		/// Raw int parameter with no summary. Any int passes through the getter and setter without
		/// a range check here, so only values the renderer accepts should be written.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			// The property setter has no return value, so it gives the caller no outcome for the
			// write. Call Set_CompatibilityWith(val, time) when the true or false result is
			// needed.
			set { SetValue("compatibility_with", value); }
		}
		
		/// <summary>Gets the value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'compatibility_with' parameter.</param>
		/// <returns>The value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</returns>
		public int Get_CompatibilityWith(double time)
		{
			// Uses the same key literal as the property. If the key ever changes, it must change
			// in all three members together, or the timed and untimed forms will address different
			// parameters.
			return GetValueAsInt("compatibility_with", time);
		}
		
		/// <summary>Sets the value of the 'compatibility_with' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'compatibility_with' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'compatibility_with' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Returns the result of SetValue directly, so for this key this timed form is the only
			// member whose outcome the caller can test.
			return SetValue("compatibility_with", val, time);
		}	
		/// <summary>
		/// Typed int rather than bool, unlike Invert and InvertAlpha below, so the type allows more
		/// than two values. This class defines no mapping from numbers to meanings, so the caller
		/// supplies the raw number.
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
			// Timed read of alpha_from_intensity. It returns the same raw int type as the
			// property, with no conversion.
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
		/// Plain on/off flag read through GetValueAsBool. Its timed forms share the key literal
		/// with the property, under the same rule as CompatibilityWith.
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
		/// Stored under its own key, invert_alpha, so it is set independently of Invert. Turning
		/// one on does not change the other in this wrapper.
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
			// Typed object so that one parameter can take either a constant or a texture
			// reference, as the summary notes, and nothing here checks which one was passed. By
			// the summaries, the multiply comes first and the offset after it: a channel of 0.8
			// with color_mult 0.5 and color_offset 0.1 gives 0.8 × 0.5 + 0.1 = 0.5.
			get { return GetValue("color_mult"); }
			set { SetValue("color_mult", value); }
		}
		
		/// <summary>Gets the value of the 'color_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'color_mult' parameter.</param>
		/// <returns>The value of the 'color_mult' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_ColorMult(double time)
		{
			// Returns whatever the base class gives back, typed as object. The caller must test or
			// cast it before use, because the declared type does not say whether it holds a plain
			// value or a reference.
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
			// Same object typing as ColorMult. The offset is added after the multiply, so changing
			// ColorMult never scales this offset: with color_mult 0 the result is just the offset.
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
			// Alpha counterpart of ColorMult, also typed object. Traced through the two summaries,
			// an input alpha of 1.0 with alpha_mult 0.5 and alpha_offset 0.25 gives 1.0 × 0.5 +
			// 0.25 = 0.75.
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
			// Added after AlphaMult, so an AlphaMult of 0 leaves the result equal to this offset
			// alone, for example 0.25.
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
		/// <summary>
		/// Undocumented parameter typed as object. Like the other object-typed members, it accepts
		/// any value without conversion, and the caller must cast what the getter returns.
		/// </summary>
		public object NouvwColor
		{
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
		
		public IPluginRef Out_Color { get { return PluginRef<TexMayaLeather>.Create(this, "color"); } }
	
		/// <summary>
		/// The inverse of the RGB intensity.
		/// </summary>
		
		public IPluginRef Out_OutTransparency { get { return PluginRef<TexMayaLeather>.Create(this, "out_transparency"); } }
	
		/// <summary>
		/// Each read calls PluginRef.Create again, pairing this plugin with the output name
		/// out_alpha, and this class caches nothing. Assigning the result to another plugin's
		/// parameter is how this texture's output gets linked elsewhere. The literal must match an
		/// output name the plugin actually has.
		/// </summary>
		public IPluginRef Out_OutAlpha { get { return PluginRef<TexMayaLeather>.Create(this, "out_alpha"); } }
	
		/// <summary>
		/// The average intensity.
		/// </summary>
		
		public IPluginRef Out_OutIntensity { get { return PluginRef<TexMayaLeather>.Create(this, "out_intensity"); } }
	
		/// <summary>
		/// Optional UVWGen used to control texture transformations.
		/// </summary>
		public IPluginRef Uvwgen
		{
			// Typed as IPluginRef, so it accepts either a plugin wrapper itself (through its
			// IPluginRef implementation, with no output name) or a reference that names one
			// output. The getter returns the stored reference through GetValueAsPluginRef.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		
		/// <summary>Gets the value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'uvwgen' parameter.</param>
		/// <returns>The value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</returns>
		public IPluginRef Get_Uvwgen(double time)
		{
			// Timed read of the same uvwgen key. It is declared as IPluginRef, so a caller that
			// needs the generator's own wrapper type must convert or look it up separately.
			return GetValueAsPluginRef("uvwgen", time);
		}
		
		/// <summary>Sets the value of the 'uvwgen' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'uvwgen' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'uvwgen' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			// Accepts any IPluginRef, including another plugin's Out_ reference. Nothing here
			// checks that the reference points to a UVW generator.
			return SetValue("uvwgen", val, time);
		}	
		/// <summary>
		/// Apply wrap options in the UV transformation.
		/// </summary>
		public bool Wrap
		{
			// Bool flag under its own key. The tile_u and tile_v flags further down are separate
			// keys, so writing wrap does not change them in this wrapper.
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
			// Kept as a raw int even though the summary names three placement choices. This class
			// defines no constants for them, so the caller must know which integer selects which
			// placement, and any other integer is passed on unchecked.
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
			// U, V and W are independent float keys, so setting one leaves the other two unchanged
			// here.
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
			// The summary ties W to 3D textures, but the setter stores the value without checking
			// whether it applies to this texture.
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
			// An angle in degrees, per the summary, so a quarter turn is 90, not π/2 ≈ 1.571.
			// Passing radians by mistake would rotate by only about 1.6 degrees.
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
			// Float passed through unchanged. This wrapper applies no bounds, so negative or very
			// large jitter values reach the renderer as written.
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
			// Works together with TileV, but each axis is switched on its own: TileU true and
			// TileV false tiles along U while clamping along V.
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
			// Master switch for the uv_noise_ group that follows. Each of those keys has its own
			// setter and none of them reads this flag here, so their values are stored whether the
			// switch is on or off.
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
			// Separate from UvNoiseOn, so setting this flag alone does not turn UV noise on in
			// this wrapper.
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
		/// <summary>
		/// Undocumented float in the UV noise group. It is passed through without scaling or
		/// bounds.
		/// </summary>
		public float UvNoiseAmount
		{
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
			// Typed float even though it counts octaves, so nothing here forces a whole number.
			// The 1 to 10 span given in the summary is not enforced by this wrapper either.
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
		/// <summary>
		/// Undocumented float in the UV noise group. Like its neighbours, it is not checked or
		/// scaled here.
		/// </summary>
		public float UvNoiseSize
		{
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
			// The key literal is un_noise_phase, which differs in prefix from its uv_noise_
			// neighbours. Keep it exactly as written, because the string alone selects the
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
		/// Cell color texture. Overrides cell_color.
		/// </summary>
		public object CellColorTex
		{
			// Typed object so that it can take a texture reference. It is stored under its own
			// key, and setting it does not clear or change CellColor in this wrapper.
			get { return GetValue("cell_color_tex"); }
			set { SetValue("cell_color_tex", value); }
		}
		
		/// <summary>Gets the value of the 'cell_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'cell_color_tex' parameter.</param>
		/// <returns>The value of the 'cell_color_tex' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_CellColorTex(double time)
		{
			// Returns object, so a caller must check whether it received a texture reference or
			// some other value before using it.
			return GetValue("cell_color_tex", time);
		}
		
		/// <summary>Sets the value of the 'cell_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'cell_color_tex' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'cell_color_tex' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CellColorTex(object val, double time)
		{
			return SetValue("cell_color_tex", val, time);
		}	
		/// <summary>
		/// Crease color texture. Override 'crease_color'.
		/// </summary>
		public object CreaseColorTex
		{
			// Crease counterpart of CellColorTex, and independent of CreaseColor in the same way:
			// writing one key leaves the other untouched.
			get { return GetValue("crease_color_tex"); }
			set { SetValue("crease_color_tex", value); }
		}
		
		/// <summary>Gets the value of the 'crease_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'crease_color_tex' parameter.</param>
		/// <returns>The value of the 'crease_color_tex' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_CreaseColorTex(double time)
		{
			return GetValue("crease_color_tex", time);
		}
		
		/// <summary>Sets the value of the 'crease_color_tex' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'crease_color_tex' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'crease_color_tex' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CreaseColorTex(object val, double time)
		{
			return SetValue("crease_color_tex", val, time);
		}	
		/// <summary>
		/// Flat cell color.
		/// </summary>
		public Color CellColor
		{
			// Typed Color and read through GetValueAsColor, unlike the object-typed texture slot
			// above, so only a constant colour fits here.
			get { return GetValueAsColor("cell_color"); }
			set { SetValue("cell_color", value); }
		}
		
		/// <summary>Gets the value of the 'cell_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'cell_color' parameter.</param>
		/// <returns>The value of the 'cell_color' parameter at the specified <paramref name="time"/>.</returns>
		public Color Get_CellColor(double time)
		{
			return GetValueAsColor("cell_color", time);
		}
		
		/// <summary>Sets the value of the 'cell_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'cell_color' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'cell_color' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CellColor(Color val, double time)
		{
			return SetValue("cell_color", val, time);
		}	
		/// <summary>
		/// Flat crease color.
		/// </summary>
		public Color CreaseColor
		{
			get { return GetValueAsColor("crease_color"); }
			set { SetValue("crease_color", value); }
		}
		
		/// <summary>Gets the value of the 'crease_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'crease_color' parameter.</param>
		/// <returns>The value of the 'crease_color' parameter at the specified <paramref name="time"/>.</returns>
		public Color Get_CreaseColor(double time)
		{
			return GetValueAsColor("crease_color", time);
		}
		
		/// <summary>Sets the value of the 'crease_color' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'crease_color' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'crease_color' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CreaseColor(Color val, double time)
		{
			return SetValue("crease_color", val, time);
		}	
		/// <summary>
		/// Scalar multiplier for when using 'cell_color_tex'.
		/// </summary>
		public float CellColorTexMult
		{
			// Scalar paired with CellColorTex. Following the summary, a texture value of 0.4 with
			// a multiplier of 2 yields 0.4 × 2 = 0.8.
			get { return GetValueAsFloat("cell_color_tex_mult"); }
			set { SetValue("cell_color_tex_mult", value); }
		}
		
		/// <summary>Gets the value of the 'cell_color_tex_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'cell_color_tex_mult' parameter.</param>
		/// <returns>The value of the 'cell_color_tex_mult' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_CellColorTexMult(double time)
		{
			return GetValueAsFloat("cell_color_tex_mult", time);
		}
		
		/// <summary>Sets the value of the 'cell_color_tex_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'cell_color_tex_mult' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'cell_color_tex_mult' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CellColorTexMult(float val, double time)
		{
			return SetValue("cell_color_tex_mult", val, time);
		}	
		/// <summary>
		/// Scalar multiplier for when using 'crease_color_tex'.
		/// </summary>
		public float CreaseColorTexMult
		{
			// Same role for CreaseColorTex. The two multipliers are separate keys, so scaling the
			// cells leaves the creases unchanged.
			get { return GetValueAsFloat("crease_color_tex_mult"); }
			set { SetValue("crease_color_tex_mult", value); }
		}
		
		/// <summary>Gets the value of the 'crease_color_tex_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'crease_color_tex_mult' parameter.</param>
		/// <returns>The value of the 'crease_color_tex_mult' parameter at the specified <paramref name="time"/>.</returns>
		public float Get_CreaseColorTexMult(double time)
		{
			return GetValueAsFloat("crease_color_tex_mult", time);
		}
		
		/// <summary>Sets the value of the 'crease_color_tex_mult' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'crease_color_tex_mult' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'crease_color_tex_mult' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_CreaseColorTexMult(float val, double time)
		{
			return SetValue("crease_color_tex_mult", val, time);
		}	
		/// <summary>
		/// Size of the cells, in terms of noise frequency. High values create small cells.
		/// </summary>
		public object Size
		{
			// Typed object, like the other cell-shape controls below, so each can take a constant
			// or a connected texture. The summary's rule that higher values create smaller cells
			// means cell size moves opposite to this number.
			get { return GetValue("size"); }
			set { SetValue("size", value); }
		}
		
		/// <summary>Gets the value of the 'size' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'size' parameter.</param>
		/// <returns>The value of the 'size' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_Size(double time)
		{
			return GetValue("size", time);
		}
		
		/// <summary>Sets the value of the 'size' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'size' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'size' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Size(object val, double time)
		{
			return SetValue("size", val, time);
		}	
		/// <summary>
		/// Percent of cells present. Higher values result in more cells.
		/// </summary>
		public object Density
		{
			// Typed object. Per the summary, higher values give more cells.
			get { return GetValue("density"); }
			set { SetValue("density", value); }
		}
		
		/// <summary>Gets the value of the 'density' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'density' parameter.</param>
		/// <returns>The value of the 'density' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_Density(double time)
		{
			return GetValue("density", time);
		}
		
		/// <summary>Sets the value of the 'density' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'density' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'density' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Density(object val, double time)
		{
			return SetValue("density", val, time);
		}	
		/// <summary>
		/// Spottiness of the cracks.
		/// </summary>
		public object Spottyness
		{
			// Object-typed cell-shape control. It is passed through unchanged, with no conversion
			// or range check.
			get { return GetValue("spottyness"); }
			set { SetValue("spottyness", value); }
		}
		
		/// <summary>Gets the value of the 'spottyness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'spottyness' parameter.</param>
		/// <returns>The value of the 'spottyness' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_Spottyness(double time)
		{
			return GetValue("spottyness", time);
		}
		
		/// <summary>Sets the value of the 'spottyness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'spottyness' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'spottyness' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Spottyness(object val, double time)
		{
			return SetValue("spottyness", val, time);
		}	
		/// <summary>
		/// Irregularity of the cells. Controls the cells size irregularity across x and y.
		/// </summary>
		public object Randomness
		{
			get { return GetValue("randomness"); }
			set { SetValue("randomness", value); }
		}
		
		/// <summary>Gets the value of the 'randomness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'randomness' parameter.</param>
		/// <returns>The value of the 'randomness' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_Randomness(double time)
		{
			return GetValue("randomness", time);
		}
		
		/// <summary>Sets the value of the 'randomness' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'randomness' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'randomness' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Randomness(object val, double time)
		{
			return SetValue("randomness", val, time);
		}	
		/// <summary>
		/// Determines how sensitive the cell shape is to the gradients in the noise.
		/// </summary>
		public object Threshold
		{
			// Object-typed, like Size and Density, so it can be driven by a texture or set to a
			// constant. The caller casts what the getter returns.
			get { return GetValue("threshold"); }
			set { SetValue("threshold", value); }
		}
		
		/// <summary>Gets the value of the 'threshold' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'threshold' parameter.</param>
		/// <returns>The value of the 'threshold' parameter at the specified <paramref name="time"/>.</returns>
		public object Get_Threshold(double time)
		{
			return GetValue("threshold", time);
		}
		
		/// <summary>Sets the value of the 'threshold' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'threshold' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'threshold' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Threshold(object val, double time)
		{
			return SetValue("threshold", val, time);
		}	
		/// <summary>
		/// Controls whether the cracks will be present at all.
		/// </summary>
		public bool Creases
		{
			// Bool switch under its own key. Turning it off does not change CreaseColor,
			// CreaseColorTex or CreaseColorTexMult in this wrapper; those keep the values they
			// hold.
			get { return GetValueAsBool("creases"); }
			set { SetValue("creases", value); }
		}
		
		/// <summary>Gets the value of the 'creases' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'creases' parameter.</param>
		/// <returns>The value of the 'creases' parameter at the specified <paramref name="time"/>.</returns>
		public bool Get_Creases(double time)
		{
			return GetValueAsBool("creases", time);
		}
		
		/// <summary>Sets the value of the 'creases' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'creases' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'creases' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_Creases(bool val, double time)
		{
			return SetValue("creases", val, time);
		}	
		/// <summary>
		/// Undocumented int and the last parameter of this texture. Like CompatibilityWith, it is a
		/// raw int with no range check.
		/// </summary>
		public int MayaLegacy
		{
			get { return GetValueAsInt("maya_legacy"); }
			set { SetValue("maya_legacy", value); }
		}
		
		/// <summary>Gets the value of the 'maya_legacy' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="time">Time at which to retrieve the 'maya_legacy' parameter.</param>
		/// <returns>The value of the 'maya_legacy' parameter at the specified <paramref name="time"/>.</returns>
		public int Get_MayaLegacy(double time)
		{
			return GetValueAsInt("maya_legacy", time);
		}
		
		/// <summary>Sets the value of the 'maya_legacy' parameter at the specified <paramref name="time"/>.</summary>
		/// <param name="val">Value to set for the 'maya_legacy' parameter at the specified <paramref name="time"/>.</param>
		/// <param name="time">Time at which to set the 'maya_legacy' parameter.</param>
		/// <returns>True when the value has been set successfully, false otherwise.</returns>
		public bool Set_MayaLegacy(int val, double time)
		{
			// Same return-the-bool pattern as every other Set_ method. The untimed MayaLegacy
			// setter gives the caller no outcome.
			return SetValue("maya_legacy", val, time);
		}	
	}
}
