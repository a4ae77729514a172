// Stand-in for the native renderer library (VRaySDKLibrary): the plugin class registry. Class
// names, categories and parameter names and types come from the table gen_classes.py makes from
// the typed wrapper sources; descriptions, defaults and UI guides answer empty.
#include "renderer.h"
#include <algorithm>
#include <cstdlib>

#include "generated/classes.inc"

static const size_t kClassCount = sizeof(kClasses) / sizeof(kClasses[0]);

size_t classCount() { return kClassCount; }
const ClassDef* classAt(size_t i) { return &kClasses[i]; }

const ClassDef* findClass(const char* name)
{
	if (!name)
		return nullptr;
	auto it = std::lower_bound(kClasses, kClasses + kClassCount, name,
		[](const ClassDef& c, const char* n) { return strcmp(c.name, n) < 0; });
	return it != kClasses + kClassCount && strcmp(it->name, name) == 0 ? it : nullptr;
}

const ParamDef* findParam(const ClassDef* c, const char* name)
{
	if (!c || !name)
		return nullptr;
	const ParamDef* b = kParams + c->first;
	const ParamDef* e = b + c->count;
	auto it = std::lower_bound(b, e, name, [](const ParamDef& p, const char* n) { return strcmp(p.name, n) < 0; });
	return it != e && strcmp(it->name, name) == 0 ? it : nullptr;
}

int registryType(const std::string& cls, const std::string& prop)
{
	const ParamDef* p = findParam(findClass(cls.c_str()), prop.c_str());
	return p ? p->type : -1;
}

// A class matches when it has a category of one of the masks (PluginCategories.All: any class).
bool categoriesMatch(unsigned long long cats, const unsigned long long* masks, int n)
{
	for (int k = 0; k < n; ++k)
		if (cats & masks[k])
			return true;
	return false;
}

EXPORT const void* VRay_VRayRenderer_pluginClassExists(void*, const char* cls) { return findClass(cls); }
EXPORT char* VRay_VRayRenderer_getPluginDescription(void*, const char*) { return dupString(""); }
EXPORT const char* VRay_VRayRenderer_getPluginDeprecation(void*, const char*) { return nullptr; }
EXPORT intptr_t VRay_VRayRenderer_getPluginGpuSupport(void*, const char*) { return 0; }

EXPORT void* VRay_VRayRenderer_getClassPropertyNames(void*, const char* cls)
{
	auto* v = new std::vector<std::string>();
	if (const ClassDef* c = findClass(cls))
		for (int i = 0; i < c->count; ++i)
			v->push_back(kParams[c->first + i].name);
	return v;
}

EXPORT BOOL32 VRay_VRayRenderer_propertyClassExists(void*, const char* cls, const char* prop)
{
	return findParam(findClass(cls), prop) != nullptr;
}

EXPORT unsigned long long VRay_VRayRenderer_getPluginClassCategories(void*, const char* cls)
{
	const ClassDef* c = findClass(cls);
	return c ? c->cats : 0;
}

EXPORT void* VRay_VRayRenderer_getPluginClassNames(void*)
{
	auto* v = new std::vector<std::string>();
	for (size_t i = 0; i < kClassCount; ++i)
		v->push_back(kClasses[i].name);
	return v;
}

EXPORT void* VRay_VRayRenderer_getPluginClassNamesOfCategories(void*, const unsigned long long* masks, int n)
{
	auto* v = new std::vector<std::string>();
	for (size_t i = 0; masks && i < kClassCount; ++i)
		if (categoriesMatch(kClasses[i].cats, masks, n))
			v->push_back(kClasses[i].name);
	return v;
}

// A property definition handle is the table entry of the parameter.
EXPORT const void* VRay_VRayRenderer_getPropertyDefinitionFromClass(void* r, const char* cls, const char* prop)
{
	const ClassDef* c = findClass(cls);
	const ParamDef* p = findParam(c, prop);
	if (!p && R(r))
		setError(R(r), c ? ERR_INVALID_PROPERTY : ERR_INVALID_CLASS);
	return p;
}

// The element type of a list type (IntList -> Int, PluginList -> Plugin); others have none.
static int elementType(int type)
{
	return type >= 100 && type < 200 ? type - 100 : T_UNSPECIFIED;
}

EXPORT const char* VRay_PluginUtils_getPropertyName(const ParamDef* d) { return d ? d->name : nullptr; }
EXPORT int VRay_PluginUtils_getPropertyType(const ParamDef* d) { return d ? d->type : T_UNSPECIFIED; }
EXPORT int VRay_PluginUtils_getPropertyElementType(const ParamDef* d) { return d ? elementType(d->type) : T_UNSPECIFIED; }
EXPORT int VRay_PluginUtils_getPropertyElementsCount(const ParamDef* d) { return d && d->type < T_LIST ? 1 : 0; }
EXPORT long long VRay_PluginUtils_getPropertyDefaultValue(const ParamDef*, void** buf)
{
	*buf = nullptr;
	return 0;
}
EXPORT const char* VRay_PluginUtils_getPropertyDescription(const ParamDef*) { return ""; }
EXPORT const char* VRay_PluginUtils_getPropertyDeprecation(const ParamDef*) { return ""; }
EXPORT const char* VRay_PluginUtils_getPropertyUIGuides(const ParamDef*) { return ""; }
EXPORT const char* VRay_PluginUtils_getPropertyAliases(const ParamDef*) { return nullptr; }
EXPORT int VRay_PluginUtils_getPropertyGpuSupport(void*, const char*, const ParamDef*) { return 0; }

// UI guides: none are known, so every guide answers empty.
static int noInt(int* out) { *out = 0; return 0; }
static int noText(void** handle) { *handle = new std::string(); return 0; }
static int noList(void** out) { *out = malloc(1); return 0; }
EXPORT int VRay_UIGuides_isEnum(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_hasType(const void*, int, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getFloat(const void*, int, float* out) { *out = 0; return 0; }
EXPORT int VRay_UIGuides_getFloats(const void*, int, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_getDisplayName(const void*, void** h) { return noText(h); }
EXPORT int VRay_UIGuides_getEnumStrings(const void*, void** names, void** values)
{
	*names = *values = nullptr;
	return 0;
}
EXPORT int VRay_UIGuides_getQuantityType(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getUnits(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getFileAssetExts(const void*, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_getFileAssetNames(const void*, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_getFileAssetOp(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_hasAttribute(const void*, int, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getStringEnumStrings(const void*, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_isStringEnum(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getRolloutName(const void*, void** h) { return noText(h); }
EXPORT int VRay_UIGuides_getTabName(const void*, void** h) { return noText(h); }
EXPORT int VRay_UIGuides_hasOverriddenBy(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getValueOfOverriddenBy(const void*, void** h) { return noText(h); }
EXPORT int VRay_UIGuides_getTier(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_hasOverride(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getCountOfOverrides(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getValueOfOverride(const void*, int, void** h) { return noText(h); }
EXPORT int VRay_UIGuides_hasEnabledCondition(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getEnableDepends(const void*, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_getGPUSupportStatus(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_hasHiddenCondition(const void*, int* out) { return noInt(out); }
EXPORT int VRay_UIGuides_getHideDepends(const void*, void** out) { return noList(out); }
EXPORT int VRay_UIGuides_checkPluginUIGuides(void*, const char*, void** err)
{
	*err = nullptr;
	return 0;
}
EXPORT int VRay_UIGuides_isEnabled(const void*, void*, long long, int* out) { *out = 1; return 0; }
EXPORT int VRay_UIGuides_isHidden(const void*, void*, long long, int* out) { return noInt(out); }
