using System;

namespace VRay.Plugins
{
#if false // older copies of VolumeScatterFog, VolumeFog, TexWater: built from VolumeScatterFog.cs, VolumeFog.cs, VRay.Plugins_Impl.cs
    /// <summary>
    /// Represents the VolumeScatterFog
    /// </summary>
    public class VolumeScatterFog : Plugin
    {
        /// <summary>
        /// Each constant is the exact parameter name the renderer knows this plugin by. The
        /// properties below pass it straight through, so a misspelt or renamed string breaks that
        /// binding without any compile error.
        /// </summary>
        private const string _BIAS = "bias";
        private const string _CLOSED_VOLUME = "closed_volume";
        private const string _COLOR = "color";
        private const string _COLOR_MULT = "color_mult";
        private const string _COLOR_TEX = "color_tex";
        private const string _EMISSION = "emission";
        private const string _ENVIRONMENT_FOG = "environment_fog";
        private const string _IOR = "ior";
        private const string _LIGHT_MULT = "light_mult";
        private const string _SCATTER_COEFF = "scatter_coeff";
        private const string _SCATTER_DIRECTION = "scatter_direction";
        private const string _SCATTER_LEVELS = "scatter_levels";
        private const string _SUBDIVS = "subdivs";
        private const string _THICKNESS = "thickness";

        /// <summary>
        /// This is internal, so outside code obtains wrappers only through GetInstance or
        /// NewInstance, which route through the renderer.
        /// </summary>
        internal VolumeScatterFog(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        /// <summary>
        /// This binds the wrapper to an existing plugin by numeric ID instead of by name.
        /// </summary>
        internal VolumeScatterFog(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="VolumeScatterFog"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="VolumeScatterFog"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static VolumeScatterFog GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null unless a renderer is given, so a null renderer yields null instead of
          // throwing.
          VolumeScatterFog wrapperObj = null;
          // The lookup is skipped entirely when renderer is null. No exception is raised and the
          // caller gets null, the same result as a plugin that does not exist.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeScatterFog>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="VolumeScatterFog"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="VolumeScatterFog"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static VolumeScatterFog GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null. That result cannot be told apart from a failed
          // ID lookup.
          VolumeScatterFog wrapperObj = null;
          // A null renderer short-circuits to null without any call into the renderer.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeScatterFog>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="VolumeScatterFog"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="VolumeScatterFog"/> object, if such can be created, null otherwise.</returns>
        public static VolumeScatterFog NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null if no renderer is given. Callers must check for null before setting
          // properties, because every property goes through the base class.
          VolumeScatterFog wrapper = null;
          // Without a renderer nothing is created and null is returned rather than an exception.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<VolumeScatterFog>(name);
          }

          return wrapper;
        }
        
        /// <summary>
        /// Every property getter asks the base class for the current value on each read, and every
        /// setter writes straight through. This wrapper holds no copy of any parameter.
        /// </summary>
        public float Bias
        {
          get
          {
            return GetValueAsFloat(_BIAS);
          }
          set
          {
            SetValue(_BIAS, value);
          }
        }
        
        public bool ClosedVolume
        {
          get
          {
            return GetValueAsBool(_CLOSED_VOLUME);
          }
          set
          {
            SetValue(_CLOSED_VOLUME, value);
          }
        }
        
        /// <summary>
        /// This reads a VRay.Color, not an AColor. The typed getter must match the value kind the
        /// renderer holds for "color".
        /// </summary>
        public VRay.Color Color
        {
          get
          {
            return GetValueAsColor(_COLOR);
          }
          set
          {
            SetValue(_COLOR, value);
          }
        }
        
        public float ColorMult
        {
          get
          {
            return GetValueAsFloat(_COLOR_MULT);
          }
          set
          {
            SetValue(_COLOR_MULT, value);
          }
        }
        
        /// <summary>
        /// This is typed as object, so any value compiles. It goes to the renderer as is, and
        /// reading it back returns the untyped result of GetValue, which callers must cast
        /// themselves.
        /// </summary>
        public object ColorTex
        {
          get
          {
            return GetValue(_COLOR_TEX);
          }
          set
          {
            SetValue(_COLOR_TEX, value);
          }
        }
        
        public VRay.Color Emission
        {
          get
          {
            return GetValueAsColor(_EMISSION);
          }
          set
          {
            SetValue(_EMISSION, value);
          }
        }
        
        /// <summary>
        /// This is a bool parameter. It goes through GetValueAsBool and SetValue with a bool.
        /// </summary>
        public bool EnvironmentFog
        {
          get
          {
            return GetValueAsBool(_ENVIRONMENT_FOG);
          }
          set
          {
            SetValue(_ENVIRONMENT_FOG, value);
          }
        }
        
        public float Ior
        {
          get
          {
            return GetValueAsFloat(_IOR);
          }
          set
          {
            SetValue(_IOR, value);
          }
        }
        
