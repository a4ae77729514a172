// Stand-in for the native renderer library (VRaySDKLibrary): light previews. IES files (LM-63) are
// read and turned into a photometric web mesh; luminaire fields are read from the stand-in's proxy
// mesh format (their bounding box and hull mesh). Not the real library.
#include "media.h"
#include <algorithm>
#include <cmath>
#include <cstdlib>
#include <fstream>
#include <sstream>

using namespace media;

namespace media {

bool load_ies(const char* path, IESData& ies)
{
	if (!file_exists(path)) return false;
	std::ifstream in(path, std::ios::binary);
	std::string line, rest;
	bool tilt = false, include = false;
	while (std::getline(in, line)) {
		if (!tilt) {
			size_t at = line.find("TILT=");
			if (at != std::string::npos) {
				tilt = true;
				include = line.compare(at + 5, 7, "INCLUDE") == 0;
			}
			continue;
		}
		rest += line;
		rest += ' ';
	}
	if (!tilt) return false;
	for (auto& c : rest) if (c == ',') c = ' ';
	std::istringstream nums(rest);
	std::vector<double> v;
	double x;
	while (nums >> x) v.push_back(x);
	size_t at = 0;
	if (include) {
		if (v.size() < 2) return false;
		at = 2 + 2 * (size_t)v[1];
	}
	if (v.size() < at + 13) return false;
	ies.lamps = (int)v[at];
	ies.lumens = (float)v[at + 1];
	ies.multiplier = (float)v[at + 2];
	int nV = (int)v[at + 3], nH = (int)v[at + 4];
	at += 13;
	if (nV <= 0 || nH <= 0 || v.size() < at + nV + nH + (size_t)nV * nH) return false;
	ies.vertical.assign(v.begin() + at, v.begin() + at + nV);
	at += nV;
	ies.horizontal.assign(v.begin() + at, v.begin() + at + nH);
	at += nH;
	ies.candela.assign(v.begin() + at, v.begin() + at + (size_t)nV * nH);
	return true;
}

} // namespace media

namespace {

// The web: one vertex per (horizontal, vertical) angle pair at the direction of the angles, its
// distance from the centre the candela value over the peak; horizontal symmetry is unfolded to 360.
bool iesMesh(const IESData& ies, std::vector<float>& verts, std::vector<int>& faces)
{
	size_t nV = ies.vertical.size();
	std::vector<std::pair<float, int>> cols;
	const auto& H = ies.horizontal;
	if (H.size() == 1 || H.back() == H.front()) {
		for (int k = 0; k <= 24; ++k) cols.emplace_back(15.0f * k, 0);
	} else {
		for (size_t i = 0; i < H.size(); ++i) cols.emplace_back(H[i], (int)i);
		if (fabsf(cols.back().first - 90) < 1e-3f)
			for (int i = (int)cols.size() - 2; i >= 0; --i) cols.emplace_back(180 - cols[i].first, cols[i].second);
		if (fabsf(cols.back().first - 180) < 1e-3f)
			for (int i = (int)cols.size() - 2; i >= 0; --i) cols.emplace_back(360 - cols[i].first, cols[i].second);
	}
	float peak = 0;
	for (float c : ies.candela) peak = std::max(peak, c);
	if (peak <= 0) peak = 1;
	const float rad = 3.14159265358979f / 180;
	for (const auto& col : cols) {
		float phi = col.first * rad;
		for (size_t k = 0; k < nV; ++k) {
			float theta = ies.vertical[k] * rad;
			float r = ies.candela[(size_t)col.second * nV + k] / peak;
			verts.push_back(r * sinf(theta) * cosf(phi));
			verts.push_back(r * sinf(theta) * sinf(phi));
			verts.push_back(-r * cosf(theta));
		}
	}
	for (size_t a = 0; a + 1 < cols.size(); ++a)
		for (size_t b = 0; b + 1 < nV; ++b) {
			int p0 = (int)(a * nV + b), p1 = (int)((a + 1) * nV + b), p2 = p1 + 1, p3 = p0 + 1;
			faces.insert(faces.end(), {p0, p1, p2, p0, p2, p3});
		}
	return !verts.empty();
}

int iesPreview(const char* file, void** v, void** i, size_t* nv, size_t* nf)
{
	*v = *i = nullptr;
	*nv = *nf = 0;
	IESData ies;
	std::vector<float> verts;
	std::vector<int> faces;
	if (!load_ies(file, ies) || !iesMesh(ies, verts, faces)) return 0;
	*v = malloc(verts.size() * sizeof(float));
	*i = malloc(faces.size() * sizeof(int) + 4);
	memcpy(*v, verts.data(), verts.size() * sizeof(float));
	memcpy(*i, faces.data(), faces.size() * sizeof(int));
	*nv = verts.size() / 3;
	*nf = faces.size() / 3;
	return 1;
}

struct LuminaireField {
	std::vector<float> vertices;
	std::vector<int> triangles;
	float box[6];
};

LuminaireField* openField(const char* file)
{
	std::vector<MeshObject> objs;
	if (!load_mesh_file(file, objs)) return nullptr;
	LuminaireField* f = new LuminaireField();
	for (const auto& o : objs) {
		int base = (int)(f->vertices.size() / 3);
		f->vertices.insert(f->vertices.end(), o.vertices.begin(), o.vertices.end());
		for (int t : o.faces) f->triangles.push_back(t + base);
	}
	float b[6] = {0, 0, 0, 0, 0, 0};
	for (size_t k = 0; k + 2 < f->vertices.size(); k += 3)
		for (int c = 0; c < 3; ++c) {
			float x = f->vertices[k + c];
			if (k == 0) b[c] = b[3 + c] = x;
			b[c] = std::min(b[c], x);
			b[3 + c] = std::max(b[3 + c], x);
		}
	memcpy(f->box, b, sizeof b);
	return f;
}

} // namespace

