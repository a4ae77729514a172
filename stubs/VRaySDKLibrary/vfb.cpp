// Stand-in for the native renderer library (VRaySDKLibrary): the frame buffer window. There is no
// window; its state is kept in memory and returned: shown/hidden, position and size, state and
// settings, the layer tree with its properties (and as JSON), history, toolbar, progress,
// messages and context-menu items. Saving writes the last rendered image. Not the real library.
#include "renderer.h"
#include <cmath>
#include <cstdlib>
#include <fstream>
#include <sstream>

extern "C" VRImage* VRayImage_load(const char* fileName); // the image half of the stand-in

// ---- a small JSON reader ----

struct Json {
	enum Kind { Null, Bool, Num, Str, Arr, Obj } kind = Null;
	double num = 0;
	std::string str;
	std::vector<Json> arr;
	std::vector<std::pair<std::string, Json>> obj;
	const Json* get(const std::string& key) const
	{
		for (auto& kv : obj)
			if (kv.first == key)
				return &kv.second;
		return nullptr;
	}
};

struct JsonReader {
	const char* p;
	void ws() { while (*p && isspace((unsigned char)*p)) ++p; }
	bool str(std::string& out)
	{
		if (*p != '"')
			return false;
		for (++p; *p && *p != '"'; ++p) {
			if (*p == '\\') {
				++p;
				char c = *p;
				if (c == 'u' && p[1] && p[2] && p[3] && p[4]) {
					unsigned cp = (unsigned)strtoul(std::string(p + 1, 4).c_str(), nullptr, 16);
					p += 4;
					if (cp < 0x80)
						out += (char)cp;
					else if (cp < 0x800)
						out += (char)(0xC0 | cp >> 6), out += (char)(0x80 | (cp & 63));
					else
						out += (char)(0xE0 | cp >> 12), out += (char)(0x80 | ((cp >> 6) & 63)), out += (char)(0x80 | (cp & 63));
					continue;
				}
				out += c == 'n' ? '\n' : c == 't' ? '\t' : c == 'r' ? '\r' : c == 'b' ? '\b' : c == 'f' ? '\f' : c;
			} else
				out += *p;
		}
		if (*p != '"')
			return false;
		++p;
		return true;
	}
	bool value(Json& j, int depth = 0)
	{
		ws();
		if (depth > 200)
			return false;
		if (*p == '{') {
			j.kind = Json::Obj;
			++p;
			ws();
			if (*p == '}')
				return ++p, true;
			for (;;) {
				ws();
				std::string key;
				Json v;
				if (!str(key))
					return false;
				ws();
				if (*p++ != ':' || !value(v, depth + 1))
					return false;
				j.obj.emplace_back(key, v);
				ws();
				if (*p == ',') {
					++p;
					continue;
				}
				return *p == '}' ? (++p, true) : false;
			}
		}
		if (*p == '[') {
			j.kind = Json::Arr;
			++p;
			ws();
			if (*p == ']')
				return ++p, true;
			for (;;) {
				Json v;
				if (!value(v, depth + 1))
					return false;
				j.arr.push_back(v);
				ws();
				if (*p == ',') {
					++p;
					continue;
				}
				return *p == ']' ? (++p, true) : false;
			}
		}
		if (*p == '"')
			return j.kind = Json::Str, str(j.str);
		for (const char* w : {"true", "false", "null"})
			if (strncmp(p, w, strlen(w)) == 0) {
				j.kind = w[0] == 'n' ? Json::Null : Json::Bool;
				j.num = w[0] == 't';
				p += strlen(w);
				return true;
			}
		char* end;
		j.num = strtod(p, &end);
		if (end == p)
			return false;
		j.kind = Json::Num;
		p = end;
		return true;
	}
};

static bool parseJson(const char* text, Json& out)
{
	if (!text)
		return false;
	JsonReader rd{text};
	if (!rd.value(out))
		return false;
	rd.ws();
	return *rd.p == 0;
}

static std::string jsonString(const std::string& s)
{
	std::string q = "\"";
	for (unsigned char c : s) {
		if (c == '"' || c == '\\')
			q += '\\', q += (char)c;
		else if (c == '\n')
			q += "\\n";
		else if (c < 0x20) {
			char buf[8];
			snprintf(buf, sizeof(buf), "\\u%04x", c);
			q += buf;
		} else
			q += (char)c;
	}
	return q + "\"";
}

// ---- the window ----

static std::lock_guard<std::recursive_mutex> lock(void* r) { return std::lock_guard<std::recursive_mutex>(R(r)->mu); }
static VfbState& vfb(void* r) { return R(r)->vfb; }

EXPORT void VRay_enableFrameBuffer(BOOL32) {}
EXPORT void VRay_GUIMessageProcessing(BOOL32) {}
EXPORT void VRay_blendFrameBuffer() {}

EXPORT void VRay_VRayRenderer_showFrameBuffer(void* r, BOOL32 show, BOOL32) { auto g = lock(r); vfb(r).shown = show; }
EXPORT BOOL32 VRay_VRayRenderer_isFrameBufferShown(void* r) { auto g = lock(r); return vfb(r).shown; }
EXPORT void VRay_VRayRenderer_enableVFBInteractivity(void* r, BOOL32 on) { auto g = lock(r); vfb(r).interactivity = on; }
EXPORT BOOL32 VRay_VRayRenderer_isVFBInteractivityEnabled(void* r) { auto g = lock(r); return vfb(r).interactivity; }
EXPORT void VRay_VRayRenderer_enableVFBConfirmation(void* r, BOOL32 on) { auto g = lock(r); vfb(r).confirmation = on; }
EXPORT BOOL32 VRay_VRayRenderer_isVFBConfirmationEnabled(void* r) { auto g = lock(r); return vfb(r).confirmation; }
EXPORT void VRay_VRayRenderer_setVfbAlwaysOnTop(void* r, BOOL32 on) { auto g = lock(r); vfb(r).alwaysOnTop = on; }
EXPORT void* VRay_VRayRenderer_getVfbWindowHandle(void*) { return nullptr; }
EXPORT void* VRay_VRayRenderer_getVfbWindow(void*, BOOL32) { return nullptr; }
EXPORT void VRay_VRayRenderer_setVfbParentWindowHandle(void*, void*) {}
EXPORT void VRay_VRayRenderer_setVfbParentWindow(void*, void*, BOOL32) {}
EXPORT BOOL32 VRay_VRayRenderer_getVfbMinimumSize(void*, int* w, int* h)
{
	*w = *h = 0;
	return 0;
}

