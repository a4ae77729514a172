/*
 * Exposes one instancing geometry plugin of the renderer as a typed .NET object, where every
 * setting is a named parameter that is read and written through the Plugin base class. The static
 * GetInstance and NewInstance methods go through a VRayRenderer to look up or create the plugin,
 * and the internal constructors are what the renderer uses to build the wrapper. Each setting has
 * a property that reads or writes without a time, plus a Get_/Set_ pair that takes a double time.
 * The class keeps no fields of its own, so the string keys are the only link between its members
 * and the plugin's parameters.
 */
using System.Collections.Generic;
using VRay.Interop;
namespace VRay.Plugins {
    	/// <summary>
	/// Instancer2.
	/// </summary>
	public class Instancer2 : Plugin, IPluginRef<Instancer2>, IGeometrySourcePluginCategory
	{
		// ==============================================================================
		/// <summary>
		/// Constructor. For internal use by the plugin framework only.
		/// Use the VRayRenderer.NewPlugin() method to create new plugins.
		/// </summary>
		internal Instancer2 (VRay.VRayRenderer renderer, string name) : base (renderer, name) {}
		/// <summary>
		/// Builds the wrapper from a numeric plugin ID instead of a name. Both constructors only
		/// forward to Plugin, and every accessor below depends on the identity kept there.
		/// </summary>
		internal Instancer2 (VRay.VRayRenderer renderer, long pluginID) : base (renderer, pluginID) {}
		
		// ==============================================================================
		/// <summary>
		/// An Instancer2 has no output.
		/// </summary>
		Instancer2 IPluginRef<Instancer2>.Plugin { get { return this; } }
		/// <summary>
		/// These explicit interface members can be reached only through an
		/// IPluginRef&lt;Instancer2&gt; reference. Plugin returns this same object, and OutputName
		/// returns null rather than the name of an output.
		/// </summary>
		string IPluginRef<Instancer2>.OutputName { get { return null; } }
		
		// ==============================================================================
		/// <summary>
		/// Get a reference to an existing plugin instance.
		/// </summary>
		public static Instancer2 GetInstance (VRay.VRayRenderer renderer, string name)
		{
			// The result stays null unless a renderer is given, so with a null renderer callers
			// get null back instead of an exception.
			Instancer2 p = null;
			if (null != renderer) {
				// The lookup passes the name unchanged to the renderer's generic GetPlugin, typed
				// to Instancer2. Whatever the renderer returns for that name is returned as is.
				p = renderer.GetPlugin<Instancer2>(name);
			}
			return p;
		}
		
