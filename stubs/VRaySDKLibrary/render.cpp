// Stand-in for the native renderer library (VRaySDKLibrary): rendering. A render runs on a worker
// thread and makes an image of the set size (only the render region when one is set) whose
// pixels are plain colour taken from the scene: the environment background colour when the scene
// has one, else black. It reports state changes, log messages, progress, buckets and image
// updates through the registered callbacks, in that order; wait, stop, abort and pause act on it,
// and sequences render each frame the same way. Render elements are plugins of their channel
// class whose data comes from the last rendered frame. Not the real library.
#include "renderer.h"
#include <algorithm>
#include <chrono>
#include <cmath>
#include <cstdlib>
#include <functional>

double eventTime();
extern "C" BOOL32 VRay_VRayRenderer_setCurrentFrame(void* r, int frame);

// ---- callbacks ----

struct Header { size_t size; void* ud0; void* ud1; void* ud2; double instant; };
struct StateParams { Header h; int oldState, newState; };
struct LogParams { Header h; const char* message; int level; };
struct RegionInitParams { Header h; int x, y, w, hgt; const char* host; int pass; };
struct RegionReadyParams { Header h; int x, y, w, hgt; void* image; const char* host; int pass; };
struct ImageParams { Header h; int w, hgt; void* image; long long changeIndex; int pass; };
struct ProgressParams { Header h; const char* message; int progress, total; };

template <class P> static void fire(Renderer* r, int slot, P& p)
{
	CallbackData cd;
	{
		std::lock_guard<std::mutex> g(r->rmu);
		cd = r->cb[slot];
	}
	if (!cd.fn)
		return;
	p.h = {sizeof(P), cd.ud0, cd.ud1, cd.ud2, eventTime()};
	((void (*)(P*))cd.fn)(&p);
}

static void setCallback(void* rr, int slot, const CallbackData* cd)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	r->cb[slot] = cd ? *cd : CallbackData{};
}

#define CALLBACK_SETTER(name, slot) \
	EXPORT void VRay_VRayRenderer_##name(void* r, const CallbackData* cd) { setCallback(r, slot, cd); }
CALLBACK_SETTER(setStateChangedCallback, CB_STATE)
CALLBACK_SETTER(setLicenseErrorCallback, CB_LICENSE)
CALLBACK_SETTER(setBucketInitCallback, CB_BUCKET_INIT)
CALLBACK_SETTER(setBucketReadyCallback, CB_BUCKET_READY)
CALLBACK_SETTER(setBucketFailedCallback, CB_BUCKET_FAILED)
CALLBACK_SETTER(setImageUpdatedCallback, CB_IMAGE_UPDATED)
CALLBACK_SETTER(setRenderViewChangedCallback, CB_VIEW_CHANGED)
CALLBACK_SETTER(setProgressCallback, CB_PROGRESS)
CALLBACK_SETTER(setRenderLastCallback, CB_RENDER_LAST)
CALLBACK_SETTER(setRenderInteractiveStartCallback, CB_RENDER_INTERACTIVE)
CALLBACK_SETTER(setVFBClosedCallback, CB_VFB_CLOSED)
CALLBACK_SETTER(setPostEffectsUpdatedCallback, CB_POST_EFFECTS)
CALLBACK_SETTER(setShowMessagesWindowCallback, CB_SHOW_MESSAGES)
CALLBACK_SETTER(setDRHostConnectedCallback, CB_HOST_CONNECTED)
CALLBACK_SETTER(setDRHostDisconnectedCallback, CB_HOST_DISCONNECTED)
CALLBACK_SETTER(setVFBPauseIPRNotifyCallback, CB_PAUSE_IPR)
CALLBACK_SETTER(setVFBUpdateIPRNotifyCallback, CB_UPDATE_IPR)
CALLBACK_SETTER(setVFBAddRenderElementToSceneCallback, CB_ADD_ELEMENT)
CALLBACK_SETTER(setVFBClickCallback, CB_CLICK)
CALLBACK_SETTER(setLightMixTransferToSceneCallback, CB_LIGHT_MIX)
CALLBACK_SETTER(setVRayProfilerWriteCallback, CB_PROFILER_WRITE)
CALLBACK_SETTER(setUploadToCollaborationCallback, CB_UPLOAD)
CALLBACK_SETTER(setEnhanceOnCollaborationCallback, CB_ENHANCE)
CALLBACK_SETTER(setVFBOpenUpdateNotifyCallback, CB_OPEN_UPDATE)
CALLBACK_SETTER(setVFBSettingsSavedNotifyCallback, CB_SETTINGS_SAVED)
CALLBACK_SETTER(setVFBLayersChangedCallback, CB_LAYERS_CHANGED)
CALLBACK_SETTER(setVFBCopyToHostFrameBufferNotifyCallback, CB_COPY_TO_HOST)
CALLBACK_SETTER(setVfbContextMenuSelectedCallback, CB_MENU_SELECTED)