// A zero width or height keeps the size (SetPosition).
EXPORT void VRay_VRayRenderer_setVfbPositionAndSize(void* r, const int* ps)
{
	auto g = lock(r);
	int* pos = vfb(r).pos;
	pos[0] = ps[0], pos[1] = ps[1];
	if (ps[2] > 0 && ps[3] > 0)
		pos[2] = ps[2], pos[3] = ps[3];
}

EXPORT BOOL32 VRay_VRayRenderer_getVfbPositionAndSize(void* r, int* ps)
{
	auto g = lock(r);
	memcpy(ps, vfb(r).pos, sizeof(int) * 4);
	return 1;
}

EXPORT BOOL32 VRay_VRayRenderer_setVfbTitlePrefix(void* r, const char* s) { auto g = lock(r); vfb(r).titlePrefix = s ? s : ""; return 1; }
EXPORT BOOL32 VRay_VRayRenderer_setVfbProjectPath(void* r, const char* s) { auto g = lock(r); vfb(r).projectPath = s ? s : ""; return 1; }
EXPORT void VRay_VRayRenderer_enableVfbProgressBar(void* r, BOOL32 on) { auto g = lock(r); vfb(r).progressBar = on; }
EXPORT void VRay_VRayRenderer_setVfbProgressText(void* r, const char* s) { auto g = lock(r); vfb(r).progressText = s ? s : ""; }
EXPORT void VRay_VRayRenderer_setVfbProgressValue(void* r, float v) { auto g = lock(r); vfb(r).progressValue = v; }
EXPORT void VRay_VRayRenderer_setVfbProgressTextAndValue(void* r, const char* s, float v)
{
	auto g = lock(r);
	vfb(r).progressText = s ? s : "";
	vfb(r).progressValue = v;
}
EXPORT void VRay_VRayRenderer_setVfbUpdateAvailable(void*, BOOL32) {}
EXPORT void VRay_VRayRenderer_logVfbMessage(void* r, int level, const char* msg)
{
	auto g = lock(r);
	vfb(r).messages.emplace_back(level, msg ? msg : "");
}
// There is no window for a user to close, so there is nothing to wait for.
EXPORT BOOL32 VRay_VRayRenderer_waitVFBClosed(void*, int) { return 1; }
EXPORT BOOL32 VRay_VRayRenderer_fillSettingsVFB(void*, const char*, BOOL32) { return 1; }
EXPORT BOOL32 VRay_VRayRenderer_applySettingsVFB(void*) { return 1; }

// The image shown is the last rendered image.
EXPORT void VRay_VRayRenderer_clearVfbImage(void* rr)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	free(r->image);
	r->image = nullptr;
}

EXPORT int VRay_VRayRenderer_saveVfbToFile(void* rr, const char* path, const void*)
{
	Renderer* r = R(rr);
	std::lock_guard<std::mutex> g(r->rmu);
	int err = !r->image ? ERR_FILE_WRITE : vrimg_save(r->image, path ? path : "") ? ERR_OK : ERR_FILE_WRITE;
	r->lastError = err;
	return err;
}

EXPORT BOOL32 VRay_VRayRenderer_loadVfbImage(void* rr, const char* path)
{
	Renderer* r = R(rr);
	VRImage* img = path ? VRayImage_load(path) : nullptr;
	if (!img)
		return 0;
	std::lock_guard<std::mutex> g(r->rmu);
	free(r->image);
	r->image = img;
	return 1;
}

// ---- settings and state ----

EXPORT const char* VRay_VRayRenderer_getVfbSettings(void* r, void** handle)
{
	auto g = lock(r);
	auto* s = new std::string(vfb(r).settings);
	*handle = s;
	return s->c_str();
}

EXPORT int VRay_VRayRenderer_setVfbSettings(void* r, const char* json)
{
	auto g = lock(r);
	Json j;
	if (!parseJson(json, j) || j.kind != Json::Obj)
		return 1;
	vfb(r).settings = json;
	return 0;
}

EXPORT BOOL32 VRay_VRayRenderer_saveVfbColorCorrectionsPreset(void* r, const char* file)
{
	auto g = lock(r);
	std::ofstream f(file ? file : "");
	f << vfb(r).settings;
	return f.good();
}

EXPORT BOOL32 VRay_VRayRenderer_loadVfbColorCorrectionsPreset(void* r, const char* file)
{
	std::ifstream f(file ? file : "");
	std::stringstream ss;
	ss << f.rdbuf();
	return f && VRay_VRayRenderer_setVfbSettings(r, ss.str().c_str()) == 0;
}

// ---- layers ----

struct LayerClass { const char* name; bool creatable, blendable; std::vector<std::pair<const char*, std::pair<int, const char*>>> props; };
enum { P_INTENUM = -1, P_BOOL, P_INT, P_FLOAT, P_COLOR, P_STRING, P_STAMPFONT = 12, P_STAMPSTRING = 13 };

