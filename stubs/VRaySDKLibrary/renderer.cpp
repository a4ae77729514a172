// Stand-in for the native renderer library (VRaySDKLibrary): the renderer object (create,
// reference counting, release), its settings kept for their getters, errors and their texts,
// distributed-rendering hosts, compute devices (one CPU device), statistics, denoising and the
// profiler. Not the real library.
#include "renderer.h"
#include <chrono>
#include <cstdlib>
#include <fstream>
#include <sstream>

Renderer* R(void* r) { return (Renderer*)r; }
void setError(Renderer* r, int code) { r->lastError = code; }

char* dupString(const std::string& s)
{
	char* p = (char*)malloc(s.size() + 1);
	memcpy(p, s.c_str(), s.size() + 1);
	return p;
}

struct RendererOptions { int width, height, numThreads; };

EXPORT void* VRay_VRayRenderer_create(const RendererOptions* options, long long* licErr)
{
	Renderer* r = new Renderer();
	if (options) {
		if (options->width > 0 && options->height > 0)
			r->width = options->width, r->height = options->height;
		r->numThreads = options->numThreads;
	}
	if (licErr)
		*licErr = 0;
	return r;
}

void* sc_renderer_new() { return VRay_VRayRenderer_create(nullptr, nullptr); }

EXPORT void VRay_VRayRenderer_incRef(void* rr) { R(rr)->refs++; }

EXPORT void VRay_VRayRenderer_release(void* rr)
{
	Renderer* r = R(rr);
	if (!r || --r->refs > 0)
		return;
	stopRender(r, true);
	free(r->image);
	delete r;
}

void sc_renderer_free(void* r) { VRay_VRayRenderer_release(r); }

EXPORT RendererOptions* VRay_VRayRenderer_getRenderOptions(void* rr)
{
	Renderer* r = R(rr);
	auto* o = (RendererOptions*)malloc(sizeof(RendererOptions));
	*o = {r->width, r->height, r->numThreads};
	return o;
}

static bool busy(Renderer* r)
{
	std::lock_guard<std::mutex> g(r->rmu);
	return r->rendering;
}

// RenderMode: PRODUCTION -1, INTERACTIVE 0 and the GPU engines INTERACTIVE + n, 100 + n.
EXPORT BOOL32 VRay_VRayRenderer_setRenderMode(void* rr, int mode)
{
	Renderer* r = R(rr);
	if (busy(r)) {
		setError(r, ERR_WHILE_RENDERING);
		return 0;
	}
	if (mode < -1 || (mode > 9 && mode < 100) || mode > 109) {
		setError(r, ERR_INVALID_RENDER_MODE);
		return 0;
	}
	r->renderMode = mode;
	return 1;
}
EXPORT int VRay_VRayRenderer_getRenderMode(void* rr) { return R(rr)->renderMode; }

EXPORT int VRay_VRayRenderer_setInteractiveSampleLevel(void*, int) { return 0; }
EXPORT int VRay_VRayRenderer_setInteractiveNoiseThreshold(void*, float) { return 0; }
EXPORT int VRay_VRayRenderer_setInteractiveTimeout(void*, int) { return 0; }
EXPORT void VRay_VRayRenderer_setKeepInteractiveRunning(void* rr, BOOL32 keep) { R(rr)->keepInteractive = keep; }
EXPORT BOOL32 VRay_VRayRenderer_getKeepInteractiveRunning(void* rr) { return R(rr)->keepInteractive; }
EXPORT BOOL32 VRay_VRayRenderer_setImprovedDefaults(void*, int) { return 1; }
EXPORT BOOL32 VRay_VRayRenderer_setBitmapCache(void*, BOOL32) { return 1; }
EXPORT void VRay_VRayRenderer_setKeepRTframesInCallback(void*, BOOL32) {}
EXPORT void VRay_VRayRenderer_setKeepBucketsInCallback(void*, BOOL32) {}

EXPORT int VRay_VRayRenderer_getNumThreads(void* rr) { return R(rr)->numThreads; }
EXPORT BOOL32 VRay_VRayRenderer_setNumThreads(void* rr, int n)
{
	Renderer* r = R(rr);
	if (busy(r))
		return 0;
	r->numThreads = n;
	return 1;
}

