using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace VRay
{
	/// <summary>
	/// The VRayImage class represents a single V-Ray color map. It has methods for conversion to several popular image formats
	/// using <see cref="System.IO.MemoryStream"/>, saving to files or post processing.
	/// </summary>
	public class VRayImage : IDisposable, ICloneable
	{
		public const string TypeJPG = "jpg";
		public const string TypePNG = "png";
		public const string TypeBMP = "bmp";

		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToJpeg")]
		private static extern IntPtr compressImageToJpeg(IntPtr imagePointer, int quality, out IntPtr byteData, IntPtr rendererPointer);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToPng")]
		private static extern IntPtr compressImageToPng(IntPtr imagePointer, bool preserveAplha, out IntPtr byteData, IntPtr rendererPointer);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_convertToBmp")]
		private static extern IntPtr convertImageToBmp(IntPtr imagePointer, bool preserveAplha, out IntPtr byteData, IntPtr rendererPointer, int channelOrder);
		[DllImport("VRaySDKLibrary")]
		private static extern bool VRayImage_compressToJpegFile(IntPtr imagePointer, int quality, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")]string fileName, IntPtr rendererPointer);
		[DllImport("VRaySDKLibrary")]
		private static extern bool VRayImage_compressToPngFile(IntPtr imagePointer, bool preserveAlpha, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")]string fileName, IntPtr rendererPointer);
		[DllImport("VRaySDKLibrary")]
		private static extern bool VRayImage_SaveToBmpFile(IntPtr imagePointer, bool preserveAlpha, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "VRay.StringUtils+StringToUtf8Marshaller")]string fileName, IntPtr rendererPointer, int channelOrder);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_toBitmapData")]
		private static extern IntPtr toBitmapData(IntPtr imagePointer, bool preserveAlpha, out IntPtr outAddr, int channelOrder, int stride);

		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_crop")]
		private static extern IntPtr cropImage(IntPtr imagePointer, int x, int y, int width, int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_downscale")]
		private static extern IntPtr downscaleImage(IntPtr imagePointer, int width, int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_fitIn")]
		private static extern IntPtr fitInImage(IntPtr imagePointer, int width, int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_fitOut")]
		private static extern IntPtr fitOutImage(IntPtr imagePointer, int width, int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_cutIn")]
		private static extern IntPtr cutInImage(IntPtr imagePointer, int width, int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_crop_downscale")]
		private static extern IntPtr downscaleCroppedImage(IntPtr imagePointer, int x, int y, int src_width, int src_height, int dst_width, int dst_height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_clone")]
		private static extern IntPtr cloneImage(IntPtr bmp);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_create")]
		private static extern IntPtr createImage(int width, int height, bool preserveAlpha);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getSize")]
		private static extern bool getImageSize(IntPtr pointer, out int width, out int height);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getMemorySize")]
		private static extern UIntPtr getImageBytesSize(IntPtr pointer);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_drawImage")]
		private static extern bool drawImage(IntPtr pointer, IntPtr pointer1, int x, int y);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_addColor")]
		private static extern bool imageAddColor(IntPtr pointer, [MarshalAs(UnmanagedType.LPArray)]float[] color);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeExposure")]
		private static extern bool imageChangeExposure(IntPtr pointer, float ev);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeContrast")]
		private static extern bool imageChangeContrast(IntPtr pointer, float contrast);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeGamma")]
		private static extern bool imageChangeGamma(IntPtr pointer, float gamma);
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_negative")]
		private static extern bool imageMakeNegative(IntPtr pointer);

		[DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free")]
		private static extern void freeMemory(IntPtr pointer);

		private readonly int height;
		private readonly int width;
		/// <summary>
		/// The native image is owned by this instance. Images returned by Clone and the resize
		/// methods own separate native images and must be disposed on their own.
		/// </summary>
		private IntPtr imageDataPointer;

		internal VRayImage(IntPtr imageDataPointer)
		{
			this.imageDataPointer = imageDataPointer;
			// The size is read once and cached in the readonly fields. The in-place colour
			// operations below do not change it.
			getImageSize(imageDataPointer, out width, out height);
		}

		/// <summary>
		/// The caller supplies the size and the native library is not asked. The crop, downscale
		/// and cut-in methods record the requested size here, not a measured one.
		/// </summary>
		internal VRayImage(IntPtr imageDataPointer, int width, int height)
		{
			this.imageDataPointer = imageDataPointer;
			this.width = width;
			this.height = height;
		}

		/// <summary>
		/// Gets the height of the image.
		/// </summary>
		/// <value>
		/// The height.
		/// </value>
		public int Height
		{
			get { return height; }
		}

		/// <summary>
		/// Gets the width.
		/// </summary>
		/// <value>
		/// The width.
		/// </value>
		public int Width
		{
			get { return width; }
		}

		/// <summary>
		/// Creates a new <see cref="VRayImage"/> that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new <see cref="VRayImage"/> that is a copy of the current instance.
		/// </returns>
		public object Clone()
		{
			// The copy is a separate native image, and its size is read back from it.
			return new VRayImage(cloneImage(imageDataPointer));
		}

		/// <summary>
		/// Releases the unmanaged image data.
		/// </summary>
		public void Dispose()
		{
			if (IntPtr.Zero != imageDataPointer)
			{
				freeMemory(imageDataPointer);
				// Zeroing the pointer makes a later Dispose or the finalizer skip the free, so the
				// native image is released at most once.
				imageDataPointer = IntPtr.Zero;
			}
		}

		public bool SaveToFile(string formatName, string fileName)
		{
			var result = false;

			// Null arguments and unrecognised format names both return false instead of throwing.
			if (formatName == null || fileName == null)
			{
				result = false;
			}
			else if (formatName.Equals(TypeBMP, StringComparison.InvariantCultureIgnoreCase))
			{
				result = SaveToBMP(fileName);
			}
			else if (formatName.Equals(TypePNG, StringComparison.InvariantCultureIgnoreCase))
			{
				result = SaveToPNG(fileName);
			}
			else if (formatName.Equals(TypeJPG, StringComparison.InvariantCultureIgnoreCase)
				|| formatName.Equals("jpeg", StringComparison.InvariantCultureIgnoreCase))
			{
				result = SaveToJPEG(fileName);
			}

			return result;
		}

		/// <summary>
		/// Converts the current instance to <see cref="System.Drawing.Bitmap"/>.
		/// </summary>
		/// <returns>The <see cref="System.Drawing.Bitmap"/>.</returns>
		public Bitmap ToBitmapImage()
		{
			// With one bool argument, C# picks ToBMP(bool invertChannels) over the overload with
			// an omitted optional parameter, so this passes invertChannels = false and drops
			// alpha. The MemoryStream is left open because a Bitmap built from a stream needs it
			// for the bitmap's lifetime.
			return new Bitmap(new MemoryStream(ToBMP(false)));
		}

		/// <summary>
		/// Converts the current instance to <see cref="System.Drawing.Bitmap"/>.
		/// </summary>
		/// <param name="preserveAlpha">if set to <c>true</c> keep the alpha channel.</param>
		/// <returns>The <see cref="System.Drawing.Bitmap"/>.</returns>
		public Bitmap ToBitmapImage(bool preserveAlpha)
		{
			// Passing two arguments selects the overload whose first parameter is preserveAlpha.
			return new Bitmap(new MemoryStream(ToBMP(preserveAlpha, false)));
		}

		public byte[] ToByteArray(bool preserveAlpha, bool invertChannels = false)
		{
			IntPtr outAddr;
			// The native call returns the byte length, and zero means the conversion failed. In
			// that case null is returned and nothing needs freeing.
			var data = convertImageToBmp(imageDataPointer, preserveAlpha, out outAddr, IntPtr.Zero, invertChannels ? 1 : 0);
			byte[] result = null;
			if (data != IntPtr.Zero)
			{
				// The BMP file header stores the offset of the pixel data as a 32-bit value at
				// byte 10. Skipping that many bytes leaves only the pixel rows. For example, with
				// a 54-byte header and a 1254-byte buffer, 1200 bytes are copied.
				var headerSize = Marshal.ReadInt32(outAddr, 10);
				var srcAddr = new IntPtr(outAddr.ToInt64() + headerSize);
				result = PointerUtils.IntPtrToArray<byte>(srcAddr, (int)data - headerSize);
				// The native buffer is freed only after its bytes have been copied into the
				// managed array. Freeing it earlier would copy released memory.
				freeMemory(outAddr);
			}

			return result;
		}

		/// <summary>
		/// Converts the current instance to bytearray containig BMP image.
		/// </summary>
		/// <param name="invertChannels">if set to <c>true</c> [invert channels].</param>
		/// <returns></returns>
		public byte[] ToBMP(bool invertChannels = false)
		{
			IntPtr outAddr;
			var data = convertImageToBmp(imageDataPointer, false, out outAddr, IntPtr.Zero, invertChannels ? 1 : 0);
			byte[] result = null;
			if (data != IntPtr.Zero)
			{
				result = PointerUtils.IntPtrToArray<byte>(outAddr, (int)data);
				freeMemory(outAddr);
			}

			return result;
		}

		/// <summary>
		/// Converts the current instance to a BMP image stored in byte array.
		/// </summary>
		/// <param name="preserveAlpha">if set to <c>true</c> keeps the alpha channel.</param>
		/// <param name="invertChannels">if set to <c>true</c> [invert channels].</param>
		/// <returns>bytearray with compressed data</returns>
		public byte[] ToBMP(bool preserveAlpha, bool invertChannels = false)
		{
			IntPtr outAddr;
			var data = convertImageToBmp(imageDataPointer, preserveAlpha, out outAddr, IntPtr.Zero, invertChannels ? 1 : 0);
			byte[] result = null;
			if (data != IntPtr.Zero)
			{
				result = PointerUtils.IntPtrToArray<byte>(outAddr, (int)data);
				freeMemory(outAddr);
			}

			return result;
		}

		/// <summary>
		/// Converts the current instance to a JPEG image stored in byte array.
		/// </summary>
		/// <returns>bytearray with compressed data</returns>
		public byte[] ToJPEG()
		{
			// Quality 0 is forwarded unchanged, and its meaning is left to the native library.
			return ToJPEG(0);
		}

		/// <summary>
		/// Converts the current instance to a JPEG image stored in byte array.
		/// </summary>
		/// <param name="quality"><c>1-100</c>.</param>
		/// <returns>bytearray with compressed data</returns>
		public byte[] ToJPEG(int quality)
		{
			IntPtr out_addr;
			// No renderer is passed (IntPtr.Zero). The same holds for every export call in this
			// class.
			var data = compressImageToJpeg(imageDataPointer, quality, out out_addr, IntPtr.Zero);
			byte[] result = null;
			if (data != IntPtr.Zero)
			{
				result = PointerUtils.IntPtrToArray<byte>(out_addr, (int) data);
				freeMemory(out_addr);
			}

			return result;
		}

		/// <summary>
		/// Converts the current instance to a PNG image stored in byte array
		/// </summary>
		/// <returns>bytearray with compressed data</returns>
		public byte[] ToPNG()
		{
			return ToPNG(false);
		}

		/// <summary>
		/// Converts the current instance to a PNG image stored in byte array
		/// </summary>
		/// <param name="preserveAlpha"><c>true</c> to keep the alpha channel.</param>
		/// <returns>bytearray with compressed data</returns>
		public byte[] ToPNG(bool preserveAlpha)
		{
			IntPtr outAddr = IntPtr.Zero;
			var data = compressImageToPng(imageDataPointer, preserveAlpha, out outAddr, IntPtr.Zero);
			byte[] result = null;
			if (data != IntPtr.Zero)
			{
				result = PointerUtils.IntPtrToArray<byte>(outAddr, (int)data);
				freeMemory(outAddr);
			}

			return result;
		}

		public bool SaveToJPEG(string fileName)
		{
			return SaveToJPEG(0, fileName);
		}

		public bool SaveToJPEG(int quality, string fileName)
		{
			return VRayImage_compressToJpegFile(imageDataPointer, quality, fileName, IntPtr.Zero);
		}

		public bool SaveToPNG(string fileName)
		{
			return SaveToPNG(false, fileName);
		}

		public bool SaveToPNG(bool preserveAlpha, string fileName)
		{
			return VRayImage_compressToPngFile(imageDataPointer, preserveAlpha, fileName, IntPtr.Zero);
		}

		public bool SaveToBMP(string fileName)
		{
			return SaveToBMP(false, fileName);
		}

		public bool SaveToBMP(bool preserveAlpha, string fileName, bool invertChannels = false)
		{
			return VRayImage_SaveToBmpFile(imageDataPointer, preserveAlpha, fileName, IntPtr.Zero, invertChannels ? 1 : 0);
		}

		/// <summary>
		/// Crops the current instance.
		/// </summary>
		/// <param name="x">The x coordinate.</param>
		/// <param name="y">The y.</param>
		/// <param name="width">The width.</param>
		/// <param name="height">The height.</param>
		/// <returns></returns>
		public VRayImage GetCropped(int x, int y, int width, int height)
		{
			// An out-of-bounds or empty rectangle returns null instead of reaching the native
			// crop. For example, with Width 100, x = 90 and width = 20 give 110 > 100, so the
			// result is null.
			if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > Width || y + height > Height)
			{
				return null;
			}

			var data = cropImage(imageDataPointer, x, y, width, height);

			return new VRayImage(data, width, height);
		}

		/// <summary>
		/// Downscales the current instance.
		/// </summary>
		/// <param name="width">The width.</param>
		/// <param name="height">The height.</param>
		/// <returns></returns>
		public VRayImage GetDownscaled(int width, int height)
		{
			// Only rejects a size larger than the current one on either axis. An equal size
			// passes.
			if (width > Width || height > Height)
			{
				return null;
			}

			var data = downscaleImage(imageDataPointer, width, height);

			return new VRayImage(data, width, height);
		}

		public VRayImage GetCroppedDownscaled(int srcX, int srcY, int srcWidth, int srcHeight, int dstWidth, int dstHeight)
		{
			// These arguments are passed to the native call without checks in managed code.
			var data = downscaleCroppedImage(imageDataPointer, srcX, srcY, srcWidth, srcHeight, dstWidth, dstHeight);

			return new VRayImage(data, dstWidth, dstHeight);
		}

		public VRayImage GetFitIn(int width, int height)
		{
			var data = fitInImage(imageDataPointer, width, height);

			return new VRayImage(data);
		}

		public VRayImage GetCutIn(int width, int height)
		{
			var data = cutInImage(imageDataPointer, width, height);

			return new VRayImage(data, width, height);
		}

		public VRayImage GetFitOut(int width, int height)
		{
			var data = fitOutImage(imageDataPointer, width, height);

			return new VRayImage(data);
		}

		public bool AddColor(Color color)
		{
			// System.Drawing.Color channels are bytes, so they are passed as 0–255 values, for
			// example 255 becomes 255.0f. The alpha slot is always 0, so the Color's own alpha is
			// not used.
			var colorArray = new float[4];
			colorArray[0] = color.R;
			colorArray[1] = color.G;
			colorArray[2] = color.B;
			colorArray[3] = 0.0f;
			
			return imageAddColor(imageDataPointer, colorArray);
		}

		public bool AddColor(AColor color)
		{
			var colorArray = new float[4];
			colorArray[0] = color.R;
			colorArray[1] = color.G;
			colorArray[2] = color.B;
			// Unlike the Color overload, this one forwards the colour's alpha.
			colorArray[3] = color.Alpha;

			return imageAddColor(imageDataPointer, colorArray);
		}

		/// <summary>
		/// The colour operations change this image in place and return the native success flag.
		/// </summary>
		public bool ChangeExposure(float ev)
		{
			return imageChangeExposure(imageDataPointer, ev);
		}

		public bool ChangeContrast(float contrast)
		{
			return imageChangeContrast(imageDataPointer, contrast);
		}

		public bool ChangeGamma(float gamma)
		{
			return imageChangeGamma(imageDataPointer, gamma);
		}

		public bool MakeNegative()
		{
			return imageMakeNegative(imageDataPointer);
		}

		public byte[] ToBitmapData(bool preserveAlpha, bool invertChannels = false, int stride = 0)
		{
			IntPtr outAddr = IntPtr.Zero;
			// invertChannels is sent as channel order 1, otherwise 0. A stride of 0 is forwarded
			// as is.
			var data = toBitmapData(imageDataPointer, preserveAlpha, out outAddr, invertChannels ? 1 : 0, stride);
			byte[] bytes = null;
			if (data != IntPtr.Zero)
			{
				var srcAddr = new IntPtr(outAddr.ToInt64());
				bytes = PointerUtils.IntPtrToArray<byte>(srcAddr, (int)data);
				freeMemory(outAddr);
			}

			return bytes;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="VRayImage"/> class.
		/// </summary>
		~VRayImage()
		{
			// The finalizer frees the native image when Dispose was never called.
			Dispose();
		}
	}
}
