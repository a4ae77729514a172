/*
 * Declares P/Invoke bindings into VRaySDKLibrary for querying and editing renderer plugins and
 * their properties, and wraps the bindings that return native memory. Each wrapper follows the
 * same pattern: call the native function, copy the result into a managed string or array, then
 * return the pointer through freeMemory or releaseVector. Strings coming from native code are read
 * as zero-terminated UTF-8 by Utf8PtrToString or as ANSI by PointerUtils.AnsiPtrToString. Strings
 * going in are sent as UTF-8 byte arrays or through the custom marshaller named on some
 * parameters. PointerUtils.IntPtrToArray does the typed copying for float, Int32, byte, Vector and
 * Color buffers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace VRay
{
	/// <summary>
	/// Provide access to utility methods for accessing plugin parameters.
	/// </summary>
	internal class PluginUtils
	{
		/// <summary>
		/// Matches the shape of the getProperty...ByID bindings that return a pointer, such as
		/// getPropertyColorByID, so GetPropertyElements can take any of them.
		/// </summary>
		internal delegate IntPtr GetPropertyValueDelegate(IntPtr renderer, Int64 pluginId, string propertyName);

		/// <summary>
		/// Keeps the native byte array alive until Dispose, so callers can read it in place without
		/// copying; use it in a using block so that freeMemory runs.
		/// </summary>
		internal class GetPropertyByteArrayClass : IDisposable
		{
			IntPtr		array			= IntPtr.Zero;
			/// <summary>
			/// Byte length written by the most recent GetPtr call.
			/// </summary>
			public int	Size { get; private set; }

			public IntPtr GetPtr(IntPtr renderer, Int64 pluginId, string parameterName)
			{
				int size;
				// The native call writes both the pointer and its length; Size is stored so that
				// the caller knows the bounds after GetPtr returns.
				PluginUtils.getPropertyByteArrayByID(renderer, pluginId, parameterName, out array, out size);
				Size = size;
				return array;
			}

			public void Dispose()
			{
				// Frees the pointer held in the field; after this, the IntPtr that GetPtr returned
				// must not be read.
				PluginUtils.freeMemory(array);
			}
		}

		/// <summary>
		/// As a rule the method returns -1 to indicate failure and this is a negative ID.
		/// </summary>
		internal const Int64 NO_ID = -1;


		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginNames")]
		internal static extern IntPtr 	getPluginNames(IntPtr renderer);

		/// <summary>
		/// The native side reports the number of IDs through count, and the wrapper below uses it
		/// as the copy length.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginIDsOfType")]
		internal static extern IntPtr 	getPluginIDsOfType(IntPtr renderer, 
														   string pluginType,
														   out Int32 count);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginClassNames")]
		internal static extern IntPtr 	getPluginClassNames(IntPtr renderer);

		/// <summary>
		/// The name goes in through the UTF-8 custom marshaller, while the returned class name is
		/// read back as ANSI by getPluginClassType.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginType")]
		internal static extern IntPtr 	getPluginType(IntPtr renderer,
													  [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginTypeByID")]
		internal static extern IntPtr getPluginTypeByID(IntPtr renderer, Int64 pluginId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginID")]
		internal static extern Int64 	getPluginID(IntPtr renderer, 
													[In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPluginName")]
		internal static extern IntPtr	getPluginName(IntPtr renderer, Int64 pluginId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginExists")]
		internal static extern bool 	pluginExists(IntPtr renderer, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginExistsByID")]
		internal static extern bool 	pluginExistsByID(IntPtr renderer, Int64 pluginId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_pluginClassExists")]
		internal static extern bool 	pluginClassExists(IntPtr renderer, 
														  string pluginClassName);
		/// <summary>
		/// pluginName is marshalled as UTF-8, but pluginClassName uses default string marshalling;
		/// the ID of the new plugin comes back through pluginId.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_newPlugin")]
		internal static extern int 	 newPlugin(IntPtr renderer, 
											   [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string pluginName, 
											   string pluginClassName,
											   bool commit, out Int64 pluginId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_deletePluginByID")]
		internal static extern int 		deletePluginByID(IntPtr renderer, Int64 pluginId, bool commit);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_replacePluginByID")]
		internal static extern int		replacePluginByID(IntPtr renderer, Int64 oldId, Int64 newID, bool commit);

		/// <summary>
		/// The value is a raw byte array, so a string must be encoded first, for example with
		/// Utf8StringToBytes, which yields zero-terminated UTF-8.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyValueByID")]
		internal static extern int setPropertyValueAsStringByID(IntPtr renderer, Int64 pluginId, 
														   [In] string parameterName, 
														   byte[] value, bool commit);

		/// <summary>
		/// Both overloads bind the same native entry: this one passes an int array directly, and
		/// the next passes a SerializedPtrArray describing a type code, a count and a data pointer.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyBytesValueByID")]
		internal static extern int setPropertyBytesValueByID(IntPtr renderer, Int64 pluginId, [In] string parameterName, [In, MarshalAs(UnmanagedType.LPArray)] int[] value, bool commit);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setPropertyBytesValueByID")]
		internal static extern int setPropertyBytesValueByID(IntPtr renderer, Int64 pluginId, [In] string parameterName, [In] ref SerializedPtrArray value, bool commit);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyValueByID")]
		internal static extern IntPtr	getPropertyValueAsStringByID(IntPtr renderer, Int64 pluginId, 
																[In] string parameterName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyTypeByID")]
		internal static extern int		getPropertyTypeByID(IntPtr renderer, Int64 pluginId, 
															[In] string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyElementsCountByID")]
		internal static extern int		getPropertyElementsCountByID(IntPtr renderer, Int64 pluginId, 
															    [In] string parameterName);


		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getClassPropertyNames")]
		internal static extern IntPtr	getClassPropertyNames(IntPtr renderer, string pluginClassName);


		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_propertyExistsByID")]
		internal static extern bool		propertyExistsByID(IntPtr renderer, Int64 pluginId, [In] string parameterName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_propertyClassExists")]
		internal static extern 	bool	propertyClassExists(IntPtr renderer, [In] string pluginClassName, string parameterName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyDefinition")]
		internal static extern 	IntPtr 	getPropertyDefinitionByID(IntPtr renderer, Int64 pluginId, [In] string parameterName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getPropertyDefinitionFromClass")]
		internal static extern IntPtr getPropertyDefinitionFromClass(IntPtr renderer, string pluginClassName, string parameterName);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyDefaultValue")]
		internal static extern IntPtr	getPropertyDefaultValue(IntPtr paramDef);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyDescription")]
		internal static extern IntPtr	getPropertyDescription(IntPtr paramDef);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyName")]
		internal static extern IntPtr	getPropertyName(IntPtr paramDef);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyType")]
		internal static extern int		getPropertyType(IntPtr paramDef);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_PluginUtils_getPropertyElementsCount")]
		internal static extern int		getPropertyElementsCount(IntPtr paramDef);

		/// <summary>
		/// These three operate on a native vector handle such as the one from getPluginNames;
		/// GetStringArray reads its size, then each element by index, then releases the handle.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "getVectorElement")]
		internal static extern IntPtr	getVectorElement(IntPtr vector, int index);

		[DllImport("VRaySDKLibrary", EntryPoint = "getVectorSize")]
		internal static extern int		getVectorSize(IntPtr vector);

		[DllImport("VRaySDKLibrary", EntryPoint = "releaseVector")]
		internal static extern void		releaseVector(IntPtr vector);


		/// <summary>
		/// The scalar getters report success through the bool result and write the value to the out
		/// parameter.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyIntByID")]
		internal static extern bool		getPropertyIntByID(IntPtr renderer, Int64 pluginId, string parameterName, out Int32 pInt);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyFloatByID")]
		internal static extern bool		getPropertyFloatByID(IntPtr renderer, Int64 pluginId, string parameterName, out float pFloat);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyDoubleByID")]
		internal static extern bool		getPropertyDoubleByID(IntPtr renderer, Int64 pluginId, string parameterName, out double pDouble);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyBoolByID")]
		internal static extern bool		getPropertyBoolByID(IntPtr renderer, Int64 pluginId, string parameterName, out bool pBool);
		/// <summary>
		/// The Color, AColor, Vector, Matrix and Transform getters return a native float buffer
		/// that GetPropertyElements copies and then frees.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyColorByID")]
		internal static extern IntPtr	getPropertyColorByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyAColorByID")]
		internal static extern IntPtr	getPropertyAColorByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyVectorByID")]
		internal static extern IntPtr	getPropertyVectorByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyMatrixByID")]
		internal static extern IntPtr	getPropertyMatrixByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyTransformByID")]
		internal static extern IntPtr	getPropertyTransformByID(IntPtr renderer, Int64 pluginId, string parameterName);
		/// <summary>
		/// Reports success through the bool and writes the ID of the referenced plugin to
		/// resultPluginId.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyObjectByID")]
		internal static extern bool		getPropertyObjectByID(IntPtr renderer, Int64 pluginId, 
															  string parameterName, out Int64 resultPluginId, IntPtr subParamPtr);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyIntListByID")]
		internal static extern IntPtr	getPropertyIntListByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyFloatListByID")]
		internal static extern IntPtr getPropertyFloatListByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyVectorListByID")]
		internal static extern IntPtr getPropertyVectorListByID(IntPtr renderer, Int64 pluginId, string parameterName);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyColorListByID")]
		internal static extern IntPtr getPropertyColorListByID(IntPtr renderer, Int64 pluginId, string parameterName);

		/// <summary>
		/// Writes both a pointer and a byte count; GetPropertyByteArray and
		/// GetPropertyByteArrayClass both hand the pointer to freeMemory afterwards.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_getPropertyByteArrayByID")]
		internal static extern void getPropertyByteArrayByID(IntPtr renderer, Int64 pluginId, string parameterName, out IntPtr array, out Int32 size);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyIntByID")]
		internal static extern int		setPropertyIntByID(IntPtr renderer, Int64 pluginId, string parameterName, int value, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyFloatByID")]
		internal static extern int		setPropertyFloatByID(IntPtr renderer, Int64 pluginId, string parameterName, float value, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyBoolByID")]
		internal static extern int		setPropertyBoolByID(IntPtr renderer, Int64 pluginId, string parameterName, bool value, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyColorByID")]
		internal static extern int		setPropertyColorByID(IntPtr renderer, Int64 pluginId, 
														 string parameterName, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] color, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyAColorByID")]
		internal static extern int		setPropertyAColorByID(IntPtr renderer, Int64 pluginId, 
														  string parameterName, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] acolor, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyVectorByID")]
		internal static extern int		setPropertyVectorByID(IntPtr renderer, Int64 pluginId, 
														  string parameterName, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] vector, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyMatrixByID")]
		internal static extern int		setPropertyMatrixByID(IntPtr renderer, Int64 pluginId, 
														  string parameterName, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] matrix, bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyTransformByID")]
		internal static extern int		setPropertyTransformByID(IntPtr renderer, Int64 pluginId, 
															 string parameterName, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] transform, bool commit);

		/// <summary>
		/// userObjectName goes through the UTF-8 custom marshaller, unlike the parameterName beside
		/// it.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_setPropertyUserObjectByID")]
		internal static extern int		setPropertyUserObjectByID(IntPtr renderer, Int64 pluginId, 
															 string parameterName,
															 [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string userObjectName, 
															 bool commit);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_setCurrentCameraByID")]
		internal static extern int		setCurrentCamera(IntPtr renderer, Int64 pluginId);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_getCurrentCamera")]
		internal static extern Int64	getCurrentCamera(IntPtr renderer);

		/// <summary>
		/// The same native free as the one bound in RenderElementUtils; the wrappers below use it
		/// to release native buffers and strings.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free")]
		internal static extern void	freeMemory(IntPtr pointer);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_VRayRenderer_isPropertyAnimatedByID")]
		internal static extern bool isPluginPropertyValueAnimated(IntPtr renderer, Int64 pluginId, string parameterName);

		/// <summary>
		/// Returns an array of pluginIDs of a specified plugin type.
		/// </summary>
		internal static Int64[] getPluginIDsOfType(IntPtr renderer, string pluginType)
		{
			int size = 0;
			// This resolves to the extern overload that takes the out count, because this wrapper
			// has no count parameter.
			IntPtr nativeArray = getPluginIDsOfType(renderer, pluginType, out size);

			// marhsalling
			Int64[] result = null;
			// A zero pointer leaves result null, so callers get null rather than an empty array
			// when no IDs come back.
			if(IntPtr.Zero != nativeArray)
			{
				result = new Int64[size];
				// Copies size Int64 values; for example, size 3 copies 24 bytes.
				Marshal.Copy(nativeArray, result, 0, size);
			}

			// free memory from native allocation
			freeMemory(nativeArray);
			return result;
		}

		internal static string getPluginNameByID(IntPtr renderer, Int64 pluginId)
		{
			IntPtr nativeString = getPluginName(renderer, pluginId);

			return Utf8PtrToString(nativeString);
		}

		internal static string getPluginPropertyValueAsString(IntPtr renderer, Int64 pluginId, string parameterName)
		{
			IntPtr result = getPropertyValueAsStringByID(renderer, pluginId, parameterName);
			// The string is copied into managed memory before freeMemory runs; swapping the two
			// calls would read memory that has already been released.
			string value = Utf8PtrToString(result);
			// Released the native allocated string
			freeMemory(result);

			return value;
		}

		internal static string getPluginClassType(IntPtr renderer, string pluginName)
		{
			IntPtr result = getPluginType(renderer, pluginName);
			// Class names are read as ANSI, unlike plugin names, which go through Utf8PtrToString.
			return PointerUtils.AnsiPtrToString(result);
		}

		internal static string getPluginClassTypeByID(IntPtr renderer, Int64 pluginId)
		{
			IntPtr result = getPluginTypeByID(renderer, pluginId);
			return PointerUtils.AnsiPtrToString(result);
		}

		internal static string GetPropertyDefaultValue(IntPtr paramDef)
		{
			IntPtr result = getPropertyDefaultValue(paramDef);
			return PointerUtils.AnsiPtrToString(result);
		}
		
		internal static string GetPropertyDescription(IntPtr paramDef)
		{
			IntPtr result = getPropertyDescription(paramDef);
			return PointerUtils.AnsiPtrToString(result);
		}

		internal static string GetPropertyName(IntPtr paramDef)
		{
			IntPtr result = getPropertyName(paramDef);
			return PointerUtils.AnsiPtrToString(result);
		}

		internal static string[] getPluginNamesArray(IntPtr renderer)
		{
			// The vector handle is released inside GetStringArray, so it must not be used after
			// this call.
			IntPtr vector = getPluginNames(renderer);
			return GetStringArray(vector);
		}

		internal static string[] getPluginClassNamesArray(IntPtr renderer)
		{
			IntPtr vector = getPluginClassNames(renderer);
			return GetStringArray(vector);
		}

		internal static string[] getClassParameterNamesArray(IntPtr renderer, string pluginClassName)
		{
			// Obtain list of vector<Names> container
			IntPtr vector = getClassPropertyNames(renderer, pluginClassName);
			return GetStringArray(vector);
		}

		/// <summary>
		/// size counts floats, not bytes. The returned pointer is freed after the copy, and a size
		/// below 1 or a zero pointer makes IntPtrToArray return null.
		/// </summary>
		internal static float[] GetPropertyElements(IntPtr renderer, Int64 pluginId, string propertyName, GetPropertyValueDelegate getValue, int size)
		{
			float[] array;
			IntPtr result = getValue(renderer, pluginId, propertyName);
			// copy floats
			array = PointerUtils.IntPtrToArray<float>(result, size);

			// free memory
			freeMemory(result);
			return array;
		}

		internal static byte[] GetPropertyByteArray(IntPtr renderer, Int64 pluginId, string parameterName)
		{
			IntPtr array = IntPtr.Zero;
			int size = 0;
			getPropertyByteArrayByID(renderer, pluginId, parameterName, out array, out size);
			byte[] res = null;
			// Only a positive size triggers a copy, so an empty property gives null; freeMemory is
			// still called afterwards.
			if(size > 0)
			{
				res = new byte[size];
				Marshal.Copy(array, res, 0, size);
			}
			freeMemory(array);
			return res;
		}


		// Utils
		private static string[] GetStringArray(IntPtr vector)
		{
			// Obtain list size
			int count = getVectorSize(vector);
			// An empty vector gives null rather than an empty array, and the handle is still
			// released first.
			if(count == 0)
			{
				releaseVector(vector);
				return null;
			}

			string[] result = new string[count];
			// Each element becomes a managed string before releaseVector runs, so the strings
			// outlive the native vector.
			for (int i = 0; i < count; i++)
			{
				// Obtain element via index from vector<Name>
				IntPtr element = getVectorElement(vector, i);
				result[i] = Utf8PtrToString(element);
			}
			releaseVector(vector);
			return result;
		}

		/// <summary>
		/// Field order must match the struct that the ref overload of setPropertyBytesValueByID
		/// sends: a type code, an element count, then a pointer to the first element.
		/// </summary>
		internal struct SerializedPtrArray
		{
			public int typeCode;
			public int count;
			public IntPtr dataPtr;
		}

		/// <summary>
		/// Sets value as array to parameterName param of plugin with plugin id pluginId.
		/// </summary>
		/// <typeparam name="T">Type of array, must have a corresponding size defined.</typeparam>
		/// <param name="renderer">Renderer ptr as taken from InstanceOutput.RendererPtr.</param>
		/// <param name="pluginId">ID of plugin, that has a property named parameterName.</param>
		/// <param name="propertyName">Key of property to which the array is to be set.</param>
		/// <param name="valueType">Explicit type of this array on the native side, see VRayTypes.h for corresponding type codes.</param>
		/// <param name="value">Value of array to set.</param>
		/// <param name="offset">Offset from the start of value, the beginning of array.</param>
		/// <param name="count">How many items of the array to be passed to native method.</param>
		/// <param name="commit">Whether the value should be commited at once.</param>
		public static void			SetAsArrayFast<T>(IntPtr renderer, Int64 pluginId, string propertyName, int valueType, T[] value, int offset, int count, bool commit)
		{
			SerializedPtrArray data;
			data.typeCode = valueType;
			data.count = count;
			// Pinning keeps the garbage collector from moving value while the native call reads
			// through dataPtr; the handle is freed in finally even if the call throws.
			GCHandle pinned = GCHandle.Alloc(value, GCHandleType.Pinned);
			try
			{
				// IntPtr addition works in bytes, so offset is added to the pinned address as a
				// byte count; for example, 8 on a float array skips two floats.
				data.dataPtr = pinned.AddrOfPinnedObject() + offset;
				setPropertyBytesValueByID(renderer, pluginId, propertyName, ref data, commit);
			}
			finally
			{
				if(pinned.IsAllocated)
					pinned.Free();
			}
		}


		public static byte[]		Utf8StringToBytes(string str)
		{
			// A null string yields a one-byte array that holds only the zero terminator.
			byte[] result = new byte[1];
			if(null != str)
			{
				result = Encoding.UTF8.GetBytes(str);
				// Example: "ab" encodes to 2 bytes and grows to 3, with the last byte being zero.
				Array.Resize(ref result, result.Length + 1); // we need a null-terminated array
			}
			return result;
		}

		public static IntPtr		Utf8StringToPtr(string str)
		{
			// Null input returns IntPtr.Zero without allocating anything.
			IntPtr result = IntPtr.Zero;
			if(null != str)
			{
				byte[] array = Encoding.UTF8.GetBytes(str);
				// One extra byte holds the terminator written below; the block comes from
				// AllocHGlobal, which pairs with Marshal.FreeHGlobal.
				result = Marshal.AllocHGlobal(array.Length + 1);
				Marshal.Copy(array, 0, result, array.Length);
				Marshal.WriteByte(result, array.Length, 0);
			}
			return result;
		}

		/// <summary>
		/// .NET allows marshalling of UTF-8 strings ONLY as fixed size buffers so it is necessary to write
		/// this method. We can not get the size of the UTF-8 string beforehand so getting it dynamically.
		/// </summary>
		public static string		Utf8PtrToString(IntPtr chars)
		{
			string result = null;
			if(chars != IntPtr.Zero)
			{
				
				int i = 0;
				// Counts bytes up to the first zero, so i is a byte length and not a character
				// count; a two-byte UTF-8 character adds 2.
				for(; Marshal.ReadByte(chars, i) != 0; i++);
				// Marshal the bytes of the UNICODE string into an array of bytes.
				byte[] buf = new byte[i];
				Marshal.Copy(chars, buf, 0, i);
				// Map the UTF-8 byte array to a unicode string and return it.
				result = Encoding.UTF8.GetString(buf);
			}
			return result;
		}

		

		/// <summary>
		/// Copies exactly size bytes with no scan for a terminator, so a zero byte inside that
		/// range ends up in the string; a zero pointer returns null.
		/// </summary>
		public static string		Utf8PtrToString(IntPtr chars, int size)
		{
			string result = null;
			if(chars != IntPtr.Zero)
			{
				// Marshal the bytes of the UNICODE string into an array of bytes.
				byte[] buf = new byte[size];
				Marshal.Copy(chars, buf, 0, size);
				// Map the UTF-8 byte array to a unicode string and return it.
				result = Encoding.UTF8.GetString(buf);
			}
			return result;
		}
	}


	/// <summary>
	/// Helper methods that get values from pointers.
	/// </summary>
	internal static class PointerUtils
	{
		/// <summary>
		/// Copy native array  into managed array. If specified array size is negative returned value is null.
		/// </summary>
		public static T[]  IntPtrToArray<T>(IntPtr pointer, int size)
		{
			// A size of 0 also returns null, just as a zero pointer does.
			if(size < 1 || pointer == IntPtr.Zero)
				return null;

			T[] result= null;
			// Copy floats
			Type itemType = typeof(T);
			// Types are checked one by one; any other T falls through with result still null.
			if(itemType == typeof(Int32))
			{
				result = new T[size];
				Marshal.Copy(pointer, result as Int32[], 0, size);
			}
			else if(itemType == typeof(float))
			{
				result = new T[size];
				Marshal.Copy(pointer, result as float[], 0, size);
			}
			else if(itemType == typeof(byte))
			{
				result = new T[size];
				Marshal.Copy(pointer, result as byte[], 0, size);
			}
			else if(itemType == typeof(Vector)) // we can't differentiate between float[3] and  VRay.Vector[] with 3 items
			{
				// size counts floats, and every three become one Vector; for example, size 6 gives
				// 2 Vectors built from floats 0-2 and 3-5.
				result = new T[size / 3];
				float[] tmp = new float[size];
				Marshal.Copy(pointer, tmp, 0, size);
				VRay.Vector[] r = result as VRay.Vector[];
				for(int i = 0, resultIndex = 0; i < size; i += 3, resultIndex++)
				{
					r[resultIndex] = new Vector(tmp[i], tmp[i + 1], tmp[i + 2]);
				}
			}
			else if(itemType == typeof(Color)) // we can't differentiate between float[3] and  VRay.Color[] with 3 items
			{
				// Same layout as the Vector case: three floats per Color.
				result = new T[size / 3];
				float[] tmp = new float[size];
				Marshal.Copy(pointer, tmp, 0, size);
				VRay.Color[] r = result as VRay.Color[];
				for(int i = 0, resultIndex = 0; i < size; i += 3, resultIndex++)
				{
					r[resultIndex] = new Color(tmp[i], tmp[i + 1], tmp[i + 2]);
				}
			}

			return result;
		}

		/// <summary>
		/// Marshals ASCII encoded string pointed by IntPtr.
		/// </summary>
		public static string		AnsiPtrToString(IntPtr pointer)
		{
			// Marshal.PtrToStringAnsi reads up to the first zero byte and returns null for a zero
			// pointer.
			return Marshal.PtrToStringAnsi(pointer);
		}
	}

}
