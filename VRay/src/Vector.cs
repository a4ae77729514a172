/*
 * Wraps three floats in an immutable 12-byte struct with the native library's vector layout, so
 * Vector values and arrays can be pinned, copied and read with PtrToStructure. The operators give
 * the cross product (^), the dot product (Vector * Vector) and component-wise arithmetic. Equals,
 * GetHashCode and CompareTo use exact values, while == and != allow the same per-component
 * tolerance as Color.
 */
using System;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace VRay
{
/// <summary>
/// Three floats at offsets 0, 4 and 8, as Matrix, Proxy and the plugin getters expect.
/// </summary>
[SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes")]
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct
Vector :
	IEquatable<Vector>,
	IComparable<Vector>
{
	[FieldOffset(0)]readonly float x;
	[FieldOffset(4)]readonly float y;
	[FieldOffset(8)]readonly float z;

	#region Constructors
	/// <summary>
	/// Creates vector from x, y and z components.
	/// </summary>
	public Vector(float x, float y, float z)
	{
		this.x = x;
		this.y = y;
		this.z = z;
	}

	/// <summary>
	/// Creates vector from x, y and z components, narrowed to float.
	/// </summary>
	public Vector(double x, double y, double z)
	{
		this.x = (float)x;
		this.y = (float)y;
		this.z = (float)z;
	}

	/// <summary>
	/// Creates a vector from a string of the form Vector(x, y, z).
	/// </summary>
	public static Vector FromString(string vector)
	{
		var parser = new ParseUtils.ParseFunction<float>((arg) => { return float.Parse(arg, CultureInfo.InvariantCulture); });
		float[] xyz = ParseUtils.Parse(vector, "Vector", 3, parser);
		return new Vector(xyz[0], xyz[1], xyz[2]);
	}
	#endregion // Constructors

	#region Properties
	public float X
	{
		get { return x; }
	}

	public float Y
	{
		get { return y; }
	}

	public float Z
	{
		get { return z; }
	}

	/// <summary>
	/// Component by index: 0 is X, 1 is Y and 2 is Z.
	/// </summary>
	public float this[int index]
	{
		get
		{
			switch(index) {
				case 0:  return x;
				case 1:  return y;
				case 2:  return z;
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
	/// Euclidean length of the vector.
	/// </summary>
	public float GetLength()
	{
		return (float)Math.Sqrt(x * x + y * y + z * z);
	}

	/// <summary>
	/// Returns a unit vector with the direction of this one.
	/// </summary>
	public Vector Normalize()
	{
		return this / GetLength();
	}

	/// <summary>
	/// Rotates the vector around axis by an angle equal to the axis' length, in radians
	/// (right-handed).
	/// </summary>
	public Vector Rotate(Vector axis)
	{
		float angle = axis.GetLength();
		if (angle == 0.0f) {
			return this;
		}
		Vector k = axis / angle;
		double cos = Math.Cos(angle);
		double sin = Math.Sin(angle);
		// Rodrigues' formula: v cos + (k ^ v) sin + k (k * v) (1 - cos).
		return this * (float)cos + (k ^ this) * (float)sin + k * ((k * this) * (float)(1.0 - cos));
	}

	/// <summary>
	/// Scalar triple product (a ^ b) * c, the determinant of the matrix with columns a, b, c.
	/// </summary>
	public static float Mixed(Vector a, Vector b, Vector c)
	{
		return (a ^ b) * c;
	}

	public override string ToString()
	{
		return string.Format(CultureInfo.InvariantCulture, "Vector({0}, {1}, {2})",
			StringUtils.ToString(x), StringUtils.ToString(y), StringUtils.ToString(z));
	}

	/// <summary>
	/// Orders lexicographically by X, then Y, then Z.
	/// </summary>
	public int CompareTo(Vector v)
	{
		int ret = x.CompareTo(v.x);
		if (ret != 0) {
			return ret;
		}
		ret = y.CompareTo(v.y);
		if (ret != 0) {
			return ret;
		}
		return z.CompareTo(v.z);
	}

	/// <summary>
	/// Exact comparison; == allows a tolerance instead.
	/// </summary>
	public bool Equals(Vector v)
	{
		return x.Equals(v.x) && y.Equals(v.y) && z.Equals(v.z);
	}

	public override bool Equals(object obj)
	{
		return (obj is Vector) && Equals((Vector)obj);
	}

	public override int GetHashCode()
	{
		return x.GetHashCode() + 17*y.GetHashCode() + 199*z.GetHashCode();
	}
	#endregion // Public methods

	#region Operators
	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator == (Vector v0, Vector v1)
	{
		return (Math.Abs(v0.x - v1.x) <= Color.delta && Math.Abs(v0.y - v1.y) <= Color.delta && Math.Abs(v0.z - v1.z) <= Color.delta);
	}

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator != (Vector v0, Vector v1)
	{
		return !(v0 == v1);
	}

	/// <summary>
	/// Cross product
	/// </summary>
	public static Vector operator ^(Vector a, Vector b)
	{
		return new Vector(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
	}

	/// <summary>
	/// Dot product
	/// </summary>
	public static float operator *(Vector a, Vector b)
	{
		return a.x * b.x + a.y * b.y + a.z * b.z;
	}

	public static Vector operator *(Vector v, float f)
	{
		return new Vector(v.x * f, v.y * f, v.z * f);
	}

	public static Vector operator *(float f, Vector v)
	{
		return v * f;
	}

	public static Vector operator /(Vector v, float f)
	{
		return new Vector(v.x / f, v.y / f, v.z / f);
	}

	public static Vector operator /(Vector v, double f)
	{
		return new Vector(v.x / f, v.y / f, v.z / f);
	}

	public static Vector operator +(Vector a, Vector b)
	{
		return new Vector(a.x + b.x, a.y + b.y, a.z + b.z);
	}

	public static Vector operator -(Vector a, Vector b)
	{
		return new Vector(a.x - b.x, a.y - b.y, a.z - b.z);
	}

	public static Vector operator -(Vector v)
	{
		return new Vector(-v.x, -v.y, -v.z);
	}

	/// <summary>
	/// Adds f to every component.
	/// </summary>
	public static Vector operator +(Vector v, float f)
	{
		return new Vector(v.x + f, v.y + f, v.z + f);
	}

	/// <summary>
	/// Subtracts f from every component.
	/// </summary>
	public static Vector operator -(Vector v, float f)
	{
		return new Vector(v.x - f, v.y - f, v.z - f);
	}
	#endregion // Operators
}
}
