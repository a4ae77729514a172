/*
 * Colour and vector maths through the library's own value types (Color, AColor, Vector, Matrix,
 * Transform): text round trips, vector and matrix algebra, affine transforms, sRGB curves and the
 * native memory layouts the bindings read them from. No native calls.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using VRay;
using Xunit;

public class MathTests
{
    /// <summary>
    /// Triangular whichever way its vectors are read, so its determinant is the product of the
    /// diagonal, 2*3*4 = 24, which the matrix test checks.
    /// </summary>
    static readonly Matrix M = new Matrix(new Vector(2, 0, 0), new Vector(1, 3, 0), new Vector(0, 1, 4));

    [Fact]
    public void Text_RoundTripsExactlyInAnyCultureAndRejectsWrongShapes()
    {
        CultureInfo saved = Thread.CurrentThread.CurrentCulture;
        // German culture writes decimal commas, so passing here shows that the text form and its
        // parser ignore the thread culture. The finally block restores the culture for later tests
        // on this thread.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            // Default float formatting would print 1e-7 in exponent form, so the expected string
            // shows that the output is plain decimal with a dot.
            var c = new Color(0.1f, -2.5f, 1e-7f);
            var a = new AColor(0.25f, 0.5f, 0.75f, 3e20f);
            Matrix m = Matrix.MakeRotationMatrixX(0.3f) * M;
            var t = new Transform(m, new Vector(1.5f, -2f, 1e-6f));

            Assert.Equal("Color(0.1, -2.5, 0.0000001)", c.ToString());
            // Equals compares exactly (see the colour test), so each printed number must carry
            // enough digits to give back the very same float.
            Assert.True(c.Equals(Color.FromString(c.ToString())));
            Assert.True(a.Equals(AColor.FromString(a.ToString())));
            Assert.True(m.Equals(Matrix.FromString(m.ToString())));
            Assert.True(t.Equals(Transform.FromString(t.ToString())));
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = saved;
        }
        // A wrong type prefix or the wrong number of components is rejected with
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => Color.FromString("AColor(1, 2, 3, 4)"));
        Assert.Throws<ArgumentException>(() => Vector.FromString("Vector(1, 2)"));
        Assert.Throws<ArgumentException>(() => Matrix.FromString("Matrix(Vector(1, 0, 0), Vector(0, 1, 0))"));
    }

    [Fact]
    public void Vectors_CrossDotRotateAndNormalize()
    {
        var x = new Vector(1, 0, 0);
        var y = new Vector(0, 1, 0);
        Assert.True((x ^ y) == new Vector(0, 0, 1));
        // Vector times vector is the dot product, 1*4 + 2*5 + 3*6 = 32, while ^ on the line above
        // is the cross product.
        Assert.Equal(32f, new Vector(1, 2, 3) * new Vector(4, 5, 6));
        Assert.Equal(1f, Vector.Mixed(x, y, new Vector(0, 0, 1)));
        // cos(pi/2) is not exactly zero in floating point, so this comparison relies on ==
        // allowing a small error.
        Assert.True(x.Rotate(new Vector(0, 0, Math.PI / 2)) == y);
        Assert.True(new Vector(3, 0, 4).Normalize() == new Vector(0.6f, 0, 0.8f));
        // Multiplication binds first: (1,2,3) - 1 = (0,1,2), and adding (2,2,2) gives (2,3,4).
        Assert.True(new Vector(1, 2, 3) - 1f + new Vector(1, 1, 1) * 2f == new Vector(2, 3, 4));
    }

    [Fact]
    public void Matrices_InvertTransposeAndTransformPoints()
    {
        Assert.Equal(24.0, M.GetDeterminant(), 5);
        Assert.True(M * M.Inverse() == Matrix.Identity);
        // The first two vectors are parallel, so the determinant is zero and Inverse returns Zero
        // instead of throwing.
        Assert.True(new Matrix(new Vector(1, 0, 0), new Vector(2, 0, 0), new Vector(0, 0, 1)).Inverse() == Matrix.Zero);
        var v = new Vector(1, 2, 3);
        Assert.True(M.Transpose() * v == v * M);
        Assert.True(Matrix.MakeRotationMatrixZ((float)(Math.PI / 2)) * new Vector(1, 0, 0) == new Vector(0, 1, 0));
        var outer = new Matrix(new Vector(4, 8, 12), new Vector(5, 10, 15), new Vector(6, 12, 18));
        // Vector k of the outer product is b[k] times a, for example 4*(1,2,3) = (4,8,12).
        Assert.True(Matrix.MakeOuterProduct(new Vector(1, 2, 3), new Vector(4, 5, 6)) == outer);
        Assert.True(Matrix.OuterProductMatrix(new Vector(1, 2, 3), new Vector(4, 5, 6)) == outer);

        var t = new Transform(M, new Vector(5, -1, 2));
        var u = new Transform(Matrix.MakeRotationMatrixY(0.7f), new Vector(0, 3, 0));
        // M's vectors act as columns: 1*(2,0,0) + 2*(1,3,0) + 3*(0,1,4) = (4,9,12), and adding the
        // offset (5,-1,2) gives (9,8,14).
        Assert.True(t * v == new Vector(9, 8, 14));
        Assert.True(t.Inverse() * (t * v) == v);
        Assert.True((t * u) * v == t * (u * v));
        Assert.True(default(Transform) * v == v);
    }

    [Fact]
    public void Colors_ArithmeticToleranceAndSRGB()
    {
        var c = new Color(0.5f, 0.001f, 1f);
        Color s = c.toSRGB();
        // Standard sRGB curve: 1.055*0.5^(1/2.4) - 0.055 = 0.735357, while 0.001 falls in the
        // linear segment, 12.92*0.001 = 0.01292.
        Assert.Equal(0.735357f, s.R, 5);
        Assert.Equal(0.01292f, s.G, 5);
        Assert.True(s.fromSRGB() == c);
        AColor a = new AColor(c, 0.25f).toSRGB();
        Assert.Equal(0.25f, a.Alpha);
        Assert.True(a.Color == s);

        Assert.True((c + c) * 2 / 4 == c);
        // Zero saturation gives the plain mean of the channels, (1+0+0)/3, not a
        // luminance-weighted grey.
        Assert.True(new Color(1, 0, 0).SetSaturation(0) == new Color(1f / 3, 1f / 3, 1f / 3));
        Assert.Equal(0.3f, Color.Red.GetLuminance(), 6);
        Assert.True(new AColor(1, 2, 3, 4) * new AColor(2, 2, 2, 0.5f) == new AColor(2, 4, 6, 2));

        var near = new Color(0.5000005f, 0.001f, 1f);
        // A difference of 5e-7 passes the tolerant == but fails the exact Equals.
        Assert.True(near == c);
        Assert.False(near.Equals(c));
    }

    [Fact]
    public void NativeLayouts_MatchWhatTheBindingsRead()
    {
        Assert.Equal(12, Marshal.SizeOf(typeof(Vector)));
        Assert.Equal(12, Marshal.SizeOf(typeof(Color)));
        Assert.Equal(16, Marshal.SizeOf(typeof(AColor)));
        Assert.Equal(36, Marshal.SizeOf(typeof(Matrix)));
        IntPtr p = Marshal.AllocHGlobal(36);
        try
        {
            // Nine floats in the order of M's vectors, each as x, y, z, so Matrix is laid out
            // vector by vector.
            Marshal.Copy(new float[] { 2, 0, 0, 1, 3, 0, 0, 1, 4 }, 0, p, 9);
            var m = (Matrix)Marshal.PtrToStructure(p, typeof(Matrix));
            Assert.True(m.Equals(M));
            // Reading the same bytes as AColor takes the first four floats, (2,0,0,1), so the
            // fields run red, green, blue, alpha.
            var a = (AColor)Marshal.PtrToStructure(p, typeof(AColor));
            Assert.True(a == new AColor(2, 0, 0, 1));
        }
        finally
        {
            Marshal.FreeHGlobal(p);
        }
    }
}
