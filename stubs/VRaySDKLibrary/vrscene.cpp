// Stand-in for the native renderer library (VRaySDKLibrary): the scene as text. Export writes one
// block per plugin (`Class name { param=value; }`, animated values as interpolate((t, v), ...));
// load, append and their text and filtered forms read that text back and fill the parser-error
// getters on bad input. Also the text form of single values (the property value as a string).
#include "renderer.h"
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <fstream>
#include <functional>
#include <sstream>

// ---- values as text ----

// The shortest text that reads back as the same float (or double).
static std::string num(double v, bool dbl)
{
	char buf[40];
	for (int digits = dbl ? 15 : 6; digits <= (dbl ? 17 : 9); ++digits) {
		snprintf(buf, sizeof(buf), "%.*g", digits, v);
		if (dbl ? strtod(buf, nullptr) == v : strtof(buf, nullptr) == (float)v)
			break;
	}
	std::string s = buf;
	if (s.find_first_of(".eEn") == std::string::npos)
		s += ".0";
	return s;
}

static std::string floats(const float* f, int n)
{
	std::string s;
	for (int k = 0; k < n; ++k)
		s += (k ? ", " : "") + num(f[k], false);
	return s;
}

static std::string vec(const float* f) { return "Vector(" + floats(f, 3) + ")"; }
static std::string matrix(const float* f) { return "Matrix(" + vec(f) + ", " + vec(f + 3) + ", " + vec(f + 6) + ")"; }

static std::string quote(const std::string& s)
{
	std::string q = "\"";
	for (char c : s) {
		if (c == '"' || c == '\\')
			q += '\\';
		if (c == '\n')
			q += "\\n";
		else
			q += c;
	}
	return q + "\"";
}

std::string valueToText(Renderer* r, const Value& v)
{
	std::string s;
	auto list = [&](const char* fn) {
		s = fn;
		s += "(";
		for (size_t k = 0; k < v.items.size(); ++k)
			s += (k ? ", " : "") + valueToText(r, v.items[k]);
		return s + ")";
	};
	switch (v.type) {
	case T_INT: return std::to_string(v.i[0]);
	case T_BOOL: return v.i[0] ? "true" : "false";
	case T_FLOAT: return num(v.f[0], false);
	case T_DOUBLE: return num(v.d, true);
	case T_VECTOR: return vec(v.f.data());
	case T_COLOR: return "Color(" + floats(v.f.data(), 3) + ")";
	case T_ACOLOR: return "AColor(" + floats(v.f.data(), 4) + ")";
	case T_MATRIX: return matrix(v.f.data());
	case T_TRANSFORM: return "Transform(" + matrix(v.f.data()) + ", " + vec(v.f.data() + 9) + ")";
	case T_STRING: return quote(v.s);
	case T_PLUGIN: case T_OUTPUT: {
		PluginRec* p = findPlugin(r, v.id);
		if (!p)
			return "NULL";
		return v.type == T_OUTPUT ? p->name + "::" + v.s : p->name;
	}
	case T_INT_LIST:
		s = "ListInt(";
		for (size_t k = 0; k < v.i.size(); ++k)
			s += (k ? ", " : "") + std::to_string(v.i[k]);
		return s + ")";
	case T_FLOAT_LIST: return "ListFloat(" + floats(v.f.data(), (int)v.f.size()) + ")";
	case T_VECTOR_LIST: case T_COLOR_LIST:
		s = v.type == T_VECTOR_LIST ? "ListVector(" : "ListColor(";
		for (size_t k = 0; k + 2 < v.f.size(); k += 3)
			s += (k ? ", " : "") + std::string(v.type == T_VECTOR_LIST ? "Vector(" : "Color(") + floats(&v.f[k], 3) + ")";
		return s + ")";
	case T_STRING_LIST: return list("ListString");
	case T_PLUGIN_LIST: case T_LIST: return list("List");
	}
	return "NULL";
}

// A small parser over one value's text.
struct TextParser {
	const std::string& t;
	size_t pos = 0;
	std::function<plugin_id(const std::string&)> resolve;
	explicit TextParser(const std::string& text) : t(text) {}

