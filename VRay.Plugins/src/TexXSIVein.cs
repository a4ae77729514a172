/*
 * Wraps one vein-pattern texture node in the renderer's scene as a typed .NET object. Every member
 * forwards to an untyped attribute call of the Plugin base class, keyed by the attribute's name
 * string. Instances come only from the static GetInstance or NewInstance, which pass the request
 * to the VRayRenderer, because both constructors are internal. Each attribute is exposed as a
 * property that reads or writes without a time, plus a Get_/Set_ pair that takes a frame time. The
 * Out_ properties and the explicit IPluginRef members produce references that other nodes'
 * attributes can be set to. The class adds no fields of its own, so all state lives in the scene
 * node reached through the base class.
 */
using System;
using System.ComponentModel;
using VRay;

namespace VRay.Plugins {
	///
	//<summary> 
	///texVeinXSI.dll
	//</summary>
	public class TexXSIVein : Plugin, IPluginRef<TexXSIVein>, ITexturePluginCategory {
		/// <summary>
		/// Binds the wrapper to an existing node by its scene name. The constructor is internal, so
		/// code outside the assembly reaches it only through GetInstance or NewInstance.
		/// </summary>
		internal TexXSIVein(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Binds the wrapper by the numeric plugin ID instead of the name. Both constructors only
		/// pass their arguments to the Plugin base constructor and add nothing.
		/// </summary>
		internal TexXSIVein(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Lets the wrapper itself act as an IPluginRef&lt;TexXSIVein&gt;. Returning this means an
		/// attribute set to this object points at this very node.
		/// </summary>
		TexXSIVein IPluginRef<TexXSIVein>.Plugin { get { return this; } }
		/// <summary>
		/// A null output name marks a reference to the node as a whole. The Out_ properties further
		/// down differ only in that each one names a single output, such as "color".
		/// </summary>
		string IPluginRef<TexXSIVein>.OutputName { get { return null; } }

		/// <summary>
		/// Note: Since .Net does not support static inheritance, all VRay.Plugins will contain both "GetInstance" and "NewInstance" in lieu of constructors.
		/// <para></para>
		/// Loads an instance of the plugin type given its fully qualified name.
		/// The plugin must exist in the current scene - this function does not create new plugins.
		/// </summary>
		public static TexXSIVein GetInstance(VRayRenderer renderer, string name)
		{
			// The result starts as null and stays null when no renderer is given, so a null
			// renderer gives null instead of an exception. Callers must check the result in either
			// case.
			TexXSIVein ret = null;
			if (renderer != null) {
				// The generic argument tells the renderer which wrapper type to build; the name is
				// passed through unchanged.
				ret = renderer.GetPlugin<TexXSIVein>(name);
			}
			return ret;
		}
		
		/// <summary>
		/// Registers a new plugin in the current scene.
		/// </summary>
		/// <param name="name">User-specific name of the plugin.</param>
		/// <returns>An instance of a plugin, or null if the plugin could not be registered.</returns>
		public static TexXSIVein NewInstance(VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer returns null before anything else is called.
			TexXSIVein ret = null;
			if (renderer != null) {
				// Adding the node and building the wrapper both happen inside NewPlugin; this
				// method adds only the null check around it.
				ret = renderer.NewPlugin<TexXSIVein>(name);
			}
			return ret;
		}

		/// <summary>
		/// <para>Attribute: "compatibility_with", Type: Enum (Enumeration) [Default value: 0]</para>
		/// <para>Affects certain features of this plugin,  for better compatibility with your scenes</para>
		/// <para>Editor: items = "All,XSI 5.x"</para>
		/// </summary>
		public int CompatibilityWith
		{
			get {
				// The enumeration is read as a raw int. No C# enum type stands between the caller
				// and the node, so whatever integer comes back is returned unchanged.
				return GetValueAsInt("compatibility_with");
			}
			
			set {
				// The value is forwarded with no check against the two listed items. The bool that
				// SetValue returns is dropped, so the timed Set_CompatibilityWith is the only way
				// to see that result.
				SetValue("compatibility_with", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "CompatibilityWith" attribute at the given frame</para>
		/// </summary>
		public int Get_CompatibilityWith(double time)
		{
			// Uses the same attribute string as the property, plus the frame time as a double. For
			// example, Get_CompatibilityWith(12.0) reads the value at time 12.0, while the
			// property uses the overload without a time.
			return GetValueAsInt("compatibility_with", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "CompatibilityWith" attribute at the given frame</para>
		/// </summary>
		public bool Set_CompatibilityWith(int val, double time)
		{
			// Returns SetValue's bool instead of discarding it as the property setter does. For
			// example, Set_CompatibilityWith(1, 24.0) stores 1 at time 24.0.
			return SetValue("compatibility_with", val, time);
		}
		/// <summary>
		///	<para>Attribute: "alpha_from_intensity", Type: Enum (Enumeration) [Default value: 0]</para>
		///	<para>gets alpha output from vein pattern: Maximum Shading, or from Complex Method calclulation</para>
		///	<para>Editor: items = "Vein Maximum Shading,Complex Colors Method"</para>
		///</summary>
		public int AlphaFromIntensity
		{
			get
			{
				// The scene node knows the attribute by this string, not by the property name. The
				// string is spelled out separately in the getter, the setter, Get_ and Set_, so a
				// rename must change all four places.
				return GetValueAsInt("alpha_from_intensity");
			}
			set
			{
                // Like CompatibilityWith, the alpha source is an int choice, and the setter does
                // no range check of its own.
                SetValue("alpha_from_intensity", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "alpha_from_intensity" attribute at the given frame</para>
		/// </summary>
		public int Get_AlphaFromIntensity(double time)
		{
			return GetValueAsInt("alpha_from_intensity", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "alpha_from_intensity" attribute at the given frame</para>
		/// </summary>
		public bool Set_AlphaFromIntensity(int val, double time)
		{
			return SetValue("alpha_from_intensity", val, time);
		}
		
		/// <summary>
		///	<para>Attribute: "invert", Type: bool [Default value: false]</para>
		///	<para>inverts the colors of the pattern texture</para>
		///	<para>Editor: items = "false,true"</para>
		///</summary>
		public bool Invert
		{
			get
			{
				// Bool attributes are read through GetValueAsBool, so the caller gets a plain true
				// or false rather than an object to cast.
				return GetValueAsBool("invert");
			}
			set
			{
                SetValue("invert", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "invert" attribute at the given frame</para>
		/// </summary>
		public bool Get_Invert(double time)
		{
			return GetValueAsBool("invert", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "invert" attribute at the given frame</para>
		/// </summary>
		public bool Set_Invert(bool val, double time)
		{
			return SetValue("invert", val, time);
		}
		/// <summary>
		///	<para>Attribute: "invert_alpha", Type: bool [Default value: false]</para>
		///	<para>inverts alpha</para>
		///	<para>Editor: items = "false,true"</para>
		///</summary>
		public bool InvertAlpha
		{
			get
			{
				return GetValueAsBool("invert_alpha");
			}
			set
			{
                SetValue("invert_alpha", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "invert_alpha" attribute at the given frame</para>
		/// </summary>
		public bool Get_InvertAlpha(double time)
		{
			return GetValueAsBool("invert_alpha", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "invert_alpha" attribute at the given frame</para>
		/// </summary>
		public bool Set_InvertAlpha(bool val, double time)
		{
			return SetValue("invert_alpha", val, time);
		}
		/// <summary>
		///	<para>Attribute: "color_mult", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>multiplies  output color result</para>
		///</summary>
		public object ColorMult
		{
			get
			{
				// Colour inputs are typed object and read with the untyped GetValue. The caller
				// must test the runtime type of the result, because the wrapper does no
				// conversion.
				return GetValue("color_mult");
			}
			set
			{
                // Any object is accepted here and reaches SetValue untouched, so the compiler
                // cannot catch a value of the wrong kind.
                SetValue("color_mult", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "color_mult" attribute at the given frame</para>
		/// </summary>
		public object Get_ColorMult(double time)
		{
			return GetValue("color_mult", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "color_mult" attribute at the given frame</para>
		/// </summary>
		public bool Set_ColorMult(object val, double time)
		{
			return SetValue("color_mult", val, time);
		}
		/// <summary>
		///	<para>Attribute: "color_offset", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>adds to output color result</para>
		///</summary>
		public object ColorOffset
		{
			get
			{
				return GetValue("color_offset");
			}
			set
			{
                SetValue("color_offset", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "color_offset" attribute at the given frame</para>
		/// </summary>
		public object Get_ColorOffset(double time)
		{
			return GetValue("color_offset", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "color_offset" attribute at the given frame</para>
		/// </summary>
		public bool Set_ColorOffset(object val, double time)
		{
			return SetValue("color_offset", val, time);
		}
		/// <summary>
		///	<para>Attribute: "alpha_mult", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>multiplies alpha result</para>
		///</summary>
		public object AlphaMult
		{
			get
			{
				return GetValue("alpha_mult");
			}
			set
			{
                SetValue("alpha_mult", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "alpha_mult" attribute at the given frame</para>
		/// </summary>
		public object Get_AlphaMult(double time)
		{
			return GetValue("alpha_mult", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "alpha_mult" attribute at the given frame</para>
		/// </summary>
		public bool Set_AlphaMult(object val, double time)
		{
			return SetValue("alpha_mult", val, time);
		}
		/// <summary>
		///	<para>Attribute: "alpha_offset", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>adds alpha result</para>
		///</summary>
		public object AlphaOffset
		{
			get
			{
				return GetValue("alpha_offset");
			}
			set
			{
                SetValue("alpha_offset", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "alpha_offset" attribute at the given frame</para>
		/// </summary>
		public object Get_AlphaOffset(double time)
		{
			return GetValue("alpha_offset", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "alpha_offset" attribute at the given frame</para>
		/// </summary>
		public bool Set_AlphaOffset(object val, double time)
		{
			return SetValue("alpha_offset", val, time);
		}
		/// <summary>
		///	<para>Attribute: "nouvw_color", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>color to return if there is no uvwgenerator defined</para>
		///</summary>
		public object NouvwColor
		{
			get
			{
				return GetValue("nouvw_color");
			}
			set
			{
                SetValue("nouvw_color", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "nouvw_color" attribute at the given frame</para>
		/// </summary>
		public object Get_NouvwColor(double time)
		{
			return GetValue("nouvw_color", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "nouvw_color" attribute at the given frame</para>
		/// </summary>
		public bool Set_NouvwColor(object val, double time)
		{
			return SetValue("nouvw_color", val, time);
		}
		
		/// <summary>
		/// <para>Returns a reference to output 'color':</para>
		/// </summary>
		public IPluginRef Out_Color
		{
			// Each read calls PluginRef.Create again with this node and the output name "color".
			// Assigning the result to another node's attribute connects that attribute to this
			// output rather than to the node as a whole.
			get { return PluginRef<TexXSIVein>.Create(this, "color"); }
		}
		
		/// <summary>
		/// <para>Returns a reference to output 'out_transparency':</para>
		/// </summary>
		public IPluginRef Out_OutTransparency
		{
			// Follows the same pattern for the transparency output. The four Out_ properties
			// differ only in the output string, which must match an output the node exposes.
			get { return PluginRef<TexXSIVein>.Create(this, "out_transparency"); }
		}
		
		/// <summary>
		/// <para>Returns a reference to output 'out_alpha':</para>
		/// </summary>
		public IPluginRef Out_OutAlpha
		{
			get { return PluginRef<TexXSIVein>.Create(this, "out_alpha"); }
		}
		
		/// <summary>
		/// <para>Returns a reference to output 'out_intensity':</para>
		/// </summary>
		public IPluginRef Out_OutIntensity
		{
			get { return PluginRef<TexXSIVein>.Create(this, "out_intensity"); }
		}
		/// <summary>
		///	<para>Attribute: "uvwgen", Type: UVWGenXSI (Plugin instance) [Default value: null]</para>
		///	<para>mapping generator (maps the textures to Surfaces)</para>
		///</summary>
		public IPluginRef Uvwgen
		{
			get
			{
				// The mapping generator is read back as an IPluginRef through GetValueAsPluginRef,
				// unlike the colour inputs, which come back as object.
				return GetValueAsPluginRef("uvwgen");
			}
			set
			{
                // Any IPluginRef can be passed here, including one from another node's Out_
                // property. Nothing in the wrapper checks that it refers to a UVWGenXSI node.
                SetValue("uvwgen", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uvwgen" attribute at the given frame</para>
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uvwgen" attribute at the given frame</para>
		/// </summary>
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}
		/// <summary>
		///	<para>Attribute: "placement_type", Type: Enum (Enumeration) [Default value: 0]</para>
		///	<para>Place the pattern</para>
		///	<para>Editor: items = "Default,Place With Parameters"</para>
		///</summary>
		public int PlacementType
		{
			get
			{
				// The placement choice is another raw int, returned without being mapped to a
				// named value.
				return GetValueAsInt("placement_type");
			}
			set
			{
                SetValue("placement_type", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "placement_type" attribute at the given frame</para>
		/// </summary>
		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "placement_type" attribute at the given frame</para>
		/// </summary>
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}
		/// <summary>
		///	<para>Attribute: "u", Type: Float [Default value: 0]</para>
		///	<para>placement U</para>
		///	<para>Editor: min = 0, sliderMax = 20, items = "U"</para>
		///</summary>
		public float U
		{
			get
			{
				// Float placement values are read with GetValueAsFloat. The setter below passes
				// the float on unclamped, so nothing here enforces the editor's lower bound.
				return GetValueAsFloat("u");
			}
			set
			{
                SetValue("u", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "u" attribute at the given frame</para>
		/// </summary>
		public float Get_U(double time)
		{
			// For example, Get_U(10.0) reads "u" at time 10.0, while the U property reads it with
			// no time argument.
			return GetValueAsFloat("u", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "u" attribute at the given frame</para>
		/// </summary>
		public bool Set_U(float val, double time)
		{
			// Set_U(2.5f, 10.0) writes 2.5 to "u" at time 10.0 and returns SetValue's bool.
			return SetValue("u", val, time);
		}
		/// <summary>
		///	<para>Attribute: "v", Type: Float [Default value: 0]</para>
		///	<para>placement V</para>
		///	<para>Editor: min = 0, sliderMax = 20, items = "V"</para>
		///</summary>
		public float V
		{
			get
			{
				return GetValueAsFloat("v");
			}
			set
			{
                SetValue("v", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "v" attribute at the given frame</para>
		/// </summary>
		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "v" attribute at the given frame</para>
		/// </summary>
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}
		/// <summary>
		///	<para>Attribute: "w", Type: Float [Default value: 0]</para>
		///	<para>placement W</para>
		///	<para>Editor: min = 0, sliderMax = 20, items = "W"</para>
		///</summary>
		public float W
		{
			get
			{
				return GetValueAsFloat("w");
			}
			set
			{
                SetValue("w", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "w" attribute at the given frame</para>
		/// </summary>
		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "w" attribute at the given frame</para>
		/// </summary>
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}
		/// <summary>
		///	<para>Attribute: "h", Type: Float [Default value: 0]</para>
		///	<para>placement H</para>
		///	<para>Editor: min = 0, sliderMax = 20, items = "H"</para>
		///</summary>
		public float H
		{
			get
			{
				return GetValueAsFloat("h");
			}
			set
			{
                SetValue("h", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "h" attribute at the given frame</para>
		/// </summary>
		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "h" attribute at the given frame</para>
		/// </summary>
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}
		/// <summary>
		///	<para>Attribute: "jitter", Type: Float [Default value: 0]</para>
		///	<para>jitter after tile</para>
		///	<para>Editor: min = 0, sliderMax = 1, items = "Jitter"</para>
		///</summary>
		public float Jitter
		{
			get
			{
				// Jitter is also passed through unclamped, so a value of 3 reaches the node even
				// though the slider stops at 1.
				return GetValueAsFloat("jitter");
			}
			set
			{
                SetValue("jitter", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "jitter" attribute at the given frame</para>
		/// </summary>
		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "jitter" attribute at the given frame</para>
		/// </summary>
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}
		/// <summary>
		///	<para>Attribute: "tile_u", Type: bool [Default value: false]</para>
		///	<para>U Tile - repeats the texture along the U coordinate</para>
		///	<para>Editor: items = "false,true"</para>
		///</summary>
		public bool TileU
		{
			get
			{
				// The two tile flags are separate attributes. Setting TileU does not touch
				// "tile_v", so each axis must be set on its own.
				return GetValueAsBool("tile_u");
			}
			set
			{
                SetValue("tile_u", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "tile_u" attribute at the given frame</para>
		/// </summary>
		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "tile_u" attribute at the given frame</para>
		/// </summary>
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}
		/// <summary>
		///	<para>Attribute: "tile_v", Type: bool [Default value: false]</para>
		///	<para>V Tile - repeats the texture along the V coordinate</para>
		///	<para>Editor: items = "false,true"</para>
		///</summary>
		public bool TileV
		{
			get
			{
				return GetValueAsBool("tile_v");
			}
			set
			{
                SetValue("tile_v", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "tile_v" attribute at the given frame</para>
		/// </summary>
		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "tile_v" attribute at the given frame</para>
		/// </summary>
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}
		/// <summary>
		///	<para>Attribute: "uv_noise_on", Type: bool [Default value: false]</para>
		///	<para>On/Off 3d noise</para>
		///	<para>Editor: items = "UV noise off,UV noise on"</para>
		///</summary>
		public bool UvNoiseOn
		{
			get
			{
				// The noise switch is kept apart from the amount, levels, size and phase values
				// below; each one is written to its own attribute.
				return GetValueAsBool("uv_noise_on");
			}
			set
			{
                SetValue("uv_noise_on", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uv_noise_on" attribute at the given frame</para>
		/// </summary>
		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uv_noise_on" attribute at the given frame</para>
		/// </summary>
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}
		/// <summary>
		///	<para>Attribute: "uv_noise_animate", Type: bool [Default value: false]</para>
		///	<para>On/Off noise animation.</para>
		///	<para>Editor: items = "Alpha animation off,Alpha animation on"</para>
		///</summary>
		public bool UvNoiseAnimate
		{
			get
			{
				return GetValueAsBool("uv_noise_animate");
			}
			set
			{
                SetValue("uv_noise_animate", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uv_noise_animate" attribute at the given frame</para>
		/// </summary>
		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uv_noise_animate" attribute at the given frame</para>
		/// </summary>
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}
		/// <summary>
		///	<para>Attribute: "uv_noise_amount", Type: Float [Default value: 0]</para>
		///	<para>Amount of UV distortion</para>
		///	<para>Editor: min = 0, max = 1, sliderMax = 1, items = "Amount"</para>
		///</summary>
		public float UvNoiseAmount
		{
			get
			{
				return GetValueAsFloat("uv_noise_amount");
			}
			set
			{
                // The setter does not clamp, so UvNoiseAmount = 1.5f reaches the node as 1.5 even
                // though the editor range stops at 1.
                SetValue("uv_noise_amount", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uv_noise_amount" attribute at the given frame</para>
		/// </summary>
		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uv_noise_amount" attribute at the given frame</para>
		/// </summary>
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}
		/// <summary>
		///	<para>Attribute: "uv_noise_levels", Type: Float [Default value: 0]</para>
		///	<para>Detail of UV noise</para>
		///	<para>Editor: min = 0, sliderMax = 14, items = "Levels"</para>
		///</summary>
		public float UvNoiseLevels
		{
			get
			{
				// Levels is a float, so a value such as 3.5 is stored as is; nothing in the
				// wrapper rounds it to a whole number.
				return GetValueAsFloat("uv_noise_levels");
			}
			set
			{
                SetValue("uv_noise_levels", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uv_noise_levels" attribute at the given frame</para>
		/// </summary>
		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uv_noise_levels" attribute at the given frame</para>
		/// </summary>
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}
		/// <summary>
		///	<para>Attribute: "uv_noise_size", Type: Float [Default value: 0]</para>
		///	<para>Size of the UV noise</para>
		///	<para>Editor: min = 0, soft max = 30, sliderMax = 30, items = "Size"</para>
		///</summary>
		public float UvNoiseSize
		{
			get
			{
				return GetValueAsFloat("uv_noise_size");
			}
			set
			{
                SetValue("uv_noise_size", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "uv_noise_size" attribute at the given frame</para>
		/// </summary>
		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "uv_noise_size" attribute at the given frame</para>
		/// </summary>
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}
		/// <summary>
		///	<para>Attribute: "un_noise_phase", Type: Float [Default value: 0]</para>
		///	<para>phase of the noise applied on the U</para>
		///	<para>Editor: min = 0, sliderMax = 1, items = "Phase"</para>
		///</summary>
		public float UnNoisePhase
		{
			get
			{
				// The property name follows the attribute string "un_noise_phase" letter for
				// letter, as every property in this class follows its own string.
				return GetValueAsFloat("un_noise_phase");
			}
			set
			{
                SetValue("un_noise_phase", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "un_noise_phase" attribute at the given frame</para>
		/// </summary>
		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "un_noise_phase" attribute at the given frame</para>
		/// </summary>
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}
		/// <summary>
		///	<para>Attribute: "color1", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>a Shader node that returns a color</para>
		///</summary>
		public object Color1
		{
			get
			{
				// Color1 and Color2 work like the other object-typed inputs: the getter returns
				// whatever GetValue gives back, with no cast.
				return GetValue("color1");
			}
			set
			{
                SetValue("color1", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "color1" attribute at the given frame</para>
		/// </summary>
		public object Get_Color1(double time)
		{
			return GetValue("color1", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "color1" attribute at the given frame</para>
		/// </summary>
		public bool Set_Color1(object val, double time)
		{
			return SetValue("color1", val, time);
		}
		/// <summary>
		///	<para>Attribute: "color2", Type: Color (Shader plugin) [Default value: null]</para>
		///	<para>a Shader node that returns a color</para>
		///</summary>
		public object Color2
		{
			get
			{
				return GetValue("color2");
			}
			set
			{
                SetValue("color2", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "color2" attribute at the given frame</para>
		/// </summary>
		public object Get_Color2(double time)
		{
			return GetValue("color2", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "color2" attribute at the given frame</para>
		/// </summary>
		public bool Set_Color2(object val, double time)
		{
			return SetValue("color2", val, time);
		}
		/// <summary>
		///	<para>Attribute: "complexity", Type: Float [Default value: 0]</para>
		///	<para>Number of veins within a pattern</para>
		///</summary>
		public object Complexity
		{
			get
			{
				// Complexity is typed object and read with GetValue, so the caller cannot assume a
				// float comes back. Test or convert the result before using it as a number.
				return GetValue("complexity");
			}
			set
			{
                // The setter takes object as well, so a value of any type compiles and is handed
                // to SetValue as given.
                SetValue("complexity", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "complexity" attribute at the given frame</para>
		/// </summary>
		public object Get_Complexity(double time)
		{
			return GetValue("complexity", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "complexity" attribute at the given frame</para>
		/// </summary>
		public bool Set_Complexity(object val, double time)
		{
			return SetValue("complexity", val, time);
		}
		/// <summary>
		///	<para>Attribute: "thickness", Type: Float [Default value: 0]</para>
		///	<para>Size of veins within a pattern</para>
		///</summary>
		public object Thickness
		{
			get
			{
				// Thickness follows the same untyped pattern as Complexity, and so do Falloff,
				// Sharpness, Intensity and Time below.
				return GetValue("thickness");
			}
			set
			{
                SetValue("thickness", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "thickness" attribute at the given frame</para>
		/// </summary>
		public object Get_Thickness(double time)
		{
			return GetValue("thickness", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "thickness" attribute at the given frame</para>
		/// </summary>
		public bool Set_Thickness(object val, double time)
		{
			return SetValue("thickness", val, time);
		}
		/// <summary>
		///	<para>Attribute: "falloff", Type: Float [Default value: 0]</para>
		///	<para>falloff of the thickness</para>
		///</summary>
		public object Falloff
		{
			get
			{
				return GetValue("falloff");
			}
			set
			{
                SetValue("falloff", value);
			}
		}
		

		/// <summary>
		/// <para>Method to get the value of the "falloff" attribute at the given frame</para>
		/// </summary>
		public object Get_Falloff(double time)
		{
			return GetValue("falloff", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "falloff" attribute at the given frame</para>
		/// </summary>
		public bool Set_Falloff(object val, double time)
		{
			return SetValue("falloff", val, time);
		}
		/// <summary>
		///	<para>Attribute: "sharpness", Type: Float [Default value: 0]</para>
		///	<para>Level of blur between the veins and the background color</para>
		///</summary>
		public object Sharpness
		{
			get
			{
				return GetValue("sharpness");
			}
			set
			{
                SetValue("sharpness", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "sharpness" attribute at the given frame</para>
		/// </summary>
		public object Get_Sharpness(double time)
		{
			return GetValue("sharpness", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "sharpness" attribute at the given frame</para>
		/// </summary>
		public bool Set_Sharpness(object val, double time)
		{
			return SetValue("sharpness", val, time);
		}
		/// <summary>
		///	<para>Attribute: "intensity", Type: Float [Default value: 0]</para>
		///	<para>Gain</para>
		///</summary>
		public object Intensity
		{
			get
			{
				// Intensity is untyped in the same way; reading it as a number needs the same type
				// test as Complexity.
				return GetValue("intensity");
			}
			set
			{
                SetValue("intensity", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "intensity" attribute at the given frame</para>
		/// </summary>
		public object Get_Intensity(double time)
		{
			return GetValue("intensity", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "intensity" attribute at the given frame</para>
		/// </summary>
		public bool Set_Intensity(object val, double time)
		{
			return SetValue("intensity", val, time);
		}
		/// <summary>
		///	<para>Attribute: "time", Type: Float [Default value: 0]</para>
		///	<para>animate the pattern 3dnoise in time</para>
		///</summary>
		public object Time
		{
			get
			{
				// The attribute here is itself named "time". It is the node's own pattern-time
				// input and is separate from the frame time that every Get_/Set_ method takes.
				return GetValue("time");
			}
			set
			{
                SetValue("time", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "time" attribute at the given frame</para>
		/// </summary>
		public object Get_Time(double time)
		{
			// Two different times meet in this method: the parameter chooses the frame, and the
			// string chooses the node's "time" attribute. For example, Get_Time(5.0) reads the
			// "time" attribute at frame 5.
			return GetValue("time", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "time" attribute at the given frame</para>
		/// </summary>
		public bool Set_Time(object val, double time)
		{
			// Likewise, Set_Time(0.5f, 5.0) writes 0.5 to the "time" attribute at frame 5.
			return SetValue("time", val, time);
		}
		/// <summary>
		///	<para>Attribute: "scale", Type: Color [Default value: 1.000000,1.000000,1.000000]</para>
		///	<para>Scalar (or vectortexture) used for the pattern placement using the functions in the uvwgen of the Blender script generator</para>
		///</summary>
		public VRay.Color Scale
		{
			get
			{
				// Scale is the only attribute in this class read with GetValueAsColor, so it comes
				// back as a VRay.Color; its documented default is 1,1,1.
				return GetValueAsColor("scale");
			}
			set
			{
                // The setter takes a VRay.Color, so a single scalar has to be given as a colour,
                // for example with the same value in all three components.
                SetValue("scale", value);
			}
		}
		
		/// <summary>
		/// <para>Method to get the value of the "scale" attribute at the given frame</para>
		/// </summary>
		public VRay.Color Get_Scale(double time)
		{
			return GetValueAsColor("scale", time);
		}

		/// <summary>
		/// <para>Method to set the value of the "scale" attribute at the given frame</para>
		/// </summary>
		public bool Set_Scale(VRay.Color val, double time)
		{
			// Set_Scale returns SetValue's bool for the value stored at the given time, as the
			// other timed setters do.
			return SetValue("scale", val, time);
		}

    }
}
