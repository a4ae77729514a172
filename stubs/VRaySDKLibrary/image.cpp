// Stand-in for the native renderer library (VRaySDKLibrary): the VRayImage calls. An image is one
// malloc block (VRImage header + float RGBA pixels, top row first); PNG/JPEG/BMP go through stb,
// TIFF through libtiff and EXR through OpenEXR. Not the real library.
#include "media.h"
#include <algorithm>
#include <cmath>
#include <cstdlib>
#include <stb_image.h>
#include <stb_image_resize.h>
#include <stb_image_write.h>
#include <tiffio.h>
#include <ImfRgbaFile.h>
#include <ImfArray.h>

using namespace media;

extern "C" unsigned char* stbi_zlib_compress(unsigned char* data, int data_len, int* out_len, int quality);

VRImage* vrimg_new(int w, int h)
{
	if (w <= 0 || h <= 0) return nullptr;
	size_t bytes = sizeof(VRImage) + (size_t)w * h * 4 * sizeof(float);
	VRImage* img = (VRImage*)calloc(1, bytes);
	if (!img) return nullptr;
	img->width = w;
	img->height = h;
	img->gamma = 1.0f;
	return img;
}

float* vrimg_pixels(VRImage* img) { return (float*)(img + 1); }
static const float* pix(const VRImage* img) { return (const float*)(img + 1); }
static size_t count(const VRImage* img) { return (size_t)img->width * img->height; }

VRImage* vrimg_clone(const VRImage* img)
{
	if (!img) return nullptr;
	VRImage* c = vrimg_new(img->width, img->height);
	if (!c) return nullptr;
	memcpy(c, img, sizeof(VRImage) + count(img) * 4 * sizeof(float));
	return c;
}

namespace {

unsigned char to8(float v)
{
	if (!(v > 0)) return 0;
	if (v >= 1) return 255;
	return (unsigned char)(v * 255.0f + 0.5f);
}

unsigned short to16(float v)
{
	if (!(v > 0)) return 0;
	if (v >= 1) return 65535;
	return (unsigned short)(v * 65535.0f + 0.5f);
}

// 8-bit interleaved copy: comp 3 (RGB) or 4 (RGBA); swap exchanges R and B.
std::vector<unsigned char> bytes8(const VRImage* img, int comp, bool swap)
{
	std::vector<unsigned char> out(count(img) * comp);
	const float* p = pix(img);
	for (size_t i = 0; i < count(img); ++i) {
		unsigned char r = to8(p[4 * i]), g = to8(p[4 * i + 1]), b = to8(p[4 * i + 2]);
		out[comp * i] = swap ? b : r;
		out[comp * i + 1] = g;
		out[comp * i + 2] = swap ? r : b;
		if (comp == 4) out[comp * i + 3] = to8(p[4 * i + 3]);
	}
	return out;
}

VRImage* from8(const unsigned char* data, int w, int h, int comp)
{
	VRImage* img = vrimg_new(w, h);
	if (!img) return nullptr;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) {
		for (int c = 0; c < 3; ++c) p[4 * i + c] = data[comp * i + (comp >= 3 ? c : 0)] / 255.0f;
		p[4 * i + 3] = (comp == 4 || comp == 2) ? data[comp * i + comp - 1] / 255.0f : 1.0f;
	}
	return img;
}

VRImage* from16(const unsigned short* data, int w, int h, int comp)
{
	VRImage* img = vrimg_new(w, h);
	if (!img) return nullptr;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) {
		for (int c = 0; c < 3; ++c) p[4 * i + c] = data[comp * i + (comp >= 3 ? c : 0)] / 65535.0f;
		p[4 * i + 3] = (comp == 4 || comp == 2) ? data[comp * i + comp - 1] / 65535.0f : 1.0f;
	}
	return img;
}

