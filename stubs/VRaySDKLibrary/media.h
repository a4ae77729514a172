// Stand-in for the native renderer library (VRaySDKLibrary): helpers shared by the image/media half
// of the stand-in (images, proxies, material libraries, previews, colour maths). Not the real library.
#pragma once
#include "scene.h"
#include "image.h"
#include <cstdint>
#include <cstring>
#include <string>
#include <vector>

#define MEDIA_EXPORT extern "C" __attribute__((visibility("default")))

namespace media {

// A property value decoded from the getter wire format (int32 code + packed payload).
struct WireValue {
	int code = -1;
	std::vector<int> i;            // int, bool, int list
	std::vector<float> f;          // float, vectors, colours, matrix, transform, float/vector/colour lists
	double d = 0;
	long long id = -1;             // plugin
	std::string s;                 // string
	std::vector<WireValue> items;  // generic, string and plugin lists
};

// Decodes one value; false when the buffer is malformed.
bool decode(const unsigned char* p, size_t n, WireValue& out);
// Reads and decodes a property of a scene plugin.
bool get_value(void* r, plugin_id id, const char* prop, WireValue& out);
// Reads a property as a string (string value, or the name of the plugin it refers to).
bool get_string(void* r, plugin_id id, const char* prop, std::string& out);

// Appends wire-format pieces.
void put_int(std::vector<unsigned char>& b, int v);
void put_float(std::vector<unsigned char>& b, float v);
void put_long(std::vector<unsigned char>& b, long long v);
void put_string(std::vector<unsigned char>& b, const std::string& s); // length, bytes, zero pad to 4

// A mesh held by the stand-in's proxy file format (one object of a proxy file).
struct MeshObject {
	std::string name;
	std::vector<float> vertices, normals, velocities;    // 3 floats each
	std::vector<int> faces, faceNormals, mtlIDs, edgeVisibility;
	struct UVSet { int index = 0; std::string name; std::vector<float> values; std::vector<int> indices; };
	std::vector<UVSet> uvSets;
	std::vector<std::pair<int, std::string>> shaders;
	std::vector<float> hairVertices, hairWidths;
	std::vector<int> hairVerticesPerStrand;
	std::vector<float> particleVertices, particleWidths;
	int numFrames = 1;
};

bool load_mesh_file(const char* path, std::vector<MeshObject>& objects);
bool save_mesh_file(const char* path, const std::vector<MeshObject>& objects);

char* dup_cstr(const std::string& s); // malloc'd copy
std::string quote(const std::string& s);              // "text" with \" \\ \n escapes
std::vector<std::string> tokens(const std::string& line); // splits at spaces; quoted tokens keep theirs
bool file_exists(const char* path);
std::string lower_ext(const char* path);

// IES (LM-63) photometric data.
struct IESData {
	std::vector<float> vertical, horizontal; // angles in degrees
	std::vector<float> candela;             // horizontal-major: candela[h * nV + v]
	float multiplier = 1, lumens = 0;
	int lamps = 1;
};
bool load_ies(const char* path, IESData& ies);

} // namespace media
