/*
 * Wraps one per-object settings node of the renderer as a .NET object whose properties and methods
 * read and write the node's named parameters through the accessors inherited from Plugin.
 * Instances come from the two static factories, which ask a VRayRenderer for a node by name, or
 * from the internal constructors, which bind to a node by name or by numeric ID. Each setting
 * appears in three forms that share one parameter-name string: a property that reads or writes
 * without a time, a Get_ method that reads at a given animation time, and a Set_ method that
 * writes at that time and returns the bool from SetValue. The class keeps no fields of its own, so
 * every value lives in the node reached through the base class, and calls may come in any order.
 */
namespace VRay.Plugins {
	/// <summary>
	/// Implementing both the generic and the non-generic IPluginRef lets this object be passed
	/// wherever a plugin reference is accepted; the two explicit members at the end of this region
	/// supply what such a reference reads.
	/// </summary>
	public class VRayObjectProperties : Plugin, IPluginRef<VRayObjectProperties>, IPluginRef {
		#region 'direct' constructor (from VRayRenderer)
        /// <summary>
        /// Binds the wrapper to a node identified by name and forwards that name to the base
        /// constructor unchanged. The constructor is internal, so only code in this assembly can
        /// call it; code outside goes through GetInstance or NewInstance instead.
        /// </summary>
        internal VRayObjectProperties(VRayRenderer renderer, string name) : base(renderer, name) { }
        /// <summary>
        /// Same binding, but the node is identified by its numeric plugin ID instead of a name; the
        /// ID goes to the base constructor as given, with no check here.
        /// </summary>
        internal VRayObjectProperties(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Explicit interface implementation: code holding an
		/// IPluginRef&lt;VRayObjectProperties&gt; gets this very instance back, and the member is
		/// visible only through the interface type, not on the class itself.
		/// </summary>
		VRayObjectProperties IPluginRef<VRayObjectProperties>.Plugin { get { return this; } }
        /// <summary>
        /// Always null for this class, so code that reads the reference through the interface gets
        /// no output name to use along with the node.
        /// </summary>
        string IPluginRef<VRayObjectProperties>.OutputName { get { return null; } }
		#endregion

		#region 'associated' constructor
		/// <summary>
		/// Gets an instance of a [VRayObjectProperties] (if one exists already) or creates a new one (if doesn't exist).
		/// </summary>
		/// <returns>A new or existing VRayObjectProperties with the specified name.</returns>
		/// <param name="name">The name of the VRayObjectProperties object to retrieve or create.</param>
		/// <param name="renderer">The VRayRenderer to collect this object for.</param>
		public static VRayObjectProperties GetInstance(VRayRenderer renderer, string name) {
			// Starts as null so that a null renderer gives a null result instead of a
			// NullReferenceException; callers must check the return value before using it.
			VRayObjectProperties res = null;
			// The renderer's GetPlugin decides whether an existing node with this name is reused
			// or a new one is made; the name, even if null or empty, is passed on unchanged.
			if (renderer != null) res = renderer.GetPlugin<VRayObjectProperties>(name);
			return res;
		}

		/// <summary>
		/// Explicitly creates a new [VRayObjectProperties] object, even if one with the specified name already exists.
		/// It can be useful to avoid unexpected unintended changes to one of the objects (if two objects end up sharing the same reference by accident).
		/// </summary>
		/// <returns>A new VRayObjectProperties with the specified name.</returns>
		/// <param name="name">The name of the VRayObjectProperties object to create.</param>
		/// <param name="renderer">The VRayRenderer to collect this object for.</param>
		public static VRayObjectProperties NewInstance(VRayRenderer renderer, string name) {
			// Same null-renderer guard as GetInstance: with no renderer the method returns null
			// and creates nothing.
			VRayObjectProperties res = null;
			// Calls NewPlugin instead of GetPlugin, so the renderer is asked for a new node even
			// when one with this name already exists, and two wrappers made this way do not share
			// settings by accident.
			if (renderer != null) res = renderer.NewPlugin<VRayObjectProperties>(name);
			return res;
		}
        /// <summary>
        /// Whether object properties override the scene render stats settings.
        /// </summary>
        public bool RenderStatsUse {
            // The key string must match the node's parameter name exactly. The property,
            // Get_RenderStatsUse and Set_RenderStatsUse each repeat it, so a rename has to change
            // all four occurrences together, or the forms will read and write different
            // parameters.
            get { return GetValueAsBool("render_stats_use"); }
            // The property setter drops the bool that SetValue returns. Callers that need that
            // result should call Set_RenderStatsUse(value, time), which returns it.
            set { SetValue("render_stats_use", value); }
        }
        /// <summary>
        /// Whether object properties override the scene render stats settings.
        /// </summary>
        public bool Get_RenderStatsUse(double time) { return GetValueAsBool("render_stats_use", time); }
        /// <summary>
        /// Whether object properties override the scene render stats settings.
        /// </summary>
        public bool Set_RenderStatsUse(bool val, double time) { return SetValue("render_stats_use", val, time); }

        /// <summary>
        /// Whether to use the properties of the wrapper layer.
        /// </summary>
        public bool WrapperUse {
            // Follows the same pattern as RenderStatsUse: GetValueAsBool already returns a bool,
            // so the getter does no conversion or default handling of its own.
            get { return GetValueAsBool("wrapper_use"); }
            // Writes the untimed value. A timed write such as Set_WrapperUse(true, 5.0) goes to
            // the same key, with 5.0 passed as the extra time argument.
            set { SetValue("wrapper_use", value); }
        }
        /// <summary>
        /// Whether to use the properties of the wrapper layer.
        /// </summary>
        public bool Get_WrapperUse(double time) { return GetValueAsBool("wrapper_use", time); }
        /// <summary>
        /// Whether to use the properties of the wrapper layer.
        /// </summary>
        public bool Set_WrapperUse(bool val, double time) { return SetValue("wrapper_use", val, time); }

        /// <summary>
        /// Whether the object is visible by the camera.
        /// </summary>
        public bool CameraVisibility {
            // Reads the untimed value. To read at a given animation time, for example 12.0, call
            // Get_CameraVisibility(12.0), which passes 12.0 as the third argument to the same
            // accessor and key.
            get { return GetValueAsBool("camera_visibility"); }
            // The property has no time argument. Set_CameraVisibility(false, 12.0) instead calls
            // SetValue("camera_visibility", false, 12.0) and hands its bool result back to the
            // caller.
            set { SetValue("camera_visibility", value); }
        }
        /// <summary>
        /// Whether the object is visible by the camera.
        /// </summary>
        public bool Get_CameraVisibility(double time) { return GetValueAsBool("camera_visibility", time); }
        /// <summary>
        /// Whether the object is visible by the camera.
        /// </summary>
        public bool Set_CameraVisibility(bool val, double time) { return SetValue("camera_visibility", val, time); }

        /// <summary>
        /// Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool ReflectionsVisibility {
            // Touches only the reflections_visibility key. RefractionsVisibility below uses a
            // different key even though its summary reads the same, so setting one property never
            // writes the other.
            get { return GetValueAsBool("reflections_visibility"); }
            // Separate from refractions_visibility: turning this off through the wrapper leaves
            // the refraction flag as it was.
            set { SetValue("reflections_visibility", value); }
        }
        /// <summary>
        /// Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool Get_ReflectionsVisibility(double time) { return GetValueAsBool("reflections_visibility", time); }
        /// <summary>
        /// Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool Set_ReflectionsVisibility(bool val, double time) { return SetValue("reflections_visibility", val, time); }

