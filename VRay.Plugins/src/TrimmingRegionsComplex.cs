/*
 * Wraps a plugin that holds trimming data as three flat numeric arrays (count, cvs and knots)
 * rather than as links to curve plugins. Instances come from a VRayRenderer through GetInstance or
 * NewInstance, and both return null when the renderer is null. Unlike TrimmingRegion, it
 * implements no plugin category interface, only IPluginRef. It can therefore be passed as a plugin
 * reference, but not where a category type is required.
 */
using System.Collections.Generic;

namespace VRay.Plugins
{
	public class TrimmingRegionsComplex: Plugin,
		IPluginRef<TrimmingRegionsComplex>
	{
		#region Plugin constructors
		internal TrimmingRegionsComplex(VRay.VRayRenderer renderer, string name): base(renderer, name) { }
		internal TrimmingRegionsComplex(VRay.VRayRenderer renderer, long pluginID): base(renderer, pluginID) { }
		#endregion


		#region IPluginRef implementation
		TrimmingRegionsComplex IPluginRef<TrimmingRegionsComplex>.Plugin {
			get { return this; }
		}

		string IPluginRef<TrimmingRegionsComplex>.OutputName {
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
		public static TrimmingRegionsComplex GetInstance(VRay.VRayRenderer renderer, string name)
		{
			TrimmingRegionsComplex ret = null;
			if (renderer != null) {
				ret = renderer.GetPlugin<TrimmingRegionsComplex>(name);
			}
			return ret;
		}


		/// <summary>
		/// Create a new plugin instance.
		/// </summary>
		/// <param name="renderer">The renderer that owns the plugin.</param>
		/// <param name="name">Name of the plugin (with namespace)</param>
		/// <returns>Newly created plugin instance.</returns>
		public static TrimmingRegionsComplex NewInstance(VRay.VRayRenderer renderer, string name)
		{
			TrimmingRegionsComplex ret = null;
			if (renderer != null) {
				ret = renderer.NewPlugin<TrimmingRegionsComplex>(name);
			}
			return ret;
		}
		#endregion


		#region Properties
		/// <summary>
		/// Reads through GetValueAsList&lt;int&gt;, so the caller gets typed ints, unlike
		/// TrimmingRegion.InnerCurves, which yields a list of objects.
		/// </summary>
		public System.Collections.Generic.IList<int> Count {
			get { return GetValueAsList<int>("count"); }
			// Each array is written by its own SetValue call, and nothing here checks that the
			// lengths of count, cvs and knots agree. Code that changes the layout should therefore
			// write all three together.
			set { SetValue("count", value); }
		}
		public System.Collections.Generic.IList<int> Get_Count(double time) { return GetValueAsList<int>("count", time); }
		public bool Set_Count(System.Collections.Generic.IList<int> val, double time) { return SetValue("count", val, time); }

		/// <summary>
		/// Cvs and Knots are flat float lists; any grouping of the numbers is not expressed by
		/// these types.
		/// </summary>
		public System.Collections.Generic.IList<float> Cvs {
			get { return GetValueAsList<float>("cvs"); }
			set { SetValue("cvs", value); }
		}
		public System.Collections.Generic.IList<float> Get_Cvs(double time) { return GetValueAsList<float>("cvs", time); }
		public bool Set_Cvs(System.Collections.Generic.IList<float> val, double time) { return SetValue("cvs", val, time); }

		public System.Collections.Generic.IList<float> Knots {
			get { return GetValueAsList<float>("knots"); }
			set { SetValue("knots", value); }
		}
		public System.Collections.Generic.IList<float> Get_Knots(double time) { return GetValueAsList<float>("knots", time); }
		public bool Set_Knots(System.Collections.Generic.IList<float> val, double time) { return SetValue("knots", val, time); }

		#endregion
	}
}
