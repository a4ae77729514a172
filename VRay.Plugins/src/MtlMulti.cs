/*
 * Gives typed access to a material plugin's parameters: lists of materials, volumes, integer IDs
 * and shader set names, plus untyped ID-generator slots and a few flags. Static GetInstance and
 * NewInstance look up or create the plugin on a renderer and return null when the renderer is
 * null. Each list is a separate parameter that is read and written one at a time, so matching
 * entries across lists is left to the caller. Every parameter also has a timed Get_/Set_ pair that
 * passes the time through to the base Plugin.
 */
using System;
using System.Collections.Generic;

using VRay;
using VRay.Interop;

namespace VRay.Plugins {
    /// <summary>
    /// Adds IVolumetricPluginCategory to the BSDF and material categories that MtlMayaRamp and
    /// MtlOSL also implement.
    /// </summary>
    public class MtlMulti                               : Plugin                            , IPluginRef<MtlMulti>, IBSDFPluginCategory, IMaterialPluginCategory, IVolumetricPluginCategory, IPluginRef {
        /// <summary>
        /// Internal constructor by name; it only forwards to the base Plugin.
        /// </summary>
        internal MtlMulti                        (VRayRenderer renderer, String name)        : base(renderer, name) {
        }

        /// <summary>
        /// Internal constructor by numeric ID; it also only forwards to the base Plugin.
        /// </summary>
        internal MtlMulti                        (VRayRenderer renderer, long pluginID)      : base(renderer, pluginID) {
        }

