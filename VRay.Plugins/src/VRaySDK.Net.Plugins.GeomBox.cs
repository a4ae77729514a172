/*
 * Wraps a box geometry plugin as a typed object. Its three size floats and volumetric flag are
 * read through the base Plugin's typed getters and written through SetValue. Each is reachable
 * through an untimed property or through time-taking Get_/Set_ methods on the same key.
 */
using System;
using VRay;

namespace VRay.Plugins
{
	public class GeomBox : Plugin, IPluginRef<GeomBox>, IGeometrySourcePluginCategory
	{
	
		internal GeomBox(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		internal GeomBox(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID)
		{
		}
		
		GeomBox IPluginRef<GeomBox>.Plugin
		{
			get
			{
				return this;
			}
		}
		
		string IPluginRef<GeomBox>.OutputName
		{
			get
			{
				return null;
			}
		}
		
	
	
		/// <summary>
		/// Returns null for a null renderer; otherwise the name lookup is left to
		/// renderer.GetPlugin.
		/// </summary>
		public static GeomBox GetInstance(VRayRenderer renderer, string name)
		{
			GeomBox plugin = null;
			if( renderer != null )
			{
				plugin = renderer.GetPlugin<GeomBox>(name);
			}
			return plugin;
		}
		
		public static GeomBox NewInstance(VRayRenderer renderer, string name)
		{
			GeomBox plugin = null;
			if( renderer != null )
			{
				plugin = renderer.NewPlugin<GeomBox>(name);
			}
			return plugin;
		}
		

		/// <summary>
		/// The property setter drops SetValue's bool result; use Set_SizeX to learn whether the
		/// write was taken. No sign or zero check is made here.
		/// </summary>
		public float SizeX
		{
			get { return GetValueAsFloat("size_x"); }
			set  { SetValue("size_x", value); }
		}
		
		public float Get_SizeX(double time)
		{
			return GetValueAsFloat("size_x", time);
		}
		
		public bool Set_SizeX(float val, double time)
		{
			return SetValue("size_x", val, time);
		}
	
		
		public float SizeY
		{
			get { return GetValueAsFloat("size_y"); }
			set  { SetValue("size_y", value); }
		}
		
		public float Get_SizeY(double time)
		{
			return GetValueAsFloat("size_y", time);
		}
		
		public bool Set_SizeY(float val, double time)
		{
			return SetValue("size_y", val, time);
		}
	
		
		public float SizeZ
		{
			get { return GetValueAsFloat("size_z"); }
			set  { SetValue("size_z", value); }
		}
		
		public float Get_SizeZ(double time)
		{
			return GetValueAsFloat("size_z", time);
		}
		
		public bool Set_SizeZ(float val, double time)
		{
			return SetValue("size_z", val, time);
		}
	
		
		/// <summary>
		/// Read through GetValueAsBool, so the base class converts the stored value rather than a
		/// cast here.
		/// </summary>
		public bool IsVolumetric
		{
			get { return GetValueAsBool("is_volumetric"); }
			set  { SetValue("is_volumetric", value); }
		}
		
		public bool Get_IsVolumetric(double time)
		{
			return GetValueAsBool("is_volumetric", time);
		}
		
		public bool Set_IsVolumetric(bool val, double time)
		{
			return SetValue("is_volumetric", val, time);
		}
	
	}
}
