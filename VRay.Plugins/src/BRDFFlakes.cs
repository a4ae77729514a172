/*
 * Wraps one renderer-side shading component as a .NET object. Two static factories find or create
 * it through a VRayRenderer, and every other member reads or writes one named parameter through
 * the inherited GetValue, SetValue and GetValueAs* helpers. Each parameter has a property that
 * works with no time, plus a Get_/Set_ pair that forwards an animation time. All four accessors of
 * one parameter use the same string key, and that key is the only link to the renderer. Instances
 * can only come from the factories, because the constructors are internal.
 */
using VRay;
using VRay.Proxies;

namespace VRay.Plugins {
	/// <summary>
	/// All parameter storage is inherited from Plugin. Implementing IPluginRef of its own type lets
	/// the object be passed wherever an IPluginRef&lt;BRDFFlakes&gt; is required, and
	/// IBSDFPluginCategory marks the type as belonging to that category.
	/// </summary>
	public class BRDFFlakes : Plugin
		, IPluginRef<BRDFFlakes>
		, IBSDFPluginCategory {

		/// <summary>
		/// Because the constructors are internal, code outside this assembly must use GetInstance
		/// or NewInstance. This overload binds the wrapper to a component by name and does nothing
		/// beyond the base constructor.
		/// </summary>
		internal BRDFFlakes(VRay.VRayRenderer renderer, string name): base(renderer, name) {}
		/// <summary>
		/// Binds by numeric id instead of name. Neither constructor adds a field, so the wrapper
		/// keeps no state of its own beyond what Plugin holds.
		/// </summary>
		internal BRDFFlakes(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}

		#region IPluginRef<BRDFFlakes> Members
		/// <summary>
		/// This explicit implementation is reachable only through an IPluginRef&lt;BRDFFlakes&gt;
		/// reference, and it returns the wrapper itself, so the reference and the plugin are the
		/// same object.
		/// </summary>
		BRDFFlakes IPluginRef<BRDFFlakes>.Plugin { get { return this; } }
		/// <summary>
		/// Always null, so a reference taken from this object carries no output name.
		/// </summary>
		string IPluginRef<BRDFFlakes>.OutputName { get { return null; } }
		#endregion

		/// <summary>
		/// Get instance of existing plugin
		/// </summary>
		/// <param name="renderer">an instance of VRayRenderer class</param>
		/// <param name="name">plugin name</param>
		/// <returns>instance of plugin or null</returns>
		public static BRDFFlakes GetInstance(VRay.VRayRenderer renderer, string name) {
			// Starting from null means a null renderer yields null rather than an exception. The
			// name is not checked here and goes straight to the renderer.
			BRDFFlakes res = null;
			if (renderer != null) {
				// Whatever GetPlugin returns is passed back unchanged, so callers must null-check
				// the result either way.
				res = renderer.GetPlugin<BRDFFlakes>(name);
			}
			return res;
		}

		/// <summary>
		/// Create new plugin instance
		/// </summary>
		/// <param name="renderer">an instance of VRayRenderer class</param>
		/// <param name="name">plugin name</param>
		/// <returns>new plugin instance or null</returns>
		public static BRDFFlakes NewInstance(VRay.VRayRenderer renderer, string name) {
			// Mirrors GetInstance: with a null renderer no component is created and null is
			// returned.
			BRDFFlakes res = null;
			if (renderer != null) {
				// The renderer creates the component under the given name; what happens when that
				// name is already in use is decided by NewPlugin, not by this wrapper.
				res = renderer.NewPlugin<BRDFFlakes>(name);
			}
			return res;
		}

		/// <summary>
		/// Property "flake_color"
		/// </summary>
		public object FlakeColor {
			// Returns the value as object, so callers must check its runtime type before casting.
			// Unlike Get_FlakeColor, this getter passes no time.
			get { return GetValue("flake_color"); }
			// The setter discards the bool that SetValue returns; Set_FlakeColor hands that result
			// back to the caller.
			set { SetValue("flake_color", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_color" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_FlakeColor(double time) {
			// A mistyped key still compiles and silently addresses another parameter name, so all
			// four FlakeColor accessors must keep the identical string.
			return GetValue("flake_color", time);
		}
		/// <summary>
		/// Set "flake_color"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeColor(object val, double time) {
			// Passes the value, the key and the caller's time to SetValue together, and returns
			// its bool.
			return SetValue("flake_color", val, time);
		}

		/// <summary>
		/// Property "flake_glossiness"
		/// </summary>
		public object FlakeGlossiness {
			// Untyped (object) in this class, while BRDFFlakes2 exposes the same key as float, so
			// code moved between the two types must adapt its casts.
			get { return GetValue("flake_glossiness"); }
			set { SetValue("flake_glossiness", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_glossiness" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public object Get_FlakeGlossiness(double time) {
			return GetValue("flake_glossiness", time);
		}
		/// <summary>
		/// Set "flake_glossiness"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeGlossiness(object val, double time) {
			return SetValue("flake_glossiness", val, time);
		}

		/// <summary>
		/// Property "flake_orientation"
		/// </summary>
		public object FlakeOrientation {
			// Also untyped, so any object is forwarded without a type check.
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
		/// Property "flake_density"
		/// </summary>
		public float FlakeDensity {
			// GetValueAsFloat gives a float value type, so this getter can never yield null,
			// unlike the object-typed ones above.
			get { return GetValueAsFloat("flake_density"); }
			set { SetValue("flake_density", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_density" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public float Get_FlakeDensity(double time) {
			// For example, Get_FlakeDensity(2.0) asks for "flake_density" at time 2.0, while the
			// FlakeDensity property asks for it with no time.
			return GetValueAsFloat("flake_density", time);
		}
		/// <summary>
		/// Set "flake_density"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeDensity(float val, double time) {
			// For example, Set_FlakeDensity(0.5f, 2.0) sends key "flake_density", value 0.5 and
			// time 2.0, then returns SetValue's bool.
			return SetValue("flake_density", val, time);
		}

		/// <summary>
		/// Property "flake_scale"
		/// </summary>
		public float FlakeScale {
			// flake_scale and flake_size are separate keys, and this wrapper never ties one to the
			// other.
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
		/// Property "flake_size"
		/// </summary>
		public float FlakeSize {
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
			// Typed as int; no range is checked here, so zero or negative values reach the
			// renderer as given.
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
		/// Property "flake_filtering_mode"
		/// </summary>
		public int FlakeFilteringMode {
			get { return GetValueAsInt("flake_filtering_mode"); }
			// A plain int rather than an enum, so any integer is forwarded unchanged and the
			// wrapper does not restrict which modes are allowed.
			set { SetValue("flake_filtering_mode", value); }
		}
		/// <summary>
		/// Get the current value of the "flake_filtering_mode" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_FlakeFilteringMode(double time) {
			return GetValueAsInt("flake_filtering_mode", time);
		}
		/// <summary>
		/// Set "flake_filtering_mode"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_FlakeFilteringMode(int val, double time) {
			return SetValue("flake_filtering_mode", val, time);
		}

		/// <summary>
		/// Property "flake_seed"
		/// </summary>
		public int FlakeSeed {
			// Typed as int and forwarded as is; the wrapper keeps no default or random source of
			// its own.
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
			// Holds a reference to another component rather than a plain value. It comes back as
			// the IPluginRef interface, so recovering the concrete type is up to the caller.
			get { return GetValueAsPluginRef("flake_uvwgen"); }
			// Any IPluginRef, including null, is forwarded with no type check.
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
		/// Property "mapping_type"
		/// </summary>
		public int MappingType {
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
			// Unlike most keys here, this one is camelCase. It is matched by string, so it must be
			// kept exactly as written.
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
			// Typed as int with no bound enforced here.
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
		public int DoubleSided {
			// Typed as int here but bool in BRDFFlakes2 under the same key. Values are forwarded
			// unchanged, and nothing maps between the two forms.
			get { return GetValueAsInt("doubleSided"); }
			set { SetValue("doubleSided", value); }
		}
		/// <summary>
		/// Get the current value of the "doubleSided" property at certain time
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public int Get_DoubleSided(double time) {
			return GetValueAsInt("doubleSided", time);
		}
		/// <summary>
		/// Set "doubleSided"
		/// </summary>
		/// <param name="time"> the time, e.g. 1.0f for first frame or 1/FPS for first 1/FPSRate of a second</param>
		public bool Set_DoubleSided(int val, double time) {
			return SetValue("doubleSided", val, time);
		}

		/// <summary>
		/// Property "subdivs"
		/// </summary>
		public int Subdivs {
			// Typed as int; zero and negative values are not rejected by the wrapper.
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
			// Typed as float and forwarded without clamping.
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
			// UseEnvironmentOverride, EnvironmentOverride and EnvironmentPriority are three
			// independent keys. Setting one never changes another through this wrapper.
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
			// Untyped, like the flake colour, so the caller decides what kind of object to pass.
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
			// Like every Set_ method, this returns SetValue's bool, which the EnvironmentPriority
			// setter drops.
			return SetValue("environment_priority", val, time);
		}

	} // BRDFFlakes
} // namespace VRay.Plugins
