/*
 * Exposes a native NURBS curve plugin to .NET: GetInstance and NewInstance get a wrapper through
 * the renderer, and each property then reads or writes one named native parameter through the base
 * Plugin accessors. The plain properties work on the current value. The Get_ and Set_ methods take
 * an animation time, and Set_ also returns the bool from SetValue, which a property setter cannot
 * pass back. The degree, control vertices, knot vector and boundary list are separate parameters,
 * so callers must keep them consistent with one another.
 */
using System.Collections.Generic;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native plugin wrapper.
	/// </summary>
	public class NURBSCurve
		: Plugin
			, IPluginRef<NURBSCurve>
			, IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Internal, so wrappers are made through the renderer's GetPlugin and NewPlugin rather
		/// than by user code. This form binds to the native plugin by name.
		/// </summary>
		internal NURBSCurve(VRayRenderer renderer, string name)
			: base(renderer, name)
		{ }

		/// <summary>
		/// Binds to the native plugin by its numeric ID instead of by name.
		/// </summary>
		internal NURBSCurve(VRayRenderer renderer, long pluginID)
			: base(renderer, pluginID)
		{ }

		#region IPluginRef<NURBSCurve> implementation
		NURBSCurve IPluginRef<NURBSCurve>.Plugin {
			get { return this; }
		}

		string IPluginRef<NURBSCurve>.OutputName {
			// Null means a reference built from the curve itself names no particular output.
			get { return null; }
		}
		#endregion

		/// <summary>
		/// Get an instance of an existing plugin with given name.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static NURBSCurve GetInstance(VRayRenderer renderer, string name)
		{
			NURBSCurve result = null;
			// A null renderer yields null rather than an exception, so callers must check the
			// result for null.
			if(renderer != null) {
				result = renderer.GetPlugin<NURBSCurve>(name);
			}
			return result;
		}

		/// <summary>
		/// Create new instance of that plugin.
		/// </summary>
		/// <param name="renderer">The renderer.</param>
		/// <param name="name">The name of the new plugin.</param>
		/// <returns>The plugin instance.</returns>
		public static NURBSCurve NewInstance(VRayRenderer renderer, string name)
		{
			NURBSCurve result = null;
			if(renderer != null) {
				result = renderer.NewPlugin<NURBSCurve>(name);
			}
			return result;
		}

		// [int] Degree of the curve
		public int Degree {
			get { return GetValueAsInt("degree"); }
			set { SetValue("degree", value); }
		}

		public int Get_Degree(double time) { return GetValueAsInt("degree", time); }
		public bool Set_Degree(int val, double time) { return SetValue("degree", val, time); }

		// [list vector] Control vertices
		public IList<Vector> Cvs {
			get { return GetValueAsList<Vector>("cvs"); }
			set { SetValue("cvs", value); }
		}

		public IList<Vector> Get_Cvs(double time) { return GetValueAsList<Vector>("cvs", time); }
		public bool Set_Cvs(IList<Vector> val, double time) { return SetValue("cvs", val, time); }

		// [list float] Knot vector
		public IList<float> KnotVector {
			get { return GetValueAsList<float>("knotVector"); }
			set { SetValue("knotVector", value); }
		}

		public IList<float> Get_KnotVector(double time) { return GetValueAsList<float>("knotVector", time); }
		public bool Set_KnotVector(IList<float> val, double time) { return SetValue("knotVector", val, time); }

		// [list int] The control vertice indices to which each control vertice has boundary information
		public IList<int> Boundary {
			get { return GetValueAsList<int>("boundary"); }
			set { SetValue("boundary", value); }
		}

		public IList<int> Get_Boundary(double time) { return GetValueAsList<int>("boundary", time); }
		public bool Set_Boundary(IList<int> val, double time) { return SetValue("boundary", val, time); }
	}
}
