/*
 * Exposes the global illumination settings plugin of a V-Ray renderer as typed C# properties. A
 * caller first gets an instance through GetInstance (by name or numeric id) or NewInstance, each
 * of which delegates to the owning VRayRenderer. Every property then reads or writes one named
 * parameter through the Plugin base class helpers, keyed by the string constants below. The class
 * keeps no values of its own, so each get goes back to the plugin and each set writes straight
 * through to it.
 */
namespace VRay.Plugins
{
    public class SettingsGI : Plugin
    {
        /// <summary>
        /// Parameter names handed to the base-class get and set helpers. Each must match the name
        /// the plugin expects, because the string alone decides which parameter a property touches.
        /// </summary>
        private const string _AO_AMOUNT = "ao_amount";
        private const string _AO_ON = "ao_on";
        private const string _AO_RADIUS = "ao_radius";
        private const string _AO_SUBDIVS = "ao_subdivs";
        private const string _CONTRAST = "contrast";
        private const string _CONTRAST_BASE = "contrast_base";
        private const string _ON = "on";
        private const string _PRIMARY_ENGINE = "primary_engine";
        private const string _PRIMARY_MULTIPLIER = "primary_multiplier";
        private const string _RAY_DISTANCE = "ray_distance";
        private const string _RAY_DISTANCE_ON = "ray_distance_on";
        private const string _REFLECT_CAUSTICS = "reflect_caustics";
        private const string _REFRACT_CAUSTICS = "refract_caustics";
        private const string _SATURATION = "saturation";
        private const string _SECONDARY_ENGINE = "secondary_engine";
        private const string _SECONDARY_MULTIPLIER = "secondary_multiplier";

        /// <summary>
        /// Binds to a plugin by name. Being internal, code outside the assembly must go through the
        /// static factories below.
        /// </summary>
        internal SettingsGI(VRayRenderer renderer, string name) : base(renderer, name)
        {
        }

        /// <summary>
        /// The same binding by numeric plugin id, for callers that hold an id rather than a name.
        /// </summary>
        internal SettingsGI(VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// A null renderer returns null without any lookup. Otherwise the result is whatever
        /// GetPlugin yields for this name.
        /// </summary>
        public static SettingsGI GetInstance(VRayRenderer renderer, string name)
        {
            SettingsGI instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsGI>(name);
            }
            return instance;
        }

