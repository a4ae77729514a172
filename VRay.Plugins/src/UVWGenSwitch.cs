/*
 * Wraps a UVW switch plugin that holds two lists, nodes and uvwgens, plus a fallback UVW generator
 * stored under the key default. Both lists pass through as untyped object lists, so choosing
 * element types is left to the caller. As elsewhere, every parameter has an untimed property, a
 * timed getter and a timed setter that share one key, and only the timed setter reports whether
 * SetValue succeeded.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>UVWGenSwitch</c>, This UVWGen serves as switcher for all types of UVWGens based on a shader output
	/// integer list
	/// </summary>
	public class UVWGenSwitch : Plugin, IPluginRef<UVWGenSwitch>, IUVWGenPluginCategory
	{
		internal UVWGenSwitch(VRayRenderer renderer, string name): base(renderer, name) {}
		internal UVWGenSwitch(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		UVWGenSwitch IPluginRef<UVWGenSwitch>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<UVWGenSwitch>.OutputName
		{
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>UVWGenSwitch</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenSwitch GetInstance(VRayRenderer renderer, string name)
		{
			// With no renderer the factory skips the lookup and returns null.
			UVWGenSwitch result = null;
			if (renderer != null)
				result = renderer.GetPlugin<UVWGenSwitch>(name);
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>UVWGenSwitch</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenSwitch NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenSwitch result = null;
			if (renderer != null)
				result = renderer.NewPlugin<UVWGenSwitch>(name);
			return result;
		}

		/// <summary>
		/// Ints note
		/// </summary>
		public System.Collections.Generic.IList<object>  Nodes {
			// Returned through an as cast to IList<object>, so a stored value of any other type
			// reads back as null rather than throwing; elements are typed object and are not
			// checked to be ints here.
			get { return GetValue("nodes") as System.Collections.Generic.IList<object>; }
			set { SetValue("nodes", value); }
		}
		/// <summary>
		/// Ints note
		/// </summary>
		public System.Collections.Generic.IList<object>  Get_Nodes(double time) { return GetValue("nodes", time) as System.Collections.Generic.IList<object>; }
		/// <summary>
		/// Ints note
		/// </summary>
		public bool Set_Nodes(System.Collections.Generic.IList<object>  val, double time) { return SetValue("nodes", val, time); }



		/// <summary>
		/// Plugin list note
		/// </summary>
		public System.Collections.Generic.IList<object>  Uvwgens {
			// Same untyped list handling as Nodes; entries are not checked to be UVW generator
			// references, and the wrapper never compares this list with Nodes.
			get { return GetValue("uvwgens") as System.Collections.Generic.IList<object>; }
			set { SetValue("uvwgens", value); }
		}
		/// <summary>
		/// Plugin list note
		/// </summary>
		public System.Collections.Generic.IList<object>  Get_Uvwgens(double time) { return GetValue("uvwgens", time) as System.Collections.Generic.IList<object>; }
		/// <summary>
		/// Plugin list note
		/// </summary>
		public bool Set_Uvwgens(System.Collections.Generic.IList<object>  val, double time) { return SetValue("uvwgens", val, time); }



		/// <summary>
		/// Default
		/// </summary>
		public IPluginRef /* UVWGenPluginCategory */ Default {
			// Default with a capital D is not the reserved word default, since C# is case
			// sensitive, so no @ escape is needed; it maps to the lowercase key default.
			get { return GetValueAsPluginRef("default"); }
			set { SetValue("default", value); }
		}
		/// <summary>
		/// Default
		/// </summary>
		public IPluginRef /* UVWGenPluginCategory */ Get_Default(double time) { return GetValueAsPluginRef("default", time); }
		/// <summary>
		/// Default
		/// </summary>
		public bool Set_Default(IPluginRef /* UVWGenPluginCategory */ val, double time) { return SetValue("default", val, time); }

	}
}
