/*
 * Gives typed access to the parameters of a MtlToon object held by a VRayRenderer. Every property
 * follows one pattern: a private constant names the parameter, the getter converts through the
 * matching GetValueAs helper (bool, float, Color, Plugin) or returns the raw value, and the setter
 * hands the value to SetValue. Line colour, line width, opacity and distort each come as a triple
 * of a base value, a Tex property typed object and a float TexMult property, and each part is
 * stored under its own parameter. This class does not combine them, and instances are reached
 * through the null-guarded static factories.
 */
using VRay;

namespace VRay.Plugins
{
    public class MtlToon : Plugin
    {
        /// <summary>
        /// The names mix snake_case ("base_mtl") and camelCase ("lineColor"), and each is passed
        /// verbatim. A property reaches its parameter only through this text, so the spelling must
        /// match the parameter exactly.
        /// </summary>
        private const string _BASE_MTL = "base_mtl";
        private const string _COMPENSATEEXPOSURE = "compensateExposure";
        private const string _DISTORT = "distort";
        private const string _DISTORTTEX = "distortTex";
        private const string _DISTORTTEXMULT = "distortTexMult";
        private const string _DIVIDEBYDIST = "divideByDist";
        private const string _DOSECONDARY = "doSecondary";
        private const string _DOSILHOUETTEMULT = "doSilhouetteMult";
        private const string _LINECOLOR = "lineColor";
        private const string _LINECOLORTEX = "lineColorTex";
        private const string _LINECOLORTEXMULT = "lineColorTexMult";
        private const string _LINEWIDTH = "lineWidth";
        private const string _LINEWIDTHTEX = "lineWidthTex";
        private const string _LINEWIDTHTEXMULT = "lineWidthTexMult";
        private const string _NORMALTHRESHOLD = "normalThreshold";
        private const string _OPACITY = "opacity";
        private const string _OPACITYTEX = "opacityTex";
        private const string _OPACITYTEXMULT = "opacityTexMult";
        private const string _SILHOUETTEMULT = "silhouetteMult";
        private const string _TRACEBIAS = "traceBias";
        private const string _ZTHRESHOLD = "zThreshold";

        /// <summary>
        /// The internal constructors bind the wrapper to a renderer plus either a name or a numeric
        /// pluginID. Outside the assembly, the static factories are the only way to obtain an
        /// instance.
        /// </summary>
        internal MtlToon(VRayRenderer renderer, string name) : base(renderer, name) { }

        internal MtlToon(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        public static MtlToon GetInstance(VRayRenderer renderer, string name)
        {
            MtlToon result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlToon>(name);
            }

            return result;
        }

        public static MtlToon GetInstance(VRayRenderer renderer, long pluginID)
        {
            MtlToon result = null;

            if (renderer != null)
            {
                result = renderer.GetPlugin<MtlToon>(pluginID);
            }

            return result;
        }

        /// <summary>
        /// Creates rather than looks up. With a null renderer it returns null instead of throwing,
        /// so callers must check the result.
        /// </summary>
        public static MtlToon NewInstance(VRayRenderer renderer, string name)
        {
            MtlToon result = null;

            if (renderer != null)
            {
                result = renderer.NewPlugin<MtlToon>(name);
            }

            return result;
        }

        /// <summary>
        /// Reference to another Plugin stored under base_mtl, read back through GetValueAsPlugin.
        /// </summary>
        public Plugin BaseMtl
        {
            get
            {
                return GetValueAsPlugin(_BASE_MTL);
            }
            set
            {
                SetValue(_BASE_MTL, value);
            }
        }

        public bool CompensateExposure
        {
            get
            {
                return GetValueAsBool(_COMPENSATEEXPOSURE);
            }
            set
            {
                SetValue(_COMPENSATEEXPOSURE, value);
            }
        }

        public float Distort
        {
            get
            {
                return GetValueAsFloat(_DISTORT);
            }
            set
            {
                SetValue(_DISTORT, value);
            }
        }

        /// <summary>
        /// The Tex properties are typed object: the setter forwards any value unchecked and the
        /// getter returns the raw stored value. The float Mult beside each one is instead read
        /// through GetValueAsFloat.
        /// </summary>
        public object DistortTex
        {
            get
            {
                return GetValue(_DISTORTTEX);
            }
            set
            {
                SetValue(_DISTORTTEX, value);
            }
        }

