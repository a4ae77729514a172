/*
 * Exposes renderer-side settings plugins as typed C# classes: photon mapping, several image file
 * formats and render output. Each class derives from Plugin and has internal constructors only.
 * Code outside the assembly reaches an instance through static factories that hand off to the
 * renderer's GetPlugin or NewPlugin. Every property reads through a base GetValue helper and
 * writes through SetValue, keyed by a private string constant, so the wrappers hold no parameter
 * state of their own. Every factory returns null when the renderer argument is null, so callers
 * must check the result before touching any property.
 */
using VRay;
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
  /// <summary>
  /// Wraps one photon map settings plugin. Its only members besides the factories are key constants
  /// and pass-through properties, so every parameter value lives wherever the Plugin base keeps it.
  /// </summary>
  public class SettingsPhotonMap : Plugin
  {
    /// <summary>
    /// Parameter keys passed unchanged to the base accessors. Each getter shares one constant with
    /// its setter, so editing a string renames the parameter for both reads and writes at once.
    /// </summary>
    private const string _AUTO_SAVE = "auto_save";
    private const string _AUTO_SAVE_FILE = "auto_save_file";
    private const string _AUTO_SEARCH_DISTANCE = "auto_search_distance";
    private const string _BOUNCES = "bounces";
    private const string _CONVEX_HULL_ESTIMATE = "convex_hull_estimate";
    private const string _DONT_DELETE = "dont_delete";
    private const string _FILE = "file";
    private const string _MAX_DENSITY = "max_density";
    private const string _MAX_PHOTONS = "max_photons";
    private const string _MODE = "mode";
    private const string _MULTIPLIER = "multiplier";
    private const string _PREFILTER = "prefilter";
    private const string _PREFILTER_SAMPLES = "prefilter_samples";
    private const string _RETRACE_BOUNCES = "retrace_bounces";
    private const string _RETRACE_CORNERS = "retrace_corners";
    private const string _SEARCH_DISTANCE = "search_distance";
    private const string _SHOW_CALC_PHASE = "show_calc_phase";
    private const string _STORE_DIRECT_LIGHT = "store_direct_light";

    /// <summary>
    /// Internal, so callers outside this assembly must use NewInstance or GetInstance. The name
    /// goes straight to the Plugin base constructor with no check here.
    /// </summary>
    internal SettingsPhotonMap(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    /// <summary>
    /// Identifies the plugin by a 64-bit ID instead of a name. Nothing in this class validates the
    /// ID before the base constructor receives it.
    /// </summary>
    internal SettingsPhotonMap(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Looks up an existing plugin by name. A null renderer short-circuits before any call, so
    /// GetInstance(null, "pm") returns null. Otherwise the result is exactly what
    /// renderer.GetPlugin returns, with no further check.
    /// </summary>
    public static SettingsPhotonMap GetInstance(VRayRenderer renderer, String name)
    {
      SettingsPhotonMap plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsPhotonMap>(name);
      }

      return plugin;
    }

    /// <summary>
    /// ID-based lookup with the same null-renderer guard as the name overload. It differs only in
    /// which GetPlugin overload receives the argument.
    /// </summary>
    public static SettingsPhotonMap GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsPhotonMap plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsPhotonMap>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates rather than finds, because it calls NewPlugin instead of GetPlugin. A null renderer
    /// yields null instead of an exception, and the name is not validated here.
    /// </summary>
    public static SettingsPhotonMap NewInstance(VRayRenderer renderer, String name)
    {
      SettingsPhotonMap plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsPhotonMap>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Boolean parameters are read through GetValueAsBool. How a stored value of another type
    /// converts is decided by the base class, not here.
    /// </summary>
    public Boolean AutoSave
    {
      get { return GetValueAsBool(_AUTO_SAVE); }
      set { SetValue(_AUTO_SAVE, value); }
    }

    /// <summary>
    /// String getters use an "as String" cast, so a stored value of any other type reads back as
    /// null instead of throwing. Check for null before using the result.
    /// </summary>
    public String AutoSaveFile
    {
      get { return GetValue(_AUTO_SAVE_FILE) as String; }
      set { SetValue(_AUTO_SAVE_FILE, value); }
    }

    public Boolean AutoSearchDistance
    {
      get { return GetValueAsBool(_AUTO_SEARCH_DISTANCE); }
      set { SetValue(_AUTO_SEARCH_DISTANCE, value); }
    }

    /// <summary>
    /// Integer parameters are read through GetValueAsInt. The setter forwards any Int32, including
    /// negative values, because no range check exists in this class.
    /// </summary>
    public Int32 Bounces
    {
      get { return GetValueAsInt(_BOUNCES); }
      set { SetValue(_BOUNCES, value); }
    }

    public Boolean ConvexHullEstimate
    {
      get { return GetValueAsBool(_CONVEX_HULL_ESTIMATE); }
      set { SetValue(_CONVEX_HULL_ESTIMATE, value); }
    }

    public Boolean DontDelete
    {
      get { return GetValueAsBool(_DONT_DELETE); }
      set { SetValue(_DONT_DELETE, value); }
    }

    /// <summary>
    /// Same "as String" read as AutoSaveFile: a non-string stored under this key gives null.
    /// </summary>
    public String File
    {
      get { return GetValue(_FILE) as String; }
      set { SetValue(_FILE, value); }
    }

    /// <summary>
    /// Single-typed parameters are read through GetValueAsFloat. Because the property is Single,
    /// assigning a double expression needs an explicit cast or an f suffix at the call site, for
    /// example MaxDensity = 0.5f.
    /// </summary>
    public Single MaxDensity
    {
      get { return GetValueAsFloat(_MAX_DENSITY); }
      set { SetValue(_MAX_DENSITY, value); }
    }

    public Int32 MaxPhotons
    {
      get { return GetValueAsInt(_MAX_PHOTONS); }
      set { SetValue(_MAX_PHOTONS, value); }
    }

    /// <summary>
    /// A plain Int32 with no enum behind it, so the setter accepts any integer. Any mapping of
    /// values to behaviour is outside this class.
    /// </summary>
    public Int32 Mode
    {
      get { return GetValueAsInt(_MODE); }
      set { SetValue(_MODE, value); }
    }

    public Single Multiplier
    {
      get { return GetValueAsFloat(_MULTIPLIER); }
      set { SetValue(_MULTIPLIER, value); }
    }

    public Boolean Prefilter
    {
      get { return GetValueAsBool(_PREFILTER); }
      set { SetValue(_PREFILTER, value); }
    }

    public Int32 PrefilterSamples
    {
      get { return GetValueAsInt(_PREFILTER_SAMPLES); }
      set { SetValue(_PREFILTER_SAMPLES, value); }
    }

    public Int32 RetraceBounces
    {
      get { return GetValueAsInt(_RETRACE_BOUNCES); }
      set { SetValue(_RETRACE_BOUNCES, value); }
    }

    /// <summary>
    /// Unlike the Int32 RetraceBounces above, this key is typed Single, so it uses the float
    /// reader. Changing a property's C# type changes both the reader and the static type handed to
    /// SetValue.
    /// </summary>
    public Single RetraceCorners
    {
      get { return GetValueAsFloat(_RETRACE_CORNERS); }
      set { SetValue(_RETRACE_CORNERS, value); }
    }

    /// <summary>
    /// A Single read through GetValueAsFloat. How it interacts with AutoSearchDistance is not
    /// expressed anywhere in this wrapper.
    /// </summary>
    public Single SearchDistance
    {
      get { return GetValueAsFloat(_SEARCH_DISTANCE); }
      set { SetValue(_SEARCH_DISTANCE, value); }
    }

    public Boolean ShowCalcPhase
    {
      get { return GetValueAsBool(_SHOW_CALC_PHASE); }
      set { SetValue(_SHOW_CALC_PHASE, value); }
    }

    /// <summary>
    /// The last photon map property, following the same bool read and write as AutoSave.
    /// </summary>
    public Boolean StoreDirectLight
    {
      get { return GetValueAsBool(_STORE_DIRECT_LIGHT); }
      set { SetValue(_STORE_DIRECT_LIGHT, value); }
    }
  }

  /// <summary>
  /// Single-parameter wrapper that repeats the photon map factory pattern with its own type
  /// argument. Lookups through it are therefore typed as SettingsTGA.
  /// </summary>
  public class SettingsTGA : Plugin
  {
    /// <summary>
    /// This key is private to this class. PNG, VRST and EXR declare their own "compression"
    /// constants, so editing one leaves the others untouched.
    /// </summary>
    private const string _COMPRESSION = "compression";

    /// <summary>
    /// Internal constructor; outside the assembly, instances come only from the factories below.
    /// </summary>
    internal SettingsTGA(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsTGA(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Returns null for a null renderer, otherwise whatever GetPlugin&lt;SettingsTGA&gt; gives for
    /// the name.
    /// </summary>
    public static SettingsTGA GetInstance(VRayRenderer renderer, String name)
    {
      SettingsTGA plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsTGA>(name);
      }

      return plugin;
    }

    public static SettingsTGA GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsTGA plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsTGA>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates a new plugin through NewPlugin. It returns null without any call when the renderer
    /// is null.
    /// </summary>
    public static SettingsTGA NewInstance(VRayRenderer renderer, String name)
    {
      SettingsTGA plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsTGA>(name);
      }

      return plugin;
    }

    /// <summary>
    /// The integer is forwarded unchanged; no bounds are enforced here.
    /// </summary>
    public Int32 Compression
    {
      get { return GetValueAsInt(_COMPRESSION); }
      set { SetValue(_COMPRESSION, value); }
    }
  }

  /// <summary>
  /// Same factory and accessor pattern, exposing one integer parameter.
  /// </summary>
  public class SettingsSGI : Plugin
  {
    /// <summary>
    /// Same text as the keys in the TIFF, PNG, VRST and EXR classes, but each class declares its
    /// own const. A change here affects only this class.
    /// </summary>
    private const string _BITS_PER_CHANNEL = "bits_per_channel";

    internal SettingsSGI(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsSGI(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Name lookup guarded against a null renderer, as in the other classes.
    /// </summary>
    public static SettingsSGI GetInstance(VRayRenderer renderer, String name)
    {
      SettingsSGI plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsSGI>(name);
      }

      return plugin;
    }

    public static SettingsSGI GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsSGI plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsSGI>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Uses NewPlugin, so it creates rather than finds; null renderer gives null.
    /// </summary>
    public static SettingsSGI NewInstance(VRayRenderer renderer, String name)
    {
      SettingsSGI plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsSGI>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Read with GetValueAsInt; any Int32 can be written, with validation, if any, outside this
    /// class.
    /// </summary>
    public Int32 BitsPerChannel
    {
      get { return GetValueAsInt(_BITS_PER_CHANNEL); }
      set { SetValue(_BITS_PER_CHANNEL, value); }
    }
  }

  /// <summary>
  /// Exposes two parameters, one integer and one boolean, under the same access pattern.
  /// </summary>
  public class SettingsTIFF : Plugin
  {
    private const string _BITS_PER_CHANNEL = "bits_per_channel";
    /// <summary>
    /// Key for the boolean below; this class has no other use of it.
    /// </summary>
    private const string _INTERLEAVED = "interleaved";

    internal SettingsTIFF(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsTIFF(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Null-guarded name lookup returning GetPlugin's result as is.
    /// </summary>
    public static SettingsTIFF GetInstance(VRayRenderer renderer, String name)
    {
      SettingsTIFF plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsTIFF>(name);
      }

      return plugin;
    }

    public static SettingsTIFF GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsTIFF plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsTIFF>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Factory for a new plugin; returns null when no renderer is supplied.
    /// </summary>
    public static SettingsTIFF NewInstance(VRayRenderer renderer, String name)
    {
      SettingsTIFF plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsTIFF>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Integer read through GetValueAsInt; the setter passes the value through unchanged.
    /// </summary>
    public Int32 BitsPerChannel
    {
      get { return GetValueAsInt(_BITS_PER_CHANNEL); }
      set { SetValue(_BITS_PER_CHANNEL, value); }
    }

    /// <summary>
    /// Boolean read through GetValueAsBool. It is independent of BitsPerChannel in this code.
    /// </summary>
    public Boolean Interleaved
    {
      get { return GetValueAsBool(_INTERLEAVED); }
      set { SetValue(_INTERLEAVED, value); }
    }
  }

  /// <summary>
  /// Single-parameter wrapper with the same three factories.
  /// </summary>
  public class SettingsJPEG : Plugin
  {
    private const string _QUALITY = "quality";

    internal SettingsJPEG(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsJPEG(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// A null renderer yields null; otherwise the plugin comes from GetPlugin by name.
    /// </summary>
    public static SettingsJPEG GetInstance(VRayRenderer renderer, String name)
    {
      SettingsJPEG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsJPEG>(name);
      }

      return plugin;
    }

    public static SettingsJPEG GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsJPEG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsJPEG>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Calls NewPlugin; no name check is done before it.
    /// </summary>
    public static SettingsJPEG NewInstance(VRayRenderer renderer, String name)
    {
      SettingsJPEG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsJPEG>(name);
      }

      return plugin;
    }

    /// <summary>
    /// No clamping happens here, so a value such as 150 or -1 reaches SetValue unchanged.
    /// </summary>
    public Int32 Quality
    {
      get { return GetValueAsInt(_QUALITY); }
      set { SetValue(_QUALITY, value); }
    }
  }

  /// <summary>
  /// Two integer parameters under the shared pattern; its keys duplicate text used by other format
  /// classes but are separate constants.
  /// </summary>
  public class SettingsPNG : Plugin
  {
    private const string _BITS_PER_CHANNEL = "bits_per_channel";
    private const string _COMPRESSION = "compression";

    internal SettingsPNG(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsPNG(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Name-based lookup with the usual null guard.
    /// </summary>
    public static SettingsPNG GetInstance(VRayRenderer renderer, String name)
    {
      SettingsPNG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsPNG>(name);
      }

      return plugin;
    }

    public static SettingsPNG GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsPNG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsPNG>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates through NewPlugin; returns null for a null renderer.
    /// </summary>
    public static SettingsPNG NewInstance(VRayRenderer renderer, String name)
    {
      SettingsPNG plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsPNG>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Integer read and write; no relation to Compression is enforced here.
    /// </summary>
    public Int32 BitsPerChannel
    {
      get { return GetValueAsInt(_BITS_PER_CHANNEL); }
      set { SetValue(_BITS_PER_CHANNEL, value); }
    }

    /// <summary>
    /// Also a plain Int32, forwarded as given.
    /// </summary>
    public Int32 Compression
    {
      get { return GetValueAsInt(_COMPRESSION); }
      set { SetValue(_COMPRESSION, value); }
    }
  }

  /// <summary>
  /// Same shape as the PNG class: two integer keys and three null-guarded factories.
  /// </summary>
  public class SettingsVRST : Plugin
  {
    private const string _BITS_PER_CHANNEL = "bits_per_channel";
    private const string _COMPRESSION = "compression";

    internal SettingsVRST(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsVRST(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Null renderer gives null; otherwise GetPlugin's result is returned directly.
    /// </summary>
    public static SettingsVRST GetInstance(VRayRenderer renderer, String name)
    {
      SettingsVRST plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsVRST>(name);
      }

      return plugin;
    }

    public static SettingsVRST GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsVRST plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsVRST>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// NewPlugin-based creation, guarded only against a null renderer.
    /// </summary>
    public static SettingsVRST NewInstance(VRayRenderer renderer, String name)
    {
      SettingsVRST plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsVRST>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Int32 parameter, read through GetValueAsInt.
    /// </summary>
    public Int32 BitsPerChannel
    {
      get { return GetValueAsInt(_BITS_PER_CHANNEL); }
      set { SetValue(_BITS_PER_CHANNEL, value); }
    }

    /// <summary>
    /// Int32 parameter, written unchanged through SetValue.
    /// </summary>
    public Int32 Compression
    {
      get { return GetValueAsInt(_COMPRESSION); }
      set { SetValue(_COMPRESSION, value); }
    }
  }

  /// <summary>
  /// The widest format wrapper: it mixes bool, int and string parameters, each bound to its own
  /// key.
  /// </summary>
  public class SettingsEXR : Plugin
  {
    /// <summary>
    /// Keys for the EXR parameters; the integer-typed ones reuse key text found in other classes
    /// but are declared here independently.
    /// </summary>
    private const string _AUTO_DATA_WINDOW = "auto_data_window";
    private const string _BITS_PER_CHANNEL = "bits_per_channel";
    private const string _COMPRESSION = "compression";
    private const string _DEEP_ALPHA_COLORS = "deep_alpha_colors";
    private const string _EXTRA_ATTRIBUTES = "extra_attributes";
    private const string _MULTIPART = "multipart";
    private const string _WRITE_INTEGER_IDS = "write_integer_ids";

    internal SettingsEXR(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsEXR(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Looks up by name after the null-renderer check.
    /// </summary>
    public static SettingsEXR GetInstance(VRayRenderer renderer, String name)
    {
      SettingsEXR plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsEXR>(name);
      }

      return plugin;
    }

    public static SettingsEXR GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsEXR plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsEXR>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates a new plugin; a null renderer returns null instead of throwing.
    /// </summary>
    public static SettingsEXR NewInstance(VRayRenderer renderer, String name)
    {
      SettingsEXR plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsEXR>(name);
      }

      return plugin;
    }

    /// <summary>
    /// Boolean read through GetValueAsBool.
    /// </summary>
    public Boolean AutoDataWindow
    {
      get { return GetValueAsBool(_AUTO_DATA_WINDOW); }
      set { SetValue(_AUTO_DATA_WINDOW, value); }
    }

    public Int32 BitsPerChannel
    {
      get { return GetValueAsInt(_BITS_PER_CHANNEL); }
      set { SetValue(_BITS_PER_CHANNEL, value); }
    }

    public Int32 Compression
    {
      get { return GetValueAsInt(_COMPRESSION); }
      set { SetValue(_COMPRESSION, value); }
    }

    /// <summary>
    /// Typed Int32, not bool or float, so reads go through GetValueAsInt and writes pass an int.
    /// </summary>
    public Int32 DeepAlphaColors
    {
      get { return GetValueAsInt(_DEEP_ALPHA_COLORS); }
      set { SetValue(_DEEP_ALPHA_COLORS, value); }
    }

    /// <summary>
    /// Read with "as String", so a non-string stored value becomes null. The setter forwards
    /// whatever string it is given, including null.
    /// </summary>
    public String ExtraAttributes
    {
      get { return GetValue(_EXTRA_ATTRIBUTES) as String; }
      set { SetValue(_EXTRA_ATTRIBUTES, value); }
    }

    /// <summary>
    /// Boolean flag, read and written like the other bool properties.
    /// </summary>
    public Boolean Multipart
    {
      get { return GetValueAsBool(_MULTIPART); }
      set { SetValue(_MULTIPART, value); }
    }

    /// <summary>
    /// Boolean; nothing in this class ties it to Multipart or any other property.
    /// </summary>
    public Boolean WriteIntegerIds
    {
      get { return GetValueAsBool(_WRITE_INTEGER_IDS); }
      set { SetValue(_WRITE_INTEGER_IDS, value); }
    }
  }

  /// <summary>
  /// Wraps the output settings plugin, the largest class here. It mixes Double, Single, Int32,
  /// bool, string and list-valued parameters, each tied to one key.
  /// </summary>
  public class SettingsOutput : Plugin
  {
    /// <summary>
    /// Several keys use mixed case, such as img_deepFile and relements_separateFolders. They are
    /// passed verbatim, so their spelling here is the exact key the base class receives.
    /// </summary>
    private const string _ANIM_END = "anim_end";
    private const string _ANIM_FRAME_PADDING = "anim_frame_padding";
    private const string _ANIM_REN_FRAME_START = "anim_ren_frame_start";
    private const string _ANIM_RENUMBER_ON = "anim_renumber_on";
    private const string _ANIM_RENUMBER_START = "anim_renumber_start";
    private const string _ANIM_RENUMBER_STEP = "anim_renumber_step";
    private const string _ANIM_START = "anim_start";
    private const string _BMP_HEIGHT = "bmp_height";
    private const string _BMP_WIDTH = "bmp_width";
    private const string _FILM_OFFSET_X = "film_offset_x";
    private const string _FILM_OFFSET_Y = "film_offset_y";
    private const string _FRAME_STAMP_ENABLED = "frame_stamp_enabled";
    private const string _FRAME_STAMP_TEXT = "frame_stamp_text";
    private const string _FRAME_START = "frame_start";
    private const string _FRAMES = "frames";
    private const string _FRAMES_PER_SECOND = "frames_per_second";
    private const string _IMG_DEEPFILE = "img_deepFile";
    private const string _IMG_DIR = "img_dir";
    private const string _IMG_DONTSAVERGBCHANNEL = "img_dontSaveRgbChannel";
    private const string _IMG_FILE = "img_file";
    private const string _IMG_FILE_NEEDFRAMENUMBER = "img_file_needFrameNumber";
    private const string _IMG_HEIGHT = "img_height";
    private const string _IMG_NOALPHA = "img_noAlpha";
    private const string _IMG_PIXELASPECT = "img_pixelAspect";
    private const string _IMG_RAWFILE = "img_rawFile";
    private const string _IMG_RAWFILEVFB = "img_rawFileVFB";
    private const string _IMG_SAVEVELOCITYZEROBASE = "img_saveVelocityZeroBase";
    private const string _IMG_SEPARATEALPHA = "img_separateAlpha";
    private const string _IMG_WIDTH = "img_width";
    private const string _R_HEIGHT = "r_height";
    private const string _R_LEFT = "r_left";
    private const string _R_TOP = "r_top";
    private const string _R_WIDTH = "r_width";
    private const string _RELEMENTS_DIVIDER = "relements_divider";
    private const string _RELEMENTS_SEPARATE_RGBA = "relements_separate_rgba";
    private const string _RELEMENTS_SEPARATEFOLDERS = "relements_separateFolders";
    private const string _RGN_HEIGHT = "rgn_height";
    private const string _RGN_LEFT = "rgn_left";
    private const string _RGN_TOP = "rgn_top";
    private const string _RGN_WIDTH = "rgn_width";

    internal SettingsOutput(VRayRenderer renderer, String name)
      : base(renderer, name)
    {
    }

    internal SettingsOutput(VRayRenderer renderer, Int64 pluginID)
      : base(renderer, pluginID)
    {
    }

    /// <summary>
    /// Null-guarded name lookup; the result is not checked for null before being returned.
    /// </summary>
    public static SettingsOutput GetInstance(VRayRenderer renderer, String name)
    {
      SettingsOutput plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsOutput>(name);
      }

      return plugin;
    }

    public static SettingsOutput GetInstance(VRayRenderer renderer, Int64 pluginID)
    {
      SettingsOutput plugin = null;

      if (renderer != null)
      {
        plugin = renderer.GetPlugin<SettingsOutput>(pluginID);
      }

      return plugin;
    }

    /// <summary>
    /// Creates the plugin through NewPlugin; a null renderer short-circuits to null.
    /// </summary>
    public static SettingsOutput NewInstance(VRayRenderer renderer, String name)
    {
      SettingsOutput plugin = null;

      if (renderer != null)
      {
        plugin = renderer.NewPlugin<SettingsOutput>(name);
      }

      return plugin;
    }

    /// <summary>
    /// AnimStart and AnimEnd are Double and use GetValueAsDouble, while the renumbering values
    /// below are Single. Mixing them in arithmetic promotes to double.
    /// </summary>
    public Double AnimEnd
    {
      get { return GetValueAsDouble(_ANIM_END); }
      set { SetValue(_ANIM_END, value); }
    }

    /// <summary>
    /// An integer read through GetValueAsInt with no range check.
    /// </summary>
    public Int32 AnimFramePadding
    {
      get { return GetValueAsInt(_ANIM_FRAME_PADDING); }
      set { SetValue(_ANIM_FRAME_PADDING, value); }
    }

    /// <summary>
    /// Single, although FrameStart further down is Int32, so the two frame-start values use
    /// different readers and types.
    /// </summary>
    public Single AnimRenFrameStart
    {
      get { return GetValueAsFloat(_ANIM_REN_FRAME_START); }
      set { SetValue(_ANIM_REN_FRAME_START, value); }
    }

    public Boolean AnimRenumberOn
    {
      get { return GetValueAsBool(_ANIM_RENUMBER_ON); }
      set { SetValue(_ANIM_RENUMBER_ON, value); }
    }

    public Single AnimRenumberStart
    {
      get { return GetValueAsFloat(_ANIM_RENUMBER_START); }
      set { SetValue(_ANIM_RENUMBER_START, value); }
    }

    public Single AnimRenumberStep
    {
      get { return GetValueAsFloat(_ANIM_RENUMBER_STEP); }
      set { SetValue(_ANIM_RENUMBER_STEP, value); }
    }

    public Double AnimStart
    {
      get { return GetValueAsDouble(_ANIM_START); }
      set { SetValue(_ANIM_START, value); }
    }

    /// <summary>
    /// BmpHeight and BmpWidth are separate keys from ImgHeight and ImgWidth. Setting one pair does
    /// not change the other through this wrapper.
    /// </summary>
    public Int32 BmpHeight
    {
      get { return GetValueAsInt(_BMP_HEIGHT); }
      set { SetValue(_BMP_HEIGHT, value); }
    }

    public Int32 BmpWidth
    {
      get { return GetValueAsInt(_BMP_WIDTH); }
      set { SetValue(_BMP_WIDTH, value); }
    }

    public Single FilmOffsetX
    {
      get { return GetValueAsFloat(_FILM_OFFSET_X); }
      set { SetValue(_FILM_OFFSET_X, value); }
    }

    public Single FilmOffsetY
    {
      get { return GetValueAsFloat(_FILM_OFFSET_Y); }
      set { SetValue(_FILM_OFFSET_Y, value); }
    }

    public Boolean FrameStampEnabled
    {
      get { return GetValueAsBool(_FRAME_STAMP_ENABLED); }
      set { SetValue(_FRAME_STAMP_ENABLED, value); }
    }

    /// <summary>
    /// Read with "as String", so a missing or non-string value gives null.
    /// </summary>
    public String FrameStampText
    {
      get { return GetValue(_FRAME_STAMP_TEXT) as String; }
      set { SetValue(_FRAME_STAMP_TEXT, value); }
    }

    public Int32 FrameStart
    {
      get { return GetValueAsInt(_FRAME_START); }
      set { SetValue(_FRAME_START, value); }
    }

    /// <summary>
    /// Read with "as IList&lt;object&gt;", so anything else reads back as null. That includes a
    /// typed list such as List&lt;int&gt;, because generic interfaces are invariant. The setter
    /// forwards the given reference to SetValue.
    /// </summary>
    public IList<object> Frames
    {
      get { return GetValue(_FRAMES) as IList<object>; }
      set { SetValue(_FRAMES, value); }
    }

    public Single FramesPerSecond
    {
      get { return GetValueAsFloat(_FRAMES_PER_SECOND); }
      set { SetValue(_FRAMES_PER_SECOND, value); }
    }

    public Boolean ImgDeepFile
    {
      get { return GetValueAsBool(_IMG_DEEPFILE); }
      set { SetValue(_IMG_DEEPFILE, value); }
    }

    /// <summary>
    /// String key read with "as String"; a null result is possible and must be handled by the
    /// caller.
    /// </summary>
    public String ImgDir
    {
      get { return GetValue(_IMG_DIR) as String; }
      set { SetValue(_IMG_DIR, value); }
    }

    public Boolean ImgDontSaveRgbChannel
    {
      get { return GetValueAsBool(_IMG_DONTSAVERGBCHANNEL); }
      set { SetValue(_IMG_DONTSAVERGBCHANNEL, value); }
    }

    /// <summary>
    /// Same string handling as ImgDir. This class does not combine the file name with ImgDir.
    /// </summary>
    public String ImgFile
    {
      get { return GetValue(_IMG_FILE) as String; }
      set { SetValue(_IMG_FILE, value); }
    }

    public Boolean ImgFileNeedFrameNumber
    {
      get { return GetValueAsBool(_IMG_FILE_NEEDFRAMENUMBER); }
      set { SetValue(_IMG_FILE_NEEDFRAMENUMBER, value); }
    }

    public Int32 ImgHeight
    {
      get { return GetValueAsInt(_IMG_HEIGHT); }
      set { SetValue(_IMG_HEIGHT, value); }
    }

    public Boolean ImgNoAlpha
    {
      get { return GetValueAsBool(_IMG_NOALPHA); }
      set { SetValue(_IMG_NOALPHA, value); }
    }

    public Single ImgPixelAspect
    {
      get { return GetValueAsFloat(_IMG_PIXELASPECT); }
      set { SetValue(_IMG_PIXELASPECT, value); }
    }

    public Boolean ImgRawFile
    {
      get { return GetValueAsBool(_IMG_RAWFILE); }
      set { SetValue(_IMG_RAWFILE, value); }
    }

    /// <summary>
    /// Int32 even though the neighbouring ImgRawFile is Boolean, so the two use different readers
    /// and must be assigned values of different types.
    /// </summary>
    public Int32 ImgRawFileVFB
    {
      get { return GetValueAsInt(_IMG_RAWFILEVFB); }
      set { SetValue(_IMG_RAWFILEVFB, value); }
    }

    public Boolean ImgSaveVelocityZeroBase
    {
      get { return GetValueAsBool(_IMG_SAVEVELOCITYZEROBASE); }
      set { SetValue(_IMG_SAVEVELOCITYZEROBASE, value); }
    }

    public Boolean ImgSeparateAlpha
    {
      get { return GetValueAsBool(_IMG_SEPARATEALPHA); }
      set { SetValue(_IMG_SEPARATEALPHA, value); }
    }

    public Int32 ImgWidth
    {
      get { return GetValueAsInt(_IMG_WIDTH); }
      set { SetValue(_IMG_WIDTH, value); }
    }

    /// <summary>
    /// The R-prefixed region values are Int32, while the Rgn-prefixed ones below are Single. The
    /// two sets live under different keys and are not synchronised here.
    /// </summary>
    public Int32 RHeight
    {
      get { return GetValueAsInt(_R_HEIGHT); }
      set { SetValue(_R_HEIGHT, value); }
    }

    public Int32 RLeft
    {
      get { return GetValueAsInt(_R_LEFT); }
      set { SetValue(_R_LEFT, value); }
    }

    public Int32 RTop
    {
      get { return GetValueAsInt(_R_TOP); }
      set { SetValue(_R_TOP, value); }
    }

    public Int32 RWidth
    {
      get { return GetValueAsInt(_R_WIDTH); }
      set { SetValue(_R_WIDTH, value); }
    }

    /// <summary>
    /// String read through "as String"; non-string values come back as null.
    /// </summary>
    public String RelementsDivider
    {
      get { return GetValue(_RELEMENTS_DIVIDER) as String; }
      set { SetValue(_RELEMENTS_DIVIDER, value); }
    }

    public Boolean RelementsSeparateRgba
    {
      get { return GetValueAsBool(_RELEMENTS_SEPARATE_RGBA); }
      set { SetValue(_RELEMENTS_SEPARATE_RGBA, value); }
    }

    /// <summary>
    /// Boolean, read and written independently of RelementsSeparateRgba.
    /// </summary>
    public Boolean RelementsSeparateFolders
    {
      get { return GetValueAsBool(_RELEMENTS_SEPARATEFOLDERS); }
      set { SetValue(_RELEMENTS_SEPARATEFOLDERS, value); }
    }

    /// <summary>
    /// Single read through GetValueAsFloat. An integer assignment converts implicitly, but a double
    /// needs a cast.
    /// </summary>
    public Single RgnHeight
    {
      get { return GetValueAsFloat(_RGN_HEIGHT); }
      set { SetValue(_RGN_HEIGHT, value); }
    }

    public Single RgnLeft
    {
      get { return GetValueAsFloat(_RGN_LEFT); }
      set { SetValue(_RGN_LEFT, value); }
    }

    public Single RgnTop
    {
      get { return GetValueAsFloat(_RGN_TOP); }
      set { SetValue(_RGN_TOP, value); }
    }

    /// <summary>
    /// The last region value, handled the same way as RgnHeight, RgnLeft and RgnTop.
    /// </summary>
    public Single RgnWidth
    {
      get { return GetValueAsFloat(_RGN_WIDTH); }
      set { SetValue(_RGN_WIDTH, value); }
    }
  }
}
