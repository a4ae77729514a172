/*
 * Wraps a render channel plugin that produces a mask for scanned material placements and exposes
 * only its element name. Instances come from GetInstance or NewInstance, and the name is read and
 * written under one key by an untimed property, a timed getter and a timed setter.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>VRScansPMaskElement</c>, Render channel for mask of one or multiple V-Ray SCANS placements
	/// </summary>
	public class VRScansPMaskElement : Plugin, IPluginRef<VRScansPMaskElement>, IRenderChannelPluginCategory
	{
		/// <summary>
		/// The internal constructors, by name or by numeric ID, leave the static factories as the
		/// public way in.
		/// </summary>
		internal VRScansPMaskElement(VRayRenderer renderer, string name): base(renderer, name) {}
		internal VRScansPMaskElement(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		VRScansPMaskElement IPluginRef<VRScansPMaskElement>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<VRScansPMaskElement>.OutputName
		{
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>VRScansPMaskElement</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VRScansPMaskElement GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer returns null without any lookup.
			VRScansPMaskElement result = null;
			if (renderer != null)
				result = renderer.GetPlugin<VRScansPMaskElement>(name);
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>VRScansPMaskElement</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VRScansPMaskElement NewInstance(VRayRenderer renderer, string name)
		{
			// Same null guard on creation; with no renderer, nothing is created and null is
			// returned.
			VRScansPMaskElement result = null;
			if (renderer != null)
				result = renderer.NewPlugin<VRScansPMaskElement>(name);
			return result;
		}

		/// <summary>
		/// Element Name
		/// </summary>
		public string VRScansPMaskElementName {
			// The key name is a plugin parameter that is set separately from the instance name
			// passed to the factories; the as cast returns null for a non-string value.
			get { return GetValue("name") as string; }
			set { SetValue("name", value); }
		}
		/// <summary>
		/// Element Name
		/// </summary>
		public string Get_VRScansPMaskElementName(double time) { return GetValue("name", time) as string; }
		/// <summary>
		/// Element Name
		/// </summary>
		public bool Set_VRScansPMaskElementName(string val, double time) { return SetValue("name", val, time); }

	}
}
