/*
 * Wraps one GGX material instance that lives inside the renderer, and forwards every member to the
 * base class's generic value accessors under a fixed parameter-name string. Instances come from
 * the two static factories, which go through the renderer, because the constructors are internal.
 * Each parameter has three members: a property for the plain value, a Get_ method that takes an
 * animation time, and a Set_ method that takes a value and a time and returns a success flag. The
 * class declares no fields of its own, so the values it exposes are kept behind the base class and
 * not in this wrapper.
 */
using VRay;

namespace VRay.Plugins
{
	/// <summary>Ggx</summary>
	/// <remarks>
	/// Plugin type: BSDF
	/// 
	/// </remarks>
	public class BRDFGGX : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<BRDFGGX>, VRay.Plugins.IBSDFPluginCategory
	{
		#region General methods

		/// <summary>
		/// Binds the wrapper to an existing or newly made instance by name. It is internal, so code
		/// outside the assembly goes through NewInstance or GetInstance and never calls it
		/// directly.
		/// </summary>
		internal BRDFGGX(VRayRenderer renderer, string name) : base(renderer, name) { }
		/// <summary>
		/// Binds by numeric plugin ID instead of by name. The ID is passed to the base constructor
		/// unchanged.
		/// </summary>
		internal BRDFGGX(VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }

		/// <summary>
		/// Explicit interface member that returns the object itself. This lets the wrapper be
		/// passed wherever an IPluginRef&lt;BRDFGGX&gt; is expected, for example as the value of
		/// another plugin's reference parameter.
		/// </summary>
		BRDFGGX IPluginRef<BRDFGGX>.Plugin { get { return this; } }

		/// <summary>
		/// Always null, so a reference made from this wrapper names no particular output.
		/// </summary>
		string IPluginRef<BRDFGGX>.OutputName { get { return null; } }

		/// <summary>
		/// Returns the specified plugin instance or null if the plugin does not exist.
		/// </summary>
		public static new BRDFGGX GetInstance(VRayRenderer renderer, string name)
		{
			// Starts as null, so a null renderer makes the method return null instead of throwing.
			// The name is not checked here; it goes to GetPlugin as given.
			BRDFGGX plugin = null;
			
			if (renderer != null)
			{
				// The type argument tells the renderer which wrapper class to build for the
				// instance it finds under this name.
				plugin = renderer.GetPlugin<BRDFGGX>(name);
			}

			return plugin;
		}

		/// <summary>
		/// Creates a new plugin instance in the renderer core and returns an object holding a reference to that instance.
		/// </summary>
		public static new BRDFGGX NewInstance(VRayRenderer renderer, string name)
		{
			// As in GetInstance, a null renderer returns null and nothing is created.
			BRDFGGX plugin = null;
			
			if (renderer != null)
			{
				// This method does no check of its own for an existing instance with the same
				// name; that case is left entirely to NewPlugin.
				plugin = renderer.NewPlugin<BRDFGGX>(name);
			}
			return plugin;
		}

		#endregion

		#region Properties

		/// <summary>Diffuse color.</summary>
		public VRay.Color Color
		{
			// The key "color" must match the engine's parameter name character for character,
			// because the base accessor receives it verbatim. The typed accessor returns a
			// VRay.Color, so no cast is needed.
			get { return this.GetValueAsColor("color"); }
			// The bool that SetValue returns is discarded here. A caller who needs to know whether
			// the write was accepted uses Set_Color with a time instead.
			set { this.SetValue("color", value); }
		}
		/// <summary>Diffuse color. Time-dependent value.</summary>
		public VRay.Color Get_Color(double time)
		{
			// Same key as the property, plus an animation time. If values were set at several
			// times, this reads the one that applies at the time given.
			return this.GetValueAsColor("color", time);
		}
		/// <summary>Diffuse color. Time-dependent value.</summary>
		public bool Set_Color(VRay.Color val, double time)
		{
			// Returns SetValue's result directly. The Set_ methods are the only members in this
			// class that report whether a write succeeded.
			return this.SetValue("color", val, time);
		}
		