	void ws() { while (pos < t.size() && isspace((unsigned char)t[pos])) ++pos; }
	bool eat(char c)
	{
		ws();
		if (pos < t.size() && t[pos] == c) {
			++pos;
			return true;
		}
		return false;
	}
	static bool wordChar(char c) { return c && !isspace((unsigned char)c) && !strchr(",()=;{}\"", c); }
	std::string word()
	{
		ws();
		size_t b = pos;
		while (pos < t.size() && wordChar(t[pos]))
			++pos;
		return t.substr(b, pos - b);
	}
	bool args(Value& v, const std::function<bool(Value&)>& each)
	{
		if (!eat('('))
			return false;
		if (eat(')'))
			return true;
		do {
			Value e;
			if (!each(e))
				return false;
			v.items.push_back(e);
		} while (eat(','));
		return eat(')');
	}
	bool numbers(Value& v, int n, int type)
	{
		Value a;
		if (!args(a, [&](Value& e) { return value(e) && (e.type == T_INT || e.type == T_FLOAT || e.type == T_DOUBLE); })
			|| (int)a.items.size() != n)
			return false;
		v.type = type;
		for (auto& e : a.items)
			v.f.push_back(e.type == T_INT ? e.i[0] : e.type == T_FLOAT ? e.f[0] : (float)e.d);
		return true;
	}
	bool value(Value& v)
	{
		ws();
		if (pos >= t.size())
			return false;
		if (t[pos] == '"') {
			v.type = T_STRING;
			for (++pos; pos < t.size() && t[pos] != '"'; ++pos) {
				if (t[pos] == '\\' && pos + 1 < t.size())
					++pos, v.s += t[pos] == 'n' ? '\n' : t[pos];
				else
					v.s += t[pos];
			}
			return eat('"');
		}
		std::string w = word();
		if (w.empty())
			return false;
		char* end = nullptr;
		double d = strtod(w.c_str(), &end);
		if (end && !*end && (isdigit((unsigned char)w[0]) || w[0] == '-' || w[0] == '+' || w[0] == '.')) {
			if (w.find_first_of(".eE") == std::string::npos) {
				v.type = T_INT;
				v.i.assign(1, (int)d);
			} else {
				v.type = T_FLOAT;
				v.f.assign(1, (float)d);
			}
			return true;
		}
		if (w == "true" || w == "false") {
			v.type = T_BOOL;
			v.i.assign(1, w == "true");
			return true;
		}
		ws();
		if (pos < t.size() && t[pos] == '(') {
			if (w == "Vector") return numbers(v, 3, T_VECTOR);
			if (w == "Color") return numbers(v, 3, T_COLOR);
			if (w == "AColor") return numbers(v, 4, T_ACOLOR);
			if (w == "Matrix") {
				v.type = T_MATRIX;
				Value a;
				return args(a, [&](Value& e) { return value(e) && e.type == T_VECTOR; }) && a.items.size() == 3
					&& (v.f = a.items[0].f, v.f.insert(v.f.end(), a.items[1].f.begin(), a.items[1].f.end()),
						v.f.insert(v.f.end(), a.items[2].f.begin(), a.items[2].f.end()), true);
			}
			if (w == "Transform") {
				v.type = T_TRANSFORM;
				Value a;
				return args(a, [&](Value& e) { return value(e); }) && a.items.size() == 2 && a.items[0].type == T_MATRIX
					&& a.items[1].type == T_VECTOR && (v.f = a.items[0].f, v.f.insert(v.f.end(), a.items[1].f.begin(), a.items[1].f.end()), true);
			}
			Value a;
			if (!args(a, [&](Value& e) { return value(e); }))
				return false;
			auto all = [&](std::initializer_list<int> types) {
				for (auto& e : a.items)
					if (std::find(types.begin(), types.end(), e.type) == types.end())
						return false;
				return true;
			};
			if (w == "ListInt" && all({T_INT, T_BOOL})) {
				v.type = T_INT_LIST;
				for (auto& e : a.items)
					v.i.push_back(e.i[0]);
				return true;
			}
			if (w == "ListFloat" && all({T_INT, T_FLOAT})) {
				v.type = T_FLOAT_LIST;
				for (auto& e : a.items)
					v.f.push_back(e.type == T_INT ? (float)e.i[0] : e.f[0]);
				return true;
			}
			if ((w == "ListVector" && all({T_VECTOR})) || (w == "ListColor" && all({T_COLOR}))) {
				v.type = w == "ListVector" ? T_VECTOR_LIST : T_COLOR_LIST;
				for (auto& e : a.items)
					v.f.insert(v.f.end(), e.f.begin(), e.f.end());
				return true;
			}
			if (w == "ListString" && all({T_STRING})) {
				v.type = T_STRING_LIST;
				v.items = a.items;
				return true;
			}
			if (w == "List") {
				v.type = !a.items.empty() && all({T_PLUGIN, T_OUTPUT}) ? T_PLUGIN_LIST : T_LIST;
				v.items = a.items;
				return true;
			}
			return false;
		}
		// a plugin name, or plugin::output
		v.type = T_PLUGIN;
		size_t sep = w.find("::");
		if (sep != std::string::npos) {
			v.s = w.substr(sep + 2);
			w = w.substr(0, sep);
			v.type = T_OUTPUT;
		}
		v.id = w == "NULL" ? -1 : resolve(w);
		if (v.id == -1)
			v.type = T_PLUGIN;
		return w == "NULL" || v.id != -1;
	}
};

