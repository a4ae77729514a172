/*
 * Wraps one scattering plugin of the renderer so that scripts read and write its parameters as
 * typed .NET members instead of raw key strings. Callers get an instance through the static lookup
 * and creation methods, and both return null when no renderer is given. The constructors are
 * internal, so code outside the assembly cannot build one directly. Every parameter is reached
 * three ways through one shared key string: a property that reads and writes with no time, and a
 * Get_/Set_ pair that takes an animation time. The wrapper holds no fields and makes no checks of
 * its own, so all state stays behind the base class and every value is passed through unchanged.
 */
namespace VRay.Plugins {
	using System.Collections.Generic;

	/// <summary>
	/// Implements the generic plugin-reference interface for its own type, so an instance can be
	/// passed wherever an IPluginRef&lt;GeomScatter&gt; is expected. It also declares the
	/// geometry-source category interface, though no member below is written for that interface in
	/// particular.
	/// </summary>
	public class GeomScatter : Plugin, IPluginRef<GeomScatter>, IGeometrySourcePluginCategory {
		/// <summary>
		/// Both constructors only forward to the base: this one identifies the plugin by name, the
		/// next by a numeric ID. Because they are internal, GetInstance and NewInstance are the
		/// public ways to obtain a wrapper.
		/// </summary>
		internal GeomScatter(VRayRenderer renderer, string name): base (renderer, name) { }
		internal GeomScatter(VRayRenderer renderer, long pluginID): base (renderer, pluginID) { }

		/// <summary>
		/// The explicit implementation returns this same object, so code that holds the interface
		/// reaches the very wrapper it was given.
		/// </summary>
		GeomScatter IPluginRef<GeomScatter>.Plugin { get { return this; } }
		/// <summary>
		/// Always returns null, so a reference taken through this interface names no particular
		/// output of the plugin. Code that reads OutputName must therefore allow for null.
		/// </summary>
		string IPluginRef<GeomScatter>.OutputName { get { return null; } }


		/// <summary>
		/// Looks up an existing plugin by name. A null renderer makes the method return null before
		/// any call is made, so callers must check the result. With a renderer, whatever GetPlugin
		/// returns is handed back unchanged, including its own result for a name it does not know.
		/// </summary>
		public static GeomScatter GetInstance(VRayRenderer renderer, string name) {
			GeomScatter ret = null;
			if(renderer != null) {
				ret = renderer.GetPlugin<GeomScatter>(name);
			}
			return ret;
		}

		/// <summary>
		/// Creates a plugin under the given name through the renderer and follows the same
		/// null-renderer rule as GetInstance. Leaving ret at null until the guarded call means the
		/// method never touches a renderer that was not supplied.
		/// </summary>
		public static GeomScatter NewInstance(VRayRenderer renderer, string name) {
			GeomScatter ret = null;
			if(renderer != null) {
				ret = renderer.NewPlugin<GeomScatter>(name);
			}
			return ret;
		}
		/// <summary>
		/// The getter uses GetValue with an as-cast, so it yields null both when nothing is stored
		/// and when the stored value is some other list type. For example, a List&lt;string&gt; is
		/// not an IList&lt;object&gt;, because generic lists are invariant, so it comes back as
		/// null. The setter casts to object so that overload resolution picks the object-taking
		/// SetValue.
		/// </summary>
		public IList<object> Targets { get { return GetValue("targets") as IList<object>; } set { SetValue("targets", (object)value); } }
		/// <summary>
		/// Uses the same key and the same as-cast as Targets, but reads the value at the given
		/// animation time. The null result for a mismatched list type applies here as well.
		/// </summary>
		public IList<object> Get_Targets(double time) { return GetValue("targets", time) as IList<object>; }
		/// <summary>
		/// Returns SetValue's bool to the caller. The Targets property setter discards that bool,
		/// and every Set_ method takes a time, so only a timed write lets a caller see whether the
		/// value was accepted.
		/// </summary>
		public bool Set_Targets(IList<object> val, double time) { return SetValue("targets", (object)val, time); }
	
		/// <summary>
		/// Reads through the base's typed list helper instead of an as-cast. Writes go to the
		/// SetValue overload that fits IList&lt;float&gt;, since no object cast is applied. Nothing
		/// here compares the length of this list with Targets.
		/// </summary>
		public IList<float> TargetFactors { get { return GetValueAsList<float>("target_factors"); } set { SetValue("target_factors", value); } }
		public IList<float> Get_TargetFactors(double time) { return GetValueAsList<float>("target_factors", time); }
		public bool Set_TargetFactors(IList<float> val, double time) { return SetValue("target_factors", val, time); }
	
		/// <summary>
		/// An int mode selector. Any int is passed through, so the plugin, not this class, decides
		/// which values are accepted. All three members use the key "targets_tangent_mode", and
		/// they must keep the same spelling, or the timed and untimed forms would address different
		/// parameters.
		/// </summary>
		public int TargetsTangentMode { get { return GetValueAsInt("targets_tangent_mode"); } set { SetValue("targets_tangent_mode", value); } }
		public int Get_TargetsTangentMode(double time) { return GetValueAsInt("targets_tangent_mode", time); }
		public bool Set_TargetsTangentMode(int val, double time) { return SetValue("targets_tangent_mode",val, time); }
	
		/// <summary>
		/// Follows the same object-list pattern as Targets: the as-cast may return null for a
		/// stored list of another type, and the object cast sends the write to the object overload
		/// of SetValue. The per-model lists that follow have keys of their own, so assigning Models
		/// leaves them as they were.
		/// </summary>
		public IList<object> Models { get { return GetValue("models") as IList<object>; } set { SetValue("models", (object)value); } }
		public IList<object> Get_Models(double time) { return GetValue("models", time) as IList<object>; }
		public bool Set_Models(IList<object> val, double time) { return SetValue("models", (object)val, time); }
	
		/// <summary>
		/// A float list kept under its own key. Nothing in this class ties its element count to
		/// Models, so a caller who resizes one list has to resize the others itself.
		/// </summary>
		public IList<float> ModelFrequencies { get { return GetValueAsList<float>("model_frequencies"); } set { SetValue("model_frequencies", value); } }
		public IList<float> Get_ModelFrequencies(double time) { return GetValueAsList<float>("model_frequencies", time); }
		public bool Set_ModelFrequencies(IList<float> val, double time) { return SetValue("model_frequencies", val, time); }
	
		/// <summary>
		/// An int list stored apart from Models. Its values go out unchanged, so no index held in
		/// it is checked here.
		/// </summary>
		public IList<int> ModelParents { get { return GetValueAsList<int>("model_parents"); } set { SetValue("model_parents", value); } }
		public IList<int> Get_ModelParents(double time) { return GetValueAsList<int>("model_parents", time); }
		public bool Set_ModelParents(IList<int> val, double time) { return SetValue("model_parents", val, time); }
	
		/// <summary>
		/// Another int list under its own key. The wrapper does not filter out duplicate or
		/// negative IDs; they reach SetValue as given.
		/// </summary>
		public IList<int> ModelClusterGroupIds { get { return GetValueAsList<int>("model_cluster_group_ids"); } set { SetValue("model_cluster_group_ids", value); } }
		public IList<int> Get_ModelClusterGroupIds(double time) { return GetValueAsList<int>("model_cluster_group_ids", time); }
		public bool Set_ModelClusterGroupIds(IList<int> val, double time) { return SetValue("model_cluster_group_ids", val, time); }
	
		/// <summary>
		/// Typed as a list of the SDK's Color. The getter returns the result of
		/// GetValueAsList&lt;Color&gt; directly and applies no as-cast of its own.
		/// </summary>
		public IList<Color> ModelInstanceColors { get { return GetValueAsList<Color>("model_instance_colors"); } set { SetValue("model_instance_colors", value); } }
		public IList<Color> Get_ModelInstanceColors(double time) { return GetValueAsList<Color>("model_instance_colors", time); }
		public bool Set_ModelInstanceColors(IList<Color> val, double time) { return SetValue("model_instance_colors", val, time); }
	
		/// <summary>
		/// An int list under "model_handles". Like the other per-model lists, it has timed forms
		/// that read or write the whole list at one animation time.
		/// </summary>
		public IList<int> ModelHandles { get { return GetValueAsList<int>("model_handles"); } set { SetValue("model_handles", value); } }
		public IList<int> Get_ModelHandles(double time) { return GetValueAsList<int>("model_handles", time); }
		public bool Set_ModelHandles(IList<int> val, double time) { return SetValue("model_handles", val, time); }
	
		/// <summary>
		/// An int selector. The surface_, spline_ and volume_ settings below are all stored side by
		/// side, because each setter writes only its own key, so changing this int clears none of
		/// them.
		/// </summary>
		public int ScatterType { get { return GetValueAsInt("scatter_type"); } set { SetValue("scatter_type", value); } }
		public int Get_ScatterType(double time) { return GetValueAsInt("scatter_type", time); }
		public bool Set_ScatterType(int val, double time) { return SetValue("scatter_type",val, time); }
	
		/// <summary>
		/// A plain int pass-through. Zero or negative values reach the plugin exactly as given,
		/// because the wrapper has no range check.
		/// </summary>
		public int InstanceCountLimit { get { return GetValueAsInt("instance_count_limit"); } set { SetValue("instance_count_limit", value); } }
		public int Get_InstanceCountLimit(double time) { return GetValueAsInt("instance_count_limit", time); }
		public bool Set_InstanceCountLimit(int val, double time) { return SetValue("instance_count_limit",val, time); }
	
		/// <summary>
		/// Worked example: Set_Seed(7, 0.0) writes 7 under "seed" at time 0 and returns SetValue's
		/// bool. Seed = 7 makes the untimed write and drops that bool.
		/// </summary>
		public int Seed { get { return GetValueAsInt("seed"); } set { SetValue("seed", value); } }
		public int Get_Seed(double time) { return GetValueAsInt("seed", time); }
		public bool Set_Seed(int val, double time) { return SetValue("seed",val, time); }
	
		/// <summary>
		/// The bool returned by the timed setter is SetValue's status, not the flag's value.
		/// Passing false can still return true when the write succeeds.
		/// </summary>
		public bool RestPoseEnabled { get { return GetValueAsBool("rest_pose_enabled"); } set { SetValue("rest_pose_enabled", value); } }
		public bool Get_RestPoseEnabled(double time) { return GetValueAsBool("rest_pose_enabled", time); }
		public bool Set_RestPoseEnabled(bool val, double time) { return SetValue("rest_pose_enabled",val, time); }
	
		/// <summary>
		/// Stored as a double rather than a float, so it goes through GetValueAsDouble. A float
		/// assigned here widens to double without loss.
		/// </summary>
		public double RestPoseFrame { get { return GetValueAsDouble("rest_pose_frame"); } set { SetValue("rest_pose_frame", value); } }
		public double Get_RestPoseFrame(double time) { return GetValueAsDouble("rest_pose_frame", time); }
		public bool Set_RestPoseFrame(double val, double time) { return SetValue("rest_pose_frame", val, time); }
	
