/*
 * Wraps three renderer plugins, LuminaireBaker, MaterialOverrider and MayaGamma, as typed classes
 * that keep no state of their own. Every property and Get_/Set_ method forwards to the base
 * Plugin's GetValue/SetValue family under a fixed parameter key, so the plugin inside the
 * VRayRenderer is the only store. Callers first get a wrapper through GetInstance or NewInstance;
 * both pass the request to the renderer and return null when no renderer is given. Each parameter
 * comes in three forms: a property for the current value, Get_X for the value at an animation
 * time, and Set_X, which writes at that time and returns SetValue's bool result. The property
 * setters throw that result away.
 */
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
    /// <summary>
    /// Holds baking settings for one LuminaireBaker plugin. It declares both the geometry and the
    /// settings category interfaces, so one object can be used wherever either category is
    /// expected.
    /// </summary>
    public class LuminaireBaker : Plugin, IPluginRef<VRay.Plugins.LuminaireBaker>, IGeometryPluginCategory, ISettingsPluginCategory
    {
        /// <summary>
        /// Constructors are internal, so code outside the assembly reaches a plugin only through
        /// GetInstance or NewInstance. This one binds the wrapper to a plugin by its name.
        /// </summary>
        internal LuminaireBaker(VRayRenderer renderer, string name)
          : base(renderer, name)
        { }
        /// <summary>
        /// Binds the wrapper to an existing plugin by its numeric id instead of its name; every
        /// parameter access after that goes through the base class.
        /// </summary>
        internal LuminaireBaker(VRayRenderer renderer, long pluginID)
          : base(renderer, pluginID)
        { }
        /// <summary>
        /// Explicit implementation: when the wrapper is handed over as an IPluginRef, for example
        /// to another plugin's Node setter, the reference resolves to this object itself.
        /// </summary>
        VRay.Plugins.LuminaireBaker IPluginRef<VRay.Plugins.LuminaireBaker>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name makes the reference mean the whole plugin rather than one named
        /// output. MayaGamma's Out_Color shows the named-output form.
        /// </summary>
        string IPluginRef<VRay.Plugins.LuminaireBaker>.OutputName { get { return null; } }

        /// <summary>
        /// Looks up a plugin that already exists under this name. With a null renderer it returns
        /// null without calling anything, so callers must check the result before use.
        /// </summary>
        public static VRay.Plugins.LuminaireBaker GetInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.LuminaireBaker res = null;

            // This guard is the only null handling here; a null or empty name is passed straight
            // through to GetPlugin.
            if (renderer != null)
            {
                res = renderer.GetPlugin<VRay.Plugins.LuminaireBaker>(name);
            }

            return res;
        } // LuminaireBaker.GetInstance()

        /// <summary>
        /// Asks the renderer to create a new plugin of this type under the given name. It returns
        /// null, like GetInstance, when renderer is null.
        /// </summary>
        public static VRay.Plugins.LuminaireBaker NewInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.LuminaireBaker res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<VRay.Plugins.LuminaireBaker>(name);
            }

            return res;
        } // LuminaireBaker.NewInstance()

        /// <summary>
        /// Each parameter follows one pattern: the property reads or writes the current value, and
        /// the setter ignores whether the write succeeded. Use Set_Enabled when that result
        /// matters.
        /// </summary>
        public bool Enabled { get { return GetValueAsBool("enabled"); } set { SetValue("enabled", value); } }
        public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
        /// <summary>
        /// Writes the flag at the given animation time and returns SetValue's bool, which the
        /// caller can check for failure.
        /// </summary>
        public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

        public bool Filtering { get { return GetValueAsBool("filtering"); } set { SetValue("filtering", value); } }
        public bool Get_Filtering(double time) { return GetValueAsBool("filtering", time); }
        public bool Set_Filtering(bool val, double time) { return SetValue("filtering", val, time); }

        /// <summary>
        /// The float goes to the plugin unchanged; no range is checked here, so 0, negative or very
        /// large strengths reach the renderer as given.
        /// </summary>
        public float FilterStrength { get { return GetValueAsFloat("filter_strength"); } set { SetValue("filter_strength", value); } }
        public float Get_FilterStrength(double time) { return GetValueAsFloat("filter_strength", time); }
        public bool Set_FilterStrength(float val, double time) { return SetValue("filter_strength", val, time); }

        public float TexelRadius { get { return GetValueAsFloat("texel_radius"); } set { SetValue("texel_radius", value); } }
        public float Get_TexelRadius(double time) { return GetValueAsFloat("texel_radius", time); }
        public bool Set_TexelRadius(float val, double time) { return SetValue("texel_radius", val, time); }

        public float BinSpread { get { return GetValueAsFloat("bin_spread"); } set { SetValue("bin_spread", value); } }
        public float Get_BinSpread(double time) { return GetValueAsFloat("bin_spread", time); }
        public bool Set_BinSpread(float val, double time) { return SetValue("bin_spread", val, time); }

        /// <summary>
        /// Integer settings such as resolution are passed through without bounds checks. A value of
        /// 0 or a negative number is stored exactly as written.
        /// </summary>
        public int Resolution { get { return GetValueAsInt("resolution"); } set { SetValue("resolution", value); } }
        public int Get_Resolution(double time) { return GetValueAsInt("resolution", time); }
        public bool Set_Resolution(int val, double time) { return SetValue("resolution", val, time); }

        /// <summary>
        /// Accepts any IPluginRef, so another wrapper object, or an output reference such as
        /// MayaGamma.Out_Color, can be assigned directly. Reading goes through GetValueAsPluginRef.
        /// </summary>
        public VRay.Plugins.IPluginRef Node { get { return GetValueAsPluginRef("node"); } set { SetValue("node", value); } }
        public VRay.Plugins.IPluginRef Get_Node(double time) { return GetValueAsPluginRef("node", time); }
        public bool Set_Node(VRay.Plugins.IPluginRef val, double time) { return SetValue("node", val, time); }

        /// <summary>
        /// The getter uses an "as" cast, so it returns null both when the parameter is unset and
        /// when the stored value is not a string.
        /// </summary>
        public string File { get { return GetValue("file") as string; } set { SetValue("file", value); } }
        public string Get_File(double time) { return GetValue("file", time) as string; }
        public bool Set_File(string val, double time) { return SetValue("file", val, time); }

        /// <summary>
        /// Reads and writes the parameter key "type", not a key matching the property name. A
        /// search for "type" finds this member.
        /// </summary>
        public int LuminaireBakerType { get { return GetValueAsInt("type"); } set { SetValue("type", value); } }
        public int Get_LuminaireBakerType(double time) { return GetValueAsInt("type", time); }
        public bool Set_LuminaireBakerType(int val, double time) { return SetValue("type", val, time); }

        /// <summary>
        /// Integer degree passed through as given; no check ties it to GlowGridShDegree further
        /// down.
        /// </summary>
        public int TexelShDegree { get { return GetValueAsInt("texel_sh_degree"); } set { SetValue("texel_sh_degree", value); } }
        public int Get_TexelShDegree(double time) { return GetValueAsInt("texel_sh_degree", time); }
        public bool Set_TexelShDegree(int val, double time) { return SetValue("texel_sh_degree", val, time); }

        public int BinSubdivs { get { return GetValueAsInt("bin_subdivs"); } set { SetValue("bin_subdivs", value); } }
        public int Get_BinSubdivs(double time) { return GetValueAsInt("bin_subdivs", time); }
        public bool Set_BinSubdivs(int val, double time) { return SetValue("bin_subdivs", val, time); }

        public float CompressionRatio { get { return GetValueAsFloat("compression_ratio"); } set { SetValue("compression_ratio", value); } }
        public float Get_CompressionRatio(double time) { return GetValueAsFloat("compression_ratio", time); }
        public bool Set_CompressionRatio(float val, double time) { return SetValue("compression_ratio", val, time); }

        public string DumpDir { get { return GetValue("dump_dir") as string; } set { SetValue("dump_dir", value); } }
        public string Get_DumpDir(double time) { return GetValue("dump_dir", time) as string; }
        public bool Set_DumpDir(string val, double time) { return SetValue("dump_dir", val, time); }

        /// <summary>
        /// Read through GetValueAsList&lt;int&gt;. To change the ids, assign a whole list through
        /// the setter or Set_IncludeMtlIds.
        /// </summary>
        public System.Collections.Generic.IList<int> IncludeMtlIds { get { return GetValueAsList<int>("include_mtl_ids"); } set { SetValue("include_mtl_ids", value); } }
        public System.Collections.Generic.IList<int> Get_IncludeMtlIds(double time) { return GetValueAsList<int>("include_mtl_ids", time); }
        public bool Set_IncludeMtlIds(System.Collections.Generic.IList<int> val, double time) { return SetValue("include_mtl_ids", val, time); }

        /// <summary>
        /// Stored under its own key, separately from IncludeMtlIds. The wrapper never compares the
        /// two lists, so an id may appear in both.
        /// </summary>
        public System.Collections.Generic.IList<int> ExcludeMtlIds { get { return GetValueAsList<int>("exclude_mtl_ids"); } set { SetValue("exclude_mtl_ids", value); } }
        public System.Collections.Generic.IList<int> Get_ExcludeMtlIds(double time) { return GetValueAsList<int>("exclude_mtl_ids", time); }
        public bool Set_ExcludeMtlIds(System.Collections.Generic.IList<int> val, double time) { return SetValue("exclude_mtl_ids", val, time); }

        /// <summary>
        /// Min and max corners are separate parameters written by separate calls, so moving the box
        /// needs both setters. For an animated box, call Set_ReduceBoxMin and Set_ReduceBoxMax with
        /// the same time.
        /// </summary>
        public VRay.Vector ReduceBoxMin { get { return GetValueAsVector("reduce_box_min"); } set { SetValue("reduce_box_min", value); } }
        public VRay.Vector Get_ReduceBoxMin(double time) { return GetValueAsVector("reduce_box_min", time); }
        public bool Set_ReduceBoxMin(VRay.Vector val, double time) { return SetValue("reduce_box_min", val, time); }

        public VRay.Vector ReduceBoxMax { get { return GetValueAsVector("reduce_box_max"); } set { SetValue("reduce_box_max", value); } }
        public VRay.Vector Get_ReduceBoxMax(double time) { return GetValueAsVector("reduce_box_max", time); }
        public bool Set_ReduceBoxMax(VRay.Vector val, double time) { return SetValue("reduce_box_max", val, time); }

        /// <summary>
        /// Integer subdivision count, stored as given with no clamping.
        /// </summary>
        public int PhotonSubdivs { get { return GetValueAsInt("photon_subdivs"); } set { SetValue("photon_subdivs", value); } }
        public int Get_PhotonSubdivs(double time) { return GetValueAsInt("photon_subdivs", time); }
        public bool Set_PhotonSubdivs(int val, double time) { return SetValue("photon_subdivs", val, time); }

        /// <summary>
        /// Plain flag, read and written like Enabled, with the timed pair for animation.
        /// </summary>
        public bool UseConvexHull { get { return GetValueAsBool("use_convex_hull"); } set { SetValue("use_convex_hull", value); } }
        public bool Get_UseConvexHull(double time) { return GetValueAsBool("use_convex_hull", time); }
        public bool Set_UseConvexHull(bool val, double time) { return SetValue("use_convex_hull", val, time); }

        public float IntensityThreshold { get { return GetValueAsFloat("intensity_threshold"); } set { SetValue("intensity_threshold", value); } }
        public float Get_IntensityThreshold(double time) { return GetValueAsFloat("intensity_threshold", time); }
        public bool Set_IntensityThreshold(float val, double time) { return SetValue("intensity_threshold", val, time); }

        /// <summary>
        /// MinimizeBox and MinimizeBoxThreshold are independent keys. Setting the threshold does
        /// not change the flag.
        /// </summary>
        public bool MinimizeBox { get { return GetValueAsBool("minimize_box"); } set { SetValue("minimize_box", value); } }
        public bool Get_MinimizeBox(double time) { return GetValueAsBool("minimize_box", time); }
        public bool Set_MinimizeBox(bool val, double time) { return SetValue("minimize_box", val, time); }

        public float MinimizeBoxThreshold { get { return GetValueAsFloat("minimize_box_threshold"); } set { SetValue("minimize_box_threshold", value); } }
        public float Get_MinimizeBoxThreshold(double time) { return GetValueAsFloat("minimize_box_threshold", time); }
        public bool Set_MinimizeBoxThreshold(float val, double time) { return SetValue("minimize_box_threshold", val, time); }

        /// <summary>
        /// Stored as a float, so a whole count such as 1000 is written as 1000f.
        /// </summary>
        public float MaxUnoccludedPhotons { get { return GetValueAsFloat("max_unoccluded_photons"); } set { SetValue("max_unoccluded_photons", value); } }
        public float Get_MaxUnoccludedPhotons(double time) { return GetValueAsFloat("max_unoccluded_photons", time); }
        public bool Set_MaxUnoccludedPhotons(float val, double time) { return SetValue("max_unoccluded_photons", val, time); }

        /// <summary>
        /// Integer sample count forwarded as is.
        /// </summary>
        public int ViewpointSupersamples { get { return GetValueAsInt("viewpoint_supersamples"); } set { SetValue("viewpoint_supersamples", value); } }
        public int Get_ViewpointSupersamples(double time) { return GetValueAsInt("viewpoint_supersamples", time); }
        public bool Set_ViewpointSupersamples(int val, double time) { return SetValue("viewpoint_supersamples", val, time); }

        /// <summary>
        /// A single integer id, unlike the list-valued include and exclude id parameters above.
        /// </summary>
        public int ExitMtlId { get { return GetValueAsInt("exit_mtl_id"); } set { SetValue("exit_mtl_id", value); } }
        public int Get_ExitMtlId(double time) { return GetValueAsInt("exit_mtl_id", time); }
        public bool Set_ExitMtlId(int val, double time) { return SetValue("exit_mtl_id", val, time); }

        /// <summary>
        /// The grid resolution and the degree below are separate integers with no cross-check in
        /// this wrapper.
        /// </summary>
        public int GlowGridMaxResolution { get { return GetValueAsInt("glow_grid_max_resolution"); } set { SetValue("glow_grid_max_resolution", value); } }
        public int Get_GlowGridMaxResolution(double time) { return GetValueAsInt("glow_grid_max_resolution", time); }
        public bool Set_GlowGridMaxResolution(int val, double time) { return SetValue("glow_grid_max_resolution", val, time); }

        public int GlowGridShDegree { get { return GetValueAsInt("glow_grid_sh_degree"); } set { SetValue("glow_grid_sh_degree", value); } }
        public int Get_GlowGridShDegree(double time) { return GetValueAsInt("glow_grid_sh_degree", time); }
        public bool Set_GlowGridShDegree(int val, double time) { return SetValue("glow_grid_sh_degree", val, time); }

        /// <summary>
        /// Last LuminaireBaker parameter; a flag with the same three access forms as the others.
        /// </summary>
        public bool BakeLegacy { get { return GetValueAsBool("bake_legacy"); } set { SetValue("bake_legacy", value); } }
        public bool Get_BakeLegacy(double time) { return GetValueAsBool("bake_legacy", time); }
        public bool Set_BakeLegacy(bool val, double time) { return SetValue("bake_legacy", val, time); }

    }

    /// <summary>
    /// Holds material override settings for one MaterialOverrider plugin. It is in the settings
    /// category only, so unlike LuminaireBaker it does not count as geometry.
    /// </summary>
    public class MaterialOverrider : Plugin, IPluginRef<VRay.Plugins.MaterialOverrider>, ISettingsPluginCategory
    {
        /// <summary>
        /// Internal like the LuminaireBaker constructors, so outside callers use the static
        /// factories below.
        /// </summary>
        internal MaterialOverrider(VRayRenderer renderer, string name)
          : base(renderer, name)
        { }
        /// <summary>
        /// Binds to an existing plugin by numeric id.
        /// </summary>
        internal MaterialOverrider(VRayRenderer renderer, long pluginID)
          : base(renderer, pluginID)
        { }
        /// <summary>
        /// When the overrider is passed as an IPluginRef, the reference resolves to this object.
        /// </summary>
        VRay.Plugins.MaterialOverrider IPluginRef<VRay.Plugins.MaterialOverrider>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name makes the reference mean the whole plugin.
        /// </summary>
        string IPluginRef<VRay.Plugins.MaterialOverrider>.OutputName { get { return null; } }

        /// <summary>
        /// Same lookup contract as LuminaireBaker.GetInstance: a null renderer gives null.
        /// </summary>
        public static VRay.Plugins.MaterialOverrider GetInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.MaterialOverrider res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<VRay.Plugins.MaterialOverrider>(name);
            }

            return res;
        } // MaterialOverrider.GetInstance()

        /// <summary>
        /// Creates the plugin through the renderer; returns null when renderer is null.
        /// </summary>
        public static VRay.Plugins.MaterialOverrider NewInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.MaterialOverrider res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<VRay.Plugins.MaterialOverrider>(name);
            }

            return res;
        } // MaterialOverrider.NewInstance()

        /// <summary>
        /// Timed and untimed access follow the same pattern as the LuminaireBaker flags.
        /// </summary>
        public bool Enabled { get { return GetValueAsBool("enabled"); } set { SetValue("enabled", value); } }
        public bool Get_Enabled(double time) { return GetValueAsBool("enabled", time); }
        public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

        /// <summary>
        /// Read with an "as IList&lt;object&gt;" cast, so a missing value or one of another type
        /// comes back as null. The items are untyped, and callers must cast them.
        /// </summary>
        public System.Collections.Generic.IList<object> InclusionNodes { get { return GetValue("inclusion_nodes") as System.Collections.Generic.IList<object>; } set { SetValue("inclusion_nodes", value); } }
        public System.Collections.Generic.IList<object> Get_InclusionNodes(double time) { return GetValue("inclusion_nodes", time) as System.Collections.Generic.IList<object>; }
        public bool Set_InclusionNodes(System.Collections.Generic.IList<object> val, double time) { return SetValue("inclusion_nodes", val, time); }

        /// <summary>
        /// Stored under a separate key from InclusionNodes. Both lists can be set, and the wrapper
        /// does not merge them.
        /// </summary>
        public System.Collections.Generic.IList<object> InclusionMaterials { get { return GetValue("inclusion_materials") as System.Collections.Generic.IList<object>; } set { SetValue("inclusion_materials", value); } }
        public System.Collections.Generic.IList<object> Get_InclusionMaterials(double time) { return GetValue("inclusion_materials", time) as System.Collections.Generic.IList<object>; }
        public bool Set_InclusionMaterials(System.Collections.Generic.IList<object> val, double time) { return SetValue("inclusion_materials", val, time); }

        /// <summary>
        /// A raw integer. Values are not checked against any set of allowed modes here, so any int
        /// is sent to the plugin.
        /// </summary>
        public int Mode { get { return GetValueAsInt("mode"); } set { SetValue("mode", value); } }
        public int Get_Mode(double time) { return GetValueAsInt("mode", time); }
        public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

        /// <summary>
        /// Takes any IPluginRef, such as another wrapper or an output reference; null is passed
        /// through to SetValue.
        /// </summary>
        public VRay.Plugins.IPluginRef GlobalMaterial { get { return GetValueAsPluginRef("global_material"); } set { SetValue("global_material", value); } }
        public VRay.Plugins.IPluginRef Get_GlobalMaterial(double time) { return GetValueAsPluginRef("global_material", time); }
        public bool Set_GlobalMaterial(VRay.Plugins.IPluginRef val, double time) { return SetValue("global_material", val, time); }

        /// <summary>
        /// A separate material reference from GlobalMaterial, written and read under its own key.
        /// </summary>
        public VRay.Plugins.IPluginRef ExcludedNodesMaterial { get { return GetValueAsPluginRef("excluded_nodes_material"); } set { SetValue("excluded_nodes_material", value); } }
        public VRay.Plugins.IPluginRef Get_ExcludedNodesMaterial(double time) { return GetValueAsPluginRef("excluded_nodes_material", time); }
        public bool Set_ExcludedNodesMaterial(VRay.Plugins.IPluginRef val, double time) { return SetValue("excluded_nodes_material", val, time); }

        /// <summary>
        /// The flag and the VisibleLights list are independent parameters. Setting one never
        /// updates the other.
        /// </summary>
        public bool OverrideLightsVisibility { get { return GetValueAsBool("override_lights_visibility"); } set { SetValue("override_lights_visibility", value); } }
        public bool Get_OverrideLightsVisibility(double time) { return GetValueAsBool("override_lights_visibility", time); }
        public bool Set_OverrideLightsVisibility(bool val, double time) { return SetValue("override_lights_visibility", val, time); }

        /// <summary>
        /// Same untyped "as IList&lt;object&gt;" read as InclusionNodes: a wrong type or no value
        /// yields null.
        /// </summary>
        public System.Collections.Generic.IList<object> VisibleLights { get { return GetValue("visible_lights") as System.Collections.Generic.IList<object>; } set { SetValue("visible_lights", value); } }
        public System.Collections.Generic.IList<object> Get_VisibleLights(double time) { return GetValue("visible_lights", time) as System.Collections.Generic.IList<object>; }
        public bool Set_VisibleLights(System.Collections.Generic.IList<object> val, double time) { return SetValue("visible_lights", val, time); }

        /// <summary>
        /// Plain flag with timed access, forwarded unchanged.
        /// </summary>
        public bool FirstHitOnly { get { return GetValueAsBool("first_hit_only"); } set { SetValue("first_hit_only", value); } }
        public bool Get_FirstHitOnly(double time) { return GetValueAsBool("first_hit_only", time); }
        public bool Set_FirstHitOnly(bool val, double time) { return SetValue("first_hit_only", val, time); }

        /// <summary>
        /// Unlike the object lists above, this one is read through GetValueAsList&lt;string&gt; and
        /// not through an "as" cast, so the elements come back typed as strings.
        /// </summary>
        public System.Collections.Generic.IList<string> Patterns { get { return GetValueAsList<string>("patterns"); } set { SetValue("patterns", value); } }
        public System.Collections.Generic.IList<string> Get_Patterns(double time) { return GetValueAsList<string>("patterns", time); }
        public bool Set_Patterns(System.Collections.Generic.IList<string> val, double time) { return SetValue("patterns", val, time); }

    }

    /// <summary>
    /// Wraps a MayaGamma texture plugin. It is the only class here whose result can be wired into
    /// another plugin through a named output.
    /// </summary>
    public class MayaGamma : Plugin, IPluginRef<VRay.Plugins.MayaGamma>, ITexturePluginCategory
    {
        /// <summary>
        /// Internal constructor binding by name; outside callers use the static factories.
        /// </summary>
        internal MayaGamma(VRayRenderer renderer, string name)
          : base(renderer, name)
        { }
        /// <summary>
        /// Binds by numeric plugin id.
        /// </summary>
        internal MayaGamma(VRayRenderer renderer, long pluginID)
          : base(renderer, pluginID)
        { }
        /// <summary>
        /// Passed as an IPluginRef, the texture resolves to itself.
        /// </summary>
        VRay.Plugins.MayaGamma IPluginRef<VRay.Plugins.MayaGamma>.Plugin { get { return this; } }
        /// <summary>
        /// A null output name refers to the whole plugin. Out_Color gives a reference to the
        /// "color" output instead.
        /// </summary>
        string IPluginRef<VRay.Plugins.MayaGamma>.OutputName { get { return null; } }

        /// <summary>
        /// Looks up an existing texture by name; a null renderer gives null.
        /// </summary>
        public static VRay.Plugins.MayaGamma GetInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.MayaGamma res = null;

            if (renderer != null)
            {
                res = renderer.GetPlugin<VRay.Plugins.MayaGamma>(name);
            }

            return res;
        } // MayaGamma.GetInstance()

        /// <summary>
        /// Creates a new texture through the renderer, or returns null if renderer is null.
        /// </summary>
        public static VRay.Plugins.MayaGamma NewInstance(VRayRenderer renderer, string name)
        {
            VRay.Plugins.MayaGamma res = null;

            if (renderer != null)
            {
                res = renderer.NewPlugin<VRay.Plugins.MayaGamma>(name);
            }

            return res;
        } // MayaGamma.NewInstance()

        /// <summary>
        /// Typed as object, so no conversion is done in either direction. Whatever SetValue accepts
        /// is stored, and a reader must cast the returned value itself.
        /// </summary>
        public object Input { get { return GetValue("input"); } set { SetValue("input", value); } }
        public object Get_Input(double time) { return GetValue("input", time); }
        public bool Set_Input(object val, double time) { return SetValue("input", val, time); }

        /// <summary>
        /// Also an untyped object, handled like Input; the wrapper checks neither its type nor its
        /// range.
        /// </summary>
        public object Gamma { get { return GetValue("gamma"); } set { SetValue("gamma", value); } }
        public object Get_Gamma(double time) { return GetValue("gamma", time); }
        public bool Set_Gamma(object val, double time) { return SetValue("gamma", val, time); }

        /// <summary>
        /// Read-only. Each read calls PluginRef.Create with this plugin and the "color" output
        /// name. Assign the result to a parameter such as Node or GlobalMaterial to wire this
        /// texture's color into another plugin.
        /// </summary>
        public VRay.Plugins.IPluginRef Out_Color { get { return PluginRef<VRay.Plugins.MayaGamma>.Create(this, "color"); } }
    }

}
