// Stand-in for the native renderer library (VRaySDKLibrary): material library documents (VRMat).
// A document is a tree held in memory (root, plugins, parameters with typed values), saved to and
// opened from the stand-in's own text format ("VRMAT-STANDIN 1"), and pushed into a renderer as
// plugins through the scene store. Thumbnails: none. Not the real library and not its file format.
#include "media.h"
#include <algorithm>
#include <cstdlib>
#include <fstream>
#include <map>
#include <set>
#include <sstream>

using namespace media;

namespace {

enum { RDT_FLOAT = 1, RDT_INT = 2, RDT_STRING = 4 };
enum { ST_SCALAR = 8, ST_FLOAT3 = 16, ST_FLOAT4 = 32, ST_MATRIX = 64, ST_TRANSFORM = 128 };
enum { SQ_SINGLE = 256, SQ_LIST = 512 };

enum {
	M_ROOT_VERSION = 1 << 0, M_ROOT_CATEGORY = 1 << 1, M_ROOT_PREVIEW = 1 << 2, M_ROOT_TAG = 1 << 3, M_ROOT_FILE = 1 << 4,
	M_PLUGIN_NAME = 1 << 5, M_PLUGIN_TYPE = 1 << 6, M_PLUGIN_CLASS = 1 << 7, M_PLUGIN_VERSION = 1 << 8,
	M_PARAM_NAME = 1 << 9, M_PARAM_TYPE = 1 << 10, M_PARAM_CUSTOM = 1 << 11, M_PARAM_FILEPATH = 1 << 12,
	M_ROOT = 0x1f, M_PLUGIN = 0x1e0, M_PARAM = 0x1e00,
};

struct MatValue {
	bool set = false;
	int type = 0;                    // sqdt | stdt | rdt
	int count = 0;                   // items (1 for a single value)
	std::vector<float> f;
	std::vector<int> i;
	std::vector<std::string> s;
	int components() const
	{
		switch (type & 0xf8 & ~SQ_SINGLE) {
		case ST_FLOAT3: return 3;
		case ST_FLOAT4: return 4;
		case ST_MATRIX: return 9;
		case ST_TRANSFORM: return 12;
		default: return 1;
		}
	}
	bool isList() const { return (type & SQ_LIST) != 0; }
	int rdt() const { return type & 7; }
};

struct Element {
	int id = 0, parent = 0;          // parent 0: a plugin (child of the root)
	bool isPlugin = true;
	std::string name, type, cls;     // plugin: type and class; parameter: type
	int version = 0;
	bool custom = false, filePath = false;
	MatValue value;
};

struct Doc {
	std::map<int, Element> elements;  // by id; ids grow, so this is creation order
	int nextId = 1;
	int rootVersion = 0;
	std::string category, preview, tag, fileName;
	Element* find(int id) { auto it = elements.find(id); return it == elements.end() ? nullptr : &it->second; }
	std::vector<int> plugins() const
	{
		std::vector<int> out;
		for (const auto& e : elements) if (e.second.isPlugin) out.push_back(e.first);
		return out;
	}
	std::vector<int> params(int pid) const
	{
		std::vector<int> out;
		for (const auto& e : elements) if (!e.second.isPlugin && e.second.parent == pid) out.push_back(e.first);
		return out;
	}
	int pluginByName(const std::string& n) const
	{
		for (const auto& e : elements) if (e.second.isPlugin && e.second.name == n) return e.first;
		return 0;
	}
	int paramByName(int pid, const std::string& n) const
	{
		for (const auto& e : elements) if (!e.second.isPlugin && e.second.parent == pid && e.second.name == n) return e.first;
		return 0;
	}
};

#pragma pack(push, 1)
struct InternalMeta {
	unsigned mask;
	int version;
	const char *category, *preview, *tag, *fileName;
	const char *pluginName, *pluginType, *pluginClass;
	int pluginVersion;
	const char *paramName, *paramType;
	int paramCustom, paramFilePath;
};
struct InternalValueData {
	unsigned pluginId, paramId, listCount, listIndex, isList, components, rdt, stdt, sqdt;
	const void* data;
};
#pragma pack(pop)

typedef void (*EnumCallback)(InternalValueData* data, void* ud);
typedef void (*TopLevelCallback)(int id, const char* name, void* ud);
typedef void (*UniqueNameCallback)(const char* name, void* ud);
typedef void (*RenameCallback)(const char* name, char** newName, void* ud);

struct Iter {
	Doc* doc;
	std::vector<int> ids;
	size_t pos = 0;
	bool params = false;
};

const char* kMagic = "VRMAT-STANDIN";

int addPlugin(Doc* d, const std::string& name, const std::string& type, const std::string& cls)
{
	std::string n = name;
	if (n.empty()) {
		std::string base = type.empty() ? (cls.empty() ? "plugin" : cls) : type;
		for (int k = 1; d->pluginByName(n = base + std::to_string(k)); ++k) {}
	}
	if (d->pluginByName(n)) return 0;
	Element e;
	e.id = d->nextId++;
	e.name = n;
	e.type = type;
	e.cls = cls;
	d->elements[e.id] = e;
	return e.id;
}

int addParam(Doc* d, int pid, const std::string& name, const std::string& type, bool custom)
{
	Element* p = d->find(pid);
	if (!p || !p->isPlugin) return 0;
	std::string n = name;
	if (n.empty()) {
		std::string base = type.empty() ? "param" : type;
		for (int k = 1; d->paramByName(pid, n = base + std::to_string(k)); ++k) {}
	}
	if (d->paramByName(pid, n)) return 0;
	Element e;
	e.id = d->nextId++;
	e.parent = pid;
	e.isPlugin = false;
	e.name = n;
	e.type = type;
	e.custom = custom;
	d->elements[e.id] = e;
	return e.id;
}

bool setValue(MatValue& v, const void* data, int type, int listLen)
{
	MatValue nv;
	nv.set = true;
	nv.type = type;
	bool list = (type & SQ_LIST) != 0;
	nv.count = list ? std::max(listLen, 0) : 1;
	if (nv.count > 0 && !data) return false;
	size_t n = (size_t)nv.count * nv.components();
	if (nv.rdt() == RDT_STRING) {
		if (list) for (int k = 0; k < nv.count; ++k) { const char* s = ((const char* const*)data)[k]; nv.s.push_back(s ? s : ""); }
		else nv.s.push_back((const char*)data);
	} else if (nv.rdt() == RDT_INT) {
		nv.i.assign((const int*)data, (const int*)data + n);
	} else if (nv.rdt() == RDT_FLOAT) {
		nv.f.assign((const float*)data, (const float*)data + n);
	} else {
		return false;
	}
	v = nv;
	return true;
}

// Reports a value through the callback: once, or once per item for string lists.
void report(const Element& e, EnumCallback cb, void* ud)
{
	InternalValueData r{};
	r.pluginId = (unsigned)(e.isPlugin ? e.id : e.parent);
	r.paramId = e.isPlugin ? 0u : (unsigned)e.id;
	const MatValue& v = e.value;
	if (e.isPlugin || !v.set) { cb(&r, ud); return; }
	r.listCount = (unsigned)v.count;
	r.isList = v.isList() ? 1 : 0;
	r.components = (unsigned)v.components();
	r.rdt = (unsigned)v.rdt();
	r.stdt = (unsigned)(v.type & 0xf8 & ~SQ_SINGLE);
	r.sqdt = (unsigned)(v.type & (SQ_SINGLE | SQ_LIST));
	if (v.rdt() == RDT_STRING) {
		if (!v.isList()) { r.data = v.s.empty() ? "" : v.s[0].c_str(); cb(&r, ud); return; }
		if (v.s.empty()) { r.data = nullptr; cb(&r, ud); return; }
		for (size_t k = 0; k < v.s.size(); ++k) { r.listIndex = (unsigned)k; r.data = v.s[k].c_str(); cb(&r, ud); }
		return;
	}
	static const float none = 0;
	r.data = v.rdt() == RDT_INT ? (const void*)(v.i.empty() ? nullptr : v.i.data()) : (const void*)(v.f.empty() ? &none : v.f.data());
	if (!r.data) r.data = &none;
	cb(&r, ud);
}

// Names a plugin's values refer to (string values naming another plugin of the document).
std::vector<int> references(const Doc& d, int pid)
{
	std::vector<int> out;
	for (int prm : d.params(pid)) {
		const MatValue& v = d.elements.at(prm).value;
		for (const auto& s : v.s) {
			int ref = d.pluginByName(s);
			if (ref && ref != pid && std::find(out.begin(), out.end(), ref) == out.end()) out.push_back(ref);
		}
	}
	return out;
}

std::vector<int> topLevel(const Doc& d)
{
	std::set<int> referenced;
	for (int p : d.plugins()) for (int r : references(d, p)) referenced.insert(r);
	std::vector<int> out;
	for (int p : d.plugins()) if (!referenced.count(p)) out.push_back(p);
	return out;
}

// ---- text format ----

std::string valueText(const MatValue& v)
{
	std::ostringstream o;
	o << "value " << v.type << ' ' << v.count;
	char buf[32];
	for (float f : v.f) { snprintf(buf, sizeof buf, " %.9g", f); o << buf; }
	for (int i : v.i) o << ' ' << i;
	for (const auto& s : v.s) o << ' ' << quote(s);
	return o.str();
}

std::string saveText(const Doc& d)
{
	std::ostringstream o;
	o << kMagic << " 1\n";
	o << "root " << d.rootVersion << ' ' << quote(d.category) << ' ' << quote(d.preview) << ' ' << quote(d.tag) << ' ' << quote(d.fileName) << '\n';
	for (int pid : d.plugins()) {
		const Element& p = d.elements.at(pid);
		o << "plugin " << quote(p.name) << ' ' << quote(p.type) << ' ' << quote(p.cls) << ' ' << p.version << '\n';
		for (int prm : d.params(pid)) {
			const Element& e = d.elements.at(prm);
			o << "param " << quote(e.name) << ' ' << quote(e.type) << ' ' << (e.custom ? 1 : 0) << ' ' << (e.filePath ? 1 : 0) << '\n';
			if (e.value.set) o << valueText(e.value) << '\n';
		}
		o << "end\n";
	}
	return o.str();
}

bool loadText(Doc& d, const std::string& text)
{
	std::istringstream in(text);
	std::string line;
	if (!std::getline(in, line) || line.compare(0, strlen(kMagic), kMagic) != 0) return false;
	int pid = 0, prm = 0;
	while (std::getline(in, line)) {
		auto t = tokens(line);
		if (t.empty()) continue;
		if (t[0] == "root" && t.size() >= 6) {
			d.rootVersion = atoi(t[1].c_str());
			d.category = t[2]; d.preview = t[3]; d.tag = t[4]; d.fileName = t[5];
		} else if (t[0] == "plugin" && t.size() >= 5) {
			pid = addPlugin(&d, t[1], t[2], t[3]);
			if (!pid) return false;
			d.find(pid)->version = atoi(t[4].c_str());
			prm = 0;
		} else if (t[0] == "param" && t.size() >= 5 && pid) {
			prm = addParam(&d, pid, t[1], t[2], t[3] == "1");
			if (!prm) return false;
			d.find(prm)->filePath = t[4] == "1";
		} else if (t[0] == "value" && t.size() >= 3 && prm) {
			MatValue& v = d.find(prm)->value;
			v = MatValue();
			v.set = true;
			v.type = atoi(t[1].c_str());
			v.count = atoi(t[2].c_str());
			size_t n = (size_t)v.count * (v.rdt() == RDT_STRING ? 1 : v.components());
			if (t.size() < 3 + n) return false;
			for (size_t k = 0; k < n; ++k) {
				const std::string& s = t[3 + k];
				if (v.rdt() == RDT_STRING) v.s.push_back(s);
				else if (v.rdt() == RDT_INT) v.i.push_back(atoi(s.c_str()));
				else v.f.push_back(strtof(s.c_str(), nullptr));
			}
		} else if (t[0] == "end") {
			pid = prm = 0;
		}
	}
	return true;
}

bool loadFile(Doc& d, const char* path)
{
	if (!file_exists(path)) return false;
	std::ifstream in(path, std::ios::binary);
	std::stringstream ss;
	ss << in.rdbuf();
	return loadText(d, ss.str());
}

// ---- pushing into a renderer ----

void wireValue(const Element& e, const MatValue& v, const std::map<std::string, plugin_id>& created, std::vector<unsigned char>& b)
{
	int comps = v.components();
	bool colorish = e.type != "vector";
	auto scalar = [&](int k) {
		if (v.rdt() == RDT_INT) {
			put_int(b, e.type == "bool" ? 3 : 0);
			put_int(b, v.i[k]);
		} else if (v.rdt() == RDT_STRING) {
			auto it = created.find(v.s[k]);
			if (it != created.end()) { put_int(b, 10); put_long(b, it->second); }
			else { put_int(b, 9); put_string(b, v.s[k]); }
		} else {
			const float* f = v.f.data() + (size_t)k * comps;
			int code = comps == 1 ? 1 : comps == 3 ? (colorish ? 5 : 4) : comps == 4 ? 6 : comps == 9 ? 7 : 8;
			put_int(b, code);
			for (int c = 0; c < comps; ++c) put_float(b, f[c]);
		}
	};
	if (!v.isList()) { scalar(0); return; }
	int n = v.count;
	if (v.rdt() == RDT_INT && e.type != "bool") {
		put_int(b, 100); put_int(b, n);
		for (int x : v.i) put_int(b, x);
	} else if (v.rdt() == RDT_FLOAT && (comps == 1 || comps == 3)) {
		put_int(b, comps == 1 ? 101 : colorish ? 105 : 104); put_int(b, n);
		for (float x : v.f) put_float(b, x);
	} else {
		put_int(b, 12); put_int(b, n);
		for (int k = 0; k < n; ++k) scalar(k);
	}
}

} // namespace

