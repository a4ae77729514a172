/*
 * Wraps a renderer-side geometry plugin that builds a mesh from generated spheres, and exposes its
 * four parameters as typed .NET members. The constructors are internal, so callers get instances
 * through GetInstance, which looks up an existing plugin, or NewInstance, which creates one. Both
 * go through the renderer. Each property and Get_/Set_ pair forwards a fixed parameter name to the
 * base Plugin accessors, so the wrapper keeps no values of its own.
 */
using System.Drawing;

using VRay;

namespace VRay.Plugins
{
	/// <summary>
	/// Native creator - mesh loading and creation from sphere generators
	/// </summary>
	public class GeomMeshLoader : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomMeshLoader>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Both constructors only pass the renderer and a name or numeric plugin ID to the base
		/// class.
		/// </summary>
		internal GeomMeshLoader(VRay.VRayRenderer renderer, string name) : base(renderer, name) {  }
		internal GeomMeshLoader(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID) {  }

		// IPluginRef<GeomMeshLoader> implementation
		GeomMeshLoader IPluginRef<GeomMeshLoader>.Plugin { get { return this; } }
		/// <summary>
		/// No output name is given, so a reference made through IPluginRef stands for the whole
		/// plugin, and Plugin returns this object.
		/// </summary>
		string IPluginRef<GeomMeshLoader>.OutputName { get { return null; } }

		/// <summary>
		/// Static method that returns an instance of a plugin if the name and type are correct
		/// </summary>
		public static GeomMeshLoader GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader retval = null;

			// A null renderer yields null without any call; otherwise the renderer's lookup result
			// is returned as is.
			if (renderer != null)
				retval = renderer.GetPlugin<GeomMeshLoader>(name);

			return retval;
		}
		
		/// <summary>
		/// Static method that returns an instance of a new plugin of this type
		/// </summary>
		public static GeomMeshLoader NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader retval = null;

			if (renderer != null)
				retval = renderer.NewPlugin<GeomMeshLoader>(name);

			return retval;
		}
		

		/// <summary>
		/// Size of each sphere
		/// </summary>
		public float SphereSize
		{
			get { return GetValueAsFloat("sphere_size"); }
			// This setter drops the bool from SetValue; use Set_SphereSize when the caller must
			// check whether the write succeeded.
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





	}
}