        /// <summary>
        /// Refractions Visibility. Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool RefractionsVisibility {
            // Reads refractions_visibility, the refraction counterpart of the key above; each of
            // the two properties addresses only its own parameter.
            get { return GetValueAsBool("refractions_visibility"); }
            // Setting this property writes only refractions_visibility, so both flags have to be
            // written when a caller wants them to change together.
            set { SetValue("refractions_visibility", value); }
        }
        /// <summary>
        /// Refractions Visibility. Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool Get_RefractionsVisibility(double time) { return GetValueAsBool("refractions_visibility", time); }
        /// <summary>
        /// Refractions Visibility. Whether the object is stored in reflection/refraction raytraces.
        /// </summary>
        public bool Set_RefractionsVisibility(bool val, double time) { return SetValue("refractions_visibility", val, time); }

        /// <summary>
        /// Whether the object is visible by the irradiance map, photon lists, etc.
        /// </summary>
        public bool GiVisibility {
            // Bool accessors pair with GetValueAsBool; changing this property's type would also
            // mean switching to the matching typed accessor and changing the timed Get_ and Set_
            // methods with it.
            get { return GetValueAsBool("gi_visibility"); }
            // Writes gi_visibility alone; UseIrradMap, GenerateGi and ReceiveGi are separate keys
            // and are not changed by this setter.
            set { SetValue("gi_visibility", value); }
        }
        /// <summary>
        /// Whether the object is visible by the irradiance map, photon lists, etc.
        /// </summary>
        public bool Get_GiVisibility(double time) { return GetValueAsBool("gi_visibility", time); }
        /// <summary>
        /// Whether the object is visible by the irradiance map, photon lists, etc.
        /// </summary>
        public bool Set_GiVisibility(bool val, double time) { return SetValue("gi_visibility", val, time); }

        /// <summary>
        /// Whether the object is visible by shadow rays.
        /// </summary>
        public bool ShadowsVisibility {
            // Uses the key shadows_visibility, which is a different parameter from the plain
            // "shadows" key behind the Shadows property further down.
            get { return GetValueAsBool("shadows_visibility"); }
            // Writing this flag does not touch shadows_receive; casting shadows and receiving them
            // are stored under separate keys.
            set { SetValue("shadows_visibility", value); }
        }
        /// <summary>
        /// Whether the object is visible by shadow rays.
        /// </summary>
        public bool Get_ShadowsVisibility(double time) { return GetValueAsBool("shadows_visibility", time); }
        /// <summary>
        /// Whether the object is visible by shadow rays.
        /// </summary>
        public bool Set_ShadowsVisibility(bool val, double time) { return SetValue("shadows_visibility", val, time); }

