/*
 * Wraps a size-switching node that yields integers instead of textures. It pairs a list of size
 * ranges with a list of ints and has an int fallback for sizes outside every range. The static
 * factories bind to or create the node, and each key has an untimed property and timed Get_ and
 * Set_ methods.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with ITextureIntPluginCategory; unlike the other switch types it holds a Values list
	/// and an int Default in place of textures.
	/// </summary>
	public class TexSwitchInt : Plugin, IPluginRef<TexSwitchInt>, ITextureIntPluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexSwitchInt(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexSwitchInt(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node.
		/// </summary>
		TexSwitchInt IPluginRef<TexSwitchInt>.Plugin{ get { return this; } }
		string IPluginRef<TexSwitchInt>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwitchInt GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchInt plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexSwitchInt>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwitchInt NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchInt plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexSwitchInt>(name);
			return plg;
		}
		
		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Nodes
		{
			// Read with an as cast, so a stored value of another shape gives null instead of an
			// exception.
			get { return GetValue("nodes") as System.Collections.Generic.IList<object>; }
			set { SetValue("nodes", value); }
		}

		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Get_Nodes(double time)
		{
			return GetValue("nodes", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>List of the size range that each texture corresponds to.</summary>
		public bool Set_Nodes(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("nodes", val, time);
		}
		/// <summary>
		/// List of integers.
		/// </summary>
		public System.Collections.Generic.IList<int> Values
		{
			// Read through the typed GetValueAsList<int>, unlike Nodes, which is cast from an
			// untyped value.
			get { return GetValueAsList<int>("values"); }
			set { SetValue("values", value); }
		}

		/// <summary>
		/// List of integers.
		/// </summary>
		public System.Collections.Generic.IList<int> Get_Values(double time)
		{
			return GetValueAsList<int>("values", time);
		}

		/// <summary>
		/// List of integers.
		/// </summary>
		public bool Set_Values(System.Collections.Generic.IList<int> val, double time)
		{
			// Written separately from Nodes, and nothing here checks that the two lists have the
			// same length.
			return SetValue("values", val, time);
		}
		/// <summary>
		/// Default value for sizes not in any range.
		/// </summary>
		public int Default
		{
			// A plain int read through GetValueAsInt, used for sizes that fall outside every
			// range.
			get { return GetValueAsInt("default"); }
			set { SetValue("default", value); }
		}

		/// <summary>
		/// Default value for sizes not in any range.
		/// </summary>
		public int Get_Default(double time)
		{
			return GetValueAsInt("default", time);
		}

		/// <summary>
		/// Default value for sizes not in any range.
		/// </summary>
		public bool Set_Default(int val, double time)
		{
			return SetValue("default", val, time);
		}
	}
}
