/*
 * Wraps a size-switching node of the transform category. Its nodes, textures and default_texture
 * keys match TexSwitch's. The static factories bind to or create the node, and each key has an
 * untimed property plus Get_ and Set_ methods that take an animation time, the setter returning
 * the renderer's success flag.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with ITextureTransformPluginCategory; its keys and accessors otherwise mirror
	/// TexSwitch.
	/// </summary>
	public class TexSwitchTransform : Plugin, IPluginRef<TexSwitchTransform>, ITextureTransformPluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexSwitchTransform(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexSwitchTransform(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node.
		/// </summary>
		TexSwitchTransform IPluginRef<TexSwitchTransform>.Plugin{ get { return this; } }
		string IPluginRef<TexSwitchTransform>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwitchTransform GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchTransform plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexSwitchTransform>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwitchTransform NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchTransform plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexSwitchTransform>(name);
			return plg;
		}
		
		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Nodes
		{
			// The as cast returns null rather than throwing when the stored value is not an
			// IList<object>.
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
			// Nodes and Textures are set by separate calls, and their lengths are never compared
			// here.
			return SetValue("nodes", val, time);
		}
		
		/// <summary>List of textures.</summary>
		public System.Collections.Generic.IList<object> Textures
		{
			// Uses the same as cast as Nodes, so a value of another shape reads as null.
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
			// Untyped; the caller casts the fallback value it gets back.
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
