/*
 * Exposes the parameters of a PhxShaderTex object held by a VRayRenderer as C# properties, one per
 * parameter named in the constant table. Getters pick a conversion by property type:
 * GetValueAsInt, GetValueAsFloat, GetValueAsBool or GetValueAsPlugin. The colour, multiplier,
 * offset and out_ properties are typed object and return the raw value, and all setters forward to
 * SetValue without checks. Besides the phoenix_sim reference, the class holds a uvwgen reference
 * and groups of mapping, tiling and UV-noise settings, each stored independently with no order
 * imposed between them.
 */
using VRay;

namespace VRay.Plugins
{
    public class PhxShaderTex : Plugin
    {
        /// <summary>
        /// The table pairs each property with its parameter spelling, which is used verbatim. Names
        /// such as un_noise_phase differ from the uv_noise_ prefix of their neighbours, and
        /// renaming one would make its property address a different parameter.
        /// </summary>
        private const string _ALPHA_FROM_INTENSITY = "alpha_from_intensity";
        private const string _ALPHA_MULT = "alpha_mult";
        private const string _ALPHA_OFFSET = "alpha_offset";
        private const string _AUTO_MAP = "auto_map";
        private const string _CHANNEL = "channel";
        private const string _COLOR = "color";
        private const string _COLOR_MULT = "color_mult";
        private const string _COLOR_OFFSET = "color_offset";
        private const string _COMPATIBILITY_WITH = "compatibility_with";
        private const string _H = "h";
        private const string _INVERT = "invert";
        private const string _INVERT_ALPHA = "invert_alpha";
        private const string _JITTER = "jitter";
        private const string _NOUVW_COLOR = "nouvw_color";
        private const string _OUT_ALPHA = "out_alpha";
        private const string _OUT_INTENSITY = "out_intensity";
        private const string _OUT_TRANSPARENCY = "out_transparency";
        private const string _PHOENIX_SIM = "phoenix_sim";
        private const string _PLACEMENT_TYPE = "placement_type";
        private const string _SKIP_FINE_DISPL = "skip_fine_displ";
        private const string _TEXTURE2D = "texture2d";
        private const string _TILE_U = "tile_u";
        private const string _TILE_V = "tile_v";
        private const string _TILING = "tiling";
        private const string _U = "u";
        private const string _UN_NOISE_PHASE = "un_noise_phase";
        private const string _UP_VECTOR = "up_vector";
        private const string _USE_3D_MAPPING = "use_3d_mapping";
        private const string _UV_NOISE_AMOUNT = "uv_noise_amount";
        private const string _UV_NOISE_ANIMATE = "uv_noise_animate";
        private const string _UV_NOISE_LEVELS = "uv_noise_levels";
        private const string _UV_NOISE_ON = "uv_noise_on";
        private const string _UV_NOISE_SIZE = "uv_noise_size";
        private const string _UVWGEN = "uvwgen";
        private const string _V = "v";
        private const string _W = "w";

