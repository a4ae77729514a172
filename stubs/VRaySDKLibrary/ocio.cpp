// Stand-in for the native renderer library (VRaySDKLibrary): colour-management configurations,
// loaded and listed with OpenColorIO (colour spaces and their families, roles, looks, displays, and
// the view transforms, or the displays' views when the configuration has no view transforms).
// Not the real library.
#include "media.h"
#include <OpenColorIO/OpenColorIO.h>
#include <algorithm>
#include <cstdlib>

namespace OCIO = OCIO_NAMESPACE;

namespace {

enum { RESULT_OK = 0, RESULT_INTERNAL = -1, RESULT_FILE_NOT_FOUND = 1, RESULT_OCIO_EXCEPTION = 2, RESULT_EMPTY = 3 };
enum { MODE_AUTOMATIC = 0, MODE_ENVIRONMENT = 1, MODE_FILE = 2, MODE_INTERNAL = 3 };

struct OCIOData {
	char* status;
	char** colorSpaces;
	char** colorSpaceFamilies;
	char** roles;
	char** roleColorSpaces;
	char** looks;
	char** devices;
	char** viewTransforms;
	int colorSpacesCount, rolesCount, looksCount, devicesCount, viewTransformsCount;
	int familySeparator;
};

char** strings(const std::vector<std::string>& v)
{
	char** out = (char**)calloc(v.size() + 1, sizeof(char*));
	for (size_t i = 0; i < v.size(); ++i) out[i] = media::dup_cstr(v[i]);
	return out;
}

void freeStrings(char** p, int n)
{
	if (!p) return;
	for (int i = 0; i < n; ++i) free(p[i]);
	free(p);
}

int fail(OCIOData* d, int code, const std::string& status)
{
	d->status = media::dup_cstr(status);
	return code;
}

} // namespace

MEDIA_EXPORT int VRay_OCIO_initData(OCIOData* d, const char* fileName, int mode)
{
	if (!d) return RESULT_INTERNAL;
	memset(d, 0, sizeof *d);
	d->familySeparator = '/';
	try {
		OCIO::ConstConfigRcPtr config;
		const char* env = getenv("OCIO");
		bool haveFile = fileName && *fileName;
		if (mode == MODE_FILE || (mode == MODE_AUTOMATIC && haveFile)) {
			if (!haveFile) return fail(d, RESULT_FILE_NOT_FOUND, "No configuration file given");
			if (!media::file_exists(fileName)) return fail(d, RESULT_FILE_NOT_FOUND, std::string("File not found: ") + fileName);
			config = OCIO::Config::CreateFromFile(fileName);
		} else if (mode == MODE_ENVIRONMENT || (mode == MODE_AUTOMATIC && env && *env)) {
			if (!env || !*env) return fail(d, RESULT_EMPTY, "The OCIO environment variable is not set");
			if (!media::file_exists(env)) return fail(d, RESULT_FILE_NOT_FOUND, std::string("File not found: ") + env);
			config = OCIO::Config::CreateFromEnv();
		} else {
			config = OCIO::Config::CreateRaw();
		}
		if (!config || config->getNumColorSpaces() == 0) return fail(d, RESULT_EMPTY, "The configuration has no colour spaces");

		std::vector<std::string> spaces, families, roles, roleSpaces, looks, displays, views;
		for (int i = 0; i < config->getNumColorSpaces(); ++i) {
			const char* name = config->getColorSpaceNameByIndex(i);
			spaces.push_back(name);
			OCIO::ConstColorSpaceRcPtr cs = config->getColorSpace(name);
			families.push_back(cs && cs->getFamily() ? cs->getFamily() : "");
		}
		for (int i = 0; i < config->getNumRoles(); ++i) {
			roles.push_back(config->getRoleName(i));
			const char* cs = config->getRoleColorSpace(i);
			roleSpaces.push_back(cs ? cs : "");
		}
		for (int i = 0; i < config->getNumLooks(); ++i) looks.push_back(config->getLookNameByIndex(i));
		for (int i = 0; i < config->getNumDisplays(); ++i) {
			const char* disp = config->getDisplay(i);
			displays.push_back(disp);
			for (int k = 0; k < config->getNumViews(disp); ++k) {
				std::string v = config->getView(disp, k);
				if (std::find(views.begin(), views.end(), v) == views.end()) views.push_back(v);
			}
		}
		if (config->getNumViewTransforms() > 0) {
			views.clear();
			for (int i = 0; i < config->getNumViewTransforms(); ++i) views.push_back(config->getViewTransformNameByIndex(i));
		}
		d->colorSpaces = strings(spaces);
		d->colorSpaceFamilies = strings(families);
		d->roles = strings(roles);
		d->roleColorSpaces = strings(roleSpaces);
		d->looks = strings(looks);
		d->devices = strings(displays);
		d->viewTransforms = strings(views);
		d->colorSpacesCount = (int)spaces.size();
		d->rolesCount = (int)roles.size();
		d->looksCount = (int)looks.size();
		d->devicesCount = (int)displays.size();
		d->viewTransformsCount = (int)views.size();
		d->familySeparator = config->getFamilySeparator();
		d->status = media::dup_cstr("OK");
		return RESULT_OK;
	} catch (const OCIO::ExceptionMissingFile& e) {
		return fail(d, RESULT_FILE_NOT_FOUND, e.what());
	} catch (const OCIO::Exception& e) {
		return fail(d, RESULT_OCIO_EXCEPTION, e.what());
	} catch (const std::exception& e) {
		return fail(d, RESULT_INTERNAL, e.what());
	}
}

MEDIA_EXPORT void VRay_OCIO_freeData(OCIOData* d)
{
	if (!d) return;
	free(d->status);
	freeStrings(d->colorSpaces, d->colorSpacesCount);
	freeStrings(d->colorSpaceFamilies, d->colorSpacesCount);
	freeStrings(d->roles, d->rolesCount);
	freeStrings(d->roleColorSpaces, d->rolesCount);
	freeStrings(d->looks, d->looksCount);
	freeStrings(d->devices, d->devicesCount);
	freeStrings(d->viewTransforms, d->viewTransformsCount);
	memset(d, 0, sizeof *d);
}
