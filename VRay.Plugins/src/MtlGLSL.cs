/*
 * Wraps one renderer plugin instance of a shader-driven material, so a host can create it or look
 * it up through a renderer and then read or write its named parameters. Each parameter appears
 * three times: an untimed property, a Get_ method that reads the value at a given time, and a Set_
 * method that writes it at that time and returns the bool from SetValue. All reads and writes go
 * through the inherited GetValue/SetValue family, keyed by the parameter's string name. The
 * wrapper keeps no state of its own beyond what the base class holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VRay.Plugins
{
    /// <summary>
    /// Besides the BSDF and material categories, this type also carries the texture category, which
    /// the other two material wrappers here do not, so it is accepted wherever any of those three
    /// interfaces is expected.
    /// </summary>
    public class MtlGLSL : Plugin, IPluginRef<MtlGLSL>, IBSDFPluginCategory, IMaterialPluginCategory, ITexturePluginCategory
    {
        /// <summary>
        /// The constructors are internal, so code outside the assembly gets instances only through
        /// GetInstance or NewInstance. One form binds by plugin name and the other by numeric
        /// plugin ID.
        /// </summary>
        internal MtlGLSL(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
        internal MtlGLSL(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

        /// <summary>
        /// These explicit IPluginRef members let the wrapper itself be passed where a plugin
        /// reference is expected. It reports itself as the plugin and null as the output name.
        /// </summary>
        MtlGLSL IPluginRef<MtlGLSL>.Plugin { get { return this; } }
        String IPluginRef<MtlGLSL>.OutputName { get { return null; } }

        /// <summary>
        /// Returns null without calling into the renderer when renderer is null. Otherwise it
        /// returns whatever GetPlugin yields for that name.
        /// </summary>
        public static MtlGLSL GetInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlGLSL ret = null;
            if (renderer != null)
                ret = renderer.GetPlugin<MtlGLSL>(name);
            return ret;
        }

        /// <summary>
        /// Uses the same null guard as GetInstance, but asks the renderer to create a new plugin
        /// under the given name instead of finding an existing one.
        /// </summary>
        public static MtlGLSL NewInstance(VRay.VRayRenderer renderer, string name)
        {
            MtlGLSL ret = null;
            if (renderer != null)
                ret = renderer.NewPlugin<MtlGLSL>(name);
            return ret;
        }

        // The GLSL shader file to use. This overrides the 'inline_shader' parameter.
        public string ShaderFile
        {
            // The as cast turns a returned value that is not a string into null instead of
            // throwing, so callers must be ready for null here.
            get { return GetValue("shader_file") as string; }
            // Property setters discard the bool that SetValue returns. Call Set_ShaderFile when
            // the caller needs that result.
            set { SetValue("shader_file", value); }
        }

        // The GLSL shader file to use. This overrides the 'inline_shader' parameter.
        public string Get_ShaderFile(double time)
        {
            // Passes the time through to GetValue, so the value read is the one keyed at that time
            // rather than the one the untimed overload returns.
            return GetValue("shader_file", time) as string;
        }

        // The GLSL shader file to use. This overrides the 'inline_shader' parameter.
        public bool Set_ShaderFile(string val, double time)
        {
            return SetValue("shader_file", val, time);
        }

        // Optional UVW generators used by the shader when invoking the VRay::texture calls.
        public IList<Object> UvwGenerators
        {
            // Yields null when GetValue returns null or anything that is not an IList<Object>. The
            // types of the list's elements are not checked here.
            get { return GetValue("uvw_generators") as IList<Object>; }
            set { SetValue("uvw_generators", value); }
        }

        // Optional UVW generators used by the shader when invoking the VRay::texture calls.
        public IList<Object> Get_UvwGenerators(double time)
        {
            return GetValue("uvw_generators", time) as IList<Object>;
        }

        // Optional UVW generators used by the shader when invoking the VRay::texture calls.
        public bool Set_UvwGenerators(IList<Object> val, double time)
        {
            return SetValue("uvw_generators", val, time);
        }

        // The color that controls how much light passes through the front-facing surfaces.
        public VRay.Color Transparency
        {
            get { return GetValueAsColor("transparency"); }
            set { SetValue("transparency", value); }
        }

        // The color that controls how much light passes through the front-facing surfaces.
        public VRay.Color Get_Transparency(double time)
        {
            return GetValueAsColor("transparency", time);
        }

        // The color that controls how much light passes through the front-facing surfaces.
        public bool Set_Transparency(VRay.Color val, double time)
        {
            return SetValue("transparency", val, time);
        }

        // Texture used to control how much light passes through the front-facing surfaces.
        public object TransparencyTex
        {
            // This parameter is untyped: the raw object from GetValue is returned, and any object
            // is accepted on set, with no conversion in this wrapper.
            get { return GetValue("transparency_tex"); }
            set { SetValue("transparency_tex", value); }
        }

        // Texture used to control how much light passes through the front-facing surfaces.
        public object Get_TransparencyTex(double time)
        {
            return GetValue("transparency_tex", time);
        }

        // Texture used to control how much light passes through the front-facing surfaces.
        public bool Set_TransparencyTex(object val, double time)
        {
            return SetValue("transparency_tex", val, time);
        }

        // Multiplier for the transparency texture.
        public float TransparencyTexMult
        {
            get { return GetValueAsFloat("transparency_tex_mult"); }
            set { SetValue("transparency_tex_mult", value); }
        }

        // Multiplier for the transparency texture.
        public float Get_TransparencyTexMult(double time)
        {
            return GetValueAsFloat("transparency_tex_mult", time);
        }

        // Multiplier for the transparency texture.
        public bool Set_TransparencyTexMult(float val, double time)
        {
            return SetValue("transparency_tex_mult", val, time);
        }

        // If true, the alpha of "DIFFUSE" output of the shader is used to control the transparency.
        public bool UseShaderAlpha
        {
            get { return GetValueAsBool("use_shader_alpha"); }
            set { SetValue("use_shader_alpha", value); }
        }

        // If true, the alpha of "DIFFUSE" output of the shader is used to control the transparency.
        public bool Get_UseShaderAlpha(double time)
        {
            return GetValueAsBool("use_shader_alpha", time);
        }

        // If true, the alpha of "DIFFUSE" output of the shader is used to control the transparency.
        public bool Set_UseShaderAlpha(bool val, double time)
        {
            return SetValue("use_shader_alpha", val, time);
        }

        // Shader parameters
        public IList<Object> Uniforms
        {
            // The list is passed through as a raw IList<Object>, and this wrapper does no checking
            // that its entries match anything the shader declares.
            get { return GetValue("uniforms") as IList<Object>; }
            set { SetValue("uniforms", value); }
        }

        // Shader parameters
        public IList<Object> Get_Uniforms(double time)
        {
            return GetValue("uniforms", time) as IList<Object>;
        }

        // Shader parameters
        public bool Set_Uniforms(IList<Object> val, double time)
        {
            return SetValue("uniforms", val, time);
        }

        // Max depth for light bounces if the shader traces.
        public int MaxRayDepth
        {
            // A plain int with no range check here, so zero or negative values reach SetValue
            // unchanged.
            get { return GetValueAsInt("max_ray_depth"); }
            set { SetValue("max_ray_depth", value); }
        }

        // Max depth for light bounces if the shader traces.
        public int Get_MaxRayDepth(double time)
        {
            return GetValueAsInt("max_ray_depth", time);
        }

        // Max depth for light bounces if the shader traces.
        public bool Set_MaxRayDepth(int val, double time)
        {
            return SetValue("max_ray_depth", val, time);
        }

        // If true,clamp the result of the shader.
        public bool ClampResult
        {
            get { return GetValueAsBool("clamp_result"); }
            set { SetValue("clamp_result", value); }
        }

        // If true,clamp the result of the shader.
        public bool Get_ClampResult(double time)
        {
            return GetValueAsBool("clamp_result", time);
        }

        // If true,clamp the result of the shader.
        public bool Set_ClampResult(bool val, double time)
        {
            return SetValue("clamp_result", val, time);
        }

        // Max value for clamping the result of the shader.
        public float ClampValue
        {
            // Read as a float through GetValueAsFloat. It is a separate parameter from
            // clamp_result, so writing it does not change that flag.
            get { return GetValueAsFloat("clamp_value"); }
            set { SetValue("clamp_value", value); }
        }

        // Max value for clamping the result of the shader.
        public float Get_ClampValue(double time)
        {
            return GetValueAsFloat("clamp_value", time);
        }

        // Max value for clamping the result of the shader.
        public bool Set_ClampValue(float val, double time)
        {
            return SetValue("clamp_value", val, time);
        }

        // Use inline GLSL shader.
        public bool UseInlineShader
        {
            // UseInlineShader, InlineShader and ShaderFile are independent parameters in this
            // wrapper. Setting one never changes another, so keeping them consistent is up to the
            // caller.
            get { return GetValueAsBool("use_inline_shader"); }
            set { SetValue("use_inline_shader", value); }
        }

        // Use inline GLSL shader.
        public bool Get_UseInlineShader(double time)
        {
            return GetValueAsBool("use_inline_shader", time);
        }

        // Use inline GLSL shader.
        public bool Set_UseInlineShader(bool val, double time)
        {
            return SetValue("use_inline_shader", val, time);
        }

        // Inline source code of the GLSL shader.
        public string InlineShader
        {
            get { return GetValue("inline_shader") as string; }
            set { SetValue("inline_shader", value); }
        }

        // Inline source code of the GLSL shader.
        public string Get_InlineShader(double time)
        {
            return GetValue("inline_shader", time) as string;
        }

        // Inline source code of the GLSL shader.
        public bool Set_InlineShader(string val, double time)
        {
            return SetValue("inline_shader", val, time);
        }

        // List of vertex channels to be passed to the shader.
        public IList<Object> VertexChannels
        {
            // VertexChannels and Channels are separate lists stored under different parameter
            // names. Each getter returns null if the value read is not an IList<Object>.
            get { return GetValue("vertex_channels") as IList<Object>; }
            set { SetValue("vertex_channels", value); }
        }

        // List of vertex channels to be passed to the shader.
        public IList<Object> Get_VertexChannels(double time)
        {
            return GetValue("vertex_channels", time) as IList<Object>;
        }

        // List of vertex channels to be passed to the shader.
        public bool Set_VertexChannels(IList<Object> val, double time)
        {
            return SetValue("vertex_channels", val, time);
        }

        // List of channels that will be fetched and passed to the shader.
        public IList<Object> Channels
        {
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

        // Determines whether the bump input texture replaces the normal input Vector in the VRayMtlGLSL instance.
        public bool BumpReplacesNormal
        {
            get { return GetValueAsBool("bump_replaces_normal"); }
            set { SetValue("bump_replaces_normal", value); }
        }

        // Determines whether the bump input texture replaces the normal input Vector in the VRayMtlGLSL instance.
        public bool Get_BumpReplacesNormal(double time)
        {
            // Like every timed getter here, this forwards the time unchanged. Reading at one time
            // says nothing about the value keyed at another.
            return GetValueAsBool("bump_replaces_normal", time);
        }

        // Determines whether the bump input texture replaces the normal input Vector in the VRayMtlGLSL instance.
        public bool Set_BumpReplacesNormal(bool val, double time)
        {
            return SetValue("bump_replaces_normal", val, time);
        }

    }
}
