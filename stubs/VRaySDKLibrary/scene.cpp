// Stand-in for the native renderer library (VRaySDKLibrary): the scene store. Per renderer it
// keeps the plugins (id, name, class; ids start at 2 and are never reused) and their property
// values as the managed side serialised them, per time where a time is given, and hands them back
// in the byte layouts the managed readers expect. Also the plugin calls: create, find, rename,
// delete, replace, categories, camera, links between plugins and copying between renderers.
#include "renderer.h"
#include <algorithm>
#include <cmath>
#include <cstdlib>
#include <functional>

// The managed "default time" (TiMe.Default) is a NaN; the lowest finite and infinite values are
// taken as default too.
bool isDefaultTime(double t) { return std::isnan(t) || t <= -1e300; }

static const char* intern(const std::string& s)
{
	static std::mutex m;
	static std::set<std::string> pool;
	std::lock_guard<std::mutex> g(m);
	return pool.insert(s).first->c_str();
}

PluginRec* findPlugin(Renderer* r, plugin_id id)
{
	auto it = r->plugins.find(id);
	return it == r->plugins.end() ? nullptr : &it->second;
}

PluginRec* findPlugin(Renderer* r, const std::string& name)
{
	auto it = r->byName.find(name);
	return it == r->byName.end() ? nullptr : findPlugin(r, it->second);
}

PluginRec* createPlugin(Renderer* r, const std::string& cls, const std::string& name, int* err)
{
	*err = ERR_OK;
	if (!findClass(cls.c_str())) {
		*err = ERR_INVALID_CLASS;
		return nullptr;
	}
	std::string n = name;
	if (n.empty()) {
		for (int k = 0; n.empty() || r->byName.count(n); ++k)
			n = cls + "@" + std::to_string(r->nextId) + (k ? "_" + std::to_string(k) : "");
	} else if (r->byName.count(n)) {
		*err = ERR_NAME_EXISTS;
		return nullptr;
	}
	PluginRec& p = r->plugins[r->nextId];
	p.id = r->nextId++;
	p.cls = cls;
	p.name = n;
	r->byName[n] = p.id;
	r->changeIndex++;
	return &p;
}

static void forEachValue(PluginRec& p, const std::function<void(Value&)>& fn)
{
	for (auto& kv : p.props) {
		if (kv.second.hasStatic)
			fn(kv.second.stat);
		for (auto& k : kv.second.keys)
			fn(k.second);
	}
}

// Points every reference to plugin `from` at plugin `to` (-1: none).
static void repoint(Value& v, plugin_id from, plugin_id to)
{
	if ((v.type == T_PLUGIN || v.type == T_OUTPUT) && v.id == from) {
		v.id = to;
		if (to == -1)
			v.type = T_PLUGIN;
	}
	for (auto& e : v.items)
		repoint(e, from, to);
}

void deletePlugin(Renderer* r, plugin_id id)
{
	auto it = r->plugins.find(id);
	if (it == r->plugins.end())
		return;
	r->byName.erase(it->second.name);
	r->plugins.erase(it);
	if (r->camera == id)
		r->camera = -1;
	r->changeIndex++;
}

void clearScene(Renderer* r)
{
	r->plugins.clear();
	r->byName.clear();
	r->camera = -1;
	r->changeIndex++;
}

int propertyIndex(PluginRec* p, const std::string& name)
{
	auto it = std::find(p->indices.begin(), p->indices.end(), name);
	if (it != p->indices.end())
		return (int)(it - p->indices.begin()) + 1;
	p->indices.push_back(name);
	return (int)p->indices.size();
}

// Output references name an output of the plugin they point at: number it there.
static void indexOutputs(Renderer* r, const Value& v)
{
	if (v.type == T_OUTPUT)
		if (PluginRec* t = findPlugin(r, v.id))
			propertyIndex(t, v.s);
	for (auto& e : v.items)
		indexOutputs(r, e);
}

bool setValue(Renderer* r, PluginRec* p, const std::string& prop, const Value& v, double time)
{
	if (prop.empty() || !v.valid())
		return false;
	Prop& pr = p->props[prop];
	if (std::find(p->order.begin(), p->order.end(), prop) == p->order.end())
		p->order.push_back(prop);
	propertyIndex(p, prop);
	indexOutputs(r, v);
	if (isDefaultTime(time)) {
		pr.hasStatic = true;
		pr.stat = v;
	} else
		pr.keys[time] = v;
	r->changeIndex++;
	return true;
}

// The value at a time: the last keyframe at or before it, else the static value, else the first
// keyframe. The default time means the renderer's current time when the value is animated.
const Value* getValue(Renderer* r, const PluginRec* p, const std::string& prop, double time)
{
	if (!p)
		return nullptr;
	auto it = p->props.find(prop);
	if (it == p->props.end())
		return nullptr;
	const Prop& pr = it->second;
	if (pr.keys.empty() || (isDefaultTime(time) && pr.hasStatic && !r->animate))
		return pr.hasStatic ? &pr.stat : nullptr;
	double t = isDefaultTime(time) ? r->time : time;
	auto k = pr.keys.upper_bound(t);
	if (k != pr.keys.begin())
		return &std::prev(k)->second;
	return pr.hasStatic ? &pr.stat : &pr.keys.begin()->second;
}

