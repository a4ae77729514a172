/*
 * Wraps an RGB triple of floats in an immutable 12-byte struct. Its explicit layout matches the
 * native library's color, so it can be passed by address or filled as an out argument through
 * P/Invoke. The static and instance wrappers call Globals.preloadSDKLibrary before each native
 * entry point and pass enum arguments as int. The rest is managed arithmetic: component-wise
 * operators, intensity, luminance and length measures, saturation and contrast adjustments, and
 * the piecewise sRGB encode and decode curves. Equality comes in two strengths: Equals,
 * GetHashCode and CompareTo use exact component values, while == and != allow a per-component
 * tolerance of delta.
 */
using System;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace VRay
{
/// <summary>
/// Size and the field offsets 0, 4 and 8 fix the layout at three consecutive floats. The native
/// calls read and write exactly this shape, so adding or reordering fields would corrupt marshalled
/// colors.
/// </summary>
[SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes")]
[StructLayout(LayoutKind.Explicit, Size = Size)]
public struct
Color :
	IEquatable<Color>,
	IComparable<Color>
{
	/// <summary>
	/// Byte size of the three floats. The StructLayout attribute uses it, and it is the
	/// Marshal.SizeOf that GetClosestTemperatureAndColor allocates for its buffer.
	/// </summary>
	public const int Size = 12;
	/// <summary>
	/// Per-component tolerance used only by == and !=; Equals and GetHashCode ignore it. For
	/// example, 0.5 and 0.5000005 differ by about 5E-7, so == holds while Equals is false.
	/// </summary>
	internal const float delta = 1E-6f;

	/// <summary>
	/// Color components in the range [0,1]
	/// </summary>
	[FieldOffset(0)]readonly float r;
	[FieldOffset(4)]readonly float g;
	[FieldOffset(8)]readonly float b;

	#region Static members

	/// <summary>
	/// Native entry point that writes the black-body color into the out argument; rgbColorSpace
	/// carries the int value of RGBColorSpace.
	/// </summary>
	[DllImport("VRaySDKLibrary", EntryPoint="VRay_getBlackBodyColorRGB", CallingConvention=CallingConvention.Cdecl)]private static extern bool getBlackBodyColorRGB(out Color color, float temperature, int rgbColorSpace);

	/// <summary>
	/// Native closest-temperature lookup. The input color is passed by address and only read.
	/// outColor is either IntPtr.Zero, as GetClosestTemperature passes, or a 12-byte unmanaged
	/// buffer that receives a color, as GetClosestTemperatureAndColor passes.
	/// </summary>
	[DllImport("VRaySDKLibrary", EntryPoint="VRay_getBlackBodyClosestTemperature", CallingConvention=CallingConvention.Cdecl)]private static extern float getClosestTemperature([In] ref Color inColor, IntPtr outColor, int rgbColorSpace);

	/// <summary>
	/// Returns a color for a given temperature
	/// </summary>
	/// <param name="temperature">Temperature value in Kelvins (in the range [1000, 40000])</param>
	/// <param name="rgbColorSpace">Required RGB color space</param>
	/// <returns>Color object</returns>
	public static Color FromTemperature(float temperature, RGBColorSpace rgbColorSpace = RGBColorSpace.sRGB)
	{
		// Every native wrapper in this struct calls this first; keep that order when adding
		// another wrapper.
		Globals.preloadSDKLibrary();
		Color color;
		// The import declares the color space as int, so the enum's numeric value is what the
		// native side receives.
		getBlackBodyColorRGB(out color, temperature, (int)rgbColorSpace);
		return color;
	}

	/// <summary>
	/// Plain struct filled through the out argument of getRGBtoRGBMatrix. Its three Vector fields
	/// are copied, in order, into the columns of a new Matrix.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
	private struct Mat { public Vector column0; public Vector column1; public Vector column2; }

	[DllImport("VRaySDKLibrary", EntryPoint="VRay_getRGBtoRGBMatrix", CallingConvention=CallingConvention.Cdecl)]private static extern bool getRGBtoRGBMatrix(int srcRgbColorSpace, int dstRgbColorSpace, out Mat matrix);

	/// <summary>
	/// Gets from the native library the matrix that converts between two color spaces. The native
	/// columns become the Matrix columns, so Matrix * Vector combines them weighted by the source
	/// components.
	/// </summary>
	public static Matrix GetRGBToRGBMatrix(RGBColorSpace srcRgbColorSpace, RGBColorSpace dstRgbColorSpace)
	{
		Globals.preloadSDKLibrary();
		Mat matrix;
		getRGBtoRGBMatrix((int)srcRgbColorSpace, (int)dstRgbColorSpace, out matrix);
		return new Matrix(matrix.column0, matrix.column1, matrix.column2);
	}

	#endregion // Static members

	#region Mix, conversions, postprocessing

	/// <summary>
	/// Returns the closest temperature for this color
	/// </summary>
	/// <param name="rgbColorSpace">RGB color space for identify how to calculate the closest temperature</param>
	/// <returns>Closest color temperature</returns>
	public float GetClosestTemperature(RGBColorSpace rgbColorSpace = RGBColorSpace.sRGB)
	{
		Globals.preloadSDKLibrary();
		// ref this gives the native side the address of this color to read. IntPtr.Zero as
		// outColor asks for no color back, so only the returned temperature is used.
		return getClosestTemperature(ref this, IntPtr.Zero, (int)rgbColorSpace);
	}

	/// <summary>
	/// Result pair returned by GetClosestTemperatureAndColor; both fields are filled from one
	/// native call.
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
	public struct TemperatureAndColor
	{
		public float temperature;
		public Color color;
	}

	/// <summary>
	/// Returns the closest temperature for this color along with its filtered color.
	/// </summary>
	/// <param name="rgbColorSpace">RGB color space for identify how to calculate the closest temperature</param>
	/// <returns>Structure holding closest color temperature and closest color</returns>
	public TemperatureAndColor GetClosestTemperatureAndColor(RGBColorSpace rgbColorSpace = RGBColorSpace.sRGB)
	{
		Globals.preloadSDKLibrary();
		TemperatureAndColor temperatureAndColor;
		// Unmanaged buffer of Marshal.SizeOf(Color), 12 bytes, for the native side to write the
		// closest color into.
		IntPtr ptr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(Color)));
		try
		{
			temperatureAndColor.temperature = getClosestTemperature(ref this, ptr, (int)rgbColorSpace);
			// The color must be copied out of unmanaged memory here, before the finally block
			// frees the buffer.
			temperatureAndColor.color = (Color)Marshal.PtrToStructure(ptr, typeof(Color));
		}
		finally
		{
			// Runs even if the native call or the copy throws, so the buffer is released on every
			// path.
			Marshal.FreeHGlobal(ptr);
		}
		return temperatureAndColor;
	}

	/// <summary>
	/// Compute intensity as average of r, g and b values.
	/// </summary>
	/// <returns>Intensity</returns>
	public float GetIntensity()
	{
		// Multiplies by a third rather than dividing; (0.3, 0.6, 0.9) gives 0.6.
		return (r + g + b) * (1.0f / 3.0f);
	}

	/// <summary>
	/// Compute luminability as dot product with luminance weights.
	/// </summary>
	/// <returns>Luminance</returns>
	public float GetLuminance()
	{
		// The weights sum to 1, so white gives 1 and pure red gives 0.3.
		return 0.3f * r + 0.59f * g + 0.11f * b;
	}

	/// <summary>
	/// Euclidean length of color.
	/// </summary>
	/// <returns>Length of the color.</returns>
	public float GetLength()
	{
		// The sum of squares is computed in float, widened for Math.Sqrt and narrowed back; (3, 4,
		// 0) gives 5.
		return (float)Math.Sqrt(r * r + g * g + b * b);
	}

	/// <summary>
	/// Squared Euclidean length of color.
	/// The result is faster than a call to GetLength since GetLengthSquared doesn't call square root operation inside.
	/// </summary>
	/// <returns>Squared length of the color.</returns>
	public float GetLengthSquared()
	{
		return r * r + g * g + b * b;
	}
	/// <summary>
	/// Compute color power (sum of r, g and b values)
	/// </summary>
	/// <returns>Color power.</returns>
	public float GetPower()
	{
		return r + g + b;
	}
	/// <summary>
	/// Converts color to another saturation.
	/// </summary>
	/// <param name="k">Saturation factor relative to intensity. Should be non-negative.</param>
	/// <returns>New color with saturation k.</returns>
	public Color SetSaturation(float k)
	{
		// A k of exactly 1 returns an unchanged copy without doing the arithmetic.
		if (k == 1.0f) {
			return new Color(r, g, b);
		}

		// Each component moves along the line from the gray level intensity (k = 0) to its own
		// value (k = 1). A k above 1 pushes past that value and can make components negative. The
		// sum of the components never changes. For (1, 0, 0) and k = 0.5, intensity is 1/3 and the
		// result is about (0.667, 0.167, 0.167).
		float intensity = (r + g + b) / 3.0f;
		var color = new Color(intensity * (1 - k) + k * r,
			                                     intensity * (1 - k) + k * g,
			                                     intensity * (1 - k) + k * b);

		return color;
	}
	/// <summary>
	/// Converts color to another contrast.
	/// </summary>
	/// <param name="k">Contrast factor relative to component middle.</param>
	/// <param name="middle">Middle value for contrast operation.</param>
	/// <returns>New color with contrast k.</returns>
	public Color SetContrast(float k, float middle = 0.5f)
	{
		if (k == 1.0f) {
			return new Color(r, g, b);
		}

		// Scales each component's distance from middle by k, without clamping. (0.75, 0.5, 0.25)
		// with k = 2 and middle 0.5 gives (1, 0.5, 0), and k = 0 sets every component to middle.
		var color = new Color((r - middle) * k + middle,
			                         (g - middle) * k + middle,
			                         (b - middle) * k + middle);

		return color;
	}

	/// <summary>
	/// Returns the "white-complement" of the color - i.e. 1-c, where 1 = white (1,1,1).
	/// </summary>
	/// <returns>The complementary color</returns>
	public Color GetWhiteComplement()
	{
		// Each result is clamped at 0 from below, so components above 1 give 0. There is no upper
		// clamp, so negative inputs give values above 1: (1.5, 0.25, -0.5) gives (0, 0.75, 1.5).
		var color = new Color(
			Math.Max(0f, (1f - r)),
			Math.Max(0f, (1f - g)),
			Math.Max(0f, (1f - b)));
		return color;
	}
	#endregion // Mix, conversions, postprocessing

	#region Constructors

	/// <summary>
	/// Creates a color from a string with three space-separated floating-point numbers.
	/// </summary>
	/// <param name="color">String to parse from</param>
	/// <returns>Resulting color</returns>
	public static Color FromString(string color)
	{
		// With the invariant culture a dot is always the decimal separator, whatever the thread
		// culture. float.Parse throws FormatException on a token it cannot read.
		var parser = new ParseUtils.ParseFunction<float>((arg) => { return float.Parse(arg, CultureInfo.InvariantCulture); });

		// ParseUtils.Parse is asked for three values labelled "Color"; they are read as red,
		// green, blue in that order.
		float[] rgb = ParseUtils.Parse(color, "Color", 3, parser);
		return new Color(rgb[0], rgb[1], rgb[2]);
	}

	/// <summary>
	/// Creates color from r, g and b components.
	/// </summary>
	/// <param name="r">Red component</param>
	/// <param name="g">Green component</param>
	/// <param name="b">Blue component</param>
	public Color(float r, float g, float b)
	{
		this.r = r;
		this.g = g;
		this.b = b;
	}

	/// <summary>
	/// Creates color from r, g and b components.
	/// </summary>
	/// <param name="r">Red component</param>
	/// <param name="g">Green component</param>
	/// <param name="b">Blue component</param>
	public Color(double r, double g, double b)
	{
		// Each double is narrowed to float, so precision beyond single is lost.
		this.r = (float)r;
		this.g = (float)g;
		this.b = (float)b;
	}

	/// <summary>
	/// Creates color from rgb array.
	/// </summary>
	/// <param name="rgb">Array containing red, green and blue components</param>
	public Color(float[] rgb)
	{
		// Only the first three elements are read. A shorter array throws IndexOutOfRangeException,
		// and extra elements are ignored.
		this.r = rgb[0];
		this.g = rgb[1];
		this.b = rgb[2];
	}
	#endregion //Constructors

	#region Predefined colors

	/// <summary>
	/// These are shared values, but each use gets its own copy because Color is an immutable
	/// struct.
	/// </summary>
	public static readonly Color Red = new Color(1.0f, 0.0f, 0.0f);
	public static readonly Color Green = new Color(0.0f, 1.0f, 0.0f);
	public static readonly Color Blue = new Color(0.0f, 0.0f, 1.0f);
	public static readonly Color Yellow = new Color(1.0f, 1.0f, 0.0f);
	public static readonly Color Magenta = new Color(1.0f, 0.0f, 1.0f);
	public static readonly Color Cyan = new Color(0.0f, 1.0f, 1.0f);
	public static readonly Color White = new Color(1.0f, 1.0f, 1.0f);
	public static readonly Color Black = new Color(0.0f, 0.0f, 0.0f);

	#endregion //Color constants

	#region Properties
	/// <summary>
	/// Red component of color
	/// </summary>
	public float R
	{
		get { return r; }
	}

	/// <summary>
	/// Green component of color
	/// </summary>
	public float G
	{
		get { return g; }
	}

	/// <summary>
	/// Blue component of color
	/// </summary>
	public float B
	{
		get { return b; }
	}

	/// <summary>
	/// The indexer that provides a user with the vector by the component index
	/// </summary>
	/// <param name="index">A component index from the diapason [0; 2]</param>
	/// <returns>The component in the index</returns>
	public float this[int index]
	{
		get
		{
			// Index 0 is red, 1 green and 2 blue; any other index throws with the given value in
			// the message.
			switch(index) {
				case 0:  return R;
				case 1:  return G;
				case 2:  return B;
				default:
					string message = string.Format(CultureInfo.InvariantCulture,
						"The index must be in range [0, 2]. The given argument is {0}.", index);
					throw new ArgumentOutOfRangeException("index", message);
			}
		}
	}
	#endregion // Properties

	#region Public methods

	/// <summary>
	/// Gets a copy of the color components
	/// </summary>
	public float[] Get()
	{
		// Builds a new array on each call, so writing to it never changes this color.
		return new float[]{r, g, b};
	}

	/// <summary>
	/// Returns string representation of color
	/// </summary>
	/// <returns>String representation</returns>
	public override string ToString()
	{
		// Each component is formatted by StringUtils.ToString, and the surrounding text uses the
		// invariant culture.
		string rString = StringUtils.ToString(R);
		string gString = StringUtils.ToString(G);
		string bString = StringUtils.ToString(B);

		return string.Format(CultureInfo.InvariantCulture, "Color({0}, {1}, {2})", rString, gString, bString);
	}


	/// <summary>
	/// Orders lexicographically: red decides first, then green, then blue, so (0.2, 0.9, 0) sorts
	/// before (0.3, 0, 0). float.CompareTo places NaN below every number, which keeps the order
	/// total.
	/// </summary>
	public int CompareTo(Color color) 
	{
		int ret;
		ret = R.CompareTo(color.R);
		if (ret != 0) {
			return ret;
		}
		ret = G.CompareTo(color.G);
		if (ret != 0) {
			return ret;
		}
		return B.CompareTo(color.B);
	}

	/// <summary>
	/// Exact comparison through float.Equals, which treats NaN as equal to NaN. GetHashCode agrees
	/// with this equality, not with ==.
	/// </summary>
	public bool Equals(Color color)
	{
		return R.Equals(color.R) && G.Equals(color.G) && B.Equals(color.B);
	}

	public override bool Equals(object obj)
	{
		// A boxed Color is compared by value; any other type, or null, gives false.
		return (obj is Color) && Equals((Color)obj);
	}

	#endregion // Public methods

	#region Properties
	public float MaxComponentValue
	{
		// Math.Max returns NaN if any component is NaN.
		get { return Math.Max(r, Math.Max(g, b)); }
	}

	#endregion

	#region Operators

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator == (Color c0, Color c1)
	{
		if (ReferenceEquals(c0, c1)) {
			return true;
		}
		if ((object)c0 == null || (object)c1 == null){
			return false;
		}
		// Tolerant comparison: every component may differ by at most delta (1E-6). Colors that are
		// == can still have different hash codes, so hash-based lookups follow Equals instead.
		return (Math.Abs(c0.R - c1.R) <= delta && Math.Abs(c0.G - c1.G) <= delta && Math.Abs(c0.B - c1.B) <= delta);
	}

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator != (Color c0, Color c1)
	{
		return !(c0 == c1);
	}

	/// <summary>
	/// Sum of two colors
	/// </summary>
	/// <param name="c0">Left parameter</param>
	/// <param name="c1">Right parameter</param>
	/// <returns>The result of addition</returns>
	public static Color operator +(Color c0, Color c1)
	{
		return new Color(c0.r + c1.r, c0.g + c1.g, c0.b + c1.b);
	}

	/// <summary>
	/// Difference of two colors
	/// </summary>
	/// <param name="c0">Left parameter</param>
	/// <param name="c1">Right parameter</param>
	/// <returns>The result of subtraction</returns>
	public static Color operator -(Color c0, Color c1)
	{
		return new Color(c0.r - c1.r, c0.g - c1.g, c0.b - c1.b);
	}

	/// <summary>
	///  Proportional blending of two colors
	/// </summary>
	/// <param name="c0">Left parameter</param>
	/// <param name="c1">Right parameter</param>
	/// <returns>Resulting color</returns>
	public static Color operator *(Color c0, Color c1)
	{
		// Component-wise product, not a dot product: (1, 0.5, 0) * (0.5, 0.5, 1) gives (0.5, 0.25,
		// 0).
		return new Color(c0.r * c1.r, c0.g * c1.g, c0.b * c1.b);
	}

	/// <summary>
	///  Product of color by an integer factor
	/// </summary>
	/// <param name="c">Color to multiply by</param>
	/// <param name="a">Multiplication factor</param>
	/// <returns>The result of multiplication</returns>
	public static Color operator *(Color c, int a)
	{
		return new Color(c.r * a, c.g * a, c.b * a);
	}

	/// <summary>
	///  Product of color by a float factor
	/// </summary>
	/// <param name="c">Color to multiply by</param>
	/// <param name="a">Multiplication factor</param>
	/// <returns>Resulting</returns>
	public static Color operator *(Color c, float a)
	{
		return new Color(c.r * a, c.g * a, c.b * a);
	}

	/// <summary>
	///  Product of color by a float factor
	/// </summary>
	/// <param name="c">Color to multiply by</param>
	/// <param name="a">Multiplication factor</param>
	/// <returns>Resulting</returns>
	public static Color operator *(Color c, double a)
	{
		// The product is computed in double and narrowed back to float by the double constructor.
		return new Color(c.r * a, c.g * a, c.b * a);
	}

	/// <summary>
	///  Product of color by an integer factor
	/// </summary>
	/// <param name="a">Multiplication factor</param>
	/// <param name="c">Color to multiply by</param>
	/// <returns>The result of multiplication</returns>
	public static Color operator *(int a, Color c)
	{
		return c * a;
	}

	/// <summary>
	///  Product of color by a float factor
	/// </summary>
	/// <param name="a">Multiplication factor</param>
	/// <param name="c">Color to multiply by</param>
	/// <returns>Resulting color</returns>
	public static Color operator *(float a, Color c)
	{
		return c * a;
	}

	/// <summary>
	///  Product of color by a float factor
	/// </summary>
	/// <param name="a">Multiplication factor</param>
	/// <param name="c">Color to multiply by</param>
	/// <returns>Resulting color</returns>
	public static Color operator *(double a, Color c)
	{
		return c * a;
	}

	/// <summary>
	///  Quotient of a color by an interger divisor
	/// </summary>
	/// <param name="c">Color to divide</param>
	/// <param name="a">Divisor</param>
	/// <returns>The result of division</returns>
	public static Color operator /(Color c, int a)
	{
		// The int is promoted to float, so Color(1, 1, 1) / 2 gives 0.5 per component, not 0.
		// Dividing by 0 gives infinities or NaN rather than an exception.
		return new Color(c.r / a, c.g / a, c.b / a);
	}

	/// <summary>
	///  Quotient of a color by a float divisor
	/// </summary>
	/// <param name="c">Color to divide</param>
	/// <param name="a">Divisor</param>
	/// <returns>The result of division</returns>
	public static Color operator /(Color c, float a)
	{
		return new Color(c.r / a, c.g / a, c.b / a);
	}

	/// <summary>
	///  Quotient of a color by a double divisor
	/// </summary>
	/// <param name="c">Color to divide</param>
	/// <param name="a">Divisor</param>
	/// <returns>The result of division</returns>
	public static Color operator /(Color c, double a)
	{
		return new Color(c.r / a, c.g / a, c.b / a);
	}


	/// <summary>
	///  Component-wise division of two colors
	/// </summary>
	/// <param name="c0">Divident color</param>
	/// <param name="c1">Divisor color</param>
	/// <returns>Resulting color quotient</returns>
	public static Color operator /(Color c0, Color c1)
	{
		// Zero components in the divisor give infinity or NaN, because float division does not
		// throw.
		return new Color(c0.r / c1.r, c0.g / c1.g, c0.b / c1.b);
	}

	#endregion // Operators
	#region Overrides

	public override int GetHashCode()
	{
		// The weights 17 and 199 make the hash depend on which channel holds a value. The sum can
		// overflow, and it wraps in the default unchecked context. It is built from exact float
		// hashes, so it matches Equals but not the tolerant ==.
		return R.GetHashCode() + 17*G.GetHashCode() + 199*B.GetHashCode();
	}
	#endregion
	#region Conversions SRGB
	/// <summary>
	/// sRGB encoding: a linear segment of slope 12.92 up to 0.0031308, then 1.055·x^(1/2.4) −
	/// 0.055. For example, 0.001 becomes 0.01292 and 0.5 becomes about 0.735. Inputs are not
	/// clamped.
	/// </summary>
	internal static double _linear_to_srgb(double y)
	{
	  double x = y;

	  if(x <= 0.0031308)
		x = ((12.92 * x));
	  else
		x = ((1.055 * (Math.Pow(x, (1.0 / 2.4))))  - 0.055);

	  return x;
	}

	/// <summary>
	/// Inverse of _linear_to_srgb, using the same sRGB constants carried at single precision.
	/// Values below about 0.04045 are divided by 12.92; the others go through ((x + 0.055) /
	/// 1.055)^2.4. For example, 0.735 returns to about 0.5.
	/// </summary>
	internal static double _srgb_to_linear(double y)
	{
	  double x = y;

	  if(x < 0.04044999927282333400)
		x = ((x / 12.92000007629394500000));
	  else{
		x = (Math.Pow(((x + 0.05499999970197677600) / 1.05499994754791260000), 2.400000095367432));
	  }

	  return x;
	}

	/// <summary>
	/// Encodes every component with _linear_to_srgb. The locals R, G and B shadow the properties,
	/// so this. is needed to read the stored components.
	/// </summary>
	public Color toSRGB() {
		double R = _linear_to_srgb(this.R);
		double G = _linear_to_srgb(this.G);
		double B = _linear_to_srgb(this.B);

		return new Color(R,G,B);
	}

	/// <summary>
	/// Decodes each component to linear; toSRGB followed by fromSRGB gives back the original values
	/// up to rounding.
	/// </summary>
	public Color fromSRGB() {
		double R = _srgb_to_linear(this.R);
		double G = _srgb_to_linear(this.G);
		double B = _srgb_to_linear(this.B);

		return new Color(R,G,B);
	}
	#endregion

	/// <summary>
	/// These numbers are passed as int to the native functions, so they must keep their values.
	/// </summary>
	public enum RGBColorSpace : int {
		CIE = 0,
		sRGB = 1,
		ACEScg = 2
	}
}
}