		/// <summary>
		/// Works alongside AvoidCollisionsSpacing below, but each has its own key. Setting the
		/// spacing does not turn this flag on.
		/// </summary>
		public bool AvoidCollisions { get { return GetValueAsBool("avoid_collisions"); } set { SetValue("avoid_collisions", value); } }
		public bool Get_AvoidCollisions(double time) { return GetValueAsBool("avoid_collisions", time); }
		public bool Set_AvoidCollisions(bool val, double time) { return SetValue("avoid_collisions",val, time); }
	
		/// <summary>
		/// Read with GetValueAsFloat. In C# a double has to be cast before it is assigned here, as
		/// in AvoidCollisionsSpacing = (float)0.5, because there is no implicit narrowing.
		/// </summary>
		public float AvoidCollisionsSpacing { get { return GetValueAsFloat("avoid_collisions_spacing"); } set { SetValue("avoid_collisions_spacing", value); } }
		public float Get_AvoidCollisionsSpacing(double time) { return GetValueAsFloat("avoid_collisions_spacing", time); }
		public bool Set_AvoidCollisionsSpacing(float val, double time) { return SetValue("avoid_collisions_spacing",val, time); }
	
		/// <summary>
		/// An int mode. The surface_random_ and surface_map_ groups that follow use separate keys
		/// and keep their values whichever mode this selects.
		/// </summary>
		public int SurfaceScatterMode { get { return GetValueAsInt("surface_scatter_mode"); } set { SetValue("surface_scatter_mode", value); } }
		public int Get_SurfaceScatterMode(double time) { return GetValueAsInt("surface_scatter_mode", time); }
		public bool Set_SurfaceScatterMode(int val, double time) { return SetValue("surface_scatter_mode",val, time); }
	
		/// <summary>
		/// An int count passed straight through. A negative count is not rejected by the wrapper.
		/// </summary>
		public int SurfaceRandomCount { get { return GetValueAsInt("surface_random_count"); } set { SetValue("surface_random_count", value); } }
		public int Get_SurfaceRandomCount(double time) { return GetValueAsInt("surface_random_count", time); }
		public bool Set_SurfaceRandomCount(int val, double time) { return SetValue("surface_random_count",val, time); }
	
		/// <summary>
		/// A flag under its own key. Turning it on does not by itself set SurfaceRandomDensityMap,
		/// which stays whatever was last written.
		/// </summary>
		public bool SurfaceRandomUseDensity { get { return GetValueAsBool("surface_random_use_density"); } set { SetValue("surface_random_use_density", value); } }
		public bool Get_SurfaceRandomUseDensity(double time) { return GetValueAsBool("surface_random_use_density", time); }
		public bool Set_SurfaceRandomUseDensity(bool val, double time) { return SetValue("surface_random_use_density",val, time); }
	
		/// <summary>
		/// A float pass-through read with GetValueAsFloat. It has no link in this class to the
		/// count or density settings above it.
		/// </summary>
		public float SurfaceRandomEdgeSize { get { return GetValueAsFloat("surface_random_edge_size"); } set { SetValue("surface_random_edge_size", value); } }
		public float Get_SurfaceRandomEdgeSize(double time) { return GetValueAsFloat("surface_random_edge_size", time); }
		public bool Set_SurfaceRandomEdgeSize(float val, double time) { return SetValue("surface_random_edge_size",val, time); }
	
		/// <summary>
		/// Typed as object, so the getter returns GetValue's result without a cast and the setter
		/// accepts any object. The wrapper makes no type check; what is passed goes to SetValue as
		/// it is.
		/// </summary>
		public object SurfaceRandomDensityMap { get { return GetValue("surface_random_density_map"); } set { SetValue("surface_random_density_map", value); } }
		public object Get_SurfaceRandomDensityMap(double time) { return GetValue("surface_random_density_map", time); }
		public bool Set_SurfaceRandomDensityMap(object val, double time) { return SetValue("surface_random_density_map", val, time); }
	
		/// <summary>
		/// An int selector stored apart from the density map itself. Replacing the map leaves this
		/// value unchanged.
		/// </summary>
		public int SurfaceRandomDensityMapPattern { get { return GetValueAsInt("surface_random_density_map_pattern"); } set { SetValue("surface_random_density_map_pattern", value); } }
		public int Get_SurfaceRandomDensityMapPattern(double time) { return GetValueAsInt("surface_random_density_map_pattern", time); }
		public bool Set_SurfaceRandomDensityMapPattern(int val, double time) { return SetValue("surface_random_density_map_pattern",val, time); }
	
		/// <summary>
		/// An int pattern selector for the surface_map_ group. Like the other mode fields, any int
		/// passes through.
		/// </summary>
		public int SurfaceMapPattern { get { return GetValueAsInt("surface_map_pattern"); } set { SetValue("surface_map_pattern", value); } }
		public int Get_SurfaceMapPattern(double time) { return GetValueAsInt("surface_map_pattern", time); }
		public bool Set_SurfaceMapPattern(int val, double time) { return SetValue("surface_map_pattern",val, time); }
	
		/// <summary>
		/// A flag under its own key. The axis choice below is kept even while this flag is off.
		/// </summary>
		public bool SurfaceMapPlanar { get { return GetValueAsBool("surface_map_planar"); } set { SetValue("surface_map_planar", value); } }
		public bool Get_SurfaceMapPlanar(double time) { return GetValueAsBool("surface_map_planar", time); }
		public bool Set_SurfaceMapPlanar(bool val, double time) { return SetValue("surface_map_planar",val, time); }
	
		/// <summary>
		/// An int axis selector, passed on without a range check.
		/// </summary>
		public int SurfaceMapPlanarAxis { get { return GetValueAsInt("surface_map_planar_axis"); } set { SetValue("surface_map_planar_axis", value); } }
		public int Get_SurfaceMapPlanarAxis(double time) { return GetValueAsInt("surface_map_planar_axis", time); }
		public bool Set_SurfaceMapPlanarAxis(int val, double time) { return SetValue("surface_map_planar_axis",val, time); }
	
		/// <summary>
		/// A separate flag. Setting it does not copy SurfaceMapSpacingU into SurfaceMapSpacingV or
		/// change either one; both keep their own stored values.
		/// </summary>
		public bool SurfaceMapLockV { get { return GetValueAsBool("surface_map_lock_v"); } set { SetValue("surface_map_lock_v", value); } }
		public bool Get_SurfaceMapLockV(double time) { return GetValueAsBool("surface_map_lock_v", time); }
		public bool Set_SurfaceMapLockV(bool val, double time) { return SetValue("surface_map_lock_v",val, time); }
	
		/// <summary>
		/// The U spacing has its own key. Writing it never touches the V value below.
		/// </summary>
		public float SurfaceMapSpacingU { get { return GetValueAsFloat("surface_map_spacing_u"); } set { SetValue("surface_map_spacing_u", value); } }
		public float Get_SurfaceMapSpacingU(double time) { return GetValueAsFloat("surface_map_spacing_u", time); }
		public bool Set_SurfaceMapSpacingU(float val, double time) { return SetValue("surface_map_spacing_u",val, time); }
	
		/// <summary>
		/// The V spacing is stored on its own, so a caller who wants equal spacing must write both
		/// U and V.
		/// </summary>
		public float SurfaceMapSpacingV { get { return GetValueAsFloat("surface_map_spacing_v"); } set { SetValue("surface_map_spacing_v", value); } }
		public float Get_SurfaceMapSpacingV(double time) { return GetValueAsFloat("surface_map_spacing_v", time); }
		public bool Set_SurfaceMapSpacingV(float val, double time) { return SetValue("surface_map_spacing_v",val, time); }
	
		/// <summary>
		/// The U jitter is a float under its own key, independent of the V jitter below.
		/// </summary>
		public float SurfaceMapJitterU { get { return GetValueAsFloat("surface_map_jitter_u"); } set { SetValue("surface_map_jitter_u", value); } }
		public float Get_SurfaceMapJitterU(double time) { return GetValueAsFloat("surface_map_jitter_u", time); }
		public bool Set_SurfaceMapJitterU(float val, double time) { return SetValue("surface_map_jitter_u",val, time); }
	
		/// <summary>
		/// The V jitter is read and written on its own key, like every other member here.
		/// </summary>
		public float SurfaceMapJitterV { get { return GetValueAsFloat("surface_map_jitter_v"); } set { SetValue("surface_map_jitter_v", value); } }
		public float Get_SurfaceMapJitterV(double time) { return GetValueAsFloat("surface_map_jitter_v", time); }
		public bool Set_SurfaceMapJitterV(float val, double time) { return SetValue("surface_map_jitter_v",val, time); }
	
		/// <summary>
		/// The U offset is a float that is passed on unchanged.
		/// </summary>
		public float SurfaceMapOffsetU { get { return GetValueAsFloat("surface_map_offset_u"); } set { SetValue("surface_map_offset_u", value); } }
		public float Get_SurfaceMapOffsetU(double time) { return GetValueAsFloat("surface_map_offset_u", time); }
		public bool Set_SurfaceMapOffsetU(float val, double time) { return SetValue("surface_map_offset_u",val, time); }
	
		/// <summary>
		/// The V offset is a float that is passed on unchanged.
		/// </summary>
		public float SurfaceMapOffsetV { get { return GetValueAsFloat("surface_map_offset_v"); } set { SetValue("surface_map_offset_v", value); } }
		public float Get_SurfaceMapOffsetV(double time) { return GetValueAsFloat("surface_map_offset_v", time); }
		public bool Set_SurfaceMapOffsetV(float val, double time) { return SetValue("surface_map_offset_v",val, time); }
	
		/// <summary>
		/// An int channel index. It is a separate key from MapChannelName below, so setting one
		/// does not clear the other.
		/// </summary>
		public int MapChannel { get { return GetValueAsInt("map_channel"); } set { SetValue("map_channel", value); } }
		public int Get_MapChannel(double time) { return GetValueAsInt("map_channel", time); }
		public bool Set_MapChannel(int val, double time) { return SetValue("map_channel",val, time); }
	
		/// <summary>
		/// The getter uses an as string cast, so a stored value that is not a string comes back as
		/// null instead of throwing. The setter passes the string, null included, straight to
		/// SetValue.
		/// </summary>
		public string MapChannelName { get { return GetValue("map_channel_name") as string; } set { SetValue("map_channel_name", value); } }
		public string Get_MapChannelName(double time) { return GetValue("map_channel_name", time) as string; }
		public bool Set_MapChannelName(string val, double time) { return SetValue("map_channel_name",val, time); }
	