MEDIA_EXPORT int VRay_isFileAvailable(const char* path) { return file_exists(path); }
MEDIA_EXPORT int VRMat_init(const char*) { return 0; }
MEDIA_EXPORT void VRMat_unload() {}

MEDIA_EXPORT int VRMat_getMaterialList(const char* file, char** out)
{
	*out = nullptr;
	Doc d;
	if (!loadFile(d, file)) return 0;
	std::string packed;
	int n = 0;
	for (int id : topLevel(d)) { packed += d.elements[id].name; packed += '\0'; ++n; }
	*out = (char*)malloc(packed.size() + 1);
	memcpy(*out, packed.data(), packed.size());
	return n;
}

MEDIA_EXPORT size_t VRMat_getEncodedThumbnail(const char*, const char*, void** out) { *out = nullptr; return 0; }
MEDIA_EXPORT size_t VRMat_getDecodedThumbnail(const char*, const char*, void** out) { *out = nullptr; return 0; }

MEDIA_EXPORT Doc* Util_VRMat_create() { return new Doc(); }

MEDIA_EXPORT Doc* Util_VRMat_open(const char* file)
{
	Doc* d = new Doc();
	if (!loadFile(*d, file)) { delete d; return nullptr; }
	return d;
}

MEDIA_EXPORT int Util_VRMat_load(Doc* d, const char* text, int)
{
	return d && text && loadText(*d, text) ? 1 : 0;
}