static const std::vector<LayerClass>& layerClasses()
{
	static const std::vector<LayerClass> classes = {
		{"root", false, false, {}},
		{"folder", true, true, {}},
		{"source", false, false, {{"source", {P_STRING, "RGB"}}}},
		{"displayCorrection", false, false, {{"mode", {P_INTENUM, "1"}}, {"gamma", {P_FLOAT, "2.2"}}}},
		{"stamp", true, true, {{"text", {P_STAMPSTRING, ""}}, {"font", {P_STAMPFONT, "12 0 0 0 Arial"}}, {"color", {P_COLOR, "1 1 1"}}}},
		{"denoiser", true, true, {{"strength", {P_FLOAT, "1"}}, {"radius", {P_FLOAT, "10"}}}},
		{"sharpenBlur", true, true, {{"type", {P_INTENUM, "0"}}, {"amount", {P_FLOAT, "0.5"}}}},
		{"lensEffects", true, true, {{"bloom", {P_BOOL, "0"}}, {"glare", {P_BOOL, "0"}}, {"size", {P_FLOAT, "1"}}, {"intensity", {P_FLOAT, "1"}}}},
		{"lightMix", true, true, {{"mode", {P_INTENUM, "0"}}}},
		{"exposure", true, true, {{"exposure", {P_FLOAT, "0"}}, {"highlightBurn", {P_FLOAT, "1"}}, {"contrast", {P_FLOAT, "0"}}}},
		{"whiteBalance", true, true, {{"temperature", {P_FLOAT, "6500"}}, {"magentaGreen", {P_FLOAT, "0"}}}},
		{"hueSaturation", true, true, {{"hue", {P_FLOAT, "0"}}, {"saturation", {P_FLOAT, "0"}}, {"lightness", {P_FLOAT, "0"}}}},
		{"colorBalance", true, true, {{"cyanRed", {P_FLOAT, "0"}}, {"magentaGreen", {P_FLOAT, "0"}}, {"yellowBlue", {P_FLOAT, "0"}}}},
		{"filmicTonemap", true, true, {{"type", {P_INTENUM, "0"}}, {"whitePoint", {P_FLOAT, "1"}}}},
		{"lut", true, true, {{"file", {P_STRING, ""}}, {"log", {P_BOOL, "0"}}}},
		{"backgroundImage", true, true, {{"file", {P_STRING, ""}}}},
		{"constant", true, true, {{"color", {P_COLOR, "0 0 0"}}, {"samples", {P_INT, "1"}}}},
	};
	return classes;
}

static const LayerClass* layerClass(const std::string& name)
{
	for (auto& c : layerClasses())
		if (name == c.name)
			return &c;
	return nullptr;
}

// The labels of the enum properties; the value is the label's index.
static std::vector<std::string> enumLabels(const std::string& cls, const std::string& prop)
{
	if (prop == "mode" && cls == "displayCorrection")
		return {"None", "sRGB", "OCIO", "ICC"};
	if (prop == "mode")
		return {"Individual", "Group by instance", "Group by light", "Everything"};
	if (cls == "sharpenBlur")
		return {"Sharpen", "Blur"};
	return {"Hable", "Reinhard", "ACES"};
}

static int addLayer(VfbState& v, const std::string& cls, int parent)
{
	VfbLayer l;
	l.id = v.nextLayer++;
	l.cls = cls;
	l.parent = parent;
	l.userName = cls;
	if (const LayerClass* c = layerClass(cls))
		for (auto& p : c->props)
			l.props[p.first] = {p.second.first, p.second.second};
	v.layers[l.id] = l;
	if (parent >= 0)
		v.layers[parent].children.insert(v.layers[parent].children.begin(), l.id);
	return l.id;
}

static void defaultLayers(VfbState& v)
{
	v.layers.clear();
	int root = addLayer(v, "root", -1);
	addLayer(v, "source", root);
	addLayer(v, "displayCorrection", root);
}

static VfbState& layersOf(void* r)
{
	VfbState& v = vfb(r);
	if (v.layers.empty())
		defaultLayers(v);
	return v;
}

static int fail(void** err, const std::string& msg, int code = -1)
{
	if (err)
		*err = new std::string(msg);
	return code;
}

static VfbLayer* layer(void* r, int id, void** err)
{
	auto& ls = layersOf(r).layers;
	auto it = ls.find(id);
	if (it == ls.end()) {
		fail(err, "No layer with ID " + std::to_string(id));
		return nullptr;
	}
	return &it->second;
}

static std::pair<int, std::string>* property(void* r, int id, const char* name, void** err)
{
	VfbLayer* l = layer(r, id, err);
	if (!l)
		return nullptr;
	auto it = l->props.find(name ? name : "");
	if (it == l->props.end()) {
		fail(err, std::string("The layer has no property ") + (name ? name : ""));
		return nullptr;
	}
	return &it->second;
}

static void* packedNames(const std::vector<std::string>& names)
{
	std::string s;
	for (auto& n : names)
		s += n + '\0';
	char* p = (char*)malloc(s.size() + 1);
	memcpy(p, s.data(), s.size());
	p[s.size()] = 0;
	return p;
}

static int idList(const std::vector<int>& ids, void** out)
{
	*out = malloc(ids.size() * 4 + 4);
	memcpy(*out, ids.data(), ids.size() * 4);
	return (int)ids.size();
}

static void layersChanged(void* r)
{
	Renderer* rr = R(r);
	if (void* fn = rr->cb[CB_LAYERS_CHANGED].fn) {
		struct { size_t size; void* u0; void* u1; void* u2; double instant; } p{40, nullptr, nullptr, nullptr, 0};
		((void (*)(void*))fn)(&p);
	}
}

static std::string layersJson(VfbState& v)
{
	std::ostringstream os;
	os << "{\"layers\":[";
	bool first = true;
	for (auto& kv : v.layers) {
		const VfbLayer& l = kv.second;
		os << (first ? "" : ",") << "{\"id\":" << l.id << ",\"parent\":" << l.parent << ",\"class\":" << jsonString(l.cls)
		   << ",\"name\":" << jsonString(l.userName) << ",\"enabled\":" << (l.enabled ? "true" : "false")
		   << ",\"opacity\":" << l.opacity << ",\"blend\":" << l.blendMode << ",\"children\":[";
		for (size_t k = 0; k < l.children.size(); ++k)
			os << (k ? "," : "") << l.children[k];
		os << "],\"properties\":{";
		bool firstProp = true;
		for (auto& p : l.props) {
			os << (firstProp ? "" : ",") << jsonString(p.first) << ":{\"type\":" << p.second.first << ",\"value\":" << jsonString(p.second.second) << "}";
			firstProp = false;
		}
		os << "}}";
		first = false;
	}
	os << "]}";
	return os.str();
}