        /// <summary>
        /// Returns this instance, so the reference always points at the same object.
        /// </summary>
        MtlMulti                                    IPluginRef<MtlMulti>.Plugin               {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Always null, so references through this interface carry no output name.
        /// </summary>
        String                                      IPluginRef<MtlMulti>.OutputName           {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A null renderer yields null; otherwise the result is exactly what
        /// GetPlugin&lt;MtlMulti&gt; returns for the name.
        /// </summary>
        public static MtlMulti                   GetInstance                     (VRayRenderer renderer, String name) {
            MtlMulti ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlMulti>(name);

            return ret;
        }

        /// <summary>
        /// A null renderer yields null and creates nothing; otherwise the new plugin comes from
        /// NewPlugin&lt;MtlMulti&gt;.
        /// </summary>
        public static MtlMulti                   NewInstance                     (VRayRenderer renderer, String name) {
            MtlMulti ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlMulti>(name);

            return ret;
        }

        /// <summary>
        /// Object list under mtls. This is a separate parameter from mtls_list below, and setting
        /// one leaves the other unchanged.
        /// </summary>
        public IList<Object>                        Mtls                            {
            get
            {
                return GetValue("mtls") as IList<Object>;
            }

            set
            {
                SetValue("mtls", (Object)value);
            }
        }

        public IList<Object>                        Get_Mtls                        (double time) {
            return GetValue("mtls", time) as IList<Object>;
        }

        public Boolean                              Set_Mtls                        (IList<Object> val, double time) {
            return SetValue("mtls", (Object)val, time);
        }

        /// <summary>
        /// Object list under mtls_list. It is read with an as cast, so any other stored shape reads
        /// as null.
        /// </summary>
        public IList<Object>                        MtlsList                        {
            get
            {
                return GetValue("mtls_list") as IList<Object>;
            }

            set
            {
                SetValue("mtls_list", (Object)value);
            }
        }

        public IList<Object>                        Get_MtlsList                    (double time) {
            return GetValue("mtls_list", time) as IList<Object>;
        }

        public Boolean                              Set_MtlsList                    (IList<Object> val, double time) {
            return SetValue("mtls_list", (Object)val, time);
        }

        /// <summary>
        /// Object list under volumes_list. This class does not tie its length to MtlsList or
        /// IdsList.
        /// </summary>
        public IList<Object>                        VolumesList                     {
            get
            {
                return GetValue("volumes_list") as IList<Object>;
            }

            set
            {
                SetValue("volumes_list", (Object)value);
            }
        }

        public IList<Object>                        Get_VolumesList                 (double time) {
            return GetValue("volumes_list", time) as IList<Object>;
        }

        public Boolean                              Set_VolumesList                 (IList<Object> val, double time) {
            return SetValue("volumes_list", (Object)val, time);
        }

        /// <summary>
        /// IDs as an int list. Like the ramp interpolation lists, it reads through
        /// GetValueAsList&lt;int&gt; and writes without an Object cast.
        /// </summary>
        public IList<int>                           IdsList                         {
            get
            {
                return GetValueAsList<int>("ids_list");
            }

            set
            {
                SetValue("ids_list", value);
            }
        }

        public IList<int>                           Get_IdsList                     (double time) {
            return GetValueAsList<int>("ids_list", time);
        }

        public Boolean                              Set_IdsList                     (IList<int> val, double time) {
            return SetValue("ids_list", val, time);
        }

        /// <summary>
        /// Read through GetValueAsList&lt;string&gt; but written with a cast to Object. The write
        /// therefore binds to the same SetValue overload as the untyped lists, while the read
        /// converts elements to string.
        /// </summary>
        public IList<String>                        ShaderSetsList                  {
            get
            {
                return GetValueAsList<string>("shader_sets_list");
            }

            set
            {
                SetValue("shader_sets_list", (Object)value);
            }
        }

        public IList<String>                        Get_ShaderSetsList              (double time) {
            return GetValueAsList<string>("shader_sets_list", time);
        }

        public Boolean                              Set_ShaderSetsList              (IList<String> val, double time) {
            return SetValue("shader_sets_list", (Object)val, time);
        }

        /// <summary>
        /// Boolean flag under use_shader_set_patterns, read with GetValueAsBool.
        /// </summary>
        public Boolean                               UseShaderSetPatterns            {
            get
            {
                return GetValueAsBool("use_shader_set_patterns");
            }

            set
            {
                SetValue("use_shader_set_patterns", value);
            }
        }

        public Boolean                               Get_UseShaderSetPatterns        (double time) {
            return GetValueAsBool("use_shader_set_patterns", time);
        }

        public Boolean                              Set_UseShaderSetPatterns        (Boolean val, double time) {
            return SetValue("use_shader_set_patterns", val, time);
        }

        /// <summary>
        /// Untyped slot: any value, including a plugin reference, is stored and returned as Object
        /// without a cast.
        /// </summary>
        public Object                               MtlidGen                        {
            get
            {
                return GetValue("mtlid_gen");
            }

            set
            {
                SetValue("mtlid_gen", value);
            }
        }

        public Object                               Get_MtlidGen                    (double time) {
            return GetValue("mtlid_gen", time);
        }

        public Boolean                              Set_MtlidGen                    (Object val, double time) {
            return SetValue("mtlid_gen", val, time);
        }

        /// <summary>
        /// A separate untyped slot from mtlid_gen. Both can be set at once, and this class does not
        /// choose between them.
        /// </summary>
        public Object                               MtlidGenFloat                   {
            get
            {
                return GetValue("mtlid_gen_float");
            }

            set
            {
                SetValue("mtlid_gen_float", value);
            }
        }

        public Object                               Get_MtlidGenFloat               (double time) {
            return GetValue("mtlid_gen_float", time);
        }

        public Boolean                              Set_MtlidGenFloat               (Object val, double time) {
            return SetValue("mtlid_gen_float", val, time);
        }

        /// <summary>
        /// Plain int under mtlid_gen_float_round_mode. No set of allowed values is checked here.
        /// </summary>
        public int                                   MtlidGenFloatRoundMode          {
            get
            {
                return GetValueAsInt("mtlid_gen_float_round_mode");
            }

            set
            {
                SetValue("mtlid_gen_float_round_mode", value);
            }
        }

        public int                                   Get_MtlidGenFloatRoundMode      (double time) {
            return GetValueAsInt("mtlid_gen_float_round_mode", time);
        }

        public Boolean                              Set_MtlidGenFloatRoundMode      (int val, double time) {
            return SetValue("mtlid_gen_float_round_mode", val, time);
        }

        /// <summary>
        /// Boolean flag under wrap_id. The timed getter returns the flag, not a success result.
        /// </summary>
        public Boolean                               WrapId                          {
            get
            {
                return GetValueAsBool("wrap_id");
            }

            set
            {
                SetValue("wrap_id", value);
            }
        }

        public Boolean                               Get_WrapId                      (double time) {
            return GetValueAsBool("wrap_id", time);
        }

        public Boolean                              Set_WrapId                      (Boolean val, double time) {
            return SetValue("wrap_id", val, time);
        }

        /// <summary>
        /// String list with the same typed-read, Object-write split as ShaderSetsList.
        /// </summary>
        public IList<String>                        SceneName                       {
            get
            {
                return GetValueAsList<string>("scene_name");
            }

            set
            {
                SetValue("scene_name", (Object)value);
            }
        }

        public IList<String>                        Get_SceneName                   (double time) {
            return GetValueAsList<string>("scene_name", time);
        }

        public Boolean                              Set_SceneName                   (IList<String> val, double time) {
            return SetValue("scene_name", (Object)val, time);
        }

        /// <summary>
        /// Object list under channels, with the same untyped read and write used in the other
        /// wrappers.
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