// ---- the getter byte format (int32 code + packed little-endian payload) ----

static void put(std::vector<unsigned char>& out, const void* p, size_t n)
{
	out.insert(out.end(), (const unsigned char*)p, (const unsigned char*)p + n);
}
static void put32(std::vector<unsigned char>& out, int v) { put(out, &v, 4); }

static void putString(std::vector<unsigned char>& out, const std::string& s)
{
	put32(out, (int)s.size());
	put(out, s.data(), s.size());
	out.resize(out.size() + (4 - s.size() % 4) % 4, 0);
}

void serialize(const Value& v, std::vector<unsigned char>& out)
{
	switch (v.type) {
	case T_INT: case T_BOOL:
		put32(out, v.type);
		put32(out, v.i.empty() ? 0 : v.i[0]);
		break;
	case T_FLOAT: case T_VECTOR: case T_COLOR: case T_ACOLOR: case T_MATRIX: case T_TRANSFORM:
		put32(out, v.type);
		put(out, v.f.data(), v.f.size() * 4);
		break;
	case T_DOUBLE:
		put32(out, v.type);
		put(out, &v.d, 8);
		break;
	case T_STRING:
		put32(out, v.type);
		putString(out, v.s);
		break;
	case T_PLUGIN:
		put32(out, v.type);
		put(out, &v.id, 8);
		break;
	case T_OUTPUT: {
		put32(out, v.type);
		put(out, &v.id, 8);
		const char* name = intern(v.s);
		put(out, &name, sizeof(name));
		break;
	}
	case T_INT_LIST:
		put32(out, v.type);
		put32(out, (int)v.i.size());
		put(out, v.i.data(), v.i.size() * 4);
		break;
	case T_FLOAT_LIST: case T_VECTOR_LIST: case T_COLOR_LIST:
		put32(out, v.type);
		put32(out, (int)(v.type == T_FLOAT_LIST ? v.f.size() : v.f.size() / 3));
		put(out, v.f.data(), v.f.size() * 4);
		break;
	case T_STRING_LIST:
		put32(out, v.type);
		put32(out, (int)v.items.size());
		for (auto& e : v.items)
			putString(out, e.s);
		break;
	case T_PLUGIN_LIST:
		if (std::all_of(v.items.begin(), v.items.end(), [](const Value& e) { return e.type == T_PLUGIN; })) {
			put32(out, v.type);
			put32(out, (int)v.items.size());
			for (auto& e : v.items)
				put(out, &e.id, 8);
			break;
		}
		// fall through: a list with output references goes as a generic list
	case T_LIST:
		put32(out, T_LIST);
		put32(out, (int)v.items.size());
		for (auto& e : v.items)
			serialize(e, out);
		break;
	}
}

struct Reader {
	const unsigned char* p;
	size_t left;
	bool ok = true;
	bool get(void* dst, size_t n)
	{
		if (n > left) {
			ok = false;
			return false;
		}
		memcpy(dst, p, n);
		p += n;
		left -= n;
		return true;
	}
	int i32() { int v = 0; get(&v, 4); return v; }
	std::string str(size_t n)
	{
		std::string s;
		if (n <= left) {
			s.assign((const char*)p, n);
			size_t padded = n + (4 - n % 4) % 4;
			p += std::min(padded, left);
			left -= std::min(padded, left);
		} else
			ok = false;
		return s;
	}
};