static bool setLayersJson(VfbState& v, const char* json)
{
	Json j;
	if (!parseJson(json, j) || j.kind != Json::Obj || !j.get("layers") || j.get("layers")->kind != Json::Arr)
		return false;
	std::map<int, VfbLayer> layers;
	int next = 1;
	for (auto& e : j.get("layers")->arr) {
		VfbLayer l;
		auto num = [&](const char* k, double d) { const Json* x = e.get(k); return x && x->kind != Json::Str ? x->num : d; };
		auto str = [&](const char* k) { const Json* x = e.get(k); return x && x->kind == Json::Str ? x->str : std::string(); };
		l.id = (int)num("id", 0);
		l.parent = (int)num("parent", -1);
		l.cls = str("class");
		l.userName = str("name");
		l.enabled = num("enabled", 1) != 0;
		l.opacity = (float)num("opacity", 1);
		l.blendMode = (int)num("blend", 0);
		if (const Json* c = e.get("children"))
			for (auto& x : c->arr)
				l.children.push_back((int)x.num);
		if (const Json* ps = e.get("properties"))
			for (auto& p : ps->obj) {
				const Json* t = p.second.get("type");
				const Json* val = p.second.get("value");
				l.props[p.first] = {t ? (int)t->num : P_STRING, val ? val->str : ""};
			}
		if (l.id <= 0 || l.cls.empty() || layers.count(l.id))
			return false;
		next = std::max(next, l.id + 1);
		layers[l.id] = l;
	}
	v.layers = layers;
	v.nextLayer = next;
	return true;
}

EXPORT const char* VRay_VRayRenderer_getVfbLayers(void* r, void** handle)
{
	auto g = lock(r);
	auto* s = new std::string(layersJson(layersOf(r)));
	*handle = s;
	return s->c_str();
}

EXPORT int VRay_VRayRenderer_setVfbLayers(void* r, const char* json)
{
	auto g = lock(r);
	return setLayersJson(vfb(r), json) ? 0 : 1;
}

EXPORT void VRay_VRayRenderer_resetToDefaultVfbLayers(void* r) { auto g = lock(r); defaultLayers(vfb(r)); }
EXPORT int VRay_VRayRenderer_getVfbLayersCount(void* r) { auto g = lock(r); return (int)layersOf(r).layers.size(); }

EXPORT int VRay_VRayRenderer_getAllLayersListIDs(void* r, void** ids, void**)
{
	auto g = lock(r);
	std::vector<int> list;
	for (auto& kv : layersOf(r).layers)
		list.push_back(kv.first);
	return idList(list, ids);
}

EXPORT int VRay_VRayRenderer_getCreatableLayerClasses(void*, void** names, void**)
{
	std::vector<std::string> list;
	for (auto& c : layerClasses())
		if (c.creatable)
			list.push_back(c.name);
	*names = packedNames(list);
	return (int)list.size();
}

EXPORT int VRay_VRayRenderer_getAllLayers(void* r, void** handle, void**)
{
	auto g = lock(r);
	*handle = new std::string(layersJson(layersOf(r)));
	return 0;
}

EXPORT int VRay_VRayRenderer_setAllLayers(void* r, const char* json, void** err)
{
	auto g = lock(r);
	if (!setLayersJson(vfb(r), json))
		return fail(err, "Invalid layers JSON");
	layersChanged(r);
	return 0;
}

EXPORT int VRay_VRayRenderer_saveAllLayers(void* r, const char* file, void** err)
{
	auto g = lock(r);
	std::ofstream f(file ? file : "");
	f << layersJson(layersOf(r));
	return f.good() ? 0 : fail(err, std::string("Cannot write ") + (file ? file : ""));
}

EXPORT int VRay_VRayRenderer_loadAllLayers(void* r, const char* file, void** err)
{
	std::ifstream f(file ? file : "");
	if (!f)
		return fail(err, std::string("Cannot read ") + (file ? file : ""));
	std::stringstream ss;
	ss << f.rdbuf();
	return VRay_VRayRenderer_setAllLayers(r, ss.str().c_str(), err);
}

// The layers change no colour in the stand-in, so the baked LUT is the identity.
EXPORT int VRay_VRayRenderer_bakeLayersToLUT(void*, const char* file, void** err)
{
	std::ofstream f(file ? file : "");
	f << "LUT_3D_SIZE 2\n";
	for (int k = 0; k < 8; ++k)
		f << (k & 1) << ".0 " << (k >> 1 & 1) << ".0 " << (k >> 2 & 1) << ".0\n";
	return f.good() ? 0 : fail(err, std::string("Cannot write ") + (file ? file : ""));
}

EXPORT int VRay_VRayRenderer_createLayer(void* r, const char* cls, int parent, void*, int* uid, void** err)
{
	auto g = lock(r);
	const LayerClass* c = layerClass(cls ? cls : "");
	if (!c || !c->creatable)
		return fail(err, std::string("Cannot create a layer of class ") + (cls ? cls : ""));
	if (!layer(r, parent, err))
		return -1;
	*uid = addLayer(vfb(r), c->name, parent);
	layersChanged(r);
	return 0;
}

// -2: the layer can't be deleted.
EXPORT int VRay_VRayRenderer_deleteLayer(void* r, int uid, void*, void** err)
{
	auto g = lock(r);
	VfbLayer* l = layer(r, uid, err);
	if (!l)
		return -1;
	if (!layerClass(l->cls) || !layerClass(l->cls)->creatable)
		return -2;
	auto& ls = vfb(r).layers;
	std::vector<int> todo{uid};
	auto& siblings = ls[l->parent].children;
	siblings.erase(std::remove(siblings.begin(), siblings.end(), uid), siblings.end());
	while (!todo.empty()) {
		int id = todo.back();
		todo.pop_back();
		for (int c : ls[id].children)
			todo.push_back(c);
		ls.erase(id);
	}
	layersChanged(r);
	return 0;
}

static int layerOfClass(void* r, const char* cls, int* uid, void** err)
{
	auto g = lock(r);
	for (auto& kv : layersOf(r).layers)
		if (kv.second.cls == cls) {
			*uid = kv.first;
			return 0;
		}
	*uid = -1;
	return fail(err, std::string("There is no ") + cls + " layer");
}

EXPORT int VRay_VRayRenderer_getRootLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "root", uid, err); }
EXPORT int VRay_VRayRenderer_getDisplayCorrectionLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "displayCorrection", uid, err); }
EXPORT int VRay_VRayRenderer_getStampLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "stamp", uid, err); }
EXPORT int VRay_VRayRenderer_getSourceLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "source", uid, err); }
EXPORT int VRay_VRayRenderer_getDenoiserLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "denoiser", uid, err); }
EXPORT int VRay_VRayRenderer_getSharpenBlurLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "sharpenBlur", uid, err); }
EXPORT int VRay_VRayRenderer_getLensEffectsLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "lensEffects", uid, err); }
EXPORT int VRay_VRayRenderer_getLightMixLayerID(void* r, int* uid, void** err) { return layerOfClass(r, "lightMix", uid, err); }