        public float LightMult
        {
          get
          {
            return GetValueAsFloat(_LIGHT_MULT);
          }
          set
          {
            SetValue(_LIGHT_MULT, value);
          }
        }
        
        public float ScatterCoeff
        {
          get
          {
            return GetValueAsFloat(_SCATTER_COEFF);
          }
          set
          {
            SetValue(_SCATTER_COEFF, value);
          }
        }
        
        public float ScatterDirection
        {
          get
          {
            return GetValueAsFloat(_SCATTER_DIRECTION);
          }
          set
          {
            SetValue(_SCATTER_DIRECTION, value);
          }
        }
        
        /// <summary>
        /// This is read and written as int, so fractional values cannot be passed through this
        /// property.
        /// </summary>
        public int ScatterLevels
        {
          get
          {
            return GetValueAsInt(_SCATTER_LEVELS);
          }
          set
          {
            SetValue(_SCATTER_LEVELS, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter, read with GetValueAsInt.
        /// </summary>
        public int Subdivs
        {
          get
          {
            return GetValueAsInt(_SUBDIVS);
          }
          set
          {
            SetValue(_SUBDIVS, value);
          }
        }
        
        public float Thickness
        {
          get
          {
            return GetValueAsFloat(_THICKNESS);
          }
          set
          {
            SetValue(_THICKNESS, value);
          }
        }
    }
    
    /// <summary>
    /// Represents the VolumeFog
    /// </summary>
    public class VolumeFog : Plugin
    {
        /// <summary>
        /// These names repeat some of those in VolumeScatterFog. Each class keeps its own private
        /// copy, so editing one class does not affect the other.
        /// </summary>
        private const string _BIAS = "bias";
        private const string _CLOSED_VOLUME = "closed_volume";
        private const string _COLOR = "color";
        private const string _COLOR_MULT = "color_mult";
        private const string _COLOR_TEX = "color_tex";
        private const string _EMISSION = "emission";
        private const string _IOR = "ior";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal VolumeFog(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal VolumeFog(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="VolumeFog"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="VolumeFog"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static VolumeFog GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          VolumeFog wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeFog>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="VolumeFog"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="VolumeFog"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static VolumeFog GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          VolumeFog wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeFog>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="VolumeFog"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="VolumeFog"/> object, if such can be created, null otherwise.</returns>
        public static VolumeFog NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          VolumeFog wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<VolumeFog>(name);
          }

          return wrapper;
        }
        
        /// <summary>
        /// The properties pass values straight through to the base class with no caching or range
        /// checks.
        /// </summary>
        public float Bias
        {
          get
          {
            return GetValueAsFloat(_BIAS);
          }
          set
          {
            SetValue(_BIAS, value);
          }
        }
        
        public bool ClosedVolume
        {
          get
          {
            return GetValueAsBool(_CLOSED_VOLUME);
          }
          set
          {
            SetValue(_CLOSED_VOLUME, value);
          }
        }
        
        public VRay.Color Color
        {
          get
          {
            return GetValueAsColor(_COLOR);
          }
          set
          {
            SetValue(_COLOR, value);
          }
        }
        
        public float ColorMult
        {
          get
          {
            return GetValueAsFloat(_COLOR_MULT);
          }
          set
          {
            SetValue(_COLOR_MULT, value);
          }
        }
        
        /// <summary>
        /// This is object-typed, as in VolumeScatterFog. Callers must cast what the getter returns.
        /// </summary>
        public object ColorTex
        {
          get
          {
            return GetValue(_COLOR_TEX);
          }
          set
          {
            SetValue(_COLOR_TEX, value);
          }
        }
        
        public VRay.Color Emission
        {
          get
          {
            return GetValueAsColor(_EMISSION);
          }
          set
          {
            SetValue(_EMISSION, value);
          }
        }
        
        public float Ior
        {
          get
          {
            return GetValueAsFloat(_IOR);
          }
          set
          {
            SetValue(_IOR, value);
          }
        }
    }
    
    /// <summary>
    /// Represents the TexWater
    /// </summary>
    public class TexWater : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. They must match its spelling
        /// exactly.
        /// </summary>
        private const string _CHOPPY_MULT = "choppy_mult";
        private const string _HEIGHT_MULT = "height_mult";
        private const string _MOVEMENT_RATE = "movement_rate";
        private const string _PATCH_SIZE = "patch_size";
        private const string _RESOLUTION = "resolution";
        private const string _SEED = "seed";
        private const string _USE_3D_MAPPING = "use_3d_mapping";
        private const string _UVWGEN = "uvwgen";
        private const string _WIND_DIRECTION = "wind_direction";
        private const string _WIND_DIRECTION_MULT = "wind_direction_mult";
        private const string _WIND_MAGNITUDE = "wind_magnitude";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal TexWater(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal TexWater(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="TexWater"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="TexWater"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static TexWater GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          TexWater wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexWater>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="TexWater"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="TexWater"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static TexWater GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          TexWater wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexWater>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="TexWater"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="TexWater"/> object, if such can be created, null otherwise.</returns>
        public static TexWater NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          TexWater wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<TexWater>(name);
          }

          return wrapper;
        }
        
        public float ChoppyMult
        {
          get
          {
            return GetValueAsFloat(_CHOPPY_MULT);
          }
          set
          {
            SetValue(_CHOPPY_MULT, value);
          }
        }
        
        public float HeightMult
        {
          get
          {
            return GetValueAsFloat(_HEIGHT_MULT);
          }
          set
          {
            SetValue(_HEIGHT_MULT, value);
          }
        }
        
        public float MovementRate
        {
          get
          {
            return GetValueAsFloat(_MOVEMENT_RATE);
          }
          set
          {
            SetValue(_MOVEMENT_RATE, value);
          }
        }
        
        public float PatchSize
        {
          get
          {
            return GetValueAsFloat(_PATCH_SIZE);
          }
          set
          {
            SetValue(_PATCH_SIZE, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter. Values are forwarded as given, with no range check here.
        /// </summary>
        public int Resolution
        {
          get
          {
            return GetValueAsInt(_RESOLUTION);
          }
          set
          {
            SetValue(_RESOLUTION, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter, forwarded without any check.
        /// </summary>
        public int Seed
        {
          get
          {
            return GetValueAsInt(_SEED);
          }
          set
          {
            SetValue(_SEED, value);
          }
        }
        
        public bool Use3dMapping
        {
          get
          {
            return GetValueAsBool(_USE_3D_MAPPING);
          }
          set
          {
            SetValue(_USE_3D_MAPPING, value);
          }
        }
        
        /// <summary>
        /// This holds a reference to another plugin, read back with GetValueAsPlugin.
        /// </summary>
        public VRay.Plugin Uvwgen
        {
          get
          {
            return GetValueAsPlugin(_UVWGEN);
          }
          set
          {
            SetValue(_UVWGEN, value);
          }
        }
        
        public float WindDirection
        {
          get
          {
            return GetValueAsFloat(_WIND_DIRECTION);
          }
          set
          {
            SetValue(_WIND_DIRECTION, value);
          }
        }
        
        public float WindDirectionMult
        {
          get
          {
            return GetValueAsFloat(_WIND_DIRECTION_MULT);
          }
          set
          {
            SetValue(_WIND_DIRECTION_MULT, value);
          }
        }
        
        public float WindMagnitude
        {
          get
          {
            return GetValueAsFloat(_WIND_MAGNITUDE);
          }
          set
          {
            SetValue(_WIND_MAGNITUDE, value);
          }
        }
    }
#endif
    
    /// <summary>
    /// Represents the TexNoiseCALRORIX
    /// </summary>
    public class TexNoiseCALRORIX : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. "noiseType" differs in case from the
        /// rest.
        /// </summary>
        private const string _AMPLITUDE_RATIO = "amplitude_ratio";
        private const string _AMPLITUDE1 = "amplitude1";
        private const string _BIAS = "bias";
        private const string _COLOR1 = "color1";
        private const string _COLOR1_TEX = "color1_tex";
        private const string _COLOR1_TEX_MULT = "color1_tex_mult";
        private const string _COLOR2 = "color2";
        private const string _COLOR2_TEX = "color2_tex";
        private const string _COLOR2_TEX_MULT = "color2_tex_mult";
        private const string _FREQUENCY_RATIO = "frequency_ratio";
        private const string _FREQUENCY1 = "frequency1";
        private const string _INFLECTION = "inflection";
        private const string _MIX_RATIO = "mix_ratio";
        /// <summary>
        /// This is the only constant in the file in camel case. Keep the spelling, since it is the
        /// key sent to the renderer.
        /// </summary>
        private const string _NOISETYPE = "noiseType";
        private const string _OCTAVES = "octaves";
        private const string _PERSISTENCE = "persistence";
        private const string _SIZE = "size";
        private const string _USE_3D_MAPPING = "use_3d_mapping";
        private const string _UVWGEN = "uvwgen";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal TexNoiseCALRORIX(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal TexNoiseCALRORIX(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="TexNoiseCALRORIX"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="TexNoiseCALRORIX"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static TexNoiseCALRORIX GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          TexNoiseCALRORIX wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexNoiseCALRORIX>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="TexNoiseCALRORIX"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="TexNoiseCALRORIX"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static TexNoiseCALRORIX GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          TexNoiseCALRORIX wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexNoiseCALRORIX>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="TexNoiseCALRORIX"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="TexNoiseCALRORIX"/> object, if such can be created, null otherwise.</returns>
        public static TexNoiseCALRORIX NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          TexNoiseCALRORIX wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<TexNoiseCALRORIX>(name);
          }

          return wrapper;
        }
        
        public float AmplitudeRatio
        {
          get
          {
            return GetValueAsFloat(_AMPLITUDE_RATIO);
          }
          set
          {
            SetValue(_AMPLITUDE_RATIO, value);
          }
        }
        
        public float Amplitude1
        {
          get
          {
            return GetValueAsFloat(_AMPLITUDE1);
          }
          set
          {
            SetValue(_AMPLITUDE1, value);
          }
        }
        
        public float Bias
        {
          get
          {
            return GetValueAsFloat(_BIAS);
          }
          set
          {
            SetValue(_BIAS, value);
          }
        }
        
        public VRay.Color Color1
        {
          get
          {
            return GetValueAsColor(_COLOR1);
          }
          set
          {
            SetValue(_COLOR1, value);
          }
        }
        
        /// <summary>
        /// This is object-typed like the other texture slots. No conversion or check happens here,
        /// so the stored kind is whatever the caller last set.
        /// </summary>
        public object Color1Tex
        {
          get
          {
            return GetValue(_COLOR1_TEX);
          }
          set
          {
            SetValue(_COLOR1_TEX, value);
          }
        }
        
        public float Color1TexMult
        {
          get
          {
            return GetValueAsFloat(_COLOR1_TEX_MULT);
          }
          set
          {
            SetValue(_COLOR1_TEX_MULT, value);
          }
        }
        
        public VRay.Color Color2
        {
          get
          {
            return GetValueAsColor(_COLOR2);
          }
          set
          {
            SetValue(_COLOR2, value);
          }
        }
        
        /// <summary>
        /// This is object-typed, like Color1Tex. Callers must cast the result of the getter
        /// themselves.
        /// </summary>
        public object Color2Tex
        {
          get
          {
            return GetValue(_COLOR2_TEX);
          }
          set
          {
            SetValue(_COLOR2_TEX, value);
          }
        }
        
        public float Color2TexMult
        {
          get
          {
            return GetValueAsFloat(_COLOR2_TEX_MULT);
          }
          set
          {
            SetValue(_COLOR2_TEX_MULT, value);
          }
        }
        
        public float FrequencyRatio
        {
          get
          {
            return GetValueAsFloat(_FREQUENCY_RATIO);
          }
          set
          {
            SetValue(_FREQUENCY_RATIO, value);
          }
        }
        
        public float Frequency1
        {
          get
          {
            return GetValueAsFloat(_FREQUENCY1);
          }
          set
          {
            SetValue(_FREQUENCY1, value);
          }
        }
        
        /// <summary>
        /// This is an int, not a bool, so it is written through SetValue as an int.
        /// </summary>
        public int Inflection
        {
          get
          {
            return GetValueAsInt(_INFLECTION);
          }
          set
          {
            SetValue(_INFLECTION, value);
          }
        }
        
        public float MixRatio
        {
          get
          {
            return GetValueAsFloat(_MIX_RATIO);
          }
          set
          {
            SetValue(_MIX_RATIO, value);
          }
        }
        
        /// <summary>
        /// The parameter name here is "noiseType", in camel case, unlike the snake_case names
        /// around it. The string must stay exactly as written to match.
        /// </summary>
        public int NoiseType
        {
          get
          {
            return GetValueAsInt(_NOISETYPE);
          }
          set
          {
            SetValue(_NOISETYPE, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter, forwarded without any range check.
        /// </summary>
        public int Octaves
        {
          get
          {
            return GetValueAsInt(_OCTAVES);
          }
          set
          {
            SetValue(_OCTAVES, value);
          }
        }
        
        public float Persistence
        {
          get
          {
            return GetValueAsFloat(_PERSISTENCE);
          }
          set
          {
            SetValue(_PERSISTENCE, value);
          }
        }
        
        public float Size
        {
          get
          {
            return GetValueAsFloat(_SIZE);
          }
          set
          {
            SetValue(_SIZE, value);
          }
        }
        
        public bool Use3dMapping
        {
          get
          {
            return GetValueAsBool(_USE_3D_MAPPING);
          }
          set
          {
            SetValue(_USE_3D_MAPPING, value);
          }
        }
        
        /// <summary>
        /// This holds a reference to another plugin, read with GetValueAsPlugin.
        /// </summary>
        public VRay.Plugins.Plugin Uvwgen
        {
          get
          {
            return GetValueAsPlugin(_UVWGEN);
          }
          set
          {
            SetValue(_UVWGEN, value);
          }
        }
    }
    
    /// <summary>
    /// Represents the TexFresnelCALRORIX
    /// </summary>
    public class TexFresnelCALRORIX : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. The color ones hold AColor values.
        /// </summary>
        private const string _BLACK_COLOR = "black_color";
        private const string _BLACK_COLOR_TEX = "black_color_tex";
        private const string _BLACK_COLOR_TEX_MULT = "black_color_tex_mult";
        private const string _FRESNEL_IOR = "fresnel_ior";
        private const string _FRESNEL_IOR_TEX = "fresnel_ior_tex";
        private const string _FRESNEL_IOR_TEX_MULT = "fresnel_ior_tex_mult";
        private const string _INVERT = "invert";
        private const string _OLD_WAY = "old_way";
        private const string _REFRACT_IOR = "refract_ior";
        private const string _REFRACT_IOR_TEX = "refract_ior_tex";
        private const string _REFRACT_IOR_TEX_MULT = "refract_ior_tex_mult";
        private const string _USE_MULTIPLIER_AS_EXPONENT = "use_multiplier_as_exponent";
        private const string _WHITE_COLOR = "white_color";
        private const string _WHITE_COLOR_TEX = "white_color_tex";
        private const string _WHITE_COLOR_TEX_MULT = "white_color_tex_mult";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal TexFresnelCALRORIX(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal TexFresnelCALRORIX(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="TexFresnelCALRORIX"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="TexFresnelCALRORIX"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static TexFresnelCALRORIX GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          TexFresnelCALRORIX wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexFresnelCALRORIX>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="TexFresnelCALRORIX"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="TexFresnelCALRORIX"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static TexFresnelCALRORIX GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          TexFresnelCALRORIX wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexFresnelCALRORIX>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="TexFresnelCALRORIX"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="TexFresnelCALRORIX"/> object, if such can be created, null otherwise.</returns>
        public static TexFresnelCALRORIX NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          TexFresnelCALRORIX wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<TexFresnelCALRORIX>(name);
          }

          return wrapper;
        }
        
        /// <summary>
        /// Unlike the Color properties on the other classes, this one reads and writes VRay.AColor.
        /// A maintainer copying a setter from a neighbouring class must keep AColor here.
        /// </summary>
        public VRay.AColor BlackColor
        {
          get
          {
            return GetValueAsAColor(_BLACK_COLOR);
          }
          set
          {
            SetValue(_BLACK_COLOR, value);
          }
        }
        
        /// <summary>
        /// This is object-typed, so the getter returns the untyped GetValue result rather than an
        /// AColor.
        /// </summary>
        public object BlackColorTex
        {
          get
          {
            return GetValue(_BLACK_COLOR_TEX);
          }
          set
          {
            SetValue(_BLACK_COLOR_TEX, value);
          }
        }
        
        public float BlackColorTexMult
        {
          get
          {
            return GetValueAsFloat(_BLACK_COLOR_TEX_MULT);
          }
          set
          {
            SetValue(_BLACK_COLOR_TEX_MULT, value);
          }
        }
        
        public float FresnelIor
        {
          get
          {
            return GetValueAsFloat(_FRESNEL_IOR);
          }
          set
          {
            SetValue(_FRESNEL_IOR, value);
          }
        }
        
        /// <summary>
        /// This is object-typed, unlike FresnelIor, which is a plain float under a separate
        /// parameter name. The two are stored independently.
        /// </summary>
        public object FresnelIorTex
        {
          get
          {
            return GetValue(_FRESNEL_IOR_TEX);
          }
          set
          {
            SetValue(_FRESNEL_IOR_TEX, value);
          }
        }
        
        public float FresnelIorTexMult
        {
          get
          {
            return GetValueAsFloat(_FRESNEL_IOR_TEX_MULT);
          }
          set
          {
            SetValue(_FRESNEL_IOR_TEX_MULT, value);
          }
        }
        
        public bool Invert
        {
          get
          {
            return GetValueAsBool(_INVERT);
          }
          set
          {
            SetValue(_INVERT, value);
          }
        }
        
        public bool OldWay
        {
          get
          {
            return GetValueAsBool(_OLD_WAY);
          }
          set
          {
            SetValue(_OLD_WAY, value);
          }
        }
        
        public float RefractIor
        {
          get
          {
            return GetValueAsFloat(_REFRACT_IOR);
          }
          set
          {
            SetValue(_REFRACT_IOR, value);
          }
        }
        
        /// <summary>
        /// This is object-typed and stored separately from RefractIor. Setting one does not change
        /// the other here.
        /// </summary>
        public object RefractIorTex
        {
          get
          {
            return GetValue(_REFRACT_IOR_TEX);
          }
          set
          {
            SetValue(_REFRACT_IOR_TEX, value);
          }
        }
        

        public float RefractIorTexMult
        {
          get
          {
            return GetValueAsFloat(_REFRACT_IOR_TEX_MULT);
          }
          set
          {
            SetValue(_REFRACT_IOR_TEX_MULT, value);
          }
        }
        
        public bool UseMultiplierAsExponent
        {
          get
          {
            return GetValueAsBool(_USE_MULTIPLIER_AS_EXPONENT);
          }
          set
          {
            SetValue(_USE_MULTIPLIER_AS_EXPONENT, value);
          }
        }
        
        /// <summary>
        /// This one is VRay.AColor as well, matching BlackColor, so both ends of the fresnel blend
        /// carry the same value type.
        /// </summary>
        public VRay.AColor WhiteColor
        {
          get
          {
            return GetValueAsAColor(_WHITE_COLOR);
          }
          set
          {
            SetValue(_WHITE_COLOR, value);
          }
        }
        
        /// <summary>
        /// This is object-typed and kept under its own parameter name, apart from WhiteColor.
        /// </summary>
        public object WhiteColorTex
        {
          get
          {
            return GetValue(_WHITE_COLOR_TEX);
          }
          set
          {
            SetValue(_WHITE_COLOR_TEX, value);
          }
        }
        
        public float WhiteColorTexMult
        {
          get
          {
            return GetValueAsFloat(_WHITE_COLOR_TEX_MULT);
          }
          set
          {
            SetValue(_WHITE_COLOR_TEX_MULT, value);
          }
        }
    }
    
#if false // older copies of TexCurvature, VolumeAerialPerspective, TexSky: built from TexCurvature.cs, VolumeAerialPerspective.cs, texsky.cs
    /// <summary>
    /// Represents the TexCurvature
    /// </summary>
    public class TexCurvature : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. They must match its spelling
        /// exactly.
        /// </summary>
        private const string _OUT_COLOR_MAX = "out_color_max";
        private const string _OUT_COLOR_MIN = "out_color_min";
        private const string _SAMPLE_SPREAD = "sample_spread";
        private const string _SCALE = "scale";
        private const string _SUBDIVS = "subdivs";
        private const string _THRESHOLD = "threshold";
        private const string _TRACE_DISTANCE = "trace_distance";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal TexCurvature(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal TexCurvature(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="TexCurvature"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="TexCurvature"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static TexCurvature GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          TexCurvature wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexCurvature>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="TexCurvature"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="TexCurvature"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static TexCurvature GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          TexCurvature wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexCurvature>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="TexCurvature"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="TexCurvature"/> object, if such can be created, null otherwise.</returns>
        public static TexCurvature NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          TexCurvature wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<TexCurvature>(name);
          }

          return wrapper;
        }
        
        /// <summary>
        /// This is read as a float despite the name, not as a Color.
        /// </summary>
        public float OutColorMax
        {
          get
          {
            return GetValueAsFloat(_OUT_COLOR_MAX);
          }
          set
          {
            SetValue(_OUT_COLOR_MAX, value);
          }
        }
        
        /// <summary>
        /// This is read as a float, like OutColorMax.
        /// </summary>
        public float OutColorMin
        {
          get
          {
            return GetValueAsFloat(_OUT_COLOR_MIN);
          }
          set
          {
            SetValue(_OUT_COLOR_MIN, value);
          }
        }
        
        /// <summary>
        /// This is typed as object rather than float or Color, so the compiler checks nothing about
        /// what is stored. Whatever value is given goes to SetValue unchanged, and the getter
        /// returns it through the untyped GetValue.
        /// </summary>
        public object SampleSpread
        {
          get
          {
            return GetValue(_SAMPLE_SPREAD);
          }
          set
          {
            SetValue(_SAMPLE_SPREAD, value);
          }
        }
        
        public float Scale
        {
          get
          {
            return GetValueAsFloat(_SCALE);
          }
          set
          {
            SetValue(_SCALE, value);
          }
        }
        
        public int Subdivs
        {
          get
          {
            return GetValueAsInt(_SUBDIVS);
          }
          set
          {
            SetValue(_SUBDIVS, value);
          }
        }
        
        public float Threshold
        {
          get
          {
            return GetValueAsFloat(_THRESHOLD);
          }
          set
          {
            SetValue(_THRESHOLD, value);
          }
        }
        
        public float TraceDistance
        {
          get
          {
            return GetValueAsFloat(_TRACE_DISTANCE);
          }
          set
          {
            SetValue(_TRACE_DISTANCE, value);
          }
        }
    }
    
    /// <summary>
    /// Represents the VolumeAerialPerspective
    /// </summary>
    public class VolumeAerialPerspective : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. They must match its spelling
        /// exactly.
        /// </summary>
        private const string _AFFECT_BG = "affect_bg";
        private const string _AFFECT_ENV = "affect_env";
        private const string _ATM_HEIGHT = "atm_height";
        private const string _DISTANCE = "distance";
        private const string _ENABLED = "enabled";
        private const string _FILTER_COLOR = "filter_color";
        private const string _INSCAT_MULT = "inscat_mult";
        private const string _SUN = "sun";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal VolumeAerialPerspective(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal VolumeAerialPerspective(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="VolumeAerialPerspective"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="VolumeAerialPerspective"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static VolumeAerialPerspective GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          VolumeAerialPerspective wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeAerialPerspective>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="VolumeAerialPerspective"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="VolumeAerialPerspective"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static VolumeAerialPerspective GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          VolumeAerialPerspective wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<VolumeAerialPerspective>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="VolumeAerialPerspective"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="VolumeAerialPerspective"/> object, if such can be created, null otherwise.</returns>
        public static VolumeAerialPerspective NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          VolumeAerialPerspective wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<VolumeAerialPerspective>(name);
          }

          return wrapper;
        }
        
        public bool AffectBg
        {
          get
          {
            return GetValueAsBool(_AFFECT_BG);
          }
          set
          {
            SetValue(_AFFECT_BG, value);
          }
        }
        
        public bool AffectEnv
        {
          get
          {
            return GetValueAsBool(_AFFECT_ENV);
          }
          set
          {
            SetValue(_AFFECT_ENV, value);
          }
        }
        
        public float AtmHeight
        {
          get
          {
            return GetValueAsFloat(_ATM_HEIGHT);
          }
          set
          {
            SetValue(_ATM_HEIGHT, value);
          }
        }
        
        public float Distance
        {
          get
          {
            return GetValueAsFloat(_DISTANCE);
          }
          set
          {
            SetValue(_DISTANCE, value);
          }
        }
        
        public bool Enabled
        {
          get
          {
            return GetValueAsBool(_ENABLED);
          }
          set
          {
            SetValue(_ENABLED, value);
          }
        }
        
        public VRay.Color FilterColor
        {
          get
          {
            return GetValueAsColor(_FILTER_COLOR);
          }
          set
          {
            SetValue(_FILTER_COLOR, value);
          }
        }
        
        public float InscatMult
        {
          get
          {
            return GetValueAsFloat(_INSCAT_MULT);
          }
          set
          {
            SetValue(_INSCAT_MULT, value);
          }
        }
        
        /// <summary>
        /// This holds a reference to another plugin, read with GetValueAsPlugin.
        /// </summary>
        public VRay.Plugin Sun
        {
          get
          {
            return GetValueAsPlugin(_SUN);
          }
          set
          {
            SetValue(_SUN, value);
          }
        }
    }
    
    /// <summary>
    /// Represents the TexSky
    /// </summary>
    public class TexSky : Plugin
    {
        /// <summary>
        /// These are the parameter names sent to the renderer. They must match its spelling
        /// exactly.
        /// </summary>
        private const string _BLEND_ANGLE = "blend_angle";
        private const string _COLOR_MODE = "color_mode";
        private const string _FILTER_COLOR = "filter_color";
        private const string _GROUND_ALBEDO = "ground_albedo";
        private const string _HORIZ_ILLUM = "horiz_illum";
        private const string _HORIZON_OFFSET = "horizon_offset";
        private const string _INTENSITY_MULTIPLIER = "intensity_multiplier";
        private const string _INVISIBLE = "invisible";
        private const string _OZONE = "ozone";
        private const string _SIZE_MULTIPLIER = "size_multiplier";
        private const string _SKY_MODEL = "sky_model";
        private const string _SUN = "sun";
        private const string _SUN_DIR_ONLY = "sun_dir_only";
        private const string _TARGET_TRANSFORM = "target_transform";
        private const string _TRANSFORM = "transform";
        private const string _TURBIDITY = "turbidity";
        private const string _UP_VECTOR = "up_vector";
        private const string _WATER_VAPOUR = "water_vapour";

        /// <summary>
        /// This is internal, so instances come from the static factories below.
        /// </summary>
        internal TexSky(VRayRenderer renderer, String name)
            : base(renderer, name) { }

        internal TexSky(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID) { }
        
        /// <summary>
        /// Return the <see cref="TexSky"/> object with name <paramref name="name"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with name <paramref name="name"/> is searched.</param>
        /// <param name="name">The name of the plugin.</param>
        /// <returns><see cref="TexSky"/> object, if the plugin with such name and type exists, null otherwise.</returns>
        public static TexSky GetInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null.
          TexSky wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexSky>(name);
          }

          return wrapperObj;
        }

        /// <summary>
        /// Return the <see cref="TexSky"/> object with ID <paramref name="pluginID"/>, if such exists within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin with ID <paramref name="pluginID"/> is searched.</param>
        /// <param name="pluginID">The ID of the plugin.</param>
        /// <returns><see cref="TexSky"/> object, if the plugin with such ID and type exists, null otherwise.</returns>
        public static TexSky GetInstance(VRayRenderer renderer, long pluginID)
        {
          // This stays null when renderer is null.
          TexSky wrapperObj = null;
          // A null renderer returns null with no lookup.
          if (null != renderer)
          {
            wrapperObj = renderer.GetPlugin<TexSky>(pluginID);
          }

          return wrapperObj;
        }
        
        /// <summary>
        /// Creates a new <see cref="TexSky"/> object with the provided name <paramref name="name"/> within the context of <paramref name="renderer"/>.
        /// </summary>
        /// <param name="renderer">The renderer, where the plugin object with name <paramref name="name"/> will have to be created.</param>
        /// <param name="name">The name of the newly created plugin object.</param>
        /// <returns>A reference to a <see cref="TexSky"/> object, if such can be created, null otherwise.</returns>
        public static TexSky NewInstance(VRayRenderer renderer, String name)
        {
          // This stays null when renderer is null, so nothing is created.
          TexSky wrapper = null;
          // Creation is skipped when no renderer is given.
          if (null != renderer)
          {
            wrapper = renderer.NewPlugin<TexSky>(name);
          }

          return wrapper;
        }
        
        public float BlendAngle
        {
          get
          {
            return GetValueAsFloat(_BLEND_ANGLE);
          }
          set
          {
            SetValue(_BLEND_ANGLE, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter, forwarded as given.
        /// </summary>
        public int ColorMode
        {
          get
          {
            return GetValueAsInt(_COLOR_MODE);
          }
          set
          {
            SetValue(_COLOR_MODE, value);
          }
        }
        
        public VRay.Color FilterColor
        {
          get
          {
            return GetValueAsColor(_FILTER_COLOR);
          }
          set
          {
            SetValue(_FILTER_COLOR, value);
          }
        }
        
        public VRay.Color GroundAlbedo
        {
          get
          {
            return GetValueAsColor(_GROUND_ALBEDO);
          }
          set
          {
            SetValue(_GROUND_ALBEDO, value);
          }
        }
        
        public float HorizIllum
        {
          get
          {
            return GetValueAsFloat(_HORIZ_ILLUM);
          }
          set
          {
            SetValue(_HORIZ_ILLUM, value);
          }
        }
        
        public float HorizonOffset
        {
          get
          {
            return GetValueAsFloat(_HORIZON_OFFSET);
          }
          set
          {
            SetValue(_HORIZON_OFFSET, value);
          }
        }
        
        public float IntensityMultiplier
        {
          get
          {
            return GetValueAsFloat(_INTENSITY_MULTIPLIER);
          }
          set
          {
            SetValue(_INTENSITY_MULTIPLIER, value);
          }
        }
        
        public bool Invisible
        {
          get
          {
            return GetValueAsBool(_INVISIBLE);
          }
          set
          {
            SetValue(_INVISIBLE, value);
          }
        }
        
        public float Ozone
        {
          get
          {
            return GetValueAsFloat(_OZONE);
          }
          set
          {
            SetValue(_OZONE, value);
          }
        }
        
        public float SizeMultiplier
        {
          get
          {
            return GetValueAsFloat(_SIZE_MULTIPLIER);
          }
          set
          {
            SetValue(_SIZE_MULTIPLIER, value);
          }
        }
        
        /// <summary>
        /// This is an int parameter, forwarded as given.
        /// </summary>
        public int SkyModel
        {
          get
          {
            return GetValueAsInt(_SKY_MODEL);
          }
          set
          {
            SetValue(_SKY_MODEL, value);
          }
        }
        
        /// <summary>
        /// This holds a reference to another plugin, read with GetValueAsPlugin.
        /// </summary>
        public VRay.Plugin Sun
        {
          get
          {
            return GetValueAsPlugin(_SUN);
          }
          set
          {
            SetValue(_SUN, value);
          }
        }
        
        /// <summary>
        /// This is exposed as int, not bool, so it is read with GetValueAsInt and written as an
        /// int. Changing it to bool would change the type handed to SetValue.
        /// </summary>
        public int SunDirOnly
        {
          get
          {
            return GetValueAsInt(_SUN_DIR_ONLY);
          }
          set
          {
            SetValue(_SUN_DIR_ONLY, value);
          }
        }
        
        /// <summary>
        /// This is stored separately from Transform under its own parameter name.
        /// </summary>
        public VRay.Transform TargetTransform
        {
          get
          {
            return GetValueAsTransform(_TARGET_TRANSFORM);
          }
          set
          {
            SetValue(_TARGET_TRANSFORM, value);
          }
        }
        
        public VRay.Transform Transform
        {
          get
          {
            return GetValueAsTransform(_TRANSFORM);
          }
          set
          {
            SetValue(_TRANSFORM, value);
          }
        }
        
        public float Turbidity
        {
          get
          {
            return GetValueAsFloat(_TURBIDITY);
          }
          set
          {
            SetValue(_TURBIDITY, value);
          }
        }
        
        /// <summary>
        /// This is read with GetValueAsVector, so it holds a VRay.Vector.
        /// </summary>
        public VRay.Vector UpVector
        {
          get
          {
            return GetValueAsVector(_UP_VECTOR);
          }
          set
          {
            SetValue(_UP_VECTOR, value);
          }
        }
        
        public float WaterVapour
        {
          get
          {
            return GetValueAsFloat(_WATER_VAPOUR);
          }
          set
          {
            SetValue(_WATER_VAPOUR, value);
          }
        }
    }

    
#endif
}