static bool readValue(Renderer* r, Reader& rd, Value& v, int depth)
{
	v = Value();
	v.type = rd.i32();
	int n = 0;
	auto floats = [&](size_t count) { v.f.resize(count); rd.get(v.f.data(), count * 4); };
	switch (v.type) {
	case T_INT: case T_BOOL: v.i.assign(1, rd.i32()); break;
	case T_FLOAT: floats(1); break;
	case T_DOUBLE: rd.get(&v.d, 8); break;
	case T_VECTOR: case T_COLOR: floats(3); break;
	case T_ACOLOR: floats(4); break;
	case T_MATRIX: floats(9); break;
	case T_TRANSFORM: floats(12); break;
	case T_STRING: n = rd.i32(); v.s = rd.str(n); break;
	case 200: { // pointer to a NUL-terminated string
		const char* s = nullptr;
		rd.get(&s, sizeof(s));
		v.type = T_STRING;
		v.s = s ? s : "";
		break;
	}
	case T_PLUGIN: rd.get(&v.id, 8); break;
	case T_OUTPUT: {
		const char* s = nullptr;
		rd.get(&v.id, 8);
		rd.get(&s, sizeof(s));
		if (s && *s)
			v.s = s;
		else
			v.type = T_PLUGIN;
		break;
	}
	case 210: { // plugin and the index of one of its outputs
		int idx = 0;
		rd.get(&v.id, 8);
		idx = rd.i32();
		PluginRec* t = findPlugin(r, v.id);
		if (idx > 0 && t && idx <= (int)t->indices.size()) {
			v.type = T_OUTPUT;
			v.s = t->indices[idx - 1];
		} else
			v.type = T_PLUGIN;
		break;
	}
	case T_INT_LIST: n = rd.i32(); if (n < 0) return false; v.i.resize(n); rd.get(v.i.data(), (size_t)n * 4); break;
	case T_FLOAT_LIST: n = rd.i32(); if (n < 0) return false; floats(n); break;
	case T_VECTOR_LIST: case T_COLOR_LIST: n = rd.i32(); if (n < 0) return false; floats((size_t)n * 3); break;
	case T_STRING_LIST:
		n = rd.i32();
		for (int k = 0; k < n && rd.ok; ++k) {
			Value e;
			e.type = T_STRING;
			e.s = rd.str(rd.i32());
			v.items.push_back(e);
		}
		break;
	case T_PLUGIN_LIST:
		n = rd.i32();
		for (int k = 0; k < n && rd.ok; ++k) {
			Value e;
			e.type = T_PLUGIN;
			rd.get(&e.id, 8);
			v.items.push_back(e);
		}
		break;
	case T_LIST:
		n = rd.i32();
		if (depth > 64)
			return false;
		for (int k = 0; k < n && rd.ok; ++k) {
			Value e;
			if (!readValue(r, rd, e, depth + 1))
				return false;
			v.items.push_back(e);
		}
		break;
	default:
		return false;
	}
	return rd.ok;
}

bool deserialize(Renderer* r, PluginRec*, const unsigned char* data, size_t len, Value& out)
{
	Reader rd{data, len};
	return readValue(r, rd, out, 0);
}

// ---- exports: plugins ----

static std::lock_guard<std::recursive_mutex> lock(Renderer* r) { return std::lock_guard<std::recursive_mutex>(r->mu); }

static long long* idBuffer(const std::vector<plugin_id>& ids, int* count)
{
	*count = (int)ids.size();
	long long* buf = (long long*)malloc(ids.size() * 8 + 8);
	std::copy(ids.begin(), ids.end(), buf);
	return buf;
}

EXPORT long long* VRay_VRayRenderer_getPluginIDsOfType(void* rr, const char* type, int* count)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	std::vector<plugin_id> ids;
	for (auto& kv : r->plugins)
		if (!type || kv.second.cls == type)
			ids.push_back(kv.first);
	return idBuffer(ids, count);
}

EXPORT long long* VRay_VRayRenderer_getPluginsOfCategories(void* rr, const unsigned long long* masks, int n, int* count)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	std::vector<plugin_id> ids;
	for (auto& kv : r->plugins) {
		const ClassDef* c = findClass(kv.second.cls.c_str());
		if (c && masks && categoriesMatch(c->cats, masks, n))
			ids.push_back(kv.first);
	}
	return idBuffer(ids, count);
}

EXPORT unsigned long long VRay_VRayRenderer_getPluginCategories(void* rr, long long id)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	const ClassDef* c = p ? findClass(p->cls.c_str()) : nullptr;
	return c ? c->cats : 0;
}

EXPORT const char* VRay_VRayRenderer_getPluginTypeByID(void* rr, long long id)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	return p ? intern(p->cls) : nullptr;
}

EXPORT long long VRay_VRayRenderer_getPluginID(void* rr, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = name ? findPlugin(r, std::string(name)) : nullptr;
	return p ? p->id : -1;
}

EXPORT const char* VRay_VRayRenderer_getPluginName(void* rr, long long id)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	return p ? intern(p->name) : nullptr;
}

EXPORT int VRay_VRayRenderer_renamePluginByID(void* rr, long long id, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	int err = !p ? ERR_INVALID_ID : !name || !*name ? ERR_INVALID_NAME : ERR_OK;
	if (!err && p->name != name) {
		if (r->byName.count(name))
			err = ERR_NAME_EXISTS;
		else {
			r->byName.erase(p->name);
			p->name = name;
			r->byName[name] = id;
			r->changeIndex++;
		}
	}
	setError(r, err);
	return err;
}

EXPORT BOOL32 VRay_VRayRenderer_pluginExistsByID(void* rr, long long id)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	return findPlugin(r, id) != nullptr;
}

// On an existing name the plugin's id is still written to outId (when the class is the same),
// and the status tells that the name was taken.
EXPORT int VRay_VRayRenderer_newPlugin(void* rr, const char* name, const char* cls, BOOL32, long long* outId)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	int err = ERR_OK;
	*outId = -1;
	if (PluginRec* old = name ? findPlugin(r, std::string(name)) : nullptr) {
		err = ERR_NAME_EXISTS;
		if (cls && old->cls == cls)
			*outId = old->id;
	} else if (PluginRec* p = createPlugin(r, cls ? cls : "", name ? name : "", &err))
		*outId = p->id;
	setError(r, err);
	return err;
}

