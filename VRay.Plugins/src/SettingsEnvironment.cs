using System.Collections.Generic;
using System;

namespace VRay.Plugins
{
    /// <summary>
    /// Specifies VRaySDK.Net.Plugins.SettingsEnvironment parameters
    /// </summary>
    public class SettingsEnvironment : Plugin
    {
        private const string _BG_COLOR = "bg_color";
        private const string _BG_TEX = "bg_tex";
        private const string _BG_TEX_MULT = "bg_tex_mult";
        private const string _ENVIRONMENT_VOLUME = "environment_volume";
        private const string _GI_COLOR = "gi_color";
        private const string _GI_TEX = "gi_tex";
        private const string _GI_TEX_MULT = "gi_tex_mult";
        private const string _GLOBAL_LIGHT_LEVEL = "global_light_level";
        private const string _NUM_ENVIRONMENT_OBJECTS = "num_environment_objects";
        private const string _REFLECT_COLOR = "reflect_color";
        private const string _REFLECT_TEX = "reflect_tex";
        private const string _REFLECT_TEX_MULT = "reflect_tex_mult";
        private const string _REFRACT_COLOR = "refract_color";
        private const string _REFRACT_TEX = "refract_tex";
        private const string _REFRACT_TEX_MULT = "refract_tex_mult";
        private const string _SECONDARY_MATTE_COLOR = "secondary_matte_color";
        private const string _SECONDARY_MATTE_TEX = "secondary_matte_tex";
        private const string _SECONDARY_MATTE_TEX_MULT = "secondary_matte_tex_mult";
        private const string _USE_BG = "use_bg";
        private const string _USE_GI = "use_gi";
        private const string _USE_REFLECT = "use_reflect";
        private const string _USE_REFRACT = "use_refract";
        private const string _USE_SECONDARY_MATTE = "use_secondary_matte";