        /// <summary>
        /// Whether instances of this object will correctly receive shadows.
        /// </summary>
        public bool ShadowsReceive {
            // Reads shadows_receive. Get_ShadowsReceive(t) reads the same key at time t.
            get { return GetValueAsBool("shadows_receive"); }
            // Untimed write of shadows_receive, which leaves shadows_visibility as it was.
            set { SetValue("shadows_receive", value); }
        }
        /// <summary>
        /// Whether instances of this object will correctly receive shadows.
        /// </summary>
        public bool Get_ShadowsReceive(double time) { return GetValueAsBool("shadows_receive", time); }
        /// <summary>
        /// Whether instances of this object will correctly receive shadows.
        /// </summary>
        public bool Set_ShadowsReceive(bool val, double time) { return SetValue("shadows_receive", val, time); }

        /// <summary>
        /// Visibility. The level of visibility. (0.0 to 1.0);
        /// </summary>
        public float Visibility {
            // A float parameter read through GetValueAsFloat. The range given in the summary is
            // not enforced here, so a stored value outside it comes back as it is.
            get { return GetValueAsFloat("visibility"); }
            // No clamping happens before SetValue, so a value such as 1.5f is passed on unchanged.
            // Set_Visibility(0.25f, 3.0) stores 0.25 at time 3.0.
            set { SetValue("visibility", value); }
        }
        /// <summary>
        /// Visibility. The level of visibility. (0.0 to 1.0);
        /// </summary>
        public float Get_Visibility(double time) { return GetValueAsFloat("visibility", time); }
        /// <summary>
        /// Visibility. The level of visibility. (0.0 to 1.0);
        /// </summary>
        public bool Set_Visibility(float val, double time) { return SetValue("visibility", val, time); }        

        /// <summary>
        /// Whether irradiance map is used for rendering this object.
        /// </summary>
        public bool UseIrradMap {
            // Bool key use_irrad_map; Get_UseIrradMap(t) reads the same key at time t through the
            // same accessor.
            get { return GetValueAsBool("use_irrad_map"); }
            // Writes the flag without a time; the result of SetValue is dropped here but returned
            // by Set_UseIrradMap.
            set { SetValue("use_irrad_map", value); }
        }
        /// <summary>
        /// Whether irradiance map is used for rendering this object.
        /// </summary>
        public bool Get_UseIrradMap(double time) { return GetValueAsBool("use_irrad_map", time); }
        /// <summary>
        /// Whether irradiance map is used for rendering this object.
        /// </summary>
        public bool Set_UseIrradMap(bool val, double time) { return SetValue("use_irrad_map", val, time); }       

        /// <summary>
        /// Generate Photons. A multiplier for the amount of GI photons originating from this object (0.0-1.0). If disabled the object will not generate any photons.
        /// </summary>
        public float GenerateGi {
            // Typed as float, not bool, so any value, such as 0.5f, goes through as given. The 0.0
            // to 1.0 range in the summary is not checked by the wrapper.
            get { return GetValueAsFloat("generate_gi"); }
            // The float overload of SetValue is chosen from the static type of value, so an int
            // literal such as 1 is converted to 1.0f by the compiler before the call.
            set { SetValue("generate_gi", value); }
        }
        /// <summary>
        /// Generate Photons. A multiplier for the amount of GI photons originating from this object (0.0-1.0). If disabled the object will not generate any photons.
        /// </summary>
        public float Get_GenerateGi(double time) { return GetValueAsFloat("generate_gi", time); }
        /// <summary>
        /// Generate Photons. A multiplier for the amount of GI photons originating from this object (0.0-1.0). If disabled the object will not generate any photons.
        /// </summary>
        public bool Set_GenerateGi(float val, double time) { return SetValue("generate_gi", val, time); }
        
        /// <summary>
        /// Receive Photons. [Not yet available] A multiplier for the amount of GI received by the object (0.0-1.0). If disabled the object will not receive any photons.
        /// </summary>
        public float ReceiveGi {
            // Reads receive_gi as a float, like GenerateGi, but under its own key; the two
            // multipliers are set one at a time.
            get { return GetValueAsFloat("receive_gi"); }
            // Untimed write of receive_gi; the timed form Set_ReceiveGi(val, t) writes the same
            // key at time t.
            set { SetValue("receive_gi", value); }
        }
        /// <summary>
        /// Receive Photons. [Not yet available] A multiplier for the amount of GI received by the object (0.0-1.0). If disabled the object will not receive any photons.
        /// </summary>
        public float Get_ReceiveGi(double time) { return GetValueAsFloat("receive_gi", time); }
        /// <summary>
        /// Receive Photons. [Not yet available] A multiplier for the amount of GI received by the object (0.0-1.0). If disabled the object will not receive any photons.
        /// </summary>
        public bool Set_ReceiveGi(float val, double time) { return SetValue("receive_gi", val, time); }        