VRImage* fromFloat(const float* data, int w, int h, int comp)
{
	VRImage* img = vrimg_new(w, h);
	if (!img) return nullptr;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) {
		for (int c = 0; c < 3; ++c) p[4 * i + c] = data[comp * i + (comp >= 3 ? c : 0)];
		p[4 * i + 3] = (comp == 4 || comp == 2) ? data[comp * i + comp - 1] : 1.0f;
	}
	return img;
}

VRImage* decodeMemory(const unsigned char* buf, int len)
{
	if (!buf || len <= 0) return nullptr;
	int w, h, comp;
	VRImage* img = nullptr;
	if (stbi_is_16_bit_from_memory(buf, len)) {
		unsigned short* d = stbi_load_16_from_memory(buf, len, &w, &h, &comp, 0);
		if (d) img = from16(d, w, h, comp);
		stbi_image_free(d);
	} else {
		unsigned char* d = stbi_load_from_memory(buf, len, &w, &h, &comp, 0);
		if (d) img = from8(d, w, h, comp);
		stbi_image_free(d);
	}
	return img;
}

void appendFunc(void* ctx, void* data, int size)
{
	auto* v = (std::vector<unsigned char>*)ctx;
	v->insert(v->end(), (unsigned char*)data, (unsigned char*)data + size);
}

uint32_t crc32(const unsigned char* p, size_t n, uint32_t c = 0xffffffffu)
{
	for (size_t i = 0; i < n; ++i) {
		c ^= p[i];
		for (int k = 0; k < 8; ++k) c = (c >> 1) ^ (0xedb88320u & (0u - (c & 1)));
	}
	return c;
}

void pngChunk(std::vector<unsigned char>& out, const char* type, const std::vector<unsigned char>& data)
{
	auto be32 = [&](uint32_t v) { for (int s = 24; s >= 0; s -= 8) out.push_back((unsigned char)(v >> s)); };
	be32((uint32_t)data.size());
	size_t start = out.size();
	out.insert(out.end(), type, type + 4);
	out.insert(out.end(), data.begin(), data.end());
	be32(crc32(out.data() + start, out.size() - start) ^ 0xffffffffu);
}

// PNG encoder for 16 bits per channel (stb writes only 8-bit PNG).
bool png16(const VRImage* img, bool alpha, std::vector<unsigned char>& out)
{
	int comp = alpha ? 4 : 3;
	std::vector<unsigned char> raw;
	raw.reserve((size_t)img->height * (1 + (size_t)img->width * comp * 2));
	const float* p = pix(img);
	for (int y = 0; y < img->height; ++y) {
		raw.push_back(0);
		for (int x = 0; x < img->width; ++x)
			for (int c = 0; c < comp; ++c) {
				unsigned short v = to16(p[4 * ((size_t)y * img->width + x) + c]);
				raw.push_back((unsigned char)(v >> 8));
				raw.push_back((unsigned char)v);
			}
	}
	int zlen = 0;
	unsigned char* z = stbi_zlib_compress(raw.data(), (int)raw.size(), &zlen, 8);
	if (!z) return false;
	static const unsigned char sig[8] = {137, 80, 78, 71, 13, 10, 26, 10};
	out.assign(sig, sig + 8);
	std::vector<unsigned char> ihdr;
	for (uint32_t v : {(uint32_t)img->width, (uint32_t)img->height})
		for (int s = 24; s >= 0; s -= 8) ihdr.push_back((unsigned char)(v >> s));
	ihdr.push_back(16);
	ihdr.push_back(alpha ? 6 : 2);
	ihdr.push_back(0); ihdr.push_back(0); ihdr.push_back(0);
	pngChunk(out, "IHDR", ihdr);
	pngChunk(out, "IDAT", std::vector<unsigned char>(z, z + zlen));
	pngChunk(out, "IEND", {});
	free(z);
	return true;
}

bool encodePng(const VRImage* img, unsigned flags, std::vector<unsigned char>& out)
{
	bool alpha = flags & 1;
	if (flags & 2) return png16(img, alpha, out);
	int comp = alpha ? 4 : 3;
	auto data = bytes8(img, comp, false);
	return stbi_write_png_to_func(appendFunc, &out, img->width, img->height, comp, data.data(), img->width * comp) != 0;
}

