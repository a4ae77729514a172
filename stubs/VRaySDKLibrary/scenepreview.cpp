// Stand-in for the native renderer library (VRaySDKLibrary): the scene-file preview. The .vrscene
// file is loaded into a private scene through the renderer half's parser; its nodes, lights,
// materials, instancers, scenes and decals become preview objects with their transforms, mesh
// (GeomStaticMesh, or the stand-in proxy file of a GeomMeshFile) and hair data; unit and frame
// settings come from SettingsUnitsInfo and SettingsOutput. Not the real library.
#include "media.h"
#include <algorithm>
#include <cmath>
#include <cstdlib>

using namespace media;

namespace {

enum { OT_ALL, OT_NODE, OT_NODE_PARTICLE, OT_LIGHT, OT_INSTANCER, OT_VOLUME, OT_VRAYSCENE, OT_MATERIAL, OT_DECAL, OT_CLIPPER };
enum {
	DT_MESH = 1 << 0, DT_HAIR = 1 << 1, DT_PARTICLES = 1 << 2, DT_INFINITE_PLANE = 1 << 4, DT_INSTANCER2 = 1 << 5,
	DT_PROXY = 1 << 6, DT_STATIC_MESH = 1 << 8, DT_SPHERE = 1 << 9, DT_GEOM_INSTANCER = 1 << 10,
};

struct PreviewObject {
	std::string name, dataName;
	int type = 0, dataType = 0;
	float tm[12] = {1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0};
	bool visible = true;
	std::vector<float> vertices, hairVertices;
	std::vector<int> faces, hairCounts;
	bool hasDecal = false;
	float decal[3] = {0, 0, 0};
};

struct Iterator { size_t pos = 0; };

struct Preview {
	std::vector<PreviewObject*> objects;
	std::vector<Iterator*> iters;
	int upAxis = 0, frameStart = 0, frameEnd = 0, fps = 24;
	float meters = 1, photometric = 1, seconds = 1, frames = 1;
	long long totalFaces = 0;
	~Preview()
	{
		for (auto* o : objects) delete o;
		for (auto* i : iters) delete i;
	}
};

struct Particles { int count = 0; };

float getFloat(void* r, plugin_id id, const char* prop, float def)
{
	WireValue v;
	if (!get_value(r, id, prop, v)) return def;
	if (v.code == 1) return v.f[0];
	if (v.code == 0 || v.code == 3) return (float)v.i[0];
	if (v.code == 2) return (float)v.d;
	return def;
}

void ints(const WireValue& v, std::vector<int>& out)
{
	if (v.code == 100) out = v.i;
	else if (v.code == 12) for (const auto& it : v.items) if (it.code == 0) out.push_back(it.i[0]);
}

void floats3(const WireValue& v, std::vector<float>& out)
{
	if (v.code == 104 || v.code == 105) out = v.f;
	else if (v.code == 12) for (const auto& it : v.items) if (it.code == 4 || it.code == 5) out.insert(out.end(), it.f.begin(), it.f.end());
}

void readGeometry(void* r, plugin_id g, PreviewObject& o, int depth = 0)
{
	const char* cls = sc_class_of(r, g);
	const char* name = sc_name_of(r, g);
	if (!cls || depth > 4) return;
	if (depth == 0) o.dataName = name ? name : "";
	std::string c = cls;
	WireValue v;
	if (c == "GeomStaticMesh") {
		o.dataType |= DT_MESH | DT_STATIC_MESH;
		if (get_value(r, g, "vertices", v)) floats3(v, o.vertices);
		if (get_value(r, g, "faces", v = WireValue())) ints(v, o.faces);
	} else if (c == "GeomMeshFile") {
		o.dataType |= DT_MESH | DT_PROXY;
		std::string file;
		std::vector<MeshObject> objs;
		if (get_string(r, g, "file", file) && load_mesh_file(file.c_str(), objs))
			for (const auto& m : objs) {
				int base = (int)(o.vertices.size() / 3);
				o.vertices.insert(o.vertices.end(), m.vertices.begin(), m.vertices.end());
				for (int f : m.faces) o.faces.push_back(f + base);
				o.hairVertices.insert(o.hairVertices.end(), m.hairVertices.begin(), m.hairVertices.end());
				o.hairCounts.insert(o.hairCounts.end(), m.hairVerticesPerStrand.begin(), m.hairVerticesPerStrand.end());
				if (!m.hairVertices.empty()) o.dataType |= DT_HAIR;
			}
	} else if (c == "GeomMayaHair") {
		o.dataType |= DT_HAIR;
		if (get_value(r, g, "hair_vertices", v)) floats3(v, o.hairVertices);
		if (get_value(r, g, "num_hair_vertices", v = WireValue())) ints(v, o.hairCounts);
	} else if (c == "GeomParticleSystem") {
		o.dataType |= DT_PARTICLES;
	} else if (c == "GeomPlane" || c == "GeomInfinitePlane") {
		o.dataType |= DT_INFINITE_PLANE;
	} else if (c == "GeomSphere") {
		o.dataType |= DT_SPHERE;
	} else if (c == "GeomInstancer") {
		o.dataType |= DT_GEOM_INSTANCER;
	} else if (c == "Instancer2") {
		o.dataType |= DT_INSTANCER2;
	} else if (get_value(r, g, "mesh", v) && v.code == 10) {
		readGeometry(r, v.id, o, depth + 1); // e.g. GeomStaticSmoothedMesh
	}
}

int objectType(const std::string& cls)
{
	if (cls == "Node") return OT_NODE;
	if (cls.compare(0, 5, "Light") == 0 || cls == "SunLight") return OT_LIGHT;
	if (cls.compare(0, 3, "Mtl") == 0) return OT_MATERIAL;
	if (cls == "Instancer" || cls == "Instancer2") return OT_INSTANCER;
	if (cls == "VRayScene") return OT_VRAYSCENE;
	if (cls == "VRayDecal") return OT_DECAL;
	if (cls == "VRayClipper") return OT_CLIPPER;
	return OT_ALL;
}

void transformPoint(const float* t, const float* p, float* out)
{
	for (int c = 0; c < 3; ++c) out[c] = t[c] * p[0] + t[3 + c] * p[1] + t[6 + c] * p[2] + t[9 + c];
}

void bbox(const PreviewObject* o, bool world, float* box)
{
	float b[6] = {0, 0, 0, 0, 0, 0};
	bool first = true;
	auto add = [&](const std::vector<float>& pts) {
		for (size_t k = 0; k + 2 < pts.size(); k += 3) {
			float p[3];
			if (world) transformPoint(o->tm, &pts[k], p);
			else memcpy(p, &pts[k], sizeof p);
			for (int c = 0; c < 3; ++c) {
				if (first) b[c] = b[3 + c] = p[c];
				b[c] = std::min(b[c], p[c]);
				b[3 + c] = std::max(b[3 + c], p[c]);
			}
			first = false;
		}
	};
	add(o->vertices);
	add(o->hairVertices);
	if (first && world) for (int c = 0; c < 3; ++c) b[c] = b[3 + c] = o->tm[9 + c];
	memcpy(box, b, sizeof b);
}

} // namespace

