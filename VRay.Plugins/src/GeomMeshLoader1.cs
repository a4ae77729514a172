/*
 * Wraps a sphere-generator mesh plugin with the same four parameters as GeomMeshLoader plus a
 * use_displacement switch. Instances come only from the static factories because the constructors
 * are internal. Every accessor passes a fixed parameter name to the base Plugin methods. The plain
 * property works without a time and the Get_/Set_ pair takes an explicit animation time, and both
 * touch the same parameter.
 */
using System.Drawing;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native creator - mesh loading and creation from sphere generators
	/// </summary>
	public class GeomMeshLoader1 : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomMeshLoader1>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		internal GeomMeshLoader1(VRay.VRayRenderer renderer, string name) : base(renderer, name) {  }
		internal GeomMeshLoader1(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {  }

		// IPluginRef<GeomMeshLoader1> implementation
		GeomMeshLoader1 IPluginRef<GeomMeshLoader1>.Plugin { get { return this; } }
		/// <summary>
		/// Returning null as the output name makes an IPluginRef of this type refer to the plugin
		/// itself.
		/// </summary>
		string IPluginRef<GeomMeshLoader1>.OutputName { get { return null; } }

		/// <summary>
		/// Static method that returns an instance of a plugin if the name and type are correct
		/// </summary>
		public static GeomMeshLoader1 GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader1 retval = null;

			if (renderer != null)
				retval = renderer.GetPlugin<GeomMeshLoader1>(name);

			return retval;
		}
		
		/// <summary>
		/// Static method that returns an instance of a new plugin of this type
		/// </summary>
		public static GeomMeshLoader1 NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader1 retval = null;

			// NewPlugin creates a plugin of this type under the given name. A null renderer skips
			// creation and null is returned, so callers must check the result.
			if (renderer != null)
				retval = renderer.NewPlugin<GeomMeshLoader1>(name);

			return retval;
		}
		

		/// <summary>
		/// Size of each sphere
		/// </summary>
		public float SphereSize
		{
			get { return GetValueAsFloat("sphere_size"); }
			set { SetValue("sphere_size", value); }
		}

		public float Get_SphereSize(double time) 		{ return GetValueAsFloat("sphere_size", time); }
		/// <summary>
		/// Set_SphereSize returns the bool from SetValue, which the plain property setter throws
		/// away.
		/// </summary>
		public bool Set_SphereSize(float val, double time) 	{ return SetValue("sphere_size", val, time); }		






		/// <summary>
		/// Number of segments
		/// </summary>
		public int SphereSegments
		{
			get { return GetValueAsInt("sphere_segments"); }
			set { SetValue("sphere_segments", value); }
		}

		public int Get_SphereSegments(double time) 		{ return GetValueAsInt("sphere_segments", time); }
		public bool Set_SphereSegments(int val, double time) 	{ return SetValue("sphere_segments", val, time); }		






		/// <summary>
		/// Number of spheres
		/// </summary>
		public int NumSpheres
		{
			get { return GetValueAsInt("num_spheres"); }
			set { SetValue("num_spheres", value); }
		}

		public int Get_NumSpheres(double time) 		{ return GetValueAsInt("num_spheres", time); }
		public bool Set_NumSpheres(int val, double time) 	{ return SetValue("num_spheres", val, time); }		






		/// <summary>
		/// Size of the bound box
		/// </summary>
		public float BboxSize
		{
			get { return GetValueAsFloat("bbox_size"); }
			set { SetValue("bbox_size", value); }
		}

		public float Get_BboxSize(double time) 		{ return GetValueAsFloat("bbox_size", time); }
		public bool Set_BboxSize(float val, double time) 	{ return SetValue("bbox_size", val, time); }		






		/// <summary>
		/// Will generate displacment texture coordinates and assign a checkering displacement texture
		/// </summary>
		public bool UseDisplacement
		{
			get { return GetValueAsBool("use_displacement"); }
			// Unlike the int-typed counts above, this switch is a bool and goes through
			// GetValueAsBool and the bool overload of SetValue.
			set { SetValue("use_displacement", value); }
		}

		public bool Get_UseDisplacement(double time) 		{ return GetValueAsBool("use_displacement", time); }
		/// <summary>
		/// Reads or writes the switch at the given animation time, and the setter returns the bool
		/// reported by SetValue.
		/// </summary>
		public bool Set_UseDisplacement(bool val, double time) 	{ return SetValue("use_displacement", val, time); }		





	}
}
