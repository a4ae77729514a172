/*
 * Holds a 3x3 matrix as three Vector columns in an immutable class. The fields are readonly and
 * every operation builds a new Matrix, so the shared Identity and Zero instances can't change. The
 * explicit 36-byte layout puts the columns at offsets 0, 12 and 24. The indexer and Column0..2
 * return columns; Row0..2 and GetRow gather one component from each column, and FromRows
 * transposes its arguments into that storage. Inversion, the determinant and the normal transform
 * are built from cross products (^) and dot products (*) of the columns, and ToString and
 * FromString share the form Matrix(Vector(...), Vector(...), Vector(...)).
 */
using System;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace VRay
{
/// <summary>
/// Matrix 3x3
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 36)]
public class Matrix : 
	IEquatable<Matrix>,
	IComparable<Matrix>
{
	/// <summary>
	/// Leaves all three columns at their default Vector value. Zero is built this way, and Inverse
	/// returns it for a singular matrix.
	/// </summary>
	public Matrix()
	{
	}

	// Size = 12 bytes for Vector + 12 bytes for Vector + 12 bytes for Vector
	[FieldOffset(0)]readonly Vector column0;
	[FieldOffset(12)]readonly Vector column1;
	[FieldOffset(24)]readonly Vector column2;

	#region Contructors
	/// <summary>
	///  Creates matrix from columns.
	/// </summary>
	/// <param name="columns">An array of 3 columns.</param>
	public Matrix(Vector[] columns)
	{
		// Only the first three entries are used; fewer than three throws IndexOutOfRangeException.
		this.column0 = columns[0];
		this.column1 = columns[1];
		this.column2 = columns[2];
	}

	/// <summary>
	///  Creates matrix from columns.
	/// </summary>
	public Matrix(Vector a, Vector b, Vector c)
	{
		this.column0 = a;
		this.column1 = b;
		this.column2 = c;
	}

	/// <summary>
	/// Each argument becomes a row, so component k of every row goes into column k. Rows (1, 2, 3),
	/// (4, 5, 6), (7, 8, 9) give column0 = (1, 4, 7).
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix FromRows(Vector row0, Vector row1, Vector row2)
	{
		return new Matrix(
			new Vector(row0.X, row1.X, row2.X),
			new Vector(row0.Y, row1.Y, row2.Y), 
			new Vector(row0.Z, row1.Z, row2.Z));
	}

	/// <summary>
	/// Constructs diagonal matrix from scalar value.
	/// </summary>
	/// <param name="d">Value of elements on main diagonal.</param>
	public Matrix(float d)
	{
		// Identity is this constructor with d = 1.
		this.column0 = new Vector(d, 0, 0);
		this.column1 = new Vector(0, d, 0);
		this.column2 = new Vector(0, 0, d);

		/*
			X = [d]
				[0]
				[0]

			Y = [0]
				[d]
				[0]

				Z = [0]
					[0]
					[d]
		*/
	}

	/// <summary>
	/// Constructs diagonal matrix from a vector containing elements on main diagonail
	/// </summary>
	/// <param name="diagonal">A vector containing elements on main diagonail</param>
	public Matrix(Vector diagonal)
	{
		// Gives the same result as MakeDiagonal.
		this.column0 = new Vector(diagonal.X, 0, 0);
		this.column1 = new Vector(0, diagonal.Y, 0);
		this.column2 = new Vector(0, 0, diagonal.Z);
	}
	#endregion // Constructors

	#region Indexer
	/// <summary>
	/// Returns a column, not a row: m[i][j] is the element in row j of column i. RotationAngles
	/// relies on this.
	/// </summary>
	public Vector this[int i]
	{
		get {
			switch(i) {
				case 0: return column0;
				case 1: return column1;
				case 2: return column2;
				default:
					string message = string.Format(CultureInfo.InvariantCulture,
						"The column number must be in range [0, 2]. The given argument is {0}.", i);
					throw new ArgumentOutOfRangeException("i", message);
			}
		}
	}
	#endregion // Indexer

	#region Read only properties
	/// <summary>
	/// Matrix column 0.
	/// </summary>
	public Vector Column0
	{
		get { return column0; }
	}

	/// <summary>
	/// Matrix column 1.
	/// </summary>
	public Vector Column1
	{
		get { return column1; }
	}

	/// <summary>
	/// Matrix column 2.
	/// </summary>
	public Vector Column2
	{
		get { return column2; }
	}

	/// <summary>
	/// Matrix row 0.
	/// </summary>
	public Vector Row0
	{
		// Rebuilt on every call from the X component of each column.
		get { return new Vector(column0.X, column1.X, column2.X); }
	}

	/// <summary>
	/// Matrix row 1.
	/// </summary>
	public Vector Row1
	{
		get { return new Vector(column0.Y, column1.Y, column2.Y); }
	}

	/// <summary>
	/// Matrix row 2.
	/// </summary>
	public Vector Row2
	{
		get { return new Vector(column0.Z, column1.Z, column2.Z); }
	}

	public Vector GetRow(int i)
	{
		// The range is checked first so the error names the row. Element i of each column is then
		// read through the Vector indexer.
		if (i < 0 || i > 2) {
			string message = string.Format(CultureInfo.InvariantCulture,
				"The row number must be in range [0, 2]. The given argument is {0}.", i);
			throw new ArgumentOutOfRangeException("i", message);
		}
		return new Vector(column0[i], column1[i], column2[i]);
	}
	#endregion

	#region "Replace" methods
	/// <summary>
	/// Returns a new matrix with one column replaced and leaves this one unchanged.
	/// </summary>
	public Matrix ReplaceColumn(int i, Vector column)
	{
		switch (i) {
			case 0:	return new Matrix(column, column1, column2);
			case 1:	return new Matrix(column0, column, column2);
			case 2:	return new Matrix(column0, column1, column);
			default: 
				string message = string.Format(CultureInfo.InvariantCulture,
					"The column number must be in range [0, 2]. The given argument is {0}.", i);
				throw new ArgumentOutOfRangeException("i", message);
		}
	}

	public Matrix ReplaceRow(int i, Vector row)
	{
		switch (i) {
			// Row i is stored in component i of every column, so row.X goes to column0, row.Y to
			// column1 and row.Z to column2. For i = 1, column0 becomes (column0.X, row.X,
			// column0.Z).
			case 0:	return new Matrix(new Vector(row.X, column0.Y, column0.Z),
				                                         new Vector(row.Y, column1.Y, column1.Z),
				                                         new Vector(row.Z, column2.Y, column2.Z));
			case 1:	return new Matrix(new Vector(column0.X, row.X, column0.Z),
				                                         new Vector(column1.X, row.Y, column1.Z),
				                                         new Vector(column2.X, row.Z, column2.Z));
			case 2:	return new Matrix(new Vector(column0.X, column0.Y, row.X),
				                                         new Vector(column1.X, column1.Y, row.Y),
				                                         new Vector(column2.X, column2.Y, row.Z));
			default: 
				string message = string.Format(CultureInfo.InvariantCulture,
					"The row number must be in range [0, 2]. The given argument is {0}.", i);
				throw new ArgumentOutOfRangeException("i", message);
		}
	}
	#endregion // "Replace" methods
	#region Static methods
	/// <summary>
	/// Makes diagonal matrix
	/// </summary>
	/// <param name="values">Values vector</param>
	/// <returns>diag(values)</returns>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix MakeDiagonal(Vector values)
	{
		// Gives the same result as the Matrix(Vector) constructor.
		return new Matrix(
			new Vector(values.X, 0, 0),
			new Vector(0, values.Y, 0),
			new Vector(0, 0, values.Z));
	}

	/// <summary>
	/// Makes outer (tensor) product of two vectors.
	/// (a.x * b.0 a.x * b.1 a.x * b.2)
	/// (a.y * b.0 a.y * b.1 a.y * b.2)
	/// (a.z * b.0 a.z * b.1 a.z * b.2)
	/// </summary>
	/// <param name="a">Left operand</param>
	/// <param name="b">Right operand</param>
	/// <returns>Matrix of tensor product</returns>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix MakeOuterProduct(Vector a, Vector b)
	{
		// Column j is a scaled by component j of b.
		return new Matrix(b.X * a, b.Y * a, b.Z * a);
	}
	#endregion //Static methods

	#region Postprocessing
	/// <summary>
	/// Returns orthogonal basis based on this matrix.
	/// The first column preserves direction. The second column is normal to plane containing first column and makes stabs with third column.
	/// </summary>
	/// <returns>Resulting matrix (with the magnitude of the columns set to preserve the magnitude of the respective columns of the input)</returns>
	public Matrix Orthogonal()
	{
		// axisX keeps column0's direction. The cross product of column2 and column0 gives a unit
		// axis perpendicular to both, and axisX ^ axisY completes a right-handed set. Column1's
		// direction is discarded; only its length is kept, as are the lengths of the other two
		// columns.
		Vector axisX = column0.Normalize();
		Vector axisY = (column2 ^ column0).Normalize();
		Vector axisZ = axisX ^ axisY;
		return new Matrix((column0.GetLength() * axisX), (column1.GetLength() * axisY), (column2.GetLength() * axisZ));
	}
	/// <summary>
	/// Returns an inverse matrix for this one if it's invertible, and zero matrix otherwise.
	/// </summary>
	/// <returns>The inverse matrix.</returns>
	public Matrix Inverse()
	{
		// Vector.Mixed gives the scalar triple product of the columns, which is the determinant.
		// Only an exact zero selects the singular branch; a tiny nonzero value is still divided
		// by.
		double denominator = Vector.Mixed(column0, column1, column2);
		Matrix inverse;
		if (denominator != 0.0)
		{
			// The rows of the inverse are cross products of column pairs divided by the
			// determinant. For the identity, column1 ^ column2 is (1, 0, 0) and the determinant is
			// 1, so the identity comes back.
			inverse = FromRows(
				(column1 ^ column2) / denominator,
				(column2 ^ column0) / denominator,
				(column0 ^ column1) / denominator);
		}
		else
		{
			inverse = Zero;
		}
		return inverse;
	}

	/// <summary>
	/// Orthonormalizes the matrix. Orthonormal matrix has matrix.Column0.GetLength() == 1.0 and matrix.Column0 * matrix.Column1 == 0
	/// </summary>
	/// <returns>Orthonormalized matrix</returns>
	public Matrix Orthonormal()
	{
		// Uses the same construction as Orthogonal but keeps the columns at unit length. normal1
		// is perpendicular to column0 and column2, and the third column is their cross product;
		// column1's values are ignored. For the identity, (0, 0, 1) ^ (1, 0, 0) = (0, 1, 0), so
		// the identity comes back.
		Vector normal0 = column0.Normalize();
		Vector normal1 = (column2 ^ normal0).Normalize();
		return new Matrix(normal0, normal1, normal0 ^ normal1);
	}

	/// <summary>
	/// Returns transposed version of this matrix.
	/// </summary>
	/// <returns>Transposed matrix</returns>
	public Matrix Transpose()
	{
		// Passing the columns as rows swaps rows and columns.
		return FromRows(column0, column1, column2);
	}

	/// <summary>
	/// Add "diag(a)" matrix to this one.
	/// </summary>
	/// <param name="a">Diagonal for adding.</param>
	/// <returns>Resulting matrix.</returns>
	public Matrix AddDiagonal(Vector a)
	{
		// Only the diagonal element of each column changes.
		return new Matrix(new Vector(column0.X + a.X, column0.Y, column0.Z),
			                   new Vector(column1.X, column1.Y + a.Y, column1.Z),
			                   new Vector(column2.X, column2.Y, column2.Z + a.Z));
	}

	/// <summary>
	/// Normalizes this matrix (making vectors in its columns to have length 1).
	/// </summary>
	/// <returns>Resulting matrix</returns>
	public Matrix WithoutScale()
	{
		// Each column is normalized on its own, so the angles between columns are kept and
		// non-orthogonal input stays non-orthogonal.
		return new Matrix(column0.Normalize(), column1.Normalize(), column2.Normalize());
	}
	/// <summary>
	/// Rotates each of matrix's columns around axis by angle equal to this axis' length.
	/// </summary>
	/// <param name="axis">Axis of rotation.</param>
	/// <returns>Rotated matrix.</returns>
	public Matrix Rotate(Vector axis)
	{
		return new Matrix(column0.Rotate(axis), column1.Rotate(axis), column2.Rotate(axis));
	}

	/// <summary>
	/// Makes rotation matrix.
	/// </summary>
	/// <param name="radians">Angle of rotation.</param>
	/// <returns>Rotational matrix</returns>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix MakeRotationMatrixX(float radians)
	{
		double sin = Math.Sin(radians);
		double cos = Math.Cos(radians);
		// Each column is the image of an axis. For radians = π/2, column1 becomes (0, 0, 1), so Y
		// turns to Z and Z turns to −Y.
		return new Matrix(new Vector(1, 0, 0), new Vector(0, cos, sin), new Vector(0, -sin, cos));
	}

	/// <summary>
	/// Makes rotation matrix.
	/// </summary>
	/// <param name="radians">Angle of rotation.</param>
	/// <returns>Rotational matrix</returns>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix MakeRotationMatrixY(float radians)
	{
		double sin = Math.Sin(radians);
		double cos = Math.Cos(radians);
		// For radians = π/2, column0 becomes (0, 0, −1), so X turns to −Z and Z turns to X.
		return new Matrix(new Vector(cos, 0, -sin), new Vector(0, 1, 0), new Vector(sin, 0, cos));
	}

	/// <summary>
	/// Makes rotation matrix.
	/// </summary>
	/// <param name="radians">Angle of rotation.</param>
	/// <returns>Rotational matrix</returns>
	[SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
	public static Matrix MakeRotationMatrixZ(float radians)
	{
		double sin = Math.Sin(radians);
		double cos = Math.Cos(radians);
		// For radians = π/2, column0 becomes (0, 1, 0), so X turns to Y and Y turns to −X.
		return new Matrix(new Vector(cos, sin, 0), new Vector(-sin, cos, 0), new Vector(0, 0, 1));
	}

	/// <summary>
	/// Gets matrix for transforming normal vectors. Use this matrix to transform
	/// normal vectors of objects transformed by this matrix.
	/// </summary>
	public Matrix NormalTransformMatrix(bool flip = false)
	{
		// The columns c1 ^ c2, c2 ^ c0 and c0 ^ c1 equal the determinant times the transpose of
		// the inverse. Normals therefore stay perpendicular to transformed surfaces, but they are
		// scaled by the determinant, not normalized. With flip, each cross product has its
		// operands swapped, which negates every column: the identity gives the identity, or its
		// negative with flip.
		if(flip){
			return new Matrix(column2 ^ column1, column0 ^ column2, column1 ^ column0);
		}
		return new Matrix(column1 ^ column2, column2 ^ column0, column0 ^ column1);
	}
	#endregion //Postprocessing
	#region Determinant
	/// <summary>
	/// Get matrix determinant
	/// </summary>
	/// <returns>Matrix determinant</returns>
	public double GetDeterminant()
	{
		// Scalar triple product of the columns, the same quantity Inverse divides by.
		return (column0 ^ column1) * column2;
	}
	#endregion // Determinant

	#region Read only data
	/// <summary>
	/// Identity matrix
	/// </summary>
	public static readonly Matrix Identity = new Matrix(1.0f);
	/// <summary>
	/// Zero matrix.
	/// </summary>
	public static readonly Matrix Zero = new Matrix();
	#endregion // Read only data
	#region Comparable
	/// <summary>
	/// Compares matrice to another one.
	/// </summary>
	/// <param name="m">Matrix for comparing.</param>
	/// <returns>Returns -1, 0, 1 if this matrice is less than, equal to or greater that m.</returns>
	public int CompareTo(Matrix m)
	{
		// A null argument sorts below any matrix. Otherwise the columns are compared in order, and
		// the first difference decides.
		if (ReferenceEquals(this, m)) {
			return 0;
		} else if (m == null) {
			return 1;
		}
		int res = column0.CompareTo(m.column0);
		if (res != 0) {
			return res;
		}
		res = column1.CompareTo(m.column1);
		if (res != 0) {
			return res;
		}
		return column2.CompareTo(m.column2);
	}
	#endregion // Comparable

	#region Equality

	/// <summary>
	/// Gets a value indicating whether the current instance is equal to a specified <see cref="Matrix"/>
	/// </summary>
	/// <param name="m">A instance of <see cref="Matrix"/> to be tested on equality.</param>
	/// <returns>true if the current instance is equal to a specified instance of <see cref="Matrix"/>.</returns>
	public bool Equals(Matrix m)
	{
		// Null gives false. Each column is compared with Vector.Equals, whereas the == operator
		// uses Vector's == instead.
		return (m != null && column0.Equals(m.column0) && column1.Equals(m.column1) && column2.Equals(m.column2));
	}

	/// <summary>
	/// Gets a value indicating whether the current instance is equal to a specified <see cref="Object"/>
	/// </summary>
	/// <param name="obj">A object to be tested on equality.</param>
	/// <returns>true if object obj is a instance of <see cref="Matrix"/> and the current instance is equal to obj.</returns>
	public override bool Equals(object obj)
	{
		// The as cast turns a non-Matrix argument into null, so it compares false.
		return Equals(obj as Matrix);
	}

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator==(Matrix m0, Matrix m1)
	{
		// Two null references are equal and one null is not; the casts to object keep the null
		// test from calling this operator again. Otherwise the columns are compared with Vector's
		// == operator.
		if (ReferenceEquals(m0, m1)) {
			return true;
		}
		if ((object)m0 == null || (object)m1 == null) {
			return false;
		}
		return (m0.column0 == m1.column0 && m0.column1 == m1.column1 && m0.column2 == m1.column2);
	}

	[SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")] public static bool operator!=(Matrix m0, Matrix m1)
	{
		return !(m0 == m1);
	}

	#endregion // Equality

	#region Overrides

	/// <summary>
	/// Gets a hashCode for the matrix based on all of its components.
	/// </summary>
	/// <returns>Hash code.</returns>
	public override int GetHashCode()
	{
		// XOR ignores column order, so swapping two columns keeps the same hash.
		return column0.GetHashCode() ^ column1.GetHashCode() ^ column2.GetHashCode();
	}
	#endregion // Overrides

	#region Operators
	/// <summary>
	/// Unary operator
	/// </summary>
	/// <param name="m">Matrix for unary operation</param>
	/// <returns>Resulting unary matrix</returns>
	public static Matrix operator-(Matrix m)
	{
		return new Matrix(- m.column0, - m.column1, - m.column2);
	}

	/// <summary>
	/// Sum of two matrice
	/// </summary>
	/// <param name="left">Left parameter.</param>
	/// <param name="right">Right parameter.</param>
	/// <returns>Resulting sum</returns>
	public static Matrix operator+(Matrix left, Matrix right)
	{
		return new Matrix(left.column0 + right.column0, left.column1 + right.column1, left.column2 + right.column2);
	}

	/// <summary>
	/// Difference of two matrice
	/// </summary>
	/// <param name="left">Left parameter.</param>
	/// <param name="right">Right parameter.</param>
	/// <returns>Resulting difference</returns>
	public static Matrix operator-(Matrix left, Matrix right)
	{
		return new Matrix(left.column0 - right.column0, left.column1 - right.column1, left.column2 - right.column2);
	}

	/// <summary>
	/// Adds a matrix to a factor
	/// </summary>
	/// <param name="left">Left operand</param>
	/// <param name="right">Right operand</param>
	/// <returns>Resulting matrix</returns>
	public static Matrix operator+(Matrix left, float right)
	{
		return new Matrix(left.column0 + right, left.column1 + right, left.column2 + right);
	}

	/// <summary>
	/// Subtracts a matrix by a factor number
	/// </summary>
	/// <param name="left">Left operand</param>
	/// <param name="right">Right operand</param>
	/// <returns>Resulting matrix</returns>
	public static Matrix operator-(Matrix left, float right)
	{
		return new Matrix(left.column0 - right, left.column1 - right, left.column2 - right);
	}

	/// <summary>
	/// Product of matrix by a factor number
	/// </summary>
	/// <param name="left">Multipliying matrix</param>
	/// <param name="right">Multiplying factor</param>
	/// <returns>Resulting matrix</returns>
	public static Matrix operator*(Matrix left, float right)
	{
		return new Matrix(left.column0 * right, left.column1 * right, left.column2 * right);
	}

	/// <summary>
	/// Product of matrix by a factor number
	/// </summary>
	/// <param name="left">Multipliying factor.</param>
	/// <param name="right">Multiplying matrix</param>
	/// <returns>Resulting matrix</returns>
	public static Matrix operator*(float left, Matrix right)
	{
		return new Matrix(right.column0 * left, right.column1 * left, right.column2 * left);
	}

	/// <summary>
	/// Quotient of the matrix by a divisior number
	/// </summary>
	/// <param name="left">Divident matrix</param>
	/// <param name="right">Divisor number</param>
	/// <returns>Resulting matrix</returns>
	public static Matrix operator/(Matrix left, float right)
	{
		return new Matrix(left.column0 / right, left.column1 / right, left.column2 / right);
	}

	/// <summary>
	/// Quotient of the divisor number by a matrix
	/// </summary>
	/// <param name="x">Divident number</param>
	/// <param name="m">Divisor matrix</param>
	/// <returns>Resulting number</returns>
	public static float operator/(float x, Matrix m)
	{
		// Divides x by the triple product column0 · (column1 ^ column2), which is the determinant,
		// and returns a number rather than a matrix. For 2·Identity the determinant is 8, so 1 / m
		// gives 0.125.
		return x / (m.column0 * (m.column1 ^ m.column2));
	}
	/// <summary>
	/// Result of the vector transformation by the matrix
	/// </summary>
	/// <param name="m">Transformation matrix</param>
	/// <param name="v">Transformation vector</param>
	/// <returns>Resulting vector</returns>
	public static Vector operator*(Matrix m, Vector v)
	{
		// Ordinary M·v: the columns are weighted by v's components and summed, so the identity
		// returns v.
		return v[0] * m.column0 + v[1] * m.column1 + v[2] * m.column2;
	}
	/// <summary>
	/// Result of the vector transformation by the matrix
	/// </summary>
	/// <param name="v">Transformation vector</param>
	/// <param name="m">Transformation matrix</param>
	/// <returns>Resulting vector</returns>
	public static Vector operator*(Vector v, Matrix m)
	{
		// Dots v with each column, which gives the transpose of the matrix times v;
		// Transform.inverseTransform relies on this form.
		return new Vector(v * m.column0, v * m.column1, v * m.column2);
	}

	/// <summary>
	/// Matrix multiply
	/// </summary>
	/// <param name="m1">Left factor matrix</param>
	/// <param name="m2">Right factor matrix</param>
	/// <returns>Resulting matrix product</returns>
	public static Matrix operator*(Matrix m1, Matrix m2)
	{
		// Column j of the product is m1 applied to column j of m2. Each entry i sums, over k,
		// component i of m1's column k times component k of m2's column j. The order matters: (m1
		// * m2) * v equals m1 * (m2 * v).
		return new Matrix(
			new Vector(m1.column0[0]*m2.column0[0]+m1.column1[0]*m2.column0[1]+m1.column2[0]*m2.column0[2],
				m1.column0[1]*m2.column0[0]+m1.column1[1]*m2.column0[1]+m1.column2[1]*m2.column0[2],
				m1.column0[2]*m2.column0[0]+m1.column1[2]*m2.column0[1]+m1.column2[2]*m2.column0[2]),
			new Vector(m1.column0[0]*m2.column1[0]+m1.column1[0]*m2.column1[1]+m1.column2[0]*m2.column1[2],
				m1.column0[1]*m2.column1[0]+m1.column1[1]*m2.column1[1]+m1.column2[1]*m2.column1[2],
				m1.column0[2]*m2.column1[0]+m1.column1[2]*m2.column1[1]+m1.column2[2]*m2.column1[2]),
			new Vector(m1.column0[0]*m2.column2[0]+m1.column1[0]*m2.column2[1]+m1.column2[0]*m2.column2[2],
				m1.column0[1]*m2.column2[0]+m1.column1[1]*m2.column2[1]+m1.column2[1]*m2.column2[2],
				m1.column0[2]*m2.column2[0]+m1.column1[2]*m2.column2[1]+m1.column2[2]*m2.column2[2]));
	}

	/// <summary>
	/// Cross product of a matrix by a vector
	/// </summary>
	/// <param name="m">Left factor matrix</param>
	/// <param name="a">Right factor vector</param>
	/// <returns>Cross product</returns>
	public static Matrix operator^(Matrix m, Vector a)
	{
		// Crosses every column with a on the right. The Vector-first overload below crosses on the
		// left, which negates each result column.
		return new Matrix(m.column0 ^ a, m.column1 ^ a, m.column2 ^ a);
	}

	/// <summary>
	/// Cross product of a vector by a matrix
	/// </summary>
	/// <param name="a">Left factor vector</param>
	/// <param name="m">Right factor matrix</param>
	/// <returns>Cross product</returns>
	public static Matrix operator^(Vector a, Matrix m)
	{
		return new Matrix(a ^ m.column0, a ^ m.column1, a ^ m.column2);
	}

	/// <summary>
	/// Outer product of two vectors
	/// </summary>
	/// <param name="a">Left vector</param>
	/// <param name="b">Right vector</param>
	/// <returns>Result of outer product</returns>
	public static Matrix OuterProductMatrix(Vector a, Vector b)
	{
		// Computes exactly what MakeOuterProduct does.
		return new Matrix(b.X * a, b.Y * a, b.Z * a);
	}
	#endregion // Operators

	#region Utils
	/// <summary>
	/// Creates string representation of the matrix.
	/// </summary>
	/// <returns>String</returns>
	public override string ToString()
	{
		// Each column is written with Vector's own ToString, and FromString's pattern must be able
		// to read that form back.
		return string.Format(CultureInfo.InvariantCulture, "Matrix({0}, {1}, {2})", column0, column1, column2);
	}

	/// <summary>
	/// Creates a matrix from its string representation.
	/// </summary>
	/// <param name="matrix">String</param>
	/// <returns>Matrix</returns>
	public static Matrix FromString(string matrix)
	{
		// Inside each Vector(...) the pattern allows only whitespace, minus signs, digits, dots
		// and commas, so values written with an exponent or a plus sign do not match.
		const string vectorPattern = @"Vector\([\s\-\d\.,]+\)";
		var vectorParseFunction = new ParseUtils.ParseFunction<Vector>(Vector.FromString);
		// Asks for three Vector matches, each parsed by Vector.FromString; they become columns 0,
		// 1 and 2 in order.
		Vector[] columns = ParseUtils.Parse<Vector>(matrix, "Matrix", 3, vectorPattern, vectorParseFunction);
		return new Matrix(columns[0], columns[1], columns[2]);
	}
	#endregion // Utils

	public Vector Scale()
	{
		// Column lengths; diag(2, 3, 4) gives (2, 3, 4).
		return new Vector(column0.GetLength(), column1.GetLength(), column2.GetLength());
	}

	public Vector RotationAngles()
	{
		// The angles come from the unit columns; v is column2, so v[1] and r[2][2] are its Y and Z
		// components. X is atan2(−column2.Y, column2.Z), Y is asin(column2.X) and Z is
		// atan2(−column1.X, column0.X), all in radians. The identity gives zeros.
		Matrix r = WithoutScale();
		var v = r[2];
		return new Vector(
			Math.Atan2(-v[1], r[2][2]),
			Math.Asin(r[2][0]),
			Math.Atan2(-r[1][0], r[0][0]));
	}
}

}
