/*
 * Wraps one renderer object of this type with two settings, a float under radius and a bool under
 * flip_normals, each readable and writable now or at a given time through the base class.
 */
namespace VRay.Plugins
{
	public class GeomPerfectSphere : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomPerfectSphere>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Internal constructors; outside code gets instances from GetInstance or NewInstance,
		/// which return null for a null renderer.
		/// </summary>
		internal GeomPerfectSphere(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomPerfectSphere(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		GeomPerfectSphere VRay.Plugins.IPluginRef<GeomPerfectSphere>.Plugin
		{
			get { return this; }
		}

		string VRay.Plugins.IPluginRef<GeomPerfectSphere>.OutputName
		{
			get { return null; }
		}

		public static GeomPerfectSphere GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPerfectSphere plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<GeomPerfectSphere>(name);
			}
			return plugin;
		}

		public static GeomPerfectSphere NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPerfectSphere plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<GeomPerfectSphere>(name);
			}
			return plugin;
		}

	#region Public properties

		///////////////////////////////////////////////////////////////////////
		/// Properties 
		/// 
		///

		public float Radius
		{
			// This radius key is this object's own; setting it does not touch the radius of any
			// GeomParticleSystem, even though the key text matches.
			get { return base.GetValueAsFloat("radius"); }
			set { base.SetValue("radius", value); }
		}
		public float Get_Radius(double time)
		{
			return base.GetValueAsFloat("radius", time);
		}
		public bool Set_Radius(float val, double time)
		{
			return base.SetValue("radius", val, time);
		}

		public bool FlipNormals
		{
			// Read through GetValueAsBool; the setter passes the bool to the base class unchanged.
			get { return base.GetValueAsBool("flip_normals"); }
			set { base.SetValue("flip_normals", value); }
		}
		public bool Get_FlipNormals(double time)
		{
			return base.GetValueAsBool("flip_normals", time);
		}
		public bool Set_FlipNormals(bool val, double time)
		{
			return base.SetValue("flip_normals", val, time);
		}

	#endregion // Public properties
	}
}