        /// <summary>
        /// Generate Caustics. A multiplier for the amount of caustics photons originating from this object (0.0-1.0). If disabled the object will not generate any caustic photons.
        /// </summary>
        public float GenerateCaustics {
            // Caustics multipliers use keys of their own, separate from the GI ones above, so
            // GenerateGi does not change them.
            get { return GetValueAsFloat("generate_caustics"); }
            // Passes the float through without range checks, so 2.0f reaches SetValue as 2.0.
            set { SetValue("generate_caustics", value); }
        }
        /// <summary>
        /// Generate Caustics. A multiplier for the amount of caustics photons originating from this object (0.0-1.0). If disabled the object will not generate any caustic photons.
        /// </summary>
        public float Get_GenerateCaustics(double time) { return GetValueAsFloat("generate_caustics", time); }
        /// <summary>
        /// Generate Caustics. A multiplier for the amount of caustics photons originating from this object (0.0-1.0). If disabled the object will not generate any caustic photons.
        /// </summary>
        public bool Set_GenerateCaustics(float val, double time) { return SetValue("generate_caustics", val, time); }
        
        /// <summary>
        /// Receive Caustics. A multiplier for the amount of caustics received by the object (0.0-1.0). If disabled the object will not received any caustic photons.
        /// </summary>
        public float ReceiveCaustics {
            // Reads receive_caustics; like the other float getters, it returns GetValueAsFloat's
            // result directly.
            get { return GetValueAsFloat("receive_caustics"); }
            // Untimed write; Set_ReceiveCaustics(0.0f, 1.0) writes 0.0 to the same key at time
            // 1.0.
            set { SetValue("receive_caustics", value); }
        }
        /// <summary>
        /// Receive Caustics. A multiplier for the amount of caustics received by the object (0.0-1.0). If disabled the object will not received any caustic photons.
        /// </summary>
        public float Get_ReceiveCaustics(double time) { return GetValueAsFloat("receive_caustics", time); }
        /// <summary>
        /// Receive Caustics. A multiplier for the amount of caustics received by the object (0.0-1.0). If disabled the object will not received any caustic photons.
        /// </summary>
        public bool Set_ReceiveCaustics(float val, double time) { return SetValue("receive_caustics", val, time); }        

        /// <summary>
        /// Affects the alpha contribution of reflect/refract rays. Set to -1 to disable.
        /// </summary>
        public float AlphaContribution {
            // The getter returns whatever float is stored, including the -1 value the summary
            // describes, so callers comparing against it should compare with -1f.
            get { return GetValueAsFloat("alpha_contribution"); }
            // The setter does no checks, so -1f, 0.5f or any other float reaches the node
            // unmodified; AlphaContributionTex is a separate key set independently.
            set { SetValue("alpha_contribution", value); }
        }
        /// <summary>
        /// Affects the alpha contribution of reflect/refract rays. Set to -1 to disable.
        /// </summary>
        public float Get_AlphaContribution(double time) { return GetValueAsFloat("alpha_contribution", time); }
        /// <summary>
        /// Affects the alpha contribution of reflect/refract rays. Set to -1 to disable.
        /// </summary>
        public bool Set_AlphaContribution(float val, double time) { return SetValue("alpha_contribution", val, time); }
        
        /// <summary>
        /// Whether the object is a matte surface: will be visible only as holdout (can be partially transparent)
        /// </summary>
        public bool MatteSurface {
            // Bool key matte_surface; the related matte settings Shadows, AffectAlpha and
            // MatteForSecondaryRays are separate keys and must be set on their own.
            get { return GetValueAsBool("matte_surface"); }
            // Writing this flag changes no other key, even though several properties below
            // describe matte behaviour.
            set { SetValue("matte_surface", value); }
        }
        /// <summary>
        /// Whether the object is a matte surface: will be visible only as holdout (can be partially transparent)
        /// </summary>
        public bool Get_MatteSurface(double time) { return GetValueAsBool("matte_surface", time); }
        /// <summary>
        /// Whether the object is a matte surface: will be visible only as holdout (can be partially transparent)
        /// </summary>
        public bool Set_MatteSurface(bool val, double time) { return SetValue("matte_surface", val, time); }        

        /// <summary>
        /// Whether the object will generate shadows in MatteShadow GI mode
        /// </summary>
        public bool Shadows {
            // The key here is just "shadows", different from shadows_visibility above, so the two
            // properties read and write different parameters.
            get { return GetValueAsBool("shadows"); }
            // Untimed write of "shadows"; Set_Shadows(true, t) is the timed form and returns
            // SetValue's bool.
            set { SetValue("shadows", value); }
        }
        /// <summary>
        /// Whether the object will generate shadows in MatteShadow GI mode
        /// </summary>
        public bool Get_Shadows(double time) { return GetValueAsBool("shadows", time); }
        /// <summary>
        /// Whether the object will generate shadows in MatteShadow GI mode
        /// </summary>
        public bool Set_Shadows(bool val, double time) { return SetValue("shadows", val, time); }        

