/*
 * Gives typed access to a shader-language material plugin held by a VRayRenderer: the shader as a
 * file path or inline text, its input parameters, an output closure name, a UVW generator link and
 * several int settings. Lookup and creation go through GetInstance and NewInstance, both of which
 * return null on a null renderer. Every property reads or writes one named parameter through the
 * base Plugin, with a timed Get_/Set_ pair beside it. ShaderFile and InlineShader are separate
 * parameters; this class lets both be set and does not pick one.
 */
using System;
using System.Collections.Generic;

using VRay;
using VRay.Interop;

namespace VRay.Plugins {
    /// <summary>
    /// Implements IPluginRef for itself along with the BSDF and material categories, so it can be
    /// passed to any setter that takes an IPluginRef.
    /// </summary>
    public class MtlOSL                                 : Plugin                            , IPluginRef<MtlOSL>, IBSDFPluginCategory, IMaterialPluginCategory, IPluginRef {
        /// <summary>
        /// Internal constructor by name; outside code uses GetInstance or NewInstance instead.
        /// </summary>
        internal MtlOSL                          (VRayRenderer renderer, String name)        : base(renderer, name) {
        }

        /// <summary>
        /// Internal constructor by numeric ID that forwards to the base Plugin.
        /// </summary>
        internal MtlOSL                          (VRayRenderer renderer, long pluginID)      : base(renderer, pluginID) {
        }