MEDIA_EXPORT int Util_VRMat_save(Doc* d, const char* file, int)
{
	if (!d || !file) return 0;
	std::ofstream o(file, std::ios::binary);
	if (!o) return 0;
	o << saveText(*d);
	o.close();
	return !o.fail();
}

MEDIA_EXPORT void Util_VRMat_close(Doc* d) { delete d; }

MEDIA_EXPORT int Util_VRMat_addPlugin(Doc* d, const char* name, const char* type, const char* cls)
{
	return d ? addPlugin(d, name ? name : "", type ? type : "", cls ? cls : "") : 0;
}

MEDIA_EXPORT int Util_VRMat_addParameter(Doc* d, int pid, const char* name, const char* type, int custom)
{
	return d ? addParam(d, pid, name ? name : "", type ? type : "", custom != 0) : 0;
}

MEDIA_EXPORT int Util_VRMat_setValue(Doc* d, int paramId, const void* data, int type, int listLen)
{
	Element* e = d ? d->find(paramId) : nullptr;
	if (!e || e->isPlugin) return 0;
	return setValue(e->value, data, type, listLen) ? 1 : 0;
}

MEDIA_EXPORT int Util_VRMat_getValue(Doc* d, int paramId, EnumCallback cb, void* ud)
{
	Element* e = d ? d->find(paramId) : nullptr;
	if (!e || e->isPlugin || !e->value.set || !cb) return 0;
	report(*e, cb, ud);
	return 1;
}