EXPORT void VRay_VRayRenderer_setDumpMessageCallback(void* rr, const CallbackData* cd, int minLevel)
{
	setCallback(rr, CB_LOG, cd);
	R(rr)->minLogLevel = minLevel;
}

// Levels: 0 error, 1 warning, 2 info, 3 debug; messages above the minimum level are dropped.
void emitLog(Renderer* r, int level, const std::string& msg)
{
	if (level > r->minLogLevel)
		return;
	LogParams p{{}, msg.c_str(), level};
	fire(r, CB_LOG, p);
}

static void setState(Renderer* r, int state)
{
	int old;
	{
		std::lock_guard<std::mutex> g(r->rmu);
		old = r->state;
		r->state = state;
	}
	r->rcv.notify_all();
	if (old != state) {
		StateParams p{{}, old, state};
		fire(r, CB_STATE, p);
	}
}

static void progress(Renderer* r, const char* msg, int done, int total)
{
	ProgressParams p{{}, msg, done, total};
	fire(r, CB_PROGRESS, p);
}

// ---- the image ----

// The background colour of the scene: SettingsEnvironment's bg_color, or the colour of the
// texture plugin its bg_tex points at, times bg_tex_mult.
static bool background(Renderer* r, float rgba[4])
{
	for (auto& kv : r->plugins) {
		if (kv.second.cls != "SettingsEnvironment")
			continue;
		const Value* v = getValue(r, &kv.second, "bg_color", NAN);
		const Value* tex = getValue(r, &kv.second, "bg_tex", NAN);
		float mult = 1;
		if (tex && (tex->type == T_PLUGIN || tex->type == T_OUTPUT))
			if (PluginRec* t = findPlugin(r, tex->id)) {
				for (const char* name : {"texture", "color", "color_a", "default_color"})
					if (const Value* c = getValue(r, t, name, NAN))
						if (c->type == T_COLOR || c->type == T_ACOLOR) {
							v = c;
							break;
						}
				const Value* m = getValue(r, &kv.second, "bg_tex_mult", NAN);
				if (m && m->type == T_FLOAT)
					mult = m->f[0];
			}
		if (tex && (tex->type == T_COLOR || tex->type == T_ACOLOR))
			v = tex;
		if (v && (v->type == T_COLOR || v->type == T_ACOLOR)) {
			for (int k = 0; k < 3; ++k)
				rgba[k] = v->f[k] * mult;
			rgba[3] = 1;
			return true;
		}
	}
	return false;
}

static VRImage* crop(const VRImage* src, int l, int t, int w, int h)
{
	l = std::max(0, std::min(l, src->width));
	t = std::max(0, std::min(t, src->height));
	w = std::min(w, src->width - l);
	h = std::min(h, src->height - t);
	VRImage* out = vrimg_new(std::max(w, 0), std::max(h, 0));
	out->gamma = src->gamma;
	for (int y = 0; y < h; ++y)
		memcpy(vrimg_pixels(out) + (size_t)y * w * 4, vrimg_pixels((VRImage*)src) + ((size_t)(t + y) * src->width + l) * 4, (size_t)w * 16);
	return out;
}

static bool waitWhilePaused(Renderer* r)
{
	std::unique_lock<std::mutex> g(r->rmu);
	r->rcv.wait(g, [&] { return !r->paused || r->stopReq; });
	return !r->stopReq;
}

static bool stopRequested(Renderer* r)
{
	std::lock_guard<std::mutex> g(r->rmu);
	return r->stopReq;
}