bool encodeJpeg(const VRImage* img, int quality, std::vector<unsigned char>& out)
{
	auto data = bytes8(img, 3, false);
	return stbi_write_jpg_to_func(appendFunc, &out, img->width, img->height, 3, data.data(), quality > 0 ? std::min(quality, 100) : 75) != 0;
}

bool encodeBmp(const VRImage* img, bool alpha, int channelOrder, std::vector<unsigned char>& out)
{
	int comp = alpha ? 4 : 3;
	auto data = bytes8(img, comp, channelOrder != 0);
	if (!alpha)
		return stbi_write_bmp_to_func(appendFunc, &out, img->width, img->height, comp, data.data()) != 0;
	// with alpha: a plain 32-bit BI_RGB file (40-byte info header, bottom-up BGRA rows), as GDI+ reads it
	int w = img->width, h = img->height;
	auto put = [&](unsigned v, int n) { for (int i = 0; i < n; ++i) out.push_back((v >> (8 * i)) & 0xff); };
	out.push_back('B'), out.push_back('M');
	put(54 + w * h * 4, 4), put(0, 4), put(54, 4);
	put(40, 4), put(w, 4), put(h, 4), put(1, 2), put(32, 2), put(0, 4), put(w * h * 4, 4), put(2835, 4), put(2835, 4), put(0, 4), put(0, 4);
	for (int y = h - 1; y >= 0; --y)
		for (int x = 0; x < w; ++x) {
			const unsigned char* p = &data[((size_t)y * w + x) * 4];
			unsigned char bgra[4] = {p[2], p[1], p[0], p[3]};
			out.insert(out.end(), bgra, bgra + 4);
		}
	return true;
}

bool writeFile(const char* path, const std::vector<unsigned char>& data)
{
	if (!path) return false;
	FILE* f = fopen(path, "wb");
	if (!f) return false;
	bool ok = fwrite(data.data(), 1, data.size(), f) == data.size();
	return (fclose(f) == 0) && ok;
}

size_t toMalloc(const std::vector<unsigned char>& data, void** out)
{
	*out = malloc(data.size() ? data.size() : 1);
	if (!*out) return 0;
	memcpy(*out, data.data(), data.size());
	return data.size();
}

bool saveTiff(const VRImage* img, const char* path, int bits)
{
	if (bits != 8 && bits != 16 && bits != 32) bits = 16;
	TIFF* t = TIFFOpen(path, "w");
	if (!t) return false;
	TIFFSetField(t, TIFFTAG_IMAGEWIDTH, (uint32_t)img->width);
	TIFFSetField(t, TIFFTAG_IMAGELENGTH, (uint32_t)img->height);
	TIFFSetField(t, TIFFTAG_SAMPLESPERPIXEL, 4);
	TIFFSetField(t, TIFFTAG_BITSPERSAMPLE, bits);
	TIFFSetField(t, TIFFTAG_SAMPLEFORMAT, bits == 32 ? SAMPLEFORMAT_IEEEFP : SAMPLEFORMAT_UINT);
	TIFFSetField(t, TIFFTAG_PHOTOMETRIC, PHOTOMETRIC_RGB);
	TIFFSetField(t, TIFFTAG_PLANARCONFIG, PLANARCONFIG_CONTIG);
	TIFFSetField(t, TIFFTAG_ORIENTATION, ORIENTATION_TOPLEFT);
	TIFFSetField(t, TIFFTAG_COMPRESSION, COMPRESSION_LZW);
	uint16_t extra = EXTRASAMPLE_UNASSALPHA;
	TIFFSetField(t, TIFFTAG_EXTRASAMPLES, 1, &extra);
	TIFFSetField(t, TIFFTAG_ROWSPERSTRIP, TIFFDefaultStripSize(t, 0));
	std::vector<unsigned char> row((size_t)img->width * 4 * (bits / 8));
	bool ok = true;
	for (int y = 0; y < img->height && ok; ++y) {
		const float* src = pix(img) + (size_t)y * img->width * 4;
		for (size_t k = 0; k < (size_t)img->width * 4; ++k) {
			if (bits == 8) row[k] = to8(src[k]);
			else if (bits == 16) ((unsigned short*)row.data())[k] = to16(src[k]);
			else ((float*)row.data())[k] = src[k];
		}
		ok = TIFFWriteScanline(t, row.data(), (uint32_t)y, 0) >= 0;
	}
	TIFFClose(t);
	return ok;
}

