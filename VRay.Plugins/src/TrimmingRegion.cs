/*
 * Wraps a trimming-region plugin described by one outer curve and a list of inner curves, both
 * stored as renderer parameters. As with the other wrappers, instances come from GetInstance or
 * NewInstance on a VRayRenderer, and a null renderer gives null. It implements
 * IGeometrySourcePluginCategory, so it can be used where that interface is required. It also
 * implements IPluginRef, so it can be assigned whole, with a null output name, to another plugin's
 * parameter.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	public class TrimmingRegion: Plugin,
		IPluginRef<TrimmingRegion>,
		IGeometrySourcePluginCategory
	{
		#region Plugin constructors
		internal TrimmingRegion(VRay.VRayRenderer renderer, string name): base(renderer, name) { }
		internal TrimmingRegion(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		#endregion


		#region IPluginRef implementation
		TrimmingRegion IPluginRef<TrimmingRegion>.Plugin {
			get { return this; }
		}

		string IPluginRef<TrimmingRegion>.OutputName {
			get { return null; }
		}
		#endregion


		#region Static methods
		/// <summary>
		/// Get existing plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Existing plugin instance or null.</returns>
		public static TrimmingRegion GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TrimmingRegion ret = null;
			if (renderer != null) {
				ret = renderer.GetPlugin<TrimmingRegion>(name);
			}
			return ret;
		}


		/// <summary>
		/// Create a new plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Newly created plugin instance.</returns>
		public static TrimmingRegion NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TrimmingRegion ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TrimmingRegion>(name);
			}
			return ret;
		}
		#endregion


		#region Properties
		/// <summary>
		/// The getter uses as, so a stored value that is not an IList&lt;object&gt; comes back as
		/// null instead of throwing. A differently typed value therefore looks the same as no list.
		/// </summary>
		public System.Collections.Generic.IList<object> InnerCurves {
			get { return GetValue("innerCurves") as System.Collections.Generic.IList<object>; }
			// Casting to object fixes the argument's static type, so overload resolution binds
			// this call to the SetValue overload that takes object.
			set { SetValue("innerCurves", (object)value); }
		}
		public System.Collections.Generic.IList<object> Get_InnerCurves(double time) { return GetValue("innerCurves", time) as System.Collections.Generic.IList<object>; }
		public bool Set_InnerCurves(System.Collections.Generic.IList<object> val, double time) { return SetValue("innerCurves", (object)val, time); }

		/// <summary>
		/// The outer curve is a single plugin link read with GetValueAsPluginRef, whereas the inner
		/// curves above are a plain list of objects.
		/// </summary>
		public IPluginRef OuterCurve {
			get { return GetValueAsPluginRef("outerCurve"); }
			set { SetValue("outerCurve", value); }
		}
		public IPluginRef Get_OuterCurve(double time) { return GetValueAsPluginRef("outerCurve", time); }
		public bool Set_OuterCurve(IPluginRef val, double time) { return SetValue("outerCurve", val, time); }

		#endregion
	}
}