// Renders one frame and sets change to the change index it rendered; false when it was stopped.
static bool renderFrame(Renderer* r, bool interactive, long long& change)
{
	float bg[4] = {0, 0, 0, 0};
	int w, h, rl, rt, rw, rh;
	{
		std::lock_guard<std::recursive_mutex> scene(r->sceneLock);
		std::lock_guard<std::recursive_mutex> g(r->mu);
		background(r, bg);
		w = r->width, h = r->height;
		rl = 0, rt = 0, rw = w, rh = h;
		if (r->rgn[2] > 0 && r->rgn[3] > 0)
			rl = r->rgn[0], rt = r->rgn[1], rw = r->rgn[2], rh = r->rgn[3];
		change = r->changeIndex;
	}
	rl = std::max(0, std::min(rl, w)), rt = std::max(0, std::min(rt, h));
	rw = std::min(rw, w - rl), rh = std::min(rh, h - rt);
	VRImage* img = vrimg_new(w, h);
	const int B = 64;
	int cols = (rw + B - 1) / B, rows = (rh + B - 1) / B, total = std::max(cols * rows, 1), done = 0;
	for (int by = 0; by < rows; ++by)
		for (int bx = 0; bx < cols; ++bx) {
			if (!waitWhilePaused(r)) {
				free(img);
				return false;
			}
			int x = rl + bx * B, y = rt + by * B, bw = std::min(B, rl + rw - x), bh = std::min(B, rt + rh - y);
			if (!interactive) {
				RegionInitParams p{{}, x, y, bw, bh, "localhost", 0};
				fire(r, CB_BUCKET_INIT, p);
			}
			for (int yy = y; yy < y + bh; ++yy)
				for (int xx = x; xx < x + bw; ++xx)
					memcpy(vrimg_pixels(img) + ((size_t)yy * w + xx) * 4, bg, 16);
			if (!interactive) {
				RegionReadyParams p{{}, x, y, bw, bh, r->bucketHasBuffer ? crop(img, x, y, bw, bh) : nullptr, "localhost", 0};
				fire(r, CB_BUCKET_READY, p);
			}
			progress(r, "Rendering image...", ++done, total);
		}
	{
		std::lock_guard<std::mutex> g(r->rmu);
		free(r->image);
		r->image = img;
	}
	ImageParams p{{}, w, h, r->imageHasBuffer ? vrimg_clone(img) : nullptr, change, 0};
	fire(r, CB_IMAGE_UPDATED, p);
	return true;
}

static long long changeIndex(Renderer* r)
{
	std::lock_guard<std::recursive_mutex> g(r->mu);
	return r->changeIndex;
}

static void worker(Renderer* r)
{
	bool interactive = r->renderMode >= 0 && r->renderMode < 100;
	std::vector<int> frames;
	{
		std::lock_guard<std::mutex> g(r->rmu);
		frames = r->frames;
	}
	bool stopped = false;
	for (size_t k = 0; k < std::max<size_t>(frames.size(), 1) && !stopped; ++k) {
		if (!frames.empty())
			VRay_VRayRenderer_setCurrentFrame(r, frames[k]);
		setState(r, 5);
		emitLog(r, 2, "Preparing the scene for frame " + std::to_string(r->frame));
		progress(r, "Preparing scene...", 0, 1);
		setState(r, 6);
		long long seen;
		stopped = !renderFrame(r, interactive, seen);
		// an interactive render kept running waits for changes since the rendered ones and renders them
		while (!stopped && interactive && r->keepInteractive) {
			setState(r, 8);
			{
				std::unique_lock<std::mutex> g(r->rmu);
				r->rcv.wait_for(g, std::chrono::milliseconds(50), [&] { return r->stopReq; });
				if (r->stopReq)
					break;
			}
			if (changeIndex(r) != seen) {
				setState(r, 6);
				stopped = !renderFrame(r, true, seen);
			}
		}
		stopped = stopped || stopRequested(r);
		if (!stopped && k + 1 < frames.size())
			setState(r, 3);
	}
	emitLog(r, 2, stopped ? "Rendering stopped" : "Rendering finished");
	setState(r, stopped ? 1 : 4);
	{
		std::lock_guard<std::mutex> g(r->rmu);
		r->rendering = false;
		r->seqEnded = true;
	}
	r->rcv.notify_all();
}