static int findLayers(void* r, const std::function<bool(const VfbLayer&)>& match, void** ids)
{
	auto g = lock(r);
	std::vector<int> list;
	for (auto& kv : layersOf(r).layers)
		if (match(kv.second))
			list.push_back(kv.first);
	return idList(list, ids);
}

EXPORT int VRay_VRayRenderer_findAllLayerIDsWithLayerClass(void* r, const char* cls, void** ids, void**)
{
	std::string c = cls ? cls : "";
	return findLayers(r, [&](const VfbLayer& l) { return l.cls == c; }, ids);
}
EXPORT int VRay_VRayRenderer_findAllLayerIDsWithUserName(void* r, const char* name, void** ids, void**)
{
	std::string n = name ? name : "";
	return findLayers(r, [&](const VfbLayer& l) { return l.userName == n; }, ids);
}
EXPORT int VRay_VRayRenderer_getAllEnabledLayerIDs(void* r, void** ids, void**)
{
	return findLayers(r, [](const VfbLayer& l) { return l.enabled; }, ids);
}
EXPORT int VRay_VRayRenderer_getAllBlendableLayerIDs(void* r, void** ids, void**)
{
	return findLayers(r, [](const VfbLayer& l) { return layerClass(l.cls) && layerClass(l.cls)->blendable; }, ids);
}

static std::recursive_mutex& layerLock(void* r)
{
	static std::mutex m;
	static std::map<void*, std::recursive_mutex> locks;
	std::lock_guard<std::mutex> g(m);
	return locks[r];
}
EXPORT void VRay_VRayRenderer_lockLayers(void* r) { layerLock(r).lock(); }
EXPORT void VRay_VRayRenderer_unlockLayers(void* r) { layerLock(r).unlock(); }
EXPORT int VRay_VRayRenderer_tryLockLayers(void* r, void** err) { return layerLock(r).try_lock() ? 0 : fail(err, "The layers are locked", 1); }

#define LAYER_OR_FAIL(l) auto g = lock(r); VfbLayer* l = layer(r, uid, err); if (!l) return -1

EXPORT int VRay_VRayRenderer_getUniqueTreePathID(void* r, int uid, void** h, void** err)
{
	LAYER_OR_FAIL(l);
	std::string path = std::to_string(l->id);
	for (VfbLayer* p = layer(r, l->parent, nullptr); p; p = layer(r, p->parent, nullptr))
		path = std::to_string(p->id) + "/" + path;
	*h = new std::string(path);
	return 0;
}
EXPORT int VRay_VRayRenderer_getLayerClass(void* r, int uid, void** h, void** err) { LAYER_OR_FAIL(l); *h = new std::string(l->cls); return 0; }
EXPORT int VRay_VRayRenderer_getLayerEnabled(void* r, int uid, int* out, void** err) { LAYER_OR_FAIL(l); *out = l->enabled; return 0; }
EXPORT int VRay_VRayRenderer_setLayerEnabled(void* r, int uid, int on, void** err) { LAYER_OR_FAIL(l); l->enabled = on; layersChanged(r); return 0; }
EXPORT int VRay_VRayRenderer_canDeleteLayer(void* r, int uid, int* out, void** err)
{
	LAYER_OR_FAIL(l);
	*out = layerClass(l->cls) && layerClass(l->cls)->creatable;
	return 0;
}
EXPORT int VRay_VRayRenderer_getLayerParentID(void* r, int uid, int* out, void** err) { LAYER_OR_FAIL(l); *out = l->parent; return 0; }
EXPORT int VRay_VRayRenderer_getLayerUserName(void* r, int uid, void** h, void** err) { LAYER_OR_FAIL(l); *h = new std::string(l->userName); return 0; }
EXPORT int VRay_VRayRenderer_setLayerUserName(void* r, int uid, const char* name, void** err) { LAYER_OR_FAIL(l); l->userName = name ? name : ""; return 0; }
EXPORT int VRay_VRayRenderer_getLayerChildrenCount(void* r, int uid, int* out, void** err) { LAYER_OR_FAIL(l); *out = (int)l->children.size(); return 0; }
EXPORT int VRay_VRayRenderer_getLayerChildren(void* r, int uid, void** ids, void** err) { LAYER_OR_FAIL(l); return idList(l->children, ids); }
EXPORT int VRay_VRayRenderer_getLayerChild(void* r, int uid, int index, int* out, void** err)
{
	LAYER_OR_FAIL(l);
	if (index < 0 || index >= (int)l->children.size())
		return fail(err, "No child at index " + std::to_string(index));
	*out = l->children[index];
	return 0;
}
EXPORT int VRay_VRayRenderer_getLayerOpacity(void* r, int uid, float* out, void** err) { LAYER_OR_FAIL(l); *out = l->opacity; return 0; }
EXPORT int VRay_VRayRenderer_setLayerOpacity(void* r, int uid, float v, void** err)
{
	LAYER_OR_FAIL(l);
	if (v < 0 || v > 1)
		return fail(err, "The opacity must be between 0 and 1");
	l->opacity = v;
	return 0;
}
EXPORT int VRay_VRayRenderer_canLayerBlend(void* r, int uid, int* out, void** err)
{
	LAYER_OR_FAIL(l);
	*out = layerClass(l->cls) && layerClass(l->cls)->blendable;
	return 0;
}
EXPORT int VRay_VRayRenderer_getLayerBlendMode(void* r, int uid, int* out, void** err) { LAYER_OR_FAIL(l); *out = l->blendMode; return 0; }
EXPORT int VRay_VRayRenderer_setLayerBlendMode(void* r, int uid, int mode, void** err)
{
	LAYER_OR_FAIL(l);
	if (mode < 0 || mode > 29)
		return fail(err, "Invalid blend mode");
	l->blendMode = mode;
	return 0;
}

static std::vector<std::string> propNames(VfbLayer* l, const std::function<bool(int)>& match)
{
	std::vector<std::string> names;
	for (auto& p : l->props)
		if (match(p.second.first))
			names.push_back(p.first);
	return names;
}

