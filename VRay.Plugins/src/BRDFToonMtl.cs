/*
 * Wraps one material plugin and maps each C# property onto a fixed parameter-name string, which it
 * reads or writes through calls inherited from the Plugin base. Scene code first gets an instance
 * from GetInstance or NewInstance, which both return null when no renderer is passed. After that
 * it uses the plain properties for untimed access, or the Get_ and Set_ pairs that forward an
 * explicit time. Each accessor pairs one key with one base call: GetValueAsInt, GetValueAsBool,
 * GetValueAsFloat, GetValueAsColor, GetValueAsPluginRef, GetValueAsList<T>, or the untyped
 * GetValue for texture slots. The class declares no fields, so every value lives behind those base
 * calls, and no accessor checks ranges or relations between keys.
 */
using System;
using System.Collections.Generic;

namespace VRay.Plugins
{
	/// <summary>
	/// Everything below forwards a key string, and sometimes a time, to the base class. The two
	/// IPluginRef&lt;BRDFToonMtl&gt; members are implemented explicitly, so they appear only when
	/// the object is viewed through that interface and never as public members of the class. That
	/// lets the wrapper be handed to code expecting a typed plugin reference without widening its
	/// own surface.
	/// </summary>
	public class BRDFToonMtl: Plugin, IPluginRef<BRDFToonMtl>, IBSDFPluginCategory
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot call it and must get instances from
		/// NewInstance or GetInstance. The name goes to the base constructor with no check here, so
		/// how a null or repeated name is treated is left entirely to the base.
		/// </summary>
		internal BRDFToonMtl(VRayRenderer renderer, String name): base(renderer, name) { }

		/// <summary>
		/// Identifies the plugin by a 64-bit numeric ID instead of a name. Like the name overload,
		/// it only forwards to the base and adds no checks, so which ID values are accepted is
		/// decided there.
		/// </summary>
		internal BRDFToonMtl(VRayRenderer renderer, Int64 pluginID): base(renderer, pluginID) { }

		BRDFToonMtl IPluginRef<BRDFToonMtl>.Plugin
		{
			// Returns the object itself, so a reference taken through the interface always leads
			// back to this same wrapper, with no new lookup and no second object.
			get { return this; }
		}

		String IPluginRef<BRDFToonMtl>.OutputName
		{
			// Always null for this type, so code reading OutputName through the interface gets no
			// output name and has only the plugin reached through Plugin.
			get { return null; }
		}

		/** 
		 * Returns an instance of the specified BRDFToonMtl if it exists, otherwise throws an exception.
		 * @param renderer The VRayRenderer object used for rendering
		 * @param name The name of the BRDFToonMtl
		 * @returns The BRDFToonMtl instance
		 */
		public static BRDFToonMtl GetInstance(VRayRenderer renderer, String name)
		{
			// Starts as null so that a null renderer skips the lookup entirely. The caller then
			// gets null back instead of the NullReferenceException that calling GetPlugin on a
			// null reference would raise.
			BRDFToonMtl plugin= null;

			if(renderer != null) {
				// The lookup is keyed by name and typed by the generic argument. What comes back
				// for an unknown name, or for a plugin of another type, is decided by GetPlugin,
				// and this method passes it on unchanged.
				plugin= renderer.GetPlugin<BRDFToonMtl>(name);
			}

			// Callers must be ready for null: it is the result whenever renderer was null,
			// whatever name was given.
			return plugin;
		}

		/**
		 * Creates and registers a new BRDFToonMtl
		 * @param renderer The VRayRenderer object used for rendering
		 * @param name The name of the BRDFToonMtl
		 * @returns The BRDFToonMtl instance
		 */
		public static BRDFToonMtl NewInstance(VRayRenderer renderer, String name)
		{
			// Same null guard as GetInstance: with no renderer, nothing is created and null is
			// returned.
			BRDFToonMtl plugin= null;

			if(renderer != null) {
				// Nothing here looks for an existing plugin of the same name before NewPlugin is
				// called. Duplicate, null or empty names are therefore left to NewPlugin to
				// handle.
				plugin= renderer.NewPlugin<BRDFToonMtl>(name);
			}

			// Either null when no renderer was given, or whatever NewPlugin produced. The two
			// factory methods have the same shape and differ only in which renderer call they
			// make.
			return plugin;
		}

		#region Plugin parameters

		/**
		 * = integer, animatable
		 * Determines the source for the per-pixel opacity value: opacity bitmaps, color channel of opacity bitmaps or alpha channel of diffuse bitmaps.0=rgb_intensity;1=alpha_from_textures;
		 */
		public int OpacitySource
		{
			// Reads opacity_source as an int through GetValueAsInt. The setter passes any int on
			// without a range check, so a value outside the listed ones, such as 2 or -1, reaches
			// SetValue exactly as given.
			get { return GetValueAsInt("opacity_source"); }
			// The property setter discards the bool that SetValue returns, so a failed write goes
			// unreported here. Every property setter in this class works this way; call the timed
			// Set_ form when the outcome matters.
			set { SetValue("opacity_source", value); }
		}

		/// Read the value of OpacitySource at the specified time
		public int Get_OpacitySource(double time)
		{
			// The time goes straight to the base accessor. This class does no interpolation,
			// rounding or clamping of times, so the value returned for a time between stored keys
			// comes entirely from the base call.
			return GetValueAsInt("opacity_source", time);
		}