static bool parseValue(const std::string& text, const std::function<plugin_id(const std::string&)>& resolve, Value& out)
{
	TextParser p(text);
	p.resolve = resolve;
	bool ok = p.value(out);
	p.ws();
	return ok && p.pos == text.size();
}

// Converts a parsed value to the type the class table gives the property.
static bool coerce(Value& v, int want)
{
	bool numeric = v.type == T_INT || v.type == T_FLOAT || v.type == T_BOOL || v.type == T_DOUBLE;
	double d = v.type == T_FLOAT ? v.f[0] : v.type == T_DOUBLE ? v.d : numeric ? v.i[0] : 0;
	switch (want) {
	case T_INT: case T_BOOL:
		if (!numeric)
			return false;
		v = Value();
		v.type = want;
		v.i.assign(1, want == T_BOOL ? d != 0 : (int)d);
		return true;
	case T_FLOAT: case T_DOUBLE:
		if (!numeric)
			return false;
		v = Value();
		v.type = want;
		if (want == T_FLOAT)
			v.f.assign(1, (float)d);
		else
			v.d = d;
		return true;
	case T_COLOR: case T_VECTOR: case T_ACOLOR:
		if (v.type == T_COLOR || v.type == T_VECTOR || v.type == T_ACOLOR) {
			v.f.resize(want == T_ACOLOR ? 4 : 3, 1.0f);
			v.type = want;
		}
		return true;
	case T_INT_LIST: case T_FLOAT_LIST:
		if (v.type == T_LIST && v.items.empty())
			v.type = want;
		return true;
	}
	return true;
}

static plugin_id byName(Renderer* r, const std::string& name)
{
	PluginRec* p = findPlugin(r, name);
	return p ? p->id : -1;
}

bool textToValue(Renderer* r, const std::string& text, int wantType, Value& out)
{
	out = Value();
	if (wantType == T_STRING) {
		Value q;
		if (!(parseValue(text, [](const std::string&) { return (plugin_id)-1; }, q) && q.type == T_STRING))
			q.type = T_STRING, q.s = text;
		out = q;
		return true;
	}
	if (parseValue(text, [r](const std::string& n) { return byName(r, n); }, out))
		return coerce(out, wantType) || (out = Value(), false);
	out = Value();
	if (wantType < 0 && text.find_first_of("()\"") == std::string::npos) { // plain text of an unknown property
		out.type = T_STRING;
		out.s = text;
		return true;
	}
	return false;
}

// ---- export ----

std::string exportScene(Renderer* r)
{
	std::ostringstream os;
	for (auto& kv : r->plugins) {
		const PluginRec& p = kv.second;
		os << p.cls << " " << p.name << " {\n";
		for (auto& name : p.order) {
			const Prop& pr = p.props.at(name);
			if (pr.hasStatic)
				os << "\t" << name << "=" << valueToText(r, pr.stat) << ";\n";
			if (!pr.keys.empty()) {
				os << "\t" << name << "=interpolate(";
				bool first = true;
				for (auto& k : pr.keys) {
					os << (first ? "" : ", ") << "(" << num(k.first, true) << ", " << valueToText(r, k.second) << ")";
					first = false;
				}
				os << ");\n";
			}
		}
		os << "}\n\n";
	}
	return os.str();
}