double eventTime()
{
	static const auto start = std::chrono::steady_clock::now();
	return std::chrono::duration<double>(std::chrono::steady_clock::now() - start).count();
}
EXPORT double VRay_VRayRenderer_getCurrentEventTime(void*) { return eventTime(); }

EXPORT float VRay_VRayRenderer_setRTImageUpdateDifference(void*, float d) { return d; }
EXPORT long long VRay_VRayRenderer_setRTImageUpdateTimeout(void*, long long t) { return t; }
EXPORT void VRay_VRayRenderer_setImageUpdatedHasBuffer(void* rr, BOOL32 b) { R(rr)->imageHasBuffer = b; }
EXPORT BOOL32 VRay_VRayRenderer_getImageUpdatedHasBuffer(void* rr) { return R(rr)->imageHasBuffer; }
EXPORT void VRay_VRayRenderer_setBucketReadyHasBuffer(void* rr, BOOL32 b) { R(rr)->bucketHasBuffer = b; }
EXPORT BOOL32 VRay_VRayRenderer_getBucketReadyHasBuffer(void* rr) { return R(rr)->bucketHasBuffer; }
EXPORT void VRay_VRayRenderer_enableVisualDebugger(void* rr, BOOL32 b) { R(rr)->visualDebugger = b; }
EXPORT BOOL32 VRay_VRayRenderer_isVisualDebuggerEnabled(void* rr) { return R(rr)->visualDebugger; }
EXPORT void VRay_VRayRenderer_bucketRenderNearest(void*, int, int) {}
EXPORT BOOL32 VRay_VRayRenderer_halfResolutionMode(void*) { return 0; }
EXPORT int VRay_VRayRenderer_setDebugShadingSelection(void*, const long long*, int) { return 0; }

EXPORT BOOL32 VRay_VRayRenderer_setUserSceneName(void* rr, const char* name)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->userSceneName = name ? name : "";
	return 1;
}
EXPORT const char* VRay_VRayRenderer_getUserSceneName(void* rr) { return R(rr)->userSceneName.c_str(); }

// ---- animation ----

EXPORT void VRay_VRayRenderer_setAnimateProperties(void* rr, BOOL32 b) { R(rr)->animate = b; }
EXPORT BOOL32 VRay_VRayRenderer_getAnimateProperties(void* rr) { return R(rr)->animate; }
EXPORT BOOL32 VRay_VRayRenderer_setCurrentTime(void* rr, double t)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->time = t;
	r->frame = (int)std::floor(t);
	return 1;
}
EXPORT double VRay_VRayRenderer_getCurrentTime(void* rr) { return R(rr)->time; }
EXPORT BOOL32 VRay_VRayRenderer_setCurrentFrame(void* rr, int frame)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->frame = frame;
	r->time = frame;
	return 1;
}
EXPORT int VRay_VRayRenderer_getCurrentFrame(void* rr) { return R(rr)->frame; }

// ---- errors ----

EXPORT int VRay_VRayRenderer_getLastErrorCode(void* rr) { return R(rr)->lastError; }
EXPORT void VRay_VRayRenderer_clearLastErrorCode(void* rr) { R(rr)->lastError = 0; }

EXPORT const char* VRay_getErrorTextStringFromErrorCode(int code)
{
	static const char* texts[] = {"No error", "Cannot open the file", "Cannot read the file", "Invalid file format",
		"Out of memory", "Not supported", "Library error", "Cannot write the file", "File not found",
		"Some plugins could not be loaded", "Error while parsing the scene", "System error",
		"Cannot initialize distributed rendering", "Invalid render mode", "Cannot do this while rendering",
		"Cannot do this while not rendering", "Timeout", "Cannot set the property value", "Invalid property name",
		"Invalid plugin class name", "Invalid plugin name", "Invalid plugin ID", "A plugin with this name already exists",
		"Value out of range", "Cannot create the render thread", "Internal error", "Cannot create the proxy",
		"Invalid pointer", "The GI map is empty", "Cannot do this while preparing the renderer",
		"Cannot load the CUDA engine", "Cannot load the OpenCL engine", "OSL compilation failed",
		"OSL include file not found", "Cannot query the OSL parameters", "OSL is not supported", "Error while preparing"};
	if (code == -1)
		return "Cannot create the instance";
	return code >= 0 && code < (int)(sizeof(texts) / sizeof(texts[0])) ? texts[code] : nullptr;
}

