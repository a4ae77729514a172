/*
 * Wraps an ocean-spectrum texture plugin whose spectra and mask files, sampling, downsampling and
 * wave-height range are read and written by parameter name through the inherited Plugin value
 * methods. Output comes from two sockets, out_displace and out_cusp, exposed as references for
 * other plugins. As with the other wrappers, GetInstance and NewInstance are the only way in from
 * outside the assembly.
 */
namespace VRay.Plugins
{
    using VRay;

    /// <summary>
    /// Implements both ITexturePluginCategory and ITextureFloatPluginCategory, so one instance can
    /// be passed where either interface is required.
    /// </summary>
    public class TexOceanSpectra : Plugin, IPluginRef<TexOceanSpectra>, ITexturePluginCategory, ITextureFloatPluginCategory, IPluginRef
    {
        internal TexOceanSpectra(VRayRenderer renderer, string name)
            : base(renderer, name)
        {
        }

        internal TexOceanSpectra(VRayRenderer renderer, long pluginID)
            : base(renderer, pluginID)
        {
        }

        TexOceanSpectra IPluginRef<TexOceanSpectra>.Plugin => this;
        string IPluginRef<TexOceanSpectra>.OutputName => null;

        public static TexOceanSpectra GetInstance(VRayRenderer renderer, string name)
        {
            TexOceanSpectra result = null;
            // A null renderer gives null without a lookup; otherwise the renderer's result is
            // returned unchanged.
            if (renderer != null) result = renderer.GetPlugin<TexOceanSpectra>(name);
            return result;
        }

        public static TexOceanSpectra NewInstance(VRayRenderer renderer, string name)
        {
            TexOceanSpectra result = null;
            if (renderer != null) result = renderer.NewPlugin<TexOceanSpectra>(name);
            return result;
        }

        public string SpectraFile
        {
            // The as-cast yields null for a missing or non-string value; the path is forwarded
            // verbatim, with no file check.
            get { return GetValue("spectra_file") as string; }
            set { SetValue("spectra_file", value); }
        }

        /// <summary>
        /// Get spectra_file with time effect.
        /// </summary>
        public string Get_SpectraFile(double time)
        {
            return GetValue("spectra_file", time) as string;
        }

        /// <summary>
        /// Set spectra_file with time effect.
        /// </summary>
        public bool Set_SpectraFile(string val, double time)
        {
            return SetValue("spectra_file", val, time);
        }

        public string MaskFile
        {
            // The mask path is stored separately from the spectra file, and neither is required by
            // this class.
            get { return GetValue("mask_file") as string; }
            set { SetValue("mask_file", value); }
        }

        /// <summary>
        /// Get mask_file with time effect.
        /// </summary>
        public string Get_MaskFile(double time)
        {
            return GetValue("mask_file", time) as string;
        }

        /// <summary>
        /// Set mask_file with time effect.
        /// </summary>
        public bool Set_MaskFile(string val, double time)
        {
            return SetValue("mask_file", val, time);
        }

        /// <summary>
        /// Defines what kind of samples will be taken.
        /// </summary>
        public int SamplerType
        {
            // Sampler type is a raw int; no set of allowed values is enforced here.
            get { return GetValueAsInt("sampler_type"); }
            set { SetValue("sampler_type", value); }
        }

        /// <summary>
        /// Get sampler_type with time effect.
        /// </summary>
        public int Get_SamplerType(double time)
        {
            return GetValueAsInt("sampler_type", time);
        }

        /// <summary>
        /// Set sampler_type with time effect.
        /// </summary>
        public bool Set_SamplerType(int val, double time)
        {
            return SetValue("sampler_type", val, time);
        }

        /// <summary>
        /// Specifies the amount of downsampling applied to the data. Values of 0, 1, 2, 4, 8, 16, 32, 64, 128 and 256 are allowed. Value of 0 means that no downsampling is applied. Any other value downsamples to the next lower power of two. Large values can lead to high memory consumption by the simulation and lose of data.
        /// </summary>
        public int Downsample
        {
            // No rounding or range check happens in the wrapper: a value such as 12 is sent as 12,
            // and a negative value as given.
            get { return GetValueAsInt("downsample"); }
            set { SetValue("downsample", value); }
        }

        /// <summary>
        /// Get downsample with time effect.
        /// </summary>
        public int Get_Downsample(double time)
        {
            return GetValueAsInt("downsample", time);
        }

        /// <summary>
        /// Set downsample with time effect.
        /// </summary>
        public bool Set_Downsample(int val, double time)
        {
            return SetValue("downsample", val, time);
        }

        /// <summary>
        /// The lowest wave height for the displacement.
        /// </summary>
        public float MinWaveHeight
        {
            // Nothing here keeps min_wave_height below max_wave_height; each is written
            // independently.
            get { return GetValueAsFloat("min_wave_height"); }
            set { SetValue("min_wave_height", value); }
        }

        /// <summary>
        /// Get min_wave_height with time effect.
        /// </summary>
        public float Get_MinWaveHeight(double time)
        {
            return GetValueAsFloat("min_wave_height", time);
        }

        /// <summary>
        /// Set min_wave_height with time effect.
        /// </summary>
        public bool Set_MinWaveHeight(float val, double time)
        {
            return SetValue("min_wave_height", val, time);
        }

        /// <summary>
        /// The highest wave height for the displacement.
        /// </summary>
        public float MaxWaveHeight
        {
            get { return GetValueAsFloat("max_wave_height"); }
            set { SetValue("max_wave_height", value); }
        }

        /// <summary>
        /// Get max_wave_height with time effect.
        /// </summary>
        public float Get_MaxWaveHeight(double time)
        {
            return GetValueAsFloat("max_wave_height", time);
        }

        /// <summary>
        /// Set max_wave_height with time effect.
        /// </summary>
        public bool Set_MaxWaveHeight(float val, double time)
        {
            return SetValue("max_wave_height", val, time);
        }

        public IPluginRef Uvwgen
        {
            get { return GetValueAsPluginRef("uvwgen"); }
            set { SetValue("uvwgen", value); }
        }

        /// <summary>
        /// Get uvwgen with time effect.
        /// </summary>
        public IPluginRef Get_Uvwgen(double time)
        {
            return GetValueAsPluginRef("uvwgen", time);
        }

        /// <summary>
        /// Set uvwgen with time effect.
        /// </summary>
        public bool Set_Uvwgen(IPluginRef val, double time)
        {
            return SetValue("uvwgen", val, time);
        }

        /// <summary>
        /// Each read calls Create with the socket name, so out_displace and out_cusp can each be
        /// linked separately; the plugin used as a plain reference names no output.
        /// </summary>
        public IPluginRef Out_OutDisplace { get { return PluginRef<TexOceanSpectra>.Create(this, "out_displace"); } }
        public IPluginRef Out_OutCusp { get { return PluginRef<TexOceanSpectra>.Create(this, "out_cusp"); } }
    }
}