        /// <summary>
        /// Returns this instance itself.
        /// </summary>
        MtlOSL                                      IPluginRef<MtlOSL>.Plugin                 {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Always null, so no output name is attached to references made through this interface.
        /// </summary>
        String                                      IPluginRef<MtlOSL>.OutputName             {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for a null renderer; otherwise it returns whatever GetPlugin&lt;MtlOSL&gt;
        /// gives for the name.
        /// </summary>
        public static MtlOSL                     GetInstance                     (VRayRenderer renderer, String name) {
            MtlOSL ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlOSL>(name);

            return ret;
        }

        /// <summary>
        /// Returns null for a null renderer without creating anything; otherwise the result comes
        /// from NewPlugin&lt;MtlOSL&gt;.
        /// </summary>
        public static MtlOSL                     NewInstance                     (VRayRenderer renderer, String name) {
            MtlOSL ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlOSL>(name);

            return ret;
        }

        /// <summary>
        /// String read with an as cast, so a stored value that is not a String reads as null. The
        /// setter accepts null and passes it on.
        /// </summary>
        public String                               ShaderFile                      {
            get
            {
                return GetValue("shader_file") as String;
            }

            set
            {
                SetValue("shader_file", value);
            }
        }

        public String                               Get_ShaderFile                  (double time) {
            return GetValue("shader_file", time) as String;
        }

        /// <summary>
        /// Timed write of the file path that returns SetValue's Boolean, which the property setter
        /// discards.
        /// </summary>
        public Boolean                              Set_ShaderFile                  (String val, double time) {
            return SetValue("shader_file", val, time);
        }

        /// <summary>
        /// Untyped Object list. The cast to Object on write matches the other Object lists in these
        /// wrappers, and no element is checked here.
        /// </summary>
        public IList<Object>                        InputParameters                 {
            get
            {
                return GetValue("input_parameters") as IList<Object>;
            }

            set
            {
                SetValue("input_parameters", (Object)value);
            }
        }

        public IList<Object>                        Get_InputParameters             (double time) {
            return GetValue("input_parameters", time) as IList<Object>;
        }

        public Boolean                              Set_InputParameters             (IList<Object> val, double time) {
            return SetValue("input_parameters", (Object)val, time);
        }

        /// <summary>
        /// String under output_closure, read with the same as cast as ShaderFile.
        /// </summary>
        public String                               OutputClosure                   {
            get
            {
                return GetValue("output_closure") as String;
            }

            set
            {
                SetValue("output_closure", value);
            }
        }

        public String                               Get_OutputClosure               (double time) {
            return GetValue("output_closure", time) as String;
        }

        public Boolean                              Set_OutputClosure               (String val, double time) {
            return SetValue("output_closure", val, time);
        }

        /// <summary>
        /// Plugin link read through GetValueAsPluginRef. Any IPluginRef, such as another wrapper
        /// from this namespace, can be assigned.
        /// </summary>
        public IPluginRef                           Uvwgen                          {
            get
            {
                return GetValueAsPluginRef("uvwgen");
            }

            set
            {
                SetValue("uvwgen", value);
            }
        }

        public IPluginRef                           Get_Uvwgen                      (double time) {
            return GetValueAsPluginRef("uvwgen", time);
        }

        public Boolean                              Set_Uvwgen                      (IPluginRef val, double time) {
            return SetValue("uvwgen", val, time);
        }

        /// <summary>
        /// Int under max_ray_depth. No bounds are enforced here, so zero or negative values pass
        /// through.
        /// </summary>
        public int                                   MaxRayDepth                     {
            get
            {
                return GetValueAsInt("max_ray_depth");
            }

            set
            {
                SetValue("max_ray_depth", value);
            }
        }

        public int                                   Get_MaxRayDepth                 (double time) {
            return GetValueAsInt("max_ray_depth", time);
        }

        public Boolean                              Set_MaxRayDepth                 (int val, double time) {
            return SetValue("max_ray_depth", val, time);
        }

        /// <summary>
        /// String under include_path. It is independent of ShaderFile, and nothing here combines
        /// the two.
        /// </summary>
        public String                               IncludePath                     {
            get
            {
                return GetValue("include_path") as String;
            }

            set
            {
                SetValue("include_path", value);
            }
        }

        public String                               Get_IncludePath                 (double time) {
            return GetValue("include_path", time) as String;
        }

        public Boolean                              Set_IncludePath                 (String val, double time) {
            return SetValue("include_path", val, time);
        }

        /// <summary>
        /// Plain int under shader_type; this class checks no allowed values.
        /// </summary>
        public int                                   ShaderType                      {
            get
            {
                return GetValueAsInt("shader_type");
            }

            set
            {
                SetValue("shader_type", value);
            }
        }

        public int                                   Get_ShaderType                  (double time) {
            return GetValueAsInt("shader_type", time);
        }

        public Boolean                              Set_ShaderType                  (int val, double time) {
            return SetValue("shader_type", val, time);
        }

        /// <summary>
        /// String under inline_shader. It is stored separately from shader_file, so setting one
        /// does not clear the other.
        /// </summary>
        public String                               InlineShader                    {
            get
            {
                return GetValue("inline_shader") as String;
            }

            set
            {
                SetValue("inline_shader", value);
            }
        }

        public String                               Get_InlineShader                (double time) {
            return GetValue("inline_shader", time) as String;
        }

        public Boolean                              Set_InlineShader                (String val, double time) {
            return SetValue("inline_shader", val, time);
        }

        /// <summary>
        /// Int under graph_owner, read with GetValueAsInt.
        /// </summary>
        public int                                   GraphOwner                      {
            get
            {
                return GetValueAsInt("graph_owner");
            }

            set
            {
                SetValue("graph_owner", value);
            }
        }

        public int                                   Get_GraphOwner                  (double time) {
            return GetValueAsInt("graph_owner", time);
        }

        public Boolean                              Set_GraphOwner                  (int val, double time) {
            return SetValue("graph_owner", val, time);
        }

        /// <summary>
        /// Typed as int instead of Boolean, so any integer can be written, and no mapping to true
        /// or false happens here.
        /// </summary>
        public int                                   FlipTextures                    {
            get
            {
                return GetValueAsInt("flip_textures");
            }

            set
            {
                SetValue("flip_textures", value);
            }
        }

        public int                                   Get_FlipTextures                (double time) {
            return GetValueAsInt("flip_textures", time);
        }

        public Boolean                              Set_FlipTextures                (int val, double time) {
            return SetValue("flip_textures", val, time);
        }

        /// <summary>
        /// Object list under channels, read and written as in MtlMayaRamp and MtlMulti.
        /// </summary>
        public IList<Object>                        Channels                        {
            get
            {
                return GetValue("channels") as IList<Object>;
            }

            set
            {
                SetValue("channels", (Object)value);
            }
        }

        public IList<Object>                        Get_Channels                    (double time) {
            return GetValue("channels", time) as IList<Object>;
        }

        public Boolean                              Set_Channels                    (IList<Object> val, double time) {
            return SetValue("channels", (Object)val, time);
        }
    }
}