        /// <summary>
        /// Whether the object will affect the alpha channel in Sky/Background GI mode
        /// </summary>
        public bool AffectAlpha {
            // Reads affect_alpha through the bool accessor; Get_AffectAlpha(t) is the timed read
            // of the same key.
            get { return GetValueAsBool("affect_alpha"); }
            // Writes affect_alpha without a time and drops SetValue's result.
            set { SetValue("affect_alpha", value); }
        }
        /// <summary>
        /// Whether the object will affect the alpha channel in Sky/Background GI mode
        /// </summary>
        public bool Get_AffectAlpha(double time) { return GetValueAsBool("affect_alpha", time); }
        /// <summary>
        /// Whether the object will affect the alpha channel in Sky/Background GI mode
        /// </summary>
        public bool Set_AffectAlpha(bool val, double time) { return SetValue("affect_alpha", val, time); }

        /// <summary>
        /// Tint color affects shadows cast on background objects, including environment background (sky)
        /// </summary>
        public VRay.Color ShadowTintColor {
            // Returns the VRay.Color that GetValueAsColor produces for shadow_tint_color; the
            // timed getter passes the time to the same accessor.
            get { return GetValueAsColor("shadow_tint_color"); }
            // Hands the Color value to SetValue as is; no component range is checked here.
            set { SetValue("shadow_tint_color", value); }
        }
        /// <summary>
        /// Tint color affects shadows cast on background objects, including environment background (sky)
        /// </summary>
        public VRay.Color Get_ShadowTintColor(double time) { return GetValueAsColor("shadow_tint_color", time); }
        /// <summary>
        /// Tint color affects shadows cast on background objects, including environment background (sky)
        /// </summary>
        public bool Set_ShadowTintColor(VRay.Color val, double time) { return SetValue("shadow_tint_color", val, time); }        

        /// <summary>
        /// Controls the brightness of shadows cast on background objects, including environment background (sky)
        /// </summary>
        public float ShadowBrightness {
            // Float key shadow_brightness; ShadowBrightnessTex further down is a separate key and
            // is not read or written by this property.
            get { return GetValueAsFloat("shadow_brightness"); }
            // Writes the float unchanged, with no range limit, and drops SetValue's bool.
            set { SetValue("shadow_brightness", value); }
        }
        /// <summary>
        /// Controls the brightness of shadows cast on background objects, including environment background (sky)
        /// </summary>
        public float Get_ShadowBrightness(double time) { return GetValueAsFloat("shadow_brightness", time); }
        /// <summary>
        /// Controls the brightness of shadows cast on background objects, including environment background (sky)
        /// </summary>
        public bool Set_ShadowBrightness(float val, double time) { return SetValue("shadow_brightness", val, time); }        

        /// <summary>
        /// Amount of reflections on the object. Set to -1 to disable.
        /// </summary>
        public float ReflectionAmount {
            // Float getter for reflection_amount; a stored -1 comes back as -1f exactly as stored.
            get { return GetValueAsFloat("reflection_amount"); }
            // The -1 value from the summary is written like any other float; the wrapper treats no
            // value specially.
            set { SetValue("reflection_amount", value); }
        }
        /// <summary>
        /// Amount of reflections on the object. Set to -1 to disable.
        /// </summary>
        public float Get_ReflectionAmount(double time) { return GetValueAsFloat("reflection_amount", time); }
        /// <summary>
        /// Amount of reflections on the object. Set to -1 to disable.
        /// </summary>
        public bool Set_ReflectionAmount(float val, double time) { return SetValue("reflection_amount", val, time); }
        
        /// <summary>
        /// Amount of refractions on the object. Set to -1 to disable.
        /// </summary>
        public float RefractionAmount {
            // Same shape as ReflectionAmount, but under refraction_amount, so the two amounts are
            // independent.
            get { return GetValueAsFloat("refraction_amount"); }
            // Untimed write; Set_RefractionAmount(-1f, 0.0) writes -1 at time 0.0 and returns
            // SetValue's result.
            set { SetValue("refraction_amount", value); }
        }
        /// <summary>
        /// Amount of refractions on the object. Set to -1 to disable.
        /// </summary>
        public float Get_RefractionAmount(double time) { return GetValueAsFloat("refraction_amount", time); }
        /// <summary>
        /// Amount of refractions on the object. Set to -1 to disable.
        /// </summary>
        public bool Set_RefractionAmount(float val, double time) { return SetValue("refraction_amount", val, time); }        

        /// <summary>
        /// Amount of GI on the object. Set to -1 to disable.
        /// </summary>
        public float GiAmount {
            // Reads gi_amount as a float; GiVisibility and GiQualityMultiplier are separate keys.
            get { return GetValueAsFloat("gi_amount"); }
            // Writes gi_amount without range checks.
            set { SetValue("gi_amount", value); }
        }
        /// <summary>
        /// Amount of GI on the object. Set to -1 to disable.
        /// </summary>
        public float Get_GiAmount(double time) { return GetValueAsFloat("gi_amount", time); }
        /// <summary>
        /// Amount of GI on the object. Set to -1 to disable.
        /// </summary>
        public bool Set_GiAmount(float val, double time) { return SetValue("gi_amount", val, time); }        