MEDIA_EXPORT int VRay_LightUtilsCommon_getIESPreviewData(const char* file, void** v, void** i, size_t* nv, size_t* nf, void*)
{
	return iesPreview(file, v, i, nv, nf);
}

MEDIA_EXPORT int VRay_VRayRenderer_getIESPreviewData(void* r, long long id, void** v, void** i, size_t* nv, size_t* nf)
{
	std::string file;
	if (!get_string(r, id, "ies_file", file) && !get_string(r, id, "file", file)) file.clear();
	return iesPreview(file.c_str(), v, i, nv, nf);
}

// The peak intensity of the file in candela (the candela multiplier applied); -1 when unreadable.
MEDIA_EXPORT float Util_getIESPrescribedIntensity(const char* file)
{
	IESData ies;
	if (!load_ies(file, ies)) return -1.0f;
	float peak = 0;
	for (float c : ies.candela) peak = std::max(peak, c);
	return peak * ies.multiplier;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldHandle(const char* file, void** h)
{
	*h = openField(file);
	return *h != nullptr;
}

MEDIA_EXPORT int VRay_VRayRenderer_getLuminaireFieldHandle(void* r, long long id, void** h)
{
	std::string file;
	*h = get_string(r, id, "file", file) ? openField(file.c_str()) : nullptr;
	return *h != nullptr;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_freeLuminaireFieldHandle(void* h)
{
	delete (LuminaireField*)h;
	return h != nullptr;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_useConvexHull(void* h)
{
	return h ? !((LuminaireField*)h)->triangles.empty() : -1;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldBoundingBox(void* h, float* box)
{
	if (!h || !box) return 0;
	memcpy(box, ((LuminaireField*)h)->box, 6 * sizeof(float));
	return 1;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldScale(void* h, float* scale)
{
	if (!h || !scale) return 0;
	*scale = 1.0f;
	return 1;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldConvexHullVerticesLength(void* h)
{
	return h ? (int)(((LuminaireField*)h)->vertices.size() / 3) : -1;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldConvexHullVertices(void* h, float* dst)
{
	if (!h) return -1;
	auto& v = ((LuminaireField*)h)->vertices;
	if (dst && !v.empty()) memcpy(dst, v.data(), v.size() * sizeof(float));
	return (int)(v.size() / 3);
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldConvexHullTrianglesLength(void* h)
{
	return h ? (int)((LuminaireField*)h)->triangles.size() : -1;
}

MEDIA_EXPORT int VRay_LightUtilsCommon_getLuminaireFieldConvexHullTriangles(void* h, int* dst)
{
	if (!h) return -1;
	auto& t = ((LuminaireField*)h)->triangles;
	if (dst && !t.empty()) memcpy(dst, t.data(), t.size() * sizeof(int));
	return (int)t.size();
}
