/*
 * Namespaces and a type that wrapper files name only in using directives; none of their members
 * is used, so they are declared empty.
 */
namespace VRay.Proxies { }
namespace VRay.Proto { }
namespace VRay.ProductBridge { }
namespace VRay.ExtendedClasses { }
namespace VRay.Attributes { }
namespace VRay.PluginLists { }
namespace VRay.PluginInterfaces { }

namespace VRay.Interop
{
	/// <summary>
	/// Named only by using aliases.
	/// </summary>
	internal static class AILibDataAccess { }
}