		/// <summary>
		/// This enabling flag and the min/max limits below use separate keys. Turning the flag off
		/// keeps the limits stored.
		/// </summary>
		public bool SurfaceSlopeLimitEnabled { get { return GetValueAsBool("surface_slope_limit_enabled"); } set { SetValue("surface_slope_limit_enabled", value); } }
		public bool Get_SurfaceSlopeLimitEnabled(double time) { return GetValueAsBool("surface_slope_limit_enabled", time); }
		public bool Set_SurfaceSlopeLimitEnabled(bool val, double time) { return SetValue("surface_slope_limit_enabled",val, time); }
	
		/// <summary>
		/// An int mode, passed through like the other selectors.
		/// </summary>
		public int SurfaceSlopeLimitMode { get { return GetValueAsInt("surface_slope_limit_mode"); } set { SetValue("surface_slope_limit_mode", value); } }
		public int Get_SurfaceSlopeLimitMode(double time) { return GetValueAsInt("surface_slope_limit_mode", time); }
		public bool Set_SurfaceSlopeLimitMode(int val, double time) { return SetValue("surface_slope_limit_mode",val, time); }
	
		/// <summary>
		/// Min and Max are written independently, so nothing here keeps Min at or below Max. A
		/// swapped pair goes to the plugin unchanged.
		/// </summary>
		public float SurfaceSlopeLimitMin { get { return GetValueAsFloat("surface_slope_limit_min"); } set { SetValue("surface_slope_limit_min", value); } }
		public float Get_SurfaceSlopeLimitMin(double time) { return GetValueAsFloat("surface_slope_limit_min", time); }
		public bool Set_SurfaceSlopeLimitMin(float val, double time) { return SetValue("surface_slope_limit_min",val, time); }
	
		/// <summary>
		/// The upper bound is a float on its own key. See the note on SurfaceSlopeLimitMin about
		/// ordering.
		/// </summary>
		public float SurfaceSlopeLimitMax { get { return GetValueAsFloat("surface_slope_limit_max"); } set { SetValue("surface_slope_limit_max", value); } }
		public float Get_SurfaceSlopeLimitMax(double time) { return GetValueAsFloat("surface_slope_limit_max", time); }
		public bool Set_SurfaceSlopeLimitMax(float val, double time) { return SetValue("surface_slope_limit_max",val, time); }
	
		/// <summary>
		/// This flag is stored separately from the limits and the falloff curve that follow it.
		/// </summary>
		public bool SurfaceAltitudeLimitEnabled { get { return GetValueAsBool("surface_altitude_limit_enabled"); } set { SetValue("surface_altitude_limit_enabled", value); } }
		public bool Get_SurfaceAltitudeLimitEnabled(double time) { return GetValueAsBool("surface_altitude_limit_enabled", time); }
		public bool Set_SurfaceAltitudeLimitEnabled(bool val, double time) { return SetValue("surface_altitude_limit_enabled",val, time); }
	
		/// <summary>
		/// An int mode, with no check on its value.
		/// </summary>
		public int SurfaceAltitudeLimitMode { get { return GetValueAsInt("surface_altitude_limit_mode"); } set { SetValue("surface_altitude_limit_mode", value); } }
		public int Get_SurfaceAltitudeLimitMode(double time) { return GetValueAsInt("surface_altitude_limit_mode", time); }
		public bool Set_SurfaceAltitudeLimitMode(int val, double time) { return SetValue("surface_altitude_limit_mode",val, time); }
	
		/// <summary>
		/// Like the slope limits, the altitude min and max are written one at a time, and their
		/// order is not enforced here.
		/// </summary>
		public float SurfaceAltitudeLimitMin { get { return GetValueAsFloat("surface_altitude_limit_min"); } set { SetValue("surface_altitude_limit_min", value); } }
		public float Get_SurfaceAltitudeLimitMin(double time) { return GetValueAsFloat("surface_altitude_limit_min", time); }
		public bool Set_SurfaceAltitudeLimitMin(float val, double time) { return SetValue("surface_altitude_limit_min",val, time); }
	
		/// <summary>
		/// The upper altitude bound is a float passed through unchanged.
		/// </summary>
		public float SurfaceAltitudeLimitMax { get { return GetValueAsFloat("surface_altitude_limit_max"); } set { SetValue("surface_altitude_limit_max", value); } }
		public float Get_SurfaceAltitudeLimitMax(double time) { return GetValueAsFloat("surface_altitude_limit_max", time); }
		public bool Set_SurfaceAltitudeLimitMax(float val, double time) { return SetValue("surface_altitude_limit_max",val, time); }
	
		/// <summary>
		/// The curve is a list of the SDK's Vector points read through
		/// GetValueAsList&lt;Vector&gt;. The interpolation int below has its own key, so replacing
		/// the points leaves the interpolation choice as it was.
		/// </summary>
		public IList<Vector> SurfaceAltitudeLimitFalloffCurve { get { return GetValueAsList<Vector>("surface_altitude_limit_falloff_curve"); } set { SetValue("surface_altitude_limit_falloff_curve", value); } }
		public IList<Vector> Get_SurfaceAltitudeLimitFalloffCurve(double time) { return GetValueAsList<Vector>("surface_altitude_limit_falloff_curve", time); }
		public bool Set_SurfaceAltitudeLimitFalloffCurve(IList<Vector> val, double time) { return SetValue("surface_altitude_limit_falloff_curve", val, time); }
	
		/// <summary>
		/// An int interpolation selector for the curve above, stored under its own key.
		/// </summary>
		public int SurfaceAltitudeLimitFalloffCurveInterp { get { return GetValueAsInt("surface_altitude_limit_falloff_curve_interp"); } set { SetValue("surface_altitude_limit_falloff_curve_interp", value); } }
		public int Get_SurfaceAltitudeLimitFalloffCurveInterp(double time) { return GetValueAsInt("surface_altitude_limit_falloff_curve_interp", time); }
		public bool Set_SurfaceAltitudeLimitFalloffCurveInterp(int val, double time) { return SetValue("surface_altitude_limit_falloff_curve_interp",val, time); }
	
		/// <summary>
		/// Held as a double and read with GetValueAsDouble, one of the few non-float real values in
		/// this class.
		/// </summary>
		public double SurfaceSamplingExtrapolationDelta { get { return GetValueAsDouble("surface_sampling_extrapolation_delta"); } set { SetValue("surface_sampling_extrapolation_delta", value); } }
		public double Get_SurfaceSamplingExtrapolationDelta(double time) { return GetValueAsDouble("surface_sampling_extrapolation_delta", time); }
		public bool Set_SurfaceSamplingExtrapolationDelta(double val, double time) { return SetValue("surface_sampling_extrapolation_delta", val, time); }
	
		/// <summary>
		/// A flat list of Vector points. The wrapper does not compare this list with the counts in
		/// SplineVertexCounts, so the two are written separately and each is passed on as given.
		/// </summary>
		public IList<Vector> SplineVertices { get { return GetValueAsList<Vector>("spline_vertices"); } set { SetValue("spline_vertices", value); } }
		public IList<Vector> Get_SplineVertices(double time) { return GetValueAsList<Vector>("spline_vertices", time); }
		public bool Set_SplineVertices(IList<Vector> val, double time) { return SetValue("spline_vertices", val, time); }
	
		/// <summary>
		/// An int list kept apart from SplineVertices. Neither setter updates the other list.
		/// </summary>
		public IList<int> SplineVertexCounts { get { return GetValueAsList<int>("spline_vertex_counts"); } set { SetValue("spline_vertex_counts", value); } }
		public IList<int> Get_SplineVertexCounts(double time) { return GetValueAsList<int>("spline_vertex_counts", time); }
		public bool Set_SplineVertexCounts(IList<int> val, double time) { return SetValue("spline_vertex_counts", val, time); }
	
		/// <summary>
		/// Read with GetValueAsList&lt;Transform&gt; but written with an object cast, so the setter
		/// uses the object-taking SetValue in the same way as Targets rather than a typed list
		/// overload.
		/// </summary>
		public IList<Transform> SplineTransforms { get { return GetValueAsList<Transform>("spline_transforms"); } set { SetValue("spline_transforms", (object)value); } }
		public IList<Transform> Get_SplineTransforms(double time) { return GetValueAsList<Transform>("spline_transforms", time); }
		public bool Set_SplineTransforms(IList<Transform> val, double time) { return SetValue("spline_transforms", (object)val, time); }
	
		/// <summary>
		/// A float spacing value passed through, with no check on zero or negative numbers.
		/// </summary>
		public float SplineSpacing { get { return GetValueAsFloat("spline_spacing"); } set { SetValue("spline_spacing", value); } }
		public float Get_SplineSpacing(double time) { return GetValueAsFloat("spline_spacing", time); }
		public bool Set_SplineSpacing(float val, double time) { return SetValue("spline_spacing",val, time); }
	
		/// <summary>
		/// A float jitter value, on its own key.
		/// </summary>
		public float SplineJitter { get { return GetValueAsFloat("spline_jitter"); } set { SetValue("spline_jitter", value); } }
		public float Get_SplineJitter(double time) { return GetValueAsFloat("spline_jitter", time); }
		public bool Set_SplineJitter(float val, double time) { return SetValue("spline_jitter",val, time); }
	
		/// <summary>
		/// A float offset, passed on unchanged.
		/// </summary>
		public float SplineOffset { get { return GetValueAsFloat("spline_offset"); } set { SetValue("spline_offset", value); } }
		public float Get_SplineOffset(double time) { return GetValueAsFloat("spline_offset", time); }
		public bool Set_SplineOffset(float val, double time) { return SetValue("spline_offset",val, time); }
	
		/// <summary>
		/// A float amount, with no range clamp applied here.
		/// </summary>
		public float SplineFollowAmount { get { return GetValueAsFloat("spline_follow_amount"); } set { SetValue("spline_follow_amount", value); } }
		public float Get_SplineFollowAmount(double time) { return GetValueAsFloat("spline_follow_amount", time); }
		public bool Set_SplineFollowAmount(float val, double time) { return SetValue("spline_follow_amount",val, time); }
	
		/// <summary>
		/// An int count for the volume_ group. Like SurfaceRandomCount, any int passes through.
		/// </summary>
		public int VolumeRandomCount { get { return GetValueAsInt("volume_random_count"); } set { SetValue("volume_random_count", value); } }
		public int Get_VolumeRandomCount(double time) { return GetValueAsInt("volume_random_count", time); }
		public bool Set_VolumeRandomCount(int val, double time) { return SetValue("volume_random_count",val, time); }
	
		/// <summary>
		/// A flag on its own key, separate from the surface density flag.
		/// </summary>
		public bool VolumeRandomUseDensity { get { return GetValueAsBool("volume_random_use_density"); } set { SetValue("volume_random_use_density", value); } }
		public bool Get_VolumeRandomUseDensity(double time) { return GetValueAsBool("volume_random_use_density", time); }
		public bool Set_VolumeRandomUseDensity(bool val, double time) { return SetValue("volume_random_use_density",val, time); }
	