EXPORT int VRay_VRayRenderer_deletePluginByID(void* rr, long long id, BOOL32)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	int err = findPlugin(r, id) ? ERR_OK : ERR_INVALID_ID;
	deletePlugin(r, id);
	setError(r, err);
	return err;
}

// 0 when every plugin was deleted, else the number of ids that named no plugin.
EXPORT int VRay_VRayRenderer_deletePluginsByID(void* rr, const long long* ids, int n, BOOL32)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	int missing = 0;
	for (int k = 0; k < n; ++k) {
		if (!findPlugin(r, ids[k]))
			++missing;
		deletePlugin(r, ids[k]);
	}
	setError(r, missing ? ERR_INVALID_ID : ERR_OK);
	return missing;
}

// Every reference to the old plugin (also inside lists) is pointed at the new one, and the old
// plugin is deleted.
EXPORT int VRay_VRayRenderer_replacePluginByID(void* rr, long long oldId, long long newId, BOOL32)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	if (!findPlugin(r, oldId) || (newId != -1 && !findPlugin(r, newId))) {
		setError(r, ERR_INVALID_ID);
		return ERR_INVALID_ID;
	}
	for (auto& kv : r->plugins)
		forEachValue(kv.second, [&](Value& v) { repoint(v, oldId, newId); });
	if (r->camera == oldId)
		r->camera = newId;
	deletePlugin(r, oldId);
	return ERR_OK;
}

EXPORT int VRay_VRayRenderer_setCurrentCameraByID(void* rr, long long id)
{
	Renderer* r = R(rr);
	if (!r)
		return ERR_INVALID_POINTER;
	auto g = lock(r);
	if (id != 0 && id != -1 && !findPlugin(r, id)) {
		setError(r, ERR_INVALID_ID);
		return ERR_INVALID_ID;
	}
	r->camera = id == 0 ? -1 : id;
	return ERR_OK;
}

EXPORT long long VRay_VRayRenderer_getCurrentCamera(void* rr)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	return r->camera;
}

// The camera name selects the camera plugin of that name when there is one.
EXPORT void VRay_VRayRenderer_setCameraName(void* rr, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	r->cameraName = name ? name : "";
	if (PluginRec* p = findPlugin(r, r->cameraName))
		r->camera = p->id;
}

EXPORT const char* VRay_VRayRenderer_getCameraName(void* rr)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, r->camera);
	return intern(p ? p->name : r->cameraName);
}

// ---- exports: values ----

static Value parseSetterBytes(Renderer* r, const void* data)
{
	Value v;
	int code;
	memcpy(&code, data, 4);
	const unsigned char* b = (const unsigned char*)data;
	if (code >= 2000 && code < 2010) { // {code, count, pointer into a pinned array}
		int n;
		const void* ptr;
		memcpy(&n, b + 4, 4);
		memcpy(&ptr, b + 8, sizeof(ptr));
		if (n < 0 || (n > 0 && !ptr))
			return v;
		switch (code) {
		case 2000: v.type = T_INT_LIST; v.i.assign((const int*)ptr, (const int*)ptr + n); break;
		case 2001: v.type = T_FLOAT_LIST; v.f.assign((const float*)ptr, (const float*)ptr + n); break;
		case 2004: v.type = T_VECTOR_LIST; v.f.assign((const float*)ptr, (const float*)ptr + 3 * n); break;
		case 2005: v.type = T_COLOR_LIST; v.f.assign((const float*)ptr, (const float*)ptr + 3 * n); break;
		case 2002:
			v.type = T_LIST;
			for (int k = 0; k < n; ++k) {
				Value e;
				e.type = T_DOUBLE;
				memcpy(&e.d, (const char*)ptr + 8 * k, 8);
				v.items.push_back(e);
			}
			break;
		case 2009:
			v.type = T_STRING_LIST;
			for (int k = 0; k < n; ++k) {
				Value e;
				e.type = T_STRING;
				const char* s = ((const char* const*)ptr)[k];
				e.s = s ? s : "";
				v.items.push_back(e);
			}
			break;
		}
		return v;
	}
	if (code == T_OUTPUT) { // {201, int64 id @4, char* name @12}
		const char* name;
		memcpy(&v.id, b + 4, 8);
		memcpy(&name, b + 12, sizeof(name));
		v.type = name && *name ? T_OUTPUT : T_PLUGIN;
		v.s = name ? name : "";
		return v;
	}
	if (!deserialize(r, nullptr, b, SIZE_MAX / 2, v))
		v = Value();
	return v;
}

static int setProp(Renderer* r, long long id, const char* name, const Value& v, double time)
{
	PluginRec* p = findPlugin(r, id);
	int err = !p ? ERR_INVALID_ID : !name || !*name ? ERR_INVALID_PROPERTY : !v.valid() ? ERR_SETTING_VALUE : ERR_OK;
	if (!err)
		setValue(r, p, name, v, time);
	setError(r, err);
	return err;
}

