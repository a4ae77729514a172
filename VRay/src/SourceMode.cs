/*
 * Defines the source modes for colour-management configuration, numbered implicitly from Automatic
 * as 0 through Internal as 3.
 */
using System;
using VRay.Lights;
using VRay.Materials;
using VRay.Objects;
using VRay.VolumetricEffects;
using VRay.Geometry;
using VRay.Textures;
using VRay.Utility;
using VRay.VFBLayerProperty;
using VRay.Plugins;
using VRay.Settings;
using VRay.OCIO;
using VRay.Channels;
using VRay.Plugins.Bitmap;

namespace VRay
{
   namespace OCIO
   {
      public enum SourceMode
      {
         Automatic,
         Environment,
         File,
         Internal
      }
   }
}
