/*
 * Loads a colour-management configuration through the native library and copies its lists into
 * managed string lists. The constructor calls OCIO_initData to fill an OCIOData struct of native
 * pointer arrays and counts. It then either turns the native status text into ErrorMessage or
 * copies each array through ConvertRawData. On both paths OCIO_freeData runs only after the needed
 * strings are copied. On failure the list fields stay null and FamilySeparator keeps '/', so
 * callers check ErrorMessage before using the lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using VRay.Plugins;

namespace VRay.OCIO
{
	public class OCIOConfigurationData
	{
		public readonly IList<string> ColorSpaces;
		/// <summary>
		/// Holds one entry per colour space and is read with colorSpacesCount, not with a count of
		/// its own.
		/// </summary>
		public readonly IList<string> ColorSpaceFamilies;
		public readonly IList<string> Roles;
		/// <summary>
		/// Filled with rolesCount entries in the same order as Roles, so the two lists line up by
		/// index.
		/// </summary>
		public readonly IList<string> RoleColorSpaces;
		public readonly IList<string> Looks;
		public readonly IList<string> Devices;
		public readonly IList<string> ViewTransforms;
		public readonly char FamilySeparator = '/';
		public readonly string ErrorMessage;
		private readonly OCIOResult errorCode;

		/// <summary>
		/// Status codes returned as int by OCIO_initData; the constructor treats every value other
		/// than Result_OK as failure.
		/// </summary>
		private enum OCIOResult
		{
			Result_OK = 0,
			Result_InternalException = -1,
			Result_FileNotFound = 1,
			Result_OCIOException = 2,
			Result_EmptyConfiguration = 3,
		};

		/// <summary>
		/// Fills data and returns an OCIOResult value; fileName is passed as UTF-8 through the
		/// custom marshaller, and the SourceMode is cast to int.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_OCIO_initData", CallingConvention = CallingConvention.Cdecl)]
		internal static extern int OCIO_initData(
			out OCIOData data,
			[MarshalAs(UnmanagedType.CustomMarshaler,
				MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")] string fileName,
			int vraySourceType);

		/// <summary>
		/// The constructor calls this once for every OCIOData filled by OCIO_initData, on both the
		/// error and success paths.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRay_OCIO_freeData", CallingConvention = CallingConvention.Cdecl)]
		internal static extern void OCIO_freeData(ref OCIOData data);

		/// <summary>
		/// Field order must match the native struct, because a C# struct marshals with sequential
		/// layout by default. Apart from status, each pointer field is an array of UTF-8 string
		/// pointers whose length is the matching count field.
		/// </summary>
		internal struct OCIOData
		{
			public IntPtr status;
			public IntPtr colorSpaces;
			public IntPtr colorSpaceFamilies;
			public IntPtr roles;
			public IntPtr roleColorSpaces;
			public IntPtr looks;
			public IntPtr devices;
			public IntPtr viewTransforms;
			public int colorSpacesCount;
			public int rolesCount;
			public int looksCount;
			public int devicesCount;
			public int viewTransformsCount;
			/// <summary>
			/// Carried as an int and cast to char by the constructor.
			/// </summary>
			public int familySeparator;

			private OCIOData(
				IntPtr status = default(IntPtr),
				IntPtr colorSpaces = default(IntPtr),
				IntPtr colorSpaceFamilies = default(IntPtr),
				IntPtr roles = default(IntPtr),
				IntPtr roleColorSpaces = default(IntPtr),
				IntPtr looks = default(IntPtr),
				IntPtr devices = default(IntPtr),
				IntPtr viewTransforms = default(IntPtr),
				int colorSpacesCount = 0,
				int rolesCount = 0,
				int looksCount = 0,
				int devicesCount = 0,
				int viewTransformsCount = 0,
				int familySeparator = '/')
			{
				this.status = status;
				this.colorSpaces = colorSpaces;
				this.colorSpaceFamilies = colorSpaceFamilies;
				this.roles = roles;
				this.roleColorSpaces = roleColorSpaces;
				this.looks = looks;
				this.devices = devices;
				this.viewTransforms = viewTransforms;
				this.colorSpacesCount = colorSpacesCount;
				this.rolesCount = rolesCount;
				this.looksCount = looksCount;
				this.devicesCount = devicesCount;
				this.viewTransformsCount = viewTransformsCount;
				this.familySeparator = familySeparator;
			}
		}

		public OCIOConfigurationData(
			string fileName = null,
			SourceMode vraySourceType = SourceMode.Automatic)
		{
			OCIOData data;

			errorCode = (OCIOResult) OCIO_initData(out data, fileName, (int) vraySourceType);

			if (errorCode != OCIOResult.Result_OK)
			{
				// The status text is copied into a managed string before OCIO_freeData runs; an
				// empty status is reported as "<unknown>".
				string detailedStatus = PluginUtils.Utf8PtrToString(data.status);
				if (detailedStatus.Length == 0)
				{
					detailedStatus = "<unknown>";
				}

				string newErrMessage = "Failed initializing OCIO configuration: " + detailedStatus;
				OCIO_freeData(ref data);
				ErrorMessage = newErrMessage;
				return;
			}

			// Capacities are preset from the native counts, so filling the lists needs no
			// reallocation.
			ColorSpaces = new List<string>(data.colorSpacesCount);
			ColorSpaceFamilies = new List<string>(data.colorSpacesCount);
			Roles = new List<string>(data.rolesCount);
			RoleColorSpaces = new List<string>(data.rolesCount);
			Looks = new List<string>(data.looksCount);
			Devices = new List<string>(data.devicesCount);
			ViewTransforms = new List<string>(data.viewTransformsCount);
			FamilySeparator = (char) data.familySeparator;

			ConvertRawData(ColorSpaces, data.colorSpaces, data.colorSpacesCount);
			// The families array is read only when at least one colour space exists; with zero
			// colour spaces the list stays empty.
			if (data.colorSpacesCount > 0)
			{
				ConvertRawData(ColorSpaceFamilies, data.colorSpaceFamilies, data.colorSpacesCount);
			}
			ConvertRawData(Roles, data.roles, data.rolesCount);
			ConvertRawData(RoleColorSpaces, data.roleColorSpaces, data.rolesCount);
			ConvertRawData(Looks, data.looks, data.looksCount);
			ConvertRawData(Devices, data.devices, data.devicesCount);
			ConvertRawData(ViewTransforms, data.viewTransforms, data.viewTransformsCount);

			// Runs last, after every string has been copied into the managed lists.
			OCIO_freeData(ref data);
		}

		/// <summary>
		/// input points to inputCount consecutive native pointers, and element i sits at byte
		/// offset i * IntPtr.Size. With 8-byte pointers, i = 2 is read at offset 16. Each pointer
		/// is decoded from UTF-8 and appended in order; a count of zero reads nothing.
		/// </summary>
		private void ConvertRawData(IList<string> output, IntPtr input, int inputCount)
		{
			for (int i = 0; i < inputCount; i++)
			{
				IntPtr p = Marshal.ReadIntPtr(input, i * IntPtr.Size);
				string s = PluginUtils.Utf8PtrToString(p);
				output.Add(s);
			}
		}
	}
}