EXPORT int VRay_VRayRenderer_setPropertyBytesValueAtTimeByID(void* rr, long long id, const char* name, const void* data, double time, BOOL32)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	if (!data) {
		setError(r, ERR_SETTING_VALUE);
		return ERR_SETTING_VALUE;
	}
	return setProp(r, id, name, parseSetterBytes(r, data), time);
}

// Text is parsed into the property's type (from the class table, else guessed from the text).
EXPORT int VRay_VRayRenderer_setPropertyValueAtTimeByID(void* rr, long long id, const char* name, const char* text, double time, BOOL32)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	Value v;
	if (p && name)
		textToValue(r, text ? text : "", registryType(p->cls, name), v);
	return setProp(r, id, name, v, time);
}

static const Value* lookup(Renderer* r, long long id, const char* name, double time)
{
	return name ? getValue(r, findPlugin(r, id), name, time) : nullptr;
}

EXPORT char* VRay_VRayRenderer_getPropertyValueByID(void* rr, long long id, const char* name, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	const Value* v = lookup(r, id, name, time);
	if (!v)
		return nullptr;
	return dupString(v->type == T_STRING ? v->s : valueToText(r, *v));
}

static bool number(const Value* v, double& out)
{
	if (!v)
		return false;
	switch (v->type) {
	case T_INT: case T_BOOL: out = v->i[0]; return true;
	case T_FLOAT: out = v->f[0]; return true;
	case T_DOUBLE: out = v->d; return true;
	}
	return false;
}

EXPORT BOOL32 VRay_getPropertyIntByID(void* rr, long long id, const char* name, int* out, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	double d;
	if (!number(lookup(r, id, name, time), d))
		return 0;
	*out = (int)d;
	return 1;
}

EXPORT BOOL32 VRay_getPropertyFloatByID(void* rr, long long id, const char* name, float* out, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	double d;
	if (!number(lookup(r, id, name, time), d))
		return 0;
	*out = (float)d;
	return 1;
}

EXPORT BOOL32 VRay_getPropertyDoubleByID(void* rr, long long id, const char* name, double* out, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	return number(lookup(r, id, name, time), *out);
}

EXPORT BOOL32 VRay_getPropertyBoolByID(void* rr, long long id, const char* name, BOOL32* out, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	double d;
	if (!number(lookup(r, id, name, time), d))
		return 0;
	*out = d != 0;
	return 1;
}

// The float block of a colour, vector, matrix or transform: never NULL, zeros when the value
// can't be converted.
static float* floatBlock(Renderer* r, long long id, const char* name, double time, int want)
{
	static const int sizes[] = {0, 0, 0, 0, 3, 3, 4, 9, 12};
	int n = sizes[want];
	float* out = (float*)calloc(n, 4);
	const Value* v = lookup(r, id, name, time);
	if (!v) {
		setError(r, ERR_INVALID_PROPERTY);
		return out;
	}
	int have = v->type;
	bool ok = have == want || ((want == T_COLOR || want == T_VECTOR) && (have == T_COLOR || have == T_VECTOR || have == T_ACOLOR))
		|| (want == T_ACOLOR && (have == T_COLOR || have == T_VECTOR)) || (want == T_MATRIX && have == T_TRANSFORM)
		|| (want == T_TRANSFORM && have == T_MATRIX);
	if (ok) {
		std::copy(v->f.begin(), v->f.begin() + std::min<size_t>(n, v->f.size()), out);
		if (want == T_ACOLOR && have != T_ACOLOR)
			out[3] = 1;
	} else if (have == T_FLOAT && want <= T_ACOLOR) {
		for (int k = 0; k < n; ++k)
			out[k] = v->f[0];
	} else
		setError(r, ERR_SETTING_VALUE);
	return out;
}

EXPORT float* VRay_getPropertyColorByID(void* rr, long long id, const char* n, double t) { auto g = lock(R(rr)); return floatBlock(R(rr), id, n, t, T_COLOR); }
EXPORT float* VRay_getPropertyAColorByID(void* rr, long long id, const char* n, double t) { auto g = lock(R(rr)); return floatBlock(R(rr), id, n, t, T_ACOLOR); }
EXPORT float* VRay_getPropertyVectorByID(void* rr, long long id, const char* n, double t) { auto g = lock(R(rr)); return floatBlock(R(rr), id, n, t, T_VECTOR); }
EXPORT float* VRay_getPropertyMatrixByID(void* rr, long long id, const char* n, double t) { auto g = lock(R(rr)); return floatBlock(R(rr), id, n, t, T_MATRIX); }
EXPORT float* VRay_getPropertyTransformByID(void* rr, long long id, const char* n, double t) { auto g = lock(R(rr)); return floatBlock(R(rr), id, n, t, T_TRANSFORM); }