        /// <summary>
        /// The constructors are internal, so code outside the assembly gets instances only through
        /// GetInstance or NewInstance.
        /// </summary>
        internal PhxShaderTex(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal PhxShaderTex(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        /// <summary>
        /// Lookup by name: a null renderer gives null; otherwise the result is that of
        /// GetPlugin&lt;PhxShaderTex&gt;.
        /// </summary>
        public static PhxShaderTex GetInstance(VRayRenderer renderer, string name)
        {
            PhxShaderTex result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderTex>(name);
            }

            return result;
        }

        /// <summary>
        /// Lookup by pluginID with the same guard; the long id is passed through unchanged.
        /// </summary>
        public static PhxShaderTex GetInstance(VRayRenderer renderer, long pluginID)
        {
            PhxShaderTex result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<PhxShaderTex>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates a new object rather than finding one. A null renderer yields null, so callers
        /// must check before setting properties.
        /// </summary>
        public static PhxShaderTex NewInstance(VRayRenderer renderer, string name)
        {
            PhxShaderTex result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<PhxShaderTex>(name);
            }

            return result;
        }

        /// <summary>
        /// Exposed as an int through GetValueAsInt, not as a bool, so any integer is forwarded by
        /// the setter.
        /// </summary>
        public int AlphaFromIntensity
        {
            get
            {
                return GetValueAsInt(_ALPHA_FROM_INTENSITY);
            }
            set
            {
                SetValue(_ALPHA_FROM_INTENSITY, value);
            }
        }

        /// <summary>
        /// AlphaMult and AlphaOffset are typed object: the getter returns whatever GetValue gives,
        /// so callers must check its type, and the setter accepts any value.
        /// </summary>
        public object AlphaMult
        {
            get
            {
                return GetValue(_ALPHA_MULT);
            }
            set
            {
                SetValue(_ALPHA_MULT, value);
            }
        }

        public object AlphaOffset
        {
            get
            {
                return GetValue(_ALPHA_OFFSET);
            }
            set
            {
                SetValue(_ALPHA_OFFSET, value);
            }
        }

        public bool AutoMap
        {
            get
            {
                return GetValueAsBool(_AUTO_MAP);
            }
            set
            {
                SetValue(_AUTO_MAP, value);
            }
        }

        public int Channel
        {
            get
            {
                return GetValueAsInt(_CHANNEL);
            }
            set
            {
                SetValue(_CHANNEL, value);
            }
        }

        /// <summary>
        /// Color, ColorMult, ColorOffset and NouvwColor are also typed object. Unlike
        /// MtlToon.LineColor, which converts through GetValueAsColor, no Color conversion happens
        /// here.
        /// </summary>
        public object Color
        {
            get
            {
                return GetValue(_COLOR);
            }
            set
            {
                SetValue(_COLOR, value);
            }
        }

        public object ColorMult
        {
            get
            {
                return GetValue(_COLOR_MULT);
            }
            set
            {
                SetValue(_COLOR_MULT, value);
            }
        }

        public object ColorOffset
        {
            get
            {
                return GetValue(_COLOR_OFFSET);
            }
            set
            {
                SetValue(_COLOR_OFFSET, value);
            }
        }

        /// <summary>
        /// CompatibilityWith, Channel and PlacementType are plain ints; the wrapper attaches no
        /// meaning or bounds to their values.
        /// </summary>
        public int CompatibilityWith
        {
            get
            {
                return GetValueAsInt(_COMPATIBILITY_WITH);
            }
            set
            {
                SetValue(_COMPATIBILITY_WITH, value);
            }
        }

        /// <summary>
        /// H, like U, V and W further down, is a float parameter read with GetValueAsFloat and
        /// written unchecked.
        /// </summary>
        public float H
        {
            get
            {
                return GetValueAsFloat(_H);
            }
            set
            {
                SetValue(_H, value);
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

        public bool InvertAlpha
        {
            get
            {
                return GetValueAsBool(_INVERT_ALPHA);
            }
            set
            {
                SetValue(_INVERT_ALPHA, value);
            }
        }

        public float Jitter
        {
            get
            {
                return GetValueAsFloat(_JITTER);
            }
            set
            {
                SetValue(_JITTER, value);
            }
        }

        public object NouvwColor
        {
            get
            {
                return GetValue(_NOUVW_COLOR);
            }
            set
            {
                SetValue(_NOUVW_COLOR, value);
            }
        }

        /// <summary>
        /// OutAlpha, OutIntensity and OutTransparency have setters like every other parameter here,
        /// so the wrapper does not keep them read-only.
        /// </summary>
        public object OutAlpha
        {
            get
            {
                return GetValue(_OUT_ALPHA);
            }
            set
            {
                SetValue(_OUT_ALPHA, value);
            }
        }

        public object OutIntensity
        {
            get
            {
                return GetValue(_OUT_INTENSITY);
            }
            set
            {
                SetValue(_OUT_INTENSITY, value);
            }
        }

        public object OutTransparency
        {
            get
            {
                return GetValue(_OUT_TRANSPARENCY);
            }
            set
            {
                SetValue(_OUT_TRANSPARENCY, value);
            }
        }

        /// <summary>
        /// Holds a Plugin reference under phoenix_sim, the same parameter name the two PhxShaderSim
        /// wrappers use.
        /// </summary>
        public Plugin PhoenixSim
        {
            get
            {
                return GetValueAsPlugin(_PHOENIX_SIM);
            }
            set
            {
                SetValue(_PHOENIX_SIM, value);
            }
        }

        public int PlacementType
        {
            get
            {
                return GetValueAsInt(_PLACEMENT_TYPE);
            }
            set
            {
                SetValue(_PLACEMENT_TYPE, value);
            }
        }

        public bool SkipFineDispl
        {
            get
            {
                return GetValueAsBool(_SKIP_FINE_DISPL);
            }
            set
            {
                SetValue(_SKIP_FINE_DISPL, value);
            }
        }

        public bool Texture2d
        {
            get
            {
                return GetValueAsBool(_TEXTURE2D);
            }
            set
            {
                SetValue(_TEXTURE2D, value);
            }
        }

        /// <summary>
        /// TileU and TileV are separate bool flags, while Tiling below is an int; the wrapper keeps
        /// all three independent.
        /// </summary>
        public bool TileU
        {
            get
            {
                return GetValueAsBool(_TILE_U);
            }
            set
            {
                SetValue(_TILE_U, value);
            }
        }

        public bool TileV
        {
            get
            {
                return GetValueAsBool(_TILE_V);
            }
            set
            {
                SetValue(_TILE_V, value);
            }
        }

        public int Tiling
        {
            get
            {
                return GetValueAsInt(_TILING);
            }
            set
            {
                SetValue(_TILING, value);
            }
        }

        public float U
        {
            get
            {
                return GetValueAsFloat(_U);
            }
            set
            {
                SetValue(_U, value);
            }
        }

        public float UnNoisePhase
        {
            get
            {
                return GetValueAsFloat(_UN_NOISE_PHASE);
            }
            set
            {
                SetValue(_UN_NOISE_PHASE, value);
            }
        }

        /// <summary>
        /// An int parameter read through GetValueAsInt, not a vector type; any integer is
        /// forwarded.
        /// </summary>
        public int UpVector
        {
            get
            {
                return GetValueAsInt(_UP_VECTOR);
            }
            set
            {
                SetValue(_UP_VECTOR, value);
            }
        }

        /// <summary>
        /// Use3dMapping, Texture2d and AutoMap are separate bool parameters, and none of them gates
        /// the other mapping properties in this wrapper.
        /// </summary>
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
        /// The UV-noise settings are independent parameters. UvNoiseOn does not gate the others
        /// here, so amount, size, levels and animate can all be set while it is false.
        /// </summary>
        public float UvNoiseAmount
        {
            get
            {
                return GetValueAsFloat(_UV_NOISE_AMOUNT);
            }
            set
            {
                SetValue(_UV_NOISE_AMOUNT, value);
            }
        }

        public bool UvNoiseAnimate
        {
            get
            {
                return GetValueAsBool(_UV_NOISE_ANIMATE);
            }
            set
            {
                SetValue(_UV_NOISE_ANIMATE, value);
            }
        }

        /// <summary>
        /// UvNoiseLevels is a float read through GetValueAsFloat, not an int count, so fractional
        /// values pass through unchanged.
        /// </summary>
        public float UvNoiseLevels
        {
            get
            {
                return GetValueAsFloat(_UV_NOISE_LEVELS);
            }
            set
            {
                SetValue(_UV_NOISE_LEVELS, value);
            }
        }

        public bool UvNoiseOn
        {
            get
            {
                return GetValueAsBool(_UV_NOISE_ON);
            }
            set
            {
                SetValue(_UV_NOISE_ON, value);
            }
        }

        public float UvNoiseSize
        {
            get
            {
                return GetValueAsFloat(_UV_NOISE_SIZE);
            }
            set
            {
                SetValue(_UV_NOISE_SIZE, value);
            }
        }

        /// <summary>
        /// Reference to another Plugin under uvwgen, resolved through GetValueAsPlugin and
        /// independent of the Channel setting stored beside it.
        /// </summary>
        public Plugin Uvwgen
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

        public float V
        {
            get
            {
                return GetValueAsFloat(_V);
            }
            set
            {
                SetValue(_V, value);
            }
        }

        public float W
        {
            get
            {
                return GetValueAsFloat(_W);
            }
            set
            {
                SetValue(_W, value);
            }
        }
    }
}
