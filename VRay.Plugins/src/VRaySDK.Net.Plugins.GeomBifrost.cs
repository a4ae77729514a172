/*
 * Wraps a fluid and particle cache plugin as a typed object whose properties read and write named
 * parameters through the base Plugin's GetValue/SetValue family. It keeps no parameter state of
 * its own. Instances come from GetInstance or NewInstance, which forward to the renderer. Each
 * parameter has an untimed property plus Get_/Set_ methods over the same key that add an animation
 * time.
 */
using System;
using VRay;
using System.Collections.Generic;

namespace VRay.Plugins
{
	public class GeomBifrost : Plugin, IPluginRef<GeomBifrost>, IGeometrySourcePluginCategory
	{
	
		/// <summary>
		/// Internal, so outside code must use GetInstance or NewInstance; this overload passes the
		/// name unchanged to the base Plugin.
		/// </summary>
		internal GeomBifrost(VRayRenderer renderer, string name) : base(renderer, name)
		{
		}
		
		/// <summary>
		/// Same as the name overload, but it identifies the plugin by its 64-bit ID.
		/// </summary>
		internal GeomBifrost(VRayRenderer renderer, Int64 pluginID) : base(renderer, pluginID)
		{
		}
		
		/// <summary>
		/// Explicit implementation, visible only through an IPluginRef&lt;GeomBifrost&gt;; it
		/// returns this object so the plugin can stand where such a reference is expected.
		/// </summary>
		GeomBifrost IPluginRef<GeomBifrost>.Plugin
		{
			get
			{
				return this;
			}
		}
		
		/// <summary>
		/// Always null, so a reference taken from this object names no particular output; readers
		/// must handle null.
		/// </summary>
		string IPluginRef<GeomBifrost>.OutputName
		{
			get
			{
				return null;
			}
		}
		
	
	
		/// <summary>
		/// A null renderer yields null instead of an exception; what an unknown name returns is
		/// decided by renderer.GetPlugin.
		/// </summary>
		public static GeomBifrost GetInstance(VRayRenderer renderer, string name)
		{
			GeomBifrost plugin = null;
			if( renderer != null )
			{
				plugin = renderer.GetPlugin<GeomBifrost>(name);
			}
			return plugin;
		}
		
		/// <summary>
		/// Guards a null renderer like GetInstance, then asks the renderer to create a plugin under
		/// the name.
		/// </summary>
		public static GeomBifrost NewInstance(VRayRenderer renderer, string name)
		{
			GeomBifrost plugin = null;
			if( renderer != null )
			{
				plugin = renderer.NewPlugin<GeomBifrost>(name);
			}
			return plugin;
		}
		

		/// <summary>
		/// The getter casts with as, so a stored non-string comes back null rather than throwing.
		/// The setter discards SetValue's bool, so use Set_File to learn whether a write was
		/// accepted.
		/// </summary>
		public string File
		{
			get { return GetValue("file") as string; }
			set  { SetValue("file", value); }
		}
		
		/// <summary>
		/// Reads the same key at the given time; the key must match the property's exactly or the
		/// two views address different parameters.
		/// </summary>
		public string Get_File(double time)
		{
			return GetValue("file", time) as string;
		}
		
		/// <summary>
		/// Returns SetValue's result, the only success signal this wrapper gives; no path or time
		/// check happens here.
		/// </summary>
		public bool Set_File(string val, double time)
		{
			return SetValue("file", val, time);
		}
	
		
		/// <summary>
		/// The element type asked of GetValueAsList decides how the stored list is read; the setter
		/// hands the caller's list straight to SetValue, with no length check here.
		/// </summary>
		public IList<int> Stream
		{
			get { return GetValueAsList<int>("stream"); }
			set  { SetValue("stream", value); }
		}
		
		public IList<int> Get_Stream(double time)
		{
			return GetValueAsList<int>("stream", time);
		}
		
		public bool Set_Stream(IList<int> val, double time)
		{
			return SetValue("stream", val, time);
		}
	
		
		public string RenderGrid
		{
			get { return GetValue("render_grid") as string; }
			set  { SetValue("render_grid", value); }
		}
		
		public string Get_RenderGrid(double time)
		{
			return GetValue("render_grid", time) as string;
		}
		
		public bool Set_RenderGrid(string val, double time)
		{
			return SetValue("render_grid", val, time);
		}
	
		
		public string VelocityGrid
		{
			get { return GetValue("velocity_grid") as string; }
			set  { SetValue("velocity_grid", value); }
		}
		
		public string Get_VelocityGrid(double time)
		{
			return GetValue("velocity_grid", time) as string;
		}
		
