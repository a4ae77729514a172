/*
 * Reads values one after another from a native buffer: little-endian, packed (no alignment), with
 * a cursor that moves past every field read. Sizes: int, float and bool 4 bytes (bool is an int
 * 0/1), long, double and pointers 8 (pointer size), Vector and Color 3 floats, AColor 4 floats,
 * Matrix 9 floats (columns), Transform 12 floats (matrix, then offset), trace transform 12 doubles
 * (same order). A string of n bytes is n UTF-8 bytes without a terminator, followed by zero
 * padding up to a multiple of 4 (ByteArrayWriter writes the same form).
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VRay.ImportUtils
{
	internal class ByteArrayReader
	{
		protected IntPtr ptr;
		protected int size;
		/// <summary>
		/// Byte offset of the next field.
		/// </summary>
		private int offset;

		public ByteArrayReader(IntPtr ptr, int length)
		{
			this.ptr = ptr;
			this.size = length;
		}

		/// <summary>
		/// Returns the address of the next n bytes and moves past them; reading beyond the length
		/// throws.
		/// </summary>
		private IntPtr Take(int n)
		{
			if (n < 0 || offset + n > size) {
				throw new InvalidOperationException("Read past the end of the buffer");
			}
			IntPtr p = new IntPtr(ptr.ToInt64() + offset);
			offset += n;
			return p;
		}

		public int GetInt()
		{
			return Marshal.ReadInt32(Take(4));
		}

		public long GetLong()
		{
			return Marshal.ReadInt64(Take(8));
		}

		public IntPtr GetIntPtr()
		{
			return Marshal.ReadIntPtr(Take(IntPtr.Size));
		}

		public unsafe float GetFloat()
		{
			int bits = Marshal.ReadInt32(Take(4));
			return *(float*)&bits;
		}

		public double GetDouble()
		{
			return BitConverter.Int64BitsToDouble(Marshal.ReadInt64(Take(8)));
		}

		public bool GetBool()
		{
			return GetInt() != 0;
		}

		public Color GetColor()
		{
			return new Color(GetFloat(), GetFloat(), GetFloat());
		}

		public AColor GetAColor()
		{
			return new AColor(GetFloat(), GetFloat(), GetFloat(), GetFloat());
		}

		public Vector GetVector()
		{
			return new Vector(GetFloat(), GetFloat(), GetFloat());
		}

		public Matrix GetMatrix()
		{
			return new Matrix(GetVector(), GetVector(), GetVector());
		}

		public Transform GetTransform()
		{
			return new Transform(GetMatrix(), GetVector());
		}

		/// <summary>
		/// A double precision transform, returned as a Transform.
		/// </summary>
		public Transform GetTraceTransform()
		{
			var v = new double[12];
			for (int i = 0; i < 12; ++i) {
				v[i] = GetDouble();
			}
			return new Transform(new Matrix(new Vector(v[0], v[1], v[2]), new Vector(v[3], v[4], v[5]), new Vector(v[6], v[7], v[8])),
				new Vector(v[9], v[10], v[11]));
		}

		/// <summary>
		/// Reads length UTF-8 bytes and skips the padding to a multiple of 4.
		/// </summary>
		public string GetString(int length)
		{
			string s = PluginUtils.Utf8PtrToString(Take(length), length);
			offset = Math.Min(size, offset + ((4 - length % 4) % 4));
			return s;
		}

		/// <summary>
		/// Reads a pointer to a zero-terminated UTF-8 string.
		/// </summary>
		public string GetStringPtr()
		{
			return PluginUtils.Utf8PtrToString(GetIntPtr());
		}

		public IList<int> GetIntList(int count)
		{
			var list = new List<int>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetInt());
			}
			return list;
		}

		public IList<float> GetFloatList(int count)
		{
			var list = new List<float>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetFloat());
			}
			return list;
		}

		public IList<Color> GetColorList(int count)
		{
			var list = new List<Color>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetColor());
			}
			return list;
		}

		public IList<Vector> GetVectorList(int count)
		{
			var list = new List<Vector>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetVector());
			}
			return list;
		}

		/// <summary>
		/// Each string is an int byte count followed by the padded bytes, as GetString reads them.
		/// </summary>
		public IList<string> GetStringList(int count)
		{
			var list = new List<string>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetString(GetInt()));
			}
			return list;
		}

		public IList<Transform> GetTraceTransformList(int count)
		{
			var list = new List<Transform>(count);
			for (int i = 0; i < count; ++i) {
				list.Add(GetTraceTransform());
			}
			return list;
		}
	}
}
