// Stand-in for the native renderer library (VRaySDKLibrary): scanned materials. Default parameter
// blocks and presets, and what the stand-in can tell about a scan file (its name and size). The
// stand-in holds no licence: the licensed encode of scanned-material parameters always refuses with
// a licence error. Not the real library.
#include "media.h"
#include <cstdio>
#include <sys/stat.h>

using namespace media;

namespace {

// VRLAuthError.vrlauth_noLicenseAtAllError of the managed side
const int kNoLicense = -197;

struct ScanInfo { std::string libraryPath; };

struct Preset {
	float ccior; int plain; float bumpmul, bumpstart, depthmul, ccbump, orggls, orgglvar; int thumbpos;
	float free4, free5, free6, ccmul, shdhmul, shdmul; int flakes, forcebrdf;
	float specbell, specmul, free7, scratchdens, fuzzy, topvLs_A, topvLs_B; int keepflakesuv;
	float indmul, ccmetalrefl, thickness; int triplanar; float transpf, lfsizecm;
};
static_assert(sizeof(Preset) == 124, "preset block");

struct Params {
	int plain; float invgamma, saturation, depthMul; int disablewmap;
	float filter[3];
	float uvtrans[12];
	int usemap; float bumpmul, bumpstart; int nsamples; float cutoff; int mapChannel, dome;
	float multdirect, multrefl, multgi; int trace_depth; float scrambleSize, sceneScale;
	float ccior; int cchlight; float ccbump; int unfRefl;
	int twoside, displace, noPrimGI; float retrace;
	int notransp; float transpmul;
	int mapChBitmask; float paintStrength, fltStrength;
	int clrSpace, noCachedGI; float ccmetalrefl, ccmul; int triplanar, fasttrans, BWforGI;
	float ccglossy, ccglossyvar, sssmul;
};
static_assert(sizeof(Params) == 224, "params block");

void presetDefaults(void* out, size_t size)
{
	Preset p{};
	p.ccior = 1; p.bumpmul = 1; p.bumpstart = 0.5f; p.depthmul = 1; p.ccbump = 1;
	p.ccmul = 1; p.shdhmul = 1; p.shdmul = 1; p.forcebrdf = 1; p.specbell = 400; p.specmul = 1;
	p.topvLs_A = 1; p.indmul = 1;
	memcpy(out, &p, size < sizeof p ? size : sizeof p);
}

} // namespace

MEDIA_EXPORT void* VRay_VRScanInfo_create(const char* pluginLibPath, int* err)
{
	struct stat st;
	if (pluginLibPath && *pluginLibPath && stat(pluginLibPath, &st) != 0) {
		if (err) *err = 1;
		return nullptr;
	}
	if (err) *err = 0;
	return new ScanInfo{pluginLibPath ? pluginLibPath : ""};
}

MEDIA_EXPORT void VRay_VRScanInfo_delete(void* h) { delete (ScanInfo*)h; }

MEDIA_EXPORT int VRay_VRScanInfo_getInfoString(void* h, const char* file, char* buf, size_t size)
{
	struct stat st;
	if (!h || !buf || size == 0 || !file_exists(file) || stat(file, &st) != 0) return 0;
	std::string path = file, name = path.substr(path.find_last_of("/\\") + 1);
	snprintf(buf, size, "File: %s\nSize: %lld bytes", name.c_str(), (long long)st.st_size);
	return 1;
}

MEDIA_EXPORT void VRay_VRScansPresets_reset(void* preset, size_t size)
{
	if (preset) presetDefaults(preset, size);
}

MEDIA_EXPORT int VRay_VRScanInfo_getPreset(void* h, const char* file, void* preset, size_t size)
{
	if (!h || !preset || !file_exists(file)) return 0;
	presetDefaults(preset, size);
	return 1;
}

MEDIA_EXPORT void VRay_BRDFScannedParams_initialize(void* out, size_t size)
{
	if (!out) return;
	Params p{};
	p.invgamma = 1; p.saturation = 1; p.depthMul = 1;
	p.filter[0] = p.filter[1] = p.filter[2] = 1;
	p.uvtrans[0] = p.uvtrans[4] = p.uvtrans[8] = 1;
	p.bumpmul = 1; p.nsamples = 8; p.cutoff = 0.001f; p.mapChannel = 1;
	p.multdirect = p.multrefl = p.multgi = 1; p.trace_depth = 5;
	p.scrambleSize = 0.066f; p.sceneScale = 2.54f;
	p.ccior = 1; p.cchlight = 1; p.ccbump = 1;
	p.twoside = 1; p.noPrimGI = 1; p.transpmul = 1;
	p.paintStrength = 1; p.fltStrength = 1; p.ccmul = 1; p.ccglossy = 1; p.sssmul = 1;
	memcpy(out, &p, size < sizeof p ? size : sizeof p);
}

// Licensed: the stand-in grants no licence, so it encodes nothing and reports the licence error.
MEDIA_EXPORT int VRay_encodeBRDFScannedParams(int*, int, const void*, size_t, int* licErr)
{
	if (licErr) *licErr = kNoLicense;
	return 0;
}