        public float DistortTexMult
        {
            get
            {
                return GetValueAsFloat(_DISTORTTEXMULT);
            }
            set
            {
                SetValue(_DISTORTTEXMULT, value);
            }
        }

        /// <summary>
        /// The boolean switches (CompensateExposure, DivideByDist, DoSecondary, DoSilhouetteMult)
        /// are separate parameters that no other setter here consults. For example, SilhouetteMult
        /// can be set while DoSilhouetteMult is false.
        /// </summary>
        public bool DivideByDist
        {
            get
            {
                return GetValueAsBool(_DIVIDEBYDIST);
            }
            set
            {
                SetValue(_DIVIDEBYDIST, value);
            }
        }

        public bool DoSecondary
        {
            get
            {
                return GetValueAsBool(_DOSECONDARY);
            }
            set
            {
                SetValue(_DOSECONDARY, value);
            }
        }

        public bool DoSilhouetteMult
        {
            get
            {
                return GetValueAsBool(_DOSILHOUETTEMULT);
            }
            set
            {
                SetValue(_DOSILHOUETTEMULT, value);
            }
        }

        /// <summary>
        /// Read back through GetValueAsColor, so the getter yields a Color value rather than the
        /// raw object that LineColorTex returns.
        /// </summary>
        public Color LineColor
        {
            get
            {
                return GetValueAsColor(_LINECOLOR);
            }
            set
            {
                SetValue(_LINECOLOR, value);
            }
        }

        public object LineColorTex
        {
            get
            {
                return GetValue(_LINECOLORTEX);
            }
            set
            {
                SetValue(_LINECOLORTEX, value);
            }
        }

        public float LineColorTexMult
        {
            get
            {
                return GetValueAsFloat(_LINECOLORTEXMULT);
            }
            set
            {
                SetValue(_LINECOLORTEXMULT, value);
            }
        }

        public float LineWidth
        {
            get
            {
                return GetValueAsFloat(_LINEWIDTH);
            }
            set
            {
                SetValue(_LINEWIDTH, value);
            }
        }

        public object LineWidthTex
        {
            get
            {
                return GetValue(_LINEWIDTHTEX);
            }
            set
            {
                SetValue(_LINEWIDTHTEX, value);
            }
        }

        public float LineWidthTexMult
        {
            get
            {
                return GetValueAsFloat(_LINEWIDTHTEXMULT);
            }
            set
            {
                SetValue(_LINEWIDTHTEXMULT, value);
            }
        }

        /// <summary>
        /// NormalThreshold and ZThreshold are plain floats with no range check here; any float,
        /// including a negative one or NaN, is forwarded to SetValue.
        /// </summary>
        public float NormalThreshold
        {
            get
            {
                return GetValueAsFloat(_NORMALTHRESHOLD);
            }
            set
            {
                SetValue(_NORMALTHRESHOLD, value);
            }
        }

        public float Opacity
        {
            get
            {
                return GetValueAsFloat(_OPACITY);
            }
            set
            {
                SetValue(_OPACITY, value);
            }
        }

        public object OpacityTex
        {
            get
            {
                return GetValue(_OPACITYTEX);
            }
            set
            {
                SetValue(_OPACITYTEX, value);
            }
        }

        public float OpacityTexMult
        {
            get
            {
                return GetValueAsFloat(_OPACITYTEXMULT);
            }
            set
            {
                SetValue(_OPACITYTEXMULT, value);
            }
        }

        public float SilhouetteMult
        {
            get
            {
                return GetValueAsFloat(_SILHOUETTEMULT);
            }
            set
            {
                SetValue(_SILHOUETTEMULT, value);
            }
        }

        /// <summary>
        /// Forwarded as given with no lower bound applied, so zero or negative values reach the
        /// parameter unchanged.
        /// </summary>
        public float TraceBias
        {
            get
            {
                return GetValueAsFloat(_TRACEBIAS);
            }
            set
            {
                SetValue(_TRACEBIAS, value);
            }
        }

        public float ZThreshold
        {
            get
            {
                return GetValueAsFloat(_ZTHRESHOLD);
            }
            set
            {
                SetValue(_ZTHRESHOLD, value);
            }
        }
    }
}
