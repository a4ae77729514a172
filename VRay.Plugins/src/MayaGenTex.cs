/*
 * Wraps six renderer texture plugins in typed classes, so callers read and write plugin parameters
 * through properties instead of raw key strings. Each class derives from Plugin and is reached
 * through its static GetInstance or NewInstance, which pass the work to the VRayRenderer and
 * return null when no renderer is given. Every parameter appears three ways: an untimed property,
 * a Get_ method taking a time and a Set_ method taking a time. All three use the same fixed key
 * string, so the key must stay identical in each. Out_ members build references to one named
 * output of a plugin, for use as another plugin's parameter value.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Two colour parameters, front_color and back_color, with no named outputs; it implements
	/// ITexturePluginCategory rather than the ITextureFloatPluginCategory used by TexAColorChannel
	/// and TexAnimationCurve.
	/// </summary>
	public class Tex2Sided : Plugin, IPluginRef<Tex2Sided>, ITexturePluginCategory
	{
		/// <summary>
		/// The constructors are internal, so code outside this assembly gets instances only through
		/// GetInstance, NewInstance or the renderer; one form binds by plugin name, the other by
		/// numeric plugin ID.
		/// </summary>
		internal Tex2Sided(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal Tex2Sided(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// These explicit IPluginRef members let the wrapper stand in as a reference to itself.
		/// OutputName is null here, whereas the Out_ members elsewhere pass a non-null output name
		/// to PluginRef.Create.
		/// </summary>
		Tex2Sided IPluginRef<Tex2Sided>.Plugin => this;
		string IPluginRef<Tex2Sided>.OutputName => null;

		/// <summary>
		/// Looks up an existing plugin of this type by name through the renderer. A null renderer
		/// skips the call and yields null instead of throwing; for any other renderer, whatever
		/// GetPlugin returns is passed back unchanged.
		/// </summary>
		public static Tex2Sided GetInstance(VRayRenderer renderer, string name)
		{
			Tex2Sided result = null;
			if (renderer != null)
				result = renderer.GetPlugin<Tex2Sided>(name);
			return result;
		}

		/// <summary>
		/// Asks the renderer to create a plugin of this type under the given name. Like
		/// GetInstance, it returns null when renderer is null, so callers must check the result
		/// before touching any property.
		/// </summary>
		public static Tex2Sided NewInstance(VRayRenderer renderer, string name)
		{
			Tex2Sided result = null;
			if (renderer != null)
				result = renderer.NewPlugin<Tex2Sided>(name);
			return result;
		}

		/// <summary>
		/// Typed as object, so no conversion happens in this wrapper and the value goes to SetValue
		/// as given. The setter drops the bool that SetValue returns, so use Set_FrontColor when a
		/// failed write must be noticed.
		/// </summary>
		public object FrontColor
		{
			get { return GetValue("front_color"); }
			set { SetValue("front_color", value); }
		}

		/// <summary>
		/// Reads front_color at the given time; the property getter above uses the overload without
		/// a time.
		/// </summary>
		public object Get_FrontColor(double time)
		{
			return GetValue("front_color", time);
		}
		/// <summary>
		/// Returns the bool from SetValue, which the property setter discards.
		/// </summary>
		public bool Set_FrontColor(object val, double time)
		{
			return SetValue("front_color", val, time);
		}

		/// <summary>
		/// A separate key from front_color; writing one of the two never changes the other through
		/// this wrapper.
		/// </summary>
		public object BackColor
		{
			get { return GetValue("back_color"); }
			set { SetValue("back_color", value); }
		}

		public object Get_BackColor(double time)
		{
			return GetValue("back_color", time);
		}
		public bool Set_BackColor(object val, double time)
		{
			return SetValue("back_color", val, time);
		}

	}

	/// <summary>
	/// Holds a uvwgen reference and a texture value; like Tex2Sided it exposes no named outputs, so
	/// other plugins link to it only as a whole.
	/// </summary>
	public class TexAColor : Plugin, IPluginRef<TexAColor>, ITexturePluginCategory
	{
		internal TexAColor(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexAColor(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexAColor IPluginRef<TexAColor>.Plugin => this;
		string IPluginRef<TexAColor>.OutputName => null;

		public static TexAColor GetInstance(VRayRenderer renderer, string name)
		{
			TexAColor result = null;
			if (renderer != null)
				result = renderer.GetPlugin<TexAColor>(name);
			return result;
		}

		public static TexAColor NewInstance(VRayRenderer renderer, string name)
		{
			TexAColor result = null;
			if (renderer != null)
				result = renderer.NewPlugin<TexAColor>(name);
			return result;
		}

		/// <summary>
		/// Read through GetValueAsPluginRef, so the getter returns an IPluginRef rather than a
		/// plain object. The setter takes any IPluginRef, such as an Out_ reference from another
		/// wrapper in this file.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		/// <summary>
		/// Timed counterpart of the Uvwgen getter; it uses the same plugin-reference conversion at
		/// the requested time.
		/// </summary>
		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// Object-typed like the colour parameters, so this wrapper neither checks nor converts
		/// what is stored under texture.
		/// </summary>
		public object Texture
		{
			get { return GetValue("texture"); }
			set { SetValue("texture", value); }
		}

		public object Get_Texture(double time)
		{
			return GetValue("texture", time);
		}
		public bool Set_Texture(object val, double time)
		{
			return SetValue("texture", val, time);
		}

	}

	/// <summary>
	/// Takes one colour, one multiplier and an integer mode, and implements
	/// ITextureFloatPluginCategory instead of ITexturePluginCategory.
	/// </summary>
	public class TexAColorChannel : Plugin, IPluginRef<TexAColorChannel>, ITextureFloatPluginCategory
	{
		internal TexAColorChannel(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexAColorChannel(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexAColorChannel IPluginRef<TexAColorChannel>.Plugin => this;
		string IPluginRef<TexAColorChannel>.OutputName => null;

		public static TexAColorChannel GetInstance(VRayRenderer renderer, string name)
		{
			TexAColorChannel result = null;
			if (renderer != null)
				result = renderer.GetPlugin<TexAColorChannel>(name);
			return result;
		}

		public static TexAColorChannel NewInstance(VRayRenderer renderer, string name)
		{
			TexAColorChannel result = null;
			if (renderer != null)
				result = renderer.NewPlugin<TexAColorChannel>(name);
			return result;
		}

		/// <summary>
		/// Same key name, color_a, as TexAColorOp uses, but each wrapper sets it only on its own
		/// plugin instance.
		/// </summary>
		public object ColorA
		{
			get { return GetValue("color_a"); }
			set { SetValue("color_a", value); }
		}

		public object Get_ColorA(double time)
		{
			return GetValue("color_a", time);
		}
		public bool Set_ColorA(object val, double time)
		{
			return SetValue("color_a", val, time);
		}

		public object MultA
		{
			get { return GetValue("mult_a"); }
			set { SetValue("mult_a", value); }
		}

		public object Get_MultA(double time)
		{
			return GetValue("mult_a", time);
		}
		public bool Set_MultA(object val, double time)
		{
			return SetValue("mult_a", val, time);
		}

		/// <summary>
		/// Read with GetValueAsInt and written as an int with no range check here, so any integer
		/// reaches the plugin and the plugin alone decides what each value means.
		/// </summary>
		public int Mode
		{
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}

		public int Get_Mode(double time)
		{
			return GetValueAsInt("mode", time);
		}
		/// <summary>
		/// The time overload returns SetValue's bool, so a rejected mode can be detected here but
		/// not through the property setter.
		/// </summary>
		public bool Set_Mode(int val, double time)
		{
			return SetValue("mode", val, time);
		}

	}

	/// <summary>
	/// Takes two colours, two multipliers, a result alpha and an integer mode, and exposes many
	/// named outputs. Each output can be wired into another plugin as an IPluginRef without
	/// creating another plugin.
	/// </summary>
	public class TexAColorOp : Plugin, IPluginRef<TexAColorOp>, ITexturePluginCategory
	{
		internal TexAColorOp(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexAColorOp(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexAColorOp IPluginRef<TexAColorOp>.Plugin => this;
		string IPluginRef<TexAColorOp>.OutputName => null;

		public static TexAColorOp GetInstance(VRayRenderer renderer, string name)
		{
			TexAColorOp result = null;
			if (renderer != null)
				result = renderer.GetPlugin<TexAColorOp>(name);
			return result;
		}

		public static TexAColorOp NewInstance(VRayRenderer renderer, string name)
		{
			TexAColorOp result = null;
			if (renderer != null)
				result = renderer.NewPlugin<TexAColorOp>(name);
			return result;
		}

		public object ColorA
		{
			get { return GetValue("color_a"); }
			set { SetValue("color_a", value); }
		}

		public object Get_ColorA(double time)
		{
			return GetValue("color_a", time);
		}
		public bool Set_ColorA(object val, double time)
		{
			return SetValue("color_a", val, time);
		}

		public object ColorB
		{
			get { return GetValue("color_b"); }
			set { SetValue("color_b", value); }
		}

		public object Get_ColorB(double time)
		{
			return GetValue("color_b", time);
		}
		public bool Set_ColorB(object val, double time)
		{
			return SetValue("color_b", val, time);
		}

		/// <summary>
		/// mult_a and mult_b are object-typed like the colours, so values of any type are passed to
		/// SetValue unchanged.
		/// </summary>
		public object MultA
		{
			get { return GetValue("mult_a"); }
			set { SetValue("mult_a", value); }
		}

		public object Get_MultA(double time)
		{
			return GetValue("mult_a", time);
		}
		public bool Set_MultA(object val, double time)
		{
			return SetValue("mult_a", val, time);
		}

		public object MultB
		{
			get { return GetValue("mult_b"); }
			set { SetValue("mult_b", value); }
		}

		public object Get_MultB(double time)
		{
			return GetValue("mult_b", time);
		}
		public bool Set_MultB(object val, double time)
		{
			return SetValue("mult_b", val, time);
		}

		/// <summary>
		/// Object-typed like the colour inputs; the wrapper places no type restriction on
		/// result_alpha.
		/// </summary>
		public object ResultAlpha
		{
			get { return GetValue("result_alpha"); }
			set { SetValue("result_alpha", value); }
		}

		public object Get_ResultAlpha(double time)
		{
			return GetValue("result_alpha", time);
		}
		public bool Set_ResultAlpha(object val, double time)
		{
			return SetValue("result_alpha", val, time);
		}

		/// <summary>
		/// Plain integer selector with no validation in the wrapper, read through GetValueAsInt
		/// like TexAColorChannel.Mode.
		/// </summary>
		public int Mode
		{
			get { return GetValueAsInt("mode"); }
			set { SetValue("mode", value); }
		}

		public int Get_Mode(double time)
		{
			return GetValueAsInt("mode", time);
		}
		public bool Set_Mode(int val, double time)
		{
			return SetValue("mode", val, time);
		}

		/// <summary>
		/// Every Out_ property calls PluginRef.Create on each read rather than caching a reference,
		/// pairing this plugin with one fixed output name; assigning, for example, Out_Product to
		/// another plugin's parameter links to the product output.
		/// </summary>
		public IPluginRef Out_Product => PluginRef<TexAColorOp>.Create(this, "product");

		public IPluginRef Out_Division => PluginRef<TexAColorOp>.Create(this, "division");

		public IPluginRef Out_Minimum => PluginRef<TexAColorOp>.Create(this, "minimum");

		public IPluginRef Out_Maximum => PluginRef<TexAColorOp>.Create(this, "maximum");

		public IPluginRef Out_Sum => PluginRef<TexAColorOp>.Create(this, "sum");

		public IPluginRef Out_Difference => PluginRef<TexAColorOp>.Create(this, "difference");

		/// <summary>
		/// absolute_difference and difference are separate output keys, so picking the wrong
		/// property links a different output.
		/// </summary>
		public IPluginRef Out_AbsoluteDifference => PluginRef<TexAColorOp>.Create(this, "absolute_difference");

		public IPluginRef Out_LowerIntensityColor => PluginRef<TexAColorOp>.Create(this, "lower_intensity_color");

		public IPluginRef Out_GreaterIntensityColor => PluginRef<TexAColorOp>.Create(this, "greater_intensity_color");

		/// <summary>
		/// result_a and result_b are output names, distinct from the color_a and color_b input keys
		/// above. The string given to Create must match the plugin's output name exactly, because
		/// nothing here checks it.
		/// </summary>
		public IPluginRef Out_ResultA => PluginRef<TexAColorOp>.Create(this, "result_a");

		public IPluginRef Out_ResultB => PluginRef<TexAColorOp>.Create(this, "result_b");

		/// <summary>
		/// red, green, blue, alpha and intensity are separate outputs of the same plugin; each
		/// property links only the one named output.
		/// </summary>
		public IPluginRef Out_Red => PluginRef<TexAColorOp>.Create(this, "red");

		public IPluginRef Out_Green => PluginRef<TexAColorOp>.Create(this, "green");

		public IPluginRef Out_Blue => PluginRef<TexAColorOp>.Create(this, "blue");

		public IPluginRef Out_Alpha => PluginRef<TexAColorOp>.Create(this, "alpha");

		public IPluginRef Out_Intensity => PluginRef<TexAColorOp>.Create(this, "intensity");

		public IPluginRef Out_Power => PluginRef<TexAColorOp>.Create(this, "power");

		public IPluginRef Out_Sin => PluginRef<TexAColorOp>.Create(this, "sin");

		public IPluginRef Out_Cos => PluginRef<TexAColorOp>.Create(this, "cos");

		public IPluginRef Out_Asin => PluginRef<TexAColorOp>.Create(this, "asin");

		public IPluginRef Out_Acos => PluginRef<TexAColorOp>.Create(this, "acos");

		public IPluginRef Out_Atan => PluginRef<TexAColorOp>.Create(this, "atan");

		/// <summary>
		/// atan2 is its own output key, separate from atan; each Out_ string is used verbatim.
		/// </summary>
		public IPluginRef Out_Atan2 => PluginRef<TexAColorOp>.Create(this, "atan2");

		public IPluginRef Out_Abs => PluginRef<TexAColorOp>.Create(this, "abs");

		public IPluginRef Out_Ceil => PluginRef<TexAColorOp>.Create(this, "ceil");

		public IPluginRef Out_Exp => PluginRef<TexAColorOp>.Create(this, "exp");

		public IPluginRef Out_Floor => PluginRef<TexAColorOp>.Create(this, "floor");

		public IPluginRef Out_Log => PluginRef<TexAColorOp>.Create(this, "log");

		public IPluginRef Out_Log10 => PluginRef<TexAColorOp>.Create(this, "log10");

		public IPluginRef Out_Sqrt => PluginRef<TexAColorOp>.Create(this, "sqrt");

		public IPluginRef Out_Fmod => PluginRef<TexAColorOp>.Create(this, "fmod");

		public IPluginRef Out_Average => PluginRef<TexAColorOp>.Create(this, "average");

		public IPluginRef Out_Tan => PluginRef<TexAColorOp>.Create(this, "tan");

		/// <summary>
		/// The last four outputs use underscore-joined keys such as bias_schlick; any change to one
		/// of these strings silently links a different or nonexistent output.
		/// </summary>
		public IPluginRef Out_BiasSchlick => PluginRef<TexAColorOp>.Create(this, "bias_schlick");

		public IPluginRef Out_GainSchlick => PluginRef<TexAColorOp>.Create(this, "gain_schlick");

		public IPluginRef Out_BiasPerlin => PluginRef<TexAColorOp>.Create(this, "bias_perlin");

		public IPluginRef Out_GainPerlin => PluginRef<TexAColorOp>.Create(this, "gain_perlin");

	}

	/// <summary>
	/// Holds an input value, lists of points and tangent types, two infinity-type integers and a
	/// weighted flag; it implements ITextureFloatPluginCategory and exposes no named outputs.
	/// </summary>
	public class TexAnimationCurve : Plugin, IPluginRef<TexAnimationCurve>, ITextureFloatPluginCategory
	{
		internal TexAnimationCurve(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexAnimationCurve(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexAnimationCurve IPluginRef<TexAnimationCurve>.Plugin => this;
		string IPluginRef<TexAnimationCurve>.OutputName => null;

		public static TexAnimationCurve GetInstance(VRayRenderer renderer, string name)
		{
			TexAnimationCurve result = null;
			if (renderer != null)
				result = renderer.GetPlugin<TexAnimationCurve>(name);
			return result;
		}

		public static TexAnimationCurve NewInstance(VRayRenderer renderer, string name)
		{
			TexAnimationCurve result = null;
			if (renderer != null)
				result = renderer.NewPlugin<TexAnimationCurve>(name);
			return result;
		}

		/// <summary>
		/// Object-typed, so whatever value is assigned reaches the input key without conversion.
		/// </summary>
		public object Input
		{
			get { return GetValue("input"); }
			set { SetValue("input", value); }
		}

		public object Get_Input(double time)
		{
			return GetValue("input", time);
		}
		public bool Set_Input(object val, double time)
		{
			return SetValue("input", val, time);
		}

		/// <summary>
		/// Read with GetValueAsList&lt;float&gt;, so the points arrive as one flat list of floats.
		/// The setter hands the IList to SetValue as it is, with no copy or length check in this
		/// wrapper.
		/// </summary>
		public IList<float> Points
		{
			get { return GetValueAsList<float>("points"); }
			set { SetValue("points", value); }
		}

		public IList<float> Get_Points(double time)
		{
			return GetValueAsList<float>("points", time);
		}
		public bool Set_Points(IList<float> val, double time)
		{
			return SetValue("points", val, time);
		}

		/// <summary>
		/// Stored as its own int list under tangent_types; this wrapper does not check its length
		/// against Points, so keeping the two consistent is the caller's job.
		/// </summary>
		public IList<int> TangentTypes
		{
			get { return GetValueAsList<int>("tangent_types"); }
			set { SetValue("tangent_types", value); }
		}

		public IList<int> Get_TangentTypes(double time)
		{
			return GetValueAsList<int>("tangent_types", time);
		}
		public bool Set_TangentTypes(IList<int> val, double time)
		{
			return SetValue("tangent_types", val, time);
		}

		/// <summary>
		/// Pre and post infinity types are independent ints read through GetValueAsInt, with no
		/// range check here.
		/// </summary>
		public int PreInfinityType
		{
			get { return GetValueAsInt("pre_infinity_type"); }
			set { SetValue("pre_infinity_type", value); }
		}

		public int Get_PreInfinityType(double time)
		{
			return GetValueAsInt("pre_infinity_type", time);
		}
		public bool Set_PreInfinityType(int val, double time)
		{
			return SetValue("pre_infinity_type", val, time);
		}

		public int PostInfinityType
		{
			get { return GetValueAsInt("post_infinity_type"); }
			set { SetValue("post_infinity_type", value); }
		}

		public int Get_PostInfinityType(double time)
		{
			return GetValueAsInt("post_infinity_type", time);
		}
		public bool Set_PostInfinityType(int val, double time)
		{
			return SetValue("post_infinity_type", val, time);
		}

		/// <summary>
		/// Read through GetValueAsBool, so the getter yields a bool rather than an int.
		/// </summary>
		public bool Weighted
		{
			get { return GetValueAsBool("weighted"); }
			set { SetValue("weighted", value); }
		}

		public bool Get_Weighted(double time)
		{
			return GetValueAsBool("weighted", time);
		}
		public bool Set_Weighted(bool val, double time)
		{
			return SetValue("weighted", val, time);
		}

	}

	/// <summary>
	/// The largest wrapper. It covers colour and alpha adjustment, four named outputs, a uvwgen
	/// reference with placement values, UV noise settings and two distortion maps with a strength
	/// and an on switch.
	/// </summary>
	public class TexBerconDistortion : Plugin, IPluginRef<TexBerconDistortion>, ITexturePluginCategory
	{
		internal TexBerconDistortion(VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexBerconDistortion(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		TexBerconDistortion IPluginRef<TexBerconDistortion>.Plugin => this;
		string IPluginRef<TexBerconDistortion>.OutputName => null;

		public static TexBerconDistortion GetInstance(VRayRenderer renderer, string name)
		{
			TexBerconDistortion result = null;
			if (renderer != null)
				result = renderer.GetPlugin<TexBerconDistortion>(name);
			return result;
		}

		public static TexBerconDistortion NewInstance(VRayRenderer renderer, string name)
		{
			TexBerconDistortion result = null;
			if (renderer != null)
				result = renderer.NewPlugin<TexBerconDistortion>(name);
			return result;
		}

		/// <summary>
		/// Integer setting passed straight through; any value is accepted by the wrapper.
		/// </summary>
		public int CompatibilityWith
		{
			get { return GetValueAsInt("compatibility_with"); }
			set { SetValue("compatibility_with", value); }
		}

		public int Get_CompatibilityWith(double time)
		{
			return GetValueAsInt("compatibility_with", time);
		}
		public bool Set_CompatibilityWith(int val, double time)
		{
			return SetValue("compatibility_with", val, time);
		}

		/// <summary>
		/// Typed as int rather than bool through GetValueAsInt, so it is set with an integer value.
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
		/// invert and invert_alpha are two bool keys; setting one does not change the other.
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
		/// Colour and alpha multipliers and offsets are all object-typed, so values of any type are
		/// sent unchanged under their keys.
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
		/// Object-typed parameter under the key nouvw_color, handled like the other colour values.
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
		/// Four outputs, each from a fresh PluginRef.Create call; only the first uses the bare key
		/// color, the other three carry the out_ prefix in their keys.
		/// </summary>
		public IPluginRef Out_Color => PluginRef<TexBerconDistortion>.Create(this, "color");

		public IPluginRef Out_OutTransparency => PluginRef<TexBerconDistortion>.Create(this, "out_transparency");

		public IPluginRef Out_OutAlpha => PluginRef<TexBerconDistortion>.Create(this, "out_alpha");

		public IPluginRef Out_OutIntensity => PluginRef<TexBerconDistortion>.Create(this, "out_intensity");

		/// <summary>
		/// Declared after the outputs but handled exactly like TexAColor.Uvwgen: read through
		/// GetValueAsPluginRef and written with any IPluginRef.
		/// </summary>
		public IPluginRef Uvwgen
		{
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}

		public IPluginRef Get_Uvwgen(double time)
		{
			return GetValueAsPluginRef("uvwgen", time);
		}
		public bool Set_Uvwgen(IPluginRef val, double time)
		{
			return SetValue("uvwgen", val, time);
		}

		/// <summary>
		/// Integer selector read with GetValueAsInt; no range is enforced in the wrapper.
		/// </summary>
		public int PlacementType
		{
			get { return GetValueAsInt("placement_type"); }
			set { SetValue("placement_type", value); }
		}

		public int Get_PlacementType(double time)
		{
			return GetValueAsInt("placement_type", time);
		}
		public bool Set_PlacementType(int val, double time)
		{
			return SetValue("placement_type", val, time);
		}

		/// <summary>
		/// U, V, W and H are float parameters under the one-letter keys u, v, w and h. Each setter
		/// takes a float, so a double argument must be cast before the call.
		/// </summary>
		public float U
		{
			get { return GetValueAsFloat("u"); }
			set { SetValue("u", value); }
		}

		public float Get_U(double time)
		{
			return GetValueAsFloat("u", time);
		}
		public bool Set_U(float val, double time)
		{
			return SetValue("u", val, time);
		}

		public float V
		{
			get { return GetValueAsFloat("v"); }
			set { SetValue("v", value); }
		}

		public float Get_V(double time)
		{
			return GetValueAsFloat("v", time);
		}
		public bool Set_V(float val, double time)
		{
			return SetValue("v", val, time);
		}

		public float W
		{
			get { return GetValueAsFloat("w"); }
			set { SetValue("w", value); }
		}

		public float Get_W(double time)
		{
			return GetValueAsFloat("w", time);
		}
		public bool Set_W(float val, double time)
		{
			return SetValue("w", val, time);
		}

		public float H
		{
			get { return GetValueAsFloat("h"); }
			set { SetValue("h", value); }
		}

		public float Get_H(double time)
		{
			return GetValueAsFloat("h", time);
		}
		public bool Set_H(float val, double time)
		{
			return SetValue("h", val, time);
		}

		/// <summary>
		/// Float value under jitter, read through GetValueAsFloat like the one-letter values above.
		/// </summary>
		public float Jitter
		{
			get { return GetValueAsFloat("jitter"); }
			set { SetValue("jitter", value); }
		}

		public float Get_Jitter(double time)
		{
			return GetValueAsFloat("jitter", time);
		}
		public bool Set_Jitter(float val, double time)
		{
			return SetValue("jitter", val, time);
		}

		/// <summary>
		/// tile_u and tile_v are separate bool keys, set one at a time.
		/// </summary>
		public bool TileU
		{
			get { return GetValueAsBool("tile_u"); }
			set { SetValue("tile_u", value); }
		}

		public bool Get_TileU(double time)
		{
			return GetValueAsBool("tile_u", time);
		}
		public bool Set_TileU(bool val, double time)
		{
			return SetValue("tile_u", val, time);
		}

		public bool TileV
		{
			get { return GetValueAsBool("tile_v"); }
			set { SetValue("tile_v", value); }
		}

		public bool Get_TileV(double time)
		{
			return GetValueAsBool("tile_v", time);
		}
		public bool Set_TileV(bool val, double time)
		{
			return SetValue("tile_v", val, time);
		}

		/// <summary>
		/// Bool switch under uv_noise_on; the uv_noise_ amount, levels and size values below are
		/// separate float keys, and this wrapper does not tie them to the switch.
		/// </summary>
		public bool UvNoiseOn
		{
			get { return GetValueAsBool("uv_noise_on"); }
			set { SetValue("uv_noise_on", value); }
		}

		public bool Get_UvNoiseOn(double time)
		{
			return GetValueAsBool("uv_noise_on", time);
		}
		public bool Set_UvNoiseOn(bool val, double time)
		{
			return SetValue("uv_noise_on", val, time);
		}

		/// <summary>
		/// Another bool key in the uv_noise_ group, independent of uv_noise_on here.
		/// </summary>
		public bool UvNoiseAnimate
		{
			get { return GetValueAsBool("uv_noise_animate"); }
			set { SetValue("uv_noise_animate", value); }
		}

		public bool Get_UvNoiseAnimate(double time)
		{
			return GetValueAsBool("uv_noise_animate", time);
		}
		public bool Set_UvNoiseAnimate(bool val, double time)
		{
			return SetValue("uv_noise_animate", val, time);
		}

		public float UvNoiseAmount
		{
			get { return GetValueAsFloat("uv_noise_amount"); }
			set { SetValue("uv_noise_amount", value); }
		}

		public float Get_UvNoiseAmount(double time)
		{
			return GetValueAsFloat("uv_noise_amount", time);
		}
		public bool Set_UvNoiseAmount(float val, double time)
		{
			return SetValue("uv_noise_amount", val, time);
		}

		public float UvNoiseLevels
		{
			get { return GetValueAsFloat("uv_noise_levels"); }
			set { SetValue("uv_noise_levels", value); }
		}

		public float Get_UvNoiseLevels(double time)
		{
			return GetValueAsFloat("uv_noise_levels", time);
		}
		public bool Set_UvNoiseLevels(float val, double time)
		{
			return SetValue("uv_noise_levels", val, time);
		}

		public float UvNoiseSize
		{
			get { return GetValueAsFloat("uv_noise_size"); }
			set { SetValue("uv_noise_size", value); }
		}

		public float Get_UvNoiseSize(double time)
		{
			return GetValueAsFloat("uv_noise_size", time);
		}
		public bool Set_UvNoiseSize(float val, double time)
		{
			return SetValue("uv_noise_size", val, time);
		}

		/// <summary>
		/// Bound to the key un_noise_phase; the property and its Get_ and Set_ methods must keep
		/// using that same string.
		/// </summary>
		public float UnNoisePhase
		{
			get { return GetValueAsFloat("un_noise_phase"); }
			set { SetValue("un_noise_phase", value); }
		}

		public float Get_UnNoisePhase(double time)
		{
			return GetValueAsFloat("un_noise_phase", time);
		}
		public bool Set_UnNoisePhase(float val, double time)
		{
			return SetValue("un_noise_phase", val, time);
		}

		/// <summary>
		/// Bool key cam_space, read through GetValueAsBool.
		/// </summary>
		public bool CamSpace
		{
			get { return GetValueAsBool("cam_space"); }
			set { SetValue("cam_space", value); }
		}

		public bool Get_CamSpace(double time)
		{
			return GetValueAsBool("cam_space", time);
		}
		public bool Set_CamSpace(bool val, double time)
		{
			return SetValue("cam_space", val, time);
		}

		/// <summary>
		/// Object-typed like the colour values, so any value reaches map_source unchanged.
		/// </summary>
		public object MapSource
		{
			get { return GetValue("map_source"); }
			set { SetValue("map_source", value); }
		}

		public object Get_MapSource(double time)
		{
			return GetValue("map_source", time);
		}
		public bool Set_MapSource(object val, double time)
		{
			return SetValue("map_source", val, time);
		}

		/// <summary>
		/// dist_map and dist_map2 are two separate object-typed keys; assigning one leaves the
		/// other as it was.
		/// </summary>
		public object DistMap
		{
			get { return GetValue("dist_map"); }
			set { SetValue("dist_map", value); }
		}

		public object Get_DistMap(double time)
		{
			return GetValue("dist_map", time);
		}
		public bool Set_DistMap(object val, double time)
		{
			return SetValue("dist_map", val, time);
		}

		public object DistMap2
		{
			get { return GetValue("dist_map2"); }
			set { SetValue("dist_map2", value); }
		}

		public object Get_DistMap2(double time)
		{
			return GetValue("dist_map2", time);
		}
		public bool Set_DistMap2(object val, double time)
		{
			return SetValue("dist_map2", val, time);
		}

		/// <summary>
		/// Float under dist_str, read through GetValueAsFloat.
		/// </summary>
		public float DistStr
		{
			get { return GetValueAsFloat("dist_str"); }
			set { SetValue("dist_str", value); }
		}

		public float Get_DistStr(double time)
		{
			return GetValueAsFloat("dist_str", time);
		}
		public bool Set_DistStr(float val, double time)
		{
			return SetValue("dist_str", val, time);
		}

		/// <summary>
		/// Bool switch under use_dist; this wrapper stores it separately from the distortion maps
		/// and strength above.
		/// </summary>
		public bool UseDist
		{
			get { return GetValueAsBool("use_dist"); }
			set { SetValue("use_dist", value); }
		}

		public bool Get_UseDist(double time)
		{
			return GetValueAsBool("use_dist", time);
		}
		public bool Set_UseDist(bool val, double time)
		{
			return SetValue("use_dist", val, time);
		}

	}

}