VRImage* loadTiff(const char* path)
{
	TIFFSetWarningHandler(nullptr);
	TIFF* t = TIFFOpen(path, "r");
	if (!t) return nullptr;
	uint32_t w = 0, h = 0;
	TIFFGetField(t, TIFFTAG_IMAGEWIDTH, &w);
	TIFFGetField(t, TIFFTAG_IMAGELENGTH, &h);
	VRImage* img = nullptr;
	std::vector<uint32_t> raster((size_t)w * h);
	if (w && h && TIFFReadRGBAImageOriented(t, w, h, raster.data(), ORIENTATION_TOPLEFT, 0)) {
		img = vrimg_new((int)w, (int)h);
		float* p = vrimg_pixels(img);
		for (size_t i = 0; i < raster.size(); ++i) {
			p[4 * i] = TIFFGetR(raster[i]) / 255.0f;
			p[4 * i + 1] = TIFFGetG(raster[i]) / 255.0f;
			p[4 * i + 2] = TIFFGetB(raster[i]) / 255.0f;
			p[4 * i + 3] = TIFFGetA(raster[i]) / 255.0f;
		}
	}
	TIFFClose(t);
	return img;
}

bool saveExr(const VRImage* img, const char* path)
{
	try {
		Imf::RgbaOutputFile file(path, img->width, img->height, Imf::WRITE_RGBA);
		std::vector<Imf::Rgba> px(count(img));
		const float* p = pix(img);
		for (size_t i = 0; i < px.size(); ++i) px[i] = Imf::Rgba(p[4 * i], p[4 * i + 1], p[4 * i + 2], p[4 * i + 3]);
		file.setFrameBuffer(px.data(), 1, img->width);
		file.writePixels(img->height);
		return true;
	} catch (...) {
		return false;
	}
}

VRImage* loadExr(const char* path)
{
	try {
		Imf::RgbaInputFile file(path);
		Imath::Box2i dw = file.dataWindow();
		int w = dw.max.x - dw.min.x + 1, h = dw.max.y - dw.min.y + 1;
		std::vector<Imf::Rgba> px((size_t)w * h);
		file.setFrameBuffer(px.data() - dw.min.x - (size_t)dw.min.y * w, 1, w);
		file.readPixels(dw.min.y, dw.max.y);
		VRImage* img = vrimg_new(w, h);
		if (!img) return nullptr;
		float* p = vrimg_pixels(img);
		for (size_t i = 0; i < px.size(); ++i) {
			p[4 * i] = px[i].r; p[4 * i + 1] = px[i].g; p[4 * i + 2] = px[i].b; p[4 * i + 3] = px[i].a;
		}
		return img;
	} catch (...) {
		return nullptr;
	}
}

VRImage* resized(const VRImage* src, int x, int y, int sw, int sh, int dw, int dh)
{
	if (!src || dw <= 0 || dh <= 0 || sw <= 0 || sh <= 0) return nullptr;
	int x0 = std::max(x, 0), y0 = std::max(y, 0);
	int x1 = std::min(x + sw, src->width), y1 = std::min(y + sh, src->height);
	if (x1 <= x0 || y1 <= y0) return nullptr;
	VRImage* out = vrimg_new(dw, dh);
	if (!out) return nullptr;
	out->gamma = src->gamma;
	const float* in = pix(src) + ((size_t)y0 * src->width + x0) * 4;
	if (x1 - x0 == dw && y1 - y0 == dh) {
		for (int r = 0; r < dh; ++r) memcpy(vrimg_pixels(out) + (size_t)r * dw * 4, in + (size_t)r * src->width * 4, (size_t)dw * 16);
	} else {
		stbir_resize_float(in, x1 - x0, y1 - y0, src->width * 16, vrimg_pixels(out), dw, dh, 0, 4);
	}
	return out;
}