MEDIA_EXPORT int Util_VRMat_removeValue(Doc* d, int paramId)
{
	Element* e = d ? d->find(paramId) : nullptr;
	if (!e || e->isPlugin || !e->value.set) return 0;
	e->value = MatValue();
	return 1;
}

MEDIA_EXPORT int Util_VRMat_removeElement(Doc* d, int id)
{
	Element* e = d ? d->find(id) : nullptr;
	if (!e) return 0;
	if (e->isPlugin) for (int p : d->params(id)) d->elements.erase(p);
	d->elements.erase(id);
	return 1;
}

MEDIA_EXPORT int Util_VRMat_getElementId(Doc* d, int pid, const char* name)
{
	if (!d || !name) return 0;
	return pid == 0 ? d->pluginByName(name) : d->paramByName(pid, name);
}

MEDIA_EXPORT int Util_VRMat_getMeta(Doc* d, int id, InternalMeta* m)
{
	if (!d || !m) return 0;
	unsigned want = m->mask, got = 0;
	if (id == 0) {
		got = want & M_ROOT;
		m->version = d->rootVersion;
		m->category = d->category.c_str(); m->preview = d->preview.c_str();
		m->tag = d->tag.c_str(); m->fileName = d->fileName.c_str();
	} else {
		Element* e = d->find(id);
		if (!e) return 0;
		if (e->isPlugin) {
			got = want & M_PLUGIN;
			m->pluginName = e->name.c_str(); m->pluginType = e->type.c_str();
			m->pluginClass = e->cls.c_str(); m->pluginVersion = e->version;
		} else {
			got = want & M_PARAM;
			m->paramName = e->name.c_str(); m->paramType = e->type.c_str();
			m->paramCustom = e->custom; m->paramFilePath = e->filePath;
		}
	}
	m->mask = got;
	return 1;
}

