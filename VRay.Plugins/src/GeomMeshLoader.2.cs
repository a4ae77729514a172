/*
 * Wraps a renderer plugin that has four parameters (bbox_size, num_spheres, sphere_segments and
 * sphere_size), which are read and written through the Plugin base accessors. GeomMeshTest carries
 * the same key set, but this class resolves its own type through GetPlugin<GeomMeshLoader> and
 * NewPlugin<GeomMeshLoader>.
 */
namespace VRay.Plugins
{
	public class GeomMeshLoader : Plugin
	{
		private const string _BBOX_SIZE               = "bbox_size";
		private const string _NUM_SPHERES             = "num_spheres";
		private const string _SPHERE_SEGMENTS         = "sphere_segments";
		private const string _SPHERE_SIZE             = "sphere_size";

		internal GeomMeshLoader(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomMeshLoader(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		public static GeomMeshLoader GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader o = null;
			// A null renderer returns null without any lookup, so callers must check the result.
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshLoader>(name);
			}
			return o;
		}

		public static GeomMeshLoader GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			GeomMeshLoader o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshLoader>(pluginID);
			}
			return o;
		}

		/// <summary>
		/// Creates a plugin under the given name rather than finding an existing one.
		/// </summary>
		public static GeomMeshLoader NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshLoader o = null;
			if(renderer != null)
			{
				o = renderer.NewPlugin<GeomMeshLoader>(name);
			}
			return o;
		}

		public float BboxSize
		{
			get
			{
				return GetValueAsFloat(_BBOX_SIZE);
			}
			set
			{
				SetValue(_BBOX_SIZE, value);
			}
		}

		/// <summary>
		/// The count is stored as an int. The wrapper forwards any value to SetValue, including
		/// zero or a negative number.
		/// </summary>
		public int NumSpheres
		{
			get
			{
				return GetValueAsInt(_NUM_SPHERES);
			}
			set
			{
				SetValue(_NUM_SPHERES, value);
			}
		}

		public int SphereSegments
		{
			get
			{
				return GetValueAsInt(_SPHERE_SEGMENTS);
			}
			set
			{
				SetValue(_SPHERE_SEGMENTS, value);
			}
		}

		public float SphereSize
		{
			get
			{
				return GetValueAsFloat(_SPHERE_SIZE);
			}
			set
			{
				SetValue(_SPHERE_SIZE, value);
			}
		}
	}
}