		/// <summary>
		/// A float size, passed through unchanged.
		/// </summary>
		public float VolumeRandomEdgeSize { get { return GetValueAsFloat("volume_random_edge_size"); } set { SetValue("volume_random_edge_size", value); } }
		public float Get_VolumeRandomEdgeSize(double time) { return GetValueAsFloat("volume_random_edge_size", time); }
		public bool Set_VolumeRandomEdgeSize(float val, double time) { return SetValue("volume_random_edge_size",val, time); }
	
		/// <summary>
		/// From and To are separate Vector keys. The wrapper neither orders them nor requires From
		/// to be below To in any component.
		/// </summary>
		public Vector TransformsTranslationFrom { get { return GetValueAsVector("transforms_translation_from"); } set { SetValue("transforms_translation_from", value); } }
		public Vector Get_TransformsTranslationFrom(double time) { return GetValueAsVector("transforms_translation_from", time); }
		public bool Set_TransformsTranslationFrom(Vector val, double time) { return SetValue("transforms_translation_from", val, time); }
	
		/// <summary>
		/// The upper end of the translation range, written independently of the lower end.
		/// </summary>
		public Vector TransformsTranslationTo { get { return GetValueAsVector("transforms_translation_to"); } set { SetValue("transforms_translation_to", value); } }
		public Vector Get_TransformsTranslationTo(double time) { return GetValueAsVector("transforms_translation_to", time); }
		public bool Set_TransformsTranslationTo(Vector val, double time) { return SetValue("transforms_translation_to", val, time); }
	
		/// <summary>
		/// A float step. It is stored apart from the per-axis step flags below, each of which has
		/// its own key.
		/// </summary>
		public float TransformsTranslationStep { get { return GetValueAsFloat("transforms_translation_step"); } set { SetValue("transforms_translation_step", value); } }
		public float Get_TransformsTranslationStep(double time) { return GetValueAsFloat("transforms_translation_step", time); }
		public bool Set_TransformsTranslationStep(float val, double time) { return SetValue("transforms_translation_step",val, time); }
	
		/// <summary>
		/// The X step flag. The Y and Z flags are separate keys, so setting one axis changes no
		/// other.
		/// </summary>
		public bool TransformsTranslationStepX { get { return GetValueAsBool("transforms_translation_step_x"); } set { SetValue("transforms_translation_step_x", value); } }
		public bool Get_TransformsTranslationStepX(double time) { return GetValueAsBool("transforms_translation_step_x", time); }
		public bool Set_TransformsTranslationStepX(bool val, double time) { return SetValue("transforms_translation_step_x",val, time); }
	
		/// <summary>
		/// The Y step flag on its own key.
		/// </summary>
		public bool TransformsTranslationStepY { get { return GetValueAsBool("transforms_translation_step_y"); } set { SetValue("transforms_translation_step_y", value); } }
		public bool Get_TransformsTranslationStepY(double time) { return GetValueAsBool("transforms_translation_step_y", time); }
		public bool Set_TransformsTranslationStepY(bool val, double time) { return SetValue("transforms_translation_step_y",val, time); }
	
		/// <summary>
		/// The Z step flag on its own key.
		/// </summary>
		public bool TransformsTranslationStepZ { get { return GetValueAsBool("transforms_translation_step_z"); } set { SetValue("transforms_translation_step_z", value); } }
		public bool Get_TransformsTranslationStepZ(double time) { return GetValueAsBool("transforms_translation_step_z", time); }
		public bool Set_TransformsTranslationStepZ(bool val, double time) { return SetValue("transforms_translation_step_z",val, time); }
	
		/// <summary>
		/// Typed as object, as with SurfaceRandomDensityMap: the getter returns GetValue's result
		/// without a cast and the setter forwards any object.
		/// </summary>
		public object TransformsTranslationMap { get { return GetValue("transforms_translation_map"); } set { SetValue("transforms_translation_map", value); } }
		public object Get_TransformsTranslationMap(double time) { return GetValue("transforms_translation_map", time); }
		public bool Set_TransformsTranslationMap(object val, double time) { return SetValue("transforms_translation_map", val, time); }
	
		/// <summary>
		/// An int mode selector for the translation map, passed through without a check.
		/// </summary>
		public int TransformsTranslationMapMode { get { return GetValueAsInt("transforms_translation_map_mode"); } set { SetValue("transforms_translation_map_mode", value); } }
		public int Get_TransformsTranslationMapMode(double time) { return GetValueAsInt("transforms_translation_map_mode", time); }
		public bool Set_TransformsTranslationMapMode(int val, double time) { return SetValue("transforms_translation_map_mode",val, time); }
	
		/// <summary>
		/// Per-axis map flags. Each of X, Y and Z is written under a separate key.
		/// </summary>
		public bool TransformsTranslationMapX { get { return GetValueAsBool("transforms_translation_map_x"); } set { SetValue("transforms_translation_map_x", value); } }
		public bool Get_TransformsTranslationMapX(double time) { return GetValueAsBool("transforms_translation_map_x", time); }
		public bool Set_TransformsTranslationMapX(bool val, double time) { return SetValue("transforms_translation_map_x",val, time); }
	
		public bool TransformsTranslationMapY { get { return GetValueAsBool("transforms_translation_map_y"); } set { SetValue("transforms_translation_map_y", value); } }
		public bool Get_TransformsTranslationMapY(double time) { return GetValueAsBool("transforms_translation_map_y", time); }
		public bool Set_TransformsTranslationMapY(bool val, double time) { return SetValue("transforms_translation_map_y",val, time); }
	
		public bool TransformsTranslationMapZ { get { return GetValueAsBool("transforms_translation_map_z"); } set { SetValue("transforms_translation_map_z", value); } }
		public bool Get_TransformsTranslationMapZ(double time) { return GetValueAsBool("transforms_translation_map_z", time); }
		public bool Set_TransformsTranslationMapZ(bool val, double time) { return SetValue("transforms_translation_map_z",val, time); }
	
		/// <summary>
		/// The lower end of the rotation range, as a Vector. Like translation, From and To are not
		/// ordered by this class.
		/// </summary>
		public Vector TransformsRotationFrom { get { return GetValueAsVector("transforms_rotation_from"); } set { SetValue("transforms_rotation_from", value); } }
		public Vector Get_TransformsRotationFrom(double time) { return GetValueAsVector("transforms_rotation_from", time); }
		public bool Set_TransformsRotationFrom(Vector val, double time) { return SetValue("transforms_rotation_from", val, time); }
	
		/// <summary>
		/// The upper end of the rotation range, on its own key.
		/// </summary>
		public Vector TransformsRotationTo { get { return GetValueAsVector("transforms_rotation_to"); } set { SetValue("transforms_rotation_to", value); } }
		public Vector Get_TransformsRotationTo(double time) { return GetValueAsVector("transforms_rotation_to", time); }
		public bool Set_TransformsRotationTo(Vector val, double time) { return SetValue("transforms_rotation_to", val, time); }
	
		/// <summary>
		/// A float step, independent of the per-axis flags that follow.
		/// </summary>
		public float TransformsRotationStep { get { return GetValueAsFloat("transforms_rotation_step"); } set { SetValue("transforms_rotation_step", value); } }
		public float Get_TransformsRotationStep(double time) { return GetValueAsFloat("transforms_rotation_step", time); }
		public bool Set_TransformsRotationStep(float val, double time) { return SetValue("transforms_rotation_step",val, time); }
	
		/// <summary>
		/// The rotation step flag for X. The Y and Z flags below are separate keys.
		/// </summary>
		public bool TransformsRotationStepX { get { return GetValueAsBool("transforms_rotation_step_x"); } set { SetValue("transforms_rotation_step_x", value); } }
		public bool Get_TransformsRotationStepX(double time) { return GetValueAsBool("transforms_rotation_step_x", time); }
		public bool Set_TransformsRotationStepX(bool val, double time) { return SetValue("transforms_rotation_step_x",val, time); }
	
		public bool TransformsRotationStepY { get { return GetValueAsBool("transforms_rotation_step_y"); } set { SetValue("transforms_rotation_step_y", value); } }
		public bool Get_TransformsRotationStepY(double time) { return GetValueAsBool("transforms_rotation_step_y", time); }
		public bool Set_TransformsRotationStepY(bool val, double time) { return SetValue("transforms_rotation_step_y",val, time); }
	
		public bool TransformsRotationStepZ { get { return GetValueAsBool("transforms_rotation_step_z"); } set { SetValue("transforms_rotation_step_z", value); } }
		public bool Get_TransformsRotationStepZ(double time) { return GetValueAsBool("transforms_rotation_step_z", time); }
		public bool Set_TransformsRotationStepZ(bool val, double time) { return SetValue("transforms_rotation_step_z",val, time); }
	
		/// <summary>
		/// A float value passed through without a clamp.
		/// </summary>
		public float TransformsRotationNormalAlignment { get { return GetValueAsFloat("transforms_rotation_normal_alignment"); } set { SetValue("transforms_rotation_normal_alignment", value); } }
		public float Get_TransformsRotationNormalAlignment(double time) { return GetValueAsFloat("transforms_rotation_normal_alignment", time); }
		public bool Set_TransformsRotationNormalAlignment(float val, double time) { return SetValue("transforms_rotation_normal_alignment",val, time); }
	
		/// <summary>
		/// Typed as object, so any value can be written and the read is not cast.
		/// </summary>
		public object TransformsRotationMap { get { return GetValue("transforms_rotation_map"); } set { SetValue("transforms_rotation_map", value); } }
		public object Get_TransformsRotationMap(double time) { return GetValue("transforms_rotation_map", time); }
		public bool Set_TransformsRotationMap(object val, double time) { return SetValue("transforms_rotation_map", val, time); }
	
		/// <summary>
		/// An int selector, with any int accepted.
		/// </summary>
		public int TransformsRotationMapMode { get { return GetValueAsInt("transforms_rotation_map_mode"); } set { SetValue("transforms_rotation_map_mode", value); } }
		public int Get_TransformsRotationMapMode(double time) { return GetValueAsInt("transforms_rotation_map_mode", time); }
		public bool Set_TransformsRotationMapMode(int val, double time) { return SetValue("transforms_rotation_map_mode",val, time); }
	
		/// <summary>
		/// Per-axis rotation map flags, each under its own key.
		/// </summary>
		public bool TransformsRotationMapX { get { return GetValueAsBool("transforms_rotation_map_x"); } set { SetValue("transforms_rotation_map_x", value); } }
		public bool Get_TransformsRotationMapX(double time) { return GetValueAsBool("transforms_rotation_map_x", time); }
		public bool Set_TransformsRotationMapX(bool val, double time) { return SetValue("transforms_rotation_map_x",val, time); }
	
		public bool TransformsRotationMapY { get { return GetValueAsBool("transforms_rotation_map_y"); } set { SetValue("transforms_rotation_map_y", value); } }
		public bool Get_TransformsRotationMapY(double time) { return GetValueAsBool("transforms_rotation_map_y", time); }
		public bool Set_TransformsRotationMapY(bool val, double time) { return SetValue("transforms_rotation_map_y",val, time); }
	
