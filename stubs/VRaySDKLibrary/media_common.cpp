// Stand-in for the native renderer library (VRaySDKLibrary): shared helpers of the image/media half
// (wire-format values read from the scene store, file helpers). Not the real library.
#include "media.h"
#include <cstdlib>
#include <sys/stat.h>

namespace media {

namespace {
struct Reader {
	const unsigned char* p; size_t n, pos = 0;
	bool get(void* dst, size_t k) { if (pos + k > n) return false; memcpy(dst, p + pos, k); pos += k; return true; }
	bool i32(int& v) { return get(&v, 4); }
	bool f32(float& v) { return get(&v, 4); }
	bool i64(long long& v) { return get(&v, 8); }
	bool floats(std::vector<float>& out, size_t k) { out.resize(k); return k == 0 || get(out.data(), 4 * k); }
	bool ints(std::vector<int>& out, size_t k) { out.resize(k); return k == 0 || get(out.data(), 4 * k); }
	bool str(std::string& s)
	{
		int len;
		if (!i32(len) || len < 0 || pos + (size_t)len > n) return false;
		s.assign((const char*)p + pos, len);
		pos += ((size_t)len + 3) & ~(size_t)3;
		if (pos > n) pos = n;
		return true;
	}
};

bool decodeOne(Reader& rd, WireValue& v)
{
	if (!rd.i32(v.code)) return false;
	int n = 0;
	switch (v.code) {
	case 0: case 3: v.i.resize(1); return rd.i32(v.i[0]);
	case 1: v.f.resize(1); return rd.f32(v.f[0]);
	case 2: return rd.get(&v.d, 8);
	case 4: case 5: return rd.floats(v.f, 3);
	case 6: return rd.floats(v.f, 4);
	case 7: return rd.floats(v.f, 9);
	case 8: return rd.floats(v.f, 12);
	case 9: return rd.str(v.s);
	case 200: { long long ptr; if (!rd.i64(ptr)) return false; if (ptr) v.s = (const char*)(intptr_t)ptr; return true; }
	case 10: return rd.i64(v.id);
	case 201: { long long ptr; return rd.i64(v.id) && rd.i64(ptr); }
	case 210: { int idx; return rd.i64(v.id) && rd.i32(idx); }
	case 100: return rd.i32(n) && n >= 0 && rd.ints(v.i, n);
	case 101: return rd.i32(n) && n >= 0 && rd.floats(v.f, n);
	case 104: case 105: return rd.i32(n) && n >= 0 && rd.floats(v.f, 3 * (size_t)n);
	case 109:
		if (!rd.i32(n) || n < 0) return false;
		v.items.resize(n);
		for (auto& it : v.items) { it.code = 9; if (!rd.str(it.s)) return false; }
		return true;
	case 110:
		if (!rd.i32(n) || n < 0) return false;
		v.items.resize(n);
		for (auto& it : v.items) { it.code = 10; if (!rd.i64(it.id)) return false; }
		return true;
	case 12:
		if (!rd.i32(n) || n < 0) return false;
		v.items.resize(n);
		for (auto& it : v.items) if (!decodeOne(rd, it)) return false;
		return true;
	default: return false;
	}
}
} // namespace

bool decode(const unsigned char* p, size_t n, WireValue& out)
{
	Reader rd{p, n};
	return decodeOne(rd, out);
}

bool get_value(void* r, plugin_id id, const char* prop, WireValue& out)
{
	std::vector<unsigned char> bytes;
	if (!r || id < 0 || !sc_get_bytes(r, id, prop, bytes)) return false;
	return decode(bytes.data(), bytes.size(), out);
}

bool get_string(void* r, plugin_id id, const char* prop, std::string& out)
{
	WireValue v;
	if (!get_value(r, id, prop, v)) return false;
	if (v.code == 9 || v.code == 200) { out = v.s; return true; }
	if (v.code == 10 || v.code == 201 || v.code == 210) {
		const char* n = sc_name_of(r, v.id);
		if (!n) return false;
		out = n;
		return true;
	}
	return false;
}

void put_int(std::vector<unsigned char>& b, int v) { b.insert(b.end(), (unsigned char*)&v, (unsigned char*)&v + 4); }
void put_float(std::vector<unsigned char>& b, float v) { b.insert(b.end(), (unsigned char*)&v, (unsigned char*)&v + 4); }
void put_long(std::vector<unsigned char>& b, long long v) { b.insert(b.end(), (unsigned char*)&v, (unsigned char*)&v + 8); }
void put_string(std::vector<unsigned char>& b, const std::string& s)
{
	put_int(b, (int)s.size());
	b.insert(b.end(), s.begin(), s.end());
	while (b.size() % 4) b.push_back(0);
}

std::string quote(const std::string& s)
{
	std::string q = "\"";
	for (char c : s) {
		if (c == '"' || c == '\\') q += '\\';
		if (c == '\n') { q += "\\n"; continue; }
		q += c;
	}
	return q + "\"";
}

// Splits a line into tokens; quoted tokens keep their spaces.
std::vector<std::string> tokens(const std::string& line)
{
	std::vector<std::string> out;
	size_t i = 0;
	while (i < line.size()) {
		while (i < line.size() && isspace((unsigned char)line[i])) ++i;
		if (i >= line.size()) break;
		std::string t;
		if (line[i] == '"') {
			for (++i; i < line.size() && line[i] != '"'; ++i) {
				if (line[i] == '\\' && i + 1 < line.size()) { ++i; t += line[i] == 'n' ? '\n' : line[i]; }
				else t += line[i];
			}
			++i;
		} else {
			while (i < line.size() && !isspace((unsigned char)line[i])) t += line[i++];
		}
		out.push_back(t);
	}
	return out;
}

char* dup_cstr(const std::string& s)
{
	char* p = (char*)malloc(s.size() + 1);
	if (p) memcpy(p, s.c_str(), s.size() + 1);
	return p;
}

bool file_exists(const char* path)
{
	struct stat st;
	return path && *path && stat(path, &st) == 0 && S_ISREG(st.st_mode);
}

std::string lower_ext(const char* path)
{
	std::string p = path ? path : "";
	size_t dot = p.find_last_of('.');
	size_t slash = p.find_last_of("/\\");
	if (dot == std::string::npos || (slash != std::string::npos && dot < slash)) return "";
	std::string e = p.substr(dot + 1);
	for (auto& c : e) c = (char)tolower((unsigned char)c);
	return e;
}

} // namespace media