// No licence is ever granted by the stand-in.
EXPORT const char* VRay_getLicenseErrorTextStringFromErrorCode(long long code) { return code ? "No licence is available" : nullptr; }
EXPORT const char* VRay_getSimpleLicenseErrorTextStringFromErrorCode(int code) { return code ? "No licence is available" : nullptr; }

// ---- distributed rendering ----

EXPORT BOOL32 VRay_isDR2() { return 1; }
EXPORT int VRay_VRayRenderer_setDREnabled(void* rr, BOOL32 on, BOOL32) { R(rr)->drEnabled = on; return 0; }
EXPORT int VRay_VRayRenderer_getDREnabled(void* rr) { return R(rr)->drEnabled; }
EXPORT BOOL32 VRay_VRayRenderer_getInProcess(void* rr) { return R(rr)->inProcess; }
EXPORT BOOL32 VRay_VRayRenderer_setInProcess(void* rr, BOOL32 b)
{
	if (busy(R(rr)))
		return 0;
	R(rr)->inProcess = b;
	return 1;
}
EXPORT int VRay_VRayRenderer_enableDRClient(void* rr, const void*) { R(rr)->drClient = true; return 0; }
EXPORT int VRay_VRayRenderer_disableDRClient(void* rr) { R(rr)->drClient = false; return 0; }
EXPORT int VRay_VRayRenderer_isDRClientEnabled(void* rr) { return R(rr)->drClient; }
EXPORT int VRay_VRayRenderer_enableLiveLinkClient(void*, const void*) { return 0; }

static std::vector<std::string> splitHosts(const char* hosts)
{
	std::vector<std::string> out;
	std::string cur;
	for (const char* c = hosts ? hosts : ""; ; ++c) {
		if (!*c || *c == ';' || *c == ',' || isspace((unsigned char)*c)) {
			if (!cur.empty())
				out.push_back(cur);
			cur.clear();
			if (!*c)
				return out;
		} else
			cur += *c;
	}
}

// The hosts are kept; no render server answers, so they are listed as inactive and adding them
// reports that none could be connected.
EXPORT int VRay_VRayRenderer_clientAddHosts(void* rr, const char* hosts)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	auto list = splitHosts(hosts);
	if (list.empty())
		return -2;
	for (auto& h : list)
		if (std::find(r->hosts.begin(), r->hosts.end(), h) == r->hosts.end())
			r->hosts.push_back(h);
	return 0;
}

EXPORT int VRay_VRayRenderer_clientRemoveHosts(void* rr, const char* hosts)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	int missing = 0;
	for (auto& h : splitHosts(hosts)) {
		auto it = std::find(r->hosts.begin(), r->hosts.end(), h);
		if (it == r->hosts.end())
			++missing;
		else
			r->hosts.erase(it);
	}
	return missing ? -1 : 0;
}

EXPORT int VRay_VRayRenderer_clientResetHosts(void* rr, const char* hosts)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->hosts = splitHosts(hosts);
	return 0;
}

static char* joinHosts(const std::vector<std::string>& hosts, int* size)
{
	std::string s;
	for (auto& h : hosts)
		s += (s.empty() ? "" : ";") + h;
	*size = (int)s.size();
	return dupString(s);
}

EXPORT char* VRay_VRayRenderer_clientGetAllHosts(void* rr, int* size)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	return joinHosts(r->hosts, size);
}
EXPORT char* VRay_VRayRenderer_clientGetActiveHosts(void*, int* size) { return joinHosts({}, size); }
EXPORT char* VRay_VRayRenderer_clientGetInactiveHosts(void* rr, int* size) { return VRay_VRayRenderer_clientGetAllHosts(rr, size); }

// ---- compute devices: the CPU is the one device of every list ----

#pragma pack(push, 1)
struct DeviceInfo {
	long long handle, platform;
	const char* name;
	int vendor, deviceType, deviceIdx, totalMemory, freeMemory, numConnectedDisplays, frequency, gFlops, ccMajor, ccMinor,
		rtCoreVersion, useForRendering, useForDenoising, isSupported, shaderProcessorsCount, busId, localIndex,
		cudaOrdinalIndex, tccMode, isCpuEmulation;
};
#pragma pack(pop)

