/*
 * Exposes the renderer's stereoscopic settings plugin as a typed C# object whose properties read
 * and write named attributes through the Plugin base class. Both constructors are internal, so
 * callers outside the assembly get instances from the static GetInstance or NewInstance helpers,
 * which ask a VRayRenderer for a plugin by name. Each attribute has two forms: a plain property
 * for the untimed value, and a Get_/Set_ pair that takes an animation time. Both forms pass the
 * same string key to the base, and that key is the only link between a member and the renderer's
 * parameter. This class holds no fields of its own, so all state lives in the base.
 */
namespace VRay.Plugins {
	using System;
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Generated class definition for plugin named VRayStereoscopicSettings, category = Settings
	/// </summary>
	public class VRayStereoscopicSettings : Plugin, IPluginRef<VRayStereoscopicSettings>, ISettingsPluginCategory {
		/// <summary>
		/// Hands the renderer and plugin name straight to the Plugin base, which keeps all state.
		/// Because the constructor is internal, code outside the assembly cannot call it and must
		/// use GetInstance or NewInstance instead.
		/// </summary>
		internal VRayStereoscopicSettings(VRay.VRayRenderer renderer, string name) : base(renderer, name) {}
		/// <summary>
		/// Does the same as the name-based constructor, except that the plugin is identified by a
		/// numeric id passed unchanged to the base.
		/// </summary>
		internal VRayStereoscopicSettings(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {}

		/// <summary>
		/// Lets this object be used wherever an IPluginRef of this type is expected, for example as
		/// the value of another plugin's attribute. The referenced plugin is always the object
		/// itself.
		/// </summary>
		VRayStereoscopicSettings IPluginRef<VRayStereoscopicSettings>.Plugin { get { return this; } }
		/// <summary>
		/// Always returns null, so a reference made from this object names no output of its own.
		/// </summary>
		string IPluginRef<VRayStereoscopicSettings>.OutputName { get { return null; } }

		/// <summary>
		/// Get a plugin by name if it exists, othwerwise returns null. If the plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of them plugin to retrieve, must be a non-null, non-empty value
		public static VRayStereoscopicSettings GetInstance(VRay.VRayRenderer renderer, string name) {
			// Starts as null so that a null renderer makes the method return null instead of
			// throwing. The name itself is never checked here.
			VRayStereoscopicSettings plugin = null;
			if (renderer != null) {
				// The lookup, and the handling of a missing name or a name that belongs to another
				// plugin type, happen entirely inside GetPlugin. This method only forwards the
				// name.
				plugin = renderer.GetPlugin<VRayStereoscopicSettings>(name);
			}
			// Example: GetInstance(null, "stereo") skips the lookup and returns null, so callers
			// must check for null even when the name is valid.
			return plugin;
		}
		
		/// <summary>
		/// Get a plugin by name, or create a new plugin with that name. If the  plugin is found its type will be checked.
		/// </summary>
		/// <param name="renderer">the renderer instance to use as context for this operation
		/// <param name="name">the name of the plugin; must be a non-null, non-empty value
		public static VRayStereoscopicSettings NewInstance(VRay.VRayRenderer renderer, string name) {
			// Follows the same null-renderer rule as GetInstance: with no renderer, nothing is
			// created and null is returned.
			VRayStereoscopicSettings plugin = null;
			if (renderer != null) {
				// Whether an existing plugin of that name is reused or a new one is made is
				// decided inside NewPlugin. Neither the name nor the type is checked before the
				// call.
				plugin = renderer.NewPlugin<VRayStereoscopicSettings>(name);
			}
			return plugin;
		}

		
		/// <summary>
		/// Unlike the other members, this property has no summary, but it follows the same pattern:
		/// a plain property for the untimed value plus a timed Get_/Set_ pair, all on the key
		/// "eye_distance".
		/// </summary>
		public float EyeDistance {
			get {
				// Reads the untimed value through GetValueAsFloat. Any conversion, and whatever is
				// returned for an unset attribute, is decided in the base, not here.
				return base.GetValueAsFloat("eye_distance");
			}
			
			set {
				// The property setter cannot report failure because it drops the bool that
				// SetValue returns. Set_EyeDistance, by contrast, passes that bool back to the
				// caller, and every other setter in this class follows the same split.
				base.SetValue("eye_distance", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "eye_distance" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_EyeDistance(double time) {
			// Uses the same key as the property and passes the time through, so the base returns
			// the value for that point in the animation rather than the untimed one.
			return base.GetValueAsFloat("eye_distance", time);
		}
		
		/// <summary>
		/// Interpolated write of the "eye_distance" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_EyeDistance(float val, double time) {
			// Returns the base's success flag. A timed setter like this one is the only way in
			// this class to learn whether a write was accepted.
			return base.SetValue("eye_distance", val, time);
		}
		/// <summary>
		/// if the specify_focus plugin value is true, the focus_distance plugin value will be used, otherwise it is ignored.
		/// </summary>
		public bool SpecifyFocus {
			get {
				// Read as a plain bool, with no link in this wrapper to FocusDistance.
				return base.GetValueAsBool("specify_focus");
			}
			
			set {
				base.SetValue("specify_focus", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "specify_focus" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_SpecifyFocus(double time) {
			return base.GetValueAsBool("specify_focus", time);
		}
		
		/// <summary>
		/// Interpolated write of the "specify_focus" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_SpecifyFocus(bool val, double time) {
			return base.SetValue("specify_focus", val, time);
		}
		/// <summary>
		/// sets the distance from the camera at which is zero parallax zone. The parameter value is in VRay units
		/// </summary>
		public float FocusDistance {
			get {
				// FocusDistance is stored and read back as written, whatever SpecifyFocus holds.
				// Any dependence between the two happens in the renderer, not in this class.
				return base.GetValueAsFloat("focus_distance");
			}
			
			set {
				// No range or sign check is made, so a negative or zero distance is forwarded
				// unchanged.
				base.SetValue("focus_distance", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "focus_distance" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_FocusDistance(double time) {
			return base.GetValueAsFloat("focus_distance", time);
		}
		
		/// <summary>
		/// Interpolated write of the "focus_distance" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FocusDistance(float val, double time) {
			return base.SetValue("focus_distance", val, time);
		}
		/// <summary>
		/// 1 is viewport focus; 2 - camera focus
		/// </summary>
		public int FocusMethod {
			get {
				// Returned as a raw int. No enum wraps the listed choices, so callers compare
				// against the plain numbers themselves.
				return base.GetValueAsInt("focus_method");
			}
			
			set {
				// An out-of-range number passes through this setter untouched. Any rejection can
				// only come from the renderer.
				base.SetValue("focus_method", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "focus_method" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_FocusMethod(double time) {
			return base.GetValueAsInt("focus_method", time);
		}
		
		/// <summary>
		/// Interpolated write of the "focus_method" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FocusMethod(int val, double time) {
			return base.SetValue("focus_method", val, time);
		}
		/// <summary>
		/// Choose interocular distance input method: 0 - parallel; 1 - toe-in.
		/// </summary>
		public int InterocularMethod {
			get {
				// Read as a plain int. The two documented choices are not enforced here, so any
				// int round-trips through this property.
				return base.GetValueAsInt("interocular_method");
			}
			
			set {
				// Written without validation, like the other int-coded settings in this class.
				base.SetValue("interocular_method", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "interocular_method" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_InterocularMethod(double time) {
			return base.GetValueAsInt("interocular_method", time);
		}
		
		/// <summary>
		/// Interpolated write of the "interocular_method" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_InterocularMethod(int val, double time) {
			return base.SetValue("interocular_method", val, time);
		}
		/// <summary>
		/// eye distance between the left and right camera equals zero in the upper points of the sphere. It increases towards the equator until value of 1 (default). Zero - the eyeDistance for a given distance is the same in all points of the sphere (all eyes rays converge in the point dictated by the distance and plz theta=0). In the equator the eyeDistance is plz + (eyeDistance-plz)*mergeAngle/90. One - strict plane - the eyeDistance equals normal eyeDistance in the points specified only by mergeAngle (which means, that the view point curve is described by the constant phi=mergeAngle) . The value is a fraction between zero to one.
		/// </summary>
		public float TopMergeAngle {
			get {
				// Read as a float with no clamping, so keeping the value in the documented
				// zero-to-one range is left to the caller.
				return base.GetValueAsFloat("top_merge_angle");
			}
			
			set {
				// Writing a value such as 1.5 or -0.2 is not refused here. The renderer receives
				// it as given.
				base.SetValue("top_merge_angle", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "top_merge_angle" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_TopMergeAngle(double time) {
			return base.GetValueAsFloat("top_merge_angle", time);
		}
		
		/// <summary>
		/// Interpolated write of the "top_merge_angle" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_TopMergeAngle(float val, double time) {
			return base.SetValue("top_merge_angle", val, time);
		}
		/// <summary>
		/// eye distance between the left and right camera equals zero in the lower points of the sphere. It increases towards the equator until value of 1 (default). Zero - the eyeDistance for a given distance is the same in all points of the sphere (all eyes rays converge in the point dictated by the distance and plz theta=0). In the equator the eyeDistance is plz + (eyeDistance-plz)*mergeAngle/90. One - strict plane - the eyeDistance equals normal eyeDistance in the points specified only by mergeAngle (which means, that the view point curve is described by the constant phi=mergeAngle) . The value is a fraction between zero to one.
		/// </summary>
		public float BottomMergeAngle {
			get {
				// Stored separately from TopMergeAngle, and nothing in this class ties the two
				// together or orders them.
				return base.GetValueAsFloat("bottom_merge_angle");
			}
			
			set {
				// Setting only the bottom angle leaves the top angle at whatever it held before.
				// To make the poles symmetric, both must be written.
				base.SetValue("bottom_merge_angle", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "bottom_merge_angle" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_BottomMergeAngle(double time) {
			return base.GetValueAsFloat("bottom_merge_angle", time);
		}
		
		/// <summary>
		/// Interpolated write of the "bottom_merge_angle" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_BottomMergeAngle(float val, double time) {
			return base.SetValue("bottom_merge_angle", val, time);
		}
		/// <summary>
		/// Determines the way the stereoscopic rendering is calculated at the poles point out from the merge angles range. 0 - it calculates true stereo image, which results in smooth transition between the regular stereo and the spherical projection till the poles. If you want the spherical image to look equally throughout the whole range of projection - this sould be the optimal setting. If you want your poles to look as regular panorama - use option 1 (the regular pano) - there will be clear difference between the true stereo and spherical areas. 2 - Obsolete pole method (which is not reccomended).
		/// </summary>
		public int PoleMergeMethod {
			get {
				// Read as a plain int with no mapping to the listed methods, so unknown numbers
				// are returned as stored.
				return base.GetValueAsInt("pole_merge_method");
			}
			
			set {
				// No check rejects values outside the documented set before they reach the
				// renderer.
				base.SetValue("pole_merge_method", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "pole_merge_method" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_PoleMergeMethod(double time) {
			return base.GetValueAsInt("pole_merge_method", time);
		}
		
		/// <summary>
		/// Interpolated write of the "pole_merge_method" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_PoleMergeMethod(int val, double time) {
			return base.SetValue("pole_merge_method", val, time);
		}
		/// <summary>
		/// Determines which view to render: 0 - left + right; 1 - left; 2 - right
		/// </summary>
		public int View {
			get {
				// A single int selects which eyes are rendered. No enum guards it, so the
				// documented numbers must be used directly.
				return base.GetValueAsInt("view");
			}
			
			set {
				// An unlisted number is forwarded as is. The outcome for such a number depends
				// entirely on the renderer.
				base.SetValue("view", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "view" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_View(double time) {
			return base.GetValueAsInt("view", time);
		}
		
		/// <summary>
		/// Interpolated write of the "view" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_View(int val, double time) {
			return base.SetValue("view", val, time);
		}
		/// <summary>
		/// Output type of the stereoscopic channels
		/// </summary>
		public int OutputLayout {
			get {
				// The meaning of the numbers is not defined anywhere in this class; the int is
				// passed to and from the renderer unchanged.
				return base.GetValueAsInt("output_layout");
			}
			
			set {
				// Written without validation, like View.
				base.SetValue("output_layout", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "output_layout" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_OutputLayout(double time) {
			return base.GetValueAsInt("output_layout", time);
		}
		
		/// <summary>
		/// Interpolated write of the "output_layout" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_OutputLayout(int val, double time) {
			return base.SetValue("output_layout", val, time);
		}
		/// <summary>
		/// When set to off the stereo rendering of each side will take the aspect ratio of renderer, that will result in wider FOVs. This might be acceptable for the final VR render, but, if you want to preview your loaded .vrst image with the power VFB and MDW, you need this option on (default).
		/// </summary>
		public bool AdjustResolution {
			get {
				// Read as a bool through GetValueAsBool. The renderer decides how the flag shapes
				// each eye's image.
				return base.GetValueAsBool("adjust_resolution");
			}
			
			set {
				// Only the attribute is written here. Resolution or aspect values held elsewhere
				// are not changed by this class.
				base.SetValue("adjust_resolution", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "adjust_resolution" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_AdjustResolution(double time) {
			return base.GetValueAsBool("adjust_resolution", time);
		}
		
		/// <summary>
		/// Interpolated write of the "adjust_resolution" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_AdjustResolution(bool val, double time) {
			return base.SetValue("adjust_resolution", val, time);
		}
		/// <summary>
		/// shadow map mode
		/// </summary>
		public int SmMode {
			get {
				// SmMode is a plain int with no named values in this class, so any int is accepted
				// and returned.
				return base.GetValueAsInt("sm_mode");
			}
			
			set {
				// Forwarded without a range check.
				base.SetValue("sm_mode", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "sm_mode" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_SmMode(double time) {
			return base.GetValueAsInt("sm_mode", time);
		}
		
		/// <summary>
		/// Interpolated write of the "sm_mode" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_SmMode(int val, double time) {
			return base.SetValue("sm_mode", val, time);
		}
		/// <summary>
		/// controls the threshold for the reuse shadowmaps option. Scene camera movement, expressed in meters is needed to recalculate the stereo shadowmaps.
		/// </summary>
		public float ReuseThreshold {
			get {
				// Read as a float with no unit conversion applied here. Whatever number is stored
				// is what comes back.
				return base.GetValueAsFloat("reuse_threshold");
			}
			
			set {
				// A zero or negative threshold is not refused by this setter.
				base.SetValue("reuse_threshold", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "reuse_threshold" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_ReuseThreshold(double time) {
			return base.GetValueAsFloat("reuse_threshold", time);
		}
		
		/// <summary>
		/// Interpolated write of the "reuse_threshold" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ReuseThreshold(float val, double time) {
			return base.SetValue("reuse_threshold", val, time);
		}
		/// <summary>
		/// stores the actual shaderomaps - if saved to disk, can be used for speeding ip the second pass of interlaced with GPU rendering
		/// </summary>
		public string ShademapFile {
			get {
				// The as-cast yields null both when the attribute holds no string and when it
				// holds some other type. A null result therefore does not prove the attribute is
				// unset.
				return base.GetValue("shademap_file") as string;
			}

			set {
				// A null or empty path is forwarded to SetValue as it stands. This class never
				// opens, creates or checks the file.
				base.SetValue("shademap_file", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "shademap_file" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public string Get_ShademapFile(double time) {
			// Applies the same as-cast rule as the property: a non-string value at this time reads
			// as null rather than throwing.
			return base.GetValue("shademap_file", time) as string;
		}
		
		/// <summary>
		/// Interpolated write of the "shademap_file" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ShademapFile(string val, double time) {
			// The string is handed to the base as one value. No path handling happens here.
			return base.SetValue("shademap_file", val, time);
		}
		/// <summary>
		/// dynamically sets the pixel format for VRST files - integers are NOT allowed. The image is clamped into 0-1 range when saved into the vrst files.
		/// </summary>
		public bool FloatColorsMode {
			get {
				// Read as a plain bool. Any clamping of colours when files are written is done by
				// the renderer, not by this wrapper.
				return base.GetValueAsBool("float_colors_mode");
			}
			
			set {
				base.SetValue("float_colors_mode", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "float_colors_mode" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_FloatColorsMode(double time) {
			return base.GetValueAsBool("float_colors_mode", time);
		}
		
		/// <summary>
		/// Interpolated write of the "float_colors_mode" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FloatColorsMode(bool val, double time) {
			return base.SetValue("float_colors_mode", val, time);
		}
		/// <summary>
		/// compression method to VRST file
		/// </summary>
		public int VrstCompression {
			get {
				// Plain int with no named values. It is separate from ExrCompression, so changing
				// one never touches the other.
				return base.GetValueAsInt("vrst_compression");
			}
			
			set {
				base.SetValue("vrst_compression", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "vrst_compression" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_VrstCompression(double time) {
			return base.GetValueAsInt("vrst_compression", time);
		}
		
		/// <summary>
		/// Interpolated write of the "vrst_compression" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_VrstCompression(int val, double time) {
			return base.SetValue("vrst_compression", val, time);
		}
		/// <summary>
		/// compression method to EXR file
		/// </summary>
		public int ExrCompression {
			get {
				// Independent of VrstCompression. Each file format's compression is read and
				// written on its own key.
				return base.GetValueAsInt("exr_compression");
			}
			
			set {
				base.SetValue("exr_compression", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "exr_compression" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public int Get_ExrCompression(double time) {
			return base.GetValueAsInt("exr_compression", time);
		}
		
		/// <summary>
		/// Interpolated write of the "exr_compression" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ExrCompression(int val, double time) {
			return base.SetValue("exr_compression", val, time);
		}
		/// <summary>
		/// Controls which sets of objects are to be included in the stereo settings (if not empty)
		/// </summary>
		public IList<object> ExcludeList {
			get {
				// Returns the list only when the base hands back an IList<object>. Any other
				// stored type turns into null through the as-cast instead of throwing.
				return base.GetValue("exclude_list") as IList<object>;
			}
			
			set {
				// The explicit object cast makes this call bind at compile time to SetValue's
				// object overload, so the list is handed over as one value whatever more specific
				// overloads exist.
				base.SetValue("exclude_list", (object)value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "exclude_list" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IList<object> Get_ExcludeList(double time) {
			// Uses the same as-cast as the property, so a value of another type at this time reads
			// as null.
			return base.GetValue("exclude_list", time) as IList<object>;
		}
		
		/// <summary>
		/// Interpolated write of the "exclude_list" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ExcludeList(IList<object> val, double time) {
			// Casts to object for the same overload reason as the property setter, and also
			// returns the success flag.
			return base.SetValue("exclude_list", (object)val, time);
		}
		/// <summary>
		/// True if the object list should be used as inclusive list 
		/// </summary>
		public bool ExcludeListInclusive {
			get {
				// Stored apart from ExcludeList. Setting this flag never alters the list, and
				// setting the list never alters the flag, so both must be set together to change
				// which objects are affected.
				return base.GetValueAsBool("exclude_list_inclusive");
			}
			
			set {
				// Changes only the flag. The list's contents stay as they were.
				base.SetValue("exclude_list_inclusive", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "exclude_list_inclusive" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public bool Get_ExcludeListInclusive(double time) {
			return base.GetValueAsBool("exclude_list_inclusive", time);
		}
		
		/// <summary>
		/// Interpolated write of the "exclude_list_inclusive" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_ExcludeListInclusive(bool val, double time) {
			return base.SetValue("exclude_list_inclusive", val, time);
		}
		/// <summary>
		/// an optional explicit lens for the left eye rendering. Where unspecified the active view lens will be used for the left camera.
		/// </summary>
		public IPluginRef LeftCamera {
			get {
				// Returns the reference held in the attribute through GetValueAsPluginRef, typed
				// only as IPluginRef, so callers must cast to reach a specific plugin class.
				return base.GetValueAsPluginRef("left_camera");
			}
			
			set {
				// Any IPluginRef can be stored, including one of these wrapper classes since each
				// implements IPluginRef. No check is made that it refers to a camera.
				base.SetValue("left_camera", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "left_camera" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IPluginRef Get_LeftCamera(double time) {
			// Time-based read of the same reference. Within this class, the time is the only thing
			// that differs from the property.
			return base.GetValueAsPluginRef("left_camera", time);
		}
		
		/// <summary>
		/// Interpolated write of the "left_camera" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_LeftCamera(IPluginRef val, double time) {
			return base.SetValue("left_camera", val, time);
		}
		/// <summary>
		/// an optional explicit lens for the right eye rendering. Where unspecified the active view lens will be used for the right camera.
		/// </summary>
		public IPluginRef RightCamera {
			get {
				// Independent of LeftCamera: setting one eye's lens never sets the other.
				return base.GetValueAsPluginRef("right_camera");
			}
			
			set {
				// Like LeftCamera, accepts any IPluginRef without checking its kind.
				base.SetValue("right_camera", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "right_camera" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public IPluginRef Get_RightCamera(double time) {
			return base.GetValueAsPluginRef("right_camera", time);
		}
		
		/// <summary>
		/// Interpolated write of the "right_camera" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_RightCamera(IPluginRef val, double time) {
			return base.SetValue("right_camera", val, time);
		}
		/// <summary>
		/// additional shift of the left camera's film gates on X-axis.
		/// </summary>
		public float FilmOffsetXLeft {
			get {
				// The four film offsets are separate floats per eye and axis, so a symmetric
				// horizontal shift needs both FilmOffsetXLeft and FilmOffsetXRight written.
				return base.GetValueAsFloat("film_offset_x_left");
			}
			
			set {
				// No unit conversion or limit is applied before the value is forwarded.
				base.SetValue("film_offset_x_left", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "film_offset_x_left" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_FilmOffsetXLeft(double time) {
			return base.GetValueAsFloat("film_offset_x_left", time);
		}
		
		/// <summary>
		/// Interpolated write of the "film_offset_x_left" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FilmOffsetXLeft(float val, double time) {
			return base.SetValue("film_offset_x_left", val, time);
		}
		/// <summary>
		/// additional shift of the right camera's film gates on X-axis.
		/// </summary>
		public float FilmOffsetXRight {
			get {
				// Read independently of the left eye's X offset.
				return base.GetValueAsFloat("film_offset_x_right");
			}
			
			set {
				base.SetValue("film_offset_x_right", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "film_offset_x_right" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_FilmOffsetXRight(double time) {
			return base.GetValueAsFloat("film_offset_x_right", time);
		}
		
		/// <summary>
		/// Interpolated write of the "film_offset_x_right" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FilmOffsetXRight(float val, double time) {
			return base.SetValue("film_offset_x_right", val, time);
		}
		/// <summary>
		/// additional shift of the left camera's film gates on Y-axis.
		/// </summary>
		public float FilmOffsetYLeft {
			get {
				// The vertical offsets follow the same per-eye rule as the horizontal ones: each
				// key is read and written on its own.
				return base.GetValueAsFloat("film_offset_y_left");
			}
			
			set {
				base.SetValue("film_offset_y_left", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "film_offset_y_left" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_FilmOffsetYLeft(double time) {
			return base.GetValueAsFloat("film_offset_y_left", time);
		}
		
		/// <summary>
		/// Interpolated write of the "film_offset_y_left" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FilmOffsetYLeft(float val, double time) {
			return base.SetValue("film_offset_y_left", val, time);
		}
		/// <summary>
		/// additional shift of the right camera's film gates on Y-axis.
		/// </summary>
		public float FilmOffsetYRight {
			get {
				// Read independently of FilmOffsetYLeft.
				return base.GetValueAsFloat("film_offset_y_right");
			}
			
			set {
				base.SetValue("film_offset_y_right", value);
			}
		}
		
		/// <summary>
		/// Interpolated read of the "film_offset_y_right" attribute value
		/// <summary>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>the value</returns>
		public float Get_FilmOffsetYRight(double time) {
			return base.GetValueAsFloat("film_offset_y_right", time);
		}
		
		/// <summary>
		/// Interpolated write of the "film_offset_y_right" attribute value
		/// </summary>
		/// <param name="val">the value to write</param>
		/// <param name="time">the time at which to interpolate</param>
		/// <returns>true on success, false otherwise</returns>
		public bool Set_FilmOffsetYRight(float val, double time) {
			// Returns the base's success flag for the last of the per-eye offsets. As with every
			// timed setter here, the property form drops this flag.
			return base.SetValue("film_offset_y_right", val, time);
		}
	}
}