float srgbEncode(float v) { return v <= 0.0031308f ? 12.92f * v : 1.055f * powf(v, 1.0f / 2.4f) - 0.055f; }
float srgbDecode(float v) { return v <= 0.04045f ? v / 12.92f : powf((v + 0.055f) / 1.055f, 2.4f); }

} // namespace

int vrimg_save(const VRImage* img, const char* path)
{
	if (!img || !path) return 0;
	std::string e = lower_ext(path);
	std::vector<unsigned char> data;
	if (e == "png") return encodePng(img, 1, data) && writeFile(path, data);
	if (e == "jpg" || e == "jpeg") return encodeJpeg(img, 0, data) && writeFile(path, data);
	if (e == "bmp") return encodeBmp(img, false, 0, data) && writeFile(path, data);
	if (e == "tif" || e == "tiff") return saveTiff(img, path, 16);
	if (e == "exr") return saveExr(img, path);
	return 0;
}

MEDIA_EXPORT float* VRayImage_getPixelDataPointerAndPixelCount(VRImage* img, size_t* n)
{
	if (n) *n = img ? count(img) : 0;
	return img ? vrimg_pixels(img) : nullptr;
}

MEDIA_EXPORT int VRayImage_getSize(VRImage* img, int* w, int* h)
{
	if (w) *w = img ? img->width : 0;
	if (h) *h = img ? img->height : 0;
	return img != nullptr;
}

MEDIA_EXPORT VRImage* VRayImage_create(int w, int h, void*) { return vrimg_new(w, h); }
MEDIA_EXPORT VRImage* VRayImage_clone(VRImage* img, void*) { return vrimg_clone(img); }
MEDIA_EXPORT VRImage* VRayImage_createFromBmp(const unsigned char* buf, int len, void*, void*) { return decodeMemory(buf, len); }
MEDIA_EXPORT VRImage* VRayImage_createFromPng(const unsigned char* buf, int len, void*, void*) { return decodeMemory(buf, len); }
MEDIA_EXPORT VRImage* VRayImage_createFromJpeg(const unsigned char* buf, int len, void*, void*) { return decodeMemory(buf, len); }

MEDIA_EXPORT VRImage* VRayImage_load(const char* path)
{
	if (!file_exists(path)) return nullptr;
	std::string e = lower_ext(path);
	if (e == "tif" || e == "tiff") return loadTiff(path);
	if (e == "exr") return loadExr(path);
	int w, h, comp;
	VRImage* img = nullptr;
	if (stbi_is_hdr(path)) {
		float* d = stbi_loadf(path, &w, &h, &comp, 0);
		if (d) img = fromFloat(d, w, h, comp);
		stbi_image_free(d);
	} else if (stbi_is_16_bit(path)) {
		unsigned short* d = stbi_load_16(path, &w, &h, &comp, 0);
		if (d) img = from16(d, w, h, comp);
		stbi_image_free(d);
	} else {
		unsigned char* d = stbi_load(path, &w, &h, &comp, 0);
		if (d) img = from8(d, w, h, comp);
		stbi_image_free(d);
	}
	return img;
}

MEDIA_EXPORT float VRayImage_loadSize(const char* path, int* w, int* h)
{
	int iw = 0, ih = 0, comp = 0;
	bool ok = file_exists(path) && stbi_info(path, &iw, &ih, &comp);
	if (!ok && file_exists(path)) {
		VRImage* img = VRayImage_load(path);
		if (img) { iw = img->width; ih = img->height; ok = true; free(img); }
	}
	if (w) *w = ok ? iw : 0;
	if (h) *h = ok ? ih : 0;
	return ok ? 1.0f : 0.0f;
}