EXPORT BOOL32 VRay_getPropertyObjectByID(void* rr, long long id, const char* name, long long* outId, const char** outName, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	const Value* v = lookup(r, id, name, time);
	*outId = -1;
	*outName = nullptr;
	if (!v || (v->type != T_PLUGIN && v->type != T_OUTPUT))
		return 0;
	*outId = v->id;
	if (v->type == T_OUTPUT)
		*outName = intern(v->s);
	return 1;
}

EXPORT void VRay_getPropertyByteArrayByID(void* rr, long long id, const char* name, void** buf, int* size, double time)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	*buf = nullptr;
	*size = 0;
	if (const Value* v = lookup(r, id, name, time)) {
		std::vector<unsigned char> out;
		serialize(*v, out);
		*buf = malloc(out.size());
		memcpy(*buf, out.data(), out.size());
		*size = (int)out.size();
	}
}

// The VRayParameterType of the value held, else of the class table, else Unspecified.
EXPORT int VRay_VRayRenderer_getPropertyTypeByID(void* rr, long long id, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	const Value* v = lookup(r, id, name, NAN);
	if (v)
		return v->type == T_OUTPUT ? T_PLUGIN : v->type;
	int t = p && name ? registryType(p->cls, name) : -1;
	return t >= 0 ? t : T_UNSPECIFIED;
}

EXPORT int VRay_VRayRenderer_getPropertyElementsCountByID(void* rr, long long id, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	const Value* v = lookup(r, id, name, NAN);
	if (!v)
		return 0;
	switch (v->type) {
	case T_INT_LIST: return (int)v->i.size();
	case T_FLOAT_LIST: return (int)v->f.size();
	case T_VECTOR_LIST: case T_COLOR_LIST: return (int)v->f.size() / 3;
	case T_LIST: case T_STRING_LIST: case T_PLUGIN_LIST: return (int)v->items.size();
	}
	return 1;
}

// PropertyState: 0 invalid, 1 default (known but not set), 2 not animated, 3 animated.
EXPORT int VRay_VRayRenderer_getPropertyStateByID(void* rr, long long id, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	if (!p || !name)
		return 0;
	auto it = p->props.find(name);
	if (it == p->props.end())
		return registryType(p->cls, name) >= 0 ? 1 : 0;
	return it->second.keys.empty() ? 2 : 3;
}

EXPORT int VRay_VRayRenderer_getPropertyKeyframeTimesByID(void* rr, long long id, const char* name, double** out)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	std::vector<double> times;
	if (p && name) {
		auto it = p->props.find(name);
		if (it != p->props.end())
			for (auto& k : it->second.keys)
				times.push_back(k.first);
	}
	*out = (double*)malloc(times.size() * 8 + 8);
	std::copy(times.begin(), times.end(), *out);
	return (int)times.size();
}

EXPORT const char* VRay_VRayRenderer_getPropertyNameFromIndexByID(void* rr, long long id, int idx)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	return p && idx > 0 && idx <= (int)p->indices.size() ? intern(p->indices[idx - 1]) : nullptr;
}

EXPORT int VRay_VRayRenderer_getPropertyIndexFromNameByID(void* rr, long long id, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	return p && name ? propertyIndex(p, name) : -1;
}

// Nothing is drawn as geometry, so a pick finds no plugin.
EXPORT long long VRay_VRayRenderer_pickPluginByXY(void*, int, int, int) { return -1; }
EXPORT int VRay_VRayRenderer_pickPluginsByXY(void*, double, double, int, int, void** out)
{
	*out = calloc(1, 8);
	return 0;
}

// ---- links between plugins ----

struct Link { long long to, from; int toParam, fromParam; };

static void linksFrom(Renderer* r, PluginRec& p, std::vector<Link>& out)
{
	for (auto& kv : p.props) {
		std::function<void(const Value&)> walk = [&](const Value& v) {
			if ((v.type == T_PLUGIN || v.type == T_OUTPUT) && v.id != -1) {
				PluginRec* t = findPlugin(r, v.id);
				Link l{v.id, p.id, v.type == T_OUTPUT && t ? propertyIndex(t, v.s) : 0, propertyIndex(&p, kv.first)};
				bool seen = std::any_of(out.begin(), out.end(), [&](const Link& o) {
					return o.to == l.to && o.from == l.from && o.toParam == l.toParam && o.fromParam == l.fromParam; });
				if (!seen)
					out.push_back(l);
			}
			for (auto& e : v.items)
				walk(e);
		};
		if (kv.second.hasStatic)
			walk(kv.second.stat);
		for (auto& k : kv.second.keys)
			walk(k.second);
	}
}

static size_t linkBuffer(const std::vector<Link>& links, void** out)
{
	*out = malloc(links.size() * sizeof(Link) + 8);
	memcpy(*out, links.data(), links.size() * sizeof(Link));
	return links.size();
}

