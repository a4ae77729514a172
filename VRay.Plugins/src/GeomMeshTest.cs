/*
 * Wraps another sphere-generator mesh plugin with the same four parameters as GeomMeshLoader:
 * sphere size, segment count, sphere count and bound box size. Callers get instances only through
 * GetInstance or NewInstance. Each accessor maps one fixed parameter name onto the base Plugin get
 * and set calls, with or without an animation time.
 */
using System.Drawing;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native creator - mesh loading and creation from sphere generators
	/// </summary>
	public class GeomMeshTest : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomMeshTest>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		internal GeomMeshTest(VRay.VRayRenderer renderer, string name) : base(renderer, name) {  }
		/// <summary>
		/// This overload wraps a plugin already known by its numeric ID rather than by its name.
		/// </summary>
		internal GeomMeshTest(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {  }

		// IPluginRef<GeomMeshTest> implementation
		GeomMeshTest IPluginRef<GeomMeshTest>.Plugin { get { return this; } }
		string IPluginRef<GeomMeshTest>.OutputName { get { return null; } }

		/// <summary>
		/// Static method that returns an instance of a plugin if the name and type are correct
		/// </summary>
		public static GeomMeshTest GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshTest retval = null;

			// The renderer null check is the only guard here; the name is passed to GetPlugin
			// unchecked.
			if (renderer != null)
				retval = renderer.GetPlugin<GeomMeshTest>(name);

			return retval;
		}
		
		/// <summary>
		/// Static method that returns an instance of a new plugin of this type
		/// </summary>
		public static GeomMeshTest NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshTest retval = null;

			if (renderer != null)
				retval = renderer.NewPlugin<GeomMeshTest>(name);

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
			// The count is read and written as an int through GetValueAsInt and the int overload
			// of SetValue.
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

		/// <summary>
		/// The timed getter reads bbox_size at the given time, and the timed setter returns whether
		/// SetValue reported success.
		/// </summary>
		public float Get_BboxSize(double time) 		{ return GetValueAsFloat("bbox_size", time); }
		public bool Set_BboxSize(float val, double time) 	{ return SetValue("bbox_size", val, time); }		





	}
}
