/*
 * Wraps a UVW selector plugin that pairs a selection ID string with a chosen UVW generator and an
 * extra transform applied to its output. Instances come from GetInstance or NewInstance, and each
 * of the three parameters is read or written under one key by an untimed property, a timed Get_
 * method and a timed Set_ method.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>UVWGenSelect</c>, This UVWGen serves as selector for different ID UVWGens.
	/// </summary>
	public class UVWGenSelect : Plugin, IPluginRef<UVWGenSelect>, IUVWGenPluginCategory
	{
		/// <summary>
		/// The internal constructors, by name or by numeric ID, leave the static factories as the
		/// only public way to obtain an instance.
		/// </summary>
		internal UVWGenSelect(VRayRenderer renderer, string name): base(renderer, name) {}
		internal UVWGenSelect(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		UVWGenSelect IPluginRef<UVWGenSelect>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<UVWGenSelect>.OutputName
		{
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>UVWGenSelect</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenSelect GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer short-circuits to null in both factories, without any lookup or
			// creation.
			UVWGenSelect result = null;
			if (renderer != null)
				result = renderer.GetPlugin<UVWGenSelect>(name);
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>UVWGenSelect</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static UVWGenSelect NewInstance(VRayRenderer renderer, string name)
		{
			UVWGenSelect result = null;
			if (renderer != null)
				result = renderer.NewPlugin<UVWGenSelect>(name);
			return result;
		}

		/// <summary>
		/// ID name for the selection
		/// </summary>
		public string UvwgenId {
			// The as cast yields null whenever GetValue returns null or a value that is not a
			// string, so a null result does not say which of the two happened.
			get { return GetValue("uvwgen_id") as string; }
			set { SetValue("uvwgen_id", value); }
		}
		/// <summary>
		/// ID name for the selection
		/// </summary>
		public string Get_UvwgenId(double time) { return GetValue("uvwgen_id", time) as string; }
		/// <summary>
		/// ID name for the selection
		/// </summary>
		public bool Set_UvwgenId(string val, double time) { return SetValue("uvwgen_id", val, time); }



		/// <summary>
		/// Additional transform to be applied to the generated UVWs
		/// </summary>
		public Transform UvwTransform {
			// Read through GetValueAsTransform and written back as the same Transform type, so a
			// value read at one time can be stored again unchanged.
			get { return GetValueAsTransform("uvw_transform"); }
			set { SetValue("uvw_transform", value); }
		}
		/// <summary>
		/// Additional transform to be applied to the generated UVWs
		/// </summary>
		public Transform Get_UvwTransform(double time) { return GetValueAsTransform("uvw_transform", time); }
		/// <summary>
		/// Additional transform to be applied to the generated UVWs
		/// </summary>
		public bool Set_UvwTransform(Transform val, double time) { return SetValue("uvw_transform", val, time); }



		/// <summary>
		/// The selected UVW generator
		/// </summary>
		public IPluginRef /* UVWGenPluginCategory */ Uvwgen {
			// Holds a reference to another UVW generator; the setter does not check that the
			// referenced plugin belongs to the category named in the inline comment.
			get { return GetValueAsPluginRef("uvwgen"); }
			set { SetValue("uvwgen", value); }
		}
		/// <summary>
		/// The selected UVW generator
		/// </summary>
		public IPluginRef /* UVWGenPluginCategory */ Get_Uvwgen(double time) { return GetValueAsPluginRef("uvwgen", time); }
		/// <summary>
		/// The selected UVW generator
		/// </summary>
		public bool Set_Uvwgen(IPluginRef /* UVWGenPluginCategory */ val, double time) { return SetValue("uvwgen", val, time); }

	}
}