EXPORT size_t Util_getChildPlugins(void* rr, long long id, BOOL32 recursive, void** out)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	std::vector<Link> links;
	std::set<long long> done;
	std::vector<long long> todo{id};
	while (!todo.empty()) {
		long long cur = todo.back();
		todo.pop_back();
		PluginRec* p = findPlugin(r, cur);
		if (!p || !done.insert(cur).second)
			continue;
		size_t before = links.size();
		linksFrom(r, *p, links);
		if (recursive)
			for (size_t k = before; k < links.size(); ++k)
				todo.push_back(links[k].to);
	}
	return linkBuffer(links, out);
}

EXPORT size_t Util_getParentPlugins(void* rr, long long id, BOOL32 recursive, void** out)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	std::vector<Link> links;
	std::set<long long> done;
	std::vector<long long> todo{id};
	while (!todo.empty()) {
		long long cur = todo.back();
		todo.pop_back();
		if (!done.insert(cur).second)
			continue;
		for (auto& kv : r->plugins) {
			std::vector<Link> all;
			linksFrom(r, kv.second, all);
			for (auto& l : all)
				if (l.to == cur) {
					links.push_back(l);
					if (recursive)
						todo.push_back(l.from);
				}
		}
	}
	return linkBuffer(links, out);
}

// ---- copying plugins between renderers ----

struct PreCreateOptions { char* name; int skipOnlyCurrent, skipAllSuccessors, overwrite, direction; };
typedef void (*PreCreateFn)(long long srcId, PreCreateOptions* opts);
typedef void (*PostCreateFn)(long long dstId, const char* srcName, int reason, const char* preName);

static void remap(Value& v, Renderer* src, Renderer* dst, const std::map<plugin_id, plugin_id>& ids)
{
	if (v.type == T_PLUGIN || v.type == T_OUTPUT) {
		auto it = ids.find(v.id);
		PluginRec* s = findPlugin(src, v.id);
		PluginRec* d = it != ids.end() ? findPlugin(dst, it->second) : s ? findPlugin(dst, s->name) : nullptr;
		v.id = d ? d->id : -1;
	}
	for (auto& e : v.items)
		remap(e, src, dst, ids);
}

// Copies the given plugins and the plugins they refer to, children first; returns how many were
// copied.
static int copyPlugins(Renderer* src, Renderer* dst, std::vector<plugin_id> roots, const std::set<plugin_id>& excluded,
	PreCreateFn pre, PostCreateFn post)
{
	std::lock(src->mu, dst->mu);
	std::lock_guard<std::recursive_mutex> g1(src->mu, std::adopt_lock), g2(dst->mu, std::adopt_lock);
	std::map<plugin_id, plugin_id> ids;
	std::set<plugin_id> seen;
	struct Done { plugin_id dst; std::string srcName, preName; int reason; };
	std::vector<Done> done;
	std::function<void(plugin_id)> visit = [&](plugin_id id) {
		PluginRec* s = findPlugin(src, id);
		if (!s || excluded.count(id) || !seen.insert(id).second)
			return;
		PreCreateOptions opts{nullptr, 0, 0, 0, 0};
		if (pre)
			pre(id, &opts);
		std::string preName = opts.name ? opts.name : "";
		free(opts.name);
		if (opts.skipAllSuccessors)
			return;
		std::vector<Link> links;
		linksFrom(src, *s, links);
		for (auto& l : links)
			visit(l.to);
		if (opts.skipOnlyCurrent)
			return;
		std::string name = preName.empty() ? s->name : preName;
		int reason = 0, err;
		PluginRec* d = findPlugin(dst, name);
		if (d && opts.overwrite && d->cls != s->cls) {
			deletePlugin(dst, d->id);
			d = nullptr;
			reason = 3;
		} else if (d && !opts.overwrite) {
			std::string base = name;
			for (int k = 1; findPlugin(dst, name); ++k)
				name = base + "_" + std::to_string(k);
			d = nullptr;
			reason = 2;
		}
		if (!d)
			d = createPlugin(dst, s->cls, name, &err);
		if (!d)
			return;
		ids[id] = d->id;
		done.push_back({d->id, s->name, preName, reason});
	};
	for (plugin_id id : roots)
		visit(id);
	for (auto& kv : ids) {
		PluginRec* s = findPlugin(src, kv.first);
		PluginRec* d = findPlugin(dst, kv.second);
		for (auto& name : s->order) {
			Prop pr = s->props[name];
			if (pr.hasStatic)
				remap(pr.stat, src, dst, ids);
			for (auto& k : pr.keys)
				remap(k.second, src, dst, ids);
			if (pr.hasStatic)
				setValue(dst, d, name, pr.stat, NAN);
			for (auto& k : pr.keys)
				setValue(dst, d, name, k.second, k.first);
		}
	}
	if (post)
		for (auto& d : done)
			post(d.dst, d.srcName.c_str(), d.reason, d.preName.empty() ? nullptr : d.preName.c_str());
	return (int)done.size();
}

