// Stand-in for the native renderer library's image type (libVRaySDKLibrary.so):
// a VRayImage handle is one malloc block, a header followed by float RGBA pixels,
// so C_memory_free(handle) frees it all. Not the real library.
#pragma once
#include <stdint.h>

struct VRImage { int32_t width; int32_t height; float gamma; int32_t reserved; /* then width*height*4 floats RGBA */ };

VRImage* vrimg_new(int w, int h);                     // zero-filled pixels, gamma 1
float* vrimg_pixels(VRImage* img);                    // (float*)(img + 1)
VRImage* vrimg_clone(const VRImage* img);
int vrimg_save(const VRImage* img, const char* path); // format from the extension (png, jpg/jpeg, bmp, tif/tiff, exr); 1 = ok, 0 = fail
