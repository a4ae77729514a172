/*
 * Image regions and sizes handed to the native renderer by pointer. Each class has sequential
 * layout with plain int/float fields, so the marshaler copies it field by field into the native
 * record (and back for the getters marked Out).
 */
using System.Runtime.InteropServices;

namespace VRay
{
	/// <summary>
	/// A region of the image, in pixels, that is rendered alone.
	/// </summary>
	// Native layout: { int left, top, width, height; } 16 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class RenderRegion
	{
		public int Left;
		public int Top;
		public int Width;
		public int Height;

		public RenderRegion()
		{
		}

		public RenderRegion(int left, int top, int width, int height)
		{
			Left = left;
			Top = top;
			Width = width;
			Height = height;
		}
	}

	/// <summary>
	/// Renders the image as a part of a larger SrcWidth x SrcHeight image whose top left corner
	/// is at (RgnLeft, RgnTop) of that larger image.
	/// </summary>
	// Native layout: { int srcWidth, srcHeight; float rgnLeft, rgnTop; } 16 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class CropRegion
	{
		public int SrcWidth;
		public int SrcHeight;
		public float RgnLeft;
		public float RgnTop;

		public CropRegion()
		{
		}

		public CropRegion(int SrcWidth, int SrcHeight, float RgnLeft, float RgnTop)
		{
			this.SrcWidth = SrcWidth;
			this.SrcHeight = SrcHeight;
			this.RgnLeft = RgnLeft;
			this.RgnTop = RgnTop;
		}
	}

	/// <summary>
	/// A rectangle of an image, in pixels. A width or height of 0 (the default) means the whole image.
	/// </summary>
	// Native layout: { int left, top, width, height; } 16 bytes; a null RectRegion crosses as NULL.
	[StructLayout(LayoutKind.Sequential)]
	public class RectRegion
	{
		public int Left;
		public int Top;
		public int Width;
		public int Height;

		public RectRegion()
		{
		}

		public RectRegion(int left, int top, int width, int height)
		{
			Left = left;
			Top = top;
			Width = width;
			Height = height;
		}
	}

	/// <summary>
	/// The image size together with the render region and the crop region, set or read in one call.
	/// </summary>
	// Native layout: { int imgWidth, imgHeight; int rgnLeft, rgnTop, rgnWidth, rgnHeight;
	//                  int cropSrcWidth, cropSrcHeight; float cropRgnLeft, cropRgnTop; } 40 bytes.
	[StructLayout(LayoutKind.Sequential)]
	public class RenderSizeParams
	{
		public int ImgWidth;
		public int ImgHeight;
		public int RgnLeft;
		public int RgnTop;
		public int RgnWidth;
		public int RgnHeight;
		public int CropSrcWidth;
		public int CropSrcHeight;
		public float CropRgnLeft;
		public float CropRgnTop;
	}
}