static std::mutex deviceMutex;
static int cpuUsed = 1;

static int deviceList(void** buf, size_t elementSize)
{
	std::lock_guard<std::mutex> g(deviceMutex);
	size_t size = std::max(elementSize, sizeof(DeviceInfo));
	DeviceInfo* d = (DeviceInfo*)calloc(1, size);
	d->name = "CPU";
	d->deviceType = 2; // ComputeDeviceInfo.ComputeDeviceType.CPU (1 << 1)
	d->numConnectedDisplays = 0;
	d->frequency = 0;
	d->useForRendering = d->useForDenoising = cpuUsed;
	d->isSupported = 1;
	d->shaderProcessorsCount = (int)std::thread::hardware_concurrency();
	d->isCpuEmulation = 1;
	d->cudaOrdinalIndex = -1;
	*buf = d;
	return 1;
}

static int useDevices(const int* indices, size_t n)
{
	std::lock_guard<std::mutex> g(deviceMutex);
	for (size_t k = 0; k < n; ++k)
		if (indices[k] != 0)
			return ERR_OUT_OF_RANGE;
	cpuUsed = n > 0;
	return 0;
}

EXPORT int VRay_VRayRenderer_getDeviceListMetal(void*, void** buf, size_t size) { return deviceList(buf, size); }
EXPORT int VRay_VRayRenderer_getDeviceListOptix(void*, void** buf, size_t size) { return deviceList(buf, size); }
EXPORT int VRay_VRayRenderer_getDeviceListCUDA(void*, void** buf, size_t size) { return deviceList(buf, size); }
EXPORT int VRay_VRayRenderer_getDeviceListDenoiser(void*, void** buf, size_t size) { return deviceList(buf, size); }
EXPORT int VRay_VRayRenderer_setDeviceListMetal(void*, const int* i, size_t n) { return useDevices(i, n); }
EXPORT int VRay_VRayRenderer_setDeviceListOptix(void*, const int* i, size_t n) { return useDevices(i, n); }
EXPORT int VRay_VRayRenderer_setDeviceListCUDA(void*, const int* i, size_t n) { return useDevices(i, n); }
EXPORT int VRay_VRayRenderer_setDeviceListDenoiser(void*, const int* i, size_t n) { return useDevices(i, n); }
EXPORT int VRay_VRayRenderer_setGPUDevicesEnvironmentVariable(void*) { return 0; }

// ---- statistics, caches, denoising ----

struct AutoExposure { float exposureValue, whiteBalance; };

// The exposure value that maps the last image's mean luminance to middle grey.
EXPORT BOOL32 VRay_VRayRenderer_getAutoExposureResult(void* rr, AutoExposure* out)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	*out = {0, 0};
	if (!r->image)
		return 0;
	const float* px = vrimg_pixels(r->image);
	double sum = 0;
	size_t n = (size_t)r->image->width * r->image->height;
	for (size_t k = 0; k < n; ++k)
		sum += 0.2126 * px[4 * k] + 0.7152 * px[4 * k + 1] + 0.0722 * px[4 * k + 2];
	double mean = n ? sum / n : 0;
	out->exposureValue = mean > 0 ? (float)std::log2(mean / 0.18) : 0;
	out->whiteBalance = 6500;
	return 1;
}

struct RTStatistics { double pathsPerSecond; long long elapsedTicks; int sampleLevel, numPasses; float noiseThreshold, progress; int devices, memTypes; };

// The statistics of the last render: the passes and the time it took.
EXPORT size_t VRay_VRayRenderer_getRTStatistics(void* rr, void** out)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	*out = nullptr;
	if (!r->image)
		return 0;
	RTStatistics* s = (RTStatistics*)calloc(1, sizeof(RTStatistics));
	s->sampleLevel = s->numPasses = 1;
	s->progress = r->rendering ? 0.5f : 1.0f;
	s->pathsPerSecond = 0;
	*out = s;
	return sizeof(RTStatistics);
}