        /// <summary>
        /// For internal use only
        /// </summary>
        internal SettingsEnvironment(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        /// <summary>
        /// For internal use only
        /// </summary>
        internal SettingsEnvironment(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        /// <summary>
        /// Gets existing instance of <see cref="VRay.Plugins.SettingsEnvironment"/> from V-Ray.
        /// </summary>
        /// <param name="renderer"><see cref="VRay.VRayRenderer"/> instance which owns the plugin</param>
        /// <param name="name">Existing VRaySDK.Net.Plugins.SettingsEnvironment plugin name</param>
        /// <returns>VRaySDK.Net.Plugins.SettingsEnvironment instance or <c>null</c> if the plugin is not found</returns>
        public static SettingsEnvironment GetInstance(VRayRenderer renderer, string name)
        {
            SettingsEnvironment instance = null;

            // A null renderer gives null, the same as a plugin that is not found, so callers
            // cannot tell the two apart.
            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsEnvironment>(name);
            }

            return instance;
        }

        /// <summary>
        /// Gets existing instance of <see cref="VRay.Plugins.SettingsEnvironment"/> from V-Ray.
        /// </summary>
        /// <param name="renderer"><see cref="VRay.VRayRenderer"/> instance which owns the plugin</param>
        /// <param name="pluginID">Existing VRaySDK.Net.Plugins.SettingsEnvironment plugin id</param>
        /// <returns>VRaySDK.Net.Plugins.SettingsEnvironment instance or <c>null</c> if the plugin is not found</returns>
        public static SettingsEnvironment GetInstance(VRayRenderer renderer, long pluginID)
        {
            SettingsEnvironment instance = null;

            if (renderer != null)
            {
                instance = renderer.GetPlugin<SettingsEnvironment>(pluginID);
            }

            return instance;
        }

        /// <summary>
        /// Creates new instance of <see cref="VRay.Plugins.SettingsEnvironment"/>. If the plugin with the <paramref name="name"/> already exists in V-Ray it is replaced.
        /// </summary>
        /// <param name="renderer"><see cref="VRay.VRayRenderer"/> instance which owns the plugin</param>
        /// <param name="name">Name of the new plugin</param>
        /// <returns>New VRaySDK.Net.Plugins.SettingsEnvironment instance or <c>null</c> if the plugin creation failed</returns>
        public static SettingsEnvironment NewInstance(VRayRenderer renderer, string name)
        {
            SettingsEnvironment instance = null;

            // Per the summary, an existing plugin with the same name is replaced, so any values
            // already set on it are lost.
            if (renderer != null)
            {
                instance = renderer.NewPlugin<SettingsEnvironment>(name);
            }

            return instance;
        }

        /// <summary>
        /// Background color
        /// </summary>
        public VRay.Color BgColor
        {
            get { return this.GetValueAsColor(_BG_COLOR); }
            set { this.SetValue(_BG_COLOR, value); }
        }
        /// <summary>
        /// Background texture
        /// </summary>
        public object BgTex
        {
            // Untyped because a texture slot can hold a plugin reference or another value. It sits
            // alongside BgColor; which one is used depends on the renderer.
            get { return this.GetValue(_BG_TEX); }
            set { this.SetValue(_BG_TEX, value); }
        }
        /// <summary>
        /// Background texture color multiplier
        /// </summary>
        public float BgTexMult
        {
            get { return this.GetValueAsFloat(_BG_TEX_MULT); }
            set { this.SetValue(_BG_TEX_MULT, value); }
        }
        /// <summary>
        /// Environment volume
        /// </summary>
        public System.Collections.Generic.IList<Plugin> EnvironmentVolume
        {
            // A list of plugins, returned by GetValueAsList; it may be empty when no volume is
            // set.
            get { return this.GetValueAsList<Plugin>(_ENVIRONMENT_VOLUME); }
            set { this.SetValue(_ENVIRONMENT_VOLUME, value); }
        }
        /// <summary>
        /// Color for GI env
        /// </summary>
        public VRay.Color GiColor
        {
            get { return this.GetValueAsColor(_GI_COLOR); }
            set { this.SetValue(_GI_COLOR, value); }
        }
        /// <summary>
        /// Texture for GI env
        /// </summary>
        public object GiTex
        {
            get { return this.GetValue(_GI_TEX); }
            set { this.SetValue(_GI_TEX, value); }
        }
        /// <summary>
        /// Multiplier for GI env texture
        /// </summary>
        public float GiTexMult
        {
            get { return this.GetValueAsFloat(_GI_TEX_MULT); }
            set { this.SetValue(_GI_TEX_MULT, value); }
        }
        /// <summary>
        /// Some light adding
        /// </summary>
        public VRay.Color GlobalLightLevel
        {
            get { return this.GetValueAsColor(_GLOBAL_LIGHT_LEVEL); }
            set { this.SetValue(_GLOBAL_LIGHT_LEVEL, value); }
        }
        /// <summary>
        /// Number of environment plugins
        /// </summary>
        public int NumEnvironmentObjects
        {
            // A plain count parameter that is written independently of EnvironmentVolume; the
            // wrapper does not keep the two in step.
            get { return this.GetValueAsInt(_NUM_ENVIRONMENT_OBJECTS); }
            set { this.SetValue(_NUM_ENVIRONMENT_OBJECTS, value); }
        }
        /// <summary>
        /// Reflect color
        /// </summary>
        public VRay.Color ReflectColor
        {
            get { return this.GetValueAsColor(_REFLECT_COLOR); }
            set { this.SetValue(_REFLECT_COLOR, value); }
        }
        /// <summary>
        /// Reflect texture
        /// </summary>
        public object ReflectTex
        {
            get { return this.GetValue(_REFLECT_TEX); }
            set { this.SetValue(_REFLECT_TEX, value); }
        }
        /// <summary>
        /// Reflect texture multiplier
        /// </summary>
        public float ReflectTexMult
        {
            get { return this.GetValueAsFloat(_REFLECT_TEX_MULT); }
            set { this.SetValue(_REFLECT_TEX_MULT, value); }
        }
        /// <summary>
        /// Refract color
        /// </summary>
        public VRay.Color RefractColor
        {
            get { return this.GetValueAsColor(_REFRACT_COLOR); }
            set { this.SetValue(_REFRACT_COLOR, value); }
        }
        /// <summary>
        /// Refract texture
        /// </summary>
        public object RefractTex
        {
            get { return this.GetValue(_REFRACT_TEX); }
            set { this.SetValue(_REFRACT_TEX, value); }
        }
        /// <summary>
        /// Refract texture multiplier
        /// </summary>
        public float RefractTexMult
        {
            get { return this.GetValueAsFloat(_REFRACT_TEX_MULT); }
            set { this.SetValue(_REFRACT_TEX_MULT, value); }
        }
        /// <summary>
        /// Color to use for secondary vector matte shader stuff
        /// </summary>
        public VRay.Color SecondaryMatteColor
        {
            get { return this.GetValueAsColor(_SECONDARY_MATTE_COLOR); }
            set { this.SetValue(_SECONDARY_MATTE_COLOR, value); }
        }
        /// <summary>
        /// Texture to use for secondary vector matte shader stuff
        /// </summary>
        public object SecondaryMatteTex
        {
            get { return this.GetValue(_SECONDARY_MATTE_TEX); }
            set { this.SetValue(_SECONDARY_MATTE_TEX, value); }
        }
        /// <summary>
        /// Texture multiplier to use for secondary vector matte shader stuff
        /// </summary>
        public float SecondaryMatteTexMult
        {
            get { return this.GetValueAsFloat(_SECONDARY_MATTE_TEX_MULT); }
            set { this.SetValue(_SECONDARY_MATTE_TEX_MULT, value); }
        }
        /// <summary>
        /// Background on/off
        /// </summary>
        public bool UseBg
        {
            // The Use flags gate the matching color and texture slots; the slots keep their values
            // while a flag is off.
            get { return this.GetValueAsBool(_USE_BG); }
            set { this.SetValue(_USE_BG, value); }
        }
        /// <summary>
        /// GI on/off
        /// </summary>
        public bool UseGi
        {
            get { return this.GetValueAsBool(_USE_GI); }
            set { this.SetValue(_USE_GI, value); }
        }
        /// <summary>
        /// Reflect environment on/off
        /// </summary>
        public bool UseReflect
        {
            get { return this.GetValueAsBool(_USE_REFLECT); }
            set { this.SetValue(_USE_REFLECT, value); }
        }
        /// <summary>
        /// Refract environment on/off
        /// </summary>
        public bool UseRefract
        {
            get { return this.GetValueAsBool(_USE_REFRACT); }
            set { this.SetValue(_USE_REFRACT, value); }
        }
        /// <summary>
        /// Secondary shadows on/off
        /// </summary>
        public bool UseSecondaryMatte
        {
            get { return this.GetValueAsBool(_USE_SECONDARY_MATTE); }
            set { this.SetValue(_USE_SECONDARY_MATTE, value); }
        }
    }
}
