// Stand-in for the native renderer library (VRaySDKLibrary): proxy mesh files. createProxyFile writes
// the meshes (from managed mesh data or from the scene's GeomStaticMesh plugins) in the stand-in's
// own text format ("VRMESH-STANDIN 1", one block per object); the preview readers and the
// prepare/finalize data readers read that file back. Not the real library and not its file format.
#include "media.h"
#include <algorithm>
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <fstream>
#include <sstream>

using namespace media;

namespace {

const char* kMagic = "VRMESH-STANDIN";

void writeFloats(std::ostream& o, const char* key, const std::vector<float>& v)
{
	if (v.empty()) return;
	o << key << ' ' << v.size();
	char buf[32];
	for (float f : v) { snprintf(buf, sizeof buf, " %.9g", f); o << buf; }
	o << '\n';
}

void writeInts(std::ostream& o, const char* key, const std::vector<int>& v)
{
	if (v.empty()) return;
	o << key << ' ' << v.size();
	for (int i : v) o << ' ' << i;
	o << '\n';
}

bool readFloats(const std::vector<std::string>& t, size_t at, std::vector<float>& out, size_t* next = nullptr)
{
	if (at >= t.size()) return false;
	size_t n = strtoul(t[at].c_str(), nullptr, 10);
	if (at + 1 + n > t.size()) return false;
	out.resize(n);
	for (size_t k = 0; k < n; ++k) out[k] = strtof(t[at + 1 + k].c_str(), nullptr);
	if (next) *next = at + 1 + n;
	return true;
}

bool readInts(const std::vector<std::string>& t, size_t at, std::vector<int>& out, size_t* next = nullptr)
{
	if (at >= t.size()) return false;
	size_t n = strtoul(t[at].c_str(), nullptr, 10);
	if (at + 1 + n > t.size()) return false;
	out.resize(n);
	for (size_t k = 0; k < n; ++k) out[k] = (int)strtol(t[at + 1 + k].c_str(), nullptr, 10);
	if (next) *next = at + 1 + n;
	return true;
}

} // namespace

namespace media {

bool save_mesh_file(const char* path, const std::vector<MeshObject>& objects)
{
	if (!path || !*path) return false;
	std::ofstream o(path, std::ios::binary);
	if (!o) return false;
	o << kMagic << " 1\n";
	for (const MeshObject& m : objects) {
		o << "object " << quote(m.name) << '\n';
		o << "frames " << m.numFrames << '\n';
		writeFloats(o, "vertices", m.vertices);
		writeInts(o, "faces", m.faces);
		writeFloats(o, "normals", m.normals);
		writeInts(o, "faceNormals", m.faceNormals);
		writeFloats(o, "velocities", m.velocities);
		writeInts(o, "mtlIDs", m.mtlIDs);
		writeInts(o, "edgeVisibility", m.edgeVisibility);
		for (const auto& uv : m.uvSets) {
			o << "uvset " << uv.index << ' ' << quote(uv.name) << '\n';
			writeFloats(o, "uvValues", uv.values);
			writeInts(o, "uvIndices", uv.indices);
		}
		for (const auto& sh : m.shaders) o << "shader " << sh.first << ' ' << quote(sh.second) << '\n';
		writeFloats(o, "hairVertices", m.hairVertices);
		writeInts(o, "hairVerticesPerStrand", m.hairVerticesPerStrand);
		writeFloats(o, "hairWidths", m.hairWidths);
		writeFloats(o, "particleVertices", m.particleVertices);
		writeFloats(o, "particleWidths", m.particleWidths);
		o << "end\n";
	}
	o.close();
	return !o.fail();
}

bool load_mesh_file(const char* path, std::vector<MeshObject>& objects)
{
	objects.clear();
	if (!file_exists(path)) return false;
	std::ifstream in(path, std::ios::binary);
	std::string line;
	if (!std::getline(in, line) || line.compare(0, strlen(kMagic), kMagic) != 0) return false;
	MeshObject* cur = nullptr;
	while (std::getline(in, line)) {
		auto t = tokens(line);
		if (t.empty()) continue;
		const std::string& k = t[0];
		if (k == "object") {
			objects.emplace_back();
			cur = &objects.back();
			cur->name = t.size() > 1 ? t[1] : "";
			continue;
		}
		if (!cur) return false;
		bool ok = true;
		if (k == "end") cur = nullptr;
		else if (k == "frames") cur->numFrames = t.size() > 1 ? atoi(t[1].c_str()) : 1;
		else if (k == "vertices") ok = readFloats(t, 1, cur->vertices);
		else if (k == "faces") ok = readInts(t, 1, cur->faces);
		else if (k == "normals") ok = readFloats(t, 1, cur->normals);
		else if (k == "faceNormals") ok = readInts(t, 1, cur->faceNormals);
		else if (k == "velocities") ok = readFloats(t, 1, cur->velocities);
		else if (k == "mtlIDs") ok = readInts(t, 1, cur->mtlIDs);
		else if (k == "edgeVisibility") ok = readInts(t, 1, cur->edgeVisibility);
		else if (k == "uvset") {
			cur->uvSets.emplace_back();
			cur->uvSets.back().index = t.size() > 1 ? atoi(t[1].c_str()) : 0;
			cur->uvSets.back().name = t.size() > 2 ? t[2] : "";
		} else if (k == "uvValues" && !cur->uvSets.empty()) ok = readFloats(t, 1, cur->uvSets.back().values);
		else if (k == "uvIndices" && !cur->uvSets.empty()) ok = readInts(t, 1, cur->uvSets.back().indices);
		else if (k == "shader") cur->shaders.emplace_back(t.size() > 1 ? atoi(t[1].c_str()) : 0, t.size() > 2 ? t[2] : "");
		else if (k == "hairVertices") ok = readFloats(t, 1, cur->hairVertices);
		else if (k == "hairVerticesPerStrand") ok = readInts(t, 1, cur->hairVerticesPerStrand);
		else if (k == "hairWidths") ok = readFloats(t, 1, cur->hairWidths);
		else if (k == "particleVertices") ok = readFloats(t, 1, cur->particleVertices);
		else if (k == "particleWidths") ok = readFloats(t, 1, cur->particleWidths);
		if (!ok) return false;
	}
	return true;
}

} // namespace media

