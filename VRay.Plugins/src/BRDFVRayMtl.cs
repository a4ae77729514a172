/*
 * Exposes one renderer material plugin as typed C# members: every setting is a named parameter
 * that is read and written through the inherited GetValue, GetValueAs… and SetValue calls. The
 * wrapper keeps no fields of its own, so every value lives on the renderer side, and two wrappers
 * bound to the same plugin see the same data. Each parameter comes as a property that acts on the
 * current value, plus a Get_/Set_ pair that takes an evaluation time; the timed setter returns
 * SetValue's bool, which the property setter drops. Callers get a wrapper through the static
 * GetInstance, which looks up an existing plugin by name, or NewInstance, which asks the renderer
 * to create one. Both return null when no renderer is given.
 */
using VRay;
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Implements IPluginRef of itself, so an instance can be passed wherever an
	/// IPluginRef&lt;BRDFVRayMtl&gt; is expected, and declares IBSDFPluginCategory, so it also fits
	/// members typed by that interface. Each parameter name is a string literal written out
	/// separately in the property, its timed getter and its timed setter. Renaming a parameter
	/// therefore means changing all three literals so they stay in step, because the compiler does
	/// not check them against each other. Value types differ by parameter: int, bool, float and
	/// Color parameters use the matching GetValueAs call, while texture-or-value parameters stay
	/// object.
	/// </summary>
	public class BRDFVRayMtl : Plugin, IPluginRef<BRDFVRayMtl>, IBSDFPluginCategory
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot call it and normally gets instances from
		/// GetInstance or NewInstance. This form binds the wrapper to a plugin by its name and
		/// passes both arguments to the Plugin base unchanged; no checks are made here.
		/// </summary>
		internal BRDFVRayMtl(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Second internal constructor: it binds by a numeric plugin ID instead of a name, again
		/// forwarding both arguments straight to the Plugin base with no checks of its own.
		/// </summary>
		internal BRDFVRayMtl(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Explicit interface member, so it is visible only through an
		/// IPluginRef&lt;BRDFVRayMtl&gt; reference. It returns this very object, so the plugin
		/// behind such a reference is the wrapper itself and no copy is made.
		/// </summary>
		BRDFVRayMtl IPluginRef<BRDFVRayMtl>.Plugin { get { return this; } }
		/// <summary>
		/// Always returns null, the default for string. Any consumer of this instance as an
		/// IPluginRef&lt;BRDFVRayMtl&gt; therefore sees no output name, only the plugin from the
		/// member above.
		/// </summary>
		string IPluginRef<BRDFVRayMtl>.OutputName { get { return default; } }

		/// <summary>
		/// Looks up a plugin of this type by name in the given renderer. A null renderer
		/// short-circuits to null without any call being made. Otherwise the result is exactly what
		/// renderer.GetPlugin&lt;BRDFVRayMtl&gt;(name) returns, so the behaviour for an unknown
		/// name is GetPlugin's, not this method's. Example: GetInstance(null, "mtl1") returns null,
		/// while GetInstance(r, "mtl1") returns r.GetPlugin&lt;BRDFVRayMtl&gt;("mtl1").
		/// </summary>
		public static BRDFVRayMtl GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null so that the method still has a value to return when the renderer
			// check below fails.
			BRDFVRayMtl plugin = default;
			// For a reference type, default is null, so this is a null check on the renderer. It
			// is the only input check: name is passed through as given, including null or empty.
			if (renderer != default)
				plugin = renderer.GetPlugin<BRDFVRayMtl>(name);
			// Single return point: either the lookup result or the null set at the start.
			return plugin;
		}

		/// <summary>
		/// Asks the renderer to create a new plugin of this type under the given name. It has the
		/// same shape as GetInstance: a null renderer yields null and nothing is created. This
		/// method adds no duplicate check, so whether a name already in use is reused, replaced or
		/// refused is decided by renderer.NewPlugin.
		/// </summary>
		public static BRDFVRayMtl NewInstance(VRayRenderer renderer, string name)
		{
			// Null until the renderer check passes, so a missing renderer returns null instead of
			// throwing here.
			BRDFVRayMtl plugin = default;
			// The only place a plugin is created in this class. Name is forwarded untouched, so
			// any rules on naming are those of NewPlugin.
			if (renderer != default)
				plugin = renderer.NewPlugin<BRDFVRayMtl>(name);
			// Returns the new wrapper, or null when no renderer was supplied.
			return plugin;
		}
		
		/// <summary>
		/// 0 - no mapping, 1 - fixed channel, 2 - texture map
		/// </summary>
		public int OpacitySource { get { return GetValueAsInt("opacity_source"); } set { SetValue("opacity_source", value); } }

		/// <summary>
		/// 0 - no mapping, 1 - fixed channel, 2 - texture map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_OpacitySource(double time) { return GetValueAsInt("opacity_source", time); }

		/// <summary>
		/// 0 - no mapping, 1 - fixed channel, 2 - texture map
		public bool Set_OpacitySource(int val, double time) { return SetValue("opacity_source", val, time); }

		/// <summary>
		/// Opacity
		/// </summary>
		public object Opacity { get { return GetValue("opacity"); } set { SetValue("opacity", value); } }

		/// <summary>
		/// Opacity
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Opacity(double time) { return GetValue("opacity", time); }

		/// <summary>
		/// Opacity
		public bool Set_Opacity(object val, double time) { return SetValue("opacity", val, time); }

		/// <summary>
		/// Opacity color/map
		/// </summary>
		public object OpacityColor { get { return GetValue("opacity_color"); } set { SetValue("opacity_color", value); } }

		/// <summary>
		/// Opacity color/map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_OpacityColor(double time) { return GetValue("opacity_color", time); }

		/// <summary>
		/// Opacity color/map
		public bool Set_OpacityColor(object val, double time) { return SetValue("opacity_color", val, time); }

		/// <summary>
		/// if it's 1, opacity is deduced from the TransparencyColor. Otherwise TransparencyColor is taken to be the actual color of the surface.
		/// </summary>
		public int OpacityMode { get { return GetValueAsInt("opacity_mode"); } set { SetValue("opacity_mode", value); } }

		/// <summary>
		/// if it's 1, opacity is deduced from the TransparencyColor. Otherwise TransparencyColor is taken to be the actual color of the surface.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_OpacityMode(double time) { return GetValueAsInt("opacity_mode", time); }

		/// <summary>
		/// if it's 1, opacity is deduced from the TransparencyColor. Otherwise TransparencyColor is taken to be the actual color of the surface.
		public bool Set_OpacityMode(int val, double time) { return SetValue("opacity_mode", val, time); }

		/// <summary>
		/// Diffuse color
		/// </summary>
		public object Diffuse { get { return GetValue("diffuse"); } set { SetValue("diffuse", value); } }

		/// <summary>
		/// Diffuse color
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Diffuse(double time) { return GetValue("diffuse", time); }

		/// <summary>
		/// Diffuse color
		public bool Set_Diffuse(object val, double time) { return SetValue("diffuse", val, time); }

		/// <summary>
		/// Diffuse roughness
		/// </summary>
		public object Roughness { get { return GetValue("roughness"); } set { SetValue("roughness", value); } }

		/// <summary>
		/// Diffuse roughness
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Roughness(double time) { return GetValue("roughness", time); }

		/// <summary>
		/// Diffuse roughness
		public bool Set_Roughness(object val, double time) { return SetValue("roughness", val, time); }

		/// <summary>
		/// 0 - Oren-Nayar, 1 - Burley
		/// </summary>
		public int RoughnessModel { get { return GetValueAsInt("roughness_model"); } set { SetValue("roughness_model", value); } }

		/// <summary>
		/// 0 - Oren-Nayar, 1 - Burley
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RoughnessModel(double time) { return GetValueAsInt("roughness_model", time); }

		/// <summary>
		/// 0 - Oren-Nayar, 1 - Burley
		public bool Set_RoughnessModel(int val, double time) { return SetValue("roughness_model", val, time); }

		/// <summary>
		/// Self-illumination color
		/// </summary>
		public object SelfIllumination { get { return GetValue("self_illumination"); } set { SetValue("self_illumination", value); } }

		/// <summary>
		/// Self-illumination color
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_SelfIllumination(double time) { return GetValue("self_illumination", time); }

		/// <summary>
		/// Self-illumination color
		public bool Set_SelfIllumination(object val, double time) { return SetValue("self_illumination", val, time); }

		/// <summary>
		/// Specifies whether the material's self-illumination contributes to other objects in the scene through GI.
		/// </summary>
		public bool SelfIlluminationGi { get { return GetValueAsBool("self_illumination_gi"); } set { SetValue("self_illumination_gi", value); } }

		/// <summary>
		/// Specifies whether the material's self-illumination contributes to other objects in the scene through GI.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_SelfIlluminationGi(double time) { return GetValueAsBool("self_illumination_gi", time); }

		/// <summary>
		/// Specifies whether the material's self-illumination contributes to other objects in the scene through GI.
		public bool Set_SelfIlluminationGi(bool val, double time) { return SetValue("self_illumination_gi", val, time); }

		/// <summary>
		/// When this is on, material illumination will not be affected by the camera's exposure value.
		/// </summary>
		public bool CompensateCameraExposure { get { return GetValueAsBool("compensate_camera_exposure"); } set { SetValue("compensate_camera_exposure", value); } }

		/// <summary>
		/// When this is on, material illumination will not be affected by the camera's exposure value.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_CompensateCameraExposure(double time) { return GetValueAsBool("compensate_camera_exposure", time); }

		/// <summary>
		/// When this is on, material illumination will not be affected by the camera's exposure value.
		public bool Set_CompensateCameraExposure(bool val, double time) { return SetValue("compensate_camera_exposure", val, time); }

		/// <summary>
		/// Base BRDF type: 0 - Phong, 1 - Blinn, 2 - Ward, 3 - GGX, 4 - aniGTR
		/// </summary>
		public int BrdfType { get { return GetValueAsInt("brdf_type"); } set { SetValue("brdf_type", value); } }

		/// <summary>
		/// Base BRDF type: 0 - Phong, 1 - Blinn, 2 - Ward, 3 - GGX, 4 - aniGTR
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_BrdfType(double time) { return GetValueAsInt("brdf_type", time); }

		/// <summary>
		/// Base BRDF type: 0 - Phong, 1 - Blinn, 2 - Ward, 3 - GGX, 4 - aniGTR
		public bool Set_BrdfType(int val, double time) { return SetValue("brdf_type", val, time); }

		/// <summary>
		/// Color of reflections.
		/// </summary>
		public object Reflect { get { return GetValue("reflect"); } set { SetValue("reflect", value); } }

		/// <summary>
		/// Color of reflections.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Reflect(double time) { return GetValue("reflect", time); }

		/// <summary>
		/// Color of reflections.
		public bool Set_Reflect(object val, double time) { return SetValue("reflect", val, time); }

		/// <summary>
		/// Reflections glossiness
		/// </summary>
		public object ReflectGlossiness { get { return GetValue("reflect_glossiness"); } set { SetValue("reflect_glossiness", value); } }

		/// <summary>
		/// Reflections glossiness
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_ReflectGlossiness(double time) { return GetValue("reflect_glossiness", time); }

		/// <summary>
		/// Reflections glossiness
		public bool Set_ReflectGlossiness(object val, double time) { return SetValue("reflect_glossiness", val, time); }

		/// <summary>
		/// Secondary highlight glossiness
		/// </summary>
		public object HilightGlossiness { get { return GetValue("hilight_glossiness"); } set { SetValue("hilight_glossiness", value); } }

		/// <summary>
		/// Secondary highlight glossiness
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_HilightGlossiness(double time) { return GetValue("hilight_glossiness", time); }

		/// <summary>
		/// Secondary highlight glossiness
		public bool Set_HilightGlossiness(object val, double time) { return SetValue("hilight_glossiness", val, time); }

		/// <summary>
		/// Makes the reflect glossiness to follow the hilight glossiness.
		/// </summary>
		public bool HilightGlossinessLock { get { return GetValueAsBool("hilight_glossiness_lock"); } set { SetValue("hilight_glossiness_lock", value); } }

		/// <summary>
		/// Makes the reflect glossiness to follow the hilight glossiness.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_HilightGlossinessLock(double time) { return GetValueAsBool("hilight_glossiness_lock", time); }

		/// <summary>
		/// Makes the reflect glossiness to follow the hilight glossiness.
		public bool Set_HilightGlossinessLock(bool val, double time) { return SetValue("hilight_glossiness_lock", val, time); }

		/// <summary>
		/// Gamma of the GTR distribution
		/// </summary>
		public object GtrGamma { get { return GetValue("gtr_gamma"); } set { SetValue("gtr_gamma", value); } }

		/// <summary>
		/// Gamma of the GTR distribution
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_GtrGamma(double time) { return GetValue("gtr_gamma", time); }

		/// <summary>
		/// Gamma of the GTR distribution
		public bool Set_GtrGamma(object val, double time) { return SetValue("gtr_gamma", val, time); }

		/// <summary>
		/// Determines if the fresnel reflectivity should be in effect. Only valid, if the brdf_type is "Blinn"
		/// </summary>
		public bool Fresnel { get { return GetValueAsBool("fresnel"); } set { SetValue("fresnel", value); } }

		/// <summary>
		/// Determines if the fresnel reflectivity should be in effect. Only valid, if the brdf_type is "Blinn"
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_Fresnel(double time) { return GetValueAsBool("fresnel", time); }

		/// <summary>
		/// Determines if the fresnel reflectivity should be in effect. Only valid, if the brdf_type is "Blinn"
		public bool Set_Fresnel(bool val, double time) { return SetValue("fresnel", val, time); }

		/// <summary>
		/// IOR for the fresnel effects
		/// </summary>
		public object FresnelIor { get { return GetValue("fresnel_ior"); } set { SetValue("fresnel_ior", value); } }

		/// <summary>
		/// IOR for the fresnel effects
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_FresnelIor(double time) { return GetValue("fresnel_ior", time); }

		/// <summary>
		/// IOR for the fresnel effects
		public bool Set_FresnelIor(object val, double time) { return SetValue("fresnel_ior", val, time); }

		/// <summary>
		/// On/off button that links IOR with reflection color
		/// </summary>
		public bool FresnelIorLock { get { return GetValueAsBool("fresnel_ior_lock"); } set { SetValue("fresnel_ior_lock", value); } }

		/// <summary>
		/// On/off button that links IOR with reflection color
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_FresnelIorLock(double time) { return GetValueAsBool("fresnel_ior_lock", time); }

		/// <summary>
		/// On/off button that links IOR with reflection color
		public bool Set_FresnelIorLock(bool val, double time) { return SetValue("fresnel_ior_lock", val, time); }

		/// <summary>
		/// Metalness. Overrides fresnel_ior, but works only with GGX and anisotropic GTR BRDFs
		/// </summary>
		public object Metalness { get { return GetValue("metalness"); } set { SetValue("metalness", value); } }

		/// <summary>
		/// Metalness. Overrides fresnel_ior, but works only with GGX and anisotropic GTR BRDFs
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Metalness(double time) { return GetValue("metalness", time); }

		/// <summary>
		/// Metalness. Overrides fresnel_ior, but works only with GGX and anisotropic GTR BRDFs
		public bool Set_Metalness(object val, double time) { return SetValue("metalness", val, time); }

		/// <summary>
		/// 0 for none; 1 for cook-torrance fixed (no energy loss); 2 for cook-torrance modified (some energy loss);
		/// </summary>
		public int GtrEnergyCompensation { get { return GetValueAsInt("gtr_energy_compensation"); } set { SetValue("gtr_energy_compensation", value); } }

		/// <summary>
		/// 0 for none; 1 for cook-torrance fixed (no energy loss); 2 for cook-torrance modified (some energy loss);
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_GtrEnergyCompensation(double time) { return GetValueAsInt("gtr_energy_compensation", time); }

		/// <summary>
		/// 0 for none; 1 for cook-torrance fixed (no energy loss); 2 for cook-torrance modified (some energy loss);
		public bool Set_GtrEnergyCompensation(int val, double time) { return SetValue("gtr_energy_compensation", val, time); }

		/// <summary>
		/// the maximum number of ray samples for reflection
		/// </summary>
		public int ReflectSubdivs { get { return GetValueAsInt("reflect_subdivs"); } set { SetValue("reflect_subdivs", value); } }

		/// <summary>
		/// the maximum number of ray samples for reflection
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflectSubdivs(double time) { return GetValueAsInt("reflect_subdivs", time); }

		/// <summary>
		/// the maximum number of ray samples for reflection
		public bool Set_ReflectSubdivs(int val, double time) { return SetValue("reflect_subdivs", val, time); }

		/// <summary>
		/// True if reflections must be traced.
		/// </summary>
		public bool ReflectTrace { get { return GetValueAsBool("reflect_trace"); } set { SetValue("reflect_trace", value); } }

		/// <summary>
		/// True if reflections must be traced.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_ReflectTrace(double time) { return GetValueAsBool("reflect_trace", time); }

		/// <summary>
		/// True if reflections must be traced.
		public bool Set_ReflectTrace(bool val, double time) { return SetValue("reflect_trace", val, time); }

		/// <summary>
		/// Max reflection depth in number of reflections. If scene wide BRDFDepth is greater, this value is overriden.
		/// </summary>
		public int ReflectDepth { get { return GetValueAsInt("reflect_depth"); } set { SetValue("reflect_depth", value); } }

		/// <summary>
		/// Max reflection depth in number of reflections. If scene wide BRDFDepth is greater, this value is overriden.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflectDepth(double time) { return GetValueAsInt("reflect_depth", time); }

		/// <summary>
		/// Max reflection depth in number of reflections. If scene wide BRDFDepth is greater, this value is overriden.
		public bool Set_ReflectDepth(int val, double time) { return SetValue("reflect_depth", val, time); }

		/// <summary>
		/// Specifies the color returned when the reflection rays reach the max depth.
		/// </summary>
		public Color ReflectExitColor { get { return GetValueAsColor("reflect_exit_color"); } set { SetValue("reflect_exit_color", value); } }

		/// <summary>
		/// Specifies the color returned when the reflection rays reach the max depth.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public Color Get_ReflectExitColor(double time) { return GetValueAsColor("reflect_exit_color", time); }

		/// <summary>
		/// Specifies the color returned when the reflection rays reach the max depth.
		public bool Set_ReflectExitColor(Color val, double time) { return SetValue("reflect_exit_color", val, time); }

		/// <summary>
		/// Highlight soften
		/// </summary>
		public float HilightSoften { get { return GetValueAsFloat("hilight_soften"); } set { SetValue("hilight_soften", value); } }

		/// <summary>
		/// Highlight soften
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_HilightSoften(double time) { return GetValueAsFloat("hilight_soften", time); }

		/// <summary>
		/// Highlight soften
		public bool Set_HilightSoften(float val, double time) { return SetValue("hilight_soften", val, time); }

		/// <summary>
		/// When this is on, reflectivity is affected by the alpha value in the diffuse texture.
		/// </summary>
		public int ReflectAffectAlpha { get { return GetValueAsInt("reflect_affect_alpha"); } set { SetValue("reflect_affect_alpha", value); } }

		/// <summary>
		/// When this is on, reflectivity is affected by the alpha value in the diffuse texture.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflectAffectAlpha(double time) { return GetValueAsInt("reflect_affect_alpha", time); }

		/// <summary>
		/// When this is on, reflectivity is affected by the alpha value in the diffuse texture.
		public bool Set_ReflectAffectAlpha(int val, double time) { return SetValue("reflect_affect_alpha", val, time); }

		/// <summary>
		/// Amount of reflection by the surface, 0.0 none to full, 1.0 reflective
		/// </summary>
		public object ReflectWeight { get { return GetValue("reflect_weight"); } set { SetValue("reflect_weight", value); } }

		/// <summary>
		/// Amount of reflection by the surface, 0.0 none to full, 1.0 reflective
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_ReflectWeight(double time) { return GetValue("reflect_weight", time); }

		/// <summary>
		/// Amount of reflection by the surface, 0.0 none to full, 1.0 reflective
		public bool Set_ReflectWeight(object val, double time) { return SetValue("reflect_weight", val, time); }

		/// <summary>
		/// On/off switch to distance dim reflections
		/// </summary>
		public bool ReflectDimDistanceOn { get { return GetValueAsBool("reflect_dim_distance_on"); } set { SetValue("reflect_dim_distance_on", value); } }

		/// <summary>
		/// On/off switch to distance dim reflections
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_ReflectDimDistanceOn(double time) { return GetValueAsBool("reflect_dim_distance_on", time); }

		/// <summary>
		/// On/off switch to distance dim reflections
		public bool Set_ReflectDimDistanceOn(bool val, double time) { return SetValue("reflect_dim_distance_on", val, time); }

		/// <summary>
		/// Maximum reflection distance
		/// </summary>
		public float ReflectDimDistance { get { return GetValueAsFloat("reflect_dim_distance"); } set { SetValue("reflect_dim_distance", value); } }

		/// <summary>
		/// Maximum reflection distance
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ReflectDimDistance(double time) { return GetValueAsFloat("reflect_dim_distance", time); }

		/// <summary>
		/// Maximum reflection distance
		public bool Set_ReflectDimDistance(float val, double time) { return SetValue("reflect_dim_distance", val, time); }

		/// <summary>
		/// This determines the falloff in the dimming
		/// </summary>
		public float ReflectDimDistanceFalloff { get { return GetValueAsFloat("reflect_dim_distance_falloff"); } set { SetValue("reflect_dim_distance_falloff", value); } }

		/// <summary>
		/// This determines the falloff in the dimming
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ReflectDimDistanceFalloff(double time) { return GetValueAsFloat("reflect_dim_distance_falloff", time); }

		/// <summary>
		/// This determines the falloff in the dimming
		public bool Set_ReflectDimDistanceFalloff(float val, double time) { return SetValue("reflect_dim_distance_falloff", val, time); }

		/// <summary>
		/// the anisotropy of the brdf
		/// </summary>
		public object Anisotropy { get { return GetValue("anisotropy"); } set { SetValue("anisotropy", value); } }

		/// <summary>
		/// the anisotropy of the brdf
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Anisotropy(double time) { return GetValue("anisotropy", time); }

		/// <summary>
		/// the anisotropy of the brdf
		public bool Set_Anisotropy(object val, double time) { return SetValue("anisotropy", val, time); }

		/// <summary>
		/// the rotation of the anisotropy if it is used
		/// </summary>
		public object AnisotropyRotation { get { return GetValue("anisotropy_rotation"); } set { SetValue("anisotropy_rotation", value); } }

		/// <summary>
		/// the rotation of the anisotropy if it is used
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_AnisotropyRotation(double time) { return GetValue("anisotropy_rotation", time); }

		/// <summary>
		/// the rotation of the anisotropy if it is used
		public bool Set_AnisotropyRotation(object val, double time) { return SetValue("anisotropy_rotation", val, time); }

		/// <summary>
		/// the anisotropy derivation [0 = local, 1 = user, 2 = map channel, 3 = hair tangent U, 4 = hair tangent V, 5 = hair strand direction]
		/// </summary>
		public int AnisotropyDerivation { get { return GetValueAsInt("anisotropy_derivation"); } set { SetValue("anisotropy_derivation", value); } }

		/// <summary>
		/// the anisotropy derivation [0 = local, 1 = user, 2 = map channel, 3 = hair tangent U, 4 = hair tangent V, 5 = hair strand direction]
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_AnisotropyDerivation(double time) { return GetValueAsInt("anisotropy_derivation", time); }

		/// <summary>
		/// the anisotropy derivation [0 = local, 1 = user, 2 = map channel, 3 = hair tangent U, 4 = hair tangent V, 5 = hair strand direction]
		public bool Set_AnisotropyDerivation(int val, double time) { return SetValue("anisotropy_derivation", val, time); }

		/// <summary>
		/// the anisotropy axis [0 = X, 1 = Y]
		/// </summary>
		public int AnisotropyAxis { get { return GetValueAsInt("anisotropy_axis"); } set { SetValue("anisotropy_axis", value); } }

		/// <summary>
		/// the anisotropy axis [0 = X, 1 = Y]
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_AnisotropyAxis(double time) { return GetValueAsInt("anisotropy_axis", time); }

		/// <summary>
		/// the anisotropy axis [0 = X, 1 = Y]
		public bool Set_AnisotropyAxis(int val, double time) { return SetValue("anisotropy_axis", val, time); }

		/// <summary>
		/// Reference to an additional stream of UVW coordinates for derivation sources
		/// </summary>
		public IPluginRef AnisotropyUvwgen { get { return GetValueAsPluginRef("anisotropy_uvwgen"); } set { SetValue("anisotropy_uvwgen", value); } }

		/// <summary>
		/// Reference to an additional stream of UVW coordinates for derivation sources
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public IPluginRef Get_AnisotropyUvwgen(double time) { return GetValueAsPluginRef("anisotropy_uvwgen", time); }

		/// <summary>
		/// Reference to an additional stream of UVW coordinates for derivation sources
		public bool Set_AnisotropyUvwgen(IPluginRef val, double time) { return SetValue("anisotropy_uvwgen", val, time); }

		/// <summary>
		/// Determines if the updated, faster anisotropic gtr is used, the results should be identical, except in some rare cases (such as rotations != 0.0)
		/// </summary>
		public bool NewGtrAnisotropy { get { return GetValueAsBool("new_gtr_anisotropy"); } set { SetValue("new_gtr_anisotropy", value); } }

		/// <summary>
		/// Determines if the updated, faster anisotropic gtr is used, the results should be identical, except in some rare cases (such as rotations != 0.0)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_NewGtrAnisotropy(double time) { return GetValueAsBool("new_gtr_anisotropy", time); }

		/// <summary>
		/// Determines if the updated, faster anisotropic gtr is used, the results should be identical, except in some rare cases (such as rotations != 0.0)
		public bool Set_NewGtrAnisotropy(bool val, double time) { return SetValue("new_gtr_anisotropy", val, time); }

		/// <summary>
		/// Turns thin-film interference on or off
		/// </summary>
		public bool ThinFilmOn { get { return GetValueAsBool("thin_film_on"); } set { SetValue("thin_film_on", value); } }

		/// <summary>
		/// Turns thin-film interference on or off
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_ThinFilmOn(double time) { return GetValueAsBool("thin_film_on", time); }

		/// <summary>
		/// Turns thin-film interference on or off
		public bool Set_ThinFilmOn(bool val, double time) { return SetValue("thin_film_on", val, time); }

		/// <summary>
		/// The minimum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		/// </summary>
		public float ThinFilmThicknessMin { get { return GetValueAsFloat("thin_film_thickness_min"); } set { SetValue("thin_film_thickness_min", value); } }

		/// <summary>
		/// The minimum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ThinFilmThicknessMin(double time) { return GetValueAsFloat("thin_film_thickness_min", time); }

		/// <summary>
		/// The minimum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		public bool Set_ThinFilmThicknessMin(float val, double time) { return SetValue("thin_film_thickness_min", val, time); }

		/// <summary>
		/// The maximum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		/// </summary>
		public float ThinFilmThicknessMax { get { return GetValueAsFloat("thin_film_thickness_max"); } set { SetValue("thin_film_thickness_max", value); } }

		/// <summary>
		/// The maximum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ThinFilmThicknessMax(double time) { return GetValueAsFloat("thin_film_thickness_max", time); }

		/// <summary>
		/// The maximum thickness of the thin-film effect (range: 0.0 - 1.0). If set lower than 0.0, no thin-film effect will be shown.
		public bool Set_ThinFilmThicknessMax(float val, double time) { return SetValue("thin_film_thickness_max", val, time); }

		/// <summary>
		/// Get the actual thickness of the thin-film effect (used to override the range). Range is 0.0 (if smaller, no thin-film) - 1.0.
		/// </summary>
		public object ThinFilmThickness { get { return GetValue("thin_film_thickness"); } set { SetValue("thin_film_thickness", value); } }

		/// <summary>
		/// Get the actual thickness of the thin-film effect (used to override the range). Range is 0.0 (if smaller, no thin-film) - 1.0.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_ThinFilmThickness(double time) { return GetValue("thin_film_thickness", time); }

		/// <summary>
		/// Get the actual thickness of the thin-film effect (used to override the range). Range is 0.0 (if smaller, no thin-film) - 1.0.
		public bool Set_ThinFilmThickness(object val, double time) { return SetValue("thin_film_thickness", val, time); }

		/// <summary>
		/// The index of refraction of thin-film (thickness and IOR are in a linear relationship).
		/// </summary>
		public object ThinFilmIor { get { return GetValue("thin_film_ior"); } set { SetValue("thin_film_ior", value); } }

		/// <summary>
		/// The index of refraction of thin-film (thickness and IOR are in a linear relationship).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_ThinFilmIor(double time) { return GetValue("thin_film_ior", time); }

		/// <summary>
		/// The index of refraction of thin-film (thickness and IOR are in a linear relationship).
		public bool Set_ThinFilmIor(object val, double time) { return SetValue("thin_film_ior", val, time); }

		/// <summary>
		/// Refraction color/map
		/// </summary>
		public object Refract { get { return GetValue("refract"); } set { SetValue("refract", value); } }

		/// <summary>
		/// Refraction color/map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_Refract(double time) { return GetValue("refract", time); }

		/// <summary>
		/// Refraction color/map
		public bool Set_Refract(object val, double time) { return SetValue("refract", val, time); }

		/// <summary>
		/// Index of refraction, of the object.
		/// </summary>
		public object RefractIor { get { return GetValue("refract_ior"); } set { SetValue("refract_ior", value); } }

		/// <summary>
		/// Index of refraction, of the object.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_RefractIor(double time) { return GetValue("refract_ior", time); }

		/// <summary>
		/// Index of refraction, of the object.
		public bool Set_RefractIor(object val, double time) { return SetValue("refract_ior", val, time); }

		/// <summary>
		/// 1.0 - blurry refractions, 0.0 sharp refractions (like glass)
		/// </summary>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object RefractGlossiness { get { return GetValue("refract_glossiness"); } set { SetValue("refract_glossiness", value); } }

		/// <summary>
		/// 1.0 - blurry refractions, 0.0 sharp refractions (like glass)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object Get_RefractGlossiness(double time) { return GetValue("refract_glossiness", time); }

		/// <summary>
		/// 1.0 - blurry refractions, 0.0 sharp refractions (like glass)
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value></param>
		public bool Set_RefractGlossiness(object val, double time) { return SetValue("refract_glossiness", val, time); }

		/// <summary>
		/// the maximum number of ray samples for refraction
		/// </summary>
		public int RefractSubdivs { get { return GetValueAsInt("refract_subdivs"); } set { SetValue("refract_subdivs", value); } }

		/// <summary>
		/// the maximum number of ray samples for refraction
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefractSubdivs(double time) { return GetValueAsInt("refract_subdivs", time); }

		/// <summary>
		/// the maximum number of ray samples for refraction
		public bool Set_RefractSubdivs(int val, double time) { return SetValue("refract_subdivs", val, time); }

		/// <summary>
		/// True if refractions must be traced.
		/// </summary>
		public bool RefractTrace { get { return GetValueAsBool("refract_trace"); } set { SetValue("refract_trace", value); } }

		/// <summary>
		/// True if refractions must be traced.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_RefractTrace(double time) { return GetValueAsBool("refract_trace", time); }

		/// <summary>
		/// True if refractions must be traced.
		public bool Set_RefractTrace(bool val, double time) { return SetValue("refract_trace", val, time); }

		/// <summary>
		/// Max refraction depth in number of subsequent refractions used for calculation. If scene wide BRDFDepth is greater, this value is overriden.
		/// </summary>
		public int RefractDepth { get { return GetValueAsInt("refract_depth"); } set { SetValue("refract_depth", value); } }

		/// <summary>
		/// Max refraction depth in number of subsequent refractions used for calculation. If scene wide BRDFDepth is greater, this value is overriden.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefractDepth(double time) { return GetValueAsInt("refract_depth", time); }

		/// <summary>
		/// Max refraction depth in number of subsequent refractions used for calculation. If scene wide BRDFDepth is greater, this value is overriden.
		public bool Set_RefractDepth(int val, double time) { return SetValue("refract_depth", val, time); }

		/// <summary>
		/// Whether the color below is relevant (1) or not (0).
		/// </summary>
		public bool RefractExitColorOn { get { return GetValueAsBool("refract_exit_color_on"); } set { SetValue("refract_exit_color_on", value); } }

		/// <summary>
		/// Whether the color below is relevant (1) or not (0).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_RefractExitColorOn(double time) { return GetValueAsBool("refract_exit_color_on", time); }

		/// <summary>
		/// Whether the color below is relevant (1) or not (0).
		public bool Set_RefractExitColorOn(bool val, double time) { return SetValue("refract_exit_color_on", val, time); }

		/// <summary>
		/// Specifies the color returned when the refraction rays reach the maximum reflection depth.
		/// </summary>
		public Color RefractExitColor { get { return GetValueAsColor("refract_exit_color"); } set { SetValue("refract_exit_color", value); } }

		/// <summary>
		/// Specifies the color returned when the refraction rays reach the maximum reflection depth.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public Color Get_RefractExitColor(double time) { return GetValueAsColor("refract_exit_color", time); }

		/// <summary>
		/// Specifies the color returned when the refraction rays reach the maximum reflection depth.
		public bool Set_RefractExitColor(Color val, double time) { return SetValue("refract_exit_color", val, time); }

		/// <summary>
		/// When this is on, refractivity will be affected by the diffuse alpha.
		/// </summary>
		public int RefractAffectAlpha { get { return GetValueAsInt("refract_affect_alpha"); } set { SetValue("refract_affect_alpha", value); } }

		/// <summary>
		/// When this is on, refractivity will be affected by the diffuse alpha.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefractAffectAlpha(double time) { return GetValueAsInt("refract_affect_alpha", time); }

		/// <summary>
		/// When this is on, refractivity will be affected by the diffuse alpha.
		public bool Set_RefractAffectAlpha(int val, double time) { return SetValue("refract_affect_alpha", val, time); }

		/// <summary>
		/// When this is on, the material will cast animated shadows.
		/// </summary>
		public bool RefractAffectShadows { get { return GetValueAsBool("refract_affect_shadows"); } set { SetValue("refract_affect_shadows", value); } }

		/// <summary>
		/// When this is on, the material will cast animated shadows.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_RefractAffectShadows(double time) { return GetValueAsBool("refract_affect_shadows", time); }

		/// <summary>
		/// When this is on, the material will cast animated shadows.
		public bool Set_RefractAffectShadows(bool val, double time) { return SetValue("refract_affect_shadows", val, time); }

		/// <summary>
		/// When using bump mapping, this value affects refractions causing them to appear as if they came through a higher poly object.
		/// </summary>
		public bool DispersionOn { get { return GetValueAsBool("dispersion_on"); } set { SetValue("dispersion_on", value); } }

		/// <summary>
		/// When using bump mapping, this value affects refractions causing them to appear as if they came through a higher poly object.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_DispersionOn(double time) { return GetValueAsBool("dispersion_on", time); }

		/// <summary>
		/// When using bump mapping, this value affects refractions causing them to appear as if they came through a higher poly object.
		public bool Set_DispersionOn(bool val, double time) { return SetValue("dispersion_on", val, time); }

		/// <summary>
		/// Single value that alters the dispersions slightly so a shift in value will have a correlated effect.
		/// </summary>
		public float Dispersion { get { return GetValueAsFloat("dispersion"); } set { SetValue("dispersion", value); } }

		/// <summary>
		/// Single value that alters the dispersions slightly so a shift in value will have a correlated effect.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_Dispersion(double time) { return GetValueAsFloat("dispersion", time); }

		/// <summary>
		/// Single value that alters the dispersions slightly so a shift in value will have a correlated effect.
		public bool Set_Dispersion(float val, double time) { return SetValue("dispersion", val, time); }

		/// <summary>
		/// Enables the faster refraction calculation methods for thin-walled objects.
		/// </summary>
		public bool RefractThinWalled { get { return GetValueAsBool("refract_thin_walled"); } set { SetValue("refract_thin_walled", value); } }

		/// <summary>
		/// Enables the faster refraction calculation methods for thin-walled objects.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_RefractThinWalled(double time) { return GetValueAsBool("refract_thin_walled", time); }

		/// <summary>
		/// Enables the faster refraction calculation methods for thin-walled objects.
		public bool Set_RefractThinWalled(bool val, double time) { return SetValue("refract_thin_walled", val, time); }

		/// <summary>
		/// Fog color/map
		/// </summary>
		public Color FogColor { get { return GetValueAsColor("fog_color"); } set { SetValue("fog_color", value); } }

		/// <summary>
		/// Fog color/map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public Color Get_FogColor(double time) { return GetValueAsColor("fog_color", time); }

		/// <summary>
		/// Fog color/map
		public bool Set_FogColor(Color val, double time) { return SetValue("fog_color", val, time); }

		/// <summary>
		/// Fog texture (overrides color)
		/// </summary>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object FogColorTex { get { return GetValue("fog_color_tex"); } set { SetValue("fog_color_tex", value); } }

		/// <summary>
		/// Fog texture (overrides color)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object Get_FogColorTex(double time) { return GetValue("fog_color_tex", time); }

		/// <summary>
		/// Fog texture (overrides color)
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value></param>
		public bool Set_FogColorTex(object val, double time) { return SetValue("fog_color_tex", val, time); }

		/// <summary>
		/// Multiplier for the fog effect
		/// </summary>
		public float FogMult { get { return GetValueAsFloat("fog_mult"); } set { SetValue("fog_mult", value); } }

		/// <summary>
		/// Multiplier for the fog effect
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_FogMult(double time) { return GetValueAsFloat("fog_mult", time); }

		/// <summary>
		/// Multiplier for the fog effect
		public bool Set_FogMult(float val, double time) { return SetValue("fog_mult", val, time); }

		/// <summary>
		/// Fog penetration depth (when you render objects with glass materials, the distance the light travels through the object material before reaching maximum absorbsion)
		/// </summary>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object FogDepth { get { return GetValue("fog_depth"); } set { SetValue("fog_depth", value); } }

		/// <summary>
		/// Fog penetration depth (when you render objects with glass materials, the distance the light travels through the object material before reaching maximum absorbsion)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object Get_FogDepth(double time) { return GetValue("fog_depth", time); }

		/// <summary>
		/// Fog penetration depth (when you render objects with glass materials, the distance the light travels through the object material before reaching maximum absorbsion)
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value></param>
		public bool Set_FogDepth(object val, double time) { return SetValue("fog_depth", val, time); }

		/// <summary>
		/// Weights the effect of the absorption distance (1.0f = full effect, 0.0f = no effect)
		/// </summary>
		public float FogBias { get { return GetValueAsFloat("fog_bias"); } set { SetValue("fog_bias", value); } }

		/// <summary>
		/// Weights the effect of the absorption distance (1.0f = full effect, 0.0f = no effect)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_FogBias(double time) { return GetValueAsFloat("fog_bias", time); }

		/// <summary>
		/// Weights the effect of the absorption distance (1.0f = full effect, 0.0f = no effect)
		public bool Set_FogBias(float val, double time) { return SetValue("fog_bias", val, time); }

		/// <summary>
		/// On/off switch to scale fog units to work new units
		/// </summary>
		public bool FogUnitScaleOn { get { return GetValueAsBool("fog_unit_scale_on"); } set { SetValue("fog_unit_scale_on", value); } }

		/// <summary>
		/// On/off switch to scale fog units to work new units
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_FogUnitScaleOn(double time) { return GetValueAsBool("fog_unit_scale_on", time); }

		/// <summary>
		/// On/off switch to scale fog units to work new units
		public bool Set_FogUnitScaleOn(bool val, double time) { return SetValue("fog_unit_scale_on", val, time); }

		/// <summary>
		/// 0 - none, 1 - translucent, 2 - futuristic
		/// </summary>
		public int Translucency { get { return GetValueAsInt("translucency"); } set { SetValue("translucency", value); } }

		/// <summary>
		/// 0 - none, 1 - translucent, 2 - futuristic
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_Translucency(double time) { return GetValueAsInt("translucency", time); }

		/// <summary>
		/// 0 - none, 1 - translucent, 2 - futuristic
		public bool Set_Translucency(int val, double time) { return SetValue("translucency", val, time); }

		/// <summary>
		/// The color of the translucent surface.
		/// </summary>
		public object TranslucencyColor { get { return GetValue("translucency_color"); } set { SetValue("translucency_color", value); } }

		/// <summary>
		/// The color of the translucent surface.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_TranslucencyColor(double time) { return GetValue("translucency_color", time); }

		/// <summary>
		/// The color of the translucent surface.
		public bool Set_TranslucencyColor(object val, double time) { return SetValue("translucency_color", val, time); }

		/// <summary>
		/// The intensity of the translucent transmitted light.
		/// </summary>
		public float TranslucencyLightMult { get { return GetValueAsFloat("translucency_light_mult"); } set { SetValue("translucency_light_mult", value); } }

		/// <summary>
		/// The intensity of the translucent transmitted light.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_TranslucencyLightMult(double time) { return GetValueAsFloat("translucency_light_mult", time); }

		/// <summary>
		/// The intensity of the translucent transmitted light.
		public bool Set_TranslucencyLightMult(float val, double time) { return SetValue("translucency_light_mult", val, time); }

		/// <summary>
		/// Direction of light scattering : -1 - back, 0 - backward and forward, 1 - forward.
		/// </summary>
		public float TranslucencyScatterDir { get { return GetValueAsFloat("translucency_scatter_dir"); } set { SetValue("translucency_scatter_dir", value); } }

		/// <summary>
		/// Direction of light scattering : -1 - back, 0 - backward and forward, 1 - forward.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_TranslucencyScatterDir(double time) { return GetValueAsFloat("translucency_scatter_dir", time); }

		/// <summary>
		/// Direction of light scattering : -1 - back, 0 - backward and forward, 1 - forward.
		public bool Set_TranslucencyScatterDir(float val, double time) { return SetValue("translucency_scatter_dir", val, time); }

		/// <summary>
		/// Multiplier for the internal scatter.
		/// </summary>
		public float TranslucencyScatterCoeff { get { return GetValueAsFloat("translucency_scatter_coeff"); } set { SetValue("translucency_scatter_coeff", value); } }

		/// <summary>
		/// Multiplier for the internal scatter.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_TranslucencyScatterCoeff(double time) { return GetValueAsFloat("translucency_scatter_coeff", time); }

		/// <summary>
		/// Multiplier for the internal scatter.
		public bool Set_TranslucencyScatterCoeff(float val, double time) { return SetValue("translucency_scatter_coeff", val, time); }

		/// <summary>
		/// The affective thickness of the object and its translucency.
		/// </summary>
		public float TranslucencyThickness { get { return GetValueAsFloat("translucency_thickness"); } set { SetValue("translucency_thickness", value); } }

		/// <summary>
		/// The affective thickness of the object and its translucency.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_TranslucencyThickness(double time) { return GetValueAsFloat("translucency_thickness", time); }

		/// <summary>
		/// The affective thickness of the object and its translucency.
		public bool Set_TranslucencyThickness(float val, double time) { return SetValue("translucency_thickness", val, time); }

		/// <summary>
		/// Provides an object based overall translucent value. (object occlusion).
		/// </summary>
		public object TranslucencyAmount { get { return GetValue("translucency_amount"); } set { SetValue("translucency_amount", value); } }

		/// <summary>
		/// Provides an object based overall translucent value. (object occlusion).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_TranslucencyAmount(double time) { return GetValue("translucency_amount", time); }

		/// <summary>
		/// Provides an object based overall translucent value. (object occlusion).
		public bool Set_TranslucencyAmount(object val, double time) { return SetValue("translucency_amount", val, time); }

		/// <summary>
		/// Enables the use of a surface-based light direction calculation.
		/// </summary>
		public int TranslucencySurfaceLighting { get { return GetValueAsInt("translucency_surfaceLighting"); } set { SetValue("translucency_surfaceLighting", value); } }

		/// <summary>
		/// Enables the use of a surface-based light direction calculation.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_TranslucencySurfaceLighting(double time) { return GetValueAsInt("translucency_surfaceLighting", time); }

		/// <summary>
		/// Enables the use of a surface-based light direction calculation.
		public bool Set_TranslucencySurfaceLighting(int val, double time) { return SetValue("translucency_surfaceLighting", val, time); }

		/// <summary>
		/// 
		///       Defines the shading model that will be applied.  0 - Light Reflected by Surface,
		///       1 - Diffuse + Transparency (diffuse shading plus transparency plus reflection of diffuse shading),
		///       2 - Color Mapped Diffuse Transparent,
		/// 
		/// </summary>
		public int OptionShadingModel { get { return GetValueAsInt("option_shading_model"); } set { SetValue("option_shading_model", value); } }

		/// <summary>
		/// 
		///       Defines the shading model that will be applied.  0 - Light Reflected by Surface,
		///       1 - Diffuse + Transparency (diffuse shading plus transparency plus reflection of diffuse shading),
		///       2 - Color Mapped Diffuse Transparent,
		/// 
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_OptionShadingModel(double time) { return GetValueAsInt("option_shading_model", time); }

		/// <summary>
		/// 
		///       Defines the shading model that will be applied.  0 - Light Reflected by Surface,
		///       1 - Diffuse + Transparency (diffuse shading plus transparency plus reflection of diffuse shading),
		///       2 - Color Mapped Diffuse Transparent,
		/// 
		/// </summary>
		public bool Set_OptionShadingModel(int val, double time) { return SetValue("option_shading_model", val, time); }

		/// <summary>
		/// True if the material is double-sided by default. If this is false, then the main camera and GI rays will be able to render the object from outside, but the shadow, secondary reflection and refraction, and photon rays will show it as if it's single-sided. Note that however if a light is visible directly, this is presented as its "surface" colour is always seen and all lights are seen as two-sided.
		/// </summary>
		public bool OptionDoubleSided { get { return GetValueAsBool("option_double_sided"); } set { SetValue("option_double_sided", value); } }

		/// <summary>
		/// True if the material is double-sided by default. If this is false, then the main camera and GI rays will be able to render the object from outside, but the shadow, secondary reflection and refraction, and photon rays will show it as if it's single-sided. Note that however if a light is visible directly, this is presented as its "surface" colour is always seen and all lights are seen as two-sided.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionDoubleSided(double time) { return GetValueAsBool("option_double_sided", time); }

		/// <summary>
		/// True if the material is double-sided by default. If this is false, then the main camera and GI rays will be able to render the object from outside, but the shadow, secondary reflection and refraction, and photon rays will show it as if it's single-sided. Note that however if a light is visible directly, this is presented as its "surface" colour is always seen and all lights are seen as two-sided.
		public bool Set_OptionDoubleSided(bool val, double time) { return SetValue("option_double_sided", val, time); }

		/// <summary>
		/// Show reflections on the non-light-facing side of the object.  Note that this always disables single-pass refractions.
		/// </summary>
		public bool OptionReflectOnBack { get { return GetValueAsBool("option_reflect_on_back"); } set { SetValue("option_reflect_on_back", value); } }

		/// <summary>
		/// Show reflections on the non-light-facing side of the object.  Note that this always disables single-pass refractions.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionReflectOnBack(double time) { return GetValueAsBool("option_reflect_on_back", time); }

		/// <summary>
		/// Show reflections on the non-light-facing side of the object.  Note that this always disables single-pass refractions.
		public bool Set_OptionReflectOnBack(bool val, double time) { return SetValue("option_reflect_on_back", val, time); }

		/// <summary>
		/// Determines if glossy rays spawned by this material, are considered GI rays.
		/// </summary>
		public int OptionGlossyRaysAsGi { get { return GetValueAsInt("option_glossy_rays_as_gi"); } set { SetValue("option_glossy_rays_as_gi", value); } }

		/// <summary>
		/// Determines if glossy rays spawned by this material, are considered GI rays.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_OptionGlossyRaysAsGi(double time) { return GetValueAsInt("option_glossy_rays_as_gi", time); }

		/// <summary>
		/// Determines if glossy rays spawned by this material, are considered GI rays.
		public bool Set_OptionGlossyRaysAsGi(int val, double time) { return SetValue("option_glossy_rays_as_gi", val, time); }

		/// <summary>
		/// the cutoff threshold for this BRDF - calculations below (brightness * weight) less than this (e.g. in areas of zero reflectance/refractance), will be skipped
		/// </summary>
		public float OptionCutoff { get { return GetValueAsFloat("option_cutoff"); } set { SetValue("option_cutoff", value); } }

		/// <summary>
		/// the cutoff threshold for this BRDF - calculations below (brightness * weight) less than this (e.g. in areas of zero reflectance/refractance), will be skipped
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_OptionCutoff(double time) { return GetValueAsFloat("option_cutoff", time); }

		/// <summary>
		/// the cutoff threshold for this BRDF - calculations below (brightness * weight) less than this (e.g. in areas of zero reflectance/refractance), will be skipped
		public bool Set_OptionCutoff(float val, double time) { return SetValue("option_cutoff", val, time); }

		/// <summary>
		/// True if the rays spawned from this material must use the irradiance map (if it's present in the scene).
		/// </summary>
		public bool OptionUseIrradianceMap { get { return GetValueAsBool("option_use_irradiance_map"); } set { SetValue("option_use_irradiance_map", value); } }

		/// <summary>
		/// True if the rays spawned from this material must use the irradiance map (if it's present in the scene).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionUseIrradianceMap(double time) { return GetValueAsBool("option_use_irradiance_map", time); }

		/// <summary>
		/// True if the rays spawned from this material must use the irradiance map (if it's present in the scene).
		public bool Set_OptionUseIrradianceMap(bool val, double time) { return SetValue("option_use_irradiance_map", val, time); }

		/// <summary>
		/// Energy mode used in calculating brightness/weights. 0 - monochrome, independent, 1 - color, merged A, merged B
		/// </summary>
		public int OptionEnergyMode { get { return GetValueAsInt("option_energy_mode"); } set { SetValue("option_energy_mode", value); } }

		/// <summary>
		/// Energy mode used in calculating brightness/weights. 0 - monochrome, independent, 1 - color, 
		/// merged A, merged B
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_OptionEnergyMode(double time) { return GetValueAsInt("option_energy_mode", time); }

		/// <summary>
		/// Energy mode used in calculating brightness/weights. 0 - monochrome, independent, 1 - color, 
		/// merged A, merged B
		public bool Set_OptionEnergyMode(int val, double time) { return SetValue("option_energy_mode", val, time); }

		/// <summary>
		/// Compensate for the darker edges on objects (due to less lighting on the reflection rays of the object)
		/// </summary>
		public bool OptionFixDarkEdges { get { return GetValueAsBool("option_fix_dark_edges"); } set { SetValue("option_fix_dark_edges", value); } }

		/// <summary>
		/// Compensate for the darker edges on objects (due to less lighting on the reflection rays of the object)
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionFixDarkEdges(double time) { return GetValueAsBool("option_fix_dark_edges", time); }

		/// <summary>
		/// Compensate for the darker edges on objects (due to less lighting on the reflection rays of the object)
		public bool Set_OptionFixDarkEdges(bool val, double time) { return SetValue("option_fix_dark_edges", val, time); }

		/// <summary>
		/// When this is on, glossy reflections of lights will appear less intense on surfaces with high reflectivity at glancing angles.
		/// </summary>
		public bool OptionGlossyFresnel { get { return GetValueAsBool("option_glossy_fresnel"); } set { SetValue("option_glossy_fresnel", value); } }

		/// <summary>
		/// When this is on, glossy reflections of lights will appear less intense on surfaces with high reflectivity at glancing angles.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionGlossyFresnel(double time) { return GetValueAsBool("option_glossy_fresnel", time); }

		/// <summary>
		/// When this is on, glossy reflections of lights will appear less intense on surfaces with high reflectivity at glancing angles.
		public bool Set_OptionGlossyFresnel(bool val, double time) { return SetValue("option_glossy_fresnel", val, time); }

		/// <summary>
		/// Sets material to use roughness.
		/// </summary>
		public bool OptionUseRoughness { get { return GetValueAsBool("option_use_roughness"); } set { SetValue("option_use_roughness", value); } }

		/// <summary>
		/// Sets material to use roughness.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_OptionUseRoughness(double time) { return GetValueAsBool("option_use_roughness", time); }

		/// <summary>
		/// Sets material to use roughness.
		public bool Set_OptionUseRoughness(bool val, double time) { return SetValue("option_use_roughness", val, time); }

		/// <summary>
		/// Override the environment/background texture for this material.
		/// </summary>
		public bool UseEnvironmentOverride { get { return GetValueAsBool("use_environment_override"); } set { SetValue("use_environment_override", value); } }

		/// <summary>
		/// Override the environment/background texture for this material.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_UseEnvironmentOverride(double time) { return GetValueAsBool("use_environment_override", time); }

		/// <summary>
		/// Override the environment/background texture for this material.
		public bool Set_UseEnvironmentOverride(bool val, double time) { return SetValue("use_environment_override", val, time); }

		/// <summary>
		/// Override color/texture, if '1' is passed to 'environment_priority', otherwise the background color/texture is overridden by the global environments.
		/// </summary>
		public object EnvironmentOverride { get { return GetValue("environment_override"); } set { SetValue("environment_override", value); } }

		/// <summary>
		/// Override color/texture, if '1' is passed to 'environment_priority', otherwise the background color/texture is overridden by the global environments.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_EnvironmentOverride(double time) { return GetValue("environment_override", time); }

		/// <summary>
		/// Override color/texture, if '1' is passed to 'environment_priority', otherwise the background color/texture is overridden by the global environments.
		public bool Set_EnvironmentOverride(object val, double time) { return SetValue("environment_override", val, time); }

		/// <summary>
		/// Whether to use override, if an environment-type is present (if set to '1', use the override color, not the environment).
		/// </summary>
		public int EnvironmentPriority { get { return GetValueAsInt("environment_priority"); } set { SetValue("environment_priority", value); } }

		/// <summary>
		/// Whether to use override, if an environment-type is present (if set to '1', use the override color, not the environment).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_EnvironmentPriority(double time) { return GetValueAsInt("environment_priority", time); }

		/// <summary>
		/// Whether to use override, if an environment-type is present (if set to '1', use the override color, not the environment).
		public bool Set_EnvironmentPriority(int val, double time) { return SetValue("environment_priority", val, time); }

		/// <summary>
		/// Turns reflection interpolation on or off.
		/// </summary>
		public bool ReflInterpolationOn { get { return GetValueAsBool("refl_interpolation_on"); } set { SetValue("refl_interpolation_on", value); } }

		/// <summary>
		/// Turns reflection interpolation on or off.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_ReflInterpolationOn(double time) { return GetValueAsBool("refl_interpolation_on", time); }

		/// <summary>
		/// Turns reflection interpolation on or off.
		public bool Set_ReflInterpolationOn(bool val, double time) { return SetValue("refl_interpolation_on", val, time); }

		/// <summary>
		/// The minimum rate of reflection sampling.
		/// </summary>
		public int ReflImapMinRate { get { return GetValueAsInt("refl_imap_min_rate"); } set { SetValue("refl_imap_min_rate", value); } }

		/// <summary>
		/// The minimum rate of reflection sampling.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflImapMinRate(double time) { return GetValueAsInt("refl_imap_min_rate", time); }

		/// <summary>
		/// The minimum rate of reflection sampling.
		public bool Set_ReflImapMinRate(int val, double time) { return SetValue("refl_imap_min_rate", val, time); }

		/// <summary>
		/// The maximum rate of reflection sampling.
		/// </summary>
		public int ReflImapMaxRate { get { return GetValueAsInt("refl_imap_max_rate"); } set { SetValue("refl_imap_max_rate", value); } }

		/// <summary>
		/// The maximum rate of reflection sampling.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflImapMaxRate(double time) { return GetValueAsInt("refl_imap_max_rate", time); }

		/// <summary>
		/// The maximum rate of reflection sampling.
		public bool Set_ReflImapMaxRate(int val, double time) { return SetValue("refl_imap_max_rate", val, time); }

		/// <summary>
		/// Sets the threshold value used to determine when full subdivision of the image must take place.
		/// </summary>
		public float ReflImapColorThresh { get { return GetValueAsFloat("refl_imap_color_thresh"); } set { SetValue("refl_imap_color_thresh", value); } }

		/// <summary>
		/// Sets the threshold value used to determine when full subdivision of the image must take place.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ReflImapColorThresh(double time) { return GetValueAsFloat("refl_imap_color_thresh", time); }

		/// <summary>
		/// Sets the threshold value used to determine when full subdivision of the image must take place.
		public bool Set_ReflImapColorThresh(float val, double time) { return SetValue("refl_imap_color_thresh", val, time); }

		/// <summary>
		/// Sets the normal threshold value used to determine when full subdivision of the image must take place.
		/// </summary>
		public float ReflImapNormThresh { get { return GetValueAsFloat("refl_imap_norm_thresh"); } set { SetValue("refl_imap_norm_thresh", value); } }

		/// <summary>
		/// Sets the normal threshold value used to determine when full subdivision of the image must take place.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_ReflImapNormThresh(double time) { return GetValueAsFloat("refl_imap_norm_thresh", time); }

		/// <summary>
		/// Sets the normal threshold value used to determine when full subdivision of the image must take place.
		public bool Set_ReflImapNormThresh(float val, double time) { return SetValue("refl_imap_norm_thresh", val, time); }

		/// <summary>
		/// The number of VRayMaterial reflection samples per cell.
		/// </summary>
		public int ReflImapSamples { get { return GetValueAsInt("refl_imap_samples"); } set { SetValue("refl_imap_samples", value); } }

		/// <summary>
		/// The number of VRayMaterial reflection samples per cell.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_ReflImapSamples(double time) { return GetValueAsInt("refl_imap_samples", time); }

		/// <summary>
		/// The number of VRayMaterial reflection samples per cell.
		public bool Set_ReflImapSamples(int val, double time) { return SetValue("refl_imap_samples", val, time); }

		/// <summary>
		/// Turns refraction interpolation on or off.
		/// </summary>
		public bool RefrInterpolationOn { get { return GetValueAsBool("refr_interpolation_on"); } set { SetValue("refr_interpolation_on", value); } }

		/// <summary>
		/// Turns refraction interpolation on or off.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_RefrInterpolationOn(double time) { return GetValueAsBool("refr_interpolation_on", time); }

		/// <summary>
		/// Turns refraction interpolation on or off.
		public bool Set_RefrInterpolationOn(bool val, double time) { return SetValue("refr_interpolation_on", val, time); }

		/// <summary>
		/// The minimum rate of refraction sampling.
		/// </summary>
		public int RefrImapMinRate { get { return GetValueAsInt("refr_imap_min_rate"); } set { SetValue("refr_imap_min_rate", value); } }

		/// <summary>
		/// The minimum rate of refraction sampling.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefrImapMinRate(double time) { return GetValueAsInt("refr_imap_min_rate", time); }

		/// <summary>
		/// The minimum rate of refraction sampling.
		public bool Set_RefrImapMinRate(int val, double time) { return SetValue("refr_imap_min_rate", val, time); }

		/// <summary>
		/// The maximum rate of refraction sampling.
		/// </summary>
		public int RefrImapMaxRate { get { return GetValueAsInt("refr_imap_max_rate"); } set { SetValue("refr_imap_max_rate", value); } }

		/// <summary>
		/// The maximum rate of refraction sampling.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefrImapMaxRate(double time) { return GetValueAsInt("refr_imap_max_rate", time); }

		/// <summary>
		/// The maximum rate of refraction sampling.
		public bool Set_RefrImapMaxRate(int val, double time) { return SetValue("refr_imap_max_rate", val, time); }

		/// <summary>
		/// Sets a threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		/// </summary>
		public float RefrImapColorThresh { get { return GetValueAsFloat("refr_imap_color_thresh"); } set { SetValue("refr_imap_color_thresh", value); } }

		/// <summary>
		/// Sets a threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_RefrImapColorThresh(double time) { return GetValueAsFloat("refr_imap_color_thresh", time); }

		/// <summary>
		/// Sets a threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		public bool Set_RefrImapColorThresh(float val, double time) { return SetValue("refr_imap_color_thresh", val, time); }

		/// <summary>
		/// Sets a normal threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		/// </summary>
		public float RefrImapNormThresh { get { return GetValueAsFloat("refr_imap_norm_thresh"); } set { SetValue("refr_imap_norm_thresh", value); } }

		/// <summary>
		/// Sets a normal threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public float Get_RefrImapNormThresh(double time) { return GetValueAsFloat("refr_imap_norm_thresh", time); }

		/// <summary>
		/// Sets a normal threshold value used to determine when image subdividation must take place. A lower threshold will make the interpolation process with less error, but at the price of performance.
		public bool Set_RefrImapNormThresh(float val, double time) { return SetValue("refr_imap_norm_thresh", val, time); }

		/// <summary>
		/// Sets the depth of sampling. An increased number of samples will calculate finer intepolation, but at the cost of performance.
		/// </summary>
		public int RefrImapSamples { get { return GetValueAsInt("refr_imap_samples"); } set { SetValue("refr_imap_samples", value); } }

		/// <summary>
		/// Sets the depth of sampling. An increased number of samples will calculate finer intepolation, but at the cost of performance.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_RefrImapSamples(double time) { return GetValueAsInt("refr_imap_samples", time); }

		/// <summary>
		/// Sets the depth of sampling. An increased number of samples will calculate finer intepolation, but at the cost of performance.
		public bool Set_RefrImapSamples(int val, double time) { return SetValue("refr_imap_samples", val, time); }

		/// <summary>
		/// List of channels from which you want to grab textures (up to 5).
		/// </summary>
		public IList<object> Channels { get { return GetValue("channels") as IList<object>; } set { SetValue("channels", (object)value); } }

		/// <summary>
		/// List of channels from which you want to grab textures (up to 5).
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public IList<object> Get_Channels(double time) { return GetValue("channels", time) as IList<object>; }

		/// <summary>
		/// List of channels from which you want to grab textures (up to 5).
		public bool Set_Channels(IList<object> val, double time) { return SetValue("channels", (object)val, time); }

		/// <summary>
		/// Overrides the node's Volumetric Effect setting for Auto-Volume.
		/// </summary>
		public IPluginRef Volume { get { return GetValueAsPluginRef("volume"); } set { SetValue("volume", value); } }

		/// <summary>
		/// Overrides the node's Volumetric Effect setting for Auto-Volume.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public IPluginRef Get_Volume(double time) { return GetValueAsPluginRef("volume", time); }

		/// <summary>
		/// Overrides the node's Volumetric Effect setting for Auto-Volume.
		public bool Set_Volume(IPluginRef val, double time) { return SetValue("volume", val, time); }

		/// <summary>
		/// Reads and writes the sheen_color parameter at its current value. The type is object, so
		/// the getter hands back whatever GetValue produces, and callers must test the runtime type
		/// before casting it. The setter passes the value to SetValue unchanged and drops the bool
		/// that SetValue returns. Get_SheenColor and Set_SheenColor use the same "sheen_color"
		/// literal, so all three must change together.
		/// </summary>
		public object SheenColor { get { return GetValue("sheen_color"); } set { SetValue("sheen_color", value); } }

		/// <param name="time">Evaluation time.</param>
		public object Get_SheenColor(double time) { return GetValue("sheen_color", time); }

		/// <summary>
		/// Writes sheen_color at the given evaluation time and returns SetValue's bool. This is the
		/// form to use when the caller needs the write's result, since the SheenColor property
		/// setter discards it.
		/// </summary>
		public bool Set_SheenColor(object val, double time) { return SetValue("sheen_color", val, time); }

		/// <summary>
		/// Current-value access to the sheen_amount parameter, typed as object like the other sheen
		/// settings. Reads return GetValue's result unconverted, and writes go to SetValue with the
		/// returned bool ignored. The timed pair Get_SheenAmount and Set_SheenAmount address the
		/// same parameter at a chosen evaluation time.
		/// </summary>
		public object SheenAmount { get { return GetValue("sheen_amount"); } set { SetValue("sheen_amount", value); } }

		/// <param name="time">Evaluation time.</param>
		public object Get_SheenAmount(double time) { return GetValue("sheen_amount", time); }

		/// <summary>
		/// Timed write of sheen_amount. Unlike the property setter, it passes SetValue's bool back
		/// to the caller.
		/// </summary>
		public bool Set_SheenAmount(object val, double time) { return SetValue("sheen_amount", val, time); }

		/// <summary>
		/// Current-value access to the sheen_glossiness parameter. As with SheenColor and
		/// SheenAmount, the value is an untyped object: the getter does no conversion, and the
		/// setter forwards any object to SetValue and ignores its bool result.
		/// </summary>
		public object SheenGlossiness { get { return GetValue("sheen_glossiness"); } set { SetValue("sheen_glossiness", value); } }

		/// <param name="time">Evaluation time.</param>
		public object Get_SheenGlossiness(double time) { return GetValue("sheen_glossiness", time); }

		/// <summary>
		/// Timed write of sheen_glossiness, returning SetValue's bool. This completes the property,
		/// Get_ and Set_ trio that every parameter in this class follows.
		/// </summary>
		public bool Set_SheenGlossiness(object val, double time) { return SetValue("sheen_glossiness", val, time); }

		/// <summary>
		/// Glancing color of the coating layer
		/// </summary>
		public object CoatColor { get { return GetValue("coat_color"); } set { SetValue("coat_color", value); } }

		/// <summary>
		/// Glancing color of the coating layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatColor(double time) { return GetValue("coat_color", time); }

		/// <summary>
		/// Glancing color of the coating layer
		public bool Set_CoatColor(object val, double time) { return SetValue("coat_color", val, time); }

		/// <summary>
		/// Amount of the blend between the coating- and base layers: 0 - only base; 1 - only coat
		/// </summary>
		public object CoatAmount { get { return GetValue("coat_amount"); } set { SetValue("coat_amount", value); } }

		/// <summary>
		/// Amount of the blend between the coating- and base layers: 0 - only base; 1 - only coat
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatAmount(double time) { return GetValue("coat_amount", time); }

		/// <summary>
		/// Amount of the blend between the coating- and base layers: 0 - only base; 1 - only coat
		public bool Set_CoatAmount(object val, double time) { return SetValue("coat_amount", val, time); }

		/// <summary>
		/// Glossiness of the coating layer
		/// </summary>
		public object CoatGlossiness { get { return GetValue("coat_glossiness"); } set { SetValue("coat_glossiness", value); } }

		/// <summary>
		/// Glossiness of the coating layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatGlossiness(double time) { return GetValue("coat_glossiness", time); }

		/// <summary>
		/// Glossiness of the coating layer
		public bool Set_CoatGlossiness(object val, double time) { return SetValue("coat_glossiness", val, time); }

		/// <summary>
		/// IOR of the coating layer
		/// </summary>
		public object CoatIor { get { return GetValue("coat_ior"); } set { SetValue("coat_ior", value); } }

		/// <summary>
		/// IOR of the coating layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatIor(double time) { return GetValue("coat_ior", time); }

		/// <summary>
		/// IOR of the coating layer
		public bool Set_CoatIor(object val, double time) { return SetValue("coat_ior", val, time); }

		/// <summary>
		/// Whether the coatin bump is linked to the base bump amount
		/// </summary>
		public bool CoatBumpLock { get { return GetValueAsBool("coat_bump_lock"); } set { SetValue("coat_bump_lock", value); } }

		/// <summary>
		/// Whether the coatin bump is linked to the base bump amount
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public bool Get_CoatBumpLock(double time) { return GetValueAsBool("coat_bump_lock", time); }

		/// <summary>
		/// Whether the coatin bump is linked to the base bump amount
		public bool Set_CoatBumpLock(bool val, double time) { return SetValue("coat_bump_lock", val, time); }

		/// <summary>
		/// Current-value access to the coat_anisotropy parameter. It mirrors the Anisotropy
		/// property, which uses the "anisotropy" parameter, but targets the coat_ prefixed name.
		/// The value is an object, so the getter returns GetValue's result unconverted, and the
		/// setter forwards the value and drops SetValue's bool.
		/// </summary>
		public object CoatAnisotropy { get { return GetValue("coat_anisotropy"); } set { SetValue("coat_anisotropy", value); } }

		/// <param name="time">Evaluation time.</param>
		public object Get_CoatAnisotropy(double time) { return GetValue("coat_anisotropy", time); }

		/// <summary>
		/// Timed write of coat_anisotropy that returns SetValue's bool, so the caller can check the
		/// result the property setter hides.
		/// </summary>
		public bool Set_CoatAnisotropy(object val, double time) { return SetValue("coat_anisotropy", val, time); }

		/// <summary>
		/// Current-value access to coat_anisotropy_rotation. It pairs with CoatAnisotropy the way
		/// AnisotropyRotation pairs with Anisotropy, through the "anisotropy_rotation" and
		/// "coat_anisotropy_rotation" literals respectively. The value is an object with no
		/// conversion either way, and the setter ignores SetValue's bool.
		/// </summary>
		public object CoatAnisotropyRotation { get { return GetValue("coat_anisotropy_rotation"); } set { SetValue("coat_anisotropy_rotation", value); } }

		/// <param name="time">Evaluation time.</param>
		public object Get_CoatAnisotropyRotation(double time) { return GetValue("coat_anisotropy_rotation", time); }

		/// <summary>
		/// Timed write of coat_anisotropy_rotation. It returns SetValue's bool, where the property
		/// setter discards it.
		/// </summary>
		public bool Set_CoatAnisotropyRotation(object val, double time) { return SetValue("coat_anisotropy_rotation", val, time); }

		/// <summary>
		/// Darkening of the base layer
		/// </summary>
		public object CoatDarkening { get { return GetValue("coat_darkening"); } set { SetValue("coat_darkening", value); } }

		/// <summary>
		/// Darkening of the base layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatDarkening(double time) { return GetValue("coat_darkening", time); }

		/// <summary>
		/// Darkening of the base layer
		public bool Set_CoatDarkening(object val, double time) { return SetValue("coat_darkening", val, time); }

		/// <summary>
		/// Bump map
		/// </summary>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object BumpMap { get { return GetValue("bump_map"); } set { SetValue("bump_map", value); } }

		/// <summary>
		/// Bump map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object Get_BumpMap(double time) { return GetValue("bump_map", time); }

		/// <summary>
		/// Bump map
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value></param>
		public bool Set_BumpMap(object val, double time) { return SetValue("bump_map", val, time); }

		/// <summary>
		/// Amount to apply the bump texture
		/// </summary>
		public object BumpAmount { get { return GetValue("bump_amount"); } set { SetValue("bump_amount", value); } }

		/// <summary>
		/// Amount to apply the bump texture
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_BumpAmount(double time) { return GetValue("bump_amount", time); }

		/// <summary>
		/// Amount to apply the bump texture
		public bool Set_BumpAmount(object val, double time) { return SetValue("bump_amount", val, time); }

		/// <summary>
		/// The type of bump mapping - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		/// </summary>
		public int BumpType { get { return GetValueAsInt("bump_type"); } set { SetValue("bump_type", value); } }

		/// <summary>
		/// The type of bump mapping - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_BumpType(double time) { return GetValueAsInt("bump_type", time); }

		/// <summary>
		/// The type of bump mapping - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		public bool Set_BumpType(int val, double time) { return SetValue("bump_type", val, time); }

		/// <summary>
		/// Bump map for the coating layer
		/// </summary>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object CoatBumpMap { get { return GetValue("coat_bump_map"); } set { SetValue("coat_bump_map", value); } }

		/// <summary>
		/// Bump map for the coating layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value>
		public object Get_CoatBumpMap(double time) { return GetValue("coat_bump_map", time); }

		/// <summary>
		/// Bump map for the coating layer
		/// <param name="time">Evaluation time.</param>
		/// <value>This is a texture or value parameter which supports textures or values from other plugins.
		/// It can be set either to a number directly or to a reference to another plugin.
		/// Reading from this property, return the value of this parameter, unless it is 
		/// linked to the output of another plugin.In that case - it returns the name of the
		/// other plugin.
		/// Writing to this property expects either a direct value or an name of another plugin.
		/// If you pass a name of another plugin, the value of this parameter will be linked to the
		/// output of the aforementioned plugin.</value></param>
		public bool Set_CoatBumpMap(object val, double time) { return SetValue("coat_bump_map", val, time); }

		/// <summary>
		/// Amount of bump for the coating layer
		/// </summary>
		public object CoatBumpAmount { get { return GetValue("coat_bump_amount"); } set { SetValue("coat_bump_amount", value); } }

		/// <summary>
		/// Amount of bump for the coating layer
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public object Get_CoatBumpAmount(double time) { return GetValue("coat_bump_amount", time); }

		/// <summary>
		/// Amount of bump for the coating layer
		public bool Set_CoatBumpAmount(object val, double time) { return SetValue("coat_bump_amount", val, time); }

		/// <summary>
		/// The type of bump mapping for the coating layer - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		/// </summary>
		public int CoatBumpType { get { return GetValueAsInt("coat_bump_type"); } set { SetValue("coat_bump_type", value); } }

		/// <summary>
		/// The type of bump mapping for the coating layer - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public int Get_CoatBumpType(double time) { return GetValueAsInt("coat_bump_type", time); }

		/// <summary>
		/// The type of bump mapping for the coating layer - 0: derivatives from texture coordinates, 1: tangential space normal map, 2: object space normal map, 6: Tri-planar space normal map
		public bool Set_CoatBumpType(int val, double time) { return SetValue("coat_bump_type", val, time); }

		/// <summary>
		/// A label for the output of this BRDF for use in LightMix, VFB layers, etc.
		/// </summary>
		public string LpeLabel { get { return GetValue("lpe_label") as string; } set { SetValue("lpe_label", value); } }

		/// <summary>
		/// A label for the output of this BRDF for use in LightMix, VFB layers, etc.
		/// </summary>
		/// <param name="time">Evaluation time.</param>
		public string Get_LpeLabel(double time) { return GetValue("lpe_label", time) as string; }

		/// <summary>
		/// A label for the output of this BRDF for use in LightMix, VFB layers, etc.
		public bool Set_LpeLabel(string val, double time) { return SetValue("lpe_label", val, time); }
	}
}