        /// <summary>
        /// If 1, GI for this object will be excluded when rendering other matte objects in matte shadow mode
        /// </summary>
        public bool NoGiOnOtherMattes {
            // Exposed as bool even though the summary speaks of 1; the wrapper passes true or
            // false to SetValue, and how that is stored is decided there, not here.
            get { return GetValueAsBool("no_gi_on_other_mattes"); }
            // Untimed write of the bool; Set_NoGiOnOtherMattes(true, t) returns SetValue's result
            // instead of dropping it.
            set { SetValue("no_gi_on_other_mattes", value); }
        }
        /// <summary>
        /// If 1, GI for this object will be excluded when rendering other matte objects in matte shadow mode
        /// </summary>
        public bool Get_NoGiOnOtherMattes(double time) { return GetValueAsBool("no_gi_on_other_mattes", time); }
        /// <summary>
        /// If 1, GI for this object will be excluded when rendering other matte objects in matte shadow mode
        /// </summary>
        public bool Set_NoGiOnOtherMattes(bool val, double time) { return SetValue("no_gi_on_other_mattes", val, time); }        

        /// <summary>
        /// Whether reflection/refraction rays will 'see' this object as matte
        /// </summary>
        public int MatteForSecondaryRays {
            // Typed as int, not bool, although the summary reads like a yes/no setting;
            // GetValueAsInt returns the stored integer as it is.
            get { return GetValueAsInt("matte_for_secondary_rays"); }
            // Any int, such as 2 or -1, is forwarded to SetValue; this wrapper places no limit on
            // the range.
            set { SetValue("matte_for_secondary_rays", value); }
        }
        /// <summary>
        /// Whether reflection/refraction rays will 'see' this object as matte
        /// </summary>
        public int Get_MatteForSecondaryRays(double time) { return GetValueAsInt("matte_for_secondary_rays", time); }
        /// <summary>
        /// Whether reflection/refraction rays will 'see' this object as matte
        /// </summary>
        public bool Set_MatteForSecondaryRays(int val, double time) { return SetValue("matte_for_secondary_rays", val, time); }
        
        /// <summary>
        /// Surface ID used when 'Use G-Buffer' is on in the irradiance map
        /// </summary>
        public int GiSurfaceId {
            // Integer key gi_surface_id read through GetValueAsInt; the timed getter passes its
            // time to the same accessor.
            get { return GetValueAsInt("gi_surface_id"); }
            // Writes the ID unchanged; no uniqueness or range is checked here.
            set { SetValue("gi_surface_id", value); }
        }
        /// <summary>
        /// Surface ID used when 'Use G-Buffer' is on in the irradiance map
        /// </summary>
        public int Get_GiSurfaceId(double time) { return GetValueAsInt("gi_surface_id", time); }
        /// <summary>
        /// Surface ID used when 'Use G-Buffer' is on in the irradiance map
        /// </summary>
        public bool Set_GiSurfaceId(int val, double time) { return SetValue("gi_surface_id", val, time); }
                
        /// <summary>
        /// GI quality multiplier used to increase/decrease the amount of rays shot from rendered points to gather indirect illumination
        /// </summary>
        public float GiQualityMultiplier {
            // Float key gi_quality_multiplier; a value of 2.0f is stored as 2.0, with no scaling
            // in the wrapper.
            get { return GetValueAsFloat("gi_quality_multiplier"); }
            // Untimed write; Set_GiQualityMultiplier(val, t) is the timed form.
            set { SetValue("gi_quality_multiplier", value); }
        }
        /// <summary>
        /// GI quality multiplier used to increase/decrease the amount of rays shot from rendered points to gather indirect illumination
        /// </summary>
        public float Get_GiQualityMultiplier(double time) { return GetValueAsFloat("gi_quality_multiplier", time); }
        /// <summary>
        /// GI quality multiplier used to increase/decrease the amount of rays shot from rendered points to gather indirect illumination
        /// </summary>
        public bool Set_GiQualityMultiplier(float val, double time) { return SetValue("gi_quality_multiplier", val, time); }
        
        /// <summary>
        /// If set, V-Ray will calculate its maya background color and alpha, and use this to cull the GI and the reflection/refraction rays
        /// </summary>
        public bool MayaBackgroundShaderCompatibility {
            // Bool key; the timed getter and setter use the same long key string, so a typo in any
            // one of them would make it address a different parameter.
            get { return GetValueAsBool("maya_background_shader_compatibility"); }
            // Writes the flag without a time; SetValue's result is dropped.
            set { SetValue("maya_background_shader_compatibility", value); }
        }
        /// <summary>
        /// If set, V-Ray will calculate its maya background color and alpha, and use this to cull the GI and the reflection/refraction rays
        /// </summary>
        public bool Get_MayaBackgroundShaderCompatibility(double time) { return GetValueAsBool("maya_background_shader_compatibility", time); }
        /// <summary>
        /// If set, V-Ray will calculate its maya background color and alpha, and use this to cull the GI and the reflection/refraction rays
        /// </summary>
        public bool Set_MayaBackgroundShaderCompatibility(bool val, double time) { return SetValue("maya_background_shader_compatibility", val, time); }
        
