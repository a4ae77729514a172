/*
 * Wraps a size-switching node whose three keys (nodes, textures and default_texture) match
 * TexSwitch's. It differs only in its category, so it belongs where a float texture is taken. Each
 * key has an untimed property plus timed Get_ and Set_ methods, and the static factories bind to
 * or create the node.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Marked with ITextureFloatPluginCategory instead of ITexturePluginCategory; the rest of its
	/// surface mirrors TexSwitch.
	/// </summary>
	public class TexSwitchFloat : Plugin, IPluginRef<TexSwitchFloat>, ITextureFloatPluginCategory
	{
		/// <summary>
		/// Internal; binds by node name through the base class.
		/// </summary>
		internal TexSwitchFloat(VRay.VRayRenderer renderer, string name) : base(renderer, name) { }
		internal TexSwitchFloat(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) { }
		/// <summary>
		/// Returns the node itself, and the null output name below makes the reference mean the
		/// whole node.
		/// </summary>
		TexSwitchFloat IPluginRef<TexSwitchFloat>.Plugin{ get { return this; } }
		string IPluginRef<TexSwitchFloat>.OutputName{ get { return null; } }

		/// <summary>Gets an instance of this plugin if it exists, otherwise returns null.</summary>
		public static TexSwitchFloat GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchFloat plg = null;
			// A null renderer yields null without any lookup.
			if(null != renderer) plg = renderer.GetPlugin<TexSwitchFloat>(name);
			return plg;
		}

		/// <summary>Unconditionally creates a new instance of this plugin.</summary>
		public static new TexSwitchFloat NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TexSwitchFloat plg = null;
			// A null renderer yields null instead of creating a node.
			if(null != renderer) plg = renderer.NewPlugin<TexSwitchFloat>(name);
			return plg;
		}
		
		/// <summary>List of the size range that each texture corresponds to.</summary>
		public System.Collections.Generic.IList<object> Nodes
		{
			// The as cast returns null, not an exception, when the stored value is not an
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
			// Written separately from Textures, so keeping the two lists in step is left to the
			// caller.
			return SetValue("nodes", val, time);
		}
		
		/// <summary>List of textures.</summary>
		public System.Collections.Generic.IList<object> Textures
		{
			// Uses the same as cast as Nodes, so a stored value of another shape reads as null.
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
		
		/// <summary>Const Texture for sizes not in any range.</summary>
		public object DefaultTexture
		{
			// Untyped; the caller must cast whatever comes back for the fallback.
			get { return GetValue("default_texture"); }
			set { SetValue("default_texture", value); }
		}

		/// <summary>Const Texture for sizes not in any range.</summary>
		public object Get_DefaultTexture(double time)
		{
			return GetValue("default_texture", time);
		}

		/// <summary>Const Texture for sizes not in any range.</summary>
		public bool Set_DefaultTexture(object val, double time)
		{
			return SetValue("default_texture", val, time);
		}
	}
}
