/*
 * Wraps one renderer object of this type whose only setting here is an int under real_world_scale,
 * reachable as a property or at a given time through the base class.
 */
namespace VRay.Plugins
{
	public class GeomPlane : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomPlane>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		internal GeomPlane(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomPlane(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		GeomPlane VRay.Plugins.IPluginRef<GeomPlane>.Plugin
		{
			get { return this; }
		}

		string VRay.Plugins.IPluginRef<GeomPlane>.OutputName
		{
			get { return null; }
		}

		/// <summary>
		/// Returns null when renderer is null; otherwise whatever the renderer finds under name.
		/// </summary>
		public static GeomPlane GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPlane plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<GeomPlane>(name);
			}
			return plugin;
		}

		public static GeomPlane NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPlane plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<GeomPlane>(name);
			}
			return plugin;
		}

	#region Public properties

		///////////////////////////////////////////////////////////////////////
		/// Properties 
		/// 
		///

		public int RealWorldScale
		{
			// Stored as an int, not a bool, so nothing here limits it to 0 or 1; any int is passed
			// to the base class.
			get { return base.GetValueAsInt("real_world_scale"); }
			set { base.SetValue("real_world_scale", value); }
		}
		public int Get_RealWorldScale(double time)
		{
			return base.GetValueAsInt("real_world_scale", time);
		}
		public bool Set_RealWorldScale(int val, double time)
		{
			return base.SetValue("real_world_scale", val, time);
		}

	#endregion // Public properties
	}
}
