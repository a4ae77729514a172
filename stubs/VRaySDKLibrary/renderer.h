// Stand-in for the native renderer library (VRaySDKLibrary): the renderer object shared by the
// renderer/scene half of the stand-in (scene store, values, text export and parse, render thread,
// render elements, frame buffer state). Not the real library.
#pragma once
#include "scene.h"
#include "image.h"
#include <algorithm>
#include <atomic>
#include <cmath>
#include <condition_variable>
#include <cstdint>
#include <cstring>
#include <functional>
#include <map>
#include <mutex>
#include <set>
#include <string>
#include <thread>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))
typedef int BOOL32; // a managed bool without MarshalAs crosses as a 4-byte int

// ErrorCode values of the managed side
enum {
	ERR_OK = 0, ERR_FILE_OPEN = 1, ERR_FILE_WRITE = 7, ERR_FILE_NOT_FOUND = 8, ERR_PARSE = 10,
	ERR_INVALID_RENDER_MODE = 13, ERR_WHILE_RENDERING = 14, ERR_SETTING_VALUE = 17, ERR_INVALID_PROPERTY = 18,
	ERR_INVALID_CLASS = 19, ERR_INVALID_NAME = 20, ERR_INVALID_ID = 21, ERR_NAME_EXISTS = 22,
	ERR_OUT_OF_RANGE = 23, ERR_INVALID_POINTER = 27,
};

// Wire type codes (the getter byte format) used also as the stored value's kind.
enum {
	T_INT = 0, T_FLOAT = 1, T_DOUBLE = 2, T_BOOL = 3, T_VECTOR = 4, T_COLOR = 5, T_ACOLOR = 6, T_MATRIX = 7,
	T_TRANSFORM = 8, T_STRING = 9, T_PLUGIN = 10, T_LIST = 12, T_INT_LIST = 100, T_FLOAT_LIST = 101,
	T_VECTOR_LIST = 104, T_COLOR_LIST = 105, T_STRING_LIST = 109, T_PLUGIN_LIST = 110, T_OUTPUT = 201,
	T_UNSPECIFIED = 10000,
};

// One property value: a tagged tree.
struct Value {
	int type = -1;
	std::vector<int> i;       // int, bool, int list
	std::vector<float> f;     // float, vector, colours, matrix (9), transform (12), float/vector/colour lists
	double d = 0;             // double
	plugin_id id = -1;        // plugin, output
	std::string s;            // string, output name
	std::vector<Value> items; // generic, string and plugin lists
	bool valid() const { return type >= 0; }
};

struct Prop {
	bool hasStatic = false;
	Value stat;
	std::map<double, Value> keys; // keyframes by time
};

struct PluginRec {
	plugin_id id = -1;
	std::string name, cls;
	std::map<std::string, Prop> props;
	std::vector<std::string> order;   // properties in the order they were first set
	std::vector<std::string> indices; // names by index (1-based): properties and outputs referred to
};

struct CallbackData { void* fn; void* ud0; void* ud1; void* ud2; };
enum CallbackSlot {
	CB_STATE, CB_LOG, CB_LICENSE, CB_BUCKET_INIT, CB_BUCKET_READY, CB_BUCKET_FAILED, CB_IMAGE_UPDATED,
	CB_VIEW_CHANGED, CB_PROGRESS, CB_RENDER_LAST, CB_RENDER_INTERACTIVE, CB_VFB_CLOSED, CB_POST_EFFECTS,
	CB_SHOW_MESSAGES, CB_HOST_CONNECTED, CB_HOST_DISCONNECTED, CB_PAUSE_IPR, CB_UPDATE_IPR, CB_ADD_ELEMENT,
	CB_CLICK, CB_LIGHT_MIX, CB_PROFILER_WRITE, CB_UPLOAD, CB_ENHANCE, CB_OPEN_UPDATE, CB_SETTINGS_SAVED,
	CB_LAYERS_CHANGED, CB_COPY_TO_HOST, CB_MENU_SELECTED, CB_COUNT
};

struct VfbLayer {
	int id = 0, parent = -1;
	std::string cls, userName;
	bool enabled = true;
	float opacity = 1.0f;
	int blendMode = 0;
	std::map<std::string, std::pair<int, std::string>> props; // name -> (VFBLayerProperty.Type, value as text)
	std::vector<int> children;
};