EXPORT int VRay_VRayRendererUtils_copyPlugins(void* src, void* dst, const long long* inc, unsigned long long nInc,
	const long long* exc, unsigned long long nExc, void* pre, void* post, BOOL32, void*)
{
	Renderer* s = R(src);
	std::vector<plugin_id> roots;
	{
		auto g = lock(s);
		if (nInc)
			roots.assign(inc, inc + nInc);
		else
			for (auto& kv : s->plugins)
				roots.push_back(kv.first);
	}
	std::set<plugin_id> excluded(exc, exc + nExc);
	return copyPlugins(s, R(dst), roots, excluded, (PreCreateFn)pre, (PostCreateFn)post);
}

EXPORT int VRay_VRayRendererUtils_copyPluginsOfType(void* src, void* dst, const char* type, void* pre, void* post, BOOL32, void*)
{
	if (!type || !findClass(type))
		return -2;
	Renderer* s = R(src);
	std::vector<plugin_id> roots;
	{
		auto g = lock(s);
		for (auto& kv : s->plugins)
			if (kv.second.cls == type)
				roots.push_back(kv.first);
	}
	return copyPlugins(s, R(dst), roots, {}, (PreCreateFn)pre, (PostCreateFn)post);
}

// ---- scene-wide calls ----

EXPORT int VRay_VRayRenderer_clearScene(void* rr)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	clearScene(r);
	return 0;
}

EXPORT long long VRay_VRayRenderer_commit(void* rr, BOOL32) { Renderer* r = R(rr); auto g = lock(r); return r->changeIndex; }
EXPORT long long VRay_VRayRenderer_getChangeIndex(void* rr) { Renderer* r = R(rr); auto g = lock(r); return r->changeIndex; }
EXPORT void VRay_VRayRenderer_lockScene(void* rr) { R(rr)->sceneLock.lock(); }
EXPORT void VRay_VRayRenderer_unlockScene(void* rr) { R(rr)->sceneLock.unlock(); }
EXPORT BOOL32 VRay_VRayRenderer_tryLockScene(void* rr) { return R(rr)->sceneLock.try_lock(); }

// Drops the keyframes before the time (of the plugins of the given categories).
static int clearKeysBefore(Renderer* r, double time, const unsigned long long* cats)
{
	auto g = lock(r);
	for (auto& kv : r->plugins) {
		const ClassDef* c = findClass(kv.second.cls.c_str());
		if (cats && !(c && categoriesMatch(c->cats, cats, 1)))
			continue;
		for (auto& p : kv.second.props)
			p.second.keys.erase(p.second.keys.begin(), p.second.keys.lower_bound(time));
	}
	r->changeIndex++;
	return 0;
}

EXPORT int VRay_VRayRenderer_clearAllFrameValuesUpToTime(void* rr, double time) { return clearKeysBefore(R(rr), time, nullptr); }
EXPORT int VRay_VRayRenderer_clearFrameValuesUpToTime(void* rr, double time, unsigned long long cats) { return clearKeysBefore(R(rr), time, &cats); }

// ---- the scene interface for the image/media half ----

plugin_id sc_find(void* r, const char* name) { return VRay_VRayRenderer_getPluginID(r, name); }
const char* sc_class_of(void* r, plugin_id id) { return VRay_VRayRenderer_getPluginTypeByID(r, id); }
const char* sc_name_of(void* r, plugin_id id) { return VRay_VRayRenderer_getPluginName(r, id); }

plugin_id sc_create(void* rr, const char* cls, const char* name)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	int err;
	PluginRec* p = createPlugin(r, cls ? cls : "", name ? name : "", &err);
	return p ? p->id : -1;
}

std::vector<plugin_id> sc_ids(void* rr)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	std::vector<plugin_id> ids;
	for (auto& kv : r->plugins)
		ids.push_back(kv.first);
	return ids;
}

std::vector<std::string> sc_property_names(void* rr, plugin_id id)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	return p ? p->order : std::vector<std::string>();
}

bool sc_get_bytes(void* rr, plugin_id id, const char* prop, std::vector<unsigned char>& out)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	const Value* v = lookup(r, id, prop, NAN);
	out.clear();
	if (v)
		serialize(*v, out);
	return v != nullptr;
}

bool sc_set_bytes(void* rr, plugin_id id, const char* prop, const void* data, size_t len)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	Value v;
	return p && prop && deserialize(r, p, (const unsigned char*)data, len, v) && setValue(r, p, prop, v, NAN);
}

bool sc_get_text(void* rr, plugin_id id, const char* prop, std::string& out)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	const Value* v = lookup(r, id, prop, NAN);
	if (v)
		out = valueToText(r, *v);
	return v != nullptr;
}

bool sc_set_text(void* rr, plugin_id id, const char* prop, const char* text)
{
	Renderer* r = R(rr);
	auto g = lock(r);
	PluginRec* p = findPlugin(r, id);
	Value v;
	return p && prop && textToValue(r, text ? text : "", registryType(p->cls, prop), v) && setValue(r, p, prop, v, NAN);
}