		public bool TransformsRotationMapZ { get { return GetValueAsBool("transforms_rotation_map_z"); } set { SetValue("transforms_rotation_map_z", value); } }
		public bool Get_TransformsRotationMapZ(double time) { return GetValueAsBool("transforms_rotation_map_z", time); }
		public bool Set_TransformsRotationMapZ(bool val, double time) { return SetValue("transforms_rotation_map_z",val, time); }
	
		/// <summary>
		/// A flag stored under its own key. It does not change the From and To values above.
		/// </summary>
		public bool TransformsRotationPreserve { get { return GetValueAsBool("transforms_rotation_preserve"); } set { SetValue("transforms_rotation_preserve", value); } }
		public bool Get_TransformsRotationPreserve(double time) { return GetValueAsBool("transforms_rotation_preserve", time); }
		public bool Set_TransformsRotationPreserve(bool val, double time) { return SetValue("transforms_rotation_preserve",val, time); }
	
		/// <summary>
		/// This enabling flag is separate from LookAtTarget, so a target can stay stored while the
		/// flag is off.
		/// </summary>
		public bool LookAtEnabled { get { return GetValueAsBool("look_at_enabled"); } set { SetValue("look_at_enabled", value); } }
		public bool Get_LookAtEnabled(double time) { return GetValueAsBool("look_at_enabled", time); }
		public bool Set_LookAtEnabled(bool val, double time) { return SetValue("look_at_enabled",val, time); }
	
		/// <summary>
		/// Read through GetValueAsPluginRef and written as an IPluginRef, so any plugin reference
		/// type-checks here, including a GeomScatter through its own IPluginRef implementation. The
		/// wrapper does not limit which plugin is referenced.
		/// </summary>
		public IPluginRef LookAtTarget { get { return GetValueAsPluginRef("look_at_target"); } set { SetValue("look_at_target", value); } }
		public IPluginRef Get_LookAtTarget(double time) { return GetValueAsPluginRef("look_at_target", time); }
		public bool Set_LookAtTarget(IPluginRef val, double time) { return SetValue("look_at_target", val, time); }
	
		/// <summary>
		/// A float distance, passed on unchanged.
		/// </summary>
		public float LookAtFalloffDistance { get { return GetValueAsFloat("look_at_falloff_distance"); } set { SetValue("look_at_falloff_distance", value); } }
		public float Get_LookAtFalloffDistance(double time) { return GetValueAsFloat("look_at_falloff_distance", time); }
		public bool Set_LookAtFalloffDistance(float val, double time) { return SetValue("look_at_falloff_distance",val, time); }
	
		/// <summary>
		/// A curve stored as a Vector list, with its interpolation int kept under a separate key.
		/// </summary>
		public IList<Vector> LookAtFalloffCurve { get { return GetValueAsList<Vector>("look_at_falloff_curve"); } set { SetValue("look_at_falloff_curve", value); } }
		public IList<Vector> Get_LookAtFalloffCurve(double time) { return GetValueAsList<Vector>("look_at_falloff_curve", time); }
		public bool Set_LookAtFalloffCurve(IList<Vector> val, double time) { return SetValue("look_at_falloff_curve", val, time); }
	
		/// <summary>
		/// An int interpolation selector for the curve above.
		/// </summary>
		public int LookAtFalloffCurveInterp { get { return GetValueAsInt("look_at_falloff_curve_interp"); } set { SetValue("look_at_falloff_curve_interp", value); } }
		public int Get_LookAtFalloffCurveInterp(double time) { return GetValueAsInt("look_at_falloff_curve_interp", time); }
		public bool Set_LookAtFalloffCurveInterp(int val, double time) { return SetValue("look_at_falloff_curve_interp",val, time); }
	
		/// <summary>
		/// An int axis selector. Its inversion is a separate bool on the next key.
		/// </summary>
		public int LookAtModelsOrientationAxis { get { return GetValueAsInt("look_at_models_orientation_axis"); } set { SetValue("look_at_models_orientation_axis", value); } }
		public int Get_LookAtModelsOrientationAxis(double time) { return GetValueAsInt("look_at_models_orientation_axis", time); }
		public bool Set_LookAtModelsOrientationAxis(int val, double time) { return SetValue("look_at_models_orientation_axis",val, time); }
	
		/// <summary>
		/// A flag under its own key. It does not change the axis int above.
		/// </summary>
		public bool LookAtModelsOrientationAxisInvert { get { return GetValueAsBool("look_at_models_orientation_axis_invert"); } set { SetValue("look_at_models_orientation_axis_invert", value); } }
		public bool Get_LookAtModelsOrientationAxisInvert(double time) { return GetValueAsBool("look_at_models_orientation_axis_invert", time); }
		public bool Set_LookAtModelsOrientationAxisInvert(bool val, double time) { return SetValue("look_at_models_orientation_axis_invert",val, time); }
	
		/// <summary>
		/// A flag on its own key, independent of the other look_at_ settings.
		/// </summary>
		public bool LookAtHorizontal { get { return GetValueAsBool("look_at_horizontal"); } set { SetValue("look_at_horizontal", value); } }
		public bool Get_LookAtHorizontal(double time) { return GetValueAsBool("look_at_horizontal", time); }
		public bool Set_LookAtHorizontal(bool val, double time) { return SetValue("look_at_horizontal",val, time); }
	
		/// <summary>
		/// The lower end of the scale range, as a Vector. No ordering against the upper end is
		/// enforced.
		/// </summary>
		public Vector TransformsScaleFrom { get { return GetValueAsVector("transforms_scale_from"); } set { SetValue("transforms_scale_from", value); } }
		public Vector Get_TransformsScaleFrom(double time) { return GetValueAsVector("transforms_scale_from", time); }
		public bool Set_TransformsScaleFrom(Vector val, double time) { return SetValue("transforms_scale_from", val, time); }
	
		/// <summary>
		/// The upper end of the scale range, stored independently.
		/// </summary>
		public Vector TransformsScaleTo { get { return GetValueAsVector("transforms_scale_to"); } set { SetValue("transforms_scale_to", value); } }
		public Vector Get_TransformsScaleTo(double time) { return GetValueAsVector("transforms_scale_to", time); }
		public bool Set_TransformsScaleTo(Vector val, double time) { return SetValue("transforms_scale_to", val, time); }
	
		/// <summary>
		/// A float step, separate from the per-axis flags below.
		/// </summary>
		public float TransformsScaleStep { get { return GetValueAsFloat("transforms_scale_step"); } set { SetValue("transforms_scale_step", value); } }
		public float Get_TransformsScaleStep(double time) { return GetValueAsFloat("transforms_scale_step", time); }
		public bool Set_TransformsScaleStep(float val, double time) { return SetValue("transforms_scale_step",val, time); }
	
		/// <summary>
		/// The X scale step flag. Y and Z follow on separate keys.
		/// </summary>
		public bool TransformsScaleStepX { get { return GetValueAsBool("transforms_scale_step_x"); } set { SetValue("transforms_scale_step_x", value); } }
		public bool Get_TransformsScaleStepX(double time) { return GetValueAsBool("transforms_scale_step_x", time); }
		public bool Set_TransformsScaleStepX(bool val, double time) { return SetValue("transforms_scale_step_x",val, time); }
	
		public bool TransformsScaleStepY { get { return GetValueAsBool("transforms_scale_step_y"); } set { SetValue("transforms_scale_step_y", value); } }
		public bool Get_TransformsScaleStepY(double time) { return GetValueAsBool("transforms_scale_step_y", time); }
		public bool Set_TransformsScaleStepY(bool val, double time) { return SetValue("transforms_scale_step_y",val, time); }
	
		public bool TransformsScaleStepZ { get { return GetValueAsBool("transforms_scale_step_z"); } set { SetValue("transforms_scale_step_z", value); } }
		public bool Get_TransformsScaleStepZ(double time) { return GetValueAsBool("transforms_scale_step_z", time); }
		public bool Set_TransformsScaleStepZ(bool val, double time) { return SetValue("transforms_scale_step_z",val, time); }
	
		/// <summary>
		/// A flag on its own key. Setting it does not rewrite the From and To vectors.
		/// </summary>
		public bool TransformsScaleUniform { get { return GetValueAsBool("transforms_scale_uniform"); } set { SetValue("transforms_scale_uniform", value); } }
		public bool Get_TransformsScaleUniform(double time) { return GetValueAsBool("transforms_scale_uniform", time); }
		public bool Set_TransformsScaleUniform(bool val, double time) { return SetValue("transforms_scale_uniform",val, time); }
	
		/// <summary>
		/// Typed as object and forwarded as is, in the same way as the other map members.
		/// </summary>
		public object TransformsScaleMap { get { return GetValue("transforms_scale_map"); } set { SetValue("transforms_scale_map", value); } }
		public object Get_TransformsScaleMap(double time) { return GetValue("transforms_scale_map", time); }
		public bool Set_TransformsScaleMap(object val, double time) { return SetValue("transforms_scale_map", val, time); }
	
		/// <summary>
		/// An int mode selector for the scale map.
		/// </summary>
		public int TransformsScaleMapMode { get { return GetValueAsInt("transforms_scale_map_mode"); } set { SetValue("transforms_scale_map_mode", value); } }
		public int Get_TransformsScaleMapMode(double time) { return GetValueAsInt("transforms_scale_map_mode", time); }
		public bool Set_TransformsScaleMapMode(int val, double time) { return SetValue("transforms_scale_map_mode",val, time); }
	
		/// <summary>
		/// Per-axis scale map flags, each written under its own key.
		/// </summary>
		public bool TransformsScaleMapX { get { return GetValueAsBool("transforms_scale_map_x"); } set { SetValue("transforms_scale_map_x", value); } }
		public bool Get_TransformsScaleMapX(double time) { return GetValueAsBool("transforms_scale_map_x", time); }
		public bool Set_TransformsScaleMapX(bool val, double time) { return SetValue("transforms_scale_map_x",val, time); }
	
		public bool TransformsScaleMapY { get { return GetValueAsBool("transforms_scale_map_y"); } set { SetValue("transforms_scale_map_y", value); } }
		public bool Get_TransformsScaleMapY(double time) { return GetValueAsBool("transforms_scale_map_y", time); }
		public bool Set_TransformsScaleMapY(bool val, double time) { return SetValue("transforms_scale_map_y",val, time); }
	
		public bool TransformsScaleMapZ { get { return GetValueAsBool("transforms_scale_map_z"); } set { SetValue("transforms_scale_map_z", value); } }
		public bool Get_TransformsScaleMapZ(double time) { return GetValueAsBool("transforms_scale_map_z", time); }
		public bool Set_TransformsScaleMapZ(bool val, double time) { return SetValue("transforms_scale_map_z",val, time); }
	