struct ExportSettings { const char* hostAppString; };

static std::string exportText(Renderer* r, const ExportSettings* settings)
{
	std::string head;
	if (settings && settings->hostAppString && *settings->hostAppString)
		head = std::string("// ") + settings->hostAppString + "\n\n";
	return head + exportScene(r);
}

EXPORT int VRay_VRayRenderer_exportScene(void* rr, const char* path, const ExportSettings* settings)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::ofstream f(path ? path : "", std::ios::binary);
	f << exportText(r, settings);
	int err = f.good() ? ERR_OK : ERR_FILE_WRITE;
	setError(r, err);
	return err;
}

// The buffer stays with the renderer until the next export.
EXPORT const char* VRay_VRayRenderer_exportSceneToBuffer(void* rr, const ExportSettings* settings, intptr_t* len)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	r->exportBuf = exportText(r, settings);
	*len = (intptr_t)r->exportBuf.size();
	return r->exportBuf.c_str();
}

EXPORT int VRay_VRayRenderer_serializeScene(void*) { return 0; }

EXPORT BOOL32 VRay_VRayRenderer_setIncludePaths(void* rr, const char* paths, BOOL32 overwrite)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::string p = paths ? paths : "";
	r->includePaths = overwrite || r->includePaths.empty() ? p : r->includePaths + ";" + p;
	return 1;
}

// ---- load ----

struct Block {
	std::string cls, name;
	std::vector<std::pair<std::string, std::string>> params; // name, value text
	int line;
};

struct SyntaxError { int line; std::string text; };

// A value is well formed when it parses with any name taken as a plugin (interpolate: a list of
// (time, value) pairs).
static bool wellFormed(const std::string& text)
{
	TextParser tp(text);
	tp.resolve = [](const std::string&) { return (plugin_id)0; };
	Value v;
	bool ok;
	if (text.compare(0, 12, "interpolate(") == 0) {
		tp.pos = 11;
		ok = tp.args(v, [&](Value& e) { return tp.args(e, [&](Value& x) { return tp.value(x); }) && e.items.size() == 2; });
	} else
		ok = tp.value(v);
	tp.ws();
	return ok && tp.pos == text.size();
}

// Splits the text into plugin blocks; `// ...` comments and `#...` directive lines are skipped.
static bool splitBlocks(const std::string& t, std::vector<Block>& out, SyntaxError& err)
{
	size_t pos = 0;
	int line = 1;
	auto skip = [&]() {
		for (;;) {
			while (pos < t.size() && isspace((unsigned char)t[pos]))
				line += t[pos++] == '\n';
			if (pos < t.size() && (t[pos] == '#' || t.compare(pos, 2, "//") == 0))
				while (pos < t.size() && t[pos] != '\n')
					++pos;
			else if (t.compare(pos, 2, "/*") == 0) {
				size_t e = t.find("*/", pos + 2);
				e = e == std::string::npos ? t.size() : e + 2;
				for (; pos < e; ++pos)
					line += t[pos] == '\n';
			} else
				return;
		}
	};
	auto word = [&]() {
		skip();
		size_t b = pos;
		while (pos < t.size() && TextParser::wordChar(t[pos]))
			++pos;
		return t.substr(b, pos - b);
	};
	auto fail = [&](const std::string& msg) { err = {line, msg}; return false; };
	for (;;) {
		skip();
		if (pos >= t.size())
			return true;
		Block b;
		b.line = line;
		b.cls = word();
		if (b.cls.empty())
			return fail(std::string("unexpected '") + t[pos] + "'");
		b.name = word();
		if (b.name.empty())
			return fail("plugin name expected after " + b.cls);
		skip();
		if (pos >= t.size() || t[pos] != '{')
			return fail("'{' expected after " + b.cls + " " + b.name);
		++pos;
		for (;;) {
			skip();
			if (pos < t.size() && t[pos] == '}') {
				++pos;
				break;
			}
			std::string param = word();
			if (param.empty())
				return fail(pos >= t.size() ? "'}' expected at the end of " + b.name : "parameter name expected in " + b.name);
			skip();
			if (pos >= t.size() || t[pos] != '=')
				return fail("'=' expected after " + param);
			++pos;
			size_t start = pos;
			int depth = 0, startLine = line;
			bool str = false;
			for (; pos < t.size(); ++pos) {
				char c = t[pos];
				line += c == '\n';
				if (str) {
					if (c == '\\')
						++pos;
					else if (c == '"')
						str = false;
				} else if (c == '"')
					str = true;
				else if (c == '(')
					++depth;
				else if (c == ')')
					--depth;
				else if ((c == ';' && depth <= 0) || c == '}' || c == '{')
					break;
			}
			if (pos >= t.size() || t[pos] != ';') {
				line = startLine;
				return fail("';' expected after the value of " + param);
			}
			std::string text = t.substr(start, pos - start);
			size_t a = text.find_first_not_of(" \t\r\n"), e = text.find_last_not_of(" \t\r\n");
			text = a == std::string::npos ? "" : text.substr(a, e - a + 1);
			if (!wellFormed(text)) {
				line = startLine;
				return fail("invalid value of " + param + ": " + text);
			}
			b.params.emplace_back(param, text);
			++pos;
		}
		out.push_back(b);
	}
}