static void start(Renderer* r, std::vector<int> frames)
{
	std::unique_lock<std::mutex> g(r->rmu);
	if (r->rendering)
		return;
	if (r->worker.joinable()) {
		g.unlock();
		r->worker.join();
		g.lock();
	}
	r->rendering = true;
	r->lastError = ERR_OK;
	r->stopReq = r->paused = false;
	r->sequence = !frames.empty();
	r->seqEnded = frames.empty();
	r->frames = frames;
	r->worker = std::thread(worker, r);
}

void stopRender(Renderer* r, bool wait)
{
	{
		std::lock_guard<std::mutex> g(r->rmu);
		r->stopReq = true;
	}
	r->rcv.notify_all();
	if (wait && r->worker.joinable() && r->worker.get_id() != std::this_thread::get_id())
		r->worker.join();
}

EXPORT void VRay_VRayRenderer_render(void* rr) { start(R(rr), {}); }
EXPORT void VRay_VRayRenderer_stop(void* rr) { stopRender(R(rr), true); }
EXPORT void VRay_VRayRenderer_abort(void* rr) { stopRender(R(rr), false); }

static bool waitFor(Renderer* r, int timeout, const std::function<bool()>& done)
{
	std::unique_lock<std::mutex> g(r->rmu);
	if (timeout < 0)
		r->rcv.wait(g, done);
	else
		r->rcv.wait_for(g, std::chrono::milliseconds(timeout), done);
	return done();
}

// timeout -1: until the render ends or awaits changes; -2: until it ends; else milliseconds.
EXPORT BOOL32 VRay_VRayRenderer_waitRenderEnd(void* rr, int timeout)
{
	Renderer* r = R(rr);
	return waitFor(r, timeout == -2 ? -1 : timeout, [&] { return !r->rendering || (timeout != -2 && r->state == 8); });
}

EXPORT int VRay_VRayRenderer_startSync(void* rr)
{
	Renderer* r = R(rr);
	start(r, {});
	waitFor(r, -1, [&] { return !r->rendering || r->state == 8; });
	return r->lastError;
}

EXPORT BOOL32 VRay_VRayRenderer_isRenderEnded(void* rr)
{
	std::lock_guard<std::mutex> g(R(rr)->rmu);
	return !R(rr)->rendering;
}

EXPORT int VRay_VRayRenderer_getState(void* rr)
{
	std::lock_guard<std::mutex> g(R(rr)->rmu);
	return R(rr)->state;
}

EXPORT BOOL32 VRay_VRayRenderer_pauseRT(void* rr, BOOL32 pause)
{
	Renderer* r = R(rr);
	bool active;
	{
		std::lock_guard<std::mutex> g(r->rmu);
		active = r->rendering;
		if (pause)
			r->paused = active;
	}
	// a resume reports RENDERING before it wakes the worker, so the worker cannot have moved on
	if (active && (r->state == 6 || r->state == 7))
		setState(r, pause ? 7 : 6);
	{
		std::lock_guard<std::mutex> g(r->rmu);
		r->paused = active && pause;
	}
	r->rcv.notify_all();
	return active;
}


struct SubSequence { int start, end, step; };

// The frames of the sub-sequences, or of the output settings' animation range, or the current
// frame.
EXPORT void VRay_VRayRenderer_renderSequence(void* rr, const SubSequence* ss, intptr_t n)
{
	Renderer* r = R(rr);
	std::vector<int> frames;
	for (intptr_t k = 0; ss && k < n; ++k) {
		if (ss[k].step <= 0 || ss[k].end < ss[k].start)
			frames.push_back(ss[k].start);
		else
			for (int f = ss[k].start; f <= ss[k].end; f += ss[k].step)
				frames.push_back(f);
	}
	if (frames.empty()) {
		std::lock_guard<std::recursive_mutex> g(r->mu);
		for (auto& kv : r->plugins)
			if (kv.second.cls == "SettingsOutput") {
				const Value* a = getValue(r, &kv.second, "anim_start", NAN);
				const Value* b = getValue(r, &kv.second, "anim_end", NAN);
				auto num = [](const Value* v) { return v->type == T_DOUBLE ? v->d : v->type == T_FLOAT ? v->f[0] : v->i[0]; };
				if (a && b && a->type <= T_DOUBLE && b->type <= T_DOUBLE)
					for (int f = (int)num(a); f <= (int)num(b); ++f)
						frames.push_back(f);
			}
		if (frames.empty())
			frames.push_back(r->frame);
	}
	start(r, frames);
}

