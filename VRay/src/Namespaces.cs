/*
 * Namespaces that only using directives name; they hold no types.
 */
namespace VRay.Lights { }
namespace VRay.Materials { }
namespace VRay.Objects { }
namespace VRay.Geometry { }
namespace VRay.Textures { }
namespace VRay.Utility { }
namespace VRay.VolumetricEffects { }
namespace VRay.Channels { }
namespace VRay.Settings { }
namespace VRay.Sequence { }
namespace VRay.Plugins.Bitmap { }
