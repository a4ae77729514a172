/*
 * Wraps a native image object, held through an opaque handle, together with a direct pointer to
 * its pixel buffer, and exposes it as a fixed-size, writable list of AColor pixels. Every instance
 * is built from a handle returned by a native create, load, clone, crop, resize or fit call. The
 * constructor then asks the native side for the pixel buffer address and pixel count, and
 * indexing, enumeration and bulk copies all use these as 16-byte records. Exports either write a
 * file natively or receive a native buffer that is copied into a managed array and released with
 * freeMemory. Each native call that takes the handle is followed by GC.KeepAlive so the finalizer
 * cannot free the image mid-call, and Dispose and the finalizer share one cleanUp that clears the
 * handle atomically.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Collections;

namespace VRay
{
	/// <summary>
	/// The VRayImage class is a wrapper for the raw image-data living in the native land - where it
	/// should live as not all of it can be expressed as handy structs. It provides a variety of
	/// methods to access its hidden treasures.<br />
	/// <br />
	/// Image pixel data type is RGBA and the alpha channel is used for <em>opacity</em>, i.e. the opposite
	/// of what the alpha channel is used for in the rest of VRay SDK.
	/// </summary>
	public class VRayImage: IDisposable, ICloneable, IList<AColor>, IList
	{
		/// <summary>JPEG file format name.</summary>
		public const string TypeJPG = "jpg";
		/// <summary>PNG file format name.</summary>
		public const string TypePNG = "png";
		/// <summary>BMP file format name.</summary>
		public const string TypeBMP = "bmp";
		/// <summary>TIFF file format name.</summary>
		public const string TypeTIF = "tif";
		/// <summary>EXR file format name.</summary>
		public const string TypeEXR = "exr";

		/// <summary>
		/// Cached dimensions, set once in a constructor, either from the native size query or from
		/// a size the caller already knows. Width and Height return these values without asking the
		/// native side again.
		/// </summary>
		private readonly int height;
		private readonly int width;
		/// <summary>
		/// Native image handle owned by this object and passed to every native call. cleanUp swaps
		/// it to IntPtr.Zero exactly once before releasing it, so later calls see zero rather than
		/// a released handle.
		/// </summary>
		private IntPtr imageDataPointer;
		/// <summary>
		/// Address of the first pixel inside the native image, fetched once at construction. Pixel
		/// i starts at this address plus i * 16 bytes. cleanUp clears it together with the handle.
		/// </summary>
		private IntPtr pixelDataPointer;

		/// <summary>VRayImage draw modes</summary>
		public enum DrawMode: int
		{
			/// <summary>Copy given image on current</summary>
			COPY = 0,
			/// <summary>Blend version a bit faster</summary>
			BLEND_FAST = 1
		}
		/// <summary>Data types for ToIntList()</summary>
		public enum IntList_DataType: int
		{
			/// <summary>packed BGRA bytes to int</summary>
			BGRA_Byte = 0,
			/// <summary>each component is output as int</summary>
			RGBA_Float = 1,
			/// <summary>each component is output as int</summary>
			RGBA_16bit = 3,
			/// <summary>same as BGRA_Byte but without transparency</summary>
			BGR_Byte = 4
		}
		/// <summary>Some of the types of channel white balance operations</summary>
		public enum WhiteBalanceMode: int
		{
			/// <summary>No white-balancing</summary>
			None = 0,
			/// <summary>Average color white balance</summary>
			Average = 1,
			/// <summary>White balance by weighted average</summary>
			WeightedAverage = 2,
			/// <summary>Highlights average white balance</summary>
			Highlights = 3
		}

		/// <summary>
		/// Gets the rendering buffer of a raw VRayImage object. To read the return error value, check the source of OZGetLastError in ozzextern.cpp.
		/// </summary>
		/// <param name="imagePointer">Pointer to the raw image object.</param>
		/// <param name="size">Pixel buffer size.</param>
		/// <returns>Pointer to the buffer.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getPixelDataPointerAndPixelCount", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr VRayImage_getPixelDataPointerAndPixelCount(IntPtr imagePointer, out UIntPtr size);
		/// <summary>
		/// Compresses a raw image to a JPEG named buffer
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="quality">JPEG image quality (default 0 which corresponds to 75)</param>
		/// <param name="byteData">pointer to the compressed data (output)</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <returns>compressed data length (-1 if fails): To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToJpeg", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr compressImageToJpeg(IntPtr imagePointer, Int32 quality, out IntPtr byteData, IntPtr rendererPointer);
		/// <summary>
		/// Compresses a raw image to a PNG named buffer
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="flags">bit 0: preserve alpha; bit 1: 16 bits per pixel</param>
		/// <param name="byteData">pointer to the compressed data (output)</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <returns>compressed data length (-1 if fails): To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToPng", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr compressImageToPng(IntPtr imagePointer, UInt32 flags, out IntPtr byteData, IntPtr rendererPointer);
		/// <summary>
		/// Compresses a raw image to a BMP named buffer
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="preserveAplha">set to true if the alpha channel is to be preserved</param>
		/// <param name="byteData">pointer to the compressed data (output)</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="channelOrder">select the order in which the image channels to be saved </param>
		/// <returns>compressed data length (-1 if fails): To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_convertToBmp", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr convertImageToBmp(IntPtr imagePointer, bool preserveAplha, out IntPtr byteData, IntPtr rendererPointer, Int32 channelOrder);
		/// <summary>
		/// Compresses a raw image to a JPEG and saves it to given disk location.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="quality">JPEG image quality (default 0 which corresponds to 75)</param>
		/// <param name="fileName">output file name</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <returns>true if successful, false otherwise. To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToJpegFile",
			CallingConvention = CallingConvention.Cdecl)]
		private static extern bool compressImageToJpegFile(IntPtr imagePointer, Int32 quality, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, IntPtr rendererPointer);
		/// <summary>
		/// Compresses a raw image to a PNG and saves it to given disk location.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="flags">bit 0: preserve alpha; bit 1: 16 bits per pixel</param>
		/// <param name="fileName">output file name</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <returns>true if successful, false otherwise. To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_compressToPngFile",
			CallingConvention = CallingConvention.Cdecl)]
		private static extern bool compressImageToPngFile(IntPtr imagePointer, UInt32 flags, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, IntPtr rendererPointer);
		/// <summary>
		/// Compresses a raw image to a BMP and saves it to given disk location
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="preserveAlpha">set to true if the alpha channel is to be preserved</param>
		/// <param name="fileName">output file name</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="channelOrder">select the order in which the image channels to be saved </param>
		/// <returns>true if successful, false otherwise. To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_SaveToBmpFile", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool saveImageToBmpFile(IntPtr imagePointer, bool preserveAlpha, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, IntPtr rendererPointer, Int32 channelOrder);
		/// <summary>
		/// Compresses a raw image to a tiff file and saves it to given disk location
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="fileName">output file name</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="bitsPerChannel">bits per channel in the resulting file</param>
		/// <returns>true if successful, false otherwise. To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_SaveToTiffFile", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool saveImageToTiffFile(IntPtr imagePointer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, IntPtr rendererPointer, Int32 bitsPerChannel);
		/// <summary>
		/// Saves a raw image to a file and saves it to given disk location.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="fileName">output file name</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <returns>true if successful, false otherwise. To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_SaveToExrFile", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool saveImageToExrFile(IntPtr imagePointer, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, IntPtr rendererPointer);
		/// <summary>
		/// Compresses a raw image to a BMP named buffer. 
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="outAddr">pointer to the compressed data (output)</param>
		/// <param name="mask">reverseY in bit 1, swapChannels in bit 0, preserveAlpha in bit 2</param>
		/// <param name="stride">the length of scan-line in bytes</param>
		/// <param name="alphaValue">the constant alpha value to use if preserveAlpha param is false, use -1 to drop the alpha channel</param>
		/// <returns>compressed data length (-1 if fails). To obtain the error code, check the source of OZGetLastError in oz_currenterror.cpp.</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_toBitmapData", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr toBitmapData(IntPtr imagePointer, out IntPtr outAddr, Int32 mask, Int32 stride, Int32 alphaValue);
		/// <summary>
		/// Copy all image pixels to integer buffer with various pixel components orders.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="buf">destination buffer in plain C data layout</param>
		/// <param name="bytesCount">size of the destination buffer in bytes</param>
		/// <param name="type">an enum value defines the format of the destination buffer</param>
		/// <returns>copied bytes count</returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_toIntList", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr toIntList(IntPtr imagePointer, [Out]int[] buf, IntPtr bytesCount, Int32 type);
		
		/// <summary>
		/// Creates a new image from the given rectangle of the image.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="x">x coordinate of the top-left corner of the source rectangle. </param>
		/// <param name="y">y coordinate of the top-left corner of the source rectangle.</param>
		/// <param name="width">Rectangle width. Must be greater than 0.</param>
		/// <param name="height">Rectangle height. Must be greater than 0.</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_crop", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr cropImage(IntPtr imagePointer, Int32 x, Int32 y, Int32 width, Int32 height);
		/// <summary>
		/// Creates a resized copy of the image.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="width">new width</param>
		/// <param name="height">new height</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_resize", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr resizeImage(IntPtr imagePointer, Int32 width, Int32 height);
		
		/// <summary>
		/// Caculates the scale factor, so that the entire picture to fit within a given rectangle.
		/// The image is blown up as much as possible to cover the whole given rectangle.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="width">rectangle width</param>
		/// <param name="height">rectangle height</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_fitIn", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr fitInImage(IntPtr imagePointer, Int32 width, Int32 height);
		/// <summary>
		/// Caculates the scale factor, so that the entire picture to fit outside a given rectangle.
		/// The image is blown up as much as possible without overflowing the given rectangle.
		/// </summary>
		/// <param name="imagePointer">a pointer to the image object</param>
		/// <param name="width">rectangle width</param>
		/// <param name="height">rectangle height</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_fitOut", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr fitOutImage(IntPtr imagePointer, Int32 width, Int32 height);
		/// <summary>
		/// The same as fitOut() but cuts out the central part of the given image
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_cutIn", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr cutInImage(IntPtr imagePointer, Int32 width, Int32 height);
		/// <summary>
		/// combines crop and resize in a single call
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_crop_resize", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr resizeCroppedImage(IntPtr imagePointer, Int32 x, Int32 y, Int32 src_width,
			Int32 src_height, Int32 dst_width, Int32 dst_height);
		
		/// <summary>
		/// POD helpers to clone from the native side to avoid double copy.
		/// Lets do the copy in C++ it should be faster in this case.
		/// </summary>
		/// <param name="bmp">a pointer to the image object</param>
		/// <param name="allocatorData">optional</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_clone", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr cloneImage(IntPtr	bmp, IntPtr	allocatorData = default(IntPtr));
		/// <summary>
		/// Creates an image object
		/// </summary>
		/// <param name="width">image width</param>
		/// <param name="height">image height</param>
		/// <param name="allocatorData">optional</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_create", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr createImage(Int32 width, Int32 height, IntPtr allocatorData = default(IntPtr));
		/// <summary>
		/// Loads a bitmap image from an in-memory buffer.
		/// </summary>
		/// <param name="buffer">the byte buffer</param>
		/// <param name="size">buffer size in bytes</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="allocatorData">optional</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_createFromBmp", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr createImageFromBmp(byte[] buffer, Int32 size, IntPtr rendererPointer, IntPtr allocatorData = default(IntPtr));
		/// <summary>
		/// Loads a PNG image from an in-memory buffer.
		/// </summary>
		/// <param name="buffer">the byte buffer</param>
		/// <param name="size">buffer size in bytes</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="allocatorData">optional</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_createFromPng", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr createImageFromPng(byte[] buffer, Int32 size, IntPtr rendererPointer, IntPtr allocatorData = default(IntPtr));
		/// <summary>
		/// Loads a JPEG image from an in-memory buffer.
		/// </summary>
		/// <param name="buffer">the byte buffer</param>
		/// <param name="size">buffer size in bytes</param>
		/// <param name="rendererPointer">the renderer object pointer to be used for error reporting</param>
		/// <param name="allocatorData">optional</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_createFromJpeg", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr createImageFromJpeg(byte[] buffer, Int32 size, IntPtr rendererPointer, IntPtr allocatorData = default(IntPtr));
		/// <summary>
		/// Retrieves image dimensions
		/// </summary>
		/// <param name="pointer">pointer to the image object</param>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getSize", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool getImageSize(IntPtr pointer, out Int32 width, out Int32 height);
		/// <summary>
		/// Retrieves the memory size of the image in bytes.
		/// </summary>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getMemorySize", CallingConvention = CallingConvention.Cdecl)]
		private static extern UIntPtr getImageBytesSize(IntPtr pointer);
		/// <summary>
		/// Draws a given image inside this image. If the given image doesn't entirely fit in this image
		/// it is cut. 
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="pointer1">pointer to the source image object instance</param>
		/// <param name="x">the x-offset to draw at</param>
		/// <param name="y">the y-offset to draw at</param>
		/// <param name="mode">drawing mode</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_drawImage", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool drawImage(IntPtr pointer, IntPtr pointer1, Int32 x, Int32 y, Int32 mode);
		
		/// <summary>
		/// Adds color to the image. *This modifies the image!*
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="color">4 floats array with the color RGBA components</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_addColor", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageAddColor(IntPtr pointer, [MarshalAs(UnmanagedType.LPArray)] float [] color);
		/// <summary>
		/// Muliplies image colors by given color. *This modifies the image!*
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="color">4 floats array with the color RGBA components</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_mulColor", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageMulColor(IntPtr pointer, [MarshalAs(UnmanagedType.LPArray)] float [] color);
		/// <summary>
		/// Calculates white balance color multipliers.
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="mode">balance mode</param>
		/// <param name="color">pointer to output color</param>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_calculateWhiteBalanceMultiplier", CallingConvention = CallingConvention.Cdecl)]
		private static extern void calculateWhiteBalanceMultiplier(IntPtr pointer, Int32 mode, out AColor color);
		/// <summary>
		/// Changes image exposure. *This modifies the image!*
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="ev">The EV value added to the image exposure</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeExposure", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageChangeExposure(IntPtr pointer, float ev);
		/// <summary>
		/// Changes image contrast. *This modifies the image!*
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="contrast">a contrast value</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeContrast", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageChangeContrast(IntPtr pointer, float contrast);
		/// <summary>
		/// Changes image gamma. *This modifies the image!*
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="gamma">the new gamma value </param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeGamma", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageChangeGamma(IntPtr pointer, float gamma);
		/// <summary>
		/// Applies sRGB mapping to the image
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="apply">whether to enable the gamma</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_changeSRGB", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageChangeSRGB(IntPtr pointer, bool apply);
		/// <summary>
		/// Makes the image pixels negative.
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_makeNegative", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageMakeNegative(IntPtr pointer);
		/// <summary>
		/// Calculates the difference between 2 images. The difference is a number between 0 and 1
		/// equal to (image1-image2)/number_of_pixels
		/// </summary>
		/// <param name="ptr0">pointer to the first image object instance</param>
		/// <param name="ptr1">pointer to the second image object instance</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_calculateDifference", CallingConvention = CallingConvention.Cdecl)]
		private static extern float calculateImageDifference(IntPtr ptr0, IntPtr ptr1);
		/// <summary>
		/// Sets image current gamma value.
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <param name="gamma">the new gamma value </param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_setGamma", CallingConvention = CallingConvention.Cdecl)]
		private static extern bool imageSetGamma(IntPtr pointer, float gamma);
		/// <summary>
		/// Gets image current gamma value.
		/// </summary>
		/// <param name="pointer">pointer to the image object instance</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_getGamma", CallingConvention = CallingConvention.Cdecl)]
		private static extern float imageGetGamma(IntPtr pointer);
		/// <summary>
		/// Loads a LDR image from file
		/// </summary>
		/// <param name="fileName">the file from which the image is to be loaded</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_load", CallingConvention = CallingConvention.Cdecl)]
		private static extern IntPtr load([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName);
		/// <summary>
		/// loadSize() reads only the size of the bitmap in the file.
		/// </summary>
		/// <param name="fileName">the file from which to read image dimensions</param>
		/// <param name="width">read width</param>
		/// <param name="height">read height</param>
		/// <returns></returns>
		[DllImport("VRaySDKLibrary", EntryPoint = "VRayImage_loadSize", CallingConvention = CallingConvention.Cdecl)]
		private static extern float loadSize([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(StringUtils.StringToUtf8Marshaller))]string fileName, out Int32 width, out Int32 height);
		/// <summary>
		/// Frees a ASCII string buffer.
		/// </summary>
		/// <param name="pointer">a pointer to the ASCII string</param>
		[DllImport("VRaySDKLibrary", EntryPoint = "C_memory_free", CallingConvention = CallingConvention.Cdecl)]
		private static extern void freeMemory(IntPtr pointer);
		/// <summary>
		/// The VRayImage class is a wrapper for the raw image-data living in the native land - where it
		/// should live as not all of it can be expressed as handy structs. It provides a variety of
		/// methods to access its hidden treasures.<br />
		/// <br />
		/// Image pixel data type is RGBA and the alpha channel is used for <em>opacity</em>, i.e. the opposite
		/// of what the alpha channel is used for in the rest of VRay SDK.
		/// </summary>
		static VRayImage()
		{
			// Static constructor semantics guarantee this runs once, before the first static or
			// instance member of the class is used, and so before any of the native entry points
			// above is called from here.
			Globals.preloadSDKLibrary();
		}

		/// <summary>
		/// Takes ownership of a native handle whose size the caller does not know, so the
		/// dimensions are queried natively. The out arguments write straight into the readonly
		/// fields, which is allowed because this is a constructor.
		/// </summary>
		internal VRayImage(IntPtr imageDataPointer)
		{
			this.imageDataPointer = imageDataPointer;
			getImageSize(imageDataPointer, out this.width, out this.height);

			// The native call returns the pixel buffer address and reports the pixel count through
			// size. The count is stored as a long, so images with more pixels than int.MaxValue
			// can still be addressed through the long indexer.
			UIntPtr size;
			pixelDataPointer = VRayImage_getPixelDataPointerAndPixelCount(imageDataPointer, out size);
			PixelCount = (long)size.ToUInt64();
		}

		/// <summary>
		/// Used when the caller already knows the result dimensions, as in Create, GetCropped and
		/// the resize methods, so the native size query is skipped. The pixel pointer and pixel
		/// count are still read from the native object.
		/// </summary>
		internal VRayImage(IntPtr imageDataPointer, int width, int height)
		{
			this.imageDataPointer = imageDataPointer;
			this.width = width;
			this.height = height;

			UIntPtr size;
			pixelDataPointer = VRayImage_getPixelDataPointerAndPixelCount(imageDataPointer, out size);
			PixelCount = (long)size.ToUInt64();
		}

		/// <summary>
		/// Retrieves image width.
		/// </summary>
		public int Width
		{
			get
			{
				return width;
			}
		}

		/// <summary>
		/// Retrieves image height.
		/// </summary>
		public int Height
		{
			get
			{
				return height;
			}
		}
		
		/// <summary>
		/// Retrieves the number of pixels in the image
		/// </summary>
		public long PixelCount { get; private set; }


		/// <summary>
		/// Retrieves or sets image gamma correction value. Gamma correction is an exponent applied to each pixel.
		/// If the gamma correction is 1, then to output the image you should use gamma of 2.2. 
		/// Formulas: I_res = sqrt(I) ^ (1.0 / defGamma); I_res = I ^ (1.0 / defGamma):   where defGamma = 2.2.
		/// </summary>
		public float Gamma
		{
			get
			{
				// The native getter reads the value stored on the native image. KeepAlive after
				// the call keeps this object reachable until the read returns, so the finalizer
				// cannot free the handle while it is still in use.
				float value = imageGetGamma(imageDataPointer);
				GC.KeepAlive(this);
				return value;
			}
			set
			{
				// Only the stored gamma value is changed here. The boolean result of the native
				// setter is not passed on, since a property setter cannot return it.
				imageSetGamma(imageDataPointer, value);
				GC.KeepAlive(this);
			}
		}


		/// <summary>
		/// Clones the VRayImage.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// The native side copies the pixels itself, so there is no managed round trip. The
			// returned handle is wrapped in a new VRayImage, which owns it and frees it on its own
			// Dispose or finalization, independently of this image.
			IntPtr clonedImagePointer = cloneImage(imageDataPointer, default(IntPtr));
			GC.KeepAlive(this);
			return new VRayImage(clonedImagePointer);
		}


		#region 1D Indexer
		/// <remarks>Not very efficient</remarks>
		/// <returns>a copy of the requested pixel</returns>
		public AColor this[long index]
		{
			get
			{
				// Valid indices run from 0 to PixelCount - 1. For a 4 x 3 image PixelCount is 12,
				// so index 12 throws. In the message, {1} becomes the last valid index (11) and
				// {0} becomes the given index.
				if (index < 0 || index >= PixelCount)
				{
					throw new ArgumentOutOfRangeException("index", string.Format("The index must be in range [0, {1}]. The given argument is {0}.", index, PixelCount - 1));
				}

				// Each pixel is a 16-byte record, so pixel 5 starts 80 bytes past
				// pixelDataPointer. The address is built from a 64-bit integer so that large
				// offsets do not wrap.
				IntPtr targetDataPtr = new IntPtr(pixelDataPointer.ToInt64() + index * 16);
				// The pixel is read as two 64-bit words and reinterpreted through the overlapping
				// union. The caller receives a copy of the four components, and changing the
				// returned AColor does not touch the image.
				AColorUinion u = default(AColorUinion);
				u.rg = Marshal.ReadInt64(targetDataPtr);
				u.ba = Marshal.ReadInt64(targetDataPtr, 8);

				// Placed after the reads so the image, and with it the native buffer, stays
				// reachable until both words have been read.
				GC.KeepAlive(this);
				return u.pixel;
			}
			set
			{
				if (index < 0 || index >= PixelCount)
				{
					throw new ArgumentOutOfRangeException("index", string.Format("The index must be in range [0, {1}]. The given argument is {0}.", index, PixelCount - 1));
				}

				// The same 16-byte offset as the getter. The value is split through the union into
				// two 64-bit words and written in place, so the change is visible to native
				// operations and to any later read.
				IntPtr targetDataPtr = new IntPtr(pixelDataPointer.ToInt64() + index * 16);
				AColorUinion u = default(AColorUinion);
				u.pixel = value;
				Marshal.WriteInt64(targetDataPtr, u.rg);
				Marshal.WriteInt64(targetDataPtr, 8, u.ba);

				GC.KeepAlive(this);
			}
		}
		#endregion // 1D Indexer

		#region Int32 Indexer
		/// <remarks>Not very efficient</remarks>
		/// <returns>a copy of the requested pixel</returns>
		public AColor this[int index]
		{
			// Widens the index to long and defers to the long indexer, so range checking and the
			// byte arithmetic live in one place.
			get { return this[(long)index]; }
			set { this[(long)index] = value; }
		}
		#endregion // Int32 Indexer

		/// <summary>
		/// Retrieves a new array containing all pixels.
		/// </summary>
		/// <returns></returns>
		public AColor[] GetPixelData()
		{
			// Allocates PixelCount elements and copies PixelCount * 16 bytes from native memory in
			// one block. The result is a snapshot, so later pixel writes through the indexers do
			// not change it.
			AColor[] pixels = new AColor[PixelCount];
			PluginUtils.CopyArray(pixelDataPointer, pixels, 0, PixelCount * 16);

			GC.KeepAlive(this);

			return pixels;
		}

		#region IEnumerable<AColor> Members

		public IEnumerator<AColor> GetEnumerator()
		{
			// Each call returns a fresh enumerator positioned before the first pixel. It reads
			// native memory directly, so the image must not be disposed while it is being
			// enumerated.
			return new VRayImageEnumerator(this);
		}

		/// <summary>
		/// The C# 2.0 specification requires the existence of this method because of the
		/// IEnumerable generic interface. You never have to call this directly.
		/// </summary>
		/// <returns></returns>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic form returns the same typed enumerator, so both interfaces walk the
			// pixels identically.
			return GetEnumerator();
		}

		/// <summary>
		/// Enumerates the pixels in a VRayImage one by one. 
		/// </summary>
		internal class VRayImageEnumerator : IEnumerator<AColor>
		{
			/// <summary>
			/// The image being walked. Holding this reference keeps the image reachable as long as
			/// the enumerator itself is reachable.
			/// </summary>
			private VRayImage theImage;
			/// <summary>
			/// Address of the current pixel. It starts one record before the buffer so that the
			/// first MoveNext lands on pixel 0.
			/// </summary>
			private IntPtr currentPointer;
			/// <summary>
			/// Index of the current pixel, starting at -1. The count is captured once, so the
			/// enumeration length is fixed at creation.
			/// </summary>
			private long currentIndex;
			private readonly long count;

			public VRayImageEnumerator(VRayImage image)
			{
				theImage = image;
				// Reset only sets the pointer and index and does not read count, so it can run
				// before count is assigned.
				Reset();
				count = image.PixelCount;
			}

			#region IEnumerator<AColor> Members

			public AColor Current
			{
				get
				{
					// Reads the 16 bytes at the current address the same way the indexer does, but
					// with no range check. Current must therefore be read only after MoveNext has
					// returned true.
					AColorUinion u = default(AColorUinion);
					u.rg = Marshal.ReadInt64(currentPointer);
					u.ba = Marshal.ReadInt64(currentPointer, 8);
					return u.pixel;
				}
			}

			#endregion // IEnumerator<AColor> Members

			#region IEnumerator Members

			/// <summary>
			/// Hides the object as generic array member. Forwards the call to the typed version of <see cref="Current"/>
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				// Boxes the AColor copy returned by the typed Current.
				get { return Current; }
			}

			/// <summary>
			/// Moves the enumerator to the next element.
			/// </summary>
			/// <returns>True in case the next element exists, false otherwise.</returns>
			public bool MoveNext()
			{
				// The pointer and index advance together by one record. For a 2-pixel image, the
				// first call reaches index 0 and returns true, the second reaches 1 and returns
				// true, and the third reaches 2 and returns false. The pointer also advances on
				// the call that returns false.
				currentPointer += 16;
				return ++currentIndex < count;
			}

			public void Reset()
			{
				// Moves back to one 16-byte record before the first pixel with index -1, so the
				// advance-then-test in MoveNext starts at pixel 0. The start address is re-read
				// from the image on each Reset.
				currentPointer = theImage.GetRawPixelDataPtr() - 16;
				currentIndex = -1;
			}

			#endregion // IEnumerator Members

			#region IDisposable Members

			/// <summary>
			/// There is nothing to release, because the enumerator owns no native memory, only a
			/// pointer into the image's buffer.
			/// </summary>
			public void Dispose()
			{
			}

			#endregion // IDisposable Members
		}
		#endregion // IEnumerable<AColor> Members


		/// <summary>
		/// Overlays an AColor on two 64-bit integers so a whole pixel can be moved with two
		/// Marshal.ReadInt64 or WriteInt64 calls. rg covers bytes 0 to 7 and ba covers bytes 8 to
		/// 15. The fixed size of 16 matches the per-pixel stride used throughout the class.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 16)]
		internal struct AColorUinion
		{
			[FieldOffset(0)]
			internal AColor pixel;
			[FieldOffset(0)]
			internal Int64 rg;
			[FieldOffset(8)]
			internal Int64 ba;
		}

		/// <summary>
		/// Creates a new VRayImage. The pixel buffer is dynamically allocated and the result height * width pixels are set to zero.
		/// </summary>
		/// <param name="width">New image width</param>
		/// <param name="height">New image height</param>
		/// <returns>
		/// A new VRayImage with the specified dimentions, or null if a VRayImage could not be created. 
		/// This means that either the native memory has been exhausted, or the specified sizes are invalid (for example - negative numbers or
		/// zeroes).
		/// </returns>
		public static VRayImage Create(int width, int height)
		{
			// Zero or negative sizes never reach the native side. Both those sizes and a native
			// allocation failure (a zero handle) return null rather than throwing.
			if (width > 0 && height > 0)
			{
				IntPtr imagePointer = createImage(width, height);
				if (imagePointer != IntPtr.Zero)
				{
					// The requested dimensions are already known, so the constructor that skips
					// the native size query is used.
					return new VRayImage(imagePointer, width, height);
				}
			}
			return null;
		}

		/// <summary>
		/// Picks the native decoder by format name, ignoring case. Both "jpg" and "jpeg" select
		/// JPEG. Any other name, including tif and exr, leaves the pointer at IntPtr.Zero, which
		/// the caller turns into null. When a renderer is given, its render object receives the
		/// native errors; otherwise IntPtr.Zero is passed.
		/// </summary>
		private static IntPtr createImageFromBuffer(byte[] buffer, string format, VRayRenderer renderer)
		{
			IntPtr rendererPointer = renderer != null ? renderer.RenderObject : IntPtr.Zero;
			// The full array length is passed as the byte count, so the decoder sees the entire
			// array as one encoded image.
			Int32 bufferSize = buffer.Length;
			IntPtr imagePointer = IntPtr.Zero;
			if (format.Equals(TypeBMP, StringComparison.InvariantCultureIgnoreCase))
			{
				imagePointer = createImageFromBmp(buffer, bufferSize, rendererPointer);
			}
			else if (format.Equals(TypePNG, StringComparison.InvariantCultureIgnoreCase))
			{
				imagePointer = createImageFromPng(buffer, bufferSize, rendererPointer);
			}
			else if (format.Equals(TypeJPG, StringComparison.InvariantCultureIgnoreCase)
			  || format.Equals("jpeg", StringComparison.InvariantCultureIgnoreCase))
			{
				imagePointer = createImageFromJpeg(buffer, bufferSize, rendererPointer);
			}

			return imagePointer;
		}

		/// <summary>
		/// Loads an image from a binary buffer. 
		/// </summary>
		/// <param name="buffer">The source buffer.</param>
		/// <param name="format">The source image format, specified as in the static Type members of this class (e.g. TypePNG, TypeJPG etc.)</param>
		/// <param name="renderer">Optional renderer reference to receive native probram errors.</param>
		/// <returns>A new VRayImage object or null if it could not be created.</returns>
		public static VRayImage CreateFromBuffer(byte[] buffer, string format, VRayRenderer renderer = null)
		{
			// A zero handle means the format was unrecognised or decoding failed, and both cases
			// give null. On success the dimensions are read from the decoded native image.
			IntPtr imagePointer = createImageFromBuffer(buffer, format, renderer);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer) : null;
		}

		/// <summary>
		/// Loads an image file from disk. Note that this is meant only for LDR images. Formats that are supported: BMP, PNG, TIF/TIFF and JPG/JPEG.
		/// </summary>
		/// <param name="fileName">File name with absolute or relative path</param>
		/// <returns>The loaded image as a VRayImage object</returns>
		public static VRayImage Load(string fileName)
		{
			// The native loader chooses the decoder from the file itself. A zero handle gives
			// null, and a successful load gets its dimensions from the native object.
			IntPtr imagePointer = load(fileName);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer) : null;
		}

		/// <summary>
		/// Reads image size without fully loading it.
		/// </summary>
		public static void LoadSize(string fileName, out int width, out int height)
		{
			// The native return value is not passed on, so the caller receives only the two out
			// values.
			VRayImage.loadSize(fileName, out width, out height);
		}

		/// <summary>
		/// Saves the image to a file. 
		/// </summary>
		/// <param name="formatName">Format name, specified as in the static Type members of this class (e.g. TypePNG, TypeJPG etc.)</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToFile(string formatName, string fileName)
		{
			// A null format or path returns false before any native call is made.
			bool result = false;
			if (formatName == null || fileName == null)
			{
				result = false;
			}
			else if (formatName.Equals(TypeBMP, StringComparison.InvariantCultureIgnoreCase))
			{
				// The dispatch matches createImageFromBuffer for bmp, png, jpg and jpeg, and also
				// accepts tif, tiff and exr. Each branch uses its writer's defaults: BMP without
				// alpha, PNG without alpha at 8 bits, and JPEG at quality 0.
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
			else if (formatName.Equals(TypeTIF, StringComparison.InvariantCultureIgnoreCase)
			  || formatName.Equals("tiff", StringComparison.InvariantCultureIgnoreCase))
			{
				// TIFF is always written at 16 bits per channel through this path. Call SaveToTIFF
				// directly to choose another depth.
				result = SaveToTIFF(fileName, 16);
			}
			else if (formatName.Equals(TypeEXR, StringComparison.InvariantCultureIgnoreCase))
			{
				// An unrecognised format name matches no branch and leaves result at false.
				result = SaveToEXR(fileName);
			}

			// Keeps the image reachable until the chosen writer has returned, covering every
			// branch at once.
			GC.KeepAlive(this);

			return result;
		}

		/// <summary>
		/// Creates a Stream with compressed BMP data. The stream can be used with System.Drawing.Bitmap.FromStream(...)
		/// </summary>
		/// <returns>Bitmap as a stream with the data from the image</returns>
		public Stream ToBitmapStream(bool preserveAlpha = false)
		{
			// Wraps the byte array from CompressToBMP without copying it again. If compression
			// fails, that array is null, and the MemoryStream constructor throws
			// ArgumentNullException.
			return new MemoryStream(CompressToBMP(preserveAlpha));
		}

		/// <summary>
		/// Converts the current instance to <see cref="System.Drawing.Bitmap"/>, without the alpha channel.
		/// </summary>
		/// <returns>The <see cref="System.Drawing.Bitmap"/>.</returns>
		public System.Drawing.Bitmap ToBitmapImage()
		{
			return ToBitmapImage(false);
		}

		/// <summary>
		/// Converts the current instance to <see cref="System.Drawing.Bitmap"/>.
		/// </summary>
		/// <param name="preserveAlpha">if set to <c>true</c> keep the alpha channel.</param>
		/// <returns>The <see cref="System.Drawing.Bitmap"/>.</returns>
		public System.Drawing.Bitmap ToBitmapImage(bool preserveAlpha)
		{
			// The stream stays open: a Bitmap built from a stream needs it for its lifetime.
			return new System.Drawing.Bitmap(ToBitmapStream(preserveAlpha));
		}

		/// <summary>
		/// Creates an array with compressed BMP data.
		/// </summary>
		/// <param name="preserveAlpha">Preserve the alpha channel</param>
		/// <param name="swapChannels">Whether to swap channels</param>
		/// <returns>Data array</returns>
		public byte[] CompressToBMP(bool preserveAlpha = false, bool swapChannels = false)
		{
			IntPtr resultPointer;
			// swapChannels is passed as the channelOrder argument, 1 when set and 0 otherwise. No
			// renderer pointer is given, so there is no renderer error reporting for this call.
			IntPtr arraySize = convertImageToBmp(imageDataPointer, preserveAlpha, out resultPointer, IntPtr.Zero, swapChannels ? 1 : 0);
			GC.KeepAlive(this);
			byte[] result = null;
			// A zero length gives null. Otherwise the native buffer is copied into a managed array
			// and then released with freeMemory, so the caller owns only the managed copy.
			if (arraySize != IntPtr.Zero)
			{
				result = PluginUtils.IntPtrToByteArray(resultPointer, arraySize.ToInt64());
				freeMemory(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Creates an array with compressed JPEG data.
		/// </summary>
		/// <param name="quality">JPEG quality</param>
		/// <returns>Data array</returns>
		public byte[] CompressToJPEG(int quality = 0)
		{
			IntPtr resultPointer;
			// The quality value is forwarded unchanged, and no renderer pointer is given for error
			// reporting.
			IntPtr arraySize = compressImageToJpeg(imageDataPointer, quality, out resultPointer, IntPtr.Zero);
			GC.KeepAlive(this);
			byte[] result = null;
			// The same copy-then-free pattern as CompressToBMP: the native buffer never escapes
			// this method.
			if (arraySize != IntPtr.Zero) {
				result = PluginUtils.IntPtrToByteArray(resultPointer, arraySize.ToInt64());
				freeMemory(resultPointer);
			}
			return result;
		}
		/// <summary>
		/// Creates an array with compressed PNG data.
		/// </summary>
		/// <param name="preserveAlpha">Preserve the alpha channel</param>
		/// <param name="bitsPerChannel">Bit count in each channel</param>
		/// <returns>Data array</returns>
		public byte[] CompressToPNG(bool preserveAlpha = false, int bitsPerChannel = 8)
		{
			IntPtr resultPointer;
			// Builds the flag word with bit 0 from preserveAlpha and bit 1 set only when
			// bitsPerChannel is exactly 16. preserveAlpha true with 16 bits gives 1 | 2 = 3. Any
			// other bit count, such as 12, leaves bit 1 clear, which is the same as 8.
			UInt32 flags = Convert.ToUInt32(preserveAlpha) | Convert.ToUInt32(bitsPerChannel == 16) << 1;
			IntPtr arraySize = compressImageToPng(imageDataPointer, flags, out resultPointer, IntPtr.Zero);
			GC.KeepAlive(this);
			byte[] result = null;
			// A zero length gives null. Otherwise the native PNG bytes are copied and the native
			// buffer is freed.
			if (arraySize != IntPtr.Zero) {
				result = PluginUtils.IntPtrToByteArray(resultPointer, arraySize.ToInt64());
				freeMemory(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Saves an image as a JPEG format file to a given location.
		/// </summary>
		/// <param name="fileName">The absolute or relative file name.</param>
		/// <param name="quality">JPEG quality</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToJPEG(string fileName, int quality = 0)
		{
			// The file is compressed and written entirely on the native side. The fileName string
			// is marshalled as UTF-8, so non-ASCII paths are passed through.
			bool success = compressImageToJpegFile(imageDataPointer, quality, fileName, IntPtr.Zero);
			GC.KeepAlive(this);
			return success;
		}

		/// <summary>
		/// Saves an image as a PNG format file to a given location.
		/// </summary>
		/// <param name="fileName">The absolute or relative file name.</param>
		/// <param name="preserveAlpha">Preserve the alpha channel</param>
		/// <param name="bitsPerChannel">Bit count in each channel</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToPNG(string fileName, bool preserveAlpha = false, int bitsPerChannel = 8)
		{
			// Uses the same flag packing as CompressToPNG: bit 0 for alpha, and bit 1 only when
			// bitsPerChannel is 16.
			UInt32 flags = Convert.ToUInt32(preserveAlpha) | Convert.ToUInt32(bitsPerChannel == 16) << 1;
			bool success = compressImageToPngFile(imageDataPointer, flags, fileName, IntPtr.Zero);
			GC.KeepAlive(this);
			return success;
		}

		/// <summary>
		/// Saves an image as a BMP format file to a given location.
		/// </summary>
		/// <param name="fileName">The absolute or relative file name.</param>
		/// <param name="preserveAlpha">Preserve the alpha channel</param>
		/// <param name="swapChannels">Whether to swap channels</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToBMP(string fileName, bool preserveAlpha = false, bool swapChannels = false)
		{
			// As in CompressToBMP, swapChannels becomes channel order 1 or 0.
			bool success = saveImageToBmpFile(imageDataPointer, preserveAlpha, fileName, IntPtr.Zero, swapChannels ? 1 : 0);
			GC.KeepAlive(this);
			return success;
		}

		/// <summary>
		/// Saves an image as a TIFF format file to a given location.
		/// </summary>
		/// <param name="fileName">The absolute or relative file name.</param>
		/// <param name="bitsPerChannel">Bit count in each channel</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToTIFF(string fileName, int bitsPerChannel = 16)
		{
			// bitsPerChannel is forwarded as given, with no check in managed code.
			bool success = saveImageToTiffFile(imageDataPointer, fileName, IntPtr.Zero, bitsPerChannel);
			GC.KeepAlive(this);
			return success;
		}

		/// <summary>
		/// Saves an image as an OpenEXR format file to a given location.
		/// </summary>
		/// <param name="fileName">The absolute or relative file name.</param>
		/// <returns>True if save operation succeded, false otherwise.</returns>
		public bool SaveToEXR(string fileName)
		{
			// No options are passed, so the native writer's own EXR settings apply.
			bool success = saveImageToExrFile(imageDataPointer, fileName, IntPtr.Zero);
			GC.KeepAlive(this);
			return success;
		}

		/// <summary>
		/// Make no changes if any of the parameters is outside of the image.
		/// Otherwise it behaves exactly as expected by the everyday user :).
		/// </summary>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <returns></returns>
		public VRayImage GetCropped(int x, int y, int width, int height)
		{
			// Rejects any rectangle that is empty or extends past an edge, returning null without
			// touching the image. For a 100 x 50 image, (90, 0, 10, 50) passes because 90 + 10 =
			// 100, while (90, 0, 11, 50) returns null.
			if (x < 0 || y < 0 || width <= 0 || height <= 0 || x + width > this.Width || y + height > this.Height)
			{
				return null;
			}

			// The crop is a new native image, so the result has its own handle and is sized
			// exactly width x height.
			IntPtr imagePointer = cropImage(imageDataPointer, x, y, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer, width, height) : null;
		}


		public VRayImage GetResized(int width, int height)
		{
			// There is no size check in managed code, so zero or negative sizes go to the native
			// resize. A zero handle gives null.
			IntPtr imagePointer = resizeImage(imageDataPointer, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer, width, height) : null;
		}

		public VRayImage GetDownscaled(int width, int height)
		{
			// Only sizes that shrink or keep each dimension are allowed. A 200 x 100 image can be
			// downscaled to 200 x 50, but 201 x 50 returns null. Past this check it is the same
			// native resize as GetResized.
			if (width > this.Width || height > this.Height)
			{
				return null;
			}

			IntPtr imagePointer = resizeImage(imageDataPointer, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer, width, height) : null;
		}

		public VRayImage GetResizedCropped(int srcX, int srcY, int srcWidth, int srcHeight, int dstWidth, int dstHeight)
		{
			// One native call does both the crop and the resize, so no intermediate cropped image
			// is created. The result is sized dstWidth x dstHeight.
			IntPtr imagePointer = resizeCroppedImage(imageDataPointer, srcX, srcY, srcWidth, srcHeight, dstWidth, dstHeight);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer, dstWidth, dstHeight) : null;
		}

		public VRayImage GetDownscaledCropped(int srcX, int srcY, int srcWidth, int srcHeight, int dstWidth, int dstHeight)
		{
			// Makes the same native call with the same arguments as GetResizedCropped.
			IntPtr imagePointer = resizeCroppedImage(imageDataPointer, srcX, srcY, srcWidth, srcHeight, dstWidth, dstHeight);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer, dstWidth, dstHeight) : null;
		}

		/// <summary>
		/// Caculates the scale factor, so that the entire picture to fit within a given rectangle.
		/// The image is blown up as much as possible to cover the whole given rectangle.
		/// </summary>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <returns></returns>
		public VRayImage GetFitIn(int width, int height)
		{
			// The result size is chosen by the native side, so the constructor that queries the
			// dimensions is used.
			IntPtr imagePointer = fitInImage(imageDataPointer, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer) : null;
		}
		/// <summary>
		/// The same as fitOut() but cuts out the central part of the given image
		/// </summary>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <returns></returns>
		public VRayImage GetCutIn(int width, int height)
		{
			// As with GetFitIn, the output dimensions are decided natively and read back by the
			// constructor.
			IntPtr imagePointer = cutInImage(imageDataPointer, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer) : null;
		}
		/// <summary>
		/// Caculates the scale factor, so that the entire picture to fit outside a given rectangle.
		/// The image is blown up as much as possible without overflowing the given rectangle.
		/// </summary>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <returns></returns>
		public VRayImage GetFitOut(int width, int height)
		{
			// The output dimensions are again decided natively, so the size-querying constructor
			// is used.
			IntPtr imagePointer = fitOutImage(imageDataPointer, width, height);
			GC.KeepAlive(this);
			return imagePointer != IntPtr.Zero ? new VRayImage(imagePointer) : null;
		}

		/// <summary>
		/// Draws a given image inside this image. If the given image doesn't entirely fit in this image
		/// it is cut. 
		/// </summary>
		/// <param name="image"></param>
		/// <param name="x"></param>
		/// <param name="y"></param>
		/// <param name="mode"></param>
		/// <returns></returns>
		public bool Draw(VRayImage image, int x, int y, DrawMode mode = DrawMode.COPY)
		{
			bool result = false;
			// A null source returns false without a native call. Otherwise both images are kept
			// alive, because the native call reads the source and writes into this image.
			if (image != null)
			{
				// The mode is sent as its integer value, so COPY is 0 and BLEND_FAST is 1.
				result = drawImage(imageDataPointer, image.imageDataPointer, x, y, (Int32)mode);
				GC.KeepAlive(this);
				GC.KeepAlive(image);
			}
			return result;
		}

		/// <summary>
		/// Adds color to the image. *This modifies the image!*
		/// </summary>
		/// <param name="color"></param>
		/// <returns></returns>
		public bool AddColor(Color color)
		{
			// A Color has no alpha, so the fourth component is passed as 0, unlike the AColor
			// overload, which forwards its own alpha.
			float[] c = { color.R, color.G, color.B, 0.0f };
			bool result = imageAddColor(imageDataPointer, c);
			GC.KeepAlive(this);
			return result;
		}
		/// <summary>
		/// Adds color to the image. *This modifies the image!*
		/// </summary>
		/// <param name="color"></param>
		/// <returns></returns>
		public bool AddColor(AColor color)
		{
			// The components are packed as a four-float array in R, G, B, alpha order, matching
			// the native color layout.
			float[] c = { color.R, color.G, color.B, color.Alpha };
			bool result = imageAddColor(imageDataPointer, c);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Muliplies image colors by given color. *This modifies the image!*
		/// </summary>
		/// <param name="color"></param>
		/// <returns></returns>
		public bool MulColor(AColor color)
		{
			// Uses the same R, G, B, alpha packing as AddColor. The multiplication is applied in
			// place to every pixel of this image.
			float[] c = { color.R, color.G, color.B, color.Alpha };
			bool result = imageMulColor(imageDataPointer, c);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Calculates white balance color multipliers.
		/// </summary>
		/// <param name="mode">the algorithm to be used</param>
		/// <returns>a color multiplier</returns>
		public AColor CalculateWhiteBalanceMultiplier(WhiteBalanceMode mode)
		{
			AColor result;
			// The native side fills result directly through the out parameter. The mode is sent as
			// its integer value, for example Highlights as 3.
			calculateWhiteBalanceMultiplier(imageDataPointer, (Int32)mode, out result);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Changes image exposure. *This modifies the image!*
		/// </summary>
		/// <param name="ev">The EV value added to the image exposure</param>
		/// <returns></returns>
		public bool ChangeExposure(float ev)
		{
			// The EV value is forwarded unchanged, and the image is modified in place.
			bool result = imageChangeExposure(imageDataPointer, ev);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Changes image contrast. *This modifies the image!*
		/// </summary>
		/// <param name="contrast"></param>
		/// <returns></returns>
		public bool ChangeContrast(float contrast)
		{
			// The contrast value is forwarded unchanged, and the pixels are rewritten natively.
			bool result = imageChangeContrast(imageDataPointer, contrast);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Changes image gamma. *This modifies the image!*
		/// </summary>
		/// <param name="gamma"></param>
		/// <returns></returns>
		public bool ChangeGamma(float gamma)
		{
			// Unlike the Gamma setter, this call changes the pixel values in place.
			bool result = imageChangeGamma(imageDataPointer, gamma);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Applies sRGB mapping to the image
		/// </summary>
		/// <param name="apply"></param>
		/// <returns></returns>
		public bool ChangeSRGB(bool apply = true)
		{
			// The apply flag is forwarded as given. The default true applies the mapping.
			bool result = imageChangeSRGB(imageDataPointer, apply);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Makes the image pixels negative. 
		/// </summary>
		/// <returns></returns>
		public bool MakeNegative()
		{
			// The pixels are inverted in place by the native side. There is no argument.
			bool result = imageMakeNegative(imageDataPointer);
			GC.KeepAlive(this);
			return result;
		}

		/// <summary>
		/// Calculates the difference between this image and a given image. The difference is a number between 0 and 1
		/// equal to (image1-image2)/number_of_pixels
		/// </summary>
		/// <param name="image"></param>
		/// <returns></returns>
		public float CalculateDifference(VRayImage image)
		{
			// A null image is rejected up front, because its handle is needed for the native call.
			if (image == null)
			{
				throw new ArgumentNullException("The passed image is null.");
			}

			// Both images are kept alive until the native comparison has finished reading their
			// pixels.
			float result = calculateImageDifference(imageDataPointer, image.imageDataPointer);
			GC.KeepAlive(this);
			GC.KeepAlive(image);
			return result;
		}

		/// <summary>
		/// Creates an array with the internal bitmap data. If you don't need additional channels it is much faster than using ToIntList().
		/// </summary>
		/// <param name="preserveAlpha">preserve alpha channel</param>
		/// <param name="swapChannels">whether to swap RGB channels</param>
		/// <param name="reverseY">whether to flip the image vertically</param>
		/// <param name="stride">the length of scan-line in bytes</param>
		/// <param name="alphaValue">the constant alpha value to use if preserveAlpha param is false, use -1 to drop the alpha channel</param>
		/// <returns>a newly allocated byte array in C# side with the required bitmap data</returns>
		public byte[] ToBitmapData(bool preserveAlpha = false, bool swapChannels = false, bool reverseY = false, int stride = 0, int alphaValue = -1)
		{
			IntPtr resultPointer = IntPtr.Zero;
			// Packs the options into the mask: swapChannels is bit 0 (1), reverseY is bit 1 (2)
			// and preserveAlpha is bit 2 (4). swapChannels and reverseY together give 1 | 2 = 3,
			// and all three give 7. stride and alphaValue are passed through unchanged.
			IntPtr arraySize = toBitmapData(imageDataPointer, out resultPointer, (swapChannels ? 1 : 0) | (reverseY ? 2 : 0) | (preserveAlpha ? 4 : 0), stride, alphaValue);
			GC.KeepAlive(this);
			byte[] result = null;
			// A zero length gives null. Otherwise the native block is copied with Marshal.Copy and
			// freed. The int cast limits a single result to int.MaxValue bytes.
			if (arraySize != IntPtr.Zero)
			{
				result = new byte[(int)arraySize];

				Marshal.Copy(resultPointer, result, 0, (int)arraySize);

				freeMemory(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Copy all image pixels to integer buffer with various pixel components orders.
		/// </summary>
		/// <param name="type">image data type</param>
		/// <returns>a newly allocated integer array in C# side with the required bitmap data</returns>
		public IList<int> ToIntList(VRayImage.IntList_DataType type)
		{
			Int32 width, height;
			getImageSize(imageDataPointer, out width, out height);
			// Starts from one int per pixel, which is what the packed BGRA_Byte layout needs. The
			// int cast narrows PixelCount to an element count.
			Int32 size = ((int)PixelCount);
			switch (type)
			{
				case IntList_DataType.RGBA_Float:
					{
						// Four ints per pixel, one per component. A 10 x 10 image needs 400 ints.
						size *= 4;
						break;
					}
				case IntList_DataType.RGBA_16bit:
					{
						// Two ints per pixel, holding four 16-bit components in 8 bytes. 100
						// pixels need 200 ints.
						size *= 2;
						break;
					}
				case IntList_DataType.BGR_Byte:
					{
						// Three bytes per pixel packed into 4-byte ints and rounded up. For 5
						// pixels, 5 * 3 = 15 bytes, and (15 + 3) / 4 = 4 ints.
						size = (size * 3 + 3) / 4;
						break;
					}
				default:
					{
						// BGRA_Byte and any other value keep one int per pixel.
						break;
					}
			}

			// The list is created with capacity size, and its backing array is fetched so the
			// native side can write straight into it without a second copy.
			List<int> result = new List<int>(size);
			int[] resultArray = result.getInternalArray();

			IList<int> resultRet = result;

			// Compare the sizes.
			// If the number of elements in the allocated
			// internal array is equal to the required size,
			// then replace the result array with the internal array.
			if (resultArray == null)
			{
				// When no backing array is available, a plain int array of the required size is
				// filled and returned instead of the list.
				resultArray = new int[size];
				resultRet = resultArray;
			}
			else if (result.forceSetSize(size) == false)
			{
				// If the list's count cannot be set to size, the backing array itself is returned,
				// so the caller still receives all the written elements.
				resultRet = resultArray;
			}

			// The buffer size is given in bytes: size ints times 4, computed in 64 bits. For 400
			// ints that is 1600 bytes.
			toIntList(imageDataPointer, resultArray, new IntPtr(size * 4L), (int)type);
			GC.KeepAlive(this);

			return resultRet;
		}

		/// <summary>
		/// Advanced use only.
		/// </summary>
		/// <returns></returns>
		public IntPtr GetRawPixelDataPtr()
		{
			// Returns the pointer cached at construction, which cleanUp sets to zero when it frees
			// the handle. Nothing here keeps the image reachable after the call returns, so the
			// caller must keep the image alive while using the pointer.
			return pixelDataPointer;
		}


		#region IDisposable Members

		/// <summary>
		/// Frees native memory as recommended by VRay. This is safe to use multiple times.
		/// </summary>
		public void Dispose()
		{
			// Releasing first and then suppressing finalization means the finalizer will not run
			// cleanUp again. A repeated Dispose finds the handle already zero and does nothing.
			cleanUp();
			GC.SuppressFinalize(this);
		}
		#endregion

		~VRayImage()
		{
			// Runs only when Dispose was never called, and frees the native image on the finalizer
			// thread.
			cleanUp();
		}

		private void cleanUp()
		{
			// Interlocked.Exchange takes the handle and leaves zero in one step. If Dispose and
			// the finalizer, or two Dispose calls on different threads, race, only one of them
			// sees the non-zero value and frees it.
			IntPtr initialImageDataPointer = System.Threading.Interlocked.Exchange(ref imageDataPointer, IntPtr.Zero);
			// The native free happens only when Globals.hModule is non-zero. Otherwise the handle
			// is dropped from this object without a native call.
			if (initialImageDataPointer != IntPtr.Zero && Globals.hModule != IntPtr.Zero)
			{
				// The pixel pointer points into the image being freed, so it is cleared together
				// with the handle.
				pixelDataPointer = IntPtr.Zero;
				freeMemory(initialImageDataPointer);
			}
		}



		#region IList<AColor> Members


		/// <summary>
		/// Not read-only, because pixels can be overwritten through the indexers. The collection is
		/// fixed-size, so Add, Remove, Insert and Clear all throw NotSupportedException.
		/// </summary>
		bool ICollection<AColor>.IsReadOnly
		{
			get
			{
				return false;
			}
		}

		int ICollection<AColor>.Count
		{
			get
			{
				// Narrows PixelCount to int to satisfy the interface contract.
				return (int)PixelCount;
			}
		}

		int ICollection.Count
		{
			get
			{
				// The non-generic Count forwards to the generic one, so both report the same
				// narrowed value.
				return ((ICollection<AColor>)this).Count;
			}
		}

		/// <summary>
		/// The pixel count is fixed by the native image, so adding is not supported.
		/// </summary>
		void ICollection<AColor>.Add(AColor item)
		{
			throw new NotSupportedException();
		}

		int IList.Add(object item)
		{
			throw new NotSupportedException();
		}

		bool ICollection<AColor>.Remove(AColor item)
		{
			throw new NotSupportedException();
		}

		void IList.Remove(object item)
		{
			throw new NotSupportedException();
		}

		bool ICollection<AColor>.Contains(AColor item)
		{
			// A linear scan through the long indexer, with one native read per pixel. It costs
			// O(PixelCount) and stops at the first match.
			for (long i = 0; i < PixelCount; ++i)
			{
				if (item.Equals(this[i]))
				{
					return true;
				}
			}

			return false;
		}

		bool IList.Contains(object item)
		{
			// Values that are not AColor, including null, can never match a pixel, so they return
			// false instead of failing on the cast.
			if (!(item is AColor))
			{
				return false;
			}
			return ((ICollection<AColor>)this).Contains((AColor)item);
		}

		void ICollection<AColor>.Clear()
		{
			throw new NotSupportedException();
		}

		void IList.Clear()
		{
			throw new NotSupportedException();
		}

		void ICollection<AColor>.CopyTo(AColor[] array, int arrayIndex)
		{
			// The destination needs room for every pixel from arrayIndex on. For a 10-pixel image,
			// a 12-element array accepts arrayIndex 2 (room for 10) but not 3 (room for 9).
			if ((array.LongLength - arrayIndex < PixelCount))
			{
				throw new ArgumentException("The number of elements in the source is greater than the number of elements that the destination array can contain.");
			}
			// The destination offset and the length are both scaled by the 16-byte pixel size, in
			// the same way as the byte length in GetPixelData.
			PluginUtils.CopyArray(pixelDataPointer, array, arrayIndex * 16, PixelCount * 16);
		}

		void ICollection.CopyTo(Array array, int arrayIndex)
		{
			// The element size comes from Marshal.SizeOf of the array's element type, so arrays of
			// other blittable types can receive the raw bytes. A float array has 4-byte elements,
			// so 4 floats hold one pixel.
			Type arrayType = array.GetType();
			Type arrayBaseType = arrayType.GetElementType();
			int size = Marshal.SizeOf(arrayBaseType);

			// Capacity is compared in bytes. For 10 pixels (160 bytes), a float array needs at
			// least 40 free elements after arrayIndex.
			if (((array.LongLength - arrayIndex) * size < PixelCount * 16))
			{
				throw new ArgumentException("The number of elements in the source is greater than the number of elements that the destination array can contain.");
			}
			// The raw 16-byte records are copied regardless of element type, starting at
			// arrayIndex elements into the destination.
			PluginUtils.CopyArray(pixelDataPointer, array, arrayIndex * size, PixelCount * 16);
		}

		void IList<AColor>.RemoveAt(int index)
		{
			throw new NotSupportedException();
		}

		void IList.RemoveAt(int index)
		{
			throw new NotSupportedException();
		}

		void IList<AColor>.Insert(int index, AColor item)
		{
			throw new NotSupportedException();
		}

		void IList.Insert(int index, object item)
		{
			throw new NotSupportedException();
		}

		int IList<AColor>.IndexOf(AColor item)
		{
			int index = -1;
			// The same linear scan as Contains, but bounded by the int-narrowed count and using
			// the int indexer. It returns -1 when no pixel equals item.
			for (int i = 0; i < (int)PixelCount; ++i)
			{
				if (item.Equals(this[i]))
				{
					index = i;
					break;
				}
			}
			return index;
		}

		int IList.IndexOf(object item)
		{
			// Values that are not AColor return -1 instead of throwing on the unboxing cast.
			if (!(item is AColor))
			{
				return -1;
			}
			return ((IList<AColor>)this).IndexOf((AColor)item);
		}

		bool IList.IsReadOnly
		{
			get
			{
				return false;
			}
		}

		bool IList.IsFixedSize
		{
			get
			{
				// Fixed size, because the pixel count comes from the native image and never
				// changes for this object.
				return true;
			}
		}

		Object ICollection.SyncRoot
		{
			get
			{
				// The image itself serves as the lock object. No member here takes that lock.
				return this;
			}
		}

		bool ICollection.IsSynchronized
		{
			get
			{
				return false;
			}
		}

		object IList.this[int index]
		{
			get
			{
				// Returns the boxed copy of the pixel, so changing it does not write back to the
				// image.
				return this[index];
			}
			set
			{
				// Unboxing throws for anything that is not a boxed AColor, including null, before
				// any pixel is written.
				this[index] = (AColor)value;
			}
		}
		#endregion
	}
}
