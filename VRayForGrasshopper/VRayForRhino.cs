// Three components import the host renderer plug-in's namespace VRayForRhino and use nothing from
// it; this empty declaration lets that import resolve.
namespace VRayForRhino { }