		/// <summary>Sampled diffuse color.</summary>
		public /* Color-compatible */ object ColorTex
		{
			// The untyped GetValue returns an object, and the caller must cast it. The
			// Color-compatible note is the only hint about the type; the wrapper checks and
			// converts nothing.
			get { return this.GetValue("color_tex"); }
			// Any object is passed through as is. A value of the wrong type is not rejected in
			// this class, so any error can only come from the base class or the engine.
			set { this.SetValue("color_tex", value); }
		}
		/// <summary>Sampled diffuse color. Time-dependent value.</summary>
		public /* Color-compatible */ object Get_ColorTex(double time)
		{
			return this.GetValue("color_tex", time);
		}
		/// <summary>Sampled diffuse color. Time-dependent value.</summary>
		public bool Set_ColorTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("color_tex", val, time);
		}
		
		/// <summary>Multiplier for sampled color.</summary>
		public float ColorTexMult
		{
			// Kept under its own key, separate from color_tex, so setting the multiplier does not
			// touch the sampled value and the sampled value does not touch the multiplier.
			get { return this.GetValueAsFloat("color_tex_mult"); }
			set { this.SetValue("color_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled color. Time-dependent value.</summary>
		public float Get_ColorTexMult(double time)
		{
			return this.GetValueAsFloat("color_tex_mult", time);
		}
		/// <summary>Multiplier for sampled color. Time-dependent value.</summary>
		public bool Set_ColorTexMult(float val, double time)
		{
			return this.SetValue("color_tex_mult", val, time);
		}
		
		/// <summary>Transparency color.</summary>
		public VRay.Color Transparency
		{
			// Same Color-typed pattern as "color", but a separate parameter; changing one leaves
			// the other as it was.
			get { return this.GetValueAsColor("transparency"); }
			set { this.SetValue("transparency", value); }
		}
		/// <summary>Transparency color. Time-dependent value.</summary>
		public VRay.Color Get_Transparency(double time)
		{
			return this.GetValueAsColor("transparency", time);
		}
		/// <summary>Transparency color. Time-dependent value.</summary>
		public bool Set_Transparency(VRay.Color val, double time)
		{
			return this.SetValue("transparency", val, time);
		}
		
		/// <summary>Sampled transparency.</summary>
		public /* Color-compatible */ object TransparencyTex
		{
			// Untyped like color_tex: the caller casts the result and may assign any object, with
			// no check in the wrapper.
			get { return this.GetValue("transparency_tex"); }
			set { this.SetValue("transparency_tex", value); }
		}
		/// <summary>Sampled transparency. Time-dependent value.</summary>
		public /* Color-compatible */ object Get_TransparencyTex(double time)
		{
			return this.GetValue("transparency_tex", time);
		}
		/// <summary>Sampled transparency. Time-dependent value.</summary>
		public bool Set_TransparencyTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("transparency_tex", val, time);
		}
		
		/// <summary>Multiplier for sampled transparency.</summary>
		public float TransparencyTexMult
		{
			// Separate from transparency_tex, so each of the two is set on its own.
			get { return this.GetValueAsFloat("transparency_tex_mult"); }
			set { this.SetValue("transparency_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled transparency. Time-dependent value.</summary>
		public float Get_TransparencyTexMult(double time)
		{
			return this.GetValueAsFloat("transparency_tex_mult", time);
		}
		/// <summary>Multiplier for sampled transparency. Time-dependent value.</summary>
		public bool Set_TransparencyTexMult(float val, double time)
		{
			return this.SetValue("transparency_tex_mult", val, time);
		}
		
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> </summary>
		public float Cutoff
		{
			// The float is stored as given, with no range check. Setting 0.2, for instance, goes
			// to the engine unchanged, and so would a negative number.
			get { return this.GetValueAsFloat("cutoff"); }
			set { this.SetValue("cutoff", value); }
		}
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> Time-dependent value.</summary>
		public float Get_Cutoff(double time)
		{
			return this.GetValueAsFloat("cutoff", time);
		}
		/// <summary>Force VRay to stop tracing reflections and refractions if they don't contribute more than specified value. <ul><li>0.5 - means half intensity (this is the default)</li><li>0.2 - means one fifth intensity; and so on.</li></ul> Time-dependent value.</summary>
		public bool Set_Cutoff(float val, double time)
		{
			return this.SetValue("cutoff", val, time);
		}
		
		/// <summary>If 'on', the reflections on the back side of the object will be computed. Normally this is off to save render time.</summary>
		public bool BackSide
		{
			// Bool parameter read with the typed bool accessor. As with every property here, the
			// setter drops the success flag.
			get { return this.GetValueAsBool("back_side"); }
			set { this.SetValue("back_side", value); }
		}
		/// <summary>If 'on', the reflections on the back side of the object will be computed. Normally this is off to save render time. Time-dependent value.</summary>
		public bool Get_BackSide(double time)
		{
			return this.GetValueAsBool("back_side", time);
		}
		/// <summary>If 'on', the reflections on the back side of the object will be computed. Normally this is off to save render time. Time-dependent value.</summary>
		public bool Set_BackSide(bool val, double time)
		{
			return this.SetValue("back_side", val, time);
		}
		
		/// <summary>Oh yes, is it set to true, then the refleciton shall be traced, and not faked ...</summary>
		public bool TraceReflections
		{
			// Bool switch under the key "trace_reflections"; its time-dependent Get_ and Set_
			// methods below use the same key.
			get { return this.GetValueAsBool("trace_reflections"); }
			set { this.SetValue("trace_reflections", value); }
		}
		/// <summary>Oh yes, is it set to true, then the refleciton shall be traced, and not faked ... Time-dependent value.</summary>
		public bool Get_TraceReflections(double time)
		{
			return this.GetValueAsBool("trace_reflections", time);
		}
		/// <summary>Oh yes, is it set to true, then the refleciton shall be traced, and not faked ... Time-dependent value.</summary>
		public bool Set_TraceReflections(bool val, double time)
		{
			return this.SetValue("trace_reflections", val, time);
		}
		
		/// <summary>Max. number of rays a reflection or refraction ray can spawn.</summary>
		public int TraceDepth
		{
			// Int with no lower or upper bound enforced here. Zero or a negative value would be
			// passed through unchanged.
			get { return this.GetValueAsInt("trace_depth"); }
			set { this.SetValue("trace_depth", value); }
		}
		/// <summary>Max. number of rays a reflection or refraction ray can spawn. Time-dependent value.</summary>
		public int Get_TraceDepth(double time)
		{
			return this.GetValueAsInt("trace_depth", time);
		}
		/// <summary>Max. number of rays a reflection or refraction ray can spawn. Time-dependent value.</summary>
		public bool Set_TraceDepth(int val, double time)
		{
			return this.SetValue("trace_depth", val, time);
		}
		
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul> </summary>
		public int AffectAlpha
		{
			// Any int is accepted, although only 0, 1 and 2 are listed. A value such as 5 reaches
			// the engine unchecked.
			get { return this.GetValueAsInt("affect_alpha"); }
			set { this.SetValue("affect_alpha", value); }
		}
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul>  Time-dependent value.</summary>
		public int Get_AffectAlpha(double time)
		{
			return this.GetValueAsInt("affect_alpha", time);
		}
		/// <summary>Mode for controlling reflection/refraction influence on the alpha channel. <ul><li>0 = compute raytraced reflection and refraction alpha</li><li>1 = dont affect alpha</li><li>2 = always black alpha</li></ul>  Time-dependent value.</summary>
		public bool Set_AffectAlpha(int val, double time)
		{
			return this.SetValue("affect_alpha", val, time);
		}
		
		/// <summary>Reflect exit color</summary>
		public object ReflectExitColor
		{
			// Untyped with no compatibility note, so the stored type can only be found by
			// inspecting the returned object.
			get { return this.GetValue("reflect_exit_color"); }
			set { this.SetValue("reflect_exit_color", value); }
		}
		/// <summary>Reflect exit color Time-dependent value.</summary>
		public object Get_ReflectExitColor(double time)
		{
			return this.GetValue("reflect_exit_color", time);
		}
		/// <summary>Reflect exit color Time-dependent value.</summary>
		public bool Set_ReflectExitColor(object val, double time)
		{
			return this.SetValue("reflect_exit_color", val, time);
		}
		
		/// <summary>If on, the surface will reflect only objects in a certain distance</summary>
		public bool ReflectDimDistanceOn
		{
			// The summaries of reflect_dim_distance and reflect_dim_distance_falloff say they
			// matter only while this flag is on. The wrapper does not link the three, so each must
			// be set on its own.
			get { return this.GetValueAsBool("reflect_dim_distance_on"); }
			set { this.SetValue("reflect_dim_distance_on", value); }
		}
		/// <summary>If on, the surface will reflect only objects in a certain distance Time-dependent value.</summary>
		public bool Get_ReflectDimDistanceOn(double time)
		{
			return this.GetValueAsBool("reflect_dim_distance_on", time);
		}
		/// <summary>If on, the surface will reflect only objects in a certain distance Time-dependent value.</summary>
		public bool Set_ReflectDimDistanceOn(bool val, double time)
		{
			return this.SetValue("reflect_dim_distance_on", val, time);
		}
		
		/// <summary>If the dimming is on, only the objects closer to the surface than this value will be reflected</summary>
		public float ReflectDimDistance
		{
			// Float distance stored as given. Setting it does not turn dimming on; that takes
			// ReflectDimDistanceOn.
			get { return this.GetValueAsFloat("reflect_dim_distance"); }
			set { this.SetValue("reflect_dim_distance", value); }
		}
		/// <summary>If the dimming is on, only the objects closer to the surface than this value will be reflected Time-dependent value.</summary>
		public float Get_ReflectDimDistance(double time)
		{
			return this.GetValueAsFloat("reflect_dim_distance", time);
		}
		/// <summary>If the dimming is on, only the objects closer to the surface than this value will be reflected Time-dependent value.</summary>
		public bool Set_ReflectDimDistance(float val, double time)
		{
			return this.SetValue("reflect_dim_distance", val, time);
		}
		
		/// <summary>If the dimming is on, this value gives the reflectivity falloff for the objects that are dimmed too</summary>
		public float ReflectDimDistanceFalloff
		{
			// Third member of the dimming group, under its own key and with no range check.
			get { return this.GetValueAsFloat("reflect_dim_distance_falloff"); }
			set { this.SetValue("reflect_dim_distance_falloff", value); }
		}
		/// <summary>If the dimming is on, this value gives the reflectivity falloff for the objects that are dimmed too Time-dependent value.</summary>
		public float Get_ReflectDimDistanceFalloff(double time)
		{
			return this.GetValueAsFloat("reflect_dim_distance_falloff", time);
		}
		/// <summary>If the dimming is on, this value gives the reflectivity falloff for the objects that are dimmed too Time-dependent value.</summary>
		public bool Set_ReflectDimDistanceFalloff(float val, double time)
		{
			return this.SetValue("reflect_dim_distance_falloff", val, time);
		}
		
		/// <summary>Hilight glossiness</summary>
		public float HilightGlossiness
		{
			// This key is camelCase, unlike most keys in this class, and is spelled "hilight".
			// Copy it exactly, because a differently spelled name would refer to a different
			// parameter.
			get { return this.GetValueAsFloat("hilightGlossiness"); }
			set { this.SetValue("hilightGlossiness", value); }
		}
		/// <summary>Hilight glossiness Time-dependent value.</summary>
		public float Get_HilightGlossiness(double time)
		{
			return this.GetValueAsFloat("hilightGlossiness", time);
		}
		/// <summary>Hilight glossiness Time-dependent value.</summary>
		public bool Set_HilightGlossiness(float val, double time)
		{
			return this.SetValue("hilightGlossiness", val, time);
		}

		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier</summary>
		public /* Color-compatible */ object HilightGlossinessTex
		{
			// The key joins the camelCase base name to a snake_case suffix,
			// "hilightGlossiness_tex". The value is untyped and passed through without checks.
			get { return this.GetValue("hilightGlossiness_tex"); }
			set { this.SetValue("hilightGlossiness_tex", value); }
		}
		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier Time-dependent value.</summary>
		public /* Color-compatible */ object Get_HilightGlossinessTex(double time)
		{
			return this.GetValue("hilightGlossiness_tex", time);
		}
		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier Time-dependent value.</summary>
		public bool Set_HilightGlossinessTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("hilightGlossiness_tex", val, time);
		}

		/// <summary>Multiplier for sampled glossiness.</summary>
		public float HilightGlossinessTexMult
		{
			// Multiplier that belongs to the texture above, kept under a key of its own.
			get { return this.GetValueAsFloat("hilightGlossiness_tex_mult"); }
			set { this.SetValue("hilightGlossiness_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled glossiness. Time-dependent value.</summary>
		public float Get_HilightGlossinessTexMult(double time)
		{
			return this.GetValueAsFloat("hilightGlossiness_tex_mult", time);
		}
		/// <summary>Multiplier for sampled glossiness. Time-dependent value.</summary>
		public bool Set_HilightGlossinessTexMult(float val, double time)
		{
			return this.SetValue("hilightGlossiness_tex_mult", val, time);
		}

		/// <summary>Glossiness (glossiness coefficient for reflections)</summary>
		public float ReflectionGlossiness
		{
			// Another camelCase key. It is separate from hilightGlossiness, so the highlight and
			// reflection glossiness values are set independently.
			get { return this.GetValueAsFloat("reflectionGlossiness"); }
			set { this.SetValue("reflectionGlossiness", value); }
		}
		/// <summary>Glossiness (glossiness coefficient for reflections) Time-dependent value.</summary>
		public float Get_ReflectionGlossiness(double time)
		{
			return this.GetValueAsFloat("reflectionGlossiness", time);
		}
		/// <summary>Glossiness (glossiness coefficient for reflections) Time-dependent value.</summary>
		public bool Set_ReflectionGlossiness(float val, double time)
		{
			return this.SetValue("reflectionGlossiness", val, time);
		}

		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier</summary>
		public /* Color-compatible */ object ReflectionGlossinessTex
		{
			// Same untyped pass-through pattern as HilightGlossinessTex, under the reflection key.
			get { return this.GetValue("reflectionGlossiness_tex"); }
			set { this.SetValue("reflectionGlossiness_tex", value); }
		}
		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier Time-dependent value.</summary>
		public /* Color-compatible */ object Get_ReflectionGlossinessTex(double time)
		{
			return this.GetValue("reflectionGlossiness_tex", time);
		}
		/// <summary>Connect 'TexMtlGlossMul' for glossiness multiplier Time-dependent value.</summary>
		public bool Set_ReflectionGlossinessTex(/* Color-compatible */ object val, double time)
		{
			return this.SetValue("reflectionGlossiness_tex", val, time);
		}

		/// <summary>Multiplier for sampled glossiness.</summary>
		public float ReflectionGlossinessTexMult
		{
			// Multiplier for the reflection glossiness texture. Its key differs from the highlight
			// one only by the prefix.
			get { return this.GetValueAsFloat("reflectionGlossiness_tex_mult"); }
			set { this.SetValue("reflectionGlossiness_tex_mult", value); }
		}
		/// <summary>Multiplier for sampled glossiness. Time-dependent value.</summary>
		public float Get_ReflectionGlossinessTexMult(double time)
		{
			return this.GetValueAsFloat("reflectionGlossiness_tex_mult", time);
		}
		/// <summary>Multiplier for sampled glossiness. Time-dependent value.</summary>
		public bool Set_ReflectionGlossinessTexMult(float val, double time)
		{
			return this.SetValue("reflectionGlossiness_tex_mult", val, time);
		}

		/// <summary>Reflection subdivs (reflection quality). <ul><li>8 - very noisy</li><li>20 - noisy (default)</li><li>50 - smooth</li><li>100 - very smooth</li></ul></summary>
		public int Subdivs
		{
			// Int stored as given. The listed quality levels are examples, and nothing limits the
			// value to them.
			get { return this.GetValueAsInt("subdivs"); }
			set { this.SetValue("subdivs", value); }
		}
		/// <summary>Reflection subdivs (reflection quality). <ul><li>8 - very noisy</li><li>20 - noisy (default)</li><li>50 - smooth</li><li>100 - very smooth</li></ul> Time-dependent value.</summary>
		public int Get_Subdivs(double time)
		{
			return this.GetValueAsInt("subdivs", time);
		}
		/// <summary>Reflection subdivs (reflection quality). <ul><li>8 - very noisy</li><li>20 - noisy (default)</li><li>50 - smooth</li><li>100 - very smooth</li></ul> Time-dependent value.</summary>
		public bool Set_Subdivs(int val, double time)
		{
			return this.SetValue("subdivs", val, time);
		}
		
		/// <summary>Reflection subdivides as GI</summary>
		public int GlossyAsGI
		{
			// Int-typed, with a camelCase key "glossyAsGI". The wrapper attaches no meaning to
			// particular numbers.
			get { return this.GetValueAsInt("glossyAsGI"); }
			set { this.SetValue("glossyAsGI", value); }
		}
		/// <summary>Reflection subdivides as GI Time-dependent value.</summary>
		public int Get_GlossyAsGI(double time)
		{
			return this.GetValueAsInt("glossyAsGI", time);
		}
		/// <summary>Reflection subdivides as GI Time-dependent value.</summary>
		public bool Set_GlossyAsGI(int val, double time)
		{
			return this.SetValue("glossyAsGI", val, time);
		}
		
		/// <summary>Edge softening amount.</summary>
		public float SoftenEdge
		{
			// Float under "soften_edge", stored without a range check.
			get { return this.GetValueAsFloat("soften_edge"); }
			set { this.SetValue("soften_edge", value); }
		}
		/// <summary>Edge softening amount. Time-dependent value.</summary>
		public float Get_SoftenEdge(double time)
		{
			return this.GetValueAsFloat("soften_edge", time);
		}
		/// <summary>Edge softening amount. Time-dependent value.</summary>
		public bool Set_SoftenEdge(float val, double time)
		{
			return this.SetValue("soften_edge", val, time);
		}
		
		/// <summary>Interpolation mode for reflection/refraction.</summary>
		public int InterpolationOn
		{
			// Despite the "on" in its name, this is read and written as an int and not as a bool.
			// Use the int accessors when adding related code.
			get { return this.GetValueAsInt("interpolation_on"); }
			set { this.SetValue("interpolation_on", value); }
		}
		/// <summary>Interpolation mode for reflection/refraction. Time-dependent value.</summary>
		public int Get_InterpolationOn(double time)
		{
			return this.GetValueAsInt("interpolation_on", time);
		}
		/// <summary>Interpolation mode for reflection/refraction. Time-dependent value.</summary>
		public bool Set_InterpolationOn(int val, double time)
		{
			return this.SetValue("interpolation_on", val, time);
		}
		
		/// <summary>The minimum rate for the image sample grid</summary>
		public int ImapMinRate
		{
			// The minimum and maximum rates are two separate keys. The wrapper does not check that
			// the minimum is not above the maximum.
			get { return this.GetValueAsInt("imap_min_rate"); }
			set { this.SetValue("imap_min_rate", value); }
		}
		/// <summary>The minimum rate for the image sample grid Time-dependent value.</summary>
		public int Get_ImapMinRate(double time)
		{
			return this.GetValueAsInt("imap_min_rate", time);
		}
		/// <summary>The minimum rate for the image sample grid Time-dependent value.</summary>
		public bool Set_ImapMinRate(int val, double time)
		{
			return this.SetValue("imap_min_rate", val, time);
		}
		
		/// <summary>The maximum rate for the image sample grid</summary>
		public int ImapMaxRate
		{
			// Pairs with ImapMinRate and is written independently of it.
			get { return this.GetValueAsInt("imap_max_rate"); }
			set { this.SetValue("imap_max_rate", value); }
		}
		/// <summary>The maximum rate for the image sample grid Time-dependent value.</summary>
		public int Get_ImapMaxRate(double time)
		{
			return this.GetValueAsInt("imap_max_rate", time);
		}
		/// <summary>The maximum rate for the image sample grid Time-dependent value.</summary>
		public bool Set_ImapMaxRate(int val, double time)
		{
			return this.SetValue("imap_max_rate", val, time);
		}
		
		/// <summary>This controls the difference in the surface color after which more samples will be taken for the sample grid</summary>
		public float ImapColorThresh
		{
			// Float threshold under its own key, stored as given.
			get { return this.GetValueAsFloat("imap_color_thresh"); }
			set { this.SetValue("imap_color_thresh", value); }
		}
		/// <summary>This controls the difference in the surface color after which more samples will be taken for the sample grid Time-dependent value.</summary>
		public float Get_ImapColorThresh(double time)
		{
			return this.GetValueAsFloat("imap_color_thresh", time);
		}
		/// <summary>This controls the difference in the surface color after which more samples will be taken for the sample grid Time-dependent value.</summary>
		public bool Set_ImapColorThresh(float val, double time)
		{
			return this.SetValue("imap_color_thresh", val, time);
		}
		
		/// <summary>This controls the difference in the surface normal after which more samples will be taken for the sample grid</summary>
		public float ImapNormThresh
		{
			// Surface-normal threshold, kept separate from the color threshold above.
			get { return this.GetValueAsFloat("imap_norm_thresh"); }
			set { this.SetValue("imap_norm_thresh", value); }
		}
		/// <summary>This controls the difference in the surface normal after which more samples will be taken for the sample grid Time-dependent value.</summary>
		public float Get_ImapNormThresh(double time)
		{
			return this.GetValueAsFloat("imap_norm_thresh", time);
		}
		/// <summary>This controls the difference in the surface normal after which more samples will be taken for the sample grid Time-dependent value.</summary>
		public bool Set_ImapNormThresh(float val, double time)
		{
			return this.SetValue("imap_norm_thresh", val, time);
		}
		
		/// <summary>Defines how many samples shall be used for the sample grid</summary>
		public int ImapSamples
		{
			// Int sample count, with no check against zero or negative values.
			get { return this.GetValueAsInt("imap_samples"); }
			set { this.SetValue("imap_samples", value); }
		}
		/// <summary>Defines how many samples shall be used for the sample grid Time-dependent value.</summary>
		public int Get_ImapSamples(double time)
		{
			return this.GetValueAsInt("imap_samples", time);
		}
		/// <summary>Defines how many samples shall be used for the sample grid Time-dependent value.</summary>
		public bool Set_ImapSamples(int val, double time)
		{
			return this.SetValue("imap_samples", val, time);
		}
		
		/// <summary>Anisotropy of the specular highlight (-0.99 to 0.99)</summary>
		public /* Float-compatible */ object Anisotropy
		{
			// Untyped, with the Float-compatible note. The documented range is not enforced:
			// setting 2.0 would pass through the wrapper unchanged.
			get { return this.GetValue("anisotropy"); }
			set { this.SetValue("anisotropy", value); }
		}
		/// <summary>Anisotropy of the specular highlight (-0.99 to 0.99) Time-dependent value.</summary>
		public /* Float-compatible */ object Get_Anisotropy(double time)
		{
			return this.GetValue("anisotropy", time);
		}
		/// <summary>Anisotropy of the specular highlight (-0.99 to 0.99) Time-dependent value.</summary>
		public bool Set_Anisotropy(/* Float-compatible */ object val, double time)
		{
			return this.SetValue("anisotropy", val, time);
		}
		
		/// <summary>uvwgen for anisotropy (applies to both mapped and non-mapped inputs)</summary>
		public VRay.Plugins.IPluginRef AnisotropyUvwgen
		{
			// The typed plugin-reference accessor returns an IPluginRef, so another plugin can be
			// connected here directly, for example a wrapper that implements IPluginRef.
			get { return this.GetValueAsPluginRef("anisotropy_uvwgen"); }
			set { this.SetValue("anisotropy_uvwgen", value); }
		}
		/// <summary>uvwgen for anisotropy (applies to both mapped and non-mapped inputs) Time-dependent value.</summary>
		public VRay.Plugins.IPluginRef Get_AnisotropyUvwgen(double time)
		{
			return this.GetValueAsPluginRef("anisotropy_uvwgen", time);
		}
		/// <summary>uvwgen for anisotropy (applies to both mapped and non-mapped inputs) Time-dependent value.</summary>
		public bool Set_AnisotropyUvwgen(VRay.Plugins.IPluginRef val, double time)
		{
			// Returns whether the engine accepted the reference at the given time.
			return this.SetValue("anisotropy_uvwgen", val, time);
		}
		
		/// <summary>Anisotropy direction</summary>
		public /* Float-compatible */ object AnisotropyRotation
		{
			// Untyped Float-compatible value, passed through without conversion.
			get { return this.GetValue("anisotropy_rotation"); }
			set { this.SetValue("anisotropy_rotation", value); }
		}
		/// <summary>Anisotropy direction Time-dependent value.</summary>
		public /* Float-compatible */ object Get_AnisotropyRotation(double time)
		{
			return this.GetValue("anisotropy_rotation", time);
		}
		/// <summary>Anisotropy direction Time-dependent value.</summary>
		public bool Set_AnisotropyRotation(/* Float-compatible */ object val, double time)
		{
			return this.SetValue("anisotropy_rotation", val, time);
		}
		
		/// <summary>Try to fix dark edges/faces.</summary>
		public bool FixDarkEdges
		{
			// Bool switch read with the typed accessor, under the key "fix_dark_edges".
			get { return this.GetValueAsBool("fix_dark_edges"); }
			set { this.SetValue("fix_dark_edges", value); }
		}
		/// <summary>Try to fix dark edges/faces. Time-dependent value.</summary>
		public bool Get_FixDarkEdges(double time)
		{
			return this.GetValueAsBool("fix_dark_edges", time);
		}
		/// <summary>Try to fix dark edges/faces. Time-dependent value.</summary>
		public bool Set_FixDarkEdges(bool val, double time)
		{
			return this.SetValue("fix_dark_edges", val, time);
		}
		
		/// <summary>Gamma of the single-lobe highlight (0.5 to 100)</summary>
		public /* Float-compatible */ object GtrGamma
		{
			// The documented range is not enforced. A value such as 0.1, below the stated minimum,
			// would reach the engine unchanged.
			get { return this.GetValue("gtr_gamma"); }
			set { this.SetValue("gtr_gamma", value); }
		}
		/// <summary>Gamma of the single-lobe highlight (0.5 to 100) Time-dependent value.</summary>
		public /* Float-compatible */ object Get_GtrGamma(double time)
		{
			return this.GetValue("gtr_gamma", time);
		}
		/// <summary>Gamma of the single-lobe highlight (0.5 to 100) Time-dependent value.</summary>
		public bool Set_GtrGamma(/* Float-compatible */ object val, double time)
		{
			return this.SetValue("gtr_gamma", val, time);
		}
		
		/// <summary>Use new anisotropy with GTR. Choosing true will switch to the new model, false to the old.</summary>
		public bool NewGtrAnisotropy
		{
			// Bool choosing between the two anisotropy models. It is stored independently of the
			// anisotropy values themselves.
			get { return this.GetValueAsBool("new_gtr_anisotropy"); }
			set { this.SetValue("new_gtr_anisotropy", value); }
		}
		/// <summary>Use new anisotropy with GTR. Choosing true will switch to the new model, false to the old. Time-dependent value.</summary>
		public bool Get_NewGtrAnisotropy(double time)
		{
			return this.GetValueAsBool("new_gtr_anisotropy", time);
		}
		/// <summary>Use new anisotropy with GTR. Choosing true will switch to the new model, false to the old. Time-dependent value.</summary>
		public bool Set_NewGtrAnisotropy(bool val, double time)
		{
			// The last Set_ method; like the others it returns the flag that the matching property
			// setter throws away.
			return this.SetValue("new_gtr_anisotropy", val, time);
		}
		

		#endregion
	}
}
