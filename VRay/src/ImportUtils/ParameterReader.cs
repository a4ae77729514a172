/*
 * Decodes typed values from a native byte buffer by reading a leading int type code and then the
 * matching payload with the ByteArrayReader getters. Plugins are stored as long ids and resolved
 * through the renderer. Plugin references add either a property index or a pointer to an ANSI
 * property name. Values are read strictly in sequence, so each getter must consume exactly its
 * field for later reads to line up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VRay.Plugins;

namespace VRay.ImportUtils
{
	internal class ParameterReader : ByteArrayReader
	{
		public const int TraceTransform = 28;

		/// <summary>
		/// Type codes that prefix a value in the buffer; GetValueInternal matches them to the
		/// reader call that decodes the payload.
		/// </summary>
		public const int IntListCode         = 100;
		public const int FloatListCode       = 101;
		public const int DoubleListCode      = 102;
		public const int VectorListCode      = 104;
		public const int ColorListCode       = 105;
		public const int TraceTransformListCode = 128;

		public const int IntListPtrCode      = 2000;
		public const int FloatListPtrCode    = 2001;
		public const int DoubleListPtrCode   = 2002;
		public const int VectorListPtrCode   = 2004;
		public const int ColorListPtrCode    = 2005;
		public const int StringListPtrCode   = 2009;

		public const int StringPtrCode = 200;
		public const int PluginPropPtrCode = 201;
		public const int PluginPropIdxCode = 210;

		/// <summary>
		/// May be null; plugin ids are then still read but resolve to null.
		/// </summary>
		private readonly VRayRenderer renderer;

		public ParameterReader(VRayRenderer renderer, IntPtr ptr, int length): base(ptr, length) {
			this.renderer = renderer;
		}

		public Plugin GetPlugin() {
			Plugin plugin = null;

			// The id is read even without a renderer, so the buffer position moves on to the next
			// field.
			long pluginId = GetLong();
			if (renderer != null) {
				plugin = renderer.GetPluginById(pluginId);
			}
			return plugin;
		}

		public IList<T> GetPluginList<T>(int count) {
			var list = new List<T>(count);
			for (int i = 0; i < count; ++i) {
				object plugin = GetPlugin();
				// Entries that are null or not a T become default(T), so the list always holds
				// count items.
				list.Add(plugin is T ? (T)plugin : default(T));
			}
			return list;
		}

		private double[] ReadDoubleList(int count) {
			var list = new double[count];
			for (int i = 0; i < count; ++i) {
				list[i] = GetDouble();
			}
			return list;
		}

		public IPluginRef GetPluginRefFromPropertyIndex() {
			Plugin plugin = GetPlugin();
			// Layout here is a plugin id followed by an int property index.
			int index = GetInt();
			return PluginRef.Create(plugin, index);
		}

		public IPluginRef GetPluginRefFromPropertyNamePtr() {
			Plugin plugin = GetPlugin();
			// Layout here is a plugin id followed by a native pointer to an ANSI property name.
			IntPtr ptr = GetIntPtr();
			return PluginRef.Create(plugin, Marshal.PtrToStringAnsi(ptr));
		}

		public IList<T> GetList<T>(int count) {
			var list = new List<T>(count);
			for (int i = 0; i < count; ++i) {
				// Each element carries its own type code and is decoded recursively, so elements
				// can themselves be lists.
				object value = GetValueInternal<T>();
				list.Add(value is T ? (T)value : default(T));
			}
			return list;
		}

		/// <summary>
		/// For list codes, T is the element type used to build the list.
		/// </summary>
		public object GetValue<T>() {
			return GetValueInternal<T>();
		}

		protected object GetValueInternal<T>() {
			// An empty buffer or a null pointer returns null without reading anything.
			if (size > 0 && ptr != IntPtr.Zero) {
				int code = GetInt();

				// A code not listed here returns null after only the code itself has been read.
				switch (code) {
					case 0:                  return GetInt();
					case 1:                  return GetFloat();
					case 2:                  return GetDouble();
					case 3:                  return GetBool();
					case 5:                  return GetColor();
					case 6:                  return GetAColor();
					case 4:                  return GetVector();
					case 7:                  return GetMatrix();
					case 8:                  return GetTransform();
					case TraceTransform:     return GetTraceTransform();

					// List codes read an int count first and pass it to the matching list reader;
					// code 100 followed by 3 calls GetIntList(3).
					case IntListCode:        return GetIntList(GetInt());
					case FloatListCode:      return GetFloatList(GetInt());
					case DoubleListCode:     return ReadDoubleList(GetInt());
					case ColorListCode:      return GetColorList(GetInt());
					case VectorListCode:     return GetVectorList(GetInt());
					case 109:                return GetStringList(GetInt());
					// Codes 110 and 12 build lists typed by T, turning mismatched entries into
					// default(T).
					case 110:                return this.GetPluginList<T>(GetInt());
					case TraceTransformListCode: return GetTraceTransformList(GetInt());

					case 12:                 return this.GetList<T>(GetInt());

					// Reads an int and passes it to GetString.
					case 9:                  return GetString(GetInt());
					case 10:                 return GetPlugin();

					case PluginPropIdxCode:  return GetPluginRefFromPropertyIndex();
					case PluginPropPtrCode:  return GetPluginRefFromPropertyNamePtr();
					case StringPtrCode:      return GetStringPtr();
				}
			}
			return null;
		}
	}
}