        /// <summary>
        /// The id-based counterpart of the name lookup, with the same null guard on renderer.
        /// </summary>
        public static SettingsGI GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsGI instance = null;
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsGI>(pluginID);
            }
            return instance;
        }

        /// <summary>
        /// Asks the renderer to create a plugin of this type under name. A null renderer gives null
        /// rather than an exception.
        /// </summary>
        public static SettingsGI NewInstance(VRayRenderer renderer, string name)
        {
            SettingsGI instance = null;
            if (renderer != null)
            {
                instance = renderer.NewPlugin<SettingsGI>(name);
            }
            return instance;
        }

        /// <summary>
        /// Ambient Occlusion amount
        /// </summary>
        public float AoAmount
        {
            get { return this.GetValueAsFloat(_AO_AMOUNT); }
            set { this.SetValue(_AO_AMOUNT, value); }
        }

        /// <summary>
        /// Ambient Occlusion On (1) Off (0)
        /// </summary>
        public bool AoOn
        {
            // AoOn, AoAmount, AoRadius and AoSubdivs are separate parameters. Setting any one of
            // them writes only its own key and leaves the others as they were.
            get { return this.GetValueAsBool(_AO_ON); }
            set { this.SetValue(_AO_ON, value); }
        }

        /// <summary>
        /// AO effect radius
        /// </summary>
        public float AoRadius
        {
            get { return this.GetValueAsFloat(_AO_RADIUS); }
            set { this.SetValue(_AO_RADIUS, value); }
        }

        /// <summary>
        /// AO subdivs
        /// </summary>
        public int AoSubdivs
        {
            // Passed as an int with no clamping in this class, so zero or negative values reach
            // the plugin as given.
            get { return this.GetValueAsInt(_AO_SUBDIVS); }
            set { this.SetValue(_AO_SUBDIVS, value); }
        }

        /// <summary>
        /// Contrast used for brightening
        /// </summary>
        public float Contrast
        {
            get { return this.GetValueAsFloat(_CONTRAST); }
            set { this.SetValue(_CONTRAST, value); }
        }

        /// <summary>
        /// Contrast Base
        /// </summary>
        public float ContrastBase
        {
            get { return this.GetValueAsFloat(_CONTRAST_BASE); }
            set { this.SetValue(_CONTRAST_BASE, value); }
        }

        /// <summary>
        /// Global illumination On/Off
        /// </summary>
        public bool On
        {
            // Writes only the on parameter. The AO, caustics and ray-distance switches are not
            // touched, so each one keeps its own value whatever this flag holds.
            get { return this.GetValueAsBool(_ON); }
            set { this.SetValue(_ON, value); }
        }

        /// <summary>
        /// Primary Engine
        /// </summary>
        public int PrimaryEngine
        {
            // The engine selector is a plain int forwarded unchanged. No range check happens here,
            // so any value reaches the plugin.
            get { return this.GetValueAsInt(_PRIMARY_ENGINE); }
            set { this.SetValue(_PRIMARY_ENGINE, value); }
        }

        /// <summary>
        /// Primary bounce multiplier
        /// </summary>
        public float PrimaryMultiplier
        {
            get { return this.GetValueAsFloat(_PRIMARY_MULTIPLIER); }
            set { this.SetValue(_PRIMARY_MULTIPLIER, value); }
        }

        /// <summary>
        /// Limits light-rays to this distance if ray_distance_on is on
        /// </summary>
        public float RayDistance
        {
            // Writes only ray_distance. RayDistanceOn is a separate parameter that has to be set
            // on its own.
            get { return this.GetValueAsFloat(_RAY_DISTANCE); }
            set { this.SetValue(_RAY_DISTANCE, value); }
        }

        /// <summary>
        /// If on then light rays will be limited to ray_distance
        /// </summary>
        public bool RayDistanceOn
        {
            get { return this.GetValueAsBool(_RAY_DISTANCE_ON); }
            set { this.SetValue(_RAY_DISTANCE_ON, value); }
        }

        /// <summary>
        /// If on reflective caustics will be rendered
        /// </summary>
        public bool ReflectCaustics
        {
            get { return this.GetValueAsBool(_REFLECT_CAUSTICS); }
            set { this.SetValue(_REFLECT_CAUSTICS, value); }
        }

        /// <summary>
        /// If on refractive caustics will be rendered
        /// </summary>
        public bool RefractCaustics
        {
            get { return this.GetValueAsBool(_REFRACT_CAUSTICS); }
            set { this.SetValue(_REFRACT_CAUSTICS, value); }
        }

        /// <summary>
        /// Color saturation for brightening
        /// </summary>
        public float Saturation
        {
            // Contrast, ContrastBase and Saturation are independent floats. None of them is
            // derived from another in this class.
            get { return this.GetValueAsFloat(_SATURATION); }
            set { this.SetValue(_SATURATION, value); }
        }

        /// <summary>
        /// Secondary Engine
        /// </summary>
        public int SecondaryEngine
        {
            // Like PrimaryEngine, this is forwarded as a raw int with no validation here.
            get { return this.GetValueAsInt(_SECONDARY_ENGINE); }
            set { this.SetValue(_SECONDARY_ENGINE, value); }
        }

        /// <summary>
        /// Secondary bounce multiplier
        /// </summary>
        public float SecondaryMultiplier
        {
            get { return this.GetValueAsFloat(_SECONDARY_MULTIPLIER); }
            set { this.SetValue(_SECONDARY_MULTIPLIER, value); }
        }
    }
}
