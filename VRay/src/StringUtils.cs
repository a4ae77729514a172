/*
 * String helpers shared by the bindings: a custom marshaller that sends managed strings to native
 * code as zero-terminated UTF-8, native arrays of such strings, and invariant number formatting
 * without exponents, so that the ToString forms of Color, Vector, Matrix and Transform can be read
 * back by their FromString parsers.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace VRay
{
    public static class StringUtils
    {
        /// <summary>
        /// Marshals a managed string as a zero-terminated UTF-8 block from AllocHGlobal, released
        /// in CleanUpNativeData. Native to managed reads UTF-8 and frees nothing.
        /// </summary>
        public class StringToUtf8Marshaller : ICustomMarshaler
        {
            private static readonly StringToUtf8Marshaller instance = new StringToUtf8Marshaller();

            public static ICustomMarshaler GetInstance(string cookie)
            {
                return instance;
            }

            public IntPtr MarshalManagedToNative(object managedObj)
            {
                return PluginUtils.Utf8StringToPtr(managedObj as string);
            }

            public object MarshalNativeToManaged(IntPtr pNativeData)
            {
                return PluginUtils.Utf8PtrToString(pNativeData);
            }

            public void CleanUpNativeData(IntPtr pNativeData)
            {
                // FreeHGlobal accepts IntPtr.Zero.
                Marshal.FreeHGlobal(pNativeData);
            }

            public void CleanUpManagedData(object managedObj)
            {
            }

            public int GetNativeDataSize()
            {
                return -1;
            }
        }

        /// <summary>
        /// Builds a native array of UTF-8 string pointers; release it with FreeNativeStringArray.
        /// </summary>
        public static IntPtr StringArrayToNative(string[] strings)
        {
            IntPtr array = Marshal.AllocHGlobal(IntPtr.Size * Math.Max(1, strings.Length));
            for (int i = 0; i < strings.Length; ++i)
            {
                Marshal.WriteIntPtr(array, i * IntPtr.Size, PluginUtils.Utf8StringToPtr(strings[i]));
            }
            return array;
        }

        /// <summary>
        /// Frees every string of an array from StringArrayToNative, then the array.
        /// </summary>
        public static void FreeNativeStringArray(IntPtr array, int count)
        {
            for (int i = 0; i < count; ++i)
            {
                Marshal.FreeHGlobal(Marshal.ReadIntPtr(array, i * IntPtr.Size));
            }
            Marshal.FreeHGlobal(array);
        }

        /// <summary>
        /// Shortest invariant text that reads back to the same float, without an exponent.
        /// </summary>
        public static string ToString(float value)
        {
            string s = value.ToString("R", CultureInfo.InvariantCulture);
            float back;
            if (!float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out back) || !back.Equals(value))
            {
                s = value.ToString("G9", CultureInfo.InvariantCulture);
            }
            return WithoutExponent(s);
        }

        /// <summary>
        /// Shortest invariant text that reads back to the same double, without an exponent.
        /// </summary>
        public static string ToString(double value)
        {
            string s = value.ToString("R", CultureInfo.InvariantCulture);
            double back;
            if (!double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out back) || !back.Equals(value))
            {
                s = value.ToString("G17", CultureInfo.InvariantCulture);
            }
            return WithoutExponent(s);
        }

        /// <summary>
        /// Writes "-1.25E-05" as "-0.0000125" and "1E+20" as "100000000000000000000".
        /// </summary>
        private static string WithoutExponent(string s)
        {
            int e = s.IndexOfAny(new char[] { 'E', 'e' });
            if (e < 0)
            {
                return s;
            }
            int exponent = int.Parse(s.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
            string mantissa = s.Substring(0, e);
            bool negative = mantissa.StartsWith("-", StringComparison.Ordinal);
            if (negative)
            {
                mantissa = mantissa.Substring(1);
            }
            int dot = mantissa.IndexOf('.');
            string digits = mantissa.Replace(".", "");
            int point = (dot < 0 ? mantissa.Length : dot) + exponent;
            string result;
            if (point <= 0)
            {
                result = "0." + new string('0', -point) + digits;
            }
            else if (point >= digits.Length)
            {
                result = digits + new string('0', point - digits.Length);
            }
            else
            {
                result = digits.Substring(0, point) + "." + digits.Substring(point);
            }
            return (negative ? "-" : "") + result;
        }
    }
}
