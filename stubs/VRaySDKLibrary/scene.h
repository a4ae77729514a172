// Stand-in for the native renderer library (VRaySDKLibrary): the scene store's interface
// shared by the two halves of the stand-in (renderer/scene side and image/media side).
#pragma once
#include <cstddef>
#include <string>
#include <vector>

typedef long long plugin_id;

void* sc_renderer_new();                                          // a renderer with an empty scene (same as what VRay_VRayRenderer_create makes)
void sc_renderer_free(void* r);                                   // drop one reference
int sc_load_file(void* r, const char* path);                      // load a .vrscene text file (the stand-in's export format); 0 = ok
plugin_id sc_find(void* r, const char* name);                     // -1 when none
const char* sc_class_of(void* r, plugin_id id);                   // NULL when none
const char* sc_name_of(void* r, plugin_id id);                    // NULL when none
plugin_id sc_create(void* r, const char* cls, const char* name);  // -1 on failure (unknown class, name taken)
std::vector<plugin_id> sc_ids(void* r);                           // all plugins, creation order
std::vector<std::string> sc_property_names(void* r, plugin_id id); // names that have a value set
// Values in the getter wire format (int32 code + packed payload), at the default time:
bool sc_get_bytes(void* r, plugin_id id, const char* prop, std::vector<unsigned char>& out);
bool sc_set_bytes(void* r, plugin_id id, const char* prop, const void* data, size_t len);   // same format
bool sc_get_text(void* r, plugin_id id, const char* prop, std::string& out);                 // value as text (export form)
bool sc_set_text(void* r, plugin_id id, const char* prop, const char* text);                 // parse text into a value
