/*
 * Wraps V-Ray render-channel plugins in typed classes that forward every parameter read and write
 * to the untyped accessors inherited from VRay.Plugins.Plugin, each keyed by a fixed parameter string.
 * Instances come from the static GetInstance or NewInstance, which return null when the renderer
 * is null and otherwise hand the lookup or creation to the renderer's generic GetPlugin or
 * NewPlugin. Every parameter appears twice: as a property that uses the accessor without a time,
 * and as a Get_/Set_ pair that passes an explicit animation time through. Property setters drop
 * the bool that SetValue returns, so callers who must know whether a write succeeded should use
 * the Set_ method. The wrappers never validate, clamp or convert values themselves.
 */
using System;
using System.Collections.Generic;
namespace VRay.Plugins
{
	/// <summary>
	///  Render channel for distributed rendering buckets
	/// </summary>
	public class RenderChannelDRBucket : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelDRBucket>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds the wrapper to the plugin instance with this name through the base constructor;
		/// being internal, it cannot be called from outside the assembly, so external code goes
		/// through GetInstance or NewInstance.
		/// </summary>
		internal RenderChannelDRBucket(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Same binding, but by numeric plugin ID rather than by name.
		/// </summary>
		internal RenderChannelDRBucket(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Satisfies IPluginRef by returning the wrapper itself, so this object can be used
		/// wherever a reference to a RenderChannelDRBucket is expected.
		/// </summary>
		RenderChannelDRBucket VRay.Plugins.IPluginRef<RenderChannelDRBucket>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so the reference points at the plugin as a whole rather than at one named
		/// output.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelDRBucket>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelDRBucket GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelDRBucket ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelDRBucket>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelDRBucket NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelDRBucket ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelDRBucket>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Reads enableDeepOutput at the given time; the EnableDeepOutput property reads through
		/// the overload that takes no time.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Returns SetValue's bool, which the property setter discards; for example
		/// Set_EnableDeepOutput(true, 12.0) writes true for time 12.0 and reports whether the write
		/// succeeded.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  The name of the render channel.
		public string RenderChannelDRBucketName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// The "as string" cast yields null for any stored value that is not a string instead of
		/// throwing, so a null result does not by itself mean the parameter is empty.
		/// </summary>
		public string Get_RenderChannelDRBucketName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Any string, null and empty included, is forwarded unchanged to SetValue; nothing here
		/// checks it.
		/// </summary>
		public bool Set_RenderChannelDRBucketName(string val, double time) {	return SetValue("name",val,time);	}

		///  Alignment of the text in the render channel.
		public int TextAlignment { get { return GetValueAsInt("text_alignment"); } set { SetValue("text_alignment",value); } }
		/// <summary>
		/// Plain int read of text_alignment; this wrapper defines no named values or range for it,
		/// so callers must already know the codes the plugin accepts.
		/// </summary>
		public int Get_TextAlignment(double time) { return GetValueAsInt("text_alignment",time); }
		/// <summary>
		/// Writes whatever int is given, even out-of-range values, and returns SetValue's result.
		/// </summary>
		public bool Set_TextAlignment(int val, double time) { return SetValue("text_alignment", val, time); }

	}

	/// <summary>
	///  Provides data needed by VRay's built-in image denoiser.
	/// </summary>
	public class RenderChannelDenoiser : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelDenoiser>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds to an existing or new denoiser plugin by name; internal, so external code uses
		/// GetInstance or NewInstance.
		/// </summary>
		internal RenderChannelDenoiser(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID instead of name.
		/// </summary>
		internal RenderChannelDenoiser(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Makes the denoiser wrapper usable as its own plugin reference.
		/// </summary>
		RenderChannelDenoiser VRay.Plugins.IPluginRef<RenderChannelDenoiser>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name: the reference is to the whole plugin, not to one output.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelDenoiser>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelDenoiser GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelDenoiser ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelDenoiser>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelDenoiser NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelDenoiser ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelDenoiser>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of the same enableDeepOutput key the property uses.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write; unlike the property setter, the success flag from SetValue reaches the
		/// caller.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Enables/disables denoising.
		public bool Enabled { get { return GetValueAsBool("enabled"); } set { SetValue("enabled",value); } }
		/// <summary>
		/// Reads the enabled switch at a given time, so the denoiser can be on for some frames and
		/// off for others if the stored value varies over time.
		/// </summary>
		public bool Get_Enabled(double time) { return GetValueAsBool("enabled",time); }
		/// <summary>
		/// Returns SetValue's bool; the Enabled property setter ignores that result.
		/// </summary>
		public bool Set_Enabled(bool val, double time) { return SetValue("enabled", val, time); }

		///  Name of the denoiser. Also displayed in auto-generated render elements.
		public string RenderChannelDenoiserName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// As with the other name getters, a stored value that is not a string comes back as null.
		/// </summary>
		public string Get_RenderChannelDenoiserName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the string unchanged; no check is made for null, empty or duplicate names.
		/// </summary>
		public bool Set_RenderChannelDenoiserName(string val, double time) {	return SetValue("name",val,time);	}

		///  Sets the preferred denoising engine.
		public int Engine { get { return GetValueAsInt("engine"); } set { SetValue("engine",value); } }
		/// <summary>
		/// The engine is an int code with no enum or range in this wrapper; callers pass the
		/// plugin's own numbering.
		/// </summary>
		public int Get_Engine(double time) { return GetValueAsInt("engine",time); }
		/// <summary>
		/// Any int is forwarded, so an unknown engine code is not caught here and only SetValue's
		/// bool reports the outcome.
		/// </summary>
		public bool Set_Engine(int val, double time) { return SetValue("engine", val, time); }

		///  Mode of operation of the denoiser.
		public int Mode { get { return GetValueAsInt("mode"); } set { SetValue("mode",value); } }
		/// <summary>
		/// Mode is also a raw int code, read at the given time.
		/// </summary>
		public int Get_Mode(double time) { return GetValueAsInt("mode",time); }
		/// <summary>
		/// Timed mode write; the returned bool is the only feedback this wrapper gives.
		/// </summary>
		public bool Set_Mode(int val, double time) { return SetValue("mode", val, time); }

		///  The output denoised image type.
		public int RenderChannelDenoiserType { get { return GetValueAsInt("type"); } set { SetValue("type",value); } }
		/// <summary>
		/// Reads the "type" key; the class-specific property name keeps it apart from the other
		/// channels' members of the same shape.
		/// </summary>
		public int Get_RenderChannelDenoiserType(double time) { return GetValueAsInt("type",time); }
		/// <summary>
		/// Writes the output type code unchecked and returns SetValue's result.
		/// </summary>
		public bool Set_RenderChannelDenoiserType(int val, double time) { return SetValue("type", val, time); }

		///  Denoising preset.
		public int Preset { get { return GetValueAsInt("preset"); } set { SetValue("preset",value); } }
		/// <summary>
		/// Preset is an int code read at the given time, with no named values defined here.
		/// </summary>
		public int Get_Preset(double time) { return GetValueAsInt("preset",time); }
		/// <summary>
		/// Forwards the preset code as given; nothing here relates it to the strength or radius
		/// values.
		/// </summary>
		public bool Set_Preset(int val, double time) { return SetValue("preset", val, time); }

		///  Denoising strength.
		public float Strength { get { return GetValueAsFloat("strength"); } set { SetValue("strength",value); } }
		/// <summary>
		/// Strength is read as a float through GetValueAsFloat; no range is implied or enforced by
		/// this code.
		/// </summary>
		public float Get_Strength(double time) { return GetValueAsFloat("strength",time); }
		/// <summary>
		/// Negative or very large strengths are passed through untouched; for example
		/// Set_Strength(0.5f, 0.0) calls SetValue("strength", 0.5f, 0.0) and returns its bool.
		/// </summary>
		public bool Set_Strength(float val, double time) { return SetValue("strength", val, time); }

		///  Radius used to sample surrounding pixels.
		public float Radius { get { return GetValueAsFloat("radius"); } set { SetValue("radius",value); } }
		/// <summary>
		/// Timed float read of the sampling radius.
		/// </summary>
		public float Get_Radius(double time) { return GetValueAsFloat("radius",time); }
		/// <summary>
		/// Writes the radius without clamping, so a zero or negative value reaches the plugin as
		/// given.
		/// </summary>
		public bool Set_Radius(float val, double time) { return SetValue("radius", val, time); }

		///  Enables/disables GPU denoiser processing.
		public bool UseGpu { get { return GetValueAsBool("use_gpu"); } set { SetValue("use_gpu",value); } }
		/// <summary>
		/// Timed read of use_gpu.
		/// </summary>
		public bool Get_UseGpu(double time) { return GetValueAsBool("use_gpu",time); }
		/// <summary>
		/// Timed write of use_gpu, returning SetValue's bool.
		/// </summary>
		public bool Set_UseGpu(bool val, double time) { return SetValue("use_gpu", val, time); }

		///  Update denoised image after each pass (progressively).
		public int ProgressiveUpdate { get { return GetValueAsInt("progressive_update"); } set { SetValue("progressive_update",value); } }
		/// <summary>
		/// Although the name reads like a switch, progressive_update is typed int, so values other
		/// than 0 and 1 can be stored and read back.
		/// </summary>
		public int Get_ProgressiveUpdate(double time) { return GetValueAsInt("progressive_update",time); }
		/// <summary>
		/// Forwards the int unchanged; the wrapper does not reduce it to a boolean.
		/// </summary>
		public bool Set_ProgressiveUpdate(int val, double time) { return SetValue("progressive_update", val, time); }

		///  Automatically generates render elements containing denoiser output.
		public int GenerateRenderElements { get { return GetValueAsInt("generate_render_elements"); } set { SetValue("generate_render_elements",value); } }
		/// <summary>
		/// Also an int rather than a bool, read at the given time.
		/// </summary>
		public int Get_GenerateRenderElements(double time) { return GetValueAsInt("generate_render_elements",time); }
		/// <summary>
		/// Writes generate_render_elements as an int and returns SetValue's result.
		/// </summary>
		public bool Set_GenerateRenderElements(int val, double time) { return SetValue("generate_render_elements", val, time); }

		///  If Nvidia GPU OptiX Denoiser fails to initialize, silence the error printout.
		public bool SilenceOptixInitError { get { return GetValueAsBool("silence_optix_init_error"); } set { SetValue("silence_optix_init_error",value); } }
		/// <summary>
		/// Timed read of the flag that governs the OptiX initialisation error printout.
		/// </summary>
		public bool Get_SilenceOptixInitError(double time) { return GetValueAsBool("silence_optix_init_error",time); }
		/// <summary>
		/// Timed write of silence_optix_init_error.
		/// </summary>
		public bool Set_SilenceOptixInitError(bool val, double time) { return SetValue("silence_optix_init_error", val, time); }

		///  Sets the sample boundaries so they wrap around the image.
		public bool WrapAroundBorders { get { return GetValueAsBool("wrap_around_borders"); } set { SetValue("wrap_around_borders",value); } }
		/// <summary>
		/// Timed read of wrap_around_borders.
		/// </summary>
		public bool Get_WrapAroundBorders(double time) { return GetValueAsBool("wrap_around_borders",time); }
		/// <summary>
		/// Timed write of wrap_around_borders, returning SetValue's bool.
		/// </summary>
		public bool Set_WrapAroundBorders(bool val, double time) { return SetValue("wrap_around_borders", val, time); }

		///  When enabled, uses the current frame and some of the adjacent frames to do denoising.
		public bool TemporalMode { get { return GetValueAsBool("temporal_mode"); } set { SetValue("temporal_mode",value); } }
		/// <summary>
		/// Reads temporal_mode at the given time; the time argument is the animation time of the
		/// parameter, not a choice of which frames are used.
		/// </summary>
		public bool Get_TemporalMode(double time) { return GetValueAsBool("temporal_mode",time); }
		/// <summary>
		/// Timed write of temporal_mode.
		/// </summary>
		public bool Set_TemporalMode(bool val, double time) { return SetValue("temporal_mode", val, time); }

		///  Denoises the alpha channel of the image.
		public bool DenoiseAlpha { get { return GetValueAsBool("denoise_alpha"); } set { SetValue("denoise_alpha",value); } }
		/// <summary>
		/// Timed read of denoise_alpha.
		/// </summary>
		public bool Get_DenoiseAlpha(double time) { return GetValueAsBool("denoise_alpha",time); }
		/// <summary>
		/// Timed write of denoise_alpha.
		/// </summary>
		public bool Set_DenoiseAlpha(bool val, double time) { return SetValue("denoise_alpha", val, time); }

		///  Enables upscaling in the OptiX denoiser.
		public bool OptixUseUpscale { get { return GetValueAsBool("optix_use_upscale"); } set { SetValue("optix_use_upscale",value); } }
		/// <summary>
		/// Timed read of optix_use_upscale.
		/// </summary>
		public bool Get_OptixUseUpscale(double time) { return GetValueAsBool("optix_use_upscale",time); }
		/// <summary>
		/// Timed write of optix_use_upscale.
		/// </summary>
		public bool Set_OptixUseUpscale(bool val, double time) { return SetValue("optix_use_upscale", val, time); }

		///  PreFilter the albedo and normals of the image.
		public bool OidnPrefilter { get { return GetValueAsBool("oidn_prefilter"); } set { SetValue("oidn_prefilter",value); } }
		/// <summary>
		/// Timed read of oidn_prefilter.
		/// </summary>
		public bool Get_OidnPrefilter(double time) { return GetValueAsBool("oidn_prefilter",time); }
		/// <summary>
		/// Timed write of oidn_prefilter, returning SetValue's bool as the other Set_ methods do.
		/// </summary>
		public bool Set_OidnPrefilter(bool val, double time) { return SetValue("oidn_prefilter", val, time); }

	}

	/// <summary>
	///  Provides color mapping and enhancing for a specified RenderChannel
	/// </summary>
	public class RenderChannelEnhancer : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelEnhancer>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds by name; this class exposes no parameter accessors, so any settings must go
		/// through the untyped VRay.Plugins.Plugin methods.
		/// </summary>
		internal RenderChannelEnhancer(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelEnhancer(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Lets the enhancer serve as its own plugin reference.
		/// </summary>
		RenderChannelEnhancer VRay.Plugins.IPluginRef<RenderChannelEnhancer>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name, as with the other channels here.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelEnhancer>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelEnhancer GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelEnhancer ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelEnhancer>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelEnhancer NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelEnhancer ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelEnhancer>(name); } return ret; }

	}

	/// <summary>
	///  Saves an extra texture to the render elements.
	/// </summary>
	public class RenderChannelExtraTex : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelExtraTex>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds to an extra-texture channel plugin by name; internal, so external code uses the
		/// static factories.
		/// </summary>
		internal RenderChannelExtraTex(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelExtraTex(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the wrapper itself as the referenced plugin.
		/// </summary>
		RenderChannelExtraTex VRay.Plugins.IPluginRef<RenderChannelExtraTex>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name, so the reference is to the whole plugin.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelExtraTex>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelExtraTex GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTex ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelExtraTex>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelExtraTex NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTex ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelExtraTex>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of enableDeepOutput.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write of enableDeepOutput, returning SetValue's bool.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Name of this channel
		public string RenderChannelExtraTexName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// Non-string stored values come back as null because of the "as string" cast.
		/// </summary>
		public string Get_RenderChannelExtraTexName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the channel name unchanged, with no check for null or empty.
		/// </summary>
		public bool Set_RenderChannelExtraTexName(string val, double time) {	return SetValue("name",val,time);	}

		///  Whether or not this channel is considered for Global AA sampling
		public bool ConsiderForAa { get { return GetValueAsBool("consider_for_aa"); } set { SetValue("consider_for_aa",value); } }
		/// <summary>
		/// Timed read of consider_for_aa.
		/// </summary>
		public bool Get_ConsiderForAa(double time) { return GetValueAsBool("consider_for_aa",time); }
		/// <summary>
		/// Timed write of consider_for_aa.
		/// </summary>
		public bool Set_ConsiderForAa(bool val, double time) { return SetValue("consider_for_aa", val, time); }

		///  Whether or not this Render Channel should include objects under 'Matte/Shadow' properties
		public bool AffectMatteObjects { get { return GetValueAsBool("affect_matte_objects"); } set { SetValue("affect_matte_objects",value); } }
		/// <summary>
		/// Timed read of affect_matte_objects.
		/// </summary>
		public bool Get_AffectMatteObjects(double time) { return GetValueAsBool("affect_matte_objects",time); }
		/// <summary>
		/// Timed write of affect_matte_objects.
		/// </summary>
		public bool Set_AffectMatteObjects(bool val, double time) { return SetValue("affect_matte_objects", val, time); }

		///  Color Texture, to be saved in the render elements.            
		public object Texmap { get { return GetValue("texmap"); } set { SetValue("texmap",value); } }
		/// <summary>
		/// Returned as a plain object with no cast, so the caller must test and cast the result to
		/// whatever texture reference it expects.
		/// </summary>
		public object Get_Texmap(double time) { return GetValue("texmap",time); }
		/// <summary>
		/// Any object is accepted at compile time; whether the plugin takes it is known only from
		/// SetValue's returned bool.
		/// </summary>
		public bool Set_Texmap(object val, double time) { return SetValue("texmap", val, time); }

		///  Apply filtering on the final color?
		public bool Filtering { get { return GetValueAsBool("filtering"); } set { SetValue("filtering",value); } }
		/// <summary>
		/// Timed read of the filtering flag.
		/// </summary>
		public bool Get_Filtering(double time) { return GetValueAsBool("filtering",time); }
		/// <summary>
		/// Timed write of the filtering flag.
		/// </summary>
		public bool Set_Filtering(bool val, double time) { return SetValue("filtering", val, time); }

		///  Masking objects which are excluded from or enclosed in the channel
		public IList<object> ExcludeList { get { return GetValue("exclude_list") as IList<object>; } set { SetValue("exclude_list",value); } }
		/// <summary>
		/// The "as IList&lt;object&gt;" cast gives null when the stored value is absent in that
		/// form or has another type, so callers must handle null before iterating.
		/// </summary>
		public IList<object> Get_ExcludeList(double time) { return GetValue("exclude_list",time) as IList<object>; }
		/// <summary>
		/// Passes the list reference to SetValue; changing the caller's list afterwards is not
		/// shown to update the plugin, so call the setter again after edits.
		/// </summary>
		public bool Set_ExcludeList(IList<object> val, double time) { return SetValue("exclude_list", val, time); }

		///  If set to true, turns the exclude list into an inclusive set that masks only objects present within it. Otherwise, acts as an exclusive set (default)
		public bool ExcludeListAsInclusiveSet { get { return GetValueAsBool("exclude_list_as_inclusive_set"); } set { SetValue("exclude_list_as_inclusive_set",value); } }
		/// <summary>
		/// Reads the flag that decides whether exclude_list acts as an inclusive or an exclusive
		/// set; the same list means the opposite selection when it flips.
		/// </summary>
		public bool Get_ExcludeListAsInclusiveSet(double time) { return GetValueAsBool("exclude_list_as_inclusive_set",time); }
		/// <summary>
		/// Timed write of that flag; change it together with exclude_list at the same time value so
		/// both take effect together.
		/// </summary>
		public bool Set_ExcludeListAsInclusiveSet(bool val, double time) { return SetValue("exclude_list_as_inclusive_set", val, time); }

		///  Force 32-bit output (exr)?
		public bool Force32BitOutput { get { return GetValueAsBool("force_32_bit_output"); } set { SetValue("force_32_bit_output",value); } }
		/// <summary>
		/// Timed read of force_32_bit_output.
		/// </summary>
		public bool Get_Force32BitOutput(double time) { return GetValueAsBool("force_32_bit_output",time); }
		/// <summary>
		/// Timed write of force_32_bit_output.
		/// </summary>
		public bool Set_Force32BitOutput(bool val, double time) { return SetValue("force_32_bit_output", val, time); }

		///  Force lossless (PIZ) compression for current channel? (Applicable only to.exr)
		public bool ForceLosslessCompression { get { return GetValueAsBool("force_lossless_compression"); } set { SetValue("force_lossless_compression",value); } }
		/// <summary>
		/// Timed read of force_lossless_compression.
		/// </summary>
		public bool Get_ForceLosslessCompression(double time) { return GetValueAsBool("force_lossless_compression",time); }
		/// <summary>
		/// Timed write of force_lossless_compression.
		/// </summary>
		public bool Set_ForceLosslessCompression(bool val, double time) { return SetValue("force_lossless_compression", val, time); }

		///  Apply denoising on this channel
		public bool Denoise { get { return GetValueAsBool("denoise"); } set { SetValue("denoise",value); } }
		/// <summary>
		/// Timed read of this channel's denoise flag.
		/// </summary>
		public bool Get_Denoise(double time) { return GetValueAsBool("denoise",time); }
		/// <summary>
		/// Timed write of the denoise flag.
		/// </summary>
		public bool Set_Denoise(bool val, double time) { return SetValue("denoise", val, time); }

		///  Background of the channel
		public object Background { get { return GetValue("background"); } set { SetValue("background",value); } }
		/// <summary>
		/// Background is returned untyped, like Texmap, and must be cast by the caller.
		/// </summary>
		public object Get_Background(double time) { return GetValue("background",time); }
		/// <summary>
		/// Forwards any object as the background and returns SetValue's bool.
		/// </summary>
		public bool Set_Background(object val, double time) { return SetValue("background", val, time); }

	}

	/// <summary>
	///  Saves a 'float' extra texture to the render elements.
	/// </summary>
	public class RenderChannelExtraTexFloat : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelExtraTexFloat>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds the float extra-texture channel by name.
		/// </summary>
		internal RenderChannelExtraTexFloat(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelExtraTexFloat(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Makes the wrapper its own plugin reference.
		/// </summary>
		RenderChannelExtraTexFloat VRay.Plugins.IPluginRef<RenderChannelExtraTexFloat>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name for the whole-plugin reference.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelExtraTexFloat>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelExtraTexFloat GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTexFloat ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelExtraTexFloat>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelExtraTexFloat NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTexFloat ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelExtraTexFloat>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of enableDeepOutput.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write of enableDeepOutput.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Name of this channel.
		public string RenderChannelExtraTexFloatName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// A null result can also mean the stored value is not a string.
		/// </summary>
		public string Get_RenderChannelExtraTexFloatName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the name unchanged.
		/// </summary>
		public bool Set_RenderChannelExtraTexFloatName(string val, double time) {	return SetValue("name",val,time);	}

		///  Float Texture, to be saved in the render elements.            
		public object Texmap { get { return GetValue("texmap"); } set { SetValue("texmap",value); } }
		/// <summary>
		/// Untyped texture read; nothing here checks that it is a float texture.
		/// </summary>
		public object Get_Texmap(double time) { return GetValue("texmap",time); }
		/// <summary>
		/// Accepts any object; a wrong kind of texture is not rejected by this wrapper.
		/// </summary>
		public bool Set_Texmap(object val, double time) { return SetValue("texmap", val, time); }

		///  Whether this Render Channel includes features enclosed in 'Matte/Shadow' properties
		public bool AffectMatteObjects { get { return GetValueAsBool("affect_matte_objects"); } set { SetValue("affect_matte_objects",value); } }
		/// <summary>
		/// Timed read of affect_matte_objects.
		/// </summary>
		public bool Get_AffectMatteObjects(double time) { return GetValueAsBool("affect_matte_objects",time); }
		/// <summary>
		/// Timed write of affect_matte_objects.
		/// </summary>
		public bool Set_AffectMatteObjects(bool val, double time) { return SetValue("affect_matte_objects", val, time); }

		///  Masking objects which are excluded from or enclosed in the channel
		public IList<object> ExcludeList { get { return GetValue("exclude_list") as IList<object>; } set { SetValue("exclude_list",value); } }
		/// <summary>
		/// Returns null rather than throwing when the stored exclude list is not an
		/// IList&lt;object&gt;.
		/// </summary>
		public IList<object> Get_ExcludeList(double time) { return GetValue("exclude_list",time) as IList<object>; }
		/// <summary>
		/// Forwards the list reference as given, null included.
		/// </summary>
		public bool Set_ExcludeList(IList<object> val, double time) { return SetValue("exclude_list", val, time); }

		///  If set to true, turns the exclude list into an inclusive set that masks only objects present within it. Otherwise, acts as an exclusive set (default)
		public bool ExcludeListAsInclusiveSet { get { return GetValueAsBool("exclude_list_as_inclusive_set"); } set { SetValue("exclude_list_as_inclusive_set",value); } }
		/// <summary>
		/// Timed read of the inclusive-set flag that changes how exclude_list is interpreted.
		/// </summary>
		public bool Get_ExcludeListAsInclusiveSet(double time) { return GetValueAsBool("exclude_list_as_inclusive_set",time); }
		/// <summary>
		/// Timed write of the inclusive-set flag.
		/// </summary>
		public bool Set_ExcludeListAsInclusiveSet(bool val, double time) { return SetValue("exclude_list_as_inclusive_set", val, time); }

		///  Force 32-bit output (exr)?
		public bool Force32BitOutput { get { return GetValueAsBool("force_32_bit_output"); } set { SetValue("force_32_bit_output",value); } }
		/// <summary>
		/// Timed read of force_32_bit_output.
		/// </summary>
		public bool Get_Force32BitOutput(double time) { return GetValueAsBool("force_32_bit_output",time); }
		/// <summary>
		/// Timed write of force_32_bit_output.
		/// </summary>
		public bool Set_Force32BitOutput(bool val, double time) { return SetValue("force_32_bit_output", val, time); }

		///  Force lossless (PIZ) compression for current channel? (Applicable only to.exr)
		public bool ForceLosslessCompression { get { return GetValueAsBool("force_lossless_compression"); } set { SetValue("force_lossless_compression",value); } }
		/// <summary>
		/// Timed read of force_lossless_compression.
		/// </summary>
		public bool Get_ForceLosslessCompression(double time) { return GetValueAsBool("force_lossless_compression",time); }
		/// <summary>
		/// Timed write of force_lossless_compression.
		/// </summary>
		public bool Set_ForceLosslessCompression(bool val, double time) { return SetValue("force_lossless_compression", val, time); }

		///  Default value of the channel.
		public float DefaultValue { get { return GetValueAsFloat("default_value"); } set { SetValue("default_value",value); } }
		/// <summary>
		/// Float read of default_value at the given time; only this channel class exposes that
		/// parameter.
		/// </summary>
		public float Get_DefaultValue(double time) { return GetValueAsFloat("default_value",time); }
		/// <summary>
		/// Writes any float, including NaN or infinity, without checking; the result is SetValue's
		/// bool.
		/// </summary>
		public bool Set_DefaultValue(float val, double time) { return SetValue("default_value", val, time); }

	}

	/// <summary>
	///  Saves an 'int' extra texture to the render elements.
	/// </summary>
	public class RenderChannelExtraTexInt : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelExtraTexInt>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds the integer extra-texture channel by name.
		/// </summary>
		internal RenderChannelExtraTexInt(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelExtraTexInt(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Makes the wrapper its own plugin reference.
		/// </summary>
		RenderChannelExtraTexInt VRay.Plugins.IPluginRef<RenderChannelExtraTexInt>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name for the whole-plugin reference.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelExtraTexInt>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelExtraTexInt GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTexInt ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelExtraTexInt>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelExtraTexInt NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelExtraTexInt ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelExtraTexInt>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of enableDeepOutput.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write of enableDeepOutput.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Name of this channel.
		public string RenderChannelExtraTexIntName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// The cast gives null for a non-string stored value.
		/// </summary>
		public string Get_RenderChannelExtraTexIntName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the name unchanged.
		/// </summary>
		public bool Set_RenderChannelExtraTexIntName(string val, double time) {	return SetValue("name",val,time);	}

		///  Integer Texture, to be saved in the render elements.            
		public object Texmap { get { return GetValue("texmap"); } set { SetValue("texmap",value); } }
		/// <summary>
		/// Untyped texture read that the caller must cast.
		/// </summary>
		public object Get_Texmap(double time) { return GetValue("texmap",time); }
		/// <summary>
		/// Accepts any object as the texture; only SetValue's bool shows whether it was taken.
		/// </summary>
		public bool Set_Texmap(object val, double time) { return SetValue("texmap", val, time); }

		///  Whether this Render Channel includes features enclosed in 'Matte/Shadow' properties
		public bool AffectMatteObjects { get { return GetValueAsBool("affect_matte_objects"); } set { SetValue("affect_matte_objects",value); } }
		/// <summary>
		/// Timed read of affect_matte_objects.
		/// </summary>
		public bool Get_AffectMatteObjects(double time) { return GetValueAsBool("affect_matte_objects",time); }
		/// <summary>
		/// Timed write of affect_matte_objects.
		/// </summary>
		public bool Set_AffectMatteObjects(bool val, double time) { return SetValue("affect_matte_objects", val, time); }

		///  Masking objects which are excluded from or enclosed in the channel
		public IList<object> ExcludeList { get { return GetValue("exclude_list") as IList<object>; } set { SetValue("exclude_list",value); } }
		/// <summary>
		/// Null when the stored value is not an IList&lt;object&gt;.
		/// </summary>
		public IList<object> Get_ExcludeList(double time) { return GetValue("exclude_list",time) as IList<object>; }
		/// <summary>
		/// Forwards the list reference unchanged.
		/// </summary>
		public bool Set_ExcludeList(IList<object> val, double time) { return SetValue("exclude_list", val, time); }

		///  If set to true, turns the exclude list into an inclusive set that masks only objects present within it. Otherwise, acts as an exclusive set (default)
		public bool ExcludeListAsInclusiveSet { get { return GetValueAsBool("exclude_list_as_inclusive_set"); } set { SetValue("exclude_list_as_inclusive_set",value); } }
		/// <summary>
		/// Timed read of the inclusive-set flag.
		/// </summary>
		public bool Get_ExcludeListAsInclusiveSet(double time) { return GetValueAsBool("exclude_list_as_inclusive_set",time); }
		/// <summary>
		/// Timed write of the inclusive-set flag; unlike the float variant, this class has no
		/// default_value or output-format parameters.
		/// </summary>
		public bool Set_ExcludeListAsInclusiveSet(bool val, double time) { return SetValue("exclude_list_as_inclusive_set", val, time); }
	}

	/// <summary>
	///  Saves glossiness as a render channel.
	/// </summary>
	public class RenderChannelGlossiness : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelGlossiness>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds the glossiness channel by name.
		/// </summary>
		internal RenderChannelGlossiness(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelGlossiness(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Makes the wrapper its own plugin reference.
		/// </summary>
		RenderChannelGlossiness VRay.Plugins.IPluginRef<RenderChannelGlossiness>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name for the whole-plugin reference.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelGlossiness>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelGlossiness GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelGlossiness ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelGlossiness>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelGlossiness NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelGlossiness ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelGlossiness>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of enableDeepOutput.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write of enableDeepOutput.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Name of this channel.
		public string RenderChannelGlossinessName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// Non-string values read back as null.
		/// </summary>
		public string Get_RenderChannelGlossinessName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the name unchanged.
		/// </summary>
		public bool Set_RenderChannelGlossinessName(string val, double time) {	return SetValue("name",val,time);	}

		///  Alias of this channel.
		public int Alias { get { return GetValueAsInt("alias"); } set { SetValue("alias",value); } }
		/// <summary>
		/// Alias is a raw int read at the given time; this wrapper defines none of its values.
		/// </summary>
		public int Get_Alias(double time) { return GetValueAsInt("alias",time); }
		/// <summary>
		/// Writes any int alias unchecked and returns SetValue's bool.
		/// </summary>
		public bool Set_Alias(int val, double time) { return SetValue("alias", val, time); }

		///  Apply filtering?
		public bool Filtering { get { return GetValueAsBool("filtering"); } set { SetValue("filtering",value); } }
		/// <summary>
		/// Timed read of the filtering flag.
		/// </summary>
		public bool Get_Filtering(double time) { return GetValueAsBool("filtering",time); }
		/// <summary>
		/// Timed write of the filtering flag.
		/// </summary>
		public bool Set_Filtering(bool val, double time) { return SetValue("filtering", val, time); }

	}

	/// <summary>
	///  Saves a user integer value as a render channel.
	/// </summary>
	public class RenderChannelInteger : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<RenderChannelInteger>, VRay.Plugins.IRenderChannelPluginCategory
	{
		/// <summary>
		/// Binds the integer channel by name.
		/// </summary>
		internal RenderChannelInteger(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID.
		/// </summary>
		internal RenderChannelInteger(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Makes the wrapper its own plugin reference.
		/// </summary>
		RenderChannelInteger VRay.Plugins.IPluginRef<RenderChannelInteger>.Plugin { get { return this; } }
		/// <summary>
		/// Null output name for the whole-plugin reference.
		/// </summary>
		string VRay.Plugins.IPluginRef<RenderChannelInteger>.OutputName { get { return null; } }

		/// <summary>
		///  Get an existing instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin or NULL if it does not exist</returns>
		public static RenderChannelInteger GetInstance(VRay.VRayRenderer renderer, String name) { RenderChannelInteger ret = null; if (renderer != null) { ret = renderer.GetPlugin<RenderChannelInteger>(name); } return ret; }
		/// <summary>
		///  Create a new instance of this Plugin
		/// </summary>
		/// <param name="renderer">The VRayRenderer object</param>
		/// <param name="name">The name of the Plugin instance</param>
		/// <returns>An instance of this Plugin</returns>
		public static RenderChannelInteger NewInstance(VRay.VRayRenderer renderer, String name) { RenderChannelInteger ret = null; if (renderer != null) { ret = renderer.NewPlugin<RenderChannelInteger>(name); } return ret; }

		///  Enable deep output.
		public bool EnableDeepOutput { get { return GetValueAsBool("enableDeepOutput"); } set { SetValue("enableDeepOutput",value); } }
		/// <summary>
		/// Timed read of enableDeepOutput.
		/// </summary>
		public bool Get_EnableDeepOutput(double time) { return GetValueAsBool("enableDeepOutput",time); }
		/// <summary>
		/// Timed write of enableDeepOutput.
		/// </summary>
		public bool Set_EnableDeepOutput(bool val, double time) { return SetValue("enableDeepOutput", val, time); }

		///  Name of this channel.
		public string RenderChannelIntegerName { get { return GetValue("name") as string; } set { SetValue("name",value); } }
		/// <summary>
		/// Non-string values read back as null.
		/// </summary>
		public string Get_RenderChannelIntegerName(double time) { return GetValue("name",time) as string; }
		/// <summary>
		/// Forwards the name unchanged.
		/// </summary>
		public bool Set_RenderChannelIntegerName(string val, double time) {	return SetValue("name",val,time);	}

		///  Alias of this channel.
		public int Alias { get { return GetValueAsInt("alias"); } set { SetValue("alias",value); } }
		/// <summary>
		/// Reads the int alias at the given time, the same key and shape as on the glossiness
		/// channel.
		/// </summary>
		public int Get_Alias(double time) { return GetValueAsInt("alias",time); }
		/// <summary>
		/// Writes the alias as given, with no range check, and returns SetValue's bool.
		/// </summary>
		public bool Set_Alias(int val, double time) { return SetValue("alias", val, time); }
	}
}