MEDIA_EXPORT int Util_VRMat_setMeta(Doc* d, int id, const InternalMeta* m)
{
	if (!d || !m) return 0;
	auto str = [](const char* s) { return std::string(s ? s : ""); };
	unsigned k = m->mask;
	if (id == 0) {
		if (k & M_ROOT_VERSION) d->rootVersion = m->version;
		if (k & M_ROOT_CATEGORY) d->category = str(m->category);
		if (k & M_ROOT_PREVIEW) d->preview = str(m->preview);
		if (k & M_ROOT_TAG) d->tag = str(m->tag);
		if (k & M_ROOT_FILE) d->fileName = str(m->fileName);
		return 1;
	}
	Element* e = d->find(id);
	if (!e) return 0;
	if (e->isPlugin) {
		if ((k & M_PLUGIN_NAME) && m->pluginName) {
			int other = d->pluginByName(m->pluginName);
			if (other && other != id) return 0;
			e->name = m->pluginName;
		}
		if (k & M_PLUGIN_TYPE) e->type = str(m->pluginType);
		if (k & M_PLUGIN_CLASS) e->cls = str(m->pluginClass);
		if (k & M_PLUGIN_VERSION) e->version = m->pluginVersion;
	} else {
		if ((k & M_PARAM_NAME) && m->paramName) {
			int other = d->paramByName(e->parent, m->paramName);
			if (other && other != id) return 0;
			e->name = m->paramName;
		}
		if (k & M_PARAM_TYPE) e->type = str(m->paramType);
		if (k & M_PARAM_CUSTOM) e->custom = m->paramCustom != 0;
		if (k & M_PARAM_FILEPATH) e->filePath = m->paramFilePath != 0;
	}
	return 1;
}

// Walks plugins (pluginId 0, no iterator), or the parameters of a plugin given by id or by a plugin
// iterator's current position; the first record goes through the callback.
MEDIA_EXPORT Iter* Util_VRMat_enumCreate(Doc* d, int pid, Iter* pluginIter, EnumCallback cb, void* ud)
{
	if (!d) return nullptr;
	Iter* it = new Iter{d};
	if (pluginIter && pluginIter->pos < pluginIter->ids.size()) pid = pluginIter->ids[pluginIter->pos];
	else if (pluginIter) pid = -1;
	if (pid == 0) it->ids = d->plugins();
	else if (pid > 0) { it->ids = d->params(pid); it->params = true; }
	if (it->ids.empty()) { delete it; return nullptr; }
	if (cb) report(d->elements[it->ids[0]], cb, ud);
	return it;
}