namespace {

// ---- native blocks the managed side passes (x64/arm64 natural layout) ----

struct ProxyCreateParamsInternal {
	long long version;
	const char* fileName;
	long long meshCount;
	const char** objectNames;
};

struct ReadParamsInternal {
	long long version;
	const char* file;
	const char* object_path;
	int compute_normals, flip_axis, subdiv_level, subdiv_preserve_map_borders, anim_type, num_preview_faces;
	float smooth_angle, anim_speed, anim_offset, fps;
	long long padding;
	float hair_width_multiplier, particle_width_multiplier;
	int use_full_names, compute_bbox, subdiv_all_meshes, subdiv_uvs, subdiv_preserve_geom_borders, instancing, use_alembic_offset;
};

struct Channel { void** data; int* sizes; int* frames; };

struct GeomMeshDataInternal {
	long long version;
	Channel vertices, faces, normals, faceNormals, velocities, faceMtlIDs;
	int* uvSetIndices; void** uvValues; void** uvValueIndices; int* uvValuesSizes; int* uvValueIndicesSizes;
	void** mapChNames; int* mapChNamesSizes;
	void** shaderNames; int* shaderNamesSizes; int* shaderIDs;
	int verticesCount, facesCount, normalsCount, faceNormalsCount, velocitiesCount, faceMtlIDsCount;
	int uvSetsCount, mapChNamesCount, shadersCount;
	Channel edgeVisibility; int edgeVisibilityCount;
	Channel hairVertices; int hairVerticesCount;
	Channel hairVerticesPerStrand; int hairVerticesPerStrandCount;
	Channel hairWidths; int hairWidthsCount;
	Channel particleVertices; int particleVerticesCount;
	Channel particleWidths; int particleWidthsCount;
};

struct AnimatedTransformDataInternal { float* tms; int* frames; int count; };

const int MAX_UVSETS = 100;

struct ReadDataInternal {
	long long version, flags;
	float* vertices; size_t vertices_count;
	int* indices; size_t indices_count;
	float* normals; size_t normals_count;
	int* normalIndices; size_t normalIndices_count;
	int* materialIDs; size_t materialIDs_count;
	float* velocities; size_t velocities_count;
	char* uvSetNames; float* uvValues; int* uvValueIndices;
	intptr_t uvSets_count, uvSetNames_length;
	int uvSetIndices[MAX_UVSETS];
	intptr_t uvValues_counts[MAX_UVSETS];
	intptr_t uvValueIndices_counts[MAX_UVSETS];
	char* shaderNames; int* shaderIds; size_t shaders_count, shaderNames_length;
	char* objectInfoNames; int* objectInfoIds; int* objectInfoVBegins; int* objectInfoVEnds; size_t objectInfos_count, objectInfoNames_length;
	char* hairObjectInfoNames; int* hairObjectInfoIds; int* hairObjectInfoVBegins; int* hairObjectInfoVEnds; size_t hairObjectInfos_count, hairObjectInfoNames_length;
	char* particleObjectInfoNames; int* particleObjectInfoIds; int* particleObjectInfoVBegins; int* particleObjectInfoVEnds; size_t particleObjectInfos_count, particleObjectInfoNames_length;
	float* hairVertices; size_t hairVertices_count;
	int* hairVerticesPerStrand; size_t hairVerticesPerStrand_count;
	float* particleVertices; size_t particlesVertices_count;
	int *voxelVerticesStartIndices, *voxelVertexIndicesStartIndices, *voxelNormalsStartIndices, *voxelNormalIndicesStartIndices;
	int *voxelMaterialIDsStartIndices, *voxelVelocitiesStartIndices, *voxelUVValuesStartIndices, *voxelUVValueIndicesStartIndices;
	float *geometryVoxelsBBoxes, *hairVoxelsBBoxes, *particleVoxelsBBoxes;
	int *hairVerticesStartIndices, *hairVerticesPerStrandStartIndices, *particleVerticesStartIndices;
	size_t geometryVoxels_count, hairVoxels_count, particleVoxels_count;
	long long totalUVvalues, totalUVindices;
	int* edgeVisibility; float* voxelInfoWireColor; int* voxelInfoSmoothed; int* voxelInfoFlipNormals;
	long long voxelInfoObjects_count;
	float* hairWidths; size_t hairWidths_count; int* hairWidthsStartIndices;
	float* particleWidths; size_t particleWidths_count; int* particleWidthsStartIndices;
	int numFrames, hasVelocityChannel;
	float* hairVelocities; size_t hairVelocities_count; int* hairVelocitiesStartIndices;
	float* particleVelocities; size_t particleVelocities_count; int* particleVelocitiesStartIndices;
};

// ---- writing ----

// The first frame of a channel (the managed side sends one entry per key frame).
template <class T>
void firstFrame(const Channel& c, int frames, int elemFloats, std::vector<T>& out, int& numFrames)
{
	if (!c.data || !c.sizes || frames <= 0 || !c.data[0]) return;
	numFrames = std::max(numFrames, frames);
	const T* p = (const T*)c.data[0];
	out.assign(p, p + (size_t)c.sizes[0] * elemFloats);
}

void transformMesh(MeshObject& m, const float* t)
{
	if (!t) return;
	auto point = [&](std::vector<float>& v, bool offset) {
		for (size_t i = 0; i + 2 < v.size(); i += 3) {
			float x = v[i], y = v[i + 1], z = v[i + 2];
			for (int c = 0; c < 3; ++c) v[i + c] = t[c] * x + t[3 + c] * y + t[6 + c] * z + (offset ? t[9 + c] : 0);
		}
	};
	point(m.vertices, true);
	point(m.hairVertices, true);
	point(m.particleVertices, true);
	point(m.velocities, false);
	// normals go through the inverse transpose (the cofactor matrix), then are renormalised
	float c0[3] = {t[4] * t[8] - t[5] * t[7], t[5] * t[6] - t[3] * t[8], t[3] * t[7] - t[4] * t[6]};
	float c1[3] = {t[7] * t[2] - t[8] * t[1], t[8] * t[0] - t[6] * t[2], t[6] * t[1] - t[7] * t[0]};
	float c2[3] = {t[1] * t[5] - t[2] * t[4], t[2] * t[3] - t[0] * t[5], t[0] * t[4] - t[1] * t[3]};
	for (size_t i = 0; i + 2 < m.normals.size(); i += 3) {
		float x = m.normals[i], y = m.normals[i + 1], z = m.normals[i + 2];
		float n[3];
		for (int c = 0; c < 3; ++c) n[c] = c0[c] * x + c1[c] * y + c2[c] * z;
		float len = sqrtf(n[0] * n[0] + n[1] * n[1] + n[2] * n[2]);
		for (int c = 0; c < 3; ++c) m.normals[i + c] = len > 0 ? n[c] / len : n[c];
	}
}

MeshObject fromMeshData(const GeomMeshDataInternal* d)
{
	MeshObject m;
	int nf = 1;
	firstFrame(d->vertices, d->verticesCount, 3, m.vertices, nf);
	firstFrame(d->faces, d->facesCount, 1, m.faces, nf);
	firstFrame(d->normals, d->normalsCount, 3, m.normals, nf);
	firstFrame(d->faceNormals, d->faceNormalsCount, 1, m.faceNormals, nf);
	firstFrame(d->velocities, d->velocitiesCount, 3, m.velocities, nf);
	firstFrame(d->faceMtlIDs, d->faceMtlIDsCount, 1, m.mtlIDs, nf);
	firstFrame(d->edgeVisibility, d->edgeVisibilityCount, 1, m.edgeVisibility, nf);
	firstFrame(d->hairVertices, d->hairVerticesCount, 3, m.hairVertices, nf);
	firstFrame(d->hairVerticesPerStrand, d->hairVerticesPerStrandCount, 1, m.hairVerticesPerStrand, nf);
	firstFrame(d->hairWidths, d->hairWidthsCount, 1, m.hairWidths, nf);
	firstFrame(d->particleVertices, d->particleVerticesCount, 3, m.particleVertices, nf);
	firstFrame(d->particleWidths, d->particleWidthsCount, 1, m.particleWidths, nf);
	m.numFrames = nf;
	for (int k = 0; k < d->uvSetsCount; ++k) {
		MeshObject::UVSet uv;
		uv.index = d->uvSetIndices ? d->uvSetIndices[k] : k;
		if (d->uvValues && d->uvValues[k] && d->uvValuesSizes)
			uv.values.assign((float*)d->uvValues[k], (float*)d->uvValues[k] + 3 * (size_t)d->uvValuesSizes[k]);
		if (d->uvValueIndices && d->uvValueIndices[k] && d->uvValueIndicesSizes)
			uv.indices.assign((int*)d->uvValueIndices[k], (int*)d->uvValueIndices[k] + d->uvValueIndicesSizes[k]);
		if (k < d->mapChNamesCount && d->mapChNames && d->mapChNames[k] && d->mapChNamesSizes)
			uv.name.assign((const char*)d->mapChNames[k], d->mapChNamesSizes[k]);
		m.uvSets.push_back(uv);
	}
	for (int k = 0; k < d->shadersCount; ++k) {
		std::string name;
		if (d->shaderNames && d->shaderNames[k] && d->shaderNamesSizes) name.assign((const char*)d->shaderNames[k], d->shaderNamesSizes[k]);
		m.shaders.emplace_back(d->shaderIDs ? d->shaderIDs[k] : k, name);
	}
	return m;
}

const float* transformFor(int i, const float* tms, AnimatedTransformDataInternal** anim)
{
	if (tms) return tms + 12 * (size_t)i;
	if (anim && anim[i] && anim[i]->tms && anim[i]->count > 0) return anim[i]->tms;
	return nullptr;
}

int writeProxy(std::vector<MeshObject>& objects, const float* tms, void* animTable, const ProxyCreateParamsInternal* params)
{
	if (!params || !params->fileName || !*params->fileName) return 1;
	auto** anim = (AnimatedTransformDataInternal**)animTable;
	for (size_t i = 0; i < objects.size(); ++i) {
		transformMesh(objects[i], transformFor((int)i, tms, anim));
		if (params->objectNames && (long long)i < params->meshCount && params->objectNames[i])
			objects[i].name = params->objectNames[i];
	}
	return save_mesh_file(params->fileName, objects) ? 0 : 1;
}

// Flattens a float list value (vector/colour/float lists, or a generic list of them).
void flatFloats(const WireValue& v, std::vector<float>& out)
{
	if (v.code == 101 || v.code == 104 || v.code == 105) out.insert(out.end(), v.f.begin(), v.f.end());
	else if (v.code == 4 || v.code == 5 || v.code == 1) out.insert(out.end(), v.f.begin(), v.f.end());
	else if (v.code == 12) for (const auto& it : v.items) flatFloats(it, out);
}

void flatInts(const WireValue& v, std::vector<int>& out)
{
	if (v.code == 100) out.insert(out.end(), v.i.begin(), v.i.end());
	else if (v.code == 0 || v.code == 3) out.push_back(v.i[0]);
	else if (v.code == 12) for (const auto& it : v.items) flatInts(it, out);
}

MeshObject fromScenePlugin(void* r, plugin_id id)
{
	MeshObject m;
	const char* name = sc_name_of(r, id);
	m.name = name ? name : "";
	WireValue v;
	if (get_value(r, id, "vertices", v)) flatFloats(v, m.vertices);
	if (get_value(r, id, "faces", v = WireValue())) flatInts(v, m.faces);
	if (get_value(r, id, "normals", v = WireValue())) flatFloats(v, m.normals);
	if (get_value(r, id, "faceNormals", v = WireValue())) flatInts(v, m.faceNormals);
	if (get_value(r, id, "velocities", v = WireValue())) flatFloats(v, m.velocities);
	if (get_value(r, id, "face_mtlIDs", v = WireValue())) flatInts(v, m.mtlIDs);
	if (get_value(r, id, "edge_visibility", v = WireValue())) flatInts(v, m.edgeVisibility);
	std::vector<std::string> names;
	if (get_value(r, id, "map_channels_names", v = WireValue()))
		for (const auto& it : v.items) names.push_back(it.s);
	if (get_value(r, id, "map_channels", v = WireValue()) && v.code == 12) {
		for (const auto& ch : v.items) {
			if (ch.code != 12 || ch.items.empty()) continue;
			MeshObject::UVSet uv;
			std::vector<int> idx;
			flatInts(ch.items[0], idx);
			uv.index = idx.empty() ? (int)m.uvSets.size() : idx[0];
			if (ch.items.size() > 1) flatFloats(ch.items[1], uv.values);
			if (ch.items.size() > 2) flatInts(ch.items[2], uv.indices);
			if (m.uvSets.size() < names.size()) uv.name = names[m.uvSets.size()];
			m.uvSets.push_back(uv);
		}
	}
	return m;
}

// ---- reading ----

struct Loaded {
	std::vector<MeshObject> objects;
};

bool loadForRead(const ReadParamsInternal* p, Loaded& out)
{
	if (!p || !p->file) return false;
	if (!load_mesh_file(p->file, out.objects)) return false;
	if (p->object_path && *p->object_path) {
		std::vector<MeshObject> keep;
		for (auto& o : out.objects)
			if (o.name == p->object_path) keep.push_back(o);
		out.objects.swap(keep);
	}
	for (auto& o : out.objects) {
		for (auto& w : o.hairWidths) w *= p->hair_width_multiplier;
		for (auto& w : o.particleWidths) w *= p->particle_width_multiplier;
	}
	return true;
}

bool loadFromPlugin(void* r, long long id, Loaded& out)
{
	std::string file;
	if (!get_string(r, id, "file", file)) return false;
	return load_mesh_file(file.c_str(), out.objects);
}

// The objects of a file merged into one ReadData.
struct Merged {
	std::vector<float> vertices, normals, velocities;
	std::vector<int> faces, normalIndices, mtlIDs, edgeVisibility;
	struct UV { int index; std::string name; std::vector<float> values; std::vector<int> indices; };
	std::vector<UV> uvs;
	std::vector<std::pair<int, std::string>> shaders;
	struct Info { std::string name; int id, vbegin, vend; };
	std::vector<Info> objectInfos, hairInfos, particleInfos;
	std::vector<float> hairVertices, hairWidths, particleVertices, particleWidths;
	std::vector<int> hairPerStrand;
	// voxels: one per object with faces / hair / particles
	std::vector<int> vxVerts, vxFaces, vxNormals, vxNormalIdx, vxMtl, vxVel, vxUVValues, vxUVIndices;
	std::vector<float> geomBoxes, hairBoxes, partBoxes;
	std::vector<int> hairVertStart, hairStrandStart, hairWidthStart, partVertStart, partWidthStart;
	int numFrames = 1;
};

void box(const std::vector<float>& v, size_t from, size_t to, std::vector<float>& out)
{
	float b[6] = {1e30f, 1e30f, 1e30f, -1e30f, -1e30f, -1e30f};
	for (size_t i = from; i + 2 < to; i += 3)
		for (int c = 0; c < 3; ++c) { b[c] = std::min(b[c], v[i + c]); b[3 + c] = std::max(b[3 + c], v[i + c]); }
	if (from >= to) for (float& f : b) f = 0;
	out.insert(out.end(), b, b + 6);
}

std::string joinNames(const std::vector<std::string>& names)
{
	std::string s;
	for (const auto& n : names) { s += n; s += '\0'; }
	return s;
}

Merged merge(const std::vector<MeshObject>& objs)
{
	Merged m;
	bool anyMtl = false, anyVel = false;
	std::vector<int> uvOrder;
	for (const auto& o : objs) {
		anyMtl |= !o.mtlIDs.empty();
		anyVel |= !o.velocities.empty();
		for (const auto& uv : o.uvSets)
			if (std::find(uvOrder.begin(), uvOrder.end(), uv.index) == uvOrder.end()) uvOrder.push_back(uv.index);
	}
	for (int idx : uvOrder) m.uvs.push_back({idx, "", {}, {}});
	int oid = 0;
	for (const auto& o : objs) {
		int vbase = (int)(m.vertices.size() / 3), nbase = (int)(m.normals.size() / 3);
		size_t nFaces = o.faces.size() / 3;
		m.numFrames = std::max(m.numFrames, o.numFrames);
		if (!o.faces.empty()) {
			m.vxVerts.push_back(vbase);
			m.vxFaces.push_back((int)m.faces.size());
			m.vxNormals.push_back(nbase);
			m.vxNormalIdx.push_back((int)m.normalIndices.size());
			m.vxMtl.push_back((int)m.mtlIDs.size());
			m.vxVel.push_back((int)(m.velocities.size() / 3));
			for (const auto& uv : m.uvs) { m.vxUVValues.push_back((int)(uv.values.size() / 3)); m.vxUVIndices.push_back((int)uv.indices.size()); }
			box(o.vertices, 0, o.vertices.size(), m.geomBoxes);
		}
		m.objectInfos.push_back({o.name, oid, vbase, vbase + (int)(o.vertices.size() / 3)});
		m.vertices.insert(m.vertices.end(), o.vertices.begin(), o.vertices.end());
		for (int f : o.faces) m.faces.push_back(f + vbase);
		m.normals.insert(m.normals.end(), o.normals.begin(), o.normals.end());
		if (!o.faceNormals.empty()) for (int f : o.faceNormals) m.normalIndices.push_back(f + nbase);
		else if (!o.normals.empty() && o.normals.size() == o.vertices.size()) for (int f : o.faces) m.normalIndices.push_back(f + nbase);
		if (anyMtl) {
			for (size_t k = 0; k < nFaces; ++k) m.mtlIDs.push_back(k < o.mtlIDs.size() ? o.mtlIDs[k] : 0);
			m.edgeVisibility.insert(m.edgeVisibility.end(), o.edgeVisibility.begin(), o.edgeVisibility.end());
		}
		if (anyVel) {
			for (size_t k = 0; k < o.vertices.size(); ++k) m.velocities.push_back(k < o.velocities.size() ? o.velocities[k] : 0.0f);
		}
		for (auto& uv : m.uvs) {
			int base = (int)(uv.values.size() / 3);
			const MeshObject::UVSet* src = nullptr;
			for (const auto& s : o.uvSets) if (s.index == uv.index) src = &s;
			if (src) {
				if (uv.name.empty()) uv.name = src->name;
				uv.values.insert(uv.values.end(), src->values.begin(), src->values.end());
				for (int i : src->indices) uv.indices.push_back(i + base);
			} else if (nFaces) {
				uv.values.insert(uv.values.end(), {0.0f, 0.0f, 0.0f});
				uv.indices.insert(uv.indices.end(), nFaces * 3, base);
			}
		}
		for (const auto& sh : o.shaders)
			if (std::find(m.shaders.begin(), m.shaders.end(), sh) == m.shaders.end()) m.shaders.push_back(sh);
		if (!o.hairVertices.empty()) {
			int hb = (int)(m.hairVertices.size() / 3);
			m.hairVertStart.push_back(hb);
			m.hairStrandStart.push_back((int)m.hairPerStrand.size());
			m.hairWidthStart.push_back((int)m.hairWidths.size());
			box(o.hairVertices, 0, o.hairVertices.size(), m.hairBoxes);
			m.hairInfos.push_back({o.name, oid, hb, hb + (int)(o.hairVertices.size() / 3)});
			m.hairVertices.insert(m.hairVertices.end(), o.hairVertices.begin(), o.hairVertices.end());
			m.hairPerStrand.insert(m.hairPerStrand.end(), o.hairVerticesPerStrand.begin(), o.hairVerticesPerStrand.end());
			m.hairWidths.insert(m.hairWidths.end(), o.hairWidths.begin(), o.hairWidths.end());
		}
		if (!o.particleVertices.empty()) {
			int pb = (int)(m.particleVertices.size() / 3);
			m.partVertStart.push_back(pb);
			m.partWidthStart.push_back((int)m.particleWidths.size());
			box(o.particleVertices, 0, o.particleVertices.size(), m.partBoxes);
			m.particleInfos.push_back({o.name, oid, pb, pb + (int)(o.particleVertices.size() / 3)});
			m.particleVertices.insert(m.particleVertices.end(), o.particleVertices.begin(), o.particleVertices.end());
			m.particleWidths.insert(m.particleWidths.end(), o.particleWidths.begin(), o.particleWidths.end());
		}
		++oid;
	}
	return m;
}

std::string infoNames(const std::vector<Merged::Info>& infos)
{
	std::vector<std::string> n;
	for (const auto& i : infos) n.push_back(i.name);
	return joinNames(n);
}

void prepare(const Merged& m, ReadDataInternal* d)
{
	d->vertices_count = m.vertices.size();
	d->indices_count = m.faces.size();
	d->normals_count = m.normals.size();
	d->normalIndices_count = m.normalIndices.size();
	d->materialIDs_count = m.mtlIDs.size();
	d->velocities_count = m.velocities.size();
	int nuv = std::min((int)m.uvs.size(), MAX_UVSETS);
	d->uvSets_count = nuv;
	std::vector<std::string> uvNames;
	for (int k = 0; k < nuv; ++k) {
		d->uvSetIndices[k] = m.uvs[k].index;
		d->uvValues_counts[k] = (intptr_t)m.uvs[k].values.size();
		d->uvValueIndices_counts[k] = (intptr_t)m.uvs[k].indices.size();
		uvNames.push_back(m.uvs[k].name);
	}
	d->uvSetNames_length = (intptr_t)joinNames(uvNames).size();
	std::vector<std::string> shNames;
	for (const auto& s : m.shaders) shNames.push_back(s.second);
	d->shaders_count = m.shaders.size();
	d->shaderNames_length = joinNames(shNames).size();
	d->objectInfos_count = m.objectInfos.size();
	d->objectInfoNames_length = infoNames(m.objectInfos).size();
	d->hairObjectInfos_count = m.hairInfos.size();
	d->hairObjectInfoNames_length = infoNames(m.hairInfos).size();
	d->particleObjectInfos_count = m.particleInfos.size();
	d->particleObjectInfoNames_length = infoNames(m.particleInfos).size();
	d->hairVertices_count = m.hairVertices.size();
	d->hairVerticesPerStrand_count = m.hairPerStrand.size();
	d->particlesVertices_count = m.particleVertices.size();
	d->geometryVoxels_count = m.vxVerts.size();
	d->hairVoxels_count = m.hairVertStart.size();
	d->particleVoxels_count = m.partVertStart.size();
	d->voxelInfoObjects_count = 0;
	d->hairWidths_count = m.hairWidths.size();
	d->particleWidths_count = m.particleWidths.size();
	d->hairVelocities_count = 0;
	d->particleVelocities_count = 0;
}

template <class T>
void put(T* dst, const std::vector<T>& src)
{
	if (dst && !src.empty()) memcpy(dst, src.data(), src.size() * sizeof(T));
}

void putBytes(char* dst, const std::string& s)
{
	if (dst && !s.empty()) memcpy(dst, s.data(), s.size());
}

void putInfos(const std::vector<Merged::Info>& infos, char* names, int* ids, int* vb, int* ve)
{
	putBytes(names, infoNames(infos));
	for (size_t i = 0; i < infos.size(); ++i) {
		if (ids) ids[i] = infos[i].id;
		if (vb) vb[i] = infos[i].vbegin;
		if (ve) ve[i] = infos[i].vend;
	}
}

void finalize(const Merged& m, ReadDataInternal* d)
{
	put(d->vertices, m.vertices);
	put(d->indices, m.faces);
	put(d->normals, m.normals);
	put(d->normalIndices, m.normalIndices);
	put(d->materialIDs, m.mtlIDs);
	if (d->edgeVisibility) {
		size_t n = std::min(m.edgeVisibility.size(), (m.mtlIDs.size() + 9) / 10);
		memcpy(d->edgeVisibility, m.edgeVisibility.data(), n * sizeof(int));
	}
	put(d->velocities, m.velocities);
	int nuv = std::min((int)m.uvs.size(), MAX_UVSETS);
	std::vector<std::string> uvNames;
	std::vector<float> uvValues;
	std::vector<int> uvIndices;
	for (int k = 0; k < nuv; ++k) {
		uvNames.push_back(m.uvs[k].name);
		uvValues.insert(uvValues.end(), m.uvs[k].values.begin(), m.uvs[k].values.end());
		uvIndices.insert(uvIndices.end(), m.uvs[k].indices.begin(), m.uvs[k].indices.end());
	}
	putBytes(d->uvSetNames, joinNames(uvNames));
	put(d->uvValues, uvValues);
	put(d->uvValueIndices, uvIndices);
	std::vector<std::string> shNames;
	for (size_t k = 0; k < m.shaders.size(); ++k) {
		shNames.push_back(m.shaders[k].second);
		if (d->shaderIds) d->shaderIds[k] = m.shaders[k].first;
	}
	putBytes(d->shaderNames, joinNames(shNames));
	putInfos(m.objectInfos, d->objectInfoNames, d->objectInfoIds, d->objectInfoVBegins, d->objectInfoVEnds);
	putInfos(m.hairInfos, d->hairObjectInfoNames, d->hairObjectInfoIds, d->hairObjectInfoVBegins, d->hairObjectInfoVEnds);
	putInfos(m.particleInfos, d->particleObjectInfoNames, d->particleObjectInfoIds, d->particleObjectInfoVBegins, d->particleObjectInfoVEnds);
	put(d->hairVertices, m.hairVertices);
	put(d->hairVerticesPerStrand, m.hairPerStrand);
	put(d->hairWidths, m.hairWidths);
	put(d->particleVertices, m.particleVertices);
	put(d->particleWidths, m.particleWidths);
	put(d->voxelVerticesStartIndices, m.vxVerts);
	put(d->voxelVertexIndicesStartIndices, m.vxFaces);
	put(d->voxelNormalsStartIndices, m.vxNormals);
	put(d->voxelNormalIndicesStartIndices, m.vxNormalIdx);
	put(d->voxelMaterialIDsStartIndices, m.vxMtl);
	put(d->voxelVelocitiesStartIndices, m.vxVel);
	if (nuv == (int)m.uvs.size()) {
		put(d->voxelUVValuesStartIndices, m.vxUVValues);
		put(d->voxelUVValueIndicesStartIndices, m.vxUVIndices);
	}
	put(d->geometryVoxelsBBoxes, m.geomBoxes);
	put(d->hairVoxelsBBoxes, m.hairBoxes);
	put(d->particleVoxelsBBoxes, m.partBoxes);
	put(d->hairVerticesStartIndices, m.hairVertStart);
	put(d->hairVerticesPerStrandStartIndices, m.hairStrandStart);
	put(d->hairWidthsStartIndices, m.hairWidthStart);
	put(d->particleVerticesStartIndices, m.partVertStart);
	put(d->particleWidthsStartIndices, m.partWidthStart);
	d->numFrames = m.numFrames;
	d->hasVelocityChannel = m.velocities.empty() ? 0 : 1;
}

int doPrepare(Loaded& l, ReadDataInternal* d, void** handle)
{
	*handle = nullptr;
	if (!d) return 0;
	Merged* m = new Merged(merge(l.objects));
	prepare(*m, d);
	*handle = m;
	return 1;
}

int doFinalize(ReadDataInternal* d, void* handle)
{
	Merged* m = (Merged*)handle;
	if (!m) return 0;
	if (d) finalize(*m, d);
	delete m;
	return d != nullptr;
}

// Preview buffers: 0 mesh (vertices, faces), 1 hair (vertices, strand lengths), 2 particles (points).
int preview(Loaded& l, int type, void** p1, void** p2, size_t* n1, size_t* n2)
{
	Merged m = merge(l.objects);
	const std::vector<float>* pts = type == 1 ? &m.hairVertices : type == 2 ? &m.particleVertices : &m.vertices;
	const std::vector<int>* second = type == 1 ? &m.hairPerStrand : type == 2 ? nullptr : &m.faces;
	*p1 = malloc(pts->size() * sizeof(float) + 4);
	memcpy(*p1, pts->data(), pts->size() * sizeof(float));
	*n1 = pts->size() / 3;
	if (second) {
		*p2 = malloc(second->size() * sizeof(int) + 4);
		memcpy(*p2, second->data(), second->size() * sizeof(int));
		*n2 = type == 0 ? second->size() / 3 : second->size();
	}
	return 1;
}

void clearOuts(void** p1, void** p2, size_t* n1, size_t* n2)
{
	*p1 = *p2 = nullptr;
	*n1 = *n2 = 0;
}

} // namespace