MEDIA_EXPORT float VRayImage_getGamma(VRImage* img) { return img ? img->gamma : 1.0f; }
MEDIA_EXPORT int VRayImage_setGamma(VRImage* img, float g)
{
	if (!img) return 0;
	img->gamma = g;
	return 1;
}

MEDIA_EXPORT int VRayImage_compressToPngFile(VRImage* img, unsigned flags, const char* path, void*)
{
	std::vector<unsigned char> data;
	return img && encodePng(img, flags, data) && writeFile(path, data);
}

MEDIA_EXPORT int VRayImage_compressToJpegFile(VRImage* img, int quality, const char* path, void*)
{
	std::vector<unsigned char> data;
	return img && encodeJpeg(img, quality, data) && writeFile(path, data);
}

MEDIA_EXPORT int VRayImage_SaveToBmpFile(VRImage* img, int alpha, const char* path, void*, int channelOrder)
{
	std::vector<unsigned char> data;
	return img && encodeBmp(img, alpha != 0, channelOrder, data) && writeFile(path, data);
}

MEDIA_EXPORT int VRayImage_SaveToTiffFile(VRImage* img, const char* path, void*, int bits)
{
	return img && path && saveTiff(img, path, bits);
}

MEDIA_EXPORT int VRayImage_SaveToExrFile(VRImage* img, const char* path, void*)
{
	return img && path && saveExr(img, path);
}

MEDIA_EXPORT size_t VRayImage_compressToPng(VRImage* img, unsigned flags, void** out, void*)
{
	*out = nullptr;
	std::vector<unsigned char> data;
	return img && encodePng(img, flags, data) ? toMalloc(data, out) : 0;
}

MEDIA_EXPORT size_t VRayImage_compressToJpeg(VRImage* img, int quality, void** out, void*)
{
	*out = nullptr;
	std::vector<unsigned char> data;
	return img && encodeJpeg(img, quality, data) ? toMalloc(data, out) : 0;
}

MEDIA_EXPORT size_t VRayImage_convertToBmp(VRImage* img, int alpha, void** out, void*, int channelOrder)
{
	*out = nullptr;
	std::vector<unsigned char> data;
	return img && encodeBmp(img, alpha != 0, channelOrder, data) ? toMalloc(data, out) : 0;
}

// Rows of 8-bit BGR(A) (RGB(A) when swapped), top row first unless reverseY.
MEDIA_EXPORT size_t VRayImage_toBitmapData(VRImage* img, void** out, int mask, int stride, int alphaValue)
{
	*out = nullptr;
	if (!img) return 0;
	bool swap = mask & 1, reverseY = mask & 2, keepAlpha = mask & 4;
	int bpp = (keepAlpha || alphaValue >= 0) ? 4 : 3;
	size_t rowBytes = (size_t)img->width * bpp;
	if (stride > 0 && (size_t)stride >= rowBytes) rowBytes = (size_t)stride;
	size_t total = rowBytes * img->height;
	unsigned char* buf = (unsigned char*)calloc(total, 1);
	if (!buf) return 0;
	for (int y = 0; y < img->height; ++y) {
		const float* src = pix(img) + (size_t)y * img->width * 4;
		unsigned char* dst = buf + rowBytes * (reverseY ? img->height - 1 - y : y);
		for (int x = 0; x < img->width; ++x, src += 4, dst += bpp) {
			unsigned char r = to8(src[0]), g = to8(src[1]), b = to8(src[2]);
			dst[0] = swap ? r : b;
			dst[1] = g;
			dst[2] = swap ? b : r;
			if (bpp == 4) dst[3] = keepAlpha ? to8(src[3]) : (unsigned char)std::min(alphaValue, 255);
		}
	}
	*out = buf;
	return total;
}

