// Stand-in for the native renderer library (VRaySDKLibrary): the UV texture sampler. It holds the
// renderer handle it is attached to and evaluates a texture plugin of that renderer's scene from the
// values the scene holds: a constant colour (TexAColor's texture, or the plugin's colour, float or
// texture-valued parameters, followed through plugin references) or a bitmap (TexBitmap ->
// BitmapBuffer file). Not the real library.
#include "media.h"
#include <cmath>
#include <cstdlib>
#include <map>

using namespace media;

extern "C" VRImage* VRayImage_load(const char* path);

namespace {

struct Sampler {
	void* renderer = nullptr;
	std::map<std::string, VRImage*> bitmaps;
	~Sampler() { for (auto& b : bitmaps) free(b.second); }
};

bool eval(Sampler* s, plugin_id id, float u, float v, int depth, float out[4]);

bool valueColor(Sampler* s, const WireValue& w, float u, float v, int depth, float out[4])
{
	switch (w.code) {
	case 0: case 3: out[0] = out[1] = out[2] = (float)w.i[0]; out[3] = 1; return true;
	case 1: out[0] = out[1] = out[2] = w.f[0]; out[3] = 1; return true;
	case 2: out[0] = out[1] = out[2] = (float)w.d; out[3] = 1; return true;
	case 4: case 5: out[0] = w.f[0]; out[1] = w.f[1]; out[2] = w.f[2]; out[3] = 1; return true;
	case 6: memcpy(out, w.f.data(), 16); return true;
	case 10: case 201: case 210: return eval(s, w.id, u, v, depth + 1, out);
	default: return false;
	}
}

bool bitmap(Sampler* s, plugin_id id, float u, float v, float out[4])
{
	WireValue bm;
	std::string file;
	if (!get_value(s->renderer, id, "bitmap", bm) || bm.code != 10 || !get_string(s->renderer, bm.id, "file", file)) return false;
	VRImage*& img = s->bitmaps[file];
	if (!img) img = VRayImage_load(file.c_str());
	if (!img) return false;
	float fu = u - floorf(u), fv = v - floorf(v);
	int x = std::min(img->width - 1, (int)(fu * img->width));
	int y = std::min(img->height - 1, (int)((1 - fv) * img->height));
	memcpy(out, vrimg_pixels(img) + 4 * ((size_t)y * img->width + x), 16);
	return true;
}

bool eval(Sampler* s, plugin_id id, float u, float v, int depth, float out[4])
{
	void* r = s->renderer;
	const char* cls = r ? sc_class_of(r, id) : nullptr;
	if (!cls || depth > 8) return false;
	if (!strcmp(cls, "TexBitmap") && bitmap(s, id, u, v, out)) return true;
	WireValue w;
	for (const char* name : {"texture", "color", "color_a", "default_color", "input"})
		if (get_value(r, id, name, w = WireValue()) && valueColor(s, w, u, v, depth, out)) return true;
	for (const auto& name : sc_property_names(r, id))
		if (get_value(r, id, name.c_str(), w = WireValue()) && w.code != 0 && w.code != 3 && valueColor(s, w, u, v, depth, out)) return true;
	return false;
}

// The colour of a texture output: the colour itself, or its alpha / intensity outputs.
bool sample(Sampler* s, long long id, const char* outName, float u, float v, float out[4])
{
	if (!s || !eval(s, id, u, v, 0, out)) return false;
	std::string o = outName ? outName : "";
	if (o == "out_alpha") { out[0] = out[1] = out[2] = out[3]; out[3] = 1; }
	else if (o == "out_intensity") { out[0] = out[1] = out[2] = (out[0] + out[1] + out[2]) / 3; }
	else if (o == "out_transparency") { for (int c = 0; c < 3; ++c) out[c] = 1 - out[3]; out[3] = 1; }
	return true;
}

float intensity(const float c[4]) { return (c[0] + c[1] + c[2]) / 3; }

template <class F>
bool area(float u0, float u1, float v0, float v1, int w, int h, F f)
{
	if (w < 0 || h < 0) return false;
	for (int y = 0; y < h; ++y)
		for (int x = 0; x < w; ++x)
			if (!f(x, y, u0 + (x + 0.5f) / w * (u1 - u0), v1 - (y + 0.5f) / h * (v1 - v0))) return false;
	return true;
}

} // namespace

MEDIA_EXPORT Sampler* TextureSampler_create() { return new Sampler(); }
MEDIA_EXPORT void TextureSampler_delete(Sampler* s) { delete s; }

MEDIA_EXPORT int TextureSampler_setupRenderer(Sampler* s, void** renderer)
{
	if (!s || !renderer || !*renderer) return 0;
	s->renderer = *renderer;
	return 1;
}

MEDIA_EXPORT void* TextureSampler_releaseRenderer(Sampler* s)
{
	if (!s) return nullptr;
	void* r = s->renderer;
	s->renderer = nullptr;
	return r;
}

MEDIA_EXPORT int TextureSampler_sampleAColorTextureByName(Sampler* s, long long id, const char* outName, float u, float v, float* out)
{
	float c[4];
	if (!sample(s, id, outName, u, v, c)) return 0;
	memcpy(out, c, 16);
	return 1;
}

MEDIA_EXPORT int TextureSampler_sampleFloatTextureByName(Sampler* s, long long id, const char* outName, float u, float v, float* out)
{
	float c[4];
	if (!sample(s, id, outName, u, v, c)) return 0;
	*out = intensity(c);
	return 1;
}

MEDIA_EXPORT int TextureSampler_sampleIntTextureByName(Sampler* s, long long id, const char* outName, float u, float v, int* out)
{
	float c[4];
	if (!sample(s, id, outName, u, v, c)) return 0;
	*out = (int)lroundf(intensity(c));
	return 1;
}

MEDIA_EXPORT VRImage* TextureSampler_sampleAreaAColorByName(Sampler* s, long long id, const char* outName, float u0, float u1, float v0, float v1, int w, int h)
{
	VRImage* img = vrimg_new(w, h);
	if (!img) return nullptr;
	float* p = vrimg_pixels(img);
	if (!area(u0, u1, v0, v1, w, h, [&](int x, int y, float u, float v) { return sample(s, id, outName, u, v, p + 4 * ((size_t)y * w + x)); })) {
		free(img);
		return nullptr;
	}
	return img;
}

MEDIA_EXPORT int TextureSampler_sampleAreaFloatByName(Sampler* s, long long id, const char* outName, float* buf, float u0, float u1, float v0, float v1, int w, int h)
{
	return buf && area(u0, u1, v0, v1, w, h, [&](int x, int y, float u, float v) {
		float c[4];
		if (!sample(s, id, outName, u, v, c)) return false;
		buf[(size_t)y * w + x] = intensity(c);
		return true;
	});
}

MEDIA_EXPORT int TextureSampler_sampleAreaIntByName(Sampler* s, long long id, const char* outName, int* buf, float u0, float u1, float v0, float v1, int w, int h)
{
	return buf && area(u0, u1, v0, v1, w, h, [&](int x, int y, float u, float v) {
		float c[4];
		if (!sample(s, id, outName, u, v, c)) return false;
		buf[(size_t)y * w + x] = (int)lroundf(intensity(c));
		return true;
	});
}
