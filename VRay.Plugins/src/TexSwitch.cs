/*
 * Wraps a node that chooses among several textures by the size of the object being rendered, with
 * a fallback texture for sizes outside every range. GetInstance and NewInstance bind to or create
 * the node, and the members after them read or write its three parameters. Each parameter is an
 * untimed property, a timed Get_ and a timed Set_ that returns the renderer's success flag.
 */
namespace VRay.Plugins
{
	/// <summary>Switch color texture depending on the size of the object being rendered</summary>
	public class TexSwitch : Plugin, IPluginRef<TexSwitch>, ITexturePluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexSwitch(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexSwitch(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself so it can stand wherever an IPluginRef&lt;TexSwitch&gt; is
		/// expected, with the null output name below meaning the whole node.
		/// </summary>
		TexSwitch IPluginRef<TexSwitch>.Plugin{ get { return this; } }
		string IPluginRef<TexSwitch>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwitch GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitch plg = null;
			// A null renderer yields null here without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexSwitch>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwitch NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitch plg = null;
			// A null renderer yields null instead of a new node.
			if(null != renderer) plg = renderer.NewPlugin<TexSwitch>(name);
			return plg;
		}
		
		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Nodes
		{
			// The as cast gives null rather than throwing when the stored value is not an
			// IList<object>, so a null here can mean either no value or a value of another shape.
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
			// Nodes and Textures are written by separate calls, and nothing here checks that their
			// lengths match.
			return SetValue("nodes", val, time);
		}
		
		/// <summary>List of textures.</summary>
		public System.Collections.Generic.IList<object> Textures
		{
			// Read with the same as cast as Nodes, so a value of another shape also comes back as
			// null.
			get { return GetValue("textures") as System.Collections.Generic.IList<object>; }
			set { SetValue("textures", value); }
		}

		/// <summary>List of textures.</summary>
		public System.Collections.Generic.IList<object> Get_Textures(double time)
		{
			return GetValue("textures", time) as System.Collections.Generic.IList<object>;
		}

		/// <summary>List of textures.</summary>
		public bool Set_Textures(System.Collections.Generic.IList<object> val, double time)
		{
			return SetValue("textures", val, time);
		}
		
		/// <summary>Texture for sizes not in any range.</summary>
		public object DefaultTexture
		{
			// Untyped, so the caller casts whatever the renderer returns for the fallback.
			get { return GetValue("default_texture"); }
			set { SetValue("default_texture", value); }
		}

		/// <summary>Texture for sizes not in any range.</summary>
		public object Get_DefaultTexture(double time)
		{
			return GetValue("default_texture", time);
		}

		/// <summary>Texture for sizes not in any range.</summary>
		public bool Set_DefaultTexture(object val, double time)
		{
			return SetValue("default_texture", val, time);
		}
	}
}