MEDIA_EXPORT int VRay_ProxyCommon_createProxyFile(void* data, int, int count, const float* tms, void* animTms, const ProxyCreateParamsInternal* params)
{
	auto** meshes = (GeomMeshDataInternal**)data;
	if (!meshes || count <= 0) return 1;
	std::vector<MeshObject> objects;
	for (int i = 0; i < count; ++i) {
		if (!meshes[i]) return 1;
		objects.push_back(fromMeshData(meshes[i]));
		objects.back().name = "mesh" + std::to_string(i);
	}
	return writeProxy(objects, tms, animTms, params);
}

MEDIA_EXPORT int VRay_VRayRenderer_createProxyFile(void* r, int, int count, const long long* ids, const float* tms, void* animTms, const ProxyCreateParamsInternal* params)
{
	if (!r || !ids || count <= 0) return 1;
	std::vector<MeshObject> objects;
	for (int i = 0; i < count; ++i) {
		if (!sc_class_of(r, ids[i])) return 1;
		objects.push_back(fromScenePlugin(r, ids[i]));
	}
	return writeProxy(objects, tms, animTms, params);
}

MEDIA_EXPORT int VRay_ProxyCommon_readProxyPreview(const ReadParamsInternal* params, int type, void** p1, void** p2, size_t* n1, size_t* n2, int, void*)
{
	clearOuts(p1, p2, n1, n2);
	Loaded l;
	return loadForRead(params, l) ? preview(l, type, p1, p2, n1, n2) : 0;
}