        /// <summary>
        /// Texture used for the AlphaContribution parameter. A color of white in this texture will be the same as a alphaContribution of 1. A black color in the texture will result in a blending value of 0. This overrides the AlphaContribution parameter.
        /// </summary>
        public object AlphaContributionTex {
            // Untyped: GetValue returns whatever the node holds for this key, so callers must test
            // or cast the result themselves.
            get { return GetValue("alpha_contribution_tex"); }
            // Accepts any object and passes it to SetValue without checking its type; the float
            // AlphaContribution is stored under a separate key.
            set { SetValue("alpha_contribution_tex", value); }
        }
        /// <summary>
        /// Texture used for the AlphaContribution parameter. A color of white in this texture will be the same as a alphaContribution of 1. A black color in the texture will result in a blending value of 0. This overrides the AlphaContribution parameter.
        /// </summary>
        public object Get_AlphaContributionTex(double time) { return GetValue("alpha_contribution_tex", time); }
        /// <summary>
        /// Texture used for the AlphaContribution parameter. A color of white in this texture will be the same as a alphaContribution of 1. A black color in the texture will result in a blending value of 0. This overrides the AlphaContribution parameter.
        /// </summary>
        public bool Set_AlphaContributionTex(object val, double time) { return SetValue("alpha_contribution_tex", val, time); }
        
        /// <summary>
        /// Texture used to modulate the ShadowBrightness parameter.
        /// </summary>
        public object ShadowBrightnessTex {
            // Returns the raw object from GetValue; nothing here turns it into a typed texture.
            get { return GetValue("shadow_brightness_tex"); }
            // Any object is accepted; ShadowBrightness keeps its own float key alongside this one.
            set { SetValue("shadow_brightness_tex", value); }
        }
        /// <summary>
        /// Texture used to modulate the ShadowBrightness parameter.
        /// </summary>
        public object Get_ShadowBrightnessTex(double time) { return GetValue("shadow_brightness_tex", time); }
        /// <summary>
        /// Texture used to modulate the ShadowBrightness parameter.
        /// </summary>
        public bool Set_ShadowBrightnessTex(object val, double time) { return SetValue("shadow_brightness_tex", val, time); }
        
        /// <summary>
        /// The color of this texture gets multiplied by the reflection color.
        /// </summary>
        public object ReflectionFilterTex {
            // Same untyped read as the other texture properties; the timed form
            // Get_ReflectionFilterTex(t) reads the same key at time t.
            get { return GetValue("reflection_filter_tex"); }
            // Writes the object unchanged; null is passed through to SetValue as well.
            set { SetValue("reflection_filter_tex", value); }
        }
        /// <summary>
        /// The color of this texture gets multiplied by the reflection color.
        /// </summary>
        public object Get_ReflectionFilterTex(double time) { return GetValue("reflection_filter_tex", time); }
        /// <summary>
        /// The color of this texture gets multiplied by the reflection color.
        /// </summary>
        public bool Set_ReflectionFilterTex(object val, double time) { return SetValue("reflection_filter_tex", val, time); }
        
        /// <summary>
        /// Maximum trace depth for this object (-1 means infinite depth).
        /// </summary>
        public int TraceDepth {
            // Integer key trace_depth; GetValueAsInt returns the stored value, so -1 comes back as
            // -1.
            get { return GetValueAsInt("trace_depth"); }
            // Writes the int unchanged. Set_TraceDepth(3, 0.0) stores 3 at time 0.0 and returns
            // SetValue's result.
            set { SetValue("trace_depth", value); }
        }
        /// <summary>
        /// Maximum trace depth for this object (-1 means infinite depth).
        /// </summary>
        public int Get_TraceDepth(double time) { return GetValueAsInt("trace_depth", time); }
        /// <summary>
        /// Maximum trace depth for this object (-1 means infinite depth).
        /// </summary>
        public bool Set_TraceDepth(int val, double time) { return SetValue("trace_depth", val, time); }       