struct MenuItem { int id, type, value, enabled; std::string text; };

struct VfbState {
	bool shown = false, interactivity = true, confirmation = true, alwaysOnTop = false, progressBar = false;
	int pos[4] = {0, 0, 0, 0};
	std::vector<unsigned char> state, history, persistent;
	std::string settings = "{}", titlePrefix, projectPath, progressText;
	float progressValue = -1;
	std::vector<std::pair<int, std::string>> messages;
	std::map<int, VfbLayer> layers;
	int nextLayer = 1;
	int historyWindow = 0, historyPanel = 0, historyMax = 100;
	std::string historyPath;
	std::map<int, int> toolbar;
	int testResolution = 0, lockX = 0, lockY = 0, bucketLocked = 0, channel = 0, regionButton = 0;
	std::vector<MenuItem> menu;
};

struct Renderer {
	std::atomic<int> refs{1};
	std::recursive_mutex mu;                 // the scene and the settings
	std::map<plugin_id, PluginRec> plugins;  // ids grow, so map order is creation order
	std::map<std::string, plugin_id> byName;
	plugin_id nextId = 2;
	plugin_id camera = -1;
	std::string cameraName, userSceneName, includePaths;
	std::atomic<int> lastError{0};
	std::string parserFile, parserText;
	int parserLine = 0;
	long long changeIndex = 1;
	std::string exportBuf;
	std::recursive_mutex sceneLock;          // lockScene/unlockScene

	// animation
	int frame = 0;
	double time = 0;
	bool animate = false;

	// image and regions
	int width = 640, height = 480;
	int rgn[4] = {0, 0, 0, 0};               // left, top, width, height (width 0: none)
	int cropW = 0, cropH = 0;
	float cropL = 0, cropT = 0;
	bool regionButton = false;

	// settings kept for their getters
	int renderMode = -1, numThreads = 0;
	bool keepInteractive = false, imageHasBuffer = true, bucketHasBuffer = true, visualDebugger = false;
	bool drEnabled = false, inProcess = false, drClient = false;
	std::vector<std::string> hosts;

	// render thread
	std::mutex rmu;
	std::condition_variable rcv;
	std::thread worker;
	int state = 0;                            // RendererState
	bool stopReq = false, paused = false, rendering = false, sequence = false, seqEnded = true;
	std::vector<int> frames;                  // the frames of the running sequence
	VRImage* image = nullptr;                 // last rendered frame
	CallbackData cb[CB_COUNT] = {};
	int minLogLevel = 3;

	VfbState vfb;
	std::map<std::string, std::vector<std::string>> profilerMeta;
	bool profilerManual = false;
};

// renderer.cpp
Renderer* R(void* r);
void setError(Renderer* r, int code);
char* dupString(const std::string& s);           // malloc'd copy
// scene.cpp
PluginRec* findPlugin(Renderer* r, plugin_id id);
PluginRec* findPlugin(Renderer* r, const std::string& name);
PluginRec* createPlugin(Renderer* r, const std::string& cls, const std::string& name, int* err);
void deletePlugin(Renderer* r, plugin_id id);
void clearScene(Renderer* r);
bool setValue(Renderer* r, PluginRec* p, const std::string& prop, const Value& v, double time);
const Value* getValue(Renderer* r, const PluginRec* p, const std::string& prop, double time);
void serialize(const Value& v, std::vector<unsigned char>& out);
bool deserialize(Renderer* r, PluginRec* owner, const unsigned char* data, size_t len, Value& out);
bool isDefaultTime(double t);
int propertyIndex(PluginRec* p, const std::string& name);
// vrscene.cpp
std::string valueToText(Renderer* r, const Value& v);
bool textToValue(Renderer* r, const std::string& text, int wantType, Value& out);
std::string exportScene(Renderer* r);
// registry.cpp
struct ClassDef { const char* name; unsigned long long cats; int first, count; };
struct ParamDef { const char* name; int type; };
const ClassDef* findClass(const char* name);
const ParamDef* findParam(const ClassDef* c, const char* name);
int registryType(const std::string& cls, const std::string& prop);
size_t classCount();
const ClassDef* classAt(size_t i);
bool categoriesMatch(unsigned long long cats, const unsigned long long* masks, int n);
// render.cpp
void stopRender(Renderer* r, bool wait);
void emitLog(Renderer* r, int level, const std::string& msg);