typedef char* (*PluginFilter)(const char* type, const char* name, void* user);

struct Source { std::string text, file; };

// Loads (clear first) or appends the sources; the filter may skip or rename each plugin.
static int loadScene(Renderer* r, const std::vector<Source>& sources, bool clear, PluginFilter filter, void* user)
{
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::vector<std::pair<const Source*, std::vector<Block>>> parsed;
	for (auto& src : sources) {
		std::vector<Block> blocks;
		SyntaxError err;
		if (!splitBlocks(src.text, blocks, err)) {
			r->parserFile = src.file;
			r->parserLine = src.file.empty() ? 0 : err.line;
			r->parserText = src.file.empty() ? "line " + std::to_string(err.line) + ": " + err.text : err.text;
			setError(r, ERR_PARSE);
			return ERR_PARSE;
		}
		parsed.emplace_back(&src, blocks);
	}
	r->parserFile.clear();
	r->parserText.clear();
	r->parserLine = 0;
	if (clear)
		clearScene(r);
	std::map<std::string, std::string> renamed;
	std::vector<std::pair<PluginRec*, const Block*>> made;
	for (auto& src : parsed)
		for (auto& b : src.second) {
			std::string name = b.name;
			if (filter) {
				char* n = filter(b.cls.c_str(), b.name.c_str(), user);
				if (!n)
					continue;
				if (n != b.name.c_str()) { // a new name, allocated for us
					name = n;
					renamed[b.name] = name;
					free(n);
				}
			}
			PluginRec* p = findPlugin(r, name);
			if (p && p->cls != b.cls) {
				emitLog(r, 1, "Plugin " + name + " already exists with another class; " + b.cls + " skipped");
				continue;
			}
			int err = ERR_OK;
			if (!p)
				p = createPlugin(r, b.cls, name, &err);
			if (!p) {
				emitLog(r, 1, "Unknown plugin class " + b.cls + "; plugin " + name + " skipped");
				continue;
			}
			made.emplace_back(p, &b);
		}
	auto resolve = [&](const std::string& n) {
		auto it = renamed.find(n);
		return byName(r, it == renamed.end() ? n : it->second);
	};
	for (auto& m : made)
		for (auto& kv : m.second->params) {
			int want = registryType(m.first->cls, kv.first);
			const std::string& text = kv.second;
			if (text.compare(0, 12, "interpolate(") == 0) {
				TextParser tp(text);
				tp.resolve = resolve;
				tp.pos = 11;
				Value keys;
				bool ok = tp.args(keys, [&](Value& e) {
					Value pair;
					if (!tp.args(pair, [&](Value& x) { return tp.value(x); }) || pair.items.size() != 2)
						return false;
					e = pair;
					return true;
				});
				for (auto& k : keys.items) {
					Value& t = k.items[0];
					Value v = k.items[1];
					double time = t.type == T_INT ? t.i[0] : t.type == T_FLOAT ? t.f[0] : t.d;
					if (ok && coerce(v, want))
						setValue(r, m.first, kv.first, v, time);
				}
				continue;
			}
			Value v;
			if (want == T_STRING || !parseValue(text, resolve, v))
				textToValue(r, text, want, v);
			else if (!coerce(v, want))
				v = Value();
			if (v.valid())
				setValue(r, m.first, kv.first, v, NAN);
			else
				emitLog(r, 1, "Invalid value of " + m.first->name + "::" + kv.first);
		}
	// the image size of the scene's output settings
	for (auto& kv : r->plugins)
		if (kv.second.cls == "SettingsOutput") {
			const Value* w = getValue(r, &kv.second, "img_width", NAN);
			const Value* h = getValue(r, &kv.second, "img_height", NAN);
			if (w && h && w->type == T_INT && h->type == T_INT && w->i[0] > 0 && h->i[0] > 0)
				r->width = w->i[0], r->height = h->i[0];
		}
	setError(r, ERR_OK);
	return ERR_OK;
}