		/// <summary>
		/// A flag on its own key, stored apart from the scale range.
		/// </summary>
		public bool TransformsScalePreserve { get { return GetValueAsBool("transforms_scale_preserve"); } set { SetValue("transforms_scale_preserve", value); } }
		public bool Get_TransformsScalePreserve(double time) { return GetValueAsBool("transforms_scale_preserve", time); }
		public bool Set_TransformsScalePreserve(bool val, double time) { return SetValue("transforms_scale_preserve",val, time); }
	
		/// <summary>
		/// A flat Vector list. Its counts live in AreaModifiersVertexCounts, which this class never
		/// compares with it.
		/// </summary>
		public IList<Vector> AreaModifiersVertices { get { return GetValueAsList<Vector>("area_modifiers_vertices"); } set { SetValue("area_modifiers_vertices", value); } }
		public IList<Vector> Get_AreaModifiersVertices(double time) { return GetValueAsList<Vector>("area_modifiers_vertices", time); }
		public bool Set_AreaModifiersVertices(IList<Vector> val, double time) { return SetValue("area_modifiers_vertices", val, time); }
	
		/// <summary>
		/// An int list stored apart from the vertices. Updating one list leaves the other
		/// untouched.
		/// </summary>
		public IList<int> AreaModifiersVertexCounts { get { return GetValueAsList<int>("area_modifiers_vertex_counts"); } set { SetValue("area_modifiers_vertex_counts", value); } }
		public IList<int> Get_AreaModifiersVertexCounts(double time) { return GetValueAsList<int>("area_modifiers_vertex_counts", time); }
		public bool Set_AreaModifiersVertexCounts(IList<int> val, double time) { return SetValue("area_modifiers_vertex_counts", val, time); }
	
		/// <summary>
		/// An object list handled like Targets: the getter's as-cast returns null for a stored list
		/// of another element type, and the setter's object cast selects the object overload.
		/// </summary>
		public IList<object> AreaModifiers { get { return GetValue("area_modifiers") as IList<object>; } set { SetValue("area_modifiers", (object)value); } }
		public IList<object> Get_AreaModifiers(double time) { return GetValue("area_modifiers", time) as IList<object>; }
		public bool Set_AreaModifiers(IList<object> val, double time) { return SetValue("area_modifiers", (object)val, time); }
	
		/// <summary>
		/// An int list under its own key. Its length is not checked against AreaModifiers.
		/// </summary>
		public IList<int> AreaModifiersOperation { get { return GetValueAsList<int>("area_modifiers_operation"); } set { SetValue("area_modifiers_operation", value); } }
		public IList<int> Get_AreaModifiersOperation(double time) { return GetValueAsList<int>("area_modifiers_operation", time); }
		public bool Set_AreaModifiersOperation(IList<int> val, double time) { return SetValue("area_modifiers_operation", val, time); }
	
		/// <summary>
		/// Near and far falloff are separate float lists. The wrapper does not keep near at or
		/// below far for any entry.
		/// </summary>
		public IList<float> AreaModifiersFalloffNear { get { return GetValueAsList<float>("area_modifiers_falloff_near"); } set { SetValue("area_modifiers_falloff_near", value); } }
		public IList<float> Get_AreaModifiersFalloffNear(double time) { return GetValueAsList<float>("area_modifiers_falloff_near", time); }
		public bool Set_AreaModifiersFalloffNear(IList<float> val, double time) { return SetValue("area_modifiers_falloff_near", val, time); }
	
		/// <summary>
		/// The far falloff list, written independently of the near list.
		/// </summary>
		public IList<float> AreaModifiersFalloffFar { get { return GetValueAsList<float>("area_modifiers_falloff_far"); } set { SetValue("area_modifiers_falloff_far", value); } }
		public IList<float> Get_AreaModifiersFalloffFar(double time) { return GetValueAsList<float>("area_modifiers_falloff_far", time); }
		public bool Set_AreaModifiersFalloffFar(IList<float> val, double time) { return SetValue("area_modifiers_falloff_far", val, time); }
	
		/// <summary>
		/// A float list passed through without a length or range check.
		/// </summary>
		public IList<float> AreaModifiersScale { get { return GetValueAsList<float>("area_modifiers_scale"); } set { SetValue("area_modifiers_scale", value); } }
		public IList<float> Get_AreaModifiersScale(double time) { return GetValueAsList<float>("area_modifiers_scale", time); }
		public bool Set_AreaModifiersScale(IList<float> val, double time) { return SetValue("area_modifiers_scale", val, time); }
	
		/// <summary>
		/// A float list on its own key, like the other area_modifiers_ lists.
		/// </summary>
		public IList<float> AreaModifiersDensity { get { return GetValueAsList<float>("area_modifiers_density"); } set { SetValue("area_modifiers_density", value); } }
		public IList<float> Get_AreaModifiersDensity(double time) { return GetValueAsList<float>("area_modifiers_density", time); }
		public bool Set_AreaModifiersDensity(IList<float> val, double time) { return SetValue("area_modifiers_density", val, time); }
	
		/// <summary>
		/// An int list under its own key.
		/// </summary>
		public IList<int> AreaModifiersAxis { get { return GetValueAsList<int>("area_modifiers_axis"); } set { SetValue("area_modifiers_axis", value); } }
		public IList<int> Get_AreaModifiersAxis(double time) { return GetValueAsList<int>("area_modifiers_axis", time); }
		public bool Set_AreaModifiersAxis(IList<int> val, double time) { return SetValue("area_modifiers_axis", val, time); }
	
		/// <summary>
		/// An int axis selector, passed through unchanged.
		/// </summary>
		public int FlipAxis { get { return GetValueAsInt("flip_axis"); } set { SetValue("flip_axis", value); } }
		public int Get_FlipAxis(double time) { return GetValueAsInt("flip_axis", time); }
		public bool Set_FlipAxis(int val, double time) { return SetValue("flip_axis",val, time); }
	
		/// <summary>
		/// Although the name reads like a flag, this value is read and written as an int through
		/// GetValueAsInt. Callers pass an int; a bool does not compile here, because C# has no
		/// implicit bool-to-int conversion.
		/// </summary>
		public int EdgeTrimmingEnabled { get { return GetValueAsInt("edge_trimming_enabled"); } set { SetValue("edge_trimming_enabled", value); } }
		public int Get_EdgeTrimmingEnabled(double time) { return GetValueAsInt("edge_trimming_enabled", time); }
		public bool Set_EdgeTrimmingEnabled(int val, double time) { return SetValue("edge_trimming_enabled",val, time); }
	
		/// <summary>
		/// A flag on its own key, separate from the mode, camera and distance values below.
		/// </summary>
		public bool CameraClippingEnabled { get { return GetValueAsBool("camera_clipping_enabled"); } set { SetValue("camera_clipping_enabled", value); } }
		public bool Get_CameraClippingEnabled(double time) { return GetValueAsBool("camera_clipping_enabled", time); }
		public bool Set_CameraClippingEnabled(bool val, double time) { return SetValue("camera_clipping_enabled",val, time); }
	
		/// <summary>
		/// An int mode selector for camera clipping.
		/// </summary>
		public int CameraClippingMode { get { return GetValueAsInt("camera_clipping_mode"); } set { SetValue("camera_clipping_mode", value); } }
		public int Get_CameraClippingMode(double time) { return GetValueAsInt("camera_clipping_mode", time); }
		public bool Set_CameraClippingMode(int val, double time) { return SetValue("camera_clipping_mode",val, time); }
	
		/// <summary>
		/// Read with GetValueAsPluginRef and written as an IPluginRef. The wrapper does not check
		/// that the referenced plugin is a camera.
		/// </summary>
		public IPluginRef CameraClippingSelectedCam { get { return GetValueAsPluginRef("camera_clipping_selected_cam"); } set { SetValue("camera_clipping_selected_cam", value); } }
		public IPluginRef Get_CameraClippingSelectedCam(double time) { return GetValueAsPluginRef("camera_clipping_selected_cam", time); }
		public bool Set_CameraClippingSelectedCam(IPluginRef val, double time) { return SetValue("camera_clipping_selected_cam", val, time); }
	
		/// <summary>
		/// A float value passed through without a clamp.
		/// </summary>
		public float CameraClippingExtendView { get { return GetValueAsFloat("camera_clipping_extend_view"); } set { SetValue("camera_clipping_extend_view", value); } }
		public float Get_CameraClippingExtendView(double time) { return GetValueAsFloat("camera_clipping_extend_view", time); }
		public bool Set_CameraClippingExtendView(float val, double time) { return SetValue("camera_clipping_extend_view",val, time); }
	
		/// <summary>
		/// This flag is separate from the near and far distances, which stay stored while it is
		/// off.
		/// </summary>
		public bool CameraClippingNearFarEnabled { get { return GetValueAsBool("camera_clipping_near_far_enabled"); } set { SetValue("camera_clipping_near_far_enabled", value); } }
		public bool Get_CameraClippingNearFarEnabled(double time) { return GetValueAsBool("camera_clipping_near_far_enabled", time); }
		public bool Set_CameraClippingNearFarEnabled(bool val, double time) { return SetValue("camera_clipping_near_far_enabled",val, time); }
	
		/// <summary>
		/// Near and far are written one at a time, so nothing here keeps near below far.
		/// </summary>
		public float CameraClippingNearDistance { get { return GetValueAsFloat("camera_clipping_near_distance"); } set { SetValue("camera_clipping_near_distance", value); } }
		public float Get_CameraClippingNearDistance(double time) { return GetValueAsFloat("camera_clipping_near_distance", time); }
		public bool Set_CameraClippingNearDistance(float val, double time) { return SetValue("camera_clipping_near_distance",val, time); }
	
		/// <summary>
		/// The far distance, stored on its own key.
		/// </summary>
		public float CameraClippingFarDistance { get { return GetValueAsFloat("camera_clipping_far_distance"); } set { SetValue("camera_clipping_far_distance", value); } }
		public float Get_CameraClippingFarDistance(double time) { return GetValueAsFloat("camera_clipping_far_distance", time); }
		public bool Set_CameraClippingFarDistance(float val, double time) { return SetValue("camera_clipping_far_distance",val, time); }
	
		/// <summary>
		/// An int list under its own key. The override transform and placement lists below are
		/// separate keys, and their lengths are not compared here.
		/// </summary>
		public IList<int> InstanceOverrideInfoPacks { get { return GetValueAsList<int>("instance_override_info_packs"); } set { SetValue("instance_override_info_packs", value); } }
		public IList<int> Get_InstanceOverrideInfoPacks(double time) { return GetValueAsList<int>("instance_override_info_packs", time); }
		public bool Set_InstanceOverrideInfoPacks(IList<int> val, double time) { return SetValue("instance_override_info_packs", val, time); }
	
