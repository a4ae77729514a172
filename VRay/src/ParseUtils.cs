/*
 * Reads the text forms written by the math types' ToString, such as "Color(1, 0.5, 0)" or
 * "Matrix(Vector(1, 0, 0), Vector(0, 1, 0), Vector(0, 0, 1))": checks the type name and the number
 * of elements and converts each element with the given function.
 */
using System;
using System.Text.RegularExpressions;

namespace VRay
{
    public static class ParseUtils
    {
        public delegate T ParseFunction<T>(string s);

        /// <summary>
        /// Trims s, checks that it reads TypeName( ... ) and returns the text between the
        /// parentheses. Throws ArgumentException otherwise.
        /// </summary>
        public static string Preprocess(string s, string typeName)
        {
            if (s == null)
            {
                throw new ArgumentNullException("s");
            }
            string trimmed = s.Trim();
            if (!trimmed.StartsWith(typeName, StringComparison.Ordinal) || !trimmed.EndsWith(")", StringComparison.Ordinal))
            {
                throw new ArgumentException(string.Format("\"{0}\" is not a {1}", s, typeName), "s");
            }
            string rest = trimmed.Substring(typeName.Length).TrimStart();
            if (!rest.StartsWith("(", StringComparison.Ordinal))
            {
                throw new ArgumentException(string.Format("\"{0}\" is not a {1}", s, typeName), "s");
            }
            return rest.Substring(1, rest.Length - 2).Trim();
        }

        /// <summary>
        /// Parses TypeName(a, b, ...) with exactly count comma-separated elements.
        /// </summary>
        public static T[] Parse<T>(string s, string typeName, int count, ParseFunction<T> parseFunction)
        {
            string[] parts = Preprocess(s, typeName).Split(',');
            if (parts.Length != count)
            {
                throw new ArgumentException(string.Format("{0} needs {1} elements: \"{2}\"", typeName, count, s), "s");
            }
            var result = new T[count];
            for (int i = 0; i < count; ++i)
            {
                result[i] = parseFunction(parts[i].Trim());
            }
            return result;
        }

        /// <summary>
        /// Parses TypeName( ... ) whose elements are the count matches of elementRegex inside it.
        /// </summary>
        public static T[] Parse<T>(string s, string typeName, int count, string elementRegex, ParseFunction<T> parseFunction)
        {
            MatchCollection matches = Regex.Matches(Preprocess(s, typeName), elementRegex);
            if (matches.Count != count)
            {
                throw new ArgumentException(string.Format("{0} needs {1} elements: \"{2}\"", typeName, count, s), "s");
            }
            var result = new T[count];
            for (int i = 0; i < count; ++i)
            {
                result[i] = parseFunction(matches[i].Value);
            }
            return result;
        }
    }
}