		public bool Set_VelocityGrid(string val, double time)
		{
			return SetValue("velocity_grid", val, time);
		}
	
		
		public bool DelayLoad
		{
			get { return GetValueAsBool("delay_load"); }
			set  { SetValue("delay_load", value); }
		}
		
		public bool Get_DelayLoad(double time)
		{
			return GetValueAsBool("delay_load", time);
		}
		
		public bool Set_DelayLoad(bool val, double time)
		{
			return SetValue("delay_load", val, time);
		}
	
		
		/// <summary>
		/// Plain int passed to SetValue with no range check in this wrapper.
		/// </summary>
		public int Interpolation
		{
			get { return GetValueAsInt("interpolation"); }
			set  { SetValue("interpolation", value); }
		}
		
		public int Get_Interpolation(double time)
		{
			return GetValueAsInt("interpolation", time);
		}
		
		public bool Set_Interpolation(int val, double time)
		{
			return SetValue("interpolation", val, time);
		}
	
		
		public bool PrimaryVisibility
		{
			get { return GetValueAsBool("primary_visibility"); }
			set  { SetValue("primary_visibility", value); }
		}
		
		public bool Get_PrimaryVisibility(double time)
		{
			return GetValueAsBool("primary_visibility", time);
		}
		
		public bool Set_PrimaryVisibility(bool val, double time)
		{
			return SetValue("primary_visibility", val, time);
		}
	
		
		public IList<Vector> Positions
		{
			get { return GetValueAsList<Vector>("positions"); }
			set  { SetValue("positions", value); }
		}
		
		public IList<Vector> Get_Positions(double time)
		{
			return GetValueAsList<Vector>("positions", time);
		}
		
		public bool Set_Positions(IList<Vector> val, double time)
		{
			return SetValue("positions", val, time);
		}
	
		
		public IList<Vector> Velocities
		{
			get { return GetValueAsList<Vector>("velocities"); }
			set  { SetValue("velocities", value); }
		}
		
		public IList<Vector> Get_Velocities(double time)
		{
			return GetValueAsList<Vector>("velocities", time);
		}
		
		public bool Set_Velocities(IList<Vector> val, double time)
		{
			return SetValue("velocities", val, time);
		}
	
		
		public IList<float> UserScalar1PP
		{
			get { return GetValueAsList<float>("userScalar1PP"); }
			set  { SetValue("userScalar1PP", value); }
		}
		
		public IList<float> Get_UserScalar1PP(double time)
		{
			return GetValueAsList<float>("userScalar1PP", time);
		}
		
		public bool Set_UserScalar1PP(IList<float> val, double time)
		{
			return SetValue("userScalar1PP", val, time);
		}
	
		
		public IList<int> Ids
		{
			get { return GetValueAsList<int>("ids"); }
			set  { SetValue("ids", value); }
		}
		
		public IList<int> Get_Ids(double time)
		{
			return GetValueAsList<int>("ids", time);
		}
		
		public bool Set_Ids(IList<int> val, double time)
		{
			return SetValue("ids", val, time);
		}
	
		
		public IList<float> AgePp
		{
			get { return GetValueAsList<float>("age_pp"); }
			set  { SetValue("age_pp", value); }
		}
		
		public IList<float> Get_AgePp(double time)
		{
			return GetValueAsList<float>("age_pp", time);
		}
		
		public bool Set_AgePp(IList<float> val, double time)
		{
			return SetValue("age_pp", val, time);
		}
	
		
		public IList<Color> AccelerationPp
		{
			get { return GetValueAsList<Color>("acceleration_pp"); }
			set  { SetValue("acceleration_pp", value); }
		}
		
		public IList<Color> Get_AccelerationPp(double time)
		{
			return GetValueAsList<Color>("acceleration_pp", time);
		}
		
		public bool Set_AccelerationPp(IList<Color> val, double time)
		{
			return SetValue("acceleration_pp", val, time);
		}
	
		
		public IList<float> TextureCoordU
		{
			get { return GetValueAsList<float>("texture_coord_u"); }
			set  { SetValue("texture_coord_u", value); }
		}
		
		public IList<float> Get_TextureCoordU(double time)
		{
			return GetValueAsList<float>("texture_coord_u", time);
		}
		
		public bool Set_TextureCoordU(IList<float> val, double time)
		{
			return SetValue("texture_coord_u", val, time);
		}
	
		
		public IList<float> TextureCoordV
		{
			get { return GetValueAsList<float>("texture_coord_v"); }
			set  { SetValue("texture_coord_v", value); }
		}
		
		public IList<float> Get_TextureCoordV(double time)
		{
			return GetValueAsList<float>("texture_coord_v", time);
		}
		
		public bool Set_TextureCoordV(IList<float> val, double time)
		{
			return SetValue("texture_coord_v", val, time);
		}
	
	}
}