MEDIA_EXPORT Preview* VRScenePreview_create(const char* file, const int*)
{
	if (!file_exists(file)) return nullptr;
	void* r = sc_renderer_new();
	if (!r) return nullptr;
	if (sc_load_file(r, file) != 0) {
		sc_renderer_free(r);
		return nullptr;
	}
	Preview* d = new Preview();
	for (plugin_id id : sc_ids(r)) {
		std::string cls = sc_class_of(r, id) ? sc_class_of(r, id) : "";
		if (cls == "SettingsUnitsInfo") {
			d->meters = getFloat(r, id, "meters_scale", 1);
			d->photometric = getFloat(r, id, "photometric_scale", 1);
			d->seconds = getFloat(r, id, "seconds_scale", 1);
			d->frames = getFloat(r, id, "frames_scale", 1);
			WireValue up;
			if (get_value(r, id, "scene_upDir", up) && up.code == 4) {
				d->upAxis = fabsf(up.f[2]) >= fabsf(up.f[1]) && fabsf(up.f[2]) >= fabsf(up.f[0]) ? 0
					: fabsf(up.f[1]) >= fabsf(up.f[0]) ? 1 : -1;
			}
		} else if (cls == "SettingsOutput") {
			float fps = getFloat(r, id, "frames_per_second", 24);
			d->fps = (int)lroundf(fps);
			d->frameStart = d->frameEnd = (int)getFloat(r, id, "frame_start", 0);
			WireValue fr;
			std::vector<int> list;
			if (get_value(r, id, "frames", fr)) ints(fr, list);
			if (!list.empty()) {
				d->frameStart = *std::min_element(list.begin(), list.end());
				d->frameEnd = *std::max_element(list.begin(), list.end());
			} else if (get_value(r, id, "anim_end", fr = WireValue())) {
				d->frameStart = (int)lround(getFloat(r, id, "anim_start", 0) * fps);
				d->frameEnd = (int)lround(getFloat(r, id, "anim_end", 0) * fps);
			}
		}
		int type = objectType(cls);
		if (type == OT_ALL) continue;
		PreviewObject* o = new PreviewObject();
		o->name = sc_name_of(r, id) ? sc_name_of(r, id) : "";
		o->type = type;
		WireValue v;
		if (get_value(r, id, "transform", v) && v.code == 8) memcpy(o->tm, v.f.data(), sizeof o->tm);
		if (get_value(r, id, "visible", v = WireValue()) && (v.code == 0 || v.code == 3)) o->visible = v.i[0] != 0;
		if (type == OT_NODE && get_value(r, id, "geometry", v = WireValue()) && v.code == 10) readGeometry(r, v.id, *o);
		if (type == OT_DECAL) {
			o->hasDecal = true;
			o->decal[0] = getFloat(r, id, "width", 0);
			o->decal[1] = getFloat(r, id, "height", 0);
			o->decal[2] = getFloat(r, id, "length", 0);
		}
		d->totalFaces += (long long)(o->faces.size() / 3);
		d->objects.push_back(o);
	}
	sc_renderer_free(r);
	return d;
}

