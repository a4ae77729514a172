/*
 * Gives typed access to a renderer plugin with four parameters: two float sizes and two int
 * counts. Each property maps to one key constant and forwards reads and writes to the Plugin base
 * class. Instances come from the static factories, which return null for a null renderer.
 */
namespace VRay.Plugins
{
	public class GeomMeshTest : Plugin
	{
		private const string _BBOX_SIZE               = "bbox_size";
		private const string _NUM_SPHERES             = "num_spheres";
		private const string _SPHERE_SEGMENTS         = "sphere_segments";
		private const string _SPHERE_SIZE             = "sphere_size";

		internal GeomMeshTest(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomMeshTest(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		public static GeomMeshTest GetInstance(VRay.VRayRenderer renderer, string name)
		{
			// The null default means a missing renderer yields null rather than an exception.
			GeomMeshTest o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshTest>(name);
			}
			return o;
		}

		public static GeomMeshTest GetInstance(VRay.VRayRenderer renderer, long pluginID)
		{
			GeomMeshTest o = null;
			if(renderer != null)
			{
				o = renderer.GetPlugin<GeomMeshTest>(pluginID);
			}
			return o;
		}

		/// <summary>
		/// Goes through NewPlugin, so this creates a plugin under the name instead of looking it
		/// up.
		/// </summary>
		public static GeomMeshTest NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomMeshTest o = null;
			if(renderer != null)
			{
				o = renderer.NewPlugin<GeomMeshTest>(name);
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

		/// <summary>
		/// The segment count is an int passed straight to SetValue; no minimum is enforced here.
		/// </summary>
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