EXPORT BOOL32 VRay_VRayRenderer_saveIrradianceMapFile(void*, const char*) { return 0; }
EXPORT BOOL32 VRay_VRayRenderer_saveLightCacheFile(void*, const char*) { return 0; }
EXPORT BOOL32 VRay_VRayRenderer_savePhotonMapFile(void*, const char*) { return 0; }
EXPORT BOOL32 VRay_VRayRenderer_saveCausticsFile(void*, const char*) { return 0; }
EXPORT BOOL32 VRay_VRayRenderer_setResumableRendering(void*, BOOL32, const void*) { return 1; }
EXPORT void VRay_VRayRenderer_setDenoiserOptions(void*, const void*) {}
EXPORT BOOL32 VRay_VRayRenderer_updateLightingAnalysis(void*) { return 1; }

struct ManualDenoise { void (*callback)(void* image, ManualDenoise* data); void* renderer; void* userObject; void* userData; int shouldPassImage; };

// The denoised image is the last image as it is; the callback gets it (or NULL) exactly once.
EXPORT BOOL32 VRay_VRayRenderer_denoiseNow(void* rr, ManualDenoise* d)
{
	Renderer* r = R(rr);
	VRImage* img = nullptr;
	{
		std::lock_guard<std::mutex> g(r->rmu);
		if (d && d->shouldPassImage && r->image)
			img = vrimg_clone(r->image);
	}
	if (d && d->callback)
		d->callback(img, d);
	else
		free(img);
	return 1;
}

// ---- profiler ----

struct ProfilerSettings { int enabled, fileType; const char* outputDirectory; };

EXPORT void VRay_VRayRenderer_setVRayProfiler(void* rr, const ProfilerSettings* s)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->profilerMeta["settings"] = {s && s->enabled ? "1" : "0", s ? std::to_string(s->fileType) : "0",
		s && s->outputDirectory ? s->outputDirectory : ""};
}

EXPORT BOOL32 VRay_VRayRenderer_addVRayProfilerMetadata(void* rr, const char* cat, const char* key, const char* value)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->profilerMeta[std::string(cat) + "/" + key] = {value};
	return 1;
}

EXPORT void VRay_VRayRenderer_initAndStartVRayProfiler(void* rr, const ProfilerSettings* s)
{
	VRay_VRayRenderer_setVRayProfiler(rr, s);
	R(rr)->profilerManual = true;
}
EXPORT BOOL32 VRay_VRayRenderer_hasVRayProfilerStartedManually(void* rr) { return R(rr)->profilerManual; }

EXPORT void VRay_VRayRenderer_startDurationEvent(void* rr, const char* name, int thread)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->profilerMeta["events"].push_back(std::string("B ") + (name ? name : "") + " " + std::to_string(thread) + " " + std::to_string(eventTime()));
}

EXPORT void VRay_VRayRenderer_endDurationEvent(void* rr, const char* name, int thread)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->profilerMeta["events"].push_back(std::string("E ") + (name ? name : "") + " " + std::to_string(thread) + " " + std::to_string(eventTime()));
}

struct ProfilerWriteParams { size_t size; void* ud0; void* ud1; void* ud2; double instant; const char* outputFile; int fileType; };

// Writes the collected metadata and events to the output directory (when the profiler is
// enabled) and reports the file to the registered callback.
EXPORT void VRay_VRayRenderer_writeAndFreeVRayProfiler(void* rr)
{
	Renderer* r = R(rr);
	std::string file;
	int type = 0;
	{
		std::lock_guard<std::recursive_mutex> g(r->mu);
		auto s = r->profilerMeta["settings"];
		if (s.size() == 3 && s[0] == "1" && !s[2].empty()) {
			type = atoi(s[1].c_str());
			file = s[2] + "/profiler" + (type == 1 ? ".html" : ".json");
			std::ofstream f(file);
			f << "{\n";
			for (auto& kv : r->profilerMeta)
				for (auto& v : kv.second)
					f << "  \"" << kv.first << "\": \"" << v << "\",\n";
			f << "  \"end\": 0\n}\n";
		}
		r->profilerMeta.clear();
		r->profilerManual = false;
	}
	if (!file.empty() && r->cb[CB_PROFILER_WRITE].fn) {
		ProfilerWriteParams p{sizeof(p), nullptr, nullptr, nullptr, eventTime(), file.c_str(), type};
		((void (*)(ProfilerWriteParams*))r->cb[CB_PROFILER_WRITE].fn)(&p);
	}
}