EXPORT void VRay_VRayRenderer_continueSequence(void*) {}
EXPORT BOOL32 VRay_VRayRenderer_isSequenceEnded(void* rr)
{
	std::lock_guard<std::mutex> g(R(rr)->rmu);
	return R(rr)->seqEnded;
}
EXPORT BOOL32 VRay_VRayRenderer_isFrameSkipped(void*) { return 0; }
EXPORT BOOL32 VRay_VRayRenderer_waitSequenceEnd(void* rr, int timeout)
{
	Renderer* r = R(rr);
	return waitFor(r, timeout, [&] { return r->seqEnded; });
}

struct ImageOptions { int l, t, w, h, applyColorCorrections; };

EXPORT VRImage* VRay_VRayRenderer_getImage(void* rr, const ImageOptions* o)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	if (!r->image)
		return nullptr;
	if (o && o->w > 0 && o->h > 0)
		return crop(r->image, o->l, o->t, o->w, o->h);
	return vrimg_clone(r->image);
}

// ---- image size and regions ----

struct Region { int l, t, w, h; };
struct Crop { int srcW, srcH; float l, t; };
struct SizeParams { int imgW, imgH; Region rgn; Crop crop; };

EXPORT BOOL32 VRay_VRayRenderer_getImageSize(void* rr, int* w, int* h)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	*w = r->width, *h = r->height;
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setImageSizeEx(void* rr, int w, int h, int flags)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	if (w <= 0 || h <= 0) {
		setError(r, ERR_OUT_OF_RANGE);
		return 0;
	}
	r->width = w, r->height = h;
	if (flags & 1)
		r->cropW = r->cropH = 0, r->cropL = r->cropT = 0;
	if (flags & 2)
		memset(r->rgn, 0, sizeof(r->rgn));
	r->changeIndex++;
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setImageSize(void* rr, int w, int h) { return VRay_VRayRenderer_setImageSizeEx(rr, w, h, 0); }

EXPORT BOOL32 VRay_VRayRenderer_getRenderRegion(void* rr, Region* out)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	*out = {r->rgn[0], r->rgn[1], r->rgn[2], r->rgn[3]};
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setRenderRegion(void* rr, const Region* in)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	if (!in || in->w < 0 || in->h < 0)
		return 0;
	r->rgn[0] = in->l, r->rgn[1] = in->t, r->rgn[2] = in->w, r->rgn[3] = in->h;
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_getCropRegion(void* rr, Crop* out)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	*out = {r->cropW, r->cropH, r->cropL, r->cropT};
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setCropRegion(void* rr, const Crop* in)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	if (!in || in->srcW < 0 || in->srcH < 0)
		return 0;
	r->cropW = in->srcW, r->cropH = in->srcH, r->cropL = in->l, r->cropT = in->t;
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setRenderSizes(void* rr, const SizeParams* s, BOOL32 regionButton)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	if (!s || s->imgW <= 0 || s->imgH <= 0)
		return 0;
	r->width = s->imgW, r->height = s->imgH;
	VRay_VRayRenderer_setRenderRegion(rr, &s->rgn);
	VRay_VRayRenderer_setCropRegion(rr, &s->crop);
	r->regionButton = regionButton;
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_getRenderSizes(void* rr, SizeParams* s, BOOL32* regionButton)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	s->imgW = r->width, s->imgH = r->height;
	VRay_VRayRenderer_getRenderRegion(rr, &s->rgn);
	VRay_VRayRenderer_getCropRegion(rr, &s->crop);
	*regionButton = r->regionButton;
	return 1;
}

// ---- render elements ----