MEDIA_EXPORT int Util_VRMat_enumIncrement(Iter* it, EnumCallback cb, void* ud)
{
	if (!it || it->pos >= it->ids.size()) return 0;
	while (++it->pos < it->ids.size()) {
		Element* e = it->doc->find(it->ids[it->pos]);
		if (!e) continue;
		if (cb) report(*e, cb, ud);
		return 1;
	}
	return 0;
}

MEDIA_EXPORT int Util_VRMat_enumDestroy(Iter* it)
{
	delete it;
	return 1;
}

MEDIA_EXPORT void Util_VRMat_enumTopLevelPlugins(Doc* d, TopLevelCallback cb, void* ud)
{
	if (!d || !cb) return;
	for (int id : topLevel(*d)) cb(id, d->elements[id].name.c_str(), ud);
}

MEDIA_EXPORT void Util_VRMat_getUniqueName(Doc* d, const char* name, UniqueNameCallback cb, void* ud)
{
	if (!d || !cb) return;
	std::string base = name && *name ? name : "plugin";
	std::string n = base;
	for (int k = 1; d->pluginByName(n); ++k) n = base + std::to_string(k);
	cb(n.c_str(), ud);
}

// Prefixes each referenced plugin's name with its parent's name (Prepend); with NoDupDelimiter a
// name equal to its parent's is left alone. References are renamed with the plugins.
MEDIA_EXPORT void Util_VRMat_generateHierarchicalNames(Doc* d, int delimiter, int flags)
{
	if (!d || !(flags & 1)) return;
	std::string delim(1, (char)delimiter);
	std::vector<int> queue = topLevel(*d);
	std::set<int> seen(queue.begin(), queue.end());
	for (size_t q = 0; q < queue.size(); ++q) {
		int parent = queue[q];
		for (int child : references(*d, parent)) {
			if (seen.count(child)) continue;
			seen.insert(child);
			queue.push_back(child);
			std::string oldName = d->elements[child].name, parentName = d->elements[parent].name;
			if ((flags & 2) && oldName == parentName) continue;
			std::string newName = parentName + delim + oldName;
			if (d->pluginByName(newName)) continue;
			d->elements[child].name = newName;
			for (auto& e : d->elements)
				for (auto& s : e.second.value.s) if (s == oldName) s = newName;
		}
	}
}

MEDIA_EXPORT int Util_VRMat_addToRenderer(Doc* d, void* r, int elementId, RenameCallback cb, void* ud)
{
	if (!d || !r) return 0;
	std::vector<int> todo;
	if (elementId > 0) {
		Element* e = d->find(elementId);
		if (!e || !e->isPlugin) return 0;
		todo.push_back(elementId);
		for (size_t k = 0; k < todo.size(); ++k)
			for (int ref : references(*d, todo[k]))
				if (std::find(todo.begin(), todo.end(), ref) == todo.end()) todo.push_back(ref);
	} else {
		todo = d->plugins();
	}
	std::map<std::string, plugin_id> created;
	std::vector<std::pair<int, plugin_id>> pairs;
	for (int pid : todo) {
		const Element& p = d->elements[pid];
		std::string name = p.name;
		if (cb) {
			char* newName = nullptr;
			cb(p.name.c_str(), &newName, ud);
			if (newName && *newName) name = newName;
		}
		const std::string& cls = p.cls.empty() ? p.type : p.cls;
		plugin_id id = sc_create(r, cls.c_str(), name.c_str());
		if (id < 0) {
			id = sc_find(r, name.c_str());
			const char* have = id >= 0 ? sc_class_of(r, id) : nullptr;
			if (!have || cls != have) return 0;
		}
		created[p.name] = id;
		pairs.emplace_back(pid, id);
	}
	for (const auto& pr : pairs)
		for (int prm : d->params(pr.first)) {
			const Element& e = d->elements[prm];
			if (!e.value.set) continue;
			std::vector<unsigned char> bytes;
			wireValue(e, e.value, created, bytes);
			sc_set_bytes(r, pr.second, e.name.c_str(), bytes.data(), bytes.size());
		}
	return (int)pairs.size();
}