static bool readFile(Renderer* r, const char* path, std::vector<Source>& out)
{
	std::ifstream f(path ? path : "", std::ios::binary);
	if (!f) {
		r->parserFile = path ? path : "";
		r->parserLine = 0;
		r->parserText = "cannot open the file";
		setError(r, ERR_FILE_NOT_FOUND);
		return false;
	}
	std::stringstream ss;
	ss << f.rdbuf();
	out.push_back({ss.str(), path});
	return true;
}

static int loadFiles(void* rr, const char* const* paths, size_t n, bool clear, PluginFilter filter, void* user)
{
	Renderer* r = R(rr);
	std::lock_guard<std::recursive_mutex> g(r->mu);
	std::vector<Source> sources;
	for (size_t k = 0; k < n; ++k)
		if (!readFile(r, paths[k], sources))
			return ERR_FILE_NOT_FOUND;
	return loadScene(r, sources, clear, filter, user);
}

static int loadTexts(void* rr, const char* const* texts, size_t n, bool clear, PluginFilter filter, void* user)
{
	std::vector<Source> sources;
	for (size_t k = 0; k < n; ++k)
		sources.push_back({texts[k] ? texts[k] : "", ""});
	return loadScene(R(rr), sources, clear, filter, user);
}

EXPORT int VRay_VRayRenderer_load(void* r, const char* path) { return loadFiles(r, &path, 1, true, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_loadAsText(void* r, const char* text) { return loadTexts(r, &text, 1, true, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_append(void* r, const char* path, BOOL32) { return loadFiles(r, &path, 1, false, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_appendAsText(void* r, const char* text) { return loadTexts(r, &text, 1, false, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_loadFiltered(void* r, const char* path, PluginFilter f, void* u) { return loadFiles(r, &path, 1, true, f, u); }
EXPORT int VRay_VRayRenderer_loadAsTextFiltered(void* r, const char* text, PluginFilter f, void* u) { return loadTexts(r, &text, 1, true, f, u); }
EXPORT int VRay_VRayRenderer_appendFiltered(void* r, const char* path, PluginFilter f, void* u) { return loadFiles(r, &path, 1, false, f, u); }
EXPORT int VRay_VRayRenderer_appendAsTextFiltered(void* r, const char* text, PluginFilter f, void* u) { return loadTexts(r, &text, 1, false, f, u); }
EXPORT int VRay_VRayRenderer_appendMulti(void* r, const char* const* paths, size_t n, BOOL32) { return loadFiles(r, paths, n, false, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_appendMultiFiltered(void* r, const char* const* paths, size_t n, PluginFilter f, void* u) { return loadFiles(r, paths, n, false, f, u); }
EXPORT int VRay_VRayRenderer_appendMultiAsText(void* r, const char* const* texts, size_t n) { return loadTexts(r, texts, n, false, nullptr, nullptr); }
EXPORT int VRay_VRayRenderer_appendMultiAsTextFiltered(void* r, const char* const* texts, size_t n, PluginFilter f, void* u) { return loadTexts(r, texts, n, false, f, u); }

EXPORT const char* VRay_VRayRenderer_getLastParserErrorFileName(void* rr)
{
	Renderer* r = R(rr);
	return r->parserFile.empty() ? nullptr : r->parserFile.c_str();
}
EXPORT int VRay_VRayRenderer_getLastParserErrorFileLine(void* rr) { return R(rr)->parserLine; }
EXPORT const char* VRay_VRayRenderer_getLastParserErrorText(void* rr)
{
	Renderer* r = R(rr);
	return r->parserText.empty() ? nullptr : r->parserText.c_str();
}

int sc_load_file(void* r, const char* path) { return loadFiles(r, &path, 1, true, nullptr, nullptr); }