EXPORT int VRay_VRayRenderer_getLayerPropertiesCount(void* r, int uid, int* out, void** err) { LAYER_OR_FAIL(l); *out = (int)l->props.size(); return 0; }
EXPORT int VRay_VRayRenderer_getLayerPropertyNames(void* r, int uid, void** out, void** err)
{
	LAYER_OR_FAIL(l);
	auto names = propNames(l, [](int) { return true; });
	*out = packedNames(names);
	return (int)names.size();
}
EXPORT int VRay_VRayRenderer_getLayerPropertiesOfType(void* r, int uid, int type, void** out, void** err)
{
	LAYER_OR_FAIL(l);
	auto names = propNames(l, [&](int t) { return t == type; });
	*out = packedNames(names);
	return (int)names.size();
}
EXPORT int VRay_VRayRenderer_getLayerEnumProperties(void* r, int uid, void** out, void** err)
{
	return VRay_VRayRenderer_getLayerPropertiesOfType(r, uid, P_INTENUM, out, err);
}
EXPORT int VRay_VRayRenderer_getLayerPropertiesReadOnly(void* r, int uid, void** out, void** err)
{
	LAYER_OR_FAIL(l);
	*out = packedNames({});
	return 0;
}

#define PROP_OR_FAIL(p) auto g = lock(r); auto* p = property(r, uid, name, err); if (!p) return -1

EXPORT int VRay_VRayRenderer_getLayerPropertyDisplayName(void* r, int uid, const char* name, void** h, void** err)
{
	PROP_OR_FAIL(p);
	std::string n = name;
	n[0] = (char)toupper((unsigned char)n[0]);
	*h = new std::string(n);
	return 0;
}
EXPORT int VRay_VRayRenderer_getLayerPropertyType(void* r, int uid, const char* name, int* out, void** err) { PROP_OR_FAIL(p); *out = p->first; return 0; }
EXPORT int VRay_VRayRenderer_isLayerPropertyReadOnly(void* r, int uid, const char* name, int* out, void** err) { PROP_OR_FAIL(p); *out = 0; return 0; }
EXPORT int VRay_VRayRenderer_getLayerPropertyFlags(void* r, int uid, const char* name, int* out, void** err) { PROP_OR_FAIL(p); *out = 0; return 0; }
EXPORT int VRay_VRayRenderer_resetLayerPropertyToDefault(void* r, int uid, const char* name, void** err)
{
	PROP_OR_FAIL(p);
	if (const LayerClass* c = layerClass(layer(r, uid, nullptr)->cls))
		for (auto& d : c->props)
			if (d.first == std::string(name))
				p->second = d.second.second;
	return 0;
}

static int typeFail(void** err, const char* name) { return fail(err, std::string("The property ") + name + " is of another type"); }

template <class T> static int getNumber(void* r, int uid, const char* name, T* out, void** err, std::initializer_list<int> types)
{
	PROP_OR_FAIL(p);
	if (std::find(types.begin(), types.end(), p->first) == types.end())
		return typeFail(err, name);
	*out = (T)atof(p->second.c_str());
	return 0;
}

template <class T> static int setNumber(void* r, int uid, const char* name, T v, void** err, std::initializer_list<int> types)
{
	PROP_OR_FAIL(p);
	if (std::find(types.begin(), types.end(), p->first) == types.end())
		return typeFail(err, name);
	std::ostringstream os;
	os << v;
	p->second = os.str();
	return 0;
}

EXPORT int VRay_VRayRenderer_getLayerPropertyBoolValue(void* r, int uid, const char* name, int* out, void** err) { return getNumber(r, uid, name, out, err, {P_BOOL}); }
EXPORT int VRay_VRayRenderer_setLayerPropertyBoolValue(void* r, int uid, const char* name, int v, void** err) { return setNumber(r, uid, name, v != 0, err, {P_BOOL}); }
EXPORT int VRay_VRayRenderer_getLayerPropertyIntValue(void* r, int uid, const char* name, int* out, void** err) { return getNumber(r, uid, name, out, err, {P_INT, P_INTENUM}); }
EXPORT int VRay_VRayRenderer_setLayerPropertyIntValue(void* r, int uid, const char* name, int v, void** err) { return setNumber(r, uid, name, v, err, {P_INT, P_INTENUM}); }
EXPORT int VRay_VRayRenderer_getLayerPropertyFloatValue(void* r, int uid, const char* name, float* out, void** err) { return getNumber(r, uid, name, out, err, {P_FLOAT}); }
EXPORT int VRay_VRayRenderer_setLayerPropertyFloatValue(void* r, int uid, const char* name, float v, void** err) { return setNumber(r, uid, name, v, err, {P_FLOAT}); }

static int getText(void* r, int uid, const char* name, void** h, void** err, int type)
{
	PROP_OR_FAIL(p);
	if (p->first != type)
		return typeFail(err, name);
	*h = new std::string(p->second);
	return 0;
}

static int setText(void* r, int uid, const char* name, const char* v, void** err, int type)
{
	PROP_OR_FAIL(p);
	if (p->first != type)
		return typeFail(err, name);
	p->second = v ? v : "";
	return 0;
}

EXPORT int VRay_VRayRenderer_getLayerPropertyStringValue(void* r, int uid, const char* name, void** h, void** err) { return getText(r, uid, name, h, err, P_STRING); }
EXPORT int VRay_VRayRenderer_setLayerPropertyStringValue(void* r, int uid, const char* name, const char* v, void** err) { return setText(r, uid, name, v, err, P_STRING); }
EXPORT int VRay_VRayRenderer_getLayerPropertyStampRawStringValue(void* r, int uid, const char* name, void** h, void** err) { return getText(r, uid, name, h, err, P_STAMPSTRING); }
EXPORT int VRay_VRayRenderer_setLayerPropertyStampRawStringValue(void* r, int uid, const char* name, const char* v, void** err) { return setText(r, uid, name, v, err, P_STAMPSTRING); }

EXPORT int VRay_VRayRenderer_getLayerPropertyColorValue(void* r, int uid, const char* name, float* out, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_COLOR)
		return typeFail(err, name);
	std::istringstream is(p->second);
	is >> out[0] >> out[1] >> out[2];
	return 0;
}

EXPORT int VRay_VRayRenderer_setLayerPropertyColorValue(void* r, int uid, const char* name, const float* v, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_COLOR)
		return typeFail(err, name);
	std::ostringstream os;
	os << v[0] << " " << v[1] << " " << v[2];
	p->second = os.str();
	return 0;
}

