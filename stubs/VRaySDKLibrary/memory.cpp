// Stand-in for the native renderer library (VRaySDKLibrary): the memory calls. Every buffer the
// stand-in hands to managed code is malloc'd, so the managed side releases it with C_memory_free.
#include "renderer.h"
#include <cstdlib>

EXPORT void* C_memory_alloc(size_t size) { return malloc(size); }
EXPORT void C_memory_free(void* p) { free(p); }
EXPORT void* C_memory_copy(const void* src, void* dst, long long n)
{
	if (src && dst && n > 0)
		memmove(dst, src, (size_t)n);
	return dst;
}

// A string vector handle: the element pointers stay valid until releaseVector.
EXPORT int getVectorSize(void* v) { return v ? (int)((std::vector<std::string>*)v)->size() : 0; }
EXPORT const char* getVectorElement(void* v, int i)
{
	auto* vec = (std::vector<std::string>*)v;
	return vec && i >= 0 && i < (int)vec->size() ? (*vec)[i].c_str() : nullptr;
}
EXPORT void releaseVector(void* v) { delete (std::vector<std::string>*)v; }

// A char string handle is a std::string*; the managed side reads it and then releases it.
EXPORT const char* getCharStringContent(void** h) { return h && *h ? ((std::string*)*h)->c_str() : nullptr; }
EXPORT void releaseCharString(void** h)
{
	if (h) {
		delete (std::string*)*h;
		*h = nullptr;
	}
}