MEDIA_EXPORT size_t VRayImage_toIntList(VRImage* img, int* buf, size_t bytes, int type)
{
	if (!img || !buf) return 0;
	std::vector<unsigned char> out;
	size_t n = count(img);
	const float* p = pix(img);
	for (size_t i = 0; i < n; ++i) {
		const float* c = p + 4 * i;
		switch (type) {
		case 1: // RGBA_Float
			out.insert(out.end(), (const unsigned char*)c, (const unsigned char*)(c + 4));
			break;
		case 3: // RGBA_16bit
			for (int k = 0; k < 4; ++k) { unsigned short v = to16(c[k]); out.push_back((unsigned char)v); out.push_back((unsigned char)(v >> 8)); }
			break;
		case 4: // BGR_Byte
			out.push_back(to8(c[2])); out.push_back(to8(c[1])); out.push_back(to8(c[0]));
			break;
		default: // BGRA_Byte
			out.push_back(to8(c[2])); out.push_back(to8(c[1])); out.push_back(to8(c[0])); out.push_back(to8(c[3]));
			break;
		}
	}
	size_t k = std::min(bytes, out.size());
	memcpy(buf, out.data(), k);
	return k;
}

MEDIA_EXPORT VRImage* VRayImage_crop(VRImage* img, int x, int y, int w, int h)
{
	if (!img || x < 0 || y < 0 || w <= 0 || h <= 0 || x + w > img->width || y + h > img->height) return nullptr;
	return resized(img, x, y, w, h, w, h);
}

MEDIA_EXPORT VRImage* VRayImage_resize(VRImage* img, int w, int h)
{
	return img ? resized(img, 0, 0, img->width, img->height, w, h) : nullptr;
}

MEDIA_EXPORT VRImage* VRayImage_crop_resize(VRImage* img, int x, int y, int sw, int sh, int dw, int dh)
{
	return resized(img, x, y, sw, sh, dw, dh);
}

static VRImage* fitScaled(VRImage* img, int w, int h, bool out)
{
	if (!img || w <= 0 || h <= 0) return nullptr;
	double sx = (double)w / img->width, sy = (double)h / img->height;
	double s = out ? std::max(sx, sy) : std::min(sx, sy);
	int nw = std::max(1, (int)std::lround(img->width * s)), nh = std::max(1, (int)std::lround(img->height * s));
	return resized(img, 0, 0, img->width, img->height, nw, nh);
}

MEDIA_EXPORT VRImage* VRayImage_fitIn(VRImage* img, int w, int h) { return fitScaled(img, w, h, false); }
MEDIA_EXPORT VRImage* VRayImage_fitOut(VRImage* img, int w, int h) { return fitScaled(img, w, h, true); }

MEDIA_EXPORT VRImage* VRayImage_cutIn(VRImage* img, int w, int h)
{
	VRImage* big = fitScaled(img, w, h, true);
	if (!big) return nullptr;
	int cw = std::min(w, big->width), ch = std::min(h, big->height);
	VRImage* out = resized(big, (big->width - cw) / 2, (big->height - ch) / 2, cw, ch, cw, ch);
	free(big);
	return out;
}

MEDIA_EXPORT int VRayImage_drawImage(VRImage* dst, VRImage* src, int x, int y, int mode)
{
	if (!dst || !src) return 0;
	for (int sy = std::max(0, -y); sy < src->height && sy + y < dst->height; ++sy)
		for (int sx = std::max(0, -x); sx < src->width && sx + x < dst->width; ++sx) {
			const float* s = pix(src) + 4 * ((size_t)sy * src->width + sx);
			float* d = vrimg_pixels(dst) + 4 * ((size_t)(sy + y) * dst->width + sx + x);
			if (mode == 1) {
				float a = s[3];
				for (int c = 0; c < 3; ++c) d[c] = s[c] * a + d[c] * (1 - a);
				d[3] = a + d[3] * (1 - a);
			} else {
				memcpy(d, s, 16);
			}
		}
	return 1;
}