MEDIA_EXPORT void VRScenePreview_delete(Preview* d) { delete d; }
MEDIA_EXPORT int VRScenePreview_getUpAxis(Preview* d) { return d ? d->upAxis : -1; }
MEDIA_EXPORT float VRScenePreview_getMetersScale(Preview* d) { return d ? d->meters : 1; }
MEDIA_EXPORT float VRScenePreview_getPhotometricScale(Preview* d) { return d ? d->photometric : 1; }
MEDIA_EXPORT float VRScenePreview_getSecondsScale(Preview* d) { return d ? d->seconds : 1; }
MEDIA_EXPORT float VRScenePreview_getFramesScale(Preview* d) { return d ? d->frames : 1; }
MEDIA_EXPORT int VRScenePreview_getFrameStart(Preview* d) { return d ? d->frameStart : 0; }
MEDIA_EXPORT int VRScenePreview_getFrameEnd(Preview* d) { return d ? d->frameEnd : 0; }
MEDIA_EXPORT int VRScenePreview_getFPS(Preview* d) { return d ? d->fps : 0; }
MEDIA_EXPORT long long VRScenePreview_getTotalFaces(Preview* d) { return d ? d->totalFaces : 0; }

MEDIA_EXPORT Iterator* VRScenePreview_getObjectsIterator(Preview* d, int* count)
{
	if (count) *count = d ? (int)d->objects.size() : 0;
	if (!d) return nullptr;
	d->iters.push_back(new Iterator());
	return d->iters.back();
}

