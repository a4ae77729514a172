/*
 * Serializes a property value into the int array that setPropertyBytesValueByID sends: a type
 * code followed by the payload, in the form ParameterReader reads back (see ByteArrayReader for
 * the field sizes). Codes: 0 int, 1 float, 2 double, 3 bool (int 0/1), 4 Vector, 5 Color,
 * 6 AColor, 7 Matrix, 8 Transform, 9 string (byte count, padded UTF-8), 10 plugin id (-1 for
 * null), 210 plugin id and output property index, 100/101/104/105 int/float/Vector/Color lists,
 * 109 string list, 110 plugin id list, 12 list of self-coded elements (all other lists, double
 * lists included since the reader has no double list code).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRay.Plugins;

namespace VRay
{
    internal class ByteArrayWriter
    {
        private readonly List<int> data = new List<int>();

        /// <summary>
        /// Returns the coded form of value; throws ArgumentException for a type with no code.
        /// </summary>
        public int[] SerializeData(object value)
        {
            data.Clear();
            Write(value);
            return data.ToArray();
        }

        private void WriteLong(long v)
        {
            data.Add((int)(v & 0xFFFFFFFFL));
            data.Add((int)(v >> 32));
        }

        private void WriteFloat(float v)
        {
            data.Add(BitConverter.ToInt32(BitConverter.GetBytes(v), 0));
        }

        private void WriteVector(Vector v)
        {
            WriteFloat(v.X);
            WriteFloat(v.Y);
            WriteFloat(v.Z);
        }

        private void WriteString(string s)
        {
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
            data.Add(bytes.Length);
            var padded = new byte[(bytes.Length + 3) / 4 * 4];
            Array.Copy(bytes, padded, bytes.Length);
            for (int i = 0; i < padded.Length; i += 4)
            {
                data.Add(BitConverter.ToInt32(padded, i));
            }
        }

        private void Write(object value)
        {
            if (value == null)
            {
                data.Add(10);
                WriteLong(PluginUtils.NO_ID);
            }
            else if (value is int)
            {
                data.Add(0);
                data.Add((int)value);
            }
            else if (value is float)
            {
                data.Add(1);
                WriteFloat((float)value);
            }
            else if (value is double)
            {
                data.Add(2);
                WriteLong(BitConverter.DoubleToInt64Bits((double)value));
            }
            else if (value is bool)
            {
                data.Add(3);
                data.Add((bool)value ? 1 : 0);
            }
            else if (value is Vector)
            {
                data.Add(4);
                WriteVector((Vector)value);
            }
            else if (value is Color)
            {
                var c = (Color)value;
                data.Add(5);
                WriteFloat(c.R);
                WriteFloat(c.G);
                WriteFloat(c.B);
            }
            else if (value is AColor)
            {
                var c = (AColor)value;
                data.Add(6);
                WriteFloat(c.R);
                WriteFloat(c.G);
                WriteFloat(c.B);
                WriteFloat(c.Alpha);
            }
            else if (value is Matrix)
            {
                var m = (Matrix)value;
                data.Add(7);
                WriteVector(m.Column0);
                WriteVector(m.Column1);
                WriteVector(m.Column2);
            }
            else if (value is Transform)
            {
                var t = (Transform)value;
                data.Add(8);
                WriteVector(t.Matrix.Column0);
                WriteVector(t.Matrix.Column1);
                WriteVector(t.Matrix.Column2);
                WriteVector(t.Offset);
            }
            else if (value is string)
            {
                data.Add(9);
                WriteString((string)value);
            }
            else if (value is IPluginRef)
            {
                var pluginRef = (IPluginRef)value;
                Plugin plugin = pluginRef.Plugin;
                if (pluginRef.OutputName == null || plugin == null)
                {
                    data.Add(10);
                    WriteLong(plugin != null ? plugin.Id : PluginUtils.NO_ID);
                }
                else
                {
                    // An int array cannot own a pointer to the output name (code 201), so the
                    // output travels as its property index (code 210), as ParameterReader reads it.
                    data.Add(210);
                    WriteLong(plugin.Id);
                    data.Add(PluginUtils.getPropertyIndexFromName(plugin.GetRenderer().RenderObject, plugin.Id, pluginRef.OutputName));
                }
            }
            else if (value is IList<int>)
            {
                var list = (IList<int>)value;
                data.Add(100);
                data.Add(list.Count);
                data.AddRange(list);
            }
            else if (value is IList<float>)
            {
                var list = (IList<float>)value;
                data.Add(101);
                data.Add(list.Count);
                foreach (float f in list)
                {
                    WriteFloat(f);
                }
            }
            else if (value is IList<Vector>)
            {
                var list = (IList<Vector>)value;
                data.Add(104);
                data.Add(list.Count);
                foreach (Vector v in list)
                {
                    WriteVector(v);
                }
            }
            else if (value is IList<Color>)
            {
                var list = (IList<Color>)value;
                data.Add(105);
                data.Add(list.Count);
                foreach (Color c in list)
                {
                    WriteFloat(c.R);
                    WriteFloat(c.G);
                    WriteFloat(c.B);
                }
            }
            else if (value is IList<string>)
            {
                var list = (IList<string>)value;
                data.Add(109);
                data.Add(list.Count);
                foreach (string s in list)
                {
                    WriteString(s ?? "");
                }
            }
            else if (value is IList)
            {
                var list = (IList)value;
                if (IsPluginList(list))
                {
                    data.Add(110);
                    data.Add(list.Count);
                    foreach (object o in list)
                    {
                        WriteLong(o != null ? ((Plugin)o).Id : PluginUtils.NO_ID);
                    }
                }
                else
                {
                    data.Add(12);
                    data.Add(list.Count);
                    foreach (object o in list)
                    {
                        Write(o);
                    }
                }
            }
            else
            {
                throw new ArgumentException("A value of type " + value.GetType() + " cannot be serialized", "value");
            }
        }

        /// <summary>
        /// A list of plugins (typed, such as List&lt;Plugin&gt; or a list of wrappers, or a
        /// non-empty list holding only plugins) goes as ids.
        /// </summary>
        private static bool IsPluginList(IList list)
        {
            if (list is IEnumerable<Plugin>)
            {
                return true;
            }
            if (list.Count == 0)
            {
                return false;
            }
            foreach (object o in list)
            {
                if (!(o is Plugin))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