MEDIA_EXPORT int VRayImage_addColor(VRImage* img, const float* c)
{
	if (!img || !c) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img) * 4; ++i) p[i] += c[i % 4];
	return 1;
}

MEDIA_EXPORT int VRayImage_mulColor(VRImage* img, const float* c)
{
	if (!img || !c) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img) * 4; ++i) p[i] *= c[i % 4];
	return 1;
}

MEDIA_EXPORT int VRayImage_changeExposure(VRImage* img, float ev)
{
	if (!img) return 0;
	float m = powf(2.0f, ev);
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) for (int c = 0; c < 3; ++c) p[4 * i + c] *= m;
	return 1;
}

MEDIA_EXPORT int VRayImage_changeContrast(VRImage* img, float k)
{
	if (!img) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) for (int c = 0; c < 3; ++c) p[4 * i + c] = (p[4 * i + c] - 0.5f) * k + 0.5f;
	return 1;
}

MEDIA_EXPORT int VRayImage_changeGamma(VRImage* img, float g)
{
	if (!img || g <= 0) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) for (int c = 0; c < 3; ++c) p[4 * i + c] = powf(std::max(p[4 * i + c], 0.0f), 1.0f / g);
	return 1;
}

MEDIA_EXPORT int VRayImage_changeSRGB(VRImage* img, int apply)
{
	if (!img) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i)
		for (int c = 0; c < 3; ++c) p[4 * i + c] = apply ? srgbEncode(p[4 * i + c]) : srgbDecode(p[4 * i + c]);
	return 1;
}

MEDIA_EXPORT int VRayImage_makeNegative(VRImage* img)
{
	if (!img) return 0;
	float* p = vrimg_pixels(img);
	for (size_t i = 0; i < count(img); ++i) for (int c = 0; c < 3; ++c) p[4 * i + c] = 1.0f - p[4 * i + c];
	return 1;
}

// Mean absolute difference of the colour channels; images of different sizes differ fully.
MEDIA_EXPORT float VRayImage_calculateDifference(VRImage* a, VRImage* b)
{
	if (!a || !b || a->width != b->width || a->height != b->height) return 1.0f;
	double sum = 0;
	for (size_t i = 0; i < count(a); ++i)
		for (int c = 0; c < 3; ++c) sum += std::min(1.0f, fabsf(pix(a)[4 * i + c] - pix(b)[4 * i + c]));
	return (float)(sum / (3.0 * count(a)));
}

// Multiplier that turns the reference colour (average, luminance-weighted average or average of the
// brightest tenth) grey at its own mean intensity.
MEDIA_EXPORT void VRayImage_calculateWhiteBalanceMultiplier(VRImage* img, int mode, float* out)
{
	if (!out) return;
	out[0] = out[1] = out[2] = out[3] = 1.0f;
	if (!img || mode <= 0) return;
	const float* p = pix(img);
	size_t n = count(img);
	auto lum = [&](size_t i) { return 0.2126f * p[4 * i] + 0.7152f * p[4 * i + 1] + 0.0722f * p[4 * i + 2]; };
	double acc[3] = {0, 0, 0}, wsum = 0;
	float threshold = -1e30f;
	if (mode == 3) {
		std::vector<float> l(n);
		for (size_t i = 0; i < n; ++i) l[i] = lum(i);
		size_t k = n - std::max<size_t>(1, n / 10);
		std::nth_element(l.begin(), l.begin() + k, l.end());
		threshold = l[k];
	}
	for (size_t i = 0; i < n; ++i) {
		double w = 1;
		if (mode == 2) w = std::max(0.0f, lum(i));
		if (mode == 3 && lum(i) < threshold) continue;
		for (int c = 0; c < 3; ++c) acc[c] += w * p[4 * i + c];
		wsum += w;
	}
	if (wsum <= 0) return;
	double mean = (acc[0] + acc[1] + acc[2]) / (3 * wsum);
	for (int c = 0; c < 3; ++c) out[c] = acc[c] > 0 ? (float)(mean * wsum / acc[c]) : 1.0f;
}
