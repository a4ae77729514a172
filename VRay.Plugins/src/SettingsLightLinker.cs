/*
 * Wraps a light linking settings object held by a VRayRenderer: two lists of light objects and two
 * lists of integer flags. Objects are found or created by name through GetInstance and
 * NewInstance, which return null when the renderer is null. Each list is read and written as a
 * whole, either directly or at an animation time, and only the timed setters return SetValue's
 * bool. Unlike the other settings wrappers, this class does not implement ISettingsPluginCategory.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// SettingsLightLinker.
	/// </summary>
	public class SettingsLightLinker : Plugin, IPluginRef<SettingsLightLinker>
	{
		/// <summary>
		/// Internal, so outside code obtains instances through the static methods.
		/// </summary>
		internal SettingsLightLinker(VRay.VRayRenderer renderer, string name)
			: base(renderer, name )
		{
		}

		internal SettingsLightLinker(VRay.VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID )
		{
		}

		#region IPluginRef

		/// <summary>
		/// Returns the wrapper itself as the plugin reference.
		/// </summary>
		SettingsLightLinker IPluginRef<SettingsLightLinker>.Plugin
		{
			get { return this; }
		}
		/// <summary>
		/// Always null, so the reference carries no output name.
		/// </summary>
		string IPluginRef<SettingsLightLinker>.OutputName
		{
			get { return null; }
		}

		#endregion IPluginRef
		
		#region Static Methods

		/// <summary>
		/// Gets an existing instance of the plugin by given name. If the ligin doesn't exist - returns null.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static SettingsLightLinker GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// A null renderer leaves this null and skips the lookup.
			SettingsLightLinker instance = null;
			if (renderer != null)
				instance = renderer.GetPlugin<SettingsLightLinker>( name );

			return instance;
		}

		/// <summary>
		/// Creates new object and appends it to the render objects collection.
		/// </summary>
		/// <param name="renderer"></param>
		/// <param name="name"></param>
		/// <returns></returns>
		public static SettingsLightLinker NewInstance(VRay.VRayRenderer renderer, string name)
		{
			SettingsLightLinker instance = null;
			if (renderer != null)
				instance = renderer.NewPlugin<SettingsLightLinker>( name);

			return instance;
		}		
		#endregion Static Methods
		
			/// <summary>
			/// Ignored lights
			/// </summary>
			public System.Collections.Generic.IList<object> IgnoredLights
			{
				// The as cast gives null whenever the stored value is not an IList<object>, so
				// check for null before iterating.
				get { return GetValue("ignored_lights") as System.Collections.Generic.IList<object>; }
				// The cast to object makes the call bind to the SetValue overload that takes
				// object, so the list is passed as one value.
				set { SetValue( "ignored_lights", (object)value ); }
			}

			public System.Collections.Generic.IList<object> Get_IgnoredLights(
				double time
				)
			{
				return GetValue( "ignored_lights", time) as System.Collections.Generic.IList<object>;
			}

			public bool Set_IgnoredLights(
				System.Collections.Generic.IList<object> val,
				double time
				)
			{
				// The timed setter keeps the same object cast and returns SetValue's bool.
				return SetValue("ignored_lights", (object)val, time);
			}
			/// <summary>
			/// Ignore shadow lights
			/// </summary>
			public System.Collections.Generic.IList<object> IgnoredShadowLights
			{
				get { return GetValue("ignored_shadow_lights") as System.Collections.Generic.IList<object>; }
				set { SetValue( "ignored_shadow_lights", (object)value ); }
			}

			public System.Collections.Generic.IList<object> Get_IgnoredShadowLights(
				double time
				)
			{
				return GetValue( "ignored_shadow_lights", time) as System.Collections.Generic.IList<object>;
			}

			public bool Set_IgnoredShadowLights(
				System.Collections.Generic.IList<object> val,
				double time
				)
			{
				return SetValue("ignored_shadow_lights", (object)val, time);
			}
			/// <summary>
			/// Include/exclude light flags
			/// </summary>
			public System.Collections.Generic.IList<int> IncludeExcludeLightFlags
			{
				// Int lists are read with GetValueAsList<int>, which gives a typed list without a
				// cast.
				get { return GetValueAsList<int>("include_exclude_light_flags"); }
				// Unlike the IList<object> setters, the list is passed to SetValue without a cast
				// to object.
				set { SetValue( "include_exclude_light_flags", value ); }
			}

			public System.Collections.Generic.IList<int> Get_IncludeExcludeLightFlags(
				double time
				)
			{
				return GetValueAsList<int>( "include_exclude_light_flags", time);
			}

			public bool Set_IncludeExcludeLightFlags(
				System.Collections.Generic.IList<int> val,
				double time
				)
			{
				// The wrapper does not compare these flags with IgnoredLights in any way.
				return SetValue("include_exclude_light_flags", val, time);
			}
			/// <summary>
			/// Include/exclude shadow flags
			/// </summary>
			public System.Collections.Generic.IList<int> IncludeExcludeShadowFlags
			{
				get { return GetValueAsList<int>("include_exclude_shadow_flags"); }
				set { SetValue( "include_exclude_shadow_flags", value ); }
			}

			public System.Collections.Generic.IList<int> Get_IncludeExcludeShadowFlags(
				double time
				)
			{
				return GetValueAsList<int>( "include_exclude_shadow_flags", time);
			}

			public bool Set_IncludeExcludeShadowFlags(
				System.Collections.Generic.IList<int> val,
				double time
				)
			{
				// The shadow flags are likewise separate from IgnoredShadowLights, and the caller
				// must set both.
				return SetValue("include_exclude_shadow_flags", val, time);
			}
	} // SettingsLightLinker
} // VRay.Plugins
