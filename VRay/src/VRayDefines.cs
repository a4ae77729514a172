/*
 * Defines numeric codes shared with the native library: errors, licence states, render modes,
 * render element kinds and formats, plugin parameter types and categories, frame-buffer layer
 * properties, blend modes and flags. It also defines fixed-layout structs for colours, transforms
 * and stamp fonts. These values cross the boundary as plain integers, so every member's number
 * must stay as it is, including numbers implied by declaration order. Inserting a member mid-enum
 * shifts all the members after it.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using VRay.VolumetricEffects;
using VRay.Lights;
using VRay.Materials;
using VRay.Objects;
using VRay.Geometry;
using VRay.Textures;
using VRay.Utility;
using VRay.VFBLayerProperty;
using VRay.Plugins;
using VRay.Sequence;
using System;

namespace VRay
{
   /// <summary>
   /// Partially Equivalent to vray::VRayError
   /// </summary>
   public enum ErrorCode
   {
      /// <summary>
      /// The explicit -1 makes SUCCESS 0 and numbers the rest consecutively, so FILE_OPEN_ERROR is
      /// 1 and PREPARING_ERROR is 36.
      /// </summary>
      INSTANTIATION_ERROR = -1,
      SUCCESS,
      FILE_OPEN_ERROR,
      FILE_READ_ERROR,
      FILE_FORMAT_ERROR,
      NO_MEMORY_ERROR,
      NOT_SUPPORTED_ERROR,
      LIBRARY_ERROR,
      FILE_WRITE_ERROR,
      FILE_NOT_FOUND_ERROR,
      LOADING_SOME_PLUGINS_ERROR,
      PARSING_VRSCENE_FILE_ERROR,
      SYSTEM_ERROR,
      DR_INIT_ERROR,
      INVALID_RENDER_MODE_ERROR,
      CANNOT_EXECUTE_WHILE_RENDERING_ERROR,
      CANNOT_EXECUTE_WHILE_NOT_RENDERING_ERROR,
      TIMEOUT_ERROR,
      SETTING_PROPERTY_VALUE_ERROR,
      INVALID_PROPERTY_NAME_ERROR,
      INVALID_PLUGIN_CLASS_NAME_ERROR,
      INVALID_PLUGIN_NAME_ERROR,
      INVALID_PLUGIN_ID_ERROR,
      PLUGIN_NAME_ALREADY_EXISTS_ERROR,
      VALUE_OUT_OF_RANGE_ERROR,
      CANNOT_CREATE_RENDER_THREAD_ERROR,
      INTERNAL_ERROR,
      PROXY_CREATION_ERROR,
      INVALID_POINTER_ERROR,
      GI_MAP_EMPTY_ERROR,
      CANNOT_EXECUTE_WHILE_PREPARING_RENDERER_ERROR,
      CANNOT_LOAD_RTCUDA_LIBRARY_ERROR,
      CANNOT_LOAD_RTOPENCL_LIBRARY_ERROR,
      OSL_COMPILATION_FAILED_ERROR,
      OSL_NO_INCLUDE_FILE_ERROR,
      OSL_QUERY_PARAMS_FAILED_ERROR,
      OSL_NOT_SUPPORTED,
      PREPARING_ERROR,
      /// <summary>
      /// Evaluates to 37, the count of codes from SUCCESS onward. It is a bound rather than an
      /// actual error.
      /// </summary>
      NUMBER_OF_ERRORS
   };

   /// <summary>
   /// Equivalent to vray::ImagePassType
   /// </summary>
   public enum ImagePassType
   {
      /// <summary>
      /// Implicit values: Final is 0, LightCache 1, IrradianceMap 2.
      /// </summary>
      Final,
      LightCache,
      IrradianceMap,
   };

   /// <summary>
   /// Implicit values 0 to 3 in declaration order, so the default value is Disabled.
   /// </summary>
   public enum LicenseUserStatus
   {
      Disabled,
      QueryFailure,
      NoActiveUser,
      ActiveUserPresent,
   }

   /// <summary>
   /// Equivalent to vray::logLevelType
   /// </summary>
   public enum LogLevelType
   {
      /// <summary>
      /// Implicit values from Error as 0 up to Debug as 3.
      /// </summary>
      Error,
      Warning,
      Info,
      Debug
   }

   /// <summary>
   /// Internal copy of vray::MapChannels
   /// </summary>
   internal enum MapChannelsEnum
   {
      /// <summary>
      /// These are bit positions, which the mask enum below turns into single-bit values.
      /// </summary>
      VRSM_PAINT = 0,
      VRSM_FILTER = 1,
      VRSM_CCMULT = 2
   }

   /// <summary>
   /// Internal copy of vray::MapChannelsMask
   /// </summary>
   internal enum MapChannelsMaskEnum
   {
      /// <summary>
      /// Each mask shifts 1 by its channel index, giving PAINT 1, FILTER 2 and CCMULT 4. Masks
      /// combine with |, so PAINT|CCMULT is 5.
      /// </summary>
      CH_PAINT_MASK = (1 << (int)MapChannelsEnum.VRSM_PAINT),
      CH_FILTER_MASK = (1 << (int)MapChannelsEnum.VRSM_FILTER),
      CH_CCMULT_MASK = (1 << (int)MapChannelsEnum.VRSM_CCMULT),
   };

   public enum OSLParameterType
   {
      /// <summary>
      /// Input kinds take 1 to 7 and output kinds 8 to 10. Zero marks a parameter that cannot be
      /// represented.
      /// </summary>
      UNSUPPORTED = 0,
      INT = 1,
      BOOL = 2,
      FLOAT = 3,
      STRING = 4,
      TEXTURE = 5,
      COLOR = 6,
      VECTOR = 7,
      OUTPUT_CLOSURE = 8,
      OUTPUT_COLOR = 9,
      OUTPUT_FLOAT = 10,
   };

   /// <summary>
   /// Equivalent to vray::RenderElementFormat
   /// </summary>
   public enum RenderElementFormat
   {
      /// <summary>
      /// Numbering starts at 1, so no member is 0 and default(RenderElementFormat) names nothing.
      /// FLOAT3 is 2 and FLOAT2 is 3, so these follow declaration order, not size.
      /// </summary>
      FLOAT = 1,
      FLOAT3,
      FLOAT2,
      INT,
      FLOAT3_SIGNED,
      FLOAT4,
   }

   public enum RenderElementPixelFormat
   {
      /// <summary>
      /// Values are grouped by hundreds: 1xx single channel, 2xx RGB and 3xx RGBA. Within each
      /// group, 103, 202 and 302 are unused.
      /// </summary>
      DEFAULT = -1,
      BW_BIT8 = 100,
      BW_BIT16 = 101,
      BW_BIT32 = 102,
      BW_FLOAT = 104,
      RGB_BIT8 = 200,
      RGB_BIT16 = 201,
      RGB_FLOAT = 203,
      RGBA_BIT8 = 300,
      RGBA_BIT16 = 301,
      RGBA_FLOAT = 303,
   }

   /// <summary>
   /// Equivalent to vray::RenderElementType
   /// </summary>
   public enum RenderElementType
   {
      /// <summary>
      /// NONE is -1. The numbering has gaps, such as 147 to 152, and those numbers must not be
      /// reused. Custom elements start at USER (1000), and internal kinds use 6001 and above.
      /// </summary>
      NONE = -1,
      ATMOSPHERE = 100,
      DIFFUSE = 101,
      REFLECT = 102,
      REFRACT = 103,
      SELFILLUM = 104,
      SHADOW = 105,
      SPECULAR = 106,
      LIGHTING = 107,
      GI = 108,
      CAUSTICS = 109,
      RAWGI = 110,
      RAWLIGHT = 111,
      RAWSHADOW = 112,
      VELOCITY = 113,
      RENDERID = 114,
      MTLID = 115,
      NODEID = 116,
      ZDEPTH = 117,
      REFLECTION_FILTER = 118, //< Added for 1.5
      RAW_REFLECTION = 119, //< Added for 1.5
      REFRACTION_FILTER = 120, //< Added for 1.5
      RAW_REFRACTION = 121, //< Added for 1.5
      REALCOLOR = 122, //< Added for 1.5
      NORMALS = 123, //< Added for 1.5
      BACKGROUND = 124, //< Added for 1.5
      ALPHA = 125, //< Added for 1.5
      COLOR = 126, //< Added for 1.5
      WIRECOLOR = 127, //< Added for 1.5
      MATTESHADOW = 128, //< Added for 1.5
      TOTALLIGHT = 129, //< Added for 1.5
      RAWTOTALLIGHT = 130, //< Added for 1.5
      BUMPNORMALS = 131, //< Added for 1.5
      SAMPLERATE = 132, //< Added for 1.5
      SSS = 133, //< Added for 1.6
      DRBUCKET = 134, //< Added for 1.6
      VRMTL_REFLECTGLOSS = 135, //< Added for 1.6
      VRMTL_REFLECTHIGLOSS = 136, //< Added for 1.6
      VRMTL_REFRACTGLOSS = 137, //< Added for 1.6
      SHADEMAP_EXPORT = 138, //< Added for 1.6
      REFLECT_ALPHA = 139, //< Added for 1.6
      VRMTL_REFLECTIOR = 140, //< Added for 1.6
      MTLRENDERID = 141, //< Added for 1.6
      NOISE_LEVEL = 142, //< Added for 2.0
      WORLD_POSITION = 143, //< Added for 2.0
      DENOISED = 144, //< Added for 2.0
      WORLD_BUMPNORMAL = 145, //< Added for 2.0
      DEFOCUS_AMOUNT = 146,  //< Added for 2.0
      EFFECTS_RESULT = 153, ///< Added for 3.0
      TOON = 154, //< Added for 3.0
      RENDERTIME = 157,  //< Added for 3.0
      CRYPTOMATTE = 158,  //< Added for 3.0
      LIGHTING_ANALYSIS = 160, //< Added for 3.1.2
      LIGHT_SELECT = 163, //< Added for 3.1.3
      VRMTL_METALNESS =       165, //< Added for 3.2
      LIGHT_MIX = 178, //< OBSOLETE
      TOON_LIGHTING = 180, //< Added for 4.2
      TOON_SPECULAR = 181, //< Added for 4.2
      VRMTL_SHEEN_COLOR = 183, //< Added for 5.1
      RAW_SHEEN_REFLECTION = 184, //< Added for 5.1
      SHEEN_FILTER = 185, //< Added for 5.1
      VRMTL_SHEEN_GLOSSINESS = 186, //< Added for 5.1
      SHEEN_REFL_ALPHA = 187, //< Added for 5.1
      COAT_REFL_ALPHA = 188, ///< Added for 5.2
      VRMTL_COAT_COLOR = 189, ///< Added for 5.2
      RAW_COAT_REFLECTION = 190, ///< Added for 5.2
      COAT_FILTER = 191, ///< Added for 5.2
      VRMTL_COAT_GLOSSINESS = 192, ///< Added for 5.2
      SHEEN_REFLECTION = 194, //< Added for 5.2
      COAT_REFLECTION = 195, //< Added for 5.2
      USER = 1000, ///< User defined rendered element id

      // Internal types:
      COVERAGE = 6001,
      /// <summary>
      /// 6002 is skipped between COVERAGE and MATERIAL_SELECT, so the internal range is not
      /// contiguous either.
      /// </summary>
      MATERIAL_SELECT = 6003,          //< Material select render element
      MULTIMATTE = 6004,               //< Multi matte render element
      MULTIMATTE_ID = 6005,            //< Multi matte ID that can be stored in the deep data channel
      OBJECT_SELECT = 6006,            //< Object select render element
      EXTRA_TEX = 6007,                //< Extra texture element
      EXTRA_TEX_INT = 6008,            //< Extra texture - integer
      EXTRA_TEX_FLOAT = 6009,          //< Extra texture - float
      COAT = 6010,                     //< Coat color element
      SHEEN = 6011,                    //< Sheen element
      AMBIENT_OCCLUSION = 6012,        //< Ambient occlusion element
   }

   public enum RenderMode
   {
      /// <summary>
      /// Interactive GPU modes are offsets from INTERACTIVE (0), giving 4, 7 and 8. Each production
      /// counterpart adds 100 to that value, giving 104, 107 and 108. PRODUCTION itself is -1, not
      /// 100.
      /// </summary>
      PRODUCTION = -1,
      INTERACTIVE = 0,
      INTERACTIVE_CUDA = RenderMode.INTERACTIVE + 4,
      INTERACTIVE_OPTIX = RenderMode.INTERACTIVE + 7,
      INTERACTIVE_METAL = RenderMode.INTERACTIVE + 8, ///< Metal RT GPU Rendering
      PRODUCTION_CUDA = 104,
      PRODUCTION_OPTIX = 107,
      PRODUCTION_METAL = 108, ///< Metal RT GPU Rendering
   };

   /// <summary>
   /// Partially equivalent to vray::VFBContextMenuItem::Type
   /// </summary>
   public enum VFBMenuItemType
   {
      /// <summary>
      /// normal is 0 and checkbox is 1. The int-backed value is stored directly in
      /// VFBContextMenuItemSerialized.type.
      /// </summary>
      normal,
      checkbox
   };

   public enum VFBMouseButton
   {
      /// <summary>
      /// There is no zero member, so default(VFBMouseButton) matches neither button.
      /// </summary>
      left = 1,
      right = 2     //< With modifier keys - ctrl,shift,alt
   }

   /// <summary>
   /// Equivalent to vray::VFBRenderElementType
   /// </summary>
   public enum VFBRenderElementType
   {
      /// <summary>
      /// lightMix is 0 and denoiser is 1, and renderElementType_last (2) equals the number of real
      /// kinds, which makes it usable as a loop bound.
      /// </summary>
      renderElementType_lightMix,
      renderElementType_denoiser,

      renderElementType_last
   }

   /// <summary>
   /// Equivalent to vray::VFBStyle
   /// </summary>
   public enum VFBStyle
   {
      /// <summary>
      /// Implicit values 0 to 4, with Auto as 0 and therefore the default.
      /// </summary>
      Auto,
      AsStandalone,
      As3dsMax,
      As3dsMaxQt,
      AsMaya
   };

   /// <summary>
   /// A subset of VRayError
   /// </summary>
   public enum VRLAuthError
   {
      /// <summary>
      /// Codes fall into four ranges: -6666 to -6663, -200 to -196, zero, and 1004 to 1009. Only
      /// vrlauth_noError is 0.
      /// </summary>
      cgauth_dynamicLibNotFoundError = -6666,
      cgauth_functionsNotFoundError = -6665,
      cgauth_unfunctionalError = -6664,
      cgauth_unsupportedWithThisLicenseError = -6663,

      vrlauth_connectionError = -200,
      vrlauth_notInitializedError = -199,
      vrlauth_allLicensesEngagedError = -198,
      vrlauth_noLicenseAtAllError = -197,
      vrlauth_unknownProductError = -196,

      vrlauth_noError = 0,

      vrlauth_allNamedLicensesEngaged = 1004,
      vrlauth_licensesAvailable = 1005,
      vrlauth_reservedErrorDocs01 = 1006,
      vrlauth_reservedErrorDocs02 = 1007,
      vrlauth_reservedErrorSupport = 1008,
      vrlauth_localServerUnavailable = 1009
   }

   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
   internal struct ColorStruct
   {
      /// <summary>
      /// Three packed floats make exactly 12 bytes, with r, g and b in that order.
      /// </summary>
      public float r;
      public float g;
      public float b;
   }

   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
   internal struct TransformStruct
   {
      /// <summary>
      /// Twelve packed floats make 48 bytes. The nine t values come first in name order, followed
      /// by v0 to v2.
      /// </summary>
      public float t00;
      public float t01;
      public float t02;
      public float t10;
      public float t11;
      public float t12;
      public float t20;
      public float t21;
      public float t22;
      public float v0;
      public float v1;
      public float v2;
   }
}

namespace VRay.Plugins
{
   public enum PropertyState
   {
      /// <summary>
      /// Invalid is 0, so an unset PropertyState reads as Invalid.
      /// </summary>
      Invalid,
      Default,
      NotAnimated,
      Animated,
   }

   public enum VRayParameterType
   {
      /// <summary>
      /// Each list type is its scalar type plus 100, so TextureFloat 13 becomes TextureFloatList
      /// 113. 112 is unused because List (12) has no list form. Output texture kinds occupy 1000 to
      /// 1005, and Unspecified is 10000.
      /// </summary>
      Int = 0,
      Float = 1,
      Double = 2,
      Bool = 3,
      Vector = 4,
      Color = 5,
      AColor = 6,
      Matrix = 7,
      Transform = 8,
      String = 9,
      Plugin = 10,
      Texture = 11,
      List = 12,
      TextureFloat = 13,
      TextureInt = 14,
      TextureVector = 15,
      TextureMatrix = 16,
      TextureTransform = 17,

      IntList = 100,
      FloatList = 101,
      DoubleList = 102,
      BoolList = 103,
      VectorList = 104,
      ColorList = 105,
      AColorList = 106,
      MatrixList = 107,
      TransformList = 108,
      StringList = 109,
      PluginList = 110,
      TextureList = 111,
      TextureFloatList = 113,
      TextureIntList = 114,
      TextureVectorList = 115,
      TextureMatrixList = 116,
      TextureTransformList = 117,

      OutputTexture = 1000,
      OutputTextureFloat = 1001,
      OutputTextureInt = 1002,
      OutputTextureVector = 1003,
      OutputTextureMatrix = 1004,
      OutputTextureTransform = 1005,

      Unspecified = 10000
   }

   /// <summary>
   /// Equivalent to vray::VRayPlugin::Type
   /// </summary>
   public enum PluginCategory
   {
      /// <summary>
      /// Implicit values 0 to 16 in declaration order, so adding a category in the middle renumbers
      /// every later one.
      /// </summary>
      Bitmap,
      Bsdf,
      GeometricObject,
      GeometrySource,
      Light,
      Material,
      RenderChannel,
      RenderView,
      Settings,
      Texture,
      TextureFloat,
      TextureInt,
      TextureMatrix,
      TextureTransform,
      TextureVector,
      Uvwgen,
      Volumetric,
   }

   /// <summary>
   /// UVTextureSampler reads Plugin.Id and OutputName from this interface. A null OutputName
   /// reaches the native call as a null string pointer.
   /// </summary>
   public interface IPluginRef
   {
      Plugin Plugin { get; }

      string? OutputName { get; }

      string ToString();
   }

   /// <summary>
   /// The new members hide the base ones. Code that sees only IPluginRef gets the base
   /// implementations, so implementers must provide both the typed and untyped versions.
   /// </summary>
   public interface IPluginRef<T> : IPluginRef where T:class, IPluginRef
   {
      new T Plugin { get; }

      new string? OutputName { get; }

      new string ToString();
   }

   public enum GPUPluginSupport
   {
      /// <summary>
      /// Implicit values 0 to 4, with Full as 0 and therefore the default.
      /// </summary>
      GPUPluginSupport_Full,     ///< The plugin is supported at all stages
      GPUPluginSupport_Partial,  ///< Only part of the possible params are supported, check the specific plugin
      GPUPluginSupport_Bake,     ///< The plugin is supported, but requires the dome baking easement
      GPUPluginSupport_None,     ///< The plugin is completely unsupported
      GPUPluginSupport_Unknown,  ///< Unknown plugin type?
   }

   public enum GPUParamSupport
   {
      /// <summary>
      /// Implicit values 0 to 3, with Full as 0.
      /// </summary>
      GPUParamSupport_Full,      ///< Full support for the param
      GPUParamSupport_Partial,   ///< Only some specific values are supported
      GPUParamSupport_None,      ///< No support for gpu
      GPUParamSupport_Unknown,   ///< Unkown request?
   }
}

namespace VRay.VFBLayerProperty
{
   public enum Type
   {
      /// <summary>
      /// IntEnum is -1, so Bool starts at 0 and the list runs to Stream at 14.
      /// </summary>
      IntEnum = -1,
      Bool,       //<! BoolPropertyView!
      Int,        //<! IntPropertyView!
      Float,      //<! FloatPropertyView!
      Color,      //<! ColorPropertyView!
      String,     //<! StringPropertyView!
      Rollout,    //<! RolloutPropertyView!
      Double,     //<! FloatPropertyView!
      UInt32,     //<! IntPropertyView!
      Curve,      //<! CurvePropertyView!
      Image,      //<! ImagePropertyView!
      CustomPopup,//<! CustomPopupPropertyView!
      MaskItemList,   //<! MaskItemListPropertyView!
      StampFont,      //<! StampFontPropertyView!
      StampString,    //<! StampStringPropertyView!
      Stream,     //<! StreamPropertyView!
   }

   public enum BlendMode
   {
      /// <summary>
      /// Values run from Overwrite 0 to FgWhiteMask 29.
      /// </summary>
      Overwrite = 0,
      Average,
      Add,
      Subtract,
      Darken,
      Multiply,
      ColorBurn,
      LinearBurn,
      Lighten,
      Screen,
      ColorDodge,
      LinearDodge,
      Spotlight,
      SplotlightBlend,
      Overlay,
      Softlight,
      Hardlight,
      Pinlight,
      Hardmix,
      Difference,
      Exclusion,
      Hue,
      Saturation,
      Color,
      Value,
      Divide,
      Normal,
      Background,
      Foreground,
      FgWhiteMask,
      /// <summary>
      /// Evaluates to 30, the number of real modes, which makes it a bound rather than a blend
      /// mode.
      /// </summary>
      Last = FgWhiteMask + 1
   }

   public enum StampFontFamily
   {
      /// <summary>
      /// Explicit values 0 to 6.
      /// </summary>
      Default = 0,
      Decorated = 1,
      Roman = 2,
      Script = 3,
      SansSerif = 4,
      Modern = 5,
      Monospaced = 6,
   }

   public enum StampFontStyle
   {
      Normal = 0,
      Italic,
   }

   public enum StampFontWeight
   {
      Normal = 0,
      Light,
      Bold,
   }

   /// <summary>
   /// This is the public form, with an unbounded fontFace. StampFontDescSDK repeats the same fields
   /// in the same order for marshalling.
   /// </summary>
   public struct StampFontDesc
   {
      public int pointSize;
      public StampFontFamily fontFamily;
      public StampFontStyle fontStyle;
      public StampFontWeight fontWeight;
      public string fontFace;
   }

   [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
   internal struct StampFontDescSDK
   {
      public int pointSize;
      public StampFontFamily fontFamily;
      public StampFontStyle fontStyle;
      public StampFontWeight fontWeight;
      /// <summary>
      /// The string is marshalled as an inline 100-character buffer, which is 100 bytes under the
      /// default ANSI character set. The struct is therefore 116 bytes: four 4-byte fields plus the
      /// buffer. A longer face name is cut to fit.
      /// </summary>
      [System.Runtime.InteropServices.MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
#pragma warning disable 0649
      public string fontFace;
#pragma warning restore 0649
   }

   public enum Flags
   {
      /// <summary>
      /// Each flag is a single bit from 1&lt;&lt;0 to 1&lt;&lt;17, and flags combine with |, so
      /// Hidden|ReadOnly is 2|128, which is 130. The enum lacks the [Flags] attribute, so ToString
      /// prints combined values as plain numbers.
      /// </summary>
      NoFlags = 0,            ///< No Flags
      Internal = 1,           ///< Don't show this parameter to the user (and don't check it)
      Hidden = 1 << 1,        ///< LG Toolbox has "UI: Static text"
      EnumRadioButtons = 1 << 2,  ///< LG Toolbox "UI: Radio buttons (checked value)
      EnumComboBox = 1 << 3,  ///< LG Toolbox "UI: Combo box"
      Command = 1 << 4,       ///< LG Toolbox "UI: Button"
      HorizontalRolloutControls = 1 << 5, ///< LG Toolbox controls in horz rollouts
      Transient = 1 << 6,     ///< A transient value is shown in the VFB to the user, to be shown only to the user and not stored into the vrscenes
      ReadOnly = 1 << 7,      ///< LG Toolbox "UI: Display only (no input)"
      CollapsibleVerticalRollout = 1 << 8, ///< This rollout will get the collapse widget (the small arrow on the left)
      ScrollableVerticalRollout = 1 << 9, ///< This rollout will have a scrollbar if needed
      NoCustomStyleTag = 1 << 10,        ///< Do not set a special style tag for this rollout
      NonResettable = 1 << 11,           ///< This rollout will not show a reset button
      NoUndo = 1 << 12,                  ///< This widget/action will not register an undo stack
      Advanced = 1 << 13,                ///< This is an advanced property. The UI might show and hide the properties depending on the show advanced settings.
      HasPipetteTool = 1 << 14,          ///< This color property has a color sampling tool
      Const = 1 << 15,                   ///< This property's value may not change from outside of the vfb
      WithoutLineEdit = 1 << 16,         ///< Float input status bar doesn't have value text box
      Stretched = 1 << 17,               ///< Automatically adds a stretch item so the contents are pushed to the top (like r3ds Max rollouts) in a vertical layout
   }
}
