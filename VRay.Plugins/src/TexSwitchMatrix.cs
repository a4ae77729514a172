/*
 * Wraps a size-switching node of the matrix category. Its nodes, textures and default_texture keys
 * match TexSwitch's. GetInstance and NewInstance bind to or create the node, and each key is
 * reachable untimed through a property or at a given time through Get_ and Set_ methods.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with ITextureMatrixPluginCategory; otherwise its keys and accessors mirror TexSwitch.
	/// </summary>
	public class TexSwitchMatrix : Plugin, IPluginRef<TexSwitchMatrix>, ITextureMatrixPluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexSwitchMatrix(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexSwitchMatrix(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node.
		/// </summary>
		TexSwitchMatrix IPluginRef<TexSwitchMatrix>.Plugin{ get { return this; } }
		string IPluginRef<TexSwitchMatrix>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwitchMatrix GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchMatrix plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexSwitchMatrix>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwitchMatrix NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchMatrix plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexSwitchMatrix>(name);
			return plg;
		}
		
		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Nodes
		{
			// The as cast gives null when the stored value is not an IList<object>, so null can
			// mean either no value or one of another shape.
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
			// Written separately from Textures, so keeping the lists matched in length is the
			// caller's job.
			return SetValue("nodes", val, time);
		}
		
		/// <summary>List of textures.</summary>
		public System.Collections.Generic.IList<object> Textures
		{
			// Uses the same as cast as Nodes, with the same null outcome for a mismatched shape.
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
			// Untyped, so the caller must cast the fallback it reads back.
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