MEDIA_EXPORT PreviewObject* VRScenePreview_getObjectWithIterator(Preview* d, Iterator* it, int type, int dataFilter)
{
	if (!d || !it) return nullptr;
	while (it->pos < d->objects.size()) {
		PreviewObject* o = d->objects[it->pos++];
		if (type != OT_ALL && o->type != type) continue;
		if (dataFilter != -1 && (dataFilter == 0 ? o->dataType != 0 : (o->dataType & dataFilter) == 0)) continue;
		return o;
	}
	return nullptr;
}

MEDIA_EXPORT PreviewObject* VRScenePreview_getObject(Preview* d, const char* name)
{
	if (!d || !name) return nullptr;
	for (auto* o : d->objects) if (o->name == name) return o;
	return nullptr;
}

MEDIA_EXPORT const char* VRScenePreview_Object_getName(PreviewObject* o) { return o ? o->name.c_str() : nullptr; }
MEDIA_EXPORT int VRScenePreview_Object_getType(PreviewObject* o) { return o ? o->type : 0; }
MEDIA_EXPORT int VRScenePreview_Object_getVisibility(PreviewObject* o, double) { return o && o->visible; }
MEDIA_EXPORT int VRScenePreview_Object_getDataType(PreviewObject* o) { return o ? o->dataType : 0; }
MEDIA_EXPORT const char* VRScenePreview_Object_getNodeDataName(PreviewObject* o) { return o ? o->dataName.c_str() : nullptr; }

MEDIA_EXPORT void VRScenePreview_Object_getTransform(PreviewObject* o, double, float* tm)
{
	if (o && tm) memcpy(tm, o->tm, sizeof o->tm);
}

MEDIA_EXPORT void VRScenePreview_Object_getWorldBoundingBox(PreviewObject* o, double, float* box)
{
	if (o && box) bbox(o, true, box);
}

MEDIA_EXPORT void VRScenePreview_Object_getMeshBoundingBox(PreviewObject* o, double, float* box)
{
	if (o && box) bbox(o, false, box);
}

MEDIA_EXPORT const float* VRScenePreview_Object_getMeshVerticesPtrAndSize(PreviewObject* o, double, int* n)
{
	*n = o ? (int)(o->vertices.size() / 3) : 0;
	return o && !o->vertices.empty() ? o->vertices.data() : nullptr;
}

MEDIA_EXPORT const int* VRScenePreview_Object_getMeshFacesPtrAndSize(PreviewObject* o, double, int* n)
{
	*n = o ? (int)o->faces.size() : 0;
	return o && !o->faces.empty() ? o->faces.data() : nullptr;
}

MEDIA_EXPORT const float* VRScenePreview_Object_getHairVerticesPtrAndSize(PreviewObject* o, double, int* n)
{
	*n = o ? (int)(o->hairVertices.size() / 3) : 0;
	return o && !o->hairVertices.empty() ? o->hairVertices.data() : nullptr;
}

MEDIA_EXPORT const int* VRScenePreview_Object_getHairNumVerticesPtrAndSize(PreviewObject* o, double, int* n)
{
	*n = o ? (int)o->hairCounts.size() : 0;
	return o && !o->hairCounts.empty() ? o->hairCounts.data() : nullptr;
}

// Instancer particles are not read by the stand-in: an empty particle set.
MEDIA_EXPORT Particles* VRScenePreview_Object_getInstancerParticles(PreviewObject*, double) { return new Particles(); }
MEDIA_EXPORT int VRScenePreview_Particles_getCount(Particles* p) { return p ? p->count : 0; }
MEDIA_EXPORT int VRScenePreview_Particles_getParticleField(Particles*, int, int, void*) { return 0; }
MEDIA_EXPORT void VRScenePreview_Particles_release(Particles* p) { delete p; }

MEDIA_EXPORT int VRScenePreview_Object_getDecalSize(PreviewObject* o, double, float* size)
{
	if (!o || !o->hasDecal || !size) return 0;
	memcpy(size, o->decal, sizeof o->decal);
	return 1;
}

MEDIA_EXPORT int VRScenePreview_Object_getClipperSize(PreviewObject*, double, float*) { return 0; }