		/// <summary>
		/// Read through GetValueAsList&lt;Transform&gt; but written with an object cast, so writes
		/// go to the object-taking SetValue, as with SplineTransforms.
		/// </summary>
		public IList<Transform> InstanceOverrideTransforms { get { return GetValueAsList<Transform>("instance_override_transforms"); } set { SetValue("instance_override_transforms", (object)value); } }
		public IList<Transform> Get_InstanceOverrideTransforms(double time) { return GetValueAsList<Transform>("instance_override_transforms", time); }
		public bool Set_InstanceOverrideTransforms(IList<Transform> val, double time) { return SetValue("instance_override_transforms", (object)val, time); }
	
		/// <summary>
		/// A Vector list stored independently of the override transforms above.
		/// </summary>
		public IList<Vector> InstanceOverridePlacements { get { return GetValueAsList<Vector>("instance_override_placements"); } set { SetValue("instance_override_placements", value); } }
		public IList<Vector> Get_InstanceOverridePlacements(double time) { return GetValueAsList<Vector>("instance_override_placements", time); }
		public bool Set_InstanceOverridePlacements(IList<Vector> val, double time) { return SetValue("instance_override_placements", val, time); }
	
		/// <summary>
		/// A flag passed through under its own key.
		/// </summary>
		public bool PresampleSurfaceColorMap { get { return GetValueAsBool("presample_surface_color_map"); } set { SetValue("presample_surface_color_map", value); } }
		public bool Get_PresampleSurfaceColorMap(double time) { return GetValueAsBool("presample_surface_color_map", time); }
		public bool Set_PresampleSurfaceColorMap(bool val, double time) { return SetValue("presample_surface_color_map",val, time); }
	
		/// <summary>
		/// A flag on its own key with the usual timed and untimed forms.
		/// </summary>
		public bool InstancesCryptomatteOverride { get { return GetValueAsBool("instances_cryptomatte_override"); } set { SetValue("instances_cryptomatte_override", value); } }
		public bool Get_InstancesCryptomatteOverride(double time) { return GetValueAsBool("instances_cryptomatte_override", time); }
		public bool Set_InstancesCryptomatteOverride(bool val, double time) { return SetValue("instances_cryptomatte_override",val, time); }
	
		/// <summary>
		/// Held as an int rather than a bool, like EdgeTrimmingEnabled, so callers write a number
		/// here.
		/// </summary>
		public int ClusteredDistributionEnabled { get { return GetValueAsInt("clustered_distribution_enabled"); } set { SetValue("clustered_distribution_enabled", value); } }
		public int Get_ClusteredDistributionEnabled(double time) { return GetValueAsInt("clustered_distribution_enabled", time); }
		public bool Set_ClusteredDistributionEnabled(int val, double time) { return SetValue("clustered_distribution_enabled",val, time); }
	
		/// <summary>
		/// An int mode selector for the clusters_ settings that follow.
		/// </summary>
		public int ClusteredDistributionMode { get { return GetValueAsInt("clustered_distribution_mode"); } set { SetValue("clustered_distribution_mode", value); } }
		public int Get_ClusteredDistributionMode(double time) { return GetValueAsInt("clustered_distribution_mode", time); }
		public bool Set_ClusteredDistributionMode(int val, double time) { return SetValue("clustered_distribution_mode",val, time); }
	
		/// <summary>
		/// An int selector, passed on unchanged.
		/// </summary>
		public int ClustersGenMapping { get { return GetValueAsInt("clusters_gen_mapping"); } set { SetValue("clusters_gen_mapping", value); } }
		public int Get_ClustersGenMapping(double time) { return GetValueAsInt("clusters_gen_mapping", time); }
		public bool Set_ClustersGenMapping(int val, double time) { return SetValue("clusters_gen_mapping",val, time); }
	
		/// <summary>
		/// An int channel index under the key "clusters_gen_uv_chanel". That key must stay spelled
		/// exactly as the plugin expects, so the name is left as it stands.
		/// </summary>
		public int ClustersGenUvChanel { get { return GetValueAsInt("clusters_gen_uv_chanel"); } set { SetValue("clusters_gen_uv_chanel", value); } }
		public int Get_ClustersGenUvChanel(double time) { return GetValueAsInt("clusters_gen_uv_chanel", time); }
		public bool Set_ClustersGenUvChanel(int val, double time) { return SetValue("clusters_gen_uv_chanel",val, time); }
	
		/// <summary>
		/// An int seed, separate from Seed above. Changing one leaves the other as it was.
		/// </summary>
		public int ClustersGenSeed { get { return GetValueAsInt("clusters_gen_seed"); } set { SetValue("clusters_gen_seed", value); } }
		public int Get_ClustersGenSeed(double time) { return GetValueAsInt("clusters_gen_seed", time); }
		public bool Set_ClustersGenSeed(int val, double time) { return SetValue("clusters_gen_seed",val, time); }
	
		/// <summary>
		/// A float passed straight through. Each clusters_gen_ float below also has its own key.
		/// </summary>
		public float ClustersGenScale { get { return GetValueAsFloat("clusters_gen_scale"); } set { SetValue("clusters_gen_scale", value); } }
		public float Get_ClustersGenScale(double time) { return GetValueAsFloat("clusters_gen_scale", time); }
		public bool Set_ClustersGenScale(float val, double time) { return SetValue("clusters_gen_scale",val, time); }
	
		/// <summary>
		/// A float size, with no range check applied.
		/// </summary>
		public float ClustersGenSize { get { return GetValueAsFloat("clusters_gen_size"); } set { SetValue("clusters_gen_size", value); } }
		public float Get_ClustersGenSize(double time) { return GetValueAsFloat("clusters_gen_size", time); }
		public bool Set_ClustersGenSize(float val, double time) { return SetValue("clusters_gen_size",val, time); }
	
		/// <summary>
		/// A float rotation value, passed on unchanged.
		/// </summary>
		public float ClustersGenRotation { get { return GetValueAsFloat("clusters_gen_rotation"); } set { SetValue("clusters_gen_rotation", value); } }
		public float Get_ClustersGenRotation(double time) { return GetValueAsFloat("clusters_gen_rotation", time); }
		public bool Set_ClustersGenRotation(float val, double time) { return SetValue("clusters_gen_rotation",val, time); }
	
		/// <summary>
		/// The X and Y offsets are separate keys, and so are the U and V offsets below.
		/// </summary>
		public float ClustersGenOffsetX { get { return GetValueAsFloat("clusters_gen_offset_x"); } set { SetValue("clusters_gen_offset_x", value); } }
		public float Get_ClustersGenOffsetX(double time) { return GetValueAsFloat("clusters_gen_offset_x", time); }
		public bool Set_ClustersGenOffsetX(float val, double time) { return SetValue("clusters_gen_offset_x",val, time); }
	
		public float ClustersGenOffsetY { get { return GetValueAsFloat("clusters_gen_offset_y"); } set { SetValue("clusters_gen_offset_y", value); } }
		public float Get_ClustersGenOffsetY(double time) { return GetValueAsFloat("clusters_gen_offset_y", time); }
		public bool Set_ClustersGenOffsetY(float val, double time) { return SetValue("clusters_gen_offset_y",val, time); }
	
		/// <summary>
		/// The U offset, a float on its own key.
		/// </summary>
		public float ClustersGenOffsetU { get { return GetValueAsFloat("clusters_gen_offset_u"); } set { SetValue("clusters_gen_offset_u", value); } }
		public float Get_ClustersGenOffsetU(double time) { return GetValueAsFloat("clusters_gen_offset_u", time); }
		public bool Set_ClustersGenOffsetU(float val, double time) { return SetValue("clusters_gen_offset_u",val, time); }
	
		public float ClustersGenOffsetV { get { return GetValueAsFloat("clusters_gen_offset_v"); } set { SetValue("clusters_gen_offset_v", value); } }
		public float Get_ClustersGenOffsetV(double time) { return GetValueAsFloat("clusters_gen_offset_v", time); }
		public bool Set_ClustersGenOffsetV(float val, double time) { return SetValue("clusters_gen_offset_v",val, time); }
	
		/// <summary>
		/// A float passed through without a clamp.
		/// </summary>
		public float ClustersGenRoughness { get { return GetValueAsFloat("clusters_gen_roughness"); } set { SetValue("clusters_gen_roughness", value); } }
		public float Get_ClustersGenRoughness(double time) { return GetValueAsFloat("clusters_gen_roughness", time); }
		public bool Set_ClustersGenRoughness(float val, double time) { return SetValue("clusters_gen_roughness",val, time); }
	
		/// <summary>
		/// A float edge value on its own key.
		/// </summary>
		public float ClustersGenEdgeBlend { get { return GetValueAsFloat("clusters_gen_edge_blend"); } set { SetValue("clusters_gen_edge_blend", value); } }
		public float Get_ClustersGenEdgeBlend(double time) { return GetValueAsFloat("clusters_gen_edge_blend", time); }
		public bool Set_ClustersGenEdgeBlend(float val, double time) { return SetValue("clusters_gen_edge_blend",val, time); }
	
		/// <summary>
		/// A float passed on unchanged.
		/// </summary>
		public float ClustersGenDiversity { get { return GetValueAsFloat("clusters_gen_diversity"); } set { SetValue("clusters_gen_diversity", value); } }
		public float Get_ClustersGenDiversity(double time) { return GetValueAsFloat("clusters_gen_diversity", time); }
		public bool Set_ClustersGenDiversity(float val, double time) { return SetValue("clusters_gen_diversity",val, time); }
	
		/// <summary>
		/// Typed as object, so the read is not cast and any object is forwarded on write.
		/// </summary>
		public object ClusterInstancesColorMap { get { return GetValue("cluster_instances_color_map"); } set { SetValue("cluster_instances_color_map", value); } }
		public object Get_ClusterInstancesColorMap(double time) { return GetValue("cluster_instances_color_map", time); }
		public bool Set_ClusterInstancesColorMap(object val, double time) { return SetValue("cluster_instances_color_map", val, time); }
	
		/// <summary>
		/// The clusters_layer_ lists are all separate int or float keys. The wrapper does not check
		/// that their lengths or indexes agree with each other or with Models.
		/// </summary>
		public IList<int> ClustersLayerModelSubsetSizes { get { return GetValueAsList<int>("clusters_layer_model_subset_sizes"); } set { SetValue("clusters_layer_model_subset_sizes", value); } }
		public IList<int> Get_ClustersLayerModelSubsetSizes(double time) { return GetValueAsList<int>("clusters_layer_model_subset_sizes", time); }
		public bool Set_ClustersLayerModelSubsetSizes(IList<int> val, double time) { return SetValue("clusters_layer_model_subset_sizes", val, time); }
	
		public IList<int> ClustersLayerModels { get { return GetValueAsList<int>("clusters_layer_models"); } set { SetValue("clusters_layer_models", value); } }
		public IList<int> Get_ClustersLayerModels(double time) { return GetValueAsList<int>("clusters_layer_models", time); }
		public bool Set_ClustersLayerModels(IList<int> val, double time) { return SetValue("clusters_layer_models", val, time); }
	