// RenderElementType -> channel class (the others are RenderChannelColor with the type as alias).
static const struct { int type; const char* cls; } kChannels[] = {
	{117, "RenderChannelZDepth"}, {123, "RenderChannelNormals"}, {131, "RenderChannelBumpNormals"},
	{113, "RenderChannelVelocity"}, {114, "RenderChannelRenderID"}, {116, "RenderChannelNodeID"},
	{115, "RenderChannelMtlID"}, {134, "RenderChannelDRBucket"}, {144, "RenderChannelDenoiser"},
	{158, "RenderChannelCryptomatte"}, {154, "RenderChannelToon"}, {160, "RenderChannelLightingAnalysis"},
	{163, "RenderChannelLightSelect"}, {178, "RenderChannelLightMix"}, {6001, "RenderChannelCoverage"},
	{6004, "RenderChannelMultiMatte"}, {6006, "RenderChannelObjectSelect"}, {6007, "RenderChannelExtraTex"},
	{6008, "RenderChannelExtraTexInt"}, {6009, "RenderChannelExtraTexFloat"}, {6010, "RenderChannelCoat"},
	{6011, "RenderChannelSheen"}, {6012, "RenderChannelAmbientOcclusion"}, {195, "RenderChannelCoatReflection"},
	{194, "RenderChannelSheenReflection"},
};

static int elementType(Renderer* r, PluginRec* p)
{
	for (auto& c : kChannels)
		if (p->cls == c.cls)
			return c.type;
	if (p->cls != "RenderChannelColor")
		return -1;
	const Value* a = getValue(r, p, "alias", NAN);
	return a && a->type == T_INT ? a->i[0] : 126;
}

// RenderElementFormat: FLOAT 1, FLOAT3 2, INT 4, FLOAT3_SIGNED 5, FLOAT4 6.
static int elementFormat(int type)
{
	switch (type) {
	case 117: case 142: case 146: case 157: case 6001: case 6009: return 1;
	case 114: case 115: case 116: case 141: case 6005: case 6008: return 4;
	case 113: case 123: case 131: case 143: case 145: return 5;
	case 158: return 6;
	}
	return 2;
}

// The element's value at one pixel of the frame: the frame's colour for the background and
// beauty-like elements, its alpha for the alpha element, far depth for z-depth, else nothing
// (the frame has no objects).
static void elementPixel(int type, const float* px, float out[4])
{
	switch (type) {
	case 124: case 122: case 144: memcpy(out, px, 16); return;
	case 125: out[0] = out[1] = out[2] = px[3], out[3] = 1; return;
	case 117: out[0] = out[1] = out[2] = 1, out[3] = 1; return;
	}
	out[0] = out[1] = out[2] = 0, out[3] = px[3];
}

static VRImage* elementImage(Renderer* r, PluginRec* p, int type)
{
	if (!r->image)
		return nullptr;
	VRImage* img = vrimg_new(r->image->width, r->image->height);
	size_t n = (size_t)img->width * img->height;
	for (size_t k = 0; k < n; ++k)
		elementPixel(type, vrimg_pixels(r->image) + 4 * k, vrimg_pixels(img) + 4 * k);
	(void)p;
	return img;
}

EXPORT int VRay_newRenderElementPlugin(void* rr, int type, const char* instanceName, const char* displayName, long long* outId)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	const char* cls = "RenderChannelColor";
	for (auto& c : kChannels)
		if (c.type == type)
			cls = c.cls;
	*outId = -1;
	int err;
	PluginRec* p = createPlugin(r, cls, instanceName ? instanceName : "", &err);
	if (!p) {
		setError(r, err);
		return err;
	}
	Value v;
	if (std::string(cls) == "RenderChannelColor") {
		v.type = T_INT;
		v.i.assign(1, type);
		setValue(r, p, "alias", v, NAN);
	}
	v = Value();
	v.type = T_STRING;
	v.s = displayName && *displayName ? displayName : p->name;
	setValue(r, p, "name", v, NAN);
	*outId = p->id;
	return 0;
}

struct ElementInfo { const char* name; int format; int alias; };

EXPORT int VRay_getRenderElementInfo(void* rr, long long id, int, ElementInfo* info)
{
	static std::mutex m;
	static std::set<std::string> names;
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	PluginRec* p = findPlugin(r, id);
	int type = p ? elementType(r, p) : -1;
	if (type < 0)
		return 0;
	const Value* name = getValue(r, p, "name", NAN);
	std::lock_guard<std::mutex> gm(m);
	info->name = names.insert(name && name->type == T_STRING ? name->s : p->name).first->c_str();
	info->format = elementFormat(type);
	info->alias = type;
	return 1;
}