MEDIA_EXPORT int VRay_VRayRenderer_readProxyPreview(void* r, int type, long long id, void** p1, void** p2, size_t* n1, size_t* n2, int)
{
	clearOuts(p1, p2, n1, n2);
	Loaded l;
	return loadFromPlugin(r, id, l) ? preview(l, type, p1, p2, n1, n2) : 0;
}

MEDIA_EXPORT int VRay_ProxyCommon_readProxyFullPrepare(const ReadParamsInternal* params, ReadDataInternal* d, void** h)
{
	Loaded l;
	*h = nullptr;
	return loadForRead(params, l) ? doPrepare(l, d, h) : 0;
}

MEDIA_EXPORT int VRay_ProxyCommon_readProxyPrepare(const ReadParamsInternal* params, int, ReadDataInternal* d, void** h)
{
	return VRay_ProxyCommon_readProxyFullPrepare(params, d, h);
}

MEDIA_EXPORT int VRay_ProxyCommon_readProxyFullFinalize(ReadDataInternal* d, void* h) { return doFinalize(d, h); }
MEDIA_EXPORT int VRay_ProxyCommon_readProxyFinalize(int, ReadDataInternal* d, void* h) { return doFinalize(d, h); }

MEDIA_EXPORT int VRay_VRayRenderer_readProxyFullPrepare(void* r, long long id, ReadDataInternal* d, void** h)
{
	Loaded l;
	*h = nullptr;
	return loadFromPlugin(r, id, l) ? doPrepare(l, d, h) : 0;
}

MEDIA_EXPORT int VRay_VRayRenderer_readProxyPrepare(void* r, long long id, int, ReadDataInternal* d, void** h)
{
	return VRay_VRayRenderer_readProxyFullPrepare(r, id, d, h);
}

MEDIA_EXPORT int VRay_VRayRenderer_readProxyFullFinalize(void*, ReadDataInternal* d, void* h) { return doFinalize(d, h); }
MEDIA_EXPORT int VRay_VRayRenderer_readProxyFinalize(void*, int, ReadDataInternal* d, void* h) { return doFinalize(d, h); }
