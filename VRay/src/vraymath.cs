using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace VRay
{
	#region Color
	public class Color
	{
		public enum RGBColorSpace {
			CIE = 0,
			sRGB = 1
		}

		public static Color FromString(string color) {
			ParseUtils.ParseFunction<float> parseFunction = delegate(string arg) {
				// Invariant culture, so '.' is the decimal separator whatever the machine's
				// locale.
				return float.Parse(arg, CultureInfo.InvariantCulture);
			};
			float[] values = ParseUtils.Parse<float>(color, "Color", 3, parseFunction);
			return new Color(values[0], values[1], values[2]);
		}
		

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getBlackBodyColorRGB")]
		static extern void getBlackBodyColorRGB(float[] color, float temperature, int rgbColorSpace);

		public Color() : this(0.0f, 0.0f, 0.0f) {
		
		}

		public Color(float r, float g, float b) {
			Set(r, g, b);
		}

		public Color(float[] rgb) {
			Set(rgb);
		}

		public Color(float temperature) {
			// Uses the sRGB space. FromTemperature lets the caller choose the space.
			SetBlackBodyTemperature(temperature, RGBColorSpace.sRGB);
		}

		public static Color FromTemperature(float temperature, RGBColorSpace rgbColorSpace) {
			// The native call writes the three channels into this caller-allocated array, so it
			// must hold at least 3 floats.
			float[] rgb = new float[3];
			getBlackBodyColorRGB(rgb, temperature, (int)rgbColorSpace);
			return new Color(rgb[0], rgb[1], rgb[2]);
		}

		public Color(string color) {
			Set(color);
		}

		public Color(Color color) {
			Set(color);
		}

		public virtual float this[int index] {
			get {
				switch (index) {
					case 0:
						return R;
					case 1:
						return G;
					case 2:
						return B;
					default:
						throw new ArgumentOutOfRangeException("index", String.Format("The index must be in range [0, 2]. The given argument is {0}.", index));
				}
			}
			set {
				switch (index) {
				case 0:
					R = value;
					break;
				case 1:
					G = value;
					break;
				case 2:
					B = value;
					break;
				default:
					throw new ArgumentOutOfRangeException("index", String.Format("The index must be in range [0, 2]. The given argument is {0}.", index));
				}
			}
		}

		/// <summary>
		/// The red component
		/// </summary>
		public float R {
			get { return r; }
			set { r = value; }
		}
		/// <summary>
		/// The green component
		/// </summary>
		public float G {
			get { return g; }
			set { g = value; }
		}
		/// <summary>
		/// The blue component
		/// </summary>
		public float B {
			get { return b; }
			set { b = value; }
		}

		public void Set(float r, float g, float b) {
			this.r = r;
			this.g = g;
			this.b = b;
		}

		public virtual void Set(float[] rgb) {
			if(rgb == null) {
				throw new ArgumentNullException("rgb");
			}
			// Longer arrays are accepted; only the first three elements are read.
			if(rgb.Length < 3) {
				throw new ArgumentException(String.Format("The rgb array must have at least 3 elements. The current length is {0}", rgb.Length));
			}

			this.r = rgb[0];
			this.g = rgb[1];
			this.b = rgb[2];
		}

		public void SetBlackBodyTemperature(float temperature, RGBColorSpace rgbColorSpace) {
			float[] rgb = new float[3];
			getBlackBodyColorRGB(rgb, temperature, (int)rgbColorSpace);
			r = rgb[0];
			g = rgb[1];
			b = rgb[2];
		}

		public virtual void Set(string color) {
			Set (FromString(color));
		}

		public void Set(Color color) {
			if(color == null) {
				throw new ArgumentNullException("color");
			}

			this.r = color.R;
			this.g = color.G;
			this.b = color.B;
		}

		public virtual void Set(int index, float value) {
			this[index] = value;
		}

		public virtual float[] Get() {
			return new float[] { R, G, B };
		}

		
		public static Color Red = new Color(1, 0, 0);
		public static Color Green = new Color(0, 1, 0);
		public static Color Blue = new Color(0, 0, 1);
		public static Color Yellow = new Color(1, 1, 0);
		public static Color Magenta = new Color(1, 0, 1);
		public static Color Cyan = new Color(0, 1, 1);
		public static Color White = new Color(1, 1, 1);
		public static Color Black = new Color(0, 0, 0);
		
		/// <summary>
		/// Absolute per-channel tolerance used by the == operators of Color and AColor; Equals
		/// ignores it.
		/// </summary>
		internal static readonly float delta = 1e-6f;

		public override string ToString() {
			string r = StringUtils.ToString(this.R);
			string g = StringUtils.ToString(this.G);
			string b = StringUtils.ToString(this.B);
			return String.Format("Color({0}, {1}, {2})", r, g, b);
		}

		/// <summary>
		/// Exact per-channel comparison, unlike the tolerant ==. The cast checks the reference
		/// without going through the overloaded operator.
		/// </summary>
		public bool Equals(Color color) {
			return ((object)color != null) && 
				(this.R == color.R) &&
				(this.G == color.G) &&
				(this.B == color.B);
		}

		public override bool Equals(object obj) {
			return Equals(obj as Color);
		}

		/// <summary>
		/// Compares if the two colors are equal with precision delta.
		/// </summary>
		/// <param name="c0">the first color to compare.</param>
		/// <param name="c1">the second color to compare.</param>
		/// <returns>true, if the two colors are equal, false - otherwise.</returns>
		public static bool operator ==(Color c0, Color c1) {			
			// Covers the same instance and two nulls. The (object) casts below compare references,
			// so this operator is not entered again.
			if(object.ReferenceEquals(c0, c1)) {
				return true;
			}

			if (((object)c0 == null) || ((object)c1 == null)) {
				return false;
			}

			// Each channel may differ by up to delta (1e-6) in absolute terms. Example: 0.5 and
			// 0.5000005 are == but Equals returns false.
			return Math.Abs(c0.R - c1.R) <= Color.delta && 
					Math.Abs(c0.G - c1.G) <= Color.delta && 
					Math.Abs(c0.B - c1.B) <= Color.delta;
		}

		public static bool operator !=(Color c0, Color c1) {
			return !(c0 == c1);
		}

		/// <summary>
		/// The hash follows the exact Equals, not ==, so colours that are == within delta can hash
		/// differently. The multiplications wrap in the default unchecked context.
		/// </summary>
		public override int GetHashCode() {
			return this.R.GetHashCode() + 17 * this.G.GetHashCode() + 199 * this.B.GetHashCode();
		}

		private float r;
		private float g;
		private float b;
	}
	#endregion

	#region AColor
	public class AColor : Color
	{
		public static AColor FromString(string acolor) {
			ParseUtils.ParseFunction<float> parseFunction = delegate(string arg) {
				return float.Parse(arg, CultureInfo.InvariantCulture);
			};
			float[] values = ParseUtils.Parse<float>(acolor, "AColor", 4, parseFunction);
			return new AColor(values[0], values[1], values[2], values[3]);
		}

		/// <summary>
		/// RGB starts at zero, but alpha defaults to 1 (opaque).
		/// </summary>
		public AColor() : this(0, 0, 0, 1) {}
		public AColor(Color color, float alpha) : base(color) { this.alpha = alpha; }
		public AColor(float r, float g, float b, float alpha) : base(r, g, b) { this.alpha = alpha; }
		/// <summary>
		/// The base constructor calls the virtual Set(float[]), which dispatches to the AColor
		/// override. So null or fewer than 4 elements throws before rgba[3] is read here.
		/// </summary>
		public AColor(float[] rgba) : base(rgba) { this.alpha = rgba[3]; }
		/// <summary>
		/// Chains to Color(), which zeroes the channels. The override then parses the "AColor" form
		/// with four values.
		/// </summary>
		public AColor(string acolor) { Set(acolor); }
		public AColor(AColor acolor) : base(acolor) { this.alpha = acolor.Alpha; }

		 public override float this[int index] {
			get {
				float value = 0.0f;
				if (index >= 0 && index < 3) {
					value = base[index];
				} else if (index == 3) {
					value = Alpha;
				} else {
					throw new ArgumentOutOfRangeException("index", String.Format("The index must be in range [0, 3]. The given argument is {0}.", index));
				}
				return value;
			}
			set {
				if (index >= 0 && index < 3) {
					base[index] = value;
				} else if (index == 3) {
					Alpha = value;
				} else {
					throw new ArgumentOutOfRangeException("index", String.Format("The index must be in range [0, 3]. The given argument is {0}.", index));
				}
			}
		}
		/// <summary>
		/// The alpha component.
		/// </summary>
		public float Alpha {
			get { return alpha; }
			set { alpha = value; }
		} 

		public void Set(float r, float g, float b, float a) {
			Set(r, g, b);
			this.alpha = a;
		}

		public override void Set(float[] rgba) {
			if(rgba == null) {
				throw new ArgumentNullException("rgba");
			}
			// Longer arrays are accepted; only the first four elements are read.
			if(rgba.Length < 4) {
				throw new ArgumentException(String.Format("The rgba array must have at least 4 elements. The current one has {0}.", rgba.Length));
			}

			Set(rgba[0], rgba[1], rgba[2]);
			this.alpha = rgba[3];
		}

		public void Set(Color color, float alpha) {
			base.Set(color);
			this.Alpha = alpha;
		}

		public void Set(AColor acolor) {
			base.Set(acolor);
			this.Alpha = acolor.Alpha;
		}

		public override void Set(string acolor) {
			// FromString returns an AColor, so overload resolution picks Set(AColor) and the alpha
			// is copied along with RGB.
			Set (FromString(acolor));
		}

		public override void Set(int index, float value) {
			this[index] = value;
		}

		public void Clear() {
			// Resets to opaque black: alpha becomes 1, not 0.
			Set(0, 0, 0, 1);
		}

		public override float[] Get() {
			return new float[] { R, G, B, Alpha };
		}

		public override string ToString() {
			string r = StringUtils.ToString(this.R);
			string g = StringUtils.ToString(this.G);
			string b = StringUtils.ToString(this.B);
			string a = StringUtils.ToString(this.Alpha);
			return String.Format("AColor({0}, {1}, {2}, {3})", r, g, b, a);
		}

		public bool Equals(AColor aColor) {
			return base.Equals(aColor) && this.Alpha == aColor.Alpha;
		}

		public override bool Equals(object obj) {
			// A plain Color argument fails the cast and compares unequal, even if its RGB matches.
			return Equals(obj as AColor);
		}

		/// <summary>
		/// Compares if the two colors are equal with precision delta.
		/// </summary>
		/// <param name="c0">the first color to compare.</param>
		/// <param name="c1">the second color to compare.</param>
		/// <returns>true, if the two colors are equal, false - otherwise.</returns>
		public static bool operator ==(AColor c0, AColor c1) {			
			if(object.ReferenceEquals(c0, c1)) {
				return true;
			}

			if (((object)c0 == null) || ((object)c1 == null)) {
				return false;
			}

			// RGB is compared through Color's tolerant operator by casting, and alpha within the
			// same delta.
			return ((Color)c0 == (Color)c1 && Math.Abs(c0.Alpha - c1.Alpha) <= Color.delta);
		}

		public static bool operator !=(AColor c0, AColor c1) {
			return !(c0 == c1);
		}

		public override int GetHashCode() {
			return base.GetHashCode() + 13 * this.Alpha.GetHashCode();
		}

		/// <summary>
		/// Field initializers run before the base constructor, so alpha is already 1 when a base
		/// constructor calls back into an override.
		/// </summary>
		private float alpha = 1.0f;

		public static AColor Red = new AColor(1, 0, 0, 1);
		public static AColor Green = new AColor(0, 1, 0, 1);
		public static AColor Blue = new AColor(0, 0, 1, 1);
		public static AColor Yellow = new AColor(1, 1, 0, 1);
		public static AColor Magenta = new AColor(1, 0, 1, 1);
		public static AColor Cyan = new AColor(0, 1, 1, 1);
		public static AColor White = new AColor(1, 1, 1, 1);
		public static AColor Black = new AColor(0, 0, 0, 1);
	}
	#endregion

	#region Matrix
	public class Matrix
	{
		/// <summary>
		/// Column-ordered: columns[i][j] is row j of column i.
		/// </summary>
		internal Vector[] columns;
		
		/// <summary>
		/// The array is stored, not copied, so later writes to it change this matrix.
		/// </summary>
		internal Matrix(Vector[] columns) {
			this.columns = columns;
		}

		public Matrix() {
			columns = new Vector[3] { new Vector(), new Vector(), new Vector() };
		}
		/// <summary>
		/// Scalar diagonal. d = 1 gives the identity used by Transform().
		/// </summary>
		public Matrix(float d) : this() {
			columns[0][0] = d;
			columns[1][1] = d;
			columns[2][2] = d;
		}
		/// <summary>
		/// this() allocates fresh columns and Set copies the values into them. A null argument
		/// leaves that column zero.
		/// </summary>
		public Matrix(Vector a, Vector b, Vector c) : this() { Set(a, b, c); }
		public Matrix(Matrix matrix) : this() { Set(matrix); }
		public Matrix(string matrix) : this() { Set(matrix); }

		/// <summary>
		/// Sets the columns of the matrix to the specified vectors.(If any of the 'a', 'b', 'c' is null, the appropriate column is not changed).
		/// </summary>
		/// <param name="a">The first column to set.</param>
		/// <param name="b">The second column to set.</param>
		/// <param name="c">The third column to set.</param>
		public void Set(Vector a, Vector b, Vector c) {
			if(a != (Vector)null) {
				columns[0].Set(a);
			}
			if(b != (Vector)null) {
				columns[1].Set(b);
			}
			if(c != (Vector)null) {
				columns[2].Set(c);
			}
		}	

		/// <summary>
		/// Sets the columns of the matrix to the corresponding columns of the given. After 
		/// this the given 'Matrix' references different instances of the columns of 'this'.
		/// </summary>
		/// <param name="matrix">the matrix whose columns to set to.</param>
		public void Set(Matrix matrix) { 
			if(matrix == (Matrix)null) {
				throw new ArgumentNullException("The Matrix argument 'matrix' must not be null.");
			}
			// Clones so the two matrices no longer share column vectors.
			columns[0] = matrix.columns[0].Clone();
			columns[1] = matrix.columns[1].Clone();
			columns[2] = matrix.columns[2].Clone();
		}

		public void Set(string matrix) {
			Set(FromString(matrix));
		}

		/// <summary>
		/// Gets a column of the matrix.
		/// </summary>
		/// <param name="i">the index of the column to get.</param>
		/// <returns>the column at the specified index.</returns>
		public Vector GetColumn(int i) {
			if(i < 0 || i > 2) {
				throw new ArgumentOutOfRangeException("i", String.Format("The column number must be in range [0, 2]. The given argument is {0}.", i));
			}
			// Returns the live column, so writing to it changes the matrix. GetRow builds a copy
			// instead.
			return columns[i];
		}

		/// <summary>
		/// Sets a column of the Matrix.
		/// </summary>
		/// <param name="i">the column index.</param>
		/// <param name="vector">the column to set.</param>
		public void SetColumn(int i, Vector vector) {
			// No range check here. An index outside 0..2 throws IndexOutOfRangeException from the
			// array.
			columns[i].Set(vector);
		}

		/// <summary>
		/// Gets a row (as copy) of the matrix.
		/// </summary>
		/// <param name="i">the index of the row to get.</param>
		/// <returns>the row at the specified index.</returns>
		public Vector GetRow(int i) {
			if(i < 0 || i > 2) {
				throw new ArgumentOutOfRangeException("i", String.Format("The row number must be in range [0, 2]. The given argument is {0}.", i));
			}
			return new Vector(columns[0][i], columns[1][i], columns[2][i]);
		}

		/// <summary>
		/// Sets a row (as copy) of the Matrix.
		/// </summary>
		/// <param name="i">the index of the row to set.</param>
		/// <param name="vector">the row to set.</param>
		public void SetRow(int i, Vector vector) {
			if(vector == (Vector)null) {
				throw new ArgumentNullException("vector");
			}
			columns[0][i] = vector[0];
			columns[1][i] = vector[1];
			columns[2][i] = vector[2];
		}

		/// <summary>
		/// Sets this matrix to zero.
		/// </summary>
		public void MakeZero() {
			columns[0].MakeZero();
			columns[1].MakeZero();
			columns[2].MakeZero();
		}

		/// <summary>
		/// Sets the matrix to identity matrix.
		/// </summary>		
		public void MakeIdentity() {
			columns[0].Set(1, 0, 0);
			columns[1].Set(0, 1, 0);
			columns[2].Set(0, 0, 1);
		}
	
		/// <summary>
		/// Sets the matrix to diagonal with the specified values.
		/// </summary>
		/// <param name="values">the vector containing values.</param>
		public void MakeDiagonal(Vector values) {
			columns[0].Set(values[0], 0, 0);
			columns[1].Set(0, values[1], 0);
			columns[2].Set(0, 0, values[2]);
		}

		/// <summary>
		/// Converts the matrix to an orthogonal one.
		/// </summary>
		public void MakeOrthogonal() {
			Matrix m = new Matrix();
			m.columns[0] = columns[0].Clone();
			m.columns[0].Normalize();
			// Column 1 is made perpendicular to columns 2 and 0, then column 2 perpendicular to
			// both, giving a frame that keeps column 0's direction.
			m.columns[1] = columns[2] ^ columns[0];
			m.columns[1].Normalize();
			m.columns[2] = m.columns[0] ^ m.columns[1];

			columns[0] = columns[0].Length * m.columns[0];
			columns[1] = columns[1].Length * m.columns[1];
			columns[2] = columns[2].Length * m.columns[2];
		}

		/// <summary>
		/// Converts the matrix to orthonormal.
		/// </summary>		
		public void MakeOrthonormal() {
			// Order matters. Column 0 is normalized first and keeps its direction. Column 1 is
			// rebuilt from the old column 2 before column 2 is replaced. If columns 0 and 2 are
			// parallel, the cross product is zero.
			columns[0].Normalize();
			columns[1] = columns[2] ^ columns[0];
			columns[1].Normalize();
			columns[2] = columns[0] ^ columns[1];
		}

		/// <summary>
		/// Scales the matrix with the given constant.
		/// </summary>
		/// <param name="scalar">the constant to multiply the Matrix with.</param>
		[Obsolete("This method is deprecated. Use operator* instead.")]
		public Matrix Scale(float scalar) {
			// Changes this matrix and returns it. Mul below leaves it unchanged and returns a new
			// one.
			this.columns[0] = this.columns[0] * scalar;
			this.columns[1] = this.columns[1] * scalar;
			this.columns[2] = this.columns[2] * scalar;
			return this;
		}

		/// <summary>
		/// Multiplies the matrix by the given constant.
		/// </summary>
		/// <param name="scalar">the constant to multiply the matrix with.</param>
		/// <returns>the multiplied matrix.</returns>
		[Obsolete("This method is deprecated. Use operator* instead.")]
		public Matrix Mul(float scalar) {
			return new Matrix(this.columns[0] * scalar, this.columns[1] * scalar, this.columns[2] * scalar);
		}

		/// <summary>
		/// Converts the matrix to its transpose.
		/// </summary>
		public void MakeTranspose() {
			for (int i = 0; i < 3; i++) {
				// j starts above i so each off-diagonal pair is swapped once. Starting at 0 would
				// swap every pair back.
				for (int j = i + 1; j < 3; j++) {
					float d = this.columns[i][j];
					this.columns[i][j] = this.columns[j][i];
					this.columns[j][i] = d;
				}
			}
		}

		/// <summary>
		/// Converts the matrix to its inverse.
		/// </summary>
		public void MakeInverse() {
			double det = Vector.Mixed(columns[0], columns[1], columns[2]);
			Vector row0 = (columns[1] ^ columns[2]) / det;
			Vector row1 = (columns[2] ^ columns[0]) / det;
			Vector row2 = (columns[0] ^ columns[1]) / det;
			SetRow(0, row0);
			SetRow(1, row1);
			SetRow(2, row2);
		}

		/// <summary>
		/// Removes any scaling from the Matrix.
		/// </summary>		
		public void RemoveScale() {
			columns[0].Normalize();
			columns[1].Normalize();
			columns[2].Normalize();
		}

		/// <summary>
		/// Rotates the matrix along the specified axis. (the length of the Vector specifies the angle).
		/// </summary>
		/// <param name="axis">the vector along which to rotate the Matrix.</param>
		public void Rotate(Vector axis) {
			columns[0].Rotate(axis);
			columns[1].Rotate(axis);
			columns[2].Rotate(axis);
		}

		/// <summary>
		/// Returns matrix rotating along: the X axis by the given angle in radians counterclockwise.
		/// </summary>		
		public static Matrix RotationMatrixX(float radians) {
			double cos = Math.Cos(radians);
			double sin = Math.Sin(radians);
			return new Matrix(new Vector(1, 0, 0), new Vector(0, cos, -sin), new Vector(0, sin, cos));
		}

		/// <summary>
		/// Returns matrix rotating along: the Y axis by the given angle in radians counterclockwise.
		/// </summary>		
		public static Matrix RotationMatrixY(float radians) {
			double cos = Math.Cos(radians);
			double sin = Math.Sin(radians);
			return new Matrix(new Vector(cos, 0, sin), new Vector(0, 1, 0), new Vector(-sin, 0, cos));
		}
		
		/// <summary>
		/// Returns matrix rotating along: the Z axis by the given angle in radians counterclockwise
		/// </summary>		
		public static Matrix RotationMatrixZ(float radians) {
			double cos = Math.Cos(radians);
			double sin = Math.Sin(radians);
			return new Matrix(new Vector(cos, -sin, 0), new Vector(sin, cos, 0), new Vector(0, 0, 1));
		}

		/// <summary>
		/// Creates a transformation matrix suitable for normal vectors. Used to transform surface normal vectors.
		/// The given matrix must specify valid normal transformation (without any scaling), otherwise the result 
		/// is undefined.
		/// </summary>
		/// <returns> the normal transformation Matrix.</returns>
		public static Matrix NormalTransformMatrix(Matrix matrix) {
		  // The columns are cross products of column pairs, i.e. the determinant times the inverse
		  // transpose. Identity gives identity and a rotation gives itself. A uniform scale of 2
		  // gives 4, which is why scaling must be absent.
		  return new Matrix(matrix.columns[1] ^ matrix.columns[2],
                matrix.columns[2] ^ matrix.columns[0],
                matrix.columns[0] ^ matrix.columns[1]);
        }
        
		/// <summary>
		/// Checks if the given object is a matrix equal to this one.
		/// </summary>
		/// <param name="obj">the object to compare to.</param>
		/// <returns>true, if the Matrices are equals, false - otherwise</returns>
		public override bool Equals(object obj) {
			Matrix matrix = obj as Matrix;
			// Equals and == compare column by column, through Vector.Equals and Vector's ==
			// respectively.
			return matrix == null ? false : 
				columns[0].Equals(matrix.columns[0]) && 
				columns[1].Equals(matrix.columns[1]) &&
				columns[2].Equals(matrix.columns[2]);
		}

		public static bool operator ==(Matrix m0, Matrix m1) { 			
			if(object.ReferenceEquals(m0, m1)) {
				return true;
			}

			if (((object)m0 == null) || ((object)m1 == null)) {
				return false;
			}

			return m0.columns[0] == m1.columns[0] && 
				m0.columns[1] == m1.columns[1] &&
				m0.columns[2] == m1.columns[2];
		}
		public static bool operator !=(Matrix m0, Matrix m1) { 
			return !(m0 == m1);
		}
		public override int GetHashCode() {
			return columns[0].GetHashCode() ^ columns[1].GetHashCode() ^ columns[2].GetHashCode();
		}

		/// <summary>
		/// Goes through the public constructor, which copies values into fresh columns, so the
		/// clone shares no vectors.
		/// </summary>
		public Matrix Clone() {
			return new Matrix(columns[0], columns[1], columns[2]);
		}

		public static Matrix operator -(Matrix m) {
			return new Matrix(-m.columns[0], -m.columns[1], -m.columns[2]);
		}	
	
		public static Matrix operator +(Matrix left, Matrix right) {
			return new Matrix(left.columns[0] + right.columns[0], 
				left.columns[1] + right.columns[1], left.columns[2] + right.columns[2]);
		}
	
		public static Matrix operator -(Matrix left, Matrix right) {
			return new Matrix(left.columns[0] - right.columns[0], 
				left.columns[1] - right.columns[1], left.columns[2] - right.columns[2]);
		}

		public static Matrix operator +(Matrix left, float right) {
			Matrix mat = new Matrix(left);
			mat.columns[0] = mat.columns[0] + right;
			mat.columns[1] = mat.columns[1] + right;
			mat.columns[2] = mat.columns[2] + right;
			return mat;
		}

		public static Matrix operator -(Matrix left, float right) {
			Matrix mat = new Matrix(left);
			mat.columns[0] = mat.columns[0] - right;
			mat.columns[1] = mat.columns[1] - right;
			mat.columns[2] = mat.columns[2] - right;
			return mat;
		}

		public static Matrix operator *(Matrix left, float right) {
			Matrix res = new Matrix(left);
			res.columns[0] = res.columns[0] * right;
			res.columns[1] = res.columns[1] * right;
			res.columns[2] = res.columns[2] * right;
			return res;
		}

		public static Matrix operator /(Matrix left, float right) {
			Matrix res = new Matrix(left);
			res.columns[0] = res.columns[0] / right;
			res.columns[1] = res.columns[1] / right;
			res.columns[2] = res.columns[2] / right;
			return res;
		} 
	
		/// <summary>
		/// Multiplies the matrix by a vector (transforms the vector) and returns the result as Vector.
		/// 
		/// Note: Matrices are column ordered.
		/// </summary>
		public static Vector operator*(Matrix m, Vector v) {
			// M·v as a weighted sum of columns. Example: columns (1,0,0), (0,2,0), (0,0,3) and v =
			// (1,1,1) give (1,2,3).
			return v[0] * m.columns[0] + v[1] * m.columns[1] + v[2] * m.columns[2];
		}

		/// <summary>
		/// Multiplies a vector (transforms the transpose transform of given matrix) by a matrix.
		/// </summary>
		public static Vector operator*(Vector v, Matrix m) {
			// Component i pairs v with column i, so v is multiplied by the transpose of the
			// column-ordered matrix.
			return new Vector(v * m.columns[0], v * m.columns[1], v * m.columns[2]);
		}

		/// <summary>
		/// Multiplies two matrices.
		/// 
		/// Note: Matrices are column ordered.
		/// </summary>
		public static Matrix operator*(Matrix m1, Matrix m2) {
			Matrix  res = new Matrix();
			// Column j of the result is m1 applied to column j of m2, so (m1*m2)·v equals
			// m1·(m2·v) and m2 acts first.
			res.columns[0].Set(m1.columns[0][0] * m2.columns[0][0] + m1.columns[1][0] * m2.columns[0][1] + 
				m1.columns[2][0] * m2.columns[0][2], m1.columns[0][1] * m2.columns[0][0] + 
				m1.columns[1][1] * m2.columns[0][1] + m1.columns[2][1] * m2.columns[0][2], 
				m1.columns[0][2] * m2.columns[0][0] + m1.columns[1][2] * m2.columns[0][1] + 
				m1.columns[2][2] * m2.columns[0][2]);
			res.columns[1].Set(m1.columns[0][0] * m2.columns[1][0] + m1.columns[1][0] * m2.columns[1][1] + 
				m1.columns[2][0] * m2.columns[1][2], m1.columns[0][1] * m2.columns[1][0] + 
				m1.columns[1][1] * m2.columns[1][1] + m1.columns[2][1] * m2.columns[1][2],
				m1.columns[0][2] * m2.columns[1][0] + m1.columns[1][2] * m2.columns[1][1] + 
				m1.columns[2][2] * m2.columns[1][2]);
			res.columns[2].Set(m1.columns[0][0] * m2.columns[2][0] + m1.columns[1][0] * m2.columns[2][1] + 
				m1.columns[2][0] * m2.columns[2][2], m1.columns[0][1] * m2.columns[2][0] + 
				m1.columns[1][1] * m2.columns[2][1] + m1.columns[2][1] * m2.columns[2][2], 
				m1.columns[0][2] * m2.columns[2][0] + m1.columns[1][2] * m2.columns[2][1] + 
				m1.columns[2][2] * m2.columns[2][2]);
			return res;
		}
		public override string ToString() {
			return String.Format("Matrix({0}, {1}, {2})", this.columns[0], this.columns[1], this.columns[2]);
		}

		public static Matrix FromString(string matrix) {
			// Each column must read Vector(...) holding only whitespace, '-', digits, '.' and ','.
			// Exponent notation or a '+' sign will not match.
			Vector[] columns = ParseUtils.Parse<Vector>(matrix, typeof(Matrix).Name, 3, "Vector\\([\\s\\-\\d\\.,]+\\)", Vector.FromString);
			return new Matrix(columns[0], columns[1], columns[2]);
		}
	}
	#endregion
	
	#region Transform
	public class Transform
	{
		#region Construction

		public Transform() {
			this.matrix = new Matrix(1.0f);
            this.offset = new Vector();
        }
		/// <summary>
		/// Stores the given references without copying. In-place changes such as MakeZero or
		/// MakeIdentity therefore reach every holder of the same Matrix or Vector.
		/// </summary>
		public Transform(Matrix matrix, Vector offset) {
            this.matrix = matrix;
			this.offset = offset;
		}
		/// <summary>
		/// this() gives the new transform its own members before Set copies values into them.
		/// </summary>
		public Transform(Transform transform) : this() { Set(transform); }

        #endregion

        #region Properties

        public Matrix Matrix {
			get { return this.matrix; }
			set { this.matrix = value; }
		}

		public Vector Offset {
			get { return this.offset; }
			set { this.offset = value; }
		}

        #endregion

        #region Static
        public static Transform FromString(string transform) {
            string s = ParseUtils.Preprocess(transform, typeof(Transform).Name);

            // The character class is greedy and includes ')' and ',', so the match ends at the
            // last ')' followed by a comma. The offset's components contain no ')', so that is the
            // matrix's closing parenthesis. The match also takes in the comma and any whitespace
            // after it.
            string pattern = "Matrix\\([Vector\\(\\)\\-\\s\\d\\.,]+\\)[\\s]*,[\\s]*";
            MatchCollection mc = Regex.Matches(s, pattern);
            if (mc == null || mc.Count != 1) {
                throw new ArgumentException("transform");
            }
            string matrixStr = mc[0].Value;
            // Trims the comma and whitespace the pattern took in, keeping the text up to the
            // matrix's final ')'.
            string matrixStrFinal = matrixStr.Substring(0, matrixStr.LastIndexOf(')') + 1);
            Matrix m = Matrix.FromString(matrixStrFinal);

            // Drops the matrix text so the next search sees only the offset. Exactly one Vector
            // must remain, or the input is rejected.
            s = s.Substring(matrixStr.Length);
            mc = Regex.Matches(s,"Vector\\([\\s\\-\\d\\.,]+\\)");
            if (mc == null || mc.Count != 1) {
                throw new ArgumentException("transform");
            }

            Vector v = VRay.Vector.FromString(mc[0].Value);
            return new Transform(m, v);
        }
        
        #endregion

        #region Interface

		/// <summary>
		/// Sets the Transform to the specified one. After the call, the given argument references 
		/// different members of the Transform
		/// </summary>
		/// <param name="transform">The Transform to set to.</param>
		public void Set(Transform transform) {
            if (transform == (Transform)null) {
                throw new ArgumentNullException("transform");
            }
			// Copies into the existing members instead of taking the argument's references.
			matrix.Set(transform.matrix);
			offset.Set(transform.offset);
		}

		public void Set(string transform) {
			Set(FromString(transform));
		}

		/// <summary>
		/// Makes the Transform zero.
		/// </summary>
		public void MakeZero() {
			matrix.columns[0].MakeZero();
			matrix.columns[1].MakeZero();
			matrix.columns[2].MakeZero();

			offset.MakeZero();
		}

		/// <summary>
		/// Makes the transform an identity.
		/// </summary>
		public void MakeIdentity() {
			matrix.columns[0].Set(1, 0, 0);
			matrix.columns[1].Set(0, 1, 0);
			matrix.columns[2].Set(0, 0, 1);

			offset.MakeZero();
		}

		/// <summary>
		/// Makes the transform inverse.
		/// </summary>
		public void MakeInverse() {
            matrix.MakeInverse();
			// Must run after the matrix is inverted. The new offset is the negated, already
			// inverted matrix applied to the old offset.
			offset = -matrix * offset;
		}
		#endregion

		/// <summary>
		/// Transforms the Vector with the matrix only.
		/// </summary>
		/// <param name="v">the Vector to transform.</param>
		/// <returns>the transformed vector.</returns>
		public Vector TransformVector(Vector v) {
            return matrix * v;
        }

		public static Transform operator-(Transform tm) {
			return new Transform(-tm.matrix, -tm.offset);
		}

		public static Transform operator *(Transform tm, float factor) {
			return new Transform(tm.matrix * factor, tm.offset * factor);
		}
	
		public static Transform operator *(float factor, Transform tm) {
			return tm * factor;
		}

		public static Transform operator /(Transform tm, float divisor) {
			return new Transform(tm.matrix / divisor, tm.offset / divisor);
		}

		public static Transform operator+(Transform left, Transform right) {
			return new Transform(left.matrix + right.matrix, left.offset + right.offset);
		}
	
		public static Transform operator-(Transform left, Transform right) {
			return new Transform(left.matrix - right.matrix, left.offset - right.offset);
		}
	
		public static Transform operator*(Transform left, Transform right) {
			// Composition with the right operand applied first: (L*R)·v = L.M·(R.M·v + R.o) + L.o.
			// Example: both matrices identity, L offset (1,0,0), R offset (0,2,0) give offset
			// (1,2,0).
			return new Transform(left.matrix * right.matrix, left.matrix * right.offset + left.offset);
		}

		/// <summary>
		/// Multiplies the transform by a vector (transforms the vector) and returns the result as Vector.
		/// 
		/// Note: Transforms are column ordered.
		/// </summary>
		/// <param name="v">the Vector to transform.</param>
		/// <returns>the transformed Vector.</returns>
		public static Vector operator*(Transform tm, Vector v) {
			// Applies the matrix, then adds the offset. Example: identity matrix, offset (1,0,0),
			// v = (0,1,0) gives (1,1,0).
			return tm.matrix * v + tm.offset;
		}

		/// <summary>
		/// Multiplies a vector (transforms the inverse transform of the given one) by a transform
		/// 
		/// Note: Transforms are column ordered.
		/// </summary>
		/// <param name="v">the Vector to transform.</param>
		/// <param name="tm">the Transform to transform the Vector with.</param>
		/// <returns>the transformed Vector.</returns>
		public static Vector operator*(Vector v, Transform tm) {
			return (v - tm.offset) * tm.matrix;
		}

		public override bool Equals(object obj) {
		   var transform = obj as Transform;
			return transform == null ? false : this.Matrix.Equals(transform.Matrix) && offset.Equals(transform.offset);
		}

		public static bool operator ==(Transform t0, Transform t1) {
			if(object.ReferenceEquals(t0, t1)) {
				return true;
			}

			if(((object)t0 == null) || ((object)t1 == null)) {
				return false;
			}

			return (t0.Matrix == t1.Matrix) && (t0.offset == t1.offset);
		}

		public static bool operator !=(Transform t0, Transform t1) {
			return !(t0 == t1);
		}

		public override int GetHashCode() {
			// * binds tighter than ^, so this is the matrix hash XOR (7 × offset hash).
			return this.Matrix.GetHashCode() ^ 7 * this.offset.GetHashCode();
		}

		public Transform Clone() {
			return new Transform(this.Matrix.Clone(), this.offset.Clone());
		}

		public override string ToString() {
			return String.Format("Transform({0}, {1})", this.Matrix, this.offset);
		}

		private Matrix matrix;
		private Vector offset;
	}
	#endregion
}
