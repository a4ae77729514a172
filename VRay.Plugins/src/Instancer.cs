/*
 * Wraps the instancer geometry plugin: per-particle override arrays, the list of instanced
 * objects, and the flags and integer modes that govern how instances render. Outside code gets a
 * wrapper only from GetInstance or NewInstance, which return null for a null renderer. Every
 * member forwards to the inherited Plugin accessors under a fixed string key. Per-particle arrays
 * come as vector lists read as IList<VRay.Color> or float lists read as IList<float>, while
 * instances and extra_channels are untyped object lists. The time-aware Get_/Set_ methods key each
 * value at an animation time.
 */
using System;
using System.Collections.Generic;
using VRay;

namespace VRay.Plugins
{
	///<summary>
	/// This plugin allows you to render many object instances without duplicating mesh data, and in combination with a particle source, with per-particle control over mapping channels.
	///
	/// Type: Instancer
	///
	/// Category: Geometry plugins
	///</summary>
	public class Instancer
		: Plugin, IPluginRef<Instancer>, IGeometryPluginCategory
	{
		/// <summary>
		/// Binds to the instancer plugin by name; both arguments go straight to the base Plugin
		/// constructor.
		/// </summary>
		internal Instancer(VRayRenderer renderer, string name)
			: base(renderer, name)
		{
		}

		/// <summary>
		/// Binds by numeric plugin ID instead. The body is empty, like the name form.
		/// </summary>
		internal Instancer(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{
		}

		/// <summary>
		/// Makes the wrapper usable as an IPluginRef&lt;Instancer&gt;, returning itself and no
		/// output name, so it can be assigned to any parameter that accepts a plugin reference.
		/// </summary>
		Instancer IPluginRef<Instancer>.Plugin { get { return this; } }
		string IPluginRef<Instancer>.OutputName { get { return null; } }

		/// <summary>
		/// Looks up an existing instancer by name through the renderer. A null renderer gives null
		/// instead of an exception.
		/// </summary>
		public static Instancer GetInstance(VRayRenderer renderer, string name)
		{
			// Stays null unless a renderer is present, which is the only null case this method
			// decides itself.
			Instancer res = null;
			if (renderer != null)
				res = renderer.GetPlugin<Instancer>(name);
			return res;
		}

		/// <summary>
		/// Creates a new instancer under the given name, or returns null without calling anything
		/// when the renderer is null.
		/// </summary>
		public static Instancer NewInstance(VRayRenderer renderer, string name)
		{
			Instancer res = null;
			if (renderer != null)
				res = renderer.NewPlugin<Instancer>(name);
			return res;
		}

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide overrides for the acceleration of the particles. If it's zero, the value of the 'acceleration' parameter will be used.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> AccelerationPp
		{
			// The VECTOR_LIST parameter is read through GetValueAsList<VRay.Color>, so each vector
			// arrives as a Color value. The "non-zero" in the description refers to the length of
			// this list, and an empty list selects the fallback.
			get { return GetValueAsList<VRay.Color>("acceleration_pp"); }
			// The setter accepts any IList<VRay.Color>, whether an array or a List, and forwards
			// it to SetValue. The property form discards the returned bool.
			set { SetValue("acceleration_pp", value); }
		}
		/// <summary>
		/// Reads the same list at an explicit animation time, so a different array can be keyed per
		/// time.
		/// </summary>
		public System.Collections.Generic.IList<VRay.Color> Get_AccelerationPp(double time) { return GetValueAsList<VRay.Color>("acceleration_pp", time); }
		public bool Set_AccelerationPp(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("acceleration_pp", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide overrides for the color of the particles. If it's zero, the color from the particle system will be used, or, if that doesn't exist the value of the 'color' parameter, or 1,1,1 if both are missing.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> Colors
		{
			// Colors follow the fallback order described above. The wrapper only moves the list
			// and never applies the fallback itself.
			get { return GetValueAsList<VRay.Color>("colors"); }
			set { SetValue("colors", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_Colors(double time) { return GetValueAsList<VRay.Color>("colors", time); }
		public bool Set_Colors(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("colors", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide overrides for the emission color of the particles.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> EmissionPp
		{
			// Same list shape as the color overrides, stored under its own key for emission.
			get { return GetValueAsList<VRay.Color>("emission_pp"); }
			set { SetValue("emission_pp", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_EmissionPp(double time) { return GetValueAsList<VRay.Color>("emission_pp", time); }
		public bool Set_EmissionPp(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("emission_pp", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the first user color mapping channel of the particles. If it's zero, the user color mapping channel is not set.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp1
		{
			// The five user color channels differ only in the numeric suffix of the key:
			// UserColorPp1 maps to "user_color_pp_1", and so on up to 5. Renaming a member must
			// keep its key suffix unchanged.
			get { return GetValueAsList<VRay.Color>("user_color_pp_1"); }
			set { SetValue("user_color_pp_1", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp1(double time) { return GetValueAsList<VRay.Color>("user_color_pp_1", time); }
		public bool Set_UserColorPp1(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("user_color_pp_1", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the second user color mapping channel of the particles. If it's zero, the user color mapping channel is not set.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp2
		{
			// Second user color channel, key "user_color_pp_2". It is independent of the other
			// four.
			get { return GetValueAsList<VRay.Color>("user_color_pp_2"); }
			set { SetValue("user_color_pp_2", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp2(double time) { return GetValueAsList<VRay.Color>("user_color_pp_2", time); }
		public bool Set_UserColorPp2(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("user_color_pp_2", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the third user color mapping channel of the particles. If it's zero, the user color mapping channel is not set.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp3
		{
			// Third user color channel, key "user_color_pp_3".
			get { return GetValueAsList<VRay.Color>("user_color_pp_3"); }
			set { SetValue("user_color_pp_3", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp3(double time) { return GetValueAsList<VRay.Color>("user_color_pp_3", time); }
		public bool Set_UserColorPp3(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("user_color_pp_3", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the fourth user color mapping channel of the particles. If it's zero, the user color mapping channel is not set.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp4
		{
			// Fourth user color channel, key "user_color_pp_4".
			get { return GetValueAsList<VRay.Color>("user_color_pp_4"); }
			set { SetValue("user_color_pp_4", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp4(double time) { return GetValueAsList<VRay.Color>("user_color_pp_4", time); }
		public bool Set_UserColorPp4(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("user_color_pp_4", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the fifth user color mapping channel of the particles. If it's zero, the user color mapping channel is not set.
		///
		///Type: VECTOR_LIST
		///</summary>
		public System.Collections.Generic.IList<VRay.Color> UserColorPp5
		{
			// Fifth and last user color channel, key "user_color_pp_5". This wrapper exposes no
			// sixth channel.
			get { return GetValueAsList<VRay.Color>("user_color_pp_5"); }
			set { SetValue("user_color_pp_5", value); }
		}
		public System.Collections.Generic.IList<VRay.Color> Get_UserColorPp5(double time) { return GetValueAsList<VRay.Color>("user_color_pp_5", time); }
		public bool Set_UserColorPp5(System.Collections.Generic.IList<VRay.Color> val, double time) { return SetValue("user_color_pp_5", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide overrides for the age of the particles. If it's zero, the float from the particle system will be used, or, if that doesn't exist the value of the 'age' parameter.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> AgePp
		{
			// The FLOAT_LIST parameters use GetValueAsList<float>, so each per-particle entry is a
			// single float rather than a Color. An empty list again selects the fallback.
			get { return GetValueAsList<float>("age_pp"); }
			set { SetValue("age_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_AgePp(double time) { return GetValueAsList<float>("age_pp", time); }
		public bool Set_AgePp(System.Collections.Generic.IList<float> val, double time) { return SetValue("age_pp", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide overrides for the lifespan of the particles. If it's zero, the float from the particle system will be used, or, if that doesn't exist the value of the 'lifespan' parameter.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> LifespanPp
		{
			// Lifespan overrides use the same float list shape and fallback order as AgePp, under
			// their own key.
			get { return GetValueAsList<float>("lifespan_pp"); }
			set { SetValue("lifespan_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_LifespanPp(double time) { return GetValueAsList<float>("lifespan_pp", time); }
		public bool Set_LifespanPp(System.Collections.Generic.IList<float> val, double time) { return SetValue("lifespan_pp", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values that may control the mesh sample opacity.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> OpacityPp
		{
			// Opacity values per particle, read as floats. The wrapper does not clamp them to any
			// range.
			get { return GetValueAsList<float>("opacity_pp"); }
			set { SetValue("opacity_pp", value); }
		}
		public System.Collections.Generic.IList<float> Get_OpacityPp(double time) { return GetValueAsList<float>("opacity_pp", time); }
		public bool Set_OpacityPp(System.Collections.Generic.IList<float> val, double time) { return SetValue("opacity_pp", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the first user value mapping channel of the particles. If it's zero, the user value mapping channel is not set.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> UserFloatPp1
		{
			// The five user float channels mirror the color channels: UserFloatPp1 maps to
			// "user_float_pp_1", up to "user_float_pp_5".
			get { return GetValueAsList<float>("user_float_pp_1"); }
			set { SetValue("user_float_pp_1", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp1(double time) { return GetValueAsList<float>("user_float_pp_1", time); }
		public bool Set_UserFloatPp1(System.Collections.Generic.IList<float> val, double time) { return SetValue("user_float_pp_1", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the second user value mapping channel of the particles. If it's zero, the user value mapping channel is not set.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> UserFloatPp2
		{
			// Second user float channel, key "user_float_pp_2".
			get { return GetValueAsList<float>("user_float_pp_2"); }
			set { SetValue("user_float_pp_2", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp2(double time) { return GetValueAsList<float>("user_float_pp_2", time); }
		public bool Set_UserFloatPp2(System.Collections.Generic.IList<float> val, double time) { return SetValue("user_float_pp_2", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the third user value mapping channel of the particles. If it's zero, the user value mapping channel is not set.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> UserFloatPp3
		{
			// Third user float channel, key "user_float_pp_3".
			get { return GetValueAsList<float>("user_float_pp_3"); }
			set { SetValue("user_float_pp_3", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp3(double time) { return GetValueAsList<float>("user_float_pp_3", time); }
		public bool Set_UserFloatPp3(System.Collections.Generic.IList<float> val, double time) { return SetValue("user_float_pp_3", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the fourth user value mapping channel of the particles. If it's zero, the user value mapping channel is not set.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> UserFloatPp4
		{
			// Fourth user float channel, key "user_float_pp_4".
			get { return GetValueAsList<float>("user_float_pp_4"); }
			set { SetValue("user_float_pp_4", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp4(double time) { return GetValueAsList<float>("user_float_pp_4", time); }
		public bool Set_UserFloatPp4(System.Collections.Generic.IList<float> val, double time) { return SetValue("user_float_pp_4", val, time); }

		///<summary>
		///If this is non-zero, the particles from this array will be used to provide values on the fifth user value mapping channel of the particles. If it's zero, the user value mapping channel is not set.
		///
		///Type: FLOAT_LIST
		///</summary>
		public System.Collections.Generic.IList<float> UserFloatPp5
		{
			// Fifth user float channel, key "user_float_pp_5".
			get { return GetValueAsList<float>("user_float_pp_5"); }
			set { SetValue("user_float_pp_5", value); }
		}
		public System.Collections.Generic.IList<float> Get_UserFloatPp5(double time) { return GetValueAsList<float>("user_float_pp_5", time); }
		public bool Set_UserFloatPp5(System.Collections.Generic.IList<float> val, double time) { return SetValue("user_float_pp_5", val, time); }

		///<summary>
		///The specified instanced objects.
		///<para></para>
		///The notation below shows how each list item is formatted:
		///
		///ITEM_VALUE ([INT|TUPLE index], [INT|TUPLE|TEXTURE|PLUGIN... plugin_parameter1], ..., [INT|TUPLE|TEXTURE|PLUGIN plugin_parameterN])
		///<para></para>
		///Where:
		///<para></para>
		///* "ITEM_VALUE" is one of: FLOAT, INT, BOOL, STRING, TEXTURE, PLUGIN, TUPLE, COLOR, MAPCHANNEL, TRANSFORM
		///* "[INT|TUPLE index]" is optional and indicates that the nested list item can be accessed with the [index] operator;
		///* "[INT|TUPLE plugin_parameter]" is optional and indicates that the plugin parameters are optional
		///
		///Type: LIST_ITEM
		///</summary>
		public System.Collections.Generic.IList<object> Instances
		{
			// Read as a raw object and cast with as, so a stored value that is not an
			// IList<object> comes back as null. Each entry can hold mixed types per the layout
			// above, which is why the element type is object.
			get { return GetValue("instances") as System.Collections.Generic.IList<object>; }
			// The cast to object makes the call bind to the untyped SetValue overload, the same
			// one the texture parameters use. The nested list is then handed over as a single
			// value rather than being matched to a typed list overload.
			set { SetValue("instances", (object)value); }
		}
		/// <summary>
		/// Timed read with the same as-cast rule, so a null result can mean either no list or a
		/// value of another type.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_Instances(double time) { return GetValue("instances", time) as System.Collections.Generic.IList<object>; }
		/// <summary>
		/// Timed write with the same cast to object, so it binds to the untyped SetValue overload.
		/// </summary>
		public bool Set_Instances(System.Collections.Generic.IList<object> val, double time) { return SetValue("instances", (object)val, time); }

		///<summary>
		///This is an override for the material node that is part of each item in instances. If this is non-null, the material node in the instances param is completely ignored. Otherwise it's used as a fallback for nodes where the material is unspecified.
		///
		///Type: PLUGIN
		///</summary>
		public IPluginRef InstancesMaterialOverride
		{
			// A plugin reference. Per the description, a non-null value here outweighs the
			// material in every instance item, and the wrapper itself performs no merging.
			get { return GetValueAsPluginRef("instances_material_override"); }
			set { SetValue("instances_material_override", value); }
		}
		public IPluginRef Get_InstancesMaterialOverride(double time) { return GetValueAsPluginRef("instances_material_override", time); }
		public bool Set_InstancesMaterialOverride(IPluginRef val, double time) { return SetValue("instances_material_override", val, time); }

		///<summary>
		///Number of transformation samples for motion blur.
		///
		///Type: INT
		///</summary>
		public int Nsamples
		{
			// The number of motion blur samples, passed as any int without a range check.
			get { return GetValueAsInt("nsamples"); }
			set { SetValue("nsamples", value); }
		}
		public int Get_Nsamples(double time) { return GetValueAsInt("nsamples", time); }
		public bool Set_Nsamples(int val, double time) { return SetValue("nsamples", val, time); }

		///<summary>
		///1 - the geometry is visible, 0 - geometry hidden, but still contributes to GI
		///
		///Type: BOOL
		///</summary>
		public bool Visible
		{
			// Exposed as bool even though the description speaks of 1 and 0. The conversion on
			// read is done by GetValueAsBool.
			get { return GetValueAsBool("visible"); }
			set { SetValue("visible", value); }
		}
		public bool Get_Visible(double time) { return GetValueAsBool("visible", time); }
		public bool Set_Visible(bool val, double time) { return SetValue("visible", val, time); }

		///<summary>
		///1 - the object IDs are gotten for each instance
		///
		///Type: BOOL
		///</summary>
		public bool ShadingNeedsIds
		{
			// A plain flag forwarded under "shading_needs_ids".
			get { return GetValueAsBool("shading_needs_ids"); }
			set { SetValue("shading_needs_ids", value); }
		}
		public bool Get_ShadingNeedsIds(double time) { return GetValueAsBool("shading_needs_ids", time); }
		public bool Set_ShadingNeedsIds(bool val, double time) { return SetValue("shading_needs_ids", val, time); }

		///<summary>
		///Use additional generic per-instance parameters.
		///
		///Type: BOOL
		///</summary>
		public bool UseAdditionalParams
		{
			// Turns on the generic per-instance parameters. The wrapper stores the flag without
			// checking what the instances list contains.
			get { return GetValueAsBool("use_additional_params"); }
			set { SetValue("use_additional_params", value); }
		}
		public bool Get_UseAdditionalParams(double time) { return GetValueAsBool("use_additional_params", time); }
		public bool Set_UseAdditionalParams(bool val, double time) { return SetValue("use_additional_params", val, time); }

		///<summary>
		///Whether to use per-particle visibility.
		///
		///Type: BOOL
		///</summary>
		public bool UseVisibility
		{
			// Enables per-particle visibility. The flag is stored independently of Visible above,
			// which hides the whole instancer.
			get { return GetValueAsBool("use_visibility"); }
			set { SetValue("use_visibility", value); }
		}
		public bool Get_UseVisibility(double time) { return GetValueAsBool("use_visibility", time); }
		public bool Set_UseVisibility(bool val, double time) { return SetValue("use_visibility", val, time); }

		///<summary>
		///When using the instance's speed plugin, this tells whether to use the per-instance velocity returned by that function directly.
		///
		///Type: BOOL
		///</summary>
		public bool UseDirectVelocity
		{
			// Only meaningful together with an instance speed plugin, per the description. The
			// wrapper does not check that one is present.
			get { return GetValueAsBool("use_direct_velocity"); }
			set { SetValue("use_direct_velocity", value); }
		}
		public bool Get_UseDirectVelocity(double time) { return GetValueAsBool("use_direct_velocity", time); }
		public bool Set_UseDirectVelocity(bool val, double time) { return SetValue("use_direct_velocity", val, time); }

		///<summary>
		///How to generate render IDs of the instanced objects. 0 - Use instance objects' own render IDs. 1 - Use particle indices as render IDs. 2 - Use particle IDs as render IDs
		///
		///Type: INT
		///</summary>
		public int RenderIdsGenMode
		{
			// Only 0, 1 and 2 are described, but any int is forwarded. For example, setting 1 asks
			// for particle indices as render IDs, and no enum guards the value.
			get { return GetValueAsInt("render_ids_gen_mode"); }
			set { SetValue("render_ids_gen_mode", value); }
		}
		public int Get_RenderIdsGenMode(double time) { return GetValueAsInt("render_ids_gen_mode", time); }
		public bool Set_RenderIdsGenMode(int val, double time) { return SetValue("render_ids_gen_mode", val, time); }

		///<summary>
		///Additional extra map channels that can be transferred to the instanced meshes. The resulting mesh will have as much additional map channels as the source plugins return.
		///<para></para>
		///The notation below shows how each list item is formatted:
		///
		///ITEM_VALUE ([INT|TUPLE index], [INT|TUPLE|TEXTURE|PLUGIN... plugin_parameter1], ..., [INT|TUPLE|TEXTURE|PLUGIN plugin_parameterN])
		///<para></para>
		///Where:
		///<para></para>
		///* "ITEM_VALUE" is one of: FLOAT, INT, BOOL, STRING, TEXTURE, PLUGIN, TUPLE, COLOR, MAPCHANNEL, TRANSFORM
		///* "[INT|TUPLE index]" is optional and indicates that the nested list item can be accessed with the [index] operator;
		///* "[INT|TUPLE plugin_parameter]" is optional and indicates that the plugin parameters are optional
		///
		///Type: LIST_ITEM
		///</summary>
		public System.Collections.Generic.IList<object> ExtraChannels
		{
			// Same untyped nested-list handling as Instances: the as-cast yields null for any
			// other value type.
			get { return GetValue("extra_channels") as System.Collections.Generic.IList<object>; }
			// The cast to object again selects the untyped SetValue overload for the nested list.
			set { SetValue("extra_channels", (object)value); }
		}
		/// <summary>
		/// Timed read under "extra_channels", with null for anything that is not an
		/// IList&lt;object&gt;.
		/// </summary>
		public System.Collections.Generic.IList<object> Get_ExtraChannels(double time) { return GetValue("extra_channels", time) as System.Collections.Generic.IList<object>; }
		public bool Set_ExtraChannels(System.Collections.Generic.IList<object> val, double time) { return SetValue("extra_channels", (object)val, time); }

		///<summary>
		///When using frame-dependent instances, controls the use of frame-dependent instances. 0 - all instances use the current frame. 1 - every instance can have its own frame. 2 - use the frame number from the particle positions.
		///
		///Type: INT
		///</summary>
		public int UseTimeInstancing
		{
			// A mode selector with three described values, forwarded as a plain int. For example,
			// 2 takes the frame number from the particle positions.
			get { return GetValueAsInt("use_time_instancing"); }
			set { SetValue("use_time_instancing", value); }
		}
		/// <summary>
		/// Reads the mode at an explicit time, so it can change across an animation like any other
		/// parameter.
		/// </summary>
		public int Get_UseTimeInstancing(double time) { return GetValueAsInt("use_time_instancing", time); }
		public bool Set_UseTimeInstancing(int val, double time) { return SetValue("use_time_instancing", val, time); }
	}
}
