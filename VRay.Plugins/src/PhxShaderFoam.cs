/*
 * Wraps one renderer plugin of the foam and particle shader type and gives each of its parameters
 * a strongly typed member. Instances come only from the static GetInstance, which looks up an
 * existing plugin by name, or NewInstance, which asks the renderer to create one. Both return null
 * when no renderer is passed. Every parameter then has three access paths that reach the same
 * string key in the base Plugin: a property for the value without a time, a Get_ method that reads
 * at a given time, and a Set_ method that writes at a given time and returns the bool from
 * SetValue. The class has no fields of its own, so all state lives in the base Plugin and the
 * renderer behind it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Derives from Plugin for all parameter storage and also implements
    /// IPluginRef&lt;PhxShaderFoam&gt;, so the wrapper object can be passed wherever a reference to
    /// this plugin is expected. It also implements the geometry and geometry-source category
    /// interfaces.
    /// </summary>
    public class PhxShaderFoam : Plugin, IPluginRef<PhxShaderFoam>, IGeometryPluginCategory, IGeometrySourcePluginCategory
    {
        /// <summary>
        /// Both constructors are internal, so code outside this assembly cannot build the wrapper
        /// directly and must go through GetInstance or NewInstance. This one binds to a plugin by
        /// its name, and all binding work happens in the base constructor.
        /// </summary>
        internal PhxShaderFoam(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Binds to a plugin by its numeric ID instead of its name. Like the name overload, it only
        /// forwards to the base constructor and adds nothing of its own.
        /// </summary>
        internal PhxShaderFoam(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

        #region IPluginRef member

        /// <summary>
        /// Implemented explicitly, so this member is only reachable through an
        /// IPluginRef&lt;PhxShaderFoam&gt; reference. It returns the object itself, which makes the
        /// wrapper serve as its own plugin reference.
        /// </summary>
        PhxShaderFoam IPluginRef<PhxShaderFoam>.Plugin { get { return this; } }
        /// <summary>
        /// Returns null, so a reference taken through this interface carries no output name
        /// alongside the plugin.
        /// </summary>
        string IPluginRef<PhxShaderFoam>.OutputName { get { return null; } }

        #endregion

        /// <summary>
        /// Looks up an existing plugin of this type by name. The renderer's GetPlugin gives null
        /// for a plugin of another type instead of raising an InvalidCastException. Callers must
        /// null-check the result before reading or writing any parameter.
        /// </summary>
        public static PhxShaderFoam GetInstance(VRayRenderer renderer, string name)
        {
            // Starts at null so that a null renderer skips the lookup and falls straight through
            // to the return.
            PhxShaderFoam plugin = null;
            // Because of this guard, GetInstance(null, "foam") returns null instead of throwing a
            // NullReferenceException on the renderer call.
            if (renderer != null)
                plugin = renderer.GetPlugin<PhxShaderFoam>(name);
            return plugin;
        }

        /// <summary>
        /// Asks the renderer to create a plugin of this type under the given name. It uses the same
        /// null-renderer guard as GetInstance, so a null result means either that no renderer was
        /// given or that the renderer's NewPlugin gave null for a plugin of another type.
        /// </summary>
        public static PhxShaderFoam NewInstance(VRayRenderer renderer, string name)
        {
            // As in GetInstance, the null start value is what a null renderer gets back.
            PhxShaderFoam plugin = null;
            if (renderer != null)
                plugin = renderer.NewPlugin<PhxShaderFoam>(name);
            return plugin;
        }

        #region Plugin Properties

        /// <summary>
        /// Render as volumetric
        /// </summary>
        public bool RenderAsVolumetric{ get { return GetValueAsBool("renderAsVolumetric"); } set { SetValue("renderAsVolumetric", value); }}
        /// <summary>
        /// Every parameter below follows one pattern. The property reads and writes the value
        /// without a time through the base class, using the quoted key. Get_X(time) and Set_X(val,
        /// time) pass that same key together with a time. The property setter drops the bool that
        /// SetValue returns, so only the Set_ methods tell a caller whether a write succeeded. If
        /// the key string is edited in one of the three members but not the other two, reads and
        /// writes end up on different parameters.
        /// </summary>
        public bool Get_RenderAsVolumetric(double time) { return GetValueAsBool("renderAsVolumetric", time); }
        public bool Set_RenderAsVolumetric(bool val, double time) { return SetValue("renderAsVolumetric", val, time); }

        /// <summary>
        /// Enable particles
        /// </summary>
        public bool Enabled{ get { return GetValueAsBool("enabled"); } set { SetValue("enabled", value); }}
        /// <summary>
        /// Set_Enabled(false, 12.0) writes false to key "enabled" at time 12.0 and returns the
        /// result of SetValue. To read that same timed value back, call Get_Enabled(12.0). The
        /// Enabled property reads through the overload that takes no time.
        /// </summary>
        public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
        public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

        /// <summary>
        /// Particle instancing mode: You can instance mesh or a voxels grid
        /// </summary>
        public int Geommode{ get { return GetValueAsInt("geommode"); } set { SetValue("geommode", value); }}
        /// <summary>
        /// The mode is a plain int with no enum and no range check in this wrapper, so any integer
        /// reaches SetValue unchanged. The meaning of each number is defined by the plugin, not by
        /// this file.
        /// </summary>
        public int Get_Geommode(double time) { return GetValueAsInt("geommode", time); }
        public bool Set_Geommode(int val, double time) { return SetValue("geommode", val, time); }

        /// <summary>
        /// Source of the particle instance - either mesh files or voxel caches
        /// </summary>
        public IList<object> ParticleSource{ get { return GetValue("particle_source") as IList<object>; } set { SetValue("particle_source", value); }}
        /// <summary>
        /// The getter applies an as-cast to IList&lt;object&gt;, so a value stored as some other
        /// type reads back as null rather than throwing. The setter hands the list straight to
        /// SetValue without checking its length or element types.
        /// </summary>
        public IList<object> Get_ParticleSource(double time) { return GetValue("particle_source", time) as IList<object>; }
        public bool Set_ParticleSource(IList<object> val, double time) { return SetValue("particle_source", val, time); }

        /// <summary>
        /// Particle's transform matrix in internal PhxRayLight format.
        /// </summary>
        public IList<object> ParticleTm{ get { return GetValue("particle_tm") as IList<object>; } set { SetValue("particle_tm", value); }}
        /// <summary>
        /// Uses the same as-cast as ParticleSource, so a mismatched stored type reads as null.
        /// Nothing here checks how many elements the list holds or what kind they are. The layout
        /// is whatever the renderer expects for this key.
        /// </summary>
        public IList<object> Get_ParticleTm(double time) { return GetValue("particle_tm", time) as IList<object>; }
        public bool Set_ParticleTm(IList<object> val, double time) { return SetValue("particle_tm", val, time); }

        /// <summary>
        /// Output for the GPU material plugin
        /// </summary>
        public IPluginRef GpuMaterial{ get { return GetValueAsPluginRef("gpuMaterial"); } set { SetValue("gpuMaterial", value); }}
        /// <summary>
        /// Reads through GetValueAsPluginRef, so the caller gets a plugin reference rather than a
        /// raw object. Any IPluginRef can be written, including another wrapper such as this class,
        /// which implements IPluginRef&lt;PhxShaderFoam&gt; and returns itself as the plugin.
        /// </summary>
        public IPluginRef Get_GpuMaterial(double time) { return GetValueAsPluginRef("gpuMaterial", time); }
        public bool Set_GpuMaterial(IPluginRef val, double time) { return SetValue("gpuMaterial", val, time); }

        /// <summary>
        /// Default color
        /// </summary>
        public Color Color{ get { return GetValueAsColor("color"); } set { SetValue("color", value); }}
        /// <summary>
        /// Colors go through the typed GetValueAsColor accessor, so the caller receives a Color
        /// value rather than an object to cast. Set_Color(c, 0.0) followed by Get_Color(0.0) uses
        /// the same "color" key at the same time.
        /// </summary>
        public Color Get_Color(double time) { return GetValueAsColor("color", time); }
        public bool Set_Color(Color val, double time) { return SetValue("color", val, time); }

        /// <summary>
        /// Color From PartChannel: Get particle's color from PartChannel
        /// </summary>
        public bool Colfrompartchan{ get { return GetValueAsBool("colfrompartchan"); } set { SetValue("colfrompartchan", value); }}
        /// <summary>
        /// Colfrompartchan and Usecolormap are independent bool keys. Nothing in this wrapper ties
        /// them to each other or to Colormap, so turning either one on without setting Colormap is
        /// accepted here.
        /// </summary>
        public bool Get_Colfrompartchan(double time) { return GetValueAsBool("colfrompartchan", time); }
        public bool Set_Colfrompartchan(bool val, double time) { return SetValue("colfrompartchan", val, time); }

        /// <summary>
        /// Use color mapping: if such particle property is exported, it will influence the rendered particles color
        /// </summary>
        public bool Usecolormap{ get { return GetValueAsBool("usecolormap"); } set { SetValue("usecolormap", value); }}
        public bool Get_Usecolormap(double time) { return GetValueAsBool("usecolormap", time); }
        public bool Set_Usecolormap(bool val, double time) { return SetValue("usecolormap", val, time); }

        /// <summary>
        /// Mapping channel for gradient color control.
        /// </summary>
        public object Colormap{ get { return GetValue("colormap"); } set { SetValue("colormap", value); }}
        /// <summary>
        /// Typed as object, so the getter returns whatever the base GetValue yields, with no cast.
        /// The setter accepts any object and does no type check of its own before calling SetValue.
        /// </summary>
        public object Get_Colormap(double time) { return GetValue("colormap", time); }
        public bool Set_Colormap(object val, double time) { return SetValue("colormap", val, time); }

        /// <summary>
        /// Maximum transparency recursion depth
        /// </summary>
        public int Bounces{ get { return GetValueAsInt("bounces"); } set { SetValue("bounces", value); }}
        /// <summary>
        /// An int with no clamping here. Zero, negative or very large depths are all forwarded as
        /// given, and the renderer decides what they mean.
        /// </summary>
        public int Get_Bounces(double time) { return GetValueAsInt("bounces", time); }
        public bool Set_Bounces(int val, double time) { return SetValue("bounces", val, time); }

        /// <summary>
        /// Minimal w value in case of shading a voxel based fluid
        /// </summary>
        public float Minw{ get { return GetValueAsFloat("minw"); } set { SetValue("minw", value); }}
        /// <summary>
        /// Minw, Ri and Difmul are plain float keys. None of them is clamped here, not even Difmul
        /// with its documented 0.0 to 1.0 range, so Set_Difmul(1.5f, t) reaches SetValue as 1.5.
        /// </summary>
        public float Get_Minw(double time) { return GetValueAsFloat("minw", time); }
        public bool Set_Minw(float val, double time) { return SetValue("minw", val, time); }

        /// <summary>
        /// Index of Refraction that is set to the rendered mesh files
        /// </summary>
        public float Ri{ get { return GetValueAsFloat("ri"); } set { SetValue("ri", value); }}
        public float Get_Ri(double time) { return GetValueAsFloat("ri", time); }
        public bool Set_Ri(float val, double time) { return SetValue("ri", val, time); }

        /// <summary>
        /// Diffuse Multiplier: (0.0 - 1.0) For simulating foam and bubbles. Sets object's translucency
        /// </summary>
        public float Difmul{ get { return GetValueAsFloat("difmul"); } set { SetValue("difmul", value); }}
        public float Get_Difmul(double time) { return GetValueAsFloat("difmul", time); }
        public bool Set_Difmul(float val, double time) { return SetValue("difmul", val, time); }

        /// <summary>
        /// Width of highlight - good for making particles look like oversize face normals
        /// </summary>
        public float Hlwidth{ get { return GetValueAsFloat("hlwidth"); } set { SetValue("hlwidth", value); }}
        /// <summary>
        /// Hlwidth and Hlmult are separate float keys. Writing one never changes the other, and
        /// neither has a range check in this wrapper.
        /// </summary>
        public float Get_Hlwidth(double time) { return GetValueAsFloat("hlwidth", time); }
        public bool Set_Hlwidth(float val, double time) { return SetValue("hlwidth", val, time); }

        /// <summary>
        /// Strength of highlight
        /// </summary>
        public float Hlmult{ get { return GetValueAsFloat("hlmult"); } set { SetValue("hlmult", value); }}
        public float Get_Hlmult(double time) { return GetValueAsFloat("hlmult", time); }
        public bool Set_Hlmult(float val, double time) { return SetValue("hlmult", val, time); }

        /// <summary>
        /// Percentage of particles exported visible from PhoenixSim at rendering time
        /// </summary>
        public float Reduction{ get { return GetValueAsFloat("reduction"); } set { SetValue("reduction", value); }}
        /// <summary>
        /// A float with no scaling or range enforcement here. A percentage passed as 50 and one
        /// passed as 0.5 are both stored exactly as given, because the wrapper converts nothing.
        /// </summary>
        public float Get_Reduction(double time) { return GetValueAsFloat("reduction", time); }
        public bool Set_Reduction(float val, double time) { return SetValue("reduction", val, time); }

        /// <summary>
        /// Out of Range Behavior: Determines what to do outside of the velocity/age override - Hold or Stop, Increase or None
        /// </summary>
        public int CntmulIncMeth{ get { return GetValueAsInt("cntmul_inc_meth"); } set { SetValue("cntmul_inc_meth", value); }}
        /// <summary>
        /// Selects a behaviour by integer code. The codes have no names in this file, so callers
        /// must use the plugin's own numbering, and an unknown number is still forwarded.
        /// </summary>
        public int Get_CntmulIncMeth(double time) { return GetValueAsInt("cntmul_inc_meth", time); }
        public bool Set_CntmulIncMeth(int val, double time) { return SetValue("cntmul_inc_meth", val, time); }

        /// <summary>
        /// Velocity Range for Increasing: When the particle's velocity (in scene units per second) is in this range, the particle count is increased/decreased to match the specified multiplier; use when instantiating with PhxShaderSim
        /// </summary>
        public int CntmulIncNbrs{ get { return GetValueAsInt("cntmul_inc_nbrs"); } set { SetValue("cntmul_inc_nbrs", value); }}
        public int Get_CntmulIncNbrs(double time) { return GetValueAsInt("cntmul_inc_nbrs", time); }
        public bool Set_CntmulIncNbrs(int val, double time) { return SetValue("cntmul_inc_nbrs", val, time); }

        /// <summary>
        /// Get fade out between fluid and particles
        /// </summary>
        public bool DisplFadeFromLiq{ get { return GetValueAsBool("displ_fade_from_liq"); } set { SetValue("displ_fade_from_liq", value); }}
        /// <summary>
        /// DisplFadeFromLiq and DisplFadeFromLiqDist are separate keys. Setting a fade distance
        /// while the bool is false is accepted here, and so is a negative distance.
        /// </summary>
        public bool Get_DisplFadeFromLiq(double time) { return GetValueAsBool("displ_fade_from_liq", time); }
        public bool Set_DisplFadeFromLiq(bool val, double time) { return SetValue("displ_fade_from_liq", val, time); }

        /// <summary>
        /// Distance from sim surface where particles begin to fade. In scene units
        /// </summary>
        public float DisplFadeFromLiqDist{ get { return GetValueAsFloat("displ_fade_from_liq_dist"); } set { SetValue("displ_fade_from_liq_dist", value); }}
        public float Get_DisplFadeFromLiqDist(double time) { return GetValueAsFloat("displ_fade_from_liq_dist", time); }
        public bool Set_DisplFadeFromLiqDist(float val, double time) { return SetValue("displ_fade_from_liq_dist", val, time); }

        /// <summary>
        /// Make particles smaller (below 1.0) or larger (above 1.0); a value of 1.0 makes no change
        /// </summary>
        public float Pvar{ get { return GetValueAsFloat("pvar"); } set { SetValue("pvar", value); }}
        /// <summary>
        /// The documented neutral value is 1.0, so Set_Pvar(1.0f, t) is the case that requests no
        /// change. The wrapper forwards any float, including zero and negative values.
        /// </summary>
        public float Get_Pvar(double time) { return GetValueAsFloat("pvar", time); }
        public bool Set_Pvar(float val, double time) { return SetValue("pvar", val, time); }

        /// <summary>
        /// The main size multiplier
        /// </summary>
        public float Szmul{ get { return GetValueAsFloat("szmul"); } set { SetValue("szmul", value); }}
        /// <summary>
        /// Szmul, SzmulPa, SzmulAnim, Szadd, Szvar and Szdist are all separate keys with no
        /// combined validation. How they combine into a final particle size is not computed
        /// anywhere in this class.
        /// </summary>
        public float Get_Szmul(double time) { return GetValueAsFloat("szmul", time); }
        public bool Set_Szmul(float val, double time) { return SetValue("szmul", val, time); }

        /// <summary>
        /// Size Multiplier By Particle: Use the particle's size multiplier channel
        /// </summary>
        public bool SzmulPa{ get { return GetValueAsBool("szmul_pa"); } set { SetValue("szmul_pa", value); }}
        /// <summary>
        /// SzmulPa is a bool switch stored independently of the SzmulAnim list, so enabling it does
        /// not create or check that list.
        /// </summary>
        public bool Get_SzmulPa(double time) { return GetValueAsBool("szmul_pa", time); }
        public bool Set_SzmulPa(bool val, double time) { return SetValue("szmul_pa", val, time); }

        /// <summary>
        /// Size Multiplier By Particle [anim]: When instantiating Phoenix animated particles, this is the size multiplier channel
        /// </summary>
        public IList<object> SzmulAnim{ get { return GetValue("szmul_anim") as IList<object>; } set { SetValue("szmul_anim", value); }}
        /// <summary>
        /// Uses the same IList&lt;object&gt; as-cast as the other list parameters, so a stored
        /// value of another type reads as null.
        /// </summary>
        public IList<object> Get_SzmulAnim(double time) { return GetValue("szmul_anim", time) as IList<object>; }
        public bool Set_SzmulAnim(IList<object> val, double time) { return SetValue("szmul_anim", val, time); }

        /// <summary>
        /// Added to the calculated particle size from voxels (relative to the voxel size)
        /// </summary>
        public float Szadd{ get { return GetValueAsFloat("szadd"); } set { SetValue("szadd", value); }}
        /// <summary>
        /// Szadd is relative to the voxel size according to its summary, but the wrapper stores the
        /// raw float and does no unit conversion.
        /// </summary>
        public float Get_Szadd(double time) { return GetValueAsFloat("szadd", time); }
        public bool Set_Szadd(float val, double time) { return SetValue("szadd", val, time); }

        /// <summary>
        /// Size Variation
        /// </summary>
        public float Szvar{ get { return GetValueAsFloat("szvar"); } set { SetValue("szvar", value); }}
        public float Get_Szvar(double time) { return GetValueAsFloat("szvar", time); }
        public bool Set_Szvar(float val, double time) { return SetValue("szvar", val, time); }

        /// <summary>
        /// Distance where particles are distorted from surface of fluid texture
        /// </summary>
        public float Szdist{ get { return GetValueAsFloat("szdist"); } set { SetValue("szdist", value); }}
        public float Get_Szdist(double time) { return GetValueAsFloat("szdist", time); }
        public bool Set_Szdist(float val, double time) { return SetValue("szdist", val, time); }

        /// <summary>
        /// Particle Scattering Mode: Obsolete legacy slider that controls the amount of internal scattering in particles - 0%: No scattering, 100%: Full scattering
        /// </summary>
        public int Scattering{ get { return GetValueAsInt("scattering"); } set { SetValue("scattering", value); }}
        /// <summary>
        /// An int slider whose documented range runs from 0% to 100%. That range is not enforced
        /// here, so 150 or -10 is forwarded unchanged.
        /// </summary>
        public int Get_Scattering(double time) { return GetValueAsInt("scattering", time); }
        public bool Set_Scattering(int val, double time) { return SetValue("scattering", val, time); }

        /// <summary>
        /// Normal Coloring Mode: How to generate normals from the density - within the entire voxel, or at its surface
        /// </summary>
        public int Mode{ get { return GetValueAsInt("mode"); } set { SetValue("mode", value); }}
        /// <summary>
        /// Mode is an integer code passed through unchanged. Note that the property is named simply
        /// Mode, so its key "mode" is easy to confuse with Moblur or Geommode when editing.
        /// </summary>
        public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
        public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

        /// <summary>
        /// Optimize Exported Data: Don't calculate the simulated fluid properties outside scene use (greatly reduces render times)
        /// </summary>
        public bool Optimize{ get { return GetValueAsBool("optimize"); } set { SetValue("optimize", value); }}
        public bool Get_Optimize(double time) { return GetValueAsBool("optimize", time); }
        public bool Set_Optimize(bool val, double time) { return SetValue("optimize", val, time); }

        /// <summary>
        /// Motion Blur mode - None uses the current frame settings, Dependent is the same as None; Interpolate attempts to smoothly interpolate the instanced particles movement; Per Particle will interpolate motion of every individual particle
        /// </summary>
        public int Moblur{ get { return GetValueAsInt("moblur"); } set { SetValue("moblur", value); }}
        /// <summary>
        /// Selects the motion blur method by integer code. The wrapper does not map mode names to
        /// numbers, so callers must supply the plugin's numbering.
        /// </summary>
        public int Get_Moblur(double time) { return GetValueAsInt("moblur", time); }
        public bool Set_Moblur(int val, double time) { return SetValue("moblur", val, time); }

        /// <summary>
        /// Motion Blur step - Controls the number of sub-frames calculated (not related to the number of image samples calculated.)
        /// </summary>
        public float Mbstep{ get { return GetValueAsFloat("mbstep"); } set { SetValue("mbstep", value); }}
        /// <summary>
        /// Mbstep is a float and Mblimit is an int. They are written independently, so this wrapper
        /// accepts any pair of values without comparing them.
        /// </summary>
        public float Get_Mbstep(double time) { return GetValueAsFloat("mbstep", time); }
        public bool Set_Mbstep(float val, double time) { return SetValue("mbstep", val, time); }

        /// <summary>
        /// Motion Blur step limit - Lets you override the number of steps, to clamp Motion Blur between two values - obsolete, use Motion Blur duration instead
        /// </summary>
        public int Mblimit{ get { return GetValueAsInt("mblimit"); } set { SetValue("mblimit", value); }}
        /// <summary>
        /// Still fully readable and writable even though its summary marks it obsolete. Writes go
        /// through SetValue like every other key and return its result.
        /// </summary>
        public int Get_Mblimit(double time) { return GetValueAsInt("mblimit", time); }
        public bool Set_Mblimit(int val, double time) { return SetValue("mblimit", val, time); }

        /// <summary>
        /// Alpha at the edge of the particle
        /// </summary>
        public float PtAlpha{ get { return GetValueAsFloat("ptAlpha"); } set { SetValue("ptAlpha", value); }}
        /// <summary>
        /// Keys here use camel case (ptAlpha, ptSize) while others use snake case
        /// (cntmul_inc_meth). Each string is passed exactly as written, so a key cannot be derived
        /// from the C# name by one rule. Always copy the key from the neighbouring member.
        /// </summary>
        public float Get_PtAlpha(double time) { return GetValueAsFloat("ptAlpha", time); }
        public bool Set_PtAlpha(float val, double time) { return SetValue("ptAlpha", val, time); }

        /// <summary>
        /// Particle size
        /// </summary>
        public float PtSize{ get { return GetValueAsFloat("ptSize"); } set { SetValue("ptSize", value); }}
        /// <summary>
        /// PtSize and PtSizeExtra are separate keys, and the wrapper does not add them together.
        /// Any combining is left to whatever consumes the parameters.
        /// </summary>
        public float Get_PtSize(double time) { return GetValueAsFloat("ptSize", time); }
        public bool Set_PtSize(float val, double time) { return SetValue("ptSize", val, time); }

        /// <summary>
        /// How opaque the shadows from lights are
        /// </summary>
        public float PtShadStren{ get { return GetValueAsFloat("ptShadStren"); } set { SetValue("ptShadStren", value); }}
        /// <summary>
        /// A float with no clamp applied here. Values outside the usual 0 to 1 opacity range are
        /// forwarded unchanged.
        /// </summary>
        public float Get_PtShadStren(double time) { return GetValueAsFloat("ptShadStren", time); }
        public bool Set_PtShadStren(float val, double time) { return SetValue("ptShadStren", val, time); }

        /// <summary>
        /// Added to the rendered size of the particles - in render settings units, pixel or world based.
        /// </summary>
        public float PtSizeExtra{ get { return GetValueAsFloat("ptSizeExtra"); } set { SetValue("ptSizeExtra", value); }}
        public float Get_PtSizeExtra(double time) { return GetValueAsFloat("ptSizeExtra", time); }
        public bool Set_PtSizeExtra(float val, double time) { return SetValue("ptSizeExtra", val, time); }

        /// <summary>
        /// Velocity multiplier for motion blur. Set this value to 0 to disable motion blur.
        /// </summary>
        public float Velmult{ get { return GetValueAsFloat("velmult"); } set { SetValue("velmult", value); }}
        /// <summary>
        /// Although its summary treats zero as the off switch, Set_Velmult(0f, t) is an ordinary
        /// write here. There is no special code path for zero.
        /// </summary>
        public float Get_Velmult(double time) { return GetValueAsFloat("velmult", time); }
        public bool Set_Velmult(float val, double time) { return SetValue("velmult", val, time); }

        /// <summary>
        /// Output Name/Number: PRT-level custom number to identify particles of this shader object in a scene
        /// </summary>
        public int Subgroup{ get { return GetValueAsInt("subgroup"); } set { SetValue("subgroup", value); }}
        /// <summary>
        /// An int with no range check, so negative numbers are not rejected by this wrapper.
        /// </summary>
        public int Get_Subgroup(double time) { return GetValueAsInt("subgroup", time); }
        public bool Set_Subgroup(int val, double time) { return SetValue("subgroup", val, time); }

        /// <summary>
        /// Allows you to speed up the render by not recording shadows from light sources
        /// </summary>
        public bool Nolqshadows{ get { return GetValueAsBool("nolqshadows"); } set { SetValue("nolqshadows", value); }}
        /// <summary>
        /// Nolqshadows, Flatatoceanbord and Ignoresize are independent bool keys with identical
        /// read and write paths.
        /// </summary>
        public bool Get_Nolqshadows(double time) { return GetValueAsBool("nolqshadows", time); }
        public bool Set_Nolqshadows(bool val, double time) { return SetValue("nolqshadows", val, time); }

        /// <summary>
        /// Sets particles that are near the ocean border to be flat on the surface, so that there is no cliff after displacement
        /// </summary>
        public bool Flatatoceanbord{ get { return GetValueAsBool("flatatoceanbord"); } set { SetValue("flatatoceanbord", value); }}
        public bool Get_Flatatoceanbord(double time) { return GetValueAsBool("flatatoceanbord", time); }
        public bool Set_Flatatoceanbord(bool val, double time) { return SetValue("flatatoceanbord", val, time); }

        /// <summary>
        /// Do not change the size of the particles
        /// </summary>
        public bool Ignoresize{ get { return GetValueAsBool("ignoresize"); } set { SetValue("ignoresize", value); }}
        public bool Get_Ignoresize(double time) { return GetValueAsBool("ignoresize", time); }
        public bool Set_Ignoresize(bool val, double time) { return SetValue("ignoresize", val, time); }

        /// <summary>
        /// Size Limit: Prevents particles from rendering when the particle's velocity (in sim scene units per second) miss this value; use when instantiating with PhxShaderSim
        /// </summary>
        public float Szlimit{ get { return GetValueAsFloat("szlimit"); } set { SetValue("szlimit", value); }}
        /// <summary>
        /// A float threshold forwarded as given. Zero and negative values are not filtered here.
        /// </summary>
        public float Get_Szlimit(double time) { return GetValueAsFloat("szlimit", time); }
        public bool Set_Szlimit(float val, double time) { return SetValue("szlimit", val, time); }

        /// <summary>
        /// Amount of particle displacement in a normal direction
        /// </summary>
        public float Vertoffs{ get { return GetValueAsFloat("vertoffs"); } set { SetValue("vertoffs", value); }}
        /// <summary>
        /// Vertoffs is a signed float, and the wrapper accepts either sign for the displacement
        /// amount.
        /// </summary>
        public float Get_Vertoffs(double time) { return GetValueAsFloat("vertoffs", time); }
        public bool Set_Vertoffs(float val, double time) { return SetValue("vertoffs", val, time); }

        /// <summary>
        /// Foam/Bubbles - The fog slider. Controls how the shader responds when behind another transparent object (such as a glass plane or pool water). 0.0 sets the object behaves like a solid, 1.0 (full) causes object to become fogged
        /// </summary>
        public float Fogres{ get { return GetValueAsFloat("fogres"); } set { SetValue("fogres", value); }}
        /// <summary>
        /// Fogres, Fogmult and FogmultLegacy are three distinct keys with no link kept between
        /// them. Setting one leaves the other two at whatever values they already hold.
        /// </summary>
        public float Get_Fogres(double time) { return GetValueAsFloat("fogres", time); }
        public bool Set_Fogres(float val, double time) { return SetValue("fogres", val, time); }

        /// <summary>
        /// Fog Multiplier: Foam/Bubbles - (0.0 - 1.0) A fog multiplier applied in through refractions/reflections. It's basically same as Fogres, but also influences reflections/refractions
        /// </summary>
        public float Fogmult{ get { return GetValueAsFloat("fogmult"); } set { SetValue("fogmult", value); }}
        public float Get_Fogmult(double time) { return GetValueAsFloat("fogmult", time); }
        public bool Set_Fogmult(float val, double time) { return SetValue("fogmult", val, time); }

        /// <summary>
        /// Legacy Fog Multiplier: An older variation of the Fog Multiplier. Allows you a better control of the multiplier near to the camera
        /// </summary>
        public float FogmultLegacy{ get { return GetValueAsFloat("fogmult_legacy"); } set { SetValue("fogmult_legacy", value); }}
        public float Get_FogmultLegacy(double time) { return GetValueAsFloat("fogmult_legacy", time); }
        public bool Set_FogmultLegacy(float val, double time) { return SetValue("fogmult_legacy", val, time); }

        /// <summary>
        /// GI/Reflection/Refraction Quality - Determines samples used when raytracing the rendering (larger number gives better quality, but slows down rendering)
        /// </summary>
        public int Rendstep{ get { return GetValueAsInt("rendstep"); } set { SetValue("rendstep", value); }}
        /// <summary>
        /// Rendstep and Rendshadstep are quality counts stored as int. No upper bound is applied
        /// here, even though larger values cost render time.
        /// </summary>
        public int Get_Rendstep(double time) { return GetValueAsInt("rendstep", time); }
        public bool Set_Rendstep(int val, double time) { return SetValue("rendstep", val, time); }

        /// <summary>
        /// Shadow Quality - Determines samples used when raytracing the shadows (larger number gives better quality, but slows down rendering)
        /// </summary>
        public int Rendshadstep{ get { return GetValueAsInt("rendshadstep"); } set { SetValue("rendshadstep", value); }}
        public int Get_Rendshadstep(double time) { return GetValueAsInt("rendshadstep", time); }
        public bool Set_Rendshadstep(int val, double time) { return SetValue("rendshadstep", val, time); }

        /// <summary>
        /// The absorption color
        /// </summary>
        public Color AbsorptionColor{ get { return GetValueAsColor("absorption_color"); } set { SetValue("absorption_color", value); }}
        /// <summary>
        /// Uses the same typed Color accessor as Color and MaterialId, so reads return a Color
        /// value directly.
        /// </summary>
        public Color Get_AbsorptionColor(double time) { return GetValueAsColor("absorption_color", time); }
        public bool Set_AbsorptionColor(Color val, double time) { return SetValue("absorption_color", val, time); }

        /// <summary>
        /// The single-scatter directionality [-1.0;1.0]
        /// </summary>
        public float PhaseFunction{ get { return GetValueAsFloat("phase_function"); } set { SetValue("phase_function", value); }}
        /// <summary>
        /// Documented as lying in [-1.0;1.0] but not clamped here, so Set_PhaseFunction(2.0f, t)
        /// reaches SetValue as 2.0.
        /// </summary>
        public float Get_PhaseFunction(double time) { return GetValueAsFloat("phase_function", time); }
        public bool Set_PhaseFunction(float val, double time) { return SetValue("phase_function", val, time); }

        /// <summary>
        /// Use reflection map: Use the reflection map instead of raytraced reflections
        /// </summary>
        public bool Usereflmap{ get { return GetValueAsBool("usereflmap"); } set { SetValue("usereflmap", value); }}
        /// <summary>
        /// Usereflmap and Useenvmap are bool switches, while Reflmap and Envmap below are untyped
        /// object values. The wrapper does not require a map to be set when its switch is on.
        /// </summary>
        public bool Get_Usereflmap(double time) { return GetValueAsBool("usereflmap", time); }
        public bool Set_Usereflmap(bool val, double time) { return SetValue("usereflmap", val, time); }

        /// <summary>
        /// Use Environment map: Use the environment map instead of raytraced reflections
        /// </summary>
        public bool Useenvmap{ get { return GetValueAsBool("useenvmap"); } set { SetValue("useenvmap", value); }}
        public bool Get_Useenvmap(double time) { return GetValueAsBool("useenvmap", time); }
        public bool Set_Useenvmap(bool val, double time) { return SetValue("useenvmap", val, time); }

        /// <summary>
        /// The reflection map used instead of raytracing
        /// </summary>
        public object Reflmap{ get { return GetValue("reflmap"); } set { SetValue("reflmap", value); }}
        /// <summary>
        /// Reflmap and Envmap return the raw result of GetValue without a cast. Callers must check
        /// the runtime type themselves.
        /// </summary>
        public object Get_Reflmap(double time) { return GetValue("reflmap", time); }
        public bool Set_Reflmap(object val, double time) { return SetValue("reflmap", val, time); }

        /// <summary>
        /// The environment probe shader used for sky/environment
        /// </summary>
        public object Envmap{ get { return GetValue("envmap"); } set { SetValue("envmap", value); }}
        public object Get_Envmap(double time) { return GetValue("envmap", time); }
        public bool Set_Envmap(object val, double time) { return SetValue("envmap", val, time); }

        /// <summary>
        /// Use gizmo for voxel positioning/transform
        /// </summary>
        public int Usegizmo{ get { return GetValueAsInt("usegizmo"); } set { SetValue("usegizmo", value); }}
        /// <summary>
        /// Usegizmo and Invgizmo are typed int rather than bool, so callers pass integers. Passing
        /// a bool to these signatures fails at compile time.
        /// </summary>
        public int Get_Usegizmo(double time) { return GetValueAsInt("usegizmo", time); }
        public bool Set_Usegizmo(int val, double time) { return SetValue("usegizmo", val, time); }

        /// <summary>
        /// Invert the gizmo's transformation
        /// </summary>
        public int Invgizmo{ get { return GetValueAsInt("invgizmo"); } set { SetValue("invgizmo", value); }}
        public int Get_Invgizmo(double time) { return GetValueAsInt("invgizmo", time); }
        public bool Set_Invgizmo(int val, double time) { return SetValue("invgizmo", val, time); }

        /// <summary>
        /// The actual gizmo
        /// </summary>
        public IPluginRef Gizmo{ get { return GetValueAsPluginRef("gizmo"); } set { SetValue("gizmo", value); }}
        /// <summary>
        /// Gizmo holds a plugin reference, while GizmoTransform holds a Transform under its own
        /// key. Setting one does not update the other.
        /// </summary>
        public IPluginRef Get_Gizmo(double time) { return GetValueAsPluginRef("gizmo", time); }
        public bool Set_Gizmo(IPluginRef val, double time) { return SetValue("gizmo", val, time); }

        /// <summary>
        /// Transform of the gizmo plugin
        /// </summary>
        public Transform GizmoTransform{ get { return GetValueAsTransform("gizmo_transform"); } set { SetValue("gizmo_transform", value); }}
        /// <summary>
        /// Read through GetValueAsTransform, so the caller receives a Transform value rather than
        /// an object needing a cast.
        /// </summary>
        public Transform Get_GizmoTransform(double time) { return GetValueAsTransform("gizmo_transform", time); }
        public bool Set_GizmoTransform(Transform val, double time) { return SetValue("gizmo_transform", val, time); }

        /// <summary>
        /// Query for refraction or automatically One
        /// </summary>
        public int Useliquid{ get { return GetValueAsInt("useliquid"); } set { SetValue("useliquid", value); }}
        /// <summary>
        /// An int mode forwarded unchanged, with no names defined for its values in this file.
        /// </summary>
        public int Get_Useliquid(double time) { return GetValueAsInt("useliquid", time); }
        public bool Set_Useliquid(int val, double time) { return SetValue("useliquid", val, time); }

        /// <summary>
        /// Relationship - Simulated fluid plugin that refreshes the PhxShaderLiquid data
        /// </summary>
        public IPluginRef LiquidSim{ get { return GetValueAsPluginRef("liquid_sim"); } set { SetValue("liquid_sim", value); }}
        /// <summary>
        /// A plugin reference read with GetValueAsPluginRef. Any IPluginRef can be stored, and the
        /// wrapper does not check what type of plugin it points to.
        /// </summary>
        public IPluginRef Get_LiquidSim(double time) { return GetValueAsPluginRef("liquid_sim", time); }
        public bool Set_LiquidSim(IPluginRef val, double time) { return SetValue("liquid_sim", val, time); }

        /// <summary>
        /// Boundary Detection Mode: Determines how the boundary of the liquid is detected
        /// </summary>
        public int Useglass{ get { return GetValueAsInt("useglass"); } set { SetValue("useglass", value); }}
        /// <summary>
        /// Useglass selects the boundary mode. Glass is written regardless of the current Useglass
        /// value, so the two can be set in either order.
        /// </summary>
        public int Get_Useglass(double time) { return GetValueAsInt("useglass", time); }
        public bool Set_Useglass(int val, double time) { return SetValue("useglass", val, time); }

        /// <summary>
        /// Boundary Object (Mode 3): Object that determines the boundary of the liquid for useglass = 3
        /// </summary>
        public IPluginRef Glass{ get { return GetValueAsPluginRef("glass"); } set { SetValue("glass", value); }}
        public IPluginRef Get_Glass(double time) { return GetValueAsPluginRef("glass", time); }
        public bool Set_Glass(IPluginRef val, double time) { return SetValue("glass", val, time); }

        /// <summary>
        /// Glass Geometry Transformation
        /// </summary>
        public Transform GlassTransform{ get { return GetValueAsTransform("glass_transform"); } set { SetValue("glass_transform", value); }}
        /// <summary>
        /// Uses the same Transform accessor as GizmoTransform, but under the separate key
        /// "glass_transform".
        /// </summary>
        public Transform Get_GlassTransform(double time) { return GetValueAsTransform("glass_transform", time); }
        public bool Set_GlassTransform(Transform val, double time) { return SetValue("glass_transform", val, time); }

        /// <summary>
        /// Light Linking - the lights in the list lights except for particle shader only affect the particles. Only works in the plugin world
        /// </summary>
        public IList<object> Lightlinks{ get { return GetValue("lightlinks") as IList<object>; } set { SetValue("lightlinks", value); }}
        /// <summary>
        /// Uses the IList&lt;object&gt; as-cast, so a mismatched stored type reads as null. The
        /// list's contents are passed through without checks.
        /// </summary>
        public IList<object> Get_Lightlinks(double time) { return GetValue("lightlinks", time) as IList<object>; }
        public bool Set_Lightlinks(IList<object> val, double time) { return SetValue("lightlinks", val, time); }

        /// <summary>
        /// Enable Light Cache - useful for sims with a lot of particles (obsolete - unused)
        /// </summary>
        public int Lightcache{ get { return GetValueAsInt("lightcache"); } set { SetValue("lightcache", value); }}
        /// <summary>
        /// Kept as a settable int even though its summary calls it unused. Writes behave like any
        /// other key.
        /// </summary>
        public int Get_Lightcache(double time) { return GetValueAsInt("lightcache", time); }
        public bool Set_Lightcache(int val, double time) { return SetValue("lightcache", val, time); }

        /// <summary>
        /// Diffusion multiplier such that a particles id is divided by this amount for random lookup values in the photon map (if checked in globals) - how far to look for particles is controlled by render settings
        /// </summary>
        public float Lightcachesr{ get { return GetValueAsFloat("lightcachesr"); } set { SetValue("lightcachesr", value); }}
        /// <summary>
        /// Lightcachesr is a float divisor according to its summary, but zero is not rejected here.
        /// </summary>
        public float Get_Lightcachesr(double time) { return GetValueAsFloat("lightcachesr", time); }
        public bool Set_Lightcachesr(float val, double time) { return SetValue("lightcachesr", val, time); }

        /// <summary>
        /// Discard the GI bounces from particles visible from the camera - useful for particles with very noisy particle GI
        /// </summary>
        public bool Pmprimary{ get { return GetValueAsBool("pmprimary"); } set { SetValue("pmprimary", value); }}
        /// <summary>
        /// A bool forwarded like the other switches, with no dependency on the GI settings.
        /// </summary>
        public bool Get_Pmprimary(double time) { return GetValueAsBool("pmprimary", time); }
        public bool Set_Pmprimary(bool val, double time) { return SetValue("pmprimary", val, time); }

        /// <summary>
        /// The level and height of the ocean
        /// </summary>
        public float Oceanlevel{ get { return GetValueAsFloat("oceanlevel"); } set { SetValue("oceanlevel", value); }}
        /// <summary>
        /// A single float holding the level value, stored with no unit conversion.
        /// </summary>
        public float Get_Oceanlevel(double time) { return GetValueAsFloat("oceanlevel", time); }
        public bool Set_Oceanlevel(float val, double time) { return SetValue("oceanlevel", val, time); }

        /// <summary>
        /// Controls how this object generates global illumination: Off does not generate, Matte shadow generates diffusely unless object receives illumination, Full generates diffusely
        /// </summary>
        public int GenerateGi{ get { return GetValueAsInt("generate_gi"); } set { SetValue("generate_gi", value); }}
        /// <summary>
        /// GenerateGi and ReceiveGi are int mode codes, while GenGiMult and RecGiMult below are
        /// float multipliers. All four are independent keys.
        /// </summary>
        public int Get_GenerateGi(double time) { return GetValueAsInt("generate_gi", time); }
        public bool Set_GenerateGi(int val, double time) { return SetValue("generate_gi", val, time); }

        /// <summary>
        /// Controls how this object receives Global Illumination (indirect light): Off does not receive GI, On does
        /// </summary>
        public int ReceiveGi{ get { return GetValueAsInt("receive_gi"); } set { SetValue("receive_gi", value); }}
        public int Get_ReceiveGi(double time) { return GetValueAsInt("receive_gi", time); }
        public bool Set_ReceiveGi(int val, double time) { return SetValue("receive_gi", val, time); }

        /// <summary>
        /// The GI colors multiplier for GI coming from this liquid object
        /// </summary>
        public float GenGiMult{ get { return GetValueAsFloat("gen_gi_mult"); } set { SetValue("gen_gi_mult", value); }}
        /// <summary>
        /// Neither GI multiplier is clamped, so values above 1 or below 0 are forwarded unchanged.
        /// </summary>
        public float Get_GenGiMult(double time) { return GetValueAsFloat("gen_gi_mult", time); }
        public bool Set_GenGiMult(float val, double time) { return SetValue("gen_gi_mult", val, time); }

        /// <summary>
        /// The GI colors multiplier for GI received by this liquid object
        /// </summary>
        public float RecGiMult{ get { return GetValueAsFloat("rec_gi_mult"); } set { SetValue("rec_gi_mult", value); }}
        public float Get_RecGiMult(double time) { return GetValueAsFloat("rec_gi_mult", time); }
        public bool Set_RecGiMult(float val, double time) { return SetValue("rec_gi_mult", val, time); }

        /// <summary>
        /// Controls how this object generates caustics: Off does not generate, Matte shadow generates dependent on reflection, Full generates caustics
        /// </summary>
        public int GenerateCaust{ get { return GetValueAsInt("generate_caust"); } set { SetValue("generate_caust", value); }}
        /// <summary>
        /// The caustics keys mirror the GI group: int modes for generating and receiving, plus a
        /// float multiplier, each stored separately.
        /// </summary>
        public int Get_GenerateCaust(double time) { return GetValueAsInt("generate_caust", time); }
        public bool Set_GenerateCaust(int val, double time) { return SetValue("generate_caust", val, time); }

        /// <summary>
        /// Controls how this object receives caustics (indirect light that is concentrated by reflection or refraction): Off does not receive caustics, On does
        /// </summary>
        public int ReceiveCaust{ get { return GetValueAsInt("receive_caust"); } set { SetValue("receive_caust", value); }}
        public int Get_ReceiveCaust(double time) { return GetValueAsInt("receive_caust", time); }
        public bool Set_ReceiveCaust(int val, double time) { return SetValue("receive_caust", val, time); }

        /// <summary>
        /// The caustics colors multiplier for the caustics produced by this object
        /// </summary>
        public float CaustMult{ get { return GetValueAsFloat("caust_mult"); } set { SetValue("caust_mult", value); }}
        public float Get_CaustMult(double time) { return GetValueAsFloat("caust_mult", time); }
        public bool Set_CaustMult(float val, double time) { return SetValue("caust_mult", val, time); }

        /// <summary>
        /// For objects with no Phoenix sim output, this is how visible the particles are from the camera
        /// </summary>
        public bool CameraVisibility{ get { return GetValueAsBool("camera_visibility"); } set { SetValue("camera_visibility", value); }}
        /// <summary>
        /// Five visibility flags (camera, reflections, refractions, GI, shadows) are separate bool
        /// keys. Turning one off never changes the others.
        /// </summary>
        public bool Get_CameraVisibility(double time) { return GetValueAsBool("camera_visibility", time); }
        public bool Set_CameraVisibility(bool val, double time) { return SetValue("camera_visibility", val, time); }

        /// <summary>
        /// For objects with no Phoenix sim output, this is how visible the particles are from reflection rays
        /// </summary>
        public bool ReflectionsVisibility{ get { return GetValueAsBool("reflections_visibility"); } set { SetValue("reflections_visibility", value); }}
        public bool Get_ReflectionsVisibility(double time) { return GetValueAsBool("reflections_visibility", time); }
        public bool Set_ReflectionsVisibility(bool val, double time) { return SetValue("reflections_visibility", val, time); }

        /// <summary>
        /// For objects with no Phoenix sim output, this is how visible the particles are from refraction rays
        /// </summary>
        public bool RefractionsVisibility{ get { return GetValueAsBool("refractions_visibility"); } set { SetValue("refractions_visibility", value); }}
        public bool Get_RefractionsVisibility(double time) { return GetValueAsBool("refractions_visibility", time); }
        public bool Set_RefractionsVisibility(bool val, double time) { return SetValue("refractions_visibility", val, time); }

        /// <summary>
        /// For objects with no Phoenix sim output, this is how visible the particles are from Global Illumination rays
        /// </summary>
        public bool GiVisibility{ get { return GetValueAsBool("gi_visibility"); } set { SetValue("gi_visibility", value); }}
        public bool Get_GiVisibility(double time) { return GetValueAsBool("gi_visibility", time); }
        public bool Set_GiVisibility(bool val, double time) { return SetValue("gi_visibility", val, time); }

        /// <summary>
        /// For objects with no Phoenix sim output, this is how visible the particles are from shadow rays
        /// </summary>
        public bool ShadowsVisibility{ get { return GetValueAsBool("shadows_visibility"); } set { SetValue("shadows_visibility", value); }}
        public bool Get_ShadowsVisibility(double time) { return GetValueAsBool("shadows_visibility", time); }
        public bool Set_ShadowsVisibility(bool val, double time) { return SetValue("shadows_visibility", val, time); }

        /// <summary>
        /// Indicates the volumetric rendering mode to be used. If no value is specified, V-Ray will use the default volumetric rendering engine
        /// </summary>
        public int Probabilistic{ get { return GetValueAsInt("probabilistic"); } set { SetValue("probabilistic", value); }}
        /// <summary>
        /// An int mode forwarded unchanged. This wrapper supplies no default of its own when no
        /// value has been set.
        /// </summary>
        public int Get_Probabilistic(double time) { return GetValueAsInt("probabilistic", time); }
        public bool Set_Probabilistic(int val, double time) { return SetValue("probabilistic", val, time); }

        /// <summary>
        /// Material ID color: If this material is assigned as a matID to a plugin like MtlWrapperMaya, this color will be applied to its pass ID
        /// </summary>
        public Color MaterialId{ get { return GetValueAsColor("material_id"); } set { SetValue("material_id", value); }}
        /// <summary>
        /// A Color value stored under "material_id", independent of the "color" key.
        /// </summary>
        public Color Get_MaterialId(double time) { return GetValueAsColor("material_id", time); }
        public bool Set_MaterialId(Color val, double time) { return SetValue("material_id", val, time); }

        /// <summary>
        /// Controls how fine the calculated grid is in the Z axis (mostly for camera rays)
        /// </summary>
        public int Volzdepth{ get { return GetValueAsInt("volzdepth"); } set { SetValue("volzdepth", value); }}
        /// <summary>
        /// An int grid resolution with no lower or upper bound applied here.
        /// </summary>
        public int Get_Volzdepth(double time) { return GetValueAsInt("volzdepth", time); }
        public bool Set_Volzdepth(int val, double time) { return SetValue("volzdepth", val, time); }

        /// <summary>
        /// Surface fading of the particles based on the exported age channel. Works with volumetric rendering mode transparent/fire_smoke
        /// </summary>
        public int PartAge{ get { return GetValueAsInt("part_age"); } set { SetValue("part_age", value); }}
        /// <summary>
        /// Typed int even though its summary speaks of a fading behaviour, so callers pass a
        /// numeric code.
        /// </summary>
        public int Get_PartAge(double time) { return GetValueAsInt("part_age", time); }
        public bool Set_PartAge(int val, double time) { return SetValue("part_age", val, time); }

        /// <summary>
        /// Switch between calculating volume from particle level (fast), or using a grid between particles (considerably slower)
        /// </summary>
        public bool VolumetricModeGeometryRE{ get { return GetValueAsBool("volumetric_mode_geometry_RE"); } set { SetValue("volumetric_mode_geometry_RE", value); }}
        /// <summary>
        /// The key ends in an uppercase "_RE", unlike most keys. It must be kept in exactly this
        /// case in all three members.
        /// </summary>
        public bool Get_VolumetricModeGeometryRE(double time) { return GetValueAsBool("volumetric_mode_geometry_RE", time); }
        public bool Set_VolumetricModeGeometryRE(bool val, double time) { return SetValue("volumetric_mode_geometry_RE", val, time); }

        /// <summary>
        /// Custom "scene" name: Allows particles to exist as physically separate from the rest of the scene (allow internal intersections)
        /// </summary>
        public IList<string> SceneName{ get { return GetValueAsList<string>("scene_name"); } set { SetValue("scene_name", value); }}
        /// <summary>
        /// Uses the typed GetValueAsList&lt;string&gt; accessor rather than an as-cast, and the
        /// setter takes IList&lt;string&gt;. This differs from the IList&lt;object&gt; parameters
        /// above.
        /// </summary>
        public IList<string> Get_SceneName(double time) { return GetValueAsList<string>("scene_name", time); }
        public bool Set_SceneName(IList<string> val, double time) { return SetValue("scene_name", val, time); }

        /// <summary>
        /// Object ID for a per object basis identification.
        /// </summary>
        public int ObjectID{ get { return GetValueAsInt("objectID"); } set { SetValue("objectID", value); }}
        /// <summary>
        /// A plain int identifier. Duplicate IDs across objects are not detected by this wrapper.
        /// </summary>
        public int Get_ObjectID(double time) { return GetValueAsInt("objectID", time); }
        public bool Set_ObjectID(int val, double time) { return SetValue("objectID", val, time); }

        /// <summary>
        /// User attributes, formatted as "name1=value1;name2=value2"
        /// </summary>
        public string UserAttributes{ get { return GetValue("user_attributes") as string; } set { SetValue("user_attributes", value); }}
        /// <summary>
        /// Read with an as-cast to string, so a stored value that is not a string reads as null.
        /// The wrapper does not parse the name=value format, so both "a=1;b=2" and malformed text
        /// are forwarded unchanged.
        /// </summary>
        public string Get_UserAttributes(double time) { return GetValue("user_attributes", time) as string; }
        public bool Set_UserAttributes(string val, double time) { return SetValue("user_attributes", val, time); }

        /// <summary>
        /// Custom user attributes encoded as binary buffer
        /// </summary>
        public IList<int> UserAttributesBin{ get { return GetValueAsList<int>("user_attributes_bin"); } set { SetValue("user_attributes_bin", value); }}
        /// <summary>
        /// Read through GetValueAsList&lt;int&gt; and written as IList&lt;int&gt;. The wrapper does
        /// not interpret or validate the integers in the buffer.
        /// </summary>
        public IList<int> Get_UserAttributesBin(double time) { return GetValueAsList<int>("user_attributes_bin", time); }
        public bool Set_UserAttributesBin(IList<int> val, double time) { return SetValue("user_attributes_bin", val, time); }

        #endregion
    }
}
