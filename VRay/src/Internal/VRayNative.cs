/*
 * Declares native-compatible layouts for a frame-buffer context-menu item and a compute-device
 * description. Both use sequential layout with Pack=1, so fields sit back to back with no padding,
 * and their order and types must match the native side exactly, because changing one field shifts
 * every later offset.
 */
using System;
using System.Runtime.InteropServices;
using VRay.Lights;
using VRay.Materials;
using VRay.Objects;
using VRay.Geometry;
using VRay.Textures;
using VRay.Utility;
using VRay.VFBLayerProperty;
using VRay.Plugins;
using VRay.VolumetricEffects;
using VRay.OCIO;
using VRay.Channels;
namespace VRay.Internal
{
   /// <summary>
   /// Partially equivalent to vray::VFBContextMenuItem
   /// </summary>
   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
   internal struct VFBContextMenuItemSerialized
   {
      public int id;
      public VFBMenuItemType type;
      public int defaultValue;
      public int enabled;
      /// <summary>
      /// text is a raw pointer rather than a string. The struct is therefore 16 bytes of int-sized
      /// fields (type is int-backed) plus 4 or 8 bytes, depending on process bitness.
      /// </summary>
      public System.IntPtr text;
   }
}

namespace VRay
{
   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
   internal struct ComputeDeviceInfoSerialized
   {
      public Int64 deviceHandle;
      public Int64 platform;
      /// <summary>
      /// The pointer-sized name moves every later field with bitness: vendor sits at offset 24 in a
      /// 64-bit process and at 20 in a 32-bit one.
      /// </summary>
      public IntPtr name;
      public int vendor;
      public int deviceType;
      public int deviceIdx;
      public int totalMemory;
      public int freeMemory;
      public int numConnectedDisplays;
      public int frequency;
      public int gFlops;
      public int ccMajor;
      public int ccMinor;
      public int rtCoreVersion;
      public int useForRendering;
      public int useForDenoising;
      public int isSupported;
      public int shaderProcessorsCount;
      public int busId;
      public int localIndex;
      public int cudaOrdinalIndex;
      public int tccMode;
      public int isCpuEmulation;
   }
}