        /// <summary>
        /// Specifies which render channels must render this object.
        /// </summary>
        public System.Collections.Generic.IList<object> Channels {
            // The "as" cast yields null when the stored value is missing or is not an
            // IList<object>, so callers get null instead of an InvalidCastException and must check
            // for it. Get_Channels(t) behaves the same way.
            get { return GetValue("channels") as System.Collections.Generic.IList<object>; }
            // The cast to object makes the compiler pick the SetValue overload that takes object,
            // so the whole list is passed as a single value; a null list is passed as null.
            set { SetValue("channels", (object)value); }
        }
        /// <summary>
        /// Specifies which render channels must render this object.
        /// </summary>
        public System.Collections.Generic.IList<object> Get_Channels(double time) { return GetValue("channels", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// Specifies which render channels must render this object.
        /// </summary>
        public bool Set_Channels(System.Collections.Generic.IList<object> val, double time) { return SetValue("channels", (object)val, time); }
        
        /// <summary>
        /// If true, this object will generate render elements separately.
        /// </summary>
        public bool GenerateRenderElements {
            // Bool key generate_render_elements; separate from Channels, so each has to be set on
            // its own.
            get { return GetValueAsBool("generate_render_elements"); }
            // Untimed write; Set_GenerateRenderElements(val, t) is the timed form that returns
            // SetValue's bool.
            set { SetValue("generate_render_elements", value); }
        }
        /// <summary>
        /// If true, this object will generate render elements separately.
        /// </summary>
        public bool Get_GenerateRenderElements(double time) { return GetValueAsBool("generate_render_elements", time); }
        /// <summary>
        /// If true, this object will generate render elements separately.
        /// </summary>
        public bool Set_GenerateRenderElements(bool val, double time) { return SetValue("generate_render_elements", val, time); }   

        /// <summary>
        /// List with nodes to exclude from the reflections
        /// </summary>
        public System.Collections.Generic.IList<object> ReflectionExclude {
            // Returns null when the stored value is not an IList<object>, through the same "as"
            // cast as Channels; an empty list comes back as an empty list, not null.
            get { return GetValue("reflection_exclude") as System.Collections.Generic.IList<object>; }
            // The list is handed to SetValue as one object value; this wrapper neither copies nor
            // checks its elements.
            set { SetValue("reflection_exclude", (object)value); }
        }
        /// <summary>
        /// List with nodes to exclude from the reflections
        /// </summary>
        public System.Collections.Generic.IList<object> Get_ReflectionExclude(double time) { return GetValue("reflection_exclude", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// List with nodes to exclude from the reflections
        /// </summary>
        public bool Set_ReflectionExclude(System.Collections.Generic.IList<object> val, double time) { return SetValue("reflection_exclude", (object)val, time); }    

        /// <summary>
        /// If this is true, then this is the list of nodes to apply reflections to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool ReflectionListIsInclusive {
            // Works together with ReflectionExclude, but the two are separate keys: flipping this
            // flag leaves the stored list as it was, so switching between include and exclude mode
            // means setting both.
            get { return GetValueAsBool("reflection_list_is_inclusive"); }
            // Untimed write of the flag; the timed form Set_ReflectionListIsInclusive(val, t)
            // returns SetValue's result.
            set { SetValue("reflection_list_is_inclusive", value); }
        }
        /// <summary>
        /// If this is true, then this is the list of nodes to apply reflections to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool Get_ReflectionListIsInclusive(double time) { return GetValueAsBool("reflection_list_is_inclusive", time); }
        /// <summary>
        /// If this is true, then this is the list of nodes to apply reflections to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool Set_ReflectionListIsInclusive(bool val, double time) { return SetValue("reflection_list_is_inclusive", val, time); }    

        /// <summary>
        /// List with nodes to exclude from the refractions
        /// </summary>
        public System.Collections.Generic.IList<object> RefractionExclude {
            // Same null-on-mismatch "as" cast as ReflectionExclude, applied to the refraction
            // list, which is a separate key.
            get { return GetValue("refraction_exclude") as System.Collections.Generic.IList<object>; }
            // The cast to object selects SetValue's object overload; the list is passed as one
            // value, unchanged.
            set { SetValue("refraction_exclude", (object)value); }
        }
        /// <summary>
        /// List with nodes to exclude from the refractions
        /// </summary>
        public System.Collections.Generic.IList<object> Get_RefractionExclude(double time) { return GetValue("refraction_exclude", time) as System.Collections.Generic.IList<object>; }
        /// <summary>
        /// List with nodes to exclude from the refractions
        /// </summary>
        public bool Set_RefractionExclude(System.Collections.Generic.IList<object> val, double time) { return SetValue("refraction_exclude", (object)val, time); }    

        /// <summary>
        /// If this is true, then this is the list of nodes to apply refractions to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool RefractionListIsInclusive {
            // Pairs with RefractionExclude the way ReflectionListIsInclusive pairs with
            // ReflectionExclude; changing one of the two keys does not change the other.
            get { return GetValueAsBool("refraction_list_is_inclusive"); }
            // Writes the flag without a time and drops SetValue's bool.
            set { SetValue("refraction_list_is_inclusive", value); }
        }
        /// <summary>
        /// If this is true, then this is the list of nodes to apply refractions to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool Get_RefractionListIsInclusive(double time) { return GetValueAsBool("refraction_list_is_inclusive", time); }
        /// <summary>
        /// If this is true, then this is the list of nodes to apply refractions to, and exclude from the others, instead of the rest.
        /// </summary>
        public bool Set_RefractionListIsInclusive(bool val, double time) { return SetValue("refraction_list_is_inclusive", val, time); }

        
		#endregion
	}
}
