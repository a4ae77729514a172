/*
 * Wraps one renderer object of this type, exposing three string settings, a color, two ints and a
 * bool. Each is a property plus timed Get_/Set_ methods that pass a fixed key to the base class.
 * GetInstance and NewInstance return null when the renderer is null.
 */
namespace VRay.Plugins
{
	public class GeomPartio : VRay.Plugins.Plugin, VRay.Plugins.IPluginRef<GeomPartio>, VRay.Plugins.IGeometrySourcePluginCategory
	{
		/// <summary>
		/// Internal, so outside code uses GetInstance or NewInstance.
		/// </summary>
		internal GeomPartio(VRay.VRayRenderer renderer, string name) : base(renderer, name)
		{
		}

		internal GeomPartio(VRay.VRayRenderer renderer, long pluginID) : base(renderer, pluginID)
		{
		}

		GeomPartio VRay.Plugins.IPluginRef<GeomPartio>.Plugin
		{
			get { return this; }
		}

		string VRay.Plugins.IPluginRef<GeomPartio>.OutputName
		{
			get { return null; }
		}

		public static GeomPartio GetInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPartio plugin = null;
			if (renderer != null)
			{
				plugin = renderer.GetPlugin<GeomPartio>(name);
			}
			return plugin;
		}

		public static GeomPartio NewInstance(VRay.VRayRenderer renderer, string name)
		{
			GeomPartio plugin = null;
			if (renderer != null)
			{
				plugin = renderer.NewPlugin<GeomPartio>(name);
			}
			return plugin;
		}

	#region Public properties

		///////////////////////////////////////////////////////////////////////
		/// Properties 
		/// 
		///

		public string Directory
		{
			// GetValue returns an object and the as cast turns any non-string into null instead of
			// throwing, so null can mean no string or a value of another type.
			get { return base.GetValue("directory") as string; }
			set { base.SetValue("directory", value); }
		}
		public string Get_Directory(double time)
		{
			// Same as cast on the timed read, with the same null outcome.
			return base.GetValue("directory", time) as string;
		}
		public bool Set_Directory(string val, double time)
		{
			return base.SetValue("directory", val, time);
		}

		public string Prefix
		{
			get { return base.GetValue("prefix") as string; }
			set { base.SetValue("prefix", value); }
		}
		public string Get_Prefix(double time)
		{
			return base.GetValue("prefix", time) as string;
		}
		public bool Set_Prefix(string val, double time)
		{
			return base.SetValue("prefix", val, time);
		}

		/// <summary>
		/// Third string key, format, with the same null-on-non-string rule.
		/// </summary>
		public string Format
		{
			get { return base.GetValue("format") as string; }
			set { base.SetValue("format", value); }
		}
		public string Get_Format(double time)
		{
			return base.GetValue("format", time) as string;
		}
		public bool Set_Format(string val, double time)
		{
			return base.SetValue("format", val, time);
		}

		public VRay.Color DefaultColor
		{
			// Read with GetValueAsColor as one VRay.Color, not a list.
			get { return base.GetValueAsColor("default_color"); }
			set { base.SetValue("default_color", value); }
		}
		public VRay.Color Get_DefaultColor(double time)
		{
			return base.GetValueAsColor("default_color", time);
		}
		public bool Set_DefaultColor(VRay.Color val, double time)
		{
			return base.SetValue("default_color", val, time);
		}

		/// <summary>
		/// Int with no range check here; negative offsets are passed on as given.
		/// </summary>
		public int CacheOffset
		{
			get { return base.GetValueAsInt("cache_offset"); }
			set { base.SetValue("cache_offset", value); }
		}
		public int Get_CacheOffset(double time)
		{
			return base.GetValueAsInt("cache_offset", time);
		}
		public bool Set_CacheOffset(int val, double time)
		{
			return base.SetValue("cache_offset", val, time);
		}

		/// <summary>
		/// Int under by_frame; zero or negative values are not rejected by this class.
		/// </summary>
		public int ByFrame
		{
			get { return base.GetValueAsInt("by_frame"); }
			set { base.SetValue("by_frame", value); }
		}
		public int Get_ByFrame(double time)
		{
			return base.GetValueAsInt("by_frame", time);
		}
		public bool Set_ByFrame(int val, double time)
		{
			return base.SetValue("by_frame", val, time);
		}

		public bool Static
		{
			// Bool under static; the property setter drops the base result, Set_Static returns it.
			get { return base.GetValueAsBool("static"); }
			set { base.SetValue("static", value); }
		}
		public bool Get_Static(double time)
		{
			return base.GetValueAsBool("static", time);
		}
		public bool Set_Static(bool val, double time)
		{
			return base.SetValue("static", val, time);
		}

	#endregion // Public properties
	}
}