		/// <summary>
		/// An int list passed through as given.
		/// </summary>
		public IList<int> ClustersLayerStrokeRecords { get { return GetValueAsList<int>("clusters_layer_stroke_records"); } set { SetValue("clusters_layer_stroke_records", value); } }
		public IList<int> Get_ClustersLayerStrokeRecords(double time) { return GetValueAsList<int>("clusters_layer_stroke_records", time); }
		public bool Set_ClustersLayerStrokeRecords(IList<int> val, double time) { return SetValue("clusters_layer_stroke_records", val, time); }
	
		/// <summary>
		/// A float list, written independently of the stroke records and points.
		/// </summary>
		public IList<float> ClustersLayerStrokeRadiuses { get { return GetValueAsList<float>("clusters_layer_stroke_radiuses"); } set { SetValue("clusters_layer_stroke_radiuses", value); } }
		public IList<float> Get_ClustersLayerStrokeRadiuses(double time) { return GetValueAsList<float>("clusters_layer_stroke_radiuses", time); }
		public bool Set_ClustersLayerStrokeRadiuses(IList<float> val, double time) { return SetValue("clusters_layer_stroke_radiuses", val, time); }
	
		/// <summary>
		/// A float list of stroke points. Its element count is not checked against the records or
		/// the target-face list here.
		/// </summary>
		public IList<float> ClustersLayerStrokePoints { get { return GetValueAsList<float>("clusters_layer_stroke_points"); } set { SetValue("clusters_layer_stroke_points", value); } }
		public IList<float> Get_ClustersLayerStrokePoints(double time) { return GetValueAsList<float>("clusters_layer_stroke_points", time); }
		public bool Set_ClustersLayerStrokePoints(IList<float> val, double time) { return SetValue("clusters_layer_stroke_points", val, time); }
	
		/// <summary>
		/// An int list on its own key, passed on unchanged.
		/// </summary>
		public IList<int> ClustersLayerStrokePointsTargetFace { get { return GetValueAsList<int>("clusters_layer_stroke_points_target_face"); } set { SetValue("clusters_layer_stroke_points_target_face", value); } }
		public IList<int> Get_ClustersLayerStrokePointsTargetFace(double time) { return GetValueAsList<int>("clusters_layer_stroke_points_target_face", time); }
		public bool Set_ClustersLayerStrokePointsTargetFace(IList<int> val, double time) { return SetValue("clusters_layer_stroke_points_target_face", val, time); }
	
		/// <summary>
		/// The compatibility_ members that follow are bool flags, each under its own key and each
		/// with timed and untimed forms. Setting one never changes another.
		/// </summary>
		public bool CompatibilitySkipTransformationsRebase { get { return GetValueAsBool("compatibility_skip_transformations_rebase"); } set { SetValue("compatibility_skip_transformations_rebase", value); } }
		public bool Get_CompatibilitySkipTransformationsRebase(double time) { return GetValueAsBool("compatibility_skip_transformations_rebase", time); }
		public bool Set_CompatibilitySkipTransformationsRebase(bool val, double time) { return SetValue("compatibility_skip_transformations_rebase",val, time); }
	
		public bool CompatibilitySkipOriginalRotation { get { return GetValueAsBool("compatibility_skip_original_rotation"); } set { SetValue("compatibility_skip_original_rotation", value); } }
		public bool Get_CompatibilitySkipOriginalRotation(double time) { return GetValueAsBool("compatibility_skip_original_rotation", time); }
		public bool Set_CompatibilitySkipOriginalRotation(bool val, double time) { return SetValue("compatibility_skip_original_rotation",val, time); }
	
		public bool CompatibilitySampleModelTmAtRestPose { get { return GetValueAsBool("compatibility_sample_model_tm_at_rest_pose"); } set { SetValue("compatibility_sample_model_tm_at_rest_pose", value); } }
		public bool Get_CompatibilitySampleModelTmAtRestPose(double time) { return GetValueAsBool("compatibility_sample_model_tm_at_rest_pose", time); }
		public bool Set_CompatibilitySampleModelTmAtRestPose(bool val, double time) { return SetValue("compatibility_sample_model_tm_at_rest_pose",val, time); }
	
		public bool CompatibilitySplineScatterNormalsRefdir { get { return GetValueAsBool("compatibility_spline_scatter_normals_refdir"); } set { SetValue("compatibility_spline_scatter_normals_refdir", value); } }
		public bool Get_CompatibilitySplineScatterNormalsRefdir(double time) { return GetValueAsBool("compatibility_spline_scatter_normals_refdir", time); }
		public bool Set_CompatibilitySplineScatterNormalsRefdir(bool val, double time) { return SetValue("compatibility_spline_scatter_normals_refdir",val, time); }
	
		public bool CompatibilityPlanarMapNoScaleSwap { get { return GetValueAsBool("compatibility_planar_map_no_scale_swap"); } set { SetValue("compatibility_planar_map_no_scale_swap", value); } }
		public bool Get_CompatibilityPlanarMapNoScaleSwap(double time) { return GetValueAsBool("compatibility_planar_map_no_scale_swap", time); }
		public bool Set_CompatibilityPlanarMapNoScaleSwap(bool val, double time) { return SetValue("compatibility_planar_map_no_scale_swap",val, time); }
	
		/// <summary>
		/// The one int among the compatibility settings, read with GetValueAsInt. Callers pass a
		/// number here, not true or false.
		/// </summary>
		public int CompatibilityLightBoundingBoxMode { get { return GetValueAsInt("compatibility_light_bounding_box_mode"); } set { SetValue("compatibility_light_bounding_box_mode", value); } }
		public int Get_CompatibilityLightBoundingBoxMode(double time) { return GetValueAsInt("compatibility_light_bounding_box_mode", time); }
		public bool Set_CompatibilityLightBoundingBoxMode(int val, double time) { return SetValue("compatibility_light_bounding_box_mode",val, time); }
	
		public bool CompatibilitySingleChannelLimitation { get { return GetValueAsBool("compatibility_single_channel_limitation"); } set { SetValue("compatibility_single_channel_limitation", value); } }
		public bool Get_CompatibilitySingleChannelLimitation(double time) { return GetValueAsBool("compatibility_single_channel_limitation", time); }
		public bool Set_CompatibilitySingleChannelLimitation(bool val, double time) { return SetValue("compatibility_single_channel_limitation",val, time); }
	
		public bool CompatibilityEditedInstancesAvoidanceLegacy { get { return GetValueAsBool("compatibility_edited_instances_avoidance_legacy"); } set { SetValue("compatibility_edited_instances_avoidance_legacy", value); } }
		public bool Get_CompatibilityEditedInstancesAvoidanceLegacy(double time) { return GetValueAsBool("compatibility_edited_instances_avoidance_legacy", time); }
		public bool Set_CompatibilityEditedInstancesAvoidanceLegacy(bool val, double time) { return SetValue("compatibility_edited_instances_avoidance_legacy",val, time); }
	
		public bool CompatibilityOmitRestPoseTransformations { get { return GetValueAsBool("compatibility_omit_rest_pose_transformations"); } set { SetValue("compatibility_omit_rest_pose_transformations", value); } }
		public bool Get_CompatibilityOmitRestPoseTransformations(double time) { return GetValueAsBool("compatibility_omit_rest_pose_transformations", time); }
		public bool Set_CompatibilityOmitRestPoseTransformations(bool val, double time) { return SetValue("compatibility_omit_rest_pose_transformations",val, time); }
	
		public bool CompatibilityTinyTrianglesScattering { get { return GetValueAsBool("compatibility_tiny_triangles_scattering"); } set { SetValue("compatibility_tiny_triangles_scattering", value); } }
		public bool Get_CompatibilityTinyTrianglesScattering(double time) { return GetValueAsBool("compatibility_tiny_triangles_scattering", time); }
		public bool Set_CompatibilityTinyTrianglesScattering(bool val, double time) { return SetValue("compatibility_tiny_triangles_scattering",val, time); }
	
		public bool CompatibilityAltitudeFalloffUnstableRandomization { get { return GetValueAsBool("compatibility_altitude_falloff_unstable_randomization"); } set { SetValue("compatibility_altitude_falloff_unstable_randomization", value); } }
		public bool Get_CompatibilityAltitudeFalloffUnstableRandomization(double time) { return GetValueAsBool("compatibility_altitude_falloff_unstable_randomization", time); }
		public bool Set_CompatibilityAltitudeFalloffUnstableRandomization(bool val, double time) { return SetValue("compatibility_altitude_falloff_unstable_randomization",val, time); }
	
		public bool CompatibilityAltitudeFalloffInconsistency { get { return GetValueAsBool("compatibility_altitude_falloff_inconsistency"); } set { SetValue("compatibility_altitude_falloff_inconsistency", value); } }
		public bool Get_CompatibilityAltitudeFalloffInconsistency(double time) { return GetValueAsBool("compatibility_altitude_falloff_inconsistency", time); }
		public bool Set_CompatibilityAltitudeFalloffInconsistency(bool val, double time) { return SetValue("compatibility_altitude_falloff_inconsistency",val, time); }
	
		public bool CompatibilityTransformsInconsistency { get { return GetValueAsBool("compatibility_transforms_inconsistency"); } set { SetValue("compatibility_transforms_inconsistency", value); } }
		public bool Get_CompatibilityTransformsInconsistency(double time) { return GetValueAsBool("compatibility_transforms_inconsistency", time); }
		public bool Set_CompatibilityTransformsInconsistency(bool val, double time) { return SetValue("compatibility_transforms_inconsistency",val, time); }
	
		public bool CompatibilityUseVolatileEditedInstanceIds { get { return GetValueAsBool("compatibility_use_volatile_edited_instance_ids"); } set { SetValue("compatibility_use_volatile_edited_instance_ids", value); } }
		public bool Get_CompatibilityUseVolatileEditedInstanceIds(double time) { return GetValueAsBool("compatibility_use_volatile_edited_instance_ids", time); }
		public bool Set_CompatibilityUseVolatileEditedInstanceIds(bool val, double time) { return SetValue("compatibility_use_volatile_edited_instance_ids",val, time); }
	
		/// <summary>
		/// The last flag follows the same three-accessor pattern. The property setter drops
		/// SetValue's result, and only Set_CompatibilityCyclicMapChannelSelection returns it.
		/// </summary>
		public bool CompatibilityCyclicMapChannelSelection { get { return GetValueAsBool("compatibility_cyclic_map_channel_selection"); } set { SetValue("compatibility_cyclic_map_channel_selection", value); } }
		public bool Get_CompatibilityCyclicMapChannelSelection(double time) { return GetValueAsBool("compatibility_cyclic_map_channel_selection", time); }
		public bool Set_CompatibilityCyclicMapChannelSelection(bool val, double time) { return SetValue("compatibility_cyclic_map_channel_selection",val, time); }
	
	}
}