EXPORT long long VRay_getRenderElementPlugin(void* rr, int type)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	for (auto& kv : r->plugins)
		if (elementType(r, &kv.second) == type)
			return kv.first;
	return -1;
}

EXPORT long long* VRay_getRenderElementPluginsList(void* rr, int type, int* count)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::vector<long long> ids;
	for (auto& kv : r->plugins) {
		int t = elementType(r, &kv.second);
		if (t >= 0 && (type == -1 || t == type))
			ids.push_back(kv.first);
	}
	*count = (int)ids.size();
	long long* buf = (long long*)malloc(ids.size() * 8 + 8);
	std::copy(ids.begin(), ids.end(), buf);
	return buf;
}

// Pixel data in the requested RenderElementPixelFormat (BW/RGB/RGBA x 8/16/32 bit or float).
EXPORT int VRay_getRenderElementData(void* rr, long long id, long long alphaId, int, int, int pixelFormat, int rgbOrder,
	const Region* rgn, void** buf)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::lock_guard<std::mutex> gi(r->rmu);
	*buf = nullptr;
	PluginRec* p = findPlugin(r, id);
	int type = p ? elementType(r, p) : -1;
	if (type < 0 || !r->image)
		return 0;
	PluginRec* ap = findPlugin(r, alphaId);
	int alphaType = ap ? elementType(r, ap) : -1;
	if (pixelFormat < 0) {
		int f = elementFormat(type);
		pixelFormat = f == 1 ? 104 : f == 4 ? 102 : f == 6 ? 303 : 203;
	}
	int channels = pixelFormat / 100, depth = pixelFormat % 100;
	if (channels < 1 || channels > 3 || (depth != 0 && depth != 1 && depth != 2 && depth != 3 && depth != 4))
		return 0;
	channels = channels == 1 ? 1 : channels == 2 ? 3 : 4;
	int bytes = depth == 0 ? 1 : depth == 1 ? 2 : 4;
	int l = 0, t = 0, w = r->image->width, h = r->image->height;
	if (rgn && rgn->w > 0 && rgn->h > 0) {
		l = std::max(0, std::min(rgn->l, w)), t = std::max(0, std::min(rgn->t, h));
		w = std::min(rgn->w, w - l), h = std::min(rgn->h, r->image->height - t);
	}
	size_t size = (size_t)w * h * channels * bytes;
	unsigned char* out = (unsigned char*)malloc(size + 1);
	unsigned char* o = out;
	for (int y = t; y < t + h; ++y)
		for (int x = l; x < l + w; ++x) {
			const float* px = vrimg_pixels(r->image) + ((size_t)y * r->image->width + x) * 4;
			float v[4], a[4];
			elementPixel(type, px, v);
			if (alphaType >= 0) {
				elementPixel(alphaType, px, a);
				v[3] = a[0];
			}
			if (rgbOrder == 1)
				std::swap(v[0], v[2]);
			for (int c = 0; c < channels; ++c) {
				float f = v[c];
				if (depth == 0) {
					*o = (unsigned char)std::lround(std::min(std::max(f, 0.0f), 1.0f) * 255);
				} else if (depth == 1) {
					unsigned short s = (unsigned short)std::lround(std::min(std::max(f, 0.0f), 1.0f) * 65535);
					memcpy(o, &s, 2);
				} else if (depth == 2) {
					int i = (int)f;
					memcpy(o, &i, 4);
				} else
					memcpy(o, &f, 4);
				o += bytes;
			}
		}
	*buf = out;
	return (int)size;
}

EXPORT VRImage* VRay_getRenderElementAsImage(void* rr, long long id, int, int, const ImageOptions* o)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::lock_guard<std::mutex> gi(r->rmu);
	PluginRec* p = findPlugin(r, id);
	int type = p ? elementType(r, p) : -1;
	VRImage* img = type >= 0 ? elementImage(r, p, type) : nullptr;
	if (img && o && o->w > 0 && o->h > 0) {
		VRImage* c = crop(img, o->l, o->t, o->w, o->h);
		free(img);
		img = c;
	}
	return img;
}

EXPORT const char* VRay_getRenderElementMetadata(void*, long long, int, void** handle)
{
	*handle = nullptr;
	return nullptr;
}
