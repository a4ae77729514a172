/*
 * Wraps a render channel plugin that masks scene composition variants of scanned materials,
 * exposing an element name and a zone number. Instances come from GetInstance or NewInstance, and
 * each parameter is read or written under one key by an untimed property, a timed getter and a
 * timed setter that returns the SetValue result.
 */
namespace VRay.Plugins
{
	/// <summary>
	/// Wrapper for plugin <c>VRScansZoneElement</c>, Render channel for mask of one or multiple V-Ray SCANS scene composition variants
	/// </summary>
	public class VRScansZoneElement : Plugin, IPluginRef<VRScansZoneElement>, IRenderChannelPluginCategory
	{
		/// <summary>
		/// The internal constructors, by name or by numeric ID, mean outside code obtains instances
		/// only through the static factories.
		/// </summary>
		internal VRScansZoneElement(VRayRenderer renderer, string name): base(renderer, name) {}
		internal VRScansZoneElement(VRayRenderer renderer, long pluginID): base(renderer, pluginID) {}
		VRScansZoneElement IPluginRef<VRScansZoneElement>.Plugin {
			get { return this; }
		}
		/// <summary>
		/// Default for this plugin
		/// </summary>
		string IPluginRef<VRScansZoneElement>.OutputName
		{
			get { return null; }
		}
		/// <summary>
		/// Get a reference to an existing instance of the <c>VRScansZoneElement</c> plugin by provided name if such plugin
		/// exists or null if it doesn't exist
		/// </summary>
		/// <param name="renderer">Renderer to search plugin on</param>
		/// <param name="name">Name of plugin instance to return</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VRScansZoneElement GetInstance(VRayRenderer renderer, string name)
		{
			// A null renderer skips the lookup and yields null; otherwise GetPlugin's result is
			// returned unchanged.
			VRScansZoneElement result = null;
			if (renderer != null)
				result = renderer.GetPlugin<VRScansZoneElement>(name);
			return result;
		}
		/// <summary>
		/// Create a reference to new instance of the <c>VRScansZoneElement</c> plugin.
		/// If renderer already contains plugin with the same name it will be returned.
		/// If plugin with the same name but different type exists <c>null</c> is returned.
		/// </summary>
		/// <param name="renderer">Renderer on which plugin should be created</param>
		/// <param name="name">Unique name of new plugin instance</param>
		/// <returns>Referenced plugin instance or <c>null</c></returns>
		public new static VRScansZoneElement NewInstance(VRayRenderer renderer, string name)
		{
			VRScansZoneElement result = null;
			if (renderer != null)
				result = renderer.NewPlugin<VRScansZoneElement>(name);
			return result;
		}

		/// <summary>
		/// Element Name
		/// </summary>
		public string VRScansZoneElementName {
			// This parameter key, name, is separate from the instance name used by the factories;
			// a non-string stored value reads back as null through the as cast.
			get { return GetValue("name") as string; }
			set { SetValue("name", value); }
		}
		/// <summary>
		/// Element Name
		/// </summary>
		public string Get_VRScansZoneElementName(double time) { return GetValue("name", time) as string; }
		/// <summary>
		/// Element Name
		/// </summary>
		public bool Set_VRScansZoneElementName(string val, double time) { return SetValue("name", val, time); }



		/// <summary>
		/// Zone number
		/// </summary>
		public int Zone {
			// A plain int with no range check, so a zone number of 0 or a negative number is
			// written as given, and the wrapper does not check that the zone exists.
			get { return GetValueAsInt("zone"); }
			set { SetValue("zone", value); }
		}
		/// <summary>
		/// Zone number
		/// </summary>
		public int Get_Zone(double time) { return GetValueAsInt("zone", time); }
		/// <summary>
		/// Zone number
		/// </summary>
		public bool Set_Zone(int val, double time) { return SetValue("zone", val, time); }

	}
}