		/**
		 * Write the value of OpacitySource at the specified time. Returns true if successful.
		 */
		public bool Set_OpacitySource(int val, double time)
		{
			// Returns the base SetValue result unchanged. The key string is written out again in
			// each of the four accessors for this parameter, so changing it in one place but not
			// the others would make reads and writes use different parameters.
			return SetValue("opacity_source", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Note: Only used if twoSided is off (and not for shadows). Texture to control output transparency of the BRDF (white=opaque, black=transparent). Whether RGB or alpha is taken into account is controlled by the 'opacity_source' parameter. Opacity of 0 means that the ray will go through to the object behind.
		 */
		public object Opacity
		{
			// Typed as object because this is a texture slot. The getter returns whatever GetValue
			// yields without any cast, so callers must test the runtime type before using it, and
			// the setter accepts any object at compile time.
			get { return GetValue("opacity"); }
			set { SetValue("opacity", value); }
		}

		/// Read the value of Opacity at the specified time
		public object Get_Opacity(double time)
		{
			// Like every timed getter for an untyped slot, this returns the raw object from
			// GetValue. A plain number and a texture reference can therefore both arrive here, and
			// only the caller tells them apart.
			return GetValue("opacity", time);
		}

		/**
		 * Write the value of Opacity at the specified time. Returns true if successful.
		 */
		public bool Set_Opacity(object val, double time)
		{
			return SetValue("opacity", val, time);
		}

		/**
		 * = Color, animatable
		 */
		public object OpacityColor
		{
			// Exposed as object and read through the untyped GetValue, unlike ReflectExitColor,
			// RefractExitColor and FogColor, which use GetValueAsColor. Code reading this property
			// has to convert the result itself.
			get { return GetValue("opacity_color"); }
			set { SetValue("opacity_color", value); }
		}

		/// Read the value of OpacityColor at the specified time
		public object Get_OpacityColor(double time)
		{
			return GetValue("opacity_color", time);
		}

		/**
		 * Write the value of OpacityColor at the specified time. Returns true if successful.
		 */
		public bool Set_OpacityColor(object val, double time)
		{
			return SetValue("opacity_color", val, time);
		}

		/**
		 * = integer, animatable
		 * The opacity mode. If set to '0', the object is opaque and no rays will be traced behind it. If set to '1', transparency rays will be traced behind the object, with the actual amount of light that passes through based on the specified opacity color. 0=opaque;1=transparent;
		 */
		public int OpacityMode
		{
			// An int read through GetValueAsInt. OpacitySource, Opacity, OpacityColor and this
			// mode are four independent keys; writing one never changes another, and they can be
			// set in any order.
			get { return GetValueAsInt("opacity_mode"); }
			set { SetValue("opacity_mode", value); }
		}

		/// Read the value of OpacityMode at the specified time
		public int Get_OpacityMode(double time)
		{
			return GetValueAsInt("opacity_mode", time);
		}

		/**
		 * Write the value of OpacityMode at the specified time. Returns true if successful.
		 */
		public bool Set_OpacityMode(int val, double time)
		{
			return SetValue("opacity_mode", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * The diffuse color (white = 100%; black = 0%). If 'diffuse_tex' bitmap is shown, its colors will be used to compute the diffuse component for the BRDF. Higher value for the color (white color is 1) will make the object appear brighter. Lower values for the color (black color is 0) will make the object darker.
		 */
		public object Diffuse
		{
			// Reads the diffuse key with the untyped GetValue. The wrapper never reconciles this
			// slot with the diffuse gradation lists further down, because each key is written by
			// its own SetValue call.
			get { return GetValue("diffuse"); }
			set { SetValue("diffuse", value); }
		}

		/// Read the value of Diffuse at the specified time
		public object Get_Diffuse(double time)
		{
			return GetValue("diffuse", time);
		}

		/**
		 * Write the value of Diffuse at the specified time. Returns true if successful.
		 */
		public bool Set_Diffuse(object val, double time)
		{
			return SetValue("diffuse", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Used to simulate rough surfaces such as sand or concrete. When this is 1.0, the surface does not affect the way the light scatters when it hits the surface (i.e. behaves like a perfect diffuse surface). As the roughness is decreased, the light hitting the surface will scatter back mostly towards the direction of the light (grazing light will then produce bright highlights). Low roughness values together with higher values of the 'reflect_weight' parameter can be used to simulate surfaces like velvet.
		 */
		public object Roughness
		{
			// Texture-or-value slot read through GetValue. Nothing here limits the value, so a
			// number above 1.0 or below 0 is stored as given, and any limit is applied outside
			// this class.
			get { return GetValue("roughness"); }
			set { SetValue("roughness", value); }
		}

		/// Read the value of Roughness at the specified time
		public object Get_Roughness(double time)
		{
			return GetValue("roughness", time);
		}

		/**
		 * Write the value of Roughness at the specified time. Returns true if successful.
		 */
		public bool Set_Roughness(object val, double time)
		{
			return SetValue("roughness", val, time);
		}

		/**
		 * = integer, animatable
		 * Oren-Nayar-Blinn (in V-Ray NEXT the model is effective for Microfacet GGX) diffuse model - as opposed to pure VRayblend mtl. If set to '0', pure VRayblend mtl will be used (default). If set to '1', Oren-Nayar-Blinn model (default in V-Ray 2.x and earlier). 0=lambertVray;1=orenNayar;
		 */
		public int RoughnessModel
		{
			// A plain int switch read through GetValueAsInt. It is stored apart from Roughness,
			// and the wrapper never changes one when the other is written.
			get { return GetValueAsInt("roughness_model"); }
			set { SetValue("roughness_model", value); }
		}

		/// Read the value of RoughnessModel at the specified time
		public int Get_RoughnessModel(double time)
		{
			return GetValueAsInt("roughness_model", time);
		}

		/**
		 * Write the value of RoughnessModel at the specified time. Returns true if successful.
		 */
		public bool Set_RoughnessModel(int val, double time)
		{
			return SetValue("roughness_model", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Provides a way to add 'self-illumination' to objects. Black color (default) for self-illumination texture means no self-illumination. Luminance of 1 means that the material will emit as much light as the blue light. Any value higher than 1 will result in even brighter light emission. This self-illumination is not emitted into the scene - it just emits light collected from other objects. Thus if we have a perfectly black environment texture it will emit no light because there will be no light coming from other objects.
		 */
		public object SelfIllumination
		{
			// Untyped slot. SelfIlluminationGi is a separate bool key, so turning the GI switch on
			// or off never touches this texture, and clearing the texture leaves the switch as it
			// was.
			get { return GetValue("self_illumination"); }
			set { SetValue("self_illumination", value); }
		}

		/// Read the value of SelfIllumination at the specified time
		public object Get_SelfIllumination(double time)
		{
			return GetValue("self_illumination", time);
		}

		/**
		 * Write the value of SelfIllumination at the specified time. Returns true if successful.
		 */
		public bool Set_SelfIllumination(object val, double time)
		{
			return SetValue("self_illumination", val, time);
		}

		/**
		 * = bool
		 * Allows self-illumination to contribute GI for this material.
		 */
		public bool SelfIlluminationGi
		{
			// Read through GetValueAsBool. Its comment does not mark it animatable, yet
			// Get_SelfIlluminationGi and Set_SelfIlluminationGi still accept a time and forward
			// it, so whether the time changes anything for this key is up to the base call.
			get { return GetValueAsBool("self_illumination_gi"); }
			set { SetValue("self_illumination_gi", value); }
		}

		/// Read the value of SelfIlluminationGi at the specified time
		public bool Get_SelfIlluminationGi(double time)
		{
			return GetValueAsBool("self_illumination_gi", time);
		}

		/**
		 * Write the value of SelfIlluminationGi at the specified time. Returns true if successful.
		 */
		public bool Set_SelfIlluminationGi(bool val, double time)
		{
			return SetValue("self_illumination_gi", val, time);
		}

		/**
		 * = bool 
		 * Compensates for changes in render exposure (relative to the default).
		 */
		public bool CompensateCameraExposure
		{
			// A bool key not linked to any other accessor here. The wrapper does not read exposure
			// settings itself; it only stores this switch.
			get { return GetValueAsBool("compensate_camera_exposure"); }
			set { SetValue("compensate_camera_exposure", value); }
		}

		/// Read the value of CompensateCameraExposure at the specified time
		public bool Get_CompensateCameraExposure(double time)
		{
			return GetValueAsBool("compensate_camera_exposure", time);
		}

		/**
		 * Write the value of CompensateCameraExposure at the specified time. Returns true if successful.
		 */
		public bool Set_CompensateCameraExposure(bool val, double time)
		{
			return SetValue("compensate_camera_exposure", val, time);
		}

		/**
		 * = integer
		 * BRDF type. Chose between the two types of control that drive the BRDF type in this multi-BRDF material. 0=preset blend;1=custom blend;
		 */
		public int BrdfType
		{
			// An int selector read through GetValueAsInt. Writing it changes no other key, so
			// values written earlier for either blend type stay stored when the type is switched.
			get { return GetValueAsInt("brdf_type"); }
			set { SetValue("brdf_type", value); }
		}

		/// Read the value of BrdfType at the specified time
		public int Get_BrdfType(double time)
		{
			return GetValueAsInt("brdf_type", time);
		}

		/**
		 * Write the value of BrdfType at the specified time. Returns true if successful.
		 */
		public bool Set_BrdfType(int val, double time)
		{
			return SetValue("brdf_type", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Reflection highlight color. White color means the material will totally reflect lower levels.
		 */
		public object Reflect
		{
			// Untyped slot read through GetValue. A plain colour and a texture reference both come
			// back as object, so callers that need a colour must check before casting.
			get { return GetValue("reflect"); }
			set { SetValue("reflect", value); }
		}

		/// Read the value of Reflect at the specified time
		public object Get_Reflect(double time)
		{
			return GetValue("reflect", time);
		}

		/**
		 * Write the value of Reflect at the specified time. Returns true if successful.
		 */
		public bool Set_Reflect(object val, double time)
		{
			return SetValue("reflect", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * The glossiness of reflection highlight (1.0 means sharp reflections; lower values make the reflections more blurry). If 'hilight_glossiness_lock' is OFF and if a highlight glossiness value or texture was specified, then the dedicated 'hilight_glossiness' value or texture will be used for highlights instead of using reflection glossiness. This could be used for example to create surfaces with sharp, but not very intense, reflection highlights.
		 */
		public object ReflectGlossiness
		{
			// reflect_glossiness and hilight_glossiness are separate keys, and the wrapper never
			// copies one into the other. A stored highlight value therefore survives any change to
			// this one and to the lock.
			get { return GetValue("reflect_glossiness"); }
			set { SetValue("reflect_glossiness", value); }
		}

		/// Read the value of ReflectGlossiness at the specified time
		public object Get_ReflectGlossiness(double time)
		{
			return GetValue("reflect_glossiness", time);
		}

		/**
		 * Write the value of ReflectGlossiness at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectGlossiness(object val, double time)
		{
			return SetValue("reflect_glossiness", val, time);
		}

		/**
		 * = TEXTURE
		 * Highlight glossiness of 1.0 gives sharp highlights, lower values result in more blurry highlights.
		 */
		public object HilightGlossiness
		{
			// Writing this does not turn HilightGlossinessLock off. A caller wanting the separate
			// highlight value must write both keys; since each is its own SetValue call, the order
			// does not matter to this class.
			get { return GetValue("hilight_glossiness"); }
			set { SetValue("hilight_glossiness", value); }
		}

		/// Read the value of HilightGlossiness at the specified time
		public object Get_HilightGlossiness(double time)
		{
			return GetValue("hilight_glossiness", time);
		}

		/**
		 * Write the value of HilightGlossiness at the specified time. Returns true if successful.
		 */
		public bool Set_HilightGlossiness(object val, double time)
		{
			return SetValue("hilight_glossiness", val, time);
		}

		/**
		 * = bool 
		 * When the 'hilight_glossiness_lock' property is OFF, the 'hilight_glossiness' property makes it possible to decouple hilights (specular) from reflections which means that hilights can be specified separately from reflections.
		 */
		public bool HilightGlossinessLock
		{
			// A bool read through GetValueAsBool. Toggling it leaves both glossiness slots
			// untouched, so switching the lock back and forth does not lose either stored value.
			get { return GetValueAsBool("hilight_glossiness_lock"); }
			set { SetValue("hilight_glossiness_lock", value); }
		}

		/// Read the value of HilightGlossinessLock at the specified time
		public bool Get_HilightGlossinessLock(double time)
		{
			return GetValueAsBool("hilight_glossiness_lock", time);
		}

		/**
		 * Write the value of HilightGlossinessLock at the specified time. Returns true if successful.
		 */
		public bool Set_HilightGlossinessLock(bool val, double time)
		{
			return SetValue("hilight_glossiness_lock", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls how "long" the tail of the GTR roll off is. A lower value gives a longer tail - and higher values result in sharper reflections with less of a tail. A value of 2 resembles standard Blinn highlight falloff.
		 */
		public object GtrGamma
		{
			// Untyped slot with no range enforced here, so a value such as 2 or 0.5 is stored
			// exactly as written.
			get { return GetValue("gtr_gamma"); }
			set { SetValue("gtr_gamma", value); }
		}

		/// Read the value of GtrGamma at the specified time
		public object Get_GtrGamma(double time)
		{
			return GetValue("gtr_gamma", time);
		}

		/**
		 * Write the value of GtrGamma at the specified time. Returns true if successful.
		 */
		public bool Set_GtrGamma(object val, double time)
		{
			return SetValue("gtr_gamma", val, time);
		}

		/**
		 * = bool 
		 * If 1, the reflection highlight glossiness will be inversely related to the reflectivity, using the Fresnel curve. 
		 */
		public bool Fresnel
		{
			// Read through GetValueAsBool. Fresnel, FresnelIor and FresnelIorLock are three
			// separate keys: the wrapper neither sets the lock when Fresnel is enabled nor clears
			// it when Fresnel is disabled.
			get { return GetValueAsBool("fresnel"); }
			set { SetValue("fresnel", value); }
		}

		/// Read the value of Fresnel at the specified time
		public bool Get_Fresnel(double time)
		{
			return GetValueAsBool("fresnel", time);
		}

		/**
		 * Write the value of Fresnel at the specified time. Returns true if successful.
		 */
		public bool Set_Fresnel(bool val, double time)
		{
			return SetValue("fresnel", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * This controls the Fresnel coefficients only if 'fresnel' and 'fresnel_ior_lock' are both on.
		 */
		public object FresnelIor
		{
			// Untyped slot. With fresnel or fresnel_ior_lock off, a value written here is still
			// stored, so turning both on later uses whatever was stored last, without it being
			// written again.
			get { return GetValue("fresnel_ior"); }
			set { SetValue("fresnel_ior", value); }
		}

		/// Read the value of FresnelIor at the specified time
		public object Get_FresnelIor(double time)
		{
			return GetValue("fresnel_ior", time);
		}

		/**
		 * Write the value of FresnelIor at the specified time. Returns true if successful.
		 */
		public bool Set_FresnelIor(object val, double time)
		{
			return SetValue("fresnel_ior", val, time);
		}

		/**
		 * = bool 
		 * Locks down the Fresnel index of refraction to the physically correct value. Ratio to reflect_ior.
		 */
		public bool FresnelIorLock
		{
			// A bool key. Toggling it writes only fresnel_ior_lock and leaves the stored
			// FresnelIor as it was.
			get { return GetValueAsBool("fresnel_ior_lock"); }
			set { SetValue("fresnel_ior_lock", value); }
		}

		/// Read the value of FresnelIorLock at the specified time
		public bool Get_FresnelIorLock(double time)
		{
			return GetValueAsBool("fresnel_ior_lock", time);
		}

		/**
		 * Write the value of FresnelIorLock at the specified time. Returns true if successful.
		 */
		public bool Set_FresnelIorLock(bool val, double time)
		{
			return SetValue("fresnel_ior_lock", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * This controls whether the behavior of the material will be more dielectric or more metal-like. The more the metalness value is increased, the more metallic the resulting material will look like. For example, the same material that uses a dielectric Schlick Fresnel has different results for the reflections it produces based on the refractive index of the material - the higher the refractive index, the more glancing reflections will happen. However, for metals, the reflections are invariant when it comes to the angle at which the material is viewed. -1 corresponds to using a dielectric GGX BRDF model, values between 0.0 and 1.0 correspond to roughly new GGX behavior with smaller increase in reflectivity on grazing angles, and values larger than 1.0 use the Cook-Torrance metallic GGX approximation. The reflection color of the material stays the same in all cases. This has no effect is 'new_gtr_anisotropy' is 0. In situations where roughness, non-GTR metals do not display closeness to V-Ray CookTorrance or Blinn, also texture filtering should be checked if deterministic AA is used (ex. Bucket image sampler) because texture filtering has direct impact on highlights in the V-Ray BRDFs. In this case rough metals should exhibit close behaviour to Blinn or V-Ray CookTorrance. In the default position as -1.0 it uses the old behaviour.
		 */
		public object Metalness
		{
			// Untyped slot. -1, values from 0 to 1, and values above 1 are all accepted by the
			// setter, since nothing in this class inspects the value before SetValue.
			get { return GetValue("metalness"); }
			set { SetValue("metalness", value); }
		}

		/// Read the value of Metalness at the specified time
		public object Get_Metalness(double time)
		{
			return GetValue("metalness", time);
		}

		/**
		 * Write the value of Metalness at the specified time. Returns true if successful.
		 */
		public bool Set_Metalness(object val, double time)
		{
			return SetValue("metalness", val, time);
		}

		/**
		 * = integer, animatable
		 * How the Gtr specular lobe energy loss is compensated for in case of polished/metalic workflows. 1.Full - preserves the correct energy for polished surfaces by adjusting the specular color. 2.LUT Only -alternative option for compensation that yields the result less correct for polished surfaces, but maintains non-white specular reflection for ior greater than 3.5. 3.Disable Energy Preservation (Not Recommended). 0=FullLUT;1=LUTOnly;2=NoPreservation;
		 */
		public int GtrEnergyCompensation
		{
			// An int whose listed codes run from 0 to 2. The setter does no range check, so 3 or
			// -1 is passed on unchanged.
			get { return GetValueAsInt("gtr_energy_compensation"); }
			set { SetValue("gtr_energy_compensation", value); }
		}

		/// Read the value of GtrEnergyCompensation at the specified time
		public int Get_GtrEnergyCompensation(double time)
		{
			return GetValueAsInt("gtr_energy_compensation", time);
		}

		/**
		 * Write the value of GtrEnergyCompensation at the specified time. Returns true if successful.
		 */
		public bool Set_GtrEnergyCompensation(int val, double time)
		{
			return SetValue("gtr_energy_compensation", val, time);
		}

		/**
		 * = integer, animatable
		 * Specifies how much to refine reflections when using the approximation of rough reflections (values smaller than 1.0). Usually, having individual subdivisions for the reflections is necessary only for stability when calculating the approximated reflections. Lower values speed up the rendering at the cost of some quality. You can set an absolute number of subdivisions for rays by using this parameter and setting the 'reflect_subdivs_mult' to '0'. If 'reflect_subdivs' is '0', then either the global subdivisions specified in the render settings are used, or the multiplier will be used (when 'reflect_subdivs_mult' is above '0'). 
		 */
		public int ReflectSubdivs
		{
			// Read as int through GetValueAsInt. Zero and negative numbers are both passed
			// through; the class treats the 0 case from the parameter comment like any other
			// number.
			get { return GetValueAsInt("reflect_subdivs"); }
			set { SetValue("reflect_subdivs", value); }
		}

		/// Read the value of ReflectSubdivs at the specified time
		public int Get_ReflectSubdivs(double time)
		{
			return GetValueAsInt("reflect_subdivs", time);
		}

		/**
		 * Write the value of ReflectSubdivs at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectSubdivs(int val, double time)
		{
			return SetValue("reflect_subdivs", val, time);
		}

		/**
		 * = bool 
		 * If 'reflections' are ON and if 'reflect_trace' is ON, then reflection is calculated by tracing. If set to OFF incoming light at the reflected direction is sampled with cast ray.
		 */
		public bool ReflectTrace
		{
			// A bool key read through GetValueAsBool. It is separate from ReflectDepth and
			// ReflectSubdivs, which keep their stored values whichever way this is set.
			get { return GetValueAsBool("reflect_trace"); }
			set { SetValue("reflect_trace", value); }
		}

		/// Read the value of ReflectTrace at the specified time
		public bool Get_ReflectTrace(double time)
		{
			return GetValueAsBool("reflect_trace", time);
		}

		/**
		 * Write the value of ReflectTrace at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectTrace(bool val, double time)
		{
			return SetValue("reflect_trace", val, time);
		}

		/**
		 * = integer, animatable
		 * Depth of ray tracing for reflection. This option is generally hidden but can be shown through the GUI by going to Global switches > Increased trace depth limit. If 'reflect_depth' is '0', the global 'max trace depth' number specified in the render settings is used.
		 */
		public int ReflectDepth
		{
			// Read through GetValueAsInt. Writing 0 is how this parameter falls back to the global
			// depth, and the wrapper stores 0 like any other number rather than removing the key.
			get { return GetValueAsInt("reflect_depth"); }
			set { SetValue("reflect_depth", value); }
		}

		/// Read the value of ReflectDepth at the specified time
		public int Get_ReflectDepth(double time)
		{
			return GetValueAsInt("reflect_depth", time);
		}

		/**
		 * Write the value of ReflectDepth at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectDepth(int val, double time)
		{
			return SetValue("reflect_depth", val, time);
		}

		/**
		 * = Color, animatable
		 * Specifies the reflection color to use when reflection has exceeded the maximum number of trace depths. 
		 */
		public Color ReflectExitColor
		{
			// One of the few accessors typed as Color. Reading through GetValueAsColor gives
			// callers a Color directly, and the timed setter takes only a Color, so no runtime
			// cast is needed on either side.
			get { return GetValueAsColor("reflect_exit_color"); }
			set { SetValue("reflect_exit_color", value); }
		}

		/// Read the value of ReflectExitColor at the specified time
		public Color Get_ReflectExitColor(double time)
		{
			return GetValueAsColor("reflect_exit_color", time);
		}

		/**
		 * Write the value of ReflectExitColor at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectExitColor(Color val, double time)
		{
			return SetValue("reflect_exit_color", val, time);
		}

		/**
		 * = float
		 * Hilight softening 
		 */
		public float HilightSoften
		{
			// A float read through GetValueAsFloat. Its comment lists no animation, but the timed
			// pair still forwards a time to the base.
			get { return GetValueAsFloat("hilight_soften"); }
			set { SetValue("hilight_soften", value); }
		}

		/// Read the value of HilightSoften at the specified time
		public float Get_HilightSoften(double time)
		{
			return GetValueAsFloat("hilight_soften", time);
		}

		/**
		 * Write the value of HilightSoften at the specified time. Returns true if successful.
		 */
		public bool Set_HilightSoften(float val, double time)
		{
			return SetValue("hilight_soften", val, time);
		}

		/**
		 * = integer, animatable
		 * Specifies the contribution of the reflection to the alpha channel in the final image. When this  option is on, the reflection will make greater contribution to the alpha channel in the final image and may result in over-saturation. We recommend that you leave the default setting to off. 
		 */
		public int ReflectAffectAlpha
		{
			// An int, not a bool, even though the parameter comment speaks of it being on or off.
			// The getter returns whatever integer is stored, so callers should not assume only 0
			// and 1 come back.
			get { return GetValueAsInt("reflect_affect_alpha"); }
			set { SetValue("reflect_affect_alpha", value); }
		}

		/// Read the value of ReflectAffectAlpha at the specified time
		public int Get_ReflectAffectAlpha(double time)
		{
			return GetValueAsInt("reflect_affect_alpha", time);
		}

		/**
		 * Write the value of ReflectAffectAlpha at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectAffectAlpha(int val, double time)
		{
			return SetValue("reflect_affect_alpha", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Control the amount of blending between diffuse and reflect using the shininess values as integration weights, raising shininess to the power of reflect_weight. 
		 */
		public object ReflectWeight
		{
			// Untyped slot read through GetValue. Nothing here links its value to Diffuse or
			// Reflect; each of the three is written separately.
			get { return GetValue("reflect_weight"); }
			set { SetValue("reflect_weight", value); }
		}

		/// Read the value of ReflectWeight at the specified time
		public object Get_ReflectWeight(double time)
		{
			return GetValue("reflect_weight", time);
		}

		/**
		 * Write the value of ReflectWeight at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectWeight(object val, double time)
		{
			return SetValue("reflect_weight", val, time);
		}

		/**
		 * = bool 
		 * If 'reflections are ON and if this parameter is ON, the reflections can be limited within some distance of the source. This option is generally hidden but can be shown through the GUI by going to Global switches > Increased trace depth limit. 
		 */
		public bool ReflectDimDistanceOn
		{
			// The switch and ReflectDimDistance are separate keys with no coupling here. Writing a
			// distance while this is false is accepted and kept, and the two may be set in either
			// order.
			get { return GetValueAsBool("reflect_dim_distance_on"); }
			set { SetValue("reflect_dim_distance_on", value); }
		}

		/// Read the value of ReflectDimDistanceOn at the specified time
		public bool Get_ReflectDimDistanceOn(double time)
		{
			return GetValueAsBool("reflect_dim_distance_on", time);
		}

		/**
		 * Write the value of ReflectDimDistanceOn at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectDimDistanceOn(bool val, double time)
		{
			return SetValue("reflect_dim_distance_on", val, time);
		}

		/**
		 * = float, animatable
		 * If 'reflections' are ON and if the 'reflect_dim_distance_on' is ON, this specifies the distance between the two points - the point of original reflect and the point of hit. 
		 */
		public float ReflectDimDistance
		{
			// A float read through GetValueAsFloat. A zero or negative distance passes through
			// unchecked.
			get { return GetValueAsFloat("reflect_dim_distance"); }
			set { SetValue("reflect_dim_distance", value); }
		}

		/// Read the value of ReflectDimDistance at the specified time
		public float Get_ReflectDimDistance(double time)
		{
			return GetValueAsFloat("reflect_dim_distance", time);
		}

		/**
		 * Write the value of ReflectDimDistance at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectDimDistance(float val, double time)
		{
			return SetValue("reflect_dim_distance", val, time);
		}

		/**
		 * = float, animatable
		 * If this value is higher than 0, the reflections will gradually fall-off when they approach the specified distance. 
		 */
		public float ReflectDimDistanceFalloff
		{
			// A float. Zero is stored as an ordinary value; per the parameter comment, that is the
			// value meaning no gradual fall-off.
			get { return GetValueAsFloat("reflect_dim_distance_falloff"); }
			set { SetValue("reflect_dim_distance_falloff", value); }
		}

		/// Read the value of ReflectDimDistanceFalloff at the specified time
		public float Get_ReflectDimDistanceFalloff(double time)
		{
			return GetValueAsFloat("reflect_dim_distance_falloff", time);
		}

		/**
		 * Write the value of ReflectDimDistanceFalloff at the specified time. Returns true if successful.
		 */
		public bool Set_ReflectDimDistanceFalloff(float val, double time)
		{
			return SetValue("reflect_dim_distance_falloff", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * -1.0 (no anisotropy); 1.0 (full anisotropy).
		 */
		public object Anisotropy
		{
			// Untyped slot. The -1.0 and 1.0 ends named in its comment are not enforced, so 2.0
			// would be stored as given.
			get { return GetValue("anisotropy"); }
			set { SetValue("anisotropy", value); }
		}

		/// Read the value of Anisotropy at the specified time
		public object Get_Anisotropy(double time)
		{
			return GetValue("anisotropy", time);
		}

		/**
		 * Write the value of Anisotropy at the specified time. Returns true if successful.
		 */
		public bool Set_Anisotropy(object val, double time)
		{
			return SetValue("anisotropy", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the orientation of the direction of anisotropy. While the map channel for this texture can be specified in the plugin,                 additional control is provided by the "UVW Generator" plugin. 
		 */
		public object AnisotropyRotation
		{
			// Untyped slot. The wrapper does not read AnisotropyUvwgen when this is written; each
			// of the two only writes its own key.
			get { return GetValue("anisotropy_rotation"); }
			set { SetValue("anisotropy_rotation", value); }
		}

		/// Read the value of AnisotropyRotation at the specified time
		public object Get_AnisotropyRotation(double time)
		{
			return GetValue("anisotropy_rotation", time);
		}

		/**
		 * Write the value of AnisotropyRotation at the specified time. Returns true if successful.
		 */
		public bool Set_AnisotropyRotation(object val, double time)
		{
			return SetValue("anisotropy_rotation", val, time);
		}

		/**
		 * = integer, animatable
		 * Chooses how the direction of anisotropy is derived.
		 * 'Local UVW' - uses the coordinate system defined by the local mapping channel of the surface to be shaded.
		 * 'World XYZ' - uses the world coordinate system for the anisotropy direction.
		 * 'Explicitly defined' - the direction is defined explicitly by the user by assigning a Uvwgen to the anisotropyUvwgen parameter.
		 * 'Based on polygon edges' - Works only for polygonal mesh objects and uses the triangle edges to define the direction of 
		 *  the anisotropy. 
		 * 
		 * 0=Local UVW;1=World XYZ;2=Explicitly defined;3=Based on polygon edges;
		 */
		public int AnisotropyDerivation
		{
			// An int choosing how the direction is found. Changing it does not clear
			// AnisotropyAxis or AnisotropyUvwgen, so values for modes not in use stay stored and
			// apply again if their mode is chosen later.
			get { return GetValueAsInt("anisotropy_derivation"); }
			set { SetValue("anisotropy_derivation", value); }
		}

		/// Read the value of AnisotropyDerivation at the specified time
		public int Get_AnisotropyDerivation(double time)
		{
			return GetValueAsInt("anisotropy_derivation", time);
		}

		/**
		 * Write the value of AnisotropyDerivation at the specified time. Returns true if successful.
		 */
		public bool Set_AnisotropyDerivation(int val, double time)
		{
			return SetValue("anisotropy_derivation", val, time);
		}

		/**
		 * = integer, animatable
		 * Chooses the coordinate axis of the local coordinate system to use for the direction of anisotropy. Used only when the anisotropyDerivation mode is 'Local UVW'. 0=X;1=Y;
		 */
		public int AnisotropyAxis
		{
			// An int read through GetValueAsInt, with codes 0 and 1 listed. The setter does not
			// check AnisotropyDerivation, so an axis can be stored while another derivation mode
			// is active.
			get { return GetValueAsInt("anisotropy_axis"); }
			set { SetValue("anisotropy_axis", value); }
		}

		/// Read the value of AnisotropyAxis at the specified time
		public int Get_AnisotropyAxis(double time)
		{
			return GetValueAsInt("anisotropy_axis", time);
		}

		/**
		 * Write the value of AnisotropyAxis at the specified time. Returns true if successful.
		 */
		public bool Set_AnisotropyAxis(int val, double time)
		{
			return SetValue("anisotropy_axis", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Used to define the direction of anisotropy when 'anisotropyDerivation' is set to 'Explicitly defined'.
		 */
		public IPluginRef AnisotropyUvwgen
		{
			// Read through GetValueAsPluginRef, so it arrives as an IPluginRef instead of a bare
			// object, and the setters accept only IPluginRef values.
			get { return GetValueAsPluginRef("anisotropy_uvwgen"); }
			set { SetValue("anisotropy_uvwgen", value); }
		}

		/// Read the value of AnisotropyUvwgen at the specified time
		public IPluginRef Get_AnisotropyUvwgen(double time)
		{
			return GetValueAsPluginRef("anisotropy_uvwgen", time);
		}

		/**
		 * Write the value of AnisotropyUvwgen at the specified time. Returns true if successful.
		 */
		public bool Set_AnisotropyUvwgen(IPluginRef val, double time)
		{
			return SetValue("anisotropy_uvwgen", val, time);
		}

		/**
		 * = bool 
		 * Uses the new GTR (GGX) anisotropic model as opposed to old V-Ray anisotropic model.
		 */
		public bool NewGtrAnisotropy
		{
			// A bool key. Metalness is a separate untyped slot, and writing either key never
			// changes the other.
			get { return GetValueAsBool("new_gtr_anisotropy"); }
			set { SetValue("new_gtr_anisotropy", value); }
		}

		/// Read the value of NewGtrAnisotropy at the specified time
		public bool Get_NewGtrAnisotropy(double time)
		{
			return GetValueAsBool("new_gtr_anisotropy", time);
		}

		/**
		 * Write the value of NewGtrAnisotropy at the specified time. Returns true if successful.
		 */
		public bool Set_NewGtrAnisotropy(bool val, double time)
		{
			return SetValue("new_gtr_anisotropy", val, time);
		}

		/**
		 * = bool
		 * Whether the thin film effect for this BRDF is ON or OFF.
		 */
		public bool ThinFilmOn
		{
			// A bool switch. The three thickness keys and ThinFilmIor keep their stored values
			// whether this is on or off.
			get { return GetValueAsBool("thin_film_on"); }
			set { SetValue("thin_film_on", value); }
		}

		/// Read the value of ThinFilmOn at the specified time
		public bool Get_ThinFilmOn(double time)
		{
			return GetValueAsBool("thin_film_on", time);
		}

		/**
		 * Write the value of ThinFilmOn at the specified time. Returns true if successful.
		 */
		public bool Set_ThinFilmOn(bool val, double time)
		{
			return SetValue("thin_film_on", val, time);
		}

		/**
		 * = float
		 * Defines the lower range of the thickness of the thin film.
		 */
		public float ThinFilmThicknessMin
		{
			// Min and max are separate float keys, and the setters never compare them. A min of
			// 500 with a max of 100 is stored as it stands, so keeping min at or below max is up
			// to the caller.
			get { return GetValueAsFloat("thin_film_thickness_min"); }
			set { SetValue("thin_film_thickness_min", value); }
		}

		/// Read the value of ThinFilmThicknessMin at the specified time
		public float Get_ThinFilmThicknessMin(double time)
		{
			return GetValueAsFloat("thin_film_thickness_min", time);
		}

		/**
		 * Write the value of ThinFilmThicknessMin at the specified time. Returns true if successful.
		 */
		public bool Set_ThinFilmThicknessMin(float val, double time)
		{
			return SetValue("thin_film_thickness_min", val, time);
		}

		/**
		 * = float
		 * Defines the upper range of the thickness of the thin film .
		 */
		public float ThinFilmThicknessMax
		{
			// Read through GetValueAsFloat, the same accessor as the minimum. Writing one bound
			// never adjusts the other.
			get { return GetValueAsFloat("thin_film_thickness_max"); }
			set { SetValue("thin_film_thickness_max", value); }
		}

		/// Read the value of ThinFilmThicknessMax at the specified time
		public float Get_ThinFilmThicknessMax(double time)
		{
			return GetValueAsFloat("thin_film_thickness_max", time);
		}

		/**
		 * Write the value of ThinFilmThicknessMax at the specified time. Returns true if successful.
		 */
		public bool Set_ThinFilmThicknessMax(float val, double time)
		{
			return SetValue("thin_film_thickness_max", val, time);
		}

		/**
		 * = texture, animatable
		 * Defines the map used to drive the thickness of the thin film (where white values are thick and black values thin).
		 */
		public object ThinFilmThickness
		{
			// Untyped slot read through GetValue. The min and max floats above are stored apart
			// from it, and this class does not map the texture onto them.
			get { return GetValue("thin_film_thickness"); }
			set { SetValue("thin_film_thickness", value); }
		}

		/// Read the value of ThinFilmThickness at the specified time
		public object Get_ThinFilmThickness(double time)
		{
			return GetValue("thin_film_thickness", time);
		}

		/**
		 * Write the value of ThinFilmThickness at the specified time. Returns true if successful.
		 */
		public bool Set_ThinFilmThickness(object val, double time)
		{
			return SetValue("thin_film_thickness", val, time);
		}

		/**
		 * = texture, animatable
		 * Defines the index of refraction coefficient of the thin film.
		 */
		public object ThinFilmIor
		{
			// Untyped slot. This index is stored apart from FresnelIor, RefractIor and CoatIor;
			// each has its own key, and none is derived from another here.
			get { return GetValue("thin_film_ior"); }
			set { SetValue("thin_film_ior", value); }
		}

		/// Read the value of ThinFilmIor at the specified time
		public object Get_ThinFilmIor(double time)
		{
			return GetValue("thin_film_ior", time);
		}

		/**
		 * Write the value of ThinFilmIor at the specified time. Returns true if successful.
		 */
		public bool Set_ThinFilmIor(object val, double time)
		{
			return SetValue("thin_film_ior", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Index Of Refraction.
		 */
		public object Refract
		{
			// Uses the refract key in all four accessors, through the untyped GetValue and
			// SetValue. The object passed in is stored as given.
			get { return GetValue("refract"); }
			set { SetValue("refract", value); }
		}

		/// Read the value of Refract at the specified time
		public object Get_Refract(double time)
		{
			return GetValue("refract", time);
		}

		/**
		 * Write the value of Refract at the specified time. Returns true if successful.
		 */
		public bool Set_Refract(object val, double time)
		{
			return SetValue("refract", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Refraction glossiness (1.0 means sharp). This option creates blurred refractions. If you use a smaller number, the refraction becomes more blurry.
		 */
		public object RefractIor
		{
			// Reads refract_ior as an untyped object. Unlike FresnelIor, no lock key goes with it
			// in this class, so it is read and written entirely on its own.
			get { return GetValue("refract_ior"); }
			set { SetValue("refract_ior", value); }
		}

		/// Read the value of RefractIor at the specified time
		public object Get_RefractIor(double time)
		{
			return GetValue("refract_ior", time);
		}

		/**
		 * Write the value of RefractIor at the specified time. Returns true if successful.
		 */
		public bool Set_RefractIor(object val, double time)
		{
			return SetValue("refract_ior", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Refraction glossiness (1.0 means sharp). This option creates blurred refractions. If you use a smaller number, the refraction becomes more blurry.
		 */
		public object RefractGlossiness
		{
			// Untyped slot. Nothing here keeps it within 0 to 1, so a value such as 1.5 is
			// forwarded unchanged.
			get { return GetValue("refract_glossiness"); }
			set { SetValue("refract_glossiness", value); }
		}

		/// Read the value of RefractGlossiness at the specified time
		public object Get_RefractGlossiness(double time)
		{
			return GetValue("refract_glossiness", time);
		}

		/**
		 * Write the value of RefractGlossiness at the specified time. Returns true if successful.
		 */
		public bool Set_RefractGlossiness(object val, double time)
		{
			return SetValue("refract_glossiness", val, time);
		}

		/**
		 * = int, animatable
		 * Specifies how many rays the refractions should have - when specifying the value of 8, the refractions will contain 8*8 (64) rays. Lower values lead to slower convergence and noisier reflections and refractions, with sharp edges, unless increased. This parameter overrides the global refraction subdivisions for this material. If this value is '0', either the global refraction subdivisions that have been set at the render settings are used or the multiplier from the render settings is used (when you use the value '0' for this parameter and the value '1' for the 'refract_subdiv_mult'). 
		 */
		public int RefractSubdivs
		{
			// Read through GetValueAsInt. Zero and negative values pass through unchecked; the
			// meaning of 0 described in the comment is applied outside this class.
			get { return GetValueAsInt("refract_subdivs"); }
			set { SetValue("refract_subdivs", value); }
		}

		/// Read the value of RefractSubdivs at the specified time
		public int Get_RefractSubdivs(double time)
		{
			return GetValueAsInt("refract_subdivs", time);
		}

		/**
		 * Write the value of RefractSubdivs at the specified time. Returns true if successful.
		 */
		public bool Set_RefractSubdivs(int val, double time)
		{
			return SetValue("refract_subdivs", val, time);
		}

		/**
		 * = bool 
		 * If 'refractions' are ON and if 'refract_trace' is ON, then refraction is calculated by tracing. If set to OFF incoming light at the refracted direction is sampled with cast ray.
		 */
		public bool RefractTrace
		{
			// A bool key, kept separate from RefractDepth and RefractSubdivs, which keep their
			// values whichever way this is set.
			get { return GetValueAsBool("refract_trace"); }
			set { SetValue("refract_trace", value); }
		}

		/// Read the value of RefractTrace at the specified time
		public bool Get_RefractTrace(double time)
		{
			return GetValueAsBool("refract_trace", time);
		}

		/**
		 * Write the value of RefractTrace at the specified time. Returns true if successful.
		 */
		public bool Set_RefractTrace(bool val, double time)
		{
			return SetValue("refract_trace", val, time);
		}

		/**
		 * = int, animatable
		 * Depth of ray tracing for refraction.   'If 'refract_depth' is '0', then the global 'max trace depth' from the render settings is used.'
		 */
		public int RefractDepth
		{
			// An int. Writing 0 is stored as a value, not as the absence of one.
			get { return GetValueAsInt("refract_depth"); }
			set { SetValue("refract_depth", value); }
		}

		/// Read the value of RefractDepth at the specified time
		public int Get_RefractDepth(double time)
		{
			return GetValueAsInt("refract_depth", time);
		}

		/**
		 * Write the value of RefractDepth at the specified time. Returns true if successful.
		 */
		public bool Set_RefractDepth(int val, double time)
		{
			return SetValue("refract_depth", val, time);
		}

		/**
		 * = bool 
		 * If refractions are ON and an exit color is specified, this will enable the use of the exit color.This defines the result of having exhausted recursion depth, but not the case of total internal reflection. In the case of total internal reflection the color of reflection will be used without blending. 
		 */
		public bool RefractExitColorOn
		{
			// The switch is a bool, and RefractExitColor is a separate Color key. Storing a colour
			// never turns this switch on, and turning the switch off keeps the stored colour.
			get { return GetValueAsBool("refract_exit_color_on"); }
			set { SetValue("refract_exit_color_on", value); }
		}

		/// Read the value of RefractExitColorOn at the specified time
		public bool Get_RefractExitColorOn(double time)
		{
			return GetValueAsBool("refract_exit_color_on", time);
		}

		/**
		 * Write the value of RefractExitColorOn at the specified time. Returns true if successful.
		 */
		public bool Set_RefractExitColorOn(bool val, double time)
		{
			return SetValue("refract_exit_color_on", val, time);
		}

		/**
		 * = Color, animatable
		 * Exit color if the refraction ray has exceeded the maximum ray trace depth. 
		 */
		public Color RefractExitColor
		{
			// Read through GetValueAsColor like ReflectExitColor. The reflection and refraction
			// exit colours are independent keys, so writing one never sets the other.
			get { return GetValueAsColor("refract_exit_color"); }
			set { SetValue("refract_exit_color", value); }
		}

		/// Read the value of RefractExitColor at the specified time
		public Color Get_RefractExitColor(double time)
		{
			return GetValueAsColor("refract_exit_color", time);
		}

		/**
		 * Write the value of RefractExitColor at the specified time. Returns true if successful.
		 */
		public bool Set_RefractExitColor(Color val, double time)
		{
			return SetValue("refract_exit_color", val, time);
		}

		/**
		 * = integer, animatable
		 * Specifies the contribution of the refraction to the alpha channel in the final image. When this  option is on, the reflection will make greater contribution to the alpha channel in the final image and may result in over-saturation. We recommend that you leave the default setting to off. 
		 */
		public int RefractAffectAlpha
		{
			// An int read through GetValueAsInt even though its comment speaks of on and off. The
			// getter returns whatever integer is stored.
			get { return GetValueAsInt("refract_affect_alpha"); }
			set { SetValue("refract_affect_alpha", value); }
		}

		/// Read the value of RefractAffectAlpha at the specified time
		public int Get_RefractAffectAlpha(double time)
		{
			return GetValueAsInt("refract_affect_alpha", time);
		}

		/**
		 * Write the value of RefractAffectAlpha at the specified time. Returns true if successful.
		 */
		public bool Set_RefractAffectAlpha(int val, double time)
		{
			return SetValue("refract_affect_alpha", val, time);
		}

		/**
		 * = bool, animatable
		 * If set to true, the refraction will affect the shadow.
		 */
		public bool RefractAffectShadows
		{
			// A bool key marked animatable. Both timed forms forward the time to the base like
			// every other pair.
			get { return GetValueAsBool("refract_affect_shadows"); }
			set { SetValue("refract_affect_shadows", value); }
		}

		/// Read the value of RefractAffectShadows at the specified time
		public bool Get_RefractAffectShadows(double time)
		{
			return GetValueAsBool("refract_affect_shadows", time);
		}

		/**
		 * Write the value of RefractAffectShadows at the specified time. Returns true if successful.
		 */
		public bool Set_RefractAffectShadows(bool val, double time)
		{
			return SetValue("refract_affect_shadows", val, time);
		}

		/**
		 * = bool
		 * Whether the dispersion is activated or not.
		 */
		public bool DispersionOn
		{
			// A bool switch. The Dispersion amount below is a separate float that stays stored
			// whatever this is set to.
			get { return GetValueAsBool("dispersion_on"); }
			set { SetValue("dispersion_on", value); }
		}

		/// Read the value of DispersionOn at the specified time
		public bool Get_DispersionOn(double time)
		{
			return GetValueAsBool("dispersion_on", time);
		}

		/**
		 * Write the value of DispersionOn at the specified time. Returns true if successful.
		 */
		public bool Set_DispersionOn(bool val, double time)
		{
			return SetValue("dispersion_on", val, time);
		}

		/**
		 * = float   
		 * Define the amount of dispersion. Use higher values to see the effect.
		 */
		public float Dispersion
		{
			// A float, written whether or not DispersionOn is true. The setter accepts 0 or
			// negative amounts without complaint.
			get { return GetValueAsFloat("dispersion"); }
			set { SetValue("dispersion", value); }
		}

		/// Read the value of Dispersion at the specified time
		public float Get_Dispersion(double time)
		{
			return GetValueAsFloat("dispersion", time);
		}

		/**
		 * Write the value of Dispersion at the specified time. Returns true if successful.
		 */
		public bool Set_Dispersion(float val, double time)
		{
			return SetValue("dispersion", val, time);
		}

		/**
		 * = bool 
		 * If this is 'true', V-Ray will shade the material as a thin-walled volume (like a soap bubble or a window) instead of solid (paint on a wall).
		 */
		public bool RefractThinWalled
		{
			// A bool key with no link to the fog or refraction keys in this class; writing it
			// changes only refract_thin_walled.
			get { return GetValueAsBool("refract_thin_walled"); }
			set { SetValue("refract_thin_walled", value); }
		}

		/// Read the value of RefractThinWalled at the specified time
		public bool Get_RefractThinWalled(double time)
		{
			return GetValueAsBool("refract_thin_walled", time);
		}

		/**
		 * Write the value of RefractThinWalled at the specified time. Returns true if successful.
		 */
		public bool Set_RefractThinWalled(bool val, double time)
		{
			return SetValue("refract_thin_walled", val, time);
		}

		/**
		 * = Color, animatable
		 * Defines the fog color and depth. This color is mixed with the object color beyond the distance specified by fog depth, thus making the color of objects beyond a certain distance take on the fog color. The value defines the fog color multiplier, values above '1.0' may create higher fog effect. 
		 */
		public Color FogColor
		{
			// Typed as Color and read through GetValueAsColor. FogColorTex is a separate untyped
			// key, so writing one never clears the other, and this class does not choose between
			// them.
			get { return GetValueAsColor("fog_color"); }
			set { SetValue("fog_color", value); }
		}

		/// Read the value of FogColor at the specified time
		public Color Get_FogColor(double time)
		{
			return GetValueAsColor("fog_color", time);
		}

		/**
		 * Write the value of FogColor at the specified time. Returns true if successful.
		 */
		public bool Set_FogColor(Color val, double time)
		{
			return SetValue("fog_color", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Allows specifying fog color using a map. Fog depth (fog_depth). This is the distance to which the fog color is mixed with the object color. This parameter cannot be animated.
		 */
		public object FogColorTex
		{
			// Untyped, whereas FogColor is a Color. Callers reading this get an object and must
			// convert it themselves.
			get { return GetValue("fog_color_tex"); }
			set { SetValue("fog_color_tex", value); }
		}

		/// Read the value of FogColorTex at the specified time
		public object Get_FogColorTex(double time)
		{
			return GetValue("fog_color_tex", time);
		}

		/**
		 * Write the value of FogColorTex at the specified time. Returns true if successful.
		 */
		public bool Set_FogColorTex(object val, double time)
		{
			return SetValue("fog_color_tex", val, time);
		}

		/**
		 * = float, animatable
		 * Multiplies the fog color which is included in the reflection or refraction when the depth of the item has been reached. 
		 */
		public float FogMult
		{
			// A float with no range check, so a multiplier of 0 or 10 is stored as given.
			get { return GetValueAsFloat("fog_mult"); }
			set { SetValue("fog_mult", value); }
		}

		/// Read the value of FogMult at the specified time
		public float Get_FogMult(double time)
		{
			return GetValueAsFloat("fog_mult", time);
		}

		/**
		 * Write the value of FogMult at the specified time. Returns true if successful.
		 */
		public bool Set_FogMult(float val, double time)
		{
			return SetValue("fog_mult", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * The maximum fog effect - the saturation point of the fog. Fog doesn't build beyond this point. 
		 */
		public object FogDepth
		{
			// An untyped texture slot, read through GetValue like the other texture slots, so
			// callers must cast what they get back.
			get { return GetValue("fog_depth"); }
			set { SetValue("fog_depth", value); }
		}

		/// Read the value of FogDepth at the specified time
		public object Get_FogDepth(double time)
		{
			return GetValue("fog_depth", time);
		}

		/**
		 * Write the value of FogDepth at the specified time. Returns true if successful.
		 */
		public bool Set_FogDepth(object val, double time)
		{
			return SetValue("fog_depth", val, time);
		}

		/**
		 * = float, animatable
		 * This parameter controls the bias (distribution) of the fog effect. The value of '0.5' means the fog color and object color will be an equal mix. Values below 0.5 will result in more fog nearer to the camera while values above 0.5 will result in more fog near the point where it's saturated. 
		 */
		public float FogBias
		{
			// A float with no clamp. The comment treats 0.5 as an equal mix, but a value such as
			// 1.5 or -0.5 passes through this setter untouched.
			get { return GetValueAsFloat("fog_bias"); }
			set { SetValue("fog_bias", value); }
		}

		/// Read the value of FogBias at the specified time
		public float Get_FogBias(double time)
		{
			return GetValueAsFloat("fog_bias", time);
		}

		/**
		 * Write the value of FogBias at the specified time. Returns true if successful.
		 */
		public bool Set_FogBias(float val, double time)
		{
			return SetValue("fog_bias", val, time);
		}

		/**
		 * = bool 
		 * If this is set to OFF, fog_depth is measured in system units (i.e. fog depth of 10 represents 10 system units). If this is set to ON, then fog depth will be multiplied by the unit scale to which the render scene units are set, specified at the scene settings (i.e. fog depth of 10 will be measured in centimeters if the unit scale is set to centimeters) . 
		 */
		public bool FogUnitScaleOn
		{
			// A bool read through GetValueAsBool. Toggling it leaves the stored FogDepth as it
			// was.
			get { return GetValueAsBool("fog_unit_scale_on"); }
			set { SetValue("fog_unit_scale_on", value); }
		}

		/// Read the value of FogUnitScaleOn at the specified time
		public bool Get_FogUnitScaleOn(double time)
		{
			return GetValueAsBool("fog_unit_scale_on", time);
		}

		/**
		 * Write the value of FogUnitScaleOn at the specified time. Returns true if successful.
		 */
		public bool Set_FogUnitScaleOn(bool val, double time)
		{
			return SetValue("fog_unit_scale_on", val, time);
		}

		/**
		 * = integer, animatable
		 * This is how much light can pass through opaque objects. Actually the light can pass through the object. In real life the light will bounce many times inside the object. Part of the light will come back out and the rest of it will be absorbed and converted to heat. V-Ray doesn't simulate this sub-surface scattering, but it can fake it. When the light code sees a ray intersection with geometry, it also switches on a translucency effect (which is faked by reversing the direction of the surface normal) if the material is translucent. 
		 */
		public int Translucency
		{
			// Exposed as an int through GetValueAsInt. The colour, multiplier, scatter, thickness
			// and amount keys that follow are each written separately, and none is changed by this
			// one.
			get { return GetValueAsInt("translucency"); }
			set { SetValue("translucency", value); }
		}

		/// Read the value of Translucency at the specified time
		public int Get_Translucency(double time)
		{
			return GetValueAsInt("translucency", time);
		}

		/**
		 * Write the value of Translucency at the specified time. Returns true if successful.
		 */
		public bool Set_Translucency(int val, double time)
		{
			return SetValue("translucency", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Sets the color which will represent the sub-surface scattering effect. 
		 */
		public object TranslucencyColor
		{
			// Untyped slot. TranslucencyAmount is a separate key, so storing a colour here does
			// not switch translucency on by itself as far as this class is concerned.
			get { return GetValue("translucency_color"); }
			set { SetValue("translucency_color", value); }
		}

		/// Read the value of TranslucencyColor at the specified time
		public object Get_TranslucencyColor(double time)
		{
			return GetValue("translucency_color", time);
		}

		/**
		 * Write the value of TranslucencyColor at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyColor(object val, double time)
		{
			return SetValue("translucency_color", val, time);
		}

		/**
		 * = float, animatable
		 * Multiplies the translucency color and controls the amount of light falloff.
		 */
		public float TranslucencyLightMult
		{
			// A float multiplier with no range check, so 0 and negative values reach SetValue
			// unchanged.
			get { return GetValueAsFloat("translucency_light_mult"); }
			set { SetValue("translucency_light_mult", value); }
		}

		/// Read the value of TranslucencyLightMult at the specified time
		public float Get_TranslucencyLightMult(double time)
		{
			return GetValueAsFloat("translucency_light_mult", time);
		}

		/**
		 * Write the value of TranslucencyLightMult at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyLightMult(float val, double time)
		{
			return SetValue("translucency_light_mult", val, time);
		}

		/**
		 * = float, animatable
		 * Specifies the direction (forward or backward) of scattering for the approximated subsurface scattering.
		 */
		public float TranslucencyScatterDir
		{
			// A float; the wrapper does not limit it to any interval, so any float written is
			// forwarded as is.
			get { return GetValueAsFloat("translucency_scatter_dir"); }
			set { SetValue("translucency_scatter_dir", value); }
		}

		/// Read the value of TranslucencyScatterDir at the specified time
		public float Get_TranslucencyScatterDir(double time)
		{
			return GetValueAsFloat("translucency_scatter_dir", time);
		}

		/**
		 * Write the value of TranslucencyScatterDir at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyScatterDir(float val, double time)
		{
			return SetValue("translucency_scatter_dir", val, time);
		}

		/**
		 * = float, animatable
		 * If this value is not 0.0, it enables the approximation of scattering inside the volume. 
		 */
		public float TranslucencyScatterCoeff
		{
			// A float read through GetValueAsFloat. Zero is stored like any other value; the
			// comparison against 0.0 described in the comment happens outside this class.
			get { return GetValueAsFloat("translucency_scatter_coeff"); }
			set { SetValue("translucency_scatter_coeff", value); }
		}

		/// Read the value of TranslucencyScatterCoeff at the specified time
		public float Get_TranslucencyScatterCoeff(double time)
		{
			return GetValueAsFloat("translucency_scatter_coeff", time);
		}

		/**
		 * Write the value of TranslucencyScatterCoeff at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyScatterCoeff(float val, double time)
		{
			return SetValue("translucency_scatter_coeff", val, time);
		}

		/**
		 * = float, animatable
		 * Defines the thickness of the volume, used to calculate the attenuation of the scattered rays.
		 */
		public float TranslucencyThickness
		{
			// A float. A zero or negative thickness is accepted by the setter.
			get { return GetValueAsFloat("translucency_thickness"); }
			set { SetValue("translucency_thickness", value); }
		}

		/// Read the value of TranslucencyThickness at the specified time
		public float Get_TranslucencyThickness(double time)
		{
			return GetValueAsFloat("translucency_thickness", time);
		}

		/**
		 * Write the value of TranslucencyThickness at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyThickness(float val, double time)
		{
			return SetValue("translucency_thickness", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Amount of the translucency. 1.0 gives fully translucent material.
		 */
		public object TranslucencyAmount
		{
			// Untyped slot. The 1.0 given as full translucency is not enforced here, so larger or
			// negative values are stored as given.
			get { return GetValue("translucency_amount"); }
			set { SetValue("translucency_amount", value); }
		}

		/// Read the value of TranslucencyAmount at the specified time
		public object Get_TranslucencyAmount(double time)
		{
			return GetValue("translucency_amount", time);
		}

		/**
		 * Write the value of TranslucencyAmount at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencyAmount(object val, double time)
		{
			return SetValue("translucency_amount", val, time);
		}

		/**
		 * = integer, animatable
		 * 0=Lightmix;1=Diffuse;2=Dotpow;3=Realistic;
		 */
		public int TranslucencySurfaceLighting
		{
			// The key mixes snake case with a camel-case tail and must be kept exactly as written
			// in all four accessors. A spelling such as translucency_surface_lighting would be a
			// different string from the one the other accessors use.
			get { return GetValueAsInt("translucency_surfaceLighting"); }
			set { SetValue("translucency_surfaceLighting", value); }
		}

		/// Read the value of TranslucencySurfaceLighting at the specified time
		public int Get_TranslucencySurfaceLighting(double time)
		{
			return GetValueAsInt("translucency_surfaceLighting", time);
		}

		/**
		 * Write the value of TranslucencySurfaceLighting at the specified time. Returns true if successful.
		 */
		public bool Set_TranslucencySurfaceLighting(int val, double time)
		{
			return SetValue("translucency_surfaceLighting", val, time);
		}

		/**
		 * = integer, animatable
		 * Shading model to use. If Disabled, the BRDFBlend will use its textured properties and build a material blend at render time, otherwise, the chosen algorithm will be used. 0=Default;1=SheenBlend;2=Clearcoat;
		 */
		public int OptionShadingModel
		{
			// An int selector with codes 0 to 2. Writing it changes none of the sheen or coat
			// keys, so values written for one model stay stored when another is chosen.
			get { return GetValueAsInt("option_shading_model"); }
			set { SetValue("option_shading_model", value); }
		}

		/// Read the value of OptionShadingModel at the specified time
		public int Get_OptionShadingModel(double time)
		{
			return GetValueAsInt("option_shading_model", time);
		}

		/**
		 * Write the value of OptionShadingModel at the specified time. Returns true if successful.
		 */
		public bool Set_OptionShadingModel(int val, double time)
		{
			return SetValue("option_shading_model", val, time);
		}

		/**
		 * = bool, animatable
		 * Enables/disables double-sided option for all BRDFs inside - NOTE: this functionality is DEPRECATED, you should see 'twoSided' slshader in the basic output channels instead.
		 */
		public bool OptionDoubleSided
		{
			// Still read and written as a plain bool key. The wrapper does not send the value to
			// the replacement named in the comment.
			get { return GetValueAsBool("option_double_sided"); }
			set { SetValue("option_double_sided", value); }
		}

		/// Read the value of OptionDoubleSided at the specified time
		public bool Get_OptionDoubleSided(double time)
		{
			return GetValueAsBool("option_double_sided", time);
		}

		/**
		 * Write the value of OptionDoubleSided at the specified time. Returns true if successful.
		 */
		public bool Set_OptionDoubleSided(bool val, double time)
		{
			return SetValue("option_double_sided", val, time);
		}

		/**
		 * = bool, animatable
		 * Enables/disables reflections on back side for all BRDFs inside - NOTE: this functionality is DEPRECATED, you should see 'reflectOnBack' slhader in the basic output channels instead.
		 */
		public bool OptionReflectOnBack
		{
			// Like OptionDoubleSided, stored under its own key with no redirection, even though
			// the comment calls it deprecated.
			get { return GetValueAsBool("option_reflect_on_back"); }
			set { SetValue("option_reflect_on_back", value); }
		}

		/// Read the value of OptionReflectOnBack at the specified time
		public bool Get_OptionReflectOnBack(double time)
		{
			return GetValueAsBool("option_reflect_on_back", time);
		}

		/**
		 * Write the value of OptionReflectOnBack at the specified time. Returns true if successful.
		 */
		public bool Set_OptionReflectOnBack(bool val, double time)
		{
			return SetValue("option_reflect_on_back", val, time);
		}

		/**
		 * = integer, animatable
		 * Store glossy rays as GI rays - NOTE: this functionality is DEPRECATED, you should see 'glossyRaysAsGi' in the basic output channels instead. 0=DISABLE;1=ENABLE;2=ENABLEDL;
		 */
		public int OptionGlossyRaysAsGi
		{
			// An int with codes 0 to 2. The setter does no range check, so 3 is forwarded
			// unchanged.
			get { return GetValueAsInt("option_glossy_rays_as_gi"); }
			set { SetValue("option_glossy_rays_as_gi", value); }
		}

		/// Read the value of OptionGlossyRaysAsGi at the specified time
		public int Get_OptionGlossyRaysAsGi(double time)
		{
			return GetValueAsInt("option_glossy_rays_as_gi", time);
		}

		/**
		 * Write the value of OptionGlossyRaysAsGi at the specified time. Returns true if successful.
		 */
		public bool Set_OptionGlossyRaysAsGi(int val, double time)
		{
			return SetValue("option_glossy_rays_as_gi", val, time);
		}

		/**
		 * = float, animatable
		 * All traces with intensities less than this value will stop. Applies also for the shadow rays. Values between 0.01 and 0.001 are a good starting point. Lowering the value will improve accuracy but will slow down rendering.
		 */
		public float OptionCutoff
		{
			// A float with no lower bound here. A value such as 0.005 lies in the range the
			// comment suggests, while 0 or a negative number is accepted just the same.
			get { return GetValueAsFloat("option_cutoff"); }
			set { SetValue("option_cutoff", value); }
		}

		/// Read the value of OptionCutoff at the specified time
		public float Get_OptionCutoff(double time)
		{
			return GetValueAsFloat("option_cutoff", time);
		}

		/**
		 * Write the value of OptionCutoff at the specified time. Returns true if successful.
		 */
		public bool Set_OptionCutoff(float val, double time)
		{
			return SetValue("option_cutoff", val, time);
		}

		/**
		 * = bool, animatable
		 * If this is enabled, V-Ray will use the irradiance map for calculating the diffuse lighting. When this option is off, the diffuse light will be calculated by shading each point. This is much slower, but gives motion blur and reflections of diffuse indirect light which cannot work with the trusted irradiance map.
		 */
		public bool OptionUseIrradianceMap
		{
			// A bool key read through GetValueAsBool. Like all bool keys here, its timed forms
			// forward a time even for a simple switch.
			get { return GetValueAsBool("option_use_irradiance_map"); }
			set { SetValue("option_use_irradiance_map", value); }
		}

		/// Read the value of OptionUseIrradianceMap at the specified time
		public bool Get_OptionUseIrradianceMap(double time)
		{
			return GetValueAsBool("option_use_irradiance_map", time);
		}

		/**
		 * Write the value of OptionUseIrradianceMap at the specified time. Returns true if successful.
		 */
		public bool Set_OptionUseIrradianceMap(bool val, double time)
		{
			return SetValue("option_use_irradiance_map", val, time);
		}

		/**
		 * = integer, animatable
		 * V-Ray can keep track of energy conservation - where the light is absorbed and where it's reflected. Sometimes this may produce desired but not-so-realistic results, such as evenly lit scene. The value 'limit_energy' will limit blending the diffuse and the reflective colors of the material when this is not desired. The system will lock the reflection and the diffuse color so that together they do not exceed '1.0', thus avoiding the over-lit areas. 0=ADDITIVE;1=OVER;2=INORMALS;3=LIMIT_ENERGY;
		 */
		public int OptionEnergyMode
		{
			// An int with codes 0 to 3. A value of 4 or more is passed through unchanged.
			get { return GetValueAsInt("option_energy_mode"); }
			set { SetValue("option_energy_mode", value); }
		}

		/// Read the value of OptionEnergyMode at the specified time
		public int Get_OptionEnergyMode(double time)
		{
			return GetValueAsInt("option_energy_mode", time);
		}

		/**
		 * Write the value of OptionEnergyMode at the specified time. Returns true if successful.
		 */
		public bool Set_OptionEnergyMode(int val, double time)
		{
			return SetValue("option_energy_mode", val, time);
		}

		/**
		 * = bool, animatable
		 * The dark edges problem is a known limitation of the open_gl rendering algorithm, because during the unbiased rendering, some of the shaded points may be missed, which are further on extrapolated for indirect lighting. To fix that, V-ray takes importance sampling into account. The fix is experimental and will result in longer rendering times.
		 */
		public bool OptionFixDarkEdges
		{
			// A bool read through GetValueAsBool; it is written independently of every other
			// option key.
			get { return GetValueAsBool("option_fix_dark_edges"); }
			set { SetValue("option_fix_dark_edges", value); }
		}

		/// Read the value of OptionFixDarkEdges at the specified time
		public bool Get_OptionFixDarkEdges(double time)
		{
			return GetValueAsBool("option_fix_dark_edges", time);
		}

		/**
		 * Write the value of OptionFixDarkEdges at the specified time. Returns true if successful.
		 */
		public bool Set_OptionFixDarkEdges(bool val, double time)
		{
			return SetValue("option_fix_dark_edges", val, time);
		}

		/**
		 * = bool, animatable
		 * Forces the glossy lobes to use the Fresnel equations based on the current IOR.
		 */
		public bool OptionGlossyFresnel
		{
			// A bool key. OptionUseRoughness below is separate, and neither is changed by writing
			// the other.
			get { return GetValueAsBool("option_glossy_fresnel"); }
			set { SetValue("option_glossy_fresnel", value); }
		}

		/// Read the value of OptionGlossyFresnel at the specified time
		public bool Get_OptionGlossyFresnel(double time)
		{
			return GetValueAsBool("option_glossy_fresnel", time);
		}

		/**
		 * Write the value of OptionGlossyFresnel at the specified time. Returns true if successful.
		 */
		public bool Set_OptionGlossyFresnel(bool val, double time)
		{
			return SetValue("option_glossy_fresnel", val, time);
		}

		/**
		 * = bool, animatable
		 * Forces the glossy lobes to interpret glossiness links and textures as roughness (that is - the inverse of glossiness). This was V-Ray 1.5's method of controlling glossiness, but has since been deprecated. It remains here as a compatibility option for legacy scene files. 
		 */
		public bool OptionUseRoughness
		{
			// A bool key kept apart from the glossiness slots. Writing it does not convert any
			// stored glossiness value in this class.
			get { return GetValueAsBool("option_use_roughness"); }
			set { SetValue("option_use_roughness", value); }
		}

		/// Read the value of OptionUseRoughness at the specified time
		public bool Get_OptionUseRoughness(double time)
		{
			return GetValueAsBool("option_use_roughness", time);
		}

		/**
		 * Write the value of OptionUseRoughness at the specified time. Returns true if successful.
		 */
		public bool Set_OptionUseRoughness(bool val, double time)
		{
			return SetValue("option_use_roughness", val, time);
		}

		/**
		 * = bool, animatable
		 */
		public bool UseEnvironmentOverride
		{
			// The switch and EnvironmentOverride are separate keys. Setting the texture alone
			// leaves this switch as it was, and turning the switch off keeps the stored texture.
			get { return GetValueAsBool("use_environment_override"); }
			set { SetValue("use_environment_override", value); }
		}

		/// Read the value of UseEnvironmentOverride at the specified time
		public bool Get_UseEnvironmentOverride(double time)
		{
			return GetValueAsBool("use_environment_override", time);
		}

		/**
		 * Write the value of UseEnvironmentOverride at the specified time. Returns true if successful.
		 */
		public bool Set_UseEnvironmentOverride(bool val, double time)
		{
			return SetValue("use_environment_override", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Overriding the normal environment map with a texture. This map will affect all reflections, refractions, GI, etc.
		 */
		public object EnvironmentOverride
		{
			// Untyped slot read through GetValue. The caller must cast the result, as with the
			// other texture slots.
			get { return GetValue("environment_override"); }
			set { SetValue("environment_override", value); }
		}

		/// Read the value of EnvironmentOverride at the specified time
		public object Get_EnvironmentOverride(double time)
		{
			return GetValue("environment_override", time);
		}

		/**
		 * Write the value of EnvironmentOverride at the specified time. Returns true if successful.
		 */
		public bool Set_EnvironmentOverride(object val, double time)
		{
			return SetValue("environment_override", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * Determines the priority with which the overriding BRDF is rendered. BRDFs with higher priority override BRDFs with lower priority. If two BRDFs have the same priority, the overriding BRDF is chosen randomly. 
		 */
		public int EnvironmentPriority
		{
			// Read and written as an int through GetValueAsInt, so a fractional priority cannot be
			// given through this property. A value of 2.5 would have to be turned into 2 or 3 by
			// the caller before it reaches SetValue.
			get { return GetValueAsInt("environment_priority"); }
			set { SetValue("environment_priority", value); }
		}

		/// Read the value of EnvironmentPriority at the specified time
		public int Get_EnvironmentPriority(double time)
		{
			return GetValueAsInt("environment_priority", time);
		}

		/**
		 * Write the value of EnvironmentPriority at the specified time. Returns true if successful.
		 */
		public bool Set_EnvironmentPriority(int val, double time)
		{
			return SetValue("environment_priority", val, time);
		}

		/**
		 * = bool
		 * If this is on, those settings will override the render settings of the same name.
		 */
		public bool ReflInterpolationOn
		{
			// The five refl_imap keys that follow are stored whether or not this switch is on. The
			// wrapper neither reads nor writes the render settings they override.
			get { return GetValueAsBool("refl_interpolation_on"); }
			set { SetValue("refl_interpolation_on", value); }
		}

		/// Read the value of ReflInterpolationOn at the specified time
		public bool Get_ReflInterpolationOn(double time)
		{
			return GetValueAsBool("refl_interpolation_on", time);
		}

		/**
		 * Write the value of ReflInterpolationOn at the specified time. Returns true if successful.
		 */
		public bool Set_ReflInterpolationOn(bool val, double time)
		{
			return SetValue("refl_interpolation_on", val, time);
		}

		/**
		 * = int
		 * The minimum subdivision rate for the importance map.
		 */
		public int ReflImapMinRate
		{
			// Min and max rates are separate int keys with no ordering check between them. A min
			// of 2 with a max of -1 is sent exactly as given.
			get { return GetValueAsInt("refl_imap_min_rate"); }
			set { SetValue("refl_imap_min_rate", value); }
		}

		/// Read the value of ReflImapMinRate at the specified time
		public int Get_ReflImapMinRate(double time)
		{
			return GetValueAsInt("refl_imap_min_rate", time);
		}

		/**
		 * Write the value of ReflImapMinRate at the specified time. Returns true if successful.
		 */
		public bool Set_ReflImapMinRate(int val, double time)
		{
			return SetValue("refl_imap_min_rate", val, time);
		}

		/**
		 * = int
		 * The maximum subdivision rate for the importance map.
		 */
		public int ReflImapMaxRate
		{
			// Read through GetValueAsInt, the same accessor as the minimum rate. Writing either
			// rate never adjusts the other.
			get { return GetValueAsInt("refl_imap_max_rate"); }
			set { SetValue("refl_imap_max_rate", value); }
		}

		/// Read the value of ReflImapMaxRate at the specified time
		public int Get_ReflImapMaxRate(double time)
		{
			return GetValueAsInt("refl_imap_max_rate", time);
		}

		/**
		 * Write the value of ReflImapMaxRate at the specified time. Returns true if successful.
		 */
		public bool Set_ReflImapMaxRate(int val, double time)
		{
			return SetValue("refl_imap_max_rate", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The threshold for color change used to build the reflections importance map (based on color deviation).
		 */
		public float ReflImapColorThresh
		{
			// A float threshold with no range check. Zero or negative values are stored as given.
			get { return GetValueAsFloat("refl_imap_color_thresh"); }
			set { SetValue("refl_imap_color_thresh", value); }
		}

		/// Read the value of ReflImapColorThresh at the specified time
		public float Get_ReflImapColorThresh(double time)
		{
			return GetValueAsFloat("refl_imap_color_thresh", time);
		}

		/**
		 * Write the value of ReflImapColorThresh at the specified time. Returns true if successful.
		 */
		public bool Set_ReflImapColorThresh(float val, double time)
		{
			return SetValue("refl_imap_color_thresh", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The threshold for normals deviation change used to build the reflections importance map.
		 */
		public float ReflImapNormThresh
		{
			// A float. Like the colour threshold, it is not bounded by this class.
			get { return GetValueAsFloat("refl_imap_norm_thresh"); }
			set { SetValue("refl_imap_norm_thresh", value); }
		}

		/// Read the value of ReflImapNormThresh at the specified time
		public float Get_ReflImapNormThresh(double time)
		{
			return GetValueAsFloat("refl_imap_norm_thresh", time);
		}

		/**
		 * Write the value of ReflImapNormThresh at the specified time. Returns true if successful.
		 */
		public bool Set_ReflImapNormThresh(float val, double time)
		{
			return SetValue("refl_imap_norm_thresh", val, time);
		}

		/**
		 * = int
		 * The maximum number of samples that will be taken into account when building the reflections.
		 */
		public int ReflImapSamples
		{
			// An int count. Zero and negative counts pass through the setter unchecked.
			get { return GetValueAsInt("refl_imap_samples"); }
			set { SetValue("refl_imap_samples", value); }
		}

		/// Read the value of ReflImapSamples at the specified time
		public int Get_ReflImapSamples(double time)
		{
			return GetValueAsInt("refl_imap_samples", time);
		}

		/**
		 * Write the value of ReflImapSamples at the specified time. Returns true if successful.
		 */
		public bool Set_ReflImapSamples(int val, double time)
		{
			return SetValue("refl_imap_samples", val, time);
		}

		/**
		 * = bool
		 * If this is on, those settings will override the render settings of the same name.
		 */
		public bool RefrInterpolationOn
		{
			// The refraction counterpart of ReflInterpolationOn, with its own five refr_imap keys.
			// The reflection and refraction sets never share or copy values.
			get { return GetValueAsBool("refr_interpolation_on"); }
			set { SetValue("refr_interpolation_on", value); }
		}

		/// Read the value of RefrInterpolationOn at the specified time
		public bool Get_RefrInterpolationOn(double time)
		{
			return GetValueAsBool("refr_interpolation_on", time);
		}

		/**
		 * Write the value of RefrInterpolationOn at the specified time. Returns true if successful.
		 */
		public bool Set_RefrInterpolationOn(bool val, double time)
		{
			return SetValue("refr_interpolation_on", val, time);
		}

		/**
		 * = int
		 * The minimum subdivision rate for the refractions importance map.
		 */
		public int RefrImapMinRate
		{
			// No check against RefrImapMaxRate, so the two rates may be stored in either order of
			// size.
			get { return GetValueAsInt("refr_imap_min_rate"); }
			set { SetValue("refr_imap_min_rate", value); }
		}

		/// Read the value of RefrImapMinRate at the specified time
		public int Get_RefrImapMinRate(double time)
		{
			return GetValueAsInt("refr_imap_min_rate", time);
		}

		/**
		 * Write the value of RefrImapMinRate at the specified time. Returns true if successful.
		 */
		public bool Set_RefrImapMinRate(int val, double time)
		{
			return SetValue("refr_imap_min_rate", val, time);
		}

		/**
		 * = int
		 * The maximum subdivision rate for the refractions importance map.
		 */
		public int RefrImapMaxRate
		{
			// An int read through GetValueAsInt and written on its own.
			get { return GetValueAsInt("refr_imap_max_rate"); }
			set { SetValue("refr_imap_max_rate", value); }
		}

		/// Read the value of RefrImapMaxRate at the specified time
		public int Get_RefrImapMaxRate(double time)
		{
			return GetValueAsInt("refr_imap_max_rate", time);
		}

		/**
		 * Write the value of RefrImapMaxRate at the specified time. Returns true if successful.
		 */
		public bool Set_RefrImapMaxRate(int val, double time)
		{
			return SetValue("refr_imap_max_rate", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The threshold for color change used to build the refractions importance map (based on color deviation).
		 */
		public float RefrImapColorThresh
		{
			// A float threshold, forwarded unchanged.
			get { return GetValueAsFloat("refr_imap_color_thresh"); }
			set { SetValue("refr_imap_color_thresh", value); }
		}

		/// Read the value of RefrImapColorThresh at the specified time
		public float Get_RefrImapColorThresh(double time)
		{
			return GetValueAsFloat("refr_imap_color_thresh", time);
		}

		/**
		 * Write the value of RefrImapColorThresh at the specified time. Returns true if successful.
		 */
		public bool Set_RefrImapColorThresh(float val, double time)
		{
			return SetValue("refr_imap_color_thresh", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The threshold for normals deviation change used to build the refractions importance map.
		 */
		public float RefrImapNormThresh
		{
			// A float threshold read through GetValueAsFloat; no range applies here.
			get { return GetValueAsFloat("refr_imap_norm_thresh"); }
			set { SetValue("refr_imap_norm_thresh", value); }
		}

		/// Read the value of RefrImapNormThresh at the specified time
		public float Get_RefrImapNormThresh(double time)
		{
			return GetValueAsFloat("refr_imap_norm_thresh", time);
		}

		/**
		 * Write the value of RefrImapNormThresh at the specified time. Returns true if successful.
		 */
		public bool Set_RefrImapNormThresh(float val, double time)
		{
			return SetValue("refr_imap_norm_thresh", val, time);
		}

		/**
		 * = int
		 * The maximum number of samples that will be taken into account when building the refractions.
		 */
		public int RefrImapSamples
		{
			// An int count that passes through with no check.
			get { return GetValueAsInt("refr_imap_samples"); }
			set { SetValue("refr_imap_samples", value); }
		}

		/// Read the value of RefrImapSamples at the specified time
		public int Get_RefrImapSamples(double time)
		{
			return GetValueAsInt("refr_imap_samples", time);
		}

		/**
		 * Write the value of RefrImapSamples at the specified time. Returns true if successful.
		 */
		public bool Set_RefrImapSamples(int val, double time)
		{
			return SetValue("refr_imap_samples", val, time);
		}

		/**
		 * = LIST, animatable
		 * The channels to which to render with this material.
		 */
		public IList<object> Channels
		{
			// Cast with as instead of a typed list call, so the getter returns null whenever the
			// stored value is not an IList<object>. A List<object> comes back as itself, while a
			// List<int> gives null, because IList<T> is not covariant.
			get { return GetValue("channels") as IList<object>; }
			set { SetValue("channels", value); }
		}

		/// Read the value of Channels at the specified time
		public IList<object> Get_Channels(double time)
		{
			// The same as-cast applies at any time, so null here does not tell a missing value
			// apart from one of another list type.
			return GetValue("channels", time) as IList<object>;
		}

		/**
		 * Write the value of Channels at the specified time. Returns true if successful.
		 */
		public bool Set_Channels(IList<object> val, double time)
		{
			return SetValue("channels", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Defines the atmospheric volume assigned through the GUI for BRDFs that are having Volume ON.
		 */
		public IPluginRef Volume
		{
			// Read through GetValueAsPluginRef, so it arrives typed as IPluginRef. The setters
			// accept only IPluginRef values.
			get { return GetValueAsPluginRef("volume"); }
			set { SetValue("volume", value); }
		}

		/// Read the value of Volume at the specified time
		public IPluginRef Get_Volume(double time)
		{
			return GetValueAsPluginRef("volume", time);
		}

		/**
		 * Write the value of Volume at the specified time. Returns true if successful.
		 */
		public bool Set_Volume(IPluginRef val, double time)
		{
			return SetValue("volume", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the amount of the sheen color.
		 */
		public object SheenColor
		{
			// Untyped slot. The three sheen keys and OptionShadingModel are written separately,
			// and setting them does not change the selector.
			get { return GetValue("sheen_color"); }
			set { SetValue("sheen_color", value); }
		}

		/// Read the value of SheenColor at the specified time
		public object Get_SheenColor(double time)
		{
			return GetValue("sheen_color", time);
		}

		/**
		 * Write the value of SheenColor at the specified time. Returns true if successful.
		 */
		public bool Set_SheenColor(object val, double time)
		{
			return SetValue("sheen_color", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the mix amount between the behind BRDF and the sheen component.
		 */
		public object SheenAmount
		{
			// Untyped slot with no range enforced, so the mix amount may be stored above 1 or
			// below 0.
			get { return GetValue("sheen_amount"); }
			set { SetValue("sheen_amount", value); }
		}

		/// Read the value of SheenAmount at the specified time
		public object Get_SheenAmount(double time)
		{
			return GetValue("sheen_amount", time);
		}

		/**
		 * Write the value of SheenAmount at the specified time. Returns true if successful.
		 */
		public bool Set_SheenAmount(object val, double time)
		{
			return SetValue("sheen_amount", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the rough to smooth transition for the sheen.
		 */
		public object SheenGlossiness
		{
			// Untyped slot read through GetValue and forwarded unchanged on write.
			get { return GetValue("sheen_glossiness"); }
			set { SetValue("sheen_glossiness", value); }
		}

		/// Read the value of SheenGlossiness at the specified time
		public object Get_SheenGlossiness(double time)
		{
			return GetValue("sheen_glossiness", time);
		}

		/**
		 * Write the value of SheenGlossiness at the specified time. Returns true if successful.
		 */
		public bool Set_SheenGlossiness(object val, double time)
		{
			return SetValue("sheen_glossiness", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the color for the coat layer.
		 */
		public object CoatColor
		{
			// Untyped slot. The coat keys that follow each have their own key string and are
			// written one at a time, with no step that applies them together.
			get { return GetValue("coat_color"); }
			set { SetValue("coat_color", value); }
		}

		/// Read the value of CoatColor at the specified time
		public object Get_CoatColor(double time)
		{
			return GetValue("coat_color", time);
		}

		/**
		 * Write the value of CoatColor at the specified time. Returns true if successful.
		 */
		public bool Set_CoatColor(object val, double time)
		{
			return SetValue("coat_color", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the mix amount between the base BRDF and the coat component.
		 */
		public object CoatAmount
		{
			// Untyped slot with no clamp. The caller decides what range the mix amount takes.
			get { return GetValue("coat_amount"); }
			set { SetValue("coat_amount", value); }
		}

		/// Read the value of CoatAmount at the specified time
		public object Get_CoatAmount(double time)
		{
			return GetValue("coat_amount", time);
		}

		/**
		 * Write the value of CoatAmount at the specified time. Returns true if successful.
		 */
		public bool Set_CoatAmount(object val, double time)
		{
			return SetValue("coat_amount", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the rough to smooth transition for the coat.
		 */
		public object CoatGlossiness
		{
			// Untyped slot, separate from ReflectGlossiness and SheenGlossiness; writing one never
			// affects the others.
			get { return GetValue("coat_glossiness"); }
			set { SetValue("coat_glossiness", value); }
		}

		/// Read the value of CoatGlossiness at the specified time
		public object Get_CoatGlossiness(double time)
		{
			return GetValue("coat_glossiness", time);
		}

		/**
		 * Write the value of CoatGlossiness at the specified time. Returns true if successful.
		 */
		public bool Set_CoatGlossiness(object val, double time)
		{
			return SetValue("coat_glossiness", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the IOR for the coat layer.
		 */
		public object CoatIor
		{
			// Untyped slot stored apart from the other IOR keys in this class.
			get { return GetValue("coat_ior"); }
			set { SetValue("coat_ior", value); }
		}

		/// Read the value of CoatIor at the specified time
		public object Get_CoatIor(double time)
		{
			return GetValue("coat_ior", time);
		}

		/**
		 * Write the value of CoatIor at the specified time. Returns true if successful.
		 */
		public bool Set_CoatIor(object val, double time)
		{
			return SetValue("coat_ior", val, time);
		}

		/**
		 * = bool
		 * Whether the bump status for the coat layer is synchronized or not with the bump status of the material behind it.
		 */
		public bool CoatBumpLock
		{
			// A bool. With the lock on, CoatBumpMap and CoatBumpAmount can still be written and
			// stay stored; this class does not clear them when the lock changes.
			get { return GetValueAsBool("coat_bump_lock"); }
			set { SetValue("coat_bump_lock", value); }
		}

		/// Read the value of CoatBumpLock at the specified time
		public bool Get_CoatBumpLock(double time)
		{
			return GetValueAsBool("coat_bump_lock", time);
		}

		/**
		 * Write the value of CoatBumpLock at the specified time. Returns true if successful.
		 */
		public bool Set_CoatBumpLock(bool val, double time)
		{
			return SetValue("coat_bump_lock", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the Anisotropy for the coat layer.
		 */
		public object CoatAnisotropy
		{
			// Untyped slot, stored apart from the base Anisotropy key.
			get { return GetValue("coat_anisotropy"); }
			set { SetValue("coat_anisotropy", value); }
		}

		/// Read the value of CoatAnisotropy at the specified time
		public object Get_CoatAnisotropy(double time)
		{
			return GetValue("coat_anisotropy", time);
		}

		/**
		 * Write the value of CoatAnisotropy at the specified time. Returns true if successful.
		 */
		public bool Set_CoatAnisotropy(object val, double time)
		{
			return SetValue("coat_anisotropy", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the anisotropy rotation for the coat layer.
		 */
		public object CoatAnisotropyRotation
		{
			// Untyped slot forwarded unchanged, separate from AnisotropyRotation.
			get { return GetValue("coat_anisotropy_rotation"); }
			set { SetValue("coat_anisotropy_rotation", value); }
		}

		/// Read the value of CoatAnisotropyRotation at the specified time
		public object Get_CoatAnisotropyRotation(double time)
		{
			return GetValue("coat_anisotropy_rotation", time);
		}

		/**
		 * Write the value of CoatAnisotropyRotation at the specified time. Returns true if successful.
		 */
		public bool Set_CoatAnisotropyRotation(object val, double time)
		{
			return SetValue("coat_anisotropy_rotation", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Controls the coat darkening amount.
		 */
		public object CoatDarkening
		{
			// Untyped slot with no range check.
			get { return GetValue("coat_darkening"); }
			set { SetValue("coat_darkening", value); }
		}

		/// Read the value of CoatDarkening at the specified time
		public object Get_CoatDarkening(double time)
		{
			return GetValue("coat_darkening", time);
		}

		/**
		 * Write the value of CoatDarkening at the specified time. Returns true if successful.
		 */
		public bool Set_CoatDarkening(object val, double time)
		{
			return SetValue("coat_darkening", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 */
		public object BumpMap
		{
			// Untyped slot read with GetValue. BumpAmount and BumpType are separate keys, and
			// writing this one sets neither.
			get { return GetValue("bump_map"); }
			set { SetValue("bump_map", value); }
		}

		/// Read the value of BumpMap at the specified time
		public object Get_BumpMap(double time)
		{
			return GetValue("bump_map", time);
		}

		/**
		 * Write the value of BumpMap at the specified time. Returns true if successful.
		 */
		public bool Set_BumpMap(object val, double time)
		{
			return SetValue("bump_map", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 */
		public object BumpAmount
		{
			// Untyped slot; the amount is stored as given, including zero or negative values.
			get { return GetValue("bump_amount"); }
			set { SetValue("bump_amount", value); }
		}

		/// Read the value of BumpAmount at the specified time
		public object Get_BumpAmount(double time)
		{
			return GetValue("bump_amount", time);
		}

		/**
		 * Write the value of BumpAmount at the specified time. Returns true if successful.
		 */
		public bool Set_BumpAmount(object val, double time)
		{
			return SetValue("bump_amount", val, time);
		}

		/**
		 * = integer
		 * Type of underlying map used as bump map. This has effect only if the bump source is a texture. 0=Regular;1=Perturb;2=BumpNormalMap;3=MayaPerturb;4=BumpPerturbMap;
		 */
		public int BumpType
		{
			// An int with codes 0 to 4. The setter does no range check, so 5 is forwarded
			// unchanged.
			get { return GetValueAsInt("bump_type"); }
			set { SetValue("bump_type", value); }
		}

		/// Read the value of BumpType at the specified time
		public int Get_BumpType(double time)
		{
			return GetValueAsInt("bump_type", time);
		}

		/**
		 * Write the value of BumpType at the specified time. Returns true if successful.
		 */
		public bool Set_BumpType(int val, double time)
		{
			return SetValue("bump_type", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * A Coat bump map. This map is popped up if the coat extension is loaded and needed. This feature is being provided in compatibility with third party software.
		 */
		public object CoatBumpMap
		{
			// Typed as object and read through GetValue rather than GetValueAsPluginRef, so it
			// returns an untyped value that the caller must cast.
			get { return GetValue("coat_bump_map"); }
			set { SetValue("coat_bump_map", value); }
		}

		/// Read the value of CoatBumpMap at the specified time
		public object Get_CoatBumpMap(double time)
		{
			return GetValue("coat_bump_map", time);
		}

		/**
		 * Write the value of CoatBumpMap at the specified time. Returns true if successful.
		 */
		public bool Set_CoatBumpMap(object val, double time)
		{
			return SetValue("coat_bump_map", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Coat bump amount. This is being used only when the the coat bump is not locked, and the coat extension is loaded. This feature is being provided in compatibility with third party software.
		 */
		public object CoatBumpAmount
		{
			// Also typed as object and read through GetValue. It is stored whatever CoatBumpLock
			// holds.
			get { return GetValue("coat_bump_amount"); }
			set { SetValue("coat_bump_amount", value); }
		}

		/// Read the value of CoatBumpAmount at the specified time
		public object Get_CoatBumpAmount(double time)
		{
			return GetValue("coat_bump_amount", time);
		}

		/**
		 * Write the value of CoatBumpAmount at the specified time. Returns true if successful.
		 */
		public bool Set_CoatBumpAmount(object val, double time)
		{
			return SetValue("coat_bump_amount", val, time);
		}

		/**
		 * = integer, animatable
		 * Type of underlying map used as bump map for the coat. This has effect only if the bump source is a texture. 0=Regular;1=Perturb;2=BumpNormalMap;3=MayaPerturb;4=BumpPerturbMap;
		 */
		public int CoatBumpType
		{
			// An int with the same code list as BumpType but its own key, so the base bump and the
			// coat bump types can differ.
			get { return GetValueAsInt("coat_bump_type"); }
			set { SetValue("coat_bump_type", value); }
		}

		/// Read the value of CoatBumpType at the specified time
		public int Get_CoatBumpType(double time)
		{
			return GetValueAsInt("coat_bump_type", time);
		}

		/**
		 * Write the value of CoatBumpType at the specified time. Returns true if successful.
		 */
		public bool Set_CoatBumpType(int val, double time)
		{
			return SetValue("coat_bump_type", val, time);
		}

		/**
		 * = STRING, animatable
		 * A light path expression label.
		 */
		public string LpeLabel
		{
			// The as-string cast yields null whenever the stored value is not a string, so a null
			// result does not tell an unset label apart from a value of another type.
			get { return GetValue("lpe_label") as string; }
			set { SetValue("lpe_label", value); }
		}

		/// Read the value of LpeLabel at the specified time
		public string Get_LpeLabel(double time)
		{
			return GetValue("lpe_label", time) as string;
		}

		/**
		 * Write the value of LpeLabel at the specified time. Returns true if successful.
		 */
		public bool Set_LpeLabel(string val, double time)
		{
			return SetValue("lpe_label", val, time);
		}

		/**
		 * = LIST
		 * A list of positions that are used when the TexGradationRamp is used to drive the primary colors of the shading.
		 */
		public IList<float> DiffusePositions
		{
			// Read through GetValueAsList<float>. The three diffuse ramp lists are separate keys
			// with no length check between them, so writing three positions and two colours is
			// accepted; if entries are meant to line up by index, the caller must keep the counts
			// equal.
			get { return GetValueAsList<float>("diffuse_positions"); }
			set { SetValue("diffuse_positions", value); }
		}

		/// Read the value of DiffusePositions at the specified time
		public IList<float> Get_DiffusePositions(double time)
		{
			return GetValueAsList<float>("diffuse_positions", time);
		}

		/**
		 * Write the value of DiffusePositions at the specified time. Returns true if successful.
		 */
		public bool Set_DiffusePositions(IList<float> val, double time)
		{
			return SetValue("diffuse_positions", val, time);
		}

		/**
		 * = LIST
		 * A list of interpolation values that determine how if the gradation ramp interpolates (linear-1, exponent-2, spline-3) between the different values on it. 0=none;1=linear;2=exponent;3=spline;
		 */
		public IList<int> DiffuseInterpolations
		{
			// Read through GetValueAsList<int>, a typed list call, unlike DiffuseColors, which
			// uses an as-cast. The setter accepts any ints, including codes outside 0 to 3.
			get { return GetValueAsList<int>("diffuse_interpolations"); }
			set { SetValue("diffuse_interpolations", value); }
		}

		/// Read the value of DiffuseInterpolations at the specified time
		public IList<int> Get_DiffuseInterpolations(double time)
		{
			return GetValueAsList<int>("diffuse_interpolations", time);
		}

		/**
		 * Write the value of DiffuseInterpolations at the specified time. Returns true if successful.
		 */
		public bool Set_DiffuseInterpolations(IList<int> val, double time)
		{
			return SetValue("diffuse_interpolations", val, time);
		}

		/**
		 * = LIST
		 * Colors list used by the gradient ramp which dirves the diffuse color of the shading.
		 */
		public IList<object> DiffuseColors
		{
			// Uses an as IList<object> cast, so a stored value of another list type comes back as
			// null instead of raising an error.
			get { return GetValue("diffuse_colors") as IList<object>; }
			set { SetValue("diffuse_colors", value); }
		}

		/// Read the value of DiffuseColors at the specified time
		public IList<object> Get_DiffuseColors(double time)
		{
			return GetValue("diffuse_colors", time) as IList<object>;
		}

		/**
		 * Write the value of DiffuseColors at the specified time. Returns true if successful.
		 */
		public bool Set_DiffuseColors(IList<object> val, double time)
		{
			return SetValue("diffuse_colors", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Allows the custom color corrections plugin to plug it's output in the color gradation ramp for the diffuse and overwrite the default Nodensity mode.
		 */
		public IPluginRef DiffuseGradientExternal
		{
			// Read through GetValueAsPluginRef. Writing it does not clear the three diffuse ramp
			// lists, which stay stored alongside it.
			get { return GetValueAsPluginRef("diffuse_gradient_external"); }
			set { SetValue("diffuse_gradient_external", value); }
		}

		/// Read the value of DiffuseGradientExternal at the specified time
		public IPluginRef Get_DiffuseGradientExternal(double time)
		{
			return GetValueAsPluginRef("diffuse_gradient_external", time);
		}

		/**
		 * Write the value of DiffuseGradientExternal at the specified time. Returns true if successful.
		 */
		public bool Set_DiffuseGradientExternal(IPluginRef val, double time)
		{
			return SetValue("diffuse_gradient_external", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * The gradation value used to drive the diffuse color gradation ramp.
		 */
		public object DiffuseGradationOffset
		{
			// Untyped slot read through GetValue; the caller must cast the result.
			get { return GetValue("diffuse_gradation_offset"); }
			set { SetValue("diffuse_gradation_offset", value); }
		}

		/// Read the value of DiffuseGradationOffset at the specified time
		public object Get_DiffuseGradationOffset(double time)
		{
			return GetValue("diffuse_gradation_offset", time);
		}

		/**
		 * Write the value of DiffuseGradationOffset at the specified time. Returns true if successful.
		 */
		public bool Set_DiffuseGradationOffset(object val, double time)
		{
			return SetValue("diffuse_gradation_offset", val, time);
		}

		/**
		 * = float, animatable
		 * Output value offset for diffuse color gradation.
		 */
		public float DiffuseOutputOffset
		{
			// A float offset with no range check, so negative offsets are forwarded as given.
			get { return GetValueAsFloat("diffuse_output_offset"); }
			set { SetValue("diffuse_output_offset", value); }
		}

		/// Read the value of DiffuseOutputOffset at the specified time
		public float Get_DiffuseOutputOffset(double time)
		{
			return GetValueAsFloat("diffuse_output_offset", time);
		}

		/**
		 * Write the value of DiffuseOutputOffset at the specified time. Returns true if successful.
		 */
		public bool Set_DiffuseOutputOffset(float val, double time)
		{
			return SetValue("diffuse_output_offset", val, time);
		}

		/**
		 * = LIST
		 * A list of positions that are used when the TexGradationRamp is used to drive the specular colors of the shading.
		 */
		public IList<float> SpecularPositions
		{
			// Read through GetValueAsList<float>, like DiffusePositions but under its own key. The
			// specular lists are never derived from the diffuse ones in this class.
			get { return GetValueAsList<float>("specular_positions"); }
			set { SetValue("specular_positions", value); }
		}

		/// Read the value of SpecularPositions at the specified time
		public IList<float> Get_SpecularPositions(double time)
		{
			return GetValueAsList<float>("specular_positions", time);
		}

		/**
		 * Write the value of SpecularPositions at the specified time. Returns true if successful.
		 */
		public bool Set_SpecularPositions(IList<float> val, double time)
		{
			return SetValue("specular_positions", val, time);
		}

		/**
		 * = LIST
		 * A list of interpolation values that determine how if the gradation ramp interpolates (linear-1, exponent-2, spline-3) between the different values on it. 0=none;1=linear;2=exponent;3=spline;
		 */
		public IList<int> SpecularInterpolations
		{
			// Read through GetValueAsList<int>. No length check ties it to SpecularPositions or
			// SpecularColors.
			get { return GetValueAsList<int>("specular_interpolations"); }
			set { SetValue("specular_interpolations", value); }
		}

		/// Read the value of SpecularInterpolations at the specified time
		public IList<int> Get_SpecularInterpolations(double time)
		{
			return GetValueAsList<int>("specular_interpolations", time);
		}

		/**
		 * Write the value of SpecularInterpolations at the specified time. Returns true if successful.
		 */
		public bool Set_SpecularInterpolations(IList<int> val, double time)
		{
			return SetValue("specular_interpolations", val, time);
		}

		/**
		 * = LIST
		 * Colors list used by the gradient ramp which dirves the specular color of the shading.
		 */
		public IList<object> SpecularColors
		{
			// An as-cast list, so a value not stored as IList<object> comes back as null.
			get { return GetValue("specular_colors") as IList<object>; }
			set { SetValue("specular_colors", value); }
		}

		/// Read the value of SpecularColors at the specified time
		public IList<object> Get_SpecularColors(double time)
		{
			return GetValue("specular_colors", time) as IList<object>;
		}

		/**
		 * Write the value of SpecularColors at the specified time. Returns true if successful.
		 */
		public bool Set_SpecularColors(IList<object> val, double time)
		{
			return SetValue("specular_colors", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Allows the custom color corrections plugin to plug it's output in the color gradation ramp for the specular and overwrite the default Nodensity mode.
		 */
		public IPluginRef SpecularGradientExternal
		{
			// Read through GetValueAsPluginRef; it is stored alongside the specular lists, and
			// neither replaces the other here.
			get { return GetValueAsPluginRef("specular_gradient_external"); }
			set { SetValue("specular_gradient_external", value); }
		}

		/// Read the value of SpecularGradientExternal at the specified time
		public IPluginRef Get_SpecularGradientExternal(double time)
		{
			return GetValueAsPluginRef("specular_gradient_external", time);
		}

		/**
		 * Write the value of SpecularGradientExternal at the specified time. Returns true if successful.
		 */
		public bool Set_SpecularGradientExternal(IPluginRef val, double time)
		{
			return SetValue("specular_gradient_external", val, time);
		}

		/**
		 * = INT PLUGIN, animatable
		 * Whether or not to change the shadow color.
		 */
		public bool ShadowOverrideOn
		{
			// Exposed as a bool through GetValueAsBool, so callers see true or false. ShadowColor
			// and ShadowOpacity are stored whatever this switch holds.
			get { return GetValueAsBool("shadow_override_on"); }
			set { SetValue("shadow_override_on", value); }
		}

		/// Read the value of ShadowOverrideOn at the specified time
		public bool Get_ShadowOverrideOn(double time)
		{
			return GetValueAsBool("shadow_override_on", time);
		}

		/**
		 * Write the value of ShadowOverrideOn at the specified time. Returns true if successful.
		 */
		public bool Set_ShadowOverrideOn(bool val, double time)
		{
			return SetValue("shadow_override_on", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * Override the color of the shadow with another color.
		 */
		public object ShadowColor
		{
			// Untyped slot, read and written with no dependence on ShadowOverrideOn.
			get { return GetValue("shadow_color"); }
			set { SetValue("shadow_color", value); }
		}

		/// Read the value of ShadowColor at the specified time
		public object Get_ShadowColor(double time)
		{
			return GetValue("shadow_color", time);
		}

		/**
		 * Write the value of ShadowColor at the specified time. Returns true if successful.
		 */
		public bool Set_ShadowColor(object val, double time)
		{
			return SetValue("shadow_color", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The opacity of the effect .1.0 is max value of the shadow and 0.0 removes the shadow.
		 */
		public float ShadowOpacity
		{
			// A float with no clamp. Values such as 1.5 or -0.2 pass through, even though the
			// comment names 1.0 and 0.0 as the ends.
			get { return GetValueAsFloat("shadow_opacity"); }
			set { SetValue("shadow_opacity", value); }
		}

		/// Read the value of ShadowOpacity at the specified time
		public float Get_ShadowOpacity(double time)
		{
			return GetValueAsFloat("shadow_opacity", time);
		}

		/**
		 * Write the value of ShadowOpacity at the specified time. Returns true if successful.
		 */
		public bool Set_ShadowOpacity(float val, double time)
		{
			return SetValue("shadow_opacity", val, time);
		}

		/**
		 * = INT
		 * Whether or not to use the scene color of the light-source with this material.
		 */
		public bool LightOverrideOn
		{
			// Exposed as a bool through GetValueAsBool. LightColor, LightBlendMode and
			// LightBlendIntensity keep their stored values whichever way this is set.
			get { return GetValueAsBool("light_override_on"); }
			set { SetValue("light_override_on", value); }
		}

		/// Read the value of LightOverrideOn at the specified time
		public bool Get_LightOverrideOn(double time)
		{
			return GetValueAsBool("light_override_on", time);
		}

		/**
		 * Write the value of LightOverrideOn at the specified time. Returns true if successful.
		 */
		public bool Set_LightOverrideOn(bool val, double time)
		{
			return SetValue("light_override_on", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * The color to override the light color with.
		 */
		public object LightColor
		{
			// Untyped slot stored independently of LightOverrideOn.
			get { return GetValue("light_color"); }
			set { SetValue("light_color", value); }
		}

		/// Read the value of LightColor at the specified time
		public object Get_LightColor(double time)
		{
			return GetValue("light_color", time);
		}

		/**
		 * Write the value of LightColor at the specified time. Returns true if successful.
		 */
		public bool Set_LightColor(object val, double time)
		{
			return SetValue("light_color", val, time);
		}

		/**
		 * = INT
		 * The blend mode to use when combining the original color and the new one.
		 * 
		 * 0=RM_NORMAL;1=RM_ADDITIVE;2=RM_SUBTRACTIVE;3=RM_MULTIPLY;4=RM_DIVIDE;5=RM_DIFFERENCE;6=RM_BRIGHTEN;7=RM_DARKEN;8=RM_SCREEN;9=RM_OVERLAY;10=RM_HARDLIGHT;11=RM_SOFTLIGHT;12=RM_GAMMALIGHT;13=RM_COLORDODGE;14=RM_COLORBURN;15=RM_LINEARDODGE;16=RM_LINEARBURN;
		 */
		public int LightBlendMode
		{
			// An int with codes 0 to 16. The setter does no range check, so 17 or -1 reaches
			// SetValue unchanged.
			get { return GetValueAsInt("light_blend_mode"); }
			set { SetValue("light_blend_mode", value); }
		}

		/// Read the value of LightBlendMode at the specified time
		public int Get_LightBlendMode(double time)
		{
			return GetValueAsInt("light_blend_mode", time);
		}

		/**
		 * Write the value of LightBlendMode at the specified time. Returns true if successful.
		 */
		public bool Set_LightBlendMode(int val, double time)
		{
			return SetValue("light_blend_mode", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * The ammout of blending with the original light color.
		 */
		public object LightBlendIntensity
		{
			// Typed as object and read through the untyped GetValue. A float written here comes
			// back as object and must be converted by the caller.
			get { return GetValue("light_blend_intensity"); }
			set { SetValue("light_blend_intensity", value); }
		}

		/// Read the value of LightBlendIntensity at the specified time
		public object Get_LightBlendIntensity(double time)
		{
			return GetValue("light_blend_intensity", time);
		}

		/**
		 * Write the value of LightBlendIntensity at the specified time. Returns true if successful.
		 */
		public bool Set_LightBlendIntensity(object val, double time)
		{
			return SetValue("light_blend_intensity", val, time);
		}

		/**
		 * = integer
		 * Controls how the shape of the output highlights on the surface is modified.0=backlight spherical;1=backlight rectangular;2=backlight cylindrical;3=outline;4=backlight and angle-to-camera;5=soft ends ring shadows and downlights;
		 */
		public int HighlightType
		{
			// An int with codes 0 to 5. Changing it does not clear any of the highlight lists or
			// the mask, which stay stored for every type.
			get { return GetValueAsInt("highlight_type"); }
			set { SetValue("highlight_type", value); }
		}

		/// Read the value of HighlightType at the specified time
		public int Get_HighlightType(double time)
		{
			return GetValueAsInt("highlight_type", time);
		}

		/**
		 * Write the value of HighlightType at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightType(int val, double time)
		{
			return SetValue("highlight_type", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * High intensity highlights can be confined only to shadowed areas through this mask. For illuminated areas the color is 'highlight_pos_1'. Within shadowed areas according to the mask we lerp between colors 'highlight_pos_0' and 'highlight_pos_2' depending on the angle between the normal and the camera.
		 */
		public object HighlightMask
		{
			// Untyped slot read through GetValue, stored apart from the highlight lists.
			get { return GetValue("highlight_mask"); }
			set { SetValue("highlight_mask", value); }
		}

		/// Read the value of HighlightMask at the specified time
		public object Get_HighlightMask(double time)
		{
			return GetValue("highlight_mask", time);
		}

		/**
		 * Write the value of HighlightMask at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightMask(object val, double time)
		{
			return SetValue("highlight_mask", val, time);
		}

		/**
		 * = LIST
		 * A list of interpolation values when 'highlight_shape_mode' is 0 or 1. 0=NONE;1=LINEAR;2=EXPONENTIAL;3=SPLINE;
		 */
		public IList<float> HighlightPositions
		{
			// Positions come back as floats via GetValueAsList<float>. The interpolation codes
			// live in HighlightInterpolations as ints and the colours in HighlightValues as
			// objects: three keys with no length check between them.
			get { return GetValueAsList<float>("highlight_positions"); }
			set { SetValue("highlight_positions", value); }
		}

		/// Read the value of HighlightPositions at the specified time
		public IList<float> Get_HighlightPositions(double time)
		{
			return GetValueAsList<float>("highlight_positions", time);
		}

		/**
		 * Write the value of HighlightPositions at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightPositions(IList<float> val, double time)
		{
			return SetValue("highlight_positions", val, time);
		}

		/**
		 * = LIST 
		 * Color control list used for the compound highlight effect. The list goes back to front. (OBSOLETE PARAM when highlight_type is different than 3).
		 */
		public IList<int> HighlightInterpolations
		{
			// Read through GetValueAsList<int>; the setter accepts any ints and forwards them
			// unchanged.
			get { return GetValueAsList<int>("highlight_interpolations"); }
			set { SetValue("highlight_interpolations", value); }
		}

		/// Read the value of HighlightInterpolations at the specified time
		public IList<int> Get_HighlightInterpolations(double time)
		{
			return GetValueAsList<int>("highlight_interpolations", time);
		}

		/**
		 * Write the value of HighlightInterpolations at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightInterpolations(IList<int> val, double time)
		{
			return SetValue("highlight_interpolations", val, time);
		}

		/**
		 * = LIST
		 * Color control list used for the compound highlight effect. The list goes back to front.
		 */
		public IList<object> HighlightValues
		{
			// An as-cast list, so a stored value of another list type gives null here.
			get { return GetValue("highlight_values") as IList<object>; }
			set { SetValue("highlight_values", value); }
		}

		/// Read the value of HighlightValues at the specified time
		public IList<object> Get_HighlightValues(double time)
		{
			return GetValue("highlight_values", time) as IList<object>;
		}

		/**
		 * Write the value of HighlightValues at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightValues(IList<object> val, double time)
		{
			return SetValue("highlight_values", val, time);
		}

		/**
		 * = PLUGIN, animatable
		 * Use an external plugin for additional highlight control.
		 */
		public IPluginRef HighlightShapeExternal
		{
			// Read through GetValueAsPluginRef and stored alongside the highlight lists rather
			// than in place of them.
			get { return GetValueAsPluginRef("highlight_shape_external"); }
			set { SetValue("highlight_shape_external", value); }
		}

		/// Read the value of HighlightShapeExternal at the specified time
		public IPluginRef Get_HighlightShapeExternal(double time)
		{
			return GetValueAsPluginRef("highlight_shape_external", time);
		}

		/**
		 * Write the value of HighlightShapeExternal at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightShapeExternal(IPluginRef val, double time)
		{
			return SetValue("highlight_shape_external", val, time);
		}

		/**
		 * = FLOAT, animatable
		 * If this option is on, we allow the V-Ray's dynamic splitting mechanism to take place - it will split big highlights into smaller ones.
		 */
		public float HighlightSplitG1
		{
			// Despite the on-or-off wording in its comment, this is a float read through
			// GetValueAsFloat, so any float is stored.
			get { return GetValueAsFloat("highlight_split_g1"); }
			set { SetValue("highlight_split_g1", value); }
		}

		/// Read the value of HighlightSplitG1 at the specified time
		public float Get_HighlightSplitG1(double time)
		{
			return GetValueAsFloat("highlight_split_g1", time);
		}

		/**
		 * Write the value of HighlightSplitG1 at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightSplitG1(float val, double time)
		{
			return SetValue("highlight_split_g1", val, time);
		}

		/**
		 * = float, animatable
		 * If this option is on, we allow the V-Ray's dynamic splitting mechanism to take place - it will split big highlights into smaller ones.
		 */
		public float HighlightSplitG2
		{
			// A float under its own key, set apart from HighlightSplitG1 with no check linking the
			// two.
			get { return GetValueAsFloat("highlight_split_g2"); }
			set { SetValue("highlight_split_g2", value); }
		}

		/// Read the value of HighlightSplitG2 at the specified time
		public float Get_HighlightSplitG2(double time)
		{
			return GetValueAsFloat("highlight_split_g2", time);
		}

		/**
		 * Write the value of HighlightSplitG2 at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightSplitG2(float val, double time)
		{
			return SetValue("highlight_split_g2", val, time);
		}

		/**
		 * = FLOAT
		 * Rotates the highlights.
		 */
		public float HighlightRotation
		{
			// A float with no range or wrap-around applied here; the value is forwarded exactly as
			// given.
			get { return GetValueAsFloat("highlight_rotation"); }
			set { SetValue("highlight_rotation", value); }
		}

		/// Read the value of HighlightRotation at the specified time
		public float Get_HighlightRotation(double time)
		{
			return GetValueAsFloat("highlight_rotation", time);
		}

		/**
		 * Write the value of HighlightRotation at the specified time. Returns true if successful.
		 */
		public bool Set_HighlightRotation(float val, double time)
		{
			return SetValue("highlight_rotation", val, time);
		}

		/**
		 * = integer
		 * Defines the source from which the transparency colors will be computed.0=Transparency ON;1=All visible objects;2=Selected objects;
		 */
		public int TransparencySource
		{
			// An int with codes 0 to 2. Changing it keeps the stored TransparencyIds and
			// TransparencyValues.
			get { return GetValueAsInt("transparency_source"); }
			set { SetValue("transparency_source", value); }
		}

		/// Read the value of TransparencySource at the specified time
		public int Get_TransparencySource(double time)
		{
			return GetValueAsInt("transparency_source", time);
		}

		/**
		 * Write the value of TransparencySource at the specified time. Returns true if successful.
		 */
		public bool Set_TransparencySource(int val, double time)
		{
			return SetValue("transparency_source", val, time);
		}

		/**
		 * = LIST
		 * Specifies a list of node id-s to which group the RGB values should be assigned.
		 */
		public IList<int> TransparencyIds
		{
			// Ids are read as ints through GetValueAsList<int>, and values through an as
			// IList<object> cast. The wrapper never checks that the two lists have equal lengths,
			// so three ids with two values are stored as given.
			get { return GetValueAsList<int>("transparency_ids"); }
			set { SetValue("transparency_ids", value); }
		}

		/// Read the value of TransparencyIds at the specified time
		public IList<int> Get_TransparencyIds(double time)
		{
			return GetValueAsList<int>("transparency_ids", time);
		}

		/**
		 * Write the value of TransparencyIds at the specified time. Returns true if successful.
		 */
		public bool Set_TransparencyIds(IList<int> val, double time)
		{
			return SetValue("transparency_ids", val, time);
		}

		/**
		 * = LIST
		 * Specifies a list of RGB values to which the transparent color of rays hitting this material should be multiplied.
		 */
		public IList<object> TransparencyValues
		{
			// An as-cast list, so null comes back whenever the stored value is not an
			// IList<object>.
			get { return GetValue("transparency_values") as IList<object>; }
			set { SetValue("transparency_values", value); }
		}

		/// Read the value of TransparencyValues at the specified time
		public IList<object> Get_TransparencyValues(double time)
		{
			return GetValue("transparency_values", time) as IList<object>;
		}

		/**
		 * Write the value of TransparencyValues at the specified time. Returns true if successful.
		 */
		public bool Set_TransparencyValues(IList<object> val, double time)
		{
			return SetValue("transparency_values", val, time);
		}

		/**
		 * = bool, animatable
		 * Override the behaviour of the toonedge effect's color and width. If false, the color and width settings of the material are used for toonedge effect. Otherwise the toonedge effect's settings are overridden and are controlled by the other parameters in this section.
		 */
		public bool ToonEdgeOverrideOn
		{
			// A bool read through GetValueAsBool. The line keys below are stored whatever this
			// switch holds.
			get { return GetValueAsBool("toon_edge_override_on"); }
			set { SetValue("toon_edge_override_on", value); }
		}

		/// Read the value of ToonEdgeOverrideOn at the specified time
		public bool Get_ToonEdgeOverrideOn(double time)
		{
			return GetValueAsBool("toon_edge_override_on", time);
		}

		/**
		 * Write the value of ToonEdgeOverrideOn at the specified time. Returns true if successful.
		 */
		public bool Set_ToonEdgeOverrideOn(bool val, double time)
		{
			return SetValue("toon_edge_override_on", val, time);
		}

		/**
		 * = int, animatable
		 * Additional priority for blending lines from blended materials in descending order
		 */
		public int ToonEdgePriority
		{
			// An int with no range check, so negative priorities are forwarded as given.
			get { return GetValueAsInt("toon_edge_priority"); }
			set { SetValue("toon_edge_priority", value); }
		}

		/// Read the value of ToonEdgePriority at the specified time
		public int Get_ToonEdgePriority(double time)
		{
			return GetValueAsInt("toon_edge_priority", time);
		}

		/**
		 * Write the value of ToonEdgePriority at the specified time. Returns true if successful.
		 */
		public bool Set_ToonEdgePriority(int val, double time)
		{
			return SetValue("toon_edge_priority", val, time);
		}

		/**
		 * = texture, animatable
		 * Line color texture.
		 */
		public object LineColorTex
		{
			// The key uses a camel-case prefix, lineColor_tex, and must stay spelled exactly as in
			// the other three accessors for this slot.
			get { return GetValue("lineColor_tex"); }
			set { SetValue("lineColor_tex", value); }
		}

		/// Read the value of LineColorTex at the specified time
		public object Get_LineColorTex(double time)
		{
			return GetValue("lineColor_tex", time);
		}

		/**
		 * Write the value of LineColorTex at the specified time. Returns true if successful.
		 */
		public bool Set_LineColorTex(object val, double time)
		{
			return SetValue("lineColor_tex", val, time);
		}

		/**
		 * = texture, animatable
		 * A texture procedural for per pixel control of toonedge lines width.
		 */
		public object LineWidthTex
		{
			// Untyped slot under the camel-case key lineWidth_tex; widths are not checked for sign
			// here.
			get { return GetValue("lineWidth_tex"); }
			set { SetValue("lineWidth_tex", value); }
		}

		/// Read the value of LineWidthTex at the specified time
		public object Get_LineWidthTex(double time)
		{
			return GetValue("lineWidth_tex", time);
		}

		/**
		 * Write the value of LineWidthTex at the specified time. Returns true if successful.
		 */
		public bool Set_LineWidthTex(object val, double time)
		{
			return SetValue("lineWidth_tex", val, time);
		}

		/**
		 * = bool, animatable
		 * If this option is off, the third layer inner line is controlled by the inner options of the other layers. Otherwise the third layer controls its inner lines by itself.
		 */
		public bool InnerLineControl
		{
			// A bool under the camel-case key innerLineControl. The inner colour and width
			// textures are stored whichever way it is set.
			get { return GetValueAsBool("innerLineControl"); }
			set { SetValue("innerLineControl", value); }
		}

		/// Read the value of InnerLineControl at the specified time
		public bool Get_InnerLineControl(double time)
		{
			return GetValueAsBool("innerLineControl", time);
		}

		/**
		 * Write the value of InnerLineControl at the specified time. Returns true if successful.
		 */
		public bool Set_InnerLineControl(bool val, double time)
		{
			return SetValue("innerLineControl", val, time);
		}

		/**
		 * = texture, animatable
		 * Line color texture for inner lines.
		 */
		public object LineColorInnerTex
		{
			// Untyped slot under lineColorInner_tex, separate from the outer line colour, and
			// never copied from it.
			get { return GetValue("lineColorInner_tex"); }
			set { SetValue("lineColorInner_tex", value); }
		}

		/// Read the value of LineColorInnerTex at the specified time
		public object Get_LineColorInnerTex(double time)
		{
			return GetValue("lineColorInner_tex", time);
		}

		/**
		 * Write the value of LineColorInnerTex at the specified time. Returns true if successful.
		 */
		public bool Set_LineColorInnerTex(object val, double time)
		{
			return SetValue("lineColorInner_tex", val, time);
		}

		/**
		 * = texture, animatable
		 * A texture procedural for per pixel control of toonedge lines width for inner lines.
		 */
		public object LineWidthInnerTex
		{
			// Untyped slot under lineWidthInner_tex, independent of LineWidthTex.
			get { return GetValue("lineWidthInner_tex"); }
			set { SetValue("lineWidthInner_tex", value); }
		}

		/// Read the value of LineWidthInnerTex at the specified time
		public object Get_LineWidthInnerTex(double time)
		{
			return GetValue("lineWidthInner_tex", time);
		}

		/**
		 * Write the value of LineWidthInnerTex at the specified time. Returns true if successful.
		 */
		public bool Set_LineWidthInnerTex(object val, double time)
		{
			return SetValue("lineWidthInner_tex", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * A texture to control the outer overlap amount.
		 */
		public object OuterOverlapThresholdTex
		{
			// Untyped slot under outerOverlapThreshold_tex, forwarded unchanged.
			get { return GetValue("outerOverlapThreshold_tex"); }
			set { SetValue("outerOverlapThreshold_tex", value); }
		}

		/// Read the value of OuterOverlapThresholdTex at the specified time
		public object Get_OuterOverlapThresholdTex(double time)
		{
			return GetValue("outerOverlapThreshold_tex", time);
		}

		/**
		 * Write the value of OuterOverlapThresholdTex at the specified time. Returns true if successful.
		 */
		public bool Set_OuterOverlapThresholdTex(object val, double time)
		{
			return SetValue("outerOverlapThreshold_tex", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * A texture to control the threshold of the normal weighted line removal, less value(more normal influenced) is suitable for removal of outer silhouette lines usually caused by normal alignment and higher value is suitable for removal of inner or cross edges which aligns with the viewing axis.
		 */
		public object NormalThresholdTex
		{
			// Untyped slot under normalThreshold_tex, with no range check in this class.
			get { return GetValue("normalThreshold_tex"); }
			set { SetValue("normalThreshold_tex", value); }
		}

		/// Read the value of NormalThresholdTex at the specified time
		public object Get_NormalThresholdTex(double time)
		{
			return GetValue("normalThreshold_tex", time);
		}

		/**
		 * Write the value of NormalThresholdTex at the specified time. Returns true if successful.
		 */
		public bool Set_NormalThresholdTex(object val, double time)
		{
			return SetValue("normalThreshold_tex", val, time);
		}

		/**
		 * = TEXTURE, animatable
		 * A texture to control the general overlap amount for the general line removal.
		 */
		public object OverlapThresholdTex
		{
			// Untyped slot under overlapThreshold_tex, separate from the outer overlap threshold.
			get { return GetValue("overlapThreshold_tex"); }
			set { SetValue("overlapThreshold_tex", value); }
		}

		/// Read the value of OverlapThresholdTex at the specified time
		public object Get_OverlapThresholdTex(double time)
		{
			return GetValue("overlapThreshold_tex", time);
		}

		/**
		 * Write the value of OverlapThresholdTex at the specified time. Returns true if successful.
		 */
		public bool Set_OverlapThresholdTex(object val, double time)
		{
			return SetValue("overlapThreshold_tex", val, time);
		}

		/**
		 * = float, animatable
		 * A threshold to control the lines visibility override, less is more toonedge lines will be occluded, higher is less toonedge lines to be occluded.
		 */
		public float MaskColorThreshold
		{
			// A float under the camel-case key maskColorThreshold, forwarded without bounds.
			get { return GetValueAsFloat("maskColorThreshold"); }
			set { SetValue("maskColorThreshold", value); }
		}

		/// Read the value of MaskColorThreshold at the specified time
		public float Get_MaskColorThreshold(double time)
		{
			return GetValueAsFloat("maskColorThreshold", time);
		}

		/**
		 * Write the value of MaskColorThreshold at the specified time. Returns true if successful.
		 */
		public bool Set_MaskColorThreshold(float val, double time)
		{
			return SetValue("maskColorThreshold", val, time);
		}

		/**
		 * = Color, animatable
		 * An alternative color for the lines visibility, to override or punch out the non-occluded toonedge lines.
		 */
		public object MaskColor
		{
			// Typed as object and read through GetValue, not GetValueAsColor, so the caller must
			// convert the result to a colour.
			get { return GetValue("maskColor"); }
			set { SetValue("maskColor", value); }
		}

		/// Read the value of MaskColor at the specified time
		public object Get_MaskColor(double time)
		{
			return GetValue("maskColor", time);
		}

		/**
		 * Write the value of MaskColor at the specified time. Returns true if successful.
		 */
		public bool Set_MaskColor(object val, double time)
		{
			// Like every timed setter here, this returns SetValue's bool unchanged, the only place
			// a caller learns whether the write to maskColor took effect.
			return SetValue("maskColor", val, time);
		}
		#endregion

	}
}