		// ==============================================================================
		/// <summary>
		/// Create a new instance of a plugin.
		/// </summary>
		public static Instancer2 NewInstance (VRay.VRayRenderer renderer, string name)
		{
			Instancer2 p = null;
			// This is the same null guard as in GetInstance: with no renderer, nothing is created
			// and null is returned.
			if (null != renderer) {
				// The renderer creates the plugin and hands back the typed wrapper. The name given
				// here is the same string that GetInstance passes when it looks a plugin up.
				p = renderer.NewPlugin<Instancer2>(name);
			}
			return p;
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> AccelerationPp {
			// The getter reads the whole list under the key acceleration_pp and converts its
			// elements to Color through the base's generic GetValueAsList.
			get { return GetValueAsList<VRay.Color> ("acceleration_pp"); }
			// The property setter discards the bool that SetValue returns. Set_AccelerationPp
			// returns that result to the caller instead.
			set { SetValue ("acceleration_pp", value); }
		}
		/// <summary>
		/// The timed read uses the same key with a time argument, so the list it returns can differ
		/// from one time to another.
		/// </summary>
		public IList<VRay.Color> Get_AccelerationPp (double time) {
			return GetValueAsList<VRay.Color> ("acceleration_pp", time);
		}
		public bool Set_AccelerationPp (IList<VRay.Color> val, double time) {
			return SetValue ("acceleration_pp", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> Colors {
			// Going by the summary, elements pair with instances by index. For example, with three
			// entries in Instances, colors[0] goes to the first instance and colors[2] to the
			// third.
			get { return GetValueAsList<VRay.Color> ("colors"); }
			set { SetValue ("colors", value); }
		}
		public IList<VRay.Color> Get_Colors (double time) {
			return GetValueAsList<VRay.Color> ("colors", time);
		}
		/// <summary>
		/// This returns SetValue's bool, which is the only way a caller of the colors setting sees
		/// whether the timed write succeeded.
		/// </summary>
		public bool Set_Colors (IList<VRay.Color> val, double time) {
			return SetValue ("colors", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> EmissionPp {
			// The key is emission_pp. The getter and both setters must use the identical string,
			// or reads and writes would reach different parameters.
			get { return GetValueAsList<VRay.Color> ("emission_pp"); }
			set { SetValue ("emission_pp", value); }
		}
		public IList<VRay.Color> Get_EmissionPp (double time) {
			return GetValueAsList<VRay.Color> ("emission_pp", time);
		}
		public bool Set_EmissionPp (IList<VRay.Color> val, double time) {
			return SetValue ("emission_pp", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> UserColorPp1 {
			// The five user colour slots differ only by the digit at the end of their keys. Each
			// accessor must keep its own digit, because a copied wrapper with the wrong suffix
			// would read or write another slot.
			get { return GetValueAsList<VRay.Color> ("user_color_pp_1"); }
			set { SetValue ("user_color_pp_1", value); }
		}
		public IList<VRay.Color> Get_UserColorPp1 (double time) {
			return GetValueAsList<VRay.Color> ("user_color_pp_1", time);
		}
		public bool Set_UserColorPp1 (IList<VRay.Color> val, double time) {
			return SetValue ("user_color_pp_1", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> UserColorPp2 {
			// This is the second user colour slot, key user_color_pp_2. It follows the same
			// untimed property plus timed Get_/Set_ pattern as slot 1.
			get { return GetValueAsList<VRay.Color> ("user_color_pp_2"); }
			set { SetValue ("user_color_pp_2", value); }
		}
		public IList<VRay.Color> Get_UserColorPp2 (double time) {
			return GetValueAsList<VRay.Color> ("user_color_pp_2", time);
		}
		public bool Set_UserColorPp2 (IList<VRay.Color> val, double time) {
			return SetValue ("user_color_pp_2", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> UserColorPp3 {
			// This is the third user colour slot, stored under user_color_pp_3.
			get { return GetValueAsList<VRay.Color> ("user_color_pp_3"); }
			set { SetValue ("user_color_pp_3", value); }
		}
		public IList<VRay.Color> Get_UserColorPp3 (double time) {
			return GetValueAsList<VRay.Color> ("user_color_pp_3", time);
		}
		public bool Set_UserColorPp3 (IList<VRay.Color> val, double time) {
			return SetValue ("user_color_pp_3", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> UserColorPp4 {
			// This is the fourth user colour slot, stored under user_color_pp_4.
			get { return GetValueAsList<VRay.Color> ("user_color_pp_4"); }
			set { SetValue ("user_color_pp_4", value); }
		}
		public IList<VRay.Color> Get_UserColorPp4 (double time) {
			return GetValueAsList<VRay.Color> ("user_color_pp_4", time);
		}
		public bool Set_UserColorPp4 (IList<VRay.Color> val, double time) {
			return SetValue ("user_color_pp_4", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the colors that will be assigned to the corresponding instances
		/// </summary>
		public IList<VRay.Color> UserColorPp5 {
			// This is the fifth and last user colour slot, stored under user_color_pp_5.
			get { return GetValueAsList<VRay.Color> ("user_color_pp_5"); }
			set { SetValue ("user_color_pp_5", value); }
		}
		public IList<VRay.Color> Get_UserColorPp5 (double time) {
			return GetValueAsList<VRay.Color> ("user_color_pp_5", time);
		}
		public bool Set_UserColorPp5 (IList<VRay.Color> val, double time) {
			return SetValue ("user_color_pp_5", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> AgePp {
			// Float lists are read with GetValueAsList<float>, so each element is a single float
			// rather than a Color.
			get { return GetValueAsList<float> ("age_pp"); }
			set { SetValue ("age_pp", value); }
		}
		public IList<float> Get_AgePp (double time) {
			return GetValueAsList<float> ("age_pp", time);
		}
		/// <summary>
		/// The timed write of age_pp returns SetValue's bool, unlike the AgePp property setter.
		/// </summary>
		public bool Set_AgePp (IList<float> val, double time) {
			return SetValue ("age_pp", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> LifespanPp {
			// The getter reads the float list stored under lifespan_pp.
			get { return GetValueAsList<float> ("lifespan_pp"); }
			set { SetValue ("lifespan_pp", value); }
		}
		public IList<float> Get_LifespanPp (double time) {
			return GetValueAsList<float> ("lifespan_pp", time);
		}
		public bool Set_LifespanPp (IList<float> val, double time) {
			return SetValue ("lifespan_pp", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> OpacityPp {
			// The getter reads the float list stored under opacity_pp. Like the other per-instance
			// lists, it is replaced as a whole, never patched element by element.
			get { return GetValueAsList<float> ("opacity_pp"); }
			set { SetValue ("opacity_pp", value); }
		}
		public IList<float> Get_OpacityPp (double time) {
			return GetValueAsList<float> ("opacity_pp", time);
		}
		public bool Set_OpacityPp (IList<float> val, double time) {
			return SetValue ("opacity_pp", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> UserFloatPp1 {
			// The five user float slots mirror the colour slots and differ only by the trailing
			// digit of the key.
			get { return GetValueAsList<float> ("user_float_pp_1"); }
			set { SetValue ("user_float_pp_1", value); }
		}
		public IList<float> Get_UserFloatPp1 (double time) {
			return GetValueAsList<float> ("user_float_pp_1", time);
		}
		public bool Set_UserFloatPp1 (IList<float> val, double time) {
			return SetValue ("user_float_pp_1", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> UserFloatPp2 {
			// This is the second user float slot, key user_float_pp_2.
			get { return GetValueAsList<float> ("user_float_pp_2"); }
			set { SetValue ("user_float_pp_2", value); }
		}
		public IList<float> Get_UserFloatPp2 (double time) {
			return GetValueAsList<float> ("user_float_pp_2", time);
		}
		public bool Set_UserFloatPp2 (IList<float> val, double time) {
			return SetValue ("user_float_pp_2", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> UserFloatPp3 {
			// This is the third user float slot, key user_float_pp_3.
			get { return GetValueAsList<float> ("user_float_pp_3"); }
			set { SetValue ("user_float_pp_3", value); }
		}
		public IList<float> Get_UserFloatPp3 (double time) {
			return GetValueAsList<float> ("user_float_pp_3", time);
		}
		public bool Set_UserFloatPp3 (IList<float> val, double time) {
			return SetValue ("user_float_pp_3", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> UserFloatPp4 {
			// This is the fourth user float slot, key user_float_pp_4.
			get { return GetValueAsList<float> ("user_float_pp_4"); }
			set { SetValue ("user_float_pp_4", value); }
		}
		public IList<float> Get_UserFloatPp4 (double time) {
			return GetValueAsList<float> ("user_float_pp_4", time);
		}
		public bool Set_UserFloatPp4 (IList<float> val, double time) {
			return SetValue ("user_float_pp_4", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// the float values that will be assigned to the corresponding instances
		/// </summary>
		public IList<float> UserFloatPp5 {
			// This is the fifth user float slot, key user_float_pp_5.
			get { return GetValueAsList<float> ("user_float_pp_5"); }
			set { SetValue ("user_float_pp_5", value); }
		}
		public IList<float> Get_UserFloatPp5 (double time) {
			return GetValueAsList<float> ("user_float_pp_5", time);
		}
		public bool Set_UserFloatPp5 (IList<float> val, double time) {
			return SetValue ("user_float_pp_5", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// list containing the transform and material information for each instance
		/// </summary>
		public IList<object> Instances {
			// Unlike the typed lists, this is read with plain GetValue and an as cast. The result
			// is therefore null whenever the stored value is not an IList<object>, and the
			// elements are left untyped.
			get { return GetValue ("instances") as IList<object>; }
			// The cast to object makes the call bind to the SetValue overload that accepts object,
			// so the mixed list is passed on as is.
			set { SetValue ("instances", (object)value); }
		}
		public IList<object> Get_Instances (double time) {
			// The timed read uses the same as cast, so a value of any other type also comes back
			// as null here.
			return GetValue ("instances", time) as IList<object>;
		}
		public bool Set_Instances (IList<object> val, double time) {
			// This uses the same object cast as the property setter, with a time added, and
			// returns the bool from SetValue.
			return SetValue ("instances", (object)val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// Additional override material for instances; affects all instances regardless if the instance has its own material specified
		/// </summary>
		public IPluginRef InstancesMaterialOverride {
			// The value is read with GetValueAsPluginRef, so it is a reference to another plugin
			// rather than a material value itself.
			get { return GetValueAsPluginRef ("instances_material_override"); }
			set { SetValue ("instances_material_override", value); }
		}
		public IPluginRef Get_InstancesMaterialOverride (double time) {
			return GetValueAsPluginRef ("instances_material_override", time);
		}
		public bool Set_InstancesMaterialOverride (IPluginRef val, double time) {
			return SetValue ("instances_material_override", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// Number of motion blur samples
		/// </summary>
		public int Nsamples {
			// The sample count is read with GetValueAsInt. The wrapper does not check its range,
			// so zero or negative values are passed through unchanged.
			get { return GetValueAsInt ("nsamples"); }
			set { SetValue ("nsamples", value); }
		}
		public int Get_Nsamples (double time) {
			return GetValueAsInt ("nsamples", time);
		}
		public bool Set_Nsamples (int val, double time) {
			return SetValue ("nsamples", val, time);
		}
		
		// ==============================================================================
		public bool Visible {
			// This is a plain boolean parameter under the key visible, with the usual untimed
			// property and timed pair.
			get { return GetValueAsBool ("visible"); }
			set { SetValue ("visible", value); }
		}
		public bool Get_Visible (double time) {
			return GetValueAsBool ("visible", time);
		}
		public bool Set_Visible (bool val, double time) {
			return SetValue ("visible", val, time);
		}
		
		// ==============================================================================
		public bool ShadingNeedsIds {
			// This is a boolean stored under shading_needs_ids. The property form passes no time
			// argument.
			get { return GetValueAsBool ("shading_needs_ids"); }
			set { SetValue ("shading_needs_ids", value); }
		}
		public bool Get_ShadingNeedsIds (double time) {
			return GetValueAsBool ("shading_needs_ids", time);
		}
		public bool Set_ShadingNeedsIds (bool val, double time) {
			return SetValue ("shading_needs_ids", val, time);
		}
		
		// ==============================================================================
		/// <summary>
		/// If true, params in the instances list that have more elements than needed will be interpreted as instance-specific parameter overrides and override defaults
		/// </summary>
		public bool UseAdditionalParams {
			// This flag is stored under use_additional_params. It is written here only, and the
			// wrapper does not check it against the contents of Instances.
			get { return GetValueAsBool ("use_additional_params"); }
			set { SetValue ("use_additional_params", value); }
		}
		public bool Get_UseAdditionalParams (double time) {
			return GetValueAsBool ("use_additional_params", time);
		}
		public bool Set_UseAdditionalParams (bool val, double time) {
			return SetValue ("use_additional_params", val, time);
		}
		
		// ==============================================================================
		public bool UseVisibility {
			// This is a boolean stored under use_visibility, independent of the visible key above.
			get { return GetValueAsBool ("use_visibility"); }
			set { SetValue ("use_visibility", value); }
		}
		public bool Get_UseVisibility (double time) {
			return GetValueAsBool ("use_visibility", time);
		}
		public bool Set_UseVisibility (bool val, double time) {
			return SetValue ("use_visibility", val, time);
		}
		
		// ==============================================================================
		public bool UseDirectVelocity {
			// This is a boolean stored under use_direct_velocity.
			get { return GetValueAsBool ("use_direct_velocity"); }
			set { SetValue ("use_direct_velocity", value); }
		}
		public bool Get_UseDirectVelocity (double time) {
			return GetValueAsBool ("use_direct_velocity", time);
		}
		public bool Set_UseDirectVelocity (bool val, double time) {
			return SetValue ("use_direct_velocity", val, time);
		}
		
		// ==============================================================================
		public int RenderIdsGenMode {
			// The value is an int rather than an enum, so this wrapper accepts any integer and
			// does not check the allowed codes.
			get { return GetValueAsInt ("render_ids_gen_mode"); }
			set { SetValue ("render_ids_gen_mode", value); }
		}
		public int Get_RenderIdsGenMode (double time) {
			return GetValueAsInt ("render_ids_gen_mode", time);
		}
		public bool Set_RenderIdsGenMode (int val, double time) {
			return SetValue ("render_ids_gen_mode", val, time);
		}
		
		// ==============================================================================
		public IList<object> ExtraChannels {
			// Extra channels use the same untyped GetValue plus as cast as Instances, so a missing
			// or differently typed value reads as null.
			get { return GetValue ("extra_channels") as IList<object>; }
			set { SetValue ("extra_channels", (object)value); }
		}
		public IList<object> Get_ExtraChannels (double time) {
			return GetValue ("extra_channels", time) as IList<object>;
		}
		public bool Set_ExtraChannels (IList<object> val, double time) {
			// The cast to object selects the object overload of SetValue, as it does for
			// Instances.
			return SetValue ("extra_channels", (object)val, time);
		}
		
		// ==============================================================================
		public int UseTimeInstancing {
			// Although the name reads like a flag, the value is typed int and read with
			// GetValueAsInt, so callers pass a number, not true or false.
			get { return GetValueAsInt ("use_time_instancing"); }
			set { SetValue ("use_time_instancing", value); }
		}
		public int Get_UseTimeInstancing (double time) {
			return GetValueAsInt ("use_time_instancing", time);
		}
		public bool Set_UseTimeInstancing (int val, double time) {
			// The timed write of use_time_instancing returns SetValue's bool, like every other
			// Set_ method in the class.
			return SetValue ("use_time_instancing", val, time);
		}
		
		// ==============================================================================
	} // class Instancer2
} // namespace VRay.Plugins