#pragma pack(push, 1)
struct StampFont { int pointSize, family, style, weight; char face[100]; };
#pragma pack(pop)

// The font is kept as "size family style weight face".
EXPORT int VRay_VRayRenderer_getLayerPropertyStampFontDescValue(void* r, int uid, const char* name, void** value, unsigned long long size, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_STAMPFONT || size < sizeof(StampFont))
		return typeFail(err, name);
	StampFont f{};
	std::istringstream is(p->second);
	std::string face;
	is >> f.pointSize >> f.family >> f.style >> f.weight;
	std::getline(is >> std::ws, face);
	strncpy(f.face, face.c_str(), sizeof(f.face) - 1);
	memcpy(*value, &f, sizeof(f));
	return 0;
}

EXPORT int VRay_VRayRenderer_setLayerPropertyStampFontDescValue(void* r, int uid, const char* name, const StampFont* f, unsigned long long size, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_STAMPFONT || size < sizeof(StampFont))
		return typeFail(err, name);
	std::string face(f->face, strnlen(f->face, sizeof(f->face)));
	p->second = std::to_string(f->pointSize) + " " + std::to_string(f->family) + " " + std::to_string(f->style) + " "
		+ std::to_string(f->weight) + " " + face;
	return 0;
}

static std::vector<std::string> labelsOf(void* r, int uid, const char* name)
{
	return enumLabels(layer(r, uid, nullptr)->cls, name);
}

EXPORT int VRay_VRayRenderer_getLayerPropertyIntEnumValues(void* r, int uid, const char* name, void** out, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_INTENUM)
		return typeFail(err, name);
	auto labels = labelsOf(r, uid, name);
	*out = packedNames(labels);
	return (int)labels.size();
}

EXPORT int VRay_VRayRenderer_getLayerPropertyIntEnumLabel(void* r, int uid, const char* name, void** h, void** err)
{
	PROP_OR_FAIL(p);
	auto labels = labelsOf(r, uid, name);
	int k = atoi(p->second.c_str());
	if (p->first != P_INTENUM || k < 0 || k >= (int)labels.size())
		return typeFail(err, name);
	*h = new std::string(labels[k]);
	return 0;
}

EXPORT int VRay_VRayRenderer_setLayerPropertyIntByEnumLabel(void* r, int uid, const char* name, const char* label, void** err)
{
	PROP_OR_FAIL(p);
	auto labels = labelsOf(r, uid, name);
	auto it = std::find(labels.begin(), labels.end(), label ? label : "");
	if (p->first != P_INTENUM || it == labels.end())
		return fail(err, std::string("No such value of ") + name);
	p->second = std::to_string(it - labels.begin());
	return 0;
}

EXPORT int VRay_VRayRenderer_getLayerPropertyIntEnumIndex(void* r, int uid, const char* name, int* out, void** err)
{
	return getNumber(r, uid, name, out, err, {P_INTENUM});
}

EXPORT int VRay_VRayRenderer_setLayerPropertyIntByEnumIndex(void* r, int uid, const char* name, int index, void** err)
{
	PROP_OR_FAIL(p);
	if (p->first != P_INTENUM || index < 0 || index >= (int)labelsOf(r, uid, name).size())
		return fail(err, std::string("No such value of ") + name);
	p->second = std::to_string(index);
	return 0;
}

// ---- state: "[main]" and "[history]" sections of key=value lines ----

static std::string escapeLine(const std::string& s)
{
	std::string o;
	for (char c : s)
		o += c == '\n' ? std::string("\\n") : c == '\\' ? std::string("\\\\") : std::string(1, c);
	return o;
}

static std::string unescapeLine(const std::string& s)
{
	std::string o;
	for (size_t k = 0; k < s.size(); ++k)
		if (s[k] == '\\' && k + 1 < s.size())
			o += s[++k] == 'n' ? '\n' : s[k];
		else
			o += s[k];
	return o;
}

static std::string stateText(VfbState& v, int parts)
{
	std::ostringstream os;
	if (parts & 1) {
		os << "[main]\nshown=" << v.shown << "\ninteractivity=" << v.interactivity << "\nconfirmation=" << v.confirmation
		   << "\nposition=" << v.pos[0] << " " << v.pos[1] << " " << v.pos[2] << " " << v.pos[3]
		   << "\ntitle=" << escapeLine(v.titlePrefix) << "\nproject=" << escapeLine(v.projectPath)
		   << "\nsettings=" << escapeLine(v.settings) << "\nlayers=" << escapeLine(layersJson(v)) << "\n";
	}
	if (parts & 2)
		os << "[history]\nwindow=" << v.historyWindow << "\npanel=" << v.historyPanel << "\nmax=" << v.historyMax
		   << "\npath=" << escapeLine(v.historyPath) << "\n";
	return os.str();
}

static void applyState(VfbState& v, const std::string& text, int parts)
{
	std::istringstream is(text);
	std::string line, section;
	while (std::getline(is, line)) {
		if (!line.empty() && line[0] == '[') {
			section = line;
			continue;
		}
		size_t eq = line.find('=');
		if (eq == std::string::npos)
			continue;
		std::string k = line.substr(0, eq), val = unescapeLine(line.substr(eq + 1));
		if (section == "[main]" && (parts & 1)) {
			if (k == "shown") v.shown = val == "1";
			else if (k == "interactivity") v.interactivity = val == "1";
			else if (k == "confirmation") v.confirmation = val == "1";
			else if (k == "position") std::istringstream(val) >> v.pos[0] >> v.pos[1] >> v.pos[2] >> v.pos[3];
			else if (k == "title") v.titlePrefix = val;
			else if (k == "project") v.projectPath = val;
			else if (k == "settings") v.settings = val;
			else if (k == "layers") setLayersJson(v, val.c_str());
		} else if (section == "[history]" && (parts & 2)) {
			if (k == "window") v.historyWindow = atoi(val.c_str());
			else if (k == "panel") v.historyPanel = atoi(val.c_str());
			else if (k == "max") v.historyMax = atoi(val.c_str());
			else if (k == "path") v.historyPath = val;
		}
	}
}

static size_t stateBuffer(const std::string& s, void** buf)
{
	*buf = s.empty() ? nullptr : malloc(s.size());
	if (*buf)
		memcpy(*buf, s.data(), s.size());
	return s.size();
}

