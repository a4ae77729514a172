/*
 * Represents an RGB color plus alpha as a 16-byte value type with explicit layout, storing one
 * Color and one float. Construction, parsing and component access go through the Color part.
 * Arithmetic works channel by channel and always returns a new value; division by a zero int,
 * float or double follows float rules and gives infinity or NaN rather than an exception. Equals
 * and GetHashCode use exact float equality, while == allows a small alpha tolerance and leaves the
 * RGB test to Color's own operator. toSRGB and fromSRGB convert only the RGB channels and keep
 * alpha unchanged.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace VRay
{

/// <summary>
/// <para>An alpha color; has four fields: r, g, b, and alpha, where each color has a value between 0 and 1, and alpha is a value ranging from 0 to 1.</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = AColor.Size)]
public struct AColor : IEquatable<AColor>, IComparable<AColor>
{
    /// <summary>
    /// StructLayout uses this to fix the struct at 16 bytes.
    /// </summary>
    public const int Size = 16;

    [FieldOffset(0)]
    private readonly Color color;

    /// <summary>
    /// Alpha sits at byte offset 12, after the color at offset 0, and ends at the 16-byte size.
    /// </summary>
    [FieldOffset(12)]
    private readonly float alpha;

    /// <summary>
    /// The invariant culture makes "0.5" parse the same under every locale, including those that
    /// use a comma for decimals.
    /// </summary>
    private static ParseUtils.ParseFunction<float> parseFloat = (string arg) => float.Parse(arg, CultureInfo.InvariantCulture);

    /// <summary>
    /// <para>The length of this color.</para>
    /// </summary>
    public float GetLength()
    {
        // Adds alpha squared to the color's squared length before the square root; an alpha of 0.5
        // adds 0.25.
        return (float)Math.Sqrt(color.GetLengthSquared() + alpha * alpha);
    }

    /// <summary>
    /// <para>The squared length of this color (faster than [[AColor.length]]).</para>
    /// </summary>
    public float GetLengthSquared()
    {
        return color.GetLengthSquared() + alpha * alpha;
    }

    /// <summary>
    /// <para>Returns the white complement color for this color.</para>
    /// </summary>
    public AColor GetWhiteComplement()
    {
        // Alpha becomes 1 − alpha, clamped at 0 from below only: 0.25 gives 0.75, 1.5 gives 0, and
        // −0.5 gives 1.5. The RGB part comes from Color's own complement.
        AColor aColor = new AColor(color.GetWhiteComplement(), Math.Max(0f, 1f - alpha));
        return aColor;
    }

    /// <summary>
    /// <para>Constructs an STRING: ACOLOR struct from FLOAT[], otherwise throws an exception.</para>
    /// </summary>
    public static AColor FromString(string acolor)
    {
        // Asks for four floats and takes them in order as r, g, b and alpha.
        float[] floatArray = ParseUtils.Parse<float>(acolor, "AColor", 4, parseFloat);
        return new AColor(floatArray[0], floatArray[1], floatArray[2], floatArray[3]);
    }

    /// <summary>
    /// <para>Constructs a new AColor.</para>
    /// <para>If only rgb values are provided then the alpha is set to 1.</para>
    /// </summary>
    /// <param name="color"><para>The rgb color.</para></param>
    /// <param name="alpha">Alpha value.</param>
    public AColor(Color color, float alpha = 1f)
    {
        this.color = color;
        this.alpha = alpha;
    }

    /// <summary>
    /// <para>Constructs a new AColor.</para>
    /// </summary>
    /// <param name="color"><para>The rgb color.</para></param>
    /// <param name="alpha">Alpha value.</param>
    public AColor(Color color, double alpha)
    {
        this.color = color;
        // The double alpha is narrowed to float here.
        this.alpha = (float)alpha;
    }

    /// <summary>
    /// <para>Construct a new AColor.</para>
    /// </summary>
    /// <param name="r">Red component</param>
    /// <param name="g">Green component</param>
    /// <param name="b">Blue component</param>
    /// <param name="alpha">Alpha component</param>
    public AColor(float r, float g, float b, float alpha = 1f)
    {
        this.color = new Color(r, g, b);
        this.alpha = alpha;
    }

    /// <summary>
    /// <para>Construct a new AColor.</para>
    /// </summary>
    /// <param name="r">Red component</param>
    /// <param name="g">Green component</param>
    /// <param name="b">Blue component</param>
    /// <param name="alpha">Alpha component</param>
    public AColor(double r, double g, double b, double alpha = 1d)
    {
        this.color = new Color(r, g, b);
        this.alpha = (float)alpha;
    }

    /// <summary>
    /// <para>Constructs a new Color from an array of floats that represents r, g, and b channels.</para>
    /// </summary>
    /// <param name="rgba">Array of at least 4 floats.</param>
    public AColor(float[] rgba)
    {
        // RGB comes from Color's array constructor and alpha from index 3, so an array with fewer
        // than four elements throws no later than rgba[3].
        this.color = new Color(rgba);
        this.alpha = rgba[3];
    }

    /// <summary>
    /// <para>Access component by index.</para>
    /// </summary>
    /// <param name="index"><para>Index of the component to retrieve and return. The index value must be in the range [0, 3].</para></param>
    /// <returns>
    /// <para>The color channel for index 0 = red, index 1 = green, index 2 = blue. Throws an exception if the index is out of range [0, 3].</para>
    /// </returns>
    public float this[int index] {
        get {
            float result = 0f;
            // Indices 0 to 2 read from the color and 3 reads alpha; anything else, such as −1 or
            // 4, throws.
            if (index >= 0 && index < 3) {
                result = color[index];
            }
            else if (index == 3) {
                result = Alpha;
            }
            else {
                throw new ArgumentOutOfRangeException(nameof(index), $"The index must be in range [0, 3]. The given argument is {index}.");
            }
            return result;
        }
    }

    /// <summary>
    /// <para>Red component of the color.</para>
    /// </summary>
    public float R {
        get { return color.R; }
    }

    /// <summary>
    /// <para>Green component of the color.</para>
    /// </summary>
    public float G {
        get { return color.G; }
    }

    /// <summary>
    /// <para>Blue component of the color.</para>
    /// </summary>
    public float B {
        get { return color.B; }
    }

    /// <summary>
    /// <para>The RGB color separate from the alpha.</para>
    /// </summary>
    public Color Color {
        get { return color; }
    }

    /// <summary>
    /// <para>Alpha component of the color.</para>
    /// </summary>
    public float Alpha {
        get { return alpha; }
    }

    /// <summary>
    /// <para>Returns an array containing all the four color components.</para>
    /// </summary>
    public float[] Get()
    {
        // Builds a new array on every call, in r, g, b, alpha order.
        return new float[] { R, G, B, Alpha };
    }

    public override string ToString()
    {
        string red = StringUtils.ToString(R);
        string green = StringUtils.ToString(G);
        string blue = StringUtils.ToString(B);
        string alpha = StringUtils.ToString(Alpha);
        // Each channel is formatted by StringUtils.ToString and then wrapped as AColor(r, g, b,
        // a).
        return $"AColor({red}, {green}, {blue}, {alpha})";
    }

    public int CompareTo(AColor aColor)
    {
        // Orders by color first; alpha decides only when the colors compare equal.
        int cmp = color.CompareTo(aColor.Color);
        if (cmp == 0)
            return alpha.CompareTo(aColor.Alpha);
        else
            return cmp;
    }

    public bool Equals(AColor aColor)
    {
        // Uses float.Equals for alpha, which is exact and treats NaN as equal to NaN, unlike ==.
        return color.Equals(aColor.Color) && alpha.Equals(aColor.Alpha);
    }

    public override bool Equals(object obj)
    {
        return obj is AColor colorObj && Equals(colorObj);
    }

    public float MaxComponentValue {
        // Takes the maximum of the RGB channels only; alpha is not considered.
        get { return Color.MaxComponentValue; }
    }

    /// <summary>
    /// <para>Colors can be compared with == and !=. This applies the same way for accuracy here as with vectors.</para>
    /// </summary>
    public static bool operator ==(AColor c0, AColor c1)
    {
        if (ReferenceEquals(c0, c1)) {
            return true;
        }
        else if ((object)c0 == null || (object)c1 == null) {
            return false;
        }
        else {
            // Alphas within 0.000001 count as equal, so alphas of 0.5 and 0.5000005 are equal
            // under == while Equals returns false.
            return c0.Color == c1.Color && Math.Abs(c0.Alpha - c1.Alpha) <= 0.000001f;
        }
    }

    public static bool operator !=(AColor c0, AColor c1) => !(c0 == c1);

    /// <summary>
    /// <para>Adds two acolors together.</para>
    /// </summary>
    public static AColor operator +(AColor c0, AColor c1)
        => new AColor(c0.R + c1.R, c0.G + c1.G, c0.B + c1.B, c0.alpha + c1.alpha);

    /// <summary>
    /// <para>Subtracts one color from another.</para>
    /// </summary>
    public static AColor operator -(AColor c0, AColor c1) 
        => new AColor(c0.R - c1.R, c0.G - c1.G, c0.B - c1.B, c0.alpha - c1.alpha);

    /// <summary>
    /// <para>Multiplies two acolors together.</para>
    /// </summary>
    public static AColor operator *(AColor c0, AColor c1)
        => new AColor(c0.R * c1.R, c0.G * c1.G, c0.B * c1.B, c0.alpha * c1.alpha);

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(AColor c, int a)
        => new AColor(c.R * a, c.G * a, c.B * a, c.alpha * a);

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(AColor c, float a)
        => new AColor(c.R * a, c.G * a, c.B * a, c.alpha * a);

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(AColor c, double a)
        => new AColor(c.R * a, c.G * a, c.B * a, c.alpha * a);

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(int a, AColor c) => c * a;

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(float a, AColor c) => c * a;

    /// <summary>
    /// <para>Multiplies acolor by a number.</para>
    /// </summary>
    public static AColor operator *(double a, AColor c) => c * a;

    /// <summary>
    /// <para>Divides acolor by a number.</para>
    /// </summary>
    public static AColor operator /(AColor c, int a) 
        => new AColor(c.R / a, c.G / a, c.B / a, c.alpha / a);

    /// <summary>
    /// <para>Divides acolor by a number.</para>
    /// </summary>
    public static AColor operator /(AColor c, float a) 
        => new AColor(c.R / a, c.G / a, c.B / a, c.alpha / a);

    /// <summary>
    /// <para>Divides acolor by a number.</para>
    /// </summary>
    public static AColor operator /(AColor c, double a)
        => new AColor(c.R / a, c.G / a, c.B / a, c.alpha / a);

    /// <summary>
    /// <para>Divides one acolor by another.</para>
    /// </summary>
    public static AColor operator /(AColor c0, AColor c1) 
        => new AColor(c0.R / c1.R, c0.G / c1.G, c0.B / c1.B, c0.alpha / c1.alpha);

    public override int GetHashCode()
    {
        // Combines the hashes as the color hash plus 13 times the alpha hash. This matches Equals,
        // but values that are equal only under the == tolerance can hash differently.
        return color.GetHashCode() + 13 * alpha.GetHashCode();
    }

    public AColor toSRGB()
    {
        // Each channel goes through Color's conversion in double and is narrowed back to float by
        // the double constructor; alpha passes through as is.
        double r = Color._linear_to_srgb(this.R);
        double g = Color._linear_to_srgb(this.G);
        double b = Color._linear_to_srgb(this.B);
        return new AColor(r, g, b, this.alpha);
    }

    public AColor fromSRGB()
    {
        // Inverse of toSRGB, applied to RGB only; alpha is kept as is.
        double r = Color._srgb_to_linear(this.R);
        double g = Color._srgb_to_linear(this.G);
        double b = Color._srgb_to_linear(this.B);
        return new AColor(r, g, b, this.alpha);
    }

    /// <summary>
    /// <para>Solid red. RGBA is (1, 0, 0, 1).</para>
    /// </summary>
    public static readonly AColor Red = new AColor(1f, 0f, 0f, 1f);

    /// <summary>
    /// <para>Solid green. RGBA is (0, 1, 0, 1).</para>
    /// </summary>
    public static readonly AColor Green = new AColor(0f, 1f, 0f, 1f);

    /// <summary>
    /// <para>Solid blue. RGBA is (0, 0, 1, 1).</para>
    /// </summary>
    public static readonly AColor Blue = new AColor(0f, 0f, 1f, 1f);

    /// <summary>
    /// <para>Yellow. RGBA is (1, 1, 0, 1).</para>
    /// </summary>
    public static readonly AColor Yellow = new AColor(1f, 1f, 0f, 1f);

    /// <summary>
    /// <para>Magenta. RGBA is (1, 0, 1, 1).</para>
    /// </summary>
    public static readonly AColor Magenta = new AColor(1f, 0f, 1f, 1f);

    /// <summary>
    /// <para>Cyan. RGBA is (0, 1, 1, 1).</para>
    /// </summary>
    public static readonly AColor Cyan = new AColor(0f, 1f, 1f, 1f);

    /// <summary>
    /// <para>White. RGBA is (1, 1, 1, 1).</para>
    /// </summary>
    public static readonly AColor White = new AColor(1f, 1f, 1f, 1f);

    /// <summary>
    /// <para>Black. RGBA is (0, 0, 0, 1).</para>
    /// </summary>
    public static readonly AColor Black = new AColor(0f, 0f, 0f, 1f);
}

}
