/*
 * Wraps a second renderer-side shading component. It has the same factory and accessor pattern as
 * BRDFFlakes, but a different set of parameter keys. The static factories find or create it
 * through a VRayRenderer. After that, each parameter is read or written through inherited
 * GetValue, SetValue and GetValueAs* calls keyed by one string, either with no time (the
 * properties) or with a caller-supplied time (the Get_/Set_ methods). Compared with BRDFFlakes, it
 * adds random colour, orientation tail, triplanar scale and bin subdivision keys, drops the
 * filtering mode, and types glossiness as float and doubleSided as bool.
 */
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// Shares Plugin as its base and IBSDFPluginCategory with BRDFFlakes, but the two types are
	/// unrelated to each other, so neither can stand in for the other where the concrete type is
	/// required.
	/// </summary>
	public class BRDFFlakes2 : Plugin
		, IPluginRef<BRDFFlakes2>
		, IBSDFPluginCategory {

		/// <summary>
		/// Internal, so outside code must go through GetInstance or NewInstance. This overload
		/// binds by name and adds no state.
		/// </summary>
		internal BRDFFlakes2(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
		/// <summary>
		/// The numeric-id overload. Like the name overload, it leaves all storage to the base
		/// class.
		/// </summary>
		internal BRDFFlakes2(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		#region IPluginRef<BRDFFlakes2> Members
		/// <summary>
		/// Reachable only through an IPluginRef&lt;BRDFFlakes2&gt; reference, and it returns this
		/// same object.
		/// </summary>
		BRDFFlakes2 IPluginRef<BRDFFlakes2>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference built from the whole object names no output.
		/// </summary>
		string IPluginRef<BRDFFlakes2>.OutputName { get { return null; } }
		#endregion

		/// <summary>
		/// Get instance of existing plugin
		/// </summary>
		/// <param name="renderer">an instance of VRayRenderer class</param>
		/// <param name="name">plugin name</param>
		/// <returns>instance of plugin or null</returns>
		public static BRDFFlakes2 GetInstance(VRay.VRayRenderer renderer, string name) {
			// A null renderer leaves the result null and skips the lookup entirely.
			BRDFFlakes2 res = null;
			if (renderer != null) {
				// The name goes to the renderer unvalidated, and the lookup's result is returned
				// unchanged, so callers must null-check it.
				res = renderer.GetPlugin<BRDFFlakes2>(name);
			}
			return res;
		}

		/// <summary>
		/// Create new plugin instance
		/// </summary>
		/// <param name="renderer">an instance of VRayRenderer class</param>
		/// <param name="name">plugin name</param>
		/// <returns>new plugin instance or null</returns>
		public static BRDFFlakes2 NewInstance(VRay.VRayRenderer renderer, string name) {
			// Same guard as GetInstance: with no renderer, nothing is created.
			BRDFFlakes2 res = null;
			if (renderer != null) {
				// The renderer creates the component; how a duplicate name is treated is up to
				// NewPlugin.
				res = renderer.NewPlugin<BRDFFlakes2>(name);
			}
			return res;
		}

		/// <summary>
		/// Property "flake_color"
		/// </summary>
		public object FlakeColor {
			// Returned as object, so callers must test the runtime type before casting.
			get { return GetValue("flake_color"); }
			// The setter throws away SetValue's bool; use Set_FlakeColor to see it.
			set { SetValue("flake_color", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_color" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_FlakeColor(double time) {
			// Forwards the caller's time together with the same key the property uses; the key
			// strings must stay identical across all four accessors.
			return GetValue("flake_color", time);
		}
		/// <summary>
		/// Set "flake_color"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeColor(object val, double time) {
			// Returns SetValue's result directly.
			return SetValue("flake_color", val, time);
		}

		/// <summary>
		/// Property "flake_random_color"
		/// </summary>
		public object FlakeRandomColor {
			// A key present only in this class, not in BRDFFlakes. It is untyped and forwarded as
			// is.
			get { return GetValue("flake_random_color"); }
			set { SetValue("flake_random_color", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_random_color" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_FlakeRandomColor(double time) {
			return GetValue("flake_random_color", time);
		}
		/// <summary>
		/// Set "flake_random_color"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeRandomColor(object val, double time) {
			// Any object is accepted and passed on without a type check.
			return SetValue("flake_random_color", val, time);
		}

		/// <summary>
		/// Property "flake_orientation"
		/// </summary>
		public object FlakeOrientation {
			// Untyped here, as in BRDFFlakes, so both classes handle this key the same way.
			get { return GetValue("flake_orientation"); }
			set { SetValue("flake_orientation", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_orientation" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_FlakeOrientation(double time) {
			return GetValue("flake_orientation", time);
		}
		/// <summary>
		/// Set "flake_orientation"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeOrientation(object val, double time) {
			return SetValue("flake_orientation", val, time);
		}

		/// <summary>
		/// Property "flake_orientation_tail"
		/// </summary>
		public float FlakeOrientationTail {
			// Another key found only in this class. It is read through GetValueAsFloat, so the
			// getter returns a non-nullable float.
			get { return GetValueAsFloat("flake_orientation_tail"); }
			set { SetValue("flake_orientation_tail", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_orientation_tail" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeOrientationTail(double time) {
			return GetValueAsFloat("flake_orientation_tail", time);
		}
		/// <summary>
		/// Set "flake_orientation_tail"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeOrientationTail(float val, double time) {
			// For example, Set_FlakeOrientationTail(0.25f, 1.0) sends key
			// "flake_orientation_tail", value 0.25 and time 1.0, and returns SetValue's bool.
			return SetValue("flake_orientation_tail", val, time);
		}

		/// <summary>
		/// Property "flake_glossiness"
		/// </summary>
		public float FlakeGlossiness {
			// A float here, but object in BRDFFlakes under the same key, so a caller that passes a
			// non-float object there cannot do so here.
			get { return GetValueAsFloat("flake_glossiness"); }
			set { SetValue("flake_glossiness", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_glossiness" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeGlossiness(double time) {
			return GetValueAsFloat("flake_glossiness", time);
		}
		/// <summary>
		/// Set "flake_glossiness"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeGlossiness(float val, double time) {
			return SetValue("flake_glossiness", val, time);
		}

		/// <summary>
		/// Property "flake_density"
		/// </summary>
		public float FlakeDensity {
			// Forwarded as a float with no clamping; negative or zero values are not rejected by
			// the wrapper.
			get { return GetValueAsFloat("flake_density"); }
			set { SetValue("flake_density", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_density" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeDensity(double time) {
			// For example, Get_FlakeDensity(3.0) requests "flake_density" at time 3.0, whereas the
			// FlakeDensity property requests it with no time.
			return GetValueAsFloat("flake_density", time);
		}
		/// <summary>
		/// Set "flake_density"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeDensity(float val, double time) {
			return SetValue("flake_density", val, time);
		}

		/// <summary>
		/// Property "flake_scale"
		/// </summary>
		public float FlakeScale {
			// flake_scale and flake_scale_triplanar are two separate keys, and this wrapper never
			// derives one from the other.
			get { return GetValueAsFloat("flake_scale"); }
			set { SetValue("flake_scale", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_scale" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeScale(double time) {
			return GetValueAsFloat("flake_scale", time);
		}
		/// <summary>
		/// Set "flake_scale"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeScale(float val, double time) {
			return SetValue("flake_scale", val, time);
		}

		/// <summary>
		/// Property "flake_scale_triplanar"
		/// </summary>
		public float FlakeScaleTriplanar {
			// Present only in this class. Setting it leaves flake_scale untouched here.
			get { return GetValueAsFloat("flake_scale_triplanar"); }
			set { SetValue("flake_scale_triplanar", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_scale_triplanar" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeScaleTriplanar(double time) {
			return GetValueAsFloat("flake_scale_triplanar", time);
		}
		/// <summary>
		/// Set "flake_scale_triplanar"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeScaleTriplanar(float val, double time) {
			return SetValue("flake_scale_triplanar", val, time);
		}

		/// <summary>
		/// Property "flake_size"
		/// </summary>
		public float FlakeSize {
			// Independent of both scale keys; the wrapper does not relate size to scale.
			get { return GetValueAsFloat("flake_size"); }
			set { SetValue("flake_size", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_size" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeSize(double time) {
			return GetValueAsFloat("flake_size", time);
		}
		/// <summary>
		/// Set "flake_size"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeSize(float val, double time) {
			return SetValue("flake_size", val, time);
		}

		/// <summary>
		/// Property "flake_map_size"
		/// </summary>
		public int FlakeMapSize {
			// Typed as int, and no bound is enforced before forwarding.
			get { return GetValueAsInt("flake_map_size"); }
			set { SetValue("flake_map_size", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_map_size" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_FlakeMapSize(double time) {
			return GetValueAsInt("flake_map_size", time);
		}
		/// <summary>
		/// Set "flake_map_size"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeMapSize(int val, double time) {
			return SetValue("flake_map_size", val, time);
		}

		/// <summary>
		/// Property "flake_seed"
		/// </summary>
		public int FlakeSeed {
			// Any int, including zero or negative, is forwarded as is.
			get { return GetValueAsInt("flake_seed"); }
			set { SetValue("flake_seed", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_seed" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_FlakeSeed(double time) {
			return GetValueAsInt("flake_seed", time);
		}
		/// <summary>
		/// Set "flake_seed"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeSeed(int val, double time) {
			return SetValue("flake_seed", val, time);
		}

		/// <summary>
		/// Property "flake_uvwgen"
		/// </summary>
		public VRay.Plugins.IPluginRef FlakeUvwgen {
			// Holds a reference to another component, returned as the IPluginRef interface, so the
			// caller must recover the concrete type.
			get { return GetValueAsPluginRef("flake_uvwgen"); }
			// Any IPluginRef, including null, is passed on without checking.
			set { SetValue("flake_uvwgen", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_uvwgen" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public VRay.Plugins.IPluginRef Get_FlakeUvwgen(double time) {
			return GetValueAsPluginRef("flake_uvwgen", time);
		}
		/// <summary>
		/// Set "flake_uvwgen"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeUvwgen(VRay.Plugins.IPluginRef val, double time) {
			return SetValue("flake_uvwgen", val, time);
		}

		/// <summary>
		/// Property "flake_bin_subdivs"
		/// </summary>
		public int FlakeBinSubdivs {
			// A key found only in this class. It is an int, forwarded with no range check.
			get { return GetValueAsInt("flake_bin_subdivs"); }
			set { SetValue("flake_bin_subdivs", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_bin_subdivs" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_FlakeBinSubdivs(double time) {
			return GetValueAsInt("flake_bin_subdivs", time);
		}
		/// <summary>
		/// Set "flake_bin_subdivs"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeBinSubdivs(int val, double time) {
			// Returns SetValue's bool, which the FlakeBinSubdivs setter discards.
			return SetValue("flake_bin_subdivs", val, time);
		}

		/// <summary>
		/// Property "mapping_type"
		/// </summary>
		public int MappingType {
			// A plain int rather than an enum, so the wrapper does not limit which mapping types
			// are allowed.
			get { return GetValueAsInt("mapping_type"); }
			set { SetValue("mapping_type", value); }
		}
		/// <summary>
		/// Get the current value of the "mapping_type" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_MappingType(double time) {
			return GetValueAsInt("mapping_type", time);
		}
		/// <summary>
		/// Set "mapping_type"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_MappingType(int val, double time) {
			return SetValue("mapping_type", val, time);
		}

		/// <summary>
		/// Property "mapping_channel"
		/// </summary>
		public int MappingChannel {
			get { return GetValueAsInt("mapping_channel"); }
			set { SetValue("mapping_channel", value); }
		}
		/// <summary>
		/// Get the current value of the "mapping_channel" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_MappingChannel(double time) {
			return GetValueAsInt("mapping_channel", time);
		}
		/// <summary>
		/// Set "mapping_channel"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_MappingChannel(int val, double time) {
			return SetValue("mapping_channel", val, time);
		}

		/// <summary>
		/// Property "traceReflections"
		/// </summary>
		public bool TraceReflections {
			// The key is camelCase and is matched by exact string, so it must be kept as written.
			get { return GetValueAsBool("traceReflections"); }
			set { SetValue("traceReflections", value); }
		}
		/// <summary>
		/// Get the current value of the "traceReflections" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Get_TraceReflections(double time) {
			return GetValueAsBool("traceReflections", time);
		}
		/// <summary>
		/// Set "traceReflections"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_TraceReflections(bool val, double time) {
			return SetValue("traceReflections", val, time);
		}

		/// <summary>
		/// Property "trace_depth"
		/// </summary>
		public int TraceDepth {
			// Typed as int; the wrapper enforces no lower or upper bound.
			get { return GetValueAsInt("trace_depth"); }
			set { SetValue("trace_depth", value); }
		}
		/// <summary>
		/// Get the current value of the "trace_depth" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_TraceDepth(double time) {
			return GetValueAsInt("trace_depth", time);
		}
		/// <summary>
		/// Set "trace_depth"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_TraceDepth(int val, double time) {
			return SetValue("trace_depth", val, time);
		}

		/// <summary>
		/// Property "doubleSided"
		/// </summary>
		public bool DoubleSided {
			// A bool here, but an int under the same key in BRDFFlakes. Values are forwarded
			// unchanged, so nothing converts between the two.
			get { return GetValueAsBool("doubleSided"); }
			set { SetValue("doubleSided", value); }
		}
		/// <summary>
		/// Get the current value of the "doubleSided" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Get_DoubleSided(double time) {
			return GetValueAsBool("doubleSided", time);
		}
		/// <summary>
		/// Set "doubleSided"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_DoubleSided(bool val, double time) {
			// Returns SetValue's result, letting the caller see what the bool-typed DoubleSided
			// setter would drop.
			return SetValue("doubleSided", val, time);
		}

		/// <summary>
		/// Property "subdivs"
		/// </summary>
		public int Subdivs {
			// Separate from flake_bin_subdivs; setting one never changes the other through this
			// wrapper.
			get { return GetValueAsInt("subdivs"); }
			set { SetValue("subdivs", value); }
		}
		/// <summary>
		/// Get the current value of the "subdivs" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_Subdivs(double time) {
			return GetValueAsInt("subdivs", time);
		}
		/// <summary>
		/// Set "subdivs"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_Subdivs(int val, double time) {
			return SetValue("subdivs", val, time);
		}

		/// <summary>
		/// Property "cutoff_threshold"
		/// </summary>
		public float CutoffThreshold {
			// Forwarded as a float without clamping.
			get { return GetValueAsFloat("cutoff_threshold"); }
			set { SetValue("cutoff_threshold", value); }
		}
		/// <summary>
		/// Get the current value of the "cutoff_threshold" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_CutoffThreshold(double time) {
			return GetValueAsFloat("cutoff_threshold", time);
		}
		/// <summary>
		/// Set "cutoff_threshold"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_CutoffThreshold(float val, double time) {
			return SetValue("cutoff_threshold", val, time);
		}

		/// <summary>
		/// Property "use_environment_override"
		/// </summary>
		public bool UseEnvironmentOverride {
			// This switch, EnvironmentOverride and EnvironmentPriority are three independent keys,
			// and the wrapper never sets one as a side effect of another.
			get { return GetValueAsBool("use_environment_override"); }
			set { SetValue("use_environment_override", value); }
		}
		/// <summary>
		/// Get the current value of the "use_environment_override" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Get_UseEnvironmentOverride(double time) {
			return GetValueAsBool("use_environment_override", time);
		}
		/// <summary>
		/// Set "use_environment_override"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_UseEnvironmentOverride(bool val, double time) {
			return SetValue("use_environment_override", val, time);
		}

		/// <summary>
		/// Property "environment_override"
		/// </summary>
		public object EnvironmentOverride {
			// Untyped, so the caller chooses what object to pass, and the getter's result must be
			// type-checked before use.
			get { return GetValue("environment_override"); }
			set { SetValue("environment_override", value); }
		}
		/// <summary>
		/// Get the current value of the "environment_override" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_EnvironmentOverride(double time) {
			return GetValue("environment_override", time);
		}
		/// <summary>
		/// Set "environment_override"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_EnvironmentOverride(object val, double time) {
			return SetValue("environment_override", val, time);
		}

		/// <summary>
		/// Property "environment_priority"
		/// </summary>
		public int EnvironmentPriority {
			// An int forwarded with no range check.
			get { return GetValueAsInt("environment_priority"); }
			set { SetValue("environment_priority", value); }
		}
		/// <summary>
		/// Get the current value of the "environment_priority" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_EnvironmentPriority(double time) {
			return GetValueAsInt("environment_priority", time);
		}
		/// <summary>
		/// Set "environment_priority"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_EnvironmentPriority(int val, double time) {
			// Like every Set_ method in this class, returns SetValue's bool, which the matching
			// property setter discards.
			return SetValue("environment_priority", val, time);
		}

	} // BRDFFlakes2
} // namespace VRay.Plugins
