/*
 * Represents an affine map v → Matrix * v + Offset as an immutable struct that pairs a Matrix
 * reference with a Vector offset. The matrix_ field can be null, as in default(Transform). Members
 * read it through the Matrix property, which substitutes Matrix.Identity, so a null matrix acts as
 * the identity in arithmetic, equality, hashing and output. Operators compose, scale and combine
 * both parts, and Inverse relies on Matrix.Inverse. FromString uses regular expressions to split
 * the text into its Matrix and Vector parts.
 */
using System;
using System.Text.RegularExpressions;

namespace VRay
{
/// <summary>
/// Represents affine transformation.
/// </summary>
public struct
Transform :
	IEquatable<Transform>,
	IComparable<Transform>
{
	/// <summary>
	/// Can be null. Read it through Matrix rather than directly, except where the null is meant to
	/// be carried over, as in ReplaceOffset.
	/// </summary>
	readonly Matrix matrix_;
	readonly Vector offset_;

	/// <summary>
	/// Constructs a new Transform using a <see cref="Matrix" /> and a <see cref="Vector" /> object. 
	/// </summary>
	/// <param name="matrix">A transformation matrix.</param>
	/// <param name="offset">A translation vector.</param> 
	public Transform(Matrix matrix, Vector offset)
	{
		matrix_ = matrix;
		offset_ = offset;
	}

	/// <summary>
	/// Constructs a new Transform using a <see langword="float"/> value. Constructs a diagonal transformation matrix from the given float value and uses a zero translation. 
	/// </summary>
	/// <param name="d">The transform value.</param>
	public Transform(float d)
	{
		matrix_ = new Matrix(d);
		// Uniform scale by d, with the offset left at the default Vector.
		offset_ = new Vector();
	}

	/// <summary>
	/// Represents the <see cref="Matrix"/> transformation , where transform = Matrix * vector. 
	/// If the matrix is undefined (null) it equals to <see cref="Matrix.Identity" /> - the default matrix is identity
	/// </summary>
	public Matrix Matrix
	{
		get { return matrix_ != null ? matrix_ : Matrix.Identity; }
	}

	/// <summary>
	/// Represents the <see cref="Vector"/> translation, where transform = vector + Offset
	/// </summary>
	public Vector Offset
	{
		get { return offset_; }
	}
		
	/// <summary>
	/// Create new transform with the given matrix, keeping offset unchanged.
	/// </summary>
	public Transform ReplaceMatrix(Matrix matrix)
	{
		// A null matrix argument still acts as the identity, through the Matrix property.
		return new Transform(matrix, offset_);
	}

	/// <summary>
	/// Create new transform with the given offset, keeping matrix unchanged.
	/// </summary>
	public Transform ReplaceOffset(Vector offset)
	{
		// Copies the raw field, so a null matrix stays null.
		return new Transform(matrix_, offset);
	}
	
	/// <summary>
	/// Inverts this transformation.
	/// </summary>
	/// <returns>Invers transformation.</returns>
	public Transform Inverse()
	{
		Matrix matrix = Matrix;
		matrix = matrix.Inverse();
		// Solving x = M y + o for y gives y = M⁻¹ x − M⁻¹ o. For M = 2·Identity and offset (2, 0,
		// 0), the inverse matrix is 0.5·Identity and the new offset is (−1, 0, 0). It maps (10, 0,
		// 0) back to (4, 0, 0), which the forward transform sends to (10, 0, 0).
		Vector offset = -(matrix * Offset);
		return new Transform(matrix, offset);
	}

	/// <summary>
	/// Transforms vector neglecting translation.
	/// </summary>
	/// <param name="v">Vector for transforming.</param>
	/// <returns>Resulting vector.</returns>
	public Vector TransformVector(Vector v)
	{
		return Matrix * v;
	}
	#region Operators
	/// <summary>
	/// Unary operator
	/// </summary>
	/// <param name="tm">Right parameter</param>
	/// <returns>Result of a unary operation</returns>
	public static Transform operator-(Transform tm)
	{
		// Negates both parts, so (−T) * v equals −(T * v).
		return new Transform(-tm.Matrix, -tm.Offset);
	}

	/// <summary>
	/// Product of transform by a factor
	/// </summary>
	/// <param name="tm">Left opreand</param>
	/// <param name="factor">Multiplication factor</param>
	/// <returns>Product</returns>
	public static Transform operator*(Transform tm, float factor)
	{
		// Scales the matrix and the offset alike, so (T * f) * v equals f · (T * v).
		return new Transform(tm.Matrix * factor, tm.Offset * factor);
	}

	/// <summary>
	/// Product of a transform by a factor
	/// </summary>
	/// <param name="factor">Multiplication factor</param>
	/// <param name="tm">Right operand</param>
	/// <returns>Product</returns>
	public static Transform operator*(float factor, Transform tm)
	{
		return tm * factor;
	}

	/// <summary>
	/// Quotient of transform by a factor number.
	/// </summary> 
	/// <param name="tm">Transorm to divide by a number</param>
	/// <param name="divisor">Divisor [number]</param>
	/// <returns>Quotient</returns>
	public static Transform operator/(Transform tm, float divisor)
	{
		return new Transform(tm.Matrix / divisor, tm.Offset / divisor);
	}

	/// <summary>
	/// Sum two transforms.
	/// </summary>
	/// <param name="left">Left parameter</param>
	/// <param name="right">Right parameter</param>
	/// <returns>Resulting transform</returns>
	public static Transform operator+(Transform left, Transform right)
	{
		return new Transform(left.Matrix + right.Matrix, left.Offset + right.Offset);
	}

	/// <summary>
	/// Subtract right transform from left transform.
	/// </summary>
	/// <param name="left">Left parameter</param>
	/// <param name="right">Right parameter</param>
	/// <returns>Resulting transform</returns>
	public static Transform operator-(Transform left, Transform right)
	{
		return new Transform(left.Matrix - right.Matrix, left.Offset - right.Offset);
	}

	/// <summary>
	/// Perform consequent transforms of a Vector - first right transform then left one.
	/// </summary>
	/// <param name="left">Left parameter</param>
	/// <param name="right">Right parameter</param>
	/// <returns>Resulting transform</returns>
	public static Transform operator*(Transform left, Transform right)
	{
		// Composition applies right first: (L * R) * v = L.M (R.M v + R.o) + L.o. That gives the
		// matrix L.M R.M and the offset L.M R.o + L.o.
		return new Transform(left.Matrix * right.Matrix, left.Matrix * right.Offset + left.Offset);
	}

	/// <summary>
	/// Transforms the vector.
	/// </summary>
	/// <param name="tm">Matrix for transforming</param>
	/// <param name="v">Vector for transforming</param>
	/// <returns>Resulting vector</returns>
	public static Vector operator*(Transform tm, Vector v)
	{
		return tm.Matrix * v + tm.Offset;
	}

	public static Vector inverseTransform(Vector v, Transform tm)
	{
		// Multiplies by the transpose of the matrix (Vector * Matrix), so this undoes the
		// transform only when the matrix is orthonormal; for a general matrix, Inverse() gives the
		// inverse map.
		return (v - tm.Offset) * tm.Matrix;
	}
	#endregion // Operators

#region Comparable
	/// <summary>
	/// Gets a value indicating whether the current instance is equal to a specified <see cref="Transform"/>
	/// </summary>
	/// <param name="transform">A instance of <see cref="Transform"/> to be tested on equality.</param>
	/// <returns>true if the current instance is equal to a specified instance of <see cref="Transform"/>.</returns>
	public bool Equals(Transform transform)
	{
		// Exact comparison of the offset and the matrix through their Equals. Reading through
		// Matrix makes a null matrix equal to an explicit Identity.
		return Offset.Equals(transform.Offset) && Matrix.Equals(transform.Matrix);
	}

	/// <summary>
	/// Compares the current instance with another object of the same type.
	/// </summary>
	/// <param name="transform">An object to compare with this instance.</param>
	/// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared. 
	/// The return value has the following meanings: 
	/// Less than zero - This instance is less than other
	/// Zero - This instance is equal to other.
	/// Greater than zero - This instance is greater than other.
	/// </returns>
	public int CompareTo(Transform transform)
	{
		// The offset is compared first; the matrix only breaks ties.
		int res = Offset.CompareTo(transform.Offset);
		if (res == 0) {
			return Matrix.CompareTo(transform.Matrix);
		}
		return res;
	}
	#endregion // Comparable

	#region Equality

	/// <summary>
	/// Gets a value indicating whether the current instance is equal to a specified <see cref="Object"/>
	/// </summary>
	/// <param name="obj">A object to be tested on equality.</param>
	/// <returns>true if object obj is a instance of <see cref="Transform"/> and the current instance is equal to obj.</returns>
	public override bool Equals(object obj)
	{
		return (obj is Transform) && Equals((Transform)obj);
	}

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
	public static bool operator == (Transform t0, Transform t1)
	{
		if (ReferenceEquals(t0, t1)) {
			return true;
		}
		if ((object)t0 == null || (object)t1 == null) {
			return false;
		}
		// Uses the Matrix and Vector == operators, so any tolerance is whatever those operators
		// apply.
		return t0.Matrix == t1.Matrix && t0.Offset == t1.Offset;
	}

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
	public static bool operator != (Transform t0, Transform t1)
	{
		return !(t0 == t1);
	}

	#endregion // Equality

	#region Misc

	/// <summary>
	/// Gets a hashCode for the matrix based on all of its components.
	/// </summary>
	/// <returns>Hash code.</returns>
	public override int GetHashCode()
	{
		// Multiplication binds before XOR, so the offset hash is multiplied by 7 first. Using the
		// Matrix property keeps the hash consistent with Equals for null matrices.
		return Matrix.GetHashCode() ^ 7*Offset.GetHashCode();
	}

	/// <summary>
	/// Returns a string that represents the current Transform object.
	/// </summary>
	/// <returns>A string that represents the current Transform object</returns>
	public override string ToString()
	{
		return string.Format(
			System.Globalization.CultureInfo.InvariantCulture,
			"Transform({0}, {1})", Matrix, Offset);
	}

	/// <summary>
	/// Parses transform from it's string representation
	/// </summary>
	/// <param name="transform">String representation of Transform</param>
	/// <returns>Parsed Transform</returns>
	public static Transform FromString(string transform)
	{
		// ParseUtils.Preprocess receives the text and the type name "Transform"; the steps below
		// expect its result to begin with the Matrix(...) part.
		string preprocessedTransform = ParseUtils.Preprocess(transform, typeof(Transform).Name);

		// The brackets form a character class, not the word Vector: they accept the letters of
		// Vector, parentheses, minus, whitespace, digits, dots and commas, and the match then
		// needs a ')' followed by a comma. In text like Matrix(Vector(1, 0, 0), Vector(0, 1, 0),
		// Vector(0, 0, 1)), Vector(1, 2, 3), the greedy match ends at the "), " after the third
		// column.
		const string matrixTransformPattern = @"Matrix\([Vector\(\)\-\s\d\.,]+\)[\s]*,[\s]*";
		MatchCollection matrixMatches = Regex.Matches(preprocessedTransform, matrixTransformPattern);
		// Zero matches or more than one is rejected with ArgumentException, whose message is just
		// the word transform.
		if (matrixMatches == null || matrixMatches.Count != 1) {
			throw new ArgumentException("transform");
		}

		string matrixMatch = matrixMatches[0].Value;
		// Cuts the match at its last ')' to drop the trailing comma and whitespace.
		string matrixString = matrixMatch.Substring(0, matrixMatch.LastIndexOf(')') + 1);
		Matrix matrix = Matrix.FromString(matrixString);

		// Drops as many leading characters as the match is long, which removes the matrix part
		// only when the match starts at position 0.
		preprocessedTransform = preprocessedTransform.Substring(matrixMatch.Length);
		// The remainder must hold exactly one Vector(...), under the same character rules as
		// Matrix.FromString's pattern; it becomes the offset.
		matrixMatches = Regex.Matches(preprocessedTransform, @"Vector\([\s\-\d\.,]+\)");
		if (matrixMatches == null || matrixMatches.Count != 1) {
			throw new ArgumentException("transform");
		}
		
		Vector offset = Vector.FromString(matrixMatches[0].Value);
		return new Transform(matrix, offset);
	}

	/// <summary>
	/// Zero transform.
	/// transform = transformM * v + transformV
	/// transformM = Matrix.Zero
	/// transformV = Vector.Zero
	/// </summary>
	public static readonly Transform Zero = new Transform(Matrix.Zero, new Vector());

	/// <summary>
	/// Identity transform.
	/// transform = transformM * v + transformV
	/// transformM = Matrix.Identity
	/// transformV = Vector.Zero
	/// </summary>
	public static readonly Transform Identity = new Transform(Matrix.Identity, new Vector());
	#endregion
}
}
