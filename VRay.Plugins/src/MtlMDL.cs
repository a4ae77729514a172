/*
 * Wraps a renderer plugin that builds a material from an imported material definition. The
 * definition is described by a module path, a material name and signature, input parameter names,
 * search paths and an imports list. Every parameter is exposed as an untimed property plus
 * time-keyed Get_ and Set_ methods, all routed through the inherited GetValue/SetValue family by
 * string name. One read-only member, Out_DisplacementTex, instead builds a reference to a named
 * output of this plugin, for wiring into other plugins.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
    /// <summary>
    /// Carries the BSDF and material categories only, not the texture category that MtlGLSL also
    /// has.
    /// </summary>
    public class MtlMDL : Plugin, IPluginRef<MtlMDL>, IBSDFPluginCategory, IMaterialPluginCategory
    {
        /// <summary>
        /// The constructors are internal, so outside code must go through GetInstance or
        /// NewInstance. Binding is by name or by numeric plugin ID.
        /// </summary>
        internal MtlMDL(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
        internal MtlMDL(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

        MtlMDL IPluginRef<MtlMDL>.Plugin { get { return this; } }
        String IPluginRef<MtlMDL>.OutputName { get { return null; } }

        /// <summary>
        /// Returns null when renderer is null. Otherwise it returns whatever GetPlugin gives back
        /// for the name.
        /// </summary>
        public static MtlMDL GetInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlMDL ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlMDL>(name);
            return ret;
        }

        /// <summary>
        /// Uses the same null guard, but creates a new plugin under the name instead of looking one
        /// up.
        /// </summary>
        public static MtlMDL NewInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlMDL ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlMDL>(name);
            return ret;
        }

        // MDL module, with its file path.
        public string MdlModule
        {
            // The module, material name and signature are three separate string parameters, and
            // nothing in this wrapper checks that they describe the same definition.
            get { return GetValue("mdl_module") as string; }
            set { SetValue("mdl_module", value); }
        }

        // MDL module, with its file path.
        public string Get_MdlModule(double time)
        {
            return GetValue("mdl_module", time) as string;
        }

        // MDL module, with its file path.
        public bool Set_MdlModule(string val, double time)
        {
            return SetValue("mdl_module", val, time);
        }

        // Material name in the module, with parameter name and type information.
        public string MdlMaterial
        {
            get { return GetValue("mdl_material") as string; }
            set { SetValue("mdl_material", value); }
        }

        // Material name in the module, with parameter name and type information.
        public string Get_MdlMaterial(double time)
        {
            return GetValue("mdl_material", time) as string;
        }

        // Material name in the module, with parameter name and type information.
        public bool Set_MdlMaterial(string val, double time)
        {
            return SetValue("mdl_material", val, time);
        }

        // Material signature in the module, needed for instantiating the material.
        public string MdlMaterialSignature
        {
            get { return GetValue("mdl_material_signature") as string; }
            set { SetValue("mdl_material_signature", value); }
        }

        // Material signature in the module, needed for instantiating the material.
        public string Get_MdlMaterialSignature(double time)
        {
            return GetValue("mdl_material_signature", time) as string;
        }

        // Material signature in the module, needed for instantiating the material.
        public bool Set_MdlMaterialSignature(string val, double time)
        {
            return SetValue("mdl_material_signature", val, time);
        }

        // Names of material input parameters.
        public IList<Object> InputParameters
        {
            // The list is passed through untyped. A value read back that is not an IList<Object>
            // comes out as null because of the as cast.
            get { return GetValue("input_parameters") as IList<Object>; }
            set { SetValue("input_parameters", value); }
        }

        // Names of material input parameters.
        public IList<Object> Get_InputParameters(double time)
        {
            return GetValue("input_parameters", time) as IList<Object>;
        }

        // Names of material input parameters.
        public bool Set_InputParameters(IList<Object> val, double time)
        {
            return SetValue("input_parameters", val, time);
        }

        // UVW generators.
        public IList<Object> UvwGenerators
        {
            get { return GetValue("uvw_generators") as IList<Object>; }
            set { SetValue("uvw_generators", value); }
        }

        // UVW generators.
        public IList<Object> Get_UvwGenerators(double time)
        {
            return GetValue("uvw_generators", time) as IList<Object>;
        }

        // UVW generators.
        public bool Set_UvwGenerators(IList<Object> val, double time)
        {
            return SetValue("uvw_generators", val, time);
        }

        // Max shader cast ray depth.
        public int MaxRayDepth
        {
            // An int with no range check, so any value, including zero or negative ones, is handed
            // to SetValue as given.
            get { return GetValueAsInt("max_ray_depth"); }
            set { SetValue("max_ray_depth", value); }
        }

        // Max shader cast ray depth.
        public int Get_MaxRayDepth(double time)
        {
            return GetValueAsInt("max_ray_depth", time);
        }

        // Max shader cast ray depth.
        public bool Set_MaxRayDepth(int val, double time)
        {
            return SetValue("max_ray_depth", val, time);
        }

        // Colon-separated list of paths from which the mdl sdk will try to resolve material imports.
        public string MdlPathList
        {
            // Stored as one string, not a list. For example, the value "a:b" carries two search
            // paths, a and b, separated by the colon that the comment describes.
            get { return GetValue("mdl_path_list") as string; }
            set { SetValue("mdl_path_list", value); }
        }

        // Colon-separated list of paths from which the mdl sdk will try to resolve material imports.
        public string Get_MdlPathList(double time)
        {
            return GetValue("mdl_path_list", time) as string;
        }

        // Colon-separated list of paths from which the mdl sdk will try to resolve material imports.
        public bool Set_MdlPathList(string val, double time)
        {
            return SetValue("mdl_path_list", val, time);
        }

        // List of module names, which will explicitly be loaded into the MDL context .
        public IList<Object> ImportsList
        {
            // Unlike MdlPathList, which packs directories into a single string, this holds module
            // names as separate list entries.
            get { return GetValue("imports_list") as IList<Object>; }
            set { SetValue("imports_list", value); }
        }

        // List of module names, which will explicitly be loaded into the MDL context .
        public IList<Object> Get_ImportsList(double time)
        {
            return GetValue("imports_list", time) as IList<Object>;
        }

        // List of module names, which will explicitly be loaded into the MDL context .
        public bool Set_ImportsList(IList<Object> val, double time)
        {
            return SetValue("imports_list", val, time);
        }

        // Enable/Disable internal roughness mapping to match VRayMtl: 0 when perceptual roughness is desired
        // 1 when it is not desired, more natural raytrace blurring
        public int RemapRoughness
        {
            // Only 0 and 1 are described, but the type is int, so any other number is passed to
            // SetValue unchanged.
            get { return GetValueAsInt("remap_roughness"); }
            set { SetValue("remap_roughness", value); }
        }

        // Enable/Disable internal roughness mapping to match VRayMtl: 0 when perceptual roughness is desired
        // 1 when it is not desired, more natural raytrace blurring
        public int Get_RemapRoughness(double time)
        {
            return GetValueAsInt("remap_roughness", time);
        }

        // Enable/Disable internal roughness mapping to match VRayMtl: 0 when perceptual roughness is desired
        // 1 when it is not desired, more natural raytrace blurring
        public bool Set_RemapRoughness(int val, double time)
        {
            return SetValue("remap_roughness", val, time);
        }

        // Attempts to sample the MDL BSDF using fixed VRayMtl-equivalent sampling routines
        // Ignores any sampling data stored in the LightingData or in the BSDFSample structs
        public int TryToUseVraymtl
        {
            // Typed as int rather than bool, so this flag is written and read as a number, like
            // RemapRoughness.
            get { return GetValueAsInt("try_to_use_vraymtl"); }
            set { SetValue("try_to_use_vraymtl", value); }
        }

        // Attempts to sample the MDL BSDF using fixed VRayMtl-equivalent sampling routines
        // Ignores any sampling data stored in the LightingData or in the BSDFSample structs
        public int Get_TryToUseVraymtl(double time)
        {
            return GetValueAsInt("try_to_use_vraymtl", time);
        }

        // Attempts to sample the MDL BSDF using fixed VRayMtl-equivalent sampling routines
        // Ignores any sampling data stored in the LightingData or in the BSDFSample structs
        public bool Set_TryToUseVraymtl(int val, double time)
        {
            return SetValue("try_to_use_vraymtl", val, time);
        }

        // Output displacement value.
        public IPluginRef Out_DisplacementTex
        {
            // Read-only, with no setter. Each read calls PluginRef<MtlMDL>.Create with this plugin
            // and the "displacement_tex" output name, in contrast to the null output name the
            // class reports for itself.
            get { return PluginRef<MtlMDL>.Create(this, "displacement_tex"); }
        }

        // List of channels that will be fetched and passed to the shader.
        public IList<Object> Channels
        {
            // This list is passed through as it is. The getter returns null when the value read is
            // not an IList<Object>.
            get { return GetValue("channels") as IList<Object>; }
            set { SetValue("channels", value); }
        }

        // List of channels that will be fetched and passed to the shader.
        public IList<Object> Get_Channels(double time)
        {
            return GetValue("channels", time) as IList<Object>;
        }

        // List of channels that will be fetched and passed to the shader.
        public bool Set_Channels(IList<Object> val, double time)
        {
            return SetValue("channels", val, time);
        }

    }
}