EXPORT size_t VRay_VRayRenderer_getVfbState(void* r, void** buf, int parts)
{
	auto g = lock(r);
	return stateBuffer(stateText(layersOf(r), parts), buf);
}

EXPORT void VRay_VRayRenderer_setVfbState(void* r, const char* buf, size_t size, int parts)
{
	auto g = lock(r);
	applyState(vfb(r), std::string(buf ? buf : "", buf ? size : 0), parts);
}

EXPORT void VRay_VRayRenderer_resetVfbState(void* r)
{
	auto g = lock(r);
	VfbState& v = vfb(r);
	std::vector<MenuItem> menu = v.menu;
	v = VfbState();
	v.menu = menu;
}

EXPORT size_t VRay_VRayRenderer_getVfbPersistentState(void* r, void** buf)
{
	auto g = lock(r);
	return stateBuffer(stateText(layersOf(r), 3), buf);
}

EXPORT void VRay_VRayRenderer_setVfbPersistentState(void* r, const char* buf, size_t size)
{
	VRay_VRayRenderer_setVfbState(r, buf, size, 3);
}

// ---- history and toolbar ----

EXPORT int VRay_VRayRenderer_VFBHistory_getHistoryWindowStatus(void* r) { auto g = lock(r); return vfb(r).historyWindow; }
EXPORT void VRay_VRayRenderer_VFBHistory_setHistoryWindowStatus(void* r, int s) { auto g = lock(r); vfb(r).historyWindow = s; }
EXPORT int VRay_VRayRenderer_VFBHistory_getHistoryPanelStatus(void* r) { auto g = lock(r); return vfb(r).historyPanel; }
EXPORT void VRay_VRayRenderer_VFBHistory_setHistoryPanelStatus(void* r, int s) { auto g = lock(r); vfb(r).historyPanel = s; }
EXPORT int VRay_VRayRenderer_VFBHistory_getHistoryMaximumSize(void* r) { auto g = lock(r); return vfb(r).historyMax; }
EXPORT void VRay_VRayRenderer_VFBHistory_setHistoryMaximumSize(void* r, int s) { auto g = lock(r); vfb(r).historyMax = s; }
EXPORT char* VRay_VRayRenderer_VFBHistory_getHistoryTemporaryPath(void* r) { auto g = lock(r); return dupString(vfb(r).historyPath); }
EXPORT void VRay_VRayRenderer_VFBHistory_setHistoryTemporaryPath(void* r, const char* p) { auto g = lock(r); vfb(r).historyPath = p ? p : ""; }

EXPORT int VRay_VRayRenderer_VFBToolbar_getMainToolbarButtonStatus(void* r, int which) { auto g = lock(r); return vfb(r).toolbar[which]; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setMainToolbarButtonStatus(void* r, int which, int s) { auto g = lock(r); vfb(r).toolbar[which] = s; }
EXPORT int VRay_VRayRenderer_VFBToolbar_getTestResolution(void* r) { auto g = lock(r); return vfb(r).testResolution; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setTestResolution(void* r, int s) { auto g = lock(r); vfb(r).testResolution = s; }
EXPORT void VRay_VRayRenderer_VFBToolbar_getBucketLockPoint(void* r, int* x, int* y) { auto g = lock(r); *x = vfb(r).lockX, *y = vfb(r).lockY; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setBucketLockPoint(void* r, int x, int y) { auto g = lock(r); vfb(r).lockX = x, vfb(r).lockY = y; }
EXPORT int VRay_VRayRenderer_VFBToolbar_getBucketLockedStatus(void* r) { auto g = lock(r); return vfb(r).bucketLocked; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setBucketLockedStatus(void* r, int s) { auto g = lock(r); vfb(r).bucketLocked = s; }
EXPORT int VRay_VRayRenderer_VFBToolbar_getCurrentChannel(void* r) { auto g = lock(r); return vfb(r).channel; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setCurrentChannel(void* r, int s) { auto g = lock(r); vfb(r).channel = s; }
EXPORT int VRay_VRayRenderer_VFBToolbar_getRenderRegionButtonStatus(void* r) { auto g = lock(r); return vfb(r).regionButton; }
EXPORT void VRay_VRayRenderer_VFBToolbar_setRenderRegionButtonStatus(void* r, int s) { auto g = lock(r); vfb(r).regionButton = s; }

extern "C" long long* VRay_getRenderElementPluginsList(void* r, int type, int* count);
extern "C" int VRay_getRenderElementInfo(void* r, long long id, int type, void* info);

// The channels: RGB, Alpha and the display names of the render elements.
EXPORT int VRay_VRayRenderer_VFBToolbar_getChannelNames(void* r, void** out)
{
	auto g = lock(r);
	std::vector<std::string> names{"RGB color", "Alpha"};
	int n = 0;
	long long* ids = VRay_getRenderElementPluginsList(r, -1, &n);
	for (int k = 0; k < n; ++k) {
		struct { const char* name; int format, alias; } info;
		if (VRay_getRenderElementInfo(r, ids[k], -1, &info))
			names.push_back(info.name);
	}
	free(ids);
	*out = packedNames(names);
	return (int)names.size();
}

// ---- context menu ----

#pragma pack(push, 1)
struct MenuItemIn { int id, type, defaultValue, enabled; const char* text; };
#pragma pack(pop)

EXPORT void VRay_VRayRenderer_setVfbContextMenuItems(void* r, const MenuItemIn* items, int n)
{
	auto g = lock(r);
	auto& menu = vfb(r).menu;
	menu.clear();
	for (int k = 0; items && k < n; ++k)
		menu.push_back({items[k].id, items[k].type, items[k].defaultValue, items[k].enabled, items[k].text ? items[k].text : ""});
}

EXPORT BOOL32 VRay_VRayRenderer_setVfbContextMenuItemValue(void* r, int id, int value)
{
	auto g = lock(r);
	for (auto& m : vfb(r).menu)
		if (m.id == id) {
			m.value = value;
			return 1;
		}
	return 0;
}

EXPORT BOOL32 VRay_VRayRenderer_getVfbContextMenuItemValue(void* r, int id, int* value)
{
	auto g = lock(r);
	for (auto& m : vfb(r).menu)
		if (m.id == id) {
			*value = m.value;
			return 1;
		}
	*value = 0;
	return 0;
}
